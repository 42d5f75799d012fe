/*
 * Shows every taxpayer from the shared BazaPitEntities context in a read-only grid and lets the
 * user add, edit or pick one, or import many from a file. On load, GetPodatnicy fills the binding
 * source. Edits and imports reload the whole list afterwards, while an add appends the new entity
 * directly. In insert mode the OK button is relabelled, and OK or a double-click stores the
 * focused row in SelectedPodatnik for the caller. Imports read either an XML file or a database
 * file through SqlHelper and build a Podatnicy with a new Adresy for each record. They skip any
 * whose NIP or PESEL is already stored and save each new one at once, writing messages to a
 * ProgressWindow.
 */
using PitDB;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using System.Linq;
using DevExpress.XtraEditors;
using System.IO;
using DevExpress.XtraBars.Navigation;

namespace Pity.Base.Dialogs
{
    public partial class PodatnicyViewDialog : DialogBase
    {
        #region Properties

        /// <summary>
        /// Set only while insertMode is true, by onOkClick or a double-click. In browse mode OK
        /// closes the dialog without touching it.
        /// </summary>
        private Podatnicy selected_podatnik = null;

        /// <summary>
        /// Zwraca lub przypisuje wybranego przez użytkownika podatnika. Wartość
        /// przypisywana jest, gdy użytkownik kliknie na element z listy. Wartość zwracana jest, gdy
        /// wszystkie informacje zostaną zatwierdzone i dialog przejdzie w stan zamknięcia.
        /// </summary>
        public Podatnicy SelectedPodatnik
        {
            get { return selected_podatnik; }
        }

        private bool insertMode = false;
        public bool InsertMode
        {
            get { return insertMode; }
            set
            {
                // Only true changes the button text, so setting false afterwards leaves the
                // "Wstaw" label in place.
                if (value)
                    OkButtonText = "Wstaw";
                insertMode = value;
            }
        }
        #endregion
        public PodatnicyViewDialog()
        {
            InitializeComponent();
        }

        #region Methods
        /// <summary>
        /// Rebinds the grid to a fresh list of every taxpayer in the context. ToList runs the query
        /// now, so the grid holds a list snapshot, and later database changes appear only after
        /// another call.
        /// </summary>
        private void GetPodatnicy()
        {
            podatnicyBindingSource.DataSource = BazaPitEntities.Instance.Podatnicy.ToList();

        }
        #endregion

        #region UserEventHandlers

        /// <summary>
        /// base.onOkClick runs first. In insert mode the dialog closes only when a row is focused;
        /// otherwise it shows a prompt and stays open.
        /// </summary>
        protected override void onOkClick()
        {
            base.onOkClick();
            if (insertMode)
            {
                selected_podatnik = podatnicyView.GetFocusedRow() as Podatnicy;
                if (selected_podatnik != null)
                    this.DialogResult = DialogResult.OK;
                else
                    CommonDialogs.MessageBoxInfo("Wybierz podatnika");
            }
            else
                this.DialogResult = DialogResult.OK;
        }
        /// <summary>
        /// Opens PodatnikDialog with true, where adding passes false, and hands it the focused
        /// entity. Nothing happens when no row is focused. On OK the whole list is reloaded rather
        /// than the single row refreshed.
        /// </summary>
        private void EditPodatnik()
        {
            Podatnicy podatnik = podatnicyView.GetFocusedRow() as Podatnicy;
            if (podatnik == null)
                return;
            PodatnikDialog podatnikDialog = new PodatnikDialog(true);
            podatnikDialog.SetData(podatnik);
            if (podatnikDialog.ShowDialog(this) == DialogResult.OK)
            {
                GetPodatnicy();
                CommonDialogs.MessageBoxInfo("Zmieniono dane podatnika");
            }
        }
        private void podatnicyView_RowClick(object sender, DevExpress.XtraGrid.Views.Grid.RowClickEventArgs e)
        {
            // Only a double-click acts. In browse mode it opens the editor. In insert mode it
            // closes with DialogResult.OK and the focused row, with no null test before closing.
            if (e.Clicks == 2)
            {
                if (!insertMode)
                    EditPodatnik();
                else
                {
                    selected_podatnik = podatnicyView.GetFocusedRow() as Podatnicy;
                    this.DialogResult = DialogResult.OK;
                }
            }
        }

