/*
 * Lays out the PIT-D, PIT-2K and 1% wizard pages and the menu items whose Tags match page names.
 */
using System;
using System.Collections.Generic;
using System.Text;
using DevExpress.XtraWizard;
using System.Windows.Forms;
using DevExpress.XtraNavBar;
using DevExpress.XtraEditors;


namespace Pity.Kreator.KreatorPit36
{
    public partial class KreatorPit36 : KreatorComponent
    {
        /// <summary>
        /// Decimal bit arrays ending in 131072 mean scale 2, so amount fields start at 0.00.
        /// </summary>
        void InitializeComponentPart9()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(KreatorPit36));          
            //            
            // groupControl11
            // 
            this.groupControl11.Location = new System.Drawing.Point(15, 132);
            this.groupControl11.LookAndFeel.UseDefaultLookAndFeel = false;
            this.groupControl11.LookAndFeel.UseWindowsXPTheme = true;
            this.groupControl11.Name = "groupControl11";
            this.groupControl11.Size = new System.Drawing.Size(834, 175);
            this.groupControl11.TabIndex = 2;
            this.groupControl11.Text = "Odliczenie wydatków na zasadzie praw nabytych";
            // 
            // pitDpoz18
            // 
            this.pitDpoz18.BackColor = System.Drawing.Color.Transparent;
            this.pitDpoz18.Calculator = false;
            this.pitDpoz18.Location = new System.Drawing.Point(305, 132);
            this.pitDpoz18.Name = "pitDpoz18";
            this.pitDpoz18.NumerPola = "18";
            this.pitDpoz18.ReadOlny = false;
            this.pitDpoz18.Size = new System.Drawing.Size(202, 21);
            this.pitDpoz18.TabIndex = 4;
            this.pitDpoz18.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.pitDpoz18.TypDokumentu = Base.DocType.PIT_D_Document;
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
            this.pitDpoz17.TabIndex = 3;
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
            this.labelControl3.Text = "Wydatki poniesione na wydatki mieszkaniowe (do wysokości przysługującego limitu):" +
                "";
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
            this.pitDpole10Edit.Location = new System.Drawing.Point(305, 57);
            this.pitDpole10Edit.Name = "pitDpole10Edit";
            this.pitDpole10Edit.NumerPola = "10";
            this.pitDpole10Edit.ReadOlny = false;
            this.pitDpole10Edit.Size = new System.Drawing.Size(202, 21);
            this.pitDpole10Edit.TabIndex = 1;
            this.pitDpole10Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.pitDpole10Edit.TypDokumentu = Base.DocType.PIT_D_Document;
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
            this.pitDOdlPodatekPage.PageValidating += new WizardPageValidatingEventHandler(pitDOdlPodatekPage_PageValidating);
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
            this.pitDpoz28Edit.Location = new System.Drawing.Point(626, 120);
            this.pitDpoz28Edit.Name = "pitDpoz28Edit";
            this.pitDpoz28Edit.NumerPola = "28";
            this.pitDpoz28Edit.ReadOlny = false;
            this.pitDpoz28Edit.Size = new System.Drawing.Size(202, 21);
            this.pitDpoz28Edit.TabIndex = 24;
            this.pitDpoz28Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.pitDpoz28Edit.TypDokumentu = Base.DocType.PIT_D_Document;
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
            this.pitDpoz27Edit.Location = new System.Drawing.Point(626, 69);
            this.pitDpoz27Edit.Name = "pitDpoz27Edit";
            this.pitDpoz27Edit.NumerPola = "27";
            this.pitDpoz27Edit.ReadOlny = false;
            this.pitDpoz27Edit.Size = new System.Drawing.Size(202, 21);
            this.pitDpoz27Edit.TabIndex = 23;
            this.pitDpoz27Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.pitDpoz27Edit.TypDokumentu = Base.DocType.PIT_D_Document;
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
            this.labelControl95.Text = "Odliczenie, które nie znalazły pokrycia w dochodzie/przychodzie za lata ubiegłe:" +
                "";
            // 
            // labelControl94
            // 
            this.labelControl94.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl94.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl94.Location = new System.Drawing.Point(16, 32);
            this.labelControl94.Name = "labelControl94";
            this.labelControl94.Size = new System.Drawing.Size(772, 48);
            this.labelControl94.TabIndex = 19;
            this.labelControl94.Text = "Wydatki możliwe do odliczenia, poniesione w roku podatkowym na systematyczne oszc" +
    "zędzanie na jednym rachunku oszczędnościowo-kredytowym i w jednym banku prowadz" +
    "ącym kasę mieszkaniową:";           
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
            this.navBarItem52.Name = "navBarItem52";
            this.navBarItem52.Tag = "pit37DzialalnosciOsobisciePage";
            // 
            // navBarItem53
            // 
            this.navBarItem53.Caption = "prawa autorskie";
            this.navBarItem53.Name = "navBarItem53";
            this.navBarItem53.Tag = "pit37PrawaAutorPage";
            // 
            // navBarItem54
            // 
            this.navBarItem54.Caption = "inne źródła";
            this.navBarItem54.Name = "navBarItem54";
            this.navBarItem54.Tag = "pit37InneZrodlaPage";
            // 
            // navBarItem55
            // 
            this.navBarItem55.Caption = "odliczenia od dochodu";
            this.navBarItem55.Name = "navBarItem55";
            this.navBarItem55.Tag = "odliczeniaDochodPage";
            // 
            // navBarItem56
            // 
            this.navBarItem56.Caption = "odliczenia od podatku";
            this.navBarItem56.Name = "navBarItem56";
            this.navBarItem56.Tag = "odliczeniaPodatekPage";
            // 
            // navBarGroup7
            // 
            this.navBarGroup7.Caption = "PIT-O";
            this.navBarGroup7.Expanded = true;
            this.navBarGroup7.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem57),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem58),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem59)});
            this.navBarGroup7.Name = "navBarGroup7";
            // 
            // navBarItem57
            // 
            this.navBarItem57.Caption = "wybór odliczeń";
            this.navBarItem57.Name = "navBarItem57";
            this.navBarItem57.Tag = "pitOPytaniaPage";
            // 
            // navBarItem58
            // 
            this.navBarItem58.Caption = "odliczenia od podatki";
            this.navBarItem58.Name = "navBarItem58";
            this.navBarItem58.Tag = "odliczeniaPodatekPitOPage";
            // 
            // navBarItem59
            // 
            this.navBarItem59.Caption = "dane obdarowanych";
            this.navBarItem59.Name = "navBarItem59";
            this.navBarItem59.Tag = "obdarowaniPage";
            // 
            // navBarGroup8
            // 
            this.navBarGroup8.Caption = "PIT-D";
            this.navBarGroup8.Expanded = true;
            this.navBarGroup8.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem60)});
            this.navBarGroup8.Name = "navBarGroup8";
            // 
            // navBarItem60
            // 
            this.navBarItem60.Caption = "odliczenia od dochodu / przychodu";
            this.navBarItem60.Name = "navBarItem60";
            this.navBarItem60.Tag = "pitDOdlDochodPage";
            // 
            // pit2kPage
            // 
            this.pit2kPage.Controls.Add(this.groupControl29);
            this.pit2kPage.Controls.Add(this.groupControl28);
            this.pit2kPage.DescriptionText = "";
            this.pit2kPage.Name = "pit2kPage";
            this.pit2kPage.Size = new System.Drawing.Size(879, 550);
            this.pit2kPage.Tag = "PIT-2K|dane inwestycji";
            this.pit2kPage.Text = "PIT-2K: Dane inwestycji";
            this.pit2kPage.Visible = false;
            this.pit2kPage.PageValidating += new WizardPageValidatingEventHandler(pit2kPage_PageValidating);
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
            this.groupControl29.TabIndex = 1;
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
            this.pit2Kpoz15Edit.TabIndex = 7;
            this.pit2Kpoz15Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.pit2Kpoz15Edit.TypDokumentu = Base.DocType.PIT_2K_Document;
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
            this.pit2Kpoz11Edit.TabIndex = 3;
            this.pit2Kpoz11Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.pit2Kpoz11Edit.TypDokumentu = Base.DocType.PIT_2K_Document;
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
            this.pit2Kpoz10Edit.TabIndex = 2;
            this.pit2Kpoz10Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.pit2Kpoz10Edit.TypDokumentu = Base.DocType.PIT_2K_Document;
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
            this.pit2Kpoz14Edit.TabIndex = 6;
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
            this.pit2Kpoz13Edit.TabIndex = 5;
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
            this.pit2Kpoz12Edit.TabIndex = 4;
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
            this.labelControl97.Text = "w tym udokumentowane fakturami wystawionymi przez podatników podatku od towarów" +
    " i usług, niekorzystających ze zwolnienia od tego podatku, w kwocie:";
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
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "wniesienie wkładu budownalego lub mieszkaniowego do spółdzielni mieszkaniowej na nab" +
                    "ycie prawa do nowo budowanego budynku mieszkalnego albo lokalu mieszkalnego w ta" +
                    "kim budynku"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "zakup nowo wybudowanego budynku mieszkalnego lub lokalu mieszkalnego  w takim budynku" +
                    " od gminy albo od osoby, która wybudowała ten budynek w wykonywaniu działalności" +
                    " gospodarczej"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, resources.GetString("radioGroup1.Properties.Items"))});
            this.radioGroup1.Size = new System.Drawing.Size(812, 152);
            this.radioGroup1.TabIndex = 0;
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
            this.navBarItem102.Tag = "pit2kPage";
            // 
            // oppPage
            // 
            this.oppPage.Controls.Add(this.daneOppPanel1);
            this.oppPage.DescriptionText = "";
            this.oppPage.Name = "oppPage";
            this.oppPage.Size = new System.Drawing.Size(879, 550);
            this.oppPage.Tag = "Podsumowanie|przkazanie 1% dla opp";
            this.oppPage.Text = "Podsumowanie: Przekazanie 1%";
            this.oppPage.PageValidating += new WizardPageValidatingEventHandler(oppPage_PageValidating);
            this.oppPage.PageInit += new EventHandler(oppPage_PageInit);
            // 
            // daneOppPanel1
            // 
            this.daneOppPanel1.Location = new System.Drawing.Point(14, 14);
            this.daneOppPanel1.Name = "daneOppPanel1";
            this.daneOppPanel1.Size = new System.Drawing.Size(616, 334);
            this.daneOppPanel1.TabIndex = 1;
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
        }
    }
}
