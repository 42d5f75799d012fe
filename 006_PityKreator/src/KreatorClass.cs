/*
 * Collects the settings for a set of tax forms and builds the documents from them. These settings
 * are the settlement mode, option, correction flag, extra options and per-type attachment counts.
 * Callers set the properties and attachment counts first. Compute then adds the main document of
 * TypDokumentu and one child document per counted attachment to Docs, and shows them in a new
 * viewer control. CreateKreator comes after Compute. It publishes the built set through
 * KreatorGlobals.Docs and gives the wizard this object and a step object with the same settings.
 */
using System.Collections.Generic;
using Pity.Base;
using Pity.Base.Controls;
using Pity.Base.Documents;

namespace Pity.Kreator
{
    public class KreatorClass
    {
        #region Constructors

        /// <summary>
        /// Starts with empty attachment and option dictionaries, a new Documents set and Opcja set
        /// to Null; both country lists stay null until a caller assigns them.
        /// </summary>
        public KreatorClass()
        {
            attachment = new Dictionary<DocType, RodzajPitClass>();
            m_documents = new Pity.Base.Documents.Documents();
            opcjeDodatkowe = new Dictionary<string, string>();
            Opcja = OpcjaRozliczenia.Null;
        }

        #endregion Constructors

        #region Fields

        private SposobRozliczenia sposob_rozliczenia = SposobRozliczenia.Null;
        private bool korekta = false;
        /// <summary>
        /// Keyed by document type; Compute creates as many documents of each type as the two counts
        /// in its value add up to.
        /// </summary>
        private Dictionary<DocType, RodzajPitClass> attachment = null;

        private Pity.Base.Documents.Documents m_documents = null;

        private Dictionary<string, string> opcjeDodatkowe;

        private List<string> kraje_pit_zg = null;
        private List<string> kraje_pit_zg_malzonek = null;

        #endregion Fields

        #region Properties

        public SposobRozliczenia SposobRozliczenia
        {
            get { return this.sposob_rozliczenia; }
            set { this.sposob_rozliczenia = value; }
        }

        public bool Korekta
        {
            get { return this.korekta; }
            set { this.korekta = value; }
        }

        public OpcjaRozliczenia Opcja
        {
            get;
            set;
        }

        public DocType TypDokumentu
        {
            get;
            set;
        }

        public Pity.Base.Documents.Documents Docs
        {
            get { return this.m_documents; }
        }

        public Dictionary<DocType, RodzajPitClass> Attachment
        {
            get { return attachment; }
            set { attachment = value; }
        }

        public List<string> KrajePitZg
        {
            get { return kraje_pit_zg; }
            set { kraje_pit_zg = value; }
        }

        public List<string> KrajeZgMalzonek
        {
            get { return kraje_pit_zg_malzonek; }
            set { kraje_pit_zg_malzonek = value; }
        }

        public Dictionary<string, string> OpcjeDodatkowe
        {
            get { return opcjeDodatkowe; }
            set { opcjeDodatkowe = value; }
        }

        #endregion Properties

        #region Methods

        /// <summary>
        /// With add true this inserts or overwrites the value; with add false it removes the key,
        /// and a missing key is ignored. Calling ("X", "1", true) then ("X", "2", true) leaves X =
        /// "2".
        /// </summary>
        public void AddRemoveOpcjeDodatkowe(string opcja, string wart, bool add)
        {
            if (add)
            {
                // The check is needed because Dictionary.Add throws ArgumentException on a key
                // that already exists.
                if (opcjeDodatkowe.ContainsKey(opcja)) opcjeDodatkowe[opcja] = wart;
                else opcjeDodatkowe.Add(opcja, wart);
            }
            else
            {
                if (opcjeDodatkowe.ContainsKey(opcja)) opcjeDodatkowe.Remove(opcja);
            }
        }

        public void AddAttachment(DocType typ, bool podatnik, int ilosc)
        {
            // A type is stored once and holds counts for taxpayer and spouse; a new entry gives
            // the other side zero, and a repeat call overwrites only this side's count. Calling
            // AddAttachment(PIT_O, true, 2) then AddAttachment(PIT_O, false, 1) leaves counts 2 and
            // 1.
            if (!attachment.ContainsKey(typ))
            {
                if (podatnik) attachment.Add(typ, new RodzajPitClass(ilosc, 0));
                else attachment.Add(typ, new RodzajPitClass(0, ilosc));
            }
            else
            {
                if (podatnik) attachment[typ].IloscPodatnik = ilosc;
                else attachment[typ].IloscMalzonek = ilosc;
            }
        }

