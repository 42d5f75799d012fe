/*
 * Represents one data field placed on a document page: it holds the field's rectangle, formats its
 * value for display, drawing and editing, and manages an in-place WinForms edit control. EditField
 * scales the rectangle, places the edit control and buttons on the assigned PagePanel, and enters
 * edit state. UpdateField later validates the typed text, copies it into the value through
 * SetValue according to the control type, lets the document validate and run its events, and then
 * clears the panel. Draw, XDraw and their Field* overrides render the formatted value to a
 * Graphics or to a PdfSharp page, dividing the stored coordinates by the scale. SetFieldPanel has
 * to be called before editing, because most editing paths use the panel.
 */
using System;
using System.Collections.Generic;
using System.Management;
using System.Drawing;
using System.Windows.Forms;
using System.Globalization;
using System.Text.RegularExpressions;
namespace Pity
{
    using Base;
    using Base.Documents;
    using Base.Controls;
    using Base.Dialogs;
    using Base.Classes;

	// klasa reprezentuje pojedyncze pole na stronie dokumentu 
	public class PageField : Field
	{
		/// <summary>
		/// Set only through SetFieldPanel; CancelEdit, the Escape handler and ShowButtonsCollection
		/// dereference it without a null check.
		/// </summary>
		private Pity.Base.PagePanel m_panel;
        
		
        protected Kategoria kategoria; 
		
		protected Page m_page; // strona na której znajduje się pole
		
		// prostokat w któym jest wyświetlane pole
		protected RectangleF m_rect; 

		private bool m_bFieldVisible = true; // indykuje, czy pole ma być wyświetlane czy ma być niewidoczne

		/// <summary>
		/// The snapshot is taken at the end of EditField, and UpdateField runs UserInputValidate
		/// only when the current text differs from it.
		/// </summary>
		private string m_strOldText; // używane tutaj na potrzeby logowania zmian w dokumencie

		protected Control m_editControl; // kontrolka pozwalajaca na edycje pola

		protected bool m_bInEditState = false; // indykuje stan edycji pola

		/// <summary>
		/// Scale passed to the most recent EditField call.
		/// </summary>
		protected float m_lastScaleFactor;
		
		// buttony wykorzystywane przez różne pola
		protected Button m_helpButton = new Button();
		protected Button m_calculateButton = new Button();
		/// <summary>
		/// Extra buttons registered through AddButton; they are put on the panel only when
		/// EditField starts a new edit.
		/// </summary>
		private List<Button> m_buttonsCollection = new List<Button>();
		// z jakiego komunikatu korzystacie w przypadku niewłaściwych danych wejściowych
		protected string m_strValidationErrorMessage = "Nieprawidłowy format danych";

		public PagePanel Panel
        {
            get { return m_panel; }
        }

        public Boolean Visible
        {
            get { return m_bFieldVisible; }
            set { m_bFieldVisible = value; }
        }
        public Control EditControl
        {
            get { return m_editControl; }
        }
		public string ValidationErrorMessage
		{
			get
			{
				return m_strValidationErrorMessage;
			}
			set
			{
				m_strValidationErrorMessage = value;
			}
		}
		public bool InEditState
		{
			get
			{
				return m_bInEditState;
			}
		}
		/// <summary>
		/// Forwards to the document only when there is a document, a non-empty tag and a non-null
		/// value; otherwise the update is dropped silently.
		/// </summary>
		protected override void UpdateTagFields(string tag, object v)
		{
			if (m_document!=null && !string.IsNullOrEmpty(tag) && v!=null)
				m_document.UpdateTagFields(tag, v);
		}

        protected List<CalcClass> elements = new List<CalcClass>();
		/// <summary>
		/// The backing list starts empty and the setter can replace it wholesale.
		/// </summary>
		public virtual List<CalcClass> Elements
		{
			get
			{
                return elements;
			}
            set
            {
                elements = value;
            }
		}
        /// <summary>
        /// Empty hooks in this class; any behaviour comes from overrides.
        /// </summary>
        public virtual void AddCalcValue(string guid_doc, string nr_pola, string opis, bool main)
        {
        }
        public virtual void RemoveCalcValue(string guid_doc, string nr_pola)
        {
        }
		// zwraca true jeżeli pole nie posiada wartości
		public bool IsEmpty()
		{
            // Only a nonzero Double or a non-empty string counts as filled, so a value of any
            // other type always reports empty, e.g. a bool true gives true. m_value must be
            // non-null, because GetType is called on it.
            Boolean bEmpty = true;
            if (m_value.GetType() == typeof(Double))
            {
                if ((Double)m_value != 0)
                    bEmpty = false;
            }
            if (m_value.GetType() == typeof(string))
            {
                String str = m_value.ToString();
                if (!String.IsNullOrEmpty(str))
                    bEmpty = false;
            }
			return bEmpty;
		}

