/*
 * Builds SQL text for inserting, updating and deleting rows of trucking_booking_tbl, and reads
 * bookings back into IBooking objects through one shared SELECT with joins. The get*String methods
 * turn an IBooking into a complete statement by joining literal SQL with the object's values. The
 * trucking_booking_tbl_* methods pass that text to the truckingDataHandler instance for execution.
 * SelectListData and SelectOneData add a caller's clause to the shared SELECT, open their own
 * connection, and map each row through GetDataReader. Every public method takes a null IBooking as
 * a no-op, and exceptions are rethrown to the caller.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data;
using truckingDataTypes;

namespace truckingDataHandles
{
    /// <summary>
    /// Keeps no per-call state. Its two fields are set once per instance: DBHandle runs the write
    /// statements, and strQuery is the fixed SELECT that the read methods extend. An instance can
    /// therefore be reused for any number of calls.
    /// </summary>
    public class truckingBookingHandler
    {
        #region Member Variable
        /// <summary>
        /// Used only by the three trucking_booking_tbl_* methods. The read methods open their own
        /// SqlConnection from truckingDataHandler.strCon and do not use this handle.
        /// </summary>
        truckingDataHandler DBHandle = new truckingDataHandler();
        /// <summary>
        /// Base SELECT for both read methods, which add the caller's text to the end. The final
        /// join ends with a space, so a suffix such as "WHERE trucking_booking_pkey = 5" can follow
        /// it directly. The place, district and placetext tables are each joined more than once,
        /// for the A side and the B side, so their columns are given aliases like
        /// trucking_aplace_name and trucking_bplacetextdistrict_group2. GetDataReader reads those
        /// alias names. Because every join is a LEFT JOIN, a booking still comes back when a linked
        /// row is missing, and that row's joined columns are NULL.
        /// </summary>
        String strQuery = String.Format(@"SELECT *, APlace.trucking_place_name AS trucking_aplace_name,
                                                             APlaceDistrict.trucking_district_group1 AS trucking_aplacedistrict_group1,
                                                             APlaceDistrict.trucking_district_group2 AS trucking_aplacedistrict_group2,
                                                             APlaceText.trucking_placetext_name AS trucking_aplacetext_name,
                                                             APlaceTextDistrict.trucking_district_group1 AS trucking_aplacetextdistrict_group1,
                                                             APlaceTextDistrict.trucking_district_group2 AS trucking_aplacetextdistrict_group2,
                                                             BPlace.trucking_place_name AS trucking_bplace_name,
                                                             BPlaceDistrict.trucking_district_group1 AS trucking_bplacedistrict_group1,
                                                             BPlaceDistrict.trucking_district_group2 AS trucking_bplacedistrict_group2,
                                                             BPlaceText.trucking_placetext_name AS trucking_bplacetext_name,
                                                             BPlaceTextDistrict.trucking_district_group1 AS trucking_bplacetextdistrict_group1,
                                                             BPlaceTextDistrict.trucking_district_group2 AS trucking_bplacetextdistrict_group2
                                                        FROM trucking_booking_tbl LEFT JOIN trucking_agent_tbl ON trucking_booking_fkey_agent = trucking_agent_pkey 
                                                                                  LEFT JOIN trucking_customer_tbl ON trucking_booking_fkey_customer = trucking_customer_pkey 
                                                                                  LEFT JOIN trucking_place_tbl AS APlace ON trucking_booking_fkey_aplace = APlace.trucking_place_pkey
                                                                                  LEFT JOIN trucking_district_tbl AS APlaceDistrict ON APlace.trucking_place_fkey_district = APlaceDistrict.trucking_district_pkey
                                                                                  LEFT JOIN trucking_placetext_tbl AS APlaceText ON trucking_booking_fkey_aplacetext = APlaceText.trucking_placetext_pkey
                                                                                  LEFT JOIN trucking_district_tbl AS APlaceTextDistrict ON APlaceText.trucking_placetext_fkey_district = APlaceTextDistrict.trucking_district_pkey
                                                                                  LEFT JOIN trucking_place_tbl AS BPlace ON trucking_booking_fkey_bplace = BPlace.trucking_place_pkey
                                                                                  LEFT JOIN trucking_district_tbl AS BPlaceDistrict ON BPlace.trucking_place_fkey_district = BPlaceDistrict.trucking_district_pkey
                                                                                  LEFT JOIN trucking_placetext_tbl AS BPlaceText ON trucking_booking_fkey_bplacetext = BPlaceText.trucking_placetext_pkey
                                                                                  LEFT JOIN trucking_district_tbl AS BPlaceTextDistrict ON BPlaceText.trucking_placetext_fkey_district = BPlaceTextDistrict.trucking_district_pkey
                                                                                  LEFT JOIN trucking_trans_tbl ON trucking_booking_fkey_resulttrans = trucking_trans_pkey
                                                                                  LEFT JOIN trucking_car_tbl ON trucking_booking_fkey_resultcar = trucking_car_pkey
                                                                                  LEFT JOIN trucking_agentstaff_tbl ON trucking_booking_fkey_agentstaff=  trucking_agentstaff_pkey ");
        #endregion

        #region Query Functions
        /// <summary>
        /// Returns an INSERT statement that carries every booking column except
        /// trucking_booking_pkey. That key is left out of the column list, so its value comes from
        /// the table's own definition. The column names and the VALUES list must stay in the same
        /// order, because each value lands in whichever column holds its position.
        /// </summary>
        public string getInsertString(IBooking iData)
        {
            // This local hides the field of the same name, so nothing in this method touches the
            // shared SELECT.
            string strQuery = string.Empty;

            // A null booking gives an empty string, not an exception. trucking_booking_tbl_Insert
            // checks for null before it gets here.
            if (iData == null) return strQuery;

            try
            {
                // String values are wrapped in single quotes, and any quote inside them is doubled
                // so the text stays one SQL literal: O'Neil becomes 'O''Neil'. Numeric keys and
                // amounts are written without quotes through ToString. Only trucking_booking_doc
                // has a null fallback (?? string.Empty). Every other string property must be
                // non-null, or Replace throws NullReferenceException. The flags that GetDataReader
                // reads with Convert.ToBoolean are written here through Convert.ToInt32, so a true
                // value becomes 1 and a false one 0.
                strQuery = "INSERT INTO trucking_booking_tbl ( trucking_booking_fkey_ordering,\r\n                                                                 trucking_booking_fkey_car,\r\n                                                                 trucking_booking_billtype,\r\n                                                                 trucking_booking_carcode1,\r\n                                                                 trucking_booking_carcode2,\r\n                                                                 trucking_booking_close,\r\n                                                                 trucking_booking_status,\r\n                                                                 trucking_booking_no1,\r\n                                                                 trucking_booking_no2,\r\n                                                                 trucking_booking_firstdate,\r\n                                                                 trucking_booking_division,\r\n                                                                 trucking_booking_fkey_agent,\r\n                                                                 trucking_booking_inout,\r\n                                                                 trucking_booking_resulttype,\r\n                                                                 trucking_booking_fkey_customer,\r\n                                                                 trucking_booking_aplacecheck,\r\n                                                                 trucking_booking_fkey_aplace,\r\n                                                                 trucking_booking_aplacepackcheck,\r\n                                                                 trucking_booking_fkey_aplacestaff,\r\n                                                                 trucking_booking_fkey_aplacetext,\r\n                                                                 trucking_booking_pickupestdate,\r\n                                                                 trucking_booking_pickupesttime,\r\n                                                                 trucking_booking_bplacecheck,\r\n                                                                 trucking_booking_fkey_bplace,\r\n                                                                 trucking_booking_bplacepackcheck,\r\n                                                                 trucking_booking_fkey_bplacestaff,\r\n                                                                 trucking_booking_fkey_bplacetext,\r\n                                                                 trucking_booking_arriveestdate,\r\n                                                                 trucking_booking_arriveesttime,\r\n                                                                 trucking_booking_memo,\r\n                                                                 trucking_booking_carmemo,\r\n                                                                 trucking_booking_resultinfo,\r\n                                                                 trucking_booking_fkey_resulttrans,\r\n                                                                 trucking_booking_fkey_resultcar,\r\n                                                                 trucking_booking_resultprice,\r\n                                                                 trucking_booking_estpcs,\r\n                                                                 trucking_booking_estkgs,\r\n                                                                 trucking_booking_pickup,\r\n                                                                 trucking_booking_realpcs,\r\n                                                                 trucking_booking_realkgs,\r\n                                                                 trucking_booking_pickuprealdate,\r\n                                                                 trucking_booking_pickuprealtime,\r\n                                                                 trucking_booking_arriverealdate,\r\n                                                                 trucking_booking_arriverealtime,\r\n                                                                 trucking_booking_doc,\r\n                                                                 trucking_booking_dimension,\r\n                                                                 trucking_booking_totalcbm,\r\n                                                                 trucking_booking_totalkgs,\r\n                                                                 trucking_booking_price,\r\n                                                                 trucking_booking_priceclose,\r\n                                                                 trucking_booking_section,\r\n                                                                 trucking_booking_pricetype,\r\n                                                                 trucking_booking_program,\r\n                                                                 trucking_booking_pricecartype1,\r\n                                                                 trucking_booking_pricecarqty1,\r\n                                                                 trucking_booking_pricecartype2,\r\n                                                                 trucking_booking_pricecarqty2,\r\n                                                                 trucking_booking_pricememo,\r\n                                                                 trucking_booking_awb,\r\n                                                                 trucking_booking_smscheck,\r\n                                                                 trucking_booking_fkey_agentstaff ) VALUES ( "
                    + iData.trucking_booking_fkey_ordering.ToString() + ", "
                    + iData.trucking_booking_fkey_car.ToString() + ", '"
                    + iData.trucking_booking_billtype.Replace("'", "''") + "', '"
                    + iData.trucking_booking_carcode1.Replace("'", "''") + "', '"
                    + iData.trucking_booking_carcode2.Replace("'", "''") + "', '"
                    + iData.trucking_booking_close.Replace("'", "''") + "', '"
                    + iData.trucking_booking_status.Replace("'", "''") + "', '"
                    + iData.trucking_booking_no1.Replace("'", "''") + "', '"
                    + iData.trucking_booking_no2.Replace("'", "''") + "', '"
                    + iData.trucking_booking_firstdate.Replace("'", "''") + "', "
                    + Convert.ToInt32(iData.trucking_booking_division).ToString() + ", "
                    + iData.trucking_booking_fkey_agent.ToString() + ", '"
                    + iData.trucking_booking_inout.Replace("'", "''") + "', '"
                    + iData.trucking_booking_resulttype.Replace("'", "''") + "', "
                    + iData.trucking_booking_fkey_customer.ToString() + ", "
                    + Convert.ToInt32(iData.trucking_booking_aplacecheck).ToString() + ", "
                    + iData.trucking_booking_fkey_aplace.ToString() + ", "
                    + Convert.ToInt32(iData.trucking_booking_aplacepackcheck).ToString() + ", "
                    + iData.trucking_booking_fkey_aplacestaff.ToString() + ", "
                    + iData.trucking_booking_fkey_aplacetext.ToString() + ", '"
                    + iData.trucking_booking_pickupestdate.Replace("'", "''") + "', '"
                    + iData.trucking_booking_pickupesttime.Replace("'", "''") + "', "
                    + Convert.ToInt32(iData.trucking_booking_bplacecheck).ToString() + ", "
                    + iData.trucking_booking_fkey_bplace.ToString() + ", "
                    + Convert.ToInt32(iData.trucking_booking_bplacepackcheck).ToString() + ", "
                    + iData.trucking_booking_fkey_bplacestaff.ToString() + ", "
                    + iData.trucking_booking_fkey_bplacetext.ToString() + ", '"
                    + iData.trucking_booking_arriveestdate.Replace("'", "''") + "', '"
                    + iData.trucking_booking_arriveesttime.Replace("'", "''") + "', '"
                    + iData.trucking_booking_memo.Replace("'", "''") + "', '"
                    + iData.trucking_booking_carmemo.Replace("'", "''") + "', '"
                    + iData.trucking_booking_resultinfo.Replace("'", "''") + "', "
                    + iData.trucking_booking_fkey_resulttrans.ToString() + ", "
                    + iData.trucking_booking_fkey_resultcar.ToString() + ", "
                    + iData.trucking_booking_resultprice.ToString() + ", "
                    + iData.trucking_booking_estpcs.ToString() + ", "
                    + iData.trucking_booking_estkgs.ToString() + ", "
                    + Convert.ToInt32(iData.trucking_booking_pickup).ToString() + ", "
                    + iData.trucking_booking_realpcs.ToString() + ", "
                    + iData.trucking_booking_realkgs.ToString() + ", '"
                    + iData.trucking_booking_pickuprealdate.Replace("'", "''") + "', '"
                    + iData.trucking_booking_pickuprealtime.Replace("'", "''") + "', '"
                    + iData.trucking_booking_arriverealdate.Replace("'", "''") + "', '"
                    + iData.trucking_booking_arriverealtime.Replace("'", "''") + "', '"
                    + (iData.trucking_booking_doc ?? string.Empty).Replace("'", "''") + "', '"
                    + iData.trucking_booking_dimension.Replace("'", "''") + "', "
                    + iData.trucking_booking_totalcbm.ToString() + ", "
                    + iData.trucking_booking_totalkgs.ToString() + ", "
                    + iData.trucking_booking_price.ToString() + ", "
                    + Convert.ToInt32(iData.trucking_booking_priceclose).ToString() + ", '"
                    + iData.trucking_booking_section.Replace("'", "''") + "', "
                    + Convert.ToInt32(iData.trucking_booking_pricetype).ToString() + ", '"
                    + iData.trucking_booking_program.Replace("'", "''") + "', '"
                    + iData.trucking_booking_pricecartype1.Replace("'", "''") + "', "
                    + iData.trucking_booking_pricecarqty1.ToString() + ", '"
                    + iData.trucking_booking_pricecartype2.Replace("'", "''") + "', "
                    + iData.trucking_booking_pricecarqty2.ToString() + ", '"
                    + iData.trucking_booking_pricememo.Replace("'", "''") + "', '"
                    + iData.trucking_booking_awb.Replace("'", "''") + "', "
                    + Convert.ToInt32(iData.trucking_booking_smscheck).ToString() + ", "
                    + iData.trucking_booking_fkey_agentstaff.ToString()
                    + " ) ";

                // The finished text is returned without being run. trucking_booking_tbl_Insert
                // runs it, or a caller can run it in a batch of its own.
                return strQuery;
            }
            catch (Exception ex)
            {
                // Any exception raised while the string is built, such as a null string property,
                // goes on to the caller.
                throw ex;
            }
        }
        /// <summary>
        /// Returns an UPDATE that overwrites every column except the key with the booking's current
        /// values. Fields the caller did not change are therefore written back as they are held in
        /// iData. The row is chosen only by trucking_booking_pkey. A key that matches no row makes
        /// a statement that changes nothing.
        /// </summary>
        public string getUpdateString(IBooking iData)
        {
            // A local that hides the strQuery field, the same as in getInsertString.
            string strQuery = string.Empty;

            // A null booking gives an empty string, so no statement is built.
            if (iData == null) return strQuery;

            try
            {
                // Quoting and flag handling match getInsertString. Strings are single-quoted with
                // inner quotes doubled, flags go through Convert.ToInt32, and only
                // trucking_booking_doc is guarded against null. The SET list and the insert list
                // name the same columns. A column added to one list must also be added to the
                // other, and to GetDataReader, or the round trip drops it.
                strQuery = "UPDATE trucking_booking_tbl SET trucking_booking_fkey_ordering = "
                    + iData.trucking_booking_fkey_ordering.ToString() + ", trucking_booking_fkey_car = "
                    + iData.trucking_booking_fkey_car.ToString() + ", trucking_booking_billtype = '"
                    + iData.trucking_booking_billtype.Replace("'", "''") + "', trucking_booking_carcode1 = '"
                    + iData.trucking_booking_carcode1.Replace("'", "''") + "', trucking_booking_carcode2 = '"
                    + iData.trucking_booking_carcode2.Replace("'", "''") + "', trucking_booking_close = '"
                    + iData.trucking_booking_close.Replace("'", "''") + "', trucking_booking_status = '"
                    + iData.trucking_booking_status.Replace("'", "''") + "', trucking_booking_no1 = '"
                    + iData.trucking_booking_no1.Replace("'", "''") + "', trucking_booking_no2 = '"
                    + iData.trucking_booking_no2.Replace("'", "''") + "', trucking_booking_firstdate = '"
                    + iData.trucking_booking_firstdate.Replace("'", "''") + "', trucking_booking_division = "
                    + Convert.ToInt32(iData.trucking_booking_division).ToString() + ", trucking_booking_fkey_agent = "
                    + iData.trucking_booking_fkey_agent.ToString() + ", trucking_booking_inout = '"
                    + iData.trucking_booking_inout.Replace("'", "''") + "', trucking_booking_resulttype = '"
                    + iData.trucking_booking_resulttype.Replace("'", "''") + "', trucking_booking_fkey_customer = "
                    + iData.trucking_booking_fkey_customer.ToString() + ", trucking_booking_aplacecheck = "
                    + Convert.ToInt32(iData.trucking_booking_aplacecheck).ToString() + ", trucking_booking_fkey_aplace = "
                    + iData.trucking_booking_fkey_aplace.ToString() + ", trucking_booking_aplacepackcheck = "
                    + Convert.ToInt32(iData.trucking_booking_aplacepackcheck).ToString() + ", trucking_booking_fkey_aplacestaff = "
                    + iData.trucking_booking_fkey_aplacestaff.ToString() + ", trucking_booking_fkey_aplacetext = "
                    + iData.trucking_booking_fkey_aplacetext.ToString() + ", trucking_booking_pickupestdate = '"
                    + iData.trucking_booking_pickupestdate.Replace("'", "''") + "', trucking_booking_pickupesttime = '"
                    + iData.trucking_booking_pickupesttime.Replace("'", "''") + "', trucking_booking_bplacecheck = "
                    + Convert.ToInt32(iData.trucking_booking_bplacecheck).ToString() + ", trucking_booking_fkey_bplace = "
                    + iData.trucking_booking_fkey_bplace.ToString() + ", trucking_booking_bplacepackcheck = "
                    + Convert.ToInt32(iData.trucking_booking_bplacepackcheck).ToString() + ", trucking_booking_fkey_bplacestaff = "
                    + iData.trucking_booking_fkey_bplacestaff.ToString() + ", trucking_booking_fkey_bplacetext = "
                    + iData.trucking_booking_fkey_bplacetext.ToString() + ", trucking_booking_arriveestdate = '"
                    + iData.trucking_booking_arriveestdate.Replace("'", "''") + "', trucking_booking_arriveesttime = '"
                    + iData.trucking_booking_arriveesttime.Replace("'", "''") + "', trucking_booking_memo = '"
                    + iData.trucking_booking_memo.Replace("'", "''") + "', trucking_booking_carmemo = '"
                    + iData.trucking_booking_carmemo.Replace("'", "''") + "', trucking_booking_resultinfo = '"
                    + iData.trucking_booking_resultinfo.Replace("'", "''") + "', trucking_booking_fkey_resulttrans = "
                    + iData.trucking_booking_fkey_resulttrans.ToString() + ", trucking_booking_fkey_resultcar = "
                    + iData.trucking_booking_fkey_resultcar.ToString() + ", trucking_booking_resultprice = "
                    + iData.trucking_booking_resultprice.ToString() + ", trucking_booking_estpcs = "
                    + iData.trucking_booking_estpcs.ToString() + ", trucking_booking_estkgs = "
                    + iData.trucking_booking_estkgs.ToString() + ", trucking_booking_pickup = "
                    + Convert.ToInt32(iData.trucking_booking_pickup).ToString() + ", trucking_booking_realpcs = "
                    + iData.trucking_booking_realpcs.ToString() + ", trucking_booking_realkgs = "
                    + iData.trucking_booking_realkgs.ToString() + ", trucking_booking_pickuprealdate = '"
                    + iData.trucking_booking_pickuprealdate.Replace("'", "''") + "', trucking_booking_pickuprealtime = '"
                    + iData.trucking_booking_pickuprealtime.Replace("'", "''") + "', trucking_booking_arriverealdate = '"
                    + iData.trucking_booking_arriverealdate.Replace("'", "''") + "', trucking_booking_arriverealtime = '"
                    + iData.trucking_booking_arriverealtime.Replace("'", "''") + "', trucking_booking_doc = '"
                    + (iData.trucking_booking_doc ?? string.Empty).Replace("'", "''") + "', trucking_booking_dimension = '"
                    + iData.trucking_booking_dimension.Replace("'", "''") + "', trucking_booking_totalcbm = "
                    + iData.trucking_booking_totalcbm.ToString() + ", trucking_booking_totalkgs = "
                    + iData.trucking_booking_totalkgs.ToString() + ", trucking_booking_price = "
                    + iData.trucking_booking_price.ToString() + ", trucking_booking_priceclose = "
                    + Convert.ToInt32(iData.trucking_booking_priceclose).ToString() + ", trucking_booking_section = '"
                    + iData.trucking_booking_section.Replace("'", "''") + "', trucking_booking_pricetype = "
                    + Convert.ToInt32(iData.trucking_booking_pricetype).ToString() + ", trucking_booking_program = '"
                    + iData.trucking_booking_program.Replace("'", "''") + "', trucking_booking_pricecartype1 = '"
                    + iData.trucking_booking_pricecartype1.Replace("'", "''") + "', trucking_booking_pricecarqty1 = "
                    + iData.trucking_booking_pricecarqty1.ToString() + ", trucking_booking_pricecartype2 = '"
                    + iData.trucking_booking_pricecartype2.Replace("'", "''") + "', trucking_booking_pricecarqty2 = "
                    + iData.trucking_booking_pricecarqty2.ToString() + ", trucking_booking_pricememo = '"
                    + iData.trucking_booking_pricememo.Replace("'", "''") + "', trucking_booking_awb = '"
                    + iData.trucking_booking_awb.Replace("'", "''") + "', trucking_booking_smscheck = "
                    + Convert.ToInt32(iData.trucking_booking_smscheck).ToString() + ", trucking_booking_fkey_agentstaff = "
                    + iData.trucking_booking_fkey_agentstaff.ToString() + " WHERE trucking_booking_pkey = "
                    + iData.trucking_booking_pkey.ToString()
                    + " ";

                // The trailing space in the text lets a caller add more SQL directly after the
                // WHERE clause.
                return strQuery;
            }
            catch (Exception ex)
            {
                // Exceptions go to the caller unchanged in type.
                throw ex;
            }
        }
        /// <summary>
        /// Returns a DELETE that targets the single row whose trucking_booking_pkey equals iData's
        /// key. None of the booking's other properties are read, so an IBooking that holds only a
        /// key is enough.
        /// </summary>
        public string getDeleteString(IBooking iData)
        {
            string strQuery = string.Empty;

            // A null booking gives an empty string.
            if (iData == null) return strQuery;

            try
            {
                // The key is written without quotes through ToString. For example, a key of 42
                // gives "DELETE FROM trucking_booking_tbl WHERE trucking_booking_pkey = 42 ".
                strQuery = "DELETE FROM trucking_booking_tbl WHERE trucking_booking_pkey = "
                    + iData.trucking_booking_pkey.ToString()
                    + " ";

                // Returned as text; trucking_booking_tbl_Delete is the method that runs it.
                return strQuery;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region Command Function
        /// <summary>
        /// Builds the statement with getInsertString and runs it through DBHandle.ExecuteNonQuery.
        /// It returns whatever integer that call returns.
        /// </summary>
        public int trucking_booking_tbl_Insert(IBooking iData)
        {
            int intRes = 0;

            // A null booking returns 0 without contacting the database, so callers cannot tell a
            // null input from a statement that reported 0.
            if (iData == null) return intRes;

            try
            {
                string strQuery = getInsertString(iData);

                // Runs on DBHandle's own connection handling, not on the SqlConnection pattern the
                // read methods use.
                intRes = DBHandle.ExecuteNonQuery(strQuery);

                return intRes;
            }
            catch (Exception ex)
            {
                // Errors from building or running the statement are passed up.
                throw ex;
            }
        }
        /// <summary>
        /// Builds the UPDATE with getUpdateString and runs it through DBHandle.ExecuteNonQuery. It
        /// returns that call's integer result, or 0 for a null booking.
        /// </summary>
        public int trucking_booking_tbl_Update(IBooking iData)
        {
            int intRes = 0;

            // The null check comes before any database work, so nothing is sent.
            if (iData == null) return intRes;

            try
            {
                string strQuery = getUpdateString(iData);

                // The WHERE clause uses only trucking_booking_pkey, so iData must carry the key of
                // an existing row for the update to reach it.
                intRes = DBHandle.ExecuteNonQuery(strQuery);

                return intRes;
            }
            catch (Exception ex)
            {
                // Failures are passed on to the caller.
                throw ex;
            }
        }
        /// <summary>
        /// Deletes by key through getDeleteString and DBHandle.ExecuteNonQuery, and returns that
        /// call's integer. A null booking returns 0.
        /// </summary>
        public int trucking_booking_tbl_Delete(IBooking iData)
        {
            int intRes = 0;

            // No statement is built or run for a null booking.
            if (iData == null) return intRes;

            try
            {
                string strQuery = getDeleteString(iData);

                // Only trucking_booking_pkey of iData shapes this statement.
                intRes = DBHandle.ExecuteNonQuery(strQuery);

                return intRes;
            }
            catch (Exception ex)
            {
                // Database errors are passed up.
                throw ex;
            }
        }
        #endregion

        #region Query Return Functions
        /// <summary>
        /// Maps the row the reader currently points at to a new truckingBooking. The caller must
        /// already have called Read and got true. The constructor arguments are positional, so
        /// their order must match the truckingBooking constructor exactly. A wrong pairing of two
        /// values of the same type would compile and silently swap the fields.
        /// </summary>
        public IBooking GetDataReader(SqlDataReader dReader)
        {
            try
            {
                // Columns from trucking_booking_tbl go through Convert.ToInt32, ToDecimal or
                // ToBoolean. These throw InvalidCastException on a database NULL, so those columns
                // must hold values. The joined columns are only read with ToString, which turns a
                // NULL from an unmatched LEFT JOIN into an empty string. Names like
                // trucking_aplace_name come from the aliases in the strQuery field. Names like
                // trucking_agent_code come through unaliased from its SELECT *. Any SELECT fed to
                // this method must supply every name used here.
                IBooking iData = new truckingBooking(
                    Convert.ToInt32(dReader["trucking_booking_pkey"]), Convert.ToInt32(dReader["trucking_booking_fkey_ordering"]),
                    Convert.ToInt32(dReader["trucking_booking_fkey_car"]), dReader["trucking_booking_billtype"].ToString(),
                    dReader["trucking_booking_carcode1"].ToString(), dReader["trucking_booking_carcode2"].ToString(),
                    dReader["trucking_booking_close"].ToString(), dReader["trucking_booking_status"].ToString(),
                    dReader["trucking_booking_no1"].ToString(), dReader["trucking_booking_no2"].ToString(),
                    dReader["trucking_booking_firstdate"].ToString(), Convert.ToBoolean(dReader["trucking_booking_division"]),
                    Convert.ToInt32(dReader["trucking_booking_fkey_agent"]), dReader["trucking_booking_inout"].ToString(),
                    dReader["trucking_booking_resulttype"].ToString(), Convert.ToInt32(dReader["trucking_booking_fkey_customer"]),
                    Convert.ToBoolean(dReader["trucking_booking_aplacecheck"]), Convert.ToInt32(dReader["trucking_booking_fkey_aplace"]),
                    Convert.ToBoolean(dReader["trucking_booking_aplacepackcheck"]), Convert.ToInt32(dReader["trucking_booking_fkey_aplacestaff"]),
                    Convert.ToInt32(dReader["trucking_booking_fkey_aplacetext"]), dReader["trucking_booking_pickupestdate"].ToString(),
                    dReader["trucking_booking_pickupesttime"].ToString(), Convert.ToBoolean(dReader["trucking_booking_bplacecheck"]),
                    Convert.ToInt32(dReader["trucking_booking_fkey_bplace"]), Convert.ToBoolean(dReader["trucking_booking_bplacepackcheck"]),
                    Convert.ToInt32(dReader["trucking_booking_fkey_bplacestaff"]), Convert.ToInt32(dReader["trucking_booking_fkey_bplacetext"]),
                    dReader["trucking_booking_arriveestdate"].ToString(), dReader["trucking_booking_arriveesttime"].ToString(),
                    dReader["trucking_booking_memo"].ToString(), dReader["trucking_booking_carmemo"].ToString(),
                    dReader["trucking_booking_resultinfo"].ToString(), Convert.ToInt32(dReader["trucking_booking_fkey_resulttrans"]),
                    Convert.ToInt32(dReader["trucking_booking_fkey_resultcar"]), Convert.ToInt32(dReader["trucking_booking_resultprice"]),
                    Convert.ToDecimal(dReader["trucking_booking_estpcs"]), Convert.ToDecimal(dReader["trucking_booking_estkgs"]),
                    Convert.ToBoolean(dReader["trucking_booking_pickup"]), Convert.ToDecimal(dReader["trucking_booking_realpcs"]),
                    Convert.ToDecimal(dReader["trucking_booking_realkgs"]), dReader["trucking_booking_pickuprealdate"].ToString(),
                    dReader["trucking_booking_pickuprealtime"].ToString(), dReader["trucking_booking_arriverealdate"].ToString(),
                    dReader["trucking_booking_arriverealtime"].ToString(), dReader["trucking_booking_doc"].ToString(),
                    dReader["trucking_booking_dimension"].ToString(), Convert.ToDecimal(dReader["trucking_booking_totalcbm"]),
                    Convert.ToDecimal(dReader["trucking_booking_totalkgs"]), Convert.ToInt32(dReader["trucking_booking_price"]),
                    Convert.ToBoolean(dReader["trucking_booking_priceclose"]), dReader["trucking_booking_section"].ToString(),
                    Convert.ToBoolean(dReader["trucking_booking_pricetype"]), dReader["trucking_booking_program"].ToString(),
                    dReader["trucking_booking_pricecartype1"].ToString(), Convert.ToInt32(dReader["trucking_booking_pricecarqty1"]),
                    dReader["trucking_booking_pricecartype2"].ToString(), Convert.ToInt32(dReader["trucking_booking_pricecarqty2"]),
                    dReader["trucking_booking_pricememo"].ToString(), dReader["trucking_booking_awb"].ToString(),
                    Convert.ToBoolean(dReader["trucking_booking_smscheck"]), Convert.ToInt32(dReader["trucking_booking_fkey_agentstaff"]),
                    dReader["trucking_agent_code"].ToString(), dReader["trucking_agent_name"].ToString(), dReader["trucking_agent_tel"].ToString(),
                    dReader["trucking_customer_name"].ToString(), dReader["trucking_aplace_name"].ToString(), dReader["trucking_aplacedistrict_group1"].ToString(),
                    dReader["trucking_aplacedistrict_group2"].ToString(), dReader["trucking_aplacetext_name"].ToString(),
                    dReader["trucking_aplacetextdistrict_group1"].ToString(), dReader["trucking_aplacetextdistrict_group2"].ToString(),
                    dReader["trucking_bplace_name"].ToString(), dReader["trucking_bplacedistrict_group1"].ToString(), dReader["trucking_bplacedistrict_group2"].ToString(),
                    dReader["trucking_bplacetext_name"].ToString(), dReader["trucking_bplacetextdistrict_group1"].ToString(),
                    dReader["trucking_bplacetextdistrict_group2"].ToString(), dReader["trucking_trans_code"].ToString(), dReader["trucking_car_ton"].ToString(),
                    dReader["trucking_car_resulttype"].ToString(), dReader["trucking_agentstaff_id"].ToString()
                    );

                // A new object is built for each call, so rows read in a loop do not share state.
                return iData;
            }
            catch (Exception ex)
            {
                // A missing column gives IndexOutOfRangeException, and a bad conversion gives
                // InvalidCastException or FormatException. All of these pass to the caller.
                throw ex;
            }
        }
        /// <summary>
        /// Runs the shared SELECT plus strSelect and returns one IBooking per row, in the order the
        /// reader yields them. strSelect is added as raw SQL, so it must be a valid tail, such as a
        /// WHERE clause, an ORDER BY, or both. An empty string returns every booking. No rows give
        /// an empty list, never null.
        /// </summary>
        public List<IBooking> SelectListData(string strSelect)
        {
            List<IBooking> iList = new List<IBooking>();
            // A fresh connection is made for each call and closed in finally, so calls do not
            // share connection state.
            SqlConnection objcon = new SqlConnection();
            SqlDataReader dReader = null;

            try
            {
                // A newly created SqlConnection starts Closed, so the connection string is set and
                // Open is called on every call.
                if ((objcon.State & ConnectionState.Open) != ConnectionState.Open)
                {
                    objcon.ConnectionString = truckingDataHandler.strCon;
                    objcon.Open();
                }

                // The field strQuery is used here, not a local. The statement is the joined SELECT
                // followed directly by the caller's text.
                SqlCommand dCmd = new SqlCommand(strQuery + strSelect, objcon);
                dCmd.CommandType = CommandType.Text;
                // CommandTimeout is counted in seconds, so a query may run up to 100 seconds
                // before SqlCommand gives up with an exception.
                dCmd.CommandTimeout = 100;

                dReader = dCmd.ExecuteReader();

                // Each Read moves to the next row, and GetDataReader maps the current one. If one
                // row fails to map, the whole call throws and no partial list is returned.
                while (dReader.Read())
                {
                    IBooking iData = GetDataReader(dReader);
                    iList.Add(iData);
                }
            }
            catch (Exception ex)
            {
                // The finally block still runs before the exception reaches the caller.
                throw ex;
            }
            finally
            {
                // The reader is closed before the connection. It is null if Open or ExecuteReader
                // threw first, and the null check covers that case.
                if (dReader != null && !dReader.IsClosed)
                    dReader.Close();

                // The connection is closed only if Open succeeded, so a failed Open does not lead
                // to a second error here.
                if ((objcon.State & ConnectionState.Open) == ConnectionState.Open)
                    objcon.Close();
            }

            // Reached only after a successful read. Every error path has already thrown.
            return iList;
        }
        /// <summary>
        /// Same flow as SelectListData, but it keeps only the first row. It returns null when the
        /// query yields no rows. Any further rows are ignored, so strSelect should narrow the
        /// result to one booking, or add an ORDER BY to choose which row comes first.
        /// </summary>
        public IBooking SelectOneData(string strSelect)
        {
            IBooking iData = null;
            // Each call opens and closes its own connection, just as in SelectListData.
            SqlConnection objcon = new SqlConnection();
            SqlDataReader dReader = null;

            try
            {
                // This always runs for the new connection, which starts Closed.
                if ((objcon.State & ConnectionState.Open) != ConnectionState.Open)
                {
                    objcon.ConnectionString = truckingDataHandler.strCon;
                    objcon.Open();
                }

                // Same composition as the list method: the joined SELECT from the field, then the
                // caller's clause.
                SqlCommand dCmd = new SqlCommand(strQuery + strSelect, objcon);
                dCmd.CommandType = CommandType.Text;
                dCmd.CommandTimeout = 100;

                dReader = dCmd.ExecuteReader();

                // Read is called at most once. A second matching row is never touched, and iData
                // stays null when there is no row.
                if (dReader.Read()) iData = GetDataReader(dReader);
            }
            catch (Exception ex)
            {
                // Connection, command and mapping errors pass up after finally has run.
                throw ex;
            }
            finally
            {
                // Closes the reader first, even when rows are left unread after the first one.
                if (dReader != null && !dReader.IsClosed)
                    dReader.Close();

                // Closes the connection only if it was opened.
                if ((objcon.State & ConnectionState.Open) == ConnectionState.Open)
                    objcon.Close();
            }

            // Null here means no row matched. An error would have thrown instead of reaching this
            // line.
            return iData;
        }
        #endregion
    }
}
