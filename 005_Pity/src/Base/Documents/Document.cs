/*
 * Base class for one tax form or attachment: it keeps an ordered list of pages whose fields it
 * finds by name, by flat index across pages, or by tag, and it holds the form logic shared by
 * every form type. Each document belongs to a shared Documents collection, which carries the
 * document list, the error viewer and the XML writer and reader used by WriteData and ReadData. A
 * master form keeps its attachments in a child list that AddChild fills, and each attachment
 * points back to its master. Tags such as "Podatnik.Nip" or "opp.krs" tie fields to person
 * records, the tax-office picker and the OPP picker. Validate runs the checks in a fixed order and
 * ends in the DisplayWarningMessages hook.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using PdfSharp.Pdf.IO;
using PitDB;
using Pity.Base.Datasets;
using Pity.Base.Dialogs;
using Application = System.Windows.Forms.Application;
using Button = System.Windows.Forms.Button;
using CheckBox = System.Windows.Forms.CheckBox;
using Control = System.Windows.Forms.Control;

namespace Pity.Base.Documents
{
    #region Dokument podstawowy

    /// <summary>
    /// Klasa bazowa dokumentu
    /// </summary>
    public class Document
    {
        #region Pola

        /// <summary>
        /// Owning collection shared with every other document. AddChild reorders its DocItems,
        /// UpdateTagFields and GetTitle walk all of its documents, error messages go to its
        /// DocsViewer, and WriteData and ReadData pass the XML writer and reader through it.
        /// </summary>
        protected Documents m_documents = null;
        /// <summary>
        /// Parent form. Only the master's AddChild sets it, and ClearMaster or DocumentClear reset
        /// it to null. It is null for masters and for attachments not linked yet, which makes
        /// GetChildCount() and GetChildNumber() return 0.
        /// </summary>
        protected Document m_masterDocument = null;
        /// <summary>
        /// Starts as Nowy and is changed only through the Stan_dok setter.
        /// </summary>
        protected StanDokumentu stan_dok = StanDokumentu.Nowy;
        /// <summary>
        /// Form type read by every switch in this class. This class never assigns it, so the enum's
        /// default value stands until a derived class sets it.
        /// </summary>
        protected DocType m_docType;
        protected bool enable_krs = true;
        /// <summary>
        /// Cached settlement mode and option. The public properties overwrite them from the
        /// checkboxes on every get, while PreventChangePodatnikOrder reads these fields directly
        /// and so sees the values given at construction.
        /// </summary>
        protected SposobRozliczenia m_sposobRozliczenia;
        protected OpcjaRozliczenia m_opcjaRozliczenia;
        bool is_open = false;
        protected string guid_document = string.Empty;
        private ToolTip m_toolTip = new ToolTip();
        /// <summary>
        /// Calculator dataset of this document, exposed and replaceable through DatasetKalkulator.
        /// </summary>
        protected DataSetKalkulator aj = new DataSetKalkulator();
        /// <summary>
        /// Attachments of this document when it is a master. AddChild fills the list, DocumentClear
        /// and a child's own DocumentClear empty it, and the GetChild* helpers scan it in insertion
        /// order.
        /// </summary>
        private List<Document> m_childDocuments = new List<Document>();
        protected int m_iPodatnikStartFieldName = 0;
        /// <summary>
        /// Tag prefix used by InsertPodatnikDataByTag. The two public insert methods set it just
        /// before each call, so the latest call decides whose tags are written.
        /// </summary>
        private string m_strPerson = "Podatnik";

        /// <summary>
        /// Program folder from DocFunction.GetPathToSoftware, set by both constructors;
        /// GetSrcPdfPath joins PdfName onto it.
        /// </summary>
        protected string m_pathToSoftware = "";

        protected string m_pdfName = "";
        /// <summary>
        /// True for the taxpayer's copy of a form and false for the spouse's. It picks the tag
        /// prefix in AddShortPodatnikData and SetNipTag, decides whether AddingSumator adds the
        /// joint buttons, and PreventChangePodatnikOrder may rewrite it.
        /// </summary>
        protected bool m_bPodatnik = true;
        /// <summary>
        /// Instance flag returned by IsMaster(). It defaults to true, so a document acts as a
        /// master (DocumentClear, Validate, ValidateUsExists) until SetMaster(false), whatever the
        /// static IsMaster(DocType) list says.
        /// </summary>
        protected bool m_bMaster = true;
        /// <summary>
        /// PESEL copied from the last person record inserted, written whether or not the form
        /// received the NIP instead.
        /// </summary>
        protected string m_strPesel = "";
        /// <summary>
        /// Pages in display order. Every lookup scans them front to back, so the first page holding
        /// a name or tag wins.
        /// </summary>
        protected List<Page> m_pages = new List<Page>();

        /// <summary>
        /// Calls the virtual DocumentNew hook before the GUID is assigned, so an override running
        /// from here sees GuidDocument still empty. Being virtual, the override also runs before
        /// the derived constructor's body. Settlement mode, option and Korekta keep their default
        /// values.
        /// </summary>
        public Document(Documents docItems, bool bPodatnik)
        {
            m_bPodatnik = bPodatnik;
            m_documents = docItems;
            m_pathToSoftware = DocFunction.GetPathToSoftware();
            DocumentNew();
            guid_document = Guid.NewGuid().ToString();
        }

        /// <summary>
        /// Copies settlement mode, option and correction flag before DocumentNew runs, so the hook
        /// can already read them through m_sposobRozliczenia, m_opcjaRozliczenia and Korekta. The
        /// GUID is also assigned before the hook here, unlike in the two-argument constructor.
        /// </summary>
        public Document(Documents docItems, bool bPodatnik, DocumentParameters parameters)
        {
            m_bPodatnik = bPodatnik;
            m_sposobRozliczenia = parameters.SposobRozliczenia;
            m_opcjaRozliczenia = parameters.OpcjaRozliczenia;
            Korekta = parameters.IsKorekta;
            m_documents = docItems;
            m_pathToSoftware = DocFunction.GetPathToSoftware();
            guid_document = Guid.NewGuid().ToString();

            DocumentNew();
        }


        /// <summary>
        /// Per-instance identifier. ReadDataset passes it to SetCalcValue, so restored calculation
        /// values are filed under this document.
        /// </summary>
        public string GuidDocument
        {
            get { return guid_document; }
            set { guid_document = value; }
        }

        public bool IsOpen
        {
            get { return is_open; }
            set { is_open = value; }
        }

        public DataSetKalkulator DatasetKalkulator
        {
            get { return aj; }
            set { aj = value; }
        }

        #endregion

        #region Proprties

        public Document MasterDocument
        {
            get { return m_masterDocument; }
        }

        public List<Document> ChildDocuments
        {
            get { return m_childDocuments; }
        }

        public StanDokumentu Stan_dok
        {
            get { return stan_dok; }
            set { stan_dok = value; }
        }


        /// <summary>
        /// Backslashes in the stored name are swapped for the platform's directory separator on
        /// each read, so on a system that uses '/' the name "pdf\x.pdf" is returned as "pdf/x.pdf".
        /// </summary>
        public string PdfName
        {
            get { return m_pdfName.Replace('\\', System.IO.Path.DirectorySeparatorChar); }
        }

        public bool Podatnik
        {
            get { return m_bPodatnik; }
        }

        public DocType DocType
        {
            get { return m_docType; }
        }

        /// <summary>
        /// The getter re-derives the mode from the checkboxes through GetSposobRozliczenia and
        /// overwrites the cache. A value stored through the setter therefore lasts only until the
        /// next read. In the base implementation every form other than PIT-36 and PIT-37 reads back
        /// Null.
        /// </summary>
        public SposobRozliczenia SposobRozliczenia
        {
            get
            {
                m_sposobRozliczenia = GetSposobRozliczenia();
                return m_sposobRozliczenia;
            }
            set { m_sposobRozliczenia = value; }
        }

        /// <summary>
        /// Works like SposobRozliczenia: each get recomputes the option from fields "7" and "8" and
        /// replaces the cached value.
        /// </summary>
        public OpcjaRozliczenia OpcjaRozliczenia
        {
            get
            {
                m_opcjaRozliczenia = GetOpcjaRozliczenia();
                return m_opcjaRozliczenia;
            }
            set { m_opcjaRozliczenia = value; }
        }

        /// <summary>
        /// Correction flag taken from DocumentParameters; PreventChangeKorektaOrder uses it to
        /// choose which checkbox to tick. IsKorekta() reads the form's own checkbox instead.
        /// </summary>
        public bool Korekta { get; set; }
        public PitDB.Pit PitBD { get; set; }

        #endregion

        #region Virtual Methods

        /// <summary>
        /// Links the attachment both ways, then moves it within the shared DocItems list to the
        /// index that GetMasterDocument returns for the slot after this document. If that index is
        /// not below the list's count, the attachment keeps its current place.
        /// </summary>
        public void AddChild(Document doc)
        {
            doc.m_masterDocument = this;
            m_childDocuments.Add(doc);
            int i = m_documents.GetDocumentIndex(this);
            int n = m_documents.GetMasterDocument(i + 1);
            if (n < m_documents.DocItems.Count)
            {
                m_documents.DocItems.Remove(doc);
                m_documents.DocItems.Insert(n, doc);
            }
        }

        /// <summary>
        /// Only PIT-36 and PIT-37 react; every other form type ignores the call. Exactly one of
        /// "6.1" to "6.4" ends up ticked. Any value the switch does not name, Indywidualnie and
        /// Null included, ticks "6.1". All four fields must exist, or GetField's null result
        /// throws.
        /// </summary>
        public void SetSposobRozliczenia(SposobRozliczenia sposob)
        {
            switch (DocType)
            {
                case DocType.PIT_36_Document:
                case DocType.PIT_37_Document:
                    switch (sposob)
                    {
                        case SposobRozliczenia.ZMalzonkiem1:
                            GetField("6.1").SetValue(false);
                            GetField("6.2").SetValue(true);
                            GetField("6.3").SetValue(false);
                            GetField("6.4").SetValue(false);
                            break;
                        case SposobRozliczenia.ZMalzonkiem2:
                            GetField("6.1").SetValue(false);
                            GetField("6.2").SetValue(false);
                            GetField("6.3").SetValue(true);
                            GetField("6.4").SetValue(false);
                            break;
                        case SposobRozliczenia.Samotnie:
                            GetField("6.1").SetValue(false);
                            GetField("6.2").SetValue(false);
                            GetField("6.3").SetValue(false);
                            GetField("6.4").SetValue(true);
                            break;
                        default:
                            GetField("6.1").SetValue(true);
                            GetField("6.2").SetValue(false);
                            GetField("6.3").SetValue(false);
                            GetField("6.4").SetValue(false);
                            break;
                    }
                    break;

            }

        }
        //Zapytanie o wartość tylko i wyłącznie w tym dokumencie
        protected decimal ToDecimal(string pole)
        {
            return Convert.ToDecimal(GetField(pole).Value);
        }

        /// <summary>
        /// Parses v.ToString() with the current culture. Text that does not parse gives 0 instead
        /// of an exception, but v itself must not be null.
        /// </summary>
        protected decimal ToDecimal(object v)
        {
            string value = v.ToString();
            decimal number = 0;
            Decimal.TryParse(value, out number);
            return number;
        }

        /// <summary>
        /// Checks the boxes in the order 6.1, 6.2, 6.3, 6.4 and the first ticked one wins: with 6.1
        /// and 6.3 both ticked the result is Indywidualnie. With none ticked, and for other form
        /// types, the result is Null. The fields' values must be boxed bools or the casts throw.
        /// </summary>
        protected virtual SposobRozliczenia GetSposobRozliczenia()
        {
            SposobRozliczenia s = SposobRozliczenia.Null;

            switch (DocType)
            {
                case DocType.PIT_36_Document:
                case DocType.PIT_37_Document:

                    if ((bool)GetField("6.1").Value)
                        s = SposobRozliczenia.Indywidualnie;
                    else if ((bool)GetField("6.2").Value)
                        s = SposobRozliczenia.ZMalzonkiem1;
                    else if ((bool)GetField("6.3").Value)
                        s = SposobRozliczenia.ZMalzonkiem2;
                    else if ((bool)GetField("6.4").Value)
                        s = SposobRozliczenia.Samotnie;

                    break;
            }
            return s;
        }

        /// <summary>
        /// Maps the two boxes: "7" only gives Podatnik, "8" only gives Małzonek, both give
        /// Wszystkie, and neither leaves Null. Other form types always get Null here.
        /// </summary>
        protected virtual OpcjaRozliczenia GetOpcjaRozliczenia()
        {
            OpcjaRozliczenia s = OpcjaRozliczenia.Null;

            switch (DocType)
            {
                case DocType.PIT_36_Document:
                case DocType.PIT_37_Document:

                    if ((bool)GetField("7").Value && !(bool)GetField("8").Value)
                        s = OpcjaRozliczenia.Podatnik;
                    else if ((bool)GetField("8").Value && !(bool)GetField("7").Value)
                        s = OpcjaRozliczenia.Małzonek;
                    else if ((bool)GetField("7").Value && (bool)GetField("8").Value)
                        s = OpcjaRozliczenia.Wszystkie;
                    break;
            }
            return s;
        }

        /// <summary>
        /// Names with no field on this form are skipped, so one list can serve several form
        /// variants.
        /// </summary>
        public void SetZeroValue(string[] fields)
        {
            foreach (var s in fields)
            {
                PageField pf = GetField(s);
                if (pf != null)
                    pf.SetValue(0);
            }
        }

        /// <summary>
        /// Hook for a master to pull values from its attachments; the base implementation does
        /// nothing.
        /// </summary>
        public virtual void UpdateFromChilds()
        {

        }

        /// <summary>
        /// Dodaje sume zaznaczen na zalacznikach/prezentacjach do zeznan/druków
        /// </summary>
        public virtual void AddAttachmentValues()
        {

        }

        /// <summary>
        /// Counterpart of AddAttachmentValues; empty in the base class.
        /// </summary>
        public virtual void RemoveAttachmentValues()
        {

        }

        // aby uniknac wykorzystania bledu, w przypadku, gdy dokument aktualny jest niezwiazany jeszcze z masterem
        public void ClearMaster()
        {
            m_masterDocument = null;
        }

        #endregion

        #region Public Methods

        // Method to extract tax office code
        public string GetUSAccount()
        {
            // The field tagged "pit.us" must be a PageUSTextField when present, or the cast
            // throws. With no such field the result is an empty string.
            PageUSTextField page = (PageUSTextField)GetTagField("pit.us");
            if (page != null)
            {
                return page.GetKodUrzedu();
            }
            return string.Empty;
        }

        // Method to extract Nazwa US
        public string GetUSName()
        {
            // Returns the tax-office text shown in the "pit.us" field, or "" when the form has no
            // such field.
            PageField page = GetTagField("pit.us");
            if (page != null)
                return page.Value.ToString();
            else
                return "";
        }


        // Method to extract NIP/PESEL of Podatnik
        public string GetPodatnikNip()
        {
            string result = string.Empty;
            // The cast needs the field tagged "Podatnik.Nip" to be a PageNipPeselField. The method
            // returns whatever identifier that field holds, NIP or PESEL, which is why
            // GetPodatnikPesel simply forwards here.
            PageNipPeselField page = (PageNipPeselField)GetTagField("Podatnik.Nip");
            if (page != null)
                return GetTagField("Podatnik.Nip").Value.ToString();
            else
                return string.Empty;
        }

        public string GetPodatnikPesel()
        {
            return GetPodatnikNip();
        }

        // Method to extract KRS number
        public string GetKRS()
        {
            // Same pattern as GetUSName for the KRS field: its value as text, or empty when the
            // tag is absent.
            PageField page = GetTagField("opp.krs");
            if (page != null)
                return page.Value.ToString();
            else
                return string.Empty;
        }


        // Method to extract 1 Procent
        public string Get1Procent()
        {
            // Returns the text of the field tagged "opp.1procent", or an empty string when the
            // form has no such field.
            PageField page = GetTagField("opp.1procent");
            if (page != null)
                return page.Value.ToString();
            else
                return string.Empty;

        }


        // Method to extract NIP number
        public virtual string GetNip(bool podatnik)
        {
            // Virtual so that forms whose identifier lives elsewhere can redirect it; the base
            // implementation reads fields "1" and "2" through GetIdentyfikator.
            return GetIdentyfikator(IdentyfikatorType.Nip, podatnik);
        }

        // Method to extract PESEL number
        public virtual string GetPesel(bool podatnik)
        {
            return GetIdentyfikator(IdentyfikatorType.Pesel, podatnik);
        }

        // Method to extract cel szczegółowy OPP
        public string GetDetails()
        {
            // Returns the value of the field tagged "opp.cel_szczeg" as text, or an empty string
            // when the tag is absent.
            PageField page = GetTagField("opp.cel_szczeg");
            if (page != null)
                return page.Value.ToString();
            else
                return string.Empty;
        }

        // Method to extract Thype of NIP/PESEL numer podatnika
        public string GetItemChoiceType2(bool podatnik)
        {
            //Najpierw sprawdzamy typ PESEL!, potem NIP
            PagePeselField ppage = new PagePeselField();
            // Because PESEL is tested first, a value that passes both checks reports "PESEL". A
            // value that passes neither check also falls through to "PESEL", so only a valid NIP
            // that is not a valid PESEL gives "NIP".
            string pesel = GetPesel(podatnik);
            if (ppage.CheckPesel(pesel))
            {
                return "PESEL";
            }
            PageNipField npage = new PageNipField();
            string nip = GetNip(podatnik);
            if (npage.CheckNip(nip))
                return "NIP";


            return "PESEL";
        }
        /// <summary>
        /// Dla aktywnej strony dostarcza numer identyfikacyjny osoby - NIP lub PESEL 
        /// </summary>
        /// <param name="type"> Typ identyfikatora </param>
        /// <returns>Numer identyfikujący osobę dla danego typu lub pusty string w przypadku braku obsługi żądanego typu</returns>
        public virtual string GetIdentyfikator(IdentyfikatorType type, bool podatnik)
        {
            string r = string.Empty;
            // The taxpayer's identifier is read from field "1" and the spouse's from field "2";
            // that field must exist. Types are compared exactly, so a subclass of a field type
            // does not match. A plain NIP field answers only Nip, a plain PESEL field only Pesel,
            // and a NIP/PESEL field answers only when its IdentType equals the request. Every
            // other combination gives "".
            string i = podatnik ? "1" : "2";
            PageField page = GetField(i);

            // jeśli pole jest prostym polem NIP to oczekujemy, że user bedzie chciał pobrać NIP 
            // bez sprawdzania zawartości, ze względu na typ pola - aktualizuje się automatycznie 
            if (page.GetType() == typeof(PageNipField) && type == IdentyfikatorType.Nip)
            {
                r = page.Value.ToString();
                return r;
            }

            // dla pól typu NipPesel trzeba sprawdzić aktualny "ItemChoiceType"
            if (page.GetType() == typeof(PageNipPeselField))
            {
                switch (type)
                {
                    case IdentyfikatorType.Nip:
                        r = ((PageNipPeselField)page).IdentType != IdentyfikatorType.Nip ? "" : page.Value.ToString();
                        break;
                    case IdentyfikatorType.Pesel:
                        r = ((PageNipPeselField)page).IdentType != IdentyfikatorType.Pesel ? "" : page.Value.ToString();
                        break;
                    default:
                        r = "";
                        break;
                }

            }
            else if (page.GetType() == typeof(PagePeselField) && type == IdentyfikatorType.Pesel)
            {
                r = page.Value.ToString();
                return r;
            }


            return r;
        }

        #endregion

        #region fields and pages

        // podatek obliczony według skali 18% i 32%
        protected static decimal CalcTax(decimal x)
        {
            // Worked values: for x = 50000 the result is 50000 × 0.18 − 556.02 = 8443.98, and for
            // x = 100000 it is 14839.02 + (100000 − 85528) × 0.32 = 19470.06. Negative or small x
            // can give a negative result, because nothing clamps it.
            decimal t = 0;
            if (x < 85528.0M)
                t = x * 0.18M - 556.02M;
            else
                t = 14839.02M + (x - 85528.0M) * 0.32M;
            return t;
        }

        /// <summary>
        /// pobiera "Imię na Nazwisko" na podstawie startowej z którego odejmuje
        /// (numer_pola_imie - 2) pierwszy element to "Nazwisko"
        /// </summary>
        /// <returns>Zwraca napis Imiona Nazwisko</returns>
        protected string GetPodatnikShortName(int f)
        {
            // Joins the values of fields f and f+1 with one space: for f = 11 it returns the value
            // of "11", a space and the value of "12". Either field missing makes GetField return
            // null and the call throw.
            string r = GetField(f.ToString()).Value.ToString();
            r += " ";
            r += GetField((f + 1).ToString()).Value.ToString();
            return r;
        }

        /// <summary>
        /// Dla pól typu ComboOpp i TextField wykonuje czynności
        /// 1. Jeżeli wyświetlnie pola sumy jest większe od 0:
        ///     1.1 ComboOpp - jeżeli KRS jest pusty ustawia domyślny KRS, a pusty opis celu szczegółowego ustawia na domyślny
        ///         1.2 TextField - jeżeli wartość KRS jest pusta, ustawia ją na wartość Tag pola
        /// 2. Jeżeli wyświetlnie pola sumy jest równe 0:
        ///     2.1 ComboOpp - Czyści pola KRS i Opis celu szczegółowego (ustawia w nich wartość pustą)
        ///     2.2 TextField - Ustawia pole KRS na znak ' '
        /// </summary>
        /// <param name="kwotaFieldName">Nazwa pola z wyświetlaną sumą</param>
        /// <param name="krsFieldName">Nazwa pola z krs-em</param>
        protected void SetKwotaAboutKrs(string kwotaFieldName, string krsFieldName)
        {
            // kwotaFieldName must be an integer string, because the target-detail field is taken
            // as the next number: amount field "305" pairs with detail field "306".
            int kwotaFieldNameAsInt = int.Parse(kwotaFieldName);

            string krsFieldDotNumberOppFieldName = (kwotaFieldNameAsInt + 1).ToString();

            // Unboxes the amount as double, so the amount field must hold a boxed double; any
            // other type throws InvalidCastException.
            double kwotaFieldValue = (double)(GetField(kwotaFieldName).Value);
            // The KRS field's concrete type must match the OPP setting: a combo field in list
            // mode, a text field otherwise.
            if (OppSettings.GetOppAttribute() == PageComboOppField.OppAttribute.List)
            {
                PageComboOppField pageComboOppField = (PageComboOppField)GetField(krsFieldName);
                if (kwotaFieldValue == 0)
                    pageComboOppField.SetValue("");
                else
                {
                    if ((string)pageComboOppField.Value == "")
                        pageComboOppField.SetDefaultKrs();
                }
            }
            else
            {
                PageTextField page = (PageTextField)GetField(krsFieldName);
                // With a zero amount the text KRS field gets a single space, not an empty string.
                // With a non-zero amount an empty KRS takes the field's Tag as its value.
                if (kwotaFieldValue == 0)
                    page.SetValue(" ");
                else
                {
                    if ((string)page.Value == "")
                        page.SetValue(page.Tag);
                }
            }

            // The second half handles the detail field the same way under its own setting. In text
            // mode a non-zero amount leaves the field as typed and only a zero amount clears it.
            PageOppField.OppAttribute attributeOpp = OppSettings.GetOppTargetDetailAttributeOpp();
            if (attributeOpp == PageOppField.OppAttribute.List)
            {
                PageOppField pageOppField = (PageOppField)GetField(krsFieldDotNumberOppFieldName);
                if (kwotaFieldValue == 0)
                    pageOppField.SetValue("");
                else
                {
                    if ((string)pageOppField.Value == "")
                        pageOppField.SetDefaultTargetDetail();
                }
            }
            else
            {
                PageTextField pageTextField = (PageTextField)GetField(krsFieldDotNumberOppFieldName);
                if (kwotaFieldValue == 0)
                    pageTextField.SetValue("");
            }
        }




        #endregion

        #region TAGS

        // Method to extract Payer's full name:
        // Nazwisko Imie
        // ul. XXXXXXX X/XX
        // XX-XXX Miasto
        public string GetPodatnikLongName()
        {
            string name = string.Empty;
            // Builds three lines joined by "\n": "Podatnik.Surname" and "Podatnik.Name" values,
            // then street and house number, then postal code and post office. The flat number is
            // added after a space only when non-empty, so street "Polna", house "5" and flat ""
            // give "Polna 5\n". The last line has no trailing newline. Every tag used must exist
            // or the call throws.
            name = name + GetTagField("Podatnik.Surname").Value.ToString() + " " + GetTagField("Podatnik.Name").Value.ToString() + "\n";
            name = name + GetTagField("Podatnik.Street").Value.ToString() + " " + GetTagField("Podatnik.NrDomu").Value.ToString();
            string nrLokalu = GetTagField("Podatnik.NrLokalu").Value.ToString();
            if (!string.IsNullOrEmpty(nrLokalu))
                name = name + " " + nrLokalu + "\n";
            else
                name += "\n";
            name = name + GetTagField("Podatnik.PostCode").Value.ToString() + " " + GetTagField("Podatnik.Poczta").Value.ToString() ;
            return name;
        }

        /// <summary>
        /// Default for forms without a short name; returns an empty string.
        /// </summary>
        public virtual string GetPodatnikShortName()
        {
            return "";
        }

        public string GetTax()
        {
            // Returns the "pit.tax" value as text, or "" when the form has no such field.
            PageField page = GetTagField("pit.tax");
            if (page != null)
                return page.Value.ToString();
            else
                return "";
        }

        public string GetPodatnikYear()
        {
            // Returns the "Tax.Year" value as text, or "" when the tag is absent.
            PageField page = GetTagField("Tax.Year");
            if (page != null)
                return page.Value.ToString();
            else
                return "";
        }


        // This method updates fields in all documents from tag
        public void UpdateTagFields(string tag, object v)
        {
            // Visits every field of every document in the collection, this one included, by flat
            // index and lets each field's CopyValue decide whether the tag concerns it.
            // GetField(i) rescans pages each time, so the cost grows with the square of a
            // document's field count.
            foreach (Document d in m_documents.DocItems)
            {
                int c = d.GetFieldsCount();
                for (int i = 0; i < c; ++i)
                {
                    Field f = d.GetField(i);
                    if (f != null)
                        f.CopyValue(tag, v);
                }
            }
        }

        #endregion

        #region Childs

        // Return count of document with the same type
        protected int GetChildCount(DocType t)
        {
            // Counts direct attachments of type t, for taxpayer and spouse alike.
            int c = 0;
            foreach (Document doc in m_childDocuments)
            {
                if (doc.m_docType == t)
                    ++c;
            }
            return c;
        }

        // Return count of document with the same type
        protected int GetChildCount()
        {
            // Counted from an attachment's point of view: siblings under the same master with the
            // same form type and the same taxpayer/spouse flag, itself included. Without a master
            // the result is 0.
            int c = 0;
            if (m_masterDocument != null)
            {
                if (m_bPodatnik)
                {
                    foreach (Document doc in m_masterDocument.m_childDocuments)
                    {
                        if (doc.m_bPodatnik)
                        {
                            if (doc.m_docType == m_docType)
                                ++c;
                        }
                    }
                }
                else
                {
                    foreach (Document doc in m_masterDocument.m_childDocuments)
                    {
                        if (!doc.m_bPodatnik)
                        {
                            if (doc.m_docType == m_docType)
                                ++c;
                        }
                    }

                }
            }
            return c;
        }

        protected int GetChildNumber()
        {
            // One-based position of this document among the master's attachments of its type,
            // counting both persons. For children [PIT_B, PIT_O, PIT_B] the third one gets 2. If
            // this document is not in the list, the total of that type is returned. Without a
            // master the result is 0.
            int c = 0;
            if (m_masterDocument != null)
            {
                foreach (Document doc in m_masterDocument.m_childDocuments)
                {
                    if (doc.m_docType == m_docType)
                        ++c;

                    if (doc == this)
                        break;
                }
            }
            return c;
        }

        protected void SetChildNumber(string name)
        {
            // Writes that position into the named field when the field exists.
            Int32 c = GetChildNumber();
            PageField f = GetField(name);
            if (f != null)
                f.SetValue(c);
        }

        // Return child document list with the same type
        public static List<Document> GetChildDocuments(Document d, DocType t)
        {
            // A null master gives an empty list, never null; the order follows the child list.
            List<Document> childList = new List<Document>();
            if (d != null)
            {
                // child
                foreach (Document doc in d.m_childDocuments)
                {
                    if (doc.m_docType == t)
                        childList.Add(doc);
                }

            }
            return childList;
        }

        public static List<Document> GetChildDocuments(Document d, DocType t, bool podatnik)
        {
            List<Document> childList = new List<Document>();
            if (d != null)
            {
                // child
                foreach (Document doc in d.m_childDocuments)
                {
                    // Narrows the list to one person by the Podatnik flag.
                    if (doc.m_docType == t && doc.Podatnik == podatnik)
                        childList.Add(doc);
                }

            }
            return childList;
        }

        public void SetFieldChildCount(DocType t, string fieldName)
        {
            // Writes the count of direct attachments of type t into the field when it exists.
            Int32 c = GetChildCount(t);
            PageField f = GetField(fieldName);
            if (f != null)
                f.SetValue(c);
        }

        public void SetFieldChildCount(DocType t1, DocType t2, string fieldName)
        {
            // Falls back to t2 only when there are no attachments of type t1; the two counts are
            // never added.
            Int32 c = GetChildCount(t1);
            if (c == 0)
                c = GetChildCount(t2);
            PageField f = GetField(fieldName);
            if (f != null)
                f.SetValue(c);
        }

        // Return child count
        public void SetFieldChildCount(string fieldName)
        {
            // Uses the sibling count from the attachment's side, so only a document linked to a
            // master writes a value other than 0.
            Int32 c = GetChildCount();
            PageField f = GetField(fieldName);
            if (f != null)
                f.SetValue(c);
        }


        public static bool IsMaster(DocType t)
        {
            // Fixed list of the seven form types that act as masters; all other types answer
            // false.
            switch (t)
            {
                case DocType.PIT_36_Document:
                case DocType.PIT_36L_Document:
                case DocType.PIT_37_Document:
                case DocType.PIT_38_Document:
                case DocType.PIT_39_Document:
                case DocType.PIT_40_Document:
                case DocType.PIT_28_Document:
                    return true;
            }
            return false;
        }

        public bool IsMaster()
        {
            // Unlike the static overload, this reads the per-instance flag, which stays true
            // unless SetMaster(false) was called.
            return m_bMaster;
        }

        public void SetMaster(bool bMaster)
        {
            m_bMaster = bMaster;
        }

        #endregion
        public List<Page> Pages
        {
            get { return m_pages; }
            set { m_pages = value; }
        }

        // Return value field count
        public int GetFieldsCount()
        {
            // Total of all pages' field counts. It is the upper bound of the flat index taken by
            // GetField(int) and used by WriteDataset and UpdateTagFields.
            int c = 0;
            for (int i = 0; i < m_pages.Count; ++i)
            {
                c += m_pages[i].GetFieldCount();
            }
            return c;
        }

        public decimal this[string fieldName]
        {
            get
            {
                // Reads the value through ToString and a current-culture TryParse, so a missing
                // field, non-numeric text or a bool all give 0 instead of throwing. The setter
                // skips missing fields.
                PageField f = GetField(fieldName);
                if (f != null)
                {
                    decimal d = 0;
                    Decimal.TryParse(f.Value.ToString(), out d);
                    return d;
                }
                else
                    return 0;
            }
            set
            {
                PageField f = GetField(fieldName);
                if (f != null)
                    f.SetValue(value);
            }
        }

        /// <summary>
        /// Return field by name
        /// </summary>
        /// <param name="name">Page field's name</param>
        /// <returns>returns field</returns>
        public PageField GetField(string name)
        {
            // Returns the first field with that name, searching pages in order. A page with no
            // fields is skipped because the inner loop never runs. null means no page has the
            // name.
            for (int j = 0; j < m_pages.Count; ++j)
            {
                for (int i = 0; i < m_pages[j].GetFieldCount(); ++i)
                {
                    PageField f = m_pages[j].GetField(name);
                    if (f != null)
                        return f;
                }
            }
            return null;
        }

        /// <summary>
        /// Return field by tag
        /// </summary>
        /// <param name="tag">Page field's tag</param>
        /// <returns>returns field</returns>
        public PageField GetTagField(string tag)
        {
            // Same search as GetField(name) but by tag. When several fields share a tag, the one
            // on the earliest page is returned.
            for (int j = 0; j < m_pages.Count; ++j)
            {
                for (int i = 0; i < m_pages[j].GetFieldCount(); ++i)
                {
                    PageField f = m_pages[j].GetTagField(tag);
                    if (f != null)
                        return f;
                }
            }
            return null;
        }

        public PageField GetField(int index)
        {
            // Flat index across pages: with pages holding 3 and 5 fields, index 4 is field 1 of
            // the second page. An index outside 0 to GetFieldsCount() − 1 gives null.
            int n = 0;
            for (int i = 0; i < m_pages.Count; ++i)
            {
                for (int j = 0; j < m_pages[i].GetFieldCount(); ++j)
                {
                    if (n == index)
                    {
                        PageField f = m_pages[i].GetField(j);
                        if (f != null)
                            return f;
                    }
                    ++n;
                }
            }
            return null;
        }

        public bool FindEditField(out int iPage, out int iField)
        {
            // Returns the page and field positions of the first field in edit state; both are −1
            // when none is.
            iPage = iField = -1;
            for (int i = 0; i < m_pages.Count; ++i)
            {
                for (int j = 0; j < m_pages[i].GetFieldCount(); ++j)
                {
                    PageField f = m_pages[i].GetField(j);
                    if (f.InEditState)
                    {
                        iPage = i;
                        iField = j;
                        return true;
                    }
                }
            }
            return false;
        }

        public bool FindEditField(out int index)
        {
            // Gives a flat index that matches GetField(int). When no field is being edited, the
            // result is false and index ends equal to the total field count.
            index = 0;
            for (int i = 0; i < m_pages.Count; ++i)
            {
                for (int j = 0; j < m_pages[i].GetFieldCount(); ++j)
                {
                    PageField f = m_pages[i].GetField(j);
                    if (f.InEditState)
                        return true;
                    ++index;
                }
            }
            return false;
        }

        protected virtual void SetNipTag()
        {
            // Tags field "1" of the first page only. A payment-transfer form gets no tag, so
            // UpdateTagFields and GetTagField do not treat its first field as a person's NIP.
            if (m_pages.Count > 0)
            {
                // whatever but it is first field
                PageField pf = m_pages[0].GetField("1");
                if (pf != null)
                {
                    if (m_docType != DocType.Przelew_Document)
                    {
                        if (m_bPodatnik)
                            pf.Tag = "Podatnik.Nip";
                        else
                            pf.Tag = "Malzonek.Nip";
                    }
                    else
                        pf.Tag = null;
                }

            }
        }

        protected void AddShortPodatnikData(Page p, string person, int startName, int x, int y, float cy)
        {
            PageField pf;

            // cy * 0 puts every field on row y. The fields get the consecutive names startName,
            // startName+1 and startName+2: with startName 10 they are "10", "11" and "12". The
            // field categorised Nazwisko carries the ".Name" tag and the Imie field the ".Surname"
            // tag, a pairing the insert and GetPodatnik code relies on.
            float yy = y + cy * 0;

            // Nazwisko
            string name;
            name = (startName++).ToString();
            pf = p.AddTextField(name, new Rectangle(x, (int)yy, 390, 28), Field.Kategoria.Nazwisko);
            pf.Tag = person + ".Name";

            name = (startName++).ToString();
            pf = p.AddTextField(name, new Rectangle(x + 407, (int)yy, 305, 28), Field.Kategoria.Imie);
            pf.Tag = person + ".Surname";

            name = (startName++).ToString();
            pf = p.AddDateField(name, new Rectangle(x + 730, (int)yy, 238, 28));
            pf.Tag = person + ".BirdthDate";
        }

        protected void AddShortPodatnikData(Page p, int startName, int x, int y, float cy)
        {
            // Chooses the prefix "Podatnik" or "Malzonek" from m_bPodatnik, so the tags match the
            // person this copy of the form belongs to.
            string person = "Podatnik";
            if (!m_bPodatnik)
                person = "Malzonek";
            AddShortPodatnikData(p, person, startName, x, y, cy);
        }

        #region pomocnicze


        protected void SetFieldAttribute(int from, int to, Field.FieldAttribute a)
        {
            // Inclusive range of numeric field names: from 3 to 5 covers "3", "4" and "5". Names
            // with no field are skipped.
            for (int i = from; i <= to; ++i)
            {
                PageField pf = GetField(i.ToString());
                if (pf != null)
                    pf.Attribute = a;
            }
        }

        protected void SetReadOnlyFieldAttribute(string[] names)
        {
            // No null check: every name must exist or the call throws.
            for (int i = 0; i < names.Length; ++i)
                GetField(names[i]).Attribute = Field.FieldAttribute.ReadOnly;
        }

        protected void SetFieldAttribute(string[] names, Field.FieldAttribute a)
        {
            // Like SetReadOnlyFieldAttribute but with any attribute; every name must exist.
            for (int i = 0; i < names.Length; ++i)
                GetField(names[i]).Attribute = a;
        }

        public void SetValues(string[] names, double wartosc)
        {
            // Sets the same number on every named field; a missing name throws.
            for (int i = 0; i < names.Length; ++i)
                GetField(names[i]).SetValue(wartosc);
        }

        public decimal SetOPPValue(decimal value)
        {
            // Takes a tenth, truncates to an integer and divides by ten, which gives 1% cut to one
            // decimal place: 1234.56 becomes 123.456, then 123, then 12.3. Truncation goes toward
            // zero, and a tenth outside the int range makes the cast throw OverflowException.
            decimal test = value;
            test *= Decimal.One / 10;
            int i = (int)test;
            test = i;
            test /= 10;
            return test;
        }

        protected void AddPodatnikData(Page p, string person, int startName, int x, int y, float cy, int nazwiskoW = 385, int imieW = 305)
        {
            // Builds thirteen consecutive fields in four rows at y, y+cy, y+2cy and y+3cy: names
            // and birth date, then country, province and county, then commune, street, house and
            // flat, then city, postal code and post office. With startName 11, y 100 and cy 40
            // they are "11" to "23" on rows 100, 140, 180 and 220. Each field starts empty and
            // carries a person-prefixed tag.
            PageField pf;

            float yy = y + cy * 0;

            // Nazwisko
            string name;
            name = (startName++).ToString();
            pf = p.AddTextField(name, new Rectangle(x, (int)yy, nazwiskoW, 28), 81, Field.Kategoria.Nazwisko);
            pf.SetValue("");
            pf.Tag = person + ".Name";

            name = (startName++).ToString();
            pf = p.AddTextField(name, new Rectangle(x + 406, (int)yy, imieW, 28), 30, Field.Kategoria.Imie);
            pf.SetValue("");
            pf.Tag = person + ".Surname";

            name = (startName++).ToString();
            pf = p.AddDateField(name, new Rectangle(x + 731, (int)yy, 238, 28));
            pf.SetValue("");
            pf.Tag = person + ".BirdthDate";

            // Adres
            yy = y + cy * 1;

            name = (startName++).ToString();
            pf = p.AddCountryField(name, new Rectangle(x, (int)yy, 200, 28));
            ((PageCountryField)pf).SetValue("");
            pf.Tag = person + ".Country";

            name = (startName++).ToString();
            pf = p.AddWojewodztwoField(name, new Rectangle(x + 216, (int)yy, 420, 28));
            pf.SetValue("");
            pf.Tag = person + ".Wojewodztwo";

            name = (startName++).ToString();
            pf = p.AddTextField(name, new Rectangle(x + 664, (int)yy, 300, 28), 36, Field.Kategoria.Powiat);
            pf.SetValue("");
            pf.Tag = person + ".Powiat";

            yy = y + cy * 2;
            name = (startName++).ToString();
            pf = p.AddTextField(name, new Rectangle(x, (int)yy, 250, 28), 36, Field.Kategoria.Gmina);
            pf.SetValue("");
            pf.Tag = person + ".Gmina";

            name = (startName++).ToString();
            pf = p.AddTextField(name, new Rectangle(x + 261, (int)yy, 500, 28), 65, Field.Kategoria.Ulica);
            pf.SetValue("");
            pf.Tag = person + ".Street";

            name = (startName++).ToString();
            pf = p.AddTextField(name, new Rectangle(x + 779, (int)yy, 90, 28), 9, Field.Kategoria.NrDomu);
            pf.SetValue("");
            pf.Tag = person + ".NrDomu";

            name = (startName++).ToString();
            pf = p.AddTextField(name, new Rectangle(x + 892, (int)yy, 90, 28), 10, Field.Kategoria.NrLokalu);
            pf.SetValue("");
            pf.Tag = person + ".NrLokalu";

            yy = y + cy * 3;
            name = (startName++).ToString();
            pf = p.AddTextField(name, new Rectangle(x, (int)yy, 410, 28), 56, Field.Kategoria.Miasto);
            pf.SetValue("");
            pf.Tag = person + ".City";

            name = (startName++).ToString();
            pf = p.AddKodPocztowyField(name, new Rectangle(x + 430, (int)yy, 150, 28));
            pf.SetValue("");
            pf.Tag = person + ".PostCode";

            name = (startName++).ToString();
            pf = p.AddTextField(name, new Rectangle(x + 598, (int)yy, 380, 28), 56, Field.Kategoria.Poczta);
            pf.SetValue("");
            pf.Tag = person + ".Poczta";
        }
        #endregion

        #region Insert Podatnik to document
        private bool CanChangePersonData(PageField f)
        {
            // A person field may be overwritten only when it exists and is not read-only, so
            // locked fields keep their values when a record is inserted.
            if (f == null)
                return false;
            if (f.Attribute == Field.FieldAttribute.ReadOnly)
                return false;
            return true;
        }

        private void InsertPodatnikDataByTag(Podatnicy row, bool isNip)
        {
            // Writes one person record into the fields tagged with m_strPerson. Empty record
            // values never overwrite anything. row.Adresy must not be null. The method ends with
            // Validate and a repaint of every page panel.
            string name = m_strPerson + ".Nip";
            PageField field = null;
            m_strPesel = row.Pesel;

            // isNip decides which identifier, NIP or PESEL, goes into the single ".Nip" tagged
            // field.
            if (isNip)
            {
                field = GetTagField(name);
                if (CanChangePersonData(field))
                    field.SetValue(row.Nip);
            }
            else
            {
                field = GetTagField(name);
                if (CanChangePersonData(field))
                    field.SetValue(row.Pesel);
            }

            name = m_strPerson + ".Name";
            // The record's Surname goes to the ".Name" tag and its Name to ".Surname", matching
            // the field layout from AddPodatnikData and the reverse mapping in GetPodatnik.
            if (!string.IsNullOrEmpty(row.Surname))
            {
                field = GetTagField(name);
                if (CanChangePersonData(field))
                    field.SetValue(row.Surname);
            }

            // The tax office is filled only when the office field is empty: field "9" on PIT-36
            // and PIT-37, field "5" on the other master forms. A value already chosen is kept.
            switch (DocType)
            {
                case DocType.PIT_36_Document:
                case DocType.PIT_37_Document:
                    if (string.IsNullOrEmpty(GetField("9").Value.ToString()))
                        GetField("9").SetValue(row.UrzadSkarbowy);
                    break;
                case DocType.PIT_36L_Document:
                case DocType.PIT_38_Document:
                case DocType.PIT_39_Document:
                case DocType.PIT_40_Document:
                case DocType.PIT_28_Document:
                    if (string.IsNullOrEmpty(GetField("5").Value.ToString()))
                        GetField("5").SetValue(row.UrzadSkarbowy);
                    break;
            }

            if (!string.IsNullOrEmpty(row.Name))
            {
                name = m_strPerson + ".Surname";
                field = GetTagField(name);
                if (CanChangePersonData(field))
                    field.SetValue(row.Name);
            }

            if (row.BirdthDate != null)
            {
                name = m_strPerson + ".BirdthDate";
                field = GetTagField(name);

                if (CanChangePersonData(field))
                {
                    // The "dd-MM-yyyy" format matches the pattern GetPodatnik parses, so a date
                    // round-trips between form and record.
                    field.SetValue(row.BirdthDate.Value.ToString("dd-MM-yyyy"));
                }
            }

            if (!string.IsNullOrEmpty(row.Adresy.Kraj))
            {
                name = m_strPerson + ".Country";
                field = GetTagField(name);
                if (CanChangePersonData(field))
                    field.SetValue(row.Adresy.Kraj);
            }

            if (!string.IsNullOrEmpty(row.Adresy.Wojewodztwo))
            {
                name = m_strPerson + ".Wojewodztwo";
                field = GetTagField(name);
                if (CanChangePersonData(field))
                    field.SetValue(row.Adresy.Wojewodztwo);
            }

            if (!string.IsNullOrEmpty(row.Adresy.Powiat))
            {
                name = m_strPerson + ".Powiat";
                field = GetTagField(name);
                if (CanChangePersonData(field))
                    field.SetValue(row.Adresy.Powiat);
            }

            if (!string.IsNullOrEmpty(row.Adresy.Gmina))
            {
                name = m_strPerson + ".Gmina";
                field = GetTagField(name);
                if (CanChangePersonData(field))
                    field.SetValue(row.Adresy.Gmina);
            }

            if (!string.IsNullOrEmpty(row.Adresy.Ulica))
            {
                name = m_strPerson + ".Street";
                field = GetTagField(name);
                if (CanChangePersonData(field))
                    field.SetValue(row.Adresy.Ulica);
            }

            if (!string.IsNullOrEmpty(row.Adresy.NrDomu))
            {
                name = m_strPerson + ".NrDomu";
                field = GetTagField(name);
                if (CanChangePersonData(field))
                    field.SetValue(row.Adresy.NrDomu);
            }

            if (!string.IsNullOrEmpty(row.Adresy.NrLokalu))
            {
                name = m_strPerson + ".NrLokalu";
                field = GetTagField(name);
                if (CanChangePersonData(field))
                    field.SetValue(row.Adresy.NrLokalu);
            }

            if (!string.IsNullOrEmpty(row.Adresy.Miejscowosc))
            {
                name = m_strPerson + ".City";
                field = GetTagField(name);
                if (CanChangePersonData(field))
                    field.SetValue(row.Adresy.Miejscowosc);
            }

            if (!string.IsNullOrEmpty(row.Adresy.KodPocztowy))
            {
                name = m_strPerson + ".PostCode";
                field = GetTagField(name);
                if (CanChangePersonData(field))
                    field.SetValue(row.Adresy.KodPocztowy);
            }

            if (!string.IsNullOrEmpty(row.Adresy.Poczta))
            {
                name = m_strPerson + ".Poczta";
                field = GetTagField(name);
                if (CanChangePersonData(field))
                    field.SetValue(row.Adresy.Poczta);
            }

            // dodatkowe dane
            if (!string.IsNullOrEmpty(row.ImieMatki))
            {
                name = m_strPerson + ".ImieMatki";
                field = GetTagField(name);
                if (CanChangePersonData(field))
                    field.SetValue(row.ImieMatki);
            }

            if (!string.IsNullOrEmpty(row.DrugieImie))
            {
                name = m_strPerson + ".DrugieImie";
                field = GetTagField(name);
                if (CanChangePersonData(field))
                    field.SetValue(row.DrugieImie);
            }

            if (!string.IsNullOrEmpty(row.ImieOjca))
            {
                name = m_strPerson + ".ImieOjca";
                field = GetTagField(name);
                if (CanChangePersonData(field))
                    field.SetValue(row.ImieOjca);
            }

            if (!string.IsNullOrEmpty(row.MiejsceUrodzenia))
            {
                name = m_strPerson + ".BirdthPlace";
                field = GetTagField(name);
                if (CanChangePersonData(field))
                    field.SetValue(row.MiejsceUrodzenia);
            }

            if (!string.IsNullOrEmpty(row.NumerDokumentu))
            {
                name = m_strPerson + ".NumerDokumentu";
                field = GetTagField(name);
                if (CanChangePersonData(field))
                    field.SetValue(row.NumerDokumentu);
            }

            if (!string.IsNullOrEmpty(row.RodzajDokumentu))
            {
                name = m_strPerson + ".RodzajDokumentu";
                field = GetTagField(name);
                if (CanChangePersonData(field))
                    field.SetValue(row.RodzajDokumentu);
            }

            if (!string.IsNullOrEmpty(row.Obywatelstwo))
            {
                name = m_strPerson + ".Obywatelstwo";
                field = GetTagField(name);
                if (CanChangePersonData(field))
                    field.SetValue(row.Obywatelstwo);
            }

            if (!string.IsNullOrEmpty(row.NazwiskoRodowe))
            {
                name = m_strPerson + ".NazwiskoRodowe";
                field = GetTagField(name);
                if (CanChangePersonData(field))
                    field.SetValue(row.NazwiskoRodowe);
            }

            // The raw gender text goes to the ".Men" field. The ".Woman" checkbox becomes true for
            // "K" and false for "M", and any other value leaves it unchanged.
            if (!string.IsNullOrEmpty(row.Plec))
            {
                name = m_strPerson + ".Men";
                field = GetTagField(name);
                if (CanChangePersonData(field))
                    field.SetValue(row.Plec);

                name = m_strPerson + ".Woman";
                field = GetTagField(name);
                if (CanChangePersonData(field))
                {
                    if (row.Plec == "K")
                        field.SetValue(true);
                    if (row.Plec == "M")
                        field.SetValue(false);

                }
            }

            // Revalidates, then invalidates every page panel so the inserted values are redrawn.
            Validate(null);
            for (int i = 0; i < m_pages.Count; ++i)
            {
                if (m_pages[i].PagePanel != null)
                    m_pages[i].PagePanel.Invalidate();
            }

        }

        public void InsertPodatnikDataPodatnik(Podatnicy row, bool isNip)
        {
            // Fixes the prefix before the shared routine runs; the prefix stays set after the
            // call.
            m_strPerson = "Podatnik";
            InsertPodatnikDataByTag(row, isNip);
        }

        public void InsertPodatnikDataMalzonek(Podatnicy row, bool isNip)
        {
            // Same as InsertPodatnikDataPodatnik but writes into the "Malzonek" tags.
            m_strPerson = "Malzonek";
            InsertPodatnikDataByTag(row, isNip);
        }
        #endregion
        #region Finders

        // Check all documents
        public void CheckDocument()
        {
            // Runs every field's own input check against its current value. A pass clears the
            // field's warning and an exception turns into a warning with its message. Validate
            // runs once at the end, after all fields.
            int c = 0;
            for (int j = 0; j < m_pages.Count; ++j)
            {
                c = m_pages[j].GetFieldCount();
                for (int i = 0; i < c; ++i)
                {
                    PageField f = null;
                    try
                    {
                        f = m_pages[j].GetField(i);
                        f.UserInputValidate(f.Value.ToString());
                        UpdateErrorMessage(WarningType.Warning, f.Name, "");
                    }
                    catch (System.Exception ex)
                    {
                        string msg = ex.Message;
                        // Drops the "press Esc to exit" hint that the field checks append, since
                        // no edit box is open here.
                        if (msg.Contains("Aby wyjść naciśnij klawisz Esc"))
                            msg = msg.Replace("\n\nAby wyjść naciśnij klawisz Esc", "");
                        UpdateErrorMessage(WarningType.Warning, f.Name, msg);
                    }
                }
            }

            Validate(null);
        }

        // Select the field if none of checkboxes is selected
        protected void CheckBoxesOneOrMore(PageField pf, string[] names)
        {
            // Acts only when pf is editable and is one of the group. If no box in the group is
            // ticked, pf is ticked, so the group can never be left empty through pf.
            if (pf != null)
            {
                if (pf.Attribute == Field.FieldAttribute.Normal)
                {
                    System.Collections.ArrayList n = new System.Collections.ArrayList(names);
                    bool isContains = n.Contains(pf.Name);
                    if (isContains)
                    {
                        bool value = false;
                        foreach (string s in names)
                            value |= (bool)GetField(s).Value;
                        if (!value)
                        {
                            pf.SetValue(true);
                        }
                    }
                }
            }
        }

        // Leave only the field selected if not exactly one of checkboxes is selected
        protected void CheckBoxesOnlyOne(PageField pf, params string[] names)
        {
            if (pf != null)
            {
                if (pf.Attribute == Field.FieldAttribute.Normal)
                {
                    System.Collections.ArrayList n = new System.Collections.ArrayList(names);
                    bool isContains = n.Contains(pf.Name);
                    int count = 0;
                    if (isContains)
                    {
                        foreach (string s in names)
                        {
                            PageField f = GetField(s);
                            if ((bool)f.Value)
                            {
                                ++count;
                            }
                        }
                        // If zero or several boxes are ticked, all are cleared and only pf is
                        // ticked. In group 6.1–6.4 with 6.1 already ticked, ticking 6.2 gives a
                        // count of 2, so 6.1 is cleared and 6.2 stays.
                        if (count > 1 || count == 0)
                        {
                            foreach (string s in names)
                            {
                                PageField f = GetField(s);
                                f.SetValue(false);
                            }
                            pf.SetValue(true);
                        }
                    }
                }
            }
        }

        // one or nothing
        protected void CheckBoxesOneOrNothing(PageField pf, params string[] names)
        {
            if (pf != null)
            {
                if (pf.Attribute == Field.FieldAttribute.Normal)
                {
                    System.Collections.ArrayList n = new System.Collections.ArrayList(names);
                    bool isContains = n.Contains(pf.Name);
                    int count = 0;
                    if (isContains)
                    {
                        foreach (string s in names)
                        {
                            PageField f = GetField(s);
                            if ((bool)f.Value)
                            {
                                ++count;
                            }
                        }
                        // Same as CheckBoxesOnlyOne but an empty group is allowed; only two or
                        // more ticks are reduced to pf.
                        if (count > 1)
                        {
                            foreach (string s in names)
                            {
                                PageField f = GetField(s);
                                f.SetValue(false);
                            }
                            pf.SetValue(true);
                        }
                    }
                }
            }
        }

        public void ClearErrorMessage(int from, int to)
        {
            // Inclusive numeric range: 10 to 12 clears "10", "11" and "12" by sending
            // WarningType.Null.
            for (int i = from; i <= to; ++i)
                UpdateErrorMessage(WarningType.Null, i.ToString(), "");
        }

        public void ClearErrorMessage(string[] names)
        {
            foreach (string s in names)
                UpdateErrorMessage(WarningType.Null, s, "");
        }

        // Return true if field names are empty
        protected bool IsAllEmpty(params string[] names)
        {
            // Names with no field are skipped, so a list with no existing fields counts as empty.
            // The scan stops at the first filled field.
            bool r = true;
            foreach (string s in names)
            {
                PageField p = GetField(s);
                if (p != null)
                {
                    r = p.IsEmpty();
                    if (!r)
                        break;
                }
            }
            return r;
        }

        // Return true if Field range Names are empty
        protected bool IsAllEmpty(int from, int to)
        {
            bool r = true;
            for (int i = from; i <= to; ++i)
            {
                PageField p = GetField(i.ToString());
                if (p != null)
                {
                    r = p.IsEmpty();
                    if (!r)
                        break;
                }
            }
            return r;
        }

        // Return true if field names has values, bool values isn't empty
        public bool IsAllEntered(params string[] names)
        {
            // True only when at least one named field exists and every existing one is filled.
            // Missing fields are ignored, and a list with none present gives false.
            bool r = false;
            foreach (string s in names)
            {
                PageField p = GetField(s);
                if (p != null)
                {
                    r = !p.IsEmpty();
                    if (!r)
                        break;
                }
            }
            return r;
        }

        // Return true if Field range Names isn't empty
        public bool IsAllEntered(int from, int to)
        {
            bool r = false;
            for (int i = from; i <= to; ++i)
            {
                PageField p = GetField(i.ToString());
                if (p != null)
                {
                    r = !p.IsEmpty();
                    if (!r)
                        break;
                }
            }
            return r;
        }

        #endregion
        #region Errors
        // Save error message to Documents master array and update Messages in TopInfoEx
        public void UpdateErrorMessage(WarningType type, string field, string msg = "")
        {
            // For these five form/field pairs the message is attached to the neighbouring field
            // (on PIT-36, "305" goes on "304") while the original name is still passed on.
            // Everything else uses its own field. Nothing happens when the collection has no
            // DocsViewer.
            PageField f = null;
            if (field == "305" && m_docType == DocType.PIT_36_Document)
            {
                f = GetField("304");
            }
            else if (field == "108" && m_docType == DocType.PIT_36L_Document)
            {
                f = GetField("107");
            }
            else if (field == "126" && m_docType == DocType.PIT_37_Document)
            {
                f = GetField("125");
            }
            else if (field == "61" && m_docType == DocType.PIT_38_Document)
            {
                f = GetField("60");
            }
            else if (field == "54" && m_docType == DocType.PIT_39_Document)
            {
                f = GetField("53");
            }
            else
                f = GetField(field);

            if (m_documents.DocsViewer != null)
            {
                m_documents.DocsViewer.UpdateErrorMessage(f, type, GetTitle(), field, msg);
            }
        }

        #endregion


        #region Dataset

        /// <summary>
        /// Writes the field values to Documents.DocWriter: a "Pola" element with one "Pole" per
        /// field (name, value type, value in invariant culture). A calculated field keeps only the
        /// document's own entry; the attachments add theirs again when the set is recalculated.
        /// Overrides write their calculator block before this.
        /// </summary>
        protected virtual void WriteDataset()
        {
            System.Xml.XmlWriter wr = m_documents.DocWriter;
            wr.WriteStartElement("Pola");
            for (int i = 0; i < GetFieldsCount(); i++)
            {
                // Fields are visited by flat index, so the written order follows pages and field
                // positions.
                PageField f = GetField(i);
                object v = f.Value;
                if (f.Type == Field.FieldType.Calculation)
                {
                    // A calculation field stores only its own elements, those with Main set:
                    // elements 100 (Main) and 50 (not Main) write 100.
                    decimal own = 0m;
                    foreach (Pity.Base.Classes.CalcClass c in f.Elements)
                        if (c.Main) own += c.Wartosc;
                    v = own;
                }
                // Fields with a null value or no name produce no entry, and ReadDataset then
                // leaves them as they are.
                if (v == null || string.IsNullOrEmpty(f.Name))
                    continue;
                wr.WriteStartElement("Pole");
                wr.WriteAttributeString("Nazwa", f.Name);
                // The type's full name lets ReadDataset rebuild the value with Type.GetType, and
                // the invariant culture keeps decimal points the same whatever the machine's
                // culture.
                wr.WriteAttributeString("Typ", v.GetType().FullName);
                wr.WriteString(Convert.ToString(v, System.Globalization.CultureInfo.InvariantCulture));
                wr.WriteEndElement();
            }
            wr.WriteEndElement();
        }

        /// <summary>
        /// Reads back what WriteDataset wrote, from the next "Pola" element of Documents.DocReader.
        /// </summary>
        public virtual void ReadDataset()
        {
            System.Xml.XmlReader r = m_documents.DocReader;
            // An empty calculator block leaves the reader on "Pola" already.
            bool naPolach = r.NodeType == System.Xml.XmlNodeType.Element && r.Name == "Pola";
            if ((!naPolach && !r.ReadToFollowing("Pola")) || r.IsEmptyElement)
                return;
            // A subtree reader confines the loop to this "Pola" element. The two Read calls step
            // onto "Pola" and then onto its first child.
            System.Xml.XmlReader pola = r.ReadSubtree();
            pola.Read();
            pola.Read();
            while (!pola.EOF)
            {
                if (pola.NodeType != System.Xml.XmlNodeType.Element || pola.Name != "Pole")
                {
                    pola.Read();
                    continue;
                }
                PageField f = GetField(pola.GetAttribute("Nazwa"));
                Type t = Type.GetType(pola.GetAttribute("Typ"));
                // Reading the content also moves past the element, so the loop needs no extra
                // Read, even when the field or type is unknown and the entry is skipped.
                string s = pola.ReadElementContentAsString();
                if (f == null || t == null)
                    continue;
                // A calculation field gets the value back as this document's own element through
                // its GUID; other fields take the converted value directly.
                object v = Convert.ChangeType(s, t, System.Globalization.CultureInfo.InvariantCulture);
                if (f.Type == Field.FieldType.Calculation)
                    f.SetCalcValue(Convert.ToDecimal(v), GuidDocument, f.Name);
                else
                    f.SetValue(v);
            }
            // Closing the subtree reader leaves the outer reader on the end of "Pola", ready for
            // what follows it.
            pola.Close();
        }

        /// <summary>
        /// Writes the document's data (calculator block, field values) to wr.
        /// </summary>
        public void WriteData(System.Xml.XmlWriter wr)
        {
            // The writer is stored on the shared collection because WriteDataset and its overrides
            // fetch it from there and take no parameter.
            m_documents.DocWriter = wr;
            WriteDataset();
        }

        /// <summary>
        /// Reads the document's data written by WriteData from r.
        /// </summary>
        public void ReadData(System.Xml.XmlReader r)
        {
            // As in WriteData, the reader is placed on the collection first, because ReadDataset
            // and its overrides read it from there.
            m_documents.DocReader = r;
            ReadDataset();
        }

        #endregion

        #region Document

        public void DocumentClear()
        {
            // If master - clear children
            if (IsMaster())
            {
                for (int i = 0; i < m_childDocuments.Count; ++i)
                {
                    Document doc = m_childDocuments[i];
                    doc.ClearMaster();
                    m_documents.RemoveDocument(doc);
                }
            }
            else // Child remove from Master
            {
                if (m_masterDocument != null)
                {
                    // Remove from master
                    m_masterDocument.m_childDocuments.Remove(this);
                    // Revalidates the master after removing this attachment, so the master's
                    // checks run without it.
                    m_masterDocument.Validate(null);
                    m_masterDocument = null;
                }
            }

            for (int i = 0; i < m_pages.Count; ++i)
            {
                // to make sure
                if (m_pages[i].PagePanel != null)
                    m_pages[i].PagePanel.Dispose();
            }
            m_pages.Clear();
        }

        public void UpdateCalcFields(Document main_doc)
        {
            // Acts on main_doc rather than on this document. Every calculation field of main_doc
            // must be a PageCalcField, or the cast throws.
            for (int p = 0; p < main_doc.GetFieldsCount(); ++p)
            {
                PageField f = main_doc.GetField(p);
                if (f.Type == Field.FieldType.Calculation)
                {
                    PageCalcField cf = (PageCalcField)main_doc.GetField(p);
                    cf.UpdateCalcField(main_doc);
                }
            }
        }

        // Return document by name
        public static Document DocumentNew(string name, Documents docItems, bool bPodatnik)
        {
            // Enum.Parse is case-sensitive and throws ArgumentException when the name matches no
            // DocType.
            DocType t = (DocType)Enum.Parse(typeof(DocType), name);
            return DocumentNew(t, docItems, bPodatnik);
        }

        // Return document by name
        public static Document DocumentNew(string name, Documents docItems, bool bPodatnik, DocumentParameters parameters)
        {
            DocType t = (DocType)Enum.Parse(typeof(DocType), name);
            return DocumentNew(t, docItems, bPodatnik, parameters);
        }


        // Return document by type
        public static Document DocumentNew(DocType type, Documents docItems, bool bPodatnik)
        {
            // Creates attachments directly, while the master form types go through the parameter
            // overload with default parameters. A type in neither group gives null. The two
            // overloads cannot loop: each type that one hands to the other is handled explicitly
            // there.
            Document d = null;
            switch (type)
            {
                case DocType.PIT_2K_Document:
                    d = new PIT_2K_Document(docItems, bPodatnik);
                    break;
                case DocType.PIT_28B_Document:
                    d = new PIT_28B_Document(docItems, bPodatnik);
                    break;
                case DocType.PIT_28A_Document:
                    d = new PIT_28A_Document(docItems, bPodatnik);
                    break;
                case DocType.PIT_O_Document:
                    d = new PIT_O_Document(docItems, bPodatnik);
                    break;
                case DocType.PIT_B_Document:
                    d = new PIT_B_Document(docItems, bPodatnik);
                    break;
                case DocType.PIT_ZG_Document:
                    d = new PIT_ZG_Document(docItems, bPodatnik);
                    break;
                case DocType.PIT_Z_Document:
                    d = new PIT_Z_Document(docItems, bPodatnik);
                    break;
                case DocType.PIT_SSER_Document:
                    d = new PIT_SSER_Document(docItems, bPodatnik);
                    break;
                case DocType.PIT_M_Document:
                    d = new PIT_M_Document(docItems, bPodatnik);
                    break;
                case DocType.PIT_D_Document:
                    d = new PIT_D_Document(docItems, bPodatnik);
                    break;
                case DocType.Przelew_Document:
                    d = new Przelew_Document(docItems, bPodatnik);
                    break;
                case DocType.UPO_Document:
                    d = new UPO_Document(docItems, bPodatnik);
                    break;
                // Main forms are created with the default settlement (individual, filing).
                case DocType.PIT_11_Document:
                case DocType.PIT_11All_Document:
                case DocType.PIT_28_Document:
                case DocType.PIT_36_Document:
                case DocType.PIT_36L_Document:
                case DocType.PIT_37_Document:
                case DocType.PIT_38_Document:
                case DocType.PIT_39_Document:
                case DocType.PIT_40_Document:
                case DocType.ZAP_3_Document:
                    // Defaults: individual settlement, no option, not a correction.
                    d = DocumentNew(type, docItems, bPodatnik, new DocumentParameters(SposobRozliczenia.Indywidualnie, OpcjaRozliczenia.Null, false));
                    break;
            }
            return d;
        }

        // Return document by type
        public static Document DocumentNew(DocType type, Documents docItems, bool bPodatnik, DocumentParameters parameters)
        {
            Document d = null;
            switch (type)
            {
                // PIT-11, PIT-11 All and ZAP-3 ignore the parameters. The other master forms pass
                // them to their constructors.
                case DocType.PIT_11_Document:
                    d = new PIT_11_Document(docItems, bPodatnik);
                    break;
                case DocType.PIT_11All_Document:
                    d = new PIT_11ALL_Document(docItems, bPodatnik);
                    break;
                case DocType.PIT_28_Document:
                    d = new PIT_28_Document(docItems, bPodatnik, parameters);
                    break;
                case DocType.PIT_36_Document:
                    d = new PIT_36_Document(docItems, bPodatnik, parameters);
                    break;
                case DocType.PIT_36L_Document:
                    d = new PIT_36L_Document(docItems, bPodatnik, parameters);
                    break;
                case DocType.PIT_37_Document:
                    d = new PIT_37_Document(docItems, bPodatnik, parameters);
                    break;
                case DocType.PIT_38_Document:
                    d = new PIT_38_Document(docItems, bPodatnik, parameters);
                    break;
                case DocType.PIT_39_Document:
                    d = new PIT_39_Document(docItems, bPodatnik, parameters);
                    break;
                case DocType.PIT_40_Document:
                    d = new PIT_40_Document(docItems, bPodatnik, parameters);
                    break;
                case DocType.ZAP_3_Document:
                    d = new ZAP_3_Document(docItems, bPodatnik);
                    break;
                default:
                    // Types without a parameterised constructor fall back to the plain overload.
                    d = DocumentNew(type, docItems, bPodatnik);
                    break;
            }
            return d;
        }

        // Override to set initial values of document
        public virtual void DocumentNew()
        {
        }


        // Get type name as string
        public string GetTypeName()
        {
            return m_docType.ToString();
        }
        // Get tyname as friendly name
        public string GetFriendlyName()
        {
            return DocFunction.GetFriendlyName(m_docType);
        }

        // Get title
        public string GetTitle()
        {
            // When several documents share the type, their 1-based place among them is added: the
            // second of three PIT-B forms gets "(2z3)". A single document keeps the plain friendly
            // name.
            string s = GetFriendlyName();

            Int32 count = 0;
            Int32 index = 0;
            for (int i = 0; i < m_documents.GetDocumentCount(); ++i)
            {
                if (m_documents.DocItems[i].GetTypeName() == GetTypeName())
                {
                    ++count;
                }
                if (m_documents.DocItems[i].Equals(this))
                    index = count;
            }
            if (count > 1)
                s = String.Format("{0} ({1}z{2})", GetFriendlyName(), index, count);

            return s;
        }
        #endregion

        #region Sums

        protected void CheckSum(decimal currentSum, decimal maxValue, string[] fields)
        {
            // Cuts fields from the last one backwards until the sum fits. With sum 1000, limit 700
            // and fields a=200, b=150, c=100, the excess is 300: c goes to 0 (leaving 200), b goes
            // to 0 (leaving 50), and a goes to 150. Each visited field with a positive value gets
            // an info message.
            if (currentSum > maxValue)
            {
                decimal r = currentSum - maxValue;
                for (int i = fields.Length - 1; i >= 0; --i)
                {
                    PageField pf = GetField(fields[i]);
                    decimal k = Convert.ToDecimal(pf.Value);
                    if (k > 0)
                        UpdateErrorMessage(WarningType.Info, pf.Name, "Zmniejszono kwotę do wielkości podatku");

                    if (k >= r)
                    {
                        pf.SetValue(k - r);
                        break;
                    }
                    else
                    {
                        r -= k;
                        pf.SetValue(0.0);
                    }
                }
            }
        }
        #endregion

        #region Validations

        // Nip or PESEL can't be equal
        // On PIT-36 data about Podatnik and Malzonek are identical, so Nip field can occur twice
        public bool CheckNipsPesels()
        {
            // If Podatnik and Malzonek Nips and Pesels are equal - error message
            PageField p = GetTagField("Podatnik.Nip");
            PageField m = GetTagField("Malzonek.Nip");
            // Only a match between two non-empty values raises the warning and returns false. When
            // they differ the method returns true, and it does not clear an earlier warning.
            if (p != null && m != null)
            {
                if ((p.Value.ToString() == m.Value.ToString()) &&
                    (!string.IsNullOrEmpty(p.Value.ToString())) && (!string.IsNullOrEmpty(m.Value.ToString())))
                {
                    // Turn on error
                    UpdateErrorMessage(WarningType.Warning, p.Name, "NIP lub PESEL Podatnika i Małżonka są identyczne. Wprowadź poprawne dane.");
                    return false;
                }

            }
            return true;
        }

        public void Validate()
        {
            Validate(null);
        }

        public virtual void Validate(PageField pf)
        {
            // Fixed order: duplicate-ID check, repaint, payment-transfer attachments of a master,
            // the tax-office check, then the DisplayWarningMessages hook of the derived form.
            CheckNipsPesels();
            for (int i = 0; i < m_pages.Count; ++i)
            {
                if (m_pages[i].PagePanel != null)
                    m_pages[i].PagePanel.Invalidate();
            }

            if (IsMaster())
            {
                foreach (Document d in m_childDocuments)
                {
                    // Only payment-transfer attachments are revalidated from the master; other
                    // attachments are not touched.
                    if (d.DocType == DocType.Przelew_Document)
                        d.Validate(pf);
                }
            }

            ValidateUsExists();
            DisplayWarningMessages();
        }

        private void ValidateUsExists()
        {
            List<DocType> docTypes = new List<DocType>()
                {
                    DocType.PIT_36_Document,
                    DocType.PIT_37_Document
                };

            // The tax-office field is "9" on PIT-36 and PIT-37, "4" on ZAP-3 and "5" otherwise.
            // Only a master is checked: an empty field raises an error and a filled one clears it.
            int fieldNumber = docTypes.Contains(m_docType) ? 9 : 5;
            if (m_docType == DocType.ZAP_3_Document)
                fieldNumber = 4;

            PageField f = GetField(fieldNumber.ToString());
            if (f != null && f.IsEmpty() && IsMaster())
                UpdateErrorMessage(WarningType.Error, fieldNumber.ToString(), "Wybierz urząd skarbowy");
            else
                if (f != null && !f.IsEmpty() && IsMaster())
                    UpdateErrorMessage(WarningType.Null, fieldNumber.ToString(), "");
        }
        #endregion

        #region Events

        public virtual void RunEvents(bool AfterRemove)
        {
            // Maps each master form type to its correction field name ("10" for PIT-36/37, "6" for
            // the others) and passes it with the flag to RunKorektaEvent.
            switch (m_docType)
            {
                case DocType.PIT_36_Document:
                case DocType.PIT_37_Document:
                    RunKorektaEvent("10", AfterRemove);
                    break;
                case DocType.PIT_36L_Document:
                    RunKorektaEvent("6", AfterRemove);
                    break;
                case DocType.PIT_38_Document:
                case DocType.PIT_39_Document:
                case DocType.PIT_40_Document:
                case DocType.PIT_28_Document:
                    RunKorektaEvent("6", AfterRemove);
                    break;
            }
        }

        private void RunKorektaEvent(string FieldName, bool AfterRemove)
        {

        }
        #endregion

        #region Order
        protected void PreventChangePodatnikOrder()
        {
            PageField page = null;

            // Reads the cached mode given at construction, not the property, which would recompute
            // it from the boxes. It ticks the mode's box, makes the conflicting boxes read-only
            // and sets m_bPodatnik: true for individual or single-parent settlement, false for
            // joint. All fields used must exist.
            switch (m_sposobRozliczenia)
            {
                case SposobRozliczenia.Null:
                    break;
                case SposobRozliczenia.Indywidualnie:
                    {
                        page = GetField("6.1");
                        page.SetValue(true);
                        page = GetField("6.2");
                        page.Attribute = Field.FieldAttribute.ReadOnly;
                        page = GetField("6.3");
                        page.Attribute = Field.FieldAttribute.ReadOnly;
                        m_bPodatnik = true;
                        break;
                    }
                case SposobRozliczenia.ZMalzonkiem1:
                    {
                        page = GetField("6.2");
                        page.SetValue(true);
                        page = GetField("6.1");
                        page.Attribute = Field.FieldAttribute.ReadOnly;
                        page = GetField("6.4");
                        page.Attribute = Field.FieldAttribute.ReadOnly;
                        m_bPodatnik = false;
                        break;
                    }
                case SposobRozliczenia.ZMalzonkiem2:
                    {
                        page = GetField("6.3");
                        page.SetValue(true);
                        page = GetField("6.1");
                        page.Attribute = Field.FieldAttribute.ReadOnly;
                        page = GetField("6.4");
                        page.Attribute = Field.FieldAttribute.ReadOnly;
                        m_bPodatnik = false;
                        break;
                    }
                case SposobRozliczenia.Samotnie:
                    {
                        page = GetField("6.1");
                        page.SetValue(false);
                        page = GetField("6.4");
                        page.SetValue(true);
                        page = GetField("6.2");
                        page.Attribute = Field.FieldAttribute.ReadOnly;
                        page = GetField("6.3");
                        page.Attribute = Field.FieldAttribute.ReadOnly;
                        m_bPodatnik = true;
                        break;
                    }
            }

            // Only ticks boxes "7" and/or "8" and never clears one, so a box ticked earlier stays
            // ticked.
            switch (m_opcjaRozliczenia)
            {
                case OpcjaRozliczenia.Null:
                    break;
                case OpcjaRozliczenia.Wszystkie:
                    {
                        page = GetField("7");
                        page.SetValue(true);
                        page = GetField("8");
                        page.SetValue(true);
                        break;
                    }
                case OpcjaRozliczenia.Podatnik:
                    {
                        page = GetField("7");
                        page.SetValue(true);
                        break;
                    }
                case OpcjaRozliczenia.Małzonek:
                    {

                        page = GetField("8");
                        page.SetValue(true);
                        break;
                    }

            }

        }

        protected void PreventChangeKorektaOrder(string zeznanieFieldName, string korektaFieldName)
        {
            // Either name empty means the form has no such pair, and nothing changes. Otherwise
            // the box matching Korekta is ticked and the other one is made read-only.
            if (zeznanieFieldName == "" || korektaFieldName == "")
                return;
            PageField page = GetField(Korekta ? korektaFieldName : zeznanieFieldName);
            page.SetValue(true);
            page = GetField(Korekta ? zeznanieFieldName : korektaFieldName);
            page.Attribute = Field.FieldAttribute.ReadOnly;
        }


        protected virtual void DisplayWarningMessages()
        {
        }
        public bool IsKorekta()
        {
            // Reads the form's correction checkbox, which may differ from the Korekta property. A
            // missing field gives false, and the value must be a boxed bool.
            PageField p = GetTagField("pit.korekta");
            if (p != null)
                return (bool)p.Value;
            else
                return false;
        }

        protected virtual void ButtonSumatorClick(object sender)
        {

        }

        private void button1_Click(object sender, EventArgs e)
        {
            ButtonSumatorClick(sender);
        }

        protected void AddingSumator(List<string> FildsOsobno, List<string> FieldsRazem)
        {
            // Every separate-amount field gets a Σ button. Joint fields get one only on the
            // spouse's copy. Each button's name is its field's name, so the click handler can tell
            // through sender which field to sum. The listed fields must exist.
            foreach (string s in FildsOsobno)
            {
                PageField pf = null;
                pf = GetField(s);
                System.Windows.Forms.Button btn = new System.Windows.Forms.Button();
                btn.TabStop = false;
                btn.Name = s;
                btn.Height = 20;
                btn.Width = 25;
                btn.Text = "Σ";
                btn.TextAlign = ContentAlignment.MiddleCenter;
                btn.Font = new Font("Times New Roman", 9, FontStyle.Bold, GraphicsUnit.Point, 238);
                btn.Click += new EventHandler(this.button1_Click);
                pf.AddButton(btn);
            }

            if (!m_bPodatnik)
            {
                foreach (string s in FieldsRazem)
                {
                    PageField pf = GetField(s);
                    System.Windows.Forms.Button btn = new System.Windows.Forms.Button();
                    btn.TabStop = false;
                    btn.Name = s;
                    btn.Height = 20;
                    btn.Width = 25;
                    btn.Text = "Σ";
                    btn.TextAlign = ContentAlignment.MiddleCenter;
                    btn.Font = new Font("Times New Roman", 9, FontStyle.Bold, GraphicsUnit.Point, 238);
                    btn.Click += new EventHandler(this.button1_Click);
                    pf.AddButton(btn);
                }
            }

        }

        protected void AddUrzedySkarboweButton(string FieldName)
        {
            PageField pf = GetField(FieldName);
            System.Windows.Forms.Button btn = new System.Windows.Forms.Button();
            // The button name carries the field name to the click handler, which reads that
            // field's current value and hands both to the dialog.
            btn.Name = FieldName;
            btn.Height = 20;
            btn.Width = 150;
            btn.Text = "Wybierz urząd skarbowy...";
            btn.TextAlign = ContentAlignment.MiddleCenter;
            btn.Click += new EventHandler(this.buttonUrzedySkarbowe_Click);
            pf.AddButton(btn);
        }

        private void buttonUrzedySkarbowe_Click(object sender, EventArgs e)
        {
            // Opens the tax-office dialog modally, pointing it at this document and the field
            // behind the clicked button.
            UrzedySkarboweDialog m_wybierzUSBox = new UrzedySkarboweDialog();
            m_wybierzUSBox.Document = this;
            m_wybierzUSBox.FieldName = (sender as System.Windows.Forms.Button).Name;
            m_wybierzUSBox.FieldValue = GetField((sender as System.Windows.Forms.Button).Name).Value.ToString();
            m_wybierzUSBox.ShowDialog();
        }
        #endregion

        # region DODATNIK 

        public Podatnicy GetPodatnik(string typ)
        {
            Podatnicy podatnik = new Podatnicy();
            // A 10-character identifier is taken as a NIP and anything else as a PESEL:
            // "1234567890" fills Nip, an 11-digit value fills Pesel.
            string nip = GetTagField(typ + ".Nip").Value.ToString();
            if (nip.Length == 10)
                podatnik.Nip = nip;
            else
                podatnik.Pesel = nip;

            // Reverses the swap made by InsertPodatnikDataByTag: the ".Surname" tag feeds Name and
            // ".Name" feeds Surname.
            podatnik.Name = GetTagField(typ + ".Surname").Value.ToString();
            podatnik.Surname = GetTagField(typ + ".Name").Value.ToString();
            if (this.DocType != DocType.ZAP_3_Document)
            {
                DateTime birthDate = default(DateTime);
                string birthDateString = GetTagField(typ + ".BirdthDate").Value.ToString();
                string[] args = { "dd-MM-yyyy" };
                // A date that does not match "dd-MM-yyyy" leaves birthDate at DateTime.MinValue,
                // which IsDanePodatnikaEmpty treats as missing. ZAP-3 skips the date altogether.
                DateTime.TryParseExact(birthDateString, args, new CultureInfo("pl-PL"), DateTimeStyles.None, out birthDate);

                podatnik.BirdthDate = birthDate;
            }

            podatnik.UrzadSkarbowy = GetUSName();

            podatnik.Adresy = new Adresy();

            // PIT-36L reads no address fields and returns an empty Adresy object. All other forms
            // must carry every address tag, or the call throws.
            if (this.DocType != DocType.PIT_36L_Document)
            {
                podatnik.Adresy.Kraj = GetTagField(typ + ".Country").Value.ToString();
                podatnik.Adresy.Wojewodztwo = GetTagField(typ + ".Wojewodztwo").Value.ToString();
                podatnik.Adresy.Powiat = GetTagField(typ + ".Powiat").Value.ToString();
                podatnik.Adresy.Gmina = GetTagField(typ + ".Gmina").Value.ToString();
                podatnik.Adresy.Ulica = GetTagField(typ + ".Street").Value.ToString();
                podatnik.Adresy.NrDomu = GetTagField(typ + ".NrDomu").Value.ToString();
                podatnik.Adresy.NrLokalu = GetTagField(typ + ".NrLokalu").Value.ToString();
                podatnik.Adresy.Miejscowosc = GetTagField(typ + ".City").Value.ToString();
                podatnik.Adresy.KodPocztowy = GetTagField(typ + ".PostCode").Value.ToString();
                podatnik.Adresy.Poczta = GetTagField(typ + ".Poczta").Value.ToString();
            }
            return podatnik;
        }

        public bool IsDanePodatnikaEmpty(Podatnicy p)
        {
            // The record counts as empty if it lacks NIP and PESEL, either name, a birth date
            // (except on ZAP-3) or an address object. Except on PIT-36L, an empty country,
            // province, county, commune, house number, city, postal code or post office also
            // counts. Street and flat number are not required.
            if (string.IsNullOrEmpty(p.Nip) && string.IsNullOrEmpty(p.Pesel))
                return true;
            if (string.IsNullOrEmpty(p.Name) || string.IsNullOrEmpty(p.Surname))
                return true;
            if (this.DocType != DocType.ZAP_3_Document)
            {
                if (p.BirdthDate == DateTime.MinValue)
                    return true;
            }
            if (p.Adresy == null)
                return true;
            if (this.DocType != DocType.PIT_36L_Document)
            {
                if (string.IsNullOrEmpty(p.Adresy.Kraj) ||
                    string.IsNullOrEmpty(p.Adresy.Wojewodztwo) ||
                    string.IsNullOrEmpty(p.Adresy.Powiat) ||
                    string.IsNullOrEmpty(p.Adresy.Gmina) ||
                    string.IsNullOrEmpty(p.Adresy.NrDomu) ||
                    string.IsNullOrEmpty(p.Adresy.Miejscowosc) ||
                    string.IsNullOrEmpty(p.Adresy.KodPocztowy) ||
                    string.IsNullOrEmpty(p.Adresy.Poczta))
                    return true;
            }


            return false;
        }

        #endregion
        #region OPP

        protected void buttonWybierz_Click(object sender, EventArgs e)
        {
            // The wait cursor is shown before the organisation list loads. The button's name tells
            // the dialog which field to write the choice into.
            WaitCursor.Show();
            OppDialog dlg = new OppDialog();
            dlg.ReadOppList();
            dlg.Document = this;
            dlg.UpdateFieldName = (sender as System.Windows.Forms.Button).Name;
            dlg.ShowDialog();
        }

        public string GetSrcPdfPath()
        {
            // Joins the program folder and the normalised PdfName.
            return System.IO.Path.Combine(m_pathToSoftware, PdfName);
        }
        #endregion
        #region  PIT

        public virtual void SetEnableMalzonek()
        {
        }

        public void SetUSNazwa(string nazwa)
        {
            // Writes the chosen office name into the "pit.us" field; forms without that tag ignore
            // the call.
            PageField pf = GetTagField("pit.us");
            if (pf != null)
                pf.SetValue(nazwa);
        }

        public void SetOppDane(string krs, string celSzcz, bool zgoda, string infoDod)
        {
            // All four OPP tags must exist on the form, since nothing is checked for null.
            GetTagField("opp.krs").SetValue(krs);
            GetTagField("opp.cel_szczeg").SetValue(celSzcz);
            GetTagField("opp.zgoda").SetValue(zgoda);
            GetTagField("opp.info").SetValue(infoDod);
        }

        public string GetNadplata()
        {
            PageField page = GetTagField("pit.nadplata");
            if (page != null)
                return page.Value.ToString();
            else
                return string.Empty;
        }

        protected void SetCalculateFields(string[] fields)
        {
            // Sets each named field's flag to Normal; every name must exist.
            foreach (string s in fields)
                GetField(s).Flaga = Field.Flag.Normal;
        }

        protected void ZerujKRS()
        {
            // Clears KRS, detail, consent and extra info and sets the 1% amount to 0. All five
            // tags must exist.
            GetTagField("opp.krs").SetValue(string.Empty);
            GetTagField("opp.1procent").SetValue(0);
            GetTagField("opp.cel_szczeg").SetValue(string.Empty);
            GetTagField("opp.zgoda").SetValue(false);
            GetTagField("opp.info").SetValue(string.Empty);
        }

        // Method to extract tax office code
        public string GetKodURzedu()
        {
            string kod = String.Empty;
            // Same result as GetUSAccount: the office code, or empty when the form has no "pit.us"
            // field.
            PageUSTextField page = (PageUSTextField)GetTagField("pit.us");
            if (page != null)
                kod = page.GetKodUrzedu();
            return kod;
        }
        #endregion

        #region OPP
        // Edytowalne lub nie
        public void EditableOppValues(bool k)
        {
            // With k true both OPP fields become freely editable. With k false they take the modes
            // from OppSettings.
            PageComboOppField.OppAttribute oppKrsFieldAttribute = PageComboOppField.OppAttribute.Editable;
            PageOppField.OppAttribute oppTargetDetailFieldAttribute = PageOppField.OppAttribute.Editable;

            if (!k)
            {
                oppKrsFieldAttribute = OppSettings.GetOppAttribute();
                oppTargetDetailFieldAttribute = OppSettings.GetOppTargetDetailAttributeOpp();
            }

            PageField TEST = GetTagField("opp.krs");
            // Applies only when the KRS field is exactly a PageComboOppField, and the detail field
            // is changed only when it is exactly a PageOppField. A form must still carry the
            // "opp.krs" tag, or the type check throws.
            if (TEST.GetType() == typeof(PageComboOppField))
            {
                PageComboOppField f = (PageComboOppField)GetTagField("opp.krs");
                if (f != null)
                    f.SetOppAttribute(oppKrsFieldAttribute);

                PageField pageField = GetTagField("opp.cel_szczeg");


                if (pageField.GetType() == typeof(PageOppField))
                {
                    PageOppField pageOppField = (PageOppField)pageField;
                    pageOppField.SetOppAttribute(oppTargetDetailFieldAttribute);
                }
            }
        }

        /// <summary>
        /// A "Wybierz OPP..." button under the KRS field opens the organisation list (OppDialog),
        /// which writes the chosen KRS into this field.
        /// </summary>
        protected void AddWybierz(PageField f)
        {
            System.Windows.Forms.Button btn = new System.Windows.Forms.Button();
            // The button takes the field's name, which buttonWybierz_Click passes to the dialog as
            // UpdateFieldName.
            btn.Name = f.Name;
            btn.Height = 20;
            btn.Width = 150;
            btn.Text = "Wybierz OPP...";
            btn.TextAlign = ContentAlignment.MiddleCenter;
            btn.Click += new EventHandler(this.buttonWybierz_Click);
            f.AddButton(btn);
        }
        #endregion
    }
    #endregion
}