		// waliduje dane wejściowe dla pola na podstawie regex'a
		protected virtual void Validate(string input)
		{
            // Dots become commas before matching, so "12.50" is tested as "12,50" and the regex
            // has to accept the comma form; the replaced string is used only for matching.
            input = input.Replace(".", ",");
			Match match = m_regex.Match(input);
			if(! match.Success)
			{
				// A failure is reported as a plain Exception carrying the configurable message,
				// which UpdateField rethrows to its caller.
				throw new Exception(m_strValidationErrorMessage);
			}
		}
		/// <summary>
		/// Normal (editable) fields are always validated, and NotRequired fields only when
		/// something was typed. Fields with any other attribute skip validation entirely. If m_regex was never
		/// set (parameterless constructor), Validate cannot run.
		/// </summary>
		public void UserInputValidate(string input)
		{
            if (m_attribute == FieldAttribute.Normal || (m_attribute == FieldAttribute.NotRequired && !string.IsNullOrEmpty(input)))
            {

                string tag; // oznaczenie sekcji danych osobowych (podatnik / małżonek), do której należy pole

                // The required-field messages below apply only to tagged fields with empty input;
                // non-empty input goes straight to the regex.
                if (!String.IsNullOrEmpty(this.m_tag))
                { // znacznik pola nie jest null
                    if (String.IsNullOrEmpty(input)) // dane wejściowe są puste
                    {
                        tag = "Podatnik";
                        string krajPodatnika = "";
                        PageCountryField p = null;
                        try
                        {
                            // Lookup errors, including a failed cast when the tagged field is not
                            // a PageCountryField, are swallowed, which leaves the country code
                            // empty so that only the country-independent checks apply.
                            p = (PageCountryField)m_document.GetTagField(tag + ".Country");
                            if (p != null) krajPodatnika = p.GetCodeNumber();
                        }
                        catch {}

                        // Matching is by prefix, so any tag that starts with, e.g.,
                        // "Podatnik.City" triggers that message; the first match throws and ends
                        // validation.
                        if (m_tag.StartsWith(tag + ".Name"))
                            throw new Exception(string.Format("Wpisz nazwisko"));

                        if (m_tag.StartsWith(tag + ".Surname"))
                            throw new Exception("Wpisz imię");

                        if (m_tag.StartsWith(tag + ".BirdthDate"))
                            throw new Exception("Wpisz datę urodzenia dd-mm-rrrr");
                        if (m_tag.StartsWith(tag + ".NrDomu"))
                            throw new Exception("Wpisz nr domu");
                        if (m_tag.StartsWith(tag + ".City"))
                            throw new Exception("Wpisz miejscowość");
                        // The four checks below run only when the taxpayer's country code is
                        // exactly "PL".
                        if (!String.IsNullOrEmpty(krajPodatnika) && krajPodatnika == "PL")
                        {
                            if (m_tag.StartsWith(tag + ".Powiat"))
                                throw new Exception("Wpisz powiat");
                            if (m_tag.StartsWith(tag + ".Gmina"))
                                throw new Exception("Wpisz gminę");
                            if (m_tag.StartsWith(tag + ".Poczta"))
                                throw new Exception("Wpisz pocztę");
                            if (m_tag.StartsWith(tag + ".Wojewodztwo"))
                                throw new Exception("Wybierz województwo");
                        }
                        string krajMalzonka = "";
                        tag = "Malzonek";
                        try
                        {
                            // p is reassigned only if this lookup returns normally; the block
                            // below runs whenever p is non-null afterwards.
                            p = (PageCountryField)m_document.GetTagField(tag + ".Country");
                        }
                        catch {}
                        if (p != null)
                        {
                            krajMalzonka = p.GetCodeNumber();
                            if (m_tag.StartsWith(tag + ".Name"))
                                throw new Exception(string.Format("Wpisz nazwisko"));
                            if (m_tag.StartsWith(tag + ".Surname"))
                                throw new Exception("Wpisz imię");
                            // Unlike the taxpayer block, this one also demands the country field
                            // itself.
                            if (m_tag.StartsWith(tag + ".Country"))
                                throw new Exception("Wpisz kraj");
                            if (m_tag.StartsWith(tag + ".BirdthDate"))
                                throw new Exception("Wpisz datę urodzenia dd-mm-rrrr");
                            if (m_tag.StartsWith(tag + ".NrDomu"))
                                throw new Exception("Wpisz nr domu");
                            if (m_tag.StartsWith(tag + ".City"))
                                throw new Exception("Wpisz miejscowość");
                            if (!String.IsNullOrEmpty(krajMalzonka) && krajMalzonka == "PL")
                            {
                                if (m_tag.StartsWith(tag + ".Powiat"))
                                    throw new Exception("Wpisz powiat");
                                if (m_tag.StartsWith(tag + ".Gmina"))
                                    throw new Exception("Wpisz gminę");
                                if (m_tag.StartsWith(tag + ".Poczta"))
                                    throw new Exception("Wpisz pocztę");
                                if (m_tag.StartsWith(tag + ".Wojewodztwo"))
                                    throw new Exception("Wybierz województwo");
                            }
                        }

                    }
                }     
                

                // Input that passes the tag checks, including empty input on a Normal field, is
                // still matched against the regex.
                this.Validate(input);
            }
		}
		protected string ValueFormat()
		{
            NumberFormatInfo f = new NumberFormatInfo();
            f.NumberGroupSeparator = "";
            f.NumberDecimalSeparator = ",";
            String str;
			switch(m_type)
			{
				case FieldType.Currency:
				case FieldType.Double:
                case FieldType.SignedCurrency:
                case FieldType.Calculation:
					str = Convert.ToDouble(Value).ToString("N", f);
					break;
				case FieldType.ShortCurrency:
					str = Convert.ToDouble(Value).ToString("G");
					break;
				default:
					str = string.Format("{0}",Value);
					str = str.Replace("\n","");
					break;
			}
			return str; 
		}
        /// <summary>
        /// Word-wraps text by inserting Environment.NewLine before any word that would bring the
        /// running line to charactersToWrapAt or more. With a limit of 10 and "aaa bbb ccc", the
        /// counts 4 and 8 pass and the third word gives 8+3+1=12, so the result is "aaa bbb", a
        /// newline, then "ccc". Blank input returns "".
        /// </summary>
        public static String GetTextWithNewLines(string value = "", int charactersToWrapAt = 70, int maxLength = 1000)
        {
            if (String.IsNullOrWhiteSpace(value))
                return "";

            // Replace runs once, so each pair of spaces collapses to one, while longer runs still
            // leave empty words after Split.
            value = value.Replace("  ", " ");

            string[] splitValue = value.Split(' ');
            System.Text.StringBuilder finalValue = new System.Text.StringBuilder();
            System.Text.StringBuilder wrapFormatter = new System.Text.StringBuilder();

            foreach (string s in splitValue)
            {
                // The counter holds a leading space per word, so the +1 accounts for the space
                // about to be added.
                if (wrapFormatter.Length + s.Length + 1 < charactersToWrapAt)
                {
                    finalValue.AppendFormat(" {0}", s); //Add word to string with trailing space.

                    wrapFormatter.AppendFormat(" {0}", s); //Add word to wrap counter.
                }
                else
                {
                    wrapFormatter.Clear(); //Clear wrap counter.

                    finalValue.AppendFormat("{0}{1}", Environment.NewLine, s);

                    wrapFormatter.AppendFormat(" {0}", s); //Then add to word counter.
                }
            }

            // Over-long output is cut to maxLength characters and suffixed with " ..." without the
            // trimming below, so its leading space is kept.
            if (finalValue.Length > maxLength)
                return finalValue.ToString().Substring(0, maxLength) + " ...";

            return finalValue.ToString().TrimStart().TrimEnd();
        }

