using System;
using System.Drawing;

namespace Pity.Kreator.KreatorPit36
{
	public partial class KreatorPit36 : KreatorComponent
	{
        /// <summary>
        /// Decimal flag 131072 sets scale 2, so these fields start at 0.00.
        /// </summary>
        private void InitializeComponentPart5()
        {
            this.zaliczkaEmeryturyMalzEdit.Name = "zaliczkaEmeryturyMalzEdit";
            this.zaliczkaEmeryturyMalzEdit.NumerPola = "103";
            this.zaliczkaEmeryturyMalzEdit.ReadOlny = false;
            this.zaliczkaEmeryturyMalzEdit.Size = new System.Drawing.Size(202, 21);
            this.zaliczkaEmeryturyMalzEdit.TabIndex = 117;
            this.zaliczkaEmeryturyMalzEdit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.zaliczkaEmeryturyMalzEdit.TypDokumentu = Pity.Base.DocType.PIT_36_Document;
            this.zaliczkaEmeryturyMalzEdit.VisibleHelp = true;
            this.zaliczkaEmeryturyMalzEdit.VisibleKalkulator = true;
            this.zaliczkaEmeryturyMalzEdit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // przychodEmeryturyMalzEdit
            // 
            this.przychodEmeryturyMalzEdit.BackColor = System.Drawing.Color.Transparent;
            this.przychodEmeryturyMalzEdit.Calculator = false;
            this.przychodEmeryturyMalzEdit.Location = new System.Drawing.Point(208, 34);
            this.przychodEmeryturyMalzEdit.Name = "przychodEmeryturyMalzEdit";
            this.przychodEmeryturyMalzEdit.NumerPola = "101";
            this.przychodEmeryturyMalzEdit.ReadOlny = false;
            this.przychodEmeryturyMalzEdit.Size = new System.Drawing.Size(202, 21);
            this.przychodEmeryturyMalzEdit.TabIndex = 116;
            this.przychodEmeryturyMalzEdit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.przychodEmeryturyMalzEdit.TypDokumentu = Pity.Base.DocType.PIT_36_Document;
            this.przychodEmeryturyMalzEdit.VisibleHelp = true;
            this.przychodEmeryturyMalzEdit.VisibleKalkulator = true;
            this.przychodEmeryturyMalzEdit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // labelControl63
            // 
            this.labelControl63.Location = new System.Drawing.Point(22, 42);
            this.labelControl63.Name = "labelControl63";
            this.labelControl63.Size = new System.Drawing.Size(48, 13);
            this.labelControl63.TabIndex = 0;
            this.labelControl63.Text = "Przychód:";
            // 
            // labelControl64
            // 
            this.labelControl64.Location = new System.Drawing.Point(22, 115);
            this.labelControl64.Name = "labelControl64";
            this.labelControl64.Size = new System.Drawing.Size(154, 13);
            this.labelControl64.TabIndex = 1;
            this.labelControl64.Text = "Zaliczka pobrana przez płatnika:";
            // 
            // groupControl18
            // 
            this.groupControl18.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
            this.groupControl18.Appearance.Options.UseBorderColor = true;
            this.groupControl18.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
            this.groupControl18.AppearanceCaption.Options.UseForeColor = true;
            this.groupControl18.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.groupControl18.Controls.Add(this.labelControl176);
            this.groupControl18.Controls.Add(this.pit37EmerPDochodEdit);
            this.groupControl18.Controls.Add(this.zaliczkaEmeryturyPodatnikEdit);
            this.groupControl18.Controls.Add(this.przychodEmeryturyPodatnikEdit);
            this.groupControl18.Controls.Add(this.labelControl11);
            this.groupControl18.Controls.Add(this.labelControl12);
            this.groupControl18.Location = new System.Drawing.Point(12, 15);
            this.groupControl18.LookAndFeel.UseDefaultLookAndFeel = false;
            this.groupControl18.LookAndFeel.UseWindowsXPTheme = true;
            this.groupControl18.Name = "groupControl18";
            this.groupControl18.Size = new System.Drawing.Size(409, 146);
            this.groupControl18.TabIndex = 7;
            this.groupControl18.Text = "Przychody z emerytur i rent podatnika";
            // 
            // labelControl176
            // 
            this.labelControl176.Location = new System.Drawing.Point(21, 79);
            this.labelControl176.Name = "labelControl176";
            this.labelControl176.Size = new System.Drawing.Size(40, 13);
            this.labelControl176.TabIndex = 117;
            this.labelControl176.Text = "Dochód:";
            // 
            // pit37EmerPDochodEdit
            // 
            this.pit37EmerPDochodEdit.BackColor = System.Drawing.Color.Transparent;
            this.pit37EmerPDochodEdit.Calculator = false;
            this.pit37EmerPDochodEdit.Location = new System.Drawing.Point(201, 71);
            this.pit37EmerPDochodEdit.Name = "pit37EmerPDochodEdit";
            this.pit37EmerPDochodEdit.NumerPola = "51";
            this.pit37EmerPDochodEdit.ReadOlny = true;
            this.pit37EmerPDochodEdit.Size = new System.Drawing.Size(202, 21);
            this.pit37EmerPDochodEdit.TabIndex = 116;
            this.pit37EmerPDochodEdit.TabStop = false;
            this.pit37EmerPDochodEdit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.pit37EmerPDochodEdit.TypDokumentu = Pity.Base.DocType.PIT_36_Document;
            this.pit37EmerPDochodEdit.VisibleHelp = true;
            this.pit37EmerPDochodEdit.VisibleKalkulator = false;
            this.pit37EmerPDochodEdit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.pit37EmerPDochodEdit.CurrencyValueChange += new System.EventHandler(this.pit37EmerPDochodEdit_CurrencyValueChange);
            // 
            // zaliczkaEmeryturyPodatnikEdit
            // 
            this.zaliczkaEmeryturyPodatnikEdit.BackColor = System.Drawing.Color.Transparent;
            this.zaliczkaEmeryturyPodatnikEdit.Calculator = false;
            this.zaliczkaEmeryturyPodatnikEdit.Location = new System.Drawing.Point(201, 107);
            this.zaliczkaEmeryturyPodatnikEdit.Name = "zaliczkaEmeryturyPodatnikEdit";
            this.zaliczkaEmeryturyPodatnikEdit.NumerPola = "52";
            this.zaliczkaEmeryturyPodatnikEdit.ReadOlny = false;
            this.zaliczkaEmeryturyPodatnikEdit.Size = new System.Drawing.Size(202, 21);
            this.zaliczkaEmeryturyPodatnikEdit.TabIndex = 114;
            this.zaliczkaEmeryturyPodatnikEdit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.zaliczkaEmeryturyPodatnikEdit.TypDokumentu = Pity.Base.DocType.PIT_36_Document;
            this.zaliczkaEmeryturyPodatnikEdit.VisibleHelp = true;
            this.zaliczkaEmeryturyPodatnikEdit.VisibleKalkulator = true;
            this.zaliczkaEmeryturyPodatnikEdit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // przychodEmeryturyPodatnikEdit
            // 
            this.przychodEmeryturyPodatnikEdit.BackColor = System.Drawing.Color.Transparent;
            this.przychodEmeryturyPodatnikEdit.Calculator = false;
            this.przychodEmeryturyPodatnikEdit.Location = new System.Drawing.Point(201, 34);
            this.przychodEmeryturyPodatnikEdit.Name = "przychodEmeryturyPodatnikEdit";
            this.przychodEmeryturyPodatnikEdit.NumerPola = "50";
            this.przychodEmeryturyPodatnikEdit.ReadOlny = false;
            this.przychodEmeryturyPodatnikEdit.Size = new System.Drawing.Size(202, 21);
            this.przychodEmeryturyPodatnikEdit.TabIndex = 113;
            this.przychodEmeryturyPodatnikEdit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.przychodEmeryturyPodatnikEdit.TypDokumentu = Pity.Base.DocType.PIT_36_Document;
            this.przychodEmeryturyPodatnikEdit.VisibleHelp = true;
            this.przychodEmeryturyPodatnikEdit.VisibleKalkulator = true;
            this.przychodEmeryturyPodatnikEdit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(21, 42);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(48, 13);
            this.labelControl11.TabIndex = 0;
            this.labelControl11.Text = "Przychód:";
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(21, 115);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(154, 13);
            this.labelControl12.TabIndex = 1;
            this.labelControl12.Text = "Zaliczka pobrana przez płatnika:";
            // 
            // navBarItem4
            // 
            this.navBarItem4.Caption = "emetyruty i renty";
            this.navBarItem4.Name = "navBarItem4";
            this.navBarItem4.Tag = "pit37EmeryturyPage";
            // 
            // pit36DzialalnosciOsobisciePage
            // 
            this.pit36DzialalnosciOsobisciePage.Controls.Add(this.groupControl21);
            this.pit36DzialalnosciOsobisciePage.Controls.Add(this.groupControl20);
            this.pit36DzialalnosciOsobisciePage.DescriptionText = "";
            this.pit36DzialalnosciOsobisciePage.Name = "pit36DzialalnosciOsobisciePage";
            this.pit36DzialalnosciOsobisciePage.Size = new System.Drawing.Size(879, 550);
            this.pit36DzialalnosciOsobisciePage.Tag = "|działalność wykonywana osobiście";
            this.pit36DzialalnosciOsobisciePage.Text = "Działalność wykonywana osobiście";
            this.pit36DzialalnosciOsobisciePage.Visible = false;
            this.pit36DzialalnosciOsobisciePage.PageValidating += new DevExpress.XtraWizard.WizardPageValidatingEventHandler(this.pit37DzialalnosciOsobisciePage_PageValidating);
            // 
            // groupControl21
            // 
            this.groupControl21.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
            this.groupControl21.Appearance.Options.UseBorderColor = true;
            this.groupControl21.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
            this.groupControl21.AppearanceCaption.Options.UseForeColor = true;
            this.groupControl21.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.groupControl21.Controls.Add(this.zaliczkaDzialOsobiscieMalzEdit);
            this.groupControl21.Controls.Add(this.pit36DzGospMStrataEdit);
            this.groupControl21.Controls.Add(this.labelControl186);
            this.groupControl21.Controls.Add(this.labelControl187);
            this.groupControl21.Controls.Add(this.pit36DzGospMDochodEdit);
            this.groupControl21.Controls.Add(this.kosztyDzialOsobiscieMalzEdit);
            this.groupControl21.Controls.Add(this.przychDzialOsobiscieMalzEdit);
            this.groupControl21.Controls.Add(this.labelControl65);
            this.groupControl21.Controls.Add(this.labelControl66);
            this.groupControl21.Controls.Add(this.labelControl67);
            this.groupControl21.Location = new System.Drawing.Point(460, 20);
            this.groupControl21.LookAndFeel.UseDefaultLookAndFeel = false;
            this.groupControl21.LookAndFeel.UseWindowsXPTheme = true;
            this.groupControl21.Name = "groupControl21";
            this.groupControl21.Size = new System.Drawing.Size(404, 220);
            this.groupControl21.TabIndex = 157;
            this.groupControl21.Text = "Działalność wykonywana osobiście przez małżonka";
            this.groupControl21.Visible = false;
            // 
            // zaliczkaDzialOsobiscieMalzEdit
            // 
            this.zaliczkaDzialOsobiscieMalzEdit.BackColor = System.Drawing.Color.Transparent;
            this.zaliczkaDzialOsobiscieMalzEdit.Calculator = false;
            this.zaliczkaDzialOsobiscieMalzEdit.Location = new System.Drawing.Point(196, 182);
            this.zaliczkaDzialOsobiscieMalzEdit.Name = "zaliczkaDzialOsobiscieMalzEdit";
            this.zaliczkaDzialOsobiscieMalzEdit.NumerPola = "119";
            this.zaliczkaDzialOsobiscieMalzEdit.ReadOlny = false;
            this.zaliczkaDzialOsobiscieMalzEdit.Size = new System.Drawing.Size(202, 21);
            this.zaliczkaDzialOsobiscieMalzEdit.TabIndex = 165;
            this.zaliczkaDzialOsobiscieMalzEdit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.zaliczkaDzialOsobiscieMalzEdit.TypDokumentu = Pity.Base.DocType.PIT_36_Document;
            this.zaliczkaDzialOsobiscieMalzEdit.VisibleHelp = true;
            this.zaliczkaDzialOsobiscieMalzEdit.VisibleKalkulator = true;
            this.zaliczkaDzialOsobiscieMalzEdit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // pit36DzGospMStrataEdit
            // 
            this.pit36DzGospMStrataEdit.BackColor = System.Drawing.Color.Transparent;
            this.pit36DzGospMStrataEdit.Calculator = false;
            this.pit36DzGospMStrataEdit.Location = new System.Drawing.Point(196, 141);
            this.pit36DzGospMStrataEdit.Name = "pit36DzGospMStrataEdit";
            this.pit36DzGospMStrataEdit.NumerPola = "118";
            this.pit36DzGospMStrataEdit.ReadOlny = true;
            this.pit36DzGospMStrataEdit.Size = new System.Drawing.Size(202, 21);
            this.pit36DzGospMStrataEdit.TabIndex = 164;
            this.pit36DzGospMStrataEdit.TabStop = false;
            this.pit36DzGospMStrataEdit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.pit36DzGospMStrataEdit.TypDokumentu = Pity.Base.DocType.PIT_36_Document;
            this.pit36DzGospMStrataEdit.VisibleHelp = true;
            this.pit36DzGospMStrataEdit.VisibleKalkulator = false;
            this.pit36DzGospMStrataEdit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // labelControl186
            // 
            this.labelControl186.Location = new System.Drawing.Point(22, 149);
            this.labelControl186.Name = "labelControl186";
            this.labelControl186.Size = new System.Drawing.Size(34, 13);
            this.labelControl186.TabIndex = 163;
            this.labelControl186.Text = "Strata:";
            // 
            // labelControl187
            // 
            this.labelControl187.Location = new System.Drawing.Point(22, 111);
            this.labelControl187.Name = "labelControl187";
            this.labelControl187.Size = new System.Drawing.Size(40, 13);
            this.labelControl187.TabIndex = 162;
            this.labelControl187.Text = "Dochód:";
            // 
            // pit36DzGospMDochodEdit
            // 
            this.pit36DzGospMDochodEdit.BackColor = System.Drawing.Color.Transparent;
            this.pit36DzGospMDochodEdit.Calculator = false;
            this.pit36DzGospMDochodEdit.Location = new System.Drawing.Point(196, 103);
            this.pit36DzGospMDochodEdit.Name = "pit36DzGospMDochodEdit";
            this.pit36DzGospMDochodEdit.NumerPola = "117";
            this.pit36DzGospMDochodEdit.ReadOlny = true;
            this.pit36DzGospMDochodEdit.Size = new System.Drawing.Size(202, 21);
            this.pit36DzGospMDochodEdit.TabIndex = 161;
            this.pit36DzGospMDochodEdit.TabStop = false;
            this.pit36DzGospMDochodEdit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.pit36DzGospMDochodEdit.TypDokumentu = Pity.Base.DocType.PIT_36_Document;
            this.pit36DzGospMDochodEdit.VisibleHelp = true;
            this.pit36DzGospMDochodEdit.VisibleKalkulator = false;
            this.pit36DzGospMDochodEdit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // kosztyDzialOsobiscieMalzEdit
            // 
            this.kosztyDzialOsobiscieMalzEdit.BackColor = System.Drawing.Color.Transparent;
            this.kosztyDzialOsobiscieMalzEdit.Calculator = false;
            this.kosztyDzialOsobiscieMalzEdit.Location = new System.Drawing.Point(196, 67);
            this.kosztyDzialOsobiscieMalzEdit.Name = "kosztyDzialOsobiscieMalzEdit";
            this.kosztyDzialOsobiscieMalzEdit.NumerPola = "116";
            this.kosztyDzialOsobiscieMalzEdit.ReadOlny = false;
            this.kosztyDzialOsobiscieMalzEdit.Size = new System.Drawing.Size(202, 21);
            this.kosztyDzialOsobiscieMalzEdit.TabIndex = 159;
            this.kosztyDzialOsobiscieMalzEdit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.kosztyDzialOsobiscieMalzEdit.TypDokumentu = Pity.Base.DocType.PIT_36_Document;
            this.kosztyDzialOsobiscieMalzEdit.VisibleHelp = true;
            this.kosztyDzialOsobiscieMalzEdit.VisibleKalkulator = true;
            this.kosztyDzialOsobiscieMalzEdit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // przychDzialOsobiscieMalzEdit
            // 
            this.przychDzialOsobiscieMalzEdit.BackColor = System.Drawing.Color.Transparent;
            this.przychDzialOsobiscieMalzEdit.Calculator = false;
            this.przychDzialOsobiscieMalzEdit.Location = new System.Drawing.Point(196, 33);
            this.przychDzialOsobiscieMalzEdit.Name = "przychDzialOsobiscieMalzEdit";
            this.przychDzialOsobiscieMalzEdit.NumerPola = "115";
            this.przychDzialOsobiscieMalzEdit.ReadOlny = false;
            this.przychDzialOsobiscieMalzEdit.Size = new System.Drawing.Size(202, 21);
            this.przychDzialOsobiscieMalzEdit.TabIndex = 158;
            this.przychDzialOsobiscieMalzEdit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.przychDzialOsobiscieMalzEdit.TypDokumentu = Pity.Base.DocType.PIT_36_Document;
            this.przychDzialOsobiscieMalzEdit.VisibleHelp = true;
            this.przychDzialOsobiscieMalzEdit.VisibleKalkulator = true;
            this.przychDzialOsobiscieMalzEdit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.przychDzialOsobiscieMalzEdit.CurrencyValueChange += new System.EventHandler(this.przychDzialOsobiscieMalzEdit_CurrencyValueChange);
            // 
            // labelControl65
            // 
            this.labelControl65.Location = new System.Drawing.Point(22, 41);
            this.labelControl65.Name = "labelControl65";
            this.labelControl65.Size = new System.Drawing.Size(48, 13);
            this.labelControl65.TabIndex = 0;
            this.labelControl65.Text = "Przychód:";
            // 
            // labelControl66
            // 
            this.labelControl66.Location = new System.Drawing.Point(22, 75);
            this.labelControl66.Name = "labelControl66";
            this.labelControl66.Size = new System.Drawing.Size(139, 13);
            this.labelControl66.TabIndex = 1;
            this.labelControl66.Text = "Koszty uzyskania przychodu:";
            // 
            // labelControl67
            // 
            this.labelControl67.Location = new System.Drawing.Point(22, 190);
            this.labelControl67.Name = "labelControl67";
            this.labelControl67.Size = new System.Drawing.Size(154, 13);
            this.labelControl67.TabIndex = 2;
            this.labelControl67.Text = "Zaliczka pobrana przez płatnika:";
            // 
            // groupControl20
            // 
            this.groupControl20.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
            this.groupControl20.Appearance.Options.UseBorderColor = true;
            this.groupControl20.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
            this.groupControl20.AppearanceCaption.Options.UseForeColor = true;
            this.groupControl20.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.groupControl20.Controls.Add(this.zaliczkaDzialOsobisciePodatnikEdit);
            this.groupControl20.Controls.Add(this.pit36DzGospPStrataEdit);
            this.groupControl20.Controls.Add(this.labelControl184);
            this.groupControl20.Controls.Add(this.labelControl185);
            this.groupControl20.Controls.Add(this.pit36DzGospPDochodEdit);
            this.groupControl20.Controls.Add(this.kosztyDzialOsobisciePodatnikEdit);
            this.groupControl20.Controls.Add(this.przychDzialOsobisciePodatnikEdit);
            this.groupControl20.Controls.Add(this.labelControl13);
            this.groupControl20.Controls.Add(this.labelControl14);
            this.groupControl20.Controls.Add(this.labelControl15);
            this.groupControl20.Location = new System.Drawing.Point(21, 20);
            this.groupControl20.LookAndFeel.UseDefaultLookAndFeel = false;
            this.groupControl20.LookAndFeel.UseWindowsXPTheme = true;
            this.groupControl20.Name = "groupControl20";
            this.groupControl20.Size = new System.Drawing.Size(421, 220);
            this.groupControl20.TabIndex = 9;
            this.groupControl20.Text = "Działalność wykonywana osobiście przez podatnika";
            // 
            // zaliczkaDzialOsobisciePodatnikEdit
            // 
            this.zaliczkaDzialOsobisciePodatnikEdit.BackColor = System.Drawing.Color.Transparent;
            this.zaliczkaDzialOsobisciePodatnikEdit.Calculator = false;
            this.zaliczkaDzialOsobisciePodatnikEdit.Location = new System.Drawing.Point(211, 182);
            this.zaliczkaDzialOsobisciePodatnikEdit.Name = "zaliczkaDzialOsobisciePodatnikEdit";
            this.zaliczkaDzialOsobisciePodatnikEdit.NumerPola = "68";
            this.zaliczkaDzialOsobisciePodatnikEdit.ReadOlny = false;
            this.zaliczkaDzialOsobisciePodatnikEdit.Size = new System.Drawing.Size(202, 21);
            this.zaliczkaDzialOsobisciePodatnikEdit.TabIndex = 161;
            this.zaliczkaDzialOsobisciePodatnikEdit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.zaliczkaDzialOsobisciePodatnikEdit.TypDokumentu = Pity.Base.DocType.PIT_36_Document;
            this.zaliczkaDzialOsobisciePodatnikEdit.VisibleHelp = true;
            this.zaliczkaDzialOsobisciePodatnikEdit.VisibleKalkulator = true;
            this.zaliczkaDzialOsobisciePodatnikEdit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // pit36DzGospPStrataEdit
            // 
            this.pit36DzGospPStrataEdit.BackColor = System.Drawing.Color.Transparent;
            this.pit36DzGospPStrataEdit.Calculator = false;
            this.pit36DzGospPStrataEdit.Location = new System.Drawing.Point(211, 141);
            this.pit36DzGospPStrataEdit.Name = "pit36DzGospPStrataEdit";
            this.pit36DzGospPStrataEdit.NumerPola = "67";
            this.pit36DzGospPStrataEdit.ReadOlny = true;
            this.pit36DzGospPStrataEdit.Size = new System.Drawing.Size(202, 21);
            this.pit36DzGospPStrataEdit.TabIndex = 160;
            this.pit36DzGospPStrataEdit.TabStop = false;
            this.pit36DzGospPStrataEdit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.pit36DzGospPStrataEdit.TypDokumentu = Pity.Base.DocType.PIT_36_Document;
            this.pit36DzGospPStrataEdit.VisibleHelp = true;
            this.pit36DzGospPStrataEdit.VisibleKalkulator = false;
            this.pit36DzGospPStrataEdit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // labelControl184
            // 
            this.labelControl184.Location = new System.Drawing.Point(23, 149);
            this.labelControl184.Name = "labelControl184";
            this.labelControl184.Size = new System.Drawing.Size(34, 13);
            this.labelControl184.TabIndex = 159;
            this.labelControl184.Text = "Strata:";
            // 
            // labelControl185
            // 
            this.labelControl185.Location = new System.Drawing.Point(23, 111);
            this.labelControl185.Name = "labelControl185";
            this.labelControl185.Size = new System.Drawing.Size(40, 13);
            this.labelControl185.TabIndex = 158;
            this.labelControl185.Text = "Dochód:";
            // 
            // pit36DzGospPDochodEdit
            // 
            this.pit36DzGospPDochodEdit.BackColor = System.Drawing.Color.Transparent;
            this.pit36DzGospPDochodEdit.Calculator = false;
            this.pit36DzGospPDochodEdit.Location = new System.Drawing.Point(211, 103);
            this.pit36DzGospPDochodEdit.Name = "pit36DzGospPDochodEdit";
            this.pit36DzGospPDochodEdit.NumerPola = "66";
            this.pit36DzGospPDochodEdit.ReadOlny = true;
            this.pit36DzGospPDochodEdit.Size = new System.Drawing.Size(202, 21);
            this.pit36DzGospPDochodEdit.TabIndex = 157;
            this.pit36DzGospPDochodEdit.TabStop = false;
            this.pit36DzGospPDochodEdit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.pit36DzGospPDochodEdit.TypDokumentu = Pity.Base.DocType.PIT_36_Document;
            this.pit36DzGospPDochodEdit.VisibleHelp = true;
            this.pit36DzGospPDochodEdit.VisibleKalkulator = false;
            this.pit36DzGospPDochodEdit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // kosztyDzialOsobisciePodatnikEdit
            // 
            this.kosztyDzialOsobisciePodatnikEdit.BackColor = System.Drawing.Color.Transparent;
            this.kosztyDzialOsobisciePodatnikEdit.Calculator = false;
            this.kosztyDzialOsobisciePodatnikEdit.Location = new System.Drawing.Point(211, 67);
            this.kosztyDzialOsobisciePodatnikEdit.Name = "kosztyDzialOsobisciePodatnikEdit";
            this.kosztyDzialOsobisciePodatnikEdit.NumerPola = "65";
            this.kosztyDzialOsobisciePodatnikEdit.ReadOlny = false;
            this.kosztyDzialOsobisciePodatnikEdit.Size = new System.Drawing.Size(202, 21);
            this.kosztyDzialOsobisciePodatnikEdit.TabIndex = 155;
            this.kosztyDzialOsobisciePodatnikEdit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.kosztyDzialOsobisciePodatnikEdit.TypDokumentu = Pity.Base.DocType.PIT_36_Document;
            this.kosztyDzialOsobisciePodatnikEdit.VisibleHelp = true;
            this.kosztyDzialOsobisciePodatnikEdit.VisibleKalkulator = true;
            this.kosztyDzialOsobisciePodatnikEdit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.kosztyDzialOsobisciePodatnikEdit.CurrencyValueChange += new System.EventHandler(this.przychDzialOsobisciePodatnikEdit_CurrencyValueChange);
            // 
            // przychDzialOsobisciePodatnikEdit
            // 
            this.przychDzialOsobisciePodatnikEdit.BackColor = System.Drawing.Color.Transparent;
            this.przychDzialOsobisciePodatnikEdit.Calculator = false;
            this.przychDzialOsobisciePodatnikEdit.Location = new System.Drawing.Point(211, 33);
            this.przychDzialOsobisciePodatnikEdit.Name = "przychDzialOsobisciePodatnikEdit";
            this.przychDzialOsobisciePodatnikEdit.NumerPola = "64";
            this.przychDzialOsobisciePodatnikEdit.ReadOlny = false;
            this.przychDzialOsobisciePodatnikEdit.Size = new System.Drawing.Size(202, 21);
            this.przychDzialOsobisciePodatnikEdit.TabIndex = 154;
            this.przychDzialOsobisciePodatnikEdit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.przychDzialOsobisciePodatnikEdit.TypDokumentu = Pity.Base.DocType.PIT_36_Document;
            this.przychDzialOsobisciePodatnikEdit.VisibleHelp = true;
            this.przychDzialOsobisciePodatnikEdit.VisibleKalkulator = true;
            this.przychDzialOsobisciePodatnikEdit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.przychDzialOsobisciePodatnikEdit.CurrencyValueChange += new System.EventHandler(this.przychDzialOsobisciePodatnikEdit_CurrencyValueChange);
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(23, 41);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(48, 13);
            this.labelControl13.TabIndex = 0;
            this.labelControl13.Text = "Przychód:";
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(23, 75);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(139, 13);
            this.labelControl14.TabIndex = 1;
            this.labelControl14.Text = "Koszty uzyskania przychodu:";
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new System.Drawing.Point(23, 190);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(154, 13);
            this.labelControl15.TabIndex = 2;
            this.labelControl15.Text = "Zaliczka pobrana przez płatnika:";
            // 
            // navBarItem5
            // 
            this.navBarItem5.Caption = "działalność wykonywana osobiście";
            this.navBarItem5.Name = "navBarItem5";
            this.navBarItem5.Tag = "pit37DzialalnosciOsobisciePage";
            // 
            // pit36PrawaAutorPage
            // 
            this.pit36PrawaAutorPage.Controls.Add(this.groupControl23);
            this.pit36PrawaAutorPage.Controls.Add(this.groupControl22);
            this.pit36PrawaAutorPage.DescriptionText = "";
            this.pit36PrawaAutorPage.Name = "pit36PrawaAutorPage";
            this.pit36PrawaAutorPage.Size = new System.Drawing.Size(879, 550);
            this.pit36PrawaAutorPage.Tag = "|prawa autorskie";
            this.pit36PrawaAutorPage.Text = "Prawa autorskie";
            this.pit36PrawaAutorPage.Visible = false;
            this.pit36PrawaAutorPage.PageValidating += new DevExpress.XtraWizard.WizardPageValidatingEventHandler(this.pit37PrawaAutorPage_PageValidating);
            // 
            // groupControl23
            // 
            this.groupControl23.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
            this.groupControl23.Appearance.Options.UseBorderColor = true;
            this.groupControl23.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
            this.groupControl23.AppearanceCaption.Options.UseForeColor = true;
            this.groupControl23.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.groupControl23.Controls.Add(this.zaliczkaPrawAutMalzEdit);
            this.groupControl23.Controls.Add(this.pit36PrawAutMStrataEdit);
            this.groupControl23.Controls.Add(this.labelControl194);
            this.groupControl23.Controls.Add(this.labelControl195);
            this.groupControl23.Controls.Add(this.pit36PrawAutMDochodEdit);
            this.groupControl23.Controls.Add(this.kosztyPrawAut50MalzEdit);
            this.groupControl23.Controls.Add(this.przychodPrawAut50MalzEdit);
            this.groupControl23.Controls.Add(this.kosztyPrawAutMalzEdit);
            this.groupControl23.Controls.Add(this.przychPrawAutMalzEdit);
            this.groupControl23.Controls.Add(this.labelControl68);
            this.groupControl23.Controls.Add(this.labelControl69);
            this.groupControl23.Controls.Add(this.labelControl70);
            this.groupControl23.Controls.Add(this.labelControl71);
            this.groupControl23.Controls.Add(this.labelControl72);
            this.groupControl23.Controls.Add(this.labelControl73);
            this.groupControl23.Location = new System.Drawing.Point(450, 22);
            this.groupControl23.LookAndFeel.UseDefaultLookAndFeel = false;
            this.groupControl23.LookAndFeel.UseWindowsXPTheme = true;
            this.groupControl23.Name = "groupControl23";
            this.groupControl23.Size = new System.Drawing.Size(412, 332);
            this.groupControl23.TabIndex = 172;
            this.groupControl23.Text = "Prawa autorskie małżonka";
            this.groupControl23.Visible = false;
            // 
            // zaliczkaPrawAutMalzEdit
            // 
            this.zaliczkaPrawAutMalzEdit.BackColor = System.Drawing.Color.Transparent;
            this.zaliczkaPrawAutMalzEdit.Calculator = false;
            this.zaliczkaPrawAutMalzEdit.Location = new System.Drawing.Point(204, 288);
            this.zaliczkaPrawAutMalzEdit.Name = "zaliczkaPrawAutMalzEdit";
            this.zaliczkaPrawAutMalzEdit.NumerPola = "129";
            this.zaliczkaPrawAutMalzEdit.ReadOlny = false;
            this.zaliczkaPrawAutMalzEdit.Size = new System.Drawing.Size(202, 21);
            this.zaliczkaPrawAutMalzEdit.TabIndex = 182;
            this.zaliczkaPrawAutMalzEdit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.zaliczkaPrawAutMalzEdit.TypDokumentu = Pity.Base.DocType.PIT_36_Document;
            this.zaliczkaPrawAutMalzEdit.VisibleHelp = true;
            this.zaliczkaPrawAutMalzEdit.VisibleKalkulator = true;
            this.zaliczkaPrawAutMalzEdit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // pit36PrawAutMStrataEdit
            // 
            this.pit36PrawAutMStrataEdit.BackColor = System.Drawing.Color.Transparent;
            this.pit36PrawAutMStrataEdit.Calculator = false;
            this.pit36PrawAutMStrataEdit.Location = new System.Drawing.Point(204, 251);
            this.pit36PrawAutMStrataEdit.Name = "pit36PrawAutMStrataEdit";
            this.pit36PrawAutMStrataEdit.NumerPola = "128";
            this.pit36PrawAutMStrataEdit.ReadOlny = true;
            this.pit36PrawAutMStrataEdit.Size = new System.Drawing.Size(202, 21);
            this.pit36PrawAutMStrataEdit.TabIndex = 181;
            this.pit36PrawAutMStrataEdit.TabStop = false;
            this.pit36PrawAutMStrataEdit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.pit36PrawAutMStrataEdit.TypDokumentu = Pity.Base.DocType.PIT_36_Document;
            this.pit36PrawAutMStrataEdit.VisibleHelp = true;
            this.pit36PrawAutMStrataEdit.VisibleKalkulator = false;
            this.pit36PrawAutMStrataEdit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // labelControl194
            // 
            this.labelControl194.Location = new System.Drawing.Point(21, 259);
            this.labelControl194.Name = "labelControl194";
            this.labelControl194.Size = new System.Drawing.Size(34, 13);
            this.labelControl194.TabIndex = 180;
            this.labelControl194.Text = "Strata:";
            // 
            // labelControl195
            // 
            this.labelControl195.Location = new System.Drawing.Point(21, 221);
            this.labelControl195.Name = "labelControl195";
            this.labelControl195.Size = new System.Drawing.Size(40, 13);
            this.labelControl195.TabIndex = 179;
            this.labelControl195.Text = "Dochód:";
            // 
            // pit36PrawAutMDochodEdit
            // 
            this.pit36PrawAutMDochodEdit.BackColor = System.Drawing.Color.Transparent;
            this.pit36PrawAutMDochodEdit.Calculator = false;
            this.pit36PrawAutMDochodEdit.Location = new System.Drawing.Point(204, 213);
            this.pit36PrawAutMDochodEdit.Name = "pit36PrawAutMDochodEdit";
            this.pit36PrawAutMDochodEdit.NumerPola = "127";
            this.pit36PrawAutMDochodEdit.ReadOlny = true;
            this.pit36PrawAutMDochodEdit.Size = new System.Drawing.Size(202, 21);
            this.pit36PrawAutMDochodEdit.TabIndex = 178;
            this.pit36PrawAutMDochodEdit.TabStop = false;
            this.pit36PrawAutMDochodEdit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.pit36PrawAutMDochodEdit.TypDokumentu = Pity.Base.DocType.PIT_36_Document;
            this.pit36PrawAutMDochodEdit.VisibleHelp = true;
            this.pit36PrawAutMDochodEdit.VisibleKalkulator = false;
            this.pit36PrawAutMDochodEdit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // kosztyPrawAut50MalzEdit
            // 
            this.kosztyPrawAut50MalzEdit.BackColor = System.Drawing.Color.Transparent;
            this.kosztyPrawAut50MalzEdit.Calculator = false;
            this.kosztyPrawAut50MalzEdit.Location = new System.Drawing.Point(204, 176);
            this.kosztyPrawAut50MalzEdit.Name = "kosztyPrawAut50MalzEdit";
            this.kosztyPrawAut50MalzEdit.NumerPola = "131";
            this.kosztyPrawAut50MalzEdit.ReadOlny = false;
            this.kosztyPrawAut50MalzEdit.Size = new System.Drawing.Size(202, 21);
            this.kosztyPrawAut50MalzEdit.TabIndex = 176;
            this.kosztyPrawAut50MalzEdit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.kosztyPrawAut50MalzEdit.TypDokumentu = Pity.Base.DocType.PIT_36_Document;
            this.kosztyPrawAut50MalzEdit.VisibleHelp = true;
            this.kosztyPrawAut50MalzEdit.VisibleKalkulator = true;
            this.kosztyPrawAut50MalzEdit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.kosztyPrawAut50MalzEdit.CurrencyValueChange += new System.EventHandler(this.przychPrawAutMalzEdit_CurrencyValueChange);
            // 
            // przychodPrawAut50MalzEdit
            // 
            this.przychodPrawAut50MalzEdit.BackColor = System.Drawing.Color.Transparent;
            this.przychodPrawAut50MalzEdit.Calculator = false;
            this.przychodPrawAut50MalzEdit.Location = new System.Drawing.Point(204, 144);
            this.przychodPrawAut50MalzEdit.Name = "przychodPrawAut50MalzEdit";
            this.przychodPrawAut50MalzEdit.NumerPola = "130";
            this.przychodPrawAut50MalzEdit.ReadOlny = false;
            this.przychodPrawAut50MalzEdit.Size = new System.Drawing.Size(202, 21);
            this.przychodPrawAut50MalzEdit.TabIndex = 175;
            this.przychodPrawAut50MalzEdit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.przychodPrawAut50MalzEdit.TypDokumentu = Pity.Base.DocType.PIT_36_Document;
            this.przychodPrawAut50MalzEdit.VisibleHelp = true;
            this.przychodPrawAut50MalzEdit.VisibleKalkulator = true;
            this.przychodPrawAut50MalzEdit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.przychodPrawAut50MalzEdit.CurrencyValueChange += new System.EventHandler(this.przychPrawAutMalzEdit_CurrencyValueChange);
            // 
            // kosztyPrawAutMalzEdit
            // 
            this.kosztyPrawAutMalzEdit.BackColor = System.Drawing.Color.Transparent;
            this.kosztyPrawAutMalzEdit.Calculator = false;
            this.kosztyPrawAutMalzEdit.Location = new System.Drawing.Point(204, 67);
            this.kosztyPrawAutMalzEdit.Name = "kosztyPrawAutMalzEdit";
            this.kosztyPrawAutMalzEdit.NumerPola = "126";
            this.kosztyPrawAutMalzEdit.ReadOlny = false;
            this.kosztyPrawAutMalzEdit.Size = new System.Drawing.Size(202, 21);
            this.kosztyPrawAutMalzEdit.TabIndex = 174;
            this.kosztyPrawAutMalzEdit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.kosztyPrawAutMalzEdit.TypDokumentu = Pity.Base.DocType.PIT_36_Document;
            this.kosztyPrawAutMalzEdit.VisibleHelp = true;
            this.kosztyPrawAutMalzEdit.VisibleKalkulator = true;
            this.kosztyPrawAutMalzEdit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.kosztyPrawAutMalzEdit.CurrencyValueChange += new System.EventHandler(this.przychPrawAutMalzEdit_CurrencyValueChange);
            // 
            // przychPrawAutMalzEdit
            // 
            this.przychPrawAutMalzEdit.BackColor = System.Drawing.Color.Transparent;
            this.przychPrawAutMalzEdit.Calculator = false;
            this.przychPrawAutMalzEdit.Location = new System.Drawing.Point(204, 36);
            this.przychPrawAutMalzEdit.Name = "przychPrawAutMalzEdit";
            this.przychPrawAutMalzEdit.NumerPola = "125";
            this.przychPrawAutMalzEdit.ReadOlny = false;
            this.przychPrawAutMalzEdit.Size = new System.Drawing.Size(202, 21);
            this.przychPrawAutMalzEdit.TabIndex = 173;
            this.przychPrawAutMalzEdit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.przychPrawAutMalzEdit.TypDokumentu = Pity.Base.DocType.PIT_36_Document;
            this.przychPrawAutMalzEdit.VisibleHelp = true;
            this.przychPrawAutMalzEdit.VisibleKalkulator = true;
            this.przychPrawAutMalzEdit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.przychPrawAutMalzEdit.CurrencyValueChange += new System.EventHandler(this.przychPrawAutMalzEdit_CurrencyValueChange);
            // 
            // labelControl68
            // 
            this.labelControl68.Location = new System.Drawing.Point(21, 40);
            this.labelControl68.Name = "labelControl68";
            this.labelControl68.Size = new System.Drawing.Size(48, 13);
            this.labelControl68.TabIndex = 0;
            this.labelControl68.Text = "Przychód:";
            // 
            // labelControl69
            // 
            this.labelControl69.Location = new System.Drawing.Point(21, 71);
            this.labelControl69.Name = "labelControl69";
            this.labelControl69.Size = new System.Drawing.Size(139, 13);
            this.labelControl69.TabIndex = 1;
            this.labelControl69.Text = "Koszty uzyskania przychodu:";
            // 
            // labelControl70
            // 
            this.labelControl70.Location = new System.Drawing.Point(21, 117);
            this.labelControl70.Name = "labelControl70";
            this.labelControl70.Size = new System.Drawing.Size(349, 13);
            this.labelControl70.TabIndex = 2;
            this.labelControl70.Text = "Przychody do których podatnik stosuje 50% koszty uzyskania przychodu";
            // 
            // labelControl71
            // 
            this.labelControl71.Location = new System.Drawing.Point(21, 148);
            this.labelControl71.Name = "labelControl71";
            this.labelControl71.Size = new System.Drawing.Size(101, 13);
            this.labelControl71.TabIndex = 3;
            this.labelControl71.Text = "Przychód (poz. 130):";
            // 
            // labelControl72
            // 
            this.labelControl72.Location = new System.Drawing.Point(21, 180);
            this.labelControl72.Name = "labelControl72";
            this.labelControl72.Size = new System.Drawing.Size(189, 13);
            this.labelControl72.TabIndex = 4;
            this.labelControl72.Text = "Koszty uzyskania przychodu(poz. 131):";
            // 
            // labelControl73
            // 
            this.labelControl73.Location = new System.Drawing.Point(21, 296);
            this.labelControl73.Name = "labelControl73";
            this.labelControl73.Size = new System.Drawing.Size(154, 13);
            this.labelControl73.TabIndex = 5;
            this.labelControl73.Text = "Zaliczka pobrana przez płatnika:";
            // 
            // groupControl22
            // 
            this.groupControl22.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
            this.groupControl22.Appearance.Options.UseBorderColor = true;
            this.groupControl22.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
            this.groupControl22.AppearanceCaption.Options.UseForeColor = true;
            this.groupControl22.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.groupControl22.Controls.Add(this.zaliczkaPrawAutPodatnikEdit);
            this.groupControl22.Controls.Add(this.pit36PrawAutPStrataEdit);
            this.groupControl22.Controls.Add(this.labelControl192);
            this.groupControl22.Controls.Add(this.labelControl193);
            this.groupControl22.Controls.Add(this.pit36PrawAutPDochodEdit);
            this.groupControl22.Controls.Add(this.kosztyPrawAut50PodatnikEdit);
            this.groupControl22.Controls.Add(this.przychodPrawAut50PodatnikEdit);
            this.groupControl22.Controls.Add(this.kosztyPrawAutPodatnikEdit);
            this.groupControl22.Controls.Add(this.przychPrawAutPodatnikEdit);
            this.groupControl22.Controls.Add(this.labelControl19);
            this.groupControl22.Controls.Add(this.labelControl20);
            this.groupControl22.Controls.Add(this.labelControl21);
            this.groupControl22.Controls.Add(this.labelControl22);
            this.groupControl22.Controls.Add(this.labelControl23);
            this.groupControl22.Controls.Add(this.labelControl24);
            this.groupControl22.Location = new System.Drawing.Point(21, 22);
            this.groupControl22.LookAndFeel.UseDefaultLookAndFeel = false;
            this.groupControl22.LookAndFeel.UseWindowsXPTheme = true;
            this.groupControl22.Name = "groupControl22";
            this.groupControl22.Size = new System.Drawing.Size(412, 332);
            this.groupControl22.TabIndex = 14;
            this.groupControl22.Text = "Prawa autorskie podatnika";
            // 
            // zaliczkaPrawAutPodatnikEdit
            // 
            this.zaliczkaPrawAutPodatnikEdit.BackColor = System.Drawing.Color.Transparent;
            this.zaliczkaPrawAutPodatnikEdit.Calculator = false;
            this.zaliczkaPrawAutPodatnikEdit.Location = new System.Drawing.Point(204, 288);
            this.zaliczkaPrawAutPodatnikEdit.Name = "zaliczkaPrawAutPodatnikEdit";
            this.zaliczkaPrawAutPodatnikEdit.NumerPola = "78";
            this.zaliczkaPrawAutPodatnikEdit.ReadOlny = false;
            this.zaliczkaPrawAutPodatnikEdit.Size = new System.Drawing.Size(202, 21);
            this.zaliczkaPrawAutPodatnikEdit.TabIndex = 176;
            this.zaliczkaPrawAutPodatnikEdit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.zaliczkaPrawAutPodatnikEdit.TypDokumentu = Pity.Base.DocType.PIT_36_Document;
            this.zaliczkaPrawAutPodatnikEdit.VisibleHelp = true;
            this.zaliczkaPrawAutPodatnikEdit.VisibleKalkulator = true;
            this.zaliczkaPrawAutPodatnikEdit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // pit36PrawAutPStrataEdit
            // 
            this.pit36PrawAutPStrataEdit.BackColor = System.Drawing.Color.Transparent;
            this.pit36PrawAutPStrataEdit.Calculator = false;
            this.pit36PrawAutPStrataEdit.Location = new System.Drawing.Point(204, 251);
            this.pit36PrawAutPStrataEdit.Name = "pit36PrawAutPStrataEdit";
            this.pit36PrawAutPStrataEdit.NumerPola = "77";
            this.pit36PrawAutPStrataEdit.ReadOlny = true;
            this.pit36PrawAutPStrataEdit.Size = new System.Drawing.Size(202, 21);
            this.pit36PrawAutPStrataEdit.TabIndex = 175;
            this.pit36PrawAutPStrataEdit.TabStop = false;
            this.pit36PrawAutPStrataEdit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.pit36PrawAutPStrataEdit.TypDokumentu = Pity.Base.DocType.PIT_36_Document;
            this.pit36PrawAutPStrataEdit.VisibleHelp = true;
            this.pit36PrawAutPStrataEdit.VisibleKalkulator = false;
            this.pit36PrawAutPStrataEdit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // labelControl192
            // 
            this.labelControl192.Location = new System.Drawing.Point(22, 259);
            this.labelControl192.Name = "labelControl192";
            this.labelControl192.Size = new System.Drawing.Size(34, 13);
            this.labelControl192.TabIndex = 174;
            this.labelControl192.Text = "Strata:";
            // 
            // labelControl193
            // 
            this.labelControl193.Location = new System.Drawing.Point(22, 221);
            this.labelControl193.Name = "labelControl193";
            this.labelControl193.Size = new System.Drawing.Size(40, 13);
            this.labelControl193.TabIndex = 173;
            this.labelControl193.Text = "Dochód:";
            // 
            // pit36PrawAutPDochodEdit
            // 
            this.pit36PrawAutPDochodEdit.BackColor = System.Drawing.Color.Transparent;
            this.pit36PrawAutPDochodEdit.Calculator = false;
            this.pit36PrawAutPDochodEdit.Location = new System.Drawing.Point(204, 213);
            this.pit36PrawAutPDochodEdit.Name = "pit36PrawAutPDochodEdit";
            this.pit36PrawAutPDochodEdit.NumerPola = "76";
            this.pit36PrawAutPDochodEdit.ReadOlny = true;
            this.pit36PrawAutPDochodEdit.Size = new System.Drawing.Size(202, 21);
            this.pit36PrawAutPDochodEdit.TabIndex = 172;
            this.pit36PrawAutPDochodEdit.TabStop = false;
            this.pit36PrawAutPDochodEdit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.pit36PrawAutPDochodEdit.TypDokumentu = Pity.Base.DocType.PIT_36_Document;
            this.pit36PrawAutPDochodEdit.VisibleHelp = true;
            this.pit36PrawAutPDochodEdit.VisibleKalkulator = false;
            this.pit36PrawAutPDochodEdit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // kosztyPrawAut50PodatnikEdit
            // 
            this.kosztyPrawAut50PodatnikEdit.BackColor = System.Drawing.Color.Transparent;
            this.kosztyPrawAut50PodatnikEdit.Calculator = false;
            this.kosztyPrawAut50PodatnikEdit.Location = new System.Drawing.Point(204, 176);
            this.kosztyPrawAut50PodatnikEdit.Name = "kosztyPrawAut50PodatnikEdit";
            this.kosztyPrawAut50PodatnikEdit.NumerPola = "80";
            this.kosztyPrawAut50PodatnikEdit.ReadOlny = false;
            this.kosztyPrawAut50PodatnikEdit.Size = new System.Drawing.Size(202, 21);
            this.kosztyPrawAut50PodatnikEdit.TabIndex = 170;
            this.kosztyPrawAut50PodatnikEdit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.kosztyPrawAut50PodatnikEdit.TypDokumentu = Pity.Base.DocType.PIT_36_Document;
            this.kosztyPrawAut50PodatnikEdit.VisibleHelp = true;
            this.kosztyPrawAut50PodatnikEdit.VisibleKalkulator = true;
            this.kosztyPrawAut50PodatnikEdit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.kosztyPrawAut50PodatnikEdit.CurrencyValueChange += new System.EventHandler(this.przychPrawAutPodatnikEdit_CurrencyValueChange);
            // 
            // przychodPrawAut50PodatnikEdit
            // 
            this.przychodPrawAut50PodatnikEdit.BackColor = System.Drawing.Color.Transparent;
            this.przychodPrawAut50PodatnikEdit.Calculator = false;
            this.przychodPrawAut50PodatnikEdit.Location = new System.Drawing.Point(204, 144);
            this.przychodPrawAut50PodatnikEdit.Name = "przychodPrawAut50PodatnikEdit";
            this.przychodPrawAut50PodatnikEdit.NumerPola = "79";
            this.przychodPrawAut50PodatnikEdit.ReadOlny = false;
            this.przychodPrawAut50PodatnikEdit.Size = new System.Drawing.Size(202, 21);
            this.przychodPrawAut50PodatnikEdit.TabIndex = 169;
            this.przychodPrawAut50PodatnikEdit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.przychodPrawAut50PodatnikEdit.TypDokumentu = Pity.Base.DocType.PIT_36_Document;
            this.przychodPrawAut50PodatnikEdit.VisibleHelp = true;
            this.przychodPrawAut50PodatnikEdit.VisibleKalkulator = true;
            this.przychodPrawAut50PodatnikEdit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.przychodPrawAut50PodatnikEdit.CurrencyValueChange += new System.EventHandler(this.przychPrawAutPodatnikEdit_CurrencyValueChange);
            // 
            // kosztyPrawAutPodatnikEdit
            // 
            this.kosztyPrawAutPodatnikEdit.BackColor = System.Drawing.Color.Transparent;
            this.kosztyPrawAutPodatnikEdit.Calculator = false;
            this.kosztyPrawAutPodatnikEdit.Location = new System.Drawing.Point(204, 67);
            this.kosztyPrawAutPodatnikEdit.Name = "kosztyPrawAutPodatnikEdit";
            this.kosztyPrawAutPodatnikEdit.NumerPola = "75";
            this.kosztyPrawAutPodatnikEdit.ReadOlny = false;
            this.kosztyPrawAutPodatnikEdit.Size = new System.Drawing.Size(202, 21);
            this.kosztyPrawAutPodatnikEdit.TabIndex = 168;
            this.kosztyPrawAutPodatnikEdit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.kosztyPrawAutPodatnikEdit.TypDokumentu = Pity.Base.DocType.PIT_36_Document;
            this.kosztyPrawAutPodatnikEdit.VisibleHelp = true;
            this.kosztyPrawAutPodatnikEdit.VisibleKalkulator = true;
            this.kosztyPrawAutPodatnikEdit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.kosztyPrawAutPodatnikEdit.CurrencyValueChange += new System.EventHandler(this.przychPrawAutPodatnikEdit_CurrencyValueChange);
            // 
            // przychPrawAutPodatnikEdit
            // 
            this.przychPrawAutPodatnikEdit.BackColor = System.Drawing.Color.Transparent;
            this.przychPrawAutPodatnikEdit.Calculator = false;
            this.przychPrawAutPodatnikEdit.Location = new System.Drawing.Point(204, 36);
            this.przychPrawAutPodatnikEdit.Name = "przychPrawAutPodatnikEdit";
            this.przychPrawAutPodatnikEdit.NumerPola = "74";
            this.przychPrawAutPodatnikEdit.ReadOlny = false;
            this.przychPrawAutPodatnikEdit.Size = new System.Drawing.Size(202, 21);
            this.przychPrawAutPodatnikEdit.TabIndex = 167;
            this.przychPrawAutPodatnikEdit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.przychPrawAutPodatnikEdit.TypDokumentu = Pity.Base.DocType.PIT_36_Document;
            this.przychPrawAutPodatnikEdit.VisibleHelp = true;
            this.przychPrawAutPodatnikEdit.VisibleKalkulator = true;
            this.przychPrawAutPodatnikEdit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.przychPrawAutPodatnikEdit.CurrencyValueChange += new System.EventHandler(this.przychPrawAutPodatnikEdit_CurrencyValueChange);
            // 
            // labelControl19
            // 
            this.labelControl19.Location = new System.Drawing.Point(22, 40);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(48, 13);
            this.labelControl19.TabIndex = 0;
            this.labelControl19.Text = "Przychód:";
            // 
            // labelControl20
            // 
            this.labelControl20.Location = new System.Drawing.Point(22, 71);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(139, 13);
            this.labelControl20.TabIndex = 1;
            this.labelControl20.Text = "Koszty uzyskania przychodu:";
            // 
            // labelControl21
            // 
            this.labelControl21.Location = new System.Drawing.Point(22, 117);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(349, 13);
            this.labelControl21.TabIndex = 2;
            this.labelControl21.Text = "Przychody do których podatnik stosuje 50% koszty uzyskania przychodu";
            // 
            // labelControl22
            // 
            this.labelControl22.Location = new System.Drawing.Point(22, 148);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(95, 13);
            this.labelControl22.TabIndex = 3;
            this.labelControl22.Text = "Przychód (poz. 79):";
            // 
            // labelControl23
            // 
            this.labelControl23.Location = new System.Drawing.Point(22, 180);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(183, 13);
            this.labelControl23.TabIndex = 4;
            this.labelControl23.Text = "Koszty uzyskania przychodu(poz. 80):";
            // 
            // labelControl24
            // 
            this.labelControl24.Location = new System.Drawing.Point(22, 296);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Size = new System.Drawing.Size(154, 13);
            this.labelControl24.TabIndex = 5;
            this.labelControl24.Text = "Zaliczka pobrana przez płatnika:";
            // 
            // navBarItem6
            // 
            this.navBarItem6.Caption = "prawa autorskie";
            this.navBarItem6.Name = "navBarItem6";
            this.navBarItem6.Tag = "pit37PrawaAutorPage";
        }

	}
}
