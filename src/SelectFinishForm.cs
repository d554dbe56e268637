/*
 * Reads and stores the expected finish time of one work-order line, keyed by the order number and
 * line sequence passed in. When first shown it calls GetFinishSelectPopup to fill a header label
 * and to prefill the date and time from the stored "yyyy-MM-dd HH:mm" text. Save checks both
 * inputs, joins them back into that same text and sends it with the user id to
 * SaveFinishSelectPopup. A failing step is shown in a message box and leaves the dialog open; it
 * closes with Yes only after a successful save.
 */
using System;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

using PublicLib;
using ClientLib;
using ClientLib.CommonService2;
using DevExpress.XtraEditors;

namespace ELVEVAN
{
    /// <summary>
    /// 작업완료 예상시간 입력: 작업지시 한 줄의 완료예상 일시 (목록의 "완료예상")를 저장한다.
    /// 저장하면 DialogResult.Yes로 닫힌다.
    /// </summary>
    internal class SelectFinishForm : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Key of the work-order line, set once in the constructor and passed unchanged to both the
        /// lookup and the save procedure.
        /// </summary>
        string m_ORDER_NO;
        int m_LN_SEQ;
        LabelControl labelControl_LINE = new LabelControl();
        DateEdit dateEdit_FIN_DATE = new DateEdit();
        TextEdit textEdit_FIN_TIME = new TextEdit();
        SimpleButton simpleButton_SAVE = new SimpleButton();
        SimpleButton simpleButton_Cancel = new SimpleButton();

        public SelectFinishForm(string ORDER_NO, int LN_SEQ)
        {
            m_ORDER_NO = ORDER_NO;
            m_LN_SEQ = LN_SEQ;

            Text = "작업완료 예상시간 입력";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            MaximizeBox = MinimizeBox = false;
            ClientSize = new Size(400, 130);
            labelControl_LINE.SetBounds(12, 12, 376, 20);
            LabelControl label = new LabelControl { Text = "완료예상" };
            label.SetBounds(12, 45, 70, 22);
            dateEdit_FIN_DATE.SetBounds(90, 43, 130, 22);
            textEdit_FIN_TIME.SetBounds(228, 43, 70, 22);
            simpleButton_SAVE.Text = "저장";
            simpleButton_SAVE.SetBounds(212, 90, 84, 28);
            simpleButton_Cancel.Text = "취소";
            simpleButton_Cancel.SetBounds(304, 90, 84, 28);
            Controls.AddRange(new Control[] { labelControl_LINE, label, dateEdit_FIN_DATE, textEdit_FIN_TIME, simpleButton_SAVE, simpleButton_Cancel });
            // Esc presses the Cancel button, whose handler below closes the dialog with
            // DialogResult.Cancel.
            CancelButton = simpleButton_Cancel;

            // The lookup waits for Shown because Focus on the time box has an effect only once the
            // control is visible.
            this.Shown += (sender, e) => searchProc();
            this.simpleButton_SAVE.Click += (sender, e) => saveProc();
            this.simpleButton_Cancel.Click += (sender, e) =>
            {
                this.DialogResult = DialogResult.Cancel;
                this.Close();
            };
        }

        private void searchProc()
        {
            try
            {
                SerializedSqlParam[] param =
                {
                    ClientClass.CreateSqlParameter("COMP_CD", SqlDbType.NVarChar, ConstClass._COMP_CD, ParameterDirection.Input),
                    ClientClass.CreateSqlParameter("ORDER_NO", SqlDbType.NVarChar, m_ORDER_NO, ParameterDirection.Input),
                    ClientClass.CreateSqlParameter("LN_SEQ", SqlDbType.Int, m_LN_SEQ, ParameterDirection.Input)
                };
                ResultData result = ClientClass.GetData("GetFinishSelectPopup", param);
                // A failed call becomes an exception so it reaches the one catch below; fields
                // already set stay as they are.
                if (result.isError) throw new Exception(result.ResultValue);

                // 저장된 값이 없으면 오늘 날짜로 시작한다.
                DateTime fin = DateTime.Now;
                // With no row the header label stays empty, the date shows today and the time box
                // stays blank.
                if (result.TableData.Rows.Count > 0)
                {
                    DataRow row = result.TableData.Rows[0];
                    labelControl_LINE.Text = UtilClass.toStr(row["ORDER_NO"]) + "-" + UtilClass.toStr(row["LN_SEQ"]) + "  " +
                        UtilClass.toStr(row["CUST_NM"]) + " / " + UtilClass.toStr(row["ITEM_NM"]);
                    DateTime saved;
                    // Stored text that is empty or not in exactly this form is ignored, so the
                    // date falls back to today and the time box stays blank.
                    if (DateTime.TryParseExact(UtilClass.toStr(row["EXP_FIN_TIME"]), "yyyy-MM-dd HH:mm", CultureInfo.InvariantCulture, DateTimeStyles.None, out saved))
                    {
                        fin = saved;
                        textEdit_FIN_TIME.Text = saved.ToString("HH:mm");
                    }
                }
                // Only the date part goes into the date editor; the time of day is kept separately
                // in the text box.
                dateEdit_FIN_DATE.DateTime = fin.Date;
                textEdit_FIN_TIME.Focus();
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }

        private void saveProc()
        {
            try
            {
                DateTime time;
                // EditValue is null while the date box is empty.
                if (UtilClass.isNull(dateEdit_FIN_DATE.EditValue))
                {
                    dateEdit_FIN_DATE.Focus();
                    throw new Exception("완료예상 일자를 선택하십시오.");
                }
                // After trimming, 17:30, 7:30 and 1730 are accepted; 25:00 or 17.30 are refused.
                // Only the hour and minute of the parsed value are used below.
                if (!DateTime.TryParseExact(textEdit_FIN_TIME.Text.Trim(), new[] { "HH:mm", "H:mm", "HHmm" }, CultureInfo.InvariantCulture, DateTimeStyles.None, out time))
                {
                    textEdit_FIN_TIME.Focus();
                    throw new Exception("완료예상 시간을 입력하십시오. (예: 17:30)");
                }

                // The date and time are joined into the same "yyyy-MM-dd HH:mm" text that
                // searchProc reads back, so a time typed as 7:30 is sent as 07:30.
                SerializedSqlParam[] param =
                {
                    ClientClass.CreateSqlParameter("COMP_CD", SqlDbType.NVarChar, ConstClass._COMP_CD, ParameterDirection.Input),
                    ClientClass.CreateSqlParameter("ORDER_NO", SqlDbType.NVarChar, m_ORDER_NO, ParameterDirection.Input),
                    ClientClass.CreateSqlParameter("LN_SEQ", SqlDbType.Int, m_LN_SEQ, ParameterDirection.Input),
                    ClientClass.CreateSqlParameter("EXP_FIN_TIME", SqlDbType.NVarChar, dateEdit_FIN_DATE.DateTime.ToString("yyyy-MM-dd") + " " + time.ToString("HH:mm"), ParameterDirection.Input),
                    ClientClass.CreateSqlParameter("REG_ID", SqlDbType.NVarChar, ConstClass._USR_ID, ParameterDirection.Input)
                };
                ResultData result = ClientClass.SetData("SaveFinishSelectPopup", param);
                if (result.isError) throw new Exception(result.ResultValue);

                // Reached only when the save returned no error; any failure above skips it and
                // leaves the dialog open for correction.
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