		/// <summary>
		/// Currency, Double and SignedCurrency use "F2" under the current culture (two decimals, no
		/// grouping), so 1234.5 becomes "1234.50" or "1234,50" depending on the culture;
		/// Calculation falls to the default branch here, unlike in ValueFormat.
		/// </summary>
		public string EditValueFormat()
		{
            NumberFormatInfo f = new NumberFormatInfo();
            f.NumberGroupSeparator = " ";
            f.NumberDecimalSeparator = ",";

            string str;
			switch(m_type)
			{
				case FieldType.Currency:
				case FieldType.Double:
				case FieldType.SignedCurrency:
					str = Convert.ToDouble(m_value).ToString("F2");
					break;
                case FieldType.ShortCurrency:
                    str = Convert.ToDouble(Value).ToString("G");
                    break;
                default:
					str = string.Format("{0}",m_value);
					break;
			}
			return str;
		}
		
		/// <summary>
		/// Called from the constructors, so m_editControl must already be non-null then, for
		/// example assigned by a derived class's field initializer, which runs before the base
		/// constructor. It wires the help button click and the edit control's KeyDown, KeyUp and
		/// TextChanged handlers, while the calculate button only gets its text and tab setting.
		/// </summary>
		protected virtual void Init(Document doc, RectangleF r, Page p)
		{
			m_document = doc;
			m_page = p;
			m_rect = r;
			m_helpButton.TabStop = false;
			m_helpButton.Text = "?";
			m_helpButton.Click += new EventHandler(m_helpButton_Click);
			m_calculateButton.TabStop = false;
			m_calculateButton.Text = "W";
			m_editControl.KeyDown+= new KeyEventHandler(m_editControl_KeyDown);
            m_editControl.KeyUp += new KeyEventHandler(m_editControl_KeyUp);//dodane
            m_editControl.TextChanged += new EventHandler(m_editControl_TextChange);//dodane
		}
		/// <summary>
		/// Same setup as the other overload, except that only KeyDown is subscribed, so the
		/// Backspace placeholder and hyphen stripping do not apply; the constructor stores
		/// kategoria afterwards.
		/// </summary>
		protected virtual void Init(Document doc, RectangleF r, Page p, Kategoria kategoria)
		{
			m_document = doc;
			m_page = p;
			m_rect = r;
			m_helpButton.TabStop = false;
			m_helpButton.Text = "?";
			m_helpButton.Click += new EventHandler(m_helpButton_Click);
			m_calculateButton.TabStop = false;
			m_calculateButton.Text = "W";
			m_editControl.KeyDown+= new KeyEventHandler(m_editControl_KeyDown);
		}
		/// <summary>
		/// Clears the error marker and leaves edit state without writing the value; unlike Escape,
		/// it leaves the controls on the panel.
		/// </summary>
		public void CancelEdit()
		{
			m_panel.SetError(m_editControl, "");
			m_bInEditState = false;
		}

