/*
 * Shows a customer picker that searches customers through the GetCustSelectPopup_M stored
 * procedure and also sends bulk mail and fax. The Shown handler runs first: it reads mail and fax
 * settings from ConstClass._DATA into the private fields, builds the Popbill FaxService when a
 * link id and secret key exist, and then runs the first search. A row picked with Enter or a
 * double-click is copied into the public m_ fields, and the form closes with DialogResult.Yes, so
 * callers read those fields after ShowDialog. The send buttons instead walk the rows whose SEL_YN
 * is "Y", skip empty or repeated addresses, and call sendMail or sendFax once per unique target.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;

using System.Net.Mail;

using AegisImplicitMail;
using System.Net.Mime;

using Popbill;
using Popbill.Fax;

using PublicLib;
using ClientLib;

namespace ELVEVAN
{
    //====================================================================
    /// <summary>
    /// 10 공용 
    /// 01 CustMailPopup	: 거래처, 담당자 메일/팩스 선택 팝업
    /// </summary>
    //====================================================================
    internal partial class CustMailPopup : XtraForm
    {
        /// <summary>
        /// Stays null unless the Shown handler finds non-empty settings rows NO_CD '06' and '07';
        /// sendFax uses it without its own check.
        /// </summary>
        private FaxService m_FaxService = null;

        /// <summary>
        /// Sender address for the From and Sender headers, read from settings row NO_CD '01'; that
        /// same row also fills m_USER_ID.
        /// </summary>
        private string m_EMAIL;
        private string m_USER_ID;
        private string m_USER_PWD;
        /// <summary>
        /// SMTP connection values, all filled in the Shown handler from rows '01' to '04'; a
        /// missing row leaves "" or port 0.
        /// </summary>
        private string m_SERVER_ADDR;
        /// <summary>
        /// Business number with hyphens removed, set once in the constructor and used both for the
        /// balance query and as the fax sender's business number.
        /// </summary>
        private string m_BizNO;
        private int m_SERVER_PORT;

        /// <summary>
        /// Output fields, written only when a row is chosen by Enter or double-click, just before
        /// the form closes with DialogResult.Yes; after Cancel they keep whatever they held before.
        /// </summary>
        public string m_CUST_CD;
        public string m_CUST_NN;
        public string m_TEL_NO;
        public string m_OWNER_TEL_NO;
        public string m_MGR_TEL_NO;

        //===================================================================
        /// <summary>
        /// 팝업창 시작
        /// </summary>
        /// <param name="cust_nm"></param>
        public CustMailPopup(string cust_nm)
        {
            // The designer controls must exist before the lines below set their properties and
            // attach handlers.
            InitializeComponent();
            // Removes hyphens from the stored business number, for example "123-45-67890" becomes
            // "1234567890"; a missing value becomes "".
            m_BizNO = UtilClass.toStr(ConstClass._GET_USER_INFO("BIZ_NO"), "").Replace("-", "");
            m_EMAIL = "";
            m_USER_ID = "";
            m_USER_PWD = "";
            m_SERVER_ADDR = "";
            m_SERVER_PORT = 0;

            // Korean input mode is set and the caller's name is put in the box, so the first
            // search in the Shown handler is already filtered by that name.
            textEdit_Search.ImeMode = ImeMode.Hangul;
            textEdit_Search.Text = cust_nm;

            //-------------------------------
            // 팝업 초기 로드 시 발생한다.
            //-------------------------------
            this.Shown += (sender, e) => 
            {
                // Resets the bar to read "0 / 0" before the settings load; the send handlers later
                // set the real total.
                progressBarControl_Send.Properties.DisplayFormat.FormatString = "{0:#,##0} / " + (0).ToString("#,##0");
                progressBarControl_Send.Position = 0;
                progressBarControl_Send.Properties.Minimum = 0;
                progressBarControl_Send.Properties.Maximum = 0;
                progressBarControl_Send.Visible = true;
                // Lets the form paint the bar before the settings lookups and the first query run.
                Application.DoEvents();

                DataView findLinkID = new DataView(ConstClass._DATA);
                // Each DataView filters the shared settings table to one code row; the value is
                // always read from NO_CD_NM of the first match.
                findLinkID.RowFilter = "CATE_CD = 'S' and GRP_CD = 'S01' and NO_CD = '06'";

                DataView findLinkSecretKey = new DataView(ConstClass._DATA);
                findLinkSecretKey.RowFilter = "CATE_CD = 'S' and GRP_CD = 'S01' and NO_CD = '07'";

                DataView findTest = new DataView(ConstClass._DATA);
                findTest.RowFilter = "CATE_CD = 'S' and GRP_CD = 'S01' and NO_CD = '11'";

                if (findLinkID.Count > 0 && findLinkSecretKey.Count > 0)
                {
                    string linkId = UtilClass.toStr(findLinkID[0]["NO_CD_NM"], "");
                    string secretKey = UtilClass.toStr(findLinkSecretKey[0]["NO_CD_NM"], "");

                    // The fax service is built only when both rows exist and both values are
                    // non-empty.
                    if (!UtilClass.isNull(linkId) && !UtilClass.isNull(secretKey))
                    {
                        m_FaxService = new FaxService(linkId, secretKey);
                        // Test mode is on only when row '11' exists and its value equals "Y"; a
                        // missing row means live mode.
                        m_FaxService.IsTest = findTest.Count > 0 && UtilClass.isEqual(findTest[0]["NO_CD_NM"], "Y") ? true : false;
                    }
                }

                if (m_FaxService != null)
                {
                    // Queries the remaining balance for this business number when the fax service
                    // exists; the returned value is not kept.
                    m_FaxService.GetBalance(m_BizNO);
                }

                DataView fromMail = new DataView(ConstClass._DATA);
                fromMail.RowFilter = "CATE_CD = 'S' and GRP_CD = 'S01' and NO_CD = '01'";
                if (fromMail.Count > 0)
                {
                    m_EMAIL = UtilClass.toStr(fromMail[0]["NO_CD_NM"], "");
                }

                DataView smtp = new DataView(ConstClass._DATA);
                smtp.RowFilter = "CATE_CD = 'S' and GRP_CD = 'S01' and NO_CD = '01'";
                // The same view is reused by changing RowFilter, so each read sees only the row
                // for the new code: '01' user id, '02' password, '03' server, '04' port (0 if
                // missing or not numeric).
                m_USER_ID = smtp.Count > 0 ? UtilClass.toStr(smtp[0]["NO_CD_NM"], "") : "";
                smtp.RowFilter = "CATE_CD = 'S' and GRP_CD = 'S01' and NO_CD = '02'";
                m_USER_PWD = smtp.Count > 0 ? UtilClass.toStr(smtp[0]["NO_CD_NM"], "") : "";
                smtp.RowFilter = "CATE_CD = 'S' and GRP_CD = 'S01' and NO_CD = '03'";
                m_SERVER_ADDR = smtp.Count > 0 ? UtilClass.toStr(smtp[0]["NO_CD_NM"], "") : "";
                smtp.RowFilter = "CATE_CD = 'S' and GRP_CD = 'S01' and NO_CD = '04'";
                m_SERVER_PORT = smtp.Count > 0 ? UtilClass.toInt(smtp[0]["NO_CD_NM"], 0) : 0;

                //이건 최초 호출시 한 번만 해줘라~
                searchProc();
            };

            //=========================
            //-- textEdit_Search
            //=========================
            textEdit_Search.KeyPress += (sender, e) =>
            {
                // 13 is the carriage return sent by Enter, so pressing Enter in the search box
                // runs the search.
                if (e.KeyChar == 13)
                {
                    searchProc();
                }
            };

            //=========================
            //-- simpleButton_Text_Clear
            //=========================
            simpleButton_Text_Clear.Click += (sender, e) =>
            {
                // Only clears the text; no search runs until Enter or the search button.
                textEdit_Search.Text = "";
            };

            //=========================
            //-- simpleButton_Search
            //=========================
            simpleButton_Search.Click += (sender, e) =>
            {
                searchProc();
            };

            //=========================
            //-- radioGroup_CUST_KIND
            //=========================
            radioGroup_CUST_KIND.EditValueChanged += (sender, e) =>
            {
                // Each radio group change re-queries at once, because its EditValue is passed
                // straight to the stored procedure.
                searchProc();
            };

            //=========================
            //-- radioGroup_ORDER_BY
            //=========================
            radioGroup_ORDER_BY.EditValueChanged += (sender, e) =>
            {
                searchProc();
            };

            //=========================
            //-- radioGroup_CUST_NAME_GBN
            //=========================
            radioGroup_CUST_NAME_GBN.EditValueChanged += (sender, e) =>
            {
                searchProc();
            };

            //=========================
            //-- gridView_Main
            //=========================
            gridView_Main.KeyPress += (sender, e) =>
            {
                // Enter on the grid picks the focused row; this does the same work as the
                // DoubleClick handler below.
                if (e.KeyChar == 13)
                {
                    DataRow row = gridView_Main.GetFocusedDataRow();
                    // A null row means nothing is focused (for example an empty result), so the
                    // form stays open.
                    if (row != null)
                    {
                        m_CUST_CD = UtilClass.toStr(row["CUST_CD"], "");
                        m_CUST_NN = UtilClass.toStr(row["CUST_NM"], "");
                        m_TEL_NO = UtilClass.toStr(row["TEL_NO"], "");
                        m_OWNER_TEL_NO = UtilClass.toStr(row["OWNER_TEL_NO"], "");
                        m_MGR_TEL_NO = UtilClass.toStr(row["MGR_TEL_NO"], "");
                        // Setting DialogResult lets a ShowDialog caller tell a pick (Yes) from
                        // Cancel before it reads the m_ fields.
                        this.DialogResult = DialogResult.Yes;
                        this.Close();
                    }
                }
            };

            gridView_Main.DoubleClick += (sender, e) =>
            {
                DataRow row = gridView_Main.GetFocusedDataRow();
                if (row != null)
                {
                    this.m_CUST_CD = UtilClass.toStr(row["CUST_CD"], "");
                    this.m_CUST_NN = UtilClass.toStr(row["CUST_NM"], "");
                    this.m_TEL_NO = UtilClass.toStr(row["TEL_NO"], "");
                    this.m_OWNER_TEL_NO = UtilClass.toStr(row["OWNER_TEL_NO"], "");
                    this.m_MGR_TEL_NO = UtilClass.toStr(row["MGR_TEL_NO"], "");
                    this.DialogResult = DialogResult.Yes;
                    this.Close();
                }
            };

            //========================
            //-- simpleButton_Cancel
            //========================
            simpleButton_Cancel.Click += (sender, e) =>
            {
                // Cancel leaves the output fields untouched.
                this.DialogResult = DialogResult.Cancel;
                this.Close();
            };
        }

        //===================================================================
        /// <summary>
        /// 메일/팩스 일괄 발송 대상 검색
        /// </summary>
        public void searchProc()
        {
            // Errors from building parameters, the query, or a server error are all caught below
            // and shown in a message box.
            try
            {
                this.Cursor = Cursors.WaitCursor;

                // The grid is cleared first, so a failed search leaves it empty instead of showing
                // stale rows.
                gridControl_Main.DataSource = null;

                // Radio EditValues are passed as they are; ORDER_BY and CUST_NAME_GBN are sent as
                // Int, so those groups must hold numeric values.
                CommonService2.SerializedSqlParam[] serializedSqlParam = new CommonService2.SerializedSqlParam[]
                {
                    ClientClass.CreateSqlParameter("COMP_CD",       System.Data.SqlDbType.NVarChar, ConstClass._COMP_CD,                   System.Data.ParameterDirection.Input),         								//-- 속성 : Input / Output
                    ClientClass.CreateSqlParameter("CUST_KIND",     System.Data.SqlDbType.NVarChar, radioGroup_CUST_KIND.EditValue,        System.Data.ParameterDirection.Input),    
                    ClientClass.CreateSqlParameter("ORDER_BY",      System.Data.SqlDbType.Int,      radioGroup_ORDER_BY.EditValue,         System.Data.ParameterDirection.Input),    
                    ClientClass.CreateSqlParameter("DEL_YN",        System.Data.SqlDbType.NVarChar, checkBox_DEL_YN.Checked ? 'N' : 'Y',   System.Data.ParameterDirection.Input),    
                    ClientClass.CreateSqlParameter("CUST_NAME_GBN", System.Data.SqlDbType.Int,      radioGroup_CUST_NAME_GBN.EditValue,    System.Data.ParameterDirection.Input),    
                    ClientClass.CreateSqlParameter("SEARCH",        System.Data.SqlDbType.NVarChar, textEdit_Search.Text,                  System.Data.ParameterDirection.Input),    										
                };

                // key : Storage Procedure Name, value : SerializedSqlParam
                CommonService2.ResultData result = ClientClass.GetData("GetCustSelectPopup_M", serializedSqlParam);
                // A server-side error comes back as a flag, not an exception; throwing turns it
                // into the message box in the catch block.
                if (result.isError) throw new Exception(result.ResultValue);

                // The returned table becomes the grid source; the select and send handlers later
                // cast it back to DataTable and read its SEL_YN column.
                gridControl_Main.DataSource = result.TableData;
                gridView_Main.Focus();

                this.Cursor = Cursors.Arrow;

            }
            catch (Exception ex)
            {
                // The cursor is restored on both paths, because the success path resets it only
                // after binding.
                this.Cursor = Cursors.Arrow;
                XtraMessageBox.Show(ex.Message);
            }
        }

        //=============================================================================================================
        // 이벤트
        //=============================================================================================================
        //===================================================================
        /// <summary>
        /// 전체선택 버튼 클릭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void simpleButton_SelectAll_Click(object sender, EventArgs e)
        {
            // Marks every bound row as selected by writing "Y" to SEL_YN, which is the value the
            // send handlers check.
            DataTable dt = gridControl_Main.DataSource as DataTable;
            //--------------------------------------
            // 테이블 체크명 수정
            //--------------------------------------
            foreach (DataRow row in dt.Rows)
            {
                row["SEL_YN"] = "Y";
            }
        }

        //===================================================================
        /// <summary>
        /// 메일 전송
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void simpleButton_SEND_MAIL_Click(object sender, EventArgs e)
        {
            try
            {
                //---------------------------------------------
                // 대상 선정
                //---------------------------------------------
                int selCnt = 0;
                // The first pass only counts selected rows, so the bar total and the confirmation
                // text show the number before anything is sent.
                DataTable member = gridControl_Main.DataSource as DataTable;
                foreach (DataRow row in member.Rows)
                {
                    if (UtilClass.toStr(row["SEL_YN"], "") == "Y")
                    {
                        selCnt++;
                    }
                }
                // With 3 selected rows the bar reads "0 / 3" and its Maximum is 3.
                progressBarControl_Send.Properties.DisplayFormat.FormatString = "{0:#,##0} / " + selCnt.ToString("#,##0");
                progressBarControl_Send.Position = 0;
                progressBarControl_Send.Properties.Minimum = 0;
                progressBarControl_Send.Properties.Maximum = selCnt;
                progressBarControl_Send.Visible = true;
                Application.DoEvents();

                // Answering No returns before any mail is sent.
                if (XtraMessageBox.Show(selCnt.ToString() + " 건의 메일을 발송하시겠습니까? (담당자 이메일 주소가 없는 경우 전송되지 않습니다)", "메일 전송"
                    , MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.No) return;

                // Holds every address already attempted; a later row with the same trimmed address
                // counts as a repeat and is not sent again.
                List<string> sendList = new List<string>();
                int sentCnt = 0;
                int fail = 0;
                int eRepeatCnt = 0;
                int eEmptyCnt = 0;
                foreach (DataRow row in member.Rows)
                {
                    if (UtilClass.toStr(row["SEL_YN"], "") == "Y")
                    {
                        string strEMail = UtilClass.toStr(row["MGR_EMAIL"], "").Trim();
                        if (strEMail.Length > 0)
                        {
                            // FirstOrDefault on a string list gives null when there is no match,
                            // so null means this address is new.
                            if (sendList.FirstOrDefault(x => x == strEMail) == null)
                            {
                                sendList.Add(strEMail);
                                // The address is recorded before sending, so a failed send still
                                // blocks a second try for the same address. Example: rows a@b, a@b
                                // and an empty one give 1 attempt, 1 repeat and 1 empty.
                                if (sendMail(strEMail)) sentCnt++;
                                else fail++;
                            }
                            else
                            {
                                eRepeatCnt++;
                            }
                        }
                        else
                        {
                            eEmptyCnt++;
                        }
                    }
                    // The bar moves on and the UI is pumped after each row, so the form repaints
                    // between sends.
                    progressBarControl_Send.Position++;
                    Application.DoEvents();
                }

                // The summary counts come from the loop; a failed send has already shown its own
                // error box inside sendMail.
                string strMsg = "메일 발송이 완료되었습니다.";
                strMsg += "\n\n전송 완료: " + sentCnt.ToString();
                strMsg += "\n\n전송 실패: " + fail.ToString();
                strMsg += "\n\n메일주소 중복: " + eRepeatCnt.ToString();
                strMsg += "\n\n메일주소 없음: " + eEmptyCnt.ToString();
                XtraMessageBox.Show(strMsg);
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }

        //===================================================================
        /// <summary>
        /// 팩스 전송
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void simpleButton_SEND_FAX_Click(object sender, EventArgs e)
        {
            try
            {
                //---------------------------------------------
                // 팝빌 설정 얻어오기
                //---------------------------------------------
                DataView findPopbillId = new DataView(ConstClass._DATA);
                // Row '08' holds the user id passed to the fax service; without it the handler
                // stops before any counting or prompts.
                findPopbillId.RowFilter = "CATE_CD = 'S' and GRP_CD = 'S01' and NO_CD = '08'";
                if(findPopbillId.Count < 1)
                {
                    throw new Exception("팩스 전송을 위한 환경정보가 없습니다.");
                }
                string popbillId = UtilClass.toStr(findPopbillId[0]["NO_CD_NM"], "");
                if (UtilClass.isNull(popbillId))
                {
                    throw new Exception("팩스 전송을 위한 팝빌 등록정보가 없습니다.");
                }
                
                //---------------------------------------------
                // 우리 정보 얻어오기
                //---------------------------------------------
                string fromFax = UtilClass.toStr(ConstClass._GET_USER_INFO("FAX_NO"), "");
                // A sender fax number and a business number are both needed; either one empty
                // stops the send with a message.
                if (UtilClass.isNull(fromFax) || UtilClass.isNull(m_BizNO))
                {
                    throw new Exception("회사정보관리에서 팩스번호 및 사업자번호를 입력하신 후, 시스템을 재시작하시길 바랍니다.");
                }

                //---------------------------------------------
                // 대상 선정
                //---------------------------------------------
                int selCnt = 0;
                // Counts selected rows the same way as the mail handler, for the bar and the
                // confirmation text.
                DataTable member = gridControl_Main.DataSource as DataTable;
                foreach (DataRow row in member.Rows)
                {
                    if (UtilClass.toStr(row["SEL_YN"], "") == "Y")
                    {
                        selCnt++;
                    }
                }
                progressBarControl_Send.Properties.DisplayFormat.FormatString = "{0:#,##0} / " + selCnt.ToString("#,##0");
                progressBarControl_Send.Position = 0;
                progressBarControl_Send.Properties.Minimum = 0;
                progressBarControl_Send.Properties.Maximum = selCnt;
                progressBarControl_Send.Visible = true;
                Application.DoEvents();

                // Two confirmations: the first warns that only the attachment is faxed, the second
                // gives the count; No on either returns.
                if (XtraMessageBox.Show("팩스는 제목과 내용은 무시되고, 첨부 파일만 발송됩니다. 계속 하시겠습니까?", "팩스 발송"
                    , MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.No) return;

                if (XtraMessageBox.Show(selCnt.ToString() + " 건의 팩스를 발송하시겠습니까? (팩스 번호가 없는 경우 전송되지 않습니다)", "팩스 발송"
                    , MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.No) return;

                // Removes duplicate fax numbers the same way the mail loop removes duplicate
                // addresses: each trimmed number is tried only once.
                List<string> sendList = new List<string>();
                int sentCnt = 0;
                int fail = 0;
                int eRepeatCnt = 0;
                int eEmptyCnt = 0;
                foreach (DataRow row in member.Rows)
                {
                    if (UtilClass.toStr(row["SEL_YN"], "") == "Y")
                    {
                        string strFaxNo = UtilClass.toStr(row["FAX_NO"], "").Trim();
                        if (strFaxNo.Length > 0)
                        {
                            if (sendList.FirstOrDefault(x => x == strFaxNo) == null)
                            {
                                sendList.Add(strFaxNo);
                                // The customer name and the subject text are passed along; sendFax
                                // adds the honorific to the name.
                                if (sendFax(popbillId, m_BizNO, fromFax, strFaxNo, UtilClass.toStr(row["CUST_NM"], ""), textEdit_Subject.Text)) sentCnt++;
                                else fail++;
                            }
                            else
                            {
                                eRepeatCnt++;
                            }
                        }
                        else
                        {
                            eEmptyCnt++;
                        }
                    }
                    progressBarControl_Send.Position++;
                    Application.DoEvents();
                }

                // Summary of sent, failed, duplicate and empty-number counts for the fax run.
                string strMsg = "팩스 발송이 완료되었습니다.";
                strMsg += "\n\n전송 완료: " + sentCnt.ToString();
                strMsg += "\n\n전송 실패: " + fail.ToString();
                strMsg += "\n\n팩스번호 중복: " + eRepeatCnt.ToString();
                strMsg += "\n\n팩스번호 없음: " + eEmptyCnt.ToString();
                XtraMessageBox.Show(strMsg);
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }

        //===================================================================
        /// <summary>
        /// 선택해제
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void simpleButton_SelectNon_Click(object sender, EventArgs e)
        {
            // Clears the selection by writing "N" to SEL_YN on every bound row.
            DataTable dt = gridControl_Main.DataSource as DataTable;
            //--------------------------------------
            // 테이블 체크명 수정
            //--------------------------------------
            foreach (DataRow row in dt.Rows)
            {
                row["SEL_YN"] = "N";
            }
        }

        //===================================================================
        /// <summary>
        /// 파일찾기 버튼 클릭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void simpleButton_FileFind_Click(object sender, EventArgs e)
        {
            // Only the chosen path is stored; sendMail and sendFax read textEdit_File.Text again
            // each time they send.
            OpenFileDialog OFD = new OpenFileDialog();
            OFD.Title = "파일열기";

            if (OFD.ShowDialog() != DialogResult.OK) return;

            textEdit_File.Text = OFD.FileName;        
        }

        //=============================================================================================================
        ///<summary> 
        /// 메일 발송
        ///</summary> 
        //=============================================================================================================
        private bool sendMail(string email)
        {
            try
            {
                // Builds one message per recipient from the current subject, content and file
                // boxes.
                MimeMailMessage mail = new MimeMailMessage();

                // Adds an HTML view of the same content: the text is HTML-encoded and then line
                // breaks are turned into <br>, so "a<b\nc" becomes "a&lt;b<br>c".
                mail.AlternateViews.Add(AlternateView.CreateAlternateViewFromString(System.Net.WebUtility.HtmlEncode(textEdit_Content.Text).Replace("\n", "<br>"), Encoding.UTF8, "text/html"));

                // A plain-text body is also set, so the message carries both a text and an HTML
                // form of the same content.
                mail.IsBodyHtml = false;
                mail.Body = textEdit_Content.Text;
                mail.BodyEncoding = System.Text.Encoding.UTF8;
                mail.Subject = textEdit_Subject.Text;
                mail.SubjectEncoding = System.Text.Encoding.UTF8;

                // The company name is put through getEncodeDisplayName so that non-ASCII
                // characters survive in the header.
                mail.Sender = new MimeMailAddress(m_EMAIL, getEncodeDisplayName(ConstClass._COMP_NM));
                mail.From = new MimeMailAddress(m_EMAIL, getEncodeDisplayName(ConstClass._COMP_NM));
                mail.To.Add(email);

                string fileName = textEdit_File.Text;
                // A missing or empty path just sends the mail with no attachment.
                if (System.IO.File.Exists(fileName))
                {
                    MimeAttachment ma = new MimeAttachment(fileName);
                    Application.DoEvents();
                    mail.Attachments.Add(ma);
                    Application.DoEvents();
                }

                // A new SMTP client is made for every message with the settings loaded in the
                // Shown handler, using TLS and Base64 login.
                SmtpSocketClient ssc = new SmtpSocketClient();

                ssc.Host = m_SERVER_ADDR;
                ssc.Port = m_SERVER_PORT;
                ssc.SslType = SslMode.Tls;
                ssc.User = m_USER_ID;
                ssc.Password = m_USER_PWD;
                ssc.AuthenticationMode = AuthenticationType.Base64;
                ssc.SendCompleted += delegate(object sender, AsyncCompletedEventArgs e)
                {
                    if (e.Error != null)
                    {
                        throw new Exception(e.Error.Message);
                    }
                };

                // Returns true once SendMail returns without throwing; any exception before that
                // shows a message and gives false.
                ssc.SendMail(mail);

                return true;
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }

            return false;
        }

        //=============================================================================================================
        ///<summary> 
        /// 팩스 발송
        ///</summary> 
        //=============================================================================================================
        private bool sendFax(string userID, string bizNo, string fromFax, string toFax, string toName, string strTitle)
        {
            try
            {
                // Request number is a fixed prefix followed by the local time to the millisecond
                // (17 digits), which separates sends made at least 1 ms apart.
                string reqNum = "QUATALIA" + DateTime.Now.ToString("yyyyMMddHHmmssfff");
                string filePath = textEdit_File.Text;
                // The fax is sent only if the attachment file exists; otherwise nothing is sent
                // and the method returns false, which the caller counts as a failure.
                if (System.IO.File.Exists(filePath))
                {
                    DateTime? reserveDT = null;
                    // The honorific is added to the recipient name shown on the fax.
                    toName = toName + " 귀하";
                    // The business number is stripped of hyphens and spaces again, and no
                    // reservation time is given; the returned receipt number is not used.
                    string receiptNum = this.m_FaxService.SendFAX(bizNo.Replace("-", "").Replace(" ", ""), fromFax, toFax, toName, filePath, reserveDT, userID, false, strTitle, reqNum);
                    return true;
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }

            return false;
        }

        //===================================================================
        /// <summary>
        /// 메일 표시 이름 인코딩 (Base64)
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        private string getEncodeDisplayName(string str)
        {
            // Builds a header encoded-word of the form "=?charset?B?data?=".
            Encoding enc = Encoding.UTF8;

            // For UTF8, BodyName is "utf-8", so "AB" gives "=?utf-8?B?QUI=?=".
            string bodyName = enc.BodyName.ToLower();

            return "=?" + bodyName + "?B?" +
                TransferEncoder.ToBase64(enc.GetBytes(str)) + "?=";
        }
    }
}
