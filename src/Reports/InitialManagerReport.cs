/*
 * Prints the estimate list for a period in landscape and opens its preview. Kind goes into the
 * first column's caption and into the title. CostManagerReport, which returns 원가, therefore prints
 * 원가번호 and 원가 현황 over the same thirteen columns.
 */
using System.Data;
using DevExpress.XtraReports.UI;

namespace ELVEVAN
{
    /// <summary>견적 현황 (견적관리 목록 인쇄)</summary>
    public class InitialManagerReport : XtraReport
    {
        /// <summary>문서 종류: 견적 (원가 현황은 이것을 원가로 바꾼다)</summary>
        protected virtual string Kind { get { return "견적"; } }

        public void SetData(DataTable dt, string sdate, string fdate)
        {
            DataSource = dt;
            Landscape = true;
            AddColumn("ORDER_NO", Kind + "번호", 80);
            AddColumn("LN_SEQ", "순번", 30);
            AddColumn("CUST_NM", "거래처명", 90);
            AddColumn("FILE_NM", "파일이름", 110);
            AddColumn("ROUT_NM", "공정", 60);
            AddColumn("ITEM_NM", "작업명", 80);
            AddColumn("ORDER_NORM", "절 수", 50);
            AddColumn("ORDER_QTY", "수량", 50);
            AddColumn("LN_RMK", "비  고", 90);
            AddColumn("CURR_UNIT_MY", "단가", 55);
            AddColumn("CURR_MY", "공급가", 65);
            AddColumn("VAT_MY", "부가세", 55);
            AddColumn("ORDER_MY", "합계금액", 65);

            // sdate and fdate are printed as given; the footer totals supply price, VAT and total
            // over the whole table.
            AddSection(Kind + " 현황", new[] { "기간 : " + sdate + " ~ " + fdate }, Cells(dt),
                "공급가 : " + Sum(dt, "CURR_MY") + "    부가세 : " + Sum(dt, "VAT_MY") + "    합계금액 : " + Sum(dt, "ORDER_MY"));
            ShowPreviewDialog();
        }
    }
}
