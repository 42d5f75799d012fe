/*
 * Builds and saves a document set through a start dialog and a step object. NowyZestaw shows
 * KreatorDialog and returns its computed KreatorClass, optionally with a step wizard.
 * KretorStepClass gathers identification and numeric values in two dictionaries and later writes
 * them into Docs.MainDocument. It also adds attachments, counts validation errors, and stores the
 * set and each document through BazaPitEntities.Instance. Every KretorStepClass member that
 * reaches the document set goes through the docs field, so Docs must be assigned before any of
 * them is called.
 */
using System.Windows.Forms;
using System;
using System.Collections.Generic;
using Pity.Base;
using Pity.Base.Documents;
using Pity.Base.Classes;
using Pity.Base.Dialogs;
using DevExpress.XtraEditors;
using PitDB;
using System.Data.Entity;

namespace Pity.Kreator
{
    public class KreatorGlobals
    {
        /// <summary>
        /// Static holder for a document set; nothing shown here assigns it.
        /// </summary>
        public static Documents Docs { get; set; }

        /// <summary>
        /// Runs the start dialog and builds the set it describes (KreatorClass.Docs, shown by
        /// Docs.DocsViewer). Null when the dialog is cancelled. kreator is the step wizard of the
        /// main form, or null when the visual editor was chosen or no wizard fits the form.
        /// </summary>
        public static KreatorClass NowyZestaw(IWin32Window owner, out KreatorComponent kreator)
        {
            // The out parameter is set first so that the cancel path, which returns early, still
            // leaves it assigned.
            kreator = null;
            using (KreatorDialog dialog = new KreatorDialog())
            {
                DialogResult result = dialog.ShowDialog(owner);
                // Only OK and No continue, and both build the set; any other result, such as
                // Cancel, returns null with kreator still null.
                if (result != DialogResult.OK && result != DialogResult.No)
                    return null;
                // The set is computed before CreateKreator, so the wizard is built on the computed
                // set.
                dialog.Kreator.Compute();
                if (result == DialogResult.OK)
                    kreator = dialog.Kreator.CreateKreator();
                return dialog.Kreator;
            }
        }
    }
    public class KretorStepClass
    {
        public DocType TypDokumentu { get; set; }
        public SposobRozliczenia SposobRozliczenia { get; set; }
        public OpcjaRozliczenia OpcjeRozliczenia { get; set; }

        /// <summary>
        /// Keys carry the "Podatnik." or "Malzonek." prefix, and CommitZestaw looks them up as tag
        /// fields of the main document.
        /// </summary>
        public Dictionary<string, string> DaneIdentyfikacyjne { get; set; }
        public Dictionary<string, object> DanePodatkowe { get; set; }
        public string UrzadSkarbowy { get; set; }
        Documents docs = null;
        public Documents Docs { get { return docs; } set { docs = value; } }
        public KretorStepClass()
        {
            DaneIdentyfikacyjne = new Dictionary<string, string>();
            DanePodatkowe = new Dictionary<string, object>();
        }

