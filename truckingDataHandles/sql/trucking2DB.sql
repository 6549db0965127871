-- trucking2DB: the tables and columns the handlers of truckingDataHandles (and the WHERE clauses of LorvaRix) use.
-- Plain SQL that SQLite runs (the SQL Server stand-in in stubs/SqlServer creates the catalog from it).
-- Keys number themselves; flags are INTEGER 0/1; dates and times are TEXT as the handlers write them;
-- amounts read with Convert.ToDecimal are DECIMAL, those read with Convert.ToInt32 are INTEGER.

CREATE TABLE trucking_agent_tbl (
    trucking_agent_pkey INTEGER PRIMARY KEY AUTOINCREMENT,
    trucking_agent_type TEXT NOT NULL DEFAULT '',
    trucking_agent_resulttype TEXT NOT NULL DEFAULT '',
    trucking_agent_resultdate TEXT NOT NULL DEFAULT '',
    trucking_agent_code TEXT NOT NULL DEFAULT '',
    trucking_agent_name TEXT NOT NULL DEFAULT '',
    trucking_agent_licenseno TEXT NOT NULL DEFAULT '',
    trucking_agent_corporateno TEXT NOT NULL DEFAULT '',
    trucking_agent_serial TEXT NOT NULL DEFAULT '',
    trucking_agent_tel TEXT NOT NULL DEFAULT '',
    trucking_agent_fax TEXT NOT NULL DEFAULT '',
    trucking_agent_remark TEXT NOT NULL DEFAULT ''
);

CREATE TABLE trucking_agentplace_tbl (
    trucking_agentplace_pkey INTEGER PRIMARY KEY AUTOINCREMENT,
    trucking_agentplace_default INTEGER NOT NULL DEFAULT 0,
    trucking_agentplace_placetype TEXT NOT NULL DEFAULT '',
    trucking_agentplace_fkey_agent INTEGER NOT NULL DEFAULT 0,
    trucking_agentplace_fkey_place INTEGER NOT NULL DEFAULT 0
);

CREATE TABLE trucking_agentstaff_tbl (
    trucking_agentstaff_pkey INTEGER PRIMARY KEY AUTOINCREMENT,
    trucking_agentstaff_fkey_agent INTEGER NOT NULL DEFAULT 0,
    trucking_agentstaff_default INTEGER NOT NULL DEFAULT 0,
    trucking_agentstaff_name TEXT NOT NULL DEFAULT '',
    trucking_agentstaff_id TEXT NOT NULL DEFAULT '',
    trucking_agentstaff_pw TEXT NOT NULL DEFAULT '',
    trucking_agentstaff_driver INTEGER NOT NULL DEFAULT 0,
    trucking_agentstaff_hp TEXT NOT NULL DEFAULT '',
    trucking_agentstaff_searchout INTEGER NOT NULL DEFAULT 0,
    trucking_agentstaff_searchin INTEGER NOT NULL DEFAULT 0,
    trucking_agentstaff_searchetc INTEGER NOT NULL DEFAULT 0,
    trucking_agentstaff_searchall INTEGER NOT NULL DEFAULT 0
);

