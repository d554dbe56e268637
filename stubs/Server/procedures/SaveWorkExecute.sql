-- Stands in for the program's procedure server: 작업진행 한 줄 (LN_SEQ는 숫자로 온다). MODE 'M': 완료, 수량, 작업자, 시작·종료일시 ('' = 없음);
-- 'C': 완료를 지우고 작업 기록을 비운다.
UPDATE ORDER_D
   SET FIN_YN = CASE WHEN @MODE = 'M' THEN @FIN_YN ELSE 'N' END,
       FIN_QTY = CASE WHEN @MODE = 'M' THEN IFNULL(@FIN_QTY, 0) ELSE 0 END,
       WORK_USR_ID = CASE WHEN @MODE = 'M' THEN @WORK_USR_ID END,
       WORK_STA_DATE = CASE WHEN @MODE = 'M' THEN NULLIF(@WORK_STA_DATE, '') END,
       WORK_FIN_DATE = CASE WHEN @MODE = 'M' THEN NULLIF(@WORK_FIN_DATE, '') END,
       MOD_ID = @REG_ID, MOD_DT = datetime('now','localtime')
 WHERE COMP_CD = @COMP_CD AND ORDER_NO = @ORDER_NO AND CAST(LN_SEQ AS INTEGER) = CAST(@LN_SEQ AS INTEGER);
