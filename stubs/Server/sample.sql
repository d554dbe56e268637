-- Stands in for the program's procedure server: sample data of company '01' (dates relative to today).

INSERT INTO COMMON_CODE (COMP_CD, CATE_CD, GRP_CD, NO_CD, NO_CD_NM, SORT_SEQ) VALUES
 ('01','C','C03','01','매',1), ('01','C','C03','02','부',2), ('01','C','C03','03','권',3), ('01','C','C03','04','연',4), ('01','C','C03','05','EA',5),
 ('01','C','C17','01','서울',1), ('01','C','C17','02','경기',2), ('01','C','C17','03','인천',3), ('01','C','C17','04','부산',4),
 ('01','D','D01','01','자차',1), ('01','D','D01','02','용차',2), ('01','D','D01','03','택배',3), ('01','D','D01','04','퀵서비스',4), ('01','D','D01','05','직접수령',5),
 ('01','D','D02','01','12가3456',1), ('01','D','D02','02','34나5678',2),
 ('01','D','D04','01','김배송',1), ('01','D','D04','02','이운반',2),
 ('01','L','L01','01','박입고',1), ('01','L','L01','02','최수령',2),
 ('01','L','L02','01','정작업',1), ('01','L','L02','02','강인쇄',2), ('01','L','L02','03','윤코팅',3),
 ('01','S','S01','01','bill@hanbit-print.test',1), ('01','S','S01','02','mailpass',2), ('01','S','S01','03','127.0.0.1',3),
 ('01','S','S01','04','2525',4), ('01','S','S01','06','HANBIT_LINK',6), ('01','S','S01','07','c2FtcGxlLXNlY3JldC1rZXk=',7),
 ('01','S','S01','08','hanbitfax',8), ('01','S','S01','11','N',11);

INSERT INTO DEPT (COMP_CD, DEPT_CD, MST_DEPT_CD, DEPT_NM) VALUES
 ('01','10','10','영업본부'), ('01','11','10','영업1팀'), ('01','12','10','영업2팀'), ('01','20','20','생산본부'), ('01','21','20','인쇄팀');

INSERT INTO USERS (COMP_CD, USR_ID, EMP_NO, USR_NM, DEPT_CD, TEL_NO, SALES_YN) VALUES
 ('01','admin','E001','관리자','20','02-555-1234','N'),
 ('01','sales1','E002','김영업','11','010-2000-1001','Y'),
 ('01','sales2','E003','이판매','12','010-2000-1002','Y'),
 ('01','worker1','E004','정작업','21','010-2000-1003','N');

INSERT INTO CUSTOMER (COMP_CD, CUST_CD, CUST_NM, BILL_NM, OWNER_NM, CUST_KIND, DEL_YN, BIZ_NO, TEL_NO, OWNER_TEL_NO, MGR_TEL_NO,
                      FAX_NO, EMAIL, MGR_EMAIL, SALES_EMP_NO, MST_DEPT_CD, AREA_CD, SPECIAL_GBN, REG_ID) VALUES
 ('01','C001','대한기획','(주)대한기획','김대한','02','N','101-81-11111','02-311-1001','010-3100-1001','010-3100-2001','02-311-1009','daehan@example.test','mgr.daehan@example.test','E002','10','01','None','admin'),
 ('01','C002','세광디자인','세광디자인(주)','박세광','02','N','102-81-22222','031-322-2002','010-3200-1002','010-3200-2002','031-322-2009','sekwang@example.test','mgr.sekwang@example.test','E002','10','02','특별','admin'),
 ('01','C003','한결출판사','한결출판사','이한결','02','N','103-81-33333','02-333-3003','010-3300-1003','010-3300-2003','02-333-3009','hangyeol@example.test','mgr.hangyeol@example.test','E003','10','01','None','admin'),
 ('01','C004','미래광고','미래광고기획','최미래','02','N','104-81-44444','032-344-4004','010-3400-1004','010-3400-2004','032-344-4009','mirae@example.test','mgr.mirae@example.test','E003','10','03','None','admin'),
 ('01','C005','푸른인쇄기획','푸른인쇄기획','정푸른','05','N','105-81-55555','051-355-5005','010-3500-1005','010-3500-2005','','pureun@example.test','','E002','10','04','None','admin'),
 ('01','C006','동방문구','동방문구사','한동방','02','Y','106-81-66666','02-366-6006','010-3600-1006','','02-366-6009','dongbang@example.test','','E003','10','01','None','admin'),
 ('01','C007','서진종이','(주)서진제지','서진','01','N','107-81-77777','031-377-7007','010-3700-1007','010-3700-2007','031-377-7009','seojin@example.test','mgr.seojin@example.test','','','02','None','admin'),
 ('01','C008','국민은행 역삼','국민은행','','03','N','','02-388-8008','','','','','','','','01','None','admin'),
 ('01','C009','김담당','김담당','김담당','04','N','','','010-3900-1009','','','','','','','','None','admin'),
 ('01','C010','옛날상사','옛날상사','오옛날','02','Y','110-81-00000','02-300-0010','010-3000-1010','','02-300-0019','old@example.test','','E002','10','01','None','admin'),
 ('01','C011','해오름광고','해오름광고','유해오','02','N','111-81-11110','02-311-0011','010-3110-1011','010-3110-2011','02-311-0019','haeoreum@example.test','mgr.haeoreum@example.test','E003','10','02','None','admin');

