/*
 * Holds the connection settings and runs statements that return no rows. strCon and strFTP are
 * read from application configuration when the class is first used. strCon feeds every handler's
 * connections, and ExecuteNonQuery is the path that the other handlers' insert, update and delete
 * methods take to the database.
 */
using System;
using System.Data.SqlClient;
using System.Data;

namespace truckingDataHandles
{
    public class truckingDataHandler
    {
        /// <summary>
        /// If the trucking2DB connection string entry is missing, the indexer returns null and this
        /// initializer throws, which surfaces as TypeInitializationException on first use of the
        /// class.
        /// </summary>
        public static readonly string strCon = System.Configuration.ConfigurationManager.ConnectionStrings["trucking2DB"].ConnectionString;
        public static readonly string strFTP = System.Configuration.ConfigurationManager.AppSettings["FTP"];

        public string ServerText()
        {
            return "Success.";
        }

        public truckingDataHandler()
        {
        }

        ~truckingDataHandler()
        {
        }

        /// <summary>
        /// Returns the affected row count that SQL Server reports. A null or empty statement
        /// returns 0 without opening a connection.
        /// </summary>
        public int ExecuteNonQuery(string strQuery)
        {
            int iRtn=0;
            if (string.IsNullOrEmpty(strQuery) == true) return 0;

            SqlConnection Conn = new SqlConnection();

            try
            {
                // Open Connection
                if (((Conn.State & System.Data.ConnectionState.Open) != System.Data.ConnectionState.Open))
                {
                    Conn.ConnectionString = strCon;
                    Conn.Open();
                }

                // Execute
                SqlCommand myCommand = new SqlCommand(strQuery, Conn);
                myCommand.CommandType = CommandType.Text;
                myCommand.CommandTimeout = 100;
                iRtn = myCommand.ExecuteNonQuery();

                return iRtn;

            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                // The connection is opened and closed within each call, so nothing is held between
                // statements.
                if (((Conn.State & System.Data.ConnectionState.Open) == System.Data.ConnectionState.Open)) Conn.Close();
            }
        }

    
    }
}