        // dodatkowe obsługiwane skróty klawiszowe
        private void m_editControl_KeyDown(Object sender, KeyEventArgs e)
        {
            // Escape abandons the edit: focus moves to the panel's parent, every control on the
            // panel is removed, the panel repaints and edit state ends, so a later UpdateField
            // does nothing.
            if (e.KeyCode == Keys.Escape)
            {
                m_panel.Parent.Focus();
                m_panel.Controls.Clear();
                m_panel.Invalidate();
                m_bInEditState = false;
                m_panel.SetError(m_editControl, "");
            }
        }


        private void m_editControl_KeyUp(Object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Back)
            {
                // When Backspace empties the box, a zero placeholder is put back ("0,00" for
                // Currency, "0" for ShortCurrency) and fully selected so that the next keystroke
                // replaces it; the exact-type check excludes subclasses of TextBoxEx.
                if (m_editControl.Text == "")
                {
                    if (m_type == FieldType.Currency)
                        m_editControl.Text = "0,00";
                    if (m_type == FieldType.ShortCurrency)
                        m_editControl.Text = "0";
                    if (m_editControl.GetType() == typeof(TextBoxEx))
                    {
                        ((TextBoxEx)m_editControl).SelectionStart = 0;
                        ((TextBoxEx)m_editControl).SelectionLength = m_editControl.Text.Length;
                    }
                }
            }
        }
       
