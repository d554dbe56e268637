-- Stands in for the program's procedure server: 상품코드 조회. ROUT_CD '' = 전체지종, ORDER_BY 0 코드순 1 품명순.
SELECT i.ITEM_NM, i.ITEM_CD, IFNULL(r.ROUT_NM, '') AS ITEM_KIND_NM, i.ROUT_CD
  FROM ITEM i
  LEFT JOIN ROUTING r ON r.COMP_CD = i.COMP_CD AND r.ROUT_CD = i.ROUT_CD
 WHERE i.COMP_CD = @COMP_CD AND i.USE_YN = 'Y'
   AND (IFNULL(@ROUT_CD, '') = '' OR i.ROUT_CD = @ROUT_CD)
   AND (i.ITEM_NM LIKE '%' || IFNULL(@SEARCH, '') || '%' OR i.ITEM_CD LIKE IFNULL(@SEARCH, '') || '%')
 ORDER BY CASE WHEN @ORDER_BY = 1 THEN i.ITEM_NM ELSE i.ITEM_CD END, i.ITEM_CD;
