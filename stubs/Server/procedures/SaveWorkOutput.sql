-- Stands in for the program's procedure server: 출고확인 (MODE 'M': 출고구분, 차량·배송담당 또는 용차번호·전화·기사, 출고일시 = 지금) / 취소 ('C': 출고와 출고일시를 지운다).
UPDATE ORDER_M
   SET OUT_YN = CASE WHEN @MODE = 'M' THEN 'Y' ELSE 'N' END,
       OUT_GBN = CASE WHEN @MODE = 'M' THEN @OUT_GBN ELSE OUT_GBN END,
       OUT_CAR_NO = CASE WHEN @MODE = 'M' THEN @OUT_CAR_NO ELSE OUT_CAR_NO END,
       OUT_USR_ID = CASE WHEN @MODE = 'M' THEN @OUT_USR_ID ELSE OUT_USR_ID END,
       OUT_DRV_NO = CASE WHEN @MODE = 'M' THEN @OUT_DRV_NO ELSE OUT_DRV_NO END,
       OUT_TEL_NO = CASE WHEN @MODE = 'M' THEN @OUT_TEL_NO ELSE OUT_TEL_NO END,
       OUT_GISA = CASE WHEN @MODE = 'M' THEN @OUT_GISA ELSE OUT_GISA END,
       OUT_DATE = CASE WHEN @MODE = 'M' THEN date('now','localtime') END,
       OUT_TIME = CASE WHEN @MODE = 'M' THEN time('now','localtime') END,
       MOD_ID = @REG_ID, MOD_DT = datetime('now','localtime')
 WHERE COMP_CD = @COMP_CD AND ORDER_NO = @ORDER_NO;
