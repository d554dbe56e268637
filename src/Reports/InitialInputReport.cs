/*
 * Prints one estimate document and opens its preview. SetData binds the lines, adds ten columns
 * and builds the header from the header row. It then appends whatever ExtraHead returns and totals
 * CURR_MY, VAT_MY and ORDER_MY in the footer. Kind and ExtraHead are the two points a subclass
 * such as CostInputReport overrides.
 */
using System.Data;
using System.Linq;
using DevExpress.XtraReports.UI;
using PublicLib;

namespace ELVEVAN
{
    /// <summary>견적서 (한 건의 문서: header 는 머리 행, lines 는 내역)</summary>
    public class InitialInputReport : XtraReport
    {
        /// <summary>문서 종류: 견적 (원가내역서는 이것을 원가로 바꾸고 납품 단가와 금액을 더한다)</summary>
        protected virtual string Kind { get { return "견적"; } }

        protected virtual string[] ExtraHead(DataRow header) { return new string[0]; }

        public void SetData(string title, DataRow header, DataTable lines)
        {
            DataSource = lines;
            AddColumn("LN_SEQ", "순번", 30);
            AddColumn("ITEM_NM", "작업명", 100);
            AddColumn("ORDER_NORM", "규격", 70);
            AddColumn("ORDER_UNIT_NM", "단위", 35);
            AddColumn("ORDER_QTY", "수량", 45);
            AddColumn("CURR_UNIT_MY", "단가", 55);
            AddColumn("CURR_MY", "공급가", 65);
            AddColumn("VAT_MY", "부가세", 55);
            AddColumn("ORDER_MY", "합계금액", 65);
            AddColumn("LN_RMK", "비  고", 80);

            string[] head =
            {
                Kind + "번호 : " + Value(header, "ORDER_NO") + "      일자 : " + Value(header, "ORDER_DATE") + "      순번 : " + Value(header, "ORDER_SEQ"),
                "거래처 : " + Value(header, "CUST_NM") + " 귀하      전화 : " + Value(header, "TEL_NO"),
                "파일이름 : " + Value(header, "FILE_NM"),
                "공급자 : " + ConstClass._COMP_NM
            };
            // ExtraHead lines go after the 공급자 line; the base class adds none.
            head = head.Concat(ExtraHead(header)).ToArray();
            AddSection(title, head, Cells(lines),
                "공급가 : " + Sum(lines, "CURR_MY") + "    부가세 : " + Sum(lines, "VAT_MY") + "    합계금액 : " + Sum(lines, "ORDER_MY"),
                "비고 : " + Value(header, "REMARK"));
            // The preview opens as a dialog at the end of SetData, so the call returns only after
            // it is closed.
            ShowPreviewDialog();
        }
    }
}
