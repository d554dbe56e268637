/*
 * Runs an editor window for one cost record: a header (date, customer, file name, delivery price
 * fields) and a grid of work lines, with a line editor below the grid. Loading goes through
 * initProc, which fills the header and binds the line table to the grid. Focusing a grid row
 * copies that line into the line editor. The add, modify, delete and clear buttons (F5 to F7)
 * change the bound DataTable in memory only. Register, modify and delete (Alt+I, Alt+M, Alt+D)
 * send the header and lines to the server, then close the form and make the parent screen search
 * again.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using PublicLib;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;

using ClientLib;
using ClientLib.CommonService2;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using AegisImplicitMail;

namespace ELVEVAN
{
    internal partial class CostManagerPopup : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// "I" sends the next save through saveProc as a new record; "M" marks a loaded record and
        /// arms the date-change flag; the register and modify buttons set it again before saving.
        /// </summary>
        private string m_Type;                              //신규 ,수정 기능 구분
        /// <summary>
        /// Copied into each added or modified line; empty until an item is picked or a line is
        /// focused.
        /// </summary>
        private string m_ROUT_CD;                           //루트코드 (아이템코드 + 규격코드)
        /// <summary>
        /// Set only by initProc from the loaded header; used as the key by copy, update and delete,
        /// and stays empty for a new record.
        /// </summary>
        private string m_ORDER_NO;                          //수정인지 확인용
        /// <summary>
        /// True once the date is edited while m_Type is "M"; the modify button then shows a freshly
        /// fetched number in its prompt instead of the current one.
        /// </summary>
        private bool m_Change_Date;

        /// <summary>
        /// Header table from initProc, kept only so the print button has a header row; null until a
        /// record with a header is loaded.
        /// </summary>
        private DataTable m_ORDER_M;

        /// <summary>
        /// The screen that opened this popup; it is refreshed after each close or save and focused
        /// when no other popup remains.
        /// </summary>
        private CommonMDI m_Parent;

        //***************************************************************************
        //      생성자(폼 초기화)
        //***************************************************************************
        public CostManagerPopup(CommonMDI parent)
        {
            InitializeComponent();

            m_Parent = parent;
            this.Icon = ConstClass._MAIN.Icon;

            // Null here keeps printing disabled until initProc loads a header.
            m_ORDER_M = null;

            textEdit_CUST_NM.ImeMode = ImeMode.Hangul;
            textEdit_FILE_NM.ImeMode = ImeMode.Hangul;
            textEdit_ITEM_NM.ImeMode = ImeMode.Hangul;
            textEdit_ORDER_NORM.ImeMode = ImeMode.Hangul;

            // Starts in new-record mode; modify and delete stay disabled until initProc finds an
            // existing header.
            m_Type = "I";
            m_ROUT_CD = "";
            m_ORDER_NO = "";
            m_Change_Date = false;

            simpleButton_DELETE.Enabled = false;
            simpleButton_UPDATE.Enabled = false;

            dateEdit_ORDER_DATE.DateTime = DateTime.Now;

            // Unit choices come from the shared code table, filtered to category C and group C03,
            // stored as NO_CD and shown as NO_CD_NM.
            DataView unit = new DataView(ConstClass._DATA);
            unit.RowFilter = "CATE_CD = 'C' and GRP_CD = 'C03'";
            UtilClass.SetLookup(lookUpEdit_ORDER_UNIT_CD, unit, "NO_CD", "NO_CD_NM", true, false, false);

            getLookup();

            //***********************************************
            //          업무 이벤트 정의           
            //***********************************************
            //견적서 출력
            simpleButton_Print.Click += delegate
            {
                // Printing needs both a loaded header row and a bound line table; if either is
                // missing the click does nothing.
                DataTable dt = gridControl_Main.DataSource as DataTable;
                if (m_ORDER_M == null || m_ORDER_M.Rows.Count < 1) return;
                if (dt == null) return;

                CostInputReport report = new CostInputReport();
                // The report gets the first header row plus the whole line table, including rows
                // the user has not saved yet.
                report.SetData("원가내역서", m_ORDER_M.Rows[0], dt);
            };

            //견적서로 복사
            simpleButton_COPY.Click += delegate
            {
                // Copying uses m_ORDER_NO, so it acts on the stored record, not on unsaved changes
                // in the form.
                if (XtraMessageBox.Show("원가 내용을 견적서로 복사하시겠습니까?", "복사", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) != DialogResult.Yes) return;

                try
                {
                    this.Cursor = Cursors.WaitCursor;
                    SerializedSqlParam[] _params = new SerializedSqlParam[]
                            {
                                ClientClass.CreateSqlParameter("COMP_CD",    SqlDbType.NVarChar,     ConstClass._COMP_CD,    ParameterDirection.Input,   0),
                                ClientClass.CreateSqlParameter("COST_NO",    SqlDbType.NVarChar,     m_ORDER_NO,             ParameterDirection.Input,   0),

                                ClientClass.CreateSqlParameter("REG_ID",     SqlDbType.NVarChar,     ConstClass._USR_ID,     ParameterDirection.Input,   0),
                                ClientClass.CreateSqlParameter("RESULT_STR", SqlDbType.NVarChar,     "",                     ParameterDirection.Output,  1000)
                            };

                    ResultData rs = ClientClass.SetData("CopyInitialToCost", _params);
                    // A non-empty RESULT_STR output counts as failure, just like a transport
                    // error, and its text becomes the message shown.
                    if ((rs.isError) || (!UtilClass.isNull(rs.ResultValue)))
                    {
                        throw new Exception(rs.ResultValue);
                    }
                    this.Cursor = Cursors.Arrow;
                    XtraMessageBox.Show("정상적으로 복사하였습니다.");
                }
                catch (Exception ex)
                {
                    this.Cursor = Cursors.Arrow;
                    XtraMessageBox.Show(ex.Message);
                }
            };


            //비고 컨트롤
            textEdit_LN_RMK.KeyPress += delegate(object sender, KeyPressEventArgs e)
            {
                // Enter in the remark box jumps back up to the unit price, so keyboard entry
                // cycles through the price block.
                if (e.KeyChar == '\r')
                {
                    textEdit_CURR_UNIT_MY.Focus();
                }
            };

            //부가세 컨트롤
            textEdit_VAT_MY.KeyPress += delegate(object sender, KeyPressEventArgs e)
            {
                // Enter after the VAT moves focus to modify when the grid already has lines, and
                // to add when it is empty.
                if (e.KeyChar == '\r')
                {
                    if (gridView_Main.RowCount > 0)
                        simpleButton_MOD.Focus();
                    else
                        simpleButton_ADD.Focus();
                }
            };

            //거래처명 
            textEdit_CUST_NM.KeyPress += delegate(object sender, KeyPressEventArgs e)
            {
                if (e.KeyChar == '\r')
                {
                    // Enter in the customer name opens the customer picker, seeded with the typed
                    // text.
                    selectCustProc();
                }
            };

            //날짜 변경
            dateEdit_ORDER_DATE.EditValueChanged += delegate
            {
                // Only edits made in modify mode count; a date change while creating a new record
                // never sets the flag.
                if (m_Type == "M")
                {
                    m_Change_Date = true;
                }
            };

            //품목명
            textEdit_ITEM_NM.KeyPress += delegate(object sender, KeyPressEventArgs e)
            {
                // Enter in the item name opens the item picker, which on success moves focus to
                // the size box.
                if (e.KeyChar == '\r')
                {
                    selectItemProc();
                }
            };

            //규격
            textEdit_ORDER_NORM.KeyPress += delegate(object sender, KeyPressEventArgs e)
            {
                // Enter in the size box opens the size picker for the current item code, which
                // then moves focus to quantity.
                if (e.KeyChar == '\r')
                {
                    selectNormProc();
                }
            };

            //단가 변경시
            textEdit_CURR_UNIT_MY.EditValueChanged += delegate
            {
                // Quantity has no handler of its own, so totals are recalculated only when the
                // unit price changes. Example: quantity 3 at 15,000 gives supply 45,000, VAT 4,500
                // and total 49,500.
                int ORDER_QTY = UtilClass.toInt(textEdit_ORDER_QTY.Text, 0);
                int CURR_UNIT_MY = UtilClass.toInt(textEdit_CURR_UNIT_MY.Text, 0);
                int CURR_MY = ORDER_QTY * CURR_UNIT_MY;                                 //공급가 = 수량 * 단가

                // Each Text assignment here changes the edit value, so the supply and VAT handlers
                // below run as well and reach the same VAT and total.
                textEdit_CURR_MY.Text = (CURR_MY).ToString("n0");
                // VAT is 10 percent of supply, with the fraction dropped: supply 12,345 gives
                // 1,234.5, truncated to 1,234.
                textEdit_VAT_MY.Text = (Math.Truncate((CURR_MY * 0.1))).ToString("n0");
                // The total is supply times 1.1, truncated: 12,345 gives 13,579, which equals
                // 12,345 plus 1,234.
                textEdit_ORDER_MY.Text = (Math.Truncate((CURR_MY * 1.1))).ToString("n0");

            };

            //공급가 변경시
            textEdit_CURR_MY.EditValueChanged += delegate
            {
                // A supply amount typed directly sets VAT and total from it, without regard to
                // quantity and unit price.
                int CURR_MY = UtilClass.toInt(textEdit_CURR_MY.Text, 0);

                textEdit_VAT_MY.Text = (Math.Truncate((CURR_MY * 0.1))).ToString("n0");
                textEdit_ORDER_MY.Text = (Math.Truncate((CURR_MY * 1.1))).ToString("n0");
            };

            //부가세 변경시
            textEdit_VAT_MY.EditValueChanged += delegate
            {
                // A VAT typed by hand is kept as entered; the total becomes supply plus that VAT,
                // with no rounding.
                int CURR_MY = UtilClass.toInt(textEdit_CURR_MY.Text, 0);
                int VAT_MY = UtilClass.toInt(textEdit_VAT_MY.Text, 0);

                textEdit_ORDER_MY.Text = (CURR_MY + VAT_MY).ToString("n0");
            };

            //업체 검색
            simpleButton_Cust_Search.Click += delegate
            {
                // The magnifier buttons open the same pickers as Enter in the matching text boxes.
                selectCustProc();
            };

            //출하상품
            simpleButton_ITEM_Search.Click += delegate
            {
                selectItemProc();
            };

            //규격 검색 
            simpleButton_NORM_Search.Click += delegate
            {
                selectNormProc();
            };

            //숫자형
            textEdit_ORDER_QTY.Properties.Mask.UseMaskAsDisplayFormat = true;
            // With the mask used as display format, the numeric boxes keep the thousands-separated
            // n0 look after they lose focus.
            textEdit_CURR_UNIT_MY.Properties.Mask.UseMaskAsDisplayFormat = true;
            textEdit_CURR_MY.Properties.Mask.UseMaskAsDisplayFormat = true;
            textEdit_VAT_MY.Properties.Mask.UseMaskAsDisplayFormat = true;

            //숫자형 마우스 업 이벤트 
            textEdit_ORDER_QTY.MouseUp += new MouseEventHandler(textEditMouseUp);
            // Clicking into any of the four number boxes selects its whole text, so a new value
            // replaces the old one.
            textEdit_CURR_UNIT_MY.MouseUp += new MouseEventHandler(textEditMouseUp);
            textEdit_CURR_MY.MouseUp += new MouseEventHandler(textEditMouseUp);
            textEdit_VAT_MY.MouseUp += new MouseEventHandler(textEditMouseUp);


            //FocusedRowChanged 
            gridView_Main.FocusedRowChanged += delegate
            {
                // Copies the focused grid line into the line editor, so modify writes back to this
                // same row. The row's ROUT_CD is kept in m_ROUT_CD, not shown on screen.
                DataRow dr = gridView_Main.GetFocusedDataRow();
                if (dr == null) return;

                // Line numbers are shown with two digits: 4 becomes "04".
                textEdit_LN_SEQ.Text = (UtilClass.toInt(dr["LN_SEQ"], 0).ToString("00"));                       //순번
                m_ROUT_CD = UtilClass.toStr(dr["ROUT_CD"], "");
                textEdit_ITEM_CD.Text = UtilClass.toStr(dr["ITEM_CD"], "");
                textEdit_ITEM_NM.Text = UtilClass.toStr(dr["ITEM_NM"], "");

                textEdit_ORDER_NORM.Text = UtilClass.toStr(dr["ORDER_NORM"], "");

                lookUpEdit_ORDER_UNIT_CD.EditValue = UtilClass.toStr(dr["ORDER_UNIT_CD"], "");

                textEdit_ORDER_QTY.Text = (UtilClass.toInt(dr["ORDER_QTY"], 0)).ToString("n0");
                textEdit_LN_RMK.Text = UtilClass.toStr(dr["LN_RMK"], "");

                textEdit_CURR_UNIT_MY.Text = (UtilClass.toInt(dr["CURR_UNIT_MY"], 0).ToString("n0"));
                textEdit_CURR_MY.Text = (UtilClass.toInt(dr["CURR_MY"], 0)).ToString("n0");
                textEdit_VAT_MY.Text = (UtilClass.toInt(dr["VAT_MY"], 0)).ToString("n0");
                textEdit_ORDER_MY.Text = (UtilClass.toInt(dr["ORDER_MY"], 0)).ToString("n0");

            };

            //건추가
            simpleButton_ADD.Click += delegate
            {
                // A line needs an item code, which only the item picker or a focused row fills in.
                if (UtilClass.isNull(textEdit_ITEM_CD.Text))
                {
                    XtraMessageBox.Show("[필수입력]상품코드를 입력하세요.");
                    return;
                }
                // Lines go into whatever table initProc bound to the grid.
                DataTable dt = gridControl_Main.DataSource as DataTable;

                DataRow dr = dt.NewRow();

                dr["COMP_CD"] = ConstClass._COMP_CD;
                dr["ORDER_NO"] = textEdit_ORDER_SEQ.Text;
                // The line number follows the highest in the table, rows marked deleted included.
                // Example: rows 01-03 with one deleted give "04".
                int maxSeq = 0;
                foreach (DataRow row in dt.Rows)
                {
                    // A row marked deleted throws when its current value is read, so its Original
                    // version is used to keep its number reserved.
                    object seq = row.RowState == DataRowState.Deleted ? row["LN_SEQ", DataRowVersion.Original] : row["LN_SEQ"];
                    maxSeq = Math.Max(maxSeq, UtilClass.toInt(seq, 0));
                }
                // Numbering starts at "01" on an empty table.
                dr["LN_SEQ"] = (maxSeq + 1).ToString("00");
                // m_ROUT_CD is set by the item picker and by focusing a line, and reset by Clear.
                dr["ROUT_CD"] = m_ROUT_CD;
                dr["ITEM_CD"] = textEdit_ITEM_CD.Text;
                dr["ITEM_NM"] = textEdit_ITEM_NM.Text;
                dr["ORDER_NORM"] = textEdit_ORDER_NORM.Text;
                dr["ORDER_UNIT_CD"] = UtilClass.toStr(lookUpEdit_ORDER_UNIT_CD.EditValue, "");
                dr["ORDER_UNIT_NM"] = lookUpEdit_ORDER_UNIT_CD.Text;
                dr["ORDER_QTY"] = (UtilClass.toInt(textEdit_ORDER_QTY.Text, 0));
                dr["CURR_UNIT_MY"] = (UtilClass.toInt(textEdit_CURR_UNIT_MY.Text, 0));
                dr["CURR_MY"] = (UtilClass.toInt(textEdit_CURR_MY.Text, 0));
                dr["VAT_MY"] = (UtilClass.toInt(textEdit_VAT_MY.Text, 0));
                dr["ORDER_MY"] = (UtilClass.toInt(textEdit_ORDER_MY.Text, 0));
                dr["LN_RMK"] = textEdit_LN_RMK.Text;

                dt.Rows.Add(dr);

            };

            //건 수정
            simpleButton_MOD.Click += delegate
            {
                // Modify writes over the focused row and leaves its line number unchanged; with no
                // row focused nothing happens.
                DataRow dr = gridView_Main.GetFocusedDataRow();
                if (dr == null) return;


                // Holds the route code of the focused row unless the item picker replaced it
                // afterwards.
                dr["ROUT_CD"] = m_ROUT_CD;
                dr["ITEM_CD"] = textEdit_ITEM_CD.Text;
                dr["ITEM_NM"] = textEdit_ITEM_NM.Text;
                dr["ORDER_NORM"] = textEdit_ORDER_NORM.Text;
                dr["ORDER_UNIT_CD"] = UtilClass.toStr(lookUpEdit_ORDER_UNIT_CD.EditValue, "");
                dr["ORDER_UNIT_NM"] = lookUpEdit_ORDER_UNIT_CD.Text;
                dr["ORDER_QTY"] = (UtilClass.toInt(textEdit_ORDER_QTY.Text, 0));
                dr["CURR_UNIT_MY"] = (UtilClass.toInt(textEdit_CURR_UNIT_MY.Text, 0));
                dr["CURR_MY"] = (UtilClass.toInt(textEdit_CURR_MY.Text, 0));
                dr["VAT_MY"] = (UtilClass.toInt(textEdit_VAT_MY.Text, 0));
                dr["ORDER_MY"] = (UtilClass.toInt(textEdit_ORDER_MY.Text, 0));
                dr["LN_RMK"] = textEdit_LN_RMK.Text;

            };

            //건 삭제
            simpleButton_DEL.Click += delegate
            {
                // Removal touches only the in-memory table; the server sees it at the next
                // register or modify.
                DataRow dr = gridView_Main.GetFocusedDataRow();
                if (dr == null) return;

                if (XtraMessageBox.Show("삭제하시겠습니까?", "삭제", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) != DialogResult.Yes) return;

                // Delete marks a stored row Deleted, so it still reserves its number for the add
                // button; a row added since loading is removed outright.
                dr.Delete();

            };

            //건 clear
            simpleButton_CLEAR.Click += delegate
            {
                // Resets the line editor only; the grid and the focused row stay as they are.
                m_ROUT_CD = "";
                textEdit_ITEM_CD.Text = "";
                textEdit_ITEM_NM.Text = "";

                textEdit_ORDER_NORM.Text = "";

                // Unit code "01" is the default for a cleared line.
                lookUpEdit_ORDER_UNIT_CD.EditValue = "01";

                textEdit_ORDER_QTY.Text = "0";
                textEdit_LN_RMK.Text = "";
                textEdit_CURR_UNIT_MY.Text = "0";
                textEdit_CURR_MY.Text = "0";
                textEdit_VAT_MY.Text = "0";
                textEdit_ORDER_MY.Text = "0";

            };

            //종료
            simpleButton_CLOSE.Click += delegate
            {
                // The parent searches again only after this form has closed.
                this.Close();
                m_Parent.searchProc();
            };

            //취소
            simpleButton_CANCEL.Click += delegate
            {
                // Clears the number, line, customer and file name boxes; the phone numbers, grid
                // lines and m_ORDER_NO are not reset.
                textEdit_ORDER_SEQ.Text = "";
                textEdit_LN_SEQ.Text = "";
                textEdit_CUST_NM.Text = "";
                textEdit_CUST_CD.Text = "";
                
                textEdit_FILE_NM.Text = "";
                
            };

            //등록
            simpleButton_INPUT.Click += delegate
            {
                // Forces new-record mode, so registering from a loaded record goes through
                // saveProc and its rule against saving with no lines.
                m_Type = "I";
                // The number is fetched only for the prompt; saveProc does not send it.
                string orderNo = getMaxOrderno();
                if (XtraMessageBox.Show("[" + orderNo + "] 작업을 등록하시겠습니까?", "등록", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) != DialogResult.Yes) return;

                saveProc();
            };

            //수정
            simpleButton_UPDATE.Click += delegate
            {
                // Modify mode stays set if the user declines, so a later date edit still sets the
                // change flag.
                m_Type = "M";
                string no = "";
                // A changed date shows the next number for the new date; otherwise the prompt
                // shows the current number.
                if (m_Change_Date)
                {
                    no = getMaxOrderno();
                }
                else
                {
                    no = textEdit_ORDER_SEQ.Text;
                }

                if (XtraMessageBox.Show("[" + no + "] 번호 자료를 수정하시겠습니까?", "등록", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) != DialogResult.Yes) return;

                updateProc();
            };

            //삭제
            simpleButton_DELETE.Click += delegate
            {
                // The prompt names the on-screen number, but deleteProc removes the record by
                // m_ORDER_NO.
                if (XtraMessageBox.Show("[" + textEdit_ORDER_SEQ.Text + "] 번호 자료를 삭제하시겠습니까?", "삭제", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) != DialogResult.Yes) return;

                deleteProc();
            };

            //***********************************************
            //          폼 이벤트 정의
            //***********************************************

            //폼(윈도우창이) 닫혔을 때 이벤트 (X버튼 눌렀을 때 호출됨)
            this.FormClosed += delegate(object sender, FormClosedEventArgs e)
            {
                // On close, focus goes to the customer name box of the first open CostManagerPopup
                // found, or otherwise to the parent's customer name box.
                bool bfind = false;
                for (int i = 0; i < Application.OpenForms.Count; i++)
                {
                    if (Application.OpenForms[i] is CostManagerPopup)
                    {
                        bfind = true;
                        Application.OpenForms[i].BringToFront();
                        Application.OpenForms[i].Focus();
                        (Application.OpenForms[i] as CostManagerPopup).textEdit_CUST_NM.Focus();
                        break;
                    }
                }
                if (!bfind)
                {
                    if (m_Parent != null)
                    {
                        m_Parent.Activate();
                        m_Parent.Focus();

                        (m_Parent as CostManager).textEdit_CUST_NM.Focus();
                    }
                }
            };

            //폼(윈도우 창이) 나타났을 때 이벤트 (화면 만들고 처음 한번 호출됨)
            this.Shown += delegate
            {
                // Clears the flag so dates set while loading are not treated as user edits;
                // initProc sets the date after switching to "M", which raises the change event.
                m_Change_Date = false;
                searchProc();
            };
        }

        /// <summary>
        /// Shared MouseUp handler for the numeric boxes.
        /// </summary>
        private void textEditMouseUp(object sender, MouseEventArgs e)
        {
            TextEdit edit = sender as TextEdit;
            // Posted with BeginInvoke so the selection is made after the current mouse message has
            // been handled, not during it.
            BeginInvoke(new Action(() => edit.SelectAll()));
        }

        private void getLookup()
        {
        }

        //최대주문번호 가져오기
        private string getMaxOrderno()
        {
            // Asks the server for the next cost number for the selected date, sent as yyyy.MM.dd.
            try
            {
                SerializedSqlParam[] _params = new SerializedSqlParam[]
                        {
                            ClientClass.CreateSqlParameter("COMP_CD",       SqlDbType.NVarChar,     ConstClass._COMP_CD,    ParameterDirection.Input,   0),
                            ClientClass.CreateSqlParameter("ORDER_DT",      SqlDbType.NVarChar,     dateEdit_ORDER_DATE.DateTime.ToString("yyyy.MM.dd"),  ParameterDirection.Input,   0),

                            ClientClass.CreateSqlParameter("RESULT_STR",    SqlDbType.NVarChar,     "",                     ParameterDirection.Output,  1000)
                        };

                ResultData res = ClientClass.GetData("GetMaxCostno", _params);

                if (res.isError)
                {
                    throw new Exception(res.ResultValue);
                }

                string maxNo = "";
                // An empty result set gives "0000".
                if (res.TableData.Rows.Count > 0)
                {
                    maxNo = UtilClass.toStr(res.TableData.Rows[0]["ORDER_SEQ"], "");
                }
                else
                {
                    maxNo = "0000";
                }

                return maxNo;
            }
            catch (Exception ex)
            {
                // On failure the error is shown and "0000" is returned, so callers always get a
                // string.
                this.Cursor = Cursors.Arrow;
                XtraMessageBox.Show(ex.Message);

                return "0000";
            }
        }

        //업체 조회
        private void selectCustProc()
        {
            // The picker is seeded with the typed customer name and kept on top while it is open.
            SelectCustomerForm custForm = new SelectCustomerForm(textEdit_CUST_NM.Text);
            custForm.TopMost = true;
            // Only a Yes result is taken; any other close leaves every customer field unchanged.
            if (custForm.ShowDialog() != DialogResult.Yes) return;

            // Name, code and the three phone numbers come from the picker together, so they always
            // describe one customer.
            textEdit_CUST_NM.Text = custForm.m_CUST_NN;
            textEdit_CUST_CD.Text = custForm.m_CUST_CD;
            textEdit_TEL_NO.Text = custForm.m_TEL_NO;
            textEdit_OWNER_TEL_NO.Text = custForm.m_OWNER_TEL_NO;
            textEdit_MGR_TEL_NO.Text = custForm.m_MGR_TEL_NO;


        }

        //품목 조회
        private void selectItemProc()
        {
            // The item picker is seeded with the typed item name.
            SelectItemForm itemForm = new SelectItemForm(textEdit_ITEM_NM.Text);
            itemForm.TopMost = true;
            if (itemForm.ShowDialog() != DialogResult.Yes) return;

            // The picker's route code is kept for the next add or modify of a line.
            m_ROUT_CD = itemForm.m_ROUT_CD;
            textEdit_ITEM_CD.Text = itemForm.m_ITEM_CD;
            textEdit_ITEM_NM.Text = itemForm.m_ITEM_NM;

            textEdit_ORDER_NORM.Focus();

        }

        private void selectNormProc()
        {
            // Sizes are looked up for the current item code, which is empty until an item has been
            // picked.
            SelectNormForm normForm = new SelectNormForm(textEdit_ITEM_CD.Text);
            normForm.TopMost = true;
            if (normForm.ShowDialog() != DialogResult.Yes) return;

            textEdit_ORDER_NORM.Text = normForm.m_NORM;

            textEdit_ORDER_QTY.Focus();

        }

        //***************************************************************************
        //      업무 프로세스 Function
        //***************************************************************************
        public string initProc(string order_no)
        {
            // Returns an empty string on success and the error text on failure; it shows no
            // message itself, so the caller has to report errors.
            string msg = "";
            try
            {
                SerializedSqlParam[] _params = new SerializedSqlParam[]
                        {
                            ClientClass.CreateSqlParameter("COMP_CD",  SqlDbType.NVarChar,     ConstClass._COMP_CD,    ParameterDirection.Input,   0),
                            ClientClass.CreateSqlParameter("ORDER_NO",     SqlDbType.NVarChar,     order_no,    ParameterDirection.Input,   0)
                            
                        };

                ResultData res = ClientClass.GetData("GetCostManagerPopup", _params);

                if (res.isError)
                {
                    throw new Exception(res.ResultValue);
                }

                // The first table is the header. With no header row the form stays in new-record
                // mode, but the line table is still bound.
                if (res.DataList.Tables[0].Rows.Count > 0)
                {
                    m_Type = "M";

                    simpleButton_INPUT.Enabled = true;
                    simpleButton_DELETE.Enabled = true;
                    simpleButton_UPDATE.Enabled = true;
                    // Keeping the header table is what makes printing possible.
                    m_ORDER_M = res.DataList.Tables[0];

                    DataRow row = res.DataList.Tables[0].Rows[0];
                    
                    m_ORDER_NO = UtilClass.toStr(row["ORDER_NO"], "");
                    // Setting the date here raises its change event while m_Type is already "M";
                    // the Shown handler later resets the flag.
                    dateEdit_ORDER_DATE.Text = UtilClass.toStr(row["ORDER_DATE"], "");
                    // The number is shown with four digits: 7 becomes "0007".
                    textEdit_ORDER_SEQ.Text = UtilClass.toInt(row["ORDER_SEQ"], 0).ToString("0000");
                    textEdit_CUST_NM.Text = UtilClass.toStr(row["CUST_NM"], "");
                    textEdit_CUST_CD.Text = UtilClass.toStr(row["CUST_CD"], "");
                    textEdit_FILE_NM.Text = UtilClass.toStr(row["FILE_NM"], "");
                    textEdit_TEL_NO.Text = UtilClass.toStr(row["TEL_NO"], "");
                    textEdit_OWNER_TEL_NO.Text = UtilClass.toStr(row["OWNER_TEL_NO"], "");
                    textEdit_MGR_TEL_NO.Text = UtilClass.toStr(row["MGR_TEL_NO"], "");
                    textEdit_COST_UNIT_MY.Text = UtilClass.toInt(row["COST_UNIT_MY"], 0).ToString("n0");
                    textEdit_COST_MY.Text = UtilClass.toInt(row["COST_MY"], 0).ToString("n0");
                }

                // The second table holds the lines; add, modify, delete and both save paths read
                // this table back from the grid's DataSource.
                gridControl_Main.DataSource = res.DataList.Tables[1];
            }
            catch (Exception ex)
            {
                // Only the message is kept; the form stays in whatever state it reached before the
                // failure.
                msg = ex.Message;
            }
            return msg;
        }

        //원가 조회
        private void searchProc()
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.Cursor = Cursors.Arrow;
                XtraMessageBox.Show(ex.Message);
            }
        }

        //원가번호 저장
        private void saveProc()
        {
            try
            {
                // The wait cursor stays on until success or the catch block sets it back.
                this.Cursor = Cursors.WaitCursor;

                // Commits any pending grid edit into the bound DataTable before its rows are read.
                gridView_Main.PostEditor();
                gridView_Main.UpdateCurrentRow();

                // Lets the form repaint, including the wait cursor, before the server call blocks.
                Application.DoEvents();

                // Checks run in order: date, then customer code, then file name; the first failure
                // is thrown and shown by the catch.
                if (UtilClass.isNull(dateEdit_ORDER_DATE.EditValue))
                {
                    dateEdit_ORDER_DATE.Focus();
                    throw new Exception("작성일을 선택하십시오.");
                }

                if (UtilClass.isNull(textEdit_CUST_CD.EditValue))
                {
                    textEdit_FILE_NM.Focus();
                    throw new Exception("거래선이 등록되어있지 않습니다.");
                }
                if (UtilClass.isNull(textEdit_FILE_NM.EditValue))
                {
                    textEdit_FILE_NM.Focus();
                    throw new Exception("파일이름을 입력하십시오.");
                }


                DataTable dt = gridControl_Main.DataSource as DataTable;


                // Writes REG_ID on every live row, which also moves any unchanged row to Modified.
                foreach (DataRow row in dt.Rows)
                {
                    // A deleted row throws when it is written to, so it is skipped.
                    if (row.RowState == DataRowState.Deleted) { continue; }
                    row["REG_ID"] = "MOD";
                }

                DataTable ADATA = UtilClass.GetDataTable(dt, true, 
                    new string[] { 
                        "LN_SEQ", "ROUT_CD", "ITEM_CD", "ORDER_NORM", "ORDER_UNIT_CD", 
                        "ORDER_QTY", "CURR_UNIT_MY", "CURR_MY", "VAT_MY", "ORDER_MY", 
                        "LN_RMK" }
                    );
                // A new record must have at least one line after the listed columns are extracted.
                if (ADATA.Rows.Count < 1 && m_Type == "I")
                {
                    throw new Exception("작업내역이 없습니다. 작업명을 추가하세요.");
                }

                ADATA.TableName = "ADATA";
                ResultData data1 = new ResultData();
                data1.TableData = ADATA;

                ResultData[] rds = new ResultData[] { data1 };

                SerializedSqlParam[] _params = new SerializedSqlParam[]
                        {
                            ClientClass.CreateSqlParameter("COMP_CD",       SqlDbType.NVarChar,     ConstClass._COMP_CD,            ParameterDirection.Input,   0),
                            ClientClass.CreateSqlParameter("CUST_CD",       SqlDbType.NVarChar,     textEdit_CUST_CD.Text,          ParameterDirection.Input,   0),
                            ClientClass.CreateSqlParameter("ORDER_DATE",    SqlDbType.NVarChar,     dateEdit_ORDER_DATE.DateTime.ToString("yyyy-MM-dd"),  ParameterDirection.Input,   0),
                            
                            ClientClass.CreateSqlParameter("FILE_NM",       SqlDbType.NVarChar,     textEdit_FILE_NM.Text,           ParameterDirection.Input,   0),
                            
                            ClientClass.CreateSqlParameter("COST_UNIT_MY",  SqlDbType.Int,          UtilClass.toInt(textEdit_COST_UNIT_MY.Text, 0),   ParameterDirection.Input,   0),
                            ClientClass.CreateSqlParameter("COST_MY",       SqlDbType.Int,          UtilClass.toInt(textEdit_COST_MY.Text, 0),        ParameterDirection.Input,   0),
                            ClientClass.CreateSqlParameter("REG_ID",        SqlDbType.NVarChar,     ConstClass._USR_ID,             ParameterDirection.Input,   0),
                        };

                // Lines go as a table named ADATA, and the header goes as parameters with the date
                // in yyyy-MM-dd format.
                ResultData res = ClientClass.SetTableData("SaveCostManagerPopup", rds, _params);

                if (res.isError)
                {
                    throw new Exception(res.ResultValue);
                }

                this.Cursor = Cursors.Arrow;
                // On success the form closes and the parent searches again; on failure the form
                // stays open with its data.
                this.Close();
                m_Parent.searchProc();

            }
            catch (Exception ex)
            {
                this.Cursor = Cursors.Arrow;
                XtraMessageBox.Show(ex.Message);
            }
        }

        //원가번호 수정
        private void updateProc()
        {
            try
            {
                // Runs the same commit and checks as saveProc, but has no minimum line count and
                // leaves REG_ID on the rows alone.
                this.Cursor = Cursors.WaitCursor;

                gridView_Main.PostEditor();
                gridView_Main.UpdateCurrentRow();

                Application.DoEvents();

                if (UtilClass.isNull(dateEdit_ORDER_DATE.EditValue))
                {
                    dateEdit_ORDER_DATE.Focus();
                    throw new Exception("작성일을 선택하십시오.");
                }

                if (UtilClass.isNull(textEdit_CUST_CD.EditValue))
                {
                    textEdit_FILE_NM.Focus();
                    throw new Exception("거래선이 등록되어있지 않습니다.");
                }
                if (UtilClass.isNull(textEdit_FILE_NM.EditValue))
                {
                    textEdit_FILE_NM.Focus();
                    throw new Exception("파일이름을 입력하십시오.");
                }


                // The same column list as saveProc is extracted from the bound table.
                DataTable dt = gridControl_Main.DataSource as DataTable;

                DataTable ADATA = UtilClass.GetDataTable(dt, true,
                    new string[] { 
                        "LN_SEQ", "ROUT_CD", "ITEM_CD", "ORDER_NORM", "ORDER_UNIT_CD", 
                        "ORDER_QTY", "CURR_UNIT_MY", "CURR_MY", "VAT_MY", "ORDER_MY", 
                        "LN_RMK" }
                    );

                ADATA.TableName = "ADATA";
                ResultData data1 = new ResultData();
                data1.TableData = ADATA;

                ResultData[] rds = new ResultData[] { data1 };

                SerializedSqlParam[] _params = new SerializedSqlParam[]
                        {
                            ClientClass.CreateSqlParameter("COMP_CD",       SqlDbType.NVarChar,     ConstClass._COMP_CD,            ParameterDirection.Input,   0),
                            ClientClass.CreateSqlParameter("ORDER_NO",      SqlDbType.NVarChar,     m_ORDER_NO,                     ParameterDirection.Input,   0),
                            ClientClass.CreateSqlParameter("CUST_CD",       SqlDbType.NVarChar,     textEdit_CUST_CD.Text,          ParameterDirection.Input,   0),
                            ClientClass.CreateSqlParameter("ORDER_DT",      SqlDbType.NVarChar,     dateEdit_ORDER_DATE.DateTime.ToString("yyyy.MM.dd"),  ParameterDirection.Input,   0),

                            ClientClass.CreateSqlParameter("FILE_NM",       SqlDbType.NVarChar,     textEdit_FILE_NM.Text,           ParameterDirection.Input,   0),
                            
                            ClientClass.CreateSqlParameter("COST_UNIT_MY",  SqlDbType.Int,          UtilClass.toInt(textEdit_COST_UNIT_MY.Text, 0),   ParameterDirection.Input,   0),
                            ClientClass.CreateSqlParameter("COST_MY",       SqlDbType.Int,          UtilClass.toInt(textEdit_COST_MY.Text, 0),        ParameterDirection.Input,   0),
                            ClientClass.CreateSqlParameter("REG_ID",        SqlDbType.NVarChar,     ConstClass._USR_ID,             ParameterDirection.Input,   0),
                        };

                // The record is identified by m_ORDER_NO, and the date is sent as yyyy.MM.dd.
                ResultData res = ClientClass.SetTableData("UpdateCostManagerPopup", rds, _params);

                if (res.isError)
                {
                    throw new Exception(res.ResultValue);
                }

                this.Cursor = Cursors.Arrow;
                this.Close();
                m_Parent.searchProc();

            }
            catch (Exception ex)
            {
                this.Cursor = Cursors.Arrow;
                XtraMessageBox.Show(ex.Message);
            }
        }

        //원가번호 삭제
        private void deleteProc()
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;

                gridView_Main.PostEditor();
                gridView_Main.UpdateCurrentRow();

                Application.DoEvents();

                SerializedSqlParam[] _params = new SerializedSqlParam[]
                        {
                            ClientClass.CreateSqlParameter("COMP_CD",    SqlDbType.NVarChar,     ConstClass._COMP_CD,    ParameterDirection.Input,   0),
                            ClientClass.CreateSqlParameter("ORDER_NO",    SqlDbType.NVarChar,     m_ORDER_NO,             ParameterDirection.Input,   0),

                            ClientClass.CreateSqlParameter("RESULT_STR", SqlDbType.NVarChar,     "",                     ParameterDirection.Output,  1000)
                        };

                // Removes the whole record on the server by m_ORDER_NO; the grid is not consulted.
                ResultData res = ClientClass.SetData("DeleteCostManager", _params);

                if (res.isError)
                {
                    throw new Exception(res.ResultValue);
                }

                // A non-empty RESULT_STR means the server refused the delete; its text is shown
                // and the form stays open.
                if (!UtilClass.isNull(res.ResultValue))
                {
                    throw new Exception(res.ResultValue);
                }

                this.Cursor = Cursors.Arrow;
                this.Close();
                m_Parent.searchProc();

            }
            catch (Exception ex)
            {
                this.Cursor = Cursors.Arrow;
                XtraMessageBox.Show(ex.Message);
            }
        }

        //버튼단축키
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Alt+A, I, M, D and X click the bottom buttons, and F5, F6 and F7 click add, modify
            // and delete line; returning true stops further handling of these keys.
            if (keyData == (Keys.P | Keys.Alt))
            {
                return true;
            }
            else if (keyData == (Keys.A | Keys.Alt))
            {
                simpleButton_CANCEL.PerformClick();
                return true;
            }
            else if (keyData == (Keys.I | Keys.Alt))
            {
                simpleButton_INPUT.PerformClick();
                return true;
            }
            else if (keyData == (Keys.M | Keys.Alt))
            {
                simpleButton_UPDATE.PerformClick();
                return true;
            }
            else if (keyData == (Keys.D | Keys.Alt))
            {
                simpleButton_DELETE.PerformClick();
                return true;
            }
            else if (keyData == (Keys.X | Keys.Alt))
            {
                simpleButton_CLOSE.PerformClick();
                return true;
            }
            else if (keyData == (Keys.F5))
            {
                simpleButton_ADD.PerformClick();
                return true;
            }
            else if (keyData == (Keys.F6))
            {
                simpleButton_MOD.PerformClick();
                return true;
            }
            else if (keyData == (Keys.F7))
            {
                simpleButton_DEL.PerformClick();
                return true;
            }
            else if (keyData == (Keys.F8))
            {
                return true;
            }
            else
                return base.ProcessCmdKey(ref msg, keyData);
        }
    }
}
