/*
 * Three typed tables of calculator rows live in one DataSet so they can be saved with a form and
 * found again by FieldName. The constructor creates each table once and registers it in Tables,
 * and the properties hand back those same instances. Each table class overrides the DataTable row
 * factory, so NewRow, Clone and Copy produce the matching typed classes. Every column gets a
 * default value, so a new row starts with empty strings, 0m amounts and false flags. The row
 * properties cast the stored cell directly to the column type.
 */
using System;
using System.Data;

namespace Pity.Base.Datasets
{
    /// <summary>
    /// Calculator data of a form, kept per field name and saved with the document.
    /// Koszty: the employee-costs calculator (KosztyUzyskaniaDialog), one row per field.
    /// Kalkulator: the rows of the general "Σ" calculator (KalkulatorDialog); ParentName is the
    /// dialog that opened it ("Koszty") or empty when a form field opened it.
    /// Rehabilitacja: the rows of the rehabilitation-expenses calculator.
    /// </summary>
    [Serializable]
    public class DataSetKalkulator : DataSet
    {
        /// <summary>
        /// Each field holds the same table object registered in Tables, so typed access and
        /// Tables["Koszty"] reach the same rows.
        /// </summary>
        private KosztyDataTable m_koszty;
        private KalkulatorDataTable m_kalkulator;
        private RehabilitacjaDataTable m_rehabilitacja;

        public DataSetKalkulator()
        {
            DataSetName = "DataSetKalkulator";
            m_koszty = new KosztyDataTable();
            m_kalkulator = new KalkulatorDataTable();
            m_rehabilitacja = new RehabilitacjaDataTable();
            // The order of adding fixes the table indexes: Koszty is Tables[0], Kalkulator
            // Tables[1] and Rehabilitacja Tables[2].
            Tables.Add(m_koszty);
            Tables.Add(m_kalkulator);
            Tables.Add(m_rehabilitacja);
        }

        public KosztyDataTable Koszty { get { return m_koszty; } }
        public KalkulatorDataTable Kalkulator { get { return m_kalkulator; } }
        public RehabilitacjaDataTable Rehabilitacja { get { return m_rehabilitacja; } }

        /// <summary>
        /// Shared by the nested tables, this adds a column and sets its default, so a row made by
        /// NewRow already holds a value of the column type. Adding a name the table already has
        /// makes Columns.Add throw a DuplicateNameException.
        /// </summary>
        internal static DataColumn AddColumn(DataTable t, string name, Type type, object defaultValue)
        {
            DataColumn c = t.Columns.Add(name, type);
            c.DefaultValue = defaultValue;
            return c;
        }

        /// <summary>
        /// Employee-costs table with one row per form field; the amounts are decimals and two flags
        /// are booleans.
        /// </summary>
        public class KosztyDataTable : DataTable
        {
            public KosztyDataTable()
                : base("Koszty")
            {
                AddColumn(this, "FieldName", typeof(string), string.Empty);
                AddColumn(this, "kwotakosztow", typeof(decimal), 0m);
                AddColumn(this, "Kwotadoodliczenia", typeof(decimal), 0m);
                AddColumn(this, "kwotakosztowdojazdow", typeof(decimal), 0m);
                AddColumn(this, "kwotakosztownielimitowanych", typeof(decimal), 0m);
                AddColumn(this, "przychody", typeof(bool), false);
                AddColumn(this, "dojazdy", typeof(bool), false);
            }

            /// <summary>
            /// NewRow goes through NewRowFromBuilder, so the cast always holds; the row stays
            /// detached until AddKosztyRow puts it into Rows.
            /// </summary>
            public KosztyRow NewKosztyRow() { return (KosztyRow)NewRow(); }
            public void AddKosztyRow(KosztyRow row) { Rows.Add(row); }
            /// <summary>
            /// Looks rows up by position, not by FieldName; an index outside Rows throws.
            /// </summary>
            public KosztyRow this[int index] { get { return (KosztyRow)Rows[index]; } }
            /// <summary>
            /// DataTable calls this when it copies the table, for example in Clone or Copy, so the
            /// copy is a KosztyDataTable with the same columns.
            /// </summary>
            protected override DataTable CreateInstance() { return new KosztyDataTable(); }
            /// <summary>
            /// Tells DataTable which class to use when it builds arrays of rows.
            /// </summary>
            protected override Type GetRowType() { return typeof(KosztyRow); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new KosztyRow(builder); }
        }

        /// <summary>
        /// The getters cast without checking, so a DBNull cell makes them throw
        /// InvalidCastException; rows made by NewRow avoid this through the column defaults.
        /// </summary>
        public class KosztyRow : DataRow
        {
            internal KosztyRow(DataRowBuilder builder) : base(builder) { }

