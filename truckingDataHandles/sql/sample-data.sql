-- Sample rows for starting LorvaRix by hand against the SQL Server stand-in (trucking2DB).
-- Not used by the tests. The agent has NO serial, so the licence check refuses every serial:
-- logging in shows the serial dialog and goes no further.
-- Staff logins (ID / password): SAMPLE01 / PASS01, SAMPLE02 / PASS02, DRIVER01 / PASS03.

INSERT INTO trucking_agent_tbl (trucking_agent_pkey, trucking_agent_type, trucking_agent_code, trucking_agent_name, trucking_agent_licenseno, trucking_agent_serial, trucking_agent_tel, trucking_agent_fax)
VALUES (1, 'A', 'SMP', '샘플대리점', '000-00-00000', '', '02-0000-0000', '02-0000-0001');

INSERT INTO trucking_agentstaff_tbl (trucking_agentstaff_pkey, trucking_agentstaff_fkey_agent, trucking_agentstaff_default, trucking_agentstaff_name, trucking_agentstaff_id, trucking_agentstaff_pw, trucking_agentstaff_driver, trucking_agentstaff_hp, trucking_agentstaff_searchout, trucking_agentstaff_searchin, trucking_agentstaff_searchetc, trucking_agentstaff_searchall)
VALUES (1, 1, 1, '김샘플', 'SAMPLE01', 'PASS01', 0, '010-0000-0001', 1, 1, 1, 1),
       (2, 1, 0, '이샘플', 'SAMPLE02', 'PASS02', 0, '010-0000-0002', 1, 0, 0, 0),
       (3, 1, 0, '박기사', 'DRIVER01', 'PASS03', 1, '010-0000-0003', 0, 0, 0, 0);

INSERT INTO trucking_district_tbl (trucking_district_pkey, trucking_district_group1, trucking_district_group2)
VALUES (1, '인천', '중구'), (2, '경기', '김포시'), (3, '서울', '강서구');

INSERT INTO trucking_placetype_tbl (trucking_placetype_name) VALUES ('AIRPORT'), ('CUSTOMER');

INSERT INTO trucking_place_tbl (trucking_place_pkey, trucking_place_placetype, trucking_place_name, trucking_place_tel1, trucking_place_fkey_district, trucking_place_addr)
VALUES (1, 'AIRPORT', '인천공항 화물터미널', '032-000-0000', 1, '인천 중구 공항동로'),
       (2, 'CUSTOMER', '김포 물류창고', '031-000-0000', 2, '경기 김포시 고촌읍'),
       (3, 'CUSTOMER', '강서 창고', '02-000-0002', 3, '서울 강서구 공항대로');

INSERT INTO trucking_placestaff_tbl (trucking_placestaff_fkey_place, trucking_placestaff_default, trucking_placestaff_name, trucking_placestaff_hp1)
VALUES (1, 1, '최터미널', '010-0000-0011'), (2, 1, '정창고', '010-0000-0012'), (3, 1, '한창고', '010-0000-0013');

INSERT INTO trucking_agentplace_tbl (trucking_agentplace_default, trucking_agentplace_placetype, trucking_agentplace_fkey_agent, trucking_agentplace_fkey_place)
VALUES (1, 'AIRPORT', 1, 1);

INSERT INTO trucking_customer_tbl (trucking_customer_pkey, trucking_customer_fkey_agent, trucking_customer_name, trucking_customer_licenseno)
VALUES (1, 1, '샘플화주', '000-00-00001');

INSERT INTO trucking_customerplace_tbl (trucking_customerplace_fkey_customer, trucking_customerplace_fkey_place)
VALUES (1, 2), (1, 3);

INSERT INTO trucking_carkind_tbl (trucking_carkind_name) VALUES ('윙바디'), ('카고'), ('탑차');

INSERT INTO trucking_carclass_tbl (trucking_carclass_name) VALUES ('자차'), ('지입');

INSERT INTO trucking_trans_tbl (trucking_trans_pkey, trucking_trans_type, trucking_trans_name, trucking_trans_code)
VALUES (1, '운송', '샘플운송', 'TR01');

INSERT INTO trucking_car_tbl (trucking_car_pkey, trucking_car_carclass, trucking_car_no1, trucking_car_no2, trucking_car_ton, trucking_car_carkind, trucking_car_drivername, trucking_car_hp, trucking_car_code, trucking_car_ban, trucking_car_resulttype)
VALUES (1, '자차', 10001, '가1001', '1톤', '윙바디', '박기사', '010-0000-0003', 'KM', '허용', '미계약'),
       (2, '지입', 10002, '나2002', '2.5톤', '카고', '오기사', '010-0000-0004', 'KM', '허용', '미계약'),
       (3, '지입', 10003, '다3003', '5톤', '탑차', '유기사', '010-0000-0005', 'KMC', '허용', '미계약');

INSERT INTO trucking_booking_tbl (trucking_booking_close, trucking_booking_status, trucking_booking_carcode1, trucking_booking_no1, trucking_booking_no2, trucking_booking_firstdate, trucking_booking_fkey_agent, trucking_booking_inout, trucking_booking_fkey_customer, trucking_booking_fkey_aplace, trucking_booking_fkey_bplace, trucking_booking_pickupestdate, trucking_booking_pickupesttime, trucking_booking_estpcs, trucking_booking_estkgs, trucking_booking_price, trucking_booking_fkey_agentstaff)
VALUES ('진행', '접수', 'KM', 'SMP240502', '001', '2024-05-02 9:5', 1, '항공수출', 1, 2, 1, '2024-05-03', '10:00', 3, 120.5, 80000, 1),
       ('진행', '예약', 'KM', 'SMP240502', '002', '2024-05-02 10:20', 1, '항공수입', 1, 1, 3, '2024-05-04', '14:00', 1, 35, 60000, 2);
