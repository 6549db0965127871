/*
 * Tests that drive the GOP dispatch and car forms. Bookings, places and cars are inserted with raw
 * SQL, each carrying a new id or a random number, and Key finds a row again by that value, so each
 * test works only on its own rows. Forms are opened with a login, a booking read through
 * truckingBookingHandler or car search values; then controls are set by name and private
 * double-click handlers run through reflection. Results are checked through grid data sources, the
 * message texts MessageBoxCatcher records and rows read back. Cars are stored with the four-digit
 * number plus 10000, and FreeNo picks one no car has.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using LorvaRix;
using truckingDataHandles;
using truckingDataTypes;
using Xunit;

/// <summary>
/// LorvaRix's GOP dispatch and car screens as the program joins them (지오피배차 list → booking → car
/// search / registration), against the SQL Server stand-in's database.
/// </summary>
public class GopTests
{
    /// <summary>
    /// One shared generator for the random years and car numbers of all tests.
    /// </summary>
    private static readonly Random random = new Random();

    // The dispatch list: received and dispatched KM/KMC bookings by close and date, with the date
    // checks; a double-click opens the booking read anew (places, staff, dimensions, car).
    [Fact]
    public void GopListShowsReceivedAndDispatchedBookingsAndOpensOne()
    {
        // A random far year keeps other rows out of the searched month; the tag makes the place
        // staff findable.
        string year = random.Next(2200, 9000).ToString(), day = year + "-03-10", tag = TestData.NewId();
        int place = NewPlace();
        TestData.Sql("INSERT INTO trucking_placestaff_tbl (trucking_placestaff_fkey_place, trucking_placestaff_name, trucking_placestaff_hp1, trucking_placestaff_hp3, trucking_placestaff_remark) VALUES (@p0, '최담당', '010', '1234', @p1)", place, tag);
        // The staff row is found back by the tag stored in its remark.
        int staff = Key("trucking_placestaff", "trucking_placestaff_remark", tag);
        int car = NewCar(FreeNo(), "K12", "허용");
        // 접수 with car code KM and no car is expected in the first (received) grid.
        int received = NewBooking("접수", "KM", "", "진행", day, aplace: place);
        // 배차 with KMC, a car, the place's staff and one dimension line is expected in the second
        // (dispatched) grid.
        int dispatched = NewBooking("배차", "KMC", "K12", "진행", day, car: car, aplace: place, aplacestaff: staff,
                                    dimension: "100 * 50 * 40 * 2 / 6000 = 1.67" + Environment.NewLine);
        TestData.Sql("UPDATE trucking_booking_tbl SET trucking_booking_totalcbm = 0.4 WHERE trucking_booking_pkey = @p0", dispatched);
        // A closed 접수 booking shows only when 마감 is searched.
        int closed = NewBooking("접수", "KM", "", "마감", day);
        // A 예약 booking and a GN booking are expected in neither grid: the lists take only 접수 or 배차
        // bookings with KM or KMC codes.
        NewBooking("예약", "KM", "", "진행", day);
        NewBooking("접수", "GN", "", "진행", day);
        IAgentstaff login = TestData.CreateStaff(TestData.CreateAgent(), TestData.NewId(), "PW1");
        using (JALTETORGopbookingListForm list = new JALTETORGopbookingListForm(login))
        using (MessageBoxCatcher mb = new MessageBoxCatcher())
        {
            list.Show();
            DateEdit before = TestData.Get<DateEdit>(list, "dateBefore"), after = TestData.Get<DateEdit>(list, "dateAfter");
            before.DateTime = DateTime.Parse(year + "-03-01");
            after.DateTime = DateTime.Parse(year + "-03-31");
            TestData.Click(list, "btnSearch");
            Assert.Equal(new[] { received }, Keys(list, "gridBooking1"));
            Assert.Equal(new[] { dispatched }, Keys(list, "gridBooking2"));
            IBooking r = Rows(list, "gridBooking1")[0];
            // Texts come from the values NewBooking fixes: 항공수출 shows as 수출, 3 pieces and 120.5
            // kg.
            Assert.Equal(new[] { "수출", "인천공항", "03-10", "3", "120.5" },
                new[] { r.trucking_grid_inout, r.trucking_grid_aplacename, r.trucking_grid_pickupdate, r.trucking_grid_pcs, r.trucking_grid_kgs });
            // The car code is shown as carcode1 and carcode2 joined by an underscore, KMC and K12
            // giving "KMC_K12".
            Assert.Equal("KMC_K12", Rows(list, "gridBooking2")[0].trucking_grid_carcode);

            TestData.Get<RadioGroup>(list, "rdgClose").EditValue = "마감";
            TestData.Click(list, "btnSearch");
            // Under 마감 only the closed booking is received, and no dispatched booking is closed.
            Assert.Equal(new[] { closed }, Keys(list, "gridBooking1"));
            Assert.Empty(Keys(list, "gridBooking2"));

            // A wrong range or an empty date is refused and the lists stay as they were.
            before.DateTime = DateTime.Parse(year + "-04-01");
            TestData.Click(list, "btnSearch");
            // A null date is refused as empty; neither refused search reloads the grids.
            before.EditValue = null;
            TestData.Click(list, "btnSearch");
            Assert.Equal(new[] { "기간 설정을 다시 해주세요.", "날짜를 입력해 주세요." }, mb.Messages);
            Assert.Equal(new[] { closed }, Keys(list, "gridBooking1"));

            TestData.Get<RadioGroup>(list, "rdgClose").EditValue = "진행";
            // A valid range and 진행 again, so the dispatched booking is back in the second grid.
            before.DateTime = DateTime.Parse(year + "-03-01");
            TestData.Click(list, "btnSearch");
            string[] shown = null;
            // The save form's texts are read inside the callback while it is open.
            using (TestData.OnOpen<JALTETORGopbookingSaveForm>(f => shown = new[] { "txtStatus", "txtAPlaceName", "txtAPlaceStaffname", "txtAPlaceStaffhp", "memDimension", "numTotalcbm", "txtCode2", "txtCarDrivername" }
                                                                     .Select(n => TestData.Get<TextEdit>(f, n).Text).ToArray()))
                DoubleClick(list, "bandedBooking2", "bandedBooking2_DoubleClick", dispatched);
            // The memo drops the "/ 6000 = 1.67" part of the dimension line, and the driver name
            // comes from the car NewCar inserted.
            Assert.Equal(new[] { "배차", "인천공항", "최담당", "010-1234", "100 * 50 * 40 * 2" + Environment.NewLine, "0.4", "K12", "기사" }, shown);

            // A booking deleted since the list was read is not opened.
            TestData.Sql("DELETE FROM trucking_booking_tbl WHERE trucking_booking_pkey = @p0", received);
            DoubleClick(list, "bandedBooking1", "bandedBooking1_DoubleClick", received);
            Assert.Equal("이미 삭제되었습니다.", mb.Last);
            // The gone booking is dropped from the received grid.
            Assert.Empty(Keys(list, "gridBooking1"));
        }
    }

    // 차량검색 with a number no car has: the car is registered and taken (배차); 차량삭제 then
    // returns the booking to 접수 without the car, and its code does not come back.
    [Fact]
    public void UnknownCarNumberIsRegisteredAndTakenThenRemoved()
    {
        int no = FreeNo();
        string no2 = TestData.NewId();
        // A 접수 booking with no car to register one on.
        int booking = NewBooking("접수", "KM", "", "진행", "2024-05-03");
        // A car kind is inserted so FillCar's first combo item exists.
        NewCarkind("윙바디");
        using (JALTETORGopbookingSaveForm form = new JALTETORGopbookingSaveForm(ReadBooking(booking)))
        using (MessageBoxCatcher mb = new MessageBoxCatcher())
        {
            form.Show();
            // No car has this number, so 차량검색 opens the car registration form instead of the car
            // list.
            TestData.Get<TextEdit>(form, "txtCarSearch").Text = no.ToString();
            using (TestData.OnOpen<JALTETORCarSaveForm>(f =>
            {
                // The registration starts with the searched number as its first number.
                Assert.Equal(no.ToString(), TestData.Get<TextEdit>(f, "txtNo1").Text);
                FillCar(f, no2, "K7");
                TestData.Click(f, "btnSave");
            }))
                TestData.Click(form, "btnCarSave");
            IBooking taken = ReadBooking(booking);
            // Registering takes the new car: status 배차, its code as carcode2 and its key as the
            // booking's car.
            Assert.Equal(new object[] { "배차", "K7", CarKey(no2) }, new object[] { taken.trucking_booking_status, taken.trucking_booking_carcode2, taken.trucking_booking_fkey_car });

            // The confirmation is answered with the catcher's default answer; the read below shows
            // the removal went through.
            TestData.Click(form, "btnCarDelete");
            Assert.Equal(new[] { "연결된 차량을 삭제하시겠습니까?" }, mb.Messages);
        }
        IBooking removed = ReadBooking(booking);
        // Removal sets the status back to 접수 and clears the car code and car key.
        Assert.Equal(new object[] { "접수", "", 0 }, new object[] { removed.trucking_booking_status, removed.trucking_booking_carcode2, removed.trucking_booking_fkey_car });
        using (JALTETORGopbookingSaveForm again = new JALTETORGopbookingSaveForm(removed))
        {
            again.Show();
            // Reopened from the re-read booking, the form shows neither the old code nor the car
            // number.
            Assert.Equal("", TestData.Get<TextEdit>(again, "txtCode2").Text);
            Assert.Equal("", TestData.Get<TextEdit>(again, "txtCarNo").Text);
        }
    }

    // A banned car picked in the car list asks twice (a Cancel leaves the booking as it was);
    // a car can't be removed while a dispatch is registered.
    [Fact]
    public void BannedCarAsksTwiceAndRemovalWaitsForTheDispatch()
    {
        int no = FreeNo();
        // The car's ban field is 금지, which makes taking it ask for confirmation.
        int car = NewCar(no, "K9", "금지");
        // The nonzero ordering key is what the car removal at the end refuses on.
        int booking = NewBooking("접수", "KM", "", "진행", "2024-05-03", ordering: 5);
        using (JALTETORGopbookingSaveForm form = new JALTETORGopbookingSaveForm(ReadBooking(booking)))
        using (MessageBoxCatcher mb = new MessageBoxCatcher())
        {
            form.Show();
            foreach (DialogResult answer in new[] { DialogResult.Cancel, DialogResult.OK })
            {
                mb.Answer = answer;
                TestData.Get<TextEdit>(form, "txtCarSearch").Text = no.ToString();
                // A car with this number exists, so 차량검색 opens the car list, where the banned car
                // is double-clicked.
                using (TestData.OnOpen<JALTETORCarSearchForm>(f => DoubleClick(f, "bandedCar", "bandedCar_DoubleClick", car)))
                    TestData.Click(form, "btnCarSave");
                // Cancel on the first question stops there, leaving the booking 접수.
                if (answer == DialogResult.Cancel) Assert.Equal("접수", ReadBooking(booking).trucking_booking_status);
            }
            // Cancel asked once; OK answered the same question and then a second one, three
            // messages in all.
            Assert.Equal(new[] { "배차금지 차량입니다. 등록하시겠습니까?", "배차금지 차량입니다. 등록하시겠습니까?", "배차금지 차량을 사용하시겠습니까?" }, mb.Messages);
            IBooking taken = ReadBooking(booking);
            Assert.Equal(new object[] { "배차", "K9", car }, new object[] { taken.trucking_booking_status, taken.trucking_booking_carcode2, taken.trucking_booking_fkey_car });

            mb.Messages.Clear();
            TestData.Click(form, "btnCarDelete");
            // The removal is refused and the car key stays on the booking.
            Assert.Equal("이미 배차가 등록된 건입니다. 배차를 먼저 삭제 후 차량삭제를 해주십시오.", mb.Last);
            Assert.Equal(car, ReadBooking(booking).trucking_booking_fkey_car);
        }
    }

    // 차량목록: the K cars of a number (all K cars by number when none is given); a double-click
    // picks one read anew, or says it is gone; 새로등록 registers a car and picks it.
    [Fact]
    public void CarListPicksAKCarOrRegistersANewOne()
    {
        int no = FreeNo();
        // Two K cars and one G car under one number; only the K cars are expected in the list.
        int first = NewCar(no, "K1", "허용"), gone = NewCar(no, "K2", "허용");
        NewCar(no, "G3", "허용");
        // A car kind so FillCar has an item to pick in the registration form.
        NewCarkind("카고");
        using (MessageBoxCatcher mb = new MessageBoxCatcher())
        {
            // With no number given, every listed car is a K car and the list is ordered by the
            // stored first number.
            using (JALTETORCarSearchForm all = new JALTETORCarSearchForm(0, ""))
            {
                all.Show();
                List<ICar> cars = (List<ICar>)TestData.Get<GridControl>(all, "gridCar").DataSource;
                Assert.All(cars, c => Assert.StartsWith("K", c.trucking_car_code));
                Assert.Equal(cars.Select(c => c.trucking_car_no1).OrderBy(n => n), cars.Select(c => c.trucking_car_no1));
            }
            using (JALTETORCarSearchForm form = new JALTETORCarSearchForm(0, no.ToString()))
            {
                form.Show();
                List<ICar> cars = (List<ICar>)TestData.Get<GridControl>(form, "gridCar").DataSource;
                // The G3 car with the same number is left out.
                Assert.Equal(new[] { first, gone }, cars.Select(c => c.trucking_car_pkey).OrderBy(k => k));
                // The grid shows the stored number less 10000 as four digits, e.g. 11234 as
                // "1234".
                Assert.Equal(no.ToString("0000"), cars[0].trucking_grid_no1);
                // Deleted after the list was read, so the double-click reads the car again, says
                // it is gone and keeps the form open.
                TestData.Sql("DELETE FROM trucking_car_tbl WHERE trucking_car_pkey = @p0", gone);
                DoubleClick(form, "bandedCar", "bandedCar_DoubleClick", gone);
                Assert.Equal(new[] { "이미 삭제되었습니다." }, mb.Messages);
                DoubleClick(form, "bandedCar", "bandedCar_DoubleClick", first);
                // Picking an existing car closes the list with OK and hands the re-read car out
                // through CarData.
                Assert.Equal(DialogResult.OK, form.DialogResult);
                Assert.Equal("K1", form.CarData.trucking_car_code);
            }
            string no2 = TestData.NewId();
            using (JALTETORCarSearchForm form = new JALTETORCarSearchForm(0, no.ToString()))
            {
                form.Show();
                // 새로등록 opens the registration form; the car saved there is what the list returns.
                using (TestData.OnOpen<JALTETORCarSaveForm>(f => { FillCar(f, no2, "K5"); TestData.Click(f, "btnSave"); }))
                    TestData.Click(form, "btnSave");
                Assert.Equal(DialogResult.OK, form.DialogResult);
                Assert.Equal(CarKey(no2), form.CarData.trucking_car_pkey);
            }
        }
    }

    // 차량등록: car kinds from the handler; 저장 names each missing field, warns on a taken first
    // number (Cancel stops), refuses a taken full number, and inserts, returning the number.
    [Fact]
    public void CarRegistrationChecksItsFieldsAndNumbersThenInserts()
    {
        int no = FreeNo();
        // Unique kind and second numbers so the kind combo and the number checks see this test's
        // values only.
        string kind = "탑" + TestData.NewId(), taken = TestData.NewId(), no2 = TestData.NewId();
        NewCarkind(kind);
        // An existing car with the same first number and second number taken, for the duplicate
        // checks below.
        NewCar(no, "K1", "허용", taken);
        using (JALTETORCarSaveForm f = new JALTETORCarSaveForm(true, no.ToString(), null))
        using (MessageBoxCatcher mb = new MessageBoxCatcher())
        {
            f.Show();
            // The kind combo lists the kinds from the table, including the one just inserted.
            Assert.Contains(kind, TestData.Get<ComboBoxEdit>(f, "cmbCarkind").Properties.Items.Cast<object>());
            TextEdit code = TestData.Get<TextEdit>(f, "txtCode");
            string k = code.Text;
            // The code button copies the first number into the code field; the original code is
            // put back so the saved code stays "K".
            TestData.Click(f, "btnCode");
            Assert.Equal(TestData.Get<TextEdit>(f, "txtNo1").Text, code.Text);
            code.Text = k;
            // Each 저장 stops at the first missing field: the second number, then the ton, then the
            // kind, each filled before the next click.
            TestData.Click(f, "btnSave");
            TestData.Get<TextEdit>(f, "txtNo2").Text = taken;
            TestData.Click(f, "btnSave");
            TestData.Get<TextEdit>(f, "txtTon").Text = "1톤";
            TestData.Click(f, "btnSave");
            TestData.Get<ComboBoxEdit>(f, "cmbCarkind").Text = kind;
            // With the taken second number, the same first number is only a warning answered with
            // the default, but the full number already existing is refused.
            TestData.Click(f, "btnSave");
            Assert.Equal(new[] { "차량 NO를 입력해 주세요.", "차량의 TON을 입력해 주세요.", "차종을 선택해 주세요.",
                                 "이미 존재하는 차량NO입니다. 그래도 저장하시겠습니까?", "이미 존재하는 차량NO입니다." }, mb.Messages);
            mb.Messages.Clear();
            mb.Answer = DialogResult.Cancel;
            TestData.Get<TextEdit>(f, "txtNo2").Text = no2;
            // Cancel on the warning stops the save, so no car with this second number exists.
            TestData.Click(f, "btnSave");
            Assert.Null(CarKey(no2));
            mb.Answer = DialogResult.OK;
            // OK on the warning goes on to insert, as the second warning in the list below shows.
            TestData.Click(f, "btnSave");
            Assert.Equal(new[] { "이미 존재하는 차량NO입니다. 그래도 저장하시겠습니까?", "이미 존재하는 차량NO입니다. 그래도 저장하시겠습니까?" }, mb.Messages);
            Assert.Equal(DialogResult.OK, f.DialogResult);
            // The returned number is the stored first number, the searched number plus 10000, a
            // slash and the second number.
            Assert.Equal((no + 10000) + "/" + no2, f.SearchReturnNo);
        }
        ICar car = new truckingCarHandler().SelectOneData(string.Format("WHERE trucking_car_pkey = {0} ", CarKey(no2)));
        // The insert stores class 용차, the number plus 10000, ban 허용, result type 미계약 and today's
        // date as the result date.
        Assert.Equal(new object[] { "용차", no + 10000, "1톤", kind, "K", "허용", "미계약", DateTime.Today.ToString("yyyy-MM-dd") },
            new object[] { car.trucking_car_carclass, car.trucking_car_no1, car.trucking_car_ton, car.trucking_car_carkind, car.trucking_car_code, car.trucking_car_ban, car.trucking_car_resulttype, car.trucking_car_resultdate });

        // Editing a car: a first number changed to that of another car with the same second number is refused.
        int otherNo = FreeNo();
        string shared = TestData.NewId();
        int edited = NewCar(otherNo, "K1", "허용", shared);
        // The car at `no` now shares its second number with the edited car, so moving the edited
        // car to `no` would repeat a full number.
        TestData.Sql("UPDATE trucking_car_tbl SET trucking_car_no2 = @p0 WHERE trucking_car_no2 = @p1", shared, taken);
        TestData.Sql("UPDATE trucking_car_tbl SET trucking_car_resultdate = @p0 WHERE trucking_car_pkey = @p1", DateTime.Today.ToString("yyyy-MM-dd"), edited);
        string where = string.Format("WHERE trucking_car_pkey = {0} ", edited);
        // false with a car opens the form to edit that car.
        using (JALTETORCarSaveForm f = new JALTETORCarSaveForm(false, null, new truckingCarHandler().SelectOneData(where)))
        using (MessageBoxCatcher mb = new MessageBoxCatcher())
        {
            f.Show();
            TestData.Get<TextEdit>(f, "txtNo1").Text = no.ToString();
            TestData.Click(f, "btnSave");
            // Again a warning on the first number and then the refusal of the full number.
            Assert.Equal(new[] { "이미 존재하는 차량NO입니다. 그래도 저장하시겠습니까?", "이미 존재하는 차량NO입니다." }, mb.Messages);
        }
        // The refused edit left the stored first number unchanged.
        Assert.Equal(otherNo + 10000, new truckingCarHandler().SelectOneData(where).trucking_car_no1);
    }

    #region helpers
    private static List<IBooking> Rows(Form list, string grid)
    {
        // The grid's whole data source, not only the rows a view filter shows.
        return (List<IBooking>)TestData.Get<GridControl>(list, grid).DataSource;
    }

    private static IEnumerable<int> Keys(Form list, string grid)
    {
        return Rows(list, grid).Select(b => b.trucking_booking_pkey);
    }

    /// <summary>Focuses the grid row of a key and runs the form's double-click handler.</summary>
    private static void DoubleClick(Form form, string view, string handler, int key)
    {
        // Every row is checked, so when a key repeats the last match is focused; with no match the
        // focus stays where it was.
        GridView v = TestData.Get<GridView>(form, view);
        for (int i = 0; i < v.RowCount; i++)
        {
            object row = v.GetRow(i);
            // Rows are either bookings or cars; the key is read from whichever the row is.
            if ((row is IBooking ? ((IBooking)row).trucking_booking_pkey : ((ICar)row).trucking_car_pkey) == key) v.FocusedRowHandle = i;
        }
        // The view is passed as the sender, as when the grid raises the event.
        form.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { v, EventArgs.Empty });
    }

    private static IBooking ReadBooking(int key)
    {
        // The key is written into the WHERE text passed to the handler.
        return new truckingBookingHandler().SelectOneData(string.Format("WHERE trucking_booking_pkey = {0} ", key));
    }

    private static int NewBooking(string status, string code1, string code2, string close, string date,
                                  int car = 0, int ordering = 0, int aplace = 0, int aplacestaff = 0, string dimension = "")
    {
        // A new id as no1 lets Key find the booking again after the insert.
        string no1 = TestData.NewId();
        // no2 001, 항공수출, 3 pieces and 120.5 kg are fixed; these are the texts the list test
        // expects.
        TestData.Sql(
            "INSERT INTO trucking_booking_tbl (trucking_booking_status, trucking_booking_carcode1, trucking_booking_carcode2, trucking_booking_close, trucking_booking_pickupestdate, trucking_booking_fkey_car, trucking_booking_fkey_ordering, trucking_booking_fkey_aplace, trucking_booking_fkey_aplacestaff, trucking_booking_dimension, trucking_booking_no1, trucking_booking_no2, trucking_booking_inout, trucking_booking_estpcs, trucking_booking_estkgs) " +
            "VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7, @p8, @p9, @p10, '001', '항공수출', 3, 120.5)",
            status, code1, code2, close, date, car, ordering, aplace, aplacestaff, dimension, no1);
        return Key("trucking_booking", "trucking_booking_no1", no1);
    }

    private static int NewPlace()
    {
        string tag = TestData.NewId();
        // The tag is the district's second group and the place's address, so Key finds each of
        // them again.
        TestData.Sql("INSERT INTO trucking_district_tbl (trucking_district_group1, trucking_district_group2) VALUES ('인천', @p0)", tag);
        TestData.Sql("INSERT INTO trucking_place_tbl (trucking_place_name, trucking_place_fkey_district, trucking_place_addr) VALUES ('인천공항', @p0, @p1)",
                     Key("trucking_district", "trucking_district_group2", tag), tag);
        return Key("trucking_place", "trucking_place_addr", tag);
    }

    /// <summary>The key of the row a test made, found by the unique text it was given.</summary>
    private static int Key(string table, string column, string tag)
    {
        // Builds the table and key names from the stem the same way as the insert helpers, e.g.
        // trucking_car → trucking_car_pkey from trucking_car_tbl.
        return Convert.ToInt32(TestData.Sql("SELECT " + table + "_pkey FROM " + table + "_tbl WHERE " + column + " = @p0", tag));
    }

    private static int NewCar(int no, string code, string ban, string no2 = null)
    {
        // Without a second number a new id is used, so Key can find the car by it.
        no2 = no2 ?? TestData.NewId();
        TestData.Sql(
            "INSERT INTO trucking_car_tbl (trucking_car_carclass, trucking_car_no1, trucking_car_no2, trucking_car_ton, trucking_car_carkind, trucking_car_drivername, trucking_car_code, trucking_car_ban, trucking_car_resulttype) " +
            "VALUES ('자차', @p0, @p1, '1톤', '카고', '기사', @p2, @p3, '미계약')", no + 10000, no2, code, ban);
        return Key("trucking_car", "trucking_car_no2", no2);
    }

    private static void NewCarkind(string name)
    {
        TestData.Sql("INSERT INTO trucking_carkind_tbl (trucking_carkind_name) VALUES (@p0)", name);
    }

    private static object CarKey(string no2)
    {
        object key = TestData.Sql("SELECT trucking_car_pkey FROM trucking_car_tbl WHERE trucking_car_no2 = @p0", no2);
        // null when no car has this second number, otherwise the key boxed as int, so tests can
        // assert null or compare it with object values.
        return key == null ? null : (object)Convert.ToInt32(key);
    }

    /// <summary>A four-digit car number no car has yet.</summary>
    private static int FreeNo()
    {
        while (true)
        {
            // 1000 to 9999, always four digits; the loop retries until no car is stored with that
            // number plus 10000.
            int no = random.Next(1000, 10000);
            if (Convert.ToInt32(TestData.Sql("SELECT COUNT(*) FROM trucking_car_tbl WHERE trucking_car_no1 = @p0", no + 10000)) == 0) return no;
        }
    }

    /// <summary>Fills the fields 차량등록 requires beside the number it starts with.</summary>
    private static void FillCar(JALTETORCarSaveForm f, string no2, string code)
    {
        TestData.Get<TextEdit>(f, "txtNo2").Text = no2;
        TestData.Get<TextEdit>(f, "txtTon").Text = "1톤";
        ComboBoxEdit kinds = TestData.Get<ComboBoxEdit>(f, "cmbCarkind");
        // Takes the first kind in the combo, so at least one car kind must exist; the tests insert
        // one first.
        kinds.Text = kinds.Properties.Items[0].ToString();
        TestData.Get<TextEdit>(f, "txtCode").Text = code;
    }
    #endregion
}
