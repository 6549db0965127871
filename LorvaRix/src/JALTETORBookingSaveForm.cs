/*
 * Builds one new trucking booking from the logged-in agent staff and a work-type string, then
 * inserts it and closes. The constructor wires the control events. Load fills the agent code and
 * name and preloads the airport list on one side, chosen by the work type. After that the user's
 * picks cascade: a customer reloads the customer-bound place list, a place name loads that place's
 * staff, and a staff name shows their phone. Each combo's display text is matched back to the row
 * in its list field, so duplicate names get trailing spaces to keep every item distinct. Save
 * checks the pickup date, copies every control into BookingData, generates the booking number and
 * inserts it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;

using truckingDataTypes;
using truckingDataHandles;


namespace LorvaRix {
    public partial class JALTETORBookingSaveForm : DevExpress.XtraEditors.XtraForm {
        /// <summary>
        /// Every place, agent and booking query uses its trucking_agentstaff_fkey_agent, and its
        /// pkey is stored on the booking. It must be set before Load runs, because the handlers
        /// read it without a null check.
        /// </summary>
        private IAgentstaff LoginData = null;                       // 로그인 정보
        /// <summary>
        /// Compared against the literals "항공수출", "항공수입" and "기타화물". Any other value loads no place
        /// list and makes PlaceReset do nothing.
        /// </summary>
        private string InoutType = string.Empty;
        /// <summary>
        /// The constructor replaces this with a fresh truckingBooking. The dimension dialog writes
        /// its dimension and total fields here before GetData fills in the rest.
        /// </summary>
        private IBooking BookingData = null;                        // 예약정보     → Edit/View
        /// <summary>
        /// Stays null until a customer is picked in btnCustomer_Click. While it is null, the
        /// customer-bound place queries are skipped.
        /// </summary>
        private ICustomer CustomerData = null;                      // 거래처정보       → List
        /// <summary>
        /// Holds the rows behind cmbAPlaceName's items, in the same order. A row's
        /// trucking_place_name may carry trailing spaces added to keep duplicate names apart.
        /// </summary>
        private List<IPlace> APlaceListData = new List<IPlace>();                   // 상차지정보       → 전체
        private List<IPlace> BPlaceListData = new List<IPlace>();                   // 하차지정보       → 전체
        /// <summary>
        /// Holds the staff of the A place currently selected. It is rebuilt each time the A place
        /// name text changes, and GetData looks up the chosen staff's pkey here.
        /// </summary>
        private List<IPlacestaff> APlacestaffListData = new List<IPlacestaff>();    // 상차지 담당자    → 전체
        private List<IPlacestaff> BPlacestaffListData = new List<IPlacestaff>();    // 하차지 담당자    → 전체

        /// <summary>
        /// Created once per form and reused for the booking-number lookup and the final insert.
        /// </summary>
        private truckingBookingHandler BookingHandle = new truckingBookingHandler();               // 예약정보     → Select : Another Window
        private truckingPlaceHandler PlaceHandle = new truckingPlaceHandler();                   // 상/하차지정보     → Select
        private truckingPlacestaffHandler PlacestaffHandle = new truckingPlacestaffHandler();     // 상/하차지담당자   → Select

        /// <summary>
        /// The work type chooses which side loads airports and which side loads customer places.
        /// The data reads themselves happen on Load, not here.
        /// </summary>
        public JALTETORBookingSaveForm(IAgentstaff iData, string strType) {
            try {
                // InitializeComponent must run before FormInitialize, which subscribes to the
                // controls it creates.
                InitializeComponent();
                FormInitialize();
                // These fields are assigned after the handlers are wired, which is safe because
                // Load and the user events only fire once the form is shown.
                LoginData = iData;
                InoutType = strType;
                BookingData = new truckingBooking();
            }
            catch (Exception ex) {
                // A failure here is only shown as a message. The form object is still returned to
                // the caller.
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Runs once from the constructor. A second call would attach every handler twice, so each
        /// event would run its work twice.
        /// </summary>
        private void FormInitialize() {
            try {
                btnDimension.Click += new EventHandler(btnDimension_Click);
                // These handlers switch the display format between whole and fractional numbers
                // whenever the dimension dialog sets the totals.
                numTotalcbm.EditValueChanged += new EventHandler(numTotalcbm_EditValueChanged);
                numTotalkgs.EditValueChanged += new EventHandler(numTotalkgs_EditValueChanged);

                btnCustomer.Click += new EventHandler(btnCustomer_Click);
                // Customer selection works through TextChanged. Setting btnCustomer.Text in code,
                // not typing, is what triggers the place reload.
                btnCustomer.TextChanged += new EventHandler(btnCustomer_TextChanged);
                // Setting a place name's text, whether from the user, a default selection or a
                // reset, cascades into loading that place's staff.
                cmbAPlaceName.TextChanged += new EventHandler(cmbAPlaceName_TextChanged);
                chkAPlacePack.CheckedChanged += new EventHandler(chkAPlacePack_CheckedChanged);
                cmbAPlaceStaffname.TextChanged += new EventHandler(cmbAPlaceStaffname_TextChanged);
                cmbBPlaceName.TextChanged += new EventHandler(cmbBPlaceName_TextChanged);
                chkBPlacePack.CheckedChanged += new EventHandler(chkBPlacePack_CheckedChanged);
                cmbBPlaceStaffname.TextChanged += new EventHandler(cmbBPlaceStaffname_TextChanged);

                numEstKgs.EditValueChanged += new EventHandler(numEstKgs_EditValueChanged);

                btnNow.Click += new EventHandler(btnNow_Click);
                btnEndnextday.Click += new EventHandler(btnEndnextday_Click);

                btnSave.Click += new EventHandler(btnSave_Click);
                btnClose.Click += new EventHandler(btnClose_Click);
                // Data is read on Load so that LoginData and InoutType are already set when it
                // happens.
                this.Load += new EventHandler(JALTETORBookingSaveForm_Load);
            }
            catch (Exception ex) {
                throw ex;
            }
        }

        private void JALTETORBookingSaveForm_Load(object sender, EventArgs e) {
            try {
                // Exceptions rethrown from LoadValidation and SetData end up in the message box
                // below, and the dialog stays open.
                LoadValidation();
            }
            catch (Exception ex) {
                MessageBox.Show(ex.Message);
            }
        }

        #region 수정/조회 예약 정보 입력 리스트
        // 항목 선택 Click Event
        private void btnDimension_Click(object sender, EventArgs e) {
            try {
                // The current dimension text is passed in so the dialog can start from the entries
                // already made.
                JALTETORDimensionSaveForm frm = new JALTETORDimensionSaveForm(BookingData.trucking_booking_dimension);
                if (frm.ShowDialog() == DialogResult.OK) {
                    // Nothing changes unless the dialog returns OK. Then the raw dimension text
                    // goes to BookingData, while memDimension shows the reduced form built by
                    // DimensionSize.
                    BookingData.trucking_booking_dimension = frm.DimensionSize;
                    memDimension.Text = DimensionSize(frm.DimensionSize);
                    // Setting EditValue fires numTotalcbm_EditValueChanged, which picks the format
                    // to match the new value.
                    numTotalcbm.EditValue = frm.DimensionCbmTotal;
                    numTotalkgs.EditValue = frm.DimensionKgsTotal;
                    // The totals are also written straight to BookingData. GetData does not copy
                    // them from the spin editors.
                    BookingData.trucking_booking_totalcbm = frm.DimensionCbmTotal;
                    BookingData.trucking_booking_totalkgs = frm.DimensionKgsTotal;
                }
            }
            catch (Exception ex) {
                MessageBox.Show(ex.Message);
            }
        }

        // CBM, KGS 숫자 형식으로 변경
        private void numTotalcbm_EditValueChanged(object sender, EventArgs e) {
            try {
                // For 12.5, 12.5 − 12 = 0.5 > 0, so "#,#0.#" is used and "12.5" is shown. For 12
                // the whole format "#,#" gives "12". Under "#,#" a zero total shows as an empty
                // box, because "#" places no digit for zero.
                if (numTotalcbm.EditValue != null) {
                    decimal nTotalCBM = Convert.ToDecimal(numTotalcbm.EditValue);
                    // For a negative value such as −1.5, the difference is −0.5, which is not
                    // above zero, so the whole-number format is kept.
                    if (nTotalCBM - decimal.Truncate(nTotalCBM) > 0) {
                        numTotalcbm.Properties.DisplayFormat.FormatString = "#,#0.#";
                        numTotalcbm.Properties.EditFormat.FormatString = "#,#0.#";
                        // The mask is changed together with both format strings so that typing and
                        // display stay consistent.
                        numTotalcbm.Properties.Mask.EditMask = "#,#0.#";
                    }
                    else {
                        numTotalcbm.Properties.DisplayFormat.FormatString = "#,#";
                        numTotalcbm.Properties.EditFormat.FormatString = "#,#";
                        numTotalcbm.Properties.Mask.EditMask = "#,#";
                    }
                }
            }
            catch (Exception ex) {
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Works like the CBM handler but allows up to three decimals. For example, 1234.567 is
        /// shown as "1,234.567".
        /// </summary>
        private void numTotalkgs_EditValueChanged(object sender, EventArgs e) {
            try {
                if (numTotalkgs.EditValue != null) {
                    decimal nTotalKgs = Convert.ToDecimal(numTotalkgs.EditValue);
                    if (nTotalKgs - decimal.Truncate(nTotalKgs) > 0) {
                        numTotalkgs.Properties.DisplayFormat.FormatString = "#,#0.###";
                        numTotalkgs.Properties.EditFormat.FormatString = "#,#0.###";
                        numTotalkgs.Properties.Mask.EditMask = "#,#0.###";
                    }
                    else {
                        numTotalkgs.Properties.DisplayFormat.FormatString = "#,#";
                        numTotalkgs.Properties.EditFormat.FormatString = "#,#";
                        numTotalkgs.Properties.Mask.EditMask = "#,#";
                    }
                }
            }
            catch (Exception ex) {
                MessageBox.Show(ex.Message);
            }
        }
        private void btnCustomer_Click(object sender, EventArgs e) {
            try {
                // A login whose agent key is 0 cannot pick a customer; the click does nothing.
                if (LoginData.trucking_agentstaff_fkey_agent != 0) {
                    JALTETORCustomerListForm frm = new JALTETORCustomerListForm(true, LoginData);
                    if (frm.ShowDialog() == DialogResult.OK) {
                        // CustomerData must be assigned before Text is set. The TextChanged
                        // handler fired by the next line only reloads places when CustomerData is
                        // not null.
                        CustomerData = frm.CustomerData;
                        btnCustomer.Text = CustomerData.trucking_customer_name;
                    }
                }
            }
            catch (Exception ex) {
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Reloads only the customer-bound side(s): the A side for "항공수출", the B side for "항공수입",
        /// and both for "기타화물". An airport side loaded in SetData is left as it was.
        /// </summary>
        private void btnCustomer_TextChanged(object sender, EventArgs e) {
            try {
                if (CustomerData != null) {
                    // PlaceReset clears exactly the sides that are reloaded just after it.
                    PlaceReset();
                    if (InoutType == "항공수출")
                        APlaceListAllData();
                    else if (InoutType == "항공수입")
                        BPlaceListAllData();
                    else if (InoutType == "기타화물") {
                        APlaceListAllData();
                        BPlaceListAllData();
                    }
                }
            }
            catch (Exception ex) {
                MessageBox.Show(ex.Message);
            }
        }

        // 상차지 → 이름 : 공통
        private void cmbAPlaceName_TextChanged(object sender, EventArgs e) {
            // Remains null when the text matches no row, which leaves every dependent field
            // cleared.
            IPlace tmpPlaceData = null;
            try {
                txtAPlaceTel.Text = "";
                txtAPlaceAddr.Text = "";
                // Clearing the staff text fires cmbAPlaceStaffname_TextChanged, which also empties
                // the phone box.
                cmbAPlaceStaffname.Text = "";
                cmbAPlaceStaffname.Properties.Items.Clear();
                // The old staff rows are dropped so that the later lookups in GetData cannot match
                // a staff member of the previous place.
                APlacestaffListData = new List<IPlacestaff>();
                txtAPlaceStaffhp.Text = "";

                if (!string.IsNullOrEmpty(cmbAPlaceName.Text)) {
                    // The match is on exact text, including any suffix spaces, and if several rows
                    // match, the last one wins.
                    for (int i = 0; i < APlaceListData.Count; i++) {
                        if (APlaceListData[i].trucking_place_name == cmbAPlaceName.Text)
                            tmpPlaceData = APlaceListData[i];
                    }
                    if (tmpPlaceData != null) {
                        //tmpPlaceData : 이름 선택 개별 데이터
                        txtAPlaceTel.Text = tmpPlaceData.trucking_place_tel1 + "-" + tmpPlaceData.trucking_place_tel2;
                        if (!string.IsNullOrEmpty(tmpPlaceData.trucking_place_tel3)) txtAPlaceTel.Text += "-" + tmpPlaceData.trucking_place_tel3;
                        // The address is the two district groups and the street address, joined
                        // with single spaces.
                        txtAPlaceAddr.Text = tmpPlaceData.trucking_district_group1 + " " + tmpPlaceData.trucking_district_group2 + " " + tmpPlaceData.trucking_place_addr;

                        // Staff are fetched by the place's pkey and ordered by name.
                        string strWhere = string.Format("WHERE trucking_placestaff_fkey_place = {0} ORDER BY trucking_placestaff_name ", tmpPlaceData.trucking_place_pkey);
                        APlacestaffListData = PlacestaffHandle.SelectListData(strWhere);    // 상차지 담당자 읽기

                        // A null result leaves the staff combo empty.
                        if (APlacestaffListData != null) {
                            for (int i = 0; i < APlacestaffListData.Count; i++) {
                                // This makes duplicate names distinct by appending a space for
                                // each existing item they equal. For names Kim, Kim, Kim the items
                                // become "Kim", "Kim " and "Kim  ". The third Kim first matches
                                // "Kim", becomes "Kim ", and then matches the next item. The row
                                // itself is renamed, so later exact lookups find it.
                                for (int a = 0; a < cmbAPlaceStaffname.Properties.Items.Count; a++) {
                                    if (APlacestaffListData[i].trucking_placestaff_name == cmbAPlaceStaffname.Properties.Items[a].ToString()) {
                                        APlacestaffListData[i].trucking_placestaff_name = APlacestaffListData[i].trucking_placestaff_name + " ";
                                    }
                                }
                                // The item list was cleared above, so inserting at i appends the
                                // items in query order.
                                cmbAPlaceStaffname.Properties.Items.Insert(i, APlacestaffListData[i].trucking_placestaff_name);
                                // Setting the text of a default staff member fires the staff
                                // handler, which fills in the phone. If several rows are flagged
                                // as default, the last one stays selected.
                                if (APlacestaffListData[i].trucking_placestaff_default)
                                    cmbAPlaceStaffname.Text = APlacestaffListData[i].trucking_placestaff_name;
                            }
                        }
                    }
                }
            }
            catch (Exception ex) {
                MessageBox.Show(ex.Message);
            }
        }
        // 상차지 → 포장 필요
        private void chkAPlacePack_CheckedChanged(object sender, EventArgs e) {
            try {
                // Toggling the checkbox discards the current A place and its staff. The cleared
                // text fires the name handler, and then the list is rebuilt for the current work
                // type and customer.
                cmbAPlaceName.Text = "";
                cmbAPlaceName.Properties.Items.Clear();
                APlaceListData = new List<IPlace>();
                APlaceListAllData();
            }
            catch (Exception ex) {
                MessageBox.Show(ex.Message);
            }
        }
        // 상차지 → 담당자 : 공통
        private void cmbAPlaceStaffname_TextChanged(object sender, EventArgs e) {
            try {
                txtAPlaceStaffhp.Text = "";

                // Looks up the staff row whose name exactly equals the combo text.
                if (!string.IsNullOrEmpty(cmbAPlaceStaffname.Text)) {
                    for (int i = 0; i < APlacestaffListData.Count; i++) {
                        if (cmbAPlaceStaffname.Text == APlacestaffListData[i].trucking_placestaff_name) {
                            ArrayList arrList = new ArrayList();
                            // Empty parts are skipped before joining. With hp1 "010", hp2 empty
                            // and hp3 "1234", the result is "010-1234".
                            if (!string.IsNullOrEmpty(APlacestaffListData[i].trucking_placestaff_hp1)) arrList.Add(APlacestaffListData[i].trucking_placestaff_hp1);
                            if (!string.IsNullOrEmpty(APlacestaffListData[i].trucking_placestaff_hp2)) arrList.Add(APlacestaffListData[i].trucking_placestaff_hp2);
                            if (!string.IsNullOrEmpty(APlacestaffListData[i].trucking_placestaff_hp3)) arrList.Add(APlacestaffListData[i].trucking_placestaff_hp3);

                            if (arrList.Count > 0) {
                                // The joined number is cached in the row's trucking_grid_hp, and
                                // the box shows that field. If all three parts are empty, the
                                // field keeps whatever value it already had.
                                APlacestaffListData[i].trucking_grid_hp = arrList[0].ToString();
                                for (int a = 1; a < arrList.Count; a++) {
                                    APlacestaffListData[i].trucking_grid_hp = APlacestaffListData[i].trucking_grid_hp + "-" + arrList[a].ToString();
                                }
                            }
                            txtAPlaceStaffhp.Text = APlacestaffListData[i].trucking_grid_hp;
                        }
                    }
                }
            }
            catch (Exception ex) {
                MessageBox.Show(ex.Message);
            }
        }

        // 하차지 → 이름 : 공통
        private void cmbBPlaceName_TextChanged(object sender, EventArgs e) {
            // This is the B side counterpart of cmbAPlaceName_TextChanged. It uses the same
            // clearing, lookup, phone and address formatting, and staff-name de-duplication, but
            // works on BPlaceListData and the B controls.
            IPlace tmpPlaceData = null;
            try {
                txtBPlaceTel.Text = "";
                txtBPlaceAddr.Text = "";
                cmbBPlaceStaffname.Text = "";
                cmbBPlaceStaffname.Properties.Items.Clear();
                // The staff rows of the previous B place are dropped before the new place is
                // looked up.
                BPlacestaffListData = new List<IPlacestaff>();
                txtBPlaceStaffhp.Text = "";

                if (!string.IsNullOrEmpty(cmbBPlaceName.Text)) {
                    for (int i = 0; i < BPlaceListData.Count; i++) {
                        if (BPlaceListData[i].trucking_place_name == cmbBPlaceName.Text)
                            tmpPlaceData = BPlaceListData[i];
                    }
                    if (tmpPlaceData != null) {
                        //tmpPlaceData : 이름 선택 개별 데이터
                        txtBPlaceTel.Text = tmpPlaceData.trucking_place_tel1 + "-" + tmpPlaceData.trucking_place_tel2;
                        if (!string.IsNullOrEmpty(tmpPlaceData.trucking_place_tel3)) txtBPlaceTel.Text += "-" + tmpPlaceData.trucking_place_tel3;
                        txtBPlaceAddr.Text = tmpPlaceData.trucking_district_group1 + " " + tmpPlaceData.trucking_district_group2 + " " + tmpPlaceData.trucking_place_addr;

                        string strWhere = string.Format("WHERE trucking_placestaff_fkey_place = {0} ORDER BY trucking_placestaff_name ", tmpPlaceData.trucking_place_pkey);
                        // The staff of the selected B place are fetched by its pkey and ordered by
                        // name.
                        BPlacestaffListData = PlacestaffHandle.SelectListData(strWhere);    // 하차지 담당자 읽기

                        if (BPlacestaffListData != null) {
                            for (int i = 0; i < BPlacestaffListData.Count; i++) {
                                for (int a = 0; a < cmbBPlaceStaffname.Properties.Items.Count; a++) {
                                    // Duplicate names get a trailing space, as on the A side, so
                                    // that each combo item maps to one row.
                                    if (BPlacestaffListData[i].trucking_placestaff_name == cmbBPlaceStaffname.Properties.Items[a].ToString()) {
                                        BPlacestaffListData[i].trucking_placestaff_name = BPlacestaffListData[i].trucking_placestaff_name + " ";
                                    }
                                }
                                cmbBPlaceStaffname.Properties.Items.Insert(i, BPlacestaffListData[i].trucking_placestaff_name);
                                // A default staff member is preselected, and the last default
                                // wins.
                                if (BPlacestaffListData[i].trucking_placestaff_default)
                                    cmbBPlaceStaffname.Text = BPlacestaffListData[i].trucking_placestaff_name;
                            }
                        }
                    }
                }
            }
            catch (Exception ex) {
                MessageBox.Show(ex.Message);
            }
        }
        // 하차지 → 포장여부
        private void chkBPlacePack_CheckedChanged(object sender, EventArgs e) {
            try {
                // Clearing the text fires cmbBPlaceName_TextChanged, which resets the B staff
                // fields before the list is reloaded.
                cmbBPlaceName.Text = "";
                cmbBPlaceName.Properties.Items.Clear();
                BPlaceListData = new List<IPlace>();
                BPlaceListAllData();
            }
            catch (Exception ex) {
                MessageBox.Show(ex.Message);
            }
        }
        // 하차지 → 담당자 : 공통
        private void cmbBPlaceStaffname_TextChanged(object sender, EventArgs e) {
            try {
                txtBPlaceStaffhp.Text = "";

                if (!string.IsNullOrEmpty(cmbBPlaceStaffname.Text)) {
                    for (int i = 0; i < BPlacestaffListData.Count; i++) {
                        // Mirrors the A staff handler: the non-empty hp1–hp3 parts are joined with
                        // "-" into trucking_grid_hp and shown.
                        if (cmbBPlaceStaffname.Text == BPlacestaffListData[i].trucking_placestaff_name) {
                            ArrayList arrList = new ArrayList();
                            if (!string.IsNullOrEmpty(BPlacestaffListData[i].trucking_placestaff_hp1)) arrList.Add(BPlacestaffListData[i].trucking_placestaff_hp1);
                            if (!string.IsNullOrEmpty(BPlacestaffListData[i].trucking_placestaff_hp2)) arrList.Add(BPlacestaffListData[i].trucking_placestaff_hp2);
                            if (!string.IsNullOrEmpty(BPlacestaffListData[i].trucking_placestaff_hp3)) arrList.Add(BPlacestaffListData[i].trucking_placestaff_hp3);

                            if (arrList.Count > 0) {
                                BPlacestaffListData[i].trucking_grid_hp = arrList[0].ToString();
                                for (int a = 1; a < arrList.Count; a++) {
                                    BPlacestaffListData[i].trucking_grid_hp = BPlacestaffListData[i].trucking_grid_hp + "-" + arrList[a].ToString();
                                }
                            }
                            txtBPlaceStaffhp.Text = BPlacestaffListData[i].trucking_grid_hp;
                        }
                    }
                }
            }
            catch (Exception ex) {
                MessageBox.Show(ex.Message);
            }
        }

        // numEstKgs 천 단위 , / 소수점 자리수 표기
        private void numEstKgs_EditValueChanged(object sender, EventArgs e) {
            try {
                // Estimated KGS allows one decimal. For example, 250.5 is shown as "250.5", while
                // 250 uses "#,#".
                if (numEstKgs.EditValue != null) {
                    decimal nEstKgs = Convert.ToDecimal(numEstKgs.EditValue);
                    if (nEstKgs - decimal.Truncate(nEstKgs) > 0) {
                        numEstKgs.Properties.DisplayFormat.FormatString = "#,#0.#";
                        numEstKgs.Properties.EditFormat.FormatString = "#,#0.#";
                        numEstKgs.Properties.Mask.EditMask = "#,#0.#";
                    }
                    else {
                        numEstKgs.Properties.DisplayFormat.FormatString = "#,#";
                        numEstKgs.Properties.EditFormat.FormatString = "#,#";
                        numEstKgs.Properties.Mask.EditMask = "#,#";
                    }
                }
            }
            catch (Exception ex) {
                MessageBox.Show(ex.Message);
            }
        }
        // NOW
        private void btnNow_Click(object sender, EventArgs e) {
            try {
                // Both editors take the current clock. The date editor shows only yyyy-MM-dd and
                // the time editor only HH:mm.
                datePickupest.DateTime = DateTime.Now;
                timePickupest.Time = DateTime.Now;
            }
            catch (Exception ex) {
                MessageBox.Show(ex.Message);
            }
        }
        // 익일
        private void btnEndnextday_Click(object sender, EventArgs e) {
            try {
                // A pickup date of day D gives an arrival on day D+1 at 09:00.
                // Convert.ToDateTime("09:00") carries today's date, but only its time part is used
                // by the TimeEdit.
                dateArriveest.DateTime = datePickupest.DateTime.AddDays(1.0);
                timeArriveest.Time = Convert.ToDateTime("09:00");
            }
            catch (Exception ex) {
                MessageBox.Show(ex.Message);
            }
        }

        // 예약등록
        private void btnSave_Click(object sender, EventArgs e) {
            try {
                // SaveData closes the form on success. If Validation fails or an exception is
                // shown, the form stays open with its input intact.
                if (Validation())
                    SaveData();
            }
            catch (Exception ex) {
                MessageBox.Show(ex.Message);
            }
        }
        // 창 닫기
        private void btnClose_Click(object sender, EventArgs e) {
            try {
                // Closes without setting a DialogResult.
                this.Close();
            }
            catch (Exception ex) {
                MessageBox.Show(ex.Message);
            }
        }
        #endregion

        // Load Validation Function
        private void LoadValidation() {
            try {
                // Defaults the original-document choice to false ("없음") and both dates to today.
                // The times keep the values set in the designer.
                rdgDoc.EditValue = false;
                datePickupest.DateTime = DateTime.Today;
                dateArriveest.DateTime = DateTime.Today;
                // Runs after the defaults so that any errors from the data reads do not leave the
                // dates unset.
                SetData();
            }
            catch (Exception ex) {
                throw ex;
            }
        }
        private void SetData() {        // Data Read
            truckingAgentHandler agentHandle = new truckingAgentHandler();

            try {
                // Looks up the login's agent row. If none is found, the form closes during Load.
                string strWhere = string.Format("WHERE trucking_agent_pkey = {0} ", LoginData.trucking_agentstaff_fkey_agent);
                IAgent tmpAgent = agentHandle.SelectOneData(strWhere);          // Agent Data Select
                if (tmpAgent != null) {
                    // The agent code later becomes the prefix of trucking_booking_no1 in GetData.
                    txtAgentCode.Text = tmpAgent.trucking_agent_code;   // 총괄대리점코드 (예약번호)
                    txtAgentName.Text = tmpAgent.trucking_agent_name;   // 총괄대리점명

                    // For "항공수출" the B side lists the agent's airports. For "항공수입" the A side
                    // does. For "기타화물" neither side loads until a customer is picked.
                    if (InoutType == "항공수출")            // 작업 Type 항공 수출 → 예약 하차지 → 공항
                        BPlaceListAllData();
                    else if (InoutType == "항공수입")       // 작업 Type 항공 수입 → 예약 상차지 → 공항
                        APlaceListAllData();
                }
                else this.Close();
            }
            catch (Exception ex) {
                throw ex;
            }
        }
        private void GetData() {        // Data Insert
            string strWhere = string.Empty;

            truckingAgentHandler agentHandle = new truckingAgentHandler();
            try {
                // The constructor already creates BookingData, so this only matters if it is ever
                // set to null.
                if (BookingData == null) BookingData = new truckingBooking();
                // Every new booking starts with these fixed close and status values.
                BookingData.trucking_booking_close = "진행";
                BookingData.trucking_booking_status = "예약";

                // The first ten characters are cut at fixed positions 0, 5 and 8, so the date text
                // from ToString() must be laid out as year-month-day. Hour and minute are not
                // zero-padded, so 9:05 is stored as "9:5". The substrings for trucking_booking_no1
                // below rely only on the date part.
                BookingData.trucking_booking_firstdate = DateTime.Now.Date.ToString().Substring(0, 4) + "-" + DateTime.Now.Date.ToString().Substring(5, 2) + "-" + DateTime.Now.Date.ToString().Substring(8, 2) + " " + DateTime.Now.Hour.ToString() + ":" + DateTime.Now.Minute.ToString();

                // nBookingNo is derived from the last booking already numbered under today's
                // prefix.
                int nBookingNo = 0;
                // From a firstdate laid out as YYYY-MM-DD, this takes characters 2–3 (YY), 5–6
                // (MM) and 8–9 (DD). Agent code "AB" therefore yields "AB" + YY + MM + DD.
                BookingData.trucking_booking_no1 = txtAgentCode.Text + BookingData.trucking_booking_firstdate.Substring(2, 2) + BookingData.trucking_booking_firstdate.Substring(5, 2) + BookingData.trucking_booking_firstdate.Substring(8, 2);
                // Single quotes in the prefix are doubled before it is placed in the SQL literal.
                strWhere = string.Format("WHERE trucking_booking_no1 = '{0}' ORDER BY trucking_booking_no2 ", BookingData.trucking_booking_no1.Replace("'", "''"));
                List<IBooking> tmpList = BookingHandle.SelectListData(strWhere);                                    // 오늘 날짜 + Agent 코드 → 예약정보 가져오기
                // The last no2 plus 1001, with the first digit dropped, gives the next three-digit
                // number. A last no2 of "007" gives 1008 and so "008". With no rows, 1001 gives
                // "001". A last no2 of "999" gives 2000 and so "000".
                if (tmpList.Count > 0) nBookingNo = Convert.ToInt32(tmpList[tmpList.Count - 1].trucking_booking_no2) + 1001;   // 마지막 예약번호 다음 번호
                else nBookingNo = 1001;
                // Substring(1) keeps the three low digits. Because every no2 has a fixed width,
                // the text ORDER BY used above puts the highest number last.
                BookingData.trucking_booking_no2 = nBookingNo.ToString().Substring(1);

                BookingData.trucking_booking_fkey_agent = LoginData.trucking_agentstaff_fkey_agent;
                BookingData.trucking_booking_inout = InoutType;                                 // 작업 Type
                // Without a picked customer, the customer key stays at whatever value the new
                // booking object has by default.
                if (CustomerData != null)
                    BookingData.trucking_booking_fkey_customer = CustomerData.trucking_customer_pkey;      // 등록된 화주

                #region 상차지
                // The chosen A place is found by exact text, as in the TextChanged handler. If
                // nothing matches, the key is left unchanged.
                if (!string.IsNullOrEmpty(cmbAPlaceName.Text)) {
                    IPlace tmpPlaceData = null;
                    for (int i = 0; i < APlaceListData.Count; i++) {
                        if (APlaceListData[i].trucking_place_name == cmbAPlaceName.Text)
                            tmpPlaceData = APlaceListData[i];
                    }
                    if (tmpPlaceData != null) BookingData.trucking_booking_fkey_aplace = tmpPlaceData.trucking_place_pkey;           // 상차지
                }

                // The checkbox state is stored whatever place is chosen.
                BookingData.trucking_booking_aplacepackcheck = chkAPlacePack.Checked;                   // 포장회사 필요

                // A place staff
                if (!string.IsNullOrEmpty(cmbAPlaceStaffname.Text)) {
                    // The staff row is matched by exact text, trailing spaces included. That is
                    // why the de-duplication renamed the rows themselves.
                    IPlacestaff tmpPlacestaffData = null;
                    for (int i = 0; i < APlacestaffListData.Count; i++) {
                        if (APlacestaffListData[i].trucking_placestaff_name == cmbAPlaceStaffname.Text)
                            tmpPlacestaffData = APlacestaffListData[i];
                    }
                    if (tmpPlacestaffData != null) BookingData.trucking_booking_fkey_aplacestaff = tmpPlacestaffData.trucking_placestaff_pkey;
                }

               
                // Stored as the editors' display text, so the date is in yyyy-MM-dd form and the
                // time in HH:mm form, both as set in the designer.
                BookingData.trucking_booking_pickupestdate = datePickupest.Text; // A place pickup estimated date
                BookingData.trucking_booking_pickupesttime = timePickupest.Text; // A place pickup estimated time
                #endregion

                #region 하차지
                // The B place is resolved the same way as the A place, and left unchanged if
                // nothing matches.
                if (!string.IsNullOrEmpty(cmbBPlaceName.Text)) {
                    IPlace tmpPlaceData = null;
                    for (int i = 0; i < BPlaceListData.Count; i++) {
                        if (BPlaceListData[i].trucking_place_name == cmbBPlaceName.Text)
                            tmpPlaceData = BPlaceListData[i];
                    }
                    if (tmpPlaceData != null) BookingData.trucking_booking_fkey_bplace = tmpPlaceData.trucking_place_pkey;
                }
                BookingData.trucking_booking_bplacepackcheck = chkBPlacePack.Checked;                   // 포장회사 필요

                // B place staff
                if (!string.IsNullOrEmpty(cmbBPlaceStaffname.Text)) {
                    // The B staff are resolved from BPlacestaffListData by exact name text.
                    IPlacestaff tmpPlacestaffData = null;
                    for (int i = 0; i < BPlacestaffListData.Count; i++) {
                        if (BPlacestaffListData[i].trucking_placestaff_name == cmbBPlaceStaffname.Text)
                            tmpPlacestaffData = BPlacestaffListData[i];
                    }
                    if (tmpPlacestaffData != null) BookingData.trucking_booking_fkey_bplacestaff = tmpPlacestaffData.trucking_placestaff_pkey;
                }

                // Like the pickup fields, these are the formatted editor texts, not DateTime
                // values.
                BookingData.trucking_booking_arriveestdate = dateArriveest.Text;   // B place arrive estimated date
                BookingData.trucking_booking_arriveesttime = timeArriveest.Text;   // B place arrive estimated time
                #endregion

                BookingData.trucking_booking_awb = txtAwb.Text;             // 항공화물번호
                BookingData.trucking_booking_memo = memMemo.Text;               // 메모
                // A new booking always starts with no result: "N", no carrier, no car and zero
                // price.
                BookingData.trucking_booking_resultinfo = "N";                  // 작업유무
                BookingData.trucking_booking_fkey_resulttrans = 0;              // 운송사
                BookingData.trucking_booking_fkey_resultcar = 0;                // 차량번호
                BookingData.trucking_booking_resultprice = 0;                   // 운임비

                // Convert.ToDecimal turns a null EditValue into 0, so empty spin editors are saved
                // as zero.
                BookingData.trucking_booking_estpcs = Convert.ToDecimal(numEstPcs.EditValue);       // 예약정보 PCS
                BookingData.trucking_booking_estkgs = Convert.ToDecimal(numEstKgs.EditValue);       // 예약정보 KGS
                // true maps to "Y" and false to "N". A null selection leaves the document field
                // unset.
                if (rdgDoc.EditValue != null) {                                 // 원본서류 Y/N
                    if (!Convert.ToBoolean(rdgDoc.EditValue)) BookingData.trucking_booking_doc = "N";
                    else BookingData.trucking_booking_doc = "Y";
                }
                 
                // Records which staff login created the booking.
                BookingData.trucking_booking_fkey_agentstaff = LoginData.trucking_agentstaff_pkey;  // 로그인ID코드

                // 거래처가 수입팀인지 수출팀인지 확인이 필요할 때 사용
                strWhere = string.Format("WHERE trucking_agent_pkey = {0} ", LoginData.trucking_agentstaff_fkey_agent);   // 총괄대리점 Agent Table 정보 보기
                // The agent row is read again here. If it is not found, trucking_booking_program
                // is left unset.
                IAgent tmpAgentData = agentHandle.SelectOneData(strWhere);    // Agent Data
                if (tmpAgentData != null) {
                    // Only an agent of type "A" booking a "항공수입" job gets "수입팀". Every other
                    // combination is saved as "수출팀".
                    if (tmpAgentData.trucking_agent_type == "A" && InoutType == "항공수입") BookingData.trucking_booking_program = "수입팀"; // 통관팀 예약에서 항공수입을 했을 때
                    else BookingData.trucking_booking_program = "수출팀";
                }
            }
            catch (Exception ex) {
                throw ex;
            }
        }
        // Check Validation
        private bool Validation() {
            // Only the pickup date is required. Every other field may be empty at save time.
            bool blnFlag = false;
            try {
                #region 예약
                if (string.IsNullOrEmpty(datePickupest.Text)) {
                    MessageBox.Show("픽업요청날짜를 입력해 주세요.");
                    // Moves focus to the empty date so the user can fill it in right away.
                    datePickupest.Focus();
                    return blnFlag;
                }
                #endregion

                blnFlag = true;
                return blnFlag;
            }
            catch (Exception ex) {
                throw ex;
            }
        }
        // Commit
        private void SaveData() {
            try {
                // GetData must run first, because the insert sends whatever BookingData holds. If
                // GetData or the insert throws, the exception reaches btnSave_Click's message box
                // and the form stays open.
                GetData();
                int count = BookingHandle.trucking_booking_tbl_Insert(BookingData);
                this.Close();
            }
            catch (Exception ex) {
                throw ex;
            }
        }

        // dimension size parsing function
        private string DimensionSize(string strSize) {
            // Returns an empty string for null or empty input.
            string returnValue = string.Empty;
            try {
                if (!string.IsNullOrEmpty(strSize)) {
                    string[] lineSeparater = new string[] { Environment.NewLine };
                    char[] fieldSeparater = new char[] { ' ' };
                    // Splits into lines on Environment.NewLine, dropping blank lines.
                    string[] partsSize = strSize.Split(lineSeparater, StringSplitOptions.RemoveEmptyEntries);
                    for (int i = 0; i < partsSize.Length; i++) {
                        string[] strItem = partsSize[i].Split(fieldSeparater, StringSplitOptions.RemoveEmptyEntries);
                        // Only lines with exactly eleven space-separated tokens are kept. Tokens
                        // t0…t10 become "t0 * t2 * t4 * t6" followed by a newline. Lines with any
                        // other count are dropped silently.
                        if (strItem.Length == 11) returnValue += strItem[0] + " * " + strItem[2] + " * " + strItem[4] + " * " + strItem[6] + Environment.NewLine;
                    }
                }
                return returnValue;
            }
            catch (Exception ex) {
                throw ex;
            }
        }

        // 상/하차지 초기화
        private void PlaceReset()
        {
            try
            {
                // Clears the list and combo on the customer-bound side(s) for each work type,
                // matching what btnCustomer_TextChanged reloads. Clearing the text also fires the
                // name handler, which clears that side's staff.
                if (InoutType == "항공수출")
                {
                    APlaceListData = new List<IPlace>();
                    cmbAPlaceName.Text = "";
                    cmbAPlaceName.Properties.Items.Clear();
                }
                else if (InoutType == "항공수입")
                {
                    BPlaceListData = new List<IPlace>();
                    cmbBPlaceName.Text = "";
                    cmbBPlaceName.Properties.Items.Clear();
                }
                else if (InoutType == "기타화물")
                {
                    APlaceListData = new List<IPlace>();
                    cmbAPlaceName.Text = "";
                    cmbAPlaceName.Properties.Items.Clear();

                    BPlaceListData = new List<IPlace>();
                    cmbBPlaceName.Text = "";
                    cmbBPlaceName.Properties.Items.Clear();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 상차지 전체 Data 읽기
        /// </summary>
        private void APlaceListAllData()
        {
            // Built by one of two branches below. If it is still empty, no place query runs and
            // the list stays empty.
            string strWhere = string.Empty;                         // SQL 문법 수식 변수
            List<IAgentplace> AgtPlaceListData = new List<IAgentplace>();
            truckingAgentplaceHandler AgtPlaceHandle = new truckingAgentplaceHandler();

            try
            {
                // The list and items are cleared first, so a reload never appends to old entries.
                APlaceListData = new List<IPlace>();
                cmbAPlaceName.Properties.Items.Clear();

                #region 거래처 : 항공수출
                // For an import job the pickup side offers the agent's airports. The agent-place
                // rows of type 'AIRPORT' supply the place keys.
                if (InoutType == "항공수입")              // 항공수입일 때 공항 전부 불러오기
                {
                    strWhere = string.Empty;
                    strWhere = string.Format("WHERE trucking_agentplace_placetype = 'AIRPORT' AND trucking_agentplace_fkey_agent = {0} ", LoginData.trucking_agentstaff_fkey_agent);
                    AgtPlaceListData = AgtPlaceHandle.SelectListData(strWhere);

                    strWhere = string.Empty;
                    if (AgtPlaceListData.Count > 0)
                    {
                        // Keys 5 and 9 give "WHERE ( trucking_place_pkey = 5 OR
                        // trucking_place_pkey = 9 ) ORDER BY trucking_place_name". A single key 5
                        // gives "WHERE trucking_place_pkey = 5 " with no ORDER BY.
                        strWhere = string.Format("WHERE ");
                        if (AgtPlaceListData.Count > 1) strWhere += "( ";
                        for (int i = 0; i < AgtPlaceListData.Count; i++)
                        {
                            strWhere += string.Format("trucking_place_pkey = {0} ", AgtPlaceListData[i].trucking_agentplace_fkey_place);
                            if (i != AgtPlaceListData.Count - 1) strWhere += "OR ";
                        }
                        if (AgtPlaceListData.Count > 1) strWhere += ") ORDER BY trucking_place_name ";
                    }
                }
                else if ((InoutType == "항공수출" || InoutType == "기타화물") && CustomerData != null)
                {
                    // For "항공수출" or "기타화물", the places linked to the chosen customer are used. The
                    // customer must also belong to the login's agent.
                    strWhere = string.Format("WHERE trucking_place_pkey IN " +
                               "( SELECT trucking_customerplace_fkey_place FROM trucking_customerplace_tbl " +
                               "WHERE trucking_customerplace_fkey_customer IN " +
                               "( SELECT trucking_customer_pkey FROM trucking_customer_tbl " +
                               "WHERE trucking_customer_fkey_agent = {0} AND trucking_customer_pkey = {1} ) ) " +
                               "ORDER BY trucking_place_name ", LoginData.trucking_agentstaff_fkey_agent, CustomerData.trucking_customer_pkey);
                }
                #endregion

                // The null check below guards against the place query returning null.
                if (!string.IsNullOrEmpty(strWhere)) APlaceListData = PlaceHandle.SelectListData(strWhere);    // 상차지 정보 읽기
                if (APlaceListData != null)
                {
                    for (int i = 0; i < APlaceListData.Count; i++)
                    {
                        // Duplicate place names get trailing spaces, as for staff, so each item
                        // maps to exactly one row.
                        for (int a = 0; a < cmbAPlaceName.Properties.Items.Count; a++)
                        {
                            if (APlaceListData[i].trucking_place_name == cmbAPlaceName.Properties.Items[a].ToString())
                            {
                                APlaceListData[i].trucking_place_name = APlaceListData[i].trucking_place_name + " ";
                            }
                        }
                        cmbAPlaceName.Properties.Items.Insert(i, APlaceListData[i].trucking_place_name);
                    }
                }
                // After an airport list is loaded, each default agent-place is selected by its
                // place's display name. This fires the staff load, and the last default found
                // wins.
                if (InoutType == "항공수입")
                {
                    for (int i = 0; i < AgtPlaceListData.Count; i++)
                    {
                        if (AgtPlaceListData[i].trucking_agentplace_default)
                        {
                            for (int j = 0; j < APlaceListData.Count; j++)
                            {
                                if (APlaceListData[j].trucking_place_pkey == AgtPlaceListData[i].trucking_agentplace_fkey_place)
                                    cmbAPlaceName.Text = APlaceListData[j].trucking_place_name;
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 하차지 전체 Data 읽기
        /// </summary>
        private void BPlaceListAllData()
        {
            // This is the B side counterpart of APlaceListAllData, with the airport and customer
            // roles swapped between the work types.
            string strWhere = string.Empty;                         // SQL 문법 수식 변수
            List<IAgentplace> AgtPlaceListData = new List<IAgentplace>();
            truckingAgentplaceHandler AgtPlaceHandle = new truckingAgentplaceHandler();
            try
            {
                BPlaceListData = new List<IPlace>();
                cmbBPlaceName.Properties.Items.Clear();

                #region 거래처 : 항공수출
                // For an export job the drop-off side offers the agent's 'AIRPORT' places.
                if (InoutType == "항공수출")              // 항공수출일 때
                {
                    strWhere = string.Empty;
                    strWhere = string.Format("WHERE trucking_agentplace_placetype = 'AIRPORT' AND trucking_agentplace_fkey_agent = {0} ", LoginData.trucking_agentstaff_fkey_agent);
                    AgtPlaceListData = AgtPlaceHandle.SelectListData(strWhere);

                    strWhere = string.Empty;
                    if (AgtPlaceListData.Count > 0)
                    {
                        // Builds the same OR list as on the A side. Only lists with more than one
                        // key get the parentheses and the ORDER BY.
                        strWhere = string.Format("WHERE ");
                        if (AgtPlaceListData.Count > 1) strWhere += "( ";
                        for (int i = 0; i < AgtPlaceListData.Count; i++)
                        {
                            strWhere += string.Format("trucking_place_pkey = {0} ", AgtPlaceListData[i].trucking_agentplace_fkey_place);
                            if (i != AgtPlaceListData.Count - 1) strWhere += "OR ";
                        }
                        if (AgtPlaceListData.Count > 1) strWhere += ") ORDER BY trucking_place_name ";
                    }
                }
                else if ((InoutType == "항공수입" || InoutType == "기타화물") && CustomerData != null)
                {
                    // For "항공수입" or "기타화물", the drop-off choices are the chosen customer's places.
                    strWhere = string.Format("WHERE trucking_place_pkey IN " +
                               "( SELECT trucking_customerplace_fkey_place FROM trucking_customerplace_tbl " +
                               "WHERE trucking_customerplace_fkey_customer IN " +
                               "( SELECT trucking_customer_pkey FROM trucking_customer_tbl " +
                               "WHERE trucking_customer_fkey_agent = {0} AND trucking_customer_pkey = {1} ) ) " +
                               "ORDER BY trucking_place_name ", LoginData.trucking_agentstaff_fkey_agent, CustomerData.trucking_customer_pkey);
                }
                #endregion

                // No query runs when no key list or customer condition was built.
                if (!string.IsNullOrEmpty(strWhere)) BPlaceListData = PlaceHandle.SelectListData(strWhere);    // 하차지 정보 읽기
                if (BPlaceListData != null)
                {
                    for (int i = 0; i < BPlaceListData.Count; i++)
                    {
                        for (int a = 0; a < cmbBPlaceName.Properties.Items.Count; a++)
                        {
                            // Trailing spaces keep each B item distinct, so the lookups in GetData
                            // find a single row.
                            if (BPlaceListData[i].trucking_place_name == cmbBPlaceName.Properties.Items[a].ToString())
                            {
                                BPlaceListData[i].trucking_place_name = BPlaceListData[i].trucking_place_name + " ";
                            }
                        }
                        cmbBPlaceName.Properties.Items.Insert(i, BPlaceListData[i].trucking_place_name);

                    }
                }
                // Selects the default airport(s) for export jobs. Setting the text loads that
                // place's staff.
                if (InoutType == "항공수출") {
                    for (int i = 0; i < AgtPlaceListData.Count; i++) {
                        if (AgtPlaceListData[i].trucking_agentplace_default) {
                            for (int j = 0; j < BPlaceListData.Count; j++) {
                                if (BPlaceListData[j].trucking_place_pkey == AgtPlaceListData[i].trucking_agentplace_fkey_place)
                                    cmbBPlaceName.Text = BPlaceListData[j].trucking_place_name;
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