INSERT INTO CUST_LOCATION (COMP_CD, CUST_CD, SEQ, LOCATION_NM, REG_ID) VALUES
 ('01','C001',1,'대한기획 본사','admin'), ('01','C001',2,'대한기획 물류센터','admin'), ('01','C001',3,'대한인쇄','admin'),
 ('01','C002',1,'세광디자인','admin'), ('01','C002',2,'세광인쇄소','admin'),
 ('01','C003',1,'한결출판사 물류','admin'), ('01','C003',2,'한결인쇄','admin'),
 ('01','C004',1,'미래광고','admin');

INSERT INTO ROUTING (COMP_CD, ROUT_CD, ROUT_NM, SORT_SEQ) VALUES
 ('01','01','코팅',1), ('01','02','UV코팅',2), ('01','03','씰크',3), ('01','04','박',4), ('01','05','톰슨+오시',5),
 ('01','06','접착',6), ('01','07','제본',7), ('01','08','배달비',8), ('01','09','기타',9);

INSERT INTO MACHINE (COMP_CD, MACH_CD, MACH_NM, SORT_SEQ) VALUES
 ('01','01','코팅기 1호',1), ('01','02','코팅기 2호',2), ('01','03','UV기',3), ('01','04','박기',4), ('01','05','톰슨기',5), ('01','06','제본기',6);

INSERT INTO ITEM (COMP_CD, ITEM_CD, ITEM_NM, ROUT_CD, ITEM_TYPE) VALUES
 ('01','I0101','무광코팅','01','단가'), ('01','I0102','유광코팅','01','단가'),
 ('01','I0201','전면UV','02','단가'), ('01','I0202','부분UV','02','단가'),
 ('01','I0301','씰크인쇄','03','단가'),
 ('01','I0401','금박','04','단가'), ('01','I0402','은박','04','단가'),
 ('01','I0501','톰슨+오시','05','고정가'),
 ('01','I0601','상자접착','06','단가'),
 ('01','I0701','무선제본','07','단가'), ('01','I0702','중철제본','07','단가'),
 ('01','I0801','배달비','08','고정가'),
 ('01','I0901','기타가공','09','단가');

INSERT INTO ITEM_PRICE (COMP_CD, ITEM_CD, PRICE_SEQ, PREV_ITEM_QTY, POST_ITEM_QTY, STANDARD, SPECIAL) VALUES
 ('01','I0101',1,0,500,60,50), ('01','I0101',2,500,2000,45,40), ('01','I0101',3,2000,100000,30,25),
 ('01','I0102',1,0,500,55,45), ('01','I0102',2,500,2000,40,35), ('01','I0102',3,2000,100000,28,24),
 ('01','I0201',1,0,1000,80,70), ('01','I0201',2,1000,100000,60,50),
 ('01','I0202',1,0,1000,120,100), ('01','I0202',2,1000,100000,90,80),
 ('01','I0401',1,0,1000,150,130), ('01','I0401',2,1000,100000,110,100),
 ('01','I0501',1,0,3000,50000,45000), ('01','I0501',2,3000,100000,80000,70000),
 ('01','I0701',1,0,100,2500,2200), ('01','I0701',2,100,1000,1800,1600), ('01','I0701',3,1000,100000,1200,1100),
 ('01','I0801',1,0,100000,20000,15000);

