using System;
using System.Drawing;
using System.Windows.Forms;

namespace Pity.Base.Controls
{
    /// <summary>
    /// Panel painted through a back buffer, so pages scroll without flicker.
    /// </summary>
    public class DoubleBufferPanel : Panel
    {
        public DoubleBufferPanel()
        {
            this.SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint, true);
            this.DoubleBuffered = true;
        }
    }

    /// <summary>
    /// Edit control of list fields.
    /// </summary>
    public class ComboBoxEx : ComboBox
    {
    }

    /// <summary>
    /// Edit control of the organisation (KRS) field: Krs holds the chosen organisation's number,
    /// or the typed text.
    /// </summary>
    public class ComboBoxOpp : ComboBox
    {
        public string Krs { get; set; }

        public ComboBoxOpp()
        {
            Krs = string.Empty;
        }
    }

    /// <summary>
    /// Edit control of check box fields.
    /// </summary>
    public class CheckBoxEx : CheckBox
    {
    }

    /// <summary>
    /// A filter box and a list: typing into m_textBox narrows the list in m_comboBox.
    /// </summary>
    public class ItemSelector : UserControl
    {
        public ComboBox m_comboBox = new ComboBox();
        public TextBox m_textBox = new TextBox();

        public ItemSelector()
        {
            m_textBox.Dock = DockStyle.Left;
            m_textBox.Width = 40;
            m_comboBox.Dock = DockStyle.Fill;
            this.Controls.Add(m_comboBox);
            this.Controls.Add(m_textBox);
            // Keys typed into the parts reach the field's handlers on this control (Esc).
            m_comboBox.KeyDown += (s, e) => OnKeyDown(e);
            m_textBox.KeyDown += (s, e) => OnKeyDown(e);
        }

        /// <summary>
        /// The text of the chosen item.
        /// </summary>
        public override string Text
        {
            get { return m_comboBox.Text; }
            set { m_comboBox.Text = value; }
        }
    }
}
