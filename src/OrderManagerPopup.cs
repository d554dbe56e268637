/*
 * Declares, as instance fields of a partial DevExpress XtraForm, the controls and state that this
 * popup's other partial parts work with. The fields cover panels and labels for layout, text,
 * date, lookup and check editors, command buttons, two grid controls with their views and columns,
 * and repository items that a grid can use as in-cell editors. A few private fields hold state:
 * strings, a bool, a reference to a PublicLib.CommonMDI and a ClientLib result object. All
 * reference-type fields here are null until another part of the class assigns them.
 */
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.Utils.Menu;
using DevExpress.XtraGrid.Menu;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Base;
using ClientLib;
using PublicLib;
using AegisImplicitMail;

namespace ELVEVAN
{
    /// <summary>
    /// OrderMangerPopup에 대한 요약 설명입니다.
    /// </summary>
    internal partial class OrderManagerPopup: DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Panel and label fields like this one take no data themselves; the editors and buttons
        /// declared around them are the fields whose values other code reads or sets.
        /// </summary>
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton simpleButton_CANCEL;
        private DevExpress.XtraEditors.SimpleButton simpleButton_INPUT;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.PanelControl panelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.PanelControl panelControl29;
        private DevExpress.XtraEditors.DateEdit dateEdit_ORDER_DATE;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        private DevExpress.XtraEditors.CheckEdit checkEdit_IN_FIN_YN;
        private DevExpress.XtraEditors.PanelControl panelControl7;
        /// <summary>
        /// This TextEdit and the other TextEdit fields marked public can be read and written
        /// directly by any code in the assembly holding a reference to the form. The private fields
        /// can be reached only from this class's partial parts.
        /// </summary>
        public DevExpress.XtraEditors.TextEdit textEdit_FILE_NM;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.PanelControl panelControl8;
        /// <summary>
        /// A GridControl only hosts views, and rows are shown through the GridView in the next
        /// field. Columns such as those below belong to a view, not to the control.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl_Main;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_Main;
        private DevExpress.XtraGrid.Columns.GridColumn colITEM_NORM;
        private DevExpress.XtraGrid.Columns.GridColumn colITEM_CD;
        /// <summary>
        /// A repository item is an editor template, not a live control. One instance can serve as
        /// the editor for any number of grid cells that are assigned to it.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit_PO_UNIT_CD;
        private DevExpress.XtraGrid.Columns.GridColumn colORDER_QTY;
        private DevExpress.XtraGrid.Columns.GridColumn colCURR_UNIT_MY;
        private DevExpress.XtraGrid.Columns.GridColumn colCURR_MY;
        private DevExpress.XtraGrid.Columns.GridColumn colLN_RMK;
        /// <summary>
        /// Five text-edit repository items of the same type are declared. They differ only in how
        /// other code configures them, which is not set here.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit_N0;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit_N1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit_N2;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit_N3;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit_N4;
        /// <summary>
        /// A date-edit repository item, which gives grid cells a date editor rather than free text.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit_YYYYMMDD;
        /// <summary>
        /// A check-edit repository item, which shows a cell's value as a checkbox.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit_YN;

