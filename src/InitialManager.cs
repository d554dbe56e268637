/*
 * Shows quote lines fetched from the server and opens an edit popup for a new or existing quote.
 * The constructor wires every event, and the Shown handler loads the routing lookup and then runs
 * the first search. searchProc builds its filters from the company constant, the two dates, the
 * routing lookup, the sort-combo index and the customer and item codes held as label text. Those
 * codes are set only by the selection popups and are cleared when their name box is emptied. After
 * each load, FILE_NM is blanked on every row except a quote's first line.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraPrinting;


using PublicLib;
using ClientLib;


namespace ELVEVAN
{
    public partial class InitialManager : PublicLib.CommonMDI
    {
        /// <summary>
        /// Drives the clock label. It is created disabled and started in Shown, so the clock only
        /// ticks once the form is visible; the designer's Dispose releases it.
        /// </summary>
        private System.Windows.Forms.Timer m_Timer;

        /// <summary>
        /// When non-empty, searchProc refocuses the first reloaded row with this ORDER_NO; left
        /// empty here, so that step is skipped.
        /// </summary>
        private string m_ORDER_NO;


        public InitialManager()
        {
            InitializeComponent();

            // Starts the name boxes in Hangul input, since they are searched by Korean names.
            this.textEdit_CUST_NM.ImeMode = ImeMode.Hangul;


            this.textEdit_ITEM_NM.ImeMode = ImeMode.Hangul;

            m_Timer = new System.Windows.Forms.Timer();
            m_Timer.Enabled = false;

            m_ORDER_NO = "";

            // Both ends default to today, so the first search covers only the current day.
            dateEdit_SDATE.DateTime = DateTime.Now;
            dateEdit_FDATE.DateTime = DateTime.Now;

            // GetDay gives the Korean weekday and the suffix marks start or end, e.g. a Monday
            // start shows "월요일부터".
            labelControl_SDATE_YO.Text = GetDay(DateTime.Now) + "부터";
            labelControl_FDATE_YO.Text = GetDay(DateTime.Now) + "까지";

            gridControl_Main.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            gridControl_Main.LookAndFeel.UseDefaultLookAndFeel = false;
            gridView_Main.Appearance.HeaderPanel.BackColor = Color.FromArgb(170, 204, 255);


            this.simpleButton_ITEM_Search.Click += (sender, e) =>
            {
                selectItemProc();
            };

            // Changing the sort order or the routing re-queries at once, with no button press.
            comboBoxEdit_ORDER_BY.EditValueChanged += new EventHandler((sender, e) => searchProc());
            lookUpEdit_ROUT_CD.EditValueChanged += new EventHandler((sender, e) => searchProc());

            dateEdit_SDATE.EditValueChanged += (sender, e) =>
            {
                labelControl_SDATE_YO.Text = GetDay(dateEdit_SDATE.DateTime) + "부터";
            };

            dateEdit_FDATE.EditValueChanged += (sender, e) =>
            {
                labelControl_FDATE_YO.Text = GetDay(dateEdit_FDATE.DateTime) + "까지";
            };

            this.simpleButton_Cust_Search.Click += (sender, e) =>
            {
                selectCustProc();
            };

            textEdit_CUST_NM.KeyPress += (sender, e) =>
            {
                if (e.KeyChar == (char)13) selectCustProc();
            };

            // Only emptying the name clears the code. Editing the name partially keeps the old
            // code, so the search still filters by the last customer picked in the popup.
            textEdit_CUST_NM.EditValueChanged += (sender, e) =>
            {
                if (UtilClass.isNull(textEdit_CUST_NM.Text))
                {
                    labelControl_CUST_CD.Text = "";
                }
            };

            textEdit_ITEM_NM.KeyPress += (sender, e) =>
            {
                if (e.KeyChar == (char)13) selectItemProc();
            };

            textEdit_ITEM_NM.EditValueChanged += (sender, e) =>
            {
                if (UtilClass.isNull(textEdit_ITEM_NM.Text))
                {
                    labelControl_ITEM_CD.Text = "";
                }
            };

            // Rows with a non-empty BILL_NO are painted green with dark-blue text in every cell.
            gridView_Main.CustomDrawCell += (sender, e) =>
            {
                DataRow dr = gridView_Main.GetDataRow(e.RowHandle);

                if (!UtilClass.isEqual(dr["BILL_NO"], ""))
                {
                    e.Appearance.BackColor = Color.FromArgb(206, 254, 188);
                    e.Appearance.ForeColor = Color.DarkBlue;
                }
            };

            gridView_Main.DoubleClick += (sender, e) =>
            {
                // MousePosition is in screen coordinates, so it is converted to grid coordinates
                // before the hit test. Only a double-click on a data cell, not a header or blank
                // area, opens the editor.
                Point pt = gridControl_Main.PointToClient(Control.MousePosition);
                GridHitInfo info = this.gridView_Main.CalcHitInfo(pt);

                if (info.InRowCell)
                {
                    updateProc(); 
                }
            };

            gridView_Main.FocusedRowChanged += (sender, e) =>
            {
            };


            // Enter in the end date runs the search.
            dateEdit_FDATE.KeyPress += (sender, e) =>
            {
                if (e.KeyChar == (char)13) searchProc();
            };

            m_Timer.Tick += (sender, e) =>
            {
                // "hh" is a 12-hour clock with no AM/PM marker, so 17:55:40 displays as 05:55:40.
                DateTime dt = DateTime.Now;
                string strTime = dt.ToString("yyyy-MM-dd   hh:mm:ss");
                labelControl_Time.Text = strTime;
            };

            // Each button maps to one of the overridden actions; the designer starts these buttons
            // hidden.
            simpleButton_New.Click += (sender, e) => newProc();
            simpleButton_Search.Click += (sender, e) => searchProc();
            simpleButton_Print.Click += (sender, e) => printProc();
            simpleButton_Excel_Save.Click += (sender, e) => excelProc();
            simpleButton_Close.Click += (sender, e) => this.Close();

            this.Shown += (sender, e) =>
            {
                dateEdit_SDATE.Focus();

                // A 100 ms tick keeps the seconds display close to the real time.
                m_Timer.Interval = 100;
                m_Timer.Enabled = true;

                try
                {
                    // The routing list is loaded before the first search. A failure only shows a
                    // message, and searchProc still runs with whatever the lookup holds.
                    CommonService2.SerializedSqlParam[] param = {
                    ClientClass.CreateSqlParameter("COMP_CD", SqlDbType.NVarChar, ConstClass._COMP_CD , ParameterDirection.Input),
                };

                    CommonService2.ResultData rd = ClientClass.GetData("GetRoutingManager", param);
                    if (rd.isError) throw new Exception(rd.ResultValue);

                    UtilClass.SetLookup(lookUpEdit_ROUT_CD, rd.TableData, "ROUT_CD", "ROUT_NM", true, true, false);

                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }

                searchProc();
            };
        }


        private void selectCustProc()
        {
            // The popup opens with the current text. Only a Yes result replaces both the name and
            // the code label and then re-searches.
            SelectCustomerForm popup = new SelectCustomerForm(this.textEdit_CUST_NM.Text);

            if (popup.ShowDialog() == System.Windows.Forms.DialogResult.Yes)
            {
                this.textEdit_CUST_NM.Text = popup.m_CUST_NN;
                this.labelControl_CUST_CD.Text = popup.m_CUST_CD;

                searchProc();
            }
        }


        private void selectItemProc()
        {
            SelectItemForm popup = new SelectItemForm(this.textEdit_ITEM_NM.Text);
            // Keeps the picker above other top-most windows such as an open InitialManagerPopup.
            popup.TopMost = true;

            if (popup.ShowDialog() == System.Windows.Forms.DialogResult.Yes)
            {
                this.labelControl_ITEM_CD.Text = popup.m_ITEM_CD;
                this.textEdit_ITEM_NM.Text = popup.m_ITEM_NM;

                this.textEdit_ITEM_NM.Focus();


                searchProc();
            }
        }


        public override void searchProc()
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;
                // Unbinding first leaves the grid empty while loading, and empty if the call
                // throws.
                this.gridControl_Main.DataSource = null;

                // Dates go as "yyyy-MM-dd" text and ROUT_CD as the raw lookup value. ORDER_BY is
                // the combo's position in its item list, e.g. 0 for 견적번호 and 5 for 비고.
                CommonService2.SerializedSqlParam[] param = {
                    ClientClass.CreateSqlParameter("COMP_CD", SqlDbType.NVarChar, ConstClass._COMP_CD , ParameterDirection.Input),

                    ClientClass.CreateSqlParameter("CUST_CD", SqlDbType.NVarChar, labelControl_CUST_CD.Text, ParameterDirection.Input),
                    ClientClass.CreateSqlParameter("SDATE", SqlDbType.NVarChar, dateEdit_SDATE.DateTime.ToString("yyyy-MM-dd") , ParameterDirection.Input),
                    ClientClass.CreateSqlParameter("FDATE", SqlDbType.NVarChar, dateEdit_FDATE.DateTime.ToString("yyyy-MM-dd") , ParameterDirection.Input),

                    ClientClass.CreateSqlParameter("ROUT_CD", SqlDbType.NVarChar, lookUpEdit_ROUT_CD.EditValue , ParameterDirection.Input),

                    ClientClass.CreateSqlParameter("ITEM_CD", SqlDbType.NVarChar, labelControl_ITEM_CD.Text, ParameterDirection.Input),

                    ClientClass.CreateSqlParameter("ORDER_BY", SqlDbType.Int, comboBoxEdit_ORDER_BY.SelectedIndex, ParameterDirection.Input),
                };

                CommonService2.ResultData rd = ClientClass.GetData("GetInitialManager", param);
                if (rd.isError) throw new Exception(rd.ResultValue);

                DataTable dt = rd.TableData;
                // Keeps FILE_NM only on lines whose LN_SEQ is "01", so a file name shows once per
                // quote.
                foreach (DataRow dr in dt.Rows)
                {
                    if (UtilClass.isEqual(dr["LN_SEQ"], "01"))
                    {
                    }
                    else
                        dr["FILE_NM"] = "";
                }

                gridControl_Main.DataSource = dt;
                // Marks the FILE_NM blanking as accepted, so the table does not report those rows
                // as modified.
                dt.AcceptChanges();

                this.Cursor = Cursors.Arrow;

                if (!UtilClass.isNull(m_ORDER_NO))
                {
                    // Scans row handles from 0 to RowCount-1 and focuses the first match.
                    for (int i = 0; i < gridView_Main.RowCount; i++)
                    {
                        if (UtilClass.isEqual(gridView_Main.GetDataRow(i)["ORDER_NO"], m_ORDER_NO))
                        {
                            gridView_Main.FocusedRowHandle = i;
                            break;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // An exception skips the normal cursor reset, so it is restored here.
                this.Cursor = Cursors.Arrow;
                XtraMessageBox.Show(ex.Message);
            }
        }

        public override void newProc()
        {
            try
            {
                // An empty order number opens the popup for a new quote. Its result is not checked
                // here, unlike updateProc.
                InitialManagerPopup dlg = new InitialManagerPopup(this);
                dlg.initProc("");

                dlg.TopMost = true;
                dlg.Show();
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }

        public override void updateProc()
        {
            DataRow dr = gridView_Main.GetFocusedDataRow();
            // With no focused row, for example on an empty grid, nothing opens.
            if (dr == null) return;

            string strORDER_NO = UtilClass.toStr(dr["ORDER_NO"], "");

            InitialManagerPopup dlg = new InitialManagerPopup(this);

            // A non-empty result from initProc is an error message; it is shown and the popup is
            // not opened.
            string strResult = dlg.initProc(strORDER_NO);
            if (!UtilClass.isNull(strResult))
            {
                XtraMessageBox.Show(strResult);

                return;
            }

            dlg.TopMost = true;
            // Non-modal, so the list stays usable while the popup is open.
            dlg.Show();
        }

        public override void deleteProc()
        {
        }


        public override void printProc()
        {
            // The cast yields null if no search has bound a table yet. The report receives the
            // grid's table and the two date texts as displayed.
            DataTable dt = this.gridControl_Main.DataSource as DataTable;

            InitialManagerReport report = new InitialManagerReport();
            report.SetData(dt, this.dateEdit_SDATE.Text, this.dateEdit_FDATE.Text);

        }

        public override void excelProc()
        {
            ExportExcelGrid(gridControl_Main, true);
        }

        public override void saveProc()
        {
        }

        /// <summary>
        /// Sends the focused row's ORDER_NO to SaveOrderInputDateUp; any failure is reported in a
        /// message box.
        /// </summary>
        private void saveInputTimeProc()
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;

                DataRow dr = gridView_Main.GetFocusedDataRow();
                string strORDER_NO = UtilClass.toStr(dr["ORDER_NO"], "");

                CommonService2.SerializedSqlParam[] param = {
                    ClientClass.CreateSqlParameter("COMP_CD", SqlDbType.NVarChar, ConstClass._COMP_CD , ParameterDirection.Input),
                    ClientClass.CreateSqlParameter("ORDER_NO", SqlDbType.NVarChar, strORDER_NO , ParameterDirection.Input),
                };

                CommonService2.ResultData rd = ClientClass.SetData("SaveOrderInputDateUp", param);
                if (rd.isError) throw new Exception(rd.ResultValue);

                this.Cursor = Cursors.Arrow;
            }
            catch (Exception ex)
            {
                this.Cursor = Cursors.Arrow;
                XtraMessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Maps each of the seven DayOfWeek values to its Korean name, so any valid date gives a
        /// non-empty result.
        /// </summary>
        string GetDay(DateTime dt)
        {
            string retv = "";
            switch (dt.DayOfWeek)
            {
                case System.DayOfWeek.Monday:
                    retv = "월요일";
                    break;
                case System.DayOfWeek.Tuesday:
                    retv = "화요일";
                    break;
                case System.DayOfWeek.Wednesday:
                    retv = "수요일";
                    break;
                case System.DayOfWeek.Thursday:
                    retv = "목요일";
                    break;
                case System.DayOfWeek.Friday:
                    retv = "금요일";
                    break;
                case System.DayOfWeek.Saturday:
                    retv = "토요일";
                    break;
                case System.DayOfWeek.Sunday:
                    retv = "일요일";
                    break;
            }

            return retv;
        }
    }
}
