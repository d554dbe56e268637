using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;

namespace PublicLib
{
    /// <summary>
    /// The base of the list screens: the main window's commands call the Proc methods of the active screen.
    /// It makes the shared grid editors (number masks n0..n4, date, Y/N check), popup menu and bar manager
    /// that the screens' designers set up.
    /// </summary>
    public class CommonMDI : XtraForm
    {
        protected PersistentRepository m_Repository = new PersistentRepository();
        protected RepositoryItemTextEdit m_Repository_N0 = new RepositoryItemTextEdit();
        protected RepositoryItemTextEdit m_Repository_N1 = new RepositoryItemTextEdit();
        protected RepositoryItemTextEdit m_Repository_N2 = new RepositoryItemTextEdit();
        protected RepositoryItemTextEdit m_Repository_N3 = new RepositoryItemTextEdit();
        protected RepositoryItemTextEdit m_Repository_N4 = new RepositoryItemTextEdit();
        protected RepositoryItemDateEdit m_Repository_DT = new RepositoryItemDateEdit();
        protected RepositoryItemCheckEdit m_Repository_CheckYN = new RepositoryItemCheckEdit();
        protected PopupMenu m_GridPopupMenu = new PopupMenu();
        protected BarManager m_BarManager = new BarManager();

        public CommonMDI() { }

        public virtual void searchProc() { }
        public virtual void newProc() { }
        public virtual void updateProc() { }
        public virtual void deleteProc() { }
        public virtual void saveProc() { }
        public virtual void printProc() { }
        public virtual void excelProc() { }

        /// <summary>Asks for a file name and writes the grid's rows, as shown, to that .xlsx file.</summary>
        protected void ExportExcelGrid(DevExpress.XtraGrid.GridControl grid, bool b)
        {
            using (SaveFileDialog dialog = new SaveFileDialog { Filter = "Excel (*.xlsx)|*.xlsx", DefaultExt = "xlsx" })
            {
                if (dialog.ShowDialog() == DialogResult.OK) grid.ExportToXlsx(dialog.FileName);
            }
        }
    }
}
