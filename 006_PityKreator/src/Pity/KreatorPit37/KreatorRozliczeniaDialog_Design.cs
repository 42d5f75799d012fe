/*
 * Drives a multi-step tax-settlement wizard dialog and keeps a side navigation bar in step with
 * the wizard's pages. Whenever a page is shown, its Tag, split on '|', names a group and an item
 * in the navigation bar; missing entries are created, and clicking an item jumps back to the page
 * named in its Tag. Check-box handlers enable, disable or clear dependent options, and one of them
 * switches the wizard's document type to PIT-39. On load, country and voivodeship lists are read
 * from text files in the software folder and shared by the taxpayer and spouse controls, then the
 * OPP lookup and goal list are filled.
 */
namespace Pity.KreatorPit37
{
    using Base;
    using Base.Controls;
    using Base.Dialogs;
    using Base.Documents;
    using static Base.OppSettings;
    using Kreator;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.IO;
    using System.Windows.Forms;
    using global::System.ComponentModel;
    using global::System.Drawing;
    using global::System.Windows.Forms;
    using global::DevExpress.Utils;
    using global::DevExpress.XtraNavBar;
    using global::DevExpress.XtraEditors;
    using global::DevExpress.XtraWizard;

    public partial class KreatorRozliczeniaDialog : DialogBaseClear
    {
        /// <summary>
        /// Group most recently created by AddRootItem; AddChildItem attaches every new item to it,
        /// so it must be set before the first child is added.
        /// </summary>
        NavBarGroup lastNavBar;
        TableLayoutPanel tableLayoutPanel1;
        PanelControl krokiPanel;
        PanelControl panelControl1;
        WizardControl kreatorWizard;
        WizardPage sposobRozliczaniaPage;
        CompletionWizardPage completionWizardPage1;
        WizardPage zrodlaPrzychoduPage;
        /// <summary>
        /// Holds the wizard's step state; the real-estate sale handler writes the chosen document
        /// type into it.
        /// </summary>
        KretorStepClass kreatorClass = null;
        Documents docs = null;
        /// <summary>
        /// Read-only access to the docs field; no setter exists, so the value can only change from
        /// inside the class.
        /// </summary>
        public Documents Docs
        {
            get
            {
                return docs;
            }
        }
        LabelControl labelControl1;
        ProgressBarControl krokiProgress;
        ImageCollection imageCollection1;
        ImageCollection nodeImages;
        NavBarControl krokiControl;
        LabelControl labelControl2;
        NavBarItem navBarItem1;
        WizardPage dodatkoweInfoPage;
        XtraScrollableControl xtraScrollableControl1;
        GroupControl groupControl1;
        RadioGroup sposobRozliczeniaGroup;
        CheckEdit ryczaltPit28Check;
        CheckEdit korektaCheck;
        CheckEdit odprowadzenieSamZryczPodatek;
        CheckEdit doliczenieDochMaloletnich;
        CheckEdit samodzielneOdpZaliczek;
        LabelControl labelControl3;
        CheckEdit zamieszkanieMalzonkaUE;
        CheckEdit zamieszkaniePodatnikaUE;
        GroupControl groupControl2;
        XtraScrollableControl xtraScrollableControl2;
        GroupControl groupControl3;
        GroupControl groupControl5;
        GroupControl groupControl4;
        CheckEdit czlonkowstwowZarzadzieCheck;
        CheckEdit wykonanieCzynnosciObowSpolCheck;
        CheckEdit dzialWykonywanaOsobCheck;
        CheckEdit dzialySpecProdRolnejCheck;
        CheckEdit prawaMajatkoweCheck;
        CheckEdit najemCheck;
        CheckEdit zasilkiCheck;
        CheckEdit stypendiaCheck;
        CheckEdit dochodPit8cCheck;
        CheckEdit zbycieNieruch20072008Check;
        CheckEdit wryczalPodatekDochCheck;
        CheckEdit pozostaleCheck;
        CheckEdit przychOdplZbyciaPapWartCheck;
        CheckEdit przychZagrOdplZbyciaPapWartCheck;
        CheckEdit przychOsiagnieteZagrCheck;
        CheckEdit przychZagrOdsetkiCheck;
        CheckEdit przychPosiadachRachZbiorCheck;
        CheckEdit wynPracaCheck;
        CheckEdit umowaoDzieloCheck;
        CheckEdit emeryturyCheck;
        CheckEdit pozaRolOgolneCheck;
        CheckEdit pozaRol19Check;
        CheckEdit odplZbycieNieruchCheck;
        CheckEdit przychodyZagrOdplZbycieNieruchCheck;
        IContainer components = null;
        WizardPage wynagrPracaPage;
        WizardPage ulgiOdliczeniaPage;
        GroupControl groupControl6;
        CheckEdit ulgaDarowizyCheck;
        CheckEdit ulgaInternetCheck;
        CheckEdit ulgaProrodzinnaCheck;
        CheckEdit ulgaOdsetkowaCheck;
        CheckEdit ulgabudowlanaCheck;
        CheckEdit ulgaPomocDomowaCheck;
        CheckEdit ulgaIKZECheck;
        CheckEdit ulgaInneCheck;
        CheckEdit ulgiRehabilitacyjneCheck;
        GroupControl groupControl7;
        CheckEdit zwrotDochoduCheck;
        CheckEdit zwrotPodatkuCheck;
        WizardPage emeryturyPodatnikPage;
        CurrencyTextBox zaliczkaEmeryturyPodatnikEdit;
        CurrencyTextBox przychodEmeryturyPodatnikEdit;
        LabelControl labelControl12;
        LabelControl labelControl11;
        WizardPage dzialalnosciOsobisciePodatnikPage;
        CurrencyTextBox zaliczkaDzialOsobisciePodatnikEdit;
        CurrencyTextBox kosztyDzialOsobisciePodatnikEdit;
        CurrencyTextBox przychDzialOsobisciePodatnikEdit;
        LabelControl labelControl15;
        LabelControl labelControl14;
        LabelControl labelControl13;
        WizardPage mainPitPage;
        LabelControl sposobRozlLabel;
        LabelControl labelControl18;
        LabelControl labelControl17;
        LabelControl sposobRozlLabel2;
        LabelControl labelControl16;
        WizardPage prawaAutorPodatnikPage;
        CurrencyTextBox zaliczkaPrawAutPodatnikEdit;
        CurrencyTextBox kosztyPrawAut50PodatnikEdit;
        CurrencyTextBox przychodPrawAut50PodatnikEdit;
        CurrencyTextBox kosztyPrawAutPodatnikEdit;
        CurrencyTextBox przychPrawAutPodatnikEdit;
        LabelControl labelControl24;
        LabelControl labelControl23;
        LabelControl labelControl22;
        LabelControl labelControl21;
        LabelControl labelControl20;
        LabelControl labelControl19;
        WizardPage inneZrodlaPodatnikPage;
        CurrencyTextBox zaliczkaInnePodatnikEdit;
        CurrencyTextBox kosztyInnePodatnikEdit;
        CurrencyTextBox przychodInnePodatnikEdit;
        LabelControl labelControl27;
        LabelControl labelControl26;
        LabelControl labelControl25;
        WizardPage danePodatnikaPage;
        TextEdit pocztaPodatnikEdit;
        TextEdit kodPocztowyPodatnikEdit;
        TextEdit miesjcowoscPodatnikEdit;
        TextEdit nrMieszPodatnikEdit;
        TextEdit nrDomuPodatnikEdit;
        TextEdit ulicaPodatnikEdit;
        TextEdit gminaPodatnikEdit;
        TextEdit powiatPodatnikEdit;
        ComboBoxEdit wojewodztwoPodatnikEdit;
        LookUpEdit krajPodatnikEdit;
        DateEdit dataUrPodatnikaEdit;
        TextEdit nazwiskoPodatnikaEdit;
        LabelControl labelControl40;
        LabelControl labelControl39;
        LabelControl labelControl38;
        LabelControl labelControl37;
        LabelControl labelControl36;
        LabelControl labelControl35;
        LabelControl labelControl34;
        LabelControl labelControl33;
        LabelControl labelControl32;
        LabelControl labelControl31;
        LabelControl labelControl30;
        LabelControl labelControl29;
        LabelControl labelControl28;
        SimpleButton listaPodatnikBtn;
        ButtonEdit urzadSkarbowyEdit;
        LabelControl labelControl41;
        TextEdit peselEdit;
        TextEdit nipEdit;
        LabelControl labelControl43;
        LabelControl labelControl42;
        TextEdit imiePodatnikaEdit;
        LabelControl wybranyPitLabel;
        WizardPage odliczeniaPodatekPage;
        CurrencyTextBox odlZdrowotnePodatekZagrEdit;
        CurrencyTextBox odlZdrowotnePodatekEdit;
        LabelControl labelControl47;
        LabelControl labelControl46;
        WizardPage odliczeniaDochodPage;
        CurrencyTextBox odlcizeniaDochodSpoleczneZagrEdit;
        CurrencyTextBox odlcizeniaDochodSpoleczneEdit;
        LabelControl labelControl45;
        LabelControl labelControl44;
        WizardPage oppPage;
        MemoEdit dodatkoweInfoEdit;
        ComboBoxEdit celSzczegolowyEdit;
        CurrencyTextBox kwota1Edit;
        LabelControl labelControl51;
        CheckEdit wyrazamZgodeCheck;
        LabelControl labelControl50;
        LabelControl labelControl49;
        LabelControl labelControl48;
        LookUpEdit oppKrsEdit;
        /// <summary>
        /// Searches the wizard pages in order and selects the first one whose Name equals id_page.
        /// If no page matches, the selected page stays the same.
        /// </summary>
        private void SelectPage(string id_page)
        {
            for (int i = 0; i < this.kreatorWizard.Pages.Count; i++)
            {
                if (this.kreatorWizard.Pages[i].Name == id_page)
                {
                    this.kreatorWizard.SelectedPage = this.kreatorWizard.Pages[i];
                    break;
                }
            }
        }

