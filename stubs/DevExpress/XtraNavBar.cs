// Stands in for DevExpress XtraNavBar (DevExpress.XtraNavBar): a navigation bar on System.Windows.Forms.
// Each group shows as a bold caption with one flat button per link; clicking a link raises the item's
// LinkClicked.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraNavBar.ViewInfo
{
    public class BaseViewInfoRegistrator
    {
    }

    public class StandardSkinExplorerBarViewInfoRegistrator : BaseViewInfoRegistrator
    {
        public StandardSkinExplorerBarViewInfoRegistrator(string skinName) { SkinName = skinName; }

        public string SkinName { get; private set; }
    }
}

namespace DevExpress.XtraNavBar
{
    using DevExpress.XtraNavBar.ViewInfo;

    public enum NavBarDragDrop { None, Default, AllowDrag, AllowDrop, AllowOutsideDrop }

    public class ComponentCollectionItem : Component
    {
        public string Name { get; set; }
    }

    public class NavElement : ComponentCollectionItem
    {
        private string caption = "";

        public string Caption
        {
            get { return caption; }
            set { caption = value; Changed(); }
        }

        public object Tag { get; set; }

        internal virtual void Changed() { }
    }

    public class NavBarLinkEventArgs : EventArgs
    {
        public NavBarLinkEventArgs(NavBarItemLink link) { Link = link; }

        public NavBarItemLink Link { get; private set; }
    }

    public delegate void NavBarLinkEventHandler(object sender, NavBarLinkEventArgs e);

    public class NavBarItem : NavElement
    {
        private Image smallImage;
        internal readonly List<NavBarItemLink> Links = new List<NavBarItemLink>();

        public event NavBarLinkEventHandler LinkClicked;

        public Image SmallImage
        {
            get { return smallImage; }
            set { smallImage = value; Changed(); }
        }

        /// <summary>Clicks the item's first link, as a click on the bar would.</summary>
        public void PerformClick()
        {
            RaiseLinkClicked(Links.Count > 0 ? Links[0] : new NavBarItemLink(this));
        }

        internal void RaiseLinkClicked(NavBarItemLink link)
        {
            if (LinkClicked != null) LinkClicked(this, new NavBarLinkEventArgs(link));
        }

        internal override void Changed()
        {
            foreach (NavBarItemLink link in Links) link.Update();
        }
    }

    public class NavBarItemLink
    {
        internal Button View;

        public NavBarItemLink(NavBarItem item) { Item = item; }

        public NavBarItem Item { get; private set; }
        public NavBarGroup Group { get; internal set; }

        internal void Update()
        {
            if (View == null) return;
            View.Text = Item.Caption;
            View.Image = Item.SmallImage;
            View.Visible = Group.Expanded;
        }
    }

    public class NavLinkCollection : Collection<NavBarItemLink>
    {
        private readonly NavBarGroup group;

        internal NavLinkCollection(NavBarGroup group) { this.group = group; }

        public NavBarItemLink Add(NavBarItem item)
        {
            NavBarItemLink link = new NavBarItemLink(item);
            Add(link);
            return link;
        }

        public void AddRange(NavBarItemLink[] links)
        {
            foreach (NavBarItemLink link in links) Add(link);
        }

        protected override void InsertItem(int index, NavBarItemLink link)
        {
            base.InsertItem(index, link);
            link.Group = group;
            link.Item.Links.Add(link);
            group.ShowLink(link);
        }
    }

    public class NavBarGroup : NavElement
    {
        private bool expanded = true;
        private readonly NavLinkCollection itemLinks;
        private FlowLayoutPanel panel;
        private Label header;

        public NavBarGroup() { itemLinks = new NavLinkCollection(this); }

        /// <summary>
        /// In this stub Expanded can be changed only from code: the group caption is a plain label,
        /// so clicking it does not fold the group, unlike a DevExpress group header.
        /// </summary>
        public bool Expanded
        {
            get { return expanded; }
            set { expanded = value; Changed(); }
        }

        public NavLinkCollection ItemLinks { get { return itemLinks; } }

        internal Control CreatePanel()
        {
            panel = new FlowLayoutPanel();
            panel.FlowDirection = FlowDirection.TopDown;
            panel.WrapContents = false;
            panel.AutoSize = true;
            panel.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            header = new Label();
            header.AutoSize = true;
            header.Font = new Font(panel.Font, FontStyle.Bold);
            panel.Controls.Add(header);
            foreach (NavBarItemLink link in itemLinks) ShowLink(link);
            Changed();
            return panel;
        }

