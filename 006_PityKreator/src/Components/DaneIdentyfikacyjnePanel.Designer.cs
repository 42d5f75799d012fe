namespace Pity.Kreator.Components

{
    partial class DaneIdentyfikacyjnePanel
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.SimpleButton listaPodatnikBtn;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.ButtonEdit urzadSkarbowyEdit;
        private DevExpress.XtraEditors.SimpleButton pobierzDaneBtn;
        private DevExpress.XtraEditors.TextEdit pocztaEdit;
        private DevExpress.XtraEditors.TextEdit kodPocztowyEdit;
        private DevExpress.XtraEditors.TextEdit miejscowoscEdit;
        private DevExpress.XtraEditors.TextEdit nrLokaluEdit;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.TextEdit nrDomuEdit;
        private DevExpress.XtraEditors.TextEdit ulicaEdit;
        private DevExpress.XtraEditors.TextEdit gminaEdit;
        private DevExpress.XtraEditors.TextEdit powiatEdit;
        private DevExpress.XtraEditors.ComboBoxEdit wojewodztwoEdit;
        private DevExpress.XtraEditors.TextEdit krajEdit;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.TextEdit peselEdit;
        private DevExpress.XtraEditors.TextEdit nipEdit;
        private DevExpress.XtraEditors.DateEdit dataUrodzeniaEdit;
        private DevExpress.XtraEditors.TextEdit imieEdit;
        private DevExpress.XtraEditors.TextEdit nazwiskoEdit;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider errorProvider;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Kod generowany przez Projektanta składników

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.listaPodatnikBtn = new DevExpress.XtraEditors.SimpleButton();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.urzadSkarbowyEdit = new DevExpress.XtraEditors.ButtonEdit();
            this.pobierzDaneBtn = new DevExpress.XtraEditors.SimpleButton();
            this.pocztaEdit = new DevExpress.XtraEditors.TextEdit();
            this.kodPocztowyEdit = new DevExpress.XtraEditors.TextEdit();
            this.miejscowoscEdit = new DevExpress.XtraEditors.TextEdit();
            this.nrLokaluEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.nrDomuEdit = new DevExpress.XtraEditors.TextEdit();
            this.ulicaEdit = new DevExpress.XtraEditors.TextEdit();
            this.gminaEdit = new DevExpress.XtraEditors.TextEdit();
            this.powiatEdit = new DevExpress.XtraEditors.TextEdit();
            this.wojewodztwoEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.krajEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.peselEdit = new DevExpress.XtraEditors.TextEdit();
            this.nipEdit = new DevExpress.XtraEditors.TextEdit();
            this.dataUrodzeniaEdit = new DevExpress.XtraEditors.DateEdit();
            this.imieEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.nazwiskoEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.errorProvider = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.urzadSkarbowyEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pocztaEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kodPocztowyEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.miejscowoscEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nrLokaluEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nrDomuEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ulicaEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gminaEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.powiatEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wojewodztwoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.krajEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.peselEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nipEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataUrodzeniaEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataUrodzeniaEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imieEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nazwiskoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // listaPodatnikBtn
            // 
            this.listaPodatnikBtn.Location = new System.Drawing.Point(34, 3);
            this.listaPodatnikBtn.Name = "listaPodatnikBtn";
            this.listaPodatnikBtn.Size = new System.Drawing.Size(349, 23);
            this.listaPodatnikBtn.TabIndex = 90;
            this.listaPodatnikBtn.Tag = "P";
            this.listaPodatnikBtn.Text = "Wybierz z listy podatników";
            this.listaPodatnikBtn.Click += new System.EventHandler(this.listaPodatnikBtn_Click);
            // 
            // groupControl2
            // 
            this.groupControl2.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
            this.groupControl2.Appearance.Options.UseBorderColor = true;
            this.groupControl2.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.groupControl2.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
            this.groupControl2.AppearanceCaption.Options.UseFont = true;
            this.groupControl2.AppearanceCaption.Options.UseForeColor = true;
            this.groupControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.groupControl2.Controls.Add(this.urzadSkarbowyEdit);
            this.groupControl2.Controls.Add(this.pobierzDaneBtn);
            this.groupControl2.Controls.Add(this.pocztaEdit);
            this.groupControl2.Controls.Add(this.kodPocztowyEdit);
            this.groupControl2.Controls.Add(this.miejscowoscEdit);
            this.groupControl2.Controls.Add(this.nrLokaluEdit);
            this.groupControl2.Controls.Add(this.labelControl6);
            this.groupControl2.Controls.Add(this.nrDomuEdit);
            this.groupControl2.Controls.Add(this.ulicaEdit);
            this.groupControl2.Controls.Add(this.gminaEdit);
            this.groupControl2.Controls.Add(this.powiatEdit);
            this.groupControl2.Controls.Add(this.wojewodztwoEdit);
            this.groupControl2.Controls.Add(this.krajEdit);
            this.groupControl2.Controls.Add(this.labelControl16);
            this.groupControl2.Controls.Add(this.labelControl15);
            this.groupControl2.Controls.Add(this.labelControl14);
            this.groupControl2.Controls.Add(this.labelControl13);
            this.groupControl2.Controls.Add(this.labelControl12);
            this.groupControl2.Controls.Add(this.labelControl11);
            this.groupControl2.Controls.Add(this.labelControl10);
            this.groupControl2.Controls.Add(this.labelControl9);
            this.groupControl2.Controls.Add(this.labelControl8);
            this.groupControl2.Controls.Add(this.labelControl7);
            this.groupControl2.Location = new System.Drawing.Point(34, 206);
            this.groupControl2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.groupControl2.LookAndFeel.UseWindowsXPTheme = true;
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(349, 293);
            this.groupControl2.TabIndex = 92;
            this.groupControl2.Text = "Dane adresowe";
            // 
            // urzadSkarbowyEdit
            // 
            this.urzadSkarbowyEdit.Location = new System.Drawing.Point(122, 264);
            this.urzadSkarbowyEdit.Name = "urzadSkarbowyEdit";
            this.urzadSkarbowyEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.urzadSkarbowyEdit.Size = new System.Drawing.Size(211, 20);
            this.urzadSkarbowyEdit.TabIndex = 22;
            this.urzadSkarbowyEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.urzadSkarbowyEdit_ButtonClick_1);
            // 
            // pobierzDaneBtn
            // 
            this.pobierzDaneBtn.Location = new System.Drawing.Point(204, 23);
            this.pobierzDaneBtn.Name = "pobierzDaneBtn";
            this.pobierzDaneBtn.Size = new System.Drawing.Size(138, 23);
            this.pobierzDaneBtn.TabIndex = 12;
            this.pobierzDaneBtn.Text = "Uzupełnij automatycznie";
            this.pobierzDaneBtn.Click += new System.EventHandler(this.pobierzDaneBtn_Click);
            // 
            // pocztaEdit
            // 
            this.pocztaEdit.Location = new System.Drawing.Point(122, 238);
            this.pocztaEdit.Name = "pocztaEdit";
            this.pocztaEdit.Size = new System.Drawing.Size(211, 20);
            this.pocztaEdit.TabIndex = 21;
            // 
            // kodPocztowyEdit
            // 
            this.kodPocztowyEdit.Location = new System.Drawing.Point(122, 24);
            this.kodPocztowyEdit.Name = "kodPocztowyEdit";
            this.kodPocztowyEdit.Properties.Mask.EditMask = "\\d\\d-\\d\\d\\d";
            this.kodPocztowyEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Regular;
            this.kodPocztowyEdit.Properties.MaxLength = 6;
            this.kodPocztowyEdit.Size = new System.Drawing.Size(79, 20);
            this.kodPocztowyEdit.TabIndex = 11;
            // 
            // miejscowoscEdit
            // 
            this.miejscowoscEdit.Location = new System.Drawing.Point(122, 212);
            this.miejscowoscEdit.Name = "miejscowoscEdit";
            this.miejscowoscEdit.Size = new System.Drawing.Size(211, 20);
            this.miejscowoscEdit.TabIndex = 20;
            // 
            // nrLokaluEdit
            // 
            this.nrLokaluEdit.Location = new System.Drawing.Point(265, 186);
            this.nrLokaluEdit.Name = "nrLokaluEdit";
            this.nrLokaluEdit.Size = new System.Drawing.Size(68, 20);
            this.nrLokaluEdit.TabIndex = 19;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(21, 267);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(81, 13);
            this.labelControl6.TabIndex = 5;
            this.labelControl6.Text = "Urząd skarbowy:";
            // 
            // nrDomuEdit
            // 
            this.nrDomuEdit.Location = new System.Drawing.Point(122, 185);
            this.nrDomuEdit.Name = "nrDomuEdit";
            this.nrDomuEdit.Size = new System.Drawing.Size(79, 20);
            this.nrDomuEdit.TabIndex = 18;
            // 
            // ulicaEdit
            // 
            this.ulicaEdit.Location = new System.Drawing.Point(122, 158);
            this.ulicaEdit.Name = "ulicaEdit";
            this.ulicaEdit.Size = new System.Drawing.Size(211, 20);
            this.ulicaEdit.TabIndex = 17;
            // 
            // gminaEdit
            // 
            this.gminaEdit.Location = new System.Drawing.Point(122, 131);
            this.gminaEdit.Name = "gminaEdit";
            this.gminaEdit.Size = new System.Drawing.Size(211, 20);
            this.gminaEdit.TabIndex = 16;
            // 
            // powiatEdit
            // 
            this.powiatEdit.Location = new System.Drawing.Point(122, 104);
            this.powiatEdit.Name = "powiatEdit";
            this.powiatEdit.Size = new System.Drawing.Size(211, 20);
            this.powiatEdit.TabIndex = 15;
            // 
            // wojewodztwoEdit
            // 
            this.wojewodztwoEdit.Location = new System.Drawing.Point(122, 78);
            this.wojewodztwoEdit.Name = "wojewodztwoEdit";
            this.wojewodztwoEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.wojewodztwoEdit.Properties.Items.AddRange(new object[] {
            "dolnośląskie",
            "kujawsko-pomorskie",
            "lubelskie",
            "lubuskie",
            "łódzkie",
            "małopolskie",
            "mazowieckie",
            "opolskie",
            "podkarpackie",
            "podlaskie",
            "pomorskie",
            "śląskie",
            "świętokrzyskie",
            "warmińsko-mazurskie",
            "wielkopolskie",
            "zachodniopomorskie"});
            this.wojewodztwoEdit.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.wojewodztwoEdit.Size = new System.Drawing.Size(180, 20);
            this.wojewodztwoEdit.TabIndex = 14;
            // 
            // krajEdit
            // 
            this.krajEdit.EditValue = "Polska";
            this.krajEdit.Location = new System.Drawing.Point(122, 52);
            this.krajEdit.Name = "krajEdit";
            this.krajEdit.Properties.ReadOnly = true;
            this.krajEdit.Size = new System.Drawing.Size(180, 20);
            this.krajEdit.TabIndex = 13;
            // 
            // labelControl16
            // 
            this.labelControl16.Location = new System.Drawing.Point(21, 241);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(36, 13);
            this.labelControl16.TabIndex = 9;
            this.labelControl16.Text = "Poczta:";
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new System.Drawing.Point(21, 27);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(71, 13);
            this.labelControl15.TabIndex = 8;
            this.labelControl15.Text = "Kod pocztowy:";
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(21, 215);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(63, 13);
            this.labelControl14.TabIndex = 7;
            this.labelControl14.Text = "Miejscowość:";
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(204, 189);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(49, 13);
            this.labelControl13.TabIndex = 6;
            this.labelControl13.Text = "Nr. lokalu:";
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(21, 188);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(48, 13);
            this.labelControl12.TabIndex = 5;
            this.labelControl12.Text = "Nr. domu:";
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(21, 161);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(26, 13);
            this.labelControl11.TabIndex = 4;
            this.labelControl11.Text = "Ulica:";
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(21, 134);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(33, 13);
            this.labelControl10.TabIndex = 3;
            this.labelControl10.Text = "Gmina:";
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(21, 107);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(36, 13);
            this.labelControl9.TabIndex = 2;
            this.labelControl9.Text = "Powiat:";
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(21, 81);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(72, 13);
            this.labelControl8.TabIndex = 1;
            this.labelControl8.Text = "Województwo:";
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(21, 55);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(23, 13);
            this.labelControl7.TabIndex = 0;
            this.labelControl7.Text = "Kraj:";
            // 
            // groupControl1
            // 
            this.groupControl1.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
            this.groupControl1.Appearance.Options.UseBorderColor = true;
            this.groupControl1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.groupControl1.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
            this.groupControl1.AppearanceCaption.Options.UseFont = true;
            this.groupControl1.AppearanceCaption.Options.UseForeColor = true;
            this.groupControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.groupControl1.Controls.Add(this.peselEdit);
            this.groupControl1.Controls.Add(this.nipEdit);
            this.groupControl1.Controls.Add(this.dataUrodzeniaEdit);
            this.groupControl1.Controls.Add(this.imieEdit);
            this.groupControl1.Controls.Add(this.labelControl3);
            this.groupControl1.Controls.Add(this.nazwiskoEdit);
            this.groupControl1.Controls.Add(this.labelControl5);
            this.groupControl1.Controls.Add(this.labelControl4);
            this.groupControl1.Controls.Add(this.labelControl2);
            this.groupControl1.Controls.Add(this.labelControl1);
            this.groupControl1.Location = new System.Drawing.Point(34, 32);
            this.groupControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.groupControl1.LookAndFeel.UseWindowsXPTheme = true;
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(349, 168);
            this.groupControl1.TabIndex = 91;
            this.groupControl1.Text = "Dane osobowe";
            // 
            // peselEdit
            // 
            this.peselEdit.Location = new System.Drawing.Point(122, 108);
            this.peselEdit.Name = "peselEdit";
            this.peselEdit.Properties.MaxLength = 11;
            this.peselEdit.Size = new System.Drawing.Size(156, 20);
            this.peselEdit.TabIndex = 9;
            this.peselEdit.EditValueChanged += new System.EventHandler(this.peselEdit_EditValueChanged);
            // 
            // nipEdit
            // 
            this.nipEdit.Location = new System.Drawing.Point(122, 79);
            this.nipEdit.Name = "nipEdit";
            this.nipEdit.Properties.MaxLength = 10;
            this.nipEdit.Size = new System.Drawing.Size(156, 20);
            this.nipEdit.TabIndex = 8;
            // 
            // dataUrodzeniaEdit
            // 
            this.dataUrodzeniaEdit.EditValue = null;
            this.dataUrodzeniaEdit.Location = new System.Drawing.Point(122, 134);
            this.dataUrodzeniaEdit.Name = "dataUrodzeniaEdit";
            this.dataUrodzeniaEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dataUrodzeniaEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dataUrodzeniaEdit.Properties.DisplayFormat.FormatString = "dd-MM-yyyy";
            this.dataUrodzeniaEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dataUrodzeniaEdit.Properties.EditFormat.FormatString = "dd-MM-yyyy";
            this.dataUrodzeniaEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dataUrodzeniaEdit.Properties.Mask.EditMask = "dd-MM-yyyy";
            this.dataUrodzeniaEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            this.dataUrodzeniaEdit.Size = new System.Drawing.Size(100, 20);
            this.dataUrodzeniaEdit.TabIndex = 10;
            // 
            // imieEdit
            // 
            this.imieEdit.Location = new System.Drawing.Point(122, 53);
            this.imieEdit.Name = "imieEdit";
            this.imieEdit.Size = new System.Drawing.Size(211, 20);
            this.imieEdit.TabIndex = 7;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(21, 137);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(77, 13);
            this.labelControl3.TabIndex = 2;
            this.labelControl3.Text = "Data urodzenia:";
            // 
            // nazwiskoEdit
            // 
            this.nazwiskoEdit.Location = new System.Drawing.Point(122, 24);
            this.nazwiskoEdit.Name = "nazwiskoEdit";
            this.nazwiskoEdit.Size = new System.Drawing.Size(211, 20);
            this.nazwiskoEdit.TabIndex = 6;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(21, 111);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(33, 13);
            this.labelControl5.TabIndex = 4;
            this.labelControl5.Text = "PESEL:";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(21, 82);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(21, 13);
            this.labelControl4.TabIndex = 3;
            this.labelControl4.Text = "NIP:";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(21, 56);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(24, 13);
            this.labelControl2.TabIndex = 1;
            this.labelControl2.Text = "Imię:";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(21, 27);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(48, 13);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Nazwisko:";
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // DaneIdentyfikacyjnePanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.Controls.Add(this.groupControl2);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.listaPodatnikBtn);
            this.Name = "DaneIdentyfikacyjnePanel";
            this.Size = new System.Drawing.Size(412, 505);
            this.Load += new System.EventHandler(this.DaneIdentyfikacyjnePanel_Load);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            this.groupControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.urzadSkarbowyEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pocztaEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kodPocztowyEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.miejscowoscEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nrLokaluEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nrDomuEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ulicaEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gminaEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.powiatEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wojewodztwoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.krajEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.peselEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nipEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataUrodzeniaEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataUrodzeniaEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imieEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nazwiskoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            this.ResumeLayout(false);

        }



        #endregion
    }
}
