-- Stands in for the program's procedure server: 견적 등록. ORDER_DATE ('yyyy-MM-dd') 일자의 다음 순번으로 새 번호
-- (yyyyMMdd + 순번, 다른 일자로 옮긴 견적의 번호와도 겹치지 않게)를 받아 머리와 지워지지 않은 줄을 넣는다. 줄번호는 01부터 다시.
CREATE TEMP TABLE N AS
SELECT S, replace(@ORDER_DATE, '-', '') || printf('%04d', S) AS NO
  FROM (SELECT MAX(IFNULL((SELECT MAX(ORDER_SEQ) FROM INITIAL_M WHERE COMP_CD = @COMP_CD AND ORDER_DATE = @ORDER_DATE), 0),
                   IFNULL((SELECT MAX(CAST(substr(INITIAL_NO, 9) AS INTEGER)) FROM INITIAL_M
                            WHERE COMP_CD = @COMP_CD AND substr(INITIAL_NO, 1, 8) = replace(@ORDER_DATE, '-', '')), 0)) + 1 AS S);
INSERT INTO INITIAL_M (COMP_CD, INITIAL_NO, ORDER_DATE, ORDER_SEQ, CUST_CD, FILE_NM, REMARK, REG_ID)
SELECT @COMP_CD, NO, @ORDER_DATE, S, @CUST_CD, @FILE_NM, IFNULL(@REMARK, ''), @REG_ID FROM N;
INSERT INTO INITIAL_D (COMP_CD, INITIAL_NO, LN_SEQ, ROUT_CD, ITEM_CD, ORDER_NORM, ORDER_UNIT_CD, ORDER_QTY,
                       CURR_UNIT_MY, CURR_MY, VAT_MY, ORDER_MY, LN_RMK)
SELECT @COMP_CD, N.NO, printf('%02d', ROW_NUMBER() OVER (ORDER BY CAST(a.LN_SEQ AS INTEGER), a.rowid)), a.ROUT_CD, a.ITEM_CD,
       IFNULL(a.ORDER_NORM, ''), IFNULL(a.ORDER_UNIT_CD, ''), IFNULL(a.ORDER_QTY, 0), IFNULL(a.CURR_UNIT_MY, 0), IFNULL(a.CURR_MY, 0),
       IFNULL(a.VAT_MY, 0), IFNULL(a.ORDER_MY, 0), IFNULL(a.LN_RMK, '')
  FROM ADATA a, N
 WHERE a.ROW_STATE <> 'Deleted';
