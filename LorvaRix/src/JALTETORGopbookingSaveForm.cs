/*
 * Shows one booking read-only and lets the user link a car to it or unlink it. The constructor
 * stores the booking and FormInitialize wires the buttons and the Load event. On Load,
 * LoadValidation calls SetData, which fills the screen from the booking and from look-ups of two
 * places, their staff and the car. The search button finds or registers a car through two other
 * forms, copies its details to the screen and writes the car key, status and car code back through
 * the booking handler. The delete button writes those back cleared. BookingData is the state every
 * handler shares, and it is changed in place before each update.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using System.Collections.Generic;

using truckingDataTypes;
using truckingDataHandles;
using truckingCommons;

namespace LorvaRix
{
    /// <summary>
    /// A fixed dialog with no minimize or maximize box, centred on screen. The designer makes every
    /// editor read-only except txtCarSearch, so the only way to change data here is through the two
    /// car buttons.
    /// </summary>
    public class JALTETORGopbookingSaveForm : DevExpress.XtraEditors.XtraForm
    {
        #region 변수선언
        /// <summary>
        /// The booking passed to the constructor. The button handlers set its fields directly and
        /// pass this same object to the update, so any other holder of the object sees the new car
        /// key and status.
        /// </summary>
        private IBooking BookingData = null;
        /// <summary>
        /// Used by both car buttons to write the booking. Each form instance creates its own
        /// handler.
        /// </summary>
        private truckingBookingHandler BookingHandle = new truckingBookingHandler();
        /// <summary>
        /// Shared by the search button and SetData for all car queries, both list and single-row.
        /// </summary>
        private truckingCarHandler CarHandle = new truckingCarHandler();
        #endregion

        #region 생성자
        /// <summary>
        /// The booking is stored after the designer setup. The Load event that reads it fires only
        /// when the form is shown, so SetData sees it. If setup throws, BookingData stays null and
        /// SetData shows nothing.
        /// </summary>
        public JALTETORGopbookingSaveForm(IBooking iData)
        {
            try
            {
                InitializeComponent();
                FormInitialize();

                BookingData = iData;
            }
            catch (Exception ex)
            {
                // Setup errors are shown rather than rethrown, so the caller still gets a form
                // object, but without a booking.
                MessageBox.Show(ex.Message);
            }
        }
        #endregion

        #region 폼 로드시 필요한 작업

        /// <summary>
        /// Hooks up the three buttons and the Load event. The constructor calls it once, so each
        /// handler is attached exactly once.
        /// </summary>
        void FormInitialize()
        {
            try
            {
                // The handlers are wired in code rather than in the designer block, so this must
                // run after InitializeComponent has created the buttons.
                btnCarSave.Click += new EventHandler(btnCarSave_Click);
                btnCarDelete.Click += new EventHandler(btnCarDelete_Click);
                btnClose.Click += new EventHandler(btnClose_Click);

                // Because SetData runs from Load and not from the constructor, the fields are
                // filled each time the form is first shown, after BookingData has been set.
                this.Load += new EventHandler(JALTETORGopbookingSaveForm_Load);
            }
            catch (Exception ex)
            {
                // Passes the error up to the constructor's catch, which shows it.
                throw ex;
            }
        }

        /// <summary>
        /// Runs when the form is first shown. Any exception from SetData becomes a message box, and
        /// fields filled before the failure keep their values.
        /// </summary>
        void JALTETORGopbookingSaveForm_Load(object sender, EventArgs e)
        {
            try
            {
                LoadValidation();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        #endregion

        #region 버튼이벤트
        /// <summary>
        /// Links a car to the booking in one of two ways: register a new car when a typed number
        /// has no K-coded match, or pick one from the search form. Either way the screen is filled
        /// first, and the booking is then updated once.
        /// </summary>
        void btnCarSave_Click(object sender, EventArgs e)
        {
            // Stays null unless a car is registered and read back, or picked and confirmed. Only a
            // non-null value leads to a stored update.
            ICar setCarData = null;
            try
            {
                // With an empty search box the filter stays empty, and SelectListData is called
                // with an empty string.
                string strSQL = string.Empty;
                List<ICar> ltCar = null;
                // The mask limits the box to at most four digits, so the number sent is 10000 to
                // 19999. For example, "7" searches no1 = 10007.
                if (!string.IsNullOrEmpty(txtCarSearch.Text))
                    strSQL = string.Format("WHERE trucking_car_code LIKE 'K%' AND trucking_car_no1 = {0} ", Convert.ToInt32(txtCarSearch.Text)+10000);

                // The list is only checked for null and for being empty. Its rows are never read
                // here.
                ltCar = CarHandle.SelectListData(strSQL);

                // A null list skips both dialogs, so setCarData stays null and nothing is stored.
                if (ltCar != null)
                {
                    // The registration form opens only when a number was typed and no K-coded car
                    // matched it. An empty box always goes to the search form instead, even if the
                    // list came back empty.
                    if (!string.IsNullOrEmpty(txtCarSearch.Text) && ltCar.Count == 0)
                    {
                        //차량코드가 없는 경우 차량 등록 창이 뜬다.
                        using (JALTETORCarSaveForm f = new JALTETORCarSaveForm(true, txtCarSearch.Text, null))
                        if (f.ShowDialog() == DialogResult.OK)
                        {
                            // SearchReturnNo is expected as "no1/no2". Empty pieces are dropped,
                            // so both parts must be non-empty for strNo[0] and strNo[1] to exist.
                            string[] strNo = f.SearchReturnNo.Split("/".ToCharArray(), StringSplitOptions.RemoveEmptyEntries);

                            // The filter is rebuilt from the number the registration form returns,
                            // not from the search box.
                            strSQL = string.Empty;
                            // Single quotes in the second part are doubled so the value stays
                            // inside its SQL string literal.
                            strSQL = string.Format("WHERE trucking_car_no1 = {0} AND trucking_car_no2 = '{1}' ", Convert.ToInt32(strNo[0]), strNo[1].Replace("'", "''"));

                            // Reading the car back by its number pair gives the key of the new
                            // row, which the booking update needs. If no row matches, setCarData
                            // stays null and the booking is left alone.
                            ICar readCarData = CarHandle.SelectOneData(strSQL);
                            if (readCarData != null)
                            {
                                // Only a car found here, after registration, is linked. A
                                // registration confirmed without a matching row links nothing.
                                setCarData = readCarData;

                                txtCarSearch.Text = "";
                                // Substring(1) drops the leading digit that the +10000 offset
                                // added. For example, 10123 is shown as "0123" after the no2 part.
                                txtCarNo.Text = readCarData.trucking_car_no2 + " " + readCarData.trucking_car_no1.ToString().Substring(1);
                                txtCarCarkind.Text = readCarData.trucking_car_ton + " " + readCarData.trucking_car_carkind;
                                txtCarCarrying.Text = readCarData.trucking_car_carrying;
                                txtCarDrivername.Text = readCarData.trucking_car_drivername;
                                txtCarHp.Text = readCarData.trucking_car_hp;
                                txtCarCode.Text = readCarData.trucking_car_code;

                                // The car code fields are filled the same way after both
                                // registration and search. Only txtCode2 is later written to the
                                // booking.
                                txtCode1.Text = "KM";
                                txtCode2.Text = txtCarCode.Text;
                            }
                        }
                    }
                    else
                    {
                        // The typed digits, which may be empty, go to the search form unchanged.
                        // Only an OK result with a car goes on.
                        using (JALTETORCarSearchForm f = new JALTETORCarSearchForm(0, txtCarSearch.Text))
                        if (f.ShowDialog() == DialogResult.OK)
                        {
                            // A car marked "금지" needs two separate OK answers. Cancelling either
                            // one returns before setCarData or the booking is touched.
                            if (f.CarData.trucking_car_ban == "금지")
                            {
                                if (MessageBox.Show("배차금지 차량입니다. 등록하시겠습니까?", "배차금지", MessageBoxButtons.OKCancel) == DialogResult.Cancel) return;
                                if (MessageBox.Show("배차금지 차량을 사용하시겠습니까?", "차량배차", MessageBoxButtons.OKCancel) == DialogResult.Cancel) return;
                            }

                            // The confirmed car is kept for the update below. The screen fill that
                            // follows uses the same layout as the registration path.
                            setCarData = f.CarData;

                            txtCarSearch.Text = "";
                            // Same display as after registration: no2, a space, then no1 without
                            // its leading digit.
                            txtCarNo.Text = f.CarData.trucking_car_no2 + " " + f.CarData.trucking_car_no1.ToString().Substring(1);
                            txtCarCarkind.Text = f.CarData.trucking_car_ton + " " + f.CarData.trucking_car_carkind;
                            txtCarCarrying.Text = f.CarData.trucking_car_carrying;
                            txtCarDrivername.Text = f.CarData.trucking_car_drivername;
                            txtCarHp.Text = f.CarData.trucking_car_hp;
                            txtCarCode.Text = f.CarData.trucking_car_code;

                            txtCode1.Text = "KM";
                            txtCode2.Text = txtCarCode.Text;
                        }
                    }
                }

                // The booking is updated only when a car was actually chosen or registered.
                // Cancelling any dialog leaves the status and the car key unchanged.
                if (setCarData != null)
                {
                    // Assigning a car sets the status to "배차", and the removal button later sets
                    // it back to "접수". These two strings are the only status changes this form
                    // makes.
                    BookingData.trucking_booking_fkey_car = setCarData.trucking_car_pkey;
                    BookingData.trucking_booking_status = "배차";
                    BookingData.trucking_booking_carcode2 = txtCode2.Text;

                    // This runs after the screen fields are filled. If the update throws, the
                    // screen shows the new car but the message box reports the failure.
                    int nResult = BookingHandle.trucking_booking_tbl_Update(BookingData);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Unlinks the car after one confirmation. It refuses while an ordering key is set, and
        /// otherwise clears the car fields and stores key 0 with the "접수" status.
        /// </summary>
        void btnCarDelete_Click(object sender, EventArgs e)
        {
            try
            {
                // Cancel does nothing at all, on screen or in storage.
                if (MessageBox.Show("연결된 차량을 삭제하시겠습니까?", "차량삭제", MessageBoxButtons.OKCancel) == DialogResult.OK)
                {
                    // A car cannot be removed while the booking has an ordering key other than 0.
                    // The user must clear that first, and nothing is cleared on screen or in
                    // storage.
                    if (BookingData.trucking_booking_fkey_ordering != 0)
                    {
                        MessageBox.Show("이미 배차가 등록된 건입니다. 배차를 먼저 삭제 후 차량삭제를 해주십시오.");
                        return;
                    }

                    // The screen is cleared before the stored update. If the update throws, the
                    // fields stay blank even though the booking may still hold the car.
                    txtCarNo.Text = "";
                    txtCarCarkind.Text = "";
                    txtCarCarrying.Text = "";
                    txtCarDrivername.Text = "";
                    txtCarHp.Text = "";
                    txtCarCode.Text = "";
                    txtCode2.Text = "";

                    // A car key of 0 means no car is linked. SetData then finds no car row and
                    // leaves the car fields empty.
                    BookingData.trucking_booking_fkey_car = 0;
                    BookingData.trucking_booking_status = "접수";
                    // txtCode2 was just cleared, so the stored carcode2 becomes an empty string.
                    // txtCode1 keeps its text on screen and is not written.
                    BookingData.trucking_booking_carcode2 = txtCode2.Text;

                    int nResult = BookingHandle.trucking_booking_tbl_Update(BookingData);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }

        }

        /// <summary>
        /// Closes the form. The booking keeps any changes already stored by the car buttons.
        /// </summary>
        void btnClose_Click(object sender, EventArgs e)
        {
            try
            {
                // Close raises the form's closing events. Disposal of a dialog shown with
                // ShowDialog is left to the caller.
                this.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        #endregion





        //View Data 가져오기
        void LoadValidation()
        {
            // Wraps SetData and passes any exception on to the Load handler.
            try
            {
                SetData();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        #region 데이터 설정
        /// <summary>
        /// Fills every read-only field from BookingData and from look-ups by key for both places,
        /// both place staff and the car. A look-up that returns null leaves its fields as they
        /// were.
        /// </summary>
        void SetData()
        {
            // One filter string is reused for each of the five single-row look-ups below. Each
            // look-up rebuilds it before use.
            string strSQL = string.Empty;
            truckingAgentHandler AgentHandle = new truckingAgentHandler();
            // The place and staff handlers are made on each call and used only within this method.
            truckingPlaceHandler PlaceHandle = new truckingPlaceHandler();
            truckingPlacestaffHandler StaffHandle = new truckingPlacestaffHandler();

            try
            {
                // With no booking, every field keeps its designer default: empty text and zero in
                // the number boxes.
                if (BookingData != null)
                {
                    txtClose.Text = BookingData.trucking_booking_close;
                    txtStatus.Text = BookingData.trucking_booking_status;
                    // The division field is set only when the flag is true. Otherwise it keeps its
                    // empty designer text.
                    if (BookingData.trucking_booking_division) txtDivision.Text = "분할";
                    // The two booking number parts are joined with a dash. For example, no1 12 and
                    // no2 3 show as "12-3".
                    txtNo.Text = BookingData.trucking_booking_no1 + "-" + BookingData.trucking_booking_no2;


                    txtCustomer.Text = BookingData.trucking_customer_name;


                    #region ● 상차지내용 ● ▷회사명
                    //상차지 값 표현
                    strSQL = string.Format("WHERE trucking_place_pkey = {0} ", BookingData.trucking_booking_fkey_aplace);
                    // Pick-up place row, found by the booking's aplace key.
                    IPlace readpData = PlaceHandle.SelectOneData(strSQL);
                    if (readpData != null)
                    {
                        txtAPlaceName.Text = readpData.trucking_place_name;
                        // The third phone part is appended only when it is non-empty, as for the
                        // drop-off phone below.
                        txtAPlaceTel.Text = readpData.trucking_place_tel1 + "-" + readpData.trucking_place_tel2;
                        if (!string.IsNullOrEmpty(readpData.trucking_place_tel3))
                            txtAPlaceTel.Text += "-" + readpData.trucking_place_tel3;
                        txtAPlaceDistrictgroup1.Text = readpData.trucking_district_group1;
                        txtAPlaceDistrictgroup2.Text = readpData.trucking_district_group2;
                        txtAPlaceAddr.Text = readpData.trucking_place_addr;
                        memAPlaceRemark.Text = readpData.trucking_place_remark;
                    }
                    #endregion

                    #region ▷상차지 담당자
                    // Pick-up staff row, found by the aplace staff key. A null result leaves the
                    // name and phone empty.
                    strSQL = string.Format("WHERE trucking_placestaff_pkey = {0} ", BookingData.trucking_booking_fkey_aplacestaff);
                    IPlacestaff readpsData = StaffHandle.SelectOneData(strSQL);
                    if (readpsData != null)
                    {
                        txtAPlaceStaffname.Text = readpsData.trucking_placestaff_name;


                        // Only non-empty phone numbers are kept, joined with "-" in hp1, hp2, hp3
                        // order. For example, hp1 "A", empty hp2 and hp3 "C" give "A-C". If all
                        // three are empty, the field is left unchanged.
                        ArrayList al = new ArrayList();
                        if (!string.IsNullOrEmpty(readpsData.trucking_placestaff_hp1)) al.Add(readpsData.trucking_placestaff_hp1);
                        if (!string.IsNullOrEmpty(readpsData.trucking_placestaff_hp2)) al.Add(readpsData.trucking_placestaff_hp2);
                        if (!string.IsNullOrEmpty(readpsData.trucking_placestaff_hp3)) al.Add(readpsData.trucking_placestaff_hp3);

                        // With no phone numbers the staff object is not changed and the phone
                        // field keeps its earlier text.
                        if (al.Count > 0)
                        {
                            // The joined value is written into trucking_grid_hp on the read staff
                            // object as well as shown.
                            readpsData.trucking_grid_hp = al[0].ToString();

                            for (int i = 1; i < al.Count; i++)
                            {
                                readpsData.trucking_grid_hp = string.Concat(readpsData.trucking_grid_hp, "-", al[i].ToString());
                            }

                            txtAPlaceStaffhp.Text = readpsData.trucking_grid_hp;
                        }
                    }

                    #endregion
                    // Date and time strings are copied as stored, without parsing or formatting.
                    txtPickupestdate.Text = BookingData.trucking_booking_pickupestdate;
                    txtPickupesttime.Text = BookingData.trucking_booking_pickupesttime;

                    #region ● 하차지내용 ● ▷회사명
                    //하차지 값 표현
                    strSQL = string.Format("WHERE trucking_place_pkey = {0} ", BookingData.trucking_booking_fkey_bplace);
                    // Drop-off place row, found by the bplace key and shown like the pick-up
                    // place.
                    IPlace readBpData = PlaceHandle.SelectOneData(strSQL);
                    if (readBpData != null)
                    {
                        txtBPlaceName.Text = readBpData.trucking_place_name;
                        // Gives the same text as the pick-up phone, written as one expression. For
                        // example, tel1 "02", tel2 "123" and an empty tel3 give "02-123".
                        txtBPlaceTel.Text = readBpData.trucking_place_tel1 + "-" + readBpData.trucking_place_tel2 + (string.IsNullOrEmpty(readBpData.trucking_place_tel3) ? "" : "-" + readBpData.trucking_place_tel3);
                        txtBPlaceDistrictgroup1.Text = readBpData.trucking_district_group1;
                        txtBPlaceDistrictgroup2.Text = readBpData.trucking_district_group2;
                        txtBPlaceAddr.Text = readBpData.trucking_place_addr;
                        memBPlaceRemark.Text = readBpData.trucking_place_remark;
                    }
                    #endregion

                    #region ▷하차지 담당자
                    strSQL = string.Format("WHERE trucking_placestaff_pkey = {0} ", BookingData.trucking_booking_fkey_bplacestaff);
                    IPlacestaff readBpsData = StaffHandle.SelectOneData(strSQL);
                    if (readBpsData != null)
                    {
                        txtBPlaceStaffname.Text = readBpsData.trucking_placestaff_name;


                        // A new list, separate from the pick-up one because each is declared in
                        // its own block. It joins the drop-off staff phones the same way.
                        ArrayList al = new ArrayList();
                        if (!string.IsNullOrEmpty(readBpsData.trucking_placestaff_hp1)) al.Add(readBpsData.trucking_placestaff_hp1);
                        if (!string.IsNullOrEmpty(readBpsData.trucking_placestaff_hp2)) al.Add(readBpsData.trucking_placestaff_hp2);
                        if (!string.IsNullOrEmpty(readBpsData.trucking_placestaff_hp3)) al.Add(readBpsData.trucking_placestaff_hp3);

                        if (al.Count > 0)
                        {
                            readBpsData.trucking_grid_hp = al[0].ToString();

                            for (int i = 1; i < al.Count; i++)
                            {
                                readBpsData.trucking_grid_hp = string.Concat(readBpsData.trucking_grid_hp, "-", al[i].ToString());
                            }

                            txtBPlaceStaffhp.Text = readBpsData.trucking_grid_hp;
                        }
                    }

                    #endregion
                    // Drop-off estimate date and time, copied as stored.
                    txtArriveestdate.Text = BookingData.trucking_booking_arriveestdate;
                    txtArriveesttime.Text = BookingData.trucking_booking_arriveesttime;

                    #region ▷차량정보
                    // After the delete button stores key 0, this look-up is expected to find no
                    // row and the car fields stay blank.
                    strSQL = string.Format("WHERE trucking_car_pkey = {0} ", BookingData.trucking_booking_fkey_car);
                    ICar readcData = CarHandle.SelectOneData(strSQL);
                    // Here the number is shown as characters 2 to 5 of no1 followed by no2, so
                    // 10123 with no2 "X" gives "0123 X". If no1 has fewer than five digits,
                    // Substring throws, and the Load handler shows the message with the fields
                    // below left unset.
                    if (readcData != null)
                    {
                        //차량등록
                        txtCarNo.Text = readcData.trucking_car_no1.ToString().Substring(1, 4) + " " + readcData.trucking_car_no2;
                        txtCarDrivername.Text = readcData.trucking_car_drivername;
                        txtCarCode.Text = readcData.trucking_car_code;
                        txtCarCarkind.Text = readcData.trucking_car_ton + " " + readcData.trucking_car_carkind;
                        txtCarHp.Text = readcData.trucking_car_hp;
                        txtCarCarrying.Text = readcData.trucking_car_carrying;
                    }
                    // The car code fields come from the booking even when no car row is found.
                    // They can therefore show a code with no car details.
                    txtCode1.Text = BookingData.trucking_booking_carcode1;
                    txtCode2.Text = BookingData.trucking_booking_carcode2;
                    #endregion
                    // Booking quantities go straight into the read-only spin editors. Their "#,#"
                    // display format shows thousands separators.
                    numEstPcs.EditValue = BookingData.trucking_booking_estpcs;
                    numEstKgs.EditValue = BookingData.trucking_booking_estkgs;
                    numRealPcs.EditValue = BookingData.trucking_booking_realpcs;
                    numRealKgs.EditValue = BookingData.trucking_booking_realkgs;
                    txtPickuprealdate.Text = BookingData.trucking_booking_pickuprealdate;
                    txtPickuprealtime.Text = BookingData.trucking_booking_pickuprealtime;
                    txtArriverealdate.Text = BookingData.trucking_booking_arriverealdate;
                    txtArriverealtime.Text = BookingData.trucking_booking_arriverealtime;

                    // "P" sets both the radio and the check box. "Y" sets only the radio, and "N"
                    // sets it to false. Any other value leaves both at their designer defaults.
                    if (BookingData.trucking_booking_doc == "P")
                    {
                        rdgDoc.EditValue = true;
                        chkDoc.Checked = true;
                    }
                    else if (BookingData.trucking_booking_doc == "Y")
                        rdgDoc.EditValue = true;
                    else if (BookingData.trucking_booking_doc == "N")
                        rdgDoc.EditValue = false;

                    // Only the reduced size rows are shown. Whatever DimensionSize drops is not
                    // displayed.
                    memDimension.Text = DimensionSize(BookingData.trucking_booking_dimension);
                    numTotalcbm.EditValue = BookingData.trucking_booking_totalcbm;
                    numTotalkgs.EditValue = BookingData.trucking_booking_totalkgs;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        #region Size
        /// <summary>
        /// Turns the stored size text into one line per cargo row. Only rows with exactly 11
        /// space-separated tokens are kept, and tokens 0, 2, 4 and 6 are joined with " * ". For
        /// example, "a b c d e f g h i j k" becomes "a * c * e * g". Rows with another token count
        /// are dropped, and null or empty input returns an empty string.
        /// </summary>
        string DimensionSize(string strSize)
        {
            // Collects the kept rows. Each one ends with Environment.NewLine, the last one too.
            string strText = string.Empty;

            try
            {
                if (!string.IsNullOrEmpty(strSize))
                {
                    // Rows must be separated by the whole Environment.NewLine string, not by
                    // either of its characters alone.
                    string[] lineSeparater = { Environment.NewLine };
                    char[] fieldSeparater = { ' ' };
                    string[] partsSize = null;
                    // Rows are split on Environment.NewLine, and empty rows are removed. Text
                    // stored with a different line ending stays one row and is usually dropped by
                    // the token check.
                    partsSize = strSize.Split(lineSeparater, StringSplitOptions.RemoveEmptyEntries);

                    for (int i = 0; i < partsSize.Length; i++)
                    {
                        string[] strData = partsSize[i].Split(fieldSeparater, StringSplitOptions.RemoveEmptyEntries);
                        // GetLength(0) on this one-dimensional array is its token count after
                        // empty tokens are removed, so repeated spaces do not shift the positions.
                        if (strData.GetLength(0) == 11)
                        {
                            // Tokens 1, 3, 5 and 7 to 10 are skipped. For example, the row "10 x
                            // 20 x 30 x 2 a b c d" becomes "10 * 20 * 30 * 2".
                            strText += strData[0] + " * " + strData[2] + " * " + strData[4] + " * " + strData[6] + Environment.NewLine;
                        }
                    }
                }

                return strText;
            }
            catch (Exception ex)
            {
                // Passed on through SetData to the Load handler's message box.
                throw ex;
            }
        }
        #endregion
        #endregion

        #region 디자이너 코드
        /// <summary>
        /// InitializeComponent here never assigns this container, so Dispose skips it and goes
        /// straight to the base class.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.TableLayoutPanel tlpCar;
        private System.Windows.Forms.TableLayoutPanel tlpTop;
        private DevExpress.XtraEditors.LabelControl labTotalkgs;
        private DevExpress.XtraEditors.SpinEdit numTotalkgs;
        private DevExpress.XtraEditors.LabelControl labTotalcbm;
        private DevExpress.XtraEditors.SpinEdit numTotalcbm;
        private DevExpress.XtraEditors.MemoEdit memDimension;
        private DevExpress.XtraEditors.SimpleButton btnDimension;
        private DevExpress.XtraEditors.LabelControl labDoc;
        private DevExpress.XtraEditors.LabelControl labArrive;
        private DevExpress.XtraEditors.LabelControl labPickup;
        private DevExpress.XtraEditors.LabelControl labRealKgs;
        private DevExpress.XtraEditors.LabelControl labRealPcs;
        private DevExpress.XtraEditors.LabelControl labReal;
        private DevExpress.XtraEditors.LabelControl labEstKgs;
        private DevExpress.XtraEditors.LabelControl labEstPcs;
        private DevExpress.XtraEditors.LabelControl labEst;
        private DevExpress.XtraEditors.TextEdit txtAPlaceStaffhp;
        private DevExpress.XtraEditors.TextEdit txtAPlaceAddr;
        private DevExpress.XtraEditors.TextEdit txtNo;
        private DevExpress.XtraEditors.TextEdit txtAPlaceTel;
        private DevExpress.XtraEditors.LabelControl labAPlace;
        private DevExpress.XtraEditors.LabelControl labStatus;
        private DevExpress.XtraEditors.LabelControl labCustomer;
        private DevExpress.XtraEditors.TextEdit txtDivision;
        private DevExpress.XtraEditors.MemoEdit memAPlaceRemark;
        private DevExpress.XtraEditors.LabelControl labBPlace;
        private DevExpress.XtraEditors.MemoEdit memBPlaceRemark;
        private DevExpress.XtraEditors.TextEdit txtBPlaceTel;
        private DevExpress.XtraEditors.TextEdit txtBPlaceStaffhp;
        private DevExpress.XtraEditors.TextEdit txtBPlaceAddr;
        private DevExpress.XtraEditors.TextEdit txtCode2;
        private DevExpress.XtraEditors.LabelControl labCode;
        /// <summary>
        /// The only editable field. Its regex mask and MaxLength of 4 keep the text to zero to four
        /// digits, which Convert.ToInt32 in the search handler can always parse.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtCarSearch;
        private DevExpress.XtraEditors.SimpleButton btnCarSave;
        private DevExpress.XtraEditors.SimpleButton btnCarDelete;
        private DevExpress.XtraEditors.TextEdit txtCarCarrying;
        private DevExpress.XtraEditors.TextEdit txtCarCarkind;
        private DevExpress.XtraEditors.TextEdit txtCarHp;
        private DevExpress.XtraEditors.TextEdit txtCarNo;
        private DevExpress.XtraEditors.TextEdit txtCarCode;
        private DevExpress.XtraEditors.TextEdit txtCarDrivername;
        private System.Windows.Forms.TableLayoutPanel tlpTotal;
        private System.Windows.Forms.TableLayoutPanel tlpBottom;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.TextEdit txtClose;
        private DevExpress.XtraEditors.TextEdit txtStatus;
        private DevExpress.XtraEditors.TextEdit txtCustomer;
        private DevExpress.XtraEditors.TextEdit txtAPlaceName;
        private DevExpress.XtraEditors.TextEdit txtAPlaceDistrictgroup1;
        private DevExpress.XtraEditors.TextEdit txtAPlaceDistrictgroup2;
        private DevExpress.XtraEditors.TextEdit txtAPlaceStaffname;
        private DevExpress.XtraEditors.TextEdit txtPickupestdate;
        private DevExpress.XtraEditors.TextEdit txtPickupesttime;
        private DevExpress.XtraEditors.TextEdit txtBPlaceName;
        private DevExpress.XtraEditors.TextEdit txtBPlaceDistrictgroup1;
        private DevExpress.XtraEditors.TextEdit txtBPlaceDistrictgroup2;
        private DevExpress.XtraEditors.TextEdit txtBPlaceStaffname;
        private DevExpress.XtraEditors.TextEdit txtArriveestdate;
        private DevExpress.XtraEditors.TextEdit txtArriveesttime;
        private DevExpress.XtraEditors.SpinEdit numEstKgs;
        private DevExpress.XtraEditors.SpinEdit numRealKgs;
        private DevExpress.XtraEditors.SpinEdit numRealPcs;
        /// <summary>
        /// The item values are true and false, so SetData's EditValue of true selects the first
        /// item and false selects the second.
        /// </summary>
        private DevExpress.XtraEditors.RadioGroup rdgDoc;
        private DevExpress.XtraEditors.CheckEdit chkDoc;
        private DevExpress.XtraEditors.SpinEdit numEstPcs;
        private DevExpress.XtraEditors.TextEdit txtCode1;
        private DevExpress.XtraEditors.TextEdit txtPickuprealdate;
        private DevExpress.XtraEditors.TextEdit txtPickuprealtime;
        private DevExpress.XtraEditors.TextEdit txtArriverealdate;
        private DevExpress.XtraEditors.TextEdit txtArriverealtime;

        /// <summary>
        /// Disposes the component container when there is one, then lets the base form dispose its
        /// controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds a nested layout. tlpTotal stacks tlpTop over tlpBottom. tlpTop's grid of 14
        /// columns and 15 rows holds the booking fields on the left, and the car block tlpCar sits
        /// at its top right, spanning six columns and four rows. Read-only editors get a white
        /// read-only background. Every BeginInit and SuspendLayout at the start is matched by an
        /// EndInit or ResumeLayout at the end.
        /// </summary>
        private void InitializeComponent()
        {
            this.tlpTotal = new System.Windows.Forms.TableLayoutPanel();
            this.tlpTop = new System.Windows.Forms.TableLayoutPanel();
            this.txtPickuprealdate = new DevExpress.XtraEditors.TextEdit();
            this.txtPickuprealtime = new DevExpress.XtraEditors.TextEdit();
            this.txtArriverealdate = new DevExpress.XtraEditors.TextEdit();
            this.txtArriverealtime = new DevExpress.XtraEditors.TextEdit();
            this.labTotalkgs = new DevExpress.XtraEditors.LabelControl();
            this.numTotalkgs = new DevExpress.XtraEditors.SpinEdit();
            this.labTotalcbm = new DevExpress.XtraEditors.LabelControl();
            this.numTotalcbm = new DevExpress.XtraEditors.SpinEdit();
            this.memDimension = new DevExpress.XtraEditors.MemoEdit();
            this.btnDimension = new DevExpress.XtraEditors.SimpleButton();
            this.labDoc = new DevExpress.XtraEditors.LabelControl();
            this.labArrive = new DevExpress.XtraEditors.LabelControl();
            this.labPickup = new DevExpress.XtraEditors.LabelControl();
            this.labRealKgs = new DevExpress.XtraEditors.LabelControl();
            this.labRealPcs = new DevExpress.XtraEditors.LabelControl();
            this.labReal = new DevExpress.XtraEditors.LabelControl();
            this.labEstKgs = new DevExpress.XtraEditors.LabelControl();
            this.labEstPcs = new DevExpress.XtraEditors.LabelControl();
            this.labEst = new DevExpress.XtraEditors.LabelControl();
            this.txtAPlaceStaffhp = new DevExpress.XtraEditors.TextEdit();
            this.txtAPlaceAddr = new DevExpress.XtraEditors.TextEdit();
            this.txtNo = new DevExpress.XtraEditors.TextEdit();
            this.txtAPlaceTel = new DevExpress.XtraEditors.TextEdit();
            this.labAPlace = new DevExpress.XtraEditors.LabelControl();
            this.labStatus = new DevExpress.XtraEditors.LabelControl();
            this.labCustomer = new DevExpress.XtraEditors.LabelControl();
            this.txtDivision = new DevExpress.XtraEditors.TextEdit();
            this.tlpCar = new System.Windows.Forms.TableLayoutPanel();
            this.txtCode1 = new DevExpress.XtraEditors.TextEdit();
            this.txtCode2 = new DevExpress.XtraEditors.TextEdit();
            this.labCode = new DevExpress.XtraEditors.LabelControl();
            this.txtCarSearch = new DevExpress.XtraEditors.TextEdit();
            this.btnCarSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnCarDelete = new DevExpress.XtraEditors.SimpleButton();
            this.txtCarCarrying = new DevExpress.XtraEditors.TextEdit();
            this.txtCarCarkind = new DevExpress.XtraEditors.TextEdit();
            this.txtCarHp = new DevExpress.XtraEditors.TextEdit();
            this.txtCarNo = new DevExpress.XtraEditors.TextEdit();
            this.txtCarCode = new DevExpress.XtraEditors.TextEdit();
            this.txtCarDrivername = new DevExpress.XtraEditors.TextEdit();
            this.memAPlaceRemark = new DevExpress.XtraEditors.MemoEdit();
            this.labBPlace = new DevExpress.XtraEditors.LabelControl();
            this.memBPlaceRemark = new DevExpress.XtraEditors.MemoEdit();
            this.txtBPlaceTel = new DevExpress.XtraEditors.TextEdit();
            this.txtBPlaceStaffhp = new DevExpress.XtraEditors.TextEdit();
            this.txtBPlaceAddr = new DevExpress.XtraEditors.TextEdit();
            this.txtClose = new DevExpress.XtraEditors.TextEdit();
            this.txtStatus = new DevExpress.XtraEditors.TextEdit();
            this.txtCustomer = new DevExpress.XtraEditors.TextEdit();
            this.txtAPlaceName = new DevExpress.XtraEditors.TextEdit();
            this.txtAPlaceDistrictgroup1 = new DevExpress.XtraEditors.TextEdit();
            this.txtAPlaceDistrictgroup2 = new DevExpress.XtraEditors.TextEdit();
            this.txtAPlaceStaffname = new DevExpress.XtraEditors.TextEdit();
            this.txtPickupestdate = new DevExpress.XtraEditors.TextEdit();
            this.txtPickupesttime = new DevExpress.XtraEditors.TextEdit();
            this.txtBPlaceName = new DevExpress.XtraEditors.TextEdit();
            this.txtBPlaceDistrictgroup1 = new DevExpress.XtraEditors.TextEdit();
            this.txtBPlaceDistrictgroup2 = new DevExpress.XtraEditors.TextEdit();
            this.txtBPlaceStaffname = new DevExpress.XtraEditors.TextEdit();
            this.txtArriveestdate = new DevExpress.XtraEditors.TextEdit();
            this.txtArriveesttime = new DevExpress.XtraEditors.TextEdit();
            this.numEstKgs = new DevExpress.XtraEditors.SpinEdit();
            this.numRealKgs = new DevExpress.XtraEditors.SpinEdit();
            this.numRealPcs = new DevExpress.XtraEditors.SpinEdit();
            this.rdgDoc = new DevExpress.XtraEditors.RadioGroup();
            this.chkDoc = new DevExpress.XtraEditors.CheckEdit();
            this.numEstPcs = new DevExpress.XtraEditors.SpinEdit();
            this.tlpBottom = new System.Windows.Forms.TableLayoutPanel();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.tlpTotal.SuspendLayout();
            this.tlpTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPickuprealdate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPickuprealtime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArriverealdate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArriverealtime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numTotalkgs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numTotalcbm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memDimension.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAPlaceStaffhp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAPlaceAddr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAPlaceTel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDivision.Properties)).BeginInit();
            this.tlpCar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCode1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCode2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarSearch.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarCarrying.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarCarkind.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarHp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarDrivername.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memAPlaceRemark.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memBPlaceRemark.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBPlaceTel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBPlaceStaffhp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBPlaceAddr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClose.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAPlaceName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAPlaceDistrictgroup1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAPlaceDistrictgroup2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAPlaceStaffname.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPickupestdate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPickupesttime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBPlaceName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBPlaceDistrictgroup1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBPlaceDistrictgroup2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBPlaceStaffname.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArriveestdate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArriveesttime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numEstKgs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numRealKgs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numRealPcs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdgDoc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDoc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numEstPcs.Properties)).BeginInit();
            this.tlpBottom.SuspendLayout();
            this.SuspendLayout();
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
            this.tlpTotal.Size = new System.Drawing.Size(955, 451);
            this.tlpTotal.TabIndex = 0;
            // 
            // tlpTop
            // 
            this.tlpTop.ColumnCount = 14;
            this.tlpTop.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tlpTop.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tlpTop.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tlpTop.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tlpTop.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tlpTop.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.tlpTop.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tlpTop.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            this.tlpTop.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tlpTop.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tlpTop.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tlpTop.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tlpTop.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tlpTop.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpTop.Controls.Add(this.txtPickuprealdate, 9, 6);
            this.tlpTop.Controls.Add(this.txtPickuprealtime, 11, 6);
            this.tlpTop.Controls.Add(this.txtArriverealdate, 9, 7);
            this.tlpTop.Controls.Add(this.txtArriverealtime, 11, 7);
            this.tlpTop.Controls.Add(this.labTotalkgs, 13, 13);
            this.tlpTop.Controls.Add(this.numTotalkgs, 12, 13);
            this.tlpTop.Controls.Add(this.labTotalcbm, 13, 12);
            this.tlpTop.Controls.Add(this.numTotalcbm, 12, 12);
            this.tlpTop.Controls.Add(this.memDimension, 9, 9);
            this.tlpTop.Controls.Add(this.btnDimension, 8, 9);
            this.tlpTop.Controls.Add(this.labDoc, 8, 8);
            this.tlpTop.Controls.Add(this.labArrive, 8, 7);
            this.tlpTop.Controls.Add(this.labPickup, 8, 6);
            this.tlpTop.Controls.Add(this.labRealKgs, 12, 5);
            this.tlpTop.Controls.Add(this.labRealPcs, 10, 5);
            this.tlpTop.Controls.Add(this.labReal, 8, 5);
            this.tlpTop.Controls.Add(this.labEstKgs, 12, 4);
            this.tlpTop.Controls.Add(this.labEstPcs, 10, 4);
            this.tlpTop.Controls.Add(this.labEst, 8, 4);
            this.tlpTop.Controls.Add(this.txtAPlaceStaffhp, 2, 4);
            this.tlpTop.Controls.Add(this.txtAPlaceAddr, 3, 3);
            this.tlpTop.Controls.Add(this.txtNo, 5, 0);
            this.tlpTop.Controls.Add(this.txtAPlaceTel, 4, 2);
            this.tlpTop.Controls.Add(this.labAPlace, 0, 2);
            this.tlpTop.Controls.Add(this.labStatus, 0, 0);
            this.tlpTop.Controls.Add(this.labCustomer, 0, 1);
            this.tlpTop.Controls.Add(this.txtDivision, 3, 0);
            this.tlpTop.Controls.Add(this.tlpCar, 8, 0);
            this.tlpTop.Controls.Add(this.memAPlaceRemark, 1, 5);
            this.tlpTop.Controls.Add(this.labBPlace, 0, 8);
            this.tlpTop.Controls.Add(this.memBPlaceRemark, 1, 11);
            this.tlpTop.Controls.Add(this.txtBPlaceTel, 4, 8);
            this.tlpTop.Controls.Add(this.txtBPlaceStaffhp, 2, 10);
            this.tlpTop.Controls.Add(this.txtBPlaceAddr, 3, 9);
            this.tlpTop.Controls.Add(this.txtClose, 1, 0);
            this.tlpTop.Controls.Add(this.txtStatus, 2, 0);
            this.tlpTop.Controls.Add(this.txtCustomer, 1, 1);
            this.tlpTop.Controls.Add(this.txtAPlaceName, 1, 2);
            this.tlpTop.Controls.Add(this.txtAPlaceDistrictgroup1, 1, 3);
            this.tlpTop.Controls.Add(this.txtAPlaceDistrictgroup2, 2, 3);
            this.tlpTop.Controls.Add(this.txtAPlaceStaffname, 1, 4);
            this.tlpTop.Controls.Add(this.txtPickupestdate, 4, 4);
            this.tlpTop.Controls.Add(this.txtPickupesttime, 6, 4);
            this.tlpTop.Controls.Add(this.txtBPlaceName, 1, 8);
            this.tlpTop.Controls.Add(this.txtBPlaceDistrictgroup1, 1, 9);
            this.tlpTop.Controls.Add(this.txtBPlaceDistrictgroup2, 2, 9);
            this.tlpTop.Controls.Add(this.txtBPlaceStaffname, 1, 10);
            this.tlpTop.Controls.Add(this.txtArriveestdate, 4, 10);
            this.tlpTop.Controls.Add(this.txtArriveesttime, 6, 10);
            this.tlpTop.Controls.Add(this.numEstKgs, 11, 4);
            this.tlpTop.Controls.Add(this.numRealKgs, 11, 5);
            this.tlpTop.Controls.Add(this.numRealPcs, 9, 5);
            this.tlpTop.Controls.Add(this.rdgDoc, 9, 8);
            this.tlpTop.Controls.Add(this.chkDoc, 12, 8);
            this.tlpTop.Controls.Add(this.numEstPcs, 9, 4);
            this.tlpTop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpTop.Location = new System.Drawing.Point(0, 0);
            this.tlpTop.Margin = new System.Windows.Forms.Padding(0);
            this.tlpTop.Name = "tlpTop";
            this.tlpTop.RowCount = 15;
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
            this.tlpTop.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlpTop.Size = new System.Drawing.Size(955, 420);
            this.tlpTop.TabIndex = 0;
            // 
            // txtPickuprealdate
            // 
            this.tlpTop.SetColumnSpan(this.txtPickuprealdate, 2);
            this.txtPickuprealdate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPickuprealdate.EnterMoveNextControl = true;
            this.txtPickuprealdate.Location = new System.Drawing.Point(618, 183);
            this.txtPickuprealdate.Name = "txtPickuprealdate";
            this.txtPickuprealdate.Properties.Appearance.Options.UseTextOptions = true;
            this.txtPickuprealdate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtPickuprealdate.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtPickuprealdate.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtPickuprealdate.Properties.AutoHeight = false;
            this.txtPickuprealdate.Properties.ReadOnly = true;
            this.txtPickuprealdate.Size = new System.Drawing.Size(114, 24);
            this.txtPickuprealdate.TabIndex = 55;
            // 
            // txtPickuprealtime
            // 
            this.txtPickuprealtime.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPickuprealtime.EnterMoveNextControl = true;
            this.txtPickuprealtime.Location = new System.Drawing.Point(738, 183);
            this.txtPickuprealtime.Name = "txtPickuprealtime";
            this.txtPickuprealtime.Properties.Appearance.Options.UseTextOptions = true;
            this.txtPickuprealtime.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtPickuprealtime.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtPickuprealtime.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtPickuprealtime.Properties.AutoHeight = false;
            this.txtPickuprealtime.Properties.ReadOnly = true;
            this.txtPickuprealtime.Size = new System.Drawing.Size(74, 24);
            this.txtPickuprealtime.TabIndex = 56;
            // 
            // txtArriverealdate
            // 
            this.tlpTop.SetColumnSpan(this.txtArriverealdate, 2);
            this.txtArriverealdate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtArriverealdate.EnterMoveNextControl = true;
            this.txtArriverealdate.Location = new System.Drawing.Point(618, 213);
            this.txtArriverealdate.Name = "txtArriverealdate";
            this.txtArriverealdate.Properties.Appearance.Options.UseTextOptions = true;
            this.txtArriverealdate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtArriverealdate.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtArriverealdate.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtArriverealdate.Properties.AutoHeight = false;
            this.txtArriverealdate.Properties.ReadOnly = true;
            this.txtArriverealdate.Size = new System.Drawing.Size(114, 24);
            this.txtArriverealdate.TabIndex = 57;
            // 
            // txtArriverealtime
            // 
            this.txtArriverealtime.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtArriverealtime.EnterMoveNextControl = true;
            this.txtArriverealtime.Location = new System.Drawing.Point(738, 213);
            this.txtArriverealtime.Name = "txtArriverealtime";
            this.txtArriverealtime.Properties.Appearance.Options.UseTextOptions = true;
            this.txtArriverealtime.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtArriverealtime.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtArriverealtime.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtArriverealtime.Properties.AutoHeight = false;
            this.txtArriverealtime.Properties.ReadOnly = true;
            this.txtArriverealtime.Size = new System.Drawing.Size(74, 24);
            this.txtArriverealtime.TabIndex = 58;
            // 
            // labTotalkgs
            // 
            this.labTotalkgs.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labTotalkgs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labTotalkgs.Location = new System.Drawing.Point(898, 393);
            this.labTotalkgs.Name = "labTotalkgs";
            this.labTotalkgs.Size = new System.Drawing.Size(54, 24);
            this.labTotalkgs.TabIndex = 54;
            this.labTotalkgs.Text = "KGS";
            // 
            // numTotalkgs
            // 
            this.numTotalkgs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numTotalkgs.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.numTotalkgs.EnterMoveNextControl = true;
            this.numTotalkgs.Location = new System.Drawing.Point(818, 393);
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
            this.numTotalkgs.Size = new System.Drawing.Size(74, 24);
            this.numTotalkgs.TabIndex = 53;
            // 
            // labTotalcbm
            // 
            this.labTotalcbm.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labTotalcbm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labTotalcbm.Location = new System.Drawing.Point(898, 363);
            this.labTotalcbm.Name = "labTotalcbm";
            this.labTotalcbm.Size = new System.Drawing.Size(54, 24);
            this.labTotalcbm.TabIndex = 52;
            this.labTotalcbm.Text = "CBM";
            // 
            // numTotalcbm
            // 
            this.numTotalcbm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numTotalcbm.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.numTotalcbm.EnterMoveNextControl = true;
            this.numTotalcbm.Location = new System.Drawing.Point(818, 363);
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
            this.numTotalcbm.Size = new System.Drawing.Size(74, 24);
            this.numTotalcbm.TabIndex = 51;
            // 
            // memDimension
            // 
            this.tlpTop.SetColumnSpan(this.memDimension, 3);
            this.memDimension.Dock = System.Windows.Forms.DockStyle.Fill;
            this.memDimension.Location = new System.Drawing.Point(618, 273);
            this.memDimension.Name = "memDimension";
            this.memDimension.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.memDimension.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.memDimension.Properties.ReadOnly = true;
            this.tlpTop.SetRowSpan(this.memDimension, 5);
            this.memDimension.Size = new System.Drawing.Size(194, 144);
            this.memDimension.TabIndex = 50;
            // 
            // btnDimension
            // 
            this.btnDimension.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnDimension.Location = new System.Drawing.Point(538, 273);
            this.btnDimension.Name = "btnDimension";
            this.tlpTop.SetRowSpan(this.btnDimension, 5);
            this.btnDimension.Size = new System.Drawing.Size(74, 144);
            this.btnDimension.TabIndex = 49;
            this.btnDimension.Text = "SIZE 입력";
            // 
            // labDoc
            // 
            this.labDoc.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labDoc.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labDoc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labDoc.Location = new System.Drawing.Point(538, 243);
            this.labDoc.Name = "labDoc";
            this.labDoc.Size = new System.Drawing.Size(74, 24);
            this.labDoc.TabIndex = 46;
            this.labDoc.Text = "원본서류";
            // 
            // labArrive
            // 
            this.labArrive.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labArrive.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labArrive.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labArrive.Location = new System.Drawing.Point(538, 213);
            this.labArrive.Name = "labArrive";
            this.labArrive.Size = new System.Drawing.Size(74, 24);
            this.labArrive.TabIndex = 43;
            this.labArrive.Text = "도착시간";
            // 
            // labPickup
            // 
            this.labPickup.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labPickup.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labPickup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labPickup.Location = new System.Drawing.Point(538, 183);
            this.labPickup.Name = "labPickup";
            this.labPickup.Size = new System.Drawing.Size(74, 24);
            this.labPickup.TabIndex = 40;
            this.labPickup.Text = "픽업시간";
            // 
            // labRealKgs
            // 
            this.labRealKgs.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labRealKgs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labRealKgs.Location = new System.Drawing.Point(818, 153);
            this.labRealKgs.Name = "labRealKgs";
            this.labRealKgs.Size = new System.Drawing.Size(74, 24);
            this.labRealKgs.TabIndex = 39;
            this.labRealKgs.Text = "KGS";
            // 
            // labRealPcs
            // 
            this.labRealPcs.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labRealPcs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labRealPcs.Location = new System.Drawing.Point(698, 153);
            this.labRealPcs.Name = "labRealPcs";
            this.labRealPcs.Size = new System.Drawing.Size(34, 24);
            this.labRealPcs.TabIndex = 37;
            this.labRealPcs.Text = "PCS";
            // 
            // labReal
            // 
            this.labReal.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labReal.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labReal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labReal.Location = new System.Drawing.Point(538, 153);
            this.labReal.Name = "labReal";
            this.labReal.Size = new System.Drawing.Size(74, 24);
            this.labReal.TabIndex = 35;
            this.labReal.Text = "실제정보";
            // 
            // labEstKgs
            // 
            this.labEstKgs.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labEstKgs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labEstKgs.Location = new System.Drawing.Point(818, 123);
            this.labEstKgs.Name = "labEstKgs";
            this.labEstKgs.Size = new System.Drawing.Size(74, 24);
            this.labEstKgs.TabIndex = 34;
            this.labEstKgs.Text = "KGS";
            // 
            // labEstPcs
            // 
            this.labEstPcs.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labEstPcs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labEstPcs.Location = new System.Drawing.Point(698, 123);
            this.labEstPcs.Name = "labEstPcs";
            this.labEstPcs.Size = new System.Drawing.Size(34, 24);
            this.labEstPcs.TabIndex = 32;
            this.labEstPcs.Text = "PCS";
            // 
            // labEst
            // 
            this.labEst.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labEst.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labEst.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labEst.Location = new System.Drawing.Point(538, 123);
            this.labEst.Name = "labEst";
            this.labEst.Size = new System.Drawing.Size(74, 24);
            this.labEst.TabIndex = 30;
            this.labEst.Text = "예약정보";
            // 
            // txtAPlaceStaffhp
            // 
            this.tlpTop.SetColumnSpan(this.txtAPlaceStaffhp, 2);
            this.txtAPlaceStaffhp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtAPlaceStaffhp.EnterMoveNextControl = true;
            this.txtAPlaceStaffhp.Location = new System.Drawing.Point(183, 123);
            this.txtAPlaceStaffhp.Name = "txtAPlaceStaffhp";
            this.txtAPlaceStaffhp.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtAPlaceStaffhp.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtAPlaceStaffhp.Properties.AutoHeight = false;
            this.txtAPlaceStaffhp.Properties.MaxLength = 30;
            this.txtAPlaceStaffhp.Properties.ReadOnly = true;
            this.txtAPlaceStaffhp.Size = new System.Drawing.Size(144, 24);
            this.txtAPlaceStaffhp.TabIndex = 14;
            // 
            // txtAPlaceAddr
            // 
            this.tlpTop.SetColumnSpan(this.txtAPlaceAddr, 4);
            this.txtAPlaceAddr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtAPlaceAddr.EnterMoveNextControl = true;
            this.txtAPlaceAddr.Location = new System.Drawing.Point(283, 93);
            this.txtAPlaceAddr.Name = "txtAPlaceAddr";
            this.txtAPlaceAddr.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtAPlaceAddr.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtAPlaceAddr.Properties.AutoHeight = false;
            this.txtAPlaceAddr.Properties.ReadOnly = true;
            this.txtAPlaceAddr.Size = new System.Drawing.Size(244, 24);
            this.txtAPlaceAddr.TabIndex = 12;
            // 
            // txtNo
            // 
            this.tlpTop.SetColumnSpan(this.txtNo, 2);
            this.txtNo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtNo.EnterMoveNextControl = true;
            this.txtNo.Location = new System.Drawing.Point(383, 3);
            this.txtNo.Name = "txtNo";
            this.txtNo.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtNo.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtNo.Properties.AutoHeight = false;
            this.txtNo.Properties.ReadOnly = true;
            this.txtNo.Size = new System.Drawing.Size(144, 24);
            this.txtNo.TabIndex = 4;
            // 
            // txtAPlaceTel
            // 
            this.tlpTop.SetColumnSpan(this.txtAPlaceTel, 3);
            this.txtAPlaceTel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtAPlaceTel.EnterMoveNextControl = true;
            this.txtAPlaceTel.Location = new System.Drawing.Point(333, 63);
            this.txtAPlaceTel.Name = "txtAPlaceTel";
            this.txtAPlaceTel.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtAPlaceTel.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtAPlaceTel.Properties.AutoHeight = false;
            this.txtAPlaceTel.Properties.MaxLength = 50;
            this.txtAPlaceTel.Properties.ReadOnly = true;
            this.txtAPlaceTel.Size = new System.Drawing.Size(194, 24);
            this.txtAPlaceTel.TabIndex = 9;
            // 
            // labAPlace
            // 
            this.labAPlace.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labAPlace.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labAPlace.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labAPlace.Location = new System.Drawing.Point(3, 63);
            this.labAPlace.Name = "labAPlace";
            this.labAPlace.Size = new System.Drawing.Size(74, 24);
            this.labAPlace.TabIndex = 7;
            this.labAPlace.Text = "상차지";
            // 
            // labStatus
            // 
            this.labStatus.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labStatus.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labStatus.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labStatus.Location = new System.Drawing.Point(3, 3);
            this.labStatus.Name = "labStatus";
            this.labStatus.Size = new System.Drawing.Size(74, 24);
            this.labStatus.TabIndex = 0;
            this.labStatus.Text = "예약상태";
            // 
            // labCustomer
            // 
            this.labCustomer.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labCustomer.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labCustomer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labCustomer.Location = new System.Drawing.Point(3, 33);
            this.labCustomer.Name = "labCustomer";
            this.labCustomer.Size = new System.Drawing.Size(74, 24);
            this.labCustomer.TabIndex = 5;
            this.labCustomer.Text = "실화주";
            // 
            // txtDivision
            // 
            this.tlpTop.SetColumnSpan(this.txtDivision, 2);
            this.txtDivision.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtDivision.EnterMoveNextControl = true;
            this.txtDivision.Location = new System.Drawing.Point(283, 3);
            this.txtDivision.Name = "txtDivision";
            this.txtDivision.Properties.Appearance.Options.UseTextOptions = true;
            this.txtDivision.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtDivision.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtDivision.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtDivision.Properties.AutoHeight = false;
            this.txtDivision.Properties.ReadOnly = true;
            this.txtDivision.Size = new System.Drawing.Size(94, 24);
            this.txtDivision.TabIndex = 3;
            // 
            // tlpCar
            // 
            this.tlpCar.BackColor = System.Drawing.Color.MistyRose;
            this.tlpCar.ColumnCount = 3;
            this.tlpTop.SetColumnSpan(this.tlpCar, 6);
            this.tlpCar.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 140F));
            this.tlpCar.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 140F));
            this.tlpCar.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpCar.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlpCar.Controls.Add(this.txtCode1, 1, 3);
            this.tlpCar.Controls.Add(this.txtCode2, 2, 3);
            this.tlpCar.Controls.Add(this.labCode, 0, 3);
            this.tlpCar.Controls.Add(this.txtCarSearch, 0, 0);
            this.tlpCar.Controls.Add(this.btnCarSave, 1, 0);
            this.tlpCar.Controls.Add(this.btnCarDelete, 2, 0);
            this.tlpCar.Controls.Add(this.txtCarCarrying, 2, 2);
            this.tlpCar.Controls.Add(this.txtCarCarkind, 0, 2);
            this.tlpCar.Controls.Add(this.txtCarHp, 1, 2);
            this.tlpCar.Controls.Add(this.txtCarNo, 0, 1);
            this.tlpCar.Controls.Add(this.txtCarCode, 2, 1);
            this.tlpCar.Controls.Add(this.txtCarDrivername, 1, 1);
            this.tlpCar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpCar.Location = new System.Drawing.Point(535, 0);
            this.tlpCar.Margin = new System.Windows.Forms.Padding(0);
            this.tlpCar.Name = "tlpCar";
            this.tlpCar.RowCount = 4;
            this.tlpTop.SetRowSpan(this.tlpCar, 4);
            this.tlpCar.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpCar.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpCar.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpCar.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpCar.Size = new System.Drawing.Size(420, 120);
            this.tlpCar.TabIndex = 29;
            // 
            // txtCode1
            // 
            this.txtCode1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCode1.EnterMoveNextControl = true;
            this.txtCode1.Location = new System.Drawing.Point(143, 93);
            this.txtCode1.Name = "txtCode1";
            this.txtCode1.Properties.Appearance.Options.UseTextOptions = true;
            this.txtCode1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtCode1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtCode1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtCode1.Properties.AutoHeight = false;
            this.txtCode1.Properties.ReadOnly = true;
            this.txtCode1.Size = new System.Drawing.Size(134, 24);
            this.txtCode1.TabIndex = 10;
            // 
            // txtCode2
            // 
            this.txtCode2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCode2.EnterMoveNextControl = true;
            this.txtCode2.Location = new System.Drawing.Point(283, 93);
            this.txtCode2.Name = "txtCode2";
            this.txtCode2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtCode2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtCode2.Properties.AutoHeight = false;
            this.txtCode2.Properties.MaxLength = 20;
            this.txtCode2.Properties.ReadOnly = true;
            this.txtCode2.Size = new System.Drawing.Size(134, 24);
            this.txtCode2.TabIndex = 11;
            // 
            // labCode
            // 
            this.labCode.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labCode.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labCode.Location = new System.Drawing.Point(3, 93);
            this.labCode.Name = "labCode";
            this.labCode.Size = new System.Drawing.Size(134, 24);
            this.labCode.TabIndex = 9;
            this.labCode.Text = "차량표시";
            // 
            // txtCarSearch
            // 
            this.txtCarSearch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCarSearch.EnterMoveNextControl = true;
            this.txtCarSearch.Location = new System.Drawing.Point(3, 3);
            this.txtCarSearch.Name = "txtCarSearch";
            this.txtCarSearch.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtCarSearch.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtCarSearch.Properties.AutoHeight = false;
            this.txtCarSearch.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.txtCarSearch.Properties.Mask.EditMask = "[0-9]?[0-9]?[0-9]?[0-9]?";
            this.txtCarSearch.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtCarSearch.Properties.MaxLength = 4;
            this.txtCarSearch.Size = new System.Drawing.Size(134, 24);
            this.txtCarSearch.TabIndex = 0;
            // 
            // btnCarSave
            // 
            this.btnCarSave.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnCarSave.Location = new System.Drawing.Point(143, 3);
            this.btnCarSave.Name = "btnCarSave";
            this.btnCarSave.Size = new System.Drawing.Size(134, 24);
            this.btnCarSave.TabIndex = 1;
            this.btnCarSave.Text = "차량검색";
            // 
            // btnCarDelete
            // 
            this.btnCarDelete.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnCarDelete.Location = new System.Drawing.Point(283, 3);
            this.btnCarDelete.Name = "btnCarDelete";
            this.btnCarDelete.Size = new System.Drawing.Size(134, 24);
            this.btnCarDelete.TabIndex = 2;
            this.btnCarDelete.Text = "차량삭제";
            // 
            // txtCarCarrying
            // 
            this.txtCarCarrying.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCarCarrying.EnterMoveNextControl = true;
            this.txtCarCarrying.Location = new System.Drawing.Point(283, 63);
            this.txtCarCarrying.Name = "txtCarCarrying";
            this.txtCarCarrying.Properties.Appearance.Options.UseTextOptions = true;
            this.txtCarCarrying.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtCarCarrying.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtCarCarrying.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtCarCarrying.Properties.AutoHeight = false;
            this.txtCarCarrying.Properties.ReadOnly = true;
            this.txtCarCarrying.Size = new System.Drawing.Size(134, 24);
            this.txtCarCarrying.TabIndex = 8;
            // 
            // txtCarCarkind
            // 
            this.txtCarCarkind.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCarCarkind.EnterMoveNextControl = true;
            this.txtCarCarkind.Location = new System.Drawing.Point(3, 63);
            this.txtCarCarkind.Name = "txtCarCarkind";
            this.txtCarCarkind.Properties.Appearance.Options.UseTextOptions = true;
            this.txtCarCarkind.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtCarCarkind.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtCarCarkind.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtCarCarkind.Properties.AutoHeight = false;
            this.txtCarCarkind.Properties.ReadOnly = true;
            this.txtCarCarkind.Size = new System.Drawing.Size(134, 24);
            this.txtCarCarkind.TabIndex = 6;
            // 
            // txtCarHp
            // 
            this.txtCarHp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCarHp.EnterMoveNextControl = true;
            this.txtCarHp.Location = new System.Drawing.Point(143, 63);
            this.txtCarHp.Name = "txtCarHp";
            this.txtCarHp.Properties.Appearance.Options.UseTextOptions = true;
            this.txtCarHp.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtCarHp.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtCarHp.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtCarHp.Properties.AutoHeight = false;
            this.txtCarHp.Properties.ReadOnly = true;
            this.txtCarHp.Size = new System.Drawing.Size(134, 24);
            this.txtCarHp.TabIndex = 7;
            // 
            // txtCarNo
            // 
            this.txtCarNo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCarNo.EnterMoveNextControl = true;
            this.txtCarNo.Location = new System.Drawing.Point(3, 33);
            this.txtCarNo.Name = "txtCarNo";
            this.txtCarNo.Properties.Appearance.Options.UseTextOptions = true;
            this.txtCarNo.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtCarNo.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtCarNo.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtCarNo.Properties.AutoHeight = false;
            this.txtCarNo.Properties.ReadOnly = true;
            this.txtCarNo.Size = new System.Drawing.Size(134, 24);
            this.txtCarNo.TabIndex = 3;
            // 
            // txtCarCode
            // 
            this.txtCarCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCarCode.EnterMoveNextControl = true;
            this.txtCarCode.Location = new System.Drawing.Point(283, 33);
            this.txtCarCode.Name = "txtCarCode";
            this.txtCarCode.Properties.Appearance.Options.UseTextOptions = true;
            this.txtCarCode.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtCarCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtCarCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtCarCode.Properties.AutoHeight = false;
            this.txtCarCode.Properties.ReadOnly = true;
            this.txtCarCode.Size = new System.Drawing.Size(134, 24);
            this.txtCarCode.TabIndex = 5;
            // 
            // txtCarDrivername
            // 
            this.txtCarDrivername.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCarDrivername.EnterMoveNextControl = true;
            this.txtCarDrivername.Location = new System.Drawing.Point(143, 33);
            this.txtCarDrivername.Name = "txtCarDrivername";
            this.txtCarDrivername.Properties.Appearance.Options.UseTextOptions = true;
            this.txtCarDrivername.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtCarDrivername.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtCarDrivername.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtCarDrivername.Properties.AutoHeight = false;
            this.txtCarDrivername.Properties.ReadOnly = true;
            this.txtCarDrivername.Size = new System.Drawing.Size(134, 24);
            this.txtCarDrivername.TabIndex = 4;
            // 
            // memAPlaceRemark
            // 
            this.tlpTop.SetColumnSpan(this.memAPlaceRemark, 6);
            this.memAPlaceRemark.Dock = System.Windows.Forms.DockStyle.Fill;
            this.memAPlaceRemark.Location = new System.Drawing.Point(83, 153);
            this.memAPlaceRemark.Name = "memAPlaceRemark";
            this.memAPlaceRemark.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.memAPlaceRemark.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.memAPlaceRemark.Properties.ReadOnly = true;
            this.tlpTop.SetRowSpan(this.memAPlaceRemark, 3);
            this.memAPlaceRemark.Size = new System.Drawing.Size(444, 84);
            this.memAPlaceRemark.TabIndex = 17;
            // 
            // labBPlace
            // 
            this.labBPlace.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labBPlace.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labBPlace.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labBPlace.Location = new System.Drawing.Point(3, 243);
            this.labBPlace.Name = "labBPlace";
            this.labBPlace.Size = new System.Drawing.Size(74, 24);
            this.labBPlace.TabIndex = 18;
            this.labBPlace.Text = "하차지";
            // 
            // memBPlaceRemark
            // 
            this.tlpTop.SetColumnSpan(this.memBPlaceRemark, 6);
            this.memBPlaceRemark.Dock = System.Windows.Forms.DockStyle.Fill;
            this.memBPlaceRemark.Location = new System.Drawing.Point(83, 333);
            this.memBPlaceRemark.Name = "memBPlaceRemark";
            this.memBPlaceRemark.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.memBPlaceRemark.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.memBPlaceRemark.Properties.ReadOnly = true;
            this.tlpTop.SetRowSpan(this.memBPlaceRemark, 3);
            this.memBPlaceRemark.Size = new System.Drawing.Size(444, 84);
            this.memBPlaceRemark.TabIndex = 28;
            // 
            // txtBPlaceTel
            // 
            this.tlpTop.SetColumnSpan(this.txtBPlaceTel, 3);
            this.txtBPlaceTel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBPlaceTel.EnterMoveNextControl = true;
            this.txtBPlaceTel.Location = new System.Drawing.Point(333, 243);
            this.txtBPlaceTel.Name = "txtBPlaceTel";
            this.txtBPlaceTel.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtBPlaceTel.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtBPlaceTel.Properties.AutoHeight = false;
            this.txtBPlaceTel.Properties.MaxLength = 50;
            this.txtBPlaceTel.Properties.ReadOnly = true;
            this.txtBPlaceTel.Size = new System.Drawing.Size(194, 24);
            this.txtBPlaceTel.TabIndex = 20;
            // 
            // txtBPlaceStaffhp
            // 
            this.tlpTop.SetColumnSpan(this.txtBPlaceStaffhp, 2);
            this.txtBPlaceStaffhp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBPlaceStaffhp.EnterMoveNextControl = true;
            this.txtBPlaceStaffhp.Location = new System.Drawing.Point(183, 303);
            this.txtBPlaceStaffhp.Name = "txtBPlaceStaffhp";
            this.txtBPlaceStaffhp.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtBPlaceStaffhp.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtBPlaceStaffhp.Properties.AutoHeight = false;
            this.txtBPlaceStaffhp.Properties.MaxLength = 30;
            this.txtBPlaceStaffhp.Properties.ReadOnly = true;
            this.txtBPlaceStaffhp.Size = new System.Drawing.Size(144, 24);
            this.txtBPlaceStaffhp.TabIndex = 25;
            // 
            // txtBPlaceAddr
            // 
            this.tlpTop.SetColumnSpan(this.txtBPlaceAddr, 4);
            this.txtBPlaceAddr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBPlaceAddr.EnterMoveNextControl = true;
            this.txtBPlaceAddr.Location = new System.Drawing.Point(283, 273);
            this.txtBPlaceAddr.Name = "txtBPlaceAddr";
            this.txtBPlaceAddr.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtBPlaceAddr.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtBPlaceAddr.Properties.AutoHeight = false;
            this.txtBPlaceAddr.Properties.ReadOnly = true;
            this.txtBPlaceAddr.Size = new System.Drawing.Size(244, 24);
            this.txtBPlaceAddr.TabIndex = 23;
            // 
            // txtClose
            // 
            this.txtClose.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtClose.EnterMoveNextControl = true;
            this.txtClose.Location = new System.Drawing.Point(83, 3);
            this.txtClose.Name = "txtClose";
            this.txtClose.Properties.Appearance.Options.UseTextOptions = true;
            this.txtClose.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtClose.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtClose.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtClose.Properties.AutoHeight = false;
            this.txtClose.Properties.ReadOnly = true;
            this.txtClose.Size = new System.Drawing.Size(94, 24);
            this.txtClose.TabIndex = 1;
            // 
            // txtStatus
            // 
            this.txtStatus.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtStatus.EnterMoveNextControl = true;
            this.txtStatus.Location = new System.Drawing.Point(183, 3);
            this.txtStatus.Name = "txtStatus";
            this.txtStatus.Properties.Appearance.Options.UseTextOptions = true;
            this.txtStatus.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtStatus.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtStatus.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtStatus.Properties.AutoHeight = false;
            this.txtStatus.Properties.ReadOnly = true;
            this.txtStatus.Size = new System.Drawing.Size(94, 24);
            this.txtStatus.TabIndex = 2;
            // 
            // txtCustomer
            // 
            this.tlpTop.SetColumnSpan(this.txtCustomer, 6);
            this.txtCustomer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCustomer.EnterMoveNextControl = true;
            this.txtCustomer.Location = new System.Drawing.Point(83, 33);
            this.txtCustomer.Name = "txtCustomer";
            this.txtCustomer.Properties.Appearance.Options.UseTextOptions = true;
            this.txtCustomer.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtCustomer.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtCustomer.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtCustomer.Properties.AutoHeight = false;
            this.txtCustomer.Properties.ReadOnly = true;
            this.txtCustomer.Size = new System.Drawing.Size(444, 24);
            this.txtCustomer.TabIndex = 6;
            // 
            // txtAPlaceName
            // 
            this.tlpTop.SetColumnSpan(this.txtAPlaceName, 3);
            this.txtAPlaceName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtAPlaceName.EnterMoveNextControl = true;
            this.txtAPlaceName.Location = new System.Drawing.Point(83, 63);
            this.txtAPlaceName.Name = "txtAPlaceName";
            this.txtAPlaceName.Properties.Appearance.Options.UseTextOptions = true;
            this.txtAPlaceName.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtAPlaceName.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtAPlaceName.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtAPlaceName.Properties.AutoHeight = false;
            this.txtAPlaceName.Properties.ReadOnly = true;
            this.txtAPlaceName.Size = new System.Drawing.Size(244, 24);
            this.txtAPlaceName.TabIndex = 8;
            // 
            // txtAPlaceDistrictgroup1
            // 
            this.txtAPlaceDistrictgroup1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtAPlaceDistrictgroup1.EnterMoveNextControl = true;
            this.txtAPlaceDistrictgroup1.Location = new System.Drawing.Point(83, 93);
            this.txtAPlaceDistrictgroup1.Name = "txtAPlaceDistrictgroup1";
            this.txtAPlaceDistrictgroup1.Properties.Appearance.Options.UseTextOptions = true;
            this.txtAPlaceDistrictgroup1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtAPlaceDistrictgroup1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtAPlaceDistrictgroup1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtAPlaceDistrictgroup1.Properties.AutoHeight = false;
            this.txtAPlaceDistrictgroup1.Properties.ReadOnly = true;
            this.txtAPlaceDistrictgroup1.Size = new System.Drawing.Size(94, 24);
            this.txtAPlaceDistrictgroup1.TabIndex = 10;
            // 
            // txtAPlaceDistrictgroup2
            // 
            this.txtAPlaceDistrictgroup2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtAPlaceDistrictgroup2.EnterMoveNextControl = true;
            this.txtAPlaceDistrictgroup2.Location = new System.Drawing.Point(183, 93);
            this.txtAPlaceDistrictgroup2.Name = "txtAPlaceDistrictgroup2";
            this.txtAPlaceDistrictgroup2.Properties.Appearance.Options.UseTextOptions = true;
            this.txtAPlaceDistrictgroup2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtAPlaceDistrictgroup2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtAPlaceDistrictgroup2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtAPlaceDistrictgroup2.Properties.AutoHeight = false;
            this.txtAPlaceDistrictgroup2.Properties.ReadOnly = true;
            this.txtAPlaceDistrictgroup2.Size = new System.Drawing.Size(94, 24);
            this.txtAPlaceDistrictgroup2.TabIndex = 11;
            // 
            // txtAPlaceStaffname
            // 
            this.txtAPlaceStaffname.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtAPlaceStaffname.EnterMoveNextControl = true;
            this.txtAPlaceStaffname.Location = new System.Drawing.Point(83, 123);
            this.txtAPlaceStaffname.Name = "txtAPlaceStaffname";
            this.txtAPlaceStaffname.Properties.Appearance.Options.UseTextOptions = true;
            this.txtAPlaceStaffname.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtAPlaceStaffname.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtAPlaceStaffname.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtAPlaceStaffname.Properties.AutoHeight = false;
            this.txtAPlaceStaffname.Properties.ReadOnly = true;
            this.txtAPlaceStaffname.Size = new System.Drawing.Size(94, 24);
            this.txtAPlaceStaffname.TabIndex = 13;
            // 
            // txtPickupestdate
            // 
            this.tlpTop.SetColumnSpan(this.txtPickupestdate, 2);
            this.txtPickupestdate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPickupestdate.EnterMoveNextControl = true;
            this.txtPickupestdate.Location = new System.Drawing.Point(333, 123);
            this.txtPickupestdate.Name = "txtPickupestdate";
            this.txtPickupestdate.Properties.Appearance.Options.UseTextOptions = true;
            this.txtPickupestdate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtPickupestdate.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtPickupestdate.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtPickupestdate.Properties.AutoHeight = false;
            this.txtPickupestdate.Properties.ReadOnly = true;
            this.txtPickupestdate.Size = new System.Drawing.Size(114, 24);
            this.txtPickupestdate.TabIndex = 15;
            // 
            // txtPickupesttime
            // 
            this.txtPickupesttime.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPickupesttime.EnterMoveNextControl = true;
            this.txtPickupesttime.Location = new System.Drawing.Point(453, 123);
            this.txtPickupesttime.Name = "txtPickupesttime";
            this.txtPickupesttime.Properties.Appearance.Options.UseTextOptions = true;
            this.txtPickupesttime.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtPickupesttime.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtPickupesttime.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtPickupesttime.Properties.AutoHeight = false;
            this.txtPickupesttime.Properties.ReadOnly = true;
            this.txtPickupesttime.Size = new System.Drawing.Size(74, 24);
            this.txtPickupesttime.TabIndex = 16;
            // 
            // txtBPlaceName
            // 
            this.tlpTop.SetColumnSpan(this.txtBPlaceName, 3);
            this.txtBPlaceName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBPlaceName.EnterMoveNextControl = true;
            this.txtBPlaceName.Location = new System.Drawing.Point(83, 243);
            this.txtBPlaceName.Name = "txtBPlaceName";
            this.txtBPlaceName.Properties.Appearance.Options.UseTextOptions = true;
            this.txtBPlaceName.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtBPlaceName.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtBPlaceName.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtBPlaceName.Properties.AutoHeight = false;
            this.txtBPlaceName.Properties.ReadOnly = true;
            this.txtBPlaceName.Size = new System.Drawing.Size(244, 24);
            this.txtBPlaceName.TabIndex = 19;
            // 
            // txtBPlaceDistrictgroup1
            // 
            this.txtBPlaceDistrictgroup1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBPlaceDistrictgroup1.EnterMoveNextControl = true;
            this.txtBPlaceDistrictgroup1.Location = new System.Drawing.Point(83, 273);
            this.txtBPlaceDistrictgroup1.Name = "txtBPlaceDistrictgroup1";
            this.txtBPlaceDistrictgroup1.Properties.Appearance.Options.UseTextOptions = true;
            this.txtBPlaceDistrictgroup1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtBPlaceDistrictgroup1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtBPlaceDistrictgroup1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtBPlaceDistrictgroup1.Properties.AutoHeight = false;
            this.txtBPlaceDistrictgroup1.Properties.ReadOnly = true;
            this.txtBPlaceDistrictgroup1.Size = new System.Drawing.Size(94, 24);
            this.txtBPlaceDistrictgroup1.TabIndex = 21;
            // 
            // txtBPlaceDistrictgroup2
            // 
            this.txtBPlaceDistrictgroup2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBPlaceDistrictgroup2.EnterMoveNextControl = true;
            this.txtBPlaceDistrictgroup2.Location = new System.Drawing.Point(183, 273);
            this.txtBPlaceDistrictgroup2.Name = "txtBPlaceDistrictgroup2";
            this.txtBPlaceDistrictgroup2.Properties.Appearance.Options.UseTextOptions = true;
            this.txtBPlaceDistrictgroup2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtBPlaceDistrictgroup2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtBPlaceDistrictgroup2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtBPlaceDistrictgroup2.Properties.AutoHeight = false;
            this.txtBPlaceDistrictgroup2.Properties.ReadOnly = true;
            this.txtBPlaceDistrictgroup2.Size = new System.Drawing.Size(94, 24);
            this.txtBPlaceDistrictgroup2.TabIndex = 22;
            // 
            // txtBPlaceStaffname
            // 
            this.txtBPlaceStaffname.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBPlaceStaffname.EnterMoveNextControl = true;
            this.txtBPlaceStaffname.Location = new System.Drawing.Point(83, 303);
            this.txtBPlaceStaffname.Name = "txtBPlaceStaffname";
            this.txtBPlaceStaffname.Properties.Appearance.Options.UseTextOptions = true;
            this.txtBPlaceStaffname.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtBPlaceStaffname.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtBPlaceStaffname.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtBPlaceStaffname.Properties.AutoHeight = false;
            this.txtBPlaceStaffname.Properties.ReadOnly = true;
            this.txtBPlaceStaffname.Size = new System.Drawing.Size(94, 24);
            this.txtBPlaceStaffname.TabIndex = 24;
            // 
            // txtArriveestdate
            // 
            this.tlpTop.SetColumnSpan(this.txtArriveestdate, 2);
            this.txtArriveestdate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtArriveestdate.EnterMoveNextControl = true;
            this.txtArriveestdate.Location = new System.Drawing.Point(333, 303);
            this.txtArriveestdate.Name = "txtArriveestdate";
            this.txtArriveestdate.Properties.Appearance.Options.UseTextOptions = true;
            this.txtArriveestdate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtArriveestdate.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtArriveestdate.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtArriveestdate.Properties.AutoHeight = false;
            this.txtArriveestdate.Properties.ReadOnly = true;
            this.txtArriveestdate.Size = new System.Drawing.Size(114, 24);
            this.txtArriveestdate.TabIndex = 26;
            // 
            // txtArriveesttime
            // 
            this.txtArriveesttime.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtArriveesttime.EnterMoveNextControl = true;
            this.txtArriveesttime.Location = new System.Drawing.Point(453, 303);
            this.txtArriveesttime.Name = "txtArriveesttime";
            this.txtArriveesttime.Properties.Appearance.Options.UseTextOptions = true;
            this.txtArriveesttime.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtArriveesttime.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtArriveesttime.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtArriveesttime.Properties.AutoHeight = false;
            this.txtArriveesttime.Properties.ReadOnly = true;
            this.txtArriveesttime.Size = new System.Drawing.Size(74, 24);
            this.txtArriveesttime.TabIndex = 27;
            // 
            // numEstKgs
            // 
            this.numEstKgs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numEstKgs.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.numEstKgs.EnterMoveNextControl = true;
            this.numEstKgs.Location = new System.Drawing.Point(738, 123);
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
            this.numEstKgs.Size = new System.Drawing.Size(74, 24);
            this.numEstKgs.TabIndex = 33;
            // 
            // numRealKgs
            // 
            this.numRealKgs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numRealKgs.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.numRealKgs.EnterMoveNextControl = true;
            this.numRealKgs.Location = new System.Drawing.Point(738, 153);
            this.numRealKgs.Name = "numRealKgs";
            this.numRealKgs.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.numRealKgs.Properties.Appearance.Options.UseBackColor = true;
            this.numRealKgs.Properties.Appearance.Options.UseTextOptions = true;
            this.numRealKgs.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.numRealKgs.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.numRealKgs.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.numRealKgs.Properties.AutoHeight = false;
            this.numRealKgs.Properties.DisplayFormat.FormatString = "#,#";
            this.numRealKgs.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.numRealKgs.Properties.EditFormat.FormatString = "#,#";
            this.numRealKgs.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.numRealKgs.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.numRealKgs.Properties.Mask.ShowPlaceHolders = false;
            this.numRealKgs.Properties.ReadOnly = true;
            this.numRealKgs.Size = new System.Drawing.Size(74, 24);
            this.numRealKgs.TabIndex = 38;
            // 
            // numRealPcs
            // 
            this.numRealPcs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numRealPcs.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.numRealPcs.EnterMoveNextControl = true;
            this.numRealPcs.Location = new System.Drawing.Point(618, 153);
            this.numRealPcs.Name = "numRealPcs";
            this.numRealPcs.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.numRealPcs.Properties.Appearance.Options.UseBackColor = true;
            this.numRealPcs.Properties.Appearance.Options.UseTextOptions = true;
            this.numRealPcs.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.numRealPcs.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.numRealPcs.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.numRealPcs.Properties.AutoHeight = false;
            this.numRealPcs.Properties.DisplayFormat.FormatString = "#,#";
            this.numRealPcs.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.numRealPcs.Properties.EditFormat.FormatString = "#,#";
            this.numRealPcs.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.numRealPcs.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.numRealPcs.Properties.Mask.ShowPlaceHolders = false;
            this.numRealPcs.Properties.ReadOnly = true;
            this.numRealPcs.Size = new System.Drawing.Size(74, 24);
            this.numRealPcs.TabIndex = 36;
            // 
            // rdgDoc
            // 
            this.tlpTop.SetColumnSpan(this.rdgDoc, 3);
            this.rdgDoc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rdgDoc.Location = new System.Drawing.Point(618, 243);
            this.rdgDoc.Name = "rdgDoc";
            this.rdgDoc.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.rdgDoc.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.rdgDoc.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
                new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "있음"),
                new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "없음")});
            this.rdgDoc.Properties.ReadOnly = true;
            this.rdgDoc.Size = new System.Drawing.Size(194, 24);
            this.rdgDoc.TabIndex = 47;
            // 
            // chkDoc
            // 
            this.chkDoc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkDoc.Location = new System.Drawing.Point(818, 243);
            this.chkDoc.Name = "chkDoc";
            this.chkDoc.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.chkDoc.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.chkDoc.Properties.AutoHeight = false;
            this.chkDoc.Properties.Caption = "확인";
            this.chkDoc.Properties.ReadOnly = true;
            this.chkDoc.Size = new System.Drawing.Size(74, 24);
            this.chkDoc.TabIndex = 48;
            // 
            // numEstPcs
            // 
            this.numEstPcs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numEstPcs.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.numEstPcs.EnterMoveNextControl = true;
            this.numEstPcs.Location = new System.Drawing.Point(618, 123);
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
            this.numEstPcs.Size = new System.Drawing.Size(74, 24);
            this.numEstPcs.TabIndex = 31;
            // 
            // tlpBottom
            // 
            this.tlpBottom.ColumnCount = 2;
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpBottom.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tlpBottom.Controls.Add(this.btnClose, 1, 0);
            this.tlpBottom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpBottom.Location = new System.Drawing.Point(0, 421);
            this.tlpBottom.Margin = new System.Windows.Forms.Padding(0);
            this.tlpBottom.Name = "tlpBottom";
            this.tlpBottom.RowCount = 1;
            this.tlpBottom.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpBottom.Size = new System.Drawing.Size(955, 30);
            this.tlpBottom.TabIndex = 1;
            // 
            // btnClose
            // 
            this.btnClose.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.btnClose.Appearance.Options.UseFont = true;
            this.btnClose.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnClose.Location = new System.Drawing.Point(868, 3);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(84, 24);
            this.btnClose.TabIndex = 0;
            this.btnClose.Text = "닫기";
            // 
            // JALTETORGopbookingSaveForm
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(965, 458);
            this.Controls.Add(this.tlpTotal);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.LookAndFeel.SkinName = "Blue";
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "JALTETORGopbookingSaveForm";
            this.Padding = new System.Windows.Forms.Padding(5, 5, 5, 2);
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "예약정보";
            this.tlpTotal.ResumeLayout(false);
            this.tlpTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtPickuprealdate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPickuprealtime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArriverealdate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArriverealtime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numTotalkgs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numTotalcbm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memDimension.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAPlaceStaffhp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAPlaceAddr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAPlaceTel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDivision.Properties)).EndInit();
            this.tlpCar.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtCode1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCode2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarSearch.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarCarrying.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarCarkind.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarHp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarDrivername.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memAPlaceRemark.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memBPlaceRemark.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBPlaceTel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBPlaceStaffhp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBPlaceAddr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClose.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAPlaceName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAPlaceDistrictgroup1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAPlaceDistrictgroup2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAPlaceStaffname.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPickupestdate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPickupesttime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBPlaceName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBPlaceDistrictgroup1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBPlaceDistrictgroup2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBPlaceStaffname.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArriveestdate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArriveesttime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numEstKgs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numRealKgs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numRealPcs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdgDoc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDoc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numEstPcs.Properties)).EndInit();
            this.tlpBottom.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
