/*
 * This dialog edits the three PIT/O donation amounts of one person and caps their total at a limit
 * set by the caller. The constructor builds the whole layout in code, stacking label and edit rows
 * 28 px apart and sizing the form to fit above the base class's buttons. Changing the litres box
 * rewrites the blood-donation amount. Setting DochodKwota refreshes the limit label. On OK the
 * code sums the three amounts, and if the sum is over the rounded limit it cuts one editable field
 * by the excess and tells the user.
 */
using System;
using System.Windows.Forms;
using Pity.Base.Controls;
using Pity.Base.Documents;

namespace Pity.Base.Dialogs
{
    /// <summary>
    /// PIT/O donations of one person (2015): public-benefit organisations (poz. 11/12), religious
    /// worship (13/14) and honorary blood donation (15/16; 130 zł for each litre of blood given).
    /// Together they may not exceed DochodKwota, the 6% of income the caller works out; OK cuts
    /// the amount being edited down to what the limit leaves.
    /// </summary>
    public class DarowiznyPitO : DialogBase
    {
        private CurrencyControl organizacjeEdit, religieEdit, krwiodawstwoEdit;
        private NumericUpDown litryEdit;
        private Label limitLabel;
        /// <summary>
        /// Stays 0 until the caller sets DochodKwota; with a limit of 0, any donation above zero
        /// gets cut on OK.
        /// </summary>
        private decimal dochodKwota = 0m;

        /// <summary>
        /// Value of one litre of blood given by an honorary donor.
        /// </summary>
        private const decimal KwotaZaLitrKrwi = 130m;

        public DarowiznyPitO()
        {
            this.SuspendLayout();
            // Running top coordinate of the next row; each row moves it down by 28 px.
            int y = 15;
            limitLabel = new Label();
            limitLabel.Location = new System.Drawing.Point(12, y);
            limitLabel.Size = new System.Drawing.Size(440, 15);
            Controls.Add(limitLabel);
            y += 28;
            organizacjeEdit = AddEdit("Darowizny na cele pożytku publicznego:", ref y);
            religieEdit = AddEdit("Darowizny na cele kultu religijnego:", ref y);
            krwiodawstwoEdit = AddEdit("Darowizny na cele krwiodawstwa:", ref y);
            Label litryLabel = new Label();
            litryLabel.Location = new System.Drawing.Point(12, y + 3);
            litryLabel.Size = new System.Drawing.Size(300, 15);
            litryLabel.Text = "Ilość oddanej krwi w litrach (130 zł za litr):";
            // Steps of 0.45 l; the maximum of 100 l caps the derived blood amount at 100 × 130 =
            // 13 000 zł.
            litryEdit = new NumericUpDown();
            litryEdit.DecimalPlaces = 2;
            litryEdit.Increment = 0.45m;
            litryEdit.Maximum = 100;
            litryEdit.Location = new System.Drawing.Point(330, y);
            litryEdit.Size = new System.Drawing.Size(120, 20);
            litryEdit.ValueChanged += new EventHandler(this.litryEdit_ValueChanged);
            Controls.Add(litryLabel);
            Controls.Add(litryEdit);
            y += 28;
            // The extra 45 px below the last row leaves room for the OK and Cancel buttons that
            // DialogBase places at the bottom right in OnLoad.
            this.ClientSize = new System.Drawing.Size(465, y + 45);
            this.Text = "Darowizny";
            SetLimitText();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Adds a caption and a currency edit at the current y, then moves y down 28 px through the
        /// ref argument so the next call sits below.
        /// </summary>
        private CurrencyControl AddEdit(string caption, ref int y)
        {
            Label l = new Label();
            l.Location = new System.Drawing.Point(12, y + 3);
            l.Size = new System.Drawing.Size(300, 15);
            l.Text = caption;
            CurrencyControl c = new CurrencyControl();
            c.Location = new System.Drawing.Point(330, y);
            c.Size = new System.Drawing.Size(120, 20);
            c.Value = 0m;
            Controls.Add(l);
            Controls.Add(c);
            y += 28;
            return c;
        }

        public Document MasterDok { get; set; }

        /// <summary>
        /// Limit of the deduction: 6% of the person's income.
        /// </summary>
        public decimal DochodKwota
        {
            get { return dochodKwota; }
            set { dochodKwota = value; SetLimitText(); }
        }

        public decimal DarOrganizacje { get { return organizacjeEdit.Value; } set { organizacjeEdit.Value = value; } }
        public decimal DarReligie { get { return religieEdit.Value; } set { religieEdit.Value = value; } }
        public decimal DarKrwiodawstwo { get { return krwiodawstwoEdit.Value; } set { krwiodawstwoEdit.Value = value; } }

        /// <summary>
        /// These setters make a field read-only; EditKrwiodawstwo also turns the litres box on or
        /// off, because the litres box writes into that field.
        /// </summary>
        public bool EditOrganizacje { set { organizacjeEdit.Properties.ReadOnly = !value; } }
        public bool EditReligie { set { religieEdit.Properties.ReadOnly = !value; } }
        public bool EditKrwiodawstwo { set { krwiodawstwoEdit.Properties.ReadOnly = !value; litryEdit.Enabled = value; } }

        private void SetLimitText()
        {
            limitLabel.Text = string.Format("Limit odliczenia (6% dochodu): {0:N2} zł", Math.Round(dochodKwota, 2));
        }

        private void litryEdit_ValueChanged(object sender, EventArgs e)
        {
            // Overwrites whatever amount was typed: for example 0.45 l × 130 = 58.50 zł.
            krwiodawstwoEdit.Value = Math.Round(litryEdit.Value * KwotaZaLitrKrwi, 2);
        }

        protected override void onOkClick()
        {
            base.onOkClick();
            // The comparison uses the limit rounded to grosze, which is also the figure shown in
            // the label and the message.
            decimal limit = Math.Round(dochodKwota, 2);
            decimal suma = DarOrganizacje + DarReligie + DarKrwiodawstwo;
            if (suma > limit)
            {
                // The field cut is the first editable one in the order blood donation, religious
                // worship, public benefit; if all three are read-only, the public-benefit field is
                // cut.
                CurrencyControl edit = !krwiodawstwoEdit.Properties.ReadOnly ? krwiodawstwoEdit
                    : !religieEdit.Properties.ReadOnly ? religieEdit : organizacjeEdit;
                // Only this one field is reduced. With a limit of 600, amounts 500 + 200 + 0 and
                // only the religious field editable, the excess of 100 lowers it from 200 to 100.
                // If the excess is larger than the field, the field stops at 0 and the others keep
                // their values.
                edit.Value = Math.Max(0m, edit.Value - (suma - limit));
                CommonDialogs.MessageBoxInfo(string.Format("Ograniczono kwotę darowizn do 6% dochodu ({0:N2} zł)", limit));
            }
            // The dialog closes with OK even after a cut, so the caller reads the capped values.
            DialogResult = DialogResult.OK;
        }
    }
}
