/*
 * Runs the order entry popup. The constructor wires the handlers: detail lines go from the edit
 * fields into the DataTable bound to gridView_Main and back, and the amount fields recompute each
 * other as quantity, unit price or VAT change. Header buttons confirm, then call the save, update
 * or delete procedures. Mode m_Type ("I" register, "M" modify) and m_Change_Date are shared across
 * handlers; they decide Enter-key focus and which order number the update prompt shows. Lookups
 * and the next order number come from server procedures through ClientClass.GetData.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraReports.UI;
using ClientLib;
using ClientLib.CommonService2;
using DevExpress.XtraGrid.Views.Grid;

namespace ELVEVAN
{
    internal partial class OrderManagerPopup : DevExpress.XtraEditors.XtraForm
    {
        //####################################################################################################################################
        #region #. disposing and windows 폼 디자이너에서 생성한 코드
        private System.ComponentModel.IContainer components = null;
        #endregion
         //####################################################################################################################################
        #region #.내부변수 품목

        #endregion  
        //####################################################################################################################################
        #region  #. 폼 생성자 OrderManagerPopup
        public OrderManagerPopup(PublicLib.CommonMDI parent)
        {
            // InitializeComponent has to run first, because every following statement touches
            // designer-created controls.
            InitializeComponent();

            // m_Parent is used again when the form closes: FormClosed refocuses it, and the close
            // button calls its searchProc.
            m_Parent = parent;

            // 아이콘
            this.Icon = PublicLib.ConstClass._MAIN.Icon;

            //시스템변수 초기화
            textEdit_CUST_NM.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            textEdit_FILE_NM.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            textEdit_PRINT_POS.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            textEdit_OUT_POS.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            textEdit_ITEM_NM.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            textEdit_ORDER_NORM.ImeMode = System.Windows.Forms.ImeMode.Hangul;

            // 주문등록
            m_Type = "I";

            //내부변수
            m_ROUT_CD = "";
            m_ORDER_NO = "";
            // m_Change_Date turns true only when the order date is edited in modify mode; the
            // update button then shows a fresh order number for the new date instead of the
            // current one.
            m_Change_Date = false;
            
            // The form starts in register mode ("I"), so the header delete and update buttons
            // start disabled.
            simpleButton_DELETE.Enabled = false;
            simpleButton_UPDATE.Enabled = false;

            // getMaxOrderno sends this date to the server as "yyyy.MM.dd".
            dateEdit_ORDER_DATE.DateTime = System.DateTime.Now;

            //lookup 생성
            System.Data.DataView dv = new System.Data.DataView(PublicLib.ConstClass._DATA);
            // The unit lookup uses the shared code table filtered to category C, group C03, with
            // NO_CD as the value and NO_CD_NM as the shown text.
            dv.RowFilter = "CATE_CD = 'C' and GRP_CD = 'C03'";
            PublicLib.UtilClass.SetLookup(lookUpEdit_ORDER_UNIT_CD, dv, "NO_CD", "NO_CD_NM", true, false, false);

            // getLookup fills the machine lookup; on a server error it shows the message and the
            // lookup stays unfilled.
            getLookup();

            //이벤트 등록
            textEdit_LN_RMK.KeyPress += (sender, e) =>
            {
                // Enter in the line remark moves focus to the add button, so a whole line can be
                // entered from the keyboard.
                if(e.KeyChar == '\r')
                    simpleButton_ADD.Focus();
            };

            // Changing either the customer code or the item code reruns GetCurrentmoney.
            textEdit_CUST_CD.EditValueChanged += (sender, e) => GetCurrentmoney();
            textEdit_ITEM_CD.EditValueChanged += (sender, e) => GetCurrentmoney();

            //키 이벤트
            textEdit_FIN_QTY.KeyPress += (sender, e) =>
            {
                if (e.KeyChar == '\r')
                {
                    // In modify mode Enter on the finished quantity jumps to the supply amount; in
                    // any other mode it jumps to the line remark.
                    if (m_Type == "M")  //수정일 경우
                        textEdit_CURR_MY.Focus();
                    else
                        textEdit_LN_RMK.Focus();
                }
            };
            textEdit_VAT_MY.KeyPress += (sender, e) =>
            {
                if (e.KeyChar == '\r')
                {
                    // Enter on VAT goes to the line-modify button when the grid has rows,
                    // otherwise to the add button.
                    if(gridView_Main.RowCount>0)
                        simpleButton_MOD.Focus();
                    else
                        simpleButton_ADD.Focus();
                }                    
            };

            textEdit_CUST_NM.KeyPress += (sender, e) =>
            {
                if (e.KeyChar == '\r')
                {
                    selectCustProc();
                }
            };



            //수정일 경우 
            dateEdit_ORDER_DATE.EditValueChanged += (sender, e) =>
            {
                // The default date is set before this handler is attached, and Shown clears the
                // flag again, so only later date edits in modify mode set it.
                if (m_Type == "M")  
                {
                    m_Change_Date = true;
                }
            };

            textEdit_PRINT_POS.KeyPress += (sender, e) =>
            {
                if (e.KeyChar == '\r')
                {
                    // Enter on an empty print location copies the customer name into it; text
                    // already there is kept.
                    if (PublicLib.UtilClass.isNull(textEdit_PRINT_POS.Text))
                        textEdit_PRINT_POS.Text = textEdit_CUST_NM.Text;
                }
            };

            //주문상품
            textEdit_ITEM_NM.KeyPress += (sender, e) =>
            {
                if (e.KeyChar == '\r')
                {
                    selectItemProc();
                }
            };


            //주문규격
            textEdit_ORDER_NORM.KeyPress += (sender, e) =>
            {
                if (e.KeyChar == '\r')
                {
                    selectNormProc();
                }
            };

            textEdit_CURR_UNIT_MY.EditValueChanged += (sender, e) =>
            {
                // Supply = quantity × unit price, VAT = 10% truncated, total = 110% truncated: qty
                // 3 at 1,255 gives 3,765, VAT 376 (376.5), total 4,141 (4,141.5). The product is
                // unchecked int arithmetic and wraps past int.MaxValue. Writing these fields also
                // fires their own handlers below, which recompute VAT and total from the new
                // supply amount.
                int qty = PublicLib.UtilClass.toInt(textEdit_ORDER_QTY.Text, 0);
                int unitPrice = PublicLib.UtilClass.toInt(textEdit_CURR_UNIT_MY.Text, 0);
                int nAmt = qty * unitPrice;

                textEdit_CURR_MY.Text = nAmt.ToString("n0");
                textEdit_VAT_MY.Text = Math.Truncate(nAmt * 0.1).ToString("n0");
                textEdit_ORDER_MY.Text = Math.Truncate(nAmt * 1.1).ToString("n0");
            };

            //공급단가_금액
            textEdit_CURR_MY.EditValueChanged += (sender, e) =>
            {
                // A supply amount typed directly recomputes VAT and total with the same truncated
                // 10% and 110% rules.
                int nAmt = PublicLib.UtilClass.toInt(textEdit_CURR_MY.Text, 0);
                textEdit_VAT_MY.Text = Math.Truncate(nAmt * 0.1).ToString("n0");
                textEdit_ORDER_MY.Text = Math.Truncate(nAmt * 1.1).ToString("n0");
            };

            //부가세
            textEdit_VAT_MY.EditValueChanged += (sender, e) =>
            {
                // When VAT is edited by hand, the total becomes supply plus VAT rather than 110%:
                // supply 3,765 with VAT 400 gives 4,165.
                int nAmt1 = PublicLib.UtilClass.toInt(textEdit_CURR_MY.Text, 0);
                int nAmt2 = PublicLib.UtilClass.toInt(textEdit_VAT_MY.Text, 0);
                textEdit_ORDER_MY.Text = (nAmt1 + nAmt2).ToString("n0");
            };

            // Quantity changes are delegated to SetCurrentmoney instead of being recomputed here.
            textEdit_ORDER_QTY.EditValueChanged += (sender, e) =>
            {
                SetCurrentmoney();
            };
            
            textEdit_FIN_QTY.EditValueChanged += (sender, e) =>
            {
                // Extra quantity is finished minus ordered, and only when finished is above zero:
                // order 500, finished 520 gives 20; finished 480 gives -20; finished 0 gives 0.
                int order_qty = PublicLib.UtilClass.toInt(textEdit_ORDER_QTY.Text, 0);
                int fin_qty = PublicLib.UtilClass.toInt(textEdit_FIN_QTY.Text, 0);
                if(fin_qty >0)
                {
                    textEdit_ORDER_ADD_QTY.Text = (fin_qty - order_qty).ToString("n0");
                }
                else
                {
                    textEdit_ORDER_ADD_QTY.Text = "0";
                }
            };

            //거래처 검색
            simpleButton_Cust_Search.Click += (sender, e) =>
            {
                selectCustProc();
            };

            //인쇄소 검색
            simpleButton_PRINT_POS_Search.Click += (sender, e) =>
            {
                selectPrintPosProc();
            };

            //출력장소 검색
            simpleButton_OUT_POS_Search.Click += (sender, e) =>
            {
                selectOutPosProc();
            };

            //주문상품 검색
            simpleButton_ITEM_Search.Click += (sender, e) =>
            {
                selectItemProc();
            };

            //주문규격 검색
            simpleButton_NORM_Search.Click += (sender, e) =>
            {
                selectNormProc();
            };

            //출력
            simpleButton_PRINT.Click += (sender, e) =>
            {
                printProc();
            };

            //textedit mask none_wheel
            textEdit_ORDER_QTY.Properties.Mask.UseMaskAsDisplayFormat = true;
            // The numeric mask is also used as the display format. Each of these fields gets the
            // same mouse-up handler, which selects the whole number on click.
            textEdit_FIN_QTY.Properties.Mask.UseMaskAsDisplayFormat = true;
            textEdit_CURR_UNIT_MY.Properties.Mask.UseMaskAsDisplayFormat = true;
            textEdit_CURR_MY.Properties.Mask.UseMaskAsDisplayFormat = true;
            textEdit_VAT_MY.Properties.Mask.UseMaskAsDisplayFormat = true;

            textEdit_ORDER_QTY.MouseUp += textEditMouseUp;
            textEdit_FIN_QTY.MouseUp += textEditMouseUp;
            textEdit_CURR_UNIT_MY.MouseUp += textEditMouseUp;
            textEdit_CURR_MY.MouseUp += textEditMouseUp;
            textEdit_VAT_MY.MouseUp += textEditMouseUp;


            //톱 그리드이벤트
            gridView_Main.FocusedRowChanged += (sender, e) =>
            {
                // The handler copies the focused row into the edit fields. GetFocusedDataRow
                // returns null when no data row is focused, for example when the grid is empty.
                // ROUT_CD has no control, so it is held in m_ROUT_CD for the add and modify
                // buttons to write back.
                System.Data.DataRow rowData = gridView_Main.GetFocusedDataRow();
                if (rowData == null) return;

                // The line number is shown as two digits, so 3 becomes "03".
                textEdit_LN_SEQ.Text = PublicLib.UtilClass.toInt(rowData["LN_SEQ"], 0).ToString("00");
                m_ROUT_CD = PublicLib.UtilClass.toStr(rowData["ROUT_CD"], "");
                textEdit_ITEM_CD.Text = PublicLib.UtilClass.toStr(rowData["ITEM_CD"], "");
                textEdit_ITEM_NM.Text = PublicLib.UtilClass.toStr(rowData["ITEM_NM"], "");
                textEdit_ORDER_NORM.Text = PublicLib.UtilClass.toStr(rowData["ORDER_NORM"], "");
                lookUpEdit_MACH_CD.EditValue = PublicLib.UtilClass.toStr(rowData["MACH_CD"], "");
                lookUpEdit_ORDER_UNIT_CD.EditValue = PublicLib.UtilClass.toStr(rowData["ORDER_UNIT_CD"], "");
                textEdit_ORDER_QTY.Text = PublicLib.UtilClass.toInt(rowData["ORDER_QTY"], 0).ToString("n0");
                textEdit_FIN_QTY.Text = PublicLib.UtilClass.toInt(rowData["FIN_QTY"], 0).ToString("n0");
                // ORDER_ADD_QTY is loaded from the row after FIN_QTY. The row's stored value
                // therefore replaces whatever the FIN_QTY handler derived.
                textEdit_FIN_QTY.Text = PublicLib.UtilClass.toInt(rowData["FIN_QTY"], 0).ToString("n0");
                textEdit_ORDER_ADD_QTY.Text = PublicLib.UtilClass.toInt(rowData["ORDER_ADD_QTY"], 0).ToString("n0");
                textEdit_LN_RMK.Text = PublicLib.UtilClass.toStr(rowData["LN_RMK"], "");
                textEdit_CURR_UNIT_MY.Text = PublicLib.UtilClass.toInt(rowData["CURR_UNIT_MY"], 0).ToString("n0");
                textEdit_CURR_MY.Text = PublicLib.UtilClass.toInt(rowData["CURR_MY"], 0).ToString("n0");
                textEdit_VAT_MY.Text = PublicLib.UtilClass.toInt(rowData["VAT_MY"], 0).ToString("n0");
                textEdit_ORDER_MY.Text = PublicLib.UtilClass.toInt(rowData["ORDER_MY"], 0).ToString("n0");
                textEdit_WORK_STA_DATE.Text = PublicLib.UtilClass.toStr(rowData["WORK_STA_DATE"], "");
                textEdit_WORK_FIN_DATE.Text = PublicLib.UtilClass.toStr(rowData["WORK_FIN_DATE"], "");
            };



            //추가 삭제 수정
            simpleButton_ADD.Click += (sender, e) =>
            {
                // Only the item code is required; empty numeric fields become 0 through toInt.
                if (PublicLib.UtilClass.isNull(textEdit_ITEM_CD.Text))
                {
                    XtraMessageBox.Show("[필수입력]상품코드를 입력하세요.");
                    return;
                }

                // The new row is created from the table bound to the grid, so it has that table's
                // columns.
                System.Data.DataTable table = gridControl_Main.DataSource as System.Data.DataTable;
                DataRow newRow = table.NewRow();

                newRow["COMP_CD"] = PublicLib.ConstClass._COMP_CD;
                // The order number for the line is taken from the order sequence box as it stands
                // when the line is added.
                newRow["ORDER_NO"] = textEdit_ORDER_SEQ.Text;
                // Line numbers continue from the highest number in the table, so rows 01-03 give
                // "04". Rows marked Deleted are still in Rows and still count. Past 99 the "00"
                // format widens to three digits.
                int maxSeq = 0;
                foreach (DataRow row in table.Rows)
                {
                    // A row marked Deleted throws when its current version is read, so its
                    // original LN_SEQ is read instead.
                    object seq = row.RowState == DataRowState.Deleted ? row["LN_SEQ", DataRowVersion.Original] : row["LN_SEQ"];
                    maxSeq = Math.Max(maxSeq, PublicLib.UtilClass.toInt(seq, 0));
                }
                newRow["LN_SEQ"] = (maxSeq + 1).ToString("00");
                // m_ROUT_CD holds the route of the row focused last, or "" after the clear button.
                newRow["ROUT_CD"] = m_ROUT_CD;
                
                newRow["ITEM_CD"] = textEdit_ITEM_CD.Text;
                newRow["ITEM_NM"] = textEdit_ITEM_NM.Text;
                newRow["ORDER_NORM"] = textEdit_ORDER_NORM.Text;
                newRow["MACH_CD"] = PublicLib.UtilClass.toStr(lookUpEdit_MACH_CD.EditValue, "");
                newRow["MACH_NM"] = lookUpEdit_MACH_CD.Text;

                newRow["ORDER_UNIT_CD"] = PublicLib.UtilClass.toStr(lookUpEdit_ORDER_UNIT_CD.EditValue, "");
                newRow["ORDER_UNIT_NM"] = lookUpEdit_ORDER_UNIT_CD.Text; 
                
                newRow["ORDER_QTY"] = PublicLib.UtilClass.toInt(textEdit_ORDER_QTY.Text, 0);
                newRow["CURR_UNIT_MY"] = PublicLib.UtilClass.toInt(textEdit_CURR_UNIT_MY.Text, 0);
                newRow["CURR_MY"] = PublicLib.UtilClass.toInt(textEdit_CURR_MY.Text, 0);
                newRow["VAT_MY"] = PublicLib.UtilClass.toInt(textEdit_VAT_MY.Text, 0);
                newRow["ORDER_MY"] = PublicLib.UtilClass.toInt(textEdit_ORDER_MY.Text, 0);
                newRow["LN_RMK"] = textEdit_LN_RMK.Text;
                newRow["FIN_QTY"] = PublicLib.UtilClass.toInt(textEdit_FIN_QTY.Text, 0);
                // New lines start with FIN_YN "N", SCM_YN "N" and SCM_ACCEPT_YN "Y"; the modify
                // button never changes these three.
                newRow["FIN_YN"] = "N";

                newRow["SCM_YN"] = "N";
                newRow["SCM_ACCEPT_YN"] = "Y";   

                // Adding the row leaves it in the Added state, and the bound grid shows it at
                // once.
                table.Rows.Add(newRow);

            };

            // Modify writes the edit fields back into the focused row. LN_SEQ, ORDER_NO,
            // ORDER_ADD_QTY, the work dates and the flag columns are left as they are.
            simpleButton_MOD.Click += (sender, e) =>
            {
                DataRow rowData = gridView_Main.GetFocusedDataRow();

                if (rowData == null) return;

                rowData["ROUT_CD"] = m_ROUT_CD;
                rowData["ITEM_CD"] = textEdit_ITEM_CD.Text;
                rowData["ITEM_NM"] = textEdit_ITEM_NM.Text;
                rowData["ORDER_NORM"] = textEdit_ORDER_NORM.Text;
                rowData["MACH_CD"] = PublicLib.UtilClass.toStr(lookUpEdit_MACH_CD.EditValue, "");
                rowData["MACH_NM"] = lookUpEdit_MACH_CD.Text;
                rowData["ORDER_UNIT_CD"] = PublicLib.UtilClass.toStr(lookUpEdit_ORDER_UNIT_CD.EditValue, "");
                rowData["ORDER_UNIT_NM"] = lookUpEdit_ORDER_UNIT_CD.Text;
                rowData["ORDER_QTY"] = PublicLib.UtilClass.toInt(textEdit_ORDER_QTY.Text, 0);
                rowData["CURR_UNIT_MY"] = PublicLib.UtilClass.toInt(textEdit_CURR_UNIT_MY.Text, 0);
                rowData["CURR_MY"] = PublicLib.UtilClass.toInt(textEdit_CURR_MY.Text, 0);
                rowData["VAT_MY"] = PublicLib.UtilClass.toInt(textEdit_VAT_MY.Text, 0);
                rowData["ORDER_MY"] = PublicLib.UtilClass.toInt(textEdit_ORDER_MY.Text, 0);
                rowData["LN_RMK"] = textEdit_LN_RMK.Text;
                rowData["FIN_QTY"] = PublicLib.UtilClass.toInt(textEdit_FIN_QTY.Text, 0);
            };

            simpleButton_DEL.Click += (sender, e) =>
            {
                DataRow rowData = gridView_Main.GetFocusedDataRow();
                if (rowData == null) return;

                if (XtraMessageBox.Show("삭제하시겠습니까?", "삭제", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) != DialogResult.Yes) return;

                // DataRow.Delete marks a loaded row Deleted and removes a row still in the Added
                // state; rows marked Deleted stay in Rows and still count when the add button
                // numbers lines.
                rowData.Delete();

            };


            simpleButton_CLEAR.Click += (sender, e) =>
            {
                // Clear resets only the detail-line fields; it sets the unit to "01" and the
                // machine to the blank entry. Writing "0" into the amount fields fires their
                // handlers, which recompute to zeros.
                m_ROUT_CD = "";
                textEdit_ITEM_CD.Text = "";
                textEdit_ITEM_NM.Text = "";
                textEdit_ORDER_NORM.Text = "";
                lookUpEdit_MACH_CD.EditValue = "";
                lookUpEdit_ORDER_UNIT_CD.EditValue = "01";

                textEdit_ORDER_QTY.Text = "0";
                textEdit_FIN_QTY.Text = "0";
                textEdit_ORDER_ADD_QTY.Text = "0";
                textEdit_LN_RMK.Text = "";
                textEdit_CURR_UNIT_MY.Text = "0";
                textEdit_CURR_MY.Text = "0";
                textEdit_VAT_MY.Text = "0";
                textEdit_ORDER_MY.Text = "0";

                textEdit_WORK_STA_DATE.Text = "";
                textEdit_WORK_FIN_DATE.Text = "";
            };



            //닫기
            simpleButton_CLOSE.Click += (sender, e) =>
            {
                // Close runs the FormClosed handler before the parent's searchProc refreshes its
                // list.
                this.Close();

                m_Parent.searchProc();
            };

            //취소
            simpleButton_CANCEL.Click += (sender, e) =>
            {
                // Cancel clears only the header fields; the grid lines and the detail fields stay.
                textEdit_ORDER_SEQ.Text = "";
                textEdit_LN_SEQ.Text = "";
                textEdit_CUST_NM.Text = "";
                textEdit_CUST_CD.Text = "";
                textEdit_FILE_NM.Text = "";
                textEdit_PRINT_POS.Text = "";
                textEdit_OUT_POS.Text = "";
            };

            //등록
            simpleButton_INPUT.Click += (sender, e) =>
             {
                 // Register switches to mode "I" and fetches the next order number for the chosen
                 // date, only to show it in the prompt; if that lookup fails the prompt shows
                 // "0000".
                 m_Type = "I";
            
                var maxNum = getMaxOrderno();

                if (XtraMessageBox.Show("[" + maxNum + "] 작업을 등록하시겠습니까?", "등록", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) != DialogResult.Yes) return;

                saveProc();
            };

            //수정
            simpleButton_UPDATE.Click += (sender, e) =>
            {
                // In mode "M", if the date was edited, the prompt shows the next number for the
                // new date; otherwise it shows the current order number.
                m_Type = "M";

                string orderNo = "";

                if (m_Change_Date)
                {
                    orderNo = getMaxOrderno();
                }
                else
                    orderNo = textEdit_ORDER_SEQ.Text;
                

                if (XtraMessageBox.Show("[" + orderNo + "] 번호 자료를 수정하시겠습니까?", "등록", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) != DialogResult.Yes) return;

                updateProc();
                
            };

            //삭제
            simpleButton_DELETE.Click += (sender, e) =>
            {
                // Deleting the whole order is confirmed against the number shown in the order
                // sequence box.
                string orderNo = textEdit_ORDER_SEQ.Text;

                if (XtraMessageBox.Show("[" + orderNo + "] 번호 자료를 삭제하시겠습니까?", "삭제", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) != DialogResult.Yes) return;

                deleteProc();
            };



            this.FormClosed += (sender, e) =>
            {
                // After closing, the first OrderManagerPopup in Application.OpenForms is brought
                // forward with its customer name focused. When none is found, the parent window is
                // activated and its customer name box focused instead.
                bool flagFind = false;
                for (int i = 0; i < Application.OpenForms.Count; i++)
                {
                    if (Application.OpenForms[i] is OrderManagerPopup)
                    {
                        flagFind = true;
                        Application.OpenForms[i].BringToFront();
                        Application.OpenForms[i].Focus();
                        ((Application.OpenForms[i] as OrderManagerPopup).textEdit_CUST_NM as Control).Focus();
                        break;
                    }
                }

                if (!flagFind)
                {
                    if (m_Parent != null)
                    {
                        m_Parent.Activate();
                        m_Parent.Focus();
                        ((m_Parent as OrderManager).textEdit_CUST_NM as Control).Focus();
                    }
                }
            };


            //폼로드 이벤트
            this.Shown += (sender, e) =>
            {
                // The date-change flag is cleared before searchProc runs each time the form is
                // shown.
                m_Change_Date = false;

                searchProc();

            };

            // GetCurrentmoney runs once after every handler is attached.
            GetCurrentmoney();
        }
        #endregion
        private void textEditMouseUp(object sender, MouseEventArgs e)
        {
            //##. 마우스 클릭시 숫자 전체 선택
            var txt = sender as TextEdit;
            // BeginInvoke queues SelectAll until the mouse-up has been handled, so the caret
            // placed by the click does not undo the selection.
            BeginInvoke(new Action(() => txt.SelectAll()));
        }
        //####################################################################################################################################
        #region #. 함수 품목
        private void getLookup()
        {
            try
            {
                // Machines are loaded for the current company through GetMachineLookup.
                SerializedSqlParam sqlParam1 = ClientClass.CreateSqlParameter("COMP_CD", SqlDbType.NVarChar, PublicLib.ConstClass._COMP_CD, ParameterDirection.Input, 0);
                SerializedSqlParam[] array = new SerializedSqlParam[] { sqlParam1 };

                ResultData resultData = ClientClass.GetData("GetMachineLookup", array);

                if (resultData.isError)
                {
                    // A server error is rethrown so that the catch below resets the cursor and
                    // shows the message.
                    throw new Exception(resultData.ResultValue);
                }

                DataRow drow = resultData.TableData.NewRow();
                drow["COMP_CD"] = PublicLib.ConstClass._COMP_CD;
                drow["MACH_CD"] = "";
                drow["MACH_NM"] = "";

                // A blank row is put first, so "no machine" can be chosen; the clear button's ""
                // matches it.
                resultData.TableData.Rows.InsertAt(drow, 0);

                PublicLib.UtilClass.SetLookup(lookUpEdit_MACH_CD, resultData.TableData, "MACH_CD", "MACH_NM", true, false, false);

            }
            catch (Exception e)
            {
                this.Cursor = Cursors.Arrow;
                XtraMessageBox.Show(e.Message);
            }
           
        }

        //최대주문번호
        private string getMaxOrderno()
        {
            try
            {
                SerializedSqlParam sqlParam1 = ClientClass.CreateSqlParameter("COMP_CD", SqlDbType.NVarChar, PublicLib.ConstClass._COMP_CD, ParameterDirection.Input, 0);
                // The order date is sent as "yyyy.MM.dd", and RESULT_STR is registered as a
                // 1000-character output parameter. The result itself is read from the ORDER_SEQ
                // column of the first returned row.
                SerializedSqlParam sqlParam2 = ClientClass.CreateSqlParameter("ORDER_DT", SqlDbType.NVarChar, dateEdit_ORDER_DATE.DateTime.ToString("yyyy.MM.dd"), ParameterDirection.Input, 0);
                SerializedSqlParam sqlParam3 = ClientClass.CreateSqlParameter("RESULT_STR", SqlDbType.NVarChar, "", ParameterDirection.Output, 1000);

                SerializedSqlParam[] array = new SerializedSqlParam[] { sqlParam1, sqlParam2, sqlParam3 };
                ResultData resultData = ClientClass.GetData("GetMaxOrderno", array);

                if (resultData.isError)
                {
                    throw new Exception(resultData.ResultValue);
                }

                string maxNum = "";

                // No returned rows gives "0000"; a server error also ends in "0000" after the
                // message box.
                if (resultData.TableData.Rows.Count > 0)
                    maxNum = PublicLib.UtilClass.toStr(resultData.TableData.Rows[0]["ORDER_SEQ"], "");
                else
                    maxNum = "0000";

                return maxNum;
            }
            catch (Exception e)
            {
                this.Cursor = Cursors.Arrow;
                XtraMessageBox.Show(e.Message);
                return "0000";
            }
         
        }

        //거래처
        private void selectCustProc()
        {
            // The customer dialog is seeded with the typed name, and its results are applied only
            // when it returns DialogResult.Yes.
            SelectCustomerForm myForm = new SelectCustomerForm(textEdit_CUST_NM.Text);
            myForm.TopMost = true;

            if (myForm.ShowDialog() != DialogResult.Yes) return;

         
            textEdit_CUST_NM.Text = myForm.m_CUST_NN;
            // Setting the customer code already fires GetCurrentmoney through its change handler,
            // so the explicit call below can make it run a second time.
            textEdit_CUST_CD.Text = myForm.m_CUST_CD;

            textEdit_TEL_NO.Text = myForm.m_TEL_NO;
            textEdit_OWNER_TEL_NO.Text = myForm.m_OWNER_TEL_NO;
            textEdit_MGR_TEL_NO.Text = myForm.m_MGR_TEL_NO;
            GetCurrentmoney();
        }

        //인쇄소
        private void selectPrintPosProc()
        {
            // The location picker is filtered by the current customer code and name; the chosen
            // name becomes the print location, and focus moves to the output location.
            SelectOutPosForm myForm = new SelectOutPosForm(textEdit_CUST_CD.Text, textEdit_CUST_NM.Text);
            myForm.TopMost = true;

            if (myForm.ShowDialog() != DialogResult.Yes) return;

            textEdit_PRINT_POS.Text = myForm.m_LOCATION_NM;

            textEdit_OUT_POS.Focus();
        }
        //출력장소
        private void selectOutPosProc()
        {
            // The output location uses the same picker; the chosen name goes into the output
            // location, and focus moves on to the item name.
            SelectOutPosForm myForm = new SelectOutPosForm(textEdit_CUST_CD.Text, textEdit_CUST_NM.Text);
            myForm.TopMost = true;

            if (myForm.ShowDialog() != DialogResult.Yes) return;

            textEdit_OUT_POS.Text = myForm.m_LOCATION_NM;

            textEdit_ITEM_NM.Focus();
        }
        #endregion
    }
}
