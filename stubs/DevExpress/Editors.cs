// Stands in for DevExpress (DevExpress.XtraEditors and its Controls, Repository and Mask
// namespaces), which no registry serves: the forms and editors the callers use, built on
// WinForms controls. Each editor holds its value, shows it through its Properties and raises
// EditValueChanged, TextChanged, KeyPress and KeyUp as the user types or selects.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors.Mask
{
    public enum MaskType { None, RegEx }

    public class MaskProperties
    {
        public MaskType MaskType { get; set; }
        public string EditMask { get; set; }
        public bool ShowPlaceHolders { get; set; }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum BorderStyles { Default, NoBorder, UltraFlat, Style3D }
    public enum ButtonPredefines { Ellipsis, Combo, Close }
    public enum TextEditStyles { Standard, DisableTextEditor }

    public class EditorButton
    {
        public EditorButton() : this(ButtonPredefines.Ellipsis) { }
        public EditorButton(ButtonPredefines kind) { Kind = kind; Visible = true; Enabled = true; }
        /// <summary>
        /// In this stub, imageLocation, image, superTip and enableImageTransparency are accepted
        /// and dropped, whereas DevExpress's EditorButton keeps each of them as a property.
        /// </summary>
        public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft,
            ImageLocation imageLocation, Image image, KeyShortcut shortcut, AppearanceObject appearance,
            string toolTip, object tag, object superTip, bool enableImageTransparency)
        {
            Kind = kind; Caption = caption; Width = width; Enabled = enabled; Visible = visible; IsLeft = isLeft;
            Shortcut = shortcut; Appearance = appearance; ToolTip = toolTip; Tag = tag;
        }
        public ButtonPredefines Kind { get; set; }
        public string Caption { get; set; }
        public int Width { get; set; }
        public bool Enabled { get; set; }
        public bool Visible { get; set; }
        public bool IsLeft { get; set; }
        public KeyShortcut Shortcut { get; set; }
        public AppearanceObject Appearance { get; set; }
        public string ToolTip { get; set; }
        public object Tag { get; set; }
    }

    public class RadioGroupItem
    {
        public RadioGroupItem(object value, string description) { Value = value; Description = description; }
        public object Value { get; set; }
        public string Description { get; set; }
        public override string ToString() { return Description; }
    }

    public class CheckedListBoxItem
    {
        internal CheckedListBoxControl Owner;
        private CheckState checkState;
        public CheckedListBoxItem(object value, string description) { Value = value; Description = description; }
        public CheckedListBoxItem(object value, CheckState checkState) { Value = value; this.checkState = checkState; }
        public object Value { get; set; }
        public string Description { get; set; }
        public CheckState CheckState
        {
            get { return checkState; }
            set { checkState = value; if (Owner != null) Owner.ShowCheckState(this); }
        }
        internal void SetCheckState(CheckState value) { checkState = value; }
        public override string ToString() { return Description ?? Convert.ToString(Value); }
    }

    /// <summary>A list that tells its owner when it changes.</summary>
    public class OwnedCollection<T> : Collection<T>
    {
        internal Action Changed;
        public void AddRange(IEnumerable<T> items) { foreach (T item in items) Add(item); }
        protected override void InsertItem(int index, T item) { base.InsertItem(index, item); OnChanged(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); OnChanged(); }
        protected override void SetItem(int index, T item) { base.SetItem(index, item); OnChanged(); }
        protected override void ClearItems() { base.ClearItems(); OnChanged(); }
        private void OnChanged() { if (Changed != null) Changed(); }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>An editor's settings. Those that change what the editor shows tell it so.</summary>
    public class RepositoryItem : Component, ISupportInitialize
    {
        private readonly AppearanceObject appearance = new AppearanceObject();
        private readonly AppearanceObject appearanceReadOnly = new AppearanceObject();
        private bool readOnly;
        internal Action Changed;

        public string Name { get; set; }
        public bool AutoHeight { get; set; }
        public BorderStyles BorderStyle { get; set; }
        public AppearanceObject Appearance { get { return appearance; } }
        public AppearanceObject AppearanceReadOnly { get { return appearanceReadOnly; } }
        public bool ReadOnly { get { return readOnly; } set { readOnly = value; OnChanged(); } }
        public void BeginInit() { }
        public void EndInit() { OnChanged(); }
        protected void OnChanged() { if (Changed != null) Changed(); }
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        private readonly MaskProperties mask = new MaskProperties();
        private readonly FormatInfo displayFormat = new FormatInfo();
        private readonly FormatInfo editFormat = new FormatInfo();
        private readonly List<EditorButton> buttons = new List<EditorButton>();
        private int maxLength;
        private CharacterCasing characterCasing;
        private char passwordChar;

        public RepositoryItemTextEdit()
        {
            displayFormat.Changed += delegate { OnChanged(); };
            editFormat.Changed += delegate { OnChanged(); };
        }
        public int MaxLength { get { return maxLength; } set { maxLength = value; OnChanged(); } }
        public CharacterCasing CharacterCasing { get { return characterCasing; } set { characterCasing = value; OnChanged(); } }
        public char PasswordChar { get { return passwordChar; } set { passwordChar = value; OnChanged(); } }
        public MaskProperties Mask { get { return mask; } }
        public FormatInfo DisplayFormat { get { return displayFormat; } }
        public FormatInfo EditFormat { get { return editFormat; } }
        public List<EditorButton> Buttons { get { return buttons; } }
        public TextEditStyles TextEditStyle { get; set; }
    }

    public class RepositoryItemSpinEdit : RepositoryItemTextEdit
    {
        public bool IsFloatValue { get; set; }
        public decimal MaxValue { get; set; }
    }

    public class RepositoryItemDateEdit : RepositoryItemTextEdit
    {
        private readonly RepositoryItemTextEdit vistaTimeProperties = new RepositoryItemTextEdit();
        public RepositoryItemTextEdit VistaTimeProperties { get { return vistaTimeProperties; } }
    }

    public class RepositoryItemComboBox : RepositoryItemTextEdit
    {
        private readonly OwnedCollection<object> items = new OwnedCollection<object>();
        public OwnedCollection<object> Items { get { return items; } }
    }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        private string caption;
        public string Caption { get { return caption; } set { caption = value; OnChanged(); } }
        public HorzAlignment GlyphAlignment { get; set; }
    }

    public class RepositoryItemRadioGroup : RepositoryItem
    {
        private readonly OwnedCollection<RadioGroupItem> items = new OwnedCollection<RadioGroupItem>();
        public RepositoryItemRadioGroup() { items.Changed = OnChanged; }
        public OwnedCollection<RadioGroupItem> Items { get { return items; } }
    }
}

