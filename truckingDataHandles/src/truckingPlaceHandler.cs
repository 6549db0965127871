/*
 * Builds and runs INSERT, UPDATE and DELETE text for trucking_place_tbl from IPlace objects, and
 * reads places back together with their district and default staff member. Writes touch only
 * trucking_place_tbl and go through ExecuteNonQuery on the handler's truckingDataHandler. Reads
 * open their own SqlConnection from truckingDataHandler.strCon, run the joined query in strQuery
 * plus the caller's clause, and map each joined row in GetDataReader. A place read back therefore
 * carries district group and staff contact fields that the write methods never store.
 */
using System;
using System.Collections.Generic;

using System.Data.SqlClient;

namespace truckingDataHandles {
    public class truckingPlaceHandler {
        private truckingDataHandler DBHandle = new truckingDataHandler();

        /// <summary>
        /// Both joins are LEFT joins, so a place with no matching district or no default staff row
        /// still appears, with those columns NULL. A place with two staff rows flagged default = 1
        /// appears once for each such row. The caller's strSelect is appended after the second
        /// join, so its WHERE can filter on columns from any of the three tables, such as "WHERE
        /// trucking_district_group1 = 'x'".
        /// </summary>
        private string strQuery = string.Format( "SELECT * FROM trucking_place_tbl LEFT JOIN trucking_district_tbl ON trucking_place_fkey_district  = trucking_district_pkey\r\n" +
                                                                                    "                                                                                    LEFT JOIN trucking_placestaff_tbl ON trucking_place_pkey = trucking_placestaff_fkey_place AND trucking_placestaff_default = 1 "
                                                                                    );

    

        public truckingPlaceHandler() {

        }

        /// <summary>
        /// Returns the INSERT for the eight stored place columns, or an empty string for null
        /// input. trucking_place_fkey_district is written unquoted as a number, and every other
        /// value is quoted text with single quotes doubled, so a'b becomes 'a''b'. A null text
        /// property makes Replace throw, and the catch passes the exception on.
        /// </summary>
        public string getInsertString(truckingDataTypes.IPlace iData) {
            string insStr = string.Empty;

            if (iData == null)
                return insStr;

            try {
                insStr = "INSERT INTO trucking_place_tbl ( trucking_place_name, trucking_place_tel1, trucking_place_tel2, trucking_place_tel3, trucking_place_placetype, trucking_place_fkey_district, trucking_place_addr, trucking_place_remark ) VALUES ( '" +iData.trucking_place_name.Replace("'","''") + "', '" +iData.trucking_place_tel1.Replace("'","''") + "', '" +iData.trucking_place_tel2.Replace("'","''") + "', '" +iData.trucking_place_tel3.Replace("'","''") + "', '" +iData.trucking_place_placetype.Replace("'","''") + "', " +iData.trucking_place_fkey_district + ", '" +iData.trucking_place_addr.Replace("'","''") + "', '" +iData.trucking_place_remark.Replace("'","''") + "' ) ";

                return insStr;
            } catch (Exception ex) {
                throw ex;
            }
        }

        /// <summary>
        /// Rewrites the same eight columns for the row whose trucking_place_pkey matches. A new
        /// trucking_place_fkey_district value changes which district row later reads join to this
        /// place.
        /// </summary>
        public string getUpdateString(truckingDataTypes.IPlace iData) {
            string upStr = string.Empty;

            if (iData == null)
                return upStr;

            try {
                upStr = "UPDATE trucking_place_tbl SET trucking_place_name = '" +iData.trucking_place_name.Replace("'","''") + "', trucking_place_tel1 = '" +iData.trucking_place_tel1.Replace("'","''") + "', trucking_place_tel2 = '" +iData.trucking_place_tel2.Replace("'","''") + "', trucking_place_tel3 = '" +iData.trucking_place_tel3.Replace("'","''") + "', trucking_place_placetype = '" +iData.trucking_place_placetype.Replace("'","''") + "', trucking_place_fkey_district = " +iData.trucking_place_fkey_district + ", trucking_place_addr = '" +iData.trucking_place_addr.Replace("'","''") + "', trucking_place_remark = '" +iData.trucking_place_remark.Replace("'","''") + "' WHERE trucking_place_pkey = " +iData.trucking_place_pkey + " ";

                return upStr;
            } catch (Exception ex) {
                throw ex;
            }
        }

        /// <summary>
        /// Deletes by trucking_place_pkey only. Staff rows linked through
        /// trucking_placestaff_fkey_place are not touched by this statement.
        /// </summary>
        public string getDeleteString(truckingDataTypes.IPlace iData) {
            string delStr = string.Empty;

            if (iData == null)
                return delStr;

            try {
                delStr = "DELETE FROM trucking_place_tbl WHERE trucking_place_pkey = " +iData.trucking_place_pkey + " ";

                return delStr;
            } catch (Exception ex) {
                throw ex;
            }
        }

        /// <summary>
        /// Returns 0 without any database call for null input, and otherwise whatever
        /// DBHandle.ExecuteNonQuery returns for the INSERT. The update and delete wrappers below
        /// have the same shape.
        /// </summary>
        public int trucking_place_tbl_Insert(truckingDataTypes.IPlace iData) {
            int rValue = 0;

            if (iData == null)
                return rValue;

            try {
                string insStr = this.getInsertString(iData);

                rValue = DBHandle.ExecuteNonQuery(insStr);

                return rValue;
            } catch (Exception ex) {
                throw ex;
            }
        }

