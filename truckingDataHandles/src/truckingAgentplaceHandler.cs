/*
 * Maps rows of trucking_agentplace_tbl, joined with its agent, its place and that place's default
 * staff row, to IAgentplace objects, and writes IAgentplace changes back as literal SQL text. The
 * get*String methods build the INSERT, UPDATE and DELETE text, and the trucking_agentplace_tbl_*
 * methods pass that text to the shared truckingDataHandler's ExecuteNonQuery. SelectListData and
 * SelectOneData append a caller-supplied tail to the fixed SELECT in strQuery, open their own
 * connection from truckingDataHandler.strCon, and turn each row into an object through
 * GetDataReader. Apart from the two fields set at construction, no state is kept between calls.
 */
using System;
using System.Collections.Generic;
using truckingDataTypes;
using System.Data;
using System.Data.SqlClient;

namespace truckingDataHandles
{
    public class truckingAgentplaceHandler
    {
        /// <summary>
        /// Runs the write statements; each handler instance creates its own truckingDataHandler.
        /// </summary>
        truckingDataHandler DBHandle = new truckingDataHandler();
        /// <summary>
        /// Base SELECT that every read starts from. The staff join also requires
        /// trucking_placestaff_default = 1, so a place brings in only its default staff columns,
        /// and a place with no such row still appears with those columns as DBNull. The text ends
        /// in "1" with no trailing space, so a strSelect tail must begin with whitespace, e.g. "
        /// WHERE trucking_agentplace_fkey_agent = 5".
        /// </summary>
        string strQuery = string.Format(@"SELECT * FROM trucking_agentplace_tbl LEFT JOIN trucking_agent_tbl ON trucking_agentplace_fkey_agent = trucking_agent_pkey 
                                                                                        LEFT JOIN trucking_place_tbl ON trucking_agentplace_fkey_place = trucking_place_pkey 
                                                                                        LEFT JOIN trucking_placestaff_tbl ON trucking_place_pkey = trucking_placestaff_fkey_place AND trucking_placestaff_default = 1");

        //목록보기에 필요한 doamin 정보
        public IAgentplace GetDataReader(SqlDataReader dReader)
        {
            try
            {
                // Key and flag columns go through Convert, which throws InvalidCastException on
                // DBNull. Text columns use ToString, which turns DBNull from an unmatched LEFT
                // JOIN into an empty string. The arguments are positional and must follow the
                // truckingAgentplace constructor's parameter order.
                IAgentplace Rtn_iData = new truckingAgentplace(  Convert.ToInt32(dReader["trucking_agentplace_pkey"]),
                                                                Convert.ToBoolean(dReader["trucking_agentplace_default"]),
                                                                dReader["trucking_agentplace_placetype"].ToString(),
                                                                Convert.ToInt32(dReader["trucking_agentplace_fkey_agent"]),
                                                                Convert.ToInt32(dReader["trucking_agentplace_fkey_place"]),
                                                                dReader["trucking_agent_code"].ToString(),
                                                                dReader["trucking_agent_name"].ToString(),
                                                                dReader["trucking_place_name"].ToString(),
                                                                dReader["trucking_place_tel1"].ToString(),
                                                                dReader["trucking_place_tel2"].ToString(),
                                                                dReader["trucking_place_tel3"].ToString(),
                                                                dReader["trucking_placestaff_name"].ToString(),
                                                                dReader["trucking_placestaff_hp1"].ToString(),
                                                                dReader["trucking_placestaff_hp2"].ToString(),
                                                                dReader["trucking_placestaff_hp3"].ToString());
                return Rtn_iData;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        //Insert문 문자열 생성
        public string getInsertString(IAgentplace iData)
        {
            string Rtn_string = string.Empty;

            if (iData == null) return Rtn_string;
            try
            {
                // Builds literal SQL and leaves the pkey out of the column list. The bool becomes
                // 1 or 0, and single quotes in placetype are doubled so they stay inside the
                // literal. Example: default true, placetype A'B, agent 3 and place 7 give VALUES (
                // 1, 'A''B', 3, 7 ). A null placetype makes Replace throw NullReferenceException.
                Rtn_string = "INSERT INTO trucking_agentplace_tbl ( trucking_agentplace_default,\r\n" +
                                                                  "                                                                    trucking_agentplace_placetype,\r\n" +
                                                                  "                                                                    trucking_agentplace_fkey_agent,\r\n" +
                                                                  "                                                                    trucking_agentplace_fkey_place ) VALUES ( " +
                                                                       Convert.ToInt32(iData.trucking_agentplace_default)   + ", '" +
                                                                       iData.trucking_agentplace_placetype.Replace("'", "''")+ "', " +
                                                                       iData.trucking_agentplace_fkey_agent                 + ", " +
                                                                       iData.trucking_agentplace_fkey_place                 + " ) ";
                return Rtn_string;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        //Update문 문자열 생성
        public string getUpdateString(IAgentplace iData)
        {
            string Rtn_string = string.Empty;
            if (iData == null) return Rtn_string;

            try
            {
                // Rewrites all four data columns of the one row whose pkey matches iData's pkey.
                // If the pkey matches nothing, the statement changes no rows. Quoting and the
                // bool-to-0/1 conversion follow getInsertString.
                Rtn_string = "UPDATE trucking_agentplace_tbl SET trucking_agentplace_default = "            + Convert.ToInt32(iData.trucking_agentplace_default) +                                       
                                                          ", trucking_agentplace_placetype = '"             + iData.trucking_agentplace_placetype.Replace("'", "''") + 
                                                          "', trucking_agentplace_fkey_agent = "            + iData.trucking_agentplace_fkey_agent +                  
                                                          ", trucking_agentplace_fkey_place = "             + iData.trucking_agentplace_fkey_place + 
                                                          " WHERE trucking_agentplace_pkey = "              + iData.trucking_agentplace_pkey + " ";

                return Rtn_string;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        //Delete문 문자열 생성
        public string getDeleteString(IAgentplace iData)
        {
            string Rtn_string = string.Empty;

            if (iData == null) return Rtn_string;
            try
            {
                // Uses only the pkey; the other fields of iData are ignored.
                Rtn_string = "DELETE FROM trucking_agentplace_tbl WHERE trucking_agentplace_pkey = " + iData.trucking_agentplace_pkey + " ";

                return Rtn_string;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        //----------DataBase Handle-------
        //Insert문 조회문 문자열 조회
        public int trucking_agentplace_tbl_Insert(IAgentplace iData)
        {
            // A null iData returns 0 without building SQL or touching the database. Otherwise the
            // result is whatever DBHandle.ExecuteNonQuery returns for the generated text.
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
        public int trucking_agentplace_tbl_Update(IAgentplace iData)
        {
            int rtn_value = 0;
            if (iData == null) return rtn_value;
            try
            {
                // Follows the same flow as the insert: the text is built first and then handed to
                // DBHandle. A null iData has already returned 0 before this point.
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
        public int trucking_agentplace_tbl_Delete(IAgentplace iData)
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
        public List<IAgentplace> SelectListData(string strSelect)
        {
            List<IAgentplace>  Rtn_List = new List<IAgentplace>();

            // Each call opens and closes its own connection. A freshly created SqlConnection is
            // Closed, so the block below always sets the connection string and opens it.
            SqlConnection dConnection = new SqlConnection();
            SqlDataReader dReader = null;

            try
            {
                if (dConnection.State != ConnectionState.Open)
                {
                    dConnection.ConnectionString = truckingDataHandler.strCon;
                    dConnection.Open();
                }

                // strSelect is concatenated raw after the base query, so it carries any WHERE or
                // ORDER BY; an empty string returns every joined row. CommandTimeout is in
                // seconds.
                SqlCommand dCommand = new SqlCommand(this.strQuery + strSelect, dConnection);
                dCommand.CommandType = CommandType.Text;
                dCommand.CommandTimeout = 100;
                dReader = dCommand.ExecuteReader();

                // If GetDataReader cannot convert a row, the loop stops and the exception
                // propagates, so no partial list is returned.
                while (dReader.Read())
                {
                    IAgentplace iData = GetDataReader(dReader);
                    Rtn_List.Add(iData);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                // Runs on success and on failure. The reader is closed before its connection, and
                // each close is guarded, so a failure before the reader or connection opened does
                // not throw again here.
                if (dReader != null && !dReader.IsClosed) dReader.Close();
                if (dConnection.State == ConnectionState.Open) dConnection.Close();
            }

            return Rtn_List;
        }

        //단일 데이타 검색
        public IAgentplace SelectOneData(string strSelect)
        {
            IAgentplace Rtn_iData= null;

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

                // Reads only the first row and ignores any further matches. Returns null when the
                // query yields no rows.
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
