/*
 * Shows bookings in two banded grids, filtered by a date range and by the close state chosen in
 * rdgClose. On Load the filters get defaults and the first query runs. After that, the search
 * button and both grids' double-click handlers reload the data through BookingListAllData.
 * BookingListAllData checks the dates in Validation, builds a WHERE clause in SearchString, and
 * runs two queries through the shared BookingHandle: status '접수' for the top grid, and any status
 * other than '접수' and '예약' for the bottom grid, both limited to carcode1 'KM' or 'KMC'.
 * BookingGridListAllData then writes the display-only trucking_grid_* fields into each returned
 * booking and binds the lists. Double-clicking a row reads that booking again by key, opens the
 * save dialog, and then reloads both grids.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using System.Windows.Forms;
using DevExpress.XtraEditors;

using truckingCommons;
using truckingDataTypes;
using truckingDataHandles;

namespace LorvaRix {
    public partial class JALTETORGopbookingListForm : DevExpress.XtraEditors.XtraForm {
        /// <summary>
        /// Assigned from the constructor argument, after InitializeComponent and FormInitialize
        /// have finished.
        /// </summary>
        IAgentstaff LoginData = null;
        /// <summary>
        /// One handler instance serves every query on this form: the two list queries in
        /// BookingListAllData and the single-row lookups in both double-click handlers.
        /// </summary>
        truckingBookingHandler BookingHandle = new truckingBookingHandler();

        /// <summary>
        /// Any exception from building controls or wiring events is shown in a message box and not
        /// rethrown, so the constructor still returns and the form can be shown with only part of
        /// its handlers attached.
        /// </summary>
        public JALTETORGopbookingListForm(IAgentstaff iData) {
            try {
                InitializeComponent();
                
                // This must follow InitializeComponent, because it subscribes to events on the
                // designer-created controls, and those fields are null until then.
                FormInitialize();
                
                this.LoginData = iData;
            }
            catch (Exception ex) {
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Attaches every handler the form uses. Nothing guards against a second call, so calling
        /// it again would subscribe each handler twice and every click or resize would run twice.
        /// It rethrows to the constructor's catch.
        /// </summary>
        private void FormInitialize() {
            try {
                this.bandedBooking1.DoubleClick +=new EventHandler(bandedBooking1_DoubleClick);
                this.bandedBooking2.DoubleClick += new EventHandler(bandedBooking2_DoubleClick);
                this.btnSearch.Click +=new EventHandler(btnSearch_Click);

                // The first query is tied to Load, not to the constructor, so it runs only once
                // the form is being shown.
                this.Load += new EventHandler(JALTETORGopbookingListForm_Load);
                this.SizeChanged += new EventHandler(JALTETORGopbookingListForm_SizeChanged);
            }
            catch (Exception ex) {
                throw ex;
            }
        }

        /// <summary>
        /// LoadValidation and the methods below it rethrow, so any failure in the defaults, the
        /// validation or either list query surfaces here as one message box.
        /// </summary>
        private void JALTETORGopbookingListForm_Load(object sender, EventArgs e) {
            try {
                LoadValidation();
            }
            catch (Exception ex) {
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Decides whether columns should stretch to fill the grid or keep their fixed widths with
        /// horizontal scrolling. With the designer widths, bandedBooking1's eleven bands add up to
        /// 35+40+60+95+255+80+90+90+50+50+90 = 935. The bottom view uses the same widths band for
        /// band, so one total serves both views.
        /// </summary>
        private void JALTETORGopbookingListForm_SizeChanged(object sender, EventArgs e) {
            int GridWidth = 0;

            try {
                for (int i = 0; i < this.bandedBooking1.Bands.Count; i++) {
                    GridWidth += this.bandedBooking1.Bands[i].Width;
                }

                // This compares the outer form width, borders included, against 935. At the
                // designer size (client width 884), auto width stays off and the grid scrolls;
                // once the form is dragged wider than 935, columns stretch to fill.
                if (this.Size.Width < GridWidth) this.bandedBooking1.OptionsView.ColumnAutoWidth = false;
                else this.bandedBooking1.OptionsView.ColumnAutoWidth = true;

                // The same threshold drives the bottom view, so the two grids always switch
                // between fixed and stretched columns together.
                if (this.Size.Width < GridWidth) this.bandedBooking2.OptionsView.ColumnAutoWidth = false;
                else this.bandedBooking2.OptionsView.ColumnAutoWidth = true;
            }
            catch (Exception ex) {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Opens the save dialog for the focused top-grid row, then refreshes. It acts only when
        /// exactly one row is selected and the focused handle is zero or more, because XtraGrid
        /// gives group and other special rows negative handles.
        /// </summary>
        private void bandedBooking1_DoubleClick(object sender, EventArgs e) {
            // The handle is kept so focus can be put back after the reload. It is positional, so
            // if the reload changes row order or count, focus lands on whatever row now has this
            // handle.
            int RowHandle = 0;
            IBooking TmpData = null;
            try {
                if (this.bandedBooking1.GetSelectedRows().Length == 1 && this.bandedBooking1.FocusedRowHandle >= 0) {
                    RowHandle = this.bandedBooking1.FocusedRowHandle;

                    // The grid row is used only for its key. A fresh copy is read from the
                    // database so the dialog edits current data, and a null result from
                    // SelectOneData is treated as a booking that no longer exists.
                    IBooking Data = (IBooking)this.bandedBooking1.GetFocusedRow();
                    if (Data != null) {
                        // The key goes into the WHERE text that SelectOneData receives; the
                        // trailing space matches the style of the other clauses built in this
                        // form.
                        string CmdText = string.Format("WHERE trucking_booking_pkey = {0} ", Data.trucking_booking_pkey);
                        TmpData = this.BookingHandle.SelectOneData(CmdText);
                    }

                    if (Data == null || TmpData == null) MessageBox.Show("이미 삭제되었습니다.");
                    else {
                        // ShowDialog blocks until the dialog closes, and the using block disposes
                        // the dialog straight after.
                        using (JALTETORGopbookingSaveForm SaveForm = new JALTETORGopbookingSaveForm(TmpData))
                            SaveForm.ShowDialog();
                    }

                    // The reload runs even when the booking was missing, so the deleted row
                    // disappears from the grid. If Validation fails here, a message appears and
                    // the old rows stay.
                    this.BookingListAllData();
                    // Focus is restored only after the reload, because rebinding the grid resets
                    // the focused row.
                    this.bandedBooking1.FocusedRowHandle = RowHandle;
                }
            }
            catch (Exception ex) {
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Same flow as the top grid, for the bottom grid; it also reloads both grids, not only
        /// this one.
        /// </summary>
        private void bandedBooking2_DoubleClick(object sender, EventArgs e) {
            int RowHandle = 0;
            IBooking TmpData = null;

            try {
                // bandedBooking2 shows an auto filter row, which has a negative handle, so
                // double-clicking the filter row is ignored by this check.
                if (this.bandedBooking2.GetSelectedRows().Length == 1 && this.bandedBooking2.FocusedRowHandle >= 0) {
                    RowHandle = this.bandedBooking2.FocusedRowHandle;

                    IBooking Data = (IBooking)this.bandedBooking2.GetFocusedRow();
                    if (Data != null) {
                        string CmdText = string.Format("WHERE trucking_booking_pkey = {0} ", Data.trucking_booking_pkey);
                        TmpData = this.BookingHandle.SelectOneData(CmdText);
                    }

                    if (Data == null || TmpData == null) MessageBox.Show("이미 삭제되었습니다.");
                    else {
                        using (JALTETORGopbookingSaveForm SaveForm = new JALTETORGopbookingSaveForm(TmpData))
                            SaveForm.ShowDialog();
                    }

                    // Reloading both lists matters because saving in the dialog can change a
                    // booking's status and move it from one grid to the other.
                    this.BookingListAllData();
                    this.bandedBooking2.FocusedRowHandle = RowHandle;
                }
            }
            catch (Exception ex) {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Search reloads first and then clears any column sort the user set, so fresh results
        /// appear in the order the handler returned them.
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e) {
            try {
                this.BookingListAllData();
                this.bandedBooking1.ClearSorting();
                this.bandedBooking2.ClearSorting();
            }
            catch (Exception ex) {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Sets the opening filters and runs the first query. Errors are rethrown to the Load
        /// handler.
        /// </summary>
        private void LoadValidation() {
            try {
                // The value must match one of rdgClose's item values exactly for the radio to show
                // as selected; SearchString then turns it into trucking_booking_close = '진행'.
                this.rdgClose.EditValue = "진행";
                // The range runs from seven days before today to now. Both editors display
                // yyyy-MM-dd, so the time of day in Now does not reach the Text that SearchString
                // reads.
                this.dateBefore.DateTime = DateTime.Today.AddDays(-7);
                this.dateAfter.DateTime = DateTime.Now;
                
                this.BookingListAllData();
            }
            catch (Exception ex) {
                throw ex;
            }
        }
        /// <summary>
        /// Returns true only when both date editors have text and the start is not after the end.
        /// On each failure it shows a message, moves focus to the editor to correct and returns
        /// false, which BookingListAllData treats as "do nothing".
        /// </summary>
        private bool Validation() {
            bool result = false;

            try {
                if (string.IsNullOrEmpty(this.dateBefore.Text)) {
                    MessageBox.Show("날짜를 입력해 주세요.");
                    this.dateBefore.Focus();
                    return result;
                }
                if (string.IsNullOrEmpty(this.dateAfter.Text)) {
                    MessageBox.Show("날짜를 입력해 주세요.");
                    this.dateAfter.Focus();
                    return result;
                }

                // Only the date parts are compared, so a start of today at 00:00 and an end of
                // today at 15:00 pass, and equal days pass. A start one day after the end is
                // rejected.
                if (this.dateBefore.DateTime.Date > this.dateAfter.DateTime.Date) {
                    MessageBox.Show("기간 설정을 다시 해주세요.");
                    this.dateBefore.Focus();
                    return result;
                }

                result = true;
                return result;
            }
            catch (Exception ex) {
                throw ex;
            }
        }

        /// <summary>
        /// Public entry point for a full refresh. A failed validation returns quietly, leaving both
        /// grids bound to their previous lists.
        /// </summary>
        public void BookingListAllData() {
            try {
                Boolean Check = this.Validation();
                if (Check == false) return;

                string CmdText = this.SearchString();
                // SearchString always adds the date clause, so this check only matters if that
                // method changes.
                if (string.IsNullOrEmpty(CmdText)) return;

                // The appended text begins with "AND" and joins straight onto SearchString's
                // closing ")". The top grid gets only '접수' bookings whose carcode1 is 'KM' or
                // 'KMC'.
                List<IBooking> Booking1ListData = this.BookingHandle.SelectListData(CmdText + "AND trucking_booking_status = '접수' AND ( trucking_booking_carcode1 = 'KM' OR trucking_booking_carcode1 = 'KMC' ) ");
                // The bottom grid gets every other status except '예약', with the same car-code
                // filter. '예약' bookings therefore appear in neither grid, and '접수' bookings only
                // in the top one.
                List<IBooking> Booking2ListData = this.BookingHandle.SelectListData(CmdText + "AND trucking_booking_status != '접수' AND trucking_booking_status != '예약' AND ( trucking_booking_carcode1 = 'KM' OR trucking_booking_carcode1 = 'KMC' ) ");
                this.BookingGridListAllData(Booking1ListData, Booking2ListData);
            }
            catch (Exception ex) {
                throw ex;
            }
        }
        /// <summary>
        /// Builds the WHERE clause from independent fragments collected in AL. The close filter is
        /// added only when a radio item is chosen and it is not "전체", so "전체" searches every close
        /// state.
        /// </summary>
        private string SearchString() {
            string result = string.Empty;
            ArrayList AL = new ArrayList();

            try {
                string CmdText = string.Empty;
                
                if (this.rdgClose.EditValue != null) {
                    if (this.rdgClose.EditValue.ToString() != "전체") {
                        // The chosen item value is quoted straight into the clause; the three
                        // values rdgClose offers are "진행", "마감" and "전체".
                        CmdText = string.Format("trucking_booking_close = '{0}' ", this.rdgClose.EditValue.ToString());
                        AL.Add(CmdText);
                    }
                }

                CmdText = string.Empty;
                // The date column depends on status: '픽업' rows are matched on pickuprealdate, all
                // others on pickupestdate. Both use the editors' yyyy-MM-dd text with an inclusive
                // BETWEEN. With "진행" selected the result reads "WHERE trucking_booking_close =
                // '진행' AND ( ( trucking_booking_status = '픽업' AND ... ) OR ( ... ) )".
                CmdText = string.Format("( ( trucking_booking_status = '픽업' AND trucking_booking_pickuprealdate BETWEEN '{0}' AND '{1}' ) OR ( trucking_booking_status != '픽업' AND trucking_booking_pickupestdate BETWEEN '{0}' AND '{1}' ) )", this.dateBefore.Text, this.dateAfter.Text);
                AL.Add(CmdText);

                if (AL.Count > 0) {
                    // The first condition gets "WHERE" and the rest get "AND". The close fragment
                    // ends with a space and the date fragment with ")", so the joined text stays
                    // valid. The date clause is always
                    // added, so result is never empty and the IsNullOrEmpty guard in
                    // BookingListAllData does not trigger here.
                    result = string.Format("WHERE {0}", AL[0].ToString());
                    // The loop starts at 1 because AL[0] already took the "WHERE" prefix.
                    for (int i = 1; i < AL.Count; i++) {
                        result += string.Format("AND {0}", AL[i].ToString());
                    }
                }

                return result;
            }
            catch (Exception ex) {
                throw ex;
            }
        }

        /// <summary>
        /// Fills each booking's display-only trucking_grid_* fields in place from its raw fields,
        /// then binds the lists. The two loops are identical, one per list, so any change to how a
        /// field is derived must be made in both.
        /// </summary>
        private void BookingGridListAllData(List<IBooking> Booking1ListData, List<IBooking> Booking2ListData) {
            try {
                for (int i = 0; i < Booking1ListData.Count; i++) {
                    ArrayList AL = new ArrayList();
                    // The grid's car code joins carcode1 and carcode2 with "_", skipping empty
                    // ones. "KM" and "KMC" give "KM_KMC"; if only one is set it appears alone; if
                    // both are empty the field is not assigned.
                    if (!string.IsNullOrEmpty(Booking1ListData[i].trucking_booking_carcode1)) AL.Add(Booking1ListData[i].trucking_booking_carcode1);
                    if (!string.IsNullOrEmpty(Booking1ListData[i].trucking_booking_carcode2)) AL.Add(Booking1ListData[i].trucking_booking_carcode2);

                    if (AL.Count > 0) {
                        Booking1ListData[i].trucking_grid_carcode = AL[0].ToString();
                        if (AL.Count > 1) Booking1ListData[i].trucking_grid_carcode += "_" + AL[1].ToString();
                    }

                    #region Inout
                    // "항공수출" and "기타화물" show the A place in the place column and the B place in
                    // the last column. "항공수입" swaps them. Any other inout value leaves grid_inout
                    // and both place fields unassigned here.
                    if (Booking1ListData[i].trucking_booking_inout == "항공수출") {
                        Booking1ListData[i].trucking_grid_inout = "수출";

                        // For each side, a linked place (fkey not 0) takes priority over a
                        // free-text place (fkeytext not 0). When both keys are 0, the name and
                        // district groups stay unassigned.
                        if (Booking1ListData[i].trucking_booking_fkey_aplace != 0) {
                            Booking1ListData[i].trucking_grid_aplacename = Booking1ListData[i].trucking_aplace_name;
                            Booking1ListData[i].trucking_grid_districtgroup1 = Booking1ListData[i].trucking_aplacedistrict_group1;
                            Booking1ListData[i].trucking_grid_districtgroup2 = Booking1ListData[i].trucking_aplacedistrict_group2;
                        }
                        else {
                            if (Booking1ListData[i].trucking_booking_fkey_aplacetext != 0) {
                                Booking1ListData[i].trucking_grid_aplacename = Booking1ListData[i].trucking_aplacetext_name;
                                Booking1ListData[i].trucking_grid_districtgroup1 = Booking1ListData[i].trucking_aplacetextdistrict_group1;
                                Booking1ListData[i].trucking_grid_districtgroup2 = Booking1ListData[i].trucking_aplacetextdistrict_group2;
                            }
                        }

                        if (Booking1ListData[i].trucking_booking_fkey_bplace != 0) Booking1ListData[i].trucking_grid_bplacename = Booking1ListData[i].trucking_bplace_name;
                        else {
                            if (Booking1ListData[i].trucking_booking_fkey_bplacetext != 0) Booking1ListData[i].trucking_grid_bplacename = Booking1ListData[i].trucking_bplacetext_name;
                        }
                    }
                    else {
                        // For imports the B place fills the A-side grid fields, district groups
                        // included, and the A place goes to grid_bplacename. The swap must be kept
                        // in both loops.
                        if (Booking1ListData[i].trucking_booking_inout == "항공수입") {
                            Booking1ListData[i].trucking_grid_inout = "수입";

                            if (Booking1ListData[i].trucking_booking_fkey_bplace != 0) {
                                Booking1ListData[i].trucking_grid_aplacename = Booking1ListData[i].trucking_bplace_name;
                                Booking1ListData[i].trucking_grid_districtgroup1 = Booking1ListData[i].trucking_bplacedistrict_group1;
                                Booking1ListData[i].trucking_grid_districtgroup2 = Booking1ListData[i].trucking_bplacedistrict_group2;
                            }
                            else {
                                if (Booking1ListData[i].trucking_booking_fkey_bplacetext != 0) {
                                    Booking1ListData[i].trucking_grid_aplacename = Booking1ListData[i].trucking_bplacetext_name;
                                    Booking1ListData[i].trucking_grid_districtgroup1 = Booking1ListData[i].trucking_bplacetextdistrict_group1;
                                    Booking1ListData[i].trucking_grid_districtgroup2 = Booking1ListData[i].trucking_bplacetextdistrict_group2;
                                }
                            }

                            if (Booking1ListData[i].trucking_booking_fkey_aplace != 0) Booking1ListData[i].trucking_grid_bplacename = Booking1ListData[i].trucking_aplace_name;
                            else {
                                if (Booking1ListData[i].trucking_booking_fkey_aplacetext != 0) Booking1ListData[i].trucking_grid_bplacename = Booking1ListData[i].trucking_aplacetext_name;
                            }
                        }
                        else {
                            // Same mapping as export, with only the grid_inout label differing.
                            if (Booking1ListData[i].trucking_booking_inout == "기타화물") {
                                Booking1ListData[i].trucking_grid_inout = "기타";

                                if (Booking1ListData[i].trucking_booking_fkey_aplace != 0) {
                                    Booking1ListData[i].trucking_grid_aplacename = Booking1ListData[i].trucking_aplace_name;
                                    Booking1ListData[i].trucking_grid_districtgroup1 = Booking1ListData[i].trucking_aplacedistrict_group1;
                                    Booking1ListData[i].trucking_grid_districtgroup2 = Booking1ListData[i].trucking_aplacedistrict_group2;
                                }
                                else {
                                    if (Booking1ListData[i].trucking_booking_fkey_aplacetext != 0) {
                                        Booking1ListData[i].trucking_grid_aplacename = Booking1ListData[i].trucking_aplacetext_name;
                                        Booking1ListData[i].trucking_grid_districtgroup1 = Booking1ListData[i].trucking_aplacetextdistrict_group1;
                                        Booking1ListData[i].trucking_grid_districtgroup2 = Booking1ListData[i].trucking_aplacetextdistrict_group2;
                                    }
                                }

                                if (Booking1ListData[i].trucking_booking_fkey_bplace != 0) Booking1ListData[i].trucking_grid_bplacename = Booking1ListData[i].trucking_bplace_name;
                                else {
                                    if (Booking1ListData[i].trucking_booking_fkey_bplacetext != 0) Booking1ListData[i].trucking_grid_bplacename = Booking1ListData[i].trucking_bplacetext_name;
                                }
                            }
                        }
                    }                    
                    #endregion
                    #region Qnty&Wght
                    //수량 & 중량
                    if (Booking1ListData[i].trucking_booking_pickup == true) {
                        // trucking_booking_pickup chooses actual figures over estimates.
                        // Substring(5) drops the first five characters, so "yyyy-MM-dd" becomes
                        // "MM-dd"; a non-empty value shorter than five characters makes Substring
                        // throw, and the exception propagates to the caller's message box.
                        if (!string.IsNullOrEmpty(Booking1ListData[i].trucking_booking_pickuprealdate)) Booking1ListData[i].trucking_grid_pickupdate = Booking1ListData[i].trucking_booking_pickuprealdate.Substring(5);
                        Booking1ListData[i].trucking_grid_pickuptime = Booking1ListData[i].trucking_booking_pickuprealtime;
                        // The custom format "#,#" adds thousands separators and prints nothing for
                        // zero. 1234 gives "1,234", and 0 gives an empty cell.
                        Booking1ListData[i].trucking_grid_pcs = Booking1ListData[i].trucking_booking_realpcs.ToString("#,#");
                        // A nonzero remainder after % 1 means the weight has a fraction, which
                        // gets one rounded decimal: 12.34 gives "12.3". Whole weights use "#,#":
                        // 1500 gives "1,500". A negative fraction has a remainder below zero, so
                        // it takes the whole-number branch and is rounded.
                        if (Booking1ListData[i].trucking_booking_realkgs % 1 > 0)
                            Booking1ListData[i].trucking_grid_kgs = Booking1ListData[i].trucking_booking_realkgs.ToString("#,#0.#");
                        else Booking1ListData[i].trucking_grid_kgs = Booking1ListData[i].trucking_booking_realkgs.ToString("#,#");
                    }
                    else {
                        // Estimated values are used when no pickup is recorded. This flag is
                        // separate from the '픽업' status that SearchString uses, so the date
                        // filtered on and the date shown can come from different fields.
                        if (!string.IsNullOrEmpty(Booking1ListData[i].trucking_booking_pickupestdate)) Booking1ListData[i].trucking_grid_pickupdate = Booking1ListData[i].trucking_booking_pickupestdate.Substring(5);
                        Booking1ListData[i].trucking_grid_pickuptime = Booking1ListData[i].trucking_booking_pickupesttime;
                        Booking1ListData[i].trucking_grid_pcs = Booking1ListData[i].trucking_booking_estpcs.ToString("#,#");
                        if (Booking1ListData[i].trucking_booking_estkgs % 1 > 0)
                            Booking1ListData[i].trucking_grid_kgs = Booking1ListData[i].trucking_booking_estkgs.ToString("#,#0.#");
                        else Booking1ListData[i].trucking_grid_kgs = Booking1ListData[i].trucking_booking_estkgs.ToString("#,#");
                    }

                    // Arrival dates are shortened to "MM-dd" the same way as pickup dates. Empty
                    // values leave the grid field unassigned instead of throwing.
                    if (!string.IsNullOrEmpty(Booking1ListData[i].trucking_booking_arriveestdate)) Booking1ListData[i].trucking_grid_arriveestdate = Booking1ListData[i].trucking_booking_arriveestdate.Substring(5);
                    if (!string.IsNullOrEmpty(Booking1ListData[i].trucking_booking_arriverealdate)) Booking1ListData[i].trucking_grid_arriverealdate = Booking1ListData[i].trucking_booking_arriverealdate.Substring(5);

                    // Prices use the same "#,#" format, so a zero price shows as empty text.
                    Booking1ListData[i].trucking_grid_resultprice = Booking1ListData[i].trucking_booking_resultprice.ToString("#,#");
                    Booking1ListData[i].trucking_grid_price = Booking1ListData[i].trucking_booking_price.ToString("#,#");

                    // The display number is the two raw parts joined with "-", for example parts
                    // 12 and 3 give "12-3".
                    Booking1ListData[i].trucking_grid_no = Booking1ListData[i].trucking_booking_no1 + "-" + Booking1ListData[i].trucking_booking_no2;
                    // Only a true flag writes "분할"; a false flag leaves grid_division unassigned.
                    if (Booking1ListData[i].trucking_booking_division) Booking1ListData[i].trucking_grid_division = "분할";
                    #endregion
                }

                // Same derivation as the first loop, applied to the bottom grid's bookings.
                for (int i = 0; i < Booking2ListData.Count; i++) {
                    ArrayList AL = new ArrayList();
                    if (!string.IsNullOrEmpty(Booking2ListData[i].trucking_booking_carcode1)) AL.Add(Booking2ListData[i].trucking_booking_carcode1);
                    if (!string.IsNullOrEmpty(Booking2ListData[i].trucking_booking_carcode2)) AL.Add(Booking2ListData[i].trucking_booking_carcode2);

                    if (AL.Count > 0) {
                        Booking2ListData[i].trucking_grid_carcode = AL[0].ToString();
                        if (AL.Count > 1) Booking2ListData[i].trucking_grid_carcode += "_" + AL[1].ToString();
                    }

                    #region Inout
                    // Only the three listed inout values are labelled, exactly as in the top-grid
                    // loop.
                    if (Booking2ListData[i].trucking_booking_inout == "항공수출") {
                        Booking2ListData[i].trucking_grid_inout = "수출";

                        if (Booking2ListData[i].trucking_booking_fkey_aplace != 0) {
                            Booking2ListData[i].trucking_grid_aplacename = Booking2ListData[i].trucking_aplace_name;
                            Booking2ListData[i].trucking_grid_districtgroup1 = Booking2ListData[i].trucking_aplacedistrict_group1;
                            Booking2ListData[i].trucking_grid_districtgroup2 = Booking2ListData[i].trucking_aplacedistrict_group2;
                        }
                        else {
                            if (Booking2ListData[i].trucking_booking_fkey_aplacetext != 0) {
                                Booking2ListData[i].trucking_grid_aplacename = Booking2ListData[i].trucking_aplacetext_name;
                                Booking2ListData[i].trucking_grid_districtgroup1 = Booking2ListData[i].trucking_aplacetextdistrict_group1;
                                Booking2ListData[i].trucking_grid_districtgroup2 = Booking2ListData[i].trucking_aplacetextdistrict_group2;
                            }
                        }

                        if (Booking2ListData[i].trucking_booking_fkey_bplace != 0) Booking2ListData[i].trucking_grid_bplacename = Booking2ListData[i].trucking_bplace_name;
                        else {
                            if (Booking2ListData[i].trucking_booking_fkey_bplacetext != 0) Booking2ListData[i].trucking_grid_bplacename = Booking2ListData[i].trucking_bplacetext_name;
                        }
                    }
                    else {
                        if (Booking2ListData[i].trucking_booking_inout == "항공수입") {
                            Booking2ListData[i].trucking_grid_inout = "수입";

                            // Import rows swap sides here too: the B place fills the A-side
                            // columns, district groups included.
                            if (Booking2ListData[i].trucking_booking_fkey_bplace != 0) {
                                Booking2ListData[i].trucking_grid_aplacename = Booking2ListData[i].trucking_bplace_name;
                                Booking2ListData[i].trucking_grid_districtgroup1 = Booking2ListData[i].trucking_bplacedistrict_group1;
                                Booking2ListData[i].trucking_grid_districtgroup2 = Booking2ListData[i].trucking_bplacedistrict_group2;
                            }
                            else {
                                if (Booking2ListData[i].trucking_booking_fkey_bplacetext != 0) {
                                    Booking2ListData[i].trucking_grid_aplacename = Booking2ListData[i].trucking_bplacetext_name;
                                    Booking2ListData[i].trucking_grid_districtgroup1 = Booking2ListData[i].trucking_bplacetextdistrict_group1;
                                    Booking2ListData[i].trucking_grid_districtgroup2 = Booking2ListData[i].trucking_bplacetextdistrict_group2;
                                }
                            }

                            if (Booking2ListData[i].trucking_booking_fkey_aplace != 0) Booking2ListData[i].trucking_grid_bplacename = Booking2ListData[i].trucking_aplace_name;
                            else {
                                if (Booking2ListData[i].trucking_booking_fkey_aplacetext != 0) Booking2ListData[i].trucking_grid_bplacename = Booking2ListData[i].trucking_aplacetext_name;
                            }
                        }
                        else {
                            if (Booking2ListData[i].trucking_booking_inout == "기타화물") {
                                Booking2ListData[i].trucking_grid_inout = "기타";

                                if (Booking2ListData[i].trucking_booking_fkey_aplace != 0) {
                                    Booking2ListData[i].trucking_grid_aplacename = Booking2ListData[i].trucking_aplace_name;
                                    Booking2ListData[i].trucking_grid_districtgroup1 = Booking2ListData[i].trucking_aplacedistrict_group1;
                                    Booking2ListData[i].trucking_grid_districtgroup2 = Booking2ListData[i].trucking_aplacedistrict_group2;
                                }
                                else {
                                    if (Booking2ListData[i].trucking_booking_fkey_aplacetext != 0) {
                                        Booking2ListData[i].trucking_grid_aplacename = Booking2ListData[i].trucking_aplacetext_name;
                                        Booking2ListData[i].trucking_grid_districtgroup1 = Booking2ListData[i].trucking_aplacetextdistrict_group1;
                                        Booking2ListData[i].trucking_grid_districtgroup2 = Booking2ListData[i].trucking_aplacetextdistrict_group2;
                                    }
                                }

                                if (Booking2ListData[i].trucking_booking_fkey_bplace != 0) Booking2ListData[i].trucking_grid_bplacename = Booking2ListData[i].trucking_bplace_name;
                                else {
                                    if (Booking2ListData[i].trucking_booking_fkey_bplacetext != 0) Booking2ListData[i].trucking_grid_bplacename = Booking2ListData[i].trucking_bplacetext_name;
                                }
                            }
                        }
                    }
                    #endregion
                    #region Qnty&Wght
                    //수량 & 중량
                    if (Booking2ListData[i].trucking_booking_pickup == true) {
                        // Same real-or-estimated choice and "MM-dd" shortening as in the first
                        // loop, with the same exception on values shorter than five characters.
                        if (!string.IsNullOrEmpty(Booking2ListData[i].trucking_booking_pickuprealdate)) Booking2ListData[i].trucking_grid_pickupdate = Booking2ListData[i].trucking_booking_pickuprealdate.Substring(5);
                        Booking2ListData[i].trucking_grid_pickuptime = Booking2ListData[i].trucking_booking_pickuprealtime;
                        Booking2ListData[i].trucking_grid_pcs = Booking2ListData[i].trucking_booking_realpcs.ToString("#,#");
                        if (Booking2ListData[i].trucking_booking_realkgs % 1 > 0)
                            Booking2ListData[i].trucking_grid_kgs = Booking2ListData[i].trucking_booking_realkgs.ToString("#,#0.#");
                        else Booking2ListData[i].trucking_grid_kgs = Booking2ListData[i].trucking_booking_realkgs.ToString("#,#");
                    }
                    else {
                        if (!string.IsNullOrEmpty(Booking2ListData[i].trucking_booking_pickupestdate)) Booking2ListData[i].trucking_grid_pickupdate = Booking2ListData[i].trucking_booking_pickupestdate.Substring(5);
                        Booking2ListData[i].trucking_grid_pickuptime = Booking2ListData[i].trucking_booking_pickupesttime;
                        // Zero counts again show as empty text under "#,#".
                        Booking2ListData[i].trucking_grid_pcs = Booking2ListData[i].trucking_booking_estpcs.ToString("#,#");
                        if (Booking2ListData[i].trucking_booking_estkgs % 1 > 0)
                            Booking2ListData[i].trucking_grid_kgs = Booking2ListData[i].trucking_booking_estkgs.ToString("#,#0.#");
                        else Booking2ListData[i].trucking_grid_kgs = Booking2ListData[i].trucking_booking_estkgs.ToString("#,#");
                    }

                    if (!string.IsNullOrEmpty(Booking2ListData[i].trucking_booking_arriveestdate)) Booking2ListData[i].trucking_grid_arriveestdate = Booking2ListData[i].trucking_booking_arriveestdate.Substring(5);
                    if (!string.IsNullOrEmpty(Booking2ListData[i].trucking_booking_arriverealdate)) Booking2ListData[i].trucking_grid_arriverealdate = Booking2ListData[i].trucking_booking_arriverealdate.Substring(5);

                    Booking2ListData[i].trucking_grid_resultprice = Booking2ListData[i].trucking_booking_resultprice.ToString("#,#");
                    Booking2ListData[i].trucking_grid_price = Booking2ListData[i].trucking_booking_price.ToString("#,#");

                    Booking2ListData[i].trucking_grid_no = Booking2ListData[i].trucking_booking_no1 + "-" + Booking2ListData[i].trucking_booking_no2;
                    if (Booking2ListData[i].trucking_booking_division) Booking2ListData[i].trucking_grid_division = "분할";
                    #endregion
                }

                // Each search binds newly returned lists, replacing the previous data source of
                // each grid.
                if (Booking1ListData != null) this.gridBooking1.DataSource = Booking1ListData;
                if (Booking2ListData != null) this.gridBooking2.DataSource = Booking2ListData;
            }
            catch (Exception ex) {
                throw ex;
            }
        }
    }
}