INSERT INTO NORM (NO_CD, NORM, REG_ID) VALUES
 ('001','국전지 2절','admin'), ('002','국전지 4절','admin'), ('003','46전지 4절','admin'), ('004','46전지 8절','admin'),
 ('005','A4','admin'), ('006','B5','admin'), ('007','명함 90x50','admin');

-- 작업지시: MON 0 = 이번 달, -1 = 지난달 …; DAY = 그 달 1일부터의 날 수 (오늘을 넘으면 오늘)
CREATE TEMP TABLE S_ORD (K INTEGER, MON INTEGER, DAY INTEGER, CUST_CD TEXT, FILE_NM TEXT, PRINT_POS TEXT, OUT_POS TEXT,
    IN_ING TEXT, IN_FIN TEXT, IN_USR TEXT, OUT_YN TEXT, OUT_GBN TEXT, OUT_CAR TEXT, OUT_USR TEXT, OUT_DRV TEXT, OUT_TEL TEXT, OUT_GISA TEXT);
INSERT INTO S_ORD VALUES
 (1, 0, 0,'C001','봄 카탈로그 표지','대한인쇄','대한기획 본사','Y','Y','01','Y','01','01','01',NULL,NULL,NULL),
 (2, 0, 2,'C002','세광 리플렛','세광인쇄소','세광디자인','Y','Y','02','N',NULL,NULL,NULL,NULL,NULL,NULL),
 (3, 0, 5,'C003','한결 신간 표지','한결인쇄','한결출판사 물류','Y','N','01','N',NULL,NULL,NULL,NULL,NULL,NULL),
 (4, 0, 8,'C004','미래 전단지','','미래광고','N','N',NULL,'N',NULL,NULL,NULL,NULL,NULL,NULL),
 (5, 0,11,'C005','명함 500매','','','N','N',NULL,'N',NULL,NULL,NULL,NULL,NULL,NULL),
 (6,-1, 1,'C001','겨울 브로슈어','대한인쇄','대한기획 물류센터','Y','Y','01','Y','01','02','02',NULL,NULL,NULL),
 (7,-1, 9,'C002','세광 포스터','세광인쇄소','세광디자인','Y','Y','02','Y','03',NULL,NULL,NULL,NULL,NULL),
 (8,-1,17,'C003','한결 시집 표지','한결인쇄','한결출판사 물류','Y','Y','01','Y','02',NULL,NULL,'서울12바3456','010-1111-2222','최기사'),
 (9,-1,24,'C004','미래 쇼핑백','','미래광고','Y','Y','02','Y','05',NULL,NULL,NULL,NULL,NULL),
 (10,-2, 4,'C001','가을 카탈로그','대한인쇄','대한기획 본사','Y','Y','01','Y','01','01','01',NULL,NULL,NULL),
 (11,-2,14,'C005','푸른 명함','','','Y','Y','02','Y','03',NULL,NULL,NULL,NULL,NULL),
 (12,-2,19,'C010','옛날상사 달력','','옛날상사','Y','Y','01','Y','03',NULL,NULL,NULL,NULL,NULL),
 (13,-3, 6,'C002','세광 패키지','세광인쇄소','세광디자인','Y','Y','01','Y','01','01','02',NULL,NULL,NULL),
 (14,-3,20,'C003','한결 문고 표지','한결인쇄','한결출판사 물류','Y','Y','02','Y','03',NULL,NULL,NULL,NULL,NULL),
 (15,-4,10,'C001','여름 전단','대한인쇄','대한기획 본사','Y','Y','01','Y','01','02','01',NULL,NULL,NULL);

CREATE TEMP TABLE S_ORD2 AS
SELECT o.*, x.D, replace(x.D,'-','') || printf('%04d', ROW_NUMBER() OVER (PARTITION BY x.D ORDER BY o.K)) AS ORDER_NO,
       ROW_NUMBER() OVER (PARTITION BY x.D ORDER BY o.K) AS SEQ
  FROM S_ORD o, (SELECT K AS XK, min(date('now','localtime'), date('now','localtime','start of month', MON || ' months', DAY || ' days')) AS D FROM S_ORD) x
 WHERE x.XK = o.K;