        /// <summary>
        /// InitializeComponent runs first because the step object and the later visibility call
        /// rely on the designer-created controls.
        /// </summary>
        public KreatorRozliczeniaDialog()
        {
            this.InitializeComponent();
            this.kreatorClass = new KretorStepClass();
            // Spouse pages and groups stay hidden until a joint filing mode is chosen.
            this.MalzonekVisible(false);
        }

        /// <summary>
        /// Creates an expanded navigation group with the given caption and makes it the current
        /// group, so the AddChildItem calls that follow land under it.
        /// </summary>
        public void AddRootItem(string title)
        {
            NavBarGroup item = new NavBarGroup();
            item.Caption = title;
            item.Expanded = true;
            this.krokiControl.Groups.Add(item);
            this.lastNavBar = item;
        }

        /// <summary>
        /// Adds a navigation item under the current group. Its Tag stores the wizard page name that
        /// navBarItem1_LinkClicked later passes to SelectPage. Every item shares that one click
        /// handler. The new item is marked as current right away.
        /// </summary>
        public void AddChildItem(string title, string page_name)
        {
            NavBarItem item = new NavBarItem();
            item.Caption = title;
            item.Tag = page_name;
            this.krokiControl.Items.Add(item);
            this.lastNavBar.ItemLinks.Add(item);
            item.LinkClicked += new NavBarLinkEventHandler(this.navBarItem1_LinkClicked);
            this.SelectItem(item);
        }

