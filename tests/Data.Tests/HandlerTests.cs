/*
 * Exercises the data handlers end to end. Each test inserts rows through a handler's insert method
 * and reads them back with WHERE text passed to SelectOneData or SelectListData. It checks the
 * columns the joins bring in, then updates and deletes and checks the affected-row counts.
 * NewAgent, NewPlace and NewDistrict insert a parent row and read it back by a unique value so
 * later inserts can use its key. The last test writes through the SMS handler and reads the
 * message table directly.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data.SqlClient;
using System.Linq;
using truckingDataHandles;
using truckingDataTypes;
using Xunit;

namespace Data.Tests
{
    /// <summary>
    /// The handlers of truckingDataHandles as the program joins them: SQL built as strings and sent through
    /// System.Data.SqlClient to the SQL Server stand-in that App.config names. Each test makes its
    /// own rows under a fresh tag, so no test depends on another's data or on their order.
    /// </summary>
    public class HandlerTests
    {
        /// <summary>
        /// Ten hex digits from a GUID in N format (32 digits, no hyphens). The tag goes into codes,
        /// ids and names so each test's WHERE clauses find only its own rows.
        /// </summary>
        static string Tag() { return Guid.NewGuid().ToString("N").Substring(0, 10); }

        static IAgent NewAgent(string tag)
        {
            var agents = new truckingAgentHandler();
            Assert.Equal(1, agents.trucking_agent_tbl_Insert(new truckingAgent(0, "A", "월말", "25", tag, "대리점 " + tag, "123-45-67890", "",
                "", "02-000-0000", "02-000-0001", "", "", "", "", "", "", "", "", "", "", "")));
            // The object given to the insert still holds key 0, so the row is read back by its
            // code to hand callers the stored trucking_agent_pkey.
            return agents.SelectOneData("WHERE trucking_agent_code = '" + tag + "' ");
        }

        static IPlace NewPlace(string name, int district)
        {
            var places = new truckingPlaceHandler();
            Assert.Equal(1, places.trucking_place_tbl_Insert(new truckingPlace(0, "AIRPORT", name, "032-000-0001", "032-000-0002", "",
                district, "인천 중구", "", "", "", "", "", "", "")));
            // The name is matched inside a quoted literal, so each apostrophe is doubled; O'Hare
            // would become 'O''Hare'.
            return places.SelectOneData("WHERE trucking_place_name = '" + name.Replace("'", "''") + "' ");
        }

        static IDistrict NewDistrict(string group1, string group2)
        {
            var districts = new truckingDistrictHandler();
            Assert.Equal(1, districts.trucking_district_tbl_Insert(new truckingDistrict(0, group1, group2)));
            // The lookup is by group2 alone, so callers pass a group2 that holds the tag, such as
            // tag or "A" + tag.
            return districts.SelectOneData("WHERE trucking_district_group2 = '" + group2 + "' ");
        }

        [Fact]
        public void Agent_reads_default_staff_airport_and_its_default_placestaff_through_the_joins()
        {
            string tag = Tag();
            IAgent agent = NewAgent(tag);
            var staffs = new truckingAgentstaffHandler();
            // Two staff rows for one agent: the first is not the default and the second is. The
            // assert below shows the agent read brings the default one, 기본담당, not the first
            // inserted.
            staffs.trucking_agentstaff_tbl_Insert(new truckingAgentstaff(0, agent.trucking_agent_pkey, false, "보조", tag + "b", "pw", false, "010-3333-4444", false, false, false, false));
            staffs.trucking_agentstaff_tbl_Insert(new truckingAgentstaff(0, agent.trucking_agent_pkey, true, "기본담당", tag + "a", "pw", false, "010-1111-2222", true, true, true, true));
            IDistrict district = NewDistrict("인천", tag);
            IPlace airport = NewPlace("공항 " + tag, district.trucking_district_pkey);
            // The place's staff row is flagged default, and 창고담당 is what the agent and place reads
            // below expect to bring in.
            new truckingPlacestaffHandler().trucking_placestaff_tbl_Insert(new truckingPlacestaff(0, airport.trucking_place_pkey, true, "창고담당", "010-5555-0001", "010-5555-0002", "", ""));
            var agentplaces = new truckingAgentplaceHandler();
            // This default AIRPORT link joins the agent to the airport. The agent read below
            // expects the airport's name and tel1 and its staff's name and hp1.
            Assert.Equal(1, agentplaces.trucking_agentplace_tbl_Insert(new truckingAgentplace(0, true, "AIRPORT", agent.trucking_agent_pkey, airport.trucking_place_pkey,
                "", "", "", "", "", "", "", "", "", "")));

            var agents = new truckingAgentHandler();
            string where = "WHERE trucking_agent_pkey = " + agent.trucking_agent_pkey + " ";
            var read = (truckingAgent)agents.SelectOneData(where);
            Assert.Equal(new[] { "기본담당", "010-1111-2222", "공항 " + tag, "032-000-0001", "창고담당", "010-5555-0001" },
                new[] { read.trucking_agentstaff_name, read.trucking_agentstaff_hp, read.trucking_place_name, read.trucking_place_tel1, read.trucking_placestaff_name, read.trucking_placestaff_hp1 });

            // The place read carries both district groups and the default place staff name.
            var place = (truckingPlace)new truckingPlaceHandler().SelectOneData("WHERE trucking_place_pkey = " + airport.trucking_place_pkey + " ");
            Assert.Equal(new[] { "인천", tag, "창고담당" }, new[] { place.trucking_district_group1, place.trucking_district_group2, place.trucking_placestaff_name });

            // The booking form's airport lookup for import bookings.
            List<IAgentplace> airports = agentplaces.SelectListData(string.Format("WHERE trucking_agentplace_placetype = 'AIRPORT' AND trucking_agentplace_fkey_agent = {0} ", agent.trucking_agent_pkey));
            // The fresh agent has exactly one AIRPORT link, and that row also carries the agent
            // code, place name and place staff name.
            Assert.Single(airports);
            var airport0 = (truckingAgentplace)airports[0];
            Assert.Equal(new[] { tag, "공항 " + tag, "창고담당" }, new[] { airport0.trucking_agent_code, airport0.trucking_place_name, airport0.trucking_placestaff_name });

            // The apostrophe checks that the update keeps a quote inside a name and that the name
            // reads back unchanged.
            read.trucking_agent_name = "O'Brien 항공 " + tag;
            Assert.Equal(1, agents.trucking_agent_tbl_Update(read));
            Assert.Equal("O'Brien 항공 " + tag, agents.SelectOneData(where).trucking_agent_name);
            Assert.Equal(1, agents.trucking_agent_tbl_Delete(read));
            // SelectOneData gives null when no row matches.
            Assert.Null(agents.SelectOneData(where));
            // Deleting the same record a second time affects no row and returns 0 instead of
            // throwing.
            Assert.Equal(0, agents.trucking_agent_tbl_Delete(read));

            // A fault in the SQL reaches the caller as the client's SqlException.
            Assert.Throws<SqlException>(() => agents.SelectListData("WHERE trucking_agent_nosuchcolumn = 1 "));
        }

        [Fact]
        public void Agentstaff_found_by_login_id_updated_and_deleted_and_office_staff_likewise()
        {
            string tag = Tag();
            IAgent agent = NewAgent(tag);
            var staffs = new truckingAgentstaffHandler();
            // Built with the parameterless constructor. Booleans not set here, such as driver and
            // searchout, are expected to read back false.
            var staff = new truckingAgentstaff();
            staff.trucking_agentstaff_fkey_agent = agent.trucking_agent_pkey;
            staff.trucking_agentstaff_default = true;
            staff.trucking_agentstaff_name = "홍길동";
            staff.trucking_agentstaff_id = tag;
            // The quote in the password must survive the insert and the read by id.
            staff.trucking_agentstaff_pw = "pa'ss";
            staff.trucking_agentstaff_searchall = true;
            Assert.Equal(1, staffs.trucking_agentstaff_tbl_Insert(staff));

            // The login form and the staff forms look staff up by id and by default flag.
            IAgentstaff login = staffs.SelectOneData("WHERE trucking_agentstaff_id = '" + tag + "' ");
            Assert.Equal("pa'ss", login.trucking_agentstaff_pw);
            Assert.True(login.trucking_agentstaff_default && login.trucking_agentstaff_searchall);
            Assert.False(login.trucking_agentstaff_driver || login.trucking_agentstaff_searchout);
            string defaultWhere = string.Format("WHERE trucking_agentstaff_default = 1 AND trucking_agentstaff_fkey_agent = {0} ", agent.trucking_agent_pkey);
            Assert.Equal(login.trucking_agentstaff_pkey, staffs.SelectOneData(defaultWhere).trucking_agentstaff_pkey);

            login.trucking_agentstaff_pw = "new";
            login.trucking_agentstaff_default = false;
            Assert.Equal(1, staffs.trucking_agentstaff_tbl_Update(login));
            // Once default is cleared, defaultWhere finds no row, so SelectOneData returns null.
            Assert.Null(staffs.SelectOneData(defaultWhere));
            // Single both checks that the agent has one staff row and reads the new password from
            // it.
            Assert.Equal("new", staffs.SelectListData("WHERE trucking_agentstaff_fkey_agent = " + agent.trucking_agent_pkey + " ").Single().trucking_agentstaff_pw);
            Assert.Equal(1, staffs.trucking_agentstaff_tbl_Delete(login));
            Assert.Empty(staffs.SelectListData("WHERE trucking_agentstaff_fkey_agent = " + agent.trucking_agent_pkey + " "));
            Assert.Equal(0, staffs.trucking_agentstaff_tbl_Update(login));     // a record deleted elsewhere updates nothing

            var office = new truckingStaffHandler();
            // The arguments are level, id and password, as the reads below by trucking_staff_id
            // and the update of trucking_staff_level show.
            Assert.Equal(1, office.trucking_staff_tbl_Insert(new truckingStaff(0, "ADMIN", tag, "pw")));
            IStaff member = office.SelectOneData("WHERE trucking_staff_id = '" + tag + "' ");
            member.trucking_staff_level = "USER";
            Assert.Equal(1, office.trucking_staff_tbl_Update(member));
            Assert.Equal("USER", office.SelectListData("WHERE trucking_staff_id = '" + tag + "' ").Single().trucking_staff_level);
            Assert.Equal(1, office.trucking_staff_tbl_Delete(member));
            Assert.Null(office.SelectOneData("WHERE trucking_staff_id = '" + tag + "' "));
        }

        [Fact]
        public void Customer_places_come_through_customerplace_in_name_order()
        {
            string tag = Tag();
            IAgent agent = NewAgent(tag);
            var customers = new truckingCustomerHandler();
            // The customer name holds an apostrophe, so the lookup below writes it doubled as
            // 'O''Neil 물류 …'.
            Assert.Equal(1, customers.trucking_customer_tbl_Insert(new truckingCustomer(0, agent.trucking_agent_pkey, "O'Neil 물류 " + tag, "111-22-33333", "")));
            var customer = (truckingCustomer)customers.SelectOneData("WHERE trucking_customer_name = 'O''Neil 물류 " + tag + "' ");
            // The customer read carries its agent's code through a join.
            Assert.Equal(tag, customer.trucking_agent_code);

            int district = NewDistrict("경기", tag).trucking_district_pkey;
            // Three places share one district. b and a are linked to the customer in that order,
            // and other stays unlinked until b's link is moved to it.
            IPlace b = NewPlace("상차B " + tag, district), a = NewPlace("상차A " + tag, district), other = NewPlace("상차C " + tag, district);
            var links = new truckingCustomerplaceHandler();
            links.trucking_customerplace_tbl_Insert(new truckingCustomerplace(0, customer.trucking_customer_pkey, b.trucking_place_pkey, "", ""));
            links.trucking_customerplace_tbl_Insert(new truckingCustomerplace(0, customer.trucking_customer_pkey, a.trucking_place_pkey, "", ""));
            List<ICustomerplace> linked = links.SelectListData("WHERE trucking_customerplace_fkey_customer = " + customer.trucking_customer_pkey + " ");
            Assert.Equal(2, linked.Count);
            Assert.All(linked, l => Assert.Equal(new[] { tag, "O'Neil 물류 " + tag }, new[] { ((truckingCustomerplace)l).trucking_agent_code, ((truckingCustomerplace)l).trucking_customer_name }));

            // The booking form's pickup list for an export booking of this customer.
            string placeWhere = string.Format("WHERE trucking_place_pkey IN " +
                               "( SELECT trucking_customerplace_fkey_place FROM trucking_customerplace_tbl " +
                               "WHERE trucking_customerplace_fkey_customer IN " +
                               "( SELECT trucking_customer_pkey FROM trucking_customer_tbl " +
                               "WHERE trucking_customer_fkey_agent = {0} AND trucking_customer_pkey = {1} ) ) " +
                               "ORDER BY trucking_place_name ", agent.trucking_agent_pkey, customer.trucking_customer_pkey);
            var places = new truckingPlaceHandler();
            // The subqueries limit places to this agent's customer. ORDER BY name puts 상차A first
            // even though 상차B was linked first.
            Assert.Equal(new[] { "상차A " + tag, "상차B " + tag }, places.SelectListData(placeWhere).Select(p => p.trucking_place_name));

            ICustomerplace link = linked.Single(l => l.trucking_customerplace_fkey_place == b.trucking_place_pkey);
            // Repointing the existing link from b to other replaces 상차B with 상차C in the pickup
            // list.
            link.trucking_customerplace_fkey_place = other.trucking_place_pkey;
            Assert.Equal(1, links.trucking_customerplace_tbl_Update(link));
            Assert.Equal(new[] { "상차A " + tag, "상차C " + tag }, places.SelectListData(placeWhere).Select(p => p.trucking_place_name));
            // After this only the link to 상차A remains.
            Assert.Equal(1, links.trucking_customerplace_tbl_Delete(link));
            customer.trucking_customer_name = "변경 " + tag;
            Assert.Equal(1, customers.trucking_customer_tbl_Update(customer));
            Assert.Equal("변경 " + tag, customers.SelectListData("WHERE trucking_customer_fkey_agent = " + agent.trucking_agent_pkey + " ").Single().trucking_customer_name);
            // The link to 상차A still exists after this delete.
            Assert.Equal(1, customers.trucking_customer_tbl_Delete(customer));
            Assert.Empty(places.SelectListData(placeWhere));     // the list goes through the customer row
        }

        [Fact]
        public void Car_with_its_ordering_and_result_files_and_the_kind_lists()
        {
            string tag = Tag();
            var db = new truckingDataHandler();
            // The kind, class and place-type rows are written with raw SQL through the base
            // handler. Each name holds the tag so the reads below can find it.
            db.ExecuteNonQuery("INSERT INTO trucking_carkind_tbl ( trucking_carkind_name ) VALUES ( '윙바디 " + tag + "' )");
            db.ExecuteNonQuery("INSERT INTO trucking_carclass_tbl ( trucking_carclass_name ) VALUES ( '지입 " + tag + "' )");
            db.ExecuteNonQuery("INSERT INTO trucking_placetype_tbl ( trucking_placetype_name ) VALUES ( '창고 " + tag + "' )");
            // An empty WHERE string returns the whole kind list, which must contain the new kind.
            Assert.Contains("윙바디 " + tag, new truckingCarkindHandler().SelectListData("").Select(k => k.trucking_carkind_name));
            Assert.NotNull(new truckingCarclassHandler().SelectOneData("WHERE trucking_carclass_name = '지입 " + tag + "' "));
            Assert.NotNull(new truckingPlacetypeHandler().SelectOneData("WHERE trucking_placetype_name = '창고 " + tag + "' "));

            var cars = new truckingCarHandler();
            var car = new truckingCar();
            car.trucking_car_carclass = "지입";
            // Random.Next(1, 9000) yields 1 to 8999, so the number falls between 10001 and 18999.
            // Paired with the tag in no2, it picks out this car.
            car.trucking_car_no1 = 10000 + new Random().Next(1, 9000);
            car.trucking_car_no2 = tag;
            car.trucking_car_ton = "1톤";
            car.trucking_car_carkind = "윙바디 " + tag;
            car.trucking_car_drivername = "김기사";
            // Code KM starts with K, so the LIKE 'K%' search below finds this car.
            car.trucking_car_code = "KM";
            car.trucking_car_bill = true;
            Assert.Equal(1, cars.trucking_car_tbl_Insert(car));
            string where = string.Format("WHERE trucking_car_no1 = {0} AND trucking_car_no2 = '{1}' ", car.trucking_car_no1, tag);
            ICar read = cars.SelectOneData(where);
            Assert.Equal(new object[] { car.trucking_car_no1, "1톤", "김기사", true }, new object[] { read.trucking_car_no1, read.trucking_car_ton, read.trucking_car_drivername, read.trucking_car_bill });
            // The dispatch form's search for own cars (codes starting with K).
            Assert.Contains(cars.SelectListData(string.Format("WHERE trucking_car_code LIKE 'K%' AND trucking_car_no1 = {0} ", car.trucking_car_no1)), c => c.trucking_car_no2 == tag);

            var trans = new truckingTransHandler();
            Assert.Equal(1, trans.trucking_trans_tbl_Insert(new truckingTrans(0, "운송", "운송사 " + tag, tag, "대표", "", "", "", "", "", "", "")));
            ITrans carrier = trans.SelectOneData("WHERE trucking_trans_code = '" + tag + "' ");
            var orderings = new truckingOrderingHandler();
            // The ordering takes the stored keys of the car and the carrier, so its read can bring
            // the carrier's code and the car's number and driver through joins.
            Assert.Equal(1, orderings.trucking_ordering_tbl_Insert(new truckingOrdering(0, "O" + tag, "01", "2024-05-02", "배차", "항공수출", read.trucking_car_pkey,
                carrier.trucking_trans_pkey, "KM", 55000, false, "", "", false, "", "", "", "", "", "", "", "", 0, "", 0, "", "", "", "", "", "")));
            // Before deleting a car the car form looks for orderings of it; the join brings the carrier and car.
            var ordering = (truckingOrdering)orderings.SelectListData("WHERE trucking_ordering_fkey_car = " + read.trucking_car_pkey + " ").Single();
            Assert.Equal(new object[] { 55000, tag, car.trucking_car_no1, "김기사" }, new object[] { ordering.trucking_ordering_price, ordering.trucking_trans_code, ordering.trucking_car_no1, ordering.trucking_car_drivername });
            // An ordering whose car is not in the car table reads with empty car columns.
            Assert.Equal(1, orderings.trucking_ordering_tbl_Insert(new truckingOrdering(0, "P" + tag, "01", "2024-05-02", "배차", "항공수출", 0,
                carrier.trucking_trans_pkey, "KM", 1000, false, "", "", false, "", "", "", "", "", "", "", "", 0, "", 0, "", "", "", "", "", "")));
            var carless = (truckingOrdering)orderings.SelectOneData("WHERE trucking_ordering_no1 = 'P" + tag + "' ");
            Assert.Equal(new object[] { 0, "" }, new object[] { carless.trucking_car_no1, carless.trucking_car_drivername });
            Assert.Equal(1, orderings.trucking_ordering_tbl_Delete(carless));

            var files = new truckingResultfileHandler();
            // The size is stored and read back as the text "2048".
            Assert.Equal(1, files.trucking_resultfile_tbl_Insert(new truckingResultfile(0, "운송실적_" + tag + ".xlsx", "2048", read.trucking_car_pkey)));
            IResultfile file = files.SelectListData("WHERE trucking_resultfile_fkey_car = " + read.trucking_car_pkey + " ").Single();
            Assert.Equal("2048", file.trucking_resultfile_size);

            read.trucking_car_ton = "5톤";
            Assert.Equal(1, cars.trucking_car_tbl_Update(read));
            Assert.Equal("5톤", cars.SelectOneData("WHERE trucking_car_pkey = " + read.trucking_car_pkey + " ").trucking_car_ton);
            // The result file and the ordering that point at the car are deleted before the car,
            // so no row is left referring to it.
            Assert.Equal(1, files.trucking_resultfile_tbl_Delete(file));
            Assert.Equal(1, orderings.trucking_ordering_tbl_Delete(ordering));
            Assert.Equal(1, cars.trucking_car_tbl_Delete(read));
            Assert.Null(cars.SelectOneData(where));
        }

        [Fact]
        public void Booking_select_reads_every_joined_name_by_column()
        {
            string tag = Tag();
            IAgent agent = NewAgent(tag);
            var customers = new truckingCustomerHandler();
            customers.trucking_customer_tbl_Insert(new truckingCustomer(0, agent.trucking_agent_pkey, "화주 " + tag, "", ""));
            ICustomer customer = customers.SelectOneData("WHERE trucking_customer_name = '화주 " + tag + "' ");
            var staffs = new truckingAgentstaffHandler();
            staffs.trucking_agentstaff_tbl_Insert(new truckingAgentstaff(0, agent.trucking_agent_pkey, true, "접수자", tag, "pw", false, "", false, false, false, true));
            IAgentstaff staff = staffs.SelectOneData("WHERE trucking_agentstaff_id = '" + tag + "' ");
            IPlace pickup = NewPlace("상차지 " + tag, NewDistrict("경기", "A" + tag).trucking_district_pkey);
            var texts = new truckingPlacetextHandler();
            // The drop-off is a placetext row, not a place, in a second district. The booking
            // below therefore joins a place for pickup and a placetext for drop-off.
            texts.trucking_placetext_tbl_Insert(new truckingPlacetext(0, true, "하차지 " + tag, "031-000-0000", NewDistrict("인천", "B" + tag).trucking_district_pkey, "", "", "", "", "", ""));
            var drop = (truckingPlacetext)texts.SelectOneData("WHERE trucking_placetext_name = '하차지 " + tag + "' ");
            // The placetext read joins its district, so group2 is the "B" + tag given above.
            Assert.Equal("B" + tag, drop.trucking_district_group2);
            new truckingTransHandler().trucking_trans_tbl_Insert(new truckingTrans(0, "운송", "", tag, "", "", "", "", "", "", "", ""));
            ITrans carrier = new truckingTransHandler().SelectOneData("WHERE trucking_trans_code = '" + tag + "' ");
            // Only no2, ton and result type are set. The booking read expects ton and result type
            // back through its car join.
            var car = new truckingCar();
            car.trucking_car_no2 = tag;
            car.trucking_car_ton = "2.5톤";
            car.trucking_car_resulttype = "위탁";
            new truckingCarHandler().trucking_car_tbl_Insert(car);
            ICar readCar = new truckingCarHandler().SelectOneData("WHERE trucking_car_no2 = '" + tag + "' ");

            var bookings = new truckingBookingHandler();
            var booking = new truckingBooking();
            booking.trucking_booking_close = "진행";
            booking.trucking_booking_status = "접수";
            booking.trucking_booking_carcode1 = "KM";
            booking.trucking_booking_no1 = tag;
            booking.trucking_booking_no2 = "01";
            booking.trucking_booking_firstdate = "2024-05-02 9:5";
            booking.trucking_booking_fkey_agent = agent.trucking_agent_pkey;
            booking.trucking_booking_inout = "항공수출";
            booking.trucking_booking_fkey_customer = customer.trucking_customer_pkey;
            booking.trucking_booking_aplacecheck = true;
            // Pickup is given as a place (aplace, with aplacecheck true) and drop-off as a
            // placetext (bplacetext). aplacetext and bplace are left unset.
            booking.trucking_booking_fkey_aplace = pickup.trucking_place_pkey;
            booking.trucking_booking_fkey_bplacetext = drop.trucking_placetext_pkey;
            booking.trucking_booking_pickupestdate = "2024-05-03";
            booking.trucking_booking_fkey_resulttrans = carrier.trucking_trans_pkey;
            booking.trucking_booking_fkey_resultcar = readCar.trucking_car_pkey;
            booking.trucking_booking_estpcs = 3;
            booking.trucking_booking_estkgs = 12.5m;
            booking.trucking_booking_totalcbm = 0.75m;
            booking.trucking_booking_price = 120000;
            booking.trucking_booking_memo = "취급주의 'fragile'";
            booking.trucking_booking_fkey_agentstaff = staff.trucking_agentstaff_pkey;
            Assert.Equal(1, bookings.trucking_booking_tbl_Insert(booking));

            string where = "WHERE trucking_booking_no1 = '" + tag + "' ORDER BY trucking_booking_no2 ";
            // Single asserts that the tag matches exactly one booking.
            var read = (truckingBooking)bookings.SelectListData(where).Single();
            // In this column order, the aplacetext and bplace names and districts come back as
            // empty strings. aplace and bplacetext carry the names and district groups made above.
            Assert.Equal(new[] { tag, "대리점 " + tag, "02-000-0000", "화주 " + tag, "상차지 " + tag, "경기", "A" + tag, "", "", "", "", "", "",
                                 "하차지 " + tag, "인천", "B" + tag, tag, "2.5톤", "위탁", tag },
                new[] { read.trucking_agent_code, read.trucking_agent_name, read.trucking_agent_tel, read.trucking_customer_name,
                        read.trucking_aplace_name, read.trucking_aplacedistrict_group1, read.trucking_aplacedistrict_group2,
                        read.trucking_aplacetext_name, read.trucking_aplacetextdistrict_group1, read.trucking_aplacetextdistrict_group2,
                        read.trucking_bplace_name, read.trucking_bplacedistrict_group1, read.trucking_bplacedistrict_group2,
                        read.trucking_bplacetext_name, read.trucking_bplacetextdistrict_group1, read.trucking_bplacetextdistrict_group2,
                        read.trucking_trans_code, read.trucking_car_ton, read.trucking_car_resulttype, read.trucking_agentstaff_id });
            // Numbers and flags read back with their set values. bplacecheck was never set and
            // reads false, and the memo keeps its quotes.
            Assert.Equal(new object[] { 3m, 12.5m, 0.75m, 120000, true, false, "취급주의 'fragile'" },
                new object[] { read.trucking_booking_estpcs, read.trucking_booking_estkgs, read.trucking_booking_totalcbm, read.trucking_booking_price,
                               read.trucking_booking_aplacecheck, read.trucking_booking_bplacecheck, read.trucking_booking_memo });

            // The dispatch list splits bookings by status: '접수' in the first grid, later states in the second.
            string first = "WHERE trucking_booking_no1 = '" + tag + "' AND trucking_booking_status = '접수' AND ( trucking_booking_carcode1 = 'KM' OR trucking_booking_carcode1 = 'KMC' ) ";
            // The second query excludes both 접수 and 예약 and keeps the same car-code filter. A
            // booking reaches it only once its status becomes something else, such as 픽업.
            string second = "WHERE trucking_booking_no1 = '" + tag + "' AND trucking_booking_status != '접수' AND trucking_booking_status != '예약' AND ( trucking_booking_carcode1 = 'KM' OR trucking_booking_carcode1 = 'KMC' ) ";
            Assert.Single(bookings.SelectListData(first));
            read.trucking_booking_status = "픽업";
            read.trucking_booking_realkgs = 13.25m;
            read.trucking_booking_doc = null;     // as the insert takes it
            // Changing the status from 접수 to 픽업 moves the booking from the first query to the
            // second, and realkgs must persist as 13.25.
            Assert.Equal(1, bookings.trucking_booking_tbl_Update(read));
            Assert.Empty(bookings.SelectListData(first));
            IBooking picked = bookings.SelectListData(second).Single();
            Assert.Equal(13.25m, picked.trucking_booking_realkgs);

            Assert.Equal(1, bookings.trucking_booking_tbl_Delete(picked));
            Assert.Null(bookings.SelectOneData("WHERE trucking_booking_pkey = " + picked.trucking_booking_pkey + " "));
        }

        [Fact]
        public void Sms_and_mms_inserts_land_in_ums_data()
        {
            string tag = Tag();
            string phone = "010-" + tag;
            var sms = new truckingSMSHandler();
            // Each call takes the destination phone, an id suffix and the body. The bodies start
            // with the digits 1 to 4, so ORDER BY msg_body returns the rows in call order.
            Assert.Equal(1, sms.InSMSInsert(phone, tag + "1", "1 입고 안내 " + tag));
            Assert.Equal(1, sms.InMMSInsert(phone, tag + "2", "2 입고 안내 (장문) " + tag));
            Assert.Equal(1, sms.OutSMSInsert(phone, tag + "3", "3 출고 안내 " + tag));
            Assert.Equal(1, sms.OutMMSInsert(phone, tag + "4", "4 출고 안내 (장문) " + tag));

            var rows = new List<string>();
            // The message table is reached through its own connection string, so it is read with a
            // plain SqlClient connection and the phone passed as a parameter.
            using (var conn = new SqlConnection(ConfigurationManager.ConnectionStrings["PPurioDB"].ConnectionString))
            {
                conn.Open();
                var cmd = new SqlCommand("SELECT cmid, msg_type, status, request_time, send_phone, msg_body FROM ums_data WHERE dest_phone = @phone ORDER BY msg_body", conn);
                cmd.Parameters.AddWithValue("@phone", phone);
                using (SqlDataReader r = cmd.ExecuteReader())
                    while (r.Read())
                    {
                        // The cmid ends with the call's second argument, such as tag + "1" for the
                        // body starting with 1.
                        Assert.EndsWith(tag + r["msg_body"].ToString().Substring(0, 1), r["cmid"].ToString());
                        // The request time is expected to begin with the current year.
                        Assert.StartsWith(DateTime.Now.Year.ToString(), r["request_time"].ToString());
                        rows.Add(string.Format("{0}|{1}|{2}|{3}", Convert.ToInt32(r["msg_type"]), Convert.ToInt32(r["status"]), r["send_phone"], r["msg_body"]));
                    }
            }
            // SMS calls give msg_type 0 and MMS calls give 5. In calls and Out calls each have
            // their own send_phone, and every row starts with status 0.
            Assert.Equal(new[] { "0|0|15990001|1 입고 안내 " + tag, "5|0|15990001|2 입고 안내 (장문) " + tag,
                                 "0|0|15990002|3 출고 안내 " + tag, "5|0|15990002|4 출고 안내 (장문) " + tag }, rows);
        }
    }
}
