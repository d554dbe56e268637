/*
 * Drives the quote screen and the cost screen from the main window, together with their entry
 * popups, and checks the results both on screen and in the database. Most jobs run once for each
 * kind. Table and Key map the kind to the INITIAL or COST tables and their key column, so the same
 * steps check the _M header and _D line rows of either kind. OpenList sizes the window, opens the
 * list and optionally widens its period. OpenDoc, Line and Popup then work a document. Lines
 * flattens the saved lines into one string so that a whole document is compared at once. Modal
 * answers are always queued before the click or key that raises the box or picker.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;
using ELVEVAN;
using PublicLib;
using Xunit;
using static Tests.Ui;

namespace Tests
{
    /// <summary>견적관리 (InitialManager) and 원가관리 (CostManager) with their entry popups, worked from the main window.
    /// The two are twins: a job of both runs as one theory with the kind "견적" or "원가".</summary>
    public class QuoteCostTests
    {
        /// <summary>
        /// Matches the stored ORDER_DATE text and, with the dashes removed, the yyyyMMdd start of
        /// every order number made today.
        /// </summary>
        static readonly string Today = DateTime.Today.ToString("yyyy-MM-dd");

        static bool Quote(string kind) { return kind == "견적"; }
        /// <summary>
        /// Any kind other than "견적" maps to the COST tables; the _M and _D suffixes are appended at
        /// each use.
        /// </summary>
        static string Table(string kind) { return Quote(kind) ? "INITIAL" : "COST"; }
        static string Key(string kind) { return Quote(kind) ? "INITIAL_NO" : "COST_NO"; }

        // ---- helpers: the list, the popup, lines and amounts
        // The main window gets a screen's size: Mono's DataGridView fails to move to a row that a tiny grid can't show.
        static CommonMDI OpenList(TestApp app, string kind, bool wide = true)
        {
            app.Main.Bounds = new Rectangle(0, 0, 1400, 900);
            CommonMDI list = Quote(kind) ? (CommonMDI)app.Open<InitialManager>() : app.Open<CostManager>();
            Application.DoEvents();
            if (wide)
            {
                // AddDays(1 - Day) moves to the first of the month, for example adding -14 on day
                // 15, so the list covers the two previous months and this one. Without it the list
                // shows only today's rows.
                list.Get<DateEdit>("dateEdit_SDATE").DateTime = DateTime.Today.AddMonths(-2).AddDays(1 - DateTime.Today.Day);
                app.Command("조회");
            }
            return list;
        }

        static Form Popup(string kind)
        {
            // Used after a command to find the open popup of that kind; it is null once the popup
            // has closed, which the tests assert.
            return Quote(kind) ? (Form)Popup<InitialManagerPopup>() : Popup<CostManagerPopup>();
        }

        static void Set(Form f, string edit, string text) { f.Get<BaseEdit>(edit).Text = text; }
        // Opens the document of the list row with this file name by the 수정 command.
        static Form OpenDoc(TestApp app, Form list, string kind, string fileNm)
        {
            Focus(list, Index(list, "FILE_NM", fileNm));
            app.Command("수정");
            return Popup(kind);
        }
        // One line typed into the popup's entry fields: item by name and Enter, quantity, unit price.
        static void Line(Form p, string itemNm, string itemCd, string qty, string price)
        {
            Set(p, "textEdit_ITEM_NM", itemNm);
            // Answers the item picker that Enter raises with the row of this code, which fills the
            // item and its process.
            Modal.Answer(Pick("ITEM_CD", itemCd));
            Enter(p, "textEdit_ITEM_NM");
            Set(p, "textEdit_ORDER_QTY", qty);
            Set(p, "textEdit_CURR_UNIT_MY", price);
        }
        /// <summary>
        /// The options are chosen by position: index 1 sorts by customer name and index 3 by item
        /// name, as checked at 401 to 404.
        /// </summary>
        static void Sort(Form list, int index) { var c = list.Get<ComboBoxEdit>("comboBoxEdit_ORDER_BY"); c.EditValue = c.Properties.Items[index]; }
        /// <summary>
        /// Returns supply amount, VAT and total, as the popup formats them with thousands
        /// separators.
        /// </summary>
        static string[] Amounts(Form p) { return new[] { Text(p, "textEdit_CURR_MY"), Text(p, "textEdit_VAT_MY"), Text(p, "textEdit_ORDER_MY") }; }
        static string Lines(TestApp app, string kind, string no)
        {
            // Each line becomes
            // LN_SEQ/ROUT_CD/ITEM_CD/ORDER_QTY/CURR_UNIT_MY/CURR_MY/VAT_MY/ORDER_MY, for example
            // "01/01/I0101/1000/45/45000/4500/49500", and lines are joined by spaces in LN_SEQ
            // order.
            return string.Join(" ", app.Query("SELECT LN_SEQ, ROUT_CD, ITEM_CD, ORDER_QTY, CURR_UNIT_MY, CURR_MY, VAT_MY, ORDER_MY FROM " + Table(kind) + "_D WHERE "
                + Key(kind) + " = '" + no + "' ORDER BY LN_SEQ").Rows.Cast<DataRow>().Select(r => string.Join("/", r.ItemArray)));
        }
        static int Count(TestApp app, string sql) { return Convert.ToInt32(app.Query(sql).Rows[0][0]); }

        // ---- the jobs

        [Theory, InlineData("견적"), InlineData("원가")]
        public void Search_PeriodCustomerItemProcessSort(string kind)
        {
            using (var app = new TestApp())
            {
                var list = OpenList(app, kind, false);
                Assert.NotEmpty(Col(list, "ORDER_NO"));
                // The narrow default period shows only today's documents, so every order number
                // starts with today's date without dashes.
                Assert.All(Col(list, "ORDER_NO"), no => Assert.StartsWith(Today.Replace("-", ""), no));
                list.Get<DateEdit>("dateEdit_SDATE").DateTime = DateTime.Today.AddMonths(-2).AddDays(1 - DateTime.Today.Day);
                app.Command("조회");
                Assert.Equal(Quote(kind) ? 7 : 6, Rows(list).Rows.Count);

                Set(list, "textEdit_CUST_NM", "한결");
                Modal.Answer(Pick("CUST_CD", "C003"));
                Enter(list, "textEdit_CUST_NM");
                // Picking C003 lists both lines of its one document; the second line's FILE_NM is
                // empty, so the file name appears only on the first line.
                Assert.Equal(new[] { "한결출판사", "한결출판사" }, Col(list, "CUST_NM"));
                Assert.Equal(new[] { "01", "02" }, Col(list, "LN_SEQ"));
                Assert.Equal("", Col(list, "FILE_NM")[1]);

                Set(list, "textEdit_CUST_NM", "");
                Modal.Answer(Pick("CUST_CD", "C001"));
                // With the name box empty, the button still opens the picker, and every remaining
                // row belongs to 대한기획.
                Click(list, "simpleButton_Cust_Search");
                Assert.NotEmpty(Col(list, "CUST_NM"));
                Assert.All(Col(list, "CUST_NM"), n => Assert.Equal("대한기획", n));
                Set(list, "textEdit_CUST_NM", "");

                Set(list, "textEdit_ITEM_NM", "코팅");
                Modal.Answer(Pick("ITEM_CD", "I0101"));
                Enter(list, "textEdit_ITEM_NM");
                Assert.Equal(new[] { "무광코팅" }, Col(list, "ITEM_NM"));
                Set(list, "textEdit_ITEM_NM", "");

                // Setting the process lookup re-filters without a search; "02" leaves two quote
                // lines or one cost line.
                list.Get<LookUpEdit>("lookUpEdit_ROUT_CD").EditValue = "02";
                Assert.Equal(Quote(kind) ? 2 : 1, Rows(list).Rows.Count);
                Assert.All(Col(list, "ROUT_NM"), n => Assert.Equal("UV코팅", n));
                list.Get<LookUpEdit>("lookUpEdit_ROUT_CD").EditValue = "";

                Sort(list, 1);
                Assert.Equal(Col(list, "CUST_NM").OrderBy(n => n, StringComparer.Ordinal), Col(list, "CUST_NM"));
                Sort(list, 3);
                Assert.Equal(Col(list, "ITEM_NM").OrderBy(n => n, StringComparer.Ordinal), Col(list, "ITEM_NM"));
            }
        }

        [Theory, InlineData("견적"), InlineData("원가")]
        public void New_PickersLinesAmounts_RegisterWithNextNumberOfTheDay(string kind)
        {
            using (var app = new TestApp())
            {
                var list = OpenList(app, kind, false);
                // The new document should take today's highest ORDER_SEQ plus one, read before
                // anything is registered.
                int next = Count(app, "SELECT MAX(ORDER_SEQ) FROM " + Table(kind) + "_M WHERE ORDER_DATE = '" + Today + "'") + 1;
                // A quote is started by the main window's 신규 command, a cost sheet by the list's
                // own button.
                if (Quote(kind)) app.Command("신규");
                else Click(list, "simpleButton_New");
                var p = Popup(kind);
                Assert.True(p.TopMost);

                Set(p, "textEdit_CUST_NM", "한결");
                Modal.Answer(Pick("CUST_CD", "C003"));
                Enter(p, "textEdit_CUST_NM");
                // Picking the customer fills its phone number into the popup.
                Assert.Equal("02-333-3003", Text(p, "textEdit_TEL_NO"));
                Set(p, "textEdit_FILE_NM", "신규 " + kind);
                if (Quote(kind)) Set(p, "memoEdit_REMARK", "납기 협의");
                else { Set(p, "textEdit_COST_UNIT_MY", "150"); Set(p, "textEdit_COST_MY", "90,000"); }

                Line(p, "무광", "I0101", "1000", "45");
                Modal.Answer(Pick("NORM", "A4"));
                Click(p, "simpleButton_NORM_Search");
                // The amounts show 1000 × 45 = 45,000, VAT at 10% = 4,500, total 49,500.
                Assert.Equal(new[] { "45,000", "4,500", "49,500" }, Amounts(p));
                Press(p, Keys.F5);
                Set(p, "textEdit_ITEM_NM", "금박");
                Modal.Answer(Pick("ITEM_CD", "I0401"));
                Click(p, "simpleButton_ITEM_Search");
                Set(p, "textEdit_ORDER_QTY", "500");
                Set(p, "textEdit_CURR_UNIT_MY", "150");
                // The typed VAT 7,000 replaces the computed 7,500 on 500 × 150 = 75,000, so the
                // total is 82,000.
                Set(p, "textEdit_VAT_MY", "7,000");
                Assert.Equal(new[] { "75,000", "7,000", "82,000" }, Amounts(p));
                Press(p, Keys.F5);
                Line(p, "배달", "I0801", "1", "20000");
                Press(p, Keys.F5);
                Assert.Equal(new[] { "01", "02", "03" }, Col(p, "LN_SEQ"));

                Focus(p, 1);
                Assert.Equal("500", Text(p, "textEdit_ORDER_QTY"));
                Line(p, "유광", "I0102", "2000", "40");
                Press(p, Keys.F6);
                Focus(p, 2);
                Modal.Answer(Box(DialogResult.Yes));
                Press(p, Keys.F7);
                Assert.Equal(new[] { "45000", "80000" }, Col(p, "CURR_MY"));
                // a copy of line 02, then 02 goes: the next line takes the number after the highest
                Focus(p, 1);
                Press(p, Keys.F5);
                Modal.Answer(Box(DialogResult.Yes));
                Press(p, Keys.F7);
                Focus(p, 1);
                Press(p, Keys.F5);
                Assert.Equal(new[] { "01", "03", "04" }, Col(p, "LN_SEQ"));

                string confirm = null;
                Modal.Answer(Box(DialogResult.Yes, s => confirm = s));
                Click(p, "simpleButton_INPUT");
                // The confirmation quotes the expected number in four digits, for example [0004]
                // when today's highest is 3.
                Assert.Equal("[" + next.ToString("0000") + "] 작업을 등록하시겠습니까?", confirm);
                Assert.Null(Popup(kind));
                Assert.Contains("신규 " + kind, Col(list, "FILE_NM"));

                DataRow m = app.Query("SELECT * FROM " + Table(kind) + "_M WHERE FILE_NM = '신규 " + kind + "'").Rows[0];
                Assert.Equal(new object[] { Today, (long)next, "C003" }, new[] { m["ORDER_DATE"], m["ORDER_SEQ"], m["CUST_CD"] });
                if (Quote(kind)) Assert.Equal("납기 협의", m["REMARK"]);
                else Assert.Equal(new object[] { 150L, 90000L }, new[] { m["COST_UNIT_MY"], m["COST_MY"] });
                // The popup showed 01, 03 and 04, but the saved lines are numbered 01 to 03; both
                // I0102 lines keep process 01.
                Assert.Equal("01/01/I0101/1000/45/45000/4500/49500 02/01/I0102/2000/40/80000/8000/88000 03/01/I0102/2000/40/80000/8000/88000",
                    Lines(app, kind, (string)m[Key(kind)]));
            }
        }

        [Theory, InlineData("견적", "해오름 브로슈어"), InlineData("원가", "한결 시집 표지")]
        public void Open_Update_Delete_RefusalShown(string kind, string fileNm)
        {
            using (var app = new TestApp())
            {
                var list = OpenList(app, kind);
                // The key is read from the list row before the document is changed, so later
                // queries can find it after the rename.
                string no = (string)Live(list)[Index(list, "FILE_NM", fileNm)]["ORDER_NO"];
                DoubleClick(list, Index(list, "FILE_NM", fileNm));
                var p = Popup(kind);
                Assert.Equal(fileNm, Text(p, "textEdit_FILE_NM"));
                Assert.Equal(2, Live(p).Length);

                Set(p, "textEdit_FILE_NM", fileNm + " 수정");
                Focus(p, 0);
                Line(p, "유광", "I0102", "3000", "20");
                Press(p, Keys.F6);
                Focus(p, 1);
                Modal.Answer(Box(DialogResult.Yes));
                Press(p, Keys.F7);
                Line(p, "배달", "I0801", "1", "15000");
                Press(p, Keys.F5);
                // line 1 changed again without a pick keeps its own process, not 배달비's
                Focus(p, 1);
                Focus(p, 0);
                Set(p, "textEdit_CURR_UNIT_MY", "30");
                Press(p, Keys.F6);
                string confirm = null;
                Modal.Answer(Box(DialogResult.Yes, s => confirm = s));
                Click(p, "simpleButton_UPDATE");
                Assert.Equal("[0001] 번호 자료를 수정하시겠습니까?", confirm);
                Assert.Null(Popup(kind));
                Assert.Equal(fileNm + " 수정", app.Query("SELECT FILE_NM FROM " + Table(kind) + "_M WHERE " + Key(kind) + " = '" + no + "'").Rows[0][0]);
                Assert.Equal("01/01/I0102/3000/30/90000/9000/99000 02/08/I0801/1/15000/15000/1500/16500", Lines(app, kind, no));

                // the same document open twice: deleted from one, the other's delete is refused by the server
                var first = OpenDoc(app, list, kind, fileNm + " 수정");
                DoubleClick(list, Index(list, "ORDER_NO", no));
                var second = Popup(kind);
                Assert.NotSame(first, second);
                Modal.Answer(Box(DialogResult.Yes, s => confirm = s));
                Click(first, "simpleButton_DELETE");
                Assert.Equal("[0001] 번호 자료를 삭제하시겠습니까?", confirm);
                Assert.Equal(0, Count(app, "SELECT COUNT(*) FROM " + Table(kind) + "_D WHERE " + Key(kind) + " = '" + no + "'"));
                Assert.DoesNotContain(no, Col(list, "ORDER_NO"));
                string refusal = null;
                // Two answers are queued in order: Yes to the confirmation, then OK to the
                // server's refusal.
                Modal.Answer(Box(DialogResult.Yes), Box(DialogResult.OK, s => refusal = s));
                Click(second, "simpleButton_DELETE");
                Assert.Equal("삭제할 " + kind + " 자료가 없습니다.", refusal);
                // After the refusal the second popup stays open.
                Assert.True(second.Visible);
            }
        }

        // A copy button: its question answered Yes, then the copy's success message.
        static void Copy(Form p, string button, string question)
        {
            string confirm = null, done = null;
            // The answers are queued in the order the boxes appear: the question first, then the
            // success message.
            Modal.Answer(Box(DialogResult.Yes, s => confirm = s), Box(DialogResult.OK, s => done = s));
            Click(p, button);
            Assert.Equal(question, confirm);
            Assert.Equal("정상적으로 복사하였습니다.", done);
        }

        [Fact]
        public void QuoteCopy_IntoCostSheetAndWorkOrder_ShowInTheirLists()
        {
            using (var app = new TestApp())
            {
                var list = OpenList(app, "견적");
                var p = OpenDoc(app, list, "견적", "신년 카탈로그");
                Copy(p, "simpleButton_COPY_COST", "견적서 내용을 원가로 복사하시겠습니까?");
                Copy(p, "simpleButton_COPY", "견적서 내용을 작업지시서로 복사하시겠습니까?");
                Click(p, "simpleButton_CLOSE");

                string cost = (string)app.Query("SELECT COST_NO FROM COST_M WHERE FILE_NM = '신년 카탈로그'").Rows[0][0];
                // SRC_INITIAL_NO tells the copied work order apart from any other order with the
                // same file name.
                string order = (string)app.Query("SELECT ORDER_NO FROM ORDER_M WHERE FILE_NM = '신년 카탈로그' AND SRC_INITIAL_NO IS NOT NULL").Rows[0][0];
                // The cost copy keeps each line's item, process, quantity and amounts in the
                // quote's line order.
                Assert.Equal("01/01/I0101/2000/45/90000/9000/99000 02/04/I0401/2000/110/220000/22000/242000", Lines(app, "원가", cost));
                var costs = OpenList(app, "원가", false);
                Assert.Equal(new[] { "무광코팅", "금박" }, Live(costs).Where(r => (string)r["ORDER_NO"] == cost).Select(r => (string)r["ITEM_NM"]));
                var orders = app.Open<OrderManager>();
                Application.DoEvents();
                Assert.Equal(new[] { "무광코팅", "금박" }, Live(orders).Where(r => (string)r["ORDER_NO"] == order).Select(r => (string)r["ITEM_NM"]));
            }
        }

        [Fact]
        public void CostCopy_IntoQuote_ShowsInTheQuoteList()
        {
            using (var app = new TestApp())
            {
                var list = OpenList(app, "원가");
                var p = OpenDoc(app, list, "원가", "한결 시집 표지");
                Copy(p, "simpleButton_COPY", "원가 내용을 견적서로 복사하시겠습니까?");
                Click(p, "simpleButton_CLOSE");

                string quote = (string)app.Query("SELECT INITIAL_NO FROM INITIAL_M WHERE FILE_NM = '한결 시집 표지'").Rows[0][0];
                Assert.Equal("01/04/I0402/700/130/91000/9100/100100 02/01/I0101/700/40/28000/2800/30800", Lines(app, "견적", quote));
                var quotes = OpenList(app, "견적", false);
                // The copied quote lists its lines in the cost sheet's order, 은박 before 무광코팅.
                Assert.Equal(new[] { "은박", "무광코팅" }, Live(quotes).Where(r => (string)r["ORDER_NO"] == quote).Select(r => (string)r["ITEM_NM"]));
            }
        }

        [Theory, InlineData("견적", "견적서", "견적 현황"), InlineData("원가", "원가내역서", "원가 현황")]
        public void Print_DocumentAndList_ExportList(string kind, string docTitle, string listTitle)
        {
            using (var app = new TestApp())
            {
                var list = OpenList(app, kind);
                ReportPreviewForm doc = null, byButton = null, byCommand = null;
                var p = OpenDoc(app, list, kind, Quote(kind) ? "신년 카탈로그" : "한결 시집 표지");
                Modal.Answer(Preview(f => doc = f));
                Click(p, "simpleButton_Print");
                Assert.IsType(Quote(kind) ? typeof(InitialInputReport) : typeof(CostInputReport), doc.Report);
                Assert.Equal(docTitle, doc.Text);
                // The report is bound to the very rows object of the popup's grid, and the
                // document fits on one page.
                Assert.Same(Rows(p), doc.Report.DataSource);
                Assert.Equal(1, doc.Report.PageCount);
                Click(p, "simpleButton_CLOSE");

                Modal.Answer(Preview(f => byButton = f));
                Click(list, "simpleButton_Print");
                Modal.Answer(Preview(f => byCommand = f));
                app.Command("인쇄");
                // The list button and the 인쇄 command give the same report type, title and data
                // source.
                foreach (var f in new[] { byButton, byCommand })
                {
                    Assert.IsType(Quote(kind) ? typeof(InitialManagerReport) : typeof(CostManagerReport), f.Report);
                    Assert.Equal(listTitle, f.Text);
                    Assert.Same(Rows(list), f.Report.DataSource);
                }

                string path = Path.Combine(app.Folder, "list.xlsx"), path2 = Path.Combine(app.Folder, "list2.xlsx");
                Modal.Answer(Modal.SaveAs(path));
                Click(list, "simpleButton_Excel_Save");
                Modal.Answer(Modal.SaveAs(path2));
                app.Command("엑셀");
                // An .xlsx file is a ZIP archive, so a real export starts with the bytes "PK".
                Assert.Equal("PK", Encoding.ASCII.GetString(File.ReadAllBytes(path), 0, 2));
                Assert.Equal("PK", Encoding.ASCII.GetString(File.ReadAllBytes(path2), 0, 2));
            }
        }

        // ---- the rules

        [Theory, InlineData("견적", "견적일을 선택하십시오."), InlineData("원가", "작성일을 선택하십시오.")]
        public void Register_EachMissingField_ItsMessage_NothingSaved(string kind, string dateMessage)
        {
            using (var app = new TestApp())
            {
                OpenList(app, kind, false);
                int before = Count(app, "SELECT COUNT(*) FROM " + Table(kind) + "_M");
                app.Command("신규");
                var p = Popup(kind);
                string seen = null;
                // Each attempt answers Yes to the register question, then captures the message
                // that refuses it.
                Action<string> register = expected =>
                {
                    Modal.Answer(Box(DialogResult.Yes), Box(DialogResult.OK, s => seen = s));
                    Click(p, "simpleButton_INPUT");
                    Assert.Equal(expected, seen);
                };
                // F5 with no item picked is refused with the required-item message before any line
                // is added.
                Modal.Answer(Box(DialogResult.OK, s => seen = s));
                Press(p, Keys.F5);
                Assert.Equal("[필수입력]상품코드를 입력하세요.", seen);

                // Fields are filled one at a time, so the messages show the order of checks:
                // customer, file name, lines, then date.
                register("거래선이 등록되어있지 않습니다.");
                Set(p, "textEdit_CUST_NM", "대한");
                Modal.Answer(Pick("CUST_CD", "C001"));
                Enter(p, "textEdit_CUST_NM");
                register("파일이름을 입력하십시오.");
                Set(p, "textEdit_FILE_NM", "빈 문서");
                register("작업내역이 없습니다. 작업명을 추가하세요.");
                Line(p, "무광", "I0101", "10", "50");
                Press(p, Keys.F5);
                p.Get<DateEdit>("dateEdit_ORDER_DATE").EditValue = null;
                register(dateMessage);
                // No attempt saved a header, and the popup stays the one that was opened.
                Assert.Equal(before, Count(app, "SELECT COUNT(*) FROM " + Table(kind) + "_M"));
                Assert.Same(p, Popup(kind));
            }
        }

        [Fact]
        public void Amounts_OnlyUnitPriceRecomputes_VatTruncated_TypedVatKept()
        {
            using (var app = new TestApp())
            {
                OpenList(app, "견적", false);
                app.Command("신규");
                var p = Popup("견적");
                Set(p, "textEdit_ORDER_QTY", "3");
                Set(p, "textEdit_CURR_UNIT_MY", "12,345");
                // 3 × 12,345 = 37,035; VAT 3,703.5 is truncated to 3,703; total 40,738.
                Assert.Equal(new[] { "37,035", "3,703", "40,738" }, Amounts(p));
                Set(p, "textEdit_ORDER_QTY", "4");
                // Changing only the quantity does not recompute the amounts.
                Assert.Equal(new[] { "37,035", "3,703", "40,738" }, Amounts(p));
                Set(p, "textEdit_CURR_MY", "10,000");
                // Typing the supply amount recomputes VAT at 10% and the total.
                Assert.Equal(new[] { "10,000", "1,000", "11,000" }, Amounts(p));
                Set(p, "textEdit_VAT_MY", "0");
                // A typed VAT of 0 is kept, so the total equals the supply amount.
                Assert.Equal(new[] { "10,000", "0", "10,000" }, Amounts(p));
            }
        }

        [Fact]
        public void Update_NewDate_TakesTheNextNumberOfThatDate_KeyStays()
        {
            using (var app = new TestApp())
            {
                var list = OpenList(app, "원가");
                string no = (string)Live(list)[Index(list, "FILE_NM", "미래 쇼핑백")]["ORDER_NO"];
                var p = OpenDoc(app, list, "원가", "미래 쇼핑백");
                string other = (string)app.Query("SELECT ORDER_DATE FROM COST_M WHERE FILE_NM = '한결 시집 표지'").Rows[0][0];
                // The document is moved to the date of another cost sheet.
                p.Get<DateEdit>("dateEdit_ORDER_DATE").DateTime = DateTime.Parse(other);
                string confirm = null;
                Modal.Answer(Box(DialogResult.Yes, s => confirm = s));
                Click(p, "simpleButton_UPDATE");
                // The confirmation already quotes 0002, the next number on that date.
                Assert.Equal("[0002] 번호 자료를 수정하시겠습니까?", confirm);
                DataRow m = app.Query("SELECT * FROM COST_M WHERE COST_NO = '" + no + "'").Rows[0];
                // ORDER_DATE and ORDER_SEQ change, while COST_NO stays the same and both lines are
                // kept.
                Assert.Equal(new object[] { other, 2L }, new[] { m["ORDER_DATE"], m["ORDER_SEQ"] });
                Assert.Equal(2, Count(app, "SELECT COUNT(*) FROM COST_D WHERE COST_NO = '" + no + "'"));
            }
        }

        [Fact]
        public void Copy_UnsavedQuote_RefusedByTheServer_NothingCopied()
        {
            using (var app = new TestApp())
            {
                OpenList(app, "견적", false);
                app.Command("신규");
                string refusal = null;
                // Copying a quote that was never registered is answered Yes and then refused by
                // the server.
                Modal.Answer(Box(DialogResult.Yes), Box(DialogResult.OK, s => refusal = s));
                Click(Popup("견적"), "simpleButton_COPY_COST");
                Assert.Equal("복사할 견적 자료가 없습니다.", refusal);
                // COST_M still holds its 4 rows, so nothing was copied.
                Assert.Equal(4, Count(app, "SELECT COUNT(*) FROM COST_M"));
            }
        }
    }
}
