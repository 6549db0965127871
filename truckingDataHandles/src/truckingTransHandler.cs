/*
 * Maps rows of trucking_trans_tbl, made of one integer key and eleven text columns, to ITrans
 * objects, and writes ITrans changes back as literal SQL. The get*String methods build the INSERT,
 * UPDATE and DELETE text, which the trucking_trans_tbl_* methods pass to the shared
 * truckingDataHandler's ExecuteNonQuery. SelectListData and SelectOneData append a caller-supplied
 * tail to the fixed SELECT, read each row through GetDataReader, and open and close a connection
 * of their own on every call. All string columns are written as quoted literals with single quotes
 * doubled.
 */
using System;
using System.Collections.Generic;
using truckingDataTypes ;
using System.Data;
using System.Data.SqlClient;

namespace truckingDataHandles
{
    public class truckingTransHandler
    {
        truckingDataHandler DBHandle = new truckingDataHandler();
        /// <summary>
        /// Reads a single table with no joins. The trailing space lets strSelect begin directly
        /// with WHERE or ORDER BY.
        /// </summary>
        string strQuery = string.Format("SELECT * FROM trucking_trans_tbl ");

        //목록보기에 필요한 doamin 정보
        public ITrans GetDataReader(SqlDataReader dReader)
        {
            try
            {
                // Only the pkey goes through Convert.ToInt32, so only it throws on DBNull. Every
                // text column uses ToString, so a NULL in the table comes back as an empty string.
                // The arguments are positional and must stay in the truckingTrans constructor's
                // order.
                ITrans Rtn_iData = new truckingTrans(  Convert.ToInt32(dReader["trucking_trans_pkey"]),
                                dReader["trucking_trans_type"].ToString(),
                                dReader["trucking_trans_name"].ToString(),
                                dReader["trucking_trans_code"].ToString(),
                                dReader["trucking_trans_ceo"].ToString(),
                                dReader["trucking_trans_licenseno"].ToString(),
                                dReader["trucking_trans_corporateno"].ToString(),
                                dReader["trucking_trans_tel"].ToString(),
                                dReader["trucking_trans_fax"].ToString(),
                                dReader["trucking_trans_staff"].ToString(),
                                dReader["trucking_trans_hp"].ToString(),
                                dReader["trucking_trans_remark"].ToString());
                return Rtn_iData;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        //Insert문 문자열 생성
        public string getInsertString(ITrans iData)
        {
            string Rtn_string = string.Empty;

            if (iData == null) return Rtn_string;
            try
            {
                // The pkey is not written. Each of the eleven text values is wrapped in single
                // quotes with embedded quotes doubled, so a name of A'B is written 'A''B'. Every
                // field must be non-null: a null one makes Replace throw NullReferenceException
                // before anything reaches the database. The column list and the VALUES list must
                // stay in the same order.
                Rtn_string = "INSERT INTO trucking_trans_tbl ( trucking_trans_type,\r\n" +
                                                               "                                                               trucking_trans_name,\r\n" +
                                                               "                                                               trucking_trans_code,\r\n" +
                                                               "                                                               trucking_trans_ceo,\r\n" +
                                                               "                                                               trucking_trans_licenseno,\r\n" +
                                                               "                                                               trucking_trans_corporateno,\r\n" +
                                                               "                                                               trucking_trans_tel,\r\n" +
                                                               "                                                               trucking_trans_fax,\r\n" +
                                                               "                                                               trucking_trans_staff,\r\n" +
                                                               "                                                               trucking_trans_hp,\r\n" +
                                                               "                                                               trucking_trans_remark ) VALUES ( '" +
                                                               iData.trucking_trans_type.Replace("'", "''") + "', '" +
                                                               iData.trucking_trans_name.Replace("'", "''") + "', '" +
                                                               iData.trucking_trans_code.Replace("'", "''") + "', '" +
                                                               iData.trucking_trans_ceo.Replace("'", "''") + "', '" +
                                                               iData.trucking_trans_licenseno.Replace("'", "''") + "', '" +
                                                               iData.trucking_trans_corporateno.Replace("'", "''") + "', '" +
                                                               iData.trucking_trans_tel.Replace("'", "''") + "', '" +
                                                               iData.trucking_trans_fax.Replace("'", "''") + "', '" +
                                                               iData.trucking_trans_staff.Replace("'", "''") + "', '" +
                                                               iData.trucking_trans_hp.Replace("'", "''") + "', '" +
                                                               iData.trucking_trans_remark.Replace("'", "''") + "' ) ";

                return Rtn_string;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        //Update문 문자열 생성
        public string getUpdateString(ITrans iData)
        {
            string Rtn_string = string.Empty;
            if (iData == null) return Rtn_string;

            try
            {
                // Overwrites all eleven text columns of the row whose pkey matches, using the same
                // quoting as the insert. A null text field throws, and a pkey that matches no row
                // leaves the table unchanged.
                Rtn_string = "UPDATE trucking_trans_tbl SET trucking_trans_type = '" + iData.trucking_trans_type.Replace("'", "''") +
                                                          "', trucking_trans_name = '" + iData.trucking_trans_name.Replace("'", "''") +
                                                          "', trucking_trans_code = '" + iData.trucking_trans_code.Replace("'", "''") +
                                                          "', trucking_trans_ceo = '" + iData.trucking_trans_ceo.Replace("'", "''") +
                                                          "', trucking_trans_licenseno = '" + iData.trucking_trans_licenseno.Replace("'", "''") +
                                                          "', trucking_trans_corporateno = '" + iData.trucking_trans_corporateno.Replace("'", "''") +
                                                          "', trucking_trans_tel = '" + iData.trucking_trans_tel.Replace("'", "''") +
                                                          "', trucking_trans_fax = '" + iData.trucking_trans_fax.Replace("'", "''") +
                                                          "', trucking_trans_staff = '" + iData.trucking_trans_staff.Replace("'", "''") +
                                                          "', trucking_trans_hp = '" + iData.trucking_trans_hp.Replace("'", "''") +
                                                          "', trucking_trans_remark = '" + iData.trucking_trans_remark.Replace("'", "''") +
                          "' WHERE trucking_trans_pkey = " + iData.trucking_trans_pkey +" ";

                return Rtn_string;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        //Delete문 문자열 생성
        public string getDeleteString(ITrans iData)
        {
            string Rtn_string = string.Empty;

            if (iData == null) return Rtn_string;
            try
            {
                // Uses only the pkey, so the text fields may be null here.
                Rtn_string = "DELETE FROM trucking_trans_tbl WHERE trucking_trans_pkey = " + iData.trucking_trans_pkey +" ";

                return Rtn_string;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        //----------DataBase Handle-------
        //Insert문 조회문 문자열 조회
        public int trucking_trans_tbl_Insert(ITrans iData)
        {
            // A null iData returns 0 with no SQL built. Otherwise the result is what
            // DBHandle.ExecuteNonQuery returns, and exceptions from building or running the text
            // propagate to the caller.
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
        public int trucking_trans_tbl_Update(ITrans iData)
        {
            int rtn_value = 0;
            if (iData == null) return rtn_value;
            try
            {
                // The text is fully built before DBHandle is called, so a null field fails without
                // a database round trip.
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
        public int trucking_trans_tbl_Delete(ITrans iData)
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
        public List<ITrans> SelectListData(string strSelect)
        {
            List<ITrans>  Rtn_List = new List<ITrans>();

            // A new SqlConnection starts Closed, so the check below always opens it with
            // truckingDataHandler.strCon; nothing is shared across calls.
            SqlConnection dConnection = new SqlConnection();
            SqlDataReader dReader = null;

            try
            {
                if (dConnection.State != ConnectionState.Open)
                {
                    dConnection.ConnectionString = truckingDataHandler.strCon;
                    dConnection.Open();
                }

                // strSelect is appended as is, so it supplies any filter or ordering, and an empty
                // string returns the whole table. CommandTimeout is in seconds.
                SqlCommand dCommand = new SqlCommand(this.strQuery + strSelect, dConnection);
                dCommand.CommandType = CommandType.Text;
                dCommand.CommandTimeout = 100;
                dReader = dCommand.ExecuteReader();

                // Adds one ITrans per row, in the order the reader returns them. An empty result
                // gives an empty list, never null.
                while (dReader.Read())
                {
                    ITrans iData = GetDataReader(dReader);
                    Rtn_List.Add(iData);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                // Closes the reader before the connection, on success or failure; each guard skips
                // what was never opened.
                if (dReader != null && !dReader.IsClosed) dReader.Close();
                if (dConnection.State == ConnectionState.Open) dConnection.Close();
            }

            return Rtn_List;
        }

        //단일 데이타 검색
        public ITrans SelectOneData(string strSelect)
        {
            ITrans Rtn_iData= null;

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

                // Maps only the first row. Later rows are ignored, and null is returned for an
                // empty result.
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
