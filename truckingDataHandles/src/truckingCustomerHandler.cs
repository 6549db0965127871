/*
 * Builds INSERT, UPDATE and DELETE text for trucking_customer_tbl from ICustomer objects, and
 * reads customers back together with the code of their agent. The write methods build their text
 * through the get*String methods and run it on the shared DBHandle. The select methods open a
 * connection per call, run a query that joins trucking_agent_tbl, and map each row through
 * GetDataReader. The agent code is therefore read but never written by this class.
 */
using System;
using System.Collections.Generic;

using truckingDataTypes;

using System.Data;
using System.Data.SqlClient;

namespace truckingDataHandles
{
    public class truckingCustomerHandler
    {
        /// <summary>
        /// Only the write methods use this handler. Reads use their own SqlConnection.
        /// </summary>
        truckingDataHandler DBHandle = new truckingDataHandler();

        /// <summary>
        /// The LEFT JOIN keeps customers whose trucking_customer_fkey_agent matches no agent row.
        /// For those rows the agent columns come back NULL. Any clause appended by a caller can
        /// refer to columns of both tables.
        /// </summary>
        String strQuery = String.Format(@"SELECT * FROM trucking_customer_tbl LEFT JOIN trucking_agent_tbl ON trucking_agent_pkey = trucking_customer_fkey_agent ");

        public truckingCustomerHandler()
        {
        }

        public string getInsertString(ICustomer iData)
        {
            string sql = string.Empty;

            if (iData == null) return sql;
            
            try
            {
                // Only the agent key, the name and the licence number are written. The key column
                // and the agent code are not part of the insert. Quotes in the two strings are
                // doubled, so ab'c becomes 'ab''c'. A null name or licence number makes Replace
                // throw a NullReferenceException.
                sql = "INSERT INTO trucking_customer_tbl ( trucking_customer_fkey_agent,\r\n" +
                                                                  "trucking_customer_name,\r\n" +
                                                                  "trucking_customer_licenseno ) VALUES ( " +
                                                                  iData.trucking_customer_fkey_agent + ", '" +
                                                                  iData.trucking_customer_name.Replace("'", "''") + "', '" +
                                                                  iData.trucking_customer_licenseno.Replace("'", "''") + "' ) ";                      
                return sql;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public string getUpdateString(ICustomer iData)
        {
            string sql = string.Empty;

            if (iData == null) return sql;

            try
            {
                // Overwrites the agent key, name and licence number of the row whose
                // trucking_customer_pkey equals iData's key. A key matching no row changes
                // nothing.
                sql = "UPDATE trucking_customer_tbl SET trucking_customer_fkey_agent = " + iData.trucking_customer_fkey_agent +
                                                               ", trucking_customer_name = '" + iData.trucking_customer_name.Replace("'", "''") +
                                                               "', trucking_customer_licenseno = '" + iData.trucking_customer_licenseno.Replace("'", "''") +
                                                               "' WHERE trucking_customer_pkey = " + iData.trucking_customer_pkey + " ";
                return sql;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public string getDeleteString(ICustomer iData)
        {
            string sql = string.Empty;

            if (iData == null) return sql;

            try
            {
                // Only the key is taken from iData. Whether other tables still refer to this
                // customer is not checked here.
                sql = "DELETE FROM trucking_customer_tbl WHERE trucking_customer_pkey = " + iData.trucking_customer_pkey + " ";
                return sql;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public int trucking_customer_tbl_Insert(ICustomer iData)
        {
            int rowAffected = 0;

            // A null customer returns 0 without reaching the database.
            if (iData == null) return rowAffected;

            try
            {
                string sql = getInsertString(iData);
                // Whatever DBHandle.ExecuteNonQuery returns is passed back as-is.
                rowAffected = DBHandle.ExecuteNonQuery(sql);
                return rowAffected;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public int trucking_customer_tbl_Update(ICustomer iData)
        {
            int rowAffected = 0;

            if (iData == null) return rowAffected;

            try
            {
                string sql = getUpdateString(iData);
                // This follows the same flow as the insert, but uses the key-matched UPDATE text.
                rowAffected = DBHandle.ExecuteNonQuery(sql);
                return rowAffected;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public int trucking_customer_tbl_Delete(ICustomer iData)
        {
            int rowAffected = 0;

            if (iData == null) return rowAffected;

            try
            {
                string sql = getDeleteString(iData);
                // This follows the same flow as the insert, but uses the DELETE text built from
                // the key.
                rowAffected = DBHandle.ExecuteNonQuery(sql);
                return rowAffected;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Requires a reader positioned on a row produced by strQuery, because trucking_agent_code
        /// only exists through the join. When the join found no agent, DBNull's ToString gives ""
        /// for the code. A NULL key or agent key makes Convert.ToInt32 throw InvalidCastException.
        /// Constructor arguments are passed by position.
        /// </summary>
        public ICustomer GetDataReader(SqlDataReader dReader)
        {
            try
            {
                ICustomer iData = new truckingCustomer(
                                                Convert.ToInt32(dReader["trucking_customer_pkey"]),
                                                Convert.ToInt32(dReader["trucking_customer_fkey_agent"]),
                                                dReader["trucking_customer_name"].ToString(),
                                                dReader["trucking_customer_licenseno"].ToString(),
                                                dReader["trucking_agent_code"].ToString()
                                                );
                return iData;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public List<ICustomer> SelectListData(string strSelect)
        {
            List<ICustomer> lstiData = new List<ICustomer>();

            // A fresh connection starts Closed, so the check below always sets
            // truckingDataHandler.strCon and opens it.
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
                // Each joined row becomes one ICustomer. No matching rows gives an empty list.
                while (dReader.Read())
                {
                    ICustomer iData = GetDataReader(dReader);
                    lstiData.Add(iData);
                }

            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                // Closes the reader first and then its connection, after both success and failure.
                if (dReader != null && !dReader.IsClosed) dReader.Close();
                if ((cnnDB.State & ConnectionState.Open) == ConnectionState.Open) cnnDB.Close();
            }

            return lstiData;
        }

        /// <summary>
        /// Returns the first joined row as an ICustomer, or null when the query yields no row. Any
        /// later rows are ignored.
        /// </summary>
        public ICustomer SelectOneData(string strSelect)
        {
            ICustomer iData = null;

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
