/*
 * Declares a placetext row: a key, a packcheck flag, an Int32 district key, and name, tel, addr,
 * staff, stafftel and remark strings.
 */
namespace truckingDataTypes
{
	using System;

	public interface IPlacetext
	{
		Int32 trucking_placetext_pkey { get; set; }
		bool trucking_placetext_packcheck { get; set; }
		string trucking_placetext_name { get; set; }
		string trucking_placetext_tel { get; set; }
		Int32 trucking_placetext_fkey_district { get; set; }
		string trucking_placetext_addr { get; set; }
		string trucking_placetext_staff { get; set; }
		string trucking_placetext_stafftel { get; set; }
		string trucking_placetext_remark { get; set; }
	}
}
