/*
 * Builds SQL text for trucking_car_tbl rows from ICar objects, runs it, and reads rows back into
 * truckingCar objects. The three get...String methods only produce text, and the matching
 * trucking_car_tbl_Insert, _Update and _Delete methods pass that text to the handler's
 * truckingDataHandler instance through ExecuteNonQuery. Reads take a different route:
 * SelectListData and SelectOneData open their own SqlConnection from the static
 * truckingDataHandler.strCon, append the caller's clause to the fixed SELECT in strQuery, and hand
 * each row to GetDataReader. String values are embedded as quoted literals with single quotes
 * doubled, while integer values are concatenated unquoted.
 */
using System;
using System.Collections.Generic;

using System.Data.SqlClient;

namespace truckingDataHandles {
    public class truckingCarHandler {
        /// <summary>
        /// Used only by the write methods. Each handler instance creates its own
        /// truckingDataHandler, while the select methods build their own connection and do not use
        /// this field.
        /// </summary>
        private truckingDataHandler DBHandle = new truckingDataHandler();

        /// <summary>
        /// Fixed prefix for both select methods; the caller's strSelect is concatenated straight
        /// after it. The trailing space lets that clause start directly, so "WHERE
        /// trucking_car_pkey = 7" yields "SELECT * FROM trucking_car_tbl WHERE trucking_car_pkey =
        /// 7", and an empty clause selects every row. With no arguments and no braces,
        /// string.Format returns the text unchanged.
        /// </summary>
        private string strQuery = string.Format( "SELECT * FROM trucking_car_tbl "
                                                                                    );

    

        public truckingCarHandler() {

        }

        /// <summary>
        /// Returns an INSERT covering 23 columns, or an empty string when iData is null.
        /// trucking_car_pkey is not in the column list, so this statement never writes the key.
        /// </summary>
        public string getInsertString(truckingDataTypes.ICar iData) {
            string insStr = string.Empty;

            if (iData == null)
                return insStr;

            try {
                // The values follow the column list in the same order. Each string is wrapped in
                // single quotes with any embedded quote doubled, so ab'c is written as 'ab''c'.
                // trucking_car_no1 is concatenated without quotes, and trucking_car_bill goes
                // through Convert.ToInt32, so a boolean true is written as 1 and false as 0. A
                // null string property makes its Replace call throw NullReferenceException, which
                // the catch passes on to the caller.
                insStr = "INSERT INTO trucking_car_tbl ( trucking_car_carclass,\r\n" +
                         "                                                             trucking_car_no1,\r\n" +
                         "                                                             trucking_car_no2,\r\n" +
                         "                                                             trucking_car_ton,\r\n" +
                         "                                                             trucking_car_carkind,\r\n" +
                         "                                                             trucking_car_drivername,\r\n" +
                         "                                                             trucking_car_id,\r\n" +
                         "                                                             trucking_car_hp,\r\n" +
                         "                                                             trucking_car_carrying,\r\n" +
                         "                                                             trucking_car_code,\r\n" +
                         "                                                             trucking_car_garage,\r\n" +
                         "                                                             trucking_car_ban,\r\n" +
                         "                                                             trucking_car_resultdate,\r\n" +
                         "                                                             trucking_car_resulttype,\r\n" +
                         "                                                             trucking_car_remark,\r\n" +
                         "                                                             trucking_car_name,\r\n" +
                         "                                                             trucking_car_ceo,\r\n" +
                         "                                                             trucking_car_licenseno,\r\n" +
                         "                                                             trucking_car_corporateno,\r\n" +
                         "                                                             trucking_car_bank,\r\n" +
                         "                                                             trucking_car_account,\r\n" +
                         "                                                             trucking_car_bill,\r\n" +
                         "                                                             trucking_car_billtype ) VALUES ( '" +iData.trucking_car_carclass.Replace("'","''") + "', " +iData.trucking_car_no1 + ", '" +iData.trucking_car_no2.Replace("'","''") + "', '" +iData.trucking_car_ton.Replace("'","''") + "', '" +iData.trucking_car_carkind.Replace("'","''") + "', '" +iData.trucking_car_drivername.Replace("'","''") + "', '" +iData.trucking_car_id.Replace("'","''") + "', '" +iData.trucking_car_hp.Replace("'","''") + "', '" +iData.trucking_car_carrying.Replace("'","''") + "', '" +iData.trucking_car_code.Replace("'","''") + "', '" +iData.trucking_car_garage.Replace("'","''") + "', '" +iData.trucking_car_ban.Replace("'","''") + "', '" +iData.trucking_car_resultdate.Replace("'","''") + "', '" +iData.trucking_car_resulttype.Replace("'","''") + "', '" +iData.trucking_car_remark.Replace("'","''") + "', '" +iData.trucking_car_name.Replace("'","''") + "', '" +iData.trucking_car_ceo.Replace("'","''") + "', '" +iData.trucking_car_licenseno.Replace("'","''") + "', '" +iData.trucking_car_corporateno.Replace("'","''") + "', '" +iData.trucking_car_bank.Replace("'","''") + "', '" +iData.trucking_car_account.Replace("'","''") + "', " +Convert.ToInt32(iData.trucking_car_bill) + ", '" +iData.trucking_car_billtype.Replace("'","''") + "' ) ";

                return insStr;
            } catch (Exception ex) {
                throw ex;
            }
        }

