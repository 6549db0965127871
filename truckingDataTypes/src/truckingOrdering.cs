/*
 * Holds one ordering record plus a code and copies of several car fields, all as plain fields
 * behind unchecked get/set properties. The 31-argument constructor hands every value to the
 * matching InitData, which with the setters is the only way fields get filled. There is no
 * parameterless constructor or reset overload, so every instance starts from caller-supplied
 * values. The foreign keys and the copied car fields are stored independently: nothing here looks
 * anything up, so they agree only when the caller passes matching values.
 */
namespace truckingDataTypes
{
	using System;

	#region 區域公用資料類別
	/// <summary>
	/// A row of trucking_ordering_tbl, with the carrier code and the car that the ordering handler joins in.
	/// </summary>
	public class truckingOrdering : IOrdering
	{
		#region member
		private Int32 m_trucking_ordering_pkey;
		public Int32 trucking_ordering_pkey
		{
			get	{ return m_trucking_ordering_pkey; }
			set	{ m_trucking_ordering_pkey = value; }
		}
		/// <summary>
		/// Both ordering numbers are strings and keep any text, leading zeros included.
		/// trucking_car_no1 further down is Int32 instead.
		/// </summary>
		private string m_trucking_ordering_no1;
		public string trucking_ordering_no1
		{
			get	{ return m_trucking_ordering_no1; }
			set	{ m_trucking_ordering_no1 = value; }
		}
		private string m_trucking_ordering_no2;
		public string trucking_ordering_no2
		{
			get	{ return m_trucking_ordering_no2; }
			set	{ m_trucking_ordering_no2 = value; }
		}
		/// <summary>
		/// The date is kept as text. Nothing here parses it or checks its format, so it holds
		/// whatever string the caller passed.
		/// </summary>
		private string m_trucking_ordering_date;
		public string trucking_ordering_date
		{
			get	{ return m_trucking_ordering_date; }
			set	{ m_trucking_ordering_date = value; }
		}
		private string m_trucking_ordering_status;
		public string trucking_ordering_status
		{
			get	{ return m_trucking_ordering_status; }
			set	{ m_trucking_ordering_status = value; }
		}
		private string m_trucking_ordering_inout;
		public string trucking_ordering_inout
		{
			get	{ return m_trucking_ordering_inout; }
			set	{ m_trucking_ordering_inout = value; }
		}
		/// <summary>
		/// This Int32 key is independent of the car fields below. Changing it alone leaves
		/// trucking_car_no1 through trucking_car_carrying describing the earlier car.
		/// </summary>
		private Int32 m_trucking_ordering_fkey_car;
		public Int32 trucking_ordering_fkey_car
		{
			get	{ return m_trucking_ordering_fkey_car; }
			set	{ m_trucking_ordering_fkey_car = value; }
		}
		/// <summary>
		/// This key is argument 8, while trucking_trans_code is argument 24. The two are not kept
		/// in step here, so each has to be set by the caller.
		/// </summary>
		private Int32 m_trucking_ordering_fkey_trans;
		public Int32 trucking_ordering_fkey_trans
		{
			get	{ return m_trucking_ordering_fkey_trans; }
			set	{ m_trucking_ordering_fkey_trans = value; }
		}
		private string m_trucking_ordering_carcode;
		public string trucking_ordering_carcode
		{
			get	{ return m_trucking_ordering_carcode; }
			set	{ m_trucking_ordering_carcode = value; }
		}
		/// <summary>
		/// The price is a whole-number Int32 with no range check. Negative values are accepted, the
		/// largest value is 2,147,483,647, and fractional amounts cannot be stored.
		/// </summary>
		private Int32 m_trucking_ordering_price;
		public Int32 trucking_ordering_price
		{
			get	{ return m_trucking_ordering_price; }
			set	{ m_trucking_ordering_price = value; }
		}
		/// <summary>
		/// priceclose is argument 11 and priceout argument 14, with pricememo and path between
		/// them. Both are bool, so swapping the two compiles and stores each flag in the other
		/// field.
		/// </summary>
		private bool m_trucking_ordering_priceclose;
		public bool trucking_ordering_priceclose
		{
			get	{ return m_trucking_ordering_priceclose; }
			set	{ m_trucking_ordering_priceclose = value; }
		}
		private string m_trucking_ordering_pricememo;
		public string trucking_ordering_pricememo
		{
			get	{ return m_trucking_ordering_pricememo; }
			set	{ m_trucking_ordering_pricememo = value; }
		}
		private string m_trucking_ordering_path;
		public string trucking_ordering_path
		{
			get	{ return m_trucking_ordering_path; }
			set	{ m_trucking_ordering_path = value; }
		}
		private bool m_trucking_ordering_priceout;
		public bool trucking_ordering_priceout
		{
			get	{ return m_trucking_ordering_priceout; }
			set	{ m_trucking_ordering_priceout = value; }
		}
		private string m_trucking_ordering_pricedate;
		public string trucking_ordering_pricedate
		{
			get	{ return m_trucking_ordering_pricedate; }
			set	{ m_trucking_ordering_pricedate = value; }
		}
		/// <summary>
		/// These six fields mirror car fields with the same suffixes but are separate storage.
		/// Nothing here copies them from a car, so a later change to a car record does not reach an
		/// ordering already built.
		/// </summary>
		private string m_trucking_ordering_name;
		public string trucking_ordering_name
		{
			get	{ return m_trucking_ordering_name; }
			set	{ m_trucking_ordering_name = value; }
		}
		private string m_trucking_ordering_ceo;
		public string trucking_ordering_ceo
		{
			get	{ return m_trucking_ordering_ceo; }
			set	{ m_trucking_ordering_ceo = value; }
		}
		private string m_trucking_ordering_licenseno;
		public string trucking_ordering_licenseno
		{
			get	{ return m_trucking_ordering_licenseno; }
			set	{ m_trucking_ordering_licenseno = value; }
		}
		private string m_trucking_ordering_corporateno;
		public string trucking_ordering_corporateno
		{
			get	{ return m_trucking_ordering_corporateno; }
			set	{ m_trucking_ordering_corporateno = value; }
		}
		private string m_trucking_ordering_bank;
		public string trucking_ordering_bank
		{
			get	{ return m_trucking_ordering_bank; }
			set	{ m_trucking_ordering_bank = value; }
		}
		private string m_trucking_ordering_account;
		public string trucking_ordering_account
		{
			get	{ return m_trucking_ordering_account; }
			set	{ m_trucking_ordering_account = value; }
		}
		private string m_trucking_ordering_remark;
		public string trucking_ordering_remark
		{
			get	{ return m_trucking_ordering_remark; }
			set	{ m_trucking_ordering_remark = value; }
		}
		/// <summary>
		/// This Int32 key arrives as argument 23, between the remark string and
		/// trucking_trans_code.
		/// </summary>
		private Int32 m_trucking_ordering_fkey_staff;
		public Int32 trucking_ordering_fkey_staff
		{
			get	{ return m_trucking_ordering_fkey_staff; }
			set	{ m_trucking_ordering_fkey_staff = value; }
		}
		private string m_trucking_trans_code;
		public string trucking_trans_code
		{
			get	{ return m_trucking_trans_code; }
			set	{ m_trucking_trans_code = value; }
		}
		/// <summary>
		/// The seven fields from here on reuse the car class's names and types, so trucking_car_no1
		/// is Int32 as in the car while trucking_ordering_no1 above is a string. They are arguments
		/// 25 to 31.
		/// </summary>
		private Int32 m_trucking_car_no1;
		public Int32 trucking_car_no1
		{
			get	{ return m_trucking_car_no1; }
			set	{ m_trucking_car_no1 = value; }
		}
		private string m_trucking_car_no2;
		public string trucking_car_no2
		{
			get	{ return m_trucking_car_no2; }
			set	{ m_trucking_car_no2 = value; }
		}
		private string m_trucking_car_ton;
		public string trucking_car_ton
		{
			get	{ return m_trucking_car_ton; }
			set	{ m_trucking_car_ton = value; }
		}
		private string m_trucking_car_carkind;
		public string trucking_car_carkind
		{
			get	{ return m_trucking_car_carkind; }
			set	{ m_trucking_car_carkind = value; }
		}
		private string m_trucking_car_drivername;
		public string trucking_car_drivername
		{
			get	{ return m_trucking_car_drivername; }
			set	{ m_trucking_car_drivername = value; }
		}
		private string m_trucking_car_hp;
		public string trucking_car_hp
		{
			get	{ return m_trucking_car_hp; }
			set	{ m_trucking_car_hp = value; }
		}
		private string m_trucking_car_carrying;
		public string trucking_car_carrying
		{
			get	{ return m_trucking_car_carrying; }
			set	{ m_trucking_car_carrying = value; }
		}
		#endregion

