-- Stands in for the program's procedure server: 거래처의 YY년 월별 매출·수금 (1월~12월; REMAIN_MY는 화면이 채운다),
-- 그리고 그 해로 넘어온 잔액 한 행 (앞선 해의 마지막 연말잔액 + 그 뒤, YY년 전까지의 거래).
WITH RECURSIVE M(N) AS (SELECT 1 UNION ALL SELECT N + 1 FROM M WHERE N < 12)
SELECT @YY || '-' || printf('%02d', N) AS YYMM,
       IFNULL((SELECT SUM(t.AMT) FROM V_CUST_TX t WHERE t.COMP_CD = @COMP_CD AND t.CUST_CD = @CUST_CD AND t.TAG_STR = 'S'
                  AND substr(t.TX_DATE, 1, 7) = @YY || '-' || printf('%02d', N)), 0) AS ORDER_MY,
       IFNULL((SELECT SUM(t.AMT) FROM V_CUST_TX t WHERE t.COMP_CD = @COMP_CD AND t.CUST_CD = @CUST_CD AND t.TAG_STR = 'C'
                  AND substr(t.TX_DATE, 1, 7) = @YY || '-' || printf('%02d', N)), 0) AS COL_MY,
       0 AS REMAIN_MY
  FROM M
 ORDER BY N;
WITH K AS (SELECT MAX(YY) AS YY FROM CUST_BALANCE WHERE COMP_CD = @COMP_CD AND CUST_CD = @CUST_CD AND YY < @YY)
SELECT IFNULL((SELECT b.JAN_MY FROM CUST_BALANCE b, K WHERE b.COMP_CD = @COMP_CD AND b.CUST_CD = @CUST_CD AND b.YY = K.YY), 0)
       + IFNULL((SELECT SUM(t.JAN_AMT) FROM V_CUST_TX t, K WHERE t.COMP_CD = @COMP_CD AND t.CUST_CD = @CUST_CD
                    AND t.TX_DATE > IFNULL(K.YY, '0000') || '-12-31' AND t.TX_DATE < @YY || '-01-01'), 0) AS REMAIN_MY;
