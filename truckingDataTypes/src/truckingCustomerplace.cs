/*
 * Holds one customer-place link as plain fields behind unchecked get/set properties. The
 * five-argument constructor sets them in one step through InitData, which can be called again to
 * overwrite all fields in place.
 */
namespace truckingDataTypes
{
	using System;

	#region 區域公用資料類別
	/// <summary>
	/// A row of trucking_customerplace_tbl, with the agent's code and the customer's name.
	/// </summary>
	public class truckingCustomerplace : ICustomerplace
	{
		#region member
		private Int32 m_trucking_customerplace_pkey;
		public Int32 trucking_customerplace_pkey
		{
			get	{ return m_trucking_customerplace_pkey; }
			set	{ m_trucking_customerplace_pkey = value; }
		}
		/// <summary>
		/// The customer and place keys are both Int32 and sit side by side. Passing them to
		/// InitData or the constructor in swapped order still compiles and stores each key in the
		/// other field.
		/// </summary>
		private Int32 m_trucking_customerplace_fkey_customer;
		public Int32 trucking_customerplace_fkey_customer
		{
			get	{ return m_trucking_customerplace_fkey_customer; }
			set	{ m_trucking_customerplace_fkey_customer = value; }
		}
		private Int32 m_trucking_customerplace_fkey_place;
		public Int32 trucking_customerplace_fkey_place
		{
			get	{ return m_trucking_customerplace_fkey_place; }
			set	{ m_trucking_customerplace_fkey_place = value; }
		}
		/// <summary>
		/// These display strings are held apart from the keys. Setting
		/// trucking_customerplace_fkey_customer does not refresh trucking_customer_name, so each is
		/// only as current as the caller's last write.
		/// </summary>
		private string m_trucking_agent_code;
		public string trucking_agent_code
		{
			get	{ return m_trucking_agent_code; }
			set	{ m_trucking_agent_code = value; }
		}
		private string m_trucking_customer_name;
		public string trucking_customer_name
		{
			get	{ return m_trucking_customer_name; }
			set	{ m_trucking_customer_name = value; }
		}
		#endregion

		#region "method"
		public virtual void InitData(
			Int32 p_trucking_customerplace_pkey,
			Int32 p_trucking_customerplace_fkey_customer,
			Int32 p_trucking_customerplace_fkey_place,
			string p_trucking_agent_code,
			string p_trucking_customer_name)
		{
			m_trucking_customerplace_pkey = p_trucking_customerplace_pkey;
			m_trucking_customerplace_fkey_customer = p_trucking_customerplace_fkey_customer;
			m_trucking_customerplace_fkey_place = p_trucking_customerplace_fkey_place;
			m_trucking_agent_code = p_trucking_agent_code;
			m_trucking_customer_name = p_trucking_customer_name;
		}
		#endregion

		#region  建構式,解構式
		/// <summary>
		/// As the only constructor, it means no parameterless one exists. InitData runs as a
		/// virtual call, so a subclass override acts before the subclass constructor body.
		/// </summary>
		public truckingCustomerplace(
			Int32 p_trucking_customerplace_pkey,
			Int32 p_trucking_customerplace_fkey_customer,
			Int32 p_trucking_customerplace_fkey_place,
			string p_trucking_agent_code,
			string p_trucking_customer_name)
		{
			InitData(
				p_trucking_customerplace_pkey,
				p_trucking_customerplace_fkey_customer,
				p_trucking_customerplace_fkey_place,
				p_trucking_agent_code,
				p_trucking_customer_name);
		}
		#endregion
	}
	#endregion
}
