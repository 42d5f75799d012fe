// Stands in for DevExpress.XtraEditors.Controls (DevExpress WinForms, not available here): editor
// items, buttons, event arguments and style enums, with only the members this program uses.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraEditors.Controls
{
    public enum BorderStyles { Default, NoBorder, Simple, Flat, HotFlat, UltraFlat, Style3D, Office2003 }
    public enum ButtonPredefines { Glyph, Close, Right, Left, Up, Down, OK, Ellipsis, Undo, Redo, Delete, Plus, Minus, Combo, SpinUp, SpinDown, SpinRight, SpinLeft, Search, Clear }
    public enum CheckStyles { Standard, Radio }
    public enum TextEditStyles { Standard, DisableTextEditor, HideTextEditor }

    /// <summary>A list whose additions are reported to the editor that owns it.</summary>
    public class OwnedItemCollection<T> : IEnumerable<T>
    {
        /// <summary>
        /// Only Add and AddRange exist here, with no Remove, Clear or Insert, which the DevExpress
        /// button and radio item collections have. Changed fires once per call, so AddRange of
        /// three items notifies the owner once, and an empty array still notifies it.
        /// </summary>
        private readonly List<T> items = new List<T>();
        internal Action Changed;

        public int Count
        {
            get { return items.Count; }
        }

        public T this[int index]
        {
            get { return items[index]; }
        }

        public void Add(T item)
        {
            items.Add(item);
            Changed?.Invoke();
        }

        public void AddRange(T[] range)
        {
            items.AddRange(range);
            Changed?.Invoke();
        }

        public IEnumerator<T> GetEnumerator() { return items.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return items.GetEnumerator(); }
    }

    public class EditorButton
    {
        public EditorButton() : this(ButtonPredefines.Ellipsis) { }

        public EditorButton(ButtonPredefines kind)
        {
            Kind = kind;
        }

        public ButtonPredefines Kind { get; set; }
    }

    public class EditorButtonCollection : OwnedItemCollection<EditorButton> { }

    public class ButtonPressedEventArgs : EventArgs
    {
        public ButtonPressedEventArgs(EditorButton button)
        {
            Button = button;
        }

        public EditorButton Button { get; private set; }
    }

    public delegate void ButtonPressedEventHandler(object sender, ButtonPressedEventArgs e);

    public class ChangingEventArgs : CancelEventArgs
    {
        public ChangingEventArgs(object oldValue, object newValue)
        {
            OldValue = oldValue;
            NewValue = newValue;
        }

        public object OldValue { get; private set; }
        public object NewValue { get; set; }
    }

    public delegate void ChangingEventHandler(object sender, ChangingEventArgs e);

    public class RadioGroupItem
    {
        private bool enabled = true;
        internal Action Changed;

        public RadioGroupItem() { }

        public RadioGroupItem(object value, string description)
        {
            Value = value;
            Description = description;
        }

        public object Value { get; set; }
        public string Description { get; set; }

        public bool Enabled
        {
            get { return enabled; }
            set { enabled = value; Changed?.Invoke(); }
        }
    }

    public class RadioGroupItemCollection : OwnedItemCollection<RadioGroupItem> { }

    public class CheckedListBoxItem
    {
        private CheckState checkState;
        internal CheckedListBoxControl Owner;

        public CheckedListBoxItem(object value, string description)
        {
            Value = value;
            Description = description;
        }

        public object Value { get; set; }
        public string Description { get; set; }
        public bool Enabled { get; set; } = true;

        public CheckState CheckState
        {
            get { return checkState; }
            set
            {
                if (Owner != null) Owner.ChangeCheckState(this, value);
                else checkState = value;
            }
        }

        internal void SetState(CheckState value)
        {
            checkState = value;
        }

        public override string ToString()
        {
            return Description ?? Convert.ToString(Value);
        }
    }

    public class ItemCheckEventArgs : EventArgs
    {
        public ItemCheckEventArgs(int index, CheckState state)
        {
            Index = index;
            State = state;
        }

        public int Index { get; private set; }
        public CheckState State { get; private set; }
    }

    public delegate void ItemCheckEventHandler(object sender, ItemCheckEventArgs e);

    public class ItemCheckingEventArgs : CancelEventArgs
    {
        public ItemCheckingEventArgs(int index, CheckState newValue, CheckState oldValue)
        {
            Index = index;
            NewValue = newValue;
            OldValue = oldValue;
        }

        public int Index { get; private set; }
        public CheckState NewValue { get; set; }
        public CheckState OldValue { get; private set; }
    }

    public delegate void ItemCheckingEventHandler(object sender, ItemCheckingEventArgs e);

    public class LookUpColumnInfo
    {
        public LookUpColumnInfo(string fieldName, string caption)
        {
            FieldName = fieldName;
            Caption = caption;
        }

        public LookUpColumnInfo(string fieldName, string caption, int width, FormatType formatType, string formatString, bool visible, HorzAlignment alignment)
            : this(fieldName, caption)
        {
            Width = width;
            FormatType = formatType;
            FormatString = formatString;
            Visible = visible;
            Alignment = alignment;
        }

        public string FieldName { get; set; }
        public string Caption { get; set; }
        public int Width { get; set; }
        public FormatType FormatType { get; set; }
        public string FormatString { get; set; }
        public bool Visible { get; set; } = true;
        public HorzAlignment Alignment { get; set; }
    }

    public class LookUpColumnInfoCollection : OwnedItemCollection<LookUpColumnInfo> { }

    /// <summary>Items of a ComboBoxEdit, kept in the combo box's own list.</summary>
    public class ComboBoxItemCollection
    {
        private readonly ComboBox owner;

        internal ComboBoxItemCollection(ComboBox owner)
        {
            this.owner = owner;
        }

        public int Count
        {
            get { return owner.Items.Count; }
        }

        public object this[int index]
        {
            get { return owner.Items[index]; }
        }

        public int Add(object item)
        {
            return owner.Items.Add(item);
        }

        public void AddRange(ICollection items)
        {
            foreach (object item in items) owner.Items.Add(item);
        }

        public void Clear()
        {
            owner.Items.Clear();
        }
    }
}
