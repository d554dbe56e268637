/*
 * Opens the customer, item, spec and destination pickers modally, drives each from inside its
 * dialog, then checks the dialog result, the public fields the picker fills on Yes, and the
 * database rows that its save and delete buttons change. Show is the single entry point. It queues
 * the work to run once the picker is open and returns only after the dialog closes, so every work
 * action must end by closing the dialog, either through a pick that answers Yes or through the
 * Cancel button. Each test builds its own TestApp and disposes it when done.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ELVEVAN;
using Xunit;
using static Tests.Ui;

namespace Tests
{
    /// <summary>The four pickers, each opened as a screen opens it: constructor argument, ShowDialog, public fields on Yes.</summary>
    public class PickerTests
    {
        // Shows the picker modally; work runs on it once it is open (after its first search); the dialog result comes back.
        internal static DialogResult Show(Form picker, Action<Form> work)
        {
            // A failure inside the dialog is kept here instead of escaping, and the form is
            // closed. That lets ShowDialog return, and the failure is then rethrown with the
            // original as its inner exception.
            Exception error = null;
            Modal.Answer(f => { try { work(f); } catch (Exception e) { error = e; f.Close(); } });
            // ShowDialog blocks until the work, or the user action it simulates, closes the
            // picker, so the result read on the next lines is final.
            DialogResult result = picker.ShowDialog(ConstMain());
            if (error != null) throw new Exception("in the dialog", error);
            return result;
        }

        static Form ConstMain() { return PublicLib.ConstClass._MAIN; }

        // 삭제 and the answer to its confirmation
        static void Delete(Form f, DialogResult answer) { Modal.Answer(Modal.Close(answer)); Click(f, "simpleButton_DELETE"); }
        /// <summary>
        /// Goes through EditValue rather than Text, so radio groups switch option and the picker
        /// refreshes without a Search click.
        /// </summary>
        static void Set(Form f, string editor, object value) { f.Get<BaseEdit>(editor).EditValue = value; }

        [Fact]
        public void PickCustomer_EnterReturnsTheRowWithItsPhones()
        {
            using (var app = new TestApp())
            {
                var picker = new SelectCustomerForm("대한");
                string[] shown = null;
                // The rows are read before Enter because Enter on row 0 picks that row and closes
                // the dialog with Yes.
                Assert.Equal(DialogResult.Yes, Show(picker, f => { shown = Col(f, "CUST_CD"); Enter(f, 0); }));
                // The search text "대한" given to the constructor narrows the list to the single
                // customer C001.
                Assert.Equal(new[] { "C001" }, shown);
                // On Yes the picked row's code, name and three phone numbers land in the picker's
                // public fields, in this order.
                Assert.Equal(new[] { "C001", "대한기획", "02-311-1001", "010-3100-1001", "010-3100-2001" },
                    new[] { picker.m_CUST_CD, picker.m_CUST_NN, picker.m_TEL_NO, picker.m_OWNER_TEL_NO, picker.m_MGR_TEL_NO });
            }
        }

        [Fact]
        public void CancelCustomer_ByButtonOrEsc_SelectWithNothingFoundKeepsPickersOpen()
        {
            using (var app = new TestApp())
            {
                var picker = new SelectCustomerForm("");
                // A row is focused before Cancel, which still gives Cancel and leaves m_CUST_CD
                // null, so focusing a row does not count as picking it.
                Assert.Equal(DialogResult.Cancel, Show(picker, f => { Focus(f, 1); Click(f, "simpleButton_Cancel"); }));
                Assert.Null(picker.m_CUST_CD);
                picker = new SelectCustomerForm("");
                // Escape is delivered through Form's ProcessDialogKey, as a key press would be,
                // and also ends in Cancel.
                Assert.Equal(DialogResult.Cancel, Show(picker, f => Call(f, typeof(Form), "ProcessDialogKey", Keys.Escape)));

                // 선택 with nothing found leaves the customer and item pickers open
                foreach (Form empty in new Form[] { new SelectCustomerForm("없는 이름"), new SelectItemForm("없는 이름") })
                {
                    // Starts at Yes so that the check at 62 passes only if 선택 really left the
                    // form's DialogResult at None.
                    DialogResult afterSelect = DialogResult.Yes;
                    // Cancel is clicked afterwards because the picker is still open; without it
                    // ShowDialog would not return.
                    Assert.Equal(DialogResult.Cancel, Show(empty, f => { Click(f, "simpleButton_OK"); afterSelect = f.DialogResult; Click(f, "simpleButton_Cancel"); }));
                    Assert.Equal(DialogResult.None, afterSelect);
                }
            }
        }

        [Fact]
        public void PickItem_ProcessSortAndSearchThenDoubleClick()
        {
            using (var app = new TestApp())
            {
                var picker = new SelectItemForm("");
                string[] all = null, coating = null, byName = null, found = null;
                Assert.Equal(DialogResult.Yes, Show(picker, f =>
                {
                    all = Col(f, "ITEM_CD");
                    // Setting the process radio to "01" re-filters at once, leaving only I0101 and
                    // I0102.
                    Set(f, "radioGroup_ROUT_CD", "01");
                    coating = Col(f, "ITEM_CD");
                    Set(f, "radioGroup_ROUT_CD", "07");
                    // Order "1" switches to name order, so the two "07" items come back as 무선제본
                    // before 중철제본.
                    Set(f, "radioGroup_ORDER_BY", "1");
                    byName = Col(f, "ITEM_NM");
                    // Unlike the radios, the search text only takes effect when Search is clicked.
                    f.Get<TextEdit>("textEdit_Search").Text = "중철";
                    Click(f, "simpleButton_Search");
                    found = Col(f, "ITEM_CD");
                    DoubleClick(f, 0);
                }));
                // The default list is every item with USE_YN = 'Y', in code order, so it is
                // compared with that query instead of a fixed list.
                Assert.Equal(app.Query("SELECT ITEM_CD FROM ITEM WHERE USE_YN = 'Y' ORDER BY ITEM_CD").Rows.Cast<DataRow>().Select(r => (string)r[0]), all);
                Assert.Equal(new[] { "I0101", "I0102" }, coating);
                Assert.Equal(new[] { "무선제본", "중철제본" }, byName);
                Assert.Equal(new[] { "I0702" }, found);
                // The pick also returns the process code of the radio that was set, "07", with the
                // item's code and name.
                Assert.Equal(new[] { "07", "I0702", "중철제본" }, new[] { picker.m_ROUT_CD, picker.m_ITEM_CD, picker.m_ITEM_NM });
            }
        }

        [Fact]
        public void Specs_FilterAndPick()
        {
            using (var app = new TestApp())
            {
                var picker = new SelectNormForm("I0101");
                int all = 0;
                string[] found = null;
                Assert.Equal(DialogResult.Yes, Show(picker, f =>
                {
                    // The picker opened for I0101 lists 7 specs; the same count is the whole NORM
                    // table checked in later tests.
                    all = Rows(f).Rows.Count;
                    f.Get<TextEdit>("textEdit_NORM").Text = "4절";
                    Click(f, "simpleButton_Search");
                    found = Col(f, "NORM");
                    // Row 1 of the two "4절" matches is 46전지 4절, which 선택 returns in m_NORM.
                    Focus(f, 1);
                    Click(f, "simpleButton_SELECT");
                }));
                Assert.Equal(7, all);
                Assert.Equal(new[] { "국전지 4절", "46전지 4절" }, found);
                Assert.Equal("46전지 4절", picker.m_NORM);
            }
        }

        [Fact]
        public void Specs_SaveNew()
        {
            using (var app = new TestApp())
            {
                string[] shown = null;
                Show(new SelectNormForm(""), f =>
                {
                    // A blank code makes the save an insert; the stored code for the new spec
                    // comes out as 008.
                    f.Get<TextEdit>("textEdit_NO_CD").Text = "";
                    f.Get<TextEdit>("textEdit_NORM").Text = "국전지 8절";
                    Click(f, "simpleButton_SAVE");
                    shown = Col(f, "NORM");
                    Click(f, "simpleButton_Cancel");
                });
                Assert.Contains("국전지 8절", shown);
                Assert.Equal("008", app.Query("SELECT NO_CD FROM NORM WHERE NORM = '국전지 8절'").Rows[0][0]);
            }
        }

        [Fact]
        public void Specs_DeleteAfterConfirmation()
        {
            using (var app = new TestApp())
            {
                string[] shown = null;
                Show(new SelectNormForm(""), f =>
                {
                    // Row 2 of the default list holds code 003, the one checked as gone from both
                    // the grid and the table.
                    Focus(f, 2);
                    Delete(f, DialogResult.Yes);
                    shown = Col(f, "NO_CD");
                    Click(f, "simpleButton_Cancel");
                });
                Assert.DoesNotContain("003", shown);
                Assert.Equal(0L, app.Query("SELECT COUNT(*) FROM NORM WHERE NO_CD = '003'").Rows[0][0]);
            }
        }

        [Fact]
        public void Destinations_ListAndPick()
        {
            using (var app = new TestApp())
            {
                var picker = new SelectOutPosForm("C001", "대한기획");
                string[] all = null;
                // Enter on row 1 picks the second of C001's three destinations, listed in the
                // order asserted at 163.
                Assert.Equal(DialogResult.Yes, Show(picker, f => { all = Col(f, "LOCATION_NM"); Enter(f, 1); }));
                Assert.Equal(new[] { "대한기획 본사", "대한기획 물류센터", "대한인쇄" }, all);
                Assert.Equal("대한기획 물류센터", picker.m_LOCATION_NM);
            }
        }

        [Fact]
        public void Destinations_SaveNew()
        {
            using (var app = new TestApp())
            {
                string[] shown = null;
                Show(new SelectOutPosForm("C002", "세광디자인"), f =>
                {
                    f.Get<TextEdit>("textEdit_LOCATION_NM").Text = "세광 2공장";
                    Click(f, "simpleButton_SAVE");
                    shown = Col(f, "LOCATION_NM");
                    Click(f, "simpleButton_Cancel");
                });
                // Right after the save the grid shows only the new name, and the stored SEQ for it
                // is 3.
                Assert.Equal(new[] { "세광 2공장" }, shown);
                Assert.Equal(3L, app.Query("SELECT SEQ FROM CUST_LOCATION WHERE CUST_CD = 'C002' AND LOCATION_NM = '세광 2공장'").Rows[0][0]);
            }
        }

        [Fact]
        public void Destinations_DeleteAfterConfirmation()
        {
            using (var app = new TestApp())
            {
                Show(new SelectOutPosForm("C001", "대한기획"), f =>
                {
                    // Row 2 is 대한인쇄; after Yes the two remaining rows keep their SEQ order.
                    Focus(f, 2);
                    Delete(f, DialogResult.Yes);
                    Click(f, "simpleButton_Cancel");
                });
                Assert.Equal(new object[] { "대한기획 본사", "대한기획 물류센터" },
                    app.Query("SELECT LOCATION_NM FROM CUST_LOCATION WHERE CUST_CD = 'C001' ORDER BY SEQ").Rows.Cast<DataRow>().Select(r => r[0]));
            }
        }

        // 규칙

        [Fact]
        public void Customers_KindActiveNameKindAndSortFilter()
        {
            using (var app = new TestApp())
            {
                string[] sales = null, all = null, withStopped = null, billNames = null, byCode = null;
                Show(new SelectCustomerForm(""), f =>
                {
                    // The default filters show only 매출처 (02), active customers, in name order.
                    sales = Col(f, "CUST_CD");
                    // An empty kind clears the kind filter, so C007 appears, but stopped C006
                    // stays hidden until the active box is cleared and Search clicked.
                    Set(f, "radioGroup_CUST_KIND", "");
                    all = Col(f, "CUST_CD");
                    f.Get<CheckBox>("checkBox_DEL_YN").Checked = false;
                    Click(f, "simpleButton_Search");
                    withStopped = Col(f, "CUST_CD");
                    // Name kind "1" searches by the bill name, so "(주)" matches names with it at
                    // the front or at the end.
                    Set(f, "radioGroup_CUST_NAME_GBN", "1");
                    f.Get<TextEdit>("textEdit_Search").Text = "(주)";
                    Click(f, "simpleButton_Search");
                    billNames = Col(f, "CUST_NM");
                    f.Get<TextEdit>("textEdit_Search").Text = "";
                    // With the search text emptied, order "1" sorts by code, and because kind and
                    // active filters are still off, every CUSTOMER row shows.
                    Set(f, "radioGroup_ORDER_BY", "1");
                    byCode = Col(f, "CUST_CD");
                    Click(f, "simpleButton_Cancel");
                });
                // 매출처 (02) in name order, only active
                Assert.Equal(new[] { "C001", "C004", "C012", "C002", "C003", "C011" }, sales);
                Assert.DoesNotContain("C006", all);
                Assert.Contains("C007", all);
                Assert.Contains("C006", withStopped);
                Assert.Contains("C010", withStopped);
                Assert.Equal(new[] { "(주)대한기획", "(주)서진제지", "새봄포장(주)", "세광디자인(주)" }, billNames);
                Assert.Equal(byCode.OrderBy(c => c, StringComparer.Ordinal), byCode);
                // COUNT(*) comes back as a long, so the length is cast to compare.
                Assert.Equal(app.Query("SELECT COUNT(*) FROM CUSTOMER").Rows[0][0], (long)byCode.Length);
            }
        }

        [Fact]
        public void Specs_EmptyTextSavesNothingAndSaveWithACodeUpdatesIt()
        {
            using (var app = new TestApp())
            {
                Show(new SelectNormForm(""), f =>
                {
                    // Saving with an empty spec text adds nothing, which the count of 7 at 253
                    // confirms.
                    f.Get<TextEdit>("textEdit_NORM").Text = "";
                    Click(f, "simpleButton_SAVE");
                    // With code 005 typed, the save updates that spec's text instead of inserting.
                    f.Get<TextEdit>("textEdit_NO_CD").Text = "005";
                    f.Get<TextEdit>("textEdit_NORM").Text = "A4 (210x297)";
                    Click(f, "simpleButton_SAVE");
                    Click(f, "simpleButton_Cancel");
                });
                Assert.Equal(7L, app.Query("SELECT COUNT(*) FROM NORM").Rows[0][0]);
                Assert.Equal("A4 (210x297)", app.Query("SELECT NORM FROM NORM WHERE NO_CD = '005'").Rows[0][0]);
            }
        }

        [Fact]
        public void Specs_DeleteAnsweredNoKeepsTheSpec()
        {
            using (var app = new TestApp())
            {
                // Answering No to the delete confirmation leaves all 7 specs.
                Show(new SelectNormForm(""), f => { Focus(f, 0); Delete(f, DialogResult.No); Click(f, "simpleButton_Cancel"); });
                Assert.Equal(7L, app.Query("SELECT COUNT(*) FROM NORM").Rows[0][0]);
            }
        }

        [Fact]
        public void Destinations_SameNameTwiceIsKeptOnceAndTheFilterNarrows()
        {
            using (var app = new TestApp())
            {
                string[] filtered = null;
                Show(new SelectOutPosForm("C001", "대한기획"), f =>
                {
                    // 대한인쇄 is already a destination of C001, so saving it again leaves the count
                    // at 3.
                    f.Get<TextEdit>("textEdit_LOCATION_NM").Text = "대한인쇄";
                    Click(f, "simpleButton_SAVE");
                    f.Get<TextEdit>("textEdit_LOCATION_NM").Text = "대한기획";
                    // Search with "대한기획" keeps only names containing it, dropping 대한인쇄.
                    Click(f, "simpleButton_Search");
                    filtered = Col(f, "LOCATION_NM");
                    Click(f, "simpleButton_Cancel");
                });
                Assert.Equal(new[] { "대한기획 본사", "대한기획 물류센터" }, filtered);
                Assert.Equal(3L, app.Query("SELECT COUNT(*) FROM CUST_LOCATION WHERE CUST_CD = 'C001'").Rows[0][0]);
            }
        }
    }
}
