// Stand-in for DevExpress (not to be had here): the editors' settings (repository items), their buttons, item
// collections and masks. Styling members are plain properties; the editors read Mask, Items and DataSource.
using System;
using System.Collections.Generic;
using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;

namespace DevExpress.XtraEditors.Mask
{
    public enum MaskType { None, DateTime, DateTimeAdvancingCaret, Numeric, RegEx, Regular, Simple, Custom }

    public class MaskProperties
    {
        public string EditMask { get; set; } = "";
        public MaskType MaskType { get; set; }
        public bool UseMaskAsDisplayFormat { get; set; }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum BorderStyles { Default, NoBorder, Simple, Flat, HotFlat, UltraFlat, Style3D, Office2003 }
    public enum ButtonPredefines { Glyph, Close, Right, Left, Up, Down, Ellipsis, Combo, Minus, Plus, Delete, OK }
    public enum ProgressViewStyle { Broken, Solid }
    public enum StyleIndeterminate { Unchecked, Grayed, Inactive }
    public enum TextEditStyles { Standard, DisableTextEditor, HideTextEditor }

    public class EditorButton
    {
        public EditorButton() { }
        public EditorButton(ButtonPredefines kind) { Kind = kind; }
        public ButtonPredefines Kind { get; set; }
    }

    public class ImageComboBoxItem
    {
        public ImageComboBoxItem(string description, object value, int imageIndex)
        {
            Description = description; Value = value; ImageIndex = imageIndex;
        }
        public string Description { get; set; }
        public object Value { get; set; }
        public int ImageIndex { get; set; }
    }

    public class RadioGroupItem
    {
        public RadioGroupItem(object value, string description) { Value = value; Description = description; }
        public object Value { get; set; }
        public string Description { get; set; }
    }

    public class EditorButtonCollection : List<EditorButton> { }
    public class ComboBoxItemCollection : List<object> { }
    public class ImageComboBoxItemCollection : List<ImageComboBoxItem> { }
    public class RadioGroupItemCollection : List<RadioGroupItem> { }
}

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemTextEdit : RepositoryItem
    {
        public MaskProperties Mask { get; } = new MaskProperties();
        public string NullValuePrompt { get; set; }
        public bool NullValuePromptShowForEmptyValue { get; set; }
        public bool UseReadOnlyAppearance { get; set; } = true;
    }

    public class RepositoryItemMemoEdit : RepositoryItemTextEdit { }

    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();
        public TextEditStyles TextEditStyle { get; set; }
    }

    public class RepositoryItemTimeEdit : RepositoryItemButtonEdit { }
    public class RepositoryItemImageEdit : RepositoryItemButtonEdit { }

    public class RepositoryItemDateEdit : RepositoryItemButtonEdit
    {
        public RepositoryItemTimeEdit CalendarTimeProperties { get; } = new RepositoryItemTimeEdit();
        public AppearanceObject AppearanceDropDown { get; } = new AppearanceObject();
        public bool AllowMouseWheel { get; set; } = true;
        public DefaultBoolean AllowNullInput { get; set; } = DefaultBoolean.Default;
    }

    /// <summary>The rows a LookUpEdit offers: DataSource (a DataTable or DataView), its value and display columns.</summary>
    public class RepositoryItemLookUpEdit : RepositoryItemButtonEdit
    {
        object dataSource;
        internal event Action DataSourceChanged;
        public string ValueMember { get; set; } = "";
        public string DisplayMember { get; set; } = "";
        public object DataSource
        {
            get { return dataSource; }
            set { dataSource = value; DataSourceChanged?.Invoke(); }
        }
    }

    public class RepositoryItemComboBox : RepositoryItemButtonEdit
    {
        public ComboBoxItemCollection Items { get; } = new ComboBoxItemCollection();
        public int DropDownRows { get; set; } = 7;
    }

    /// <summary>Shows a cell value as the image of the item with that value.</summary>
    public class RepositoryItemImageComboBox : RepositoryItemButtonEdit
    {
        public ImageComboBoxItemCollection Items { get; } = new ImageComboBoxItemCollection();
        public HorzAlignment GlyphAlignment { get; set; }
        public object LargeImages { get; set; }
        public object SmallImages { get; set; }
    }

    public class RepositoryItemRadioGroup : RepositoryItem
    {
        public RadioGroupItemCollection Items { get; } = new RadioGroupItemCollection();
    }

    public class RepositoryItemProgressBar : RepositoryItem
    {
        public int Minimum { get; set; }
        public int Maximum { get; set; } = 100;
        public int Step { get; set; } = 10;
        public bool PercentView { get; set; } = true;
        public bool ShowTitle { get; set; }
        public ProgressViewStyle ProgressViewStyle { get; set; }
    }
}
