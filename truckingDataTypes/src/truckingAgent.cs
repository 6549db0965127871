/*
 * Holds one agent as a mutable object: the twelve IAgent properties plus ten more for a staff
 * member, a place and a place staff member, each backed by a private field with a plain get and
 * set. The only constructor takes all twenty-two values in order and hands them to the virtual
 * InitData, which copies each into its field. InitData can be called again later to overwrite the
 * whole object in one step. Nothing is checked or converted, so a null argument stays null.
 */
namespace truckingDataTypes
{
	using System;

	#region 區域公用資料類別
	/// <summary>
	/// A row of trucking_agent_tbl, with the default staff and the default airport (its place and staff) that the agent handler joins in.
	/// </summary>
	public class truckingAgent : IAgent
	{
		#region member
		/// <summary>
		/// Backing fields hold exactly what was last set. No property trims, validates or defaults
		/// its value, so a 0 key or an empty string passes through unchanged.
		/// </summary>
		private Int32 m_trucking_agent_pkey;
		public Int32 trucking_agent_pkey
		{
			get	{ return m_trucking_agent_pkey; }
			set	{ m_trucking_agent_pkey = value; }
		}
		private string m_trucking_agent_type;
		public string trucking_agent_type
		{
			get	{ return m_trucking_agent_type; }
			set	{ m_trucking_agent_type = value; }
		}
		private string m_trucking_agent_resulttype;
		public string trucking_agent_resulttype
		{
			get	{ return m_trucking_agent_resulttype; }
			set	{ m_trucking_agent_resulttype = value; }
		}
		/// <summary>
		/// resultdate is kept as a string, so its format is whatever the caller passed, and this
		/// class does no date parsing or comparison.
		/// </summary>
		private string m_trucking_agent_resultdate;
		public string trucking_agent_resultdate
		{
			get	{ return m_trucking_agent_resultdate; }
			set	{ m_trucking_agent_resultdate = value; }
		}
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
		private string m_trucking_agent_licenseno;
		public string trucking_agent_licenseno
		{
			get	{ return m_trucking_agent_licenseno; }
			set	{ m_trucking_agent_licenseno = value; }
		}
		private string m_trucking_agent_corporateno;
		public string trucking_agent_corporateno
		{
			get	{ return m_trucking_agent_corporateno; }
			set	{ m_trucking_agent_corporateno = value; }
		}
		private string m_trucking_agent_serial;
		public string trucking_agent_serial
		{
			get	{ return m_trucking_agent_serial; }
			set	{ m_trucking_agent_serial = value; }
		}
		private string m_trucking_agent_tel;
		public string trucking_agent_tel
		{
			get	{ return m_trucking_agent_tel; }
			set	{ m_trucking_agent_tel = value; }
		}
		private string m_trucking_agent_fax;
		public string trucking_agent_fax
		{
			get	{ return m_trucking_agent_fax; }
			set	{ m_trucking_agent_fax = value; }
		}
		private string m_trucking_agent_remark;
		public string trucking_agent_remark
		{
			get	{ return m_trucking_agent_remark; }
			set	{ m_trucking_agent_remark = value; }
		}
		/// <summary>
		/// From here on the properties are not part of IAgent, so code holding the object as IAgent
		/// cannot read them. They are independent copies and do not change when the agent fields
		/// change.
		/// </summary>
		private string m_trucking_agentstaff_name;
		public string trucking_agentstaff_name
		{
			get	{ return m_trucking_agentstaff_name; }
			set	{ m_trucking_agentstaff_name = value; }
		}
		private string m_trucking_agentstaff_hp;
		public string trucking_agentstaff_hp
		{
			get	{ return m_trucking_agentstaff_hp; }
			set	{ m_trucking_agentstaff_hp = value; }
		}
		/// <summary>
		/// These place and place staff values stand alone in this object; the class has no place
		/// key, so nothing here ties them to a particular place.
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
		/// <summary>
		/// The three hp slots are stored in the order given; none is preferred over the others or
		/// filled from another when empty.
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
		/// Assigns all twenty-two fields by position and overwrites every earlier value. Twenty-one
		/// parameters are strings, so two swapped string arguments still compile and land in the
		/// wrong properties; for example, passing the name where the code is expected makes
		/// trucking_agent_code return the name.
		/// </summary>
		public virtual void InitData(
			Int32 p_trucking_agent_pkey,
			string p_trucking_agent_type,
			string p_trucking_agent_resulttype,
			string p_trucking_agent_resultdate,
			string p_trucking_agent_code,
			string p_trucking_agent_name,
			string p_trucking_agent_licenseno,
			string p_trucking_agent_corporateno,
			string p_trucking_agent_serial,
			string p_trucking_agent_tel,
			string p_trucking_agent_fax,
			string p_trucking_agent_remark,
			string p_trucking_agentstaff_name,
			string p_trucking_agentstaff_hp,
			string p_trucking_place_name,
			string p_trucking_place_tel1,
			string p_trucking_place_tel2,
			string p_trucking_place_tel3,
			string p_trucking_placestaff_name,
			string p_trucking_placestaff_hp1,
			string p_trucking_placestaff_hp2,
			string p_trucking_placestaff_hp3)
		{
			// The assignments follow the parameter list and do not depend on each other, so
			// reordering these lines changes nothing.
			m_trucking_agent_pkey = p_trucking_agent_pkey;
			m_trucking_agent_type = p_trucking_agent_type;
			m_trucking_agent_resulttype = p_trucking_agent_resulttype;
			m_trucking_agent_resultdate = p_trucking_agent_resultdate;
			m_trucking_agent_code = p_trucking_agent_code;
			m_trucking_agent_name = p_trucking_agent_name;
			m_trucking_agent_licenseno = p_trucking_agent_licenseno;
			m_trucking_agent_corporateno = p_trucking_agent_corporateno;
			m_trucking_agent_serial = p_trucking_agent_serial;
			m_trucking_agent_tel = p_trucking_agent_tel;
			m_trucking_agent_fax = p_trucking_agent_fax;
			m_trucking_agent_remark = p_trucking_agent_remark;
			m_trucking_agentstaff_name = p_trucking_agentstaff_name;
			m_trucking_agentstaff_hp = p_trucking_agentstaff_hp;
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
		/// There is no parameterless constructor, so every instance needs all twenty-two values up
		/// front. Callers without staff or place data must still pass something, such as null or
		/// empty strings, for those slots, and this list must stay in the same order as InitData's.
		/// </summary>
		public truckingAgent(
			Int32 p_trucking_agent_pkey,
			string p_trucking_agent_type,
			string p_trucking_agent_resulttype,
			string p_trucking_agent_resultdate,
			string p_trucking_agent_code,
			string p_trucking_agent_name,
			string p_trucking_agent_licenseno,
			string p_trucking_agent_corporateno,
			string p_trucking_agent_serial,
			string p_trucking_agent_tel,
			string p_trucking_agent_fax,
			string p_trucking_agent_remark,
			string p_trucking_agentstaff_name,
			string p_trucking_agentstaff_hp,
			string p_trucking_place_name,
			string p_trucking_place_tel1,
			string p_trucking_place_tel2,
			string p_trucking_place_tel3,
			string p_trucking_placestaff_name,
			string p_trucking_placestaff_hp1,
			string p_trucking_placestaff_hp2,
			string p_trucking_placestaff_hp3)
		{
			// InitData is virtual, so if a subclass overrides it, that override is what runs here.
			// It runs before the subclass's own constructor body, and any state that body would
			// set up is not yet in place.
			InitData(
				p_trucking_agent_pkey,
				p_trucking_agent_type,
				p_trucking_agent_resulttype,
				p_trucking_agent_resultdate,
				p_trucking_agent_code,
				p_trucking_agent_name,
				p_trucking_agent_licenseno,
				p_trucking_agent_corporateno,
				p_trucking_agent_serial,
				p_trucking_agent_tel,
				p_trucking_agent_fax,
				p_trucking_agent_remark,
				p_trucking_agentstaff_name,
				p_trucking_agentstaff_hp,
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
