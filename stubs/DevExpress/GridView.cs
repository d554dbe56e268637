// Stand-in for DevExpress.XtraGrid.Views (not to be had here): the grid view working the GridControl's DataGridView:
// row handles = display positions, focus, custom draw / display text events, check columns, footer summaries.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace DevExpress.XtraGrid.Views.Base
{
    /// <summary>
    /// FocusedRowChanged passes no handles in this stub, while DevExpress's arguments also give the
    /// previous and the new FocusedRowHandle.
    /// </summary>
    public class FocusedRowChangedEventArgs : EventArgs { }
    public delegate void FocusedRowChangedEventHandler(object sender, FocusedRowChangedEventArgs e);

    public class RowCellCustomDrawEventArgs : EventArgs
    {
        internal RowCellCustomDrawEventArgs(int rowHandle, AppearanceObject appearance) { RowHandle = rowHandle; Appearance = appearance; }
        public int RowHandle { get; }
        public AppearanceObject Appearance { get; }
    }
    public delegate void RowCellCustomDrawEventHandler(object sender, RowCellCustomDrawEventArgs e);

    public class CustomColumnDisplayTextEventArgs : EventArgs
    {
        internal CustomColumnDisplayTextEventArgs(GridColumn column, object value, string text) { Column = column; Value = value; DisplayText = text; }
        public GridColumn Column { get; }
        public object Value { get; }
        public string DisplayText { get; set; }
    }
    public delegate void CustomColumnDisplayTextEventHandler(object sender, CustomColumnDisplayTextEventArgs e);

    public abstract class BaseView : Component, ISupportInitialize
    {
        public string Name { get; set; }
        public GridControl GridControl { get; set; }
        public void BeginInit() { }
        public virtual void EndInit() { }
        internal abstract void Attach(GridControl grid);
        internal abstract void Bind(object dataSource);
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    using DevExpress.XtraGrid.Views.Base;

    public enum DrawFocusRectStyle { None, CellFocus, RowFocus, RowFullFocus }
    public enum GridEditingMode { Default, Inplace, EditForm, EditFormInplace }

    public class FooterCellCustomDrawEventArgs : EventArgs { }
    public delegate void FooterCellCustomDrawEventHandler(object sender, FooterCellCustomDrawEventArgs e);

    public class GridViewAppearances
    {
        public AppearanceObject HeaderPanel { get; } = new AppearanceObject();
        public AppearanceObject FooterPanel { get; } = new AppearanceObject();
        public AppearanceObject Row { get; } = new AppearanceObject();
    }
    /// <summary>
    /// Of the option classes here, the shown code reads only Editable, AllowSort, ColumnAutoWidth
    /// and ShowFooter. Grouping, the group panel, editing mode, navigation keys and focused-cell
    /// appearance have no effect in this stub, unlike in DevExpress.
    /// </summary>
    public class GridOptionsBehavior { public bool Editable { get; set; } = true; public GridEditingMode EditingMode { get; set; } }
    public class GridOptionsCustomization { public bool AllowGroup { get; set; } = true; public bool AllowSort { get; set; } = true; }
    public class GridOptionsNavigation { public bool EnterMoveNextColumn { get; set; } public bool UseTabKey { get; set; } = true; }
    public class GridOptionsSelection { public bool EnableAppearanceFocusedCell { get; set; } = true; }
    public class GridOptionsView
    {
        public bool ColumnAutoWidth { get; set; } = true;
        public bool ShowFooter { get; set; }
        public bool ShowGroupPanel { get; set; } = true;
    }

    /// <summary>The rows of the bound DataTable in display order; a row handle is a display position.</summary>
    public class GridView : BaseView
    {
        const int InvalidRowHandle = int.MinValue;
        GridControl grid;
        DataView rows;
        bool binding, built;
        int lastHandle = InvalidRowHandle;
        DataRow lastRow;

        public GridView() { SortInfo = new GridColumnSortInfoCollection(this); }

        public GridColumnCollection Columns { get; } = new GridColumnCollection();
        public GridColumnSortInfoCollection SortInfo { get; }
        public GridViewAppearances Appearance { get; } = new GridViewAppearances();
        public GridOptionsBehavior OptionsBehavior { get; } = new GridOptionsBehavior();
        public GridOptionsCustomization OptionsCustomization { get; } = new GridOptionsCustomization();
        public GridOptionsNavigation OptionsNavigation { get; } = new GridOptionsNavigation();
        public GridOptionsSelection OptionsSelection { get; } = new GridOptionsSelection();
        public GridOptionsView OptionsView { get; } = new GridOptionsView();
        public int ColumnPanelRowHeight { get; set; } = -1;
        public int FooterPanelHeight { get; set; } = -1;
        public int GroupRowHeight { get; set; } = -1;
        public int RowHeight { get; set; } = -1;
        public DrawFocusRectStyle FocusRectStyle { get; set; }

        public event FocusedRowChangedEventHandler FocusedRowChanged;
        public event RowCellCustomDrawEventHandler CustomDrawCell;
        public event CustomColumnDisplayTextEventHandler CustomColumnDisplayText;
        public event FooterCellCustomDrawEventHandler CustomDrawFooterCell;
        public event EventHandler DoubleClick;
        public event KeyPressEventHandler KeyPress;

        public int RowCount { get { return rows == null ? 0 : rows.Count; } }

        /// <summary>
        /// A handle here is a position in the possibly sorted DataView. DevExpress row handles of
        /// data rows follow data source order, so after a sort the same handle can name a different
        /// row in the two.
        /// </summary>
        public DataRow GetDataRow(int rowHandle)
        {
            return rows != null && rowHandle >= 0 && rowHandle < rows.Count ? rows[rowHandle].Row : null;
        }

        public DataRow GetFocusedDataRow() { return GetDataRow(FocusedRowHandle); }

        public int FocusedRowHandle
        {
            get
            {
                DataGridViewCell cell = grid == null ? null : grid.Table.CurrentCell;
                return cell != null && cell.RowIndex < RowCount ? cell.RowIndex : InvalidRowHandle;
            }
            set
            {
                if (grid == null || value < 0 || value >= grid.Table.Rows.Count || grid.Table.Columns.Count == 0) return;
                DataGridViewCell cell = grid.Table.CurrentCell;
                grid.Table.CurrentCell = grid.Table.Rows[value].Cells[cell == null ? 0 : cell.ColumnIndex];
                CheckFocus(false);
            }
        }

        public bool PostEditor() { return grid == null || grid.Table.EndEdit(); }

        public bool UpdateCurrentRow()
        {
            if (rows != null && grid != null) ((CurrencyManager)grid.Table.BindingContext[rows]).EndCurrentEdit();
            return true;
        }

        public void Focus() { if (grid != null) grid.Table.Focus(); }

        /// <summary>Hit test at a point in GridControl client coordinates.</summary>
        public GridHitInfo CalcHitInfo(Point pt)
        {
            if (grid == null) return new GridHitInfo(false);
            DataGridView.HitTestInfo hit = grid.Table.HitTest(pt.X - grid.Table.Left, pt.Y - grid.Table.Top);
            return new GridHitInfo(hit.Type == DataGridViewHitTestType.Cell && hit.RowIndex >= 0 && hit.RowIndex < RowCount);
        }

        public override void EndInit() { built = false; if (grid != null) Bind(grid.DataSource); }

        internal void ClearSort()
        {
            if (rows != null) rows.Sort = "";
            if (grid != null) foreach (DataGridViewColumn dc in grid.Table.Columns) dc.HeaderCell.SortGlyphDirection = SortOrder.None;
        }

        internal List<GridColumn> ShownColumns()
        {
            return Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex < 0 ? int.MaxValue : c.VisibleIndex).ToList();
        }

        internal string DisplayText(GridColumn column, object value)
        {
            string text = column.FormatValue(value);
            if (CustomColumnDisplayText == null) return text;
            var e = new CustomColumnDisplayTextEventArgs(column, value, text);
            CustomColumnDisplayText(this, e);
            return e.DisplayText;
        }

        internal override void Attach(GridControl g)
        {
            if (grid == g) return;
            grid = g;
            GridTable t = g.Table;
            t.CellFormatting += OnCellFormatting;
            t.CellPainting += OnCellPainting;
            t.CellMouseClick += OnCellMouseClick;
            t.CurrentCellChanged += (s, e) => CheckFocus(false);
            t.DoubleClick += (s, e) => { if (DoubleClick != null) DoubleClick(this, e); };
            t.KeyPress += (s, e) => { if (KeyPress != null) KeyPress(this, e); };
            t.Scroll += (s, e) => g.Footer.Invalidate();
            t.ColumnWidthChanged += (s, e) => g.Footer.Invalidate();
            g.Footer.Paint += OnFooterPaint;
        }

        internal override void Bind(object dataSource)
        {
            if (grid == null) return;
            GridTable t = grid.Table;
            binding = true;
            try
            {
                if (rows != null) rows.ListChanged -= OnListChanged;
                DataTable table = dataSource as DataTable;
                // Only a DataTable or a DataView is shown; any other source leaves rows null and
                // the grid empty, while DevExpress binds lists and other IList sources too. A new
                // DataView is made on each bind, so a user's sort does not survive a rebind.
                rows = table != null ? new DataView(table) : dataSource as DataView;
                t.DataSource = null;
                // Grid columns are built from Columns only on the first bind after EndInit.
                // Columns added, hidden or moved later stay unseen until EndInit runs again,
                // whereas DevExpress updates the view at once.
                if (!built) BuildColumns();
                foreach (DataGridViewColumn dc in t.Columns)
                {
                    string field = ((GridColumn)dc.Tag).FieldName;
                    dc.DataPropertyName = rows != null && rows.Table.Columns.Contains(field) ? field : "";
                }
                ApplyLook();
                t.DataSource = rows;
                if (rows != null) rows.ListChanged += OnListChanged;
            }
            finally { binding = false; }
            CheckFocus(true);
            grid.Footer.Invalidate();
        }

        void BuildColumns()
        {
            built = true;
            GridTable t = grid.Table;
            t.Columns.Clear();
            foreach (GridColumn c in ShownColumns())
            {
                var dc = new DataGridViewTextBoxColumn();
                dc.Tag = c;
                dc.Name = c.Name;
                dc.HeaderText = string.IsNullOrEmpty(c.Caption) ? c.FieldName : c.Caption;
                dc.Width = c.Width;
                dc.FillWeight = Math.Max(1, c.Width);
                dc.ReadOnly = !OptionsBehavior.Editable || !c.OptionsColumn.AllowEdit || c.ColumnEdit is RepositoryItemCheckEdit;
                dc.SortMode = OptionsCustomization.AllowSort && c.OptionsColumn.AllowSort != DefaultBoolean.False
                    ? DataGridViewColumnSortMode.Automatic : DataGridViewColumnSortMode.NotSortable;
                dc.DefaultCellStyle.Alignment = Align(c.AppearanceCell.TextOptions.HAlignment, DataGridViewContentAlignment.MiddleLeft);
                if (!c.AppearanceCell.BackColor.IsEmpty) dc.DefaultCellStyle.BackColor = c.AppearanceCell.BackColor;
                if (!c.AppearanceCell.ForeColor.IsEmpty) dc.DefaultCellStyle.ForeColor = c.AppearanceCell.ForeColor;
                dc.HeaderCell.Style.Alignment = Align(c.AppearanceHeader.TextOptions.HAlignment, DataGridViewContentAlignment.NotSet);
                t.Columns.Add(dc);
            }
        }

        void ApplyLook()
        {
            GridTable t = grid.Table;
            t.AutoSizeColumnsMode = OptionsView.ColumnAutoWidth ? DataGridViewAutoSizeColumnsMode.Fill : DataGridViewAutoSizeColumnsMode.None;
            if (RowHeight > 0) t.RowTemplate.Height = RowHeight;
            if (ColumnPanelRowHeight > 0)
            {
                t.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
                t.ColumnHeadersHeight = ColumnPanelRowHeight;
            }
            AppearanceObject head = Appearance.HeaderPanel;
            if (!head.BackColor.IsEmpty) t.ColumnHeadersDefaultCellStyle.BackColor = head.BackColor;
            t.ColumnHeadersDefaultCellStyle.Alignment = Align(head.TextOptions.HAlignment, DataGridViewContentAlignment.MiddleLeft);
            grid.Footer.Visible = OptionsView.ShowFooter;
            grid.Footer.Height = FooterPanelHeight > 0 ? FooterPanelHeight : 22;
            grid.Footer.BackColor = SystemColors.Control;
        }

        static DataGridViewContentAlignment Align(HorzAlignment a, DataGridViewContentAlignment other)
        {
            return a == HorzAlignment.Center ? DataGridViewContentAlignment.MiddleCenter
                : a == HorzAlignment.Far ? DataGridViewContentAlignment.MiddleRight
                : a == HorzAlignment.Near ? DataGridViewContentAlignment.MiddleLeft : other;
        }

        // 포커스 행(위치 또는 DataRow)이 바뀌면 FocusedRowChanged; 새 데이터가 들어오면 0행에 포커스
        void CheckFocus(bool focusFirst)
        {
            if (binding || grid == null) return;
            GridTable t = grid.Table;
            if (focusFirst && t.CurrentCell == null && RowCount > 0 && t.Rows.Count > 0 && t.Columns.Count > 0)
                t.CurrentCell = t.Rows[0].Cells[0];
            int handle = FocusedRowHandle;
            DataRow row = GetDataRow(handle);
            if (handle == lastHandle && row == lastRow) return;
            lastHandle = handle;
            lastRow = row;
            if (FocusedRowChanged != null) FocusedRowChanged(this, new FocusedRowChangedEventArgs());
        }

        void OnListChanged(object sender, ListChangedEventArgs e)
        {
            grid.Table.Invalidate();
            grid.Footer.Invalidate();
            CheckFocus(true);
        }

        GridColumn ColumnAt(int index)
        {
            return index >= 0 && index < grid.Table.Columns.Count ? grid.Table.Columns[index].Tag as GridColumn : null;
        }

        void OnCellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            GridColumn c = ColumnAt(e.ColumnIndex);
            DataRow row = GetDataRow(e.RowIndex);
            if (c == null || row == null) return;
            e.Value = c.ColumnEdit is RepositoryItemCheckEdit ? "" : DisplayText(c, c.ValueOf(row));
            e.FormattingApplied = true;
            if (CustomDrawCell == null) return;
            // Only the BackColor and ForeColor a handler sets reach the cell. DevExpress's
            // arguments also carry the column, the value and the Graphics, and they let a handler
            // draw the cell itself.
            var a = new RowCellCustomDrawEventArgs(e.RowIndex, new AppearanceObject { BackColor = e.CellStyle.BackColor, ForeColor = e.CellStyle.ForeColor });
            CustomDrawCell(this, a);
            e.CellStyle.BackColor = a.Appearance.BackColor;
            e.CellStyle.ForeColor = a.Appearance.ForeColor;
        }

        static bool IsChecked(RepositoryItemCheckEdit edit, object value)
        {
            return Convert.ToString(value) == Convert.ToString(edit.ValueChecked);
        }

        void OnCellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            GridColumn c = ColumnAt(e.ColumnIndex);
            RepositoryItemCheckEdit edit = c == null ? null : c.ColumnEdit as RepositoryItemCheckEdit;
            DataRow row = GetDataRow(e.RowIndex);
            if (edit == null || row == null) return;
            e.Paint(e.ClipBounds, DataGridViewPaintParts.All);
            Rectangle b = e.CellBounds;
            var box = new Rectangle(b.X + (b.Width - 13) / 2, b.Y + (b.Height - 13) / 2, 13, 13);
            ControlPaint.DrawCheckBox(e.Graphics, box, IsChecked(edit, c.ValueOf(row)) ? ButtonState.Checked | ButtonState.Flat : ButtonState.Flat);
            e.Handled = true;
        }

        // 체크 칸을 누르면 바로 ValueChecked / ValueUnchecked 를 DataRow 에 쓴다
        void OnCellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            GridColumn c = ColumnAt(e.ColumnIndex);
            RepositoryItemCheckEdit edit = c == null ? null : c.ColumnEdit as RepositoryItemCheckEdit;
            DataRow row = GetDataRow(e.RowIndex);
            if (edit == null || row == null || e.Button != MouseButtons.Left || !OptionsBehavior.Editable
                || !c.OptionsColumn.AllowEdit || edit.ReadOnly || !row.Table.Columns.Contains(c.FieldName)) return;
            row[c.FieldName] = IsChecked(edit, row[c.FieldName]) ? edit.ValueUnchecked : edit.ValueChecked;
        }

        void OnFooterPaint(object sender, PaintEventArgs e)
        {
            GridTable t = grid.Table;
            AppearanceObject look = Appearance.FooterPanel;
            foreach (DataGridViewColumn dc in t.Columns)
            {
                GridColumn c = (GridColumn)dc.Tag;
                if (c.Summary.Count == 0) continue;
                Rectangle r = t.GetColumnDisplayRectangle(dc.Index, false);
                if (r.Width <= 0) continue;
                // This footer event carries no arguments, so a handler cannot change the summary's
                // text or look as it can in DevExpress.
                if (CustomDrawFooterCell != null) CustomDrawFooterCell(this, new FooterCellCustomDrawEventArgs());
                string text = string.Join(" ", c.Summary.Select(s => s.GetText(rows, c.FieldName)));
                TextRenderer.DrawText(e.Graphics, text, look.Font ?? t.Font, new Rectangle(t.Left + r.X, 0, r.Width - 3, grid.Footer.Height),
                    look.ForeColor.IsEmpty ? SystemColors.ControlText : look.ForeColor, TextFormatFlags.Right | TextFormatFlags.VerticalCenter);
            }
        }
    }
}

namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
    /// <summary>What lies under a point of the grid.</summary>
    public class GridHitInfo
    {
        internal GridHitInfo(bool inRowCell) { InRowCell = inRowCell; }
        public bool InRowCell { get; }
    }
}