        /// <summary>
        /// For example, key "PESEL" with podatnik true is stored as "Podatnik.PESEL", and false
        /// gives "Malzonek.PESEL"; a repeated key keeps the last value.
        /// </summary>
        public void AddDaneIdentPodatnika(string key, string value, bool podatnik)
        {
            if (podatnik)
                key = "Podatnik." + key;
            else
                key = "Malzonek." + key;

            if (DaneIdentyfikacyjne.ContainsKey(key))
                DaneIdentyfikacyjne[key] = value;
            else
                DaneIdentyfikacyjne.Add(key, value);
        }
        /// <summary>
        /// Value must not be null, because GetType is called on it. Strings lose all spaces, so "12
        /// 345" is stored as "12345"; so does the no-break space that groups thousands in the
        /// Polish amount format.
        /// </summary>
        public void AddDanePodatkowe(string key, object value)
        {
            if (value.GetType() == typeof(string))
                value = value.ToString().Replace(" ", "").Replace("\u00a0", "");
            if (DanePodatkowe.ContainsKey(key))
                DanePodatkowe[key] = value;
            else
                DanePodatkowe.Add(key, value);
        }
        public void AddAttachmentValue(DocType doc, string pole, object value)
        {
            // String values lose "zł" and ordinary spaces, so "1 200 zł" becomes "1200". Only the
            // first document of the type is filled, and if there is none the value is dropped
            // without notice.
            if (value.GetType() == typeof(string))
                value = value.ToString().Replace("zł", "").Replace(" ", "").Trim();
            List<Document> dl = docs.GetDocuments(doc);
            if (dl.Count > 0)
            {
                var x = (Field)dl[0].GetField(pole);
                x.SetValue(value);
            }
        }
        /// <summary>
        /// doc_ind selects among documents of the same type; an index past the end is ignored.
        /// Unlike the other overload, this one validates that document after setting the field.
        /// </summary>
        public void AddAttachmentValue(DocType doc, int doc_ind, string pole, object value)
        {
            if (value.GetType() == typeof(string))
                value = value.ToString().Replace("zł", "").Replace(" ", "").Trim();
            List<Document> dl = docs.GetDocuments(doc);
            if (dl.Count > doc_ind)
            {
                var x = (Field)dl[doc_ind].GetField(pole);
                x.SetValue(value);
                dl[doc_ind].Validate((PageField)null);
            }
        }

        public void CommitZestaw()
        {
            // The tax office name is written only when one was given.
            if (!string.IsNullOrEmpty(UrzadSkarbowy))
                docs.MainDocument.SetUSNazwa(UrzadSkarbowy);
            foreach (var d in DaneIdentyfikacyjne)
            {
                PageField pf = docs.MainDocument.GetTagField(d.Key);
                // Identification keys with no matching tag field on the main document are skipped.
                if (pf != null)
                    ((Field)pf).SetValue(d.Value);
            }
            // Tag fields are refreshed before the check runs, so the check sees the new values.
            docs.UpdateTagFields();
            docs.CheckDocuments();
        }
        public void CommitZestawDaneLiczbowe()
        {
            // Each key must name a field of the main document, because the result of GetField is
            // cast and used without a null check.
            foreach (var d in DanePodatkowe)
                ((Field)docs.MainDocument.GetField(d.Key)).SetValue(d.Value);
            // Unlike CommitZestaw, this call writes the tax office name even when it is null or
            // empty.
            docs.MainDocument.SetUSNazwa(UrzadSkarbowy);
            docs.CheckDocuments();
        }
        public bool NoErrors()
        {
            // Old messages are cleared first, so the count reflects only this check.
            docs.DocsViewer.ClearViewMessages();
            docs.CheckDocuments();

            int err_cnt = docs.DocsViewer.GetErrorsCount();
            return err_cnt == 0;
        }
        public void AddZalacznik(DocType doc, bool podatnik)
        {
            // Order matters: the new document is attached as a child and shown before validation.
            // Both the main document and the new one are then validated and tag fields refreshed.
            Document d = docs.AddDocument(false, doc, podatnik);
            docs.MainDocument.AddChild(d);
            docs.DocsViewer.AddDocument(d);

            docs.MainDocument.Validate((PageField)null);
            d.Validate((PageField)null);
            docs.UpdateTagFields();
        }

