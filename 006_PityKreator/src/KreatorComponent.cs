/*
 * A user control that pairs a DevExpress wizard with a side panel listing its steps, and builds
 * that panel lazily as pages are shown. On each page change the page's Tag, split on '|', either
 * reselects an existing item with the same caption or appends a group and a child item that
 * remembers the page Name. Clicking an item marks it with an icon and switches the wizard to that
 * page. Subclasses supply behaviour through InitKreator and FinishClick. ShowDialog hosts the
 * control in a modal form.
 */
using System;
using System.Windows;
using System.Data;
using System.Drawing;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraWizard;
using DevExpress.XtraNavBar;
using DevExpress.XtraEditors;
using Pity.Base.Datasets;
using Pity.Kreator.Inputs;

namespace Pity.Kreator
{
	/// <summary>
	/// Summary description for KreatorComponent.
	/// </summary>
	public class KreatorComponent : System.Windows.Forms.UserControl
	{        
		/// <summary>
		/// Most recently appended group. AddChildItem links new items here, so a child added before
		/// any group exists stays unlinked and gets no click handler.
		/// </summary>
		private NavBarGroup lastNavBar = null;

		private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        protected DevExpress.XtraWizard.WizardControl mainWizard;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraNavBar.NavBarControl krokiControl;
        private DevExpress.XtraNavBar.NavBarItem navBarItem1;
        private DevExpress.Utils.ImageCollection nodeImages;
        private DevExpress.Utils.Animation.TransitionManager transitionManager1;

        public DataSetKalkulator m_datasetkalkulator { get; set; }

        public KreatorClass KreatorClass{get;set;}

        /// <summary>
        /// Plain backing field for Kreator; this class never reads it.
        /// </summary>
        private KretorStepClass kreator = null;
        public KretorStepClass Kreator
        {
            get
            {
                return kreator;
            }
            set
            {
                kreator = value;
            }
        }

		/// <summary>
		/// Required designer variable.
		/// </summary>
        private System.ComponentModel.IContainer components = null;

		public KreatorComponent()
		{
			//
			// Required for Windows.Forms Class Composition Designer support
			//
			InitializeComponent();

            // Subscribed in addition to the empty designer-wired mainWizard_SelectedPageChanged,
            // so both run on each page change.
            mainWizard.SelectedPageChanged += 
                new WizardPageChangedEventHandler(this.kreatorWizard_SelectedPageChanged);
		}
       
        /// <summary>
        /// Linear search by Name, where the first match wins; with no match the current page stays
        /// selected.
        /// </summary>
        protected void SelectPage(string id_page)
        {
            for (int i = 0 ; i < mainWizard.Pages.Count; i++)
            {
                if (mainWizard.Pages[i].Name == id_page)
                {
                    mainWizard.SelectedPage = mainWizard.Pages[i];
                    mainWizard.Update();
                    break;                    
                }
            }
        }

        /// <summary>
        /// Dodaje do panelu głowny element (krok)
        /// </summary>
        /// <param name="title">Nagłówek głównego elementu</param>
		public void AddRootItem(string title)
		{
            // Groups are never deduplicated: each call appends a new expanded group, even if the
            // caption is already used.
            NavBarGroup bar = new NavBarGroup();
			bar.Caption = title; 
		    bar.Expanded = true;            

            krokiControl.Groups.Add(bar);
            lastNavBar = bar;
		}

        /// <summary>
        /// Dodaje do panelu pozycję (krok) jako element podrzędny
        /// </summary>
        /// <param name="title">Tytuł pozycji</param>
        /// <param name="page_name">Nazwa strony</param>
        protected void AddChildItem(string title, string page_name)
        {
            NavBarItem item = new NavBarItem();
            item.Caption = title;
            item.Tag = page_name;
            
            // The control's flat Items collection is what SelectItem and ItemExistAndSelect scan,
            // so an item is registered there even when it cannot be linked to a group.
            krokiControl.Items.Add(item);
            if (lastNavBar != null)
            {                
                lastNavBar.ItemLinks.Add(item);
                item.LinkClicked +=
                    new NavBarLinkEventHandler(navBarItem1_LinkClicked);

                // The new item belongs to the page just shown, so it takes the marker.
                this.SelectItem(item);
            }
        }

