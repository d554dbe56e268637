/*
 * Drives the daily credit-sales screen through a TestApp and checks its grids against SQL queries
 * or known sample figures. Each test opens a new TestApp, opens the screen, runs the 조회 command
 * and reads the grid's DataTable through Rows. Search sets every condition and filter before it
 * queries, so a filter from an earlier call never carries over. The balances test adds its own
 * customer, orders and collections with app.Query before it opens the screen, so it can trace
 * exact figures.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ELVEVAN;
using Xunit;
using static Tests.Ui;

namespace Tests
{
    /// <summary>일별 외상매출금 현황 (CreditDaySalesList) from the main window.</summary>
    public class CreditSalesTests
    {
        static CreditDaySalesList Open(TestApp app)
        {
            // DoEvents handles the window messages posted while the screen opens, before a test
            // reads its controls.
            var screen = app.Open<CreditDaySalesList>();
            Application.DoEvents();
            return screen;
        }

        /// <summary>
        /// SingleOrDefault gives null when no row has the code and throws when the code appears
        /// twice.
        /// </summary>
        static DataRow Row(Form f, string custCd) { return Rows(f).Select("CUST_CD = '" + custCd + "'").SingleOrDefault(); }

        /// <summary>
        /// The order is fixed and the tests index it: 0 is the balance before the month, 1 the
        /// month's sales, 2 its collections, 3 the current balance. For example, 120000 + 20000 −
        /// 5000 = 135000.
        /// </summary>
        static decimal[] Money(DataRow r) { return new[] { "PREV_MONTH_MY", "SALES_MY", "COL_MY", "CURR_MY" }.Select(c => Convert.ToDecimal(r[c])).ToArray(); }

        static string[] Names(DataView view, string column) { return view.Cast<DataRowView>().Select(r => Convert.ToString(r[column])).ToArray(); }

        /// <summary>
        /// Every argument has a default, and an empty string selects a lookup's all entry. Each
        /// call therefore resets the filters it is not given, and the test gets one filter at a
        /// time.
        /// </summary>
        static void Search(TestApp app, CreditDaySalesList list, string condition = "전체내역", string remark = "거래선전화번호",
            string dept = "", string sales = "", string area = "")
        {
            list.Get<ComboBoxEdit>("comboBoxEdit_SEARCH_CONDITION").EditValue = condition;
            list.Get<ComboBoxEdit>("comboBoxEdit_REMARK_CONDITION").EditValue = remark;
            list.Get<LookUpEdit>("lookUpEdit_DEPT").EditValue = dept;
            list.Get<LookUpEdit>("lookUpEdit_SALES_USER").EditValue = sales;
            list.Get<LookUpEdit>("lookUpEdit_AREA_CD").EditValue = area;
            app.Command("조회");
        }

        [Fact]
        public void Open_FillsTheLookupsWithTheirAllEntry()
        {
            using (var app = new TestApp())
            {
                var list = Open(app);
                var users = list.Get<LookUpEdit>("lookUpEdit_SALES_USER");
                var depts = list.Get<LookUpEdit>("lookUpEdit_DEPT");
                var areas = list.Get<LookUpEdit>("lookUpEdit_AREA_CD");
                // The all entry must be the first row of each lookup's DataView, ahead of the
                // sample rows in their own order.
                Assert.Equal(new[] { "전체담당자", "김영업", "이판매" }, Names((DataView)users.Properties.DataSource, "USR_NM"));
                Assert.Equal(new[] { "전체부서", "영업본부", "생산본부" }, Names((DataView)depts.Properties.DataSource, "DEPT_NM"));
                Assert.Equal(new[] { "전체지역", "서울", "경기", "인천", "부산" }, Names((DataView)areas.Properties.DataSource, "NO_CD_NM"));
                // An empty EditValue is how the screen selects the all entry. The department box
                // then shows 전체부서.
                Assert.Equal(new[] { "", "", "" }, new[] { users.EditValue, depts.EditValue, areas.EditValue });
                Assert.Equal("전체부서", depts.Text);
            }
        }

        [Fact]
        public void Search_ShowsEachCustomersBalances()
        {
            using (var app = new TestApp())
            {
                var list = Open(app);
                app.Command("조회");
                // The count is cast to long because Assert compares the two boxed objects, and a
                // boxed int never equals a boxed long. The test expects the query to give a long.
                Assert.Equal(app.Query("SELECT COUNT(*) FROM CUSTOMER").Rows[0][0], (long)Rows(list).Rows.Count);
                // 새봄포장: 작년 말 잔액 80,000, 이번 달 수금 30,000
                Assert.Equal(new decimal[] { 80000, 0, 30000, 50000 }, Money(Row(list, "C012")));
                Assert.Equal("032-312-1012", Row(list, "C012")["REMARK"]);
                // The sales column for C001 must equal the sum of its order lines dated from the
                // first of the current month, in local time.
                Assert.Equal(app.Query("SELECT SUM(ORDER_MY) FROM ORDER_D d JOIN ORDER_M m ON m.ORDER_NO = d.ORDER_NO WHERE m.CUST_CD = 'C001'"
                    + " AND m.ORDER_DATE >= date('now','localtime','start of month')").Rows[0][0], (long)Money(Row(list, "C001"))[1]);
            }
        }

        [Fact]
        public void YearList_ShowsTheFocusedCustomersMonthsAndFollowsTheRow()
        {
            using (var app = new TestApp())
            {
                var list = Open(app);
                app.Command("조회");
                // The year list reads the focused row, so the focus is set before the check box is
                // ticked.
                Focus(list, "CUST_CD", "C012");
                list.Get<CheckEdit>("checkEdit_YearList").Checked = true;
                DataTable months = Rows(list, "gridControl_Det");
                string thisMonth = DateTime.Today.ToString("yyyy-MM");
                Assert.Equal(12, months.Rows.Count);
                // The opening figure is the balance at the last year end, 80000. The current month
                // row then shows 80000 − 30000 collected = 50000.
                Assert.Equal(80000m, Convert.ToDecimal(list.Get<TextEdit>("textEdit_REMAIN_MY").EditValue));
                Assert.Equal(50000L, months.Select("YYMM = '" + thisMonth + "'")[0]["REMAIN_MY"]);

                // The check box is not ticked again here. The month grid must refill itself when
                // the focused row changes.
                Focus(list, "CUST_CD", "C001");
                months = Rows(list, "gridControl_Det");
                Assert.Equal((long)Money(Row(list, "C001"))[3], months.Select("YYMM = '" + thisMonth + "'")[0]["REMAIN_MY"]);
            }
        }

        [Fact]
        public void Excel_WritesTheList()
        {
            using (var app = new TestApp())
            {
                Open(app);
                app.Command("조회");
                string path = Path.Combine(app.Folder, "credit.xlsx");
                // The save-as answer is arranged before the 엑셀 command, because the command opens
                // the dialog.
                Modal.Answer(Modal.SaveAs(path));
                app.Command("엑셀");
                // Without a header row, MiniExcel keys each row by its column letter. Row 0 holds
                // the headings, and column E of 새봄포장 holds its 50000 balance.
                var sheet = MiniExcelLibs.MiniExcel.Query(path).Cast<IDictionary<string, object>>().ToList();
                Assert.Equal("거래선명", sheet[0]["A"]);
                Assert.Contains(sheet, r => Equals(r["A"], "새봄포장") && Convert.ToDecimal(r["E"]) == 50000);
            }
        }

        // 규칙

        [Fact]
        public void Conditions_BalanceLeftAndTransactionsOnly()
        {
            using (var app = new TestApp())
            {
                var list = Open(app);
                app.Command("조회");
                // The unfiltered list is captured first. Each condition must then keep exactly its
                // subset, in the same order.
                DataRow[] all = Rows(list).Select();
                Search(app, list, "잔액이 남은 거래선만");
                Assert.Equal(all.Where(r => Money(r)[3] != 0).Select(r => r["CUST_CD"]), Rows(list).Select().Select(r => r["CUST_CD"]));
                Search(app, list, "거래발생분만");
                Assert.Equal(all.Where(r => Money(r)[1] != 0 || Money(r)[2] != 0).Select(r => r["CUST_CD"]),
                    Rows(list).Select().Select(r => r["CUST_CD"]));
                // C012 had a collection but no sales this month, so a collection alone counts as a
                // transaction.
                Assert.Contains("C012", Rows(list).Select().Select(r => r["CUST_CD"]));
            }
        }

        [Fact]
        public void Filters_DepartmentSalespersonRegionAndRemark()
        {
            using (var app = new TestApp())
            {
                var list = Open(app);
                // The codes are sorted, so these asserts check which customers appear and not
                // their order.
                Func<string[]> codes = () => Rows(list).Select().Select(r => (string)r["CUST_CD"]).OrderBy(c => c).ToArray();
                Search(app, list, dept: "20");
                Assert.Equal(new[] { "C012" }, codes());
                // With 거래선영업사원, the REMARK column holds the salesperson's name. With 출력안함 it is
                // empty.
                Search(app, list, sales: "E003", remark: "거래선영업사원");
                Assert.Equal(new[] { "C003", "C004", "C006", "C011" }, codes());
                Assert.All(Rows(list).Select(), r => Assert.Equal("이판매", r["REMARK"]));
                Search(app, list, area: "02", remark: "출력안함");
                Assert.Equal(new[] { "C002", "C007", "C011" }, codes());
                Assert.All(Rows(list).Select(), r => Assert.Equal("", r["REMARK"]));
            }
        }

        [Fact]
        public void Balances_FromTheLastYearEndUpToTheWorkDate()
        {
            using (var app = new TestApp())
            {
                // C900 starts from a 2023 year-end balance of 100000. Its orders are 50000 in June
                // 2024, 20000 on 10 March 2025 and 7000 on 20 March 2025. Its collections are
                // 30000 in February and 5000 on 15 March.
                app.Query("INSERT INTO CUSTOMER (COMP_CD, CUST_CD, CUST_NM) VALUES ('01','C900','시험상사');"
                    + "INSERT INTO CUST_BALANCE VALUES ('01','C900','2023',100000);"
                    + "INSERT INTO ORDER_M (COMP_CD, ORDER_NO, ORDER_DATE, ORDER_SEQ, CUST_CD) VALUES ('01','X1','2024-06-10',91,'C900'),"
                    + " ('01','X2','2025-03-10',91,'C900'), ('01','X3','2025-03-20',91,'C900');"
                    + "INSERT INTO ORDER_D (COMP_CD, ORDER_NO, LN_SEQ, ORDER_MY) VALUES ('01','X1','01',50000), ('01','X2','01',20000), ('01','X3','01',7000);"
                    + "INSERT INTO COLLECTION (COMP_CD, COL_NO, COL_DATE, CUST_CD, COL_MY) VALUES ('01','X1','2025-02-10','C900',30000),"
                    + " ('01','X2','2025-03-15','C900',5000);");
                var list = Open(app);
                // The work date is set before the search because it bounds the list. The order on
                // 20 March is after it and must not count.
                list.Get<DateEdit>("dateEdit_WORK_DATE").DateTime = new DateTime(2025, 3, 15);
                app.Command("조회");
                // 2023년 말 100,000 + 2024년 매출 50,000 − 2월 수금 30,000; 3월 1일~15일 (20일 매출은 빠진다)
                Assert.Equal(new decimal[] { 120000, 20000, 5000, 135000 }, Money(Row(list, "C900")));

                Focus(list, "CUST_CD", "C900");
                list.Get<CheckEdit>("checkEdit_YearList").Checked = true;
                DataTable months = Rows(list, "gridControl_Det");
                // The year list starts at the end of 2024: 100000 + 50000 = 150000.
                Assert.Equal(150000m, Convert.ToDecimal(list.Get<TextEdit>("textEdit_REMAIN_MY").EditValue));
                // Month by month, January stays at 150000 and February falls to 120000 after the
                // collection. March reaches 120000 + 20000 + 7000 − 5000 = 142000, and April
                // carries it over. So the year list takes whole months, including the 20 March
                // order that the main row leaves out.
                Assert.Equal(new object[] { 150000L, 120000L, 142000L, 142000L }, months.Select().Take(4).Select(r => r["REMAIN_MY"]));
                // February has no orders, and March totals 20000 + 7000 = 27000.
                Assert.Equal(new object[] { 0L, 27000L }, months.Select().Skip(1).Take(2).Select(r => r["ORDER_MY"]));
            }
        }
    }
}
