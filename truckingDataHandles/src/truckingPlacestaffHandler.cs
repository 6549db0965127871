/*
 * Builds INSERT, UPDATE and DELETE text for trucking_placestaff_tbl from IPlacestaff objects, and
 * reads that table's rows back as truckingPlacestaff objects. Each trucking_placestaff_tbl_*
 * method asks its get*String counterpart for the SQL and runs it on the shared DBHandle.
 * SelectListData and SelectOneData open a connection per call, run strQuery plus a caller clause,
 * and convert rows through GetDataReader. The default flag is stored as 1 or 0. The name, three hp
 * fields and remark are stored as quoted text.
 */
using System;
using System.Collections.Generic;

using truckingDataTypes;

using System.Data;
using System.Data.SqlClient;

namespace truckingDataHandles
{
    public class truckingPlacestaffHandler
    {
        /// <summary>
        /// The write methods run their SQL through this single handler. The select methods do not
        /// use it.
        /// </summary>
        truckingDataHandler DBHandle = new truckingDataHandler();

        /// <summary>
        /// Prefix for both select methods. The trailing space allows a clause like "WHERE
        /// trucking_placestaff_fkey_place = 7" to be appended as is, and an empty clause returns
        /// the whole table.
        /// </summary>
        String strQuery = String.Format(@"SELECT * FROM trucking_placestaff_tbl ");

        public truckingPlacestaffHandler()
        {
        }

