/*
 * Declares a car record: an Int32 key and an Int32 no1, a bill flag, and string columns for
 * everything else, carclass, carkind and resultdate included, so nothing here checks types or
 * formats.
 */
namespace truckingDataTypes
{
	using System;

	public interface ICar
	{
		Int32 trucking_car_pkey { get; set; }
		string trucking_car_carclass { get; set; }
		Int32 trucking_car_no1 { get; set; }
		string trucking_car_no2 { get; set; }
		string trucking_car_ton { get; set; }
		string trucking_car_carkind { get; set; }
		string trucking_car_drivername { get; set; }
		string trucking_car_id { get; set; }
		string trucking_car_hp { get; set; }
		string trucking_car_carrying { get; set; }
		string trucking_car_code { get; set; }
		string trucking_car_garage { get; set; }
		string trucking_car_ban { get; set; }
		string trucking_car_resultdate { get; set; }
		string trucking_car_resulttype { get; set; }
		string trucking_car_remark { get; set; }
		string trucking_car_name { get; set; }
		string trucking_car_ceo { get; set; }
		string trucking_car_licenseno { get; set; }
		string trucking_car_corporateno { get; set; }
		string trucking_car_bank { get; set; }
		string trucking_car_account { get; set; }
		bool trucking_car_bill { get; set; }
		string trucking_car_billtype { get; set; }
		/// <summary>
		/// trucking_grid_no1 is a string next to the Int32 trucking_car_no1, and it breaks the
		/// trucking_car_ prefix that every other member here uses.
		/// </summary>
		string trucking_grid_no1 { get; set; }
	}
}
