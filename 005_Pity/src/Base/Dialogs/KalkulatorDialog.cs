using System;
using System.Data;
using System.Windows.Forms;
using Pity.Base.Datasets;

namespace Pity.Base.Dialogs
{
    /// <summary>
    /// General "Σ" calculator: the user lists amounts with descriptions, their sum is the field's
    /// value. The rows are kept in the form's DataSetKalkulator (table Kalkulator) under the
    /// field name, and under the opening dialog's name when another calculator opened it
    /// (KalkulatorDialog("Koszty")); then only the sum is given back (Wynik) and no form field is
    /// changed. In the wizards the sum goes into KreatorControl.
    /// </summary>
    public class KalkulatorDialog : CalcDialog
    {
        private string parentname = string.Empty;
        private DataSetKalkulator m_data = new DataSetKalkulator();
        private DataSetKalkulator m_rest = new DataSetKalkulator();

        public DevExpress.XtraEditors.TextEdit KreatorControl { get; set; }

        public KalkulatorDialog()
        {
            InitializeComponent();
        }

        public KalkulatorDialog(string parentName)
        {
            InitializeComponent();
            this.parentname = parentName;
        }

        private void InitializeComponent()
        {
            DataGridViewTextBoxColumn opis = new DataGridViewTextBoxColumn();
            opis.DataPropertyName = "Opis";
            opis.HeaderText = "Opis";
            opis.Width = 260;
            InitGrid(m_data.Kalkulator, "Suma: {0:N2} zł", 444, 300, opis);
            this.Text = "Kalkulator";
        }

        public override decimal Wynik
        {
            get
            {
                decimal suma = 0m;
                foreach (DataSetKalkulator.KalkulatorRow r in m_data.Kalkulator.Rows)
                    if (r.RowState != DataRowState.Deleted && !r.IsNull("Kwota"))
                        suma += r.Kwota;
                return suma;
            }
        }

        public override void ReadDataset(DataSetKalkulator ds)
        {
            string filtr = "FieldName = " + Quote(m_fieldName) + " AND ParentName = " + Quote(parentname);
            m_data.Kalkulator.Clear();
            m_data.Merge(ds.Kalkulator.Select(filtr));
            m_rest.Kalkulator.Clear();
            m_rest.Merge(ds.Kalkulator.Select("NOT (" + filtr + ")"));
            ShowSum();
        }

        public override void WriteDataset(DataSetKalkulator ds)
        {
            foreach (DataSetKalkulator.KalkulatorRow r in m_data.Kalkulator.Rows)
            {
                r.FieldName = m_fieldName ?? string.Empty;
                r.ParentName = parentname;
            }
            m_data.AcceptChanges();
            ds.Kalkulator.Clear();
            ds.Merge(m_rest.Kalkulator.Select());
            ds.Merge(m_data.Kalkulator.Select());
        }

        protected override void onOkClick()
        {
            base.onOkClick();
            EndGridEdit();
            if (string.IsNullOrEmpty(parentname))
            {
                if (m_document != null)
                    UpdateField();
                if (KreatorControl != null)
                    KreatorControl.Text = Wynik.ToString();
            }
            DialogResult = DialogResult.OK;
        }
    }
}
