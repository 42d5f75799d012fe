/*
 * Shows one tab per donee, with the count set by the spinner, and keeps listItem in step with the
 * ObdarowanyItem controls on those tabs. Changing the spinner adds or removes tabs at the end.
 * ValidateSumy then checks the total of every item's KwotaSuma against Odliczenia, and
 * InitLacznaKwota fills the read-only totals from the first PIT-O document. The spouse total and
 * its label are shown only when the documents are settled jointly.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using Pity.Base.Documents;
using Pity.Base;

namespace Pity.Kreator.Components
{
    public partial class ObdarowaniPanel : PanelBase
    {
        #region Properties
        private decimal odliczenia = 0;
        public decimal Odliczenia
        {
            get { return odliczenia; }
            set { odliczenia = value; }
        }

        private bool malzonek = false;
        public bool Malzonek
        {
            get { return malzonek; }
            set 
            { 
                malzonek = value;
                // Passes the value to the designer's first item; AddObradowanyTab copies malzonek
                // into each item it creates.
                obdarowanyItem1.Malzonek = value;
            }
        }


        private List<ObdarowanyItem> listItem;
        public List<ObdarowanyItem> ListItem
        {
            get { return listItem; }
        }
        decimal laczna_kwota_podatnika = 0;
        decimal laczna_kwota_malzonka = 0;
        #endregion

        public ObdarowaniPanel()
        {
            // The list must exist before InitializeComponent, and the first item can only be added
            // after it, because that call creates obdarowanyItem1.
            listItem = new List<ObdarowanyItem>();
            InitializeComponent();
            listItem.Add(obdarowanyItem1);
            // With no documents loaded, the spouse column keeps the visibility set in the
            // designer.
            if (KreatorGlobals.Docs != null)
            {
                bool suma_rozliczenie = KreatorGlobals.Docs.IsRozliczenieRazem;
                lacznaKwotaMEdit.Visible = suma_rozliczenie;
                labelControl4.Visible = suma_rozliczenie;
            }
        }

        private void obradowaniLiczbaEdit_EditValueChanged(object sender, EventArgs e)
        {
            AddObradowanyTab("Obdarowany " + (obdarowaniTab.TabPages.Count + 1).ToString());
        }

        public void AddCentrumKwriodawsta(bool add)
        {
            if (add)
                xtraTabPage1.Text = "Dane centrum krwiodawstwa";
            else
                xtraTabPage1.Text = "Obdarowany 1";
        }
        #region AddObradowanyTab
        private void AddObradowanyTab(string name)
        {
            // A negative value means tabs are missing and a positive one means there are too many:
            // with 2 tabs and the spinner at 4 it is -2, so two tabs are added.
            int roznica = obdarowaniTab.TabPages.Count - Convert.ToInt32(obdarowaniLiczbaEdit.Value);
            if (roznica < 0)
            {
                int loopTo = (roznica * (-1));
                for (int i = 0; i < loopTo; i++)
                {
                    XtraTabPage tab = new XtraTabPage();
                    tab.Text = name;
                    ObdarowanyItem obodarowanyItem = new ObdarowanyItem();
                    obodarowanyItem.Dock = DockStyle.Fill;
                    obodarowanyItem.Malzonek = malzonek;
                    tab.Controls.Add(obodarowanyItem);
                    listItem.Add(obodarowanyItem);
                    obdarowaniTab.TabPages.Add(tab);
                }
            }
            else if (roznica > 0)
            {
                // Works from the last tab backwards: with 3 tabs and the spinner at 1, the tabs at
                // index 2 and then 1 go. The spinner's minimum of 1 keeps the first tab. Each item
                // leaves listItem before its tab is removed.
                for (int i = obdarowaniTab.TabPages.Count; i > Convert.ToInt32(obdarowaniLiczbaEdit.Value); i--)
                {
                    RemoveObdarowaniItem(obdarowaniTab.TabPages[i - 1]);
                    obdarowaniTab.TabPages.Remove(obdarowaniTab.TabPages[i - 1]);
                }
            }
        }

        private void RemoveObdarowaniItem(XtraTabPage tab)
        {
            foreach (Control control in tab.Controls)
            {
                // The type must match exactly, so a subclass of ObdarowanyItem would stay in the
                // list.
                if (control.GetType() == typeof(ObdarowanyItem))
                {
                    ObdarowanyItem item = (ObdarowanyItem)control;
                    listItem.Remove(item);
                }
            }
        }
        #endregion
        /// <summary>
        /// Metoda sprawdzająca czy suma darowizn wszystkich obdarowanych jest równa kwocie odliczenia
        /// </summary>
        public bool ValidateSumy()
        {
            decimal laczna_kwota_odliczen = 0;
            foreach (ObdarowanyItem item in listItem)
                laczna_kwota_odliczen += item.KwotaSuma;
            // Uses exact decimal equality; an empty list sums to 0 and passes only when Odliczenia
            // is 0.
            if (laczna_kwota_odliczen == odliczenia)
                return true;
            return false;
        }
        /// <summary>
        /// Inicjalizacja wartości odliczenia dla łącznej kwoty darowizn
        /// </summary>
        public void InitLacznaKwota()
        {
            if (KreatorGlobals.Docs == null)
                return;
            Document doc = KreatorGlobals.Docs.GetFirstDocument(DocType.PIT_O_Document);
            if (doc == null)
                return;
            PIT_O_Document pito = (PIT_O_Document)doc;
            // The argument true gives the taxpayer's sum and false gives the spouse's, as the
            // fields they are stored in show.
            laczna_kwota_podatnika = pito.SumaDarowizn(true);
            laczna_kwota_malzonka = pito.SumaDarowizn(false);
            lacznaKwotaPEdit.Text = laczna_kwota_podatnika.ToString();
            lacznaKwotaMEdit.Text = laczna_kwota_malzonka.ToString();
        }
    }
}
