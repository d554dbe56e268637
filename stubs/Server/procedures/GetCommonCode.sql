-- Stands in for the program's procedure server: 공통코드 (ConstClass._DATA)
SELECT CATE_CD, GRP_CD, NO_CD, NO_CD_NM
  FROM COMMON_CODE
 WHERE COMP_CD = @COMP_CD AND USE_YN = 'Y'
 ORDER BY CATE_CD, GRP_CD, SORT_SEQ, NO_CD;
