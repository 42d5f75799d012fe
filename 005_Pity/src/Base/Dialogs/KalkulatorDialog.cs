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
        private DataGridView grid;
        private Label sumaLabel;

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
            this.grid = new DataGridView();
            this.sumaLabel = new Label();
            this.SuspendLayout();
            this.grid.AutoGenerateColumns = false;
            this.grid.Location = new System.Drawing.Point(12, 12);
            this.grid.Size = new System.Drawing.Size(420, 220);
            DataGridViewTextBoxColumn opis = new DataGridViewTextBoxColumn();
            opis.DataPropertyName = "Opis";
            opis.HeaderText = "Opis";
            opis.Width = 260;
            DataGridViewTextBoxColumn kwota = new DataGridViewTextBoxColumn();
            kwota.DataPropertyName = "Kwota";
            kwota.HeaderText = "Kwota";
            kwota.DefaultCellStyle.Format = "N2";
            kwota.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            kwota.Width = 110;
            this.grid.Columns.AddRange(new DataGridViewColumn[] { opis, kwota });
            this.grid.DataSource = m_data.Kalkulator;
            this.grid.CellValueChanged += new DataGridViewCellEventHandler(this.grid_Changed);
            this.grid.RowsRemoved += new DataGridViewRowsRemovedEventHandler(this.grid_RowsRemoved);
            this.sumaLabel.Location = new System.Drawing.Point(12, 240);
            this.sumaLabel.Size = new System.Drawing.Size(420, 16);
            this.ClientSize = new System.Drawing.Size(444, 300);
            this.Controls.Add(this.grid);
            this.Controls.Add(this.sumaLabel);
            this.Text = "Kalkulator";
            this.ResumeLayout(false);
            ShowSum();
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

        private void ShowSum()
        {
            sumaLabel.Text = string.Format("Suma: {0:N2} zł", Wynik);
        }

        private void grid_Changed(object sender, DataGridViewCellEventArgs e)
        {
            ShowSum();
        }

        private void grid_RowsRemoved(object sender, DataGridViewRowsRemovedEventArgs e)
        {
            ShowSum();
        }

        protected override void onOkClick()
        {
            base.onOkClick();
            grid.EndEdit();
            BindingContext[m_data.Kalkulator].EndCurrentEdit();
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
