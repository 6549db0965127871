/*
 * Shows a grid of bookings for the logged-in staff member's agent and lets the user search, open,
 * add and export them. The constructor wires handlers first and stores the login record after
 * that. Load runs later, when the form is shown: it sets the default filters from the login
 * record, fills the staff combo, then runs the first query. Each query goes the same way:
 * Validation checks the dates, SearchString builds a WHERE clause from the filter controls, and
 * the handler returns the rows. BookingGridListAllData then fills each row's display fields and
 * binds the list, and BottomCount totals the rows the grid shows. Double-click, the new-booking
 * buttons and the search button all end by querying again, so the grid reflects whatever the
 * opened dialogs changed.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using truckingDataTypes;
using truckingDataHandles;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.Utils;
using DevExpress.XtraPrinting;

namespace LorvaRix
{
    public partial class JALTETORBookingListForm : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// The logged-in staff record. Its agent key scopes every booking and staff query, and its
        /// search flags set the default filters. It is null until the constructor assigns it, so
        /// nothing may read it before Load.
        /// </summary>
        IAgentstaff LoginData = null;
        /// <summary>
        /// One handler instance serves both the list query and the single-row reread on
        /// double-click.
        /// </summary>
        truckingBookingHandler BookingHandle = new truckingBookingHandler();

        /// <summary>
        /// Handlers are wired before LoginData is stored. This order works because Load, the first
        /// handler that reads LoginData, fires only when the form is shown. Any failure here is
        /// shown in a message box, and the form object is still returned.
        /// </summary>
        public JALTETORBookingListForm(IAgentstaff iData)
        {
            try
            {
                InitializeComponent();

                FormInitialize();

                LoginData = iData;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        #region [Initialize]
        /// <summary>
        /// Subscribes every control event in one place. Exceptions are rethrown so the
        /// constructor's catch reports them.
        /// </summary>
        private void FormInitialize()
        {
            try
            {
                chkAll.CheckedChanged += new EventHandler(chkAll_CheckedChanged);
                bandedBooking.ColumnFilterChanged += new EventHandler(bandedBooking_ColumnFilterChanged);
                bandedBooking.DoubleClick += new EventHandler(bandedBooking_DoubleClick);

                btnSearch.Click += new EventHandler(btnSearch_Click);
                btnExcel.Click += new EventHandler(btnExcel_Click);
                btnOut.Click += new EventHandler(btnOut_Click);
                btnIn.Click += new EventHandler(btnIn_Click);
                btnEtc.Click += new EventHandler(btnEtc_Click);
                btnTruckingresult.Click += new EventHandler(btnTruckingresult_Click);

                // BottomCount writes the weight total into numKgs, and this handler then switches
                // its format between whole and fractional display.
                numKgs.EditValueChanged += new EventHandler(numKgs_EditValueChanged);

                Load += new EventHandler(JALTETORBookingListForm_Load);
                SizeChanged += new EventHandler(JALTETORBookingListForm_SizeChanged);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Runs the default setup and the first query. Any failure along that chain, including a
        /// failed query, surfaces as a message box instead of closing the form.
        /// </summary>
        private void JALTETORBookingListForm_Load(object sender, EventArgs e)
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
        #region [Events]
        /// <summary>
        /// Writes trucking_check on the row handles 0 to RowCount-1, and RowCount counts only the
        /// rows that pass the auto filter. Rows hidden by the filter keep their previous check
        /// state. The Excel export reads trucking_check from the full bound list, so those hidden
        /// rows still count there.
        /// </summary>
        private void chkAll_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (chkAll.Checked == true)
                {
                    for (int i = 0; i < bandedBooking.RowCount; i++)
                        bandedBooking.SetRowCellValue(i, "trucking_check", true);
                }
                else
                {
                    for (int i = 0; i < bandedBooking.RowCount; i++)
                        bandedBooking.SetRowCellValue(i, "trucking_check", false);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Each change to the auto-filter row recomputes the bottom totals, so count, pieces,
        /// weight and price describe only the rows now visible.
        /// </summary>
        private void bandedBooking_ColumnFilterChanged(object sender, EventArgs e)
        {
            try
            {
                BottomCount();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Compares the outer form width with the sum of all band widths to choose between
        /// horizontal scrolling and stretched columns. With the designer widths the bands add up to
        /// 1375. The form is about 884 wide, so auto width stays off and the grid scrolls. Once the
        /// form is wider than 1375, the columns stretch to fill it.
        /// </summary>
        private void JALTETORBookingListForm_SizeChanged(object sender, EventArgs e)
        {
            int GridWidth = 0;
            try
            {
                for (int i = 0; i < bandedBooking.Bands.Count; i++)
                    GridWidth += bandedBooking.Bands[i].Width;

                if (this.Size.Width < GridWidth)
                    bandedBooking.OptionsView.ColumnAutoWidth = false;
                else
                    bandedBooking.OptionsView.ColumnAutoWidth = true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Acts only when exactly one row is selected and the focused handle is a data row, not a
        /// filter or group row (handle ≥ 0). The booking is reread by primary key, so the view form
        /// gets the current stored state rather than the grid's copy.
        /// </summary>
        private void bandedBooking_DoubleClick(object sender, EventArgs e)
        {
            int Row = 0;
            IBooking data = null;
            IBooking ResultData = null;
            try
            {
                if (bandedBooking.GetSelectedRows().Length == 1 && bandedBooking.FocusedRowHandle >= 0)
                {
                    Row = bandedBooking.FocusedRowHandle;
                    ResultData = (IBooking)bandedBooking.GetFocusedRow();

                    if (ResultData != null)
                    {
                        string strWhere = string.Format("WHERE trucking_booking_pkey = {0} ", ResultData.trucking_booking_pkey);
                        data = BookingHandle.SelectOneData(strWhere);
                    }

                    // The message appears when the reread by key finds nothing, meaning the
                    // booking no longer exists in storage.
                    if (ResultData == null || data == null)
                        MessageBox.Show("이미 삭제되었습니다.");
                    else
                    {
                        using (JALTETORBookingViewForm frm = new JALTETORBookingViewForm(data, LoginData))
                            frm.ShowDialog();
                    }

                    // The list is queried again after either branch, so a deleted booking also
                    // drops out of the grid. Focus is restored by row position, not by booking
                    // key, so a changed result may put focus on a different booking.
                    BookingListAllData();
                    bandedBooking.FocusedRowHandle = Row;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// The query runs first, then any sort the user applied by clicking headers is cleared.
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                BookingListAllData();
                bandedBooking.ClearSorting();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Collects checked rows from the whole bound list, not only the filtered rows, so a
        /// checked row hidden by the auto filter is still exported.
        /// </summary>
        private void btnExcel_Click(object sender, EventArgs e)
        {
            List<IBooking> DataList = new List<IBooking>();
            try
            {
                // DataSource is only ever set to a List<IBooking> by BookingGridListAllData. It is
                // null before the first successful query, and the list != null check covers that
                // case.
                List<IBooking> list = (List<IBooking>)gridBooking.DataSource;

                if (list != null)
                {
                    for (int i = 0; i < list.Count; i++)
                    {
                        if (list[i].trucking_check == true)
                            DataList.Add(list[i]);
                    }
                }

                // With nothing checked, the user gets a prompt and no file dialog opens.
                if (DataList.Count == 0)
                {
                    MessageBox.Show("엑셀파일로 출력할 데이터를 선택해 주세요.");
                    return;
                }

                // The export runs only on a Yes answer. MakeExcelFile swaps the grid's data source
                // for the duration of the export.
                if (MessageBox.Show("선택한 예약을 엑셀파일로 출력하시겠습니까?", "출력", MessageBoxButtons.YesNo) == DialogResult.Yes)
                    MakeExcelFile(DataList);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// The type string passed here is the same value stored in trucking_booking_inout, which
        /// SearchString and BookingGridListAllData compare against.
        /// </summary>
        private void btnOut_Click(object sender, EventArgs e)
        {
            try
            {
                SaveForm(null, "항공수출");
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Same flow as btnOut_Click with the import type. The designer hides this button, so only
        /// code can raise this click.
        /// </summary>
        private void btnIn_Click(object sender, EventArgs e)
        {
            try
            {
                SaveForm(null, "항공수입");
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Same flow as btnOut_Click with the other-cargo type.
        /// </summary>
        private void btnEtc_Click(object sender, EventArgs e)
        {
            try
            {
                SaveForm(null, "기타화물");
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Opens the trucking results form modally. This list is not queried again afterwards.
        /// </summary>
        private void btnTruckingresult_Click(object sender, EventArgs e)
        {
            try
            {
                new truckingCommons.TPTruckingResultExcelForm().ShowDialog();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Chooses the format from the value's fractional part. For 12.3 the fraction is 0.3 &gt;
        /// 0, so "#,#0.#" shows 12.3. For 1200 the fraction is 0, so "#,#" shows 1,200. For a
        /// negative value like -1.5, the subtraction gives -0.5, which is not &gt; 0, so the
        /// whole-number format stays.
        /// </summary>
        private void numKgs_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (numKgs.EditValue != null)
                {
                    decimal EditKgs = Convert.ToDecimal(numKgs.EditValue);
                    if (EditKgs - Decimal.Truncate(EditKgs) > 0)
                    {
                        numKgs.Properties.DisplayFormat.FormatString = "#,#0.#";
                        numKgs.Properties.EditFormat.FormatString = "#,#0.#";
                    }
                    else
                    {
                        numKgs.Properties.DisplayFormat.FormatString = "#,#";
                        numKgs.Properties.EditFormat.FormatString = "#,#";
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        #endregion
        #region [Methods]
        /// <summary>
        /// Order matters here. The staff combo must be filled and its Text set before
        /// BookingListAllData runs, because SearchString reads cmbAgentstaff.Text for the staff
        /// condition.
        /// </summary>
        private void LoadValidation()
        {
            try
            {
                rdgClose.EditValue = "진행";

                // The three checked-list items are addressed by index, so this code relies on the
                // designer order: export, import, other cargo.
                if (LoginData.trucking_agentstaff_searchout == true)
                    chkInout.Items[0].CheckState = CheckState.Checked;
                else
                    chkInout.Items[0].CheckState = CheckState.Unchecked;
                if (LoginData.trucking_agentstaff_searchin == true)
                    chkInout.Items[1].CheckState = CheckState.Checked;
                else
                    chkInout.Items[1].CheckState = CheckState.Unchecked;
                if (LoginData.trucking_agentstaff_searchetc == true)
                    chkInout.Items[2].CheckState = CheckState.Checked;
                else
                    chkInout.Items[2].CheckState = CheckState.Unchecked;

                // The default range runs from midnight seven days ago to now. Only the yyyy-MM-dd
                // text reaches the query, so the time part has no effect.
                dateBefore.DateTime = DateTime.Today.AddDays(-7);
                dateAfter.DateTime = DateTime.Now;

                AgentstaffListAllData();
                BookingListAllData();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Returns false after showing a message and focusing the offending editor. Three cases
        /// fail: either date text is empty, or the start date is after the end date. The comparison
        /// uses .Date, so two times on the same day pass.
        /// </summary>
        private bool Validation()
        {
            bool RowValidation = false;
            try
            {
                if (string.IsNullOrEmpty(dateBefore.Text))
                {
                    MessageBox.Show("날짜를 입력해 주세요.");
                    dateBefore.Focus();
                    return RowValidation;
                }

                if (string.IsNullOrEmpty(dateAfter.Text))
                {
                    MessageBox.Show("날짜를 입력해 주세요.");
                    dateAfter.Focus();
                    return RowValidation;
                }

                if (dateBefore.DateTime.Date > dateAfter.DateTime.Date)
                {
                    MessageBox.Show("기간 설정을 다시 해주세요.");
                    dateBefore.Focus();
                    return RowValidation;
                }

                RowValidation = true;
                return RowValidation;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Rebuilds the staff combo on every call, putting the all-staff entry first and then the
        /// staff ids of the same agent ordered by id.
        /// </summary>
        private void AgentstaffListAllData()
        {
            cmbAgentstaff.Properties.Items.Clear();
            truckingAgentstaffHandler AgentstaffHandle = new truckingAgentstaffHandler();

            try
            {
                cmbAgentstaff.Properties.Items.Add("전체");

                string strWhere = string.Format("WHERE trucking_agentstaff_fkey_agent = {0} ORDER BY trucking_agentstaff_id ", LoginData.trucking_agentstaff_fkey_agent);
                List<IAgentstaff> list = AgentstaffHandle.SelectListData(strWhere);

                if (list != null)
                {
                    for (int i = 0; i < list.Count; i++)
                        cmbAgentstaff.Properties.Items.Add(list[i].trucking_agentstaff_id);
                }

                // A count of 1 means the query returned no staff, or returned null, and only the
                // all-staff entry exists, so that entry is chosen.
                if (cmbAgentstaff.Properties.Items.Count == 1)
                    cmbAgentstaff.Text = "전체";
                else
                {
                    // With several staff, the searchall flag widens the default to every staff
                    // member. Otherwise the list opens filtered to the logged-in staff member's
                    // own bookings.
                    if (LoginData.trucking_agentstaff_searchall == true)
                        cmbAgentstaff.Text = "전체";
                    else
                        cmbAgentstaff.Text = LoginData.trucking_agentstaff_id;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Returns quietly when validation fails, and leaves the grid and totals unchanged when the
        /// handler returns null. Existing rows therefore stay on screen after a failed search.
        /// </summary>
        public void BookingListAllData()
        {
            try
            {
                if (Validation() == false)
                    return;

                string strWhere = SearchString();
                if (string.IsNullOrEmpty(strWhere))
                    return;

                List<IBooking> list = BookingHandle.SelectListData(strWhere);
                if (list != null)
                    BookingGridListAllData(list);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Each active filter adds one fragment to arrWhere. The agent condition is always first,
        /// and the fragments are joined with AND, so a filter left at its all value simply adds
        /// nothing.
        /// </summary>
        private string SearchString()
        {
            string strWhere = string.Empty;
            ArrayList arrWhere = new ArrayList();

            try
            {
                #region [조건 : 마감]
                string strDa = string.Empty;
                // When "전체" is chosen, no close condition is added, so both open and closed
                // bookings match.
                if (rdgClose.EditValue != null)
                {
                    if (rdgClose.EditValue.ToString() != "전체")
                    {
                        strDa = string.Format("trucking_booking_close = '{0}' ", rdgClose.EditValue.ToString());
                        arrWhere.Add(strDa);
                    }
                }
                #endregion

                #region [조건 : 수출입기타]
                strDa = string.Empty;
                // One checked type gives a plain equality. Several give a parenthesised OR group,
                // so the group does not bind with the surrounding ANDs. With two checked the
                // fragment is "( trucking_booking_inout = 'a' OR trucking_booking_inout = 'b' ) ".
                // With none checked no condition is added and every type matches.
                if (chkInout.CheckedItemsCount == 1)
                {
                    strDa = string.Format("trucking_booking_inout = '{0}' ", chkInout.CheckedItems[0].ToString());
                    arrWhere.Add(strDa);
                }
                else if (chkInout.CheckedItemsCount > 1)
                {
                    strDa = string.Format("( trucking_booking_inout = '{0}' ", chkInout.CheckedItems[0].ToString());

                    for (int i = 1; i < chkInout.CheckedItemsCount; i++)
                        strDa += string.Format("OR trucking_booking_inout = '{0}' ", chkInout.CheckedItems[i].ToString());

                    strDa += ") ";
                    arrWhere.Add(strDa);
                }
                #endregion

                #region [조건 : 조회일]
                strDa = string.Empty;
                // Picked-up bookings are filtered by their real pickup date, and all others by the
                // estimated pickup date. The bounds are the editors' yyyy-MM-dd display text, and
                // BETWEEN includes both ends.
                strDa = string.Format("( ( trucking_booking_status = '픽업' AND trucking_booking_pickuprealdate BETWEEN '{0}' AND '{1}' ) " +
                                        "OR ( trucking_booking_status != '픽업' AND trucking_booking_pickupestdate BETWEEN '{0}' AND '{1}' ) )",
                                        dateBefore.Text, dateAfter.Text);
                arrWhere.Add(strDa);
                #endregion

                #region [조건 : 대표담당자]
                strDa = string.Empty;
                // A specific staff id is turned into the staff key through a subquery on
                // trucking_agentstaff_tbl, with single quotes doubled inside the id.
                if (!string.IsNullOrEmpty(cmbAgentstaff.Text))
                {
                    if (cmbAgentstaff.Text != "전체")
                    {
                        strDa = string.Format("trucking_booking_fkey_agentstaff = ( SELECT trucking_agentstaff_pkey FROM trucking_agentstaff_tbl WHERE trucking_agentstaff_id = '{0}' ) ", cmbAgentstaff.Text.Replace("'", "''"));
                        arrWhere.Add(strDa);
                    }
                }
                #endregion

                // A full result looks like "WHERE trucking_booking_fkey_agent = 5 AND
                // trucking_booking_close = 'x' AND ( ... ) AND ...". Each fragment ends in a
                // space, so the joins need no extra separators.
                strWhere = string.Format("WHERE trucking_booking_fkey_agent = {0} ", LoginData.trucking_agentstaff_fkey_agent);
                for (int i = 0; i < arrWhere.Count; i++)
                    strWhere += string.Format("AND {0} ", arrWhere[i].ToString());

                return strWhere;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Fills each row's trucking_grid_* display fields, which the grid columns bind to, then
        /// binds the list and refreshes the totals. The grid's place column shows the A place for
        /// export and other cargo, and the B place for import.
        /// </summary>
        private void BookingGridListAllData(List<IBooking> BookingListData)
        {
            try
            {
                for (int i = 0; i < BookingListData.Count; i++)
                {
                    if (BookingListData[i].trucking_booking_inout == "항공수출")
                    {
                        BookingListData[i].trucking_grid_inout = "수출";

                        // A registered place (nonzero key) wins over a free-text place. When both
                        // keys are 0, the grid place fields are left as they are.
                        if (BookingListData[i].trucking_booking_fkey_aplace != 0)
                        {
                            BookingListData[i].trucking_grid_aplacename = BookingListData[i].trucking_aplace_name;
                            BookingListData[i].trucking_grid_districtgroup1 = BookingListData[i].trucking_aplacedistrict_group1;
                            BookingListData[i].trucking_grid_districtgroup2 = BookingListData[i].trucking_aplacedistrict_group2;
                        }
                        else
                        {
                            if (BookingListData[i].trucking_booking_fkey_aplacetext != 0)
                            {
                                BookingListData[i].trucking_grid_aplacename = BookingListData[i].trucking_aplacetext_name;
                                BookingListData[i].trucking_grid_districtgroup1 = BookingListData[i].trucking_aplacetextdistrict_group1;
                                BookingListData[i].trucking_grid_districtgroup2 = BookingListData[i].trucking_aplacetextdistrict_group2;
                            }
                        }

                        if (BookingListData[i].trucking_booking_fkey_bplace != 0)
                            BookingListData[i].trucking_grid_bplacename = BookingListData[i].trucking_bplace_name;
                        else
                        {
                            if (BookingListData[i].trucking_booking_fkey_bplacetext != 0)
                                BookingListData[i].trucking_grid_bplacename = BookingListData[i].trucking_bplacetext_name;
                        }
                    }
                    else if (BookingListData[i].trucking_booking_inout == "항공수입")
                    {
                        BookingListData[i].trucking_grid_inout = "수입";

                        // For import the two ends swap. The B place fills the grid's A-place and
                        // district columns, and the A place fills the grid's B-place name.
                        if (BookingListData[i].trucking_booking_fkey_bplace != 0)
                        {
                            BookingListData[i].trucking_grid_aplacename = BookingListData[i].trucking_bplace_name;
                            BookingListData[i].trucking_grid_districtgroup1 = BookingListData[i].trucking_bplacedistrict_group1;
                            BookingListData[i].trucking_grid_districtgroup2 = BookingListData[i].trucking_bplacedistrict_group2;
                        }
                        else
                        {
                            if (BookingListData[i].trucking_booking_fkey_bplacetext != 0)
                            {
                                BookingListData[i].trucking_grid_aplacename = BookingListData[i].trucking_bplacetext_name;
                                BookingListData[i].trucking_grid_districtgroup1 = BookingListData[i].trucking_bplacetextdistrict_group1;
                                BookingListData[i].trucking_grid_districtgroup2 = BookingListData[i].trucking_bplacetextdistrict_group2;
                            }
                        }

                        if (BookingListData[i].trucking_booking_fkey_aplace != 0)
                            BookingListData[i].trucking_grid_bplacename = BookingListData[i].trucking_aplace_name;
                        else
                        {
                            if (BookingListData[i].trucking_booking_fkey_aplacetext != 0)
                                BookingListData[i].trucking_grid_bplacename = BookingListData[i].trucking_aplacetext_name;
                        }
                    }
                    else if (BookingListData[i].trucking_booking_inout == "기타화물")
                    {
                        BookingListData[i].trucking_grid_inout = "기타";

                        if (BookingListData[i].trucking_booking_fkey_aplace != 0)
                        {
                            BookingListData[i].trucking_grid_aplacename = BookingListData[i].trucking_aplace_name;
                            BookingListData[i].trucking_grid_districtgroup1 = BookingListData[i].trucking_aplacedistrict_group1;
                            BookingListData[i].trucking_grid_districtgroup2 = BookingListData[i].trucking_aplacedistrict_group2;
                        }
                        else
                        {
                            if (BookingListData[i].trucking_booking_fkey_aplacetext != 0)
                            {
                                BookingListData[i].trucking_grid_aplacename = BookingListData[i].trucking_aplacetext_name;
                                BookingListData[i].trucking_grid_districtgroup1 = BookingListData[i].trucking_aplacetextdistrict_group1;
                                BookingListData[i].trucking_grid_districtgroup2 = BookingListData[i].trucking_aplacetextdistrict_group2;
                            }
                        }

                        if (BookingListData[i].trucking_booking_fkey_bplace != 0)
                            BookingListData[i].trucking_grid_bplacename = BookingListData[i].trucking_bplace_name;
                        else
                        {
                            if (BookingListData[i].trucking_booking_fkey_bplacetext != 0)
                                BookingListData[i].trucking_grid_bplacename = BookingListData[i].trucking_bplacetext_name;
                        }
                    }
                    // Once pickup is flagged, the row shows actual pickup date, time, pieces and
                    // weight. Before that, it shows the estimates. Substring(5) drops the first
                    // five characters, which turns yyyy-MM-dd into MM-dd.
                    if (BookingListData[i].trucking_booking_pickup == true)
                    {
                        BookingListData[i].trucking_grid_pickupdate = BookingListData[i].trucking_booking_pickuprealdate.Substring(5);
                        BookingListData[i].trucking_grid_pickuptime = BookingListData[i].trucking_booking_pickuprealtime;

                        // "#,#" renders 1500 as "1,500" and renders 0 as an empty string.
                        // BottomCount skips empty strings, so a zero quantity adds nothing to the
                        // total.
                        BookingListData[i].trucking_grid_pcs = BookingListData[i].trucking_booking_realpcs.ToString("#,#");

                        // Weights with a fraction keep one decimal place, so 12.34 shows as
                        // "12.3". BottomCount sums this text, so the weight total adds the rounded
                        // values rather than the stored ones.
                        if (BookingListData[i].trucking_booking_realkgs - Decimal.Truncate(BookingListData[i].trucking_booking_realkgs) > 0)
                            BookingListData[i].trucking_grid_kgs = BookingListData[i].trucking_booking_realkgs.ToString("#,#0.#");
                        else
                            BookingListData[i].trucking_grid_kgs = BookingListData[i].trucking_booking_realkgs.ToString("#,#");
                    }
                    else
                    {
                        if (!string.IsNullOrEmpty(BookingListData[i].trucking_booking_pickupestdate))
                            BookingListData[i].trucking_grid_pickupdate = BookingListData[i].trucking_booking_pickupestdate.Substring(5);

                        BookingListData[i].trucking_grid_pickuptime = BookingListData[i].trucking_booking_pickupesttime;

                        BookingListData[i].trucking_grid_pcs = BookingListData[i].trucking_booking_estpcs.ToString("#,#");

                        if (BookingListData[i].trucking_booking_estkgs - Decimal.Truncate(BookingListData[i].trucking_booking_estkgs) > 0)
                            BookingListData[i].trucking_grid_kgs = BookingListData[i].trucking_booking_estkgs.ToString("#,#0.#");
                        else
                            BookingListData[i].trucking_grid_kgs = BookingListData[i].trucking_booking_estkgs.ToString("#,#");
                    }

                    if (!string.IsNullOrEmpty(BookingListData[i].trucking_booking_arriveestdate))
                        BookingListData[i].trucking_grid_arriveestdate = BookingListData[i].trucking_booking_arriveestdate.Substring(5);
                    if (!string.IsNullOrEmpty(BookingListData[i].trucking_booking_arriverealdate))
                        BookingListData[i].trucking_grid_arriverealdate = BookingListData[i].trucking_booking_arriverealdate.Substring(5);

                    // The price text is for display only. BottomCount totals the integer
                    // trucking_booking_price instead.
                    BookingListData[i].trucking_grid_price = BookingListData[i].trucking_booking_price.ToString("#,#");
                    BookingListData[i].trucking_grid_no = BookingListData[i].trucking_booking_no1 + "-" + BookingListData[i].trucking_booking_no2;

                    // Rows without the division flag keep whatever trucking_grid_division already
                    // holds.
                    if (BookingListData[i].trucking_booking_division == true)
                        BookingListData[i].trucking_grid_division = "분할";
                }

                if (BookingListData != null)
                    gridBooking.DataSource = BookingListData;

                BottomCount();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Walks the rows the view currently shows, after the auto filter, so the totals follow
        /// filtering. Pieces and weight are parsed back from the grid text with commas removed. For
        /// rows "1,200"/"12.3" and ""/"1,000", pieces total 1200 and weight totals 1012.3.
        /// </summary>
        private void BottomCount()
        {
            List<IBooking> ListData = new List<IBooking>();
            decimal decPcs = 0;
            decimal decKgs = 0;
            int intPrice = 0;
            try
            {
                for (int i = 0; i < bandedBooking.RowCount; i++)
                {
                    IBooking data = (IBooking)bandedBooking.GetRow(i);
                    ListData.Add(data);
                }

                // The count is the number of visible rows, not the size of the bound list.
                numCount.EditValue = ListData.Count;

                for (int i = 0; i < ListData.Count; i++)
                {
                    if (!string.IsNullOrEmpty(ListData[i].trucking_grid_pcs))
                        decPcs += Convert.ToDecimal(ListData[i].trucking_grid_pcs.Replace(",", ""));
                    if (!string.IsNullOrEmpty(ListData[i].trucking_grid_kgs))
                        decKgs += Convert.ToDecimal(ListData[i].trucking_grid_kgs.Replace(",", ""));

                    intPrice += ListData[i].trucking_booking_price;
                }

                numPcs.EditValue = decPcs;
                // Assigning the weight total raises numKgs_EditValueChanged, which picks the whole
                // or fractional display format for it.
                numKgs.EditValue = decKgs;
                numPrice.EditValue = intPrice;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Opens the new-booking dialog for the given cargo type with the login record, then
        /// queries again however the dialog closed.
        /// </summary>
        private void SaveForm(IBooking BookingData, string strType)
        {
            try
            {
                using (JALTETORBookingSaveForm frm = new JALTETORBookingSaveForm(LoginData, strType))
                    frm.ShowDialog();

                BookingListAllData();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// The export writes only the rows passed in. The grid is temporarily rebound to them, and
        /// the full list is restored in finally.
        /// </summary>
        private void MakeExcelFile(List<IBooking> ExcelBookingListData)
        {
            SaveFileDialog Save = new SaveFileDialog();
            List<IBooking> DataList = null;
            try
            {
                // The current source is captured before the swap so finally can put it back. If
                // the cast fails, DataList stays null and finally binds the grid to null.
                DataList = (List<IBooking>)gridBooking.DataSource;

                // Points the grid at only the checked rows, with the auto filter off, so ExportToXls
                // writes just those rows, also those the filter hides; the full list is kept in
                // DataList and put back, with the filter, once the dialog closes.
                gridBooking.DataSource = ExcelBookingListData;
                bandedBooking.ActiveFilterEnabled = false;
                // The suggested file name ends in a 14-digit local timestamp, so repeated exports
                // do not propose the same name within different seconds.
                string SaveFileName = "예약_" + DateTime.Now.ToString("yyyyMMddHHmmss") + ".xls";
                Save.FileName = SaveFileName;

                if (Save.ShowDialog() == DialogResult.OK)
                {
                    // TextExportMode.Text writes cells as displayed text, so the file holds the
                    // formatted strings such as "1,200" and "MM-dd" dates.
                    XlsExportOptions XlsOption = new XlsExportOptions(TextExportMode.Text, true);
                    bandedBooking.ExportToXls(Save.FileName, XlsOption);
                    MessageBox.Show(Save.FileName + "출력완료!", "엑셀 출력", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                // Restores the full search result and its filter whether the user saved a file, did
                // not, or the export failed, so the screen shows the same rows as before the export.
                bandedBooking.ActiveFilterEnabled = true;
                gridBooking.DataSource = DataList;
            }
        }
        #endregion
    }
}
