/*
 * Turns IAgentstaff objects into INSERT, UPDATE and DELETE text for trucking_agentstaff_tbl, and
 * reads that table's rows back as truckingAgentstaff objects. The get*String methods only build
 * text. The matching trucking_agentstaff_tbl_* methods pass that text to the shared DBHandle and
 * return its result. Reads take a separate path: SelectListData and SelectOneData each open their
 * own SqlConnection, run strQuery followed by a caller-supplied clause, and convert each row they
 * read through GetDataReader. Boolean flags are written as 1 or 0 and come back through
 * Convert.ToBoolean.
 */
using System;
using System.Collections.Generic;

using truckingDataTypes;

using System.Data;
using System.Data.SqlClient;

namespace truckingDataHandles
{
    public class truckingAgentstaffHandler
    {
        /// <summary>
        /// Only the three write methods use this handler. The select methods build and close their
        /// own SqlConnection instead.
        /// </summary>
        truckingDataHandler DBHandle = new truckingDataHandler();

        /// <summary>
        /// Both select methods use this fixed prefix. The trailing space lets a caller append a
        /// clause such as "WHERE trucking_agentstaff_fkey_agent = 3" directly, and an empty clause
        /// selects every row of the table.
        /// </summary>
        String strQuery = String.Format(@"SELECT * FROM trucking_agentstaff_tbl ");

        public truckingAgentstaffHandler()
        {
        }