        protected void navBarItem1_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            SelectItem(e.Link.Item);          
            // Tag holds the page Name stored by AddChildItem.
            SelectPage(e.Link.Item.Tag.ToString());
        }

        /// <summary>
        /// Zaznacza element
        /// </summary>
        /// <param name="item">Pozycja do zznaczenia</param>
        protected void SelectItem(NavBarItem item)
        {            
            // Clears every item's icon and then gives image 1 of nodeImages to the chosen one, so
            // at most one item is marked.
            foreach (NavBarItem ret in krokiControl.Items)
            {
                ret.SmallImage = null;                
            }
            item.SmallImage = nodeImages.Images[1];
        }

        /// <summary>
        /// Zdarzenie przy zmianie aktywnej strony
        /// </summary>
        /// <param name="sender">Objekt wywołujący</param>
        /// <param name="e">Zdarzenie</param>
        protected void kreatorWizard_SelectedPageChanged(object sender, WizardPageChangedEventArgs e)
        {
            // Pages without a Tag leave the panel untouched.
            if(e.Page.Tag == null) return;
            string page_path = e.Page.Tag.ToString();
            // Example: Tag "Dane|Adres" gives ["Dane","Adres"]. If an item captioned "Adres"
            // exists, it is selected and nothing is added. Otherwise a group "Dane" is appended
            // and "Adres" is linked into it. "|Adres" adds only the child, to the previous group.
            // "Dane" alone adds only a group. Repeating a non-empty first part appends another
            // group with that caption.
            string[] path = page_path.Split(new Char[] { '|' });
            if (path.Length > 1)
            {
                if (ItemExistAndSelect(path[1])) return;
            }

            if (!string.IsNullOrEmpty(path[0]))
                this.AddRootItem(path[0]);

            if (path.Length > 1)
                this.AddChildItem(path[1], e.Page.Name);

            // Returns focus to the wizard after the panel has been changed.
            mainWizard.Select();            
        }

        /// <summary>
        /// Matches on caption, not on page name, so two steps with the same caption share one item.
        /// </summary>
        protected bool ItemExistAndSelect(string title)
        {
            foreach (NavBarItem ret in krokiControl.Items)
            {
                
                if (ret.Caption == title)
                {
                    this.SelectItem(ret);
                    return true;
                }

            }
            return false;
        }


        protected void KreatorComponent_Load(object sender, EventArgs e)
        {
            
        }

        protected virtual void FinishClick()
        {

        }

		/// <summary>
		/// The CancelEventArgs are not passed on, so FinishClick overrides cannot cancel finishing.
		/// </summary>
		private void mainWizard_FinishClick(object sender, System.ComponentModel.CancelEventArgs e)
        {
            FinishClick();         
		}

      

        /// <summary>
        /// No-op hook; nothing in this class calls it.
        /// </summary>
        virtual public void InitKreator()
        {           
        }

