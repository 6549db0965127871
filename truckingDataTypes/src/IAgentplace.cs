/*
 * Declares a link record holding its key, a default flag, a placetype string, and agent and place
 * keys.
 */
namespace truckingDataTypes
{
	using System;

	public interface IAgentplace
	{
		Int32 trucking_agentplace_pkey { get; set; }
		bool trucking_agentplace_default { get; set; }
		string trucking_agentplace_placetype { get; set; }
		Int32 trucking_agentplace_fkey_agent { get; set; }
		Int32 trucking_agentplace_fkey_place { get; set; }
	}
}
