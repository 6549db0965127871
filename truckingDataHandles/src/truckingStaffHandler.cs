/*
 * Maps rows of trucking_staff_tbl to and from IStaff objects, with the same layout as the
 * result-file handler. getInsertString, getUpdateString and getDeleteString build literal SQL from
 * an object's level, id and pw values, and the trucking_staff_tbl_* methods send that text through
 * a truckingDataHandler instance. SelectListData and SelectOneData append a caller clause to a
 * fixed SELECT, open their own connection with truckingDataHandler.strCon, and build objects row
 * by row through GetDataReader. Methods that take an IStaff return an empty string or 0 for null
 * input.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using truckingDataTypes;
using System.Data.SqlClient;

namespace truckingDataHandles
{
    public class truckingStaffHandler
    {
        #region [+] Member Variable

        /// <summary>
        /// Runs insert, update and delete; the select methods do not use it.
        /// </summary>
        private truckingDataHandler DBHandle = new truckingDataHandler();
        /// <summary>
        /// Prefix for both selects; callers append their WHERE or ORDER BY clause after the
        /// trailing space. Insert, update and delete use a local of the same name, so only the
        /// selects read this field.
        /// </summary>
        private string strQuery = "SELECT * FROM trucking_staff_tbl ";

        #endregion

        /// <summary>
        /// All three columns, trucking_staff_level included, are written as quoted string literals;
        /// the primary key is left out of the column list.
        /// </summary>
        public string getInsertString(truckingDataTypes.IStaff iData)
        {
            string strInsert = string.Empty;

            if (iData == null)
                return strInsert;

            try
            {
                #region [+] Sql query syntax - trucking_staff_tbl Datatable 값 입력

                // Doubling each single quote keeps a value such as ab'c inside its literal as
                // 'ab''c'. If any of the three properties is null, Replace throws, and that
                // exception is rethrown to the caller.
                strInsert = "INSERT INTO trucking_staff_tbl ( trucking_staff_level,\r\n" +
                                                               "trucking_staff_id,\r\n" +
                                                               "trucking_staff_pw ) VALUES ( '" +
                                                               iData.trucking_staff_level.Replace("'", "''") + "', '" +
                                                               iData.trucking_staff_id.Replace("'", "''") + "', '" +
                                                               iData.trucking_staff_pw.Replace("'", "''") + "' ) ";
                #endregion

                return strInsert;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Overwrites level, id and pw together for the row with the given trucking_staff_pkey, so
        /// a caller changing one field must supply the current values of the other two.
        /// </summary>
        public string getUpdateString(truckingDataTypes.IStaff iData)
        {
            string strUpdate = string.Empty;

            if (iData == null)
                return strUpdate;

            try
            {
                #region [+] Sql query syntax - Trucking_Staff_Tbl Datatable 값 Update

                // The closing quote of pw is the first character of the WHERE fragment. pkey is
                // appended unquoted, so pkey 8 ends the statement with "' WHERE
                // trucking_staff_pkey = 8 ".
                strUpdate = "UPDATE trucking_staff_tbl SET trucking_staff_level = '" +
                                                                iData.trucking_staff_level.Replace("'", "''") + "', trucking_staff_id = '" +
                                                                iData.trucking_staff_id.Replace("'", "''") +    "', trucking_staff_pw = '" +
                                                                iData.trucking_staff_pw.Replace("'", "''") +
                                                            "' WHERE trucking_staff_pkey = " +
                                                                iData.trucking_staff_pkey + " ";

                #endregion

                return strUpdate;

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Only trucking_staff_pkey is used; level, id and pw are ignored.
        /// </summary>
        public string getDeleteString(truckingDataTypes.IStaff iData)
        {
            string strDelete = string.Empty;

            if (iData == null)
                return strDelete;

            try
            {
                #region [+] Sql query syntax - trucking_staff_tbl Datatable 값 Delete

                strDelete = "DELETE FROM trucking_staff_tbl WHERE trucking_staff_pkey = " + iData.trucking_staff_pkey + " ";

                #endregion

                return strDelete;

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Returns what DBHandle.ExecuteNonQuery reports for the generated INSERT. A null iData
        /// returns 0 before any SQL is built.
        /// </summary>
        public int trucking_staff_tbl_Insert(truckingDataTypes.IStaff iData)
        {
            int iRslt = 0;

            if (iData == null)
                return iRslt;

            try
            {
                #region [+] INSERT

                string strQuery = getInsertString(iData);

                iRslt = DBHandle.ExecuteNonQuery(strQuery);

                #endregion

                return iRslt;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Same pattern using getUpdateString; a pkey that matches no row does not raise an
        /// exception in this code.
        /// </summary>
        public int trucking_staff_tbl_Update(truckingDataTypes.IStaff iData)
        {
            int iRslt = 0;

            if (iData == null)
                return iRslt;

            try
            {
                #region [+] UPDATE

                string strQuery = getUpdateString(iData);

                iRslt = DBHandle.ExecuteNonQuery(strQuery);

                #endregion

                return iRslt;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Same pattern using getDeleteString.
        /// </summary>
        public int trucking_staff_tbl_Delete(truckingDataTypes.IStaff iData)
        {
            int iRslt = 0;

            if (iData == null)
                return iRslt;

            try
            {
                #region [+] DELETE

                string strQuery = getDeleteString(iData);

                iRslt = DBHandle.ExecuteNonQuery(strQuery);

                #endregion

                return iRslt;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        #region [+] Get DataReader from Database - trucking_staff_tbl Datatable

        /// <summary>
        /// Maps the reader's current row, so Read() must already have returned true.
        /// trucking_staff_pkey goes through Convert.ToInt32, which throws on a NULL column. The
        /// three text columns are read with ToString, so NULL becomes an empty string.
        /// </summary>
        public truckingDataTypes.IStaff GetDataReader(SqlDataReader dReader)
        {
            try
            {
                #region [+] Insert Data from DataReader

                truckingDataTypes.IStaff truckGStaffClass = new truckingDataTypes.truckingStaff(
                                                                                        Convert.ToInt32(dReader["trucking_staff_pkey"]),
                                                                                        dReader["trucking_staff_level"].ToString(), 
                                                                                        dReader["trucking_staff_id"].ToString(), 
                                                                                        dReader["trucking_staff_pw"].ToString());

                #endregion

                return truckGStaffClass;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        #endregion

        #region [+] SELECT Datas from trucking_staff_tbl

        /// <summary>
        /// Returns all rows of strQuery + strSelect in reader order, or an empty list when none
        /// match. strSelect is inserted verbatim as SQL, e.g. "WHERE trucking_staff_level = 'A'".
        /// </summary>
        public List<truckingDataTypes.IStaff> SelectListData(string strSelect)
        {
            List<truckingDataTypes.IStaff> listTruckGStaff = new List<truckingDataTypes.IStaff>();

            SqlConnection Basic_sqlConnection = new SqlConnection();
            SqlDataReader Basic_sqlReader = null;

            try
            {
                // A new SqlConnection is Closed, so this branch always assigns the shared static
                // connection string and opens.
                if ((Basic_sqlConnection.State & System.Data.ConnectionState.Open) != System.Data.ConnectionState.Open)
                {
                    Basic_sqlConnection.ConnectionString = truckingDataHandler.strCon;

                    Basic_sqlConnection.Open();
                }

                SqlCommand Basic_sqlCommand = new SqlCommand(strQuery + strSelect, Basic_sqlConnection);

                Basic_sqlCommand.CommandType = System.Data.CommandType.Text;
                // Command timeout of 100 seconds, applied to ExecuteReader.
                Basic_sqlCommand.CommandTimeout = 100;

                Basic_sqlReader = Basic_sqlCommand.ExecuteReader();

                // GetDataReader is called once per row while the reader is positioned on it.
                while (Basic_sqlReader.Read())
                {
                    truckingDataTypes.IStaff truckGStaffClass = GetDataReader(Basic_sqlReader);

                    listTruckGStaff.Add(truckGStaffClass);
                }

            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                // The reader is closed before the connection on every exit path. Both guards allow
                // for an Open that failed before the reader existed.
                if (Basic_sqlReader != null && (Basic_sqlReader.IsClosed != true)) Basic_sqlReader.Close();

                if ((Basic_sqlConnection.State & System.Data.ConnectionState.Open) == System.Data.ConnectionState.Open) Basic_sqlConnection.Close();
            }

            return listTruckGStaff;
        }

        #endregion

        #region [+] SELECT One Data from trucking_staff_tbl

        /// <summary>
        /// Like SelectListData, but returns only the first row, or null when the query yields none.
        /// Put a key in strSelect, e.g. "WHERE trucking_staff_pkey = 8", to target one record.
        /// </summary>
        public truckingDataTypes.IStaff SelectOneData(string strSelect)
        {
            truckingDataTypes.IStaff truckGStaffClass = null;

            SqlConnection Basic_sqlConnection = new SqlConnection();
            SqlDataReader Basic_sqlReader = null;

            try
            {
                if ((Basic_sqlConnection.State & System.Data.ConnectionState.Open) != System.Data.ConnectionState.Open)
                {
                    Basic_sqlConnection.ConnectionString = truckingDataHandler.strCon;

                    Basic_sqlConnection.Open();
                }

                SqlCommand Basic_sqlCommand = new SqlCommand(strQuery + strSelect, Basic_sqlConnection);

                Basic_sqlCommand.CommandType = System.Data.CommandType.Text;
                Basic_sqlCommand.CommandTimeout = 100;

                Basic_sqlReader = Basic_sqlCommand.ExecuteReader();

                // Any further rows are left unread and discarded when the reader closes.
                if (Basic_sqlReader.Read())
                    truckGStaffClass = GetDataReader(Basic_sqlReader);

            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                if (Basic_sqlReader != null && (Basic_sqlReader.IsClosed != true)) Basic_sqlReader.Close();

                if ((Basic_sqlConnection.State & System.Data.ConnectionState.Open) == System.Data.ConnectionState.Open) Basic_sqlConnection.Close();
            }

            // Null here means no row matched, not an error, since failures are rethrown before
            // this point.
            return truckGStaffClass;
        }

        #endregion
    }
}
