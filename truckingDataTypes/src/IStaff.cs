/*
 * Declares a staff row: an Int32 key and level, id and pw strings.
 */
namespace truckingDataTypes
{
	using System;

	public interface IStaff
	{
		Int32 trucking_staff_pkey { get; set; }
		string trucking_staff_level { get; set; }
		string trucking_staff_id { get; set; }
		string trucking_staff_pw { get; set; }
	}
}
