/*
 * Writes outgoing message requests into the ums_data table of a separate database, whose
 * connection string comes from the application configuration. Four public methods each insert one
 * row. The SMS-named pair sets msg_type 0 and the MMS-named pair sets 5, while the In* and Out*
 * pairs differ in their send_phone literal. Each method builds a cmid from the current local time
 * plus a caller index, binds phone and body as parameters, and runs through the private
 * ExecuteNonQuery, which opens and closes its own connection per call.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace truckingDataHandles
{
    public class truckingSMSHandler
    {
        /// <summary>
        /// Read once when the handler is constructed. If the "PPurioDB" entry is absent, the
        /// indexer returns null and construction fails with a NullReferenceException.
        /// </summary>
        private string strDB = System.Configuration.ConfigurationManager.ConnectionStrings["PPurioDB"].ConnectionString;

        /// <summary>
        /// Returns the affected-row count from the private ExecuteNonQuery for this single-row
        /// insert.
        /// </summary>
        public int InSMSInsert(string ToNo, string strIndex, string MemoText)
        {
            try
            {
                #region [+] Sql

                // msg_type and status are concatenated in as the constants 0 and 0. request_time
                // comes from the database server's getdate(), not from the local clock used for
                // cmid.
                string strInsert = "INSERT INTO ums_data ( cmid, msg_type, status, request_time, dest_phone, send_phone, msg_body) VALUES ( @cmid, " +
                                   0 + ", " + 0 + ", getdate(), @dest_phone, '15990001', @msg_body ) ";

                // cmid is the local date as yyyyMMdd, then hour, minute and second cut from
                // TimeOfDay.ToString() (hh:mm:ss..., hence offsets 0, 3 and 6), then milliseconds,
                // then strIndex. At 14:05:09.123 with strIndex "7", the part after the date is
                // "1405091237". Rows written in the same millisecond get distinct cmid values only
                // when callers pass different strIndex values.
                SqlParameter[] parameters = { new SqlParameter("@cmid", DateTime.Today.ToString("yyyyMMdd") +
                                                                        DateTime.Now.TimeOfDay.ToString().Substring(0, 2) +                                       
                                                                        DateTime.Now.TimeOfDay.ToString().Substring(3, 2) + DateTime.Now.TimeOfDay.ToString().Substring(6, 2) + 
                                                                        DateTime.Now.ToString("fff") + 
                                                                        strIndex),
                                              new SqlParameter("@dest_phone", ToNo ?? string.Empty),
                                              new SqlParameter("@msg_body", MemoText ?? string.Empty) };

                // ToNo and MemoText were bound with ?? string.Empty above, so a null argument
                // becomes an empty string instead of a parameter with no value. The private
                // overload adds the array to the command.
                int iRslt =ExecuteNonQuery(strInsert, parameters);

                #endregion

                return iRslt;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Same as InSMSInsert except that msg_type is 5.
        /// </summary>
        public int InMMSInsert(string ToNo, string strIndex, string MemoText)
        {
            try
            {
                #region [+] Sql

                string strInsert = "INSERT INTO ums_data ( cmid, msg_type, status, request_time, dest_phone, send_phone, msg_body) VALUES ( @cmid, " +
                                   5 + ", " + 0 + ", getdate(), @dest_phone, '15990001', @msg_body ) ";

                SqlParameter[] parameters = { new SqlParameter("@cmid", DateTime.Today.ToString("yyyyMMdd") +
                                                                        DateTime.Now.TimeOfDay.ToString().Substring(0, 2) +
                                                                        DateTime.Now.TimeOfDay.ToString().Substring(3, 2) + DateTime.Now.TimeOfDay.ToString().Substring(6, 2) +
                                                                        DateTime.Now.ToString("fff") +
                                                                        strIndex),
                                              new SqlParameter("@dest_phone", ToNo ?? string.Empty),
                                              new SqlParameter("@msg_body", MemoText ?? string.Empty) };

                int iRslt = ExecuteNonQuery(strInsert, parameters);

                #endregion

                return iRslt;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Same as InSMSInsert except for the send_phone literal.
        /// </summary>
        public int OutSMSInsert(string ToNo, string strIndex, string MemoText)
        {
            try
            {
                #region [+] Sql

                string strInsert = "INSERT INTO ums_data ( cmid, msg_type, status, request_time, dest_phone, send_phone, msg_body) VALUES ( @cmid, " +
                                   0 + ", " + 0 + ", getdate(), @dest_phone, '15990002', @msg_body ) ";

                SqlParameter[] parameters = { new SqlParameter("@cmid", DateTime.Today.ToString("yyyyMMdd") +
                                                                        DateTime.Now.TimeOfDay.ToString().Substring(0, 2) +
                                                                        DateTime.Now.TimeOfDay.ToString().Substring(3, 2) + DateTime.Now.TimeOfDay.ToString().Substring(6, 2) +
                                                                        DateTime.Now.ToString("fff") +
                                                                        strIndex),
                                              new SqlParameter("@dest_phone", ToNo ?? string.Empty),
                                              new SqlParameter("@msg_body", MemoText ?? string.Empty) };

                int iRslt = ExecuteNonQuery(strInsert, parameters);

                #endregion


                return iRslt;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Combines both differences: msg_type 5 and the Out* send_phone literal.
        /// </summary>
        public int OutMMSInsert(string ToNo, string strIndex, string MemoText)
        {
            try
            {
                #region [+] Sql

                string strInsert = "INSERT INTO ums_data ( cmid, msg_type, status, request_time, dest_phone, send_phone, msg_body) VALUES ( @cmid, " +
                                   5 + ", " + 0 + ", getdate(), @dest_phone, '15990002', @msg_body ) ";

                SqlParameter[] parameters = { new SqlParameter("@cmid", DateTime.Today.ToString("yyyyMMdd") +
                                                                        DateTime.Now.TimeOfDay.ToString().Substring(0, 2) +
                                                                        DateTime.Now.TimeOfDay.ToString().Substring(3, 2) + DateTime.Now.TimeOfDay.ToString().Substring(6, 2) +
                                                                        DateTime.Now.ToString("fff") +
                                                                        strIndex),
                                              new SqlParameter("@dest_phone", ToNo ?? string.Empty),
                                              new SqlParameter("@msg_body", MemoText ?? string.Empty) };

                int iRslt = ExecuteNonQuery(strInsert, parameters);

                #endregion

                return iRslt;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Public entry for running SQL without parameters against the same configured database.
        /// </summary>
        public int ExecuteNonQuery(string strQuery)
        {
            return ExecuteNonQuery(strQuery, null);
        }

        /// <summary>
        /// Opens a new connection per call, runs strQuery as text with any parameters attached, and
        /// returns the affected-row count from SqlCommand.ExecuteNonQuery. A null or empty query
        /// returns 0 without connecting.
        /// </summary>
        private int ExecuteNonQuery(string strQuery, SqlParameter[] parameters)
        {
            int iRslt = 0;
            SqlConnection Basic_sqlConnection;

            if (string.IsNullOrEmpty(strQuery)) return iRslt;

            Basic_sqlConnection = new SqlConnection();

            try
            {
                // A new SqlConnection starts Closed, so this branch always assigns strDB and
                // opens.
                if ((Basic_sqlConnection.State & System.Data.ConnectionState.Open) != System.Data.ConnectionState.Open)
                {
                    Basic_sqlConnection.ConnectionString = strDB;

                    Basic_sqlConnection.Open();
                }

                SqlCommand sqlCommand = new SqlCommand(strQuery, Basic_sqlConnection);

                sqlCommand.CommandType = System.Data.CommandType.Text;

                // A null array, as passed by the public overload, adds nothing.
                if (parameters != null) sqlCommand.Parameters.AddRange(parameters);

                iRslt = sqlCommand.ExecuteNonQuery();

            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                // Closes on both success and exception. It is skipped when Open itself failed and
                // left the connection Closed.
                if ((Basic_sqlConnection.State & System.Data.ConnectionState.Open) == System.Data.ConnectionState.Open) Basic_sqlConnection.Close();
            }

            return iRslt;
        }
    }
}
