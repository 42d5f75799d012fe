// Stands in for DevExpress.XtraEditors (DevExpress WinForms, not available here): each editor is a
// thin subclass of the nearest System.Windows.Forms control with only the members this program
// uses. Edit values, masks, check and radio logic work; look-and-feel, appearance and tooltip
// settings keep their values and change nothing on screen.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public enum LabelAutoSizeMode { Default, None, Horizontal, Vertical }
    public enum ImageLocation { Default, TopCenter, TopLeft, TopRight, MiddleCenter, MiddleLeft, MiddleRight, BottomCenter, BottomLeft, BottomRight }
    public enum TileItemContentAlignment { Default, TopLeft, TopCenter, TopRight, MiddleLeft, MiddleCenter, MiddleRight, BottomLeft, BottomCenter, BottomRight, Manual }
    public enum TileControlScrollMode { Default, None, ScrollBar, ScrollButtons }

    /// <summary>An editor whose Properties report changes of the settings it acts on.</summary>
    internal interface IPropertiesOwner
    {
        void OnPropertiesChanged();
    }

    /// <summary>
    /// Message boxes. When Answer is set (no interactive user, e.g. tests) it answers instead of a
    /// window: it gets the text, the caption and the buttons.
    /// </summary>
    public static class XtraMessageBox
    {
        public static Func<string, string, MessageBoxButtons, DialogResult> Answer;

        public static DialogResult Show(string text)
        {
            return Show(text, "", MessageBoxButtons.OK, MessageBoxIcon.None, MessageBoxDefaultButton.Button1);
        }

        public static DialogResult Show(string text, string caption)
        {
            return Show(text, caption, MessageBoxButtons.OK, MessageBoxIcon.None, MessageBoxDefaultButton.Button1);
        }

        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return Show(text, caption, buttons, icon, MessageBoxDefaultButton.Button1);
        }

        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBoxDefaultButton defaultButton)
        {
            if (Answer != null) return Answer(text, caption, buttons);
            return MessageBox.Show(text, caption, buttons, icon, defaultButton);
        }
    }

    public class XtraForm : Form
    {
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();

        /// <summary>A form scaled to Mono's wider fonts can outgrow the screen: it is moved and shrunk
        /// into the screen's working area, and not centred again over its owner. Mono centres over
        /// the owner only after Load, so that place is worked out here.</summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            Rectangle area = Screen.FromControl(this).WorkingArea;
            Rectangle bounds = Bounds;
            if (StartPosition == FormStartPosition.CenterParent && Owner != null)
                bounds.Location = new Point(Owner.Left + (Owner.Width - Width) / 2, Owner.Top + (Owner.Height - Height) / 2);
            if (area.Contains(bounds)) return;
            StartPosition = FormStartPosition.Manual;
            Bounds = new Rectangle(Math.Max(area.X, Math.Min(bounds.X, area.Right - Width)), Math.Max(area.Y, Math.Min(bounds.Y, area.Bottom - Height)),
                Math.Min(Width, area.Width), Math.Min(Height, area.Height));
        }
    }

    public class XtraUserControl : UserControl
    {
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
    }

    public class XtraScrollableControl : Panel, ISupportInitialize
    {
        public XtraScrollableControl()
        {
            AutoScroll = true;
        }

        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class PanelControl : XtraScrollableControl
    {
        public PanelControl()
        {
            AutoScroll = false;
        }

        public new BorderStyles BorderStyle { get; set; }
    }

    /// <summary>A panel with its Text drawn as a caption above the controls.</summary>
    public class GroupControl : PanelControl
    {
        public AppearanceObject AppearanceCaption { get; } = new AppearanceObject();
        public ToolTipController ToolTipController { get; set; }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            e.Graphics.DrawRectangle(SystemPens.ControlDark, 0, 0, Width - 1, Height - 1);
            TextRenderer.DrawText(e.Graphics, Text, Font, new Point(4, 3), ForeColor);
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            Invalidate();
        }
    }

    public class LabelControl : Label
    {
        private LabelAutoSizeMode autoSizeMode;

        /// <summary>Sized to its text, unless AutoSizeMode (None, Vertical) keeps the designer's width.</summary>
        public LabelControl() { AutoSize = true; }

        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public LabelAutoSizeMode AutoSizeMode
        {
            get { return autoSizeMode; }
            // Vertical turns AutoSize off here, so the label keeps both its width and its height.
            // DevExpress keeps the width and lets the height grow to fit wrapped text.
            set { autoSizeMode = value; AutoSize = value == LabelAutoSizeMode.Default || value == LabelAutoSizeMode.Horizontal; }
        }
        public new BorderStyles BorderStyle { get; set; }
    }

    public class SimpleButton : Button
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public BorderStyles ButtonStyle { get; set; }
        public BorderStyles BorderStyle { get; set; }
        public ImageLocation ImageLocation { get; set; }
        public string ToolTip { get; set; }
    }

    public class SplitContainerControl : SplitContainer
    {
        private int splitterPosition;

        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();

        /// <summary>Width of the first panel; applied once the control is wide enough for it.</summary>
        public int SplitterPosition
        {
            get { return splitterPosition; }
            set { splitterPosition = value; ApplySplitterPosition(); }
        }

        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            ApplySplitterPosition();
        }

        private void ApplySplitterPosition()
        {
            if (splitterPosition > Panel1MinSize && splitterPosition + SplitterWidth + Panel2MinSize < Width)
                SplitterDistance = splitterPosition;
        }
    }

    public class ProgressBarControl : ProgressBar, IPropertiesOwner
    {
        public ProgressBarControl()
        {
            Properties.Owner = this;
        }

        public RepositoryItemProgressBar Properties { get; } = new RepositoryItemProgressBar();

        /// <summary>
        /// Position goes straight to the WinForms Value, which throws ArgumentOutOfRangeException
        /// outside Minimum to Maximum; DevExpress keeps Position within that range instead.
        /// </summary>
        public int Position
        {
            get { return Value; }
            set { Value = value; }
        }

        void IPropertiesOwner.OnPropertiesChanged()
        {
            Minimum = Properties.Minimum;
            Maximum = Properties.Maximum;
        }
    }

    public class ListBoxControl : ListBox, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>
    /// Checked list whose items are CheckedListBoxItem objects. ItemChecking comes before a change
    /// of an item's check state and may cancel it; ItemCheck comes after it. Disabled items cannot
    /// be checked by the user.
    /// </summary>
    public class CheckedListBoxControl : CheckedListBox, ISupportInitialize
    {
        private readonly List<CheckedListBoxItem> items = new List<CheckedListBoxItem>();
        private bool syncing;

        public CheckedListBoxControl()
        {
            Items = new CheckedListBoxItemCollection(this);
        }

        public new CheckedListBoxItemCollection Items { get; private set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public new BorderStyles BorderStyle { get; set; }
        // Kept only: a WinForms checked list without selection cannot be checked by a click.
        public new SelectionMode SelectionMode { get; set; }

        public new event Controls.ItemCheckEventHandler ItemCheck;
        public event ItemCheckingEventHandler ItemChecking;

        public int CheckedItemsCount
        {
            get { return items.FindAll(i => i.CheckState == CheckState.Checked).Count; }
        }

        public void UnCheckAll()
        {
            foreach (CheckedListBoxItem item in items) item.CheckState = CheckState.Unchecked;
        }

        public void BeginInit() { }
        public void EndInit() { }

        internal void AddItem(CheckedListBoxItem item)
        {
            item.Owner = this;
            items.Add(item);
            base.Items.Add(item, item.CheckState);
        }

        internal void ChangeCheckState(CheckedListBoxItem item, CheckState value)
        {
            int index = items.IndexOf(item);
            if (item.CheckState == value) return;
            ItemCheckingEventArgs checking = new ItemCheckingEventArgs(index, value, item.CheckState);
            ItemChecking?.Invoke(this, checking);
            if (checking.Cancel) return;
            item.SetState(checking.NewValue);
            syncing = true;
            SetItemCheckState(index, checking.NewValue);
            syncing = false;
            ItemCheck?.Invoke(this, new Controls.ItemCheckEventArgs(index, checking.NewValue));
        }

        // A click of the user arrives here, before the list applies ice.NewValue.
        protected override void OnItemCheck(System.Windows.Forms.ItemCheckEventArgs ice)
        {
            if (syncing) return;
            CheckedListBoxItem item = items[ice.Index];
            ItemCheckingEventArgs checking = new ItemCheckingEventArgs(ice.Index, ice.NewValue, ice.CurrentValue);
            if (item.Enabled) ItemChecking?.Invoke(this, checking);
            if (!item.Enabled || checking.Cancel)
            {
                ice.NewValue = ice.CurrentValue;
                return;
            }
            ice.NewValue = checking.NewValue;
            item.SetState(checking.NewValue);
            ItemCheck?.Invoke(this, new Controls.ItemCheckEventArgs(ice.Index, checking.NewValue));
        }

        public class CheckedListBoxItemCollection : IEnumerable<CheckedListBoxItem>
        {
            private readonly CheckedListBoxControl owner;

            internal CheckedListBoxItemCollection(CheckedListBoxControl owner)
            {
                this.owner = owner;
            }

            public int Count
            {
                get { return owner.items.Count; }
            }

            public CheckedListBoxItem this[int index]
            {
                get { return owner.items[index]; }
            }

            public void Add(CheckedListBoxItem item)
            {
                owner.AddItem(item);
            }

            public void AddRange(CheckedListBoxItem[] range)
            {
                foreach (CheckedListBoxItem item in range) owner.AddItem(item);
            }

            public IEnumerator<CheckedListBoxItem> GetEnumerator() { return owner.items.GetEnumerator(); }
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return owner.items.GetEnumerator(); }
        }
    }

    /// <summary>
    /// Check box; Properties.Caption is its text. With CheckStyle Radio, checking it unchecks the
    /// other radio-style check edits of the same RadioGroupIndex in the same parent, and a click
    /// does not uncheck it.
    /// </summary>
    public class CheckEdit : CheckBox, IPropertiesOwner
    {
        public CheckEdit()
        {
            Properties.Owner = this;
        }

        public RepositoryItemCheckEdit Properties { get; } = new RepositoryItemCheckEdit();
        public SuperToolTip SuperTip { get; set; }

        public override string Text
        {
            get { return base.Text; }
            set { Properties.Caption = value; base.Text = value; }
        }

        public object EditValue
        {
            get { return CheckState == CheckState.Indeterminate ? null : (object)Checked; }
            set
            {
                if (value is bool) Checked = (bool)value;
                else CheckState = Properties.AllowGrayed ? CheckState.Indeterminate : CheckState.Unchecked;
            }
        }

        private bool IsRadio
        {
            // Here every radio-style check edit groups by equal RadioGroupIndex, including -1. In
            // DevExpress, -1 keeps an editor out of any group.
            get { return Properties.CheckStyle == CheckStyles.Radio; }
        }

        /// <summary>
        /// Only Caption and AllowGrayed reach the check box. Properties.ReadOnly is not applied, so
        /// a click still toggles a read-only check edit, which DevExpress prevents.
        /// </summary>
        void IPropertiesOwner.OnPropertiesChanged()
        {
            base.Text = Properties.Caption;
            ThreeState = Properties.AllowGrayed;
        }

        protected override void OnClick(EventArgs e)
        {
            if (IsRadio && Checked) return;
            base.OnClick(e);
        }

        protected override void OnCheckedChanged(EventArgs e)
        {
            if (IsRadio && Checked && Parent != null)
            {
                foreach (Control c in Parent.Controls)
                {
                    CheckEdit other = c as CheckEdit;
                    if (other != null && other != this && other.IsRadio
                        && other.Properties.RadioGroupIndex == Properties.RadioGroupIndex)
                        other.Checked = false;
                }
            }
            base.OnCheckedChanged(e);
        }
    }

    /// <summary>
    /// A group of radio buttons made from Properties.Items. SelectedIndex is -1 until an item is
    /// chosen; EditValue is the Value of the chosen item.
    /// </summary>
    public class RadioGroup : Panel, IPropertiesOwner
    {
        private readonly List<RadioButton> buttons = new List<RadioButton>();
        private int selectedIndex = -1;

        public RadioGroup()
        {
            Properties.Owner = this;
        }

        public RepositoryItemRadioGroup Properties { get; } = new RepositoryItemRadioGroup();

        public event EventHandler SelectedIndexChanged;

        public int SelectedIndex
        {
            get { return selectedIndex; }
            set
            {
                int index = Math.Max(-1, Math.Min(value, Properties.Items.Count - 1));
                if (index == selectedIndex) return;
                selectedIndex = index;
                SyncButtons();
                SelectedIndexChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        public object EditValue
        {
            get { return selectedIndex >= 0 ? Properties.Items[selectedIndex].Value : null; }
            set
            {
                int index = -1;
                for (int i = 0; i < Properties.Items.Count && index < 0; i++)
                    if (Equals(Properties.Items[i].Value, value)) index = i;
                SelectedIndex = index;
            }
        }

        void IPropertiesOwner.OnPropertiesChanged()
        {
            while (buttons.Count < Properties.Items.Count)
            {
                RadioButton button = new RadioButton { AutoCheck = false, Tag = buttons.Count };
                button.Click += (s, e) => SelectedIndex = (int)((RadioButton)s).Tag;
                buttons.Add(button);
                Controls.Add(button);
            }
            foreach (RadioGroupItem item in Properties.Items) item.Changed = SyncButtons;
            SyncButtons();
            PerformLayout();
        }

        private void SyncButtons()
        {
            for (int i = 0; i < buttons.Count; i++)
            {
                RadioGroupItem item = Properties.Items[i];
                buttons[i].Text = item.Description;
                buttons[i].Enabled = item.Enabled;
                buttons[i].Checked = i == selectedIndex;
            }
        }

        // Items fill rows of about 20 pixels, as many columns as that needs.
        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            if (buttons.Count == 0) return;
            int rows = Math.Max(1, Math.Min(buttons.Count, ClientSize.Height / 20));
            int columns = (buttons.Count + rows - 1) / rows;
            rows = (buttons.Count + columns - 1) / columns;
            int width = ClientSize.Width / columns, height = ClientSize.Height / rows;
            for (int i = 0; i < buttons.Count; i++)
                buttons[i].SetBounds(4 + (i % columns) * width, (i / columns) * height, width - 4, height);
        }
    }

    /// <summary>
    /// Text editor with an EditValue. Numeric and date masks (Properties.Mask, .NET format strings
    /// such as "n2", "c", "d", "dd-MM-yyyy") shape the Text from the value and parse typed text back
    /// into a decimal or DateTime; other editors keep the text as the value. EditValueChanging may
    /// cancel a change; EditValueChanged follows every change.
    /// </summary>
    public class TextEdit : TextBox, IPropertiesOwner
    {
        private readonly RepositoryItemTextEdit properties;
        private object editValue;
        private bool showing;
        private int version;

        public TextEdit()
        {
            properties = CreateProperties();
            properties.Owner = this;
        }

        protected virtual RepositoryItemTextEdit CreateProperties()
        {
            return new RepositoryItemTextEdit();
        }

        public RepositoryItemTextEdit Properties
        {
            get { return properties; }
        }

        public event EventHandler EditValueChanged;
        public event ChangingEventHandler EditValueChanging;

        public virtual object EditValue
        {
            get { return editValue; }
            set { SetEditValue(value, true); }
        }

        public override string Text
        {
            get { return base.Text; }
            set
            {
                if (properties == null) base.Text = value;
                else SetEditValue(ParseText(value), true);
            }
        }

        private bool IsNumeric
        {
            get { return properties.Mask.MaskType == MaskType.Numeric; }
        }

        private bool IsDate
        {
            get { return properties.Mask.MaskType == MaskType.DateTime || properties.Mask.MaskType == MaskType.DateTimeAdvancingCaret; }
        }

        void IPropertiesOwner.OnPropertiesChanged()
        {
            ReadOnly = properties.ReadOnly;
            // A MaxLength of 0 leaves the TextBox limit as it was, so going back to 0 after a
            // positive value keeps the old limit; in DevExpress, 0 means no limit.
            if (properties.MaxLength > 0) MaxLength = properties.MaxLength;
            ShowValue();
            OnPropertiesChanged();
        }

        protected virtual void OnPropertiesChanged() { }

        private void SetEditValue(object value, bool fromCode)
        {
            object old = editValue;
            if (SameValue(old, value))
            {
                // While the user types, the same value set again leaves the typed text alone.
                if (fromCode && !Focused) ShowValue();
                return;
            }
            int current = ++version;
            ChangingEventArgs changing = new ChangingEventArgs(old, value);
            EditValueChanging?.Invoke(this, changing);
            // A handler that set the value itself has the last word.
            if (current != version) return;
            if (changing.Cancel)
            {
                ShowValue();
                return;
            }
            editValue = changing.NewValue;
            if (fromCode || changing.NewValue != value) ShowValue();
            EditValueChanged?.Invoke(this, EventArgs.Empty);
        }

        private bool SameValue(object a, object b)
        {
            decimal x, y;
            if (Equals(a, b)) return true;
            return IsNumeric && a != null && b != null && TryNumber(a, out x) && TryNumber(b, out y) && x == y;
        }

        private void ShowValue()
        {
            showing = true;
            base.Text = FormatValue(editValue);
            showing = false;
            // A number rewritten while the user types keeps the caret at the end of its whole part.
            if (IsNumeric && Focused) SelectionStart = NumberEnd(true);
        }

        // Where the shown number's digits (or a separator just typed after them) end, or with whole,
        // where its whole part ends.
        private int NumberEnd(bool whole)
        {
            string text = base.Text;
            int end = text.Length;
            string decimalSeparator = CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator;
            while (end > 0 && !char.IsDigit(text[end - 1]) && !text.Substring(0, end).EndsWith(decimalSeparator)) end--;
            int separator = text.Substring(0, end).LastIndexOf(decimalSeparator);
            return whole && separator >= 0 ? separator : end;
        }

        private string Format
        {
            get
            {
                if (IsNumeric || IsDate) return properties.Mask.EditMask;
                return properties.DisplayFormat.FormatString;
            }
        }

        private string FormatValue(object value)
        {
            decimal number;
            if (value == null || value is DBNull) return "";
            string format = Format;
            if ((IsNumeric || (properties.DisplayFormat.FormatType == FormatType.Numeric && format != "")) && TryNumber(value, out number))
            {
                if (string.IsNullOrEmpty(format)) return number.ToString(CultureInfo.CurrentCulture);
                if (char.ToUpperInvariant(format[0]) == 'D') return ((long)number).ToString(format, CultureInfo.CurrentCulture);
                return number.ToString(format, CultureInfo.CurrentCulture);
            }
            if (value is DateTime && !string.IsNullOrEmpty(format))
                return ((DateTime)value).ToString(format, CultureInfo.CurrentCulture);
            return Convert.ToString(value, CultureInfo.CurrentCulture);
        }

        private object ParseText(string text)
        {
            decimal number;
            DateTime date;
            if (IsNumeric)
            {
                if (string.IsNullOrWhiteSpace(text)) return null;
                // Text that does not read as a number becomes the EditValue as a string; the key
                // filter below lets signs and separators through anywhere. A DevExpress numeric
                // mask accepts only input that forms a number.
                return TryNumber(text, out number) ? (object)number : text;
            }
            if (IsDate)
            {
                if (string.IsNullOrWhiteSpace(text)) return null;
                if (DateTime.TryParseExact(text, properties.Mask.EditMask, CultureInfo.CurrentCulture, DateTimeStyles.None, out date)
                    || DateTime.TryParse(text, CultureInfo.CurrentCulture, DateTimeStyles.None, out date))
                    return date;
            }
            return text;
        }

        // Reads a number as shown by the mask: currency symbol and spaces dropped, '.' or ','
        // taken as the decimal separator when it is not the group separator.
        internal static bool TryNumber(object value, out decimal number)
        {
            string text = value as string;
            if (text == null)
            {
                try { number = Convert.ToDecimal(value, CultureInfo.CurrentCulture); return true; }
                catch (Exception) { number = 0; return false; }
            }
            NumberFormatInfo nf = CultureInfo.CurrentCulture.NumberFormat;
            text = Regex.Replace(text.Replace(nf.CurrencySymbol, ""), @"\s", "");
            string other = nf.NumberDecimalSeparator == "," ? "." : ",";
            if (nf.NumberGroupSeparator != other) text = text.Replace(other, nf.NumberDecimalSeparator);
            return decimal.TryParse(text, NumberStyles.Number, CultureInfo.CurrentCulture, out number);
        }

        protected override void OnTextChanged(EventArgs e)
        {
            if (!showing && properties != null) SetEditValue(ParseText(base.Text), false);
            base.OnTextChanged(e);
        }

        // Numeric and date masks take only digits, signs and separators.
        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            if ((IsNumeric || IsDate) && !char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar)
                && "-.,/".IndexOf(e.KeyChar) < 0)
                e.Handled = true;
            // A numeric mask edits the number in place: a digit typed over a shown zero replaces it,
            // one typed after the number goes to the end of its digits (of its whole part while
            // the value is shown as formatted).
            else if (IsNumeric && char.IsDigit(e.KeyChar) && SelectionLength == 0)
            {
                decimal number;
                bool shown = base.Text == FormatValue(editValue);
                if (shown && TryNumber(editValue, out number) && number == 0)
                {
                    int start = 0;
                    while (start < base.Text.Length && !char.IsDigit(base.Text[start])) start++;
                    Select(start, Math.Max(0, NumberEnd(false) - start));
                }
                else if (SelectionStart > NumberEnd(shown)) SelectionStart = NumberEnd(shown);
            }
            // A decimal separator ('.' or ',') moves the caret into the fractional part, whose digits
            // the next keys replace; a number without one takes the culture's separator.
            else if (IsNumeric && (e.KeyChar == '.' || e.KeyChar == ','))
            {
                string separator = CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator;
                int at = base.Text.IndexOf(separator);
                if (at < 0) e.KeyChar = separator[0];
                else
                {
                    Select(at + 1, Math.Max(0, NumberEnd(false) - at - 1));
                    e.Handled = true;
                }
            }
            base.OnKeyPress(e);
        }

        protected override void OnLeave(EventArgs e)
        {
            if (IsNumeric || IsDate) ShowValue();
            base.OnLeave(e);
        }
    }

    public class MemoEdit : TextEdit
    {
        public MemoEdit()
        {
            Multiline = true;
            ScrollBars = ScrollBars.Vertical;
        }

        protected override RepositoryItemTextEdit CreateProperties()
        {
            return new RepositoryItemMemoEdit();
        }

        public new RepositoryItemMemoEdit Properties
        {
            get { return (RepositoryItemMemoEdit)base.Properties; }
        }
    }

    /// <summary>Text editor with buttons at its right edge; a click raises ButtonClick.</summary>
    public class ButtonEdit : TextEdit
    {
        private readonly List<Button> shown = new List<Button>();

        protected override RepositoryItemTextEdit CreateProperties()
        {
            return new RepositoryItemButtonEdit();
        }

        public new RepositoryItemButtonEdit Properties
        {
            get { return (RepositoryItemButtonEdit)base.Properties; }
        }

        public event ButtonPressedEventHandler ButtonClick;

        protected virtual bool ShowButtons
        {
            get { return true; }
        }

        protected override void OnPropertiesChanged()
        {
            if (!ShowButtons || shown.Count == Properties.Buttons.Count) return;
            foreach (EditorButton editorButton in Properties.Buttons)
            {
                EditorButton pressed = editorButton;
                Button button = new Button { Dock = DockStyle.Right, Width = 20, TabStop = false, Cursor = Cursors.Default };
                button.Text = pressed.Kind == ButtonPredefines.Combo || pressed.Kind == ButtonPredefines.Down ? "▼"
                    : pressed.Kind == ButtonPredefines.Delete ? "×" : "…";
                button.Click += (s, e) => ButtonClick?.Invoke(this, new ButtonPressedEventArgs(pressed));
                shown.Add(button);
                Controls.Add(button);
            }
        }
    }

    /// <summary>Numeric editor: Value is kept between MinValue and MaxValue (when they differ); Up and Down add or take Increment.</summary>
    public class SpinEdit : ButtonEdit
    {
        protected override RepositoryItemTextEdit CreateProperties()
        {
            return new RepositoryItemSpinEdit();
        }

        public new RepositoryItemSpinEdit Properties
        {
            get { return (RepositoryItemSpinEdit)base.Properties; }
        }

        /// <summary>
        /// No spin buttons are drawn, so only the Up and Down keys step the value, where DevExpress
        /// shows up and down buttons at the editor's edge.
        /// </summary>
        protected override bool ShowButtons
        {
            get { return false; }
        }

        public decimal Value
        {
            get
            {
                decimal value;
                return EditValue != null && TryNumber(EditValue, out value) ? value : 0m;
            }
            set
            {
                if (Properties.MinValue != Properties.MaxValue)
                    value = Math.Max(Properties.MinValue, Math.Min(Properties.MaxValue, value));
                EditValue = value;
            }
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (!Properties.ReadOnly && (e.KeyCode == Keys.Up || e.KeyCode == Keys.Down))
            {
                Value += e.KeyCode == Keys.Up ? Properties.Increment : -Properties.Increment;
                e.Handled = true;
            }
            base.OnKeyDown(e);
        }
    }

    /// <summary>Date editor: the date is typed in the mask's format; DateTime is MinValue while empty.</summary>
    public class DateEdit : ButtonEdit
    {
        protected override RepositoryItemTextEdit CreateProperties()
        {
            return new RepositoryItemDateEdit();
        }

        public new RepositoryItemDateEdit Properties
        {
            get { return (RepositoryItemDateEdit)base.Properties; }
        }

        /// <summary>
        /// No drop-down button or calendar appears, so the date can only be typed, where DevExpress
        /// opens a calendar from a drop-down button.
        /// </summary>
        protected override bool ShowButtons
        {
            get { return false; }
        }

        public DateTime DateTime
        {
            get { return EditValue is DateTime ? (DateTime)EditValue : DateTime.MinValue; }
            set { EditValue = value; }
        }
    }

    /// <summary>Drop-down list of Properties.Items; EditValue is the text. DisableTextEditor stops typing.</summary>
    public class ComboBoxEdit : ComboBox, IPropertiesOwner
    {
        public ComboBoxEdit()
        {
            Properties.Items = new ComboBoxItemCollection(this);
            Properties.Owner = this;
        }

        public RepositoryItemComboBox Properties { get; } = new RepositoryItemComboBox();

        public event EventHandler EditValueChanged;

        public object EditValue
        {
            get { return Text; }
            // EditValue reads back as the Text string, so a number assigned comes back as its
            // text; DevExpress keeps the object that was assigned.
            set { Text = Convert.ToString(value, CultureInfo.CurrentCulture); }
        }

        void IPropertiesOwner.OnPropertiesChanged() { }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            EditValueChanged?.Invoke(this, EventArgs.Empty);
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            // ReadOnly only blocks typing here, and the list can still be dropped and an item
            // picked, which a read-only DevExpress combo box does not allow.
            if (Properties.TextEditStyle == TextEditStyles.DisableTextEditor || Properties.ReadOnly) e.Handled = true;
            base.OnKeyPress(e);
        }
    }

    /// <summary>
    /// Drop-down list of the rows of Properties.DataSource shown by DisplayMember; EditValue is the
    /// ValueMember of the chosen row, GetSelectedDataRow() the row itself.
    /// </summary>
    public class LookUpEdit : ComboBox, IPropertiesOwner
    {
        private object editValue;
        private bool filling;

        public LookUpEdit()
        {
            DropDownStyle = ComboBoxStyle.DropDownList;
            Properties.Owner = this;
        }

        public RepositoryItemLookUpEdit Properties { get; } = new RepositoryItemLookUpEdit();

        public event EventHandler EditValueChanged;

        public object EditValue
        {
            get { return editValue; }
            set
            {
                if (Equals(editValue, value)) return;
                editValue = value;
                SelectRow();
                EditValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        public object GetSelectedDataRow()
        {
            Row row = SelectedItem as Row;
            return row != null ? row.Data : null;
        }

        void IPropertiesOwner.OnPropertiesChanged()
        {
            object source = Properties.DataSource;
            filling = true;
            Items.Clear();
            System.Collections.IEnumerable rows = source is IListSource ? ((IListSource)source).GetList() : source as System.Collections.IEnumerable;
            if (rows != null)
                foreach (object data in rows)
                    Items.Add(new Row(data, Convert.ToString(Member(data, Properties.DisplayMember), CultureInfo.CurrentCulture)));
            filling = false;
            SelectRow();
        }

        private void SelectRow()
        {
            int index = -1;
            for (int i = 0; i < Items.Count && index < 0; i++)
                if (Equals(Member(((Row)Items[i]).Data, Properties.ValueMember), editValue)) index = i;
            filling = true;
            SelectedIndex = index;
            filling = false;
        }

        private static object Member(object data, string member)
        {
            if (string.IsNullOrEmpty(member)) return data;
            PropertyDescriptor property = TypeDescriptor.GetProperties(data).Find(member, true);
            return property != null ? property.GetValue(data) : null;
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            if (filling) return;
            Row row = SelectedItem as Row;
            editValue = row != null ? Member(row.Data, Properties.ValueMember) : null;
            EditValueChanged?.Invoke(this, EventArgs.Empty);
        }

        private class Row
        {
            public readonly object Data;
            private readonly string text;

            public Row(object data, string text)
            {
                Data = data;
                this.text = text;
            }

            public override string ToString()
            {
                return text;
            }
        }
    }

    /// <summary>Picture box whose EditValue is its image (an Image, or the bytes of one).</summary>
    public class PictureEdit : PictureBox
    {
        private object editValue;

        /// <summary>
        /// These Properties are not linked to the editor, so ShowMenu and InitialImage change
        /// nothing and no context menu appears; DevExpress offers a menu to cut, copy, paste, load
        /// and save the image.
        /// </summary>
        public RepositoryItemPictureEdit Properties { get; } = new RepositoryItemPictureEdit();
        public string ToolTip { get; set; }
        public string ToolTipTitle { get; set; }
        public ToolTipIconType ToolTipIconType { get; set; }
        public ToolTipController ToolTipController { get; set; }

        public event EventHandler EditValueChanged;

        public object EditValue
        {
            get { return editValue; }
            set
            {
                editValue = value;
                byte[] bytes = value as byte[];
                Image = bytes != null ? Image.FromStream(new MemoryStream(bytes)) : value as Image;
                EditValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }
    }

    public class TileItemElement
    {
        public Image Image { get; set; }
        public string Text { get; set; }
        public TileItemContentAlignment TextAlignment { get; set; }
    }

    /// <summary>Base of the tiles of tile controls.</summary>
    public class TileItem : Component
    {
    }

    public class TileItemEventArgs : EventArgs
    {
        public TileItemEventArgs(TileItem item)
        {
            Item = item;
        }

        public TileItem Item { get; private set; }
    }

    public delegate void TileItemClickEventHandler(object sender, TileItemEventArgs e);
}
