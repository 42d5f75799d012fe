/*
 * A PDF page view that shows one document page and lays its fields over it. SetPage must come
 * first, or Initialize returns early; Initialize then loads the PDF, sizes the panel and computes
 * the scale factor that every field rectangle is mapped with. In an editable panel, mouse moves
 * outline the hovered field, and clicks commit the field being edited anywhere in the document and
 * open the clicked one. Painting draws every field not in edit state. A panel whose parent is the
 * preview forwards clicks as a relative page position.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using O2S.Components.PDFView4NET;
using System.ComponentModel;
using System.Drawing.Imaging;
using Pity.Base.Documents;

namespace Pity.Base
{
    public class PagePanel : PDFPageView
    {
        private Page m_page = null;
        private Graphics m_graphics;

        public ErrorProvider m_error;
        public ToolTip m_toolTip;
        /// <summary>
        /// Separate tooltip for hover hints, kept apart from m_toolTip so that clearing one does
        /// not remove the other's error text.
        /// </summary>
        ToolTip tp = new ToolTip();

        /// <summary>
        /// True for the main editing view; when false, clicks open no field and OnPaint draws no
        /// fields or manufacturer text.
        /// </summary>
        bool m_bEditablePanel;
        /// <summary>
        /// Empty until SetZoomRectangle is called; OnPaint outlines it only while it is non-empty.
        /// </summary>
        Rectangle m_zoomRectangle;

        /// <summary>
        /// Passed to every field's ScaleRect; it stays 1.0 until Initialize runs.
        /// </summary>
        float m_scaleFactor = 1.0f;

        public float ScaleFactor
        {
            get
            {
                return m_scaleFactor;
            }
        }

        public bool IsScrollable { get; set; }

        //  false - Glowne okno programu
        //  true - Drukuj formularze

        public PagePanel( bool bEditable)
        {
            // This is a static switch: it turns off the cross-thread access check for every
            // control in the process, not just this panel.
            Control.CheckForIllegalCrossThreadCalls = false;

            m_bEditablePanel = bEditable;

            m_error = new ErrorProvider();
            m_toolTip = new ToolTip();
            m_toolTip.ShowAlways = true;
            m_toolTip.ToolTipIcon = ToolTipIcon.Error;
            m_toolTip.ToolTipTitle = "Błąd:";

            this.AutoSize = false;

            this.BorderStyle = BorderStyle.FixedSingle;

            this.AutoScroll = false;
        }

        public Page Page
        {
            get
            {
                return m_page;
            }
        }

        /// <summary>
        /// Before the base dispose, fields still attached through a control's Tag get CancelEdit
        /// and boolean tags are cleared. Tooltips and child controls are then removed, so
        /// base.Dispose sees an empty collection.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            foreach (Control ctrl in this.Controls)
            {
                if (ctrl.Tag != null)
                {
                    if (ctrl.Tag is bool)  // Obiekt wskazuje na strone dokumentu
                        ctrl.Tag = null;
                    else
                    {
                        if (ctrl.Tag is PageField)
                        {  // Obiekt wskazuje  pole dokumentu
                            PageField pField = (PageField)ctrl.Tag;
                            pField.CancelEdit();
                        }
                    }
                }
            }
            m_toolTip.RemoveAll();
            this.Controls.Clear();
            base.Dispose(disposing);
        }

        public void SetPage(Page p)
        {
            m_page = p;
        }

        public void InitZoom()
        {
            this.ZoomMode = PDFZoomMode.FitWidth;
        }

        /// <summary>
        /// Always reads as true, whatever value was last assigned through the setter.
        /// </summary>
        protected override bool DoubleBuffered
        {
            get
            {
                return true;
            }
            set
            {
                base.DoubleBuffered = value;
            }
        }

        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
        }

        protected override void Select(bool directed, bool forward)
        {
            base.Select(directed, forward);
        }

        O2S.Components.PDFView4NET.PDFDocument document;

        public void Initialize()
        {
            if (m_page == null)
                return;

            string pdfName = DocFunction.GetPathToSoftware() + m_page.Document.PdfName;

            // The PDF is loaded and attached only on the first call. Later calls just recompute
            // size, scale and edit-control positions, so they keep the document and page number
            // chosen the first time.
            if (document == null)
            {                
                document = new O2S.Components.PDFView4NET.PDFDocument();
                document.SerialNumber = "YOUR-PDFVIEW4NET-SERIAL-NUMBER";
                document.Load(pdfName);
                this.WorkMode = UserInteractiveWorkMode.None;
                this.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighSpeed;
                this.Document = document;
                this.PageNumber = m_page.PageNumber;
            }
            
            // Height follows the width at a 1.415 ratio: a width of 800 gives a height of 1132.
            this.Height = (int)(this.Width * 1.415);

            this.AutoScroll = true;

            // Scale factor for ScaleRect: a width of 580 gives 1152 / 576 = 2.0, and a wider panel
            // gives a smaller factor.
            m_scaleFactor = 1152.0f / (this.Width - 4.0f);

            // The window Graphics is rebuilt here because OnMouseMove draws hover outlines
            // straight onto it, outside OnPaint, so hover drawing needs Initialize to have run.
            if (m_graphics != null)
            {
                m_graphics.Dispose();
                m_graphics = null;
            }

            m_graphics = Graphics.FromHwndInternal(this.Handle);

            // Fields already in edit state have live controls; these are moved and resized to the
            // newly scaled rectangles so they stay over their place after a resize.
            if (m_bEditablePanel)
            {
                //  edit all field on current page

                for (int i = 0; i < m_page.GetFieldCount(); ++i)
                {
                    if (m_page.GetField(i).InEditState)
                    {
                        Rectangle r = m_page.GetField(i).ScaleRect(m_scaleFactor);
                        m_page.GetField(i).EditControl.Location = r.Location;
                        m_page.GetField(i).EditControl.Width = r.Width;
                        m_page.GetField(i).EditControl.Height = r.Height;
                    }
                }
            }

            this.Invalidate();
        }

        public void SetZoomRectangle(Rectangle r)
        {
            m_zoomRectangle = r;
            this.Invalidate();
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            Rectangle r = new Rectangle();
            bool bIsIn = false;
            bool bIsPageFidlInEditState = false;
            PageField _pf = null;
            int i = 0;

            // Finds the first field under the pointer. When none matches, the loop leaves i equal
            // to the field count, which never equals a stored index.
            for (i = 0; i < m_page.GetFieldCount(); ++i)
			{
                _pf = m_page.GetField(i);
                r = _pf.ScaleRect(m_scaleFactor);
                bIsIn = r.Contains(e.Location);
                if (bIsIn)
                {
                    bIsPageFidlInEditState = m_page.GetField(i).InEditState;
                    break;
                }
            }

            // Erases the previous outline when the pointer has moved to another field or off all
            // fields. The rectangle is inflated by 1 so the pen's edge pixels are repainted too,
            // and the hover tooltip is dropped.
            if (m_page.LastRectIndex > -1)
            {
                if (m_page.LastRectIndex != i)
                {
                    Rectangle clearRect = m_page.GetField(m_page.LastRectIndex).ScaleRect(m_scaleFactor);
                    clearRect.Inflate(1, 1);

                    this.Invalidate(clearRect);
                    m_page.LastRectIndex = -1;
                    tp.RemoveAll();
                }
            }

            if (bIsIn && !bIsPageFidlInEditState)
            { 
                
                // Draws only once per field entered, so the outline is not redrawn on every move
                // inside it. Read-only fields get gray and others red; read-only currency fields
                // with ShowToolTip also get a hover hint.
                if (m_page.LastRectIndex != i)
                {
                    if ((_pf.Attribute & Field.FieldAttribute.ReadOnly) == Field.FieldAttribute.ReadOnly)
                    {
                        m_graphics.DrawRectangle(new Pen(Color.Gray, 1.0f), r);
                        if (_pf.Type == Field.FieldType.Currency)
                            if (_pf.ShowToolTip)
                                tp.Show("Kwota jest przenoszona z załącznika lub obliczana przez program", this, r.X, r.Y);
                    }
                    else
                        m_graphics.DrawRectangle(new Pen(Color.Red, 1.0f), r);

                    m_page.LastRectIndex = i;
                }
            }
        }
    
        /// <summary>
        /// Simulates a left click at (0,0). Unless a field covers that point, FindField returns -1
        /// and the click only commits whatever field is being edited.
        /// </summary>
        public void PerformClick()
        {
            this.OnMouseClick(new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0));

            this.Select();
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            this.Parent.Focus();

            //Re-edit field after field's change
            try
            {
                PageField ofield = null;
                int i;
                int j;

                // Searches every page for the field currently in edit state: i is its page and j
                // its index there, and ofield stays null when no field is open.
                if(m_page.Document.FindEditField(out i, out j))
                    ofield = m_page.Document.Pages[i].GetField(j);

                // j is reused for the clicked field on this page, or -1 when no field was hit or
                // the panel is not editable.
                j = FindField(e);
         
                        if (m_page.Document.DocType == DocType.PIT_40_Document)
                        {
                            // On PIT-40 the field at index 7 of the first page is not opened, and
                            // the previous field is not updated either.
                            if (j == 7 && m_page.PageNumber == 0)   //brak edycji osoby fizycznej do formularza PIT_40
                            {
                            }
                            else
                            {
                                EditField(j, ofield);
                            }
                        }
                        else
                        {
                            EditField(j, ofield);
                        }
                
            }
            catch{}

            // Only a panel whose parent is named m_panelPreview reports thumbnail clicks; a failed
            // cast or a missing parent is swallowed.
            try
            {
            if (Parent.Name == "m_panelPreview")
            {
                DocumentPanel parent = (DocumentPanel)this.Parent;

                // Click height as a fraction of the page: y = 300 on a 1200-pixel client area
                // gives 0.25.
                float pos = (float)e.Y / (float)(ClientSize.Height);
                parent.FireDocumentThumbClick(pos, m_page.PageNumber);
            }
            }
            catch{}

            base.OnMouseClick(e);
        }

        /// <summary>
        /// Sets the error icon on ctrl. A non-empty message is also shown for 5 seconds at the
        /// control's right and bottom coordinates; an empty one clears every tooltip of m_toolTip.
        /// </summary>
        public void SetError(Control ctrl, string message)
        {
            Point p = new Point(ctrl.Right, ctrl.Bottom);
            m_error.SetError(ctrl, message);
            if (string.IsNullOrEmpty(message))
            {
                m_toolTip.RemoveAll();
            }
            else
            {
                m_toolTip.Show(message, this, p, 5000);
            }
        }

        /// <summary>
        /// Commits lastField before opening the new one, so values are committed in click order.
        /// Exceptions are shown on the field being committed and rethrown, and OnMouseClick
        /// swallows them.
        /// </summary>
        public void EditField(int iField, PageField lastField)
        {
        try
        {
            if (lastField != null)
            {
                lastField.UpdateField();
                SetError(lastField.EditControl, "");
            }

            if (iField != -1)
            {
                PageField pf = m_page.GetField(iField);
                pf.EditField(m_scaleFactor);

                // A checkbox is toggled and committed in the same click instead of staying open.
                // lastField is redirected to it, so any error during that commit lands on the
                // checkbox.
                if (pf.GetType() == typeof(PageCheckedField))
                {
                    CheckBox cb = (CheckBox)pf.EditControl;
                    if (cb.Enabled)
                        cb.Checked = !(bool)pf.Value;
                    lastField = pf;
                    lastField.UpdateField();
                    SetError(lastField.EditControl, "");
                }
            }
        }
        catch (Exception Ex)
        {
            if (lastField != null)
            {
                SetError(lastField.EditControl, Ex.Message);
            }
            throw;
        }
        }

        /// <summary>
        /// Returns the first field whose rectangle, grown by 1 pixel on each side, contains the
        /// point. A hit on a non-editable panel still stops the search but returns -1.
        /// </summary>
        private int FindField(MouseEventArgs e)
        {
            int iIndex = -1;

            for (int i = 0; i < m_page.GetFieldCount(); ++i)
            {
                Rectangle r = m_page.GetField(i).ScaleRect(m_scaleFactor);
                r.Inflate(1, 1);
                if (r.Contains(e.Location))
                {
                    if (m_bEditablePanel)
                    {
                        iIndex = i;
                    }
                    break;
                }
            }

            return iIndex;
        }
          
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);

            // A 10-pixel white pen along the client rectangle paints over the outer edge of the
            // rendered page.
            e.Graphics.DrawRectangle(new Pen(Color.White, 10), this.ClientRectangle);

            if (m_bEditablePanel)
            {
                // Fields in edit state are skipped because their own controls are shown over them.
                for (int i = 0; i < m_page.GetFieldCount(); ++i)  //draw all field in panel
                {
                    if (!m_page.GetField(i).InEditState)
                    {
                        m_page.GetField(i).Draw(e.Graphics, m_scaleFactor);
                    }
                }
            }

            if (m_bEditablePanel)
            {
                //  Draw text information (Manufacturer name)

                StringFormat format = new StringFormat();
                format.Alignment = StringAlignment.Center;
                format.LineAlignment = StringAlignment.Far;

                // Centered and bottom-aligned 10 pixels above the bottom edge; this needs
                // OppSettings.OppData to be non-null, so Load must have run.
                e.Graphics.DrawString(OppSettings.OppData.Manufacturer, 
                    new Font("Arial", 12, GraphicsUnit.Pixel),
                    Brushes.Black, this.ClientRectangle.Width / 2, this.ClientRectangle.Height - 10, format);
            }
            

            // The zoom frame is drawn last so it stays on top of the fields and the text.
            if (!m_zoomRectangle.IsEmpty)
                e.Graphics.DrawRectangle(new Pen(Color.Red, 2), m_zoomRectangle);
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // PagePanel
            // 
            this.AutoScroll = false;
            this.Name = "PagePanel";
            this.ResumeLayout(false);

        }
    }
}
