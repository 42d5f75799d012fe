namespace Pity.Kreator.Components
{
    partial class Pit28AItem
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

        private void InitializeComponent()
        {
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.rodzajDzialalnosciEdit = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.miejsceProwadzeniaDzialEdit = new DevExpress.XtraEditors.MemoEdit();
            this.groupControl34 = new DevExpress.XtraEditors.GroupControl();
            this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.poz15Edit = new Pity.Kreator.Inputs.CurrentyControl();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.poz16Edit = new Pity.Kreator.Inputs.CurrentyControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.poz22Edit = new Pity.Kreator.Inputs.CurrentyControl();
            this.poz21Edit = new Pity.Kreator.Inputs.CurrentyControl();
            this.poz20Edit = new Pity.Kreator.Inputs.CurrentyControl();
            this.poz19Edit = new Pity.Kreator.Inputs.CurrentyControl();
            this.poz18Edit = new Pity.Kreator.Inputs.CurrentyControl();
            this.poz17Edit = new Pity.Kreator.Inputs.CurrentyControl();
            this.poz14Edit = new Pity.Kreator.Inputs.CurrentyControl();
            this.poz13Edit = new Pity.Kreator.Inputs.CurrentyControl();
            this.poz12Edit = new Pity.Kreator.Inputs.CurrentyControl();
            this.poz11Edit = new Pity.Kreator.Inputs.CurrentyControl();
            this.poz10Edit = new Pity.Kreator.Inputs.CurrentyControl();
            this.poz9Edit = new Pity.Kreator.Inputs.CurrentyControl();
            this.poz8Edit = new Pity.Kreator.Inputs.CurrentyControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl126 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rodzajDzialalnosciEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.miejsceProwadzeniaDzialEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl34)).BeginInit();
            this.groupControl34.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(13, 14);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(94, 13);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Rodzaj działalności:";
            // 
            // rodzajDzialalnosciEdit
            // 
            this.rodzajDzialalnosciEdit.Location = new System.Drawing.Point(177, 14);
            this.rodzajDzialalnosciEdit.Name = "rodzajDzialalnosciEdit";
            this.rodzajDzialalnosciEdit.Size = new System.Drawing.Size(617, 43);
            this.rodzajDzialalnosciEdit.TabIndex = 1;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(13, 82);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(160, 13);
            this.labelControl2.TabIndex = 2;
            this.labelControl2.Text = "Miejsce prowadzenia działalności:";
            // 
            // miejsceProwadzeniaDzialEdit
            // 
            this.miejsceProwadzeniaDzialEdit.Location = new System.Drawing.Point(177, 79);
            this.miejsceProwadzeniaDzialEdit.Name = "miejsceProwadzeniaDzialEdit";
            this.miejsceProwadzeniaDzialEdit.Size = new System.Drawing.Size(617, 43);
            this.miejsceProwadzeniaDzialEdit.TabIndex = 3;
            // 
            // groupControl34
            // 
            this.groupControl34.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
            this.groupControl34.Appearance.Options.UseBorderColor = true;
            this.groupControl34.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
            this.groupControl34.AppearanceCaption.Options.UseForeColor = true;
            this.groupControl34.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.groupControl34.Controls.Add(this.labelControl25);
            this.groupControl34.Controls.Add(this.labelControl24);
            this.groupControl34.Controls.Add(this.labelControl23);
            this.groupControl34.Controls.Add(this.labelControl22);
            this.groupControl34.Controls.Add(this.labelControl21);
            this.groupControl34.Controls.Add(this.labelControl20);
            this.groupControl34.Controls.Add(this.labelControl19);
            this.groupControl34.Controls.Add(this.labelControl18);
            this.groupControl34.Controls.Add(this.labelControl17);
            this.groupControl34.Controls.Add(this.labelControl16);
            this.groupControl34.Controls.Add(this.labelControl15);
            this.groupControl34.Controls.Add(this.labelControl14);
            this.groupControl34.Controls.Add(this.labelControl13);
            this.groupControl34.Controls.Add(this.poz15Edit);
            this.groupControl34.Controls.Add(this.labelControl12);
            this.groupControl34.Controls.Add(this.poz16Edit);
            this.groupControl34.Controls.Add(this.labelControl11);
            this.groupControl34.Controls.Add(this.poz22Edit);
            this.groupControl34.Controls.Add(this.poz21Edit);
            this.groupControl34.Controls.Add(this.poz20Edit);
            this.groupControl34.Controls.Add(this.poz19Edit);
            this.groupControl34.Controls.Add(this.poz18Edit);
            this.groupControl34.Controls.Add(this.poz17Edit);
            this.groupControl34.Controls.Add(this.poz14Edit);
            this.groupControl34.Controls.Add(this.poz13Edit);
            this.groupControl34.Controls.Add(this.poz12Edit);
            this.groupControl34.Controls.Add(this.poz11Edit);
            this.groupControl34.Controls.Add(this.poz10Edit);
            this.groupControl34.Controls.Add(this.poz9Edit);
            this.groupControl34.Controls.Add(this.poz8Edit);
            this.groupControl34.Controls.Add(this.labelControl10);
            this.groupControl34.Controls.Add(this.labelControl9);
            this.groupControl34.Controls.Add(this.labelControl8);
            this.groupControl34.Controls.Add(this.labelControl7);
            this.groupControl34.Controls.Add(this.labelControl6);
            this.groupControl34.Controls.Add(this.labelControl5);
            this.groupControl34.Controls.Add(this.labelControl4);
            this.groupControl34.Controls.Add(this.labelControl3);
            this.groupControl34.Controls.Add(this.labelControl126);
            this.groupControl34.Location = new System.Drawing.Point(13, 128);
            this.groupControl34.LookAndFeel.UseDefaultLookAndFeel = false;
            this.groupControl34.LookAndFeel.UseWindowsXPTheme = true;
            this.groupControl34.Name = "groupControl34";
            this.groupControl34.Size = new System.Drawing.Size(781, 288);
            this.groupControl34.TabIndex = 14;
            this.groupControl34.Text = "Przychody";
            // 
            // labelControl25
            // 
            this.labelControl25.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl25.Location = new System.Drawing.Point(408, 269);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new System.Drawing.Size(165, 13);
            this.labelControl25.TabIndex = 44;
            this.labelControl25.Text = "---------------------------------------";
            // 
            // labelControl24
            // 
            this.labelControl24.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl24.Location = new System.Drawing.Point(237, 269);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Size = new System.Drawing.Size(165, 13);
            this.labelControl24.TabIndex = 43;
            this.labelControl24.Text = "---------------------------------------";
            // 
            // labelControl23
            // 
            this.labelControl23.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl23.Location = new System.Drawing.Point(408, 241);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(165, 13);
            this.labelControl23.TabIndex = 42;
            this.labelControl23.Text = "---------------------------------------";
            // 
            // labelControl22
            // 
            this.labelControl22.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl22.Location = new System.Drawing.Point(237, 241);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(165, 13);
            this.labelControl22.TabIndex = 41;
            this.labelControl22.Text = "---------------------------------------";
            // 
            // labelControl21
            // 
            this.labelControl21.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl21.Location = new System.Drawing.Point(408, 213);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(165, 13);
            this.labelControl21.TabIndex = 40;
            this.labelControl21.Text = "---------------------------------------";
            // 
            // labelControl20
            // 
            this.labelControl20.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl20.Location = new System.Drawing.Point(237, 213);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(165, 13);
            this.labelControl20.TabIndex = 39;
            this.labelControl20.Text = "---------------------------------------";
            // 
            // labelControl19
            // 
            this.labelControl19.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl19.Location = new System.Drawing.Point(408, 183);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(165, 13);
            this.labelControl19.TabIndex = 38;
            this.labelControl19.Text = "---------------------------------------";
            // 
            // labelControl18
            // 
            this.labelControl18.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl18.Location = new System.Drawing.Point(408, 151);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(165, 13);
            this.labelControl18.TabIndex = 37;
            this.labelControl18.Text = "---------------------------------------";
            // 
            // labelControl17
            // 
            this.labelControl17.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl17.Location = new System.Drawing.Point(237, 151);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(165, 13);
            this.labelControl17.TabIndex = 36;
            this.labelControl17.Text = "---------------------------------------";
            // 
            // labelControl16
            // 
            this.labelControl16.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl16.Location = new System.Drawing.Point(408, 123);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(165, 13);
            this.labelControl16.TabIndex = 35;
            this.labelControl16.Text = "---------------------------------------";
            // 
            // labelControl15
            // 
            this.labelControl15.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl15.Location = new System.Drawing.Point(237, 122);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(165, 13);
            this.labelControl15.TabIndex = 34;
            this.labelControl15.Text = "---------------------------------------";
            // 
            // labelControl14
            // 
            this.labelControl14.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl14.Location = new System.Drawing.Point(237, 95);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(165, 13);
            this.labelControl14.TabIndex = 33;
            this.labelControl14.Text = "---------------------------------------";
            // 
            // labelControl13
            // 
            this.labelControl13.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl13.Location = new System.Drawing.Point(66, 96);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(165, 13);
            this.labelControl13.TabIndex = 32;
            this.labelControl13.Text = "---------------------------------------";
            // 
            // poz15Edit
            // 
            this.poz15Edit.BackColor = System.Drawing.Color.Transparent;
            this.poz15Edit.Calculator = false;
            this.poz15Edit.Location = new System.Drawing.Point(408, 88);
            this.poz15Edit.Name = "poz15Edit";
            this.poz15Edit.NumerPola = "15";
            this.poz15Edit.ReadOlny = false;
            this.poz15Edit.Size = new System.Drawing.Size(165, 21);
            this.poz15Edit.TabIndex = 18;
            this.poz15Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.poz15Edit.TypDokumentu = Pity.Base.DocType.PIT_28A_Document;
            this.poz15Edit.VisibleHelp = true;
            this.poz15Edit.VisibleKalkulator = true;
            this.poz15Edit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // labelControl12
            // 
            this.labelControl12.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl12.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl12.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl12.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl12.Location = new System.Drawing.Point(408, 22);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(165, 50);
            this.labelControl12.TabIndex = 30;
            this.labelControl12.Text = "Ze sprzedaży przetworzonych produktów roślinnych i zwierzęcych";
            // 
            // poz16Edit
            // 
            this.poz16Edit.BackColor = System.Drawing.Color.Transparent;
            this.poz16Edit.Calculator = false;
            this.poz16Edit.Location = new System.Drawing.Point(579, 88);
            this.poz16Edit.Name = "poz16Edit";
            this.poz16Edit.NumerPola = "16";
            this.poz16Edit.ReadOlny = false;
            this.poz16Edit.Size = new System.Drawing.Size(165, 21);
            this.poz16Edit.TabIndex = 19;
            this.poz16Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.poz16Edit.TypDokumentu = Pity.Base.DocType.PIT_28A_Document;
            this.poz16Edit.VisibleHelp = true;
            this.poz16Edit.VisibleKalkulator = true;
            this.poz16Edit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // labelControl11
            // 
            this.labelControl11.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl11.Location = new System.Drawing.Point(6, 95);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(38, 14);
            this.labelControl11.TabIndex = 27;
            this.labelControl11.Text = "2,0 %";
            // 
            // poz22Edit
            // 
            this.poz22Edit.BackColor = System.Drawing.Color.Transparent;
            this.poz22Edit.Calculator = false;
            this.poz22Edit.Location = new System.Drawing.Point(579, 264);
            this.poz22Edit.Name = "poz22Edit";
            this.poz22Edit.NumerPola = "22";
            this.poz22Edit.ReadOlny = false;
            this.poz22Edit.Size = new System.Drawing.Size(165, 21);
            this.poz22Edit.TabIndex = 25;
            this.poz22Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.poz22Edit.TypDokumentu = Pity.Base.DocType.PIT_28A_Document;
            this.poz22Edit.VisibleHelp = true;
            this.poz22Edit.VisibleKalkulator = true;
            this.poz22Edit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // poz21Edit
            // 
            this.poz21Edit.BackColor = System.Drawing.Color.Transparent;
            this.poz21Edit.Calculator = false;
            this.poz21Edit.Location = new System.Drawing.Point(579, 234);
            this.poz21Edit.Name = "poz21Edit";
            this.poz21Edit.NumerPola = "21";
            this.poz21Edit.ReadOlny = false;
            this.poz21Edit.Size = new System.Drawing.Size(165, 21);
            this.poz21Edit.TabIndex = 24;
            this.poz21Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.poz21Edit.TypDokumentu = Pity.Base.DocType.PIT_28A_Document;
            this.poz21Edit.VisibleHelp = true;
            this.poz21Edit.VisibleKalkulator = true;
            this.poz21Edit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // poz20Edit
            // 
            this.poz20Edit.BackColor = System.Drawing.Color.Transparent;
            this.poz20Edit.Calculator = false;
            this.poz20Edit.Location = new System.Drawing.Point(579, 205);
            this.poz20Edit.Name = "poz20Edit";
            this.poz20Edit.NumerPola = "20";
            this.poz20Edit.ReadOlny = false;
            this.poz20Edit.Size = new System.Drawing.Size(165, 21);
            this.poz20Edit.TabIndex = 23;
            this.poz20Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.poz20Edit.TypDokumentu = Pity.Base.DocType.PIT_28A_Document;
            this.poz20Edit.VisibleHelp = true;
            this.poz20Edit.VisibleKalkulator = true;
            this.poz20Edit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // poz19Edit
            // 
            this.poz19Edit.BackColor = System.Drawing.Color.Transparent;
            this.poz19Edit.Calculator = false;
            this.poz19Edit.Location = new System.Drawing.Point(579, 175);
            this.poz19Edit.Name = "poz19Edit";
            this.poz19Edit.NumerPola = "19";
            this.poz19Edit.ReadOlny = false;
            this.poz19Edit.Size = new System.Drawing.Size(165, 21);
            this.poz19Edit.TabIndex = 22;
            this.poz19Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.poz19Edit.TypDokumentu = Pity.Base.DocType.PIT_28A_Document;
            this.poz19Edit.VisibleHelp = true;
            this.poz19Edit.VisibleKalkulator = true;
            this.poz19Edit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // poz18Edit
            // 
            this.poz18Edit.BackColor = System.Drawing.Color.Transparent;
            this.poz18Edit.Calculator = false;
            this.poz18Edit.Location = new System.Drawing.Point(579, 144);
            this.poz18Edit.Name = "poz18Edit";
            this.poz18Edit.NumerPola = "18";
            this.poz18Edit.ReadOlny = false;
            this.poz18Edit.Size = new System.Drawing.Size(165, 21);
            this.poz18Edit.TabIndex = 21;
            this.poz18Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.poz18Edit.TypDokumentu = Pity.Base.DocType.PIT_28A_Document;
            this.poz18Edit.VisibleHelp = true;
            this.poz18Edit.VisibleKalkulator = true;
            this.poz18Edit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // poz17Edit
            // 
            this.poz17Edit.BackColor = System.Drawing.Color.Transparent;
            this.poz17Edit.Calculator = false;
            this.poz17Edit.Location = new System.Drawing.Point(579, 115);
            this.poz17Edit.Name = "poz17Edit";
            this.poz17Edit.NumerPola = "17";
            this.poz17Edit.ReadOlny = false;
            this.poz17Edit.Size = new System.Drawing.Size(165, 21);
            this.poz17Edit.TabIndex = 20;
            this.poz17Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.poz17Edit.TypDokumentu = Pity.Base.DocType.PIT_28A_Document;
            this.poz17Edit.VisibleHelp = true;
            this.poz17Edit.VisibleKalkulator = true;
            this.poz17Edit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // poz14Edit
            // 
            this.poz14Edit.BackColor = System.Drawing.Color.Transparent;
            this.poz14Edit.Calculator = false;
            this.poz14Edit.Location = new System.Drawing.Point(237, 175);
            this.poz14Edit.Name = "poz14Edit";
            this.poz14Edit.NumerPola = "14";
            this.poz14Edit.ReadOlny = false;
            this.poz14Edit.Size = new System.Drawing.Size(165, 21);
            this.poz14Edit.TabIndex = 17;
            this.poz14Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.poz14Edit.TypDokumentu = Pity.Base.DocType.PIT_28A_Document;
            this.poz14Edit.VisibleHelp = true;
            this.poz14Edit.VisibleKalkulator = true;
            this.poz14Edit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // poz13Edit
            // 
            this.poz13Edit.BackColor = System.Drawing.Color.Transparent;
            this.poz13Edit.Calculator = false;
            this.poz13Edit.Location = new System.Drawing.Point(66, 264);
            this.poz13Edit.Name = "poz13Edit";
            this.poz13Edit.NumerPola = "13";
            this.poz13Edit.ReadOlny = false;
            this.poz13Edit.Size = new System.Drawing.Size(165, 21);
            this.poz13Edit.TabIndex = 14;
            this.poz13Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.poz13Edit.TypDokumentu = Pity.Base.DocType.PIT_28A_Document;
            this.poz13Edit.VisibleHelp = true;
            this.poz13Edit.VisibleKalkulator = true;
            this.poz13Edit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // poz12Edit
            // 
            this.poz12Edit.BackColor = System.Drawing.Color.Transparent;
            this.poz12Edit.Calculator = false;
            this.poz12Edit.Location = new System.Drawing.Point(66, 234);
            this.poz12Edit.Name = "poz12Edit";
            this.poz12Edit.NumerPola = "12";
            this.poz12Edit.ReadOlny = false;
            this.poz12Edit.Size = new System.Drawing.Size(165, 21);
            this.poz12Edit.TabIndex = 13;
            this.poz12Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.poz12Edit.TypDokumentu = Pity.Base.DocType.PIT_28A_Document;
            this.poz12Edit.VisibleHelp = true;
            this.poz12Edit.VisibleKalkulator = true;
            this.poz12Edit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // poz11Edit
            // 
            this.poz11Edit.BackColor = System.Drawing.Color.Transparent;
            this.poz11Edit.Calculator = false;
            this.poz11Edit.Location = new System.Drawing.Point(66, 205);
            this.poz11Edit.Name = "poz11Edit";
            this.poz11Edit.NumerPola = "11";
            this.poz11Edit.ReadOlny = false;
            this.poz11Edit.Size = new System.Drawing.Size(165, 21);
            this.poz11Edit.TabIndex = 12;
            this.poz11Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.poz11Edit.TypDokumentu = Pity.Base.DocType.PIT_28A_Document;
            this.poz11Edit.VisibleHelp = true;
            this.poz11Edit.VisibleKalkulator = true;
            this.poz11Edit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // poz10Edit
            // 
            this.poz10Edit.BackColor = System.Drawing.Color.Transparent;
            this.poz10Edit.Calculator = false;
            this.poz10Edit.Location = new System.Drawing.Point(66, 175);
            this.poz10Edit.Name = "poz10Edit";
            this.poz10Edit.NumerPola = "10";
            this.poz10Edit.ReadOlny = false;
            this.poz10Edit.Size = new System.Drawing.Size(165, 21);
            this.poz10Edit.TabIndex = 11;
            this.poz10Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.poz10Edit.TypDokumentu = Pity.Base.DocType.PIT_28A_Document;
            this.poz10Edit.VisibleHelp = true;
            this.poz10Edit.VisibleKalkulator = true;
            this.poz10Edit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // poz9Edit
            // 
            this.poz9Edit.BackColor = System.Drawing.Color.Transparent;
            this.poz9Edit.Calculator = false;
            this.poz9Edit.Location = new System.Drawing.Point(66, 144);
            this.poz9Edit.Name = "poz9Edit";
            this.poz9Edit.NumerPola = "9";
            this.poz9Edit.ReadOlny = false;
            this.poz9Edit.Size = new System.Drawing.Size(165, 21);
            this.poz9Edit.TabIndex = 10;
            this.poz9Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.poz9Edit.TypDokumentu = Pity.Base.DocType.PIT_28A_Document;
            this.poz9Edit.VisibleHelp = true;
            this.poz9Edit.VisibleKalkulator = true;
            this.poz9Edit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // poz8Edit
            // 
            this.poz8Edit.BackColor = System.Drawing.Color.Transparent;
            this.poz8Edit.Calculator = false;
            this.poz8Edit.Location = new System.Drawing.Point(66, 115);
            this.poz8Edit.Name = "poz8Edit";
            this.poz8Edit.NumerPola = "8";
            this.poz8Edit.ReadOlny = false;
            this.poz8Edit.Size = new System.Drawing.Size(165, 21);
            this.poz8Edit.TabIndex = 9;
            this.poz8Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.poz8Edit.TypDokumentu = Pity.Base.DocType.PIT_28A_Document;
            this.poz8Edit.VisibleHelp = true;
            this.poz8Edit.VisibleKalkulator = true;
            this.poz8Edit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl10.Location = new System.Drawing.Point(6, 271);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(34, 14);
            this.labelControl10.TabIndex = 8;
            this.labelControl10.Text = "20 %";
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl9.Location = new System.Drawing.Point(6, 241);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(34, 14);
            this.labelControl9.TabIndex = 7;
            this.labelControl9.Text = "17 %";
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl8.Location = new System.Drawing.Point(6, 212);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(34, 14);
            this.labelControl8.TabIndex = 6;
            this.labelControl8.Text = "10 %";
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl7.Location = new System.Drawing.Point(6, 182);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(38, 14);
            this.labelControl7.TabIndex = 5;
            this.labelControl7.Text = "8,5 %";
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl6.Location = new System.Drawing.Point(6, 151);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(38, 14);
            this.labelControl6.TabIndex = 4;
            this.labelControl6.Text = "5,5 %";
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl5.Location = new System.Drawing.Point(6, 122);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(38, 14);
            this.labelControl5.TabIndex = 3;
            this.labelControl5.Text = "3,0 %";
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl4.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl4.Location = new System.Drawing.Point(579, 22);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(165, 50);
            this.labelControl4.TabIndex = 2;
            this.labelControl4.Text = "Określone przez organ podatkowy na podstawie art. 17 ustawy";
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl3.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl3.Location = new System.Drawing.Point(237, 22);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(165, 60);
            this.labelControl3.TabIndex = 1;
            this.labelControl3.Text = "Z najmu, podnajmu, dzierżawy, poddzierżawy lub innych umów o podobnych charakterze";
            // 
            // labelControl126
            // 
            this.labelControl126.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl126.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl126.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl126.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl126.Location = new System.Drawing.Point(66, 22);
            this.labelControl126.Name = "labelControl126";
            this.labelControl126.Size = new System.Drawing.Size(165, 32);
            this.labelControl126.TabIndex = 0;
            this.labelControl126.Text = "Z działalności prowadzonej na własne nazwisko:";
            // 
            // Pit28AItem
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupControl34);
            this.Controls.Add(this.miejsceProwadzeniaDzialEdit);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.rodzajDzialalnosciEdit);
            this.Controls.Add(this.labelControl1);
            this.Name = "Pit28AItem";
            this.Size = new System.Drawing.Size(797, 419);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rodzajDzialalnosciEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.miejsceProwadzeniaDzialEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl34)).EndInit();
            this.groupControl34.ResumeLayout(false);
            this.groupControl34.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.MemoEdit rodzajDzialalnosciEdit;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.MemoEdit miejsceProwadzeniaDzialEdit;
        private DevExpress.XtraEditors.GroupControl groupControl34;
        private Pity.Kreator.Inputs.CurrentyControl poz22Edit;
        private Pity.Kreator.Inputs.CurrentyControl poz21Edit;
        private Pity.Kreator.Inputs.CurrentyControl poz20Edit;
        private Pity.Kreator.Inputs.CurrentyControl poz19Edit;
        private Pity.Kreator.Inputs.CurrentyControl poz18Edit;
        private Pity.Kreator.Inputs.CurrentyControl poz17Edit;
        private Pity.Kreator.Inputs.CurrentyControl poz14Edit;
        private Pity.Kreator.Inputs.CurrentyControl poz13Edit;
        private Pity.Kreator.Inputs.CurrentyControl poz12Edit;
        private Pity.Kreator.Inputs.CurrentyControl poz11Edit;
        private Pity.Kreator.Inputs.CurrentyControl poz10Edit;
        private Pity.Kreator.Inputs.CurrentyControl poz9Edit;
        private Pity.Kreator.Inputs.CurrentyControl poz8Edit;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl126;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private Pity.Kreator.Inputs.CurrentyControl poz15Edit;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private Pity.Kreator.Inputs.CurrentyControl poz16Edit;
        private DevExpress.XtraEditors.LabelControl labelControl11;
    }
}
