using System;
using Pity.Base.Controls;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using PitDB;

namespace Pity.Base.Documents
{
    /// <summary>
    /// Settlement method, option and correction flag handed to Document.DocumentNew when a document
    /// is created.
    /// </summary>
    public class DocumentParameters
    {
        public SposobRozliczenia SposobRozliczenia {get; set;}
        public OpcjaRozliczenia OpcjaRozliczenia { get; set; }
        public bool IsKorekta { get; set; }
        public DocumentParameters()
        {
        }
        public DocumentParameters(SposobRozliczenia sposob, OpcjaRozliczenia opcja, bool korekta)
        {
            SposobRozliczenia = sposob;
            OpcjaRozliczenia = opcja;
            IsKorekta = korekta;
        }
    }

    /// <summary>
    /// Class keeps all deklaracja document in Pit program
    /// All documents are intend to have the same year
    /// </summary>
    public class Documents
    {
        /// <summary>
        /// Default title for a set with no documents. SetZeznanieTitle restores it when the list
        /// becomes empty.
        /// </summary>
        private string m_strZeznanieTitle = string.Format("{0} - Bez nazwy", "Nowy");
        private bool edit = false;
        public bool Zczytuje = false;
        private bool load = false;
        private Zestawy zestaw;
        private Podatnicy podatnik1;
        private Podatnicy podatnik2;
        public DocsViewerControl DocsViewer { get; set; }

        public Zestawy Zestaw{
            get { return zestaw;}
            set{zestaw = value;}
        }
        /// <summary>
        /// True if documents come from editable pdf. In this case all info, statusbar
        /// are hidden. User should not be able to close those documents
        /// This is indication that is used in whole app to differ those documents
        /// </summary>
        public bool Edit
        {
            get { return edit; }
            set { edit = value; }
        }

        /// <summary>
        /// Public variable used to indicate that document has been loaded from xml save file
        /// </summary>
        public bool Load
        {
            get { return load; }
            set { load = value; }
        }

        public Document MainDocument { get; set; }

        /// <summary>
        /// Needs a master document to exist. With no master, GetMasterDocument returns null and the
        /// property access fails.
        /// </summary>
        public bool IsRozliczenieRazem
        {
            get
            {
                Document MasterDoc = GetMasterDocument();
                if (MasterDoc.SposobRozliczenia == SposobRozliczenia.ZMalzonkiem1 || MasterDoc.SposobRozliczenia == SposobRozliczenia.ZMalzonkiem2)
                    return true;
                else
                    return false;
            }
        }

        /// <summary>
        /// Return current zeznanie name and type
        /// </summary>
        /// <returns></returns>
        public string GetTitle()
        {
            return m_strZeznanieTitle;
        }
        /// <summary>
        /// Like SetZeznanieTitle but without the leading friendly name, and it falls back to "Brak
        /// zestawu" when the list is empty.
        /// </summary>
        public string GetDeklaracjaTitle()
        {
            string DeklaracjaTitle = "Brak zestawu";
            if (m_docItems.Count > 0)
            {
                Document DocMaster = m_docItems[0];
                DeklaracjaTitle = string.Format("{0} {1} {2}", DocMaster.GetPodatnikShortName(),DocMaster.GetPodatnikYear(),DocMaster.GetFriendlyName());
            }
            return DeklaracjaTitle;
        }
        /// <summary>
        /// Builds the title first, then strips the leading "friendly name - " part, changes spaces
        /// to underscores and lowercases the rest. For example, "X - Ab 2020 X" becomes
        /// "ab_2020_x". This needs MainDocument to be set.
        /// </summary>
        public string GetDefaultFileName()
        {
            SetZeznanieTitle();
            // Replace removes every occurrence of "name - ". The trailing friendly name has no " -
            // " after it, so it stays.
            string file = m_strZeznanieTitle.Replace(string.Format("{0} - ",MainDocument.GetFriendlyName()),"");
            file = file.Replace(" ", "_");
            file = file.ToLower();
            return file;
        }
        /// <summary>
        /// Compose title name for zeznanie
        /// </summary>
        protected void SetZeznanieTitle()
        {
            if (m_docItems.Count > 0)
            {
                Document DocMaster = m_docItems[0];
                m_strZeznanieTitle =
                    string.Format("{0} - {1} {2} {3}", DocMaster.GetFriendlyName(), DocMaster.GetPodatnikShortName(),
                                   DocMaster.GetPodatnikYear(), DocMaster.GetFriendlyName());
            }
            else
                m_strZeznanieTitle = string.Format("{0} - Bez nazwy", "Nowy");
        }

