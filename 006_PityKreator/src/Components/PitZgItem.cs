/*
 * Takes income for one foreign country in six rows, plus matching foreign tax in a side panel for
 * some countries, and copies the amounts into numbered fields of a Document. Callers pass in the
 * country and document first. SetKraj picks which layout CommitDane later writes.
 */
using System.Windows.Forms;
using Pity.Base.Documents;
using Pity.Base.Dialogs;
using Pity.Base;

namespace Pity.Kreator.Components
{
    public partial class PitZgItem : UserControl
    {
        public int NumberZal
        {
            get { return number_zal; }
            set { number_zal = value; }
        }
        private string kraj_kod = string.Empty;
        /// <summary>
        /// Set by SetKraj. It decides whether the tax panel is shown and which field numbers
        /// CommitDane fills.
        /// </summary>
        private bool kolumnaC = false;
        private Document doc;
        private bool malzonek = false;
        private int number_zal = 0;

        public PitZgItem()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Converts the displayed name to a code and asks ZagranicaDialog whether the amounts
        /// belong in column C. If not, the tax inputs are hidden.
        /// </summary>
        public void SetKraj(string kraj)
        {
            krajLabel.Text = kraj;
            kraj_kod =Tools.GetKrajCode(kraj);

            kolumnaC = ZagranicaDialog.InsertInColumnC(kraj_kod);
            podatekPanel.Visible = kolumnaC;
        }

        public void SetDocument(Document doc)
        {
            this.doc = doc;
        }

        public void SetMalzonek(bool malzonek)
        {
            this.malzonek = malzonek;
            if (malzonek) typOsobyLabel.Text = "Małżonka";
        }

        /// <summary>
        /// SetDocument must be called first, or doc is null. If SetKraj was never called, kolumnaC
        /// stays false and the designer's placeholder label text is written as the country.
        /// </summary>
        public void CommitDane()
        {
            doc.GetField("6").SetValue(krajLabel.Text);
            // In column C each income row pairs with its tax in consecutive fields, e.g. row 1
            // goes to 9 and 10. Otherwise only income is written, to 8, 11, 14, 17, 20 and 23.
            if (kolumnaC)
            {
                doc.GetField("9").SetValue(dochod1Edit.Wartosc);
                doc.GetField("10").SetValue(podatek1Edit.Wartosc);

                doc.GetField("12").SetValue(dochod2Edit.Wartosc);
                doc.GetField("13").SetValue(podatek2Edit.Wartosc);

                doc.GetField("15").SetValue(dochod3Edit.Wartosc);
                doc.GetField("16").SetValue(podatek3Edit.Wartosc);

                doc.GetField("18").SetValue(dochod4Edit.Wartosc);
                doc.GetField("19").SetValue(podatek4Edit.Wartosc);

                doc.GetField("21").SetValue(dochod5Edit.Wartosc);
                doc.GetField("22").SetValue(podatek5Edit.Wartosc);

                doc.GetField("24").SetValue(dochod6Edit.Wartosc);
                doc.GetField("25").SetValue(podatek6Edit.Wartosc);
            }
            else
            {
                doc.GetField("8").SetValue(dochod1Edit.Wartosc);
                doc.GetField("11").SetValue(dochod2Edit.Wartosc);
                doc.GetField("14").SetValue(dochod3Edit.Wartosc);
                doc.GetField("17").SetValue(dochod4Edit.Wartosc);
                doc.GetField("20").SetValue(dochod5Edit.Wartosc);
                doc.GetField("23").SetValue(dochod6Edit.Wartosc);
            }
            
            // Runs once, after every field for this country has been set.
            doc.Validate(null);
        }
    }
}
