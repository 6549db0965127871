/*
 * Maps order rows between IOrdering objects and trucking_ordering_tbl. Writes take two steps:
 * getInsertString, getUpdateString or getDeleteString turn an IOrdering into literal SQL text, and
 * the matching trucking_ordering_tbl_ method passes that text to
 * truckingDataHandler.ExecuteNonQuery and returns its row count. Reads go the other way:
 * SelectListData and SelectOneData append the caller's clause to a SELECT that left-joins the
 * trans and car tables, and GetDataReader turns each row, joined columns included, into a
 * truckingOrdering. Each read opens and closes its own connection.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data;
using truckingDataTypes;

namespace truckingDataHandles
{
    public class truckingOrderingHandler
    {
        /// <summary>
        /// Used by all three write methods. It keeps no open connection, because its
        /// ExecuteNonQuery opens and closes one per call.
        /// </summary>
        truckingDataHandler DBHandle = new truckingDataHandler();
        /// <summary>
        /// The LEFT JOINs keep an order row even when its trans or car key matches nothing, and the
        /// joined columns are then NULL. strSelect is appended after the last join, so a clause may
        /// filter on any of the three tables, for example "WHERE trucking_car_pkey = 5".
        /// </summary>
        string strQuery = string.Format(@"SELECT * FROM trucking_ordering_tbl LEFT JOIN trucking_trans_tbl ON trucking_ordering_fkey_trans = trucking_trans_pkey
                                                                                       LEFT JOIN trucking_car_tbl ON trucking_ordering_fkey_car = trucking_car_pkey ");

        public truckingOrderingHandler() 
        {
        }

        /// <summary>
        /// Builds one INSERT with every value inlined as a literal. A null iData gives an empty
        /// string. Every string property must be non-null, because calling Replace on null throws
        /// NullReferenceException, which the catch passes on.
        /// </summary>
        public string getInsertString(IOrdering iData)
        {
            string strInsert = string.Empty;
            if (iData == null) return strInsert;

            try
            {
                // The 22 columns and the 22 values below are matched by position, so adding or
                // moving a column means editing both lists at the same spot, and
                // trucking_ordering_pkey is not among them. Text values are wrapped in single
                // quotes with each embedded quote doubled, so a remark of it's is written as
                // 'it''s' and the quote does not end the literal. The keys and the price are
                // written unquoted, and the two boolean flags go through Convert.ToInt32, so true
                // becomes 1 and false becomes 0.
                strInsert = @"INSERT INTO trucking_ordering_tbl ( trucking_ordering_no1,
                                                                  trucking_ordering_no2,
                                                                  trucking_ordering_date,
                                                                  trucking_ordering_status,
                                                                  trucking_ordering_inout,
                                                                  trucking_ordering_fkey_car,
                                                                  trucking_ordering_fkey_trans,
                                                                  trucking_ordering_carcode,
                                                                  trucking_ordering_price,
                                                                  trucking_ordering_priceclose,
                                                                  trucking_ordering_pricememo,
                                                                  trucking_ordering_path,
                                                                  trucking_ordering_priceout,
                                                                  trucking_ordering_pricedate,
                                                                  trucking_ordering_name,
                                                                  trucking_ordering_ceo,
                                                                  trucking_ordering_licenseno,
                                                                  trucking_ordering_corporateno,
                                                                  trucking_ordering_bank,
                                                                  trucking_ordering_account,
                                                                  trucking_ordering_remark,
                                                                  trucking_ordering_fkey_staff ) VALUES ( '" +
                                                                  iData.trucking_ordering_no1.Replace("'", "''") + "', '" +
                                                                  iData.trucking_ordering_no2.Replace("'", "''") + "', '" +
                                                                  iData.trucking_ordering_date.Replace("'", "''") + "', '" +
                                                                  iData.trucking_ordering_status.Replace("'", "''") + "', '" +
                                                                  iData.trucking_ordering_inout.Replace("'", "''") + "', " +
                                                                  iData.trucking_ordering_fkey_car + ", " +
                                                                  iData.trucking_ordering_fkey_trans + ", '" +
                                                                  iData.trucking_ordering_carcode.Replace("'", "''") + "', " +
                                                                  iData.trucking_ordering_price + ", " +
                                                                  Convert.ToInt32(iData.trucking_ordering_priceclose) + ", '" +
                                                                  iData.trucking_ordering_pricememo.Replace("'", "''") + "', '" +
                                                                  iData.trucking_ordering_path.Replace("'", "''") + "', " +
                                                                  Convert.ToInt32(iData.trucking_ordering_priceout) + ", '" +
                                                                  iData.trucking_ordering_pricedate.Replace("'", "''") + "', '" +
                                                                  iData.trucking_ordering_name.Replace("'", "''") + "', '" +
                                                                  iData.trucking_ordering_ceo.Replace("'", "''") + "', '" +
                                                                  iData.trucking_ordering_licenseno.Replace("'", "''") + "', '" +
                                                                  iData.trucking_ordering_corporateno.Replace("'", "''") + "', '" +
                                                                  iData.trucking_ordering_bank.Replace("'", "''") + "', '" +
                                                                  iData.trucking_ordering_account.Replace("'", "''") + "', '" +
                                                                  iData.trucking_ordering_remark.Replace("'", "''") + "', " +
                                                                  iData.trucking_ordering_fkey_staff + " ) ";
                return strInsert;

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Builds an UPDATE that overwrites the same 22 columns the insert writes, with the same
        /// quoted, quote-doubled text and 1/0 flags, and picks the row by trucking_ordering_pkey. A
        /// key that matches no row makes the statement affect 0 rows rather than fail. Null string
        /// properties throw as in getInsertString, and a null iData gives an empty string.
        /// </summary>
        public string getUpdateString(IOrdering iData)
        {
            string strUpdate = string.Empty;
            if (iData == null) return strUpdate;

            try
            {
                // Each fragment ends the previous value and starts the next column's assignment,
                // so the quotes must stay paired: a text column's fragment ends with = ' and the
                // next one begins with ', while numeric columns have no quotes. Example: for pkey
                // 12 the statement ends with WHERE trucking_ordering_pkey = 12.
                strUpdate = @"UPDATE trucking_ordering_tbl SET trucking_ordering_no1 = '" +
                                                                             iData.trucking_ordering_no1.Replace("'", "''") + "', trucking_ordering_no2 = '" +
                                                                             iData.trucking_ordering_no2.Replace("'", "''") + "', trucking_ordering_date = '" +
                                                                             iData.trucking_ordering_date.Replace("'", "''") + "', trucking_ordering_status = '" +
                                                                             iData.trucking_ordering_status.Replace("'", "''") + "', trucking_ordering_inout = '" +
                                                                             iData.trucking_ordering_inout.Replace("'", "''") + "', trucking_ordering_fkey_car = " +
                                                                             iData.trucking_ordering_fkey_car + ", trucking_ordering_fkey_trans = " +
                                                                             iData.trucking_ordering_fkey_trans + ", trucking_ordering_carcode = '" +
                                                                             iData.trucking_ordering_carcode.Replace("'", "''") + "', trucking_ordering_price = " +
                                                                             iData.trucking_ordering_price + ", trucking_ordering_priceclose = " +
                                                                             Convert.ToInt32(iData.trucking_ordering_priceclose) + ", trucking_ordering_pricememo = '" +
                                                                             iData.trucking_ordering_pricememo.Replace("'", "''") + "', trucking_ordering_path = '" +
                                                                             iData.trucking_ordering_path.Replace("'", "''") + "', trucking_ordering_priceout = " +
                                                                             Convert.ToInt32(iData.trucking_ordering_priceout) + ", trucking_ordering_pricedate = '" +
                                                                             iData.trucking_ordering_pricedate.Replace("'", "''") + "', trucking_ordering_name = '" +
                                                                             iData.trucking_ordering_name.Replace("'", "''") + "', trucking_ordering_ceo = '" +
                                                                             iData.trucking_ordering_ceo.Replace("'", "''") + "', trucking_ordering_licenseno = '" +
                                                                             iData.trucking_ordering_licenseno.Replace("'", "''") + "', trucking_ordering_corporateno = '" +
                                                                             iData.trucking_ordering_corporateno.Replace("'", "''") + "', trucking_ordering_bank = '" +
                                                                             iData.trucking_ordering_bank.Replace("'", "''") + "', trucking_ordering_account = '" +
                                                                             iData.trucking_ordering_account.Replace("'", "''") + "', trucking_ordering_remark = '" +
                                                                             iData.trucking_ordering_remark.Replace("'", "''") + "', trucking_ordering_fkey_staff = " +
                                                                             iData.trucking_ordering_fkey_staff + " WHERE trucking_ordering_pkey = " +
                                                                             iData.trucking_ordering_pkey + " ";

                return strUpdate;

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Reads only trucking_ordering_pkey and ignores every other property, so an IOrdering with
        /// only the key filled in is enough. Example: pkey 7 gives DELETE FROM
        /// trucking_ordering_tbl WHERE trucking_ordering_pkey = 7.
        /// </summary>
        public string getDeleteString(IOrdering iData)
        {
            string strDelete = string.Empty;
            if (iData == null) return strDelete;

            try
            {
                strDelete = @"DELETE FROM trucking_ordering_tbl WHERE trucking_ordering_pkey = " + iData.trucking_ordering_pkey + " ";

                return strDelete;

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Returns the affected row count from ExecuteNonQuery, or 0 for a null iData without
        /// touching the database. Errors from building the string or from SQL Server propagate to
        /// the caller.
        /// </summary>
        public int trucking_ordering_tbl_Insert(IOrdering iData)
        {
            int RtnValue = 0;
            if (iData == null) return RtnValue;

            try
            {
                string strInsert = getInsertString(iData);

                // A non-null iData always yields a non-empty statement here, because
                // getInsertString returns an empty string only for null.
                RtnValue = DBHandle.ExecuteNonQuery(strInsert);

                return RtnValue;

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Returns how many rows the UPDATE changed. 0 means no row had that pkey, and 0 is also
        /// returned for a null iData without contacting the database.
        /// </summary>
        public int trucking_ordering_tbl_Update(IOrdering iData)
        {
            int RtnValue = 0;
            if (iData == null) return RtnValue;

            try
            {
                string strUpdate = getUpdateString(iData);

                RtnValue = DBHandle.ExecuteNonQuery(strUpdate);

                return RtnValue;

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// The count is 0 when no row had the key or when iData is null. Otherwise it is the number
        /// of rows deleted.
        /// </summary>
        public int trucking_ordering_tbl_Delete(IOrdering iData)
        {
            int RtnValue = 0;
            if (iData == null) return RtnValue;

            try
            {
                string strDelete = getDeleteString(iData);

                RtnValue = DBHandle.ExecuteNonQuery(strDelete);

                return RtnValue;

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Builds a truckingOrdering from the reader's current row, so the caller must already have
        /// called Read and got true. The 31 arguments are positional, so their order must follow
        /// the truckingOrdering constructor. Ordering columns passed through Convert.ToInt32 or
        /// Convert.ToBoolean must be non-NULL, because both throw on DBNull. Text columns turn NULL
        /// into an empty string through ToString.
        /// </summary>
        public IOrdering GetDataReader(SqlDataReader dReader)
        {
            try
            {
                // The last eight arguments come from the joined trans and car tables and are NULL
                // when the LEFT JOIN found no match. Their text columns become empty strings.
                // trucking_car_no1 is checked for DBNull first and becomes 0, because
                // Convert.ToInt32 would throw on it. Example: an order whose fkey_car matches no
                // car yields car_no1 0 and empty car text fields.
                IOrdering iData = new truckingOrdering(
                                                      Convert.ToInt32(dReader["trucking_ordering_pkey"]),
                                                      dReader["trucking_ordering_no1"].ToString(),
                                                      dReader["trucking_ordering_no2"].ToString(),
                                                      dReader["trucking_ordering_date"].ToString(),
                                                      dReader["trucking_ordering_status"].ToString(),
                                                      dReader["trucking_ordering_inout"].ToString(),
                                                      Convert.ToInt32(dReader["trucking_ordering_fkey_car"]),
                                                      Convert.ToInt32(dReader["trucking_ordering_fkey_trans"]),
                                                      dReader["trucking_ordering_carcode"].ToString(),
                                                      Convert.ToInt32(dReader["trucking_ordering_price"]),
                                                      Convert.ToBoolean(dReader["trucking_ordering_priceclose"]),
                                                      dReader["trucking_ordering_pricememo"].ToString(),
                                                      dReader["trucking_ordering_path"].ToString(),
                                                      Convert.ToBoolean(dReader["trucking_ordering_priceout"]),
                                                      dReader["trucking_ordering_pricedate"].ToString(),
                                                      dReader["trucking_ordering_name"].ToString(),
                                                      dReader["trucking_ordering_ceo"].ToString(),
                                                      dReader["trucking_ordering_licenseno"].ToString(),
                                                      dReader["trucking_ordering_corporateno"].ToString(),
                                                      dReader["trucking_ordering_bank"].ToString(),
                                                      dReader["trucking_ordering_account"].ToString(),
                                                      dReader["trucking_ordering_remark"].ToString(),
                                                      Convert.ToInt32(dReader["trucking_ordering_fkey_staff"]),
                                                      dReader["trucking_trans_code"].ToString(),
                                                      dReader["trucking_car_no1"] == DBNull.Value ? 0 : Convert.ToInt32(dReader["trucking_car_no1"]),
                                                      dReader["trucking_car_no2"].ToString(),
                                                      dReader["trucking_car_ton"].ToString(),
                                                      dReader["trucking_car_carkind"].ToString(),
                                                      dReader["trucking_car_drivername"].ToString(),
                                                      dReader["trucking_car_hp"].ToString(),
                                                      dReader["trucking_car_carrying"].ToString()                                                      
                                                    );                                                    

                return iData;

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Runs the base join plus strSelect and maps every row through GetDataReader. Zero rows
        /// gives an empty list. A row with a NULL in a required ordering column throws, and the
        /// rows already read are not returned.
        /// </summary>
        public List<IOrdering> SelectListData(string strSelect)
        {
            List<IOrdering> iDataList = new List<IOrdering>();

            SqlConnection Conn = new SqlConnection();
            SqlDataReader dReader = null;


            try
            {

                // Open Connection
                if (((Conn.State & System.Data.ConnectionState.Open) != System.Data.ConnectionState.Open))
                {
                    // A fresh SqlConnection is always Closed, so this branch always sets the
                    // connection string from truckingDataHandler.strCon and opens it.
                    Conn.ConnectionString = truckingDataHandler.strCon;
                    Conn.Open();

                }

                // Execute Reader
                SqlCommand myCommand = new SqlCommand(strQuery + strSelect, Conn);
                myCommand.CommandType = CommandType.Text;
                // The timeout is in seconds. A slower query throws SqlException, and the finally
                // block still closes whatever was opened.
                myCommand.CommandTimeout = 100;
                dReader = myCommand.ExecuteReader();

                while (dReader.Read())
                {
                    // GetDataReader reads the reader's current row, so it must run inside the loop
                    // before the next Read moves on.
                    IOrdering iData = GetDataReader(dReader);
                    iDataList.Add(iData);
                }

                return iDataList;

            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                // Closes the reader first and then the connection, both on success and on every
                // exception, so no call leaves a connection open.
                if (dReader != null && dReader.IsClosed == false) dReader.Close();
                if (((Conn.State & System.Data.ConnectionState.Open) == System.Data.ConnectionState.Open)) Conn.Close();
            }
        }

        /// <summary>
        /// Returns the first row of the result mapped to IOrdering, or null when the query returns
        /// no rows. Any further rows are ignored, so which row comes back depends on the filter and
        /// any ORDER BY in strSelect. A WHERE on trucking_ordering_pkey yields at most one row.
        /// </summary>
        public IOrdering SelectOneData(string strSelect)
        {
            IOrdering iData = null;

            SqlConnection Conn = new SqlConnection();
            SqlDataReader dReader = null;


            try
            {

                // Open Connection
                if (((Conn.State & System.Data.ConnectionState.Open) != System.Data.ConnectionState.Open))
                {
                    Conn.ConnectionString = truckingDataHandler.strCon;
                    // Always reached for the new, Closed connection, which is opened here with the
                    // shared connection string.
                    Conn.Open();

                }

                // Execute Reader
                SqlCommand myCommand = new SqlCommand(strQuery + strSelect, Conn);
                myCommand.CommandType = CommandType.Text;
                myCommand.CommandTimeout = 100;
                dReader = myCommand.ExecuteReader();

                if (dReader.Read() == true)
                    iData = GetDataReader(dReader);

                return iData;

            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                // Reader first, then connection, whether the method returned or threw.
                if (dReader != null && dReader.IsClosed == false) dReader.Close();
                if (((Conn.State & System.Data.ConnectionState.Open) == System.Data.ConnectionState.Open)) Conn.Close();
            }
        }

    }
}
