/*
 * Lets the user edit a document's per-child entries: a spin editor holds the number of children,
 * each child gets a tab holding an InfoDzieciPitO control loaded from the document's E{n}.*
 * fields, and the summed relief amounts are shown at the bottom and written back on OK. The tab
 * pages, lista_dzieci and liczba_dzieci are kept in step by the count editor's change handler,
 * which is the only place tabs are added or removed. Document must be set before SetData or any
 * count change, because the handler reads m_document.MasterDocument. Dochod should be set before
 * the tabs are built, since children receive it only through UpdateDzieciTabs.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Pity.Base.Documents;
using Pity.Base.Controls;
using PitDB;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;


namespace Pity.Base.Dialogs
{
    public partial class PitODzieci : DialogBaseClear
    {
        /// <summary>
        /// Number of child tabs currently built; reading it returns the tracked count, not the
        /// editor's raw value.
        /// </summary>
        public int LiczbaDzieci
        {
            get
            {
                return liczba_dzieci;
            }
            set
            {
                // The editor is set first, so the change handler adds or removes the tabs and
                // updates the field.
                liczbaDzieci.Value = value;
                liczba_dzieci = Convert.ToInt32(liczbaDzieci.Value);
            }
        }

        public Document Document
        {
            get
            {
                return m_document;
            }
            set
            {
                m_document = value;
            }
        }

        /// <summary>
        /// Income passed to each child control by UpdateDzieciTabs; setting it does not refresh
        /// tabs that already exist.
        /// </summary>
        public decimal Dochod
        {
            get
            {
                return dochod;
            }
            set
            {
                dochod = value;
                // Uses decimal.ToString() with the current culture, so the separator follows the
                // system settings.
                dochodLabel.Text = value.ToString() + " zł";
            }
        }

        public Pity.Base.Documents.Documents Doks { get; set; }

        /// <summary>
        /// Filled by PoliczCalosc and written to field 41 on OK; a value set from outside is
        /// replaced by the next recalculation.
        /// </summary>
        public decimal UlgaPodatnikCalosc
        {
            get { return ulgaPodatnikCalosc; }
            set { ulgaPodatnikCalosc = value; }
        }

        public decimal UlgaMalzonekCalosc
        {
            get { return ulgaMalzonekCalosc; }
            set { ulgaMalzonekCalosc = value; }
        }

        /// <summary>
        /// Lags behind the editor while the change handler runs, which is how the handler tells
        /// growth from shrinking.
        /// </summary>
        private int liczba_dzieci = 0;
        /// <summary>
        /// Child i sits at list index i-1 and at tab index i, because tab 0 is the general page.
        /// </summary>
        private List<InfoDzieciPitO> lista_dzieci = new List<InfoDzieciPitO>();
        private Document m_document;
        private decimal dochod = 0m;
        private decimal ulgaPodatnikCalosc = 0.00m;
        private decimal ulgaMalzonekCalosc = 0.00m;

        public PitODzieci()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Setting the editor value fires the change handler, which builds one tab per child from
        /// the document fields.
        /// </summary>
        public void SetData()
        {
            //ustawienie liczby
            liczbaDzieci.Value = Convert.ToDecimal(m_document.GetField("40").Value);


        }

        /// <summary>
        /// Children are written one by one, so if child 3 fails ValidateForm, children 1 and 2 have
        /// already been stored in the document while the dialog stays open.
        /// </summary>
        private void okButton_Click(object sender, EventArgs e)
        {
            //walidacja
            if (!SprawdzPowtorzeniaPeseli())
            {
                CommonDialogs.MessageBoxInfo("W formularzu występują powtarzające się numery PESEL");
                return;
            }

            foreach (InfoDzieciPitO info in lista_dzieci)
            {
                if (!info.ValidateForm())
                {
                    CommonDialogs.MessageBoxError("Uzupełnij dane dla dziecka nr " + info.KtoreDziecko);
                    return;
                }
                // Folds numbers above 5 onto the document's five slots, e.g. child 7 would write
                // to the E2.* fields.
                int ktore = info.KtoreDziecko;
                if (ktore > 5)
                    ktore -= 5;

                m_document.GetField(string.Format("E{0}.1", ktore)).SetValue(info.Pesel);
                m_document.GetField(string.Format("E{0}.2", ktore)).SetValue(info.Imie);
                m_document.GetField(string.Format("E{0}.3", ktore)).SetValue(info.Nazwisko);
                m_document.GetField(string.Format("E{0}.4", ktore)).SetValue(info.DataUrodzenia);

                m_document.GetField(string.Format("E{0}.5", ktore)).SetValue(info.CalyRokPodatnik);
                m_document.GetField(string.Format("E{0}.5.1", ktore)).SetValue(info.StyczenPodatnik);
                m_document.GetField(string.Format("E{0}.5.2", ktore)).SetValue(info.LutyPodatnik);
                m_document.GetField(string.Format("E{0}.5.3", ktore)).SetValue(info.MarzecPodatnik);
                m_document.GetField(string.Format("E{0}.5.4", ktore)).SetValue(info.KwiecienPodatnik);
                m_document.GetField(string.Format("E{0}.5.5", ktore)).SetValue(info.MajPodatnik);
                m_document.GetField(string.Format("E{0}.5.6", ktore)).SetValue(info.CzerwiecPodatnik);
                m_document.GetField(string.Format("E{0}.5.7", ktore)).SetValue(info.LipiecPodatnik);
                m_document.GetField(string.Format("E{0}.5.8", ktore)).SetValue(info.SierpienPodatnik);
                m_document.GetField(string.Format("E{0}.5.9", ktore)).SetValue(info.WrzesienPodatnik);
                m_document.GetField(string.Format("E{0}.5.10", ktore)).SetValue(info.PazdziernikPodatnik);
                m_document.GetField(string.Format("E{0}.5.11", ktore)).SetValue(info.ListopadPodatnik);
                m_document.GetField(string.Format("E{0}.5.12", ktore)).SetValue(info.GrudzienPodatnik);

                m_document.GetField(string.Format("E{0}.6", ktore)).SetValue(info.CalyRokMalzonek);
                m_document.GetField(string.Format("E{0}.6.1", ktore)).SetValue(info.StyczenMalzonek);
                m_document.GetField(string.Format("E{0}.6.2", ktore)).SetValue(info.LutyMalzonek);
                m_document.GetField(string.Format("E{0}.6.3", ktore)).SetValue(info.MarzecMalzonek);
                m_document.GetField(string.Format("E{0}.6.4", ktore)).SetValue(info.KwiecienMalzonek);
                m_document.GetField(string.Format("E{0}.6.5", ktore)).SetValue(info.MajMalzonek);
                m_document.GetField(string.Format("E{0}.6.6", ktore)).SetValue(info.CzerwiecMalzonek);
                m_document.GetField(string.Format("E{0}.6.7", ktore)).SetValue(info.LipiecMalzonek);
                m_document.GetField(string.Format("E{0}.6.8", ktore)).SetValue(info.SierpienMalzonek);
                m_document.GetField(string.Format("E{0}.6.9", ktore)).SetValue(info.WrzesienMalzonek);
                m_document.GetField(string.Format("E{0}.6.10", ktore)).SetValue(info.PazdziernikMalzonek);
                m_document.GetField(string.Format("E{0}.6.11", ktore)).SetValue(info.ListopadMalzonek);
                m_document.GetField(string.Format("E{0}.6.12", ktore)).SetValue(info.GrudzienMalzonek);

                m_document.GetField(string.Format("E{0}.7", ktore)).SetValue(info.UlgaPodatnik);
                m_document.GetField(string.Format("E{0}.8", ktore)).SetValue(info.UlgaMalzonek);
            }

            //info ogólne
            m_document.GetField("40").SetValue(liczbaDzieci.Value);
            // Totals come from the last PoliczCalosc run, not from a recount here.
            m_document.GetField("41").SetValue(ulgaPodatnikCalosc);
            m_document.GetField("42").SetValue(ulgaMalzonekCalosc);

            // Runs the document's own validation after all child and total fields are set.
            m_document.Validate(null);

            // Setting DialogResult on a modally shown form closes it with OK; every early return
            // above leaves it open.
            DialogResult = System.Windows.Forms.DialogResult.OK;
        }

        private void liczbaDzieci_EditValueChanged(object sender, EventArgs e)
        {
            // The editor's MinValue is -1, so the lower clamp turns that into 0; setting Value
            // re-enters this handler, and the nested call does the tab work before the outer call
            // continues.
            if (liczbaDzieci.Value > 5)
            {
                CommonDialogs.MessageBoxInfo("W celu rozliczenia więcej niż 5 dzieci należy dodać następny formularz PIT-O");
                liczbaDzieci.Value = 5;
            }
            else if (liczbaDzieci.Value < 0)
                liczbaDzieci.Value = 0;

            Cursor = Cursors.WaitCursor;

            // Growing: only tabs from the old count plus one up to the new count are created, e.g.
            // 2→4 builds "Dziecko 3" and "Dziecko 4".
            if (liczbaDzieci.Value > liczba_dzieci)
            {
                for (int i = liczba_dzieci + 1; i <= liczbaDzieci.Value; i++)
                {
                    XtraTabPage page = new XtraTabPage();

                    page.Text = "Dziecko " + i;
                    // PoliczCalosc finds child pages by this tag, so it must stay "Dziecko".
                    page.Tag = "Dziecko";
                    page.Name = "DzieckoControl";

                    mainTabControl.TabPages.Add(page);

                    InfoDzieciPitO dzieci = new InfoDzieciPitO();
                    dzieci.Location = new System.Drawing.Point(0, 0);
                    dzieci.SposobRozl = m_document.MasterDocument.SposobRozliczenia;
                    dzieci.KtoreDziecko = i;
                    // Spouse columns are enabled only for the two joint filing methods.
                    dzieci.Malzonek = m_document.MasterDocument.SposobRozliczenia == SposobRozliczenia.ZMalzonkiem1
                        || m_document.MasterDocument.SposobRozliczenia == SposobRozliczenia.ZMalzonkiem2;

                    dzieci.policzEvent += new EventHandler(dziecko_policzEvent);

                    // A re-added child is loaded again from the document, so edits made in a
                    // removed tab and never saved by OK are lost.
                    SetDzieckoEdit(ref dzieci, i);

                    lista_dzieci.Add(dzieci);

                    page.Controls.Add(dzieci);
                }

                // This branch does not call PoliczCalosc itself.
                liczba_dzieci = Convert.ToInt32(liczbaDzieci.Value);

                // Pushes the new count and income to every child, old and new. Malzonek is
                // set again from the filing method, as above.
                UpdateDzieciTabs();

                Cursor = Cursors.Default;
            }
            else
            {
                if (liczbaDzieci.Value < liczba_dzieci)
                {
                    // Removes from the end: going from 3 to 1 drops tab 3 and list[2], then tab 2
                    // and list[1].
                    while ((liczbaDzieci.Value != liczba_dzieci))
                    {
                        mainTabControl.TabPages.RemoveAt(liczba_dzieci);
                        lista_dzieci.RemoveAt(liczba_dzieci - 1);
                        liczba_dzieci--;
                    }

                    liczba_dzieci = Convert.ToInt32(liczbaDzieci.Value);

                    UpdateDzieciTabs();
                }

                // Reached both after shrinking and when the value did not change, e.g. the outer
                // call after a clamp.
                PoliczCalosc();
                Cursor = Cursors.Default;
            }


        }

        /// <summary>
        /// Raised by a child control; recalculates the totals across all tabs.
        /// </summary>
        private void dziecko_policzEvent(object sender, EventArgs e)
        {
            PoliczCalosc();
        }

        /// <summary>
        /// Pushes the current count, income and filing method to every child, old and new.
        /// </summary>
        private void UpdateDzieciTabs()
        {
            foreach (var dzieci in lista_dzieci)
            {
                dzieci.LiczbaDzieci = Convert.ToInt32(liczbaDzieci.Value);
                dzieci.Dochod = dochod;
                dzieci.Malzonek = m_document.MasterDocument.SposobRozliczenia == SposobRozliczenia.ZMalzonkiem1
                    || m_document.MasterDocument.SposobRozliczenia == SposobRozliczenia.ZMalzonkiem2;
                dzieci.SposobRozl = m_document.MasterDocument.SposobRozliczenia;
            }
        }

        /// <summary>
        /// Expects fields E{n}.5, E{n}.6 and their .1 to .12 subfields to hold bool values; any
        /// other value makes the cast throw.
        /// </summary>
        private void SetDzieckoEdit(ref InfoDzieciPitO info, int ktore)
        {
            info.Pesel = m_document.GetField(string.Format("E{0}.1", ktore)).Value.ToString();
            info.Imie = m_document.GetField(string.Format("E{0}.2", ktore)).Value.ToString();
            info.Nazwisko = m_document.GetField(string.Format("E{0}.3", ktore)).Value.ToString();
            info.DataUrodzenia = m_document.GetField(string.Format("E{0}.4", ktore)).Value.ToString();

            info.CalyRokPodatnik = (bool)m_document.GetField(string.Format("E{0}.5", ktore)).Value;
            info.StyczenPodatnik = (bool)m_document.GetField(string.Format("E{0}.5.1", ktore)).Value;
            info.LutyPodatnik = (bool)m_document.GetField(string.Format("E{0}.5.2", ktore)).Value;
            info.MarzecPodatnik = (bool)m_document.GetField(string.Format("E{0}.5.3", ktore)).Value;
            info.KwiecienPodatnik = (bool)m_document.GetField(string.Format("E{0}.5.4", ktore)).Value;
            info.MajPodatnik = (bool)m_document.GetField(string.Format("E{0}.5.5", ktore)).Value;
            info.CzerwiecPodatnik = (bool)m_document.GetField(string.Format("E{0}.5.6", ktore)).Value;
            info.LipiecPodatnik = (bool)m_document.GetField(string.Format("E{0}.5.7", ktore)).Value;
            info.SierpienPodatnik = (bool)m_document.GetField(string.Format("E{0}.5.8", ktore)).Value;
            info.WrzesienPodatnik = (bool)m_document.GetField(string.Format("E{0}.5.9", ktore)).Value;
            info.PazdziernikPodatnik = (bool)m_document.GetField(string.Format("E{0}.5.10", ktore)).Value;
            info.ListopadPodatnik = (bool)m_document.GetField(string.Format("E{0}.5.11", ktore)).Value;
            info.GrudzienPodatnik = (bool)m_document.GetField(string.Format("E{0}.5.12", ktore)).Value;

            info.CalyRokMalzonek = (bool)m_document.GetField(string.Format("E{0}.6", ktore)).Value;
            info.StyczenMalzonek = (bool)m_document.GetField(string.Format("E{0}.6.1", ktore)).Value;
            info.LutyMalzonek = (bool)m_document.GetField(string.Format("E{0}.6.2", ktore)).Value;
            info.MarzecMalzonek = (bool)m_document.GetField(string.Format("E{0}.6.3", ktore)).Value;
            info.KwiecienMalzonek = (bool)m_document.GetField(string.Format("E{0}.6.4", ktore)).Value;
            info.MajMalzonek = (bool)m_document.GetField(string.Format("E{0}.6.5", ktore)).Value;
            info.CzerwiecMalzonek = (bool)m_document.GetField(string.Format("E{0}.6.6", ktore)).Value;
            info.LipiecMalzonek = (bool)m_document.GetField(string.Format("E{0}.6.7", ktore)).Value;
            info.SierpienMalzonek = (bool)m_document.GetField(string.Format("E{0}.6.8", ktore)).Value;
            info.WrzesienMalzonek = (bool)m_document.GetField(string.Format("E{0}.6.9", ktore)).Value;
            info.PazdziernikMalzonek = (bool)m_document.GetField(string.Format("E{0}.6.10", ktore)).Value;
            info.ListopadMalzonek = (bool)m_document.GetField(string.Format("E{0}.6.11", ktore)).Value;
            info.GrudzienMalzonek = (bool)m_document.GetField(string.Format("E{0}.6.12", ktore)).Value;

        }

        /// <summary>
        /// Recomputed from scratch on each call by walking the tab pages rather than lista_dzieci.
        /// </summary>
        public void PoliczCalosc()
        {
            ulgaPodatnikCalosc = 0.00m;
            ulgaMalzonekCalosc = 0.00m;

            foreach (XtraTabPage page in mainTabControl.TabPages)
            {

                if (page.Tag != null)
                    if (page.Tag.ToString() == "Dziecko")
                    {
                        foreach (Control c in page.Controls)
                        {
                            // Exact type match, so a subclass of InfoDzieciPitO on a page would
                            // not be counted.
                            if (c.GetType() == typeof(InfoDzieciPitO))
                            {
                                InfoDzieciPitO dz = (InfoDzieciPitO)c;
                                ulgaPodatnikCalosc += dz.UlgaPodatnik;
                                // The spouse total counts only for joint filing, and otherwise
                                // its label keeps its previous text.
                                if (dz.Malzonek)
                                    ulgaMalzonekCalosc += dz.UlgaMalzonek;
                            }
                        }
                    }
            }

            // The spouse label is left alone when filing separately, matching the Malzonek check
            // above.
            ulgaPodatnikLabel.Text = ulgaPodatnikCalosc.ToString() + " zł";
            if (Document.MasterDocument.SposobRozliczenia == SposobRozliczenia.ZMalzonkiem1 || Document.MasterDocument.SposobRozliczenia == SposobRozliczenia.ZMalzonkiem2)
                ulgaMalzonekLabel.Text = ulgaMalzonekCalosc.ToString() + " zł";
        }

        /// <summary>
        /// Returns true when no non-empty PESEL repeats; empty ones are skipped, e.g. "A","A",""
        /// gives 2 counted and 1 distinct, so false.
        /// </summary>
        private bool SprawdzPowtorzeniaPeseli()
        {
            int ilosc = 0;
            List<string> listaPeseli = new List<string>();
            foreach (var dziecko in lista_dzieci)
            {
                if (!string.IsNullOrEmpty(dziecko.Pesel))
                {
                    listaPeseli.Add(dziecko.Pesel);
                    ilosc++;
                }
            }

            var distinctList = listaPeseli.Distinct();
            if (distinctList.Count() == ilosc)
                return true;
            else
                return false;
        }

        /// <summary>
        /// Totals are computed once the form is shown, after the caller has set the document and
        /// built the tabs.
        /// </summary>
        private void PitODzieci_Shown(object sender, EventArgs e)
        {
            PoliczCalosc();
        }

    }
}
