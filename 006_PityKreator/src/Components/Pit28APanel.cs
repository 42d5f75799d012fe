/*
 * Keeps a tab control of PIT-28A attachment editors in step with the count chosen in the spin
 * editor, and passes commit, validation and focus calls on to those editors. The items list
 * mirrors the editors on the tabs: the constructor registers the designer's first editor, and
 * every tab added or removed later updates the list.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraTab;

namespace Pity.Kreator.Components
{
    public partial class Pit28APanel : PanelBase
    {
        List<Pit28AItem> items = null;

        public Pit28APanel()
        {
            InitializeComponent();

            items = new List<Pit28AItem>();
            // The designer-created first editor must be registered here, or commit and validation
            // would skip it.
            items.Add(pit28AItem1);
        }

        private void iloscEdit_EditValueChanged(object sender, EventArgs e)
        {
            int iloscnowa = Convert.ToInt32(iloscEdit.Value);
            int iloscstara = pityTabs.TabPages.Count;
            // A positive tmp means tabs must be removed, and a negative one means tabs must be
            // added; for example, 3 tabs and a new value of 1 give tmp 2.
            int tmp = iloscstara - iloscnowa;

            if (tmp < 0)
            {
                int ilosc = tmp * -1;

                for(int i = 0; i < ilosc;i++)
                {
                    XtraTabPage page = new XtraTabPage();
                    // Numbering uses the tab count before the page is added, so going from 1 to 3
                    // tabs yields nr. 2 and nr. 3.
                    page.Text = "PIT-28A (nr. " + (pityTabs.TabPages.Count + 1).ToString() + ")";
                    Pit28AItem item = new Pit28AItem();
                    item.Dock = DockStyle.Fill;
                    page.Controls.Add(item);
                    items.Add(item);
                    pityTabs.TabPages.Add(page);
                }
            }
            else
            {
                if (tmp > 0)
                {
                    // Removes tabs from the last one backwards; with 3 tabs and a value of 1, the
                    // pages at index 2 and then 1 are removed, keeping the first.
                    for (int i = pityTabs.TabPages.Count; i > iloscnowa; i--)
                    {
                        // The editor leaves items before its tab is removed, so it is no longer
                        // committed or validated.
                        RemoveItem(pityTabs.TabPages[i-1]);
                        pityTabs.TabPages.Remove(pityTabs.TabPages[i-1]);
                    }
                }
            }
        }

        private void RemoveItem(XtraTabPage tab)
        {
            foreach (Control c in tab.Controls)
            {
                if (c.GetType() == typeof(Pit28AItem))
                {
                    Pit28AItem item = (Pit28AItem)c;

                    items.Remove(item);
                }
            }
        }

        public void CommitData()
        {
            // Nothing is committed when no document set exists.
            if ((object)KreatorGlobals.Docs == null)
                return;

            var pityList = KreatorGlobals.Docs.GetDocuments(Pity.Base.DocType.PIT_28A_Document);

            for (int i = 0; i < items.Count; i++)
                items[i].CommitDane();
        }

        public bool ValidateData(ref string err)
        {
            bool result = true;

            // &= never short-circuits, so every attachment is validated even after one fails, and
            // each one's messages are added to err.
            foreach (var item in items)
            {
                string msg;
                result &= item.ValidateData(out msg);
                err += msg;
            }

            return result;
        }

        public void SetStartFocus()
        {
            // Only the first attachment's editor gets focus, whatever the count.
            pit28AItem1.SetStartFocus();
        }
    }
}
