/*
 * A work-order list screen for the shop floor. When the form is first shown it focuses the start
 * date, starts a clock timer and runs a search. searchProc sends the company, the customer code,
 * the date range and the sort index to "GetWorkOrderManager", then binds the returned table to the
 * grid. The customer filter comes from a selection dialog that writes the code into
 * labelControl_CUST_CD, and searchProc later reads it from there. Double-clicking a row opens
 * WorkManagerPopup, unless the row carries a BILL_NO. After that edit, the search runs again and
 * focus returns to the same order.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using PublicLib;
using ClientLib;

namespace ELVEVAN
{
    public partial class WorkManager : PublicLib.CommonMDI
    {
        /// <summary>
        /// Created disabled and only enabled in the Shown handler. The designer part's Dispose
        /// releases it.
        /// </summary>
        private Timer m_Timer = null;

        public WorkManager()
        {
            InitializeComponent();

            m_Timer = new Timer();
            m_Timer.Enabled = false;

            // Both dates start at today, so the first search covers a single day. The weekday
            // labels are set by hand because the EditValueChanged handlers that update them are
            // attached further down, after these assignments.
            dateEdit_SDATE.DateTime = System.DateTime.Now;
            dateEdit_FDATE.DateTime = System.DateTime.Now;
            labelControl_SDATE_YO.Text = GetDay(System.DateTime.Now) + "부터";
            labelControl_FDATE_YO.Text = GetDay(System.DateTime.Now) + "까지";

            this.gridControl_Main.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.gridControl_Main.LookAndFeel.UseDefaultLookAndFeel = false;
            this.gridView_Main.Appearance.HeaderPanel.BackColor = Color.FromArgb(170, 204, 255);

            gridView_Main.DoubleClick += new EventHandler(delegate(object sender, EventArgs e)
            {
                // The mouse position is converted to grid coordinates, so only a double-click on a
                // data cell acts. Double-clicks on headers, the footer or empty space do nothing.
                System.Drawing.Point point = gridControl_Main.PointToClient(Control.MousePosition);
                DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo info = gridView_Main.CalcHitInfo(point);
                if (info.InRowCell == true)
                {
                    DataRow dr = gridView_Main.GetFocusedDataRow();
                    string BILL_NO = UtilClass.toStr(dr["BILL_NO"], "");
                    // A row with a non-empty BILL_NO is blocked from editing. The user gets the
                    // explanation message instead of updateProc.
                    if (UtilClass.isNull(BILL_NO) == false)
                    {
                        string ssMsg = "계산서번호 " + BILL_NO + " 로 계산서 발행된 자료입니다.";
                        ssMsg += "\r";
                        ssMsg += "\r";
                        ssMsg += "수정 및 삭제작업을 할 수 없습니다.";
                        ssMsg += "\r";
                        ssMsg += "\r";
                        ssMsg += "계산서 발행을 취소한 후에 작업하시기 바랍니다.";

                        DevExpress.XtraEditors.XtraMessageBox.Show(ssMsg);
                    }
                    else
                        updateProc();
                }
            });

            dateEdit_SDATE.EditValueChanged += new EventHandler(delegate(object sender, EventArgs e)
            {
                this.labelControl_SDATE_YO.Text = GetDay(dateEdit_SDATE.DateTime) + "부터";
            });

            dateEdit_FDATE.EditValueChanged += new EventHandler(delegate(object sender, EventArgs e)
            {
                this.labelControl_FDATE_YO.Text = GetDay(dateEdit_FDATE.DateTime) + "까지";
            });

            simpleButton_Cust_Search.Click += delegate(object sender, EventArgs e)
            {
                selectCustProc();
            };

            textEdit_CUST_NM.KeyPress += delegate(object sender, KeyPressEventArgs e)
            {
                if (e.KeyChar == '\r')
                {
                    selectCustProc();
                }
            };

            textEdit_CUST_NM.EditValueChanged += delegate(object sender, EventArgs e)
            {
                // Emptying the name also clears the stored code, so the next search no longer
                // sends the previously chosen customer.
                if (UtilClass.isNull(textEdit_CUST_NM.Text))
                {
                    labelControl_CUST_CD.Text = "";
                }
            };

            gridView_Main.CustomDrawCell += delegate(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
            {
                DataRow dr = gridView_Main.GetDataRow(e.RowHandle);
                // Any row with a BILL_NO is painted light green with dark blue text, marking the
                // rows that double-click refuses to edit.
                if (UtilClass.isEqual(dr["BILL_NO"], "") == false)
                {
                    e.Appearance.BackColor = Color.FromArgb(206, 254, 188);
                    e.Appearance.ForeColor = Color.DarkBlue;
                }
            };

            dateEdit_FDATE.KeyPress += delegate(object sender, KeyPressEventArgs e) {
                if (e.KeyChar == '\r')
                    searchProc();
            };

            simpleButton_Search.Click += delegate(object sender, EventArgs e) { 
                searchProc();  
            };

            simpleButton_Print.Click += delegate(object sender, EventArgs e)
            {
                printProc();
            };

            simpleButton_Excel_Save.Click += delegate(object sender, EventArgs e)
            {
                excelProc();
            };

            simpleButton_Close.Click += delegate(object sender, EventArgs e)
            {
                this.Close();
            };

            m_Timer.Tick += delegate(object sender, EventArgs e)
            {
                DateTime CurTime = DateTime.Now;
                // "hh" is a 12-hour hour with no AM/PM marker, so 17:05:09 shows as 05:05:09.
                string strTime = CurTime.ToString("yyyy-MM-dd   hh:mm:ss");
                labelControl_Time.Text = strTime;
            };

            this.Shown += delegate(object sender, EventArgs e)
            {
                dateEdit_SDATE.Focus();

                // A 100 ms interval refreshes the clock label ten times a second. The first search
                // runs only once the form is on screen.
                m_Timer.Interval = 100;
                m_Timer.Enabled = true;

                searchProc();
            };
        }

        private void selectCustProc()
        {
            SelectCustomerForm select_cust_form = new SelectCustomerForm(textEdit_CUST_NM.Text);
            // Only DialogResult.Yes applies the choice. Any other result leaves the name, the code
            // and the grid untouched.
            if (select_cust_form.ShowDialog() != DialogResult.Yes)
            {
                return;
            }

            textEdit_CUST_NM.Text = select_cust_form.m_CUST_NN;
            labelControl_CUST_CD.Text = select_cust_form.m_CUST_CD;

            searchProc();
        }

        /// <summary>
        /// Clearing DataSource first means a failed call leaves an empty grid rather than stale
        /// rows. The catch block restores the cursor and shows the message.
        /// </summary>
        public override void searchProc()
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;
                gridControl_Main.DataSource = null;

                CommonService2.SerializedSqlParam[] param = {
                    ClientClass.CreateSqlParameter("COMP_CD", SqlDbType.NVarChar, ConstClass._COMP_CD, ParameterDirection.Input, 0),
                    ClientClass.CreateSqlParameter("CUST_CD", SqlDbType.NVarChar, labelControl_CUST_CD.Text, ParameterDirection.Input, 0),
                    ClientClass.CreateSqlParameter("SDATE", SqlDbType.NVarChar, dateEdit_SDATE.DateTime.ToString("yyyy-MM-dd"), ParameterDirection.Input, 0),
                    ClientClass.CreateSqlParameter("FDATE", SqlDbType.NVarChar, dateEdit_FDATE.DateTime.ToString("yyyy-MM-dd"), ParameterDirection.Input, 0),
                    ClientClass.CreateSqlParameter("ORDER_BY", SqlDbType.Int, comboBoxEdit_ORDER_BY.SelectedIndex, ParameterDirection.Input, 0)
                };

                CommonService2.ResultData data = ClientClass.GetData("GetWorkOrderManager", param);
                // A service-side error is turned into an exception so that it reaches the catch
                // block below.
                if (data.isError)
                    throw new Exception(data.ResultValue);

                DataTable dt = data.TableData;

                foreach (DataRow dr in dt.Rows)
                {
                    if (UtilClass.isEqual(dr["LN_SEQ"], "01") == false)
                        dr["PRINT_POS"] = "";
                }

                gridControl_Main.DataSource = dt;
                // Accepting changes after the blanking keeps those edits from counting as pending
                // row modifications.
                dt.AcceptChanges();

                this.Cursor = Cursors.Arrow;
            }
            catch (Exception ex)
            {
                this.Cursor = Cursors.Arrow;
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message);
            }
        }

        public override void newProc()
        {
            // 추가안함.
        }

        public override void updateProc()
        {

            // Nothing happens when no row is focused.
            DataRow dr = gridView_Main.GetFocusedDataRow();
            if (dr == null)
                return;

            string ssOrderNo = UtilClass.toStr(dr["ORDER_NO"], "");

            WorkManagerPopup form = new WorkManagerPopup();
            // initProc loads the order into the popup and returns a message. A non-empty message
            // means the popup is not shown.
            string ssMsg = form.initProc(ssOrderNo);
            if (UtilClass.isNull(ssMsg) == false)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(ssMsg);
                return;
            }

            if (form.ShowDialog() == DialogResult.Yes)
            {
                // After a confirmed edit, the grid is reloaded and focus goes to the first row
                // with the same ORDER_NO. If none matches, focus stays where the reload left it.
                searchProc();

                for (int i = 0; i < gridView_Main.RowCount; i++)
                {
                    if (UtilClass.isEqual(gridView_Main.GetDataRow(i)["ORDER_NO"], ssOrderNo) == true)
                    {
                        gridView_Main.FocusedRowHandle = i;
                        break;
                    }
                }
            }

        }

        public override void deleteProc()
        {
            // 삭제안함.
        }

        public override void printProc()
        {
            // This is whatever table the last search bound, so it is null when no table is bound.
            // The dates are passed as their displayed text.
            DataTable dt = gridControl_Main.DataSource as DataTable;

            WorkManagerReport rpt = new WorkManagerReport();
            rpt.SetData(dt, dateEdit_SDATE.Text, dateEdit_FDATE.Text);
        }

        public override void excelProc()
        {
            // Exports the grid as it is currently shown, through the inherited helper.
            ExportExcelGrid(gridControl_Main, true);
        }

        public override void saveProc()
        {
            // 저장안함.
        }
        /// <summary>
        /// Maps every DayOfWeek value to its Korean weekday name, so the empty default is never
        /// returned for a real date.
        /// </summary>
        private string GetDay(DateTime dt)
        {
            string RetDay = "";
            switch (dt.DayOfWeek)
            {
                case DayOfWeek.Monday:
                    RetDay = "월요일";
                    break;
                case DayOfWeek.Tuesday:
                    RetDay = "화요일";
                    break;
                case DayOfWeek.Wednesday:
                    RetDay = "수요일";
                    break;
                case DayOfWeek.Thursday:
                    RetDay = "목요일";
                    break;
                case DayOfWeek.Friday:
                    RetDay = "금요일";
                    break;
                case DayOfWeek.Saturday:
                    RetDay = "토요일";
                    break;
                case DayOfWeek.Sunday:
                    RetDay = "일요일";
                    break;
            }
            return RetDay;
        }

    }
}