        /// <summary>
        /// Reads the whole file into memory and expects every Podatnik element to contain each
        /// child element read below. Errors raised here are not caught in this method and reach
        /// importItem_ElementClick.
        /// </summary>
        private void ImportujZPlikuXML(string path)
        {
            if (!File.Exists(path))
            {
                CommonDialogs.MessageBoxError("Plik nie istenieje");
                return;
            }

            ProgressWindow progressWindow = new ProgressWindow("Ładuje dane podatników do bazy");
            StreamReader sr = new StreamReader(path);

            string content = sr.ReadToEnd();
            System.Globalization.CultureInfo provider = new System.Globalization.CultureInfo("vi-VN");

            // Without this, the elements would sit in that default namespace, and the unprefixed
            // XPath "Podatnik" below would match nothing.
            content = content.Replace(" xmlns=\"http://tempuri.org/DataSetPodatnik.xsd\"", "");

            System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
            // With no resolver, LoadXml does not fetch external DTDs or entities named in the
            // file.
            doc.XmlResolver = null;
            doc.LoadXml(content);
            System.Xml.XmlElement root = doc.DocumentElement;

            // Only direct children of the root named Podatnik are read. MaxProgress is their
            // count, so one UpdateProgress per node fills the bar.
            System.Xml.XmlNodeList nodeList = root.SelectNodes("Podatnik");
            progressWindow.MaxProgress = nodeList.Count;
            progressWindow.Owner = this;
            progressWindow.Show();

            foreach (System.Xml.XmlNode node in nodeList)
            {
                progressWindow.UpdateProgress();

                Podatnicy p = new Podatnicy();

                p.Name = node.SelectSingleNode("Name").InnerText;
                p.Surname = node.SelectSingleNode("Surname").InnerText;
                p.Pesel = node.SelectSingleNode("Pesel").InnerText;
                p.Nip = node.SelectSingleNode("Nip").InnerText;
                
                // Accepts day-first or year-first dashed dates. For example, "05-03-1980" and
                // "1980-03-05" both give 5 March 1980. A string matching neither format leaves
                // birtDate at default(DateTime), and that value is still assigned.
                string formats = node.SelectSingleNode("BirdthDate").InnerText;
                if (!string.IsNullOrEmpty(formats))
                {
                    string[] parseFormats = { "dd-MM-yyyy", "yyyy-MM-dd" };
                    DateTime birtDate;
                    DateTime.TryParseExact(formats, parseFormats, System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None, out birtDate);
                    p.BirdthDate = birtDate;
                }
                p.Adresy = new Adresy();
                p.Adresy.Wojewodztwo = node.SelectSingleNode("Wojewodztwo").InnerText;
                p.Adresy.Kraj = node.SelectSingleNode("Country").InnerText;
                p.Adresy.Powiat = node.SelectSingleNode("Powiat").InnerText;
                p.Adresy.Gmina = node.SelectSingleNode("Gmina").InnerText;
                p.Adresy.Ulica = node.SelectSingleNode("Street").InnerText;
                p.Adresy.NrDomu = node.SelectSingleNode("NrDomu").InnerText;
                p.Adresy.NrLokalu = node.SelectSingleNode("NrLokalu").InnerText;
                p.Adresy.Miejscowosc = node.SelectSingleNode("City").InnerText;
                p.Adresy.KodPocztowy = node.SelectSingleNode("PostCode").InnerText;
                p.Adresy.Poczta = node.SelectSingleNode("Poczta").InnerText;

                // The duplicate key is the NIP, or the PESEL when the NIP is empty. For example,
                // an empty Nip with Pesel "80030512345" uses the PESEL. When both are empty the
                // key is empty, PodatnikNotExist returns true, and the record is added.
                string nip_pesel = string.Empty;

                if (!string.IsNullOrEmpty(p.Nip))
                    nip_pesel = p.Nip;
                else if (!string.IsNullOrEmpty(p.Pesel))
                    nip_pesel = p.Pesel;

                if (PodatnikNotExist(nip_pesel))
                {
                    // Each taxpayer is saved as soon as it is added, so records stored before a
                    // later failure stay in the database.
                    BazaPitEntities.Instance.Podatnicy.Add(p);
                    BazaPitEntities.Instance.SaveChanges();
                    progressWindow.AddMsg(string.Format("Dodano podatanika {0} {1}", p.Surname, p.Name));
                }
                else
                {
                    progressWindow.AddMsg(string.Format("Podatnik {0} {1} istnieje już w bazie", p.Surname, p.Name));
                }
            }
            progressWindow.Close();

        }

