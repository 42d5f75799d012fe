/*
 * Defines a DevExpress simple button that opts out of the application-wide look and feel, so it
 * always draws with the VS2010 skin, a gray mask and white text.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.ButtonPanel;
using PitB = Pity.Base;
using PitD = PitDB;
using System.Windows.Forms;
using PitM = Pity.Mailer;
using DevExpress.LookAndFeel;
using System.Drawing;

namespace Pity.Base.Controls
{
    public class PitButton : DevExpress.XtraEditors.SimpleButton
    {
        public PitButton()
        {
            // Turned off first so that the skin settings below take effect instead of the shared
            // default look.
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.LookAndFeel.SkinName = "VS2010";
            this.LookAndFeel.SkinMaskColor = System.Drawing.Color.Gray;
            this.ForeColor = System.Drawing.Color.White;
        }
    }
}
