/*
 * Holds one hand-entered place as plain in-memory data. It keeps a key, a boolean check, a name,
 * one phone, a district key, an address, one staff name and phone, a remark, and the two group
 * texts of the district. The constructor hands its eleven arguments to InitData, which copies them
 * in order into the backing fields. The properties then read and write those fields directly, with
 * nothing validated or converted. Unlike truckingPlace, which has three place phones and three
 * staff phones, this record keeps a single tel and a single staff name and phone, each as one
 * string.
 */
namespace truckingDataTypes
{
	using System;

	#region 區域公用資料類別
	/// <summary>
	/// A row of trucking_placetext_tbl (a place typed in by hand), with its district.
	/// </summary>
	public class truckingPlacetext : IPlacetext
	{
		#region member
		private Int32 m_trucking_placetext_pkey;
		public Int32 trucking_placetext_pkey
		{
			get	{ return m_trucking_placetext_pkey; }
			set	{ m_trucking_placetext_pkey = value; }
		}
		/// <summary>
		/// Set only by the constructor, InitData or this setter; the class attaches no behaviour to
		/// either value.
		/// </summary>
		private bool m_trucking_placetext_packcheck;
		public bool trucking_placetext_packcheck
		{
			get	{ return m_trucking_placetext_packcheck; }
			set	{ m_trucking_placetext_packcheck = value; }
		}
		private string m_trucking_placetext_name;
		public string trucking_placetext_name
		{
			get	{ return m_trucking_placetext_name; }
			set	{ m_trucking_placetext_name = value; }
		}
		private string m_trucking_placetext_tel;
		public string trucking_placetext_tel
		{
			get	{ return m_trucking_placetext_tel; }
			set	{ m_trucking_placetext_tel = value; }
		}
		/// <summary>
		/// trucking_district_group1 and trucking_district_group2 are stored beside this key and are
		/// not looked up from it. Changing the key alone leaves both group texts as they were.
		/// </summary>
		private Int32 m_trucking_placetext_fkey_district;
		public Int32 trucking_placetext_fkey_district
		{
			get	{ return m_trucking_placetext_fkey_district; }
			set	{ m_trucking_placetext_fkey_district = value; }
		}
		private string m_trucking_placetext_addr;
		public string trucking_placetext_addr
		{
			get	{ return m_trucking_placetext_addr; }
			set	{ m_trucking_placetext_addr = value; }
		}
		/// <summary>
		/// Staff name and staff phone are free strings on this row, not keys to a staff record.
		/// </summary>
		private string m_trucking_placetext_staff;
		public string trucking_placetext_staff
		{
			get	{ return m_trucking_placetext_staff; }
			set	{ m_trucking_placetext_staff = value; }
		}
		private string m_trucking_placetext_stafftel;
		public string trucking_placetext_stafftel
		{
			get	{ return m_trucking_placetext_stafftel; }
			set	{ m_trucking_placetext_stafftel = value; }
		}
		private string m_trucking_placetext_remark;
		public string trucking_placetext_remark
		{
			get	{ return m_trucking_placetext_remark; }
			set	{ m_trucking_placetext_remark = value; }
		}
		private string m_trucking_district_group1;
		public string trucking_district_group1
		{
			get	{ return m_trucking_district_group1; }
			set	{ m_trucking_district_group1 = value; }
		}
		private string m_trucking_district_group2;
		public string trucking_district_group2
		{
			get	{ return m_trucking_district_group2; }
			set	{ m_trucking_district_group2 = value; }
		}
		#endregion

		#region "method"
		/// <summary>
		/// Refills all eleven fields at once, so one object can be reused for another row; a null
		/// string argument is stored as null. As a virtual method called from the constructor, a
		/// subclass override runs before that subclass's constructor body.
		/// </summary>
		public virtual void InitData(
			Int32 p_trucking_placetext_pkey,
			bool p_trucking_placetext_packcheck,
			string p_trucking_placetext_name,
			string p_trucking_placetext_tel,
			Int32 p_trucking_placetext_fkey_district,
			string p_trucking_placetext_addr,
			string p_trucking_placetext_staff,
			string p_trucking_placetext_stafftel,
			string p_trucking_placetext_remark,
			string p_trucking_district_group1,
			string p_trucking_district_group2)
		{
			m_trucking_placetext_pkey = p_trucking_placetext_pkey;
			m_trucking_placetext_packcheck = p_trucking_placetext_packcheck;
			m_trucking_placetext_name = p_trucking_placetext_name;
			m_trucking_placetext_tel = p_trucking_placetext_tel;
			m_trucking_placetext_fkey_district = p_trucking_placetext_fkey_district;
			m_trucking_placetext_addr = p_trucking_placetext_addr;
			m_trucking_placetext_staff = p_trucking_placetext_staff;
			m_trucking_placetext_stafftel = p_trucking_placetext_stafftel;
			m_trucking_placetext_remark = p_trucking_placetext_remark;
			m_trucking_district_group1 = p_trucking_district_group1;
			m_trucking_district_group2 = p_trucking_district_group2;
		}
		#endregion

		#region  建構式,解構式
		/// <summary>
		/// Takes one argument per field and fills every one of them through InitData.
		/// </summary>
		public truckingPlacetext(
			Int32 p_trucking_placetext_pkey,
			bool p_trucking_placetext_packcheck,
			string p_trucking_placetext_name,
			string p_trucking_placetext_tel,
			Int32 p_trucking_placetext_fkey_district,
			string p_trucking_placetext_addr,
			string p_trucking_placetext_staff,
			string p_trucking_placetext_stafftel,
			string p_trucking_placetext_remark,
			string p_trucking_district_group1,
			string p_trucking_district_group2)
		{
			InitData(
				p_trucking_placetext_pkey,
				p_trucking_placetext_packcheck,
				p_trucking_placetext_name,
				p_trucking_placetext_tel,
				p_trucking_placetext_fkey_district,
				p_trucking_placetext_addr,
				p_trucking_placetext_staff,
				p_trucking_placetext_stafftel,
				p_trucking_placetext_remark,
				p_trucking_district_group1,
				p_trucking_district_group2);
		}
		#endregion
	}
	#endregion
}
