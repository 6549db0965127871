/*
 * Declares a customer row: its key, an agent key, a name and a licenseno.
 */
namespace truckingDataTypes
{
	using System;

	public interface ICustomer
	{
		Int32 trucking_customer_pkey { get; set; }
		Int32 trucking_customer_fkey_agent { get; set; }
		string trucking_customer_name { get; set; }
		string trucking_customer_licenseno { get; set; }
	}
}