CREATE TABLE trucking_booking_tbl (
    trucking_booking_pkey INTEGER PRIMARY KEY AUTOINCREMENT,
    trucking_booking_fkey_ordering INTEGER NOT NULL DEFAULT 0,
    trucking_booking_fkey_car INTEGER NOT NULL DEFAULT 0,
    trucking_booking_billtype TEXT NOT NULL DEFAULT '',
    trucking_booking_carcode1 TEXT NOT NULL DEFAULT '',
    trucking_booking_carcode2 TEXT NOT NULL DEFAULT '',
    trucking_booking_close TEXT NOT NULL DEFAULT '',
    trucking_booking_status TEXT NOT NULL DEFAULT '',
    trucking_booking_no1 TEXT NOT NULL DEFAULT '',
    trucking_booking_no2 TEXT NOT NULL DEFAULT '',
    trucking_booking_firstdate TEXT NOT NULL DEFAULT '',
    trucking_booking_division INTEGER NOT NULL DEFAULT 0,
    trucking_booking_fkey_agent INTEGER NOT NULL DEFAULT 0,
    trucking_booking_inout TEXT NOT NULL DEFAULT '',
    trucking_booking_resulttype TEXT NOT NULL DEFAULT '',
    trucking_booking_fkey_customer INTEGER NOT NULL DEFAULT 0,
    trucking_booking_aplacecheck INTEGER NOT NULL DEFAULT 0,
    trucking_booking_fkey_aplace INTEGER NOT NULL DEFAULT 0,
    trucking_booking_aplacepackcheck INTEGER NOT NULL DEFAULT 0,
    trucking_booking_fkey_aplacestaff INTEGER NOT NULL DEFAULT 0,
    trucking_booking_fkey_aplacetext INTEGER NOT NULL DEFAULT 0,
    trucking_booking_pickupestdate TEXT NOT NULL DEFAULT '',
    trucking_booking_pickupesttime TEXT NOT NULL DEFAULT '',
    trucking_booking_bplacecheck INTEGER NOT NULL DEFAULT 0,
    trucking_booking_fkey_bplace INTEGER NOT NULL DEFAULT 0,
    trucking_booking_bplacepackcheck INTEGER NOT NULL DEFAULT 0,
    trucking_booking_fkey_bplacestaff INTEGER NOT NULL DEFAULT 0,
    trucking_booking_fkey_bplacetext INTEGER NOT NULL DEFAULT 0,
    trucking_booking_arriveestdate TEXT NOT NULL DEFAULT '',
    trucking_booking_arriveesttime TEXT NOT NULL DEFAULT '',
    trucking_booking_memo TEXT NOT NULL DEFAULT '',
    trucking_booking_carmemo TEXT NOT NULL DEFAULT '',
    trucking_booking_resultinfo TEXT NOT NULL DEFAULT '',
    trucking_booking_fkey_resulttrans INTEGER NOT NULL DEFAULT 0,
    trucking_booking_fkey_resultcar INTEGER NOT NULL DEFAULT 0,
    trucking_booking_resultprice INTEGER NOT NULL DEFAULT 0,
    trucking_booking_estpcs DECIMAL NOT NULL DEFAULT 0,
    trucking_booking_estkgs DECIMAL NOT NULL DEFAULT 0,
    trucking_booking_pickup INTEGER NOT NULL DEFAULT 0,
    trucking_booking_realpcs DECIMAL NOT NULL DEFAULT 0,
    trucking_booking_realkgs DECIMAL NOT NULL DEFAULT 0,
    trucking_booking_pickuprealdate TEXT NOT NULL DEFAULT '',
    trucking_booking_pickuprealtime TEXT NOT NULL DEFAULT '',
    trucking_booking_arriverealdate TEXT NOT NULL DEFAULT '',
    trucking_booking_arriverealtime TEXT NOT NULL DEFAULT '',
    trucking_booking_doc TEXT NOT NULL DEFAULT '',
    trucking_booking_dimension TEXT NOT NULL DEFAULT '',
    trucking_booking_totalcbm DECIMAL NOT NULL DEFAULT 0,
    trucking_booking_totalkgs DECIMAL NOT NULL DEFAULT 0,
    trucking_booking_price INTEGER NOT NULL DEFAULT 0,
    trucking_booking_priceclose INTEGER NOT NULL DEFAULT 0,
    trucking_booking_section TEXT NOT NULL DEFAULT '',
    trucking_booking_pricetype INTEGER NOT NULL DEFAULT 0,
    trucking_booking_program TEXT NOT NULL DEFAULT '',
    trucking_booking_pricecartype1 TEXT NOT NULL DEFAULT '',
    trucking_booking_pricecarqty1 INTEGER NOT NULL DEFAULT 0,
    trucking_booking_pricecartype2 TEXT NOT NULL DEFAULT '',
    trucking_booking_pricecarqty2 INTEGER NOT NULL DEFAULT 0,
    trucking_booking_pricememo TEXT NOT NULL DEFAULT '',
    trucking_booking_awb TEXT NOT NULL DEFAULT '',
    trucking_booking_smscheck INTEGER NOT NULL DEFAULT 0,
    trucking_booking_fkey_agentstaff INTEGER NOT NULL DEFAULT 0
);

