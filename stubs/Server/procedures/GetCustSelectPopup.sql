-- Stands in for the program's procedure server: 거래처 선택. CUST_KIND '' = 전체, DEL_YN 'N' = 거래중만 ('Y' = 전부),
-- CUST_NAME_GBN 0 약식상호 1 계산서명 2 대표자명 (CUST_NM으로 돌려주고 검색도 그 이름으로), ORDER_BY 0 상호순 1 코드순.
SELECT CUST_CD, CUST_NM, OWNER_NM, TEL_NO, OWNER_TEL_NO, MGR_TEL_NO
  FROM (SELECT CUST_CD, CASE @CUST_NAME_GBN WHEN 1 THEN IFNULL(NULLIF(BILL_NM, ''), CUST_NM) WHEN 2 THEN IFNULL(OWNER_NM, '')
                        ELSE CUST_NM END AS CUST_NM,
               IFNULL(OWNER_NM, '') AS OWNER_NM, IFNULL(TEL_NO, '') AS TEL_NO, IFNULL(OWNER_TEL_NO, '') AS OWNER_TEL_NO,
               IFNULL(MGR_TEL_NO, '') AS MGR_TEL_NO
          FROM CUSTOMER
         WHERE COMP_CD = @COMP_CD
           AND (IFNULL(@CUST_KIND, '') = '' OR CUST_KIND = @CUST_KIND)
           AND (@DEL_YN = 'Y' OR DEL_YN = 'N'))
 WHERE CUST_NM LIKE '%' || IFNULL(@SEARCH, '') || '%' OR CUST_CD LIKE IFNULL(@SEARCH, '') || '%'
 ORDER BY CASE WHEN @ORDER_BY = 1 THEN CUST_CD ELSE CUST_NM END, CUST_CD;