INSERT INTO ORDER_M (COMP_CD, ORDER_NO, ORDER_DATE, ORDER_SEQ, CUST_CD, FILE_NM, PRINT_POS, OUT_POS, INPUT_DATE, INPUT_TIME,
                     IN_ING_YN, IN_FIN_YN, IN_USR_ID, IN_DATE, IN_TIME, OUT_YN, OUT_GBN, OUT_CAR_NO, OUT_USR_ID, OUT_DRV_NO,
                     OUT_TEL_NO, OUT_GISA, OUT_DATE, OUT_TIME, REG_ID, REG_DT)
SELECT '01', ORDER_NO, D, SEQ, CUST_CD, FILE_NM, PRINT_POS, OUT_POS, D, printf('09:%02d:00', K),
       IN_ING, IN_FIN, IN_USR, CASE WHEN IN_ING = 'Y' THEN D END, CASE WHEN IN_ING = 'Y' THEN '10:30:00' END,
       OUT_YN, OUT_GBN, OUT_CAR, OUT_USR, OUT_DRV, OUT_TEL, OUT_GISA,
       CASE WHEN OUT_YN = 'Y' THEN D END, CASE WHEN OUT_YN = 'Y' THEN '17:20:00' END, 'admin', D || printf(' 09:%02d:00', K)
  FROM S_ORD2;

-- 줄: 금액 = 수량 × 단가, 부가세 10%. FIN = 작업완료 여부, BILL = 계산서 발행
CREATE TEMP TABLE S_LN (K INTEGER, LN TEXT, ROUT_CD TEXT, ITEM_CD TEXT, NORM TEXT, MACH TEXT, UNIT TEXT, QTY INTEGER, PRICE INTEGER,
    RMK TEXT, FIN TEXT, WORKER TEXT, EXP TEXT, BILL TEXT);
INSERT INTO S_LN VALUES
 (1,'01','01','I0101','국전지 2절','01','01',1000,45,'','Y','03',NULL,''),
 (1,'02','04','I0401','국전지 2절','04','01',1000,110,'로고 부분','Y','01','18:00',''),
 (2,'01','02','I0201','46전지 4절','03','01',800,80,'','Y','02',NULL,''),
 (3,'01','01','I0102','국전지 4절','02','01',3000,28,'급함','N',NULL,'17:00',''),
 (3,'02','07','I0701','A4','06','03',300,1800,'','N',NULL,NULL,''),
 (4,'01','05','I0501','46전지 8절','05','01',2000,50000,'','N',NULL,NULL,''),
 (5,'01','01','I0101','명함 90x50','01','01',500,60,'','N',NULL,NULL,''),
 (5,'02','08','I0801','','','05',1,20000,'퀵','N',NULL,NULL,''),
 (6,'01','01','I0101','국전지 2절','01','01',2500,30,'','Y','03',NULL,'B'),
 (6,'02','07','I0702','A4','06','03',500,1800,'','Y','01',NULL,'B'),
 (7,'01','02','I0202','46전지 4절','03','01',1500,90,'','Y','02',NULL,''),
 (8,'01','04','I0402','국전지 4절','04','01',700,150,'','Y','01',NULL,''),
 (8,'02','01','I0101','국전지 4절','01','01',700,45,'','Y','03',NULL,''),
 (9,'01','06','I0601','46전지 8절','','05',1000,120,'','Y','01',NULL,''),
 (10,'01','01','I0102','국전지 2절','02','01',4000,28,'','Y','03',NULL,''),
 (11,'01','01','I0101','명함 90x50','01','01',1000,45,'','Y','03',NULL,''),
 (12,'01','07','I0701','B5','06','03',200,1800,'','Y','01',NULL,''),
 (13,'01','05','I0501','46전지 4절','05','01',1500,50000,'','Y','02',NULL,''),
 (13,'02','08','I0801','','','05',1,20000,'','Y','02',NULL,''),
 (14,'01','02','I0201','46전지 8절','03','01',1200,60,'','Y','02',NULL,''),
 (15,'01','01','I0101','A4','01','01',3000,30,'','Y','03',NULL,'');

INSERT INTO ORDER_D (COMP_CD, ORDER_NO, LN_SEQ, ROUT_CD, ITEM_CD, ORDER_NORM, MACH_CD, ORDER_UNIT_CD, ORDER_QTY, FIN_QTY,
                     CURR_UNIT_MY, CURR_MY, VAT_MY, ORDER_MY, LN_RMK, FIN_YN, WORK_USR_ID, WORK_STA_DATE, WORK_FIN_DATE,
                     EXP_FIN_TIME, BILL_NO, REG_ID)
