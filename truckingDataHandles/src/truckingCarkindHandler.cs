/*
 * Reads rows of trucking_carkind_tbl into ICarkind objects, each built from just the pkey and name
 * columns. SelectListData returns every row matched by a caller-supplied tail appended to the
 * fixed SELECT, and SelectOneData returns the first such row or null. Both methods open and close
 * their own connection from truckingDataHandler.strCon. This handler has no insert, update or
 * delete methods, so DBHandle is never used here.
 */
using System;
using System.Collections.Generic;
using truckingDataTypes ;
using System.Data;
using System.Data.SqlClient;

namespace truckingDataHandles
{
    public class truckingCarkindHandler
    {
        truckingDataHandler DBHandle = new truckingDataHandler();
        /// <summary>
        /// Ends in a space, so strSelect can start directly with WHERE or ORDER BY.
        /// </summary>
        string strQuery = string.Format("SELECT * FROM trucking_carkind_tbl ");

        //목록보기에 필요한 doamin 정보
        public ICarkind GetDataReader(SqlDataReader dReader)
        {
            try
            {
                // A DBNull pkey makes Convert.ToInt32 throw; a DBNull name becomes an empty
                // string.
                ICarkind Rtn_iData = new truckingCarkind(Convert.ToInt32(dReader["trucking_carkind_pkey"]), dReader["trucking_carkind_name"].ToString());
                return Rtn_iData;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        //다중 데이타 검색
        public List<ICarkind> SelectListData(string strSelect)
        {
            List<ICarkind>  Rtn_List = new List<ICarkind>();

            SqlConnection dConnection = new SqlConnection();
            SqlDataReader dReader = null;

            try
            {
                if (dConnection.State != ConnectionState.Open)
                {
                    dConnection.ConnectionString = truckingDataHandler.strCon;
                    dConnection.Open();
                }

                // An empty strSelect lists the whole table; CommandTimeout is 100 seconds.
                SqlCommand dCommand = new SqlCommand(this.strQuery + strSelect, dConnection);
                dCommand.CommandType = CommandType.Text;
                dCommand.CommandTimeout = 100;
                dReader = dCommand.ExecuteReader();

                while (dReader.Read())
                {
                    ICarkind iData = GetDataReader(dReader);
                    Rtn_List.Add(iData);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                // Closes the reader before the connection, on success or failure, and skips
                // whatever was never opened.
                if (dReader != null && !dReader.IsClosed) dReader.Close();
                if (dConnection.State == ConnectionState.Open) dConnection.Close();
            }

            return Rtn_List;
        }

        //단일 데이타 검색
        public ICarkind SelectOneData(string strSelect)
        {
            ICarkind Rtn_iData= null;

            SqlConnection dConnection = new SqlConnection();
            SqlDataReader dReader = null;

            try
            {
                if (dConnection.State != ConnectionState.Open)
                {
                    dConnection.ConnectionString = truckingDataHandler.strCon;
                    dConnection.Open();
                }

                SqlCommand dCommand = new SqlCommand(this.strQuery + strSelect, dConnection);
                dCommand.CommandType = CommandType.Text;
                dCommand.CommandTimeout = 100;
                dReader = dCommand.ExecuteReader();

                // Returns null when nothing matches and ignores every row after the first.
                if (dReader.Read()) Rtn_iData = GetDataReader(dReader); 
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                if (dReader != null && !dReader.IsClosed) dReader.Close();
                if (dConnection.State == ConnectionState.Open) dConnection.Close();
            }

            return Rtn_iData;
        }
    }
}
