/*
 * Declares a district row: an Int32 key and two group strings.
 */
namespace truckingDataTypes
{
	using System;

	public interface IDistrict
	{
		Int32 trucking_district_pkey { get; set; }
		string trucking_district_group1 { get; set; }
		string trucking_district_group2 { get; set; }
	}
}