SELECT '01', ORDER_NO, LN, ROUT_CD, ITEM_CD, NORM, MACH, UNIT, QTY, CASE WHEN FIN = 'Y' THEN QTY ELSE 0 END,
       UNIT_MY, CURR, CURR / 10, CURR + CURR / 10, RMK, FIN, WORKER, CASE WHEN WORKER IS NOT NULL THEN D || ' 11:00:00' END,
       CASE WHEN FIN = 'Y' THEN D || ' 15:30:00' END, CASE WHEN EXP IS NOT NULL THEN D || ' ' || EXP END,
       CASE WHEN BILL = 'B' THEN 'B' || substr(ORDER_NO, 1, 6) || '0001' ELSE '' END, 'admin'
  FROM (SELECT l.*, o.ORDER_NO, o.D, CASE WHEN i.ITEM_TYPE = '고정가' THEN 0 ELSE l.PRICE END AS UNIT_MY,
               CASE WHEN i.ITEM_TYPE = '고정가' THEN l.PRICE ELSE l.QTY * l.PRICE END AS CURR
          FROM S_LN l JOIN S_ORD2 o ON o.K = l.K JOIN ITEM i ON i.COMP_CD = '01' AND i.ITEM_CD = l.ITEM_CD);

-- 수금
INSERT INTO COLLECTION (COMP_CD, COL_NO, COL_DATE, CUST_CD, COL_MY, COL_RMK, REG_ID)
SELECT '01', 'COL' || printf('%04d', K), min(date('now','localtime'), date('now','localtime','start of month', MON || ' months', DAY || ' days')),
       CUST_CD, MY, RMK, 'admin'
  FROM (SELECT 1 K, 0 MON, 4 DAY, 'C001' CUST_CD, 200000 MY, '계좌이체' RMK
        UNION ALL SELECT 2, 0, 9, 'C002', 100000, '현금'
        UNION ALL SELECT 3, -1, 5, 'C001', 500000, '계좌이체'
        UNION ALL SELECT 4, -1, 20, 'C003', 150000, '어음'
        UNION ALL SELECT 5, -2, 10, 'C002', 300000, '계좌이체'
        UNION ALL SELECT 6, -2, 25, 'C005', 40000, '현금'
        UNION ALL SELECT 7, -3, 15, 'C001', 400000, '계좌이체'
        UNION ALL SELECT 8, -3, 27, 'C010', 100000, '현금'
        UNION ALL SELECT 9, -4, 12, 'C003', 200000, '계좌이체');

-- 연말 이월잔액: 재작년 말, 그리고 작년 말 = 재작년 말 + 작년 거래
INSERT INTO CUST_BALANCE (COMP_CD, CUST_CD, YY, JAN_MY)
SELECT '01', CUST_CD, CAST(strftime('%Y','now','localtime') - 2 AS TEXT), MY
  FROM (SELECT 'C001' CUST_CD, 350000 MY UNION ALL SELECT 'C002', 120000 UNION ALL SELECT 'C003', 280000
        UNION ALL SELECT 'C006', 45000 UNION ALL SELECT 'C010', 230000);
INSERT INTO CUST_BALANCE (COMP_CD, CUST_CD, YY, JAN_MY)
SELECT b.COMP_CD, b.CUST_CD, CAST(b.YY + 1 AS TEXT),
       b.JAN_MY + IFNULL((SELECT SUM(t.JAN_AMT) FROM V_CUST_TX t WHERE t.COMP_CD = b.COMP_CD AND t.CUST_CD = b.CUST_CD
                           AND substr(t.TX_DATE, 1, 4) = CAST(b.YY + 1 AS TEXT)), 0)
  FROM CUST_BALANCE b;

-- 견적과 원가
INSERT INTO INITIAL_M (COMP_CD, INITIAL_NO, ORDER_DATE, ORDER_SEQ, CUST_CD, FILE_NM, REMARK, REG_ID)
SELECT '01', replace(D,'-','') || '0001', D, 1, CUST_CD, FILE_NM, REMARK, 'admin'
  FROM (SELECT min(date('now','localtime'), date('now','localtime','start of month','+1 days')) D, 'C001' CUST_CD, '신년 카탈로그' FILE_NM, '부가세 별도, 납기 7일' REMARK
        UNION ALL SELECT date('now','localtime','start of month','-1 months','+6 days'), 'C004', '미래 전단지', '수량 변경 시 재견적'
        UNION ALL SELECT date('now','localtime','start of month','-1 months','+15 days'), 'C011', '해오름 브로슈어', '');
