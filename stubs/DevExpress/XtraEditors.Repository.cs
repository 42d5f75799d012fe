// Stands in for DevExpress.XtraEditors.Repository (DevExpress WinForms, not available here): the
// settings objects behind each editor's Properties. Settings that change what the editor does
// tell the editor that owns them; appearance settings only keep their values.
using System;
using System.ComponentModel;
using System.Drawing;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItem : Component, ISupportInitialize
    {
        private bool readOnly;
        internal IPropertiesOwner Owner;

        public string Name { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceReadOnly { get; } = new AppearanceObject();
        public BorderStyles BorderStyle { get; set; }
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public bool AutoHeight { get; set; } = true;

        public bool ReadOnly
        {
            get { return readOnly; }
            set { readOnly = value; OnChanged(); }
        }

        public void BeginInit() { }

        public void EndInit()
        {
            OnChanged();
        }

        protected internal void OnChanged()
        {
            if (Owner != null) Owner.OnPropertiesChanged();
        }
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        private int maxLength;

        public RepositoryItemTextEdit()
        {
            Mask.Changed = OnChanged;
        }

        public MaskProperties Mask { get; } = new MaskProperties();
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public FormatInfo EditFormat { get; } = new FormatInfo();
        public string NullText { get; set; } = "";
        public DefaultBoolean AllowNullInput { get; set; } = DefaultBoolean.Default;

        public int MaxLength
        {
            get { return maxLength; }
            set { maxLength = value; OnChanged(); }
        }
    }

    public class RepositoryItemMemoEdit : RepositoryItemTextEdit { }

    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        private TextEditStyles textEditStyle;

        public RepositoryItemButtonEdit()
        {
            Buttons.Changed = OnChanged;
        }

        public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();

        public TextEditStyles TextEditStyle
        {
            get { return textEditStyle; }
            set { textEditStyle = value; OnChanged(); }
        }
    }

    public class RepositoryItemSpinEdit : RepositoryItemButtonEdit
    {
        public RepositoryItemSpinEdit()
        {
            Mask.MaskType = MaskType.Numeric;
        }

        public decimal MinValue { get; set; }
        public decimal MaxValue { get; set; }
        public decimal Increment { get; set; } = 1m;
    }

    public class RepositoryItemDateEdit : RepositoryItemButtonEdit
    {
        public RepositoryItemDateEdit()
        {
            Mask.MaskType = MaskType.DateTime;
            Mask.EditMask = "d";
        }

        public RepositoryItemButtonEdit CalendarTimeProperties { get; } = new RepositoryItemButtonEdit();
    }

    public class RepositoryItemComboBox : RepositoryItemButtonEdit
    {
        /// <summary>
        /// Items stays null until a ComboBoxEdit assigns it, so a RepositoryItemComboBox made on
        /// its own has no list; DevExpress creates the collection together with the repository
        /// item.
        /// </summary>
        public ComboBoxItemCollection Items { get; internal set; }
    }

    public class RepositoryItemLookUpEdit : RepositoryItemButtonEdit
    {
        private object dataSource;

        public object DataSource
        {
            get { return dataSource; }
            set { dataSource = value; OnChanged(); }
        }

        /// <summary>
        /// Setting DisplayMember or ValueMember does not notify the owner. The rows a LookUpEdit
        /// shows change only on the next DataSource assignment or ForceInitialize call, while
        /// DevExpress applies these settings as soon as they change.
        /// </summary>
        public string DisplayMember { get; set; } = "";
        public string ValueMember { get; set; } = "";
        public LookUpColumnInfoCollection Columns { get; } = new LookUpColumnInfoCollection();
        public bool ShowHeader { get; set; } = true;

        public void ForceInitialize()
        {
            OnChanged();
        }
    }

    public class BaseRepositoryItemCheckEdit : RepositoryItem
    {
        private string caption = "";
        private bool allowGrayed;

        public string Caption
        {
            get { return caption; }
            set { caption = value; OnChanged(); }
        }

        public bool AllowGrayed
        {
            get { return allowGrayed; }
            set { allowGrayed = value; OnChanged(); }
        }

        public bool AutoWidth { get; set; }
    }

    public class RepositoryItemCheckEdit : BaseRepositoryItemCheckEdit
    {
        public CheckStyles CheckStyle { get; set; }
        public int RadioGroupIndex { get; set; } = -1;
    }

    public class RepositoryItemRadioGroup : RepositoryItem
    {
        public RepositoryItemRadioGroup()
        {
            Items.Changed = OnChanged;
        }

        public RadioGroupItemCollection Items { get; } = new RadioGroupItemCollection();
    }

    public class RepositoryItemPictureEdit : RepositoryItem
    {
        public bool ShowMenu { get; set; } = true;
        public Image InitialImage { get; set; }
    }

    public class RepositoryItemProgressBar : RepositoryItem
    {
        private int minimum;
        private int maximum = 100;

        public bool ShowTitle { get; set; }

        public int Minimum
        {
            get { return minimum; }
            set { minimum = value; OnChanged(); }
        }

        public int Maximum
        {
            get { return maximum; }
            set { maximum = value; OnChanged(); }
        }
    }
}
