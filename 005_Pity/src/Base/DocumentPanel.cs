/*
 * Scrollable, double-buffered container that lays out a document as a column of PagePanel children
 * and tells listeners which part of each page is on screen. Every scroll path ends in
 * FireDocumentScroll, which recomputes the visible page rectangles and raises DocumentScroll; the
 * paths are keys, the scrollbar, the wheel, the percentage setter and thumbnail jumps. Tab and
 * Shift+Tab on the panel named m_panelView walk the Document's fields forward and backward,
 * committing the field being edited before opening the next one. OnPaint labels each page in the
 * margin strip above it.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using Pity.Base;
using Pity.Base.Controls;
using Pity.Base.Documents;

namespace Pity.Base
{       
    public class DocumentPanel:DoubleBufferPanel
    {                
        /// <summary>
        /// Height of the gap above each page; OnPaint draws the page caption in it and
        /// ScrollToPagePoint adds one per preceding page.
        /// </summary>
        private const int PAGE_MARGIN = 20;
        private const int PAGE_HEADER_HEIGHT = 25;

        private const int WM_HSCROLL = 0x0114;
        private const int WM_VSCROLL = 0x0115;

        private Document m_document = null;
        public Document Document
        {
            get
            {
                return m_document;
            }
            set
            {
                m_document = value;
            }
        }
        /// <summary>
        /// Indexes into Controls of the pages that intersect the client area, paired by position
        /// with m_VisiblePagePanelRect.
        /// </summary>
        private List<int> m_VisiblePagePanel = new List<int>();
        private List<Rectangle> m_VisiblePagePanelRect = new List<Rectangle>();
        /// <summary>
        /// Tab-navigation cursor. It is the starting point only when the document reports no field
        /// in edit, and it is left one step past the last opened field.
        /// </summary>
        private int m_iActiveDocumentField = 0;

        private float m_pageCaptionFontSize = 14.0f;

        public DocumentPanel()
        {
        }

        /// <summary>
        /// For a PagePanel whose IsScrollable is false it returns the current DisplayRectangle
        /// location, so giving that page focus leaves the scroll position unchanged.
        /// </summary>
        protected override Point ScrollToControl(Control activeControl)
        {            
            Point pt;
            pt = new Point();

            if(activeControl is PagePanel)
            {
                if (!(activeControl as PagePanel).IsScrollable)
                    pt = this.DisplayRectangle.Location;
                else
                    pt = base.ScrollToControl(activeControl);
                
            }
            else
                return base.ScrollToControl(activeControl);
            return pt;
        }

        public delegate void DocumentScrollDelegate(List<int> VisiblePagePanel,List<Rectangle> VisiblePagePanelRect);
        public event DocumentScrollDelegate DocumentScroll;

        public delegate void DocumentThumbClickDelegate(float percent,int page);
        public event DocumentThumbClickDelegate DocumentThumbClick;

        public float PageCaptionFontSize
        {
            get { return m_pageCaptionFontSize; }
            set { m_pageCaptionFontSize = value; }
        }

        public void FireDocumentThumbClick(float percent,int page)
        {
            if (DocumentThumbClick != null)
            {
                DocumentThumbClick(percent,page);
            }
        }

        /// <summary>
        /// Assumes every child is a PagePanel. Rectangles are in page coordinates: X is forced to 0
        /// and Y is how far the page's top lies above the view. Example: a page at Y = -300 and
        /// 1000 high, in a 600-high client, intersects as (0, 0, w, 600) and is stored as (0, 300,
        /// w, 600), meaning page rows 300 to 900 are shown.
        /// </summary>
        private void CalcVisiblePagePanelRect()
        {
            m_VisiblePagePanelRect.Clear();
            m_VisiblePagePanel.Clear();
            Rectangle rect = this.ClientRectangle;
            for (int i=0;i<Controls.Count;i++)
            {
                PagePanel panel = (PagePanel)Controls[i];
                Rectangle current = new Rectangle(panel.Location, panel.Size);
                Rectangle inter = Rectangle.Intersect(current, rect);
                if (inter != Rectangle.Empty)
                {
                    inter.X = 0;
                    if (current.Y < 0) inter.Y = -current.Y;
                    else inter.Y = 0;
                    m_VisiblePagePanelRect.Add(inter);
                    m_VisiblePagePanel.Add(i);
                }
            }
        }

        /// <summary>
        /// Recomputes only when someone is subscribed. Subscribers receive the panel's own list
        /// instances, which the next call clears and refills.
        /// </summary>
        public void FireDocumentScroll()
        {
            if(DocumentScroll != null)
            {
                CalcVisiblePagePanelRect();
                DocumentScroll(m_VisiblePagePanel,m_VisiblePagePanelRect);                
            }
        }

        /// <summary>
        /// Largest int Tag among children that ChildReallyVisible accepts, or 0 when there are
        /// none; every non-null Tag must be a boxed int.
        /// </summary>
        private int GetMaxControlTag()
        {
            int max = 0;
            List<int> tags = new List<int>();            
            foreach (Control c in Controls)
            {
                if (c.Tag != null && this.ChildReallyVisible(c))
                    tags.Add((int)c.Tag);
            }
            foreach (int i in tags)
            {
                if (i > max)
                    max = i;
            }

            return max;
        }
        
        /// <summary>
        /// Probes down the child's left edge one pixel at a time and returns true at the first
        /// point where GetChildAtPoint yields this child. A zero-height child yields false.
        /// </summary>
        public bool ChildReallyVisible(Control child)
        {
            Point pos = this.PointToClient(child.PointToScreen(Point.Empty));

            for (int i = 1; i <= child.Height; i++)
                if (this.GetChildAtPoint(new Point(pos.X,pos.Y+i)) == child)
                    return true;
            return false;
        }
       
        /// <summary>
        /// Declaring these as input keys sends them to OnKeyDown instead of dialog navigation.
        /// </summary>
        protected override bool IsInputKey(Keys keyData)
        {
            switch (keyData)
            {
                case Keys.Escape:                
                case Keys.Prior:                
                case Keys.Next:       
                case Keys.Up:                   
                case Keys.Down:
                    return true;
            }
            return base.IsInputKey(keyData);
        } 

        /// <summary>
        /// Assumes every page is as tall as the target page, and page must be a valid index into
        /// Controls. Example: height 1000, percent 0.5 and page 2 give 500 + 2000 + 25 + 2 * 20 =
        /// 2565.
        /// </summary>
        public void ScrollToPagePoint(float percent,int page)
        {
            if (Controls.Count > 0)
            {
                PagePanel panel = (PagePanel)Controls[page];
                float position = panel.ClientSize.Height * percent + panel.ClientSize.Height * page;
                position += PAGE_HEADER_HEIGHT;
                position += (page * PAGE_MARGIN);
                this.AutoScrollPosition = new Point(AutoScrollPosition.X,(int)position);                                
                FireDocumentScroll();
            }            
        }

        /// <summary>
        /// position is a 0..1 fraction of DisplayRectangle.Height; GetAutoScrollPosition returns 0
        /// when there are no pages.
        /// </summary>
        public void SetAutoScrollPosition(float position)
        {
            if (Controls.Count > 0)
            {
                float height = position * DisplayRectangle.Height;
                AutoScrollPosition = new Point(AutoScrollPosition.X, (int)height);
                FireDocumentScroll();
            }
        }

        public float GetAutoScrollPosition()
        {
            float position = 0;
            if (Controls.Count > 0)
            {                    
                position = (float)AutoScrollPosition.Y / (float)DisplayRectangle.Height;
            }

            return position;
        }

        protected override bool ProcessDialogKey(Keys keyData)
        {            
            if (keyData == (Keys.Shift | Keys.Tab))
            {
                if (this.Name == "m_panelView")
                {    
                    CreateEditBack();
                    return true;
                }                    
            }                

            if (keyData == Keys.Tab)
            {
                if(this.Name=="m_panelView")
                {
                    CreateEdit();            
                    return true;
                }
            }
            
            return base.ProcessDialogKey(keyData);
        }

        /// <summary>
        /// WinForms reports AutoScrollPosition negated but takes positive values on assignment, so
        /// SmallChange - AutoScrollPosition.Y is the current offset plus one step. For example,
        /// offset 200 with SmallChange 10 becomes 210. PageDown and PageUp step by the client
        /// height.
        /// </summary>
        protected override void OnKeyDown(KeyEventArgs e)
        {                       
            switch (e.KeyCode)
            {
                case Keys.Down:
                    AutoScrollPosition = new Point(AutoScrollPosition.X, VerticalScroll.SmallChange - AutoScrollPosition.Y);                    
                    FireDocumentScroll();
                    break;
                case Keys.Up:
                    AutoScrollPosition = new Point(AutoScrollPosition.X, -VerticalScroll.SmallChange - AutoScrollPosition.Y);                    
                    FireDocumentScroll();
                    break;
                case Keys.Next:       
                    AutoScrollPosition = new Point(AutoScrollPosition.X, ClientSize.Height - AutoScrollPosition.Y);
                    FireDocumentScroll();
                    break;
                case Keys.Prior:
                    AutoScrollPosition = new Point(AutoScrollPosition.X, -ClientSize.Height - AutoScrollPosition.Y);
                    FireDocumentScroll();
                    break;
            }

            base.OnKeyDown(e);
        }

        /// <summary>
        /// Mirror of CreateEdit, moving backward. With field i in edit, that field is committed and
        /// the cursor moves to i - 1, and a negative cursor wraps to the last field. Example: with
        /// 5 fields and field 0 in edit, field 4 opens and the cursor is left at 3. On failure the
        /// cursor steps back up.
        /// </summary>
        public void CreateEditBack()
        {
            int count = m_document.GetFieldsCount();

            PageField activeControl = null;

            int i;
            if (m_document.FindEditField(out i))
            {
                m_iActiveDocumentField = i;
                activeControl = m_document.GetField(m_iActiveDocumentField--);                
            }

            if (m_iActiveDocumentField < 0) m_iActiveDocumentField = count - 1;

            PageField edit = m_document.GetField(m_iActiveDocumentField--);

            try
            {
                PagePanel p = (PagePanel)Controls[0];
                if (activeControl != null) activeControl.UpdateField();
                edit.EditField(p.ScaleFactor);                
                FireDocumentScroll();
            }
            catch (Exception x)
            {
                m_iActiveDocumentField++;
                edit.Panel.SetError((activeControl ?? edit).EditControl, x.Message);
            }   
        }

        /// <summary>
        /// With field i in edit, that field is committed with UpdateField and field i + 1 opens at
        /// the first page's ScaleFactor; past the end the cursor wraps to 0. Example: with 5 fields
        /// and field 4 in edit, field 0 opens and the cursor is left at 1. If either step throws,
        /// the cursor steps back and the message goes to SetError on the committed field's editor,
        /// or on the new field's editor when none was in edit.
        /// </summary>
        public void CreateEdit()
        {            
            int count = m_document.GetFieldsCount();
            
            PageField activeControl = null;

            int i;
            if (m_document.FindEditField(out i))
            {
                m_iActiveDocumentField = i;
                activeControl = m_document.GetField(m_iActiveDocumentField++);
            }
            
            if (m_iActiveDocumentField >= count) m_iActiveDocumentField = 0;

            PageField edit = m_document.GetField(m_iActiveDocumentField++);

            try
            {
                PagePanel p = (PagePanel)Controls[0];
                if (activeControl != null) activeControl.UpdateField();
                edit.EditField(p.ScaleFactor);
                FireDocumentScroll();
            }
            catch (Exception x)
            {
                m_iActiveDocumentField--;
                edit.Panel.SetError((activeControl ?? edit).EditControl, x.Message);
            }            
        }
        
        /// <summary>
        /// Captions are numbered by child position out of Controls.Count, use PageCaptionFontSize
        /// in pixels, and are drawn only for children whose type is exactly PagePanel.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {                        
            base.OnPaint(e);

            for (int i = 0; i < Controls.Count; i++)
            {
                if (Controls[i].GetType() == typeof(PagePanel))
                {
                    PagePanel page = (PagePanel)Controls[i];
                    Rectangle caption = new Rectangle(new Point(page.Location.X, page.Location.Y - PAGE_MARGIN), new Size(page.Width, PAGE_MARGIN));
                    e.Graphics.DrawString(string.Format("Strona {0}/{1}", i + 1, Controls.Count), new Font("Arial", m_pageCaptionFontSize, GraphicsUnit.Pixel), Brushes.Black, caption);
                }
            }
        }

        /// <summary>
        /// Only vertical scrolls are propagated, and the value is applied before the visible
        /// rectangles are recomputed.
        /// </summary>
        protected override void OnScroll(ScrollEventArgs se)
        {
            base.OnScroll(se);

            if (se.ScrollOrientation == ScrollOrientation.VerticalScroll)
            {
                VerticalScroll.Value = se.NewValue;
                FireDocumentScroll();
            }
        }

        /// <summary>
        /// base.OnMouseWheel scrolls first, so the rectangles computed afterwards reflect the new
        /// position.
        /// </summary>
        protected override void OnMouseWheel(MouseEventArgs e)
        {
            base.OnMouseWheel(e);
            FireDocumentScroll();
        }
    }
}
