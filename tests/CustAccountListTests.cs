/*
 * Exercises the CustAccountList screen inside a TestApp. The tests cover opening it from the first
 * top-level menu, filtering by customer with Enter, recomputing after a collection is inserted,
 * limiting sums to a sales-date range, listing every active customer when the search term is
 * empty, and exporting the grid to Excel, which is read back with MiniExcel. The grid reuses
 * column names: ORDER_QTY holds the carried balance, CURR_MY sales, VAT_MY collections and
 * ORDER_MY the resulting balance.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ELVEVAN;
using MiniExcelLibs;
using Xunit;
using static Tests.Ui;

namespace Tests
{
    /// <summary>거래처별 매출/수금 집계표 (CustAccountList), from the program's start.</summary>
    public class CustAccountListTests
    {
        [Fact]
        public void MenuOpensTheScreen()
        {
            using (var app = new TestApp())
            {
                var menu = (ToolStripMenuItem)app.Main.menuStrip_Main.Items[0];
                menu.DropDownItems.Cast<ToolStripItem>().First(i => i.Text == "거래처별 매출/수금 집계표").PerformClick();
                Assert.IsType<CustAccountList>(app.Main.ActiveMdiChild);
            }
        }

        [Fact]
        public void EnterInTheSearchBoxListsTheMatchingCustomers()
        {
            using (var app = new TestApp())
            {
                var screen = app.Open<CustAccountList>();
                var search = screen.Get<TextEdit>("textEdit_SEARCH");
                search.Text = "C001";
                // Pressing Enter in the search box runs the search. With code C001 exactly one row
                // is listed.
                search.Press('\r');
                DataRow row = Rows(screen).Rows.Cast<DataRow>().Single();
                Assert.Equal("C001", row["CUST_CD"]);

                // A collection today lowers the balance by its amount; the balance is carried + sales - collections.
                long before = Convert.ToInt64(row["ORDER_MY"]);
                app.Query("INSERT INTO COLLECTION (COMP_CD, COL_NO, COL_DATE, CUST_CD, COL_MY) VALUES ('01', 'T1', date('now','localtime'), 'C001', 50000)");
                app.Command("조회");
                row = Rows(screen).Rows[0];
                Assert.Equal(before - 50000, Convert.ToInt64(row["ORDER_MY"]));
                // The balance must equal carried plus sales minus collections. For example,
                // 100,000 carried plus 30,000 sales minus 50,000 collected gives 80,000.
                Assert.Equal(Convert.ToInt64(row["ORDER_QTY"]) + Convert.ToInt64(row["CURR_MY"]) - Convert.ToInt64(row["VAT_MY"]), Convert.ToInt64(row["ORDER_MY"]));

                // The sales-date range bounds the sums: last month ends on this month's carried balance.
                long carried = Convert.ToInt64(row["ORDER_QTY"]);
                // The first day of last month. The end date is one month later minus one day, the
                // last day of last month.
                DateTime lastMonth = DateTime.Today.AddDays(1 - DateTime.Today.Day).AddMonths(-1);
                DateTime lastMonthEnd = lastMonth.AddMonths(1).AddDays(-1);
                screen.Get<DateEdit>("dateEdit_SDATE").DateTime = lastMonth;
                screen.Get<DateEdit>("dateEdit_FDATE").DateTime = lastMonthEnd;
                app.Command("조회");
                row = Rows(screen).Rows[0];
                Assert.Equal(carried, Convert.ToInt64(row["ORDER_MY"]));
                // Collections shown for last month must equal that month's sum straight from the
                // COLLECTION table. IFNULL gives 0 when there were none.
                Assert.Equal(Convert.ToInt64(app.Query("SELECT IFNULL(SUM(COL_MY), 0) FROM COLLECTION WHERE CUST_CD = 'C001' AND COL_DATE BETWEEN '"
                    + lastMonth.ToString("yyyy-MM-dd") + "' AND '" + lastMonthEnd.ToString("yyyy-MM-dd") + "'").Rows[0][0]), Convert.ToInt64(row["VAT_MY"]));
            }
        }

        [Fact]
        public void AnEmptyTermListsEveryActiveCustomer()
        {
            using (var app = new TestApp())
            {
                var screen = app.Open<CustAccountList>();
                app.Command("조회");
                // With an empty term, the row count must equal the number of customers of company
                // 01 not marked deleted.
                Assert.Equal(app.Query("SELECT * FROM CUSTOMER WHERE COMP_CD = '01' AND DEL_YN = 'N'").Rows.Count, Rows(screen).Rows.Count);
            }
        }

        [Fact]
        public void ExcelWritesTheGridRows()
        {
            using (var app = new TestApp())
            {
                var screen = app.Open<CustAccountList>();
                app.Command("조회");
                string path = Path.Combine(app.Folder, "list.xlsx");
                Modal.Answer(Modal.SaveAs(path));
                app.Command("엑셀");
                // With useHeaderRow, the first sheet row is read as the header, so the count
                // compares data rows only with the grid's rows.
                var sheet = MiniExcel.Query(path, useHeaderRow: true).Cast<System.Collections.Generic.IDictionary<string, object>>().ToList();
                Assert.Equal(Rows(screen).Rows.Count, sheet.Count);
                Assert.Contains(sheet, r => r.Values.Contains(Rows(screen).Rows[0]["CUST_NM"]));
            }
        }
    }
}
