/*
 * Declares a place's staff row: keys for itself and its place, a default flag, a name, hp1 to hp3
 * and a remark. It also has trucking_grid_hp, which falls outside the trucking_placestaff_ prefix.
 */
namespace truckingDataTypes
{
	using System;

	public interface IPlacestaff
	{
		Int32 trucking_placestaff_pkey { get; set; }
		Int32 trucking_placestaff_fkey_place { get; set; }
		bool trucking_placestaff_default { get; set; }
		string trucking_placestaff_name { get; set; }
		string trucking_placestaff_hp1 { get; set; }
		string trucking_placestaff_hp2 { get; set; }
		string trucking_placestaff_hp3 { get; set; }
		string trucking_placestaff_remark { get; set; }
		string trucking_grid_hp { get; set; }
	}
}