        private void m_editControl_TextChange(Object sender, EventArgs e)
        {
            // For Nip and NipPesel fields, hyphens are removed as the user types and the caret is
            // moved to the end; any exception while doing so is ignored.
            if (m_type == FieldType.NipPesel || m_type == FieldType.Nip)
            {
                try
                {
                    if (m_editControl.GetType() == typeof(TextBoxEx)) 
                    {
                        m_editControl.Text = m_editControl.Text.Replace("-", "");
                        ((TextBoxEx)m_editControl).SelectionStart = m_editControl.Text.Length;
                    }
                }
                catch (Exception)
                {
                    ;
                }
            }
        }
		private void m_helpButton_Click(object sender, EventArgs e) 
		{
			// No dialog appears when there is no help text for this document type and field name.
			string strHelp = ProgramHelp.GetHelp(m_document.DocType, Name);
			if(string.IsNullOrEmpty(strHelp)) return;
			InfoConfirmDialog iDialog = new InfoConfirmDialog("Pomoc", strHelp);
			iDialog.ShowDialog();
		}

		public Document Document
		{
			get
			{
				return m_document;
			}
		}
		/// <summary>
		/// Parameterless construction leaves m_regex null and the document and rectangle unset.
		/// </summary>
		public PageField()
		{
            kategoria = Kategoria.NieDotyczy; 
		}
		public PageField(String regex)
		{
            kategoria = Kategoria.NieDotyczy;
			m_regex = new Regex(regex);
		}
		/// <summary>
		/// kategoria is not set here, so it keeps the default value of its type.
		/// </summary>
		protected PageField(Document doc, RectangleF r, Page p, String regex)
		{
			m_regex = new Regex(regex);
			Init(doc, r, p);
		}
		protected PageField( Document doc, RectangleF r, Page p, String regex, Kategoria kategoria)
		{
			m_regex = new Regex(regex);
			Init(doc,r,p, kategoria);
            // Assigned after Init, so an override of Init still sees the previous kategoria rather
            // than the argument.
            this.kategoria = kategoria;
		}

		public void SetFieldPanel(PagePanel panel)
		{
			m_panel = panel;
		}

		// zwraca prostokąt w jakim wyświetlane jest pole
		public RectangleF Rect
		{
			get
			{
				return m_rect;
			}
		}
		// skaluje protokąt w jakim jest wyświetlane pole
		public RectangleF ScaleRectF(float f)
		{
			// Divides each coordinate by f, so f is a reduction factor: f=2 turns (100,40,200,20)
			// into (50,20,100,10).
			RectangleF rect = new RectangleF();
			float x = m_rect.X/f;
			float y = m_rect.Y/f;
			float width = m_rect.Width/f;
			float height = m_rect.Height/f;
			rect.X = x;
			rect.Y = y;
			rect.Width = width;
			rect.Height = height;
			return rect;
		}
		// skaluje protokąt w jakim jest wyświetlane pole
		public Rectangle ScaleRect(float f)
		{
			Rectangle rect = new Rectangle();
			float x = m_rect.X/f;
			float y = m_rect.Y/f;
			float width = m_rect.Width/f;
			float height = m_rect.Height/f;
			// Casting truncates toward zero, e.g. 10.9 becomes 10, so the integer rectangle can
			// lose up to a pixel per coordinate.
			rect.X = (int)x;
			rect.Y = (int)y;
			rect.Width = (int)width;
			rect.Height = (int)height;
			return rect;
		}
        // większy font dla PDF i wydruków
		protected float GetFontSize(float scale)
		{
			// The font shrinks by the same factor as the rectangle, so scale 2 gives 8.5 pixels.
			float fs=17/scale;
			return fs;
		}
        protected float GetXFontSize(float scale)
        {
            float fs=19.5f/scale;
            return fs;
        }
        protected virtual float GetCharOffset(float scale)
        {
            // Per-character horizontal step used by grid fields, scaled like the fonts; it is
            // virtual so subclasses can change the spacing.
            return 29.407f / scale;
        }
		protected virtual void FieldXDraw(PdfSharp.Drawing.XGraphics g, float scale)
		{
        //  skalowanie przelicza Rect używany jako współrzędne granic do rozpisania znaków w obrębie PDF libs
            RectangleF rect = this.Rect;
			// The unscaled rectangle is replaced at once, so drawing uses the stored coordinates
			// divided by scale.
			rect = ScaleRectF(scale);
			float fs = GetXFontSize(scale);
            PdfSharp.Drawing.XPdfFontOptions options = new PdfSharp.Drawing.XPdfFontOptions(PdfSharp.Pdf.PdfFontEncoding.Unicode, PdfSharp.Pdf.PdfFontEmbedding.Default);
            PdfSharp.Drawing.XFont font = new PdfSharp.Drawing.XFont("Arial", fs, PdfSharp.Drawing.XFontStyleEx.Regular, options);
			PdfSharp.Drawing.XBrush brush = PdfSharp.Drawing.XBrushes.Black;
			PdfSharp.Drawing.XStringFormat format = PdfSharp.Drawing.XStringFormats.TopLeft;

			format.Alignment = PdfSharp.Drawing.XStringAlignment.Near /* Rozpisanie tekstu od lewej strony pola */;
			format.LineAlignment = PdfSharp.Drawing.XLineAlignment.Near /* formatowanie od góry */;
			string tstr = ValueFormat();
            PdfSharp.Drawing.Layout.XTextFormatter tf = new PdfSharp.Drawing.Layout.XTextFormatter(g);
            // XTextFormatter wraps the text inside the scaled rectangle, starting at its top-left
            // corner.
            tf.DrawString(tstr, font, brush, new PdfSharp.Drawing.XRect(rect.X, rect.Y, rect.Width, rect.Height));
		}
		protected virtual void FieldDraw(System.Drawing.Graphics g, float scale)
		{
            RectangleF rect = this.Rect;
            rect = ScaleRectF(scale);
            float fs = GetFontSize(scale);
            // A new Font is created on each call, and the text wraps inside the scaled rectangle.
            g.DrawString(ValueFormat(), new System.Drawing.Font("Arial", fs, GraphicsUnit.Pixel), System.Drawing.Brushes.Black, rect);  
		}

