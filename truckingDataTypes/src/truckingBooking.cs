/*
 * Holds one booking as a plain mutable object. Each value lives in a private field behind a
 * get/set property that stores and returns it unchanged, with no validation, conversion or change
 * tracking. Two InitData overloads set the state. The parameterless one resets every field. The
 * other copies 82 positional arguments into the booking columns and joined texts, but leaves
 * trucking_check and every trucking_grid_* member as they were. Each constructor only calls its
 * matching overload, so the long constructor leaves those display members at the C# defaults: null
 * strings and false.
 */
namespace truckingDataTypes
{
	using System;

	#region 區域公用資料類別
	/// <summary>
	/// A row of trucking_booking_tbl with the names the booking handler joins in, and the texts the booking grids show (trucking_check, trucking_grid_*), which the forms fill in.
	/// </summary>
	public class truckingBooking : IBooking
	{
		#region member
		/// <summary>
		/// Stored as given; nothing in this class assigns or generates it. After the parameterless
		/// constructor it stays 0 until a caller sets it through the property or passes it to the
		/// long InitData.
		/// </summary>
		private Int32 m_trucking_booking_pkey;
		public Int32 trucking_booking_pkey
		{
			get	{ return m_trucking_booking_pkey; }
			set	{ m_trucking_booking_pkey = value; }
		}
		/// <summary>
		/// Only the numeric key is held. Nothing here looks up or checks the related row, and 0 is
		/// the value the empty state writes into every key field of this kind.
		/// </summary>
		private Int32 m_trucking_booking_fkey_ordering;
		public Int32 trucking_booking_fkey_ordering
		{
			get	{ return m_trucking_booking_fkey_ordering; }
			set	{ m_trucking_booking_fkey_ordering = value; }
		}
		/// <summary>
		/// Kept apart from trucking_booking_fkey_resultcar; the two keys are set independently and
		/// neither is copied into the other by any method of this class.
		/// </summary>
		private Int32 m_trucking_booking_fkey_car;
		public Int32 trucking_booking_fkey_car
		{
			get	{ return m_trucking_booking_fkey_car; }
			set	{ m_trucking_booking_fkey_car = value; }
		}
		/// <summary>
		/// Any string is accepted, including null through the setter, and returned unchanged. No
		/// list of allowed values is checked here.
		/// </summary>
		private string m_trucking_booking_billtype;
		public string trucking_booking_billtype
		{
			get	{ return m_trucking_booking_billtype; }
			set	{ m_trucking_booking_billtype = value; }
		}
		/// <summary>
		/// Held separately from trucking_booking_carcode2. trucking_grid_carcode is a third,
		/// independent field; neither code is combined into it by this class.
		/// </summary>
		private string m_trucking_booking_carcode1;
		public string trucking_booking_carcode1
		{
			get	{ return m_trucking_booking_carcode1; }
			set	{ m_trucking_booking_carcode1 = value; }
		}
		private string m_trucking_booking_carcode2;
		public string trucking_booking_carcode2
		{
			get	{ return m_trucking_booking_carcode2; }
			set	{ m_trucking_booking_carcode2 = value; }
		}
		/// <summary>
		/// A string, whereas trucking_booking_priceclose is a bool. The two are independent, and
		/// nothing here sets one from the other.
		/// </summary>
		private string m_trucking_booking_close;
		public string trucking_booking_close
		{
			get	{ return m_trucking_booking_close; }
			set	{ m_trucking_booking_close = value; }
		}
		/// <summary>
		/// Free text as far as this class goes. Setting a new status triggers nothing, and no other
		/// field changes with it.
		/// </summary>
		private string m_trucking_booking_status;
		public string trucking_booking_status
		{
			get	{ return m_trucking_booking_status; }
			set	{ m_trucking_booking_status = value; }
		}
		/// <summary>
		/// trucking_booking_no1 and trucking_booking_no2 are separate strings. trucking_grid_no is
		/// not built from them here, so it keeps its own value until someone sets it.
		/// </summary>
		private string m_trucking_booking_no1;
		public string trucking_booking_no1
		{
			get	{ return m_trucking_booking_no1; }
			set	{ m_trucking_booking_no1 = value; }
		}
		private string m_trucking_booking_no2;
		public string trucking_booking_no2
		{
			get	{ return m_trucking_booking_no2; }
			set	{ m_trucking_booking_no2 = value; }
		}
		/// <summary>
		/// Every date and time in this class is a string, so nothing parses or checks the format on
		/// set. Comparing two of them compares text, which matches calendar order only if every
		/// writer uses the same fixed-width format.
		/// </summary>
		private string m_trucking_booking_firstdate;
		public string trucking_booking_firstdate
		{
			get	{ return m_trucking_booking_firstdate; }
			set	{ m_trucking_booking_firstdate = value; }
		}
		/// <summary>
		/// A bool here, while trucking_grid_division is a string. No conversion between them exists
		/// in this class, so changing this flag leaves the grid text untouched.
		/// </summary>
		private bool m_trucking_booking_division;
		public bool trucking_booking_division
		{
			get	{ return m_trucking_booking_division; }
			set	{ m_trucking_booking_division = value; }
		}
		/// <summary>
		/// Changing this key does not refresh trucking_agent_code, trucking_agent_name or
		/// trucking_agent_tel. The object can hold a key and texts that no longer belong together.
		/// </summary>
		private Int32 m_trucking_booking_fkey_agent;
		public Int32 trucking_booking_fkey_agent
		{
			get	{ return m_trucking_booking_fkey_agent; }
			set	{ m_trucking_booking_fkey_agent = value; }
		}
		/// <summary>
		/// trucking_grid_inout is a separate string and is not derived from this one.
		/// </summary>
		private string m_trucking_booking_inout;
		public string trucking_booking_inout
		{
			get	{ return m_trucking_booking_inout; }
			set	{ m_trucking_booking_inout = value; }
		}
		/// <summary>
		/// Independent of trucking_car_resulttype further down. Both are plain strings, and neither
		/// is copied into the other here.
		/// </summary>
		private string m_trucking_booking_resulttype;
		public string trucking_booking_resulttype
		{
			get	{ return m_trucking_booking_resulttype; }
			set	{ m_trucking_booking_resulttype = value; }
		}
		/// <summary>
		/// trucking_customer_name is held separately and is not updated when this key changes.
		/// </summary>
		private Int32 m_trucking_booking_fkey_customer;
		public Int32 trucking_booking_fkey_customer
		{
			get	{ return m_trucking_booking_fkey_customer; }
			set	{ m_trucking_booking_fkey_customer = value; }
		}
		/// <summary>
		/// This flag and trucking_booking_fkey_aplace are set independently. Clearing the flag
		/// leaves the key as it was, and a true flag can sit beside a key of 0.
		/// </summary>
		private bool m_trucking_booking_aplacecheck;
		public bool trucking_booking_aplacecheck
		{
			get	{ return m_trucking_booking_aplacecheck; }
			set	{ m_trucking_booking_aplacecheck = value; }
		}
		/// <summary>
		/// The matching trucking_aplace_name and its two district group strings are stored apart
		/// from this key and are never looked up from it here.
		/// </summary>
		private Int32 m_trucking_booking_fkey_aplace;
		public Int32 trucking_booking_fkey_aplace
		{
			get	{ return m_trucking_booking_fkey_aplace; }
			set	{ m_trucking_booking_fkey_aplace = value; }
		}
		/// <summary>
		/// A separate bool from trucking_booking_aplacecheck. Both start false after the
		/// parameterless InitData and are otherwise only what callers set.
		/// </summary>
		private bool m_trucking_booking_aplacepackcheck;
		public bool trucking_booking_aplacepackcheck
		{
			get	{ return m_trucking_booking_aplacepackcheck; }
			set	{ m_trucking_booking_aplacepackcheck = value; }
		}
		/// <summary>
		/// The staff key for the aplace side. It is held as an Int32, while trucking_agentstaff_id
		/// for the agent side is a string, so the two cannot be compared without a conversion.
		/// </summary>
		private Int32 m_trucking_booking_fkey_aplacestaff;
		public Int32 trucking_booking_fkey_aplacestaff
		{
			get	{ return m_trucking_booking_fkey_aplacestaff; }
			set	{ m_trucking_booking_fkey_aplacestaff = value; }
		}
		/// <summary>
		/// trucking_aplacetext_name and its district groups belong with this key but are filled
		/// only by the long InitData or their own setters.
		/// </summary>
		private Int32 m_trucking_booking_fkey_aplacetext;
		public Int32 trucking_booking_fkey_aplacetext
		{
			get	{ return m_trucking_booking_fkey_aplacetext; }
			set	{ m_trucking_booking_fkey_aplacetext = value; }
		}
		/// <summary>
		/// Date and time are two strings rather than one value, so a caller that sets only the date
		/// leaves the previous time in place. trucking_grid_pickupdate and trucking_grid_pickuptime
		/// are not derived from them.
		/// </summary>
		private string m_trucking_booking_pickupestdate;
		public string trucking_booking_pickupestdate
		{
			get	{ return m_trucking_booking_pickupestdate; }
			set	{ m_trucking_booking_pickupestdate = value; }
		}
		private string m_trucking_booking_pickupesttime;
		public string trucking_booking_pickupesttime
		{
			get	{ return m_trucking_booking_pickupesttime; }
			set	{ m_trucking_booking_pickupesttime = value; }
		}
		/// <summary>
		/// The bplace members mirror the aplace group member for member, with the same types and
		/// the same relative order in both InitData overloads and in the long constructor's
		/// argument list. A change to one group usually means the same change to the other.
		/// </summary>
		private bool m_trucking_booking_bplacecheck;
		public bool trucking_booking_bplacecheck
		{
			get	{ return m_trucking_booking_bplacecheck; }
			set	{ m_trucking_booking_bplacecheck = value; }
		}
		/// <summary>
		/// Like the aplace key, it is not tied to trucking_bplace_name; setting one leaves the
		/// other as it was.
		/// </summary>
		private Int32 m_trucking_booking_fkey_bplace;
		public Int32 trucking_booking_fkey_bplace
		{
			get	{ return m_trucking_booking_fkey_bplace; }
			set	{ m_trucking_booking_fkey_bplace = value; }
		}
		private bool m_trucking_booking_bplacepackcheck;
		public bool trucking_booking_bplacepackcheck
		{
			get	{ return m_trucking_booking_bplacepackcheck; }
			set	{ m_trucking_booking_bplacepackcheck = value; }
		}
		/// <summary>
		/// Int32 staff key for the bplace side, paired by position with
		/// trucking_booking_fkey_aplacestaff in every parameter list.
		/// </summary>
		private Int32 m_trucking_booking_fkey_bplacestaff;
		public Int32 trucking_booking_fkey_bplacestaff
		{
			get	{ return m_trucking_booking_fkey_bplacestaff; }
			set	{ m_trucking_booking_fkey_bplacestaff = value; }
		}
		private Int32 m_trucking_booking_fkey_bplacetext;
		public Int32 trucking_booking_fkey_bplacetext
		{
			get	{ return m_trucking_booking_fkey_bplacetext; }
			set	{ m_trucking_booking_fkey_bplacetext = value; }
		}
		/// <summary>
		/// Estimated arrival date and time are separate strings. trucking_grid_arriveestdate is an
		/// independent text, and no grid member exists for the time.
		/// </summary>
		private string m_trucking_booking_arriveestdate;
		public string trucking_booking_arriveestdate
		{
			get	{ return m_trucking_booking_arriveestdate; }
			set	{ m_trucking_booking_arriveestdate = value; }
		}
		private string m_trucking_booking_arriveesttime;
		public string trucking_booking_arriveesttime
		{
			get	{ return m_trucking_booking_arriveesttime; }
			set	{ m_trucking_booking_arriveesttime = value; }
		}
		/// <summary>
		/// trucking_booking_memo and trucking_booking_carmemo are independent strings, and no
		/// length limit is enforced here.
		/// </summary>
		private string m_trucking_booking_memo;
		public string trucking_booking_memo
		{
			get	{ return m_trucking_booking_memo; }
			set	{ m_trucking_booking_memo = value; }
		}
		private string m_trucking_booking_carmemo;
		public string trucking_booking_carmemo
		{
			get	{ return m_trucking_booking_carmemo; }
			set	{ m_trucking_booking_carmemo = value; }
		}
		/// <summary>
		/// Plain text, not linked to trucking_booking_resulttype or trucking_booking_resultprice by
		/// any method in this class.
		/// </summary>
		private string m_trucking_booking_resultinfo;
		public string trucking_booking_resultinfo
		{
			get	{ return m_trucking_booking_resultinfo; }
			set	{ m_trucking_booking_resultinfo = value; }
		}
		/// <summary>
		/// trucking_trans_code is held separately and is not refreshed when this key changes.
		/// </summary>
		private Int32 m_trucking_booking_fkey_resulttrans;
		public Int32 trucking_booking_fkey_resulttrans
		{
			get	{ return m_trucking_booking_fkey_resulttrans; }
			set	{ m_trucking_booking_fkey_resulttrans = value; }
		}
		/// <summary>
		/// trucking_car_ton and trucking_car_resulttype are separate strings that this class never
		/// looks up from this key.
		/// </summary>
		private Int32 m_trucking_booking_fkey_resultcar;
		public Int32 trucking_booking_fkey_resultcar
		{
			get	{ return m_trucking_booking_fkey_resultcar; }
			set	{ m_trucking_booking_fkey_resultcar = value; }
		}
		/// <summary>
		/// An Int32, so it holds whole numbers only. A decimal such as 1500.5 needs an explicit
		/// cast by the caller, which drops the fraction, and nothing above 2,147,483,647 fits.
		/// trucking_grid_resultprice is separate text.
		/// </summary>
		private Int32 m_trucking_booking_resultprice;
		public Int32 trucking_booking_resultprice
		{
			get	{ return m_trucking_booking_resultprice; }
			set	{ m_trucking_booking_resultprice = value; }
		}
		/// <summary>
		/// Pieces are a decimal, so a count like 2.5 is accepted. Nothing here compares the
		/// estimated values with trucking_booking_realpcs or trucking_booking_realkgs.
		/// </summary>
		private decimal m_trucking_booking_estpcs;
		public decimal trucking_booking_estpcs
		{
			get	{ return m_trucking_booking_estpcs; }
			set	{ m_trucking_booking_estpcs = value; }
		}
		private decimal m_trucking_booking_estkgs;
		public decimal trucking_booking_estkgs
		{
			get	{ return m_trucking_booking_estkgs; }
			set	{ m_trucking_booking_estkgs = value; }
		}
		/// <summary>
		/// A bool set independently of the real pickup date and time. A true flag with empty date
		/// strings, or the reverse, is possible.
		/// </summary>
		private bool m_trucking_booking_pickup;
		public bool trucking_booking_pickup
		{
			get	{ return m_trucking_booking_pickup; }
			set	{ m_trucking_booking_pickup = value; }
		}
		/// <summary>
		/// The real counts sit beside the estimates with the same decimal type. Neither is copied
		/// from the other, and trucking_grid_pcs and trucking_grid_kgs are not computed from
		/// either.
		/// </summary>
		private decimal m_trucking_booking_realpcs;
		public decimal trucking_booking_realpcs
		{
			get	{ return m_trucking_booking_realpcs; }
			set	{ m_trucking_booking_realpcs = value; }
		}
		private decimal m_trucking_booking_realkgs;
		public decimal trucking_booking_realkgs
		{
			get	{ return m_trucking_booking_realkgs; }
			set	{ m_trucking_booking_realkgs = value; }
		}
		/// <summary>
		/// Real pickup and arrival dates and times are four separate strings. Setting one never
		/// touches the others or the estimated pairs.
		/// </summary>
		private string m_trucking_booking_pickuprealdate;
		public string trucking_booking_pickuprealdate
		{
			get	{ return m_trucking_booking_pickuprealdate; }
			set	{ m_trucking_booking_pickuprealdate = value; }
		}
		private string m_trucking_booking_pickuprealtime;
		public string trucking_booking_pickuprealtime
		{
			get	{ return m_trucking_booking_pickuprealtime; }
			set	{ m_trucking_booking_pickuprealtime = value; }
		}
		private string m_trucking_booking_arriverealdate;
		public string trucking_booking_arriverealdate
		{
			get	{ return m_trucking_booking_arriverealdate; }
			set	{ m_trucking_booking_arriverealdate = value; }
		}
		private string m_trucking_booking_arriverealtime;
		public string trucking_booking_arriverealtime
		{
			get	{ return m_trucking_booking_arriverealtime; }
			set	{ m_trucking_booking_arriverealtime = value; }
		}
		/// <summary>
		/// Both are plain strings. trucking_booking_totalcbm is not computed from
		/// trucking_booking_dimension here, so the two can disagree.
		/// </summary>
		private string m_trucking_booking_doc;
		public string trucking_booking_doc
		{
			get	{ return m_trucking_booking_doc; }
			set	{ m_trucking_booking_doc = value; }
		}
		private string m_trucking_booking_dimension;
		public string trucking_booking_dimension
		{
			get	{ return m_trucking_booking_dimension; }
			set	{ m_trucking_booking_dimension = value; }
		}
		/// <summary>
		/// Totals are decimals kept apart from the estimated and real kgs. No method sums or checks
		/// them; for example, estkgs 100 and realkgs 120 leave totalkgs at whatever was last set.
		/// </summary>
		private decimal m_trucking_booking_totalcbm;
		public decimal trucking_booking_totalcbm
		{
			get	{ return m_trucking_booking_totalcbm; }
			set	{ m_trucking_booking_totalcbm = value; }
		}
		private decimal m_trucking_booking_totalkgs;
		public decimal trucking_booking_totalkgs
		{
			get	{ return m_trucking_booking_totalkgs; }
			set	{ m_trucking_booking_totalkgs = value; }
		}
		/// <summary>
		/// An Int32 like trucking_booking_resultprice, with the same whole-number range.
		/// trucking_grid_price is text and is not formatted from this value.
		/// </summary>
		private Int32 m_trucking_booking_price;
		public Int32 trucking_booking_price
		{
			get	{ return m_trucking_booking_price; }
			set	{ m_trucking_booking_price = value; }
		}
		/// <summary>
		/// A bool, unlike the string trucking_booking_close. Setting it does not lock
		/// trucking_booking_price: the setter keeps working either way.
		/// </summary>
		private bool m_trucking_booking_priceclose;
		public bool trucking_booking_priceclose
		{
			get	{ return m_trucking_booking_priceclose; }
			set	{ m_trucking_booking_priceclose = value; }
		}
		private string m_trucking_booking_section;
		public string trucking_booking_section
		{
			get	{ return m_trucking_booking_section; }
			set	{ m_trucking_booking_section = value; }
		}
		/// <summary>
		/// A bool beside the string members trucking_booking_section and trucking_booking_program.
		/// All three are stored as given and interact with nothing here.
		/// </summary>
		private bool m_trucking_booking_pricetype;
		public bool trucking_booking_pricetype
		{
			get	{ return m_trucking_booking_pricetype; }
			set	{ m_trucking_booking_pricetype = value; }
		}
		private string m_trucking_booking_program;
		public string trucking_booking_program
		{
			get	{ return m_trucking_booking_program; }
			set	{ m_trucking_booking_program = value; }
		}
		/// <summary>
		/// Two car-type and quantity pairs. Nothing multiplies or sums them into
		/// trucking_booking_price. With pricecarqty1 = 2 and pricecarqty2 = 1, the price stays at
		/// whatever was last set, and a negative quantity is accepted unchanged.
		/// </summary>
		private string m_trucking_booking_pricecartype1;
		public string trucking_booking_pricecartype1
		{
			get	{ return m_trucking_booking_pricecartype1; }
			set	{ m_trucking_booking_pricecartype1 = value; }
		}
		private Int32 m_trucking_booking_pricecarqty1;
		public Int32 trucking_booking_pricecarqty1
		{
			get	{ return m_trucking_booking_pricecarqty1; }
			set	{ m_trucking_booking_pricecarqty1 = value; }
		}
		private string m_trucking_booking_pricecartype2;
		public string trucking_booking_pricecartype2
		{
			get	{ return m_trucking_booking_pricecartype2; }
			set	{ m_trucking_booking_pricecartype2 = value; }
		}
		private Int32 m_trucking_booking_pricecarqty2;
		public Int32 trucking_booking_pricecarqty2
		{
			get	{ return m_trucking_booking_pricecarqty2; }
			set	{ m_trucking_booking_pricecarqty2 = value; }
		}
		/// <summary>
		/// trucking_booking_pricememo and trucking_booking_awb are free strings. Null is possible
		/// through the setter or the long InitData.
		/// </summary>
		private string m_trucking_booking_pricememo;
		public string trucking_booking_pricememo
		{
			get	{ return m_trucking_booking_pricememo; }
			set	{ m_trucking_booking_pricememo = value; }
		}
		private string m_trucking_booking_awb;
		public string trucking_booking_awb
		{
			get	{ return m_trucking_booking_awb; }
			set	{ m_trucking_booking_awb = value; }
		}
		/// <summary>
		/// A bool that nothing in this class reads.
		/// </summary>
		private bool m_trucking_booking_smscheck;
		public bool trucking_booking_smscheck
		{
			get	{ return m_trucking_booking_smscheck; }
			set	{ m_trucking_booking_smscheck = value; }
		}
		/// <summary>
		/// An Int32 key, while trucking_agentstaff_id near the end is a string. They are filled
		/// from different arguments and can disagree.
		/// </summary>
		private Int32 m_trucking_booking_fkey_agentstaff;
		public Int32 trucking_booking_fkey_agentstaff
		{
			get	{ return m_trucking_booking_fkey_agentstaff; }
			set	{ m_trucking_booking_fkey_agentstaff = value; }
		}
		/// <summary>
		/// The joined texts start here and run to trucking_agentstaff_id. They are settable like
		/// the booking columns, and changing them never changes a key.
		/// </summary>
		private string m_trucking_agent_code;
		public string trucking_agent_code
		{
			get	{ return m_trucking_agent_code; }
			set	{ m_trucking_agent_code = value; }
		}
		private string m_trucking_agent_name;
		public string trucking_agent_name
		{
			get	{ return m_trucking_agent_name; }
			set	{ m_trucking_agent_name = value; }
		}
		private string m_trucking_agent_tel;
		public string trucking_agent_tel
		{
			get	{ return m_trucking_agent_tel; }
			set	{ m_trucking_agent_tel = value; }
		}
		private string m_trucking_customer_name;
		public string trucking_customer_name
		{
			get	{ return m_trucking_customer_name; }
			set	{ m_trucking_customer_name = value; }
		}
		/// <summary>
		/// Each place carries a name plus two district groups, for four places in all. The grid
		/// offers only one districtgroup pair, which this class does not pick from these.
		/// </summary>
		private string m_trucking_aplace_name;
		public string trucking_aplace_name
		{
			get	{ return m_trucking_aplace_name; }
			set	{ m_trucking_aplace_name = value; }
		}
		private string m_trucking_aplacedistrict_group1;
		public string trucking_aplacedistrict_group1
		{
			get	{ return m_trucking_aplacedistrict_group1; }
			set	{ m_trucking_aplacedistrict_group1 = value; }
		}
		private string m_trucking_aplacedistrict_group2;
		public string trucking_aplacedistrict_group2
		{
			get	{ return m_trucking_aplacedistrict_group2; }
			set	{ m_trucking_aplacedistrict_group2 = value; }
		}
		private string m_trucking_aplacetext_name;
		public string trucking_aplacetext_name
		{
			get	{ return m_trucking_aplacetext_name; }
			set	{ m_trucking_aplacetext_name = value; }
		}
		private string m_trucking_aplacetextdistrict_group1;
		public string trucking_aplacetextdistrict_group1
		{
			get	{ return m_trucking_aplacetextdistrict_group1; }
			set	{ m_trucking_aplacetextdistrict_group1 = value; }
		}
		private string m_trucking_aplacetextdistrict_group2;
		public string trucking_aplacetextdistrict_group2
		{
			get	{ return m_trucking_aplacetextdistrict_group2; }
			set	{ m_trucking_aplacetextdistrict_group2 = value; }
		}
		private string m_trucking_bplace_name;
		public string trucking_bplace_name
		{
			get	{ return m_trucking_bplace_name; }
			set	{ m_trucking_bplace_name = value; }
		}
		private string m_trucking_bplacedistrict_group1;
		public string trucking_bplacedistrict_group1
		{
			get	{ return m_trucking_bplacedistrict_group1; }
			set	{ m_trucking_bplacedistrict_group1 = value; }
		}
		private string m_trucking_bplacedistrict_group2;
		public string trucking_bplacedistrict_group2
		{
			get	{ return m_trucking_bplacedistrict_group2; }
			set	{ m_trucking_bplacedistrict_group2 = value; }
		}
		private string m_trucking_bplacetext_name;
		public string trucking_bplacetext_name
		{
			get	{ return m_trucking_bplacetext_name; }
			set	{ m_trucking_bplacetext_name = value; }
		}
		private string m_trucking_bplacetextdistrict_group1;
		public string trucking_bplacetextdistrict_group1
		{
			get	{ return m_trucking_bplacetextdistrict_group1; }
			set	{ m_trucking_bplacetextdistrict_group1 = value; }
		}
		private string m_trucking_bplacetextdistrict_group2;
		public string trucking_bplacetextdistrict_group2
		{
			get	{ return m_trucking_bplacetextdistrict_group2; }
			set	{ m_trucking_bplacetextdistrict_group2 = value; }
		}
		/// <summary>
		/// Both are strings held apart from trucking_booking_fkey_resulttrans and
		/// trucking_booking_fkey_resultcar.
		/// </summary>
		private string m_trucking_trans_code;
		public string trucking_trans_code
		{
			get	{ return m_trucking_trans_code; }
			set	{ m_trucking_trans_code = value; }
		}
		private string m_trucking_car_ton;
		public string trucking_car_ton
		{
			get	{ return m_trucking_car_ton; }
			set	{ m_trucking_car_ton = value; }
		}
		private string m_trucking_car_resulttype;
		public string trucking_car_resulttype
		{
			get	{ return m_trucking_car_resulttype; }
			set	{ m_trucking_car_resulttype = value; }
		}
		/// <summary>
		/// The last member the long InitData fills. Everything declared after it keeps its value
		/// across that call.
		/// </summary>
		private string m_trucking_agentstaff_id;
		public string trucking_agentstaff_id
		{
			get	{ return m_trucking_agentstaff_id; }
			set	{ m_trucking_agentstaff_id = value; }
		}
		/// <summary>
		/// Only the parameterless InitData, which writes false, and this setter change it. The long
		/// InitData leaves a checked row checked.
		/// </summary>
		private bool m_trucking_check;
		public bool trucking_check
		{
			get	{ return m_trucking_check; }
			set	{ m_trucking_check = value; }
		}
		/// <summary>
		/// The trucking_grid_* texts are never derived from the typed booking fields in this class.
		/// They are empty strings after the parameterless constructor, null after the long one, and
		/// only setters change them afterwards.
		/// </summary>
		private string m_trucking_grid_inout;
		public string trucking_grid_inout
		{
			get	{ return m_trucking_grid_inout; }
			set	{ m_trucking_grid_inout = value; }
		}
		private string m_trucking_grid_no;
		public string trucking_grid_no
		{
			get	{ return m_trucking_grid_no; }
			set	{ m_trucking_grid_no = value; }
		}
		private string m_trucking_grid_aplacename;
		public string trucking_grid_aplacename
		{
			get	{ return m_trucking_grid_aplacename; }
			set	{ m_trucking_grid_aplacename = value; }
		}
		private string m_trucking_grid_bplacename;
		public string trucking_grid_bplacename
		{
			get	{ return m_trucking_grid_bplacename; }
			set	{ m_trucking_grid_bplacename = value; }
		}
		/// <summary>
		/// One district group pair for display, while the place fields carry four pairs. The choice
		/// between them is not made here.
		/// </summary>
		private string m_trucking_grid_districtgroup1;
		public string trucking_grid_districtgroup1
		{
			get	{ return m_trucking_grid_districtgroup1; }
			set	{ m_trucking_grid_districtgroup1 = value; }
		}
		private string m_trucking_grid_districtgroup2;
		public string trucking_grid_districtgroup2
		{
			get	{ return m_trucking_grid_districtgroup2; }
			set	{ m_trucking_grid_districtgroup2 = value; }
		}
		private string m_trucking_grid_pickupdate;
		public string trucking_grid_pickupdate
		{
			get	{ return m_trucking_grid_pickupdate; }
			set	{ m_trucking_grid_pickupdate = value; }
		}
		private string m_trucking_grid_pickuptime;
		public string trucking_grid_pickuptime
		{
			get	{ return m_trucking_grid_pickuptime; }
			set	{ m_trucking_grid_pickuptime = value; }
		}
		private string m_trucking_grid_arriveestdate;
		public string trucking_grid_arriveestdate
		{
			get	{ return m_trucking_grid_arriveestdate; }
			set	{ m_trucking_grid_arriveestdate = value; }
		}
		private string m_trucking_grid_arriverealdate;
		public string trucking_grid_arriverealdate
		{
			get	{ return m_trucking_grid_arriverealdate; }
			set	{ m_trucking_grid_arriverealdate = value; }
		}
		/// <summary>
		/// Counts, weights and prices appear here as strings, while the booking fields hold them as
		/// decimal or Int32. Setting realpcs to 3, for example, leaves this text as it was.
		/// </summary>
		private string m_trucking_grid_pcs;
		public string trucking_grid_pcs
		{
			get	{ return m_trucking_grid_pcs; }
			set	{ m_trucking_grid_pcs = value; }
		}
		private string m_trucking_grid_kgs;
		public string trucking_grid_kgs
		{
			get	{ return m_trucking_grid_kgs; }
			set	{ m_trucking_grid_kgs = value; }
		}
		private string m_trucking_grid_price;
		public string trucking_grid_price
		{
			get	{ return m_trucking_grid_price; }
			set	{ m_trucking_grid_price = value; }
		}
		private string m_trucking_grid_resultprice;
		public string trucking_grid_resultprice
		{
			get	{ return m_trucking_grid_resultprice; }
			set	{ m_trucking_grid_resultprice = value; }
		}
		/// <summary>
		/// Text form of a flag that is a bool in trucking_booking_division. No conversion ties the
		/// two.
		/// </summary>
		private string m_trucking_grid_division;
		public string trucking_grid_division
		{
			get	{ return m_trucking_grid_division; }
			set	{ m_trucking_grid_division = value; }
		}
		private string m_trucking_grid_carcode;
		public string trucking_grid_carcode
		{
			get	{ return m_trucking_grid_carcode; }
			set	{ m_trucking_grid_carcode = value; }
		}
		#endregion

