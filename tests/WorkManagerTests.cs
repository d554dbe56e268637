/*
 * Drives the work order list screen and its processing popup through the real UI against a fresh
 * sample database, then checks both the grid and the ORDER_M and ORDER_D tables. Each test opens
 * the list with OpenList, focuses an order by file name and arms Modal.Answer before the command
 * that opens the modal popup, so the handlers run in the order the popup and its message boxes
 * appear. Head and Lines read the database directly, while Row reads the list's refreshed
 * DataTable. Confirmation texts are gathered in said, which xUnit creates anew for each test.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using ELVEVAN;
using Xunit;
using static Tests.Ui;

namespace Tests
{
    /// <summary>작업지시(현장용) 목록과 작업진행 처리 팝업. 샘플의 작업지시는 파일이름으로 찾는다.</summary>
    public class WorkManagerTests
    {
        const string None = "미래 전단지", Ing = "한결 신간 표지", Received = "세광 리플렛", TwoLines = "봄 카탈로그 표지", Billed = "겨울 브로슈어";
        readonly List<string> said = new List<string>();
        /// <summary>
        /// Same text form as the stored IN_DATE and OUT_DATE, so whole values compare;
        /// WORK_FIN_DATE holds more and is checked with StartsWith.
        /// </summary>
        readonly string today = DateTime.Today.ToString("yyyy-MM-dd");

        static WorkManager OpenList(TestApp app)
        {
            // A fixed 1400 by 900 window; the pixel check and DoubleClick read cell display
            // rectangles, which depend on the grid's visible area.
            app.Main.Bounds = new Rectangle(0, 0, 1400, 900);
            var list = app.Open<WorkManager>();
            // Lets the new screen's pending messages run before its editors are set.
            Application.DoEvents();
            // A start date of 2000-01-01 widens the period so every sample order is listed, 21 of
            // them.
            list.Get<DateEdit>("dateEdit_SDATE").DateTime = new DateTime(2000, 1, 1);
            list.Get<SimpleButton>("simpleButton_Search").PerformClick();
            return list;
        }

        static DataRow Row(WorkManager list, string fileNm, string lnSeq = "01")
        {
            // Scans every grid row and casts FILE_NM and LN_SEQ to string; First throws when no
            // line matches, which fails the test.
            return Rows(list).Rows.Cast<DataRow>().First(r => (string)r["FILE_NM"] == fileNm && (string)r["LN_SEQ"] == lnSeq);
        }

        // 목록에서 작업지시에 포커스를 두고 수정 명령으로 팝업을 연다; handlers가 팝업과 그 뒤의 대화상자에 답한다
        static void Open(TestApp app, WorkManager list, string fileNm, params Action<Form>[] handlers)
        {
            // The 수정 command acts on the focused row of the grid view, so focus must come first.
            Focus(list, "FILE_NM", fileNm);
            // Armed before the command, because the popup is modal and Command returns only after
            // it closes.
            Modal.Answer(handlers);
            app.Command("수정");
        }

        static DataRow Head(TestApp app, string fileNm)
        {
            // Rows[0] throws when no ORDER_M row has that file name.
            return app.Query("SELECT * FROM ORDER_M WHERE FILE_NM = '" + fileNm + "'").Rows[0];
        }

        static string Head(TestApp app, string fileNm, params string[] cols)
        {
            DataRow r = Head(app, fileNm);
            // DBNull joins as an empty piece, so a cleared IN_DATE after N and N reads "N|N|".
            return string.Join("|", cols.Select(c => r[c]));
        }

        static DataTable Lines(TestApp app, string fileNm)
        {
            return app.Query("SELECT d.* FROM ORDER_D d JOIN ORDER_M m ON m.ORDER_NO = d.ORDER_NO WHERE m.FILE_NM = '" + fileNm + "' ORDER BY d.LN_SEQ");
        }

        [Fact]
        public void SearchByPeriodCustomerAndSort()
        {
            using (var app = new TestApp())
            {
                var list = OpenList(app);
                Assert.Equal(21, Rows(list).Rows.Count);
                // With no sort chosen, the first listed row belongs to 대한기획.
                Assert.Equal("대한기획", Rows(list).Rows[0]["CUST_NM"]);
                Assert.Equal("", Row(list, TwoLines, "02")["PRINT_POS"]);

                // 청구된 줄은 초록으로 칠한다
                var table = Grid(list);
                // Keeps the billed row's handle for the pixel check below.
                int billed = Focus(list, "FILE_NM", Billed);
                Focus(list, "FILE_NM", TwoLines);   // 포커스 행은 선택 색으로 칠한다
                using (var bmp = new Bitmap(table.Width, table.Height))
                {
                    table.DrawToBitmap(bmp, new Rectangle(Point.Empty, table.Size));
                    // Samples the pixel 3 points inside the top right corner of column 2 on row i,
                    // away from grid lines and text.
                    Func<int, Color> back = i => { var r = table.GetCellDisplayRectangle(2, i, false); return bmp.GetPixel(r.Right - 3, r.Top + 3); };
                    Assert.Equal(Color.FromArgb(206, 254, 188).ToArgb(), back(billed).ToArgb());
                    // The row above the billed one must not be green, so the colour is per row and
                    // not the whole grid; this assumes the billed row is not the first.
                    Assert.NotEqual(Color.FromArgb(206, 254, 188).ToArgb(), back(billed - 1).ToArgb());
                }

                // 기간: 하루
                DateTime day = DateTime.Parse(Head(app, Received, "ORDER_DATE"));
                // Start and end on the same day, so only that day's orders should come back.
                list.Get<DateEdit>("dateEdit_SDATE").DateTime = list.Get<DateEdit>("dateEdit_FDATE").DateTime = day;
                app.Command("조회");
                Assert.Contains(Received, Rows(list).Rows.Cast<DataRow>().Select(r => (string)r["FILE_NM"]));
                Assert.All(Rows(list).Rows.Cast<DataRow>(), r => Assert.Equal(day.ToString("yyyy-MM-dd"), r["ORDER_DATE"]));

                list.Get<DateEdit>("dateEdit_SDATE").DateTime = new DateTime(2000, 1, 1);
                list.Get<DateEdit>("dateEdit_FDATE").DateTime = DateTime.Today;
                list.Get<TextEdit>("textEdit_CUST_NM").Text = "한결";
                list.Get<ComboBoxEdit>("comboBoxEdit_ORDER_BY").EditValue = "등록시간";
                // Enter in the customer box opens a picker whose OK button accepts its current
                // row.
                Modal.Answer(f => f.Get<SimpleButton>("simpleButton_OK").PerformClick());
                Enter(list, "textEdit_CUST_NM");
                // The picked code is shown in the label, and the list is filtered to 한결 and sorted
                // by registration time, which gives the five file names below in that order.
                Assert.Equal("C003", list.Get<LabelControl>("labelControl_CUST_CD").Text);
                Assert.Equal(new[] { Ing, Ing, "한결 시집 표지", "한결 시집 표지", "한결 문고 표지" }, Rows(list).Rows.Cast<DataRow>().Select(r => (string)r["FILE_NM"]));
            }
        }

        [Fact]
        public void OpenOrderShowsHeaderLinesAndSections()
        {
            using (var app = new TestApp())
            {
                var list = OpenList(app);
                Open(app, list, Received, p =>
                {
                    // Header, print place, item and receiver come from the order; receipt is
                    // confirmed, so INPUT_OK is off and the work and shipment panels are on.
                    Assert.Equal("세광디자인", p.Get<TextEdit>("textEdit_CUST_NM").Text);
                    Assert.Equal("0001", p.Get<TextEdit>("textEdit_ORDER_SEQ").Text);
                    Assert.Equal("세광인쇄소", p.Get<TextEdit>("textEdit_PRINT_POS").Text);
                    Assert.Equal("전면UV", p.Get<TextEdit>("textEdit_ITEM_NM").Text);
                    Assert.Equal("최수령", p.Get<LookUpEdit>("lookUpEdit_IN_USR_ID").Text);
                    Assert.True(p.Get<CheckBox>("checkEdit_IN_FIN_YN").Checked);
                    Assert.False(p.Get<SimpleButton>("simpleButton_INPUT_OK").Enabled);
                    Assert.True(p.Get<PanelControl>("panelControl_WORK").Enabled && p.Get<PanelControl>("panelControl_OUT").Enabled);
                    // ClickLater posts the click, so the handler returns before the popup closes.
                    ClickLater(p, "simpleButton_CLOSE");
                });
                // Lets the closed popup's pending messages run before the next timer is armed.
                Application.DoEvents();

                // 두 번 누르기로도 연다
                string shown = null;
                Modal.Answer(p => { shown = p.Get<TextEdit>("textEdit_FILE_NM").Text; ClickLater(p, "simpleButton_CLOSE"); });
                DoubleClick(list, Index(list, "FILE_NM", Ing));
                Assert.Equal(Ing, shown);
            }
        }

        [Fact]
        public void ReceiptInProgressThenConfirmed()
        {
            using (var app = new TestApp())
            {
                var list = OpenList(app);
                // Receipt in progress: sets the checkbox, OK, then answers the confirmation with
                // Yes; the database gets Y and N with user 01 and today, and the list shows G.
                Open(app, list, None, p => { p.Get<CheckBox>("checkEdit_IN_ING_YN").Checked = true; ClickLater(p, "simpleButton_INPUT_OK"); }, Box(DialogResult.Yes, said.Add));
                Assert.Equal("Y|N|01|" + today, Head(app, None, "IN_ING_YN", "IN_FIN_YN", "IN_USR_ID", "IN_DATE"));
                Assert.Equal("G", Row(list, None)["IN_FIN_YN"]);

                // Confirming afterwards turns IN_FIN_YN to Y in both the database and the list.
                Open(app, list, None, p => { p.Get<CheckBox>("checkEdit_IN_FIN_YN").Checked = true; ClickLater(p, "simpleButton_INPUT_OK"); }, Box(DialogResult.Yes, said.Add));
                Assert.Equal("Y|Y", Head(app, None, "IN_ING_YN", "IN_FIN_YN"));
                Assert.Equal("Y", Row(list, None)["IN_FIN_YN"]);
                Assert.Equal(new[] { "입고진행 처리를 하시겠습니까?", "입고확인 처리를 하시겠습니까?" }, said);
            }
        }

        [Fact]
        public void ReceiptCancelledStepByStep()
        {
            using (var app = new TestApp())
            {
                var list = OpenList(app);
                // From confirmed, one cancel steps back to in progress (Y and N, list G); a second
                // cancel clears both flags and IN_DATE.
                Open(app, list, Received, p => ClickLater(p, "simpleButton_INPUT_CANCEL"), Box(DialogResult.Yes, said.Add));
                Assert.Equal("Y|N", Head(app, Received, "IN_ING_YN", "IN_FIN_YN"));
                Assert.Equal("G", Row(list, Received)["IN_FIN_YN"]);

                Open(app, list, Received, p => ClickLater(p, "simpleButton_INPUT_CANCEL"), Box(DialogResult.Yes, said.Add));
                Assert.Equal("N|N|", Head(app, Received, "IN_ING_YN", "IN_FIN_YN", "IN_DATE"));
                Assert.Equal("", Row(list, Received)["IN_FIN_YN"]);
                Assert.Equal("입고진행 처리를 취소하시겠습니까?", said[1]);
            }
        }

        [Fact]
        public void WorkProgressOfFocusedLine()
        {
            using (var app = new TestApp())
            {
                var list = OpenList(app);
                // Row handle 1 is the popup's second line, 02.
                Action<Form> line2 = p => p.Get<GridView>("gridView_Main").FocusedRowHandle = 1;
                Open(app, list, TwoLines, p => { line2(p); ClickLater(p, "simpleButton_WORK_CANCEL"); }, Box(DialogResult.Yes, said.Add));
                DataTable lines = Lines(app, TwoLines);
                Assert.Equal("N|0||", string.Join("|", lines.Rows[1]["FIN_YN"], lines.Rows[1]["FIN_QTY"], lines.Rows[1]["WORK_USR_ID"], lines.Rows[1]["WORK_STA_DATE"]));
                Assert.Equal("Y", lines.Rows[0]["FIN_YN"]);

                Open(app, list, TwoLines, p =>
                {
                    line2(p);
                    Assert.Equal("02", p.Get<TextEdit>("textEdit_LN_SEQ").Text);
                    p.Get<SimpleButton>("simpleButton_WORK_STA_INPUT").PerformClick();
                    p.Get<SimpleButton>("simpleButton_WORK_FIN_INPUT").PerformClick();
                    p.Get<LookUpEdit>("lookUpEdit_WORK_USR_ID").EditValue = "03";
                    p.Get<TextEdit>("textEdit_WORK_QTY").Text = "950";
                    ClickLater(p, "simpleButton_WORK_OK");
                }, Box(DialogResult.Yes, said.Add));
                DataRow done = Lines(app, TwoLines).Rows[1];
                Assert.Equal("Y|950|03", string.Join("|", done["FIN_YN"], done["FIN_QTY"], done["WORK_USR_ID"]));
                Assert.StartsWith(today, (string)done["WORK_FIN_DATE"]);
                // The list shows user 03's name once the popup closes.
                Assert.Equal("윤코팅", Row(list, TwoLines, "02")["WORK_USR_NM"]);
                Assert.Equal(new[] { "작업진행 취소 처리를 하시겠습니까?", "작업진행 처리를 하시겠습니까?" }, said);
            }
        }

        [Fact]
        public void ShipmentConfirmedAndCancelled()
        {
            using (var app = new TestApp())
            {
                var list = OpenList(app);
                Open(app, list, Received, p =>
                {
                    // Only vehicle and user are chosen; OUT_GBN stays at the popup's value, which
                    // the database then holds as 01.
                    p.Get<LookUpEdit>("lookUpEdit_OUT_CAR_NO").EditValue = "02";
                    p.Get<LookUpEdit>("lookUpEdit_OUT_USR_ID").EditValue = "02";
                    ClickLater(p, "simpleButton_OUT_OK");
                }, Box(DialogResult.Yes, said.Add));
                Assert.Equal("Y|01|02|02|" + today, Head(app, Received, "OUT_YN", "OUT_GBN", "OUT_CAR_NO", "OUT_USR_ID", "OUT_DATE"));
                Assert.Equal("이운반", Row(list, Received)["OUT_USR_NM"]);

                Open(app, list, Received, p =>
                {
                    // Type 02 is shown as 용차; the driver's name and phone then appear in the
                    // list's user and phone columns, and the car number is stored in OUT_DRV_NO.
                    p.Get<LookUpEdit>("lookUpEdit_OUT_GBN").EditValue = "02";
                    p.Get<TextEdit>("textEdit_OUT_DRV_NO").Text = "서울34사5678";
                    p.Get<TextEdit>("textEdit_OUT_TEL_NO").Text = "010-9999-8888";
                    p.Get<TextEdit>("textEdit_OUT_GISA").Text = "박기사";
                    ClickLater(p, "simpleButton_OUT_OK");
                }, Box(DialogResult.Yes, said.Add));
                Assert.Equal("용차|박기사|010-9999-8888", string.Join("|", new[] { "OUT_GBN_NM", "OUT_USR_NM", "OUT_TEL_NO" }.Select(c => Row(list, Received)[c])));
                Assert.Equal("서울34사5678", Head(app, Received)["OUT_DRV_NO"]);

                // Cancelling shipment sets OUT_YN to N and clears OUT_DATE; its prompt is the
                // third one gathered.
                Open(app, list, Received, p => ClickLater(p, "simpleButton_OUT_CANCEL"), Box(DialogResult.Yes, said.Add));
                Assert.Equal("N|", Head(app, Received, "OUT_YN", "OUT_DATE"));
                Assert.Equal("출고취소 처리를 하시겠습니까?", said[2]);
            }
        }

        [Fact]
        public void KeypadTypesIntoFocusedText()
        {
            using (var app = new TestApp())
            {
                var list = OpenList(app);
                string typed = null;
                Open(app, list, Received, p =>
                {
                    var qty = p.Get<TextEdit>("textEdit_WORK_QTY");
                    // Starts empty and focused, so the keypad types into this box.
                    qty.Text = "";
                    qty.Focus();
                    // The keypad types through SendKeys, which on Xvfb needs the active window set
                    // by hand.
                    Activate(p);
                    // The six presses give 1, 12, 12., 12.5, then DASH and BACK; the expected 12.5
                    // means BACK removes what DASH typed.
                    foreach (string key in new[] { "1", "2", "POINT", "5", "DASH", "BACK" }) MouseClick(p.Get<SimpleButton>("simpleButton_" + key));
                    // Posted so the clicks' queued keys are applied by DoEvents before the text is
                    // read.
                    p.BeginInvoke((Action)(() => { Application.DoEvents(); typed = qty.Text; p.Get<SimpleButton>("simpleButton_CLOSE").PerformClick(); }));
                });
                Assert.Equal("12.5", typed);
            }
        }

        [Fact]
        public void PrintOrderSheet()
        {
            using (var app = new TestApp())
            {
                var list = OpenList(app);
                var printed = new List<int>();
                // Each preview must show a WorkOrderReport; its row count is the order's line
                // count.
                Action<Form> report = Preview(f => { Assert.IsType<WorkOrderReport>(f.Report); printed.Add(((DataTable)f.Report.DataSource).Rows.Count); });
                // 출력 단추, 그리고 Alt+P
                Open(app, list, TwoLines, p => ClickLater(p, "simpleButton_PRINT"), report, p => p.BeginInvoke((Action)(() => Press(p, Keys.Alt | Keys.P))),
                    report, p => ClickLater(p, "simpleButton_CLOSE"));
                Assert.Equal(new[] { 2, 2 }, printed);
            }
        }

        [Fact]
        public void PrintAndExportList()
        {
            using (var app = new TestApp())
            {
                var list = OpenList(app);
                var printed = new List<int>();
                Action<Form> report = Preview(f => { Assert.IsType<WorkManagerReport>(f.Report); printed.Add(((DataTable)f.Report.DataSource).Rows.Count); });
                // One preview each for the list's print button and the 인쇄 command, each with all
                // 21 orders.
                Modal.Answer(report, report);
                list.Get<SimpleButton>("simpleButton_Print").PerformClick();
                app.Command("인쇄");
                Assert.Equal(new[] { 21, 21 }, printed);

                string a = Path.Combine(app.Folder, "a.xlsx"), b = Path.Combine(app.Folder, "b.xlsx");
                Modal.Answer(Modal.SaveAs(a));
                list.Get<SimpleButton>("simpleButton_Excel_Save").PerformClick();
                Modal.Answer(Modal.SaveAs(b));
                app.Command("엑셀");
                // 22 rows read back: the header row plus the 21 orders.
                Assert.Equal(22, MiniExcelLibs.MiniExcel.Query(a).Count());
                Assert.Equal(22, MiniExcelLibs.MiniExcel.Query(b).Count());
            }
        }

        // --- 상태 규칙 ---

        [Fact]
        public void SectionsFollowReceiptState()
        {
            using (var app = new TestApp())
            {
                var list = OpenList(app);
                var seen = new List<bool>();
                Action<Form> look = p =>
                {
                    // Five flags per popup: receipt OK, receipt cancel, work panel, work buttons
                    // panel and shipment panel.
                    seen.AddRange(new[] { "simpleButton_INPUT_OK", "simpleButton_INPUT_CANCEL" }.Select(b => p.Get<SimpleButton>(b).Enabled));
                    seen.AddRange(new[] { "panelControl_WORK", "panelControl_WORK_BUTTON", "panelControl_OUT" }.Select(b => p.Get<PanelControl>(b).Enabled));
                    ClickLater(p, "simpleButton_CLOSE");
                };
                Open(app, list, None, look);
                Open(app, list, Ing, look);
                // None allows only receipt OK; Ing also allows receipt cancel, and both keep the
                // work and shipment panels off.
                Assert.Equal(new[] { true, false, false, false, false, true, true, false, false, false }, seen);
            }
        }

        [Fact]
        public void ConfirmBeforeProgressIsRefused()
        {
            using (var app = new TestApp())
            {
                var list = OpenList(app);
                bool open = false;
                // The third handler gets the same popup again, as Modal skips only the form it
                // last answered, and once the message box closes that is the popup.
                Open(app, list, None, p => { p.Get<CheckBox>("checkEdit_IN_FIN_YN").Checked = true; ClickLater(p, "simpleButton_INPUT_OK"); }, Box(DialogResult.OK, said.Add),
                    p => { open = p is WorkManagerPopup; ClickLater(p, "simpleButton_CLOSE"); });
                Assert.True(open);
                // The single message refuses confirmation before progress, and IN_FIN_YN stays N.
                Assert.Equal("입고 진행후 작업하시기 바랍니다.", said.Single());
                Assert.Equal("N", Head(app, None)["IN_FIN_YN"]);
            }
        }

        // 마우스로 누른다 (단추 위의 왼쪽 단추 누름과 뗌)
        static void MouseClick(Control b)
        {
            // wParam is 0x203 minus the message, 2 for the press and 1 for the release; the
            // lParam's low and high words are both 5.
            foreach (int msg in new[] { 0x201, 0x202 })
                typeof(Control).GetMethod("WndProc", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(b, new object[] { Message.Create(b.Handle, msg, (IntPtr)(0x203 - msg), (IntPtr)0x50005) });
        }

        // Xvfb에는 창 관리자가 없다: SendKeys가 보낼 곳으로 읽는 활성 창 (_NET_ACTIVE_WINDOW)을 창 관리자처럼 정한다
        [DllImport("libX11.so.6")]
        static extern int XChangeProperty(IntPtr display, IntPtr window, IntPtr property, IntPtr type, int format, int mode, IntPtr[] data, int n);

        /// <summary>
        /// Reads Mono's X11 display, root window and atom by reflection, finds the form's X window
        /// and writes it as the root window's _NET_ACTIVE_WINDOW.
        /// </summary>
        static void Activate(Form f)
        {
            Assembly swf = typeof(Form).Assembly;
            Func<string, IntPtr> x11 = n => (IntPtr)swf.GetType("System.Windows.Forms.XplatUIX11").GetField(n, BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);
            object hwnd = swf.GetType("System.Windows.Forms.Hwnd").GetMethod("ObjectFromHandle").Invoke(null, new object[] { f.Handle });
            var window = (IntPtr)hwnd.GetType().GetField("whole_window", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(hwnd);
            // One item in 32-bit format.
            XChangeProperty(x11("DisplayHandle"), x11("RootWindow"), x11("_NET_ACTIVE_WINDOW"), (IntPtr)33, 32, 0, new[] { window }, 1);
        }

        [Fact]
        public void InvoicedOrderIsNotOpened()
        {
            using (var app = new TestApp())
            {
                var list = OpenList(app);
                // A billed order answers the double click with one message box and opens no popup.
                Modal.Answer(Box(DialogResult.OK, said.Add));
                DoubleClick(list, Index(list, "FILE_NM", Billed));
                Assert.StartsWith("계산서번호 " + Row(list, Billed)["BILL_NO"] + " 로 계산서 발행된 자료입니다.", said.Single());
                Assert.Empty(Application.OpenForms.OfType<WorkManagerPopup>());
            }
        }

        [Fact]
        public void ShippingTypeChoosesVehicleOrDriver()
        {
            using (var app = new TestApp())
            {
                var list = OpenList(app);
                var seen = new List<bool>();
                Open(app, list, Received, p =>
                {
                    // Type 02 turns off the vehicle and user lookups and turns on the three driver
                    // text boxes; type 01 reverses it, giving false, true, true, false.
                    foreach (string gbn in new[] { "02", "01" })
                    {
                        p.Get<LookUpEdit>("lookUpEdit_OUT_GBN").EditValue = gbn;
                        seen.Add(p.Get<LookUpEdit>("lookUpEdit_OUT_CAR_NO").Enabled && p.Get<LookUpEdit>("lookUpEdit_OUT_USR_ID").Enabled);
                        seen.Add(new[] { "DRV_NO", "TEL_NO", "GISA" }.All(f => p.Get<TextEdit>("textEdit_OUT_" + f).Enabled));
                    }
                    ClickLater(p, "simpleButton_CLOSE");
                });
                Assert.Equal(new[] { false, true, true, false }, seen);
            }
        }

        [Fact]
        public void AnswerNoKeepsPopupAndSavesNothing()
        {
            using (var app = new TestApp())
            {
                var list = OpenList(app);
                bool open = false;
                Open(app, list, TwoLines, p => ClickLater(p, "simpleButton_WORK_CANCEL"), Box(DialogResult.No, said.Add),
                    p => { open = true; ClickLater(p, "simpleButton_OUT_CANCEL"); }, Box(DialogResult.No, said.Add), p => ClickLater(p, "simpleButton_CLOSE"));
                Assert.True(open);
                Assert.Equal("Y", Lines(app, TwoLines).Rows[0]["FIN_YN"]);
                Assert.Equal("Y", Head(app, TwoLines)["OUT_YN"]);
            }
        }
    }
}
