-- Stands in for the program's procedure server: 일별 외상매출금 현황. YYMM은 작업일자 'yyyy-MM-dd' (. / 도 받는다).
-- 전월잔액 = 그 달 1일 전까지의 잔액 (앞선 해의 마지막 연말잔액 + 그 뒤 거래), 당월 = 1일부터 작업일자까지.
-- SEARCH_CONDITION 0 전체, 1 현재잔액 ≠ 0, 2 당월 판매나 수금이 있는 거래선. REMARK_CONDITION 0 없음 1 전화 2 FAX
-- 3 대표자전화 4 영업사원 5 사업자번호. 부서·영업사원(EMP_NO)·지역은 '' 또는 NULL이면 전체.
WITH P AS (SELECT substr(D, 1, 7) || '-01' AS SD, D AS FD
             FROM (SELECT substr(replace(replace(@YYMM, '.', '-'), '/', '-'), 1, 10) AS D)),
C AS (SELECT c.*, (SELECT MAX(b.YY) FROM CUST_BALANCE b WHERE b.COMP_CD = c.COMP_CD AND b.CUST_CD = c.CUST_CD
                                                          AND b.YY < substr(P.SD, 1, 4)) AS BASE_YY
        FROM CUSTOMER c, P
       WHERE c.COMP_CD = @COMP_CD
         AND (IFNULL(@MST_DEPT_CD, '') = '' OR c.MST_DEPT_CD = @MST_DEPT_CD)
         AND (IFNULL(@SALES_USR_ID, '') = '' OR c.SALES_EMP_NO = @SALES_USR_ID)
         AND (IFNULL(@AREA_CD, '') = '' OR c.AREA_CD = @AREA_CD)),
X AS (SELECT C.CUST_CD, C.CUST_NM,
             IFNULL((SELECT b.JAN_MY FROM CUST_BALANCE b WHERE b.COMP_CD = C.COMP_CD AND b.CUST_CD = C.CUST_CD AND b.YY = C.BASE_YY), 0)
             + IFNULL((SELECT SUM(t.JAN_AMT) FROM V_CUST_TX t, P WHERE t.COMP_CD = C.COMP_CD AND t.CUST_CD = C.CUST_CD
                          AND t.TX_DATE > IFNULL(C.BASE_YY, '0000') || '-12-31' AND t.TX_DATE < P.SD), 0) AS PREV_MONTH_MY,
             IFNULL((SELECT SUM(t.AMT) FROM V_CUST_TX t, P WHERE t.COMP_CD = C.COMP_CD AND t.CUST_CD = C.CUST_CD
                          AND t.TAG_STR = 'S' AND t.TX_DATE BETWEEN P.SD AND P.FD), 0) AS SALES_MY,
             IFNULL((SELECT SUM(t.AMT) FROM V_CUST_TX t, P WHERE t.COMP_CD = C.COMP_CD AND t.CUST_CD = C.CUST_CD
                          AND t.TAG_STR = 'C' AND t.TX_DATE BETWEEN P.SD AND P.FD), 0) AS COL_MY,
             IFNULL(CASE @REMARK_CONDITION WHEN 1 THEN C.TEL_NO WHEN 2 THEN C.FAX_NO WHEN 3 THEN C.OWNER_TEL_NO
                        WHEN 4 THEN (SELECT u.USR_NM FROM USERS u WHERE u.COMP_CD = C.COMP_CD AND u.EMP_NO = C.SALES_EMP_NO)
                        WHEN 5 THEN C.BIZ_NO END, '') AS REMARK
        FROM C)
SELECT CUST_CD, CUST_NM, PREV_MONTH_MY, SALES_MY, COL_MY, PREV_MONTH_MY + SALES_MY - COL_MY AS CURR_MY, REMARK
  FROM X
 WHERE IFNULL(@SEARCH_CONDITION, 0) = 0
    OR (@SEARCH_CONDITION = 1 AND PREV_MONTH_MY + SALES_MY - COL_MY <> 0)
    OR (@SEARCH_CONDITION = 2 AND (SALES_MY <> 0 OR COL_MY <> 0))
 ORDER BY CUST_NM;
