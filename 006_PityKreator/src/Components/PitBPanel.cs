/*
 * Collects a PIT/B attachment from two fixed business-activity editors and three fixed partnership
 * editors, each on its own tab. Przychod and Koszty sum all five editors. The panel re-raises any
 * editor's income or cost change through its own two events, so a listener can re-read those
 * totals. SetKreator must be called before CommitData, which sends each editor's values to the
 * kreator under attachment number NumberZal with numbered field names and then commits them.
 * ValidateData skips editors with nothing entered, and CheckAllEmpty reports whether all five are
 * empty.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Pity.Base.Documents;
using Pity.Base;

namespace Pity.Kreator.Components
{
    public class PitBPanel : PanelBase
    {
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage4;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage5;
        private SpolkaItem spolkaItem1;
        private SpolkaItem spolkaItem2;
        private SpolkaItem spolkaItem3;
        private DzialalnoscGospItem dzialalnoscGospItem1;
        private DzialalnoscGospItem dzialalnoscGospItem2;

        public bool Malzonek
        {
            get { return malzonek; }
            set { malzonek = value; }
        }

        /// <summary>
        /// Attachment number sent with every value in CommitData; it is 0 unless set.
        /// </summary>
        public int NumberZal
        {
            get { return number_zal; }
            set { number_zal = value; }
        }

        /// <summary>
        /// Sum over both activities and all three partnerships, whether or not they are filled in.
        /// </summary>
        public decimal Przychod
        {
            get 
            {
                return 
                    dzialalnoscGospItem1.Przychod + dzialalnoscGospItem2.Przychod +
                    spolkaItem1.Przychod + spolkaItem2.Przychod + spolkaItem3.Przychod;
            }
        }

        public decimal Koszty
        {
            get
            {
                return
                    dzialalnoscGospItem1.Koszty + dzialalnoscGospItem2.Koszty +
                    spolkaItem1.Koszty + spolkaItem2.Koszty + spolkaItem3.Koszty;
            }
        }

        /// <summary>
        /// Raised with the child editor as sender whenever any of the five editors reports an
        /// income change (or, for the next event, a cost change). No totals are passed, so handlers
        /// read Przychod or Koszty themselves.
        /// </summary>
        public  event EventHandler PrzychodValueChange;
        public  event EventHandler KosztyUzyskaniaValueChange;

        private bool malzonek = false;
        private int number_zal = 0;

        private System.ComponentModel.IContainer components = null;

        public PitBPanel()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Receives every value in CommitData; it is null until SetKreator runs, and CommitData
        /// would then throw a NullReferenceException.
        /// </summary>
        private KretorStepClass kreator;
        

        public void SetKreator(KretorStepClass kreator)
        {
            this.kreator = kreator;
        }

        /// <summary>
        /// Field names follow a fixed numbering: six per activity (7-12 and 13-18), then eleven per
        /// partnership (19-29, 30-40 and 41-51). Values from empty editors are sent as well.
        /// </summary>
        public void CommitData()
        {
            //Dzialalnoisci 1 i 2
            var dzialy = new List<DzialalnoscGospItem>();
            dzialy.Add(dzialalnoscGospItem1);
            dzialy.Add(dzialalnoscGospItem2);

            int i = 7;
            foreach (var d in dzialy)
            {
                kreator.AddAttachmentValue(DocType.PIT_B_Document, number_zal, string.Format("{0}", i++), d.RodzajDzialalnosci);
                kreator.AddAttachmentValue(DocType.PIT_B_Document, number_zal, string.Format("{0}", i++), d.REGON);
                kreator.AddAttachmentValue(DocType.PIT_B_Document, number_zal, string.Format("{0}", i++), d.MiejsceProwadzeniaDz);
                kreator.AddAttachmentValue(DocType.PIT_B_Document, number_zal, string.Format("{0}", i++), d.Przychod);
                kreator.AddAttachmentValue(DocType.PIT_B_Document, number_zal, string.Format("{0}", i++), d.Koszty);
                kreator.AddAttachmentValue(DocType.PIT_B_Document, number_zal, string.Format("{0}", i++), d.DochodStrata);
            }

            //Spolki
            var spolki = new List<SpolkaItem>();

            spolki.Add(spolkaItem1);
            spolki.Add(spolkaItem2);
            spolki.Add(spolkaItem3);
            
            // The activity loop already leaves i at 19; setting it again pins the partnership
            // block to field 19 independently of that loop.
            i = 19;
            foreach (var s in spolki)
            {
                kreator.AddAttachmentValue(DocType.PIT_B_Document, number_zal, string.Format("{0}", i++), s.NazwaSpolki);
                kreator.AddAttachmentValue(DocType.PIT_B_Document, number_zal, string.Format("{0}", i++), s.Udzial);
                kreator.AddAttachmentValue(DocType.PIT_B_Document, number_zal, string.Format("{0}", i++), s.NIP);
                kreator.AddAttachmentValue(DocType.PIT_B_Document, number_zal, string.Format("{0}", i++), s.REGON);
                kreator.AddAttachmentValue(DocType.PIT_B_Document, number_zal, string.Format("{0}", i++), s.MiejsceProwDzialalnosci);
                kreator.AddAttachmentValue(DocType.PIT_B_Document, number_zal, string.Format("{0}", i++), s.Przychod);
                kreator.AddAttachmentValue(DocType.PIT_B_Document, number_zal, string.Format("{0}", i++), s.PrzychodPodatnika);
                kreator.AddAttachmentValue(DocType.PIT_B_Document, number_zal, string.Format("{0}", i++), s.Koszty);
                kreator.AddAttachmentValue(DocType.PIT_B_Document, number_zal, string.Format("{0}", i++), s.KosztyPodatnika);
                kreator.AddAttachmentValue(DocType.PIT_B_Document, number_zal, string.Format("{0}", i++), s.DochodStrata);
                kreator.AddAttachmentValue(DocType.PIT_B_Document, number_zal, string.Format("{0}", i++), s.DochodStrataPodatnika);
            }
            // Called once, after all 45 values have been added.
            kreator.CommitZestawDaneLiczbowe();
        }

        /// <summary>
        /// True when no filled item has errors. An item's ValidateData is true for errors and also
        /// for an empty item, so empty items are skipped and a valid item hides no other's errors.
        /// </summary>
        public bool ValidateData()
        {
            bool res;
            res = (spolkaItem1.IsAllEmpty() || !spolkaItem1.ValidateData()) && (spolkaItem2.IsAllEmpty() || !spolkaItem2.ValidateData()) && (spolkaItem3.IsAllEmpty() || !spolkaItem3.ValidateData());
            // Because && short-circuits, once res is false the remaining editors' ValidateData is
            // not called.
            res = res && (dzialalnoscGospItem1.IsAllEmpty() || !dzialalnoscGospItem1.ValidateData());
            res = res && (dzialalnoscGospItem2.IsAllEmpty() || !dzialalnoscGospItem2.ValidateData());
            return res;
        }

        private void spolkaItem1_PrzychodValueChange(object sender, EventArgs e)
        {
            // Forwards the change with the original editor as sender; all three partnership
            // editors share this handler.
            if (PrzychodValueChange != null)
                PrzychodValueChange(sender, e);
        }

        private void spolkaItem1_KosztyUzyskaniaValueChange(object sender, EventArgs e)
        {
            if (KosztyUzyskaniaValueChange != null)
                KosztyUzyskaniaValueChange(sender, e);
        }

        /// <summary>
        /// Shared by both activity editors, which raise PrzychodChange rather than
        /// PrzychodValueChange; both routes end in the same panel event.
        /// </summary>
        private void dzialalnoscGospItem1_PrzychodChange(object sender, EventArgs e)
        {
            if (PrzychodValueChange != null)
                PrzychodValueChange(sender,e);
        }

        private void dzialalnoscGospItem1_KosztyChange(object sender, EventArgs e)
        {
            if (KosztyUzyskaniaValueChange != null)
                KosztyUzyskaniaValueChange(sender, e);
        }

        /// <summary>
        /// True only when every one of the five editors reports empty.
        /// </summary>
        public bool CheckAllEmpty()
        {
            return dzialalnoscGospItem1.IsAllEmpty() && dzialalnoscGospItem2.IsAllEmpty() &&
                spolkaItem1.IsAllEmpty() && spolkaItem2.IsAllEmpty() && spolkaItem3.IsAllEmpty();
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
        /// Designer layout: five tabs, activities first and then partnerships, with every editor's
        /// change events wired to the forwarding handlers above.
        /// </summary>
        private void InitializeComponent()
        {
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.dzialalnoscGospItem1 = new Pity.Kreator.Components.DzialalnoscGospItem();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.dzialalnoscGospItem2 = new Pity.Kreator.Components.DzialalnoscGospItem();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.spolkaItem1 = new Pity.Kreator.Components.SpolkaItem();
            this.xtraTabPage4 = new DevExpress.XtraTab.XtraTabPage();
            this.spolkaItem2 = new Pity.Kreator.Components.SpolkaItem();
            this.xtraTabPage5 = new DevExpress.XtraTab.XtraTabPage();
            this.spolkaItem3 = new Pity.Kreator.Components.SpolkaItem();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.xtraTabPage2.SuspendLayout();
            this.xtraTabPage3.SuspendLayout();
            this.xtraTabPage4.SuspendLayout();
            this.xtraTabPage5.SuspendLayout();
            this.SuspendLayout();

            this.xtraTabControl1.Location = new System.Drawing.Point(4, 4);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(568, 284);
            this.xtraTabControl1.TabIndex = 0;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2,
            this.xtraTabPage3,
            this.xtraTabPage4,
            this.xtraTabPage5});

            this.xtraTabPage1.Controls.Add(this.dzialalnoscGospItem1);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(562, 256);
            this.xtraTabPage1.Text = "Działalność gospodarcza 1";
            this.dzialalnoscGospItem1.Location = new System.Drawing.Point(4, 4);
            this.dzialalnoscGospItem1.Name = "dzialalnoscGospItem1";
            this.dzialalnoscGospItem1.Size = new System.Drawing.Size(542, 216);
            this.dzialalnoscGospItem1.TabIndex = 0;
            this.dzialalnoscGospItem1.PrzychodChange += new System.EventHandler(this.dzialalnoscGospItem1_PrzychodChange);
            this.dzialalnoscGospItem1.KosztyChange += new System.EventHandler(this.dzialalnoscGospItem1_KosztyChange);

            this.xtraTabPage2.Controls.Add(this.dzialalnoscGospItem2);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(562, 256);
            this.xtraTabPage2.Text = "Działalność gospodarcza 2";
            this.dzialalnoscGospItem2.Location = new System.Drawing.Point(4, 4);
            this.dzialalnoscGospItem2.Name = "dzialalnoscGospItem2";
            this.dzialalnoscGospItem2.Size = new System.Drawing.Size(542, 216);
            this.dzialalnoscGospItem2.TabIndex = 0;
            this.dzialalnoscGospItem2.PrzychodChange += new System.EventHandler(this.dzialalnoscGospItem1_PrzychodChange);
            this.dzialalnoscGospItem2.KosztyChange += new System.EventHandler(this.dzialalnoscGospItem1_KosztyChange);

            this.xtraTabPage3.Controls.Add(this.spolkaItem1);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Size = new System.Drawing.Size(562, 256);
            this.xtraTabPage3.Text = "Spółka 1";
            this.spolkaItem1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spolkaItem1.Location = new System.Drawing.Point(0, 0);
            this.spolkaItem1.Name = "spolkaItem1";
            this.spolkaItem1.Size = new System.Drawing.Size(562, 256);
            this.spolkaItem1.TabIndex = 0;
            this.spolkaItem1.PrzychodValueChange += new System.EventHandler(this.spolkaItem1_PrzychodValueChange);
            this.spolkaItem1.KosztyUzyskaniaValueChange += new System.EventHandler(this.spolkaItem1_KosztyUzyskaniaValueChange);

            this.xtraTabPage4.Controls.Add(this.spolkaItem2);
            this.xtraTabPage4.Name = "xtraTabPage4";
            this.xtraTabPage4.Size = new System.Drawing.Size(562, 256);
            this.xtraTabPage4.Text = "Spółka 2";
            this.spolkaItem2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spolkaItem2.Location = new System.Drawing.Point(0, 0);
            this.spolkaItem2.Name = "spolkaItem2";
            this.spolkaItem2.Size = new System.Drawing.Size(562, 256);
            this.spolkaItem2.TabIndex = 0;
            this.spolkaItem2.PrzychodValueChange += new System.EventHandler(this.spolkaItem1_PrzychodValueChange);
            this.spolkaItem2.KosztyUzyskaniaValueChange += new System.EventHandler(this.spolkaItem1_KosztyUzyskaniaValueChange);

            this.xtraTabPage5.Controls.Add(this.spolkaItem3);
            this.xtraTabPage5.Name = "xtraTabPage5";
            this.xtraTabPage5.Size = new System.Drawing.Size(562, 256);
            this.xtraTabPage5.Text = "Spółka 3";
            this.spolkaItem3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spolkaItem3.Location = new System.Drawing.Point(0, 0);
            this.spolkaItem3.Name = "spolkaItem3";
            this.spolkaItem3.Size = new System.Drawing.Size(562, 256);
            this.spolkaItem3.TabIndex = 0;
            this.spolkaItem3.PrzychodValueChange += new System.EventHandler(this.spolkaItem1_PrzychodValueChange);
            this.spolkaItem3.KosztyUzyskaniaValueChange += new System.EventHandler(this.spolkaItem1_KosztyUzyskaniaValueChange);

            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.xtraTabControl1);
            this.Name = "PitBPanel";
            this.Size = new System.Drawing.Size(585, 291);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.xtraTabPage2.ResumeLayout(false);
            this.xtraTabPage3.ResumeLayout(false);
            this.xtraTabPage4.ResumeLayout(false);
            this.xtraTabPage5.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
