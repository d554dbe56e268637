/*
 * Shows a searchable list of work orders in a DevExpress grid and is the launch point for
 * creating, editing and reprioritising them. The start and end dates, customer code, item code,
 * process lookup and sort combo are turned into parameters for the server query in searchProc,
 * which is rerun whenever most filters change. searchProc blanks per-order columns on an order's
 * follow-on lines before binding the table. Rows that already carry a bill number are coloured and
 * cannot be opened for editing by double-click. Edits and new orders open a non-modal
 * OrderManagerPopup, while the other buttons open modal dialogs and refresh the list only when
 * those return Yes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using PublicLib;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using ClientLib;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.Utils;
using ClientLib.CommonService2;

namespace ELVEVAN 
{
    /// <summary>
    /// Screen form derived from CommonMDI; it overrides searchProc, newProc, updateProc,
    /// deleteProc, printProc, excelProc and saveProc, which give the base class and popups a common
    /// entry point.
    /// </summary>
    public class OrderManager : CommonMDI 
    {
        /// <summary>
        /// Clock timer; it is not added to the components container, so Dispose releases it
        /// explicitly.
        /// </summary>
        private Timer m_Timer;
        /// <summary>
        /// Order number to refocus after a search; while it is empty, searchProc leaves the focused
        /// row to the grid's default.
        /// </summary>
        private string m_ORDER_NO;

        private DevExpress.XtraGrid.Views.Grid.GridView gridView_Main;
        private DevExpress.XtraGrid.Columns.GridColumn colORDER_NO;
        private DevExpress.XtraGrid.Columns.GridColumn colORDER_SEQ;
        private DevExpress.XtraGrid.Columns.GridColumn colCUST_NM;
        private DevExpress.XtraGrid.Columns.GridColumn colREMARK;
        private DevExpress.XtraEditors.PanelControl panelControl27;
        private DevExpress.XtraEditors.PanelControl panelControl29;
        private DevExpress.XtraEditors.LabelControl labelControl27;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit_N0;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit_N1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit_N2;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit_N3;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit_N4;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit_YYYYMMDD;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit_YN;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit_CURR_UNIT_CD;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit_CFM_CND_CD;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit_VAT_CD;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private DevExpress.XtraEditors.PanelControl panelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl_Time;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.DateEdit dateEdit_FDATE;
        private DevExpress.XtraEditors.LabelControl labelControl_FDATE_YO;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.DateEdit dateEdit_SDATE;
        private DevExpress.XtraEditors.LabelControl labelControl_SDATE_YO;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_ORDER_BY;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.SimpleButton simpleButton_Cust_Search;
        private DevExpress.XtraEditors.LabelControl labelControl_CUST_CD;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageEdit repositoryItemImageEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox2;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox_YN;
        private DevExpress.Utils.ImageCollection imageCollection1;
        private DevExpress.XtraEditors.SimpleButton simpleButton_Search;
        private DevExpress.XtraEditors.SimpleButton simpleButton_Print;
        private DevExpress.XtraEditors.SimpleButton simpleButton_Excel_Save;
        private DevExpress.XtraEditors.SimpleButton simpleButton_Close;
        private DevExpress.XtraEditors.SimpleButton simpleButton_New;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        public DevExpress.XtraGrid.GridControl gridControl_Main;
        private DevExpress.XtraEditors.PanelControl panelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LookUpEdit lookUpEdit_ROUT_CD;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        private DevExpress.XtraEditors.SimpleButton simpleButton_UP;
        public DevExpress.XtraEditors.TextEdit textEdit_CUST_NM;
        private DevExpress.XtraEditors.PanelControl panelControl21;
        private DevExpress.XtraEditors.LabelControl labelControl_ITEM_CD;
        private DevExpress.XtraEditors.SimpleButton simpleButton_ITEM_Search;
        public DevExpress.XtraEditors.TextEdit textEdit_ITEM_NM;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.SimpleButton simpleButton_OUT_EXT_DATE;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
        private DevExpress.XtraEditors.SimpleButton simpleButton_ALARM;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
        /// <summary>
        /// Designer container; it stays null unless the designer adds components, which is why
        /// Dispose checks it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public OrderManager()
        {
            InitializeComponent();

            // Both name boxes start in Korean input mode so users can type names directly.
            this.textEdit_CUST_NM.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.textEdit_ITEM_NM.ImeMode = System.Windows.Forms.ImeMode.Hangul;

            this.m_Timer = new Timer();
            this.m_Timer.Enabled = false;
            this.m_ORDER_NO = "";

            // Both dates default to today, so the first search covers a single day.
            this.dateEdit_SDATE.DateTime = System.DateTime.Now;
            this.dateEdit_FDATE.DateTime = System.DateTime.Now;
            // Labels read as the weekday plus "from"/"until"; for a Monday start the label becomes
            // "월요일부터".
            this.labelControl_SDATE_YO.Text = GetDay(System.DateTime.Now) + "부터";
            this.labelControl_FDATE_YO.Text = GetDay(System.DateTime.Now) + "까지";

            this.gridControl_Main.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.gridControl_Main.LookAndFeel.UseDefaultLookAndFeel = false;
            this.gridView_Main.Appearance.HeaderPanel.BackColor = Color.FromArgb(170, 204, 255);

            this.simpleButton_ITEM_Search.Click += (sender, e) => { selectItemProc(); };
            // Opens the expected-completion dialog for the focused order line, keyed by its
            // ORDER_NO and LN_SEQ. If no row is focused, nothing happens.
            this.simpleButton_OUT_EXT_DATE.Click += (sender, e) => {
                DataRow row = gridView_Main.GetFocusedDataRow();
                if (row == null)
                    return;
                // toStr and toInt convert with fallback values, so an empty cell becomes "" or 0
                // instead of failing the conversion.
                string ORDER_NO = UtilClass.toStr(row["ORDER_NO"], "");
                int LN_SEQ = UtilClass.toInt(row["LN_SEQ"], 0);

                SelectFinishForm interForm = new SelectFinishForm(ORDER_NO, LN_SEQ);
                // Only a Yes result refreshes the grid; any other way of closing the dialog keeps
                // the current rows.
                if (interForm.ShowDialog() == DialogResult.Yes) {
                    searchProc();
                }

            };

            this.simpleButton_ALARM.Click += (sender, e) =>
            {
                AlarmMessageForm interForm = new AlarmMessageForm();
                interForm.ShowDialog();
            };

            // Asks for confirmation first, because saveInputTimeProc writes to the server straight
            // away for the focused order.
            this.simpleButton_UP.Click += (sender, e) => {
                if (DevExpress.XtraEditors.XtraMessageBox.Show("최근 수정으로 올리시겠습니까?",
                                                            "확인",
                                                             MessageBoxButtons.YesNo,
                                                             MessageBoxIcon.Exclamation) == DialogResult.Yes) 
                {
                    saveInputTimeProc();
                }
            };

            // Changing the sort order or process reruns the query at once, because the sort is
            // applied by the server through the ORDER_BY index.
            this.comboBoxEdit_ORDER_BY.EditValueChanged += (sender, e) => searchProc();

            this.lookUpEdit_ROUT_CD.EditValueChanged += (sender, e) => searchProc();

            // The date edits only refresh their weekday labels; a new range takes effect on the
            // next search, for example Enter in the end date.
            this.dateEdit_SDATE.EditValueChanged += (sender, e) => {
                this.labelControl_SDATE_YO.Text = GetDay(dateEdit_SDATE.DateTime) +"부터" ;
            };

            this.dateEdit_FDATE.EditValueChanged += (sender, e) => {
                this.labelControl_FDATE_YO.Text = GetDay(dateEdit_FDATE.DateTime) + "까지"; 
            };

            this.simpleButton_Cust_Search.Click += (sender, e) => {
                selectCustProc();
            };

            // KeyChar 13 is Enter, which opens the customer picker pre-filled with the typed text.
            this.textEdit_CUST_NM.KeyPress += (sender, e) => {
                if (e.KeyChar == 13)
                {
                    selectCustProc();
                }
            };

            // Clearing the name also clears the hidden customer code, which searchProc sends as
            // CUST_CD, so the query no longer carries the old customer.
            this.textEdit_CUST_NM.EditValueChanged += (sender, e) => {
                if (UtilClass.isNull(this.textEdit_CUST_NM.Text))
                {
                    labelControl_CUST_CD.Text = "";
                }
            };

            this.textEdit_ITEM_NM.KeyPress += (sender, e) => {
                if (e.KeyChar == 13)
                {
                    selectItemProc();
                }
            };

            // Same as for the customer: an empty item name clears the item code passed as ITEM_CD.
            this.textEdit_ITEM_NM.EditValueChanged += (sender, e) => {
                if (UtilClass.isNull(this.textEdit_ITEM_NM.Text))
                {
                    labelControl_ITEM_CD.Text = "";
                }
            };

            // Any row whose BILL_NO is not empty is painted light green with dark blue text,
            // marking lines that already have a bill.
            this.gridView_Main.CustomDrawCell += (sender, e) =>
            {
                DataRow row = gridView_Main.GetDataRow(e.RowHandle);
                if (!UtilClass.isEqual(row["BILL_NO"], ""))
                {
                    e.Appearance.BackColor = Color.FromArgb(206, 254, 188);
                    e.Appearance.ForeColor = Color.DarkBlue;
                }
            };

            // Hit-testing at the mouse position limits editing to double-clicks on a data cell, so
            // clicks on headers or the footer are ignored.
            gridView_Main.DoubleClick += (sender, e) => {
                Point pt = gridControl_Main.PointToClient(Control.MousePosition);
                GridHitInfo info = gridView_Main.CalcHitInfo(pt);
                if (info.InRowCell)
                {
                    DataRow row = gridView_Main.GetFocusedDataRow();
                    string BILL_NO = UtilClass.toStr(row["BILL_NO"], "");
                    // A row with a bill number is locked: the message tells the user to cancel the
                    // bill first, and the popup is not opened.
                    if (!UtilClass.isNull(BILL_NO))
                    {
                        string msg = "계산서번호 " + BILL_NO + " 로 계산서 발행된 자료입니다.\r\r수정 및 삭제작업을 할 수 없습니다." +
                            "\r\r계산서 발행을 취소한 후에 작업하시기 바랍니다.";

                        XtraMessageBox.Show(msg);
                    }
                    else
                    {
                        updateProc();
                    }

                }
            };

            gridView_Main.FocusedRowChanged += (sender,e) => { 
            };

            // Only the end date runs the search on Enter; the start date has EnterMoveNextControl
            // and moves focus instead.
            this.dateEdit_FDATE.KeyPress += (sender, e) => {
                if (e.KeyChar == 13)
                    searchProc();
            };

            // Each tick writes the current time into the clock label, with three spaces between
            // the date and the time.
            this.m_Timer.Tick += (sender, e) => {
                DateTime now = System.DateTime.Now;
                string strNow = now.ToString("yyyy-MM-dd   HH:mm:ss");
                this.labelControl_Time.Text = strNow;
            };

            this.simpleButton_New.Click += (sender, e) => { newProc(); };
            this.simpleButton_Search.Click += (sender, e) => searchProc();
            this.simpleButton_Print.Click += (sender, e) => { printProc(); };
            this.simpleButton_Excel_Save.Click += (sender, e) => { excelProc(); };
            this.simpleButton_Close.Click += (sender, e) => { this.Close(); };

            //--------------------------------------------

            this.Shown += (sender, e) =>
            {
                this.dateEdit_SDATE.Focus();

                // The clock starts only once the form is shown, refreshing every 100 ms.
                this.m_Timer.Interval = 100;
                this.m_Timer.Enabled = true;

                // Loads the process lookup for this company before the first search. A failure
                // shows the error but still lets searchProc run without a process selected.
                try {
                    SerializedSqlParam[] sqlParamAry ={
                                                ClientClass.CreateSqlParameter("COMP_CD",System.Data.SqlDbType.NVarChar,ConstClass._COMP_CD,System.Data.ParameterDirection.Input,0)  
                                            };

                    ResultData resultData = ClientClass.GetData("GetRoutingManager", sqlParamAry);

                    if (resultData.isError) {
                        throw new Exception(resultData.ResultValue);
                    }
                    UtilClass.SetLookup(this.lookUpEdit_ROUT_CD, resultData.TableData, "ROUT_CD", "ROUT_NM", true, true, false);
                }
                catch (Exception ex) {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                searchProc();
            };

        }
        //------------------------------------------------
        //거래처 조회
        private void selectCustProc() {
            // The picker is seeded with the current text; the name, code and refreshed list are
            // applied only on a Yes result.
            SelectCustomerForm interForm = new SelectCustomerForm(this.textEdit_CUST_NM.Text);
            if (interForm.ShowDialog() != DialogResult.Yes) {
                return;
            }
            this.textEdit_CUST_NM.Text=interForm.m_CUST_NN;
            this.labelControl_CUST_CD.Text = interForm.m_CUST_CD;
            searchProc();
        }
        //작업명 조회
        private void selectItemProc() {
            // Same flow as the customer picker. TopMost keeps the dialog above this MDI screen,
            // and focus goes back to the item name box.
            SelectItemForm interForm = new SelectItemForm(this.textEdit_ITEM_NM.Text);
            interForm.TopMost = true;
            if (interForm.ShowDialog() != DialogResult.Yes)
            {
                return;
            }
            this.labelControl_ITEM_CD.Text = interForm.m_ITEM_CD;
            this.textEdit_ITEM_NM.Text = interForm.m_ITEM_NM;
            this.textEdit_ITEM_NM.Focus();
            searchProc();
        }
        //조회
        public override void searchProc() {
            // Clearing DataSource first leaves the grid empty if the query throws, so stale rows
            // are never shown with an error.
            try {
                this.Cursor = Cursors.WaitCursor;
                gridControl_Main.DataSource = null;

                // Dates go out as yyyy-MM-dd strings. ORDER_BY is the combo's SelectedIndex, 0 to
                // 12 for its thirteen entries, matching the order of the items in the designer
                // list.
                SerializedSqlParam[] sqlParamAry ={
                                                    ClientClass.CreateSqlParameter("COMP_CD",System.Data.SqlDbType.NVarChar,ConstClass._COMP_CD,System.Data.ParameterDirection.Input,0),
                                                    ClientClass.CreateSqlParameter("CUST_CD",System.Data.SqlDbType.NVarChar,this.labelControl_CUST_CD.Text,System.Data.ParameterDirection.Input,0),
                                                    ClientClass.CreateSqlParameter("SDATE",System.Data.SqlDbType.NVarChar,dateEdit_SDATE.DateTime.ToString("yyyy-MM-dd"),System.Data.ParameterDirection.Input,0),
                                                    ClientClass.CreateSqlParameter("FDATE",System.Data.SqlDbType.NVarChar,dateEdit_FDATE.DateTime.ToString("yyyy-MM-dd"),System.Data.ParameterDirection.Input,0),
                                                    ClientClass.CreateSqlParameter("ROUT_CD",System.Data.SqlDbType.NVarChar,this.lookUpEdit_ROUT_CD.EditValue,System.Data.ParameterDirection.Input,0),
                                                    ClientClass.CreateSqlParameter("ITEM_CD",System.Data.SqlDbType.NVarChar,this.labelControl_ITEM_CD.Text,System.Data.ParameterDirection.Input,0),
                                                    ClientClass.CreateSqlParameter("ORDER_BY",System.Data.SqlDbType.Int,this.comboBoxEdit_ORDER_BY.SelectedIndex,System.Data.ParameterDirection.Input,0)
                                                };

                ResultData resultData = ClientClass.GetData("GetOrderManagerNew", sqlParamAry);

                if (resultData.isError) {
                    throw new Exception(resultData.ResultValue);
                }

                DataTable dt = resultData.TableData;
                string strNO="";
                // Rows of one order are assumed adjacent. Every row whose ORDER_NO equals the
                // previous row's has its order-level fields blanked. For ORDER_NO A, A, B, only
                // the second A row is blanked, so file, print shop, stock-in and shipping data
                // appear once per order.
                foreach (DataRow row in dt.Rows) {
                    if (!UtilClass.isEqual(row["ORDER_NO"], strNO))
                    {
                        strNO = UtilClass.toStr(row["ORDER_NO"], "");
                    }
                    else {
                        row["FILE_NM"] = "";
                        row["PRINT_POS"] = "";
                        row["OUT_POS"] = "";
                        row["IN_FIN_YN"] = "";
                        row["IN_USR_NM"] = "";
                        row["IN_DATE"] = "";
                        row["OUT_YN"] = "";
                        row["OUT_USR_NM"] = "";
                        row["OUT_DATE"] = "";
                    }
                }

                // AcceptChanges after the blanking marks those edits as unchanged, so the bound
                // table carries no pending modifications.
                gridControl_Main.DataSource = dt;
                dt.AcceptChanges();
                // Clearing any grid sort keeps the server's row order, which the blanking above
                // relies on to keep each order's lines together.
                this.gridView_Main.SortInfo.Clear();

                this.Cursor = Cursors.Arrow;

                // Refocuses the first row whose ORDER_NO matches m_ORDER_NO; the loop stops at the
                // first hit.
                if (!UtilClass.isNull(m_ORDER_NO))
                {
                    for (int ii = 0; ii < this.gridView_Main.RowCount; ii++)
                    {
                        if (UtilClass.isEqual(this.gridView_Main.GetDataRow(ii)["ORDER_NO"], this.m_ORDER_NO)) {
                            this.gridView_Main.FocusedRowHandle = ii;
                            break;
                        }
                    }
                }
            }
            catch (Exception ex) {
                // The cursor is reset on both paths because an exception skips the reset above.
                this.Cursor = Cursors.Arrow;
                XtraMessageBox.Show(ex.Message);
            }
        }
        //신규
        public override void newProc() {
            try {
                // An empty order number asks the popup to start a blank order. It is shown
                // non-modal, so this list stays usable.
                OrderManagerPopup interForm = new OrderManagerPopup(this);
                interForm.initProc("");
                interForm.TopMost = true;
                interForm.Show();
            }
            catch (Exception ex) {
                XtraMessageBox.Show(ex.Message);
            }
        }
        //수정
        public override void updateProc() {
            DataRow row = gridView_Main.GetFocusedDataRow();
            if (row == null)
                return;
            string ORDER_NO = UtilClass.toStr(row["ORDER_NO"], "");

            OrderManagerPopup interForm = new OrderManagerPopup(this);
            // initProc returns a message when the order cannot be loaded; a non-empty message is
            // shown and the popup is not opened.
            string msg = interForm.initProc(ORDER_NO);
            if (!UtilClass.isNull(msg))
            {
                XtraMessageBox.Show(msg);
                return;
            }
            interForm.TopMost = true;
            interForm.Show();

        }
        //삭제
        public override void deleteProc() {
        }
        //인쇄
        public override void printProc() {
            // The report gets the table currently bound to the grid, including the blanked
            // follow-on cells, together with the date texts as shown.
            DataTable printTable = this.gridControl_Main.DataSource as DataTable;


            WorkManagerReport rpt = new WorkManagerReport();
            rpt.SetData(printTable, this.dateEdit_SDATE.Text, this.dateEdit_FDATE.Text);

        }

        //엑셀 저장
        public override void excelProc() {
            // The export covers the grid as displayed.
            this.ExportExcelGrid(gridControl_Main, true);
        }
        //저장
        public override void saveProc() {
        }
        
        //저장 
        private void saveInputTimeProc() {
            // Sends the focused row's ORDER_NO with the company code to SaveOrderInputDateUp; a
            // server error comes back through ResultData and is shown as a message.
            System.Data.DataRow row = this.gridView_Main.GetFocusedDataRow();

            try 
            {
                this.Cursor = Cursors.WaitCursor;
                string ORDER_NO = UtilClass.toStr(row["ORDER_NO"], "");
                SerializedSqlParam[] sqlParamAry = { ClientClass.CreateSqlParameter("COMP_CD", System.Data.SqlDbType.NVarChar, ConstClass._COMP_CD, System.Data.ParameterDirection.Input, 0),
                                                   ClientClass.CreateSqlParameter("ORDER_NO", System.Data.SqlDbType.NVarChar, ORDER_NO, System.Data.ParameterDirection.Input, 0)
                                               };
                ResultData resultData = ClientClass.SetData("SaveOrderInputDateUp", sqlParamAry);

                if (resultData.isError)
                {
                    throw new Exception(resultData.ResultValue);
                }

                this.Cursor = Cursors.Arrow;
            }
            catch (Exception ex)
            {
                this.Cursor = Cursors.Arrow;
                XtraMessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Maps the day of the week to its Korean name, for example Sunday to "일요일". Every
        /// DayOfWeek value has a case, so the empty default is returned only for a value outside
        /// the enumeration.
        /// </summary>
        private string GetDay(DateTime dt)
        {
            string retval = "";
            switch (dt.DayOfWeek)
            {
                case DayOfWeek.Monday:
                    retval = "월요일";
                    break;
                case DayOfWeek.Tuesday:
                    retval = "화요일";
                    break;
                case DayOfWeek.Wednesday:
                    retval = "수요일";
                    break;
                case DayOfWeek.Thursday:
                    retval = "목요일";
                    break;
                case DayOfWeek.Friday:
                    retval = "금요일";
                    break;
                case DayOfWeek.Saturday:
                    retval = "토요일";
                    break;
                case DayOfWeek.Sunday:
                    retval = "일요일";
                    break;
                default:
                    break;
            }

            return retval;

        }

        /// <summary>
        /// The timer is disposed separately from components because it was created in the
        /// constructor, not by the designer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            if (disposing && (m_Timer != null))
            {
                m_Timer.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer setup that builds the filter panels and the grid. Each grid column is bound to
        /// a DataTable field by FieldName. IN_FIN_YN and OUT_YN use an image combo that shows image
        /// 0 for "G" and image 1 for "Y". The footer shows a count of ORDER_DATE and sums of
        /// CURR_MY, VAT_MY and ORDER_MY. The sort combo starts on its first item, so the first
        /// search sends ORDER_BY 0.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.XtraEditors.Repository.PersistentRepository persistentRepository;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OrderManager));
            this.repositoryItemTextEdit_N0 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemTextEdit_N1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemTextEdit_N2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemTextEdit_N3 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemTextEdit_N4 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemDateEdit_YYYYMMDD = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.repositoryItemCheckEdit_YN = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridControl_Main = new DevExpress.XtraGrid.GridControl();
            this.gridView_Main = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colORDER_NO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colORDER_SEQ = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCUST_NM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemImageComboBox_YN = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.imageCollection1 = new DevExpress.Utils.ImageCollection();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colREMARK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn24 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEdit_CURR_UNIT_CD = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryItemLookUpEdit_CFM_CND_CD = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryItemLookUpEdit_VAT_CD = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryItemImageEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageEdit();
            this.repositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemImageComboBox2 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.panelControl27 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl21 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl_ITEM_CD = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_ITEM_Search = new DevExpress.XtraEditors.SimpleButton();
            this.textEdit_ITEM_NM = new DevExpress.XtraEditors.TextEdit();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_OUT_EXT_DATE = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_ALARM = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_UP = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_New = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_Search = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_Print = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_Excel_Save = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_Close = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl4 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl_Time = new DevExpress.XtraEditors.LabelControl();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.dateEdit_FDATE = new DevExpress.XtraEditors.DateEdit();
            this.labelControl_FDATE_YO = new DevExpress.XtraEditors.LabelControl();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.dateEdit_SDATE = new DevExpress.XtraEditors.DateEdit();
            this.labelControl_SDATE_YO = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl5 = new DevExpress.XtraEditors.PanelControl();
            this.lookUpEdit_ROUT_CD = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.comboBoxEdit_ORDER_BY = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl29 = new DevExpress.XtraEditors.PanelControl();
            this.textEdit_CUST_NM = new DevExpress.XtraEditors.TextEdit();
            this.simpleButton_Cust_Search = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl_CUST_CD = new DevExpress.XtraEditors.LabelControl();
            this.labelControl27 = new DevExpress.XtraEditors.LabelControl();
            persistentRepository = new DevExpress.XtraEditors.Repository.PersistentRepository();
            ((System.ComponentModel.ISupportInitialize)(this.m_Repository_N0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Repository_N1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Repository_N2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Repository_N3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Repository_N4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Repository_DT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Repository_DT.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Repository_CheckYN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_GridPopupMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit_N0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit_N1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit_N2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit_N3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit_N4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit_YYYYMMDD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit_YYYYMMDD.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit_YN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_Main)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Main)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox_YN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit_CURR_UNIT_CD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit_CFM_CND_CD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit_VAT_CD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl27)).BeginInit();
            this.panelControl27.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl21)).BeginInit();
            this.panelControl21.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_ITEM_NM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_FDATE.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_FDATE.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_SDATE.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_SDATE.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
            this.panelControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_ROUT_CD.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_ORDER_BY.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl29)).BeginInit();
            this.panelControl29.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_CUST_NM.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // m_Repository
            // 
            this.m_Repository.Items.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.m_Repository_N0,
            this.m_Repository_N1,
            this.m_Repository_N2,
            this.m_Repository_N3,
            this.m_Repository_N4,
            this.m_Repository_DT,
            this.m_Repository_CheckYN});
            // 
            // m_Repository_N0
            // 
            this.m_Repository_N0.Appearance.Options.UseTextOptions = true;
            this.m_Repository_N0.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.m_Repository_N0.AppearanceFocused.Options.UseTextOptions = true;
            this.m_Repository_N0.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.m_Repository_N0.Mask.EditMask = "n0";
            this.m_Repository_N0.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            // 
            // m_Repository_N1
            // 
            this.m_Repository_N1.Appearance.Options.UseTextOptions = true;
            this.m_Repository_N1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.m_Repository_N1.AppearanceFocused.Options.UseTextOptions = true;
            this.m_Repository_N1.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.m_Repository_N1.Mask.EditMask = "n1";
            this.m_Repository_N1.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            // 
            // m_Repository_N2
            // 
            this.m_Repository_N2.Appearance.Options.UseTextOptions = true;
            this.m_Repository_N2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.m_Repository_N2.AppearanceFocused.Options.UseTextOptions = true;
            this.m_Repository_N2.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.m_Repository_N2.Mask.EditMask = "n2";
            this.m_Repository_N2.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            // 
            // m_Repository_N3
            // 
            this.m_Repository_N3.Appearance.Options.UseTextOptions = true;
            this.m_Repository_N3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.m_Repository_N3.AppearanceFocused.Options.UseTextOptions = true;
            this.m_Repository_N3.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.m_Repository_N3.Mask.EditMask = "n3";
            this.m_Repository_N3.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            // 
            // m_Repository_N4
            // 
            this.m_Repository_N4.Appearance.Options.UseTextOptions = true;
            this.m_Repository_N4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.m_Repository_N4.AppearanceFocused.Options.UseTextOptions = true;
            this.m_Repository_N4.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.m_Repository_N4.Mask.EditMask = "n4";
            this.m_Repository_N4.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            // 
            // m_Repository_DT
            // 
            this.m_Repository_DT.AppearanceDropDown.Options.UseTextOptions = true;
            this.m_Repository_DT.AppearanceDropDown.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.m_Repository_DT.AppearanceFocused.Options.UseTextOptions = true;
            this.m_Repository_DT.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.m_Repository_DT.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            // 
            // m_Repository_CheckYN
            // 
            this.m_Repository_CheckYN.Appearance.Options.UseTextOptions = true;
            this.m_Repository_CheckYN.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.m_Repository_CheckYN.AppearanceFocused.Options.UseTextOptions = true;
            this.m_Repository_CheckYN.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            // 
            // persistentRepository
            // 
            persistentRepository.Items.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit_N0,
            this.repositoryItemTextEdit_N1,
            this.repositoryItemTextEdit_N2,
            this.repositoryItemTextEdit_N3,
            this.repositoryItemTextEdit_N4,
            this.repositoryItemDateEdit_YYYYMMDD,
            this.repositoryItemCheckEdit_YN});
            // 
            // repositoryItemTextEdit_N0
            // 
            this.repositoryItemTextEdit_N0.Appearance.Options.UseTextOptions = true;
            this.repositoryItemTextEdit_N0.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.repositoryItemTextEdit_N0.AppearanceFocused.Options.UseTextOptions = true;
            this.repositoryItemTextEdit_N0.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.repositoryItemTextEdit_N0.Mask.EditMask = "n0";
            this.repositoryItemTextEdit_N0.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.repositoryItemTextEdit_N0.Name = "repositoryItemTextEdit_N0";
            // 
            // repositoryItemTextEdit_N1
            // 
            this.repositoryItemTextEdit_N1.Appearance.Options.UseTextOptions = true;
            this.repositoryItemTextEdit_N1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.repositoryItemTextEdit_N1.AppearanceFocused.Options.UseTextOptions = true;
            this.repositoryItemTextEdit_N1.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.repositoryItemTextEdit_N1.Mask.EditMask = "n1";
            this.repositoryItemTextEdit_N1.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.repositoryItemTextEdit_N1.Name = "repositoryItemTextEdit_N1";
            // 
            // repositoryItemTextEdit_N2
            // 
            this.repositoryItemTextEdit_N2.Appearance.Options.UseTextOptions = true;
            this.repositoryItemTextEdit_N2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.repositoryItemTextEdit_N2.AppearanceFocused.Options.UseTextOptions = true;
            this.repositoryItemTextEdit_N2.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.repositoryItemTextEdit_N2.Mask.EditMask = "n2";
            this.repositoryItemTextEdit_N2.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.repositoryItemTextEdit_N2.Name = "repositoryItemTextEdit_N2";
            // 
            // repositoryItemTextEdit_N3
            // 
            this.repositoryItemTextEdit_N3.Appearance.Options.UseTextOptions = true;
            this.repositoryItemTextEdit_N3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.repositoryItemTextEdit_N3.AppearanceFocused.Options.UseTextOptions = true;
            this.repositoryItemTextEdit_N3.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.repositoryItemTextEdit_N3.Mask.EditMask = "n3";
            this.repositoryItemTextEdit_N3.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.repositoryItemTextEdit_N3.Name = "repositoryItemTextEdit_N3";
            // 
            // repositoryItemTextEdit_N4
            // 
            this.repositoryItemTextEdit_N4.Appearance.Options.UseTextOptions = true;
            this.repositoryItemTextEdit_N4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.repositoryItemTextEdit_N4.AppearanceFocused.Options.UseTextOptions = true;
            this.repositoryItemTextEdit_N4.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.repositoryItemTextEdit_N4.Mask.EditMask = "n4";
            this.repositoryItemTextEdit_N4.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.repositoryItemTextEdit_N4.Name = "repositoryItemTextEdit_N4";
            // 
            // repositoryItemDateEdit_YYYYMMDD
            // 
            this.repositoryItemDateEdit_YYYYMMDD.AppearanceDropDown.Options.UseTextOptions = true;
            this.repositoryItemDateEdit_YYYYMMDD.AppearanceDropDown.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.repositoryItemDateEdit_YYYYMMDD.AppearanceFocused.Options.UseTextOptions = true;
            this.repositoryItemDateEdit_YYYYMMDD.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.repositoryItemDateEdit_YYYYMMDD.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit_YYYYMMDD.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit_YYYYMMDD.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            this.repositoryItemDateEdit_YYYYMMDD.Name = "repositoryItemDateEdit_YYYYMMDD";
            // 
            // repositoryItemCheckEdit_YN
            // 
            this.repositoryItemCheckEdit_YN.Appearance.Options.UseTextOptions = true;
            this.repositoryItemCheckEdit_YN.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.repositoryItemCheckEdit_YN.AppearanceFocused.Options.UseTextOptions = true;
            this.repositoryItemCheckEdit_YN.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.repositoryItemCheckEdit_YN.DisplayValueChecked = "Y";
            this.repositoryItemCheckEdit_YN.DisplayValueUnchecked = "N";
            this.repositoryItemCheckEdit_YN.Name = "repositoryItemCheckEdit_YN";
            this.repositoryItemCheckEdit_YN.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.repositoryItemCheckEdit_YN.ValueChecked = "Y";
            this.repositoryItemCheckEdit_YN.ValueUnchecked = "N";
            // 
            // gridControl_Main
            // 
            this.gridControl_Main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl_Main.ExternalRepository = persistentRepository;
            this.gridControl_Main.Location = new System.Drawing.Point(0, 128);
            this.gridControl_Main.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.gridControl_Main.LookAndFeel.UseDefaultLookAndFeel = false;
            this.gridControl_Main.MainView = this.gridView_Main;
            this.gridControl_Main.Name = "gridControl_Main";
            this.gridControl_Main.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemLookUpEdit_CURR_UNIT_CD,
            this.repositoryItemLookUpEdit_CFM_CND_CD,
            this.repositoryItemLookUpEdit_VAT_CD,
            this.repositoryItemImageEdit1,
            this.repositoryItemImageComboBox1,
            this.repositoryItemCheckEdit1,
            this.repositoryItemImageComboBox2,
            this.repositoryItemImageComboBox_YN});
            this.gridControl_Main.Size = new System.Drawing.Size(1924, 601);
            this.gridControl_Main.TabIndex = 0;
            this.gridControl_Main.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_Main});
            // 
            // gridView_Main
            // 
            this.gridView_Main.Appearance.FooterPanel.Options.UseFont = true;
            this.gridView_Main.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(170, 204, 255);
            this.gridView_Main.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.gridView_Main.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridView_Main.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView_Main.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView_Main.Appearance.Row.Options.UseFont = true;
            this.gridView_Main.ColumnPanelRowHeight = 23;
            this.gridView_Main.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn3,
            this.colORDER_NO,
            this.colORDER_SEQ,
            this.colCUST_NM,
            this.gridColumn8,
            this.gridColumn7,
            this.gridColumn5,
            this.gridColumn4,
            this.gridColumn2,
            this.gridColumn22,
            this.gridColumn18,
            this.gridColumn17,
            this.gridColumn16,
            this.gridColumn15,
            this.gridColumn14,
            this.gridColumn13,
            this.gridColumn23,
            this.gridColumn6,
            this.gridColumn20,
            this.gridColumn19,
            this.gridColumn1,
            this.colREMARK,
            this.gridColumn12,
            this.gridColumn11,
            this.gridColumn10,
            this.gridColumn9,
            this.gridColumn21,
            this.gridColumn24});
            this.gridView_Main.FooterPanelHeight = 23;
            this.gridView_Main.GridControl = this.gridControl_Main;
            this.gridView_Main.Name = "gridView_Main";
            this.gridView_Main.OptionsNavigation.EnterMoveNextColumn = true;
            this.gridView_Main.OptionsView.ColumnAutoWidth = false;
            this.gridView_Main.OptionsView.ShowFooter = true;
            this.gridView_Main.OptionsView.ShowGroupPanel = false;
            this.gridView_Main.RowHeight = 23;
            // 
            // gridColumn3
            // 
            this.gridColumn3.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn3.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn3.Caption = "선택";
            this.gridColumn3.ColumnEdit = this.repositoryItemCheckEdit_YN;
            this.gridColumn3.FieldName = "SEL_FIELD";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.FixedWidth = true;
            this.gridColumn3.Width = 50;
            // 
            // colORDER_NO
            // 
            this.colORDER_NO.AppearanceCell.Options.UseTextOptions = true;
            this.colORDER_NO.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colORDER_NO.Caption = "주문일";
            this.colORDER_NO.FieldName = "ORDER_DATE";
            this.colORDER_NO.Name = "colORDER_NO";
            this.colORDER_NO.OptionsColumn.AllowEdit = false;
            this.colORDER_NO.OptionsColumn.FixedWidth = true;
            this.colORDER_NO.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "ORDER_DATE", "{0:#,##0}")});
            this.colORDER_NO.Visible = true;
            this.colORDER_NO.VisibleIndex = 0;
            this.colORDER_NO.Width = 110;
            // 
            // colORDER_SEQ
            // 
            this.colORDER_SEQ.AppearanceCell.Options.UseTextOptions = true;
            this.colORDER_SEQ.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colORDER_SEQ.Caption = "순번";
            this.colORDER_SEQ.FieldName = "LN_SEQ";
            this.colORDER_SEQ.Name = "colORDER_SEQ";
            this.colORDER_SEQ.OptionsColumn.AllowEdit = false;
            this.colORDER_SEQ.OptionsColumn.FixedWidth = true;
            this.colORDER_SEQ.Visible = true;
            this.colORDER_SEQ.VisibleIndex = 1;
            this.colORDER_SEQ.Width = 35;
            // 
            // colCUST_NM
            // 
            this.colCUST_NM.AppearanceCell.BackColor = System.Drawing.Color.LightYellow;
            this.colCUST_NM.AppearanceCell.ForeColor = System.Drawing.Color.Blue;
            this.colCUST_NM.AppearanceCell.Options.UseBackColor = true;
            this.colCUST_NM.AppearanceCell.Options.UseForeColor = true;
            this.colCUST_NM.Caption = "거래처명";
            this.colCUST_NM.FieldName = "CUST_NM";
            this.colCUST_NM.Name = "colCUST_NM";
            this.colCUST_NM.OptionsColumn.AllowEdit = false;
            this.colCUST_NM.OptionsColumn.FixedWidth = true;
            this.colCUST_NM.Visible = true;
            this.colCUST_NM.VisibleIndex = 2;
            this.colCUST_NM.Width = 110;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "파일이름";
            this.gridColumn8.FieldName = "FILE_NM";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.OptionsColumn.AllowEdit = false;
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 3;
            this.gridColumn8.Width = 160;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "인쇄소";
            this.gridColumn7.FieldName = "PRINT_POS";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.OptionsColumn.AllowEdit = false;
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 4;
            this.gridColumn7.Width = 100;
            // 
            // gridColumn5
            // 
            this.gridColumn5.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn5.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn5.Caption = "입고";
            this.gridColumn5.ColumnEdit = this.repositoryItemImageComboBox_YN;
            this.gridColumn5.FieldName = "IN_FIN_YN";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.AllowEdit = false;
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 5;
            this.gridColumn5.Width = 35;
            // 
            // repositoryItemImageComboBox_YN
            // 
            this.repositoryItemImageComboBox_YN.AutoHeight = false;
            this.repositoryItemImageComboBox_YN.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox_YN.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.repositoryItemImageComboBox_YN.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", "G", 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", "Y", 1)});
            this.repositoryItemImageComboBox_YN.LargeImages = this.imageCollection1;
            this.repositoryItemImageComboBox_YN.Name = "repositoryItemImageComboBox_YN";
            // 
            // imageCollection1
            // 
            this.imageCollection1.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection1.ImageStream")));
            this.imageCollection1.Images.SetKeyName(0, "blue.png");
            this.imageCollection1.Images.SetKeyName(1, "red.png");
            // 
            // gridColumn4
            // 
            this.gridColumn4.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn4.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn4.Caption = "입고자";
            this.gridColumn4.FieldName = "IN_USR_NM";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.AllowEdit = false;
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 6;
            this.gridColumn4.Width = 60;
            // 
            // gridColumn2
            // 
            this.gridColumn2.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn2.Caption = "입고일시";
            this.gridColumn2.FieldName = "IN_DATE";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.AllowEdit = false;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 7;
            this.gridColumn2.Width = 80;
            // 
            // gridColumn22
            // 
            this.gridColumn22.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn22.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn22.Caption = "공정";
            this.gridColumn22.FieldName = "ROUT_NM";
            this.gridColumn22.Name = "gridColumn22";
            this.gridColumn22.OptionsColumn.AllowEdit = false;
            this.gridColumn22.Visible = true;
            this.gridColumn22.VisibleIndex = 8;
            this.gridColumn22.Width = 50;
            // 
            // gridColumn18
            // 
            this.gridColumn18.AppearanceCell.ForeColor = System.Drawing.Color.Blue;
            this.gridColumn18.AppearanceCell.Options.UseForeColor = true;
            this.gridColumn18.Caption = "작업명";
            this.gridColumn18.FieldName = "ITEM_NM";
            this.gridColumn18.Name = "gridColumn18";
            this.gridColumn18.OptionsColumn.AllowEdit = false;
            this.gridColumn18.Visible = true;
            this.gridColumn18.VisibleIndex = 9;
            this.gridColumn18.Width = 90;
            // 
            // gridColumn17
            // 
            this.gridColumn17.Caption = "절 수";
            this.gridColumn17.FieldName = "ORDER_NORM";
            this.gridColumn17.Name = "gridColumn17";
            this.gridColumn17.OptionsColumn.AllowEdit = false;
            this.gridColumn17.Visible = true;
            this.gridColumn17.VisibleIndex = 10;
            this.gridColumn17.Width = 60;
            // 
            // gridColumn16
            // 
            this.gridColumn16.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn16.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn16.Caption = "주문수량";
            this.gridColumn16.DisplayFormat.FormatString = "{0:n0}";
            this.gridColumn16.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn16.FieldName = "ORDER_QTY";
            this.gridColumn16.Name = "gridColumn16";
            this.gridColumn16.OptionsColumn.AllowEdit = false;
            this.gridColumn16.Visible = true;
            this.gridColumn16.VisibleIndex = 11;
            this.gridColumn16.Width = 60;
            // 
            // gridColumn15
            // 
            this.gridColumn15.AppearanceCell.ForeColor = System.Drawing.Color.Blue;
            this.gridColumn15.AppearanceCell.Options.UseForeColor = true;
            this.gridColumn15.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn15.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn15.Caption = "완료수량";
            this.gridColumn15.DisplayFormat.FormatString = "{0:n0}";
            this.gridColumn15.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn15.FieldName = "FIN_QTY";
            this.gridColumn15.Name = "gridColumn15";
            this.gridColumn15.OptionsColumn.AllowEdit = false;
            this.gridColumn15.Visible = true;
            this.gridColumn15.VisibleIndex = 12;
            this.gridColumn15.Width = 60;
            // 
            // gridColumn14
            // 
            this.gridColumn14.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn14.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn14.Caption = "작업자";
            this.gridColumn14.FieldName = "WORK_USR_NM";
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.OptionsColumn.AllowEdit = false;
            this.gridColumn14.Visible = true;
            this.gridColumn14.VisibleIndex = 13;
            this.gridColumn14.Width = 60;
            // 
            // gridColumn13
            // 
            this.gridColumn13.AppearanceCell.ForeColor = System.Drawing.Color.Red;
            this.gridColumn13.AppearanceCell.Options.UseForeColor = true;
            this.gridColumn13.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn13.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn13.Caption = "완료일시";
            this.gridColumn13.FieldName = "WORK_FIN_DATE";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.OptionsColumn.AllowEdit = false;
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 14;
            this.gridColumn13.Width = 80;
            // 
            // gridColumn23
            // 
            this.gridColumn23.AppearanceCell.ForeColor = System.Drawing.Color.Green;
            this.gridColumn23.AppearanceCell.Options.UseForeColor = true;
            this.gridColumn23.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn23.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn23.Caption = "완료예상";
            this.gridColumn23.FieldName = "OUT_TIME";
            this.gridColumn23.Name = "gridColumn23";
            this.gridColumn23.OptionsColumn.AllowEdit = false;
            this.gridColumn23.Visible = true;
            this.gridColumn23.VisibleIndex = 15;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "출고처";
            this.gridColumn6.FieldName = "OUT_POS";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.OptionsColumn.AllowEdit = false;
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 16;
            this.gridColumn6.Width = 100;
            // 
            // gridColumn20
            // 
            this.gridColumn20.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn20.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn20.Caption = "구분";
            this.gridColumn20.ColumnEdit = this.repositoryItemImageComboBox_YN;
            this.gridColumn20.FieldName = "OUT_YN";
            this.gridColumn20.Name = "gridColumn20";
            this.gridColumn20.OptionsColumn.AllowEdit = false;
            this.gridColumn20.Visible = true;
            this.gridColumn20.VisibleIndex = 17;
            this.gridColumn20.Width = 35;
            // 
            // gridColumn19
            // 
            this.gridColumn19.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn19.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn19.Caption = "출고자";
            this.gridColumn19.FieldName = "OUT_USR_NM";
            this.gridColumn19.Name = "gridColumn19";
            this.gridColumn19.OptionsColumn.AllowEdit = false;
            this.gridColumn19.Visible = true;
            this.gridColumn19.VisibleIndex = 18;
            this.gridColumn19.Width = 60;
            // 
            // gridColumn1
            // 
            this.gridColumn1.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn1.Caption = "출고일시";
            this.gridColumn1.FieldName = "OUT_DATE";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.AllowEdit = false;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 19;
            this.gridColumn1.Width = 80;
            // 
            // colREMARK
            // 
            this.colREMARK.Caption = "비       고";
            this.colREMARK.FieldName = "LN_RMK";
            this.colREMARK.Name = "colREMARK";
            this.colREMARK.OptionsColumn.AllowEdit = false;
            this.colREMARK.OptionsColumn.FixedWidth = true;
            this.colREMARK.Visible = true;
            this.colREMARK.VisibleIndex = 20;
            this.colREMARK.Width = 120;
            // 
            // gridColumn12
            // 
            this.gridColumn12.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn12.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn12.Caption = "단가";
            this.gridColumn12.DisplayFormat.FormatString = "{0:n0}";
            this.gridColumn12.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn12.FieldName = "CURR_UNIT_MY";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.OptionsColumn.AllowEdit = false;
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 21;
            this.gridColumn12.Width = 60;
            // 
            // gridColumn11
            // 
            this.gridColumn11.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn11.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn11.Caption = "공급가";
            this.gridColumn11.DisplayFormat.FormatString = "{0:n0}";
            this.gridColumn11.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn11.FieldName = "CURR_MY";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.OptionsColumn.AllowEdit = false;
            this.gridColumn11.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "CURR_MY", "{0:#,##0}")});
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 22;
            this.gridColumn11.Width = 70;
            // 
            // gridColumn10
            // 
            this.gridColumn10.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn10.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn10.Caption = "부가세";
            this.gridColumn10.DisplayFormat.FormatString = "{0:n0}";
            this.gridColumn10.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn10.FieldName = "VAT_MY";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.OptionsColumn.AllowEdit = false;
            this.gridColumn10.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "VAT_MY", "{0:#,##0}")});
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 23;
            this.gridColumn10.Width = 70;
            // 
            // gridColumn9
            // 
            this.gridColumn9.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn9.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn9.Caption = "합계금액";
            this.gridColumn9.DisplayFormat.FormatString = "{0:n0}";
            this.gridColumn9.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn9.FieldName = "ORDER_MY";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.OptionsColumn.AllowEdit = false;
            this.gridColumn9.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ORDER_MY", "{0:#,##0}")});
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 24;
            this.gridColumn9.Width = 70;
            // 
            // gridColumn21
            // 
            this.gridColumn21.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn21.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn21.Caption = "계산서NO";
            this.gridColumn21.FieldName = "BILL_NO";
            this.gridColumn21.Name = "gridColumn21";
            this.gridColumn21.OptionsColumn.AllowEdit = false;
            this.gridColumn21.Visible = true;
            this.gridColumn21.VisibleIndex = 25;
            this.gridColumn21.Width = 80;
            // 
            // gridColumn24
            // 
            this.gridColumn24.Caption = "관리번호";
            this.gridColumn24.FieldName = "ORDER_NO";
            this.gridColumn24.Name = "gridColumn24";
            this.gridColumn24.OptionsColumn.AllowEdit = false;
            this.gridColumn24.Visible = true;
            this.gridColumn24.VisibleIndex = 26;
            this.gridColumn24.Width = 120;
            // 
            // repositoryItemLookUpEdit_CURR_UNIT_CD
            // 
            this.repositoryItemLookUpEdit_CURR_UNIT_CD.AutoHeight = false;
            this.repositoryItemLookUpEdit_CURR_UNIT_CD.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit_CURR_UNIT_CD.Name = "repositoryItemLookUpEdit_CURR_UNIT_CD";
            // 
            // repositoryItemLookUpEdit_CFM_CND_CD
            // 
            this.repositoryItemLookUpEdit_CFM_CND_CD.AutoHeight = false;
            this.repositoryItemLookUpEdit_CFM_CND_CD.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit_CFM_CND_CD.Name = "repositoryItemLookUpEdit_CFM_CND_CD";
            // 
            // repositoryItemLookUpEdit_VAT_CD
            // 
            this.repositoryItemLookUpEdit_VAT_CD.AutoHeight = false;
            this.repositoryItemLookUpEdit_VAT_CD.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit_VAT_CD.Name = "repositoryItemLookUpEdit_VAT_CD";
            // 
            // repositoryItemImageEdit1
            // 
            this.repositoryItemImageEdit1.AutoHeight = false;
            this.repositoryItemImageEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageEdit1.Name = "repositoryItemImageEdit1";
            // 
            // repositoryItemImageComboBox1
            // 
            this.repositoryItemImageComboBox1.AutoHeight = false;
            this.repositoryItemImageComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox1.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("체크", "Y", -1)});
            this.repositoryItemImageComboBox1.Name = "repositoryItemImageComboBox1";
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            // 
            // repositoryItemImageComboBox2
            // 
            this.repositoryItemImageComboBox2.AutoHeight = false;
            this.repositoryItemImageComboBox2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox2.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", "Y", -1)});
            this.repositoryItemImageComboBox2.Name = "repositoryItemImageComboBox2";
            // 
            // panelControl27
            // 
            this.panelControl27.Controls.Add(this.panelControl21);
            this.panelControl27.Controls.Add(this.simpleButton_OUT_EXT_DATE);
            this.panelControl27.Controls.Add(this.simpleButton_ALARM);
            this.panelControl27.Controls.Add(this.simpleButton_UP);
            this.panelControl27.Controls.Add(this.simpleButton_New);
            this.panelControl27.Controls.Add(this.simpleButton_Search);
            this.panelControl27.Controls.Add(this.simpleButton_Print);
            this.panelControl27.Controls.Add(this.simpleButton_Excel_Save);
            this.panelControl27.Controls.Add(this.simpleButton_Close);
            this.panelControl27.Controls.Add(this.panelControl4);
            this.panelControl27.Controls.Add(this.panelControl2);
            this.panelControl27.Controls.Add(this.panelControl1);
            this.panelControl27.Controls.Add(this.panelControl5);
            this.panelControl27.Controls.Add(this.panelControl3);
            this.panelControl27.Controls.Add(this.panelControl29);
            this.panelControl27.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl27.Location = new System.Drawing.Point(0, 0);
            this.panelControl27.Name = "panelControl27";
            this.panelControl27.Size = new System.Drawing.Size(1924, 128);
            this.panelControl27.TabIndex = 2;
            // 
            // panelControl21
            // 
            this.panelControl21.Controls.Add(this.labelControl_ITEM_CD);
            this.panelControl21.Controls.Add(this.simpleButton_ITEM_Search);
            this.panelControl21.Controls.Add(this.textEdit_ITEM_NM);
            this.panelControl21.Controls.Add(this.labelControl16);
            this.panelControl21.Location = new System.Drawing.Point(25, 99);
            this.panelControl21.Name = "panelControl21";
            this.panelControl21.Size = new System.Drawing.Size(589, 27);
            this.panelControl21.TabIndex = 15;
            // 
            // labelControl_ITEM_CD
            // 
            this.labelControl_ITEM_CD.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl_ITEM_CD.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl_ITEM_CD.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelControl_ITEM_CD.Location = new System.Drawing.Point(497, 2);
            this.labelControl_ITEM_CD.Name = "labelControl_ITEM_CD";
            this.labelControl_ITEM_CD.Padding = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.labelControl_ITEM_CD.Size = new System.Drawing.Size(90, 23);
            this.labelControl_ITEM_CD.TabIndex = 10;
            // 
            // simpleButton_ITEM_Search
            // 
            this.simpleButton_ITEM_Search.AllowFocus = false;
            this.simpleButton_ITEM_Search.Dock = System.Windows.Forms.DockStyle.Left;
            this.simpleButton_ITEM_Search.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton_ITEM_Search.Image")));
            this.simpleButton_ITEM_Search.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.simpleButton_ITEM_Search.Location = new System.Drawing.Point(458, 2);
            this.simpleButton_ITEM_Search.Name = "simpleButton_ITEM_Search";
            this.simpleButton_ITEM_Search.Size = new System.Drawing.Size(39, 23);
            this.simpleButton_ITEM_Search.TabIndex = 9;
            this.simpleButton_ITEM_Search.TabStop = false;
            // 
            // textEdit_ITEM_NM
            // 
            this.textEdit_ITEM_NM.Dock = System.Windows.Forms.DockStyle.Left;
            this.textEdit_ITEM_NM.EnterMoveNextControl = true;
            this.textEdit_ITEM_NM.Location = new System.Drawing.Point(92, 2);
            this.textEdit_ITEM_NM.Name = "textEdit_ITEM_NM";
            this.textEdit_ITEM_NM.Properties.AutoHeight = false;
            this.textEdit_ITEM_NM.Size = new System.Drawing.Size(366, 23);
            this.textEdit_ITEM_NM.TabIndex = 3;
            // 
            // labelControl16
            // 
            this.labelControl16.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl16.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl16.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelControl16.Location = new System.Drawing.Point(2, 2);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Padding = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.labelControl16.Size = new System.Drawing.Size(90, 23);
            this.labelControl16.TabIndex = 0;
            this.labelControl16.Text = "작업명";
            // 
            // simpleButton_OUT_EXT_DATE
            // 
            this.simpleButton_OUT_EXT_DATE.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton_OUT_EXT_DATE.Image")));
            this.simpleButton_OUT_EXT_DATE.Location = new System.Drawing.Point(618, 98);
            this.simpleButton_OUT_EXT_DATE.Name = "simpleButton_OUT_EXT_DATE";
            this.simpleButton_OUT_EXT_DATE.Size = new System.Drawing.Size(200, 25);
            this.simpleButton_OUT_EXT_DATE.TabIndex = 14;
            this.simpleButton_OUT_EXT_DATE.Text = "작업완료 예상시간 입력";
            // 
            // simpleButton_ALARM
            // 
            this.simpleButton_ALARM.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton_ALARM.Image")));
            this.simpleButton_ALARM.Location = new System.Drawing.Point(618, 41);
            this.simpleButton_ALARM.Name = "simpleButton_ALARM";
            this.simpleButton_ALARM.Size = new System.Drawing.Size(200, 25);
            this.simpleButton_ALARM.TabIndex = 14;
            this.simpleButton_ALARM.Text = "현장-메세지 전송";
            // 
            // simpleButton_UP
            // 
            this.simpleButton_UP.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton_UP.Image")));
            this.simpleButton_UP.Location = new System.Drawing.Point(618, 71);
            this.simpleButton_UP.Name = "simpleButton_UP";
            this.simpleButton_UP.Size = new System.Drawing.Size(200, 25);
            this.simpleButton_UP.TabIndex = 14;
            this.simpleButton_UP.Text = "최근 수정으로 올리기";
            // 
            // simpleButton_New
            // 
            this.simpleButton_New.Appearance.Font = new System.Drawing.Font("굴림체", 10F, System.Drawing.FontStyle.Bold);
            this.simpleButton_New.Appearance.Options.UseFont = true;
            this.simpleButton_New.Dock = System.Windows.Forms.DockStyle.Right;
            this.simpleButton_New.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton_New.Image")));
            this.simpleButton_New.Location = new System.Drawing.Point(1272, 2);
            this.simpleButton_New.Name = "simpleButton_New";
            this.simpleButton_New.Size = new System.Drawing.Size(130, 124);
            this.simpleButton_New.TabIndex = 13;
            this.simpleButton_New.Text = "신규등록";
            // 
            // simpleButton_Search
            // 
            this.simpleButton_Search.Appearance.Font = new System.Drawing.Font("굴림체", 10F, System.Drawing.FontStyle.Bold);
            this.simpleButton_Search.Appearance.Options.UseFont = true;
            this.simpleButton_Search.Dock = System.Windows.Forms.DockStyle.Right;
            this.simpleButton_Search.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton_Search.Image")));
            this.simpleButton_Search.Location = new System.Drawing.Point(1402, 2);
            this.simpleButton_Search.Name = "simpleButton_Search";
            this.simpleButton_Search.Size = new System.Drawing.Size(130, 124);
            this.simpleButton_Search.TabIndex = 12;
            this.simpleButton_Search.Text = "화면인쇄";
            // 
            // simpleButton_Print
            // 
            this.simpleButton_Print.Appearance.Font = new System.Drawing.Font("굴림체", 10F, System.Drawing.FontStyle.Bold);
            this.simpleButton_Print.Appearance.Options.UseFont = true;
            this.simpleButton_Print.Dock = System.Windows.Forms.DockStyle.Right;
            this.simpleButton_Print.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton_Print.Image")));
            this.simpleButton_Print.Location = new System.Drawing.Point(1532, 2);
            this.simpleButton_Print.Name = "simpleButton_Print";
            this.simpleButton_Print.Size = new System.Drawing.Size(130, 124);
            this.simpleButton_Print.TabIndex = 11;
            this.simpleButton_Print.Text = "리스트출력";
            // 
            // simpleButton_Excel_Save
            // 
            this.simpleButton_Excel_Save.Appearance.Font = new System.Drawing.Font("굴림체", 10F, System.Drawing.FontStyle.Bold);
            this.simpleButton_Excel_Save.Appearance.Options.UseFont = true;
            this.simpleButton_Excel_Save.Dock = System.Windows.Forms.DockStyle.Right;
            this.simpleButton_Excel_Save.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton_Excel_Save.Image")));
            this.simpleButton_Excel_Save.Location = new System.Drawing.Point(1662, 2);
            this.simpleButton_Excel_Save.Name = "simpleButton_Excel_Save";
            this.simpleButton_Excel_Save.Size = new System.Drawing.Size(130, 124);
            this.simpleButton_Excel_Save.TabIndex = 10;
            this.simpleButton_Excel_Save.Text = "엑셀저장";
            // 
            // simpleButton_Close
            // 
            this.simpleButton_Close.Appearance.Font = new System.Drawing.Font("굴림체", 10F, System.Drawing.FontStyle.Bold);
            this.simpleButton_Close.Appearance.Options.UseFont = true;
            this.simpleButton_Close.Dock = System.Windows.Forms.DockStyle.Right;
            this.simpleButton_Close.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton_Close.Image")));
            this.simpleButton_Close.Location = new System.Drawing.Point(1792, 2);
            this.simpleButton_Close.Name = "simpleButton_Close";
            this.simpleButton_Close.Size = new System.Drawing.Size(130, 124);
            this.simpleButton_Close.TabIndex = 9;
            this.simpleButton_Close.Text = "작업종료";
            // 
            // panelControl4
            // 
            this.panelControl4.Controls.Add(this.labelControl_Time);
            this.panelControl4.Location = new System.Drawing.Point(360, 10);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(254, 27);
            this.panelControl4.TabIndex = 3;
            // 
            // labelControl_Time
            // 
            this.labelControl_Time.Appearance.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl_Time.Appearance.ForeColor = System.Drawing.Color.Fuchsia;
            this.labelControl_Time.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl_Time.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl_Time.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl_Time.Location = new System.Drawing.Point(2, 2);
            this.labelControl_Time.Name = "labelControl_Time";
            this.labelControl_Time.Size = new System.Drawing.Size(250, 23);
            this.labelControl_Time.TabIndex = 5;
            this.labelControl_Time.Text = "현재시간: 오후 5:55:40";
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.dateEdit_FDATE);
            this.panelControl2.Controls.Add(this.labelControl_FDATE_YO);
            this.panelControl2.Location = new System.Drawing.Point(117, 40);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(237, 27);
            this.panelControl2.TabIndex = 2;
            // 
            // dateEdit_FDATE
            // 
            this.dateEdit_FDATE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dateEdit_FDATE.EditValue = null;
            this.dateEdit_FDATE.Location = new System.Drawing.Point(2, 2);
            this.dateEdit_FDATE.Name = "dateEdit_FDATE";
            this.dateEdit_FDATE.Properties.Appearance.Options.UseTextOptions = true;
            this.dateEdit_FDATE.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.dateEdit_FDATE.Properties.AppearanceFocused.Options.UseTextOptions = true;
            this.dateEdit_FDATE.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.dateEdit_FDATE.Properties.AutoHeight = false;
            this.dateEdit_FDATE.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit_FDATE.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit_FDATE.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            this.dateEdit_FDATE.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.dateEdit_FDATE.Size = new System.Drawing.Size(143, 23);
            this.dateEdit_FDATE.TabIndex = 4;
            // 
            // labelControl_FDATE_YO
            // 
            this.labelControl_FDATE_YO.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl_FDATE_YO.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl_FDATE_YO.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelControl_FDATE_YO.Location = new System.Drawing.Point(145, 2);
            this.labelControl_FDATE_YO.Name = "labelControl_FDATE_YO";
            this.labelControl_FDATE_YO.Padding = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.labelControl_FDATE_YO.Size = new System.Drawing.Size(90, 23);
            this.labelControl_FDATE_YO.TabIndex = 3;
            this.labelControl_FDATE_YO.Text = "일요일 까지";
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.dateEdit_SDATE);
            this.panelControl1.Controls.Add(this.labelControl_SDATE_YO);
            this.panelControl1.Controls.Add(this.labelControl1);
            this.panelControl1.Location = new System.Drawing.Point(25, 10);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(329, 27);
            this.panelControl1.TabIndex = 1;
            // 
            // dateEdit_SDATE
            // 
            this.dateEdit_SDATE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dateEdit_SDATE.EditValue = null;
            this.dateEdit_SDATE.EnterMoveNextControl = true;
            this.dateEdit_SDATE.Location = new System.Drawing.Point(92, 2);
            this.dateEdit_SDATE.Name = "dateEdit_SDATE";
            this.dateEdit_SDATE.Properties.Appearance.Options.UseTextOptions = true;
            this.dateEdit_SDATE.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.dateEdit_SDATE.Properties.AppearanceFocused.Options.UseTextOptions = true;
            this.dateEdit_SDATE.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.dateEdit_SDATE.Properties.AutoHeight = false;
            this.dateEdit_SDATE.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit_SDATE.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit_SDATE.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            this.dateEdit_SDATE.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.dateEdit_SDATE.Size = new System.Drawing.Size(145, 23);
            this.dateEdit_SDATE.TabIndex = 2;
            // 
            // labelControl_SDATE_YO
            // 
            this.labelControl_SDATE_YO.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl_SDATE_YO.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl_SDATE_YO.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelControl_SDATE_YO.Location = new System.Drawing.Point(237, 2);
            this.labelControl_SDATE_YO.Name = "labelControl_SDATE_YO";
            this.labelControl_SDATE_YO.Padding = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.labelControl_SDATE_YO.Size = new System.Drawing.Size(90, 23);
            this.labelControl_SDATE_YO.TabIndex = 3;
            this.labelControl_SDATE_YO.Text = "일요일 부터";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelControl1.Location = new System.Drawing.Point(2, 2);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Padding = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.labelControl1.Size = new System.Drawing.Size(90, 23);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "주문일자";
            // 
            // panelControl5
            // 
            this.panelControl5.Controls.Add(this.lookUpEdit_ROUT_CD);
            this.panelControl5.Controls.Add(this.labelControl2);
            this.panelControl5.Location = new System.Drawing.Point(618, 10);
            this.panelControl5.Name = "panelControl5";
            this.panelControl5.Size = new System.Drawing.Size(200, 27);
            this.panelControl5.TabIndex = 3;
            // 
            // lookUpEdit_ROUT_CD
            // 
            this.lookUpEdit_ROUT_CD.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lookUpEdit_ROUT_CD.EnterMoveNextControl = true;
            this.lookUpEdit_ROUT_CD.Location = new System.Drawing.Point(72, 2);
            this.lookUpEdit_ROUT_CD.Name = "lookUpEdit_ROUT_CD";
            this.lookUpEdit_ROUT_CD.Properties.AutoHeight = false;
            this.lookUpEdit_ROUT_CD.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit_ROUT_CD.Size = new System.Drawing.Size(126, 23);
            this.lookUpEdit_ROUT_CD.TabIndex = 2;
            this.lookUpEdit_ROUT_CD.TabStop = false;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl2.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelControl2.Location = new System.Drawing.Point(2, 2);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Padding = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.labelControl2.Size = new System.Drawing.Size(70, 23);
            this.labelControl2.TabIndex = 0;
            this.labelControl2.Text = "공정";
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.comboBoxEdit_ORDER_BY);
            this.panelControl3.Controls.Add(this.labelControl4);
            this.panelControl3.Location = new System.Drawing.Point(360, 40);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(254, 27);
            this.panelControl3.TabIndex = 3;
            // 
            // comboBoxEdit_ORDER_BY
            // 
            this.comboBoxEdit_ORDER_BY.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBoxEdit_ORDER_BY.EditValue = "관리번호";
            this.comboBoxEdit_ORDER_BY.Location = new System.Drawing.Point(92, 2);
            this.comboBoxEdit_ORDER_BY.Name = "comboBoxEdit_ORDER_BY";
            this.comboBoxEdit_ORDER_BY.Properties.AutoHeight = false;
            this.comboBoxEdit_ORDER_BY.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_ORDER_BY.Properties.DropDownRows = 20;
            this.comboBoxEdit_ORDER_BY.Properties.Items.AddRange(new object[] {
            "관리번호",
            "거래처명",
            "파일이름",
            "인 쇄 소",
            "입고구분",
            "등록시간",
            "완료시간",
            "작 업 명",
            "작업기계",
            "절     수",
            "비     고",
            "출 고 처",
            "출고시간"});
            this.comboBoxEdit_ORDER_BY.Size = new System.Drawing.Size(160, 23);
            this.comboBoxEdit_ORDER_BY.TabIndex = 1;
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl4.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelControl4.Location = new System.Drawing.Point(2, 2);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Padding = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.labelControl4.Size = new System.Drawing.Size(90, 23);
            this.labelControl4.TabIndex = 0;
            this.labelControl4.Text = "정렬순서";
            // 
            // panelControl29
            // 
            this.panelControl29.Controls.Add(this.textEdit_CUST_NM);
            this.panelControl29.Controls.Add(this.simpleButton_Cust_Search);
            this.panelControl29.Controls.Add(this.labelControl_CUST_CD);
            this.panelControl29.Controls.Add(this.labelControl27);
            this.panelControl29.Location = new System.Drawing.Point(25, 69);
            this.panelControl29.Name = "panelControl29";
            this.panelControl29.Size = new System.Drawing.Size(589, 27);
            this.panelControl29.TabIndex = 4;
            // 
            // textEdit_CUST_NM
            // 
            this.textEdit_CUST_NM.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textEdit_CUST_NM.EnterMoveNextControl = true;
            this.textEdit_CUST_NM.Location = new System.Drawing.Point(92, 2);
            this.textEdit_CUST_NM.Name = "textEdit_CUST_NM";
            this.textEdit_CUST_NM.Properties.AutoHeight = false;
            this.textEdit_CUST_NM.Size = new System.Drawing.Size(366, 23);
            this.textEdit_CUST_NM.TabIndex = 1;
            // 
            // simpleButton_Cust_Search
            // 
            this.simpleButton_Cust_Search.Dock = System.Windows.Forms.DockStyle.Right;
            this.simpleButton_Cust_Search.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton_Cust_Search.Image")));
            this.simpleButton_Cust_Search.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.simpleButton_Cust_Search.Location = new System.Drawing.Point(458, 2);
            this.simpleButton_Cust_Search.Name = "simpleButton_Cust_Search";
            this.simpleButton_Cust_Search.Size = new System.Drawing.Size(39, 23);
            this.simpleButton_Cust_Search.TabIndex = 5;
            // 
            // labelControl_CUST_CD
            // 
            this.labelControl_CUST_CD.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl_CUST_CD.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl_CUST_CD.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelControl_CUST_CD.Location = new System.Drawing.Point(497, 2);
            this.labelControl_CUST_CD.Name = "labelControl_CUST_CD";
            this.labelControl_CUST_CD.Padding = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.labelControl_CUST_CD.Size = new System.Drawing.Size(90, 23);
            this.labelControl_CUST_CD.TabIndex = 6;
            // 
            // labelControl27
            // 
            this.labelControl27.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl27.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl27.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelControl27.Location = new System.Drawing.Point(2, 2);
            this.labelControl27.Name = "labelControl27";
            this.labelControl27.Padding = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.labelControl27.Size = new System.Drawing.Size(90, 23);
            this.labelControl27.TabIndex = 0;
            this.labelControl27.Text = "거래선명";
            // 
            // OrderManager
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1924, 729);
            this.Controls.Add(this.gridControl_Main);
            this.Controls.Add(this.panelControl27);
            this.Name = "OrderManager";
            this.Text = "작업지시";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            ((System.ComponentModel.ISupportInitialize)(this.m_Repository_N0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Repository_N1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Repository_N2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Repository_N3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Repository_N4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Repository_DT.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Repository_DT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_Repository_CheckYN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_GridPopupMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit_N0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit_N1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit_N2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit_N3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit_N4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit_YYYYMMDD.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit_YYYYMMDD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit_YN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_Main)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Main)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox_YN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit_CURR_UNIT_CD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit_CFM_CND_CD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit_VAT_CD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl27)).EndInit();
            this.panelControl27.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl21)).EndInit();
            this.panelControl21.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_ITEM_NM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            this.panelControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_FDATE.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_FDATE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_SDATE.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_SDATE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_ROUT_CD.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_ORDER_BY.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl29)).EndInit();
            this.panelControl29.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_CUST_NM.Properties)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
