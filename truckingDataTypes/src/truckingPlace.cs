/*
 * Holds one place record as plain in-memory data. It keeps the place's own fields, the two group
 * texts of its district, and a staff name with three phone numbers, all side by side in one flat
 * object. The constructor hands every argument to InitData, which copies each into its backing
 * field in one pass. Each property then reads or writes that field directly, with no checks or
 * conversions. Nothing links the district key to the group texts, or the place to the staff
 * fields, so changing one leaves the others as they were.
 */
namespace truckingDataTypes
{
	using System;

	#region 區域公用資料類別
	/// <summary>
	/// A row of trucking_place_tbl, with its district and its default staff.
	/// </summary>
	public class truckingPlace : IPlace
	{
		#region member
		private Int32 m_trucking_place_pkey;
		public Int32 trucking_place_pkey
		{
			get	{ return m_trucking_place_pkey; }
			set	{ m_trucking_place_pkey = value; }
		}
		private string m_trucking_place_placetype;
		public string trucking_place_placetype
		{
			get	{ return m_trucking_place_placetype; }
			set	{ m_trucking_place_placetype = value; }
		}
		private string m_trucking_place_name;
		public string trucking_place_name
		{
			get	{ return m_trucking_place_name; }
			set	{ m_trucking_place_name = value; }
		}
		private string m_trucking_place_tel1;
		public string trucking_place_tel1
		{
			get	{ return m_trucking_place_tel1; }
			set	{ m_trucking_place_tel1 = value; }
		}
		private string m_trucking_place_tel2;
		public string trucking_place_tel2
		{
			get	{ return m_trucking_place_tel2; }
			set	{ m_trucking_place_tel2 = value; }
		}
		private string m_trucking_place_tel3;
		public string trucking_place_tel3
		{
			get	{ return m_trucking_place_tel3; }
			set	{ m_trucking_place_tel3 = value; }
		}
		/// <summary>
		/// Setting the district key does not refresh trucking_district_group1 or
		/// trucking_district_group2, which keep whatever text they held. A caller that changes the
		/// district must set those two as well if they are to match it.
		/// </summary>
		private Int32 m_trucking_place_fkey_district;
		public Int32 trucking_place_fkey_district
		{
			get	{ return m_trucking_place_fkey_district; }
			set	{ m_trucking_place_fkey_district = value; }
		}
		private string m_trucking_place_addr;
		public string trucking_place_addr
		{
			get	{ return m_trucking_place_addr; }
			set	{ m_trucking_place_addr = value; }
		}
		private string m_trucking_place_remark;
		public string trucking_place_remark
		{
			get	{ return m_trucking_place_remark; }
			set	{ m_trucking_place_remark = value; }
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
		/// <summary>
		/// The staff name and the three phone fields below are copies held on the place itself.
		/// This class fills them only through InitData or their setters and never refers to a
		/// truckingPlacestaff object.
		/// </summary>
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
		#endregion

		#region "method"
		/// <summary>
		/// Overwrites all fifteen fields in one call, in parameter order, so an existing object can
		/// be refilled from another row without creating a new one. Arguments are stored exactly as
		/// given: a null string stays null and an empty string stays empty. Because the method is
		/// virtual and called from the constructor, a subclass override runs before that subclass's
		/// own constructor body.
		/// </summary>
		public virtual void InitData(
			Int32 p_trucking_place_pkey,
			string p_trucking_place_placetype,
			string p_trucking_place_name,
			string p_trucking_place_tel1,
			string p_trucking_place_tel2,
			string p_trucking_place_tel3,
			Int32 p_trucking_place_fkey_district,
			string p_trucking_place_addr,
			string p_trucking_place_remark,
			string p_trucking_district_group1,
			string p_trucking_district_group2,
			string p_trucking_placestaff_name,
			string p_trucking_placestaff_hp1,
			string p_trucking_placestaff_hp2,
			string p_trucking_placestaff_hp3)
		{
			m_trucking_place_pkey = p_trucking_place_pkey;
			m_trucking_place_placetype = p_trucking_place_placetype;
			m_trucking_place_name = p_trucking_place_name;
			m_trucking_place_tel1 = p_trucking_place_tel1;
			m_trucking_place_tel2 = p_trucking_place_tel2;
			m_trucking_place_tel3 = p_trucking_place_tel3;
			m_trucking_place_fkey_district = p_trucking_place_fkey_district;
			m_trucking_place_addr = p_trucking_place_addr;
			m_trucking_place_remark = p_trucking_place_remark;
			m_trucking_district_group1 = p_trucking_district_group1;
			m_trucking_district_group2 = p_trucking_district_group2;
			m_trucking_placestaff_name = p_trucking_placestaff_name;
			m_trucking_placestaff_hp1 = p_trucking_placestaff_hp1;
			m_trucking_placestaff_hp2 = p_trucking_placestaff_hp2;
			m_trucking_placestaff_hp3 = p_trucking_placestaff_hp3;
		}
		#endregion

		#region  建構式,解構式
		/// <summary>
		/// The only constructor takes one argument per field and delegates to InitData. Every
		/// field, the two integer keys included, is therefore set from the arguments and never left
		/// at its default.
		/// </summary>
		public truckingPlace(
			Int32 p_trucking_place_pkey,
			string p_trucking_place_placetype,
			string p_trucking_place_name,
			string p_trucking_place_tel1,
			string p_trucking_place_tel2,
			string p_trucking_place_tel3,
			Int32 p_trucking_place_fkey_district,
			string p_trucking_place_addr,
			string p_trucking_place_remark,
			string p_trucking_district_group1,
			string p_trucking_district_group2,
			string p_trucking_placestaff_name,
			string p_trucking_placestaff_hp1,
			string p_trucking_placestaff_hp2,
			string p_trucking_placestaff_hp3)
		{
			InitData(
				p_trucking_place_pkey,
				p_trucking_place_placetype,
				p_trucking_place_name,
				p_trucking_place_tel1,
				p_trucking_place_tel2,
				p_trucking_place_tel3,
				p_trucking_place_fkey_district,
				p_trucking_place_addr,
				p_trucking_place_remark,
				p_trucking_district_group1,
				p_trucking_district_group2,
				p_trucking_placestaff_name,
				p_trucking_placestaff_hp1,
				p_trucking_placestaff_hp2,
				p_trucking_placestaff_hp3);
		}
		#endregion
	}
	#endregion
}