CREATE TABLE trucking_car_tbl (
    trucking_car_pkey INTEGER PRIMARY KEY AUTOINCREMENT,
    trucking_car_carclass TEXT NOT NULL DEFAULT '',
    trucking_car_no1 INTEGER NOT NULL DEFAULT 0,
    trucking_car_no2 TEXT NOT NULL DEFAULT '',
    trucking_car_ton TEXT NOT NULL DEFAULT '',
    trucking_car_carkind TEXT NOT NULL DEFAULT '',
    trucking_car_drivername TEXT NOT NULL DEFAULT '',
    trucking_car_id TEXT NOT NULL DEFAULT '',
    trucking_car_hp TEXT NOT NULL DEFAULT '',
    trucking_car_carrying TEXT NOT NULL DEFAULT '',
    trucking_car_code TEXT NOT NULL DEFAULT '',
    trucking_car_garage TEXT NOT NULL DEFAULT '',
    trucking_car_ban TEXT NOT NULL DEFAULT '',
    trucking_car_resultdate TEXT NOT NULL DEFAULT '',
    trucking_car_resulttype TEXT NOT NULL DEFAULT '',
    trucking_car_remark TEXT NOT NULL DEFAULT '',
    trucking_car_name TEXT NOT NULL DEFAULT '',
    trucking_car_ceo TEXT NOT NULL DEFAULT '',
    trucking_car_licenseno TEXT NOT NULL DEFAULT '',
    trucking_car_corporateno TEXT NOT NULL DEFAULT '',
    trucking_car_bank TEXT NOT NULL DEFAULT '',
    trucking_car_account TEXT NOT NULL DEFAULT '',
    trucking_car_bill INTEGER NOT NULL DEFAULT 0,
    trucking_car_billtype TEXT NOT NULL DEFAULT ''
);

CREATE TABLE trucking_carclass_tbl (
    trucking_carclass_pkey INTEGER PRIMARY KEY AUTOINCREMENT,
    trucking_carclass_name TEXT NOT NULL DEFAULT ''
);

CREATE TABLE trucking_carkind_tbl (
    trucking_carkind_pkey INTEGER PRIMARY KEY AUTOINCREMENT,
    trucking_carkind_name TEXT NOT NULL DEFAULT ''
);

CREATE TABLE trucking_customer_tbl (
    trucking_customer_pkey INTEGER PRIMARY KEY AUTOINCREMENT,
    trucking_customer_fkey_agent INTEGER NOT NULL DEFAULT 0,
    trucking_customer_name TEXT NOT NULL DEFAULT '',
    trucking_customer_licenseno TEXT NOT NULL DEFAULT ''
);

CREATE TABLE trucking_customerplace_tbl (
    trucking_customerplace_pkey INTEGER PRIMARY KEY AUTOINCREMENT,
    trucking_customerplace_fkey_customer INTEGER NOT NULL DEFAULT 0,
    trucking_customerplace_fkey_place INTEGER NOT NULL DEFAULT 0
);

CREATE TABLE trucking_district_tbl (
    trucking_district_pkey INTEGER PRIMARY KEY AUTOINCREMENT,
    trucking_district_group1 TEXT NOT NULL DEFAULT '',
    trucking_district_group2 TEXT NOT NULL DEFAULT ''
);

CREATE TABLE trucking_ordering_tbl (
    trucking_ordering_pkey INTEGER PRIMARY KEY AUTOINCREMENT,
    trucking_ordering_no1 TEXT NOT NULL DEFAULT '',
    trucking_ordering_no2 TEXT NOT NULL DEFAULT '',
    trucking_ordering_date TEXT NOT NULL DEFAULT '',
    trucking_ordering_status TEXT NOT NULL DEFAULT '',
    trucking_ordering_inout TEXT NOT NULL DEFAULT '',
    trucking_ordering_fkey_car INTEGER NOT NULL DEFAULT 0,
    trucking_ordering_fkey_trans INTEGER NOT NULL DEFAULT 0,
    trucking_ordering_carcode TEXT NOT NULL DEFAULT '',
    trucking_ordering_price INTEGER NOT NULL DEFAULT 0,
    trucking_ordering_priceclose INTEGER NOT NULL DEFAULT 0,
    trucking_ordering_pricememo TEXT NOT NULL DEFAULT '',
    trucking_ordering_path TEXT NOT NULL DEFAULT '',
    trucking_ordering_priceout INTEGER NOT NULL DEFAULT 0,
    trucking_ordering_pricedate TEXT NOT NULL DEFAULT '',
    trucking_ordering_name TEXT NOT NULL DEFAULT '',
    trucking_ordering_ceo TEXT NOT NULL DEFAULT '',
    trucking_ordering_licenseno TEXT NOT NULL DEFAULT '',
    trucking_ordering_corporateno TEXT NOT NULL DEFAULT '',
    trucking_ordering_bank TEXT NOT NULL DEFAULT '',
    trucking_ordering_account TEXT NOT NULL DEFAULT '',
    trucking_ordering_remark TEXT NOT NULL DEFAULT '',
    trucking_ordering_fkey_staff INTEGER NOT NULL DEFAULT 0
);

