/*
 * Two small dialogs collect the payer data for PIT-11: a natural person's first name, surname and
 * birth date, or a non-natural person's full name and REGON. Both build their rows through the
 * shared static AddEdit, which stacks a label and a text box and moves a running y down. The
 * properties read the values back trimmed. onOkClick sets DialogResult.OK only when the input
 * passes its checks; otherwise an info box is shown and the dialog stays open.
 */
using System;
using System.Windows.Forms;
using Pity.Base.Dialogs;

namespace Pity.Base.Pit11Dialogs
{
    /// <summary>
    /// PIT-11 box 7.2: first name, surname and birth date (dd-mm-rrrr) of the payer who is a
    /// natural person.
    /// </summary>
    public class InsertOsobaFizycznaDialog : DialogBase
    {
        private TextBox imieEdit, nazwiskoEdit, dataUrEdit;

        public InsertOsobaFizycznaDialog()
        {
            this.SuspendLayout();
            int y = 15;
            imieEdit = AddEdit(this, "Imię:", ref y);
            nazwiskoEdit = AddEdit(this, "Nazwisko:", ref y);
            dataUrEdit = AddEdit(this, "Data urodzenia:", ref y);
            // Three rows move y from 15 to 99, so the client area is 384 by 144, which leaves room
            // below the rows for the buttons.
            this.ClientSize = new System.Drawing.Size(384, y + 45);
            this.Text = "Płatnik - osoba fizyczna";
            this.ResumeLayout(false);
        }

        public string Imie { get { return imieEdit.Text.Trim(); } }
        public string Nazwisko { get { return nazwiskoEdit.Text.Trim(); } }
        public string DataUr { get { return dataUrEdit.Text.Trim(); } }

        /// <summary>
        /// Places a label at x 12, 3 px lower so it lines up with the text, and a 245-wide box at x
        /// 125 on row y, then moves y down 28 for the next row. The caller must pass the same y
        /// variable for every row.
        /// </summary>
        internal static TextBox AddEdit(Form form, string caption, ref int y)
        {
            Label l = new Label();
            l.Location = new System.Drawing.Point(12, y + 3);
            l.Size = new System.Drawing.Size(110, 15);
            l.Text = caption;
            TextBox t = new TextBox();
            t.Location = new System.Drawing.Point(125, y);
            t.Size = new System.Drawing.Size(245, 20);
            form.Controls.Add(l);
            form.Controls.Add(t);
            y += 28;
            return t;
        }

        protected override void onOkClick()
        {
            base.onOkClick();
            DateTime d;
            // Both names must be non-empty and the birth date must parse exactly in one of two
            // day-month-year forms: "05-03-1980" matches the first, "5-3-1980" the second, and
            // "1980-03-05" fails both.
            bool ok = Imie.Length > 0 && Nazwisko.Length > 0
                && DateTime.TryParseExact(DataUr, new string[] { "dd-MM-yyyy", "d-M-yyyy" }, System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None, out d);
            if (!ok)
            {
                CommonDialogs.MessageBoxInfo("Wpisz imię, nazwisko i datę urodzenia (dd-mm-rrrr)");
                return;
            }
            DialogResult = DialogResult.OK;
        }
    }

    /// <summary>
    /// PIT-11 box 7.1: full name and REGON of the payer who is not a natural person.
    /// </summary>
    public class InsertOsobaNiefizycznaDialog : DialogBase
    {
        private TextBox nazwaEdit, regonEdit;

        public InsertOsobaNiefizycznaDialog()
        {
            this.SuspendLayout();
            int y = 15;
            nazwaEdit = InsertOsobaFizycznaDialog.AddEdit(this, "Pełna nazwa:", ref y);
            regonEdit = InsertOsobaFizycznaDialog.AddEdit(this, "REGON:", ref y);
            this.ClientSize = new System.Drawing.Size(384, y + 45);
            this.Text = "Płatnik - osoba niefizyczna";
            this.ResumeLayout(false);
        }

        public string Nazwa { get { return nazwaEdit.Text.Trim(); } }
        public string Regon { get { return regonEdit.Text.Trim(); } }

        protected override void onOkClick()
        {
            base.onOkClick();
            // The dialog closes only with a non-empty name and a REGON accepted by
            // Validators.RegonValidate.
            if (Nazwa.Length == 0 || !Pity.Base.Classes.Validators.RegonValidate(Regon))
            {
                CommonDialogs.MessageBoxInfo("Wpisz nazwę i poprawny REGON");
                return;
            }
            DialogResult = DialogResult.OK;
        }
    }
}
