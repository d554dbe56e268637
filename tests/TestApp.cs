using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraReports.UI;
using ELVEVAN;
using Mono.Data.Sqlite;
using PublicLib;
using Xunit;

// One WinForms program and one database setting per process: the test classes run one after another.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>A test's program: a fresh database in a temporary folder and the main window, as the start makes them.</summary>
    public sealed class TestApp : IDisposable
    {
        public readonly string Folder;
        public readonly MainForm Main;

        public TestApp()
        {
            Folder = Path.Combine(Path.GetTempPath(), "printshop-test-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Folder);
            Server.ProcedureServer.DatabasePath = Path.Combine(Folder, "test.db");
            Main = new MainForm();
            Main.Show();
        }

        /// <summary>Opens a list screen as the main window's menu does.</summary>
        public T Open<T>() where T : CommonMDI
        {
            return (T)Main.OpenScreen(typeof(T));
        }

        /// <summary>Runs a main window command (조회, 신규, 수정, 삭제, 저장, 인쇄, 엑셀) on the active screen.</summary>
        public void Command(string text)
        {
            Main.toolStrip_Command.Items[text].PerformClick();
        }

        /// <summary>Reads the database directly.</summary>
        public DataTable Query(string sql)
        {
            using (var con = new SqliteConnection("Data Source=" + Server.ProcedureServer.DatabasePath))
            using (var adapter = new SqliteDataAdapter(sql, con))
            {
                var table = new DataTable();
                adapter.Fill(table);
                return table;
            }
        }

        public void Dispose()
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToArray()) form.Dispose();
            try { Directory.Delete(Folder, true); } catch (IOException) { }
        }
    }

    public static class FormExtensions
    {
        /// <summary>A form's control or field by its name (the designers' fields are private).</summary>
        public static T Get<T>(this object form, string name)
        {
            for (Type type = form.GetType(); type != null; type = type.BaseType)
            {
                var field = type.GetField(name, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic);
                if (field != null) return (T)field.GetValue(form);
            }
            throw new ArgumentException(name);
        }

        /// <summary>A key typed into an editor (its inner box raises the editor's KeyPress).</summary>
        public static void Press(this Control edit, char key)
        {
            typeof(Control).GetMethod("OnKeyPress", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                .Invoke(edit.Controls[0], new object[] { new KeyPressEventArgs(key) });
        }
    }

    /// <summary>Answers the modal dialogs that the next call opens, from a WinForms timer, in turn.</summary>
    public static class Modal
    {
        /// <summary>Each handler gets the next modal form that opens; the timer stops after the last one.</summary>
        public static void Answer(params Action<Form>[] handlers)
        {
            int next = 0;
            Form last = null;
            var timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                Form form = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible && f != last);
                if (form == null) return;
                last = form;
                Action<Form> handler = handlers[next++];
                // Run after this tick, so that a dialog the handler opens doesn't block the timer.
                form.BeginInvoke((Action)(() => handler(form)));
                if (next == handlers.Length) timer.Dispose();
            };
            timer.Start();
        }

        /// <summary>A handler that answers a save dialog with the file name.</summary>
        public static Action<Form> SaveAs(string path)
        {
            return form =>
            {
                // Mono's file dialog: the plain combo box is the file name; then its Save button.
                Control[] controls = All(form).ToArray();
                controls.OfType<ComboBox>().Last(c => c.GetType() == typeof(ComboBox)).Text = path;
                controls.OfType<Button>().First(b => b.Text == "Save").PerformClick();
            };
        }

        public static System.Collections.Generic.IEnumerable<Control> All(Control parent)
        {
            foreach (Control child in parent.Controls)
            {
                yield return child;
                foreach (Control inner in All(child)) yield return inner;
            }
        }

        /// <summary>A handler that closes the dialog with the given result (a message box's answer).</summary>
        public static Action<Form> Close(DialogResult result)
        {
            return form => form.DialogResult = result;
        }
    }

    /// <summary>A screen's grid, keys, buttons and message boxes, worked as a user does (the tests import it by using static).</summary>
    public static class Ui
    {
        /// <summary>A grid's rows (its DataTable).</summary>
        public static DataTable Rows(Form f, string grid = "gridControl_Main") { return (DataTable)f.Get<GridControl>(grid).DataSource; }
        public static DataRow[] Live(Form f) { return Rows(f).Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted).ToArray(); }
        public static string[] Col(Form f, string column) { return Live(f).Select(r => Convert.ToString(r[column])).ToArray(); }
        /// <summary>The main grid's table (the DataGridView inside the GridControl).</summary>
        public static DataGridView Grid(Form f) { return f.Get<GridControl>("gridControl_Main").Controls.OfType<DataGridView>().First(); }
        public static int Index(Form f, string column, string value)
        {
            int i = Array.IndexOf(Col(f, column), value);
            Assert.True(i >= 0, column + " " + value);
            return i;
        }
        /// <summary>The table's current cell on the row (its first shown column).</summary>
        public static void Focus(Form f, int index) { Grid(f).CurrentCell = Grid(f).Rows[index].Cells[Grid(f).Columns.Cast<DataGridViewColumn>().First(c => c.Visible).Index]; }
        /// <summary>The grid view's focused row: the first whose column holds the value; returns its handle.</summary>
        public static int Focus(Form f, string column, string value)
        {
            var view = f.Get<DevExpress.XtraGrid.Views.Grid.GridView>("gridView_Main");
            view.FocusedRowHandle = Enumerable.Range(0, view.RowCount).First(i => Convert.ToString(view.GetDataRow(i)[column]) == value);
            return view.FocusedRowHandle;
        }
        /// <summary>Runs a protected method, found by its arguments' types.</summary>
        public static void Call(object target, Type type, string method, params object[] args)
        {
            type.GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic, null, args.Select(a => a.GetType()).ToArray(), null).Invoke(target, args);
        }
        /// <summary>Enter on the grid's row (the keys reach the grid's view through the table).</summary>
        public static void Enter(Form f, int index) { Focus(f, index); Call(Grid(f), typeof(Control), "OnKeyPress", new KeyPressEventArgs('\r')); }
        /// <summary>Enter in an editor.</summary>
        public static void Enter(Form f, string edit) { f.Get<Control>(edit).Press('\r'); }
        /// <summary>A command key (F5, Alt+P...) as the form's ProcessCmdKey gets it.</summary>
        public static void Press(Form f, Keys keys)
        {
            typeof(Form).GetMethod("ProcessCmdKey", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(f, new object[] { new Message(), keys });
        }
        public static void Click(object f, string button) { f.Get<SimpleButton>(button).PerformClick(); }
        /// <summary>Clicks a form's button (by name or caption) after the handler returns, as a user would.</summary>
        public static void ClickLater(Form f, string button)
        {
            Button b = Modal.All(f).OfType<Button>().First(x => x.Name == button || x.Text == button);
            f.BeginInvoke((Action)(() => { if (b is SimpleButton) ((SimpleButton)b).PerformClick(); else b.PerformClick(); }));
        }
        public static string Text(object f, string edit) { return f.Get<BaseEdit>(edit).Text; }
        /// <summary>The list's double-click: the pointer is put on the row's cell first (the screen hit-tests it).</summary>
        public static void DoubleClick(Form f, int index)
        {
            Focus(f, index);
            DataGridView t = Grid(f);
            Rectangle cell = t.GetCellDisplayRectangle(t.CurrentCell.ColumnIndex, index, false);
            Cursor.Position = t.PointToScreen(new Point(cell.X + cell.Width / 2, cell.Y + cell.Height / 2));
            Call(t, typeof(Control), "OnDoubleClick", EventArgs.Empty);
        }
        /// <summary>The last open form of the type, once the pending messages ran.</summary>
        public static T Popup<T>() where T : Form { Application.DoEvents(); return Application.OpenForms.OfType<T>().LastOrDefault(); }

        /// <summary>A picker: Enter on the row whose column holds the value.</summary>
        public static Action<Form> Pick(string column, string value) { return f => Enter(f, Index(f, column, value)); }
        /// <summary>A message box: keeps its text (another form: its type and caption), then answers.</summary>
        public static Action<Form> Box(DialogResult answer, Action<string> seen = null)
        {
            return f =>
            {
                var field = f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                seen?.Invoke(field == null ? f.GetType().Name + ":" + f.Text : (string)field.GetValue(f));
                f.DialogResult = answer;
            };
        }
        /// <summary>A report preview: handed over, then closed.</summary>
        public static Action<Form> Preview(Action<ReportPreviewForm> keep) { return f => { keep((ReportPreviewForm)f); f.Close(); }; }
    }
}
