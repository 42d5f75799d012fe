/*
 * Stores the periods spent abroad as pairs of day-of-year numbers in one typed table. The table
 * also implements the non-generic IEnumerable over its Rows, so a caller can run foreach over it
 * and cast each item to OkresyPobytuRow.
 */
using System;
using System.Data;

namespace Pity.Base.Datasets
{
    /// <summary>
    /// Periods of stay abroad in the tax year, as days of the year (OkresDialog).
    /// </summary>
    [Serializable]
    public class DataSetZagranica : DataSet
    {
        private OkresyPobytuDataTable m_okresy;

        public DataSetZagranica()
        {
            DataSetName = "DataSetZagranica";
            m_okresy = new OkresyPobytuDataTable();
            Tables.Add(m_okresy);
        }

        public OkresyPobytuDataTable OkresyPobytu { get { return m_okresy; } }

        /// <summary>
        /// Adding IEnumerable lets the table itself be the target of a foreach; enumeration follows
        /// the order of Rows.
        /// </summary>
        public class OkresyPobytuDataTable : DataTable, System.Collections.IEnumerable
        {
            public OkresyPobytuDataTable()
                : base("OkresyPobytu")
            {
                // Both bounds are ints that default to 0, so a new row holds 0 for both until they
                // are set.
                Columns.Add("DayOfYearBegin", typeof(int)).DefaultValue = 0;
                Columns.Add("DayOfYearEnd", typeof(int)).DefaultValue = 0;
            }

            public OkresyPobytuRow NewOkresyPobytuRow() { return (OkresyPobytuRow)NewRow(); }
            public void AddOkresyPobytuRow(OkresyPobytuRow row) { Rows.Add(row); }
            public OkresyPobytuRow this[int index] { get { return (OkresyPobytuRow)Rows[index]; } }
            /// <summary>
            /// Hands back the enumerator of Rows, which yields DataRow objects that are
            /// OkresyPobytuRow instances because of NewRowFromBuilder.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator() { return Rows.GetEnumerator(); }
            protected override DataTable CreateInstance() { return new OkresyPobytuDataTable(); }
            protected override Type GetRowType() { return typeof(OkresyPobytuRow); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new OkresyPobytuRow(builder); }
        }

        public class OkresyPobytuRow : DataRow
        {
            internal OkresyPobytuRow(DataRowBuilder builder) : base(builder) { }

            /// <summary>
            /// The direct casts throw if a cell holds DBNull instead of an int.
            /// </summary>
            public int DayOfYearBegin { get { return (int)this["DayOfYearBegin"]; } set { this["DayOfYearBegin"] = value; } }
            public int DayOfYearEnd { get { return (int)this["DayOfYearEnd"]; } set { this["DayOfYearEnd"] = value; } }
        }
    }
}
