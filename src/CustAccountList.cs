/*
 * Shows one row of totals per customer for a sales-date range in a read-only DevExpress grid, with
 * footer sums. The constructor styles the grid, makes Enter in the search box run searchProc, and
 * sets the range from the first of the current month to today. searchProc clears the grid, sends
 * the filter values to the "GetCustAccountList" call and binds the returned table. Any error,
 * whether reported by the server or thrown, resets the cursor and is shown in a message box.
 * excelProc exports whatever the grid currently holds.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraEditors;
using ClientLib;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using System.ComponentModel;
using PublicLib;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base.ViewInfo;



namespace ELVEVAN
{
    public class CustAccountList : PublicLib.CommonMDI
    {
        /// <summary>
        /// Every searchProc call replaces this grid's data source, and excelProc exports from it.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl_Main;
        private DevExpress.XtraEditors.PanelControl panelControl27;
        private DevExpress.XtraEditors.PanelControl panelControl30;
        private DevExpress.XtraEditors.TextEdit textEdit_SEARCH;
        private DevExpress.XtraEditors.LabelControl labelControl28;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit_N0;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit_N1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit_N2;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit_N3;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit_N4;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit_YYYYMMDD;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit_YN;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_Main;
        private DevExpress.XtraGrid.Columns.GridColumn colCUST_NM;
        private DevExpress.XtraGrid.Columns.GridColumn colORDER_OTY;
        private DevExpress.XtraGrid.Columns.GridColumn colCURR_MY;
        private DevExpress.XtraGrid.Columns.GridColumn colVAT_MY;
        private DevExpress.XtraGrid.Columns.GridColumn ORDER_MY;
        private DevExpress.XtraEditors.PanelControl panelControl32;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl30;
        private DevExpress.XtraEditors.DateEdit dateEdit_FDATE;
        private DevExpress.XtraEditors.DateEdit dateEdit_SDATE;
        private DevExpress.XtraEditors.LabelControl labelControl2;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 생성자
        /// </summary>
        public CustAccountList()
        {

            InitializeComponent();

            // 폼 그리드의 기본 색상을 흰색으로 세팅
            gridControl_Main.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            // Turning off the default look-and-feel lets the Flat style set on the line above take
            // effect on this grid instead of the shared skin.
            gridControl_Main.LookAndFeel.UseDefaultLookAndFeel = false;
            gridView_Main.Appearance.HeaderPanel.BackColor = Color.FromArgb(170, 204, 255);    //그리드 헤더 컬러 세팅 BackColor="170, 204, 255"

            // Pressing Enter in the search box runs the same query as the base form's search
            // command.
            textEdit_SEARCH.KeyPress += (object sender, KeyPressEventArgs e) =>
            {
                if (e.KeyChar == (char)Keys.Enter)
                {
                    searchProc();
                }
            };

            // Formatting the current date as year and month, appending "-01" and parsing the
            // result gives day 1 of the current month at midnight, for any day of the month.
            dateEdit_SDATE.DateTime = Convert.ToDateTime(DateTime.Now.ToString("yyyy-MM") + "-01");
            // The time of day kept here has no effect, because searchProc sends only the
            // yyyy-MM-dd part.
            dateEdit_FDATE.DateTime = DateTime.Now;

            this.Shown += (object sender, EventArgs e) =>
                {
                };
        }
        #region 조회
        public override void searchProc()
        {
            try
            {

                this.Cursor = Cursors.WaitCursor;

                // Clearing the grid first means a failed query leaves it empty rather than showing
                // the previous results.
                gridControl_Main.DataSource = null;
                // The dates go to the server as yyyy-MM-dd strings typed NVarChar, not as date
                // values.
                var pSpecList = new[] {
                    // 서버전송및 공통사용 데이터
                    ClientClass.CreateSqlParameter("COMP_CD", SqlDbType.NVarChar, ConstClass._COMP_CD),
                    // 로컬전송및 개별사용 DATA
                    ClientClass.CreateSqlParameter("SEARCH", SqlDbType.NVarChar, textEdit_SEARCH.Text),
                    ClientClass.CreateSqlParameter("SDATE", SqlDbType.NVarChar, dateEdit_SDATE.DateTime.ToString("yyyy-MM-dd")),
                    ClientClass.CreateSqlParameter("FDATE", SqlDbType.NVarChar, dateEdit_FDATE.DateTime.ToString("yyyy-MM-dd")),
                };

                // The company code, the search text and the sales-date range are sent. An empty search
                // box sends an empty string.
                var result = ClientClass.GetData("GetCustAccountList", pSpecList);
                // A server-side error becomes an exception, so the one catch block handles it in
                // the same way as a thrown failure.
                if (result.isError == true)
                {
                    throw new Exception(result.ResultValue);
                }

                gridControl_Main.DataSource = result.TableData;

                // There is no finally block, so this reset is repeated in the catch block. Any new
                // exit path must also restore the cursor.
                this.Cursor = Cursors.Arrow;

            }
            catch (Exception ex)
            {
                this.Cursor = Cursors.Arrow;
                XtraMessageBox.Show(ex.Message);
            }
        }
        #endregion
        #region 엑셀
        public override void excelProc()
        {
            // Exports the main grid through the base class helper, so the output follows the rows
            // bound by the last search.
            base.ExportExcelGrid(gridControl_Main, true);
        }
        #endregion

        #region 유틸리티 함수
        /// <summary>
        /// Disposes the designer container only during explicit disposal, then hands off to the
        /// base class.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        /// <summary>
        /// Each column's FieldName must match a column in the returned table: CUST_NM, ORDER_QTY,
        /// CURR_MY, VAT_MY and ORDER_MY. The footer sums are worked out by the grid from the bound
        /// rows.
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
            this.gridControl_Main = new DevExpress.XtraGrid.GridControl();
            this.gridView_Main = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCUST_NM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colORDER_OTY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCURR_MY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVAT_MY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ORDER_MY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl27 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl32 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl30 = new DevExpress.XtraEditors.LabelControl();
            this.dateEdit_FDATE = new DevExpress.XtraEditors.DateEdit();
            this.dateEdit_SDATE = new DevExpress.XtraEditors.DateEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl30 = new DevExpress.XtraEditors.PanelControl();
            this.textEdit_SEARCH = new DevExpress.XtraEditors.TextEdit();
            this.labelControl28 = new DevExpress.XtraEditors.LabelControl();
           	DevExpress.XtraEditors.Repository.PersistentRepository pptRepo = new DevExpress.XtraEditors.Repository.PersistentRepository();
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
            ((System.ComponentModel.ISupportInitialize)(this.panelControl27)).BeginInit();
            this.panelControl27.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl32)).BeginInit();
            this.panelControl32.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_FDATE.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_FDATE.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_SDATE.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_SDATE.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl30)).BeginInit();
            this.panelControl30.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_SEARCH.Properties)).BeginInit();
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
            // pptRepo
            // 
            pptRepo.Items.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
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
            this.repositoryItemTextEdit_N0.Mask.UseMaskAsDisplayFormat = true;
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
            this.repositoryItemTextEdit_N1.Mask.UseMaskAsDisplayFormat = true;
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
            this.repositoryItemTextEdit_N2.Mask.UseMaskAsDisplayFormat = true;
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
            this.repositoryItemTextEdit_N3.Mask.UseMaskAsDisplayFormat = true;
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
            this.repositoryItemTextEdit_N4.Mask.UseMaskAsDisplayFormat = true;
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
            this.repositoryItemDateEdit_YYYYMMDD.Mask.UseMaskAsDisplayFormat = true;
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
            this.gridControl_Main.ExternalRepository = pptRepo;
            this.gridControl_Main.Location = new System.Drawing.Point(0, 43);
            this.gridControl_Main.MainView = this.gridView_Main;
            this.gridControl_Main.Name = "gridControl_Main";
            this.gridControl_Main.Size = new System.Drawing.Size(1069, 550);
            this.gridControl_Main.TabIndex = 0;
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
            this.colCUST_NM,
            this.colORDER_OTY,
            this.colCURR_MY,
            this.colVAT_MY,
            this.ORDER_MY});
            this.gridView_Main.FooterPanelHeight = 23;
            this.gridView_Main.GridControl = this.gridControl_Main;
            this.gridView_Main.Name = "gridView_Main";
            this.gridView_Main.OptionsBehavior.Editable = false;
            this.gridView_Main.OptionsNavigation.EnterMoveNextColumn = true;
            this.gridView_Main.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView_Main.OptionsView.ColumnAutoWidth = false;
            this.gridView_Main.OptionsView.ShowFooter = true;
            this.gridView_Main.OptionsView.ShowGroupPanel = false;
            this.gridView_Main.RowHeight = 23;
            // 
            // colCUST_NM
            // 
            this.colCUST_NM.Caption = "거래처명";
            this.colCUST_NM.FieldName = "CUST_NM";
            this.colCUST_NM.Name = "colCUST_NM";
            this.colCUST_NM.OptionsColumn.FixedWidth = true;
            this.colCUST_NM.Visible = true;
            this.colCUST_NM.VisibleIndex = 0;
            this.colCUST_NM.Width = 156;
            // 
            // colORDER_OTY
            // 
            this.colORDER_OTY.AppearanceCell.Options.UseTextOptions = true;
            this.colORDER_OTY.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colORDER_OTY.Caption = "이월잔액";
            this.colORDER_OTY.DisplayFormat.FormatString = "{0:#,##0}";
            this.colORDER_OTY.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colORDER_OTY.FieldName = "ORDER_QTY";
            this.colORDER_OTY.Name = "colORDER_OTY";
            this.colORDER_OTY.OptionsColumn.FixedWidth = true;
            this.colORDER_OTY.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.colORDER_OTY.Visible = true;
            this.colORDER_OTY.VisibleIndex = 1;
            this.colORDER_OTY.Width = 150;
            // 
            // colCURR_MY
            // 
            this.colCURR_MY.AppearanceCell.Options.UseTextOptions = true;
            this.colCURR_MY.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colCURR_MY.Caption = "매출금액";
            this.colCURR_MY.DisplayFormat.FormatString = "{0:#,##0}";
            this.colCURR_MY.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCURR_MY.FieldName = "CURR_MY";
            this.colCURR_MY.Name = "colCURR_MY";
            this.colCURR_MY.OptionsColumn.FixedWidth = true;
            this.colCURR_MY.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "CURR_MY", "{0:#,##0}")});
            this.colCURR_MY.Visible = true;
            this.colCURR_MY.VisibleIndex = 2;
            this.colCURR_MY.Width = 150;
            // 
            // colVAT_MY
            // 
            this.colVAT_MY.AppearanceCell.Options.UseTextOptions = true;
            this.colVAT_MY.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colVAT_MY.Caption = "수금액";
            this.colVAT_MY.DisplayFormat.FormatString = "{0:#,##0}";
            this.colVAT_MY.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colVAT_MY.FieldName = "VAT_MY";
            this.colVAT_MY.Name = "colVAT_MY";
            this.colVAT_MY.OptionsColumn.FixedWidth = true;
            this.colVAT_MY.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "VAT_MY", "{0:#,##0}")});
            this.colVAT_MY.Visible = true;
            this.colVAT_MY.VisibleIndex = 3;
            this.colVAT_MY.Width = 150;
            // 
            // ORDER_MY
            // 
            this.ORDER_MY.AppearanceCell.Options.UseTextOptions = true;
            this.ORDER_MY.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.ORDER_MY.Caption = "잔액";
            this.ORDER_MY.DisplayFormat.FormatString = "{0:#,##0}";
            this.ORDER_MY.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.ORDER_MY.FieldName = "ORDER_MY";
            this.ORDER_MY.Name = "ORDER_MY";
            this.ORDER_MY.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ORDER_MY", "{0:#,##0}")});
            this.ORDER_MY.Visible = true;
            this.ORDER_MY.VisibleIndex = 4;
            this.ORDER_MY.Width = 150;
            // 
            // panelControl27
            // 
            this.panelControl27.Controls.Add(this.panelControl32);
            this.panelControl27.Controls.Add(this.panelControl30);
            this.panelControl27.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl27.Location = new System.Drawing.Point(0, 0);
            this.panelControl27.Name = "panelControl27";
            this.panelControl27.Size = new System.Drawing.Size(1069, 43);
            this.panelControl27.TabIndex = 2;
            // 
            // panelControl32
            // 
            this.panelControl32.Controls.Add(this.labelControl1);
            this.panelControl32.Controls.Add(this.labelControl30);
            this.panelControl32.Controls.Add(this.dateEdit_FDATE);
            this.panelControl32.Controls.Add(this.dateEdit_SDATE);
            this.panelControl32.Controls.Add(this.labelControl2);
            this.panelControl32.Location = new System.Drawing.Point(17, 8);
            this.panelControl32.Name = "panelControl32";
            this.panelControl32.Size = new System.Drawing.Size(305, 27);
            this.panelControl32.TabIndex = 6;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl1.Location = new System.Drawing.Point(169, 2);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(27, 23);
            this.labelControl1.TabIndex = 6;
            this.labelControl1.Text = "~";
            // 
            // labelControl30
            // 
            this.labelControl30.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl30.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl30.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl30.Location = new System.Drawing.Point(169, 2);
            this.labelControl30.Name = "labelControl30";
            this.labelControl30.Size = new System.Drawing.Size(27, 23);
            this.labelControl30.TabIndex = 5;
            this.labelControl30.Text = "~";
            // 
            // dateEdit_FDATE
            // 
            this.dateEdit_FDATE.Dock = System.Windows.Forms.DockStyle.Right;
            this.dateEdit_FDATE.EditValue = null;
            this.dateEdit_FDATE.Location = new System.Drawing.Point(196, 2);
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
            this.dateEdit_FDATE.Size = new System.Drawing.Size(107, 23);
            this.dateEdit_FDATE.TabIndex = 2;
            // 
            // dateEdit_SDATE
            // 
            this.dateEdit_SDATE.Dock = System.Windows.Forms.DockStyle.Left;
            this.dateEdit_SDATE.EditValue = null;
            this.dateEdit_SDATE.EnterMoveNextControl = true;
            this.dateEdit_SDATE.Location = new System.Drawing.Point(62, 2);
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
            this.dateEdit_SDATE.Size = new System.Drawing.Size(107, 23);
            this.dateEdit_SDATE.TabIndex = 1;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl2.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelControl2.Location = new System.Drawing.Point(2, 2);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(60, 23);
            this.labelControl2.TabIndex = 8;
            this.labelControl2.Text = "매출일자";
            // 
            // panelControl30
            // 
            this.panelControl30.Controls.Add(this.textEdit_SEARCH);
            this.panelControl30.Controls.Add(this.labelControl28);
            this.panelControl30.Location = new System.Drawing.Point(332, 8);
            this.panelControl30.Name = "panelControl30";
            this.panelControl30.Size = new System.Drawing.Size(334, 27);
            this.panelControl30.TabIndex = 2;
            // 
            // textEdit_SEARCH
            // 
            this.textEdit_SEARCH.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textEdit_SEARCH.EnterMoveNextControl = true;
            this.textEdit_SEARCH.Location = new System.Drawing.Point(92, 2);
            this.textEdit_SEARCH.Name = "textEdit_SEARCH";
            this.textEdit_SEARCH.Properties.AutoHeight = false;
            this.textEdit_SEARCH.Properties.NullValuePrompt = "거래처로 검색";
            this.textEdit_SEARCH.Properties.NullValuePromptShowForEmptyValue = true;
            this.textEdit_SEARCH.Size = new System.Drawing.Size(240, 23);
            this.textEdit_SEARCH.TabIndex = 1;
            // 
            // labelControl28
            // 
            this.labelControl28.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl28.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl28.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelControl28.Location = new System.Drawing.Point(2, 2);
            this.labelControl28.Name = "labelControl28";
            this.labelControl28.Padding = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.labelControl28.Size = new System.Drawing.Size(90, 23);
            this.labelControl28.TabIndex = 0;
            this.labelControl28.Text = "검색어";
            // 
            // CustAccountList
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1069, 593);
            this.Controls.Add(this.gridControl_Main);
            this.Controls.Add(this.panelControl27);
            this.Name = "CustAccountList";
            this.Text = "거래처별 매출/수금 집계표";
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
            ((System.ComponentModel.ISupportInitialize)(this.panelControl27)).EndInit();
            this.panelControl27.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl32)).EndInit();
            this.panelControl32.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_FDATE.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_FDATE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_SDATE.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_SDATE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl30)).EndInit();
            this.panelControl30.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_SEARCH.Properties)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
