using System.Drawing;
using System.Windows.Forms;
using Pity.Base.Controls;

namespace Pity.Base.Dialogs
{
    /// <summary>
    /// Asks for a country from the program's country list (CountryCode.txt). The choice is kept
    /// in CountryField, a country field in edit state: the caller calls UpdateField and reads
    /// Value.
    /// </summary>
    public class CountryDialog : DialogBase
    {
        private Label krajLabel;
        private PageCountryField countryField;

        public CountryDialog()
        {
            this.krajLabel = new Label();
            this.countryField = new PageCountryField(null, new RectangleF(15, 35, 355, 21), null, "CountryCode.txt");
            this.SuspendLayout();
            this.krajLabel.Location = new Point(15, 15);
            this.krajLabel.Size = new Size(350, 15);
            this.krajLabel.Text = "Kraj uzyskania dochodu:";
            this.ClientSize = new Size(384, 105);
            this.Controls.Add(this.krajLabel);
            this.Text = "Wybierz kraj";
            this.ResumeLayout(false);
        }

        public PageCountryField CountryField
        {
            get { return countryField; }
        }

        /// <summary>
        /// Shows the value in the list and puts the field in edit state.
        /// </summary>
        public void SetValue(string kraj)
        {
            countryField.SetValue(kraj);
            countryField.EditField(1);
            this.Controls.Add(countryField.EditControl);
        }

        protected override void onOkClick()
        {
            base.onOkClick();
            ItemSelector selector = (ItemSelector)countryField.EditControl;
            m_errorProvider.SetError(selector, "");
            if (selector.m_comboBox.SelectedIndex < 0)
            {
                m_errorProvider.SetError(selector, "Wybierz kraj");
                return;
            }
            countryField.SetValue(selector.m_comboBox.Text);
            DialogResult = DialogResult.OK;
        }
    }
}