        private bool PodatnikNotExist(string nip_pesel)
        {
            // The key is checked against both the Nip and Pesel columns, so a NIP stored as a
            // PESEL still counts as existing. An empty key (no NIP, no PESEL) identifies nobody.
            return string.IsNullOrEmpty(nip_pesel) || (BazaPitEntities.Instance.Podatnicy.Count(t => t.Nip == nip_pesel) == 0 && BazaPitEntities.Instance.Podatnicy.Count(t => t.Pesel == nip_pesel) == 0) ;
        }

        /// <summary>
        /// Opens the file through SqlHelper and reads every taxpayer joined to its residence
        /// address. With a left join, taxpayers without an address still arrive, and their DBNull
        /// address fields become empty strings through ToString.
        /// </summary>
        private void ImportZplikuDB(string filename)
        {
            if (!File.Exists(filename))
            {
                CommonDialogs.MessageBoxInfo("Brak pliku pod wskazaną scieżką");
                return;
            }

            ProgressWindow progressWindow = new ProgressWindow("Ładuje dane podatników do bazy");

            using (SqlHelper sqlhelper = new SqlHelper(filename))
            {
                if (sqlhelper.Connect())
                {
                    DataTable dt = sqlhelper.Select("select * from Podatnicy left join Adresy on adresy.ID = podatnicy.ID_Adres_Zamieszkania");
                    progressWindow.MaxProgress = dt.Rows.Count;

                    // With no rows the method returns before the progress window is shown.
                    if (dt.Rows.Count == 0)
                    {
                        CommonDialogs.MessageBoxInfo("Brak wpisów w bazie");

                        return;
                    }

                    progressWindow.Owner = this;
                    progressWindow.Show();

                    foreach (DataRow dr in dt.Rows)
                    {
                        try
                        {
                            progressWindow.UpdateProgress();

                            Podatnicy p = new Podatnicy();
                            p.Name = dr["Name"].ToString().Trim();
                            p.Surname = dr["Surname"].ToString().Trim();
                            // The Pesel column may hold either number. Exactly 11 characters
                            // counts as a PESEL; any other length is taken as a NIP with dashes
                            // removed, so "123-456-78-90" becomes "1234567890".
                            string pesel_nip = dr["Pesel"].ToString().Trim();
                            if (!string.IsNullOrEmpty(pesel_nip))
                            {
                                if (pesel_nip.Length == 11)
                                    p.Pesel = pesel_nip;
                                else
                                    p.Nip = pesel_nip.Replace("-", "");
                            }
                            // The Nip column is used only when the Pesel column did not already
                            // yield a NIP.
                            if (string.IsNullOrEmpty(p.Nip))
                                p.Nip = dr["Nip"].ToString().Replace("-", "").Trim();

                            p.UrzadSkarbowy = dr["UrzadSkarbowy"].ToString().Trim();

                            // Uses the same two accepted formats and the same default-date outcome
                            // as the XML import.
                            var dataUrozdzenia = dr["BirdthDate"].ToString().Trim();
                            if (!string.IsNullOrEmpty(dataUrozdzenia))
                            {
                                string[] parseFormats = { "dd-MM-yyyy", "yyyy-MM-dd" };
                                DateTime birtDate;
                                DateTime.TryParseExact(dr["BirdthDate"].ToString(), parseFormats, System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None, out birtDate);
                                p.BirdthDate = birtDate;
                            }

                            // Each taxpayer gets its own new Adresy, which is saved together with
                            // it.
                            p.Adresy = new Adresy();
                            p.Adresy.Wojewodztwo = dr["Wojewodztwo"].ToString().Trim();
                            p.Adresy.Kraj = dr["Kraj"].ToString().Trim();
                            p.Adresy.Powiat = dr["Powiat"].ToString().Trim();
                            p.Adresy.Gmina = dr["Gmina"].ToString().Trim();
                            p.Adresy.Ulica = dr["Ulica"].ToString().Trim();
                            p.Adresy.NrDomu = dr["NrDomu"].ToString().Trim();
                            p.Adresy.NrLokalu = dr["NrLokalu"].ToString().Trim();
                            p.Adresy.Miejscowosc = dr["Miejscowosc"].ToString().Trim();
                            p.Adresy.KodPocztowy = dr["KodPocztowy"].ToString().Trim();
                            p.Adresy.Poczta = dr["Poczta"].ToString().Trim();

                            // The duplicate key is the NIP, else the PESEL, as in the XML import.
                            if (!PodatnikNotExist(string.IsNullOrEmpty(p.Nip) ? p.Pesel : p.Nip))
                            {
                                progressWindow.AddMsg(string.Format("Podatnik {0} {1} istnieje już w bazie", p.Surname, p.Name));                                
                            }
                            else
                            {
                                BazaPitEntities.Instance.Podatnicy.Add(p);
                                BazaPitEntities.Instance.SaveChanges();
                                progressWindow.AddMsg(string.Format("Dodano podatanika {0} {1}", p.Surname, p.Name));
                            }

                         
                        }
                        catch (Exception ex)
                        {
                            // The failed row leaves the shared context, so the next rows still save.
                            foreach (var entry in BazaPitEntities.Instance.ChangeTracker.Entries().Where(x => x.State == System.Data.Entity.EntityState.Added).ToList())
                                entry.State = System.Data.Entity.EntityState.Detached;
                            progressWindow.AddMsg(string.Format("Błąd: {0}", ex.Message));
                        }
                    }
                    dt = null;
                }
            }
            progressWindow.Close();
            
        }
        #endregion

