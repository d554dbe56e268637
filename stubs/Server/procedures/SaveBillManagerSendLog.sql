-- Stands in for the program's procedure server: 청구서 발송 기록 (거래처·월마다 한 행, 한 번 'Y'인 표시는 'Y'로 남는다).
INSERT INTO BILL_SEND_LOG (COMP_CD, YYMM, CUST_CD, MAIL_YN, FAX_YN, SMS_YN, REG_ID)
SELECT @COMP_CD, @YYMM, CUST_CD, IFNULL(MAIL_YN, 'N'), IFNULL(FAX_YN, 'N'), IFNULL(SMS_YN, 'N'), @REG_ID FROM ADATA WHERE true
ON CONFLICT (COMP_CD, YYMM, CUST_CD) DO UPDATE SET
   MAIL_YN = CASE WHEN excluded.MAIL_YN = 'Y' THEN 'Y' ELSE MAIL_YN END,
   FAX_YN = CASE WHEN excluded.FAX_YN = 'Y' THEN 'Y' ELSE FAX_YN END,
   SMS_YN = CASE WHEN excluded.SMS_YN = 'Y' THEN 'Y' ELSE SMS_YN END,
   MOD_ID = @REG_ID, MOD_DT = datetime('now', 'localtime');