        /// <summary>
        /// Returns an UPDATE that overwrites all 23 data columns of the row whose trucking_car_pkey
        /// matches iData, or an empty string for null input. Quoting follows the same rules as the
        /// INSERT, so a column added to the table has to be added here, in the INSERT and in
        /// GetDataReader.
        /// </summary>
        public string getUpdateString(truckingDataTypes.ICar iData) {
            string upStr = string.Empty;

            if (iData == null)
                return upStr;

            try {
                // The key is concatenated unquoted into the WHERE clause. If no row has that key,
                // the statement changes nothing and does not fail.
                upStr = "UPDATE trucking_car_tbl SET trucking_car_carclass = '" +iData.trucking_car_carclass.Replace("'","''") + "', trucking_car_no1 = " +iData.trucking_car_no1 + ", trucking_car_no2 = '" +iData.trucking_car_no2.Replace("'","''") + "', trucking_car_ton = '" +iData.trucking_car_ton.Replace("'","''") + "', trucking_car_carkind = '" +iData.trucking_car_carkind.Replace("'","''") + "', trucking_car_drivername = '" +iData.trucking_car_drivername.Replace("'","''") + "', trucking_car_id = '" +iData.trucking_car_id.Replace("'","''") + "', trucking_car_hp = '" +iData.trucking_car_hp.Replace("'","''") + "', trucking_car_carrying = '" +iData.trucking_car_carrying.Replace("'","''") + "', trucking_car_code = '" +iData.trucking_car_code.Replace("'","''") + "', trucking_car_garage = '" +iData.trucking_car_garage.Replace("'","''") + "', trucking_car_ban = '" +iData.trucking_car_ban.Replace("'","''") + "', trucking_car_resultdate = '" +iData.trucking_car_resultdate.Replace("'","''") + "', trucking_car_resulttype = '" +iData.trucking_car_resulttype.Replace("'","''") + "', trucking_car_remark = '" +iData.trucking_car_remark.Replace("'","''") + "', trucking_car_name = '" +iData.trucking_car_name.Replace("'","''") + "', trucking_car_ceo = '" +iData.trucking_car_ceo.Replace("'","''") + "', trucking_car_licenseno = '" +iData.trucking_car_licenseno.Replace("'","''") + "', trucking_car_corporateno = '" +iData.trucking_car_corporateno.Replace("'","''") + "', trucking_car_bank = '" +iData.trucking_car_bank.Replace("'","''") + "', trucking_car_account = '" +iData.trucking_car_account.Replace("'","''") + "', trucking_car_bill = " +Convert.ToInt32(iData.trucking_car_bill) + ", trucking_car_billtype = '" +iData.trucking_car_billtype.Replace("'","''") + "' WHERE trucking_car_pkey = " +iData.trucking_car_pkey + " ";

                return upStr;
            } catch (Exception ex) {
                throw ex;
            }
        }

        /// <summary>
        /// Builds a DELETE from trucking_car_pkey alone; every other property of iData is ignored.
        /// </summary>
        public string getDeleteString(truckingDataTypes.ICar iData) {
            string delStr = string.Empty;

            if (iData == null)
                return delStr;

            try {
                delStr = "DELETE FROM trucking_car_tbl WHERE trucking_car_pkey = " +iData.trucking_car_pkey + " ";

                return delStr;
            } catch (Exception ex) {
                throw ex;
            }
        }