namespace DevExpress.XtraEditors
{
    public enum ImageLocation { MiddleCenter }
    public enum LabelAutoSizeMode { None, Horizontal }

    public class LookAndFeelSettings
    {
        public string SkinName { get; set; }
        public bool UseDefaultLookAndFeel { get; set; }
    }

    /// <summary>
    /// In this stub, Appearance and LookAndFeel are only stored, so the back colour and the skin
    /// never reach the form. DevExpress's XtraForm paints itself with them.
    /// </summary>
    public class XtraForm : Form
    {
        private readonly AppearanceObject appearance = new AppearanceObject();
        private readonly LookAndFeelSettings lookAndFeel = new LookAndFeelSettings();
        public AppearanceObject Appearance { get { return appearance; } }
        public LookAndFeelSettings LookAndFeel { get { return lookAndFeel; } }
    }

    public class XtraUserControl : UserControl { }

    public class LabelControl : Label
    {
        private readonly AppearanceObject appearance = new AppearanceObject();
        private LabelAutoSizeMode autoSizeMode = LabelAutoSizeMode.Horizontal;
        public LabelControl() { AutoSize = true; }
        /// <summary>
        /// In this stub, Appearance is stored but never applied, so a label keeps the default font.
        /// DevExpress's LabelControl draws its text with the Appearance settings.
        /// </summary>
        public AppearanceObject Appearance { get { return appearance; } }
        public LabelAutoSizeMode AutoSizeMode
        {
            get { return autoSizeMode; }
            set { autoSizeMode = value; AutoSize = value != LabelAutoSizeMode.None; }
        }
    }

    public class SimpleButton : Button
    {
        private readonly AppearanceObject appearance = new AppearanceObject();
        /// <summary>
        /// In this stub, Appearance is only stored, so a font set on a button does not change its
        /// text, unlike DevExpress's SimpleButton.
        /// </summary>
        public AppearanceObject Appearance { get { return appearance; } }
    }