        /// <summary>
        /// Moves the marker to the clicked item, then shows its page. This depends on Tag holding a
        /// page name, which AddChildItem always sets; an item without a Tag would make ToString
        /// fail here.
        /// </summary>
        private void navBarItem1_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            this.SelectItem(e.Link.Item);
            this.SelectPage(e.Link.Item.Tag.ToString());
        }

        /// <summary>
        /// Clears the small image on every item and then puts image 1 of nodeImages on the given
        /// item, so at most one item carries the marker.
        /// </summary>
        private void SelectItem(NavBarItem item)
        {
            foreach (NavBarItem item2 in this.krokiControl.Items)
            {
                item2.SmallImage = null;
            }
            item.SmallImage = this.nodeImages.Images[1];
        }

        /// <summary>
        /// Page Tag format is "group|item". For example, "Dane|Podatnik" selects an existing item
        /// captioned "Podatnik" and stops there. If no such item exists, it adds a group "Dane" and
        /// then an item "Podatnik" linked to this page. With "|Podatnik" no group is created and
        /// the item goes under the last group. Pages without a Tag are ignored.
        /// </summary>
        private void kreatorWizard_SelectedPageChanged(object sender, WizardPageChangedEventArgs e)
        {
            if (e.Page.Tag != null)
            {
                string tag = e.Page.Tag.ToString();
                string[] strArray = tag.Split(new char[] { '|' });
                // Only the item caption is checked for duplicates, so revisiting a page reuses its
                // item instead of adding it again.
                if ((strArray.Length > 1) && this.ItemExistAndSelect(strArray[1]))
                {
                    return;
                }
                // A Tag with no '|' gives one element; it still adds a group each time the page is
                // entered, because groups are never looked up.
                if (!string.IsNullOrEmpty(strArray[0]))
                {
                    this.AddRootItem(strArray[0]);
                }
                if (strArray.Length > 1)
                {
                    this.AddChildItem(strArray[1], e.Page.Name);
                }
            }
        }

