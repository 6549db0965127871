/*
 * Holds a vehicle-kind record as a numeric key plus a name, and copies both values to or from any
 * ICarkind, falling back to 0 and an empty string when no source is given.
 */
namespace truckingDataTypes
{
	using System;

	#region 區域公用資料類別
	/// <summary>
	/// 車種因為m_trucking_carkind_pkey是主鍵,因此沒有牽涉到update
	/// </summary>
	public class truckingCarkind : ICarkind
	{
		#region member
		private Int32 m_trucking_carkind_pkey;
		public Int32 trucking_carkind_pkey
		{ 	
			get	{ return m_trucking_carkind_pkey; }
			set	{ m_trucking_carkind_pkey = value; }
		}
		private string m_trucking_carkind_name;
		public string trucking_carkind_name
		{ 	
			get	{ return m_trucking_carkind_name; }
			set	{ m_trucking_carkind_name = value; }
		}
		#endregion

		#region "method"
		/// <summary>
		/// The defaults are key 0 and string.Empty rather than null, so a fresh or reset record
		/// always has a usable name.
		/// </summary>
		public virtual void InitData()
		{
			m_trucking_carkind_pkey = 0;
			m_trucking_carkind_name = string.Empty;
		}

		public virtual void InitData(Int32 p_trucking_carkind_pkey, string p_trucking_carkind_name)
		{
			m_trucking_carkind_pkey = p_trucking_carkind_pkey;
			m_trucking_carkind_name = p_trucking_carkind_name;
		}
		#endregion

		#region  建構式,解構式
		public truckingCarkind()
		{
			InitData();
		}

		public truckingCarkind(Int32 p_trucking_carkind_pkey, string p_trucking_carkind_name)
		{
			InitData(p_trucking_carkind_pkey, p_trucking_carkind_name);
		}

		/// <summary>
		/// A null source gives the same defaults as the parameterless constructor instead of
		/// throwing.
		/// </summary>
		public truckingCarkind(ICarkind iData)
		{
			if (iData == null)
				InitData();
			else
				SetMemberData(iData);
		}

		/// <summary>
		/// Unlike GetMemberData, a null argument is not ignored here: it resets this record to the
		/// defaults.
		/// </summary>
		public virtual void SetMemberData(ICarkind iData)
		{
			if (iData == null)
				InitData();
			else
			{
				m_trucking_carkind_pkey = iData.trucking_carkind_pkey;
				m_trucking_carkind_name = iData.trucking_carkind_name;
			}
		}

		/// <summary>
		/// Copies outward into the caller's object, and a null target does nothing.
		/// </summary>
		public virtual void GetMemberData(ICarkind iData)
		{
			if (iData != null)
			{
				iData.trucking_carkind_pkey = m_trucking_carkind_pkey;
				iData.trucking_carkind_name = m_trucking_carkind_name;
			}
		}

		/// <summary>
		/// Returns a new object, so setting its properties leaves this record unchanged.
		/// </summary>
		public virtual ICarkind GetData()
		{
			ICarkind iData = new truckingCarkind(m_trucking_carkind_pkey, m_trucking_carkind_name);
			return iData;
		}

		#endregion
	}
	#endregion
}
