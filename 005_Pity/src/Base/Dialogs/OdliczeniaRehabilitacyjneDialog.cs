using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Pity.Base.Datasets;

namespace Pity.Base.Dialogs
{
    /// <summary>
    /// PIT/O rehabilitation expenses (poz. 19/20, art. 26 ust. 7a, 2015): each row is an expense
    /// of one kind. Three kinds count up to 2280 zł a year each (guide of a blind or immobile
    /// person, assistance dog, own car); drugs count as the part above 100 zł a month, entered per
    /// month; the other kinds count in full. Rows are kept in the form's DataSetKalkulator
    /// (table Rehabilitacja) under the field name; OK puts the total into the field.
    /// </summary>
    public class OdliczeniaRehabilitacyjneDialog : CalcDialog
    {
        private const decimal LimitRoczny = 2280m;

        private static readonly string[] Rodzaje =
        {
            "Adaptacja i wyposażenie mieszkania",
            "Przystosowanie pojazdu mechanicznego",
            "Zakup i naprawa sprzętu rehabilitacyjnego",
            "Wydawnictwa i materiały szkoleniowe",
            "Turnus rehabilitacyjny",
            "Pobyt w zakładzie leczniczym lub rehabilitacyjnym",
            "Opieka pielęgniarska i usługi opiekuńcze",
            "Tłumacz języka migowego",
            "Kolonie i obozy dla dzieci niepełnosprawnych",
            "Leki - nadwyżka ponad 100 zł w miesiącu",
            "Przewóz na zabiegi (karetka)",
            "Przejazdy na turnus, do zakładu, na kolonie",
            "Przewodnik osoby niewidomej lub z niepełnosprawnością ruchu (limit 2280 zł)",
            "Utrzymanie psa asystującego (limit 2280 zł)",
            "Używanie samochodu osobowego (limit 2280 zł)"
        };

        /// <summary>
        /// The kinds with the yearly limit are the last three.
        /// </summary>
        private static bool ZLimitem(string rodzaj)
        {
            return Array.IndexOf(Rodzaje, rodzaj) >= Rodzaje.Length - 3;
        }

        private DataSetKalkulator m_data = new DataSetKalkulator();
        private DataSetKalkulator m_rest = new DataSetKalkulator();

        public OdliczeniaRehabilitacyjneDialog()
        {
            DataGridViewComboBoxColumn rodzaj = new DataGridViewComboBoxColumn();
            rodzaj.DataPropertyName = "Rodzaj";
            rodzaj.HeaderText = "Rodzaj wydatku";
            rodzaj.Items.AddRange(Rodzaje);
            rodzaj.Width = 330;
            DataGridViewTextBoxColumn opis = new DataGridViewTextBoxColumn();
            opis.DataPropertyName = "Opis";
            opis.HeaderText = "Opis";
            opis.Width = 180;
            InitGrid(m_data.Rehabilitacja, "Kwota do odliczenia: {0:N2} zł", 684, 320, rodzaj, opis);
            this.Text = "Wydatki na cele rehabilitacyjne";
        }

        /// <summary>
        /// The deductible total: the limited kinds are summed per kind and capped at 2280 zł.
        /// </summary>
        public override decimal Wynik
        {
            get
            {
                decimal suma = 0m;
                Dictionary<string, decimal> limitowane = new Dictionary<string, decimal>();
                foreach (DataSetKalkulator.RehabilitacjaRow r in m_data.Rehabilitacja.Rows)
                {
                    if (r.RowState == DataRowState.Deleted || r.IsNull("Kwota"))
                        continue;
                    string rodzaj = r.IsNull("Rodzaj") ? string.Empty : r.Rodzaj;
                    if (ZLimitem(rodzaj))
                    {
                        decimal k;
                        limitowane.TryGetValue(rodzaj, out k);
                        limitowane[rodzaj] = k + r.Kwota;
                    }
                    else
                        suma += r.Kwota;
                }
                foreach (decimal k in limitowane.Values)
                    suma += Math.Min(k, LimitRoczny);
                return suma;
            }
        }

        public override void ReadDataset(DataSetKalkulator ds)
        {
            string filtr = "FieldName = " + Quote(m_fieldName);
            m_data.Rehabilitacja.Clear();
            m_data.Merge(ds.Rehabilitacja.Select(filtr));
            m_rest.Rehabilitacja.Clear();
            m_rest.Merge(ds.Rehabilitacja.Select("NOT (" + filtr + ")"));
            ShowSum();
        }

        public override void WriteDataset(DataSetKalkulator ds)
        {
            foreach (DataSetKalkulator.RehabilitacjaRow r in m_data.Rehabilitacja.Rows)
                r.FieldName = m_fieldName ?? string.Empty;
            m_data.AcceptChanges();
            ds.Rehabilitacja.Clear();
            ds.Merge(m_rest.Rehabilitacja.Select());
            ds.Merge(m_data.Rehabilitacja.Select());
        }

        protected override void onOkClick()
        {
            base.onOkClick();
            EndGridEdit();
            if (m_document != null)
                UpdateField();
            DialogResult = DialogResult.OK;
        }
    }
}
