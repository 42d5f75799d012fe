// Stand-in for O2S.Components.PDFView4NET (PDFPageView, a control that shows a PDF page, and
// PDFDocument; not served here), with only the members the program uses. It reads the page count
// and the page size (/MediaBox) from the PDF file and shows the chosen page as a blank white sheet
// of that shape, fitted to the control's width; it does not draw the page's content.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Globalization;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace O2S.Components.PDFView4NET
{
    public enum PDFZoomMode
    {
        Custom,
        ActualSize,
        FitWidth,
        FitHeight,
        FitVisible
    }

    public enum UserInteractiveWorkMode
    {
        None,
        PanAndScan,
        SelectText
    }

    public class PDFDocument : IDisposable
    {
        private List<SizeF> pageSizes = new List<SizeF>();

        /// <summary>The viewer's licence key; the stand-in needs none.</summary>
        public string SerialNumber { get; set; }

        public string FileName { get; private set; }

        public int PageCount
        {
            get { return pageSizes.Count; }
        }

        /// <summary>
        /// Reads the page dictionaries of the file (objects of /Type /Page) and their /MediaBox;
        /// a page without its own box takes the first box of the file (the /Pages default), and
        /// A4 when there is none.
        /// </summary>
        public void Load(string fileName)
        {
            string text = Encoding.GetEncoding("ISO-8859-1").GetString(File.ReadAllBytes(fileName));
            FileName = fileName;
            pageSizes.Clear();

            SizeF defaultSize = new SizeF(595, 842);
            Match first = MediaBox.Match(text);
            if (first.Success)
                defaultSize = BoxSize(first);

            foreach (Match obj in Regex.Matches(text, @"obj\s*<<(.*?)>>\s*(stream|endobj)", RegexOptions.Singleline))
            {
                string dict = obj.Groups[1].Value;
                if (!Regex.IsMatch(dict, @"/Type\s*/Page(?![a-zA-Z])"))
                    continue;
                Match box = MediaBox.Match(dict);
                pageSizes.Add(box.Success ? BoxSize(box) : defaultSize);
            }
        }

        /// <summary>Size of a page (counted from 0) in points (1/72 inch).</summary>
        public SizeF GetPageSize(int pageNumber)
        {
            return pageSizes[pageNumber];
        }

        public void Dispose()
        {
        }

        private static readonly Regex MediaBox = new Regex(@"/MediaBox\s*\[\s*([-\d.]+)\s+([-\d.]+)\s+([-\d.]+)\s+([-\d.]+)\s*\]");

        private static SizeF BoxSize(Match m)
        {
            float[] v = new float[4];
            for (int i = 0; i < 4; i++)
                v[i] = float.Parse(m.Groups[i + 1].Value, CultureInfo.InvariantCulture);
            return new SizeF(Math.Abs(v[2] - v[0]), Math.Abs(v[3] - v[1]));
        }
    }

    /// <summary>
    /// Shows one page of a PDFDocument as a white sheet with the page's proportions, fitted to the
    /// width of the control.
    /// </summary>
    public class PDFPageView : Panel
    {
        private PDFDocument document;
        private int pageNumber;

        public PDFPageView()
        {
            this.BackColor = Color.Gray;
            this.ZoomMode = PDFZoomMode.FitWidth;
            this.SetStyle(ControlStyles.ResizeRedraw, true);
        }

        public PDFDocument Document
        {
            get { return document; }
            set { document = value; Invalidate(); }
        }

        /// <summary>The page shown, counted from 0.</summary>
        public int PageNumber
        {
            get { return pageNumber; }
            set { pageNumber = value; Invalidate(); }
        }

        public PDFZoomMode ZoomMode { get; set; }

        public UserInteractiveWorkMode WorkMode { get; set; }

        public SmoothingMode SmoothingMode { get; set; }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (document == null || pageNumber < 0 || pageNumber >= document.PageCount)
                return;
            SizeF size = document.GetPageSize(pageNumber);
            Rectangle client = this.ClientRectangle;
            int height = size.Width > 0 ? (int)(client.Width * size.Height / size.Width) : client.Height;
            e.Graphics.FillRectangle(Brushes.White, new Rectangle(client.X, client.Y, client.Width, height));
        }
    }
}
