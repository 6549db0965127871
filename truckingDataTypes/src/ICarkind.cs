/*
 * Declares a carkind row made of an Int32 key and a name string.
 */
namespace truckingDataTypes
{
	using System;

	public interface ICarkind
	{
		Int32 trucking_carkind_pkey { get; set; }
		string trucking_carkind_name { get; set; }
	}
}
