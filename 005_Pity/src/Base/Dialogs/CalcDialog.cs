using System.Data;
using System.Windows.Forms;
using Pity.Base.Datasets;
using Pity.Base.Documents;

namespace Pity.Base.Dialogs
{
    /// <summary>
    /// Base of the calculators opened from a form field's "Σ" button. The caller sets FieldName,
    /// hands over the form's calculator data with ReadDataset, sets Document and, after OK,
    /// takes the data back with WriteDataset. On OK the calculator puts Wynik into the field.
    /// </summary>
    public class CalcDialog : DialogBase
    {
        protected string m_fieldName = string.Empty;
        protected Document m_document = null;
        protected DataGridView grid;
        private Label sumaLabel;
        private DataTable m_table;
        private string m_sumaFormat;

        public string FieldName
        {
            set { m_fieldName = value; }
        }

        public Document Document
        {
            set { m_document = value; }
        }

        public virtual decimal Wynik
        {
            get { return 0m; }
        }

        public virtual void ReadDataset(DataSetKalkulator ds)
        {
        }

        public virtual void WriteDataset(DataSetKalkulator ds)
        {
        }

        /// <summary>
        /// Puts Wynik into the field of the document: a calculated field takes it as the
        /// document's own entry, any other field as its value. The document is then recalculated.
        /// </summary>
        protected void UpdateField()
        {
            PageField pf = m_document.GetField(m_fieldName);
            pf.UpdateField();
            if (pf.Type == Field.FieldType.Calculation)
                pf.SetCalcValue(Wynik, m_document.GuidDocument, m_fieldName);
            else
                pf.SetValue(Wynik);
            m_document.Validate(null);
        }

        /// <summary>
        /// Lays out the grid of rows of table (the given columns and "Kwota") and the sum label
        /// under it, for a dialog of the given client size. Mono's grid cannot add a row bound to
        /// a table itself, so the table keeps one empty row at its end for the next entry; OK
        /// drops the empty rows.
        /// </summary>
        protected void InitGrid(DataTable table, string sumaFormat, int width, int height, params DataGridViewColumn[] columns)
        {
            m_table = table;
            m_sumaFormat = sumaFormat;
            this.grid = new DataGridView();
            this.sumaLabel = new Label();
            this.SuspendLayout();
            this.grid.AutoGenerateColumns = false;
            this.grid.AllowUserToAddRows = false;
            this.grid.Location = new System.Drawing.Point(12, 12);
            this.grid.Size = new System.Drawing.Size(width - 24, height - 80);
            DataGridViewTextBoxColumn kwota = new DataGridViewTextBoxColumn();
            kwota.DataPropertyName = "Kwota";
            kwota.HeaderText = "Kwota";
            kwota.DefaultCellStyle.Format = "N2";
            kwota.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            kwota.Width = 110;
            this.grid.Columns.AddRange(columns);
            this.grid.Columns.Add(kwota);
            this.grid.DataSource = table;
            this.grid.CellValueChanged += new DataGridViewCellEventHandler(this.grid_Changed);
            this.grid.RowsRemoved += new DataGridViewRowsRemovedEventHandler(this.grid_RowsRemoved);
            this.grid.CellBeginEdit += new DataGridViewCellCancelEventHandler(this.grid_CellBeginEdit);
            this.sumaLabel.Location = new System.Drawing.Point(12, height - 60);
            this.sumaLabel.Size = new System.Drawing.Size(width - 24, 16);
            this.ClientSize = new System.Drawing.Size(width, height);
            this.Controls.Add(this.grid);
            this.Controls.Add(this.sumaLabel);
            this.ResumeLayout(false);
            ShowSum();
        }

        private bool Pusty(DataRow r)
        {
            foreach (DataGridViewColumn c in grid.Columns)
                if (!r[c.DataPropertyName].Equals(m_table.Columns[c.DataPropertyName].DefaultValue))
                    return false;
            return true;
        }

        protected void ShowSum()
        {
            DataRow[] rows = m_table.Select();
            if (rows.Length == 0 || !Pusty(rows[rows.Length - 1]))
                m_table.Rows.Add(m_table.NewRow());
            sumaLabel.Text = string.Format(m_sumaFormat, Wynik);
        }

        private void grid_Changed(object sender, DataGridViewCellEventArgs e)
        {
            ShowSum();
        }

        /// <summary>
        /// An entry begun in the last row gets the next empty row at once, so Enter and Tab have
        /// a row to move to.
        /// </summary>
        private void grid_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            if (e.RowIndex == grid.Rows.Count - 1)
                m_table.Rows.Add(m_table.NewRow());
        }

        private void grid_RowsRemoved(object sender, DataGridViewRowsRemovedEventArgs e)
        {
            ShowSum();
        }

        /// <summary>
        /// Ends the grid's edit and drops the empty rows before the result is taken.
        /// </summary>
        protected void EndGridEdit()
        {
            grid.EndEdit();
            BindingContext[m_table].EndCurrentEdit();
            grid.RowsRemoved -= new DataGridViewRowsRemovedEventHandler(this.grid_RowsRemoved);
            foreach (DataRow r in m_table.Select())
                if (Pusty(r))
                    m_table.Rows.Remove(r);
        }

        protected static string Quote(string s)
        {
            return "'" + (s ?? string.Empty).Replace("'", "''") + "'";
        }
    }
}
