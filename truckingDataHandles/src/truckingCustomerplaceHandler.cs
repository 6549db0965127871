/*
 * Maps rows of trucking_customerplace_tbl, joined with the owning customer and that customer's
 * agent, to ICustomerplace objects, and writes ICustomerplace changes back as literal SQL. The
 * get*String methods build the INSERT, UPDATE and DELETE text, and the
 * trucking_customerplace_tbl_* methods send it through the shared truckingDataHandler.
 * SelectListData and SelectOneData run the fixed SELECT plus a caller-supplied tail over a
 * connection they open and close themselves. Every row read passes through GetDataReader.
 */
using System;
using System.Collections.Generic;
using truckingDataTypes;
using System.Data;
using System.Data.SqlClient;

namespace truckingDataHandles
{
    public class truckingCustomerplaceHandler
    {
        truckingDataHandler DBHandle = new truckingDataHandler();
        /// <summary>
        /// The agent is reached through the customer's own agent key. No place table is joined, so
        /// for places only the key is available. The trailing space lets a strSelect tail start
        /// directly with WHERE.
        /// </summary>
        string strQuery = string.Format(@"SELECT * FROM trucking_customerplace_tbl LEFT JOIN trucking_customer_tbl ON trucking_customerplace_fkey_customer = trucking_customer_pkey
                                                                                           LEFT JOIN trucking_agent_tbl ON trucking_customer_fkey_agent = trucking_agent_pkey ");

        //목록보기에 필요한 doamin 정보
        public ICustomerplace GetDataReader(SqlDataReader dReader)
        {
            try
            {
                // The three keys come from trucking_customerplace_tbl and throw on DBNull via
                // Convert.ToInt32. The agent code and customer name come from the LEFT JOINs and
                // become empty strings when the customer or agent row is missing.
                ICustomerplace Rtn_iData = new truckingCustomerplace(   Convert.ToInt32(dReader["trucking_customerplace_pkey"]),
                                                                        Convert.ToInt32(dReader["trucking_customerplace_fkey_customer"]),
                                                                        Convert.ToInt32(dReader["trucking_customerplace_fkey_place"]),
                                                                        dReader["trucking_agent_code"].ToString(),
                                                                        dReader["trucking_customer_name"].ToString());
                return Rtn_iData;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        //Insert문 문자열 생성
        public string getInsertString(ICustomerplace iData)
        {
            string Rtn_string = string.Empty;

            if (iData == null) return Rtn_string;
            try
            {
                // Writes only the two integer keys, so no quoting or escaping is needed. Example:
                // customer 12 and place 4 give VALUES ( 12, 4 ).
                Rtn_string = "INSERT INTO trucking_customerplace_tbl ( trucking_customerplace_fkey_customer,\r\n" +
                                                                       "                                                                       trucking_customerplace_fkey_place ) VALUES ( " +
                                                                       iData.trucking_customerplace_fkey_customer + ", " +
                                                                       iData.trucking_customerplace_fkey_place    + " ) ";
                return Rtn_string;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        //Update문 문자열 생성
        public string getUpdateString(ICustomerplace iData)
        {
            string Rtn_string = string.Empty;
            if (iData == null) return Rtn_string;

            try
            {
                // Updates both keys on the row whose pkey equals iData's pkey. With customer 12,
                // place 4 and pkey 9, the text ends "trucking_customerplace_fkey_place = 4 WHERE
                // trucking_customerplace_pkey = 9".
                Rtn_string = "UPDATE trucking_customerplace_tbl SET trucking_customerplace_fkey_customer = "  + iData.trucking_customerplace_fkey_customer +
                                                          ", trucking_customerplace_fkey_place = "            + iData.trucking_customerplace_fkey_place + 
                                                        " WHERE trucking_customerplace_pkey = "             + iData.trucking_customerplace_pkey + " ";

                return Rtn_string;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        //Delete문 문자열 생성
        public string getDeleteString(ICustomerplace iData)
        {
            string Rtn_string = string.Empty;

            if (iData == null) return Rtn_string;
            try
            {
                // Deletes by pkey alone; the other fields are ignored.
                Rtn_string = "DELETE FROM trucking_customerplace_tbl WHERE trucking_customerplace_pkey = " + iData.trucking_customerplace_pkey + " ";

                return Rtn_string;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        //----------DataBase Handle-------
        //Insert문 조회문 문자열 조회
        public int trucking_customerplace_tbl_Insert(ICustomerplace iData)
        {
            // A null iData yields 0 without any database call. Otherwise the value is whatever
            // DBHandle.ExecuteNonQuery returns.
            int rtn_value = 0;
            if (iData == null) return rtn_value;
            try
            {
                string strInsert = getInsertString(iData);
                rtn_value = DBHandle.ExecuteNonQuery(strInsert);
                return rtn_value;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        //Update문 조회문 문자열 조회
        public int trucking_customerplace_tbl_Update(ICustomerplace iData)
        {
            int rtn_value = 0;
            if (iData == null) return rtn_value;
            try
            {
                // As with the insert, the text is built fully before DBHandle runs it.
                string strUpdate = getUpdateString(iData);
                rtn_value = DBHandle.ExecuteNonQuery(strUpdate);
                return rtn_value;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        //Delete문 조회문 문자열 조회
        public int trucking_customerplace_tbl_Delete(ICustomerplace iData)
        {
            int rtn_value = 0;
            if (iData == null) return rtn_value;
            try
            {
                string strDelete = getDeleteString(iData);
                rtn_value = DBHandle.ExecuteNonQuery(strDelete);
                return rtn_value;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        //다중 데이타 검색
        public List<ICustomerplace> SelectListData(string strSelect)
        {
            List<ICustomerplace>  Rtn_List = new List<ICustomerplace>();

            // A new SqlConnection starts Closed, so this method always assigns
            // truckingDataHandler.strCon and opens it, then closes it in finally.
            SqlConnection dConnection = new SqlConnection();
            SqlDataReader dReader = null;

            try
            {
                if (dConnection.State != ConnectionState.Open)
                {
                    dConnection.ConnectionString = truckingDataHandler.strCon;
                    dConnection.Open();
                }

                // strSelect is appended unchanged, and an empty string returns every joined row.
                // The timeout is 100 seconds.
                SqlCommand dCommand = new SqlCommand(this.strQuery + strSelect, dConnection);
                dCommand.CommandType = CommandType.Text;
                dCommand.CommandTimeout = 100;
                dReader = dCommand.ExecuteReader();

                while (dReader.Read())
                {
                    ICustomerplace iData = GetDataReader(dReader);
                    Rtn_List.Add(iData);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                // Closes the reader first and then the connection, on success or failure. The
                // guards skip objects that were never opened.
                if (dReader != null && !dReader.IsClosed) dReader.Close();
                if (dConnection.State == ConnectionState.Open) dConnection.Close();
            }

            return Rtn_List;
        }

        //단일 데이타 검색
        public ICustomerplace SelectOneData(string strSelect)
        {
            ICustomerplace Rtn_iData= null;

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

                // Maps only the first row; null means that no row matched.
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
