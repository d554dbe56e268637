-- Stands in for the program's procedure server: 거래처별 매출/수금 집계 (매출일자 @SDATE부터 @FDATE까지).
-- ORDER_QTY 이월잔액 (@SDATE 전까지), CURR_MY 매출, VAT_MY 수금, ORDER_MY 잔액. 이월잔액 = 앞선 해의 마지막 연말잔액 + 그 뒤 거래.
WITH P AS (SELECT @SDATE AS SD, @FDATE AS FD),
C AS (SELECT c.COMP_CD, c.CUST_CD, c.CUST_NM,
             (SELECT MAX(b.YY) FROM CUST_BALANCE b WHERE b.COMP_CD = c.COMP_CD AND b.CUST_CD = c.CUST_CD AND b.YY < substr(P.SD, 1, 4)) AS YY
        FROM CUSTOMER c, P
       WHERE c.COMP_CD = @COMP_CD AND c.DEL_YN = 'N'
         AND (c.CUST_NM LIKE '%' || IFNULL(@SEARCH, '') || '%' OR c.CUST_CD LIKE IFNULL(@SEARCH, '') || '%')),
X AS (SELECT C.CUST_CD, C.CUST_NM,
             IFNULL((SELECT b.JAN_MY FROM CUST_BALANCE b WHERE b.COMP_CD = C.COMP_CD AND b.CUST_CD = C.CUST_CD AND b.YY = C.YY), 0)
             + IFNULL((SELECT SUM(t.JAN_AMT) FROM V_CUST_TX t, P WHERE t.COMP_CD = C.COMP_CD AND t.CUST_CD = C.CUST_CD
                          AND t.TX_DATE > IFNULL(C.YY, '0000') || '-12-31' AND t.TX_DATE < P.SD), 0) AS ORDER_QTY,
             IFNULL((SELECT SUM(t.AMT) FROM V_CUST_TX t, P WHERE t.COMP_CD = C.COMP_CD AND t.CUST_CD = C.CUST_CD
                          AND t.TAG_STR = 'S' AND t.TX_DATE BETWEEN P.SD AND P.FD), 0) AS CURR_MY,
             IFNULL((SELECT SUM(t.AMT) FROM V_CUST_TX t, P WHERE t.COMP_CD = C.COMP_CD AND t.CUST_CD = C.CUST_CD
                          AND t.TAG_STR = 'C' AND t.TX_DATE BETWEEN P.SD AND P.FD), 0) AS VAT_MY
        FROM C)
SELECT CUST_CD, CUST_NM, ORDER_QTY, CURR_MY, VAT_MY, ORDER_QTY + CURR_MY - VAT_MY AS ORDER_MY
  FROM X
 ORDER BY CUST_NM;