        /// <summary>
        /// Returns "OK" on success, or a message string when the user cancels the save dialog.
        /// </summary>
        public string SaveZestaw()
        {
            if (!Docs.Edit)
            {
                // The suggested name joins the title and the short name, with spaces turned into
                // underscores; for example, "A B" becomes "A_B".
                string nazwa_zestawu = Docs.MainDocument.GetTitle() + "_" + Docs.MainDocument.GetPodatnikShortName().Replace(" ", "_");
                SaveDialog dlg = new SaveDialog();
                dlg.NazwaZestawu = nazwa_zestawu;
                // On cancel nothing is written to the database.
                if (dlg.ShowDialog() != DialogResult.OK)
                    return "Do przejścia do salszego kroku wymagane jest zapisanie zestawu";

                // zapisanie w nowym zestawie
                PitDB.Zestawy zest = new PitDB.Zestawy();
                zest.Data_Zapisu = System.DateTime.Now;
                zest.Korekta = Docs.MainDocument.IsKorekta();
                zest.Nazwa = dlg.NazwaZestawu;
                zest.SposobRozliczenia = (int)Docs.MainDocument.SposobRozliczenia;
                zest.Status = 0;
                // The taxpayer's PESEL is stored, or the NIP when the PESEL is empty.
                string s = Docs.MainDocument.GetPesel(true);
                if (!string.IsNullOrEmpty(s))
                    zest.PESEL_Podatnik = s;
                else
                    zest.PESEL_Podatnik = Docs.MainDocument.GetNip(true);

                // The spouse identifier is stored only for a joint settlement, with the same
                // PESEL-then-NIP fallback.
                if (docs.IsRozliczenieRazem)
                {
                    s = Docs.MainDocument.GetPesel(false);
                    if (!string.IsNullOrEmpty(s))
                        zest.PESEL_Malzonek = s;
                    else
                        zest.PESEL_Malzonek = Docs.MainDocument.GetNip(false);
                }

                PitDB.BazaPitEntities.Instance.Zestawy.Add(zest);
                // The set row is saved before any document rows are added to it.
                PitDB.BazaPitEntities.Instance.SaveChanges();
                foreach (Document doc in Docs.DocItems)
                {
                    PitDB.Pit p = new PitDB.Pit();
                    p.CzyMaster = doc.IsMaster();
                    p.Podatnik = doc.Podatnik;
                    p.Rodzaj = (Byte)doc.DocType;
                    p.Dane = Tools.GetXmlData(doc);
                    zest.Pit.Add(p);
                    PitDB.BazaPitEntities.Instance.SaveChanges();
                    // Linking the record through PitBD makes the next save update this row instead
                    // of adding a new one.
                    doc.PitBD = p;
                    doc.Stan_dok = StanDokumentu.NIEZAPISANY;
                }

                // Setting Edit sends every later call down the update path, which relies on
                // Docs.Zestaw assigned here.
                Docs.Edit = true;
                Docs.Zestaw = zest;
                return "OK";
            }
            else
            {
                // aktualizacja pit
                PitDB.Zestawy zest = Docs.Zestaw;
                foreach (Document doc in Docs.DocItems)
                {
                    // UPO documents are not written back.
                    if (doc.DocType != DocType.UPO_Document)
                    {
                        PitDB.Pit p = doc.PitBD;
                        // An attachment added after the first save gets its record now.
                        if (p == null)
                        {
                            p = new PitDB.Pit();
                            p.CzyMaster = doc.IsMaster();
                            p.Podatnik = doc.Podatnik;
                            p.Rodzaj = (Byte)doc.DocType;
                            zest.Pit.Add(p);
                            doc.PitBD = p;
                        }
                        // Document data is serialized again on every save, whether or not it
                        // changed.
                        p.Dane = Tools.GetXmlData(doc);
                        doc.Stan_dok = StanDokumentu.NIEZAPISANY;

                        BazaPitEntities.Instance.SaveChanges();
                    }
                }
                PitDB.BazaPitEntities.Instance.SaveChanges();
                Docs.Zestaw = zest;
                return "OK";
            }
        }
    }


    /// <summary>
    /// Holds two counts, one for the taxpayer and one for the spouse, set through the constructor
    /// or the properties.
    /// </summary>
    public class RodzajPitClass
    {
        public int IloscPodatnik
        {
            get { return ilosc_podatnik; }
            set { ilosc_podatnik = value; }
        }
        public int IloscMalzonek
        {
            get { return ilosc_malzonek; }
            set { ilosc_malzonek = value; }
        }
        private int ilosc_podatnik = 0;
        private int ilosc_malzonek = 0;

        public RodzajPitClass(int ilosc_podatnik, int ilosc_malzonek)
        {
            this.ilosc_podatnik = ilosc_podatnik;
            this.ilosc_malzonek = ilosc_malzonek;
        }
    }
}
