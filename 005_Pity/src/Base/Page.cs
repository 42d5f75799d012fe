/*
 * Holds one page of a document: its page number, page image, the panels that show it and an
 * ordered list of fields. Each Add...Field method builds one field kind bound to the document, the
 * rectangle and this page, names it and appends it, so a field's index follows insertion order.
 * PagePanel walks those indices for hit testing, drawing and editing. Lookups by name or tag
 * return the first match. LastRectIndex is scratch state written by PagePanel to remember which
 * field outline is currently highlighted.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Pity.Base.Documents;
using Pity.Base.Controls;
using Pity.Fields;

namespace Pity.Base
{
    public class Page
    {
        PagePanel m_pagePanel = null;
        PagePanel m_pagePanelPreview = null;
        Document m_document = null;
        /// <summary>
        /// Stays -1 only if never set; the constructor stores the caller's number, and the panel
        /// uses it to choose which PDF page to show.
        /// </summary>
        int m_pageNumber = -1;
        string m_imageName;
        Image m_image = null;

        public PagePanel PagePanel
        {
            get { return m_pagePanel; }
        }

        public PagePanel PagePanelPreview
        {
            get { return m_pagePanelPreview; }
        }


        /// <summary>
        /// Order matters: GetField(int), PagePanel.FindField and LastRectIndex all refer to
        /// positions in this list, so removing a field shifts the indices of every field after it.
        /// </summary>
        List<PageField> m_fields = new List<PageField>();

        /// <summary>
        /// Linear search by name that returns the first match or null, so with duplicate names the
        /// later fields are never found here.
        /// </summary>
        public PageField GetField(string name)
        {
            PageField pf = null;
            foreach(PageField field in m_fields)
            {
                if (field.Name == name)
                {
                    pf = field;
                    break;
                }
            }
            return pf;
        }

        /// <summary>
        /// Removes only the first field with that name and does nothing when no name matches; the
        /// loop breaks right after Remove, so the enumerator is never advanced over the changed
        /// list.
        /// </summary>
        public void RemoveField(string name)
        {
            foreach (PageField field in m_fields)
            {
                if (field.Name == name)
                {
                    m_fields.Remove(field);
                    break;
                }
            }
        }

        /// <summary>
        /// Same first-match search as GetField(string), but compared against Tag; null when no tag
        /// matches.
        /// </summary>
        public PageField GetTagField(string tag)
        {
            PageField pf = null;
            foreach (PageField field in m_fields)
            {
                if (field.Tag == tag)
                {
                    pf = field;
                    break;
                }
            }
            return pf;
        }

        /// <summary>
        /// Upper bound for GetField(int); PagePanel loops over 0 to this count minus one.
        /// </summary>
        public int GetFieldCount()
        {
            return m_fields.Count;
        }

        /// <summary>
        /// Throws ArgumentOutOfRangeException for an index outside 0..GetFieldCount()-1.
        /// </summary>
        public PageField GetField(int i)
        {
            return m_fields[i];
        }

        public Document Document
        {
            get
            {
                return m_document;
            }
        }

        public int PageNumber
        {
            get
            {
                return m_pageNumber;
            }
        }

        /// <summary>
        /// Index of the field whose hover outline PagePanel drew last; -1 means no outline is
        /// currently drawn.
        /// </summary>
        int m_iLastRect = -1;
        public int LastRectIndex
        {
            get{return m_iLastRect;}
            set{m_iLastRect = value;}
        }



        /// <summary>
        /// The field list starts empty; panels, image and image name stay null until their setters
        /// run.
        /// </summary>
        public Page(Document doc, int number)
        {
            m_pageNumber = number;
            m_document = doc;
        }


        public string ImageName
        {
            get
            {
                return m_imageName;
            }
            set
            {
                m_imageName = value;
            }
        }

        /// <summary>
        /// Read from the owning document, so every page of one document reports the same PDF name.
        /// </summary>
        public string PdfName
        {
            get
            {
                return m_document.PdfName;
            }
        }


        public Image Image
        {
            get
            {
                return m_image;
            }
            set
            {
                m_image = value;
            }
        }

        /// <summary>
        /// Only fields present at this moment receive the panel; fields added afterwards are not
        /// given it by this method.
        /// </summary>
        public void SetPagePanel(PagePanel panel)
        {
            m_pagePanel = panel;
            for (int i = 0; i < m_fields.Count; ++i)
            {
                PageField field = GetField(i);
                field.SetFieldPanel(panel);
            }
        }

        public PagePanel GetPagePanel()
        {
            return m_pagePanel;
        }

        /// <summary>
        /// Unlike SetPagePanel, the preview panel is stored without being handed to the fields.
        /// </summary>
        public void SetPagePanelPreview(PagePanel panel)
        {
            m_pagePanelPreview = panel;
        }

        public PagePanel GetPagePanelPreview()
        {
            return m_pagePanelPreview;
        }


        /// <summary>
        /// The int handed to the field is the rectangle width times 0.081632, truncated rather than
        /// rounded: a width of 245 gives 19.99984 and so 19. It fills the same constructor slot
        /// that the explicit-length overload below fills.
        /// </summary>
        public PageField AddTextField(string name, RectangleF r)
        {
            float fontHeight = r.Width * 0.081632f;

            PageTextField newfield = new PageTextField(m_document, r, this, (int)fontHeight);
            newfield.Name = name;
            m_fields.Add(newfield);
            return newfield;
        }

        /// <summary>
        /// Same width-derived int as the overload above, with the category passed through to the
        /// field.
        /// </summary>
        public PageField AddTextField(string name, RectangleF r, Field.Kategoria kategoria)
        {
            float fontHeight = r.Width * 0.081632f;

            PageTextField newfield = new PageTextField(m_document, r, this, (int)fontHeight, kategoria);
            newfield.Name = name;
            m_fields.Add(newfield);
            return newfield;
        }

        public PageField AddKodPocztowyField(string name, RectangleF r)
        {
            float fontHeight = r.Width * 0.081632f;

            PageKodPocztowyField newfield = new PageKodPocztowyField(m_document, r, this);
            newfield.Name = name;
            m_fields.Add(newfield);
            return newfield;
        }

        /// <summary>
        /// Here the caller supplies the int directly instead of having it derived from the width.
        /// </summary>
        public PageField AddTextField(string name, RectangleF r, int length)
        {
            PageTextField newfield = new PageTextField(m_document, r, this, length);
            newfield.Name = name;
            m_fields.Add(newfield);
            return newfield;
        }

        public PageField AddTextField(string name, RectangleF r, int length, Field.Kategoria kategoria)
        {
            PageTextField newfield = new PageTextField(m_document, r, this, length, kategoria);
            newfield.Name = name;
            m_fields.Add(newfield);
            return newfield;
        }

        /// <summary>
        /// The regex string goes to the field constructor in place of any length value.
        /// </summary>
        public PageField AddTextField(string name, RectangleF r, string regex)
        {
            PageTextField newfield = new PageTextField(m_document, r, this, regex);
            newfield.Name = name;
            m_fields.Add(newfield);
            return newfield;
        }

        public PageField AddPrzelewField(string name, RectangleF r)
        {
            PagePrzelewField newfield = new PagePrzelewField(m_document, r, this);
            newfield.Name = name;
            m_fields.Add(newfield);
            return newfield;
        }

        /// <summary>
        /// Fields named "2" through "5" start with a preset year value; year fields with any other
        /// name get no value here.
        /// </summary>
        public PageField AddYearField(string name, RectangleF r)
        {
            PageYearField newfield = new PageYearField(m_document, r, this);
            newfield.Name = name;
            if (name == "2" || name == "3" || name == "4" || name == "5")
                newfield.SetValue(2015.ToString());
            m_fields.Add(newfield);
            return newfield;
        }

        public PageField AddPeselField(string name, RectangleF r)
        {
            PagePeselField newfield = new PagePeselField(m_document, r, this);
            newfield.Name = name;
            m_fields.Add(newfield);
            return newfield;
        }

        public PageField AddNumerDowoduField(string name, RectangleF r)
        {
            PageNumerDowoduField newfield = new PageNumerDowoduField(m_document, r, this);
            newfield.Name = name;
            m_fields.Add(newfield);
            return newfield;
        }

        public PageField AddPkdField(string name, RectangleF r)
        {
            PagePkdField newfield = new PagePkdField(m_document, r, this);
            newfield.Name = name;
            m_fields.Add(newfield);
            return newfield;
        }

        public PageField AddTelefonField(string name, RectangleF r)
        {
            PageTelefonField newfield = new PageTelefonField(m_document, r, this);
            newfield.Name = name;
            m_fields.Add(newfield);
            return newfield;
        }

        public PageField AddNumerRachunkuField(string name, RectangleF r)
        {
            PageNumerRachunkuField newfield = new PageNumerRachunkuField(m_document, r, this);
            newfield.Name = name;
            m_fields.Add(newfield);
            return newfield;
        }


        public PageField AddDateField(string name, RectangleF r)
        {
            PageDate2Field newfield = new PageDate2Field(m_document, r, this);
            newfield.Name = name;
            m_fields.Add(newfield);
            return newfield;
        }



        public PageField AddRegonField(string name, RectangleF r)
        {
            PageRegonField newfield = new PageRegonField(m_document, r, this);
            newfield.Name = name;
            m_fields.Add(newfield);
            return newfield;
        }


        public PageField AddCurrencyField(string name, RectangleF r)
        {
            PageCurrencyField newfield = new PageCurrencyField(m_document, r, this);
            newfield.Name = name;
            m_fields.Add(newfield);
            return newfield;
        }

        public PageField AddPercentField(string name, RectangleF r)
        {
            PagePercentField newfield = new PagePercentField(m_document, r, this);
            newfield.Name = name;
            m_fields.Add(newfield);
            return newfield;
        }

        public PageField AddSignedCurrencyField(string name, RectangleF r)
        {
            PageSignedCurrencyField newfield = new PageSignedCurrencyField(m_document, r, this);
            newfield.Name = name;
            m_fields.Add(newfield);
            return newfield;
        }

        public PageField AddShortCurrencyField(string name, RectangleF r)
        {
            PageShortCurrencyField newfield = new PageShortCurrencyField(m_document, r, this);
            newfield.Name = name;
            m_fields.Add(newfield);
            return newfield;
        }

        public PageField AddNipField(string name, RectangleF r)
        {
            PageNipField newfield = new PageNipField(m_document, r, this);
            newfield.Name = name;
            m_fields.Add(newfield);
            return newfield;
        }

        public PageField AddNipPeselField(string name, RectangleF r)
        {
            PageNipPeselField newfield = new PageNipPeselField(m_document, r, this);
            newfield.Name = name;
            m_fields.Add(newfield);
            return newfield;
        }

        public PageField AddNumberField(string name, RectangleF r)
        {
            PageNumberField newfield = new PageNumberField(m_document, r, this);
            newfield.Name = name;
            m_fields.Add(newfield);
            return newfield;
        }

        public PageField AddNumberRightField(string name, RectangleF r)
        {
            PageNumberRightField newfield = new PageNumberRightField(m_document, r, this);
            newfield.Name = name;
            m_fields.Add(newfield);
            return newfield;
        }


        /// <summary>
        /// Fields of this kind are not left open for typing: PagePanel.EditField toggles and
        /// commits them in the same click.
        /// </summary>
        public PageField AddCheckedField(string name, RectangleF r)
        {
            PageCheckedField newfield = new PageCheckedField(m_document, r, this);
            newfield.Name = name;
            m_fields.Add(newfield);
            return newfield;
        }

        /// <summary>
        /// This and the next two list-backed fields, plus the country field, each receive a text
        /// file name in their constructor; the file is not opened by this class.
        /// </summary>
        public PageField AddUSField(string name, RectangleF r)
        {
            PageUSField newfield = new PageUSField(m_document, r, this, "USCodes.txt");
            newfield.Name = name;
            m_fields.Add(newfield);
            return newfield;
        }

        public PageField AddUSTextField(string name, RectangleF r)
        {
            PageUSTextField newfield = new PageUSTextField(m_document, r, this, "USCodes.txt");
            newfield.Name = name;
            m_fields.Add(newfield);
            return newfield;
        }

        public PageField AddWojewodztwoField(string name, RectangleF r)
        {
            PageWojewodztwoField newfield = new PageWojewodztwoField(m_document, r, this, "Wojewodztwa.txt");
            newfield.Name = name;
            m_fields.Add(newfield);
            return newfield;
        }

        public PageField AddPolskaField(string name, RectangleF r)
        {
            PagePolskaField newfield = new PagePolskaField(m_document, r, this);
            newfield.Name = name;
            m_fields.Add(newfield);
            return newfield;
        }

        public PageField AddCountryField(string name, RectangleF r)
        {
            PageCountryField newfield = new PageCountryField(m_document, r, this, "CountryCode.txt");
            newfield.Name = name;
            m_fields.Add(newfield);
            return newfield;
        }

        /// <summary>
        /// The name goes both into the constructor and onto Name, with the description opis passed
        /// alongside.
        /// </summary>
        public PageField AddCalcField(string name, RectangleF r, string opis)
        {
            PageCalcField newfield = new PageCalcField(m_document, r, this, name, opis);
            newfield.Name = name;
            m_fields.Add(newfield);
            return newfield;
        }

        public PageField AddNrRefField(string name, RectangleF r)
        {
            PageNrRefField newfield = new PageNrRefField(m_document, r, this, 35);
            newfield.Name = name;
            m_fields.Add(newfield);
            return newfield;
        }

        /// <summary>
        /// Always builds a combo field, whatever att holds; att and the data source are stored on
        /// it. SetDataSource receives displaymember before valuemember, the reverse of this
        /// method's parameter order.
        /// </summary>
        public PageField AddComboOppField(string name, RectangleF r, PageComboOppField.OppAttribute att, object datasource, string valuemember, string displaymember)
        {
            PageField field = null;
            PageComboOppField newfield = new PageComboOppField(m_document, r, this);
            newfield.Name = name;
            newfield.SetOppAttribute(att);
            newfield.SetDataSource(datasource, displaymember, valuemember);
            field = newfield;
            m_fields.Add(field);
            return field;
        }

        /// <summary>
        /// Chooses the field kind from att: with the List flag set it builds a combo bound to the
        /// data source, otherwise a plain text field that ignores datasource and both member names.
        /// </summary>
        public PageField AddOppField(string name, RectangleF r, PageOppField.OppAttribute att, object datasource, string valuemember, string displaymember)
        {
            PageField field = null;
            if ((att & PageOppField.OppAttribute.List) == PageOppField.OppAttribute.List)
            {
                PageOppField newfield = new PageOppField(m_document, r, this);
                newfield.Name = name;
                newfield.SetOppAttribute(att);
                newfield.SetDataSource(datasource, displaymember, valuemember);
                // The combo's maximum input length is the width times 0.073, truncated: a width of
                // 300 gives 21.9, so 21 characters.
                float fontHeight = r.Width * 0.073f;
                ((ComboBoxEx)newfield.EditControl).MaxLength = (int)fontHeight;
                field = newfield;
            }
            else
            {
                // The same width-derived int goes into the text field's int slot, so both branches
                // derive the same number from a given width.
                float fontHeight = r.Width * 0.073f;
                field = new PageTextField(m_document, r, this, (int)fontHeight);
                field.Name = name;
            }

            m_fields.Add(field);
            return field;
        }

        public PageField AddOsobaFizycznaField(string name, RectangleF r)
        {
            PageOsobaFizycznaField newfield = new PageOsobaFizycznaField(m_document, r, this);
            newfield.Name = name;
            m_fields.Add(newfield);
            return newfield;
        }




    }
}
