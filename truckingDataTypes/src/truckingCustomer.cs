/*
 * Holds one customer record as plain fields behind unchecked get/set properties. The five-argument
 * constructor fills them in one step through InitData, which can also be called again to overwrite
 * every field in place.
 */
namespace truckingDataTypes
{
	using System;

	#region 區域公用資料類別
	/// <summary>
	/// A row of trucking_customer_tbl, with its agent's code.
	/// </summary>
	public class truckingCustomer : ICustomer
	{
		#region member
		private Int32 m_trucking_customer_pkey;
		public Int32 trucking_customer_pkey
		{
			get	{ return m_trucking_customer_pkey; }
			set	{ m_trucking_customer_pkey = value; }
		}
		/// <summary>
		/// This Int32 key is stored apart from trucking_agent_code, and nothing here ties the two,
		/// so changing one leaves the other as it was.
		/// </summary>
		private Int32 m_trucking_customer_fkey_agent;
		public Int32 trucking_customer_fkey_agent
		{
			get	{ return m_trucking_customer_fkey_agent; }
			set	{ m_trucking_customer_fkey_agent = value; }
		}
		private string m_trucking_customer_name;
		public string trucking_customer_name
		{
			get	{ return m_trucking_customer_name; }
			set	{ m_trucking_customer_name = value; }
		}
		private string m_trucking_customer_licenseno;
		public string trucking_customer_licenseno
		{
			get	{ return m_trucking_customer_licenseno; }
			set	{ m_trucking_customer_licenseno = value; }
		}
		private string m_trucking_agent_code;
		public string trucking_agent_code
		{
			get	{ return m_trucking_agent_code; }
			set	{ m_trucking_agent_code = value; }
		}
		#endregion

		#region "method"
		/// <summary>
		/// Takes two Int32 and three string parameters by position, so swapping the two keys, or
		/// two of the strings, compiles and silently stores them in the wrong fields.
		/// </summary>
		public virtual void InitData(
			Int32 p_trucking_customer_pkey,
			Int32 p_trucking_customer_fkey_agent,
			string p_trucking_customer_name,
			string p_trucking_customer_licenseno,
			string p_trucking_agent_code)
		{
			m_trucking_customer_pkey = p_trucking_customer_pkey;
			m_trucking_customer_fkey_agent = p_trucking_customer_fkey_agent;
			m_trucking_customer_name = p_trucking_customer_name;
			m_trucking_customer_licenseno = p_trucking_customer_licenseno;
			m_trucking_agent_code = p_trucking_agent_code;
		}
		#endregion

		#region  建構式,解構式
		/// <summary>
		/// As the only constructor, it removes the implicit parameterless one, so every instance
		/// needs all five values. Strings pass through as given, null included.
		/// </summary>
		public truckingCustomer(
			Int32 p_trucking_customer_pkey,
			Int32 p_trucking_customer_fkey_agent,
			string p_trucking_customer_name,
			string p_trucking_customer_licenseno,
			string p_trucking_agent_code)
		{
			InitData(
				p_trucking_customer_pkey,
				p_trucking_customer_fkey_agent,
				p_trucking_customer_name,
				p_trucking_customer_licenseno,
				p_trucking_agent_code);
		}
		#endregion
	}
	#endregion
}
