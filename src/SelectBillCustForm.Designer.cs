namespace ELVEVAN
{
    partial class SelectBillCustForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.panelControl4 = new DevExpress.XtraEditors.PanelControl();
            this.simpleButton_SelectAll = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_SelectNon = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_OK = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_Cancel = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl_Main = new DevExpress.XtraGrid.GridControl();
            this.gridView_Main = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSEL_FIELD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCUST_NM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOWNER_NM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFAX_NO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEMAIL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_Main)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Main)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl4
            // 
            this.panelControl4.Controls.Add(this.simpleButton_SelectAll);
            this.panelControl4.Controls.Add(this.simpleButton_SelectNon);
            this.panelControl4.Controls.Add(this.simpleButton_OK);
            this.panelControl4.Controls.Add(this.simpleButton_Cancel);
            this.panelControl4.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(130, 460);
            // 
            // simpleButton_SelectAll
            // 
            this.simpleButton_SelectAll.Location = new System.Drawing.Point(10, 10);
            this.simpleButton_SelectAll.Name = "simpleButton_SelectAll";
            this.simpleButton_SelectAll.Size = new System.Drawing.Size(110, 35);
            this.simpleButton_SelectAll.Text = "전체선택";
            // 
            // simpleButton_SelectNon
            // 
            this.simpleButton_SelectNon.Location = new System.Drawing.Point(10, 50);
            this.simpleButton_SelectNon.Name = "simpleButton_SelectNon";
            this.simpleButton_SelectNon.Size = new System.Drawing.Size(110, 35);
            this.simpleButton_SelectNon.Text = "전체해제";
            // 
            // simpleButton_OK
            // 
            this.simpleButton_OK.DialogResult = System.Windows.Forms.DialogResult.Yes;
            this.simpleButton_OK.Location = new System.Drawing.Point(10, 370);
            this.simpleButton_OK.Name = "simpleButton_OK";
            this.simpleButton_OK.Size = new System.Drawing.Size(110, 35);
            this.simpleButton_OK.Text = "확인";
            // 
            // simpleButton_Cancel
            // 
            this.simpleButton_Cancel.Location = new System.Drawing.Point(10, 410);
            this.simpleButton_Cancel.Name = "simpleButton_Cancel";
            this.simpleButton_Cancel.Size = new System.Drawing.Size(110, 35);
            this.simpleButton_Cancel.Text = "취소";
            // 
            // gridControl_Main
            // 
            this.gridControl_Main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl_Main.MainView = this.gridView_Main;
            this.gridControl_Main.Name = "gridControl_Main";
            this.gridControl_Main.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.gridControl_Main.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_Main});
            // 
            // gridView_Main
            // 
            this.gridView_Main.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSEL_FIELD,
            this.colCUST_NM,
            this.colOWNER_NM,
            this.colFAX_NO,
            this.colEMAIL});
            this.gridView_Main.GridControl = this.gridControl_Main;
            this.gridView_Main.Name = "gridView_Main";
            this.gridView_Main.OptionsView.ShowGroupPanel = false;
            // 
            // colSEL_FIELD
            // 
            this.colSEL_FIELD.Caption = "선택";
            this.colSEL_FIELD.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colSEL_FIELD.FieldName = "SEL_FIELD";
            this.colSEL_FIELD.Name = "colSEL_FIELD";
            this.colSEL_FIELD.Visible = true;
            this.colSEL_FIELD.VisibleIndex = 0;
            this.colSEL_FIELD.Width = 50;
            // 
            // colCUST_NM
            // 
            this.colCUST_NM.Caption = "상   호";
            this.colCUST_NM.FieldName = "CUST_NM";
            this.colCUST_NM.Name = "colCUST_NM";
            this.colCUST_NM.OptionsColumn.AllowEdit = false;
            this.colCUST_NM.Visible = true;
            this.colCUST_NM.VisibleIndex = 1;
            this.colCUST_NM.Width = 160;
            // 
            // colOWNER_NM
            // 
            this.colOWNER_NM.Caption = "대표자";
            this.colOWNER_NM.FieldName = "OWNER_NM";
            this.colOWNER_NM.Name = "colOWNER_NM";
            this.colOWNER_NM.OptionsColumn.AllowEdit = false;
            this.colOWNER_NM.Visible = true;
            this.colOWNER_NM.VisibleIndex = 2;
            this.colOWNER_NM.Width = 80;
            // 
            // colFAX_NO
            // 
            this.colFAX_NO.Caption = "팩스번호";
            this.colFAX_NO.FieldName = "FAX_NO";
            this.colFAX_NO.Name = "colFAX_NO";
            this.colFAX_NO.OptionsColumn.AllowEdit = false;
            this.colFAX_NO.Visible = true;
            this.colFAX_NO.VisibleIndex = 3;
            this.colFAX_NO.Width = 100;
            // 
            // colEMAIL
            // 
            this.colEMAIL.Caption = "이메일";
            this.colEMAIL.FieldName = "EMAIL";
            this.colEMAIL.Name = "colEMAIL";
            this.colEMAIL.OptionsColumn.AllowEdit = false;
            this.colEMAIL.Visible = true;
            this.colEMAIL.VisibleIndex = 4;
            this.colEMAIL.Width = 160;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.ValueChecked = "Y";
            this.repositoryItemCheckEdit1.ValueUnchecked = "N";
            // 
            // SelectBillCustForm
            // 
            this.CancelButton = this.simpleButton_Cancel;
            this.ClientSize = new System.Drawing.Size(720, 460);
            this.Controls.Add(this.gridControl_Main);
            this.Controls.Add(this.panelControl4);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SelectBillCustForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "청구서 거래처 선택";
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            this.panelControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_Main)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Main)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelControl4;
        private DevExpress.XtraEditors.SimpleButton simpleButton_SelectAll;
        private DevExpress.XtraEditors.SimpleButton simpleButton_SelectNon;
        private DevExpress.XtraEditors.SimpleButton simpleButton_OK;
        private DevExpress.XtraEditors.SimpleButton simpleButton_Cancel;
        private DevExpress.XtraGrid.GridControl gridControl_Main;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_Main;
        private DevExpress.XtraGrid.Columns.GridColumn colSEL_FIELD;
        private DevExpress.XtraGrid.Columns.GridColumn colCUST_NM;
        private DevExpress.XtraGrid.Columns.GridColumn colOWNER_NM;
        private DevExpress.XtraGrid.Columns.GridColumn colFAX_NO;
        private DevExpress.XtraGrid.Columns.GridColumn colEMAIL;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
    }
}
