/*
 * Collects a taxpayer's personal and address data for a wizard step, checks it and passes it on.
 * Fields are typed by hand, copied from a stored taxpayer chosen in PodatnicyViewDialog, partly
 * filled from the postal code, or (for the birth date) derived from a typed PESEL. The host must
 * call SetKreator before CommitDaneIdent, and CommitDaneIdent runs no checks of its own, so
 * DaneValidate is the only gate. CommitDaneIdent writes every field into the KretorStepClass,
 * stores a new Podatnicy record if none matches the identifier, then refreshes
 * KreatorGlobals.Docs. The malzonek, isNip and nip_req flags change which fields are required and
 * which identifier is written.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Pity.Base;
using Pity.Base.Dialogs;
using System.IO;
using Pity.Base.Classes;
using PitDB;

namespace Pity.Kreator.Components
{
    public partial class DaneIdentyfikacyjnePanel : UserControl
    {
        /// <summary>
        /// Set through Malzonek; when true the tax office field is hidden, not required and not
        /// written to the kreator, and every AddDaneIdentPodatnika call gets false as its third
        /// argument.
        /// </summary>
        private bool malzonek = false;
        /// <summary>
        /// Starts true and is only cleared when the user answers "No" in listaPodatnikBtn_Click;
        /// when false, CommitDaneIdent writes the PESEL under the "Nip" key.
        /// </summary>
        private bool isNip = true;
        /// <summary>
        /// Set from outside through NipReq; read only by IsNipRequired.
        /// </summary>
        private bool nip_req = false;
        /// <summary>
        /// Target of CommitDaneIdent; it stays null until SetKreator is called, so committing
        /// before that throws.
        /// </summary>
        private KretorStepClass kreator = null;

        public DaneIdentyfikacyjnePanel()
        {
            InitializeComponent();

        }

        public void SetKreator(KretorStepClass kreator)
        {
            this.kreator = kreator;

        }

        /// <summary>
        /// Every check runs even after one fails, so all faulty fields get their error icon at
        /// once; the result is true only if none failed. Street and flat number are never checked.
        /// </summary>
        public bool DaneValidate()
        {
            bool validate = true;
            // Drops icons left by an earlier run, so a field fixed since then no longer shows an
            // error.
            errorProvider.ClearErrors();

            if (string.IsNullOrEmpty(nazwiskoEdit.Text))
            {
                errorProvider.SetError(nazwiskoEdit, "Wprowadź nazwisko");
                validate = false;
            }

            if (string.IsNullOrEmpty(imieEdit.Text))
            {
                errorProvider.SetError(imieEdit, "Wprowadź imię");
                validate = false;
            }

            if (dataUrodzeniaEdit.EditValue == null)
            {
                errorProvider.SetError(dataUrodzeniaEdit, "Wprowadź datę urodzenia");
                validate = false;
            }

            if (string.IsNullOrEmpty(wojewodztwoEdit.Text))
            {
                errorProvider.SetError(wojewodztwoEdit, "Wprowadź województwo");
                validate = false;
            }

            if (string.IsNullOrEmpty(powiatEdit.Text))
            {
                errorProvider.SetError(powiatEdit, "Wprowadź powiat");
                validate = false;
            }

            if (string.IsNullOrEmpty(gminaEdit.Text))
            {
                errorProvider.SetError(gminaEdit, "Wprowadź gminę");
                validate = false;
            }

            if (string.IsNullOrEmpty(nrDomuEdit.Text))
            {
                errorProvider.SetError(nrDomuEdit, "Wprowadź numer domu");
                validate = false;
            }

            if (string.IsNullOrEmpty(miejscowoscEdit.Text))
            {
                errorProvider.SetError(miejscowoscEdit, "Wprowadź miejscowość");
                validate = false;
            }

            if (string.IsNullOrEmpty(kodPocztowyEdit.Text))
            {
                errorProvider.SetError(kodPocztowyEdit, "Wprowadź kod pocztowy");
                validate = false;
            }
            if (string.IsNullOrEmpty(pocztaEdit.Text))
            {
                errorProvider.SetError(pocztaEdit, "Wprowadź pocztę");
                validate = false;
            }


          
            // When both identifiers are empty, the error goes on the NIP field only, and no NIP or
            // PESEL checksum is checked.
            if (string.IsNullOrEmpty(nipEdit.Text) && string.IsNullOrEmpty(peselEdit.Text)) {
                errorProvider.SetError(nipEdit, "Wymagane jest wprowadzenie numeru NIP lub PESEL");
               
                validate = false;
            }
            else
            {
                // NIP is required when the documents include a PIT-28A or PIT-B, or when NipReq
                // is set. In that case the PESEL is not checked at all, and a missing NIP fails
                // even if a PESEL was entered.
                bool nip_req = IsNipRequired();
                if (nip_req)
                {
                    if (!string.IsNullOrEmpty(nipEdit.Text))
                    {
                        if (!Validators.ValidateNip(nipEdit.Text))
                        {
                            errorProvider.SetError(nipEdit, "Wprowadź poprawny NIP");
                            validate = false;
                        }

                    }
                    else
                    {
                        errorProvider.SetError(nipEdit, "Wymagane jest wprowadzenie numeru NIP");
                        validate = false;
                    }
                } 
                else 
                {
                    // Without the NIP requirement each identifier that is present is checked on
                    // its own, so a valid PESEL does not excuse a malformed NIP.
                    if (!string.IsNullOrEmpty(nipEdit.Text))
                    {
                        if (!Validators.ValidateNip(nipEdit.Text))
                        {
                            errorProvider.SetError(nipEdit, "Niepoprawny numer NIP");
                            validate = false;
                        }

                    }
                    if (!string.IsNullOrEmpty(peselEdit.Text)) {
                        if (!Validators.IsValidPESEL(peselEdit.Text))
                        {
                            errorProvider.SetError(peselEdit, "Niepoprawny numer PESEL");
                            validate = false;
                        }

                    }
                 }

            }

            // A spouse's data carries no tax office, so the office is required only for the main
            // taxpayer.
            if (!malzonek)
            if (string.IsNullOrEmpty(urzadSkarbowyEdit.Text))
            {
                errorProvider.SetError(urzadSkarbowyEdit, "Wybierz urząd skarbowy");
                validate = false;
            }

           

            return validate;
        }

        public bool Malzonek
        {
            get { return malzonek; }
            // Only a true value hides the tax office editor and its label; setting false
            // afterwards leaves them hidden.
            set 
            { 
                malzonek = value;
                if (malzonek)
                {
                    urzadSkarbowyEdit.Visible = false;
                    labelControl6.Visible = false;
                  }
            }
        }

        public bool IsNip { get { return isNip; } set { isNip = value; } }

        /// <summary>
        /// The "Name" key receives the nazwisko editor's text and "Surname" the imie editor's text.
        /// The birth date is written as dd-MM-yyyy text.
        /// </summary>
        public void CommitDaneIdent()
        {
            
          
            kreator.AddDaneIdentPodatnika("Name",nazwiskoEdit.Text,!Malzonek);
            if (!Malzonek)
                kreator.UrzadSkarbowy = urzadSkarbowyEdit.Text;
            kreator.AddDaneIdentPodatnika("Surname", imieEdit.Text, !Malzonek);
            kreator.AddDaneIdentPodatnika("BirdthDate", dataUrodzeniaEdit.DateTime.ToString("dd-MM-yyyy"), !Malzonek);
            kreator.AddDaneIdentPodatnika("Country", krajEdit.Text, !Malzonek);
            kreator.AddDaneIdentPodatnika("Wojewodztwo", wojewodztwoEdit.Text, !Malzonek);
            kreator.AddDaneIdentPodatnika("Powiat", powiatEdit.Text, !Malzonek);
            kreator.AddDaneIdentPodatnika("Gmina", gminaEdit.Text, !Malzonek);
            kreator.AddDaneIdentPodatnika("Street", ulicaEdit.Text, !Malzonek);
            kreator.AddDaneIdentPodatnika("NrDomu", nrDomuEdit.Text, !Malzonek);
            kreator.AddDaneIdentPodatnika("City", miejscowoscEdit.Text, !Malzonek);
            kreator.AddDaneIdentPodatnika("PostCode", kodPocztowyEdit.Text, !Malzonek);
            kreator.AddDaneIdentPodatnika("Poczta", pocztaEdit.Text, !Malzonek);
            // The NIP is written when typed, otherwise the PESEL; when isNip is false the "Nip"
            // key is written a second time with the PESEL.
            if (!string.IsNullOrEmpty(nipEdit.Text))
                kreator.AddDaneIdentPodatnika("Nip", nipEdit.Text, !Malzonek);
            else
                kreator.AddDaneIdentPodatnika("Nip", peselEdit.Text, !Malzonek);
            if( !isNip)
                kreator.AddDaneIdentPodatnika("Nip", peselEdit.Text, !Malzonek);
            // Runs after the kreator has every field, then UpdateTagFields refreshes the open
            // documents with the new data.
            AddPodatnikToDB();

            KreatorGlobals.Docs.UpdateTagFields();
        }


  

        /// <summary>
        /// Reads CountryCode.txt from the program folder into a Code/Item table, one
        /// semicolon-separated pair per line; a line without a semicolon makes item[1] throw. If
        /// that file is missing the method returns before Wojewodztwa.txt is read.
        /// </summary>
        private void DaneIdentyfikacyjnePanel_Load(object sender, EventArgs e)
        {
            DataTable dt = new DataTable("Country");
            dt.Columns.Add("Code");
            dt.Columns.Add("Item");
            string fileName = Path.Combine(Pity.Base.Documents.DocFunction.GetPathToSoftware(), "CountryCode.txt");

            if (!File.Exists(fileName))
                return;

          
            StreamReader sr = new StreamReader(fileName);
            string line = null;
            while (true)
            {
                line = sr.ReadLine();
                if (line == null)
                    break;
                string[] item = line.Split(';');
                DataRow dr = dt.NewRow();
                dr[0] = item[0];
                dr[1] = item[1];
                dt.Rows.Add(dr);
            }

            List<string> wojList = new List<string>();

            string fileWoj = Path.Combine(Pity.Base.Documents.DocFunction.GetPathToSoftware(), "Wojewodztwa.txt");
            if (!File.Exists(fileWoj))
                return;
           
            StreamReader srWoj = new StreamReader(fileWoj);
            string lineWoj = string.Empty;
            while ((lineWoj = srWoj.ReadLine()) != null)
            {
                wojList.Add(lineWoj);
            }

            // The file's lines are appended to the sixteen entries the designer already put in the
            // list, so names found in both appear twice.
            wojewodztwoEdit.Properties.Items.AddRange(wojList);

        }

        /// <summary>
        /// Copies a chosen taxpayer into every editor. A Cancel or an empty selection leaves the
        /// panel untouched.
        /// </summary>
        private void listaPodatnikBtn_Click(object sender, EventArgs e)
        {
            PodatnicyViewDialog fStart = new PodatnicyViewDialog();
            fStart.InsertMode = true;
            if (fStart.ShowDialog() == DialogResult.OK)
            {
                if (fStart.SelectedPodatnik == null)
                    return;
                // With NIP required, isNip is forced true. Otherwise the user is asked only when
                // the record has both NIP and PESEL; "No" sets isNip false. When neither branch
                // fires, isNip keeps its old value.
                if (IsNipRequired())
                    isNip = true;

                else
                {
                    if (!String.IsNullOrEmpty(fStart.SelectedPodatnik.Nip) && !String.IsNullOrEmpty(fStart.SelectedPodatnik.Pesel))
                    {
                        if (CommonDialogs.MessageBoxYesNo("Dane identyfikacyjne zawierają NIP.\nCzy chcesz użyć numeru NIP jako identyfikatora deklaracji?\nJeśli wybierzesz \"Nie\" użyty zostanie numer PESEL") == DialogResult.No)
                            isNip = false;
                    }
                }
                    nipEdit.Text = fStart.SelectedPodatnik.Nip;
                    // Setting the PESEL raises peselEdit_EditValueChanged, which may set a date
                    // decoded from it; the stored birth date assigned three lines below then
                    // replaces it.
                    peselEdit.Text = fStart.SelectedPodatnik.Pesel;
                    nazwiskoEdit.Text = fStart.SelectedPodatnik.Surname;
                    imieEdit.Text = fStart.SelectedPodatnik.Name;
                    dataUrodzeniaEdit.EditValue = fStart.SelectedPodatnik.BirdthDate;
                    krajEdit.EditValue = fStart.SelectedPodatnik.Adresy.Kraj;
                    wojewodztwoEdit.Text = fStart.SelectedPodatnik.Adresy.Wojewodztwo;
                    powiatEdit.Text = fStart.SelectedPodatnik.Adresy.Powiat;
                    gminaEdit.Text = fStart.SelectedPodatnik.Adresy.Gmina;
                    ulicaEdit.Text = fStart.SelectedPodatnik.Adresy.Ulica;
                    nrDomuEdit.Text = fStart.SelectedPodatnik.Adresy.NrDomu;
                    nrLokaluEdit.Text = fStart.SelectedPodatnik.Adresy.NrLokalu;
                    miejscowoscEdit.Text = fStart.SelectedPodatnik.Adresy.Miejscowosc;
                    kodPocztowyEdit.Text = fStart.SelectedPodatnik.Adresy.KodPocztowy;
                    pocztaEdit.Text = fStart.SelectedPodatnik.Adresy.Poczta;
                    urzadSkarbowyEdit.Text = fStart.SelectedPodatnik.UrzadSkarbowy;
               
            }

        }

        /// <summary>
        /// True when the open documents include at least one PIT-28A or PIT-B, or NipReq is set.
        /// Example: no PIT-28A, one PIT-B gives 0 &gt; 0 false, 1 &gt; 0 true, so true. When
        /// KreatorGlobals.Docs is null the result is false even with NipReq set.
        /// </summary>
        private bool IsNipRequired()
        {
            bool result = false;
            if (KreatorGlobals.Docs == null)
                return result;
            int count1 = KreatorGlobals.Docs.GetDocumentTypeCount(DocType.PIT_28A_Document);
            int count2 = KreatorGlobals.Docs.GetDocumentTypeCount(DocType.PIT_B_Document);
            if (count1 > 0 || count2>0 || nip_req)
                return true;
            else
                return false;

        }

        public bool NipReq { get { return nip_req; } set { nip_req = value; } }

        /// <summary>
        /// Looks up office data for the typed postal code; fields change only when GetKodUS reports
        /// success.
        /// </summary>
        private void pobierzDaneBtn_Click(object sender, EventArgs e)
        {
            KodUsClass parser = new KodUsClass();

            if (parser.GetKodUS(kodPocztowyEdit.Text))
                UzupelnijPola(parser.DaneUS);
        }

        /// <summary>
        /// Only non-empty parts of the result overwrite their editors, so a partial match keeps
        /// what the user already typed.
        /// </summary>
        private void UzupelnijPola(DaneClass result)
        {
            if (result == null)
                return;
            // The office name is looked up from KodUS; an empty lookup leaves the current office
            // untouched.
            string urzad = Tools.GetUrzadSkarbiwyByKod(result.KodUS);
            if(!String.IsNullOrEmpty(urzad))
                urzadSkarbowyEdit.Text = urzad;

            // Lowercased because the combo's entries are lowercase and its text editor is
            // disabled, so only an exact item match can be selected.
            if (!string.IsNullOrEmpty(result.Wojewodztwo))
                wojewodztwoEdit.SelectedItem = result.Wojewodztwo.ToLower();

            if (!string.IsNullOrEmpty(result.Gmina))
                gminaEdit.Text = result.Gmina;

            if (!string.IsNullOrEmpty(result.Powiat))
                powiatEdit.Text = result.Powiat;

            if (!string.IsNullOrEmpty(result.Ulica))
                ulicaEdit.Text = result.Ulica;

        }
        /// <summary>
        /// The NIP, or the PESEL when no NIP is typed, is the identifier; nothing is stored if any
        /// existing taxpayer has it as either NIP or PESEL. Example: PESEL only, matching another
        /// record's PESEL, means no insert.
        /// </summary>
        public void AddPodatnikToDB()
        {
            string nip_pesel = string.Empty;
            if (!string.IsNullOrEmpty(nipEdit.Text))
                nip_pesel = nipEdit.Text;
            else
                nip_pesel = peselEdit.Text;

            if (BazaPitEntities.Instance.Podatnicy.Count(t => t.Nip == nip_pesel) > 0 || BazaPitEntities.Instance.Podatnicy.Count(t => t.Pesel == nip_pesel) > 0)
                return;

            Podatnicy newPodatnik = new Podatnicy();
            newPodatnik.Name = imieEdit.Text;
            newPodatnik.Surname = nazwiskoEdit.Text;
            // Convert.ToDateTime turns a null EditValue into DateTime.MinValue.
            newPodatnik.BirdthDate = Convert.ToDateTime(dataUrodzeniaEdit.EditValue);
            newPodatnik.Nip = nipEdit.Text;
            newPodatnik.Pesel = peselEdit.Text;
            newPodatnik.UrzadSkarbowy = urzadSkarbowyEdit.Text;
           
            // Makes sure the address object exists before its fields are filled.
            if(newPodatnik.Adresy == null)
                newPodatnik.Adresy = new Adresy();
            newPodatnik.Adresy.Kraj = krajEdit.Text;
            newPodatnik.Adresy.Wojewodztwo = wojewodztwoEdit.Text;
            newPodatnik.Adresy.Powiat = powiatEdit.Text;
            newPodatnik.Adresy.Gmina = gminaEdit.Text;
            newPodatnik.Adresy.Ulica = ulicaEdit.Text;
            newPodatnik.Adresy.NrDomu = nrDomuEdit.Text;
            newPodatnik.Adresy.NrLokalu = nrLokaluEdit.Text;
            newPodatnik.Adresy.Miejscowosc = miejscowoscEdit.Text;
            newPodatnik.Adresy.KodPocztowy = kodPocztowyEdit.Text;
            newPodatnik.Adresy.Poczta = pocztaEdit.Text;

            BazaPitEntities.Instance.Podatnicy.Add(newPodatnik);
            // Persists the new record at once, so a later commit with the same identifier finds it
            // and skips the insert.
            BazaPitEntities.Instance.SaveChanges();
        }

        /// <summary>
        /// Runs on every change, including the assignment in listaPodatnikBtn_Click, but acts only
        /// at exactly 11 characters.
        /// </summary>
        private void peselEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (peselEdit.Text.Length == 11)
            {
                DateTime date = Tools.PeselToDataUr(peselEdit.Text);
                // PeselToDataUr returns DateTime.MaxValue when it cannot decode the number, so in
                // that case the current date stays.
                if (date != DateTime.MaxValue )
                    dataUrodzeniaEdit.DateTime = date;
                
            }
        }


        /// <summary>
        /// The office is set only through this dialog or the automatic fill; Cancel keeps the
        /// current text.
        /// </summary>
        private void urzadSkarbowyEdit_ButtonClick_1(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            UrzedySkarboweDialog fUrzad = new UrzedySkarboweDialog();
            if (fUrzad.ShowDialog() == DialogResult.OK)
                urzadSkarbowyEdit.Text = fUrzad.WybranyUrzad;
        }

 


    }
}
