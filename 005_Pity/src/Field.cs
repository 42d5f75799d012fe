/*
 * Stores a form field's typed value and reports each change. SetValue converts the input according
 * to m_type: numbers are parsed or rounded and negatives become zero, integers and booleans are
 * converted, and text is upper- or lower-cased and cut to m_maxLength. ClearValue resets the value
 * in place, and CopyValue overwrites it only when the given tag matches. Each of these ends in
 * OnValueChanged, which raises ValueChanged with a PageFieldEventArgs holding the document, the
 * field name and the stored value. PageCalcField keeps its entries and their sum in a calculator
 * control, feeds every new sum back through SetValue, and draws the formatted total right-aligned
 * on screen and in PDF.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Drawing;
using System.Windows.Forms;
using System.Globalization;
using PdfSharp;
using PdfSharp.Pdf;
using PdfSharp.Drawing;
using System.Text.RegularExpressions;

using Pity.Base.Documents;

namespace Pity
{
	public class Field
	{
        public delegate void ValueChangedDelegate(PageFieldEventArgs arg);
        /// <summary>
        /// Raised by OnValueChanged after every SetValue and ClearValue, and after a CopyValue
        /// whose tag matches.
        /// </summary>
        public event ValueChangedDelegate ValueChanged;

		public enum FieldType
		{
			String,
			Currency,
			Double,
			SignedCurrency,
			ShortCurrency,
			Integer,
			Year,
			Date,
			Combo,
			US,
			Boolean,
			Nip,
			Regon,
			Pesel,
			NipPesel,
			Calculation,
			NrRef
		}

        public enum Flag
        {
            AutoCalc,
            Normal
        }

        public enum Kategoria
        {
            Imie,
            Nazwisko,
            DataUrodzenia,
            Kraj,
            Powiat,
            Gmina,
            Ulica,
            NrDomu,
            NrLokalu,
            Miasto,
            KodPocztowy,
            Poczta,
            Nip,
            Pesel,
            NieDotyczy
        }

		[FlagsAttribute]
		public enum FieldAttribute
		{
			Normal = 0,
			ReadOnly = 1,
			NotRequired = 2
		}

		public string Tag
		{
			set { m_tag = value; }
			get { return m_tag; }
		}

		public bool ShowToolTip
		{
			set { show_tool_tip = value; }
			get { return show_tool_tip; }
		}

        /// <summary>
        /// Empty hook that SetValue and ClearValue call with the tag and the newly stored value.
        /// CopyValue does not call it.
        /// </summary>
        protected virtual void UpdateTagFields(string tag, object v) { }

        public int MaxLength
        {
            get { return m_maxLength; }
        }
        
		//
		// zmienne
		//
		protected Document m_document;
		protected string m_tag;
		protected FieldType m_type;
		protected FieldAttribute m_attribute;
		private string m_name;
		protected object m_value;
		/// <summary>
		/// Length limit that SetValue uses when it cuts NrRef text and text handled by the default
		/// branch.
		/// </summary>
		protected int m_maxLength = 32767;
		protected Flag m_flag = Flag.AutoCalc;
		protected System.Text.RegularExpressions.Regex m_regex;
		private bool show_tool_tip = true;

		//
		// metody
		//

		public Field()
		{
			m_type = FieldType.String;
			m_attribute = FieldAttribute.Normal;
		}

        public FieldAttribute Attribute
        {
            get { return m_attribute;  }
            set { m_attribute = value; }
        }

        public Flag Flaga
        {
            set { m_flag = value; }
            get { return m_flag; }
        }

		public FieldType Type
		{
			get { return m_type; }
		}

		public string Name
		{
			get { return m_name; }
			set { m_name = value; }
		}

		/// <summary>
		/// The plain field returns the stored object as it is. PageDoubleField overrides this to
		/// parse the value to a double, and PageCalcField returns the calculator's sum.
		/// </summary>
		public virtual object Value
		{
			get { return m_value; }
		}

        /// <summary>
        /// Only a non-null tag equal to this field's tag is accepted. The value is stored without
        /// the type conversion SetValue applies and without calling UpdateTagFields, but
        /// ValueChanged is still raised.
        /// </summary>
        public void CopyValue(string tag, object v)
        {
            if (tag != null)
                if (tag == m_tag)
                {
                    m_value = v;
                    OnValueChanged();
                }
        }

		/// <summary>
		/// Resets according to type and then notifies just as SetValue does. Types without a case
		/// here (String, Date, Combo and others) keep their current value.
		/// </summary>
		public virtual void ClearValue()
		{
			switch (m_type)
			{
				case FieldType.Boolean:
					// Does not force false: the current value is only converted to bool, so a
					// stored true stays true.
					m_value = Convert.ToBoolean(m_value);
					break;
				case FieldType.Currency:
				case FieldType.Double:
				case FieldType.ShortCurrency:
                case FieldType.Calculation:
					// The reset value is stored as the string "0.00", not as a number.
					m_value = "0.00";
					break;
				case FieldType.Integer:
					m_value = "0";
					break;
				case FieldType.SignedCurrency:
					break;
			}
            UpdateTagFields(m_tag, m_value);
			OnValueChanged();
		}

        public virtual void SetCalcValue(decimal v, string guid_doc, string nr_pola)
        {

        }

		/// <summary>
		/// Converts v by m_type before storing it. A null v throws for the numeric-string, NrRef
		/// and default branches, because they call GetType or ToString on it.
		/// </summary>
		public virtual void SetValue(object v)
		{
            string tmp;

			switch (m_type)
			{
                case FieldType.Boolean:
					m_value = Convert.ToBoolean(v);
					break;
				case FieldType.Currency:
				case FieldType.Double:
                case FieldType.ShortCurrency:
                case FieldType.Calculation:
					// For strings, "." is tried as the decimal separator first and "," second.
					// NumberStyles.Float allows no group separators, so "0,00" fails the first
					// attempt and is parsed by the second.
					if (v.GetType() == typeof(string)){
                        double dbl;
                        NumberFormatInfo numberFormatInfo = new NumberFormatInfo();
                        numberFormatInfo.NumberDecimalSeparator = ".";
                        string val = (string)Convert.ToString(v);
                        if (double.TryParse(val, NumberStyles.Float, numberFormatInfo, out dbl))
                        {
                            // Negative amounts are clamped: "-3.5" is stored as 0.0. Parsed
                            // strings are not rounded, so "1.239" stays 1.239.
                            if (dbl < 0)
                                dbl = 0;
                            m_value = dbl;
                            break;
                        }
                        else
                        {
                            // If both attempts fail, m_value keeps its previous content, but
                            // UpdateTagFields and ValueChanged still run below.
                            numberFormatInfo.NumberDecimalSeparator = ",";
                            val =(string) Convert.ToString(v);
                            if (double.TryParse(val, NumberStyles.Float, numberFormatInfo, out dbl))
                            {
                                if (dbl < 0)
                                    dbl = 0;
                                m_value = dbl;
                            }
                        }
                        
                    }
                    else
                    {
                        // Non-string input is rounded to two places, with ties away from zero. For
                        // example, 12.3456 becomes 12.35 and -4 becomes 0.
                        double d = Convert.ToDouble(v);
                        if (d < 0)
                            d = 0;
                        m_value = Math.Round(d, 2, MidpointRounding.AwayFromZero);
                    }
					break;
				case FieldType.Integer:
					m_value = Convert.ToInt32(v);
					break;
				case FieldType.Date:
                    // Dates are stored exactly as passed, so the caller decides whether the value
                    // is a string or a DateTime.
                    m_value = v;
					break;
                case FieldType.NrRef:
                    // NrRef text is lower-cased and then cut to m_maxLength characters.
                    tmp = v.ToString().ToLower();
					m_value = tmp.Substring(0, Math.Min(tmp.Length, m_maxLength));
                    break;
				default:
					// All remaining types, including Combo, are upper-cased and cut. With
					// m_maxLength 2, "abc" is stored as "AB".
					tmp = v.ToString().ToUpper();
					m_value = tmp.Substring(0, Math.Min(tmp.Length, m_maxLength));
					break;
			}
            UpdateTagFields(m_tag, m_value);
			OnValueChanged();
		}

        /// <summary>
        /// Sends m_value itself, not the possibly overridden Value property.
        /// </summary>
        public void OnValueChanged()
        {
            if (ValueChanged != null)
                ValueChanged(new PageFieldEventArgs(m_document, this.Name, m_value));
            
        }

        public void SetRegexPattern(string regex) 
        {
            m_regex = new Regex(regex);
        }

        public string GetRegexPattern()
        {
            // Needs m_regex to be assigned first, either by SetRegexPattern or by a subclass
            // constructor. Otherwise the call throws a NullReferenceException.
            return m_regex.ToString();
        }
	}

    /// <summary>
    /// Snapshot passed with ValueChanged. The value is the object reference that was stored when
    /// the event was raised.
    /// </summary>
    public class PageFieldEventArgs : EventArgs
    {
        // Document data
        private Document document = null;
        // Field name
        private string fieldName = string.Empty;

        private object val = null;

        // Constructor
        public PageFieldEventArgs(Document document, string fieldName, object v)
        {
            this.document = document;
            this.fieldName = fieldName;
            val = v;
        }

        // Document data
        public Document Document
        {
            get { return document; }
        }

        public object Value
        {
            get { return val; }
        }
        // Field name
        public string FieldName
        {
            get { return fieldName; }
        }
    }

    /// <summary>
    /// Field whose value is the sum of entries kept in a CalcControl. Each entry is keyed by a
    /// document guid and a field number.
    /// </summary>
    public class PageCalcField : PageField
    {
        private Pity.Base.Controls.CalcControl m_calcEdit = new Pity.Base.Controls.CalcControl();
        private Pity.Base.Documents.Document doc;

        public override List<Base.Classes.CalcClass> Elements
        {
            set { m_calcEdit.DataSource = value; }
            get { return m_calcEdit.DataSource; }
        }

        /// <summary>
        /// Reads the sum live from the control, so it can differ from m_value, which clamps
        /// negative sums to zero.
        /// </summary>
        public override object Value
        {
            get { return m_calcEdit.SumValue; }
        }

        /// <summary>
        /// Init runs before m_type is set, and m_type is set before SetValue. That order lets
        /// SetValue("0,00") take the Calculation branch. The document's own entry is then
        /// registered as the main entry.
        /// </summary>
        public PageCalcField(Pity.Base.Documents.Document doc, RectangleF r, Pity.Base.Page p, string nr_pola, string opis)
            : base()
        {
            m_regex = new Regex("");
            this.Init(doc, r, p);
            m_type = FieldType.Calculation;
            this.doc = doc;

            this.SetValue("0,00");
            m_calcEdit.AddValue(doc.GuidDocument, nr_pola, opis, true);
        }

        /// <summary>
        /// Every change to the entries pushes the new sum through SetValue, which rounds it, clamps
        /// it at zero and raises ValueChanged.
        /// </summary>
        public override void AddCalcValue(string guid_doc, string nr_pola, string opis, bool main)
        {
            m_calcEdit.AddValue(guid_doc, nr_pola, opis, main);
            SetValue(m_calcEdit.SumValue);
        }

        public override void RemoveCalcValue(string guid_doc, string nr_pola)
        {
            m_calcEdit.RemoveValue(guid_doc, nr_pola);
            SetValue(m_calcEdit.SumValue);
        }

        /// <summary>
        /// Removes the entries that belong to main_doc. Unlike the add, remove and set methods, it
        /// does not call SetValue, so m_value and listeners are not updated here.
        /// </summary>
        public void UpdateCalcField(Document main_doc)
        {
            m_calcEdit.RemoveValue(main_doc);
        }

        protected override void Init(Document doc, RectangleF r, Pity.Base.Page p)
        {
            // The calculator must be assigned as the edit control before base.Init runs. After
            // that, elements is pointed at the control's data source.
            m_editControl = m_calcEdit;
            base.Init(doc, r, p);
            elements = m_calcEdit.DataSource;
        }

        public override void EditField(float scale)
        {
            m_calcEdit.ReadOnly = (m_attribute == FieldAttribute.ReadOnly);
            // Sends the current sum back into the editor as text, with dots turned into commas,
            // before the base editing setup runs.
            m_calcEdit.SumValue = Convert.ToDecimal(Value.ToString().Replace(".", ","));
            base.EditField(scale);
            // Height and background are applied after base.EditField, so these values are the ones
            // that remain.
            m_calcEdit.Height = 100;
            m_calcEdit.BackColor = System.Drawing.SystemColors.Control;
        }

        public override void SetCalcValue(decimal v, string guid_doc, string nr_pola)
        {
            m_calcEdit.SetValue(v, guid_doc, nr_pola);
            SetValue(m_calcEdit.SumValue);
        }

        /// <summary>
        /// Paints a white box over the field and draws the formatted value with its right edge at
        /// the rectangle's right side.
        /// </summary>
        protected override void FieldDraw(System.Drawing.Graphics g, float scale)
        {
            RectangleF rect = m_rect;

            rect = ScaleRectF(scale);

            float size = GetFontSize(scale);
            float offset = GetCharOffset(scale);
            string text = this.ValueFormat();

            StringFormat sf = new StringFormat();
            sf.Alignment = StringAlignment.Far;

            g.FillRectangle(System.Drawing.Brushes.White, rect);
            g.DrawString(text, new System.Drawing.Font("Arial", size, System.Drawing.GraphicsUnit.Pixel), System.Drawing.Brushes.Black, rect.Right, rect.Top, sf);
        }

        protected override void FieldXDraw (XGraphics g, float scale)
        {
            RectangleF rect = m_rect;

            rect = ScaleRectF(scale);

            float size = GetXFontSize(scale);
            XPdfFontOptions sym = new XPdfFontOptions(PdfFontEncoding.Unicode, PdfFontEmbedding.Default);
            XFont font = new XFont("Arial", size, XFontStyleEx.Regular, sym);
            XBrush fill = XBrushes.Black;
            string text = this.ValueFormat();

            XStringFormat format = new XStringFormat();
            format.Alignment = XStringAlignment.Far;

            g.DrawRectangle(XBrushes.White, new XRect(rect.X, rect.Y, rect.Width, rect.Height));
            // In PDF, the text's right edge sits 3 units inside the box, not flush with it as on
            // screen.
            g.DrawString(text, font, fill, rect.Right - 3.0, rect.Top, format);
        }
    }

  
}
