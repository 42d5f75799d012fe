// Stands in for DevExpress XtraWizard (DevExpress.XtraWizard): a wizard control on System.Windows.Forms.
// Pages run in Pages order; Next/Back validate the current page, hidden pages are skipped, and the
// command buttons are real buttons that CustomizeCommandButtons handlers can change.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraWizard
{
    public enum Direction { Forward, Backward }

    public class WizardPageValidatingEventArgs : EventArgs
    {
        public WizardPageValidatingEventArgs(Direction direction)
        {
            Direction = direction;
            Valid = true;
            ErrorIconType = MessageBoxIcon.Error;
        }

        public Direction Direction { get; private set; }
        public bool Valid { get; set; }
        public string ErrorText { get; set; }
        public MessageBoxIcon ErrorIconType { get; set; }
    }

    public delegate void WizardPageValidatingEventHandler(object sender, WizardPageValidatingEventArgs e);

    public class WizardPageChangedEventArgs : EventArgs
    {
        public WizardPageChangedEventArgs(BaseWizardPage page, BaseWizardPage prevPage, Direction direction)
        {
            Page = page;
            PrevPage = prevPage;
            Direction = direction;
        }

        public BaseWizardPage Page { get; private set; }
        public BaseWizardPage PrevPage { get; private set; }
        public Direction Direction { get; private set; }
    }

    public delegate void WizardPageChangedEventHandler(object sender, WizardPageChangedEventArgs e);

    public class WizardPageChangingEventArgs : WizardPageChangedEventArgs
    {
        public WizardPageChangingEventArgs(BaseWizardPage page, BaseWizardPage prevPage, Direction direction)
            : base(page, prevPage, direction) { }

        public bool Cancel { get; set; }
    }

    public delegate void WizardPageChangingEventHandler(object sender, WizardPageChangingEventArgs e);

    /// <summary>The real button behind a wizard command.</summary>
    public class WizardCommandButton : Button
    {
        private readonly AppearanceObject appearance = new AppearanceObject();

        /// <summary>
        /// In this stub Appearance, ButtonStyle and BorderStyle are only stored, so the button
        /// always draws as a standard WinForms button, unlike DevExpress, which paints its command
        /// buttons with these settings.
        /// </summary>
        public AppearanceObject Appearance { get { return appearance; } }
        public BorderStyles ButtonStyle { get; set; }
        public BorderStyles BorderStyle { get; set; }
    }

    /// <summary>A command button as CustomizeCommandButtons sees it: Visible is the wizard's own flag,
    /// so it keeps its value while the wizard is not on screen.</summary>
    public class WizardButton
    {
        private bool visible = true;

        internal WizardButton(WizardCommandButton button)
        {
            Button = button;
        }

        public WizardCommandButton Button { get; private set; }

        public bool Visible
        {
            get { return visible; }
            set { visible = value; Button.Visible = value; }
        }

        internal bool CanClick { get { return visible && Button.Enabled; } }
    }

    public class CustomizeCommandButtonsEventArgs : EventArgs
    {
        public CustomizeCommandButtonsEventArgs(BaseWizardPage page, WizardButton next, WizardButton prev,
            WizardButton cancel, WizardButton finish)
        {
            Page = page;
            NextButton = next;
            PrevButton = prev;
            CancelButton = cancel;
            FinishButton = finish;
        }

        public BaseWizardPage Page { get; private set; }
        public WizardButton NextButton { get; private set; }
        public WizardButton PrevButton { get; private set; }
        public WizardButton CancelButton { get; private set; }
        public WizardButton FinishButton { get; private set; }
    }

    public delegate void WizardCustomizeCommandButtonsEventHandler(object sender, CustomizeCommandButtonsEventArgs e);

    public class BaseWizardPage : Panel
    {
        private bool pageVisible = true;
        private bool allowNext = true;
        private bool allowBack = true;
        private bool allowCancel = true;

        internal WizardControl Owner;

        /// <summary>A page scrolls to controls that Mono's wider fonts push past its edges.</summary>
        public BaseWizardPage() { AutoScroll = true; }

        public event EventHandler PageInit;
        public event WizardPageValidatingEventHandler PageValidating;
        public event EventHandler PageCommit;

        /// <summary>Whether the page takes part in the wizard; Next/Back skip hidden pages.</summary>
        public new bool Visible
        {
            get { return pageVisible; }
            set { pageVisible = value; if (Owner != null) Owner.UpdateButtons(null); }
        }

        public bool AllowNext
        {
            get { return allowNext; }
            set { allowNext = value; if (Owner != null) Owner.UpdateButtons(this); }
        }

        public bool AllowBack
        {
            get { return allowBack; }
            set { allowBack = value; if (Owner != null) Owner.UpdateButtons(this); }
        }

        public bool AllowCancel
        {
            get { return allowCancel; }
            set { allowCancel = value; if (Owner != null) Owner.UpdateButtons(this); }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            if (Owner != null) Owner.UpdateHeader();
        }

        /// <summary>Mono scales a user control on a scaled page by its place only, though the page's
        /// designer has just given it its unscaled size: its size is scaled here, so its controls fit in it.</summary>
        protected override void ScaleControl(SizeF factor, BoundsSpecified specified)
        {
            base.ScaleControl(factor, specified);
            ScaleUserControls(this, factor);
        }

        internal static void ScaleUserControls(Control page, SizeF factor)
        {
            foreach (Control c in page.Controls)
                if (c is ContainerControl) c.Size = Size.Round(new SizeF(c.Width * factor.Width, c.Height * factor.Height));
        }

        internal void ShowPage(bool show) { base.Visible = show; }

        internal void RaisePageInit() { if (PageInit != null) PageInit(this, EventArgs.Empty); }

        internal void RaisePageCommit() { if (PageCommit != null) PageCommit(this, EventArgs.Empty); }

        internal void RaisePageValidating(WizardPageValidatingEventArgs e)
        {
            if (PageValidating != null) PageValidating(this, e);
        }
    }

    public class WizardPage : BaseWizardPage
    {
        private string descriptionText = "";

        public string DescriptionText
        {
            get { return descriptionText; }
            set { descriptionText = value; if (Owner != null) Owner.UpdateHeader(); }
        }
    }

    public class WelcomeWizardPage : BaseWizardPage { }

    /// <summary>
    /// This stub stores FinishText and ProceedText but never shows them, so the page shows only its
    /// own child controls, unlike DevExpress, which draws both texts on the completion page.
    /// </summary>
    public class CompletionWizardPage : BaseWizardPage
    {
        public string FinishText { get; set; }
        public string ProceedText { get; set; }
    }

    public class WizardPageCollection : IEnumerable<BaseWizardPage>
    {
        private readonly List<BaseWizardPage> list = new List<BaseWizardPage>();
        private readonly WizardControl owner;

        internal WizardPageCollection(WizardControl owner) { this.owner = owner; }

        public int Count { get { return list.Count; } }

        public BaseWizardPage this[int index] { get { return list[index]; } }

        public BaseWizardPage this[string name]
        {
            get { return list.Find(p => p.Name == name); }
        }

        public void Add(BaseWizardPage page)
        {
            if (list.Contains(page)) return;
            list.Add(page);
            owner.PageAdded(page);
        }

        public void AddRange(BaseWizardPage[] pages)
        {
            foreach (BaseWizardPage page in pages) Add(page);
        }

        public int IndexOf(BaseWizardPage page) { return list.IndexOf(page); }

        public bool Contains(BaseWizardPage page) { return list.Contains(page); }

        public IEnumerator<BaseWizardPage> GetEnumerator() { return list.GetEnumerator(); }

        IEnumerator IEnumerable.GetEnumerator() { return list.GetEnumerator(); }
    }

    /// <summary>
    /// In this stub PageTitle is never applied: the title label keeps the bold form font whatever
    /// is set here, unlike DevExpress, where this appearance styles the page title.
    /// </summary>
    public class WizardAppearanceCollection
    {
        private readonly AppearanceObject pageTitle = new AppearanceObject();

        public AppearanceObject PageTitle { get { return pageTitle; } }
    }

    public class WizardControl : Control, ISupportInitialize
    {
        private readonly WizardPageCollection pages;
        private readonly WizardAppearanceCollection appearance = new WizardAppearanceCollection();
        private readonly UserLookAndFeel lookAndFeel = new UserLookAndFeel();
        private readonly Panel header = new Panel();
        private readonly Label titleLabel = new Label();
        private readonly Label descriptionLabel = new Label();
        private readonly FlowLayoutPanel buttonBar = new FlowLayoutPanel();
        private readonly WizardButton prevButton;
        private readonly WizardButton nextButton;
        private readonly WizardButton finishButton;
        private readonly WizardButton cancelButton;
        private BaseWizardPage selectedPage;
        private bool started;

        public event WizardPageChangingEventHandler SelectedPageChanging;
        public event WizardPageChangedEventHandler SelectedPageChanged;
        public event WizardCustomizeCommandButtonsEventHandler CustomizeCommandButtons;
        public event CancelEventHandler FinishClick;
        public event CancelEventHandler CancelClick;

        public WizardControl()
        {
            pages = new WizardPageCollection(this);
            AutoSize = true;

            titleLabel.Dock = DockStyle.Top;
            titleLabel.Height = 28;
            titleLabel.Font = new Font(Font, FontStyle.Bold);
            descriptionLabel.Dock = DockStyle.Fill;
            header.Dock = DockStyle.Top;
            header.Height = 56;
            header.Padding = new Padding(12, 6, 12, 0);
            header.Controls.Add(descriptionLabel);
            header.Controls.Add(titleLabel);

            buttonBar.Dock = DockStyle.Bottom;
            buttonBar.Height = 44;
            buttonBar.FlowDirection = FlowDirection.RightToLeft;
            buttonBar.Padding = new Padding(8);

            cancelButton = AddButton("Cancel", delegate { ClickCancel(); });
            finishButton = AddButton("&Finish", delegate { ClickFinish(); });
            nextButton = AddButton("&Next >", delegate { GoNext(); });
            prevButton = AddButton("< &Back", delegate { GoBack(); });

            Controls.Add(header);
            Controls.Add(buttonBar);
        }

        private WizardButton AddButton(string text, EventHandler click)
        {
            WizardCommandButton button = new WizardCommandButton();
            button.Text = text;
            button.AutoSize = true;
            button.MinimumSize = new Size(80, 25);
            button.Click += click;
            buttonBar.Controls.Add(button);
            return new WizardButton(button);
        }

        public WizardPageCollection Pages { get { return pages; } }
        public WizardAppearanceCollection Appearance { get { return appearance; } }
        /// <summary>
        /// In this stub LookAndFeel is only stored and changes nothing on screen, unlike
        /// DevExpress, where it chooses the skin and paint style of the wizard.
        /// </summary>
        public UserLookAndFeel LookAndFeel { get { return lookAndFeel; } }

        public string NextText { get { return nextButton.Button.Text; } set { nextButton.Button.Text = value; } }
        public string PreviousText { get { return prevButton.Button.Text; } set { prevButton.Button.Text = value; } }
        public string CancelText { get { return cancelButton.Button.Text; } set { cancelButton.Button.Text = value; } }
        public string FinishText { get { return finishButton.Button.Text; } set { finishButton.Button.Text = value; } }
        /// <summary>
        /// This stub has no Help button, so HelpText is only stored, unlike DevExpress, which uses
        /// it as the caption of the wizard's Help button.
        /// </summary>
        public string HelpText { get; set; }

        /// <summary>Text of the last validation error that blocked a move (null after a successful move).</summary>
        public string LastError { get; private set; }

        public BaseWizardPage SelectedPage
        {
            get { return selectedPage; }
            set
            {
                if (value == null || value == selectedPage || !pages.Contains(value)) return;
                Start();
                Direction direction = pages.IndexOf(value) >= pages.IndexOf(selectedPage) ? Direction.Forward : Direction.Backward;
                SetPage(value, direction);
            }
        }

        /// <summary>Does what the Next button does; false when the move did not happen.</summary>
        public bool GoNext()
        {
            Start();
            if (selectedPage == null || !nextButton.CanClick) return false;
            BaseWizardPage next = Neighbour(selectedPage, 1);
            if (next == null || !Validate(Direction.Forward)) return false;
            selectedPage.RaisePageCommit();
            return SetPage(next, Direction.Forward);
        }

        /// <summary>Does what the Back button does; false when the move did not happen.</summary>
        public bool GoBack()
        {
            Start();
            if (selectedPage == null || !prevButton.CanClick) return false;
            BaseWizardPage prev = Neighbour(selectedPage, -1);
            if (prev == null || !Validate(Direction.Backward)) return false;
            return SetPage(prev, Direction.Backward);
        }

        /// <summary>Does what the Finish button does: validates and commits the page, raises FinishClick
        /// and, unless cancelled, ends the form that holds the wizard (DialogResult OK).</summary>
        public bool ClickFinish()
        {
            Start();
            if (selectedPage == null || !finishButton.CanClick || !Validate(Direction.Forward)) return false;
            selectedPage.RaisePageCommit();
            CancelEventArgs e = new CancelEventArgs();
            if (FinishClick != null) FinishClick(this, e);
            if (e.Cancel) return false;
            CloseForm(DialogResult.OK);
            return true;
        }

        /// <summary>Does what the Cancel button does: raises CancelClick and, unless cancelled, ends
        /// the form that holds the wizard (DialogResult Cancel).</summary>
        public bool ClickCancel()
        {
            Start();
            if (!cancelButton.CanClick) return false;
            CancelEventArgs e = new CancelEventArgs();
            if (CancelClick != null) CancelClick(this, e);
            if (e.Cancel) return false;
            CloseForm(DialogResult.Cancel);
            return true;
        }

        private void CloseForm(DialogResult result)
        {
            Form form = FindForm();
            if (form == null) return;
            form.DialogResult = result;
            if (!form.Modal && form.Visible) form.Close();
        }

        private bool Validate(Direction direction)
        {
            WizardPageValidatingEventArgs e = new WizardPageValidatingEventArgs(direction);
            selectedPage.RaisePageValidating(e);
            if (e.Valid) return true;
            LastError = e.ErrorText ?? "";
            Form form = FindForm();
            if (LastError.Length > 0 && Visible)
                DevExpress.XtraEditors.XtraMessageBox.Show(LastError, form == null ? "" : form.Text, MessageBoxButtons.OK, e.ErrorIconType);
            return false;
        }

        private BaseWizardPage Neighbour(BaseWizardPage page, int step)
        {
            for (int i = pages.IndexOf(page) + step; i >= 0 && i < pages.Count; i += step)
                if (pages[i].Visible) return pages[i];
            return null;
        }

        private bool SetPage(BaseWizardPage page, Direction direction)
        {
            BaseWizardPage prev = selectedPage;
            WizardPageChangingEventArgs changing = new WizardPageChangingEventArgs(page, prev, direction);
            if (SelectedPageChanging != null) SelectedPageChanging(this, changing);
            if (changing.Cancel) return false;

            selectedPage = page;
            LastError = null;
            if (prev != null) prev.ShowPage(false);
            page.ShowPage(true);
            UpdateHeader();
            PerformLayout();
            page.RaisePageInit();
            if (SelectedPageChanged != null) SelectedPageChanged(this, new WizardPageChangedEventArgs(page, prev, direction));
            UpdateButtons(null);
            return true;
        }

        /// <summary>Enters the first page once: when the wizard is first created on screen or first driven
        /// from code, after the owner's constructor has finished.</summary>
        private void Start()
        {
            if (started) return;
            started = true;
            BaseWizardPage first = Neighbour(null, 1);
            if (first != null) SetPage(first, Direction.Forward);
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            Start();
        }

        internal void PageAdded(BaseWizardPage page)
        {
            page.Owner = this;
            if (!Controls.Contains(page)) Controls.Add(page);
            page.ShowPage(page == selectedPage);
            UpdateButtons(null);
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            BaseWizardPage page = e.Control as BaseWizardPage;
            if (page != null) page.ShowPage(page == selectedPage);
        }

        internal void UpdateHeader()
        {
            titleLabel.Text = selectedPage == null ? "" : selectedPage.Text;
            WizardPage page = selectedPage as WizardPage;
            descriptionLabel.Text = page == null ? "" : page.DescriptionText;
        }

        /// <summary>Sets the default state of the command buttons for the current page, then lets
        /// CustomizeCommandButtons change it. A change on another page than the current one does nothing.</summary>
        internal void UpdateButtons(BaseWizardPage changed)
        {
            if (!started || selectedPage == null || (changed != null && changed != selectedPage)) return;
            bool last = Neighbour(selectedPage, 1) == null;
            prevButton.Visible = true;
            prevButton.Button.Enabled = selectedPage.AllowBack && Neighbour(selectedPage, -1) != null;
            nextButton.Visible = !last;
            nextButton.Button.Enabled = selectedPage.AllowNext;
            finishButton.Visible = last;
            finishButton.Button.Enabled = selectedPage.AllowNext;
            cancelButton.Visible = true;
            cancelButton.Button.Enabled = selectedPage.AllowCancel;
            if (CustomizeCommandButtons != null)
                CustomizeCommandButtons(this, new CustomizeCommandButtonsEventArgs(selectedPage, nextButton, prevButton, cancelButton, finishButton));
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            Rectangle area = Rectangle.FromLTRB(0, header.Bottom, ClientSize.Width, buttonBar.Top);
            foreach (BaseWizardPage page in pages)
                page.Bounds = area;
        }

        /// <summary>The wizard asks for no size of its own: in a table's autosized column it takes the
        /// room its form has, and its pages scroll.</summary>
        public override Size GetPreferredSize(Size proposedSize) { return Size.Empty; }

        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.XtraWizard.Views
{
    // Named by a using directive only.
    internal static class NamespaceAnchor { }
}
