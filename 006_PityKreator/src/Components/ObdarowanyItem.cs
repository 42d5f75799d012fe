/*
 * A user control for one donee. Eight text boxes and two currency boxes sit at fixed coordinates
 * and are read back through read-only properties. Malzonek controls both the visibility of the
 * spouse-amount row and whether that amount counts. While the row is hidden, KwotaMalzonek returns
 * 0, so KwotaSuma equals the taxpayer amount. The hidden box keeps whatever was typed, so turning
 * Malzonek back on brings that value into the sum again.
 */
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Pity.Base.Controls;

namespace Pity.Kreator.Components
{
    /// <summary>
    /// One donee of the PIT/O part D: name, address and the amounts given by the taxpayer and
    /// by the spouse (fields D.1 - D.11). The spouse amount is shown only while Malzonek is set.
    /// </summary>
    public class ObdarowanyItem : XtraUserControl
    {
        private LabelControl nazwaLabel;
        private LabelControl krajLabel;
        private LabelControl miejscowoscLabel;
        private LabelControl ulicaLabel;
        private LabelControl nrDomuLabel;
        private LabelControl nrLokaluLabel;
        private LabelControl kodPocztowyLabel;
        private LabelControl pocztaLabel;
        private LabelControl kwotaPodatnikLabel;
        private LabelControl kwotaMalzonekLabel;
        private TextEdit nazwaEdit;
        private TextEdit krajEdit;
        private TextEdit miejscowoscEdit;
        private TextEdit ulicaEdit;
        private TextEdit nrDomuEdit;
        private TextEdit nrLokaluEdit;
        private TextEdit kodPocztowyEdit;
        private TextEdit pocztaEdit;
        private CurrencyTextBox kwotaPodatnikEdit;
        private CurrencyTextBox kwotaMalzonekEdit;

        /// <summary>
        /// The backing field starts false. InitializeComponent also assigns the property, so the
        /// spouse controls start hidden.
        /// </summary>
        private bool malzonek = false;

        public ObdarowanyItem()
        {
            InitializeComponent();
        }

        public bool Malzonek
        {
            get { return malzonek; }
            set
            {
                // The value is stored before the visibility changes. Both controls must already
                // exist, or the setter fails.
                malzonek = value;
                kwotaMalzonekLabel.Visible = value;
                kwotaMalzonekEdit.Visible = value;
            }
        }

        public string PelnaNazwa { get { return nazwaEdit.Text; } }
        public string Kraj { get { return krajEdit.Text; } }
        public string Miejscowosc { get { return miejscowoscEdit.Text; } }
        public string Ulica { get { return ulicaEdit.Text; } }
        public string NrDomu { get { return nrDomuEdit.Text; } }
        public string NrLokalu { get { return nrLokaluEdit.Text; } }
        public string KodPocztowy { get { return kodPocztowyEdit.Text; } }
        public string Poczta { get { return pocztaEdit.Text; } }
        public decimal KwotaPodatnik { get { return kwotaPodatnikEdit.Wartosc; } }

        /// <summary>
        /// 0 while the spouse amount is hidden.
        /// </summary>
        public decimal KwotaMalzonek { get { return malzonek ? kwotaMalzonekEdit.Wartosc : 0; } }

        /// <summary>
        /// Example: with 1000 for the taxpayer and 500 for the spouse, the sum is 1500 when
        /// Malzonek is true and 1000 when it is false.
        /// </summary>
        public decimal KwotaSuma { get { return KwotaPodatnik + KwotaMalzonek; } }

        /// <summary>
        /// Malzonek is set only at the end, after both spouse controls are created, because its
        /// setter touches them. Kraj defaults to "POLSKA", and both amounts start at 0.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.nazwaLabel = AddLabel("Pełna nazwa (imię i nazwisko) obdarowanego:", 10, 10);
            this.nazwaEdit = AddEdit(10, 28, 520);
            this.krajLabel = AddLabel("Kraj:", 10, 58);
            this.krajEdit = AddEdit(10, 76, 200);
            this.krajEdit.Text = "POLSKA";
            this.miejscowoscLabel = AddLabel("Miejscowość:", 220, 58);
            this.miejscowoscEdit = AddEdit(220, 76, 310);
            this.ulicaLabel = AddLabel("Ulica:", 10, 106);
            this.ulicaEdit = AddEdit(10, 124, 310);
            this.nrDomuLabel = AddLabel("Nr domu:", 330, 106);
            this.nrDomuEdit = AddEdit(330, 124, 95);
            this.nrLokaluLabel = AddLabel("Nr lokalu:", 435, 106);
            this.nrLokaluEdit = AddEdit(435, 124, 95);
            this.kodPocztowyLabel = AddLabel("Kod pocztowy:", 10, 154);
            this.kodPocztowyEdit = AddEdit(10, 172, 100);
            this.pocztaLabel = AddLabel("Poczta:", 120, 154);
            this.pocztaEdit = AddEdit(120, 172, 410);
            this.kwotaPodatnikLabel = AddLabel("Kwota darowizny - podatnik:", 10, 206);
            this.kwotaPodatnikEdit = new CurrencyTextBox();
            this.kwotaPodatnikEdit.Location = new Point(170, 203);
            this.kwotaPodatnikEdit.Size = new Size(100, 20);
            this.kwotaPodatnikEdit.Wartosc = 0;
            this.Controls.Add(this.kwotaPodatnikEdit);
            this.kwotaMalzonekLabel = AddLabel("Kwota darowizny - małżonek:", 280, 206);
            this.kwotaMalzonekEdit = new CurrencyTextBox();
            this.kwotaMalzonekEdit.Location = new Point(430, 203);
            this.kwotaMalzonekEdit.Size = new Size(100, 20);
            this.kwotaMalzonekEdit.Wartosc = 0;
            this.Controls.Add(this.kwotaMalzonekEdit);
            this.Name = "ObdarowanyItem";
            this.Size = new Size(548, 251);
            this.Malzonek = false;
            this.ResumeLayout(false);
        }

        /// <summary>
        /// The label is added to Controls and also returned, so the caller keeps a field reference
        /// for later use.
        /// </summary>
        private LabelControl AddLabel(string text, int x, int y)
        {
            LabelControl label = new LabelControl();
            label.AutoSize = true;
            label.Location = new Point(x, y);
            label.Text = text;
            this.Controls.Add(label);
            return label;
        }

        /// <summary>
        /// Every text box gets the same height of 20. Only the position and width vary.
        /// </summary>
        private TextEdit AddEdit(int x, int y, int width)
        {
            TextEdit edit = new TextEdit();
            edit.Location = new Point(x, y);
            edit.Size = new Size(width, 20);
            this.Controls.Add(edit);
            return edit;
        }
    }
}
