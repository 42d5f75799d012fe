/*
 * Holds the list of public-benefit organisations in a single typed table whose columns are all
 * strings. The column set comes from one static name array, so the constructor and the row
 * properties depend on the same spellings. Rows come from the table's own factory overrides, and
 * the row getters read an empty cell as an empty string instead of throwing.
 */
using System;
using System.Data;

namespace Pity.Base.Datasets
{
    /// <summary>
    /// Public-benefit organisations (table "opp"), read from the shipped opp/opp_list.xml.
    /// </summary>
    [Serializable]
    public class DataSetOpp : DataSet
    {
        private oppDataTable m_opp;

        public DataSetOpp()
        {
            DataSetName = "DataSetOpp";
            m_opp = new oppDataTable();
            Tables.Add(m_opp);
        }

        public oppDataTable opp { get { return m_opp; } }

        public class oppDataTable : DataTable
        {
            /// <summary>
            /// This array alone defines the columns and their order; each row property names one of
            /// these entries, so renaming an entry here breaks the matching property.
            /// </summary>
            internal static readonly string[] ColumnNames =
            {
                "opp_krs", "opp_name", "opp_street", "opp_postalcode", "opp_city", "opp_province",
                "opp_phone", "opp_fax", "opp_www", "opp_url", "opp_email", "opp_start_year",
                "opp_image", "opp_details"
            };

            public oppDataTable()
                : base("opp")
            {
                // Each column is a string column whose default is the empty string.
                foreach (string name in ColumnNames)
                    Columns.Add(name, typeof(string)).DefaultValue = string.Empty;
            }

            /// <summary>
            /// The cast holds because NewRowFromBuilder returns an oppRow; the row is detached
            /// until AddoppRow.
            /// </summary>
            public oppRow NewoppRow() { return (oppRow)NewRow(); }
            public void AddoppRow(oppRow row) { Rows.Add(row); }
            public oppRow this[int index] { get { return (oppRow)Rows[index]; } }
            /// <summary>
            /// Keeps copies made by Clone or Copy as oppDataTable.
            /// </summary>
            protected override DataTable CreateInstance() { return new oppDataTable(); }
            protected override Type GetRowType() { return typeof(oppRow); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new oppRow(builder); }
        }

        public class oppRow : DataRow
        {
            internal oppRow(DataRowBuilder builder) : base(builder) { }

            /// <summary>
            /// A DBNull cell comes back as string.Empty, so these getters never throw on a missing
            /// value, unlike the row classes of the calculator tables. Setters write the value
            /// through unchanged.
            /// </summary>
            private string Get(string name) { return this[name] is DBNull ? string.Empty : (string)this[name]; }

            public string opp_krs { get { return Get("opp_krs"); } set { this["opp_krs"] = value; } }
            public string opp_name { get { return Get("opp_name"); } set { this["opp_name"] = value; } }
            public string opp_street { get { return Get("opp_street"); } set { this["opp_street"] = value; } }
            public string opp_postalcode { get { return Get("opp_postalcode"); } set { this["opp_postalcode"] = value; } }
            public string opp_city { get { return Get("opp_city"); } set { this["opp_city"] = value; } }
            public string opp_province { get { return Get("opp_province"); } set { this["opp_province"] = value; } }
            public string opp_phone { get { return Get("opp_phone"); } set { this["opp_phone"] = value; } }
            public string opp_fax { get { return Get("opp_fax"); } set { this["opp_fax"] = value; } }
            public string opp_www { get { return Get("opp_www"); } set { this["opp_www"] = value; } }
            public string opp_url { get { return Get("opp_url"); } set { this["opp_url"] = value; } }
            public string opp_email { get { return Get("opp_email"); } set { this["opp_email"] = value; } }
            public string opp_start_year { get { return Get("opp_start_year"); } set { this["opp_start_year"] = value; } }
            public string opp_image { get { return Get("opp_image"); } set { this["opp_image"] = value; } }
            public string opp_details { get { return Get("opp_details"); } set { this["opp_details"] = value; } }
        }
    }
}
