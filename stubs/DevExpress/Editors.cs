// Stand-in for DevExpress XtraEditors (not to be had here): form, message box, panel, label, button and the
// editors, built on WinForms; each editor hosts a TextBox, ComboBox, CheckBox, RadioButtons or ProgressBar.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public enum LabelAutoSizeMode { Default, None, Horizontal, Vertical }
    public enum ImageLocation { Default, TopCenter, TopLeft, TopRight, MiddleCenter, MiddleLeft, MiddleRight, BottomCenter, BottomLeft, BottomRight }

    public class XtraForm : Form
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }

    // A box opens over the window that asks (the active one, as its owner), so that it stays above a TopMost popup.
    public static class XtraMessageBox
    {
        /// <summary>
        /// A standard Windows message box is shown, not the skinned DevExpress one.
        /// </summary>
        public static DialogResult Show(string text) { return MessageBox.Show(Form.ActiveForm, text); }

        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return MessageBox.Show(Form.ActiveForm, text, caption, buttons, icon);
        }
    }

    public class PanelControl : Panel, ISupportInitialize
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        /// <summary>
        /// This hides Panel.BorderStyle and is only stored, so no border is drawn whatever it is
        /// set to; a DevExpress panel draws the chosen border.
        /// </summary>
        public new BorderStyles BorderStyle { get; set; }
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class LabelControl : Label
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        /// <summary>
        /// AutoSizeMode and BorderStyle are only stored; the label neither resizes nor draws a
        /// border by them, as a DevExpress LabelControl does.
        /// </summary>
        public LabelAutoSizeMode AutoSizeMode { get; set; }
        public new BorderStyles BorderStyle { get; set; }
    }

    public class SplitterControl : Splitter { }

    public class SimpleButton : Button, IButtonControl
    {
        bool allowFocus = true;
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public ImageLocation ImageLocation { get; set; }

        /// <summary>false: clicking leaves the focus where it is (the on-screen keypad).</summary>
        public bool AllowFocus
        {
            get { return allowFocus; }
            set { allowFocus = value; SetStyle(ControlStyles.Selectable, value); }
        }

        /// <summary>Raises Click while the button is enabled, whether it can take the focus or not.</summary>
        public new void PerformClick() { if (Enabled) OnClick(EventArgs.Empty); }
        void IButtonControl.PerformClick() { PerformClick(); }
    }

    /// <summary>The text box inside the text editors; it holds the focus while one of them is being edited.</summary>
    public class TextBoxMaskBox : TextBox { }

    /// <summary>
    /// The editors' common part: the inner control takes the focus and the keys (KeyPress and MouseUp are raised
    /// with the editor as sender); EditValueChanged is raised whenever EditValue changes, by the user or by code.
    /// </summary>
    public class BaseEdit : Control
    {
        internal readonly Control inner;
        internal readonly RepositoryItem props;
        internal bool showing;
        object editValue;
        public event EventHandler EditValueChanged;
        public bool EnterMoveNextControl { get; set; }
        public IDXMenuManager MenuManager { get; set; }

        internal BaseEdit(Control inner, RepositoryItem props)
        {
            this.inner = inner;
            this.props = props;
            SetStyle(ControlStyles.Selectable, false);
            inner.Dock = DockStyle.Fill;
            Controls.Add(inner);
            inner.KeyPress += (s, e) =>
            {
                OnKeyPress(e);
                // Enter moves on, unless a KeyPress handler has already put the focus elsewhere.
                if (e.KeyChar == '\r' && EnterMoveNextControl && inner.Focused)
                {
                    FindForm()?.SelectNextControl(inner, true, true, true, true);
                    e.Handled = true;
                }
            };
            inner.MouseUp += (s, e) => OnMouseUp(e);
        }

        public virtual object EditValue { get { return editValue; } set { SetValue(value, true); } }

        internal void SetValue(object value, bool show)
        {
            bool changed = !Equals(editValue, value);
            editValue = value;
            if (show) ShowValue();
            if (changed) EditValueChanged?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>Puts EditValue and the settings into the inner control.</summary>
        internal virtual void ShowValue() { }

        protected override void OnCreateControl() { base.OnCreateControl(); PerformLayout(); }
        public new bool Focus() { return inner.Focus(); }
        protected override void OnGotFocus(EventArgs e) { base.OnGotFocus(e); inner.Focus(); }
        protected override void OnHandleCreated(EventArgs e) { base.OnHandleCreated(e); ShowValue(); }
        protected override void OnImeModeChanged(EventArgs e) { base.OnImeModeChanged(e); inner.ImeMode = ImeMode; }
        protected override void OnTabStopChanged(EventArgs e) { base.OnTabStopChanged(e); inner.TabStop = TabStop; }
    }

    /// <summary>A text box; with a Numeric mask ("n0".."n4") EditValue is a number shown in that format.</summary>
    public class TextEdit : BaseEdit
    {
        public TextEdit() : this(new TextBoxMaskBox(), new RepositoryItemTextEdit()) { }

        internal TextEdit(TextBoxMaskBox box, RepositoryItemTextEdit props) : base(box, props)
        {
            box.TextChanged += (s, e) =>
            {
                object value;
                if (!showing && TryParse(box.Text, out value)) SetValue(value, false);
            };
            box.KeyPress += (s, e) =>
            {
                // Digits, comma, period and minus pass in any order, so text such as 1-2 can be
                // typed; it fails to parse, leaves EditValue at its last value and is replaced on
                // Leave, where the DevExpress numeric mask would refuse those keys.
                if (Numeric && !char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && ",.-".IndexOf(e.KeyChar) < 0) e.Handled = true;
            };
            box.Leave += (s, e) => ShowValue();
        }

        public RepositoryItemTextEdit Properties { get { return (RepositoryItemTextEdit)props; } }
        bool Numeric { get { return Properties.Mask.MaskType == MaskType.Numeric; } }

        public override string Text
        {
            get { return inner.Text; }
            set
            {
                object v;
                if (TryParse(value, out v)) SetValue(v, true); else inner.Text = value;
            }
        }

        public void SelectAll() { ((TextBox)inner).SelectAll(); }

        internal virtual bool TryParse(string text, out object value)
        {
            value = text;
            if (!Numeric) return true;
            value = null;
            if (string.IsNullOrWhiteSpace(text)) return true;
            decimal d;
            bool ok = decimal.TryParse(text, NumberStyles.Number, CultureInfo.CurrentCulture, out d);
            value = d;
            return ok;
        }

        internal virtual string Format(object value)
        {
            decimal d;
            if (Numeric && value != null && decimal.TryParse(Convert.ToString(value, CultureInfo.CurrentCulture),
                    NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.CurrentCulture, out d))
                return d.ToString(Properties.Mask.EditMask, CultureInfo.CurrentCulture);
            // without a mask a number (not a text) is shown with DisplayFormat, e.g. "{0:#,##0}"
            string f = Properties.DisplayFormat.FormatString;
            if (!Numeric && value is IConvertible && !(value is string) && !string.IsNullOrEmpty(f))
                try { return string.Format(CultureInfo.CurrentCulture, f.Contains("{") ? f : "{0:" + f + "}", value); } catch (FormatException) { }
            return Convert.ToString(value, CultureInfo.CurrentCulture);
        }

        internal override void ShowValue()
        {
            TextBox box = (TextBox)inner;
            HorzAlignment align = Properties.Appearance.TextOptions.HAlignment;
            showing = true;
            box.ReadOnly = Properties.ReadOnly;
            box.TextAlign = align == HorzAlignment.Far ? HorizontalAlignment.Right : align == HorzAlignment.Center ? HorizontalAlignment.Center : HorizontalAlignment.Left;
            box.Text = Format(EditValue);
            showing = false;
        }
    }

    public class MemoEdit : TextEdit
    {
        public MemoEdit() : base(new TextBoxMaskBox { Multiline = true, AcceptsReturn = true, ScrollBars = ScrollBars.Vertical }, new RepositoryItemMemoEdit()) { }
        public new RepositoryItemMemoEdit Properties { get { return (RepositoryItemMemoEdit)props; } }
    }

    /// <summary>A date: EditValue is a DateTime or null; Text is "yyyy-MM-dd" (or Mask.EditMask); a button drops a calendar.</summary>
    public class DateEdit : TextEdit
    {
        static readonly string[] formats = { "yyyy-MM-dd", "yyyy.MM.dd", "yyyy/MM/dd", "yyyyMMdd" };

        public DateEdit() : base(new TextBoxMaskBox(), new RepositoryItemDateEdit())
        {
            Button drop = new Button { Text = "▼", Dock = DockStyle.Right, Width = 20, TabStop = false };
            Controls.Add(drop);
            drop.Click += (s, e) => ShowCalendar();
        }

        public new RepositoryItemDateEdit Properties { get { return (RepositoryItemDateEdit)props; } }

        public System.DateTime DateTime
        {
            get { return EditValue is System.DateTime ? (System.DateTime)EditValue : System.DateTime.MinValue; }
            set { EditValue = value; }
        }

        internal override bool TryParse(string text, out object value)
        {
            value = null;
            if (string.IsNullOrWhiteSpace(text)) return true;
            System.DateTime d;
            bool ok = System.DateTime.TryParseExact(text.Trim(), formats, CultureInfo.InvariantCulture, DateTimeStyles.None, out d)
                || System.DateTime.TryParse(text, out d);
            value = d;
            return ok;
        }

        internal override string Format(object value)
        {
            // With no EditMask the text is always yyyy-MM-dd, where DevExpress defaults to the
            // current culture's short date pattern.
            string mask = Properties.Mask.EditMask;
            return value is System.DateTime ? ((System.DateTime)value).ToString(string.IsNullOrEmpty(mask) ? "yyyy-MM-dd" : mask) : "";
        }

        void ShowCalendar()
        {
            MonthCalendar calendar = new MonthCalendar { MaxSelectionCount = 1 };
            if (EditValue is System.DateTime) calendar.SetDate(DateTime);
            ToolStripDropDown dropDown = new ToolStripDropDown();
            dropDown.Items.Add(new ToolStripControlHost(calendar));
            calendar.DateSelected += (s, e) => { DateTime = e.Start; dropDown.Close(); inner.Focus(); };
            dropDown.Show(this, 0, Height);
        }
    }

    /// <summary>A pick list over Properties.DataSource: EditValue is the ValueMember of the chosen row, Text its DisplayMember.</summary>
    public class LookUpEdit : BaseEdit
    {
        readonly List<object> values = new List<object>();

        /// <summary>
        /// The list is a plain drop-down of DisplayMember strings, without the columns, typed
        /// search or null text that the DevExpress lookup popup offers.
        /// </summary>
        public LookUpEdit() : base(new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList }, new RepositoryItemLookUpEdit())
        {
            Properties.DataSourceChanged += Fill;
            Box.SelectedIndexChanged += (s, e) => { if (!showing && Box.SelectedIndex >= 0) SetValue(values[Box.SelectedIndex], false); };
        }

        public RepositoryItemLookUpEdit Properties { get { return (RepositoryItemLookUpEdit)props; } }
        ComboBox Box { get { return (ComboBox)inner; } }

        public override string Text
        {
            get { int i = IndexOf(EditValue); return i < 0 ? "" : (string)Box.Items[i]; }
            set { base.Text = value; }
        }

        int IndexOf(object value)
        {
            return value == null ? -1 : values.FindIndex(v => Convert.ToString(v) == Convert.ToString(value));
        }

        void Fill()
        {
            DataTable table = Properties.DataSource as DataTable;
            DataView view = table != null ? new DataView(table) : Properties.DataSource as DataView;
            showing = true;
            values.Clear();
            Box.Items.Clear();
            if (view != null)
                foreach (DataRowView row in view)
                {
                    values.Add(row[Properties.ValueMember]);
                    Box.Items.Add(Convert.ToString(row[Properties.DisplayMember]));
                }
            showing = false;
            ShowValue();
        }

        internal override void ShowValue()
        {
            showing = true;
            Box.SelectedIndex = IndexOf(EditValue);
            showing = false;
        }
    }

    /// <summary>A pick list of Properties.Items; EditValue is the chosen item.</summary>
    public class ComboBoxEdit : BaseEdit
    {
        /// <summary>
        /// DropDownList lets the user only pick an item, while a DevExpress ComboBoxEdit by default
        /// also accepts typed text.
        /// </summary>
        public ComboBoxEdit() : base(new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList }, new RepositoryItemComboBox())
        {
            Box.SelectedIndexChanged += (s, e) => { if (!showing && Box.SelectedIndex >= 0) SetValue(Properties.Items[Box.SelectedIndex], false); };
        }

        public RepositoryItemComboBox Properties { get { return (RepositoryItemComboBox)props; } }
        ComboBox Box { get { return (ComboBox)inner; } }

        /// <summary>The index of EditValue in Properties.Items (-1 when it is not there).</summary>
        public int SelectedIndex { get { return Properties.Items.IndexOf(EditValue); } }

        internal override void ShowValue()
        {
            showing = true;
            // Items are copied into the combo only when the counts differ, so replacing items with
            // the same number of others keeps the old texts on screen, unlike DevExpress, which
            // shows changes to Items at once.
            if (Box.Items.Count != Properties.Items.Count)
            {
                Box.Items.Clear();
                Box.Items.AddRange(Properties.Items.ToArray());
            }
            Box.SelectedIndex = SelectedIndex;
            showing = false;
        }
    }

    public class CheckEdit : BaseEdit
    {
        public event EventHandler CheckedChanged;

        /// <summary>
        /// Checked and EditValue are kept apart here: ticking the box leaves EditValue unchanged
        /// and raises no EditValueChanged, whereas a DevExpress CheckEdit sets EditValue to
        /// ValueChecked or ValueUnchecked.
        /// </summary>
        public CheckEdit() : base(new CheckBox(), new RepositoryItemCheckEdit())
        {
            Box.CheckedChanged += (s, e) => CheckedChanged?.Invoke(this, EventArgs.Empty);
        }

        public RepositoryItemCheckEdit Properties { get { return (RepositoryItemCheckEdit)props; } }
        CheckBox Box { get { return (CheckBox)inner; } }
        public bool Checked { get { return Box.Checked; } set { Box.Checked = value; } }

        internal override void ShowValue()
        {
            Box.Text = Properties.Caption;
            Box.AutoCheck = !Properties.ReadOnly;
        }
    }

    /// <summary>One radio button per item of Properties.Items, one under another; EditValue is the chosen item's value.</summary>
    public class RadioGroup : BaseEdit
    {
        public RadioGroup() : base(new Panel(), new RepositoryItemRadioGroup()) { }

        public RepositoryItemRadioGroup Properties { get { return (RepositoryItemRadioGroup)props; } }

        internal override void ShowValue()
        {
            RadioGroupItemCollection items = Properties.Items;
            showing = true;
            if (inner.Controls.Count != items.Count)
            {
                inner.Controls.Clear();
                int h = Math.Max(16, (Height - 4) / Math.Max(1, items.Count));
                for (int i = 0; i < items.Count; i++)
                {
                    RadioButton button = new RadioButton
                    {
                        Text = items[i].Description, Tag = items[i].Value,
                        Bounds = new Rectangle(6, 2 + i * h, Width - 12, h), Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right
                    };
                    button.CheckedChanged += (s, e) => { if (!showing && button.Checked) SetValue(button.Tag, false); };
                    inner.Controls.Add(button);
                }
            }
            foreach (RadioButton button in inner.Controls) button.Checked = Convert.ToString(button.Tag) == Convert.ToString(EditValue);
            showing = false;
        }
    }

    public class ProgressBarControl : BaseEdit
    {
        int position;

        public ProgressBarControl() : base(new ProgressBar(), new RepositoryItemProgressBar()) { }

        public RepositoryItemProgressBar Properties { get { return (RepositoryItemProgressBar)props; } }
        public int Position { get { return position; } set { position = value; ShowValue(); } }

        internal override void ShowValue()
        {
            ProgressBar bar = (ProgressBar)inner;
            bar.Minimum = Properties.Minimum;
            bar.Maximum = Math.Max(Properties.Minimum, Properties.Maximum);
            bar.Value = Math.Min(bar.Maximum, Math.Max(bar.Minimum, position));
        }
    }
}
