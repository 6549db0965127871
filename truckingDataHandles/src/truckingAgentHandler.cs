using System;
using System.Data.SqlClient;
using System.Collections.Generic;
using truckingDataTypes;

namespace truckingDataHandles
{
    /// <summary>
    /// Writes to trucking_agent_tbl by building INSERT, UPDATE or DELETE text and passing it to
    /// DBHandle. Reads agents back by appending a caller's clause to strQuery. Reads do not use
    /// DBHandle; each read opens its own connection from truckingDataHandler.strCon.
    /// </summary>
    public class truckingAgentHandler
    {
        /// <summary>
        /// Each handler creates its own truckingDataHandler, and only the insert, update and delete
        /// methods use it.
        /// </summary>
        private truckingDataHandler DBHandle = new truckingDataHandler();
        /// <summary>
        /// Base SELECT that every read shares. The LEFT JOINs keep agents that have no default
        /// staff, no default AIRPORT place, or no default place staff, and fill those columns with
        /// NULL. An agent with two rows flagged as default comes back once per matching
        /// combination. The trailing space lets a caller's clause such as "WHERE
        /// trucking_agent_code = 'A1'" be appended directly.
        /// </summary>
        const string strQuery = @"SELECT * FROM trucking_agent_tbl LEFT JOIN trucking_agentstaff_tbl ON trucking_agent_pkey = trucking_agentstaff_fkey_agent AND trucking_agentstaff_default = 1 
                                                                                    LEFT JOIN trucking_agentplace_tbl ON trucking_agent_pkey = trucking_agentplace_fkey_agent AND trucking_agentplace_placetype = 'AIRPORT' AND trucking_agentplace_default = 1 
                                                                                    LEFT JOIN trucking_place_tbl ON trucking_agentplace_fkey_place = trucking_place_pkey 
                                                                                    LEFT JOIN trucking_placestaff_tbl ON trucking_place_pkey = trucking_placestaff_fkey_place AND trucking_placestaff_default = 1 ";