        /// <summary>
        /// Rysuje pole tekstowe do PdfLib
        /// </summary>
		public void XDraw(PdfSharp.Drawing.XGraphics g, float scale)
		{
			// Nothing is drawn for hidden fields or when the formatted value is empty, such as an
			// empty string value.
			if(m_bFieldVisible && ValueFormat().Length>0)
				FieldXDraw(g, scale);
		}

        /// <summary>
        /// Rysuje pola tekstowe do PDF o wyrysowanie do wydruków i podglądu
        /// </summary>
		public  void Draw(System.Drawing.Graphics g, float scale)
        {
			if(m_bFieldVisible && ValueFormat().Length>0)
			FieldDraw(g,scale);
        }

        /// <summary>
        /// Rysuje pole tekstowe przesunięte o podany offset
        /// </summary>
        public void Draw(System.Drawing.Graphics g, float scale, float offsetX, float offsetY)
        {
            if (m_bFieldVisible && ValueFormat().Length > 0)
            {
                RectangleF origRect = m_rect;
                // Offsets are multiplied by scale because FieldDraw divides the rectangle by scale
                // again: with scale 2 and offsetX 5, m_rect.X grows by 10 and the drawn position
                // moves by 5.
                float xOffSet = scale * offsetX;
                float yOffSet = scale * offsetY;
                m_rect.Offset(xOffSet, yOffSet);
                FieldDraw(g, scale);
                // The stored rectangle is restored so that the offset affects only this drawing.
                m_rect = origRect;
            }
        }