		#region "method"
		/// <summary>
		/// Empty state: keys and amounts 0, flags false, every string "" (never null), so a new record can be saved as it is.
		/// </summary>
		public virtual void InitData()
		{
			// Numbers and flags are set explicitly too, not only strings, so the overload also
			// resets an object already in use. Every earlier value, grid texts included, is
			// cleared.
			m_trucking_booking_pkey = 0;
			m_trucking_booking_fkey_ordering = 0;
			m_trucking_booking_fkey_car = 0;
			m_trucking_booking_billtype = string.Empty;
			m_trucking_booking_carcode1 = string.Empty;
			m_trucking_booking_carcode2 = string.Empty;
			m_trucking_booking_close = string.Empty;
			m_trucking_booking_status = string.Empty;
			m_trucking_booking_no1 = string.Empty;
			m_trucking_booking_no2 = string.Empty;
			m_trucking_booking_firstdate = string.Empty;
			m_trucking_booking_division = false;
			m_trucking_booking_fkey_agent = 0;
			m_trucking_booking_inout = string.Empty;
			m_trucking_booking_resulttype = string.Empty;
			m_trucking_booking_fkey_customer = 0;
			m_trucking_booking_aplacecheck = false;
			m_trucking_booking_fkey_aplace = 0;
			m_trucking_booking_aplacepackcheck = false;
			m_trucking_booking_fkey_aplacestaff = 0;
			m_trucking_booking_fkey_aplacetext = 0;
			m_trucking_booking_pickupestdate = string.Empty;
			m_trucking_booking_pickupesttime = string.Empty;
			m_trucking_booking_bplacecheck = false;
			m_trucking_booking_fkey_bplace = 0;
			m_trucking_booking_bplacepackcheck = false;
			m_trucking_booking_fkey_bplacestaff = 0;
			m_trucking_booking_fkey_bplacetext = 0;
			m_trucking_booking_arriveestdate = string.Empty;
			m_trucking_booking_arriveesttime = string.Empty;
			m_trucking_booking_memo = string.Empty;
			m_trucking_booking_carmemo = string.Empty;
			m_trucking_booking_resultinfo = string.Empty;
			m_trucking_booking_fkey_resulttrans = 0;
			m_trucking_booking_fkey_resultcar = 0;
			m_trucking_booking_resultprice = 0;
			m_trucking_booking_estpcs = 0;
			m_trucking_booking_estkgs = 0;
			m_trucking_booking_pickup = false;
			m_trucking_booking_realpcs = 0;
			m_trucking_booking_realkgs = 0;
			m_trucking_booking_pickuprealdate = string.Empty;
			m_trucking_booking_pickuprealtime = string.Empty;
			m_trucking_booking_arriverealdate = string.Empty;
			m_trucking_booking_arriverealtime = string.Empty;
			m_trucking_booking_doc = string.Empty;
			m_trucking_booking_dimension = string.Empty;
			m_trucking_booking_totalcbm = 0;
			m_trucking_booking_totalkgs = 0;
			m_trucking_booking_price = 0;
			m_trucking_booking_priceclose = false;
			m_trucking_booking_section = string.Empty;
			m_trucking_booking_pricetype = false;
			m_trucking_booking_program = string.Empty;
			m_trucking_booking_pricecartype1 = string.Empty;
			m_trucking_booking_pricecarqty1 = 0;
			m_trucking_booking_pricecartype2 = string.Empty;
			m_trucking_booking_pricecarqty2 = 0;
			m_trucking_booking_pricememo = string.Empty;
			m_trucking_booking_awb = string.Empty;
			m_trucking_booking_smscheck = false;
			m_trucking_booking_fkey_agentstaff = 0;
			m_trucking_agent_code = string.Empty;
			m_trucking_agent_name = string.Empty;
			m_trucking_agent_tel = string.Empty;
			m_trucking_customer_name = string.Empty;
			m_trucking_aplace_name = string.Empty;
			m_trucking_aplacedistrict_group1 = string.Empty;
			m_trucking_aplacedistrict_group2 = string.Empty;
			m_trucking_aplacetext_name = string.Empty;
			m_trucking_aplacetextdistrict_group1 = string.Empty;
			m_trucking_aplacetextdistrict_group2 = string.Empty;
			m_trucking_bplace_name = string.Empty;
			m_trucking_bplacedistrict_group1 = string.Empty;
			m_trucking_bplacedistrict_group2 = string.Empty;
			m_trucking_bplacetext_name = string.Empty;
			m_trucking_bplacetextdistrict_group1 = string.Empty;
			m_trucking_bplacetextdistrict_group2 = string.Empty;
			m_trucking_trans_code = string.Empty;
			m_trucking_car_ton = string.Empty;
			m_trucking_car_resulttype = string.Empty;
			m_trucking_agentstaff_id = string.Empty;
			m_trucking_check = false;
			m_trucking_grid_inout = string.Empty;
			m_trucking_grid_no = string.Empty;
			m_trucking_grid_aplacename = string.Empty;
			m_trucking_grid_bplacename = string.Empty;
			m_trucking_grid_districtgroup1 = string.Empty;
			m_trucking_grid_districtgroup2 = string.Empty;
			m_trucking_grid_pickupdate = string.Empty;
			m_trucking_grid_pickuptime = string.Empty;
			m_trucking_grid_arriveestdate = string.Empty;
			m_trucking_grid_arriverealdate = string.Empty;
			m_trucking_grid_pcs = string.Empty;
			m_trucking_grid_kgs = string.Empty;
			m_trucking_grid_price = string.Empty;
			m_trucking_grid_resultprice = string.Empty;
			m_trucking_grid_division = string.Empty;
			// Writing string.Empty to the grid texts is what separates this path from the long
			// constructor, where they stay null.
			m_trucking_grid_carcode = string.Empty;
		}

