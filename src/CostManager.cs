/*
 * Implements a cost-list screen that fetches rows from the server and shows them in a read-only
 * grid. A filter panel supplies the query inputs: a date range, a customer, a work item, a routing
 * and a sort order. searchProc sends these to ClientClass.GetData("GetCostManager") and binds the
 * returned DataTable to the grid. Changing the sort, routing, customer or item, or pressing Enter
 * in the end date, runs the search again. Double-clicking a cell opens CostManagerPopup for that
 * row's ORDER_NO. When the form is shown it starts a clock label, loads the routing lookup and
 * then runs the first search.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Data;

using DevExpress.Data;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

using ClientLib;
using PublicLib;

namespace ELVEVAN
{
    /// <summary>
    /// Form that inherits from CommonMDI and overrides its searchProc, newProc, updateProc,
    /// deleteProc, printProc, excelProc and saveProc hooks.
    /// </summary>
    public class CostManager : CommonMDI
    {
        /// <summary>
        /// Clock timer, created disabled; Shown starts it at 100 ms, and Dispose releases it.
        /// </summary>
        private Timer m_Timer;
        /// <summary>
        /// Order number that searchProc tries to refocus after reloading; it is skipped while
        /// empty, and the constructor starts it as "".
        /// </summary>
        private string m_ORDER_NO;

        private GridView gridView_Main;
        private GridColumn colORDER_NO;
        private GridColumn colORDER_SEQ;
        private GridColumn colCUST_NM;
        private GridColumn colREMARK;
        private PanelControl panelControl27;
        private PanelControl panelControl29;
        private LabelControl labelControl27;
        private RepositoryItemTextEdit repositoryItemTextEdit_N0;
        private RepositoryItemTextEdit repositoryItemTextEdit_N1;
        private RepositoryItemTextEdit repositoryItemTextEdit_N2;
        private RepositoryItemTextEdit repositoryItemTextEdit_N3;
        private RepositoryItemTextEdit repositoryItemTextEdit_N4;
        private RepositoryItemDateEdit repositoryItemDateEdit_YYYYMMDD;
        private RepositoryItemCheckEdit repositoryItemCheckEdit_YN;
        private RepositoryItemLookUpEdit repositoryItemLookUpEdit_CURR_UNIT_CD;
        private RepositoryItemLookUpEdit repositoryItemLookUpEdit_CFM_CND_CD;
        private RepositoryItemLookUpEdit repositoryItemLookUpEdit_VAT_CD;
        private GridColumn gridColumn8;
        private GridColumn gridColumn11;
        private GridColumn gridColumn10;
        private GridColumn gridColumn9;
        private GridColumn gridColumn18;
        private GridColumn gridColumn17;
        private GridColumn gridColumn16;
        private GridColumn gridColumn12;
        private PanelControl panelControl4;
        private LabelControl labelControl_Time;
        private PanelControl panelControl2;
        private DateEdit dateEdit_FDATE;
        private LabelControl labelControl_FDATE_YO;
        private PanelControl panelControl1;
        private DateEdit dateEdit_SDATE;
        private LabelControl labelControl_SDATE_YO;
        private LabelControl labelControl1;
        private PanelControl panelControl3;
        private ComboBoxEdit comboBoxEdit_ORDER_BY;
        private LabelControl labelControl4;
        private SimpleButton simpleButton_Cust_Search;
        private LabelControl labelControl_CUST_CD;
        private RepositoryItemImageEdit repositoryItemImageEdit1;
        private RepositoryItemImageComboBox repositoryItemImageComboBox1;
        private RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private RepositoryItemImageComboBox repositoryItemImageComboBox2;
        private RepositoryItemImageComboBox repositoryItemImageComboBox_YN;
        private DevExpress.Utils.ImageCollection imageCollection1;
        private SimpleButton simpleButton_Search;
        private SimpleButton simpleButton_Print;
        private SimpleButton simpleButton_Excel_Save;
        private SimpleButton simpleButton_Close;
        private SimpleButton simpleButton_New;
        public DevExpress.XtraGrid.GridControl gridControl_Main;
        private PanelControl panelControl5;
        private LabelControl labelControl2;
        private LookUpEdit lookUpEdit_ROUT_CD;
        private GridColumn gridColumn22;
        public TextEdit textEdit_CUST_NM;
        private PanelControl panelControl21;
        private LabelControl labelControl_ITEM_CD;
        private SimpleButton simpleButton_ITEM_Search;
        public TextEdit textEdit_ITEM_NM;
        private LabelControl labelControl16;
        private System.ComponentModel.IContainer components = null;

        public CostManager()
        {
            InitializeComponent();
            // Both name boxes start in Hangul input mode, so Korean names can be typed without
            // switching the keyboard.
            this.textEdit_CUST_NM.ImeMode = ImeMode.Hangul;
            this.textEdit_ITEM_NM.ImeMode = ImeMode.Hangul;

            m_Timer = new Timer();
            m_Timer.Enabled = false;
            m_ORDER_NO = "";

            // The date-change handlers are attached further down, so setting the dates here does
            // not fire them. That is why the weekday labels are filled in by hand on the next two
            // lines.
            dateEdit_SDATE.DateTime = DateTime.Now;
            dateEdit_FDATE.DateTime = DateTime.Now;
            labelControl_SDATE_YO.Text = GetDay(DateTime.Now) + "부터";
            labelControl_FDATE_YO.Text = GetDay(DateTime.Now) + "까지";

            //스킨을 지정하지 못할 경우 디폴트 컬러로 설정.
            this.gridControl_Main.LookAndFeel.Style = LookAndFeelStyle.Flat;
            this.gridControl_Main.LookAndFeel.UseDefaultLookAndFeel = false;
            this.gridView_Main.Appearance.HeaderPanel.BackColor = Color.FromArgb(170, 204, 255);

            this.simpleButton_ITEM_Search.Click += (sender, e) =>
            {
                this.selectItemProc();
            };

            // The sort combo and routing lookup re-query on every change. Editing a date only
            // updates its weekday label and does not search.
            this.comboBoxEdit_ORDER_BY.EditValueChanged += (sender, e) => searchProc();
            this.lookUpEdit_ROUT_CD.EditValueChanged += (sender, e) => searchProc();
            this.dateEdit_SDATE.EditValueChanged += (sender, e) =>
            {
                this.labelControl_SDATE_YO.Text = this.GetDay(dateEdit_SDATE.DateTime) + "부터";
            };

            this.dateEdit_FDATE.EditValueChanged += (sender, e) =>
            {
                this.labelControl_FDATE_YO.Text = this.GetDay(dateEdit_FDATE.DateTime) + "까지";
            };

            this.simpleButton_Cust_Search.Click += (sender, e) =>
            {
                this.selectCustProc();
            };

            this.textEdit_CUST_NM.KeyPress += (sender, e) =>
            {
                if (e.KeyChar == '\r')
                    this.selectCustProc();
            };

            // Only an empty box clears the code label. If the text is edited to another non-empty
            // name, the previously picked code stays and is still sent as CUST_CD.
            this.textEdit_CUST_NM.EditValueChanged += (sender, e) =>
            {
                if (UtilClass.isNull(textEdit_CUST_NM.Text))
                    this.labelControl_CUST_CD.Text = "";
            };

            this.textEdit_ITEM_NM.KeyPress += (sender, e) =>
            {
                if (e.KeyChar == '\r')
                    this.selectItemProc();
            };

            this.textEdit_ITEM_NM.EditValueChanged += (sender, e) =>
            {
                if (UtilClass.isNull(textEdit_ITEM_NM.Text))
                    this.labelControl_ITEM_CD.Text = "";
            };

            // Rows whose BILL_NO is non-empty are painted green with dark blue text. The query
            // result must therefore include a BILL_NO column.
            this.gridView_Main.CustomDrawCell += (sender, e) =>
            {
                DataRow dr1 = gridView_Main.GetDataRow(e.RowHandle);
                if (!UtilClass.isEqual(dr1["BILL_NO"], ""))
                {
                    e.Appearance.BackColor = Color.FromArgb(206, 254, 188);
                    e.Appearance.ForeColor = Color.DarkBlue;
                }
            };

            // The screen mouse position is converted to grid coordinates and hit-tested. Only a
            // double-click on a data cell opens the editor; clicks on headers, the footer or empty
            // space do nothing.
            this.gridView_Main.DoubleClick += (sender, e) =>

            {
                Point point = gridControl_Main.PointToClient(Control.MousePosition);
                GridHitInfo info = gridView_Main.CalcHitInfo(point);
                if (info.InRowCell)
                {
                    this.updateProc();
                }
            };

            this.gridView_Main.FocusedRowChanged += (sender, e) =>
            {
            };

            this.dateEdit_FDATE.KeyPress += (sender, e) =>
            {
                if (e.KeyChar == '\r')
                    this.searchProc();
            };

            // The format uses "hh", a 12-hour clock, so 15:05:09 is shown as 03:05:09.
            this.m_Timer.Tick += (sender, e) =>
            {
                DateTime dt = DateTime.Now;
                string sTime = dt.ToString("yyyy-MM-dd   hh:mm:ss");
                this.labelControl_Time.Text = sTime;
            };

            //  신규등록
            this.simpleButton_New.Click += (sender, e) =>
            {
                this.newProc();
            };

            //  조회
            this.simpleButton_Search.Click += (sender, e) => searchProc();

            //  리스트출력
            this.simpleButton_Print.Click += (sender, e) =>
            {
                this.printProc();
            };

            //  엑셀저장
            this.simpleButton_Excel_Save.Click += (sender, e) =>
            {
                this.excelProc();
            };

            //  종료
            this.simpleButton_Close.Click += (sender, e) =>
            {
                this.Close();
            };

            // The routing lookup is filled before the first search so that the lookup has its
            // list. If loading the lookup fails, the error is shown and the search still runs.
            this.Shown += (sender, e) =>
            {
                this.dateEdit_SDATE.Focus();

                this.m_Timer.Interval = 100;
                this.m_Timer.Enabled = true;

                try
                {
                    #region GetRoutingManager
                    CommonService2.SerializedSqlParam[] sparams1 =                
                    {
                            ClientClass.CreateSqlParameter("COMP_CD", SqlDbType.NVarChar, ConstClass._COMP_CD, ParameterDirection.Input)                
                    };

                    CommonService2.ResultData result1 = ClientClass.GetData("GetRoutingManager", sparams1);

                    // A server error becomes an exception carrying ResultValue as its message, so
                    // the catch below reports it.
                    if (result1.isError) throw new Exception(result1.ResultValue);

                    UtilClass.SetLookup(this.lookUpEdit_ROUT_CD, result1.TableData, "ROUT_CD", "ROUT_NM", true, true, false);
                    #endregion
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
                this.searchProc();
            };
        }

        /// <summary>
        /// Opens the customer picker with the typed text. Only DialogResult.Yes copies back the
        /// name and code and re-searches; any other result leaves the filters and grid unchanged.
        /// </summary>
        private void selectCustProc()
        {
            SelectCustomerForm frm = new SelectCustomerForm(textEdit_CUST_NM.Text);

            if (frm.ShowDialog() != DialogResult.Yes) return;

            this.textEdit_CUST_NM.Text = frm.m_CUST_NN;
            this.labelControl_CUST_CD.Text = frm.m_CUST_CD;
            this.searchProc();
        }

        /// <summary>
        /// Same flow as the customer picker, but for work items. It also returns focus to the item
        /// box before searching.
        /// </summary>
        private void selectItemProc()
        {
            SelectItemForm frm = new SelectItemForm(textEdit_ITEM_NM.Text);
            frm.TopMost = true;

            if (frm.ShowDialog() != DialogResult.Yes) return;

            this.labelControl_ITEM_CD.Text = frm.m_ITEM_CD;
            this.textEdit_ITEM_NM.Text = frm.m_ITEM_NM;
            this.textEdit_ITEM_NM.Focus();
            this.searchProc();
        }

        /// <summary>
        /// The grid is unbound first, so a failed query leaves it empty rather than showing stale
        /// rows. The catch restores the cursor, which the error path would otherwise leave as a
        /// wait cursor.
        /// </summary>
        public override void searchProc()
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;
                gridControl_Main.DataSource = null;

                // Customer and item codes are taken from the label texts, not the name boxes, so
                // an empty label means no filter on that code. Dates go as yyyy-MM-dd strings, and
                // the routing goes as the raw lookup EditValue. ORDER_BY is the combo's
                // SelectedIndex: with the six items in designer order, picking "거래처명" sends 1.
                CommonService2.SerializedSqlParam[] sparams =                
                    {
                        ClientClass.CreateSqlParameter("COMP_CD", SqlDbType.NVarChar, ConstClass._COMP_CD, ParameterDirection.Input),
                        ClientClass.CreateSqlParameter("CUST_CD", SqlDbType.NVarChar, labelControl_CUST_CD.Text, ParameterDirection.Input),
                        ClientClass.CreateSqlParameter("SDATE", SqlDbType.NVarChar, dateEdit_SDATE.DateTime.ToString("yyyy-MM-dd"), ParameterDirection.Input),
                        ClientClass.CreateSqlParameter("FDATE", SqlDbType.NVarChar, dateEdit_FDATE.DateTime.ToString("yyyy-MM-dd"), ParameterDirection.Input),
                        ClientClass.CreateSqlParameter("ROUT_CD", SqlDbType.NVarChar, lookUpEdit_ROUT_CD.EditValue, ParameterDirection.Input),
                        ClientClass.CreateSqlParameter("ITEM_CD", SqlDbType.NVarChar, labelControl_ITEM_CD.Text, ParameterDirection.Input),
                        ClientClass.CreateSqlParameter("ORDER_BY", SqlDbType.Int, comboBoxEdit_ORDER_BY.SelectedIndex, ParameterDirection.Input)
                    };

                CommonService2.ResultData result = ClientClass.GetData("GetCostManager", sparams);                

                if (result.isError) throw new Exception(result.ResultValue);

                DataTable dataTable = result.TableData;

                foreach (DataRow dr in dataTable.Rows)
                {
                    if (UtilClass.isEqual(dr["LN_SEQ"], "01"))
                    {
                      
                    }
                    else
                        dr["FILE_NM"] = "";
                }
                
                gridControl_Main.DataSource = dataTable;
                // Accepting changes after the blanking marks every row unchanged, so the FILE_NM
                // edits are not treated as pending modifications.
                dataTable.AcceptChanges();

                this.Cursor = Cursors.Arrow;

                // Scans the visible rows in view order and focuses the first one whose ORDER_NO
                // matches. If none matches, the focus is left where the grid put it.
                if (!UtilClass.isNull(m_ORDER_NO))
                {
                    for (int i = 0; i < gridView_Main.RowCount; i++)
                    {
                        DataRow dr1 = gridView_Main.GetDataRow(i);
                        if (UtilClass.isEqual(dr1["ORDER_NO"], m_ORDER_NO))
                        {
                            gridView_Main.FocusedRowHandle = i;
                            break;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                this.Cursor = Cursors.Arrow;
                XtraMessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Opens a blank popup, since initProc gets an empty order number. It is shown non-modally
        /// and TopMost, so this screen stays usable behind it.
        /// </summary>
        public override void newProc()
        {
            try
            {
                CostManagerPopup frm = new CostManagerPopup(this);
                frm.initProc("");
                frm.TopMost = true;
                frm.Show();
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// With no focused row, nothing happens. Otherwise initProc loads that ORDER_NO, and a
        /// non-empty return is treated as a message: it is shown and the popup is not opened.
        /// </summary>
        public override void updateProc()
        {
            DataRow dr = gridView_Main.GetFocusedDataRow();
            if (dr == null) return;
            // A null or missing ORDER_NO becomes "" through the default argument.
            string ORDER_NO = UtilClass.toStr(dr["ORDER_NO"], "");

            CostManagerPopup frm = new CostManagerPopup(this);
            string ret = frm.initProc(ORDER_NO);

            if (!UtilClass.isNull(ret))                                        
            {
                XtraMessageBox.Show(ret);
                return;
            }

            frm.TopMost = true;
            frm.Show();
        }

        public override void deleteProc()         
        {
            
        }

        /// <summary>
        /// The grid's DataSource is cast with "as", so anything other than a DataTable reaches
        /// SetData as null. The period passed is the date boxes' display text.
        /// </summary>
        public override void printProc()
        {
            DataTable currentDt = this.gridControl_Main.DataSource as DataTable;

            CostManagerReport report = new CostManagerReport();
            report.SetData(currentDt, dateEdit_SDATE.Text, dateEdit_FDATE.Text);
        }

        /// <summary>
        /// Export goes through the base class helper for the main grid.
        /// </summary>
        public override void excelProc()
        {
            this.ExportExcelGrid(this.gridControl_Main, true);
        }

        public override void saveProc()
        {
        }

        /// <summary>
        /// Maps a date to its Korean weekday name; for a Monday it returns "월요일", which the callers
        /// turn into "월요일부터". All seven days are covered, so the empty default is never returned.
        /// </summary>
        private string GetDay(DateTime dt)
        {
            string ret = "";
            switch (dt.DayOfWeek)
            {
                case DayOfWeek.Monday: ret = "월요일"; break;
                case DayOfWeek.Tuesday: ret = "화요일"; break;
                case DayOfWeek.Wednesday: ret = "수요일"; break;
                case DayOfWeek.Thursday: ret = "목요일"; break;
                case DayOfWeek.Friday: ret = "금요일"; break;
                case DayOfWeek.Saturday: ret = "토요일"; break;
                case DayOfWeek.Sunday: ret = "일요일"; break;
            }

            return ret;
        }

        protected override void Dispose(bool disposing)
        {
            // components is only disposed when it was created, and the clock timer goes with the
            // screen. The base class handles the rest.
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
        /// Builds the layout: a filter panel docked at the top and the grid filling the rest. It
        /// maps each grid column to its result field and adds footer summaries: a count under the
        /// order number column, and sums of CURR_MY, VAT_MY and ORDER_MY. It also fills the six
        /// sort captions, whose order fixes the ORDER_BY index that searchProc sends, so reordering
        /// them changes the query.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.XtraEditors.Repository.PersistentRepository persistentRepository1;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ELVEVAN.CostManager));
            this.repositoryItemTextEdit_N0 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemTextEdit_N1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemTextEdit_N2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemTextEdit_N3 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemTextEdit_N4 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemDateEdit_YYYYMMDD = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.repositoryItemCheckEdit_YN = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridControl_Main = new DevExpress.XtraGrid.GridControl();
            this.gridView_Main = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colORDER_NO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colORDER_SEQ = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCUST_NM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colREMARK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEdit_CURR_UNIT_CD = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryItemLookUpEdit_CFM_CND_CD = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryItemLookUpEdit_VAT_CD = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryItemImageEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageEdit();
            this.repositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemImageComboBox2 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.repositoryItemImageComboBox_YN = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.imageCollection1 = new DevExpress.Utils.ImageCollection();
            this.panelControl27 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl21 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl_ITEM_CD = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_ITEM_Search = new DevExpress.XtraEditors.SimpleButton();
            this.textEdit_ITEM_NM = new DevExpress.XtraEditors.TextEdit();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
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
            persistentRepository1 = new DevExpress.XtraEditors.Repository.PersistentRepository();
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
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit_CURR_UNIT_CD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit_CFM_CND_CD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit_VAT_CD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox_YN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).BeginInit();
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
            this.repositoryItemTextEdit_N0,
            this.repositoryItemTextEdit_N1,
            this.repositoryItemTextEdit_N2,
            this.repositoryItemTextEdit_N3,
            this.repositoryItemTextEdit_N4,
            this.repositoryItemDateEdit_YYYYMMDD,
            this.repositoryItemCheckEdit_YN});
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
            this.gridControl_Main.ExternalRepository = persistentRepository1;
            this.gridControl_Main.Location = new System.Drawing.Point(0, 132);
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
            this.gridControl_Main.Size = new System.Drawing.Size(1924, 597);
            this.gridControl_Main.TabIndex = 0;
            this.gridControl_Main.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_Main});
            // 
            // gridView_Main
            // 
            this.gridView_Main.Appearance.FooterPanel.Options.UseFont = true;
            this.gridView_Main.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.gridView_Main.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.gridView_Main.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridView_Main.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView_Main.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView_Main.Appearance.Row.Options.UseFont = true;
            this.gridView_Main.ColumnPanelRowHeight = 23;
            this.gridView_Main.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colORDER_NO,
            this.colORDER_SEQ,
            this.colCUST_NM,
            this.gridColumn8,
            this.gridColumn22,
            this.gridColumn18,
            this.gridColumn17,
            this.gridColumn16,
            this.colREMARK,
            this.gridColumn12,
            this.gridColumn11,
            this.gridColumn10,
            this.gridColumn9});
            this.gridView_Main.FooterPanelHeight = 23;
            this.gridView_Main.GridControl = this.gridControl_Main;
            this.gridView_Main.Name = "gridView_Main";
            this.gridView_Main.OptionsNavigation.EnterMoveNextColumn = true;
            this.gridView_Main.OptionsView.ColumnAutoWidth = false;
            this.gridView_Main.OptionsView.ShowFooter = true;
            this.gridView_Main.OptionsView.ShowGroupPanel = false;
            this.gridView_Main.RowHeight = 23;
            // 
            // colORDER_NO
            // 
            this.colORDER_NO.AppearanceCell.Options.UseTextOptions = true;
            this.colORDER_NO.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colORDER_NO.Caption = "원가번호";
            this.colORDER_NO.FieldName = "ORDER_NO";
            this.colORDER_NO.Name = "colORDER_NO";
            this.colORDER_NO.OptionsColumn.AllowEdit = false;
            this.colORDER_NO.OptionsColumn.FixedWidth = true;
            this.colORDER_NO.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "PO_NO", "{0:#,##0}")});
            this.colORDER_NO.Visible = true;
            this.colORDER_NO.VisibleIndex = 0;
            this.colORDER_NO.Width = 130;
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
            this.colORDER_SEQ.Width = 50;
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
            this.colCUST_NM.Width = 140;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "파일이름";
            this.gridColumn8.FieldName = "FILE_NM";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.OptionsColumn.AllowEdit = false;
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 3;
            this.gridColumn8.Width = 200;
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
            this.gridColumn22.VisibleIndex = 4;
            this.gridColumn22.Width = 70;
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
            this.gridColumn18.VisibleIndex = 5;
            this.gridColumn18.Width = 120;
            // 
            // gridColumn17
            // 
            this.gridColumn17.Caption = "절 수";
            this.gridColumn17.FieldName = "ORDER_NORM";
            this.gridColumn17.Name = "gridColumn17";
            this.gridColumn17.OptionsColumn.AllowEdit = false;
            this.gridColumn17.Visible = true;
            this.gridColumn17.VisibleIndex = 6;
            this.gridColumn17.Width = 80;
            // 
            // gridColumn16
            // 
            this.gridColumn16.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn16.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn16.Caption = "수량";
            this.gridColumn16.DisplayFormat.FormatString = "{0:n0}";
            this.gridColumn16.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn16.FieldName = "ORDER_QTY";
            this.gridColumn16.Name = "gridColumn16";
            this.gridColumn16.OptionsColumn.AllowEdit = false;
            this.gridColumn16.Visible = true;
            this.gridColumn16.VisibleIndex = 7;
            this.gridColumn16.Width = 80;
            // 
            // colREMARK
            // 
            this.colREMARK.Caption = "비       고";
            this.colREMARK.FieldName = "LN_RMK";
            this.colREMARK.Name = "colREMARK";
            this.colREMARK.OptionsColumn.AllowEdit = false;
            this.colREMARK.OptionsColumn.FixedWidth = true;
            this.colREMARK.Visible = true;
            this.colREMARK.VisibleIndex = 12;
            this.colREMARK.Width = 200;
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
            this.gridColumn12.VisibleIndex = 8;
            this.gridColumn12.Width = 80;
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
            this.gridColumn11.VisibleIndex = 9;
            this.gridColumn11.Width = 100;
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
            this.gridColumn10.VisibleIndex = 10;
            this.gridColumn10.Width = 100;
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
            this.gridColumn9.VisibleIndex = 11;
            this.gridColumn9.Width = 100;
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
            // panelControl27
            // 
            this.panelControl27.Controls.Add(this.panelControl21);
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
            this.panelControl27.Size = new System.Drawing.Size(1924, 132);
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
            this.labelControl_ITEM_CD.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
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
            this.simpleButton_ITEM_Search.ImageLocation = DevExpress.XtraEditors.ImageLocation.BottomCenter;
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
            this.labelControl16.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl16.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelControl16.Location = new System.Drawing.Point(2, 2);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Padding = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.labelControl16.Size = new System.Drawing.Size(90, 23);
            this.labelControl16.TabIndex = 0;
            this.labelControl16.Text = "작업명";
            // 
            // simpleButton_New
            // 
            this.simpleButton_New.Appearance.Font = new System.Drawing.Font("굴림체", 10F, System.Drawing.FontStyle.Bold);
            this.simpleButton_New.Appearance.Options.UseFont = true;
            this.simpleButton_New.Dock = System.Windows.Forms.DockStyle.Right;
            this.simpleButton_New.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton_New.Image")));
            this.simpleButton_New.Location = new System.Drawing.Point(1272, 2);
            this.simpleButton_New.Name = "simpleButton_New";
            this.simpleButton_New.Size = new System.Drawing.Size(130, 128);
            this.simpleButton_New.TabIndex = 13;
            this.simpleButton_New.Text = "신규등록";
            this.simpleButton_New.Visible = false;
            // 
            // simpleButton_Search
            // 
            this.simpleButton_Search.Appearance.Font = new System.Drawing.Font("굴림체", 10F, System.Drawing.FontStyle.Bold);
            this.simpleButton_Search.Appearance.Options.UseFont = true;
            this.simpleButton_Search.Dock = System.Windows.Forms.DockStyle.Right;
            this.simpleButton_Search.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton_Search.Image")));
            this.simpleButton_Search.Location = new System.Drawing.Point(1402, 2);
            this.simpleButton_Search.Name = "simpleButton_Search";
            this.simpleButton_Search.Size = new System.Drawing.Size(130, 128);
            this.simpleButton_Search.TabIndex = 12;
            this.simpleButton_Search.Text = "화면인쇄";
            this.simpleButton_Search.Visible = false;
            // 
            // simpleButton_Print
            // 
            this.simpleButton_Print.Appearance.Font = new System.Drawing.Font("굴림체", 10F, System.Drawing.FontStyle.Bold);
            this.simpleButton_Print.Appearance.Options.UseFont = true;
            this.simpleButton_Print.Dock = System.Windows.Forms.DockStyle.Right;
            this.simpleButton_Print.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton_Print.Image")));
            this.simpleButton_Print.Location = new System.Drawing.Point(1532, 2);
            this.simpleButton_Print.Name = "simpleButton_Print";
            this.simpleButton_Print.Size = new System.Drawing.Size(130, 128);
            this.simpleButton_Print.TabIndex = 11;
            this.simpleButton_Print.Text = "리스트출력";
            this.simpleButton_Print.Visible = false;
            // 
            // simpleButton_Excel_Save
            // 
            this.simpleButton_Excel_Save.Appearance.Font = new System.Drawing.Font("굴림체", 10F, System.Drawing.FontStyle.Bold);
            this.simpleButton_Excel_Save.Appearance.Options.UseFont = true;
            this.simpleButton_Excel_Save.Dock = System.Windows.Forms.DockStyle.Right;
            this.simpleButton_Excel_Save.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton_Excel_Save.Image")));
            this.simpleButton_Excel_Save.Location = new System.Drawing.Point(1662, 2);
            this.simpleButton_Excel_Save.Name = "simpleButton_Excel_Save";
            this.simpleButton_Excel_Save.Size = new System.Drawing.Size(130, 128);
            this.simpleButton_Excel_Save.TabIndex = 10;
            this.simpleButton_Excel_Save.Text = "엑셀저장";
            this.simpleButton_Excel_Save.Visible = false;
            // 
            // simpleButton_Close
            // 
            this.simpleButton_Close.Appearance.Font = new System.Drawing.Font("굴림체", 10F, System.Drawing.FontStyle.Bold);
            this.simpleButton_Close.Appearance.Options.UseFont = true;
            this.simpleButton_Close.Dock = System.Windows.Forms.DockStyle.Right;
            this.simpleButton_Close.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton_Close.Image")));
            this.simpleButton_Close.Location = new System.Drawing.Point(1792, 2);
            this.simpleButton_Close.Name = "simpleButton_Close";
            this.simpleButton_Close.Size = new System.Drawing.Size(130, 128);
            this.simpleButton_Close.TabIndex = 9;
            this.simpleButton_Close.Text = "작업종료";
            this.simpleButton_Close.Visible = false;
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
            this.labelControl_Time.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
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
            this.labelControl_FDATE_YO.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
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
            this.labelControl_SDATE_YO.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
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
            this.labelControl1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl1.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelControl1.Location = new System.Drawing.Point(2, 2);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Padding = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.labelControl1.Size = new System.Drawing.Size(90, 23);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "작성일자";
            // 
            // panelControl5
            // 
            this.panelControl5.Controls.Add(this.lookUpEdit_ROUT_CD);
            this.panelControl5.Controls.Add(this.labelControl2);
            this.panelControl5.Location = new System.Drawing.Point(618, 99);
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
            this.labelControl2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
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
            this.comboBoxEdit_ORDER_BY.EditValue = "원가번호";
            this.comboBoxEdit_ORDER_BY.Location = new System.Drawing.Point(92, 2);
            this.comboBoxEdit_ORDER_BY.Name = "comboBoxEdit_ORDER_BY";
            this.comboBoxEdit_ORDER_BY.Properties.AutoHeight = false;
            this.comboBoxEdit_ORDER_BY.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_ORDER_BY.Properties.DropDownRows = 20;
            this.comboBoxEdit_ORDER_BY.Properties.Items.AddRange(new object[] {
            "원가번호",
            "거래처명",
            "파일이름",
            "작 업 명",
            "절     수",
            "비     고"});
            this.comboBoxEdit_ORDER_BY.Size = new System.Drawing.Size(160, 23);
            this.comboBoxEdit_ORDER_BY.TabIndex = 1;
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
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
            this.simpleButton_Cust_Search.ImageLocation = DevExpress.XtraEditors.ImageLocation.BottomCenter;
            this.simpleButton_Cust_Search.Location = new System.Drawing.Point(458, 2);
            this.simpleButton_Cust_Search.Name = "simpleButton_Cust_Search";
            this.simpleButton_Cust_Search.Size = new System.Drawing.Size(39, 23);
            this.simpleButton_Cust_Search.TabIndex = 5;
            // 
            // labelControl_CUST_CD
            // 
            this.labelControl_CUST_CD.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl_CUST_CD.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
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
            this.labelControl27.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl27.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelControl27.Location = new System.Drawing.Point(2, 2);
            this.labelControl27.Name = "labelControl27";
            this.labelControl27.Padding = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.labelControl27.Size = new System.Drawing.Size(90, 23);
            this.labelControl27.TabIndex = 0;
            this.labelControl27.Text = "거래선명";
            // 
            // persistentRepository1
            // 
            persistentRepository1.Items.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit_N0,
            this.repositoryItemTextEdit_N1,
            this.repositoryItemTextEdit_N2,
            this.repositoryItemTextEdit_N3,
            this.repositoryItemTextEdit_N4,
            this.repositoryItemDateEdit_YYYYMMDD,
            this.repositoryItemCheckEdit_YN});
            // 
            // CostManager
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1924, 729);
            this.Controls.Add(this.gridControl_Main);
            this.Controls.Add(this.panelControl27);
            this.Name = "CostManager";
            this.Text = "원가관리";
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
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit_CURR_UNIT_CD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit_CFM_CND_CD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit_VAT_CD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox_YN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).EndInit();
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
