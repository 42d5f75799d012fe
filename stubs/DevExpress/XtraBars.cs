// Stands in for DevExpress XtraBars navigation controls (DevExpress.XtraBars.Navigation): TileBar and
// TileNavPane on System.Windows.Forms, drawn as rows of plain buttons that raise the DevExpress click events.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors;

namespace DevExpress.XtraBars.Navigation
{
    public enum TileBarItemSize { Default, Medium, Wide }

    public enum NavButtonAlignment { Default, Left, Right }

    public class TileBarDropDownOptions
    {
        public Color BeakColor { get; set; }
    }

    public class NavPaneDropDownOptions
    {
        public Color BackColor { get; set; }
    }

    public class TileBarItem : TileItem
    {
        private readonly Button view = new Button();
        private readonly TileBarDropDownOptions dropDownOptions = new TileBarDropDownOptions();
        private readonly TileItemElementCollection elements;

        public TileBarItem()
        {
            elements = new TileItemElementCollection(this);
            view.FlatStyle = FlatStyle.Flat;
            // The tile is a fixed 150 by 60 button, and ItemSize and Padding below are only
            // stored, whereas DevExpress sizes tiles by them.
            view.Size = new Size(150, 60);
            view.TextImageRelation = TextImageRelation.ImageBeforeText;
            view.Click += delegate { PerformItemClick(); };
        }

        public event TileItemClickEventHandler ItemClick;

        public TileItemElementCollection Elements { get { return elements; } }
        public TileBarDropDownOptions DropDownOptions { get { return dropDownOptions; } }
        public int Id { get; set; }
        public string Name { get; set; }
        public TileBarItemSize ItemSize { get; set; }
        public Padding Padding { get; set; }
        public Image BackgroundImage { get { return view.BackgroundImage; } set { view.BackgroundImage = value; } }
        public bool Enabled { get { return view.Enabled; } set { view.Enabled = value; } }

        internal Button View { get { return view; } }

        /// <summary>Clicks the tile as the user would; a disabled tile does nothing.</summary>
        public void PerformItemClick()
        {
            if (Enabled && ItemClick != null) ItemClick(this, new TileItemEventArgs(this));
        }

        /// <summary>
        /// Runs only when an element is inserted, and shows only the first element's Text and
        /// Image. Later edits to an element, and any further elements, never reach the button,
        /// while DevExpress draws every element and redraws it when it changes.
        /// </summary>
        internal void ElementsChanged()
        {
            view.Text = elements.Count > 0 ? elements[0].Text : "";
            view.Image = elements.Count > 0 ? elements[0].Image : null;
        }
    }

    public class TileItemElementCollection : Collection<TileItemElement>
    {
        private readonly TileBarItem owner;

        internal TileItemElementCollection(TileBarItem owner) { this.owner = owner; }

        protected override void InsertItem(int index, TileItemElement element)
        {
            base.InsertItem(index, element);
            owner.ElementsChanged();
        }
    }

    public class TileBarGroup : Component
    {
        private readonly FlowLayoutPanel view = new FlowLayoutPanel();
        private readonly TileBarItemCollection items;

        public TileBarGroup()
        {
            items = new TileBarItemCollection(this);
            view.AutoSize = true;
            view.WrapContents = false;
        }

        public TileBarItemCollection Items { get { return items; } }
        public string Name { get; set; }

        internal FlowLayoutPanel View { get { return view; } }
    }

    public class TileBarItemCollection : Collection<TileBarItem>
    {
        private readonly TileBarGroup owner;

        internal TileBarItemCollection(TileBarGroup owner) { this.owner = owner; }

        /// <summary>
        /// Only insertion is mirrored on screen: Remove or Clear drops the item from the list but
        /// leaves its button on the panel, whereas DevExpress removes the tile. The same holds for
        /// the group and nav button collections.
        /// </summary>
        protected override void InsertItem(int index, TileBarItem item)
        {
            base.InsertItem(index, item);
            owner.View.Controls.Add(item.View);
        }
    }

    public class TileBarGroupCollection : Collection<TileBarGroup>
    {
        private readonly TileBar owner;

        internal TileBarGroupCollection(TileBar owner) { this.owner = owner; }

        protected override void InsertItem(int index, TileBarGroup group)
        {
            base.InsertItem(index, group);
            owner.Controls.Add(group.View);
        }
    }

    public class TileBarItemAppearances
    {
        private readonly AppearanceObject normal = new AppearanceObject();
        private readonly AppearanceObject hovered = new AppearanceObject();

        public AppearanceObject Normal { get { return normal; } }
        public AppearanceObject Hovered { get { return hovered; } }
    }

    public class TileBar : FlowLayoutPanel
    {
        private readonly TileBarGroupCollection groups;
        private readonly TileBarItemAppearances appearanceItem = new TileBarItemAppearances();
        private readonly TileBarDropDownOptions dropDownOptions = new TileBarDropDownOptions();

        public TileBar()
        {
            groups = new TileBarGroupCollection(this);
            WrapContents = false;
            AutoScroll = true;
        }

