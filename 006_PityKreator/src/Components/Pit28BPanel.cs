/*
 * Lets the user set a number of companies, keeps one tab with a Pit28BItem editor per company, and
 * writes the editors' values into the first PIT_28B_Document from KreatorGlobals.Docs. The spin
 * editor's change handler adds or removes trailing tabs and keeps the items list in step with
 * them, so items holds one editor per tab in tab order. CommitData maps item 0 and item 1 to two
 * fixed field blocks, and ValidateData runs every item's own checks.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraEditors;
using System.Windows.Forms;
using DevExpress.XtraTab;
using Pity.Base.Documents;
using Pity.Base;

namespace Pity.Kreator.Components
{
    public class Pit28BPanel : PanelBase
    {
        private XtraTabControl spolkiTabs;
        private XtraTabPage xtraTabPage1;
        private Pit28BItem pit28BItem1;
        private LabelControl labelControl1;
        private SpinEdit iloscEdit;

        /// <summary>
        /// One editor per company tab, in tab order; the first entry is pit28BItem1, added in the
        /// constructor, and CommitData reads the editors by position.
        /// </summary>
        private List<Pit28BItem> items = null;

        private System.ComponentModel.IContainer components = null;

        public Pit28BPanel()
        {
            InitializeComponent();
            items = new List<Pit28BItem>();
            items.Add(pit28BItem1);
        }

        /// <summary>
        /// Brings the tab count in line with the spin value. With 1 tab and value 3, r is -2, so
        /// tabs Spółka 2 and Spółka 3 are appended. With 3 tabs and value 1, r is 2, so the tabs at
        /// indexes 2 and then 1 are removed. Equal counts change nothing.
        /// </summary>
        private void iloscEdit_EditValueChanged(object sender, EventArgs e)
        {
            var r = spolkiTabs.TabPages.Count - Convert.ToInt32(iloscEdit.Value);

            if (r < 0)
            {
                var ile = (r * -1);

                for (var i = 0; i < ile; i++)
                {
                    var tab = new XtraTabPage();
                    // The number comes from the count before this tab is added, so numbering
                    // carries on after the existing tabs.
                    tab.Text = "Spółka " + (spolkiTabs.TabPages.Count + 1);

                    var item = new Pit28BItem();
                    item.Dock = DockStyle.Fill;

                    tab.Controls.Add(item);
                    items.Add(item);
                    spolkiTabs.TabPages.Add(tab);
                }
            }
            else
                if (r > 0)
            {
                var ilosc = Convert.ToInt32(iloscEdit.Value);

                for (var id = spolkiTabs.TabPages.Count; id > ilosc; id--)
                {
                    // The editor leaves items before its tab is removed, so items and the tab
                    // pages stay matched.
                    RemoveItem(spolkiTabs.TabPages[id - 1]);

                    spolkiTabs.TabPages.Remove(spolkiTabs.TabPages[id - 1]);
                }
            }
        }

        private void RemoveItem(XtraTabPage tab)
        {
            foreach (Control c in tab.Controls)
            {
                // This is an exact type match, so a subclass of Pit28BItem on the tab would stay
                // in items.
                if (c.GetType() == typeof(Pit28BItem))
                {
                    var pit = (Pit28BItem)c;
                    items.Remove(pit);
                }
            }
        }

        /// <summary>
        /// AddDaneToPit has only two field blocks, so with more than two items nothing is written
        /// at all; nothing is written either when no document set is loaded.
        /// </summary>
        public void CommitData()
        {
            if (KreatorGlobals.Docs == null)
                return;

            var docs = KreatorGlobals.Docs.GetDocuments(DocType.PIT_28B_Document);

            if (items.Count > 2)
                return;

            for (var i = 0; i < items.Count; i++)
            {
                // With at most two items, i % 2 equals i: item 0 fills the block starting at field
                // 7 and item 1 the block starting at field 36.
                AddDaneToPit(docs[0], items[i], i % 2);
            }
        }

        /// <summary>
        /// Field names are decimal numbers. For v = 0, the name, NIP and share go to fields 7, 8
        /// and 9, field 10 is skipped, and the twelve amounts go to 11 through 22. For v = 1 the
        /// same layout runs 36 to 38, skips 39, then uses 40 through 51.
        /// </summary>
        private void AddDaneToPit(Document d, Pit28BItem pit, int v)
        {
            var index = 7;
            if (v == 1)
                index = 36;

            d.GetField(string.Format("{0}", index++)).SetValue(pit.NazwaSpolki);
            d.GetField(string.Format("{0}", index++)).SetValue(pit.NIPSpolki);
            d.GetField(string.Format("{0}", index++)).SetValue(pit.UdzialPodatnika);

            index++;
            d.GetField(string.Format("{0}", index++)).SetValue(pit.V30_1);
            d.GetField(string.Format("{0}", index++)).SetValue(pit.V55_1);
            d.GetField(string.Format("{0}", index++)).SetValue(pit.V85_1);
            d.GetField(string.Format("{0}", index++)).SetValue(pit.V10_1);
            d.GetField(string.Format("{0}", index++)).SetValue(pit.V17_1);
            d.GetField(string.Format("{0}", index++)).SetValue(pit.V20_1);
            d.GetField(string.Format("{0}", index++)).SetValue(pit.V30_2);
            d.GetField(string.Format("{0}", index++)).SetValue(pit.V55_2);
            d.GetField(string.Format("{0}", index++)).SetValue(pit.V85_2);
            d.GetField(string.Format("{0}", index++)).SetValue(pit.V10_2);
            d.GetField(string.Format("{0}", index++)).SetValue(pit.V17_2);
            d.GetField(string.Format("{0}", index++)).SetValue(pit.V20_2);
        }

        /// <summary>
        /// err is appended to and never cleared, so any text already in it stays ahead of the
        /// items' messages.
        /// </summary>
        public bool ValidateData(ref string err)
        {
            var res = true;

            // &= does not short-circuit, so every item is validated, and each one's messages are
            // added to err.
            foreach (var pit in items)
            {
                string msg;
                res &= pit.ValidateData(out msg);
                err += msg;
            }

            return res;
        }

        public void SetStartFocus()
        {
            // Only the first company's editor gets focus, whichever tab is selected.
            pit28BItem1.SetStartFocus();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: one tab holding pit28BItem1, plus the company-count spin editor, whose
        /// EditValueChanged event drives the tab handler above.
        /// </summary>
        private void InitializeComponent()
        {
            this.spolkiTabs = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.pit28BItem1 = new Pity.Kreator.Components.Pit28BItem();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.iloscEdit = new DevExpress.XtraEditors.SpinEdit();
            ((System.ComponentModel.ISupportInitialize)(this.spolkiTabs)).BeginInit();
            this.spolkiTabs.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iloscEdit.Properties)).BeginInit();
            this.SuspendLayout();

            this.spolkiTabs.Location = new System.Drawing.Point(3, 29);
            this.spolkiTabs.Name = "spolkiTabs";
            this.spolkiTabs.SelectedTabPage = this.xtraTabPage1;
            this.spolkiTabs.Size = new System.Drawing.Size(828, 331);
            this.spolkiTabs.TabIndex = 0;
            this.spolkiTabs.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1});

            this.xtraTabPage1.Controls.Add(this.pit28BItem1);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(822, 303);
            this.xtraTabPage1.Text = "Spółka 1";

            this.pit28BItem1.Location = new System.Drawing.Point(4, 4);
            this.pit28BItem1.Name = "pit28BItem1";
            this.pit28BItem1.Size = new System.Drawing.Size(816, 296);
            this.pit28BItem1.TabIndex = 0;
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl1.Location = new System.Drawing.Point(10, 9);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(71, 13);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.Text = "Ilość spółek:";

            this.iloscEdit.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});

            this.iloscEdit.Location = new System.Drawing.Point(96, 6);
            this.iloscEdit.Name = "iloscEdit";
            this.iloscEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.iloscEdit.Properties.Appearance.Options.UseFont = true;
            this.iloscEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.iloscEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.iloscEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.iloscEdit.Properties.MaxValue = new decimal(new int[] {
            1,
            0,
            0,
            0});

            this.iloscEdit.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});

            this.iloscEdit.Size = new System.Drawing.Size(100, 20);
            this.iloscEdit.TabIndex = 2;
            this.iloscEdit.EditValueChanged += new System.EventHandler(this.iloscEdit_EditValueChanged);

            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.iloscEdit);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.spolkiTabs);
            this.Name = "Pit28BPanel";
            this.Size = new System.Drawing.Size(833, 374);
            ((System.ComponentModel.ISupportInitialize)(this.spolkiTabs)).EndInit();
            this.spolkiTabs.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.iloscEdit.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

    }
}
