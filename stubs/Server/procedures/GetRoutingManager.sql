-- Stands in for the program's procedure server: 공정(지종) 목록 (작업지시·견적·원가 목록의 공정 조회)
SELECT ROUT_CD, ROUT_NM
  FROM ROUTING
 WHERE COMP_CD = @COMP_CD AND USE_YN = 'Y'
 ORDER BY SORT_SEQ, ROUT_CD;
