using System;
using System.ComponentModel;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraReports.UI;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

using PublicLib;
using System.Data;
using System.Drawing;

namespace ELVEVAN
{
    /// <summary>
    ///  작업지시서 관리
    /// </summary>
    internal partial class WorkManagerPopup : XtraForm
    {
        private string m_ORDER_NO = "";
        private int m_LN_SEQ = 0;

        private PanelControl panelControl2;
        private RepositoryItemTextEdit repositoryItemTextEdit_N0;
        private RepositoryItemTextEdit repositoryItemTextEdit_N1;
        private RepositoryItemTextEdit repositoryItemTextEdit_N2;
        private RepositoryItemTextEdit repositoryItemTextEdit_N3;
        private RepositoryItemTextEdit repositoryItemTextEdit_N4;
        private RepositoryItemDateEdit repositoryItemDateEdit_YYYYMMDD;
        private RepositoryItemCheckEdit repositoryItemCheckEdit_YN;
        private PanelControl panelControl4;
        private PanelControl panelControl27;
        public TextEdit textEdit_LN_RMK;
        private LabelControl labelControl22;
        private PanelControl panelControl26;
        public TextEdit textEdit_FIN_QTY;
        private LabelControl labelControl21;
        private PanelControl panelControl25;
        public TextEdit textEdit_ORDER_QTY;
        private LabelControl labelControl20;
        private PanelControl panelControl24;
        private LabelControl labelControl19;
        private PanelControl panelControl23;
        private LabelControl labelControl18;
        private PanelControl panelControl22;
        public TextEdit textEdit_ORDER_NORM;
        private LabelControl labelControl17;
        private PanelControl panelControl21;
        public TextEdit textEdit_ITEM_CD;
        public TextEdit textEdit_ITEM_NM;
        private LabelControl labelControl16;
        private PanelControl panelControl28;
        private LabelControl labelControl25;
        private GridControl gridControl_Cust;
        private GridView gridView_Cust;
        private GridView gridView1;
        private GridColumn gridColumn1;
        private GridColumn gridColumn2;
        public TextEdit textEdit_ORDER_ADD_QTY;
        public TextEdit textEdit_ORDER_UNIT_NM;
        public TextEdit textEdit_MACH_NM;
        private PanelControl panelControl8;
        private PanelControl panelControl11;
        private PanelControl panelControl20;
        public TextEdit textEdit_INPUT_TIME;
        public TextEdit textEdit_INPUT_DATE;
        private LabelControl labelControl13;
        private PanelControl panelControl10;
        public TextEdit textEdit_OUT_POS;
        private LabelControl labelControl7;
        private PanelControl panelControl5;
        public TextEdit textEdit_PRINT_POS;
        private LabelControl labelControl3;
        private PanelControl panelControl7;
        public TextEdit textEdit_FILE_NM;
        private LabelControl labelControl6;
        private PanelControl panelControl9;
        public TextEdit textEdit_LN_SEQ;
        public TextEdit textEdit_ORDER_SEQ;
        private LabelControl labelControl2;
        private PanelControl panelControl29;
        private LabelControl labelControl26;
        private PanelControl panelControl3;
        public TextEdit textEdit_CUST_CD;
        public TextEdit textEdit_CUST_NM;
        private LabelControl labelControl5;
        private PanelControl panelControl6;
        private PanelControl panelControl13;
        private PanelControl panelControl14;
        private SimpleButton simpleButton_PRINT;
        private SimpleButton simpleButton_CLOSE;
        private PanelControl panelControl_OUT;
        private PanelControl panelControl18;
        private PanelControl panelControl1;
        private PanelControl panelControl19;
        private CheckBox checkEdit_IN_FIN_YN;
        private CheckBox checkEdit_IN_ING_YN;
        private PanelControl panelControl30;
        private LabelControl labelControl8;
        private LookUpEdit lookUpEdit_IN_USR_ID;
        private PanelControl panelControl32;
        private SimpleButton simpleButton_INPUT_CANCEL;
        private SimpleButton simpleButton_INPUT_OK;
        private PanelControl panelControl31;
        public TextEdit textEdit_IN_DATE;
        private LabelControl labelControl14;
        private PanelControl panelControl41;
        public TextEdit textEdit_OUT_DRV_NO;
        private LabelControl labelControl24;
        private PanelControl panelControl40;
        private LookUpEdit lookUpEdit_OUT_USR_ID;
        private LabelControl labelControl23;
        private PanelControl panelControl39;
        private LookUpEdit lookUpEdit_OUT_CAR_NO;
        private LabelControl labelControl15;
        private PanelControl panelControl38;
        private LookUpEdit lookUpEdit_OUT_GBN;
        private LabelControl labelControl10;
        private CheckBox checkEdit_OUT_YN;
        private SimpleButton simpleButton_OUT_CANCEL;
        private SimpleButton simpleButton_OUT_OK;
        private PanelControl panelControl_WORK_BUTTON;
        private SimpleButton simpleButton_WORK_CANCEL;
        private SimpleButton simpleButton_WORK_OK;
        private PanelControl panelControl44;
        public TextEdit textEdit_OUT_DATE;
        private LabelControl labelControl29;
        private PanelControl panelControl43;
        public TextEdit textEdit_OUT_GISA;
        private LabelControl labelControl28;
        private PanelControl panelControl42;
        public TextEdit textEdit_OUT_TEL_NO;
        private LabelControl labelControl27;
        private SimpleButton simpleButton_9;
        private SimpleButton simpleButton_DASH;
        private SimpleButton simpleButton_POINT;
        private SimpleButton simpleButton_BACK;
        private SimpleButton simpleButton_0;
        private SimpleButton simpleButton_8;
        private SimpleButton simpleButton_6;
        private SimpleButton simpleButton_5;
        private SimpleButton simpleButton_7;
        private SimpleButton simpleButton_3;
        private SimpleButton simpleButton_4;
        private SimpleButton simpleButton_2;
        private SimpleButton simpleButton_1;
        public TextEdit textEdit_ORDER_DATE;
        public TextEdit textEdit_IN_TIME;
        public TextEdit textEdit_OUT_TIME;
        private PanelControl panelControl_WORK;
        private PanelControl panelControl36;
        private LookUpEdit lookUpEdit_WORK_USR_ID;
        private LabelControl labelControl9;
        private PanelControl panelControl35;
        public TextEdit textEdit_WORK_QTY;
        private LabelControl labelControl4;
        private PanelControl panelControl34;
        public TextEdit textEdit_WORK_FIN_DATE;
        private SimpleButton simpleButton_WORK_FIN_INPUT;
        private PanelControl panelControl33;
        public TextEdit textEdit_WORK_STA_DATE;
        private SimpleButton simpleButton_WORK_STA_INPUT;
        private GridControl gridControl_Main;
        private GridView gridView_Main;
        private GridColumn gridColumn3;
        private GridColumn colITEM_CD;
        private RepositoryItemComboBox repositoryItemComboBox_ITEM_CD;
        private GridColumn colITEM_NORM;
        private GridColumn gridColumn7;
        private GridColumn colORDER_QTY;
        private GridColumn gridColumn6;
        private GridColumn gridColumn10;
        private GridColumn gridColumn9;
        private GridColumn gridColumn8;
        private GridColumn colLN_RMK;
        private GridColumn colCURR_UNIT_MY;
        private GridColumn colCURR_MY;
        private GridColumn gridColumn5;
        private GridColumn gridColumn4;
        private RepositoryItemLookUpEdit repositoryItemLookUpEdit_PO_UNIT_CD;
        private RepositoryItemLookUpEdit repositoryItemLookUpEdit_ITEM_CD;
        private PanelControl panelControl12;
        private PanelControl panelControl16;
        public TextEdit textEdit_MGR_TEL_NO;
        private LabelControl labelControl12;
        private PanelControl panelControl15;
        public TextEdit textEdit_OWNER_TEL_NO;
        private LabelControl labelControl11;
        private PanelControl panelControl17;
        public TextEdit textEdit_TEL_NO;
        private LabelControl labelControl1;
        private IContainer components = null;

