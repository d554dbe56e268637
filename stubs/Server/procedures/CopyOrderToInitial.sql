-- Stands in for the program's procedure server: 작업지시서로 복사 (견적 INITIAL_NO → 오늘 일자의 새 작업지시, 입고·출고·작업 전,
-- 인쇄소·출고처·기계 없음). 없는 견적이면 RESULT_STR로 거절한다.
SELECT '복사할 견적 자료가 없습니다.' AS RESULT_STR
 WHERE NOT EXISTS (SELECT 1 FROM INITIAL_M WHERE COMP_CD = @COMP_CD AND INITIAL_NO = @INITIAL_NO);
CREATE TEMP TABLE N AS
SELECT S, strftime('%Y%m%d', 'now', 'localtime') || printf('%04d', S) AS NO, date('now', 'localtime') AS D
  FROM (SELECT MAX(IFNULL((SELECT MAX(ORDER_SEQ) FROM ORDER_M WHERE COMP_CD = @COMP_CD AND ORDER_DATE = date('now', 'localtime')), 0),
                   IFNULL((SELECT MAX(CAST(substr(ORDER_NO, 9) AS INTEGER)) FROM ORDER_M
                            WHERE COMP_CD = @COMP_CD AND substr(ORDER_NO, 1, 8) = strftime('%Y%m%d', 'now', 'localtime')), 0)) + 1 AS S);
INSERT INTO ORDER_M (COMP_CD, ORDER_NO, ORDER_DATE, ORDER_SEQ, CUST_CD, FILE_NM, PRINT_POS, OUT_POS, INPUT_DATE, INPUT_TIME,
                     IN_ING_YN, IN_FIN_YN, OUT_YN, SRC_INITIAL_NO, REG_ID)
SELECT m.COMP_CD, N.NO, N.D, N.S, m.CUST_CD, m.FILE_NM, '', '', N.D, time('now', 'localtime'), 'N', 'N', 'N', m.INITIAL_NO, @REG_ID
  FROM INITIAL_M m, N WHERE m.COMP_CD = @COMP_CD AND m.INITIAL_NO = @INITIAL_NO;
INSERT INTO ORDER_D (COMP_CD, ORDER_NO, LN_SEQ, ROUT_CD, ITEM_CD, ORDER_NORM, MACH_CD, ORDER_UNIT_CD, ORDER_QTY, FIN_QTY,
                     CURR_UNIT_MY, CURR_MY, VAT_MY, ORDER_MY, LN_RMK, FIN_YN, SCM_YN, SCM_ACCEPT_YN, BILL_NO, REG_ID)
SELECT d.COMP_CD, N.NO, d.LN_SEQ, d.ROUT_CD, d.ITEM_CD, d.ORDER_NORM, '', d.ORDER_UNIT_CD, d.ORDER_QTY, 0,
       d.CURR_UNIT_MY, d.CURR_MY, d.VAT_MY, d.ORDER_MY, d.LN_RMK, 'N', 'N', 'Y', '', @REG_ID
  FROM INITIAL_D d, N WHERE d.COMP_CD = @COMP_CD AND d.INITIAL_NO = @INITIAL_NO;
