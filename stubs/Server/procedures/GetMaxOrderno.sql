-- Stands in for the program's procedure server: 그 날짜의 다음 작업지시 순번 (ORDER_DT 'yyyy.MM.dd', 4자리)
SELECT printf('%04d', IFNULL(MAX(ORDER_SEQ), 0) + 1) AS ORDER_SEQ
  FROM ORDER_M
 WHERE COMP_CD = @COMP_CD AND ORDER_DATE = replace(@ORDER_DT, '.', '-');
