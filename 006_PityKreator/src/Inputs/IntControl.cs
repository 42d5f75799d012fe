/*
 * The same document-bound amount input as its base class, masked for whole numbers instead: the
 * base constructor builds the editor, and this class switches its mask to f0 with "0" as the empty
 * text.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Skins;
using DevExpress.UserSkins;
using DevExpress.XtraEditors;
using DevExpress.Utils;
using DevExpress.XtraEditors.Mask;

namespace Pity.Kreator.Inputs
{
	public class IntControl:CurrentyControl
	{
		private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Runs after the base constructor, so it only adjusts the editor that already exists.
        /// </summary>
        public IntControl()
        {
            InitializeComponent();
        }

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary> 
		/// Wymagana metoda obsługi projektanta — nie należy modyfikować 
		/// zawartości tej metody w edytorze kodu.
		/// </summary>
		private void InitializeComponent()
		{
            ((System.ComponentModel.ISupportInitialize)(this.currencyEdit.Properties)).BeginInit();
			this.SuspendLayout();
			// 
            // currencyEdit
			// 
            this.currencyEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.currencyEdit.Properties.Appearance.Options.UseFont = true;
            this.currencyEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.currencyEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.currencyEdit.Properties.Mask.EditMask = "f0";
            this.currencyEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(DevExpress.XtraEditors.Mask.MaskType.Numeric));
            this.currencyEdit.Properties.Mask.ShowPlaceHolders = false;
            this.currencyEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.currencyEdit.Properties.NullText = "0";
			// 
			// IntControl
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Name = "IntControl";
            ((System.ComponentModel.ISupportInitialize)(this.currencyEdit.Properties)).EndInit();
			this.ResumeLayout(false);

		}
	}
}
