namespace Pity.Kreator
{
    partial class KreatorDialog
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraEditors.TileItemElement tileItemElement2 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement3 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement1 = new DevExpress.XtraEditors.TileItemElement();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(KreatorDialog));
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            this.kreatorWizard = new Pity.Base.Classes.WizardControlKreator();
            this.wizardPage1 = new DevExpress.XtraWizard.WizardPage();
            this.groupControl10 = new DevExpress.XtraEditors.GroupControl();
            this.zeznanieKorektaGroup = new DevExpress.XtraEditors.RadioGroup();
            this.defaultToolTipController1 = new DevExpress.Utils.DefaultToolTipController(this.components);
            this.wizardPage2 = new DevExpress.XtraWizard.WizardPage();
            this.pytaniaDodatkowePanel = new DevExpress.XtraEditors.PanelControl();
            this.groupControl11 = new DevExpress.XtraEditors.GroupControl();
            this.help3_5Edit = new DevExpress.XtraEditors.PictureEdit();
            this.help3_4Edit = new DevExpress.XtraEditors.PictureEdit();
            this.help3_3Edit = new DevExpress.XtraEditors.PictureEdit();
            this.help3_2Edit = new DevExpress.XtraEditors.PictureEdit();
            this.help3_1Edit = new DevExpress.XtraEditors.PictureEdit();
            this.help3Edit = new DevExpress.XtraEditors.PictureEdit();
            this.pit36zalBPanel = new DevExpress.XtraEditors.PanelControl();
            this.pit36zalBMalCheck = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.pit36zalBPodCheck = new DevExpress.XtraEditors.CheckEdit();
            this.opcjeList = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.dochodyZagranicaPage = new DevExpress.XtraWizard.WizardPage();
            this.groupControl8 = new DevExpress.XtraEditors.GroupControl();
            this.help7Edit = new DevExpress.XtraEditors.PictureEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl9 = new DevExpress.XtraEditors.GroupControl();
            this.krajeListMalzonek = new DevExpress.XtraEditors.ListBoxControl();
            this.deleteKrajMButton = new DevExpress.XtraEditors.SimpleButton();
            this.addKrajMButton = new DevExpress.XtraEditors.SimpleButton();
            this.radioGroup5 = new DevExpress.XtraEditors.RadioGroup();
            this.groupControl7 = new DevExpress.XtraEditors.GroupControl();
            this.help6Edit = new DevExpress.XtraEditors.PictureEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl6 = new DevExpress.XtraEditors.GroupControl();
            this.krajeList = new DevExpress.XtraEditors.ListBoxControl();
            this.deleteKrajButton = new DevExpress.XtraEditors.SimpleButton();
            this.addKrajButton = new DevExpress.XtraEditors.SimpleButton();
            this.radioGroup2 = new DevExpress.XtraEditors.RadioGroup();
            this.pitDpitOQuestionPage = new DevExpress.XtraWizard.WizardPage();
            this.groupControl4 = new DevExpress.XtraEditors.GroupControl();
            this.help9Edit = new DevExpress.XtraEditors.PictureEdit();
            this.radioGroup4 = new DevExpress.XtraEditors.RadioGroup();
            this.odlBudowlaneRadio = new DevExpress.XtraEditors.GroupControl();
            this.help8Edit = new DevExpress.XtraEditors.PictureEdit();
            this.pit2kCheck = new DevExpress.XtraEditors.CheckEdit();
            this.radioGroup3 = new DevExpress.XtraEditors.RadioGroup();
            this.finishPage = new DevExpress.XtraWizard.WizardPage();
            this.tileBar2 = new DevExpress.XtraBars.Navigation.TileBar();
            this.tileBarGroup1 = new DevExpress.XtraBars.Navigation.TileBarGroup();
            this.showCreatorButton = new DevExpress.XtraBars.Navigation.TileBarItem();
            this.tileBarGroup4 = new DevExpress.XtraBars.Navigation.TileBarGroup();
            this.showVisualEditorButton = new DevExpress.XtraBars.Navigation.TileBarItem();
            this.attachmentPanel = new System.Windows.Forms.Panel();
            this.attachLabel = new DevExpress.XtraEditors.LabelControl();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.mainPitLabel = new DevExpress.XtraEditors.LabelControl();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.pictureEdit2 = new DevExpress.XtraEditors.PictureEdit();
            this.indywRadioGroup = new DevExpress.XtraEditors.RadioGroup();
            this.groupControl3 = new DevExpress.XtraEditors.GroupControl();
            this.pictureEdit4 = new DevExpress.XtraEditors.PictureEdit();
            this.m_CheckMalzonek = new DevExpress.XtraEditors.CheckEdit();
            this.m_CheckPodatnik = new DevExpress.XtraEditors.CheckEdit();
            this.osobnoGroup = new DevExpress.XtraEditors.GroupControl();
            this.tileBar1 = new DevExpress.XtraBars.Navigation.TileBar();
            this.tileBarGroup2 = new DevExpress.XtraBars.Navigation.TileBarGroup();
            this.makeZestamBtn = new DevExpress.XtraBars.Navigation.TileBarItem();
            this.checkEdit3 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit2 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit1 = new DevExpress.XtraEditors.CheckEdit();
            this.ulgiCheck = new DevExpress.XtraEditors.CheckEdit();
            this.toolTipController1 = new DevExpress.Utils.ToolTipController(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.m_errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kreatorWizard)).BeginInit();
            this.kreatorWizard.SuspendLayout();
            this.wizardPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl10)).BeginInit();
            this.groupControl10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zeznanieKorektaGroup.Properties)).BeginInit();
            this.wizardPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pytaniaDodatkowePanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl11)).BeginInit();
            this.groupControl11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.help3_5Edit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.help3_4Edit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.help3_3Edit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.help3_2Edit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.help3_1Edit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.help3Edit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pit36zalBPanel)).BeginInit();
            this.pit36zalBPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pit36zalBMalCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pit36zalBPodCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.opcjeList)).BeginInit();
            this.dochodyZagranicaPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl8)).BeginInit();
            this.groupControl8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.help7Edit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl9)).BeginInit();
            this.groupControl9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.krajeListMalzonek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl7)).BeginInit();
            this.groupControl7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.help6Edit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl6)).BeginInit();
            this.groupControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.krajeList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup2.Properties)).BeginInit();
            this.pitDpitOQuestionPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).BeginInit();
            this.groupControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.help9Edit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.odlBudowlaneRadio)).BeginInit();
            this.odlBudowlaneRadio.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.help8Edit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pit2kCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup3.Properties)).BeginInit();
            this.finishPage.SuspendLayout();
            this.attachmentPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indywRadioGroup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).BeginInit();
            this.groupControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CheckMalzonek.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CheckPodatnik.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.osobnoGroup)).BeginInit();
            this.osobnoGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ulgiCheck.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // m_toolTip
            // 
            this.m_toolTip.AutoPopDelay = 10000;
            this.m_toolTip.InitialDelay = 500;
            this.m_toolTip.ReshowDelay = 100;
            // 
            // kreatorWizard
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.kreatorWizard, DevExpress.Utils.DefaultBoolean.Default);
            this.kreatorWizard.Appearance.PageTitle.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.kreatorWizard.Appearance.PageTitle.Options.UseFont = true;
            this.kreatorWizard.Appearance.PageTitle.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.kreatorWizard.CancelText = "Anuluj";
            this.kreatorWizard.Controls.Add(this.wizardPage1);
            this.kreatorWizard.Controls.Add(this.wizardPage2);
            this.kreatorWizard.Controls.Add(this.dochodyZagranicaPage);
            this.kreatorWizard.Controls.Add(this.pitDpitOQuestionPage);
            this.kreatorWizard.Controls.Add(this.finishPage);
            this.kreatorWizard.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kreatorWizard.FinishText = "&Zakończ";
            this.kreatorWizard.HelpText = "&Pomoc";
            this.kreatorWizard.Location = new System.Drawing.Point(0, 0);
            this.kreatorWizard.LookAndFeel.SkinName = "Visual Studio 2013 Light";
            this.kreatorWizard.LookAndFeel.UseDefaultLookAndFeel = false;
            this.kreatorWizard.Name = "kreatorWizard";
            this.kreatorWizard.NextText = "&Dalej >";
            this.kreatorWizard.Pages.AddRange(new DevExpress.XtraWizard.BaseWizardPage[] {
            this.wizardPage1,
            this.wizardPage2,
            this.dochodyZagranicaPage,
            this.pitDpitOQuestionPage,
            this.finishPage});
            this.kreatorWizard.PreviousText = "< &Powrót";
            this.kreatorWizard.Size = new System.Drawing.Size(797, 523);
            this.kreatorWizard.CustomizeCommandButtons += new DevExpress.XtraWizard.WizardCustomizeCommandButtonsEventHandler(this.kreatorWizard_CustomizeCommandButtons);
            // 
            // wizardPage1
            // 
            this.wizardPage1.AllowCancel = false;
            this.defaultToolTipController1.SetAllowHtmlText(this.wizardPage1, DevExpress.Utils.DefaultBoolean.Default);
            this.wizardPage1.Controls.Add(this.groupControl10);
            this.wizardPage1.Controls.Add(this.groupControl1);
            this.wizardPage1.Controls.Add(this.groupControl3);
            this.wizardPage1.Controls.Add(this.osobnoGroup);
            this.wizardPage1.DescriptionText = "";
            this.wizardPage1.Name = "wizardPage1";
            this.wizardPage1.Size = new System.Drawing.Size(765, 374);
            this.wizardPage1.Text = resources.GetString("wizardPage1.Text");
            // 
            // groupControl10
            // 
            this.groupControl10.Appearance.BorderColor = System.Drawing.Color.FromArgb(231, 120, 23);
            this.groupControl10.Appearance.Options.UseBorderColor = true;
            this.groupControl10.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.groupControl10.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(231, 120, 23);
            this.groupControl10.AppearanceCaption.Options.UseFont = true;
            this.groupControl10.AppearanceCaption.Options.UseForeColor = true;
            this.groupControl10.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.groupControl10.Controls.Add(this.zeznanieKorektaGroup);
            this.groupControl10.Location = new System.Drawing.Point(0, 3);
            this.groupControl10.LookAndFeel.UseDefaultLookAndFeel = false;
            this.groupControl10.LookAndFeel.UseWindowsXPTheme = true;
            this.groupControl10.Name = "groupControl10";
            this.groupControl10.Size = new System.Drawing.Size(765, 53);
            this.groupControl10.TabIndex = 18;
            this.groupControl10.Text = "Cel złożenia zeznania";
            this.groupControl10.ToolTipController = this.defaultToolTipController1.DefaultController;
            // 
            // zeznanieKorektaGroup
            // 
            this.zeznanieKorektaGroup.Location = new System.Drawing.Point(18, 22);
            this.zeznanieKorektaGroup.Name = "zeznanieKorektaGroup";
            this.zeznanieKorektaGroup.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.zeznanieKorektaGroup.Properties.Appearance.Options.UseBackColor = true;
            this.zeznanieKorektaGroup.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.zeznanieKorektaGroup.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Złożenie zeznania"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Korekta zeznania")});
            this.zeznanieKorektaGroup.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.zeznanieKorektaGroup.Properties.LookAndFeel.UseWindowsXPTheme = true;
            this.zeznanieKorektaGroup.Size = new System.Drawing.Size(715, 24);
            this.zeznanieKorektaGroup.TabIndex = 15;
            this.zeznanieKorektaGroup.SelectedIndexChanged += new System.EventHandler(this.zeznanieKorektaGroup_SelectedIndexChanged);
            // 
            // defaultToolTipController1
            // 
            this.defaultToolTipController1.DefaultController.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.defaultToolTipController1.DefaultController.Appearance.Options.UseFont = true;
            this.defaultToolTipController1.DefaultController.AppearanceTitle.Font = new System.Drawing.Font("Tahoma", 10F);
            this.defaultToolTipController1.DefaultController.AppearanceTitle.Options.UseFont = true;
            this.defaultToolTipController1.DefaultController.AutoPopDelay = 600000;
            this.defaultToolTipController1.DefaultController.Rounded = true;
            this.defaultToolTipController1.DefaultController.ShowBeak = true;
            this.defaultToolTipController1.DefaultController.ToolTipStyle = DevExpress.Utils.ToolTipStyle.Windows7;
            this.defaultToolTipController1.DefaultController.ToolTipType = DevExpress.Utils.ToolTipType.SuperTip;
            // 
            // wizardPage2
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.wizardPage2, DevExpress.Utils.DefaultBoolean.Default);
            this.wizardPage2.Controls.Add(this.pytaniaDodatkowePanel);
            this.wizardPage2.Controls.Add(this.groupControl11);
            this.wizardPage2.DescriptionText = "";
            this.wizardPage2.Name = "wizardPage2";
            this.wizardPage2.Size = new System.Drawing.Size(765, 445);
            this.wizardPage2.Text = "";
            this.wizardPage2.PageValidating += new DevExpress.XtraWizard.WizardPageValidatingEventHandler(this.wizardPage2_PageValidating);
            this.wizardPage2.PageInit += new System.EventHandler(this.wizardPage2_PageInit);
            // 
            // pytaniaDodatkowePanel
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.pytaniaDodatkowePanel, DevExpress.Utils.DefaultBoolean.Default);
            this.pytaniaDodatkowePanel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pytaniaDodatkowePanel.Location = new System.Drawing.Point(0, 247);
            this.pytaniaDodatkowePanel.Name = "pytaniaDodatkowePanel";
            this.pytaniaDodatkowePanel.Size = new System.Drawing.Size(765, 165);
            this.pytaniaDodatkowePanel.TabIndex = 20;
            // 
            // groupControl11
            // 
            this.groupControl11.Appearance.BorderColor = System.Drawing.Color.FromArgb(231, 120, 23);
            this.groupControl11.Appearance.Options.UseBorderColor = true;
            this.groupControl11.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.groupControl11.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(231, 120, 23);
            this.groupControl11.AppearanceCaption.Options.UseFont = true;
            this.groupControl11.AppearanceCaption.Options.UseForeColor = true;
            this.groupControl11.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.groupControl11.Controls.Add(this.help3_5Edit);
            this.groupControl11.Controls.Add(this.help3_4Edit);
            this.groupControl11.Controls.Add(this.help3_3Edit);
            this.groupControl11.Controls.Add(this.help3_2Edit);
            this.groupControl11.Controls.Add(this.help3_1Edit);
            this.groupControl11.Controls.Add(this.help3Edit);
            this.groupControl11.Controls.Add(this.pit36zalBPanel);
            this.groupControl11.Controls.Add(this.opcjeList);
            this.groupControl11.Location = new System.Drawing.Point(0, 3);
            this.groupControl11.LookAndFeel.UseDefaultLookAndFeel = false;
            this.groupControl11.LookAndFeel.UseWindowsXPTheme = true;
            this.groupControl11.Name = "groupControl11";
            this.groupControl11.Size = new System.Drawing.Size(765, 227);
            this.groupControl11.TabIndex = 19;
            this.groupControl11.Text = "Określenie źródeł przychodów";
            this.groupControl11.ToolTipController = this.defaultToolTipController1.DefaultController;
            // 
            // help3_5Edit
            // 
            this.help3_5Edit.EditValue = resources.GetObject("help3_5Edit.EditValue");
            this.help3_5Edit.Location = new System.Drawing.Point(19, 142);
            this.help3_5Edit.Name = "help3_5Edit";
            this.help3_5Edit.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.help3_5Edit.Properties.Appearance.Options.UseBackColor = true;
            this.help3_5Edit.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.help3_5Edit.Properties.ShowMenu = false;
            this.help3_5Edit.Size = new System.Drawing.Size(24, 24);
            this.help3_5Edit.TabIndex = 23;
            this.help3_5Edit.ToolTipController = this.defaultToolTipController1.DefaultController;
            this.help3_5Edit.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.help3_5Edit.ToolTipTitle = "Pomoc";
            this.help3_5Edit.Click += new System.EventHandler(this.pictureEdit2_Click);
            // 
            // help3_4Edit
            // 
            this.help3_4Edit.EditValue = resources.GetObject("help3_4Edit.EditValue");
            this.help3_4Edit.Location = new System.Drawing.Point(19, 112);
            this.help3_4Edit.Name = "help3_4Edit";
            this.help3_4Edit.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.help3_4Edit.Properties.Appearance.Options.UseBackColor = true;
            this.help3_4Edit.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.help3_4Edit.Properties.ShowMenu = false;
            this.help3_4Edit.Size = new System.Drawing.Size(24, 24);
            this.help3_4Edit.TabIndex = 22;
            this.help3_4Edit.ToolTipController = this.defaultToolTipController1.DefaultController;
            this.help3_4Edit.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.help3_4Edit.ToolTipTitle = "Pomoc";
            this.help3_4Edit.Click += new System.EventHandler(this.pictureEdit2_Click);
            // 
            // help3_3Edit
            // 
            this.help3_3Edit.EditValue = resources.GetObject("help3_3Edit.EditValue");
            this.help3_3Edit.Location = new System.Drawing.Point(19, 82);
            this.help3_3Edit.Name = "help3_3Edit";
            this.help3_3Edit.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.help3_3Edit.Properties.Appearance.Options.UseBackColor = true;
            this.help3_3Edit.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.help3_3Edit.Properties.ShowMenu = false;
            this.help3_3Edit.Size = new System.Drawing.Size(24, 24);
            this.help3_3Edit.TabIndex = 21;
            this.help3_3Edit.ToolTipController = this.defaultToolTipController1.DefaultController;
            this.help3_3Edit.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.help3_3Edit.ToolTipTitle = "Pomoc";
            this.help3_3Edit.Click += new System.EventHandler(this.pictureEdit2_Click);
            // 
            // help3_2Edit
            // 
            this.help3_2Edit.EditValue = resources.GetObject("help3_2Edit.EditValue");
            this.help3_2Edit.Location = new System.Drawing.Point(19, 52);
            this.help3_2Edit.Name = "help3_2Edit";
            this.help3_2Edit.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.help3_2Edit.Properties.Appearance.Options.UseBackColor = true;
            this.help3_2Edit.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.help3_2Edit.Properties.ShowMenu = false;
            this.help3_2Edit.Size = new System.Drawing.Size(24, 24);
            this.help3_2Edit.TabIndex = 20;
            this.help3_2Edit.ToolTipController = this.defaultToolTipController1.DefaultController;
            this.help3_2Edit.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.help3_2Edit.ToolTipTitle = "Pomoc";
            this.help3_2Edit.Click += new System.EventHandler(this.pictureEdit2_Click);
            // 
            // help3_1Edit
            // 
            this.help3_1Edit.EditValue = resources.GetObject("help3_1Edit.EditValue");
            this.help3_1Edit.Location = new System.Drawing.Point(19, 22);
            this.help3_1Edit.Name = "help3_1Edit";
            this.help3_1Edit.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.help3_1Edit.Properties.Appearance.Options.UseBackColor = true;
            this.help3_1Edit.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.help3_1Edit.Properties.ShowMenu = false;
            this.help3_1Edit.Size = new System.Drawing.Size(24, 24);
            this.help3_1Edit.TabIndex = 19;
            this.help3_1Edit.ToolTipController = this.defaultToolTipController1.DefaultController;
            this.help3_1Edit.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.help3_1Edit.ToolTipTitle = "Pomoc";
            this.help3_1Edit.EditValueChanged += new System.EventHandler(this.help3_1Edit_EditValueChanged);
            this.help3_1Edit.Click += new System.EventHandler(this.pictureEdit2_Click);
            // 
            // help3Edit
            // 
            this.help3Edit.EditValue = resources.GetObject("help3Edit.EditValue");
            this.help3Edit.Location = new System.Drawing.Point(741, 12);
            this.help3Edit.Name = "help3Edit";
            this.help3Edit.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.help3Edit.Properties.Appearance.Options.UseBackColor = true;
            this.help3Edit.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.help3Edit.Properties.ShowMenu = false;
            this.help3Edit.Size = new System.Drawing.Size(24, 24);
            this.help3Edit.TabIndex = 18;
            this.help3Edit.ToolTipController = this.defaultToolTipController1.DefaultController;
            this.help3Edit.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.help3Edit.ToolTipTitle = "Pomoc";
            this.help3Edit.Click += new System.EventHandler(this.pictureEdit2_Click);
            // 
            // pit36zalBPanel
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.pit36zalBPanel, DevExpress.Utils.DefaultBoolean.Default);
            this.pit36zalBPanel.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pit36zalBPanel.Appearance.Options.UseBackColor = true;
            this.pit36zalBPanel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pit36zalBPanel.Controls.Add(this.pit36zalBMalCheck);
            this.pit36zalBPanel.Controls.Add(this.labelControl7);
            this.pit36zalBPanel.Controls.Add(this.pit36zalBPodCheck);
            this.pit36zalBPanel.Location = new System.Drawing.Point(357, 53);
            this.pit36zalBPanel.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pit36zalBPanel.LookAndFeel.UseWindowsXPTheme = true;
            this.pit36zalBPanel.Name = "pit36zalBPanel";
            this.pit36zalBPanel.Size = new System.Drawing.Size(293, 22);
            this.pit36zalBPanel.TabIndex = 10;
            this.pit36zalBPanel.Visible = false;
            // 
            // pit36zalBMalCheck
            // 
            this.pit36zalBMalCheck.Location = new System.Drawing.Point(212, 2);
            this.pit36zalBMalCheck.Name = "pit36zalBMalCheck";
            this.pit36zalBMalCheck.Properties.Caption = "małżonek";
            this.pit36zalBMalCheck.Size = new System.Drawing.Size(75, 19);
            this.pit36zalBMalCheck.TabIndex = 2;
            this.pit36zalBMalCheck.CheckedChanged += new System.EventHandler(this.pit36zalBMalCheck_CheckedChanged);
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl7.Location = new System.Drawing.Point(5, 5);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(108, 13);
            this.labelControl7.TabIndex = 0;
            this.labelControl7.Text = "Wskaż kto rozlicza:";
            // 
            // pit36zalBPodCheck
            // 
            this.pit36zalBPodCheck.Location = new System.Drawing.Point(119, 2);
            this.pit36zalBPodCheck.Name = "pit36zalBPodCheck";
            this.pit36zalBPodCheck.Properties.Caption = "podatnik";
            this.pit36zalBPodCheck.Size = new System.Drawing.Size(75, 19);
            this.pit36zalBPodCheck.TabIndex = 1;
            this.pit36zalBPodCheck.CheckedChanged += new System.EventHandler(this.pit36zalBPodCheck_CheckedChanged);
            // 
            // opcjeList
            // 
            this.opcjeList.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.opcjeList.Appearance.Options.UseBackColor = true;
            this.opcjeList.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.opcjeList.CheckOnClick = true;
            this.opcjeList.ItemHeight = 30;
            this.opcjeList.Items.AddRange(new DevExpress.XtraEditors.Controls.CheckedListBoxItem[] {
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "rozliczam przychody opodatkowane ryczałtem (ryczałt od przychodów ewidencjonowanych lub przychody z najmu)"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "rozliczam(y) dochody z działalności gospodarczej"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "rozliczam dochody z działalności gospodarczej (podatek liniowy)"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "rozliczam dochody ze sprzedaży nieruchomości"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "rozliczam dochody z papierów wartościowych"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(null, "żadne w powyższych")});
            this.opcjeList.Location = new System.Drawing.Point(49, 22);
            this.opcjeList.Name = "opcjeList";
            this.opcjeList.SelectionMode = System.Windows.Forms.SelectionMode.None;
            this.opcjeList.Size = new System.Drawing.Size(601, 185);
            this.opcjeList.TabIndex = 9;
            this.opcjeList.ItemChecking += new DevExpress.XtraEditors.Controls.ItemCheckingEventHandler(this.checkedListBoxControl1_ItemChecking);
            this.opcjeList.ItemCheck += new DevExpress.XtraEditors.Controls.ItemCheckEventHandler(this.opcjeList_ItemCheck);
            // 
            // dochodyZagranicaPage
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.dochodyZagranicaPage, DevExpress.Utils.DefaultBoolean.Default);
            this.dochodyZagranicaPage.Controls.Add(this.groupControl8);
            this.dochodyZagranicaPage.Controls.Add(this.groupControl7);
            this.dochodyZagranicaPage.DescriptionText = "";
            this.dochodyZagranicaPage.Name = "dochodyZagranicaPage";
            this.dochodyZagranicaPage.Size = new System.Drawing.Size(765, 400);
            this.dochodyZagranicaPage.Text = "Dochody z zagranicy";
            this.dochodyZagranicaPage.PageValidating += new DevExpress.XtraWizard.WizardPageValidatingEventHandler(this.dochodyZagranicaPage_PageValidating);
            // 
            // groupControl8
            // 
            this.groupControl8.Appearance.BorderColor = System.Drawing.Color.FromArgb(231, 120, 23);
            this.groupControl8.Appearance.Options.UseBorderColor = true;
            this.groupControl8.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.groupControl8.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(231, 120, 23);
            this.groupControl8.AppearanceCaption.Options.UseFont = true;
            this.groupControl8.AppearanceCaption.Options.UseForeColor = true;
            this.groupControl8.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.groupControl8.Controls.Add(this.help7Edit);
            this.groupControl8.Controls.Add(this.labelControl8);
            this.groupControl8.Controls.Add(this.groupControl9);
            this.groupControl8.Controls.Add(this.radioGroup5);
            this.groupControl8.Location = new System.Drawing.Point(388, 14);
            this.groupControl8.LookAndFeel.UseDefaultLookAndFeel = false;
            this.groupControl8.LookAndFeel.UseWindowsXPTheme = true;
            this.groupControl8.Name = "groupControl8";
            this.groupControl8.Size = new System.Drawing.Size(374, 333);
            this.groupControl8.TabIndex = 10;
            this.groupControl8.Text = "Rozliczenia z zagranicy małżonka";
            this.groupControl8.ToolTipController = this.defaultToolTipController1.DefaultController;
            this.groupControl8.Visible = false;
            // 
            // help7Edit
            // 
            this.help7Edit.EditValue = resources.GetObject("help7Edit.EditValue");
            this.help7Edit.Location = new System.Drawing.Point(350, 12);
            this.help7Edit.Name = "help7Edit";
            this.help7Edit.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.help7Edit.Properties.Appearance.Options.UseBackColor = true;
            this.help7Edit.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.help7Edit.Properties.ShowMenu = false;
            this.help7Edit.Size = new System.Drawing.Size(24, 24);
            this.help7Edit.TabIndex = 20;
            this.help7Edit.ToolTipController = this.defaultToolTipController1.DefaultController;
            this.help7Edit.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.help7Edit.ToolTipTitle = "Pomoc";
            this.help7Edit.Click += new System.EventHandler(this.pictureEdit2_Click);
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.labelControl8.Location = new System.Drawing.Point(18, 25);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(270, 18);
            this.labelControl8.TabIndex = 0;
            this.labelControl8.Text = "Czy rozliczasz dochody z zagranicy?";
            // 
            // groupControl9
            // 
            this.groupControl9.Appearance.BorderColor = System.Drawing.Color.FromArgb(231, 120, 23);
            this.groupControl9.Appearance.Options.UseBorderColor = true;
            this.groupControl9.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.groupControl9.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(231, 120, 23);
            this.groupControl9.AppearanceCaption.Options.UseFont = true;
            this.groupControl9.AppearanceCaption.Options.UseForeColor = true;
            this.groupControl9.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.groupControl9.Controls.Add(this.krajeListMalzonek);
            this.groupControl9.Controls.Add(this.deleteKrajMButton);
            this.groupControl9.Controls.Add(this.addKrajMButton);
            this.groupControl9.Location = new System.Drawing.Point(6, 176);
            this.groupControl9.LookAndFeel.UseDefaultLookAndFeel = false;
            this.groupControl9.LookAndFeel.UseWindowsXPTheme = true;
            this.groupControl9.Name = "groupControl9";
            this.groupControl9.Size = new System.Drawing.Size(362, 151);
            this.groupControl9.TabIndex = 8;
            this.groupControl9.Text = "Wybierz kraje";
            this.groupControl9.ToolTipController = this.defaultToolTipController1.DefaultController;
            this.groupControl9.Visible = false;
            // 
            // krajeListMalzonek
            // 
            this.krajeListMalzonek.Location = new System.Drawing.Point(125, 22);
            this.krajeListMalzonek.Name = "krajeListMalzonek";
            this.krajeListMalzonek.Size = new System.Drawing.Size(231, 121);
            this.krajeListMalzonek.TabIndex = 2;
            this.krajeListMalzonek.SelectedIndexChanged += new System.EventHandler(this.krajeList_SelectedIndexChanged);
            // 
            // deleteKrajMButton
            // 
            this.deleteKrajMButton.Enabled = false;
            this.deleteKrajMButton.Location = new System.Drawing.Point(12, 91);
            this.deleteKrajMButton.Name = "deleteKrajMButton";
            this.deleteKrajMButton.Size = new System.Drawing.Size(90, 28);
            this.deleteKrajMButton.TabIndex = 1;
            this.deleteKrajMButton.Tag = "malzonek";
            this.deleteKrajMButton.Text = "Usuń kraj";
            this.deleteKrajMButton.Click += new System.EventHandler(this.deleteKrajButton_Click);
            // 
            // addKrajMButton
            // 
            this.addKrajMButton.Location = new System.Drawing.Point(12, 43);
            this.addKrajMButton.Name = "addKrajMButton";
            this.addKrajMButton.Size = new System.Drawing.Size(90, 28);
            this.addKrajMButton.TabIndex = 0;
            this.addKrajMButton.Tag = "malzonek";
            this.addKrajMButton.Text = "Dodaj kraj";
            this.addKrajMButton.Click += new System.EventHandler(this.addKrajButton_Click);
            // 
            // radioGroup5
            // 
            this.radioGroup5.Location = new System.Drawing.Point(18, 59);
            this.radioGroup5.Name = "radioGroup5";
            this.radioGroup5.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.radioGroup5.Properties.Appearance.Options.UseBackColor = true;
            this.radioGroup5.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.radioGroup5.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "nie"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "tak")});
            this.radioGroup5.Size = new System.Drawing.Size(270, 96);
            this.radioGroup5.TabIndex = 1;
            this.radioGroup5.SelectedIndexChanged += new System.EventHandler(this.radioGroup5_SelectedIndexChanged);
            // 
            // groupControl7
            // 
            this.groupControl7.Appearance.BorderColor = System.Drawing.Color.FromArgb(231, 120, 23);
            this.groupControl7.Appearance.Options.UseBorderColor = true;
            this.groupControl7.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.groupControl7.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(231, 120, 23);
            this.groupControl7.AppearanceCaption.Options.UseFont = true;
            this.groupControl7.AppearanceCaption.Options.UseForeColor = true;
            this.groupControl7.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.groupControl7.Controls.Add(this.help6Edit);
            this.groupControl7.Controls.Add(this.labelControl2);
            this.groupControl7.Controls.Add(this.groupControl6);
            this.groupControl7.Controls.Add(this.radioGroup2);
            this.groupControl7.Location = new System.Drawing.Point(0, 14);
            this.groupControl7.LookAndFeel.UseDefaultLookAndFeel = false;
            this.groupControl7.LookAndFeel.UseWindowsXPTheme = true;
            this.groupControl7.Name = "groupControl7";
            this.groupControl7.Size = new System.Drawing.Size(380, 333);
            this.groupControl7.TabIndex = 9;
            this.groupControl7.Text = "Rozliczenia z zagranicy podatnika";
            this.groupControl7.ToolTipController = this.defaultToolTipController1.DefaultController;
            // 
            // help6Edit
            // 
            this.help6Edit.EditValue = resources.GetObject("help6Edit.EditValue");
            this.help6Edit.Location = new System.Drawing.Point(356, 12);
            this.help6Edit.Name = "help6Edit";
            this.help6Edit.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.help6Edit.Properties.Appearance.Options.UseBackColor = true;
            this.help6Edit.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.help6Edit.Properties.ShowMenu = false;
            this.help6Edit.Size = new System.Drawing.Size(24, 24);
            this.help6Edit.TabIndex = 20;
            this.help6Edit.ToolTipController = this.defaultToolTipController1.DefaultController;
            this.help6Edit.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.help6Edit.ToolTipTitle = "Pomoc";
            this.help6Edit.Click += new System.EventHandler(this.pictureEdit2_Click);
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.labelControl2.Location = new System.Drawing.Point(18, 25);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(270, 18);
            this.labelControl2.TabIndex = 0;
            this.labelControl2.Text = "Czy rozliczasz dochody z zagranicy?";
            // 
            // groupControl6
            // 
            this.groupControl6.Appearance.BorderColor = System.Drawing.Color.FromArgb(231, 120, 23);
            this.groupControl6.Appearance.Options.UseBorderColor = true;
            this.groupControl6.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.groupControl6.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(231, 120, 23);
            this.groupControl6.AppearanceCaption.Options.UseFont = true;
            this.groupControl6.AppearanceCaption.Options.UseForeColor = true;
            this.groupControl6.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.groupControl6.Controls.Add(this.krajeList);
            this.groupControl6.Controls.Add(this.deleteKrajButton);
            this.groupControl6.Controls.Add(this.addKrajButton);
            this.groupControl6.Location = new System.Drawing.Point(6, 176);
            this.groupControl6.LookAndFeel.UseDefaultLookAndFeel = false;
            this.groupControl6.LookAndFeel.UseWindowsXPTheme = true;
            this.groupControl6.Name = "groupControl6";
            this.groupControl6.Size = new System.Drawing.Size(367, 151);
            this.groupControl6.TabIndex = 8;
            this.groupControl6.Text = "Wybierz kraje";
            this.groupControl6.ToolTipController = this.defaultToolTipController1.DefaultController;
            this.groupControl6.Visible = false;
            // 
            // krajeList
            // 
            this.krajeList.Location = new System.Drawing.Point(120, 24);
            this.krajeList.Name = "krajeList";
            this.krajeList.Size = new System.Drawing.Size(231, 121);
            this.krajeList.TabIndex = 2;
            this.krajeList.SelectedIndexChanged += new System.EventHandler(this.krajeList_SelectedIndexChanged);
            // 
            // deleteKrajButton
            // 
            this.deleteKrajButton.Enabled = false;
            this.deleteKrajButton.Location = new System.Drawing.Point(12, 91);
            this.deleteKrajButton.Name = "deleteKrajButton";
            this.deleteKrajButton.Size = new System.Drawing.Size(90, 28);
            this.deleteKrajButton.TabIndex = 1;
            this.deleteKrajButton.Tag = "podatnik";
            this.deleteKrajButton.Text = "Usuń kraj";
            this.deleteKrajButton.Click += new System.EventHandler(this.deleteKrajButton_Click);
            // 
            // addKrajButton
            // 
            this.addKrajButton.Location = new System.Drawing.Point(12, 43);
            this.addKrajButton.Name = "addKrajButton";
            this.addKrajButton.Size = new System.Drawing.Size(90, 28);
            this.addKrajButton.TabIndex = 0;
            this.addKrajButton.Tag = "podatnik";
            this.addKrajButton.Text = "Dodaj kraj";
            this.addKrajButton.Click += new System.EventHandler(this.addKrajButton_Click);
            // 
            // radioGroup2
            // 
            this.radioGroup2.Location = new System.Drawing.Point(18, 59);
            this.radioGroup2.Name = "radioGroup2";
            this.radioGroup2.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.radioGroup2.Properties.Appearance.Options.UseBackColor = true;
            this.radioGroup2.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.radioGroup2.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "nie"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "tak")});
            this.radioGroup2.Size = new System.Drawing.Size(270, 96);
            this.radioGroup2.TabIndex = 1;
            this.radioGroup2.SelectedIndexChanged += new System.EventHandler(this.radioGroup2_SelectedIndexChanged);
            // 
            // pitDpitOQuestionPage
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.pitDpitOQuestionPage, DevExpress.Utils.DefaultBoolean.Default);
            this.pitDpitOQuestionPage.Controls.Add(this.groupControl4);
            this.pitDpitOQuestionPage.Controls.Add(this.odlBudowlaneRadio);
            this.pitDpitOQuestionPage.DescriptionText = "";
            this.pitDpitOQuestionPage.Name = "pitDpitOQuestionPage";
            this.pitDpitOQuestionPage.Size = new System.Drawing.Size(765, 400);
            this.pitDpitOQuestionPage.Text = "Dodatkowe pytania";
            this.pitDpitOQuestionPage.Visible = false;
            // 
            // groupControl4
            // 
            this.groupControl4.Appearance.BorderColor = System.Drawing.Color.FromArgb(231, 120, 23);
            this.groupControl4.Appearance.Options.UseBorderColor = true;
            this.groupControl4.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.groupControl4.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(231, 120, 23);
            this.groupControl4.AppearanceCaption.Options.UseFont = true;
            this.groupControl4.AppearanceCaption.Options.UseForeColor = true;
            this.groupControl4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.groupControl4.Controls.Add(this.help9Edit);
            this.groupControl4.Controls.Add(this.radioGroup4);
            this.groupControl4.Location = new System.Drawing.Point(0, 122);
            this.groupControl4.LookAndFeel.UseDefaultLookAndFeel = false;
            this.groupControl4.LookAndFeel.UseWindowsXPTheme = true;
            this.groupControl4.Name = "groupControl4";
            this.groupControl4.Size = new System.Drawing.Size(765, 107);
            this.groupControl4.TabIndex = 8;
            this.groupControl4.Text = "Czy dokonujesz innych odliczeń od dochodu/podatku?";
            this.groupControl4.ToolTipController = this.defaultToolTipController1.DefaultController;
            // 
            // help9Edit
            // 
            this.help9Edit.EditValue = resources.GetObject("help9Edit.EditValue");
            this.help9Edit.Location = new System.Drawing.Point(741, 12);
            this.help9Edit.Name = "help9Edit";
            this.help9Edit.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.help9Edit.Properties.Appearance.Options.UseBackColor = true;
            this.help9Edit.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.help9Edit.Properties.ShowMenu = false;
            this.help9Edit.Size = new System.Drawing.Size(24, 24);
            this.help9Edit.TabIndex = 21;
            this.help9Edit.ToolTipController = this.defaultToolTipController1.DefaultController;
            this.help9Edit.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.help9Edit.ToolTipTitle = "Pomoc";
            this.help9Edit.Click += new System.EventHandler(this.pictureEdit2_Click);
            // 
            // radioGroup4
            // 
            this.radioGroup4.Location = new System.Drawing.Point(6, 22);
            this.radioGroup4.Name = "radioGroup4";
            this.radioGroup4.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.radioGroup4.Properties.Appearance.Options.UseBackColor = true;
            this.radioGroup4.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.radioGroup4.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "nie"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "tak")});
            this.radioGroup4.Size = new System.Drawing.Size(322, 74);
            this.radioGroup4.TabIndex = 0;
            this.radioGroup4.SelectedIndexChanged += new System.EventHandler(this.radioGroup4_SelectedIndexChanged);
            // 
            // odlBudowlaneRadio
            // 
            this.odlBudowlaneRadio.Appearance.BorderColor = System.Drawing.Color.FromArgb(231, 120, 23);
            this.odlBudowlaneRadio.Appearance.Options.UseBorderColor = true;
            this.odlBudowlaneRadio.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.odlBudowlaneRadio.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(231, 120, 23);
            this.odlBudowlaneRadio.AppearanceCaption.Options.UseFont = true;
            this.odlBudowlaneRadio.AppearanceCaption.Options.UseForeColor = true;
            this.odlBudowlaneRadio.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.odlBudowlaneRadio.Controls.Add(this.help8Edit);
            this.odlBudowlaneRadio.Controls.Add(this.pit2kCheck);
            this.odlBudowlaneRadio.Controls.Add(this.radioGroup3);
            this.odlBudowlaneRadio.Location = new System.Drawing.Point(0, 3);
            this.odlBudowlaneRadio.LookAndFeel.UseDefaultLookAndFeel = false;
            this.odlBudowlaneRadio.LookAndFeel.UseWindowsXPTheme = true;
            this.odlBudowlaneRadio.Name = "odlBudowlaneRadio";
            this.odlBudowlaneRadio.Size = new System.Drawing.Size(765, 107);
            this.odlBudowlaneRadio.TabIndex = 7;
            this.odlBudowlaneRadio.Text = "Czy dokonujesz odliczeń budownalnych?";
            this.odlBudowlaneRadio.ToolTipController = this.defaultToolTipController1.DefaultController;
            // 
            // help8Edit
            // 
            this.help8Edit.EditValue = resources.GetObject("help8Edit.EditValue");
            this.help8Edit.Location = new System.Drawing.Point(741, 12);
            this.help8Edit.Name = "help8Edit";
            this.help8Edit.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.help8Edit.Properties.Appearance.Options.UseBackColor = true;
            this.help8Edit.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.help8Edit.Properties.ShowMenu = false;
            this.help8Edit.Size = new System.Drawing.Size(24, 24);
            this.help8Edit.TabIndex = 21;
            this.help8Edit.ToolTipController = this.defaultToolTipController1.DefaultController;
            this.help8Edit.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.help8Edit.ToolTipTitle = "Pomoc";
            this.help8Edit.Click += new System.EventHandler(this.pictureEdit2_Click);
            // 
            // pit2kCheck
            // 
            this.pit2kCheck.Location = new System.Drawing.Point(286, 67);
            this.pit2kCheck.Name = "pit2kCheck";
            this.pit2kCheck.Properties.Caption = "pierwszy raz dokonuje odliczeń budowlanych";
            this.pit2kCheck.Size = new System.Drawing.Size(341, 19);
            this.pit2kCheck.TabIndex = 1;
            this.pit2kCheck.Visible = false;
            this.pit2kCheck.CheckedChanged += new System.EventHandler(this.pit2kCheck_CheckedChanged);
            // 
            // radioGroup3
            // 
            this.radioGroup3.Location = new System.Drawing.Point(6, 22);
            this.radioGroup3.Name = "radioGroup3";
            this.radioGroup3.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.radioGroup3.Properties.Appearance.Options.UseBackColor = true;
            this.radioGroup3.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.radioGroup3.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "nie"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "tak")});
            this.radioGroup3.Size = new System.Drawing.Size(274, 74);
            this.radioGroup3.TabIndex = 0;
            this.radioGroup3.SelectedIndexChanged += new System.EventHandler(this.radioGroup3_SelectedIndexChanged);
            // 
            // finishPage
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.finishPage, DevExpress.Utils.DefaultBoolean.Default);
            this.finishPage.Controls.Add(this.tileBar2);
            this.finishPage.Controls.Add(this.attachmentPanel);
            this.finishPage.Controls.Add(this.mainPitLabel);
            this.finishPage.Controls.Add(this.pictureBox1);
            this.finishPage.Controls.Add(this.labelControl4);
            this.finishPage.Controls.Add(this.labelControl3);
            this.finishPage.DescriptionText = "";
            this.finishPage.Name = "finishPage";
            this.finishPage.Size = new System.Drawing.Size(765, 400);
            this.finishPage.Text = "Uruchomienie kreatora rozliczeń";
            this.finishPage.PageInit += new System.EventHandler(this.finishPage_PageInit);
            // 
            // tileBar2
            // 
            this.tileBar2.AllowDrag = false;
            this.tileBar2.AppearanceItem.Hovered.BackColor = System.Drawing.Color.DarkGray;
            this.tileBar2.AppearanceItem.Hovered.Font = new System.Drawing.Font("Lucida Console", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.tileBar2.AppearanceItem.Hovered.Options.UseBackColor = true;
            this.tileBar2.AppearanceItem.Hovered.Options.UseFont = true;
            this.tileBar2.AppearanceItem.Normal.BackColor = System.Drawing.Color.Gray;
            this.tileBar2.AppearanceItem.Normal.BorderColor = System.Drawing.Color.DimGray;
            this.tileBar2.AppearanceItem.Normal.Font = new System.Drawing.Font("Lucida Console", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.tileBar2.AppearanceItem.Normal.Options.UseBackColor = true;
            this.tileBar2.AppearanceItem.Normal.Options.UseBorderColor = true;
            this.tileBar2.AppearanceItem.Normal.Options.UseFont = true;
            this.tileBar2.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            this.tileBar2.Groups.Add(this.tileBarGroup1);
            this.tileBar2.Groups.Add(this.tileBarGroup4);
            this.tileBar2.HorizontalContentAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.tileBar2.IndentBetweenGroups = 50;
            this.tileBar2.IndentBetweenItems = 0;
            this.tileBar2.ItemImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.BottomLeft;
            this.tileBar2.ItemPadding = new System.Windows.Forms.Padding(12, 0, 12, 0);
            this.tileBar2.ItemSize = 100;
            this.tileBar2.Location = new System.Drawing.Point(99, 226);
            this.tileBar2.MaxId = 2;
            this.tileBar2.Name = "tileBar2";
            this.tileBar2.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.tileBar2.ScrollMode = DevExpress.XtraEditors.TileControlScrollMode.ScrollButtons;
            this.tileBar2.Size = new System.Drawing.Size(568, 147);
            this.tileBar2.TabIndex = 15;
            this.tileBar2.Text = "tileBar2";
            this.tileBar2.WideTileWidth = 250;
            // 
            // tileBarGroup1
            // 
            this.tileBarGroup1.Items.Add(this.showCreatorButton);
            this.tileBarGroup1.Name = "tileBarGroup1";
            // 
            // showCreatorButton
            // 
            this.showCreatorButton.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement2.Image = ((System.Drawing.Image)(resources.GetObject("tileItemElement2.Image")));
            tileItemElement2.Text = "Uruchom kreator";
            tileItemElement2.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.TopLeft;
            this.showCreatorButton.Elements.Add(tileItemElement2);
            this.showCreatorButton.Id = 0;
            this.showCreatorButton.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Wide;
            this.showCreatorButton.Name = "showCreatorButton";
            this.showCreatorButton.Padding = new System.Windows.Forms.Padding(4, 6, -1, 4);
            this.showCreatorButton.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.showCreatorButton_ItemClick);
            // 
            // tileBarGroup4
            // 
            this.tileBarGroup4.Items.Add(this.showVisualEditorButton);
            this.tileBarGroup4.Name = "tileBarGroup4";
            // 
            // showVisualEditorButton
            // 
            this.showVisualEditorButton.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement3.Image = ((System.Drawing.Image)(resources.GetObject("tileItemElement3.Image")));
            tileItemElement3.Text = "Uruchom edytor wizualny";
            tileItemElement3.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.TopLeft;
            this.showVisualEditorButton.Elements.Add(tileItemElement3);
            this.showVisualEditorButton.Id = 1;
            this.showVisualEditorButton.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Wide;
            this.showVisualEditorButton.Name = "showVisualEditorButton";
            this.showVisualEditorButton.Padding = new System.Windows.Forms.Padding(4, 6, -1, 4);
            this.showVisualEditorButton.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.showVisualEditorButton_ItemClick);
            // 
            // attachmentPanel
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.attachmentPanel, DevExpress.Utils.DefaultBoolean.Default);
            this.attachmentPanel.Controls.Add(this.attachLabel);
            this.attachmentPanel.Controls.Add(this.pictureBox2);
            this.attachmentPanel.Controls.Add(this.labelControl5);
            this.attachmentPanel.Location = new System.Drawing.Point(18, 91);
            this.attachmentPanel.Name = "attachmentPanel";
            this.attachmentPanel.Size = new System.Drawing.Size(733, 129);
            this.attachmentPanel.TabIndex = 12;
            this.attachmentPanel.Visible = false;
            // 
            // attachLabel
            // 
            this.attachLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.attachLabel.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.attachLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.attachLabel.Location = new System.Drawing.Point(102, 12);
            this.attachLabel.Name = "attachLabel";
            this.attachLabel.Size = new System.Drawing.Size(604, 114);
            this.attachLabel.TabIndex = 12;
            this.attachLabel.Text = "[---]";
            // 
            // pictureBox2
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.pictureBox2, DevExpress.Utils.DefaultBoolean.Default);
            this.pictureBox2.Image = global::Pity.Kreator.Properties.Resources.attachment_icon;
            this.pictureBox2.Location = new System.Drawing.Point(3, 3);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(32, 32);
            this.pictureBox2.TabIndex = 10;
            this.pictureBox2.TabStop = false;
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Italic);
            this.labelControl5.Location = new System.Drawing.Point(41, 12);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(55, 14);
            this.labelControl5.TabIndex = 11;
            this.labelControl5.Text = "Załączniki:";
            // 
            // mainPitLabel
            // 
            this.mainPitLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.mainPitLabel.Location = new System.Drawing.Point(161, 62);
            this.mainPitLabel.Name = "mainPitLabel";
            this.mainPitLabel.Size = new System.Drawing.Size(25, 14);
            this.mainPitLabel.TabIndex = 9;
            this.mainPitLabel.Text = "[---]";
            // 
            // pictureBox1
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.pictureBox1, DevExpress.Utils.DefaultBoolean.Default);
            this.pictureBox1.Image = global::Pity.Kreator.Properties.Resources.Document_icon;
            this.pictureBox1.Location = new System.Drawing.Point(18, 53);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(32, 32);
            this.pictureBox1.TabIndex = 8;
            this.pictureBox1.TabStop = false;
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Italic);
            this.labelControl4.Location = new System.Drawing.Point(56, 62);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(99, 14);
            this.labelControl4.TabIndex = 7;
            this.labelControl4.Text = "Główny formularz:";
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
            this.labelControl3.Location = new System.Drawing.Point(18, 15);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(119, 18);
            this.labelControl3.TabIndex = 6;
            this.labelControl3.Text = "Podsumowanie:";
            // 
            // groupControl1
            // 
            this.groupControl1.Appearance.BorderColor = System.Drawing.Color.FromArgb(231, 120, 23);
            this.groupControl1.Appearance.ForeColor = System.Drawing.Color.Orange;
            this.groupControl1.Appearance.Options.UseBorderColor = true;
            this.groupControl1.Appearance.Options.UseForeColor = true;
            this.groupControl1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.groupControl1.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(231, 120, 23);
            this.groupControl1.AppearanceCaption.Options.UseFont = true;
            this.groupControl1.AppearanceCaption.Options.UseForeColor = true;
            this.groupControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.groupControl1.Controls.Add(this.pictureEdit2);
            this.groupControl1.Controls.Add(this.indywRadioGroup);
            this.groupControl1.Location = new System.Drawing.Point(0, 52);
            this.groupControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.groupControl1.LookAndFeel.UseWindowsXPTheme = true;
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(765, 86);
            this.groupControl1.TabIndex = 17;
            this.groupControl1.Text = "Sposób rozliczenia";
            this.groupControl1.ToolTipController = this.defaultToolTipController1.DefaultController;
            // 
            // pictureEdit2
            // 
            this.pictureEdit2.EditValue = global::Pity.Kreator.Properties.Resources.pomoc1;
            this.pictureEdit2.Location = new System.Drawing.Point(741, 12);
            this.pictureEdit2.Name = "pictureEdit2";
            this.pictureEdit2.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pictureEdit2.Properties.Appearance.Options.UseBackColor = true;
            this.pictureEdit2.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureEdit2.Properties.ShowMenu = false;
            this.pictureEdit2.Size = new System.Drawing.Size(24, 24);
            this.pictureEdit2.TabIndex = 17;
            this.pictureEdit2.ToolTipController = this.defaultToolTipController1.DefaultController;
            this.pictureEdit2.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.pictureEdit2.ToolTipTitle = "Pomoc";
            this.pictureEdit2.Click += new System.EventHandler(this.pictureEdit2_Click);
            // 
            // indywRadioGroup
            // 
            this.indywRadioGroup.Location = new System.Drawing.Point(18, 22);
            this.indywRadioGroup.Name = "indywRadioGroup";
            this.indywRadioGroup.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.indywRadioGroup.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.indywRadioGroup.Properties.Appearance.Options.UseBackColor = true;
            this.indywRadioGroup.Properties.Appearance.Options.UseForeColor = true;
            this.indywRadioGroup.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.indywRadioGroup.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "indywidualnie"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "jako osoba samotnie wychowująca dzieci"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "wspólnie z małżonkiem"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "ze zmarłym małżonkiem")});
            this.indywRadioGroup.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.indywRadioGroup.Properties.LookAndFeel.UseWindowsXPTheme = true;
            this.indywRadioGroup.Size = new System.Drawing.Size(715, 53);
            this.indywRadioGroup.TabIndex = 16;
            this.indywRadioGroup.SelectedIndexChanged += new System.EventHandler(this.indywRadioGroup_SelectedIndexChanged);
            // 
            // groupControl3
            // 
            this.groupControl3.Appearance.BorderColor = System.Drawing.Color.FromArgb(231, 120, 23);
            this.groupControl3.Appearance.Options.UseBorderColor = true;
            this.groupControl3.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.groupControl3.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(231, 120, 23);
            this.groupControl3.AppearanceCaption.Options.UseFont = true;
            this.groupControl3.AppearanceCaption.Options.UseForeColor = true;
            this.groupControl3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.groupControl3.Controls.Add(this.pictureEdit4);
            this.groupControl3.Controls.Add(this.m_CheckMalzonek);
            this.groupControl3.Controls.Add(this.m_CheckPodatnik);
            this.groupControl3.Location = new System.Drawing.Point(0, 144);
            this.groupControl3.LookAndFeel.UseDefaultLookAndFeel = false;
            this.groupControl3.LookAndFeel.UseWindowsXPTheme = true;
            this.groupControl3.Name = "groupControl3";
            this.groupControl3.Size = new System.Drawing.Size(765, 53);
            this.groupControl3.TabIndex = 5;
            this.groupControl3.Text = "Opcje dodatkowe";
            this.groupControl3.ToolTipController = this.defaultToolTipController1.DefaultController;
            // 
            // pictureEdit4
            // 
            this.pictureEdit4.EditValue = global::Pity.Kreator.Properties.Resources.pomoc1;
            this.pictureEdit4.Location = new System.Drawing.Point(741, 12);
            this.pictureEdit4.Name = "pictureEdit4";
            this.pictureEdit4.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pictureEdit4.Properties.Appearance.Options.UseBackColor = true;
            this.pictureEdit4.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureEdit4.Properties.ShowMenu = false;
            this.pictureEdit4.Size = new System.Drawing.Size(24, 24);
            this.pictureEdit4.TabIndex = 23;
            this.pictureEdit4.ToolTipController = this.defaultToolTipController1.DefaultController;
            this.pictureEdit4.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.pictureEdit4.ToolTipTitle = "Pomoc";
            this.pictureEdit4.Click += new System.EventHandler(this.pictureEdit2_Click);
            // 
            // m_CheckMalzonek
            // 
            this.m_CheckMalzonek.Enabled = false;
            this.m_CheckMalzonek.Location = new System.Drawing.Point(406, 24);
            this.m_CheckMalzonek.Name = "m_CheckMalzonek";
            this.m_CheckMalzonek.Properties.Caption = "w sposób przewidziany w art.29 ust.4 ustawy-małżonek";
            this.m_CheckMalzonek.Size = new System.Drawing.Size(297, 19);
            this.m_CheckMalzonek.TabIndex = 22;
            this.m_CheckMalzonek.CheckedChanged += new System.EventHandler(this.m_CheckPodatnik_CheckedChanged);
            // 
            // m_CheckPodatnik
            // 
            this.m_CheckPodatnik.Location = new System.Drawing.Point(18, 24);
            this.m_CheckPodatnik.Name = "m_CheckPodatnik";
            this.m_CheckPodatnik.Properties.AutoWidth = true;
            this.m_CheckPodatnik.Properties.Caption = "w sposób przewidziany w art.29 ust.4 ustawy - podatnik";
            this.m_CheckPodatnik.Size = new System.Drawing.Size(293, 19);
            this.m_CheckPodatnik.TabIndex = 20;
            this.m_CheckPodatnik.CheckedChanged += new System.EventHandler(this.m_CheckPodatnik_CheckedChanged);
            // 
            // osobnoGroup
            // 
            this.osobnoGroup.Appearance.BorderColor = System.Drawing.Color.FromArgb(231, 120, 23);
            this.osobnoGroup.Appearance.Options.UseBorderColor = true;
            this.osobnoGroup.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.osobnoGroup.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(231, 120, 23);
            this.osobnoGroup.AppearanceCaption.Options.UseFont = true;
            this.osobnoGroup.AppearanceCaption.Options.UseForeColor = true;
            this.osobnoGroup.AppearanceCaption.Options.UseTextOptions = true;
            this.osobnoGroup.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.osobnoGroup.AppearanceCaption.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.osobnoGroup.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.osobnoGroup.Controls.Add(this.tileBar1);
            this.osobnoGroup.Controls.Add(this.checkEdit3);
            this.osobnoGroup.Controls.Add(this.checkEdit2);
            this.osobnoGroup.Controls.Add(this.checkEdit1);
            this.osobnoGroup.Controls.Add(this.ulgiCheck);
            this.osobnoGroup.Location = new System.Drawing.Point(0, 219);
            this.osobnoGroup.LookAndFeel.UseDefaultLookAndFeel = false;
            this.osobnoGroup.LookAndFeel.UseWindowsXPTheme = true;
            this.osobnoGroup.Name = "osobnoGroup";
            this.osobnoGroup.Size = new System.Drawing.Size(765, 152);
            this.osobnoGroup.TabIndex = 2;
            this.osobnoGroup.Text = "Szybkie rozliczenie - zaznacz poniższe opcje, jeżeli pasują do Twojego rozliczenia - tym samym znacznie skrócisz sporządzanie PIT";
            this.osobnoGroup.ToolTipController = this.defaultToolTipController1.DefaultController;
            // 
            // tileBar1
            // 
            this.tileBar1.AllowDrag = false;
            this.tileBar1.AppearanceItem.Hovered.BackColor = System.Drawing.Color.DarkGray;
            this.tileBar1.AppearanceItem.Hovered.Font = new System.Drawing.Font("Lucida Console", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.tileBar1.AppearanceItem.Hovered.Options.UseBackColor = true;
            this.tileBar1.AppearanceItem.Hovered.Options.UseFont = true;
            this.tileBar1.AppearanceItem.Normal.BackColor = System.Drawing.Color.Gray;
            this.tileBar1.AppearanceItem.Normal.BorderColor = System.Drawing.Color.DimGray;
            this.tileBar1.AppearanceItem.Normal.Font = new System.Drawing.Font("Lucida Console", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.tileBar1.AppearanceItem.Normal.Options.UseBackColor = true;
            this.tileBar1.AppearanceItem.Normal.Options.UseBorderColor = true;
            this.tileBar1.AppearanceItem.Normal.Options.UseFont = true;
            this.tileBar1.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            this.tileBar1.Groups.Add(this.tileBarGroup2);
            this.tileBar1.HorizontalContentAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.tileBar1.IndentBetweenGroups = 0;
            this.tileBar1.IndentBetweenItems = 0;
            this.tileBar1.ItemImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.BottomLeft;
            this.tileBar1.ItemPadding = new System.Windows.Forms.Padding(12, 0, 12, 0);
            this.tileBar1.Location = new System.Drawing.Point(239, 66);
            this.tileBar1.MaxId = 1;
            this.tileBar1.Name = "tileBar1";
            this.tileBar1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.tileBar1.ScrollMode = DevExpress.XtraEditors.TileControlScrollMode.ScrollButtons;
            this.tileBar1.Size = new System.Drawing.Size(341, 86);
            this.tileBar1.TabIndex = 10;
            this.tileBar1.Text = "tileBar1";
            this.tileBar1.WideTileWidth = 305;
            // 
            // tileBarGroup2
            // 
            this.tileBarGroup2.Items.Add(this.makeZestamBtn);
            this.tileBarGroup2.Name = "tileBarGroup2";
            // 
            // makeZestamBtn
            // 
            this.makeZestamBtn.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement1.Image = ((System.Drawing.Image)(resources.GetObject("tileItemElement1.Image")));
            tileItemElement1.Text = "Kliknij aby uruchomić szybki kreator";
            tileItemElement1.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.TopLeft;
            this.makeZestamBtn.Elements.Add(tileItemElement1);
            this.makeZestamBtn.Enabled = false;
            this.makeZestamBtn.Id = 0;
            this.makeZestamBtn.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Wide;
            this.makeZestamBtn.Name = "makeZestamBtn";
            this.makeZestamBtn.Padding = new System.Windows.Forms.Padding(12, 6, -1, 4);
            this.makeZestamBtn.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.makeZestamBtn_ItemClick);
            // 
            // checkEdit3
            // 
            this.checkEdit3.Location = new System.Drawing.Point(406, 22);
            this.checkEdit3.Name = "checkEdit3";
            this.checkEdit3.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.checkEdit3.Properties.Appearance.Options.UseFont = true;
            this.checkEdit3.Properties.Appearance.Options.UseTextOptions = true;
            this.checkEdit3.Properties.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.checkEdit3.Properties.AutoHeight = false;
            this.checkEdit3.Properties.Caption = "moje rozliczenie jest bardziej skomplikowane. Uruchamiam zaawansowany kreator\n(kliklnij \"Dalej\")";
            this.checkEdit3.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.checkEdit3.Properties.RadioGroupIndex = 0;
            this.checkEdit3.Size = new System.Drawing.Size(282, 44);
            this.checkEdit3.TabIndex = 9;
            this.checkEdit3.TabStop = false;
            this.checkEdit3.CheckedChanged += new System.EventHandler(this.checkEdit1_CheckedChanged);
            // 
            // checkEdit2
            // 
            this.checkEdit2.Location = new System.Drawing.Point(18, 47);
            this.checkEdit2.Name = "checkEdit2";
            this.checkEdit2.Properties.Caption = "w roku podatkowym uzyskano dochody tylko z emerytury/renty";
            this.checkEdit2.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.checkEdit2.Properties.RadioGroupIndex = 0;
            this.checkEdit2.Size = new System.Drawing.Size(346, 19);
            this.checkEdit2.TabIndex = 8;
            this.checkEdit2.TabStop = false;
            this.checkEdit2.CheckedChanged += new System.EventHandler(this.checkEdit1_CheckedChanged);
            // 
            // checkEdit1
            // 
            this.checkEdit1.Location = new System.Drawing.Point(18, 22);
            this.checkEdit1.Name = "checkEdit1";
            this.checkEdit1.Properties.AllowGrayed = true;
            this.checkEdit1.Properties.Caption = "rozliczam/rozliczamy dochody tylko z pracy na etacie";
            this.checkEdit1.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.checkEdit1.Properties.RadioGroupIndex = 0;
            this.checkEdit1.Size = new System.Drawing.Size(293, 19);
            this.checkEdit1.TabIndex = 7;
            this.checkEdit1.TabStop = false;
            this.checkEdit1.CheckedChanged += new System.EventHandler(this.checkEdit1_CheckedChanged);
            // 
            // ulgiCheck
            // 
            this.ulgiCheck.Enabled = false;
            this.ulgiCheck.Location = new System.Drawing.Point(18, 88);
            this.ulgiCheck.Name = "ulgiCheck";
            this.ulgiCheck.Properties.Appearance.Options.UseTextOptions = true;
            this.ulgiCheck.Properties.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.ulgiCheck.Properties.Caption = "korzystam/korzystamy z ulg podatkowych";
            this.ulgiCheck.Size = new System.Drawing.Size(186, 30);
            toolTipTitleItem1.Text = "Pomoc";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "blablabla";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            this.ulgiCheck.SuperTip = superToolTip1;
            this.ulgiCheck.TabIndex = 2;
            this.ulgiCheck.EnabledChanged += new System.EventHandler(this.bezUlgOsobnoCheck_EnabledChanged);
            // 
            // KreatorDialog
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this, DevExpress.Utils.DefaultBoolean.Default);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(797, 523);
            this.Controls.Add(this.kreatorWizard);
            this.LookAndFeel.SkinName = "Visual Studio 2013 Light";
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.Name = "KreatorDialog";
            this.Text = "Kreator nowego zestawu";
            this.Load += new System.EventHandler(this.KreatorDialog_Load);
            ((System.ComponentModel.ISupportInitialize)(this.m_errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kreatorWizard)).EndInit();
            this.kreatorWizard.ResumeLayout(false);
            this.wizardPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl10)).EndInit();
            this.groupControl10.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.zeznanieKorektaGroup.Properties)).EndInit();
            this.wizardPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pytaniaDodatkowePanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl11)).EndInit();
            this.groupControl11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.help3_5Edit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.help3_4Edit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.help3_3Edit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.help3_2Edit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.help3_1Edit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.help3Edit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pit36zalBPanel)).EndInit();
            this.pit36zalBPanel.ResumeLayout(false);
            this.pit36zalBPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pit36zalBMalCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pit36zalBPodCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.opcjeList)).EndInit();
            this.dochodyZagranicaPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl8)).EndInit();
            this.groupControl8.ResumeLayout(false);
            this.groupControl8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.help7Edit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl9)).EndInit();
            this.groupControl9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.krajeListMalzonek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl7)).EndInit();
            this.groupControl7.ResumeLayout(false);
            this.groupControl7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.help6Edit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl6)).EndInit();
            this.groupControl6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.krajeList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup2.Properties)).EndInit();
            this.pitDpitOQuestionPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).EndInit();
            this.groupControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.help9Edit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.odlBudowlaneRadio)).EndInit();
            this.odlBudowlaneRadio.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.help8Edit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pit2kCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup3.Properties)).EndInit();
            this.finishPage.ResumeLayout(false);
            this.finishPage.PerformLayout();
            this.attachmentPanel.ResumeLayout(false);
            this.attachmentPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.indywRadioGroup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).EndInit();
            this.groupControl3.ResumeLayout(false);
            this.groupControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CheckMalzonek.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CheckPodatnik.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.osobnoGroup)).EndInit();
            this.osobnoGroup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ulgiCheck.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Pity.Base.Classes.WizardControlKreator kreatorWizard;
        private DevExpress.XtraWizard.WizardPage wizardPage1;
        private DevExpress.XtraWizard.WizardPage wizardPage2;
        private DevExpress.XtraWizard.WizardPage dochodyZagranicaPage;
        private DevExpress.XtraWizard.WizardPage pitDpitOQuestionPage;
        private DevExpress.XtraEditors.GroupControl osobnoGroup;
        private DevExpress.XtraEditors.CheckEdit ulgiCheck;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private DevExpress.XtraEditors.CheckEdit m_CheckMalzonek;
        private DevExpress.XtraEditors.CheckEdit m_CheckPodatnik;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.RadioGroup indywRadioGroup;
        private DevExpress.XtraEditors.RadioGroup radioGroup2;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraWizard.WizardPage finishPage;
        private DevExpress.XtraEditors.GroupControl odlBudowlaneRadio;
        private DevExpress.XtraEditors.RadioGroup radioGroup3;
        private DevExpress.XtraEditors.GroupControl groupControl4;
        private DevExpress.XtraEditors.RadioGroup radioGroup4;
        private System.Windows.Forms.PictureBox pictureBox1;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl mainPitLabel;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.Panel attachmentPanel;
        private DevExpress.XtraEditors.LabelControl attachLabel;
        private DevExpress.XtraEditors.GroupControl groupControl6;
        private DevExpress.XtraEditors.ListBoxControl krajeList;
        private DevExpress.XtraEditors.SimpleButton deleteKrajButton;
        private DevExpress.XtraEditors.SimpleButton addKrajButton;
        private DevExpress.XtraEditors.CheckEdit pit2kCheck;
        private DevExpress.XtraEditors.CheckEdit pit36zalBMalCheck;
        private DevExpress.XtraEditors.CheckEdit pit36zalBPodCheck;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.GroupControl groupControl8;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.GroupControl groupControl9;
        private DevExpress.XtraEditors.ListBoxControl krajeListMalzonek;
        private DevExpress.XtraEditors.SimpleButton deleteKrajMButton;
        private DevExpress.XtraEditors.SimpleButton addKrajMButton;
        private DevExpress.XtraEditors.RadioGroup radioGroup5;
        private DevExpress.XtraEditors.GroupControl groupControl7;
        private DevExpress.XtraEditors.CheckedListBoxControl opcjeList;
        private DevExpress.XtraEditors.PanelControl pit36zalBPanel;
        private DevExpress.XtraEditors.GroupControl groupControl10;
        private DevExpress.XtraEditors.RadioGroup zeznanieKorektaGroup;
        private DevExpress.Utils.DefaultToolTipController defaultToolTipController1;
        private DevExpress.XtraEditors.GroupControl groupControl11;
        private DevExpress.XtraEditors.PictureEdit pictureEdit2;
        private DevExpress.XtraEditors.PictureEdit pictureEdit4;
        private DevExpress.XtraEditors.PictureEdit help3Edit;
        private DevExpress.XtraEditors.PictureEdit help3_5Edit;
        private DevExpress.XtraEditors.PictureEdit help3_4Edit;
        private DevExpress.XtraEditors.PictureEdit help3_3Edit;
        private DevExpress.XtraEditors.PictureEdit help3_2Edit;
        private DevExpress.XtraEditors.PictureEdit help3_1Edit;
        private DevExpress.XtraEditors.PictureEdit help7Edit;
        private DevExpress.XtraEditors.PictureEdit help6Edit;
        private DevExpress.XtraEditors.PictureEdit help9Edit;
        private DevExpress.XtraEditors.PictureEdit help8Edit;
        private DevExpress.Utils.ToolTipController toolTipController1;
        private DevExpress.XtraEditors.CheckEdit checkEdit3;
        private DevExpress.XtraEditors.CheckEdit checkEdit2;
        private DevExpress.XtraEditors.CheckEdit checkEdit1;
        private DevExpress.XtraEditors.PanelControl pytaniaDodatkowePanel;
        private DevExpress.XtraBars.Navigation.TileBar tileBar1;
        private DevExpress.XtraBars.Navigation.TileBarGroup tileBarGroup2;
        private DevExpress.XtraBars.Navigation.TileBarItem makeZestamBtn;
        private DevExpress.XtraBars.Navigation.TileBar tileBar2;
        private DevExpress.XtraBars.Navigation.TileBarGroup tileBarGroup1;
        private DevExpress.XtraBars.Navigation.TileBarItem showCreatorButton;
        private DevExpress.XtraBars.Navigation.TileBarGroup tileBarGroup4;
        private DevExpress.XtraBars.Navigation.TileBarItem showVisualEditorButton;
    }
}
