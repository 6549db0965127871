/*
 * Holds one agent staff member as a mutable object with exactly the IAgentstaff members, each over
 * a private field. Each of its two constructors fills the fields through a matching InitData
 * overload. The parameterless one resets everything to zeros, false and empty strings, while the
 * twelve-argument one copies the given values without checks. Either InitData can also be called
 * later on an existing object to reset or reload it.
 */
namespace truckingDataTypes
{
	using System;

	#region 區域公用資料類別
	/// <summary>
	/// A row of trucking_agentstaff_tbl (a login of an agent).
	/// </summary>
	public class truckingAgentstaff : IAgentstaff
	{
		#region member
		/// <summary>
		/// Fields start at the CLR defaults (0, false, null) before any constructor body runs; both
		/// constructors then overwrite every one of them.
		/// </summary>
		private Int32 m_trucking_agentstaff_pkey;
		public Int32 trucking_agentstaff_pkey
		{
			get	{ return m_trucking_agentstaff_pkey; }
			set	{ m_trucking_agentstaff_pkey = value; }
		}
		private Int32 m_trucking_agentstaff_fkey_agent;
		public Int32 trucking_agentstaff_fkey_agent
		{
			get	{ return m_trucking_agentstaff_fkey_agent; }
			set	{ m_trucking_agentstaff_fkey_agent = value; }
		}
		private bool m_trucking_agentstaff_default;
		public bool trucking_agentstaff_default
		{
			get	{ return m_trucking_agentstaff_default; }
			set	{ m_trucking_agentstaff_default = value; }
		}
		private string m_trucking_agentstaff_name;
		public string trucking_agentstaff_name
		{
			get	{ return m_trucking_agentstaff_name; }
			set	{ m_trucking_agentstaff_name = value; }
		}
		private string m_trucking_agentstaff_id;
		public string trucking_agentstaff_id
		{
			get	{ return m_trucking_agentstaff_id; }
			set	{ m_trucking_agentstaff_id = value; }
		}
		/// <summary>
		/// pw is stored and returned exactly as assigned; this class neither transforms nor
		/// compares it.
		/// </summary>
		private string m_trucking_agentstaff_pw;
		public string trucking_agentstaff_pw
		{
			get	{ return m_trucking_agentstaff_pw; }
			set	{ m_trucking_agentstaff_pw = value; }
		}
		private bool m_trucking_agentstaff_driver;
		public bool trucking_agentstaff_driver
		{
			get	{ return m_trucking_agentstaff_driver; }
			set	{ m_trucking_agentstaff_driver = value; }
		}
		private string m_trucking_agentstaff_hp;
		public string trucking_agentstaff_hp
		{
			get	{ return m_trucking_agentstaff_hp; }
			set	{ m_trucking_agentstaff_hp = value; }
		}
		/// <summary>
		/// The four search flags are independent bools; setting searchall does not set or read the
		/// other three here.
		/// </summary>
		private bool m_trucking_agentstaff_searchout;
		public bool trucking_agentstaff_searchout
		{
			get	{ return m_trucking_agentstaff_searchout; }
			set	{ m_trucking_agentstaff_searchout = value; }
		}
		private bool m_trucking_agentstaff_searchin;
		public bool trucking_agentstaff_searchin
		{
			get	{ return m_trucking_agentstaff_searchin; }
			set	{ m_trucking_agentstaff_searchin = value; }
		}
		private bool m_trucking_agentstaff_searchetc;
		public bool trucking_agentstaff_searchetc
		{
			get	{ return m_trucking_agentstaff_searchetc; }
			set	{ m_trucking_agentstaff_searchetc = value; }
		}
		private bool m_trucking_agentstaff_searchall;
		public bool trucking_agentstaff_searchall
		{
			get	{ return m_trucking_agentstaff_searchall; }
			set	{ m_trucking_agentstaff_searchall = value; }
		}
		#endregion