        public XmlReader DocReader
        {
            get { return m_docReader; }
            set { m_docReader = value; }
        }

        public XmlWriter DocWriter
        {
            get { return m_docWriter; }
            set { m_docWriter = value; }
        }
        /// <summary>
        /// Method return all documents of specific document type
        /// </summary>
        /// <param name="t"></param>
        /// <returns></returns>
        public List<Document> GetDocuments(DocType t)
        {
            List<Document> docs = new List<Document>();

            foreach (Document doc in m_docItems)
            {
                if (doc.DocType == t)
                    docs.Add(doc);
            }
            return docs;
        }
        /// <summary>
        /// Method return all documents of specific document type for podaktnik
        /// </summary>
        /// <param name="t"></param>
        /// <param name="podatnik"></param>
        /// <returns></returns>
        public List<Document> GetDocuments(DocType t, bool podatnik)
        {
            List<Document> docs = new List<Document>();

            foreach (Document doc in m_docItems)
            {
                if (doc.DocType == t && doc.Podatnik == podatnik)
                    docs.Add(doc);
            }
            return docs;
        }
        /// <summary>
        /// Method return all documents
        /// </summary>
        /// <returns></returns>
        public List<Document> GetDocuments()
        {
            List<Document> docs = new List<Document>();

            foreach (Document doc in m_docItems)
            {
                docs.Add(doc);
            }
            return docs;
        }
        /// <summary>
        /// Method return all documents of specific document type
        /// </summary>
        /// <param name="name"></param>
        /// <returns></returns>
        public List<Document> GetDocuments(string name)
        {
            DocType t = (DocType)Enum.Parse(typeof(DocType), name);
            return GetDocuments(t);
        }
        /// <summary>
        /// Retrieve how many documents are of same type
        /// </summary>
        /// <param name="t"></param>
        /// <returns></returns>
        public int GetDocumentTypeCount(DocType t)
        {
            int count = 0;
            foreach (Document d in m_docItems)
            {
                if (d.DocType == t)
                    count++;
            }
            return count;
        }
        /// <summary>
        /// Method retrieve how many documents are of the same type
        /// </summary>
        /// <param name="name"></param>
        /// <returns></returns>
        public int GetDocumentTypeCount(string name)
        {
            DocType t = (DocType)Enum.Parse(typeof(DocType), name);
            return GetDocumentTypeCount(t);
        }
        /// <summary>
        /// Get 1st document of specific type
        /// </summary>
        /// <param name="t"></param>
        /// <returns></returns>
        public Document GetFirstDocument(DocType t)
        {
            Document doc = null;

            foreach (Document d in m_docItems)
            {
                if (d.DocType == t)
                {
                    doc = d;
                    break;
                }
            }
            return doc;
        }
        /// <summary>
        /// Get 1st document of specific type
        /// </summary>
        /// <param name="t"></param>
        /// <returns></returns>
        public Document GetFirstDocument(DocType t, bool podatnik)
        {
            Document doc = null;

            foreach (Document d in m_docItems)
            {
                if (d.DocType == t && d.Podatnik == podatnik)
                {
                    doc = d;
                    break;
                }
            }
            return doc;
        }

        /// <summary>
        /// Returns the index of the first master at or after start. When there is none, it returns
        /// m_docItems.Count, not -1. For example, with 3 documents and no master it returns 3, so
        /// callers must check the index before using it.
        /// </summary>
        public int GetMasterDocument(int start)
        {
            int index = start;
            for (index = start; index < m_docItems.Count; index++)
            {
                if (m_docItems[index].IsMaster())
                {
                    break;
                }
            }
            return index; 
        }

        /// <summary>
        /// Search Document class for Master document(parent)
        /// </summary>
        /// <returns></returns>
        public Document GetMasterDocument()
        {
            Document doc = null;
            for (int i = 0; i < m_docItems.Count; ++i)
            {
                if (m_docItems[i].IsMaster())
                {
                    doc = m_docItems[i];
                    break;
                }
            }
            return doc;
        }

