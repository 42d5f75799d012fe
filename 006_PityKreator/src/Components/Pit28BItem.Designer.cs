namespace Pity.Kreator.Components
{
    partial class Pit28BItem
    {
        /// <summary>
        /// Wymagana zmienna projektanta.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Wyczyść wszystkie używane zasoby.
        /// </summary>
        /// <param name="disposing">prawda, jeżeli zarządzane zasoby powinny zostać zlikwidowane; Fałsz w przeciwnym wypadku.</param>
        protected override void Dispose( bool disposing )
        {
            if( disposing && components != null )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Kod generowany przez Projektanta składników

        /// <summary> 
        /// Metoda wymagana do obsługi projektanta — nie należy modyfikować 
        /// jej zawartości w edytorze kodu.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.udzial1Edit = new DevExpress.XtraEditors.SpinEdit();
            this.groupControl39 = new DevExpress.XtraEditors.GroupControl();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.przychodPodatnikaEdit = new Pity.Kreator.Inputs.CurrentyControl();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.poz10Edit = new Pity.Kreator.Inputs.CurrentyControl();
            this.poz22Edit = new Pity.Kreator.Inputs.CurrentyControl();
            this.poz21Edit = new Pity.Kreator.Inputs.CurrentyControl();
            this.poz20Edit = new Pity.Kreator.Inputs.CurrentyControl();
            this.poz19Edit = new Pity.Kreator.Inputs.CurrentyControl();
            this.poz18Edit = new Pity.Kreator.Inputs.CurrentyControl();
            this.poz17Edit = new Pity.Kreator.Inputs.CurrentyControl();
            this.poz16Edit = new Pity.Kreator.Inputs.CurrentyControl();
            this.poz15Edit = new Pity.Kreator.Inputs.CurrentyControl();
            this.poz14Edit = new Pity.Kreator.Inputs.CurrentyControl();
            this.poz13Edit = new Pity.Kreator.Inputs.CurrentyControl();
            this.poz12Edit = new Pity.Kreator.Inputs.CurrentyControl();
            this.poz11Edit = new Pity.Kreator.Inputs.CurrentyControl();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.nip1Edit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.nazwaSpolki1Edit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.udzial1Edit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl39)).BeginInit();
            this.groupControl39.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nip1Edit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nazwaSpolki1Edit.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // groupControl1
            // 
            this.groupControl1.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
            this.groupControl1.Appearance.Options.UseBorderColor = true;
            this.groupControl1.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
            this.groupControl1.AppearanceCaption.Options.UseForeColor = true;
            this.groupControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.groupControl1.Controls.Add(this.udzial1Edit);
            this.groupControl1.Controls.Add(this.groupControl39);
            this.groupControl1.Controls.Add(this.labelControl3);
            this.groupControl1.Controls.Add(this.nip1Edit);
            this.groupControl1.Controls.Add(this.labelControl2);
            this.groupControl1.Controls.Add(this.nazwaSpolki1Edit);
            this.groupControl1.Controls.Add(this.labelControl1);
            this.groupControl1.Location = new System.Drawing.Point(3, 3);
            this.groupControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.groupControl1.LookAndFeel.UseWindowsXPTheme = true;
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(810, 285);
            this.groupControl1.TabIndex = 15;
            this.groupControl1.Text = "Dane dotyczące spółki i dane dotyczące przychodów spółki";
            // 
            // udzial1Edit
            // 
            this.udzial1Edit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.udzial1Edit.Location = new System.Drawing.Point(713, 49);
            this.udzial1Edit.Name = "udzial1Edit";
            this.udzial1Edit.Properties.Appearance.Options.UseTextOptions = true;
            this.udzial1Edit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.udzial1Edit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.udzial1Edit.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.udzial1Edit.Properties.Mask.EditMask = "f";
            this.udzial1Edit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.udzial1Edit.Properties.MaxValue = new decimal(new int[] {
            9999,
            0,
            0,
            131072});
            this.udzial1Edit.Size = new System.Drawing.Size(84, 20);
            this.udzial1Edit.TabIndex = 4;
            this.udzial1Edit.EditValueChanged += new System.EventHandler(this.udzial1Edit_EditValueChanged);
            // 
            // groupControl39
            // 
            this.groupControl39.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
            this.groupControl39.Appearance.Options.UseBorderColor = true;
            this.groupControl39.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
            this.groupControl39.AppearanceCaption.Options.UseForeColor = true;
            this.groupControl39.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.groupControl39.Controls.Add(this.labelControl14);
            this.groupControl39.Controls.Add(this.przychodPodatnikaEdit);
            this.groupControl39.Controls.Add(this.labelControl13);
            this.groupControl39.Controls.Add(this.poz10Edit);
            this.groupControl39.Controls.Add(this.poz22Edit);
            this.groupControl39.Controls.Add(this.poz21Edit);
            this.groupControl39.Controls.Add(this.poz20Edit);
            this.groupControl39.Controls.Add(this.poz19Edit);
            this.groupControl39.Controls.Add(this.poz18Edit);
            this.groupControl39.Controls.Add(this.poz17Edit);
            this.groupControl39.Controls.Add(this.poz16Edit);
            this.groupControl39.Controls.Add(this.poz15Edit);
            this.groupControl39.Controls.Add(this.poz14Edit);
            this.groupControl39.Controls.Add(this.poz13Edit);
            this.groupControl39.Controls.Add(this.poz12Edit);
            this.groupControl39.Controls.Add(this.poz11Edit);
            this.groupControl39.Controls.Add(this.labelControl12);
            this.groupControl39.Controls.Add(this.labelControl11);
            this.groupControl39.Controls.Add(this.labelControl10);
            this.groupControl39.Controls.Add(this.labelControl9);
            this.groupControl39.Controls.Add(this.labelControl8);
            this.groupControl39.Controls.Add(this.labelControl7);
            this.groupControl39.Controls.Add(this.labelControl6);
            this.groupControl39.Location = new System.Drawing.Point(6, 83);
            this.groupControl39.LookAndFeel.UseDefaultLookAndFeel = false;
            this.groupControl39.LookAndFeel.UseWindowsXPTheme = true;
            this.groupControl39.Name = "groupControl39";
            this.groupControl39.Size = new System.Drawing.Size(798, 196);
            this.groupControl39.TabIndex = 133;
            this.groupControl39.Text = "Należne zaliczki";
            // 
            // labelControl14
            // 
            this.labelControl14.Appearance.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Italic);
            this.labelControl14.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl14.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl14.Location = new System.Drawing.Point(6, 113);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(436, 38);
            this.labelControl14.TabIndex = 170;
            this.labelControl14.Text = "Przychody opodatkowane według stawki określonej na podstawie " +
    "art. 17 ustawy nalezy wpisać w odpowiedniej pozycji wiersza 2";
            // 
            // przychodPodatnikaEdit
            // 
            this.przychodPodatnikaEdit.BackColor = System.Drawing.Color.Transparent;
            this.przychodPodatnikaEdit.Calculator = false;
            this.przychodPodatnikaEdit.Location = new System.Drawing.Point(640, 158);
            this.przychodPodatnikaEdit.Name = "przychodPodatnikaEdit";
            this.przychodPodatnikaEdit.NumerPola = "23";
            this.przychodPodatnikaEdit.ReadOlny = true;
            this.przychodPodatnikaEdit.Size = new System.Drawing.Size(158, 21);
            this.przychodPodatnikaEdit.TabIndex = 169;
            this.przychodPodatnikaEdit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.przychodPodatnikaEdit.TypDokumentu = Pity.Base.DocType.PIT_28B_Document;
            this.przychodPodatnikaEdit.VisibleHelp = true;
            this.przychodPodatnikaEdit.VisibleKalkulator = false;
            this.przychodPodatnikaEdit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(440, 166);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(181, 13);
            this.labelControl13.TabIndex = 168;
            this.labelControl13.Text = "Przychód przypadający na podatnika:";
            // 
            // poz10Edit
            // 
            this.poz10Edit.BackColor = System.Drawing.Color.Transparent;
            this.poz10Edit.Calculator = false;
            this.poz10Edit.Location = new System.Drawing.Point(640, 122);
            this.poz10Edit.Name = "poz10Edit";
            this.poz10Edit.NumerPola = "10";
            this.poz10Edit.ReadOlny = true;
            this.poz10Edit.Size = new System.Drawing.Size(158, 21);
            this.poz10Edit.TabIndex = 167;
            this.poz10Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.poz10Edit.TypDokumentu = Pity.Base.DocType.PIT_28B_Document;
            this.poz10Edit.VisibleHelp = true;
            this.poz10Edit.VisibleKalkulator = false;
            this.poz10Edit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.poz10Edit.CurrencyValueChange += new System.EventHandler(this.poz10Edit_CurrencyValueChange);
            // 
            // poz22Edit
            // 
            this.poz22Edit.BackColor = System.Drawing.Color.Transparent;
            this.poz22Edit.Calculator = false;
            this.poz22Edit.Location = new System.Drawing.Point(668, 86);
            this.poz22Edit.Name = "poz22Edit";
            this.poz22Edit.NumerPola = "22";
            this.poz22Edit.ReadOlny = false;
            this.poz22Edit.Size = new System.Drawing.Size(130, 21);
            this.poz22Edit.TabIndex = 166;
            this.poz22Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.poz22Edit.TypDokumentu = Pity.Base.DocType.PIT_28B_Document;
            this.poz22Edit.VisibleHelp = true;
            this.poz22Edit.VisibleKalkulator = false;
            this.poz22Edit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.poz22Edit.CurrencyValueChange += new System.EventHandler(this.poz11Edit_CurrencyValueChange);
            // 
            // poz21Edit
            // 
            this.poz21Edit.BackColor = System.Drawing.Color.Transparent;
            this.poz21Edit.Calculator = false;
            this.poz21Edit.Location = new System.Drawing.Point(536, 86);
            this.poz21Edit.Name = "poz21Edit";
            this.poz21Edit.NumerPola = "21";
            this.poz21Edit.ReadOlny = false;
            this.poz21Edit.Size = new System.Drawing.Size(130, 21);
            this.poz21Edit.TabIndex = 165;
            this.poz21Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.poz21Edit.TypDokumentu = Pity.Base.DocType.PIT_28B_Document;
            this.poz21Edit.VisibleHelp = true;
            this.poz21Edit.VisibleKalkulator = false;
            this.poz21Edit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.poz21Edit.CurrencyValueChange += new System.EventHandler(this.poz11Edit_CurrencyValueChange);
            // 
            // poz20Edit
            // 
            this.poz20Edit.BackColor = System.Drawing.Color.Transparent;
            this.poz20Edit.Calculator = false;
            this.poz20Edit.Location = new System.Drawing.Point(409, 86);
            this.poz20Edit.Name = "poz20Edit";
            this.poz20Edit.NumerPola = "20";
            this.poz20Edit.ReadOlny = false;
            this.poz20Edit.Size = new System.Drawing.Size(130, 21);
            this.poz20Edit.TabIndex = 164;
            this.poz20Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.poz20Edit.TypDokumentu = Pity.Base.DocType.PIT_28B_Document;
            this.poz20Edit.VisibleHelp = true;
            this.poz20Edit.VisibleKalkulator = false;
            this.poz20Edit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.poz20Edit.CurrencyValueChange += new System.EventHandler(this.poz11Edit_CurrencyValueChange);
            // 
            // poz19Edit
            // 
            this.poz19Edit.BackColor = System.Drawing.Color.Transparent;
            this.poz19Edit.Calculator = false;
            this.poz19Edit.Location = new System.Drawing.Point(278, 86);
            this.poz19Edit.Name = "poz19Edit";
            this.poz19Edit.NumerPola = "18";
            this.poz19Edit.ReadOlny = false;
            this.poz19Edit.Size = new System.Drawing.Size(130, 21);
            this.poz19Edit.TabIndex = 163;
            this.poz19Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.poz19Edit.TypDokumentu = Pity.Base.DocType.PIT_28B_Document;
            this.poz19Edit.VisibleHelp = true;
            this.poz19Edit.VisibleKalkulator = false;
            this.poz19Edit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.poz19Edit.CurrencyValueChange += new System.EventHandler(this.poz11Edit_CurrencyValueChange);
            // 
            // poz18Edit
            // 
            this.poz18Edit.BackColor = System.Drawing.Color.Transparent;
            this.poz18Edit.Calculator = false;
            this.poz18Edit.Location = new System.Drawing.Point(142, 86);
            this.poz18Edit.Name = "poz18Edit";
            this.poz18Edit.NumerPola = "18";
            this.poz18Edit.ReadOlny = false;
            this.poz18Edit.Size = new System.Drawing.Size(130, 21);
            this.poz18Edit.TabIndex = 162;
            this.poz18Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.poz18Edit.TypDokumentu = Pity.Base.DocType.PIT_28B_Document;
            this.poz18Edit.VisibleHelp = true;
            this.poz18Edit.VisibleKalkulator = false;
            this.poz18Edit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.poz18Edit.CurrencyValueChange += new System.EventHandler(this.poz11Edit_CurrencyValueChange);
            // 
            // poz17Edit
            // 
            this.poz17Edit.BackColor = System.Drawing.Color.Transparent;
            this.poz17Edit.Calculator = false;
            this.poz17Edit.Location = new System.Drawing.Point(6, 86);
            this.poz17Edit.Name = "poz17Edit";
            this.poz17Edit.NumerPola = "17";
            this.poz17Edit.ReadOlny = false;
            this.poz17Edit.Size = new System.Drawing.Size(130, 21);
            this.poz17Edit.TabIndex = 161;
            this.poz17Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.poz17Edit.TypDokumentu = Pity.Base.DocType.PIT_28B_Document;
            this.poz17Edit.VisibleHelp = true;
            this.poz17Edit.VisibleKalkulator = false;
            this.poz17Edit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.poz17Edit.CurrencyValueChange += new System.EventHandler(this.poz11Edit_CurrencyValueChange);
            // 
            // poz16Edit
            // 
            this.poz16Edit.BackColor = System.Drawing.Color.Transparent;
            this.poz16Edit.Calculator = false;
            this.poz16Edit.Location = new System.Drawing.Point(668, 48);
            this.poz16Edit.Name = "poz16Edit";
            this.poz16Edit.NumerPola = "16";
            this.poz16Edit.ReadOlny = false;
            this.poz16Edit.Size = new System.Drawing.Size(130, 21);
            this.poz16Edit.TabIndex = 160;
            this.poz16Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.poz16Edit.TypDokumentu = Pity.Base.DocType.PIT_28B_Document;
            this.poz16Edit.VisibleHelp = true;
            this.poz16Edit.VisibleKalkulator = false;
            this.poz16Edit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.poz16Edit.CurrencyValueChange += new System.EventHandler(this.poz11Edit_CurrencyValueChange);
            // 
            // poz15Edit
            // 
            this.poz15Edit.BackColor = System.Drawing.Color.Transparent;
            this.poz15Edit.Calculator = false;
            this.poz15Edit.Location = new System.Drawing.Point(536, 48);
            this.poz15Edit.Name = "poz15Edit";
            this.poz15Edit.NumerPola = "15";
            this.poz15Edit.ReadOlny = false;
            this.poz15Edit.Size = new System.Drawing.Size(130, 21);
            this.poz15Edit.TabIndex = 159;
            this.poz15Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.poz15Edit.TypDokumentu = Pity.Base.DocType.PIT_28B_Document;
            this.poz15Edit.VisibleHelp = true;
            this.poz15Edit.VisibleKalkulator = false;
            this.poz15Edit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.poz15Edit.CurrencyValueChange += new System.EventHandler(this.poz11Edit_CurrencyValueChange);
            // 
            // poz14Edit
            // 
            this.poz14Edit.BackColor = System.Drawing.Color.Transparent;
            this.poz14Edit.Calculator = false;
            this.poz14Edit.Location = new System.Drawing.Point(409, 48);
            this.poz14Edit.Name = "poz14Edit";
            this.poz14Edit.NumerPola = "14";
            this.poz14Edit.ReadOlny = false;
            this.poz14Edit.Size = new System.Drawing.Size(130, 21);
            this.poz14Edit.TabIndex = 158;
            this.poz14Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.poz14Edit.TypDokumentu = Pity.Base.DocType.PIT_28B_Document;
            this.poz14Edit.VisibleHelp = true;
            this.poz14Edit.VisibleKalkulator = false;
            this.poz14Edit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.poz14Edit.CurrencyValueChange += new System.EventHandler(this.poz11Edit_CurrencyValueChange);
            // 
            // poz13Edit
            // 
            this.poz13Edit.BackColor = System.Drawing.Color.Transparent;
            this.poz13Edit.Calculator = false;
            this.poz13Edit.Location = new System.Drawing.Point(278, 48);
            this.poz13Edit.Name = "poz13Edit";
            this.poz13Edit.NumerPola = "13";
            this.poz13Edit.ReadOlny = false;
            this.poz13Edit.Size = new System.Drawing.Size(130, 21);
            this.poz13Edit.TabIndex = 157;
            this.poz13Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.poz13Edit.TypDokumentu = Pity.Base.DocType.PIT_28B_Document;
            this.poz13Edit.VisibleHelp = true;
            this.poz13Edit.VisibleKalkulator = false;
            this.poz13Edit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.poz13Edit.CurrencyValueChange += new System.EventHandler(this.poz11Edit_CurrencyValueChange);
            // 
            // poz12Edit
            // 
            this.poz12Edit.BackColor = System.Drawing.Color.Transparent;
            this.poz12Edit.Calculator = false;
            this.poz12Edit.Location = new System.Drawing.Point(142, 48);
            this.poz12Edit.Name = "poz12Edit";
            this.poz12Edit.NumerPola = "12";
            this.poz12Edit.ReadOlny = false;
            this.poz12Edit.Size = new System.Drawing.Size(130, 21);
            this.poz12Edit.TabIndex = 156;
            this.poz12Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.poz12Edit.TypDokumentu = Pity.Base.DocType.PIT_28B_Document;
            this.poz12Edit.VisibleHelp = true;
            this.poz12Edit.VisibleKalkulator = false;
            this.poz12Edit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.poz12Edit.CurrencyValueChange += new System.EventHandler(this.poz11Edit_CurrencyValueChange);
            // 
            // poz11Edit
            // 
            this.poz11Edit.BackColor = System.Drawing.Color.Transparent;
            this.poz11Edit.Calculator = false;
            this.poz11Edit.Location = new System.Drawing.Point(6, 48);
            this.poz11Edit.Name = "poz11Edit";
            this.poz11Edit.NumerPola = "11";
            this.poz11Edit.ReadOlny = false;
            this.poz11Edit.Size = new System.Drawing.Size(130, 21);
            this.poz11Edit.TabIndex = 155;
            this.poz11Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.poz11Edit.TypDokumentu = Pity.Base.DocType.PIT_28B_Document;
            this.poz11Edit.VisibleHelp = true;
            this.poz11Edit.VisibleKalkulator = false;
            this.poz11Edit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.poz11Edit.CurrencyValueChange += new System.EventHandler(this.poz11Edit_CurrencyValueChange);
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(543, 130);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(78, 13);
            this.labelControl12.TabIndex = 153;
            this.labelControl12.Text = "Przychód spółki:";
            // 
            // labelControl11
            // 
            this.labelControl11.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl11.Location = new System.Drawing.Point(700, 28);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(34, 14);
            this.labelControl11.TabIndex = 152;
            this.labelControl11.Text = "20 %";
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl10.Location = new System.Drawing.Point(587, 28);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(34, 14);
            this.labelControl10.TabIndex = 151;
            this.labelControl10.Text = "17 %";
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl9.Location = new System.Drawing.Point(462, 28);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(34, 14);
            this.labelControl9.TabIndex = 150;
            this.labelControl9.Text = "10 %";
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl8.Location = new System.Drawing.Point(323, 28);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(38, 14);
            this.labelControl8.TabIndex = 149;
            this.labelControl8.Text = "8.5 %";
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl7.Location = new System.Drawing.Point(193, 28);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(38, 14);
            this.labelControl7.TabIndex = 148;
            this.labelControl7.Text = "5.5 %";
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl6.Location = new System.Drawing.Point(57, 28);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(38, 14);
            this.labelControl6.TabIndex = 147;
            this.labelControl6.Text = "3.0 %";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(489, 52);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(188, 13);
            this.labelControl3.TabIndex = 4;
            this.labelControl3.Text = "Udział podatnika w przychodach spółki:";
            // 
            // nip1Edit
            // 
            this.nip1Edit.Location = new System.Drawing.Point(189, 49);
            this.nip1Edit.Name = "nip1Edit";
            this.nip1Edit.Size = new System.Drawing.Size(196, 20);
            this.nip1Edit.TabIndex = 3;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(7, 52);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(164, 13);
            this.labelControl2.TabIndex = 2;
            this.labelControl2.Text = "Numer identyfikacyjny  NIP spółki:";
            // 
            // nazwaSpolki1Edit
            // 
            this.nazwaSpolki1Edit.Location = new System.Drawing.Point(91, 20);
            this.nazwaSpolki1Edit.Name = "nazwaSpolki1Edit";
            this.nazwaSpolki1Edit.Size = new System.Drawing.Size(706, 20);
            this.nazwaSpolki1Edit.TabIndex = 1;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(7, 23);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(66, 13);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Nazwa spółki:";
            // 
            // Pit28BItem
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupControl1);
            this.Name = "Pit28BItem";
            this.Size = new System.Drawing.Size(816, 298);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.udzial1Edit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl39)).EndInit();
            this.groupControl39.ResumeLayout(false);
            this.groupControl39.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nip1Edit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nazwaSpolki1Edit.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.TextEdit nip1Edit;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit nazwaSpolki1Edit;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.GroupControl groupControl39;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private Inputs.CurrentyControl przychodPodatnikaEdit;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private Inputs.CurrentyControl poz10Edit;
        private Inputs.CurrentyControl poz22Edit;
        private Inputs.CurrentyControl poz21Edit;
        private Inputs.CurrentyControl poz20Edit;
        private Inputs.CurrentyControl poz19Edit;
        private Inputs.CurrentyControl poz18Edit;
        private Inputs.CurrentyControl poz17Edit;
        private Inputs.CurrentyControl poz16Edit;
        private Inputs.CurrentyControl poz15Edit;
        private Inputs.CurrentyControl poz14Edit;
        private Inputs.CurrentyControl poz13Edit;
        private Inputs.CurrentyControl poz12Edit;
        private Inputs.CurrentyControl poz11Edit;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.SpinEdit udzial1Edit;
    }
}