        /// <summary>
        /// Looks for the first item whose caption matches exactly and marks it. Returns false
        /// without changing the marker when nothing matches.
        /// </summary>
        private bool ItemExistAndSelect(string title)
        {
            foreach (NavBarItem item in this.krokiControl.Items)
            {
                if (item.Caption == title)
                {
                    this.SelectItem(item);
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Checking this option sets the document type to PIT-39 and unlocks its foreign-income
        /// sub-option. Unchecking locks the sub-option and clears it, so no stale foreign choice
        /// remains. Unchecking does not reset TypDokumentu here.
        /// </summary>
        private void odplZbycieNieruchCheck_CheckedChanged(object sender, EventArgs e)
        {
            if (this.odplZbycieNieruchCheck.Checked)
            {
                this.kreatorClass.TypDokumentu = DocType.PIT_39_Document;
                this.przychodyZagrOdplZbycieNieruchCheck.Enabled = true;
            }
            else
            {
                this.przychodyZagrOdplZbycieNieruchCheck.Enabled = false;
                this.przychodyZagrOdplZbycieNieruchCheck.Checked = false;
            }
            // The argument is inverted: while this option is checked, every income check box not
            // tagged for PIT39 is disabled and cleared.
            this.EnablePit39(!this.odplZbycieNieruchCheck.Checked);
        }

        /// <summary>
        /// Visits only the direct GroupControl children of xtraScrollableControl2, and only their
        /// direct CheckEdit children. The type match is exact, so derived controls are skipped.
        /// Check boxes with a null Tag, or with a Tag containing "PIT39", are never touched. With
        /// enable false each remaining box is disabled and unchecked. With enable true they are
        /// only re-enabled; earlier checked states are not brought back.
        /// </summary>
        private void EnablePit39(bool enable)
        {
            foreach (Control control in this.xtraScrollableControl2.Controls)
            {
                if (control.GetType() == typeof(GroupControl))
                {
                    GroupControl control2 = (GroupControl)control;
                    foreach (Control control3 in control2.Controls)
                    {
                        if (control3.GetType() == typeof(CheckEdit))
                        {
                            CheckEdit edit = (CheckEdit)control3;
                            if ((edit.Tag != null) && (edit.Tag.ToString().IndexOf("PIT39") < 0))
                            {
                                if (!enable)
                                {
                                    edit.Enabled = false;
                                    edit.Checked = false;
                                }
                                else
                                {
                                    edit.Enabled = true;
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The foreign-securities option makes sense only with the domestic securities option. It
        /// is enabled with it, and it is disabled and cleared when the parent is unchecked.
        /// </summary>
        private void przychOdplZbyciaPapWartCheck_CheckedChanged(object sender, EventArgs e)
        {
            if (this.przychOdplZbyciaPapWartCheck.Checked)
            {
                this.przychZagrOdplZbyciaPapWartCheck.Enabled = true;
            }
            else
            {
                this.przychZagrOdplZbyciaPapWartCheck.Enabled = false;
                this.przychZagrOdplZbyciaPapWartCheck.Checked = false;
            }
        }

        /// <summary>
        /// Shows the filing mode chosen on the earlier page as text. Indexes 0 to 3 map to the four
        /// radio items. Any other value, such as -1 when nothing is selected, leaves the label's
        /// previous text in place.
        /// </summary>
        private void pit37Page_PageInit(object sender, EventArgs e)
        {
            switch (this.sposobRozliczeniaGroup.SelectedIndex)
            {
                case 0:
                    this.sposobRozlLabel.Text = "Indywidualnie";
                    break;
                case 1:
                    this.sposobRozlLabel.Text = "Ze małżonkiem korzystając z możliwości wspólnego rozliczenia";
                    break;
                case 2:
                    this.sposobRozlLabel.Text = "Ze zmarłym małżonkiem, korzystając z możliwości wspólnego rozliczenia";
                    break;
                case 3:
                    this.sposobRozlLabel.Text = "W sposób przewidziany dla samotnie wychowujących dzieci";
                    break;
            }
        }
        CheckEdit checkEdit1;
        CheckEdit checkEdit2;
        CheckEdit checkEdit5;
        CheckEdit checkEdit4;
        CheckEdit checkEdit3;
        GroupControl groupControl8;
        CheckEdit checkEdit10;
        CheckEdit checkEdit9;
        CheckEdit checkEdit8;
        CheckEdit checkEdit7;
        CheckEdit checkEdit6;
        GroupControl groupControl9;
        CheckEdit checkEdit22;
        CheckEdit checkEdit21;
        CheckEdit checkEdit24;
        CheckEdit checkEdit23;
        GroupControl groupControl10;
        CheckEdit checkEdit19;
        CheckEdit checkEdit18;
        GroupControl groupControl11;
        CheckEdit checkEdit17;
        CheckEdit checkEdit16;
        CheckEdit checkEdit15;
        CheckEdit checkEdit14;
        CheckEdit checkEdit13;
        CheckEdit checkEdit12;
        CheckEdit checkEdit11;
        XtraScrollableControl xtraScrollableControl3;
        WizardPage zrodlaPRzychoduMalzPage;
        CurrencyTextBox odlcizeniaDochodSpoleczneMalzEdit;
        CurrencyTextBox odlcizeniaDochodSpoleczneZagrMalzEdit;
        LabelControl labelControl53;
        LabelControl labelControl52;
        GroupControl groupControl12;
        GroupControl groupControl13;
        CurrencyTextBox odlZdrowotnePodatekZagrMalzEdit;
        LabelControl labelControl54;
        CurrencyTextBox odlZdrowotnePodatekMalzEdit;
        LabelControl labelControl55;
        GroupControl groupControl14;
        GroupControl groupControl15;
        CurrencyTextBox zaliczkaWynagrMalzEdit;
        LabelControl labelControl56;
        CurrencyTextBox kosztyPrawaAutMalzEdit;
        CurrencyTextBox przychodPrawaAutMalzEdit;
        CurrencyTextBox kosztyUzyskaniaPrzychMalzEdit;
        CurrencyTextBox prychodWynagrMalzEdit;
        LabelControl labelControl57;
        LabelControl labelControl58;
        LabelControl labelControl59;
        LabelControl labelControl60;
        LabelControl labelControl61;
        LabelControl labelControl62;
        GroupControl groupControl16;
        CurrencyTextBox zaliczkaWynagrPodatnikEdit;
        LabelControl labelControl10;
        CurrencyTextBox kosztyPrawaAutPodatnikEdit;
        CurrencyTextBox przychodPrawaAutPodatnikEdit;
        CurrencyTextBox kosztyUzyskaniaPrzychPodatnikEdit;
        CurrencyTextBox prychodWynagrPodatnikEdit;
        LabelControl labelControl9;
        LabelControl labelControl8;
        LabelControl labelControl7;
        LabelControl labelControl6;
        LabelControl labelControl5;
        LabelControl labelControl4;
        GroupControl groupControl17;
        CurrencyTextBox zaliczkaEmeryturyMalzEdit;
        LabelControl labelControl63;
        CurrencyTextBox przychodEmeryturyMalzEdit;
        LabelControl labelControl64;
        GroupControl groupControl18;
        GroupControl groupControl19;
        CurrencyTextBox zaliczkaDzialOsobiscieMalzEdit;
        LabelControl labelControl65;
        CurrencyTextBox kosztyDzialOsobiscieMalzEdit;
        LabelControl labelControl66;
        CurrencyTextBox przychDzialOsobiscieMalzEdit;
        LabelControl labelControl67;
        GroupControl groupControl20;
        GroupControl groupControl21;
        GroupControl groupControl22;
        CurrencyTextBox przychPrawAutMalzEdit;
        CurrencyTextBox zaliczkaPrawAutMalzEdit;
        LabelControl labelControl68;
        CurrencyTextBox kosztyPrawAut50MalzEdit;
        LabelControl labelControl69;
        CurrencyTextBox przychodPrawAut50MalzEdit;
        LabelControl labelControl70;
        CurrencyTextBox kosztyPrawAutMalzEdit;
        LabelControl labelControl71;
        LabelControl labelControl72;
        LabelControl labelControl73;
        GroupControl groupControl23;
        GroupControl groupControl25;
        CurrencyTextBox zaliczkaInneMalzEdit;
        LabelControl labelControl74;
        CurrencyTextBox kosztyInneMalzEdit;
        LabelControl labelControl75;
        CurrencyTextBox przychodInneMalzEdit;
        LabelControl labelControl76;
        GroupControl groupControl24;
        WizardPage daneIdentMalzonkaPage;
        TextEdit imieMalzEdit;
        TextEdit peselMalzEdit;
        TextEdit nipMalzEdit;
        LabelControl labelControl77;
        LabelControl labelControl78;
        SimpleButton wybierzMalzBtn;
        TextEdit pocztaMalzEdit;
        TextEdit kodPocztowyMalzEdit;
        TextEdit miejscMalzEdit;
        TextEdit nrMieszMalzEdit;
        TextEdit nrDomuMalzEdit;
        TextEdit ulicaMalzEdit;
        TextEdit gminaMalzEdit;
        TextEdit powiatMalzEdit;
        ComboBoxEdit wojMalzEdit;
        LookUpEdit krajMalzEdit;
        DateEdit dataUrMalzonkaEdit;
        TextEdit nazwiskoMalzEdit;
        LabelControl labelControl79;
        LabelControl labelControl80;
        LabelControl labelControl81;
        LabelControl labelControl82;
        LabelControl labelControl83;
        LabelControl labelControl84;
        LabelControl labelControl85;
        LabelControl labelControl86;
        LabelControl labelControl87;
        LabelControl labelControl88;
        LabelControl labelControl89;
        LabelControl labelControl90;
        LabelControl labelControl91;
        /// <summary>
        /// Setup runs in three stages: countries, voivodeships, then OPP data. Each missing file
        /// makes the method return early and skips every later stage. Without CountryCode.txt,
        /// nothing below is filled, OPP lists included.
        /// </summary>
        private void KreatorRozliczeniaDialog_Load(object sender, EventArgs e)
        {
            // One table with columns Code and Item is shared as the data source of the taxpayer
            // and spouse country lookups.
            DataTable table = new DataTable("Country");
            table.Columns.Add("Code");
            table.Columns.Add("Item");
            string path = Path.Combine(DocFunction.GetPathToSoftware(), "CountryCode.txt");
            if (!File.Exists(path)) //gdy brak pliku z wykazem krajów
            {
                return;
            }
            StreamReader rodr = new StreamReader(path);
            string linia = null;
            // Each line is read as "code;name", and only the first two fields are used. A line
            // with no ';' gives a single field, and reading tmp[1] then throws
            // IndexOutOfRangeException.
            while ((linia = rodr.ReadLine()) != null)
            {
                string[] tmp = linia.Split(new char[] { ';' });
                DataRow row = table.NewRow();
                row[0] = tmp[0]; //kod kraju
                row[1] = tmp[1]; //nazwa
                table.Rows.Add(row);
            }
            // ForceInitialize applies the new data source before EditValue is set, so the default
            // "POLSKA" is matched against the loaded rows.
            krajPodatnikEdit.Properties.DataSource = table;  //dane kraju podatnika
            krajPodatnikEdit.Properties.ForceInitialize();
            krajPodatnikEdit.EditValue = "POLSKA";

            // The spouse lookup gets the same table and the same default as the taxpayer lookup.
            krajMalzEdit.Properties.DataSource = table;
            krajMalzEdit.Properties.ForceInitialize();
            krajMalzEdit.EditValue = "POLSKA";
            
            List<string> listWojewodztw = new List<string>();
            string pathWoj = Path.Combine(DocFunction.GetPathToSoftware(), "Wojewodztwa.txt");
            // Each line of Wojewodztwa.txt becomes one combo item, empty lines included, in file
            // order. The same list fills both voivodeship combos.
            if (File.Exists(pathWoj)) //gdy istnieje plik z wykazem województw
            {               
                
                StreamReader reader = new StreamReader(pathWoj);
                string row = String.Empty;
                while ((row = reader.ReadLine()) != null)
                {
                    listWojewodztw.Add(row);
                }
       
                wojewodztwoPodatnikEdit.Properties.Items.AddRange(listWojewodztw);
                wojMalzEdit.Properties.Items.AddRange(listWojewodztw);                
            }
            else
            {
                // A missing voivodeship file also leaves the OPP lookup and the detailed-goal list
                // empty.
                return;
            }
            
            // The OPP name data comes from the OppData settings. ForceInitialize applies it to the
            // lookup before the dialog is used.
            oppKrsEdit.Properties.DataSource = OppData.Opp.Opp_name;
            oppKrsEdit.Properties.ForceInitialize();
            celSzczegolowyEdit.Properties.Items.AddRange(OppData.Target.CelSzczegolowy);
        }
    }
}
