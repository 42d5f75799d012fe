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

        protected static string Quote(string s)
        {
            return "'" + (s ?? string.Empty).Replace("'", "''") + "'";
        }
    }
}
