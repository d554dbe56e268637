/*
 * Drives a billing-statement screen. It queries per-customer ledger rows for a date range and
 * rebuilds them into a display table. Each customer gets an opening-balance row, optional
 * monthly-subtotal rows and a closing-balance row, with running balances and grand totals. The
 * constructor wires the controls and the default period, and the Shown handler loads mail and fax
 * settings from ConstClass._DATA and creates the fax service. searchProc fills m_Data (raw rows)
 * and m_CustData (one row per customer), which printProc reads, so a search has to run before
 * printing. printProc lets the user pick customers and previews one combined report, then hands
 * off to mailProc or faxProc, which send one PDF per customer through sendMail or sendFax; those
 * set send flags on the picked rows, and printProc saves those flags as a log and searches again.
 */
using System;
using System.Data;
using System.Drawing;
using System.Text;
using System.ComponentModel;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;

using ClientLib;
using PublicLib;

namespace ELVEVAN
{
    public partial class BillManager : CommonMDI
    {
        /// <summary>
        /// Raw rows from the last searchProc. printProc copies report rows from here, not from the
        /// grid, so reports never contain the synthetic opening, subtotal or closing rows.
        /// </summary>
        private DataTable m_Data;
        /// <summary>
        /// One row per distinct customer seen in the last search, with SEL_FIELD preset to "Y" and
        /// the MAIL/FAX/SMS flags preset to "N". It is handed to the customer picker in printProc.
        /// </summary>
        private DataTable m_CustData;
        private bool m_b2018 = false;
        /// <summary>
        /// Sender address for mail, loaded in the Shown handler. mailProc refuses to send while
        /// this or any of the following SMTP settings is empty or the port is not positive.
        /// </summary>
        private string m_EMAIL;
	    private string m_USER_ID;
	    private string m_USER_PWD;
	    private string m_SERVER_ADDR;
	    private int    m_SERVER_PORT;
	    /// <summary>
	    /// Business number from user info with dashes removed. It is used for the point balance,
	    /// the sent-list URL and every fax send.
	    /// </summary>
	    private string m_BizNO;
	    /// <summary>
	    /// Stays null until the Shown handler finds a non-empty fax ID and password in the
	    /// settings. Every fax path checks it before use.
	    /// </summary>
	    private Popbill.Fax.FaxService m_FaxService;

        /// <summary>
        /// Controls created by InitializeComponent; their layout, captions and grid column bindings
        /// are set in the designer part of this class.
        /// </summary>
        private DevExpress.XtraEditors.PanelControl panelControl27;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit_N0;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit_N1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit_N2;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit_N3;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit_N4;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit_YYYYMMDD;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit_YN;
        private DevExpress.XtraEditors.PanelControl panelControl32;
        private DevExpress.XtraEditors.LabelControl labelControl30;
        private DevExpress.XtraEditors.DateEdit dateEdit_FDATE;
        private DevExpress.XtraEditors.DateEdit dateEdit_SDATE;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.PanelControl panelControl29;
        private DevExpress.XtraEditors.TextEdit textEdit_CUST_NM;
        private DevExpress.XtraEditors.SimpleButton simpleButton_Cust_Search;
        /// <summary>
        /// Shows the selected customer code. Its text, not the name box, is what searchProc sends
        /// as CUST_CD, and it is cleared when the name box is emptied.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl labelControl_CUST_CD;
        private DevExpress.XtraEditors.LabelControl labelControl27;
        private DevExpress.XtraEditors.PanelControl panelControl11;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_REMARK_CONDITION;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_PRINT_OPTION;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.SimpleButton simpleButton_PREV_DATE;
        private DevExpress.XtraEditors.SimpleButton simpleButton_NEXT_DATE;
        private DevExpress.XtraGrid.GridControl gridControl_Main;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_Main;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.PanelControl panelControl_Det;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraEditors.CheckEdit checkEdit_MONTH_SUM;
        /// <summary>
        /// Hidden by the constructor and made visible only while mailProc or faxProc is sending;
        /// both hide it again on success and on failure.
        /// </summary>
        private DevExpress.XtraEditors.ProgressBarControl progressBarControl_Send;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.PanelControl panelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl_TOT_JAN_MY;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.PanelControl panelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl_TOT_COL_MY;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.PanelControl panelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl_TOT_VAT_MY;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.PanelControl panelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl_PREV_JAN_MY;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.PanelControl panelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl_TOT_ORDER_MY;
        private DevExpress.XtraEditors.LabelControl labelControl_TOT_CURR_MY;
        private DevExpress.XtraEditors.PanelControl panelControl10;
        private DevExpress.XtraEditors.PanelControl panelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl_Point;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private DevExpress.XtraEditors.SimpleButton simpleButton_FAX_LOG;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraEditors.SimpleButton simpleButton_CUST_MAIL;