        /// <summary>
        /// Builds the INSERT text, runs it through DBHandle and returns whatever ExecuteNonQuery
        /// reports. Null input returns 0 without touching the database, and the Update and Delete
        /// wrappers below follow the same pattern.
        /// </summary>
        public int trucking_car_tbl_Insert(truckingDataTypes.ICar iData) {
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

        /// <summary>
        /// The statement from getUpdateString is keyed on trucking_car_pkey, so iData must carry
        /// the key of an existing row for anything to change.
        /// </summary>
        public int trucking_car_tbl_Update(truckingDataTypes.ICar iData) {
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

        /// <summary>
        /// As with the update, the row removed is chosen by trucking_car_pkey alone.
        /// </summary>
        public int trucking_car_tbl_Delete(truckingDataTypes.ICar iData) {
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
        /// Maps the reader's current row into a truckingCar by column name, so the caller must
        /// already have called Read. The arguments are positional, so their order must match the
        /// truckingCar constructor. Text columns go through ToString, which turns a database NULL
        /// (DBNull) into an empty string. The Convert calls for pkey, no1 and bill throw
        /// InvalidCastException on NULL instead.
        /// </summary>
        public truckingDataTypes.ICar GetDataReader(SqlDataReader dReader) {
            try {
                truckingDataTypes.ICar iData = new truckingDataTypes.truckingCar(Convert.ToInt32( dReader["trucking_car_pkey"] ), 
dReader["trucking_car_carclass"].ToString(),
Convert.ToInt32( dReader["trucking_car_no1"] ), 
dReader["trucking_car_no2"].ToString(),
dReader["trucking_car_ton"].ToString(),
dReader["trucking_car_carkind"].ToString(),
dReader["trucking_car_drivername"].ToString(),
dReader["trucking_car_id"].ToString(),
dReader["trucking_car_hp"].ToString(),
dReader["trucking_car_carrying"].ToString(),
dReader["trucking_car_code"].ToString(),
dReader["trucking_car_garage"].ToString(),
dReader["trucking_car_ban"].ToString(),
dReader["trucking_car_resultdate"].ToString(),
dReader["trucking_car_resulttype"].ToString(),
dReader["trucking_car_remark"].ToString(),
dReader["trucking_car_name"].ToString(),
dReader["trucking_car_ceo"].ToString(),
dReader["trucking_car_licenseno"].ToString(),
dReader["trucking_car_corporateno"].ToString(),
dReader["trucking_car_bank"].ToString(),
dReader["trucking_car_account"].ToString(),
Convert.ToBoolean( dReader["trucking_car_bill"] ), 
dReader["trucking_car_billtype"].ToString()
);
                return iData;
            } catch (Exception ex) {
                throw ex;
            }
        }

        /// <summary>
        /// Runs strQuery followed by strSelect and returns one ICar per row, in reader order. An
        /// empty list means no rows matched.
        /// </summary>
        public List<truckingDataTypes.ICar> SelectListData(string strSelect) {
            List<truckingDataTypes.ICar> iList = new List<truckingDataTypes.ICar>();

            // A new connection is created on each call, so its State starts as Closed and the open
            // branch below always runs. The connection string is read from the static
            // truckingDataHandler.strCon at that moment.
            SqlConnection DBConnection = new SqlConnection();
            SqlDataReader dReader = null;
            try {
                if ((DBConnection.State & System.Data.ConnectionState.Open) != System.Data.ConnectionState.Open) {
                    DBConnection.ConnectionString = truckingDataHandler.strCon;
                    DBConnection.Open();
                }

                SqlCommand DBCmd = new SqlCommand(strQuery + strSelect, DBConnection);
                DBCmd.CommandType = System.Data.CommandType.Text;
                // CommandTimeout is measured in seconds. A query running longer than 100 seconds
                // fails with an exception that reaches the caller.
                DBCmd.CommandTimeout = 100;

                dReader = DBCmd.ExecuteReader();

                // Each row is mapped and added before the next Read. If GetDataReader throws
                // partway through, the rows already collected are lost, because the exception
                // leaves the method before the list is returned.
                while (dReader.Read()) {
                    truckingDataTypes.ICar iData = this.GetDataReader(dReader);

                    iList.Add(iData);
                }
            } catch (Exception ex) {
                throw ex;
            }
            finally {
                // The reader is closed before the connection because it uses that connection. Both
                // checks let the finally block run without a second exception when Open or
                // ExecuteReader failed and dReader is still null.
                if (dReader != null && dReader.IsClosed == false)
                    dReader.Close();

                if ((DBConnection.State & System.Data.ConnectionState.Open) == System.Data.ConnectionState.Open)
                    DBConnection.Close();
            }

            return iList;
        }

        /// <summary>
        /// Follows the same query path as SelectListData but reads at most one row. It returns the
        /// first row the query yields, or null when there is none, so which of several matches
        /// comes back depends on any ORDER BY in strSelect.
        /// </summary>
        public truckingDataTypes.ICar SelectOneData(string strSelect) {
            truckingDataTypes.ICar iData = null;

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

                // Read is called only once, so any further rows stay unread and are discarded when
                // the reader closes.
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
