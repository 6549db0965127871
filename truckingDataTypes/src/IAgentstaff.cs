/*
 * Declares an agent's staff record: Int32 keys for itself and its agent, name, id, pw and hp
 * strings, and six bool flags (default, driver and four search switches). truckingAgentstaff
 * implements exactly these members.
 */
namespace truckingDataTypes
{
	using System;

	public interface IAgentstaff
	{
		Int32 trucking_agentstaff_pkey { get; set; }
		Int32 trucking_agentstaff_fkey_agent { get; set; }
		bool trucking_agentstaff_default { get; set; }
		string trucking_agentstaff_name { get; set; }
		string trucking_agentstaff_id { get; set; }
		string trucking_agentstaff_pw { get; set; }
		bool trucking_agentstaff_driver { get; set; }
		string trucking_agentstaff_hp { get; set; }
		bool trucking_agentstaff_searchout { get; set; }
		bool trucking_agentstaff_searchin { get; set; }
		bool trucking_agentstaff_searchetc { get; set; }
		bool trucking_agentstaff_searchall { get; set; }
	}
}
