/*
 * WinForms editor for one child's entry and its relief. The constructor lays out the text fields
 * and two groups of month check boxes with AddEdit and AddMiesiace, then runs one calculation. The
 * public setters for rate inputs (child number, number of children, income, spouse, settlement
 * mode) each recalculate at once. The check-box handlers keep each "cały rok" box in step with its
 * twelve months, using the shared zmiana flag so that programmatic ticks do not cascade. Policz
 * stores the rounded reliefs read through UlgaPodatnik and UlgaMalzonek, and then raises
 * policzEvent.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Pity.Base.Classes;

namespace Pity.Base.Controls
{
    /// <summary>
    /// One child on PitODzieci (PIT/O part E): identity, the months in which the taxpayer and the
    /// spouse brought the child up, and the child relief computed from them (2015: 92.67 zł a
    /// month for the first and second child, 166.67 zł for the third, 225.00 zł for the fourth
    /// and each next one). With one child only, no relief above the income limit (112 000 zł for
    /// spouses and single parents, 56 000 zł otherwise). A month claimed by both parents is
    /// shared half and half. Each change raises policzEvent.
    /// </summary>
    public class InfoDzieciPitO : UserControl
    {
        /// <summary>
        /// Raised at the end of every Policz, including those run from property setters. The
        /// constructor's own run happens before anyone can subscribe.
        /// </summary>
        public event EventHandler policzEvent;

        private TextBox peselEdit, imieEdit, nazwiskoEdit, dataUrEdit;
        private GroupBox podatnikGroup, malzonekGroup;
        private CheckBox calyRokPodatnik, calyRokMalzonek;
        /// <summary>
        /// Index 0 is January, in the order of nazwyMiesiecy. AddMiesiace fills both arrays.
        /// </summary>
        private CheckBox[] miesiacePodatnik = new CheckBox[12];
        private CheckBox[] miesiaceMalzonek = new CheckBox[12];
        private Label ulgaLabel;

        private static readonly string[] nazwyMiesiecy = { "styczeń", "luty", "marzec", "kwiecień", "maj", "czerwiec", "lipiec", "sierpień", "wrzesień", "październik", "listopad", "grudzień" };

        /// <summary>
        /// With these defaults (individual settlement, no spouse, first of one child, zero income),
        /// each ticked taxpayer month adds 92.67.
        /// </summary>
        private SposobRozliczenia sposobRozl = SposobRozliczenia.Indywidualnie;
        private bool malzonek = false;
        private int liczbaDzieci = 1;
        private int ktoreDziecko = 1;
        private decimal dochod = 0m;
        private decimal ulgaPodatnik = 0m;
        private decimal ulgaMalzonek = 0m;
        /// <summary>
        /// Re-entrancy guard. Setting Checked from code fires CheckedChanged again, so without it a
        /// "cały rok" change would trigger twelve nested recalculations and resync attempts.
        /// </summary>
        private bool zmiana = false;

        public InfoDzieciPitO()
        {
            // A running vertical offset. Four AddEdit calls move it by 26 each, from 8 to 112,
            // where both month groups start.
            int y = 8;
            peselEdit = AddEdit("PESEL:", ref y);
            peselEdit.MaxLength = 11;
            peselEdit.TextChanged += new EventHandler(peselEdit_TextChanged);
            imieEdit = AddEdit("Imię:", ref y);
            nazwiskoEdit = AddEdit("Nazwisko:", ref y);
            dataUrEdit = AddEdit("Data urodzenia:", ref y);

            // The groups sit side by side at x 8 and 252. The spouse group stays disabled until
            // Malzonek is set to true.
            podatnikGroup = AddMiesiace("Podatnik - miesiące", 8, y, miesiacePodatnik, out calyRokPodatnik);
            malzonekGroup = AddMiesiace("Małżonek - miesiące", 252, y, miesiaceMalzonek, out calyRokMalzonek);
            malzonekGroup.Enabled = false;

            ulgaLabel = new Label();
            // Placed just under the 195-pixel-high month groups.
            ulgaLabel.Location = new Point(8, y + 200);
            ulgaLabel.Size = new Size(480, 16);
            Controls.Add(ulgaLabel);
            Size = new Size(500, 345);
            // Run once the label exists, so the label shows 0.00 for both people from the start.
            Policz();
        }

        /// <summary>
        /// Adds a caption label and a text box on one row and moves y down by one row height
        /// through ref.
        /// </summary>
        private TextBox AddEdit(string caption, ref int y)
        {
            Label l = new Label();
            l.Location = new Point(8, y + 3);
            l.Size = new Size(100, 15);
            l.Text = caption;
            TextBox t = new TextBox();
            t.Location = new Point(110, y);
            t.Size = new Size(200, 20);
            Controls.Add(l);
            Controls.Add(t);
            y += 26;
            return t;
        }

        /// <summary>
        /// Builds a group with "cały rok" and twelve month boxes, fills the caller's array, and
        /// returns the "cały rok" box through out. All the boxes share the two handlers below.
        /// </summary>
        private GroupBox AddMiesiace(string caption, int x, int y, CheckBox[] miesiace, out CheckBox calyRok)
        {
            GroupBox g = new GroupBox();
            g.Text = caption;
            g.Location = new Point(x, y);
            g.Size = new Size(238, 195);
            calyRok = new CheckBox();
            calyRok.Text = "cały rok";
            calyRok.Location = new Point(8, 18);
            calyRok.Size = new Size(200, 18);
            calyRok.CheckedChanged += new EventHandler(calyRok_CheckedChanged);
            g.Controls.Add(calyRok);
            for (int i = 0; i < 12; i++)
            {
                CheckBox c = new CheckBox();
                c.Text = nazwyMiesiecy[i];
                // Two columns of six. i/6 picks the column and i%6 the row, so i=7 (sierpień)
                // lands at x 120, y 66.
                c.Location = new Point(8 + (i / 6) * 112, 42 + (i % 6) * 24);
                c.Size = new Size(108, 20);
                c.CheckedChanged += new EventHandler(miesiac_CheckedChanged);
                miesiace[i] = c;
                g.Controls.Add(c);
            }
            Controls.Add(g);
            return g;
        }

        /// <summary>
        /// Every setter here recalculates, so setting several inputs in a row raises policzEvent
        /// once for each.
        /// </summary>
        public SposobRozliczenia SposobRozl { get { return sposobRozl; } set { sposobRozl = value; Policz(); } }
        public int KtoreDziecko { get { return ktoreDziecko; } set { ktoreDziecko = value; Policz(); } }
        /// <summary>
        /// The spouse's ticks are kept when the group is disabled, and Policz ignores them while
        /// malzonek is false.
        /// </summary>
        public bool Malzonek { get { return malzonek; } set { malzonek = value; malzonekGroup.Enabled = value; Policz(); } }
        public int LiczbaDzieci { get { return liczbaDzieci; } set { liczbaDzieci = value; Policz(); } }
        public decimal Dochod { get { return dochod; } set { dochod = value; Policz(); } }

        /// <summary>
        /// Getters trim the text and setters store the raw value. Setting Pesel fires TextChanged
        /// and may overwrite the birth date.
        /// </summary>
        public string Pesel { get { return peselEdit.Text.Trim(); } set { peselEdit.Text = value; } }
        public string Imie { get { return imieEdit.Text.Trim(); } set { imieEdit.Text = value; } }
        public string Nazwisko { get { return nazwiskoEdit.Text.Trim(); } set { nazwiskoEdit.Text = value; } }
        public string DataUrodzenia { get { return dataUrEdit.Text.Trim(); } set { dataUrEdit.Text = value; } }

        /// <summary>
        /// Setting this runs calyRok_CheckedChanged, which ticks or clears all twelve months and
        /// recalculates.
        /// </summary>
        public bool CalyRokPodatnik { get { return calyRokPodatnik.Checked; } set { calyRokPodatnik.Checked = value; } }
        public bool CalyRokMalzonek { get { return calyRokMalzonek.Checked; } set { calyRokMalzonek.Checked = value; } }

        /// <summary>
        /// Setting a month directly resyncs "cały rok" and recalculates through
        /// miesiac_CheckedChanged.
        /// </summary>
        public bool StyczenPodatnik { get { return miesiacePodatnik[0].Checked; } set { miesiacePodatnik[0].Checked = value; } }
        public bool LutyPodatnik { get { return miesiacePodatnik[1].Checked; } set { miesiacePodatnik[1].Checked = value; } }
        public bool MarzecPodatnik { get { return miesiacePodatnik[2].Checked; } set { miesiacePodatnik[2].Checked = value; } }
        public bool KwiecienPodatnik { get { return miesiacePodatnik[3].Checked; } set { miesiacePodatnik[3].Checked = value; } }
        public bool MajPodatnik { get { return miesiacePodatnik[4].Checked; } set { miesiacePodatnik[4].Checked = value; } }
        public bool CzerwiecPodatnik { get { return miesiacePodatnik[5].Checked; } set { miesiacePodatnik[5].Checked = value; } }
        public bool LipiecPodatnik { get { return miesiacePodatnik[6].Checked; } set { miesiacePodatnik[6].Checked = value; } }
        public bool SierpienPodatnik { get { return miesiacePodatnik[7].Checked; } set { miesiacePodatnik[7].Checked = value; } }
        public bool WrzesienPodatnik { get { return miesiacePodatnik[8].Checked; } set { miesiacePodatnik[8].Checked = value; } }
        public bool PazdziernikPodatnik { get { return miesiacePodatnik[9].Checked; } set { miesiacePodatnik[9].Checked = value; } }
        public bool ListopadPodatnik { get { return miesiacePodatnik[10].Checked; } set { miesiacePodatnik[10].Checked = value; } }
        public bool GrudzienPodatnik { get { return miesiacePodatnik[11].Checked; } set { miesiacePodatnik[11].Checked = value; } }

        public bool StyczenMalzonek { get { return miesiaceMalzonek[0].Checked; } set { miesiaceMalzonek[0].Checked = value; } }
        public bool LutyMalzonek { get { return miesiaceMalzonek[1].Checked; } set { miesiaceMalzonek[1].Checked = value; } }
        public bool MarzecMalzonek { get { return miesiaceMalzonek[2].Checked; } set { miesiaceMalzonek[2].Checked = value; } }
        public bool KwiecienMalzonek { get { return miesiaceMalzonek[3].Checked; } set { miesiaceMalzonek[3].Checked = value; } }
        public bool MajMalzonek { get { return miesiaceMalzonek[4].Checked; } set { miesiaceMalzonek[4].Checked = value; } }
        public bool CzerwiecMalzonek { get { return miesiaceMalzonek[5].Checked; } set { miesiaceMalzonek[5].Checked = value; } }
        public bool LipiecMalzonek { get { return miesiaceMalzonek[6].Checked; } set { miesiaceMalzonek[6].Checked = value; } }
        public bool SierpienMalzonek { get { return miesiaceMalzonek[7].Checked; } set { miesiaceMalzonek[7].Checked = value; } }
        public bool WrzesienMalzonek { get { return miesiaceMalzonek[8].Checked; } set { miesiaceMalzonek[8].Checked = value; } }
        public bool PazdziernikMalzonek { get { return miesiaceMalzonek[9].Checked; } set { miesiaceMalzonek[9].Checked = value; } }
        public bool ListopadMalzonek { get { return miesiaceMalzonek[10].Checked; } set { miesiaceMalzonek[10].Checked = value; } }
        public bool GrudzienMalzonek { get { return miesiaceMalzonek[11].Checked; } set { miesiaceMalzonek[11].Checked = value; } }

        /// <summary>
        /// Rounded to 2 decimals and current as of the last Policz.
        /// </summary>
        public decimal UlgaPodatnik { get { return ulgaPodatnik; } }
        public decimal UlgaMalzonek { get { return ulgaMalzonek; } }

        /// <summary>
        /// First name and surname are required, and a valid PESEL or a birth date.
        /// </summary>
        public bool ValidateForm()
        {
            // Name and surname must be non-empty after trimming.
            if (Imie.Length == 0 || Nazwisko.Length == 0)
                return false;
            // A non-empty PESEL decides the result by itself, even if a birth date is also filled
            // in.
            if (Pesel.Length > 0)
                return Validators.IsValidPESEL(Pesel);
            // Without a PESEL, any non-empty date text passes, because the date is not parsed.
            return DataUrodzenia.Length > 0;
        }

        private void peselEdit_TextChanged(object sender, EventArgs e)
        {
            // Acts only once all 11 characters are present. A MaxValue result leaves the date
            // field as it was.
            if (Pesel.Length == 11)
            {
                DateTime d = Tools.PeselToDataUr(Pesel);
                if (d != DateTime.MaxValue)
                    dataUrEdit.Text = d.ToString("dd-MM-yyyy");
            }
        }

        private void calyRok_CheckedChanged(object sender, EventArgs e)
        {
            // Ignored while the month handler is syncing this box.
            if (zmiana) return;
            CheckBox calyRok = (CheckBox)sender;
            // The sender decides which person's months follow the box.
            CheckBox[] miesiace = calyRok == calyRokPodatnik ? miesiacePodatnik : miesiaceMalzonek;
            // While the flag is set, each month's CheckedChanged returns at once, so only one
            // Policz runs after all twelve change.
            zmiana = true;
            foreach (CheckBox c in miesiace)
                c.Checked = calyRok.Checked;
            zmiana = false;
            Policz();
        }

        private void miesiac_CheckedChanged(object sender, EventArgs e)
        {
            if (zmiana) return;
            zmiana = true;
            // Both flags are rebuilt. Unticking one month unticks "cały rok" without that handler
            // then clearing the other months, because zmiana is already true.
            calyRokPodatnik.Checked = Array.TrueForAll(miesiacePodatnik, c => c.Checked);
            calyRokMalzonek.Checked = Array.TrueForAll(miesiaceMalzonek, c => c.Checked);
            zmiana = false;
            Policz();
        }

        private void Policz()
        {
            // Returns until the label exists, which happens at the end of the constructor.
            if (ulgaLabel == null) return;
            // Any value below 3, including 0 or a negative number, gets the lowest rate.
            decimal stawka = ktoreDziecko <= 2 ? 92.67m : (ktoreDziecko == 3 ? 166.67m : 225.00m);
            decimal limit = (malzonek || sposobRozl == SposobRozliczenia.Samotnie) ? 112000m : 56000m;
            // The limit applies only with exactly one child, and income equal to the limit keeps
            // the relief. For example, 56 000.01 for a single taxpayer with no spouse gives 0.
            if (liczbaDzieci == 1 && dochod > limit)
                stawka = 0m;

            decimal p = 0m, m = 0m;
            for (int i = 0; i < 12; i++)
            {
                bool mp = miesiacePodatnik[i].Checked;
                // Spouse months count only while Malzonek is true.
                bool mm = malzonek && miesiaceMalzonek[i].Checked;
                // A shared month splits the rate: 92.67/2 = 46.335 to each parent, and sums keep
                // full precision.
                if (mp && mm) { p += stawka / 2; m += stawka / 2; }
                else if (mp) p += stawka;
                else if (mm) m += stawka;
            }
            // Rounding is applied once to the yearly sum. With one shared month, each parent gets
            // 46.335, which rounds to 46.34, so together they get 92.68.
            ulgaPodatnik = Math.Round(p, 2, MidpointRounding.AwayFromZero);
            ulgaMalzonek = Math.Round(m, 2, MidpointRounding.AwayFromZero);
            // N2 uses the current culture's separators.
            ulgaLabel.Text = string.Format("Ulga: podatnik {0:N2} zł, małżonek {1:N2} zł", ulgaPodatnik, ulgaMalzonek);

            // Raised after both fields are updated, so handlers read the new values.
            if (policzEvent != null)
                policzEvent(this, EventArgs.Empty);
        }
    }
}