		#region "method"
		/// <summary>
		/// Empty state: keys and amounts 0, flags false, every string "" (never null), so a new record can be saved as it is.
		/// </summary>
		public virtual void InitData()
		{
			// Also resets the key, so calling this on a loaded object drops its identity along
			// with its data. All twelve fields are reassigned, and none keeps its earlier value.
			m_trucking_agentstaff_pkey = 0;
			m_trucking_agentstaff_fkey_agent = 0;
			m_trucking_agentstaff_default = false;
			m_trucking_agentstaff_name = string.Empty;
			m_trucking_agentstaff_id = string.Empty;
			m_trucking_agentstaff_pw = string.Empty;
			m_trucking_agentstaff_driver = false;
			m_trucking_agentstaff_hp = string.Empty;
			m_trucking_agentstaff_searchout = false;
			m_trucking_agentstaff_searchin = false;
			m_trucking_agentstaff_searchetc = false;
			m_trucking_agentstaff_searchall = false;
		}

		/// <summary>
		/// Positional overload that copies each argument into its field. Unlike the parameterless
		/// form, it does not replace null strings with empty ones, so a null name stays null. The
		/// two leading Int32 parameters are pkey and then fkey_agent, and swapping them still
		/// compiles.
		/// </summary>
		public virtual void InitData(
			Int32 p_trucking_agentstaff_pkey,
			Int32 p_trucking_agentstaff_fkey_agent,
			bool p_trucking_agentstaff_default,
			string p_trucking_agentstaff_name,
			string p_trucking_agentstaff_id,
			string p_trucking_agentstaff_pw,
			bool p_trucking_agentstaff_driver,
			string p_trucking_agentstaff_hp,
			bool p_trucking_agentstaff_searchout,
			bool p_trucking_agentstaff_searchin,
			bool p_trucking_agentstaff_searchetc,
			bool p_trucking_agentstaff_searchall)
		{
			m_trucking_agentstaff_pkey = p_trucking_agentstaff_pkey;
			m_trucking_agentstaff_fkey_agent = p_trucking_agentstaff_fkey_agent;
			m_trucking_agentstaff_default = p_trucking_agentstaff_default;
			m_trucking_agentstaff_name = p_trucking_agentstaff_name;
			m_trucking_agentstaff_id = p_trucking_agentstaff_id;
			m_trucking_agentstaff_pw = p_trucking_agentstaff_pw;
			m_trucking_agentstaff_driver = p_trucking_agentstaff_driver;
			m_trucking_agentstaff_hp = p_trucking_agentstaff_hp;
			m_trucking_agentstaff_searchout = p_trucking_agentstaff_searchout;
			m_trucking_agentstaff_searchin = p_trucking_agentstaff_searchin;
			m_trucking_agentstaff_searchetc = p_trucking_agentstaff_searchetc;
			m_trucking_agentstaff_searchall = p_trucking_agentstaff_searchall;
		}
		#endregion

		#region  建構式,解構式
		/// <summary>
		/// Blank form: pkey and fkey_agent stay 0 until set, so the agent key must be assigned
		/// before the object points at any agent.
		/// </summary>
		public truckingAgentstaff()
		{
			// This is a virtual call, so a subclass override of InitData() runs here instead,
			// before the subclass's constructor body.
			InitData();
		}

		/// <summary>
		/// Full form; its twelve parameters are in the same order as the InitData overload it
		/// forwards to, so the two lists must change together.
		/// </summary>
		public truckingAgentstaff(
			Int32 p_trucking_agentstaff_pkey,
			Int32 p_trucking_agentstaff_fkey_agent,
			bool p_trucking_agentstaff_default,
			string p_trucking_agentstaff_name,
			string p_trucking_agentstaff_id,
			string p_trucking_agentstaff_pw,
			bool p_trucking_agentstaff_driver,
			string p_trucking_agentstaff_hp,
			bool p_trucking_agentstaff_searchout,
			bool p_trucking_agentstaff_searchin,
			bool p_trucking_agentstaff_searchetc,
			bool p_trucking_agentstaff_searchall)
		{
			// Forwards every argument unchanged; the same virtual dispatch applies as in the
			// parameterless constructor.
			InitData(
				p_trucking_agentstaff_pkey,
				p_trucking_agentstaff_fkey_agent,
				p_trucking_agentstaff_default,
				p_trucking_agentstaff_name,
				p_trucking_agentstaff_id,
				p_trucking_agentstaff_pw,
				p_trucking_agentstaff_driver,
				p_trucking_agentstaff_hp,
				p_trucking_agentstaff_searchout,
				p_trucking_agentstaff_searchin,
				p_trucking_agentstaff_searchetc,
				p_trucking_agentstaff_searchall);
		}
		#endregion
	}
	#endregion
}