        /// <summary>
        /// Holds a string that other parts of the class may set; until assigned it is null, so
        /// string comparisons against it must allow for null.
        /// </summary>
        private string m_Type;
        private string m_ROUT_CD;
        private string m_ORDER_NO;
        /// <summary>
        /// A bool field starts as false until something sets it.
        /// </summary>
        private bool m_Change_Date;
        /// <summary>
        /// A reference to a PublicLib.CommonMDI instance; it stays null unless assigned, so any use
        /// needs that assignment to have happened first.
        /// </summary>
        private PublicLib.CommonMDI m_Parent;
        private DevExpress.XtraEditors.PanelControl panelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.PanelControl panelControl10;
        public DevExpress.XtraEditors.TextEdit textEdit_OUT_POS;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.PanelControl panelControl5;
        public DevExpress.XtraEditors.TextEdit textEdit_PRINT_POS;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        /// <summary>
        /// Both a lookup and a combo-box repository item are declared under the same suffix. A
        /// given grid column uses at most one repository item as its editor at a time.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit_ITEM_CD;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox_ITEM_CD;
         
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        /// <summary>
        /// Command buttons are SimpleButton controls; what each does depends on the Click handlers
        /// attached to it in other parts of the class.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButton_UPDATE;
        private DevExpress.XtraEditors.SimpleButton simpleButton_DELETE;
        private DevExpress.XtraEditors.SimpleButton simpleButton_CLOSE;
        private DevExpress.XtraEditors.SimpleButton simpleButton_PRINT;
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
        /// <summary>
        /// A second set of SimpleButton fields, separate from the buttons above. Each acts only
        /// through whatever handler is wired to it.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simpleButton_ACC_CLOSE;
        private DevExpress.XtraEditors.SimpleButton simpleButton_ACC_PRINT;
        private DevExpress.XtraEditors.SimpleButton simpleButton_DEL;
        private DevExpress.XtraEditors.SimpleButton simpleButton_MOD;
        private DevExpress.XtraEditors.SimpleButton simpleButton_ADD;
        private DevExpress.XtraEditors.SimpleButton simpleButton_CLEAR;
        private DevExpress.XtraEditors.PanelControl panelControl27;
        public DevExpress.XtraEditors.TextEdit textEdit_LN_RMK;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.PanelControl panelControl33;
        public DevExpress.XtraEditors.TextEdit textEdit_WORK_FIN_DATE;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraEditors.PanelControl panelControl32;
        public DevExpress.XtraEditors.TextEdit textEdit_WORK_STA_DATE;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.PanelControl panelControl26;
        public DevExpress.XtraEditors.TextEdit textEdit_FIN_QTY;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.PanelControl panelControl25;
        public DevExpress.XtraEditors.TextEdit textEdit_ORDER_QTY;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.PanelControl panelControl24;
        /// <summary>
        /// Unlike the repository lookup items, this LookUpEdit is a standalone control on the form.
        /// It shows one value and a dropdown list that comes from its own data source.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit lookUpEdit_ORDER_UNIT_CD;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.PanelControl panelControl23;
        private DevExpress.XtraEditors.LookUpEdit lookUpEdit_MACH_CD;
        private DevExpress.XtraEditors.LabelControl labelControl18;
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
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        /// <summary>
        /// Holds a ClientLib.CommonService2.ResultData object; it is null until assigned, so
        /// readers must check before dereferencing it.
        /// </summary>
        private ClientLib.CommonService2.ResultData m_CurrentMoney;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraEditors.SimpleButton simpleButton_OUT_POS_Search;
        private DevExpress.XtraEditors.SimpleButton simpleButton_PRINT_POS_Search;
        private DevExpress.XtraEditors.PanelControl panelControl13;
        public DevExpress.XtraEditors.TextEdit textEdit_OUT_USR_NM;
        public DevExpress.XtraEditors.TextEdit textEdit_OUT_DRV_NO;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.PanelControl panelControl12;
        public DevExpress.XtraEditors.TextEdit textEdit_IN_USR_NM;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        public DevExpress.XtraEditors.TextEdit textEdit_LN_SEQ;
        public DevExpress.XtraEditors.TextEdit textEdit_ORDER_SEQ;
        private DevExpress.XtraEditors.PanelControl panelControl14;
        /// <summary>
        /// A CheckEdit holds a checked/unchecked state. Its EditValue mapping to stored values
        /// depends on how the control is configured.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit checkEdit_OUT_YN;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        public DevExpress.XtraEditors.TextEdit textEdit_CUST_CD;
        private DevExpress.XtraEditors.SimpleButton simpleButton_Cust_Search;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.PanelControl panelControl28;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        /// <summary>
        /// This second GridControl has two GridView fields declared for it. Only one view can be
        /// the control's MainView at a time; any other view is used only if it is registered
        /// elsewhere, for example as a level view.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl_Cust;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_Cust;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        public DevExpress.XtraEditors.TextEdit textEdit_CUST_NM;
        public DevExpress.XtraEditors.TextEdit textEdit_ORDER_ADD_QTY;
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
        private DevExpress.XtraEditors.PanelControl panelControl19;
        /// <summary>
        /// Date and time values in this area are split across separate plain TextEdit fields rather
        /// than a DateEdit like dateEdit_ORDER_DATE. The control type itself therefore offers no
        /// calendar picker and no typed date value.
        /// </summary>
        public DevExpress.XtraEditors.TextEdit textEdit_OUT_TIME;
        public DevExpress.XtraEditors.TextEdit textEdit_OUT_DATE;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.PanelControl panelControl18;
        public DevExpress.XtraEditors.TextEdit textEdit_IN_TIME;
        public DevExpress.XtraEditors.TextEdit textEdit_IN_DATE;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.PanelControl panelControl20;
        public DevExpress.XtraEditors.TextEdit textEdit_INPUT_TIME;
        public DevExpress.XtraEditors.TextEdit textEdit_INPUT_DATE;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        /// <summary>
        /// This is a standard WinForms Label, not a DevExpress LabelControl like the other labels.
        /// DevExpress skin and appearance settings therefore do not apply to it.
        /// </summary>
        private System.Windows.Forms.Label labelWarning;
    }
}
