// Stands in for DevExpress XtraTab (DevExpress.XtraTab): a tab control on System.Windows.Forms.TabControl.
// TabPages holds every page; a page with PageVisible = false stays in TabPages but is taken off the
// visible tabs until it is shown again.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraTab
{
    public class XtraTabPage : TabPage
    {
        private bool pageVisible = true;
        internal XtraTabControl Owner;

        public bool PageVisible
        {
            get { return pageVisible; }
            set { pageVisible = value; if (Owner != null) Owner.SyncTabs(); }
        }

        /// <summary>As a wizard page: a user control on the tab is scaled in size, not only in place.</summary>
        protected override void ScaleControl(SizeF factor, BoundsSpecified specified)
        {
            base.ScaleControl(factor, specified);
            DevExpress.XtraWizard.BaseWizardPage.ScaleUserControls(this, factor);
        }
    }

    public class XtraTabPageCollection : IEnumerable<XtraTabPage>
    {
        private readonly List<XtraTabPage> list = new List<XtraTabPage>();
        private readonly XtraTabControl owner;

        internal XtraTabPageCollection(XtraTabControl owner) { this.owner = owner; }

        public int Count { get { return list.Count; } }

        public XtraTabPage this[int index] { get { return list[index]; } }

        public void Add(XtraTabPage page)
        {
            list.Add(page);
            page.Owner = owner;
            owner.SyncTabs();
        }

        public void AddRange(XtraTabPage[] pages)
        {
            foreach (XtraTabPage page in pages) Add(page);
        }

        public void Remove(XtraTabPage page)
        {
            if (!list.Remove(page)) return;
            page.Owner = null;
            owner.SyncTabs();
        }

        public void RemoveAt(int index) { Remove(list[index]); }

        public int IndexOf(XtraTabPage page) { return list.IndexOf(page); }

        public IEnumerator<XtraTabPage> GetEnumerator() { return list.GetEnumerator(); }

        IEnumerator IEnumerable.GetEnumerator() { return list.GetEnumerator(); }
    }

    public class PageAppearance
    {
        private readonly AppearanceObject header = new AppearanceObject();
        private readonly AppearanceObject headerActive = new AppearanceObject();
        private readonly AppearanceObject pageClient = new AppearanceObject();

        public AppearanceObject Header { get { return header; } }
        public AppearanceObject HeaderActive { get { return headerActive; } }
        public AppearanceObject PageClient { get { return pageClient; } }
    }

    public class XtraTabControl : TabControl, ISupportInitialize
    {
        private readonly XtraTabPageCollection tabPages;
        private readonly AppearanceObject appearance = new AppearanceObject();
        private readonly PageAppearance appearancePage = new PageAppearance();
        private readonly UserLookAndFeel lookAndFeel = new UserLookAndFeel();

        public XtraTabControl() { tabPages = new XtraTabPageCollection(this); }

        public new XtraTabPageCollection TabPages { get { return tabPages; } }
        /// <summary>
        /// In this stub the appearances, look-and-feel and border styles are only stored and never
        /// applied to drawing, unlike DevExpress, where they change how the tabs and pages are
        /// painted.
        /// </summary>
        public new AppearanceObject Appearance { get { return appearance; } }
        public PageAppearance AppearancePage { get { return appearancePage; } }
        public UserLookAndFeel LookAndFeel { get { return lookAndFeel; } }
        public BorderStyles BorderStyle { get; set; }
        public BorderStyles BorderStylePage { get; set; }

        public XtraTabPage SelectedTabPage
        {
            get { return SelectedTab as XtraTabPage; }
            set { SelectedTab = value; }
        }

        public int SelectedTabPageIndex
        {
            get { return tabPages.IndexOf(SelectedTabPage); }
            set { SelectedTabPage = tabPages[value]; }
        }

        /// <summary>Makes the shown tabs the visible pages of TabPages, in their order.</summary>
        internal void SyncTabs()
        {
            TabControl.TabPageCollection shown = base.TabPages;
            for (int i = shown.Count - 1; i >= 0; i--)
            {
                XtraTabPage page = shown[i] as XtraTabPage;
                if (page == null || page.Owner != this || !page.PageVisible) shown.RemoveAt(i);
            }
            int position = 0;
            foreach (XtraTabPage page in tabPages)
            {
                if (!page.PageVisible) continue;
                if (position >= shown.Count || shown[position] != page)
                {
                    if (shown.Contains(page)) shown.Remove(page);
                    shown.Insert(position, page);
                }
                position++;
            }
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
