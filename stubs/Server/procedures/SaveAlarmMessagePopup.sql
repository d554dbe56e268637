-- Stands in for the program's procedure server: 현장으로 보내는 메세지 저장
INSERT INTO SHOP_MESSAGE (COMP_CD, MSG_TEXT, SEND_USR_ID)
VALUES (@COMP_CD, @MSG_TEXT, @REG_ID);