        public string getInsertString(IAgentstaff iData)
        {
            // When iData is null this empty string is returned, so the caller gets "" rather than
            // an exception.
            string sql = string.Empty;

            if (iData == null) return sql;
            
            try
            {
                // The column list and the value list are matched by position, so they must stay in
                // the same order. The key column is not written here. Each bool becomes 1 or 0
                // through Convert.ToInt32. Each string has its single quotes doubled, so ab'c is
                // sent as 'ab''c'. A null string property makes Replace throw a
                // NullReferenceException, which reaches the caller. The "\r\n" pieces only break
                // the column list across lines of SQL text.
                sql = "INSERT INTO trucking_agentstaff_tbl ( trucking_agentstaff_fkey_agent,\r\n" +                                                 
                                                                "trucking_agentstaff_default,\r\n" +
                                                                "trucking_agentstaff_name,\r\n" +
                                                                "trucking_agentstaff_id,\r\n" +
                                                                "trucking_agentstaff_pw,\r\n" +
                                                                "trucking_agentstaff_driver,\r\n" +
                                                                "trucking_agentstaff_hp,\r\n" +
                                                                "trucking_agentstaff_searchout,\r\n" +
                                                                "trucking_agentstaff_searchin,\r\n" +
                                                                "trucking_agentstaff_searchetc,\r\n" +
                                                                "trucking_agentstaff_searchall ) VALUES ( " +
                                                                iData.trucking_agentstaff_fkey_agent + ", " +
                                                                Convert.ToInt32(iData.trucking_agentstaff_default) + ", '" +
                                                                iData.trucking_agentstaff_name.Replace("'", "''") + "', '" +
                                                                iData.trucking_agentstaff_id.Replace("'", "''") + "', '" +
                                                                iData.trucking_agentstaff_pw.Replace("'", "''") + "', " +
                                                                Convert.ToInt32(iData.trucking_agentstaff_driver) + ", '" +
                                                                iData.trucking_agentstaff_hp.Replace("'", "''") + "', " +
                                                                Convert.ToInt32(iData.trucking_agentstaff_searchout) + ", " +
                                                                Convert.ToInt32(iData.trucking_agentstaff_searchin) + ", " +
                                                                Convert.ToInt32(iData.trucking_agentstaff_searchetc) + ", " +
                                                                Convert.ToInt32(iData.trucking_agentstaff_searchall) + " ) ";
                return sql;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public string getUpdateString(IAgentstaff iData)
        {
            string sql = string.Empty;

            if (iData == null) return sql;

            try
            {
                // Every column except the key is set from whatever iData currently holds, using
                // the same 1/0 and quote-doubling rules as the insert text. Rows are matched on
                // trucking_agentstaff_pkey, so a key that matches no row changes nothing.
                sql = "UPDATE trucking_agentstaff_tbl SET trucking_agentstaff_fkey_agent = " + iData.trucking_agentstaff_fkey_agent +
                                                               ", trucking_agentstaff_default = " + Convert.ToInt32(iData.trucking_agentstaff_default) +
                                                               ", trucking_agentstaff_name = '" + iData.trucking_agentstaff_name.Replace("'", "''") +
                                                               "', trucking_agentstaff_id = '" + iData.trucking_agentstaff_id.Replace("'", "''") +
                                                               "', trucking_agentstaff_pw = '" + iData.trucking_agentstaff_pw.Replace("'", "''") +
                                                               "', trucking_agentstaff_driver = " + Convert.ToInt32(iData.trucking_agentstaff_driver) +
                                                               ", trucking_agentstaff_hp = '" + iData.trucking_agentstaff_hp.Replace("'", "''") +
                                                               "', trucking_agentstaff_searchout = " + Convert.ToInt32(iData.trucking_agentstaff_searchout) +
                                                               ", trucking_agentstaff_searchin = " + Convert.ToInt32(iData.trucking_agentstaff_searchin) +
                                                               ", trucking_agentstaff_searchetc = " + Convert.ToInt32(iData.trucking_agentstaff_searchetc) +
                                                               ", trucking_agentstaff_searchall = " + Convert.ToInt32(iData.trucking_agentstaff_searchall) +
                                                               " WHERE trucking_agentstaff_pkey = " + iData.trucking_agentstaff_pkey + " ";
                return sql;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public string getDeleteString(IAgentstaff iData)
        {
            string sql = string.Empty;

            if (iData == null) return sql;

            try
            {
                // Only trucking_agentstaff_pkey is read from iData. Every other property is
                // ignored.
                sql = "DELETE FROM trucking_agentstaff_tbl WHERE trucking_agentstaff_pkey = " + iData.trucking_agentstaff_pkey + " ";                                                               
                return sql;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public int trucking_agentstaff_tbl_Insert(IAgentstaff iData)
        {
            int rowAffected = 0;

            // A null iData returns 0 without building SQL or touching the database.
            if (iData == null) return rowAffected;

            try
            {
                // The text is built before anything runs, so a null string property throws here
                // and nothing is sent to the database.
                string sql = getInsertString(iData);
                // Whatever DBHandle.ExecuteNonQuery returns is passed back unchanged.
                rowAffected = DBHandle.ExecuteNonQuery(sql);
                return rowAffected;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public int trucking_agentstaff_tbl_Update(IAgentstaff iData)
        {
            int rowAffected = 0;

            if (iData == null) return rowAffected;

            try
            {
                // This follows the same flow as the insert, but uses the key-matched UPDATE text.
                string sql = getUpdateString(iData);
                rowAffected = DBHandle.ExecuteNonQuery(sql);
                return rowAffected;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public int trucking_agentstaff_tbl_Delete(IAgentstaff iData)
        {
            int rowAffected = 0;

            if (iData == null) return rowAffected;

            try
            {
                // This follows the same flow as the insert, but uses the key-only DELETE text.
                string sql = getDeleteString(iData);
                rowAffected = DBHandle.ExecuteNonQuery(sql);
                return rowAffected;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// The reader must already be on a row, meaning Read has returned true. Columns are looked
        /// up by name and passed to the truckingAgentstaff constructor by position, so the argument
        /// order must match that constructor. A NULL in a text column becomes "" through DBNull's
        /// ToString. A NULL in the key, agent or flag columns makes Convert throw
        /// InvalidCastException, and that exception propagates out of the select loops.
        /// </summary>
        public IAgentstaff GetDataReader(SqlDataReader dReader)
        {
            try
            {
                IAgentstaff iData = new truckingAgentstaff(
                                                Convert.ToInt32(dReader["trucking_agentstaff_pkey"]),
                                                Convert.ToInt32(dReader["trucking_agentstaff_fkey_agent"]),
                                                Convert.ToBoolean(dReader["trucking_agentstaff_default"]),
                                                dReader["trucking_agentstaff_name"].ToString(),
                                                dReader["trucking_agentstaff_id"].ToString(),
                                                dReader["trucking_agentstaff_pw"].ToString(),
                                                Convert.ToBoolean(dReader["trucking_agentstaff_driver"]),
                                                dReader["trucking_agentstaff_hp"].ToString(),
                                                Convert.ToBoolean(dReader["trucking_agentstaff_searchout"]),
                                                Convert.ToBoolean(dReader["trucking_agentstaff_searchin"]),
                                                Convert.ToBoolean(dReader["trucking_agentstaff_searchetc"]),
                                                Convert.ToBoolean(dReader["trucking_agentstaff_searchall"])
                                                );
                return iData;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public List<IAgentstaff> SelectListData(string strSelect)
        {
            List<IAgentstaff> lstiData = new List<IAgentstaff>();

            // A new connection is made on every call. It starts Closed, so the check below always
            // assigns truckingDataHandler.strCon and opens it.
            SqlConnection cnnDB = new SqlConnection();
            SqlDataReader dReader = null;
            try
            {
                if ((cnnDB.State & ConnectionState.Open) != ConnectionState.Open)
                {
                    cnnDB.ConnectionString = truckingDataHandler.strCon;
                    cnnDB.Open();
                }

                SqlCommand cmdDB = new SqlCommand(strQuery + strSelect, cnnDB);
                cmdDB.CommandType = CommandType.Text;
                // The command may run for up to 100 seconds before it times out.
                cmdDB.CommandTimeout = 100;

                dReader = cmdDB.ExecuteReader();
                // Rows are added in the order the reader returns them. If nothing matches, the
                // method returns an empty list, not null.
                while (dReader.Read())
                {
                    IAgentstaff iData = GetDataReader(dReader);
                    lstiData.Add(iData);
                }

            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                // This runs after success and after an exception. The reader is closed before the
                // connection it reads from.
                if (dReader != null && !dReader.IsClosed) dReader.Close();
                if ((cnnDB.State & ConnectionState.Open) == ConnectionState.Open) cnnDB.Close();
            }

            return lstiData;
        }

        /// <summary>
        /// Returns the first row produced by strQuery plus strSelect, or null when nothing matches.
        /// Further rows are left unread, so which row comes back depends on the clause and on any
        /// ordering it gives.
        /// </summary>
        public IAgentstaff SelectOneData(string strSelect)
        {
            IAgentstaff iData = null;

            SqlConnection cnnDB = new SqlConnection();
            SqlDataReader dReader = null;
            try
            {
                if ((cnnDB.State & ConnectionState.Open) != ConnectionState.Open)
                {
                    cnnDB.ConnectionString = truckingDataHandler.strCon;
                    cnnDB.Open();
                }

                SqlCommand cmdDB = new SqlCommand(strQuery + strSelect, cnnDB);
                cmdDB.CommandType = CommandType.Text;
                cmdDB.CommandTimeout = 100;

                dReader = cmdDB.ExecuteReader();
                // Only a single Read is made. The finally block still closes the reader even if
                // more rows remain.
                if (dReader.Read()) iData = GetDataReader(dReader);

            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                if (dReader != null && !dReader.IsClosed) dReader.Close();
                if ((cnnDB.State & ConnectionState.Open) == ConnectionState.Open) cnnDB.Close();
            }

            return iData;
        }

    }
}