INSERT INTO INITIAL_D (COMP_CD, INITIAL_NO, LN_SEQ, ROUT_CD, ITEM_CD, ORDER_NORM, ORDER_UNIT_CD, ORDER_QTY, CURR_UNIT_MY, CURR_MY, VAT_MY, ORDER_MY, LN_RMK)
SELECT '01', m.INITIAL_NO, l.LN, l.ROUT_CD, l.ITEM_CD, l.NORM, '01', l.QTY, l.PRICE, l.QTY * l.PRICE, l.QTY * l.PRICE / 10, l.QTY * l.PRICE + l.QTY * l.PRICE / 10, ''
  FROM INITIAL_M m JOIN (SELECT 'C001' C, '01' LN, '01' ROUT_CD, 'I0101' ITEM_CD, '국전지 2절' NORM, 2000 QTY, 45 PRICE
        UNION ALL SELECT 'C001', '02', '04', 'I0401', '국전지 2절', 2000, 110
        UNION ALL SELECT 'C004', '01', '02', 'I0201', '46전지 8절', 5000, 60
        UNION ALL SELECT 'C011', '01', '01', 'I0102', 'A4', 1500, 40
        UNION ALL SELECT 'C011', '02', '07', 'I0702', 'A4', 500, 1800) l ON l.C = m.CUST_CD;

INSERT INTO COST_M (COMP_CD, COST_NO, ORDER_DATE, ORDER_SEQ, CUST_CD, FILE_NM, COST_UNIT_MY, COST_MY, REG_ID)
SELECT '01', replace(D,'-','') || '0001', D, 1, CUST_CD, FILE_NM, UNIT_MY, COST_MY, 'admin'
  FROM (SELECT min(date('now','localtime'), date('now','localtime','start of month','+2 days')) D, 'C002' CUST_CD, '세광 리플렛' FILE_NM, 150 UNIT_MY, 120000 COST_MY
        UNION ALL SELECT date('now','localtime','start of month','-1 months','+11 days'), 'C003', '한결 시집 표지', 220, 154000
        UNION ALL SELECT date('now','localtime','start of month','-2 months','+3 days'), 'C001', '가을 카탈로그', 40, 160000);
INSERT INTO COST_D (COMP_CD, COST_NO, LN_SEQ, ROUT_CD, ITEM_CD, ORDER_NORM, ORDER_UNIT_CD, ORDER_QTY, CURR_UNIT_MY, CURR_MY, VAT_MY, ORDER_MY, LN_RMK)
SELECT '01', m.COST_NO, l.LN, l.ROUT_CD, l.ITEM_CD, l.NORM, '01', l.QTY, l.PRICE, l.QTY * l.PRICE, l.QTY * l.PRICE / 10, l.QTY * l.PRICE + l.QTY * l.PRICE / 10, l.RMK
  FROM COST_M m JOIN (SELECT 'C002' C, '01' LN, '02' ROUT_CD, 'I0201' ITEM_CD, '46전지 4절' NORM, 800 QTY, 70 PRICE, '' RMK
        UNION ALL SELECT 'C003', '01', '04', 'I0402', '국전지 4절', 700, 130, '외주'
        UNION ALL SELECT 'C003', '02', '01', 'I0101', '국전지 4절', 700, 40, ''
        UNION ALL SELECT 'C001', '01', '01', 'I0102', '국전지 2절', 4000, 25, '') l ON l.C = m.CUST_CD;

INSERT INTO BILL_SEND_LOG (COMP_CD, YYMM, CUST_CD, MAIL_YN, FAX_YN, SMS_YN, REG_ID)
VALUES ('01', strftime('%Y-%m','now','localtime','start of month','-1 months'), 'C001', 'Y', 'N', 'N', 'admin'),
       ('01', strftime('%Y-%m','now','localtime','start of month','-1 months'), 'C002', 'Y', 'Y', 'N', 'admin');

INSERT INTO SHOP_MESSAGE (COMP_CD, MSG_TEXT, SEND_USR_ID, SEND_DT, READ_YN) VALUES
 ('01', '대한기획 카탈로그 표지 오후 5시까지 출고 바랍니다.', 'admin', datetime('now','localtime','-2 hours'), 'N'),
 ('01', '코팅기 2호 점검 중 - 1호기 사용', 'admin', datetime('now','localtime','-1 days'), 'Y');

