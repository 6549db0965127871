/*
 * Declares a resultfile row: key, name, a size held as a string, and a car key.
 */
namespace truckingDataTypes
{
	using System;

	public interface IResultfile
	{
		Int32 trucking_resultfile_pkey { get; set; }
		string trucking_resultfile_name { get; set; }
		string trucking_resultfile_size { get; set; }
		Int32 trucking_resultfile_fkey_car { get; set; }
	}
}
