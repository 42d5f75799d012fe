/*
 * Extends a DevExpress text edit with an attached page field and filters keyboard handling, so
 * Escape counts as an input key and is the only character message passed on to the base key
 * processing.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.ButtonPanel;
using System;
using PitB = Pity.Base;
using PitD = PitDB;
using System.Windows.Forms;
using PitM = Pity.Mailer;
using DevExpress.LookAndFeel;

namespace Pity.Base.Controls
{
    public class TextBoxEx : DevExpress.XtraEditors.TextEdit
    {
        public PageField PageField
        {
            get;
            set;
        }

        protected override bool ProcessKeyMessage(ref Message m)
        {
            IntPtr escapeKey = new IntPtr(27);

            // 258 is WM_CHAR. Only an Escape character goes to the base handler; every other key
            // message returns false, which reports it as unhandled here.
            if (m.Msg == 258 && m.WParam == escapeKey)
            {
                return base.ProcessKeyMessage(ref m);
            }
            else
            {
                return false;
            }
        }

        protected override bool IsInputKey(Keys keyData)
        {
            switch (keyData)
            {
                // Claiming Escape as an input key lets it reach the editor rather than being taken
                // by the form's dialog-key handling.
                case Keys.Escape:
                    return true;
            }
            return base.IsInputKey(keyData);
        }
    }
}