        public BillManager()
        {
            // Must run first, since every statement below touches controls it creates.
            InitializeComponent();

            gridControl_Main.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            gridControl_Main.LookAndFeel.UseDefaultLookAndFeel = false;
            gridView_Main.Appearance.HeaderPanel.BackColor = Color.FromArgb(170, 204, 255);

            // The "" default given to toStr keeps Replace from being called on a missing value.
            m_BizNO    = UtilClass.toStr( ConstClass._GET_USER_INFO("BIZ_NO"), "").Replace("-", "");
            m_EMAIL	   = "";
			m_USER_ID  = "";
			m_USER_PWD = "";
			m_SERVER_ADDR = "";
			m_SERVER_PORT = 0;

            // Column set matches what the customer picker reads and what printProc later checks
            // when building the send log.
            m_CustData = new DataTable();
            m_CustData.Columns.Add("SEL_FIELD", typeof(string));
            m_CustData.Columns.Add("CUST_CD", typeof(string));
            m_CustData.Columns.Add("CUST_NM", typeof(string));
            m_CustData.Columns.Add("OWNER_NM", typeof(string));
            m_CustData.Columns.Add("FAX_NO", typeof(string));
            m_CustData.Columns.Add("EMAIL", typeof(string));
            m_CustData.Columns.Add("MAIL_YN", typeof(string));
            m_CustData.Columns.Add("FAX_YN", typeof(string));
            m_CustData.Columns.Add("SMS_YN", typeof(string));

            progressBarControl_Send.Visible = false;

            // The default period is the whole month containing today, or the previous month when
            // today is day 10 or earlier. On the 7th the range is the entire previous month; on
            // the 15th it is the current month.
            DateTime sDate = DateTime.Now.Date;
            if (sDate.Day <= 10)
            {
                sDate = sDate.AddMonths(-1);
            }
            // Subtracting Day-1 days lands on the 1st. Adding one month and stepping back a day
            // then gives that month's last day, which covers 28- to 31-day months alike.
            sDate = sDate.AddDays(1 - sDate.Day);
            DateTime fDate = sDate.AddMonths(1).AddDays(-1);

            dateEdit_SDATE.DateTime = sDate;
            dateEdit_FDATE.DateTime = fDate;

            // Moves to the full month before the current start date and re-queries. The start
            // minus its own day number is the last day of the previous month; for example, a start
            // on the 1st minus 1 day. The 1st of that month becomes the new start.
            simpleButton_PREV_DATE.Click += (object sender, EventArgs e) =>
            {
                DateTime tmpDT = dateEdit_SDATE.DateTime;
                DateTime prevMonth = tmpDT.AddDays(0 - tmpDT.Day);
                DateTime sDate2 = prevMonth.AddDays(1 - prevMonth.Day);
                dateEdit_SDATE.DateTime = sDate2;
                dateEdit_FDATE.DateTime = prevMonth;

                searchProc();
            };

            // Moves to the full month containing the day after the current end date, then
            // re-queries. With an end on a month's last day this is the next month. With an end on
            // the 15th it is the month of that same 15th.
            simpleButton_NEXT_DATE.Click += (object sender, EventArgs e) =>
            {
                DateTime tmpDT = dateEdit_FDATE.DateTime.AddDays(1);
                DateTime nextMonth = tmpDT.AddDays(1 - tmpDT.Day);
                DateTime fDate2 = nextMonth.AddMonths(1).AddDays(-1);
                dateEdit_SDATE.DateTime = nextMonth;
                dateEdit_FDATE.DateTime = fDate2;

                searchProc();
            };

            simpleButton_Cust_Search.Click += (object sender, EventArgs e) =>
            {
                selectCustProc();
            };

            // Pressing Enter in the name box opens the same customer picker as the search button.
            textEdit_CUST_NM.KeyPress += (object sender, KeyPressEventArgs e) =>
            {
                if (e.KeyChar == '\r')
                {
                    selectCustProc();
                }
            };

            // Clearing the name also clears the code, so the next search is no longer limited to
            // the previous customer.
            textEdit_CUST_NM.EditValueChanged += (object sender, EventArgs e) =>
            {
                if (UtilClass.isNull(textEdit_CUST_NM.Text))
                {
                    labelControl_CUST_CD.Text = "";
                }
            };

            // Colours synthetic and collection rows by TAG_STR. P (opening balance) is yellow, N
            // (closing balance) is green, and M (monthly subtotal) is grey, all with dark blue
            // text. C rows get red text. Any other tag keeps the default look.
            gridView_Main.CustomDrawCell += (object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e) =>
            {
                    DataRow adRow = gridView_Main.GetDataRow(e.RowHandle);
                    if (UtilClass.isEqual(adRow["TAG_STR"], "P"))
                    {
                        e.Appearance.BackColor = Color.FromArgb(255, 255, 192);
                        e.Appearance.ForeColor = Color.DarkBlue;
                    }
                    else if (UtilClass.isEqual(adRow["TAG_STR"], "C"))
                    {
                        e.Appearance.ForeColor = Color.Red;
                    }
                    else if (UtilClass.isEqual(adRow["TAG_STR"], "N"))
                    {
                        e.Appearance.BackColor = Color.FromArgb(192, 255, 192);
                        e.Appearance.ForeColor = Color.DarkBlue;
                    }
                    else if (UtilClass.isEqual(adRow["TAG_STR"], "M"))
                    {
                        e.Appearance.BackColor = Color.FromArgb(224, 224, 224);
                        e.Appearance.ForeColor = Color.DarkBlue;
                    }
            };

            // searchProc stores -1 in VAT_MY on opening rows and -2 on closing rows as markers.
            // This handler swaps those numbers for the previous-balance and current-balance
            // captions, so real VAT values of -1 or -2 would be relabelled too.
            gridView_Main.CustomColumnDisplayText += (object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e) =>
            {
                if (e.Column == gridView_Main.Columns["VAT_MY"] && UtilClass.toInt(e.Value, 0) == -1)
                {
                    e.DisplayText = "전월잔액";
                }
                else if (e.Column == gridView_Main.Columns["VAT_MY"] && UtilClass.toInt(e.Value, 0) == -2)
                {
                    e.DisplayText = "현재잔액";
                }
            };

            gridView_Main.CustomDrawFooterCell += (object sender, DevExpress.XtraGrid.Views.Grid.FooterCellCustomDrawEventArgs e) =>
            {
            };

            m_FaxService = null;

            // Opens the fax service's sent-list page in the default browser. It needs the fax user
            // ID from setting NO_CD '08' and a fax service already created by the Shown handler,
            // and shows a message and stops if either is missing.
            simpleButton_FAX_LOG.Click += (object sender, EventArgs e) =>
            {
                // 팩스 환경정보 로딩
                DataView dv = new DataView(ConstClass._DATA, "CATE_CD = 'S' and GRP_CD = 'S01' and NO_CD = '08'", "", DataViewRowState.CurrentRows);
                if (dv.Count < 1)
                {
                    XtraMessageBox.Show("팩스 전송을 위한 환경정보가 없습니다.");
                    return;
                }

                // 전송내역 URL 조회
                string popbillId = UtilClass.toStr(dv[0]["NO_CD_NM"], "");
                if (UtilClass.isNull(popbillId))
                {
                    XtraMessageBox.Show("팩스 전송을 위한 팝빌 등록정보가 없습니다.");
                    return;
                }

                if (m_FaxService == null)
                {
                    XtraMessageBox.Show("팩스 전송을 위한 환경이 갖추어지지 않았습니다.");
                    return;
                }
                string url = m_FaxService.GetSentListURL(m_BizNO, popbillId);
                System.Diagnostics.Process.Start(url);
            };

            // Settings are read when the form is first shown, not in the constructor. Until then
            // m_FaxService is null and the mail fields are empty. Any exception here, including
            // one from the balance lookup, shows its message and closes the form.
            this.Shown += (object sender, EventArgs e) =>
            {
                try
                {
                    // 팩스 발송을 위한 DATA 셋팅
                    DataView dv = new DataView( ConstClass._DATA, "CATE_CD = 'S' and GRP_CD = 'S01' and NO_CD = '06'", "", DataViewRowState.CurrentRows);
                    DataView dv1 = new DataView(ConstClass._DATA, "CATE_CD = 'S' and GRP_CD = 'S01' and NO_CD = '07'", "", DataViewRowState.CurrentRows);
                    DataView dv2 = new DataView(ConstClass._DATA, "CATE_CD = 'S' and GRP_CD = 'S01' and NO_CD = '11'", "", DataViewRowState.CurrentRows);
                    // The fax service is created only when both the ID row (NO_CD '06') and the
                    // password row ('07') exist and are non-empty. Test mode is on only when a
                    // NO_CD '11' row exists and holds "Y".
                    if (dv.Count > 0
                        && dv1.Count > 0)
                    {
                        string FAX_ID = UtilClass.toStr(dv[0]["NO_CD_NM"], "");
                        string FAX_PWD = UtilClass.toStr(dv1[0]["NO_CD_NM"], "");
                        
                        if (!UtilClass.isNull(FAX_ID) && !UtilClass.isNull(FAX_PWD))
                        {
                            this.m_FaxService = new Popbill.Fax.FaxService(FAX_ID, FAX_PWD);
                            this.m_FaxService.IsTest = dv2.Count > 0 && UtilClass.isEqual(dv2[0]["NO_CD_NM"], "Y"); // 테스트인지 여부
                        }
                    }

                    // 메일 발송을 위한 DATA 셋팅
                    DataView dv3 = new DataView(ConstClass._DATA, "CATE_CD = 'S' and GRP_CD = 'S01' and NO_CD = '01'", "", DataViewRowState.CurrentRows);
                    // NO_CD '01' supplies the sender address; without that row m_EMAIL keeps the
                    // "" set in the constructor.
                    if (dv3.Count > 0)
                    {
                        m_EMAIL = UtilClass.toStr(dv3[0]["NO_CD_NM"], "");
                    }
                    
                    // 메일정보
                    DataView dv4 = new DataView(ConstClass._DATA, "CATE_CD = 'S' and GRP_CD = 'S01' and NO_CD = '01'", "", DataViewRowState.CurrentRows);
                    // One view is reused by changing RowFilter between NO_CD '01', '02'
                    // (password), '03' (server) and '04' (port). A missing row yields "" or port
                    // 0, which mailProc later rejects.
                    m_USER_ID = dv4.Count > 0 ? UtilClass.toStr(dv4[0]["NO_CD_NM"], "") : "";
                    dv4.RowFilter = "CATE_CD = 'S' and GRP_CD = 'S01' and NO_CD = '02'";
                    m_USER_PWD = dv4.Count > 0 ? UtilClass.toStr(dv4[0]["NO_CD_NM"], "") : "";
                    dv4.RowFilter = "CATE_CD = 'S' and GRP_CD = 'S01' and NO_CD = '03'";
                    m_SERVER_ADDR = dv4.Count > 0 ? UtilClass.toStr(dv4[0]["NO_CD_NM"], "") : "";
                    dv4.RowFilter = "CATE_CD = 'S' and GRP_CD = 'S01' and NO_CD = '04'";
                    m_SERVER_PORT = dv4.Count > 0 ? UtilClass.toInt(dv4[0]["NO_CD_NM"], 0) : 0;

                    // 포인트 조회
                    if (this.m_FaxService != null)
                    {
                        // Shows the remaining fax points with thousands separators and a " P"
                        // suffix, e.g. 12345 becomes "12,345 P".
                        double dPoint = this.m_FaxService.GetBalance(this.m_BizNO);
                        labelControl_Point.Text = dPoint.ToString("#,##0") + " P";
                    }
                }
                catch (Exception ex)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message);
                    this.Close();
                }
            };
        }

        /// <summary>
        /// 거래처 정보 팝업
        /// </summary>
        /// <remarks>
        /// <para>Comments        : 거래처 정보 팝업을 띄운다.</para> 
        /// </remarks>
        private void selectCustProc()
        {
            // Seeds the picker with the typed name. Only a Yes result copies the chosen name and
            // code back and re-runs the search; any other result leaves both fields as they were.
            SelectCustomerForm frm = new SelectCustomerForm(textEdit_CUST_NM.Text);
            if(frm.ShowDialog() == DialogResult.Yes)
            {
                textEdit_CUST_NM.Text     = frm.m_CUST_NN;
                labelControl_CUST_CD.Text = frm.m_CUST_CD;

                searchProc();
            }
        }

        /// <summary>
        /// 조회
        /// </summary>
        /// <remarks>
        /// <para>Comments        : 조회</para> 
        /// </remarks>
        public override void searchProc()
        {
            // Picks the year parameter from the start date. A start before the fixed cutoff in the
            // comparison sends the fixed year. Any later start sends the previous calendar year,
            // i.e. the current year minus one.
            int nYear = 2018;

            if (this.dateEdit_SDATE.DateTime < new DateTime(2019, 01, 01))
            {
                m_b2018 = true;
                nYear = 2018;
            }
            else
            {
                m_b2018 = false;
                nYear = DateTime.Now.Year - 1;
            }


			try
			{
				// The cursor is reset both at the end and in the catch. If an exception occurs,
				// the summary labels stay blank and the grid stays empty, because both are cleared
				// just below before the query.
				this.Cursor = Cursors.WaitCursor;

				//전월잔액
				labelControl_PREV_JAN_MY.Text	= "";
				//매출
				labelControl_TOT_ORDER_MY.Text	= "";
				//VAT
				labelControl_TOT_VAT_MY.Text	= "";
				//수금
				labelControl_TOT_COL_MY.Text	= "";
				//현재잔액
				labelControl_TOT_JAN_MY.Text	= "";

				// Detaching the grid before querying means a failed query leaves an empty grid
				// rather than stale rows.
				gridControl_Main.DataSource = null;

				// Dates are sent as the editors' display text. PRINT_OPTION and REMARK_CONDITION
				// send the combo's 0-based position in its item list. CUST_CD sends the code
				// label's text, which is "" when no customer is picked.
				ClientLib.CommonService2.SerializedSqlParam[] argParams = new ClientLib.CommonService2.SerializedSqlParam[]
				{
					ClientLib.ClientClass.CreateSqlParameter("COMP_CD", 			SqlDbType.NVarChar, ConstClass._COMP_CD,          System.Data.ParameterDirection.Input),
					ClientLib.ClientClass.CreateSqlParameter("ORDER_SDATE", 		SqlDbType.NVarChar, dateEdit_SDATE.Text,          System.Data.ParameterDirection.Input),
					ClientLib.ClientClass.CreateSqlParameter("ORDER_FDATE", 		SqlDbType.NVarChar, dateEdit_FDATE.Text,          System.Data.ParameterDirection.Input),
					ClientLib.ClientClass.CreateSqlParameter("CUST_CD", 	        SqlDbType.NVarChar, labelControl_CUST_CD.Text,           System.Data.ParameterDirection.Input),
					ClientLib.ClientClass.CreateSqlParameter("DT", 	                SqlDbType.NVarChar, dateEdit_SDATE.Text,           System.Data.ParameterDirection.Input),
					ClientLib.ClientClass.CreateSqlParameter("PRINT_OPTION", 	    SqlDbType.Int, comboBoxEdit_PRINT_OPTION.SelectedIndex,           System.Data.ParameterDirection.Input),
                    ClientLib.ClientClass.CreateSqlParameter("REMARK_CONDITION", 	SqlDbType.Int, comboBoxEdit_REMARK_CONDITION.SelectedIndex,           System.Data.ParameterDirection.Input),
                    ClientLib.ClientClass.CreateSqlParameter("ORDER_DATE", 	    SqlDbType.Int, nYear,           System.Data.ParameterDirection.Input)
				};

				ClientLib.CommonService2.ResultData resultData = null;
				resultData = ClientLib.ClientClass.GetData("GetBillManager_NEW", argParams);
				
				// A server-side error is turned into an exception, so the catch below shows its
				// message.
				if(resultData.isError)
				{
					throw new Exception(resultData.ResultValue);
				}

				// The customer list is rebuilt from scratch on every search, from the customers
				// present in the new result.
				m_CustData.Rows.Clear();

				// Grand totals across all customers, shown in the summary labels.
				decimal nPrevTot = 0;
				
				decimal nCurTot = 0;
				decimal nVatTot = 0;
				decimal nOrderTot = 0;
				decimal nColTot = 0;
				decimal nJanTot = 0;

				// Per-customer running state. tmpJanTot is the running balance. The Curr/Vat/Order
				// sums cover the current month only. tmpSumMyTot sums S-row sales for the whole
				// customer.
				decimal tmpJanTot = 0;
				decimal tmpCurrMyTot = 0;
				decimal tmpVatMyTot = 0;
				decimal tmpOrderMyTot = 0;
				decimal tmpSumMyTot = 0;

				string custCD = "";
				string YYMM = "";

				m_Data = resultData.TableData;

				{
					// Builds the display table with the same schema as the raw data and synthetic
					// rows interleaved. Rows are treated as grouped by customer, then by month. A
					// customer that reappears after another one gets a second opening/closing
					// pair.
					DataTable tmpTable = m_Data.Clone();
					DataRow drDr;
					for (int viewIndex = 0; viewIndex < m_Data.Rows.Count; viewIndex++)
					{
						DataRow row = m_Data.Rows[viewIndex];

						// Adds each customer once, taking name, owner, fax and email from its
						// first row in the result.
						DataRow[] selRows = m_CustData.Select("CUST_CD = '" + UtilClass.toStr(row["CUST_CD"], "") + "'");
						if (selRows == null || selRows.Length < 1)
						{
							DataRow nCustRow = m_CustData.NewRow();
							nCustRow["SEL_FIELD"] = "Y";
							nCustRow["CUST_CD"]    = row["CUST_CD"];
							nCustRow["CUST_NM"]   = row["CUST_NM"];
							nCustRow["OWNER_NM"]   = row["OWNER_NM"];
							nCustRow["FAX_NO"]   = row["FAX_NO"];
							nCustRow["EMAIL"]   = row["EMAIL"];
							nCustRow["MAIL_YN"]   = "N";
							nCustRow["FAX_YN"]   = "N";
							nCustRow["SMS_YN"]   = "N";
							m_CustData.Rows.Add(nCustRow);
						}

						// A change of customer closes the previous customer and opens the new one.
						// On the very first row, only the opening part runs because viewIndex is
						// 0.
						if (!UtilClass.isEqual(custCD, row["CUST_CD"]))
						{
							if (viewIndex > 0)
							{
								#region 월계
								// Emits the final month subtotal of the previous customer, only
								// when the option is checked and that month's three sums add up to
								// more than zero.
								if (checkEdit_MONTH_SUM.Checked && (tmpCurrMyTot + tmpVatMyTot + tmpOrderMyTot > 0))
								{
									drDr = tmpTable.NewRow();
                                    drDr["ORDER_DATE"] = "";
                                    drDr["CUST_CD"] = m_Data.Rows[viewIndex - 1]["CUST_CD"];
									drDr["FILE_NM"] = "월계";
									drDr["ITEM_NM"] = "";
									drDr["CURR_MY"] = tmpCurrMyTot;
									drDr["VAT_MY"] = tmpVatMyTot;
									drDr["ORDER_MY"] = tmpOrderMyTot;
									drDr["SUM_MY"] = tmpSumMyTot;
									drDr["LN_RMK"] = "";
									drDr["TAG_STR"] = "M";

									drDr["SEND_MAIL_YN"] = m_Data.Rows[viewIndex - 1]["SEND_MAIL_YN"];
									drDr["SEND_FAX_YN"] = m_Data.Rows[viewIndex - 1]["SEND_FAX_YN"];
									drDr["SEND_SMS_YN"] = m_Data.Rows[viewIndex - 1]["SEND_SMS_YN"];

									tmpTable.Rows.Add(drDr);
								}
								#endregion

                                // Closing row "☆": VAT_MY -2 displays as current balance, ORDER_MY
                                // holds the running balance, and ITEM_NM carries the customer
                                // code. printProc later finds this row by CUST_CD and ORDER_DATE
                                // '☆'.
                                drDr = tmpTable.NewRow();
                                drDr["ORDER_DATE"] = "☆";
                                drDr["CUST_CD"] = m_Data.Rows[viewIndex - 1]["CUST_CD"];
                                drDr["FILE_NM"] = m_Data.Rows[viewIndex - 1]["CUST_NM"];
                                drDr["ITEM_NM"] = m_Data.Rows[viewIndex - 1]["CUST_CD"];
								drDr["VAT_MY"] = -2;  //현재잔액
                                drDr["ORDER_MY"] = tmpJanTot;
								drDr["SUM_MY"] = tmpSumMyTot;
								drDr["LN_RMK"] = "";
								drDr["TAG_STR"] = "N";

								drDr["SEND_MAIL_YN"] = m_Data.Rows[viewIndex - 1]["SEND_MAIL_YN"];
								drDr["SEND_FAX_YN"] = m_Data.Rows[viewIndex - 1]["SEND_FAX_YN"];
								drDr["SEND_SMS_YN"] = m_Data.Rows[viewIndex - 1]["SEND_SMS_YN"];

								tmpTable.Rows.Add(drDr);

								// The grand current balance is the sum of each customer's closing
								// balance.
								nJanTot += tmpJanTot;
							}

							tmpJanTot = 0;
							tmpCurrMyTot = 0;
							tmpVatMyTot = 0;
							tmpOrderMyTot = 0;
							tmpSumMyTot = 0;

							// Seeding YYMM with this row's month keeps the month-change check
							// below from firing a subtotal on a customer's first row.
							YYMM = UtilClass.toStr(m_Data.Rows[viewIndex]["YYMM"], "");

                            // Opening row "★": VAT_MY -1 displays as previous balance, ORDER_MY
                            // holds PREV_MONTH_MY, and the remark column shows the customer's fax
                            // number.
                            drDr = tmpTable.NewRow();
                            drDr["ORDER_DATE"] = "★";
                            drDr["CUST_CD"] = m_Data.Rows[viewIndex]["CUST_CD"];
                            drDr["FILE_NM"] = m_Data.Rows[viewIndex]["CUST_NM"];
                            drDr["ITEM_NM"] = m_Data.Rows[viewIndex]["CUST_CD"];
							drDr["VAT_MY"] = -1;  //전월잔액
							drDr["ORDER_MY"] = m_Data.Rows[viewIndex]["PREV_MONTH_MY"];
							drDr["LN_RMK"] = m_Data.Rows[viewIndex]["FAX_NO"];
							drDr["TAG_STR"] = "P";

							drDr["SEND_MAIL_YN"] = m_Data.Rows[viewIndex]["SEND_MAIL_YN"];
							drDr["SEND_FAX_YN"] = m_Data.Rows[viewIndex]["SEND_FAX_YN"];
							drDr["SEND_SMS_YN"] = m_Data.Rows[viewIndex]["SEND_SMS_YN"];

							// The running balance starts from the carried-over amount, e.g.
							// 100,000, which is also added to the grand previous-balance total.
							tmpJanTot = UtilClass.toInt(m_Data.Rows[viewIndex]["PREV_MONTH_MY"], 0);
                            nPrevTot += UtilClass.toInt(m_Data.Rows[viewIndex]["PREV_MONTH_MY"], 0);

                            tmpTable.Rows.Add(drDr);
						}

						// Handles a month change within the same customer. It emits the subtotal
						// of the month just finished and restarts the month sums, but keeps
						// tmpSumMyTot and the running balance. Unlike the end-of-customer
						// subtotal, this one has no positive-sum condition.
						if (checkEdit_MONTH_SUM.Checked && !UtilClass.isEqual(YYMM, m_Data.Rows[viewIndex]["YYMM"]))
						{
							#region 월계
                            drDr = tmpTable.NewRow();
                            drDr["ORDER_DATE"] = "";
                            drDr["CUST_CD"] = m_Data.Rows[viewIndex]["CUST_CD"];
                            drDr["FILE_NM"] = "월계";
                            drDr["ITEM_NM"] = "";
                            drDr["CURR_MY"] = tmpCurrMyTot;
                            drDr["VAT_MY"] = tmpVatMyTot;
                            drDr["ORDER_MY"] = tmpOrderMyTot;
                            drDr["SUM_MY"] = tmpSumMyTot;
                            drDr["LN_RMK"] = "";
                            drDr["TAG_STR"] = "M";

							drDr["SEND_MAIL_YN"] = m_Data.Rows[viewIndex]["SEND_MAIL_YN"];
							drDr["SEND_FAX_YN"] = m_Data.Rows[viewIndex]["SEND_FAX_YN"];
							drDr["SEND_SMS_YN"] = m_Data.Rows[viewIndex]["SEND_SMS_YN"];

							tmpTable.Rows.Add(drDr);

                            tmpCurrMyTot = 0;
							tmpVatMyTot = 0;
							tmpOrderMyTot = 0;
							#endregion
						}

						custCD = UtilClass.toStr(m_Data.Rows[viewIndex]["CUST_CD"], "");
						YYMM   = UtilClass.toStr(m_Data.Rows[viewIndex]["YYMM"], "");

						// Month sums include every row of the month whatever its tag. The balance
						// and grand totals below count only S and C rows.
						tmpCurrMyTot += UtilClass.toInt(m_Data.Rows[viewIndex]["CURR_MY"], 0);
						tmpVatMyTot += UtilClass.toInt(m_Data.Rows[viewIndex]["VAT_MY"], 0);
						tmpOrderMyTot += UtilClass.toInt(m_Data.Rows[viewIndex]["ORDER_MY"], 0);

                        // A copy of the raw row, so JAN_MY can be written without changing m_Data.
                        drDr = tmpTable.NewRow();
                        drDr.ItemArray = m_Data.Rows[viewIndex].ItemArray;

						// S rows raise the balance by ORDER_MY and C rows lower it by CURR_MY.
						// Continuing from 100,000: an S row with ORDER_MY 55,000 gives JAN_MY
						// 155,000, then a C row with CURR_MY 50,000 gives 105,000, which the
						// closing row then shows.
						if (UtilClass.isEqual(drDr["TAG_STR"], "S"))
						{
							tmpJanTot += UtilClass.toInt(drDr["ORDER_MY"], 0);

							nCurTot += UtilClass.toInt(m_Data.Rows[viewIndex]["CURR_MY"], 0);
							nVatTot += UtilClass.toInt(m_Data.Rows[viewIndex]["VAT_MY"], 0);
							nOrderTot += UtilClass.toInt(m_Data.Rows[viewIndex]["ORDER_MY"], 0);
							tmpSumMyTot += UtilClass.toInt(m_Data.Rows[viewIndex]["ORDER_MY"], 0);
						}
						else if (UtilClass.isEqual(drDr["TAG_STR"], "C")) // 수금
						{
							tmpJanTot -= UtilClass.toInt(drDr["CURR_MY"], 0);

							nColTot += UtilClass.toInt(drDr["CURR_MY"], 0);
						}
						drDr["JAN_MY"] = tmpJanTot;
						tmpTable.Rows.Add(drDr);

						// 마지막 행일 경우 거래처계 넣어줌
						if (viewIndex == m_Data.Rows.Count - 1)
						{
							#region 월계
							// The last row has no following customer change to close it, so the
							// subtotal and closing rows are emitted here with the same rules as on
							// a customer change.
							if (checkEdit_MONTH_SUM.Checked && (tmpCurrMyTot + tmpVatMyTot + tmpOrderMyTot > 0))
							{
								drDr = tmpTable.NewRow();
                                drDr["ORDER_DATE"] = "";
                                drDr["CUST_CD"] = m_Data.Rows[viewIndex]["CUST_CD"];
								drDr["FILE_NM"] = "월계";
								drDr["ITEM_NM"] = "";
								drDr["CURR_MY"] = tmpCurrMyTot;
								drDr["VAT_MY"] = tmpVatMyTot;
								drDr["ORDER_MY"] = tmpOrderMyTot;
								drDr["SUM_MY"] = tmpSumMyTot;
								drDr["LN_RMK"] = "";
								drDr["TAG_STR"] = "M";

								drDr["SEND_MAIL_YN"] = m_Data.Rows[viewIndex]["SEND_MAIL_YN"];
								drDr["SEND_FAX_YN"] = m_Data.Rows[viewIndex]["SEND_FAX_YN"];
								drDr["SEND_SMS_YN"] = m_Data.Rows[viewIndex]["SEND_SMS_YN"];

								tmpTable.Rows.Add(drDr);
							}
							#endregion

                            drDr = tmpTable.NewRow();

                            drDr["ORDER_DATE"] = "☆";
                            drDr["CUST_CD"] = m_Data.Rows[viewIndex]["CUST_CD"];
                            drDr["FILE_NM"] = m_Data.Rows[viewIndex]["CUST_NM"];
                            drDr["ITEM_NM"] = m_Data.Rows[viewIndex]["CUST_CD"];
							drDr["VAT_MY"] = -2;  //현재잔액
                            drDr["ORDER_MY"] = tmpJanTot;
                            drDr["SUM_MY"] = tmpSumMyTot;
                            drDr["LN_RMK"] = "";
                            drDr["TAG_STR"] = "N";

							drDr["SEND_MAIL_YN"] = m_Data.Rows[viewIndex]["SEND_MAIL_YN"];
							drDr["SEND_FAX_YN"] = m_Data.Rows[viewIndex]["SEND_FAX_YN"];
							drDr["SEND_SMS_YN"] = m_Data.Rows[viewIndex]["SEND_SMS_YN"];

							tmpTable.Rows.Add(drDr);

                            nJanTot += tmpJanTot;
						}
					}
					
					// Fills the summary labels from the grand totals. With no result rows every
					// label shows "0".
					labelControl_PREV_JAN_MY.Text	= nPrevTot.ToString("#,##0");

					//매출
                    labelControl_TOT_CURR_MY.Text = nCurTot.ToString("#,##0");
					labelControl_TOT_VAT_MY.Text	= nVatTot.ToString("#,##0");
					labelControl_TOT_ORDER_MY.Text	= nOrderTot.ToString("#,##0");
					labelControl_TOT_COL_MY.Text	= nColTot.ToString("#,##0");
					labelControl_TOT_JAN_MY.Text	= nJanTot.ToString("#,##0");

                    tmpTable.AcceptChanges();

                    // The grid binds to the rebuilt table, not to m_Data; printProc reads this
                    // table back through DataSource.
                    gridControl_Main.DataSource = tmpTable;
				}

				this.Cursor = Cursors.Arrow;
			}
			catch(Exception ex)
			{
				this.Cursor = Cursors.Arrow;
				XtraMessageBox.Show(ex.Message);
			}
        }

        /// <summary>
        /// 출력 클릭 시 이벤트(출력)
        /// </summary>
        public override void printProc()
        {
            // Works on the customer list and raw data from the last search. The picker returns its
            // own table in m_Data, where SEL_FIELD = 'Y' marks the chosen customers.
            SelectBillCustForm selectCustForm = new SelectBillCustForm(m_CustData);
            if(selectCustForm.ShowDialog() != DialogResult.Yes)
            {
                return;
            }

            try
            {
                this.Cursor = Cursors.WaitCursor;

                DataTable custData = selectCustForm.m_Data;
                DataRow[] selRows = custData.Select("SEL_FIELD = 'Y'");
                if (selRows == null || selRows.Length < 1)
                {
                    throw new Exception("선택된 거래처가 없습니다.");
                }

                // Report rows are raw rows only, copied customer by customer in selection order.
                DataTable rptData = m_Data.Clone();
                foreach(DataRow custRow in selRows)
                {
                    DataRow[] tmpRows = m_Data.Select("CUST_CD = '" + UtilClass.toStr(custRow["CUST_CD"], "") + "'");

                    DataRow tmpRow;
                    // Looks up the customer's closing "☆" row in the grid table. Its ORDER_MY, the
                    // closing running balance from searchProc, becomes TMP_JAN on every report row
                    // of that customer, or 0 when there is no such row.
                    DataView dvTmpRow = new DataView(gridControl_Main.DataSource as DataTable, "CUST_CD = '" + UtilClass.toStr(custRow["CUST_CD"], "") + "' and ORDER_DATE = '☆'", "", DataViewRowState.CurrentRows);
                    decimal sumOrder = 0;
                    decimal sumCURR_MY = 0;
                    for (int i = 0; i < tmpRows.Length; i++)
                    {
                        tmpRow = rptData.NewRow();
                        tmpRow.ItemArray = tmpRows[i].ItemArray;
                        rptData.Rows.Add(tmpRow);
                        // SUM_MY and SUM_CURR_MY are cumulative up to each row. For example, S
                        // rows of 10,000 and 20,000 give 10,000 and then 30,000; non-S rows repeat
                        // the sum reached so far.
                        if (UtilClass.isEqual(tmpRows[i]["TAG_STR"], "S"))
                        {
                            sumOrder  += UtilClass.toInt(tmpRows[i]["ORDER_MY"], 0);

                            sumCURR_MY  += UtilClass.toInt(tmpRows[i]["CURR_MY"], 0);
                        }

                        tmpRow["TMP_JAN"] = dvTmpRow.Count > 0 ? UtilClass.toDecimal(dvTmpRow[0]["ORDER_MY"], 0) : 0; // 전월잔액
                        tmpRow["SUM_MY"] = sumOrder;
                        tmpRow["SUM_CURR_MY"] = sumCURR_MY;
                    }
                };

                // One report over all selected customers is used for the preview. Sending builds a
                // separate report per customer in mailProc or faxProc.
                BillManagerReport report = new BillManagerReport(this);
                report.setDataBinding(rptData, dateEdit_SDATE.Text + " ~ " + dateEdit_FDATE.Text);

                // 프린트 화면에 대한 옵션
                PublicLib.CommonPreview framePreview = new PublicLib.CommonPreview("청구서", true, true);
                framePreview.H1MultiMainSeld = true;
                framePreview.SetH1Report(report);

                this.Cursor = Cursors.Arrow;
                // Only a Yes result from the preview sends anything. m_SendType "EMAIL" chooses
                // mail, and any other value chooses fax.
                if(framePreview.ShowDialog() == DialogResult.Yes)
                {
                    // 메일 보내기 처리
                    if(UtilClass.isEqual(framePreview.m_SendType, "EMAIL"))
                    {
                        // Passes the report's bound table, i.e. rptData, together with the picked
                        // rows whose flags sendMail sets.
                        PublicLib.ResultClass resultClass = mailProc(report.DataSource as DataTable, selRows);
                        if (!resultClass.isError)
                        {
                            this.Cursor = Cursors.WaitCursor;

                            //로그에 기록하기 위해
                            DataTable dtLog = new DataTable();
                            dtLog.Columns.Add("CUST_CD", typeof(string));
                            dtLog.Columns.Add("MAIL_YN", typeof(string));
                            dtLog.Columns.Add("FAX_YN", typeof(string));
                            dtLog.Columns.Add("SMS_YN", typeof(string));

                            // Logs only the customers that sendMail or sendFax flagged in these
                            // same rows. Rows still holding the picker's "N" values are left out.
                            foreach (DataRow row in selRows)
                            {
                                if(UtilClass.isEqual(row["MAIL_YN"], "Y")
                                    || UtilClass.isEqual(row["FAX_YN"], "Y")
                                    || UtilClass.isEqual(row["SMS_YN"], "Y"))
                                {
                                    DataRow dtRow = dtLog.NewRow();
                                    dtRow["CUST_CD"] = row["CUST_CD"];
                                    dtRow["MAIL_YN"] = row["MAIL_YN"];
                                    dtRow["FAX_YN"] = row["FAX_YN"];
                                    dtRow["SMS_YN"] = row["SMS_YN"];
                                    dtLog.Rows.Add(dtRow);
                                }
                            }

                            // The table name and the three parameters are what
                            // SaveBillManagerSendLog receives. YYMM is the end date formatted
                            // "yyyy-MM".
                            dtLog.TableName = "ADATA";
                            ClientLib.CommonService2.ResultData resultData = new ClientLib.CommonService2.ResultData();
                            resultData.TableData = dtLog;
                            ClientLib.CommonService2.ResultData[] resultdatas = new ClientLib.CommonService2.ResultData[] { resultData };

                            ClientLib.CommonService2.SerializedSqlParam[] argParams = new ClientLib.CommonService2.SerializedSqlParam[]
				            {
					            ClientLib.ClientClass.CreateSqlParameter("COMP_CD"		, SqlDbType.NVarChar, ConstClass._COMP_CD, System.Data.ParameterDirection.Input),
                                ClientLib.ClientClass.CreateSqlParameter("YYMM"		    , SqlDbType.NVarChar, dateEdit_FDATE.DateTime.ToString("yyyy-MM"), System.Data.ParameterDirection.Input),
					            ClientLib.ClientClass.CreateSqlParameter("REG_ID"		, SqlDbType.NVarChar, ConstClass._USR_ID, System.Data.ParameterDirection.Input)
				            };

                            // A failed save throws into the outer catch, after the mails have
                            // already gone out, and skips the re-query.
                            ClientLib.CommonService2.ResultData exData = ClientLib.ClientClass.SetTableData("SaveBillManagerSendLog", resultdatas, argParams);
                            if (exData.isError)
                            {
                                throw new Exception(exData.ResultValue);
                            }

                            this.Cursor = Cursors.Arrow;
                            // Re-queries so the send-flag columns in the grid reflect the new log.
                            searchProc();
                        }
                        else
                        {
                            XtraMessageBox.Show(resultClass.ResultStr);
                        }
                    }
                    else //팩스로 발송
                    {
                        // Fax needs the service created in the Shown handler. Returning here skips
                        // both sending and logging.
                        if (this.m_FaxService == null)
                        {
                            System.Windows.Forms.MessageBox.Show("팩스 전송을 위한 환경이 갖추어지지 않았습니다.");
                            return;
                        }

                        // Same flow as the mail branch: send per customer, then log the flagged
                        // rows and re-query.
                        PublicLib.ResultClass resultClass = faxProc(report.DataSource as DataTable, selRows);

                        if (!resultClass.isError)
                        {
                            this.Cursor = Cursors.WaitCursor;

                            //로그에 기록하기 위해
                            DataTable dtLog = new DataTable();
                            dtLog.Columns.Add("CUST_CD", typeof(string));
                            dtLog.Columns.Add("MAIL_YN", typeof(string));
                            dtLog.Columns.Add("FAX_YN", typeof(string));
                            dtLog.Columns.Add("SMS_YN", typeof(string));

                            foreach (DataRow row in selRows)
                            {
                                if (UtilClass.isEqual(row["MAIL_YN"], "Y")
                                    || UtilClass.isEqual(row["FAX_YN"], "Y")
                                    || UtilClass.isEqual(row["SMS_YN"], "Y"))
                                {
                                    DataRow dtRow = dtLog.NewRow();
                                    dtRow["CUST_CD"] = row["CUST_CD"];
                                    dtRow["MAIL_YN"] = row["MAIL_YN"];
                                    dtRow["FAX_YN"] = row["FAX_YN"];
                                    dtRow["SMS_YN"] = row["SMS_YN"];
                                    dtLog.Rows.Add(dtRow);
                                }
                            }

                            dtLog.TableName = "ADATA";
                            ClientLib.CommonService2.ResultData resultData = new ClientLib.CommonService2.ResultData();
                            resultData.TableData = dtLog;
                            ClientLib.CommonService2.ResultData[] resultdatas = new ClientLib.CommonService2.ResultData[] { resultData };

                            ClientLib.CommonService2.SerializedSqlParam[] argParams = new ClientLib.CommonService2.SerializedSqlParam[]
				            {
					            ClientLib.ClientClass.CreateSqlParameter("COMP_CD"		, SqlDbType.NVarChar, ConstClass._COMP_CD, System.Data.ParameterDirection.Input),
                                ClientLib.ClientClass.CreateSqlParameter("YYMM"		, SqlDbType.NVarChar, dateEdit_FDATE.DateTime.ToString("yyyy-MM"), System.Data.ParameterDirection.Input),
					            ClientLib.ClientClass.CreateSqlParameter("REG_ID"		, SqlDbType.NVarChar, ConstClass._USR_ID, System.Data.ParameterDirection.Input)
				            };

                            // A failed save throws into the outer catch after the faxes have been
                            // sent.
                            ClientLib.CommonService2.ResultData exData = ClientLib.ClientClass.SetTableData("SaveBillManagerSendLog", resultdatas, argParams);
                            if (exData.isError)
                            {
                                throw new Exception(exData.ResultValue);
                            }

                            this.Cursor = Cursors.Arrow;
                            searchProc();
                        }
                        else
                        {
                            XtraMessageBox.Show(resultClass.ResultStr);
                        }
                    }
                }

                return;
            }
            catch(Exception ex)
            {
                this.Cursor = Cursors.Arrow;
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// 결과 출력
        /// </summary>
        public override void excelProc()
        {
            // Exports the grid as displayed, synthetic opening, subtotal and closing rows
            // included.
            this.ExportExcelGrid(gridControl_Main, true);
        }

        private void simpleButton_CUST_MAIL_Click(object sender, EventArgs e)
        {
            // Opens the customer mail popup with an empty argument; its result is not used here.
            CustMailPopup popupfrm = new CustMailPopup("");
            popupfrm.ShowDialog();
        }

        /// <summary>
        /// Sends one mail per picked customer, each with a PDF of that customer's rows only. It
        /// returns isError with a message on cancel or failure; success shows a completion box and
        /// returns a result with isError unset.
        /// </summary>
        private ResultClass mailProc(DataTable aData, DataRow[] argRows)
        {
            ResultClass resultClass = new ResultClass();

            try
            {
                this.Cursor = Cursors.WaitCursor;

                // All five mail settings loaded by the Shown handler must be present, and the port
                // must be positive.
                if (!UtilClass.isNull(m_EMAIL) && !UtilClass.isNull(m_USER_ID) && !UtilClass.isNull(m_USER_PWD) && !UtilClass.isNull(m_SERVER_ADDR) && m_SERVER_PORT > 0)
				{
					//정상 처리
				}
				else
				{
					throw new Exception("메일 설정을 먼저 해야 합니다. 개발사에게 연락부탁드립니다.");
				}

                //메일 없는것 체크(메일 없을 경우 진행여부 물어본다.)
                DataRow[] selRows = aData.Select("EMAIL = ''");
                if (selRows != null && selRows.Length > 0)
                {
                    this.Cursor = Cursors.Arrow;
                    if (XtraMessageBox.Show("메일이 누락된 업체정보가 " + selRows.Length.ToString() + " 건이 있습니다.\n해당업체는 메일발송을 하지 못합니다.\n\n계속 하시겠습니까?", "메일발송", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) != DialogResult.Yes)
                    {
                        resultClass.isError = true;
                        resultClass.ResultStr = "메일 발송 취소";
                        return resultClass;
                    }
                }

                this.Cursor = Cursors.WaitCursor;

                DataTable rptData = aData.Clone();

                //진행상황
                progressBarControl_Send.Properties.DisplayFormat.FormatString = "{0:#,##0} / " + argRows.Length.ToString("#,##0");
                progressBarControl_Send.Position = 0;
                progressBarControl_Send.Properties.Minimum = 0;
                progressBarControl_Send.Properties.Maximum = argRows.Length;
                progressBarControl_Send.Visible = true;
                // DoEvents lets the bar repaint, since sending runs on the UI thread.
                Application.DoEvents();

                //메일데이타설정
                DataView dv1 = new DataView(aData);
                for (int i = 0; i < argRows.Length; i++)
                {
                    progressBarControl_Send.Position += 1;
                    Application.DoEvents();

                    // Selects every row of this customer. The first row supplies the address and
                    // the phone number.
                    dv1.RowFilter = "CUST_CD = '" + UtilClass.toStr(argRows[i]["CUST_CD"], "")  + "'";
                    if (dv1.Count < 1)
                    {
                        continue;
                    }
                    DataRow adRow = dv1[0].Row;
                    string email = UtilClass.toStr(adRow["EMAIL"], "");
                    string hp = UtilClass.toStr(adRow["TEL_NO"], "");  
                    // Customers without an address are skipped silently but still advance the
                    // progress bar.
                    if (UtilClass.isNull(email))
                    {
                        continue;
                    }
                    //중복 방지 DataView에서 특정 개별 Row만 처리
                    for (int j = 0; j < dv1.Count; j++)
                    {
                        // Copies only this customer's rows, so each mailed PDF covers a single
                        // customer.
                        DataRow tmpRow = rptData.NewRow();
                        tmpRow.ItemArray = dv1[j].Row.ItemArray;
                        rptData.Rows.Add(tmpRow);
                    }

                    BillManagerReport report = new BillManagerReport(this);
                    report.setDataBinding(rptData, dateEdit_SDATE.Text + " ~ " + dateEdit_FDATE.Text);

                    // The first failure ends the loop through the catch. Customers after it are
                    // not mailed, and the whole call reports that error.
                    PublicLib.ResultClass mailResult = this.sendMail(report, email, hp, argRows[i]);
                    if (mailResult.isError)
                    {
                        throw new Exception(mailResult.ResultStr);
                    }

                    //중복 방지 rptData.Clear로 이전 데이터 지우기
                    rptData.Rows.Clear();
                }

                this.Cursor = Cursors.Arrow;
                // The completion box shows even when every customer was skipped for lack of an
                // address.
                XtraMessageBox.Show("메일 발송 완료.");
                progressBarControl_Send.Visible = false;

                return resultClass;
            }
            catch (Exception ex)
            {
                this.Cursor = Cursors.Arrow;
                progressBarControl_Send.Visible = false;
                resultClass.isError = true;
                resultClass.ResultStr = ex.Message;
            }

            return resultClass;
        }

        /// <summary>
        /// 청구서 팩스 발송 처리
        /// </summary>
        /// <param name="aData">청구서 데이터</param>
        /// <param name="argRows">선택된 거래처</param>
        /// <returns></returns>
        private ResultClass faxProc(DataTable aData, DataRow[] argRows)
        {
            // Mirrors mailProc for fax: same per-customer report, progress and stop-on-first-error
            // rules, plus a point-balance refresh at the end.
            ResultClass resultClass = new ResultClass();

            try
            {
                this.Cursor = Cursors.WaitCursor;

                // 환경정보 로딩
                DataView dv = new DataView( ConstClass._DATA, "CATE_CD = 'S' and GRP_CD = 'S01' and NO_CD = '08'", "", DataViewRowState.CurrentRows);
                // Setting NO_CD '08' holds the fax service user ID, which is passed to every send.
                if (dv.Count < 1)
                {
                    throw new Exception("팩스 전송을 위한 환경정보가 없습니다.");
                }
                string popbillId = UtilClass.toStr(dv[0]["NO_CD_NM"], "");
                if (UtilClass.isNull(popbillId))
                {
                    throw new Exception("팩스 전송을 위한 팝빌 등록정보가 없습니다.");
                }

                // 회사정보
                // The sender number is the company fax number from the user info. Both it and the
                // business number are required.
                string fromFaxNO      = UtilClass.toStr(ConstClass._GET_USER_INFO("FAX_NO"), "");
                // Both the sender fax number and the business number are required before anything
                // is sent.
                if (UtilClass.isNull(fromFaxNO) || UtilClass.isNull(this.m_BizNO))
                {
                    throw new Exception("회사정보관리에서 팩스번호 및 사업자번호를 입력하신 후, 시스템을 재시작하시길 바랍니다.");
                }

                //팩스 없는것 체크(팩스번호 없을 경우 진행여부 물어본다.)
                DataRow[] selRows = aData.Select("FAX_NO = ''");
                // Same empty-string check as mailProc, applied to FAX_NO and counted per data row.
                if (selRows != null && selRows.Length > 0)
                {
                    this.Cursor = Cursors.Arrow;
                    if (XtraMessageBox.Show("팩스번호가 누락된 업체정보가 " + selRows.Length.ToString() + " 건이 있습니다.\n해당업체는 팩스발송을 하지 못합니다.\n\n계속 하시겠습니까?", "메일발송", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) != DialogResult.Yes)
                    {
                        resultClass.isError = true;
                        resultClass.ResultStr = "팩스 발송 취소";
                        return resultClass;
                    }
                }

                this.Cursor = Cursors.WaitCursor;

                DataTable rptData = aData.Clone();

                //진행상황
                progressBarControl_Send.Properties.DisplayFormat.FormatString = "{0:#,##0} / " + argRows.Length.ToString("#,##0");
                progressBarControl_Send.Position = 0;
                progressBarControl_Send.Properties.Minimum = 0;
                progressBarControl_Send.Properties.Maximum = argRows.Length;
                progressBarControl_Send.Visible = true;
                Application.DoEvents();

                //팩스데이타설정
                DataView dv1 = new DataView(aData);
                for (int i = 0; i < argRows.Length; i++)
                {
                    progressBarControl_Send.Position += 1;
                    Application.DoEvents();

                    dv1.RowFilter = "CUST_CD = '" + UtilClass.toStr(argRows[i]["CUST_CD"], "") + "'";
                    if (dv1.Count < 1)
                    {
                        continue;
                    }
                    DataRow adRow = dv1[0].Row;
                    string faxNo = UtilClass.toStr(adRow["FAX_NO"], "");
                    // TEL_NO is passed on so sendFax can mark SMS when it starts with "01".
                    string hp = UtilClass.toStr(adRow["TEL_NO"], "");
                    if (UtilClass.isNull(faxNo))
                    {
                        continue;
                    }

                    //중복 방지 DataView에서 특정 개별 Row만 처리
                    for (int j = 0; j < dv1.Count; j++)
                    {
                        DataRow tmpRow = rptData.NewRow();
                        tmpRow.ItemArray = dv1[j].Row.ItemArray;
                        rptData.Rows.Add(tmpRow);
                    }

                    BillManagerReport report = new BillManagerReport(this);
                    report.setDataBinding(rptData, dateEdit_SDATE.Text + " ~ " + dateEdit_FDATE.Text);

                    {
                        string toName = UtilClass.toStr(adRow["CUST_NM"], "");
                        // The recipient name comes from the customer's first row and gets an
                        // honorific suffix inside sendFax.
                        PublicLib.ResultClass faxResult = this.sendFax(popbillId, this.m_BizNO, report, fromFaxNO, faxNo, toName, hp, argRows[i]);
                        if (faxResult.isError)
                        {
                            throw new Exception(faxResult.ResultStr);
                        }
                    }

                    //중복 방지 rptData.Clear로 이전 데이터 지우기
                    rptData.Rows.Clear();
                }

                // 포인트 조회
                if (this.m_FaxService != null)
                {
                    // Refreshes the balance after the batch so the label reflects the points used.
                    double dPoint = this.m_FaxService.GetBalance(this.m_BizNO);
                    labelControl_Point.Text = dPoint.ToString("#,##0") + " P";
                }

                this.Cursor = Cursors.Arrow;
                XtraMessageBox.Show("팩스 발송 완료.");
                progressBarControl_Send.Visible = false;

                return resultClass;
            }
            catch (Exception ex)
            {
                this.Cursor = Cursors.Arrow;
                progressBarControl_Send.Visible = false;
                resultClass.isError = true;
                resultClass.ResultStr = ex.Message;
            }

            return resultClass;
        }

        /// <summary>
        /// 청구서 메일 발송
        /// </summary>
        /// <param name="report">청구서 리포트</param>
        /// <param name="email">받는 사람 메일</param>
        /// <returns></returns>
        private PublicLib.ResultClass sendMail(BillManagerReport report, string email, string hp, DataRow sendRow)
        {
            // Builds one MIME mail with the report attached as a PDF and sends it over SMTP. Any
            // exception raised while building or sending is returned as isError with its message.
            PublicLib.ResultClass resultClass = new PublicLib.ResultClass();

            try
            {
                AegisImplicitMail.MimeMailMessage mail = new AegisImplicitMail.MimeMailMessage();
                mail.IsBodyHtml = false;
                // The plain body states the period in the editors' display text. The HTML
                // alternate view carries the same text HTML-encoded.
                mail.Body = "기간 : " + dateEdit_SDATE.Text + " ~ " + dateEdit_FDATE.Text + " 동안 발생한 거래분에 대해 청구서를 발송합니다.";
                // The HTML alternate view carries the same period text as the plain-text Body.
                mail.AlternateViews.Add(System.Net.Mail.AlternateView.CreateAlternateViewFromString(System.Net.WebUtility.HtmlEncode(mail.Body), Encoding.UTF8, "text/html"));
                mail.BodyEncoding = Encoding.UTF8;
                mail.SubjectEncoding = Encoding.UTF8;
                mail.Subject = ConstClass._COMP_NM + " 청구서(" + dateEdit_SDATE.Text + " ~ " + dateEdit_FDATE.Text + ")";
                // Sender and From both use the configured address, with the company name as an
                // encoded-word display name from getEncodeDisplayName.
                mail.Sender = new AegisImplicitMail.MimeMailAddress(m_EMAIL, getEncodeDisplayName(ConstClass._COMP_NM));
                mail.From = new AegisImplicitMail.MimeMailAddress(m_EMAIL, getEncodeDisplayName(ConstClass._COMP_NM));  //보내는사람 메일 정보
                mail.To.Add(email);    //받는 사람 메일 정보

                // The PDF goes to the temp path under a name stamped to the millisecond.
                string fileName = ConstClass._TEMP_PATH + ConstClass._TEMP_FILE_HEADER + DateTime.Now.ToString("yyyyMMdd_HHmmssfff") + ".pdf";

                report.ExportToPdf(fileName);                                             //리포트 내용을 pdf파일로 만들어준다.
                System.Windows.Forms.Application.DoEvents();
                AegisImplicitMail.MimeAttachment mimeAttach = new AegisImplicitMail.MimeAttachment(fileName);    //만들어 진 pdf파일을 Attach시켜준다.
                System.Windows.Forms.Application.DoEvents();
                mail.Attachments.Add(mimeAttach);
                System.Windows.Forms.Application.DoEvents();

                AegisImplicitMail.SmtpSocketClient Smtp = new AegisImplicitMail.SmtpSocketClient();
                Smtp.Host = m_SERVER_ADDR;
                Smtp.Port = m_SERVER_PORT;
                // Uses TLS and Base64 authentication with the server, port, account and password
                // loaded in the Shown handler.
                Smtp.SslType = AegisImplicitMail.SslMode.Tls;
                Smtp.User = m_USER_ID;    //계정
                Smtp.Password = m_USER_PWD;    //패스워드
                Smtp.AuthenticationMode = AegisImplicitMail.AuthenticationType.Base64;
                // Flags are set only when the completion callback reports no error. MAIL_YN marks
                // the row for printProc's send log. SMS_YN is also set when the phone starts with
                // "01".
                Smtp.SendCompleted += new System.Net.Mail.SendCompletedEventHandler(delegate(object sender, System.ComponentModel.AsyncCompletedEventArgs e)
                {
                    if (e.Error != null)
                    {
                        throw new Exception(e.Error.Message);
                    }
                    sendRow["MAIL_YN"] = "Y";

                    if (!UtilClass.isNull(hp))
                    {
                        if (hp.StartsWith("01"))
                        {
                            sendRow["SMS_YN"] = "Y";
                            string msg_body = ConstClass._COMP_NM + "에서 기간 : " + dateEdit_SDATE.Text + " ~ " + dateEdit_FDATE.Text + " 동안 발생한 거래분에 대해 청구서를 발송하였습니다.";
                        }
                    }
                });
                Smtp.SendMail(mail);    //보내기
            }
            catch (Exception ex)
            {
                resultClass.isError = true;
                resultClass.ResultStr = ex.Message;
            }

            return resultClass;
        }

        /// <summary>
        /// 청구서 팩스 발송
        /// </summary>
        /// <param name="report">청구서 리포트</param>
        /// <returns></returns>
        private PublicLib.ResultClass sendFax(string userID, string bizNo, BillManagerReport report, string fromFax, string toFax, string toName, string hp, DataRow sendRow)
        {
            PublicLib.ResultClass resultClass = new PublicLib.ResultClass();

            try
            {
                // The request number is a fixed prefix plus a millisecond timestamp, so each
                // request gets its own ID.
                string requestNum = "QUATALIA" + DateTime.Now.ToString("yyyyMMddHHmmssfff");
                string fileName = ConstClass._TEMP_PATH + ConstClass._TEMP_FILE_HEADER + DateTime.Now.ToString("yyyyMMdd_HHmmssfff") + ".pdf";

                report.ExportToPdf(fileName);                                             //리포트 내용을 pdf파일로 만들어준다.
                System.Windows.Forms.Application.DoEvents();

                // No reservation time is passed to SendFAX.
                DateTime? dtReserve = null;

                // Appends an honorific to the recipient name shown on the fax.
                toName = toName + " 귀하";

                //팩스보냄
                this.m_FaxService.SendFAX(bizNo.Replace("-", "").Replace(" ", ""), fromFax, toFax, toName, fileName, dtReserve, userID, false, "청구서", requestNum);
                // FAX_YN is set only after SendFAX returns without throwing. An exception skips
                // both flags and returns the message instead.
                sendRow["FAX_YN"] = "Y";

                if (!UtilClass.isNull(hp))
                {
                    if (hp.StartsWith("01"))
                    {
                        sendRow["SMS_YN"] = "Y";
                        string msg_body = ConstClass._COMP_NM + "에서 기간 : " + dateEdit_SDATE.Text + " ~ " + dateEdit_FDATE.Text + " 동안 발생한 거래분에 대해 청구서를 발송하였습니다.";
                    }
                }
            }
            catch (Exception ex)
            {
                resultClass.isError = true;
                resultClass.ResultStr = ex.Message;
            }

            return resultClass;
        }

        /// <summary>
        /// UTF-8 형태의 EncodeDisplayName 만들기
        /// </summary>
        /// <param name="str">한글 등의 디스플레이 문자열</param>
        /// <returns></returns>
        private string getEncodeDisplayName(string str)
        {
            // Builds an RFC 2047 encoded word, "=?charset?B?base64?=", so a non-ASCII company name
            // can appear in mail headers. For "AB", the UTF-8 bytes 41 42 encode to "QUI=", giving
            // "=?utf-8?B?QUI=?=".
            Encoding enc = Encoding.UTF8;

            // For UTF-8, BodyName is "utf-8"; ToLower keeps the charset label lower case.
            string bodyName = enc.BodyName.ToLower();
            byte[] nm_buf = enc.GetBytes(str);
            string base64_nm_buf = AegisImplicitMail.TransferEncoder.ToBase64(nm_buf);

            return "=?" + bodyName + "?B?" + base64_nm_buf + "?=";
        }
    }
}
