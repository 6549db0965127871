/*
 * Declares a placetype row: an Int32 key and a name string.
 */
namespace truckingDataTypes
{
	using System;

	public interface IPlacetype
	{
		Int32 trucking_placetype_pkey { get; set; }
		string trucking_placetype_name { get; set; }
	}
}
