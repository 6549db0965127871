/*
 * Holds one carrier record as plain in-memory data: a key and eleven text fields. These cover
 * type, name, code, ceo, licenseno, corporateno, tel, fax, a staff name, an hp number and a
 * remark. The constructor forwards its twelve arguments to InitData, which copies them into the
 * backing fields in declaration order, and each property reads or writes its field directly. No
 * field is parsed, trimmed or checked, so every value is kept exactly as the string it was given.
 */
namespace truckingDataTypes
{
	using System;

	#region 區域公用資料類別
	/// <summary>
	/// A row of trucking_trans_tbl (a carrier).
	/// </summary>
	public class truckingTrans : ITrans
	{
		#region member
		private Int32 m_trucking_trans_pkey;
		public Int32 trucking_trans_pkey
		{
			get	{ return m_trucking_trans_pkey; }
			set	{ m_trucking_trans_pkey = value; }
		}
		/// <summary>
		/// The type is a free string; nothing here limits its values or ties it to other fields.
		/// </summary>
		private string m_trucking_trans_type;
		public string trucking_trans_type
		{
			get	{ return m_trucking_trans_type; }
			set	{ m_trucking_trans_type = value; }
		}
		private string m_trucking_trans_name;
		public string trucking_trans_name
		{
			get	{ return m_trucking_trans_name; }
			set	{ m_trucking_trans_name = value; }
		}
		private string m_trucking_trans_code;
		public string trucking_trans_code
		{
			get	{ return m_trucking_trans_code; }
			set	{ m_trucking_trans_code = value; }
		}
		private string m_trucking_trans_ceo;
		public string trucking_trans_ceo
		{
			get	{ return m_trucking_trans_ceo; }
			set	{ m_trucking_trans_ceo = value; }
		}
		/// <summary>
		/// The license and corporate numbers are strings, so any leading zeros or punctuation in
		/// them are kept as given.
		/// </summary>
		private string m_trucking_trans_licenseno;
		public string trucking_trans_licenseno
		{
			get	{ return m_trucking_trans_licenseno; }
			set	{ m_trucking_trans_licenseno = value; }
		}
		private string m_trucking_trans_corporateno;
		public string trucking_trans_corporateno
		{
			get	{ return m_trucking_trans_corporateno; }
			set	{ m_trucking_trans_corporateno = value; }
		}
		private string m_trucking_trans_tel;
		public string trucking_trans_tel
		{
			get	{ return m_trucking_trans_tel; }
			set	{ m_trucking_trans_tel = value; }
		}
		private string m_trucking_trans_fax;
		public string trucking_trans_fax
		{
			get	{ return m_trucking_trans_fax; }
			set	{ m_trucking_trans_fax = value; }
		}
		/// <summary>
		/// A single staff name and hp number are stored directly on the carrier as text, not as a
		/// link to a staff record.
		/// </summary>
		private string m_trucking_trans_staff;
		public string trucking_trans_staff
		{
			get	{ return m_trucking_trans_staff; }
			set	{ m_trucking_trans_staff = value; }
		}
		private string m_trucking_trans_hp;
		public string trucking_trans_hp
		{
			get	{ return m_trucking_trans_hp; }
			set	{ m_trucking_trans_hp = value; }
		}
		private string m_trucking_trans_remark;
		public string trucking_trans_remark
		{
			get	{ return m_trucking_trans_remark; }
			set	{ m_trucking_trans_remark = value; }
		}
		#endregion

		#region "method"
		/// <summary>
		/// Refills all twelve fields in one call, so an instance can be reused; a null argument
		/// stays null. As a virtual method called from the constructor, a subclass override runs
		/// before the subclass's constructor body.
		/// </summary>
		public virtual void InitData(
			Int32 p_trucking_trans_pkey,
			string p_trucking_trans_type,
			string p_trucking_trans_name,
			string p_trucking_trans_code,
			string p_trucking_trans_ceo,
			string p_trucking_trans_licenseno,
			string p_trucking_trans_corporateno,
			string p_trucking_trans_tel,
			string p_trucking_trans_fax,
			string p_trucking_trans_staff,
			string p_trucking_trans_hp,
			string p_trucking_trans_remark)
		{
			m_trucking_trans_pkey = p_trucking_trans_pkey;
			m_trucking_trans_type = p_trucking_trans_type;
			m_trucking_trans_name = p_trucking_trans_name;
			m_trucking_trans_code = p_trucking_trans_code;
			m_trucking_trans_ceo = p_trucking_trans_ceo;
			m_trucking_trans_licenseno = p_trucking_trans_licenseno;
			m_trucking_trans_corporateno = p_trucking_trans_corporateno;
			m_trucking_trans_tel = p_trucking_trans_tel;
			m_trucking_trans_fax = p_trucking_trans_fax;
			m_trucking_trans_staff = p_trucking_trans_staff;
			m_trucking_trans_hp = p_trucking_trans_hp;
			m_trucking_trans_remark = p_trucking_trans_remark;
		}
		#endregion

		#region  建構式,解構式
		/// <summary>
		/// The only constructor needs every field and sets all of them through InitData.
		/// </summary>
		public truckingTrans(
			Int32 p_trucking_trans_pkey,
			string p_trucking_trans_type,
			string p_trucking_trans_name,
			string p_trucking_trans_code,
			string p_trucking_trans_ceo,
			string p_trucking_trans_licenseno,
			string p_trucking_trans_corporateno,
			string p_trucking_trans_tel,
			string p_trucking_trans_fax,
			string p_trucking_trans_staff,
			string p_trucking_trans_hp,
			string p_trucking_trans_remark)
		{
			InitData(
				p_trucking_trans_pkey,
				p_trucking_trans_type,
				p_trucking_trans_name,
				p_trucking_trans_code,
				p_trucking_trans_ceo,
				p_trucking_trans_licenseno,
				p_trucking_trans_corporateno,
				p_trucking_trans_tel,
				p_trucking_trans_fax,
				p_trucking_trans_staff,
				p_trucking_trans_hp,
				p_trucking_trans_remark);
		}
		#endregion
	}
	#endregion
}
