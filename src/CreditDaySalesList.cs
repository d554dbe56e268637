/*
 * Shows each customer's credit sales balance, with an optional yearly breakdown for the selected
 * customer. When the form is shown, it fills the sales-user, department and area filter lists.
 * searchProc sends the filter values to the server query GetCreditSaleList and binds the result to
 * the main grid. When the yearly checkbox is on, each focus change in the main grid calls
 * ShowDetail. ShowDetail fetches that customer's rows for the selected year and computes a running
 * balance for each row. The detail grid and the opening-balance box are written only by
 * ShowDetail.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using ClientLib;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using PublicLib;

namespace ELVEVAN
{
    /// <summary>
    /// Overrides searchProc and excelProc as the form's search and Excel-export entry points; all
    /// data reaches the grids through those calls and the event handlers wired in the constructor.
    /// </summary>
    public class CreditDaySalesList : CommonMDI
    {
        private PanelControl panelControl27;

        private RepositoryItemTextEdit repositoryItemTextEdit_N0;

        private RepositoryItemTextEdit repositoryItemTextEdit_N1;

        private RepositoryItemTextEdit repositoryItemTextEdit_N2;

        private RepositoryItemTextEdit repositoryItemTextEdit_N3;

        private RepositoryItemTextEdit repositoryItemTextEdit_N4;

        private RepositoryItemDateEdit repositoryItemDateEdit_YYYYMMDD;

        private RepositoryItemCheckEdit repositoryItemCheckEdit_YN;

        private PanelControl panelControl1;

        private LabelControl labelControl1;

        private DevExpress.XtraGrid.GridControl gridControl_Main;

        private DevExpress.XtraGrid.Views.Grid.GridView gridView_Main;

        private PanelControl panelControl4;

        private LookUpEdit lookUpEdit_AREA_CD;

        private LabelControl labelControl6;

        private PanelControl panelControl3;

        private LabelControl labelControl5;

        private PanelControl panelControl2;

        private LookUpEdit lookUpEdit_DEPT;

        private LabelControl labelControl4;

        private PanelControl panelControl6;

        private LookUpEdit lookUpEdit_SALES_USER;

        private LabelControl labelControl3;

        /// <summary>
        /// The selected index, 0 to 2 in the order of the designer items, is sent to the server as
        /// an int, so reordering the items changes the query's meaning.
        /// </summary>
        private ComboBoxEdit comboBoxEdit_SEARCH_CONDITION;

        private GridColumn gridColumn1;

        private GridColumn gridColumn_CUST_NM;

        private GridColumn gridColumn_ITEM_NM;

        private GridColumn gridColumn4;

        private GridColumn gridColumn9;

        private GridColumn gridColumn10;

        private PanelControl panelControl11;

        /// <summary>
        /// The selected index, 0 to 5, is sent as REMARK_CONDITION, so the item order is part of
        /// the server contract.
        /// </summary>
        private ComboBoxEdit comboBoxEdit_REMARK_CONDITION;

        private LabelControl labelControl12;

        /// <summary>
        /// Toggles the detail panel and splitter, and triggers a detail load when checked.
        /// </summary>
        private CheckEdit checkEdit_YearList;

        private DevExpress.XtraGrid.GridSplitContainer gridSplitContainer_Main;

        private PanelControl panelControl_Det;

        private DevExpress.XtraGrid.GridControl gridControl_Det;

        private DevExpress.XtraGrid.Views.Grid.GridView gridView_Det;

        private GridColumn gridColumn2;

        private GridColumn gridColumn3;

        private GridColumn gridColumn5;

        private GridColumn gridColumn7;

        private PanelControl panelControl7;

        private PanelControl panelControl8;

        /// <summary>
        /// Read-only; holds the opening balance from the detail query's second table.
        /// </summary>
        private TextEdit textEdit_REMAIN_MY;

        private LabelControl labelControl7;

        private SplitterControl splitterControl_Det;

        private DateEdit dateEdit_WORK_DATE;

        private IContainer components = null;

        // 조회
        public override void searchProc()
        {
            // On any failure, the main grid is left unbound, the cursor is restored and the
            // message is shown.
            try
            {
                this.Cursor = Cursors.WaitCursor;
                // Unbinding first means a failed query leaves an empty grid rather than the
                // previous result.
                this.gridControl_Main.DataSource = null;

                // The lookup values are empty strings for the inserted "all" rows, so the server
                // receives an empty code when no filter is chosen.
                ClientLib.CommonService2.SerializedSqlParam[] param =
                {
					ClientClass.CreateSqlParameter("COMP_CD", SqlDbType.NVarChar, ConstClass._COMP_CD, ParameterDirection.Input, 0),
					ClientClass.CreateSqlParameter("YYMM", SqlDbType.NVarChar, dateEdit_WORK_DATE.Text, ParameterDirection.Input, 0),
					ClientClass.CreateSqlParameter("SEARCH_CONDITION", SqlDbType.Int, this.comboBoxEdit_SEARCH_CONDITION.SelectedIndex, ParameterDirection.Input, 0),
					ClientClass.CreateSqlParameter("REMARK_CONDITION", SqlDbType.Int, this.comboBoxEdit_REMARK_CONDITION.SelectedIndex, ParameterDirection.Input, 0),
					ClientClass.CreateSqlParameter("MST_DEPT_CD", SqlDbType.NVarChar, this.lookUpEdit_DEPT.EditValue, ParameterDirection.Input, 0),
					ClientClass.CreateSqlParameter("SALES_USR_ID", SqlDbType.NVarChar, this.lookUpEdit_SALES_USER.EditValue, ParameterDirection.Input, 0),
					ClientClass.CreateSqlParameter("AREA_CD", SqlDbType.NVarChar, this.lookUpEdit_AREA_CD.EditValue, ParameterDirection.Input, 0)
                };

                ClientLib.CommonService2.ResultData result = ClientClass.GetData("GetCreditSaleList", param);
                if(result.isError)
                    throw new Exception(result.ResultValue);

                this.gridControl_Main.DataSource = result.TableData;

                this.Cursor = Cursors.Arrow;
            }
            catch(Exception ex)
            {
                this.Cursor = Cursors.Arrow;
                XtraMessageBox.Show(ex.Message);
            }
        }

        // 상세 조회
        private void ShowDetail()
        {
            try
            {
                // The focused row is read before the grid is cleared, so the customer code comes
                // from the main grid's current selection.
                DataRow row = this.gridView_Main.GetFocusedDataRow();

                this.gridControl_Det.DataSource = null;
                this.textEdit_REMAIN_MY.Text = "";

                // The detail grid is not visible while its parent panel is hidden, so with the
                // checkbox off this returns before any server call, and focus changes stay cheap.
                if(row == null || !this.gridControl_Det.Visible)
                    return;

                this.Cursor = Cursors.WaitCursor;

                ClientLib.CommonService2.SerializedSqlParam[] param =
                {
					ClientClass.CreateSqlParameter("COMP_CD", SqlDbType.NVarChar, ConstClass._COMP_CD, ParameterDirection.Input, 0),
					ClientClass.CreateSqlParameter("YY", SqlDbType.NVarChar, this.dateEdit_WORK_DATE.DateTime.ToString("yyyy"), ParameterDirection.Input, 0),
					ClientClass.CreateSqlParameter("CUST_CD", SqlDbType.NVarChar, row["CUST_CD"], ParameterDirection.Input, 0)
                };

                ClientLib.CommonService2.ResultData result = ClientClass.GetData("GetCreditSaleListDetail", param);
                if(result.isError)
                    throw new Exception(result.ResultValue);

                // The second result table must hold at least one row; its REMAIN_MY is the
                // starting balance, and a value that cannot be converted becomes 0.
                int remain_my = UtilClass.toInt(result.DataList.Tables[1].Rows[0]["REMAIN_MY"], 0);
                this.textEdit_REMAIN_MY.EditValue = remain_my;

                // Running balance: starting at 1000, a row with ORDER_MY 500 and COL_MY 200 gets
                // 1300, and a next row with 0 and 300 gets 1000. Row order from the server
                // therefore decides each balance.
                for(int i = 0 ; i < result.DataList.Tables[0].Rows.Count ; i++)
                {
                    int order_my = UtilClass.toInt(result.DataList.Tables[0].Rows[i]["ORDER_MY"], 0);
                    int col_my = UtilClass.toInt(result.DataList.Tables[0].Rows[i]["COL_MY"], 0);

                    remain_my = remain_my + order_my - col_my;
                    result.DataList.Tables[0].Rows[i]["REMAIN_MY"] = remain_my;
                }

                // Marks the computed balances as unchanged, so the bound table carries no pending
                // edits.
                result.DataList.Tables[0].AcceptChanges();
                this.gridControl_Det.DataSource = result.DataList.Tables[0];

                this.Cursor = Cursors.Arrow;
            }
            catch(Exception ex)
            {
                this.Cursor = Cursors.Arrow;
                XtraMessageBox.Show(ex.Message);
            }
        }

        // 엑셀
        public override void excelProc()
        {
            this.ExportExcelGrid(this.gridControl_Main, true);
        }

        public CreditDaySalesList()
        {
            InitializeComponent();

            // 기준일자
            this.dateEdit_WORK_DATE.DateTime = DateTime.Now.Date;

            // Uses a flat look independent of the app-wide skin so the custom header colour below
            // is actually drawn.
            this.gridControl_Main.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.gridControl_Main.LookAndFeel.UseDefaultLookAndFeel = false;
            this.gridView_Main.Appearance.HeaderPanel.BackColor = Color.FromArgb(170, 204, 255);

            // Detail starts hidden, matching the unchecked checkbox.
            this.panelControl_Det.Visible = this.splitterControl_Det.Visible = false;

            // 년간 실적 표시
            this.checkEdit_YearList.CheckedChanged += delegate(Object sender, EventArgs e)
            {
                this.panelControl_Det.Visible = this.splitterControl_Det.Visible = this.checkEdit_YearList.Checked;

                if(this.checkEdit_YearList.Checked)
                {
                    // In WinForms, the front-most docked control is laid out last. Bringing the
                    // fill-docked grid container to front after the splitter lets it take only the
                    // space left by the right-docked panel and splitter.
                    this.splitterControl_Det.BringToFront();
                    this.gridSplitContainer_Main.BringToFront();

                    this.ShowDetail();
                }
            };

            // 그리드 행이 변경될 경우 상세 조회
            this.gridView_Main.FocusedRowChanged += delegate(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
            {
                // Returns at once when the detail is hidden, so this handler costs nothing in that
                // case.
                this.ShowDetail();
            };

            // Runs once the form is displayed; if any lookup load fails, the form closes instead
            // of staying open with empty filters.
            this.Shown += delegate(Object sender, EventArgs e)
            {
                try
                {
                    ClientLib.CommonService2.SerializedSqlParam[] param =
					{
						ClientClass.CreateSqlParameter("COMP_CD", SqlDbType.NVarChar, ConstClass._COMP_CD, ParameterDirection.Input, 0)
					};

                    ClientLib.CommonService2.ResultData result = ClientClass.GetData("GetCreditSalesListForLookup", param);
                    if(result.isError)
                        throw new Exception(result.ResultValue);

                    // 영업담당자
                    DataRow newRow1 = result.DataList.Tables[0].NewRow();
                    // The blank "all" row is inserted at index 0 with empty codes; searchProc
                    // passes that empty value through as "no filter".
                    newRow1["USR_ID"] = "";
                    newRow1["EMP_NO"] = "";
                    newRow1["USR_NM"] = "전체담당자";
                    result.DataList.Tables[0].Rows.InsertAt(newRow1, 0);
                    UtilClass.SetLookup(this.lookUpEdit_SALES_USER, result.DataList.Tables[0], "EMP_NO", "USR_NM", true, false, false);

                    // 부서
                    DataRow newRow2 = result.DataList.Tables[1].NewRow();
                    newRow2["MST_DEPT_CD"] = "";
                    newRow2["DEPT_CD"] = "";
                    newRow2["DEPT_NM"] = "전체부서";
                    result.DataList.Tables[1].Rows.InsertAt(newRow2, 0);
                    UtilClass.SetLookup(this.lookUpEdit_DEPT, result.DataList.Tables[1], "MST_DEPT_CD", "DEPT_NM", true, false, false);

                    // 지역
                    DataView dv = new DataView(ConstClass._DATA);
                    // DataView.ToTable returns a new table, so inserting the "all" row below
                    // leaves the shared ConstClass._DATA untouched.
                    dv.RowFilter = "CATE_CD = 'C' and GRP_CD = 'C17'";
                    DataTable areaTable = dv.ToTable();

                    DataRow newRow3 = areaTable.NewRow();
                    newRow3["NO_CD"] = "";
                    newRow3["NO_CD_NM"] = "전체지역";
                    areaTable.Rows.InsertAt(newRow3, 0);
                    UtilClass.SetLookup(this.lookUpEdit_AREA_CD, areaTable, "NO_CD", "NO_CD_NM", true, false, false);
                }
                catch(Exception ex)
                {
                    XtraMessageBox.Show(ex.Message);
                    this.Close();
                }
            };
        }
        
        protected override void Dispose(bool disposing)
        {
            if(disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code
        /// <summary>
        /// Docks the filter panel at the top, the detail panel and splitter on the right, and the
        /// main grid container as fill. It binds the main grid columns PREV_MONTH_MY, SALES_MY,
        /// COL_MY, CURR_MY and REMARK, and the detail columns YYMM, ORDER_MY, COL_MY and REMAIN_MY,
        /// with footer sums on the numeric ones. Field names must match the columns returned by the
        /// server queries, or the cells stay empty.
        /// </summary>
        private void InitializeComponent()
		{
            this.repositoryItemTextEdit_N0 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemTextEdit_N1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemTextEdit_N2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemTextEdit_N3 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemTextEdit_N4 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemDateEdit_YYYYMMDD = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.repositoryItemCheckEdit_YN = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.panelControl27 = new DevExpress.XtraEditors.PanelControl();
            this.checkEdit_YearList = new DevExpress.XtraEditors.CheckEdit();
            this.panelControl4 = new DevExpress.XtraEditors.PanelControl();
            this.lookUpEdit_AREA_CD = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl11 = new DevExpress.XtraEditors.PanelControl();
            this.comboBoxEdit_REMARK_CONDITION = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.comboBoxEdit_SEARCH_CONDITION = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.lookUpEdit_DEPT = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl6 = new DevExpress.XtraEditors.PanelControl();
            this.lookUpEdit_SALES_USER = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.dateEdit_WORK_DATE = new DevExpress.XtraEditors.DateEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.gridControl_Main = new DevExpress.XtraGrid.GridControl();
            this.gridView_Main = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn_CUST_NM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn_ITEM_NM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridSplitContainer_Main = new DevExpress.XtraGrid.GridSplitContainer();
            this.panelControl_Det = new DevExpress.XtraEditors.PanelControl();
            this.gridControl_Det = new DevExpress.XtraGrid.GridControl();
            this.gridView_Det = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl7 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl8 = new DevExpress.XtraEditors.PanelControl();
            this.textEdit_REMAIN_MY = new DevExpress.XtraEditors.TextEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.splitterControl_Det = new DevExpress.XtraEditors.SplitterControl();
            DevExpress.XtraEditors.Repository.PersistentRepository persistentRepository = new DevExpress.XtraEditors.Repository.PersistentRepository();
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
            ((System.ComponentModel.ISupportInitialize)(this.panelControl27)).BeginInit();
            this.panelControl27.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_YearList.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_AREA_CD.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl11)).BeginInit();
            this.panelControl11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_REMARK_CONDITION.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_SEARCH_CONDITION.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_DEPT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).BeginInit();
            this.panelControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_SALES_USER.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_WORK_DATE.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_WORK_DATE.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_Main)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Main)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridSplitContainer_Main)).BeginInit();
            this.gridSplitContainer_Main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl_Det)).BeginInit();
            this.panelControl_Det.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_Det)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Det)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl7)).BeginInit();
            this.panelControl7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl8)).BeginInit();
            this.panelControl8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_REMAIN_MY.Properties)).BeginInit();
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
            // panelControl27
            // 
            this.panelControl27.Controls.Add(this.checkEdit_YearList);
            this.panelControl27.Controls.Add(this.panelControl4);
            this.panelControl27.Controls.Add(this.panelControl11);
            this.panelControl27.Controls.Add(this.panelControl3);
            this.panelControl27.Controls.Add(this.panelControl2);
            this.panelControl27.Controls.Add(this.panelControl6);
            this.panelControl27.Controls.Add(this.panelControl1);
            this.panelControl27.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl27.Location = new System.Drawing.Point(0, 0);
            this.panelControl27.Name = "panelControl27";
            this.panelControl27.Size = new System.Drawing.Size(1198, 80);
            this.panelControl27.TabIndex = 0;
            // 
            // checkEdit_YearList
            // 
            this.checkEdit_YearList.Location = new System.Drawing.Point(820, 30);
            this.checkEdit_YearList.MenuManager = this.m_BarManager;
            this.checkEdit_YearList.Name = "checkEdit_YearList";
            this.checkEdit_YearList.Properties.Caption = "년간거래실적 보기";
            this.checkEdit_YearList.Size = new System.Drawing.Size(127, 19);
            this.checkEdit_YearList.TabIndex = 6;
            this.checkEdit_YearList.TabStop = false;
            // 
            // panelControl4
            // 
            this.panelControl4.Controls.Add(this.lookUpEdit_AREA_CD);
            this.panelControl4.Controls.Add(this.labelControl6);
            this.panelControl4.Location = new System.Drawing.Point(555, 43);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(259, 27);
            this.panelControl4.TabIndex = 5;
            // 
            // lookUpEdit_AREA_CD
            // 
            this.lookUpEdit_AREA_CD.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lookUpEdit_AREA_CD.EnterMoveNextControl = true;
            this.lookUpEdit_AREA_CD.Location = new System.Drawing.Point(92, 2);
            this.lookUpEdit_AREA_CD.Name = "lookUpEdit_AREA_CD";
            this.lookUpEdit_AREA_CD.Properties.AutoHeight = false;
            this.lookUpEdit_AREA_CD.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit_AREA_CD.Size = new System.Drawing.Size(165, 23);
            this.lookUpEdit_AREA_CD.TabIndex = 1;
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl6.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelControl6.Location = new System.Drawing.Point(2, 2);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Padding = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.labelControl6.Size = new System.Drawing.Size(90, 23);
            this.labelControl6.TabIndex = 0;
            this.labelControl6.Text = "지역";
            // 
            // panelControl11
            // 
            this.panelControl11.Controls.Add(this.comboBoxEdit_REMARK_CONDITION);
            this.panelControl11.Controls.Add(this.labelControl12);
            this.panelControl11.Location = new System.Drawing.Point(555, 10);
            this.panelControl11.Name = "panelControl11";
            this.panelControl11.Size = new System.Drawing.Size(259, 27);
            this.panelControl11.TabIndex = 2;
            // 
            // comboBoxEdit_REMARK_CONDITION
            // 
            this.comboBoxEdit_REMARK_CONDITION.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBoxEdit_REMARK_CONDITION.EditValue = "거래선전화번호";
            this.comboBoxEdit_REMARK_CONDITION.EnterMoveNextControl = true;
            this.comboBoxEdit_REMARK_CONDITION.Location = new System.Drawing.Point(92, 2);
            this.comboBoxEdit_REMARK_CONDITION.Name = "comboBoxEdit_REMARK_CONDITION";
            this.comboBoxEdit_REMARK_CONDITION.Properties.AutoHeight = false;
            this.comboBoxEdit_REMARK_CONDITION.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_REMARK_CONDITION.Properties.Items.AddRange(new object[] {
            "출력안함",
            "거래선전화번호",
            "거래선FAX",
            "거래선대표자전화번호",
            "거래선영업사원",
            "거래선사업자번호"});
            this.comboBoxEdit_REMARK_CONDITION.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEdit_REMARK_CONDITION.Size = new System.Drawing.Size(165, 23);
            this.comboBoxEdit_REMARK_CONDITION.TabIndex = 1;
            // 
            // labelControl12
            // 
            this.labelControl12.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl12.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl12.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelControl12.Location = new System.Drawing.Point(2, 2);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Padding = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.labelControl12.Size = new System.Drawing.Size(90, 23);
            this.labelControl12.TabIndex = 0;
            this.labelControl12.Text = "비고표기";
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.comboBoxEdit_SEARCH_CONDITION);
            this.panelControl3.Controls.Add(this.labelControl5);
            this.panelControl3.Location = new System.Drawing.Point(290, 10);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(259, 27);
            this.panelControl3.TabIndex = 1;
            // 
            // comboBoxEdit_SEARCH_CONDITION
            // 
            this.comboBoxEdit_SEARCH_CONDITION.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBoxEdit_SEARCH_CONDITION.EditValue = "전체내역";
            this.comboBoxEdit_SEARCH_CONDITION.EnterMoveNextControl = true;
            this.comboBoxEdit_SEARCH_CONDITION.Location = new System.Drawing.Point(92, 2);
            this.comboBoxEdit_SEARCH_CONDITION.MenuManager = this.m_BarManager;
            this.comboBoxEdit_SEARCH_CONDITION.Name = "comboBoxEdit_SEARCH_CONDITION";
            this.comboBoxEdit_SEARCH_CONDITION.Properties.AutoHeight = false;
            this.comboBoxEdit_SEARCH_CONDITION.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_SEARCH_CONDITION.Properties.Items.AddRange(new object[] {
            "전체내역",
            "잔액이 남은 거래선만",
            "거래발생분만"});
            this.comboBoxEdit_SEARCH_CONDITION.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEdit_SEARCH_CONDITION.Size = new System.Drawing.Size(165, 23);
            this.comboBoxEdit_SEARCH_CONDITION.TabIndex = 1;
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl5.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelControl5.Location = new System.Drawing.Point(2, 2);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Padding = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.labelControl5.Size = new System.Drawing.Size(90, 23);
            this.labelControl5.TabIndex = 0;
            this.labelControl5.Text = "조회조건";
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.lookUpEdit_DEPT);
            this.panelControl2.Controls.Add(this.labelControl4);
            this.panelControl2.Location = new System.Drawing.Point(25, 43);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(259, 27);
            this.panelControl2.TabIndex = 3;
            // 
            // lookUpEdit_DEPT
            // 
            this.lookUpEdit_DEPT.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lookUpEdit_DEPT.EnterMoveNextControl = true;
            this.lookUpEdit_DEPT.Location = new System.Drawing.Point(92, 2);
            this.lookUpEdit_DEPT.Name = "lookUpEdit_DEPT";
            this.lookUpEdit_DEPT.Properties.AutoHeight = false;
            this.lookUpEdit_DEPT.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit_DEPT.Size = new System.Drawing.Size(165, 23);
            this.lookUpEdit_DEPT.TabIndex = 1;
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
            this.labelControl4.Text = "특정부서";
            // 
            // panelControl6
            // 
            this.panelControl6.Controls.Add(this.lookUpEdit_SALES_USER);
            this.panelControl6.Controls.Add(this.labelControl3);
            this.panelControl6.Location = new System.Drawing.Point(290, 43);
            this.panelControl6.Name = "panelControl6";
            this.panelControl6.Size = new System.Drawing.Size(259, 27);
            this.panelControl6.TabIndex = 4;
            // 
            // lookUpEdit_SALES_USER
            // 
            this.lookUpEdit_SALES_USER.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lookUpEdit_SALES_USER.EnterMoveNextControl = true;
            this.lookUpEdit_SALES_USER.Location = new System.Drawing.Point(92, 2);
            this.lookUpEdit_SALES_USER.MenuManager = this.m_BarManager;
            this.lookUpEdit_SALES_USER.Name = "lookUpEdit_SALES_USER";
            this.lookUpEdit_SALES_USER.Properties.AutoHeight = false;
            this.lookUpEdit_SALES_USER.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit_SALES_USER.Size = new System.Drawing.Size(165, 23);
            this.lookUpEdit_SALES_USER.TabIndex = 1;
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl3.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelControl3.Location = new System.Drawing.Point(2, 2);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Padding = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.labelControl3.Size = new System.Drawing.Size(90, 23);
            this.labelControl3.TabIndex = 0;
            this.labelControl3.Text = "영업담당자";
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.dateEdit_WORK_DATE);
            this.panelControl1.Controls.Add(this.labelControl1);
            this.panelControl1.Location = new System.Drawing.Point(25, 10);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(259, 27);
            this.panelControl1.TabIndex = 0;
            // 
            // dateEdit_WORK_DATE
            // 
            this.dateEdit_WORK_DATE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dateEdit_WORK_DATE.EditValue = null;
            this.dateEdit_WORK_DATE.Location = new System.Drawing.Point(92, 2);
            this.dateEdit_WORK_DATE.MenuManager = this.m_BarManager;
            this.dateEdit_WORK_DATE.Name = "dateEdit_WORK_DATE";
            this.dateEdit_WORK_DATE.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit_WORK_DATE.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit_WORK_DATE.Size = new System.Drawing.Size(165, 20);
            this.dateEdit_WORK_DATE.TabIndex = 1;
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
            this.labelControl1.Text = "작업일자";
            // 
            // gridControl_Main
            // 
            this.gridControl_Main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl_Main.ExternalRepository = persistentRepository;
            this.gridControl_Main.Location = new System.Drawing.Point(0, 0);
            this.gridControl_Main.MainView = this.gridView_Main;
            this.gridControl_Main.Name = "gridControl_Main";
            this.gridControl_Main.Size = new System.Drawing.Size(793, 454);
            this.gridControl_Main.TabIndex = 1;
            this.gridControl_Main.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_Main});
            // 
            // gridView_Main
            // 
            this.gridView_Main.Appearance.FooterPanel.Options.UseFont = true;
            this.gridView_Main.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridView_Main.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView_Main.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView_Main.Appearance.Row.Options.UseFont = true;
            this.gridView_Main.ColumnPanelRowHeight = 23;
            this.gridView_Main.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn_CUST_NM,
            this.gridColumn_ITEM_NM,
            this.gridColumn4,
            this.gridColumn9,
            this.gridColumn10});
            this.gridView_Main.FooterPanelHeight = 23;
            this.gridView_Main.GridControl = this.gridControl_Main;
            this.gridView_Main.GroupRowHeight = 23;
            this.gridView_Main.Name = "gridView_Main";
            this.gridView_Main.OptionsBehavior.Editable = false;
            this.gridView_Main.OptionsCustomization.AllowGroup = false;
            this.gridView_Main.OptionsCustomization.AllowSort = false;
            this.gridView_Main.OptionsNavigation.EnterMoveNextColumn = true;
            this.gridView_Main.OptionsView.ShowFooter = true;
            this.gridView_Main.OptionsView.ShowGroupPanel = false;
            this.gridView_Main.RowHeight = 23;
            // 
            // gridColumn1
            // 
            this.gridColumn1.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn1.Caption = "전월잔액";
            this.gridColumn1.DisplayFormat.FormatString = "n0";
            this.gridColumn1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn1.FieldName = "PREV_MONTH_MY";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.gridColumn1.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn1.OptionsColumn.FixedWidth = true;
            this.gridColumn1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "PREV_MONTH_MY", "{0:#,##0}")});
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 1;
            this.gridColumn1.Width = 90;
            // 
            // gridColumn_CUST_NM
            // 
            this.gridColumn_CUST_NM.AppearanceCell.BackColor = System.Drawing.Color.LightYellow;
            this.gridColumn_CUST_NM.AppearanceCell.ForeColor = System.Drawing.Color.Blue;
            this.gridColumn_CUST_NM.AppearanceCell.Options.UseBackColor = true;
            this.gridColumn_CUST_NM.AppearanceCell.Options.UseForeColor = true;
            this.gridColumn_CUST_NM.Caption = "거래선명";
            this.gridColumn_CUST_NM.FieldName = "CUST_NM";
            this.gridColumn_CUST_NM.Name = "gridColumn_CUST_NM";
            this.gridColumn_CUST_NM.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.gridColumn_CUST_NM.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn_CUST_NM.OptionsColumn.FixedWidth = true;
            this.gridColumn_CUST_NM.Visible = true;
            this.gridColumn_CUST_NM.VisibleIndex = 0;
            this.gridColumn_CUST_NM.Width = 200;
            // 
            // gridColumn_ITEM_NM
            // 
            this.gridColumn_ITEM_NM.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn_ITEM_NM.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn_ITEM_NM.Caption = "당월판매액";
            this.gridColumn_ITEM_NM.DisplayFormat.FormatString = "n0";
            this.gridColumn_ITEM_NM.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn_ITEM_NM.FieldName = "SALES_MY";
            this.gridColumn_ITEM_NM.Name = "gridColumn_ITEM_NM";
            this.gridColumn_ITEM_NM.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn_ITEM_NM.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn_ITEM_NM.OptionsColumn.FixedWidth = true;
            this.gridColumn_ITEM_NM.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "SALES_MY", "{0:#,##0}")});
            this.gridColumn_ITEM_NM.Visible = true;
            this.gridColumn_ITEM_NM.VisibleIndex = 2;
            this.gridColumn_ITEM_NM.Width = 90;
            // 
            // gridColumn4
            // 
            this.gridColumn4.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn4.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn4.Caption = "당월수금액";
            this.gridColumn4.DisplayFormat.FormatString = "n0";
            this.gridColumn4.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn4.FieldName = "COL_MY";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn4.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn4.OptionsColumn.FixedWidth = true;
            this.gridColumn4.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "COL_MY", "{0:#,##0}")});
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 3;
            this.gridColumn4.Width = 90;
            // 
            // gridColumn9
            // 
            this.gridColumn9.AppearanceCell.ForeColor = System.Drawing.Color.Red;
            this.gridColumn9.AppearanceCell.Options.UseForeColor = true;
            this.gridColumn9.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn9.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn9.Caption = "현재잔액";
            this.gridColumn9.DisplayFormat.FormatString = "n0";
            this.gridColumn9.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn9.FieldName = "CURR_MY";
            this.gridColumn9.GroupInterval = DevExpress.XtraGrid.ColumnGroupInterval.Value;
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn9.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn9.OptionsColumn.FixedWidth = true;
            this.gridColumn9.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "CURR_MY", "{0:#,##0}")});
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 4;
            this.gridColumn9.Width = 90;
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "비고";
            this.gridColumn10.FieldName = "REMARK";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn10.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 5;
            this.gridColumn10.Width = 200;
            // 
            // gridSplitContainer_Main
            // 
            this.gridSplitContainer_Main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridSplitContainer_Main.Grid = this.gridControl_Main;
            this.gridSplitContainer_Main.Location = new System.Drawing.Point(0, 80);
            this.gridSplitContainer_Main.Name = "gridSplitContainer_Main";
            this.gridSplitContainer_Main.Panel1.Controls.Add(this.gridControl_Main);
            this.gridSplitContainer_Main.Size = new System.Drawing.Size(793, 454);
            this.gridSplitContainer_Main.TabIndex = 6;
            // 
            // panelControl_Det
            // 
            this.panelControl_Det.Controls.Add(this.gridControl_Det);
            this.panelControl_Det.Controls.Add(this.panelControl7);
            this.panelControl_Det.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelControl_Det.Location = new System.Drawing.Point(799, 80);
            this.panelControl_Det.Name = "panelControl_Det";
            this.panelControl_Det.Size = new System.Drawing.Size(399, 454);
            this.panelControl_Det.TabIndex = 7;
            // 
            // gridControl_Det
            // 
            this.gridControl_Det.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl_Det.ExternalRepository = persistentRepository;
            this.gridControl_Det.Location = new System.Drawing.Point(2, 42);
            this.gridControl_Det.MainView = this.gridView_Det;
            this.gridControl_Det.Name = "gridControl_Det";
            this.gridControl_Det.Size = new System.Drawing.Size(395, 410);
            this.gridControl_Det.TabIndex = 6;
            this.gridControl_Det.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_Det});
            // 
            // gridView_Det
            // 
            this.gridView_Det.Appearance.FooterPanel.Options.UseFont = true;
            this.gridView_Det.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridView_Det.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView_Det.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView_Det.Appearance.Row.Options.UseFont = true;
            this.gridView_Det.ColumnPanelRowHeight = 23;
            this.gridView_Det.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn5,
            this.gridColumn7});
            this.gridView_Det.FooterPanelHeight = 23;
            this.gridView_Det.GridControl = this.gridControl_Det;
            this.gridView_Det.GroupRowHeight = 23;
            this.gridView_Det.Name = "gridView_Det";
            this.gridView_Det.OptionsBehavior.Editable = false;
            this.gridView_Det.OptionsCustomization.AllowGroup = false;
            this.gridView_Det.OptionsCustomization.AllowSort = false;
            this.gridView_Det.OptionsNavigation.EnterMoveNextColumn = true;
            this.gridView_Det.OptionsView.ColumnAutoWidth = false;
            this.gridView_Det.OptionsView.ShowFooter = true;
            this.gridView_Det.OptionsView.ShowGroupPanel = false;
            this.gridView_Det.RowHeight = 23;
            // 
            // gridColumn2
            // 
            this.gridColumn2.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn2.Caption = "매출액";
            this.gridColumn2.DisplayFormat.FormatString = "n0";
            this.gridColumn2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn2.FieldName = "ORDER_MY";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.gridColumn2.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn2.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ORDER_MY", "{0:#,##0}")});
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 90;
            // 
            // gridColumn3
            // 
            this.gridColumn3.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn3.Caption = "년월";
            this.gridColumn3.FieldName = "YYMM";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.gridColumn3.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 0;
            // 
            // gridColumn5
            // 
            this.gridColumn5.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn5.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn5.Caption = "수금액";
            this.gridColumn5.DisplayFormat.FormatString = "n0";
            this.gridColumn5.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn5.FieldName = "COL_MY";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn5.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn5.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "COL_MY", "{0:#,##0}")});
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 2;
            this.gridColumn5.Width = 90;
            // 
            // gridColumn7
            // 
            this.gridColumn7.AppearanceCell.ForeColor = System.Drawing.Color.Red;
            this.gridColumn7.AppearanceCell.Options.UseForeColor = true;
            this.gridColumn7.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn7.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn7.Caption = "잔액";
            this.gridColumn7.DisplayFormat.FormatString = "n0";
            this.gridColumn7.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn7.FieldName = "REMAIN_MY";
            this.gridColumn7.GroupInterval = DevExpress.XtraGrid.ColumnGroupInterval.Value;
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn7.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn7.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "REMAIN_MY", "{0:#,##0}")});
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 3;
            this.gridColumn7.Width = 90;
            // 
            // panelControl7
            // 
            this.panelControl7.Controls.Add(this.panelControl8);
            this.panelControl7.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl7.Location = new System.Drawing.Point(2, 2);
            this.panelControl7.Name = "panelControl7";
            this.panelControl7.Size = new System.Drawing.Size(395, 40);
            this.panelControl7.TabIndex = 7;
            // 
            // panelControl8
            // 
            this.panelControl8.Controls.Add(this.textEdit_REMAIN_MY);
            this.panelControl8.Controls.Add(this.labelControl7);
            this.panelControl8.Location = new System.Drawing.Point(5, 6);
            this.panelControl8.Name = "panelControl8";
            this.panelControl8.Size = new System.Drawing.Size(196, 27);
            this.panelControl8.TabIndex = 2;
            // 
            // textEdit_REMAIN_MY
            // 
            this.textEdit_REMAIN_MY.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textEdit_REMAIN_MY.Location = new System.Drawing.Point(92, 2);
            this.textEdit_REMAIN_MY.MenuManager = this.m_BarManager;
            this.textEdit_REMAIN_MY.Name = "textEdit_REMAIN_MY";
            this.textEdit_REMAIN_MY.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit_REMAIN_MY.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit_REMAIN_MY.Properties.AppearanceFocused.Options.UseTextOptions = true;
            this.textEdit_REMAIN_MY.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit_REMAIN_MY.Properties.AutoHeight = false;
            this.textEdit_REMAIN_MY.Properties.DisplayFormat.FormatString = "n0";
            this.textEdit_REMAIN_MY.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_REMAIN_MY.Properties.ReadOnly = true;
            this.textEdit_REMAIN_MY.Size = new System.Drawing.Size(102, 23);
            this.textEdit_REMAIN_MY.TabIndex = 1;
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl7.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelControl7.Location = new System.Drawing.Point(2, 2);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Padding = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.labelControl7.Size = new System.Drawing.Size(90, 23);
            this.labelControl7.TabIndex = 0;
            this.labelControl7.Text = "전년금액";
            // 
            // splitterControl_Det
            // 
            this.splitterControl_Det.Dock = System.Windows.Forms.DockStyle.Right;
            this.splitterControl_Det.Location = new System.Drawing.Point(793, 80);
            this.splitterControl_Det.Name = "splitterControl_Det";
            this.splitterControl_Det.Size = new System.Drawing.Size(6, 454);
            this.splitterControl_Det.TabIndex = 4;
            this.splitterControl_Det.TabStop = false;
            // 
            // CreditDaySalesList
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1198, 534);
            this.Controls.Add(this.gridSplitContainer_Main);
            this.Controls.Add(this.splitterControl_Det);
            this.Controls.Add(this.panelControl_Det);
            this.Controls.Add(this.panelControl27);
            this.Name = "CreditDaySalesList";
            this.Text = "일별 외상매출금 현황";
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
            ((System.ComponentModel.ISupportInitialize)(this.panelControl27)).EndInit();
            this.panelControl27.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_YearList.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            this.panelControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_AREA_CD.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl11)).EndInit();
            this.panelControl11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_REMARK_CONDITION.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_SEARCH_CONDITION.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_DEPT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).EndInit();
            this.panelControl6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_SALES_USER.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_WORK_DATE.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_WORK_DATE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_Main)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Main)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridSplitContainer_Main)).EndInit();
            this.gridSplitContainer_Main.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl_Det)).EndInit();
            this.panelControl_Det.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_Det)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Det)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl7)).EndInit();
            this.panelControl7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl8)).EndInit();
            this.panelControl8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_REMAIN_MY.Properties)).EndInit();
            this.ResumeLayout(false);
		}
		#endregion
    }
}