        public string getInsertString(IPlacestaff iData)
        {
            string sql = string.Empty;

            // A null iData yields "" instead of throwing.
            if (iData == null) return sql;

            try
            {
                // Column names and values are matched by position. The key is not written. The
                // default flag goes through Convert.ToInt32, so true becomes 1. Each of the five
                // strings has its single quotes doubled, so ab'c is written as 'ab''c'. Any of
                // those strings being null makes Replace throw a NullReferenceException, which
                // reaches the caller.
                sql = "INSERT INTO trucking_placestaff_tbl ( trucking_placestaff_fkey_place,\r\n" +
                                                                "trucking_placestaff_default,\r\n" +
                                                                "trucking_placestaff_name,\r\n" +
                                                                "trucking_placestaff_hp1,\r\n" +
                                                                "trucking_placestaff_hp2,\r\n" +
                                                                "trucking_placestaff_hp3,\r\n" +
                                                                "trucking_placestaff_remark ) VALUES (" +
                                                                iData.trucking_placestaff_fkey_place + ", " +
                                                                Convert.ToInt32(iData.trucking_placestaff_default) + ", '" +
                                                                iData.trucking_placestaff_name.Replace("'", "''") + "', '" +
                                                                iData.trucking_placestaff_hp1.Replace("'", "''") + "', '" +
                                                                iData.trucking_placestaff_hp2.Replace("'", "''") + "', '" +
                                                                iData.trucking_placestaff_hp3.Replace("'", "''") + "', '" +
                                                                iData.trucking_placestaff_remark.Replace("'", "''") + "' ) ";
                return sql;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public string getUpdateString(IPlacestaff iData)
        {
            string sql = string.Empty;

            if (iData == null) return sql;

            try
            {
                // Every column except the key is overwritten with iData's current values,
                // including hp2, hp3 and remark. An empty property therefore stores an empty
                // string. The row is chosen by trucking_placestaff_pkey, and no match means no
                // change.
                sql = "UPDATE trucking_placestaff_tbl SET trucking_placestaff_fkey_place = " + iData.trucking_placestaff_fkey_place +
                                                               ", trucking_placestaff_default = " + Convert.ToInt32(iData.trucking_placestaff_default) +
                                                               ", trucking_placestaff_name = '" + iData.trucking_placestaff_name.Replace("'", "''") +
                                                               "', trucking_placestaff_hp1 = '" + iData.trucking_placestaff_hp1.Replace("'", "''") +
                                                               "', trucking_placestaff_hp2 = '" + iData.trucking_placestaff_hp2.Replace("'", "''") +
                                                               "', trucking_placestaff_hp3 = '" + iData.trucking_placestaff_hp3.Replace("'", "''") +
                                                               "', trucking_placestaff_remark = '" + iData.trucking_placestaff_remark.Replace("'", "''") +
                                                               "' WHERE trucking_placestaff_pkey = " + iData.trucking_placestaff_pkey + " ";
                return sql;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public string getDeleteString(IPlacestaff iData)
        {
            string sql = string.Empty;

            if (iData == null) return sql;

            try
            {
                // The delete is driven only by trucking_placestaff_pkey, and the other properties
                // are ignored.
                sql = "DELETE FROM trucking_placestaff_tbl WHERE trucking_placestaff_pkey = " + iData.trucking_placestaff_pkey + " ";
                return sql;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public int trucking_placestaff_tbl_Insert(IPlacestaff iData)
        {
            int rowAffected = 0;

            // Null input returns 0 and never reaches the database.
            if (iData == null) return rowAffected;

            try
            {
                // The text is built first, so a null string property fails here before any SQL
                // runs.
                string sql = getInsertString(iData);
                // The handler's return value is returned unchanged.
                rowAffected = DBHandle.ExecuteNonQuery(sql);
                return rowAffected;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public int trucking_placestaff_tbl_Update(IPlacestaff iData)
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

        public int trucking_placestaff_tbl_Delete(IPlacestaff iData)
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
        /// The caller must already have moved the reader onto a row. Values are read by column name
        /// and handed to the truckingPlacestaff constructor by position, so reordering either side
        /// breaks the mapping. A NULL in name, hp1, hp2, hp3 or remark becomes "" via DBNull's
        /// ToString. A NULL key, place key or default flag makes Convert throw
        /// InvalidCastException.
        /// </summary>
        public IPlacestaff GetDataReader(SqlDataReader dReader)
        {
            try
            {
                IPlacestaff iData = new truckingPlacestaff(
                                                Convert.ToInt32(dReader["trucking_placestaff_pkey"]),
                                                Convert.ToInt32(dReader["trucking_placestaff_fkey_place"]),
                                                Convert.ToBoolean(dReader["trucking_placestaff_default"]),
                                                dReader["trucking_placestaff_name"].ToString(),
                                                dReader["trucking_placestaff_hp1"].ToString(),
                                                dReader["trucking_placestaff_hp2"].ToString(),
                                                dReader["trucking_placestaff_hp3"].ToString(),
                                                dReader["trucking_placestaff_remark"].ToString()
                                                );
                return iData;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public List<IPlacestaff> SelectListData(string strSelect)
        {
            List<IPlacestaff> lstiData = new List<IPlacestaff>();

            // The connection is created for this call alone. Because it starts Closed, the check
            // below always sets truckingDataHandler.strCon and opens it.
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
                // Command timeout is 100 seconds.
                cmdDB.CommandTimeout = 100;

                dReader = cmdDB.ExecuteReader();
                // Each row read becomes one list entry in reader order. An empty result gives an
                // empty list.
                while (dReader.Read())
                {
                    IPlacestaff iData = GetDataReader(dReader);
                    lstiData.Add(iData);
                }

            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                // Runs whether or not an exception occurred, closing the reader before its
                // connection.
                if (dReader != null && !dReader.IsClosed) dReader.Close();
                if ((cnnDB.State & ConnectionState.Open) == ConnectionState.Open) cnnDB.Close();
            }

            return lstiData;
        }

        /// <summary>
        /// Returns the first row from strQuery plus strSelect, or null when none match. Additional
        /// rows are not read, so the clause decides which row comes first.
        /// </summary>
        public IPlacestaff SelectOneData(string strSelect)
        {
            IPlacestaff iData = null;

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
                // A single Read is made. If the mapping throws, the exception propagates after the
                // finally block closes the reader and the connection.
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
