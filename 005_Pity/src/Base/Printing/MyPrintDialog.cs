/*
 * Shows the program's own print dialog for a PrintDocument, which must be assigned to Document
 * before the dialog is shown because PrinterSettings reads through it. On Load the controls are
 * filled from the document's printer settings and, when PrintingClass is set, from its scale and
 * elementy. Choosing a printer writes its name into the settings at once and resets the document's
 * default page settings. The Drukuj button writes the range and duplex into the settings, records
 * the odd/even choice, stores scale and elementy in PrintingClass and closes with OK. Anuluj
 * closes with Cancel without that step, though a printer already chosen stays in the settings.
 */
using System;
using System.Drawing.Printing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Pity.Base.Printing
{
    /// <summary>
    /// Print dialog of the program: printer, page range, all/odd/even pages, duplex, scale and what
    /// to print (form with data, the blank form only, or the data only). OK stores the choices
    /// in the document's PrinterSettings and in PrintingClass (scale, elementy).
    /// </summary>
    public class MyPrintDialog : XtraForm
    {
        private ComboBox printerCombo;
        private RadioButton allRadio, rangeRadio;
        private NumericUpDown fromEdit, toEdit;
        private ComboBox stronyCombo;
        private ComboBox duplexCombo;
        private NumericUpDown scaleEdit;
        private ComboBox elementyCombo;
        private SimpleButton okButton, cancelButton;

        /// <summary>
        /// Set only by the Drukuj button; both are false until then and never both true, since they
        /// come from one combo index.
        /// </summary>
        private bool tylkoParzyste = false;
        private bool tylkoNieparzyste = false;

        public PrintingClass PrintingClass { get; set; }
        public PrintDocument Document { get; set; }

        public PrinterSettings PrinterSettings
        {
            get { return Document.PrinterSettings; }
        }

        public bool TylkoParzyste
        {
            get { return tylkoParzyste; }
        }

        public bool TylkoNieparzyste
        {
            get { return tylkoNieparzyste; }
        }

        public MyPrintDialog()
        {
            this.SuspendLayout();
            int y = 15;
            printerCombo = new ComboBox();
            printerCombo.DropDownStyle = ComboBoxStyle.DropDownList;
            AddRow("Drukarka:", printerCombo, 250, ref y);
            printerCombo.SelectedIndexChanged += new EventHandler(this.printerCombo_SelectedIndexChanged);

            allRadio = new RadioButton();
            allRadio.Text = "Wszystkie strony";
            allRadio.Checked = true;
            // Both radios sit directly on the form, so checking one clears the other.
            AddRow("Zakres:", allRadio, 250, ref y);
            rangeRadio = new RadioButton();
            rangeRadio.Text = "Strony od";
            rangeRadio.Width = 80;
            // The range radio gets a narrow 80-px row, so fromEdit at x 215 and toEdit at x 305
            // fit beside it on the same line.
            AddRow("", rangeRadio, 80, ref y);
            fromEdit = new NumericUpDown();
            fromEdit.Location = new System.Drawing.Point(215, rangeRadio.Top);
            fromEdit.Width = 55;
            Label doLabel = new Label();
            doLabel.Text = "do";
            doLabel.Location = new System.Drawing.Point(275, rangeRadio.Top + 3);
            doLabel.Width = 25;
            toEdit = new NumericUpDown();
            toEdit.Location = new System.Drawing.Point(305, rangeRadio.Top);
            toEdit.Width = 55;
            Controls.Add(fromEdit);
            Controls.Add(doLabel);
            Controls.Add(toEdit);
            // Editing either page number selects the range option.
            fromEdit.ValueChanged += delegate { rangeRadio.Checked = true; };
            toEdit.ValueChanged += delegate { rangeRadio.Checked = true; };

            stronyCombo = new ComboBox();
            stronyCombo.DropDownStyle = ComboBoxStyle.DropDownList;
            stronyCombo.Items.AddRange(new object[] { "Wszystkie", "Tylko nieparzyste", "Tylko parzyste" });
            stronyCombo.SelectedIndex = 0;
            AddRow("Drukuj:", stronyCombo, 250, ref y);

            duplexCombo = new ComboBox();
            duplexCombo.DropDownStyle = ComboBoxStyle.DropDownList;
            // The item order matters: Load and okButton_Click map index 1 to Duplex.Vertical and
            // index 2 to Duplex.Horizontal.
            duplexCombo.Items.AddRange(new object[] { "Jednostronnie", "Dwustronnie (długa krawędź)", "Dwustronnie (krótka krawędź)" });
            duplexCombo.SelectedIndex = 0;
            AddRow("Druk dwustronny:", duplexCombo, 250, ref y);

            scaleEdit = new NumericUpDown();
            // Scale is entered in percent, 50-150, while PrintingClass keeps it as a factor, e.g.
            // 100 here is 1.0 there.
            scaleEdit.Minimum = 50;
            scaleEdit.Maximum = 150;
            scaleEdit.Value = 100;
            AddRow("Skala (%):", scaleEdit, 70, ref y);

            elementyCombo = new ComboBox();
            elementyCombo.DropDownStyle = ComboBoxStyle.DropDownList;
            // The index is copied as is into PrintingClass.elementy, so the order of these items
            // gives its values their meaning.
            elementyCombo.Items.AddRange(new object[] { "Formularz z danymi", "Tylko formularz", "Tylko dane" });
            elementyCombo.SelectedIndex = 0;
            AddRow("Elementy:", elementyCombo, 250, ref y);

            okButton = new SimpleButton();
            okButton.Text = "Drukuj";
            okButton.Location = new System.Drawing.Point(206, y + 10);
            okButton.Size = new System.Drawing.Size(75, 23);
            okButton.Click += new EventHandler(this.okButton_Click);
            cancelButton = new SimpleButton();
            cancelButton.Text = "Anuluj";
            cancelButton.DialogResult = DialogResult.Cancel;
            cancelButton.Location = new System.Drawing.Point(287, y + 10);
            cancelButton.Size = new System.Drawing.Size(75, 23);
            Controls.Add(okButton);
            Controls.Add(cancelButton);
            this.AcceptButton = okButton;
            this.CancelButton = cancelButton;
            this.ClientSize = new System.Drawing.Size(380, y + 45);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Drukowanie - ";
            this.Load += new EventHandler(this.MyPrintDialog_Load);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Label at x 12, control at x 130 with the given width, then y moves down one 28-px row.
        /// </summary>
        private void AddRow(string caption, Control c, int width, ref int y)
        {
            Label l = new Label();
            l.Text = caption;
            l.Location = new System.Drawing.Point(12, y + 3);
            l.Width = 115;
            c.Location = new System.Drawing.Point(130, y);
            c.Width = width;
            Controls.Add(l);
            Controls.Add(c);
            y += 28;
        }

        private void MyPrintDialog_Load(object sender, EventArgs e)
        {
            PrinterSettings ps = PrinterSettings;
            foreach (string name in PrinterSettings.InstalledPrinters)
                printerCombo.Items.Add(name);
            // A configured printer missing from the installed list is added, so it can still be
            // shown as selected.
            if (!string.IsNullOrEmpty(ps.PrinterName) && !printerCombo.Items.Contains(ps.PrinterName))
                printerCombo.Items.Add(ps.PrinterName);
            // Selecting the printer fires printerCombo_SelectedIndexChanged, which also sets
            // whether the duplex combo is enabled.
            printerCombo.SelectedItem = ps.PrinterName;

            fromEdit.Minimum = ps.MinimumPage;
            fromEdit.Maximum = ps.MaximumPage;
            toEdit.Minimum = ps.MinimumPage;
            toEdit.Maximum = ps.MaximumPage;
            // Setting these values fires their ValueChanged handlers, which check the range
            // option; the next line restores "all pages" as the starting choice.
            fromEdit.Value = ps.FromPage;
            toEdit.Value = ps.ToPage;
            allRadio.Checked = true;

            // Any other duplex value leaves index 0, single-sided.
            if (ps.Duplex == Duplex.Vertical) duplexCombo.SelectedIndex = 1;
            else if (ps.Duplex == Duplex.Horizontal) duplexCombo.SelectedIndex = 2;
            if (PrintingClass != null)
            {
                // The factor is turned into a percent and clamped to 50-150, e.g. 0.85 gives 85
                // and 2.0 gives 150.
                scaleEdit.Value = Math.Max(scaleEdit.Minimum, Math.Min(scaleEdit.Maximum, (decimal)Math.Round(PrintingClass.scale * 100)));
                elementyCombo.SelectedIndex = PrintingClass.elementy;
            }
        }

        private void printerCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (printerCombo.SelectedItem != null)
            {
                PrinterSettings.PrinterName = printerCombo.SelectedItem.ToString();
                // The pages take the chosen printer's paper (Mono keeps the first printer's otherwise).
                Document.DefaultPageSettings = new PageSettings(PrinterSettings);
            }
            // The duplex choice is offered only when the selected printer's settings are valid and
            // the printer can print both sides. Otherwise the combo is disabled and okButton_Click
            // leaves the Duplex setting alone.
            duplexCombo.Enabled = PrinterSettings.IsValid && PrinterSettings.CanDuplex;
        }

        private void okButton_Click(object sender, EventArgs e)
        {
            PrinterSettings ps = PrinterSettings;
            if (rangeRadio.Checked)
            {
                ps.PrintRange = PrintRange.SomePages;
                // Reversed bounds are swapped, e.g. from 5 to 2 prints pages 2 to 5.
                ps.FromPage = (int)Math.Min(fromEdit.Value, toEdit.Value);
                ps.ToPage = (int)Math.Max(fromEdit.Value, toEdit.Value);
            }
            else
            {
                ps.PrintRange = PrintRange.AllPages;
                // "All pages" also resets the bounds to the whole allowed range.
                ps.FromPage = ps.MinimumPage;
                ps.ToPage = ps.MaximumPage;
            }
            if (duplexCombo.Enabled)
                ps.Duplex = duplexCombo.SelectedIndex == 1 ? Duplex.Vertical : duplexCombo.SelectedIndex == 2 ? Duplex.Horizontal : Duplex.Simplex;

            tylkoNieparzyste = stronyCombo.SelectedIndex == 1;
            tylkoParzyste = stronyCombo.SelectedIndex == 2;

            if (PrintingClass != null)
            {
                // The percent is turned back into a factor, e.g. 85 becomes 0.85.
                PrintingClass.scale = (float)scaleEdit.Value / 100f;
                PrintingClass.elementy = elementyCombo.SelectedIndex;
            }
            DialogResult = DialogResult.OK;
        }
    }
}
