/*
 * Drives an order popup that loads one order header and its line grid from the server, looks up
 * item prices, computes amounts, and sends inserts, updates and deletes back through named server
 * procedures. initProc fills the header fields and binds the second result table to the grid;
 * saveProc, updateProc and deleteProc validate the header, post any pending grid edit, call the
 * server, then close and ask m_Parent to re-search. The item picker feeds GetCurrentmoney, which
 * caches the price lookup in m_CurrentMoney for SetCurrentmoney, and that in turn fills the amount
 * boxes via refreshCost or refreshCostBind. m_ORDER_NO and m_Type carry state from initProc to the
 * later calls.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ClientLib.CommonService2;

namespace ELVEVAN
{
    internal partial class OrderManagerPopup : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Opens the item picker seeded with the typed item name; only a Yes result copies the
        /// chosen route, item code and name back. It then moves focus to the norm box and reloads
        /// prices for the new item.
        /// </summary>
        private void selectItemProc()
        {
            SelectItemForm p = new SelectItemForm(textEdit_ITEM_NM.Text);
            p.TopMost = true;

            // Any result other than Yes, including closing the dialog, leaves all fields and
            // m_ROUT_CD as they were.
            if (p.ShowDialog() != System.Windows.Forms.DialogResult.Yes)
                return;

            m_ROUT_CD = p.m_ROUT_CD;
            textEdit_ITEM_CD.Text = p.m_ITEM_CD;
            textEdit_ITEM_NM.Text = p.m_ITEM_NM;
            textEdit_ORDER_NORM.Focus();

            // Runs after the item code is set, because GetCurrentmoney does nothing unless both
            // customer and item codes are non-empty.
            GetCurrentmoney();
        }

        /// <summary>
        /// Opens the norm picker filtered by the current item code and, on Yes, writes the chosen
        /// norm and moves focus to the machine lookup.
        /// </summary>
        private void selectNormProc()
        {
            SelectNormForm p = new SelectNormForm(textEdit_ITEM_CD.Text);
            p.TopMost = true;

            if (p.ShowDialog() != System.Windows.Forms.DialogResult.Yes)
                return;

            textEdit_ORDER_NORM.Text = p.m_NORM;
            lookUpEdit_MACH_CD.Focus();
        }

        /// <summary>
        /// Loads the order for order_no and returns an empty string on success or the exception
        /// message on failure, so callers must check the returned text rather than catch.
        /// </summary>
        public string initProc(string order_no)
        {
            string sResult = "";

            try
            {
                ClientLib.CommonService2.SerializedSqlParam[] param = new ClientLib.CommonService2.SerializedSqlParam[] { 
                    ClientLib.ClientClass.CreateSqlParameter( "COMP_CD",     System.Data.SqlDbType.NVarChar, PublicLib.ConstClass._COMP_CD    , System.Data.ParameterDirection.Input, 0),
                    ClientLib.ClientClass.CreateSqlParameter( "ORDER_NO",     System.Data.SqlDbType.NVarChar, order_no    , System.Data.ParameterDirection.Input, 0)
                };

                ClientLib.CommonService2.ResultData rDt = ClientLib.ClientClass.GetData("GetOrderManagerPopup", param);

                // A server-side error is turned into an exception so the catch below turns it into
                // the return value.
                if (rDt.isError == true)
                    throw new Exception(rDt.ResultValue);

                // Only a header row switches the form into modify mode ("M") and enables the
                // input, delete and update buttons; with no row those stay as they were.
                if (rDt.DataList.Tables[0].Rows.Count > 0)
                {
                    m_Type = "M";

                    simpleButton_INPUT.Enabled = true;
                    simpleButton_DELETE.Enabled = true;
                    simpleButton_UPDATE.Enabled = true;

                    DataRow header = rDt.DataList.Tables[0].Rows[0];
                    m_ORDER_NO = PublicLib.UtilClass.toStr(header["ORDER_NO"], "");
                    dateEdit_ORDER_DATE.Text = PublicLib.UtilClass.toStr(header["ORDER_DATE"], "");
                    // Pads the sequence to four digits, e.g. 7 becomes "0007"; a null or
                    // non-numeric value shows "0000".
                    textEdit_ORDER_SEQ.Text = PublicLib.UtilClass.toInt(header["ORDER_SEQ"], 0).ToString("0000");
                    textEdit_CUST_NM.Text = PublicLib.UtilClass.toStr(header["CUST_NM"], "");
                    textEdit_CUST_CD.Text = PublicLib.UtilClass.toStr(header["CUST_CD"], "");
                    textEdit_FILE_NM.Text = PublicLib.UtilClass.toStr(header["FILE_NM"], "");
                    textEdit_PRINT_POS.Text = PublicLib.UtilClass.toStr(header["PRINT_POS"], "");
                    textEdit_OUT_POS.Text = PublicLib.UtilClass.toStr(header["OUT_POS"], "");
                    // The two check boxes are ticked only when the column equals "Y"; any other
                    // value, including null, leaves them unchecked.
                    checkEdit_IN_FIN_YN.Checked = PublicLib.UtilClass.isEqual(header["IN_FIN_YN"], "Y");
                    checkEdit_OUT_YN.Checked = PublicLib.UtilClass.isEqual(header["OUT_YN"], "Y");
                    textEdit_IN_USR_NM.Text = PublicLib.UtilClass.toStr(header["IN_USR_NM"], "");
                    textEdit_OUT_DRV_NO.Text = PublicLib.UtilClass.toStr(header["OUT_DRV_NO"], "");
                    textEdit_OUT_USR_NM.Text = PublicLib.UtilClass.toStr(header["OUT_USR_NM"], "");
                    textEdit_TEL_NO.Text = PublicLib.UtilClass.toStr(header["TEL_NO"], "");
                    textEdit_OWNER_TEL_NO.Text = PublicLib.UtilClass.toStr(header["OWNER_TEL_NO"], "");
                    textEdit_MGR_TEL_NO.Text = PublicLib.UtilClass.toStr(header["MGR_TEL_NO"], "");
                    textEdit_INPUT_DATE.Text = PublicLib.UtilClass.toStr(header["INPUT_DATE"], "");
                    textEdit_INPUT_TIME.Text = PublicLib.UtilClass.toStr(header["INPUT_TIME"], "");
                    textEdit_IN_DATE.Text = PublicLib.UtilClass.toStr(header["IN_DATE"], "");
                    textEdit_IN_TIME.Text = PublicLib.UtilClass.toStr(header["IN_TIME"], "");
                    textEdit_OUT_DATE.Text = PublicLib.UtilClass.toStr(header["OUT_DATE"], "");
                    textEdit_OUT_TIME.Text = PublicLib.UtilClass.toStr(header["OUT_TIME"], "");
                }

                // The line table is bound even when no header row came back, so a new order still
                // gets an empty grid with the server's columns.
                gridControl_Main.DataSource = rDt.DataList.Tables[1];
            }
            catch (Exception ex)
            {
                sResult = ex.Message;
            }

            return sResult;
        }

        private void searchProc()
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.Cursor = System.Windows.Forms.Cursors.Arrow;
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Validates the header, sends the grid lines and header fields to
        /// "SaveOrderManagerPopup2", then closes and refreshes the parent list.
        /// </summary>
        private void saveProc()
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;
                // Commits the cell being edited and the current row into the bound DataTable,
                // otherwise the last typed value would be missing from the data sent below.
                this.gridView_Main.PostEditor();
                this.gridView_Main.UpdateCurrentRow();
                // Lets the form process pending messages, such as repainting the wait cursor,
                // before the blocking server call.
                Application.DoEvents();

                // Each failed check focuses a field and throws, so the catch shows the message and
                // nothing is sent.
                if (PublicLib.UtilClass.isNull(dateEdit_ORDER_DATE.EditValue) == true)
                {
                    dateEdit_ORDER_DATE.Focus();
                    throw new Exception("주문일을 선택하십시오.");
                }

                if (PublicLib.UtilClass.isNull(textEdit_CUST_CD.EditValue) == true)
                {
                    textEdit_FILE_NM.Focus();
                    throw new Exception("거래선이 등록되어있지 않습니다.");
                }

                if (PublicLib.UtilClass.isNull(textEdit_FILE_NM.EditValue) == true)
                {
                    textEdit_FILE_NM.Focus();
                    throw new Exception("파일이름을 입력하십시오.");
                }

                System.Data.DataTable dt = gridControl_Main.DataSource as System.Data.DataTable;

                // Deleted rows are skipped because reading or writing a column on a Deleted
                // DataRow throws; every remaining row gets REG_ID set to "MOD".
                foreach (System.Data.DataRow row in dt.Rows)
                {
                    if (row.RowState == System.Data.DataRowState.Deleted)
                        continue;

                    row["REG_ID"] = "MOD";
                }

                // Builds the table sent to the server from the grid using this fixed list of line
                // columns; the list must match the columns the server procedure reads.
                System.Data.DataTable tmpTable = PublicLib.UtilClass.GetDataTable(dt, true, new string[] { "LN_SEQ", "ROUT_CD", "ITEM_CD", "ORDER_NORM", "MACH_CD", "ORDER_UNIT_CD", "ORDER_QTY", "FIN_QTY", "CURR_UNIT_MY", "CURR_MY", "VAT_MY", "ORDER_MY", "LN_RMK" });

                // An empty line set is rejected only in insert mode ("I"); in other modes an empty
                // table is still sent.
                if (tmpTable.Rows.Count < 1 && m_Type == "I")
                    throw new Exception("작업내역이 없습니다. 작업명을 추가하세요.");

                // The table is named "ADATA" and wrapped in a one-element ResultData array, which
                // is the shape SetTableData takes for table input.
                tmpTable.TableName = "ADATA";

                ClientLib.CommonService2.ResultData rDt = new ClientLib.CommonService2.ResultData();
                rDt.TableData = tmpTable;
                ClientLib.CommonService2.ResultData[] rDt1 = new ClientLib.CommonService2.ResultData[] { rDt };

                ClientLib.CommonService2.SerializedSqlParam[] param = new ClientLib.CommonService2.SerializedSqlParam[] { 
                    ClientLib.ClientClass.CreateSqlParameter("COMP_CD",     System.Data.SqlDbType.NVarChar, PublicLib.ConstClass._COMP_CD    , System.Data.ParameterDirection.Input, 0),

                    ClientLib.ClientClass.CreateSqlParameter("CUST_CD",     System.Data.SqlDbType.NVarChar, textEdit_CUST_CD.Text    , System.Data.ParameterDirection.Input, 0),
                    ClientLib.ClientClass.CreateSqlParameter("ORDER_DATE",     System.Data.SqlDbType.NVarChar, dateEdit_ORDER_DATE.DateTime.ToString("yyyy-MM-dd")    , System.Data.ParameterDirection.Input, 0),
                    ClientLib.ClientClass.CreateSqlParameter("FILE_NM",     System.Data.SqlDbType.NVarChar, textEdit_FILE_NM.Text    , System.Data.ParameterDirection.Input, 0),
                    ClientLib.ClientClass.CreateSqlParameter("PRINT_POS",     System.Data.SqlDbType.NVarChar, textEdit_PRINT_POS.Text    , System.Data.ParameterDirection.Input, 0),
                    ClientLib.ClientClass.CreateSqlParameter("OUT_POS",     System.Data.SqlDbType.NVarChar, textEdit_OUT_POS.Text    , System.Data.ParameterDirection.Input, 0),
                    ClientLib.ClientClass.CreateSqlParameter("REG_ID",     System.Data.SqlDbType.NVarChar, PublicLib.ConstClass._USR_ID    , System.Data.ParameterDirection.Input, 0)
                };

                ClientLib.CommonService2.ResultData rDt2 = ClientLib.ClientClass.SetTableData("SaveOrderManagerPopup2", rDt1, param);

                if (rDt2.isError)
                    throw new Exception(rDt2.ResultValue);

                this.Cursor = Cursors.Arrow;
                // The popup closes before m_Parent.searchProc runs, so the parent list reloads
                // after the save has finished on the server.
                this.Close();
                m_Parent.searchProc();

            }
            catch (Exception ex)
            {
                this.Cursor = Cursors.Arrow;
                XtraMessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Same validation and grid packaging as saveProc, but sends the order number captured by
        /// initProc to "UpdateOrderManagerPopup" and does not reject an empty line set.
        /// </summary>
        private void updateProc()
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;

                this.gridView_Main.PostEditor();
                this.gridView_Main.UpdateCurrentRow();
                Application.DoEvents();

                if (PublicLib.UtilClass.isNull(dateEdit_ORDER_DATE.EditValue) == true)
                {
                    dateEdit_ORDER_DATE.Focus();
                    throw new Exception("주문일을 선택하십시오.");
                }

                if (PublicLib.UtilClass.isNull(textEdit_CUST_CD.EditValue) == true)
                {
                    textEdit_FILE_NM.Focus();
                    throw new Exception("거래선이 등록되어있지 않습니다.");
                }

                if (PublicLib.UtilClass.isNull(textEdit_FILE_NM.EditValue) == true)
                {
                    textEdit_FILE_NM.Focus();
                    throw new Exception("파일이름을 입력하십시오.");
                }

                // Unlike saveProc, REG_ID on the rows is left untouched here.
                System.Data.DataTable dt = gridControl_Main.DataSource as System.Data.DataTable;
                System.Data.DataTable tmpTable = PublicLib.UtilClass.GetDataTable(dt, true, new string[] { "LN_SEQ", "ROUT_CD", "ITEM_CD", "ORDER_NORM", "MACH_CD", "ORDER_UNIT_CD", "ORDER_QTY", "FIN_QTY", "CURR_UNIT_MY", "CURR_MY", "VAT_MY", "ORDER_MY", "LN_RMK" });
                tmpTable.TableName = "ADATA";

                ClientLib.CommonService2.ResultData rDt = new ClientLib.CommonService2.ResultData();
                rDt.TableData = tmpTable;
                ClientLib.CommonService2.ResultData[] rDt1 = new ClientLib.CommonService2.ResultData[] { rDt };

                ClientLib.CommonService2.SerializedSqlParam[] param = new ClientLib.CommonService2.SerializedSqlParam[] { 
                    ClientLib.ClientClass.CreateSqlParameter( "COMP_CD",       System.Data.SqlDbType.NVarChar, PublicLib.ConstClass._COMP_CD    , System.Data.ParameterDirection.Input, 0),
                    ClientLib.ClientClass.CreateSqlParameter( "ORDER_NO",       System.Data.SqlDbType.NVarChar, m_ORDER_NO    , System.Data.ParameterDirection.Input, 0),

                    ClientLib.ClientClass.CreateSqlParameter("CUST_CD",     System.Data.SqlDbType.NVarChar, textEdit_CUST_CD.Text    , System.Data.ParameterDirection.Input, 0),
                    ClientLib.ClientClass.CreateSqlParameter("ORDER_DT",     System.Data.SqlDbType.NVarChar, dateEdit_ORDER_DATE.DateTime.ToString("yyyy.MM.dd")    , System.Data.ParameterDirection.Input, 0),
                    ClientLib.ClientClass.CreateSqlParameter("FILE_NM",     System.Data.SqlDbType.NVarChar, textEdit_FILE_NM.Text    , System.Data.ParameterDirection.Input, 0),
                    ClientLib.ClientClass.CreateSqlParameter("PRINT_POS",     System.Data.SqlDbType.NVarChar, textEdit_PRINT_POS.Text    , System.Data.ParameterDirection.Input, 0),
                    ClientLib.ClientClass.CreateSqlParameter("OUT_POS",     System.Data.SqlDbType.NVarChar, textEdit_OUT_POS.Text    , System.Data.ParameterDirection.Input, 0),
                    ClientLib.ClientClass.CreateSqlParameter("REG_ID",     System.Data.SqlDbType.NVarChar, PublicLib.ConstClass._USR_ID    , System.Data.ParameterDirection.Input, 0)
                };

                ClientLib.CommonService2.ResultData rDt2 = ClientLib.ClientClass.SetTableData("UpdateOrderManagerPopup", rDt1, param);

                if (rDt2.isError)
                    throw new Exception(rDt2.ResultValue);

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

        /// <summary>
        /// Deletes the whole order identified by m_ORDER_NO through "DeleteOrderManager" without
        /// reading the header fields or the grid.
        /// </summary>
        private void deleteProc()
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;

                this.gridView_Main.PostEditor();
                this.gridView_Main.UpdateCurrentRow();
                Application.DoEvents();

                ClientLib.CommonService2.SerializedSqlParam[] param = new ClientLib.CommonService2.SerializedSqlParam[] { 
                    ClientLib.ClientClass.CreateSqlParameter( "COMP_CD",      System.Data.SqlDbType.NVarChar, PublicLib.ConstClass._COMP_CD    , System.Data.ParameterDirection.Input, 0),
                    ClientLib.ClientClass.CreateSqlParameter( "ORDER_NO",      System.Data.SqlDbType.NVarChar, m_ORDER_NO    , System.Data.ParameterDirection.Input, 0),
                    ClientLib.ClientClass.CreateSqlParameter( "RESULT_STR",	System.Data.SqlDbType.NVarChar, "", System.Data.ParameterDirection.Output, 1000)
                };

                ClientLib.CommonService2.ResultData rDt = ClientLib.ClientClass.SetData("DeleteOrderManager", param);
                if (rDt.isError)
                    throw new Exception(rDt.ResultValue);

                // Any non-empty ResultValue is treated as a failure even when isError is false, so
                // the popup stays open and shows that text.
                if (PublicLib.UtilClass.isNull(rDt.ResultValue) == false)
                    throw new Exception(rDt.ResultValue);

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

        /// <summary>
        /// Fetches the price table for the current customer, item and quantity into m_CurrentMoney,
        /// clears the warning label and hands off to SetCurrentmoney; it is skipped when either
        /// code is empty.
        /// </summary>
        private void GetCurrentmoney()
        {
            if (textEdit_CUST_CD.Text != "" && textEdit_ITEM_CD.Text != "")
            {
                try
                {
                    this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
                    ClientLib.CommonService2.ResultData[] rdArray = null;

                    ClientLib.CommonService2.SerializedSqlParam[] param = new ClientLib.CommonService2.SerializedSqlParam[] { 
                    ClientLib.ClientClass.CreateSqlParameter( "COMP_CD",          System.Data.SqlDbType.NVarChar, PublicLib.ConstClass._COMP_CD    , System.Data.ParameterDirection.Input, 0),
                    ClientLib.ClientClass.CreateSqlParameter("CUST_CD",          System.Data.SqlDbType.NVarChar,  textEdit_CUST_CD.Text, System.Data.ParameterDirection.Input, 0),
                    ClientLib.ClientClass.CreateSqlParameter( "ITEM_CD",          System.Data.SqlDbType.NVarChar, textEdit_ITEM_CD.Text, System.Data.ParameterDirection.Input, 0),
                    ClientLib.ClientClass.CreateSqlParameter( "ITEM_QTY",          System.Data.SqlDbType.Int, (PublicLib.UtilClass.toInt(textEdit_ORDER_QTY.Text,0)), System.Data.ParameterDirection.Input, 0) 
                    };

                    // The result is kept in the m_CurrentMoney field so SetCurrentmoney can read
                    // it; rdArray is passed as null, so no table input goes with this call.
                    m_CurrentMoney = ClientLib.ClientClass.GetDataByTable("U3GetSaleCurrentMoneyPopup", rdArray, param);

                    if (m_CurrentMoney.isError == true)
                        throw new Exception(m_CurrentMoney.ResultValue);

                    DataTable dtGrid = m_CurrentMoney.DataList.Tables[0];
                    labelWarning.Text = "";

                    this.SetCurrentmoney();
                    this.Cursor = System.Windows.Forms.Cursors.Arrow;
                }
                catch (Exception ex)
                {
                    this.Cursor = System.Windows.Forms.Cursors.Arrow;
                    MessageBox.Show(ex.Message);
                }
            }
        }

        /// <summary>
        /// Picks the price band for the typed quantity from m_CurrentMoney and writes either a unit
        /// price or a fixed total, then recomputes the amounts.
        /// </summary>
        private void SetCurrentmoney()
        {
            if (textEdit_CUST_CD.Text != "" && textEdit_ITEM_CD.Text != "")
            {
                try
                {
                    if (m_CurrentMoney != null)
                    {
                        // Table 0 holds the price bands; with no rows the warning is shown and the
                        // amount boxes keep their old values.
                        if (m_CurrentMoney.DataList.Tables[0].Rows.Count <= 0)//단가가 설정 되어있는지 확인 
                        {
                            labelWarning.Text = "단가등록이 되어있지 않습니다.";

                            return;
                        }

                        // Table 2's first ITEM_TYPE decides the mode stored in the unit price
                        // box's Tag: "고정가" makes the band value a whole amount, any other value
                        // makes it a per-unit price.
                        if (PublicLib.UtilClass.toStr(m_CurrentMoney.DataList.Tables[2].Rows[0]["ITEM_TYPE"], "") != "고정가")
                        {
                            textEdit_CURR_UNIT_MY.Tag = "단가";
                        }
                        else
                        {
                            textEdit_CURR_UNIT_MY.Tag = "고정가";
                        }

                        //수량 범위 구간 체크
                        int iRow = 0;
                        // A band j matches when PrevITEM_QTY < quantity <= PostITEM_QTY. With
                        // bands 0–10 and 10–50, quantity 10 picks row 0 and 11 picks row 1;
                        // quantity 60 reaches the last row unmatched, so all four amounts are
                        // zeroed and the method returns.
                        for (int j = 0; j < m_CurrentMoney.DataList.Tables[0].Rows.Count; j++)
                        {
                            if (PublicLib.UtilClass.toInt(textEdit_ORDER_QTY.Text,0) <= PublicLib.UtilClass.toInt(m_CurrentMoney.DataList.Tables[0].Rows[j]["PostITEM_QTY"],0)
                                && PublicLib.UtilClass.toInt(textEdit_ORDER_QTY.Text,0) > PublicLib.UtilClass.toInt(m_CurrentMoney.DataList.Tables[0].Rows[j]["PrevITEM_QTY"],0))
                            {
                                iRow = j;
                                labelWarning.Text = "";
                                break;
                            }
                            else if (j >= m_CurrentMoney.DataList.Tables[0].Rows.Count - 1 && PublicLib.UtilClass.toInt(textEdit_ORDER_QTY.Text,0) != 0)
                            {
                                labelWarning.Text = "등록된 범위를 초과했습니다.";
                                textEdit_CURR_UNIT_MY.EditValue = 0;
                                textEdit_CURR_MY.EditValue = 0;
                                textEdit_VAT_MY.EditValue = 0;
                                textEdit_ORDER_MY.EditValue = 0;                                
                                return;
                            }
                        }

                        // Table 1's SPECIAL flag chooses the column: anything other than "None"
                        // takes the band's SPECIAL price, "None" takes STANDARD.
                        if (PublicLib.UtilClass.toStr(m_CurrentMoney.DataList.Tables[1].Rows[0]["SPECIAL"],"") != "None")
                        {
                            if (textEdit_CURR_UNIT_MY.Tag == "고정가")
                            {
                                textEdit_CURR_MY.Text = PublicLib.UtilClass.toStr(m_CurrentMoney.DataList.Tables[0].Rows[iRow]["SPECIAL"],"");
                                // Fixed-price mode writes the band value into the supply amount
                                // and derives VAT and total from it without using the quantity.
                                refreshCostBind();
                            }
                            else
                            {
                                textEdit_CURR_UNIT_MY.Text = PublicLib.UtilClass.toStr(m_CurrentMoney.DataList.Tables[0].Rows[iRow]["SPECIAL"],"");
                                refreshCost();
                            }                            
                        }
                        else
                        {
                            if (textEdit_CURR_UNIT_MY.Tag == "고정가")
                            {
                                textEdit_CURR_MY.Text = PublicLib.UtilClass.toStr(m_CurrentMoney.DataList.Tables[0].Rows[iRow]["STANDARD"],"");
                                refreshCostBind();
                            }
                            else
                            {
                                textEdit_CURR_UNIT_MY.Text = PublicLib.UtilClass.toStr(m_CurrentMoney.DataList.Tables[0].Rows[iRow]["STANDARD"],"");
                                refreshCost();
                            }                            
                        }
                    }
                }
                catch (Exception ex)
                {
                    this.Cursor = System.Windows.Forms.Cursors.Arrow;
                    MessageBox.Show(ex.Message);
                }
            }
        }

        /// <summary>
        /// Recomputes amounts from quantity times unit price with VAT at 10%. With quantity 3 and
        /// price 1000: supply 3000, VAT 300.0, total 3300.0; non-numeric input counts as 0.
        /// </summary>
        private void refreshCost()
        {
            int iOrderQty = PublicLib.UtilClass.toInt(textEdit_ORDER_QTY.EditValue, 0);
            int iOrderPrice = PublicLib.UtilClass.toInt(textEdit_CURR_UNIT_MY.EditValue, 0);

            // Writes the price back as an integer, so a typed value that does not parse becomes 0
            // in the box.
            textEdit_CURR_UNIT_MY.EditValue = iOrderPrice;
            textEdit_CURR_MY.EditValue = iOrderQty * iOrderPrice;
            // Multiplying by 0.1 yields a double, so VAT and total can carry fractions while the
            // supply amount stays an integer.
            textEdit_VAT_MY.EditValue = iOrderQty * iOrderPrice * 0.1;
            textEdit_ORDER_MY.EditValue = iOrderQty * iOrderPrice + iOrderQty * iOrderPrice * 0.1;
        }
        
        /// <summary>
        /// Fixed-price variant: the supply amount itself is the base. With 5000: VAT 500.0 and
        /// total 5500.0.
        /// </summary>
        private void refreshCostBind()
        {
            int iOrderQty = PublicLib.UtilClass.toInt(textEdit_ORDER_QTY.EditValue, 0);
            int iOrderPrice = PublicLib.UtilClass.toInt(textEdit_CURR_MY.EditValue, 0);

            textEdit_CURR_MY.EditValue = iOrderPrice;
            textEdit_VAT_MY.EditValue = iOrderPrice * 0.1;
            textEdit_ORDER_MY.EditValue = iOrderPrice + iOrderPrice * 0.1;
        }
        
        /// <summary>
        /// Builds the work order report from the grid table and header texts; the popup drops
        /// TopMost while doing so and restores it in finally, even when the report throws.
        /// </summary>
        private void printProc()
        {
            System.Data.DataTable dt = gridControl_Main.DataSource as System.Data.DataTable;

            this.TopMost = false;
        
            try
            {
                WorkOrderReport report = new WorkOrderReport();
                report.SetData(dt, m_ORDER_NO, dateEdit_ORDER_DATE.Text, textEdit_ORDER_SEQ.Text, textEdit_CUST_NM.Text, textEdit_FILE_NM.Text,textEdit_PRINT_POS.Text,textEdit_OUT_POS.Text);
            }
            finally
            {
                this.TopMost = true;
            }
        }
        
        /// <summary>
        /// Maps keyboard shortcuts to the form's buttons through PerformClick, so each shortcut
        /// runs the same handler and enabled checks as a mouse click. Handled keys return true so
        /// the focused control does not also get them.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Alt+P prints directly rather than through a button.
            if (keyData == (Keys.P | Keys.Alt))
            {
                printProc();

                return true;
            }

            if (keyData == (Keys.A | Keys.Alt))
            {
                this.simpleButton_CANCEL.PerformClick();

                return true;
            }

            if (keyData == (Keys.I | Keys.Alt))
            {
                this.simpleButton_INPUT.PerformClick();

                return true;
            }

            if (keyData == (Keys.M | Keys.Alt))
            {
                this.simpleButton_UPDATE.PerformClick();

                return true;
            }

            if (keyData == (Keys.D | Keys.Alt))
            {
                this.simpleButton_DELETE.PerformClick();

                return true;
            }

            if (keyData == (Keys.X | Keys.Alt))
            {
                this.simpleButton_CLOSE.PerformClick();

                return true;
            }

            // F5, F6 and F7 drive the add, modify and delete buttons.
            if (keyData == Keys.F5)
            {
                this.simpleButton_ADD.PerformClick();

                return true;
            }

            if (keyData == Keys.F6)
            {
                this.simpleButton_MOD.PerformClick();

                return true;
            }

            if (keyData == Keys.F7)
            {
                this.simpleButton_DEL.PerformClick();

                return true;
            }

            // F8 is consumed and does nothing, which keeps it from reaching the focused control.
            if (keyData == Keys.F8)
            {
                return true;
            }

            // Any other key goes to the default processing.
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer's component container only on an explicit dispose, then lets
            // the base form release its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