        /// <summary>
        /// 생성자 
        /// </summary>
        public WorkManagerPopup()
        {
            // Must run first, since every control used below is created here.
            InitializeComponent();

            // ConstClass._MAIN must already exist when this popup is built, or this line throws.
            Icon = ConstClass._MAIN.Icon;
            // Both keys start empty. m_LN_SEQ is later taken from the focused grid row.
            m_ORDER_NO = "";
            m_LN_SEQ = 0;
            // Each lookup gets its own DataView over the shared table, because one view holds only
            // one RowFilter. The shared table itself is never filtered.
            DataView CODE1 = new DataView(ConstClass._DATA);
            // Rows are selected by the CATE_CD and GRP_CD pair. A pair with no rows leaves that
            // lookup with an empty list.
            CODE1.RowFilter = "CATE_CD = 'D' and GRP_CD = 'D01'";
            UtilClass.SetLookup(lookUpEdit_OUT_GBN, CODE1, "NO_CD", "NO_CD_NM", true, false, false);
            DataView CODE2 = new DataView(ConstClass._DATA);
            CODE2.RowFilter = "CATE_CD = 'D' and GRP_CD = 'D02'";
            UtilClass.SetLookup(lookUpEdit_OUT_CAR_NO, CODE2, "NO_CD", "NO_CD_NM", true, false, false);
            DataView CODE3 = new DataView(ConstClass._DATA);
            CODE3.RowFilter = "CATE_CD = 'L' and GRP_CD = 'L01'";
            UtilClass.SetLookup(lookUpEdit_IN_USR_ID, CODE3, "NO_CD", "NO_CD_NM", true, false, false);
            DataView CODE4 = new DataView(ConstClass._DATA);
            CODE4.RowFilter = "CATE_CD = 'L' and GRP_CD = 'L02'";
            UtilClass.SetLookup(lookUpEdit_WORK_USR_ID, CODE4, "NO_CD", "NO_CD_NM", true, false, false);
            DataView CODE5 = new DataView(ConstClass._DATA);
            CODE5.RowFilter = "CATE_CD = 'D' and GRP_CD = 'D04'";
            UtilClass.SetLookup(lookUpEdit_OUT_USR_ID, CODE5, "NO_CD", "NO_CD_NM", true, false, false);

            simpleButton_BACK.Click +=
                delegate(object sender, EventArgs e)
                {
                    // Keypad keys go only to the inner text box of whichever editor holds focus.
                    // If focus is anywhere else, the press is ignored rather than typed into an
                    // unrelated control.
                    if (ActiveControl is TextBoxMaskBox) SendKeys.Send("{BACKSPACE}");
                };
            simpleButton_POINT.Click +=
                delegate(object sender, EventArgs e)
                {
                    if (ActiveControl is TextBoxMaskBox) SendKeys.Send(".");
                };
            simpleButton_DASH.Click +=
                delegate(object sender, EventArgs e)
                {
                    if (ActiveControl is TextBoxMaskBox) SendKeys.Send("-");
                };

            lookUpEdit_OUT_GBN.EditValueChanged +=
                delegate(object sender, EventArgs e)
                {
                    // Code "01" switches shipping to the coded car and user lookups. Any other
                    // value, including none, switches to the free-text driver number, phone and
                    // OUT_GISA fields. Only one set is enabled at a time.
                    if (UtilClass.isEqual(lookUpEdit_OUT_GBN.EditValue, "01"))
                    {
                        lookUpEdit_OUT_CAR_NO.Enabled = true;
                        lookUpEdit_OUT_USR_ID.Enabled = true;
                        textEdit_OUT_DRV_NO.Enabled = false;
                        textEdit_OUT_TEL_NO.Enabled = false;
                        textEdit_OUT_GISA.Enabled = false; 
                    }
                    else
                    {
                        lookUpEdit_OUT_CAR_NO.Enabled = false;
                        lookUpEdit_OUT_USR_ID.Enabled = false;
                        textEdit_OUT_DRV_NO.Enabled = true;
                        textEdit_OUT_TEL_NO.Enabled = true;
                        textEdit_OUT_GISA.Enabled = true; 
                    }
                };

            simpleButton_INPUT_OK.Click +=
                delegate(object sender, EventArgs e)
                {
                    // The two receipt check boxes decide the action. Progress only saves progress,
                    // finish without progress is refused, and both together save confirmation.
                    // With neither checked the form closes with Yes and nothing is saved. A No
                    // answer keeps the popup open.
                    if (checkEdit_IN_ING_YN.Checked && !checkEdit_IN_FIN_YN.Checked)
                    {
                        if (XtraMessageBox.Show("입고진행 처리를 하시겠습니까?", "확인", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                        {
                             // Confirm buttons pass "M" and cancel buttons pass "C" to the save
                             // methods throughout this form.
                             saveInputIngProc("M");
                            DialogResult = System.Windows.Forms.DialogResult.Yes;
                            Close();
                        }
                    }
                    else if (!checkEdit_IN_ING_YN.Checked && checkEdit_IN_FIN_YN.Checked)
                    {
                        // Confirmation requires progress first, so this combination only shows a
                        // message and leaves the form open.
                        XtraMessageBox.Show("입고 진행후 작업하시기 바랍니다.");
                    }
                    else if (checkEdit_IN_ING_YN.Checked && checkEdit_IN_FIN_YN.Checked)
                    {
                        if (XtraMessageBox.Show("입고확인 처리를 하시겠습니까?", "확인", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                        {
                            saveInputProc("M");
                            DialogResult = System.Windows.Forms.DialogResult.Yes;
                            Close();
                        }
                    }
                    else 
                    {
                        DialogResult = System.Windows.Forms.DialogResult.Yes;
                        Close();
                    }

                };
            simpleButton_INPUT_CANCEL.Click +=
                delegate(object sender, EventArgs e)
                {
                    // Cancel mirrors the OK branches: progress alone is undone with
                    // saveInputIngProc, and both together with saveInputProc. Any other
                    // combination does nothing and the popup stays open.
                    if (checkEdit_IN_ING_YN.Checked && !checkEdit_IN_FIN_YN.Checked)
                    {
                        if (XtraMessageBox.Show("입고진행 처리를 취소하시겠습니까?", "취소", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                        {
                             saveInputIngProc("C");
                            DialogResult = System.Windows.Forms.DialogResult.Yes;
                            Close();
                        }
                    }
                    else if (checkEdit_IN_ING_YN.Checked && checkEdit_IN_FIN_YN.Checked)
                    {
                        // Runs the confirmation save in cancel mode; the order of the check box
                        // test matches the OK handler.
                        if (XtraMessageBox.Show("입고확인 처리를 하시겠습니까?", "취소", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                        {
                            saveInputProc("C");
                            DialogResult = System.Windows.Forms.DialogResult.Yes;
                            Close();
                        }
                    }
                };


            simpleButton_OUT_OK.Click +=
                delegate(object sender, EventArgs e)
                {
                    if (XtraMessageBox.Show("출고확인 처리를 하시겠습니까?", "확인", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                    {
                        // The check box is changed before saveOutputProc is called, not after.
                        // Keep that order when editing this handler.
                        checkEdit_OUT_YN.Checked = true;
                        saveOutputProc("M");
                        DialogResult = System.Windows.Forms.DialogResult.Yes;
                        Close();
                    }
                };
            simpleButton_OUT_CANCEL.Click +=
                delegate(object sender, EventArgs e)
                {
                    if (XtraMessageBox.Show("출고취소 처리를 하시겠습니까?", "확인", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                    {
                        // Cleared before the save call, matching the order used by the OK handler.
                        checkEdit_OUT_YN.Checked = false;
                        saveOutputProc("C");
                        DialogResult = System.Windows.Forms.DialogResult.Yes;
                        Close();
                    }
                };

            // Work and shipping buttons ask once, save, and close with Yes; a No answer leaves
            // everything unchanged.
            simpleButton_WORK_OK.Click +=
                delegate(object sender, EventArgs e)
                {
                    if (XtraMessageBox.Show("작업진행 처리를 하시겠습니까?", "확인", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                    {
                        saveWorkExecuteProc("M");
                        DialogResult = System.Windows.Forms.DialogResult.Yes;
                        Close();
                    }
                };
            simpleButton_WORK_CANCEL.Click +=
                delegate(object sender, EventArgs e)
                {
                    if (XtraMessageBox.Show("작업진행 취소 처리를 하시겠습니까?", "취소", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                    {
                        saveWorkExecuteProc("C");
                        DialogResult = System.Windows.Forms.DialogResult.Yes;
                        Close();
                    }
                };

            // Toggles the start stamp: an empty box gets the current local time, and a filled box
            // is cleared. "yyyy-MM-dd HH:mm:ss" is always 19 characters, 4+2+2 for the date, 2+2+2
            // for a 24-hour time, plus five separators.
            simpleButton_WORK_STA_INPUT.Click +=
                delegate(object sender, EventArgs e)
                {
                    if (UtilClass.isNull(textEdit_WORK_STA_DATE.Text))
                    {
                        textEdit_WORK_STA_DATE.Text = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                    }
                    else
                    {
                        textEdit_WORK_STA_DATE.Text = "";
                    }
                };
            // Same toggle as the start stamp, so a second press erases the finish time instead of
            // refreshing it.
            simpleButton_WORK_FIN_INPUT.Click +=
                delegate(object sender, EventArgs e)
                {
                    if (UtilClass.isNull(textEdit_WORK_FIN_DATE.Text))
                    {
                        textEdit_WORK_FIN_DATE.Text = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                    }
                    else
                    {
                        textEdit_WORK_FIN_DATE.Text = "";
                    }
                };

            // All ten digit buttons share one handler, so it must tell the digit apart by sender.
            simpleButton_0.Click += new EventHandler(number_Click);
            simpleButton_1.Click += new EventHandler(number_Click);
            simpleButton_2.Click += new EventHandler(number_Click);
            simpleButton_3.Click += new EventHandler(number_Click);
            simpleButton_4.Click += new EventHandler(number_Click);
            simpleButton_5.Click += new EventHandler(number_Click);
            simpleButton_6.Click += new EventHandler(number_Click);
            simpleButton_7.Click += new EventHandler(number_Click);
            simpleButton_8.Click += new EventHandler(number_Click);
            simpleButton_9.Click += new EventHandler(number_Click);

            simpleButton_PRINT.Click +=
               delegate(object sender, EventArgs e)
               {
                   printProc();
               };

            gridView_Main.FocusedRowChanged +=
               delegate(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
               {
                   DataRow itemRow = gridView_Main.GetFocusedDataRow();

                   // A null row means nothing is focused, for example an empty grid or a group
                   // row. The detail fields then keep their previous values.
                   if (itemRow == null) return;

                   // Stored as a number for later use; a missing or unparsable value becomes 0.
                   m_LN_SEQ = UtilClass.toInt(itemRow["LN_SEQ"], 0);

                   // "00" pads to at least two digits: 3 becomes "03", while 12 and 123 are shown
                   // unchanged.
                   textEdit_LN_SEQ.Text = UtilClass.toInt(itemRow["LN_SEQ"], 0).ToString("00");
                   textEdit_ITEM_CD.Text = UtilClass.toStr(itemRow["ITEM_CD"]);
                   textEdit_ITEM_NM.Text = UtilClass.toStr(itemRow["ITEM_NM"]);
                   textEdit_ORDER_NORM.Text = UtilClass.toStr(itemRow["ORDER_NORM"]); 
                   textEdit_MACH_NM.EditValue = UtilClass.toStr(itemRow["MACH_NM"]);
                   textEdit_ORDER_UNIT_NM.EditValue = UtilClass.toStr(itemRow["ORDER_UNIT_NM"]); 
                   // "n0" adds group separators from the current culture with no decimals, so
                   // 12345 shows as "12,345".
                   textEdit_ORDER_QTY.Text = UtilClass.toInt(itemRow["ORDER_QTY"],0).ToString("n0");
                   textEdit_FIN_QTY.Text = UtilClass.toInt(itemRow["FIN_QTY"],0).ToString("n0");
                   textEdit_ORDER_ADD_QTY.Text = UtilClass.toInt(itemRow["ORDER_ADD_QTY"],0).ToString("n0"); 
                   textEdit_LN_RMK.Text = UtilClass.toStr(itemRow["LN_RMK"]);

                   textEdit_WORK_STA_DATE.Text = UtilClass.toStr(itemRow["WORK_STA_DATE"]);
                   textEdit_WORK_FIN_DATE.Text = UtilClass.toStr(itemRow["WORK_FIN_DATE"]);
                   // The work quantity starts from FIN_QTY, not ORDER_QTY, so a reopened line
                   // shows the quantity already finished.
                   textEdit_WORK_QTY.Text = UtilClass.toInt(itemRow["FIN_QTY"],0).ToString("n0");
                   // A line with no recorded worker defaults to code "01", so the lookup is never
                   // left empty here.
                   if (UtilClass.isNull(itemRow["WORK_USR_ID"]))
                   {
                       lookUpEdit_WORK_USR_ID.EditValue = "01";
                   }
                   else 
                   {
                       lookUpEdit_WORK_USR_ID.EditValue = UtilClass.toStr(itemRow["WORK_USR_ID"]);
                   }
               };


            // Every closing path in this constructor sets Yes first, so the caller sees Yes
            // whether or not anything was saved.
            simpleButton_CLOSE.Click +=
                delegate(object sender, EventArgs e)
                {
                    DialogResult = System.Windows.Forms.DialogResult.Yes;
                    Close();
                };

            // Runs on Shown rather than in the constructor, so it sees the check box values
            // present when the form first appears. Finish checked without progress matches no
            // branch and leaves the designer's enabled states untouched.
            Shown += new EventHandler(
                delegate(Object sender, EventArgs e)
                {
                    if (checkEdit_IN_ING_YN.Checked == false)
                    {
                        simpleButton_INPUT_CANCEL.Enabled = false;

                        panelControl_WORK.Enabled = false;
                        panelControl_WORK_BUTTON.Enabled = false;
                        panelControl_OUT.Enabled = false; 
                    }
                    else if (checkEdit_IN_ING_YN.Checked == true && checkEdit_IN_FIN_YN.Checked == false)
                    {
                        simpleButton_INPUT_CANCEL.Enabled = true;

                        panelControl_WORK.Enabled = false;
                        panelControl_WORK_BUTTON.Enabled = false;
                        panelControl_OUT.Enabled = false;
                    }

                    // Work and shipping panels open only after receipt is both in progress and
                    // confirmed. Receipt OK is then disabled, so only its cancel remains.
                    if (checkEdit_IN_ING_YN.Checked == true && checkEdit_IN_FIN_YN.Checked == true)
                    {
                        simpleButton_INPUT_OK.Enabled = false;
                        simpleButton_INPUT_CANCEL.Enabled = true;

                        panelControl_WORK.Enabled = true;
                        panelControl_WORK_BUTTON.Enabled = true;
                        panelControl_OUT.Enabled = true;
                    }
                });
        }
    }
}
