/*
 * Declares an agent record as one Int32 key and eleven string properties. truckingAgent implements
 * it, and the staff and place fields that class adds cannot be reached through IAgent.
 */
namespace truckingDataTypes
{
	using System;

	public interface IAgent
	{
		Int32 trucking_agent_pkey { get; set; }
		string trucking_agent_type { get; set; }
		string trucking_agent_resulttype { get; set; }
		string trucking_agent_resultdate { get; set; }
		string trucking_agent_code { get; set; }
		string trucking_agent_name { get; set; }
		string trucking_agent_licenseno { get; set; }
		string trucking_agent_corporateno { get; set; }
		string trucking_agent_serial { get; set; }
		string trucking_agent_tel { get; set; }
		string trucking_agent_fax { get; set; }
		string trucking_agent_remark { get; set; }
	}
}