    /// <summary>A text box whose Properties set its length, casing, password char, read-only state and mask.</summary>
    public class TextEdit : TextBox
    {
        private readonly RepositoryItemTextEdit properties;
        /// <summary>Set while the editor writes its own text, so that no value is read back from it.</summary>
        protected bool Showing;

        public TextEdit() : this(new RepositoryItemTextEdit()) { }
        internal TextEdit(RepositoryItemTextEdit properties)
        {
            this.properties = properties;
            properties.Changed = ApplyProperties;
        }
        public RepositoryItemTextEdit Properties { get { return properties; } }
        public bool EnterMoveNextControl { get; set; }
        public event EventHandler EditValueChanged;

        /// <summary>
        /// In this stub, any value becomes text and null becomes empty, so EditValue reads back as
        /// a string and never as null. DevExpress's TextEdit gives back the object that was
        /// assigned until the user edits it.
        /// </summary>
        public virtual object EditValue
        {
            get { return Text; }
            set { Text = value == null ? "" : Convert.ToString(value); }
        }

        protected virtual void ApplyProperties()
        {
            MaxLength = properties.MaxLength > 0 ? properties.MaxLength : 32767;
            CharacterCasing = properties.CharacterCasing;
            PasswordChar = properties.PasswordChar;
            ReadOnly = properties.ReadOnly;
            BorderStyle = properties.BorderStyle == BorderStyles.NoBorder ? BorderStyle.None : BorderStyle.Fixed3D;
        }
        protected void OnEditValueChanged() { if (EditValueChanged != null) EditValueChanged(this, EventArgs.Empty); }

        protected override void OnTextChanged(EventArgs e)
        {
            if (!Showing) ReadText();
            base.OnTextChanged(e);
            if (!Showing) OnEditValueChanged();
        }
        /// <summary>Takes the value from the text the user typed.</summary>
        protected virtual void ReadText() { }

