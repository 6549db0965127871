/*
 * Holds one staff record of a place as plain in-memory data: its key, the key of its place, a
 * default flag, a name, three phone numbers and a remark. The constructor passes its eight
 * arguments to InitData, which copies them into the backing fields, and the properties read and
 * write those fields with no checks. trucking_grid_hp sits outside that path: neither the
 * constructor nor InitData assigns it, so it stays null until a caller sets it through its
 * property.
 */
namespace truckingDataTypes
{
	using System;

	#region 區域公用資料類別
	/// <summary>
	/// A row of trucking_placestaff_tbl, and the joined phone text the forms show (trucking_grid_hp).
	/// </summary>
	public class truckingPlacestaff : IPlacestaff
	{
		#region member
		private Int32 m_trucking_placestaff_pkey;
		public Int32 trucking_placestaff_pkey
		{
			get	{ return m_trucking_placestaff_pkey; }
			set	{ m_trucking_placestaff_pkey = value; }
		}
		/// <summary>
		/// Key of the place this row belongs to; nothing here checks it against any place.
		/// </summary>
		private Int32 m_trucking_placestaff_fkey_place;
		public Int32 trucking_placestaff_fkey_place
		{
			get	{ return m_trucking_placestaff_fkey_place; }
			set	{ m_trucking_placestaff_fkey_place = value; }
		}
		/// <summary>
		/// Stored as passed. This class does nothing to keep true on only one staff row per place.
		/// </summary>
		private bool m_trucking_placestaff_default;
		public bool trucking_placestaff_default
		{
			get	{ return m_trucking_placestaff_default; }
			set	{ m_trucking_placestaff_default = value; }
		}
		private string m_trucking_placestaff_name;
		public string trucking_placestaff_name
		{
			get	{ return m_trucking_placestaff_name; }
			set	{ m_trucking_placestaff_name = value; }
		}
		private string m_trucking_placestaff_hp1;
		public string trucking_placestaff_hp1
		{
			get	{ return m_trucking_placestaff_hp1; }
			set	{ m_trucking_placestaff_hp1 = value; }
		}
		private string m_trucking_placestaff_hp2;
		public string trucking_placestaff_hp2
		{
			get	{ return m_trucking_placestaff_hp2; }
			set	{ m_trucking_placestaff_hp2 = value; }
		}
		private string m_trucking_placestaff_hp3;
		public string trucking_placestaff_hp3
		{
			get	{ return m_trucking_placestaff_hp3; }
			set	{ m_trucking_placestaff_hp3 = value; }
		}
		private string m_trucking_placestaff_remark;
		public string trucking_placestaff_remark
		{
			get	{ return m_trucking_placestaff_remark; }
			set	{ m_trucking_placestaff_remark = value; }
		}
		/// <summary>
		/// Filled only through this setter, because InitData leaves it untouched. Refilling an
		/// object through InitData keeps its old value, and a new object starts with null.
		/// </summary>
		private string m_trucking_grid_hp;
		public string trucking_grid_hp
		{
			get	{ return m_trucking_grid_hp; }
			set	{ m_trucking_grid_hp = value; }
		}
		#endregion

		#region "method"
		/// <summary>
		/// Copies its eight arguments into their fields as given and can be called again to replace
		/// them all; trucking_grid_hp is not among them.
		/// </summary>
		public virtual void InitData(
			Int32 p_trucking_placestaff_pkey,
			Int32 p_trucking_placestaff_fkey_place,
			bool p_trucking_placestaff_default,
			string p_trucking_placestaff_name,
			string p_trucking_placestaff_hp1,
			string p_trucking_placestaff_hp2,
			string p_trucking_placestaff_hp3,
			string p_trucking_placestaff_remark)
		{
			m_trucking_placestaff_pkey = p_trucking_placestaff_pkey;
			m_trucking_placestaff_fkey_place = p_trucking_placestaff_fkey_place;
			m_trucking_placestaff_default = p_trucking_placestaff_default;
			m_trucking_placestaff_name = p_trucking_placestaff_name;
			m_trucking_placestaff_hp1 = p_trucking_placestaff_hp1;
			m_trucking_placestaff_hp2 = p_trucking_placestaff_hp2;
			m_trucking_placestaff_hp3 = p_trucking_placestaff_hp3;
			m_trucking_placestaff_remark = p_trucking_placestaff_remark;
		}
		#endregion

		#region  建構式,解構式
		public truckingPlacestaff(
			Int32 p_trucking_placestaff_pkey,
			Int32 p_trucking_placestaff_fkey_place,
			bool p_trucking_placestaff_default,
			string p_trucking_placestaff_name,
			string p_trucking_placestaff_hp1,
			string p_trucking_placestaff_hp2,
			string p_trucking_placestaff_hp3,
			string p_trucking_placestaff_remark)
		{
			InitData(
				p_trucking_placestaff_pkey,
				p_trucking_placestaff_fkey_place,
				p_trucking_placestaff_default,
				p_trucking_placestaff_name,
				p_trucking_placestaff_hp1,
				p_trucking_placestaff_hp2,
				p_trucking_placestaff_hp3,
				p_trucking_placestaff_remark);
		}
		#endregion
	}
	#endregion
}
