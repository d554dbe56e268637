/*
 * Prints one work order in landscape and opens its preview. Unlike the estimate report, the header
 * is built from strings the caller passes rather than from a data row. The lines come from dt in
 * fourteen columns, with money totals in the footer.
 */
using System.Data;
using DevExpress.XtraReports.UI;

namespace ELVEVAN
{
    /// <summary>작업지시서 (한 건의 작업지시)</summary>
    public class WorkOrderReport : XtraReport
    {
        public void SetData(DataTable dt, string orderNo, string orderDate, string orderSeq, string custNm, string fileNm, string printPos, string outPos)
        {
            DataSource = dt;
            Landscape = true;
            AddColumn("LN_SEQ", "순번", 30);
            AddColumn("ITEM_NM", "작업명", 100);
            AddColumn("ORDER_NORM", "규격", 70);
            AddColumn("MACH_NM", "장비명", 70);
            AddColumn("ORDER_QTY", "지시량", 50);
            AddColumn("ORDER_UNIT_NM", "단위", 35);
            AddColumn("FIN_QTY", "작업량", 50);
            AddColumn("WORK_STA_DATE", "작업시작일시", 90);
            AddColumn("WORK_FIN_DATE", "작업종료일시", 90);
            AddColumn("LN_RMK", "비  고", 100);
            AddColumn("CURR_UNIT_MY", "단가", 55);
            AddColumn("CURR_MY", "공급가", 65);
            AddColumn("VAT_MY", "부가세", 55);
            AddColumn("ORDER_MY", "합계금액", 65);

            // The seven arguments are printed as given; a null or empty one leaves the text after
            // its label blank.
            string[] header =
            {
                "관리번호 : " + orderNo + "      주문일자 : " + orderDate + "      순번 : " + orderSeq,
                "거래처 : " + custNm + "      파일이름 : " + fileNm,
                "인쇄소 : " + printPos + "      출고처 : " + outPos
            };
            AddSection("작업지시서", header, Cells(dt),
                "공급가 : " + Sum(dt, "CURR_MY") + "    부가세 : " + Sum(dt, "VAT_MY") + "    합계금액 : " + Sum(dt, "ORDER_MY"));
            ShowPreviewDialog();
        }
    }
}
