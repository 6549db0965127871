/*
 * Builds and runs INSERT, UPDATE and DELETE text for trucking_district_tbl from IDistrict objects,
 * and reads its rows back into truckingDistrict objects. Writes go through the get...String
 * builders and then ExecuteNonQuery on the handler's truckingDataHandler. Reads open their own
 * SqlConnection from truckingDataHandler.strCon, append the caller's clause to strQuery and map
 * each row through GetDataReader. Each row holds only a key and two text columns, group1 and
 * group2.
 */
using System;
using System.Collections.Generic;

using System.Data.SqlClient;

namespace truckingDataHandles {
    public class truckingDistrictHandler {
        private truckingDataHandler DBHandle = new truckingDataHandler();

        /// <summary>
        /// Select prefix, with the caller's clause appended directly. For example, the strSelect
        /// "WHERE trucking_district_group1 = 'x'" produces "SELECT * FROM trucking_district_tbl
        /// WHERE trucking_district_group1 = 'x'", and an empty string returns every district.
        /// </summary>
        private string strQuery = string.Format( "SELECT * FROM trucking_district_tbl "
                                                                                    );

    

        public truckingDistrictHandler() {

        }

        /// <summary>
        /// Returns the INSERT for the two group columns, or an empty string for null input;
        /// trucking_district_pkey is not written. Both values are quoted with embedded single
        /// quotes doubled, so a'b becomes 'a''b'. A null group string makes Replace throw, and the
        /// catch passes that exception on.
        /// </summary>
        public string getInsertString(truckingDataTypes.IDistrict iData) {
            string insStr = string.Empty;

            if (iData == null)
                return insStr;

            try {
                insStr = "INSERT INTO trucking_district_tbl ( trucking_district_group1,\r\n" +
                         "                                                                  trucking_district_group2 ) VALUES ( '" +iData.trucking_district_group1.Replace("'","''") + "', '" +iData.trucking_district_group2.Replace("'","''") + "' ) ";

                return insStr;
            } catch (Exception ex) {
                throw ex;
            }
        }

        /// <summary>
        /// Overwrites both group columns of the row that matches trucking_district_pkey. A key that
        /// matches no row leaves the table unchanged.
        /// </summary>
        public string getUpdateString(truckingDataTypes.IDistrict iData) {
            string upStr = string.Empty;

            if (iData == null)
                return upStr;

            try {
                upStr = "UPDATE trucking_district_tbl SET trucking_district_group1 = '" +iData.trucking_district_group1.Replace("'","''") + "', trucking_district_group2 = '" +iData.trucking_district_group2.Replace("'","''") + "' WHERE trucking_district_pkey = " +iData.trucking_district_pkey + " ";

                return upStr;
            } catch (Exception ex) {
                throw ex;
            }
        }

        /// <summary>
        /// Only the key is used; the group values of iData play no part in choosing the row to
        /// remove.
        /// </summary>
        public string getDeleteString(truckingDataTypes.IDistrict iData) {
            string delStr = string.Empty;

            if (iData == null)
                return delStr;

            try {
                delStr = "DELETE FROM trucking_district_tbl WHERE trucking_district_pkey = " +iData.trucking_district_pkey + " ";

                return delStr;
            } catch (Exception ex) {
                throw ex;
            }
        }

        /// <summary>
        /// Null input returns 0 with no database call. Otherwise the method returns whatever
        /// DBHandle.ExecuteNonQuery gives for the generated INSERT, and the update and delete
        /// wrappers repeat this shape with their own builders.
        /// </summary>
        public int trucking_district_tbl_Insert(truckingDataTypes.IDistrict iData) {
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

        public int trucking_district_tbl_Update(truckingDataTypes.IDistrict iData) {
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

        public int trucking_district_tbl_Delete(truckingDataTypes.IDistrict iData) {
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
        /// Reads the current row, so Read must already have returned true. A NULL key makes
        /// Convert.ToInt32 throw, while NULL group columns become empty strings through DBNull's
        /// ToString.
        /// </summary>
        public truckingDataTypes.IDistrict GetDataReader(SqlDataReader dReader) {
            try {
                truckingDataTypes.IDistrict iData = new truckingDataTypes.truckingDistrict(Convert.ToInt32( dReader["trucking_district_pkey"] ), 
dReader["trucking_district_group1"].ToString(),
dReader["trucking_district_group2"].ToString()
);
                return iData;
            } catch (Exception ex) {
                throw ex;
            }
        }

        /// <summary>
        /// Collects every row in reader order. In the finally block the reader is closed before the
        /// connection, and each close is skipped when that object was never opened.
        /// </summary>
        public List<truckingDataTypes.IDistrict> SelectListData(string strSelect) {
            List<truckingDataTypes.IDistrict> iList = new List<truckingDataTypes.IDistrict>();

            SqlConnection DBConnection = new SqlConnection();
            SqlDataReader dReader = null;
            try {
                if ((DBConnection.State & System.Data.ConnectionState.Open) != System.Data.ConnectionState.Open) {
                    DBConnection.ConnectionString = truckingDataHandler.strCon;
                    DBConnection.Open();
                }

                SqlCommand DBCmd = new SqlCommand(strQuery + strSelect, DBConnection);
                DBCmd.CommandType = System.Data.CommandType.Text;
                // The timeout is in seconds; a query that runs longer throws to the caller.
                DBCmd.CommandTimeout = 100;

                dReader = DBCmd.ExecuteReader();

                while (dReader.Read()) {
                    truckingDataTypes.IDistrict iData = this.GetDataReader(dReader);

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

        public truckingDataTypes.IDistrict SelectOneData(string strSelect) {
            truckingDataTypes.IDistrict iData = null;

            // Each call opens a fresh connection from truckingDataHandler.strCon. Only the first
            // row is read, and null is returned when the query yields none.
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
