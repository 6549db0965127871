/*
 * Holds one car record as plain fields behind get/set properties, with no checks or conversion on
 * any value. The parameterless constructor goes through InitData() so every string starts
 * non-null. The full constructor goes through the 24-argument InitData, which copies arguments as
 * passed and does not touch trucking_grid_no1. Either InitData can be called again on a live
 * instance to overwrite it in place. Nothing here ties fields to each other, so the grid text and
 * the numeric car number agree only if the caller sets both.
 */
namespace truckingDataTypes
{
	using System;

	#region 區域公用資料類別
	/// <summary>
	/// A row of trucking_car_tbl, and the car number text the car grid shows (trucking_grid_no1).
	/// </summary>
	public class truckingCar : ICar
	{
		#region member
		/// <summary>
		/// Backing fields start at C# defaults (0, false, null) and change only through their
		/// setters or an InitData overload. Each property is a bare pass-through, so null or any
		/// Int32 value is accepted as is.
		/// </summary>
		private Int32 m_trucking_car_pkey;
		public Int32 trucking_car_pkey
		{
			get	{ return m_trucking_car_pkey; }
			set	{ m_trucking_car_pkey = value; }
		}
		private string m_trucking_car_carclass;
		public string trucking_car_carclass
		{
			get	{ return m_trucking_car_carclass; }
			set	{ m_trucking_car_carclass = value; }
		}
		/// <summary>
		/// This is Int32, unlike trucking_car_no2 and trucking_grid_no1, so it holds no leading
		/// zeros or letters: 7 and 007 are the same stored value. Any text form of the number has
		/// to be built from it elsewhere.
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
		private string m_trucking_car_id;
		public string trucking_car_id
		{
			get	{ return m_trucking_car_id; }
			set	{ m_trucking_car_id = value; }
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
		private string m_trucking_car_code;
		public string trucking_car_code
		{
			get	{ return m_trucking_car_code; }
			set	{ m_trucking_car_code = value; }
		}
		private string m_trucking_car_garage;
		public string trucking_car_garage
		{
			get	{ return m_trucking_car_garage; }
			set	{ m_trucking_car_garage = value; }
		}
		private string m_trucking_car_ban;
		public string trucking_car_ban
		{
			get	{ return m_trucking_car_ban; }
			set	{ m_trucking_car_ban = value; }
		}
		private string m_trucking_car_resultdate;
		public string trucking_car_resultdate
		{
			get	{ return m_trucking_car_resultdate; }
			set	{ m_trucking_car_resultdate = value; }
		}
		private string m_trucking_car_resulttype;
		public string trucking_car_resulttype
		{
			get	{ return m_trucking_car_resulttype; }
			set	{ m_trucking_car_resulttype = value; }
		}
		private string m_trucking_car_remark;
		public string trucking_car_remark
		{
			get	{ return m_trucking_car_remark; }
			set	{ m_trucking_car_remark = value; }
		}
		private string m_trucking_car_name;
		public string trucking_car_name
		{
			get	{ return m_trucking_car_name; }
			set	{ m_trucking_car_name = value; }
		}
		private string m_trucking_car_ceo;
		public string trucking_car_ceo
		{
			get	{ return m_trucking_car_ceo; }
			set	{ m_trucking_car_ceo = value; }
		}
		private string m_trucking_car_licenseno;
		public string trucking_car_licenseno
		{
			get	{ return m_trucking_car_licenseno; }
			set	{ m_trucking_car_licenseno = value; }
		}
		private string m_trucking_car_corporateno;
		public string trucking_car_corporateno
		{
			get	{ return m_trucking_car_corporateno; }
			set	{ m_trucking_car_corporateno = value; }
		}
		private string m_trucking_car_bank;
		public string trucking_car_bank
		{
			get	{ return m_trucking_car_bank; }
			set	{ m_trucking_car_bank = value; }
		}
		private string m_trucking_car_account;
		public string trucking_car_account
		{
			get	{ return m_trucking_car_account; }
			set	{ m_trucking_car_account = value; }
		}
		/// <summary>
		/// This is the car's only bool field. InitData() sets it to false, and the full overload
		/// takes it from argument 23, just before trucking_car_billtype.
		/// </summary>
		private bool m_trucking_car_bill;
		public bool trucking_car_bill
		{
			get	{ return m_trucking_car_bill; }
			set	{ m_trucking_car_bill = value; }
		}
		private string m_trucking_car_billtype;
		public string trucking_car_billtype
		{
			get	{ return m_trucking_car_billtype; }
			set	{ m_trucking_car_billtype = value; }
		}
		/// <summary>
		/// This field is not a parameter of either constructor or of the full InitData, so only
		/// InitData() and this setter write it. After the full constructor it stays null until the
		/// setter is called.
		/// </summary>
		private string m_trucking_grid_no1;
		public string trucking_grid_no1
		{
			get	{ return m_trucking_grid_no1; }
			set	{ m_trucking_grid_no1 = value; }
		}
		#endregion

		#region "method"
		/// <summary>
		/// Empty state: keys and amounts 0, flags false, every string "" (never null), so a new record can be saved as it is.
		/// </summary>
		public virtual void InitData()
		{
			// InitData() also works as a reset: calling it on a loaded instance overwrites every
			// field in place, trucking_grid_no1 included.
			m_trucking_car_pkey = 0;
			m_trucking_car_carclass = string.Empty;
			m_trucking_car_no1 = 0;
			m_trucking_car_no2 = string.Empty;
			m_trucking_car_ton = string.Empty;
			m_trucking_car_carkind = string.Empty;
			m_trucking_car_drivername = string.Empty;
			m_trucking_car_id = string.Empty;
			m_trucking_car_hp = string.Empty;
			m_trucking_car_carrying = string.Empty;
			m_trucking_car_code = string.Empty;
			m_trucking_car_garage = string.Empty;
			m_trucking_car_ban = string.Empty;
			m_trucking_car_resultdate = string.Empty;
			m_trucking_car_resulttype = string.Empty;
			m_trucking_car_remark = string.Empty;
			m_trucking_car_name = string.Empty;
			m_trucking_car_ceo = string.Empty;
			m_trucking_car_licenseno = string.Empty;
			m_trucking_car_corporateno = string.Empty;
			m_trucking_car_bank = string.Empty;
			m_trucking_car_account = string.Empty;
			m_trucking_car_bill = false;
			m_trucking_car_billtype = string.Empty;
			m_trucking_grid_no1 = string.Empty;
		}

		/// <summary>
		/// Copies each argument to its field in declaration order, with no null or range checks, so
		/// a null string stays null here, unlike after InitData(). trucking_grid_no1 keeps whatever
		/// InitData() or its setter last stored. There are 21 string parameters passed by position,
		/// so swapping two of them still compiles and stores each value in the other's field.
		/// </summary>
		public virtual void InitData(
			Int32 p_trucking_car_pkey,
			string p_trucking_car_carclass,
			Int32 p_trucking_car_no1,
			string p_trucking_car_no2,
			string p_trucking_car_ton,
			string p_trucking_car_carkind,
			string p_trucking_car_drivername,
			string p_trucking_car_id,
			string p_trucking_car_hp,
			string p_trucking_car_carrying,
			string p_trucking_car_code,
			string p_trucking_car_garage,
			string p_trucking_car_ban,
			string p_trucking_car_resultdate,
			string p_trucking_car_resulttype,
			string p_trucking_car_remark,
			string p_trucking_car_name,
			string p_trucking_car_ceo,
			string p_trucking_car_licenseno,
			string p_trucking_car_corporateno,
			string p_trucking_car_bank,
			string p_trucking_car_account,
			bool p_trucking_car_bill,
			string p_trucking_car_billtype)
		{
			m_trucking_car_pkey = p_trucking_car_pkey;
			m_trucking_car_carclass = p_trucking_car_carclass;
			m_trucking_car_no1 = p_trucking_car_no1;
			m_trucking_car_no2 = p_trucking_car_no2;
			m_trucking_car_ton = p_trucking_car_ton;
			m_trucking_car_carkind = p_trucking_car_carkind;
			m_trucking_car_drivername = p_trucking_car_drivername;
			m_trucking_car_id = p_trucking_car_id;
			m_trucking_car_hp = p_trucking_car_hp;
			m_trucking_car_carrying = p_trucking_car_carrying;
			m_trucking_car_code = p_trucking_car_code;
			m_trucking_car_garage = p_trucking_car_garage;
			m_trucking_car_ban = p_trucking_car_ban;
			m_trucking_car_resultdate = p_trucking_car_resultdate;
			m_trucking_car_resulttype = p_trucking_car_resulttype;
			m_trucking_car_remark = p_trucking_car_remark;
			m_trucking_car_name = p_trucking_car_name;
			m_trucking_car_ceo = p_trucking_car_ceo;
			m_trucking_car_licenseno = p_trucking_car_licenseno;
			m_trucking_car_corporateno = p_trucking_car_corporateno;
			m_trucking_car_bank = p_trucking_car_bank;
			m_trucking_car_account = p_trucking_car_account;
			m_trucking_car_bill = p_trucking_car_bill;
			m_trucking_car_billtype = p_trucking_car_billtype;
		}
		#endregion

		#region  建構式,解構式
		/// <summary>
		/// InitData() is virtual, so a subclass override runs here before the subclass
		/// constructor's own body. With the base version, every string starts non-null.
		/// </summary>
		public truckingCar()
		{
			InitData();
		}

		/// <summary>
		/// InitData() is not called first, so a field the full overload skips keeps its C# default.
		/// trucking_grid_no1 is the only such field, and it stays null.
		/// </summary>
		public truckingCar(
			Int32 p_trucking_car_pkey,
			string p_trucking_car_carclass,
			Int32 p_trucking_car_no1,
			string p_trucking_car_no2,
			string p_trucking_car_ton,
			string p_trucking_car_carkind,
			string p_trucking_car_drivername,
			string p_trucking_car_id,
			string p_trucking_car_hp,
			string p_trucking_car_carrying,
			string p_trucking_car_code,
			string p_trucking_car_garage,
			string p_trucking_car_ban,
			string p_trucking_car_resultdate,
			string p_trucking_car_resulttype,
			string p_trucking_car_remark,
			string p_trucking_car_name,
			string p_trucking_car_ceo,
			string p_trucking_car_licenseno,
			string p_trucking_car_corporateno,
			string p_trucking_car_bank,
			string p_trucking_car_account,
			bool p_trucking_car_bill,
			string p_trucking_car_billtype)
		{
			// Passes the arguments on in the same order. Because this is a virtual call, a
			// subclass override of this overload runs in place of the base copy, before the
			// subclass constructor body.
			InitData(
				p_trucking_car_pkey,
				p_trucking_car_carclass,
				p_trucking_car_no1,
				p_trucking_car_no2,
				p_trucking_car_ton,
				p_trucking_car_carkind,
				p_trucking_car_drivername,
				p_trucking_car_id,
				p_trucking_car_hp,
				p_trucking_car_carrying,
				p_trucking_car_code,
				p_trucking_car_garage,
				p_trucking_car_ban,
				p_trucking_car_resultdate,
				p_trucking_car_resulttype,
				p_trucking_car_remark,
				p_trucking_car_name,
				p_trucking_car_ceo,
				p_trucking_car_licenseno,
				p_trucking_car_corporateno,
				p_trucking_car_bank,
				p_trucking_car_account,
				p_trucking_car_bill,
				p_trucking_car_billtype);
		}
		#endregion
	}
	#endregion
}
