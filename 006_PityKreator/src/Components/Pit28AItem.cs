/*
 * Edits one PIT-28A attachment, chosen by NumerZalacznika, inside the shared KreatorGlobals.Docs
 * collection. ValidateData checks that both text fields are filled and that the fifteen amount
 * editors do not sum to zero. CommitDane copies the text fields and amounts into that document's
 * fields and then validates the document. SetStartFocus puts the cursor in the first text field.
 * NumerZalacznika must be set before CommitDane runs, because it picks which document receives the
 * values.
 */
using System;
using System.Windows.Forms;
using System.Linq;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using PitDB;
using Pity.Base;
using Pity.Base.Documents;
using Pity.Kreator.Components;
using Pity.Kreator.Inputs;

namespace Pity.Kreator.Components
{
    public partial class Pit28AItem : PanelBaseClear
    {
        /// <summary>
        /// Zero-based index into the PIT-28A document list.
        /// </summary>
        private int numer_zalacznika = 0;

        public int NumerZalacznika
        {
            get { return numer_zalacznika; }
            set { numer_zalacznika = value; }
        }

        public Pit28AItem()
        {
            InitializeComponent();
        }

        public void CommitDane()
        {
            if (KreatorGlobals.Docs == null)
                return;

            var docs = KreatorGlobals.Docs.GetDocuments(DocType.PIT_28A_Document);

            // An index at or past the end of the list makes the commit do nothing. For example,
            // index 2 with only two documents writes nothing and raises no error.
            if (numer_zalacznika >= docs.Count)
                return;

            // Field keys follow the position numbers shown on the form. Fields "6" and "7" take
            // text, and fields "8" to "22" take the decimal Wartosc of the editor with the same
            // number.
            docs[numer_zalacznika].GetField("6").SetValue(rodzajDzialalnosciEdit.Text);
            docs[numer_zalacznika].GetField("7").SetValue(miejsceProwadzeniaDzialEdit.Text);
            docs[numer_zalacznika].GetField("8").SetValue(poz8Edit.Wartosc);
            docs[numer_zalacznika].GetField("9").SetValue(poz9Edit.Wartosc);
            docs[numer_zalacznika].GetField("10").SetValue(poz10Edit.Wartosc);
            docs[numer_zalacznika].GetField("11").SetValue(poz11Edit.Wartosc);
            docs[numer_zalacznika].GetField("12").SetValue(poz12Edit.Wartosc);
            docs[numer_zalacznika].GetField("13").SetValue(poz13Edit.Wartosc);
            docs[numer_zalacznika].GetField("14").SetValue(poz14Edit.Wartosc);
            docs[numer_zalacznika].GetField("15").SetValue(poz15Edit.Wartosc);
            docs[numer_zalacznika].GetField("16").SetValue(poz16Edit.Wartosc);
            docs[numer_zalacznika].GetField("17").SetValue(poz17Edit.Wartosc);
            docs[numer_zalacznika].GetField("18").SetValue(poz18Edit.Wartosc);
            docs[numer_zalacznika].GetField("19").SetValue(poz19Edit.Wartosc);
            docs[numer_zalacznika].GetField("20").SetValue(poz20Edit.Wartosc);
            docs[numer_zalacznika].GetField("21").SetValue(poz21Edit.Wartosc);
            docs[numer_zalacznika].GetField("22").SetValue(poz22Edit.Wartosc);
            
            // Validation runs only after every field has been written, so it sees the whole set of
            // values at once.
            docs[numer_zalacznika].Validate(null);
        }

        public bool ValidateData(out string err)
        {
            bool result = true;
            err = string.Empty;
            // Errors are cleared first so that marks from an earlier call disappear once the user
            // has corrected them.
            errorProvider.ClearErrors();

            if(string.IsNullOrEmpty(rodzajDzialalnosciEdit.Text))
            {
                errorProvider.SetError(rodzajDzialalnosciEdit, "Wprowadź rodzaj działalności");
                // Messages are appended with newlines, so err ends up listing every failed check,
                // not just the first.
                err += "Wprowadź rodzaj działalności\n";
                result = false;
            }

            if (string.IsNullOrEmpty(miejsceProwadzeniaDzialEdit.Text))
            {
                errorProvider.SetError(miejsceProwadzeniaDzialEdit, "Wprowadź miejsce prowadzenia działalności");
                err += "Wprowadź miejsce prowadzenia działalności\n";
                result = false;
            }

            Decimal suma = 0;

            // Sumowanie warotości wszystkich pozycji dokumentu.
            foreach (Control ctrl in groupControl34.Controls)
            {
                // The type must match exactly, so the labels in the group are skipped. If only
                // poz12 holds 100.00, suma is 100 and the check passes; if every editor is 0, it
                // fails.
                if (ctrl.GetType() == typeof(CurrentyControl))
                {
                    var item = (CurrentyControl)ctrl;
                    suma += item.Wartosc;
                }
            }
            if (suma == 0)
            {
                // The error icon is always placed on poz10Edit, although an amount in any editor
                // would satisfy the check.
                errorProvider.SetError(poz10Edit, "Wprowadź przynajmniej jedną kwotę");
                err += "Wprowadź przynajmniej jedną kwotę\n";
                result = false;
            }

            return result;
        }

        public void SetStartFocus()
        {
            rodzajDzialalnosciEdit.Focus();
        }
    }
}
