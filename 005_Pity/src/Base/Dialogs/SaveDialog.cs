/*
 * Asks for a non-empty name of up to 200 characters for a return set. The caller may preload
 * NazwaZestawu and reads it back trimmed after OK. onOkClick keeps the dialog open with an error
 * mark while the name is empty or blank.
 */
using System.Windows.Forms;

namespace Pity.Base.Dialogs
{
    /// <summary>
    /// Asks for the name a return set is saved under.
    /// </summary>
    public class SaveDialog : DialogBase
    {
        private Label nazwaLabel;
        private TextBox nazwaEdit;

        public SaveDialog()
        {
            this.nazwaLabel = new Label();
            this.nazwaEdit = new TextBox();
            this.SuspendLayout();
            this.nazwaLabel.Location = new System.Drawing.Point(15, 15);
            this.nazwaLabel.Size = new System.Drawing.Size(350, 15);
            this.nazwaLabel.Text = "Nazwa zestawu:";
            this.nazwaEdit.Location = new System.Drawing.Point(15, 35);
            this.nazwaEdit.MaxLength = 200;
            this.nazwaEdit.Size = new System.Drawing.Size(355, 20);
            this.ClientSize = new System.Drawing.Size(384, 105);
            this.Controls.Add(this.nazwaLabel);
            this.Controls.Add(this.nazwaEdit);
            this.Text = "Zapisz zestaw";
            this.OkButtonText = "Zapisz";
            this.ResumeLayout(false);
        }

        public string NazwaZestawu
        {
            get { return nazwaEdit.Text.Trim(); }
            // The name is stored as given and trimmed only when read, so a name of spaces reads as
            // empty and is rejected on OK.
            set { nazwaEdit.Text = value; }
        }

        protected override void onOkClick()
        {
            base.onOkClick();
            // Clearing first removes the mark left by an earlier failed try.
            m_errorProvider.SetError(nazwaEdit, "");
            if (NazwaZestawu.Length == 0)
            {
                m_errorProvider.SetError(nazwaEdit, "Wpisz nazwę zestawu");
                return;
            }
            DialogResult = DialogResult.OK;
        }
    }
}
