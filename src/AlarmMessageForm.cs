/*
 * Lets the user write a message for the site and stores it through the SaveAlarmMessagePopup
 * procedure. The constructor lays out the memo box and both buttons in code. 전송 runs saveProc,
 * which checks the text and sends it with the company code and user id held in ConstClass. The
 * form closes with DialogResult.Yes only when that call succeeds; 취소 and Esc close it with Cancel,
 * and any failure leaves it open with the message shown.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using PublicLib;
using ClientLib;
using ClientLib.CommonService2;
using DevExpress.XtraEditors;

namespace ELVEVAN
{
    /// <summary>현장-메세지 전송: 현장으로 보낼 메세지를 써서 저장한다. 보내면 DialogResult.Yes로 닫힌다.</summary>
    internal class AlarmMessageForm : DevExpress.XtraEditors.XtraForm
    {
        MemoEdit memoEdit_MSG = new MemoEdit();
        SimpleButton simpleButton_SEND = new SimpleButton();
        SimpleButton simpleButton_Cancel = new SimpleButton();

        public AlarmMessageForm()
        {
            Text = "현장-메세지 전송";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            MaximizeBox = MinimizeBox = false;
            ClientSize = new Size(400, 200);
            memoEdit_MSG.SetBounds(12, 12, 376, 136);
            memoEdit_MSG.ImeMode = ImeMode.Hangul;
            simpleButton_SEND.Text = "전송";
            simpleButton_SEND.SetBounds(212, 160, 84, 28);
            simpleButton_Cancel.Text = "취소";
            simpleButton_Cancel.SetBounds(304, 160, 84, 28);
            Controls.AddRange(new Control[] { memoEdit_MSG, simpleButton_SEND, simpleButton_Cancel });
            // Esc presses 취소, so both ways of cancelling end in the same handler.
            CancelButton = simpleButton_Cancel;

            // Focus is set on Shown, once the form is on screen and the memo can take it.
            this.Shown += (sender, e) => memoEdit_MSG.Focus();
            this.simpleButton_SEND.Click += (sender, e) => saveProc();
            this.simpleButton_Cancel.Click += (sender, e) =>
            {
                this.DialogResult = DialogResult.Cancel;
                this.Close();
            };
        }

        private void saveProc()
        {
            try
            {
                // Whitespace-only text trims to "" and is rejected like empty text; the throw
                // lands in the catch below, which shows the message and keeps the form open.
                if (UtilClass.isNull(memoEdit_MSG.Text.Trim()))
                {
                    memoEdit_MSG.Focus();
                    throw new Exception("메세지를 입력하십시오.");
                }

                SerializedSqlParam[] param =
                {
                    ClientClass.CreateSqlParameter("COMP_CD", SqlDbType.NVarChar, ConstClass._COMP_CD, ParameterDirection.Input),
                    ClientClass.CreateSqlParameter("MSG_TEXT", SqlDbType.NVarChar, memoEdit_MSG.Text.Trim(), ParameterDirection.Input),
                    ClientClass.CreateSqlParameter("REG_ID", SqlDbType.NVarChar, ConstClass._USR_ID, ParameterDirection.Input)
                };
                ResultData result = ClientClass.SetData("SaveAlarmMessagePopup", param);
                // SetData reports failures in the result instead of throwing, so the error text is
                // rethrown here to reach the same message box.
                if (result.isError) throw new Exception(result.ResultValue);

                this.DialogResult = DialogResult.Yes;
                this.Close();
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }
    }
}
