/*
 * Continues the designer setup of the PIT-28 wizard's groups, pages and handlers.
 */
namespace Pity.Kreator.KreatorPit28
{
    partial class KreatorPit28
    {
        #region Component Designer generated code

        private void InitializeComponentPart2()
        {
            this.groupControl6.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.groupControl6.Controls.Add(this.labelControl13);
            this.groupControl6.Controls.Add(this.poz106Edit);
            this.groupControl6.Controls.Add(this.labelControl11);
            this.groupControl6.Controls.Add(this.poz107Edit);
            this.groupControl6.Controls.Add(this.labelControl12);
            this.groupControl6.Location = new System.Drawing.Point(3, 351);
            this.groupControl6.LookAndFeel.UseDefaultLookAndFeel = false;
            this.groupControl6.LookAndFeel.UseWindowsXPTheme = true;
            this.groupControl6.Name = "groupControl6";
            this.groupControl6.Size = new System.Drawing.Size(778, 113);
            this.groupControl6.TabIndex = 18;
            this.groupControl6.Text = "Odliczenie należnego ryczałtu od przychodów ewidencjonowanych";

            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(481, 82);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(34, 13);
            this.labelControl13.TabIndex = 4;
            this.labelControl13.Text = "Kwota:";

            // 
            // poz106Edit
            // 
            this.poz106Edit.Location = new System.Drawing.Point(260, 79);
            this.poz106Edit.Name = "poz106Edit";
            this.poz106Edit.Properties.Mask.EditMask = "d";
            this.poz106Edit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.poz106Edit.Properties.MaxLength = 4;
            this.poz106Edit.Size = new System.Drawing.Size(100, 20);
            this.poz106Edit.TabIndex = 1;

            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(216, 82);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(22, 13);
            this.labelControl11.TabIndex = 2;
            this.labelControl11.Text = "Rok:";

            // 
            // poz107Edit
            // 
            this.poz107Edit.BackColor = System.Drawing.Color.Transparent;
            this.poz107Edit.Calculator = false;
            this.poz107Edit.Location = new System.Drawing.Point(566, 76);
            this.poz107Edit.Name = "poz107Edit";
            this.poz107Edit.NumerPola = "116";
            this.poz107Edit.ReadOlny = false;
            this.poz107Edit.Size = new System.Drawing.Size(202, 21);
            this.poz107Edit.TabIndex = 3;
            this.poz107Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.poz107Edit.TypDokumentu = Pity.Base.DocType.PIT_28_Document;
            this.poz107Edit.VisibleHelp = true;
            this.poz107Edit.VisibleKalkulator = true;
            this.poz107Edit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});

            // 
            // labelControl12
            // 
            this.labelControl12.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl12.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl12.Location = new System.Drawing.Point(21, 34);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(511, 32);
            this.labelControl12.TabIndex = 0;
            this.labelControl12.Text = "20% należnego ryczałtu wykazanego w zeznaniu składanym za rok podatkowy objęty z" +
    "wolnieniem, o którym mowa w art. 21 ust. 6 - 13 ustawy";
            // 
            // groupControl5
            // 
            this.groupControl5.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
            this.groupControl5.Appearance.Options.UseBorderColor = true;
            this.groupControl5.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
            this.groupControl5.AppearanceCaption.Options.UseForeColor = true;
            this.groupControl5.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.groupControl5.Controls.Add(this.poz103Edit);
            this.groupControl5.Controls.Add(this.labelControl10);
            this.groupControl5.Controls.Add(this.poz100Edit);
            this.groupControl5.Controls.Add(this.labelControl2);
            this.groupControl5.Controls.Add(this.poz99Edit);
            this.groupControl5.Controls.Add(this.labelControl9);
            this.groupControl5.Location = new System.Drawing.Point(3, 194);
            this.groupControl5.LookAndFeel.UseDefaultLookAndFeel = false;
            this.groupControl5.LookAndFeel.UseWindowsXPTheme = true;
            this.groupControl5.Name = "groupControl5";
            this.groupControl5.Size = new System.Drawing.Size(778, 151);
            this.groupControl5.TabIndex = 17;
            this.groupControl5.Text = "Odliczenia od ryczałtu";