DROP TABLE S_ORD; DROP TABLE S_ORD2; DROP TABLE S_LN;

-- 외상매출금 현황: 생산본부 담당 거래처 (작년 말 잔액, 이번 달 수금만)
INSERT INTO CUSTOMER (COMP_CD, CUST_CD, CUST_NM, BILL_NM, OWNER_NM, CUST_KIND, DEL_YN, BIZ_NO, TEL_NO, OWNER_TEL_NO, MGR_TEL_NO,
                      FAX_NO, MST_DEPT_CD, AREA_CD, REG_ID) VALUES
 ('01','C012','새봄포장','새봄포장(주)','문새봄','02','N','112-81-12120','032-312-1012','010-3120-1012','','032-312-1019','20','03','admin');
INSERT INTO CUST_BALANCE (COMP_CD, CUST_CD, YY, JAN_MY) VALUES ('01','C012',CAST(strftime('%Y','now','localtime') - 1 AS TEXT),80000);
INSERT INTO COLLECTION (COMP_CD, COL_NO, COL_DATE, CUST_CD, COL_MY, COL_RMK, REG_ID)
VALUES ('01','COLC012',min(date('now','localtime'), date('now','localtime','start of month','+2 days')),'C012',30000,'현금','admin');

-- 오늘 일자의 견적과 원가 (견적관리·원가관리는 오늘을 조회 기간으로 열린다; 순번은 오늘의 다음 번호)
CREATE TEMP TABLE S_Q AS
SELECT date('now','localtime') AS D,
       strftime('%Y%m%d','now','localtime') || printf('%04d', (SELECT COUNT(*) + 1 FROM INITIAL_M WHERE ORDER_DATE = date('now','localtime'))) AS INO,
       (SELECT COUNT(*) + 1 FROM INITIAL_M WHERE ORDER_DATE = date('now','localtime')) AS ISEQ,
       strftime('%Y%m%d','now','localtime') || printf('%04d', (SELECT COUNT(*) + 1 FROM COST_M WHERE ORDER_DATE = date('now','localtime'))) AS CNO,
       (SELECT COUNT(*) + 1 FROM COST_M WHERE ORDER_DATE = date('now','localtime')) AS CSEQ;
INSERT INTO INITIAL_M (COMP_CD, INITIAL_NO, ORDER_DATE, ORDER_SEQ, CUST_CD, FILE_NM, REMARK, REG_ID)
SELECT '01', INO, D, ISEQ, 'C003', '한결 문고 표지', '견적 유효기간 30일', 'admin' FROM S_Q;
INSERT INTO INITIAL_D (COMP_CD, INITIAL_NO, LN_SEQ, ROUT_CD, ITEM_CD, ORDER_NORM, ORDER_UNIT_CD, ORDER_QTY, CURR_UNIT_MY, CURR_MY, VAT_MY, ORDER_MY, LN_RMK)
SELECT '01', INO, '01', '02', 'I0201', '46전지 8절', '01', 1200, 60, 72000, 7200, 79200, '' FROM S_Q
UNION ALL SELECT '01', INO, '02', '07', 'I0701', 'B5', '03', 300, 1800, 540000, 54000, 594000, '표지 별도' FROM S_Q;
INSERT INTO COST_M (COMP_CD, COST_NO, ORDER_DATE, ORDER_SEQ, CUST_CD, FILE_NM, COST_UNIT_MY, COST_MY, REG_ID)
SELECT '01', CNO, D, CSEQ, 'C004', '미래 쇼핑백', 130, 156000, 'admin' FROM S_Q;
INSERT INTO COST_D (COMP_CD, COST_NO, LN_SEQ, ROUT_CD, ITEM_CD, ORDER_NORM, ORDER_UNIT_CD, ORDER_QTY, CURR_UNIT_MY, CURR_MY, VAT_MY, ORDER_MY, LN_RMK)
SELECT '01', CNO, '01', '06', 'I0601', '46전지 8절', '05', 1200, 100, 120000, 12000, 132000, '' FROM S_Q
UNION ALL SELECT '01', CNO, '02', '08', 'I0801', '', '05', 1, 15000, 15000, 1500, 16500, '퀵' FROM S_Q;
DROP TABLE S_Q;
