/*
 * Lets the user pick one customer row from a grid filled by the server query GetCustSelectPopup.
 * The constructor wires the filter radio groups, the search box's Enter key and the search button
 * to searchProc, which reloads the grid from the current filter values. The first load runs when
 * the form is shown, using the name passed in. Choosing a row by Enter, double-click or the OK
 * button copies five of its columns into the public m_ fields and closes with DialogResult.Yes, so
 * those fields are only set after a Yes result.
 */
#region

using ClientLib;
using DevExpress.XtraEditors;
using PublicLib;
using System;
using System.Data;
using System.Windows.Forms;

#endregion

namespace ELVEVAN
{
    internal partial class SelectCustomerForm : XtraForm
    {
        #region Name

        /// <summary>
        /// Set together with the four fields below from the chosen row; all five stay null if the
        /// form closes without a selection.
        /// </summary>
        public string m_CUST_CD; //거래처명 선택시 거래처코드

        public string m_CUST_NN; //거래처명 선택시 상호

        public string m_MGR_TEL_NO; //거래처명 선택시 담당자전화번호

        public string m_OWNER_TEL_NO; //거래처명 선택시 대표전화번호

        public string m_TEL_NO; //거래처명 선택시 사무실전화번호

        #endregion

        #region Select Customer Form

        public SelectCustomerForm(string cust_nm)
        {
            InitializeComponent();

            textEdit_Search.ImeMode = ImeMode.Hangul;
            // This is the initial search term, but it is not searched until the Shown handler
            // runs, after the form and grid are on screen.
            textEdit_Search.Text = cust_nm;

            Shown += delegate { searchProc(); };
            textEdit_Search.KeyPress += delegate(object sender, KeyPressEventArgs e)
            {
                if (e.KeyChar == 13)
                    searchProc();
            };
            // Clears the text only; no search runs until Enter or the search button is used.
            simpleButton_Text_Clear.Click += delegate { textEdit_Search.Text = ""; };
            simpleButton_Search.Click += delegate { searchProc(); };
            // Each filter change reloads at once, so every switch of an option sends a new query
            // to the server.
            radioGroup_CUST_KIND.EditValueChanged += delegate { searchProc(); };
            radioGroup_ORDER_BY.EditValueChanged += delegate { searchProc(); };
            radioGroup_CUST_NAME_GBN.EditValueChanged += delegate { searchProc(); };

            gridView_Main.KeyPress += delegate(object sender, KeyPressEventArgs e)
            {
                if (e.KeyChar == 13)
                {
                    // searchProc moves focus to the grid after loading, so Enter right after a
                    // search picks the focused row. With no rows, dr is null and nothing happens.
                    DataRow dr = gridView_Main.GetFocusedDataRow();
                    if (dr != null)
                    {
                        // Each named column must exist in the result table, because the DataRow
                        // indexer throws for a missing column name.
                        m_CUST_CD = UtilClass.toStr(dr["CUST_CD"], "");
                        m_CUST_NN = UtilClass.toStr(dr["CUST_NM"], "");
                        m_TEL_NO = UtilClass.toStr(dr["TEL_NO"], "");
                        m_OWNER_TEL_NO = UtilClass.toStr(dr["OWNER_TEL_NO"], "");
                        m_MGR_TEL_NO = UtilClass.toStr(dr["MGR_TEL_NO"], "");
                        DialogResult = DialogResult.Yes;
                        Close();
                    }
                }
            };
            gridView_Main.DoubleClick += delegate
            {
                DataRow dr = gridView_Main.GetFocusedDataRow();
                if (dr != null)
                {
                    m_CUST_CD = UtilClass.toStr(dr["CUST_CD"], "");
                    m_CUST_NN = UtilClass.toStr(dr["CUST_NM"], "");
                    m_TEL_NO = UtilClass.toStr(dr["TEL_NO"], "");
                    m_OWNER_TEL_NO = UtilClass.toStr(dr["OWNER_TEL_NO"], "");
                    m_MGR_TEL_NO = UtilClass.toStr(dr["MGR_TEL_NO"], "");
                    DialogResult = DialogResult.Yes;
                    Close();
                }
            };
            // The designer gives this button DialogResult.Yes; it is cleared here so the dialog
            // closes with Yes only when a row is focused, as with Enter or a double-click.
            simpleButton_OK.DialogResult = DialogResult.None;
            simpleButton_OK.Click += delegate
            {
                DataRow dr = gridView_Main.GetFocusedDataRow();
                if (dr != null)
                {
                    m_CUST_CD = UtilClass.toStr(dr["CUST_CD"], "");
                    m_CUST_NN = UtilClass.toStr(dr["CUST_NM"], "");
                    m_TEL_NO = UtilClass.toStr(dr["TEL_NO"], "");
                    m_OWNER_TEL_NO = UtilClass.toStr(dr["OWNER_TEL_NO"], "");
                    m_MGR_TEL_NO = UtilClass.toStr(dr["MGR_TEL_NO"], "");
                    DialogResult = DialogResult.Yes;
                    Close();
                }
            };
            simpleButton_Cancel.Click += delegate
            {
                // The designer also makes this the form's CancelButton, so Esc runs this handler
                // and closes with Cancel.
                DialogResult = DialogResult.Cancel;
                Close();
            };
        }

        #endregion

        #region Function

        public void searchProc()
        {
            try
            {
                Cursor = Cursors.WaitCursor;
                // Clearing first means a failed query leaves the grid empty rather than showing
                // rows from the previous filters.
                gridControl_Main.DataSource = null;

                // The 거래중자료 box, ticked by default, sends DEL_YN 'N', and unticked sends 'Y'.
                // ORDER_BY and CUST_NAME_GBN are declared Int but carry the radio groups' string
                // values, such as "0".
                ClientLib.CommonService2.SerializedSqlParam[]
                    Params = new ClientLib.CommonService2.SerializedSqlParam[] { 
                ClientLib.ClientClass.CreateSqlParameter("COMP_CD", SqlDbType.NVarChar, ConstClass._COMP_CD, ParameterDirection.Input, 0),
                ClientLib.ClientClass.CreateSqlParameter("CUST_KIND", SqlDbType.NVarChar, radioGroup_CUST_KIND.EditValue, ParameterDirection.Input, 0),
                ClientLib.ClientClass.CreateSqlParameter("ORDER_BY", SqlDbType.Int, radioGroup_ORDER_BY.EditValue, ParameterDirection.Input, 0),
                ClientLib.ClientClass.CreateSqlParameter("DEL_YN", SqlDbType.NVarChar, checkBox_DEL_YN.Checked ? 'N' : 'Y', ParameterDirection.Input, 0),
                ClientLib.ClientClass.CreateSqlParameter("CUST_NAME_GBN", SqlDbType.Int, radioGroup_CUST_NAME_GBN.EditValue, ParameterDirection.Input, 0),
                ClientLib.ClientClass.CreateSqlParameter("SEARCH", SqlDbType.NVarChar, textEdit_Search.Text, ParameterDirection.Input, 0),

                };

                ClientLib.CommonService2.ResultData result = ClientLib.ClientClass.GetData("GetCustSelectPopup", Params);

                // A server-reported error becomes an exception, so the catch block resets the
                // cursor and shows ResultValue as the message.
                if (result.isError) { throw new Exception(result.ResultValue); }

                gridControl_Main.DataSource = result.TableData;
                gridView_Main.Focus();
                Cursor = Cursors.Arrow;
            }
            catch (Exception ex)
            {
                Cursor = Cursors.Arrow;
                XtraMessageBox.Show(ex.Message);
            }
        }

        #endregion
    }
}
