/*
 * Declares a trans record: one Int32 key and eleven string columns, among them type, code,
 * licenseno, corporateno, tel, fax, staff and hp. Here staff is a plain string, not a key.
 */
namespace truckingDataTypes
{
	using System;

	public interface ITrans
	{
		Int32 trucking_trans_pkey { get; set; }
		string trucking_trans_type { get; set; }
		string trucking_trans_name { get; set; }
		string trucking_trans_code { get; set; }
		string trucking_trans_ceo { get; set; }
		string trucking_trans_licenseno { get; set; }
		string trucking_trans_corporateno { get; set; }
		string trucking_trans_tel { get; set; }
		string trucking_trans_fax { get; set; }
		string trucking_trans_staff { get; set; }
		string trucking_trans_hp { get; set; }
		string trucking_trans_remark { get; set; }
	}
}
