using System;
using System.Windows.Forms;

namespace Pity.Base.Controls
{
    /// <summary>
    /// Text box for search filters: while the user types, TextChanged is raised only after a
    /// short pause, so a list is not rebuilt on every key. Text set from code raises it at once.
    /// </summary>
    public class DelayTextBox : TextBox
    {
        private Timer m_timer = new Timer();

        public DelayTextBox()
        {
            m_timer.Interval = 400;
            m_timer.Tick += new EventHandler(m_timer_Tick);
        }

        protected override void OnTextChanged(EventArgs e)
        {
            m_timer.Stop();
            if (Focused)
                m_timer.Start();
            else
                base.OnTextChanged(e);
        }

        private void m_timer_Tick(object sender, EventArgs e)
        {
            m_timer.Stop();
            base.OnTextChanged(EventArgs.Empty);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                m_timer.Dispose();
            base.Dispose(disposing);
        }
    }
}