		/// <summary>
		/// Arguments map one to one, in declaration order, onto the fields from
		/// trucking_booking_pkey to trucking_agentstaff_id. Many neighbours share the type string
		/// or Int32, so a shifted argument compiles and lands in the wrong field. Null strings are
		/// stored as null; only the other overload guarantees empty strings.
		/// </summary>
		public virtual void InitData(
			Int32 p_trucking_booking_pkey,
			Int32 p_trucking_booking_fkey_ordering,
			Int32 p_trucking_booking_fkey_car,
			string p_trucking_booking_billtype,
			string p_trucking_booking_carcode1,
			string p_trucking_booking_carcode2,
			string p_trucking_booking_close,
			string p_trucking_booking_status,
			string p_trucking_booking_no1,
			string p_trucking_booking_no2,
			string p_trucking_booking_firstdate,
			bool p_trucking_booking_division,
			Int32 p_trucking_booking_fkey_agent,
			string p_trucking_booking_inout,
			string p_trucking_booking_resulttype,
			Int32 p_trucking_booking_fkey_customer,
			bool p_trucking_booking_aplacecheck,
			Int32 p_trucking_booking_fkey_aplace,
			bool p_trucking_booking_aplacepackcheck,
			Int32 p_trucking_booking_fkey_aplacestaff,
			Int32 p_trucking_booking_fkey_aplacetext,
			string p_trucking_booking_pickupestdate,
			string p_trucking_booking_pickupesttime,
			bool p_trucking_booking_bplacecheck,
			Int32 p_trucking_booking_fkey_bplace,
			bool p_trucking_booking_bplacepackcheck,
			Int32 p_trucking_booking_fkey_bplacestaff,
			Int32 p_trucking_booking_fkey_bplacetext,
			string p_trucking_booking_arriveestdate,
			string p_trucking_booking_arriveesttime,
			string p_trucking_booking_memo,
			string p_trucking_booking_carmemo,
			string p_trucking_booking_resultinfo,
			Int32 p_trucking_booking_fkey_resulttrans,
			Int32 p_trucking_booking_fkey_resultcar,
			Int32 p_trucking_booking_resultprice,
			decimal p_trucking_booking_estpcs,
			decimal p_trucking_booking_estkgs,
			bool p_trucking_booking_pickup,
			decimal p_trucking_booking_realpcs,
			decimal p_trucking_booking_realkgs,
			string p_trucking_booking_pickuprealdate,
			string p_trucking_booking_pickuprealtime,
			string p_trucking_booking_arriverealdate,
			string p_trucking_booking_arriverealtime,
			string p_trucking_booking_doc,
			string p_trucking_booking_dimension,
			decimal p_trucking_booking_totalcbm,
			decimal p_trucking_booking_totalkgs,
			Int32 p_trucking_booking_price,
			bool p_trucking_booking_priceclose,
			string p_trucking_booking_section,
			bool p_trucking_booking_pricetype,
			string p_trucking_booking_program,
			string p_trucking_booking_pricecartype1,
			Int32 p_trucking_booking_pricecarqty1,
			string p_trucking_booking_pricecartype2,
			Int32 p_trucking_booking_pricecarqty2,
			string p_trucking_booking_pricememo,
			string p_trucking_booking_awb,
			bool p_trucking_booking_smscheck,
			Int32 p_trucking_booking_fkey_agentstaff,
			string p_trucking_agent_code,
			string p_trucking_agent_name,
			string p_trucking_agent_tel,
			string p_trucking_customer_name,
			string p_trucking_aplace_name,
			string p_trucking_aplacedistrict_group1,
			string p_trucking_aplacedistrict_group2,
			string p_trucking_aplacetext_name,
			string p_trucking_aplacetextdistrict_group1,
			string p_trucking_aplacetextdistrict_group2,
			string p_trucking_bplace_name,
			string p_trucking_bplacedistrict_group1,
			string p_trucking_bplacedistrict_group2,
			string p_trucking_bplacetext_name,
			string p_trucking_bplacetextdistrict_group1,
			string p_trucking_bplacetextdistrict_group2,
			string p_trucking_trans_code,
			string p_trucking_car_ton,
			string p_trucking_car_resulttype,
			string p_trucking_agentstaff_id)
		{
			// A plain copy with no checks. Passing 0 for fkey_agent together with an agent code
			// stores both as given, even though no key matches the code any more.
			m_trucking_booking_pkey = p_trucking_booking_pkey;
			m_trucking_booking_fkey_ordering = p_trucking_booking_fkey_ordering;
			m_trucking_booking_fkey_car = p_trucking_booking_fkey_car;
			m_trucking_booking_billtype = p_trucking_booking_billtype;
			m_trucking_booking_carcode1 = p_trucking_booking_carcode1;
			m_trucking_booking_carcode2 = p_trucking_booking_carcode2;
			m_trucking_booking_close = p_trucking_booking_close;
			m_trucking_booking_status = p_trucking_booking_status;
			m_trucking_booking_no1 = p_trucking_booking_no1;
			m_trucking_booking_no2 = p_trucking_booking_no2;
			m_trucking_booking_firstdate = p_trucking_booking_firstdate;
			m_trucking_booking_division = p_trucking_booking_division;
			m_trucking_booking_fkey_agent = p_trucking_booking_fkey_agent;
			m_trucking_booking_inout = p_trucking_booking_inout;
			m_trucking_booking_resulttype = p_trucking_booking_resulttype;
			m_trucking_booking_fkey_customer = p_trucking_booking_fkey_customer;
			m_trucking_booking_aplacecheck = p_trucking_booking_aplacecheck;
			m_trucking_booking_fkey_aplace = p_trucking_booking_fkey_aplace;
			m_trucking_booking_aplacepackcheck = p_trucking_booking_aplacepackcheck;
			m_trucking_booking_fkey_aplacestaff = p_trucking_booking_fkey_aplacestaff;
			m_trucking_booking_fkey_aplacetext = p_trucking_booking_fkey_aplacetext;
			m_trucking_booking_pickupestdate = p_trucking_booking_pickupestdate;
			m_trucking_booking_pickupesttime = p_trucking_booking_pickupesttime;
			m_trucking_booking_bplacecheck = p_trucking_booking_bplacecheck;
			m_trucking_booking_fkey_bplace = p_trucking_booking_fkey_bplace;
			m_trucking_booking_bplacepackcheck = p_trucking_booking_bplacepackcheck;
			m_trucking_booking_fkey_bplacestaff = p_trucking_booking_fkey_bplacestaff;
			m_trucking_booking_fkey_bplacetext = p_trucking_booking_fkey_bplacetext;
			m_trucking_booking_arriveestdate = p_trucking_booking_arriveestdate;
			m_trucking_booking_arriveesttime = p_trucking_booking_arriveesttime;
			m_trucking_booking_memo = p_trucking_booking_memo;
			m_trucking_booking_carmemo = p_trucking_booking_carmemo;
			m_trucking_booking_resultinfo = p_trucking_booking_resultinfo;
			m_trucking_booking_fkey_resulttrans = p_trucking_booking_fkey_resulttrans;
			m_trucking_booking_fkey_resultcar = p_trucking_booking_fkey_resultcar;
			m_trucking_booking_resultprice = p_trucking_booking_resultprice;
			m_trucking_booking_estpcs = p_trucking_booking_estpcs;
			m_trucking_booking_estkgs = p_trucking_booking_estkgs;
			m_trucking_booking_pickup = p_trucking_booking_pickup;
			m_trucking_booking_realpcs = p_trucking_booking_realpcs;
			m_trucking_booking_realkgs = p_trucking_booking_realkgs;
			m_trucking_booking_pickuprealdate = p_trucking_booking_pickuprealdate;
			m_trucking_booking_pickuprealtime = p_trucking_booking_pickuprealtime;
			m_trucking_booking_arriverealdate = p_trucking_booking_arriverealdate;
			m_trucking_booking_arriverealtime = p_trucking_booking_arriverealtime;
			m_trucking_booking_doc = p_trucking_booking_doc;
			m_trucking_booking_dimension = p_trucking_booking_dimension;
			m_trucking_booking_totalcbm = p_trucking_booking_totalcbm;
			m_trucking_booking_totalkgs = p_trucking_booking_totalkgs;
			m_trucking_booking_price = p_trucking_booking_price;
			m_trucking_booking_priceclose = p_trucking_booking_priceclose;
			m_trucking_booking_section = p_trucking_booking_section;
			m_trucking_booking_pricetype = p_trucking_booking_pricetype;
			m_trucking_booking_program = p_trucking_booking_program;
			m_trucking_booking_pricecartype1 = p_trucking_booking_pricecartype1;
			m_trucking_booking_pricecarqty1 = p_trucking_booking_pricecarqty1;
			m_trucking_booking_pricecartype2 = p_trucking_booking_pricecartype2;
			m_trucking_booking_pricecarqty2 = p_trucking_booking_pricecarqty2;
			m_trucking_booking_pricememo = p_trucking_booking_pricememo;
			m_trucking_booking_awb = p_trucking_booking_awb;
			m_trucking_booking_smscheck = p_trucking_booking_smscheck;
			m_trucking_booking_fkey_agentstaff = p_trucking_booking_fkey_agentstaff;
			// The joined texts are copied exactly like the columns, with no lookup, so they show
			// only what the caller passed.
			m_trucking_agent_code = p_trucking_agent_code;
			m_trucking_agent_name = p_trucking_agent_name;
			m_trucking_agent_tel = p_trucking_agent_tel;
			m_trucking_customer_name = p_trucking_customer_name;
			m_trucking_aplace_name = p_trucking_aplace_name;
			m_trucking_aplacedistrict_group1 = p_trucking_aplacedistrict_group1;
			m_trucking_aplacedistrict_group2 = p_trucking_aplacedistrict_group2;
			m_trucking_aplacetext_name = p_trucking_aplacetext_name;
			m_trucking_aplacetextdistrict_group1 = p_trucking_aplacetextdistrict_group1;
			m_trucking_aplacetextdistrict_group2 = p_trucking_aplacetextdistrict_group2;
			m_trucking_bplace_name = p_trucking_bplace_name;
			m_trucking_bplacedistrict_group1 = p_trucking_bplacedistrict_group1;
			m_trucking_bplacedistrict_group2 = p_trucking_bplacedistrict_group2;
			m_trucking_bplacetext_name = p_trucking_bplacetext_name;
			m_trucking_bplacetextdistrict_group1 = p_trucking_bplacetextdistrict_group1;
			m_trucking_bplacetextdistrict_group2 = p_trucking_bplacetextdistrict_group2;
			m_trucking_trans_code = p_trucking_trans_code;
			m_trucking_car_ton = p_trucking_car_ton;
			m_trucking_car_resulttype = p_trucking_car_resulttype;
			// The copy stops here. trucking_check and the grid texts keep whatever they held
			// before the call.
			m_trucking_agentstaff_id = p_trucking_agentstaff_id;
		}
		#endregion

