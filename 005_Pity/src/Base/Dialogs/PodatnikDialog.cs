/*
 * Edits one Podatnicy record and its Adresy address in a two-column form, with personal data and
 * tax office on the left and the address on the right. In edit mode SetData must be called first
 * to load the record into the controls; without it, OK creates a new record. Typing an
 * 11-character PESEL fills the birth-date picker from it, and the "..." button picks the tax
 * office through UrzedySkarboweDialog. On OK the fields are validated, copied back (mostly
 * upper-cased) and the database context is saved, after which Podatnik returns the stored record.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using PitDB;
using Pity.Base.Classes;

namespace Pity.Base.Dialogs
{
    /// <summary>
    /// Adds a taxpayer to the register (edit = false) or edits the one given to SetData
    /// (edit = true), together with the residence address, and saves the database.
    /// </summary>
    public class PodatnikDialog : DialogBase
    {
        /// <summary>
        /// When true, the record from SetData is only updated; when false, the record is also added
        /// to BazaPitEntities.Instance.Podatnicy before saving.
        /// </summary>
        private bool edit;
        /// <summary>
        /// Record being edited; null until SetData is called or the first successful OK creates
        /// one.
        /// </summary>
        private Podatnicy podatnik;

        private TextBox imieEdit, nazwiskoEdit, peselEdit, nipEdit, urzadEdit;
        private DateTimePicker dataUrEdit;
        private TextBox krajEdit, wojewodztwoEdit, powiatEdit, gminaEdit, ulicaEdit, nrDomuEdit, nrLokaluEdit, miejscowoscEdit, kodEdit, pocztaEdit;
        private SimpleButton urzadButton;

        public PodatnikDialog(bool edit)
        {
            this.edit = edit;
            this.SuspendLayout();
            // The left column starts at y 12; its birth-date row and tax-office row are laid out
            // by hand between the AddEdit calls.
            int y = 12;
            imieEdit = AddEdit("Imię:", 12, ref y);
            nazwiskoEdit = AddEdit("Nazwisko:", 12, ref y);
            peselEdit = AddEdit("PESEL:", 12, ref y);
            peselEdit.MaxLength = 11;
            peselEdit.TextChanged += new EventHandler(this.peselEdit_TextChanged);
            nipEdit = AddEdit("NIP:", 12, ref y);
            // 13 characters leave room for a NIP typed with dashes, e.g. "123-456-78-90"; the
            // dashes are removed on save.
            nipEdit.MaxLength = 13;
            AddLabel("Data urodzenia:", 12, y);
            dataUrEdit = new DateTimePicker();
            dataUrEdit.Format = DateTimePickerFormat.Custom;
            dataUrEdit.CustomFormat = "dd-MM-yyyy";
            // The checkbox marks whether a birth date is given. It starts unchecked, so a new
            // taxpayer has no date until one is entered or derived from the PESEL.
            dataUrEdit.ShowCheckBox = true;
            dataUrEdit.Checked = false;
            dataUrEdit.Location = new System.Drawing.Point(130, y);
            dataUrEdit.Size = new System.Drawing.Size(140, 20);
            Controls.Add(dataUrEdit);
            y += 28;
            urzadEdit = AddEdit("Urząd skarbowy:", 12, ref y);
            urzadEdit.Width = 215;
            urzadButton = new SimpleButton();
            // The tax-office box ends at x 345 (130 + 215), so the button sits just right of it,
            // one pixel higher to line up.
            urzadButton.Location = new System.Drawing.Point(350, urzadEdit.Top - 1);
            urzadButton.Size = new System.Drawing.Size(25, 22);
            urzadButton.Text = "...";
            urzadButton.Click += new EventHandler(this.urzadButton_Click);
            Controls.Add(urzadButton);

            // The address column restarts at the top at x 400. Its ten rows make it the taller
            // column, so its final y sets the height: 12 + 10 × 28 = 292, giving a client height
            // of 337.
            y = 12;
            krajEdit = AddEdit("Kraj:", 400, ref y);
            krajEdit.Text = "POLSKA";
            wojewodztwoEdit = AddEdit("Województwo:", 400, ref y);
            powiatEdit = AddEdit("Powiat:", 400, ref y);
            gminaEdit = AddEdit("Gmina:", 400, ref y);
            ulicaEdit = AddEdit("Ulica:", 400, ref y);
            nrDomuEdit = AddEdit("Nr domu:", 400, ref y);
            nrLokaluEdit = AddEdit("Nr lokalu:", 400, ref y);
            miejscowoscEdit = AddEdit("Miejscowość:", 400, ref y);
            kodEdit = AddEdit("Kod pocztowy:", 400, ref y);
            pocztaEdit = AddEdit("Poczta:", 400, ref y);

            this.ClientSize = new System.Drawing.Size(770, y + 45);
            this.Text = edit ? "Edycja danych podatnika" : "Nowy podatnik";
            this.OkButtonText = "Zapisz";
            this.ResumeLayout(false);
        }

        /// <summary>
        /// The saved taxpayer, after OK.
        /// </summary>
        public Podatnicy Podatnik
        {
            get { return podatnik; }
        }

        /// <summary>
        /// Copies the record into the controls and keeps it, so OK writes back into the same
        /// object. Setting the PESEL text fires peselEdit_TextChanged, which may put a date from
        /// the PESEL into the picker; a stored birth date set next overrides it. With no Adresy the
        /// address boxes keep their defaults, including "POLSKA".
        /// </summary>
        public void SetData(Podatnicy p)
        {
            podatnik = p;
            imieEdit.Text = p.Name;
            nazwiskoEdit.Text = p.Surname;
            peselEdit.Text = p.Pesel;
            nipEdit.Text = p.Nip;
            // Only dates later than the picker's MinDate are loaded; otherwise the picker keeps
            // its current state.
            if (p.BirdthDate.HasValue && p.BirdthDate.Value > dataUrEdit.MinDate)
            {
                dataUrEdit.Value = p.BirdthDate.Value;
                dataUrEdit.Checked = true;
            }
            urzadEdit.Text = p.UrzadSkarbowy;
            if (p.Adresy != null)
            {
                krajEdit.Text = p.Adresy.Kraj;
                wojewodztwoEdit.Text = p.Adresy.Wojewodztwo;
                powiatEdit.Text = p.Adresy.Powiat;
                gminaEdit.Text = p.Adresy.Gmina;
                ulicaEdit.Text = p.Adresy.Ulica;
                nrDomuEdit.Text = p.Adresy.NrDomu;
                nrLokaluEdit.Text = p.Adresy.NrLokalu;
                miejscowoscEdit.Text = p.Adresy.Miejscowosc;
                kodEdit.Text = p.Adresy.KodPocztowy;
                pocztaEdit.Text = p.Adresy.Poczta;
            }
        }

        /// <summary>
        /// Label at x, text box at x + 118 and 245 wide, then y moves down one 28-px row.
        /// </summary>
        private TextBox AddEdit(string caption, int x, ref int y)
        {
            AddLabel(caption, x, y);
            TextBox t = new TextBox();
            t.Location = new System.Drawing.Point(x + 118, y);
            t.Size = new System.Drawing.Size(245, 20);
            Controls.Add(t);
            y += 28;
            return t;
        }

        private void AddLabel(string caption, int x, int y)
        {
            Label l = new Label();
            l.Location = new System.Drawing.Point(x, y + 3);
            l.Size = new System.Drawing.Size(115, 15);
            l.Text = caption;
            Controls.Add(l);
        }

        private void peselEdit_TextChanged(object sender, EventArgs e)
        {
            // Only a full 11-character PESEL is decoded. A result of DateTime.MaxValue from
            // Tools.PeselToDataUr is taken as no date and leaves the picker unchanged.
            if (peselEdit.Text.Length == 11)
            {
                DateTime date = Tools.PeselToDataUr(peselEdit.Text);
                if (date != DateTime.MaxValue)
                {
                    dataUrEdit.Value = date;
                    dataUrEdit.Checked = true;
                }
            }
        }

        private void urzadButton_Click(object sender, EventArgs e)
        {
            UrzedySkarboweDialog dlg = new UrzedySkarboweDialog();
            // Cancelling the office list leaves the typed office name as it was.
            if (dlg.ShowDialog(this) == DialogResult.OK)
                urzadEdit.Text = dlg.WybranyUrzad;
        }

        /// <summary>
        /// Clears the four error marks first, so errors fixed since the last try disappear, then
        /// checks every rule so that all errors show at once. At least one of PESEL and NIP is
        /// required, and each one that is filled must pass its validator. A bad PESEL's message
        /// replaces the "PESEL lub NIP" one on the same box.
        /// </summary>
        private bool ValidateData()
        {
            bool ok = true;
            m_errorProvider.SetError(imieEdit, "");
            m_errorProvider.SetError(nazwiskoEdit, "");
            m_errorProvider.SetError(peselEdit, "");
            m_errorProvider.SetError(nipEdit, "");
            if (imieEdit.Text.Trim().Length == 0) { m_errorProvider.SetError(imieEdit, "Wpisz imię"); ok = false; }
            if (nazwiskoEdit.Text.Trim().Length == 0) { m_errorProvider.SetError(nazwiskoEdit, "Wpisz nazwisko"); ok = false; }
            if (peselEdit.Text.Trim().Length == 0 && nipEdit.Text.Trim().Length == 0) { m_errorProvider.SetError(peselEdit, "Wpisz PESEL lub NIP"); ok = false; }
            if (peselEdit.Text.Trim().Length > 0 && !Validators.IsValidPESEL(peselEdit.Text)) { m_errorProvider.SetError(peselEdit, "Niepoprawny numer PESEL"); ok = false; }
            if (nipEdit.Text.Trim().Length > 0 && !Validators.ValidateNip(nipEdit.Text)) { m_errorProvider.SetError(nipEdit, "Niepoprawny numer NIP"); ok = false; }
            return ok;
        }

        protected override void onOkClick()
        {
            base.onOkClick();
            if (!ValidateData())
                return;

            // Without SetData a new record is created here and kept, so Podatnik returns it after
            // OK.
            if (podatnik == null)
                podatnik = new Podatnicy();
            podatnik.Name = imieEdit.Text.Trim().ToUpper();
            podatnik.Surname = nazwiskoEdit.Text.Trim().ToUpper();
            podatnik.Pesel = peselEdit.Text.Trim();
            // Dashes are removed before storing, e.g. "123-456-78-90" becomes "1234567890".
            podatnik.Nip = nipEdit.Text.Replace("-", "").Trim();
            // An unchecked picker stores null; a checked one stores the date without its time
            // part.
            podatnik.BirdthDate = dataUrEdit.Checked ? (DateTime?)dataUrEdit.Value.Date : null;
            podatnik.UrzadSkarbowy = urzadEdit.Text.Trim();
            if (podatnik.Adresy == null)
                podatnik.Adresy = new Adresy();
            podatnik.Adresy.Kraj = krajEdit.Text.Trim().ToUpper();
            podatnik.Adresy.Wojewodztwo = wojewodztwoEdit.Text.Trim().ToUpper();
            podatnik.Adresy.Powiat = powiatEdit.Text.Trim().ToUpper();
            podatnik.Adresy.Gmina = gminaEdit.Text.Trim().ToUpper();
            podatnik.Adresy.Ulica = ulicaEdit.Text.Trim().ToUpper();
            podatnik.Adresy.NrDomu = nrDomuEdit.Text.Trim().ToUpper();
            podatnik.Adresy.NrLokalu = nrLokaluEdit.Text.Trim().ToUpper();
            podatnik.Adresy.Miejscowosc = miejscowoscEdit.Text.Trim().ToUpper();
            // The postal code is stored without upper-casing, unlike the other address fields.
            podatnik.Adresy.KodPocztowy = kodEdit.Text.Trim();
            podatnik.Adresy.Poczta = pocztaEdit.Text.Trim().ToUpper();

            // A new record must be added to the set before SaveChanges; an edited one is only
            // saved.
            if (!edit)
                BazaPitEntities.Instance.Podatnicy.Add(podatnik);
            BazaPitEntities.Instance.SaveChanges();

            DialogResult = DialogResult.OK;
        }
    }
}
