using System.Windows.Forms;
using DevExpress.XtraReports.UI;

namespace PublicLib
{
    /// <summary>
    /// 리포트 미리보기(인쇄, PDF 저장)에 메일/팩스 전송 버튼을 더한 창.
    /// 전송 버튼은 DialogResult.Yes 로 닫고 m_SendType 에 "EMAIL" 또는 "FAX" 를 남긴다.
    /// </summary>
    public class CommonPreview : ReportPreviewForm
    {
        public bool H1MultiMainSeld;
        public string m_SendType = "";

        public CommonPreview(string title, bool useMail, bool useFax)
        {
            Text = title;
            if (useMail) AddButton("메일 전송", delegate { Send("EMAIL"); });
            if (useFax) AddButton("팩스 전송", delegate { Send("FAX"); });
        }

        public void SetH1Report(XtraReport report)
        {
            Report = report;
        }

        void Send(string sendType)
        {
            m_SendType = sendType;
            DialogResult = DialogResult.Yes;
        }
    }
}
