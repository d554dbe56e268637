using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace ELVEVAN
{
    /// <summary>
    /// 청구서 거래처 선택: 청구서를 낼 거래처에 표시(SEL_FIELD 'Y')하고 확인하면 Yes.
    /// m_Data 는 넘겨받은 표 그대로이며, 부른 쪽이 선택된 행에 발송 표시(MAIL_YN, FAX_YN, SMS_YN)를 적는다.
    /// </summary>
    internal partial class SelectBillCustForm : XtraForm
    {
        public DataTable m_Data;

        public SelectBillCustForm(DataTable custData)
        {
            InitializeComponent();

            m_Data = custData;
            gridControl_Main.DataSource = m_Data;

            simpleButton_SelectAll.Click += delegate { setSelect("Y"); };
            simpleButton_SelectNon.Click += delegate { setSelect("N"); };
            // 확인은 디자이너에서 DialogResult = Yes
            simpleButton_Cancel.Click += delegate
            {
                DialogResult = DialogResult.Cancel;
                Close();
            };
        }

        private void setSelect(string yn)
        {
            foreach (DataRow row in m_Data.Rows)
            {
                row["SEL_FIELD"] = yn;
            }
        }
    }
}
