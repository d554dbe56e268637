/*
 * Prints the work-order list for a period in landscape with fifteen columns and opens its preview.
 * The footer gives a row count instead of money totals.
 */
using System.Data;
using DevExpress.XtraReports.UI;

namespace ELVEVAN
{
    /// <summary>작업지시 현황 (작업지시, 작업지시(현장용) 목록 인쇄)</summary>
    public class WorkManagerReport : XtraReport
    {
        public void SetData(DataTable dt, string sdate, string fdate)
        {
            DataSource = dt;
            Landscape = true;
            AddColumn("ORDER_NO", "관리번호", 80);
            AddColumn("LN_SEQ", "순번", 30);
            AddColumn("CUST_NM", "거래처명", 80);
            AddColumn("FILE_NM", "파일이름", 90);
            AddColumn("PRINT_POS", "인쇄소", 60);
            AddColumn("ITEM_NM", "작업명", 70);
            AddColumn("ORDER_NORM", "절 수", 50);
            AddColumn("ORDER_QTY", "주문수량", 50);
            AddColumn("FIN_QTY", "완료수량", 50);
            AddColumn("WORK_USR_NM", "작업자", 50);
            AddColumn("WORK_FIN_DATE", "완료일시", 85);
            AddColumn("OUT_TIME", "완료예상", 85);
            AddColumn("OUT_POS", "출고처", 65);
            AddColumn("OUT_DATE", "출고일시", 85);
            AddColumn("LN_RMK", "비  고", 60);

            var rows = Cells(dt);
            // The count is of the rows Cells returned, with thousands separators: 1234 prints as
            // 1,234.
            AddSection("작업지시 현황", new[] { "기간 : " + sdate + " ~ " + fdate }, rows, "건수 : " + rows.Count.ToString("#,##0"));
            // SetData returns once the preview dialog is closed.
            ShowPreviewDialog();
        }
    }
}
