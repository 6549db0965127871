/*
 * Shows one booking in a fixed dialog whose editors are all read-only. The constructor builds the
 * controls, attaches the Close and Load handlers, and then stores the booking and login records.
 * On Load, SetData copies booking fields into the editors. It also runs single-row lookups through
 * the trucking handler classes: the two places and their two staff records every time, and the car
 * only for a driver login. DimensionSize reshapes the stored dimension text before it is shown.
 * Exceptions on the fill path are rethrown upward until the Load handler shows them in a message
 * box.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using truckingDataTypes;
using truckingDataHandles;

namespace LorvaRix
{
    #region [JALTETORBookingViewForm] Class

    /// <summary>
    /// Read-only view of one booking; every field is filled once in SetData when the form loads,
    /// and nothing is written back.
    /// </summary>
    public class JALTETORBookingViewForm : XtraForm
    {
        #region 컨트롤 변수

        /// <summary>
        /// The 14-column grid that holds every label and editor. Each control's cell comes from the
        /// column and row passed to Controls.Add in InitializeComponent, so moving a field means
        /// changing that pair and any column or row span set for it.
        /// </summary>
        private TableLayoutPanel tlpTop;
        private LabelControl labMemo;
        /// <summary>
        /// Receives trucking_booking_memo unchanged and spans six grid rows beside the dimension
        /// box.
        /// </summary>
        private MemoEdit memMemo;
        private LabelControl labTotalkgs;
        /// <summary>
        /// Uses the custom format "#,#", so 1234 displays as "1,234" and a value of zero displays
        /// as blank text rather than "0".
        /// </summary>
        private SpinEdit numTotalkgs;
        private LabelControl labTotalcbm;
        /// <summary>
        /// Uses "#,#0.#", which keeps one decimal place and a leading zero. For example 1234.56
        /// shows "1,234.6" and 0.25 shows "0.3".
        /// </summary>
        private SpinEdit numTotalcbm;
        /// <summary>
        /// Shows only what DimensionSize returns, one line per accepted row, never the raw stored
        /// text.
        /// </summary>
        private MemoEdit memDimension;
        private LabelControl labDoc;
        /// <summary>
        /// Ticked only when the booking's doc code is "P". It has no other source.
        /// </summary>
        private CheckEdit chkDoc;
        /// <summary>
        /// Its two items carry the values true and false, so assigning EditValue true or false in
        /// SetData selects the first or second item.
        /// </summary>
        private RadioGroup rdgDoc;
        private DateEdit dateArrivereal;
        /// <summary>
        /// All four time editors start with a designer EditValue at midnight. When SetData skips an
        /// empty time string, these editors still show "00:00" through their HH:mm format instead
        /// of a blank.
        /// </summary>
        private TimeEdit timeArrivereal;
        private LabelControl labArrivereal;
        private DateEdit datePickupreal;
        private TimeEdit timePickupreal;
        private LabelControl labArriveest;
        private LabelControl labRealKgs;
        private SpinEdit numRealKgs;
        private LabelControl labRealPcs;
        private SpinEdit numRealPcs;
        private LabelControl labReal;
        private LabelControl labEstKgs;
        private SpinEdit numEstKgs;
        private LabelControl labEstPcs;
        private SpinEdit numEstPcs;
        private LabelControl labEst;
        private CheckEdit chkAPlacePack;
        private TextEdit txtAPlaceStaffhp;
        private TextEdit txtCustomer;
        private TextEdit txtAgentName;
        private TextEdit txtAPlaceAddr;
        private TextEdit txtNo;
        private TextEdit txtAPlaceTel;
        private LabelControl labClose;
        private LabelControl labAgent;
        private TextEdit txtDivision;
        private DateEdit datePickupest;
        private TimeEdit timePickupest;        
        private TextEdit txtBPlaceTel;
        private TextEdit txtBPlaceStaffhp;
        private TextEdit txtBPlaceAddr;
        private CheckEdit chkBPlacePack;
        private DateEdit dateArriveest;
        private TimeEdit timeArriveest;
        private TableLayoutPanel tlpTotal;
        private TableLayoutPanel tlpBottom;
        private SimpleButton btnClose;
        private LabelControl labStatus;        
        private TextEdit txtAgentCode;
        private TextEdit txtAwb;
        private LabelControl labAwb;
        private TextEdit txtPricememo;
        private LabelControl labPricememo;
        private LabelControl labPricecar;
        private TextEdit txtPricecartype1;
        private TextEdit txtPricecartype2;
        private SpinEdit numPrice;
        private TextEdit txtSection;
        private LabelControl labPrice;
        private LabelControl labNo;
        private TextEdit txtStatus;
        private TextEdit txtClose;
        private LabelControl labPickupreal;
        private LabelControl labPickupest;
        private LabelControl labCustomer;
        private LabelControl labAPlace;
        private LabelControl labAPlaceName;
        private LabelControl labAPlaceTel;
        private LabelControl labAPlaceAddr;
        private LabelControl labAPlaceStaff;
        private LabelControl labBPlace;
        private LabelControl labBPlaceName;
        private LabelControl labBPlaceTel;
        private LabelControl labBPlaceAddr;
        private LabelControl labBPlaceStaff;
        private LabelControl labDimension;
        private TextEdit txtBPlaceStaffname;
        private TextEdit txtBPlaceName;
        private TextEdit txtAPlaceStaffname;
        private TextEdit txtAPlaceName;
        private LabelControl labCarDriverhp;
        private LabelControl labCarNo;
        private LabelControl labCarDrivername;
        private TextEdit txtCarDriverhp;
        private TextEdit txtCarNo;
        private TextEdit txtCarDrivername;
        /// <summary>
        /// Sits in the left cell of the bottom bar, next to the Close button. Its FTPURL is left
        /// null by the designer, and the shown methods never set it.
        /// </summary>
        private VeldaDex.FileControl ctlDownload;
        #endregion 컨트롤 변수
        #region Field

        /// <summary>
        /// Assigned by the constructor and read only in SetData. A null value makes SetData skip
        /// every assignment.
        /// </summary>
        private IBooking BookingData = null;
        /// <summary>
        /// Only its trucking_agentstaff_driver flag is read, and that flag decides whether the car
        /// lookup runs at all.
        /// </summary>
        private IAgentstaff LoginData = null;

        #endregion

        #region CalledFrom

        /// <summary>
        /// InitializeComponent must run before FormInitialize, because that method wires events on
        /// btnClose. The data fields are set afterwards, which is still before Load reads them in
        /// SetData.
        /// </summary>
        public JALTETORBookingViewForm(IBooking iData1, IAgentstaff iData2)
        {
            // If InitializeComponent or FormInitialize throws, the message box appears and the
            // constructor still returns. In that case both data fields stay null.
            try
            {
                InitializeComponent();
                FormInitialize();
                BookingData = iData1;
    			LoginData = iData2;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        #endregion

        #region 폼 기본 메서드

        /// <summary>
        /// Attaches the Close button and Load handlers. Calling this twice would attach each
        /// handler twice.
        /// </summary>
        private void FormInitialize()
        {
            try
            {
                btnClose.Click += new System.EventHandler(this.btnClose_Click);
                this.Load += new System.EventHandler(JALTETORBookingViewForm_Load);
            }
            catch (Exception ex)
            {
                // Passes the failure up to the constructor's catch, which shows its message.
                throw ex;
            }
        }

        /// <summary>
        /// Runs SetData once on first show. Errors are reported in a message box rather than
        /// closing the form.
        /// </summary>
        private void JALTETORBookingViewForm_Load(object sender, EventArgs e)
        {
            try
            {
                // LoadValidation and SetData both rethrow, so any failure while filling fields
                // ends up in this catch.
                LoadValidation();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            try
            {
                // The form holds no edited state, so it closes straight away without any
                // confirmation step.
                this.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        #endregion

        #region 각종 메서드

        #region LoadValidation
        /// <summary>
        /// Only wraps SetData; any exception is passed up to the Load handler.
        /// </summary>
        private void LoadValidation()
        {
            try
            { 
                // SetData is the only step, so any extra load-time checks would go here before or
                // after it.
                SetData();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        #endregion
        #region SetData

        /// <summary>
        /// Fills the controls in a fixed order. An exception partway through leaves the later
        /// fields unset, and the message appears through the Load handler.
        /// </summary>
        private void SetData()
        {
            // Reused for each lookup, and overwritten before every SelectOneData call so that no
            // condition carries over to the next query.
            string strWhere = string.Empty;
            truckingAgentHandler hdAgent = new truckingAgentHandler();
            truckingResultfileHandler hdResultfile = new truckingResultfileHandler();
            // One place handler serves both the loading-side and unloading-side place lookups.
            // Likewise, one staff handler serves both staff lookups.
            truckingPlaceHandler hdPlace = new truckingPlaceHandler();
            truckingPlacestaffHandler hdPlacestaff = new truckingPlacestaffHandler();
            truckingCarHandler hdCar = new truckingCarHandler();

            try
            {
                // With a null booking the form opens with every field at its designer default.
                if (BookingData != null)
                {
                    this.txtClose.Text = BookingData.trucking_booking_close;
                    this.txtStatus.Text = BookingData.trucking_booking_status;
                    // Shows no1 and no2 joined by "-".
                    this.txtNo.Text = BookingData.trucking_booking_no1 + "-" + BookingData.trucking_booking_no2;
                    // Only true writes a value; otherwise the field stays blank from the designer.
                    if (BookingData.trucking_booking_division == true)
                        this.txtDivision.Text = "분할";
                    this.txtSection.Text = BookingData.trucking_booking_section;
                    // Shown with "#,#", so 150000 appears as "150,000" and a zero price appears
                    // blank.
                    this.numPrice.EditValue = BookingData.trucking_booking_price;
                    // Shows "type x qty". Empty parts still leave the " x " separator visible.
                    this.txtPricecartype1.Text = BookingData.trucking_booking_pricecartype1 + " x " + BookingData.trucking_booking_pricecarqty1;
                    this.txtPricecartype2.Text = BookingData.trucking_booking_pricecartype2 + " x " + BookingData.trucking_booking_pricecarqty2;
                    this.txtPricememo.Text = BookingData.trucking_booking_pricememo;
                    this.txtAgentCode.Text = BookingData.trucking_agent_code;
                    this.txtAgentName.Text = BookingData.trucking_agent_name;
                    this.txtCustomer.Text = BookingData.trucking_customer_name;

                    // The key is formatted straight into the WHERE clause. Each lookup returns
                    // null when nothing matches, and the matching block is then skipped, leaving
                    // those fields empty.
                    strWhere = string.Format("WHERE trucking_place_pkey = {0} ", BookingData.trucking_booking_fkey_aplace);
                    // For a key of 42 the handler receives the text "WHERE trucking_place_pkey =
                    // 42 ".
                    IPlace drPlace1 = hdPlace.SelectOneData(strWhere);
                    if (drPlace1 != null)
                    {
                        this.txtAPlaceName.Text = drPlace1.trucking_place_name;
                        // The pack flag comes from the booking, not the place, but it is shown
                        // only when the place row is found.
                        this.chkAPlacePack.Checked = BookingData.trucking_booking_aplacepackcheck;
                        this.txtAPlaceTel.Text = drPlace1.trucking_place_tel1 + "-" + drPlace1.trucking_place_tel2;
                        // The third phone part is appended only when it is present. For example
                        // "02", "123" and an empty third part give "02-123", not "02-123-".
                        if (!string.IsNullOrEmpty(drPlace1.trucking_place_tel3))
                        {
                            this.txtAPlaceTel.Text += "-" + drPlace1.trucking_place_tel3;
                        }
                        // Joins the two district groups and the address with single spaces. For
                        // example "G1", "G2" and "addr" give "G1 G2 addr". An empty part still
                        // leaves its separating space.
                        this.txtAPlaceAddr.Text = drPlace1.trucking_district_group1 + " " + drPlace1.trucking_district_group2 + " " + drPlace1.trucking_place_addr;
                    }
                    strWhere = string.Format("WHERE trucking_placestaff_pkey = {0} ", BookingData.trucking_booking_fkey_aplacestaff);
                    IPlacestaff drPlacestaff1 = hdPlacestaff.SelectOneData(strWhere);
                    if (drPlacestaff1 != null)
                    {
                        this.txtAPlaceStaffname.Text = drPlacestaff1.trucking_placestaff_name;
                        // The list collects only the non-empty handphone parts, and it preserves
                        // hp1, hp2, hp3 order, so a gap in the middle does not produce a double
                        // dash.
                        ArrayList arrHandPhone1 = new ArrayList();
                        if (!string.IsNullOrEmpty(drPlacestaff1.trucking_placestaff_hp1))
                            arrHandPhone1.Add(drPlacestaff1.trucking_placestaff_hp1);
                        if (!string.IsNullOrEmpty(drPlacestaff1.trucking_placestaff_hp2))
                            arrHandPhone1.Add(drPlacestaff1.trucking_placestaff_hp2);
                        if (!string.IsNullOrEmpty(drPlacestaff1.trucking_placestaff_hp3))
                            arrHandPhone1.Add(drPlacestaff1.trucking_placestaff_hp3);
                        // Non-empty handphone numbers are joined in order with "-". For example
                        // hp1 "010" and hp3 "1234" give "010-1234". When all are empty,
                        // trucking_grid_hp keeps whatever the record already held.
                        if (arrHandPhone1.Count > 0)
                        {
                            // This writes the joined number onto the fetched staff record itself,
                            // not into a local variable.
                            drPlacestaff1.trucking_grid_hp = arrHandPhone1[0].ToString();
                            // The loop starts at index 1 because the first part was already
                            // written without a separator. For example "010", "9" and "8" give
                            // "010-9-8".
                            for (int i = 1; i < arrHandPhone1.Count; i++)
                                drPlacestaff1.trucking_grid_hp += "-" + arrHandPhone1[i].ToString();
                        }
                        // The text box reads trucking_grid_hp from the staff record, so a value
                        // already on that record appears whenever all three parts are empty.
                        this.txtAPlaceStaffhp.Text = drPlacestaff1.trucking_grid_hp;
                    }
                    strWhere = string.Format("WHERE trucking_place_pkey = {0} ", BookingData.trucking_booking_fkey_bplace);
                    IPlace drPlace2 = hdPlace.SelectOneData(strWhere);
                    if (drPlace2 != null)
                    {
                        this.txtBPlaceName.Text = drPlace2.trucking_place_name;
                        this.chkBPlacePack.Checked = BookingData.trucking_booking_bplacepackcheck;
                        // The third phone part is appended only when it is present, as for loading.
                        this.txtBPlaceTel.Text = drPlace2.trucking_place_tel1 + "-" + drPlace2.trucking_place_tel2 + (string.IsNullOrEmpty(drPlace2.trucking_place_tel3) ? "" : "-" + drPlace2.trucking_place_tel3);
                        // Uses the same space-joined address layout as the loading place.
                        this.txtBPlaceAddr.Text = drPlace2.trucking_district_group1 + " " + drPlace2.trucking_district_group2 + " " + drPlace2.trucking_place_addr;
                    }

                    strWhere = string.Format("WHERE trucking_placestaff_pkey = {0} ", BookingData.trucking_booking_fkey_bplacestaff);
                    IPlacestaff drPlacestaff2 = hdPlacestaff.SelectOneData(strWhere);
                    if (drPlacestaff2 != null)
                    {
                        this.txtBPlaceStaffname.Text = drPlacestaff2.trucking_placestaff_name;
                        ArrayList arrHandPhone2 = new ArrayList();
                        if (!string.IsNullOrEmpty(drPlacestaff2.trucking_placestaff_hp1))
                            arrHandPhone2.Add(drPlacestaff2.trucking_placestaff_hp1);
                        if (!string.IsNullOrEmpty(drPlacestaff2.trucking_placestaff_hp2))
                            arrHandPhone2.Add(drPlacestaff2.trucking_placestaff_hp2);
                        if (!string.IsNullOrEmpty(drPlacestaff2.trucking_placestaff_hp3))
                            arrHandPhone2.Add(drPlacestaff2.trucking_placestaff_hp3);
                        // Repeats the loading-side joining rule exactly. Change both blocks
                        // together so the two staff phone fields stay formatted alike.
                        if (arrHandPhone2.Count > 0)
                        {
                            drPlacestaff2.trucking_grid_hp = arrHandPhone2[0].ToString();
                            for (int i = 1; i < arrHandPhone2.Count; i++)
                                drPlacestaff2.trucking_grid_hp += "-" + arrHandPhone2[i].ToString();
                        }
                        this.txtBPlaceStaffhp.Text = drPlacestaff2.trucking_grid_hp;
                    }

                    // LoginData is dereferenced here, so it must be non-null whenever BookingData
                    // is non-null.
                    if (LoginData.trucking_agentstaff_driver == true)
                    {
                        // Car details load only for a driver login with a non-zero car key, so the
                        // car rows stay empty for everyone else and for unassigned bookings.
                        if (BookingData.trucking_booking_fkey_car != 0)
                        {
                            // Runs only for a driver login and a non-zero car key.
                            strWhere = string.Format("WHERE trucking_car_pkey = {0} ", BookingData.trucking_booking_fkey_car);
                            ICar drCar = hdCar.SelectOneData(strWhere);
                            if (drCar != null)
                            {
                                // Shows no2 followed by no1 without its first character. For
                                // example no2 "AB" and no1 9123 give "AB123".
                                this.txtCarNo.Text = drCar.trucking_car_no2 + drCar.trucking_car_no1.ToString().Substring(1);
                                // Driver name and phone come straight from the car row, with no
                                // reformatting.
                                this.txtCarDrivername.Text = drCar.trucking_car_drivername;
                                this.txtCarDriverhp.Text = drCar.trucking_car_hp;
                            }
                        }
                    }
                    // All four piece and weight editors use "#,#", so a zero count or weight shows
                    // as blank.
                    this.numEstPcs.EditValue = BookingData.trucking_booking_estpcs;
                    this.numEstKgs.EditValue = BookingData.trucking_booking_estkgs;
                    this.numRealPcs.EditValue = BookingData.trucking_booking_realpcs;
                    this.numRealKgs.EditValue = BookingData.trucking_booking_realkgs;

                    // "P" sets both the radio and the check box, "Y" sets only the radio to true,
                    // and "N" sets it to false. Any other value leaves both controls at their
                    // designer defaults.
                    if (BookingData.trucking_booking_doc == "P")
                    {
                        // Selects the first radio item, whose value is true.
                        rdgDoc.EditValue = true;
                        chkDoc.Checked = true;
                    }
                    else if (BookingData.trucking_booking_doc == "Y")
                        rdgDoc.EditValue = true;
                    else if (BookingData.trucking_booking_doc == "N")
                        rdgDoc.EditValue = false;
                    // Copied as stored, with no formatting.
                    txtAwb.Text = BookingData.trucking_booking_awb;
                    // Dates are assigned as text, so the editor parses them against its yyyy-MM-dd
                    // mask.
                    this.datePickupest.Text = BookingData.trucking_booking_pickupestdate;
                    // A time is parsed only when the string is non-empty. A non-empty string that
                    // Convert.ToDateTime cannot parse throws and stops the remaining fields from
                    // filling.
                    if (!string.IsNullOrEmpty(BookingData.trucking_booking_pickupesttime))
                        this.timePickupest.Time = Convert.ToDateTime(BookingData.trucking_booking_pickupesttime);
                    // Like the other dates, this is assigned as text. An empty string leaves the
                    // editor with no date, since its designer EditValue is null.
                    this.datePickupreal.Text = BookingData.trucking_booking_pickuprealdate;
                    if (!string.IsNullOrEmpty(BookingData.trucking_booking_pickuprealtime))
                        this.timePickupreal.Time = Convert.ToDateTime(BookingData.trucking_booking_pickuprealtime);
                    this.dateArriveest.Text = BookingData.trucking_booking_arriveestdate;
                    if (!string.IsNullOrEmpty(BookingData.trucking_booking_arriveesttime))
                        this.timeArriveest.Time = Convert.ToDateTime(BookingData.trucking_booking_arriveesttime);
                    this.dateArrivereal.Text = BookingData.trucking_booking_arriverealdate;
                    if (!string.IsNullOrEmpty(BookingData.trucking_booking_arriverealtime))
                        this.timeArrivereal.Time = Convert.ToDateTime(BookingData.trucking_booking_arriverealtime);
                    // Only rows that DimensionSize accepts reach the memo. The rest of the stored
                    // text is not shown anywhere on the form.
                    memDimension.Text = DimensionSize(BookingData.trucking_booking_dimension);
                    // Total CBM and KGS use the same display formats as their editors in the
                    // designer, "#,#0.#" and "#,#".
                    this.numTotalcbm.EditValue = BookingData.trucking_booking_totalcbm;
                    this.numTotalkgs.EditValue = BookingData.trucking_booking_totalkgs;
                    memMemo.Text = BookingData.trucking_booking_memo;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Keeps only lines that split into exactly 11 space-separated tokens and shows tokens 0,
        /// 2, 4 and 6 joined by " * ". For example "a b c d e f g h i j k" becomes "a * c * e * g".
        /// Lines with any other token count are dropped, and a null or empty input returns an empty
        /// string.
        /// </summary>
        private string DimensionSize(string strSize)
        {
            // The result grows one line per accepted row. Each accepted row ends with
            // Environment.NewLine, so any non-empty result ends with a trailing line break.
            string strResult = string.Empty;

            try
            {
                if (!string.IsNullOrEmpty(strSize))
                {
                    // Splits on Environment.NewLine, so the stored text must use the platform line
                    // break for each row to be found.
                    string[] lineSeparater = { Environment.NewLine };
                    char[] fieldSeparater = { ' ' };
                    // RemoveEmptyEntries drops blank lines. For example "r1", an empty line and
                    // "r2" give two rows, not three.
                    string[] partsSize = strSize.Split(lineSeparater, StringSplitOptions.RemoveEmptyEntries);
                    for (int i = 0; i < partsSize.Length; i++)
                    {
                        // RemoveEmptyEntries also collapses runs of spaces, so "a  b" yields two
                        // tokens. Leading or trailing spaces do not add tokens either.
                        string[] strDimension = partsSize[i].Split(fieldSeparater, StringSplitOptions.RemoveEmptyEntries);
                        // Token count must be exactly 11; a row with one extra or missing token
                        // vanishes from the display without any message.
                        if (strDimension.Length == 11)
                        {
                            // Tokens 1, 3, 5 and 7 through 10 are discarded. Only the even
                            // positions up to 6 reach the display.
                            strResult += strDimension[0] + " * "
                                      + strDimension[2] + " * "
                                      + strDimension[4] + " * "
                                      + strDimension[6] + Environment.NewLine;
                        }
                    }
                }
                // Returns an empty string both for empty input and for input in which no row has
                // exactly 11 tokens.
                return strResult;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        #endregion

        #endregion

        #region Windows Form 디자이너에서 생성한 코드

        /// <summary>
        /// Dispose releases this container only when it is non-null. The controls themselves are
        /// disposed through base.Dispose, because they are children of the form.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates each control and sets its read-only look and grid cell. BeginInit and EndInit
        /// bracket the property setup for each editor. tlpTotal stacks tlpTop, a 1-pixel spacer row
        /// and the 30-pixel bottom bar that holds the download control and the Close button.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            this.labMemo = new DevExpress.XtraEditors.LabelControl();
            this.memMemo = new DevExpress.XtraEditors.MemoEdit();
            this.labTotalkgs = new DevExpress.XtraEditors.LabelControl();
            this.numTotalkgs = new DevExpress.XtraEditors.SpinEdit();
            this.labTotalcbm = new DevExpress.XtraEditors.LabelControl();
            this.numTotalcbm = new DevExpress.XtraEditors.SpinEdit();
            this.memDimension = new DevExpress.XtraEditors.MemoEdit();
            this.labDoc = new DevExpress.XtraEditors.LabelControl();
            this.chkDoc = new DevExpress.XtraEditors.CheckEdit();
            this.rdgDoc = new DevExpress.XtraEditors.RadioGroup();
            this.dateArrivereal = new DevExpress.XtraEditors.DateEdit();
            this.timeArrivereal = new DevExpress.XtraEditors.TimeEdit();
            this.labArrivereal = new DevExpress.XtraEditors.LabelControl();
            this.datePickupreal = new DevExpress.XtraEditors.DateEdit();
            this.timePickupreal = new DevExpress.XtraEditors.TimeEdit();
            this.labArriveest = new DevExpress.XtraEditors.LabelControl();
            this.labRealKgs = new DevExpress.XtraEditors.LabelControl();
            this.tlpTotal = new System.Windows.Forms.TableLayoutPanel();
            this.tlpTop = new System.Windows.Forms.TableLayoutPanel();
            this.labDimension = new DevExpress.XtraEditors.LabelControl();
            this.txtBPlaceStaffname = new DevExpress.XtraEditors.TextEdit();
            this.txtBPlaceName = new DevExpress.XtraEditors.TextEdit();
            this.txtAPlaceStaffname = new DevExpress.XtraEditors.TextEdit();
            this.txtAPlaceName = new DevExpress.XtraEditors.TextEdit();
            this.labPickupreal = new DevExpress.XtraEditors.LabelControl();
            this.labPickupest = new DevExpress.XtraEditors.LabelControl();
            this.labCustomer = new DevExpress.XtraEditors.LabelControl();
            this.labAPlace = new DevExpress.XtraEditors.LabelControl();
            this.labAPlaceName = new DevExpress.XtraEditors.LabelControl();
            this.labAPlaceTel = new DevExpress.XtraEditors.LabelControl();
            this.labAPlaceAddr = new DevExpress.XtraEditors.LabelControl();
            this.labAPlaceStaff = new DevExpress.XtraEditors.LabelControl();
            this.labBPlace = new DevExpress.XtraEditors.LabelControl();
            this.labBPlaceName = new DevExpress.XtraEditors.LabelControl();
            this.labBPlaceTel = new DevExpress.XtraEditors.LabelControl();
            this.labBPlaceAddr = new DevExpress.XtraEditors.LabelControl();
            this.labBPlaceStaff = new DevExpress.XtraEditors.LabelControl();
            this.txtAgentCode = new DevExpress.XtraEditors.TextEdit();
            this.txtAwb = new DevExpress.XtraEditors.TextEdit();
            this.labAwb = new DevExpress.XtraEditors.LabelControl();
            this.txtPricememo = new DevExpress.XtraEditors.TextEdit();
            this.labPricememo = new DevExpress.XtraEditors.LabelControl();
            this.labPricecar = new DevExpress.XtraEditors.LabelControl();
            this.txtPricecartype1 = new DevExpress.XtraEditors.TextEdit();
            this.txtPricecartype2 = new DevExpress.XtraEditors.TextEdit();
            this.numPrice = new DevExpress.XtraEditors.SpinEdit();
            this.txtSection = new DevExpress.XtraEditors.TextEdit();
            this.labPrice = new DevExpress.XtraEditors.LabelControl();
            this.labNo = new DevExpress.XtraEditors.LabelControl();
            this.txtStatus = new DevExpress.XtraEditors.TextEdit();
            this.txtClose = new DevExpress.XtraEditors.TextEdit();
            this.labStatus = new DevExpress.XtraEditors.LabelControl();
            this.numRealKgs = new DevExpress.XtraEditors.SpinEdit();
            this.labRealPcs = new DevExpress.XtraEditors.LabelControl();
            this.numRealPcs = new DevExpress.XtraEditors.SpinEdit();
            this.labReal = new DevExpress.XtraEditors.LabelControl();
            this.labEstKgs = new DevExpress.XtraEditors.LabelControl();
            this.numEstKgs = new DevExpress.XtraEditors.SpinEdit();
            this.labEstPcs = new DevExpress.XtraEditors.LabelControl();
            this.numEstPcs = new DevExpress.XtraEditors.SpinEdit();
            this.labEst = new DevExpress.XtraEditors.LabelControl();
            this.chkAPlacePack = new DevExpress.XtraEditors.CheckEdit();
            this.txtAPlaceStaffhp = new DevExpress.XtraEditors.TextEdit();
            this.txtCustomer = new DevExpress.XtraEditors.TextEdit();
            this.txtAgentName = new DevExpress.XtraEditors.TextEdit();
            this.txtAPlaceAddr = new DevExpress.XtraEditors.TextEdit();
            this.txtNo = new DevExpress.XtraEditors.TextEdit();
            this.txtAPlaceTel = new DevExpress.XtraEditors.TextEdit();
            this.labClose = new DevExpress.XtraEditors.LabelControl();
            this.labAgent = new DevExpress.XtraEditors.LabelControl();
            this.txtDivision = new DevExpress.XtraEditors.TextEdit();
            this.datePickupest = new DevExpress.XtraEditors.DateEdit();
            this.timePickupest = new DevExpress.XtraEditors.TimeEdit();
            this.txtBPlaceTel = new DevExpress.XtraEditors.TextEdit();
            this.txtBPlaceStaffhp = new DevExpress.XtraEditors.TextEdit();
            this.txtBPlaceAddr = new DevExpress.XtraEditors.TextEdit();
            this.chkBPlacePack = new DevExpress.XtraEditors.CheckEdit();
            this.dateArriveest = new DevExpress.XtraEditors.DateEdit();
            this.timeArriveest = new DevExpress.XtraEditors.TimeEdit();
            this.labCarDriverhp = new DevExpress.XtraEditors.LabelControl();
            this.labCarNo = new DevExpress.XtraEditors.LabelControl();
            this.labCarDrivername = new DevExpress.XtraEditors.LabelControl();
            this.txtCarDriverhp = new DevExpress.XtraEditors.TextEdit();
            this.txtCarNo = new DevExpress.XtraEditors.TextEdit();
            this.txtCarDrivername = new DevExpress.XtraEditors.TextEdit();
            this.tlpBottom = new System.Windows.Forms.TableLayoutPanel();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.ctlDownload = new VeldaDex.FileControl();
            ((System.ComponentModel.ISupportInitialize)(this.memMemo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numTotalkgs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numTotalcbm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memDimension.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDoc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdgDoc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateArrivereal.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateArrivereal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeArrivereal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.datePickupreal.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.datePickupreal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.timePickupreal.Properties)).BeginInit();
            this.tlpTotal.SuspendLayout();
            this.tlpTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtBPlaceStaffname.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBPlaceName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAPlaceStaffname.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAPlaceName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAgentCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAwb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPricememo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPricecartype1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPricecartype2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numPrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSection.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClose.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numRealKgs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numRealPcs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numEstKgs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numEstPcs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAPlacePack.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAPlaceStaffhp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAgentName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAPlaceAddr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAPlaceTel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDivision.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.datePickupest.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.datePickupest.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.timePickupest.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBPlaceTel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBPlaceStaffhp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBPlaceAddr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkBPlacePack.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateArriveest.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateArriveest.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeArriveest.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarDriverhp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarDrivername.Properties)).BeginInit();
            this.tlpBottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // labMemo
            // 
            this.labMemo.Appearance.BackColor = System.Drawing.Color.MistyRose;
            this.labMemo.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labMemo.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.tlpTop.SetColumnSpan(this.labMemo, 4);
            this.labMemo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labMemo.Location = new System.Drawing.Point(703, 303);
            this.labMemo.Name = "labMemo";
            this.labMemo.Size = new System.Drawing.Size(228, 24);
            this.labMemo.TabIndex = 88;
            this.labMemo.Text = "메모";
            // 
            // memMemo
            // 
            this.tlpTop.SetColumnSpan(this.memMemo, 4);
            this.memMemo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.memMemo.Location = new System.Drawing.Point(703, 333);
            this.memMemo.Name = "memMemo";
            this.memMemo.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.memMemo.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.memMemo.Properties.ReadOnly = true;
            this.tlpTop.SetRowSpan(this.memMemo, 6);
            this.memMemo.Size = new System.Drawing.Size(228, 204);
            this.memMemo.TabIndex = 89;
            // 
            // labTotalkgs
            // 
            this.labTotalkgs.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labTotalkgs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labTotalkgs.Location = new System.Drawing.Point(663, 513);
            this.labTotalkgs.Name = "labTotalkgs";
            this.labTotalkgs.Size = new System.Drawing.Size(34, 24);
            this.labTotalkgs.TabIndex = 87;
            this.labTotalkgs.Text = "KGS";
            // 
            // numTotalkgs
            // 
            this.numTotalkgs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numTotalkgs.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.numTotalkgs.EnterMoveNextControl = true;
            this.numTotalkgs.Location = new System.Drawing.Point(563, 513);
            this.numTotalkgs.Name = "numTotalkgs";
            this.numTotalkgs.Properties.Appearance.Options.UseTextOptions = true;
            this.numTotalkgs.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.numTotalkgs.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.numTotalkgs.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.numTotalkgs.Properties.AutoHeight = false;
            this.numTotalkgs.Properties.DisplayFormat.FormatString = "#,#";
            this.numTotalkgs.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.numTotalkgs.Properties.EditFormat.FormatString = "#,#";
            this.numTotalkgs.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.numTotalkgs.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.numTotalkgs.Properties.Mask.ShowPlaceHolders = false;
            this.numTotalkgs.Properties.ReadOnly = true;
            this.numTotalkgs.Size = new System.Drawing.Size(94, 24);
            this.numTotalkgs.TabIndex = 86;
            // 
            // labTotalcbm
            // 
            this.labTotalcbm.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labTotalcbm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labTotalcbm.Location = new System.Drawing.Point(523, 513);
            this.labTotalcbm.Name = "labTotalcbm";
            this.labTotalcbm.Size = new System.Drawing.Size(34, 24);
            this.labTotalcbm.TabIndex = 85;
            this.labTotalcbm.Text = "CBM";
            // 
            // numTotalcbm
            // 
            this.numTotalcbm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numTotalcbm.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.numTotalcbm.EnterMoveNextControl = true;
            this.numTotalcbm.Location = new System.Drawing.Point(423, 513);
            this.numTotalcbm.Name = "numTotalcbm";
            this.numTotalcbm.Properties.Appearance.Options.UseTextOptions = true;
            this.numTotalcbm.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.numTotalcbm.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.numTotalcbm.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.numTotalcbm.Properties.AutoHeight = false;
            this.numTotalcbm.Properties.DisplayFormat.FormatString = "#,#0.#";
            this.numTotalcbm.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.numTotalcbm.Properties.EditFormat.FormatString = "#,#0.#";
            this.numTotalcbm.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.numTotalcbm.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.numTotalcbm.Properties.Mask.ShowPlaceHolders = false;
            this.numTotalcbm.Properties.ReadOnly = true;
            this.numTotalcbm.Size = new System.Drawing.Size(94, 24);
            this.numTotalcbm.TabIndex = 84;
            // 
            // memDimension
            // 
            this.tlpTop.SetColumnSpan(this.memDimension, 4);
            this.memDimension.Dock = System.Windows.Forms.DockStyle.Fill;
            this.memDimension.Location = new System.Drawing.Point(423, 333);
            this.memDimension.Name = "memDimension";
            this.memDimension.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.memDimension.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.memDimension.Properties.ReadOnly = true;
            this.tlpTop.SetRowSpan(this.memDimension, 5);
            this.memDimension.Size = new System.Drawing.Size(274, 174);
            this.memDimension.TabIndex = 83;
            // 
            // labDoc
            // 
            this.labDoc.Appearance.BackColor = System.Drawing.Color.MistyRose;
            this.labDoc.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labDoc.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.tlpTop.SetColumnSpan(this.labDoc, 2);
            this.labDoc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labDoc.Location = new System.Drawing.Point(423, 123);
            this.labDoc.Name = "labDoc";
            this.labDoc.Size = new System.Drawing.Size(134, 24);
            this.labDoc.TabIndex = 65;
            this.labDoc.Text = "원본서류";
            // 
            // chkDoc
            // 
            this.tlpTop.SetColumnSpan(this.chkDoc, 2);
            this.chkDoc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkDoc.Location = new System.Drawing.Point(803, 123);
            this.chkDoc.Name = "chkDoc";
            this.chkDoc.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.chkDoc.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.chkDoc.Properties.AutoHeight = false;
            this.chkDoc.Properties.Caption = "확인";
            this.chkDoc.Properties.ReadOnly = true;
            this.chkDoc.Size = new System.Drawing.Size(128, 24);
            this.chkDoc.TabIndex = 67;
            // 
            // rdgDoc
            // 
            this.tlpTop.SetColumnSpan(this.rdgDoc, 4);
            this.rdgDoc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rdgDoc.Location = new System.Drawing.Point(563, 123);
            this.rdgDoc.Name = "rdgDoc";
            this.rdgDoc.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.rdgDoc.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.rdgDoc.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "있음"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "없음")});
            this.rdgDoc.Properties.ReadOnly = true;
            this.rdgDoc.Size = new System.Drawing.Size(234, 24);
            this.rdgDoc.TabIndex = 66;
            // 
            // dateArrivereal
            // 
            this.tlpTop.SetColumnSpan(this.dateArrivereal, 2);
            this.dateArrivereal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dateArrivereal.EditValue = null;
            this.dateArrivereal.EnterMoveNextControl = true;
            this.dateArrivereal.Location = new System.Drawing.Point(563, 273);
            this.dateArrivereal.Name = "dateArrivereal";
            this.dateArrivereal.Properties.Appearance.BackColor = System.Drawing.Color.Khaki;
            this.dateArrivereal.Properties.Appearance.Options.UseBackColor = true;
            this.dateArrivereal.Properties.Appearance.Options.UseTextOptions = true;
            this.dateArrivereal.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.dateArrivereal.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.Khaki;
            this.dateArrivereal.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.dateArrivereal.Properties.AutoHeight = false;
            this.dateArrivereal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.dateArrivereal.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.dateArrivereal.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateArrivereal.Properties.EditFormat.FormatString = "yyyy-MM-dd";
            this.dateArrivereal.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateArrivereal.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.dateArrivereal.Properties.ReadOnly = true;
            this.dateArrivereal.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateArrivereal.Size = new System.Drawing.Size(134, 24);
            this.dateArrivereal.TabIndex = 80;
            // 
            // timeArrivereal
            // 
            this.tlpTop.SetColumnSpan(this.timeArrivereal, 2);
            this.timeArrivereal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.timeArrivereal.EditValue = new System.DateTime(2013, 4, 11, 0, 0, 0, 0);
            this.timeArrivereal.EnterMoveNextControl = true;
            this.timeArrivereal.Location = new System.Drawing.Point(703, 273);
            this.timeArrivereal.Name = "timeArrivereal";
            this.timeArrivereal.Properties.Appearance.BackColor = System.Drawing.Color.Khaki;
            this.timeArrivereal.Properties.Appearance.Options.UseBackColor = true;
            this.timeArrivereal.Properties.Appearance.Options.UseTextOptions = true;
            this.timeArrivereal.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.timeArrivereal.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.Khaki;
            this.timeArrivereal.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.timeArrivereal.Properties.AutoHeight = false;
            this.timeArrivereal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.timeArrivereal.Properties.DisplayFormat.FormatString = "HH:mm";
            this.timeArrivereal.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.timeArrivereal.Properties.EditFormat.FormatString = "HH:mm";
            this.timeArrivereal.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.timeArrivereal.Properties.Mask.EditMask = "HH:mm";
            this.timeArrivereal.Properties.ReadOnly = true;
            this.timeArrivereal.Size = new System.Drawing.Size(94, 24);
            this.timeArrivereal.TabIndex = 81;
            // 
            // labArrivereal
            // 
            this.labArrivereal.Appearance.BackColor = System.Drawing.Color.MistyRose;
            this.labArrivereal.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labArrivereal.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.tlpTop.SetColumnSpan(this.labArrivereal, 2);
            this.labArrivereal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labArrivereal.Location = new System.Drawing.Point(423, 273);
            this.labArrivereal.Name = "labArrivereal";
            this.labArrivereal.Size = new System.Drawing.Size(134, 24);
            this.labArrivereal.TabIndex = 79;
            this.labArrivereal.Text = "도착(예정)시간";
            // 
            // datePickupreal
            // 
            this.tlpTop.SetColumnSpan(this.datePickupreal, 2);
            this.datePickupreal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.datePickupreal.EditValue = null;
            this.datePickupreal.EnterMoveNextControl = true;
            this.datePickupreal.Location = new System.Drawing.Point(563, 213);
            this.datePickupreal.Name = "datePickupreal";
            this.datePickupreal.Properties.Appearance.BackColor = System.Drawing.Color.Khaki;
            this.datePickupreal.Properties.Appearance.Options.UseBackColor = true;
            this.datePickupreal.Properties.Appearance.Options.UseTextOptions = true;
            this.datePickupreal.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.datePickupreal.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.Khaki;
            this.datePickupreal.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.datePickupreal.Properties.AutoHeight = false;
            this.datePickupreal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, "", null, null, true)});
            this.datePickupreal.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.datePickupreal.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.datePickupreal.Properties.EditFormat.FormatString = "yyyy-MM-dd";
            this.datePickupreal.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.datePickupreal.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.datePickupreal.Properties.ReadOnly = true;
            this.datePickupreal.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.datePickupreal.Size = new System.Drawing.Size(134, 24);
            this.datePickupreal.TabIndex = 74;
            // 
            // timePickupreal
            // 
            this.tlpTop.SetColumnSpan(this.timePickupreal, 2);
            this.timePickupreal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.timePickupreal.EditValue = new System.DateTime(2013, 4, 11, 0, 0, 0, 0);
            this.timePickupreal.EnterMoveNextControl = true;
            this.timePickupreal.Location = new System.Drawing.Point(703, 213);
            this.timePickupreal.Name = "timePickupreal";
            this.timePickupreal.Properties.Appearance.BackColor = System.Drawing.Color.Khaki;
            this.timePickupreal.Properties.Appearance.Options.UseBackColor = true;
            this.timePickupreal.Properties.Appearance.Options.UseTextOptions = true;
            this.timePickupreal.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.timePickupreal.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.Khaki;
            this.timePickupreal.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.timePickupreal.Properties.AutoHeight = false;
            this.timePickupreal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject4, "", null, null, true)});
            this.timePickupreal.Properties.DisplayFormat.FormatString = "HH:mm";
            this.timePickupreal.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.timePickupreal.Properties.EditFormat.FormatString = "HH:mm";
            this.timePickupreal.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.timePickupreal.Properties.Mask.EditMask = "HH:mm";
            this.timePickupreal.Properties.ReadOnly = true;
            this.timePickupreal.Size = new System.Drawing.Size(94, 24);
            this.timePickupreal.TabIndex = 75;
            // 
            // labArriveest
            // 
            this.labArriveest.Appearance.BackColor = System.Drawing.Color.MistyRose;
            this.labArriveest.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labArriveest.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.tlpTop.SetColumnSpan(this.labArriveest, 2);
            this.labArriveest.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labArriveest.Location = new System.Drawing.Point(423, 243);
            this.labArriveest.Name = "labArriveest";
            this.labArriveest.Size = new System.Drawing.Size(134, 24);
            this.labArriveest.TabIndex = 76;
            this.labArriveest.Text = "도착요청시간";
            // 
            // labRealKgs
            // 
            this.labRealKgs.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labRealKgs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labRealKgs.Location = new System.Drawing.Point(803, 93);
            this.labRealKgs.Name = "labRealKgs";
            this.labRealKgs.Size = new System.Drawing.Size(34, 24);
            this.labRealKgs.TabIndex = 64;
            this.labRealKgs.Text = "KGS";
            // 
            // tlpTotal
            // 
            this.tlpTotal.ColumnCount = 1;
            this.tlpTotal.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpTotal.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlpTotal.Controls.Add(this.tlpTop, 0, 0);
            this.tlpTotal.Controls.Add(this.tlpBottom, 0, 2);
            this.tlpTotal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpTotal.Location = new System.Drawing.Point(5, 5);
            this.tlpTotal.Margin = new System.Windows.Forms.Padding(0);
            this.tlpTotal.Name = "tlpTotal";
            this.tlpTotal.RowCount = 3;
            this.tlpTotal.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpTotal.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 1F));
            this.tlpTotal.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpTotal.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlpTotal.Size = new System.Drawing.Size(934, 571);
            this.tlpTotal.TabIndex = 0;
            // 
            // tlpTop
            // 
            this.tlpTop.ColumnCount = 14;
            this.tlpTop.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tlpTop.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.tlpTop.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tlpTop.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tlpTop.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.tlpTop.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.tlpTop.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tlpTop.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tlpTop.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tlpTop.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tlpTop.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tlpTop.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tlpTop.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tlpTop.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpTop.Controls.Add(this.labDimension, 6, 10);
            this.tlpTop.Controls.Add(this.txtBPlaceStaffname, 2, 11);
            this.tlpTop.Controls.Add(this.txtBPlaceName, 2, 8);
            this.tlpTop.Controls.Add(this.txtAPlaceStaffname, 2, 7);
            this.tlpTop.Controls.Add(this.txtAPlaceName, 2, 4);
            this.tlpTop.Controls.Add(this.labPickupreal, 6, 7);
            this.tlpTop.Controls.Add(this.labPickupest, 6, 6);
            this.tlpTop.Controls.Add(this.labCustomer, 0, 3);
            this.tlpTop.Controls.Add(this.labAPlace, 0, 4);
            this.tlpTop.Controls.Add(this.labAPlaceName, 1, 4);
            this.tlpTop.Controls.Add(this.labAPlaceTel, 1, 5);
            this.tlpTop.Controls.Add(this.labAPlaceAddr, 1, 6);
            this.tlpTop.Controls.Add(this.labAPlaceStaff, 1, 7);
            this.tlpTop.Controls.Add(this.labBPlace, 0, 8);
            this.tlpTop.Controls.Add(this.labBPlaceName, 1, 8);
            this.tlpTop.Controls.Add(this.labBPlaceTel, 1, 9);
            this.tlpTop.Controls.Add(this.labBPlaceAddr, 1, 10);
            this.tlpTop.Controls.Add(this.labBPlaceStaff, 1, 11);
            this.tlpTop.Controls.Add(this.txtAgentCode, 2, 2);
            this.tlpTop.Controls.Add(this.txtAwb, 8, 5);
            this.tlpTop.Controls.Add(this.labAwb, 6, 5);
            this.tlpTop.Controls.Add(this.txtPricememo, 10, 1);
            this.tlpTop.Controls.Add(this.labPricememo, 10, 0);
            this.tlpTop.Controls.Add(this.labPricecar, 8, 0);
            this.tlpTop.Controls.Add(this.txtPricecartype1, 8, 1);
            this.tlpTop.Controls.Add(this.txtPricecartype2, 9, 1);
            this.tlpTop.Controls.Add(this.numPrice, 6, 1);
            this.tlpTop.Controls.Add(this.txtSection, 5, 1);
            this.tlpTop.Controls.Add(this.labPrice, 5, 0);
            this.tlpTop.Controls.Add(this.labNo, 2, 0);
            this.tlpTop.Controls.Add(this.txtStatus, 1, 1);
            this.tlpTop.Controls.Add(this.txtClose, 0, 1);
            this.tlpTop.Controls.Add(this.labStatus, 1, 0);
            this.tlpTop.Controls.Add(this.labMemo, 10, 10);
            this.tlpTop.Controls.Add(this.memMemo, 10, 11);
            this.tlpTop.Controls.Add(this.labTotalkgs, 9, 16);
            this.tlpTop.Controls.Add(this.numTotalkgs, 8, 16);
            this.tlpTop.Controls.Add(this.labTotalcbm, 7, 16);
            this.tlpTop.Controls.Add(this.numTotalcbm, 6, 16);
            this.tlpTop.Controls.Add(this.memDimension, 6, 11);
            this.tlpTop.Controls.Add(this.labDoc, 6, 4);
            this.tlpTop.Controls.Add(this.chkDoc, 12, 4);
            this.tlpTop.Controls.Add(this.rdgDoc, 8, 4);
            this.tlpTop.Controls.Add(this.dateArrivereal, 8, 9);
            this.tlpTop.Controls.Add(this.timeArrivereal, 10, 9);
            this.tlpTop.Controls.Add(this.labArrivereal, 6, 9);
            this.tlpTop.Controls.Add(this.datePickupreal, 8, 7);
            this.tlpTop.Controls.Add(this.timePickupreal, 10, 7);
            this.tlpTop.Controls.Add(this.labArriveest, 6, 8);
            this.tlpTop.Controls.Add(this.labRealKgs, 12, 3);
            this.tlpTop.Controls.Add(this.numRealKgs, 10, 3);
            this.tlpTop.Controls.Add(this.labRealPcs, 9, 3);
            this.tlpTop.Controls.Add(this.numRealPcs, 8, 3);
            this.tlpTop.Controls.Add(this.labReal, 6, 3);
            this.tlpTop.Controls.Add(this.labEstKgs, 12, 2);
            this.tlpTop.Controls.Add(this.numEstKgs, 10, 2);
            this.tlpTop.Controls.Add(this.labEstPcs, 9, 2);
            this.tlpTop.Controls.Add(this.numEstPcs, 8, 2);
            this.tlpTop.Controls.Add(this.labEst, 6, 2);
            this.tlpTop.Controls.Add(this.chkAPlacePack, 5, 4);
            this.tlpTop.Controls.Add(this.txtAPlaceStaffhp, 3, 7);
            this.tlpTop.Controls.Add(this.txtCustomer, 2, 3);
            this.tlpTop.Controls.Add(this.txtAgentName, 3, 2);
            this.tlpTop.Controls.Add(this.txtAPlaceAddr, 2, 6);
            this.tlpTop.Controls.Add(this.txtNo, 2, 1);
            this.tlpTop.Controls.Add(this.txtAPlaceTel, 2, 5);
            this.tlpTop.Controls.Add(this.labClose, 0, 0);
            this.tlpTop.Controls.Add(this.labAgent, 0, 2);
            this.tlpTop.Controls.Add(this.txtDivision, 4, 1);
            this.tlpTop.Controls.Add(this.datePickupest, 8, 6);
            this.tlpTop.Controls.Add(this.timePickupest, 10, 6);
            this.tlpTop.Controls.Add(this.txtBPlaceTel, 2, 9);
            this.tlpTop.Controls.Add(this.txtBPlaceStaffhp, 3, 11);
            this.tlpTop.Controls.Add(this.txtBPlaceAddr, 2, 10);
            this.tlpTop.Controls.Add(this.chkBPlacePack, 5, 8);
            this.tlpTop.Controls.Add(this.dateArriveest, 8, 8);
            this.tlpTop.Controls.Add(this.timeArriveest, 10, 8);
            this.tlpTop.Controls.Add(this.labCarDriverhp, 0, 14);
            this.tlpTop.Controls.Add(this.labCarNo, 0, 12);
            this.tlpTop.Controls.Add(this.labCarDrivername, 0, 13);
            this.tlpTop.Controls.Add(this.txtCarDriverhp, 2, 14);
            this.tlpTop.Controls.Add(this.txtCarNo, 2, 12);
            this.tlpTop.Controls.Add(this.txtCarDrivername, 2, 13);
            this.tlpTop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpTop.Location = new System.Drawing.Point(0, 0);
            this.tlpTop.Margin = new System.Windows.Forms.Padding(0);
            this.tlpTop.Name = "tlpTop";
            this.tlpTop.RowCount = 17;
            this.tlpTop.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpTop.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpTop.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpTop.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpTop.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpTop.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpTop.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpTop.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpTop.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpTop.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpTop.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpTop.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpTop.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpTop.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpTop.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpTop.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpTop.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpTop.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlpTop.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlpTop.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlpTop.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlpTop.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlpTop.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlpTop.Size = new System.Drawing.Size(934, 540);
            this.tlpTop.TabIndex = 0;
            // 
            // labDimension
            // 
            this.labDimension.Appearance.BackColor = System.Drawing.Color.MistyRose;
            this.labDimension.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labDimension.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.tlpTop.SetColumnSpan(this.labDimension, 4);
            this.labDimension.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labDimension.Location = new System.Drawing.Point(423, 303);
            this.labDimension.Name = "labDimension";
            this.labDimension.Size = new System.Drawing.Size(274, 24);
            this.labDimension.TabIndex = 82;
            this.labDimension.Text = "SIZE";
            // 
            // txtBPlaceStaffname
            // 
            this.txtBPlaceStaffname.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBPlaceStaffname.EnterMoveNextControl = true;
            this.txtBPlaceStaffname.Location = new System.Drawing.Point(133, 333);
            this.txtBPlaceStaffname.Name = "txtBPlaceStaffname";
            this.txtBPlaceStaffname.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtBPlaceStaffname.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtBPlaceStaffname.Properties.AutoHeight = false;
            this.txtBPlaceStaffname.Properties.MaxLength = 30;
            this.txtBPlaceStaffname.Properties.ReadOnly = true;
            this.txtBPlaceStaffname.Size = new System.Drawing.Size(94, 24);
            this.txtBPlaceStaffname.TabIndex = 40;
            // 
            // txtBPlaceName
            // 
            this.tlpTop.SetColumnSpan(this.txtBPlaceName, 3);
            this.txtBPlaceName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBPlaceName.EnterMoveNextControl = true;
            this.txtBPlaceName.Location = new System.Drawing.Point(133, 243);
            this.txtBPlaceName.Name = "txtBPlaceName";
            this.txtBPlaceName.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtBPlaceName.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtBPlaceName.Properties.AutoHeight = false;
            this.txtBPlaceName.Properties.ReadOnly = true;
            this.txtBPlaceName.Size = new System.Drawing.Size(214, 24);
            this.txtBPlaceName.TabIndex = 33;
            // 
            // txtAPlaceStaffname
            // 
            this.txtAPlaceStaffname.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtAPlaceStaffname.EnterMoveNextControl = true;
            this.txtAPlaceStaffname.Location = new System.Drawing.Point(133, 213);
            this.txtAPlaceStaffname.Name = "txtAPlaceStaffname";
            this.txtAPlaceStaffname.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtAPlaceStaffname.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtAPlaceStaffname.Properties.AutoHeight = false;
            this.txtAPlaceStaffname.Properties.ReadOnly = true;
            this.txtAPlaceStaffname.Size = new System.Drawing.Size(94, 24);
            this.txtAPlaceStaffname.TabIndex = 29;
            // 
            // txtAPlaceName
            // 
            this.tlpTop.SetColumnSpan(this.txtAPlaceName, 3);
            this.txtAPlaceName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtAPlaceName.EnterMoveNextControl = true;
            this.txtAPlaceName.Location = new System.Drawing.Point(133, 123);
            this.txtAPlaceName.Name = "txtAPlaceName";
            this.txtAPlaceName.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtAPlaceName.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtAPlaceName.Properties.AutoHeight = false;
            this.txtAPlaceName.Properties.ReadOnly = true;
            this.txtAPlaceName.Size = new System.Drawing.Size(214, 24);
            this.txtAPlaceName.TabIndex = 22;
            // 
            // labPickupreal
            // 
            this.labPickupreal.Appearance.BackColor = System.Drawing.Color.MistyRose;
            this.labPickupreal.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labPickupreal.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.tlpTop.SetColumnSpan(this.labPickupreal, 2);
            this.labPickupreal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labPickupreal.Location = new System.Drawing.Point(423, 213);
            this.labPickupreal.Name = "labPickupreal";
            this.labPickupreal.Size = new System.Drawing.Size(134, 24);
            this.labPickupreal.TabIndex = 73;
            this.labPickupreal.Text = "실제픽업시간";
            // 
            // labPickupest
            // 
            this.labPickupest.Appearance.BackColor = System.Drawing.Color.MistyRose;
            this.labPickupest.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labPickupest.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.tlpTop.SetColumnSpan(this.labPickupest, 2);
            this.labPickupest.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labPickupest.Location = new System.Drawing.Point(423, 183);
            this.labPickupest.Name = "labPickupest";
            this.labPickupest.Size = new System.Drawing.Size(134, 24);
            this.labPickupest.TabIndex = 70;
            this.labPickupest.Text = "픽업요청시간";
            // 
            // labCustomer
            // 
            this.labCustomer.Appearance.BackColor = System.Drawing.Color.MistyRose;
            this.labCustomer.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labCustomer.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.tlpTop.SetColumnSpan(this.labCustomer, 2);
            this.labCustomer.Dock = System.Windows.Forms.DockStyle.Top;
            this.labCustomer.Location = new System.Drawing.Point(3, 93);
            this.labCustomer.Name = "labCustomer";
            this.labCustomer.Size = new System.Drawing.Size(124, 24);
            this.labCustomer.TabIndex = 18;
            this.labCustomer.Text = "화주명";
            // 
            // labAPlace
            // 
            this.labAPlace.Appearance.BackColor = System.Drawing.Color.MistyRose;
            this.labAPlace.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labAPlace.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labAPlace.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labAPlace.Location = new System.Drawing.Point(3, 123);
            this.labAPlace.Name = "labAPlace";
            this.tlpTop.SetRowSpan(this.labAPlace, 4);
            this.labAPlace.Size = new System.Drawing.Size(54, 114);
            this.labAPlace.TabIndex = 20;
            this.labAPlace.Text = "상차지";
            // 
            // labAPlaceName
            // 
            this.labAPlaceName.Appearance.BackColor = System.Drawing.Color.MistyRose;
            this.labAPlaceName.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labAPlaceName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labAPlaceName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labAPlaceName.Location = new System.Drawing.Point(63, 123);
            this.labAPlaceName.Name = "labAPlaceName";
            this.labAPlaceName.Size = new System.Drawing.Size(64, 24);
            this.labAPlaceName.TabIndex = 21;
            this.labAPlaceName.Text = "상호";
            // 
            // labAPlaceTel
            // 
            this.labAPlaceTel.Appearance.BackColor = System.Drawing.Color.MistyRose;
            this.labAPlaceTel.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labAPlaceTel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labAPlaceTel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labAPlaceTel.Location = new System.Drawing.Point(63, 153);
            this.labAPlaceTel.Name = "labAPlaceTel";
            this.labAPlaceTel.Size = new System.Drawing.Size(64, 24);
            this.labAPlaceTel.TabIndex = 24;
            this.labAPlaceTel.Text = "TEL";
            // 
            // labAPlaceAddr
            // 
            this.labAPlaceAddr.Appearance.BackColor = System.Drawing.Color.MistyRose;
            this.labAPlaceAddr.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labAPlaceAddr.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labAPlaceAddr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labAPlaceAddr.Location = new System.Drawing.Point(63, 183);
            this.labAPlaceAddr.Name = "labAPlaceAddr";
            this.labAPlaceAddr.Size = new System.Drawing.Size(64, 24);
            this.labAPlaceAddr.TabIndex = 26;
            this.labAPlaceAddr.Text = "주소";
            // 
            // labAPlaceStaff
            // 
            this.labAPlaceStaff.Appearance.BackColor = System.Drawing.Color.MistyRose;
            this.labAPlaceStaff.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labAPlaceStaff.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labAPlaceStaff.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labAPlaceStaff.Location = new System.Drawing.Point(63, 213);
            this.labAPlaceStaff.Name = "labAPlaceStaff";
            this.labAPlaceStaff.Size = new System.Drawing.Size(64, 24);
            this.labAPlaceStaff.TabIndex = 28;
            this.labAPlaceStaff.Text = "담당자";
            // 
            // labBPlace
            // 
            this.labBPlace.Appearance.BackColor = System.Drawing.Color.MistyRose;
            this.labBPlace.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labBPlace.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labBPlace.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labBPlace.Location = new System.Drawing.Point(3, 243);
            this.labBPlace.Name = "labBPlace";
            this.tlpTop.SetRowSpan(this.labBPlace, 4);
            this.labBPlace.Size = new System.Drawing.Size(54, 114);
            this.labBPlace.TabIndex = 31;
            this.labBPlace.Text = "하차지";
            // 
            // labBPlaceName
            // 
            this.labBPlaceName.Appearance.BackColor = System.Drawing.Color.MistyRose;
            this.labBPlaceName.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labBPlaceName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labBPlaceName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labBPlaceName.Location = new System.Drawing.Point(63, 243);
            this.labBPlaceName.Name = "labBPlaceName";
            this.labBPlaceName.Size = new System.Drawing.Size(64, 24);
            this.labBPlaceName.TabIndex = 32;
            this.labBPlaceName.Text = "상호";
            // 
            // labBPlaceTel
            // 
            this.labBPlaceTel.Appearance.BackColor = System.Drawing.Color.MistyRose;
            this.labBPlaceTel.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labBPlaceTel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labBPlaceTel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labBPlaceTel.Location = new System.Drawing.Point(63, 273);
            this.labBPlaceTel.Name = "labBPlaceTel";
            this.labBPlaceTel.Size = new System.Drawing.Size(64, 24);
            this.labBPlaceTel.TabIndex = 35;
            this.labBPlaceTel.Text = "TEL";
            // 
            // labBPlaceAddr
            // 
            this.labBPlaceAddr.Appearance.BackColor = System.Drawing.Color.MistyRose;
            this.labBPlaceAddr.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labBPlaceAddr.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labBPlaceAddr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labBPlaceAddr.Location = new System.Drawing.Point(63, 303);
            this.labBPlaceAddr.Name = "labBPlaceAddr";
            this.labBPlaceAddr.Size = new System.Drawing.Size(64, 24);
            this.labBPlaceAddr.TabIndex = 37;
            this.labBPlaceAddr.Text = "주소";
            // 
            // labBPlaceStaff
            // 
            this.labBPlaceStaff.Appearance.BackColor = System.Drawing.Color.MistyRose;
            this.labBPlaceStaff.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labBPlaceStaff.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labBPlaceStaff.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labBPlaceStaff.Location = new System.Drawing.Point(63, 333);
            this.labBPlaceStaff.Name = "labBPlaceStaff";
            this.labBPlaceStaff.Size = new System.Drawing.Size(64, 24);
            this.labBPlaceStaff.TabIndex = 39;
            this.labBPlaceStaff.Text = "담당자";
            // 
            // txtAgentCode
            // 
            this.txtAgentCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtAgentCode.EnterMoveNextControl = true;
            this.txtAgentCode.Location = new System.Drawing.Point(133, 63);
            this.txtAgentCode.Name = "txtAgentCode";
            this.txtAgentCode.Properties.Appearance.Options.UseTextOptions = true;
            this.txtAgentCode.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtAgentCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtAgentCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtAgentCode.Properties.AutoHeight = false;
            this.txtAgentCode.Properties.ReadOnly = true;
            this.txtAgentCode.Size = new System.Drawing.Size(94, 24);
            this.txtAgentCode.TabIndex = 16;
            // 
            // txtAwb
            // 
            this.tlpTop.SetColumnSpan(this.txtAwb, 6);
            this.txtAwb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtAwb.EnterMoveNextControl = true;
            this.txtAwb.Location = new System.Drawing.Point(563, 153);
            this.txtAwb.Name = "txtAwb";
            this.txtAwb.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtAwb.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtAwb.Properties.AutoHeight = false;
            this.txtAwb.Properties.ReadOnly = true;
            this.txtAwb.Size = new System.Drawing.Size(368, 24);
            this.txtAwb.TabIndex = 69;
            // 
            // labAwb
            // 
            this.labAwb.Appearance.BackColor = System.Drawing.Color.MistyRose;
            this.labAwb.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.labAwb.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.tlpTop.SetColumnSpan(this.labAwb, 2);
            this.labAwb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labAwb.Location = new System.Drawing.Point(423, 153);
            this.labAwb.Name = "labAwb";
            this.labAwb.Size = new System.Drawing.Size(134, 24);
            this.labAwb.TabIndex = 68;
            this.labAwb.Text = "화물구분(AWB)";
            // 
            // txtPricememo
            // 
            this.tlpTop.SetColumnSpan(this.txtPricememo, 3);
            this.txtPricememo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPricememo.EnterMoveNextControl = true;
            this.txtPricememo.Location = new System.Drawing.Point(763, 33);
            this.txtPricememo.Name = "txtPricememo";
            this.txtPricememo.Properties.Appearance.BackColor = System.Drawing.Color.Khaki;
            this.txtPricememo.Properties.Appearance.Options.UseBackColor = true;
            this.txtPricememo.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.Khaki;
            this.txtPricememo.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtPricememo.Properties.AutoHeight = false;
            this.txtPricememo.Properties.ReadOnly = true;
            this.txtPricememo.Size = new System.Drawing.Size(168, 24);
            this.txtPricememo.TabIndex = 14;
            // 
            // labPricememo
            // 
            this.labPricememo.Appearance.BackColor = System.Drawing.Color.MistyRose;
            this.labPricememo.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labPricememo.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labPricememo.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.tlpTop.SetColumnSpan(this.labPricememo, 3);
            this.labPricememo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labPricememo.Location = new System.Drawing.Point(763, 3);
            this.labPricememo.Name = "labPricememo";
            this.labPricememo.Size = new System.Drawing.Size(168, 24);
            this.labPricememo.TabIndex = 13;
            this.labPricememo.Text = "정산메모";
            // 
            // labPricecar
            // 
            this.labPricecar.Appearance.BackColor = System.Drawing.Color.MistyRose;
            this.labPricecar.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labPricecar.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labPricecar.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.tlpTop.SetColumnSpan(this.labPricecar, 3);
            this.labPricecar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labPricecar.Location = new System.Drawing.Point(563, 3);
            this.labPricecar.Name = "labPricecar";
            this.labPricecar.Size = new System.Drawing.Size(194, 24);
            this.labPricecar.TabIndex = 10;
            this.labPricecar.Text = "사용차량";
            // 
            // txtPricecartype1
            // 
            this.txtPricecartype1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPricecartype1.EditValue = "";
            this.txtPricecartype1.EnterMoveNextControl = true;
            this.txtPricecartype1.Location = new System.Drawing.Point(563, 33);
            this.txtPricecartype1.Name = "txtPricecartype1";
            this.txtPricecartype1.Properties.Appearance.BackColor = System.Drawing.Color.Khaki;
            this.txtPricecartype1.Properties.Appearance.Options.UseBackColor = true;
            this.txtPricecartype1.Properties.Appearance.Options.UseTextOptions = true;
            this.txtPricecartype1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtPricecartype1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.Khaki;
            this.txtPricecartype1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtPricecartype1.Properties.AutoHeight = false;
            this.txtPricecartype1.Properties.ReadOnly = true;
            this.txtPricecartype1.Size = new System.Drawing.Size(94, 24);
            this.txtPricecartype1.TabIndex = 11;
            // 
            // txtPricecartype2
            // 
            this.tlpTop.SetColumnSpan(this.txtPricecartype2, 2);
            this.txtPricecartype2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPricecartype2.EnterMoveNextControl = true;
            this.txtPricecartype2.Location = new System.Drawing.Point(663, 33);
            this.txtPricecartype2.Name = "txtPricecartype2";
            this.txtPricecartype2.Properties.Appearance.BackColor = System.Drawing.Color.Khaki;
            this.txtPricecartype2.Properties.Appearance.Options.UseBackColor = true;
            this.txtPricecartype2.Properties.Appearance.Options.UseTextOptions = true;
            this.txtPricecartype2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtPricecartype2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.Khaki;
            this.txtPricecartype2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtPricecartype2.Properties.AutoHeight = false;
            this.txtPricecartype2.Properties.ReadOnly = true;
            this.txtPricecartype2.Size = new System.Drawing.Size(94, 24);
            this.txtPricecartype2.TabIndex = 12;
            // 
            // numPrice
            // 
            this.tlpTop.SetColumnSpan(this.numPrice, 2);
            this.numPrice.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numPrice.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.numPrice.EnterMoveNextControl = true;
            this.numPrice.Location = new System.Drawing.Point(423, 33);
            this.numPrice.Name = "numPrice";
            this.numPrice.Properties.Appearance.Options.UseTextOptions = true;
            this.numPrice.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.numPrice.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.numPrice.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.numPrice.Properties.AutoHeight = false;
            this.numPrice.Properties.DisplayFormat.FormatString = "#,#";
            this.numPrice.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.numPrice.Properties.EditFormat.FormatString = "#,#";
            this.numPrice.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.numPrice.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.numPrice.Properties.Mask.ShowPlaceHolders = false;
            this.numPrice.Properties.ReadOnly = true;
            this.numPrice.Size = new System.Drawing.Size(134, 24);
            this.numPrice.TabIndex = 9;
            // 
            // txtSection
            // 
            this.txtSection.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSection.EnterMoveNextControl = true;
            this.txtSection.Location = new System.Drawing.Point(353, 33);
            this.txtSection.Name = "txtSection";
            this.txtSection.Properties.Appearance.Options.UseTextOptions = true;
            this.txtSection.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtSection.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtSection.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtSection.Properties.AutoHeight = false;
            this.txtSection.Properties.ReadOnly = true;
            this.txtSection.Size = new System.Drawing.Size(64, 24);
            this.txtSection.TabIndex = 8;
            // 
            // labPrice
            // 
            this.labPrice.Appearance.BackColor = System.Drawing.Color.MistyRose;
            this.labPrice.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labPrice.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labPrice.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.tlpTop.SetColumnSpan(this.labPrice, 3);
            this.labPrice.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labPrice.Location = new System.Drawing.Point(353, 3);
            this.labPrice.Name = "labPrice";
            this.labPrice.Size = new System.Drawing.Size(204, 24);
            this.labPrice.TabIndex = 7;
            this.labPrice.Text = "운송료";
            // 
            // labNo
            // 
            this.labNo.Appearance.BackColor = System.Drawing.Color.MistyRose;
            this.labNo.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labNo.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labNo.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.tlpTop.SetColumnSpan(this.labNo, 3);
            this.labNo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labNo.Location = new System.Drawing.Point(133, 3);
            this.labNo.Name = "labNo";
            this.labNo.Size = new System.Drawing.Size(214, 24);
            this.labNo.TabIndex = 4;
            this.labNo.Text = "예약 NO";
            // 
            // txtStatus
            // 
            this.txtStatus.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtStatus.EnterMoveNextControl = true;
            this.txtStatus.Location = new System.Drawing.Point(63, 33);
            this.txtStatus.Name = "txtStatus";
            this.txtStatus.Properties.Appearance.BackColor = System.Drawing.Color.Khaki;
            this.txtStatus.Properties.Appearance.Options.UseBackColor = true;
            this.txtStatus.Properties.Appearance.Options.UseTextOptions = true;
            this.txtStatus.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtStatus.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.Khaki;
            this.txtStatus.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtStatus.Properties.AutoHeight = false;
            this.txtStatus.Properties.ReadOnly = true;
            this.txtStatus.Size = new System.Drawing.Size(64, 24);
            this.txtStatus.TabIndex = 3;
            // 
            // txtClose
            // 
            this.txtClose.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtClose.EnterMoveNextControl = true;
            this.txtClose.Location = new System.Drawing.Point(3, 33);
            this.txtClose.Name = "txtClose";
            this.txtClose.Properties.Appearance.Options.UseTextOptions = true;
            this.txtClose.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtClose.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtClose.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtClose.Properties.AutoHeight = false;
            this.txtClose.Properties.ReadOnly = true;
            this.txtClose.Size = new System.Drawing.Size(54, 24);
            this.txtClose.TabIndex = 1;
            // 
            // labStatus
            // 
            this.labStatus.Appearance.BackColor = System.Drawing.Color.MistyRose;
            this.labStatus.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labStatus.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labStatus.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labStatus.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labStatus.Location = new System.Drawing.Point(63, 3);
            this.labStatus.Name = "labStatus";
            this.labStatus.Size = new System.Drawing.Size(64, 24);
            this.labStatus.TabIndex = 2;
            this.labStatus.Text = "진행상태";
            // 
            // numRealKgs
            // 
            this.tlpTop.SetColumnSpan(this.numRealKgs, 2);
            this.numRealKgs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numRealKgs.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.numRealKgs.EnterMoveNextControl = true;
            this.numRealKgs.Location = new System.Drawing.Point(703, 93);
            this.numRealKgs.Name = "numRealKgs";
            this.numRealKgs.Properties.Appearance.BackColor = System.Drawing.Color.Khaki;
            this.numRealKgs.Properties.Appearance.Options.UseBackColor = true;
            this.numRealKgs.Properties.Appearance.Options.UseTextOptions = true;
            this.numRealKgs.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.numRealKgs.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.Khaki;
            this.numRealKgs.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.numRealKgs.Properties.AutoHeight = false;
            this.numRealKgs.Properties.DisplayFormat.FormatString = "#,#";
            this.numRealKgs.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.numRealKgs.Properties.EditFormat.FormatString = "#,#";
            this.numRealKgs.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.numRealKgs.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.numRealKgs.Properties.Mask.ShowPlaceHolders = false;
            this.numRealKgs.Properties.ReadOnly = true;
            this.numRealKgs.Size = new System.Drawing.Size(94, 24);
            this.numRealKgs.TabIndex = 63;
            // 
            // labRealPcs
            // 
            this.labRealPcs.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labRealPcs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labRealPcs.Location = new System.Drawing.Point(663, 93);
            this.labRealPcs.Name = "labRealPcs";
            this.labRealPcs.Size = new System.Drawing.Size(34, 24);
            this.labRealPcs.TabIndex = 62;
            this.labRealPcs.Text = "PCS";
            // 
            // numRealPcs
            // 
            this.numRealPcs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numRealPcs.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.numRealPcs.EnterMoveNextControl = true;
            this.numRealPcs.Location = new System.Drawing.Point(563, 93);
            this.numRealPcs.Name = "numRealPcs";
            this.numRealPcs.Properties.Appearance.BackColor = System.Drawing.Color.Khaki;
            this.numRealPcs.Properties.Appearance.Options.UseBackColor = true;
            this.numRealPcs.Properties.Appearance.Options.UseTextOptions = true;
            this.numRealPcs.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.numRealPcs.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.Khaki;
            this.numRealPcs.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.numRealPcs.Properties.AutoHeight = false;
            this.numRealPcs.Properties.DisplayFormat.FormatString = "#,#";
            this.numRealPcs.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.numRealPcs.Properties.EditFormat.FormatString = "#,#";
            this.numRealPcs.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.numRealPcs.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.numRealPcs.Properties.Mask.ShowPlaceHolders = false;
            this.numRealPcs.Properties.ReadOnly = true;
            this.numRealPcs.Size = new System.Drawing.Size(94, 24);
            this.numRealPcs.TabIndex = 61;
            // 
            // labReal
            // 
            this.labReal.Appearance.BackColor = System.Drawing.Color.MistyRose;
            this.labReal.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labReal.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.tlpTop.SetColumnSpan(this.labReal, 2);
            this.labReal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labReal.Location = new System.Drawing.Point(423, 93);
            this.labReal.Name = "labReal";
            this.labReal.Size = new System.Drawing.Size(134, 24);
            this.labReal.TabIndex = 60;
            this.labReal.Text = "실제정보";
            // 
            // labEstKgs
            // 
            this.labEstKgs.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labEstKgs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labEstKgs.Location = new System.Drawing.Point(803, 63);
            this.labEstKgs.Name = "labEstKgs";
            this.labEstKgs.Size = new System.Drawing.Size(34, 24);
            this.labEstKgs.TabIndex = 59;
            this.labEstKgs.Text = "KGS";
            // 
            // numEstKgs
            // 
            this.tlpTop.SetColumnSpan(this.numEstKgs, 2);
            this.numEstKgs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numEstKgs.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.numEstKgs.EnterMoveNextControl = true;
            this.numEstKgs.Location = new System.Drawing.Point(703, 63);
            this.numEstKgs.Name = "numEstKgs";
            this.numEstKgs.Properties.Appearance.Options.UseTextOptions = true;
            this.numEstKgs.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.numEstKgs.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.numEstKgs.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.numEstKgs.Properties.AutoHeight = false;
            this.numEstKgs.Properties.DisplayFormat.FormatString = "#,#";
            this.numEstKgs.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.numEstKgs.Properties.EditFormat.FormatString = "#,#";
            this.numEstKgs.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.numEstKgs.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.numEstKgs.Properties.Mask.ShowPlaceHolders = false;
            this.numEstKgs.Properties.ReadOnly = true;
            this.numEstKgs.Size = new System.Drawing.Size(94, 24);
            this.numEstKgs.TabIndex = 58;
            // 
            // labEstPcs
            // 
            this.labEstPcs.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labEstPcs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labEstPcs.Location = new System.Drawing.Point(663, 63);
            this.labEstPcs.Name = "labEstPcs";
            this.labEstPcs.Size = new System.Drawing.Size(34, 24);
            this.labEstPcs.TabIndex = 57;
            this.labEstPcs.Text = "PCS";
            // 
            // numEstPcs
            // 
            this.numEstPcs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numEstPcs.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.numEstPcs.EnterMoveNextControl = true;
            this.numEstPcs.Location = new System.Drawing.Point(563, 63);
            this.numEstPcs.Name = "numEstPcs";
            this.numEstPcs.Properties.Appearance.Options.UseTextOptions = true;
            this.numEstPcs.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.numEstPcs.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.numEstPcs.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.numEstPcs.Properties.AutoHeight = false;
            this.numEstPcs.Properties.DisplayFormat.FormatString = "#,#";
            this.numEstPcs.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.numEstPcs.Properties.EditFormat.FormatString = "#,#";
            this.numEstPcs.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.numEstPcs.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.numEstPcs.Properties.Mask.ShowPlaceHolders = false;
            this.numEstPcs.Properties.ReadOnly = true;
            this.numEstPcs.Size = new System.Drawing.Size(94, 24);
            this.numEstPcs.TabIndex = 56;
            // 
            // labEst
            // 
            this.labEst.Appearance.BackColor = System.Drawing.Color.MistyRose;
            this.labEst.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labEst.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.tlpTop.SetColumnSpan(this.labEst, 2);
            this.labEst.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labEst.Location = new System.Drawing.Point(423, 63);
            this.labEst.Name = "labEst";
            this.labEst.Size = new System.Drawing.Size(134, 24);
            this.labEst.TabIndex = 55;
            this.labEst.Text = "예약정보";
            // 
            // chkAPlacePack
            // 
            this.chkAPlacePack.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkAPlacePack.Location = new System.Drawing.Point(353, 123);
            this.chkAPlacePack.Name = "chkAPlacePack";
            this.chkAPlacePack.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.chkAPlacePack.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.chkAPlacePack.Properties.AutoHeight = false;
            this.chkAPlacePack.Properties.Caption = "포장";
            this.chkAPlacePack.Properties.ReadOnly = true;
            this.chkAPlacePack.Size = new System.Drawing.Size(64, 24);
            this.chkAPlacePack.TabIndex = 23;
            // 
            // txtAPlaceStaffhp
            // 
            this.tlpTop.SetColumnSpan(this.txtAPlaceStaffhp, 3);
            this.txtAPlaceStaffhp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtAPlaceStaffhp.EnterMoveNextControl = true;
            this.txtAPlaceStaffhp.Location = new System.Drawing.Point(233, 213);
            this.txtAPlaceStaffhp.Name = "txtAPlaceStaffhp";
            this.txtAPlaceStaffhp.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtAPlaceStaffhp.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtAPlaceStaffhp.Properties.AutoHeight = false;
            this.txtAPlaceStaffhp.Properties.ReadOnly = true;
            this.txtAPlaceStaffhp.Size = new System.Drawing.Size(184, 24);
            this.txtAPlaceStaffhp.TabIndex = 30;
            // 
            // txtCustomer
            // 
            this.tlpTop.SetColumnSpan(this.txtCustomer, 4);
            this.txtCustomer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCustomer.EnterMoveNextControl = true;
            this.txtCustomer.Location = new System.Drawing.Point(133, 93);
            this.txtCustomer.Name = "txtCustomer";
            this.txtCustomer.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtCustomer.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtCustomer.Properties.AutoHeight = false;
            this.txtCustomer.Properties.ReadOnly = true;
            this.txtCustomer.Size = new System.Drawing.Size(284, 24);
            this.txtCustomer.TabIndex = 19;
            // 
            // txtAgentName
            // 
            this.tlpTop.SetColumnSpan(this.txtAgentName, 3);
            this.txtAgentName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtAgentName.EnterMoveNextControl = true;
            this.txtAgentName.Location = new System.Drawing.Point(233, 63);
            this.txtAgentName.Name = "txtAgentName";
            this.txtAgentName.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtAgentName.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtAgentName.Properties.AutoHeight = false;
            this.txtAgentName.Properties.ReadOnly = true;
            this.txtAgentName.Size = new System.Drawing.Size(184, 24);
            this.txtAgentName.TabIndex = 17;
            // 
            // txtAPlaceAddr
            // 
            this.tlpTop.SetColumnSpan(this.txtAPlaceAddr, 4);
            this.txtAPlaceAddr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtAPlaceAddr.EnterMoveNextControl = true;
            this.txtAPlaceAddr.Location = new System.Drawing.Point(133, 183);
            this.txtAPlaceAddr.Name = "txtAPlaceAddr";
            this.txtAPlaceAddr.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtAPlaceAddr.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtAPlaceAddr.Properties.AutoHeight = false;
            this.txtAPlaceAddr.Properties.ReadOnly = true;
            this.txtAPlaceAddr.Size = new System.Drawing.Size(284, 24);
            this.txtAPlaceAddr.TabIndex = 27;
            // 
            // txtNo
            // 
            this.tlpTop.SetColumnSpan(this.txtNo, 2);
            this.txtNo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtNo.EditValue = "";
            this.txtNo.EnterMoveNextControl = true;
            this.txtNo.Location = new System.Drawing.Point(133, 33);
            this.txtNo.Name = "txtNo";
            this.txtNo.Properties.Appearance.Options.UseTextOptions = true;
            this.txtNo.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtNo.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtNo.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtNo.Properties.AutoHeight = false;
            this.txtNo.Properties.ReadOnly = true;
            this.txtNo.Size = new System.Drawing.Size(144, 24);
            this.txtNo.TabIndex = 5;
            // 
            // txtAPlaceTel
            // 
            this.tlpTop.SetColumnSpan(this.txtAPlaceTel, 4);
            this.txtAPlaceTel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtAPlaceTel.EnterMoveNextControl = true;
            this.txtAPlaceTel.Location = new System.Drawing.Point(133, 153);
            this.txtAPlaceTel.Name = "txtAPlaceTel";
            this.txtAPlaceTel.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtAPlaceTel.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtAPlaceTel.Properties.AutoHeight = false;
            this.txtAPlaceTel.Properties.ReadOnly = true;
            this.txtAPlaceTel.Size = new System.Drawing.Size(284, 24);
            this.txtAPlaceTel.TabIndex = 25;
            // 
            // labClose
            // 
            this.labClose.Appearance.BackColor = System.Drawing.Color.MistyRose;
            this.labClose.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labClose.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labClose.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labClose.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labClose.Location = new System.Drawing.Point(3, 3);
            this.labClose.Name = "labClose";
            this.labClose.Size = new System.Drawing.Size(54, 24);
            this.labClose.TabIndex = 0;
            this.labClose.Text = "마감여부";
            // 
            // labAgent
            // 
            this.labAgent.Appearance.BackColor = System.Drawing.Color.MistyRose;
            this.labAgent.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labAgent.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.tlpTop.SetColumnSpan(this.labAgent, 2);
            this.labAgent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labAgent.Location = new System.Drawing.Point(3, 63);
            this.labAgent.Name = "labAgent";
            this.labAgent.Size = new System.Drawing.Size(124, 24);
            this.labAgent.TabIndex = 15;
            this.labAgent.Text = "거래처";
            // 
            // txtDivision
            // 
            this.txtDivision.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtDivision.EnterMoveNextControl = true;
            this.txtDivision.Location = new System.Drawing.Point(283, 33);
            this.txtDivision.Name = "txtDivision";
            this.txtDivision.Properties.Appearance.Options.UseTextOptions = true;
            this.txtDivision.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtDivision.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtDivision.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtDivision.Properties.AutoHeight = false;
            this.txtDivision.Properties.ReadOnly = true;
            this.txtDivision.Size = new System.Drawing.Size(64, 24);
            this.txtDivision.TabIndex = 6;
            // 
            // datePickupest
            // 
            this.tlpTop.SetColumnSpan(this.datePickupest, 2);
            this.datePickupest.Dock = System.Windows.Forms.DockStyle.Fill;
            this.datePickupest.EditValue = null;
            this.datePickupest.EnterMoveNextControl = true;
            this.datePickupest.Location = new System.Drawing.Point(563, 183);
            this.datePickupest.Name = "datePickupest";
            this.datePickupest.Properties.Appearance.Options.UseTextOptions = true;
            this.datePickupest.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.datePickupest.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.datePickupest.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.datePickupest.Properties.AutoHeight = false;
            this.datePickupest.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, "", null, null, true)});
            this.datePickupest.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.datePickupest.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.datePickupest.Properties.EditFormat.FormatString = "yyyy-MM-dd";
            this.datePickupest.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.datePickupest.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.datePickupest.Properties.ReadOnly = true;
            this.datePickupest.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.datePickupest.Size = new System.Drawing.Size(134, 24);
            this.datePickupest.TabIndex = 71;
            // 
            // timePickupest
            // 
            this.tlpTop.SetColumnSpan(this.timePickupest, 2);
            this.timePickupest.Dock = System.Windows.Forms.DockStyle.Fill;
            this.timePickupest.EditValue = new System.DateTime(2013, 4, 11, 0, 0, 0, 0);
            this.timePickupest.EnterMoveNextControl = true;
            this.timePickupest.Location = new System.Drawing.Point(703, 183);
            this.timePickupest.Name = "timePickupest";
            this.timePickupest.Properties.Appearance.Options.UseTextOptions = true;
            this.timePickupest.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.timePickupest.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.timePickupest.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.timePickupest.Properties.AutoHeight = false;
            this.timePickupest.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject6, "", null, null, true)});
            this.timePickupest.Properties.DisplayFormat.FormatString = "HH:mm";
            this.timePickupest.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.timePickupest.Properties.EditFormat.FormatString = "HH:mm";
            this.timePickupest.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.timePickupest.Properties.Mask.EditMask = "HH:mm";
            this.timePickupest.Properties.ReadOnly = true;
            this.timePickupest.Size = new System.Drawing.Size(94, 24);
            this.timePickupest.TabIndex = 72;
            // 
            // txtBPlaceTel
            // 
            this.tlpTop.SetColumnSpan(this.txtBPlaceTel, 4);
            this.txtBPlaceTel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBPlaceTel.EnterMoveNextControl = true;
            this.txtBPlaceTel.Location = new System.Drawing.Point(133, 273);
            this.txtBPlaceTel.Name = "txtBPlaceTel";
            this.txtBPlaceTel.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtBPlaceTel.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtBPlaceTel.Properties.AutoHeight = false;
            this.txtBPlaceTel.Properties.MaxLength = 50;
            this.txtBPlaceTel.Properties.ReadOnly = true;
            this.txtBPlaceTel.Size = new System.Drawing.Size(284, 24);
            this.txtBPlaceTel.TabIndex = 36;
            // 
            // txtBPlaceStaffhp
            // 
            this.tlpTop.SetColumnSpan(this.txtBPlaceStaffhp, 3);
            this.txtBPlaceStaffhp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBPlaceStaffhp.EnterMoveNextControl = true;
            this.txtBPlaceStaffhp.Location = new System.Drawing.Point(233, 333);
            this.txtBPlaceStaffhp.Name = "txtBPlaceStaffhp";
            this.txtBPlaceStaffhp.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtBPlaceStaffhp.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtBPlaceStaffhp.Properties.AutoHeight = false;
            this.txtBPlaceStaffhp.Properties.MaxLength = 30;
            this.txtBPlaceStaffhp.Properties.ReadOnly = true;
            this.txtBPlaceStaffhp.Size = new System.Drawing.Size(184, 24);
            this.txtBPlaceStaffhp.TabIndex = 41;
            // 
            // txtBPlaceAddr
            // 
            this.tlpTop.SetColumnSpan(this.txtBPlaceAddr, 4);
            this.txtBPlaceAddr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBPlaceAddr.EnterMoveNextControl = true;
            this.txtBPlaceAddr.Location = new System.Drawing.Point(133, 303);
            this.txtBPlaceAddr.Name = "txtBPlaceAddr";
            this.txtBPlaceAddr.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtBPlaceAddr.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtBPlaceAddr.Properties.AutoHeight = false;
            this.txtBPlaceAddr.Properties.ReadOnly = true;
            this.txtBPlaceAddr.Size = new System.Drawing.Size(284, 24);
            this.txtBPlaceAddr.TabIndex = 38;
            // 
            // chkBPlacePack
            // 
            this.chkBPlacePack.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkBPlacePack.Location = new System.Drawing.Point(353, 243);
            this.chkBPlacePack.Name = "chkBPlacePack";
            this.chkBPlacePack.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.chkBPlacePack.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.chkBPlacePack.Properties.AutoHeight = false;
            this.chkBPlacePack.Properties.Caption = "포장";
            this.chkBPlacePack.Properties.ReadOnly = true;
            this.chkBPlacePack.Size = new System.Drawing.Size(64, 24);
            this.chkBPlacePack.TabIndex = 34;
            // 
            // dateArriveest
            // 
            this.tlpTop.SetColumnSpan(this.dateArriveest, 2);
            this.dateArriveest.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dateArriveest.EditValue = null;
            this.dateArriveest.EnterMoveNextControl = true;
            this.dateArriveest.Location = new System.Drawing.Point(563, 243);
            this.dateArriveest.Name = "dateArriveest";
            this.dateArriveest.Properties.Appearance.Options.UseTextOptions = true;
            this.dateArriveest.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.dateArriveest.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.dateArriveest.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.dateArriveest.Properties.AutoHeight = false;
            this.dateArriveest.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject7, "", null, null, true)});
            this.dateArriveest.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.dateArriveest.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateArriveest.Properties.EditFormat.FormatString = "yyyy-MM-dd";
            this.dateArriveest.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateArriveest.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.dateArriveest.Properties.ReadOnly = true;
            this.dateArriveest.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateArriveest.Size = new System.Drawing.Size(134, 24);
            this.dateArriveest.TabIndex = 77;
            // 
            // timeArriveest
            // 
            this.tlpTop.SetColumnSpan(this.timeArriveest, 2);
            this.timeArriveest.Dock = System.Windows.Forms.DockStyle.Fill;
            this.timeArriveest.EditValue = new System.DateTime(2013, 4, 11, 0, 0, 0, 0);
            this.timeArriveest.EnterMoveNextControl = true;
            this.timeArriveest.Location = new System.Drawing.Point(703, 243);
            this.timeArriveest.Name = "timeArriveest";
            this.timeArriveest.Properties.Appearance.Options.UseTextOptions = true;
            this.timeArriveest.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.timeArriveest.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.timeArriveest.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.timeArriveest.Properties.AutoHeight = false;
            this.timeArriveest.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject8, "", null, null, true)});
            this.timeArriveest.Properties.DisplayFormat.FormatString = "HH:mm";
            this.timeArriveest.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.timeArriveest.Properties.EditFormat.FormatString = "HH:mm";
            this.timeArriveest.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.timeArriveest.Properties.Mask.EditMask = "HH:mm";
            this.timeArriveest.Properties.ReadOnly = true;
            this.timeArriveest.Size = new System.Drawing.Size(94, 24);
            this.timeArriveest.TabIndex = 78;
            // 
            // labCarDriverhp
            // 
            this.labCarDriverhp.Appearance.BackColor = System.Drawing.Color.MistyRose;
            this.labCarDriverhp.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labCarDriverhp.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.tlpTop.SetColumnSpan(this.labCarDriverhp, 2);
            this.labCarDriverhp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labCarDriverhp.Location = new System.Drawing.Point(3, 423);
            this.labCarDriverhp.Name = "labCarDriverhp";
            this.labCarDriverhp.Size = new System.Drawing.Size(124, 24);
            this.labCarDriverhp.TabIndex = 44;
            this.labCarDriverhp.Text = "HP";
            // 
            // labCarNo
            // 
            this.labCarNo.Appearance.BackColor = System.Drawing.Color.MistyRose;
            this.labCarNo.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labCarNo.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.tlpTop.SetColumnSpan(this.labCarNo, 2);
            this.labCarNo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labCarNo.Location = new System.Drawing.Point(3, 363);
            this.labCarNo.Name = "labCarNo";
            this.labCarNo.Size = new System.Drawing.Size(124, 24);
            this.labCarNo.TabIndex = 46;
            this.labCarNo.Text = "차량 No";
            // 
            // labCarDrivername
            // 
            this.labCarDrivername.Appearance.BackColor = System.Drawing.Color.MistyRose;
            this.labCarDrivername.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labCarDrivername.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.tlpTop.SetColumnSpan(this.labCarDrivername, 2);
            this.labCarDrivername.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labCarDrivername.Location = new System.Drawing.Point(3, 393);
            this.labCarDrivername.Name = "labCarDrivername";
            this.labCarDrivername.Size = new System.Drawing.Size(124, 24);
            this.labCarDrivername.TabIndex = 49;
            this.labCarDrivername.Text = "기사";
            // 
            // txtCarDriverhp
            // 
            this.tlpTop.SetColumnSpan(this.txtCarDriverhp, 4);
            this.txtCarDriverhp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCarDriverhp.EnterMoveNextControl = true;
            this.txtCarDriverhp.Location = new System.Drawing.Point(133, 423);
            this.txtCarDriverhp.Name = "txtCarDriverhp";
            this.txtCarDriverhp.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtCarDriverhp.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtCarDriverhp.Properties.AutoHeight = false;
            this.txtCarDriverhp.Properties.MaxLength = 30;
            this.txtCarDriverhp.Properties.ReadOnly = true;
            this.txtCarDriverhp.Size = new System.Drawing.Size(284, 24);
            this.txtCarDriverhp.TabIndex = 45;
            // 
            // txtCarNo
            // 
            this.tlpTop.SetColumnSpan(this.txtCarNo, 4);
            this.txtCarNo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCarNo.EnterMoveNextControl = true;
            this.txtCarNo.Location = new System.Drawing.Point(133, 363);
            this.txtCarNo.Name = "txtCarNo";
            this.txtCarNo.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtCarNo.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtCarNo.Properties.AutoHeight = false;
            this.txtCarNo.Properties.MaxLength = 30;
            this.txtCarNo.Properties.ReadOnly = true;
            this.txtCarNo.Size = new System.Drawing.Size(284, 24);
            this.txtCarNo.TabIndex = 47;
            // 
            // txtCarDrivername
            // 
            this.tlpTop.SetColumnSpan(this.txtCarDrivername, 4);
            this.txtCarDrivername.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCarDrivername.EnterMoveNextControl = true;
            this.txtCarDrivername.Location = new System.Drawing.Point(133, 393);
            this.txtCarDrivername.Name = "txtCarDrivername";
            this.txtCarDrivername.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtCarDrivername.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtCarDrivername.Properties.AutoHeight = false;
            this.txtCarDrivername.Properties.MaxLength = 30;
            this.txtCarDrivername.Properties.ReadOnly = true;
            this.txtCarDrivername.Size = new System.Drawing.Size(284, 24);
            this.txtCarDrivername.TabIndex = 50;
            // 
            // tlpBottom
            // 
            this.tlpBottom.ColumnCount = 2;
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tlpBottom.Controls.Add(this.btnClose, 1, 0);
            this.tlpBottom.Controls.Add(this.ctlDownload, 0, 0);
            this.tlpBottom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpBottom.Location = new System.Drawing.Point(0, 541);
            this.tlpBottom.Margin = new System.Windows.Forms.Padding(0);
            this.tlpBottom.Name = "tlpBottom";
            this.tlpBottom.RowCount = 1;
            this.tlpBottom.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpBottom.Size = new System.Drawing.Size(934, 30);
            this.tlpBottom.TabIndex = 1;
            // 
            // btnClose
            // 
            this.btnClose.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.btnClose.Appearance.Options.UseFont = true;
            this.btnClose.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnClose.Location = new System.Drawing.Point(847, 3);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(84, 24);
            this.btnClose.TabIndex = 0;
            this.btnClose.Text = "닫기";
            // 
            // ctlDownload
            // 
            this.ctlDownload.FTPURL = null;
            this.ctlDownload.Location = new System.Drawing.Point(3, 3);
            this.ctlDownload.Name = "ctlDownload";
            this.ctlDownload.Size = new System.Drawing.Size(150, 24);
            this.ctlDownload.TabIndex = 1;
            // 
            // JALTETORBookingViewForm
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(944, 578);
            this.Controls.Add(this.tlpTotal);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.LookAndFeel.SkinName = "Blue";
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "JALTETORBookingViewForm";
            this.Padding = new System.Windows.Forms.Padding(5, 5, 5, 2);
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "예약정보";
            ((System.ComponentModel.ISupportInitialize)(this.memMemo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numTotalkgs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numTotalcbm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memDimension.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDoc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdgDoc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateArrivereal.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateArrivereal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeArrivereal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.datePickupreal.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.datePickupreal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.timePickupreal.Properties)).EndInit();
            this.tlpTotal.ResumeLayout(false);
            this.tlpTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtBPlaceStaffname.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBPlaceName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAPlaceStaffname.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAPlaceName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAgentCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAwb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPricememo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPricecartype1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPricecartype2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numPrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSection.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClose.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numRealKgs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numRealPcs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numEstKgs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numEstPcs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAPlacePack.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAPlaceStaffhp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAgentName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAPlaceAddr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAPlaceTel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDivision.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.datePickupest.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.datePickupest.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.timePickupest.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBPlaceTel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBPlaceStaffhp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBPlaceAddr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkBPlacePack.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateArriveest.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateArriveest.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeArriveest.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarDriverhp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarDrivername.Properties)).EndInit();
            this.tlpBottom.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
    #endregion [JALTETORBookingViewForm] Class
}
