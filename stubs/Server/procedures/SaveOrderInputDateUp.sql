-- Stands in for the program's procedure server: 최근 수정으로 올리기 (등록시간을 지금으로; 등록시간순 목록의 맨 위로)
UPDATE ORDER_M
   SET INPUT_DATE = date('now','localtime'), INPUT_TIME = time('now','localtime'),
       MOD_DT = datetime('now','localtime')
 WHERE COMP_CD = @COMP_CD AND ORDER_NO = @ORDER_NO;
