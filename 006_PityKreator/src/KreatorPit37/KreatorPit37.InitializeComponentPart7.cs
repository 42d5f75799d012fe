using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Pity.Base;
using DevExpress.XtraNavBar;

namespace Pity.Kreator.KreatorPit37
{
    /// <summary>
    /// KreatorPit37 - PIT
    /// </summary>
    public partial class KreatorPit37 : KreatorComponent
    {
        #region [InitializeComponentPart7]
        /// <summary>
        /// Metoda uzupelniajaca
        /// </summary>
        private void InitializeComponentPart7()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Pity.Kreator.KreatorPit37.KreatorPit37));

            this.ulgaUbezpSpolecznieGostMalzonekEdit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // ulgaWyszkolenieUczniowMalzonekEdit
            // 
            this.ulgaWyszkolenieUczniowMalzonekEdit.EditValue = "0,00";
            this.ulgaWyszkolenieUczniowMalzonekEdit.Enabled = false;
            this.ulgaWyszkolenieUczniowMalzonekEdit.Location = new System.Drawing.Point(297, 59);
            this.ulgaWyszkolenieUczniowMalzonekEdit.Name = "ulgaWyszkolenieUczniowMalzonekEdit";
            this.ulgaWyszkolenieUczniowMalzonekEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.ulgaWyszkolenieUczniowMalzonekEdit.Properties.Appearance.Options.UseFont = true;
            this.ulgaWyszkolenieUczniowMalzonekEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.ulgaWyszkolenieUczniowMalzonekEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.ulgaWyszkolenieUczniowMalzonekEdit.Properties.Mask.EditMask = "f2";
            this.ulgaWyszkolenieUczniowMalzonekEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.ulgaWyszkolenieUczniowMalzonekEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.ulgaWyszkolenieUczniowMalzonekEdit.Size = new System.Drawing.Size(100, 22);
            this.ulgaWyszkolenieUczniowMalzonekEdit.TabIndex = 184;
            this.ulgaWyszkolenieUczniowMalzonekEdit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // labelControl83
            // 
            this.labelControl83.Location = new System.Drawing.Point(30, 294);
            this.labelControl83.Name = "labelControl83";
            this.labelControl83.Size = new System.Drawing.Size(66, 13);
            this.labelControl83.TabIndex = 10;
            this.labelControl83.Text = "Podać rodzaj:";
            // 
            // labelControl86
            // 
            this.labelControl86.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl86.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl86.Location = new System.Drawing.Point(8, 269);
            this.labelControl86.Name = "labelControl86";
            this.labelControl86.Size = new System.Drawing.Size(274, 16);
            this.labelControl86.TabIndex = 9;
            this.labelControl86.Text = "Inne ulgi:";
            // 
            // labelControl87
            // 
            this.labelControl87.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl87.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl87.Location = new System.Drawing.Point(17, 227);
            this.labelControl87.Name = "labelControl87";
            this.labelControl87.Size = new System.Drawing.Size(274, 13);
            this.labelControl87.TabIndex = 6;
            this.labelControl87.Text = "Ulga o której mowa w art. 27g ustawy:";
            // 
            // labelControl89
            // 
            this.labelControl89.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl89.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl89.Location = new System.Drawing.Point(17, 164);
            this.labelControl89.Name = "labelControl89";
            this.labelControl89.Size = new System.Drawing.Size(79, 15);
            this.labelControl89.TabIndex = 5;
            this.labelControl89.Text = "Ulga na dzieci:";
            // 
            // labelControl91
            // 
            this.labelControl91.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl91.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl91.Location = new System.Drawing.Point(17, 98);
            this.labelControl91.Name = "labelControl91";
            this.labelControl91.Size = new System.Drawing.Size(257, 46);
            this.labelControl91.TabIndex = 2;
            this.labelControl91.Text = "Składniki na ubezpieczenie społeczne opłacone przez osobę prowadzącą gospodarstwo" +
    " domowe z tytułu zawarcia umowy aktywizacyjnej z osobą bezrobotną";
            // 
            // labelControl92
            // 
            this.labelControl92.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl92.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl92.Location = new System.Drawing.Point(17, 38);
            this.labelControl92.Name = "labelControl92";
            this.labelControl92.Size = new System.Drawing.Size(274, 43);
            this.labelControl92.TabIndex = 0;
            this.labelControl92.Text = "Ulga za wyszkolenie uczniów lub z tytułu zatrudnienia pracowników w celu przygoto" +
    "wania zawodowego, przyznana na podstawie decyzji";
            // 
            // groupControl8
            // 
            this.groupControl8.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
            this.groupControl8.Appearance.Options.UseBorderColor = true;
            this.groupControl8.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.groupControl8.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
            this.groupControl8.AppearanceCaption.Options.UseFont = true;
            this.groupControl8.AppearanceCaption.Options.UseForeColor = true;
            this.groupControl8.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.groupControl8.Controls.Add(this.ulgaDzieciPodatnikBtn);
            this.groupControl8.Controls.Add(this.ulgaDzieciPodatnikEdit);
            this.groupControl8.Controls.Add(this.liczbaDzieciEdit);
            this.groupControl8.Controls.Add(this.labelControl79);
            this.groupControl8.Controls.Add(this.inneUlgiPodatekOpisPodatnikEdit);
            this.groupControl8.Controls.Add(this.inneUlgiPodatekPodatnikEdit);
            this.groupControl8.Controls.Add(this.ulgaArt27gPodatnik);
            this.groupControl8.Controls.Add(this.ulgaUbezpSpolecznieGostPodatnikEdit);
            this.groupControl8.Controls.Add(this.ulgaWyszkolenieUczniowPodatnikEdit);
            this.groupControl8.Controls.Add(this.labelControl80);
            this.groupControl8.Controls.Add(this.labelControl81);
            this.groupControl8.Controls.Add(this.labelControl84);
            this.groupControl8.Controls.Add(this.labelControl85);
            this.groupControl8.Controls.Add(this.labelControl88);
            this.groupControl8.Controls.Add(this.labelControl90);
            this.groupControl8.Location = new System.Drawing.Point(14, 14);
            this.groupControl8.LookAndFeel.UseDefaultLookAndFeel = false;
            this.groupControl8.LookAndFeel.UseWindowsXPTheme = true;
            this.groupControl8.Name = "groupControl8";
            this.groupControl8.Size = new System.Drawing.Size(423, 353);
            this.groupControl8.TabIndex = 2;
            this.groupControl8.Text = "Odliczenia od podatku podatnika";
            // 
            // ulgaDzieciPodatnikBtn
            // 
            this.ulgaDzieciPodatnikBtn.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.ulgaDzieciPodatnikBtn.Location = new System.Drawing.Point(192, 156);
            this.ulgaDzieciPodatnikBtn.LookAndFeel.SkinName = "Office 2010 Black";
            this.ulgaDzieciPodatnikBtn.LookAndFeel.UseDefaultLookAndFeel = false;
            this.ulgaDzieciPodatnikBtn.Name = "ulgaDzieciPodatnikBtn";
            this.ulgaDzieciPodatnikBtn.Size = new System.Drawing.Size(205, 23);
            this.ulgaDzieciPodatnikBtn.TabIndex = 4;
            this.ulgaDzieciPodatnikBtn.Text = "Policz ulgę na dzieci";
            this.ulgaDzieciPodatnikBtn.Click += new System.EventHandler(this.ulgaDzieciPodatnikBtn_Click);
            // 
            // ulgaDzieciPodatnikEdit
            // 
            this.ulgaDzieciPodatnikEdit.BackColor = System.Drawing.Color.Transparent;
            this.ulgaDzieciPodatnikEdit.Calculator = true;
            this.ulgaDzieciPodatnikEdit.Location = new System.Drawing.Point(297, 189);
            this.ulgaDzieciPodatnikEdit.Name = "ulgaDzieciPodatnikEdit";
            this.ulgaDzieciPodatnikEdit.NumerPola = "41";
            this.ulgaDzieciPodatnikEdit.ReadOlny = true;
            this.ulgaDzieciPodatnikEdit.Size = new System.Drawing.Size(147, 21);
            this.ulgaDzieciPodatnikEdit.TabIndex = 184;
            this.ulgaDzieciPodatnikEdit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.ulgaDzieciPodatnikEdit.TypDokumentu = DocType.PIT_O_Document;
            this.ulgaDzieciPodatnikEdit.VisibleHelp = false;
            this.ulgaDzieciPodatnikEdit.VisibleKalkulator = false;
            this.ulgaDzieciPodatnikEdit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.ulgaDzieciPodatnikEdit.CurrencyValueChange += new System.EventHandler(this.ulgaDzieciPodatnikEdit_CurrencyValueChange);
            this.ulgaDzieciPodatnikEdit.Click += new System.EventHandler(this.liczbaDzieciEdit_Click);
            // 
            // liczbaDzieciEdit
            // 
            this.liczbaDzieciEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.liczbaDzieciEdit.Location = new System.Drawing.Point(192, 188);
            this.liczbaDzieciEdit.Name = "liczbaDzieciEdit";
            this.liczbaDzieciEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.liczbaDzieciEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.liczbaDzieciEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.liczbaDzieciEdit.Properties.Mask.EditMask = "n0";
            this.liczbaDzieciEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.liczbaDzieciEdit.Properties.ReadOnly = true;
            this.liczbaDzieciEdit.Size = new System.Drawing.Size(72, 20);
            this.liczbaDzieciEdit.TabIndex = 28;
            this.liczbaDzieciEdit.Click += new System.EventHandler(this.liczbaDzieciEdit_Click);
            // 
            // labelControl79
            // 
            this.labelControl79.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl79.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl79.Location = new System.Drawing.Point(117, 191);
            this.labelControl79.Name = "labelControl79";
            this.labelControl79.Size = new System.Drawing.Size(79, 15);
            this.labelControl79.TabIndex = 27;
            this.labelControl79.Text = "Liczba dzieci:";
            // 
            // inneUlgiPodatekOpisPodatnikEdit
            // 
            this.inneUlgiPodatekOpisPodatnikEdit.Enabled = false;
            this.inneUlgiPodatekOpisPodatnikEdit.Location = new System.Drawing.Point(102, 294);
            this.inneUlgiPodatekOpisPodatnikEdit.Name = "inneUlgiPodatekOpisPodatnikEdit";
            this.inneUlgiPodatekOpisPodatnikEdit.Size = new System.Drawing.Size(295, 41);
            this.inneUlgiPodatekOpisPodatnikEdit.TabIndex = 183;
            // 
            // inneUlgiPodatekPodatnikEdit
            // 
            this.inneUlgiPodatekPodatnikEdit.EditValue = "0,00";
            this.inneUlgiPodatekPodatnikEdit.Enabled = false;
            this.inneUlgiPodatekPodatnikEdit.Location = new System.Drawing.Point(297, 263);
            this.inneUlgiPodatekPodatnikEdit.Name = "inneUlgiPodatekPodatnikEdit";
            this.inneUlgiPodatekPodatnikEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.inneUlgiPodatekPodatnikEdit.Properties.Appearance.Options.UseFont = true;
            this.inneUlgiPodatekPodatnikEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.inneUlgiPodatekPodatnikEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.inneUlgiPodatekPodatnikEdit.Properties.Mask.EditMask = "f2";
            this.inneUlgiPodatekPodatnikEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.inneUlgiPodatekPodatnikEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.inneUlgiPodatekPodatnikEdit.Size = new System.Drawing.Size(100, 22);
            this.inneUlgiPodatekPodatnikEdit.TabIndex = 182;
            this.inneUlgiPodatekPodatnikEdit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // ulgaArt27gPodatnik
            // 
            this.ulgaArt27gPodatnik.EditValue = "0,00";
            this.ulgaArt27gPodatnik.Enabled = false;
            this.ulgaArt27gPodatnik.Location = new System.Drawing.Point(297, 224);
            this.ulgaArt27gPodatnik.Name = "ulgaArt27gPodatnik";
            this.ulgaArt27gPodatnik.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.ulgaArt27gPodatnik.Properties.Appearance.Options.UseFont = true;
            this.ulgaArt27gPodatnik.Properties.Appearance.Options.UseTextOptions = true;
            this.ulgaArt27gPodatnik.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.ulgaArt27gPodatnik.Properties.Mask.EditMask = "f2";
            this.ulgaArt27gPodatnik.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.ulgaArt27gPodatnik.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.ulgaArt27gPodatnik.Size = new System.Drawing.Size(100, 22);
            this.ulgaArt27gPodatnik.TabIndex = 181;
            this.ulgaArt27gPodatnik.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // ulgaUbezpSpolecznieGostPodatnikEdit
            // 
            this.ulgaUbezpSpolecznieGostPodatnikEdit.EditValue = "0,00";
            this.ulgaUbezpSpolecznieGostPodatnikEdit.Enabled = false;
            this.ulgaUbezpSpolecznieGostPodatnikEdit.Location = new System.Drawing.Point(297, 122);
            this.ulgaUbezpSpolecznieGostPodatnikEdit.Name = "ulgaUbezpSpolecznieGostPodatnikEdit";
            this.ulgaUbezpSpolecznieGostPodatnikEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.ulgaUbezpSpolecznieGostPodatnikEdit.Properties.Appearance.Options.UseFont = true;
            this.ulgaUbezpSpolecznieGostPodatnikEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.ulgaUbezpSpolecznieGostPodatnikEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.ulgaUbezpSpolecznieGostPodatnikEdit.Properties.Mask.EditMask = "f2";
            this.ulgaUbezpSpolecznieGostPodatnikEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.ulgaUbezpSpolecznieGostPodatnikEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.ulgaUbezpSpolecznieGostPodatnikEdit.Size = new System.Drawing.Size(100, 22);
            this.ulgaUbezpSpolecznieGostPodatnikEdit.TabIndex = 14;
            this.ulgaUbezpSpolecznieGostPodatnikEdit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // ulgaWyszkolenieUczniowPodatnikEdit
            // 
            this.ulgaWyszkolenieUczniowPodatnikEdit.EditValue = "0,00";
            this.ulgaWyszkolenieUczniowPodatnikEdit.Enabled = false;
            this.ulgaWyszkolenieUczniowPodatnikEdit.Location = new System.Drawing.Point(297, 59);
            this.ulgaWyszkolenieUczniowPodatnikEdit.Name = "ulgaWyszkolenieUczniowPodatnikEdit";
            this.ulgaWyszkolenieUczniowPodatnikEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.ulgaWyszkolenieUczniowPodatnikEdit.Properties.Appearance.Options.UseFont = true;
            this.ulgaWyszkolenieUczniowPodatnikEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.ulgaWyszkolenieUczniowPodatnikEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.ulgaWyszkolenieUczniowPodatnikEdit.Properties.Mask.EditMask = "f2";
            this.ulgaWyszkolenieUczniowPodatnikEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.ulgaWyszkolenieUczniowPodatnikEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.ulgaWyszkolenieUczniowPodatnikEdit.Size = new System.Drawing.Size(100, 22);
            this.ulgaWyszkolenieUczniowPodatnikEdit.TabIndex = 179;
            this.ulgaWyszkolenieUczniowPodatnikEdit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // labelControl80
            // 
            this.labelControl80.Location = new System.Drawing.Point(30, 294);
            this.labelControl80.Name = "labelControl80";
            this.labelControl80.Size = new System.Drawing.Size(66, 13);
            this.labelControl80.TabIndex = 10;
            this.labelControl80.Text = "Podać rodzaj:";
            // 
            // labelControl81
            // 
            this.labelControl81.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl81.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl81.Location = new System.Drawing.Point(8, 269);
            this.labelControl81.Name = "labelControl81";
            this.labelControl81.Size = new System.Drawing.Size(274, 16);
            this.labelControl81.TabIndex = 9;
            this.labelControl81.Text = "Inne ulgi:";
            // 
            // labelControl84
            // 
            this.labelControl84.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl84.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl84.Location = new System.Drawing.Point(17, 227);
            this.labelControl84.Name = "labelControl84";
            this.labelControl84.Size = new System.Drawing.Size(274, 13);
            this.labelControl84.TabIndex = 6;
            this.labelControl84.Text = "Ulga o której mowa w art. 27g ustawy:";
            // 
            // labelControl85
            // 
            this.labelControl85.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl85.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl85.Location = new System.Drawing.Point(17, 164);
            this.labelControl85.Name = "labelControl85";
            this.labelControl85.Size = new System.Drawing.Size(274, 15);
            this.labelControl85.TabIndex = 5;
            this.labelControl85.Text = "Ulga na dzieci:";
            // 
            // labelControl88
            // 
            this.labelControl88.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl88.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl88.Location = new System.Drawing.Point(17, 98);
            this.labelControl88.Name = "labelControl88";
            this.labelControl88.Size = new System.Drawing.Size(257, 46);
            this.labelControl88.TabIndex = 2;
            this.labelControl88.Text = "Składniki na ubezpieczenie społeczne opłacone przez osobę prowadzącą gospodarstwo" +
    " domowe z tytułu zawarcia umowy aktywizacyjnej z osobą bezrobotną";
            // 
            // labelControl90
            // 
            this.labelControl90.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl90.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl90.Location = new System.Drawing.Point(17, 38);
            this.labelControl90.Name = "labelControl90";
            this.labelControl90.Size = new System.Drawing.Size(274, 43);
            this.labelControl90.TabIndex = 0;
            this.labelControl90.Text = "Ulga za wyszkolenie uczniów lub z tytułu zatrudnienia pracowników w celu przygoto" +
    "wania zawodowego, przyznana na podstawie decyzji";
            // 
            // navBarItem11
            // 
            this.navBarItem11.Caption = "dane identyfikacyjne";
            this.navBarItem11.Name = "navBarItem11";
            this.navBarItem11.Tag = "podatnikDaneIdentPage";
            // 
            // navBarItem12
            // 
            this.navBarItem12.Caption = "dochody/straty ze źródeł przychów";
            this.navBarItem12.Name = "navBarItem12";
            this.navBarItem12.Tag = "pytaniaPit37CPage";
            // 
            // navBarItem13
            // 
            this.navBarItem13.Caption = "wynagrodzenia za pracą";
            this.navBarItem13.Name = "navBarItem13";
            this.navBarItem13.Tag = "pit37PracaPage";
            // 
            // navBarItem14
            // 
            this.navBarItem14.Caption = "emetyruty i renty";
            this.navBarItem14.Name = "navBarItem14";
            this.navBarItem14.Tag = "pit37EmeryturyPage";
            // 
            // navBarItem15
            // 
            this.navBarItem15.Caption = "działalność wykonywana osobiście";
            this.navBarItem15.Name = "navBarItem15";
            this.navBarItem15.Tag = "pit37DzialalnosciOsobisciePage";
            // 
            // navBarItem16
            // 
            this.navBarItem16.Caption = "prawa autorskie";
            this.navBarItem16.Name = "navBarItem16";
            this.navBarItem16.Tag = "pit37PrawaAutorPage";
            // 
            // navBarItem17
            // 
            this.navBarItem17.Caption = "inne źródła";
            this.navBarItem17.Name = "navBarItem17";
            this.navBarItem17.Tag = "pit37InneZrodlaPage";
            // 
            // navBarItem18
            // 
            this.navBarItem18.Caption = "odliczenia od dochodu";
            this.navBarItem18.Name = "navBarItem18";
            this.navBarItem18.Tag = "odliczeniaDochodPage";
            // 
            // navBarItem19
            // 
            this.navBarItem19.Caption = "odliczenia od podatku";
            this.navBarItem19.Name = "navBarItem19";
            this.navBarItem19.Tag = "odliczeniaPodatekPage";
            // 
            // navBarGroup2
            // 
            this.navBarGroup2.Caption = "PIT-O";
            this.navBarGroup2.Expanded = true;
            this.navBarGroup2.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem20),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem21)});
            this.navBarGroup2.Name = "navBarGroup2";
            // 
            // navBarItem20
            // 
            this.navBarItem20.Caption = "wybór odliczeń";
            this.navBarItem20.Name = "navBarItem20";
            this.navBarItem20.Tag = "pitOPytaniaPage";
            // 
            // navBarItem21
            // 
            this.navBarItem21.Caption = "odliczenia od podatki";
            this.navBarItem21.Name = "navBarItem21";
            this.navBarItem21.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItem21.SmallImage")));
            this.navBarItem21.Tag = "odliczeniaPodatekPitOPage";
            // 
            // obdarowaniPage
            // 
            this.obdarowaniPage.Controls.Add(this.obdarowaniPanel1);
            this.obdarowaniPage.DescriptionText = "";
            this.obdarowaniPage.Name = "obdarowaniPage";
            this.obdarowaniPage.Size = new System.Drawing.Size(879, 550);
            this.obdarowaniPage.Tag = "|dane obdarowanych";
            this.obdarowaniPage.Text = "Dane obdarowanych";
            this.obdarowaniPage.Visible = false;
            this.obdarowaniPage.PageValidating += new DevExpress.XtraWizard.WizardPageValidatingEventHandler(this.obdarowaniPage_PageValidating);
            this.obdarowaniPage.PageInit += new System.EventHandler(this.obdarowaniPage_PageInit);
            // 
            // obdarowaniPanel1
            // 
            this.obdarowaniPanel1.Location = new System.Drawing.Point(18, 16);
            this.obdarowaniPanel1.Malzonek = false;
            this.obdarowaniPanel1.Name = "obdarowaniPanel1";
            this.obdarowaniPanel1.Odliczenia = 0M;
            this.obdarowaniPanel1.Size = new System.Drawing.Size(569, 395);
            this.obdarowaniPanel1.TabIndex = 1;
            // 
            // navBarItem22
            // 
            this.navBarItem22.Caption = "dane identyfikacyjne";
            this.navBarItem22.Name = "navBarItem22";
            this.navBarItem22.Tag = "podatnikDaneIdentPage";
            // 
            // navBarItem23
            // 
            this.navBarItem23.Caption = "dochody/straty ze źródeł przychów";
            this.navBarItem23.Name = "navBarItem23";
            this.navBarItem23.Tag = "pytaniaPit37CPage";
            // 
            // navBarItem24
            // 
            this.navBarItem24.Caption = "wynagrodzenia za pracą";
            this.navBarItem24.Name = "navBarItem24";
            this.navBarItem24.Tag = "pit37PracaPage";
            // 
            // navBarItem25
            // 
            this.navBarItem25.Caption = "emetyruty i renty";
            this.navBarItem25.Name = "navBarItem25";
            this.navBarItem25.Tag = "pit37EmeryturyPage";
            // 
            // navBarItem26
            // 
            this.navBarItem26.Caption = "działalność wykonywana osobiście";
            this.navBarItem26.Name = "navBarItem26";
            this.navBarItem26.Tag = "pit37DzialalnosciOsobisciePage";
            // 
            // navBarItem27
            // 
            this.navBarItem27.Caption = "prawa autorskie";
            this.navBarItem27.Name = "navBarItem27";
            this.navBarItem27.Tag = "pit37PrawaAutorPage";
            // 
            // navBarItem28
            // 
            this.navBarItem28.Caption = "inne źródła";
            this.navBarItem28.Name = "navBarItem28";
            this.navBarItem28.Tag = "pit37InneZrodlaPage";
            // 
            // navBarItem29
            // 
            this.navBarItem29.Caption = "odliczenia od dochodu";
            this.navBarItem29.Name = "navBarItem29";
            this.navBarItem29.Tag = "odliczeniaDochodPage";
            // 
            // navBarItem30
            // 
            this.navBarItem30.Caption = "odliczenia od podatku";
            this.navBarItem30.Name = "navBarItem30";
            this.navBarItem30.Tag = "odliczeniaPodatekPage";
            // 
            // navBarGroup3
            // 
            this.navBarGroup3.Caption = "PIT-O";
            this.navBarGroup3.Expanded = true;
            this.navBarGroup3.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem31),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem32),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem33)});
            this.navBarGroup3.Name = "navBarGroup3";
            // 
            // navBarItem31
            // 
            this.navBarItem31.Caption = "wybór odliczeń";
            this.navBarItem31.Name = "navBarItem31";
            this.navBarItem31.Tag = "pitOPytaniaPage";
            // 
            // navBarItem32
            // 
            this.navBarItem32.Caption = "odliczenia od podatki";
            this.navBarItem32.Name = "navBarItem32";
            this.navBarItem32.Tag = "odliczeniaPodatekPitOPage";
            // 
            // navBarItem33
            // 
            this.navBarItem33.Caption = "dane obdarowanych";
            this.navBarItem33.Name = "navBarItem33";
            this.navBarItem33.Tag = "obdarowaniPage";
            // 
            // pitDOdlDochodPage
            // 
            this.pitDOdlDochodPage.Controls.Add(this.groupControl26);
            this.pitDOdlDochodPage.Controls.Add(this.groupControl11);
            this.pitDOdlDochodPage.Controls.Add(this.groupControl10);
            this.pitDOdlDochodPage.DescriptionText = "";
            this.pitDOdlDochodPage.Name = "pitDOdlDochodPage";
            this.pitDOdlDochodPage.Size = new System.Drawing.Size(879, 550);
            this.pitDOdlDochodPage.Tag = "PIT-D|odliczenia od dochodu / przychodu";
            this.pitDOdlDochodPage.Text = "PIT-D: Odliczenia od dochodu/przychodu";
            this.pitDOdlDochodPage.Visible = false;
            this.pitDOdlDochodPage.PageValidating += new DevExpress.XtraWizard.WizardPageValidatingEventHandler(this.pitDOdlDochodPage_PageValidating);
            // 
            // groupControl26
            // 
            this.groupControl26.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
            this.groupControl26.Appearance.Options.UseBorderColor = true;
            this.groupControl26.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.groupControl26.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
            this.groupControl26.AppearanceCaption.Options.UseFont = true;
            this.groupControl26.AppearanceCaption.Options.UseForeColor = true;
            this.groupControl26.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.groupControl26.Controls.Add(this.pitDpoz19Edit);
            this.groupControl26.Controls.Add(this.labelControl93);
            this.groupControl26.Location = new System.Drawing.Point(15, 323);
            this.groupControl26.LookAndFeel.UseDefaultLookAndFeel = false;
            this.groupControl26.LookAndFeel.UseWindowsXPTheme = true;
            this.groupControl26.Name = "groupControl26";
            this.groupControl26.Size = new System.Drawing.Size(834, 100);
            this.groupControl26.TabIndex = 194;
            this.groupControl26.Text = "Odliczenia które nie znalazły pokrycia w dochodzie/przychodzie za lata ubiegłe:";
            // 
            // pitDpoz19Edit
            // 
            this.pitDpoz19Edit.BackColor = System.Drawing.Color.Transparent;
            this.pitDpoz19Edit.Calculator = false;
            this.pitDpoz19Edit.Location = new System.Drawing.Point(283, 42);
            this.pitDpoz19Edit.Name = "pitDpoz19Edit";
            this.pitDpoz19Edit.NumerPola = "19";
            this.pitDpoz19Edit.ReadOlny = false;
            this.pitDpoz19Edit.Size = new System.Drawing.Size(202, 21);
            this.pitDpoz19Edit.TabIndex = 195;
            this.pitDpoz19Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.pitDpoz19Edit.TypDokumentu = Pity.Base.DocType.PIT_D_Document;
            this.pitDpoz19Edit.VisibleHelp = true;
            this.pitDpoz19Edit.VisibleKalkulator = true;
            this.pitDpoz19Edit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // labelControl93
            // 
            this.labelControl93.Location = new System.Drawing.Point(16, 50);
            this.labelControl93.Name = "labelControl93";
            this.labelControl93.Size = new System.Drawing.Size(34, 13);
            this.labelControl93.TabIndex = 19;
            this.labelControl93.Text = "Kwota:";
            // 
            // groupControl11
            // 
            this.groupControl11.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
            this.groupControl11.Appearance.Options.UseBorderColor = true;
            this.groupControl11.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.groupControl11.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
            this.groupControl11.AppearanceCaption.Options.UseFont = true;
            this.groupControl11.AppearanceCaption.Options.UseForeColor = true;
            this.groupControl11.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.groupControl11.Controls.Add(this.pitDpoz18);
            this.groupControl11.Controls.Add(this.labelControl82);
            this.groupControl11.Controls.Add(this.pitDpoz17);
            this.groupControl11.Controls.Add(this.labelControl16);
            this.groupControl11.Controls.Add(this.labelControl3);
            this.groupControl11.Location = new System.Drawing.Point(15, 132);
            this.groupControl11.LookAndFeel.UseDefaultLookAndFeel = false;
            this.groupControl11.LookAndFeel.UseWindowsXPTheme = true;
            this.groupControl11.Name = "groupControl11";
            this.groupControl11.Size = new System.Drawing.Size(834, 175);
            this.groupControl11.TabIndex = 191;
            this.groupControl11.Text = "Odliczenie wydatków na zasadzie praw nabytych";
            // 
            // pitDpoz18
            // 
            this.pitDpoz18.BackColor = System.Drawing.Color.Transparent;
            this.pitDpoz18.Calculator = false;
            this.pitDpoz18.Location = new System.Drawing.Point(283, 140);
            this.pitDpoz18.Name = "pitDpoz18";
            this.pitDpoz18.NumerPola = "18";
            this.pitDpoz18.ReadOlny = false;
            this.pitDpoz18.Size = new System.Drawing.Size(202, 21);
            this.pitDpoz18.TabIndex = 193;
            this.pitDpoz18.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.pitDpoz18.TypDokumentu = Pity.Base.DocType.PIT_D_Document;
            this.pitDpoz18.VisibleHelp = true;
            this.pitDpoz18.VisibleKalkulator = true;
            this.pitDpoz18.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // labelControl82
            // 
            this.labelControl82.Location = new System.Drawing.Point(16, 140);
            this.labelControl82.Name = "labelControl82";
            this.labelControl82.Size = new System.Drawing.Size(34, 13);
            this.labelControl82.TabIndex = 18;
            this.labelControl82.Text = "Kwota:";
            // 
            // pitDpoz17
            // 
            this.pitDpoz17.Location = new System.Drawing.Point(126, 58);
            this.pitDpoz17.Name = "pitDpoz17";
            this.pitDpoz17.Size = new System.Drawing.Size(317, 60);
            this.pitDpoz17.TabIndex = 192;
            // 
            // labelControl16
            // 
            this.labelControl16.Location = new System.Drawing.Point(16, 58);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(89, 13);
            this.labelControl16.TabIndex = 16;
            this.labelControl16.Text = "Rodzaj wydatków:";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(16, 26);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(403, 13);
            this.labelControl3.TabIndex = 0;
            this.labelControl3.Text = "Wydatki poniesione na wydatki mieszkaniowe (do wysokości przysługującego limitu)" +
    ":";
            // 
            // groupControl10
            // 
            this.groupControl10.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
            this.groupControl10.Appearance.Options.UseBorderColor = true;
            this.groupControl10.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.groupControl10.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
            this.groupControl10.AppearanceCaption.Options.UseFont = true;
            this.groupControl10.AppearanceCaption.Options.UseForeColor = true;
            this.groupControl10.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.groupControl10.Controls.Add(this.pitDpole10Edit);
            this.groupControl10.Controls.Add(this.labelControl2);
            this.groupControl10.Location = new System.Drawing.Point(15, 14);
            this.groupControl10.LookAndFeel.UseDefaultLookAndFeel = false;
            this.groupControl10.LookAndFeel.UseWindowsXPTheme = true;
            this.groupControl10.Name = "groupControl10";
            this.groupControl10.Size = new System.Drawing.Size(834, 100);
            this.groupControl10.TabIndex = 21;
            this.groupControl10.Text = "Ulga odsetkowa";
            // 
            // pitDpole10Edit
            // 
            this.pitDpole10Edit.BackColor = System.Drawing.Color.Transparent;
            this.pitDpole10Edit.Calculator = false;
            this.pitDpole10Edit.Location = new System.Drawing.Point(283, 60);
            this.pitDpole10Edit.Name = "pitDpole10Edit";
            this.pitDpole10Edit.NumerPola = "10";
            this.pitDpole10Edit.ReadOlny = false;
            this.pitDpole10Edit.Size = new System.Drawing.Size(202, 21);
            this.pitDpole10Edit.TabIndex = 190;
            this.pitDpole10Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.pitDpole10Edit.TypDokumentu = Pity.Base.DocType.PIT_D_Document;
            this.pitDpole10Edit.VisibleHelp = true;
            this.pitDpole10Edit.VisibleKalkulator = true;
            this.pitDpole10Edit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(16, 26);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(383, 13);
            this.labelControl2.TabIndex = 0;
            this.labelControl2.Text = "Wydatki poniesione w roku 2015 na spłatę odsetek od kredytu mieszkaniowego:";
            // 
            // navBarGroup4
            // 
            this.navBarGroup4.Caption = "PIT-D";
            this.navBarGroup4.Expanded = true;
            this.navBarGroup4.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem34)});
            this.navBarGroup4.Name = "navBarGroup4";
            // 
            // navBarItem34
            // 
            this.navBarItem34.Caption = "odliczenia od dochodu / przychodu";
            this.navBarItem34.Name = "navBarItem34";
            this.navBarItem34.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItem34.SmallImage")));
            this.navBarItem34.Tag = "pitDOdlDochodPage";
            // 
            // navBarItem35
            // 
            this.navBarItem35.Caption = "dane identyfikacyjne";
            this.navBarItem35.Name = "navBarItem35";
            this.navBarItem35.Tag = "podatnikDaneIdentPage";
            // 
            // navBarItem36
            // 
            this.navBarItem36.Caption = "dochody/straty ze źródeł przychów";
            this.navBarItem36.Name = "navBarItem36";
            this.navBarItem36.Tag = "pytaniaPit37CPage";
            // 
            // navBarItem37
            // 
            this.navBarItem37.Caption = "wynagrodzenia za pracą";
            this.navBarItem37.Name = "navBarItem37";
            this.navBarItem37.Tag = "pit37PracaPage";
            // 
            // navBarItem38
            // 
            this.navBarItem38.Caption = "emetyruty i renty";
            this.navBarItem38.Name = "navBarItem38";
            this.navBarItem38.Tag = "pit37EmeryturyPage";
            // 
            // navBarItem39
            // 
            this.navBarItem39.Caption = "działalność wykonywana osobiście";
            this.navBarItem39.Name = "navBarItem39";
            this.navBarItem39.Tag = "pit37DzialalnosciOsobisciePage";
            // 
            // navBarItem40
            // 
            this.navBarItem40.Caption = "prawa autorskie";
            this.navBarItem40.Name = "navBarItem40";
            this.navBarItem40.Tag = "pit37PrawaAutorPage";
            // 
            // navBarItem41
            // 
            this.navBarItem41.Caption = "inne źródła";
            this.navBarItem41.Name = "navBarItem41";
            this.navBarItem41.Tag = "pit37InneZrodlaPage";
            // 
            // navBarItem42
            // 
            this.navBarItem42.Caption = "odliczenia od dochodu";
            this.navBarItem42.Name = "navBarItem42";
            this.navBarItem42.Tag = "odliczeniaDochodPage";
            // 
            // navBarItem43
            // 
            this.navBarItem43.Caption = "odliczenia od podatku";
            this.navBarItem43.Name = "navBarItem43";
            this.navBarItem43.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItem43.SmallImage")));
            this.navBarItem43.Tag = "odliczeniaPodatekPage";
            // 
            // navBarGroup5
            // 
            this.navBarGroup5.Caption = "PIT-O";
            this.navBarGroup5.Expanded = true;
            this.navBarGroup5.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem44),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem45),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem46)});
            this.navBarGroup5.Name = "navBarGroup5";
            // 
            // navBarItem44
            // 
            this.navBarItem44.Caption = "wybór odliczeń";
            this.navBarItem44.Name = "navBarItem44";
            this.navBarItem44.Tag = "pitOPytaniaPage";
            // 
            // navBarItem45
            // 
            this.navBarItem45.Caption = "odliczenia od podatki";
            this.navBarItem45.Name = "navBarItem45";
            this.navBarItem45.Tag = "odliczeniaPodatekPitOPage";
            // 
            // navBarItem46
            // 
            this.navBarItem46.Caption = "dane obdarowanych";
            this.navBarItem46.Name = "navBarItem46";
            this.navBarItem46.Tag = "obdarowaniPage";
            // 
            // navBarGroup6
            // 
            this.navBarGroup6.Caption = "PIT-D";
            this.navBarGroup6.Expanded = true;
            this.navBarGroup6.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem47)});
            this.navBarGroup6.Name = "navBarGroup6";
            // 
            // navBarItem47
            // 
            this.navBarItem47.Caption = "odliczenia od dochodu / przychodu";
            this.navBarItem47.Name = "navBarItem47";
            this.navBarItem47.Tag = "pitDOdlDochodPage";
            // 
            // pitDOdlPodatekPage
            // 
            this.pitDOdlPodatekPage.Controls.Add(this.groupControl27);
            this.pitDOdlPodatekPage.DescriptionText = "";
            this.pitDOdlPodatekPage.Name = "pitDOdlPodatekPage";
            this.pitDOdlPodatekPage.Size = new System.Drawing.Size(879, 550);
            this.pitDOdlPodatekPage.Tag = "|odliczenia od podatku";
            this.pitDOdlPodatekPage.Text = "PIT-D: Odliczenia od podatku";
            this.pitDOdlPodatekPage.Visible = false;
            this.pitDOdlPodatekPage.PageValidating += new DevExpress.XtraWizard.WizardPageValidatingEventHandler(this.pitDOdlPodatekPage_PageValidating);
            // 
            // groupControl27
            // 
            this.groupControl27.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
            this.groupControl27.Appearance.Options.UseBorderColor = true;
            this.groupControl27.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.groupControl27.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
            this.groupControl27.AppearanceCaption.Options.UseFont = true;
            this.groupControl27.AppearanceCaption.Options.UseForeColor = true;
            this.groupControl27.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.groupControl27.Controls.Add(this.pitDpoz28Edit);
            this.groupControl27.Controls.Add(this.pitDpoz27Edit);
            this.groupControl27.Controls.Add(this.labelControl95);
            this.groupControl27.Controls.Add(this.labelControl94);
            this.groupControl27.Location = new System.Drawing.Point(19, 16);
            this.groupControl27.LookAndFeel.UseDefaultLookAndFeel = false;
            this.groupControl27.LookAndFeel.UseWindowsXPTheme = true;
            this.groupControl27.Name = "groupControl27";
            this.groupControl27.Size = new System.Drawing.Size(834, 201);
            this.groupControl27.TabIndex = 24;
            this.groupControl27.Text = "Odliczenia od podatku";
            // 
            // pitDpoz28Edit
            // 
            this.pitDpoz28Edit.BackColor = System.Drawing.Color.Transparent;
            this.pitDpoz28Edit.Calculator = false;
            this.pitDpoz28Edit.Location = new System.Drawing.Point(626, 112);
            this.pitDpoz28Edit.Name = "pitDpoz28Edit";
            this.pitDpoz28Edit.NumerPola = "28";
            this.pitDpoz28Edit.ReadOlny = false;
            this.pitDpoz28Edit.Size = new System.Drawing.Size(202, 21);
            this.pitDpoz28Edit.TabIndex = 197;
            this.pitDpoz28Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.pitDpoz28Edit.TypDokumentu = Pity.Base.DocType.PIT_D_Document;
            this.pitDpoz28Edit.VisibleHelp = true;
            this.pitDpoz28Edit.VisibleKalkulator = true;
            this.pitDpoz28Edit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // pitDpoz27Edit
            // 
            this.pitDpoz27Edit.BackColor = System.Drawing.Color.Transparent;
            this.pitDpoz27Edit.Calculator = false;
            this.pitDpoz27Edit.Location = new System.Drawing.Point(626, 74);
            this.pitDpoz27Edit.Name = "pitDpoz27Edit";
            this.pitDpoz27Edit.NumerPola = "27";
            this.pitDpoz27Edit.ReadOlny = false;
            this.pitDpoz27Edit.Size = new System.Drawing.Size(202, 21);
            this.pitDpoz27Edit.TabIndex = 196;
            this.pitDpoz27Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.pitDpoz27Edit.TypDokumentu = Pity.Base.DocType.PIT_D_Document;
            this.pitDpoz27Edit.VisibleHelp = true;
            this.pitDpoz27Edit.VisibleKalkulator = true;
            this.pitDpoz27Edit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // labelControl95
            // 
            this.labelControl95.Location = new System.Drawing.Point(16, 120);
            this.labelControl95.Name = "labelControl95";
            this.labelControl95.Size = new System.Drawing.Size(382, 13);
            this.labelControl95.TabIndex = 21;
            this.labelControl95.Text = "Odliczenie, które nie znalazły pokrycia w dochodzie/przychodzie za lata ubiegłe:";
            // 
            // labelControl94
            // 
            this.labelControl94.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl94.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl94.Location = new System.Drawing.Point(16, 32);
            this.labelControl94.Name = "labelControl94";
            this.labelControl94.Size = new System.Drawing.Size(772, 48);
            this.labelControl94.TabIndex = 19;
            this.labelControl94.Text = "Wydatki możliwe do odliczenia, poniesione w roku podatkowym na systematyczne oszczę" +
    "dzanie na jednym rachunku oszczędnościowo-kredytowym i w jednym banku prowadzący" +
    "m kasę mieszkaniową:";
            // 
            // navBarItem48
            // 
            this.navBarItem48.Caption = "dane identyfikacyjne";
            this.navBarItem48.Name = "navBarItem48";
            this.navBarItem48.Tag = "podatnikDaneIdentPage";
            // 
            // navBarItem49
            // 
            this.navBarItem49.Caption = "dochody/straty ze źródeł przychów";
            this.navBarItem49.Name = "navBarItem49";
            this.navBarItem49.Tag = "pytaniaPit37CPage";
            // 
            // navBarItem50
            // 
            this.navBarItem50.Caption = "wynagrodzenia za pracą";
            this.navBarItem50.Name = "navBarItem50";
            this.navBarItem50.Tag = "pit37PracaPage";
            // 
            // navBarItem51
            // 
            this.navBarItem51.Caption = "emetyruty i renty";
            this.navBarItem51.Name = "navBarItem51";
            this.navBarItem51.Tag = "pit37EmeryturyPage";
            // 
            // navBarItem52
            // 
            this.navBarItem52.Caption = "działalność wykonywana osobiście";
        }
        #endregion
    }
}
