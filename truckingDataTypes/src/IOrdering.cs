/*
 * Declares an order record with Int32 keys to a car, a trans record and a staff record. It also
 * has an Int32 price with priceclose and priceout flags, and string columns for no1, no2, date,
 * status, inout, path and a set of name, ceo, licenseno, corporateno, bank and account values.
 */
namespace truckingDataTypes
{
	using System;

	public interface IOrdering
	{
		Int32 trucking_ordering_pkey { get; set; }
		string trucking_ordering_no1 { get; set; }
		string trucking_ordering_no2 { get; set; }
		string trucking_ordering_date { get; set; }
		string trucking_ordering_status { get; set; }
		string trucking_ordering_inout { get; set; }
		Int32 trucking_ordering_fkey_car { get; set; }
		Int32 trucking_ordering_fkey_trans { get; set; }
		/// <summary>
		/// carcode is a string stored beside the Int32 car key, and nothing here keeps the two in
		/// step.
		/// </summary>
		string trucking_ordering_carcode { get; set; }
		/// <summary>
		/// Price is an Int32, so only whole amounts up to 2,147,483,647 fit.
		/// </summary>
		Int32 trucking_ordering_price { get; set; }
		bool trucking_ordering_priceclose { get; set; }
		string trucking_ordering_pricememo { get; set; }
		string trucking_ordering_path { get; set; }
		bool trucking_ordering_priceout { get; set; }
		string trucking_ordering_pricedate { get; set; }
		string trucking_ordering_name { get; set; }
		string trucking_ordering_ceo { get; set; }
		string trucking_ordering_licenseno { get; set; }
		string trucking_ordering_corporateno { get; set; }
		string trucking_ordering_bank { get; set; }
		string trucking_ordering_account { get; set; }
		string trucking_ordering_remark { get; set; }
		Int32 trucking_ordering_fkey_staff { get; set; }
	}
}
