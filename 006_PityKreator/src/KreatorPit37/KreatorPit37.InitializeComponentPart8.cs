/*
 * Configures navigation-bar items, each Tag holding a wizard page name, plus the PIT-2K investment
 * page and finish page.
 */
namespace Pity.Kreator.KreatorPit37
{
    public partial class KreatorPit37 : KreatorComponent
    {
        private void InitializeComponentPart8()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(KreatorPit37));
            this.navBarItem52.Name = "navBarItem52";
            this.navBarItem52.Tag = "pit37DzialalnosciOsobisciePage";
            this.navBarItem53.Caption = "prawa autorskie";
            this.navBarItem53.Name = "navBarItem53";
            this.navBarItem53.Tag = "pit37PrawaAutorPage";
            this.navBarItem54.Caption = "inne źródła";
            this.navBarItem54.Name = "navBarItem54";
            this.navBarItem54.Tag = "pit37InneZrodlaPage";
            this.navBarItem55.Caption = "odliczenia od dochodu";
            this.navBarItem55.Name = "navBarItem55";
            this.navBarItem55.Tag = "odliczeniaDochodPage";
            this.navBarItem56.Caption = "odliczenia od podatku";
            this.navBarItem56.Name = "navBarItem56";
            this.navBarItem56.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItem56.SmallImage")));
            this.navBarItem56.Tag = "odliczeniaPodatekPage";
            this.navBarGroup7.Caption = "PIT-O";
            this.navBarGroup7.Expanded = true;
            this.navBarGroup7.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem57),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem58),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem59)});
            this.navBarGroup7.Name = "navBarGroup7";
            this.navBarItem57.Caption = "wybór odliczeń";
            this.navBarItem57.Name = "navBarItem57";
            this.navBarItem57.Tag = "pitOPytaniaPage";
            this.navBarItem58.Caption = "odliczenia od podatki";
            this.navBarItem58.Name = "navBarItem58";
            this.navBarItem58.Tag = "odliczeniaPodatekPitOPage";
            this.navBarItem59.Caption = "dane obdarowanych";
            this.navBarItem59.Name = "navBarItem59";
            this.navBarItem59.Tag = "obdarowaniPage";
            this.navBarGroup8.Caption = "PIT-D";
            this.navBarGroup8.Expanded = true;
            this.navBarGroup8.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem60)});
            this.navBarGroup8.Name = "navBarGroup8";
            this.navBarItem60.Caption = "odliczenia od dochodu / przychodu";
            this.navBarItem60.Name = "navBarItem60";
            this.navBarItem60.Tag = "pitDOdlDochodPage";
            this.pit2kPage.Controls.Add(this.groupControl29);
            this.pit2kPage.Controls.Add(this.groupControl28);
            this.pit2kPage.DescriptionText = "";
            this.pit2kPage.Name = "pit2kPage";
            this.pit2kPage.Size = new System.Drawing.Size(879, 550);
            this.pit2kPage.Tag = "PIT-2K|dane inwestycji";
            this.pit2kPage.Text = "PIT-2K: Dane inwestycji";
            this.pit2kPage.Visible = false;
            this.pit2kPage.PageValidating += new DevExpress.XtraWizard.WizardPageValidatingEventHandler(this.pit2kPage_PageValidating);
            // 
            // groupControl29
            // 
            this.groupControl29.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
            this.groupControl29.Appearance.Options.UseBorderColor = true;
            this.groupControl29.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.groupControl29.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
            this.groupControl29.AppearanceCaption.Options.UseFont = true;
            this.groupControl29.AppearanceCaption.Options.UseForeColor = true;
            this.groupControl29.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.groupControl29.Controls.Add(this.pit2Kpoz15Edit);
            this.groupControl29.Controls.Add(this.pit2Kpoz11Edit);
            this.groupControl29.Controls.Add(this.pit2Kpoz10Edit);
            this.groupControl29.Controls.Add(this.labelControl101);
            this.groupControl29.Controls.Add(this.pit2Kpoz14Edit);
            this.groupControl29.Controls.Add(this.labelControl100);
            this.groupControl29.Controls.Add(this.pit2Kpoz13Edit);
            this.groupControl29.Controls.Add(this.labelControl99);
            this.groupControl29.Controls.Add(this.pit2Kpoz12Edit);
            this.groupControl29.Controls.Add(this.labelControl98);
            this.groupControl29.Controls.Add(this.labelControl97);
            this.groupControl29.Controls.Add(this.labelControl96);
            this.groupControl29.Location = new System.Drawing.Point(22, 235);
            this.groupControl29.LookAndFeel.UseDefaultLookAndFeel = false;
            this.groupControl29.LookAndFeel.UseWindowsXPTheme = true;
            this.groupControl29.Name = "groupControl29";
            this.groupControl29.Size = new System.Drawing.Size(834, 201);
            this.groupControl29.TabIndex = 199;
            this.groupControl29.Text = "Dane";
            // 
            // pit2Kpoz15Edit
            // 
            this.pit2Kpoz15Edit.BackColor = System.Drawing.Color.Transparent;
            this.pit2Kpoz15Edit.Calculator = false;
            this.pit2Kpoz15Edit.Location = new System.Drawing.Point(415, 154);
            this.pit2Kpoz15Edit.Name = "pit2Kpoz15Edit";
            this.pit2Kpoz15Edit.NumerPola = "15";
            this.pit2Kpoz15Edit.ReadOlny = false;
            this.pit2Kpoz15Edit.Size = new System.Drawing.Size(202, 21);
            this.pit2Kpoz15Edit.TabIndex = 205;
            this.pit2Kpoz15Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.pit2Kpoz15Edit.TypDokumentu = Pity.Base.DocType.PIT_2K_Document;
            this.pit2Kpoz15Edit.VisibleHelp = true;
            this.pit2Kpoz15Edit.VisibleKalkulator = true;
            this.pit2Kpoz15Edit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // pit2Kpoz11Edit
            // 
            this.pit2Kpoz11Edit.BackColor = System.Drawing.Color.Transparent;
            this.pit2Kpoz11Edit.Calculator = false;
            this.pit2Kpoz11Edit.Location = new System.Drawing.Point(626, 91);
            this.pit2Kpoz11Edit.Name = "pit2Kpoz11Edit";
            this.pit2Kpoz11Edit.NumerPola = "11";
            this.pit2Kpoz11Edit.ReadOlny = false;
            this.pit2Kpoz11Edit.Size = new System.Drawing.Size(202, 21);
            this.pit2Kpoz11Edit.TabIndex = 201;
            this.pit2Kpoz11Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.pit2Kpoz11Edit.TypDokumentu = Pity.Base.DocType.PIT_2K_Document;
            this.pit2Kpoz11Edit.VisibleHelp = true;
            this.pit2Kpoz11Edit.VisibleKalkulator = true;
            this.pit2Kpoz11Edit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // pit2Kpoz10Edit
            // 
            this.pit2Kpoz10Edit.BackColor = System.Drawing.Color.Transparent;
            this.pit2Kpoz10Edit.Calculator = false;
            this.pit2Kpoz10Edit.Location = new System.Drawing.Point(239, 33);
            this.pit2Kpoz10Edit.Name = "pit2Kpoz10Edit";
            this.pit2Kpoz10Edit.NumerPola = "10";
            this.pit2Kpoz10Edit.ReadOlny = false;
            this.pit2Kpoz10Edit.Size = new System.Drawing.Size(202, 21);
            this.pit2Kpoz10Edit.TabIndex = 200;
            this.pit2Kpoz10Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.pit2Kpoz10Edit.TypDokumentu = Pity.Base.DocType.PIT_2K_Document;
            this.pit2Kpoz10Edit.VisibleHelp = true;
            this.pit2Kpoz10Edit.VisibleKalkulator = true;
            this.pit2Kpoz10Edit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // labelControl101
            // 
            this.labelControl101.Location = new System.Drawing.Point(363, 158);
            this.labelControl101.Name = "labelControl101";
            this.labelControl101.Size = new System.Drawing.Size(46, 13);
            this.labelControl101.TabIndex = 30;
            this.labelControl101.Text = "w kwocie ";
            // 
            // pit2Kpoz14Edit
            // 
            this.pit2Kpoz14Edit.EditValue = new decimal(new int[] {
                    2002,
                    0,
                    0,
                    0});
            this.pit2Kpoz14Edit.Location = new System.Drawing.Point(239, 155);
            this.pit2Kpoz14Edit.Name = "pit2Kpoz14Edit";
            this.pit2Kpoz14Edit.Properties.Appearance.Options.UseTextOptions = true;
            this.pit2Kpoz14Edit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.pit2Kpoz14Edit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.pit2Kpoz14Edit.Properties.MaxValue = new decimal(new int[] {
                    2015,
                    0,
                    0,
                    0});
            this.pit2Kpoz14Edit.Properties.MinValue = new decimal(new int[] {
                    2000,
                    0,
                    0,
                    0});
            this.pit2Kpoz14Edit.Size = new System.Drawing.Size(97, 20);
            this.pit2Kpoz14Edit.TabIndex = 204;
            // 
            // labelControl100
            // 
            this.labelControl100.Location = new System.Drawing.Point(16, 158);
            this.labelControl100.Name = "labelControl100";
            this.labelControl100.Size = new System.Drawing.Size(217, 13);
            this.labelControl100.TabIndex = 28;
            this.labelControl100.Text = "udzielono mi kredytu mieszkaniowego w roku:";
            // 
            // pit2Kpoz13Edit
            // 
            this.pit2Kpoz13Edit.EditValue = new decimal(new int[] {
                    2002,
                    0,
                    0,
                    0});
            this.pit2Kpoz13Edit.Location = new System.Drawing.Point(562, 121);
            this.pit2Kpoz13Edit.Name = "pit2Kpoz13Edit";
            this.pit2Kpoz13Edit.Properties.Appearance.Options.UseTextOptions = true;
            this.pit2Kpoz13Edit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.pit2Kpoz13Edit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.pit2Kpoz13Edit.Properties.MaxValue = new decimal(new int[] {
                    2015,
                    0,
                    0,
                    0});
            this.pit2Kpoz13Edit.Properties.MinValue = new decimal(new int[] {
                    2002,
                    0,
                    0,
                    0});
            this.pit2Kpoz13Edit.Size = new System.Drawing.Size(97, 20);
            this.pit2Kpoz13Edit.TabIndex = 203;
            // 
            // labelControl99
            // 
            this.labelControl99.Location = new System.Drawing.Point(455, 124);
            this.labelControl99.Name = "labelControl99";
            this.labelControl99.Size = new System.Drawing.Size(101, 13);
            this.labelControl99.TabIndex = 26;
            this.labelControl99.Text = "a zakończyła w roku:";
            // 
            // pit2Kpoz12Edit
            // 
            this.pit2Kpoz12Edit.EditValue = new decimal(new int[] {
                    2002,
                    0,
                    0,
                    0});
            this.pit2Kpoz12Edit.Location = new System.Drawing.Point(341, 121);
            this.pit2Kpoz12Edit.Name = "pit2Kpoz12Edit";
            this.pit2Kpoz12Edit.Properties.Appearance.Options.UseTextOptions = true;
            this.pit2Kpoz12Edit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.pit2Kpoz12Edit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.pit2Kpoz12Edit.Properties.MaxValue = new decimal(new int[] {
                    2006,
                    0,
                    0,
                    0});
            this.pit2Kpoz12Edit.Properties.MinValue = new decimal(new int[] {
                    2002,
                    0,
                    0,
                    0});
            this.pit2Kpoz12Edit.Size = new System.Drawing.Size(97, 20);
            this.pit2Kpoz12Edit.TabIndex = 202;
            // 
            // labelControl98
            // 
            this.labelControl98.Location = new System.Drawing.Point(16, 124);
            this.labelControl98.Name = "labelControl98";
            this.labelControl98.Size = new System.Drawing.Size(319, 13);
            this.labelControl98.TabIndex = 24;
            this.labelControl98.Text = "Na realizację ww. inwestycji, której budowa rozpoczeła się w roku ";
            // 
            // labelControl97
            // 
            this.labelControl97.Location = new System.Drawing.Point(16, 72);
            this.labelControl97.Name = "labelControl97";
            this.labelControl97.Size = new System.Drawing.Size(753, 13);
            this.labelControl97.TabIndex = 22;
            this.labelControl97.Text = "w tym udokumentowane fakturami wystawionymi przez podatników podatku od towarów " +
    "i usług, niekorzystających ze zwolnienia od tego podatku, w kwocie:";
            // 
            // labelControl96
            // 
            this.labelControl96.Location = new System.Drawing.Point(16, 41);
            this.labelControl96.Name = "labelControl96";
            this.labelControl96.Size = new System.Drawing.Size(213, 13);
            this.labelControl96.TabIndex = 0;
            this.labelControl96.Text = "poniosłem(łam) łączne wydatki w wysokości:";
            // 
            // groupControl28
            // 
            this.groupControl28.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
            this.groupControl28.Appearance.Options.UseBorderColor = true;
            this.groupControl28.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.groupControl28.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
            this.groupControl28.AppearanceCaption.Options.UseFont = true;
            this.groupControl28.AppearanceCaption.Options.UseForeColor = true;
            this.groupControl28.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.groupControl28.Controls.Add(this.radioGroup1);
            this.groupControl28.Location = new System.Drawing.Point(22, 15);
            this.groupControl28.LookAndFeel.UseDefaultLookAndFeel = false;
            this.groupControl28.LookAndFeel.UseWindowsXPTheme = true;
            this.groupControl28.Name = "groupControl28";
            this.groupControl28.Size = new System.Drawing.Size(834, 201);
            this.groupControl28.TabIndex = 25;
            this.groupControl28.Text = "Rodzaj inwestycji";
            // 
            // radioGroup1
            // 
            this.radioGroup1.Location = new System.Drawing.Point(16, 34);
            this.radioGroup1.Name = "radioGroup1";
            this.radioGroup1.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.radioGroup1.Properties.Appearance.Options.UseBackColor = true;
            this.radioGroup1.Properties.Appearance.Options.UseTextOptions = true;
            this.radioGroup1.Properties.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.radioGroup1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.radioGroup1.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "budowa budynku mieszkalnego"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "wniesienie wkładu budownalego lub mieszkaniowego do spółdzielni mieszkaniowej na nabycie" +
                    " prawa do nowo budowanego budynku mieszkalnego albo lokalu mieszkalnego w takim " +
                    "budynku"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "zakup nowo wybudowanego budynku mieszkalnego lub lokalu mieszkalnego  w takim budyn" +
                    "ku od gminy albo od osoby, która wybudowała ten budynek w wykonywaniu działalnoś" +
                    "ci gospodarczej"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, resources.GetString("radioGroup1.Properties.Items"))});
            this.radioGroup1.Size = new System.Drawing.Size(812, 152);
            this.radioGroup1.TabIndex = 198;
            // 
            // navBarItem61
            // 
            this.navBarItem61.Caption = "dane identyfikacyjne";
            this.navBarItem61.Name = "navBarItem61";
            this.navBarItem61.Tag = "podatnikDaneIdentPage";
            // 
            // navBarItem62
            // 
            this.navBarItem62.Caption = "dochody/straty ze źródeł przychów";
            this.navBarItem62.Name = "navBarItem62";
            this.navBarItem62.Tag = "pytaniaPit37CPage";
            // 
            // navBarItem63
            // 
            this.navBarItem63.Caption = "wynagrodzenia za pracą";
            this.navBarItem63.Name = "navBarItem63";
            this.navBarItem63.Tag = "pit37PracaPage";
            // 
            // navBarItem64
            // 
            this.navBarItem64.Caption = "emetyruty i renty";
            this.navBarItem64.Name = "navBarItem64";
            this.navBarItem64.Tag = "pit37EmeryturyPage";
            // 
            // navBarItem65
            // 
            this.navBarItem65.Caption = "działalność wykonywana osobiście";
            this.navBarItem65.Name = "navBarItem65";
            this.navBarItem65.Tag = "pit37DzialalnosciOsobisciePage";
            // 
            // navBarItem66
            // 
            this.navBarItem66.Caption = "prawa autorskie";
            this.navBarItem66.Name = "navBarItem66";
            this.navBarItem66.Tag = "pit37PrawaAutorPage";
            // 
            // navBarItem67
            // 
            this.navBarItem67.Caption = "inne źródła";
            this.navBarItem67.Name = "navBarItem67";
            this.navBarItem67.Tag = "pit37InneZrodlaPage";
            // 
            // navBarItem68
            // 
            this.navBarItem68.Caption = "odliczenia od dochodu";
            this.navBarItem68.Name = "navBarItem68";
            this.navBarItem68.Tag = "odliczeniaDochodPage";
            // 
            // navBarItem69
            // 
            this.navBarItem69.Caption = "odliczenia od podatku";
            this.navBarItem69.Name = "navBarItem69";
            this.navBarItem69.Tag = "odliczeniaPodatekPage";
            // 
            // navBarGroup9
            // 
            this.navBarGroup9.Caption = "PIT-O";
            this.navBarGroup9.Expanded = true;
            this.navBarGroup9.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem70),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem71),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem72)});
            this.navBarGroup9.Name = "navBarGroup9";
            // 
            // navBarItem70
            // 
            this.navBarItem70.Caption = "wybór odliczeń";
            this.navBarItem70.Name = "navBarItem70";
            this.navBarItem70.Tag = "pitOPytaniaPage";
            // 
            // navBarItem71
            // 
            this.navBarItem71.Caption = "odliczenia od podatki";
            this.navBarItem71.Name = "navBarItem71";
            this.navBarItem71.Tag = "odliczeniaPodatekPitOPage";
            // 
            // navBarItem72
            // 
            this.navBarItem72.Caption = "dane obdarowanych";
            this.navBarItem72.Name = "navBarItem72";
            this.navBarItem72.Tag = "obdarowaniPage";
            // 
            // navBarGroup10
            // 
            this.navBarGroup10.Caption = "PIT-D";
            this.navBarGroup10.Expanded = true;
            this.navBarGroup10.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem73)});
            this.navBarGroup10.Name = "navBarGroup10";
            // 
            // navBarItem73
            // 
            this.navBarItem73.Caption = "odliczenia od dochodu / przychodu";
            this.navBarItem73.Name = "navBarItem73";
            this.navBarItem73.Tag = "pitDOdlDochodPage";
            //
            // navBarGroup11
            // 
            this.navBarGroup11.Caption = "PIT-2K";
            this.navBarGroup11.Expanded = true;
            this.navBarGroup11.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem74)});
            this.navBarGroup11.Name = "navBarGroup11";
            // 
            // navBarItem74
            // 
            this.navBarItem74.Caption = "dane inwestycji";
            this.navBarItem74.Name = "navBarItem74";
            this.navBarItem74.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItem74.SmallImage")));
            this.navBarItem74.Tag = "pit2kPage";
            // 
            // navBarItem75
            // 
            this.navBarItem75.Caption = "dane identyfikacyjne";
            this.navBarItem75.Name = "navBarItem75";
            this.navBarItem75.Tag = "podatnikDaneIdentPage";
            // 
            // navBarItem76
            // 
            this.navBarItem76.Caption = "dochody/straty ze źródeł przychów";
            this.navBarItem76.Name = "navBarItem76";
            this.navBarItem76.Tag = "pytaniaPit37CPage";
            // 
            // navBarItem77
            // 
            this.navBarItem77.Caption = "wynagrodzenia za pracą";
            this.navBarItem77.Name = "navBarItem77";
            this.navBarItem77.Tag = "pit37PracaPage";
            // 
            // navBarItem78
            // 
            this.navBarItem78.Caption = "emetyruty i renty";
            this.navBarItem78.Name = "navBarItem78";
            this.navBarItem78.Tag = "pit37EmeryturyPage";
            // 
            // navBarItem79
            // 
            this.navBarItem79.Caption = "działalność wykonywana osobiście";
            this.navBarItem79.Name = "navBarItem79";
            this.navBarItem79.Tag = "pit37DzialalnosciOsobisciePage";
            // 
            // navBarItem80
            // 
            this.navBarItem80.Caption = "prawa autorskie";
            this.navBarItem80.Name = "navBarItem80";
            this.navBarItem80.Tag = "pit37PrawaAutorPage";
            // 
            // navBarItem81
            // 
            this.navBarItem81.Caption = "inne źródła";
            this.navBarItem81.Name = "navBarItem81";
            this.navBarItem81.Tag = "pit37InneZrodlaPage";
            // 
            // navBarItem82
            // 
            this.navBarItem82.Caption = "odliczenia od dochodu";
            this.navBarItem82.Name = "navBarItem82";
            this.navBarItem82.Tag = "odliczeniaDochodPage";
            // 
            // navBarItem83
            // 
            this.navBarItem83.Caption = "odliczenia od podatku";
            this.navBarItem83.Name = "navBarItem83";
            this.navBarItem83.Tag = "odliczeniaPodatekPage";
            // 
            // navBarGroup12
            // 
            this.navBarGroup12.Caption = "PIT-O";
            this.navBarGroup12.Expanded = true;
            this.navBarGroup12.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem84),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem85),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem86)});
            this.navBarGroup12.Name = "navBarGroup12";
            // 
            // navBarItem84
            // 
            this.navBarItem84.Caption = "wybór odliczeń";
            this.navBarItem84.Name = "navBarItem84";
            this.navBarItem84.Tag = "pitOPytaniaPage";
            // 
            // navBarItem85
            // 
            this.navBarItem85.Caption = "odliczenia od podatki";
            this.navBarItem85.Name = "navBarItem85";
            this.navBarItem85.Tag = "odliczeniaPodatekPitOPage";
            // 
            // navBarItem86
            // 
            this.navBarItem86.Caption = "dane obdarowanych";
            this.navBarItem86.Name = "navBarItem86";
            this.navBarItem86.Tag = "obdarowaniPage";
            // 
            // navBarGroup13
            // 
            this.navBarGroup13.Caption = "PIT-D";
            this.navBarGroup13.Expanded = true;
            this.navBarGroup13.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem87)});
            this.navBarGroup13.Name = "navBarGroup13";
            // 
            // navBarItem87
            // 
            this.navBarItem87.Caption = "odliczenia od dochodu / przychodu";
            this.navBarItem87.Name = "navBarItem87";
            this.navBarItem87.Tag = "pitDOdlDochodPage";
            // 
            // navBarGroup14
            // 
            this.navBarGroup14.Caption = "PIT-2K";
            this.navBarGroup14.Expanded = true;
            this.navBarGroup14.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem88)});
            this.navBarGroup14.Name = "navBarGroup14";
            // 
            // navBarItem88
            // 
            this.navBarItem88.Caption = "dane inwestycji";
            this.navBarItem88.Name = "navBarItem88";
            this.navBarItem88.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItem88.SmallImage")));
            this.navBarItem88.Tag = "pit2kPage";
            // 
            // navBarItem89
            // 
            this.navBarItem89.Caption = "dane identyfikacyjne";
            this.navBarItem89.Name = "navBarItem89";
            this.navBarItem89.Tag = "podatnikDaneIdentPage";
            // 
            // navBarItem90
            // 
            this.navBarItem90.Caption = "dochody/straty ze źródeł przychów";
            this.navBarItem90.Name = "navBarItem90";
            this.navBarItem90.Tag = "pytaniaPit37CPage";
            // 
            // navBarItem91
            // 
            this.navBarItem91.Caption = "wynagrodzenia za pracą";
            this.navBarItem91.Name = "navBarItem91";
            this.navBarItem91.Tag = "pit37PracaPage";
            // 
            // navBarItem92
            // 
            this.navBarItem92.Caption = "emetyruty i renty";
            this.navBarItem92.Name = "navBarItem92";
            this.navBarItem92.Tag = "pit37EmeryturyPage";
            // 
            // navBarItem93
            // 
            this.navBarItem93.Caption = "działalność wykonywana osobiście";
            this.navBarItem93.Name = "navBarItem93";
            this.navBarItem93.Tag = "pit37DzialalnosciOsobisciePage";
            // 
            // navBarItem94
            // 
            this.navBarItem94.Caption = "prawa autorskie";
            this.navBarItem94.Name = "navBarItem94";
            this.navBarItem94.Tag = "pit37PrawaAutorPage";
            // 
            // navBarItem95
            // 
            this.navBarItem95.Caption = "inne źródła";
            this.navBarItem95.Name = "navBarItem95";
            this.navBarItem95.Tag = "pit37InneZrodlaPage";
            // 
            // navBarItem96
            // 
            this.navBarItem96.Caption = "odliczenia od dochodu";
            this.navBarItem96.Name = "navBarItem96";
            this.navBarItem96.Tag = "odliczeniaDochodPage";
            // 
            // navBarItem97
            // 
            this.navBarItem97.Caption = "odliczenia od podatku";
            this.navBarItem97.Name = "navBarItem97";
            this.navBarItem97.Tag = "odliczeniaPodatekPage";
            // 
            // navBarGroup15
            // 
            this.navBarGroup15.Caption = "PIT-O";
            this.navBarGroup15.Expanded = true;
            this.navBarGroup15.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem98),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem99),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem100)});
            this.navBarGroup15.Name = "navBarGroup15";
            // 
            // navBarItem98
            // 
            this.navBarItem98.Caption = "wybór odliczeń";
            this.navBarItem98.Name = "navBarItem98";
            this.navBarItem98.Tag = "pitOPytaniaPage";
            // 
            // navBarItem99
            // 
            this.navBarItem99.Caption = "odliczenia od podatki";
            this.navBarItem99.Name = "navBarItem99";
            this.navBarItem99.Tag = "odliczeniaPodatekPitOPage";
            // 
            // navBarItem100
            // 
            this.navBarItem100.Caption = "dane obdarowanych";
            this.navBarItem100.Name = "navBarItem100";
            this.navBarItem100.Tag = "obdarowaniPage";
            // 
            // navBarGroup16
            // 
            this.navBarGroup16.Caption = "PIT-D";
            this.navBarGroup16.Expanded = true;
            this.navBarGroup16.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem101)});
            this.navBarGroup16.Name = "navBarGroup16";
            // 
            // navBarItem101
            // 
            this.navBarItem101.Caption = "odliczenia od dochodu / przychodu";
            this.navBarItem101.Name = "navBarItem101";
            this.navBarItem101.Tag = "pitDOdlDochodPage";
            // 
            // navBarGroup17
            // 
            this.navBarGroup17.Caption = "PIT-2K";
            this.navBarGroup17.Expanded = true;
            this.navBarGroup17.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem102)});
            this.navBarGroup17.Name = "navBarGroup17";
            // 
            // navBarItem102
            // 
            this.navBarItem102.Caption = "dane inwestycji";
            this.navBarItem102.Name = "navBarItem102";
            this.navBarItem102.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItem102.SmallImage")));
            this.navBarItem102.Tag = "pit2kPage";
            // 
            // navBarItem103
            // 
            this.navBarItem103.Caption = "dane identyfikacyjne";
            this.navBarItem103.Name = "navBarItem103";
            this.navBarItem103.Tag = "podatnikDaneIdentPage";
            // 
            // navBarItem104
            // 
            this.navBarItem104.Caption = "dochody/straty ze źródeł przychów";
            this.navBarItem104.Name = "navBarItem104";
            this.navBarItem104.Tag = "pytaniaPit37CPage";
            // 
            // navBarItem105
            // 
            this.navBarItem105.Caption = "wynagrodzenia za pracą";
            this.navBarItem105.Name = "navBarItem105";
            this.navBarItem105.Tag = "pit37PracaPage";
            // 
            // navBarItem106
            // 
            this.navBarItem106.Caption = "emetyruty i renty";
            this.navBarItem106.Name = "navBarItem106";
            this.navBarItem106.Tag = "pit37EmeryturyPage";
            // 
            // navBarItem107
            // 
            this.navBarItem107.Caption = "działalność wykonywana osobiście";
            this.navBarItem107.Name = "navBarItem107";
            this.navBarItem107.Tag = "pit37DzialalnosciOsobisciePage";
            // 
            // navBarItem108
            // 
            this.navBarItem108.Caption = "prawa autorskie";
            this.navBarItem108.Name = "navBarItem108";
            this.navBarItem108.Tag = "pit37PrawaAutorPage";
            // 
            // navBarItem109
            // 
            this.navBarItem109.Caption = "inne źródła";
            this.navBarItem109.Name = "navBarItem109";
            this.navBarItem109.Tag = "pit37InneZrodlaPage";
            // 
            // navBarItem110
            // 
            this.navBarItem110.Caption = "odliczenia od dochodu";
            this.navBarItem110.Name = "navBarItem110";
            this.navBarItem110.Tag = "odliczeniaDochodPage";
            // 
            // navBarItem111
            // 
            this.navBarItem111.Caption = "odliczenia od podatku";
            this.navBarItem111.Name = "navBarItem111";
            this.navBarItem111.Tag = "odliczeniaPodatekPage";
            // 
            // navBarGroup18
            // 
            this.navBarGroup18.Caption = "PIT-O";
            this.navBarGroup18.Expanded = true;
            this.navBarGroup18.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem112),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem113),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem114)});
            this.navBarGroup18.Name = "navBarGroup18";
            // 
            // navBarItem112
            // 
            this.navBarItem112.Caption = "wybór odliczeń";
            this.navBarItem112.Name = "navBarItem112";
            this.navBarItem112.Tag = "pitOPytaniaPage";
            // 
            // navBarItem113
            // 
            this.navBarItem113.Caption = "odliczenia od podatki";
            this.navBarItem113.Name = "navBarItem113";
            this.navBarItem113.Tag = "odliczeniaPodatekPitOPage";
            // 
            // navBarItem114
            // 
            this.navBarItem114.Caption = "dane obdarowanych";
            this.navBarItem114.Name = "navBarItem114";
            this.navBarItem114.Tag = "obdarowaniPage";
            // 
            // navBarGroup19
            // 
            this.navBarGroup19.Caption = "PIT-D";
            this.navBarGroup19.Expanded = true;
            this.navBarGroup19.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem115)});
            this.navBarGroup19.Name = "navBarGroup19";
            // 
            // navBarItem115
            // 
            this.navBarItem115.Caption = "odliczenia od dochodu / przychodu";
            this.navBarItem115.Name = "navBarItem115";
            this.navBarItem115.Tag = "pitDOdlDochodPage";
            // 
            // navBarGroup20
            // 
            this.navBarGroup20.Caption = "PIT-2K";
            this.navBarGroup20.Expanded = true;
            this.navBarGroup20.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem116)});
            this.navBarGroup20.Name = "navBarGroup20";
            // 
            // navBarItem116
            // 
            this.navBarItem116.Caption = "dane inwestycji";
            this.navBarItem116.Name = "navBarItem116";
            this.navBarItem116.Tag = "pit2kPage";
            // 
            // navBarGroup21
            // 
            this.navBarGroup21.Caption = "Podsumowanie";
            this.navBarGroup21.Expanded = true;
            this.navBarGroup21.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem117)});
            this.navBarGroup21.Name = "navBarGroup21";
            // 
            // navBarItem117
            // 
            this.navBarItem117.Caption = "przkazanie 1% dla opp";
            this.navBarItem117.Name = "navBarItem117";
            this.navBarItem117.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItem117.SmallImage")));
            this.navBarItem117.Tag = "oppPage";
            // 
            // navBarItem118
            // 
            this.navBarItem118.Caption = "dane identyfikacyjne";
            this.navBarItem118.Name = "navBarItem118";
            this.navBarItem118.Tag = "podatnikDaneIdentPage";
            // 
            // navBarItem119
            // 
            this.navBarItem119.Caption = "dochody/straty ze źródeł przychów";
            this.navBarItem119.Name = "navBarItem119";
            this.navBarItem119.Tag = "pytaniaPit37CPage";
            // 
            // navBarItem120
            // 
            this.navBarItem120.Caption = "wynagrodzenia za pracą";
            this.navBarItem120.Name = "navBarItem120";
            this.navBarItem120.Tag = "pit37PracaPage";
            // 
            // navBarItem121
            // 
            this.navBarItem121.Caption = "emetyruty i renty";
            this.navBarItem121.Name = "navBarItem121";
            this.navBarItem121.Tag = "pit37EmeryturyPage";
            // 
            // navBarItem122
            // 
            this.navBarItem122.Caption = "działalność wykonywana osobiście";
            this.navBarItem122.Name = "navBarItem122";
            this.navBarItem122.Tag = "pit37DzialalnosciOsobisciePage";
            // 
            // navBarItem123
            // 
            this.navBarItem123.Caption = "prawa autorskie";
            this.navBarItem123.Name = "navBarItem123";
            this.navBarItem123.Tag = "pit37PrawaAutorPage";
            // 
            // navBarItem124
            // 
            this.navBarItem124.Caption = "inne źródła";
            this.navBarItem124.Name = "navBarItem124";
            this.navBarItem124.Tag = "pit37InneZrodlaPage";
            // 
            // navBarItem125
            // 
            this.navBarItem125.Caption = "odliczenia od dochodu";
            this.navBarItem125.Name = "navBarItem125";
            this.navBarItem125.Tag = "odliczeniaDochodPage";
            // 
            // navBarItem126
            // 
            this.navBarItem126.Caption = "dane identyfikacyjne";
            this.navBarItem126.Name = "navBarItem126";
            this.navBarItem126.Tag = "podatnikDaneIdentPage";
            // 
            // navBarItem127
            // 
            this.navBarItem127.Caption = "dochody/straty ze źródeł przychów";
            this.navBarItem127.Name = "navBarItem127";
            this.navBarItem127.Tag = "pytaniaPit37CPage";
            // 
            // navBarItem128
            // 
            this.navBarItem128.Caption = "wynagrodzenia za pracą";
            this.navBarItem128.Name = "navBarItem128";
            this.navBarItem128.Tag = "pit37PracaPage";
            // 
            // navBarItem129
            // 
            this.navBarItem129.Caption = "emetyruty i renty";
            this.navBarItem129.Name = "navBarItem129";
            this.navBarItem129.Tag = "pit37EmeryturyPage";
            // 
            // navBarItem130
            // 
            this.navBarItem130.Caption = "działalność wykonywana osobiście";
            this.navBarItem130.Name = "navBarItem130";
            this.navBarItem130.Tag = "pit37DzialalnosciOsobisciePage";
            // 
            // navBarItem131
            // 
            this.navBarItem131.Caption = "prawa autorskie";
            this.navBarItem131.Name = "navBarItem131";
            this.navBarItem131.Tag = "pit37PrawaAutorPage";
            // 
            // navBarItem132
            // 
            this.navBarItem132.Caption = "inne źródła";
            this.navBarItem132.Name = "navBarItem132";
            this.navBarItem132.Tag = "pit37InneZrodlaPage";
            // 
            // navBarItem133
            // 
            this.navBarItem133.Caption = "odliczenia od dochodu";
            this.navBarItem133.Name = "navBarItem133";
            this.navBarItem133.Tag = "odliczeniaDochodPage";
            // 
            // navBarItem134
            // 
            this.navBarItem134.Caption = "odliczenia od podatku";
            this.navBarItem134.Name = "navBarItem134";
            this.navBarItem134.Tag = "odliczeniaPodatekPage";
            // 
            // navBarGroup22
            // 
            this.navBarGroup22.Caption = "PIT-O";
            this.navBarGroup22.Expanded = true;
            this.navBarGroup22.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem135),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem136),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem137)});
            this.navBarGroup22.Name = "navBarGroup22";
            // 
            // navBarItem135
            // 
            this.navBarItem135.Caption = "wybór odliczeń";
            this.navBarItem135.Name = "navBarItem135";
            this.navBarItem135.Tag = "pitOPytaniaPage";
            // 
            // navBarItem136
            // 
            this.navBarItem136.Caption = "odliczenia od podatki";
            this.navBarItem136.Name = "navBarItem136";
            this.navBarItem136.Tag = "odliczeniaPodatekPitOPage";
            // 
            // navBarItem137
            // 
            this.navBarItem137.Caption = "dane obdarowanych";
            this.navBarItem137.Name = "navBarItem137";
            this.navBarItem137.Tag = "obdarowaniPage";
            // 
            // navBarGroup23
            // 
            this.navBarGroup23.Caption = "PIT-D";
            this.navBarGroup23.Expanded = true;
            this.navBarGroup23.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem138)});
            this.navBarGroup23.Name = "navBarGroup23";
            // 
            // navBarItem138
            // 
            this.navBarItem138.Caption = "odliczenia od dochodu / przychodu";
            this.navBarItem138.Name = "navBarItem138";
            this.navBarItem138.Tag = "pitDOdlDochodPage";
            // 
            // navBarGroup24
            // 
            this.navBarGroup24.Caption = "PIT-2K";
            this.navBarGroup24.Expanded = true;
            this.navBarGroup24.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem139)});
            this.navBarGroup24.Name = "navBarGroup24";
            // 
            // navBarItem139
            // 
            this.navBarItem139.Caption = "dane inwestycji";
            this.navBarItem139.Name = "navBarItem139";
            this.navBarItem139.Tag = "pit2kPage";
            // 
            // navBarGroup25
            // 
            this.navBarGroup25.Caption = "Podsumowanie";
            this.navBarGroup25.Expanded = true;
            this.navBarGroup25.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem140)});
            this.navBarGroup25.Name = "navBarGroup25";
            // 
            // navBarItem140
            // 
            this.navBarItem140.Caption = "przkazanie 1% dla opp";
            this.navBarItem140.Name = "navBarItem140";
            this.navBarItem140.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItem140.SmallImage")));
            this.navBarItem140.Tag = "oppPage";
            //
            // finishPage
            // 
            this.finishPage.Controls.Add(this.podsumowaniePanel1);
            this.finishPage.DescriptionText = "";
            this.finishPage.Name = "finishPage";
            this.finishPage.Size = new System.Drawing.Size(879, 550);
            this.finishPage.Tag = "|zakończenie";
            this.finishPage.Text = "Zakończenie";
            this.finishPage.PageInit += new System.EventHandler(this.finishPage_PageInit);
            // 
            // podsumowaniePanel1
            // 
            this.podsumowaniePanel1.Location = new System.Drawing.Point(94, 19);
            this.podsumowaniePanel1.Name = "podsumowaniePanel1";
            this.podsumowaniePanel1.Size = new System.Drawing.Size(695, 426);
            this.podsumowaniePanel1.TabIndex = 1;
            //
            // navBarItem141
            // 
            this.navBarItem141.Caption = "dane identyfikacyjne";
            this.navBarItem141.Name = "navBarItem141";
            this.navBarItem141.Tag = "podatnikDaneIdentPage";
            // 
            // navBarItem142
            // 
            this.navBarItem142.Caption = "dochody/straty ze źródeł przychów";
            this.navBarItem142.Name = "navBarItem142";
            this.navBarItem142.Tag = "pytaniaPit37CPage";
            // 
            // navBarItem143
            // 
            this.navBarItem143.Caption = "wynagrodzenia za pracą";
            this.navBarItem143.Name = "navBarItem143";
            this.navBarItem143.Tag = "pit37PracaPage";
            // 
            // navBarItem144
            // 
            this.navBarItem144.Caption = "emetyruty i renty";
            this.navBarItem144.Name = "navBarItem144";
            this.navBarItem144.Tag = "pit37EmeryturyPage";
            // 
            // navBarItem145
            // 
            this.navBarItem145.Caption = "działalność wykonywana osobiście";
            this.navBarItem145.Name = "navBarItem145";
            this.navBarItem145.Tag = "pit37DzialalnosciOsobisciePage";
            // 
            // navBarItem146
            // 
            this.navBarItem146.Caption = "prawa autorskie";
            this.navBarItem146.Name = "navBarItem146";
            this.navBarItem146.Tag = "pit37PrawaAutorPage";
            // 
            // navBarItem147
            // 
            this.navBarItem147.Caption = "inne źródła";
            this.navBarItem147.Name = "navBarItem147";
            this.navBarItem147.Tag = "pit37InneZrodlaPage";
            // 
            // navBarItem148
            // 
            this.navBarItem148.Caption = "odliczenia od dochodu";
            this.navBarItem148.Name = "navBarItem148";
            this.navBarItem148.Tag = "odliczeniaDochodPage";
            // 
            // navBarItem149
            // 
            this.navBarItem149.Caption = "odliczenia od podatku";
            this.navBarItem149.Name = "navBarItem149";
            this.navBarItem149.Tag = "odliczeniaPodatekPage";
            // 
            // navBarGroup26
            // 
            this.navBarGroup26.Caption = "PIT-O";
            this.navBarGroup26.Expanded = true;
            this.navBarGroup26.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem150),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem151),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem152)});
            this.navBarGroup26.Name = "navBarGroup26";
            // 
            // navBarItem150
            // 
            this.navBarItem150.Caption = "wybór odliczeń";
            this.navBarItem150.Name = "navBarItem150";
            this.navBarItem150.Tag = "pitOPytaniaPage";
            // 
            // navBarItem151
            // 
            this.navBarItem151.Caption = "odliczenia od podatki";
            this.navBarItem151.Name = "navBarItem151";
            this.navBarItem151.Tag = "odliczeniaPodatekPitOPage";
            // 
            // navBarItem152
            // 
            this.navBarItem152.Caption = "dane obdarowanych";
            this.navBarItem152.Name = "navBarItem152";
            this.navBarItem152.Tag = "obdarowaniPage";
            // 
            // navBarGroup27
            // 
            this.navBarGroup27.Caption = "PIT-D";
            this.navBarGroup27.Expanded = true;
            this.navBarGroup27.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem153)});
            this.navBarGroup27.Name = "navBarGroup27";
            // 
            // navBarItem153
            // 
            this.navBarItem153.Caption = "odliczenia od dochodu / przychodu";
            this.navBarItem153.Name = "navBarItem153";
            this.navBarItem153.Tag = "pitDOdlDochodPage";
            // 
            // navBarGroup28
            // 
            this.navBarGroup28.Caption = "PIT-2K";
            this.navBarGroup28.Expanded = true;
            this.navBarGroup28.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem154),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem155)});
            this.navBarGroup28.Name = "navBarGroup28";
            // 
            // navBarItem154
            // 
            this.navBarItem154.Caption = "dane inwestycji";
            this.navBarItem154.Name = "navBarItem154";
            this.navBarItem154.Tag = "pit2kPage";
            // 
            // navBarItem155
            // 
            this.navBarItem155.Caption = "zakończenie";
            this.navBarItem155.Name = "navBarItem155";
            this.navBarItem155.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItem155.SmallImage")));
            this.navBarItem155.Tag = "finishPage";
            // 
            // navBarItem156
            // 
            this.navBarItem156.Caption = "dane identyfikacyjne";
            this.navBarItem156.Name = "navBarItem156";
            this.navBarItem156.Tag = "podatnikDaneIdentPage";
            // 
            // navBarItem157
            // 
            this.navBarItem157.Caption = "dane identyfikacyjne";
            this.navBarItem157.Name = "navBarItem157";
            this.navBarItem157.Tag = "podatnikDaneIdentPage";
            // 
            // navBarItem158
            // 
            this.navBarItem158.Caption = "dane identyfikacyjne";
            this.navBarItem158.Name = "navBarItem158";
            this.navBarItem158.Tag = "podatnikDaneIdentPage";
            // 
            // navBarItem159
            // 
            this.navBarItem159.Caption = "dochody/straty ze źródeł przychów";
            this.navBarItem159.Name = "navBarItem159";
            this.navBarItem159.Tag = "pytaniaPit37CPage";
            // 
            // navBarItem160
            // 
            this.navBarItem160.Caption = "wynagrodzenia za pracą";
            this.navBarItem160.Name = "navBarItem160";
            this.navBarItem160.Tag = "pit37PracaPage";
            // 
            // navBarItem161
            // 
            this.navBarItem161.Caption = "emetyruty i renty";
        }
    }
}
