/*
 * Loads place type rows from trucking_placetype_tbl into IPlacetype objects. SelectListData and
 * SelectOneData each open their own connection with truckingDataHandler.strCon, append the
 * caller's text to the fixed base query, and map rows through GetDataReader. Both close the reader
 * and connection in their finally blocks.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data;
using truckingDataTypes;

namespace truckingDataHandles
{
    public class truckingPlacetypeHandler
    {
        truckingDataHandles.truckingDataHandler DBHandle = new truckingDataHandler();
        /// <summary>
        /// The trailing space lets callers append a clause directly. For example, "WHERE
        /// trucking_placetype_pkey = 3" yields "SELECT * FROM trucking_placetype_tbl WHERE
        /// trucking_placetype_pkey = 3", and an empty string selects every row.
        /// </summary>
        string strQuery = string.Format("SELECT * FROM trucking_placetype_tbl ");

        public truckingPlacetypeHandler() { }

        /// <summary>
        /// Maps the reader's current row, so call it only after Read has returned true.
        /// </summary>
        public truckingDataTypes.IPlacetype GetDataReader(System.Data.SqlClient.SqlDataReader dReader)
        {
            try
            {
                // A DBNull key makes Convert.ToInt32 throw, while a DBNull name becomes an empty
                // string.
                truckingDataTypes.IPlacetype IItem = new truckingDataTypes.truckingPlacetype(Convert.ToInt32(dReader["trucking_placetype_pkey"]), dReader["trucking_placetype_name"].ToString());
                return IItem;
            }
            catch (Exception ex)
            {
                throw ex;
            }

        }

        public List<truckingDataTypes.IPlacetype> SelectListData(string strSelect)
        {
            List<truckingDataTypes.IPlacetype> objList = new List<truckingDataTypes.IPlacetype>();
            SqlConnection sqlConnect = new SqlConnection();
            SqlDataReader reader = null;
            try
            {

                // A newly created connection is closed, so this branch sets the connection string
                // and opens on every call.
                if ((sqlConnect.State & ConnectionState.Open) != ConnectionState.Open)
                {
                    sqlConnect.ConnectionString = truckingDataHandler.strCon;
                    
                    sqlConnect.Open();
                }

                SqlCommand cmd = new SqlCommand(strQuery + strSelect, sqlConnect);
                cmd.CommandType = CommandType.Text;
                // The timeout is in seconds.
                cmd.CommandTimeout = 100;

                reader = cmd.ExecuteReader();

                // Returns an empty list when no rows match.
                while (reader.Read())
                {
                    truckingDataTypes.IPlacetype objData = GetDataReader(reader);
                    objList.Add(objData);
                }

            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                // The reader is closed before its connection, on both success and exception.
                if (reader != null && !reader.IsClosed)
                    reader.Close();

                if ((sqlConnect.State & ConnectionState.Open) == ConnectionState.Open)
                    sqlConnect.Close();
            }

            return objList;
        }

        public truckingDataTypes.IPlacetype SelectOneData(string strSelect)
        {
            truckingDataTypes.IPlacetype objItem = null;
            SqlConnection sqlConnect = new SqlConnection();
            SqlDataReader reader = null;
            try
            {

                if ((sqlConnect.State & ConnectionState.Open) != ConnectionState.Open)
                {
                    sqlConnect.ConnectionString = truckingDataHandler.strCon;
                    
                    sqlConnect.Open();
                }

                SqlCommand cmd = new SqlCommand(strQuery + strSelect, sqlConnect);
                cmd.CommandType = CommandType.Text;
                cmd.CommandTimeout = 100;

                reader = cmd.ExecuteReader();

                // Only the first row is used; any further rows are ignored, and null is returned
                // when nothing matches.
                if (reader.Read())
                    objItem = GetDataReader(reader);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                if (reader != null && !reader.IsClosed)
                    reader.Close();

                if ((sqlConnect.State & ConnectionState.Open) == ConnectionState.Open)
                    sqlConnect.Close();
            }

            return objItem;
        }

    }
}
