/*
 * Holds one staff login record as plain data: a key, a level, an id and a pw string. The
 * constructor fills all four through InitData, and the properties then read or write them one at a
 * time.
 */
namespace truckingDataTypes
{
	using System;

	#region 區域公用資料類別
	/// <summary>
	/// A row of trucking_staff_tbl.
	/// </summary>
	public class truckingStaff : IStaff
	{
		#region member
		private Int32 m_trucking_staff_pkey;
		public Int32 trucking_staff_pkey
		{
			get	{ return m_trucking_staff_pkey; }
			set	{ m_trucking_staff_pkey = value; }
		}
		/// <summary>
		/// The level is a free string; this class does not restrict it to any set of values.
		/// </summary>
		private string m_trucking_staff_level;
		public string trucking_staff_level
		{
			get	{ return m_trucking_staff_level; }
			set	{ m_trucking_staff_level = value; }
		}
		private string m_trucking_staff_id;
		public string trucking_staff_id
		{
			get	{ return m_trucking_staff_id; }
			set	{ m_trucking_staff_id = value; }
		}
		private string m_trucking_staff_pw;
		public string trucking_staff_pw
		{
			get	{ return m_trucking_staff_pw; }
			set	{ m_trucking_staff_pw = value; }
		}
		#endregion

		#region "method"
		/// <summary>
		/// Stores all four arguments as passed, with no trimming or checks, and can be called again
		/// to replace them.
		/// </summary>
		public virtual void InitData(
			Int32 p_trucking_staff_pkey,
			string p_trucking_staff_level,
			string p_trucking_staff_id,
			string p_trucking_staff_pw)
		{
			m_trucking_staff_pkey = p_trucking_staff_pkey;
			m_trucking_staff_level = p_trucking_staff_level;
			m_trucking_staff_id = p_trucking_staff_id;
			m_trucking_staff_pw = p_trucking_staff_pw;
		}
		#endregion

		#region  建構式,解構式
		public truckingStaff(
			Int32 p_trucking_staff_pkey,
			string p_trucking_staff_level,
			string p_trucking_staff_id,
			string p_trucking_staff_pw)
		{
			InitData(
				p_trucking_staff_pkey,
				p_trucking_staff_level,
				p_trucking_staff_id,
				p_trucking_staff_pw);
		}
		#endregion
	}
	#endregion
}
