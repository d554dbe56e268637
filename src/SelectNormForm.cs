/*
 * Shows a picker of specification rows (NO_CD, NORM) loaded from the "GetNormSelectPopup" query,
 * filtered by the specification text box. Focusing a grid row copies its code and text into the
 * two edit boxes, and save and delete send those box values to "SaveNormSelectPopup" with MODE "I"
 * or "D". After each write the grid is cleared and the search runs again. Picking a row by Enter,
 * double-click or the select button stores its NORM in the public m_NORM and closes with
 * DialogResult.Yes.
 */
using System;
using System.Data;
using System.Windows.Forms;

using PublicLib;
using ClientLib;
using ClientLib.CommonService2;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;

namespace ELVEVAN
{
    internal partial class SelectNormForm : DevExpress.XtraEditors.XtraForm
    {
        string m_ITEM_CD;
        /// <summary>
        /// Assigned only when a row is picked, so it stays null after a cancel; check for
        /// DialogResult.Yes before reading it.
        /// </summary>
        public string m_NORM;
        public SelectNormForm(string item_cd)
        {
            InitializeComponent();

            this.m_ITEM_CD = item_cd;

            // The first query runs once the window is shown, using whatever is in the filter box,
            // which is empty at that point.
            this.Shown += (sender, e) => searchProc();

            this.textEdit_NORM.KeyPress += delegate(object sender, KeyPressEventArgs e)
            {
                if (e.KeyChar == (char)13)
                {
                    searchProc();
                }
            };

            this.simpleButton_Text_Clear.Click += delegate(object sender, EventArgs e)
            {
                this.textEdit_NORM.Text = "";
                searchProc();
            };

            this.simpleButton_Search.Click += delegate(object sender, EventArgs e)
            {
                searchProc();
            };

            this.simpleButton_SAVE.Click += delegate(object sender, EventArgs e)
            {
                // Returns without any message when UtilClass.isNull reports the specification text
                // as empty.
                if (UtilClass.isNull(this.textEdit_NORM.Text)) return;

                saveProc();
            };

            // Does exactly what the clear button does: it empties the filter and queries again.
            this.simpleButton_RELOAD.Click += delegate(object sender, EventArgs e)
            {
                this.textEdit_NORM.Text = "";
                searchProc();
            };

            this.simpleButton_DELETE.Click += delegate(object sender, EventArgs e)
            {
                if (XtraMessageBox.Show("삭제하시겠습니까?", "삭제",
                    MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) != DialogResult.Yes) return;

                deleteProc();
            };

            // The edit boxes mirror the last focused row, so save and delete act on that row's
            // code and text unless the user edits the boxes first.
            this.gridView_Main.FocusedRowChanged += delegate(object sender, FocusedRowChangedEventArgs e)
            {
                DataRow dataRow = this.gridView_Main.GetFocusedDataRow();

                // GetFocusedDataRow gives null when no data row is focused, for example on an
                // empty grid; the boxes then keep their previous text.
                if (dataRow == null) return;

                this.textEdit_NO_CD.Text = UtilClass.toStr(dataRow["NO_CD"], "");
                this.textEdit_NORM.Text = UtilClass.toStr(dataRow["NORM"], "");
            };

            // Enter, double-click and the select button run the same accept steps, so a change to
            // one should be made in all three.
            this.gridView_Main.KeyPress += delegate(object sender, KeyPressEventArgs e)
            {
                if (e.KeyChar == (char)13)
                {
                    DataRow dataRow = this.gridView_Main.GetFocusedDataRow();
                    if (dataRow != null)
                    {
                        this.m_NORM = UtilClass.toStr(dataRow["NORM"], "");
                        // Success is reported as Yes, not OK; the cancel button reports Cancel,
                        // both here and through its designer DialogResult.
                        this.DialogResult = DialogResult.Yes;
                        this.Close();
                    }
                }
            };

            this.gridView_Main.DoubleClick += delegate(object sender, EventArgs e)
            {
                DataRow dataRow = this.gridView_Main.GetFocusedDataRow();
                if (dataRow != null)
                {
                    this.m_NORM = UtilClass.toStr(dataRow["NORM"], "");
                    this.DialogResult = DialogResult.Yes;
                    this.Close();
                }
            };


            this.simpleButton_SELECT.Click += delegate(object sender, EventArgs e)
            {
                DataRow dataRow = this.gridView_Main.GetFocusedDataRow();
                if (dataRow != null)
                {
                    this.m_NORM = UtilClass.toStr(dataRow["NORM"], "");
                    this.DialogResult = DialogResult.Yes;
                    this.Close();
                }
            };

            this.simpleButton_Cancel.Click += delegate(object sender, EventArgs e)
            {
                this.DialogResult = DialogResult.Cancel;
                this.Close();
            };
        }

