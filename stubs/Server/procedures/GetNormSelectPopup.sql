-- Stands in for the program's procedure server: 상품 규격 조회 (규격에 NORM 글자가 든 것, '' = 전부).
SELECT NO_CD, NORM
  FROM NORM
 WHERE NORM LIKE '%' || IFNULL(@NORM, '') || '%'
 ORDER BY NO_CD;
