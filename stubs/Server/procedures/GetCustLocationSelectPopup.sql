-- Stands in for the program's procedure server: 도착지 조회 (거래처의 도착지 가운데 이름에 LOCATION_NM 글자가 든 것).
SELECT SEQ, LOCATION_NM
  FROM CUST_LOCATION
 WHERE COMP_CD = @COMP_CD AND CUST_CD = IFNULL(@CUST_CD, '')
   AND LOCATION_NM LIKE '%' || IFNULL(@LOCATION_NM, '') || '%'
 ORDER BY SEQ;
