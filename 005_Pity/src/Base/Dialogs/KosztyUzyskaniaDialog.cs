/*
 * Lets the user enter employment cost amounts, caps the deductible amount by a limit chosen from
 * two check boxes, and reports their total as the dialog's result. ReadDataset splits the caller's
 * Koszty rows: the row for this dialog's field binds to the controls through dataSetKalkulator1,
 * and the rest go into datasetkalkulator, which is handed to KalkulatorDialog for per-field
 * sub-sums. Editing txtKwota1 or toggling a check box sets txtKwota2 to the smaller of txtKwota1
 * and the limit, then DoSum refreshes the total. On OK the values are written back into the row
 * and, for a top-level dialog, into the document field.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Pity.Base.Datasets;

namespace Pity.Base.Dialogs
{
    public partial class KosztyUzyskaniaDialog : CalcDialog
    {
        /// <summary>
        /// Holds the Koszty rows of other fields; it is null until ReadDataset runs, and
        /// WriteDataset merges it back after this dialog's own rows.
        /// </summary>
        Datasets.DataSetKalkulator datasetkalkulator = null;

        /// <summary>
        /// When non-empty, onOkClick skips writing the total into the document.
        /// </summary>
        string parentname = string.Empty;

        public KosztyUzyskaniaDialog()
        {
            InitializeComponent();
            // Gives the first amount box initial focus.
            txtKwota1.Select();
        }

        public KosztyUzyskaniaDialog(string parentName)
        {
            InitializeComponent();
            txtKwota1.Select();
            this.parentname = parentName;
        }

        /// <summary>
        /// Limits indexed by the check boxes: checkBox1 adds 1 and checkBox2 adds 2, so both
        /// checked selects index 3 (2502.56); a txtKwota1 of 3000 then gives txtKwota2 2502.56,
        /// while 1000 gives 1000.
        /// </summary>
        decimal[] WartosciDoOdliczenia = new decimal[] { 1335m, 2002.05m, 1668.72m, 2502.56m };

        private void KosztyUzyskaniaDialog_Load(object sender, EventArgs e)
        {
            // Recomputes the total and warning from the values already bound from the dataset row.
            DoSum();
        }

        private void AddRow()
        {
            Datasets.DataSetKalkulator.KosztyRow r;
            // Reuses the first row, which after ReadDataset is the one for this field, so repeated
            // OK clicks update it instead of adding duplicates.
            if (dataSetKalkulator1.Koszty.Rows.Count > 0)
                r = (Datasets.DataSetKalkulator.KosztyRow)dataSetKalkulator1.Koszty.Rows[0];
            else
                r = dataSetKalkulator1.Koszty.NewKosztyRow();
            r.kwotakosztow = txtKwota1.Value;
            r.Kwotadoodliczenia = txtKwota2.Value;
            r.kwotakosztowdojazdow = txtKwota3.Value;
            r.kwotakosztownielimitowanych = txtKwota4.Value;
            r.przychody = checkBox1.Checked;
            r.dojazdy = checkBox2.Checked;
            r.FieldName = m_fieldName;
            // A new row is added only after all its fields are set.
            if (dataSetKalkulator1.Koszty.Rows.Count == 0)
                dataSetKalkulator1.Koszty.Rows.Add(r);

            // Commits the edits so the row is left in the Unchanged state.
            dataSetKalkulator1.AcceptChanges();
        }

        private void UpdatePit()
        {
            // Refreshes the document field before overwriting it with the total, then revalidates
            // the whole document.
            this.m_document.GetField(this.m_fieldName).UpdateField();
            this.m_document.GetField(m_fieldName).SetValue(txtKwotaSuma.Value);
            m_document.Validate(null);
        }

        private void sumator_Click(object sender, EventArgs e)
        {
            string nazwa = ((Button)sender).Name;
            // Only the three Σ buttons open the calculator; any other sender name does nothing.
            switch (nazwa)
            {
                case "bs1":
                    ShowSumator(nazwa);
                    break;
                case "bs3":
                    ShowSumator(nazwa);
                    break;
                case "bs4":
                    ShowSumator(nazwa);
                    break;
            }
        }

        private void ShowSumator(string FieldName)
        {

            KalkulatorDialog sumator = new KalkulatorDialog("Koszty");
            sumator.FieldName = FieldName;
            sumator.ReadDataset(datasetkalkulator);
            sumator.Document = m_document;
            // The button name's last character picks the box, e.g. bs3 maps to txtKwota3, so
            // button and box names must stay in step; the calculator's rows are keyed by the
            // button name itself.
            string FieldTextbox = "txtKwota" + FieldName.Substring(FieldName.Length - 1);
            if (sumator.ShowDialog() == DialogResult.OK)
            {
                if (FieldTextbox == "txtKwota1")
                {
                    sumator.WriteDataset(datasetkalkulator);
                    ((Controls.CurrencyControl)Controls["panel1"].Controls[FieldTextbox]).Value = sumator.Wynik;
                    // A new txtKwota1 must be capped into txtKwota2 before summing, as Kwota_Leave
                    // does.
                    if (txtKwota1.Value >= this.DoOdliczenia())
                        txtKwota2.Value = this.DoOdliczenia();
                    else
                        txtKwota2.Value = txtKwota1.Value;
                    DoSum();
                }
                else
                {
                    sumator.WriteDataset(datasetkalkulator);
                    ((Controls.CurrencyControl)Controls["panel1"].Controls[FieldTextbox]).Value = sumator.Wynik;
                    DoSum();
                }
            }
        }

        private void DoSum()
        {
            decimal suma;
            suma = 0;
            // With no employment costs and commuting checked, the total is txtKwota3 alone, e.g.
            // 500.
            if (txtKwota1.Value == decimal.Zero && checkBox2.Checked)
            {
                suma = txtKwota3.Value;
                this.lblWarning.Visible = false;
            }
            else if (txtKwota1.Value > decimal.Zero && checkBox2.Checked && txtKwota3.Value > decimal.Zero)
            {
                // Commuting costs alongside employment costs are left out of the total and the
                // warning is shown instead.
                suma = txtKwota2.Value + txtKwota4.Value;
                this.lblWarning.Visible = true;
            }
            else
            {
                suma = txtKwota2.Value + txtKwota4.Value;
                this.lblWarning.Visible = false;
            }
            txtKwotaSuma.Value = suma;
        }

        protected override void onOkClick()
        {
            // Base processing runs first, then the row is saved before the document is updated
            // from the total.
            base.onOkClick();
            this.AddRow();
            if (string.IsNullOrEmpty(parentname))
                this.UpdatePit();
            this.DialogResult = DialogResult.OK;
        }

        private void Kwota_Leave(object sender, EventArgs e)
        {
            Controls.CurrencyControl udo = (Controls.CurrencyControl)sender;
            // Only the first amount affects the cap; every amount box recomputes the total on
            // leave.
            if (udo.Name == "txtKwota1")
            {
                if (udo.Value >= DoOdliczenia())
                    txtKwota2.Value = DoOdliczenia();
                else
                    txtKwota2.Value = udo.Value;
            }
            DoSum();
        }

        private decimal DoOdliczenia()
        {
            decimal doodliczenia;
            doodliczenia = 0;
            // The four branches cover every combination, so the initial zero is always replaced.
            if (checkBox1.Checked == false && checkBox2.Checked == false)
                doodliczenia = WartosciDoOdliczenia[0];
            else if (checkBox1.Checked && checkBox2.Checked == false)
                doodliczenia = WartosciDoOdliczenia[1];
            else if (checkBox1.Checked == false && checkBox2.Checked)
                doodliczenia = WartosciDoOdliczenia[2];
            else if (checkBox1.Checked && checkBox2.Checked)
                doodliczenia = WartosciDoOdliczenia[3];
            return doodliczenia;
        }

        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            // Repeats DoOdliczenia's cap using the new check state, e.g. checkBox1 on and
            // checkBox2 off caps at 2002.05.
            if (checkBox2.Checked)
            {
                if (checkBox1.Checked)
                {
                    if (txtKwota1.Value >= WartosciDoOdliczenia[3])
                        txtKwota2.Value = WartosciDoOdliczenia[3];
                    else
                        txtKwota2.Value = txtKwota1.Value;
                }
                else
                {
                    if (txtKwota1.Value >= WartosciDoOdliczenia[2])
                        txtKwota2.Value = WartosciDoOdliczenia[2];
                    else
                        txtKwota2.Value = txtKwota1.Value;
                }
            }
            else
            {
                if (checkBox1.Checked)
                {
                    if (txtKwota1.Value >= WartosciDoOdliczenia[1])
                        txtKwota2.Value = WartosciDoOdliczenia[1];
                    else
                        txtKwota2.Value = txtKwota1.Value;
                }
                else
                {
                    if (txtKwota1.Value >= WartosciDoOdliczenia[0])
                        txtKwota2.Value = WartosciDoOdliczenia[0];
                    else
                        txtKwota2.Value = txtKwota1.Value;
                }
            }
            DoSum();

        }

        private void checkBox2_CheckedChanged(object sender, EventArgs e)
        {
            // Mirror of checkBox1_CheckedChanged; both must stay consistent with DoOdliczenia and
            // WartosciDoOdliczenia.
            if (checkBox1.Checked)
            {
                if (checkBox2.Checked)
                {
                    if (txtKwota1.Value >= WartosciDoOdliczenia[3])
                        txtKwota2.Value = WartosciDoOdliczenia[3];
                    else
                        txtKwota2.Value = txtKwota1.Value;
                }
                else
                {
                    if (txtKwota1.Value >= WartosciDoOdliczenia[1])
                        txtKwota2.Value = WartosciDoOdliczenia[1];
                    else
                        txtKwota2.Value = txtKwota1.Value;
                }
            }
            else
            {
                if (checkBox2.Checked)
                {
                    if (txtKwota1.Value >= WartosciDoOdliczenia[2])
                        txtKwota2.Value = WartosciDoOdliczenia[2];
                    else
                        txtKwota2.Value = txtKwota1.Value;
                }
                else
                {
                    if (txtKwota1.Value >= WartosciDoOdliczenia[0])
                        txtKwota2.Value = WartosciDoOdliczenia[0];
                    else
                        txtKwota2.Value = txtKwota1.Value;
                }
            }
            DoSum();
        }
    }
}
