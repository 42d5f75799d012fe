/*
 * Boolean page field shown as a flat, centred check box while being edited, and drawn as an X
 * across its rectangle on screen and in PDF when its value is true. The constructor sets the
 * Boolean type before storing false, so the value is a real bool from the start.
 */
using System;
using System.Drawing;
using Pity.Base.Documents;
using Pity.Base.Controls;
using PdfSharp;
using System.Windows.Forms;
using PdfSharp.Drawing;

namespace Pity
{
    public class PageCheckedField : PageField
    {
        /// <summary>
        /// The check box is set as the edit control in Init, before base.Init runs.
        /// </summary>
        private CheckBoxEx m_check = new CheckBoxEx();

        public PageCheckedField(Document doc, RectangleF r, Pity.Base.Page p)
            : base(doc, r, p, "")
        {
            m_type = FieldType.Boolean;
            SetValue(false);
        }

        protected override void Init(Document doc, RectangleF r, Pity.Base.Page p)
        {
            m_editControl = m_check;
            m_check.BackColor = System.Drawing.Color.White;
            base.Init(doc, r, p);
        }

        protected override void FieldXDraw(XGraphics g, float scale)
        {
            RectangleF rect = m_rect;

            rect = ScaleRectF(scale);

            // Nothing is drawn for false. True gives two diagonals from corner to corner with a
            // 1-unit pen, while the screen version below uses a 2-pixel pen.
            if (Convert.ToBoolean(Value))
            {
                g.DrawLine(new XPen(PdfSharp.Drawing.XColors.Black, 1.0), rect.Left, rect.Top, rect.Right, rect.Bottom);
                g.DrawLine(new XPen(PdfSharp.Drawing.XColors.Black, 1.0), rect.Left, rect.Bottom, rect.Right, rect.Top);
            }
        }

        protected override void FieldDraw(System.Drawing.Graphics g, float scale)
        {
            RectangleF rect = m_rect;

            rect = ScaleRectF(scale);

            if (Convert.ToBoolean(Value))
            {
                    g.DrawLine(new System.Drawing.Pen(System.Drawing.Color.Black, 2.0f), rect.Left, rect.Top, rect.Right, rect.Bottom);
                    g.DrawLine(new System.Drawing.Pen(System.Drawing.Color.Black, 2.0f), rect.Left, rect.Bottom, rect.Right, rect.Top);
            }
        }


        public override void EditField(float scale)
        {
            m_check.CheckAlign = ContentAlignment.MiddleCenter;
            m_check.FlatStyle = FlatStyle.Flat;
            m_check.Checked = Convert.ToBoolean(Value);
            m_check.Text = "";
            // Enabled only when the attribute is exactly Normal, so any set flag disables the
            // check box.
            m_check.Enabled = (m_attribute == FieldAttribute.Normal);
            base.EditField(scale);
        }
    }
}
