/*
 * Declares a carclass row made of an Int32 key and a name string.
 */
namespace truckingDataTypes
{
	using System;

	public interface ICarclass
	{
		Int32 trucking_carclass_pkey { get; set; }
		string trucking_carclass_name { get; set; }
	}
}
