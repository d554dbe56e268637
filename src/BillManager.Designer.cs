namespace ELVEVAN
{
    partial class BillManager
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BillManager));
            DevExpress.XtraEditors.Repository.PersistentRepository persistentRepository1 = new DevExpress.XtraEditors.Repository.PersistentRepository();
            this.repositoryItemTextEdit_N0 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemTextEdit_N1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemTextEdit_N2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemTextEdit_N3 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemTextEdit_N4 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemDateEdit_YYYYMMDD = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.repositoryItemCheckEdit_YN = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.panelControl27 = new DevExpress.XtraEditors.PanelControl();
            this.progressBarControl_Send = new DevExpress.XtraEditors.ProgressBarControl();
            this.checkEdit_MONTH_SUM = new DevExpress.XtraEditors.CheckEdit();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.comboBoxEdit_PRINT_OPTION = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl11 = new DevExpress.XtraEditors.PanelControl();
            this.comboBoxEdit_REMARK_CONDITION = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl29 = new DevExpress.XtraEditors.PanelControl();
            this.textEdit_CUST_NM = new DevExpress.XtraEditors.TextEdit();
            this.simpleButton_Cust_Search = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl_CUST_CD = new DevExpress.XtraEditors.LabelControl();
            this.labelControl27 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl32 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl30 = new DevExpress.XtraEditors.LabelControl();
            this.dateEdit_FDATE = new DevExpress.XtraEditors.DateEdit();
            this.dateEdit_SDATE = new DevExpress.XtraEditors.DateEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_PREV_DATE = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_NEXT_DATE = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl_Main = new DevExpress.XtraGrid.GridControl();
            this.gridView_Main = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.panelControl_Det = new DevExpress.XtraEditors.PanelControl();
            this.panelControl10 = new DevExpress.XtraEditors.PanelControl();
            this.simpleButton_CUST_MAIL = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl4 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl_Point = new DevExpress.XtraEditors.LabelControl();
            this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_FAX_LOG = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl8 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl_TOT_JAN_MY = new DevExpress.XtraEditors.LabelControl();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl7 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl_TOT_COL_MY = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl6 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl_TOT_VAT_MY = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl9 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl_TOT_ORDER_MY = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl5 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl_TOT_CURR_MY = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl_PREV_JAN_MY = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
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
            ((System.ComponentModel.ISupportInitialize)(this.progressBarControl_Send.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_MONTH_SUM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_PRINT_OPTION.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl11)).BeginInit();
            this.panelControl11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_REMARK_CONDITION.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl29)).BeginInit();
            this.panelControl29.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_CUST_NM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl32)).BeginInit();
            this.panelControl32.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_FDATE.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_FDATE.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_SDATE.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_SDATE.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_Main)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Main)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl_Det)).BeginInit();
            this.panelControl_Det.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl10)).BeginInit();
            this.panelControl10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl8)).BeginInit();
            this.panelControl8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl7)).BeginInit();
            this.panelControl7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).BeginInit();
            this.panelControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl9)).BeginInit();
            this.panelControl9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
            this.panelControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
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
            this.panelControl27.Controls.Add(this.progressBarControl_Send);
            this.panelControl27.Controls.Add(this.checkEdit_MONTH_SUM);
            this.panelControl27.Controls.Add(this.panelControl1);
            this.panelControl27.Controls.Add(this.panelControl11);
            this.panelControl27.Controls.Add(this.panelControl29);
            this.panelControl27.Controls.Add(this.panelControl32);
            this.panelControl27.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl27.Location = new System.Drawing.Point(0, 0);
            this.panelControl27.Name = "panelControl27";
            this.panelControl27.Size = new System.Drawing.Size(1374, 74);
            this.panelControl27.TabIndex = 0;
            // 
            // progressBarControl_Send
            // 
            this.progressBarControl_Send.EditValue = 30;
            this.progressBarControl_Send.Location = new System.Drawing.Point(112, 44);
            this.progressBarControl_Send.MenuManager = this.m_BarManager;
            this.progressBarControl_Send.Name = "progressBarControl_Send";
            this.progressBarControl_Send.Properties.DisplayFormat.FormatString = "{0:#,##0} / 2,093 건";
            this.progressBarControl_Send.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.progressBarControl_Send.Properties.Maximum = 120;
            this.progressBarControl_Send.Properties.PercentView = false;
            this.progressBarControl_Send.Properties.ProgressViewStyle = DevExpress.XtraEditors.Controls.ProgressViewStyle.Solid;
            this.progressBarControl_Send.Properties.ShowTitle = true;
            this.progressBarControl_Send.Properties.Step = 1;
            this.progressBarControl_Send.Size = new System.Drawing.Size(305, 25);
            this.progressBarControl_Send.TabIndex = 23;
            // 
            // checkEdit_MONTH_SUM
            // 
            this.checkEdit_MONTH_SUM.EnterMoveNextControl = true;
            this.checkEdit_MONTH_SUM.Location = new System.Drawing.Point(20, 47);
            this.checkEdit_MONTH_SUM.MenuManager = this.m_BarManager;
            this.checkEdit_MONTH_SUM.Name = "checkEdit_MONTH_SUM";
            this.checkEdit_MONTH_SUM.Properties.AutoWidth = true;
            this.checkEdit_MONTH_SUM.Properties.Caption = "월계 표시";
            this.checkEdit_MONTH_SUM.Size = new System.Drawing.Size(66, 19);
            this.checkEdit_MONTH_SUM.TabIndex = 22;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.comboBoxEdit_PRINT_OPTION);
            this.panelControl1.Controls.Add(this.labelControl2);
            this.panelControl1.Location = new System.Drawing.Point(787, 12);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(259, 27);
            this.panelControl1.TabIndex = 1;
            // 
            // comboBoxEdit_PRINT_OPTION
            // 
            this.comboBoxEdit_PRINT_OPTION.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBoxEdit_PRINT_OPTION.EditValue = "전체자료";
            this.comboBoxEdit_PRINT_OPTION.EnterMoveNextControl = true;
            this.comboBoxEdit_PRINT_OPTION.Location = new System.Drawing.Point(92, 2);
            this.comboBoxEdit_PRINT_OPTION.Name = "comboBoxEdit_PRINT_OPTION";
            this.comboBoxEdit_PRINT_OPTION.Properties.AutoHeight = false;
            this.comboBoxEdit_PRINT_OPTION.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_PRINT_OPTION.Properties.Items.AddRange(new object[] {
            "전체자료",
            "미수금 있는 자료만",
            "거래 발생분만"});
            this.comboBoxEdit_PRINT_OPTION.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEdit_PRINT_OPTION.Size = new System.Drawing.Size(165, 23);
            this.comboBoxEdit_PRINT_OPTION.TabIndex = 1;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl2.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelControl2.Location = new System.Drawing.Point(2, 2);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Padding = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.labelControl2.Size = new System.Drawing.Size(90, 23);
            this.labelControl2.TabIndex = 0;
            this.labelControl2.Text = "출력구분";
            // 
            // panelControl11
            // 
            this.panelControl11.Controls.Add(this.comboBoxEdit_REMARK_CONDITION);
            this.panelControl11.Controls.Add(this.labelControl12);
            this.panelControl11.Location = new System.Drawing.Point(1051, 13);
            this.panelControl11.Name = "panelControl11";
            this.panelControl11.Size = new System.Drawing.Size(259, 27);
            this.panelControl11.TabIndex = 1;
            // 
            // comboBoxEdit_REMARK_CONDITION
            // 
            this.comboBoxEdit_REMARK_CONDITION.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBoxEdit_REMARK_CONDITION.EditValue = "비고내역 기재";
            this.comboBoxEdit_REMARK_CONDITION.EnterMoveNextControl = true;
            this.comboBoxEdit_REMARK_CONDITION.Location = new System.Drawing.Point(92, 2);
            this.comboBoxEdit_REMARK_CONDITION.Name = "comboBoxEdit_REMARK_CONDITION";
            this.comboBoxEdit_REMARK_CONDITION.Properties.AutoHeight = false;
            this.comboBoxEdit_REMARK_CONDITION.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_REMARK_CONDITION.Properties.Items.AddRange(new object[] {
            "기재안함",
            "납품처 기재",
            "비고내역 기재",
            "년도"});
            this.comboBoxEdit_REMARK_CONDITION.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEdit_REMARK_CONDITION.Size = new System.Drawing.Size(165, 23);
            this.comboBoxEdit_REMARK_CONDITION.TabIndex = 1;
            // 
            // labelControl12
            // 
            this.labelControl12.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl12.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl12.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelControl12.Location = new System.Drawing.Point(2, 2);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Padding = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.labelControl12.Size = new System.Drawing.Size(90, 23);
            this.labelControl12.TabIndex = 0;
            this.labelControl12.Text = "비고기재";
            // 
            // panelControl29
            // 
            this.panelControl29.Controls.Add(this.textEdit_CUST_NM);
            this.panelControl29.Controls.Add(this.simpleButton_Cust_Search);
            this.panelControl29.Controls.Add(this.labelControl_CUST_CD);
            this.panelControl29.Controls.Add(this.labelControl27);
            this.panelControl29.Location = new System.Drawing.Point(423, 12);
            this.panelControl29.Name = "panelControl29";
            this.panelControl29.Size = new System.Drawing.Size(358, 27);
            this.panelControl29.TabIndex = 0;
            // 
            // textEdit_CUST_NM
            // 
            this.textEdit_CUST_NM.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textEdit_CUST_NM.EnterMoveNextControl = true;
            this.textEdit_CUST_NM.Location = new System.Drawing.Point(92, 2);
            this.textEdit_CUST_NM.Name = "textEdit_CUST_NM";
            this.textEdit_CUST_NM.Properties.AutoHeight = false;
            this.textEdit_CUST_NM.Size = new System.Drawing.Size(160, 23);
            this.textEdit_CUST_NM.TabIndex = 1;
            // 
            // simpleButton_Cust_Search
            // 
            this.simpleButton_Cust_Search.Dock = System.Windows.Forms.DockStyle.Right;
            this.simpleButton_Cust_Search.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton_Cust_Search.Image")));
            this.simpleButton_Cust_Search.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.simpleButton_Cust_Search.Location = new System.Drawing.Point(252, 2);
            this.simpleButton_Cust_Search.Name = "simpleButton_Cust_Search";
            this.simpleButton_Cust_Search.Size = new System.Drawing.Size(34, 23);
            this.simpleButton_Cust_Search.TabIndex = 5;
            // 
            // labelControl_CUST_CD
            // 
            this.labelControl_CUST_CD.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl_CUST_CD.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl_CUST_CD.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelControl_CUST_CD.Location = new System.Drawing.Point(286, 2);
            this.labelControl_CUST_CD.Name = "labelControl_CUST_CD";
            this.labelControl_CUST_CD.Padding = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.labelControl_CUST_CD.Size = new System.Drawing.Size(70, 23);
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
            // panelControl32
            // 
            this.panelControl32.Controls.Add(this.labelControl30);
            this.panelControl32.Controls.Add(this.dateEdit_FDATE);
            this.panelControl32.Controls.Add(this.dateEdit_SDATE);
            this.panelControl32.Controls.Add(this.labelControl1);
            this.panelControl32.Controls.Add(this.simpleButton_PREV_DATE);
            this.panelControl32.Controls.Add(this.simpleButton_NEXT_DATE);
            this.panelControl32.Location = new System.Drawing.Point(20, 12);
            this.panelControl32.Name = "panelControl32";
            this.panelControl32.Size = new System.Drawing.Size(397, 27);
            this.panelControl32.TabIndex = 2;
            // 
            // labelControl30
            // 
            this.labelControl30.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl30.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl30.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl30.Location = new System.Drawing.Point(192, 2);
            this.labelControl30.Name = "labelControl30";
            this.labelControl30.Size = new System.Drawing.Size(35, 23);
            this.labelControl30.TabIndex = 5;
            this.labelControl30.Text = "~";
            // 
            // dateEdit_FDATE
            // 
            this.dateEdit_FDATE.Dock = System.Windows.Forms.DockStyle.Right;
            this.dateEdit_FDATE.EditValue = null;
            this.dateEdit_FDATE.Location = new System.Drawing.Point(227, 2);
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
            this.dateEdit_FDATE.Size = new System.Drawing.Size(100, 23);
            this.dateEdit_FDATE.TabIndex = 2;
            // 
            // dateEdit_SDATE
            // 
            this.dateEdit_SDATE.Dock = System.Windows.Forms.DockStyle.Left;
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
            this.dateEdit_SDATE.Size = new System.Drawing.Size(100, 23);
            this.dateEdit_SDATE.TabIndex = 1;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl1.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelControl1.Location = new System.Drawing.Point(2, 2);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(90, 23);
            this.labelControl1.TabIndex = 7;
            this.labelControl1.Text = "조회기간";
            // 
            // simpleButton_PREV_DATE
            // 
            this.simpleButton_PREV_DATE.Dock = System.Windows.Forms.DockStyle.Right;
            this.simpleButton_PREV_DATE.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton_PREV_DATE.Image")));
            this.simpleButton_PREV_DATE.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.simpleButton_PREV_DATE.Location = new System.Drawing.Point(327, 2);
            this.simpleButton_PREV_DATE.Name = "simpleButton_PREV_DATE";
            this.simpleButton_PREV_DATE.Size = new System.Drawing.Size(34, 23);
            this.simpleButton_PREV_DATE.TabIndex = 8;
            // 
            // simpleButton_NEXT_DATE
            // 
            this.simpleButton_NEXT_DATE.Dock = System.Windows.Forms.DockStyle.Right;
            this.simpleButton_NEXT_DATE.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton_NEXT_DATE.Image")));
            this.simpleButton_NEXT_DATE.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.simpleButton_NEXT_DATE.Location = new System.Drawing.Point(361, 2);
            this.simpleButton_NEXT_DATE.Name = "simpleButton_NEXT_DATE";
            this.simpleButton_NEXT_DATE.Size = new System.Drawing.Size(34, 23);
            this.simpleButton_NEXT_DATE.TabIndex = 9;
            // 
            // gridControl_Main
            // 
            this.gridControl_Main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl_Main.ExternalRepository = persistentRepository1;
            this.gridControl_Main.Location = new System.Drawing.Point(2, 40);
            this.gridControl_Main.MainView = this.gridView_Main;
            this.gridControl_Main.Name = "gridControl_Main";
            this.gridControl_Main.Size = new System.Drawing.Size(1370, 380);
            this.gridControl_Main.TabIndex = 6;
            this.gridControl_Main.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_Main,
            this.gridView1});
            // 
            // gridView_Main
            // 
            this.gridView_Main.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.gridView_Main.Appearance.FooterPanel.ForeColor = System.Drawing.Color.Blue;
            this.gridView_Main.Appearance.FooterPanel.Options.UseFont = true;
            this.gridView_Main.Appearance.FooterPanel.Options.UseForeColor = true;
            this.gridView_Main.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridView_Main.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView_Main.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView_Main.Appearance.Row.Options.UseFont = true;
            this.gridView_Main.ColumnPanelRowHeight = 23;
            this.gridView_Main.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn3,
            this.gridColumn18,
            this.gridColumn12,
            this.gridColumn11,
            this.gridColumn10,
            this.gridColumn2,
            this.gridColumn14,
            this.gridColumn13,
            this.gridColumn5,
            this.gridColumn7,
            this.gridColumn15,
            this.gridColumn16,
            this.gridColumn1,
            this.gridColumn4,
            this.gridColumn6,
            this.gridColumn8,
            this.gridColumn9});
            this.gridView_Main.FooterPanelHeight = 28;
            this.gridView_Main.GridControl = this.gridControl_Main;
            this.gridView_Main.GroupRowHeight = 23;
            this.gridView_Main.Name = "gridView_Main";
            this.gridView_Main.OptionsBehavior.Editable = false;
            this.gridView_Main.OptionsCustomization.AllowGroup = false;
            this.gridView_Main.OptionsCustomization.AllowSort = false;
            this.gridView_Main.OptionsNavigation.EnterMoveNextColumn = true;
            this.gridView_Main.OptionsView.ColumnAutoWidth = false;
            this.gridView_Main.OptionsView.ShowGroupPanel = false;
            this.gridView_Main.RowHeight = 23;
            // 
            // gridColumn3
            // 
            this.gridColumn3.AppearanceCell.BackColor = System.Drawing.Color.LightYellow;
            this.gridColumn3.AppearanceCell.Options.UseBackColor = true;
            this.gridColumn3.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn3.Caption = "일자";
            this.gridColumn3.FieldName = "ORDER_DATE";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.gridColumn3.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 0;
            this.gridColumn3.Width = 60;
            // 
            // gridColumn18
            // 
            this.gridColumn18.AppearanceCell.BackColor = System.Drawing.Color.LightYellow;
            this.gridColumn18.AppearanceCell.Options.UseBackColor = true;
            this.gridColumn18.Caption = "적요";
            this.gridColumn18.FieldName = "FILE_NM";
            this.gridColumn18.Name = "gridColumn18";
            this.gridColumn18.Visible = true;
            this.gridColumn18.VisibleIndex = 1;
            this.gridColumn18.Width = 200;
            // 
            // gridColumn12
            // 
            this.gridColumn12.AppearanceCell.BackColor = System.Drawing.Color.LightYellow;
            this.gridColumn12.AppearanceCell.Options.UseBackColor = true;
            this.gridColumn12.Caption = "품명";
            this.gridColumn12.FieldName = "ITEM_NM";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 2;
            this.gridColumn12.Width = 125;
            // 
            // gridColumn11
            // 
            this.gridColumn11.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn11.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn11.Caption = "규격";
            this.gridColumn11.FieldName = "ORDER_NORM";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 3;
            this.gridColumn11.Width = 90;
            // 
            // gridColumn10
            // 
            this.gridColumn10.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn10.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn10.Caption = "주문수량";
            this.gridColumn10.DisplayFormat.FormatString = "{0:n0}";
            this.gridColumn10.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn10.FieldName = "ORDER_QTY";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 4;
            this.gridColumn10.Width = 60;
            // 
            // gridColumn2
            // 
            this.gridColumn2.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn2.Caption = "완료수량";
            this.gridColumn2.DisplayFormat.FormatString = "{0:n0}";
            this.gridColumn2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn2.FieldName = "FIN_QTY";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.gridColumn2.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 5;
            this.gridColumn2.Width = 60;
            // 
            // gridColumn14
            // 
            this.gridColumn14.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn14.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn14.Caption = "단가";
            this.gridColumn14.DisplayFormat.FormatString = "{0:n0}";
            this.gridColumn14.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn14.FieldName = "CURR_UNIT_MY";
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.Visible = true;
            this.gridColumn14.VisibleIndex = 6;
            this.gridColumn14.Width = 60;
            // 
            // gridColumn13
            // 
            this.gridColumn13.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn13.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn13.Caption = "금액";
            this.gridColumn13.DisplayFormat.FormatString = "{0:n0}";
            this.gridColumn13.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn13.FieldName = "CURR_MY";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 7;
            this.gridColumn13.Width = 100;
            // 
            // gridColumn5
            // 
            this.gridColumn5.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn5.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn5.Caption = "부가세";
            this.gridColumn5.DisplayFormat.FormatString = "{0:n0}";
            this.gridColumn5.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn5.FieldName = "VAT_MY";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn5.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 8;
            this.gridColumn5.Width = 90;
            // 
            // gridColumn7
            // 
            this.gridColumn7.AppearanceCell.ForeColor = System.Drawing.Color.Red;
            this.gridColumn7.AppearanceCell.Options.UseForeColor = true;
            this.gridColumn7.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn7.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn7.Caption = "소계";
            this.gridColumn7.DisplayFormat.FormatString = "{0:n0}";
            this.gridColumn7.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn7.FieldName = "ORDER_MY";
            this.gridColumn7.GroupInterval = DevExpress.XtraGrid.ColumnGroupInterval.Value;
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn7.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 9;
            this.gridColumn7.Width = 100;
            // 
            // gridColumn15
            // 
            this.gridColumn15.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn15.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn15.Caption = "잔액";
            this.gridColumn15.DisplayFormat.FormatString = "{0:n0}";
            this.gridColumn15.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn15.FieldName = "JAN_MY";
            this.gridColumn15.Name = "gridColumn15";
            this.gridColumn15.Visible = true;
            this.gridColumn15.VisibleIndex = 10;
            this.gridColumn15.Width = 80;
            // 
            // gridColumn16
            // 
            this.gridColumn16.Caption = "비고";
            this.gridColumn16.FieldName = "LN_RMK";
            this.gridColumn16.Name = "gridColumn16";
            this.gridColumn16.Visible = true;
            this.gridColumn16.VisibleIndex = 11;
            this.gridColumn16.Width = 120;
            // 
            // gridColumn1
            // 
            this.gridColumn1.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn1.Caption = "번호";
            this.gridColumn1.FieldName = "ORDER_SEQ";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 12;
            this.gridColumn1.Width = 60;
            // 
            // gridColumn4
            // 
            this.gridColumn4.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn4.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn4.Caption = "일자";
            this.gridColumn4.FieldName = "ORDER_DT";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 13;
            this.gridColumn4.Width = 80;
            // 
            // gridColumn6
            // 
            this.gridColumn6.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn6.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn6.Caption = "메일발송";
            this.gridColumn6.ColumnEdit = this.repositoryItemCheckEdit_YN;
            this.gridColumn6.FieldName = "SEND_MAIL_YN";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 14;
            this.gridColumn6.Width = 60;
            // 
            // gridColumn8
            // 
            this.gridColumn8.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn8.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn8.Caption = "팩스발송";
            this.gridColumn8.ColumnEdit = this.repositoryItemCheckEdit_YN;
            this.gridColumn8.FieldName = "SEND_FAX_YN";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 15;
            this.gridColumn8.Width = 60;
            // 
            // gridColumn9
            // 
            this.gridColumn9.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn9.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn9.Caption = "문자발송";
            this.gridColumn9.ColumnEdit = this.repositoryItemCheckEdit_YN;
            this.gridColumn9.FieldName = "SEND_SMS_YN";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 16;
            this.gridColumn9.Width = 60;
            // 
            // gridView1
            // 
            this.gridView1.GridControl = this.gridControl_Main;
            this.gridView1.Name = "gridView1";
            // 
            // panelControl_Det
            // 
            this.panelControl_Det.Controls.Add(this.gridControl_Main);
            this.panelControl_Det.Controls.Add(this.panelControl10);
            this.panelControl_Det.Controls.Add(this.panelControl2);
            this.panelControl_Det.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl_Det.Location = new System.Drawing.Point(0, 74);
            this.panelControl_Det.Name = "panelControl_Det";
            this.panelControl_Det.Size = new System.Drawing.Size(1374, 460);
            this.panelControl_Det.TabIndex = 7;
            // 
            // panelControl10
            // 
            this.panelControl10.Controls.Add(this.simpleButton_CUST_MAIL);
            this.panelControl10.Controls.Add(this.panelControl4);
            this.panelControl10.Controls.Add(this.simpleButton_FAX_LOG);
            this.panelControl10.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl10.Location = new System.Drawing.Point(2, 2);
            this.panelControl10.Name = "panelControl10";
            this.panelControl10.Size = new System.Drawing.Size(1370, 38);
            this.panelControl10.TabIndex = 9;
            // 
            // simpleButton_CUST_MAIL
            // 
            this.simpleButton_CUST_MAIL.AllowFocus = false;
            this.simpleButton_CUST_MAIL.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton_CUST_MAIL.Image")));
            this.simpleButton_CUST_MAIL.Location = new System.Drawing.Point(1049, 4);
            this.simpleButton_CUST_MAIL.Name = "simpleButton_CUST_MAIL";
            this.simpleButton_CUST_MAIL.Size = new System.Drawing.Size(259, 28);
            this.simpleButton_CUST_MAIL.TabIndex = 28;
            this.simpleButton_CUST_MAIL.TabStop = false;
            this.simpleButton_CUST_MAIL.Text = "거래처에 메일/팩스 일괄 발송";
            this.simpleButton_CUST_MAIL.Click += new System.EventHandler(this.simpleButton_CUST_MAIL_Click);
            // 
            // panelControl4
            // 
            this.panelControl4.Controls.Add(this.labelControl_Point);
            this.panelControl4.Controls.Add(this.labelControl25);
            this.panelControl4.Location = new System.Drawing.Point(16, 5);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(217, 27);
            this.panelControl4.TabIndex = 27;
            // 
            // labelControl_Point
            // 
            this.labelControl_Point.Appearance.Font = new System.Drawing.Font("굴림체", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl_Point.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl_Point.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl_Point.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl_Point.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl_Point.Location = new System.Drawing.Point(92, 2);
            this.labelControl_Point.Name = "labelControl_Point";
            this.labelControl_Point.Padding = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.labelControl_Point.Size = new System.Drawing.Size(123, 23);
            this.labelControl_Point.TabIndex = 6;
            // 
            // labelControl25
            // 
            this.labelControl25.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl25.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl25.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelControl25.Location = new System.Drawing.Point(2, 2);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new System.Drawing.Size(90, 23);
            this.labelControl25.TabIndex = 0;
            this.labelControl25.Text = "충전포인트";
            // 
            // simpleButton_FAX_LOG
            // 
            this.simpleButton_FAX_LOG.AllowFocus = false;
            this.simpleButton_FAX_LOG.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton_FAX_LOG.Image")));
            this.simpleButton_FAX_LOG.Location = new System.Drawing.Point(236, 4);
            this.simpleButton_FAX_LOG.Name = "simpleButton_FAX_LOG";
            this.simpleButton_FAX_LOG.Size = new System.Drawing.Size(129, 28);
            this.simpleButton_FAX_LOG.TabIndex = 26;
            this.simpleButton_FAX_LOG.TabStop = false;
            this.simpleButton_FAX_LOG.Text = "팩스 전송 기록";
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.panelControl8);
            this.panelControl2.Controls.Add(this.panelControl7);
            this.panelControl2.Controls.Add(this.panelControl6);
            this.panelControl2.Controls.Add(this.panelControl9);
            this.panelControl2.Controls.Add(this.panelControl5);
            this.panelControl2.Controls.Add(this.panelControl3);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl2.Location = new System.Drawing.Point(2, 420);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(1370, 38);
            this.panelControl2.TabIndex = 7;
            // 
            // panelControl8
            // 
            this.panelControl8.Controls.Add(this.labelControl_TOT_JAN_MY);
            this.panelControl8.Controls.Add(this.labelControl13);
            this.panelControl8.Location = new System.Drawing.Point(1211, 5);
            this.panelControl8.Name = "panelControl8";
            this.panelControl8.Size = new System.Drawing.Size(235, 27);
            this.panelControl8.TabIndex = 24;
            // 
            // labelControl_TOT_JAN_MY
            // 
            this.labelControl_TOT_JAN_MY.Appearance.Font = new System.Drawing.Font("굴림체", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl_TOT_JAN_MY.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl_TOT_JAN_MY.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl_TOT_JAN_MY.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl_TOT_JAN_MY.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl_TOT_JAN_MY.Location = new System.Drawing.Point(92, 2);
            this.labelControl_TOT_JAN_MY.Name = "labelControl_TOT_JAN_MY";
            this.labelControl_TOT_JAN_MY.Padding = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.labelControl_TOT_JAN_MY.Size = new System.Drawing.Size(141, 23);
            this.labelControl_TOT_JAN_MY.TabIndex = 6;
            // 
            // labelControl13
            // 
            this.labelControl13.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl13.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl13.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelControl13.Location = new System.Drawing.Point(2, 2);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(90, 23);
            this.labelControl13.TabIndex = 0;
            this.labelControl13.Text = "현재 잔액";
            // 
            // panelControl7
            // 
            this.panelControl7.Controls.Add(this.labelControl_TOT_COL_MY);
            this.panelControl7.Controls.Add(this.labelControl10);
            this.panelControl7.Location = new System.Drawing.Point(972, 5);
            this.panelControl7.Name = "panelControl7";
            this.panelControl7.Size = new System.Drawing.Size(235, 27);
            this.panelControl7.TabIndex = 24;
            // 
            // labelControl_TOT_COL_MY
            // 
            this.labelControl_TOT_COL_MY.Appearance.Font = new System.Drawing.Font("굴림체", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl_TOT_COL_MY.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl_TOT_COL_MY.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl_TOT_COL_MY.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl_TOT_COL_MY.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl_TOT_COL_MY.Location = new System.Drawing.Point(92, 2);
            this.labelControl_TOT_COL_MY.Name = "labelControl_TOT_COL_MY";
            this.labelControl_TOT_COL_MY.Padding = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.labelControl_TOT_COL_MY.Size = new System.Drawing.Size(141, 23);
            this.labelControl_TOT_COL_MY.TabIndex = 6;
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl10.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl10.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelControl10.Location = new System.Drawing.Point(2, 2);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(90, 23);
            this.labelControl10.TabIndex = 0;
            this.labelControl10.Text = "수금";
            // 
            // panelControl6
            // 
            this.panelControl6.Controls.Add(this.labelControl_TOT_VAT_MY);
            this.panelControl6.Controls.Add(this.labelControl8);
            this.panelControl6.Location = new System.Drawing.Point(492, 5);
            this.panelControl6.Name = "panelControl6";
            this.panelControl6.Size = new System.Drawing.Size(235, 27);
            this.panelControl6.TabIndex = 24;
            // 
            // labelControl_TOT_VAT_MY
            // 
            this.labelControl_TOT_VAT_MY.Appearance.Font = new System.Drawing.Font("굴림체", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl_TOT_VAT_MY.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl_TOT_VAT_MY.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl_TOT_VAT_MY.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl_TOT_VAT_MY.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl_TOT_VAT_MY.Location = new System.Drawing.Point(92, 2);
            this.labelControl_TOT_VAT_MY.Name = "labelControl_TOT_VAT_MY";
            this.labelControl_TOT_VAT_MY.Padding = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.labelControl_TOT_VAT_MY.Size = new System.Drawing.Size(141, 23);
            this.labelControl_TOT_VAT_MY.TabIndex = 6;
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl8.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl8.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelControl8.Location = new System.Drawing.Point(2, 2);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(90, 23);
            this.labelControl8.TabIndex = 0;
            this.labelControl8.Text = "VAT";
            // 
            // panelControl9
            // 
            this.panelControl9.Controls.Add(this.labelControl_TOT_ORDER_MY);
            this.panelControl9.Controls.Add(this.labelControl5);
            this.panelControl9.Location = new System.Drawing.Point(731, 5);
            this.panelControl9.Name = "panelControl9";
            this.panelControl9.Size = new System.Drawing.Size(235, 27);
            this.panelControl9.TabIndex = 24;
            // 
            // labelControl_TOT_ORDER_MY
            // 
            this.labelControl_TOT_ORDER_MY.Appearance.Font = new System.Drawing.Font("굴림체", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl_TOT_ORDER_MY.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl_TOT_ORDER_MY.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl_TOT_ORDER_MY.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl_TOT_ORDER_MY.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl_TOT_ORDER_MY.Location = new System.Drawing.Point(92, 2);
            this.labelControl_TOT_ORDER_MY.Name = "labelControl_TOT_ORDER_MY";
            this.labelControl_TOT_ORDER_MY.Padding = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.labelControl_TOT_ORDER_MY.Size = new System.Drawing.Size(141, 23);
            this.labelControl_TOT_ORDER_MY.TabIndex = 7;
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl5.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelControl5.Location = new System.Drawing.Point(2, 2);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(90, 23);
            this.labelControl5.TabIndex = 0;
            this.labelControl5.Text = "매출";
            // 
            // panelControl5
            // 
            this.panelControl5.Controls.Add(this.labelControl_TOT_CURR_MY);
            this.panelControl5.Controls.Add(this.labelControl6);
            this.panelControl5.Location = new System.Drawing.Point(251, 5);
            this.panelControl5.Name = "panelControl5";
            this.panelControl5.Size = new System.Drawing.Size(235, 27);
            this.panelControl5.TabIndex = 24;
            // 
            // labelControl_TOT_CURR_MY
            // 
            this.labelControl_TOT_CURR_MY.Appearance.Font = new System.Drawing.Font("굴림체", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl_TOT_CURR_MY.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl_TOT_CURR_MY.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl_TOT_CURR_MY.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl_TOT_CURR_MY.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl_TOT_CURR_MY.Location = new System.Drawing.Point(92, 2);
            this.labelControl_TOT_CURR_MY.Name = "labelControl_TOT_CURR_MY";
            this.labelControl_TOT_CURR_MY.Padding = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.labelControl_TOT_CURR_MY.Size = new System.Drawing.Size(141, 23);
            this.labelControl_TOT_CURR_MY.TabIndex = 7;
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl6.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelControl6.Location = new System.Drawing.Point(2, 2);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(90, 23);
            this.labelControl6.TabIndex = 0;
            this.labelControl6.Text = "공급가";
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.labelControl_PREV_JAN_MY);
            this.panelControl3.Controls.Add(this.labelControl4);
            this.panelControl3.Location = new System.Drawing.Point(10, 5);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(235, 27);
            this.panelControl3.TabIndex = 24;
            // 
            // labelControl_PREV_JAN_MY
            // 
            this.labelControl_PREV_JAN_MY.Appearance.Font = new System.Drawing.Font("굴림체", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl_PREV_JAN_MY.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl_PREV_JAN_MY.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl_PREV_JAN_MY.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl_PREV_JAN_MY.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl_PREV_JAN_MY.Location = new System.Drawing.Point(92, 2);
            this.labelControl_PREV_JAN_MY.Name = "labelControl_PREV_JAN_MY";
            this.labelControl_PREV_JAN_MY.Padding = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.labelControl_PREV_JAN_MY.Size = new System.Drawing.Size(141, 23);
            this.labelControl_PREV_JAN_MY.TabIndex = 6;
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl4.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelControl4.Location = new System.Drawing.Point(2, 2);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(90, 23);
            this.labelControl4.TabIndex = 0;
            this.labelControl4.Text = "전월 미수금";
            // 
            // BillManager
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1374, 534);
            this.Controls.Add(this.panelControl_Det);
            this.Controls.Add(this.panelControl27);
            this.Name = "BillManager";
            this.Text = "청구서 발행";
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
            this.panelControl27.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.progressBarControl_Send.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_MONTH_SUM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_PRINT_OPTION.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl11)).EndInit();
            this.panelControl11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_REMARK_CONDITION.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl29)).EndInit();
            this.panelControl29.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_CUST_NM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl32)).EndInit();
            this.panelControl32.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_FDATE.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_FDATE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_SDATE.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_SDATE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_Main)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Main)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl_Det)).EndInit();
            this.panelControl_Det.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl10)).EndInit();
            this.panelControl10.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            this.panelControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl8)).EndInit();
            this.panelControl8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl7)).EndInit();
            this.panelControl7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).EndInit();
            this.panelControl6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl9)).EndInit();
            this.panelControl9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
