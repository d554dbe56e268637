-- Stands in for the program's procedure server: 작업기계 목록
SELECT COMP_CD, MACH_CD, MACH_NM
  FROM MACHINE
 WHERE COMP_CD = @COMP_CD AND USE_YN = 'Y'
 ORDER BY SORT_SEQ, MACH_CD;
