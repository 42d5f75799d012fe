/*
 * A panel with four currency boxes, laid out in rows for contributions and unused relief and in
 * columns for taxpayer and spouse. SetPozSpZdr fills the contribution boxes, then reads the relief
 * amounts from the first document of type Typ in KreatorGlobals.Docs. Typ must therefore be set
 * before that call. The relief boxes are always read-only.
 */
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Pity.Base;
using Pity.Base.Controls;
using Pity.Base.Documents;

namespace Pity.Kreator.Components
{
    /// <summary>
    /// Refund of the unused child relief: per person the sum of the social and health insurance
    /// contributions and the part of the PIT/O child relief that the tax could not absorb. Typ is
    /// the main form, which computes the unused part (PIT-36: fields 206/207, PIT-37: 132/133).
    /// </summary>
    public class PitUZPanel : XtraUserControl
    {
        private LabelControl podatnikLabel;
        private LabelControl malzonekLabel;
        private LabelControl skladkiLabel;
        private LabelControl roznicaLabel;
        private CurrencyTextBox skladkiPodEdit;
        private CurrencyTextBox skladkiMalEdit;
        private CurrencyTextBox roznicaPodEdit;
        private CurrencyTextBox roznicaMalEdit;

        public PitUZPanel()
        {
            InitializeComponent();
        }

        public DocType Typ { get; set; }

        public decimal SkladkiSumaPod { get { return skladkiPodEdit.Wartosc; } }
        public decimal SkladkiSumaMal { get { return skladkiMalEdit.Wartosc; } }
        public decimal RoznicaPitOPod { get { return roznicaPodEdit.Wartosc; } }
        public decimal RoznicaPitOMal { get { return roznicaMalEdit.Wartosc; } }

        /// <summary>
        /// Shows the contribution sums of taxpayer and spouse (editable only with edycja) and the
        /// unused child relief that the main form of the set gives.
        /// </summary>
        public void SetPozSpZdr(decimal skladkiPodatnik, decimal skladkiMalzonek, bool edycja)
        {
            skladkiPodEdit.Wartosc = skladkiPodatnik;
            skladkiMalEdit.Wartosc = skladkiMalzonek;
            // With edycja false, the user sees the contribution sums but cannot change them.
            skladkiPodEdit.Properties.ReadOnly = !edycja;
            skladkiMalEdit.Properties.ReadOnly = !edycja;

            // If there is no document set or no document of this type, the method returns early.
            // The relief boxes then keep their previous values, which are 0 at first.
            Document doc = KreatorGlobals.Docs == null ? null : KreatorGlobals.Docs.GetFirstDocument(Typ);
            if (doc == null)
                return;
            // Any Typ other than PIT_36 reads fields 132/133. PIT_36 reads 206 and 207.
            bool pit36 = Typ == DocType.PIT_36_Document;
            roznicaPodEdit.Wartosc = doc[pit36 ? "206" : "132"];
            roznicaMalEdit.Wartosc = doc[pit36 ? "207" : "133"];
        }

        private void InitializeComponent()
        {
            this.podatnikLabel = new LabelControl();
            this.malzonekLabel = new LabelControl();
            this.skladkiLabel = new LabelControl();
            this.roznicaLabel = new LabelControl();
            this.skladkiPodEdit = new CurrencyTextBox();
            this.skladkiMalEdit = new CurrencyTextBox();
            this.roznicaPodEdit = new CurrencyTextBox();
            this.roznicaMalEdit = new CurrencyTextBox();
            this.SuspendLayout();
            this.podatnikLabel.Location = new Point(420, 20);
            this.podatnikLabel.Text = "PODATNIK";
            this.malzonekLabel.Location = new Point(570, 20);
            this.malzonekLabel.Text = "MAŁŻONEK";
            this.skladkiLabel.Location = new Point(10, 50);
            this.skladkiLabel.Size = new Size(400, 30);
            this.skladkiLabel.Text = "Suma składek na ubezpieczenia społeczne i zdrowotne:";
            this.roznicaLabel.Location = new Point(10, 100);
            this.roznicaLabel.Size = new Size(400, 30);
            this.roznicaLabel.Text = "Kwota ulgi na dzieci, która nie została odliczona od podatku (PIT/O):";
            this.skladkiPodEdit.Location = new Point(420, 50);
            this.skladkiMalEdit.Location = new Point(570, 50);
            this.roznicaPodEdit.Location = new Point(420, 100);
            this.roznicaMalEdit.Location = new Point(570, 100);
            foreach (CurrencyTextBox edit in new CurrencyTextBox[] { skladkiPodEdit, skladkiMalEdit, roznicaPodEdit, roznicaMalEdit })
            {
                edit.Size = new Size(140, 20);
                edit.Wartosc = 0;
            }
            this.roznicaPodEdit.Properties.ReadOnly = true;
            this.roznicaMalEdit.Properties.ReadOnly = true;
            this.Controls.Add(this.podatnikLabel);
            this.Controls.Add(this.malzonekLabel);
            this.Controls.Add(this.skladkiLabel);
            this.Controls.Add(this.roznicaLabel);
            this.Controls.Add(this.skladkiPodEdit);
            this.Controls.Add(this.skladkiMalEdit);
            this.Controls.Add(this.roznicaPodEdit);
            this.Controls.Add(this.roznicaMalEdit);
            this.Name = "PitUZPanel";
            this.Size = new Size(718, 371);
            this.ResumeLayout(false);
        }
    }
}
