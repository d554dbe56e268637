// Stand-in for DevExpress.XtraGrid (not to be had here): GridControl over a WinForms DataGridView bound to the
// caller's DataTable, its footer of column summaries, the split container and the .xlsx export (MiniExcel).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.LookAndFeel;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid
{
    public enum ColumnGroupInterval { Default, Value, Date, DateMonth, DateYear, DateRange, Alphabetical, DisplayText }

    public class ViewRepositoryCollection : List<BaseView> { }

    /// <summary>A footer summary: Sum or Count of a field, written with DisplayFormat.</summary>
    public class GridSummaryItem
    {
        public GridSummaryItem() { }
        public GridSummaryItem(SummaryItemType summaryType, string fieldName, string displayFormat)
        {
            SummaryType = summaryType; FieldName = fieldName; DisplayFormat = displayFormat;
        }
        public SummaryItemType SummaryType { get; set; }
        public string FieldName { get; set; }
        public string DisplayFormat { get; set; }

        // 필드가 없거나 형식 문자열이 잘못되어도 예외 없이 글자를 돌려준다 (디자이너 데이터에 둘 다 있다)
        internal string GetText(DataView rows, string columnField)
        {
            string field = string.IsNullOrEmpty(FieldName) ? columnField : FieldName;
            object value;
            // Only Count and Sum are worked out here, and any other summary type gives empty text.
            // DevExpress also computes Min, Max and Average.
            if (SummaryType == SummaryItemType.Count) value = rows == null ? 0 : rows.Count;
            else if (SummaryType == SummaryItemType.Sum)
            {
                if (rows == null || !rows.Table.Columns.Contains(field)) return "";
                decimal sum = 0;
                foreach (DataRowView r in rows) sum += GridColumn.ToNumber(r[field]) ?? 0;
                value = sum;
            }
            else return "";
            try { return string.IsNullOrEmpty(DisplayFormat) ? value.ToString() : string.Format(DisplayFormat, value); }
            catch (FormatException) { return value.ToString(); }
        }
    }

    public class GridColumnSummaryItem : GridSummaryItem
    {
        public GridColumnSummaryItem() { }
        public GridColumnSummaryItem(SummaryItemType summaryType) { SummaryType = summaryType; }
        public GridColumnSummaryItem(SummaryItemType summaryType, string fieldName, string displayFormat)
            : base(summaryType, fieldName, displayFormat) { }
    }

    public class GridColumnSummaryItemCollection : List<GridSummaryItem> { }

    // Enter 키는 DataGridView가 다음 행 이동으로 먹으므로, 뷰의 KeyPress('\r')로 돌린다
    internal class GridTable : DataGridView
    {
        public GridTable()
        {
            DoubleBuffered = true;
            AutoGenerateColumns = false;
            AllowUserToAddRows = false;
            AllowUserToDeleteRows = false;
            AllowUserToResizeRows = false;
            RowHeadersVisible = false;
            SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            MultiSelect = false;
            EnableHeadersVisualStyles = false;
            BackgroundColor = SystemColors.Window;
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Enter && !IsCurrentCellInEditMode)
            {
                OnKeyPress(new KeyPressEventArgs('\r'));
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
    }

    /// <summary>The grid: shows its MainView (a GridView) over the DataTable given as DataSource.</summary>
    public class GridControl : Control, ISupportInitialize
    {
        internal readonly GridTable Table = new GridTable();
        internal readonly Panel Footer = new Panel();
        object dataSource;
        BaseView mainView;

        public GridControl()
        {
            Table.Dock = DockStyle.Fill;
            Table.BindingContext = new BindingContext();
            Footer.Dock = DockStyle.Bottom;
            Footer.Visible = false;
            Controls.Add(Table);
            Controls.Add(Footer);
        }

        public BaseView MainView
        {
            get { return mainView; }
            set { mainView = value; if (value != null) value.Attach(this); }
        }
        public ViewRepositoryCollection ViewCollection { get; } = new ViewRepositoryCollection();
        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();
        public PersistentRepository ExternalRepository { get; set; }
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();

        /// <summary>The DataTable shown; the getter returns the same object. Rows are never accepted or rejected here.</summary>
        public object DataSource
        {
            get { return dataSource; }
            set { dataSource = value; if (mainView != null) mainView.Bind(value); }
        }

        public void BeginInit() { }
        public void EndInit() { if (mainView != null) mainView.Bind(dataSource); }

        protected override void OnGotFocus(EventArgs e) { base.OnGotFocus(e); Table.Focus(); }

        /// <summary>Writes the rows as shown (visible columns, captions, display order) to an .xlsx file.</summary>
        public void ExportToXlsx(string path)
        {
            // The export writes only captions and cell values, with no column widths, colors,
            // fonts or footer summaries. DevExpress's xlsx export carries the grid's look and
            // summaries into the file.
            GridView view = (GridView)mainView;
            List<GridColumn> cols = view.ShownColumns();
            var sheet = new List<Dictionary<string, object>>();
            var head = new Dictionary<string, object>();
            for (int i = 0; i < cols.Count; i++) head["c" + i] = string.IsNullOrEmpty(cols[i].Caption) ? cols[i].FieldName : cols[i].Caption;
            sheet.Add(head);
            for (int h = 0; h < view.RowCount; h++)
            {
                DataRow row = view.GetDataRow(h);
                var line = new Dictionary<string, object>();
                for (int i = 0; i < cols.Count; i++)
                {
                    object value = cols[i].ValueOf(row);
                    string text = view.DisplayText(cols[i], value);
                    // 숫자는 표시 글자가 바뀌지 않았으면 값으로 쓴다
                    line["c" + i] = GridColumn.ToNumber(value) != null && !(value is string) && text == cols[i].FormatValue(value) ? value : text;
                }
                sheet.Add(line);
            }
            MiniExcelLibs.MiniExcel.SaveAs(path, sheet, printHeader: false, overwriteFile: true);
        }
    }

    /// <summary>Holds the grid in Panel1 (no split view here).</summary>
    public class GridSplitContainer : Control, ISupportInitialize
    {
        public GridSplitContainer()
        {
            Panel1.Dock = DockStyle.Fill;
            Controls.Add(Panel1);
        }
        public Panel Panel1 { get; } = new Panel();
        public GridControl Grid { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }
}