		#region "method"
		/// <summary>
		/// Copies all 31 arguments straight into their fields with no null, range or format checks,
		/// so nulls stay null. Of these, 23 are strings, 6 Int32 and 2 bool, all passed by
		/// position, so two same-typed arguments in swapped order compile and land in each other's
		/// field. Calling it again on a live instance overwrites every field; it is the only reset
		/// path, since no parameterless overload exists.
		/// </summary>
		public virtual void InitData(
			Int32 p_trucking_ordering_pkey,
			string p_trucking_ordering_no1,
			string p_trucking_ordering_no2,
			string p_trucking_ordering_date,
			string p_trucking_ordering_status,
			string p_trucking_ordering_inout,
			Int32 p_trucking_ordering_fkey_car,
			Int32 p_trucking_ordering_fkey_trans,
			string p_trucking_ordering_carcode,
			Int32 p_trucking_ordering_price,
			bool p_trucking_ordering_priceclose,
			string p_trucking_ordering_pricememo,
			string p_trucking_ordering_path,
			bool p_trucking_ordering_priceout,
			string p_trucking_ordering_pricedate,
			string p_trucking_ordering_name,
			string p_trucking_ordering_ceo,
			string p_trucking_ordering_licenseno,
			string p_trucking_ordering_corporateno,
			string p_trucking_ordering_bank,
			string p_trucking_ordering_account,
			string p_trucking_ordering_remark,
			Int32 p_trucking_ordering_fkey_staff,
			string p_trucking_trans_code,
			Int32 p_trucking_car_no1,
			string p_trucking_car_no2,
			string p_trucking_car_ton,
			string p_trucking_car_carkind,
			string p_trucking_car_drivername,
			string p_trucking_car_hp,
			string p_trucking_car_carrying)
		{
			m_trucking_ordering_pkey = p_trucking_ordering_pkey;
			m_trucking_ordering_no1 = p_trucking_ordering_no1;
			m_trucking_ordering_no2 = p_trucking_ordering_no2;
			m_trucking_ordering_date = p_trucking_ordering_date;
			m_trucking_ordering_status = p_trucking_ordering_status;
			m_trucking_ordering_inout = p_trucking_ordering_inout;
			m_trucking_ordering_fkey_car = p_trucking_ordering_fkey_car;
			m_trucking_ordering_fkey_trans = p_trucking_ordering_fkey_trans;
			m_trucking_ordering_carcode = p_trucking_ordering_carcode;
			m_trucking_ordering_price = p_trucking_ordering_price;
			m_trucking_ordering_priceclose = p_trucking_ordering_priceclose;
			m_trucking_ordering_pricememo = p_trucking_ordering_pricememo;
			m_trucking_ordering_path = p_trucking_ordering_path;
			m_trucking_ordering_priceout = p_trucking_ordering_priceout;
			m_trucking_ordering_pricedate = p_trucking_ordering_pricedate;
			m_trucking_ordering_name = p_trucking_ordering_name;
			m_trucking_ordering_ceo = p_trucking_ordering_ceo;
			m_trucking_ordering_licenseno = p_trucking_ordering_licenseno;
			m_trucking_ordering_corporateno = p_trucking_ordering_corporateno;
			m_trucking_ordering_bank = p_trucking_ordering_bank;
			m_trucking_ordering_account = p_trucking_ordering_account;
			m_trucking_ordering_remark = p_trucking_ordering_remark;
			m_trucking_ordering_fkey_staff = p_trucking_ordering_fkey_staff;
			m_trucking_trans_code = p_trucking_trans_code;
			m_trucking_car_no1 = p_trucking_car_no1;
			m_trucking_car_no2 = p_trucking_car_no2;
			m_trucking_car_ton = p_trucking_car_ton;
			m_trucking_car_carkind = p_trucking_car_carkind;
			m_trucking_car_drivername = p_trucking_car_drivername;
			m_trucking_car_hp = p_trucking_car_hp;
			m_trucking_car_carrying = p_trucking_car_carrying;
		}
		#endregion

