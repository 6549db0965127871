using System;
using System.Data.SqlClient;
using System.Data;

namespace truckingDataHandles
{
    public class truckingDataHandler
    {
        public const string strCon = "Data Source=\"203.0.113.10,7002\"; Initial Catalog=trucking2DB;Persist Security Info=True;User ID=app_user;Password=<password>";
        public const string strFTP = "ftp://203.0.113.10/Trucking2/";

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
                if (((Conn.State & System.Data.ConnectionState.Open) == System.Data.ConnectionState.Open)) Conn.Close();
            }
        }

    
    }
}
