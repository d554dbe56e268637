/*
 * Drives the BillManager screen inside a TestApp. Each test opens the screen through Search, sets
 * a date range, runs 조회, and reads the grid's DataTable through Rows to check balances, send
 * flags, database rows or written files. Modal dialogs are answered ahead of time: Modal.Answer
 * takes handlers for forms that appear one after another, while Script polls for a dialog that
 * stays open across several message boxes. Mail tests point the program's mail port code at an
 * in-process SmtpListener and inspect the recorded dialogue. Fax tests switch the current folder
 * to the app folder so the configured outbox resolves under it.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Security;
using System.Net.Sockets;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ELVEVAN;
using PublicLib;
using Xunit;
using static Tests.Ui;

namespace Tests
{
    /// <summary>청구서 발행 (BillManager): 조회, 인쇄, 메일, 팩스, 팩스 전송 기록, 일괄 발송, 엑셀.</summary>
    public class BillsTests
    {
        /// <summary>
        /// ThisMonth is the first day of the current month. On the 17th, for example, AddDays(1 -
        /// 17) moves back 16 days to the 1st. The common range LastMonth to ThisMonth.AddDays(-1)
        /// therefore covers exactly the previous calendar month.
        /// </summary>
        static readonly DateTime ThisMonth = DateTime.Today.AddDays(1 - DateTime.Today.Day);
        static readonly DateTime LastMonth = ThisMonth.AddMonths(-1);

        /// <summary>
        /// The tests' own SMTP server on 127.0.0.1: offers STARTTLS (with smtp-localhost.pfx, which the tests alone trust)
        /// and AUTH LOGIN, answers the dialogue and keeps each message (commands, login and data).
        /// </summary>
        sealed class SmtpListener : IDisposable
        {
            /// <summary>
            /// Loaded once per process from the output folder with an empty password. Its hash is
            /// what the validation callback below compares against.
            /// </summary>
            static readonly X509Certificate2 Certificate = new X509Certificate2(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "smtp-localhost.pfx"), "");
            /// <summary>
            /// Port 0 lets the system pick a free loopback port. Port reads it back after Start,
            /// and the tests write it into the program's code table with SetCode("04").
            /// </summary>
            readonly TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            /// <summary>
            /// Each entry holds the logged lines of one mail transaction. It is filled on the
            /// listener thread under a lock on the list.
            /// </summary>
            public readonly List<string> Messages = new List<string>();
            public int Port { get { return ((IPEndPoint)listener.LocalEndpoint).Port; } }

            public SmtpListener()
            {
                // Sets a process-wide callback so the client side accepts only a certificate whose
                // hash equals this one. Dispose sets it back to null.
                ServicePointManager.ServerCertificateValidationCallback = (s, cert, chain, errors) => cert != null && cert.GetCertHashString() == Certificate.GetCertHashString();
                listener.Start();
                // The thread is a background thread so a blocked AcceptTcpClient cannot keep the
                // process alive. Stop in Dispose makes the accept throw, and the catch at the end
                // ends the loop quietly.
                new Thread(Run) { IsBackground = true }.Start();
            }

            void Run()
            {
                try
                {
                    while (true)
                        using (TcpClient client = listener.AcceptTcpClient())
                        {
                            // The reader and writer are plain-text until STARTTLS. At that point
                            // they are replaced by ones over the SslStream.
                            var r = new StreamReader(client.GetStream());
                            var w = new StreamWriter(client.GetStream()) { AutoFlush = true, NewLine = "\r\n" };
                            var text = new StringBuilder();
                            w.WriteLine("220 localhost");
                            for (string line; (line = r.ReadLine()) != null;)
                            {
                                // Commands are matched on their first four characters, uppercased.
                                // For example, "STARTTLS" becomes "STAR", and "MAIL FROM" becomes
                                // "MAIL", which falls through to the default 250 reply. Lines
                                // shorter than four characters are compared whole.
                                string cmd = line.Length < 4 ? line : line.Substring(0, 4).ToUpperInvariant();
                                // QUIT is not recorded and ends the session. The using disposes
                                // the client, and the outer loop waits for the next connection, so
                                // each client connection is one session.
                                if (cmd == "QUIT") { w.WriteLine("221 bye"); break; }
                                // Every other command is recorded before it is answered. This lets
                                // the tests compare where STARTTLS and AUTH LOGIN appear in a
                                // message.
                                text.AppendLine(line);
                                // A multi-line EHLO reply uses "250-" on continuation lines and
                                // "250 " on the last line. Advertising STARTTLS and AUTH LOGIN
                                // leads the client to upgrade and then log in. The EHLO the client
                                // sends again after the upgrade is recorded as well.
                                if (cmd == "EHLO") { w.WriteLine("250-localhost"); w.WriteLine("250-STARTTLS"); w.WriteLine("250 AUTH LOGIN"); continue; }
                                if (cmd == "STAR")
                                {
                                    // The 220 reply has to go out in plain text. The client begins
                                    // the TLS handshake only after reading it.
                                    w.WriteLine("220 ready");
                                    var tls = new SslStream(client.GetStream());
                                    tls.AuthenticateAsServer(Certificate);
                                    r = new StreamReader(tls);
                                    w = new StreamWriter(tls) { AutoFlush = true, NewLine = "\r\n" };
                                    continue;
                                }
                                // For AUTH, two 334 challenges are each answered by one client
                                // line, and both lines are kept in the message text.
                                if (cmd == "AUTH")
                                {
                                    w.WriteLine("334 VXNlcm5hbWU6");
                                    text.AppendLine(r.ReadLine());
                                    w.WriteLine("334 UGFzc3dvcmQ6");
                                    text.AppendLine(r.ReadLine());
                                    w.WriteLine("235 ok");
                                    continue;
                                }
                                // Any command not handled above, such as MAIL FROM or RCPT TO,
                                // just gets 250.
                                if (cmd != "DATA") { w.WriteLine("250 ok"); continue; }
                                w.WriteLine("354 go");
                                while ((line = r.ReadLine()) != null && line != ".") text.AppendLine(line);
                                // The text is cleared only after DATA. A message therefore holds
                                // everything since the session began or since the previous DATA,
                                // so the tests' STARTTLS-before-AUTH check holds only for a
                                // message sent on its own connection.
                                lock (Messages) Messages.Add(text.ToString());
                                text.Clear();
                                w.WriteLine("250 ok");
                            }
                        }
                }
                catch (Exception) { }
            }

            /// <summary>
            /// Stopping the listener ends the accept thread and frees the port.
            /// </summary>
            public void Dispose()
            {
                listener.Stop();
                ServicePointManager.ServerCertificateValidationCallback = null;
            }
        }

        /// <summary>Runs act on the form's thread once ready (the form's Shown has run).</summary>
        static void When(Func<bool> ready, Action act)
        {
            // A WinForms Timer ticks on the UI thread, so act runs there. It polls every 50 ms
            // until ready is true. The timer is disposed before act runs, so a modal loop that act
            // opens, which still pumps ticks, cannot run act a second time.
            var timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += delegate { if (ready()) { timer.Dispose(); act(); } };
            timer.Start();
        }

        /// <summary>The bill picker: only the given customers ticked, then 확인.</summary>
        static Action<Form> Tick(params string[] custs)
        {
            return f =>
            {
                // All ticks are cleared first so that only the named customers end up selected.
                // Tick() with no names leaves nothing ticked, which the print test uses to get the
                // "no customer selected" message.
                f.Get<SimpleButton>("simpleButton_SelectNon").PerformClick();
                foreach (DataRow row in f.Get<DataTable>("m_Data").Rows)
                    if (custs.Contains((string)row["CUST_CD"])) row["SEL_FIELD"] = "Y";
                ClickLater(f, "simpleButton_OK");
            };
        }

        /// <summary>Types a path into the (Mono) open-file dialog and confirms.</summary>
        static Action<Form> OpenFile(string path)
        {
            return f =>
            {
                // The last control whose exact type is ComboBox (not a subclass) among the
                // dialog's controls is taken as the file-name box.
                Modal.All(f).OfType<ComboBox>().Last(c => c.GetType() == typeof(ComboBox)).Text = path;
                ClickLater(f, "Open");
            };
        }

        /// <summary>
        /// Works a dialog that stays open while its own message boxes come and go: each step runs on the open form of
        /// its type once the message boxes of the step before are answered (in turn from answers; their texts kept).
        /// </summary>
        static void Script(List<string> texts, DialogResult[] answers, params (string form, int boxes, Action<Form> act)[] steps)
        {
            // step indexes steps and box indexes answers. boxes counts the message boxes that must
            // still be answered before the next step may run. last is the box most recently
            // answered, so that a closing box still listed in OpenForms is not answered twice.
            int step = 0, box = 0, boxes = 0;
            Form last = null;
            var timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += delegate
            {
                // Takes the most recently opened form that is modal and visible, other than the
                // box just answered.
                Form top = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible && f != last);
                if (top == null) return;
                // Message boxes are recognised by type name. Each one takes the next answer, and
                // its text goes into texts.
                if (top.GetType().Name == "MessageBoxForm")
                {
                    last = top;
                    boxes--;
                    Box(answers[box++], texts.Add)(top);
                }
                else if (boxes <= 0 && step < steps.Length && top.GetType().Name == steps[step].form)
                {
                    boxes = steps[step].boxes;
                    steps[step++].act(top);
                    // The timer stops after the last step, so boxes that appear later are left to
                    // other handlers.
                    if (step == steps.Length) timer.Dispose();
                }
            };
            timer.Start();
        }

        static void SetCode(string noCd, string value)
        {
            // Overwrites NO_CD_NM of the S/S01 code row in the program's in-memory code table.
            // Tests use "04" to set the mail port. The code must exist, because [0] throws on an
            // empty result.
            ConstClass._DATA.Select("CATE_CD = 'S' AND GRP_CD = 'S01' AND NO_CD = '" + noCd + "'")[0]["NO_CD_NM"] = value;
        }

        static BillManager Search(TestApp app, DateTime sdate, DateTime fdate, bool monthSum = false)
        {
            BillManager bills = app.Open<BillManager>();
            // Lets the newly opened form process its pending messages before its fields are set.
            Application.DoEvents();
            bills.Get<CheckEdit>("checkEdit_MONTH_SUM").Checked = monthSum;
            bills.Get<DateEdit>("dateEdit_SDATE").DateTime = sdate;
            bills.Get<DateEdit>("dateEdit_FDATE").DateTime = fdate;
            app.Command("조회");
            return bills;
        }

        static DataRow Row(BillManager bills, string cust, string date)
        {
            // Single requires exactly one row per customer and date marker. In this file, '★'
            // marks a customer's opening-balance row and '☆' its closing row.
            return Rows(bills).Select("CUST_CD = '" + cust + "' AND ORDER_DATE = '" + date + "'").Single();
        }

        /// <summary>The fax stand-in's outbox (App.config "FaxOutbox", under the current folder).</summary>
        static string Outbox { get { return Path.GetFullPath(ConfigurationManager.AppSettings["FaxOutbox"]); } }

        sealed class InFolder : IDisposable
        {
            /// <summary>
            /// The folder is captured when the object is created and restored on Dispose. In
            /// between, the relative FaxOutbox path and the program's fax files resolve under
            /// app.Folder.
            /// </summary>
            readonly string old = Environment.CurrentDirectory;
            public InFolder(string dir) { Environment.CurrentDirectory = dir; }
            public void Dispose() { Environment.CurrentDirectory = old; }
        }

        [Fact]
        public void Search_ShowsBalancesMonthButtonsAndCustomer()
        {
            using (var app = new TestApp())
            {
                // Tests Search_ShowsBalancesMonthButtonsAndCustomer. The loop replays the running
                // balance. A P row starts it, each S row adds ORDER_MY and must equal JAN_MY, each
                // C row subtracts CURR_MY, and the N row must equal the result. For example: P
                // 100,000, then S 30,000 gives 130,000, C 50,000 gives 80,000, and N must show
                // 80,000. The N balances summed must match the total label.
                BillManager bills = Search(app, LastMonth, ThisMonth.AddDays(-1));
                DataTable grid = Rows(bills);
                decimal jan = 0, total = 0;
                foreach (DataRow row in grid.Rows)
                {
                    string tag = (string)row["TAG_STR"];
                    if (tag == "P") jan = Convert.ToDecimal(row["ORDER_MY"]);
                    else if (tag == "S") Assert.Equal(jan += Convert.ToDecimal(row["ORDER_MY"]), Convert.ToDecimal(row["JAN_MY"]));
                    else if (tag == "C") Assert.Equal(jan -= Convert.ToDecimal(row["CURR_MY"]), Convert.ToDecimal(row["JAN_MY"]));
                    else if (tag == "N") { Assert.Equal(jan, Convert.ToDecimal(row["ORDER_MY"])); total += jan; }
                }
                Assert.Contains(grid.Rows.Cast<DataRow>(), r => (string)r["TAG_STR"] == "C" && (string)r["CUST_CD"] == "C001");
                Assert.Equal(total.ToString("#,##0"), bills.Get<LabelControl>("labelControl_TOT_JAN_MY").Text);

                // PREV_DATE moves the range back one month: the start becomes the first of the
                // month before last, and the end becomes the day before LastMonth. The grid is
                // queried again, so its first S row carries that month.
                bills.Get<SimpleButton>("simpleButton_PREV_DATE").PerformClick();
                Assert.Equal(LastMonth.AddMonths(-1), bills.Get<DateEdit>("dateEdit_SDATE").DateTime);
                Assert.Equal(LastMonth.AddDays(-1), bills.Get<DateEdit>("dateEdit_FDATE").DateTime);
                Assert.Equal(LastMonth.AddMonths(-1).ToString("yyyy-MM"), Rows(bills).Rows.Cast<DataRow>().First(r => (string)r["TAG_STR"] == "S")["YYMM"]);
                bills.Get<SimpleButton>("simpleButton_NEXT_DATE").PerformClick();
                Assert.Equal(LastMonth, bills.Get<DateEdit>("dateEdit_SDATE").DateTime);

                bills.Get<TextEdit>("textEdit_CUST_NM").Text = "대한";
                // The picker's OK is queued before the search button opens it. The chosen customer
                // C001 then limits the grid.
                Modal.Answer(f => ClickLater(f, "simpleButton_OK"));
                bills.Get<SimpleButton>("simpleButton_Cust_Search").PerformClick();
                Assert.Equal("C001", bills.Get<LabelControl>("labelControl_CUST_CD").Text);
                Assert.All(Rows(bills).Rows.Cast<DataRow>(), r => Assert.Equal("C001", r["CUST_CD"]));
            }
        }

        [Fact]
        public void Search_MonthlySubtotals()
        {
            using (var app = new TestApp())
            {
                // With the monthly-sum option on, each customer gets an M subtotal row per month.
                // Over two months C001 has two M rows, and the second must equal the sum of last
                // month's S amounts.
                BillManager bills = Search(app, LastMonth.AddMonths(-1), ThisMonth.AddDays(-1), true);
                DataRow[] c001 = Rows(bills).Select("CUST_CD = 'C001'");
                DataRow[] months = c001.Where(r => (string)r["TAG_STR"] == "M").ToArray();
                Assert.Equal(2, months.Length);
                Assert.Equal(c001.Where(r => (string)r["TAG_STR"] == "S" && (string)r["YYMM"] == LastMonth.ToString("yyyy-MM")).Sum(r => Convert.ToDecimal(r["ORDER_MY"])),
                    Convert.ToDecimal(months[1]["ORDER_MY"]));
            }
        }

        [Fact]
        public void Print_TickedCustomersInPreview()
        {
            using (var app = new TestApp())
            {
                BillManager bills = Search(app, LastMonth, ThisMonth.AddDays(-1));
                var texts = new List<string>();
                CommonPreview preview = null;
                // Handlers are taken in order of appearance: the customer picker, then the preview
                // (kept, and its 인쇄 clicked), then the print error box, then closing the preview.
                Modal.Answer(Tick("C001", "C003"),
                    f => { preview = (CommonPreview)f; ClickLater(f, "인쇄"); },
                    Box(DialogResult.OK, texts.Add),
                    f => ClickLater(f, "닫기"));
                app.Command("인쇄");
                DataTable data = (DataTable)preview.Report.DataSource;
                Assert.Equal(new[] { "C001", "C003" }, data.Rows.Cast<DataRow>().Select(r => (string)r["CUST_CD"]).Distinct());
                // The report's TMP_JAN for C001 must equal the grid's closing '☆' balance. The two
                // ticked customers give two pages.
                Assert.Equal(Row(bills, "C001", "☆")["ORDER_MY"], data.Select("CUST_CD = 'C001'")[0]["TMP_JAN"]);
                Assert.Equal(2, preview.Report.PageCount);
                Assert.StartsWith("인쇄할 수 없습니다", texts.Single());   // Xvfb has no printer

                // With nothing ticked, 인쇄 stops at a message and opens no preview.
                Modal.Answer(Tick(), Box(DialogResult.OK, texts.Add));
                app.Command("인쇄");
                Assert.Equal("선택된 거래처가 없습니다.", texts.Last());
            }
        }

        [Fact]
        public void Mail_BillsAsPdfAndSendLog()
        {
            using (var smtp = new SmtpListener())
            using (var app = new TestApp())
            {
                SetCode("04", smtp.Port.ToString());
                // Clearing C002's email makes it the one missing address. Answering Yes continues
                // with the other two customers, so two messages are sent, C001's first.
                app.Query("UPDATE CUSTOMER SET EMAIL = '' WHERE CUST_CD = 'C002'");
                BillManager bills = Search(app, LastMonth, ThisMonth.AddDays(-1));
                Assert.Equal("N", Row(bills, "C003", "★")["SEND_MAIL_YN"]);
                var texts = new List<string>();
                Modal.Answer(Tick("C001", "C002", "C003"), f => ClickLater(f, "메일 전송"),
                    Box(DialogResult.Yes, texts.Add), Box(DialogResult.OK, texts.Add));
                app.Command("인쇄");

                Assert.StartsWith("메일이 누락된 업체정보가 1 건", texts[0]);
                Assert.Equal("메일 발송 완료.", texts[1]);
                Assert.Equal(2, smtp.Messages.Count);
                // The login is sent only after STARTTLS, inside the encrypted connection.
                Assert.All(smtp.Messages, m => Assert.InRange(m.IndexOf("STARTTLS"), 0, m.IndexOf("AUTH LOGIN")));
                Assert.Contains("RCPT TO:<daehan@example.test>", smtp.Messages[0]);
                Assert.Contains("RCPT TO:<hangyeol@example.test>", smtp.Messages[1]);
                Assert.All(smtp.Messages, m => Assert.Contains("application/pdf", m));
                Assert.All(smtp.Messages, m => Assert.Contains("JVBERi", m));   // %PDF
                // The HTML part of each mail must contain the range start date followed by "~".
                Assert.All(smtp.Messages, m => Assert.Contains(LastMonth.ToString("yyyy-MM-dd") + " ~", m.Substring(m.IndexOf("text/html"))));
                // Sending writes a BILL_SEND_LOG row for the month of the range, and the grid's
                // opening row for C003 shows the mail flag as Y.
                Assert.Equal("Y", app.Query("SELECT MAIL_YN FROM BILL_SEND_LOG WHERE CUST_CD = 'C003' AND YYMM = '" + LastMonth.ToString("yyyy-MM") + "'").Rows[0][0]);
                Assert.Equal("Y", Row(bills, "C003", "★")["SEND_MAIL_YN"]);
                Assert.Equal("N", Row(bills, "C003", "★")["SEND_FAX_YN"]);
            }
        }

        [Fact]
        public void Fax_BillsToOutboxAndSendLog()
        {
            using (var app = new TestApp())
            using (new InFolder(app.Folder))
            {
                BillManager bills = Search(app, LastMonth, ThisMonth.AddDays(-1));
                // The point label is blanked here. Seeing "10,000 P" again after faxing shows that
                // the fax run sets the label anew.
                Assert.Equal("10,000 P", bills.Get<LabelControl>("labelControl_Point").Text);
                bills.Get<LabelControl>("labelControl_Point").Text = "";
                var texts = new List<string>();
                Modal.Answer(Tick("C001", "C003", "C005"), f => ClickLater(f, "팩스 전송"),
                    Box(DialogResult.Yes, texts.Add), Box(DialogResult.OK, texts.Add));
                app.Command("인쇄");

                // C005 has no fax number, so it is the one missing. Yes sends the other two, one
                // PDF file each in the outbox, named with the fax number at the end.
                Assert.StartsWith("팩스번호가 누락된 업체정보가 1 건", texts[0]);
                Assert.Equal("팩스 발송 완료.", texts[1]);
                // File names are ordered by their text from index 18 on, which skips a fixed-width
                // prefix. The order therefore follows the fax-number part.
                string[] sent = Directory.GetFiles(Outbox).Select(Path.GetFileName).OrderBy(n => n.Substring(18)).ToArray();
                Assert.Equal(2, sent.Length);
                Assert.EndsWith("_02-311-1009.pdf", sent[0]);
                Assert.EndsWith("_02-333-3009.pdf", sent[1]);
                Assert.Equal("%PDF", Encoding.ASCII.GetString(File.ReadAllBytes(Path.Combine(Outbox, sent[0])), 0, 4));
                Assert.Equal("10,000 P", bills.Get<LabelControl>("labelControl_Point").Text);
                // 지난달 메일 발송 표시(sample)는 남고 팩스가 더해진다
                Assert.Equal("Y", Row(bills, "C001", "★")["SEND_MAIL_YN"]);
                Assert.Equal("Y", Row(bills, "C001", "★")["SEND_FAX_YN"]);
                Assert.Equal("Y", Row(bills, "C003", "★")["SEND_FAX_YN"]);
                Assert.Equal("N", Row(bills, "C005", "★")["SEND_FAX_YN"]);
            }
        }

        [Fact]
        public void Fax_WithoutCompanyFaxNumber_Message()
        {
            using (var app = new TestApp())
            {
                // With the company fax number blank, sending stops at one message before anything
                // goes out, and C001's fax flag stays N.
                ConstClass._USER_INFO["FAX_NO"] = "";
                BillManager bills = Search(app, LastMonth, ThisMonth.AddDays(-1));
                var texts = new List<string>();
                Modal.Answer(Tick("C001"), f => ClickLater(f, "팩스 전송"), Box(DialogResult.OK, texts.Add));
                app.Command("인쇄");
                Assert.Equal("회사정보관리에서 팩스번호 및 사업자번호를 입력하신 후, 시스템을 재시작하시길 바랍니다.", texts.Single());
                Assert.Equal("N", Row(bills, "C001", "★")["SEND_FAX_YN"]);
            }
        }

        [Fact]
        public void FaxLog_OpensOutboxUrl()
        {
            using (var app = new TestApp())
            using (new InFolder(app.Folder))
            {
                BillManager bills = Search(app, LastMonth, ThisMonth.AddDays(-1));
                // Mono here has no handler for URLs: Process.Start throws out of the button's handler, as the program has it.
                Exception ex = Record.Exception(() => bills.Get<SimpleButton>("simpleButton_FAX_LOG").PerformClick());
                Assert.True(ex == null || ex is System.ComponentModel.Win32Exception);
                // Whatever Process.Start does, clicking the button must leave the outbox folder in
                // place under the app folder.
                Assert.True(Directory.Exists(Outbox));
            }
        }

        [Fact]
        public void FaxLog_WithoutFaxPassword_ScreenStaysAndSaysSo()
        {
            using (var app = new TestApp())
            {
                // Removing code 07 from the code table makes the fax-log button show a message
                // instead of opening anything. The answer is queued before the screen opens.
                ConstClass._DATA.Select("CATE_CD = 'S' AND GRP_CD = 'S01' AND NO_CD = '07'")[0].Delete();
                var texts = new List<string>();
                Modal.Answer(Box(DialogResult.OK, texts.Add));
                BillManager bills = Search(app, LastMonth, ThisMonth.AddDays(-1));
                bills.Get<SimpleButton>("simpleButton_FAX_LOG").PerformClick();
                Assert.Equal("팩스 전송을 위한 환경이 갖추어지지 않았습니다.", texts.Single());
                Assert.True(bills.Visible);
            }
        }

        [Fact]
        public void BulkMailAndFax_Summaries()
        {
            using (var smtp = new SmtpListener())
            using (var app = new TestApp())
            using (new InFolder(app.Folder))
            {
                SetCode("04", smtp.Port.ToString());
                // C004 gets a manager address and C011 gets neither address nor fax number. C011
                // is the customer later counted as having no fax number.
                app.Query("UPDATE CUSTOMER SET MGR_EMAIL = 'mgr.daehan@example.test' WHERE CUST_CD = 'C004'");
                app.Query("UPDATE CUSTOMER SET MGR_EMAIL = '', FAX_NO = '' WHERE CUST_CD = 'C011'");
                string file = Path.Combine(app.Folder, "notice.pdf");
                // The attachment is a small text file starting with %PDF. Every fax file must hold
                // exactly these bytes, so the bulk fax sends the chosen file as it is.
                File.WriteAllText(file, "%PDF-1.4 notice");
                BillManager bills = Search(app, LastMonth, ThisMonth.AddDays(-1));
                var texts = new List<string>();
                // The first step uses When to wait until the popup's grid is bound. It then clears
                // and re-ticks every row, fills in the subject and body, and opens the file
                // dialog. The next step types the path into that dialog. Then mail is sent (2
                // boxes), fax is sent (3 boxes), and Cancel closes the popup.
                Script(texts, new[] { DialogResult.Yes, DialogResult.OK, DialogResult.Yes, DialogResult.Yes, DialogResult.OK },
                    ("CustMailPopup", 0, f => When(() => f.Get<DevExpress.XtraGrid.GridControl>("gridControl_Main").DataSource != null, () =>
                    {
                        f.Get<SimpleButton>("simpleButton_SelectNon").PerformClick();
                        f.Get<SimpleButton>("simpleButton_SelectAll").PerformClick();
                        f.Get<TextEdit>("textEdit_Subject").Text = "Notice";
                        f.Get<MemoEdit>("textEdit_Content").Text = "hello";
                        ClickLater(f, "simpleButton_FileFind");
                    })),
                    ("DialogForm", 0, OpenFile(file)),
                    ("CustMailPopup", 2, f => ClickLater(f, "simpleButton_SEND_MAIL")),
                    ("CustMailPopup", 3, f => ClickLater(f, "simpleButton_SEND_FAX")),
                    ("CustMailPopup", 0, f => ClickLater(f, "simpleButton_Cancel")));
                // The Script timer must be running before this click, because the popup is modal
                // and the click returns only after Cancel closes it.
                bills.Get<SimpleButton>("simpleButton_CUST_MAIL").PerformClick();

                Assert.Equal("6 건의 메일을 발송하시겠습니까? (담당자 이메일 주소가 없는 경우 전송되지 않습니다)", texts[0]);
                // Of the 6 selected customers, 3 mails go out, 1 is skipped as a duplicate address
                // and 2 have no address. That adds up to the 6 in the confirmation.
                Assert.Equal("메일 발송이 완료되었습니다.\n\n전송 완료: 3\n\n전송 실패: 0\n\n메일주소 중복: 1\n\n메일주소 없음: 2", texts[1]);
                Assert.Equal(3, smtp.Messages.Count);
                Assert.All(smtp.Messages, m => Assert.InRange(m.IndexOf("STARTTLS"), 0, m.IndexOf("AUTH LOGIN")));
                Assert.All(smtp.Messages, m => Assert.Contains("Subject: Notice", m));
                Assert.All(smtp.Messages, m => Assert.Contains("notice.pdf", m));
                Assert.All(smtp.Messages, m => Assert.Contains("hello", m.Substring(m.IndexOf("text/html"))));
                Assert.Equal("팩스 발송이 완료되었습니다.\n\n전송 완료: 5\n\n전송 실패: 0\n\n팩스번호 중복: 0\n\n팩스번호 없음: 1", texts[4]);
                string[] sent = Directory.GetFiles(Outbox);
                Assert.Equal(5, sent.Length);
                Assert.All(sent, s => Assert.Equal("%PDF-1.4 notice", File.ReadAllText(s)));
            }
        }

        [Fact]
        public void Balance_CarriesOverAndPrintOptions()
        {
            using (var app = new TestApp())
            {
                BillManager bills = Search(app, LastMonth, ThisMonth.AddDays(-1));
                // Maps each customer to last month's closing balance. After NEXT_DATE, each such
                // customer's opening row for this month must carry the same amount.
                Dictionary<string, object> closing = Rows(bills).Select("ORDER_DATE = '☆'").ToDictionary(r => (string)r["CUST_CD"], r => r["ORDER_MY"]);
                bills.Get<SimpleButton>("simpleButton_NEXT_DATE").PerformClick();
                DataRow[] opening = Rows(bills).Select("ORDER_DATE = '★'");
                Assert.All(opening.Where(r => closing.ContainsKey((string)r["CUST_CD"])), r => Assert.Equal(closing[(string)r["CUST_CD"]], r["ORDER_MY"]));
                // 거래 없이 연말 잔액만 있는 거래처
                Assert.Equal(45000L, Row(bills, "C006", "★")["ORDER_MY"]);
                Assert.Equal(45000L, Row(bills, "C006", "☆")["ORDER_MY"]);

                // C004 의 잔액을 모두 수금하면 미수금 있는 자료에서 빠진다
                app.Query("INSERT INTO COLLECTION (COMP_CD, COL_NO, COL_DATE, CUST_CD, COL_MY) VALUES ('01', 'T1', '"
                    + DateTime.Today.ToString("yyyy-MM-dd") + "', 'C004', " + Row(bills, "C004", "☆")["ORDER_MY"] + ")");
                var option = bills.Get<ComboBoxEdit>("comboBoxEdit_PRINT_OPTION");
                option.EditValue = "미수금 있는 자료만";
                app.Command("조회");
                Assert.Empty(Rows(bills).Select("CUST_CD = 'C004'"));
                Assert.NotEmpty(Rows(bills).Select("CUST_CD = 'C006'"));
                option.EditValue = "거래 발생분만";
                app.Command("조회");
                Assert.NotEmpty(Rows(bills).Select("CUST_CD = 'C004'"));
                Assert.Empty(Rows(bills).Select("CUST_CD = 'C006'"));
            }
        }

        [Fact]
        public void SendLog_FlagsOfTheEndMonth()
        {
            using (var app = new TestApp())
            {
                // sample: 지난달 C002 에 메일과 팩스를 보냈다
                BillManager bills = Search(app, LastMonth, ThisMonth.AddDays(-1));
                // The flags are read from C002's closing row for the month of the end date.
                Assert.Equal(new object[] { "Y", "Y", "N" }, new[] { "SEND_MAIL_YN", "SEND_FAX_YN", "SEND_SMS_YN" }.Select(c => Row(bills, "C002", "☆")[c]));
                // Moving the end date into this month, for which no send log exists, turns C002's
                // mail flag to N. This shows the flags follow the end date's month.
                bills.Get<DateEdit>("dateEdit_FDATE").DateTime = ThisMonth;
                app.Command("조회");
                Assert.Equal("N", Row(bills, "C002", "☆")["SEND_MAIL_YN"]);
            }
        }

        [Fact]
        public void Excel_WritesTheList()
        {
            using (var app = new TestApp())
            {
                Search(app, LastMonth, ThisMonth.AddDays(-1));
                string path = Path.Combine(app.Folder, "bills.xlsx");
                // The save dialog is answered with the path. The file must start with "PK", the
                // zip signature that xlsx files share.
                Modal.Answer(Modal.SaveAs(path));
                app.Command("엑셀");
                Assert.Equal("PK", Encoding.ASCII.GetString(File.ReadAllBytes(path), 0, 2));
            }
        }
    }
}
