-- Stands in for the program's procedure server: 단가 구간 (상품의 모든 구간, 수량순), 거래처 단가 구분 (SPECIAL:
-- 'None' = 표준단가, 그 밖의 값 = 특별단가), 상품 종류 (ITEM_TYPE '단가' 또는 '고정가'). ITEM_QTY는 쓰지 않는다:
-- 화면이 구간을 모두 받아 두고 수량이 바뀔 때 다시 고른다.
SELECT PREV_ITEM_QTY AS PrevITEM_QTY, POST_ITEM_QTY AS PostITEM_QTY, STANDARD, SPECIAL
  FROM ITEM_PRICE
 WHERE COMP_CD = @COMP_CD AND ITEM_CD = @ITEM_CD
 ORDER BY PREV_ITEM_QTY, PRICE_SEQ;

SELECT IFNULL((SELECT SPECIAL_GBN FROM CUSTOMER WHERE COMP_CD = @COMP_CD AND CUST_CD = @CUST_CD), 'None') AS SPECIAL;

SELECT IFNULL((SELECT ITEM_TYPE FROM ITEM WHERE COMP_CD = @COMP_CD AND ITEM_CD = @ITEM_CD), '') AS ITEM_TYPE;