        public truckingAgentHandler()
        {
        }
        #region Query String Function
        /// <summary>
        /// Builds the INSERT text for all agent columns except trucking_agent_pkey. A null iData
        /// gives an empty string.
        /// </summary>
        public string getInsertString(IAgent iData)
        {
            string strRetrun = String.Empty;
            if (iData == null) return strRetrun;
            try
            {
                // Every single quote in each value is doubled, so a name like O'Neil becomes
                // 'O''Neil' in the SQL text. The column list and the value list must stay in the
                // same order. A null field makes Replace throw NullReferenceException, which the
                // catch passes on.
                strRetrun = @"INSERT INTO trucking_agent_tbl ( trucking_agent_type, 
                                                               trucking_agent_resulttype,
                                                               trucking_agent_resultdate,
                                                               trucking_agent_code, 
                                                               trucking_agent_name,
                                                               trucking_agent_licenseno,
                                                               trucking_agent_corporateno,
                                                               trucking_agent_serial,
                                                               trucking_agent_tel,
                                                               trucking_agent_fax,
                                                               trucking_agent_remark ) VALUES ( '"
                                                               + iData.trucking_agent_type.Replace("'", "''") + @"', '"
                                                               + iData.trucking_agent_resulttype.Replace("'", "''") + @"', '"
                                                               + iData.trucking_agent_resultdate.Replace("'", "''") + @"', '"
                                                               + iData.trucking_agent_code.Replace("'", "''") + @"', '"
                                                               + iData.trucking_agent_name.Replace("'", "''") + @"', '"
                                                               + iData.trucking_agent_licenseno.Replace("'", "''") + @"', '"
                                                               + iData.trucking_agent_corporateno.Replace("'", "''") + @"', '"
                                                               + iData.trucking_agent_serial.Replace("'", "''") + @"', '"
                                                               + iData.trucking_agent_tel.Replace("'", "''") + @"', '"
                                                               + iData.trucking_agent_fax.Replace("'", "''") + @"', '"
                                                               + iData.trucking_agent_remark.Replace("'", "''") + @"' ) ";


                return strRetrun;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Create Update Query String
        /// </summary>
        public string getUpdateString(IAgent iData)
        {
            string strRetrun = String.Empty;
            if (iData == null) return strRetrun;
            try
            {
                // All eleven data columns are overwritten with the object's current values, so
                // fields the caller did not mean to change must already hold the stored values.
                // The key is written unquoted and is the only condition, so a pkey of 0 matches
                // only a row whose key is 0.
                strRetrun = @"UPDATE trucking_agent_tbl SET trucking_agent_type = '" + iData.trucking_agent_type.Replace("'", "''")
                          + @"', trucking_agent_resulttype = '" + iData.trucking_agent_resulttype.Replace("'", "''")
                          + @"', trucking_agent_resultdate = '" + iData.trucking_agent_resultdate.Replace("'", "''")
                          + @"', trucking_agent_code = '" + iData.trucking_agent_code.Replace("'", "''")
                          + @"', trucking_agent_name = '" + iData.trucking_agent_name.Replace("'", "''")
                          + @"', trucking_agent_licenseno = '" + iData.trucking_agent_licenseno.Replace("'", "''")
                          + @"', trucking_agent_corporateno = '" + iData.trucking_agent_corporateno.Replace("'", "''")
                          + @"', trucking_agent_serial = '" + iData.trucking_agent_serial.Replace("'", "''")
                          + @"', trucking_agent_tel = '" + iData.trucking_agent_tel.Replace("'", "''")
                          + @"', trucking_agent_fax = '" + iData.trucking_agent_fax.Replace("'", "''")
                          + @"', trucking_agent_remark = '" + iData.trucking_agent_remark.Replace("'", "''")
                          + @"' WHERE trucking_agent_pkey = " + iData.trucking_agent_pkey + " ";

                return strRetrun;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Create Delete Query String
        /// </summary>
        public string getDeleteString(IAgent iData)
        {
            string strRetrun = String.Empty;
            if (iData == null) return strRetrun;
            try
            {
                // Only trucking_agent_pkey is read from iData, so the other fields may be empty or
                // null here without causing an error.
                strRetrun = @"DELETE FROM trucking_agent_tbl WHERE trucking_agent_pkey = " + iData.trucking_agent_pkey + " ";

                return strRetrun;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        /// <summary>
        /// Agent Table (Insert)
        /// </summary>
        /// <param name="iData"> Model Class </param>
        ///  <returns>
        ///  value == 0 : Insert Fail
        ///  value == 1 : Insert Success
        ///  </returns>
        public int trucking_agent_tbl_Insert(IAgent iData)
        {
            // A null iData returns 0 without calling the database.
            int iRetrun = 0;
            if (iData == null) return iRetrun;
            try
            {
                // iData is known to be non-null at this point, so getInsertString returns real SQL
                // and never the empty string.
                String sQuery = getInsertString(iData);

                // The value returned is whatever DBHandle.ExecuteNonQuery reports for the
                // statement, passed through unchanged.
                iRetrun = DBHandle.ExecuteNonQuery(sQuery);

                return iRetrun;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Agent Table (Update)
        /// </summary>
        /// <param name="iData"> Model Class </param>
        ///  <returns>
        ///  value == 0 : Update Fail
        ///  value == 1 : Update Success
        ///  </returns>
        public int trucking_agent_tbl_Update(IAgent iData)
        {
            // A null iData returns 0 without calling the database.
            int iRetrun = 0;
            if (iData == null) return iRetrun;
            try
            {
                String sQuery = getUpdateString(iData);

                // If no row has the given pkey, the UPDATE changes nothing in the table.
                iRetrun = DBHandle.ExecuteNonQuery(sQuery);

                return iRetrun;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Agent Table (Delete)
        /// </summary>
        /// <param name="iData"> Model Class </param>
        ///  <returns>
        ///  value == 0 : Delete Fail
        ///  value == 1 : Delete Success
        ///  </returns>
        public int trucking_agent_tbl_Delete(IAgent iData)
        {
            // A null iData returns 0 without calling the database.
            int iRetrun = 0;
            if (iData == null) return iRetrun;
            try
            {
                String sQuery = getDeleteString(iData);

                // Deletes at most the row whose key equals iData.trucking_agent_pkey.
                iRetrun = DBHandle.ExecuteNonQuery(sQuery);
                
                return iRetrun;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        #region Select Query Dataset
        /// <summary>
        /// Maps the reader's current row to a truckingAgent by column name, so the caller must
        /// already have had Read return true. The arguments are positional and must match the
        /// constructor's parameter order. Columns from the LEFT JOINs that hold NULL become empty
        /// strings, because DBNull.ToString returns String.Empty. The key always comes from
        /// trucking_agent_tbl, so under the joins in strQuery it is never NULL.
        /// </summary>
        public IAgent GetDataReader(SqlDataReader dReader)
        {
            try
            {
                IAgent iRetrun = new truckingAgent(Convert.ToInt32(dReader["trucking_agent_pkey"])
                                                , dReader["trucking_agent_type"].ToString()
                                                , dReader["trucking_agent_resulttype"].ToString()
                                                , dReader["trucking_agent_resultdate"].ToString()
                                                , dReader["trucking_agent_code"].ToString()
                                                , dReader["trucking_agent_name"].ToString()
                                                , dReader["trucking_agent_licenseno"].ToString()
                                                , dReader["trucking_agent_corporateno"].ToString()
                                                , dReader["trucking_agent_serial"].ToString()
                                                , dReader["trucking_agent_tel"].ToString()
                                                , dReader["trucking_agent_fax"].ToString()
                                                , dReader["trucking_agent_remark"].ToString()
                                                , dReader["trucking_agentstaff_name"].ToString()
                                                , dReader["trucking_agentstaff_hp"].ToString()
                                                , dReader["trucking_place_name"].ToString()
                                                , dReader["trucking_place_tel1"].ToString()
                                                , dReader["trucking_place_tel2"].ToString()
                                                , dReader["trucking_place_tel3"].ToString()
                                                , dReader["trucking_placestaff_name"].ToString()
                                                , dReader["trucking_placestaff_hp1"].ToString()
                                                , dReader["trucking_placestaff_hp2"].ToString()
                                                , dReader["trucking_placestaff_hp3"].ToString()
                                                );

                return iRetrun;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Get Table Data
        /// </summary>
        public List<IAgent> SelectListData(String strSelect)
        {
            // When the query matches no rows, the caller gets an empty list, not null.
            List<IAgent> listRetrun = new List<IAgent>();

            // The connection is local to this call and is not shared with DBHandle.
            SqlConnection sqlConn = new SqlConnection();
            SqlDataReader sqlDataR = null;

            try
            {
                // ConnectionState is a flags enum, so the Open bit is tested with a mask. A newly
                // created connection is closed, so this branch runs on every call.
                if ((sqlConn.State & System.Data.ConnectionState.Open) != System.Data.ConnectionState.Open)
                {
                    sqlConn.ConnectionString = truckingDataHandler.strCon;
                    sqlConn.Open();
                }

                // strSelect is appended directly after the base SELECT. It can hold WHERE, ORDER
                // BY, or both, and an empty string returns every agent.
                SqlCommand sqlComm = new SqlCommand(strQuery + strSelect, sqlConn);
                sqlComm.CommandType = System.Data.CommandType.Text;
                // SqlCommand measures this timeout in seconds, so a read may run for up to 100
                // seconds before failing.
                sqlComm.CommandTimeout = 100;
                sqlDataR = sqlComm.ExecuteReader();

                // Each row produces one IAgent. Because of the joins, one agent can appear more
                // than once.
                while (sqlDataR.Read())
                {
                    IAgent iRetrun = GetDataReader(sqlDataR);

                    listRetrun.Add(iRetrun);
                };

                return listRetrun;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                // This runs on both return and exception. The reader is closed before its
                // connection, and the connection is closed only if the Open bit is set, so a
                // failed Open does not lead to a second error here.
                if (sqlDataR != null && sqlDataR.IsClosed == false) sqlDataR.Close();
                if ((sqlConn.State & System.Data.ConnectionState.Open) == System.Data.ConnectionState.Open) sqlConn.Close();
            }
        }

        /// <summary>
        /// Get One Table Data
        /// </summary>
        public IAgent SelectOneData(String strSelect)
        {
            // Stays null when no row matches.
            IAgent iRetrun = null;

            SqlConnection sqlConn = new SqlConnection();
            SqlDataReader sqlDataR = null;

            try
            {
                if ((sqlConn.State & System.Data.ConnectionState.Open) != System.Data.ConnectionState.Open)
                {
                    // The connection string is read on every call, so a change to
                    // truckingDataHandler.strCon affects the next read.
                    sqlConn.ConnectionString = truckingDataHandler.strCon;
                    sqlConn.Open();
                }

                // Uses the same base SELECT as SelectListData, so strSelect follows the same
                // rules.
                SqlCommand sqlComm = new SqlCommand(strQuery + strSelect, sqlConn);
                sqlComm.CommandType = System.Data.CommandType.Text;
                sqlComm.CommandTimeout = 100;
                sqlDataR = sqlComm.ExecuteReader();

                // Only the first row is mapped, and any later rows are dropped when the reader
                // closes. Without an ORDER BY in strSelect, which of several matching rows comes
                // first is up to the database.
                if (sqlDataR.Read())
                {
                    iRetrun = GetDataReader(sqlDataR);
                };

                return iRetrun;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                // Same cleanup as SelectListData. It runs before the caller receives iRetrun or
                // the exception.
                if (sqlDataR != null && sqlDataR.IsClosed == false) sqlDataR.Close();
                if ((sqlConn.State & System.Data.ConnectionState.Open) == System.Data.ConnectionState.Open) sqlConn.Close();
            }
        }
        #endregion
    }
}
