/*
 * Runs a popup form for entering or editing a quote: a header (date, customer, file name, remark)
 * and a grid of line items, each with quantity, unit price, supply amount, VAT and total.
 * initProc, the public loader, asks the server for the header and lines. It switches the form into
 * modify mode when a header comes back, and it binds the lines table to the grid, which the line
 * buttons need. Lines change only in that local DataTable, through the side editors and the ADD,
 * MOD and DEL buttons. saveProc, updateProc and deleteProc send the result through ClientClass,
 * then close and refresh the parent. The fields m_Type, m_ORDER_NO, m_ROUT_CD and m_Change_Date
 * carry state between these handlers.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using DevExpress.XtraEditors;
using DevExpress.Utils;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views;
using DevExpress.XtraGrid.Views.Grid;
using ClientLib;
using PublicLib;
using ClientLib.CommonService2;

namespace ELVEVAN
{
    internal class InitialManagerPopup : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// "I" means a new quote and "M" an existing one. initProc sets "M" when it finds a header,
        /// and INPUT and UPDATE set it on click. Date edits are tracked only in "M", and saveProc
        /// demands at least one line only in "I".
        /// </summary>
        private string m_Type;
        /// <summary>
        /// Routing code for the line being edited. It is held here rather than in a control, and is
        /// filled from the focused row or the item search. ADD and MOD write it into the row, and
        /// CLEAR empties it.
        /// </summary>
        private string m_ROUT_CD;
        /// <summary>
        /// Server key of the loaded quote, set by initProc and empty before. Both copy buttons,
        /// updateProc and deleteProc send it.
        /// </summary>
        private string m_ORDER_NO;
        /// <summary>
        /// Becomes true when the date is changed in "M" mode, and is reset when the form is shown.
        /// UPDATE uses it only to choose which number its confirmation message shows.
        /// </summary>
        private bool m_Change_Date;
        /// <summary>
        /// Header table from initProc, or null until a quote is loaded. Print needs it to hold at
        /// least one row.
        /// </summary>
        private System.Data.DataTable m_ORDER_M;
        /// <summary>
        /// Owning screen. Close, save, update and delete call its searchProc after this form
        /// closes, and FormClosed refocuses it.
        /// </summary>
        private CommonMDI m_Parent;

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton simpleButton_CANCEL;
        private DevExpress.XtraEditors.SimpleButton simpleButton_INPUT;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.PanelControl panelControl29;
        private DevExpress.XtraEditors.DateEdit dateEdit_ORDER_DATE;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        private DevExpress.XtraEditors.PanelControl panelControl7;
        public DevExpress.XtraEditors.TextEdit textEdit_FILE_NM;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.PanelControl panelControl8;
        private DevExpress.XtraGrid.GridControl gridControl_Main;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_Main;
        private DevExpress.XtraGrid.Columns.GridColumn colITEM_NORM;
        private DevExpress.XtraGrid.Columns.GridColumn colITEM_CD;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit_PO_UNIT_CD;
        private DevExpress.XtraGrid.Columns.GridColumn colORDER_QTY;
        private DevExpress.XtraGrid.Columns.GridColumn colCURR_UNIT_MY;
        private DevExpress.XtraGrid.Columns.GridColumn colCURR_MY;
        private DevExpress.XtraGrid.Columns.GridColumn colLN_RMK;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit_N0;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit_N1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit_N2;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit_N3;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit_N4;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit_YYYYMMDD;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit_YN;
        private DevExpress.XtraEditors.PanelControl panelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit_ITEM_CD;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox_ITEM_CD;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraEditors.SimpleButton simpleButton_UPDATE;
        private DevExpress.XtraEditors.SimpleButton simpleButton_DELETE;
        private DevExpress.XtraEditors.SimpleButton simpleButton_CLOSE;
        private DevExpress.XtraEditors.PanelControl panelControl4;
        private DevExpress.XtraEditors.PanelControl panelControl31;
        private DevExpress.XtraEditors.PanelControl panelControl37;
        public DevExpress.XtraEditors.TextEdit textEdit_ORDER_MY;
        private DevExpress.XtraEditors.LabelControl labelControl30;
        private DevExpress.XtraEditors.PanelControl panelControl36;
        public DevExpress.XtraEditors.TextEdit textEdit_VAT_MY;
        private DevExpress.XtraEditors.LabelControl labelControl29;
        private DevExpress.XtraEditors.PanelControl panelControl35;
        public DevExpress.XtraEditors.TextEdit textEdit_CURR_MY;
        private DevExpress.XtraEditors.LabelControl labelControl28;
        private DevExpress.XtraEditors.PanelControl panelControl34;
        public DevExpress.XtraEditors.TextEdit textEdit_CURR_UNIT_MY;
        private DevExpress.XtraEditors.LabelControl labelControl27;
        private DevExpress.XtraEditors.PanelControl panelControl30;
        private DevExpress.XtraEditors.SimpleButton simpleButton_DEL;
        private DevExpress.XtraEditors.SimpleButton simpleButton_MOD;
        private DevExpress.XtraEditors.SimpleButton simpleButton_ADD;
        private DevExpress.XtraEditors.SimpleButton simpleButton_CLEAR;
        private DevExpress.XtraEditors.PanelControl panelControl27;
        public DevExpress.XtraEditors.TextEdit textEdit_LN_RMK;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.PanelControl panelControl25;
        public DevExpress.XtraEditors.TextEdit textEdit_ORDER_QTY;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.PanelControl panelControl24;
        private DevExpress.XtraEditors.LookUpEdit lookUpEdit_ORDER_UNIT_CD;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.PanelControl panelControl22;
        private DevExpress.XtraEditors.SimpleButton simpleButton_NORM_Search;
        public DevExpress.XtraEditors.TextEdit textEdit_ORDER_NORM;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.PanelControl panelControl21;
        public DevExpress.XtraEditors.TextEdit textEdit_ITEM_CD;
        private DevExpress.XtraEditors.SimpleButton simpleButton_ITEM_Search;
        public DevExpress.XtraEditors.TextEdit textEdit_ITEM_NM;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        public DevExpress.XtraEditors.TextEdit textEdit_LN_SEQ;
        public DevExpress.XtraEditors.TextEdit textEdit_ORDER_SEQ;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        public DevExpress.XtraEditors.TextEdit textEdit_CUST_CD;
        private DevExpress.XtraEditors.SimpleButton simpleButton_Cust_Search;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.PanelControl panelControl28;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private DevExpress.XtraGrid.GridControl gridControl_Cust;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_Cust;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        public DevExpress.XtraEditors.TextEdit textEdit_CUST_NM;
        private DevExpress.XtraEditors.PanelControl panelControl11;
        private DevExpress.XtraEditors.PanelControl panelControl38;
        private DevExpress.XtraEditors.PanelControl panelControl16;
        public DevExpress.XtraEditors.TextEdit textEdit_MGR_TEL_NO;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.PanelControl panelControl15;
        public DevExpress.XtraEditors.TextEdit textEdit_OWNER_TEL_NO;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.PanelControl panelControl17;
        public DevExpress.XtraEditors.TextEdit textEdit_TEL_NO;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.SimpleButton simpleButton_COPY;
        private DevExpress.XtraEditors.SimpleButton simpleButton_Print;
        private DevExpress.XtraEditors.PanelControl panelControl5;
        private DevExpress.XtraEditors.MemoEdit memoEdit_REMARK;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.SimpleButton simpleButton_COPY_COST;
        /// <summary>
        /// Designer component container, released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Controls must exist before any handler below is attached, so InitializeComponent runs
        /// first. The form then starts in insert mode with update and delete disabled, and initProc
        /// is what enables them.
        /// </summary>
        public InitialManagerPopup(CommonMDI parent)
        {
            InitializeComponent();
            m_Parent = parent;

            // Reuses the main form's icon.
            Icon = ConstClass._MAIN.Icon;

            this.m_ORDER_M = null;

            // Free-text name fields open with the Hangul input mode.
            this.textEdit_CUST_NM.ImeMode = ImeMode.Hangul;
            this.textEdit_FILE_NM.ImeMode = ImeMode.Hangul;
            this.textEdit_ITEM_NM.ImeMode = ImeMode.Hangul;
            this.textEdit_ORDER_NORM.ImeMode = ImeMode.Hangul;

            m_Type = "I";
            m_ROUT_CD = "";
            m_ORDER_NO = "";
            m_Change_Date = false;
            this.simpleButton_DELETE.Enabled = false;
            this.simpleButton_UPDATE.Enabled = false;

            // Defaults the date to today. This runs before the EditValueChanged handler below is
            // attached, and m_Type is still "I", so it never sets m_Change_Date.
            this.dateEdit_ORDER_DATE.DateTime = System.DateTime.Now;
            
            // The unit picker lists rows of the shared code table filtered to one category and
            // group. It stores NO_CD as the value and shows NO_CD_NM as the text.
            DataView dv1 = new DataView(ConstClass._DATA);
            dv1.RowFilter = "CATE_CD = 'C' and GRP_CD = 'C03'";
            UtilClass.SetLookup(this.lookUpEdit_ORDER_UNIT_CD, dv1, "NO_CD", "NO_CD_NM", true, false, false);
            
            getLookup();

            #region 출력 버튼
            // Printing needs a loaded header (m_ORDER_M with a row) and a lines table bound to the
            // grid. Otherwise the click does nothing. The header row and lines go to the report's
            // SetData.
            this.simpleButton_Print.Click += delegate
            {
                System.Data.DataTable detailTable = this.gridControl_Main.DataSource as System.Data.DataTable;
                if (m_ORDER_M != null && m_ORDER_M.Rows.Count > 0)
                {
                    if (detailTable == null)
                        return;

                    InitialInputReport report = new InitialInputReport();
                    report.SetData("견적서", m_ORDER_M.Rows[0], detailTable);
                }
            };
            #endregion

            #region 원가로 복사 버튼
            // Sends the loaded quote number (m_ORDER_NO) to the CopyCostToInitial procedure after
            // a Yes confirmation. The server's RESULT_STR output reports the outcome.
            this.simpleButton_COPY_COST.Click += delegate
            {
                if (DevExpress.XtraEditors.XtraMessageBox.Show("견적서 내용을 원가로 복사하시겠습니까?", "복사", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) != DialogResult.Yes)
                    return;
                try
                {
                    this.Cursor = Cursors.WaitCursor;

                    SerializedSqlParam[] inparam = new SerializedSqlParam[]
                    {
                        ClientClass.CreateSqlParameter("COMP_CD" , SqlDbType.NVarChar , ConstClass._COMP_CD , ParameterDirection.Input , 0),
                        ClientClass.CreateSqlParameter("INITIAL_NO" , SqlDbType.NVarChar , this.m_ORDER_NO , ParameterDirection.Input , 0),
                        ClientClass.CreateSqlParameter("REG_ID" , SqlDbType.NVarChar , ConstClass._USR_ID , ParameterDirection.Input , 0),
                        ClientClass.CreateSqlParameter("RESULT_STR" , SqlDbType.NVarChar , "" , ParameterDirection.Output , 1000)
                    };
                    ResultData rsltset = ClientClass.SetData("CopyCostToInitial", inparam);
                    // Any non-empty ResultValue counts as failure even when isError is false. That
                    // text becomes the message shown in the catch.
                    if (rsltset.isError || !UtilClass.isNull(rsltset.ResultValue))
                        throw new Exception(rsltset.ResultValue);

                    this.Cursor = Cursors.Arrow;
                    XtraMessageBox.Show("정상적으로 복사하였습니다.");
                }
                catch (Exception rsltError)
                {
                    // Both the success path and the catch restore the arrow cursor.
                    this.Cursor = Cursors.Arrow;                    XtraMessageBox.Show(rsltError.Message);
                }
            };
            #endregion

            #region 복사 버튼
            // Same flow as the cost copy, but it calls CopyOrderToInitial.
            this.simpleButton_COPY.Click += delegate
            {
                if (DevExpress.XtraEditors.XtraMessageBox.Show("견적서 내용을 작업지시서로 복사하시겠습니까?", "복사", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) != DialogResult.Yes)
                    return;
                try
                {
                    this.Cursor = Cursors.WaitCursor;

                    SerializedSqlParam[] inparam = new SerializedSqlParam[]
                    {
                        ClientClass.CreateSqlParameter("COMP_CD" , SqlDbType.NVarChar , ConstClass._COMP_CD , ParameterDirection.Input , 0),
                        ClientClass.CreateSqlParameter("INITIAL_NO" , SqlDbType.NVarChar , this.m_ORDER_NO , ParameterDirection.Input , 0),
                        ClientClass.CreateSqlParameter("REG_ID" , SqlDbType.NVarChar , ConstClass._USR_ID , ParameterDirection.Input , 0),
                        ClientClass.CreateSqlParameter("RESULT_STR" , SqlDbType.NVarChar , "" , ParameterDirection.Output , 1000)
                    };
                    ResultData rsltset = ClientClass.SetData("CopyOrderToInitial", inparam);
                    if (rsltset.isError || !UtilClass.isNull(rsltset.ResultValue))
                        throw new Exception(rsltset.ResultValue);

                    this.Cursor = Cursors.Arrow;
                    XtraMessageBox.Show("정상적으로 복사하였습니다.");
                }
                catch (Exception rsltError)
                {
                    this.Cursor = Cursors.Arrow;
                    XtraMessageBox.Show(rsltError.Message);
                }
            };
            #endregion

            #region keypress
            // Enter in the line remark jumps to the unit price. The remark is laid out after
            // quantity, so the Enter key goes back up to the price fields.
            textEdit_LN_RMK.KeyPress += delegate (object sender, KeyPressEventArgs e)
            {
                if (e.KeyChar == '\r')
                    textEdit_CURR_UNIT_MY.Focus();
            };
            // Enter in VAT focuses MOD when the grid already has rows and ADD otherwise, so the
            // next Enter commits the line.
            textEdit_VAT_MY.KeyPress += delegate (object sender, KeyPressEventArgs e)
            {
                if (e.KeyChar == '\r')
                {
                    if (gridView_Main.RowCount > 0)
                        this.simpleButton_MOD.Focus();
                    else
                        this.simpleButton_ADD.Focus();
                }
            };

            // Enter in the customer name opens the customer search seeded with the typed text.
            textEdit_CUST_NM.KeyPress += delegate (object sender, KeyPressEventArgs e)
            {
                if (e.KeyChar == '\r')
                {
                    selectCustProc();
                }
            };

            // Only a loaded quote ("M") records a date change. The flag later decides whether
            // UPDATE shows a freshly fetched number.
            this.dateEdit_ORDER_DATE.EditValueChanged += delegate
            {
                if (m_Type == "M")
                {
                    m_Change_Date = true;
                }
            };


            this.textEdit_ITEM_NM.KeyPress += delegate (object sender, KeyPressEventArgs e)
            {
                if (e.KeyChar == '\r')
                {
                    selectItemProc();
                }
            };
            this.textEdit_ORDER_NORM.KeyPress += delegate (object sender, KeyPressEventArgs e)
            {
                if (e.KeyChar == '\r')
                {
                    selectNormProc();
                }
            };
            #endregion
            #region editvaluechanged
            // Supply is quantity times unit price. VAT is 10% of supply and the total is 110% of
            // supply, both truncated toward zero. Example: qty 3 and price 3,333 give c = 9,999,
            // VAT 999.9 → 999, total 10,998.9 → 10,998. q * u is an int product, so in the default
            // unchecked context a result past the int range wraps.
            this.textEdit_CURR_UNIT_MY.EditValueChanged += delegate
            {
                int q = UtilClass.toInt(this.textEdit_ORDER_QTY.Text, 0);
                int u = UtilClass.toInt(this.textEdit_CURR_UNIT_MY.Text, 0);
                int c = q * u;
                this.textEdit_CURR_MY.Text = c.ToString("n0");
                this.textEdit_VAT_MY.Text = Math.Truncate(c * 0.1).ToString("n0");
                this.textEdit_ORDER_MY.Text = Math.Truncate(c * 1.1).ToString("n0");
            };
            // A hand-typed supply amount recomputes VAT and total the same way, ignoring quantity
            // and price. For example, 10,000 gives VAT 1,000 and total 11,000.
            this.textEdit_CURR_MY.EditValueChanged += delegate
            {
                int c = UtilClass.toInt(this.textEdit_CURR_MY.Text, 0);
                this.textEdit_VAT_MY.Text = Math.Truncate(c * 0.1).ToString("n0");
                this.textEdit_ORDER_MY.Text = Math.Truncate(c * 1.1).ToString("n0");
            };
            // Lets the user override VAT. The total becomes supply plus the typed VAT, e.g. 10,000
            // + 900 = 10,900, instead of the 110% rule.
            this.textEdit_VAT_MY.EditValueChanged += delegate
            {
                int c = UtilClass.toInt(this.textEdit_CURR_MY.Text, 0);
                int v = UtilClass.toInt(this.textEdit_VAT_MY.Text, 0);
                this.textEdit_ORDER_MY.Text = (c + v).ToString("n0");
            };
            #endregion
            #region button click
            this.simpleButton_Cust_Search.Click += delegate
            {
                selectCustProc();
            };
            this.simpleButton_ITEM_Search.Click += delegate
            {
                selectItemProc();
            };
            this.simpleButton_NORM_Search.Click += delegate
            {
                selectNormProc();
            };
            #endregion
            #region mouse enter
            // The numeric edit mask also drives display, so values show with group separators
            // while not focused.
            this.textEdit_ORDER_QTY.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit_CURR_UNIT_MY.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit_CURR_MY.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit_VAT_MY.Properties.Mask.UseMaskAsDisplayFormat = true;

            // Clicking into any of the four number fields selects its whole content, so typing
            // replaces the value.
            this.textEdit_ORDER_QTY.MouseUp += new MouseEventHandler(this.textEditMouseUp);
            this.textEdit_CURR_UNIT_MY.MouseUp += new MouseEventHandler(this.textEditMouseUp);
            this.textEdit_CURR_MY.MouseUp += new MouseEventHandler(this.textEditMouseUp);
            this.textEdit_VAT_MY.MouseUp += new MouseEventHandler(this.textEditMouseUp);
            #endregion
            #region focused row change
            // Moving the grid focus loads that row into the side editors and into m_ROUT_CD. MOD
            // then writes the edited values back into the same row. Null cells become "" or 0
            // through UtilClass.
            gridView_Main.FocusedRowChanged += delegate(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
            {
                System.Data.DataRow dr = gridView_Main.GetFocusedDataRow();
                if (dr == null)
                    return;

                // Line numbers show as two digits, e.g. 3 → "03". Amounts use group separators.
                this.textEdit_LN_SEQ.Text = UtilClass.toInt(dr["LN_SEQ"], 0).ToString("00");
                this.m_ROUT_CD = UtilClass.toStr(dr["ROUT_CD"], "");
                this.textEdit_ITEM_CD.Text = UtilClass.toStr(dr["ITEM_CD"], "");
                this.textEdit_ITEM_NM.Text = UtilClass.toStr(dr["ITEM_NM"], "");
                this.textEdit_ORDER_NORM.Text = UtilClass.toStr(dr["ORDER_NORM"], "");
                this.lookUpEdit_ORDER_UNIT_CD.EditValue = UtilClass.toStr(dr["ORDER_UNIT_CD"], "");
                this.textEdit_ORDER_QTY.Text = UtilClass.toInt(dr["ORDER_QTY"], 0).ToString("n0");
                this.textEdit_LN_RMK.Text = UtilClass.toStr(dr["LN_RMK"], "");
                this.textEdit_CURR_UNIT_MY.Text = UtilClass.toInt(dr["CURR_UNIT_MY"], 0).ToString("n0");
                this.textEdit_CURR_MY.Text = UtilClass.toInt(dr["CURR_MY"], 0).ToString("n0");
                this.textEdit_VAT_MY.Text = UtilClass.toInt(dr["VAT_MY"], 0).ToString("n0");
                this.textEdit_ORDER_MY.Text = UtilClass.toInt(dr["ORDER_MY"], 0).ToString("n0");
            };
            #endregion

            #region button click
            // Adds a line only to the local table. A product code is required and is normally
            // filled by the item search. This needs initProc to have bound a DataTable with these
            // columns to the grid.
            this.simpleButton_ADD.Click += delegate
            {
                if (UtilClass.isNull(this.textEdit_ITEM_CD.Text))
                {
                    XtraMessageBox.Show("[필수입력]상품코드를 입력하세요.");
                    return;
                }

                DataTable dt = this.gridControl_Main.DataSource as DataTable;

                DataRow dr = dt.NewRow();

                dr["COMP_CD"] = ConstClass._COMP_CD;
                // The row's ORDER_NO comes from the four-digit sequence shown in the header, not
                // from m_ORDER_NO.
                dr["ORDER_NO"] = this.textEdit_ORDER_SEQ.Text;
                // The line number follows the highest in the table, formatted as two digits.
                // Example: with rows 01-03 it becomes "04". Rows removed with Delete() still count
                // while they stay in the table, so numbers can skip after deletions.
                int maxSeq = 0;
                foreach (DataRow row in dt.Rows)
                {
                    // A row marked Deleted throws when its current version is read, so its
                    // original value is used. Rows added here and then deleted are removed
                    // outright by Delete(), so only loaded rows can still be Deleted.
                    object seq = row.RowState == DataRowState.Deleted ? row["LN_SEQ", DataRowVersion.Original] : row["LN_SEQ"];
                    maxSeq = Math.Max(maxSeq, UtilClass.toInt(seq, 0));
                }
                dr["LN_SEQ"] = (maxSeq + 1).ToString("00");
                dr["ROUT_CD"] = this.m_ROUT_CD;
                dr["ITEM_CD"] = this.textEdit_ITEM_CD.Text;
                dr["ITEM_NM"] = this.textEdit_ITEM_NM.Text;
                dr["ORDER_NORM"] = this.textEdit_ORDER_NORM.Text;
                dr["ORDER_UNIT_CD"] = UtilClass.toStr(this.lookUpEdit_ORDER_UNIT_CD.EditValue, "");
                // The grid's unit column shows ORDER_UNIT_NM, so the display text is stored beside
                // the code.
                dr["ORDER_UNIT_NM"] = this.lookUpEdit_ORDER_UNIT_CD.Text;
                // Text that is empty or not numeric is stored as 0.
                dr["ORDER_QTY"] = UtilClass.toInt(this.textEdit_ORDER_QTY.Text, 0);
                dr["CURR_UNIT_MY"] = UtilClass.toInt(this.textEdit_CURR_UNIT_MY.Text, 0);
                dr["CURR_MY"] = UtilClass.toInt(this.textEdit_CURR_MY.Text, 0);
                dr["VAT_MY"] = UtilClass.toInt(this.textEdit_VAT_MY.Text, 0);
                dr["ORDER_MY"] = UtilClass.toInt(this.textEdit_ORDER_MY.Text, 0);
                dr["LN_RMK"] = this.textEdit_LN_RMK.Text;

                // The new row appears in the grid at once. Nothing reaches the server until INPUT
                // or UPDATE.
                dt.Rows.Add(dr);
            };
            // Overwrites the focused row in place with the editor values and keeps its LN_SEQ and
            // ORDER_NO. Unlike ADD, it does not check that a product code is present.
            this.simpleButton_MOD.Click += delegate
            {
                System.Data.DataRow dr = gridView_Main.GetFocusedDataRow();
                if (dr == null)
                    return;

                // m_ROUT_CD holds the focused row's routing code, or the item search's when one
                // followed.
                dr["ROUT_CD"] = this.m_ROUT_CD;
                dr["ITEM_CD"] = this.textEdit_ITEM_CD.Text;
                dr["ITEM_NM"] = this.textEdit_ITEM_NM.Text;
                dr["ORDER_NORM"] = this.textEdit_ORDER_NORM.Text;
                dr["ORDER_UNIT_CD"] = UtilClass.toStr(this.lookUpEdit_ORDER_UNIT_CD.EditValue, "");
                dr["ORDER_UNIT_NM"] = this.lookUpEdit_ORDER_UNIT_CD.Text;
                dr["ORDER_QTY"] = UtilClass.toInt(this.textEdit_ORDER_QTY.Text, 0);
                dr["CURR_UNIT_MY"] = UtilClass.toInt(this.textEdit_CURR_UNIT_MY.Text, 0);
                dr["CURR_MY"] = UtilClass.toInt(this.textEdit_CURR_MY.Text, 0);
                dr["VAT_MY"] = UtilClass.toInt(this.textEdit_VAT_MY.Text, 0);
                dr["ORDER_MY"] = UtilClass.toInt(this.textEdit_ORDER_MY.Text, 0);
                dr["LN_RMK"] = this.textEdit_LN_RMK.Text;

            };
            // After a Yes confirmation, Delete() marks a loaded row Deleted or removes a row added
            // in this session. Either way it leaves the grid.
            this.simpleButton_DEL.Click += delegate
            {
                System.Data.DataRow dr = gridView_Main.GetFocusedDataRow();
                if (dr == null)
                    return;

                if (DevExpress.XtraEditors.XtraMessageBox.Show("삭제하시겠습니까?", "삭제", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) != DialogResult.Yes)
                    return;



                dr.Delete();
            };
            // Resets only the line editor, with unit code "01" and zero amounts. The grid, the
            // header and LN_SEQ stay as they are.
            this.simpleButton_CLEAR.Click += delegate
            {
                m_ROUT_CD = "";
                this.textEdit_ITEM_CD.Text = "";
                this.textEdit_ITEM_NM.Text = "";
                this.textEdit_ORDER_NORM.Text = "";
                this.lookUpEdit_ORDER_UNIT_CD.EditValue = "01";
                this.textEdit_ORDER_QTY.Text = "0";
                this.textEdit_LN_RMK.Text = "";
                this.textEdit_CURR_UNIT_MY.Text = "0";
                this.textEdit_CURR_MY.Text = "0";
                this.textEdit_VAT_MY.Text = "0";
                this.textEdit_ORDER_MY.Text = "0";
                
            };

            // Closes without saving and then asks the parent to reload its list.
            this.simpleButton_CLOSE.Click += delegate
            {
                this.Close();
                m_Parent.searchProc();
            };
            // Clears the header number, customer and file name fields. m_Type, m_ORDER_NO and the
            // grid rows are left untouched.
            this.simpleButton_CANCEL.Click += delegate
            {
                this.textEdit_ORDER_SEQ.Text = "";
                this.textEdit_LN_SEQ.Text = "";
                this.textEdit_CUST_NM.Text = "";
                this.textEdit_CUST_CD.Text = "";
                this.textEdit_FILE_NM.Text = "";
            };
            // Forces insert mode. The number fetched by getMaxOrderno only fills the confirmation
            // text, and saveProc sends no quote number of its own.
            this.simpleButton_INPUT.Click += delegate
            {
                this.m_Type = "I";
                // If the number query fails, the message is shown and "0000" appears in the
                // prompt.
                string newOrderNo = getMaxOrderno();
                if (DevExpress.XtraEditors.XtraMessageBox.Show("[" + newOrderNo + "] 작업을 등록하시겠습니까?", "등록", MessageBoxButtons.YesNo, MessageBoxIcon.Information) != DialogResult.Yes)
                    return;
                else
                    saveProc();
            };
            // Forces modify mode. When the date changed, the prompt shows a newly fetched number
            // for that date; otherwise it shows the current one. updateProc still sends m_ORDER_NO
            // either way.
            this.simpleButton_UPDATE.Click += delegate
            {
                this.m_Type = "M";
                string newOrderNo = "";
                if (this.m_Change_Date)
                {
                    newOrderNo = getMaxOrderno();
                }
                else
                {
                    newOrderNo = this.textEdit_ORDER_SEQ.Text;
                }
                if (DevExpress.XtraEditors.XtraMessageBox.Show("[" + newOrderNo + "] 번호 자료를 수정하시겠습니까?", "등록", MessageBoxButtons.YesNo, MessageBoxIcon.Information) != DialogResult.Yes)
                    return;
                else
                    updateProc();
            };
            // The prompt shows the displayed sequence, but deleteProc deletes by m_ORDER_NO.
            this.simpleButton_DELETE.Click += delegate
            {
                if (DevExpress.XtraEditors.XtraMessageBox.Show("[" + this.textEdit_ORDER_SEQ.Text + "] 번호 자료를 삭제하시겠습니까?", "삭제", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) != DialogResult.Yes)
                    return;
                deleteProc();
            };
            #endregion



            // On close, focus goes to the first InitialManagerPopup listed in
            // Application.OpenForms, if any. Otherwise the parent is activated. That line casts
            // m_Parent with "as" to InitialManager, so it needs the parent to be of that type.
            this.FormClosed += delegate
            {
                bool isExist = false;
                for (int i = 0; i < Application.OpenForms.Count; i++)
                {
                    if (Application.OpenForms[i] is InitialManagerPopup)
                    {
                        isExist = true;
                        Application.OpenForms[i].BringToFront();
                        Application.OpenForms[i].Focus();
                        (Application.OpenForms[i] as InitialManagerPopup).textEdit_CUST_NM.Focus();
                        break;
                    }
                }
                if (!isExist)
                {
                    if (m_Parent != null)
                    {
                        m_Parent.Activate();
                        m_Parent.Focus();
                        (m_Parent as InitialManager).textEdit_CUST_NM.Focus();
                    }
                }
            };
            // initProc sets m_Type to "M" before writing the date, so loading a quote fires the
            // date handler and raises m_Change_Date. Resetting it once the form is shown keeps
            // only the user's own date edits.
            this.Shown += delegate
            {
                this.m_Change_Date = false;
                searchProc();
            };

            
        }

        #region textEditMouseUp
        /// <summary>
        /// Deferring SelectAll with BeginInvoke lets it run after the control finishes handling the
        /// click, which would otherwise place the caret and drop the selection.
        /// </summary>
        private void textEditMouseUp(object sender, MouseEventArgs e)
        {
            DevExpress.XtraEditors.TextEdit te = sender as DevExpress.XtraEditors.TextEdit;
            this.BeginInvoke(new Action(() => { te.SelectAll(); }));
        }
        #endregion

        #region getLookup
        private void getLookup()
        {

        }
        #endregion

        #region getMaxOrderno
        /// <summary>
        /// Asks GetMaxInitial for the next sequence for the chosen date, sent as text in
        /// "yyyy.MM.dd" form. It returns the first row's ORDER_SEQ, or "0000" when no row comes
        /// back. On failure it shows the error and also returns "0000", so callers cannot tell the
        /// cases apart.
        /// </summary>
        private string getMaxOrderno()
        {
            try
            {

                SerializedSqlParam[] inparam = new SerializedSqlParam[]
                {
                    ClientClass.CreateSqlParameter("COMP_CD" , SqlDbType.NVarChar , ConstClass._COMP_CD , ParameterDirection.Input , 0),
                    ClientClass.CreateSqlParameter("ORDER_DT" , SqlDbType.NVarChar , this.dateEdit_ORDER_DATE.DateTime.ToString("yyyy.MM.dd") , ParameterDirection.Input , 0),
                    ClientClass.CreateSqlParameter("RESULT_STR" , SqlDbType.NVarChar , "" , ParameterDirection.Output , 1000)
                };
                ResultData rsltset = ClientClass.GetData("GetMaxInitial", inparam);
                if (rsltset.isError)
                    throw new Exception(rsltset.ResultValue);

                string seq = "";

                if (rsltset.TableData.Rows.Count > 0)
                {
                    seq = UtilClass.toStr(rsltset.TableData.Rows[0]["ORDER_SEQ"], "");
                }
                else
                {
                    seq = "0000";
                }
                return seq;

            }
            catch (Exception rsltError)
            {
                this.Cursor = Cursors.Arrow;
                XtraMessageBox.Show(rsltError.Message);
                return "0000";
            }
        }
        #endregion

        #region 거래처 검색
        /// <summary>
        /// Opens the customer picker seeded with the typed name and kept on top. Only a
        /// DialogResult of Yes copies the name, code and three phone numbers back. Any other result
        /// leaves the fields unchanged.
        /// </summary>
        private void selectCustProc()
        {
            SelectCustomerForm selectcust_f = new SelectCustomerForm(this.textEdit_CUST_NM.Text);
            selectcust_f.TopMost = true;
            if (selectcust_f.ShowDialog() != DialogResult.Yes)
                return;
            this.textEdit_CUST_NM.Text = selectcust_f.m_CUST_NN;
            this.textEdit_CUST_CD.Text = selectcust_f.m_CUST_CD;
            this.textEdit_TEL_NO.Text = selectcust_f.m_TEL_NO;
            this.textEdit_OWNER_TEL_NO.Text = selectcust_f.m_OWNER_TEL_NO;
            this.textEdit_MGR_TEL_NO.Text = selectcust_f.m_MGR_TEL_NO;
        }
        #endregion
        #region 품목 검색
        /// <summary>
        /// Item picker seeded with the typed work name. On Yes it sets m_ROUT_CD, the code and the
        /// name, then moves focus to the specification field.
        /// </summary>
        private void selectItemProc()
        {
            SelectItemForm selectitem_f = new SelectItemForm(this.textEdit_ITEM_NM.Text);
            selectitem_f.TopMost = true;
            if (selectitem_f.ShowDialog() != DialogResult.Yes)
                return;
            m_ROUT_CD = selectitem_f.m_ROUT_CD;
            this.textEdit_ITEM_CD.Text = selectitem_f.m_ITEM_CD;
            this.textEdit_ITEM_NM.Text = selectitem_f.m_ITEM_NM;
            this.textEdit_ORDER_NORM.Focus();
        }
        #endregion
        #region 규격 검색
        /// <summary>
        /// Specification picker seeded with the current product code. On Yes it fills the
        /// specification and moves on to quantity.
        /// </summary>
        private void selectNormProc()
        {
            SelectNormForm selectnorm_f = new SelectNormForm(this.textEdit_ITEM_CD.Text);
            selectnorm_f.TopMost = true;
            if (selectnorm_f.ShowDialog() != DialogResult.Yes)
                return;

            this.textEdit_ORDER_NORM.Text = selectnorm_f.m_NORM;

            this.textEdit_ORDER_QTY.Focus();
        }
        #endregion

        #region 데이터 조회
        /// <summary>
        /// Loads a quote by number. Table 0 holds the header and table 1 the lines. It returns ""
        /// on success or the error message, and shows nothing itself. An empty header leaves insert
        /// mode in place, but the lines table is still bound, which ADD needs.
        /// </summary>
        public string initProc(string order_no)
        {
            string rslt = "";
            try
            {
                SerializedSqlParam[] inparam = new SerializedSqlParam[]
                {
                    ClientClass.CreateSqlParameter("COMP_CD" , SqlDbType.NVarChar , ConstClass._COMP_CD , ParameterDirection.Input , 0),
                    ClientClass.CreateSqlParameter("ORDER_NO" , SqlDbType.NVarChar , order_no , ParameterDirection.Input , 0)
                };
                ResultData rsltget = ClientClass.GetData("GetInitialManagerPopup", inparam);
                if (rsltget.isError)
                    throw new Exception(rsltget.ResultValue);


                if (rsltget.DataList.Tables[0].Rows.Count > 0)
                {
                    // A found header switches to modify mode and enables update and delete.
                    // m_ORDER_M keeps the table for printing.
                    this.m_Type = "M";
                    this.simpleButton_INPUT.Enabled = true;
                    this.simpleButton_DELETE.Enabled = true;
                    this.simpleButton_UPDATE.Enabled = true;
                    this.m_ORDER_M = rsltget.DataList.Tables[0];
                    DataRow dr = rsltget.DataList.Tables[0].Rows[0];
                    this.m_ORDER_NO = UtilClass.toStr(dr["ORDER_NO"], "");
                    this.dateEdit_ORDER_DATE.Text = UtilClass.toStr(dr["ORDER_DATE"], "");
                    // The sequence is padded to four digits, e.g. 7 → "0007". Non-numeric text
                    // becomes "0000".
                    this.textEdit_ORDER_SEQ.Text = UtilClass.toInt(dr["ORDER_SEQ"], 0).ToString("0000");
                    this.textEdit_CUST_NM.Text = UtilClass.toStr(dr["CUST_NM"], "");
                    this.textEdit_CUST_CD.Text = UtilClass.toStr(dr["CUST_CD"], "");
                    this.textEdit_FILE_NM.Text = UtilClass.toStr(dr["FILE_NM"], "");
                    this.textEdit_TEL_NO.Text = UtilClass.toStr(dr["TEL_NO"], "");
                    this.textEdit_OWNER_TEL_NO.Text = UtilClass.toStr(dr["OWNER_TEL_NO"], "");
                    this.textEdit_MGR_TEL_NO.Text = UtilClass.toStr(dr["MGR_TEL_NO"], "");
                    this.memoEdit_REMARK.Text = UtilClass.toStr(dr["REMARK"], "");
                }
                // The grid is bound even when no header was found. A failure before this line
                // leaves the grid unbound.
                this.gridControl_Main.DataSource = rsltget.DataList.Tables[1];
            }
            catch (Exception e)
            {
                rslt = e.Message;
            }
            return rslt;
        }
        private void searchProc()
        {
            try
            {

            }
            catch (Exception rsltError)
            {
                this.Cursor = Cursors.Arrow;
                XtraMessageBox.Show(rsltError.Message);
            }
        }
        #endregion
        #region 데이터 저장

        /// <summary>
        /// Registers a new quote. It first commits any pending grid edit, then checks date,
        /// customer code and file name in that order. The first missing one gets focus and its
        /// message is shown by the catch. On success the form closes and the parent reloads; on
        /// failure the form stays open with its data.
        /// </summary>
        private void saveProc()
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;
                gridView_Main.PostEditor();
                gridView_Main.UpdateCurrentRow();
                System.Windows.Forms.Application.DoEvents();

                if (UtilClass.isNull(this.dateEdit_ORDER_DATE.EditValue))
                {
                    this.dateEdit_ORDER_DATE.Focus();
                    throw new Exception("견적일을 선택하십시오.");
                }
                if (UtilClass.isNull(this.textEdit_CUST_CD.EditValue))
                {
                    this.textEdit_FILE_NM.Focus();
                    throw new Exception("거래선이 등록되어있지 않습니다.");
                }
                if (UtilClass.isNull(this.textEdit_FILE_NM.EditValue))
                {
                    this.textEdit_FILE_NM.Focus();
                    throw new Exception("파일이름을 입력하십시오.");
                }

                System.Data.DataTable dt = this.gridControl_Main.DataSource as System.Data.DataTable;
                // Writing a column marks unchanged loaded rows Modified, while added rows stay
                // Added. Deleted rows are skipped because writing to them throws.
                foreach (DataRow dr in dt.Rows)
                {
                    if (dr.RowState == DataRowState.Deleted)
                    {
                        continue;
                    }
                    dr["REG_ID"] = "MOD";
                }
                // The lines go to the server as only these columns, extracted by
                // UtilClass.GetDataTable from the bound table.
                DataTable lineTable = UtilClass.GetDataTable(dt, true, new string[] { "LN_SEQ", "ROUT_CD", "ITEM_CD", "ORDER_NORM", "ORDER_UNIT_CD", "ORDER_QTY", "CURR_UNIT_MY", "CURR_MY", "VAT_MY", "ORDER_MY", "LN_RMK" });
                // A new quote needs at least one line. Modify mode, where this method is not
                // normally reached, would allow none.
                if (lineTable.Rows.Count < 1 && m_Type == "I")
                {
                    throw new Exception("작업내역이 없습니다. 작업명을 추가하세요.");
                }

                // The lines travel under the table name "ADATA", together with the header
                // parameters, in one SetTableData call.
                lineTable.TableName = "ADATA";
                ResultData lineData = new ResultData();
                lineData.TableData = lineTable;

                ResultData[] rsltlist = { lineData };

                // The date is sent as ORDER_DATE in "yyyy-MM-dd" form, with no quote number.
                SerializedSqlParam[] inparam = new SerializedSqlParam[]
                {
                    ClientClass.CreateSqlParameter("COMP_CD" , SqlDbType.NVarChar , ConstClass._COMP_CD , ParameterDirection.Input , 0),
                    ClientClass.CreateSqlParameter("CUST_CD" , SqlDbType.NVarChar , this.textEdit_CUST_CD.Text , ParameterDirection.Input , 0),
                    ClientClass.CreateSqlParameter("ORDER_DATE" , SqlDbType.NVarChar , dateEdit_ORDER_DATE.DateTime.ToString("yyyy-MM-dd") , ParameterDirection.Input , 0),
                    ClientClass.CreateSqlParameter("FILE_NM" , SqlDbType.NVarChar , this.textEdit_FILE_NM.Text , ParameterDirection.Input , 0),
                    ClientClass.CreateSqlParameter("REMARK" , SqlDbType.NVarChar , this.memoEdit_REMARK.Text , ParameterDirection.Input , 0),
                    ClientClass.CreateSqlParameter("REG_ID" , SqlDbType.NVarChar , ConstClass._USR_ID , ParameterDirection.Input , 0),
                };
                ResultData rsltset = ClientClass.SetTableData("SaveInitialManagerPopup", rsltlist, inparam);
                if (rsltset.isError)
                    throw new Exception(rsltset.ResultValue);

                this.Cursor = Cursors.Arrow;

                this.Close();
                m_Parent.searchProc();
            }
            catch (Exception rsltError)
            {
                this.Cursor = Cursors.Arrow;
                XtraMessageBox.Show(rsltError.Message);
            }
        }

        /// <summary>
        /// Saves changes to the loaded quote. The validation matches saveProc, but there is no
        /// minimum line count and no REG_ID marking. It sends m_ORDER_NO, and the date goes as
        /// ORDER_DT in "yyyy.MM.dd" form.
        /// </summary>
        private void updateProc()
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;
                gridView_Main.PostEditor();
                gridView_Main.UpdateCurrentRow();
                System.Windows.Forms.Application.DoEvents();

                if (UtilClass.isNull(this.dateEdit_ORDER_DATE.EditValue))
                {
                    this.dateEdit_ORDER_DATE.Focus();
                    throw new Exception("견적일을 선택하십시오.");
                }
                if (UtilClass.isNull(this.textEdit_CUST_CD.EditValue))
                {
                    this.textEdit_FILE_NM.Focus();
                    throw new Exception("거래선이 등록되어있지 않습니다.");
                }
                if (UtilClass.isNull(this.textEdit_FILE_NM.EditValue))
                {
                    this.textEdit_FILE_NM.Focus();
                    throw new Exception("파일이름을 입력하십시오.");
                }

                System.Data.DataTable dt = this.gridControl_Main.DataSource as System.Data.DataTable;
                DataTable lineTable = UtilClass.GetDataTable(dt, true, new string[] { "LN_SEQ", "ROUT_CD", "ITEM_CD", "ORDER_NORM", "ORDER_UNIT_CD", "ORDER_QTY", "CURR_UNIT_MY", "CURR_MY", "VAT_MY", "ORDER_MY", "LN_RMK" });

                lineTable.TableName = "ADATA";
                ResultData lineData = new ResultData();
                lineData.TableData = lineTable;

                ResultData[] rsltlist = { lineData };

                SerializedSqlParam[] inparam = new SerializedSqlParam[]
                {
                    ClientClass.CreateSqlParameter("COMP_CD" , SqlDbType.NVarChar , ConstClass._COMP_CD , ParameterDirection.Input , 0),
                    ClientClass.CreateSqlParameter("ORDER_NO" , SqlDbType.NVarChar , this.m_ORDER_NO , ParameterDirection.Input , 0),
                    ClientClass.CreateSqlParameter("CUST_CD" , SqlDbType.NVarChar , this.textEdit_CUST_CD.Text , ParameterDirection.Input , 0),
                    ClientClass.CreateSqlParameter("ORDER_DT" , SqlDbType.NVarChar , dateEdit_ORDER_DATE.DateTime.ToString("yyyy.MM.dd") , ParameterDirection.Input , 0),
                    ClientClass.CreateSqlParameter("FILE_NM" , SqlDbType.NVarChar , this.textEdit_FILE_NM.Text , ParameterDirection.Input , 0),
                    ClientClass.CreateSqlParameter("REMARK" , SqlDbType.NVarChar , this.memoEdit_REMARK.Text , ParameterDirection.Input , 0),
                    ClientClass.CreateSqlParameter("REG_ID" , SqlDbType.NVarChar , ConstClass._USR_ID , ParameterDirection.Input , 0),
                };
                ResultData rsltset = ClientClass.SetTableData("UpdateInitialManagerPopup", rsltlist, inparam);
                if (rsltset.isError)
                    throw new Exception(rsltset.ResultValue);

                this.Cursor = Cursors.Arrow;

                this.Close();
                m_Parent.searchProc();
            }
            catch (Exception rsltError)
            {
                this.Cursor = Cursors.Arrow;
                XtraMessageBox.Show(rsltError.Message);
            }
        }

        #endregion
        #region 데이터 삭제
        /// <summary>
        /// Deletes the whole loaded quote by m_ORDER_NO through DeleteInitialManager. Both isError
        /// and a non-empty RESULT_STR stop it before the form closes, and the parent is refreshed
        /// only on success.
        /// </summary>
        private void deleteProc()
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;
                gridView_Main.PostEditor();
                gridView_Main.UpdateCurrentRow();
                System.Windows.Forms.Application.DoEvents();

                SerializedSqlParam[] inparam = new SerializedSqlParam[]
                {
                    ClientClass.CreateSqlParameter("COMP_CD" , SqlDbType.NVarChar , ConstClass._COMP_CD , ParameterDirection.Input , 0),
                    ClientClass.CreateSqlParameter("ORDER_NO" , SqlDbType.NVarChar , this.m_ORDER_NO , ParameterDirection.Input , 0),
                    ClientClass.CreateSqlParameter("RESULT_STR" , SqlDbType.NVarChar , "" , ParameterDirection.Output , 1000)
                };
                ResultData rsltset = ClientClass.SetData("DeleteInitialManager", inparam);
                if (rsltset.isError)
                    throw new Exception(rsltset.ResultValue);
                if (!UtilClass.isNull(rsltset.ResultValue))
                    throw new Exception(rsltset.ResultValue);

                this.Cursor = Cursors.Arrow;

                this.Close();
                m_Parent.searchProc();
            }
            catch (Exception rsltError)
            {
                this.Cursor = Cursors.Arrow;
                XtraMessageBox.Show(rsltError.Message);
            }
        }
        #endregion

        #region ProcessCmdKey
        /// <summary>
        /// Keyboard shortcuts for the buttons. Alt+A, I, M, D and X press the bottom buttons, and
        /// F5, F6 and F7 press the line add, modify and delete buttons. Alt+P and F8 are consumed
        /// without any action. Any other key goes to the base handling.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == (Keys.P | Keys.Alt))
            {
                return true;
            }
            if (keyData == (Keys.A | Keys.Alt))
            {
                this.simpleButton_CANCEL.PerformClick();
                return true;
            }
            else if (keyData == (Keys.I | Keys.Alt))
            {
                this.simpleButton_INPUT.PerformClick();
                return true;
            }
            else if (keyData == (Keys.M | Keys.Alt))
            {
                this.simpleButton_UPDATE.PerformClick();
                return true;
            }
            else if (keyData == (Keys.D | Keys.Alt))
            {
                this.simpleButton_DELETE.PerformClick();
                return true;
            }
            else if (keyData == (Keys.X | Keys.Alt))
            {
                this.simpleButton_CLOSE.PerformClick();
                return true;
            }
            else if (keyData == Keys.F5)
            {
                this.simpleButton_ADD.PerformClick();
                return true;
            }
            else if (keyData == Keys.F6)
            {
                this.simpleButton_MOD.PerformClick();
                return true;
            }
            else if (keyData == Keys.F7)
            {
                this.simpleButton_DEL.PerformClick();
                return true;
            }
            else if (keyData == Keys.F8)
            {

                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        #endregion

        #region Dispose
        /// <summary>
        /// Releases the designer components before the base form disposes.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region InitializeComponent
        /// <summary>
        /// Builds the layout. The line grid's columns bind by FieldName to LN_SEQ, ITEM_NM,
        /// ORDER_NORM, ORDER_UNIT_NM, the amounts and LN_RMK, so the bound table must carry these
        /// names. The view is not editable, so lines change only through the side editors. Footers
        /// sum quantity, supply, VAT and total. The total field is disabled and only ever computed.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraEditors.Repository.PersistentRepository persistentRepository1;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InitialManagerPopup));
            this.repositoryItemTextEdit_N0 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemTextEdit_N1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemTextEdit_N2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemTextEdit_N3 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemTextEdit_N4 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemDateEdit_YYYYMMDD = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.repositoryItemCheckEdit_YN = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.simpleButton_Print = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_CANCEL = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_INPUT = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_UPDATE = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_DELETE = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_CLOSE = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_COPY_COST = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_COPY = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.gridControl_Main = new DevExpress.XtraGrid.GridControl();
            this.gridView_Main = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colITEM_CD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemComboBox_ITEM_CD = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colITEM_NORM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colORDER_QTY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLN_RMK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCURR_UNIT_MY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCURR_MY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEdit_PO_UNIT_CD = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryItemLookUpEdit_ITEM_CD = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.panelControl4 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl31 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl37 = new DevExpress.XtraEditors.PanelControl();
            this.textEdit_ORDER_MY = new DevExpress.XtraEditors.TextEdit();
            this.labelControl30 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl36 = new DevExpress.XtraEditors.PanelControl();
            this.textEdit_VAT_MY = new DevExpress.XtraEditors.TextEdit();
            this.labelControl29 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl35 = new DevExpress.XtraEditors.PanelControl();
            this.textEdit_CURR_MY = new DevExpress.XtraEditors.TextEdit();
            this.labelControl28 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl34 = new DevExpress.XtraEditors.PanelControl();
            this.textEdit_CURR_UNIT_MY = new DevExpress.XtraEditors.TextEdit();
            this.labelControl27 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl30 = new DevExpress.XtraEditors.PanelControl();
            this.simpleButton_DEL = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_MOD = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_ADD = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_CLEAR = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl27 = new DevExpress.XtraEditors.PanelControl();
            this.textEdit_LN_RMK = new DevExpress.XtraEditors.TextEdit();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl25 = new DevExpress.XtraEditors.PanelControl();
            this.textEdit_ORDER_QTY = new DevExpress.XtraEditors.TextEdit();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl24 = new DevExpress.XtraEditors.PanelControl();
            this.lookUpEdit_ORDER_UNIT_CD = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl22 = new DevExpress.XtraEditors.PanelControl();
            this.simpleButton_NORM_Search = new DevExpress.XtraEditors.SimpleButton();
            this.textEdit_ORDER_NORM = new DevExpress.XtraEditors.TextEdit();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl21 = new DevExpress.XtraEditors.PanelControl();
            this.textEdit_ITEM_CD = new DevExpress.XtraEditors.TextEdit();
            this.simpleButton_ITEM_Search = new DevExpress.XtraEditors.SimpleButton();
            this.textEdit_ITEM_NM = new DevExpress.XtraEditors.TextEdit();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl8 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl11 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl38 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl16 = new DevExpress.XtraEditors.PanelControl();
            this.textEdit_MGR_TEL_NO = new DevExpress.XtraEditors.TextEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl15 = new DevExpress.XtraEditors.PanelControl();
            this.textEdit_OWNER_TEL_NO = new DevExpress.XtraEditors.TextEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl17 = new DevExpress.XtraEditors.PanelControl();
            this.textEdit_TEL_NO = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl5 = new DevExpress.XtraEditors.PanelControl();
            this.memoEdit_REMARK = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl7 = new DevExpress.XtraEditors.PanelControl();
            this.textEdit_FILE_NM = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl9 = new DevExpress.XtraEditors.PanelControl();
            this.textEdit_LN_SEQ = new DevExpress.XtraEditors.TextEdit();
            this.textEdit_ORDER_SEQ = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl29 = new DevExpress.XtraEditors.PanelControl();
            this.dateEdit_ORDER_DATE = new DevExpress.XtraEditors.DateEdit();
            this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.textEdit_CUST_CD = new DevExpress.XtraEditors.TextEdit();
            this.simpleButton_Cust_Search = new DevExpress.XtraEditors.SimpleButton();
            this.textEdit_CUST_NM = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl28 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
            this.gridControl_Cust = new DevExpress.XtraGrid.GridControl();
            this.gridView_Cust = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            persistentRepository1 = new DevExpress.XtraEditors.Repository.PersistentRepository(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit_N0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit_N1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit_N2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit_N3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit_N4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit_YYYYMMDD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit_YYYYMMDD.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit_YN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_Main)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Main)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox_ITEM_CD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit_PO_UNIT_CD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit_ITEM_CD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl31)).BeginInit();
            this.panelControl31.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl37)).BeginInit();
            this.panelControl37.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_ORDER_MY.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl36)).BeginInit();
            this.panelControl36.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_VAT_MY.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl35)).BeginInit();
            this.panelControl35.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_CURR_MY.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl34)).BeginInit();
            this.panelControl34.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_CURR_UNIT_MY.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl30)).BeginInit();
            this.panelControl30.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl27)).BeginInit();
            this.panelControl27.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_LN_RMK.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl25)).BeginInit();
            this.panelControl25.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_ORDER_QTY.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl24)).BeginInit();
            this.panelControl24.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_ORDER_UNIT_CD.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl22)).BeginInit();
            this.panelControl22.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_ORDER_NORM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl21)).BeginInit();
            this.panelControl21.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_ITEM_CD.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_ITEM_NM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl8)).BeginInit();
            this.panelControl8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl11)).BeginInit();
            this.panelControl11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl38)).BeginInit();
            this.panelControl38.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl16)).BeginInit();
            this.panelControl16.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_MGR_TEL_NO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl15)).BeginInit();
            this.panelControl15.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_OWNER_TEL_NO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl17)).BeginInit();
            this.panelControl17.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_TEL_NO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
            this.panelControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit_REMARK.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl7)).BeginInit();
            this.panelControl7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_FILE_NM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl9)).BeginInit();
            this.panelControl9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_LN_SEQ.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_ORDER_SEQ.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl29)).BeginInit();
            this.panelControl29.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_ORDER_DATE.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_ORDER_DATE.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_CUST_CD.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_CUST_NM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_Cust)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Cust)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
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
            this.repositoryItemDateEdit_YYYYMMDD.AllowMouseWheel = false;
            this.repositoryItemDateEdit_YYYYMMDD.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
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
            // panelControl1
            // 
            this.panelControl1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(199)))), ((int)(((byte)(199)))), ((int)(((byte)(199)))));
            this.panelControl1.Appearance.Options.UseBackColor = true;
            this.panelControl1.Controls.Add(this.simpleButton_Print);
            this.panelControl1.Controls.Add(this.simpleButton_CANCEL);
            this.panelControl1.Controls.Add(this.simpleButton_INPUT);
            this.panelControl1.Controls.Add(this.simpleButton_UPDATE);
            this.panelControl1.Controls.Add(this.simpleButton_DELETE);
            this.panelControl1.Controls.Add(this.simpleButton_CLOSE);
            this.panelControl1.Controls.Add(this.simpleButton_COPY_COST);
            this.panelControl1.Controls.Add(this.simpleButton_COPY);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 634);
            this.panelControl1.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.panelControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(855, 46);
            this.panelControl1.TabIndex = 3;
            // 
            // simpleButton_Print
            // 
            this.simpleButton_Print.Appearance.Options.UseFont = true;
            this.simpleButton_Print.Dock = System.Windows.Forms.DockStyle.Left;
            this.simpleButton_Print.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton_Print.Image")));
            this.simpleButton_Print.Location = new System.Drawing.Point(253, 3);
            this.simpleButton_Print.Name = "simpleButton_Print";
            this.simpleButton_Print.Size = new System.Drawing.Size(90, 40);
            this.simpleButton_Print.TabIndex = 7;
            this.simpleButton_Print.Text = "출력(P)";
            // 
            // simpleButton_CANCEL
            // 
            this.simpleButton_CANCEL.Appearance.Options.UseFont = true;
            this.simpleButton_CANCEL.Dock = System.Windows.Forms.DockStyle.Right;
            this.simpleButton_CANCEL.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton_CANCEL.Image")));
            this.simpleButton_CANCEL.Location = new System.Drawing.Point(362, 3);
            this.simpleButton_CANCEL.Name = "simpleButton_CANCEL";
            this.simpleButton_CANCEL.Size = new System.Drawing.Size(100, 40);
            this.simpleButton_CANCEL.TabIndex = 1;
            this.simpleButton_CANCEL.Text = "취소(A)";
            // 
            // simpleButton_INPUT
            // 
            this.simpleButton_INPUT.Appearance.Options.UseFont = true;
            this.simpleButton_INPUT.Dock = System.Windows.Forms.DockStyle.Right;
            this.simpleButton_INPUT.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton_INPUT.Image")));
            this.simpleButton_INPUT.Location = new System.Drawing.Point(462, 3);
            this.simpleButton_INPUT.Name = "simpleButton_INPUT";
            this.simpleButton_INPUT.Size = new System.Drawing.Size(100, 40);
            this.simpleButton_INPUT.TabIndex = 2;
            this.simpleButton_INPUT.Text = "등록(I)";
            // 
            // simpleButton_UPDATE
            // 
            this.simpleButton_UPDATE.Appearance.Options.UseFont = true;
            this.simpleButton_UPDATE.Dock = System.Windows.Forms.DockStyle.Right;
            this.simpleButton_UPDATE.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton_UPDATE.Image")));
            this.simpleButton_UPDATE.Location = new System.Drawing.Point(562, 3);
            this.simpleButton_UPDATE.Name = "simpleButton_UPDATE";
            this.simpleButton_UPDATE.Size = new System.Drawing.Size(100, 40);
            this.simpleButton_UPDATE.TabIndex = 3;
            this.simpleButton_UPDATE.Text = "수정(M)";
            // 
            // simpleButton_DELETE
            // 
            this.simpleButton_DELETE.Appearance.Options.UseFont = true;
            this.simpleButton_DELETE.Dock = System.Windows.Forms.DockStyle.Right;
            this.simpleButton_DELETE.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton_DELETE.Image")));
            this.simpleButton_DELETE.Location = new System.Drawing.Point(662, 3);
            this.simpleButton_DELETE.Name = "simpleButton_DELETE";
            this.simpleButton_DELETE.Size = new System.Drawing.Size(100, 40);
            this.simpleButton_DELETE.TabIndex = 4;
            this.simpleButton_DELETE.Text = "삭제(D)";
            // 
            // simpleButton_CLOSE
            // 
            this.simpleButton_CLOSE.Appearance.Options.UseFont = true;
            this.simpleButton_CLOSE.Dock = System.Windows.Forms.DockStyle.Right;
            this.simpleButton_CLOSE.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton_CLOSE.Image")));
            this.simpleButton_CLOSE.Location = new System.Drawing.Point(762, 3);
            this.simpleButton_CLOSE.Name = "simpleButton_CLOSE";
            this.simpleButton_CLOSE.Size = new System.Drawing.Size(90, 40);
            this.simpleButton_CLOSE.TabIndex = 5;
            this.simpleButton_CLOSE.Text = "종료(X)";
            // 
            // simpleButton_COPY_COST
            // 
            this.simpleButton_COPY_COST.Appearance.Options.UseFont = true;
            this.simpleButton_COPY_COST.Dock = System.Windows.Forms.DockStyle.Left;
            this.simpleButton_COPY_COST.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton_COPY_COST.Image")));
            this.simpleButton_COPY_COST.Location = new System.Drawing.Point(133, 3);
            this.simpleButton_COPY_COST.Name = "simpleButton_COPY_COST";
            this.simpleButton_COPY_COST.Size = new System.Drawing.Size(120, 40);
            this.simpleButton_COPY_COST.TabIndex = 8;
            this.simpleButton_COPY_COST.Text = "원가로 복사";
            // 
            // simpleButton_COPY
            // 
            this.simpleButton_COPY.Appearance.Options.UseFont = true;
            this.simpleButton_COPY.Dock = System.Windows.Forms.DockStyle.Left;
            this.simpleButton_COPY.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton_COPY.Image")));
            this.simpleButton_COPY.Location = new System.Drawing.Point(3, 3);
            this.simpleButton_COPY.Name = "simpleButton_COPY";
            this.simpleButton_COPY.Size = new System.Drawing.Size(130, 40);
            this.simpleButton_COPY.TabIndex = 6;
            this.simpleButton_COPY.Text = "작업지시서로 복사";
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.gridControl_Main);
            this.panelControl2.Controls.Add(this.panelControl4);
            this.panelControl2.Controls.Add(this.panelControl8);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl2.Location = new System.Drawing.Point(0, 0);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(855, 634);
            this.panelControl2.TabIndex = 0;
            // 
            // gridControl_Main
            // 
            this.gridControl_Main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl_Main.ExternalRepository = persistentRepository1;
            this.gridControl_Main.Location = new System.Drawing.Point(2, 198);
            this.gridControl_Main.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.gridControl_Main.LookAndFeel.UseDefaultLookAndFeel = false;
            this.gridControl_Main.MainView = this.gridView_Main;
            this.gridControl_Main.Name = "gridControl_Main";
            this.gridControl_Main.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemLookUpEdit_PO_UNIT_CD,
            this.repositoryItemLookUpEdit_ITEM_CD,
            this.repositoryItemComboBox_ITEM_CD});
            this.gridControl_Main.Size = new System.Drawing.Size(851, 262);
            this.gridControl_Main.TabIndex = 1;
            this.gridControl_Main.TabStop = false;
            this.gridControl_Main.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_Main});
            // 
            // gridView_Main
            // 
            this.gridView_Main.Appearance.FooterPanel.Options.UseFont = true;
            this.gridView_Main.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(192)))), ((int)(((byte)(254)))));
            this.gridView_Main.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.gridView_Main.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridView_Main.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView_Main.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView_Main.Appearance.Row.Options.UseFont = true;
            this.gridView_Main.ColumnPanelRowHeight = 23;
            this.gridView_Main.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn3,
            this.colITEM_CD,
            this.colITEM_NORM,
            this.gridColumn6,
            this.colORDER_QTY,
            this.colLN_RMK,
            this.colCURR_UNIT_MY,
            this.colCURR_MY,
            this.gridColumn5,
            this.gridColumn4});
            this.gridView_Main.FooterPanelHeight = 23;
            this.gridView_Main.GridControl = this.gridControl_Main;
            this.gridView_Main.Name = "gridView_Main";
            this.gridView_Main.OptionsBehavior.Editable = false;
            this.gridView_Main.OptionsBehavior.EditingMode = DevExpress.XtraGrid.Views.Grid.GridEditingMode.Inplace;
            this.gridView_Main.OptionsNavigation.EnterMoveNextColumn = true;
            this.gridView_Main.OptionsView.ColumnAutoWidth = false;
            this.gridView_Main.OptionsView.ShowFooter = true;
            this.gridView_Main.OptionsView.ShowGroupPanel = false;
            this.gridView_Main.RowHeight = 23;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "순번";
            this.gridColumn3.DisplayFormat.FormatString = "{0:00}";
            this.gridColumn3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn3.FieldName = "LN_SEQ";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 0;
            this.gridColumn3.Width = 40;
            // 
            // colITEM_CD
            // 
            this.colITEM_CD.Caption = "작업명";
            this.colITEM_CD.ColumnEdit = this.repositoryItemComboBox_ITEM_CD;
            this.colITEM_CD.FieldName = "ITEM_NM";
            this.colITEM_CD.Name = "colITEM_CD";
            this.colITEM_CD.OptionsColumn.AllowEdit = false;
            this.colITEM_CD.OptionsColumn.FixedWidth = true;
            this.colITEM_CD.Visible = true;
            this.colITEM_CD.VisibleIndex = 1;
            this.colITEM_CD.Width = 150;
            // 
            // repositoryItemComboBox_ITEM_CD
            // 
            this.repositoryItemComboBox_ITEM_CD.AutoHeight = false;
            this.repositoryItemComboBox_ITEM_CD.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox_ITEM_CD.Name = "repositoryItemComboBox_ITEM_CD";
            // 
            // colITEM_NORM
            // 
            this.colITEM_NORM.Caption = "규격";
            this.colITEM_NORM.FieldName = "ORDER_NORM";
            this.colITEM_NORM.Name = "colITEM_NORM";
            this.colITEM_NORM.OptionsColumn.AllowEdit = false;
            this.colITEM_NORM.OptionsColumn.FixedWidth = true;
            this.colITEM_NORM.Visible = true;
            this.colITEM_NORM.VisibleIndex = 2;
            this.colITEM_NORM.Width = 100;
            // 
            // gridColumn6
            // 
            this.gridColumn6.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn6.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn6.Caption = "단위";
            this.gridColumn6.FieldName = "ORDER_UNIT_NM";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 3;
            this.gridColumn6.Width = 48;
            // 
            // colORDER_QTY
            // 
            this.colORDER_QTY.AppearanceCell.Options.UseTextOptions = true;
            this.colORDER_QTY.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colORDER_QTY.Caption = "견적수량";
            this.colORDER_QTY.ColumnEdit = this.repositoryItemTextEdit_N0;
            this.colORDER_QTY.DisplayFormat.FormatString = "{0:#,##0}";
            this.colORDER_QTY.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colORDER_QTY.FieldName = "ORDER_QTY";
            this.colORDER_QTY.Name = "colORDER_QTY";
            this.colORDER_QTY.OptionsColumn.FixedWidth = true;
            this.colORDER_QTY.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ORDER_QTY", "{0:#,##0}")});
            this.colORDER_QTY.Visible = true;
            this.colORDER_QTY.VisibleIndex = 4;
            this.colORDER_QTY.Width = 70;
            // 
            // colLN_RMK
            // 
            this.colLN_RMK.AppearanceCell.Options.UseTextOptions = true;
            this.colLN_RMK.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colLN_RMK.AppearanceHeader.Options.UseTextOptions = true;
            this.colLN_RMK.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLN_RMK.Caption = "비    고";
            this.colLN_RMK.FieldName = "LN_RMK";
            this.colLN_RMK.Name = "colLN_RMK";
            this.colLN_RMK.OptionsColumn.FixedWidth = true;
            this.colLN_RMK.Visible = true;
            this.colLN_RMK.VisibleIndex = 9;
            this.colLN_RMK.Width = 140;
            // 
            // colCURR_UNIT_MY
            // 
            this.colCURR_UNIT_MY.AppearanceCell.Options.UseTextOptions = true;
            this.colCURR_UNIT_MY.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colCURR_UNIT_MY.Caption = "단가";
            this.colCURR_UNIT_MY.ColumnEdit = this.repositoryItemTextEdit_N0;
            this.colCURR_UNIT_MY.DisplayFormat.FormatString = "{0:#,##0}";
            this.colCURR_UNIT_MY.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCURR_UNIT_MY.FieldName = "CURR_UNIT_MY";
            this.colCURR_UNIT_MY.Name = "colCURR_UNIT_MY";
            this.colCURR_UNIT_MY.OptionsColumn.FixedWidth = true;
            this.colCURR_UNIT_MY.Visible = true;
            this.colCURR_UNIT_MY.VisibleIndex = 5;
            this.colCURR_UNIT_MY.Width = 70;
            // 
            // colCURR_MY
            // 
            this.colCURR_MY.AppearanceCell.Options.UseTextOptions = true;
            this.colCURR_MY.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colCURR_MY.Caption = "공급가";
            this.colCURR_MY.ColumnEdit = this.repositoryItemTextEdit_N0;
            this.colCURR_MY.DisplayFormat.FormatString = "{0:#,##0}";
            this.colCURR_MY.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCURR_MY.FieldName = "CURR_MY";
            this.colCURR_MY.Name = "colCURR_MY";
            this.colCURR_MY.OptionsColumn.FixedWidth = true;
            this.colCURR_MY.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "CURR_MY", "{0:n0}")});
            this.colCURR_MY.Visible = true;
            this.colCURR_MY.VisibleIndex = 6;
            this.colCURR_MY.Width = 81;
            // 
            // gridColumn5
            // 
            this.gridColumn5.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn5.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn5.Caption = "부가세";
            this.gridColumn5.DisplayFormat.FormatString = "{0:#,##0}";
            this.gridColumn5.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn5.FieldName = "VAT_MY";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.AllowEdit = false;
            this.gridColumn5.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "VAT_MY", "{0:n0}")});
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 7;
            // 
            // gridColumn4
            // 
            this.gridColumn4.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn4.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn4.Caption = "합계금액";
            this.gridColumn4.DisplayFormat.FormatString = "{0:#,##0}";
            this.gridColumn4.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn4.FieldName = "ORDER_MY";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.AllowEdit = false;
            this.gridColumn4.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ORDER_MY", "{0:n0}")});
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 8;
            // 
            // repositoryItemLookUpEdit_PO_UNIT_CD
            // 
            this.repositoryItemLookUpEdit_PO_UNIT_CD.AutoHeight = false;
            this.repositoryItemLookUpEdit_PO_UNIT_CD.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit_PO_UNIT_CD.Name = "repositoryItemLookUpEdit_PO_UNIT_CD";
            // 
            // repositoryItemLookUpEdit_ITEM_CD
            // 
            this.repositoryItemLookUpEdit_ITEM_CD.AutoHeight = false;
            this.repositoryItemLookUpEdit_ITEM_CD.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit_ITEM_CD.Name = "repositoryItemLookUpEdit_ITEM_CD";
            // 
            // panelControl4
            // 
            this.panelControl4.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(216)))), ((int)(((byte)(214)))));
            this.panelControl4.Appearance.Options.UseBackColor = true;
            this.panelControl4.Controls.Add(this.panelControl31);
            this.panelControl4.Controls.Add(this.panelControl30);
            this.panelControl4.Controls.Add(this.panelControl27);
            this.panelControl4.Controls.Add(this.panelControl25);
            this.panelControl4.Controls.Add(this.panelControl24);
            this.panelControl4.Controls.Add(this.panelControl22);
            this.panelControl4.Controls.Add(this.panelControl21);
            this.panelControl4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl4.Location = new System.Drawing.Point(2, 460);
            this.panelControl4.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.panelControl4.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(851, 172);
            this.panelControl4.TabIndex = 2;
            // 
            // panelControl31
            // 
            this.panelControl31.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.panelControl31.Appearance.Options.UseBackColor = true;
            this.panelControl31.Controls.Add(this.panelControl37);
            this.panelControl31.Controls.Add(this.panelControl36);
            this.panelControl31.Controls.Add(this.panelControl35);
            this.panelControl31.Controls.Add(this.panelControl34);
            this.panelControl31.Location = new System.Drawing.Point(432, 14);
            this.panelControl31.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.panelControl31.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl31.Name = "panelControl31";
            this.panelControl31.Size = new System.Drawing.Size(255, 145);
            this.panelControl31.TabIndex = 7;
            // 
            // panelControl37
            // 
            this.panelControl37.Controls.Add(this.textEdit_ORDER_MY);
            this.panelControl37.Controls.Add(this.labelControl30);
            this.panelControl37.Location = new System.Drawing.Point(30, 109);
            this.panelControl37.Name = "panelControl37";
            this.panelControl37.Size = new System.Drawing.Size(200, 27);
            this.panelControl37.TabIndex = 3;
            // 
            // textEdit_ORDER_MY
            // 
            this.textEdit_ORDER_MY.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textEdit_ORDER_MY.Enabled = false;
            this.textEdit_ORDER_MY.EnterMoveNextControl = true;
            this.textEdit_ORDER_MY.Location = new System.Drawing.Point(92, 2);
            this.textEdit_ORDER_MY.Name = "textEdit_ORDER_MY";
            this.textEdit_ORDER_MY.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit_ORDER_MY.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit_ORDER_MY.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.textEdit_ORDER_MY.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.textEdit_ORDER_MY.Properties.AutoHeight = false;
            this.textEdit_ORDER_MY.Properties.DisplayFormat.FormatString = "{0:#,##0}";
            this.textEdit_ORDER_MY.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_ORDER_MY.Size = new System.Drawing.Size(106, 23);
            this.textEdit_ORDER_MY.TabIndex = 3;
            // 
            // labelControl30
            // 
            this.labelControl30.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl30.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl30.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelControl30.Location = new System.Drawing.Point(2, 2);
            this.labelControl30.Name = "labelControl30";
            this.labelControl30.Padding = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.labelControl30.Size = new System.Drawing.Size(90, 23);
            this.labelControl30.TabIndex = 0;
            this.labelControl30.Text = "소계";
            // 
            // panelControl36
            // 
            this.panelControl36.Controls.Add(this.textEdit_VAT_MY);
            this.panelControl36.Controls.Add(this.labelControl29);
            this.panelControl36.Location = new System.Drawing.Point(29, 76);
            this.panelControl36.Name = "panelControl36";
            this.panelControl36.Size = new System.Drawing.Size(200, 27);
            this.panelControl36.TabIndex = 2;
            // 
            // textEdit_VAT_MY
            // 
            this.textEdit_VAT_MY.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textEdit_VAT_MY.Location = new System.Drawing.Point(92, 2);
            this.textEdit_VAT_MY.Name = "textEdit_VAT_MY";
            this.textEdit_VAT_MY.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit_VAT_MY.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit_VAT_MY.Properties.AutoHeight = false;
            this.textEdit_VAT_MY.Properties.DisplayFormat.FormatString = "{0:#,##0}";
            this.textEdit_VAT_MY.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_VAT_MY.Properties.Mask.EditMask = "n0";
            this.textEdit_VAT_MY.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit_VAT_MY.Size = new System.Drawing.Size(106, 23);
            this.textEdit_VAT_MY.TabIndex = 3;
            // 
            // labelControl29
            // 
            this.labelControl29.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl29.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl29.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelControl29.Location = new System.Drawing.Point(2, 2);
            this.labelControl29.Name = "labelControl29";
            this.labelControl29.Padding = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.labelControl29.Size = new System.Drawing.Size(90, 23);
            this.labelControl29.TabIndex = 0;
            this.labelControl29.Text = "부가세";
            // 
            // panelControl35
            // 
            this.panelControl35.Controls.Add(this.textEdit_CURR_MY);
            this.panelControl35.Controls.Add(this.labelControl28);
            this.panelControl35.Location = new System.Drawing.Point(29, 43);
            this.panelControl35.Name = "panelControl35";
            this.panelControl35.Size = new System.Drawing.Size(200, 27);
            this.panelControl35.TabIndex = 1;
            // 
            // textEdit_CURR_MY
            // 
            this.textEdit_CURR_MY.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textEdit_CURR_MY.EnterMoveNextControl = true;
            this.textEdit_CURR_MY.Location = new System.Drawing.Point(92, 2);
            this.textEdit_CURR_MY.Name = "textEdit_CURR_MY";
            this.textEdit_CURR_MY.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit_CURR_MY.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit_CURR_MY.Properties.AutoHeight = false;
            this.textEdit_CURR_MY.Properties.DisplayFormat.FormatString = "{0:#,##0}";
            this.textEdit_CURR_MY.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_CURR_MY.Properties.Mask.EditMask = "n0";
            this.textEdit_CURR_MY.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit_CURR_MY.Size = new System.Drawing.Size(106, 23);
            this.textEdit_CURR_MY.TabIndex = 3;
            // 
            // labelControl28
            // 
            this.labelControl28.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl28.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl28.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelControl28.Location = new System.Drawing.Point(2, 2);
            this.labelControl28.Name = "labelControl28";
            this.labelControl28.Padding = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.labelControl28.Size = new System.Drawing.Size(90, 23);
            this.labelControl28.TabIndex = 0;
            this.labelControl28.Text = "공급가";
            // 
            // panelControl34
            // 
            this.panelControl34.Controls.Add(this.textEdit_CURR_UNIT_MY);
            this.panelControl34.Controls.Add(this.labelControl27);
            this.panelControl34.Location = new System.Drawing.Point(29, 10);
            this.panelControl34.Name = "panelControl34";
            this.panelControl34.Size = new System.Drawing.Size(200, 27);
            this.panelControl34.TabIndex = 0;
            // 
            // textEdit_CURR_UNIT_MY
            // 
            this.textEdit_CURR_UNIT_MY.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textEdit_CURR_UNIT_MY.EnterMoveNextControl = true;
            this.textEdit_CURR_UNIT_MY.Location = new System.Drawing.Point(92, 2);
            this.textEdit_CURR_UNIT_MY.Name = "textEdit_CURR_UNIT_MY";
            this.textEdit_CURR_UNIT_MY.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit_CURR_UNIT_MY.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit_CURR_UNIT_MY.Properties.AutoHeight = false;
            this.textEdit_CURR_UNIT_MY.Properties.DisplayFormat.FormatString = "{0:#,##0}";
            this.textEdit_CURR_UNIT_MY.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_CURR_UNIT_MY.Properties.Mask.EditMask = "n0";
            this.textEdit_CURR_UNIT_MY.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit_CURR_UNIT_MY.Size = new System.Drawing.Size(106, 23);
            this.textEdit_CURR_UNIT_MY.TabIndex = 3;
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
            this.labelControl27.Text = "단가";
            // 
            // panelControl30
            // 
            this.panelControl30.Controls.Add(this.simpleButton_DEL);
            this.panelControl30.Controls.Add(this.simpleButton_MOD);
            this.panelControl30.Controls.Add(this.simpleButton_ADD);
            this.panelControl30.Controls.Add(this.simpleButton_CLEAR);
            this.panelControl30.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelControl30.Location = new System.Drawing.Point(741, 3);
            this.panelControl30.Name = "panelControl30";
            this.panelControl30.Size = new System.Drawing.Size(107, 166);
            this.panelControl30.TabIndex = 10;
            // 
            // simpleButton_DEL
            // 
            this.simpleButton_DEL.Appearance.Options.UseFont = true;
            this.simpleButton_DEL.Dock = System.Windows.Forms.DockStyle.Top;
            this.simpleButton_DEL.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton_DEL.Image")));
            this.simpleButton_DEL.Location = new System.Drawing.Point(2, 110);
            this.simpleButton_DEL.Name = "simpleButton_DEL";
            this.simpleButton_DEL.Size = new System.Drawing.Size(103, 36);
            this.simpleButton_DEL.TabIndex = 4;
            this.simpleButton_DEL.Text = "건삭제(F7)";
            // 
            // simpleButton_MOD
            // 
            this.simpleButton_MOD.Appearance.Options.UseFont = true;
            this.simpleButton_MOD.Dock = System.Windows.Forms.DockStyle.Top;
            this.simpleButton_MOD.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton_MOD.Image")));
            this.simpleButton_MOD.Location = new System.Drawing.Point(2, 74);
            this.simpleButton_MOD.Name = "simpleButton_MOD";
            this.simpleButton_MOD.Size = new System.Drawing.Size(103, 36);
            this.simpleButton_MOD.TabIndex = 3;
            this.simpleButton_MOD.Text = "건수정(F6)";
            // 
            // simpleButton_ADD
            // 
            this.simpleButton_ADD.Appearance.Options.UseFont = true;
            this.simpleButton_ADD.Dock = System.Windows.Forms.DockStyle.Top;
            this.simpleButton_ADD.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton_ADD.Image")));
            this.simpleButton_ADD.Location = new System.Drawing.Point(2, 38);
            this.simpleButton_ADD.Name = "simpleButton_ADD";
            this.simpleButton_ADD.Size = new System.Drawing.Size(103, 36);
            this.simpleButton_ADD.TabIndex = 2;
            this.simpleButton_ADD.Text = "건추가(F5)";
            // 
            // simpleButton_CLEAR
            // 
            this.simpleButton_CLEAR.Appearance.Options.UseFont = true;
            this.simpleButton_CLEAR.Dock = System.Windows.Forms.DockStyle.Top;
            this.simpleButton_CLEAR.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton_CLEAR.Image")));
            this.simpleButton_CLEAR.Location = new System.Drawing.Point(2, 2);
            this.simpleButton_CLEAR.Name = "simpleButton_CLEAR";
            this.simpleButton_CLEAR.Size = new System.Drawing.Size(103, 36);
            this.simpleButton_CLEAR.TabIndex = 10;
            this.simpleButton_CLEAR.Text = "clear";
            // 
            // panelControl27
            // 
            this.panelControl27.Controls.Add(this.textEdit_LN_RMK);
            this.panelControl27.Controls.Add(this.labelControl22);
            this.panelControl27.Location = new System.Drawing.Point(17, 135);
            this.panelControl27.Name = "panelControl27";
            this.panelControl27.Size = new System.Drawing.Size(385, 27);
            this.panelControl27.TabIndex = 6;
            // 
            // textEdit_LN_RMK
            // 
            this.textEdit_LN_RMK.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textEdit_LN_RMK.Location = new System.Drawing.Point(92, 2);
            this.textEdit_LN_RMK.Name = "textEdit_LN_RMK";
            this.textEdit_LN_RMK.Properties.AutoHeight = false;
            this.textEdit_LN_RMK.Size = new System.Drawing.Size(291, 23);
            this.textEdit_LN_RMK.TabIndex = 3;
            // 
            // labelControl22
            // 
            this.labelControl22.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl22.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl22.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelControl22.Location = new System.Drawing.Point(2, 2);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Padding = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.labelControl22.Size = new System.Drawing.Size(90, 23);
            this.labelControl22.TabIndex = 0;
            this.labelControl22.Text = "비고";
            // 
            // panelControl25
            // 
            this.panelControl25.Controls.Add(this.textEdit_ORDER_QTY);
            this.panelControl25.Controls.Add(this.labelControl20);
            this.panelControl25.Location = new System.Drawing.Point(17, 104);
            this.panelControl25.Name = "panelControl25";
            this.panelControl25.Size = new System.Drawing.Size(254, 27);
            this.panelControl25.TabIndex = 4;
            // 
            // textEdit_ORDER_QTY
            // 
            this.textEdit_ORDER_QTY.Dock = System.Windows.Forms.DockStyle.Left;
            this.textEdit_ORDER_QTY.EnterMoveNextControl = true;
            this.textEdit_ORDER_QTY.Location = new System.Drawing.Point(92, 2);
            this.textEdit_ORDER_QTY.Name = "textEdit_ORDER_QTY";
            this.textEdit_ORDER_QTY.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit_ORDER_QTY.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEdit_ORDER_QTY.Properties.AutoHeight = false;
            this.textEdit_ORDER_QTY.Properties.DisplayFormat.FormatString = "{0:#,##0}";
            this.textEdit_ORDER_QTY.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit_ORDER_QTY.Properties.Mask.EditMask = "n0";
            this.textEdit_ORDER_QTY.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit_ORDER_QTY.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEdit_ORDER_QTY.Size = new System.Drawing.Size(160, 23);
            this.textEdit_ORDER_QTY.TabIndex = 3;
            // 
            // labelControl20
            // 
            this.labelControl20.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl20.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl20.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelControl20.Location = new System.Drawing.Point(2, 2);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Padding = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.labelControl20.Size = new System.Drawing.Size(90, 23);
            this.labelControl20.TabIndex = 0;
            this.labelControl20.Text = "견적수량";
            // 
            // panelControl24
            // 
            this.panelControl24.Controls.Add(this.lookUpEdit_ORDER_UNIT_CD);
            this.panelControl24.Controls.Add(this.labelControl19);
            this.panelControl24.Location = new System.Drawing.Point(17, 71);
            this.panelControl24.Name = "panelControl24";
            this.panelControl24.Size = new System.Drawing.Size(254, 27);
            this.panelControl24.TabIndex = 3;
            // 
            // lookUpEdit_ORDER_UNIT_CD
            // 
            this.lookUpEdit_ORDER_UNIT_CD.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lookUpEdit_ORDER_UNIT_CD.EnterMoveNextControl = true;
            this.lookUpEdit_ORDER_UNIT_CD.Location = new System.Drawing.Point(92, 2);
            this.lookUpEdit_ORDER_UNIT_CD.Name = "lookUpEdit_ORDER_UNIT_CD";
            this.lookUpEdit_ORDER_UNIT_CD.Properties.AutoHeight = false;
            this.lookUpEdit_ORDER_UNIT_CD.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit_ORDER_UNIT_CD.Size = new System.Drawing.Size(160, 23);
            this.lookUpEdit_ORDER_UNIT_CD.TabIndex = 1;
            this.lookUpEdit_ORDER_UNIT_CD.TabStop = false;
            // 
            // labelControl19
            // 
            this.labelControl19.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl19.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl19.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelControl19.Location = new System.Drawing.Point(2, 2);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Padding = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.labelControl19.Size = new System.Drawing.Size(90, 23);
            this.labelControl19.TabIndex = 0;
            this.labelControl19.Text = "단위";
            // 
            // panelControl22
            // 
            this.panelControl22.Controls.Add(this.simpleButton_NORM_Search);
            this.panelControl22.Controls.Add(this.textEdit_ORDER_NORM);
            this.panelControl22.Controls.Add(this.labelControl17);
            this.panelControl22.Location = new System.Drawing.Point(17, 40);
            this.panelControl22.Name = "panelControl22";
            this.panelControl22.Size = new System.Drawing.Size(385, 27);
            this.panelControl22.TabIndex = 1;
            // 
            // simpleButton_NORM_Search
            // 
            this.simpleButton_NORM_Search.AllowFocus = false;
            this.simpleButton_NORM_Search.Dock = System.Windows.Forms.DockStyle.Right;
            this.simpleButton_NORM_Search.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton_NORM_Search.Image")));
            this.simpleButton_NORM_Search.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.simpleButton_NORM_Search.Location = new System.Drawing.Point(353, 2);
            this.simpleButton_NORM_Search.Name = "simpleButton_NORM_Search";
            this.simpleButton_NORM_Search.Size = new System.Drawing.Size(30, 23);
            this.simpleButton_NORM_Search.TabIndex = 9;
            this.simpleButton_NORM_Search.TabStop = false;
            // 
            // textEdit_ORDER_NORM
            // 
            this.textEdit_ORDER_NORM.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textEdit_ORDER_NORM.EnterMoveNextControl = true;
            this.textEdit_ORDER_NORM.Location = new System.Drawing.Point(92, 2);
            this.textEdit_ORDER_NORM.Name = "textEdit_ORDER_NORM";
            this.textEdit_ORDER_NORM.Properties.AutoHeight = false;
            this.textEdit_ORDER_NORM.Size = new System.Drawing.Size(291, 23);
            this.textEdit_ORDER_NORM.TabIndex = 3;
            // 
            // labelControl17
            // 
            this.labelControl17.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl17.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl17.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelControl17.Location = new System.Drawing.Point(2, 2);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Padding = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.labelControl17.Size = new System.Drawing.Size(90, 23);
            this.labelControl17.TabIndex = 0;
            this.labelControl17.Text = "규격";
            // 
            // panelControl21
            // 
            this.panelControl21.Controls.Add(this.textEdit_ITEM_CD);
            this.panelControl21.Controls.Add(this.simpleButton_ITEM_Search);
            this.panelControl21.Controls.Add(this.textEdit_ITEM_NM);
            this.panelControl21.Controls.Add(this.labelControl16);
            this.panelControl21.Location = new System.Drawing.Point(17, 9);
            this.panelControl21.Name = "panelControl21";
            this.panelControl21.Size = new System.Drawing.Size(385, 27);
            this.panelControl21.TabIndex = 0;
            // 
            // textEdit_ITEM_CD
            // 
            this.textEdit_ITEM_CD.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textEdit_ITEM_CD.EnterMoveNextControl = true;
            this.textEdit_ITEM_CD.Location = new System.Drawing.Point(331, 2);
            this.textEdit_ITEM_CD.Name = "textEdit_ITEM_CD";
            this.textEdit_ITEM_CD.Properties.AutoHeight = false;
            this.textEdit_ITEM_CD.Size = new System.Drawing.Size(52, 23);
            this.textEdit_ITEM_CD.TabIndex = 10;
            this.textEdit_ITEM_CD.TabStop = false;
            // 
            // simpleButton_ITEM_Search
            // 
            this.simpleButton_ITEM_Search.AllowFocus = false;
            this.simpleButton_ITEM_Search.Dock = System.Windows.Forms.DockStyle.Left;
            this.simpleButton_ITEM_Search.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton_ITEM_Search.Image")));
            this.simpleButton_ITEM_Search.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.simpleButton_ITEM_Search.Location = new System.Drawing.Point(301, 2);
            this.simpleButton_ITEM_Search.Name = "simpleButton_ITEM_Search";
            this.simpleButton_ITEM_Search.Size = new System.Drawing.Size(30, 23);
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
            this.textEdit_ITEM_NM.Size = new System.Drawing.Size(209, 23);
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
            // panelControl8
            // 
            this.panelControl8.Controls.Add(this.panelControl11);
            this.panelControl8.Controls.Add(this.panelControl5);
            this.panelControl8.Controls.Add(this.panelControl7);
            this.panelControl8.Controls.Add(this.panelControl9);
            this.panelControl8.Controls.Add(this.panelControl29);
            this.panelControl8.Controls.Add(this.panelControl3);
            this.panelControl8.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl8.Location = new System.Drawing.Point(2, 2);
            this.panelControl8.Name = "panelControl8";
            this.panelControl8.Size = new System.Drawing.Size(851, 196);
            this.panelControl8.TabIndex = 0;
            // 
            // panelControl11
            // 
            this.panelControl11.Controls.Add(this.panelControl38);
            this.panelControl11.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelControl11.Location = new System.Drawing.Point(572, 2);
            this.panelControl11.Name = "panelControl11";
            this.panelControl11.Size = new System.Drawing.Size(277, 192);
            this.panelControl11.TabIndex = 11;
            // 
            // panelControl38
            // 
            this.panelControl38.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.panelControl38.Appearance.Options.UseBackColor = true;
            this.panelControl38.Controls.Add(this.panelControl16);
            this.panelControl38.Controls.Add(this.panelControl15);
            this.panelControl38.Controls.Add(this.panelControl17);
            this.panelControl38.Location = new System.Drawing.Point(11, 8);
            this.panelControl38.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.panelControl38.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl38.Name = "panelControl38";
            this.panelControl38.Size = new System.Drawing.Size(254, 111);
            this.panelControl38.TabIndex = 18;
            // 
            // panelControl16
            // 
            this.panelControl16.Controls.Add(this.textEdit_MGR_TEL_NO);
            this.panelControl16.Controls.Add(this.labelControl12);
            this.panelControl16.Location = new System.Drawing.Point(9, 72);
            this.panelControl16.Name = "panelControl16";
            this.panelControl16.Size = new System.Drawing.Size(237, 27);
            this.panelControl16.TabIndex = 18;
            this.panelControl16.TabStop = true;
            // 
            // textEdit_MGR_TEL_NO
            // 
            this.textEdit_MGR_TEL_NO.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textEdit_MGR_TEL_NO.Enabled = false;
            this.textEdit_MGR_TEL_NO.EnterMoveNextControl = true;
            this.textEdit_MGR_TEL_NO.Location = new System.Drawing.Point(92, 2);
            this.textEdit_MGR_TEL_NO.Name = "textEdit_MGR_TEL_NO";
            this.textEdit_MGR_TEL_NO.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.textEdit_MGR_TEL_NO.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.textEdit_MGR_TEL_NO.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.textEdit_MGR_TEL_NO.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textEdit_MGR_TEL_NO.Properties.AutoHeight = false;
            this.textEdit_MGR_TEL_NO.Properties.ReadOnly = true;
            this.textEdit_MGR_TEL_NO.Size = new System.Drawing.Size(143, 23);
            this.textEdit_MGR_TEL_NO.TabIndex = 3;
            this.textEdit_MGR_TEL_NO.TabStop = false;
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
            this.labelControl12.Text = "담당자핸드폰";
            // 
            // panelControl15
            // 
            this.panelControl15.Controls.Add(this.textEdit_OWNER_TEL_NO);
            this.panelControl15.Controls.Add(this.labelControl11);
            this.panelControl15.Location = new System.Drawing.Point(9, 41);
            this.panelControl15.Name = "panelControl15";
            this.panelControl15.Size = new System.Drawing.Size(237, 27);
            this.panelControl15.TabIndex = 19;
            this.panelControl15.TabStop = true;
            // 
            // textEdit_OWNER_TEL_NO
            // 
            this.textEdit_OWNER_TEL_NO.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textEdit_OWNER_TEL_NO.Enabled = false;
            this.textEdit_OWNER_TEL_NO.EnterMoveNextControl = true;
            this.textEdit_OWNER_TEL_NO.Location = new System.Drawing.Point(92, 2);
            this.textEdit_OWNER_TEL_NO.Name = "textEdit_OWNER_TEL_NO";
            this.textEdit_OWNER_TEL_NO.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.textEdit_OWNER_TEL_NO.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.textEdit_OWNER_TEL_NO.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.textEdit_OWNER_TEL_NO.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Blue;
            this.textEdit_OWNER_TEL_NO.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textEdit_OWNER_TEL_NO.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.textEdit_OWNER_TEL_NO.Properties.AutoHeight = false;
            this.textEdit_OWNER_TEL_NO.Properties.ReadOnly = true;
            this.textEdit_OWNER_TEL_NO.Size = new System.Drawing.Size(143, 23);
            this.textEdit_OWNER_TEL_NO.TabIndex = 3;
            this.textEdit_OWNER_TEL_NO.TabStop = false;
            // 
            // labelControl11
            // 
            this.labelControl11.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl11.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl11.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelControl11.Location = new System.Drawing.Point(2, 2);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Padding = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.labelControl11.Size = new System.Drawing.Size(90, 23);
            this.labelControl11.TabIndex = 0;
            this.labelControl11.Text = "대표자핸드폰";
            // 
            // panelControl17
            // 
            this.panelControl17.Controls.Add(this.textEdit_TEL_NO);
            this.panelControl17.Controls.Add(this.labelControl1);
            this.panelControl17.Location = new System.Drawing.Point(9, 11);
            this.panelControl17.Name = "panelControl17";
            this.panelControl17.Size = new System.Drawing.Size(237, 27);
            this.panelControl17.TabIndex = 20;
            this.panelControl17.TabStop = true;
            // 
            // textEdit_TEL_NO
            // 
            this.textEdit_TEL_NO.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textEdit_TEL_NO.Enabled = false;
            this.textEdit_TEL_NO.EnterMoveNextControl = true;
            this.textEdit_TEL_NO.Location = new System.Drawing.Point(92, 2);
            this.textEdit_TEL_NO.Name = "textEdit_TEL_NO";
            this.textEdit_TEL_NO.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.textEdit_TEL_NO.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.textEdit_TEL_NO.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.textEdit_TEL_NO.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.textEdit_TEL_NO.Properties.AutoHeight = false;
            this.textEdit_TEL_NO.Properties.ReadOnly = true;
            this.textEdit_TEL_NO.Size = new System.Drawing.Size(143, 23);
            this.textEdit_TEL_NO.TabIndex = 3;
            this.textEdit_TEL_NO.TabStop = false;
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
            this.labelControl1.Text = "사무실전화";
            // 
            // panelControl5
            // 
            this.panelControl5.Controls.Add(this.memoEdit_REMARK);
            this.panelControl5.Controls.Add(this.labelControl3);
            this.panelControl5.Location = new System.Drawing.Point(16, 99);
            this.panelControl5.Name = "panelControl5";
            this.panelControl5.Size = new System.Drawing.Size(518, 91);
            this.panelControl5.TabIndex = 3;
            // 
            // memoEdit_REMARK
            // 
            this.memoEdit_REMARK.Dock = System.Windows.Forms.DockStyle.Fill;
            this.memoEdit_REMARK.Location = new System.Drawing.Point(92, 2);
            this.memoEdit_REMARK.Name = "memoEdit_REMARK";
            this.memoEdit_REMARK.Size = new System.Drawing.Size(424, 87);
            this.memoEdit_REMARK.TabIndex = 1;
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl3.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelControl3.Location = new System.Drawing.Point(2, 2);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Padding = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.labelControl3.Size = new System.Drawing.Size(90, 87);
            this.labelControl3.TabIndex = 0;
            this.labelControl3.Text = "비  고";
            // 
            // panelControl7
            // 
            this.panelControl7.Controls.Add(this.textEdit_FILE_NM);
            this.panelControl7.Controls.Add(this.labelControl6);
            this.panelControl7.Location = new System.Drawing.Point(16, 68);
            this.panelControl7.Name = "panelControl7";
            this.panelControl7.Size = new System.Drawing.Size(518, 27);
            this.panelControl7.TabIndex = 2;
            // 
            // textEdit_FILE_NM
            // 
            this.textEdit_FILE_NM.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textEdit_FILE_NM.EnterMoveNextControl = true;
            this.textEdit_FILE_NM.Location = new System.Drawing.Point(92, 2);
            this.textEdit_FILE_NM.Name = "textEdit_FILE_NM";
            this.textEdit_FILE_NM.Properties.AutoHeight = false;
            this.textEdit_FILE_NM.Size = new System.Drawing.Size(424, 23);
            this.textEdit_FILE_NM.TabIndex = 1;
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
            this.labelControl6.Text = "파일이름";
            // 
            // panelControl9
            // 
            this.panelControl9.Controls.Add(this.textEdit_LN_SEQ);
            this.panelControl9.Controls.Add(this.textEdit_ORDER_SEQ);
            this.panelControl9.Controls.Add(this.labelControl2);
            this.panelControl9.Location = new System.Drawing.Point(280, 7);
            this.panelControl9.Name = "panelControl9";
            this.panelControl9.Size = new System.Drawing.Size(254, 27);
            this.panelControl9.TabIndex = 11;
            this.panelControl9.TabStop = true;
            // 
            // textEdit_LN_SEQ
            // 
            this.textEdit_LN_SEQ.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textEdit_LN_SEQ.Enabled = false;
            this.textEdit_LN_SEQ.EnterMoveNextControl = true;
            this.textEdit_LN_SEQ.Location = new System.Drawing.Point(190, 2);
            this.textEdit_LN_SEQ.Name = "textEdit_LN_SEQ";
            this.textEdit_LN_SEQ.Properties.AllowFocused = false;
            this.textEdit_LN_SEQ.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit_LN_SEQ.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.textEdit_LN_SEQ.Properties.AutoHeight = false;
            this.textEdit_LN_SEQ.Size = new System.Drawing.Size(62, 23);
            this.textEdit_LN_SEQ.TabIndex = 3;
            this.textEdit_LN_SEQ.TabStop = false;
            // 
            // textEdit_ORDER_SEQ
            // 
            this.textEdit_ORDER_SEQ.Dock = System.Windows.Forms.DockStyle.Left;
            this.textEdit_ORDER_SEQ.Enabled = false;
            this.textEdit_ORDER_SEQ.EnterMoveNextControl = true;
            this.textEdit_ORDER_SEQ.Location = new System.Drawing.Point(92, 2);
            this.textEdit_ORDER_SEQ.Name = "textEdit_ORDER_SEQ";
            this.textEdit_ORDER_SEQ.Properties.AllowFocused = false;
            this.textEdit_ORDER_SEQ.Properties.Appearance.Options.UseTextOptions = true;
            this.textEdit_ORDER_SEQ.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.textEdit_ORDER_SEQ.Properties.AutoHeight = false;
            this.textEdit_ORDER_SEQ.Size = new System.Drawing.Size(98, 23);
            this.textEdit_ORDER_SEQ.TabIndex = 2;
            this.textEdit_ORDER_SEQ.TabStop = false;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl2.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelControl2.Location = new System.Drawing.Point(2, 2);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Padding = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.labelControl2.Size = new System.Drawing.Size(90, 23);
            this.labelControl2.TabIndex = 0;
            this.labelControl2.Text = "견적번호";
            // 
            // panelControl29
            // 
            this.panelControl29.Controls.Add(this.dateEdit_ORDER_DATE);
            this.panelControl29.Controls.Add(this.labelControl26);
            this.panelControl29.Location = new System.Drawing.Point(16, 7);
            this.panelControl29.Name = "panelControl29";
            this.panelControl29.Size = new System.Drawing.Size(254, 27);
            this.panelControl29.TabIndex = 10;
            this.panelControl29.TabStop = true;
            // 
            // dateEdit_ORDER_DATE
            // 
            this.dateEdit_ORDER_DATE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dateEdit_ORDER_DATE.EditValue = null;
            this.dateEdit_ORDER_DATE.EnterMoveNextControl = true;
            this.dateEdit_ORDER_DATE.Location = new System.Drawing.Point(92, 2);
            this.dateEdit_ORDER_DATE.Name = "dateEdit_ORDER_DATE";
            this.dateEdit_ORDER_DATE.Properties.AllowFocused = false;
            this.dateEdit_ORDER_DATE.Properties.Appearance.Options.UseTextOptions = true;
            this.dateEdit_ORDER_DATE.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.dateEdit_ORDER_DATE.Properties.AppearanceFocused.Options.UseTextOptions = true;
            this.dateEdit_ORDER_DATE.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.dateEdit_ORDER_DATE.Properties.AutoHeight = false;
            this.dateEdit_ORDER_DATE.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit_ORDER_DATE.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit_ORDER_DATE.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            this.dateEdit_ORDER_DATE.Size = new System.Drawing.Size(160, 23);
            this.dateEdit_ORDER_DATE.TabIndex = 2;
            this.dateEdit_ORDER_DATE.TabStop = false;
            // 
            // labelControl26
            // 
            this.labelControl26.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl26.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl26.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelControl26.Location = new System.Drawing.Point(2, 2);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Padding = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.labelControl26.Size = new System.Drawing.Size(90, 23);
            this.labelControl26.TabIndex = 0;
            this.labelControl26.Text = "견적일자";
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.textEdit_CUST_CD);
            this.panelControl3.Controls.Add(this.simpleButton_Cust_Search);
            this.panelControl3.Controls.Add(this.textEdit_CUST_NM);
            this.panelControl3.Controls.Add(this.labelControl5);
            this.panelControl3.Location = new System.Drawing.Point(16, 37);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(518, 27);
            this.panelControl3.TabIndex = 1;
            // 
            // textEdit_CUST_CD
            // 
            this.textEdit_CUST_CD.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textEdit_CUST_CD.EnterMoveNextControl = true;
            this.textEdit_CUST_CD.Location = new System.Drawing.Point(453, 2);
            this.textEdit_CUST_CD.Name = "textEdit_CUST_CD";
            this.textEdit_CUST_CD.Properties.AllowFocused = false;
            this.textEdit_CUST_CD.Properties.AutoHeight = false;
            this.textEdit_CUST_CD.Properties.ReadOnly = true;
            this.textEdit_CUST_CD.Size = new System.Drawing.Size(63, 23);
            this.textEdit_CUST_CD.TabIndex = 10;
            this.textEdit_CUST_CD.TabStop = false;
            // 
            // simpleButton_Cust_Search
            // 
            this.simpleButton_Cust_Search.AllowFocus = false;
            this.simpleButton_Cust_Search.Dock = System.Windows.Forms.DockStyle.Left;
            this.simpleButton_Cust_Search.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton_Cust_Search.Image")));
            this.simpleButton_Cust_Search.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.simpleButton_Cust_Search.Location = new System.Drawing.Point(423, 2);
            this.simpleButton_Cust_Search.Name = "simpleButton_Cust_Search";
            this.simpleButton_Cust_Search.Size = new System.Drawing.Size(30, 23);
            this.simpleButton_Cust_Search.TabIndex = 9;
            this.simpleButton_Cust_Search.TabStop = false;
            // 
            // textEdit_CUST_NM
            // 
            this.textEdit_CUST_NM.Dock = System.Windows.Forms.DockStyle.Left;
            this.textEdit_CUST_NM.EnterMoveNextControl = true;
            this.textEdit_CUST_NM.Location = new System.Drawing.Point(92, 2);
            this.textEdit_CUST_NM.Name = "textEdit_CUST_NM";
            this.textEdit_CUST_NM.Properties.AutoHeight = false;
            this.textEdit_CUST_NM.Size = new System.Drawing.Size(331, 23);
            this.textEdit_CUST_NM.TabIndex = 3;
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
            this.labelControl5.Text = "거래선명";
            // 
            // panelControl28
            // 
            this.panelControl28.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl28.Location = new System.Drawing.Point(0, 0);
            this.panelControl28.Name = "panelControl28";
            this.panelControl28.Size = new System.Drawing.Size(362, 29);
            this.panelControl28.TabIndex = 0;
            // 
            // labelControl25
            // 
            this.labelControl25.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl25.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl25.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelControl25.Location = new System.Drawing.Point(2, 2);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Padding = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.labelControl25.Size = new System.Drawing.Size(90, 25);
            this.labelControl25.TabIndex = 2;
            // 
            // gridControl_Cust
            // 
            this.gridControl_Cust.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl_Cust.Location = new System.Drawing.Point(0, 29);
            this.gridControl_Cust.MainView = this.gridView_Cust;
            this.gridControl_Cust.Name = "gridControl_Cust";
            this.gridControl_Cust.Size = new System.Drawing.Size(362, 240);
            this.gridControl_Cust.TabIndex = 1;
            this.gridControl_Cust.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_Cust,
            this.gridView1});
            // 
            // gridView_Cust
            // 
            this.gridView_Cust.Appearance.FooterPanel.Options.UseFont = true;
            this.gridView_Cust.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridView_Cust.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView_Cust.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView_Cust.Appearance.Row.Options.UseFont = true;
            this.gridView_Cust.ColumnPanelRowHeight = 23;
            this.gridView_Cust.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            this.gridView_Cust.FooterPanelHeight = 23;
            this.gridView_Cust.GridControl = this.gridControl_Cust;
            this.gridView_Cust.Name = "gridView_Cust";
            this.gridView_Cust.OptionsBehavior.Editable = false;
            this.gridView_Cust.OptionsNavigation.UseTabKey = false;
            this.gridView_Cust.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView_Cust.OptionsView.ShowGroupPanel = false;
            this.gridView_Cust.RowHeight = 23;
            // 
            // gridView1
            // 
            this.gridView1.GridControl = this.gridControl_Cust;
            this.gridView1.Name = "gridView1";
            // 
            // gridColumn1
            // 
            this.gridColumn1.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn1.Caption = "거래처코드";
            this.gridColumn1.FieldName = "CUST_CD";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.FixedWidth = true;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 90;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "거래처명";
            this.gridColumn2.FieldName = "CUST_NM";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            // 
            // InitialManagerPopup
            // 
            this.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.Appearance.Options.UseBackColor = true;
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(855, 680);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.panelControl1);
            this.Name = "InitialManagerPopup";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "견적 등록";
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit_N0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit_N1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit_N2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit_N3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit_N4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit_YYYYMMDD.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit_YYYYMMDD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit_YN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_Main)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Main)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox_ITEM_CD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit_PO_UNIT_CD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit_ITEM_CD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            this.panelControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl31)).EndInit();
            this.panelControl31.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl37)).EndInit();
            this.panelControl37.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_ORDER_MY.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl36)).EndInit();
            this.panelControl36.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_VAT_MY.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl35)).EndInit();
            this.panelControl35.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_CURR_MY.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl34)).EndInit();
            this.panelControl34.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_CURR_UNIT_MY.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl30)).EndInit();
            this.panelControl30.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl27)).EndInit();
            this.panelControl27.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_LN_RMK.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl25)).EndInit();
            this.panelControl25.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_ORDER_QTY.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl24)).EndInit();
            this.panelControl24.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_ORDER_UNIT_CD.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl22)).EndInit();
            this.panelControl22.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_ORDER_NORM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl21)).EndInit();
            this.panelControl21.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_ITEM_CD.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_ITEM_NM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl8)).EndInit();
            this.panelControl8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl11)).EndInit();
            this.panelControl11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl38)).EndInit();
            this.panelControl38.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl16)).EndInit();
            this.panelControl16.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_MGR_TEL_NO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl15)).EndInit();
            this.panelControl15.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_OWNER_TEL_NO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl17)).EndInit();
            this.panelControl17.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_TEL_NO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit_REMARK.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl7)).EndInit();
            this.panelControl7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_FILE_NM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl9)).EndInit();
            this.panelControl9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_LN_SEQ.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_ORDER_SEQ.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl29)).EndInit();
            this.panelControl29.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_ORDER_DATE.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_ORDER_DATE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_CUST_CD.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_CUST_NM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_Cust)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Cust)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

    }

}