        internal void ShowLink(NavBarItemLink link)
        {
            if (panel == null) return;
            Button button = new Button();
            button.FlatStyle = FlatStyle.Flat;
            button.FlatAppearance.BorderSize = 0;
            button.AutoSize = true;
            button.TextAlign = ContentAlignment.MiddleLeft;
            button.ImageAlign = ContentAlignment.MiddleLeft;
            button.TextImageRelation = TextImageRelation.ImageBeforeText;
            button.Margin = new Padding(12, 0, 0, 0);
            button.Click += delegate { link.Item.RaiseLinkClicked(link); };
            link.View = button;
            panel.Controls.Add(button);
            link.Update();
        }

        internal override void Changed()
        {
            if (header != null) header.Text = Caption;
            foreach (NavBarItemLink link in itemLinks) link.Update();
        }
    }

    /// <summary>
    /// Only InsertItem is overridden in this stub, so removing a group leaves its panel on the bar,
    /// unlike DevExpress, where removing a group takes it off the bar.
    /// </summary>
    public class NavGroupCollection : Collection<NavBarGroup>
    {
        private readonly NavBarControl owner;

        internal NavGroupCollection(NavBarControl owner) { this.owner = owner; }

        protected override void InsertItem(int index, NavBarGroup group)
        {
            base.InsertItem(index, group);
            owner.Controls.Add(group.CreatePanel());
        }
    }

    public class NavItemCollection : Collection<NavBarItem>
    {
        public void AddRange(NavBarItem[] items)
        {
            foreach (NavBarItem item in items) Add(item);
        }
    }

    /// <summary>
    /// None of these appearances is ever read in this stub, so fonts and colours set on them change
    /// nothing on screen, unlike DevExpress, where they style group headers and links.
    /// </summary>
    public class NavBarAppearances
    {
        private readonly AppearanceObject groupHeader = new AppearanceObject();
        private readonly AppearanceObject groupHeaderActive = new AppearanceObject();
        private readonly AppearanceObject groupHeaderHotTracked = new AppearanceObject();
        private readonly AppearanceObject groupHeaderPressed = new AppearanceObject();
        private readonly AppearanceObject item = new AppearanceObject();
        private readonly AppearanceObject itemActive = new AppearanceObject();

        public AppearanceObject GroupHeader { get { return groupHeader; } }
        public AppearanceObject GroupHeaderActive { get { return groupHeaderActive; } }
        public AppearanceObject GroupHeaderHotTracked { get { return groupHeaderHotTracked; } }
        public AppearanceObject GroupHeaderPressed { get { return groupHeaderPressed; } }
        public AppearanceObject Item { get { return item; } }
        public AppearanceObject ItemActive { get { return itemActive; } }
    }

    public class NavPaneOptions
    {
        public int ExpandedWidth { get; set; }
        public bool ShowHeaderText { get; set; }
        public bool ShowSplitter { get; set; }
    }

    public class NavBarControl : FlowLayoutPanel, ISupportInitialize
    {
        private readonly NavGroupCollection groups;
        private readonly NavItemCollection items = new NavItemCollection();
        private readonly NavBarAppearances appearance = new NavBarAppearances();
        private readonly NavPaneOptions optionsNavPane = new NavPaneOptions();

        public NavBarControl()
        {
            groups = new NavGroupCollection(this);
            FlowDirection = FlowDirection.TopDown;
            WrapContents = false;
            AutoScroll = true;
        }

        public NavGroupCollection Groups { get { return groups; } }
        public NavItemCollection Items { get { return items; } }
        public NavBarAppearances Appearance { get { return appearance; } }
        public NavPaneOptions OptionsNavPane { get { return optionsNavPane; } }
        public NavBarGroup ActiveGroup { get; set; }
        /// <summary>
        /// These flags are only stored: this stub supports no dragging of links whatever they are
        /// set to, unlike DevExpress.
        /// </summary>
        public NavBarDragDrop DragDropFlags { get; set; }
        public bool ExplorerBarShowGroupButtons { get; set; }
        public bool ShowLinkHint { get; set; }
        /// <summary>
        /// In this stub the registrator is only stored, so every bar draws as bold captions over
        /// flat buttons; in DevExpress, setting View switches the paint style of the bar.
        /// </summary>
        public BaseViewInfoRegistrator View { get; set; }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
