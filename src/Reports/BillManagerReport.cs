/*
 * Builds the bill from one row set holding every customer's sales and collection lines.
 * setDataBinding adds the twelve columns and groups the rows by CUST_CD. For each customer it
 * walks the rows, keeping a running balance that starts from the first row's PREV_MONTH_MY. Each
 * customer becomes one section. Its header comes from the first row; its footer uses the last
 * row's SUM_MY and TMP_JAN and the collected total.
 */
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using PublicLib;

namespace ELVEVAN
{
    /// <summary>청구서: 거래처(CUST_CD)마다 한 장 (기간, 매출과 수금 내역, 전월잔액과 현재잔액). 미리보기는 CommonPreview 가 연다.</summary>
    public class BillManagerReport : XtraReport
    {
        public BillManagerReport(Form parent)
        {
        }

        public void setDataBinding(DataTable rows, string period)
        {
            DataSource = rows;
            AddColumn("ORDER_DATE", "일자", 70);
            AddColumn("FILE_NM", "적요", 92);
            AddColumn("ITEM_NM", "품명", 80);
            AddColumn("ORDER_NORM", "규격", 55);
            AddColumn("ORDER_QTY", "수량", 42);
            AddColumn("CURR_UNIT_MY", "단가", 48);
            AddColumn("CURR_MY", "공급가", 58);
            AddColumn("VAT_MY", "부가세", 50);
            AddColumn("ORDER_MY", "합계", 58);
            AddColumn("CURR_MY", "수금", 58);
            AddColumn("JAN_MY", "잔액", 62);
            AddColumn("LN_RMK", "비고", 70);

            // 거래처별로 나누되 처음 나온 순서를 지킨다
            List<string> custs = new List<string>();
            // The dictionary alone does not keep order, so custs records customers in order of
            // first appearance; with no rows, no section is added.
            Dictionary<string, List<DataRow>> groups = new Dictionary<string, List<DataRow>>();
            foreach (DataRow row in rows.Rows)
            {
                string cust = row["CUST_CD"].ToString();
                if (!groups.ContainsKey(cust))
                {
                    custs.Add(cust);
                    groups[cust] = new List<DataRow>();
                }
                groups[cust].Add(row);
            }

            foreach (string cust in custs)
            {
                DataRow first = groups[cust][0], last = groups[cust][groups[cust].Count - 1];
                decimal prev = Num(first["PREV_MONTH_MY"]), jan = prev, collect = 0;
                List<object[]> lines = new List<object[]>();
                foreach (DataRow row in groups[cust])
                {
                    object[] c = Cells(row);
                    // Rows tagged S are sales: ORDER_MY adds to the balance and cell 9 is blanked.
                    // Every other row counts as a collection: CURR_MY is subtracted from the
                    // balance and added to collect, and cells 4 to 8 are blanked. For example,
                    // 전월잔액 100,000, then a sale of 50,000 and a collection of 30,000, give
                    // balances of 150,000 then 120,000, and collect ends at 30,000.
                    if (row["TAG_STR"].ToString() == "S")
                    {
                        jan += Num(row["ORDER_MY"]);
                        c[9] = null;
                    }
                    else
                    {
                        collect += Num(row["CURR_MY"]);
                        jan -= Num(row["CURR_MY"]);
                        c[4] = c[5] = c[6] = c[7] = c[8] = null;
                    }
                    c[10] = jan;
                    lines.Add(c);
                }

                string[] header =
                {
                    "거래처 : " + first["CUST_NM"] + " 귀하      대표자 : " + first["OWNER_NM"],
                    "전화 : " + first["TEL_NO"] + "      팩스 : " + first["FAX_NO"],
                    "기간 : " + period + "      공급자 : " + ConstClass._COMP_NM,
                    "전월잔액 : " + prev.ToString("#,##0")
                };
                AddSection("청 구 서", header, lines,
                    "매출 합계 : " + Num(last["SUM_MY"]).ToString("#,##0") + "    수금 합계 : " + collect.ToString("#,##0"),
                    "현재잔액 : " + Num(last["TMP_JAN"]).ToString("#,##0"));
            }
        }
    }
}