            public string FieldName { get { return (string)this["FieldName"]; } set { this["FieldName"] = value; } }
            public decimal kwotakosztow { get { return (decimal)this["kwotakosztow"]; } set { this["kwotakosztow"] = value; } }
            public decimal Kwotadoodliczenia { get { return (decimal)this["Kwotadoodliczenia"]; } set { this["Kwotadoodliczenia"] = value; } }
            public decimal kwotakosztowdojazdow { get { return (decimal)this["kwotakosztowdojazdow"]; } set { this["kwotakosztowdojazdow"] = value; } }
            public decimal kwotakosztownielimitowanych { get { return (decimal)this["kwotakosztownielimitowanych"]; } set { this["kwotakosztownielimitowanych"] = value; } }
            public bool przychody { get { return (bool)this["przychody"]; } set { this["przychody"] = value; } }
            public bool dojazdy { get { return (bool)this["dojazdy"]; } set { this["dojazdy"] = value; } }
        }

        /// <summary>
        /// Rows of the general calculator; the same FieldName can have several rows, each with its
        /// own Opis and Kwota.
        /// </summary>
        public class KalkulatorDataTable : DataTable
        {
            public KalkulatorDataTable()
                : base("Kalkulator")
            {
                AddColumn(this, "FieldName", typeof(string), string.Empty);
                AddColumn(this, "ParentName", typeof(string), string.Empty);
                AddColumn(this, "Opis", typeof(string), string.Empty);
                AddColumn(this, "Kwota", typeof(decimal), 0m);
            }

            public KalkulatorRow NewKalkulatorRow() { return (KalkulatorRow)NewRow(); }
            public void AddKalkulatorRow(KalkulatorRow row) { Rows.Add(row); }
            public KalkulatorRow this[int index] { get { return (KalkulatorRow)Rows[index]; } }
            protected override DataTable CreateInstance() { return new KalkulatorDataTable(); }
            protected override Type GetRowType() { return typeof(KalkulatorRow); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new KalkulatorRow(builder); }
        }

        /// <summary>
        /// Typed view of one calculator line, with the same direct casts as KosztyRow.
        /// </summary>
        public class KalkulatorRow : DataRow
        {
            internal KalkulatorRow(DataRowBuilder builder) : base(builder) { }

            public string FieldName { get { return (string)this["FieldName"]; } set { this["FieldName"] = value; } }
            public string ParentName { get { return (string)this["ParentName"]; } set { this["ParentName"] = value; } }
            public string Opis { get { return (string)this["Opis"]; } set { this["Opis"] = value; } }
            public decimal Kwota { get { return (decimal)this["Kwota"]; } set { this["Kwota"] = value; } }
        }

        /// <summary>
        /// Rows of the rehabilitation calculator, keyed by FieldName and divided by Rodzaj.
        /// </summary>
        public class RehabilitacjaDataTable : DataTable
        {
            public RehabilitacjaDataTable()
                : base("Rehabilitacja")
            {
                AddColumn(this, "FieldName", typeof(string), string.Empty);
                AddColumn(this, "Rodzaj", typeof(string), string.Empty);
                AddColumn(this, "Opis", typeof(string), string.Empty);
                AddColumn(this, "Kwota", typeof(decimal), 0m);
            }

            public RehabilitacjaRow NewRehabilitacjaRow() { return (RehabilitacjaRow)NewRow(); }
            public void AddRehabilitacjaRow(RehabilitacjaRow row) { Rows.Add(row); }
            public RehabilitacjaRow this[int index] { get { return (RehabilitacjaRow)Rows[index]; } }
            protected override DataTable CreateInstance() { return new RehabilitacjaDataTable(); }
            protected override Type GetRowType() { return typeof(RehabilitacjaRow); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new RehabilitacjaRow(builder); }
        }

        /// <summary>
        /// Typed view of one rehabilitation line; a DBNull cell throws on read, just as in the
        /// other row classes.
        /// </summary>
        public class RehabilitacjaRow : DataRow
        {
            internal RehabilitacjaRow(DataRowBuilder builder) : base(builder) { }

            public string FieldName { get { return (string)this["FieldName"]; } set { this["FieldName"] = value; } }
            public string Rodzaj { get { return (string)this["Rodzaj"]; } set { this["Rodzaj"] = value; } }
            public string Opis { get { return (string)this["Opis"]; } set { this["Opis"] = value; } }
            public decimal Kwota { get { return (decimal)this["Kwota"]; } set { this["Kwota"] = value; } }
        }
    }
}
