-- Stands in for the program's procedure server: 작업완료 예상시간 입력 화면의 줄 (EXP_FIN_TIME 'yyyy-MM-dd HH:mm')
SELECT m.ORDER_NO, d.LN_SEQ, IFNULL(c.CUST_NM, '') AS CUST_NM, m.FILE_NM, IFNULL(i.ITEM_NM, '') AS ITEM_NM,
       IFNULL(d.EXP_FIN_TIME, '') AS EXP_FIN_TIME
  FROM ORDER_M m
  JOIN ORDER_D d ON d.COMP_CD = m.COMP_CD AND d.ORDER_NO = m.ORDER_NO
  LEFT JOIN CUSTOMER c ON c.COMP_CD = m.COMP_CD AND c.CUST_CD = m.CUST_CD
  LEFT JOIN ITEM i ON i.COMP_CD = d.COMP_CD AND i.ITEM_CD = d.ITEM_CD
 WHERE m.COMP_CD = @COMP_CD AND m.ORDER_NO = @ORDER_NO AND d.LN_SEQ = printf('%02d', @LN_SEQ);