            // 
            // poz103Edit
            // 
            this.poz103Edit.BackColor = System.Drawing.Color.Transparent;
            this.poz103Edit.Calculator = false;
            this.poz103Edit.Location = new System.Drawing.Point(566, 105);
            this.poz103Edit.Name = "poz103Edit";
            this.poz103Edit.NumerPola = "112";
            this.poz103Edit.ReadOlny = false;
            this.poz103Edit.Size = new System.Drawing.Size(202, 21);
            this.poz103Edit.TabIndex = 9;
            this.poz103Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.poz103Edit.TypDokumentu = Pity.Base.DocType.PIT_28_Document;
            this.poz103Edit.VisibleHelp = true;
            this.poz103Edit.VisibleKalkulator = true;
            this.poz103Edit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});

            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(21, 113);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(252, 13);
            this.labelControl10.TabIndex = 8;
            this.labelControl10.Text = "Ulgi mieszkaniowe do odliczenia w roku podatkowym:";

            // 
            // poz100Edit
            // 
            this.poz100Edit.BackColor = System.Drawing.Color.Transparent;
            this.poz100Edit.Calculator = false;
            this.poz100Edit.Location = new System.Drawing.Point(566, 69);
            this.poz100Edit.Name = "poz100Edit";
            this.poz100Edit.NumerPola = "109";
            this.poz100Edit.ReadOlny = false;
            this.poz100Edit.Size = new System.Drawing.Size(202, 21);
            this.poz100Edit.TabIndex = 7;
            this.poz100Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.poz100Edit.TypDokumentu = Pity.Base.DocType.PIT_28_Document;
            this.poz100Edit.VisibleHelp = true;
            this.poz100Edit.VisibleKalkulator = true;
            this.poz100Edit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});

            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl2.Location = new System.Drawing.Point(35, 61);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(463, 29);
            this.labelControl2.TabIndex = 6;
            this.labelControl2.Text = "w tym składka, o której mowa w art. 27b ust. 1 pkt 2 ustawy o podatkach dochodowy" +
    "chw związku z art. 13 ustawy";
            // 
            // poz99Edit
            // 
            this.poz99Edit.BackColor = System.Drawing.Color.Transparent;
            this.poz99Edit.Calculator = false;
            this.poz99Edit.Location = new System.Drawing.Point(566, 22);
            this.poz99Edit.Name = "poz99Edit";
            this.poz99Edit.NumerPola = "108";
            this.poz99Edit.ReadOlny = false;
            this.poz99Edit.Size = new System.Drawing.Size(202, 21);
            this.poz99Edit.TabIndex = 5;
            this.poz99Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.poz99Edit.TypDokumentu = Pity.Base.DocType.PIT_28_Document;
            this.poz99Edit.VisibleHelp = true;
            this.poz99Edit.VisibleKalkulator = true;
            this.poz99Edit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});

            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(21, 30);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(176, 13);
            this.labelControl9.TabIndex = 4;
            this.labelControl9.Text = "Składki na ubezpieczenia zdrowotne:";

            // 
            // groupControl4
            // 
            this.groupControl4.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
            this.groupControl4.Appearance.Options.UseBorderColor = true;
            this.groupControl4.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
            this.groupControl4.AppearanceCaption.Options.UseForeColor = true;
            this.groupControl4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.groupControl4.Controls.Add(this.poz97Edit);
            this.groupControl4.Controls.Add(this.labelControl3);
            this.groupControl4.Controls.Add(this.poz96Edit);
            this.groupControl4.Controls.Add(this.labelControl8);
            this.groupControl4.Location = new System.Drawing.Point(3, 75);
            this.groupControl4.LookAndFeel.UseDefaultLookAndFeel = false;
            this.groupControl4.LookAndFeel.UseWindowsXPTheme = true;
            this.groupControl4.Name = "groupControl4";
            this.groupControl4.Size = new System.Drawing.Size(778, 113);
            this.groupControl4.TabIndex = 16;
            this.groupControl4.Text = "Obliczenie ryczałtu od przychodów ewidencjonowanych według poszczegolnych stawek" +
    " procentowych";

            // 
            // poz97Edit
            // 
            this.poz97Edit.BackColor = System.Drawing.Color.Transparent;
            this.poz97Edit.Calculator = false;
            this.poz97Edit.Location = new System.Drawing.Point(566, 78);
            this.poz97Edit.Name = "poz97Edit";
            this.poz97Edit.NumerPola = "106";
            this.poz97Edit.ReadOlny = false;
            this.poz97Edit.Size = new System.Drawing.Size(202, 21);
            this.poz97Edit.TabIndex = 5;
            this.poz97Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.poz97Edit.TypDokumentu = Pity.Base.DocType.PIT_28_Document;
            this.poz97Edit.VisibleHelp = true;
            this.poz97Edit.VisibleKalkulator = true;
            this.poz97Edit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});

            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl3.Location = new System.Drawing.Point(21, 64);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(511, 35);
            this.labelControl3.TabIndex = 4;
            this.labelControl3.Text = "Podatek zapłacony za granicą - zgodnie z art. 27 ust. 9 i 9a ustawy o podatku do" +
    "chodowym w związku z art. 12 ust. 12 ustawy";
            // 
            // poz96Edit
            // 
            this.poz96Edit.BackColor = System.Drawing.Color.Transparent;
            this.poz96Edit.Calculator = false;
            this.poz96Edit.Location = new System.Drawing.Point(566, 34);
            this.poz96Edit.Name = "poz96Edit";
            this.poz96Edit.NumerPola = "105";
            this.poz96Edit.ReadOlny = false;
            this.poz96Edit.Size = new System.Drawing.Size(202, 21);
            this.poz96Edit.TabIndex = 1;
            this.poz96Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.poz96Edit.TypDokumentu = Pity.Base.DocType.PIT_28_Document;
            this.poz96Edit.VisibleHelp = true;
            this.poz96Edit.VisibleKalkulator = true;
            this.poz96Edit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});

            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(21, 34);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(108, 13);
            this.labelControl8.TabIndex = 0;
            this.labelControl8.Text = "Doliczenia do ryczałtu:";
            // 
            // groupControl2
            // 
            this.groupControl2.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
            this.groupControl2.Appearance.Options.UseBorderColor = true;
            this.groupControl2.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
            this.groupControl2.AppearanceCaption.Options.UseForeColor = true;
            this.groupControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.groupControl2.Controls.Add(this.poz86Edit);
            this.groupControl2.Controls.Add(this.labelControl7);
            this.groupControl2.Location = new System.Drawing.Point(3, 3);
            this.groupControl2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.groupControl2.LookAndFeel.UseWindowsXPTheme = true;
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(778, 66);
            this.groupControl2.TabIndex = 15;
            this.groupControl2.Text = "Podstawa opodatkowania";

            // 
            // poz86Edit
            // 
            this.poz86Edit.BackColor = System.Drawing.Color.Transparent;
            this.poz86Edit.Calculator = false;
            this.poz86Edit.Location = new System.Drawing.Point(566, 26);
            this.poz86Edit.Name = "poz86Edit";
            this.poz86Edit.NumerPola = "94";
            this.poz86Edit.ReadOlny = false;
            this.poz86Edit.Size = new System.Drawing.Size(202, 21);
            this.poz86Edit.TabIndex = 1;
            this.poz86Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.poz86Edit.TypDokumentu = Pity.Base.DocType.PIT_28_Document;
            this.poz86Edit.VisibleHelp = true;
            this.poz86Edit.VisibleKalkulator = true;
            this.poz86Edit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            0});

            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(21, 34);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(494, 13);
            this.labelControl7.TabIndex = 0;
            this.labelControl7.Text = "Kwota przychodów określonych przez organ podatkowy na podstawie art. 17 ustawy -" +
    " po odliczeniach:";
            // 
            // navBarItem8
            // 
            this.navBarItem8.Caption = "dane identyfikacyjne";
            this.navBarItem8.Name = "navBarItem8";
            this.navBarItem8.Tag = "podatnikDaneIdentPage";
            // 
            // navBarItem9
            // 
            this.navBarItem9.Caption = "odliczenia od przychodów";
            this.navBarItem9.Name = "navBarItem9";
            this.navBarItem9.Tag = "odlczeniaOdPrzychodowPage";
            // 
            // navBarItem10
            // 
            this.navBarItem10.Caption = "dane identyfikacyjne";
            this.navBarItem10.Name = "navBarItem10";
            this.navBarItem10.Tag = "podatnikDaneIdentPage";
            // 
            // navBarItem11
            // 
            this.navBarItem11.Caption = "dane identyfikacyjne";
            this.navBarItem11.Name = "navBarItem11";
            this.navBarItem11.Tag = "podatnikDaneIdentPage";
            // 
            // navBarItem12
            // 
            this.navBarItem12.Caption = "dane identyfikacyjne";
            this.navBarItem12.Name = "navBarItem12";
            this.navBarItem12.Tag = "podatnikDaneIdentPage";
            // 
            // navBarItem13
            // 
            this.navBarItem13.Caption = "dane identyfikacyjne";
            this.navBarItem13.Name = "navBarItem13";
            this.navBarItem13.Tag = "podatnikDaneIdentPage";
            // 
            // navBarItem14
            // 
            this.navBarItem14.Caption = "dane identyfikacyjne";
            this.navBarItem14.Name = "navBarItem14";
            this.navBarItem14.Tag = "podatnikDaneIdentPage";
            // 
            // navBarItem15
            // 
            this.navBarItem15.Caption = "dane identyfikacyjne";
            this.navBarItem15.Name = "navBarItem15";
            this.navBarItem15.Tag = "podatnikDaneIdentPage";
            // 
            // navBarItem16
            // 
            this.navBarItem16.Caption = "dane identyfikacyjne";
            this.navBarItem16.Name = "navBarItem16";
            this.navBarItem16.Tag = "podatnikDaneIdentPage";
            // 
            // navBarItem17
            // 
            this.navBarItem17.Caption = "dane identyfikacyjne";
            this.navBarItem17.Name = "navBarItem17";
            this.navBarItem17.Tag = "podatnikDaneIdentPage";
            // 
            // navBarItem18
            // 
            this.navBarItem18.Caption = "odliczenia od przychodów";
            this.navBarItem18.Name = "navBarItem18";
            this.navBarItem18.Tag = "odlczeniaOdPrzychodowPage";
            // 
            // partKLPage
            // 
            this.partKLPage.Controls.Add(this.groupControl41);
            this.partKLPage.Controls.Add(this.groupControl8);
            this.partKLPage.DescriptionText = "";
            this.partKLPage.Name = "partKLPage";
            this.partKLPage.Size = new System.Drawing.Size(839, 548);
            this.partKLPage.Tag = "|część K - L";
            this.partKLPage.Text = "Część K - L";
            this.partKLPage.PageValidating += new DevExpress.XtraWizard.WizardPageValidatingEventHandler(this.partKLPage_PageValidating);

            // 
            // groupControl41
            // 
            this.groupControl41.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
            this.groupControl41.Appearance.Options.UseBorderColor = true;
            this.groupControl41.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
            this.groupControl41.AppearanceCaption.Options.UseForeColor = true;
            this.groupControl41.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.groupControl41.Controls.Add(this.poz124Edit);
            this.groupControl41.Controls.Add(this.labelControl17);
            this.groupControl41.Controls.Add(this.poz123Edit);
            this.groupControl41.Controls.Add(this.labelControl16);
            this.groupControl41.Controls.Add(this.poz112Edit);
            this.groupControl41.Controls.Add(this.poz122Edit);
            this.groupControl41.Controls.Add(this.poz121Edit);
            this.groupControl41.Controls.Add(this.labelControl211);
            this.groupControl41.Controls.Add(this.labelControl210);
            this.groupControl41.Controls.Add(this.labelControl201);
            this.groupControl41.Controls.Add(this.poz120Edit);
            this.groupControl41.Controls.Add(this.labelControl202);
            this.groupControl41.Controls.Add(this.labelControl209);
            this.groupControl41.Controls.Add(this.poz119Edit);
            this.groupControl41.Controls.Add(this.poz113Edit);
            this.groupControl41.Controls.Add(this.poz118Edit);
            this.groupControl41.Controls.Add(this.poz117Edit);
            this.groupControl41.Controls.Add(this.poz114Edit);
            this.groupControl41.Controls.Add(this.poz116Edit);
            this.groupControl41.Controls.Add(this.labelControl203);
            this.groupControl41.Controls.Add(this.poz115Edit);
            this.groupControl41.Controls.Add(this.labelControl204);
            this.groupControl41.Controls.Add(this.labelControl208);
            this.groupControl41.Controls.Add(this.labelControl205);
            this.groupControl41.Controls.Add(this.labelControl207);
            this.groupControl41.Controls.Add(this.labelControl206);
            this.groupControl41.Location = new System.Drawing.Point(3, 83);
            this.groupControl41.LookAndFeel.UseDefaultLookAndFeel = false;
            this.groupControl41.LookAndFeel.UseWindowsXPTheme = true;
            this.groupControl41.Name = "groupControl41";
            this.groupControl41.Size = new System.Drawing.Size(833, 211);
            this.groupControl41.TabIndex = 22;
            this.groupControl41.Text = "Odsetki naliczone podatnika";
            // 
            // poz124Edit
            // 
            this.poz124Edit.BackColor = System.Drawing.Color.Transparent;
            this.poz124Edit.Calculator = false;
            this.poz124Edit.Location = new System.Drawing.Point(665, 177);
            this.poz124Edit.Name = "poz124Edit";
            this.poz124Edit.NumerPola = "133";
            this.poz124Edit.ReadOlny = false;
            this.poz124Edit.Size = new System.Drawing.Size(162, 21);
            this.poz124Edit.TabIndex = 147;
            this.poz124Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.poz124Edit.TypDokumentu = Pity.Base.DocType.PIT_28_Document;
            this.poz124Edit.VisibleHelp = true;
            this.poz124Edit.VisibleKalkulator = true;
            this.poz124Edit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // labelControl17
            // 
            this.labelControl17.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl17.Location = new System.Drawing.Point(11, 185);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(264, 13);
            this.labelControl17.TabIndex = 146;
            this.labelControl17.Text = "Kwota ryczałtu za grudzień (lub za IV kwartał):";
            // 
            // poz123Edit
            // 
            this.poz123Edit.BackColor = System.Drawing.Color.Transparent;
            this.poz123Edit.Calculator = false;
            this.poz123Edit.Location = new System.Drawing.Point(665, 132);
            this.poz123Edit.Name = "poz123Edit";
            this.poz123Edit.NumerPola = "132";
            this.poz123Edit.ReadOlny = true;
            this.poz123Edit.Size = new System.Drawing.Size(162, 21);
            this.poz123Edit.TabIndex = 145;
            this.poz123Edit.TabStop = false;
            this.poz123Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.poz123Edit.TypDokumentu = Pity.Base.DocType.PIT_28_Document;
            this.poz123Edit.VisibleHelp = true;
            this.poz123Edit.VisibleKalkulator = false;
            this.poz123Edit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // labelControl16
            // 
            this.labelControl16.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl16.Location = new System.Drawing.Point(210, 140);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(418, 13);
            this.labelControl16.TabIndex = 144;
            this.labelControl16.Text = "Łączna kwota ryczałtu od strycznia do listopada ( lub za  I, II i III kwartał)";
            // 
            // poz112Edit
            // 
            this.poz112Edit.BackColor = System.Drawing.Color.Transparent;
            this.poz112Edit.Calculator = false;
            this.poz112Edit.Location = new System.Drawing.Point(108, 22);
            this.poz112Edit.Name = "poz112Edit";
            this.poz112Edit.NumerPola = "121";
            this.poz112Edit.ReadOlny = false;
            this.poz112Edit.Size = new System.Drawing.Size(106, 21);
            this.poz112Edit.TabIndex = 133;
            this.poz112Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.poz112Edit.TypDokumentu = Pity.Base.DocType.PIT_28_Document;
            this.poz112Edit.VisibleHelp = true;
            this.poz112Edit.VisibleKalkulator = false;
            this.poz112Edit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.poz112Edit.CurrencyValueChange += new System.EventHandler(this.poz112Edit_CurrencyValueChange);
            // 
            // poz122Edit
            // 
            this.poz122Edit.BackColor = System.Drawing.Color.Transparent;
            this.poz122Edit.Calculator = false;
            this.poz122Edit.Location = new System.Drawing.Point(721, 56);
            this.poz122Edit.Name = "poz122Edit";
            this.poz122Edit.NumerPola = "131";
            this.poz122Edit.ReadOlny = false;
            this.poz122Edit.Size = new System.Drawing.Size(106, 21);
            this.poz122Edit.TabIndex = 143;
            this.poz122Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.poz122Edit.TypDokumentu = Pity.Base.DocType.PIT_28_Document;
            this.poz122Edit.VisibleHelp = true;
            this.poz122Edit.VisibleKalkulator = false;
            this.poz122Edit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.poz122Edit.CurrencyValueChange += new System.EventHandler(this.poz112Edit_CurrencyValueChange);
            // 
            // poz121Edit
            // 
            this.poz121Edit.BackColor = System.Drawing.Color.Transparent;
            this.poz121Edit.Calculator = false;
            this.poz121Edit.Location = new System.Drawing.Point(721, 22);
            this.poz121Edit.Name = "poz121Edit";
            this.poz121Edit.NumerPola = "130";
            this.poz121Edit.ReadOlny = false;
            this.poz121Edit.Size = new System.Drawing.Size(106, 21);
            this.poz121Edit.TabIndex = 142;
            this.poz121Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.poz121Edit.TypDokumentu = Pity.Base.DocType.PIT_28_Document;
            this.poz121Edit.VisibleHelp = true;
            this.poz121Edit.VisibleKalkulator = false;
            this.poz121Edit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.poz121Edit.CurrencyValueChange += new System.EventHandler(this.poz112Edit_CurrencyValueChange);
            // 
            // labelControl211
            // 
            this.labelControl211.Location = new System.Drawing.Point(11, 26);
            this.labelControl211.Name = "labelControl211";
            this.labelControl211.Size = new System.Drawing.Size(42, 13);
            this.labelControl211.TabIndex = 0;
            this.labelControl211.Text = "Styczeń:";
            // 
            // labelControl210
            // 
            this.labelControl210.Location = new System.Drawing.Point(11, 60);
            this.labelControl210.Name = "labelControl210";
            this.labelControl210.Size = new System.Drawing.Size(25, 13);
            this.labelControl210.TabIndex = 1;
            this.labelControl210.Text = "Luty:";
            // 
            // labelControl201
            // 
            this.labelControl201.Location = new System.Drawing.Point(635, 60);
            this.labelControl201.Name = "labelControl201";
            this.labelControl201.Size = new System.Drawing.Size(44, 13);
            this.labelControl201.TabIndex = 19;
            this.labelControl201.Text = "Listopad:";
            // 
            // poz120Edit
            // 
            this.poz120Edit.BackColor = System.Drawing.Color.Transparent;
            this.poz120Edit.Calculator = false;
            this.poz120Edit.Location = new System.Drawing.Point(522, 91);
            this.poz120Edit.Name = "poz120Edit";
            this.poz120Edit.NumerPola = "129";
            this.poz120Edit.ReadOlny = false;
            this.poz120Edit.Size = new System.Drawing.Size(106, 21);
            this.poz120Edit.TabIndex = 141;
            this.poz120Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.poz120Edit.TypDokumentu = Pity.Base.DocType.PIT_28_Document;
            this.poz120Edit.VisibleHelp = true;
            this.poz120Edit.VisibleKalkulator = false;
            this.poz120Edit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.poz120Edit.CurrencyValueChange += new System.EventHandler(this.poz112Edit_CurrencyValueChange);
            // 
            // labelControl202
            // 
            this.labelControl202.Location = new System.Drawing.Point(635, 26);
            this.labelControl202.Name = "labelControl202";
            this.labelControl202.Size = new System.Drawing.Size(57, 13);
            this.labelControl202.TabIndex = 18;
            this.labelControl202.Text = "Październik:";
            // 
            // labelControl209
            // 
            this.labelControl209.Location = new System.Drawing.Point(11, 95);
            this.labelControl209.Name = "labelControl209";
            this.labelControl209.Size = new System.Drawing.Size(91, 13);
            this.labelControl209.TabIndex = 2;
            this.labelControl209.Text = "Marzec(1 kwartał):";
            // 
            // poz119Edit
            // 
            this.poz119Edit.BackColor = System.Drawing.Color.Transparent;
            this.poz119Edit.Calculator = false;
            this.poz119Edit.Location = new System.Drawing.Point(522, 56);
            this.poz119Edit.Name = "poz119Edit";
            this.poz119Edit.NumerPola = "128";
            this.poz119Edit.ReadOlny = false;
            this.poz119Edit.Size = new System.Drawing.Size(106, 21);
            this.poz119Edit.TabIndex = 140;
            this.poz119Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.poz119Edit.TypDokumentu = Pity.Base.DocType.PIT_28_Document;
            this.poz119Edit.VisibleHelp = true;
            this.poz119Edit.VisibleKalkulator = false;
            this.poz119Edit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.poz119Edit.CurrencyValueChange += new System.EventHandler(this.poz112Edit_CurrencyValueChange);
            // 
            // poz113Edit
            // 
            this.poz113Edit.BackColor = System.Drawing.Color.Transparent;
            this.poz113Edit.Calculator = false;
            this.poz113Edit.Location = new System.Drawing.Point(108, 56);
            this.poz113Edit.Name = "poz113Edit";
            this.poz113Edit.NumerPola = "122";
            this.poz113Edit.ReadOlny = false;
            this.poz113Edit.Size = new System.Drawing.Size(106, 21);
            this.poz113Edit.TabIndex = 134;
            this.poz113Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.poz113Edit.TypDokumentu = Pity.Base.DocType.PIT_28_Document;
            this.poz113Edit.VisibleHelp = true;
            this.poz113Edit.VisibleKalkulator = false;
            this.poz113Edit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.poz113Edit.CurrencyValueChange += new System.EventHandler(this.poz112Edit_CurrencyValueChange);
            // 
            // poz118Edit
            // 
            this.poz118Edit.BackColor = System.Drawing.Color.Transparent;
            this.poz118Edit.Calculator = false;
            this.poz118Edit.Location = new System.Drawing.Point(522, 22);
            this.poz118Edit.Name = "poz118Edit";
            this.poz118Edit.NumerPola = "127";
            this.poz118Edit.ReadOlny = false;
            this.poz118Edit.Size = new System.Drawing.Size(106, 21);
            this.poz118Edit.TabIndex = 139;
            this.poz118Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.poz118Edit.TypDokumentu = Pity.Base.DocType.PIT_28_Document;
            this.poz118Edit.VisibleHelp = true;
            this.poz118Edit.VisibleKalkulator = false;
            this.poz118Edit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.poz118Edit.CurrencyValueChange += new System.EventHandler(this.poz112Edit_CurrencyValueChange);
            // 
            // poz117Edit
            // 
            this.poz117Edit.BackColor = System.Drawing.Color.Transparent;
            this.poz117Edit.Calculator = false;
            this.poz117Edit.Location = new System.Drawing.Point(317, 91);
            this.poz117Edit.Name = "poz117Edit";
            this.poz117Edit.NumerPola = "126";
            this.poz117Edit.ReadOlny = false;
            this.poz117Edit.Size = new System.Drawing.Size(106, 21);
            this.poz117Edit.TabIndex = 138;
            this.poz117Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.poz117Edit.TypDokumentu = Pity.Base.DocType.PIT_28_Document;
            this.poz117Edit.VisibleHelp = true;
            this.poz117Edit.VisibleKalkulator = false;
            this.poz117Edit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.poz117Edit.CurrencyValueChange += new System.EventHandler(this.poz112Edit_CurrencyValueChange);
            // 
            // poz114Edit
            // 
            this.poz114Edit.BackColor = System.Drawing.Color.Transparent;
            this.poz114Edit.Calculator = false;
            this.poz114Edit.Location = new System.Drawing.Point(108, 91);
            this.poz114Edit.Name = "poz114Edit";
            this.poz114Edit.NumerPola = "123";
            this.poz114Edit.ReadOlny = false;
            this.poz114Edit.Size = new System.Drawing.Size(106, 21);
            this.poz114Edit.TabIndex = 135;
            this.poz114Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.poz114Edit.TypDokumentu = Pity.Base.DocType.PIT_28_Document;
            this.poz114Edit.VisibleHelp = true;
            this.poz114Edit.VisibleKalkulator = false;
            this.poz114Edit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.poz114Edit.CurrencyValueChange += new System.EventHandler(this.poz112Edit_CurrencyValueChange);
            // 
            // poz116Edit
            // 
            this.poz116Edit.BackColor = System.Drawing.Color.Transparent;
            this.poz116Edit.Calculator = false;
            this.poz116Edit.Location = new System.Drawing.Point(317, 56);
            this.poz116Edit.Name = "poz116Edit";
            this.poz116Edit.NumerPola = "125";
            this.poz116Edit.ReadOlny = false;
            this.poz116Edit.Size = new System.Drawing.Size(106, 21);
            this.poz116Edit.TabIndex = 137;
            this.poz116Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.poz116Edit.TypDokumentu = Pity.Base.DocType.PIT_28_Document;
            this.poz116Edit.VisibleHelp = true;
            this.poz116Edit.VisibleKalkulator = false;
            this.poz116Edit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.poz116Edit.CurrencyValueChange += new System.EventHandler(this.poz112Edit_CurrencyValueChange);
            // 
            // labelControl203
            // 
            this.labelControl203.Location = new System.Drawing.Point(429, 95);
            this.labelControl203.Name = "labelControl203";
            this.labelControl203.Size = new System.Drawing.Size(101, 13);
            this.labelControl203.TabIndex = 14;
            this.labelControl203.Text = "Wrzesień(2 kwartał):";
            // 
            // poz115Edit
            // 
            this.poz115Edit.BackColor = System.Drawing.Color.Transparent;
            this.poz115Edit.Calculator = false;
            this.poz115Edit.Location = new System.Drawing.Point(317, 22);
            this.poz115Edit.Name = "poz115Edit";
            this.poz115Edit.NumerPola = "124";
            this.poz115Edit.ReadOlny = false;
            this.poz115Edit.Size = new System.Drawing.Size(106, 21);
            this.poz115Edit.TabIndex = 136;
            this.poz115Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.poz115Edit.TypDokumentu = Pity.Base.DocType.PIT_28_Document;
            this.poz115Edit.VisibleHelp = true;
            this.poz115Edit.VisibleKalkulator = false;
            this.poz115Edit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.poz115Edit.CurrencyValueChange += new System.EventHandler(this.poz112Edit_CurrencyValueChange);
            // 
            // labelControl204
            // 
            this.labelControl204.Location = new System.Drawing.Point(431, 60);
            this.labelControl204.Name = "labelControl204";
            this.labelControl204.Size = new System.Drawing.Size(42, 13);
            this.labelControl204.TabIndex = 13;
            this.labelControl204.Text = "Sierpień:";
            // 
            // labelControl208
            // 
            this.labelControl208.Location = new System.Drawing.Point(220, 26);
            this.labelControl208.Name = "labelControl208";
            this.labelControl208.Size = new System.Drawing.Size(45, 13);
            this.labelControl208.TabIndex = 6;
            this.labelControl208.Text = "Kwiecień:";
            // 
            // labelControl205
            // 
            this.labelControl205.Location = new System.Drawing.Point(431, 26);
            this.labelControl205.Name = "labelControl205";
            this.labelControl205.Size = new System.Drawing.Size(30, 13);
            this.labelControl205.TabIndex = 12;
            this.labelControl205.Text = "Lipiec:";
            // 
            // labelControl207
            // 
            this.labelControl207.Location = new System.Drawing.Point(220, 64);
            this.labelControl207.Name = "labelControl207";
            this.labelControl207.Size = new System.Drawing.Size(21, 13);
            this.labelControl207.TabIndex = 7;
            this.labelControl207.Text = "Maj:";
            // 
            // labelControl206
            // 
            this.labelControl206.Location = new System.Drawing.Point(220, 99);
            this.labelControl206.Name = "labelControl206";
            this.labelControl206.Size = new System.Drawing.Size(100, 13);
            this.labelControl206.TabIndex = 8;
            this.labelControl206.Text = "Czerwiec(2 kwartał):";
            // 
            // groupControl8
            // 
            this.groupControl8.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
            this.groupControl8.Appearance.Options.UseBorderColor = true;
            this.groupControl8.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
            this.groupControl8.AppearanceCaption.Options.UseForeColor = true;
            this.groupControl8.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.groupControl8.Controls.Add(this.poz109Edit);
            this.groupControl8.Controls.Add(this.labelControl15);
            this.groupControl8.Location = new System.Drawing.Point(3, 3);
            this.groupControl8.LookAndFeel.UseDefaultLookAndFeel = false;
            this.groupControl8.LookAndFeel.UseWindowsXPTheme = true;
            this.groupControl8.Name = "groupControl8";
            this.groupControl8.Size = new System.Drawing.Size(833, 74);
            this.groupControl8.TabIndex = 16;
            this.groupControl8.Text = "Odliczenie kwoty ryczałtu od przychodów ewidencjonowanych, do zapłaty/nadpłata";

            // 
            // poz109Edit
            // 
            this.poz109Edit.BackColor = System.Drawing.Color.Transparent;
            this.poz109Edit.Calculator = false;
            this.poz109Edit.Location = new System.Drawing.Point(570, 39);
            this.poz109Edit.Name = "poz109Edit";
            this.poz109Edit.NumerPola = "118";
            this.poz109Edit.ReadOlny = false;
            this.poz109Edit.Size = new System.Drawing.Size(202, 21);
            this.poz109Edit.TabIndex = 1;
            this.poz109Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.poz109Edit.TypDokumentu = Pity.Base.DocType.PIT_28_Document;
            this.poz109Edit.VisibleHelp = true;
            this.poz109Edit.VisibleKalkulator = true;
            this.poz109Edit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            0});

            // 
            // labelControl15
            // 
            this.labelControl15.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl15.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl15.Location = new System.Drawing.Point(21, 34);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(518, 26);
            this.labelControl15.TabIndex = 0;
            this.labelControl15.Text = "Kwota wpłaconego ryczałtu za miesiące od stycznia do listopada roku podatkowego " +
    "luz za I, II i III kwartał roku podatkowego:";
            // 
            // navBarItem19
            // 
            this.navBarItem19.Caption = "część E - J";
            this.navBarItem19.Name = "navBarItem19";
            this.navBarItem19.Tag = "partEFPage";
            // 
            // navBarItem20
            // 
            this.navBarItem20.Caption = "część K - L";
            this.navBarItem20.Name = "navBarItem20";
            this.navBarItem20.Tag = "partKLPage";
            // 
            // pit28APage
            // 
            this.pit28APage.Controls.Add(this.pit28APanel1);
            this.pit28APage.DescriptionText = "";
            this.pit28APage.Name = "pit28APage";
            this.pit28APage.Size = new System.Drawing.Size(839, 548);
            this.pit28APage.Tag = "PIT-28A|kwoty przychodów";
            this.pit28APage.Text = "PIT-28A: kwoty przychodów";
            this.pit28APage.Visible = false;
            this.pit28APage.PageValidating += new DevExpress.XtraWizard.WizardPageValidatingEventHandler(this.pit28APage_PageValidating);
            this.pit28APage.Click += new System.EventHandler(this.pit28APage_Click);
            // 
            // pit28APanel1
            // 
            this.pit28APanel1.Location = new System.Drawing.Point(3, 3);
            this.pit28APanel1.Name = "pit28APanel1";
            this.pit28APanel1.Size = new System.Drawing.Size(833, 524);
            this.pit28APanel1.TabIndex = 0;
            // 
            // pit28bPage
            // 
            this.pit28bPage.Controls.Add(this.pit28BPanel1);
            this.pit28bPage.DescriptionText = "";
            this.pit28bPage.Name = "pit28bPage";
            this.pit28bPage.Size = new System.Drawing.Size(839, 548);
            this.pit28bPage.Tag = "PIT-28B|dane";
            this.pit28bPage.Text = "PIT-28B";
            this.pit28bPage.Visible = false;
            this.pit28bPage.PageValidating += new DevExpress.XtraWizard.WizardPageValidatingEventHandler(this.pit28bPage_PageValidating);
            // 
            // pit28BPanel1
            // 
            this.pit28BPanel1.Location = new System.Drawing.Point(4, 4);
            this.pit28BPanel1.Name = "pit28BPanel1";
            this.pit28BPanel1.Size = new System.Drawing.Size(835, 371);
            this.pit28BPanel1.TabIndex = 0;

            // 
            // pitOPytaniaPage
            // 
            this.pitOPytaniaPage.Controls.Add(this.groupControl40);
            this.pitOPytaniaPage.Controls.Add(this.groupControl9);
            this.pitOPytaniaPage.DescriptionText = "";
            this.pitOPytaniaPage.Name = "pitOPytaniaPage";
            this.pitOPytaniaPage.Size = new System.Drawing.Size(839, 548);
            this.pitOPytaniaPage.Tag = "PIT-O|wybór odliczeń";
            this.pitOPytaniaPage.Text = "Załącznik PIT-O";
            this.pitOPytaniaPage.PageValidating += new DevExpress.XtraWizard.WizardPageValidatingEventHandler(this.pitOPytaniaPage_PageValidating);


            // 
            // groupControl40
            // 
            this.groupControl40.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
            this.groupControl40.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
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

            this.groupControl40.Controls.Add(this.pitOwyszkolenieUczniowPCheck);
            this.groupControl40.Controls.Add(this.labelControl171);

            this.groupControl40.Controls.Add(this.labelControl172);
            this.groupControl40.Controls.Add(this.labelControl173);
            this.groupControl40.Location = new System.Drawing.Point(3, 293);
            this.groupControl40.LookAndFeel.UseDefaultLookAndFeel = false;
            this.groupControl40.LookAndFeel.UseWindowsXPTheme = true;
            this.groupControl40.Name = "groupControl40";
            this.groupControl40.Size = new System.Drawing.Size(811, 241);
            this.groupControl40.TabIndex = 6;
            this.groupControl40.Text = "Wybierz ulgi do odliczenia od dochodu/podatku";

            // 
            // pitOinnePodatekPCheck
            // 
            this.pitOinnePodatekPCheck.Location = new System.Drawing.Point(674, 202);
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
            this.pitO27gUstawyPCheck.Location = new System.Drawing.Point(674, 168);
            this.pitO27gUstawyPCheck.Name = "pitO27gUstawyPCheck";
            this.pitO27gUstawyPCheck.Properties.Caption = "podatnik";
            this.pitO27gUstawyPCheck.Size = new System.Drawing.Size(75, 19);
            this.pitO27gUstawyPCheck.TabIndex = 22;
            this.pitO27gUstawyPCheck.CheckedChanged += new System.EventHandler(this.pitO27gUstawyPCheck_CheckedChanged);
            // 
            // labelControl168
            // 
            this.labelControl168.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl168.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl168.Location = new System.Drawing.Point(18, 175);
            this.labelControl168.Name = "labelControl168";
            this.labelControl168.Size = new System.Drawing.Size(592, 16);
            this.labelControl168.TabIndex = 21;
            this.labelControl168.Text = "Ulga, o której mowa w art. 27g ustawy:";
            // 
            // pitOprorodzinnaPCheck
            // 
            this.pitOprorodzinnaPCheck.Enabled = false;
            this.pitOprorodzinnaPCheck.Location = new System.Drawing.Point(674, 132);
            this.pitOprorodzinnaPCheck.Name = "pitOprorodzinnaPCheck";
            this.pitOprorodzinnaPCheck.Properties.Caption = "podatnik";
            this.pitOprorodzinnaPCheck.Size = new System.Drawing.Size(75, 19);
            this.pitOprorodzinnaPCheck.TabIndex = 20;
            this.pitOprorodzinnaPCheck.CheckedChanged += new System.EventHandler(this.pitOprorodzinnaPCheck_CheckedChanged);
            // 
            // labelControl169
            // 
            this.labelControl169.Enabled = false;
            this.labelControl169.Location = new System.Drawing.Point(18, 138);
            this.labelControl169.Name = "labelControl169";
            this.labelControl169.Size = new System.Drawing.Size(100, 13);
            this.labelControl169.TabIndex = 19;
            this.labelControl169.Text = "Ulga na prorodzinna:";
            // 
            // pitOosBezrobotnaPCheck
            // 
            this.pitOosBezrobotnaPCheck.Location = new System.Drawing.Point(674, 96);
            this.pitOosBezrobotnaPCheck.Name = "pitOosBezrobotnaPCheck";
            this.pitOosBezrobotnaPCheck.Properties.Caption = "podatnik";
            this.pitOosBezrobotnaPCheck.Size = new System.Drawing.Size(75, 19);
            this.pitOosBezrobotnaPCheck.TabIndex = 18;
            this.pitOosBezrobotnaPCheck.CheckedChanged += new System.EventHandler(this.pitOosBezrobotnaPCheck_CheckedChanged);
            // 
            // labelControl170
            // 
            this.labelControl170.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl170.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl170.Location = new System.Drawing.Point(18, 92);
            this.labelControl170.Name = "labelControl170";
            this.labelControl170.Size = new System.Drawing.Size(573, 32);
            this.labelControl170.TabIndex = 17;
            this.labelControl170.Text = "Składki na ubezpieczenia społeczne opłacone przez osobę prowadzącą gospodarstwo " +
    "domowe z tytułu zawarcia umowy aktywizacyjnej z osobą bezrobotną:";
            // 
            // pitOwyszkolenieUczniowPCheck
            // 
            this.pitOwyszkolenieUczniowPCheck.Location = new System.Drawing.Point(674, 60);
            this.pitOwyszkolenieUczniowPCheck.Name = "pitOwyszkolenieUczniowPCheck";
            this.pitOwyszkolenieUczniowPCheck.Properties.Caption = "podatnik";
            this.pitOwyszkolenieUczniowPCheck.Size = new System.Drawing.Size(75, 19);
            this.pitOwyszkolenieUczniowPCheck.TabIndex = 15;
            this.pitOwyszkolenieUczniowPCheck.CheckedChanged += new System.EventHandler(this.pitOwyszkolenieUczniowPCheck_CheckedChanged);
            // 
            // labelControl171
            // 
            this.labelControl171.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl171.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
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

        }

        #endregion
    }
}