        /// <summary>
        /// A MaxPodatnicy of zero or less means no cap. Otherwise, adding is refused when the
        /// stored count equals the cap. On success the returned entity is appended to the binding
        /// source instead of reloading the list.
        /// </summary>
        private void dodajItem_ElementClick(object sender, NavElementEventArgs e)
        {
            if (Variables.MaxPodatnicy > 0)
            {
                if (BazaPitEntities.Instance.Podatnicy.Count() == Variables.MaxPodatnicy)
                {
                    CommonDialogs.MessageBoxInfo("W bazie danych znajduje się już dwóch podatników.\nAktualna licencja nie pozwala na wprowadzenie większej ilości podatników");
                    return;
                }
            }

            PodatnikDialog podatnikDialog = new PodatnikDialog(false);
            if (podatnikDialog.ShowDialog(this) == DialogResult.OK)
            {
                CommonDialogs.MessageBoxInfo("Dodano podatnika.");
                podatnicyBindingSource.Add(podatnikDialog.Podatnik);
            }
        }

        private void editItem_ElementClick(object sender, NavElementEventArgs e)
        {
            // Requires a selected row, while EditPodatnik itself acts on the focused row.
            if (podatnicyView.SelectedRowsCount <= 0)
            {
                CommonDialogs.MessageBoxInfo("Wybierz podatnika do edycji");
                return;
            }
            EditPodatnik();
        }

        private void importItem_ElementClick(object sender, NavElementEventArgs e)
        {
            ImportDialog importDialog = new ImportDialog();
            if (importDialog.ShowDialog(this) == DialogResult.OK)
            {
                WaitCursor.Show();
                try
                {
                    // RodzajPliku 1 selects XML and 0 the database file. Any other value imports
                    // nothing, yet still ends with the completion message.
                    if (importDialog.RodzajPliku == 1)
                        ImportujZPlikuXML(importDialog.FileName);
                    else if (importDialog.RodzajPliku == 0)
                        ImportZplikuDB(importDialog.FileName);

                    // Any exception from either import skips this message and is shown as an
                    // error. The finally block reloads the grid, so rows saved before a failure
                    // are listed.
                    CommonDialogs.MessageBoxInfo("Zakończono import");
                }
                catch (System.Data.SQLite.SQLiteException ex)
                {
                    CommonDialogs.MessageBoxError(ex.Message);
                }
                catch (Exception ex)
                {
                    CommonDialogs.MessageBoxError(ex.Message);
                }
                finally
                {
                    GetPodatnicy();
                }
            }
        }

        private void PodatnicyViewDialog_Load(object sender, EventArgs e)
        {
            // The grid is filled once here, after InitializeComponent has bound it to
            // podatnicyBindingSource.
            GetPodatnicy();
        }
    }
}
