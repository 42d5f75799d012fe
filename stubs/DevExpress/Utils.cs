// Stands in for DevExpress.Utils (DevExpress WinForms, not available here): appearance settings,
// formats, image collections and tooltip settings, with only the members this program uses.
// Appearance and tooltip settings keep their values and change nothing on screen.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public enum DefaultBoolean { True, False, Default }
    public enum HorzAlignment { Default, Near, Center, Far }
    public enum VertAlignment { Default, Top, Center, Bottom }
    public enum WordWrap { Default, Wrap, NoWrap }
    public enum FormatType { None, Numeric, DateTime, Custom }
    public enum GroupElementLocation { Default, BeforeText, AfterText }
    public enum ToolTipIconType { None, Application, Asterisk, Error, Exclamation, Hand, Information, Question, Warning, WindLogo }
    public enum ToolTipStyle { Default, WindowsXP, Windows7 }
    public enum ToolTipType { Default, Standard, SuperTip, Flyout }

    public class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }
        public VertAlignment VAlignment { get; set; }
        public WordWrap WordWrap { get; set; }
    }

    public class AppearanceOptions
    {
        public bool UseBackColor { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseBorderColor { get; set; }
        public bool UseFont { get; set; }
        public bool UseImage { get; set; }
        public bool UseTextOptions { get; set; }
    }

    public class AppearanceObject
    {
        private Font font;

        public AppearanceObject()
        {
            Reset();
        }

        public Color BackColor { get; set; }
        public Color ForeColor { get; set; }
        public Color BorderColor { get; set; }
        public Image Image { get; set; }
        public AppearanceOptions Options { get; private set; }
        public TextOptions TextOptions { get; private set; }

        public Font Font
        {
            get { return font ?? Control.DefaultFont; }
            set { font = value; }
        }

        public void Reset()
        {
            BackColor = ForeColor = BorderColor = Color.Empty;
            font = null;
            Image = null;
            Options = new AppearanceOptions();
            TextOptions = new TextOptions();
        }
    }

    /// <summary>Display or edit format of an editor: a .NET format string applied to the value.</summary>
    public class FormatInfo
    {
        public string FormatString { get; set; } = "";
        public FormatType FormatType { get; set; }
    }

    /// <summary>Serialized image list of a .resx; the art is not shipped, so it carries nothing.</summary>
    public class ImageCollectionStreamer
    {
    }

    /// <summary>
    /// Images of an ImageCollection. The art of the .resx files is missing, so an index past the
    /// loaded images yields a blank image of ImageSize, and every index the program uses exists.
    /// </summary>
    public class Images
    {
        private readonly ImageCollection owner;
        private readonly List<Image> list = new List<Image>();
        private readonly Dictionary<int, string> keys = new Dictionary<int, string>();

        internal Images(ImageCollection owner)
        {
            this.owner = owner;
        }

        public int Count
        {
            get { return list.Count; }
        }

        public Image this[int index]
        {
            get
            {
                // Reading past the end appends blank bitmaps of the collection's current ImageSize
                // until the index exists, so a read changes Count: with two images, reading index
                // 4 adds three and Count becomes 5. In DevExpress, reading an image never adds
                // one.
                while (list.Count <= index)
                    list.Add(new Bitmap(owner.ImageSize.Width, owner.ImageSize.Height));
                return list[index];
            }
        }

        public int Add(Image image)
        {
            list.Add(image);
            return list.Count - 1;
        }

        public void SetKeyName(int index, string name)
        {
            keys[index] = name;
        }
    }

    public class ImageCollection : Component, ISupportInitialize
    {
        public ImageCollection()
        {
            ImageSize = new Size(16, 16);
            Images = new Images(this);
        }

        public ImageCollection(IContainer container) : this()
        {
            container.Add(this);
        }

        public Size ImageSize { get; set; }
        public Images Images { get; private set; }
        public ImageCollectionStreamer ImageStream { get; set; }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class BaseToolTipItem
    {
        public string Text { get; set; }
    }

    public class ToolTipItem : BaseToolTipItem
    {
        public int LeftIndent { get; set; }
    }

    public class ToolTipTitleItem : BaseToolTipItem
    {
    }

    public class SuperToolTip
    {
        public List<BaseToolTipItem> Items { get; } = new List<BaseToolTipItem>();
    }

    public class ToolTipControlInfo
    {
        public ToolTipControlInfo(object obj, string text)
        {
            Object = obj;
            Text = text;
        }

        public object Object { get; set; }
        public string Text { get; set; }
    }

    public class ToolTipControllerGetActiveObjectInfoEventArgs : EventArgs
    {
        public ToolTipControllerGetActiveObjectInfoEventArgs(Control control, Point position)
        {
            SelectedControl = control;
            ControlMousePosition = position;
        }

        public Control SelectedControl { get; private set; }
        public Point ControlMousePosition { get; private set; }
        public ToolTipControlInfo Info { get; set; }
    }

    public delegate void ToolTipControllerGetActiveObjectInfoEventHandler(object sender, ToolTipControllerGetActiveObjectInfoEventArgs e);

    public class ToolTipController : Component
    {
        public ToolTipController() { }

        public ToolTipController(IContainer container) : this()
        {
            container.Add(this);
        }

        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceTitle { get; } = new AppearanceObject();
        public int AutoPopDelay { get; set; } = 5000;
        public bool Rounded { get; set; }
        public bool ShowBeak { get; set; }
        public ToolTipStyle ToolTipStyle { get; set; }
        public ToolTipType ToolTipType { get; set; }

        /// <summary>
        /// This stub never raises the event, so handlers never supply tooltip text; DevExpress
        /// raises it when the mouse rests on a control, to ask which tooltip to show.
        /// </summary>
        public event ToolTipControllerGetActiveObjectInfoEventHandler GetActiveObjectInfo;
    }

    public class DefaultToolTipController : Component
    {
        private readonly Dictionary<Control, DefaultBoolean> allowHtmlText = new Dictionary<Control, DefaultBoolean>();

        public DefaultToolTipController() { }

        public DefaultToolTipController(IContainer container) : this()
        {
            container.Add(this);
        }

        public ToolTipController DefaultController { get; } = new ToolTipController();

        public void SetAllowHtmlText(Control control, DefaultBoolean value)
        {
            allowHtmlText[control] = value;
        }
    }
}

namespace DevExpress.Utils.Animation
{
    public enum PushEffectOptions { FromLeft, FromRight, FromTop, FromBottom }

    public class SlideFadeTransitionParameters
    {
        public Color Background { get; set; }
        public PushEffectOptions EffectOptions { get; set; }
    }

    public abstract class BaseTransition
    {
    }

    public class SlideFadeTransition : BaseTransition
    {
        public SlideFadeTransitionParameters Parameters { get; } = new SlideFadeTransitionParameters();
    }

    public class Transition
    {
        public Control Control { get; set; }
        public BaseTransition TransitionType { get; set; }
    }

    public class TransitionManager : Component
    {
        public bool ShowWaitingIndicator { get; set; }
        /// <summary>
        /// Transitions are only kept in this list; the stub has no way to start one and nothing
        /// animates, while DevExpress plays the configured effect when a transition is started.
        /// </summary>
        public List<Transition> Transitions { get; } = new List<Transition>();
    }
}
