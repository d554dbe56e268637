using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ELVEVAN;
using Mono.Data.Sqlite;
using PublicLib;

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
}
