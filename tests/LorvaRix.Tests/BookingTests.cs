/*
 * Tests that drive the booking forms in-process. Each test seeds rows through Add, Place and
 * Booking. It then opens a form with a staff login and sets controls fetched by name, clicks
 * buttons or runs private handlers through reflection. Finally it asserts on grid rows, spin-edit
 * totals, the message texts MessageBoxCatcher records and rows read back through
 * truckingBookingHandler. Child forms opened along the way are handled inside TestData.OnOpen
 * callbacks while the parent waits. Each test creates its own agent and login, so the lists hold
 * only the bookings that test inserted.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.BandedGrid;
using LorvaRix;
using NPOI.HSSF.UserModel;
using truckingDataTypes;
using Xunit;

/// <summary>
/// LorvaRix's booking screens as the program joins them (list, view, new booking with its customer and
/// dimensions), against the SQL Server stand-in's database.
/// </summary>
public class BookingTests
{
    /// <summary>
    /// Fixed text form of today's date: it is inserted as the pickup date and is also the value the
    /// save form is expected to write, e.g. "2024-05-03" style.
    /// </summary>
    private static readonly string Today = DateTime.Today.ToString("yyyy-MM-dd");

    /// <summary>Inserts a row (values as parameters) and returns its key.</summary>
    private static int Add(string table, string columns, params object[] values)
    {
        // One parameter name per value, so three values give "@p0, @p1, @p2", matching the @pN
        // names the values are bound to.
        string names = string.Join(", ", values.Select((v, i) => "@p" + i));
        // The table stem gets "_tbl" and "_pkey" appended, so "trucking_place" inserts into
        // trucking_place_tbl and reads back MAX(trucking_place_pkey); that maximum is the new
        // row's key as long as keys grow with each insert.
        return Convert.ToInt32(TestData.Sql(string.Format("INSERT INTO {0}_tbl ({1}) VALUES ({2}); SELECT MAX({0}_pkey) FROM {0}_tbl", table, columns, names), values));
    }

    /// <summary>A place of a type with its default staff; returns the place's key.</summary>
    private static int Place(string type, string name, string staff)
    {
        // The district's two groups feed the place's displayed address: the view later shows "서울
        // 강서구 공항대로 1", group1, group2 and the street joined by spaces, and the list's district
        // column shows "서울".
        int district = Add("trucking_district", "trucking_district_group1, trucking_district_group2", "서울", "강서구");
        // The three phone parts come back joined as "02-123-4567" on the view and save forms.
        int place = Add("trucking_place", "trucking_place_placetype, trucking_place_name, trucking_place_tel1, trucking_place_tel2, trucking_place_tel3, trucking_place_fkey_district, trucking_place_addr",
                        type, name, "02", "123", "4567", district, "공항대로 1");
        // The staff is the place's default, which the save form picks when the place is chosen;
        // hp1 and hp3 without hp2 are shown as "010-5678".
        Add("trucking_placestaff", "trucking_placestaff_fkey_place, trucking_placestaff_default, trucking_placestaff_name, trucking_placestaff_hp1, trucking_placestaff_hp3",
            place, true, staff, "010", "5678");
        // Only the place key is returned; tests that need the staff key find it later as the
        // highest placestaff key of the place.
        return place;
    }

    /// <summary>An open booking of the agent picked up today (estimated), as the list reads it.</summary>
    private static int Booking(int agent, int staff, string inout, string no2, decimal pcs, decimal kgs, int price, int aplace, int bplace)
    {
        // close "진행" and status "예약" make it an open booking for the default search, no1 "B"+agent
        // makes the grid number "B{agent}-{no2}", and a pickup date of today falls inside the
        // list's default date range, as the first test relies on.
        return Add("trucking_booking", "trucking_booking_close, trucking_booking_status, trucking_booking_no1, trucking_booking_no2, trucking_booking_fkey_agent, trucking_booking_inout, trucking_booking_pickupestdate, trucking_booking_estpcs, trucking_booking_estkgs, trucking_booking_price, trucking_booking_fkey_aplace, trucking_booking_fkey_bplace, trucking_booking_fkey_agentstaff",
                   "진행", "예약", "B" + agent, no2, agent, inout, Today, pcs, kgs, price, aplace, bplace, staff);
    }

    /// <summary>
    /// RowCount and GetRow walk the view's visible rows, so the result follows the auto filter row:
    /// with colInout filtered to "수입" only the import booking comes back.
    /// </summary>
    private static List<IBooking> Rows(JALTETORBookingListForm list)
    {
        BandedGridView view = TestData.Get<BandedGridView>(list, "bandedBooking");
        return Enumerable.Range(0, view.RowCount).Select(i => (IBooking)view.GetRow(i)).ToList();
    }

    /// <summary>
    /// Reads the count, pieces, kilos and price spin edits in that order, matching the expected
    /// arrays in the tests.
    /// </summary>
    private static decimal[] Totals(JALTETORBookingListForm list)
    {
        return new[] { "numCount", "numPcs", "numKgs", "numPrice" }.Select(n => TestData.Get<SpinEdit>(list, n).Value).ToArray();
    }

    /// <summary>Runs a private event handler of a form, as its control raises it.</summary>
    private static void Invoke(object form, string method)
    {
        // Calls the handler with a null sender; a wrong method name makes GetMethod return null
        // and the call throw NullReferenceException.
        form.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { null, EventArgs.Empty });
    }

    /// <summary>While it lives, answers the save-file dialog the code opens with the given path, as a
    /// user types it (through the fields of Mono's file dialog).</summary>
    private static IDisposable SaveAs(string path)
    {
        // A Windows Forms timer ticks on the UI thread's message loop, so it keeps firing while
        // the modal save dialog runs its own loop; it polls every 50 ms.
        System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
        timer.Interval = 50;
        timer.Tick += delegate
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
            {
                // Skips every form that is not the file dialog's window or is not shown yet.
                if (f.GetType().Name != "DialogForm" || !f.Visible) continue;
                // Stopped before filling in the path so the dialog is answered only once.
                timer.Stop();
                // The dialog window holds its FileDialog in a private "owner" field; the file name
                // box and the save button are private fields of FileDialog read through it.
                object dialog = f.GetType().GetField("owner", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(f);
                Func<string, object> field = n => typeof(FileDialog).GetField(n, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(dialog);
                ((ComboBox)field("fileNameComboBox")).Text = path;
                ((Button)field("openSaveButton")).PerformClick();
                // Returns after the first matching window; later ticks do nothing because the
                // timer is stopped.
                return;
            }
        };
        timer.Start();
        // The timer is handed back as the IDisposable, so leaving the using block stops the
        // polling even when no dialog opened.
        return timer;
    }

    // Search by open/closed and dates; the rows' grid texts; the totals follow the rows shown, also
    // when the auto filter row narrows them; the date checks' messages.
    [Fact]
    public void ListSearchesShowsGridTextsAndTotalsFollowTheRowsShown()
    {
        // A new agent per test keeps other tests' bookings out of this login's list.
        int agent = TestData.CreateAgent();
        IAgentstaff login = TestData.CreateStaff(agent, TestData.NewId(), "PW1");
        int airport = Place("AIRPORT", "인천공항", "최터미널"), warehouse = Place("CUSTOMER", "김포창고", "정창고");
        // Three open bookings, one per kind; their totals are the ones checked below.
        Booking(agent, login.trucking_agentstaff_pkey, "항공수출", "001", 3, 120.5m, 80000, warehouse, airport);
        Booking(agent, login.trucking_agentstaff_pkey, "항공수입", "002", 1, 35, 60000, airport, warehouse);
        Booking(agent, login.trucking_agentstaff_pkey, "기타화물", "003", 2, 10, 5000, warehouse, warehouse);
        // Inserted open, then closed by the update, so the default 진행 search must leave it out and
        // only the 마감 search shows it.
        int closed = Booking(agent, login.trucking_agentstaff_pkey, "항공수출", "004", 1, 1, 1, warehouse, airport);
        TestData.Sql("UPDATE trucking_booking_tbl SET trucking_booking_close = '마감' WHERE trucking_booking_pkey = @p0", closed);
        using (MessageBoxCatcher mb = new MessageBoxCatcher())
        using (JALTETORBookingListForm list = new JALTETORBookingListForm(login))
        {
            list.Show();
            // Ordered by no2 so the checks don't depend on the grid's row order.
            List<IBooking> rows = Rows(list).OrderBy(r => r.trucking_booking_no2).ToList();
            Assert.Equal(new[] { "수출", "수입", "기타" }, rows.Select(r => r.trucking_grid_inout));
            // The 수입 booking has the airport as aplace and the warehouse as bplace, yet its grid
            // row still lists 김포창고 first and 인천공항 second, so for imports the grid shows the two
            // places swapped.
            Assert.Equal(new[] { "김포창고", "김포창고", "김포창고" }, rows.Select(r => r.trucking_grid_aplacename));
            Assert.Equal(new[] { "인천공항", "인천공항", "김포창고" }, rows.Select(r => r.trucking_grid_bplacename));
            // Expected texts for booking 001: number as no1-no2, pieces without decimals, kilos
            // 120.5, price with a group separator, pickup date as MM-dd and the aplace's first
            // district group.
            Assert.Equal(new[] { "B" + agent + "-001", "3", "120.5", "80,000", DateTime.Today.ToString("MM-dd"), "서울" },
                         new[] { rows[0].trucking_grid_no, rows[0].trucking_grid_pcs, rows[0].trucking_grid_kgs, rows[0].trucking_grid_price, rows[0].trucking_grid_pickupdate, rows[0].trucking_grid_districtgroup1 });
            // Count 3, pieces 3+1+2 = 6, kilos 120.5+35+10 = 165.5, price 80000+60000+5000 =
            // 145000.
            Assert.Equal(new[] { 3m, 6m, 165.5m, 145000m }, Totals(list));

            // Filtering the kind column to 수입 leaves the single import row, and the totals drop to
            // its 1, 1, 35 and 60000.
            TestData.Get<BandedGridColumn>(list, "colInout").FilterText = "수입";
            Assert.Equal(new[] { 1m, 1m, 35m, 60000m }, Totals(list));
            // The filter is cleared so the following search starts with no rows hidden.
            TestData.Get<BandedGridColumn>(list, "colInout").FilterText = "";

            TestData.Get<RadioGroup>(list, "rdgClose").EditValue = "마감";
            TestData.Click(list, "btnSearch");
            // Only the closed booking 004 is found, and the totals below are its own 1, 1, 1, 1.
            Assert.Equal(new[] { "004" }, Rows(list).Select(r => r.trucking_booking_no2));
            Assert.Equal(new[] { 1m, 1m, 1m, 1m }, Totals(list));

            DateEdit before = TestData.Get<DateEdit>(list, "dateBefore");
            // A start date after the end date is refused with "기간 설정을 다시 해주세요.".
            before.DateTime = DateTime.Today.AddDays(1);
            TestData.Click(list, "btnSearch");
            // An empty start date is refused with "날짜를 입력해 주세요.".
            before.Text = "";
            TestData.Click(list, "btnSearch");
            Assert.Equal(new[] { "기간 설정을 다시 해주세요.", "날짜를 입력해 주세요." }, mb.Messages);
            // Both refused searches leave the list as the 마감 search left it, with its single row.
            Assert.Single(Rows(list));
        }
    }

    // 전체선택 checks the shown rows only; EXCEL says when nothing is checked, asks, and writes the
    // checked rows to the .xls file chosen, also those the filter hides.
    [Fact]
    public void SelectAllChecksTheShownRowsAndExcelWritesTheCheckedOnes()
    {
        int agent = TestData.CreateAgent();
        IAgentstaff login = TestData.CreateStaff(agent, TestData.NewId(), "PW1");
        // Places given as 0 so the bookings have no aplace or bplace; only the kind and the number
        // matter here.
        Booking(agent, login.trucking_agentstaff_pkey, "항공수출", "001", 3, 120, 80000, 0, 0);
        Booking(agent, login.trucking_agentstaff_pkey, "항공수입", "002", 1, 35, 60000, 0, 0);
        // A unique file name in the temp folder, deleted in the finally block whatever the test
        // outcome.
        string file = Path.Combine(Path.GetTempPath(), "예약_" + Guid.NewGuid().ToString("N") + ".xls");
        try
        {
            using (MessageBoxCatcher mb = new MessageBoxCatcher())
            using (JALTETORBookingListForm list = new JALTETORBookingListForm(login))
            {
                list.Show();
                // With nothing checked, EXCEL only shows the first expected message and writes
                // nothing.
                TestData.Click(list, "btnExcel");
                BandedGridColumn inout = TestData.Get<BandedGridColumn>(list, "colInout");
                // While the filter shows only exports, 전체선택 checks just booking 001; after the
                // filter is cleared 002 stays unchecked.
                inout.FilterText = "수출";
                TestData.Get<CheckEdit>(list, "chkAll").Checked = true;
                inout.FilterText = "";
                Assert.Equal(new[] { "001" }, Rows(list).Where(r => r.trucking_check).Select(r => r.trucking_booking_no2));
                // Now the checked 001 is hidden and the unchecked 002 is shown, to prove the
                // export takes checked rows, not shown ones.
                inout.FilterText = "수입";

                // Yes answers the confirmation question, and SaveAs answers the save dialog with
                // the temp path.
                mb.Answer = DialogResult.Yes;
                using (SaveAs(file))
                    TestData.Click(list, "btnExcel");
                // The completion message is the path with "출력완료!" appended directly, with no
                // separator.
                Assert.Equal(new[] { "엑셀파일로 출력할 데이터를 선택해 주세요.", "선택한 예약을 엑셀파일로 출력하시겠습니까?", file + "출력완료!" }, mb.Messages);
                // The export leaves the filter and the rows as they were.
                Assert.Equal(new[] { "002" }, Rows(list).Select(r => r.trucking_booking_no2));
                inout.FilterText = "";
                Assert.Equal(2, Rows(list).Count);

                // Unchecking 전체선택 with no filter clears the check on every row.
                TestData.Get<CheckEdit>(list, "chkAll").Checked = false;
                Assert.DoesNotContain(Rows(list), r => r.trucking_check);
            }
            using (FileStream stream = File.OpenRead(file))
            {
                // The first sheet of the written .xls is read with NPOI's HSSF reader.
                NPOI.SS.UserModel.ISheet sheet = new HSSFWorkbook(stream).GetSheetAt(0);
                // LastRowNum is zero-based, hence the +1; rows never written come back null and
                // are skipped, and every cell is flattened to its text.
                List<string> cells = Enumerable.Range(0, sheet.LastRowNum + 1).Select(sheet.GetRow).Where(r => r != null)
                    .SelectMany(r => r.Cells.Select(c => c.ToString())).ToList();
                Assert.Contains("B" + agent + "-001", cells);
                // Booking 002 was shown but never checked, so it must not be in the file.
                Assert.DoesNotContain("B" + agent + "-002", cells);
            }
        }
        finally { File.Delete(file); }
    }

    // A double-click shows the booking re-read, with its places, staff and, for a driver's login,
    // the car and driver; a booking deleted meanwhile says so and drops out of the list.
    [Fact]
    public void DoubleClickShowsTheBookingAndSaysWhenItIsGone()
    {
        int agent = TestData.CreateAgent();
        IAgentstaff office = TestData.CreateStaff(agent, TestData.NewId(), "PW1");
        // Two logins of the same agent: the office login and one that is made a driver below.
        IAgentstaff driver = TestData.CreateStaff(agent, TestData.NewId(), "PW1");
        TestData.Sql("UPDATE trucking_agentstaff_tbl SET trucking_agentstaff_driver = 1 WHERE trucking_agentstaff_pkey = @p0", driver.trucking_agentstaff_pkey);
        // Read again so the login object carries the driver flag set by the update.
        driver = TestData.ReadStaff(driver.trucking_agentstaff_id);
        int airport = Place("AIRPORT", "인천공항", "최터미널"), warehouse = Place("CUSTOMER", "김포창고", "정창고");
        // no1 10123 with no2 "가" is expected to show as "가0123": the second part followed by the
        // last four digits of the first.
        int car = Add("trucking_car", "trucking_car_no1, trucking_car_no2, trucking_car_drivername, trucking_car_hp", 10123, "가", "박기사", "010-9999-0000");
        int booking = Booking(agent, driver.trucking_agentstaff_pkey, "항공수출", "001", 3, 120, 80000, warehouse, airport);
        // The booking gets 0.4 cbm, the car and, as its aplace staff, the warehouse's highest
        // placestaff key, which is the staff Place inserted.
        TestData.Sql("UPDATE trucking_booking_tbl SET trucking_booking_totalcbm = 0.4, trucking_booking_fkey_car = @p0, trucking_booking_fkey_aplacestaff = (SELECT MAX(trucking_placestaff_pkey) FROM trucking_placestaff_tbl WHERE trucking_placestaff_fkey_place = @p1) WHERE trucking_booking_pkey = @p2", car, warehouse, booking);
        using (MessageBoxCatcher mb = new MessageBoxCatcher())
        using (JALTETORBookingListForm list = new JALTETORBookingListForm(driver))
        {
            list.Show();
            // The list holds only this booking, so row 0 is the one the double-click opens.
            TestData.Get<BandedGridView>(list, "bandedBooking").FocusedRowHandle = 0;
            string[] shown = null;
            // The view's texts are read inside the callback while the view is open.
            using (TestData.OnOpen<JALTETORBookingViewForm>(f => shown = new[] { "txtNo", "txtAPlaceName", "txtAPlaceTel", "txtAPlaceAddr", "txtAPlaceStaffname", "txtAPlaceStaffhp", "txtBPlaceName", "txtCarNo", "txtCarDrivername", "txtCarDriverhp", "numTotalcbm" }
                                                                          .Select(n => TestData.Get<TextEdit>(f, n).Text).ToArray()))
                Invoke(list, "bandedBooking_DoubleClick");
            // The address joins both district groups and the street, and the car and driver fields
            // are filled because the list was opened by the driver login.
            Assert.Equal(new[] { "B" + agent + "-001", "김포창고", "02-123-4567", "서울 강서구 공항대로 1", "정창고", "010-5678", "인천공항", "가0123", "박기사", "010-9999-0000", "0.4" }, shown);

            IBooking data = new truckingDataHandles.truckingBookingHandler().SelectOneData("WHERE trucking_booking_pkey = " + booking + " ");
            // The same booking opened for the office login must show an empty car number: the car
            // fields are filled only for a driver's login.
            using (JALTETORBookingViewForm view = new JALTETORBookingViewForm(data, office))
            {
                view.Show();
                Assert.Equal("", TestData.Get<TextEdit>(view, "txtCarNo").Text);
            }

            // The row stays in the list until the double-click reads the booking again and finds
            // it gone.
            TestData.Sql("DELETE FROM trucking_booking_tbl WHERE trucking_booking_pkey = @p0", booking);
            Invoke(list, "bandedBooking_DoubleClick");
            Assert.Equal(new[] { "이미 삭제되었습니다." }, mb.Messages);
            // After the message the deleted booking is dropped from the list.
            Assert.Empty(Rows(list));
        }
    }

    // 수출, 기타 and the hidden 수입 open the save form for their kind, and the list reloads after it;
    // 운송실적 opens its dialog.
    [Fact]
    public void KindButtonsOpenTheSaveFormAndTruckingResultOpensItsDialog()
    {
        int agent = TestData.CreateAgent();
        IAgentstaff login = TestData.CreateStaff(agent, TestData.NewId(), "PW1");
        using (MessageBoxCatcher mb = new MessageBoxCatcher())
        using (JALTETORBookingListForm list = new JALTETORBookingListForm(login))
        {
            list.Show();
            List<string> kinds = new List<string>();
            // Each press registers a callback for the save form: it records the form's InoutType
            // and inserts one booking while the form is open, so the list's reload after the form
            // closes must show one more row.
            Action<Action> open = press =>
            {
                using (TestData.OnOpen<JALTETORBookingSaveForm>(f =>
                {
                    kinds.Add(TestData.Get<string>(f, "InoutType"));
                    Booking(agent, login.trucking_agentstaff_pkey, "항공수출", "00" + kinds.Count, 1, 1, 1, 0, 0);
                }))
                    press();
            };
            open(() => TestData.Click(list, "btnOut"));
            open(() => TestData.Click(list, "btnEtc"));
            // The 수입 button is hidden, so its handler is run directly.
            open(() => Invoke(list, "btnIn_Click"));
            Assert.Equal(new[] { "항공수출", "기타화물", "항공수입" }, kinds);
            // Three rows prove the list was reloaded after each of the three save forms.
            Assert.Equal(3, Rows(list).Count);

            string title = null;
            using (TestData.OnOpen<truckingCommons.TPTruckingResultExcelForm>(f => title = f.Text))
                TestData.Click(list, "btnTruckingresult");
            Assert.Equal("운송실적", title);
            // None of the buttons showed a message.
            Assert.Empty(mb.Messages);
        }
    }

    // A new export booking: the agent, the customer picked from the agent's customers, its place with
    // staff, the default airport, NOW/익일, SIZE 입력; 저장 checks the pickup date and inserts the
    // booking with the next number of the day.
    [Fact]
    public void NewBookingTakesItsCustomerPlacesAndDimensionsAndGetsTheNextNumber()
    {
        CultureInfo culture = Thread.CurrentThread.CurrentCulture;
        // The form runs under ko-KR for this test; the thread's culture is restored in the finally
        // block so later tests keep theirs.
        Thread.CurrentThread.CurrentCulture = new CultureInfo("ko-KR");
        try
        {
            int agent = TestData.CreateAgent();
            // The agent's code; the expectations compare both agent fields on the form to it, and
            // today's booking number starts with it.
            string code = (string)TestData.Sql("SELECT trucking_agent_code FROM trucking_agent_tbl WHERE trucking_agent_pkey = @p0", agent);
            IAgentstaff login = TestData.CreateStaff(agent, TestData.NewId(), "PW1");
            int airport = Place("AIRPORT", "인천공항", "최터미널"), warehouse = Place("CUSTOMER", "김포창고", "정창고");
            // The agent's default AIRPORT place is what the form fills in as the b place, with
            // that place's default staff.
            Add("trucking_agentplace", "trucking_agentplace_default, trucking_agentplace_placetype, trucking_agentplace_fkey_agent, trucking_agentplace_fkey_place", true, "AIRPORT", agent, airport);
            int customer = Add("trucking_customer", "trucking_customer_fkey_agent, trucking_customer_name", agent, "샘플화주");
            // A customer of another agent, which the customer list must leave out.
            Add("trucking_customer", "trucking_customer_fkey_agent, trucking_customer_name", TestData.CreateAgent(), "남의화주");
            // Links the warehouse to the customer so it can be chosen as the customer's pickup
            // place.
            Add("trucking_customerplace", "trucking_customerplace_fkey_customer, trucking_customerplace_fkey_place", customer, warehouse);
            // Today's no1 is the agent code followed by yyMMdd; an existing booking 007 under it
            // makes the next number 008.
            string no1 = code + DateTime.Today.ToString("yyMMdd");
            Add("trucking_booking", "trucking_booking_no1, trucking_booking_no2", no1, "007");

            using (JALTETORBookingSaveForm form = new JALTETORBookingSaveForm(login, "항공수출"))
            using (MessageBoxCatcher mb = new MessageBoxCatcher())
            {
                form.Show();
                Assert.Equal(new[] { code, code, "인천공항", "02-123-4567", "최터미널", "010-5678" },
                             new[] { "txtAgentCode", "txtAgentName", "cmbBPlaceName", "txtBPlaceTel", "cmbBPlaceStaffname", "txtBPlaceStaffhp" }.Select(n => TestData.Get<Control>(form, n).Text));

                string[] listed = null;
                using (TestData.OnOpen<JALTETORCustomerListForm>(f =>
                {
                    // The customer list's data source is captured before the first row is
                    // double-clicked to pick it.
                    listed = ((List<ICustomer>)TestData.Get<GridControl>(f, "gridCustomer").DataSource).Select(c => c.trucking_customer_name).ToArray();
                    TestData.Get<BandedGridView>(f, "bandedCustomer").FocusedRowHandle = 0;
                    Invoke(f, "bandedCustomer_DoubleClick");
                }))
                    Invoke(form, "btnCustomer_Click");
                Assert.Equal(new[] { "샘플화주" }, listed);
                // The picked customer's name becomes the customer button's text.
                Assert.Equal("샘플화주", TestData.Get<Control>(form, "btnCustomer").Text);

                // Choosing the place by name fills its phone, address, default staff and staff
                // phone.
                TestData.Get<ComboBoxEdit>(form, "cmbAPlaceName").Text = "김포창고";
                Assert.Equal(new[] { "02-123-4567", "서울 강서구 공항대로 1", "정창고", "010-5678" },
                             new[] { "txtAPlaceTel", "txtAPlaceAddr", "cmbAPlaceStaffname", "txtAPlaceStaffhp" }.Select(n => TestData.Get<Control>(form, n).Text));

                TestData.Get<DateEdit>(form, "datePickupest").Text = "";
                TestData.Click(form, "btnSave");
                // With an empty pickup date 저장 shows this message and saves nothing.
                Assert.Equal(new[] { "픽업요청날짜를 입력해 주세요." }, mb.Messages);

                TestData.Click(form, "btnNow");
                TestData.Click(form, "btnEndnextday");
                // NOW sets the pickup date to today, 익일 sets the arrival to tomorrow at 09:00.
                Assert.Equal(new[] { Today, DateTime.Today.AddDays(1).ToString("yyyy-MM-dd"), "09:00" },
                             new[] { "datePickupest", "dateArriveest", "timeArriveest" }.Select(n => TestData.Get<Control>(form, n).Text));

                using (TestData.OnOpen<JALTETORDimensionSaveForm>(f =>
                {
                    // One row 100×50×40×2 gives 100·50·40·2/6000 = 66.67, carried as 67 kg, and
                    // 1·0.5·0.4·2 = 0.4 cbm; the memo keeps only the dimensions.
                    TestData.Get<trucking_dimension_tbl>(f, "DSDimension").DimensionTable.AddDimensionTableRow(100, 50, 40, 2, 0);
                    TestData.Click(f, "btnSave");
                }))
                    TestData.Click(form, "btnDimension");
                Assert.Equal("100 * 50 * 40 * 2" + Environment.NewLine, TestData.Get<MemoEdit>(form, "memDimension").Text);
                Assert.Equal(new[] { 0.4m, 67m }, new[] { "numTotalcbm", "numTotalkgs" }.Select(n => TestData.Get<SpinEdit>(form, n).Value));

                TestData.Get<SpinEdit>(form, "numEstPcs").Value = 2;
                TestData.Click(form, "btnSave");
                // Still the single pickup-date message from before, so the successful save showed
                // no message.
                Assert.Single(mb.Messages);
                Assert.True(form.IsDisposed || !form.Visible);
            }
            // The agent's only booking with its agent key is the new one, since the 007 booking
            // was inserted without an agent.
            IBooking saved = new truckingDataHandles.truckingBookingHandler().SelectOneData(string.Format("WHERE trucking_booking_fkey_agent = {0} ", agent));
            // Besides the fields taken from the form, the save writes close 진행, status 예약, doc "N"
            // and program "수출팀", and records the login as the booking's staff.
            Assert.Equal(new object[] { no1, "008", "항공수출", "진행", "예약", customer, warehouse, airport, Today, 2m, 67m, 0.4m, "N", "수출팀", login.trucking_agentstaff_pkey },
                         new object[] { saved.trucking_booking_no1, saved.trucking_booking_no2, saved.trucking_booking_inout, saved.trucking_booking_close, saved.trucking_booking_status,
                                        saved.trucking_booking_fkey_customer, saved.trucking_booking_fkey_aplace, saved.trucking_booking_fkey_bplace, saved.trucking_booking_pickupestdate,
                                        saved.trucking_booking_estpcs, saved.trucking_booking_totalkgs, saved.trucking_booking_totalcbm, saved.trucking_booking_doc,
                                        saved.trucking_booking_program, saved.trucking_booking_fkey_agentstaff });
            // Both place staff keys are set from the default staff of the chosen places.
            Assert.NotEqual(0, saved.trucking_booking_fkey_aplacestaff);
            Assert.NotEqual(0, saved.trucking_booking_fkey_bplacestaff);
        }
        finally { Thread.CurrentThread.CurrentCulture = culture; }
    }

    /// <summary>
    /// Reads the pieces, volume and cbm totals in that order.
    /// </summary>
    private static decimal[] DimensionTotals(JALTETORDimensionSaveForm f)
    {
        return new[] { "numTotalpcs", "numTotalvolume", "numTotalcbm" }.Select(n => TestData.Get<SpinEdit>(f, n).Value).ToArray();
    }

    // The memo is read back into rows; each row's volume is L·W·H·P/6000 and the totals follow the
    // rows, also after a row is deleted; 저장 returns the text and the totals.
    [Fact]
    public void DimensionRowsGiveVolumesAndTotalsAlsoAfterDeleting()
    {
        string nl = Environment.NewLine;
        // Each memo line "L * W * H * P / 6000 = V" is parsed back into a row.
        using (JALTETORDimensionSaveForm f = new JALTETORDimensionSaveForm("100 * 50 * 40 * 2 / 6000 = 67" + nl + "60 * 60 * 60 * 1 / 6000 = 36" + nl))
        {
            f.Show();
            trucking_dimension_tbl ds = TestData.Get<trucking_dimension_tbl>(f, "DSDimension");
            BandedGridView view = TestData.Get<BandedGridView>(f, "bandedDimension");
            Assert.Equal(2, ds.DimensionTable.Count);
            // Pieces 2+1 = 3, volume 67+36 = 103, and the rows' 0.4 and 0.216 cbm appear as 0.6.
            Assert.Equal(new[] { 3m, 103m, 0.6m }, DimensionTotals(f));

            // 10·10·10·6/6000 = 1; the row is then focused so the grid takes the new row before
            // its volume is read.
            ds.DimensionTable.AddDimensionTableRow(10, 10, 10, 6, 0);
            view.FocusedRowHandle = 2;
            Assert.Equal(1m, ds.DimensionTable[2].trucking_dimension_volume);
            // The new row adds 6 pieces, 1 volume and 0.006 cbm, so the totals are 9, 104 and
            // still 0.6.
            Assert.Equal(new[] { 9m, 104m, 0.6m }, DimensionTotals(f));

            view.FocusedRowHandle = 0;
            // Deleting the first row removes 2 pieces, 67 volume and 0.4 cbm: 7, 37 and 0.2.
            TestData.Get<ToolStripMenuItem>(f, "toolDelete").PerformClick();
            Assert.Equal(new[] { 7m, 37m, 0.2m }, DimensionTotals(f));

            TestData.Click(f, "btnSave");
            Assert.Equal(DialogResult.OK, f.DialogResult);
            // The text is rebuilt from the remaining rows in grid order, one line each, each
            // ending with a line break.
            Assert.Equal("60 * 60 * 60 * 1 / 6000 = 36" + nl + "10 * 10 * 10 * 6 / 6000 = 1" + nl, f.DimensionSize);
            // The returned kilo total equals the volume total, 36+1 = 37.
            Assert.Equal(new[] { 0.2m, 37m }, new[] { f.DimensionCbmTotal, f.DimensionKgsTotal });
        }
        // The last row deleted: the totals go back to zero, also in what 저장 returns.
        using (JALTETORDimensionSaveForm f = new JALTETORDimensionSaveForm("100 * 50 * 40 * 2 / 6000 = 67" + nl))
        {
            f.Show();
            TestData.Get<BandedGridView>(f, "bandedDimension").FocusedRowHandle = 0;
            // Deleting the only row leaves no rows at all.
            TestData.Get<ToolStripMenuItem>(f, "toolDelete").PerformClick();
            Assert.Equal(new[] { 0m, 0m, 0m }, DimensionTotals(f));
            TestData.Click(f, "btnSave");
            // 저장 then returns an empty text and zero for both totals.
            Assert.Equal(new[] { "", "0", "0" }, new[] { f.DimensionSize, f.DimensionCbmTotal.ToString(), f.DimensionKgsTotal.ToString() });
        }
    }

    // The booking excel form (not opened by any screen) opens with its grid.
    [Fact]
    public void BookingExcelFormOpens()
    {
        using (JALTETORBookingExcelForm f = new JALTETORBookingExcelForm())
        {
            f.Show();
            Assert.Equal("예약 출력", f.Text);
            Assert.True(TestData.Get<GridControl>(f, "gridBooking").Visible);
            // The grid's last band is captioned "분할".
            Assert.Equal("분할", TestData.Get<BandedGridView>(f, "bandedBooking").Bands.Last().Caption);
        }
    }
}