        /// <summary>
        /// Shows the wizard in a modal window of its own. OK: finished; No: the visual editor was
        /// asked for (the summary's tile); the set is in Kreator.Docs either way.
        /// </summary>
        public DialogResult ShowDialog(IWin32Window owner)
        {
            using (XtraForm form = new XtraForm())
            {
                form.Text = "Kreator zeznania";
                // The form takes the control's current size before the control is docked to fill
                // it.
                form.ClientSize = this.Size;
                this.Dock = DockStyle.Fill;
                form.Controls.Add(this);
                return form.ShowDialog(owner);
            }
        }
        /// <summary>
        /// Wylicza wartosc dochodu i straty
        /// </summary>
        /// <param name="przychod">Przych[od</param>
        /// <param name="koszty">Koszty</param>
        /// <param name="dochod">Kontrolka pole dla dochodu</param>
        /// <param name="strata">Kontrolka pole dla straty</param>
        public void PoliczDochodStrate(decimal przychod,decimal koszty,CurrentyControl dochod, CurrentyControl strata)
        {
            // Example: przychod 1000 and koszty 1500 give wynik -500, so dochod becomes 0 and
            // strata becomes 500. A result of exactly 0 takes the else branch and sets both to 0.
            // Null controls are skipped.
            decimal wynik = przychod - koszty;
            if (wynik > 0)
            {
                if(dochod != null) dochod.Wartosc = wynik;
                if(strata != null) strata.Wartosc = 0;
            }
            else
            {
                if(dochod != null) dochod.Wartosc = 0;
                if(strata != null) strata.Wartosc = Math.Abs(wynik);
            }
        }

        /// <summary>
        /// Empty designer-wired handler; the panel logic runs in kreatorWizard_SelectedPageChanged.
        /// </summary>
        private void mainWizard_SelectedPageChanging(object sender, DevExpress.XtraWizard.WizardPageChangingEventArgs e)
        {

        }

