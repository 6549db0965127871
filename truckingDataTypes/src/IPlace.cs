/*
 * Declares a place record with a district key. It also carries both trucking_district group
 * strings as its own properties, which hold whatever is set and are not tied to
 * trucking_place_fkey_district.
 */
namespace truckingDataTypes
{
	using System;

	public interface IPlace
	{
		Int32 trucking_place_pkey { get; set; }
		string trucking_place_placetype { get; set; }
		string trucking_place_name { get; set; }
		string trucking_place_tel1 { get; set; }
		string trucking_place_tel2 { get; set; }
		string trucking_place_tel3 { get; set; }
		Int32 trucking_place_fkey_district { get; set; }
		string trucking_place_addr { get; set; }
		string trucking_place_remark { get; set; }
		string trucking_district_group1 { get; set; }
		string trucking_district_group2 { get; set; }
	}
}
