/*
 * Continues the wizard's designer layout by placing check boxes and amount editors on its pages,
 * tagging income-source boxes with pipe-separated form codes, and wiring change and
 * page-validation handlers.
 */
#region

using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using Pity.Base.Classes;
using Pity.Base.Controls;
using Pity.Base.Dialogs;
using Pity.Kreator;

#endregion

namespace Pity.KreatorPit37
{
    /// <summary>
    ///   Kreator rozliczenia podatkowego zawierający źródła przychodu oraz ulgi i odliczenia.
    /// </summary>
    public partial class KreatorRozliczeniaDialog : DialogBaseClear
    {
        #region InitializeComponent()

        /// <summary>
        /// Long captions load from the dialog's resources, and the spouse groups start hidden.
        /// </summary>
        private void InitializeComponentPart2()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(KreatorRozliczeniaDialog));
            this.korektaCheck.TabIndex = 6;
            // 
            // odprowadzenieSamZryczPodatek
            // 
            this.odprowadzenieSamZryczPodatek.Location = new System.Drawing.Point(7, 173);
            this.odprowadzenieSamZryczPodatek.Name = "odprowadzenieSamZryczPodatek";
            this.odprowadzenieSamZryczPodatek.Properties.Appearance.Options.UseTextOptions = true;
            this.odprowadzenieSamZryczPodatek.Properties.Appearance.TextOptions.WordWrap =
                DevExpress.Utils.WordWrap.Wrap;
            this.odprowadzenieSamZryczPodatek.Properties.Caption =
                resources.GetString("odprowadzenieSamZryczPodatek.Properties.Caption");
            this.odprowadzenieSamZryczPodatek.Size = new System.Drawing.Size(827, 43);
            this.odprowadzenieSamZryczPodatek.TabIndex = 5;
            // 
            // doliczenieDochMaloletnich
            // 
            this.doliczenieDochMaloletnich.Location = new System.Drawing.Point(7, 133);
            this.doliczenieDochMaloletnich.Name = "doliczenieDochMaloletnich";
            this.doliczenieDochMaloletnich.Properties.Caption = "doliczenia dochodów małoletnich do swoich";
            this.doliczenieDochMaloletnich.Size = new System.Drawing.Size(242, 19);
            this.doliczenieDochMaloletnich.TabIndex = 4;
            // 
            // samodzielneOdpZaliczek
            // 
            this.samodzielneOdpZaliczek.Location = new System.Drawing.Point(7, 107);
            this.samodzielneOdpZaliczek.Name = "samodzielneOdpZaliczek";
            this.samodzielneOdpZaliczek.Properties.Caption =
                "samodzielnego odprowadzania zaliczek (PIT-36, sekcja N i PIT-36L sekcja M)";
            this.samodzielneOdpZaliczek.Size = new System.Drawing.Size(431, 19);
            this.samodzielneOdpZaliczek.TabIndex = 3;
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl3.Location = new System.Drawing.Point(7, 87);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(291, 13);
            this.labelControl3.TabIndex = 2;
            this.labelControl3.Text = "Zaznacz jeśli byłeś (lub małżonek) zobowiązany do:";
            // 
            // zamieszkanieMalzonkaUE
            // 
            this.zamieszkanieMalzonkaUE.Location = new System.Drawing.Point(7, 51);
            this.zamieszkanieMalzonkaUE.Name = "zamieszkanieMalzonkaUE";
            this.zamieszkanieMalzonkaUE.Properties.Caption =
                "Małżonka mieszka w innym niż RP państwie członkowskicm UE";
            this.zamieszkanieMalzonkaUE.Size = new System.Drawing.Size(321, 19);
            this.zamieszkanieMalzonkaUE.TabIndex = 1;
            // 
            // zamieszkaniePodatnikaUE
            // 
            this.zamieszkaniePodatnikaUE.Location = new System.Drawing.Point(7, 25);
            this.zamieszkaniePodatnikaUE.Name = "zamieszkaniePodatnikaUE";
            this.zamieszkaniePodatnikaUE.Properties.Caption = "Mieszkam w innym niż RP państwie członkowskim UE";
            this.zamieszkaniePodatnikaUE.Size = new System.Drawing.Size(280, 19);
            this.zamieszkaniePodatnikaUE.TabIndex = 0;
            // 
            // groupControl1
            // 
            this.groupControl1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left
                                        | System.Windows.Forms.AnchorStyles.Right;
            this.groupControl1.Controls.Add(this.ryczaltPit28Check);
            this.groupControl1.Controls.Add(this.sposobRozliczeniaGroup);
            this.groupControl1.Location = new System.Drawing.Point(4, 4);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(860, 174);
            this.groupControl1.TabIndex = 0;
            this.groupControl1.Text = "Sposób rozliczenia";
            // 
            // ryczaltPit28Check
            // 
            this.ryczaltPit28Check.Location = new System.Drawing.Point(6, 150);
            this.ryczaltPit28Check.Name = "ryczaltPit28Check";
            this.ryczaltPit28Check.Properties.Caption = "Jestem opodatkowany ryczałtem ewidencjonowanym (PIT-28)";
            this.ryczaltPit28Check.Size = new System.Drawing.Size(334, 19);
            this.ryczaltPit28Check.TabIndex = 1;
            this.ryczaltPit28Check.CheckedChanged += new System.EventHandler(this.ryczaltPit28Check_CheckedChanged);
            // 
            // sposobRozliczeniaGroup
            // 
            this.sposobRozliczeniaGroup.Location = new System.Drawing.Point(6, 25);
            this.sposobRozliczeniaGroup.Name = "sposobRozliczeniaGroup";
            this.sposobRozliczeniaGroup.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.sposobRozliczeniaGroup.Properties.Appearance.Options.UseBackColor = true;
            this.sposobRozliczeniaGroup.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sposobRozliczeniaGroup.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[]
                {
                    new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "- indywidualnie (także dochody opodatkowane liniowo) "),
                    new DevExpress.XtraEditors.Controls.RadioGroupItem(
                    null, "- ze współmałżonkiem, korzystając z możliwości wspólnego rozliczenia"),
                    new DevExpress.XtraEditors.Controls.RadioGroupItem(
                    null, "- ze zmarłym współmałżonkiem, korzystając z możliwości wspólnego rozliczenia"),
                    new DevExpress.XtraEditors.Controls.RadioGroupItem(
                    null, "- w sposób przewidziany dla osób samotnie wychowujących dzieci")
                });
            this.sposobRozliczeniaGroup.Size = new System.Drawing.Size(827, 119);
            this.sposobRozliczeniaGroup.TabIndex = 0;
            this.sposobRozliczeniaGroup.SelectedIndexChanged += new System.EventHandler(this.sposobRozliczeniaGroup_SelectedIndexChanged);
            // 
            // completionWizardPage1
            // 
            this.completionWizardPage1.FinishText = "Aby zobaczyć stworzony zestaw nalezy nacisnąć \"Zakończ\"";
            this.completionWizardPage1.Name = "completionWizardPage1";
            this.completionWizardPage1.ProceedText = "";
            this.completionWizardPage1.Size = new System.Drawing.Size(697, 518);
            this.completionWizardPage1.Tag = "Koniec|";
            this.completionWizardPage1.Text = "Zakończenie kreatora";
            // 
            // zrodlaPrzychoduPage
            // 
            this.zrodlaPrzychoduPage.Controls.Add(this.xtraScrollableControl2);
            this.zrodlaPrzychoduPage.DescriptionText = "Wybierz źródła przychodu podatnika";
            this.zrodlaPrzychoduPage.Name = "zrodlaPrzychoduPage";
            this.zrodlaPrzychoduPage.Size = new System.Drawing.Size(882, 507);
            this.zrodlaPrzychoduPage.Tag = "|żródła przychodu podatnika";
            this.zrodlaPrzychoduPage.Text = "Źródła przychodu podatnika";
            this.zrodlaPrzychoduPage.PageValidating += new DevExpress.XtraWizard.WizardPageValidatingEventHandler(this.zrodlaPrzychoduPage_PageValidating);
            // 
            // xtraScrollableControl2
            // 
            this.xtraScrollableControl2.Controls.Add(this.groupControl5);
            this.xtraScrollableControl2.Controls.Add(this.groupControl4);
            this.xtraScrollableControl2.Controls.Add(this.groupControl3);
            this.xtraScrollableControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraScrollableControl2.Location = new System.Drawing.Point(0, 0);
            this.xtraScrollableControl2.Name = "xtraScrollableControl2";
            this.xtraScrollableControl2.Size = new System.Drawing.Size(882, 507);
            this.xtraScrollableControl2.TabIndex = 1;
            // 
            // groupControl5
            // 
            this.groupControl5.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left
                                        | System.Windows.Forms.AnchorStyles.Right;
            this.groupControl5.Controls.Add(this.przychPosiadachRachZbiorCheck);
            this.groupControl5.Controls.Add(this.przychZagrOdsetkiCheck);
            this.groupControl5.Controls.Add(this.przychOsiagnieteZagrCheck);
            this.groupControl5.Controls.Add(this.przychZagrOdplZbyciaPapWartCheck);
            this.groupControl5.Controls.Add(this.przychOdplZbyciaPapWartCheck);
            this.groupControl5.Location = new System.Drawing.Point(4, 566);
            this.groupControl5.Name = "groupControl5";
            this.groupControl5.Size = new System.Drawing.Size(892, 181);
            this.groupControl5.TabIndex = 2;
            this.groupControl5.Text = "Zaznacz czy uwzględniać";
            // 
            // przychPosiadachRachZbiorCheck
            // 
            this.przychPosiadachRachZbiorCheck.Location = new System.Drawing.Point(15, 136);
            this.przychPosiadachRachZbiorCheck.Name = "przychPosiadachRachZbiorCheck";
            this.przychPosiadachRachZbiorCheck.Properties.Appearance.Options.UseTextOptions = true;
            this.przychPosiadachRachZbiorCheck.Properties.Appearance.TextOptions.WordWrap =
                DevExpress.Utils.WordWrap.Wrap;
            this.przychPosiadachRachZbiorCheck.Properties.Caption =
                resources.GetString("przychPosiadachRachZbiorCheck.Properties.Caption");
            this.przychPosiadachRachZbiorCheck.Size = new System.Drawing.Size(814, 30);
            this.przychPosiadachRachZbiorCheck.TabIndex = 4;
            this.przychPosiadachRachZbiorCheck.Tag = "PIT39|PIT37|PIT36L|PIT39";
            // 
            // przychZagrOdsetkiCheck
            // 
            this.przychZagrOdsetkiCheck.Location = new System.Drawing.Point(15, 110);
            this.przychZagrOdsetkiCheck.Name = "przychZagrOdsetkiCheck";
            this.przychZagrOdsetkiCheck.Properties.Caption =
                "przychody z zagranicy z tytułu odsetek, dywidend lub funduszy kapitałowych opodatkowanych ryczałtem";
            this.przychZagrOdsetkiCheck.Size = new System.Drawing.Size(536, 19);
            this.przychZagrOdsetkiCheck.TabIndex = 3;
            this.przychZagrOdsetkiCheck.Tag = "PIT36|PIT36L";
            // 
            // przychOsiagnieteZagrCheck
            // 
            this.przychOsiagnieteZagrCheck.Location = new System.Drawing.Point(15, 73);
            this.przychOsiagnieteZagrCheck.Name = "przychOsiagnieteZagrCheck";
            this.przychOsiagnieteZagrCheck.Properties.Appearance.Options.UseTextOptions = true;
            this.przychOsiagnieteZagrCheck.Properties.Appearance.TextOptions.WordWrap =
                DevExpress.Utils.WordWrap.Wrap;
            this.przychOsiagnieteZagrCheck.Properties.Caption =
                resources.GetString("przychOsiagnieteZagrCheck.Properties.Caption");
            this.przychOsiagnieteZagrCheck.Size = new System.Drawing.Size(814, 30);
            this.przychOsiagnieteZagrCheck.TabIndex = 2;
            this.przychOsiagnieteZagrCheck.Tag = "PIT36";
            // 
            // przychZagrOdplZbyciaPapWartCheck
            // 
            this.przychZagrOdplZbyciaPapWartCheck.Enabled = false;
            this.przychZagrOdplZbyciaPapWartCheck.Location = new System.Drawing.Point(42, 50);
            this.przychZagrOdplZbyciaPapWartCheck.Name = "przychZagrOdplZbyciaPapWartCheck";
            this.przychZagrOdplZbyciaPapWartCheck.Properties.Caption =
                "przychody zagraniczne z odpłatnego zbycia papierów wartościowych lub udziałów w spółkach (PIT-38)";
            this.przychZagrOdplZbyciaPapWartCheck.Size = new System.Drawing.Size(518, 19);
            this.przychZagrOdplZbyciaPapWartCheck.TabIndex = 1;
            this.przychZagrOdplZbyciaPapWartCheck.Tag = "PIT38";
            // 
            // przychOdplZbyciaPapWartCheck
            // 
            this.przychOdplZbyciaPapWartCheck.Location = new System.Drawing.Point(15, 25);
            this.przychOdplZbyciaPapWartCheck.Name = "przychOdplZbyciaPapWartCheck";
            this.przychOdplZbyciaPapWartCheck.Properties.Caption =
                "przychody z odpłatnego zbycia papierów wartościowych lub udziałów w spółkach (PIT-38)";
            this.przychOdplZbyciaPapWartCheck.Size = new System.Drawing.Size(476, 19);
            this.przychOdplZbyciaPapWartCheck.TabIndex = 0;
            this.przychOdplZbyciaPapWartCheck.Tag = "PIT38";
            this.przychOdplZbyciaPapWartCheck.CheckedChanged += new System.EventHandler(this.przychOdplZbyciaPapWartCheck_CheckedChanged);
            // 
            // groupControl4
            // 
            this.groupControl4.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left
                                        | System.Windows.Forms.AnchorStyles.Right;
            this.groupControl4.Controls.Add(this.pozostaleCheck);
            this.groupControl4.Controls.Add(this.wryczalPodatekDochCheck);
            this.groupControl4.Controls.Add(this.zbycieNieruch20072008Check);
            this.groupControl4.Controls.Add(this.dochodPit8cCheck);
            this.groupControl4.Controls.Add(this.stypendiaCheck);
            this.groupControl4.Controls.Add(this.zasilkiCheck);
            this.groupControl4.Controls.Add(this.najemCheck);
            this.groupControl4.Controls.Add(this.prawaMajatkoweCheck);
            this.groupControl4.Controls.Add(this.dzialySpecProdRolnejCheck);
            this.groupControl4.Controls.Add(this.dzialWykonywanaOsobCheck);
            this.groupControl4.Controls.Add(this.wykonanieCzynnosciObowSpolCheck);
            this.groupControl4.Controls.Add(this.czlonkowstwowZarzadzieCheck);
            this.groupControl4.Location = new System.Drawing.Point(4, 222);
            this.groupControl4.Name = "groupControl4";
            this.groupControl4.Size = new System.Drawing.Size(893, 338);
            this.groupControl4.TabIndex = 1;
            this.groupControl4.Text = "Pozostałe żródła przychodów";
            // 
            // pozostaleCheck
            // 
            this.pozostaleCheck.Location = new System.Drawing.Point(15, 312);
            this.pozostaleCheck.Name = "pozostaleCheck";
            this.pozostaleCheck.Properties.Caption = "pozostałe";
            this.pozostaleCheck.Size = new System.Drawing.Size(75, 19);
            this.pozostaleCheck.TabIndex = 11;
            this.pozostaleCheck.Tag = "PIT37";
            // 
            // wryczalPodatekDochCheck
            // 
            this.wryczalPodatekDochCheck.Location = new System.Drawing.Point(15, 286);
            this.wryczalPodatekDochCheck.Name = "wryczalPodatekDochCheck";
            this.wryczalPodatekDochCheck.Properties.Caption =
                "zryczałtowany podatek dochodowy, jeżeli podatek ten nie został pobrany przez płatnika i  niewpłacony przez podatnika w ciągu roku";
            this.wryczalPodatekDochCheck.Size = new System.Drawing.Size(671, 19);
            this.wryczalPodatekDochCheck.TabIndex = 10;
            this.wryczalPodatekDochCheck.Tag = "PIT36";
            // 
            // zbycieNieruch20072008Check
            // 
            this.zbycieNieruch20072008Check.Location = new System.Drawing.Point(15, 260);
            this.zbycieNieruch20072008Check.Name = "zbycieNieruch20072008Check";
            this.zbycieNieruch20072008Check.Properties.Caption =
                "odpłatne zbycie nieruchomości lub praw majątkowych nabytych lub wybudowanych w latach 2007-2008 (dla PIT-36L przyjmowany domyślnie)";
            this.zbycieNieruch20072008Check.Size = new System.Drawing.Size(708, 19);
            this.zbycieNieruch20072008Check.TabIndex = 9;
            this.zbycieNieruch20072008Check.Tag = "PIT36";
            // 
            // dochodPit8cCheck
            // 
            this.dochodPit8cCheck.Location = new System.Drawing.Point(15, 234);
            this.dochodPit8cCheck.Name = "dochodPit8cCheck";
            this.dochodPit8cCheck.Properties.Caption =
                "dochód otrzymany na PIT-8C (poza dochodami ze sprzedaży akcji)";
            this.dochodPit8cCheck.Size = new System.Drawing.Size(352, 19);
            this.dochodPit8cCheck.TabIndex = 8;
            this.dochodPit8cCheck.Tag = "PIT36";
            // 
            // stypendiaCheck
            // 
            this.stypendiaCheck.Location = new System.Drawing.Point(15, 207);
            this.stypendiaCheck.Name = "stypendiaCheck";
            this.stypendiaCheck.Properties.Caption = "stypendia";
            this.stypendiaCheck.Size = new System.Drawing.Size(75, 19);
            this.stypendiaCheck.TabIndex = 7;
            this.stypendiaCheck.Tag = "PIT37";
            // 
            // zasilkiCheck
            // 
            this.zasilkiCheck.Location = new System.Drawing.Point(15, 181);
            this.zasilkiCheck.Name = "zasilkiCheck";
            this.zasilkiCheck.Properties.Caption = "zasiłki";
            this.zasilkiCheck.Size = new System.Drawing.Size(75, 19);
            this.zasilkiCheck.TabIndex = 6;
            this.zasilkiCheck.Tag = "PIT37";
            // 
            // najemCheck
            // 
            this.najemCheck.Location = new System.Drawing.Point(15, 155);
            this.najemCheck.Name = "najemCheck";
            this.najemCheck.Properties.Caption =
                "najem, dzierżawa (nie dotyczy przychodów opodatkowanych ryczałtem w PIT-28)";
            this.najemCheck.Size = new System.Drawing.Size(431, 19);
            this.najemCheck.TabIndex = 5;
            this.najemCheck.Tag = "PIT36";
            // 
            // prawaMajatkoweCheck
            // 
            this.prawaMajatkoweCheck.Location = new System.Drawing.Point(15, 129);
            this.prawaMajatkoweCheck.Name = "prawaMajatkoweCheck";
            this.prawaMajatkoweCheck.Properties.Caption =
                "prawa majątkowe (przychody z praw autorskich, pokrewnych i innych)";
            this.prawaMajatkoweCheck.Size = new System.Drawing.Size(366, 19);
            this.prawaMajatkoweCheck.TabIndex = 4;
            this.prawaMajatkoweCheck.Tag = "PIT37";
            // 
            // dzialySpecProdRolnejCheck
            // 
            this.dzialySpecProdRolnejCheck.Location = new System.Drawing.Point(15, 103);
            this.dzialySpecProdRolnejCheck.Name = "dzialySpecProdRolnejCheck";
            this.dzialySpecProdRolnejCheck.Properties.Caption = "działy specjalnej produkcji rolnej lub dochody inne";
            this.dzialySpecProdRolnejCheck.Size = new System.Drawing.Size(274, 19);
            this.dzialySpecProdRolnejCheck.TabIndex = 3;
            this.dzialySpecProdRolnejCheck.Tag = "PIT36";
            // 
            // dzialWykonywanaOsobCheck
            // 
            this.dzialWykonywanaOsobCheck.Location = new System.Drawing.Point(15, 77);
            this.dzialWykonywanaOsobCheck.Name = "dzialWykonywanaOsobCheck";
            this.dzialWykonywanaOsobCheck.Properties.Caption = "pozostała działanlość wykonywana osobiście";
            this.dzialWykonywanaOsobCheck.Size = new System.Drawing.Size(248, 19);
            this.dzialWykonywanaOsobCheck.TabIndex = 2;
            this.dzialWykonywanaOsobCheck.Tag = "PIT37";
            // 
            // wykonanieCzynnosciObowSpolCheck
            // 
            this.wykonanieCzynnosciObowSpolCheck.Location = new System.Drawing.Point(15, 51);
            this.wykonanieCzynnosciObowSpolCheck.Name = "wykonanieCzynnosciObowSpolCheck";
            this.wykonanieCzynnosciObowSpolCheck.Properties.Caption =
                "wykonanie czynności związanych z pełnieniem obowiązków społecznych (nie na podstawie umowy zlecenia i o dzieło)";
            this.wykonanieCzynnosciObowSpolCheck.Size = new System.Drawing.Size(591, 19);
            this.wykonanieCzynnosciObowSpolCheck.TabIndex = 1;
            this.wykonanieCzynnosciObowSpolCheck.Tag = "PIT37";
            // 
            // czlonkowstwowZarzadzieCheck
            // 
            this.czlonkowstwowZarzadzieCheck.Location = new System.Drawing.Point(15, 25);
            this.czlonkowstwowZarzadzieCheck.Name = "czlonkowstwowZarzadzieCheck";
            this.czlonkowstwowZarzadzieCheck.Properties.Caption =
                "członkowstwo z zarządzie lub radzie nadzorczej (nie na podstawie umowy zlecenia i o dzieło)";
            this.czlonkowstwowZarzadzieCheck.Size = new System.Drawing.Size(476, 19);
            this.czlonkowstwowZarzadzieCheck.TabIndex = 0;
            this.czlonkowstwowZarzadzieCheck.Tag = "PIT37";
            // 
            // groupControl3
            // 
            this.groupControl3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left
                                        | System.Windows.Forms.AnchorStyles.Right;
            this.groupControl3.Controls.Add(this.przychodyZagrOdplZbycieNieruchCheck);
            this.groupControl3.Controls.Add(this.odplZbycieNieruchCheck);
            this.groupControl3.Controls.Add(this.pozaRol19Check);
            this.groupControl3.Controls.Add(this.pozaRolOgolneCheck);
            this.groupControl3.Controls.Add(this.emeryturyCheck);
            this.groupControl3.Controls.Add(this.umowaoDzieloCheck);
            this.groupControl3.Controls.Add(this.wynPracaCheck);
            this.groupControl3.Location = new System.Drawing.Point(4, 4);
            this.groupControl3.Name = "groupControl3";
            this.groupControl3.Size = new System.Drawing.Size(893, 211);
            this.groupControl3.TabIndex = 0;
            this.groupControl3.Text = "Podstawowe źródła przychodu";
            // 
            // przychodyZagrOdplZbycieNieruchCheck
            // 
            this.przychodyZagrOdplZbycieNieruchCheck.Enabled = false;
            this.przychodyZagrOdplZbycieNieruchCheck.Location = new System.Drawing.Point(42, 180);
            this.przychodyZagrOdplZbycieNieruchCheck.Name = "przychodyZagrOdplZbycieNieruchCheck";
            this.przychodyZagrOdplZbycieNieruchCheck.Properties.Caption =
                "przychody zagraniczne z odpłatnego zbycia nieruchomości lub praw majątkowych lub wybudowanych po dniu 31 grudnia  2008 r. (PIT-39)";
            this.przychodyZagrOdplZbycieNieruchCheck.Size = new System.Drawing.Size(692, 19);
            this.przychodyZagrOdplZbycieNieruchCheck.TabIndex = 6;
            this.przychodyZagrOdplZbycieNieruchCheck.Tag = "PIT39";
            // 
            // odplZbycieNieruchCheck
            // 
            this.odplZbycieNieruchCheck.Location = new System.Drawing.Point(15, 154);
            this.odplZbycieNieruchCheck.Name = "odplZbycieNieruchCheck";
            this.odplZbycieNieruchCheck.Properties.Caption =
                "odpłatne zdycie nieruchomości lub praw majątkowych nabytych lub wybudowanych po dniu 31 grudnia 2008 r. (PIT-39)";
            this.odplZbycieNieruchCheck.Size = new System.Drawing.Size(605, 19);
            this.odplZbycieNieruchCheck.TabIndex = 5;
            this.odplZbycieNieruchCheck.Tag = "PIT39";
            this.odplZbycieNieruchCheck.CheckedChanged += new System.EventHandler(this.odplZbycieNieruchCheck_CheckedChanged);
            // 
            // pozaRol19Check
            // 
            this.pozaRol19Check.Location = new System.Drawing.Point(15, 129);
            this.pozaRol19Check.Name = "pozaRol19Check";
            this.pozaRol19Check.Properties.Caption =
                "pozarolnicza działalność gospodarcza opodatkowana stawką liniową 19 %";
            this.pozaRol19Check.Size = new System.Drawing.Size(385, 19);
            this.pozaRol19Check.TabIndex = 4;
            this.pozaRol19Check.Tag = "PIT36L";
            // 
            // pozaRolOgolneCheck
            // 
            this.pozaRolOgolneCheck.Location = new System.Drawing.Point(15, 103);
            this.pozaRolOgolneCheck.Name = "pozaRolOgolneCheck";
            this.pozaRolOgolneCheck.Properties.Caption =
                "pozarolnicza działalność gospodarcza opodatkowana na zasadach ogólnych";
            this.pozaRolOgolneCheck.Size = new System.Drawing.Size(405, 19);
            this.pozaRolOgolneCheck.TabIndex = 3;
            this.pozaRolOgolneCheck.Tag = "PIT36";
            // 
            // emeryturyCheck
            // 
            this.emeryturyCheck.Location = new System.Drawing.Point(15, 77);
            this.emeryturyCheck.Name = "emeryturyCheck";
            this.emeryturyCheck.Properties.Caption = "emerytury, renty";
            this.emeryturyCheck.Size = new System.Drawing.Size(125, 19);
            this.emeryturyCheck.TabIndex = 2;
            this.emeryturyCheck.Tag = "PIT37|PIT36";
            // 
            // umowaoDzieloCheck
            // 
            this.umowaoDzieloCheck.Location = new System.Drawing.Point(15, 51);
            this.umowaoDzieloCheck.Name = "umowaoDzieloCheck";
            this.umowaoDzieloCheck.Properties.Caption =
                "umowa zlecenia, o dzieło (poza umowami z przeniesieniem praw autorskich)";
            this.umowaoDzieloCheck.Size = new System.Drawing.Size(385, 19);
            this.umowaoDzieloCheck.TabIndex = 1;
            this.umowaoDzieloCheck.Tag = "PIT37";
            // 
            // wynPracaCheck
            // 
            this.wynPracaCheck.Location = new System.Drawing.Point(15, 25);
            this.wynPracaCheck.Name = "wynPracaCheck";
            this.wynPracaCheck.Properties.Caption = "wynagrodzenie ze stosunku pracy";
            this.wynPracaCheck.Size = new System.Drawing.Size(248, 19);
            this.wynPracaCheck.TabIndex = 0;
            this.wynPracaCheck.Tag = "PIT37";
            // 
            // dodatkoweInfoPage
            // 
            this.dodatkoweInfoPage.Controls.Add(this.groupControl11);
            this.dodatkoweInfoPage.Controls.Add(this.groupControl7);
            this.dodatkoweInfoPage.DescriptionText = "Wprowadź dodatkowe informację";
            this.dodatkoweInfoPage.Name = "dodatkoweInfoPage";
            this.dodatkoweInfoPage.Size = new System.Drawing.Size(882, 507);
            this.dodatkoweInfoPage.Tag = "|dodatkowe informacje";
            this.dodatkoweInfoPage.Text = "Dodatkowe informacje";
            // 
            // groupControl11
            // 
            this.groupControl11.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left
                                         | System.Windows.Forms.AnchorStyles.Right;
            this.groupControl11.Controls.Add(this.checkEdit18);
            this.groupControl11.Controls.Add(this.checkEdit19);
            this.groupControl11.Location = new System.Drawing.Point(3, 127);
            this.groupControl11.Name = "groupControl11";
            this.groupControl11.Size = new System.Drawing.Size(875, 117);
            this.groupControl11.TabIndex = 1;
            this.groupControl11.Text = "Dodatkowe informacje dla małżonka";
            this.groupControl11.Visible = false;
            // 
            // checkEdit18
            // 
            this.checkEdit18.Location = new System.Drawing.Point(6, 61);
            this.checkEdit18.Name = "checkEdit18";
            this.checkEdit18.Properties.Caption =
                "zaznacz jeśli jesteś zobowiązany do zwrotu uprzednio odliczonych kwot od podatku";
            this.checkEdit18.Size = new System.Drawing.Size(421, 19);
            this.checkEdit18.TabIndex = 1;
            // 
            // checkEdit19
            // 
            this.checkEdit19.Location = new System.Drawing.Point(6, 25);
            this.checkEdit19.Name = "checkEdit19";
            this.checkEdit19.Properties.Caption =
                "zaznacz jeśli zobowiązany jesteś do zwrotu uprzednio odliczonych kwot dochodu";
            this.checkEdit19.Size = new System.Drawing.Size(421, 19);
            this.checkEdit19.TabIndex = 0;
            // 
            // groupControl7
            // 
            this.groupControl7.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left
                                        | System.Windows.Forms.AnchorStyles.Right;
            this.groupControl7.Controls.Add(this.zwrotPodatkuCheck);
            this.groupControl7.Controls.Add(this.zwrotDochoduCheck);
            this.groupControl7.Location = new System.Drawing.Point(4, 4);
            this.groupControl7.Name = "groupControl7";
            this.groupControl7.Size = new System.Drawing.Size(875, 117);
            this.groupControl7.TabIndex = 0;
            this.groupControl7.Text = "Dodatkowe informacje dla podatnika";
            // 
            // zwrotPodatkuCheck
            // 
            this.zwrotPodatkuCheck.Location = new System.Drawing.Point(6, 61);
            this.zwrotPodatkuCheck.Name = "zwrotPodatkuCheck";
            this.zwrotPodatkuCheck.Properties.Caption =
                "zaznacz jeśli jesteś zobowiązany do zwrotu uprzednio odliczonych kwot od podatku";
            this.zwrotPodatkuCheck.Size = new System.Drawing.Size(421, 19);
            this.zwrotPodatkuCheck.TabIndex = 1;
            // 
            // zwrotDochoduCheck
            // 
            this.zwrotDochoduCheck.Location = new System.Drawing.Point(6, 25);
            this.zwrotDochoduCheck.Name = "zwrotDochoduCheck";
            this.zwrotDochoduCheck.Properties.Caption =
                "zaznacz jeśli zobowiązany jesteś do zwrotu uprzednio odliczonych kwot dochodu";
            this.zwrotDochoduCheck.Size = new System.Drawing.Size(421, 19);
            this.zwrotDochoduCheck.TabIndex = 0;
            // 
            // ulgiOdliczeniaPage
            // 
            this.ulgiOdliczeniaPage.Controls.Add(this.groupControl6);
            this.ulgiOdliczeniaPage.DescriptionText = "Wybierz ulgi i odliczenia podatnika";
            this.ulgiOdliczeniaPage.Name = "ulgiOdliczeniaPage";
            this.ulgiOdliczeniaPage.Size = new System.Drawing.Size(882, 507);
            this.ulgiOdliczeniaPage.Tag = "|ulgi i odliczenia";
            this.ulgiOdliczeniaPage.Text = "Ulgi i odliczenia";
            // 
            // groupControl6
            // 
            this.groupControl6.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left
                                        | System.Windows.Forms.AnchorStyles.Right;
            this.groupControl6.Controls.Add(this.ulgaInneCheck);
            this.groupControl6.Controls.Add(this.ulgaIKZECheck);
            this.groupControl6.Controls.Add(this.ulgaPomocDomowaCheck);
            this.groupControl6.Controls.Add(this.ulgabudowlanaCheck);
            this.groupControl6.Controls.Add(this.ulgaOdsetkowaCheck);
            this.groupControl6.Controls.Add(this.ulgaProrodzinnaCheck);
            this.groupControl6.Controls.Add(this.ulgaInternetCheck);
            this.groupControl6.Controls.Add(this.ulgiRehabilitacyjneCheck);
            this.groupControl6.Controls.Add(this.ulgaDarowizyCheck);
            this.groupControl6.Location = new System.Drawing.Point(4, 4);
            this.groupControl6.Name = "groupControl6";
            this.groupControl6.Size = new System.Drawing.Size(875, 270);
            this.groupControl6.TabIndex = 0;
            this.groupControl6.Text = "Wybierz ulgi do odliczenia od dochodu/podatku";
            // 
            // ulgaInneCheck
            // 
            this.ulgaInneCheck.Location = new System.Drawing.Point(6, 232);
            this.ulgaInneCheck.Name = "ulgaInneCheck";
            this.ulgaInneCheck.Properties.Caption = "inne odliczenia od podatku";
            this.ulgaInneCheck.Size = new System.Drawing.Size(158, 19);
            this.ulgaInneCheck.TabIndex = 8;
            // 
            // ulgaIKZECheck
            // 
            this.ulgaIKZECheck.Location = new System.Drawing.Point(6, 206);
            this.ulgaIKZECheck.Name = "ulgaIKZECheck";
            this.ulgaIKZECheck.Properties.Caption = "ulga IKZE";
            this.ulgaIKZECheck.Size = new System.Drawing.Size(75, 19);
            this.ulgaIKZECheck.TabIndex = 7;
            // 
            // ulgaPomocDomowaCheck
            // 
            this.ulgaPomocDomowaCheck.Location = new System.Drawing.Point(6, 180);
            this.ulgaPomocDomowaCheck.Name = "ulgaPomocDomowaCheck";
            this.ulgaPomocDomowaCheck.Properties.Caption = "ulga na pomoc domową (w ramach praw nabytych)";
            this.ulgaPomocDomowaCheck.Size = new System.Drawing.Size(280, 19);
            this.ulgaPomocDomowaCheck.TabIndex = 6;
            // 
            // ulgabudowlanaCheck
            // 
            this.ulgabudowlanaCheck.Location = new System.Drawing.Point(6, 154);
            this.ulgabudowlanaCheck.Name = "ulgabudowlanaCheck";
            this.ulgabudowlanaCheck.Properties.Caption =
                "ulgi budowlane i gromadzenie oszczędności w kasie mieszkaniowej (w ramach praw nabytych)";
            this.ulgabudowlanaCheck.Size = new System.Drawing.Size(480, 19);
            this.ulgabudowlanaCheck.TabIndex = 5;
            // 
            // ulgaOdsetkowaCheck
            // 
            this.ulgaOdsetkowaCheck.Location = new System.Drawing.Point(6, 128);
            this.ulgaOdsetkowaCheck.Name = "ulgaOdsetkowaCheck";
            this.ulgaOdsetkowaCheck.Properties.Caption = "ulga odsetkowa (w ramach praw nabytych)";
            this.ulgaOdsetkowaCheck.Size = new System.Drawing.Size(233, 19);
            this.ulgaOdsetkowaCheck.TabIndex = 4;
            // 
            // ulgaProrodzinnaCheck
            // 
            this.ulgaProrodzinnaCheck.Location = new System.Drawing.Point(6, 102);
            this.ulgaProrodzinnaCheck.Name = "ulgaProrodzinnaCheck";
            this.ulgaProrodzinnaCheck.Properties.Caption = "ulga prorodzinna";
            this.ulgaProrodzinnaCheck.Size = new System.Drawing.Size(105, 19);
            this.ulgaProrodzinnaCheck.TabIndex = 3;
            // 
            // ulgaInternetCheck
            // 
            this.ulgaInternetCheck.Location = new System.Drawing.Point(6, 77);
            this.ulgaInternetCheck.Name = "ulgaInternetCheck";
            this.ulgaInternetCheck.Properties.Caption = "ulga na internet";
            this.ulgaInternetCheck.Size = new System.Drawing.Size(122, 19);
            this.ulgaInternetCheck.TabIndex = 2;
            // 
            // ulgiRehabilitacyjneCheck
            // 
            this.ulgiRehabilitacyjneCheck.Location = new System.Drawing.Point(6, 51);
            this.ulgiRehabilitacyjneCheck.Name = "ulgiRehabilitacyjneCheck";
            this.ulgiRehabilitacyjneCheck.Properties.Caption = "ulgi rehabilitacyjne";
            this.ulgiRehabilitacyjneCheck.Size = new System.Drawing.Size(136, 19);
            this.ulgiRehabilitacyjneCheck.TabIndex = 1;
            // 
            // ulgaDarowizyCheck
            // 
            this.ulgaDarowizyCheck.Location = new System.Drawing.Point(6, 25);
            this.ulgaDarowizyCheck.Name = "ulgaDarowizyCheck";
            this.ulgaDarowizyCheck.Properties.Caption = "darowizny";
            this.ulgaDarowizyCheck.Size = new System.Drawing.Size(75, 19);
            this.ulgaDarowizyCheck.TabIndex = 0;
            // 
            // wynagrPracaPage
            // 
            this.wynagrPracaPage.Controls.Add(this.groupControl17);
            this.wynagrPracaPage.Controls.Add(this.groupControl16);
            this.wynagrPracaPage.DescriptionText =
                "Wynagrodzenie ze stosunku pracy, służbowego, spółdzielczego, z pracy nakładczej, zasiłki pieniężne z ubezpieczenia społecznego wypłacane z zakładu pracy";
            this.wynagrPracaPage.Name = "wynagrPracaPage";
            this.wynagrPracaPage.Size = new System.Drawing.Size(882, 507);
            this.wynagrPracaPage.Tag = "|wynagrodzenie ze stosunku pracy";
            this.wynagrPracaPage.Text = "Wynagrodzenie ze stosunku pracy";
            this.wynagrPracaPage.Visible = false;
            this.wynagrPracaPage.PageValidating += new DevExpress.XtraWizard.WizardPageValidatingEventHandler(this.pit37WynagrPracaPage_PageValidating);
            // 
            // groupControl17
            // 
            this.groupControl17.Controls.Add(this.zaliczkaWynagrMalzEdit);
            this.groupControl17.Controls.Add(this.labelControl56);
            this.groupControl17.Controls.Add(this.kosztyPrawaAutMalzEdit);
            this.groupControl17.Controls.Add(this.przychodPrawaAutMalzEdit);
            this.groupControl17.Controls.Add(this.kosztyUzyskaniaPrzychMalzEdit);
            this.groupControl17.Controls.Add(this.prychodWynagrMalzEdit);
            this.groupControl17.Controls.Add(this.labelControl57);
            this.groupControl17.Controls.Add(this.labelControl58);
            this.groupControl17.Controls.Add(this.labelControl59);
            this.groupControl17.Controls.Add(this.labelControl60);
            this.groupControl17.Controls.Add(this.labelControl61);
            this.groupControl17.Controls.Add(this.labelControl62);
            this.groupControl17.Location = new System.Drawing.Point(430, 16);
            this.groupControl17.Name = "groupControl17";
            this.groupControl17.Size = new System.Drawing.Size(391, 366);
            this.groupControl17.TabIndex = 13;
            this.groupControl17.Text = "Wynagrodzenia ze stosunku pracy małżonka";
            this.groupControl17.Visible = false;
            // 
            // zaliczkaWynagrMalzEdit
            // 
            this.zaliczkaWynagrMalzEdit.EditValue = "0,00";
            this.zaliczkaWynagrMalzEdit.Location = new System.Drawing.Point(199, 308);
            this.zaliczkaWynagrMalzEdit.Name = "zaliczkaWynagrMalzEdit";
            this.zaliczkaWynagrMalzEdit.Properties.Appearance.Font =
                new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.zaliczkaWynagrMalzEdit.Properties.Appearance.Options.UseFont = true;
            this.zaliczkaWynagrMalzEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.zaliczkaWynagrMalzEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.zaliczkaWynagrMalzEdit.Properties.Mask.EditMask = "c2";
            this.zaliczkaWynagrMalzEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.zaliczkaWynagrMalzEdit.Size = new System.Drawing.Size(157, 22);
            this.zaliczkaWynagrMalzEdit.TabIndex = 23;
            // 
            // labelControl56
            // 
            this.labelControl56.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl56.Location = new System.Drawing.Point(20, 289);
            this.labelControl56.Name = "labelControl56";
            this.labelControl56.Size = new System.Drawing.Size(285, 13);
            this.labelControl56.TabIndex = 22;
            this.labelControl56.Text = "Kwota pobranej przez płatnika zaliczki na podatek";
            // 
            // kosztyPrawaAutMalzEdit
            // 
            this.kosztyPrawaAutMalzEdit.EditValue = "0,00";
            this.kosztyPrawaAutMalzEdit.Location = new System.Drawing.Point(199, 235);
            this.kosztyPrawaAutMalzEdit.Name = "kosztyPrawaAutMalzEdit";
            this.kosztyPrawaAutMalzEdit.Properties.Appearance.Font =
                new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.kosztyPrawaAutMalzEdit.Properties.Appearance.Options.UseFont = true;
            this.kosztyPrawaAutMalzEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.kosztyPrawaAutMalzEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.kosztyPrawaAutMalzEdit.Properties.Mask.EditMask = "c2";
            this.kosztyPrawaAutMalzEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.kosztyPrawaAutMalzEdit.Size = new System.Drawing.Size(157, 22);
            this.kosztyPrawaAutMalzEdit.TabIndex = 21;
            // 
            // przychodPrawaAutMalzEdit
            // 
            this.przychodPrawaAutMalzEdit.EditValue = "0,00";
            this.przychodPrawaAutMalzEdit.Location = new System.Drawing.Point(199, 154);
            this.przychodPrawaAutMalzEdit.Name = "przychodPrawaAutMalzEdit";
            this.przychodPrawaAutMalzEdit.Properties.Appearance.Font =
                new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.przychodPrawaAutMalzEdit.Properties.Appearance.Options.UseFont = true;
            this.przychodPrawaAutMalzEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.przychodPrawaAutMalzEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.przychodPrawaAutMalzEdit.Properties.Mask.EditMask = "c2";
            this.przychodPrawaAutMalzEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.przychodPrawaAutMalzEdit.Size = new System.Drawing.Size(157, 22);
            this.przychodPrawaAutMalzEdit.TabIndex = 20;
            // 
            // kosztyUzyskaniaPrzychMalzEdit
            // 
            this.kosztyUzyskaniaPrzychMalzEdit.EditValue = "0,00";
            this.kosztyUzyskaniaPrzychMalzEdit.Location = new System.Drawing.Point(199, 79);
            this.kosztyUzyskaniaPrzychMalzEdit.Name = "kosztyUzyskaniaPrzychMalzEdit";
            this.kosztyUzyskaniaPrzychMalzEdit.Properties.Appearance.Font =
                new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.kosztyUzyskaniaPrzychMalzEdit.Properties.Appearance.Options.UseFont = true;
            this.kosztyUzyskaniaPrzychMalzEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.kosztyUzyskaniaPrzychMalzEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.kosztyUzyskaniaPrzychMalzEdit.Properties.Mask.EditMask = "c2";
            this.kosztyUzyskaniaPrzychMalzEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.kosztyUzyskaniaPrzychMalzEdit.Size = new System.Drawing.Size(157, 22);
            this.kosztyUzyskaniaPrzychMalzEdit.TabIndex = 19;
            // 
            // prychodWynagrMalzEdit
            // 
            this.prychodWynagrMalzEdit.EditValue = "0,00";
            this.prychodWynagrMalzEdit.Location = new System.Drawing.Point(199, 34);
            this.prychodWynagrMalzEdit.Name = "prychodWynagrMalzEdit";
            this.prychodWynagrMalzEdit.Properties.Appearance.Font =
                new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.prychodWynagrMalzEdit.Properties.Appearance.Options.UseFont = true;
            this.prychodWynagrMalzEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.prychodWynagrMalzEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.prychodWynagrMalzEdit.Properties.Mask.EditMask = "c2";
            this.prychodWynagrMalzEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.prychodWynagrMalzEdit.Size = new System.Drawing.Size(157, 22);
            this.prychodWynagrMalzEdit.TabIndex = 18;
            // 
            // labelControl57
            // 
            this.labelControl57.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl57.Location = new System.Drawing.Point(20, 240);
            this.labelControl57.Name = "labelControl57";
            this.labelControl57.Size = new System.Drawing.Size(163, 13);
            this.labelControl57.TabIndex = 17;
            this.labelControl57.Text = "Koszty uzyskania przychodu:";
            // 
            // labelControl58
            // 
            this.labelControl58.Location = new System.Drawing.Point(20, 209);
            this.labelControl58.Name = "labelControl58";
            this.labelControl58.Size = new System.Drawing.Size(181, 13);
            this.labelControl58.TabIndex = 16;
            this.labelControl58.Text = "Koszty związane z prawami autorskimi";
            // 
            // labelControl59
            // 
            this.labelControl59.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl59.Location = new System.Drawing.Point(20, 159);
            this.labelControl59.Name = "labelControl59";
            this.labelControl59.Size = new System.Drawing.Size(100, 13);
            this.labelControl59.TabIndex = 15;
            this.labelControl59.Text = "Kwota przychodu:";
            // 
            // labelControl60
            // 
            this.labelControl60.Location = new System.Drawing.Point(20, 131);
            this.labelControl60.Name = "labelControl60";
            this.labelControl60.Size = new System.Drawing.Size(193, 13);
            this.labelControl60.TabIndex = 14;
            this.labelControl60.Text = "Przychód związany z prawami autorskimi";
            // 
            // labelControl61
            // 
            this.labelControl61.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl61.Location = new System.Drawing.Point(20, 84);
            this.labelControl61.Name = "labelControl61";
            this.labelControl61.Size = new System.Drawing.Size(163, 13);
            this.labelControl61.TabIndex = 13;
            this.labelControl61.Text = "Koszty uzyskania przychodu:";
            // 
            // labelControl62
            // 
            this.labelControl62.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl62.Location = new System.Drawing.Point(20, 39);
            this.labelControl62.Name = "labelControl62";
            this.labelControl62.Size = new System.Drawing.Size(100, 13);
            this.labelControl62.TabIndex = 12;
            this.labelControl62.Text = "Kwota przychodu:";
            // 
            // groupControl16
            // 
            this.groupControl16.Controls.Add(this.zaliczkaWynagrPodatnikEdit);
            this.groupControl16.Controls.Add(this.labelControl10);
            this.groupControl16.Controls.Add(this.kosztyPrawaAutPodatnikEdit);
            this.groupControl16.Controls.Add(this.przychodPrawaAutPodatnikEdit);
            this.groupControl16.Controls.Add(this.kosztyUzyskaniaPrzychPodatnikEdit);
            this.groupControl16.Controls.Add(this.prychodWynagrPodatnikEdit);
            this.groupControl16.Controls.Add(this.labelControl9);
            this.groupControl16.Controls.Add(this.labelControl8);
            this.groupControl16.Controls.Add(this.labelControl7);
        }

        #endregion
    }
}