        /// <summary>
        /// Aktualizacja modelu danych w obrębie editControl
        /// </summary>
		public void UpdateField()
		{
			// Does nothing unless EditField has started an edit.
			if (m_bInEditState)
			{
				try
				{
                    // zmiany w stosunku do wartości źródłowej
                    if (m_strOldText!=m_editControl.Text)UserInputValidate(m_editControl.Text);

				}
				catch
				{
                    // On a validation error the control regains focus, the exception propagates
                    // and edit state stays true, so the user can correct the text; the value is
                    // not written.
                    m_editControl.Select();
					throw;
				}
                // The value source is chosen by exact control type; a control of any unlisted type
                // writes nothing, but the document steps below still run.
                if (m_editControl.GetType() == typeof(ItemSelector))
                {
                    ItemSelector cf = (ItemSelector)m_editControl;
                    SetValue(cf.m_comboBox.Text);
                }
                else if (m_editControl.GetType() == typeof(TextBoxEx))
                {
                    DevExpress.XtraEditors.TextEdit t = (DevExpress.XtraEditors.TextEdit)m_editControl;
                    SetValue(t.Text);                   
                }
                else if (m_editControl.GetType() == typeof(ComboBoxEx))
                {
                    ComboBox cb = (ComboBox)m_editControl;
                    SetValue(cb.Text);
                }
                else if (m_editControl.GetType() == typeof(CheckBoxEx))
                {
                    CheckBox chb = (CheckBox)m_editControl;
                    SetValue(chb.Checked);
                }
                else if(m_editControl.GetType() == typeof(ComboBoxOpp))
                {
                    ComboBoxOpp cbOpp = (ComboBoxOpp)m_editControl;
                    SetValue(cbOpp.Krs);
                }
                else if(m_editControl.GetType() == typeof(CalcControl))
                {
                    CalcControl cc = (CalcControl)m_editControl;
                    SetValue(cc.SumValue);
                }
                else if (m_editControl.GetType() == typeof(DevExpress.XtraEditors.DateEdit))
                {
                    DevExpress.XtraEditors.DateEdit d = (DevExpress.XtraEditors.DateEdit)m_editControl;
                    // DateTime.MinValue means no date was chosen, so the value is left unchanged;
                    // otherwise the date is stored as day-month-year text.
                    if (d.DateTime != DateTime.MinValue)
                        SetValue(d.DateTime.ToString("dd-MM-yyyy"));
                }

				if (Document != null)
				{
					// sprawdzenie poprawnosci danych wejsciowych
					// dla edytorow opp nie zawsze ma sens, poniewaz wynik porownania zaleza od szablonu
					m_document.Validate(this);
					// If the document's Validate throws, the events, the panel cleanup and the
					// edit-state reset below are all skipped.
					m_document.RunEvents(false);
				}
                if (m_panel != null)
                {
                    // Focus leaves the control and the panel is emptied, which removes the
                    // in-place editor.
                    m_panel.Parent.Focus();
                    m_panel.SetError(m_editControl, "");
                    m_panel.Controls.Clear();
                }
                //po sprawdzeniu danych kontrolka traci stan edycji
				m_bInEditState = false;
			}
		}
		public void AddButton(Button btn)
		{
			m_buttonsCollection.Add(btn);
		}
		/// <summary>
		/// Lays out the extra buttons in a row under the edit control, starting 21 pixels right of
		/// r.X, just past the 20-pixel help button plus a 1-pixel gap; each next button moves by
		/// its width plus 1, so widths 30 and 40 at r.X=100 give X=121 and X=152.
		/// </summary>
		private void ShowButtonsCollection(Rectangle r)
		{
			int x = 0;
			for (int i=0; i<m_buttonsCollection.Count; i++)
			{
				m_buttonsCollection[i].Location = new Point(r.X+21+x,r.Y+m_editControl.Height);
				x+=(m_buttonsCollection[i].Width+1);
				m_panel.Controls.Add(m_buttonsCollection[i]);
			}
		}
		public virtual void EditField(float scale)
		{
			m_lastScaleFactor = scale;
			Rectangle rect = ScaleRect(scale);
            // Grows the rectangle by one pixel on each side, e.g. width 100 becomes 102.
            rect.Inflate(1, 1);
            m_editControl.Location = rect.Location;
            m_editControl.Width = rect.Width;
            m_editControl.Height = rect.Height;
            // Controls are added only when not already editing, so repeated calls, for instance
            // after rescaling, only reposition and resize them.
            if (m_panel!=null && !m_bInEditState )
			{
				m_panel.Controls.Add(m_editControl);
				m_panel.Controls.Add(m_helpButton);
				ShowButtonsCollection(rect);
			}
			if (m_panel!=null)
				m_panel.Invalidate(rect);
			// The help button sits directly under the edit control at its left edge, and the
			// calculate button is placed to its right.
			m_helpButton.Location = new Point(rect.X, rect.Y+m_editControl.Height);
			m_helpButton.Height = 20;
			m_helpButton.Width = 20;
			m_calculateButton.Location = new Point(rect.X+m_helpButton.Width, rect.Y+m_editControl.Height);
			m_calculateButton.Height = 20;
			m_calculateButton.Width = 20;
			// Tag links the control back to this field.
			m_editControl.Tag = this;
			m_editControl.Select();
			m_bInEditState = true;
			// Snapshot used by UpdateField's change check.
			m_strOldText = m_editControl.Text;
            // A disabled control cannot take focus, so focus goes to the panel's parent while the
            // field still counts as in edit state.
            if (m_panel!=null && !m_editControl.Enabled)
                m_panel.Parent.Focus();

		}
	}
}