		#region  建構式,解構式
		/// <summary>
		/// As the only constructor, it means the implicit parameterless one does not exist, so each
		/// instance needs all 31 values.
		/// </summary>
		public truckingOrdering(
			Int32 p_trucking_ordering_pkey,
			string p_trucking_ordering_no1,
			string p_trucking_ordering_no2,
			string p_trucking_ordering_date,
			string p_trucking_ordering_status,
			string p_trucking_ordering_inout,
			Int32 p_trucking_ordering_fkey_car,
			Int32 p_trucking_ordering_fkey_trans,
			string p_trucking_ordering_carcode,
			Int32 p_trucking_ordering_price,
			bool p_trucking_ordering_priceclose,
			string p_trucking_ordering_pricememo,
			string p_trucking_ordering_path,
			bool p_trucking_ordering_priceout,
			string p_trucking_ordering_pricedate,
			string p_trucking_ordering_name,
			string p_trucking_ordering_ceo,
			string p_trucking_ordering_licenseno,
			string p_trucking_ordering_corporateno,
			string p_trucking_ordering_bank,
			string p_trucking_ordering_account,
			string p_trucking_ordering_remark,
			Int32 p_trucking_ordering_fkey_staff,
			string p_trucking_trans_code,
			Int32 p_trucking_car_no1,
			string p_trucking_car_no2,
			string p_trucking_car_ton,
			string p_trucking_car_carkind,
			string p_trucking_car_drivername,
			string p_trucking_car_hp,
			string p_trucking_car_carrying)
		{
			// This is a virtual call from a constructor, so a subclass override of InitData runs
			// before the subclass constructor's own body, while the subclass's fields still hold
			// their defaults.
			InitData(
				p_trucking_ordering_pkey,
				p_trucking_ordering_no1,
				p_trucking_ordering_no2,
				p_trucking_ordering_date,
				p_trucking_ordering_status,
				p_trucking_ordering_inout,
				p_trucking_ordering_fkey_car,
				p_trucking_ordering_fkey_trans,
				p_trucking_ordering_carcode,
				p_trucking_ordering_price,
				p_trucking_ordering_priceclose,
				p_trucking_ordering_pricememo,
				p_trucking_ordering_path,
				p_trucking_ordering_priceout,
				p_trucking_ordering_pricedate,
				p_trucking_ordering_name,
				p_trucking_ordering_ceo,
				p_trucking_ordering_licenseno,
				p_trucking_ordering_corporateno,
				p_trucking_ordering_bank,
				p_trucking_ordering_account,
				p_trucking_ordering_remark,
				p_trucking_ordering_fkey_staff,
				p_trucking_trans_code,
				p_trucking_car_no1,
				p_trucking_car_no2,
				p_trucking_car_ton,
				p_trucking_car_carkind,
				p_trucking_car_drivername,
				p_trucking_car_hp,
				p_trucking_car_carrying);
		}
		#endregion
	}
	#endregion
}
