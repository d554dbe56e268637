/*
 * Drives the order-entry list and its popup through the running main window, the way a user would,
 * and then checks both the screen and the database. Each test opens a fresh TestApp and loads the
 * list with OpenList. Dialog answers go through Modal.Answer before the click or key that raises
 * them, so the test never blocks on a modal box. NewOrder and Register build and save an order,
 * and MaxSeq reads the day's last number so a test can predict the next order number. Assertions
 * compare grid rows, editor texts and rows returned by app.Query against ORDER_M, ORDER_D and
 * SHOP_MESSAGE.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;
using ELVEVAN;
using Xunit;
using static Tests.Ui;

namespace Tests
{
    /// <summary>작업지시 (OrderManager) and its entry popup, worked from the main window.</summary>
    public class OrderManagerTests
    {
        /// <summary>
        /// Held as text in the same yyyy-MM-dd form that ORDER_DATE is compared against in the SQL
        /// below and in the OUT_TIME value.
        /// </summary>
        static readonly string Today = DateTime.Today.ToString("yyyy-MM-dd");

        // ---- helpers: the list, the popup and a new order
        static OrderManager OpenList(TestApp app)
        {
            // Opens the list form and pumps the message loop once, so its controls exist before
            // the date editor is set.
            var list = app.Open<OrderManager>();
            Application.DoEvents();
            // The search start is two months back, then moved earlier by Today.Day - 1 days (on
            // the 10th, 9 days), so the earlier months' seeded orders fall inside the window.
            list.Get<DateEdit>("dateEdit_SDATE").DateTime = DateTime.Today.AddMonths(-2).AddDays(1 - DateTime.Today.Day);
            // Runs the search with the new start date, so every test begins from a filled grid.
            app.Command("조회");
            return list;
        }

        /// <summary>
        /// Reads the open entry popup; the tests use a null result to tell that the popup has
        /// closed.
        /// </summary>
        static OrderManagerPopup Popup() { return Popup<OrderManagerPopup>(); }
        static T Ed<T>(object f, string name) where T : BaseEdit { return f.Get<T>(name); }
        /// <summary>
        /// An OK-button answer that hands the box's message to seen, so a test can assert the exact
        /// wording.
        /// </summary>
        static Action<Form> Ok(Action<string> seen) { return Box(DialogResult.OK, seen); }

        // A new order of one line (C002 세광디자인, 유광코팅 600매) entered in the popup as a user does, not yet registered.
        static OrderManagerPopup NewOrder(TestApp app, string fileNm, bool button = false)
        {
            // The popup can be opened by the 신규 command or by the list's new-order button; the
            // Numbering test uses both.
            if (button) Click(app.Main.ActiveMdiChild, "simpleButton_New"); else app.Command("신규");
            var p = Popup();
            Ed<TextEdit>(p, "textEdit_CUST_NM").Text = "세광";
            // The picker answer is queued first, and the Enter on the name then opens it; the
            // customer's code and phone come from the chosen row.
            Modal.Answer(Pick("CUST_CD", "C002"));
            Enter(p, "textEdit_CUST_NM");
            Ed<TextEdit>(p, "textEdit_FILE_NM").Text = fileNm;
            // Two answers in order: the first serves the print-position search button, the second
            // the output-position one.
            Modal.Answer(Pick("LOCATION_NM", "세광인쇄소"));
            Click(p, "simpleButton_PRINT_POS_Search");
            Modal.Answer(Pick("LOCATION_NM", "세광디자인"));
            Click(p, "simpleButton_OUT_POS_Search");
            Ed<TextEdit>(p, "textEdit_ITEM_NM").Text = "유광";
            Modal.Answer(Pick("ITEM_CD", "I0102"));
            Enter(p, "textEdit_ITEM_NM");
            Ed<TextEdit>(p, "textEdit_ORDER_NORM").Text = "A4";
            Modal.Answer(Pick("NORM", "A4"));
            Enter(p, "textEdit_ORDER_NORM");
            Ed<LookUpEdit>(p, "lookUpEdit_MACH_CD").EditValue = "02";
            Ed<TextEdit>(p, "textEdit_ORDER_QTY").Text = "600";
            // F5 adds the filled editors as a line, so the popup holds one line (LN_SEQ 01) that
            // has not yet been saved.
            Press(p, Keys.F5);
            return p;
        }

        /// <summary>
        /// Registers the popup's order. The Yes answer for the confirmation box goes first,
        /// followed by any further answers in the order their dialogs appear.
        /// </summary>
        static void Register(OrderManagerPopup p, Action<string> confirm = null, params Action<Form>[] more)
        {
            Modal.Answer(new[] { Box(DialogResult.Yes, confirm) }.Concat(more).ToArray());
            Click(p, "simpleButton_INPUT");
        }

        static int MaxSeq(TestApp app, string date)
        {
            // IFNULL makes a day with no orders return 0, so MaxSeq + 1 is 1 for an empty day. The
            // sequence is the last four digits of ORDER_NO (yyyyMMdd + 0000), which is why later
            // tests take Substring(8).
            return Convert.ToInt32(app.Query("SELECT IFNULL(MAX(ORDER_SEQ),0) FROM ORDER_M WHERE ORDER_DATE='" + date + "'").Rows[0][0]);
        }

        // ---- the jobs

        [Fact]
        public void Search_PeriodCustomerItemProcessAndSort()
        {
            using (var app = new TestApp())
            {
                // The count below joins detail to header, so the grid shows one row per order
                // line, not per order.
                var list = OpenList(app);
                DataTable t = Rows(list);
                Assert.Equal(Convert.ToInt32(app.Query("SELECT COUNT(*) FROM ORDER_D d JOIN ORDER_M m ON m.ORDER_NO=d.ORDER_NO WHERE m.ORDER_DATE >= '"
                    + list.Get<DateEdit>("dateEdit_SDATE").DateTime.ToString("yyyy-MM-dd") + "'").Rows[0][0]), t.Rows.Count);
                // the header fields show once per order; the invoiced rows are painted green
                DataRow[] two = t.Select("ORDER_NO = '" + t.Select("LN_SEQ = '02'")[0]["ORDER_NO"] + "'");
                // Only the first line of an order shows header fields such as FILE_NM; any later
                // line of the same order shows an empty string.
                Assert.NotEqual("", two[0]["FILE_NM"]);
                Assert.Equal("", two[1]["FILE_NM"]);
                // Index finds the grid row of the first invoiced order, and the formatting event
                // is raised for that row.
                int billed = Index(list, "BILL_NO", t.Select("BILL_NO <> ''")[0]["BILL_NO"].ToString());
                var style = new DataGridViewCellStyle();
                // Uses the first visible column, since formatting is only raised for displayed
                // cells.
                var args = new DataGridViewCellFormattingEventArgs(Grid(list).Columns.Cast<DataGridViewColumn>().First(c => c.Visible).Index, billed, "", typeof(string), style);
                // OnCellFormatting is protected on DataGridView, so Call has to reach it;
                // args.CellStyle then holds the colour the list chose.
                Call(Grid(list), typeof(DataGridView), "OnCellFormatting", args);
                Assert.Equal(Color.FromArgb(206, 254, 188).ToArgb(), args.CellStyle.BackColor.ToArgb());

                // customer by the picker (Enter in the name), then by clearing the name
                Ed<TextEdit>(list, "textEdit_CUST_NM").Text = "대한";
                // The picker answer must be queued before the Enter that opens the picker.
                Modal.Answer(Pick("CUST_CD", "C001"));
                Enter(list, "textEdit_CUST_NM");
                // The picked code lands in the label, and the grid refilters at once with no 조회
                // command.
                Assert.Equal("C001", list.Get<LabelControl>("labelControl_CUST_CD").Text);
                Assert.True(Rows(list).Rows.Count > 0 && Rows(list).Rows.Cast<DataRow>().All(r => (string)r["CUST_NM"] == "대한기획"));
                // Clearing the name removes the customer filter before the item filter is tried.
                Ed<TextEdit>(list, "textEdit_CUST_NM").Text = "";
                // item by the picker button
                Ed<TextEdit>(list, "textEdit_ITEM_NM").Text = "무광";
                Modal.Answer(Pick("ITEM_CD", "I0101"));
                Click(list, "simpleButton_ITEM_Search");
                Assert.True(Rows(list).Rows.Count > 1 && Rows(list).Rows.Cast<DataRow>().All(r => (string)r["ITEM_CD"] == "I0101"));
                Ed<TextEdit>(list, "textEdit_ITEM_NM").Text = "";
                // process and sort order search at once
                Ed<LookUpEdit>(list, "lookUpEdit_ROUT_CD").EditValue = "07";
                // Setting the process lookup reruns the search by itself; 07 shows as 제본 in every
                // returned row.
                Assert.True(Rows(list).Rows.Count > 1 && Rows(list).Rows.Cast<DataRow>().All(r => (string)r["ROUT_NM"] == "제본"));
                Ed<LookUpEdit>(list, "lookUpEdit_ROUT_CD").EditValue = "";
                Ed<ComboBoxEdit>(list, "comboBoxEdit_ORDER_BY").EditValue = "거래처명";
                // After the filters are cleared and the sort set to 거래처명, the rows come back in
                // customer-name order.
                string[] names = Rows(list).Rows.Cast<DataRow>().Select(r => (string)r["CUST_NM"]).ToArray();
                // Sorting neither adds nor drops rows: the count equals the unfiltered first
                // search.
                Assert.Equal(t.Rows.Count, names.Length);
                // Ordinal comparison checks the order by raw code units, not culture rules.
                Assert.Equal(names.OrderBy(n => n, StringComparer.Ordinal), names);
            }
        }

        [Fact]
        public void NewOrder_PickEverythingAddModifyDeleteLinesAndRegister()
        {
            using (var app = new TestApp())
            {
                var list = OpenList(app);
                // Read before registering, so the expected order number is the day's highest plus
                // one.
                int next = MaxSeq(app, Today) + 1;
                var p = NewOrder(app, "세광 명함 재인쇄");
                // The picker fills the customer name, code and phone, both positions and the norm.
                Assert.Equal(new[] { "세광디자인", "C002", "031-322-2002", "세광인쇄소", "세광디자인", "A4" },
                    new[] { "textEdit_CUST_NM", "textEdit_CUST_CD", "textEdit_TEL_NO", "textEdit_PRINT_POS", "textEdit_OUT_POS", "textEdit_ORDER_NORM" }.Select(n => Text(p, n)));
                // C002 takes the special prices: 600매 of 유광코팅 is 35 a sheet
                Assert.Equal(new[] { "35", "21,000", "2,100", "23,100" },
                    new[] { "textEdit_CURR_UNIT_MY", "textEdit_CURR_MY", "textEdit_VAT_MY", "textEdit_ORDER_MY" }.Select(n => Text(p, n)));
                // a second line (배달비, a fixed price), then line 1 modified (F6) and line 2 deleted (F7)
                Ed<TextEdit>(p, "textEdit_ITEM_NM").Text = "배달";
                // The delivery item is a fixed-price line: at quantity 1 the supply amount is the
                // tier's 15,000.
                Modal.Answer(Pick("ITEM_CD", "I0801"));
                Click(p, "simpleButton_ITEM_Search");
                Ed<TextEdit>(p, "textEdit_ORDER_QTY").Text = "1";
                Assert.Equal("15,000", Text(p, "textEdit_CURR_MY"));
                Press(p, Keys.F5);
                DataTable lines = Rows(p);
                Assert.Equal(new[] { "01", "02" }, lines.Rows.Cast<DataRow>().Select(r => (string)r["LN_SEQ"]));
                Focus(p, 1);
                Focus(p, 0);
                Assert.Equal("I0102", Text(p, "textEdit_ITEM_CD"));
                Ed<TextEdit>(p, "textEdit_LN_RMK").Text = "급함";
                Press(p, Keys.F6);
                // lines is the popup's own table, so F6 changes row 0 in place rather than adding
                // a row.
                Assert.Equal("급함", lines.Rows[0]["LN_RMK"]);
                Focus(p, 1);
                // The Yes answers the delete confirmation F7 shows. Only the 01 line is left
                // afterwards.
                Modal.Answer(Box(DialogResult.Yes));
                Press(p, Keys.F7);
                Assert.Equal(1, lines.Rows.Count);

                string confirm = null;
                Register(p, s => confirm = s);
                // The confirmation shows the number the order will get, padded to four digits (7
                // becomes 0007).
                Assert.Equal("[" + next.ToString("0000") + "] 작업을 등록하시겠습니까?", confirm);
                // A successful registration closes the popup.
                Assert.Null(Popup());
                // ORDER_NO is today as yyyyMMdd plus the padded sequence.
                string no = DateTime.Today.ToString("yyyyMMdd") + next.ToString("0000");
                DataRow head = app.Query("SELECT * FROM ORDER_M WHERE ORDER_NO = '" + no + "'").Rows[0];
                Assert.Equal(new object[] { Today, "C002", "세광 명함 재인쇄", "세광인쇄소", "세광디자인", "N" },
                    new[] { "ORDER_DATE", "CUST_CD", "FILE_NM", "PRINT_POS", "OUT_POS", "IN_FIN_YN" }.Select(c => head[c]));
                DataRow line = app.Query("SELECT * FROM ORDER_D WHERE ORDER_NO = '" + no + "'").Rows.Cast<DataRow>().Single();
                // The first 01 is LN_SEQ and the second is ROUT_CD. The numbers are long because
                // the query returns them as 64-bit integers, and 35 × 600 = 21000, plus 10% VAT
                // 2100, gives 23100.
                Assert.Equal(new object[] { "01", "01", "I0102", "A4", "02", 600L, 35L, 21000L, 2100L, 23100L, "급함", "N", "Y" },
                    new[] { "LN_SEQ", "ROUT_CD", "ITEM_CD", "ORDER_NORM", "MACH_CD", "ORDER_QTY", "CURR_UNIT_MY", "CURR_MY", "VAT_MY", "ORDER_MY", "LN_RMK", "FIN_YN", "SCM_ACCEPT_YN" }.Select(c => line[c]));
                // The list is refreshed after registering and shows the new order's file name.
                Assert.Equal("세광 명함 재인쇄", Rows(list).Select("ORDER_NO = '" + no + "'")[0]["FILE_NM"]);
            }
        }

        [Fact]
        public void NewOrder_EachEmptyRequiredFieldGivesItsMessageAndSavesNothing()
        {
            using (var app = new TestApp())
            {
                OpenList(app);
                // Counted before, so the final check proves none of the refused attempts saved a
                // header.
                int before = app.Query("SELECT * FROM ORDER_M").Rows.Count;
                app.Command("신규");
                var p = Popup();
                string seen = null;
                Modal.Answer(Ok(s => seen = s));
                // F5 with nothing entered is refused at the line stage, before any register check.
                Press(p, Keys.F5);
                Assert.Equal("[필수입력]상품코드를 입력하세요.", seen);
                // Each Register fills one more required field than the one before. The messages
                // come in a fixed order: customer, file name, lines, then date.
                Register(p, null, Ok(s => seen = s));
                Assert.Equal("거래선이 등록되어있지 않습니다.", seen);
                Ed<TextEdit>(p, "textEdit_CUST_CD").Text = "C001";
                Register(p, null, Ok(s => seen = s));
                Assert.Equal("파일이름을 입력하십시오.", seen);
                Ed<TextEdit>(p, "textEdit_FILE_NM").Text = "빈 작업";
                Register(p, null, Ok(s => seen = s));
                Assert.Equal("작업내역이 없습니다. 작업명을 추가하세요.", seen);
                // The date is cleared only after the lines message, so the date check is reached
                // with the other fields set; lines are still absent, so the date check comes
                // before the lines check.
                Ed<DateEdit>(p, "dateEdit_ORDER_DATE").EditValue = null;
                Register(p, null, Ok(s => seen = s));
                Assert.Equal("주문일을 선택하십시오.", seen);
                // A refused registration leaves the same popup open.
                Assert.Same(p, Popup());
                Assert.Equal(before, app.Query("SELECT * FROM ORDER_M").Rows.Count);
            }
        }

        [Fact]
        public void OpenByDoubleClick_ChangeAndUpdate_InvoicedIsRefused()
        {
            using (var app = new TestApp())
            {
                var list = OpenList(app);
                string billNo = (string)Rows(list).Select("BILL_NO <> ''")[0]["BILL_NO"];
                string seen = null;
                Modal.Answer(Ok(s => seen = s));
                // Double-clicking an invoiced order shows the refusal message instead of opening
                // the popup.
                DoubleClick(list, Index(list, "BILL_NO", billNo));
                // The message breaks its lines with bare \r characters, not \r\n.
                Assert.Equal("계산서번호 " + billNo + " 로 계산서 발행된 자료입니다.\r\r수정 및 삭제작업을 할 수 없습니다.\r\r계산서 발행을 취소한 후에 작업하시기 바랍니다.", seen);
                Assert.Null(Popup());

                string no = (string)Rows(list).Select("FILE_NM = '세광 리플렛'")[0]["ORDER_NO"];
                DoubleClick(list, Index(list, "ORDER_NO", no));
                var p = Popup();
                Assert.Equal("세광 리플렛", Text(p, "textEdit_FILE_NM"));
                Assert.Equal("C002", Text(p, "textEdit_CUST_CD"));
                Ed<TextEdit>(p, "textEdit_FILE_NM").Text = "세광 리플렛 2차";
                Focus(p, 0);
                Ed<TextEdit>(p, "textEdit_ORDER_QTY").Text = "1,200";
                Press(p, Keys.F6);
                Modal.Answer(Box(DialogResult.Yes, s => seen = s));
                Click(p, "simpleButton_UPDATE");
                // The update confirmation shows the order's sequence, the last four characters of
                // ORDER_NO.
                Assert.Equal("[" + no.Substring(8) + "] 번호 자료를 수정하시겠습니까?", seen);
                Assert.Null(Popup());
                // Rows[0] is the order's first line, the one changed by F6.
                DataRow line = app.Query("SELECT m.FILE_NM, d.* FROM ORDER_M m JOIN ORDER_D d ON d.ORDER_NO = m.ORDER_NO WHERE m.ORDER_NO = '" + no + "'").Rows[0];
                // 1,200 sheets of 전면UV: C002's special price of the 1000+ tier (50); the line keeps its process
                Assert.Equal(new object[] { "세광 리플렛 2차", "02", 1200L, 50L, 60000L, 66000L, "Y" },
                    new[] { "FILE_NM", "ROUT_CD", "ORDER_QTY", "CURR_UNIT_MY", "CURR_MY", "ORDER_MY", "FIN_YN" }.Select(c => line[c]));
                // The refreshed grid shows the new file name once, on the order's first line.
                Assert.Single(Rows(list).Select("FILE_NM = '세광 리플렛 2차'"));

                // the 수정 command opens the focused order as well
                Focus(list, Index(list, "ORDER_NO", no));
                // The 수정 command opens the focused order, the same as a double-click.
                app.Command("수정");
                Assert.Equal("세광 리플렛 2차", Text(Popup(), "textEdit_FILE_NM"));
            }
        }

        [Fact]
        public void DeleteOrder_AfterConfirmation_ServerRefusalKeepsThePopup()
        {
            using (var app = new TestApp())
            {
                var list = OpenList(app);
                string no = (string)Rows(list).Select("FILE_NM = '세광 리플렛'")[0]["ORDER_NO"];
                Focus(list, Index(list, "ORDER_NO", no));
                // The order is opened with the 수정 command, not by double-click.
                app.Command("수정");
                string seen = null;
                Modal.Answer(Box(DialogResult.Yes, s => seen = s));
                // The Yes answers the delete confirmation; the order's header and lines are then
                // gone from both the database and the grid.
                Click(Popup(), "simpleButton_DELETE");
                Assert.Equal("[" + no.Substring(8) + "] 번호 자료를 삭제하시겠습니까?", seen);
                Assert.Null(Popup());
                // Headers and lines are summed, so 0 means both tables are empty for this number.
                Assert.Equal(0, app.Query("SELECT * FROM ORDER_D WHERE ORDER_NO = '" + no + "'").Rows.Count + app.Query("SELECT * FROM ORDER_M WHERE ORDER_NO = '" + no + "'").Rows.Count);
                Assert.Empty(Rows(list).Select("ORDER_NO = '" + no + "'"));

                // an invoiced order (the 수정 command doesn't check): the server refuses, nothing is deleted
                DataRow billed = Rows(list).Select("BILL_NO <> ''")[0];
                Focus(list, Index(list, "ORDER_NO", (string)billed["ORDER_NO"]));
                app.Command("수정");
                var p = Popup();
                // Two answers in order: Yes for the confirmation, then OK for the server's refusal
                // message.
                Modal.Answer(Box(DialogResult.Yes), Ok(s => seen = s));
                // Alt+D is the popup's delete shortcut.
                Press(p, Keys.D | Keys.Alt);
                Assert.Equal("계산서번호 " + billed["BILL_NO"] + " 로 계산서 발행된 자료입니다. 삭제할 수 없습니다.", seen);
                // On refusal the popup stays open, and both of the order's lines remain.
                Assert.Same(p, Popup());
                Assert.Equal(2, app.Query("SELECT * FROM ORDER_D WHERE ORDER_NO = '" + billed["ORDER_NO"] + "'").Rows.Count);
            }
        }

        [Fact]
        public void Print_OrderSheetAndList()
        {
            using (var app = new TestApp())
            {
                var list = OpenList(app);
                XtraReport sheet = null, listReport = null, listByCommand = null;

                string no = (string)Rows(list).Select("FILE_NM = '봄 카탈로그 표지'")[0]["ORDER_NO"];
                Focus(list, Index(list, "ORDER_NO", no));
                app.Command("수정");
                // The preview answer captures the report shown, so its type and data can be
                // checked.
                Modal.Answer(Preview(f => sheet = f.Report));
                // Alt+P prints the open order's sheet; this order has two lines, hence two rows.
                Press(Popup(), Keys.P | Keys.Alt);
                Assert.IsType<WorkOrderReport>(sheet);
                Assert.Equal(2, ((DataTable)sheet.DataSource).Rows.Count);
                // The popup is still open and TopMost after the preview closes.
                Assert.True(Popup().TopMost);
                Click(Popup(), "simpleButton_CLOSE");

                Modal.Answer(Preview(f => listReport = f.Report));
                Click(list, "simpleButton_Print");
                Assert.IsType<WorkManagerReport>(listReport);
                // The list report uses the grid's own table as its data source, not a copy.
                Assert.Same(Rows(list), listReport.DataSource);
                Modal.Answer(Preview(f => listByCommand = f.Report));
                app.Command("인쇄");
                Assert.IsType<WorkManagerReport>(listByCommand);
            }
        }

        [Fact]
        public void Export_ListToExcel()
        {
            using (var app = new TestApp())
            {
                var list = OpenList(app);
                string path = Path.Combine(app.Folder, "작업지시.xlsx");
                // The save-as answer supplies the path, so no real file dialog waits for input.
                Modal.Answer(Modal.SaveAs(path));
                Click(list, "simpleButton_Excel_Save");
                // The button export writes a non-empty file, and the 엑셀 command writes a second
                // file at its own path.
                Assert.True(new FileInfo(path).Length > 0);
                string path2 = Path.Combine(app.Folder, "작업지시2.xlsx");
                Modal.Answer(Modal.SaveAs(path2));
                app.Command("엑셀");
                Assert.True(File.Exists(path2));
            }
        }

        [Fact]
        public void FinishTime_OfTheFocusedLineIsSavedAndShown()
        {
            using (var app = new TestApp())
            {
                var list = OpenList(app);
                string no = (string)Rows(list).Select("FILE_NM = '한결 신간 표지'")[0]["ORDER_NO"];
                // Index gives the order's first row; + 1 is its second line, LN_SEQ 02.
                Focus(list, Index(list, "ORDER_NO", no) + 1);
                // This answer fills the finish-time form and saves it, and the time is stored for
                // the focused line only.
                Modal.Answer(f => { f.Get<TextEdit>("textEdit_FIN_TIME").Text = "16:30"; Click(f, "simpleButton_SAVE"); });
                Click(list, "simpleButton_OUT_EXT_DATE");
                DataRow row = Rows(list).Select("ORDER_NO = '" + no + "' AND LN_SEQ = '02'")[0];
                // OUT_TIME is today's date joined to the entered time with a space.
                Assert.Equal(Today + " 16:30", row["OUT_TIME"]);
            }
        }

        [Fact]
        public void MoveUp_TheFocusedOrderComesFirstByEntryTime()
        {
            using (var app = new TestApp())
            {
                var list = OpenList(app);
                // The first grid row is the order that the UP button acts on.
                string old = (string)Rows(list).Rows[0]["ORDER_NO"];
                Focus(list, 0);
                // The Yes answers the move confirmation; the order's INPUT_DATE becomes today.
                Modal.Answer(Box(DialogResult.Yes));
                Click(list, "simpleButton_UP");
                Assert.Equal(Today, app.Query("SELECT INPUT_DATE FROM ORDER_M WHERE ORDER_NO = '" + old + "'").Rows[0][0]);
                // Sorting by entry time puts the moved order first.
                Ed<ComboBoxEdit>(list, "comboBoxEdit_ORDER_BY").EditValue = "등록시간";
                Assert.Equal(old, Rows(list).Rows[0]["ORDER_NO"]);
            }
        }

        [Fact]
        public void ShopFloorMessage_IsSaved()
        {
            using (var app = new TestApp())
            {
                var list = OpenList(app);
                // The message form is filled and sent inside its own answer; the row is saved
                // unread (READ_YN 'N').
                Modal.Answer(f => { f.Get<MemoEdit>("memoEdit_MSG").Text = "2호기 오후 점검"; Click(f, "simpleButton_SEND"); });
                Click(list, "simpleButton_ALARM");
                Assert.Equal(1, app.Query("SELECT * FROM SHOP_MESSAGE WHERE MSG_TEXT = '2호기 오후 점검' AND READ_YN = 'N'").Rows.Count);
            }
        }

        // ---- the rules

        [Fact]
        public void PriceTiers_StandardSpecialFixedMissingAndOutOfRange()
        {
            using (var app = new TestApp())
            {
                OpenList(app);
                app.Command("신규");
                var p = Popup();
                // Reads unit price, supply, VAT and total as shown; they are recomputed on each
                // editor change, with no key press.
                Func<string[]> amounts = () => new[] { "textEdit_CURR_UNIT_MY", "textEdit_CURR_MY", "textEdit_VAT_MY", "textEdit_ORDER_MY" }.Select(n => Text(p, n)).ToArray();
                Ed<TextEdit>(p, "textEdit_ORDER_QTY").Text = "300";
                Ed<TextEdit>(p, "textEdit_CUST_CD").Text = "C001";
                Ed<TextEdit>(p, "textEdit_ITEM_CD").Text = "I0101";
                // C001 and I0101 at 300 take the standard tier: 60 × 300 = 18000, VAT 1800, total
                // 19800.
                Assert.Equal(new[] { "60", "18,000", "1,800", "19,800" }, amounts());
                Ed<TextEdit>(p, "textEdit_ORDER_QTY").Text = "500";
                // 500 is still in the first tier.
                Assert.Equal("60", Text(p, "textEdit_CURR_UNIT_MY"));
                Ed<TextEdit>(p, "textEdit_ORDER_QTY").Text = "1,000";
                // 1,000 reaches the next tier at 45: 45000, VAT 4500, total 49500.
                Assert.Equal(new[] { "45", "45,000", "4,500", "49,500" }, amounts());
                Ed<TextEdit>(p, "textEdit_CUST_CD").Text = "C002";
                // Changing to C002 switches to its special price of 40 for the same tier.
                Assert.Equal("40", Text(p, "textEdit_CURR_UNIT_MY"));
                Ed<TextEdit>(p, "textEdit_ORDER_QTY").Text = "200,000";
                // A quantity beyond every tier sets the warning and zeroes all four amounts.
                Assert.Equal("등록된 범위를 초과했습니다.", p.Get<Label>("labelWarning").Text);
                Assert.Equal(new[] { "0", "0", "0", "0" }, amounts());
                Ed<TextEdit>(p, "textEdit_ORDER_QTY").Text = "2,000";
                // A quantity back in range clears the warning.
                Assert.Equal("", p.Get<Label>("labelWarning").Text);
                // 고정가: the tier's price is the amount whatever the quantity
                Ed<TextEdit>(p, "textEdit_CUST_CD").Text = "C001";
                Ed<TextEdit>(p, "textEdit_ITEM_CD").Text = "I0501";
                // Unit price is skipped here: a fixed-price item's supply amount is the tier
                // price, 50,000, whatever the quantity.
                Assert.Equal(new[] { "50,000", "5,000", "55,000" }, amounts().Skip(1));
                Ed<TextEdit>(p, "textEdit_ITEM_CD").Text = "I0301";
                // An item with no price rows gives its own warning.
                Assert.Equal("단가등록이 되어있지 않습니다.", p.Get<Label>("labelWarning").Text);
            }
        }

        [Fact]
        public void Amounts_FollowUnitPriceSupplyVatAndFinishedQuantity()
        {
            using (var app = new TestApp())
            {
                OpenList(app);
                app.Command("신규");
                var p = Popup();
                Ed<TextEdit>(p, "textEdit_ORDER_QTY").Text = "3";
                Ed<TextEdit>(p, "textEdit_CURR_UNIT_MY").Text = "1,234";
                // Supply is unit × quantity, 1234 × 3 = 3702. VAT is 10% with the fraction dropped
                // (370.2 becomes 370), and the total is 4072.
                Assert.Equal(new[] { "3,702", "370", "4,072" }, new[] { "textEdit_CURR_MY", "textEdit_VAT_MY", "textEdit_ORDER_MY" }.Select(n => Text(p, n)));
                Ed<TextEdit>(p, "textEdit_CURR_MY").Text = "5,005";
                // Typing supply directly recomputes VAT and total: 500.5 shows as 500, total 5505.
                Assert.Equal(new[] { "500", "5,505" }, new[] { "textEdit_VAT_MY", "textEdit_ORDER_MY" }.Select(n => Text(p, n)));
                Ed<TextEdit>(p, "textEdit_VAT_MY").Text = "600";
                // A typed VAT only changes the total: 5005 + 600 = 5605.
                Assert.Equal("5,605", Text(p, "textEdit_ORDER_MY"));
                Ed<TextEdit>(p, "textEdit_FIN_QTY").Text = "5";
                // The added quantity is finished minus ordered: 5 − 3 = 2.
                Assert.Equal("2", Text(p, "textEdit_ORDER_ADD_QTY"));
            }
        }

        [Fact]
        public void Numbering_NextOfTheDay_DateChangeTakesTheNewDatesNumber()
        {
            using (var app = new TestApp())
            {
                var list = OpenList(app);
                int next = MaxSeq(app, Today) + 1;
                // The two registrations take consecutive numbers next and next + 1, in entry
                // order.
                Register(NewOrder(app, "첫째"));
                Register(NewOrder(app, "둘째", true));   // 신규등록 button
                Assert.Equal(new object[] { "첫째", "둘째" }, app.Query("SELECT FILE_NM FROM ORDER_M WHERE ORDER_DATE = '" + Today + "' AND ORDER_SEQ >= " + next + " ORDER BY ORDER_SEQ").Rows.Cast<DataRow>().Select(r => r[0]));

                // 둘째 moved to the first day of last month: the confirmation and the order take that date's next number
                string no = DateTime.Today.ToString("yyyyMMdd") + (next + 1).ToString("0000");
                DateTime first = DateTime.Today.AddMonths(-1).AddDays(1 - DateTime.Today.Day);
                // The next number on the target date is predicted before moving, because the move
                // takes that date's numbering.
                int seq = MaxSeq(app, first.ToString("yyyy-MM-dd")) + 1;
                Focus(list, Index(list, "ORDER_NO", no));
                app.Command("수정");
                var p = Popup();
                Ed<DateEdit>(p, "dateEdit_ORDER_DATE").DateTime = first;
                string seen = null;
                Modal.Answer(Box(DialogResult.Yes, s => seen = s));
                Click(p, "simpleButton_UPDATE");
                // The confirmation already shows the new date's sequence, not the old one.
                Assert.Equal("[" + seq.ToString("0000") + "] 번호 자료를 수정하시겠습니까?", seen);
                string moved = first.ToString("yyyyMMdd") + seq.ToString("0000");
                // The order is re-keyed to the new date and sequence, its line moves with it, and
                // the old number no longer exists.
                Assert.Equal(new object[] { first.ToString("yyyy-MM-dd"), (long)seq, "둘째" }, app.Query("SELECT ORDER_DATE, ORDER_SEQ, FILE_NM FROM ORDER_M WHERE ORDER_NO = '" + moved + "'").Rows[0].ItemArray);
                Assert.Equal(1, app.Query("SELECT * FROM ORDER_D WHERE ORDER_NO = '" + moved + "'").Rows.Count);
                Assert.Equal(0, app.Query("SELECT * FROM ORDER_M WHERE ORDER_NO = '" + no + "'").Rows.Count);
            }
        }

        [Fact]
        public void Update_LinesFollowTheirState_ANewLineTakesTheNumberAfterTheHighest()
        {
            using (var app = new TestApp())
            {
                var list = OpenList(app);
                string no = (string)Rows(list).Select("FILE_NM = '봄 카탈로그 표지'")[0]["ORDER_NO"];
                Focus(list, Index(list, "ORDER_NO", no));
                app.Command("수정");
                var p = Popup();
                DataTable lines = Rows(p);
                Ed<TextEdit>(p, "textEdit_ITEM_CD").Text = "I0201";
                Press(p, Keys.F5);   // 03
                Press(p, Keys.F5);   // 04
                Focus(p, 2);
                Modal.Answer(Box(DialogResult.Yes));
                // Deleting an unsaved line only drops it from the table, and the next added line
                // takes highest + 1 (05), not the freed 03.
                Press(p, Keys.F7);   // the new 03 goes; the next one follows the highest, 04
                Press(p, Keys.F5);
                Assert.Equal(new[] { "01", "02", "04", "05" }, lines.Rows.Cast<DataRow>().Select(r => (string)r["LN_SEQ"]));
                Focus(p, 0);
                Modal.Answer(Box(DialogResult.Yes));
                Press(p, Keys.F7);   // a stored line: deleted on the server
                Modal.Answer(Box(DialogResult.Yes));
                // Alt+M saves the update: 01 is deleted, 02 is kept, and 04 and 05 are inserted.
                Press(p, Keys.M | Keys.Alt);
                Assert.Equal(new object[] { "02:I0401", "04:I0201", "05:I0201" },
                    app.Query("SELECT LN_SEQ || ':' || ITEM_CD FROM ORDER_D WHERE ORDER_NO = '" + no + "' ORDER BY LN_SEQ").Rows.Cast<DataRow>().Select(r => r[0]));
            }
        }
    }
}