        private void mainWizard_SelectedPageChanged(object sender, DevExpress.XtraWizard.WizardPageChangedEventArgs e)
        {

        }

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Only the designer container is disposed here; child controls are left to the base
			// class.
			if( disposing )
			{
                if (components != null)
                {
                    components.Dispose();
                }
			}
			base.Dispose( disposing );
		}

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(KreatorComponent));
            DevExpress.Utils.Animation.Transition transition1 = new DevExpress.Utils.Animation.Transition();
            DevExpress.Utils.Animation.SlideFadeTransition slideFadeTransition1 = new DevExpress.Utils.Animation.SlideFadeTransition();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.krokiControl = new DevExpress.XtraNavBar.NavBarControl();
            this.navBarItem1 = new DevExpress.XtraNavBar.NavBarItem();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.mainWizard = new DevExpress.XtraWizard.WizardControl();
            this.nodeImages = new DevExpress.Utils.ImageCollection(this.components);
            this.transitionManager1 = new DevExpress.Utils.Animation.TransitionManager();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.krokiControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainWizard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nodeImages)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl1.LookAndFeel.SkinName = "Visual Studio 2013 Light";
            this.splitContainerControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.splitContainerControl1.Name = "splitContainerControl1";
            this.splitContainerControl1.Panel1.Controls.Add(this.krokiControl);
            this.splitContainerControl1.Panel1.Controls.Add(this.labelControl1);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            this.splitContainerControl1.Panel2.Controls.Add(this.mainWizard);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(1019, 646);
            this.splitContainerControl1.SplitterPosition = 242;
            this.splitContainerControl1.TabIndex = 0;
            this.splitContainerControl1.Text = "splitContainerControl1";
            // 
            // krokiControl
            // 
            this.krokiControl.ActiveGroup = null;
            this.krokiControl.Appearance.GroupHeader.BackColor = System.Drawing.Color.Silver;
            this.krokiControl.Appearance.GroupHeader.Options.UseBackColor = true;
            this.krokiControl.Appearance.GroupHeaderActive.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.krokiControl.Appearance.GroupHeaderActive.Options.UseBackColor = true;
            this.krokiControl.Appearance.GroupHeaderHotTracked.BackColor = System.Drawing.Color.Silver;
            this.krokiControl.Appearance.GroupHeaderHotTracked.Options.UseBackColor = true;
            this.krokiControl.Appearance.GroupHeaderPressed.BackColor = System.Drawing.Color.Silver;
            this.krokiControl.Appearance.GroupHeaderPressed.Options.UseBackColor = true;
            this.krokiControl.Appearance.Item.Options.UseTextOptions = true;
            this.krokiControl.Appearance.Item.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.krokiControl.Appearance.ItemActive.Image = ((System.Drawing.Image)(resources.GetObject("krokiControl.Appearance.ItemActive.Image")));
            this.krokiControl.Appearance.ItemActive.Options.UseImage = true;
            this.krokiControl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.krokiControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.krokiControl.DragDropFlags = DevExpress.XtraNavBar.NavBarDragDrop.None;
            this.krokiControl.ExplorerBarShowGroupButtons = false;
            this.krokiControl.Items.AddRange(new DevExpress.XtraNavBar.NavBarItem[] {
            this.navBarItem1});
            this.krokiControl.Location = new System.Drawing.Point(0, 42);
            this.krokiControl.Name = "krokiControl";
            this.krokiControl.OptionsNavPane.ExpandedWidth = 242;
            this.krokiControl.OptionsNavPane.ShowHeaderText = false;
            this.krokiControl.OptionsNavPane.ShowSplitter = false;
            this.krokiControl.ShowLinkHint = false;
            this.krokiControl.Size = new System.Drawing.Size(242, 604);
            this.krokiControl.TabIndex = 4;
            this.krokiControl.Text = "navBarControl1";
            this.krokiControl.View = new DevExpress.XtraNavBar.ViewInfo.StandardSkinExplorerBarViewInfoRegistrator("Office 2010 Silver");
            // 
            // navBarItem1
            // 
            this.navBarItem1.Caption = "navBarItem1";
            this.navBarItem1.Name = "navBarItem1";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold);
            this.labelControl1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelControl1.Location = new System.Drawing.Point(0, 0);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(242, 42);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "  Lista kroków";
            // 
            // mainWizard
            // 
            this.mainWizard.Appearance.PageTitle.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold);
            this.mainWizard.Appearance.PageTitle.Options.UseFont = true;
            this.mainWizard.Appearance.PageTitle.Options.UseTextOptions = true;
            this.mainWizard.Appearance.PageTitle.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.mainWizard.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainWizard.FinishText = "&Zakończ";
            this.mainWizard.HelpText = "&Pomoc";
            this.mainWizard.Location = new System.Drawing.Point(0, 0);
            this.mainWizard.LookAndFeel.SkinName = "Visual Studio 2013 Light";
            this.mainWizard.Name = "mainWizard";
            this.mainWizard.NextText = "&Dalej >";
            this.mainWizard.PreviousText = "< &Wstecz";
            this.mainWizard.Size = new System.Drawing.Size(765, 646);
            this.mainWizard.SelectedPageChanged += new DevExpress.XtraWizard.WizardPageChangedEventHandler(this.mainWizard_SelectedPageChanged);
            this.mainWizard.SelectedPageChanging += new DevExpress.XtraWizard.WizardPageChangingEventHandler(this.mainWizard_SelectedPageChanging);
            this.mainWizard.FinishClick += new System.ComponentModel.CancelEventHandler(this.mainWizard_FinishClick);
            // 
            // nodeImages
            // 
            this.nodeImages.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("nodeImages.ImageStream")));
            this.nodeImages.Images.SetKeyName(0, "Step-Forward-Normal-icon.png");
            this.nodeImages.Images.SetKeyName(1, "Actions-go-next-icon.png");
            // 
            // transitionManager1
            // 
            this.transitionManager1.ShowWaitingIndicator = false;
            transition1.Control = null;
            slideFadeTransition1.Parameters.Background = System.Drawing.Color.Empty;
            slideFadeTransition1.Parameters.EffectOptions = DevExpress.Utils.Animation.PushEffectOptions.FromRight;
            transition1.TransitionType = slideFadeTransition1;
            this.transitionManager1.Transitions.Add(transition1);
            // 
            // KreatorComponent
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.splitContainerControl1);
            this.Name = "KreatorComponent";
            this.Size = new System.Drawing.Size(1019, 646);
            this.Load += new System.EventHandler(this.KreatorComponent_Load);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.krokiControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainWizard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nodeImages)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }

    
}
