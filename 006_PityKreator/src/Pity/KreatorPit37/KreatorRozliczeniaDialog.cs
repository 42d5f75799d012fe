/*
 * Event handlers for a DevExpress wizard dialog that gathers a taxpayer's and optionally a
 * spouse's data, page by page, into the shared kreatorClass object. Each page's PageValidating
 * handler checks its fields and, on success, pushes values into kreatorClass. Leaving the
 * income-source page forward picks the form type (TypDokumentu) from the ticked checks' tags, and
 * every amount page reads that type, so those pages store nothing until the type is PIT_37. The
 * settlement-method radio group shows or hides the spouse pages and groups through
 * MalzonekVisible, and the amount pages read those groups' visibility to decide whether spouse
 * amounts are stored. FinishClick hands kreatorClass.Docs out through the docs field.
 */
namespace Pity.KreatorPit37
{
    using System;
    using System.Windows.Forms;

    using Pity.Base;
    using Pity.Base.Dialogs;
    using Pity.Base.Classes;

    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraWizard;

    public partial class KreatorRozliczeniaDialog : DialogBaseClear
    {
        /// <summary>
        /// Opens the office picker and copies its choice into the edit box only on OK, so
        /// cancelling keeps the previous text.
        /// </summary>
        private void urzadSkarbowyButton_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            UrzedySkarboweDialog urzedyDialog = new UrzedySkarboweDialog();

            if (urzedyDialog.ShowDialog() == DialogResult.OK)
            {
                // Setting Text alone does not reach kreatorClass; the value is stored only when
                // urzadSkarbowyEdit_Validating later accepts it.
                this.urzadSkarbowyEdit.Text = urzedyDialog.WybranyUrzad;
            }
        }

        /// <summary>
        /// ValidateChildren runs the Validating handlers, such as the tax office check, so the
        /// error markers show when the user leaves the page, and only going back passes a failed
        /// check.
        /// </summary>
        private void pit37Page_PageValidating(object sender, WizardPageValidatingEventArgs e)
        {
            e.Valid = this.ValidateChildren() || e.Direction == Direction.Backward;
            if (!e.Valid)
                e.ErrorText = "Wybierz urząd skarbowy";
        }

