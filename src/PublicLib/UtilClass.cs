using System;
using System.Data;
using System.Globalization;
using DevExpress.XtraEditors;

namespace PublicLib
{
    /// <summary>Value conversions used by every screen, the lookup binding, and the changed-rows copy sent to the server.</summary>
    public static class UtilClass
    {
        public static string toStr(object value) { return toStr(value, ""); }

        public static string toStr(object value, string def) { return value == null || value is DBNull ? def : value.ToString(); }

        public static int toInt(object value) { return toInt(value, 0); }

        /// <summary>Takes "12,345" and decimals (cut to a whole number); def when empty, not a number or out of range.</summary>
        public static int toInt(object value, int def)
        {
            decimal d = toDecimal(value, def);
            return d > int.MaxValue || d < int.MinValue ? def : (int)d;
        }

        public static decimal toDecimal(object value, decimal def)
        {
            decimal d;
            if (isNull(value)) return def;
            return decimal.TryParse(Convert.ToString(value, CultureInfo.CurrentCulture), NumberStyles.Any, CultureInfo.CurrentCulture, out d) ? d : def;
        }

        /// <summary>null, DBNull and "".</summary>
        public static bool isNull(object value) { return toStr(value) == ""; }

        /// <summary>Compares the text of both; null and DBNull count as "".</summary>
        public static bool isEqual(object a, object b) { return toStr(a) == toStr(b); }

        /// <summary>
        /// Binds a LookUpEdit to a DataTable or DataView. addAll puts a "전체" row with the value "" first;
        /// selectFirst then sets the editor to the first row's value. The last flag is always false and has no effect.
        /// </summary>
        public static void SetLookup(LookUpEdit edit, object source, string valueMember, string displayMember, bool selectFirst, bool addAll, bool b3)
        {
            DataView view = source as DataView ?? new DataView((DataTable)source);
            if (addAll)
            {
                DataTable table = view.ToTable();
                DataRow all = table.NewRow();
                all[valueMember] = "";
                all[displayMember] = "전체";
                table.Rows.InsertAt(all, 0);
                view = new DataView(table);
            }
            edit.Properties.ValueMember = valueMember;
            edit.Properties.DisplayMember = displayMember;
            edit.Properties.DataSource = view;
            if (selectFirst) edit.EditValue = view.Count > 0 ? view[0][valueMember] : null;
        }

        /// <summary>A copy with only the given columns; each row keeps its state (Added, Modified, Deleted).
        /// changedOnly leaves the unchanged rows out.</summary>
        public static DataTable GetDataTable(DataTable source, bool changedOnly, string[] columns)
        {
            DataTable result = new DataTable(source.TableName);
            foreach (string column in columns) result.Columns.Add(column, source.Columns[column].DataType);
            foreach (DataRow row in source.Rows)
            {
                DataRowState state = row.RowState;
                if (changedOnly && state == DataRowState.Unchanged) continue;
                DataRowVersion version = state == DataRowState.Deleted ? DataRowVersion.Original : DataRowVersion.Current;
                DataRow copy = result.NewRow();
                foreach (string column in columns) copy[column] = row[column, version];
                result.Rows.Add(copy);
                if (state == DataRowState.Added) continue;
                copy.AcceptChanges();
                if (state == DataRowState.Modified) copy.SetModified();
                else if (state == DataRowState.Deleted) copy.Delete();
            }
            return result;
        }
    }
}
