-- Stands in for the program's procedure server: ORDER_DT ('yyyy.MM.dd') 일자의 다음 원가 순번 (4자리). 번호 COST_NO = yyyyMMdd + 순번.
WITH P AS (SELECT replace(@ORDER_DT, '.', '-') AS D)
SELECT printf('%04d', MAX(IFNULL((SELECT MAX(ORDER_SEQ) FROM COST_M, P WHERE COMP_CD = @COMP_CD AND ORDER_DATE = P.D), 0),
                          IFNULL((SELECT MAX(CAST(substr(COST_NO, 9) AS INTEGER)) FROM COST_M, P
                                   WHERE COMP_CD = @COMP_CD AND substr(COST_NO, 1, 8) = replace(P.D, '-', '')), 0)) + 1) AS ORDER_SEQ;