CREATE TABLE trucking_place_tbl (
    trucking_place_pkey INTEGER PRIMARY KEY AUTOINCREMENT,
    trucking_place_placetype TEXT NOT NULL DEFAULT '',
    trucking_place_name TEXT NOT NULL DEFAULT '',
    trucking_place_tel1 TEXT NOT NULL DEFAULT '',
    trucking_place_tel2 TEXT NOT NULL DEFAULT '',
    trucking_place_tel3 TEXT NOT NULL DEFAULT '',
    trucking_place_fkey_district INTEGER NOT NULL DEFAULT 0,
    trucking_place_addr TEXT NOT NULL DEFAULT '',
    trucking_place_remark TEXT NOT NULL DEFAULT ''
);

CREATE TABLE trucking_placestaff_tbl (
    trucking_placestaff_pkey INTEGER PRIMARY KEY AUTOINCREMENT,
    trucking_placestaff_fkey_place INTEGER NOT NULL DEFAULT 0,
    trucking_placestaff_default INTEGER NOT NULL DEFAULT 0,
    trucking_placestaff_name TEXT NOT NULL DEFAULT '',
    trucking_placestaff_hp1 TEXT NOT NULL DEFAULT '',
    trucking_placestaff_hp2 TEXT NOT NULL DEFAULT '',
    trucking_placestaff_hp3 TEXT NOT NULL DEFAULT '',
    trucking_placestaff_remark TEXT NOT NULL DEFAULT ''
);

CREATE TABLE trucking_placetext_tbl (
    trucking_placetext_pkey INTEGER PRIMARY KEY AUTOINCREMENT,
    trucking_placetext_packcheck INTEGER NOT NULL DEFAULT 0,
    trucking_placetext_name TEXT NOT NULL DEFAULT '',
    trucking_placetext_tel TEXT NOT NULL DEFAULT '',
    trucking_placetext_fkey_district INTEGER NOT NULL DEFAULT 0,
    trucking_placetext_addr TEXT NOT NULL DEFAULT '',
    trucking_placetext_staff TEXT NOT NULL DEFAULT '',
    trucking_placetext_stafftel TEXT NOT NULL DEFAULT '',
    trucking_placetext_remark TEXT NOT NULL DEFAULT ''
);

CREATE TABLE trucking_placetype_tbl (
    trucking_placetype_pkey INTEGER PRIMARY KEY AUTOINCREMENT,
    trucking_placetype_name TEXT NOT NULL DEFAULT ''
);

CREATE TABLE trucking_resultfile_tbl (
    trucking_resultfile_pkey INTEGER PRIMARY KEY AUTOINCREMENT,
    trucking_resultfile_name TEXT NOT NULL DEFAULT '',
    trucking_resultfile_size TEXT NOT NULL DEFAULT '',
    trucking_resultfile_fkey_car INTEGER NOT NULL DEFAULT 0
);

CREATE TABLE trucking_staff_tbl (
    trucking_staff_pkey INTEGER PRIMARY KEY AUTOINCREMENT,
    trucking_staff_level TEXT NOT NULL DEFAULT '',
    trucking_staff_id TEXT NOT NULL DEFAULT '',
    trucking_staff_pw TEXT NOT NULL DEFAULT ''
);

CREATE TABLE trucking_trans_tbl (
    trucking_trans_pkey INTEGER PRIMARY KEY AUTOINCREMENT,
    trucking_trans_type TEXT NOT NULL DEFAULT '',
    trucking_trans_name TEXT NOT NULL DEFAULT '',
    trucking_trans_code TEXT NOT NULL DEFAULT '',
    trucking_trans_ceo TEXT NOT NULL DEFAULT '',
    trucking_trans_licenseno TEXT NOT NULL DEFAULT '',
    trucking_trans_corporateno TEXT NOT NULL DEFAULT '',
    trucking_trans_tel TEXT NOT NULL DEFAULT '',
    trucking_trans_fax TEXT NOT NULL DEFAULT '',
    trucking_trans_staff TEXT NOT NULL DEFAULT '',
    trucking_trans_hp TEXT NOT NULL DEFAULT '',
    trucking_trans_remark TEXT NOT NULL DEFAULT ''
);
