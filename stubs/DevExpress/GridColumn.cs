// Stand-in for DevExpress.XtraGrid.Columns (not to be had here): grid columns bound by FieldName, their formats and options.
using System;
using System.Collections.Generic;
using System.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraGrid.Columns
{
    public class OptionsColumn
    {
        public bool AllowEdit { get; set; } = true;
        public bool FixedWidth { get; set; }
        public DefaultBoolean AllowMerge { get; set; } = DefaultBoolean.Default;
        public DefaultBoolean AllowSort { get; set; } = DefaultBoolean.Default;
    }

    /// <summary>A column: shown only when Visible, in VisibleIndex order; the value is the row's FieldName field.</summary>
    public class GridColumn
    {
        public string FieldName { get; set; } = "";
        public string Caption { get; set; } = "";
        public string Name { get; set; } = "";
        public bool Visible { get; set; }
        /// <summary>
        /// Visible and VisibleIndex are independent here. In DevExpress a VisibleIndex of -1 hides
        /// the column, but this stub still shows a Visible column with -1 and puts it after the
        /// indexed ones.
        /// </summary>
        public int VisibleIndex { get; set; } = -1;
        public int Width { get; set; } = 75;
        public RepositoryItem ColumnEdit { get; set; }
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public AppearanceObject AppearanceCell { get; } = new AppearanceObject();
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
        public OptionsColumn OptionsColumn { get; } = new OptionsColumn();
        public GridColumnSummaryItemCollection Summary { get; } = new GridColumnSummaryItemCollection();
        public ColumnGroupInterval GroupInterval { get; set; }

        internal object ValueOf(DataRow row)
        {
            return row != null && row.Table.Columns.Contains(FieldName) ? row[FieldName] : null;
        }

        // DisplayFormat: "{0:#,##0}" 꼴이나 "n0" 꼴; 잘못된 형식이면 값 그대로
        internal string FormatValue(object value)
        {
            if (value == null || value == DBNull.Value) return "";
            string f = DisplayFormat.FormatString;
            if (string.IsNullOrEmpty(f)) return Convert.ToString(value);
            try { return string.Format(f.Contains("{") ? f : "{0:" + f + "}", value); }
            catch (FormatException) { return Convert.ToString(value); }
        }

        internal static decimal? ToNumber(object value)
        {
            decimal d;
            if (value is IConvertible && !(value is DateTime) && !(value is bool)
                && decimal.TryParse(Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture),
                    System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture, out d))
                return d;
            return null;
        }
    }

    public class GridColumnCollection : List<GridColumn>
    {
        /// <summary>The column whose FieldName is given, or null.</summary>
        public GridColumn this[string fieldName] { get { return Find(c => c.FieldName == fieldName); } }
    }

    /// <summary>
    /// DevExpress's SortInfo is a collection of sort items that can be added and read, but this
    /// stub offers only Clear.
    /// </summary>
    public class GridColumnSortInfoCollection
    {
        readonly Views.Grid.GridView view;
        internal GridColumnSortInfoCollection(Views.Grid.GridView view) { this.view = view; }
        /// <summary>Drops the user's sorting: rows go back to DataTable order.</summary>
        public void Clear() { view.ClearSort(); }
    }
}
