/*
 * Declares a link row: its key, a customer key and a place key.
 */
namespace truckingDataTypes
{
	using System;

	public interface ICustomerplace
	{
		Int32 trucking_customerplace_pkey { get; set; }
		Int32 trucking_customerplace_fkey_customer { get; set; }
		Int32 trucking_customerplace_fkey_place { get; set; }
	}
}
