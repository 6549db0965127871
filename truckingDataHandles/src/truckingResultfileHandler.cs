/*
 * Maps rows of trucking_resultfile_tbl to and from IResultfile objects. The get*String methods
 * build literal SQL text from an object's properties, and the trucking_resultfile_tbl_* methods
 * pass that text to a shared truckingDataHandler to run it. Reads go the other way: SelectListData
 * and SelectOneData append a caller-supplied clause to a fixed SELECT, open their own connection,
 * and turn each row into an object through GetDataReader. Each method that takes an IResultfile
 * returns an empty string or 0 for a null argument instead of touching the database.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using truckingDataTypes;
using System.Data.SqlClient;

namespace truckingDataHandles
{
    public class truckingResultfileHandler
    {
        #region [+] Member Variable

        /// <summary>
        /// One handler instance per object. Insert, update and delete all run through it, while the
        /// two select methods bypass it and open their own SqlConnection with its static strCon.
        /// </summary>
        private truckingDataHandler DBHandle = new truckingDataHandler();
        /// <summary>
        /// Fixed SELECT prefix. The trailing space lets callers append a clause such as "WHERE
        /// trucking_resultfile_pkey = 3" directly. The insert, update and delete methods declare a
        /// local of the same name that hides this field, so only the select methods read it.
        /// </summary>
        private string strQuery = string.Format("SELECT * FROM trucking_resultfile_tbl ");

        #endregion

        /// <summary>
        /// Builds an INSERT with name and size as quoted literals and the car key as a bare value;
        /// trucking_resultfile_pkey is left out of the column list.
        /// </summary>
        public string getInsertString(truckingDataTypes.IResultfile iData)
        {
            string strInsert = string.Empty;

            if (iData == null)
                return strInsert;

            try
            {
                #region [+] Sql query syntax - Trucking_Resultfile_Tbl Datatable 값 입력

                // Single quotes are doubled, so a value like ab'c becomes the literal 'ab''c' and
                // stays one SQL string. A null name or size makes Replace throw a
                // NullReferenceException, which is rethrown. The embedded \r\n only break the
                // statement text across lines.
                strInsert = "INSERT INTO trucking_resultfile_tbl ( trucking_resultfile_name,\r\n" +
                                                                    "trucking_resultfile_size,\r\n" +
                                                                    "trucking_resultfile_fkey_car ) VALUES ( '" +
                                                                    iData.trucking_resultfile_name.Replace("'", "''") + "', '" +
                                                                    iData.trucking_resultfile_size.Replace("'", "''") + "', " +
                                                                    iData.trucking_resultfile_fkey_car + " ) ";
                #endregion

                return strInsert;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Builds an UPDATE that overwrites name, size and car key of the row matched by
        /// trucking_resultfile_pkey. All three columns are written each time, so the object must
        /// carry current values for every field.
        /// </summary>
        public string getUpdateString(truckingDataTypes.IResultfile iData)
        {
            string strUpdate = string.Empty;

            if (iData == null)
                return strUpdate;

            try
            {
                #region [+] Sql query syntax - Trucking_Resultfile_Tbl Datatable 값 Update

                // Same quote doubling as the insert. The car key and pkey are appended unquoted,
                // e.g. car key 12 and pkey 3 end the text with "...fkey_car = 12 WHERE
                // trucking_resultfile_pkey = 3 ".
                strUpdate = "UPDATE trucking_resultfile_tbl SET trucking_resultfile_name = '" +
                                                                iData.trucking_resultfile_name.Replace("'", "''") + "', trucking_resultfile_size = '" +
                                                                iData.trucking_resultfile_size.Replace("'", "''") + "', trucking_resultfile_fkey_car = " +
                                                                iData.trucking_resultfile_fkey_car +
                                                            " WHERE trucking_resultfile_pkey = " +
                                                                iData.trucking_resultfile_pkey + " ";

                #endregion

                return strUpdate;

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }       

        /// <summary>
        /// Builds a DELETE keyed only on trucking_resultfile_pkey; the object's other properties
        /// are ignored.
        /// </summary>
        public string getDeleteString(truckingDataTypes.IResultfile iData)
        {
            string strDelete = string.Empty;

            if (iData == null)
                return strDelete;

            try
            {
                #region [+] Sql query syntax - Trucking_Resultfile_Tbl Datatable 값 Delete

                strDelete = "DELETE FROM trucking_resultfile_tbl WHERE trucking_resultfile_pkey = " + iData.trucking_resultfile_pkey + " ";

                #endregion

                return strDelete;

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Returns the value reported by DBHandle.ExecuteNonQuery for the generated INSERT, or 0
        /// without any database call when iData is null.
        /// </summary>
        public int trucking_resultfile_tbl_Insert(truckingDataTypes.IResultfile iData)
        {
            int iRslt = 0;

            if (iData == null)
                return iRslt;

            try
            {
                #region [+] INSERT

                // Calls the public builder, so the text that runs is exactly what getInsertString
                // returns to other callers.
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
        /// Same flow as the insert, running getUpdateString's statement; a pkey that matches no row
        /// is not treated as an error here.
        /// </summary>
        public int trucking_resultfile_tbl_Update(truckingDataTypes.IResultfile iData)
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
        /// Same flow, running getDeleteString's statement.
        /// </summary>
        public int trucking_resultfile_tbl_Delete(truckingDataTypes.IResultfile iData)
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

        #region [+] Get DataReader from Database - trucking_resultfile_tbl Datatable

        /// <summary>
        /// Turns the reader's current row into a truckingResultfile, so the caller must already
        /// have called Read() and got true. Columns are read by name, so the SELECT must return all
        /// four. Both key columns go through Convert.ToInt32, which throws on DBNull, while a NULL
        /// name or size becomes an empty string through ToString.
        /// </summary>
        public truckingDataTypes.IResultfile GetDataReader(SqlDataReader dReader)
        {
            try
            {
                #region [+] Insert Data from DataReader

                truckingDataTypes.IResultfile truckG_resultfileClass = new truckingDataTypes.truckingResultfile(
                                                                                        Convert.ToInt32(dReader["trucking_resultfile_pkey"]),
                                                                                        dReader["trucking_resultfile_name"].ToString(), 
                                                                                        dReader["trucking_resultfile_size"].ToString(), 
                                                                                        Convert.ToInt32(dReader["trucking_resultfile_fkey_car"]));

                #endregion

                return truckG_resultfileClass;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        #endregion

        #region [+] SELECT Datas from trucking_resultfile_tbl

        /// <summary>
        /// Runs strQuery + strSelect and returns every row as an object in reader order, or an
        /// empty list when none match. strSelect is appended as raw SQL text: pass an empty string
        /// for the whole table or a clause like "WHERE trucking_resultfile_fkey_car = 12".
        /// </summary>
        public List<truckingDataTypes.IResultfile> SelectListData(string strSelect)
        {
            List<truckingDataTypes.IResultfile> listTruckG_Resultfile = new List<truckingDataTypes.IResultfile>();

            SqlConnection Basic_sqlConnection = new SqlConnection();
            SqlDataReader Basic_sqlReader = null;

            try
            {
                // A freshly constructed SqlConnection is Closed, so this branch runs on each call.
                // The test reads the Open bit of the flags-style ConnectionState.
                if ((Basic_sqlConnection.State & System.Data.ConnectionState.Open) != System.Data.ConnectionState.Open)
                {
                    Basic_sqlConnection.ConnectionString = truckingDataHandler.strCon;

                    Basic_sqlConnection.Open();
                }

                SqlCommand Basic_sqlCommand = new SqlCommand(strQuery + strSelect, Basic_sqlConnection);

                Basic_sqlCommand.CommandType = System.Data.CommandType.Text;
                // Time limit, in seconds, for the command to run.
                Basic_sqlCommand.CommandTimeout = 100;

                Basic_sqlReader = Basic_sqlCommand.ExecuteReader();

                while (Basic_sqlReader.Read())
                {
                    truckingDataTypes.IResultfile truckG_resultfileClass = GetDataReader(Basic_sqlReader);

                    listTruckG_Resultfile.Add(truckG_resultfileClass);
                }

            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                // Runs on success and on exception. The reader is closed before its connection,
                // and each close is guarded, so a failed Open (null reader, Closed connection)
                // passes through without a second exception.
                if (Basic_sqlReader != null && (Basic_sqlReader.IsClosed != true)) Basic_sqlReader.Close();

                if ((Basic_sqlConnection.State & System.Data.ConnectionState.Open) == System.Data.ConnectionState.Open) Basic_sqlConnection.Close();
            }

            return listTruckG_Resultfile;
        }

        #endregion

        #region [+] SELECT One Data from trucking_resultfile_tbl

        /// <summary>
        /// Same query path as SelectListData but reads at most one row. It returns null when
        /// nothing matches and ignores any rows after the first, so strSelect should narrow the
        /// result to one row or fix its order.
        /// </summary>
        public truckingDataTypes.IResultfile SelectOneData(string strSelect)
        {
            truckingDataTypes.IResultfile truckG_resultfileClass = null;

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

                // Only the first row is mapped; the finally block closes the reader with any
                // remaining rows unread.
                if (Basic_sqlReader.Read())
                    truckG_resultfileClass = GetDataReader(Basic_sqlReader);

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

            return truckG_resultfileClass;
        }

        #endregion
    }
}
