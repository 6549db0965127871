namespace truckingDataTypes
{
	using System;
	using System.Data;

	#region 區域公用資料類別
	/// <summary>
	/// DataSet that JALTETORBookingExcelForm binds: one table of the same name, with the columns its
	/// grid shows (the check box, the trucking_grid_* texts and the booking fields shown as they are).
	/// </summary>
	public class trucking_bookingexcel_tbl : DataSet
	{
		public trucking_bookingexcel_tbl()
		{
			DataSetName = "trucking_bookingexcel_tbl";
			DataTable table = new DataTable("trucking_bookingexcel_tbl");
			table.Columns.Add("trucking_check", typeof(bool));
			string[] textColumns = new string[] {
				"trucking_grid_inout", "trucking_grid_no", "trucking_booking_close", "trucking_booking_status",
				"trucking_customer_name", "trucking_grid_aplacename", "trucking_grid_districtgroup1", "trucking_grid_districtgroup2",
				"trucking_booking_memo", "trucking_grid_pickupdate", "trucking_grid_pickuptime", "trucking_grid_arriveestdate",
				"trucking_booking_arriveesttime", "trucking_booking_doc", "trucking_grid_pcs", "trucking_grid_kgs",
				"trucking_booking_section", "trucking_grid_price", "trucking_booking_pricememo", "trucking_booking_awb",
				"trucking_grid_division", "trucking_booking_arriverealtime", "trucking_grid_arriverealdate" };
			for (int i = 0; i < textColumns.Length; i++)
				table.Columns.Add(textColumns[i], typeof(string));
			Tables.Add(table);
		}
	}
	#endregion
}