        /// <summary>
        /// An empty box sets the error marker and cancels validation, which makes ValidateChildren
        /// in pit37Page_PageValidating return false. Any non-empty text is accepted as is, with no
        /// check against the picker's list.
        /// </summary>
        private void urzadSkarbowyEdit_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (string.IsNullOrEmpty(urzadSkarbowyEdit.Text))
            {
                this.m_errorProvider.SetError(urzadSkarbowyEdit, "Wybierz urząd skarbowy");
                e.Cancel = true;
            }
            else
            {
                // An empty string removes the marker that an earlier failed check set.
                this.m_errorProvider.SetError(urzadSkarbowyEdit, "");
                e.Cancel = false;
                // UrzadSkarbowy is written only on a passing check, so it holds the last accepted
                // text and is never set to empty here.
                this.kreatorClass.UrzadSkarbowy = this.urzadSkarbowyEdit.Text;
            }
        }

        /// <summary>
        /// The direction is not checked here, so going back from this page also needs a ticked
        /// source, and every pass with a ticked source runs ChooseDocument again and may change
        /// TypDokumentu.
        /// </summary>
        private void zrodlaPrzychoduPage_PageValidating(object sender, WizardPageValidatingEventArgs e)
        {
            e.Valid = ZrodlaPrzychoduValid();

            if (e.Valid == false)
                e.ErrorText = "Wybierz przynajmniej jedno źródło przychodu";
            else
                ChooseDocument();
        }

        /// <summary>
        /// True as soon as any CheckEdit sitting directly in groupControl3 is ticked, tagged or
        /// not; an empty group or no ticked check gives false. Checks nested deeper, for example in
        /// a panel inside the group, are not seen.
        /// </summary>
        private bool ZrodlaPrzychoduValid()
        {
            foreach (Control control in this.groupControl3.Controls)
            {
                // The exact-type comparison skips controls of any class derived from CheckEdit.
                if (control.GetType() == typeof(CheckEdit))
                {
                    CheckEdit check = (CheckEdit)control;

                    if (check.Checked)
                        return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Walks every GroupControl directly under xtraScrollableControl2 and every CheckEdit
        /// directly inside it. The first ';' field of a CheckEdit's Tag holds the '|' list of form
        /// names. Each ticked tagged check calls WybranyPit and ZmienGlownyPit again, so the ticked
        /// check processed last decides the label and page tag.
        /// </summary>
        private void ChooseDocument()
        {
            // The validity check reads groupControl3, while this scan reads the GroupControls that
            // sit directly in xtraScrollableControl2.
            foreach (Control control in xtraScrollableControl2.Controls)
            {
                if (control.GetType() == typeof(GroupControl))
                {
                    GroupControl group = (GroupControl)control;

                    foreach (Control ctrl in group.Controls)
                    {
                        if (ctrl.GetType() == typeof(CheckEdit))
                        {
                            CheckEdit check = (CheckEdit)ctrl;

                            // A ticked check without a tag passes ZrodlaPrzychoduValid but picks
                            // no form. When no ticked check has a tag, TypDokumentu, the label and
                            // the page tag keep their earlier values.
                            if (check.Tag != null && check.Checked)
                            {
                                // Example: Tag "PIT37|PIT36;x" gives vals[0] = "PIT37|PIT36"; a
                                // tag without ';' is passed to WybranyPit whole.
                                string[] vals = check.Tag.ToString().Split(';');

                                string elem = WybranyPit(vals[0]);
                                ZmienGlownyPit(elem);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Scans the '|' list in order and returns at once on PIT36L, PIT38, PIT39 or PIT36, but
        /// only remembers PIT37 and keeps scanning, so any later name of the other four wins.
        /// Example: "PIT37|PIT36" sets PIT_37, then PIT_36, and returns "PIT36"; "PIT36|PIT37"
        /// returns "PIT36" straight away. With no match it returns an empty string and leaves
        /// TypDokumentu as it was. Matching is exact and case-sensitive with no trimming, so "
        /// PIT37" matches nothing.
        /// </summary>
        private string WybranyPit(string main_typ)
        {
            string[] items = main_typ.Split('|');

            string ret_item = string.Empty;

            foreach (string item in items)
            {
                if (item == "PIT36L")
                {
                    this.kreatorClass.TypDokumentu = DocType.PIT_36L_Document;
                    return item;
                }

                if (item == "PIT38")
                {
                    this.kreatorClass.TypDokumentu = DocType.PIT_38_Document;
                    return item;
                }

                if (item == "PIT39")
                {
                    this.kreatorClass.TypDokumentu = DocType.PIT_39_Document;
                    return item;
                }

                if (item == "PIT36")
                {
                    this.kreatorClass.TypDokumentu = DocType.PIT_36_Document;
                    return item;
                }

                if (item == "PIT37")
                {
                    this.kreatorClass.TypDokumentu = DocType.PIT_37_Document;
                    ret_item = item;
                }
            }

            return ret_item;
        }

        /// <summary>
        /// The state is passed negated: ticking the flat-rate check disables the other settlement
        /// options, and unticking enables them again.
        /// </summary>
        private void ryczaltPit28Check_CheckedChanged(object sender, EventArgs e)
        {
            ChoosePit28(!this.ryczaltPit28Check.Checked);
        }

        /// <summary>
        /// With enable false it resets the settlement choice to index 0, unticks four options and
        /// sets the form to PIT_28; with enable true it only re-enables the controls and leaves
        /// TypDokumentu and all values as they are.
        /// </summary>
        void ChoosePit28(bool enable)
        {
            if (enable == false)
            {
                // Moving the radio group to index 0 runs
                // sposobRozliczeniaGroup_SelectedIndexChanged when the index changes, which calls
                // MalzonekVisible(false) and hides the spouse pages and groups.
                this.sposobRozliczeniaGroup.SelectedIndex = 0;
                this.zamieszkaniePodatnikaUE.Checked = enable;
                this.samodzielneOdpZaliczek.Checked = enable;
                this.doliczenieDochMaloletnich.Checked = enable;
                this.odprowadzenieSamZryczPodatek.Checked = enable;
                // This value can be replaced later: leaving the income-source page forward calls
                // ChooseDocument, which overwrites TypDokumentu whenever a ticked tagged check
                // names a known form.
                kreatorClass.TypDokumentu = DocType.PIT_28_Document;
            }

            // These run in both branches, so unticking the flat-rate check is what re-enables the
            // options.
            sposobRozliczeniaGroup.Enabled = enable;
            zamieszkanieMalzonkaUE.Enabled = enable;
            zamieszkaniePodatnikaUE.Enabled = enable;
            samodzielneOdpZaliczek.Enabled = enable;
            doliczenieDochMaloletnich.Enabled = enable;
            odprowadzenieSamZryczPodatek.Enabled = enable;
        }

        /// <summary>
        /// Maps the radio index to the method: 1 to ZMalzonkiem1, 2 to ZMalzonkiem2, 3 to Samotnie,
        /// and 0 or any other index, including -1 for no selection, to Indywidualnie. The page
        /// never blocks navigation.
        /// </summary>
        private void sposobRozliczaniaPage_PageValidating(object sender, WizardPageValidatingEventArgs e)
        {
            if (sposobRozliczeniaGroup.SelectedIndex == 1)
                this.kreatorClass.SposobRozliczenia = SposobRozliczenia.ZMalzonkiem1;
            else if (sposobRozliczeniaGroup.SelectedIndex == 2)
                this.kreatorClass.SposobRozliczenia = SposobRozliczenia.ZMalzonkiem2;
            else if (sposobRozliczeniaGroup.SelectedIndex == 3)
                this.kreatorClass.SposobRozliczenia = SposobRozliczenia.Samotnie;
            else
                this.kreatorClass.SposobRozliczenia = SposobRozliczenia.Indywidualnie;
        }

        /// <summary>
        /// One handler serves both picker buttons: a Tag of "P" fills the taxpayer's fields, any
        /// other tag fills the spouse's. Cancelling, or OK with no selected person, changes
        /// nothing.
        /// </summary>
        private void listaPodatnikBtn_Click(object sender, EventArgs e)
        {
            SimpleButton senderBtn = (SimpleButton)sender;

            PodatnicyViewDialog podatnDialog = new PodatnicyViewDialog();
            // The picker is opened with InsertMode set to true before it is shown.
            podatnDialog.InsertMode = true;

            if (podatnDialog.ShowDialog() == DialogResult.OK)
            {
                if (podatnDialog.SelectedPodatnik == null)
                    return;

                if (senderBtn.Tag.ToString() == "P")
                {
                    nipEdit.Text = podatnDialog.SelectedPodatnik.Nip;
                    peselEdit.Text = podatnDialog.SelectedPodatnik.Pesel;
                    nazwiskoPodatnikaEdit.Text = podatnDialog.SelectedPodatnik.Surname;
                    imiePodatnikaEdit.Text = podatnDialog.SelectedPodatnik.Name;
                    // A person stored without a birth date leaves the field empty.
                    dataUrPodatnikaEdit.EditValue = podatnDialog.SelectedPodatnik.BirdthDate;
                    krajPodatnikEdit.EditValue = podatnDialog.SelectedPodatnik.Adresy.Kraj;
                    wojewodztwoPodatnikEdit.Text = podatnDialog.SelectedPodatnik.Adresy.Wojewodztwo;
                    powiatPodatnikEdit.Text = podatnDialog.SelectedPodatnik.Adresy.Powiat;
                    gminaPodatnikEdit.Text = podatnDialog.SelectedPodatnik.Adresy.Gmina;
                    ulicaPodatnikEdit.Text = podatnDialog.SelectedPodatnik.Adresy.Ulica;
                    nrDomuPodatnikEdit.Text = podatnDialog.SelectedPodatnik.Adresy.NrDomu;
                    nrMieszPodatnikEdit.Text = podatnDialog.SelectedPodatnik.Adresy.NrLokalu;
                    miesjcowoscPodatnikEdit.Text = podatnDialog.SelectedPodatnik.Adresy.Miejscowosc;
                    kodPocztowyPodatnikEdit.Text = podatnDialog.SelectedPodatnik.Adresy.KodPocztowy;
                    pocztaPodatnikEdit.Text = podatnDialog.SelectedPodatnik.Adresy.Poczta;
                }
                else
                {
                    nipMalzEdit.Text = podatnDialog.SelectedPodatnik.Nip;
                    peselMalzEdit.Text = podatnDialog.SelectedPodatnik.Pesel;
                    nazwiskoMalzEdit.Text = podatnDialog.SelectedPodatnik.Surname;
                    imieMalzEdit.Text = podatnDialog.SelectedPodatnik.Name;
                    dataUrMalzonkaEdit.EditValue = podatnDialog.SelectedPodatnik.BirdthDate;
                    krajMalzEdit.EditValue = podatnDialog.SelectedPodatnik.Adresy.Kraj;
                    wojMalzEdit.Text = podatnDialog.SelectedPodatnik.Adresy.Wojewodztwo;
                    powiatMalzEdit.Text = podatnDialog.SelectedPodatnik.Adresy.Powiat;
                    gminaMalzEdit.Text = podatnDialog.SelectedPodatnik.Adresy.Gmina;
                    ulicaMalzEdit.Text = podatnDialog.SelectedPodatnik.Adresy.Ulica;
                    nrDomuMalzEdit.Text = podatnDialog.SelectedPodatnik.Adresy.NrDomu;
                    nrMieszMalzEdit.Text = podatnDialog.SelectedPodatnik.Adresy.NrLokalu;
                    miejscMalzEdit.Text = podatnDialog.SelectedPodatnik.Adresy.Miejscowosc;
                    kodPocztowyMalzEdit.Text = podatnDialog.SelectedPodatnik.Adresy.KodPocztowy;
                    pocztaMalzEdit.Text = podatnDialog.SelectedPodatnik.Adresy.Poczta;
                }
            }
        }

        /// <summary>
        /// On success the taxpayer's fields are stored with the last argument true; the spouse
        /// handler uses false for the same keys. The birth date is formatted day-month-year, so 5
        /// March 1980 becomes "05-03-1980".
        /// </summary>
        private void danePodatnikaPage_PageValidating(object sender, WizardPageValidatingEventArgs e)
        {
            e.Valid = DanePodatnikaValidate();

            if (e.Valid == false)
                e.ErrorText = "Wpisz dane podatnika";
            else
            {
                kreatorClass.AddDaneIdentPodatnika("Name", this.nazwiskoPodatnikaEdit.Text, true);
                kreatorClass.AddDaneIdentPodatnika("Surname", this.imiePodatnikaEdit.Text, true);
                kreatorClass.AddDaneIdentPodatnika("BirdthDate", this.dataUrPodatnikaEdit.DateTime.ToString("dd-MM-yyyy"), true);
                kreatorClass.AddDaneIdentPodatnika("Country", this.krajPodatnikEdit.Text, true);
                kreatorClass.AddDaneIdentPodatnika("Wojewodztwo", this.wojewodztwoPodatnikEdit.Text, true);
                kreatorClass.AddDaneIdentPodatnika("Powiat", this.powiatPodatnikEdit.Text, true);
                kreatorClass.AddDaneIdentPodatnika("Gmina", this.gminaPodatnikEdit.Text, true);
                kreatorClass.AddDaneIdentPodatnika("Street", this.ulicaPodatnikEdit.Text, true);
                kreatorClass.AddDaneIdentPodatnika("NrDomu", this.nrDomuPodatnikEdit.Text, true);
                kreatorClass.AddDaneIdentPodatnika("City", this.miesjcowoscPodatnikEdit.Text, true);
                kreatorClass.AddDaneIdentPodatnika("PostCode", this.kodPocztowyPodatnikEdit.Text, true);
                kreatorClass.AddDaneIdentPodatnika("Poczta", this.pocztaPodatnikEdit.Text, true);

                // The "Nip" key carries the NIP when one is typed, otherwise the PESEL;
                // DanePodatnikaValidate has already made sure at least one of them is filled.
                if (!string.IsNullOrEmpty(this.nipEdit.Text))
                    kreatorClass.AddDaneIdentPodatnika("Nip", this.nipEdit.Text, true);
                else
                    kreatorClass.AddDaneIdentPodatnika("Nip", this.peselEdit.Text, true);
            }
        }

        /// <summary>
        /// Stores the spouse's data under the same keys as the taxpayer, with false as the last
        /// argument. The page is visible only after MalzonekVisible(true).
        /// </summary>
        private void daneIdentMalzonkaPage_PageValidating(object sender, WizardPageValidatingEventArgs e)
        {
            e.Valid = DaneMalzonkaValidate();

            if (e.Valid == false)
                e.ErrorText = "Wpisz dane małżonka";
            else
            {
                kreatorClass.AddDaneIdentPodatnika("Name", this.nazwiskoMalzEdit.Text, false);
                kreatorClass.AddDaneIdentPodatnika("Surname", this.imieMalzEdit.Text, false);
                kreatorClass.AddDaneIdentPodatnika("BirdthDate", this.dataUrMalzonkaEdit.DateTime.ToString("dd-MM-yyyy"), false);
                kreatorClass.AddDaneIdentPodatnika("Country", this.krajMalzEdit.Text, false);
                kreatorClass.AddDaneIdentPodatnika("Wojewodztwo", this.wojMalzEdit.Text, false);
                kreatorClass.AddDaneIdentPodatnika("Powiat", this.powiatMalzEdit.Text, false);
                kreatorClass.AddDaneIdentPodatnika("Gmina", this.gminaMalzEdit.Text, false);
                kreatorClass.AddDaneIdentPodatnika("Street", this.ulicaMalzEdit.Text, false);
                kreatorClass.AddDaneIdentPodatnika("NrDomu", this.nrDomuMalzEdit.Text, false);
                kreatorClass.AddDaneIdentPodatnika("City", this.miejscMalzEdit.Text, false);
                kreatorClass.AddDaneIdentPodatnika("PostCode", this.kodPocztowyMalzEdit.Text, false);
                kreatorClass.AddDaneIdentPodatnika("Poczta", this.pocztaMalzEdit.Text, false);

                // Same fallback as for the taxpayer: an empty spouse NIP stores the spouse PESEL
                // under "Nip".
                if (!string.IsNullOrEmpty(this.nipMalzEdit.Text))
                    kreatorClass.AddDaneIdentPodatnika("Nip", this.nipMalzEdit.Text, false);
                else
                    kreatorClass.AddDaneIdentPodatnika("Nip", this.peselMalzEdit.Text, false);
            }
        }

        /// <summary>
        /// Requires both name fields, province, district, commune, house number, town, postcode and
        /// post office; street, country and flat number may stay empty. At least one of NIP or
        /// PESEL is needed, and each one that is filled must pass its own validator, so with both
        /// typed both must be valid. It stops at the first failure and sets no per-field marker.
        /// </summary>
        private bool DanePodatnikaValidate()
        {
            if (string.IsNullOrEmpty(this.nazwiskoPodatnikaEdit.Text))
                return false;

            if (string.IsNullOrEmpty(this.imiePodatnikaEdit.Text))
                return false;

            if (string.IsNullOrEmpty(this.wojewodztwoPodatnikEdit.Text))
                return false;

            if (string.IsNullOrEmpty(this.powiatPodatnikEdit.Text))
                return false;

            if (string.IsNullOrEmpty(this.gminaPodatnikEdit.Text))
                return false;

            if (string.IsNullOrEmpty(this.nrDomuPodatnikEdit.Text))
                return false;

            if (string.IsNullOrEmpty(this.miesjcowoscPodatnikEdit.Text))
                return false;

            if (string.IsNullOrEmpty(this.kodPocztowyPodatnikEdit.Text))
                return false;

            if (string.IsNullOrEmpty(this.pocztaPodatnikEdit.Text))
                return false;

            if (string.IsNullOrEmpty(this.nipEdit.Text) && string.IsNullOrEmpty(this.peselEdit.Text))
                return false;

            if (!string.IsNullOrEmpty(this.nipEdit.Text))
            {
                if (Validators.ValidateNip(this.nipEdit.Text) == false)
                    return false;
            }

            if (!string.IsNullOrEmpty(this.peselEdit.Text))
            {
                if (Validators.IsValidPESEL(this.peselEdit.Text) == false)
                    return false;
            }

            return true;
        }

        /// <summary>
        /// The same rules as DanePodatnikaValidate, applied to the spouse's fields.
        /// </summary>
        private bool DaneMalzonkaValidate()
        {
            if (string.IsNullOrEmpty(this.nazwiskoMalzEdit.Text))
                return false;

            if (string.IsNullOrEmpty(this.imieMalzEdit.Text))
                return false;

            if (string.IsNullOrEmpty(this.wojMalzEdit.Text))
                return false;

            if (string.IsNullOrEmpty(this.powiatMalzEdit.Text))
                return false;

            if (string.IsNullOrEmpty(this.gminaMalzEdit.Text))
                return false;

            if (string.IsNullOrEmpty(this.nrDomuMalzEdit.Text))
                return false;

            if (string.IsNullOrEmpty(this.miejscMalzEdit.Text))
                return false;

            if (string.IsNullOrEmpty(this.kodPocztowyMalzEdit.Text))
                return false;

            if (string.IsNullOrEmpty(this.pocztaMalzEdit.Text))
                return false;

            if (string.IsNullOrEmpty(this.nipMalzEdit.Text) && string.IsNullOrEmpty(this.peselMalzEdit.Text))
                return false;

            if (!string.IsNullOrEmpty(this.nipMalzEdit.Text))
            {
                if (Validators.ValidateNip(this.nipMalzEdit.Text) == false)
                    return false;
            }

            if (!string.IsNullOrEmpty(this.peselMalzEdit.Text))
            {
                if (Validators.IsValidPESEL(this.peselMalzEdit.Text) == false)
                    return false;
            }

            return true;
        }

        /// <summary>
        /// Only hands kreatorClass.Docs to the docs field; Cancel is left unset, so finishing is
        /// never blocked here.
        /// </summary>
        private void kreatorWizard_FinishClick(object sender, System.ComponentModel.CancelEventArgs e)
        {
            docs = this.kreatorClass.Docs;
        }

        /// <summary>
        /// Stores wage amounts only for PIT_37; for any other type the page stores nothing and
        /// still lets the user through. Each value has "zł" removed and is trimmed, so "1 234,56
        /// zł" is stored as "1 234,56", with the inner space and the comma kept. The first argument
        /// is the field code, 37, 38, 42, 43 and 41 for the taxpayer.
        /// </summary>
        private void pit37WynagrPracaPage_PageValidating(object sender, WizardPageValidatingEventArgs e)
        {
            if (this.kreatorClass.TypDokumentu != DocType.PIT_37_Document)
                return;

            kreatorClass.AddDanePodatkowe("37", this.prychodWynagrPodatnikEdit.Text.Replace("zł", "").Trim());
            kreatorClass.AddDanePodatkowe("38", this.kosztyUzyskaniaPrzychPodatnikEdit.Text.Replace("zł", "").Trim());
            kreatorClass.AddDanePodatkowe("42", this.przychodPrawaAutPodatnikEdit.Text.Replace("zł", "").Trim());
            kreatorClass.AddDanePodatkowe("43", this.kosztyPrawaAutPodatnikEdit.Text.Replace("zł", "").Trim());
            kreatorClass.AddDanePodatkowe("41", this.zaliczkaWynagrPodatnikEdit.Text.Replace("zł", "").Trim());

            // groupControl17 is visible only after MalzonekVisible(true), that is for settlement
            // index 1 or 2, so single filers store no spouse codes 68 to 74.
            if (this.groupControl17.Visible == true)
            {
                kreatorClass.AddDanePodatkowe("68", this.prychodWynagrMalzEdit.Text.Replace("zł", "").Trim());
                kreatorClass.AddDanePodatkowe("69", this.kosztyUzyskaniaPrzychMalzEdit.Text.Replace("zł", "").Trim());
                kreatorClass.AddDanePodatkowe("73", this.przychodPrawaAutMalzEdit.Text.Replace("zł", "").Trim());
                kreatorClass.AddDanePodatkowe("74", this.kosztyPrawaAutMalzEdit.Text.Replace("zł", "").Trim());
                kreatorClass.AddDanePodatkowe("72", this.zaliczkaWynagrMalzEdit.Text.Replace("zł", "").Trim());
            }
        }

        /// <summary>
        /// Pension income under codes 44 and 46 for the taxpayer and 75 and 77 for the spouse, kept
        /// only for PIT_37 and with the same "zł" stripping as the wage page.
        /// </summary>
        private void emeryturyPodatnikPage_PageValidating(object sender, WizardPageValidatingEventArgs e)
        {
            if (this.kreatorClass.TypDokumentu != DocType.PIT_37_Document)
                return;

            kreatorClass.AddDanePodatkowe("44", this.przychodEmeryturyPodatnikEdit.Text.Replace("zł", "").Trim());
            kreatorClass.AddDanePodatkowe("46", this.zaliczkaEmeryturyPodatnikEdit.Text.Replace("zł", "").Trim());

            // groupControl19 is switched by MalzonekVisible like the other spouse groups.
            if (this.groupControl19.Visible == true)
            {
                kreatorClass.AddDanePodatkowe("75", this.przychodEmeryturyMalzEdit.Text.Replace("zł", "").Trim());
                kreatorClass.AddDanePodatkowe("77", this.zaliczkaEmeryturyMalzEdit.Text.Replace("zł", "").Trim());
            }
        }

        /// <summary>
        /// Income from personally run activity: codes 47, 48 and 51 for the taxpayer and, when
        /// groupControl21 is shown, 78, 79 and 82 for the spouse. Nothing is stored unless the form
        /// is PIT_37.
        /// </summary>
        private void dzialalnosciOsobisciePodatnikPage_PageValidating(object sender, WizardPageValidatingEventArgs e)
        {
            if (this.kreatorClass.TypDokumentu != DocType.PIT_37_Document)
                return;

            kreatorClass.AddDanePodatkowe("47", this.przychDzialOsobisciePodatnikEdit.Text.Replace("zł", "").Trim());
            kreatorClass.AddDanePodatkowe("48", this.kosztyDzialOsobisciePodatnikEdit.Text.Replace("zł", "").Trim());
            kreatorClass.AddDanePodatkowe("51", this.zaliczkaDzialOsobisciePodatnikEdit.Text.Replace("zł", "").Trim());

            if (this.groupControl21.Visible == true)
            {
                kreatorClass.AddDanePodatkowe("78", this.przychDzialOsobiscieMalzEdit.Text.Replace("zł", "").Trim());
                kreatorClass.AddDanePodatkowe("79", this.kosztyDzialOsobiscieMalzEdit.Text.Replace("zł", "").Trim());
                kreatorClass.AddDanePodatkowe("82", this.zaliczkaDzialOsobiscieMalzEdit.Text.Replace("zł", "").Trim());
            }
        }

        private void prawaAutorPodatnikPage_PageValidating(object sender, WizardPageValidatingEventArgs e)
        {
            if (this.kreatorClass.TypDokumentu != DocType.PIT_37_Document)
                return;

            kreatorClass.AddDanePodatkowe("52", this.przychPrawAutPodatnikEdit.Text.Replace("zł", "").Trim());
            kreatorClass.AddDanePodatkowe("53", this.kosztyPrawAutPodatnikEdit.Text.Replace("zł", "").Trim());
            kreatorClass.AddDanePodatkowe("57", this.przychodPrawAut50PodatnikEdit.Text.Replace("zł", "").Trim());
            kreatorClass.AddDanePodatkowe("58", this.kosztyPrawAut50PodatnikEdit.Text.Replace("zł", "").Trim());
            kreatorClass.AddDanePodatkowe("56", this.zaliczkaPrawAutPodatnikEdit.Text.Replace("zł", "").Trim());

            if (this.groupControl23.Visible == true)
            {
                kreatorClass.AddDanePodatkowe("83", this.przychPrawAutMalzEdit.Text.Replace("zł", "").Trim());
                kreatorClass.AddDanePodatkowe("84", this.kosztyPrawAutMalzEdit.Text.Replace("zł", "").Trim());
                kreatorClass.AddDanePodatkowe("88", this.przychodPrawAut50MalzEdit.Text.Replace("zł", "").Trim());
                kreatorClass.AddDanePodatkowe("89", this.kosztyPrawAut50MalzEdit.Text.Replace("zł", "").Trim());
                kreatorClass.AddDanePodatkowe("87", this.zaliczkaPrawAutMalzEdit.Text.Replace("zł", "").Trim());
            }
        }

        /// <summary>
        /// Other sources use codes 59, 60 and 63 for the taxpayer and, when groupControl25 is
        /// visible, 90, 91 and 94 for the spouse; other form types skip the page without storing
        /// anything.
        /// </summary>
        private void inneZrodlaPodatnikPage_PageValidating(object sender, WizardPageValidatingEventArgs e)
        {
            if (this.kreatorClass.TypDokumentu != DocType.PIT_37_Document)
                return;

            kreatorClass.AddDanePodatkowe("59", this.przychodInnePodatnikEdit.Text.Replace("zł", "").Trim());
            kreatorClass.AddDanePodatkowe("60", this.kosztyInnePodatnikEdit.Text.Replace("zł", "").Trim());
            kreatorClass.AddDanePodatkowe("63", this.zaliczkaInnePodatnikEdit.Text.Replace("zł", "").Trim());

            if (this.groupControl25.Visible == true)
            {
                kreatorClass.AddDanePodatkowe("90", this.przychodInneMalzEdit.Text.Replace("zł", "").Trim());
                kreatorClass.AddDanePodatkowe("91", this.kosztyInneMalzEdit.Text.Replace("zł", "").Trim());
                kreatorClass.AddDanePodatkowe("94", this.zaliczkaInneMalzEdit.Text.Replace("zł", "").Trim());
            }
        }

        /// <summary>
        /// Deductions from income: codes 99 and 101 for the taxpayer, and 100 and 102 for the
        /// spouse when groupControl13 is visible, so taxpayer and spouse codes alternate.
        /// </summary>
        private void odliczeniaDochodPage_PageValidating(object sender, WizardPageValidatingEventArgs e)
        {
            if (this.kreatorClass.TypDokumentu != DocType.PIT_37_Document)
                return;

            kreatorClass.AddDanePodatkowe("99", this.odlcizeniaDochodSpoleczneEdit.Text.Replace("zł", "").Trim());
            kreatorClass.AddDanePodatkowe("101", this.odlcizeniaDochodSpoleczneZagrEdit.Text.Replace("zł", "").Trim());

            if (this.groupControl13.Visible == true)
            {
                kreatorClass.AddDanePodatkowe("100", this.odlcizeniaDochodSpoleczneMalzEdit.Text.Replace("zł", "").Trim());
                kreatorClass.AddDanePodatkowe("102", this.odlcizeniaDochodSpoleczneZagrMalzEdit.Text.Replace("zł", "").Trim());
            }
        }

        /// <summary>
        /// Deductions from tax use the same alternating pattern: 116 and 118 for the taxpayer, 117
        /// and 119 for the spouse when groupControl15 is visible.
        /// </summary>
        private void odliczeniaPodatekPage_PageValidating(object sender, WizardPageValidatingEventArgs e)
        {
            if (this.kreatorClass.TypDokumentu != DocType.PIT_37_Document)
                return;

            kreatorClass.AddDanePodatkowe("116", this.odlZdrowotnePodatekEdit.Text.Replace("zł", "").Trim());
            kreatorClass.AddDanePodatkowe("118", this.odlZdrowotnePodatekZagrEdit.Text.Replace("zł", "").Trim());

            if (this.groupControl15.Visible == true)
            {
                kreatorClass.AddDanePodatkowe("117", this.odlZdrowotnePodatekMalzEdit.Text.Replace("zł", "").Trim());
                kreatorClass.AddDanePodatkowe("119", this.odlZdrowotnePodatekZagrMalzEdit.Text.Replace("zł", "").Trim());
            }
        }

        /// <summary>
        /// Donation data is stored only when a row is selected; the KRS number is the selected
        /// organisation's.
        /// </summary>
        private void oppPage_PageValidating(object sender, WizardPageValidatingEventArgs e)
        {
            // The 'as' cast also yields null when the selected row is not an OppName, and then
            // nothing is written.
            OppName selectedOppp = this.oppKrsEdit.GetSelectedDataRow() as OppName;
            if (selectedOppp != null)
                this.kreatorClass.Docs.MainDocument.SetOppDane(selectedOppp.Krs, celSzczegolowyEdit.Text, wyrazamZgodeCheck.Checked, dodatkoweInfoEdit.Text);
        }

        /// <summary>
        /// Joint settlement (index 1 or 2) turns off the flat-rate option, hides three
        /// income-source checks and shows the spouse pages; any other index reverses all three. The
        /// hidden checks keep their Checked state.
        /// </summary>
        private void sposobRozliczeniaGroup_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (sposobRozliczeniaGroup.SelectedIndex == 1 ||
                sposobRozliczeniaGroup.SelectedIndex == 2)
            {
                this.ryczaltPit28Check.Enabled = false;
                // Unticking a ticked flat-rate check runs ryczaltPit28Check_CheckedChanged, which
                // calls ChoosePit28(true) and re-enables the settlement controls; TypDokumentu
                // keeps PIT_28 until ChooseDocument replaces it.
                this.ryczaltPit28Check.Checked = false;

                this.pozaRol19Check.Visible = false;
                this.odplZbycieNieruchCheck.Visible = false;
                this.przychodyZagrOdplZbycieNieruchCheck.Visible = false;

                this.MalzonekVisible(true);
            }
            else
            {
                this.ryczaltPit28Check.Enabled = true;

                this.pozaRol19Check.Visible = true;
                this.odplZbycieNieruchCheck.Visible = true;
                this.przychodyZagrOdplZbycieNieruchCheck.Visible = true;

                this.MalzonekVisible(false);
            }
        }

        /// <summary>
        /// Shows or hides the two spouse wizard pages and eight spouse groups together. The amount
        /// pages read the visibility of groups 13 to 25 to decide whether spouse codes are stored,
        /// so a group left out of this list would stop its spouse data from being saved.
        /// </summary>
        void MalzonekVisible(bool visible)
        {
            this.zrodlaPRzychoduMalzPage.Visible = visible;
            this.daneIdentMalzonkaPage.Visible = visible;
            this.groupControl11.Visible = visible;
            this.groupControl13.Visible = visible;
            this.groupControl15.Visible = visible;
            this.groupControl17.Visible = visible;
            this.groupControl19.Visible = visible;
            this.groupControl21.Visible = visible;
            this.groupControl23.Visible = visible;
            this.groupControl25.Visible = visible;
        }

        /// <summary>
        /// The label and page tag always take the name, even an empty one; the tag keeps the
        /// "group|step" form, so the name heads the steps that follow. Only PIT37 triggers extra
        /// page setup.
        /// </summary>
        void ZmienGlownyPit(string pit)
        {
            this.wybranyPitLabel.Text = pit;

            this.mainPitPage.Tag = pit + "|pit główny";

            switch (pit)
            {
                case "PIT37":
                    WybranyPit37();
                    break;
            }
        }
    }
}