        /// <summary>Whether the key may go into the text: no typing where the text editor is disabled,
        /// and a RegEx mask must still match the text the key would make.</summary>
        protected virtual bool AcceptsChar(char c, string result)
        {
            if (properties.TextEditStyle == TextEditStyles.DisableTextEditor) return false;
            if (properties.Mask.MaskType == MaskType.RegEx && !string.IsNullOrEmpty(properties.Mask.EditMask))
                return Regex.IsMatch(result, "^(?:" + properties.Mask.EditMask + ")$");
            return true;
        }
        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            base.OnKeyPress(e);
            if (e.Handled) return;
            if (e.KeyChar == '\r' && EnterMoveNextControl && !Multiline)
            {
                e.Handled = true;
                if (!IsDisposed && Parent != null) Parent.SelectNextControl(this, true, true, true, true);
                return;
            }
            if (char.IsControl(e.KeyChar) && e.KeyChar != '\b') return;
            string result = e.KeyChar == '\b'
                ? (SelectionLength > 0 ? Text.Remove(SelectionStart, SelectionLength)
                   : SelectionStart > 0 ? Text.Remove(SelectionStart - 1, 1) : Text)
                : Text.Remove(SelectionStart, SelectionLength).Insert(SelectionStart, e.KeyChar.ToString());
            if (!ReadOnly && !AcceptsChar(e.KeyChar, result)) e.Handled = true;
        }
        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.KeyCode == Keys.Delete && properties.TextEditStyle == TextEditStyles.DisableTextEditor) e.Handled = true;
        }
    }

    public class MemoEdit : TextEdit
    {
        public MemoEdit() { Multiline = true; AcceptsReturn = true; ScrollBars = ScrollBars.Vertical; }
    }

    /// <summary>A text edit with buttons; Click is raised when the user clicks it.</summary>
    public class ButtonEdit : TextEdit
    {
        /// <summary>
        /// In this stub, Properties.Buttons is never drawn, so no editor buttons appear and no
        /// ButtonClick is raised. DevExpress's ButtonEdit shows each button in that list.
        /// </summary>
        public ButtonEdit() { }
        internal ButtonEdit(RepositoryItemTextEdit properties) : base(properties) { }
    }

    /// <summary>A decimal value, shown through DisplayFormat, and through EditFormat while focused.</summary>
    public class SpinEdit : ButtonEdit
    {
        private decimal value;
        public SpinEdit() : base(new RepositoryItemSpinEdit()) { ShowValue(); }
        public new RepositoryItemSpinEdit Properties { get { return (RepositoryItemSpinEdit)base.Properties; } }

        public override object EditValue
        {
            get { return value; }
            set { Value = value == null || value == DBNull.Value ? 0m : Convert.ToDecimal(value); }
        }
        public decimal Value
        {
            get { return value; }
            set
            {
                if (Properties.MaxValue != 0 && value > Properties.MaxValue) value = Properties.MaxValue;
                bool changed = this.value != value;
                this.value = value;
                ShowValue();
                if (changed) OnEditValueChanged();
            }
        }
        private void ShowValue() { ShowValue(Focused); }
        private void ShowValue(bool editing)
        {
            Showing = true;
            Text = (editing ? Properties.EditFormat : Properties.DisplayFormat).GetDisplayText(value);
            Showing = false;
        }
        // A format changed while the user types applies once the editor shows its value again.
        protected override void ApplyProperties() { base.ApplyProperties(); if (!Focused) ShowValue(); }
        protected override void ReadText()
        {
            decimal parsed;
            string text = Text.Replace(",", "");
            if (text.Length == 0) value = 0m;
            else if (decimal.TryParse(text, NumberStyles.Number, CultureInfo.CurrentCulture, out parsed)) value = parsed;
        }
        protected override bool AcceptsChar(char c, string result)
        {
            return char.IsDigit(c) || c == '\b' || c == ',' || c == '-' || (c == '.' && !Text.Contains("."));
        }
        protected override void OnGotFocus(EventArgs e) { base.OnGotFocus(e); ShowValue(true); }
        protected override void OnLostFocus(EventArgs e) { base.OnLostFocus(e); ShowValue(false); }
        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (ReadOnly || e.Handled) return;
            if (e.KeyCode == Keys.Up) { Value = value + 1; e.Handled = true; }
            if (e.KeyCode == Keys.Down) { Value = value - 1; e.Handled = true; }
        }
    }

    /// <summary>A DateTime value (or none), shown as DisplayFormat (yyyy-MM-dd); F4, Alt+Down or
    /// the button drops a calendar down.</summary>
    public class DateEdit : ButtonEdit
    {
        private object value;
        private ToolStripDropDown dropDown;
        private MonthCalendar calendar;
        public DateEdit() : base(new RepositoryItemDateEdit())
        {
            Button drop = new Button();
            drop.Text = "▼";
            drop.Font = new Font(FontFamily.GenericSansSerif, 6f);
            drop.FlatStyle = FlatStyle.Flat;
            drop.Dock = DockStyle.Right;
            drop.Width = 16;
            drop.Cursor = Cursors.Default;
            drop.TabStop = false;
            drop.Click += delegate { ShowCalendar(); };
            Controls.Add(drop);
        }
        public new RepositoryItemDateEdit Properties { get { return (RepositoryItemDateEdit)base.Properties; } }

        public override object EditValue
        {
            get { return value; }
            set
            {
                object old = this.value;
                this.value = value is DateTime ? value : null;
                ShowValue();
                if (!Equals(old, this.value)) OnEditValueChanged();
            }
        }
        public DateTime DateTime
        {
            get { return value is DateTime ? (DateTime)value : DateTime.MinValue; }
            set { EditValue = value; }
        }
        protected virtual string Format(FormatInfo format, DateTime date)
        {
            return format.FormatString.Length > 0 ? date.ToString(format.FormatString) : date.ToString("yyyy-MM-dd");
        }
        protected void ShowValue() { ShowValue(Focused); }
        private void ShowValue(bool editing)
        {
            Showing = true;
            Text = value is DateTime ? Format(editing ? Properties.EditFormat : Properties.DisplayFormat, (DateTime)value) : "";
            Showing = false;
        }
        protected override void ApplyProperties() { base.ApplyProperties(); ShowValue(); }
        protected override void ReadText()
        {
            DateTime parsed;
            if (Text.Trim().Length == 0) value = null;
            else if (DateTime.TryParse(Text, out parsed)) value = parsed;
        }
        protected override void OnLostFocus(EventArgs e) { base.OnLostFocus(e); ShowValue(false); }
        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (!e.Handled && (e.KeyCode == Keys.F4 || (e.Alt && e.KeyCode == Keys.Down))) { ShowCalendar(); e.Handled = true; }
        }
        private void ShowCalendar()
        {
            if (ReadOnly || !Enabled) return;
            if (dropDown == null)
            {
                calendar = new MonthCalendar();
                calendar.MaxSelectionCount = 1;
                dropDown = new ToolStripDropDown();
                dropDown.Items.Add(new ToolStripControlHost(calendar));
                calendar.DateSelected += delegate(object s, DateRangeEventArgs e)
                {
                    dropDown.Close();
                    EditValue = e.Start.Date;
                };
            }
            if (value is DateTime) calendar.SetDate((DateTime)value);
            dropDown.Show(this, new Point(0, Height));
        }
    }

    /// <summary>A time of day, shown as DisplayFormat (HH:mm).</summary>
    public class TimeEdit : DateEdit
    {
        public TimeEdit() { Controls.Clear(); }
        public DateTime Time { get { return DateTime; } set { DateTime = value; } }
        protected override string Format(FormatInfo format, DateTime date)
        {
            return format.FormatString.Length > 0 ? date.ToString(format.FormatString) : date.ToString("HH:mm");
        }
        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F4 || e.KeyCode == Keys.Down) e.Handled = true;
            base.OnKeyDown(e);
        }
    }

    /// <summary>A combo box over Properties.Items; with DisableTextEditor the user only picks from the list.</summary>
    public class ComboBoxEdit : ComboBox
    {
        private readonly RepositoryItemComboBox properties = new RepositoryItemComboBox();

        public ComboBoxEdit()
        {
            properties.Changed = ApplyProperties;
            properties.Items.Changed = ShowItems;
        }
        public RepositoryItemComboBox Properties { get { return properties; } }
        public bool EnterMoveNextControl { get; set; }
        public event EventHandler EditValueChanged;

        /// <summary>
        /// In this stub, EditValue gives the text, always a string, whereas DevExpress's
        /// ComboBoxEdit gives the selected item object itself.
        /// </summary>
        public object EditValue
        {
            get { return Text; }
            set { Text = value == null ? "" : Convert.ToString(value); }
        }
        private void ShowItems()
        {
            string text = Text;
            Items.Clear();
            foreach (object item in properties.Items) Items.Add(item);
            if (Text != text) Text = text;
        }
        private void ApplyProperties()
        {
            MaxLength = properties.MaxLength;
            FlatStyle = properties.BorderStyle == BorderStyles.UltraFlat ? FlatStyle.Flat : FlatStyle.Standard;
        }
        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            if (EditValueChanged != null) EditValueChanged(this, EventArgs.Empty);
        }
        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            base.OnKeyPress(e);
            if (e.Handled) return;
            if (e.KeyChar == '\r' && EnterMoveNextControl)
            {
                e.Handled = true;
                if (!IsDisposed && Parent != null) Parent.SelectNextControl(this, true, true, true, true);
            }
            else if (properties.ReadOnly || properties.TextEditStyle == TextEditStyles.DisableTextEditor) e.Handled = true;
        }
        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (properties.ReadOnly || (e.KeyCode == Keys.Delete && properties.TextEditStyle == TextEditStyles.DisableTextEditor))
                e.Handled = e.SuppressKeyPress = true;
        }
        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (properties.TextEditStyle == TextEditStyles.DisableTextEditor && !properties.ReadOnly) DroppedDown = true;
        }
        protected override void OnDropDown(EventArgs e)
        {
            base.OnDropDown(e);
            if (properties.ReadOnly) BeginInvoke((MethodInvoker)delegate { DroppedDown = false; });
        }
    }

    public class CheckEdit : CheckBox
    {
        private readonly RepositoryItemCheckEdit properties = new RepositoryItemCheckEdit();
        public CheckEdit() { properties.Changed = ApplyProperties; }
        public RepositoryItemCheckEdit Properties { get { return properties; } }
        public object EditValue { get { return Checked; } set { Checked = Convert.ToBoolean(value); } }
        private void ApplyProperties()
        {
            Text = properties.Caption;
            AutoCheck = !properties.ReadOnly;
            CheckAlign = properties.GlyphAlignment == HorzAlignment.Far ? ContentAlignment.MiddleRight : ContentAlignment.MiddleLeft;
        }
    }

    /// <summary>One radio button per item of Properties.Items, side by side; EditValue is the checked item's value.</summary>
    public class RadioGroup : Panel
    {
        private readonly RepositoryItemRadioGroup properties = new RepositoryItemRadioGroup();
        private readonly List<RadioButton> buttons = new List<RadioButton>();
        private int selectedIndex = -1;

        public RadioGroup() { properties.Changed = ShowItems; }
        public RepositoryItemRadioGroup Properties { get { return properties; } }
        public event EventHandler EditValueChanged;

        public object EditValue
        {
            get { return selectedIndex >= 0 && selectedIndex < properties.Items.Count ? properties.Items[selectedIndex].Value : null; }
            set
            {
                int index = -1;
                for (int i = 0; i < properties.Items.Count; i++)
                    if (Equals(properties.Items[i].Value, value) || (value != null && Convert.ToString(properties.Items[i].Value) == Convert.ToString(value))) { index = i; break; }
                SelectedIndex = index;
            }
        }
        public int SelectedIndex
        {
            get { return selectedIndex; }
            set
            {
                if (selectedIndex == value) return;
                selectedIndex = value;
                for (int i = 0; i < buttons.Count; i++) buttons[i].Checked = i == value;
                if (EditValueChanged != null) EditValueChanged(this, EventArgs.Empty);
            }
        }
        private void ShowItems()
        {
            if (buttons.Count != properties.Items.Count)
            {
                foreach (RadioButton b in buttons) { Controls.Remove(b); b.Dispose(); }
                buttons.Clear();
                for (int i = 0; i < properties.Items.Count; i++)
                {
                    RadioButton b = new RadioButton();
                    int index = i;
                    b.Click += delegate { if (!properties.ReadOnly) SelectedIndex = index; };
                    buttons.Add(b);
                    Controls.Add(b);
                }
                PerformLayout();
            }
            for (int i = 0; i < buttons.Count; i++)
            {
                buttons[i].Text = properties.Items[i].Description;
                buttons[i].AutoCheck = false;
                buttons[i].Checked = i == selectedIndex;
            }
        }
        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            if (buttons.Count == 0) return;
            int w = ClientSize.Width / buttons.Count;
            for (int i = 0; i < buttons.Count; i++) buttons[i].SetBounds(i * w + 2, 0, w - 2, ClientSize.Height);
        }
    }

    /// <summary>A checked list over CheckedListBoxItems; CheckedItems holds the checked items' values.</summary>
    public class CheckedListBoxControl : CheckedListBox, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
        private readonly OwnedCollection<CheckedListBoxItem> items = new OwnedCollection<CheckedListBoxItem>();
        private bool showing;

        public CheckedListBoxControl() { items.Changed = ShowItems; }
        public new OwnedCollection<CheckedListBoxItem> Items { get { return items; } }
        /// <summary>
        /// In this stub, BorderStyle is only stored, whereas DevExpress's CheckedListBoxControl
        /// draws its border by this setting.
        /// </summary>
        public new BorderStyles BorderStyle { get; set; }

        public new IList<object> CheckedItems
        {
            get
            {
                List<object> values = new List<object>();
                foreach (CheckedListBoxItem item in items) if (item.CheckState == CheckState.Checked) values.Add(item.Value);
                return values;
            }
        }
        public int CheckedItemsCount { get { return CheckedItems.Count; } }

        private void ShowItems()
        {
            showing = true;
            base.Items.Clear();
            foreach (CheckedListBoxItem item in items)
            {
                item.Owner = this;
                base.Items.Add(item, item.CheckState);
            }
            showing = false;
        }
        internal void ShowCheckState(CheckedListBoxItem item)
        {
            int index = items.IndexOf(item);
            showing = true;
            if (index >= 0 && index < base.Items.Count) SetItemCheckState(index, item.CheckState);
            showing = false;
        }
        protected override void OnItemCheck(ItemCheckEventArgs ice)
        {
            if (!showing && ice.Index < items.Count) items[ice.Index].SetCheckState(ice.NewValue);
            base.OnItemCheck(ice);
        }
    }

    /// <summary>A progress bar; EditValue (or Position) moves it.</summary>
    public class ProgressBarControl : ProgressBar
    {
        private readonly RepositoryItem properties = new RepositoryItem();
        public RepositoryItem Properties { get { return properties; } }
        public object EditValue
        {
            get { return Value; }
            set { Position = value == null ? 0 : Convert.ToInt32(value); }
        }
        public int Position
        {
            get { return Value; }
            set { Value = Math.Max(Minimum, Math.Min(Maximum, value)); }
        }
    }
}
