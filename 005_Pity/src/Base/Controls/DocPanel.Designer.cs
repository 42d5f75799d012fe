namespace Pity.Base.Controls
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class DocPanel : UserControl
    {

        private Pity.Base.Documents.Document m_docItem;         // item = document

        private const int PAGE_HEADER_HEIGHT = 25;    // page header height
        public const int PAGE_MARGIN = 20;             // margin
        private const int PAGE_LEFT_MARGIN = 5;        // left margin

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;

        DocumentPanel m_panelPreview;
        public DocumentPanel m_panelView;


        public DocPanel()
        {
            this.InitializeComponent();

            this.Dock = DockStyle.Fill;

            AutoValidate = AutoValidate.EnableAllowFocusChange;
            SizeChanged += new EventHandler(this.DocItemView_Resize);

            m_panelPreview.AutoScroll = true;
            m_panelView.AutoScroll = true;

            m_panelPreview.PageCaptionFontSize = 12;

            m_panelPreview.DocumentThumbClick += new DocumentPanel.DocumentThumbClickDelegate(m_panelPreview_DocumentThumbClick);
            m_panelView.DocumentScroll += new DocumentPanel.DocumentScrollDelegate(m_panelView_DocumentScroll);
        }

        void m_panelPreview_DocumentThumbClick(float percent, int page)
        {
            this.m_panelView.ScrollToPagePoint(percent, page);
        }

        void m_panelView_DocumentScroll(List<int> VisiblePagePanel, List<Rectangle> VisiblePagePanelRect)
        {
            if (this.m_panelView.Controls.Count > 0 && this.m_panelPreview.Controls.Count > 0)
            {
                for (int i = 0; i < this.m_panelPreview.Controls.Count; i++)
                {
                    PagePanel thumb = (PagePanel)this.m_panelPreview.Controls[i];
                    thumb.SetZoomRectangle(Rectangle.Empty);
                }

                PagePanel imgPanelSmall = (PagePanel)this.m_panelPreview.Controls[0];
                PagePanel imgPanelControl = (PagePanel)this.m_panelView.Controls[0];
                float zoom = (float)imgPanelSmall.ClientSize.Height / imgPanelControl.ClientSize.Height;

                for (int i = 0; i < VisiblePagePanel.Count; i++)
                {
                    PagePanel VisibleThumb = (PagePanel)this.m_panelPreview.Controls[VisiblePagePanel[i]];
                    Rectangle rectImg = VisiblePagePanelRect[i];

                    Rectangle PreviewRectangle = new Rectangle();

                    float lx = rectImg.X * zoom;
                    float ly = rectImg.Y * zoom;
                    float lwidth = rectImg.Width * zoom;
                    float lheight = rectImg.Height * zoom;

                    PreviewRectangle.X = (int)lx;
                    PreviewRectangle.Y = (int)ly;
                    PreviewRectangle.Width = (int)lwidth;
                    PreviewRectangle.Height = (int)lheight;

                    VisibleThumb.SetZoomRectangle(PreviewRectangle);
                }
            }
        }

        private void DocItemView_Resize(object sender, EventArgs e)
        {
            if (this.m_docItem != null)
            {
                this.ResizePanels();
            }
        }

        // Resize thumb panel and detail view panel.
        private void ResizePanels() 
        {
            WaitCursor.Show();

            float autoScrollPosition = this.GetAutoScrollPosition(); // save auto-scroll postion

            this.SetDocument(this.m_docItem);

            this.SetAutoScrollPosition(-autoScrollPosition);   // restore auto-scroll position
            this.m_panelView.FireDocumentScroll();	// update tiny image
        }

        public float GetAutoScrollPosition()
        {
            return m_panelView.GetAutoScrollPosition();
        }

        public void SetAutoScrollPosition(float position)
        {
            m_panelView.SetAutoScrollPosition(position);
        }

        public void SetDocument(Pity.Base.Documents.Document doc)
        {
            this.m_docItem = doc;

            int doc_height = 0;
            int panel_width;
            int page_Count = this.m_docItem.Pages.Count; // get page count

            //
            // resize tiny image
            //
            panel_width = m_panelPreview.Width - PAGE_HEADER_HEIGHT;

            m_panelPreview.SuspendLayout();

            m_panelPreview.Controls.Clear();

            for (int i = 0; i < page_Count; i++)
            {
                Pity.Base.Page docPage = this.m_docItem.Pages[i];

                PagePanel imgPanelTiny = docPage.GetPagePanelPreview();

                if (imgPanelTiny == null)
                {
                    imgPanelTiny = new PagePanel(false);
                    imgPanelTiny.Cursor = Cursors.Hand;
                    docPage.SetPagePanelPreview(imgPanelTiny);
                    imgPanelTiny.SetPage(docPage);
                }

                imgPanelTiny.Location = new Point(PAGE_LEFT_MARGIN, doc_height + PAGE_HEADER_HEIGHT + m_panelPreview.AutoScrollPosition.Y);
                imgPanelTiny.Width = panel_width;
                imgPanelTiny.Initialize();
                imgPanelTiny.InitZoom();

                m_panelPreview.Controls.Add(imgPanelTiny);

                // count total doc height
                doc_height += imgPanelTiny.Height + PAGE_MARGIN;
            }

            m_panelPreview.ResumeLayout();

            //
            // resize image-document
            //
            doc_height = 0;
            panel_width = m_panelView.Width - PAGE_HEADER_HEIGHT;

            m_panelView.SuspendLayout();
            m_panelView.Controls.Clear();
            for (int i = 0; i < page_Count; i++)
            {
                Pity.Base.Page docPage = this.m_docItem.Pages[i];

                PagePanel imgPanel = docPage.GetPagePanel();
                if (imgPanel == null)
                {
                    imgPanel = new PagePanel(true);
                    imgPanel.Tag = i + 1;
                }

                imgPanel.Location = new Point(3, doc_height + PAGE_HEADER_HEIGHT + m_panelView.AutoScrollPosition.Y);
                imgPanel.SetPage(docPage);  // set page
                docPage.SetPagePanel(imgPanel);
                imgPanel.Width = panel_width;
                imgPanel.Initialize();
                imgPanel.InitZoom();

                m_panelView.Controls.Add(imgPanel);

                doc_height += imgPanel.Height + PAGE_MARGIN;                             // update doc_height for next page location y
            }


            m_panelView.ResumeLayout();

            m_panelView.Invalidate();

            for (int i = 0; i < page_Count; i++)
            {
                ToolStripLabel toolStripLabelPage = new ToolStripLabel();
                toolStripLabelPage.Name = i.ToString();
                toolStripLabelPage.Text = (i + 1).ToString();
                toolStripLabelPage.IsLink = true;
            }

            m_panelView.Document = doc;
            m_panelView.FireDocumentScroll();

            m_panelView.Focus();             // focus on view panel, it's important for Roll pages
            m_panelView.Select();
        }

        public void HidePreview()
        {
            m_panelPreview.Visible = false;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.m_panelView = new Pity.Base.DocumentPanel();
            this.m_panelPreview = new Pity.Base.DocumentPanel();
            this.m_panelView.SuspendLayout();
            this.SuspendLayout();
            // 
            // m_panelView
            // 
            this.m_panelView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_panelView.Document = null;
            this.m_panelView.Location = new System.Drawing.Point(0, 0);
            this.m_panelView.Name = "m_panelView";
            this.m_panelView.PageCaptionFontSize = 14F;
            this.m_panelView.Size = new System.Drawing.Size(494, 444);
            this.m_panelView.TabIndex = 0;
            // 
            // m_panelPreview
            // 
            this.m_panelPreview.Dock = System.Windows.Forms.DockStyle.Right;
            this.m_panelPreview.Document = null;
            this.m_panelPreview.Location = new System.Drawing.Point(485, 440);
            this.m_panelPreview.Name = "m_panelPreview";
            this.m_panelPreview.PageCaptionFontSize = 14F;
            this.m_panelPreview.Size = new System.Drawing.Size(200, 100);
            this.m_panelPreview.TabIndex = 0;
            // 
            // DocPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.m_panelView);
            this.Controls.Add(this.m_panelPreview);
            this.Name = "DocPanel";
            this.Size = new System.Drawing.Size(494, 444);
            this.m_panelView.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