        /// <summary>
        /// Pushes every tagged field value from the master document into its child documents.
        /// Within each child, only the first field with the same tag gets the value, because of the
        /// break below. Children with no matching tag are left unchanged. Nothing happens when
        /// there is no master.
        /// </summary>
        public void UpdateTagFields()
        {
            Document doc = GetMasterDocument();
            if (doc != null)
            {
                int fieldCount = doc.GetFieldsCount(); 
                for (int i = 0; i < fieldCount; ++i)
                {
                    Field field = doc.GetField(i);
                    if (field != null)
                    {
                        if (!string.IsNullOrEmpty(field.Tag))
                        {
                            string tag = field.Tag;
                            object value = field.Value;
                            foreach (Document child in doc.ChildDocuments)
                            {
                                int childCount = child.GetFieldsCount();
                                for (int j = 0; j < childCount; ++j)
                                {
                                    Field childfield = child.GetField(j); ;
                                    if (childfield != null)
                                    {
                                        if (!string.IsNullOrEmpty(childfield.Tag))
                                        {
                                            if (field.Tag == childfield.Tag)
                                            {
                                                // The tag is passed along with the value so the
                                                // child field can decide how to take it.
                                                childfield.CopyValue(tag, value);
                                                break;
                                            }
                                        }
                                    }
                                }
                                
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Method return first documetn of specific type
        /// </summary>
        /// <param name="name"></param>
        /// <returns></returns>
        public Document GetFirstDocument(string name)
        {
            DocType t = (DocType)Enum.Parse(typeof(DocType), name);
            return GetFirstDocument(t);
        }   
        /// <summary>
        /// Retrieve list of documents in document list
        /// </summary>
        public List<Document> DocItems
        {
            get { return m_docItems; }
        }
        private XmlReader m_docReader = null;
        private XmlWriter m_docWriter = null;
        private List< Document> m_docItems = new List<Document>();
        /// <summary>
        /// Constructor for deserialization
        /// </summary>
        public Documents()
        {
        }
        /// <summary>
        /// Retrieve index of document
        /// </summary>
        /// <param name="doc"></param>
        /// <returns></returns>
        public int GetDocumentIndex(Document doc)
        {
            return m_docItems.IndexOf(doc);
        }
        /// <summary>
        /// Add new document to documnets storage, depending if it is master document or not we need
        /// diffent routines
        /// </summary>
        /// <param name="bMaster"></param>
        /// <param name="type"></param>
        /// <param name="bPodatnik"></param>
        public Document AddDocument(bool bMaster, DocType type, bool bPodatnik)
        {
            return AddDocument(bMaster, type.ToString(), bPodatnik);
        }
        /// <summary>
        /// Add new document to documnets storage, depending if it is master document or not we need
        /// diffent routines
        /// </summary>
        /// <param name="bMaster"></param>
        /// <param name="type"></param>
        /// <param name="bPodatnik"></param>
        public Document AddDocument(bool bMaster, DocType type, bool bPodatnik, DocumentParameters parameters)
        {
            return AddDocument(bMaster, type.ToString(), bPodatnik, parameters);
        }
        /// <summary>
        /// Add new document to documnets storage, depending if it is master document or not we need
        /// diffent routines
        /// </summary>
        /// <param name="bMaster"></param>
        /// <param name="name"></param>
        /// <param name="bPodatnik"></param>
        public Document AddDocument(bool bMaster, string name, bool bPodatnik)
        {
            // A master document type is kept unique. A second request returns the existing
            // document instead of adding a duplicate. Non-master documents are always added, so
            // several of the same type can exist.
            Document doc = null;
            // if this is a master document check if the same already exists, if so dont add it, return it
            if (bMaster)
            {
                if (GetDocumentTypeCount(name) == 0)
                {
                    doc = Document.DocumentNew(name, this, bPodatnik);
                    m_docItems.Add(doc);

                }
                else
                    doc = GetFirstDocument(name);
                MainDocument = doc;
            }
            else
            {
                doc = Document.DocumentNew(name, this, bPodatnik);
                m_docItems.Add(doc);
            }

            // This also runs on an existing document that was found, so it is marked as master
            // again.
            if (doc != null)
                doc.SetMaster(bMaster);
            return doc;
        }
        /// <summary>
        /// Add new document to documnets storage, depending if it is master document or not we need
        /// diffent routines
        /// </summary>
        /// <param name="bMaster"></param>
        /// <param name="name"></param>
        /// <param name="bPodatnik"></param>
        public Document AddDocument(bool bMaster, string name, bool bPodatnik, DocumentParameters parameters)
        {
            Document doc = null;
            // if this is a master document check if the same already exists, if so dont add it, return it
            if (bMaster)
            {
                if (GetDocumentTypeCount(name) == 0)
                {
                    doc = Document.DocumentNew(name, this, bPodatnik, parameters);
                    m_docItems.Add(doc);

                }
                else
                    doc = GetFirstDocument(name);
                // MainDocument is set on both paths, so it ends up pointing at either the new
                // master or the one already stored.
                MainDocument = doc;
            }
            else
            {
                doc = Document.DocumentNew(name, this, bPodatnik, parameters);
                m_docItems.Add(doc);
            }

            if (doc != null)
                doc.SetMaster(bMaster);
            return doc;
        }
        /// <summary>
        /// Function removes document from list
        /// </summary>
        /// <param name="doc"></param>
        public void RemoveDocument(Document doc)
        {
            // The order matters. The document is cleared and taken out of the list before
            // recalculating, so its old values no longer feed the master's calculated fields.
            doc.DocumentClear();
            m_docItems.Remove(doc);
            doc.UpdateCalcFields(MainDocument);
        }
        /// <summary>
        /// Function return number of documents
        /// </summary>
        /// <returns></returns>
        public int GetDocumentCount()
        {
            return m_docItems.Count;
        }
        /// <summary>
        /// Loop through all documents of the zeznanie and indicate if there is something wrong
        /// </summary>
        public void CheckDocuments()
        {
            for (int i = 0; i < m_docItems.Count; i++)
            {
                m_docItems[i].CheckDocument();
                if(DocsViewer != null)
                    DocsViewer.CleanKrs(m_docItems[i]);
            }
        }

        /// <summary>
        /// Inserts podatnik1 basic data into all documents that have that
        /// </summary>
        /// <param name="row"></param>
        public void InsertPodatnikDataPodatnik(Podatnicy row)
        {
            // Decides whether the tax number (NIP) or the personal ID (PESEL) identifies the
            // taxpayer. A PIT_36L first document always uses NIP. A NIP on its own is used without
            // asking. Having both NIP and PESEL makes the user choose. With no NIP, PESEL is used.
            bool forceNip = false;
            // Once any declaration in the set has a downloaded receipt (CzyPobranoUpo), the data
            // cannot be changed. The method returns before anything is stored.
            if (Zestaw != null)
            {
                if (zestaw.Deklaracje.Count(t => t.CzyPobranoUpo) > 0)
                {
                    CommonDialogs.MessageBoxInfo(
                        "Brak możliwości wstawiania danych do wysłanego zestawu.");
                    return;
                }
            }
            // Reads the first document, so the list must not be empty when this is called.
            if (m_docItems[0].DocType == DocType.PIT_36L_Document)
                forceNip = true;
            else if (!string.IsNullOrEmpty(row.Nip))
            {
                if (!string.IsNullOrEmpty(row.Nip) && !string.IsNullOrEmpty(row.Pesel))
                {
                    string Message = "Dane identyfikacyjne zawierają NIP.\nCzy chcesz użyć numeru NIP jako identyfikatora deklaracji?" + "\nJeśli wybierzesz \"Nie\" użyty zostanie numer PESEL";
                    if (CommonDialogs.MessageBoxYesNo(Message) == System.Windows.Forms.DialogResult.Yes)
                        forceNip = true;
                }
                else
                    forceNip = true;
            }
            // The row is stored before the documents are filled so it stays available afterwards.
            podatnik1 = row;
            for (int i = 0; i < m_docItems.Count; i++)
                m_docItems[i].InsertPodatnikDataPodatnik(row, forceNip);
        }

        /// <summary>
        /// Insert basic partner data
        /// </summary>
        /// <param name="row"></param>
        public void InsertPodatnikDataMalzonek(Podatnicy row)
        {
            // The spouse row may be null: then nothing is inserted. Unlike the taxpayer version,
            // this asks about NIP even when PESEL is empty, and it does not check whether the set
            // was already sent.
            bool forceNip = false;
            // The first document must exist, even when row is null.
            if (m_docItems[0].DocType == DocType.PIT_36L_Document)
                forceNip = true;
            else if (row != null)
            {
                if (!string.IsNullOrEmpty(row.Nip))
                {
                    string Message = "Dane identyfikacyjne zawierają NIP.\nCzy chcesz użyć numeru NIP jako identyfikatora deklaracji?";
                    if (CommonDialogs.MessageBoxYesNo(Message) == System.Windows.Forms.DialogResult.Yes)
                        forceNip = true;
                }
            }
            podatnik2 = row;
            for (int i = 0; i < m_docItems.Count && row != null; i++)
                m_docItems[i].InsertPodatnikDataMalzonek(row, forceNip);
        }
    }
}
