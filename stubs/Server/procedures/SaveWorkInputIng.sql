-- Stands in for the program's procedure server: 입고진행 (MODE 'M': 진행, 입고담당, 처음이면 입고일시) / 취소 ('C': 진행·확인·입고일시를 지운다).
UPDATE ORDER_M
   SET IN_ING_YN = CASE WHEN @MODE = 'M' THEN 'Y' ELSE 'N' END,
       IN_FIN_YN = CASE WHEN @MODE = 'M' THEN IN_FIN_YN ELSE 'N' END,
       IN_USR_ID = CASE WHEN @MODE = 'M' THEN @IN_USR_ID ELSE IN_USR_ID END,
       IN_DATE = CASE WHEN @MODE <> 'M' THEN NULL WHEN IFNULL(IN_DATE, '') = '' THEN date('now','localtime') ELSE IN_DATE END,
       IN_TIME = CASE WHEN @MODE <> 'M' THEN NULL WHEN IFNULL(IN_DATE, '') = '' THEN time('now','localtime') ELSE IN_TIME END,
       MOD_ID = @REG_ID, MOD_DT = datetime('now','localtime')
 WHERE COMP_CD = @COMP_CD AND ORDER_NO = @ORDER_NO;
