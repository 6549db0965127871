/*
 * Maps place rows between IPlacetext objects and trucking_placetext_tbl. For writes,
 * getInsertString, getUpdateString and getDeleteString render literal SQL from an IPlacetext, and
 * the trucking_placetext_tbl_ methods run that SQL through truckingDataHandler.ExecuteNonQuery and
 * return its row count. For reads, SelectListData and SelectOneData append the caller's clause to
 * a SELECT left-joined to trucking_district_tbl, and GetDataReader builds a truckingPlacetext from
 * each row, including the two district group columns. Every read opens and closes its own
 * connection.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data;
using truckingDataTypes;

namespace truckingDataHandles
{
    public class truckingPlacetextHandler
    {
        /// <summary>
        /// Used by the three write methods. It holds no open connection between calls.
        /// </summary>
        truckingDataHandler DBHandle = new truckingDataHandler();
        /// <summary>
        /// The LEFT JOIN keeps places whose district key matches no district and leaves the
        /// district columns NULL for them. strSelect is appended after the join, so a filter such
        /// as "WHERE trucking_district_group1 = 'A'" can test district columns.
        /// </summary>
        string strQuery = string.Format(@"SELECT * FROM trucking_placetext_tbl LEFT JOIN trucking_district_tbl ON trucking_placetext_fkey_district = trucking_district_pkey ");

        public truckingPlacetextHandler() 
        {
        }

        /// <summary>
        /// Renders an INSERT for eight columns, with values matched to columns by position.
        /// packcheck is written as 1 or 0 through Convert.ToInt32, and the district key is written
        /// unquoted. Each text value is quoted with embedded quotes doubled, so a remark of door's
        /// side becomes 'door''s side'. A null iData gives an empty string, and any null string
        /// property makes Replace throw NullReferenceException.
        /// </summary>
        public string getInsertString(IPlacetext iData)
        {
            string strInsert = string.Empty;
            if (iData == null) return strInsert;

            try
            {
                // trucking_placetext_pkey is not in the column list. Only the update and delete
                // strings use it.
                strInsert = @"INSERT INTO trucking_placetext_tbl ( trucking_placetext_packcheck,
                                                                   trucking_placetext_name,
                                                                   trucking_placetext_tel,
                                                                   trucking_placetext_fkey_district,
                                                                   trucking_placetext_addr,
                                                                   trucking_placetext_staff,
                                                                   trucking_placetext_stafftel,
                                                                   trucking_placetext_remark ) VALUES ( " +
                                                                   Convert.ToInt32(iData.trucking_placetext_packcheck) + ", '" +
                                                                   iData.trucking_placetext_name.Replace("'", "''") + "', '" +
                                                                   iData.trucking_placetext_tel.Replace("'", "''") + "', " +
                                                                   iData.trucking_placetext_fkey_district + ", '" +
                                                                   iData.trucking_placetext_addr.Replace("'", "''") + "', '" +
                                                                   iData.trucking_placetext_staff.Replace("'", "''") + "', '" +
                                                                   iData.trucking_placetext_stafftel.Replace("'", "''") + "', '" +
                                                                   iData.trucking_placetext_remark.Replace("'", "''") + "' ) ";
                return strInsert;

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Overwrites the same eight columns as the insert on the row whose trucking_placetext_pkey
        /// equals iData's key. A key that matches nothing updates 0 rows, and a null iData gives an
        /// empty string.
        /// </summary>
        public string getUpdateString(IPlacetext iData)
        {
            string strUpdate = string.Empty;
            if (iData == null) return strUpdate;

            try
            {

                // Quote pairs span fragments: a text assignment opens its quote at the end of one
                // fragment and closes it at the start of the next, while packcheck and
                // fkey_district stay unquoted. Example: pkey 4 ends the statement with WHERE
                // trucking_placetext_pkey = 4.
                strUpdate = @"UPDATE trucking_placetext_tbl SET trucking_placetext_packcheck = " +
                                                                Convert.ToInt32(iData.trucking_placetext_packcheck) + ", trucking_placetext_name = '" +
                                                                iData.trucking_placetext_name.Replace("'", "''") + "', trucking_placetext_tel = '" +
                                                                iData.trucking_placetext_tel.Replace("'", "''") + "', trucking_placetext_fkey_district = " +
                                                                iData.trucking_placetext_fkey_district + ", trucking_placetext_addr = '" +
                                                                iData.trucking_placetext_addr.Replace("'", "''") + "', trucking_placetext_staff = '" +
                                                                iData.trucking_placetext_staff.Replace("'", "''") + "', trucking_placetext_stafftel = '" +
                                                                iData.trucking_placetext_stafftel.Replace("'", "''") + "', trucking_placetext_remark = '" +
                                                                iData.trucking_placetext_remark.Replace("'", "''") + "' WHERE trucking_placetext_pkey = " +
                                                                iData.trucking_placetext_pkey + " ";

                return strUpdate;

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Uses only the key, so other properties may be unset. Example: pkey 9 gives DELETE FROM
        /// trucking_placetext_tbl WHERE trucking_placetext_pkey = 9.
        /// </summary>
        public string getDeleteString(IPlacetext iData)
        {
            string strDelete = string.Empty;
            if (iData == null) return strDelete;

            try
            {
                strDelete = @"DELETE FROM trucking_placetext_tbl WHERE trucking_placetext_pkey = " + iData.trucking_placetext_pkey + " ";

                return strDelete;

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Returns the affected row count from ExecuteNonQuery, or 0 for a null iData without
        /// contacting the database. Errors from building the string and from SQL Server both reach
        /// the caller.
        /// </summary>
        public int trucking_placetext_tbl_Insert(IPlacetext iData)
        {
            int RtnValue = 0;
            if (iData == null) return RtnValue;

            try
            {
                string strInsert = getInsertString(iData);

                RtnValue = DBHandle.ExecuteNonQuery(strInsert);

                return RtnValue;

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// A result of 0 means no row had that key, or iData was null.
        /// </summary>
        public int trucking_placetext_tbl_Update(IPlacetext iData)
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
        /// Returns the number of rows deleted, which is 0 when the key matched nothing or iData was
        /// null.
        /// </summary>
        public int trucking_placetext_tbl_Delete(IPlacetext iData)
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
        /// Reads the current row, so the caller must have advanced the reader with a successful
        /// Read. The 11 arguments are positional and must follow the truckingPlacetext constructor.
        /// pkey, packcheck and fkey_district must be non-NULL, because Convert throws on DBNull.
        /// The text columns become empty strings when NULL.
        /// </summary>
        public IPlacetext GetDataReader(SqlDataReader dReader)
        {
            try
            {
                // trucking_district_group1 and group2 come from the LEFT JOIN. When no district
                // matched they are NULL, and ToString turns them into empty strings instead of
                // failing.
                IPlacetext iData = new truckingPlacetext(
                                                      Convert.ToInt32(dReader["trucking_placetext_pkey"]),
                                                      Convert.ToBoolean(dReader["trucking_placetext_packcheck"]),
                                                      dReader["trucking_placetext_name"].ToString(),
                                                      dReader["trucking_placetext_tel"].ToString(),
                                                      Convert.ToInt32(dReader["trucking_placetext_fkey_district"]),
                                                      dReader["trucking_placetext_addr"].ToString(),
                                                      dReader["trucking_placetext_staff"].ToString(),
                                                      dReader["trucking_placetext_stafftel"].ToString(),
                                                      dReader["trucking_placetext_remark"].ToString(),
                                                      dReader["trucking_district_group1"].ToString(),
                                                      dReader["trucking_district_group2"].ToString()
                                                    );

                return iData;

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Maps every row of the base query plus strSelect. No rows gives an empty list, and a
        /// conversion error in any row throws without returning the rows read so far.
        /// </summary>
        public List<IPlacetext> SelectListData(string strSelect)
        {
            List<IPlacetext> iDataList = new List<IPlacetext>();

            SqlConnection Conn = new SqlConnection();
            SqlDataReader dReader = null;

            try
            {

                // Open Connection
                if (((Conn.State & System.Data.ConnectionState.Open) != System.Data.ConnectionState.Open))
                {
                    // A newly built SqlConnection is Closed, so this branch always runs: it takes
                    // the string from truckingDataHandler.strCon and opens the connection.
                    Conn.ConnectionString = truckingDataHandler.strCon;
                    Conn.Open();

                }

                // Execute Reader
                SqlCommand myCommand = new SqlCommand(strQuery + strSelect, Conn);
                myCommand.CommandType = CommandType.Text;
                // The timeout is in seconds. Going past 100 throws SqlException, and the finally
                // block still runs.
                myCommand.CommandTimeout = 100;
                dReader = myCommand.ExecuteReader();

                while (dReader.Read())
                {
                    IPlacetext iData = GetDataReader(dReader);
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
                // Reader first, then connection, whether the method returned or threw.
                if (dReader != null && dReader.IsClosed == false) dReader.Close();
                if (((Conn.State & System.Data.ConnectionState.Open) == System.Data.ConnectionState.Open)) Conn.Close();
            }
        }

        /// <summary>
        /// Only the first row is mapped. No rows returns null and extra rows are dropped, so which
        /// row comes back depends on the filter and ORDER BY in strSelect.
        /// </summary>
        public IPlacetext SelectOneData(string strSelect)
        {
            IPlacetext iData = null;

            SqlConnection Conn = new SqlConnection();
            SqlDataReader dReader = null;

            try
            {

                // Open Connection
                if (((Conn.State & System.Data.ConnectionState.Open) != System.Data.ConnectionState.Open))
                {
                    // Always runs for the new, Closed connection and opens it with the shared
                    // connection string.
                    Conn.ConnectionString = truckingDataHandler.strCon;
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
                // Closes the reader before the connection on every exit path.
                if (dReader != null && dReader.IsClosed == false) dReader.Close();
                if (((Conn.State & System.Data.ConnectionState.Open) == System.Data.ConnectionState.Open)) Conn.Close();
            }
        }

    }
}