        /// <summary>
        /// Clears only the given side's count, and drops the whole entry when the other side's
        /// count is already zero. For counts 2 and 1, RemoveAttachment(t, true) leaves 0 and 1;
        /// then RemoveAttachment(t, false) removes t.
        /// </summary>
        public void RemoveAttachment(DocType typ, bool podatnik)
        {
            if (attachment.ContainsKey(typ)) 
            {
                if (podatnik && attachment[typ].IloscMalzonek == 0) attachment.Remove(typ);
                else if (podatnik && attachment[typ].IloscMalzonek > 0) attachment[typ].IloscPodatnik = 0;
                else if (!podatnik && attachment[typ].IloscPodatnik == 0) attachment.Remove(typ);
                else if (!podatnik && attachment[typ].IloscPodatnik > 0) attachment[typ].IloscMalzonek = 0;
            }
        }

        public void Compute()
        {
            Document doc = null;
            // This one parameter object is passed to the main document and to every attachment, so
            // all of them share the same mode, option and correction flag.
            DocumentParameters docParam = new DocumentParameters(this.SposobRozliczenia, Opcja, korekta);
            doc = m_documents.AddDocument(true, TypDokumentu, true, docParam);
            
            // A new viewer is assigned on each call, and the main document is added to it before
            // any attachment.
            var docsViewer = new DocsViewerControl();
            m_documents.DocsViewer = docsViewer;
            m_documents.DocsViewer.AddDocument(doc);

            doc.SetEnableMalzonek();

            // With PIT_O counts of 2 and 1, this loop creates three PIT_O documents. Two are added
            // with the third argument true and one with false, and each becomes a child of doc.
            foreach (var a in attachment)
            {
                Document temp = null;
                for (int i = 0; i < a.Value.IloscPodatnik; i++)
                {
                    temp = m_documents.AddDocument(false, a.Key, true, docParam);
                    AddAttachDoc(doc, temp, a.Key);
                }
                for (int i = 0; i < a.Value.IloscMalzonek; i++)
                {
                    temp = m_documents.AddDocument(false, a.Key, false, docParam);
                    AddAttachDoc(doc, temp, a.Key);
                }
            }
        }

        /// <summary>
        /// When doc is null, temp is neither attached nor shown in the viewer, but it is still set
        /// up below.
        /// </summary>
        private void AddAttachDoc(Document doc, Document temp, DocType t)
        {
            if (doc != null)
            {
                doc.AddChild(temp);
                // Runs after each child is added, so the main document is validated once per
                // attachment.
                doc.Validate(null);
                m_documents.DocsViewer.AddDocument(temp);
            }

            temp.SetEnableMalzonek();

            if (t == DocType.PIT_O_Document)
            {
                // The cast throws InvalidCastException if AddDocument returned another class for
                // this type.
                PIT_O_Document d = (PIT_O_Document) temp;
                d.EnableDaneDziecka();
            }
        }

        /// <summary>
        /// The step wizard of the set's main form (PIT-28, PIT-36 or PIT-37), handed this set and
        /// initialised; null for a form without a wizard. Call after Compute.
        /// </summary>
        public KreatorComponent CreateKreator()
        {
            KreatorComponent kreatorComponent = null;
            // Inputs write into KreatorGlobals.Docs as soon as they get a value, so an earlier set
            // must not be there while the new wizard's designer fills them.
            KreatorGlobals.Docs = null;
            // Any other type returns null here and leaves KreatorGlobals.Docs null.
            if (TypDokumentu == DocType.PIT_28_Document)
                kreatorComponent = new KreatorPit28.KreatorPit28();
            else if (TypDokumentu == DocType.PIT_36_Document)
                kreatorComponent = new KreatorPit36.KreatorPit36(m_documents.IsRozliczenieRazem);
            else if (TypDokumentu == DocType.PIT_37_Document)
                kreatorComponent = new KreatorPit37.KreatorPit37(m_documents.IsRozliczenieRazem);
            else
                return null;

            KreatorGlobals.Docs = m_documents;
            kreatorComponent.KreatorClass = this;
            kreatorComponent.Kreator = new KretorStepClass { TypDokumentu = TypDokumentu, SposobRozliczenia = SposobRozliczenia, OpcjeRozliczenia = Opcja, Docs = m_documents };
            // Runs last so that initialisation sees the back reference and the step object set
            // just above.
            kreatorComponent.InitKreator();
            return kreatorComponent;
        }

        /// <summary>
        /// Stores the fixed value "OK" as a flag. Unlike AddRemoveOpcjeDodatkowe, adding a key that
        /// already exists leaves its current value unchanged.
        /// </summary>
        public void AddRemoveOpcjaDodatkowa(string opcja, bool add)
        {
            if (add)
            {
                if (!OpcjeDodatkowe.ContainsKey(opcja)) OpcjeDodatkowe.Add(opcja, "OK");
            }
            else
            {
                if (OpcjeDodatkowe.ContainsKey(opcja)) OpcjeDodatkowe.Remove(opcja);
            }
        }

        #endregion Methods
    }
}
