/*
 * Lays out wizard pages for other income, deductions and relief choices; spouse groups start
 * hidden.
 */
using Pity.Kreator.Properties;

namespace Pity.Kreator.KreatorPit36
{
    public partial class KreatorPit36
    {
        private void InitializeComponentPart6()
        {
            this.pit36InneZrodlaPage.Controls.Add(this.groupControl25);
            this.pit36InneZrodlaPage.Controls.Add(this.groupControl24);
            this.pit36InneZrodlaPage.DescriptionText = "";
            this.pit36InneZrodlaPage.Name = "pit36InneZrodlaPage";
            this.pit36InneZrodlaPage.Size = new System.Drawing.Size(879, 550);
            this.pit36InneZrodlaPage.Tag = "|inne źródła";
            this.pit36InneZrodlaPage.Text = "Inne źródła przychodu";
            this.pit36InneZrodlaPage.Visible = false;
            this.pit36InneZrodlaPage.PageCommit += new System.EventHandler(this.pit37InneZrodlaPage_PageCommit);
            // 
            // groupControl25
            // 
            this.groupControl25.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
            this.groupControl25.Appearance.Options.UseBorderColor = true;
            this.groupControl25.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
            this.groupControl25.AppearanceCaption.Options.UseForeColor = true;
            this.groupControl25.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.groupControl25.Controls.Add(this.zaliczkaInneMalzEdit);
            this.groupControl25.Controls.Add(this.pit36InneZrodStrataMEdit);
            this.groupControl25.Controls.Add(this.labelControl198);
            this.groupControl25.Controls.Add(this.labelControl199);
            this.groupControl25.Controls.Add(this.pit36InneZrodDochodMEdit);
            this.groupControl25.Controls.Add(this.kosztyInneMalzEdit);
            this.groupControl25.Controls.Add(this.przychodInneMalzEdit);
            this.groupControl25.Controls.Add(this.labelControl74);
            this.groupControl25.Controls.Add(this.labelControl75);
            this.groupControl25.Controls.Add(this.labelControl76);
            this.groupControl25.Location = new System.Drawing.Point(458, 17);
            this.groupControl25.LookAndFeel.UseDefaultLookAndFeel = false;
            this.groupControl25.LookAndFeel.UseWindowsXPTheme = true;
            this.groupControl25.Name = "groupControl25";
            this.groupControl25.Size = new System.Drawing.Size(408, 226);
            this.groupControl25.TabIndex = 181;
            this.groupControl25.Text = "Inne źródła przychodu małżonka";
            this.groupControl25.Visible = false;
            // 
            // zaliczkaInneMalzEdit
            // 
            this.zaliczkaInneMalzEdit.BackColor = System.Drawing.Color.Transparent;
            this.zaliczkaInneMalzEdit.Calculator = false;
            this.zaliczkaInneMalzEdit.Location = new System.Drawing.Point(200, 182);
            this.zaliczkaInneMalzEdit.Name = "zaliczkaInneMalzEdit";
            this.zaliczkaInneMalzEdit.NumerPola = "140";
            this.zaliczkaInneMalzEdit.ReadOlny = false;
            this.zaliczkaInneMalzEdit.Size = new System.Drawing.Size(202, 21);
            this.zaliczkaInneMalzEdit.TabIndex = 189;
            this.zaliczkaInneMalzEdit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.zaliczkaInneMalzEdit.TypDokumentu = Pity.Base.DocType.PIT_36_Document;
            this.zaliczkaInneMalzEdit.VisibleHelp = true;
            this.zaliczkaInneMalzEdit.VisibleKalkulator = true;
            this.zaliczkaInneMalzEdit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // pit36InneZrodStrataMEdit
            // 
            this.pit36InneZrodStrataMEdit.BackColor = System.Drawing.Color.Transparent;
            this.pit36InneZrodStrataMEdit.Calculator = false;
            this.pit36InneZrodStrataMEdit.Location = new System.Drawing.Point(200, 143);
            this.pit36InneZrodStrataMEdit.Name = "pit36InneZrodStrataMEdit";
            this.pit36InneZrodStrataMEdit.NumerPola = "139";
            this.pit36InneZrodStrataMEdit.ReadOlny = true;
            this.pit36InneZrodStrataMEdit.Size = new System.Drawing.Size(202, 21);
            this.pit36InneZrodStrataMEdit.TabIndex = 188;
            this.pit36InneZrodStrataMEdit.TabStop = false;
            this.pit36InneZrodStrataMEdit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.pit36InneZrodStrataMEdit.TypDokumentu = Pity.Base.DocType.PIT_36_Document;
            this.pit36InneZrodStrataMEdit.VisibleHelp = true;
            this.pit36InneZrodStrataMEdit.VisibleKalkulator = false;
            this.pit36InneZrodStrataMEdit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // labelControl198
            // 
            this.labelControl198.Location = new System.Drawing.Point(22, 151);
            this.labelControl198.Name = "labelControl198";
            this.labelControl198.Size = new System.Drawing.Size(34, 13);
            this.labelControl198.TabIndex = 187;
            this.labelControl198.Text = "Strata:";
            // 
            // labelControl199
            // 
            this.labelControl199.Location = new System.Drawing.Point(22, 113);
            this.labelControl199.Name = "labelControl199";
            this.labelControl199.Size = new System.Drawing.Size(40, 13);
            this.labelControl199.TabIndex = 186;
            this.labelControl199.Text = "Dochód:";
            // 
            // pit36InneZrodDochodMEdit
            // 
            this.pit36InneZrodDochodMEdit.BackColor = System.Drawing.Color.Transparent;
            this.pit36InneZrodDochodMEdit.Calculator = false;
            this.pit36InneZrodDochodMEdit.Location = new System.Drawing.Point(200, 105);
            this.pit36InneZrodDochodMEdit.Name = "pit36InneZrodDochodMEdit";
            this.pit36InneZrodDochodMEdit.NumerPola = "138";
            this.pit36InneZrodDochodMEdit.ReadOlny = true;
            this.pit36InneZrodDochodMEdit.Size = new System.Drawing.Size(202, 21);
            this.pit36InneZrodDochodMEdit.TabIndex = 185;
            this.pit36InneZrodDochodMEdit.TabStop = false;
            this.pit36InneZrodDochodMEdit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.pit36InneZrodDochodMEdit.TypDokumentu = Pity.Base.DocType.PIT_36_Document;
            this.pit36InneZrodDochodMEdit.VisibleHelp = true;
            this.pit36InneZrodDochodMEdit.VisibleKalkulator = false;
            this.pit36InneZrodDochodMEdit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // kosztyInneMalzEdit
            // 
            this.kosztyInneMalzEdit.BackColor = System.Drawing.Color.Transparent;
            this.kosztyInneMalzEdit.Calculator = false;
            this.kosztyInneMalzEdit.Location = new System.Drawing.Point(200, 67);
            this.kosztyInneMalzEdit.Name = "kosztyInneMalzEdit";
            this.kosztyInneMalzEdit.NumerPola = "137";
            this.kosztyInneMalzEdit.ReadOlny = false;
            this.kosztyInneMalzEdit.Size = new System.Drawing.Size(202, 21);
            this.kosztyInneMalzEdit.TabIndex = 183;
            this.kosztyInneMalzEdit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.kosztyInneMalzEdit.TypDokumentu = Pity.Base.DocType.PIT_36_Document;
            this.kosztyInneMalzEdit.VisibleHelp = true;
            this.kosztyInneMalzEdit.VisibleKalkulator = true;
            this.kosztyInneMalzEdit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.kosztyInneMalzEdit.CurrencyValueChange += new System.EventHandler(this.przychodInneMalzEdit_CurrencyValueChange);
            // 
            // przychodInneMalzEdit
            // 
            this.przychodInneMalzEdit.BackColor = System.Drawing.Color.Transparent;
            this.przychodInneMalzEdit.Calculator = false;
            this.przychodInneMalzEdit.Location = new System.Drawing.Point(200, 28);
            this.przychodInneMalzEdit.Name = "przychodInneMalzEdit";
            this.przychodInneMalzEdit.NumerPola = "136";
            this.przychodInneMalzEdit.ReadOlny = false;
            this.przychodInneMalzEdit.Size = new System.Drawing.Size(202, 21);
            this.przychodInneMalzEdit.TabIndex = 182;
            this.przychodInneMalzEdit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.przychodInneMalzEdit.TypDokumentu = Pity.Base.DocType.PIT_36_Document;
            this.przychodInneMalzEdit.VisibleHelp = true;
            this.przychodInneMalzEdit.VisibleKalkulator = true;
            this.przychodInneMalzEdit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.przychodInneMalzEdit.CurrencyValueChange += new System.EventHandler(this.przychodInneMalzEdit_CurrencyValueChange);
            // 
            // labelControl74
            // 
            this.labelControl74.Location = new System.Drawing.Point(22, 36);
            this.labelControl74.Name = "labelControl74";
            this.labelControl74.Size = new System.Drawing.Size(48, 13);
            this.labelControl74.TabIndex = 0;
            this.labelControl74.Text = "Przychód:";
            // 
            // labelControl75
            // 
            this.labelControl75.Location = new System.Drawing.Point(22, 71);
            this.labelControl75.Name = "labelControl75";
            this.labelControl75.Size = new System.Drawing.Size(139, 13);
            this.labelControl75.TabIndex = 1;
            this.labelControl75.Text = "Koszty uzyskania przychodu:";
            // 
            // labelControl76
            // 
            this.labelControl76.Location = new System.Drawing.Point(22, 190);
            this.labelControl76.Name = "labelControl76";
            this.labelControl76.Size = new System.Drawing.Size(154, 13);
            this.labelControl76.TabIndex = 2;
            this.labelControl76.Text = "Zaliczka pobrana przez płatnika:";
            // 
            // groupControl24
            // 
            this.groupControl24.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
            this.groupControl24.Appearance.Options.UseBorderColor = true;
            this.groupControl24.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
            this.groupControl24.AppearanceCaption.Options.UseForeColor = true;
            this.groupControl24.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.groupControl24.Controls.Add(this.zaliczkaInnePodatnikEdit);
            this.groupControl24.Controls.Add(this.pit36InneZrodStrataPEdit);
            this.groupControl24.Controls.Add(this.labelControl196);
            this.groupControl24.Controls.Add(this.labelControl197);
            this.groupControl24.Controls.Add(this.pit36InneZrodDochodPEdit);
            this.groupControl24.Controls.Add(this.kosztyInnePodatnikEdit);
            this.groupControl24.Controls.Add(this.przychodInnePodatnikEdit);
            this.groupControl24.Controls.Add(this.labelControl25);
            this.groupControl24.Controls.Add(this.labelControl26);
            this.groupControl24.Controls.Add(this.labelControl27);
            this.groupControl24.Location = new System.Drawing.Point(20, 17);
            this.groupControl24.LookAndFeel.UseDefaultLookAndFeel = false;
            this.groupControl24.LookAndFeel.UseWindowsXPTheme = true;
            this.groupControl24.Name = "groupControl24";
            this.groupControl24.Size = new System.Drawing.Size(417, 226);
            this.groupControl24.TabIndex = 17;
            this.groupControl24.Text = "Inne źródła przychodu podatnika";
            // 
            // zaliczkaInnePodatnikEdit
            // 
            this.zaliczkaInnePodatnikEdit.BackColor = System.Drawing.Color.Transparent;
            this.zaliczkaInnePodatnikEdit.Calculator = false;
            this.zaliczkaInnePodatnikEdit.Location = new System.Drawing.Point(209, 182);
            this.zaliczkaInnePodatnikEdit.Name = "zaliczkaInnePodatnikEdit";
            this.zaliczkaInnePodatnikEdit.NumerPola = "89";
            this.zaliczkaInnePodatnikEdit.ReadOlny = false;
            this.zaliczkaInnePodatnikEdit.Size = new System.Drawing.Size(202, 21);
            this.zaliczkaInnePodatnikEdit.TabIndex = 185;
            this.zaliczkaInnePodatnikEdit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.zaliczkaInnePodatnikEdit.TypDokumentu = Pity.Base.DocType.PIT_36_Document;
            this.zaliczkaInnePodatnikEdit.VisibleHelp = true;
            this.zaliczkaInnePodatnikEdit.VisibleKalkulator = true;
            this.zaliczkaInnePodatnikEdit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // pit36InneZrodStrataPEdit
            // 
            this.pit36InneZrodStrataPEdit.BackColor = System.Drawing.Color.Transparent;
            this.pit36InneZrodStrataPEdit.Calculator = false;
            this.pit36InneZrodStrataPEdit.Location = new System.Drawing.Point(209, 143);
            this.pit36InneZrodStrataPEdit.Name = "pit36InneZrodStrataPEdit";
            this.pit36InneZrodStrataPEdit.NumerPola = "88";
            this.pit36InneZrodStrataPEdit.ReadOlny = true;
            this.pit36InneZrodStrataPEdit.Size = new System.Drawing.Size(202, 21);
            this.pit36InneZrodStrataPEdit.TabIndex = 184;
            this.pit36InneZrodStrataPEdit.TabStop = false;
            this.pit36InneZrodStrataPEdit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.pit36InneZrodStrataPEdit.TypDokumentu = Pity.Base.DocType.PIT_36_Document;
            this.pit36InneZrodStrataPEdit.VisibleHelp = true;
            this.pit36InneZrodStrataPEdit.VisibleKalkulator = false;
            this.pit36InneZrodStrataPEdit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // labelControl196
            // 
            this.labelControl196.Location = new System.Drawing.Point(23, 151);
            this.labelControl196.Name = "labelControl196";
            this.labelControl196.Size = new System.Drawing.Size(34, 13);
            this.labelControl196.TabIndex = 183;
            this.labelControl196.Text = "Strata:";
            // 
            // labelControl197
            // 
            this.labelControl197.Location = new System.Drawing.Point(23, 113);
            this.labelControl197.Name = "labelControl197";
            this.labelControl197.Size = new System.Drawing.Size(40, 13);
            this.labelControl197.TabIndex = 182;
            this.labelControl197.Text = "Dochód:";
            // 
            // pit36InneZrodDochodPEdit
            // 
            this.pit36InneZrodDochodPEdit.BackColor = System.Drawing.Color.Transparent;
            this.pit36InneZrodDochodPEdit.Calculator = false;
            this.pit36InneZrodDochodPEdit.Location = new System.Drawing.Point(209, 105);
            this.pit36InneZrodDochodPEdit.Name = "pit36InneZrodDochodPEdit";
            this.pit36InneZrodDochodPEdit.NumerPola = "87";
            this.pit36InneZrodDochodPEdit.ReadOlny = true;
            this.pit36InneZrodDochodPEdit.Size = new System.Drawing.Size(202, 21);
            this.pit36InneZrodDochodPEdit.TabIndex = 181;
            this.pit36InneZrodDochodPEdit.TabStop = false;
            this.pit36InneZrodDochodPEdit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.pit36InneZrodDochodPEdit.TypDokumentu = Pity.Base.DocType.PIT_36_Document;
            this.pit36InneZrodDochodPEdit.VisibleHelp = true;
            this.pit36InneZrodDochodPEdit.VisibleKalkulator = false;
            this.pit36InneZrodDochodPEdit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // kosztyInnePodatnikEdit
            // 
            this.kosztyInnePodatnikEdit.BackColor = System.Drawing.Color.Transparent;
            this.kosztyInnePodatnikEdit.Calculator = false;
            this.kosztyInnePodatnikEdit.Location = new System.Drawing.Point(209, 67);
            this.kosztyInnePodatnikEdit.Name = "kosztyInnePodatnikEdit";
            this.kosztyInnePodatnikEdit.NumerPola = "86";
            this.kosztyInnePodatnikEdit.ReadOlny = false;
            this.kosztyInnePodatnikEdit.Size = new System.Drawing.Size(202, 21);
            this.kosztyInnePodatnikEdit.TabIndex = 179;
            this.kosztyInnePodatnikEdit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.kosztyInnePodatnikEdit.TypDokumentu = Pity.Base.DocType.PIT_36_Document;
            this.kosztyInnePodatnikEdit.VisibleHelp = true;
            this.kosztyInnePodatnikEdit.VisibleKalkulator = true;
            this.kosztyInnePodatnikEdit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.kosztyInnePodatnikEdit.CurrencyValueChange += new System.EventHandler(this.przychodInnePodatnikEdit_CurrencyValueChange);
            // 
            // przychodInnePodatnikEdit
            // 
            this.przychodInnePodatnikEdit.BackColor = System.Drawing.Color.Transparent;
            this.przychodInnePodatnikEdit.Calculator = false;
            this.przychodInnePodatnikEdit.Location = new System.Drawing.Point(209, 28);
            this.przychodInnePodatnikEdit.Name = "przychodInnePodatnikEdit";
            this.przychodInnePodatnikEdit.NumerPola = "85";
            this.przychodInnePodatnikEdit.ReadOlny = false;
            this.przychodInnePodatnikEdit.Size = new System.Drawing.Size(202, 21);
            this.przychodInnePodatnikEdit.TabIndex = 178;
            this.przychodInnePodatnikEdit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.przychodInnePodatnikEdit.TypDokumentu = Pity.Base.DocType.PIT_36_Document;
            this.przychodInnePodatnikEdit.VisibleHelp = true;
            this.przychodInnePodatnikEdit.VisibleKalkulator = true;
            this.przychodInnePodatnikEdit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.przychodInnePodatnikEdit.CurrencyValueChange += new System.EventHandler(this.przychodInnePodatnikEdit_CurrencyValueChange);
            // 
            // labelControl25
            // 
            this.labelControl25.Location = new System.Drawing.Point(23, 36);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new System.Drawing.Size(48, 13);
            this.labelControl25.TabIndex = 0;
            this.labelControl25.Text = "Przychód:";
            // 
            // labelControl26
            // 
            this.labelControl26.Location = new System.Drawing.Point(23, 71);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Size = new System.Drawing.Size(139, 13);
            this.labelControl26.TabIndex = 1;
            this.labelControl26.Text = "Koszty uzyskania przychodu:";
            // 
            // labelControl27
            // 
            this.labelControl27.Location = new System.Drawing.Point(23, 190);
            this.labelControl27.Name = "labelControl27";
            this.labelControl27.Size = new System.Drawing.Size(154, 13);
            this.labelControl27.TabIndex = 2;
            this.labelControl27.Text = "Zaliczka pobrana przez płatnika:";
            // 
            // navBarItem7
            // 
            this.navBarItem7.Caption = "inne źródła";
            this.navBarItem7.Name = "navBarItem7";
            this.navBarItem7.Tag = "pit36InneZrodlaPage";
            // 
            // odliczeniaDochodPage
            // 
            this.odliczeniaDochodPage.Controls.Add(this.groupControl13);
            this.odliczeniaDochodPage.Controls.Add(this.groupControl12);
            this.odliczeniaDochodPage.DescriptionText = "";
            this.odliczeniaDochodPage.Name = "odliczeniaDochodPage";
            this.odliczeniaDochodPage.Size = new System.Drawing.Size(879, 550);
            this.odliczeniaDochodPage.Tag = "|odliczenia od dochodu";
            this.odliczeniaDochodPage.Text = "Odliczenia od dochodu";
            this.odliczeniaDochodPage.PageValidating += new DevExpress.XtraWizard.WizardPageValidatingEventHandler(this.odliczeniaDochodPage_PageValidating);
            // 
            // groupControl13
            // 
            this.groupControl13.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
            this.groupControl13.Appearance.Options.UseBorderColor = true;
            this.groupControl13.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
            this.groupControl13.AppearanceCaption.Options.UseForeColor = true;
            this.groupControl13.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.groupControl13.Controls.Add(this.odlcizeniaDochodSpoleczneZagrMalzEdit);
            this.groupControl13.Controls.Add(this.odlcizeniaDochodSpoleczneMalzEdit);
            this.groupControl13.Controls.Add(this.labelControl52);
            this.groupControl13.Controls.Add(this.labelControl53);
            this.groupControl13.Location = new System.Drawing.Point(449, 17);
            this.groupControl13.LookAndFeel.UseDefaultLookAndFeel = false;
            this.groupControl13.LookAndFeel.UseWindowsXPTheme = true;
            this.groupControl13.Name = "groupControl13";
            this.groupControl13.Size = new System.Drawing.Size(427, 100);
            this.groupControl13.TabIndex = 187;
            this.groupControl13.Text = "Odliczenia od dochodu małżonka";
            this.groupControl13.Visible = false;
            // 
            // odlcizeniaDochodSpoleczneZagrMalzEdit
            // 
            this.odlcizeniaDochodSpoleczneZagrMalzEdit.BackColor = System.Drawing.Color.Transparent;
            this.odlcizeniaDochodSpoleczneZagrMalzEdit.Calculator = false;
            this.odlcizeniaDochodSpoleczneZagrMalzEdit.Location = new System.Drawing.Point(283, 67);
            this.odlcizeniaDochodSpoleczneZagrMalzEdit.Name = "odlcizeniaDochodSpoleczneZagrMalzEdit";
            this.odlcizeniaDochodSpoleczneZagrMalzEdit.NumerPola = "156";
            this.odlcizeniaDochodSpoleczneZagrMalzEdit.ReadOlny = false;
            this.odlcizeniaDochodSpoleczneZagrMalzEdit.Size = new System.Drawing.Size(144, 21);
            this.odlcizeniaDochodSpoleczneZagrMalzEdit.TabIndex = 189;
            this.odlcizeniaDochodSpoleczneZagrMalzEdit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.odlcizeniaDochodSpoleczneZagrMalzEdit.TypDokumentu = Pity.Base.DocType.PIT_36_Document;
            this.odlcizeniaDochodSpoleczneZagrMalzEdit.VisibleHelp = true;
            this.odlcizeniaDochodSpoleczneZagrMalzEdit.VisibleKalkulator = true;
            this.odlcizeniaDochodSpoleczneZagrMalzEdit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // odlcizeniaDochodSpoleczneMalzEdit
            // 
            this.odlcizeniaDochodSpoleczneMalzEdit.BackColor = System.Drawing.Color.Transparent;
            this.odlcizeniaDochodSpoleczneMalzEdit.Calculator = false;
            this.odlcizeniaDochodSpoleczneMalzEdit.Location = new System.Drawing.Point(283, 22);
            this.odlcizeniaDochodSpoleczneMalzEdit.Name = "odlcizeniaDochodSpoleczneMalzEdit";
            this.odlcizeniaDochodSpoleczneMalzEdit.NumerPola = "154";
            this.odlcizeniaDochodSpoleczneMalzEdit.ReadOlny = false;
            this.odlcizeniaDochodSpoleczneMalzEdit.Size = new System.Drawing.Size(144, 21);
            this.odlcizeniaDochodSpoleczneMalzEdit.TabIndex = 188;
            this.odlcizeniaDochodSpoleczneMalzEdit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.odlcizeniaDochodSpoleczneMalzEdit.TypDokumentu = Pity.Base.DocType.PIT_36_Document;
            this.odlcizeniaDochodSpoleczneMalzEdit.VisibleHelp = true;
            this.odlcizeniaDochodSpoleczneMalzEdit.VisibleKalkulator = true;
            this.odlcizeniaDochodSpoleczneMalzEdit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // labelControl52
            // 
            this.labelControl52.Location = new System.Drawing.Point(22, 29);
            this.labelControl52.Name = "labelControl52";
            this.labelControl52.Size = new System.Drawing.Size(255, 13);
            this.labelControl52.TabIndex = 0;
            this.labelControl52.Text = "Suma składek na ubezpieczenia społeczne podatnika:";
            // 
            // labelControl53
            // 
            this.labelControl53.Location = new System.Drawing.Point(37, 75);
            this.labelControl53.Name = "labelControl53";
            this.labelControl53.Size = new System.Drawing.Size(93, 13);
            this.labelControl53.TabIndex = 1;
            this.labelControl53.Text = "w tym zagraniczne:";
            // 
            // groupControl12
            // 
            this.groupControl12.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
            this.groupControl12.Appearance.Options.UseBorderColor = true;
            this.groupControl12.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
            this.groupControl12.AppearanceCaption.Options.UseForeColor = true;
            this.groupControl12.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.groupControl12.Controls.Add(this.odlcizeniaDochodSpoleczneZagrEdit);
            this.groupControl12.Controls.Add(this.odlcizeniaDochodSpoleczneEdit);
            this.groupControl12.Controls.Add(this.labelControl44);
            this.groupControl12.Controls.Add(this.labelControl45);
            this.groupControl12.Location = new System.Drawing.Point(3, 17);
            this.groupControl12.LookAndFeel.UseDefaultLookAndFeel = false;
            this.groupControl12.LookAndFeel.UseWindowsXPTheme = true;
            this.groupControl12.Name = "groupControl12";
            this.groupControl12.Size = new System.Drawing.Size(427, 100);
            this.groupControl12.TabIndex = 19;
            this.groupControl12.Text = "Odliczenia od dochodu podatnika";
            // 
            // odlcizeniaDochodSpoleczneZagrEdit
            // 
            this.odlcizeniaDochodSpoleczneZagrEdit.BackColor = System.Drawing.Color.Transparent;
            this.odlcizeniaDochodSpoleczneZagrEdit.Calculator = false;
            this.odlcizeniaDochodSpoleczneZagrEdit.Location = new System.Drawing.Point(283, 67);
            this.odlcizeniaDochodSpoleczneZagrEdit.Name = "odlcizeniaDochodSpoleczneZagrEdit";
            this.odlcizeniaDochodSpoleczneZagrEdit.NumerPola = "155";
            this.odlcizeniaDochodSpoleczneZagrEdit.ReadOlny = false;
            this.odlcizeniaDochodSpoleczneZagrEdit.Size = new System.Drawing.Size(144, 21);
            this.odlcizeniaDochodSpoleczneZagrEdit.TabIndex = 186;
            this.odlcizeniaDochodSpoleczneZagrEdit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.odlcizeniaDochodSpoleczneZagrEdit.TypDokumentu = Pity.Base.DocType.PIT_36_Document;
            this.odlcizeniaDochodSpoleczneZagrEdit.VisibleHelp = true;
            this.odlcizeniaDochodSpoleczneZagrEdit.VisibleKalkulator = true;
            this.odlcizeniaDochodSpoleczneZagrEdit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // odlcizeniaDochodSpoleczneEdit
            // 
            this.odlcizeniaDochodSpoleczneEdit.BackColor = System.Drawing.Color.Transparent;
            this.odlcizeniaDochodSpoleczneEdit.Calculator = false;
            this.odlcizeniaDochodSpoleczneEdit.Location = new System.Drawing.Point(283, 29);
            this.odlcizeniaDochodSpoleczneEdit.Name = "odlcizeniaDochodSpoleczneEdit";
            this.odlcizeniaDochodSpoleczneEdit.NumerPola = "153";
            this.odlcizeniaDochodSpoleczneEdit.ReadOlny = false;
            this.odlcizeniaDochodSpoleczneEdit.Size = new System.Drawing.Size(144, 21);
            this.odlcizeniaDochodSpoleczneEdit.TabIndex = 185;
            this.odlcizeniaDochodSpoleczneEdit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.odlcizeniaDochodSpoleczneEdit.TypDokumentu = Pity.Base.DocType.PIT_36_Document;
            this.odlcizeniaDochodSpoleczneEdit.VisibleHelp = true;
            this.odlcizeniaDochodSpoleczneEdit.VisibleKalkulator = true;
            this.odlcizeniaDochodSpoleczneEdit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // labelControl44
            // 
            this.labelControl44.Location = new System.Drawing.Point(22, 29);
            this.labelControl44.Name = "labelControl44";
            this.labelControl44.Size = new System.Drawing.Size(255, 13);
            this.labelControl44.TabIndex = 0;
            this.labelControl44.Text = "Suma składek na ubezpieczenia społeczne podatnika:";
            // 
            // labelControl45
            // 
            this.labelControl45.Location = new System.Drawing.Point(37, 75);
            this.labelControl45.Name = "labelControl45";
            this.labelControl45.Size = new System.Drawing.Size(93, 13);
            this.labelControl45.TabIndex = 1;
            this.labelControl45.Text = "w tym zagraniczne:";
            // 
            // odliczeniaPodatekPage
            // 
            this.odliczeniaPodatekPage.Controls.Add(this.groupControl15);
            this.odliczeniaPodatekPage.Controls.Add(this.groupControl14);
            this.odliczeniaPodatekPage.DescriptionText = "";
            this.odliczeniaPodatekPage.Name = "odliczeniaPodatekPage";
            this.odliczeniaPodatekPage.Size = new System.Drawing.Size(879, 550);
            this.odliczeniaPodatekPage.Tag = "|odliczenia od podatku";
            this.odliczeniaPodatekPage.Text = "Odliczenia od podatku";
            this.odliczeniaPodatekPage.PageValidating += new DevExpress.XtraWizard.WizardPageValidatingEventHandler(this.odliczeniaPodatekPage_PageValidating);
            // 
            // groupControl15
            // 
            this.groupControl15.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
            this.groupControl15.Appearance.Options.UseBorderColor = true;
            this.groupControl15.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.groupControl15.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
            this.groupControl15.AppearanceCaption.Options.UseFont = true;
            this.groupControl15.AppearanceCaption.Options.UseForeColor = true;
            this.groupControl15.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.groupControl15.Controls.Add(this.odlZdrowotnePodatekZagrMalzEdit);
            this.groupControl15.Controls.Add(this.odlZdrowotnePodatekMalzEdit);
            this.groupControl15.Controls.Add(this.labelControl54);
            this.groupControl15.Controls.Add(this.labelControl55);
            this.groupControl15.Location = new System.Drawing.Point(446, 14);
            this.groupControl15.LookAndFeel.UseDefaultLookAndFeel = false;
            this.groupControl15.LookAndFeel.UseWindowsXPTheme = true;
            this.groupControl15.Name = "groupControl15";
            this.groupControl15.Size = new System.Drawing.Size(409, 100);
            this.groupControl15.TabIndex = 192;
            this.groupControl15.Text = "Odliczenia od podatku małżonka";
            this.groupControl15.Visible = false;
            // 
            // odlZdrowotnePodatekZagrMalzEdit
            // 
            this.odlZdrowotnePodatekZagrMalzEdit.BackColor = System.Drawing.Color.Transparent;
            this.odlZdrowotnePodatekZagrMalzEdit.Calculator = false;
            this.odlZdrowotnePodatekZagrMalzEdit.Location = new System.Drawing.Point(280, 60);
            this.odlZdrowotnePodatekZagrMalzEdit.Name = "odlZdrowotnePodatekZagrMalzEdit";
            this.odlZdrowotnePodatekZagrMalzEdit.NumerPola = "193";
            this.odlZdrowotnePodatekZagrMalzEdit.ReadOlny = false;
            this.odlZdrowotnePodatekZagrMalzEdit.Size = new System.Drawing.Size(129, 21);
            this.odlZdrowotnePodatekZagrMalzEdit.TabIndex = 194;
            this.odlZdrowotnePodatekZagrMalzEdit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.odlZdrowotnePodatekZagrMalzEdit.TypDokumentu = Pity.Base.DocType.PIT_36_Document;
            this.odlZdrowotnePodatekZagrMalzEdit.VisibleHelp = true;
            this.odlZdrowotnePodatekZagrMalzEdit.VisibleKalkulator = true;
            this.odlZdrowotnePodatekZagrMalzEdit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // odlZdrowotnePodatekMalzEdit
            // 
            this.odlZdrowotnePodatekMalzEdit.BackColor = System.Drawing.Color.Transparent;
            this.odlZdrowotnePodatekMalzEdit.Calculator = false;
            this.odlZdrowotnePodatekMalzEdit.Location = new System.Drawing.Point(280, 26);
            this.odlZdrowotnePodatekMalzEdit.Name = "odlZdrowotnePodatekMalzEdit";
            this.odlZdrowotnePodatekMalzEdit.NumerPola = "191";
            this.odlZdrowotnePodatekMalzEdit.ReadOlny = false;
            this.odlZdrowotnePodatekMalzEdit.Size = new System.Drawing.Size(129, 21);
            this.odlZdrowotnePodatekMalzEdit.TabIndex = 193;
            this.odlZdrowotnePodatekMalzEdit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.odlZdrowotnePodatekMalzEdit.TypDokumentu = Pity.Base.DocType.PIT_36_Document;
            this.odlZdrowotnePodatekMalzEdit.VisibleHelp = true;
            this.odlZdrowotnePodatekMalzEdit.VisibleKalkulator = true;
            this.odlZdrowotnePodatekMalzEdit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // labelControl54
            // 
            this.labelControl54.Location = new System.Drawing.Point(16, 26);
            this.labelControl54.Name = "labelControl54";
            this.labelControl54.Size = new System.Drawing.Size(258, 13);
            this.labelControl54.TabIndex = 0;
            this.labelControl54.Text = "Suma składek na ubezpieczenie zdrowotne podatnika:";
            // 
            // labelControl55
            // 
            this.labelControl55.Location = new System.Drawing.Point(35, 68);
            this.labelControl55.Name = "labelControl55";
            this.labelControl55.Size = new System.Drawing.Size(93, 13);
            this.labelControl55.TabIndex = 1;
            this.labelControl55.Text = "w tym zagraniczne:";
            // 
            // groupControl14
            // 
            this.groupControl14.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
            this.groupControl14.Appearance.Options.UseBorderColor = true;
            this.groupControl14.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.groupControl14.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
            this.groupControl14.AppearanceCaption.Options.UseFont = true;
            this.groupControl14.AppearanceCaption.Options.UseForeColor = true;
            this.groupControl14.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.groupControl14.Controls.Add(this.odlZdrowotnePodatekZagrEdit);
            this.groupControl14.Controls.Add(this.odlZdrowotnePodatekEdit);
            this.groupControl14.Controls.Add(this.labelControl46);
            this.groupControl14.Controls.Add(this.labelControl47);
            this.groupControl14.Location = new System.Drawing.Point(21, 14);
            this.groupControl14.LookAndFeel.UseDefaultLookAndFeel = false;
            this.groupControl14.LookAndFeel.UseWindowsXPTheme = true;
            this.groupControl14.Name = "groupControl14";
            this.groupControl14.Size = new System.Drawing.Size(409, 100);
            this.groupControl14.TabIndex = 20;
            this.groupControl14.Text = "Odliczenia od podatku podatnika";
            // 
            // odlZdrowotnePodatekZagrEdit
            // 
            this.odlZdrowotnePodatekZagrEdit.BackColor = System.Drawing.Color.Transparent;
            this.odlZdrowotnePodatekZagrEdit.Calculator = false;
            this.odlZdrowotnePodatekZagrEdit.Location = new System.Drawing.Point(280, 60);
            this.odlZdrowotnePodatekZagrEdit.Name = "odlZdrowotnePodatekZagrEdit";
            this.odlZdrowotnePodatekZagrEdit.NumerPola = "192";
            this.odlZdrowotnePodatekZagrEdit.ReadOlny = false;
            this.odlZdrowotnePodatekZagrEdit.Size = new System.Drawing.Size(129, 21);
            this.odlZdrowotnePodatekZagrEdit.TabIndex = 191;
            this.odlZdrowotnePodatekZagrEdit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.odlZdrowotnePodatekZagrEdit.TypDokumentu = Pity.Base.DocType.PIT_36_Document;
            this.odlZdrowotnePodatekZagrEdit.VisibleHelp = true;
            this.odlZdrowotnePodatekZagrEdit.VisibleKalkulator = true;
            this.odlZdrowotnePodatekZagrEdit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // odlZdrowotnePodatekEdit
            // 
            this.odlZdrowotnePodatekEdit.BackColor = System.Drawing.Color.Transparent;
            this.odlZdrowotnePodatekEdit.Calculator = false;
            this.odlZdrowotnePodatekEdit.Location = new System.Drawing.Point(280, 22);
            this.odlZdrowotnePodatekEdit.Name = "odlZdrowotnePodatekEdit";
            this.odlZdrowotnePodatekEdit.NumerPola = "190";
            this.odlZdrowotnePodatekEdit.ReadOlny = false;
            this.odlZdrowotnePodatekEdit.Size = new System.Drawing.Size(129, 21);
            this.odlZdrowotnePodatekEdit.TabIndex = 190;
            this.odlZdrowotnePodatekEdit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.odlZdrowotnePodatekEdit.TypDokumentu = Pity.Base.DocType.PIT_36_Document;
            this.odlZdrowotnePodatekEdit.VisibleHelp = true;
            this.odlZdrowotnePodatekEdit.VisibleKalkulator = true;
            this.odlZdrowotnePodatekEdit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // labelControl46
            // 
            this.labelControl46.Location = new System.Drawing.Point(16, 26);
            this.labelControl46.Name = "labelControl46";
            this.labelControl46.Size = new System.Drawing.Size(258, 13);
            this.labelControl46.TabIndex = 0;
            this.labelControl46.Text = "Suma składek na ubezpieczenie zdrowotne podatnika:";
            // 
            // labelControl47
            // 
            this.labelControl47.Location = new System.Drawing.Point(35, 68);
            this.labelControl47.Name = "labelControl47";
            this.labelControl47.Size = new System.Drawing.Size(93, 13);
            this.labelControl47.TabIndex = 1;
            this.labelControl47.Text = "w tym zagraniczne:";
            // 
            // navBarItem8
            // 
            this.navBarItem8.Caption = "odliczenia od dochodu";
            this.navBarItem8.Name = "navBarItem8";
            this.navBarItem8.Tag = "odliczeniaDochodPage";
            // 
            // navBarItem9
            // 
            this.navBarItem9.Caption = "odliczenia od podatku";
            this.navBarItem9.Name = "navBarItem9";
            this.navBarItem9.Tag = "odliczeniaPodatekPage";
            // 
            // pitOPytaniaPage
            // 
            this.pitOPytaniaPage.Controls.Add(this.groupControl40);
            this.pitOPytaniaPage.Controls.Add(this.groupControl6);
            this.pitOPytaniaPage.DescriptionText = "";
            this.pitOPytaniaPage.Name = "pitOPytaniaPage";
            this.pitOPytaniaPage.Size = new System.Drawing.Size(879, 550);
            this.pitOPytaniaPage.Tag = "PIT-O|wybór odliczeń";
            this.pitOPytaniaPage.Text = "Załącznik PIT-O";
            this.pitOPytaniaPage.PageValidating += new DevExpress.XtraWizard.WizardPageValidatingEventHandler(this.pitOPytaniaPage_PageValidating);
            // 
            // groupControl40
            // 
            this.groupControl40.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupControl40.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
            this.groupControl40.Appearance.Options.UseBorderColor = true;
            this.groupControl40.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.groupControl40.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
            this.groupControl40.AppearanceCaption.Options.UseFont = true;
            this.groupControl40.AppearanceCaption.Options.UseForeColor = true;
            this.groupControl40.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.groupControl40.Controls.Add(this.pitOinnePodatekPCheck);
            this.groupControl40.Controls.Add(this.labelControl167);
            this.groupControl40.Controls.Add(this.pitO27gUstawyPCheck);
            this.groupControl40.Controls.Add(this.labelControl168);
            this.groupControl40.Controls.Add(this.pitOprorodzinnaPCheck);
            this.groupControl40.Controls.Add(this.labelControl169);
            this.groupControl40.Controls.Add(this.pitOosBezrobotnaPCheck);
            this.groupControl40.Controls.Add(this.labelControl170);
            this.groupControl40.Controls.Add(this.pitOpytaniaPodatekMal);
            this.groupControl40.Controls.Add(this.pitOwyszkolenieUczniowPCheck);
            this.groupControl40.Controls.Add(this.labelControl171);
            this.groupControl40.Controls.Add(this.labelControl172);
            this.groupControl40.Controls.Add(this.labelControl173);
            this.groupControl40.Location = new System.Drawing.Point(5, 295);
            this.groupControl40.LookAndFeel.UseDefaultLookAndFeel = false;
            this.groupControl40.LookAndFeel.UseWindowsXPTheme = true;
            this.groupControl40.Name = "groupControl40";
            this.groupControl40.Size = new System.Drawing.Size(842, 241);
            this.groupControl40.TabIndex = 3;
            this.groupControl40.Text = "Wybierz ulgi do odliczenia od dochodu/podatku";
            // 
            // pitOinnePodatekPCheck
            // 
            this.pitOinnePodatekPCheck.Location = new System.Drawing.Point(627, 206);
            this.pitOinnePodatekPCheck.Name = "pitOinnePodatekPCheck";
            this.pitOinnePodatekPCheck.Properties.Caption = "podatnik";
            this.pitOinnePodatekPCheck.Size = new System.Drawing.Size(75, 19);
            this.pitOinnePodatekPCheck.TabIndex = 24;
            this.pitOinnePodatekPCheck.CheckedChanged += new System.EventHandler(this.pitOinnePodatekPCheck_CheckedChanged);
            // 
            // labelControl167
            // 
            this.labelControl167.Location = new System.Drawing.Point(18, 212);
            this.labelControl167.Name = "labelControl167";
            this.labelControl167.Size = new System.Drawing.Size(132, 13);
            this.labelControl167.TabIndex = 23;
            this.labelControl167.Text = "Inne odliczenia od podatku:";
            // 
            // pitO27gUstawyPCheck
            // 
            this.pitO27gUstawyPCheck.Location = new System.Drawing.Point(627, 172);
            this.pitO27gUstawyPCheck.Name = "pitO27gUstawyPCheck";
            this.pitO27gUstawyPCheck.Properties.Caption = "podatnik";
            this.pitO27gUstawyPCheck.Size = new System.Drawing.Size(75, 19);
            this.pitO27gUstawyPCheck.TabIndex = 22;
            this.pitO27gUstawyPCheck.CheckedChanged += new System.EventHandler(this.pitO27gUstawyPCheck_CheckedChanged);
            // 
            // labelControl168
            // 
            this.labelControl168.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.labelControl168.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl168.Location = new System.Drawing.Point(18, 175);
            this.labelControl168.Name = "labelControl168";
            this.labelControl168.Size = new System.Drawing.Size(592, 16);
            this.labelControl168.TabIndex = 21;
            this.labelControl168.Text = "Ulga, o której mowa w art. 27g ustawy:";
            // 
            // pitOprorodzinnaPCheck
            // 
            this.pitOprorodzinnaPCheck.Location = new System.Drawing.Point(627, 136);
            this.pitOprorodzinnaPCheck.Name = "pitOprorodzinnaPCheck";
            this.pitOprorodzinnaPCheck.Properties.Caption = "podatnik";
            this.pitOprorodzinnaPCheck.Size = new System.Drawing.Size(75, 19);
            this.pitOprorodzinnaPCheck.TabIndex = 20;
            this.pitOprorodzinnaPCheck.CheckedChanged += new System.EventHandler(this.pitOprorodzinnaPCheck_CheckedChanged);
            // 
            // labelControl169
            // 
            this.labelControl169.Location = new System.Drawing.Point(18, 138);
            this.labelControl169.Name = "labelControl169";
            this.labelControl169.Size = new System.Drawing.Size(100, 13);
            this.labelControl169.TabIndex = 19;
            this.labelControl169.Text = "Ulga na prorodzinna:";
            // 
            // pitOosBezrobotnaPCheck
            // 
            this.pitOosBezrobotnaPCheck.Location = new System.Drawing.Point(627, 100);
            this.pitOosBezrobotnaPCheck.Name = "pitOosBezrobotnaPCheck";
            this.pitOosBezrobotnaPCheck.Properties.Caption = "podatnik";
            this.pitOosBezrobotnaPCheck.Size = new System.Drawing.Size(75, 19);
            this.pitOosBezrobotnaPCheck.TabIndex = 18;
            this.pitOosBezrobotnaPCheck.CheckedChanged += new System.EventHandler(this.pitOosBezrobotnaPCheck_CheckedChanged);
            // 
            // labelControl170
            // 
            this.labelControl170.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.labelControl170.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl170.Location = new System.Drawing.Point(18, 92);
            this.labelControl170.Name = "labelControl170";
            this.labelControl170.Size = new System.Drawing.Size(573, 32);
            this.labelControl170.TabIndex = 17;
            this.labelControl170.Text = "Składki na ubezpieczenia społeczne opłacone przez osobę prowadzącą gospodarstwo " +
    "domowe z tytułu zawarcia umowy aktywizacyjnej z osobą bezrobotną:";
            // 
            // pitOpytaniaPodatekMal
            // 
            this.pitOpytaniaPodatekMal.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pitOpytaniaPodatekMal.Controls.Add(this.pitOinnePodatekMCheck);
            this.pitOpytaniaPodatekMal.Controls.Add(this.pitO27gUstawyMCheck);
            this.pitOpytaniaPodatekMal.Controls.Add(this.pitOprorodzinnaMCheck);
            this.pitOpytaniaPodatekMal.Controls.Add(this.pitOosBezrobotnaMCheck);
            this.pitOpytaniaPodatekMal.Controls.Add(this.pitOwyszkolenieUczniowMCheck);
            this.pitOpytaniaPodatekMal.Location = new System.Drawing.Point(718, 43);
            this.pitOpytaniaPodatekMal.Name = "pitOpytaniaPodatekMal";
            this.pitOpytaniaPodatekMal.Size = new System.Drawing.Size(98, 192);
            this.pitOpytaniaPodatekMal.TabIndex = 16;
            // 
            // pitOinnePodatekMCheck
            // 
            this.pitOinnePodatekMCheck.Location = new System.Drawing.Point(5, 163);
            this.pitOinnePodatekMCheck.Name = "pitOinnePodatekMCheck";
            this.pitOinnePodatekMCheck.Properties.Caption = "małżonek";
            this.pitOinnePodatekMCheck.Size = new System.Drawing.Size(75, 19);
            this.pitOinnePodatekMCheck.TabIndex = 4;
            this.pitOinnePodatekMCheck.CheckedChanged += new System.EventHandler(this.pitOinnePodatekMCheck_CheckedChanged);
            // 
            // pitO27gUstawyMCheck
            // 
            this.pitO27gUstawyMCheck.Location = new System.Drawing.Point(4, 130);
            this.pitO27gUstawyMCheck.Name = "pitO27gUstawyMCheck";
            this.pitO27gUstawyMCheck.Properties.Caption = "małżonek";
            this.pitO27gUstawyMCheck.Size = new System.Drawing.Size(75, 19);
            this.pitO27gUstawyMCheck.TabIndex = 3;
            this.pitO27gUstawyMCheck.CheckedChanged += new System.EventHandler(this.pitO27gUstawyMCheck_CheckedChanged);
            // 
            // pitOprorodzinnaMCheck
            // 
            this.pitOprorodzinnaMCheck.Location = new System.Drawing.Point(5, 93);
            this.pitOprorodzinnaMCheck.Name = "pitOprorodzinnaMCheck";
            this.pitOprorodzinnaMCheck.Properties.Caption = "małżonek";
            this.pitOprorodzinnaMCheck.Size = new System.Drawing.Size(75, 19);
            this.pitOprorodzinnaMCheck.TabIndex = 2;
            this.pitOprorodzinnaMCheck.CheckedChanged += new System.EventHandler(this.pitOprorodzinnaMCheck_CheckedChanged);
            // 
            // pitOosBezrobotnaMCheck
            // 
            this.pitOosBezrobotnaMCheck.Location = new System.Drawing.Point(4, 57);
            this.pitOosBezrobotnaMCheck.Name = "pitOosBezrobotnaMCheck";
            this.pitOosBezrobotnaMCheck.Properties.Caption = "małżonek";
            this.pitOosBezrobotnaMCheck.Size = new System.Drawing.Size(75, 19);
            this.pitOosBezrobotnaMCheck.TabIndex = 1;
            this.pitOosBezrobotnaMCheck.CheckedChanged += new System.EventHandler(this.pitOosBezrobotnaMCheck_CheckedChanged);
            // 
            // pitOwyszkolenieUczniowMCheck
            // 
            this.pitOwyszkolenieUczniowMCheck.Location = new System.Drawing.Point(4, 21);
            this.pitOwyszkolenieUczniowMCheck.Name = "pitOwyszkolenieUczniowMCheck";
            this.pitOwyszkolenieUczniowMCheck.Properties.Caption = "małżonek";
            this.pitOwyszkolenieUczniowMCheck.Size = new System.Drawing.Size(75, 19);
            this.pitOwyszkolenieUczniowMCheck.TabIndex = 0;
            this.pitOwyszkolenieUczniowMCheck.CheckedChanged += new System.EventHandler(this.pitOwyszkolenieUczniowMCheck_CheckedChanged);
            // 
            // pitOwyszkolenieUczniowPCheck
            // 
            this.pitOwyszkolenieUczniowPCheck.Location = new System.Drawing.Point(627, 64);
            this.pitOwyszkolenieUczniowPCheck.Name = "pitOwyszkolenieUczniowPCheck";
            this.pitOwyszkolenieUczniowPCheck.Properties.Caption = "podatnik";
            this.pitOwyszkolenieUczniowPCheck.Size = new System.Drawing.Size(75, 19);
            this.pitOwyszkolenieUczniowPCheck.TabIndex = 15;
            this.pitOwyszkolenieUczniowPCheck.CheckedChanged += new System.EventHandler(this.pitOwyszkolenieUczniowPCheck_CheckedChanged);
            // 
            // labelControl171
            // 
            this.labelControl171.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.labelControl171.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl171.Location = new System.Drawing.Point(18, 48);
            this.labelControl171.Name = "labelControl171";
            this.labelControl171.Size = new System.Drawing.Size(592, 38);
            this.labelControl171.TabIndex = 14;
            this.labelControl171.Text = "Ulga za wyszkolenie uczniów lub z tytułu zatrudnienia pracowników w celu przygot" +
    "owania zawodowego, przyznana na podstawie decyzji:";
            // 
            // labelControl172
            // 
            this.labelControl172.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl172.Location = new System.Drawing.Point(665, 23);
            this.labelControl172.Name = "labelControl172";
            this.labelControl172.Size = new System.Drawing.Size(99, 14);
            this.labelControl172.TabIndex = 13;
            this.labelControl172.Text = "KTO KORZYSTA?";
            // 
            // labelControl173
            // 
            this.labelControl173.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl173.Location = new System.Drawing.Point(67, 22);
            this.labelControl173.Name = "labelControl173";
            this.labelControl173.Size = new System.Drawing.Size(77, 14);
            this.labelControl173.TabIndex = 12;
            this.labelControl173.Text = "NAZWA ULGI";
            // 
            // groupControl6
            // 
            this.groupControl6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupControl6.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
            this.groupControl6.Appearance.Options.UseBorderColor = true;
            this.groupControl6.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.groupControl6.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
            this.groupControl6.AppearanceCaption.Options.UseFont = true;
            this.groupControl6.AppearanceCaption.Options.UseForeColor = true;
            this.groupControl6.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
        }
    }
}
