/*
 * Builds one tab for each PIT/ZG document in the set and puts a PitZgItem editor on it. The tab
 * caption is a country name, taken in order from one of two lists depending on whether the
 * document is the taxpayer's or the spouse's. Each editor is also kept in a list so that
 * CommitPityZG can later write back the edits from every tab. SetDocs must run before
 * CommitPityZG, and each call to SetDocs adds more tabs.
 */
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using Pity.Base;
using Pity.Base.Documents;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace Pity.Kreator.Components
{
    [ToolboxItem(true)]
    public partial class PitZgPanel : PanelBase
    {
        /// <summary>
        /// Holds the editors in the order their tabs were created, so that CommitPityZG reaches
        /// every tab.
        /// </summary>
        List<PitZgItem> itemsList;

        public PitZgPanel()
        {
            InitializeComponent();
            itemsList = new List<PitZgItem>();
        }

        /// <summary>
        /// kraje needs at least as many entries as there are taxpayer documents, and krajeMalzonek
        /// as many as spouse documents, or the indexing throws. For example, documents taxpayer,
        /// spouse, taxpayer give the tabs kraje[0], krajeMalzonek[0] and kraje[1], numbered 0, 1
        /// and 2.
        /// </summary>
        public void SetDocs(Documents docs, List<string> kraje, List<string> krajeMalzonek)
        {
            List<Document> pitZgs;
            pitZgs = docs.GetDocuments(DocType.PIT_ZG_Document);

            int krajeLicz = 0, malzonkowieLicz = 0, licz = 0;;

            foreach (Document doc in pitZgs)
            {
                if (doc.Podatnik == true)
                {
                    AddTab(kraje[krajeLicz], doc, licz);
                    krajeLicz++;
                }
                else
                {
                    AddTab(krajeMalzonek[malzonkowieLicz], doc, licz);
                    malzonkowieLicz++;
                }
                // licz counts every document, of either owner, and becomes the editor's NumberZal.
                licz++;
            }
        }

        private void AddTab(string name, Document d, int n)
        {
            XtraTabPage tab = new XtraTabPage();
            tab.Text = name;
            pitZgTab.TabPages.Add(tab);

            PitZgItem zgItem = new PitZgItem();
            zgItem.Dock = DockStyle.Fill;
            zgItem.SetKraj(name);
            // The spouse flag is true exactly when the document is not the taxpayer's.
            zgItem.SetMalzonek(!d.Podatnik);
            zgItem.SetDocument(d);

            zgItem.NumberZal = n;

            tab.Controls.Add(zgItem);
            itemsList.Add(zgItem);
        }

        /// <summary>
        /// Calls CommitDane on each editor in tab order. If SetDocs was never called, this does
        /// nothing.
        /// </summary>
        public void CommitPityZG()
        {
            foreach (var item in itemsList)
            {
                item.CommitDane();
            }
        }
    }
}
