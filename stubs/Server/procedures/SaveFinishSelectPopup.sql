-- Stands in for the program's procedure server: 작업지시 한 줄의 완료예상 시간 저장 (목록의 OUT_TIME "완료예상")
UPDATE ORDER_D
   SET EXP_FIN_TIME = @EXP_FIN_TIME, MOD_ID = @REG_ID, MOD_DT = datetime('now','localtime')
 WHERE COMP_CD = @COMP_CD AND ORDER_NO = @ORDER_NO AND LN_SEQ = printf('%02d', @LN_SEQ);
