/*
 * Lays out wizard pages of currency fields for taxpayer and spouse, wiring revenue and cost edits
 * to change handlers.
 */
using System;
using System.Data.Entity;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraWizard;
using Pity.Base;
using PitDB;

namespace Pity.Kreator.KreatorPit37
{
	public partial class KreatorPit37 : KreatorComponent
    {
		/// <summary>
		/// In the Wartosc initialisers, flags 131072 set decimal scale 2, so those fields start at
		/// 0.00.
		/// </summary>
		private void InitializeComponentPart4()
		{
			this.groupControl20.Controls.Add(this.labelControl14);
			this.groupControl20.Controls.Add(this.labelControl15);
			this.groupControl20.Location = new System.Drawing.Point(21, 20);
			this.groupControl20.LookAndFeel.UseDefaultLookAndFeel = false;
			this.groupControl20.LookAndFeel.UseWindowsXPTheme = true;
			this.groupControl20.Name = "groupControl20";
			this.groupControl20.Size = new System.Drawing.Size(412, 222);
			this.groupControl20.TabIndex = 9;
			this.groupControl20.Text = "Działalność wykonywana osobiście przez podatnika";
			// 
			// zaliczkaDzialOsobisciePodatnikEdit
			// 
			this.zaliczkaDzialOsobisciePodatnikEdit.BackColor = System.Drawing.Color.Transparent;
			this.zaliczkaDzialOsobisciePodatnikEdit.Calculator = false;
			this.zaliczkaDzialOsobisciePodatnikEdit.Location = new System.Drawing.Point(192, 180);
			this.zaliczkaDzialOsobisciePodatnikEdit.Name = "zaliczkaDzialOsobisciePodatnikEdit";
			this.zaliczkaDzialOsobisciePodatnikEdit.NumerPola = "51";
			this.zaliczkaDzialOsobisciePodatnikEdit.ReadOlny = false;
			this.zaliczkaDzialOsobisciePodatnikEdit.Size = new System.Drawing.Size(202, 21);
			this.zaliczkaDzialOsobisciePodatnikEdit.TabIndex = 124;
			this.zaliczkaDzialOsobisciePodatnikEdit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
			this.zaliczkaDzialOsobisciePodatnikEdit.TypDokumentu = Pity.Base.DocType.PIT_37_Document;
			this.zaliczkaDzialOsobisciePodatnikEdit.VisibleHelp = true;
			this.zaliczkaDzialOsobisciePodatnikEdit.VisibleKalkulator = true;
			this.zaliczkaDzialOsobisciePodatnikEdit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            0});
			// 
			// pit37DzGospPStrataEdit
			// 
			this.pit37DzGospPStrataEdit.BackColor = System.Drawing.Color.Transparent;
			this.pit37DzGospPStrataEdit.Calculator = false;
			this.pit37DzGospPStrataEdit.Location = new System.Drawing.Point(192, 145);
			this.pit37DzGospPStrataEdit.Name = "pit37DzGospPStrataEdit";
			this.pit37DzGospPStrataEdit.NumerPola = "50";
			this.pit37DzGospPStrataEdit.ReadOlny = true;
			this.pit37DzGospPStrataEdit.Size = new System.Drawing.Size(202, 21);
			this.pit37DzGospPStrataEdit.TabIndex = 123;
			this.pit37DzGospPStrataEdit.TabStop = false;
			this.pit37DzGospPStrataEdit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
			this.pit37DzGospPStrataEdit.TypDokumentu = Pity.Base.DocType.PIT_37_Document;
			this.pit37DzGospPStrataEdit.VisibleHelp = true;
			this.pit37DzGospPStrataEdit.VisibleKalkulator = false;
			this.pit37DzGospPStrataEdit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
			// 
			// labelControl108
			// 
			this.labelControl108.Location = new System.Drawing.Point(23, 153);
			this.labelControl108.Name = "labelControl108";
			this.labelControl108.Size = new System.Drawing.Size(34, 13);
			this.labelControl108.TabIndex = 122;
			this.labelControl108.Text = "Strata:";
			// 
			// labelControl109
			// 
			this.labelControl109.Location = new System.Drawing.Point(23, 115);
			this.labelControl109.Name = "labelControl109";
			this.labelControl109.Size = new System.Drawing.Size(40, 13);
			this.labelControl109.TabIndex = 121;
			this.labelControl109.Text = "Dochód:";
			// 
			// pit37DzGospPDochodEdit
			// 
			this.pit37DzGospPDochodEdit.BackColor = System.Drawing.Color.Transparent;
			this.pit37DzGospPDochodEdit.Calculator = false;
			this.pit37DzGospPDochodEdit.Location = new System.Drawing.Point(192, 107);
			this.pit37DzGospPDochodEdit.Name = "pit37DzGospPDochodEdit";
			this.pit37DzGospPDochodEdit.NumerPola = "49";
			this.pit37DzGospPDochodEdit.ReadOlny = true;
			this.pit37DzGospPDochodEdit.Size = new System.Drawing.Size(202, 21);
			this.pit37DzGospPDochodEdit.TabIndex = 120;
			this.pit37DzGospPDochodEdit.TabStop = false;
			this.pit37DzGospPDochodEdit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
			this.pit37DzGospPDochodEdit.TypDokumentu = Pity.Base.DocType.PIT_37_Document;
			this.pit37DzGospPDochodEdit.VisibleHelp = true;
			this.pit37DzGospPDochodEdit.VisibleKalkulator = false;
			this.pit37DzGospPDochodEdit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
			// 
			// kosztyDzialOsobisciePodatnikEdit
			// 
			this.kosztyDzialOsobisciePodatnikEdit.BackColor = System.Drawing.Color.Transparent;
			this.kosztyDzialOsobisciePodatnikEdit.Calculator = false;
			this.kosztyDzialOsobisciePodatnikEdit.Location = new System.Drawing.Point(192, 71);
			this.kosztyDzialOsobisciePodatnikEdit.Name = "kosztyDzialOsobisciePodatnikEdit";
			this.kosztyDzialOsobisciePodatnikEdit.NumerPola = "48";
			this.kosztyDzialOsobisciePodatnikEdit.ReadOlny = false;
			this.kosztyDzialOsobisciePodatnikEdit.Size = new System.Drawing.Size(202, 21);
			this.kosztyDzialOsobisciePodatnikEdit.TabIndex = 118;
			this.kosztyDzialOsobisciePodatnikEdit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
			this.kosztyDzialOsobisciePodatnikEdit.TypDokumentu = Pity.Base.DocType.PIT_37_Document;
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
			this.przychDzialOsobisciePodatnikEdit.Location = new System.Drawing.Point(192, 37);
			this.przychDzialOsobisciePodatnikEdit.Name = "przychDzialOsobisciePodatnikEdit";
			this.przychDzialOsobisciePodatnikEdit.NumerPola = "47";
			this.przychDzialOsobisciePodatnikEdit.ReadOlny = false;
			this.przychDzialOsobisciePodatnikEdit.Size = new System.Drawing.Size(202, 21);
			this.przychDzialOsobisciePodatnikEdit.TabIndex = 117;
			this.przychDzialOsobisciePodatnikEdit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
			this.przychDzialOsobisciePodatnikEdit.TypDokumentu = Pity.Base.DocType.PIT_37_Document;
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
			this.labelControl15.Location = new System.Drawing.Point(23, 184);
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
			// pit37PrawaAutorPage
			// 
			this.pit37PrawaAutorPage.Controls.Add(this.groupControl23);
			this.pit37PrawaAutorPage.Controls.Add(this.groupControl22);
			this.pit37PrawaAutorPage.DescriptionText = "";
			this.pit37PrawaAutorPage.Name = "pit37PrawaAutorPage";
			this.pit37PrawaAutorPage.Size = new System.Drawing.Size(879, 550);
			this.pit37PrawaAutorPage.Tag = "|prawa autorskie";
			this.pit37PrawaAutorPage.Text = "Prawa autorskie";
			this.pit37PrawaAutorPage.Visible = false;
			this.pit37PrawaAutorPage.PageValidating += new DevExpress.XtraWizard.WizardPageValidatingEventHandler(this.pit37PrawaAutorPage_PageValidating);
			// 
			// groupControl23
			// 
			this.groupControl23.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
			this.groupControl23.Appearance.Options.UseBorderColor = true;
			this.groupControl23.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
			this.groupControl23.AppearanceCaption.Options.UseForeColor = true;
			this.groupControl23.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			this.groupControl23.Controls.Add(this.zaliczkaPrawAutMalzEdit);
			this.groupControl23.Controls.Add(this.pit37PrawAutMStrataEdit);
			this.groupControl23.Controls.Add(this.labelControl114);
			this.groupControl23.Controls.Add(this.labelControl115);
			this.groupControl23.Controls.Add(this.pit37PrawAutMDochodEdit);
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
			this.groupControl23.Size = new System.Drawing.Size(415, 336);
			this.groupControl23.TabIndex = 129;
			this.groupControl23.Text = "Prawa autorskie małżonka";
			this.groupControl23.Visible = false;
			// 
			// zaliczkaPrawAutMalzEdit
			// 
			this.zaliczkaPrawAutMalzEdit.BackColor = System.Drawing.Color.Transparent;
			this.zaliczkaPrawAutMalzEdit.Calculator = false;
			this.zaliczkaPrawAutMalzEdit.Location = new System.Drawing.Point(207, 295);
			this.zaliczkaPrawAutMalzEdit.Name = "zaliczkaPrawAutMalzEdit";
			this.zaliczkaPrawAutMalzEdit.NumerPola = "87";
			this.zaliczkaPrawAutMalzEdit.ReadOlny = false;
			this.zaliczkaPrawAutMalzEdit.Size = new System.Drawing.Size(202, 21);
			this.zaliczkaPrawAutMalzEdit.TabIndex = 139;
			this.zaliczkaPrawAutMalzEdit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
			this.zaliczkaPrawAutMalzEdit.TypDokumentu = Pity.Base.DocType.PIT_37_Document;
			this.zaliczkaPrawAutMalzEdit.VisibleHelp = true;
			this.zaliczkaPrawAutMalzEdit.VisibleKalkulator = true;
			this.zaliczkaPrawAutMalzEdit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            0});
			// 
			// pit37PrawAutMStrataEdit
			// 
			this.pit37PrawAutMStrataEdit.BackColor = System.Drawing.Color.Transparent;
			this.pit37PrawAutMStrataEdit.Calculator = false;
			this.pit37PrawAutMStrataEdit.Location = new System.Drawing.Point(207, 255);
			this.pit37PrawAutMStrataEdit.Name = "pit37PrawAutMStrataEdit";
			this.pit37PrawAutMStrataEdit.NumerPola = "86";
			this.pit37PrawAutMStrataEdit.ReadOlny = true;
			this.pit37PrawAutMStrataEdit.Size = new System.Drawing.Size(202, 21);
			this.pit37PrawAutMStrataEdit.TabIndex = 138;
			this.pit37PrawAutMStrataEdit.TabStop = false;
			this.pit37PrawAutMStrataEdit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
			this.pit37PrawAutMStrataEdit.TypDokumentu = Pity.Base.DocType.PIT_37_Document;
			this.pit37PrawAutMStrataEdit.VisibleHelp = true;
			this.pit37PrawAutMStrataEdit.VisibleKalkulator = false;
			this.pit37PrawAutMStrataEdit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
			// 
			// labelControl114
			// 
			this.labelControl114.Location = new System.Drawing.Point(21, 263);
			this.labelControl114.Name = "labelControl114";
			this.labelControl114.Size = new System.Drawing.Size(34, 13);
			this.labelControl114.TabIndex = 137;
			this.labelControl114.Text = "Strata:";
			// 
			// labelControl115
			// 
			this.labelControl115.Location = new System.Drawing.Point(21, 225);
			this.labelControl115.Name = "labelControl115";
			this.labelControl115.Size = new System.Drawing.Size(40, 13);
			this.labelControl115.TabIndex = 136;
			this.labelControl115.Text = "Dochód:";
			// 
			// pit37PrawAutMDochodEdit
			// 
			this.pit37PrawAutMDochodEdit.BackColor = System.Drawing.Color.Transparent;
			this.pit37PrawAutMDochodEdit.Calculator = false;
			this.pit37PrawAutMDochodEdit.Location = new System.Drawing.Point(207, 217);
			this.pit37PrawAutMDochodEdit.Name = "pit37PrawAutMDochodEdit";
			this.pit37PrawAutMDochodEdit.NumerPola = "85";
			this.pit37PrawAutMDochodEdit.ReadOlny = true;
			this.pit37PrawAutMDochodEdit.Size = new System.Drawing.Size(202, 21);
			this.pit37PrawAutMDochodEdit.TabIndex = 135;
			this.pit37PrawAutMDochodEdit.TabStop = false;
			this.pit37PrawAutMDochodEdit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
			this.pit37PrawAutMDochodEdit.TypDokumentu = Pity.Base.DocType.PIT_37_Document;
			this.pit37PrawAutMDochodEdit.VisibleHelp = true;
			this.pit37PrawAutMDochodEdit.VisibleKalkulator = false;
			this.pit37PrawAutMDochodEdit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
			// 
			// kosztyPrawAut50MalzEdit
			// 
			this.kosztyPrawAut50MalzEdit.BackColor = System.Drawing.Color.Transparent;
			this.kosztyPrawAut50MalzEdit.Calculator = false;
			this.kosztyPrawAut50MalzEdit.Location = new System.Drawing.Point(207, 178);
			this.kosztyPrawAut50MalzEdit.Name = "kosztyPrawAut50MalzEdit";
			this.kosztyPrawAut50MalzEdit.NumerPola = "89";
			this.kosztyPrawAut50MalzEdit.ReadOlny = false;
			this.kosztyPrawAut50MalzEdit.Size = new System.Drawing.Size(202, 21);
			this.kosztyPrawAut50MalzEdit.TabIndex = 133;
			this.kosztyPrawAut50MalzEdit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
			this.kosztyPrawAut50MalzEdit.TypDokumentu = Pity.Base.DocType.PIT_37_Document;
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
			this.przychodPrawAut50MalzEdit.Location = new System.Drawing.Point(207, 146);
			this.przychodPrawAut50MalzEdit.Name = "przychodPrawAut50MalzEdit";
			this.przychodPrawAut50MalzEdit.NumerPola = "88";
			this.przychodPrawAut50MalzEdit.ReadOlny = false;
			this.przychodPrawAut50MalzEdit.Size = new System.Drawing.Size(202, 21);
			this.przychodPrawAut50MalzEdit.TabIndex = 132;
			this.przychodPrawAut50MalzEdit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
			this.przychodPrawAut50MalzEdit.TypDokumentu = Pity.Base.DocType.PIT_37_Document;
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
			this.kosztyPrawAutMalzEdit.Location = new System.Drawing.Point(207, 69);
			this.kosztyPrawAutMalzEdit.Name = "kosztyPrawAutMalzEdit";
			this.kosztyPrawAutMalzEdit.NumerPola = "84";
			this.kosztyPrawAutMalzEdit.ReadOlny = false;
			this.kosztyPrawAutMalzEdit.Size = new System.Drawing.Size(202, 21);
			this.kosztyPrawAutMalzEdit.TabIndex = 131;
			this.kosztyPrawAutMalzEdit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
			this.kosztyPrawAutMalzEdit.TypDokumentu = Pity.Base.DocType.PIT_37_Document;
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
			this.przychPrawAutMalzEdit.Location = new System.Drawing.Point(207, 38);
			this.przychPrawAutMalzEdit.Name = "przychPrawAutMalzEdit";
			this.przychPrawAutMalzEdit.NumerPola = "83";
			this.przychPrawAutMalzEdit.ReadOlny = false;
			this.przychPrawAutMalzEdit.Size = new System.Drawing.Size(202, 21);
			this.przychPrawAutMalzEdit.TabIndex = 130;
			this.przychPrawAutMalzEdit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
			this.przychPrawAutMalzEdit.TypDokumentu = Pity.Base.DocType.PIT_37_Document;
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
			this.labelControl71.Size = new System.Drawing.Size(95, 13);
			this.labelControl71.TabIndex = 3;
			this.labelControl71.Text = "Przychód (poz. 88):";
			// 
			// labelControl72
			// 
			this.labelControl72.Location = new System.Drawing.Point(21, 180);
			this.labelControl72.Name = "labelControl72";
			this.labelControl72.Size = new System.Drawing.Size(183, 13);
			this.labelControl72.TabIndex = 4;
			this.labelControl72.Text = "Koszty uzyskania przychodu(poz. 89):";
			// 
			// labelControl73
			// 
			this.labelControl73.Location = new System.Drawing.Point(21, 303);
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
			this.groupControl22.Controls.Add(this.pit37PrawAutPStrataEdit);
			this.groupControl22.Controls.Add(this.labelControl112);
			this.groupControl22.Controls.Add(this.labelControl113);
			this.groupControl22.Controls.Add(this.pit37PrawAutPDochodEdit);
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
			this.groupControl22.Size = new System.Drawing.Size(423, 336);
			this.groupControl22.TabIndex = 14;
			this.groupControl22.Text = "Prawa autorskie podatnika";
			// 
			// zaliczkaPrawAutPodatnikEdit
			// 
			this.zaliczkaPrawAutPodatnikEdit.BackColor = System.Drawing.Color.Transparent;
			this.zaliczkaPrawAutPodatnikEdit.Calculator = false;
			this.zaliczkaPrawAutPodatnikEdit.Location = new System.Drawing.Point(210, 295);
			this.zaliczkaPrawAutPodatnikEdit.Name = "zaliczkaPrawAutPodatnikEdit";
			this.zaliczkaPrawAutPodatnikEdit.NumerPola = "56";
			this.zaliczkaPrawAutPodatnikEdit.ReadOlny = false;
			this.zaliczkaPrawAutPodatnikEdit.Size = new System.Drawing.Size(202, 21);
			this.zaliczkaPrawAutPodatnikEdit.TabIndex = 133;
			this.zaliczkaPrawAutPodatnikEdit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
			this.zaliczkaPrawAutPodatnikEdit.TypDokumentu = Pity.Base.DocType.PIT_37_Document;
			this.zaliczkaPrawAutPodatnikEdit.VisibleHelp = true;
			this.zaliczkaPrawAutPodatnikEdit.VisibleKalkulator = true;
			this.zaliczkaPrawAutPodatnikEdit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            0});
			// 
			// pit37PrawAutPStrataEdit
			// 
			this.pit37PrawAutPStrataEdit.BackColor = System.Drawing.Color.Transparent;
			this.pit37PrawAutPStrataEdit.Calculator = false;
			this.pit37PrawAutPStrataEdit.Location = new System.Drawing.Point(210, 255);
			this.pit37PrawAutPStrataEdit.Name = "pit37PrawAutPStrataEdit";
			this.pit37PrawAutPStrataEdit.NumerPola = "55";
			this.pit37PrawAutPStrataEdit.ReadOlny = true;
			this.pit37PrawAutPStrataEdit.Size = new System.Drawing.Size(202, 21);
			this.pit37PrawAutPStrataEdit.TabIndex = 132;
			this.pit37PrawAutPStrataEdit.TabStop = false;
			this.pit37PrawAutPStrataEdit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
			this.pit37PrawAutPStrataEdit.TypDokumentu = Pity.Base.DocType.PIT_37_Document;
			this.pit37PrawAutPStrataEdit.VisibleHelp = true;
			this.pit37PrawAutPStrataEdit.VisibleKalkulator = false;
			this.pit37PrawAutPStrataEdit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
			// 
			// labelControl112
			// 
			this.labelControl112.Location = new System.Drawing.Point(22, 263);
			this.labelControl112.Name = "labelControl112";
			this.labelControl112.Size = new System.Drawing.Size(34, 13);
			this.labelControl112.TabIndex = 131;
			this.labelControl112.Text = "Strata:";
			// 
			// labelControl113
			// 
			this.labelControl113.Location = new System.Drawing.Point(22, 225);
			this.labelControl113.Name = "labelControl113";
			this.labelControl113.Size = new System.Drawing.Size(40, 13);
			this.labelControl113.TabIndex = 130;
			this.labelControl113.Text = "Dochód:";
			// 
			// pit37PrawAutPDochodEdit
			// 
			this.pit37PrawAutPDochodEdit.BackColor = System.Drawing.Color.Transparent;
			this.pit37PrawAutPDochodEdit.Calculator = false;
			this.pit37PrawAutPDochodEdit.Location = new System.Drawing.Point(210, 217);
			this.pit37PrawAutPDochodEdit.Name = "pit37PrawAutPDochodEdit";
			this.pit37PrawAutPDochodEdit.NumerPola = "54";
			this.pit37PrawAutPDochodEdit.ReadOlny = true;
			this.pit37PrawAutPDochodEdit.Size = new System.Drawing.Size(202, 21);
			this.pit37PrawAutPDochodEdit.TabIndex = 129;
			this.pit37PrawAutPDochodEdit.TabStop = false;
			this.pit37PrawAutPDochodEdit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
			this.pit37PrawAutPDochodEdit.TypDokumentu = Pity.Base.DocType.PIT_37_Document;
			this.pit37PrawAutPDochodEdit.VisibleHelp = true;
			this.pit37PrawAutPDochodEdit.VisibleKalkulator = false;
			this.pit37PrawAutPDochodEdit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
			// 
			// kosztyPrawAut50PodatnikEdit
			// 
			this.kosztyPrawAut50PodatnikEdit.BackColor = System.Drawing.Color.Transparent;
			this.kosztyPrawAut50PodatnikEdit.Calculator = false;
			this.kosztyPrawAut50PodatnikEdit.Location = new System.Drawing.Point(210, 178);
			this.kosztyPrawAut50PodatnikEdit.Name = "kosztyPrawAut50PodatnikEdit";
			this.kosztyPrawAut50PodatnikEdit.NumerPola = "58";
			this.kosztyPrawAut50PodatnikEdit.ReadOlny = false;
			this.kosztyPrawAut50PodatnikEdit.Size = new System.Drawing.Size(202, 21);
			this.kosztyPrawAut50PodatnikEdit.TabIndex = 127;
			this.kosztyPrawAut50PodatnikEdit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
			this.kosztyPrawAut50PodatnikEdit.TypDokumentu = Pity.Base.DocType.PIT_37_Document;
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
			this.przychodPrawAut50PodatnikEdit.Location = new System.Drawing.Point(210, 146);
			this.przychodPrawAut50PodatnikEdit.Name = "przychodPrawAut50PodatnikEdit";
			this.przychodPrawAut50PodatnikEdit.NumerPola = "57";
			this.przychodPrawAut50PodatnikEdit.ReadOlny = false;
			this.przychodPrawAut50PodatnikEdit.Size = new System.Drawing.Size(202, 21);
			this.przychodPrawAut50PodatnikEdit.TabIndex = 126;
			this.przychodPrawAut50PodatnikEdit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
			this.przychodPrawAut50PodatnikEdit.TypDokumentu = Pity.Base.DocType.PIT_37_Document;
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
			this.kosztyPrawAutPodatnikEdit.Location = new System.Drawing.Point(210, 69);
			this.kosztyPrawAutPodatnikEdit.Name = "kosztyPrawAutPodatnikEdit";
			this.kosztyPrawAutPodatnikEdit.NumerPola = "53";
			this.kosztyPrawAutPodatnikEdit.ReadOlny = false;
			this.kosztyPrawAutPodatnikEdit.Size = new System.Drawing.Size(202, 21);
			this.kosztyPrawAutPodatnikEdit.TabIndex = 125;
			this.kosztyPrawAutPodatnikEdit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
			this.kosztyPrawAutPodatnikEdit.TypDokumentu = Pity.Base.DocType.PIT_37_Document;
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
			this.przychPrawAutPodatnikEdit.Location = new System.Drawing.Point(210, 38);
			this.przychPrawAutPodatnikEdit.Name = "przychPrawAutPodatnikEdit";
			this.przychPrawAutPodatnikEdit.NumerPola = "52";
			this.przychPrawAutPodatnikEdit.ReadOlny = false;
			this.przychPrawAutPodatnikEdit.Size = new System.Drawing.Size(202, 21);
			this.przychPrawAutPodatnikEdit.TabIndex = 124;
			this.przychPrawAutPodatnikEdit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
			this.przychPrawAutPodatnikEdit.TypDokumentu = Pity.Base.DocType.PIT_37_Document;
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
			this.labelControl22.Text = "Przychód (poz. 57):";
			// 
			// labelControl23
			// 
			this.labelControl23.Location = new System.Drawing.Point(22, 180);
			this.labelControl23.Name = "labelControl23";
			this.labelControl23.Size = new System.Drawing.Size(183, 13);
			this.labelControl23.TabIndex = 4;
			this.labelControl23.Text = "Koszty uzyskania przychodu(poz. 58):";
			// 
			// labelControl24
			// 
			this.labelControl24.Location = new System.Drawing.Point(22, 303);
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
			// 
			// pit37InneZrodlaPage
			// 
			this.pit37InneZrodlaPage.Controls.Add(this.groupControl25);
			this.pit37InneZrodlaPage.Controls.Add(this.groupControl24);
			this.pit37InneZrodlaPage.DescriptionText = "";
			this.pit37InneZrodlaPage.Name = "pit37InneZrodlaPage";
			this.pit37InneZrodlaPage.Size = new System.Drawing.Size(879, 550);
			this.pit37InneZrodlaPage.Tag = "|inne źródła";
			this.pit37InneZrodlaPage.Text = "Inne źródła przychodu";
			this.pit37InneZrodlaPage.Visible = false;
			this.pit37InneZrodlaPage.PageValidating += new DevExpress.XtraWizard.WizardPageValidatingEventHandler(this.pit37InneZrodlaPage_PageValidating);
			this.pit37InneZrodlaPage.PageCommit += new System.EventHandler(this.pit37InneZrodlaPage_PageCommit);
			// 
			// groupControl25
			// 
			this.groupControl25.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
			this.groupControl25.Appearance.Options.UseBorderColor = true;
			this.groupControl25.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
			this.groupControl25.AppearanceCaption.Options.UseForeColor = true;
			this.groupControl25.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			this.groupControl25.Controls.Add(this.zaliczkaInneMalzEdit);
			this.groupControl25.Controls.Add(this.pit37InneZrodStrataMEdit);
			this.groupControl25.Controls.Add(this.labelControl118);
			this.groupControl25.Controls.Add(this.labelControl119);
			this.groupControl25.Controls.Add(this.pit37InneZrodDochodMEdit);
			this.groupControl25.Controls.Add(this.kosztyInneMalzEdit);
			this.groupControl25.Controls.Add(this.przychodInneMalzEdit);
			this.groupControl25.Controls.Add(this.labelControl74);
			this.groupControl25.Controls.Add(this.labelControl75);
			this.groupControl25.Controls.Add(this.labelControl76);
			this.groupControl25.Location = new System.Drawing.Point(458, 17);
			this.groupControl25.LookAndFeel.UseDefaultLookAndFeel = false;
			this.groupControl25.LookAndFeel.UseWindowsXPTheme = true;
			this.groupControl25.Name = "groupControl25";
			this.groupControl25.Size = new System.Drawing.Size(400, 227);
			this.groupControl25.TabIndex = 138;
			this.groupControl25.Text = "Inne źródła przychodu małżonka";
			this.groupControl25.Visible = false;
			// 
			// zaliczkaInneMalzEdit
			// 
			this.zaliczkaInneMalzEdit.BackColor = System.Drawing.Color.Transparent;
			this.zaliczkaInneMalzEdit.Calculator = false;
			this.zaliczkaInneMalzEdit.Location = new System.Drawing.Point(192, 182);
			this.zaliczkaInneMalzEdit.Name = "zaliczkaInneMalzEdit";
			this.zaliczkaInneMalzEdit.NumerPola = "94";
			this.zaliczkaInneMalzEdit.ReadOlny = false;
			this.zaliczkaInneMalzEdit.Size = new System.Drawing.Size(202, 21);
			this.zaliczkaInneMalzEdit.TabIndex = 146;
			this.zaliczkaInneMalzEdit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
			this.zaliczkaInneMalzEdit.TypDokumentu = Pity.Base.DocType.PIT_37_Document;
			this.zaliczkaInneMalzEdit.VisibleHelp = true;
			this.zaliczkaInneMalzEdit.VisibleKalkulator = true;
			this.zaliczkaInneMalzEdit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            0});
			// 
			// pit37InneZrodStrataMEdit
			// 
			this.pit37InneZrodStrataMEdit.BackColor = System.Drawing.Color.Transparent;
			this.pit37InneZrodStrataMEdit.Calculator = false;
			this.pit37InneZrodStrataMEdit.Location = new System.Drawing.Point(192, 142);
			this.pit37InneZrodStrataMEdit.Name = "pit37InneZrodStrataMEdit";
			this.pit37InneZrodStrataMEdit.NumerPola = "93";
			this.pit37InneZrodStrataMEdit.ReadOlny = true;
			this.pit37InneZrodStrataMEdit.Size = new System.Drawing.Size(202, 21);
			this.pit37InneZrodStrataMEdit.TabIndex = 145;
			this.pit37InneZrodStrataMEdit.TabStop = false;
			this.pit37InneZrodStrataMEdit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
			this.pit37InneZrodStrataMEdit.TypDokumentu = Pity.Base.DocType.PIT_37_Document;
			this.pit37InneZrodStrataMEdit.VisibleHelp = true;
			this.pit37InneZrodStrataMEdit.VisibleKalkulator = false;
			this.pit37InneZrodStrataMEdit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
			// 
			// labelControl118
			// 
			this.labelControl118.Location = new System.Drawing.Point(22, 150);
			this.labelControl118.Name = "labelControl118";
			this.labelControl118.Size = new System.Drawing.Size(34, 13);
			this.labelControl118.TabIndex = 144;
			this.labelControl118.Text = "Strata:";
			// 
			// labelControl119
			// 
			this.labelControl119.Location = new System.Drawing.Point(22, 112);
			this.labelControl119.Name = "labelControl119";
			this.labelControl119.Size = new System.Drawing.Size(40, 13);
			this.labelControl119.TabIndex = 143;
			this.labelControl119.Text = "Dochód:";
			// 
			// pit37InneZrodDochodMEdit
			// 
			this.pit37InneZrodDochodMEdit.BackColor = System.Drawing.Color.Transparent;
			this.pit37InneZrodDochodMEdit.Calculator = false;
			this.pit37InneZrodDochodMEdit.Location = new System.Drawing.Point(192, 104);
			this.pit37InneZrodDochodMEdit.Name = "pit37InneZrodDochodMEdit";
			this.pit37InneZrodDochodMEdit.NumerPola = "92";
			this.pit37InneZrodDochodMEdit.ReadOlny = true;
			this.pit37InneZrodDochodMEdit.Size = new System.Drawing.Size(202, 21);
			this.pit37InneZrodDochodMEdit.TabIndex = 142;
			this.pit37InneZrodDochodMEdit.TabStop = false;
			this.pit37InneZrodDochodMEdit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
			this.pit37InneZrodDochodMEdit.TypDokumentu = Pity.Base.DocType.PIT_37_Document;
			this.pit37InneZrodDochodMEdit.VisibleHelp = true;
			this.pit37InneZrodDochodMEdit.VisibleKalkulator = false;
			this.pit37InneZrodDochodMEdit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
			// 
			// kosztyInneMalzEdit
			// 
			this.kosztyInneMalzEdit.BackColor = System.Drawing.Color.Transparent;
			this.kosztyInneMalzEdit.Calculator = false;
			this.kosztyInneMalzEdit.Location = new System.Drawing.Point(192, 67);
			this.kosztyInneMalzEdit.Name = "kosztyInneMalzEdit";
			this.kosztyInneMalzEdit.NumerPola = "91";
			this.kosztyInneMalzEdit.ReadOlny = false;
			this.kosztyInneMalzEdit.Size = new System.Drawing.Size(202, 21);
			this.kosztyInneMalzEdit.TabIndex = 140;
			this.kosztyInneMalzEdit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
			this.kosztyInneMalzEdit.TypDokumentu = Pity.Base.DocType.PIT_37_Document;
			this.kosztyInneMalzEdit.VisibleHelp = true;
			this.kosztyInneMalzEdit.VisibleKalkulator = true;
			this.kosztyInneMalzEdit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
			// 
			// przychodInneMalzEdit
			// 
			this.przychodInneMalzEdit.BackColor = System.Drawing.Color.Transparent;
			this.przychodInneMalzEdit.Calculator = false;
			this.przychodInneMalzEdit.Location = new System.Drawing.Point(192, 28);
			this.przychodInneMalzEdit.Name = "przychodInneMalzEdit";
			this.przychodInneMalzEdit.NumerPola = "90";
			this.przychodInneMalzEdit.ReadOlny = false;
			this.przychodInneMalzEdit.Size = new System.Drawing.Size(202, 21);
			this.przychodInneMalzEdit.TabIndex = 139;
			this.przychodInneMalzEdit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
			this.przychodInneMalzEdit.TypDokumentu = Pity.Base.DocType.PIT_37_Document;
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
			this.labelControl76.Location = new System.Drawing.Point(22, 182);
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
			this.groupControl24.Controls.Add(this.pit37InneZrodStrataPEdit);
			this.groupControl24.Controls.Add(this.labelControl116);
			this.groupControl24.Controls.Add(this.labelControl117);
			this.groupControl24.Controls.Add(this.pit37InneZrodDochodPEdit);
			this.groupControl24.Controls.Add(this.kosztyInnePodatnikEdit);
			this.groupControl24.Controls.Add(this.przychodInnePodatnikEdit);
			this.groupControl24.Controls.Add(this.labelControl25);
			this.groupControl24.Controls.Add(this.labelControl26);
			this.groupControl24.Controls.Add(this.labelControl27);
			this.groupControl24.Location = new System.Drawing.Point(20, 17);
			this.groupControl24.LookAndFeel.UseDefaultLookAndFeel = false;
			this.groupControl24.LookAndFeel.UseWindowsXPTheme = true;
			this.groupControl24.Name = "groupControl24";
			this.groupControl24.Size = new System.Drawing.Size(402, 227);
			this.groupControl24.TabIndex = 17;
			this.groupControl24.Text = "Inne źródła przychodu podatnika";
			// 
			// zaliczkaInnePodatnikEdit
			// 
			this.zaliczkaInnePodatnikEdit.BackColor = System.Drawing.Color.Transparent;
			this.zaliczkaInnePodatnikEdit.Calculator = false;
			this.zaliczkaInnePodatnikEdit.Location = new System.Drawing.Point(186, 182);
			this.zaliczkaInnePodatnikEdit.Name = "zaliczkaInnePodatnikEdit";
			this.zaliczkaInnePodatnikEdit.NumerPola = "63";
			this.zaliczkaInnePodatnikEdit.ReadOlny = false;
			this.zaliczkaInnePodatnikEdit.Size = new System.Drawing.Size(202, 21);
			this.zaliczkaInnePodatnikEdit.TabIndex = 142;
			this.zaliczkaInnePodatnikEdit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
			this.zaliczkaInnePodatnikEdit.TypDokumentu = Pity.Base.DocType.PIT_37_Document;
			this.zaliczkaInnePodatnikEdit.VisibleHelp = true;
			this.zaliczkaInnePodatnikEdit.VisibleKalkulator = true;
			this.zaliczkaInnePodatnikEdit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            0});
			// 
			// pit37InneZrodStrataPEdit
			// 
			this.pit37InneZrodStrataPEdit.BackColor = System.Drawing.Color.Transparent;
			this.pit37InneZrodStrataPEdit.Calculator = false;
			this.pit37InneZrodStrataPEdit.Location = new System.Drawing.Point(186, 142);
			this.pit37InneZrodStrataPEdit.Name = "pit37InneZrodStrataPEdit";
			this.pit37InneZrodStrataPEdit.NumerPola = "62";
			this.pit37InneZrodStrataPEdit.ReadOlny = true;
			this.pit37InneZrodStrataPEdit.Size = new System.Drawing.Size(202, 21);
			this.pit37InneZrodStrataPEdit.TabIndex = 141;
			this.pit37InneZrodStrataPEdit.TabStop = false;
			this.pit37InneZrodStrataPEdit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
			this.pit37InneZrodStrataPEdit.TypDokumentu = Pity.Base.DocType.PIT_37_Document;
			this.pit37InneZrodStrataPEdit.VisibleHelp = true;
			this.pit37InneZrodStrataPEdit.VisibleKalkulator = false;
			this.pit37InneZrodStrataPEdit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
			// 
			// labelControl116
			// 
			this.labelControl116.Location = new System.Drawing.Point(23, 150);
			this.labelControl116.Name = "labelControl116";
			this.labelControl116.Size = new System.Drawing.Size(34, 13);
			this.labelControl116.TabIndex = 140;
			this.labelControl116.Text = "Strata:";
			// 
			// labelControl117
			// 
			this.labelControl117.Location = new System.Drawing.Point(23, 112);
			this.labelControl117.Name = "labelControl117";
			this.labelControl117.Size = new System.Drawing.Size(40, 13);
			this.labelControl117.TabIndex = 139;
			this.labelControl117.Text = "Dochód:";
			// 
			// pit37InneZrodDochodPEdit
			// 
			this.pit37InneZrodDochodPEdit.BackColor = System.Drawing.Color.Transparent;
			this.pit37InneZrodDochodPEdit.Calculator = false;
			this.pit37InneZrodDochodPEdit.Location = new System.Drawing.Point(186, 104);
			this.pit37InneZrodDochodPEdit.Name = "pit37InneZrodDochodPEdit";
			this.pit37InneZrodDochodPEdit.NumerPola = "61";
			this.pit37InneZrodDochodPEdit.ReadOlny = true;
			this.pit37InneZrodDochodPEdit.Size = new System.Drawing.Size(202, 21);
			this.pit37InneZrodDochodPEdit.TabIndex = 138;
			this.pit37InneZrodDochodPEdit.TabStop = false;
			this.pit37InneZrodDochodPEdit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
			this.pit37InneZrodDochodPEdit.TypDokumentu = Pity.Base.DocType.PIT_37_Document;
			this.pit37InneZrodDochodPEdit.VisibleHelp = true;
			this.pit37InneZrodDochodPEdit.VisibleKalkulator = false;
			this.pit37InneZrodDochodPEdit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
			// 
			// kosztyInnePodatnikEdit
			// 
			this.kosztyInnePodatnikEdit.BackColor = System.Drawing.Color.Transparent;
			this.kosztyInnePodatnikEdit.Calculator = false;
			this.kosztyInnePodatnikEdit.Location = new System.Drawing.Point(186, 67);
			this.kosztyInnePodatnikEdit.Name = "kosztyInnePodatnikEdit";
			this.kosztyInnePodatnikEdit.NumerPola = "60";
			this.kosztyInnePodatnikEdit.ReadOlny = false;
			this.kosztyInnePodatnikEdit.Size = new System.Drawing.Size(202, 21);
			this.kosztyInnePodatnikEdit.TabIndex = 136;
			this.kosztyInnePodatnikEdit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
			this.kosztyInnePodatnikEdit.TypDokumentu = Pity.Base.DocType.PIT_37_Document;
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
			this.przychodInnePodatnikEdit.Location = new System.Drawing.Point(186, 28);
			this.przychodInnePodatnikEdit.Name = "przychodInnePodatnikEdit";
			this.przychodInnePodatnikEdit.NumerPola = "59";
			this.przychodInnePodatnikEdit.ReadOlny = false;
			this.przychodInnePodatnikEdit.Size = new System.Drawing.Size(202, 21);
			this.przychodInnePodatnikEdit.TabIndex = 135;
			this.przychodInnePodatnikEdit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
			this.przychodInnePodatnikEdit.TypDokumentu = Pity.Base.DocType.PIT_37_Document;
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
			this.labelControl27.Location = new System.Drawing.Point(23, 182);
			this.labelControl27.Name = "labelControl27";
			this.labelControl27.Size = new System.Drawing.Size(154, 13);
			this.labelControl27.TabIndex = 2;
			this.labelControl27.Text = "Zaliczka pobrana przez płatnika:";
			// 
			// navBarItem7
			// 
			this.navBarItem7.Caption = "inne źródła";
			this.navBarItem7.Name = "navBarItem7";
			this.navBarItem7.Tag = "pit37InneZrodlaPage";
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
		}
    }
}
