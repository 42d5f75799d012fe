/*
 * Lets the user pick the file to import and whether it is an XML file or an old database. The
 * radio buttons decide the value of RodzajPliku and the file filter used by Browse. OK stays
 * blocked while the path is empty and shows the error next to the path box.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Pity.Base.Dialogs
{
    /// <summary>
    /// Chooses the file to import taxpayers from: RodzajPliku 1 is an XML export, 0 the database
    /// file of an earlier program version.
    /// </summary>
    public class ImportDialog : DialogBase
    {
        private RadioButton xmlRadio;
        private RadioButton dbRadio;
        private TextBox fileEdit;
        private SimpleButton browseButton;

        /// <summary>
        /// The layout is built in code; the client height of 145 leaves the bottom strip for the
        /// base class's buttons.
        /// </summary>
        public ImportDialog()
        {
            this.xmlRadio = new RadioButton();
            this.dbRadio = new RadioButton();
            this.fileEdit = new TextBox();
            this.browseButton = new SimpleButton();
            this.SuspendLayout();
            this.xmlRadio.Checked = true;
            this.xmlRadio.Location = new System.Drawing.Point(15, 15);
            this.xmlRadio.Size = new System.Drawing.Size(350, 20);
            this.xmlRadio.Text = "Plik XML z danymi podatników";
            this.dbRadio.Location = new System.Drawing.Point(15, 40);
            this.dbRadio.Size = new System.Drawing.Size(350, 20);
            this.dbRadio.Text = "Baza danych poprzedniej wersji programu";
            this.fileEdit.Location = new System.Drawing.Point(15, 75);
            this.fileEdit.Size = new System.Drawing.Size(320, 20);
            this.browseButton.Location = new System.Drawing.Point(340, 74);
            this.browseButton.Size = new System.Drawing.Size(30, 22);
            this.browseButton.Text = "...";
            this.browseButton.Click += new EventHandler(this.browseButton_Click);
            this.ClientSize = new System.Drawing.Size(384, 145);
            this.Controls.Add(this.xmlRadio);
            this.Controls.Add(this.dbRadio);
            this.Controls.Add(this.fileEdit);
            this.Controls.Add(this.browseButton);
            this.Text = "Import podatników";
            this.OkButtonText = "Importuj";
            this.ResumeLayout(false);
        }

        public int RodzajPliku
        {
            // Any value other than 1 selects the database option, so for example 2 or -1 both mean
            // 0.
            get { return xmlRadio.Checked ? 1 : 0; }
            set { xmlRadio.Checked = (value == 1); dbRadio.Checked = (value != 1); }
        }

        public string FileName
        {
            get { return fileEdit.Text; }
            set { fileEdit.Text = value; }
        }

        private void browseButton_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog dlg = new OpenFileDialog())
            {
                // The filter follows the radio choice at the moment Browse is clicked; changing
                // the radio afterwards leaves the chosen path as it is.
                dlg.Filter = xmlRadio.Checked ? "Pliki XML (*.xml)|*.xml" : "Bazy danych (*.db)|*.db|Wszystkie pliki (*.*)|*.*";
                if (dlg.ShowDialog(this) == DialogResult.OK)
                    fileEdit.Text = dlg.FileName;
            }
        }

        protected override void onOkClick()
        {
            base.onOkClick();
            // Clearing the error first removes a message left from an earlier attempt.
            m_errorProvider.SetError(fileEdit, "");
            // Only an empty path is refused; a path made of spaces or one that does not exist
            // still gets past this check.
            if (string.IsNullOrEmpty(fileEdit.Text))
            {
                m_errorProvider.SetError(fileEdit, "Wskaż plik do importu");
                return;
            }
            DialogResult = DialogResult.OK;
        }
    }
}