		#region  建構式,解構式
		/// <summary>
		/// Calling InitData, rather than relying on field defaults, is what turns the strings from
		/// null into empty strings. InitData is virtual, so a subclass override runs here before
		/// the subclass constructor body and cannot rely on fields that body sets.
		/// </summary>
		public truckingBooking()
		{
			InitData();
		}

		/// <summary>
		/// Calls only the long InitData, never the parameterless one first. The members it does not
		/// cover are left at their C# defaults: false for trucking_check and null for every grid
		/// text.
		/// </summary>
		public truckingBooking(
			Int32 p_trucking_booking_pkey,
			Int32 p_trucking_booking_fkey_ordering,
			Int32 p_trucking_booking_fkey_car,
			string p_trucking_booking_billtype,
			string p_trucking_booking_carcode1,
			string p_trucking_booking_carcode2,
			string p_trucking_booking_close,
			string p_trucking_booking_status,
			string p_trucking_booking_no1,
			string p_trucking_booking_no2,
			string p_trucking_booking_firstdate,
			bool p_trucking_booking_division,
			Int32 p_trucking_booking_fkey_agent,
			string p_trucking_booking_inout,
			string p_trucking_booking_resulttype,
			Int32 p_trucking_booking_fkey_customer,
			bool p_trucking_booking_aplacecheck,
			Int32 p_trucking_booking_fkey_aplace,
			bool p_trucking_booking_aplacepackcheck,
			Int32 p_trucking_booking_fkey_aplacestaff,
			Int32 p_trucking_booking_fkey_aplacetext,
			string p_trucking_booking_pickupestdate,
			string p_trucking_booking_pickupesttime,
			bool p_trucking_booking_bplacecheck,
			Int32 p_trucking_booking_fkey_bplace,
			bool p_trucking_booking_bplacepackcheck,
			Int32 p_trucking_booking_fkey_bplacestaff,
			Int32 p_trucking_booking_fkey_bplacetext,
			string p_trucking_booking_arriveestdate,
			string p_trucking_booking_arriveesttime,
			string p_trucking_booking_memo,
			string p_trucking_booking_carmemo,
			string p_trucking_booking_resultinfo,
			Int32 p_trucking_booking_fkey_resulttrans,
			Int32 p_trucking_booking_fkey_resultcar,
			Int32 p_trucking_booking_resultprice,
			decimal p_trucking_booking_estpcs,
			decimal p_trucking_booking_estkgs,
			bool p_trucking_booking_pickup,
			decimal p_trucking_booking_realpcs,
			decimal p_trucking_booking_realkgs,
			string p_trucking_booking_pickuprealdate,
			string p_trucking_booking_pickuprealtime,
			string p_trucking_booking_arriverealdate,
			string p_trucking_booking_arriverealtime,
			string p_trucking_booking_doc,
			string p_trucking_booking_dimension,
			decimal p_trucking_booking_totalcbm,
			decimal p_trucking_booking_totalkgs,
			Int32 p_trucking_booking_price,
			bool p_trucking_booking_priceclose,
			string p_trucking_booking_section,
			bool p_trucking_booking_pricetype,
			string p_trucking_booking_program,
			string p_trucking_booking_pricecartype1,
			Int32 p_trucking_booking_pricecarqty1,
			string p_trucking_booking_pricecartype2,
			Int32 p_trucking_booking_pricecarqty2,
			string p_trucking_booking_pricememo,
			string p_trucking_booking_awb,
			bool p_trucking_booking_smscheck,
			Int32 p_trucking_booking_fkey_agentstaff,
			string p_trucking_agent_code,
			string p_trucking_agent_name,
			string p_trucking_agent_tel,
			string p_trucking_customer_name,
			string p_trucking_aplace_name,
			string p_trucking_aplacedistrict_group1,
			string p_trucking_aplacedistrict_group2,
			string p_trucking_aplacetext_name,
			string p_trucking_aplacetextdistrict_group1,
			string p_trucking_aplacetextdistrict_group2,
			string p_trucking_bplace_name,
			string p_trucking_bplacedistrict_group1,
			string p_trucking_bplacedistrict_group2,
			string p_trucking_bplacetext_name,
			string p_trucking_bplacetextdistrict_group1,
			string p_trucking_bplacetextdistrict_group2,
			string p_trucking_trans_code,
			string p_trucking_car_ton,
			string p_trucking_car_resulttype,
			string p_trucking_agentstaff_id)
		{
			// The argument order must stay identical to the InitData parameter list. Adding a
			// column means changing the field list, both InitData overloads, this constructor's
			// signature and this call together.
			InitData(
				p_trucking_booking_pkey,
				p_trucking_booking_fkey_ordering,
				p_trucking_booking_fkey_car,
				p_trucking_booking_billtype,
				p_trucking_booking_carcode1,
				p_trucking_booking_carcode2,
				p_trucking_booking_close,
				p_trucking_booking_status,
				p_trucking_booking_no1,
				p_trucking_booking_no2,
				p_trucking_booking_firstdate,
				p_trucking_booking_division,
				p_trucking_booking_fkey_agent,
				p_trucking_booking_inout,
				p_trucking_booking_resulttype,
				p_trucking_booking_fkey_customer,
				p_trucking_booking_aplacecheck,
				p_trucking_booking_fkey_aplace,
				p_trucking_booking_aplacepackcheck,
				p_trucking_booking_fkey_aplacestaff,
				p_trucking_booking_fkey_aplacetext,
				p_trucking_booking_pickupestdate,
				p_trucking_booking_pickupesttime,
				p_trucking_booking_bplacecheck,
				p_trucking_booking_fkey_bplace,
				p_trucking_booking_bplacepackcheck,
				p_trucking_booking_fkey_bplacestaff,
				p_trucking_booking_fkey_bplacetext,
				p_trucking_booking_arriveestdate,
				p_trucking_booking_arriveesttime,
				p_trucking_booking_memo,
				p_trucking_booking_carmemo,
				p_trucking_booking_resultinfo,
				p_trucking_booking_fkey_resulttrans,
				p_trucking_booking_fkey_resultcar,
				p_trucking_booking_resultprice,
				p_trucking_booking_estpcs,
				p_trucking_booking_estkgs,
				p_trucking_booking_pickup,
				p_trucking_booking_realpcs,
				p_trucking_booking_realkgs,
				p_trucking_booking_pickuprealdate,
				p_trucking_booking_pickuprealtime,
				p_trucking_booking_arriverealdate,
				p_trucking_booking_arriverealtime,
				p_trucking_booking_doc,
				p_trucking_booking_dimension,
				p_trucking_booking_totalcbm,
				p_trucking_booking_totalkgs,
				p_trucking_booking_price,
				p_trucking_booking_priceclose,
				p_trucking_booking_section,
				p_trucking_booking_pricetype,
				p_trucking_booking_program,
				p_trucking_booking_pricecartype1,
				p_trucking_booking_pricecarqty1,
				p_trucking_booking_pricecartype2,
				p_trucking_booking_pricecarqty2,
				p_trucking_booking_pricememo,
				p_trucking_booking_awb,
				p_trucking_booking_smscheck,
				p_trucking_booking_fkey_agentstaff,
				p_trucking_agent_code,
				p_trucking_agent_name,
				p_trucking_agent_tel,
				p_trucking_customer_name,
				p_trucking_aplace_name,
				p_trucking_aplacedistrict_group1,
				p_trucking_aplacedistrict_group2,
				p_trucking_aplacetext_name,
				p_trucking_aplacetextdistrict_group1,
				p_trucking_aplacetextdistrict_group2,
				p_trucking_bplace_name,
				p_trucking_bplacedistrict_group1,
				p_trucking_bplacedistrict_group2,
				p_trucking_bplacetext_name,
				p_trucking_bplacetextdistrict_group1,
				p_trucking_bplacetextdistrict_group2,
				p_trucking_trans_code,
				p_trucking_car_ton,
				p_trucking_car_resulttype,
				p_trucking_agentstaff_id);
		}
		#endregion
	}
	#endregion
}
