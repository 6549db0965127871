/*
 * Reads car class rows from trucking_carclass_tbl into ICarclass objects. SelectListData and
 * SelectOneData each open their own connection with truckingDataHandler.strCon and append the
 * caller's clause to the fixed SELECT. They pass each row they read to GetDataReader, which builds
 * one truckingCarclass from the pkey and name columns. Both methods close the reader and then the
 * connection in finally, so no connection outlives a call.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data;
using truckingDataTypes;

namespace truckingDataHandles
{
    public class truckingCarclassHandler
    {
        truckingDataHandler DBHandle = new truckingDataHandler();
        /// <summary>
        /// The base query ends in a space, so callers pass only the rest of it. Example: strSelect
        /// "WHERE trucking_carclass_pkey = 3" yields "SELECT * FROM trucking_carclass_tbl WHERE
        /// trucking_carclass_pkey = 3", and an empty strSelect selects every row.
        /// </summary>
        string strQuery = string.Format(@"SELECT * FROM trucking_carclass_tbl ");

        public truckingCarclassHandler() 
        {
        }

        /// <summary>
        /// Expects the reader to be on a row after a successful Read. The pkey must not be NULL,
        /// because Convert.ToInt32 throws on DBNull. A NULL name becomes an empty string through
        /// ToString.
        /// </summary>
        public ICarclass GetDataReader(SqlDataReader dReader)
        {
            try
            {
                ICarclass iData = new truckingCarclass(
                                                      Convert.ToInt32(dReader["trucking_carclass_pkey"]),
                                                      dReader["trucking_carclass_name"].ToString()
                                                    );

                return iData;

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Returns one ICarclass per row, in the order SQL Server sends them, and fills the whole
        /// list before the reader is closed.
        /// </summary>
        public List<ICarclass> SelectListData(string strSelect)
        {
            List<ICarclass> iDataList = new List<ICarclass>();

            SqlConnection Conn = new SqlConnection();
            SqlDataReader dReader = null;

            try
            {

                // Open Connection
                if (((Conn.State & System.Data.ConnectionState.Open) != System.Data.ConnectionState.Open))
                {
                    // A newly created SqlConnection starts Closed, so this branch always runs, and
                    // the connection string is set before Open.
                    Conn.ConnectionString = truckingDataHandler.strCon;
                    Conn.Open();

                }

                // Execute Reader
                SqlCommand myCommand = new SqlCommand(strQuery + strSelect, Conn);
                myCommand.CommandType = CommandType.Text;
                // CommandTimeout is in seconds, so a query running longer than 100 seconds throws
                // SqlException out of this method.
                myCommand.CommandTimeout = 100;
                dReader = myCommand.ExecuteReader();

                // Each Read advances one row. Zero rows gives an empty list, never null.
                while (dReader.Read())
                {
                    ICarclass iData = GetDataReader(dReader);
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
                // Closes the reader before the connection. Both checks run even when Open or a row
                // conversion failed partway.
                if (dReader != null && dReader.IsClosed == false) dReader.Close();
                if (((Conn.State & System.Data.ConnectionState.Open) == System.Data.ConnectionState.Open)) Conn.Close();
            }
        }

        public ICarclass SelectOneData(string strSelect)
        {
            ICarclass iData = null;

            SqlConnection Conn = new SqlConnection();
            SqlDataReader dReader = null;

            try
            {

                // Open Connection
                if (((Conn.State & System.Data.ConnectionState.Open) != System.Data.ConnectionState.Open))
                {
                    Conn.ConnectionString = truckingDataHandler.strCon;
                    Conn.Open();

                }

                // Execute Reader
                SqlCommand myCommand = new SqlCommand(strQuery + strSelect, Conn);
                myCommand.CommandType = CommandType.Text;
                myCommand.CommandTimeout = 100;
                dReader = myCommand.ExecuteReader();

                // Only the first row is mapped and any further rows are discarded. No rows leaves
                // iData null, so callers must handle a null result.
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
                if (dReader != null && dReader.IsClosed == false) dReader.Close();
                if (((Conn.State & System.Data.ConnectionState.Open) == System.Data.ConnectionState.Open)) Conn.Close();
            }
        }

    }
}
