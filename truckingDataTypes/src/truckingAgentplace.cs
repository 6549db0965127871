/*
 * Holds one agent-place link as a mutable object: the five IAgentplace properties plus ten extra
 * strings. These are an agent's code and name, a place's name and tel1 to tel3, and a place staff
 * member's name and hp1 to hp3. The single constructor passes all fifteen values in order to the
 * virtual InitData, which copies them into private fields without checks. Null stays null, and
 * InitData can later overwrite the whole object.
 */
namespace truckingDataTypes
{
	using System;

	#region 區域公用資料類別
	/// <summary>
	/// A row of trucking_agentplace_tbl, with the agent, place and default place staff that the handler joins in.
	/// </summary>
	public class truckingAgentplace : IAgentplace
	{
		#region member
		/// <summary>
		/// The key is stored as given; 0 is accepted like any other Int32.
		/// </summary>
		private Int32 m_trucking_agentplace_pkey;
		public Int32 trucking_agentplace_pkey
		{
			get	{ return m_trucking_agentplace_pkey; }
			set	{ m_trucking_agentplace_pkey = value; }
		}
		/// <summary>
		/// The flag is a plain bool on this one link. The class holds no other links and enforces
		/// nothing across them.
		/// </summary>
		private bool m_trucking_agentplace_default;
		public bool trucking_agentplace_default
		{
			get	{ return m_trucking_agentplace_default; }
			set	{ m_trucking_agentplace_default = value; }
		}
		/// <summary>
		/// placetype is stored on the link itself; the class does not hold the place's own
		/// placetype to compare it against.
		/// </summary>
		private string m_trucking_agentplace_placetype;
		public string trucking_agentplace_placetype
		{
			get	{ return m_trucking_agentplace_placetype; }
			set	{ m_trucking_agentplace_placetype = value; }
		}
		private Int32 m_trucking_agentplace_fkey_agent;
		public Int32 trucking_agentplace_fkey_agent
		{
			get	{ return m_trucking_agentplace_fkey_agent; }
			set	{ m_trucking_agentplace_fkey_agent = value; }
		}
		private Int32 m_trucking_agentplace_fkey_place;
		public Int32 trucking_agentplace_fkey_place
		{
			get	{ return m_trucking_agentplace_fkey_place; }
			set	{ m_trucking_agentplace_fkey_place = value; }
		}
		/// <summary>
		/// The agent code and name below are copies set by the caller. Changing
		/// trucking_agentplace_fkey_agent later leaves them as they were, so the key and these two
		/// must be reset together to stay consistent.
		/// </summary>
		private string m_trucking_agent_code;
		public string trucking_agent_code
		{
			get	{ return m_trucking_agent_code; }
			set	{ m_trucking_agent_code = value; }
		}
		private string m_trucking_agent_name;
		public string trucking_agent_name
		{
			get	{ return m_trucking_agent_name; }
			set	{ m_trucking_agent_name = value; }
		}
		/// <summary>
		/// Likewise, the place and place staff strings do not follow
		/// trucking_agentplace_fkey_place; they keep whatever values were last assigned.
		/// </summary>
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
		/// Overwrites all fifteen fields by position. fkey_agent and fkey_place are adjacent Int32
		/// parameters, so passing them swapped compiles; with agent 3 and place 8, the swap makes
		/// trucking_agentplace_fkey_agent return 8.
		/// </summary>
		public virtual void InitData(
			Int32 p_trucking_agentplace_pkey,
			bool p_trucking_agentplace_default,
			string p_trucking_agentplace_placetype,
			Int32 p_trucking_agentplace_fkey_agent,
			Int32 p_trucking_agentplace_fkey_place,
			string p_trucking_agent_code,
			string p_trucking_agent_name,
			string p_trucking_place_name,
			string p_trucking_place_tel1,
			string p_trucking_place_tel2,
			string p_trucking_place_tel3,
			string p_trucking_placestaff_name,
			string p_trucking_placestaff_hp1,
			string p_trucking_placestaff_hp2,
			string p_trucking_placestaff_hp3)
		{
			// The assignments mirror the parameter order one to one.
			m_trucking_agentplace_pkey = p_trucking_agentplace_pkey;
			m_trucking_agentplace_default = p_trucking_agentplace_default;
			m_trucking_agentplace_placetype = p_trucking_agentplace_placetype;
			m_trucking_agentplace_fkey_agent = p_trucking_agentplace_fkey_agent;
			m_trucking_agentplace_fkey_place = p_trucking_agentplace_fkey_place;
			m_trucking_agent_code = p_trucking_agent_code;
			m_trucking_agent_name = p_trucking_agent_name;
			m_trucking_place_name = p_trucking_place_name;
			m_trucking_place_tel1 = p_trucking_place_tel1;
			m_trucking_place_tel2 = p_trucking_place_tel2;
			m_trucking_place_tel3 = p_trucking_place_tel3;
			m_trucking_placestaff_name = p_trucking_placestaff_name;
			m_trucking_placestaff_hp1 = p_trucking_placestaff_hp1;
			m_trucking_placestaff_hp2 = p_trucking_placestaff_hp2;
			m_trucking_placestaff_hp3 = p_trucking_placestaff_hp3;
		}
		#endregion

		#region  建構式,解構式
		/// <summary>
		/// This is the only constructor and it has no parameterless form, so each object must be
		/// built with all fifteen values in the same order InitData takes them.
		/// </summary>
		public truckingAgentplace(
			Int32 p_trucking_agentplace_pkey,
			bool p_trucking_agentplace_default,
			string p_trucking_agentplace_placetype,
			Int32 p_trucking_agentplace_fkey_agent,
			Int32 p_trucking_agentplace_fkey_place,
			string p_trucking_agent_code,
			string p_trucking_agent_name,
			string p_trucking_place_name,
			string p_trucking_place_tel1,
			string p_trucking_place_tel2,
			string p_trucking_place_tel3,
			string p_trucking_placestaff_name,
			string p_trucking_placestaff_hp1,
			string p_trucking_placestaff_hp2,
			string p_trucking_placestaff_hp3)
		{
			// Because InitData is virtual, a subclass override runs here in its place, before that
			// subclass's constructor body.
			InitData(
				p_trucking_agentplace_pkey,
				p_trucking_agentplace_default,
				p_trucking_agentplace_placetype,
				p_trucking_agentplace_fkey_agent,
				p_trucking_agentplace_fkey_place,
				p_trucking_agent_code,
				p_trucking_agent_name,
				p_trucking_place_name,
				p_trucking_place_tel1,
				p_trucking_place_tel2,
				p_trucking_place_tel3,
				p_trucking_placestaff_name,
				p_trucking_placestaff_hp1,
				p_trucking_placestaff_hp2,
				p_trucking_placestaff_hp3);
		}
		#endregion
	}
	#endregion
}
