/*
 * Configures the layout, captions, default zero values and event hooks for the PIT-O and PIT-D
 * wizard pages and their navigation links.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Pity.Base;
using System.Drawing;

namespace Pity.Kreator.KreatorPit36
{
    public partial class KreatorPit36: KreatorComponent 
    {
        /// <summary>
        /// The spouse group starts hidden, and its child-relief button and edit reuse the
        /// taxpayer's handlers.
        /// </summary>
        private void InitializeComponentPart8()
        {

            // 
            // rodzajUlgPodatnikEdit
            // 
            this.rodzajUlgPodatnikEdit.Size = new System.Drawing.Size(295, 41);
            this.rodzajUlgPodatnikEdit.TabIndex = 207;
            // 
            // labelControl36
            // 
            this.labelControl36.Location = new System.Drawing.Point(39, 409);
            this.labelControl36.Name = "labelControl36";
            this.labelControl36.Size = new System.Drawing.Size(66, 13);
            this.labelControl36.TabIndex = 10;
            this.labelControl36.Text = "Podać rodzaj:";
            // 
            // labelControl35
            // 
            this.labelControl35.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl35.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl35.Location = new System.Drawing.Point(17, 384);
            this.labelControl35.Name = "labelControl35";
            this.labelControl35.Size = new System.Drawing.Size(274, 16);
            this.labelControl35.TabIndex = 9;
            this.labelControl35.Text = "Inne ulgi:";
            // 
            // labelControl34
            // 
            this.labelControl34.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl34.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl34.Location = new System.Drawing.Point(17, 344);
            this.labelControl34.Name = "labelControl34";
            this.labelControl34.Size = new System.Drawing.Size(274, 27);
            this.labelControl34.TabIndex = 8;
            this.labelControl34.Text = "Wpłaty na indywidualne konto zabezpieczenia emerytalnego (IKZE):";
            // 
            // labelControl33
            // 
            this.labelControl33.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl33.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl33.Location = new System.Drawing.Point(17, 317);
            this.labelControl33.Name = "labelControl33";
            this.labelControl33.Size = new System.Drawing.Size(274, 15);
            this.labelControl33.TabIndex = 7;
            this.labelControl33.Text = "Wydatki na nabycie nowych technologii:";
            // 
            // labelControl32
            // 
            this.labelControl32.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl32.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl32.Location = new System.Drawing.Point(17, 227);
            this.labelControl32.Name = "labelControl32";
            this.labelControl32.Size = new System.Drawing.Size(274, 33);
            this.labelControl32.TabIndex = 6;
            this.labelControl32.Text = "Wydatki z tytułu użytkowania sieci Internet w lokalu (budynku) będącym miejscem z" +
    "amieszkania podatnika:";
            // 
            // labelControl31
            // 
            this.labelControl31.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl31.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl31.Location = new System.Drawing.Point(17, 177);
            this.labelControl31.Name = "labelControl31";
            this.labelControl31.Size = new System.Drawing.Size(274, 44);
            this.labelControl31.TabIndex = 5;
            this.labelControl31.Text = "Zwrot nienależnie pobranych świadczeń, które uprzednio zwiększyły dochód podlega" +
    "jący opodatkowaniu, jeżeli nie zostały one potrącone przez płatnika:";
            // 
            // labelControl30
            // 
            this.labelControl30.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl30.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl30.Location = new System.Drawing.Point(17, 141);
            this.labelControl30.Name = "labelControl30";
            this.labelControl30.Size = new System.Drawing.Size(274, 30);
            this.labelControl30.TabIndex = 4;
            this.labelControl30.Text = "Wydatki na cele rehabilitacyjne oraz wydatki związane z ułatwieniem wykonywania c" +
    "zynności życiowych:";
            // 
            // labelControl29
            // 
            this.labelControl29.Location = new System.Drawing.Point(17, 122);
            this.labelControl29.Name = "labelControl29";
            this.labelControl29.Size = new System.Drawing.Size(204, 13);
            this.labelControl29.TabIndex = 3;
            this.labelControl29.Text = "Darowizny wynikające z odrębnych ustaw:";
            // 
            // labelControl28
            // 
            this.labelControl28.Location = new System.Drawing.Point(17, 98);
            this.labelControl28.Name = "labelControl28";
            this.labelControl28.Size = new System.Drawing.Size(162, 13);
            this.labelControl28.TabIndex = 2;
            this.labelControl28.Text = "Darowizny na cele krwiodawstwa:";
            // 
            // labelControl18
            // 
            this.labelControl18.Location = new System.Drawing.Point(17, 68);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(169, 13);
            this.labelControl18.TabIndex = 1;
            this.labelControl18.Text = "Darowizny na cele kultu religijnego:";
            // 
            // labelControl17
            // 
            this.labelControl17.Location = new System.Drawing.Point(17, 38);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(274, 13);
            this.labelControl17.TabIndex = 0;
            this.labelControl17.Text = "Darowizny, o których mowa w art.26 ust.1 pkt 9 ustawy:";
            // 
            // navBarGroup1
            // 
            this.navBarGroup1.Caption = "PIT-O";
            this.navBarGroup1.Expanded = true;
            this.navBarGroup1.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem10)});
            this.navBarGroup1.Name = "navBarGroup1";
            // 
            // navBarItem10
            // 
            this.navBarItem10.Caption = "wybór odliczeń";
            this.navBarItem10.Name = "navBarItem10";
            this.navBarItem10.Tag = "pitOPytaniaPage";
            // 
            // odliczeniaPodatekPitOPage
            // 
            this.odliczeniaPodatekPitOPage.Controls.Add(this.groupControl9);
            this.odliczeniaPodatekPitOPage.Controls.Add(this.groupControl8);
            this.odliczeniaPodatekPitOPage.DescriptionText = "";
            this.odliczeniaPodatekPitOPage.Name = "odliczeniaPodatekPitOPage";
            this.odliczeniaPodatekPitOPage.Size = new System.Drawing.Size(879, 550);
            this.odliczeniaPodatekPitOPage.Tag = "|odliczenia od podatki";
            this.odliczeniaPodatekPitOPage.Text = "PIT-O: Odliczenia od podatku";
            this.odliczeniaPodatekPitOPage.Visible = false;
            this.odliczeniaPodatekPitOPage.PageValidating += new DevExpress.XtraWizard.WizardPageValidatingEventHandler(this.odliczeniaPodatekPitOPage_PageValidating);
            // 
            // groupControl9
            // 
            this.groupControl9.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
            this.groupControl9.Appearance.Options.UseBorderColor = true;
            this.groupControl9.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.groupControl9.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
            this.groupControl9.AppearanceCaption.Options.UseFont = true;
            this.groupControl9.AppearanceCaption.Options.UseForeColor = true;
            this.groupControl9.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.groupControl9.Controls.Add(this.ulgaDzieciMalzonekEdit);
            this.groupControl9.Controls.Add(this.ulgaDzieciMalzonekBtn);
            this.groupControl9.Controls.Add(this.inneUlgiPodatekOpisMalzonekEdit);
            this.groupControl9.Controls.Add(this.inneUlgiPodatekMalzonekEdit);
            this.groupControl9.Controls.Add(this.ulgaArt27gMalzonek);
            this.groupControl9.Controls.Add(this.ulgaUbezpSpolecznieGostMalzonekEdit);
            this.groupControl9.Controls.Add(this.ulgaWyszkolenieUczniowMalzonekEdit);
            this.groupControl9.Controls.Add(this.labelControl83);
            this.groupControl9.Controls.Add(this.labelControl86);
            this.groupControl9.Controls.Add(this.labelControl87);
            this.groupControl9.Controls.Add(this.labelControl89);
            this.groupControl9.Controls.Add(this.labelControl91);
            this.groupControl9.Controls.Add(this.labelControl92);
            this.groupControl9.Location = new System.Drawing.Point(443, 14);
            this.groupControl9.LookAndFeel.UseDefaultLookAndFeel = false;
            this.groupControl9.LookAndFeel.UseWindowsXPTheme = true;
            this.groupControl9.Name = "groupControl9";
            this.groupControl9.Size = new System.Drawing.Size(423, 353);
            this.groupControl9.TabIndex = 228;
            this.groupControl9.Text = "Odliczenia od podatku małżonka";
            this.groupControl9.Visible = false;
            // 
            // ulgaDzieciMalzonekEdit
            // 
            this.ulgaDzieciMalzonekEdit.BackColor = System.Drawing.Color.Transparent;
            this.ulgaDzieciMalzonekEdit.Calculator = false;
            this.ulgaDzieciMalzonekEdit.Location = new System.Drawing.Point(297, 187);
            this.ulgaDzieciMalzonekEdit.Name = "ulgaDzieciMalzonekEdit";
            this.ulgaDzieciMalzonekEdit.NumerPola = "42";
            this.ulgaDzieciMalzonekEdit.ReadOlny = true;
            this.ulgaDzieciMalzonekEdit.Size = new System.Drawing.Size(146, 21);
            this.ulgaDzieciMalzonekEdit.TabIndex = 233;
            this.ulgaDzieciMalzonekEdit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.ulgaDzieciMalzonekEdit.TypDokumentu = Pity.Base.DocType.PIT_O_Document;
            this.ulgaDzieciMalzonekEdit.VisibleHelp = false;
            this.ulgaDzieciMalzonekEdit.VisibleKalkulator = false;
            this.ulgaDzieciMalzonekEdit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.ulgaDzieciMalzonekEdit.CurrencyValueChange += new System.EventHandler(this.ulgaDzieciPodatnikEdit_CurrencyValueChange);
            // 
            // ulgaDzieciMalzonekBtn
            // 
            this.ulgaDzieciMalzonekBtn.Enabled = false;
            this.ulgaDzieciMalzonekBtn.Location = new System.Drawing.Point(121, 160);
            this.ulgaDzieciMalzonekBtn.Name = "ulgaDzieciMalzonekBtn";
            this.ulgaDzieciMalzonekBtn.Size = new System.Drawing.Size(276, 23);
            this.ulgaDzieciMalzonekBtn.TabIndex = 231;
            this.ulgaDzieciMalzonekBtn.Tag = "19";
            this.ulgaDzieciMalzonekBtn.Text = "Policz ulgę na dzieci";
            this.ulgaDzieciMalzonekBtn.Click += new System.EventHandler(this.ulgaDzieciPodatnikBtn_Click);
            // 
            // inneUlgiPodatekOpisMalzonekEdit
            // 
            this.inneUlgiPodatekOpisMalzonekEdit.Enabled = false;
            this.inneUlgiPodatekOpisMalzonekEdit.Location = new System.Drawing.Point(102, 294);
            this.inneUlgiPodatekOpisMalzonekEdit.Name = "inneUlgiPodatekOpisMalzonekEdit";
            this.inneUlgiPodatekOpisMalzonekEdit.Size = new System.Drawing.Size(295, 41);
            this.inneUlgiPodatekOpisMalzonekEdit.TabIndex = 224;
            // 
            // inneUlgiPodatekMalzonekEdit
            // 
            this.inneUlgiPodatekMalzonekEdit.EditValue = "0,00";
            this.inneUlgiPodatekMalzonekEdit.Enabled = false;
            this.inneUlgiPodatekMalzonekEdit.Location = new System.Drawing.Point(297, 263);
            this.inneUlgiPodatekMalzonekEdit.Name = "inneUlgiPodatekMalzonekEdit";
            this.inneUlgiPodatekMalzonekEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.inneUlgiPodatekMalzonekEdit.Properties.Appearance.Options.UseFont = true;
            this.inneUlgiPodatekMalzonekEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.inneUlgiPodatekMalzonekEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.inneUlgiPodatekMalzonekEdit.Properties.Mask.EditMask = "f2";
            this.inneUlgiPodatekMalzonekEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.inneUlgiPodatekMalzonekEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.inneUlgiPodatekMalzonekEdit.Size = new System.Drawing.Size(100, 22);
            this.inneUlgiPodatekMalzonekEdit.TabIndex = 223;
            this.inneUlgiPodatekMalzonekEdit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // ulgaArt27gMalzonek
            // 
            this.ulgaArt27gMalzonek.EditValue = "0,00";
            this.ulgaArt27gMalzonek.Enabled = false;
            this.ulgaArt27gMalzonek.Location = new System.Drawing.Point(297, 224);
            this.ulgaArt27gMalzonek.Name = "ulgaArt27gMalzonek";
            this.ulgaArt27gMalzonek.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.ulgaArt27gMalzonek.Properties.Appearance.Options.UseFont = true;
            this.ulgaArt27gMalzonek.Properties.Appearance.Options.UseTextOptions = true;
            this.ulgaArt27gMalzonek.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.ulgaArt27gMalzonek.Properties.Mask.EditMask = "f2";
            this.ulgaArt27gMalzonek.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.ulgaArt27gMalzonek.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.ulgaArt27gMalzonek.Size = new System.Drawing.Size(100, 22);
            this.ulgaArt27gMalzonek.TabIndex = 232;
            this.ulgaArt27gMalzonek.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // ulgaUbezpSpolecznieGostMalzonekEdit
            // 
            this.ulgaUbezpSpolecznieGostMalzonekEdit.EditValue = "0,00";
            this.ulgaUbezpSpolecznieGostMalzonekEdit.Enabled = false;
            this.ulgaUbezpSpolecznieGostMalzonekEdit.Location = new System.Drawing.Point(297, 122);
            this.ulgaUbezpSpolecznieGostMalzonekEdit.Name = "ulgaUbezpSpolecznieGostMalzonekEdit";
            this.ulgaUbezpSpolecznieGostMalzonekEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.ulgaUbezpSpolecznieGostMalzonekEdit.Properties.Appearance.Options.UseFont = true;
            this.ulgaUbezpSpolecznieGostMalzonekEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.ulgaUbezpSpolecznieGostMalzonekEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.ulgaUbezpSpolecznieGostMalzonekEdit.Properties.Mask.EditMask = "f2";
            this.ulgaUbezpSpolecznieGostMalzonekEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.ulgaUbezpSpolecznieGostMalzonekEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.ulgaUbezpSpolecznieGostMalzonekEdit.Size = new System.Drawing.Size(100, 22);
            this.ulgaUbezpSpolecznieGostMalzonekEdit.TabIndex = 230;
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
            this.ulgaWyszkolenieUczniowMalzonekEdit.TabIndex = 229;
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
            this.labelControl86.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl86.Location = new System.Drawing.Point(8, 269);
            this.labelControl86.Name = "labelControl86";
            this.labelControl86.Size = new System.Drawing.Size(274, 16);
            this.labelControl86.TabIndex = 9;
            this.labelControl86.Text = "Inne ulgi:";
            // 
            // labelControl87
            // 
            this.labelControl87.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl87.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl87.Location = new System.Drawing.Point(17, 227);
            this.labelControl87.Name = "labelControl87";
            this.labelControl87.Size = new System.Drawing.Size(274, 13);
            this.labelControl87.TabIndex = 6;
            this.labelControl87.Text = "Ulga o której mowa w art. 27g ustawy:";
            // 
            // labelControl89
            // 
            this.labelControl89.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl89.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl89.Location = new System.Drawing.Point(17, 164);
            this.labelControl89.Name = "labelControl89";
            this.labelControl89.Size = new System.Drawing.Size(79, 15);
            this.labelControl89.TabIndex = 5;
            this.labelControl89.Text = "Ulga na dzieci:";
            // 
            // labelControl91
            // 
            this.labelControl91.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl91.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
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
            this.labelControl92.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl92.Location = new System.Drawing.Point(17, 38);
            this.labelControl92.Name = "labelControl92";
            this.labelControl92.Size = new System.Drawing.Size(274, 43);
            this.labelControl92.TabIndex = 0;
            this.labelControl92.Text = "Ulga za wyszkolenie uczniów lub z tytułu zatrudnienia pracowników w celu przygotow" +
    "ania zawodowego, przyznana na podstawie decyzji";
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
            this.groupControl8.Controls.Add(this.ulgaDzieciPodatnikEdit);
            this.groupControl8.Controls.Add(this.liczbaDzieciEdit);
            this.groupControl8.Controls.Add(this.labelControl79);
            this.groupControl8.Controls.Add(this.ulgaDzieciPodatnikBtn);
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
            // ulgaDzieciPodatnikEdit
            // 
            this.ulgaDzieciPodatnikEdit.BackColor = System.Drawing.Color.Transparent;
            this.ulgaDzieciPodatnikEdit.Calculator = false;
            this.ulgaDzieciPodatnikEdit.Location = new System.Drawing.Point(297, 187);
            this.ulgaDzieciPodatnikEdit.Name = "ulgaDzieciPodatnikEdit";
            this.ulgaDzieciPodatnikEdit.NumerPola = "41";
            this.ulgaDzieciPodatnikEdit.ReadOlny = true;
            this.ulgaDzieciPodatnikEdit.Size = new System.Drawing.Size(147, 21);
            this.ulgaDzieciPodatnikEdit.TabIndex = 228;
            this.ulgaDzieciPodatnikEdit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.ulgaDzieciPodatnikEdit.TypDokumentu = Pity.Base.DocType.PIT_O_Document;
            this.ulgaDzieciPodatnikEdit.VisibleHelp = false;
            this.ulgaDzieciPodatnikEdit.VisibleKalkulator = false;
            this.ulgaDzieciPodatnikEdit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.ulgaDzieciPodatnikEdit.CurrencyValueChange += new System.EventHandler(this.ulgaDzieciPodatnikEdit_CurrencyValueChange);
            // 
            // liczbaDzieciEdit
            // 
            this.liczbaDzieciEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.liczbaDzieciEdit.Location = new System.Drawing.Point(202, 188);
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
            // 
            // labelControl79
            // 
            this.labelControl79.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl79.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl79.Location = new System.Drawing.Point(117, 191);
            this.labelControl79.Name = "labelControl79";
            this.labelControl79.Size = new System.Drawing.Size(79, 15);
            this.labelControl79.TabIndex = 27;
            this.labelControl79.Text = "Liczba dzieci:";
            // 
            // ulgaDzieciPodatnikBtn
            // 
            this.ulgaDzieciPodatnikBtn.Enabled = false;
            this.ulgaDzieciPodatnikBtn.Location = new System.Drawing.Point(117, 160);
            this.ulgaDzieciPodatnikBtn.Name = "ulgaDzieciPodatnikBtn";
            this.ulgaDzieciPodatnikBtn.Size = new System.Drawing.Size(280, 23);
            this.ulgaDzieciPodatnikBtn.TabIndex = 224;
            this.ulgaDzieciPodatnikBtn.Tag = "19";
            this.ulgaDzieciPodatnikBtn.Text = "Policz ulgę na dzieci";
            this.ulgaDzieciPodatnikBtn.Click += new System.EventHandler(this.ulgaDzieciPodatnikBtn_Click);
            // 
            // inneUlgiPodatekOpisPodatnikEdit
            // 
            this.inneUlgiPodatekOpisPodatnikEdit.Enabled = false;
            this.inneUlgiPodatekOpisPodatnikEdit.Location = new System.Drawing.Point(102, 294);
            this.inneUlgiPodatekOpisPodatnikEdit.Name = "inneUlgiPodatekOpisPodatnikEdit";
            this.inneUlgiPodatekOpisPodatnikEdit.Size = new System.Drawing.Size(295, 41);
            this.inneUlgiPodatekOpisPodatnikEdit.TabIndex = 227;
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
            this.inneUlgiPodatekPodatnikEdit.TabIndex = 226;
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
            this.ulgaArt27gPodatnik.TabIndex = 225;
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
            this.ulgaUbezpSpolecznieGostPodatnikEdit.TabIndex = 223;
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
            this.ulgaWyszkolenieUczniowPodatnikEdit.TabIndex = 222;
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
            this.labelControl81.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl81.Location = new System.Drawing.Point(8, 269);
            this.labelControl81.Name = "labelControl81";
            this.labelControl81.Size = new System.Drawing.Size(274, 16);
            this.labelControl81.TabIndex = 9;
            this.labelControl81.Text = "Inne ulgi:";
            // 
            // labelControl84
            // 
            this.labelControl84.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl84.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl84.Location = new System.Drawing.Point(17, 227);
            this.labelControl84.Name = "labelControl84";
            this.labelControl84.Size = new System.Drawing.Size(274, 13);
            this.labelControl84.TabIndex = 6;
            this.labelControl84.Text = "Ulga o której mowa w art. 27g ustawy:";
            // 
            // labelControl85
            // 
            this.labelControl85.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl85.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl85.Location = new System.Drawing.Point(17, 164);
            this.labelControl85.Name = "labelControl85";
            this.labelControl85.Size = new System.Drawing.Size(274, 15);
            this.labelControl85.TabIndex = 5;
            this.labelControl85.Text = "Ulga na dzieci:";
            // 
            // labelControl88
            // 
            this.labelControl88.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl88.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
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
            this.labelControl90.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl90.Location = new System.Drawing.Point(17, 38);
            this.labelControl90.Name = "labelControl90";
            this.labelControl90.Size = new System.Drawing.Size(274, 43);
            this.labelControl90.TabIndex = 0;
            this.labelControl90.Text = "Ulga za wyszkolenie uczniów lub z tytułu zatrudnienia pracowników w celu przygotow" +
    "ania zawodowego, przyznana na podstawie decyzji";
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
            this.obdarowaniPanel1.Odliczenia = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.obdarowaniPanel1.Size = new System.Drawing.Size(569, 318);
            this.obdarowaniPanel1.TabIndex = 225;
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
            this.groupControl26.TabIndex = 5;
            this.groupControl26.Text = "Odliczenia które nie znalazły pokrycia w dochodzie/przychodzie za lata ubiegłe:";
            // 
            // pitDpoz19Edit
            // 
            this.pitDpoz19Edit.BackColor = System.Drawing.Color.Transparent;
            this.pitDpoz19Edit.Calculator = false;
            this.pitDpoz19Edit.Location = new System.Drawing.Point(305, 42);
            this.pitDpoz19Edit.Name = "pitDpoz19Edit";
            this.pitDpoz19Edit.NumerPola = "19";
            this.pitDpoz19Edit.ReadOlny = false;
            this.pitDpoz19Edit.Size = new System.Drawing.Size(202, 21);
            this.pitDpoz19Edit.TabIndex = 6;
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
        }
    }
}