        public int trucking_place_tbl_Update(truckingDataTypes.IPlace iData) {
            int rValue = 0;

            if (iData == null)
                return rValue;

            try {
                string upStr = this.getUpdateString(iData);

                rValue = DBHandle.ExecuteNonQuery(upStr);

                return rValue;
            } catch (Exception ex) {
                throw ex;
            }
        }

        public int trucking_place_tbl_Delete(truckingDataTypes.IPlace iData) {
            int rValue = 0;

            if (iData == null)
                return rValue;

            try {
                string delStr = this.getDeleteString(iData);

                rValue = DBHandle.ExecuteNonQuery(delStr);

                return rValue;
            } catch (Exception ex) {
                throw ex;
            }
        }

        /// <summary>
        /// Maps the current joined row by column name, after Read has returned true. The arguments
        /// are positional, and their order (placetype before name) differs from the INSERT column
        /// order, so it must follow the truckingPlace constructor. District and staff columns come
        /// from the LEFT JOINs and are NULL when unmatched, and ToString turns those into empty
        /// strings. The two Convert.ToInt32 calls throw if the key or the district link is NULL.
        /// </summary>
        public truckingDataTypes.IPlace GetDataReader(SqlDataReader dReader) {
            try {
                truckingDataTypes.IPlace iData = new truckingDataTypes.truckingPlace(Convert.ToInt32( dReader["trucking_place_pkey"] ), 
dReader["trucking_place_placetype"].ToString(),
dReader["trucking_place_name"].ToString(),
dReader["trucking_place_tel1"].ToString(),
dReader["trucking_place_tel2"].ToString(),
dReader["trucking_place_tel3"].ToString(),
Convert.ToInt32( dReader["trucking_place_fkey_district"] ), 
dReader["trucking_place_addr"].ToString(),
dReader["trucking_place_remark"].ToString(),
dReader["trucking_district_group1"].ToString(),
dReader["trucking_district_group2"].ToString(),
dReader["trucking_placestaff_name"].ToString(),
dReader["trucking_placestaff_hp1"].ToString(),
dReader["trucking_placestaff_hp2"].ToString(),
dReader["trucking_placestaff_hp3"].ToString()
);
                return iData;
            } catch (Exception ex) {
                throw ex;
            }
        }

        /// <summary>
        /// Returns one IPlace per joined row, in reader order. The count can exceed the number of
        /// places when several default staff rows match one place.
        /// </summary>
        public List<truckingDataTypes.IPlace> SelectListData(string strSelect) {
            List<truckingDataTypes.IPlace> iList = new List<truckingDataTypes.IPlace>();

            // A new connection is created on each call, so it starts closed and is always opened
            // with truckingDataHandler.strCon. The finally block below closes the reader and then
            // the connection, whichever step failed.
            SqlConnection DBConnection = new SqlConnection();
            SqlDataReader dReader = null;
            try {
                if ((DBConnection.State & System.Data.ConnectionState.Open) != System.Data.ConnectionState.Open) {
                    DBConnection.ConnectionString = truckingDataHandler.strCon;
                    DBConnection.Open();
                }

                SqlCommand DBCmd = new SqlCommand(strQuery + strSelect, DBConnection);
                DBCmd.CommandType = System.Data.CommandType.Text;
                DBCmd.CommandTimeout = 100;

                dReader = DBCmd.ExecuteReader();

                while (dReader.Read()) {
                    truckingDataTypes.IPlace iData = this.GetDataReader(dReader);

                    iList.Add(iData);
                }
            } catch (Exception ex) {
                throw ex;
            }
            finally {
                if (dReader != null && dReader.IsClosed == false)
                    dReader.Close();

                if ((DBConnection.State & System.Data.ConnectionState.Open) == System.Data.ConnectionState.Open)
                    DBConnection.Close();
            }

            return iList;
        }

        public truckingDataTypes.IPlace SelectOneData(string strSelect) {
            truckingDataTypes.IPlace iData = null;

            // Same connection handling as SelectListData: a fresh, closed connection that the
            // branch below always opens.
            SqlConnection DBConnection = new SqlConnection();
            SqlDataReader dReader = null;
            try {
                if ((DBConnection.State & System.Data.ConnectionState.Open) != System.Data.ConnectionState.Open) {
                    DBConnection.ConnectionString = truckingDataHandler.strCon;
                    DBConnection.Open();
                }

                SqlCommand DBCmd = new SqlCommand(strQuery + strSelect, DBConnection);
                DBCmd.CommandType = System.Data.CommandType.Text;
                DBCmd.CommandTimeout = 100;

                dReader = DBCmd.ExecuteReader();

                // Only the first joined row is read, so when a place has duplicate default staff
                // rows, the staff details returned depend on row order. Null is returned when
                // nothing matches.
                if (dReader.Read())
                    iData = this.GetDataReader(dReader);
            } catch (Exception ex) {
                throw ex;
            }
            finally {
                if (dReader != null && dReader.IsClosed == false)
                    dReader.Close();

                if ((DBConnection.State & System.Data.ConnectionState.Open) == System.Data.ConnectionState.Open)
                    DBConnection.Close();
            }

            return iData;

        }
    }

}
