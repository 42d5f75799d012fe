/*
 * A simple button that, when constructed, fixes its border style and uses its own skin instead of
 * the application-wide default look and feel.
 */
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Skins;
using DevExpress.UserSkins;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace Pity.Kreator.Inputs
{
	[ToolboxItem(true)]
	public class ButtonDefault:SimpleButton
	{
		public ButtonDefault()
		{
			this.ButtonStyle = BorderStyles.Office2003;
            
			this.LookAndFeel.SkinName = "Office 2010 Black";
			this.LookAndFeel.UseDefaultLookAndFeel = false;
		}
	}
}