        public TileBarGroupCollection Groups { get { return groups; } }
        public TileBarItemAppearances AppearanceItem { get { return appearanceItem; } }
        public TileBarDropDownOptions DropDownOptions { get { return dropDownOptions; } }
        /// <summary>
        /// These layout settings are only stored, and FlowLayoutPanel places the groups instead;
        /// DevExpress TileBar spaces and sizes its tiles by them.
        /// </summary>
        public bool AllowDrag { get; set; }
        public bool AllowItemHover { get; set; }
        public HorzAlignment HorizontalContentAlignment { get; set; }
        public int IndentBetweenGroups { get; set; }
        public int IndentBetweenItems { get; set; }
        public TileItemContentAlignment ItemImageAlignment { get; set; }
        public Padding ItemPadding { get; set; }
        public int ItemSize { get; set; }
        public int MaxId { get; set; }
        public TileControlScrollMode ScrollMode { get; set; }
        public int WideTileWidth { get; set; }
    }

    public class NavElement : Component
    {
        private readonly Button view = new Button();

        public NavElement()
        {
            view.FlatStyle = FlatStyle.Flat;
            view.AutoSize = true;
            view.TextImageRelation = TextImageRelation.ImageBeforeText;
            view.Click += delegate { PerformClick(); };
        }

        public event NavElementClickEventHandler ElementClick;

        public string Name { get; set; }
        public object Tag { get; set; }
        public string Caption { get { return view.Text; } set { view.Text = value; } }
        public Image Glyph { get { return view.Image; } set { view.Image = value; } }
        public bool Enabled { get { return view.Enabled; } set { view.Enabled = value; } }

        internal Button View { get { return view; } }
        internal TileNavPane Owner;

        /// <summary>Clicks the element as the user would: its own ElementClick, then the pane's.</summary>
        public void PerformClick()
        {
            if (!Enabled) return;
            NavElementEventArgs e = new NavElementEventArgs(this);
            if (ElementClick != null) ElementClick(this, e);
            if (Owner != null) Owner.RaiseElementClick(e);
        }
    }

    public class NavButton : NavElement
    {
        /// <summary>
        /// Stored only: every button flows left to right, while in DevExpress a Right button sits
        /// at the pane's right edge.
        /// </summary>
        public NavButtonAlignment Alignment { get; set; }
    }

    public class NavElementEventArgs : EventArgs
    {
        public NavElementEventArgs(NavElement element) { Element = element; }

        public NavElement Element { get; private set; }
    }

    public delegate void NavElementClickEventHandler(object sender, NavElementEventArgs e);

    public class NavButtonCollection : Collection<NavButton>
    {
        private readonly TileNavPane owner;

        internal NavButtonCollection(TileNavPane owner) { this.owner = owner; }

        protected override void InsertItem(int index, NavButton button)
        {
            base.InsertItem(index, button);
            button.Owner = owner;
            owner.Controls.Add(button.View);
        }
    }

    public class TileNavCategory
    {
        private readonly NavPaneDropDownOptions optionsDropDown = new NavPaneDropDownOptions();
        private readonly TileNavTile tile = new TileNavTile();

        public string Name { get; set; }
        public object OwnerCollection { get; set; }
        public NavPaneDropDownOptions OptionsDropDown { get { return optionsDropDown; } }
        public TileNavTile Tile { get { return tile; } }
    }

    public class TileNavTile
    {
        private readonly TileBarDropDownOptions dropDownOptions = new TileBarDropDownOptions();

        public TileBarDropDownOptions DropDownOptions { get { return dropDownOptions; } }
        public TileBarItemSize ItemSize { get; set; }
    }

    public class TileNavPane : FlowLayoutPanel
    {
        private readonly NavButtonCollection buttons;
        private readonly AppearanceObject appearanceSelected = new AppearanceObject();
        private readonly TileNavCategory defaultCategory = new TileNavCategory();
        private readonly UserLookAndFeel lookAndFeel = new UserLookAndFeel();
        private readonly NavPaneDropDownOptions optionsPrimaryDropDown = new NavPaneDropDownOptions();
        private readonly NavPaneDropDownOptions optionsSecondaryDropDown = new NavPaneDropDownOptions();

        public TileNavPane()
        {
            buttons = new NavButtonCollection(this);
            WrapContents = false;
        }

        public event NavElementClickEventHandler ElementClick;

        public NavButtonCollection Buttons { get { return buttons; } }
        public AppearanceObject AppearanceSelected { get { return appearanceSelected; } }
        public Padding ButtonPadding { get; set; }
        public TileNavCategory DefaultCategory { get { return defaultCategory; } }
        public UserLookAndFeel LookAndFeel { get { return lookAndFeel; } }
        public NavPaneDropDownOptions OptionsPrimaryDropDown { get { return optionsPrimaryDropDown; } }
        public NavPaneDropDownOptions OptionsSecondaryDropDown { get { return optionsSecondaryDropDown; } }

        internal void RaiseElementClick(NavElementEventArgs e)
        {
            if (ElementClick != null) ElementClick(this, e);
        }
    }
}

namespace DevExpress.XtraBars.Ribbon
{
    // Named by a using directive only.
    internal static class NamespaceAnchor { }
}
