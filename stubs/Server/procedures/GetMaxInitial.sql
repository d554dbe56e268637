-- Stands in for the program's procedure server: ORDER_DT ('yyyy.MM.dd') 일자의 다음 견적 순번 (4자리). 번호 INITIAL_NO = yyyyMMdd + 순번.
WITH P AS (SELECT replace(@ORDER_DT, '.', '-') AS D)
SELECT printf('%04d', MAX(IFNULL((SELECT MAX(ORDER_SEQ) FROM INITIAL_M, P WHERE COMP_CD = @COMP_CD AND ORDER_DATE = P.D), 0),
                          IFNULL((SELECT MAX(CAST(substr(INITIAL_NO, 9) AS INTEGER)) FROM INITIAL_M, P
                                   WHERE COMP_CD = @COMP_CD AND substr(INITIAL_NO, 1, 8) = replace(P.D, '-', '')), 0)) + 1) AS ORDER_SEQ;
