-- Stands in for the program's procedure server: 규격 저장·삭제. MODE 'I': NO_CD가 있으면 고치고 없으면 넣는다
-- (NO_CD가 비면 가장 큰 숫자 코드 + 1, 세 자리). MODE 'D': NO_CD로 지운다 (NO_CD가 비면 NORM으로).
DELETE FROM NORM
 WHERE @MODE = 'D' AND (NO_CD = @NO_CD OR (IFNULL(@NO_CD, '') = '' AND NORM = @NORM));
UPDATE NORM SET NORM = @NORM, MOD_ID = @REG_ID, MOD_DT = datetime('now','localtime')
 WHERE @MODE = 'I' AND NO_CD = @NO_CD;
INSERT INTO NORM (NO_CD, NORM, REG_ID)
SELECT CASE WHEN IFNULL(@NO_CD, '') = '' THEN printf('%03d', N + 1) ELSE @NO_CD END, @NORM, @REG_ID
  FROM (SELECT IFNULL(MAX(CAST(NO_CD AS INTEGER)), 0) AS N FROM NORM)
 WHERE @MODE = 'I' AND NOT EXISTS (SELECT 1 FROM NORM WHERE NO_CD = @NO_CD);