        /// <summary>
        /// Public so the grid can be refreshed from outside the form. The data source is cleared
        /// first, so a failed query leaves an empty grid instead of stale rows. A server-side error
        /// flagged by isError is rethrown and shown in a message box, and the cursor is restored on
        /// both paths.
        /// </summary>
        public void searchProc()
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;
                this.gridControl_Main.DataSource = null;

                SerializedSqlParam[] param = 
                {
                    ClientClass.CreateSqlParameter("NORM"      , SqlDbType.NVarChar , textEdit_NORM.Text      , ParameterDirection.Input)
                };
                ResultData result = ClientClass.GetData("GetNormSelectPopup", param);
                if (result.isError) throw new Exception(result.ResultValue);
                this.gridControl_Main.DataSource = result.TableData;

                // Moving focus to the grid lets the user press Enter to accept the focused row at
                // once.
                this.gridView_Main.Focus();
                this.Cursor = Cursors.Arrow;
            }
            catch (Exception ex)
            {
                this.Cursor = Cursors.Arrow;
                XtraMessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Sends MODE "I" with the current box values and the logged-in user's ID. If the call
        /// fails, the grid stays empty because the refresh at the end is never reached.
        /// </summary>
        private void saveProc()
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;
                this.gridControl_Main.DataSource = null;

                SerializedSqlParam[] param = 
                {
                    ClientClass.CreateSqlParameter("MODE"      , SqlDbType.NVarChar , "I"                      , ParameterDirection.Input)
                    , ClientClass.CreateSqlParameter("NO_CD"   , SqlDbType.NVarChar , textEdit_NO_CD.Text      , ParameterDirection.Input)
                    , ClientClass.CreateSqlParameter("NORM"    , SqlDbType.NVarChar , textEdit_NORM.Text       , ParameterDirection.Input)
                    , ClientClass.CreateSqlParameter("REG_ID"  , SqlDbType.NVarChar , ConstClass._USR_ID   , ParameterDirection.Input)
                };
                ResultData result = ClientClass.SetData("SaveNormSelectPopup", param);
                if (result.isError) throw new Exception(result.ResultValue);

                // The refresh also resets the cursor, so the next line only matters if the refresh
                // has already returned.
                this.searchProc();

                this.Cursor = Cursors.Arrow;
            }
            catch (Exception ex)
            {
                this.Cursor = Cursors.Arrow;
                XtraMessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Uses the same procedure and the same parameters as saveProc; only MODE "D" tells the
        /// server to delete. The row is identified by whatever the edit boxes hold after the last
        /// focus change.
        /// </summary>
        private void deleteProc()
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;
                this.gridControl_Main.DataSource = null;

                SerializedSqlParam[] param = 
                {
                    ClientClass.CreateSqlParameter("MODE"      , SqlDbType.NVarChar , "D"                , ParameterDirection.Input)
                    , ClientClass.CreateSqlParameter("NO_CD"   , SqlDbType.NVarChar , textEdit_NO_CD.Text      , ParameterDirection.Input)
                    , ClientClass.CreateSqlParameter("NORM"    , SqlDbType.NVarChar , textEdit_NORM.Text    , ParameterDirection.Input)
                    , ClientClass.CreateSqlParameter("REG_ID"  , SqlDbType.NVarChar , ConstClass._USR_ID   , ParameterDirection.Input)
                };
                ResultData result = ClientClass.SetData("SaveNormSelectPopup", param);
                if (result.isError) throw new Exception(result.ResultValue);

                this.searchProc();

                this.Cursor = Cursors.Arrow;
            }
            catch (Exception ex)
            {
                this.Cursor = Cursors.Arrow;
                XtraMessageBox.Show(ex.Message);
            }
        }
    }
}
