/*
 * Asks how to open a set, letting at most one of three check boxes stay ticked and turning the
 * choice into a code in WybranaOpcja. Ticking a box clears the other boxes. OK maps the ticked box
 * to 1 for copy, 2 for correction or 3 for preview.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Pity.Base.Dialogs
{
    public class OpenZestawOpcjeDlg : DialogBase
    {
        /// <summary>
        /// Defaults to 3, matching the preview box, which starts ticked.
        /// </summary>
        private int wybrana_opcja = 3;
        public int WybranaOpcja { get { return wybrana_opcja; } }
        private GroupControl groupControl1;
        private CheckEdit korektaCheck;
        private CheckEdit kopiaCheck;
        private CheckEdit pogdladCheck;
        private System.ComponentModel.IContainer components = null;

        public OpenZestawOpcjeDlg()
			: base()
		{
			InitializeComponent();
        }

        private void edycjaCheck_CheckedChanged(object sender, EventArgs e)
        {
            CheckEdit check = (CheckEdit)sender;
            // Only a box that becomes checked clears the others; the unchecks this causes re-enter
            // here with Checked false and stop.
            if (check.Checked == true)
               UnCheck(check.Name);
        }

        private void UnCheck(string id)
        {
            foreach (Control c in groupControl1.Controls)
            {
                if (c.GetType() == typeof(CheckEdit))
                {                    
                    CheckEdit check = (CheckEdit)c;
                    if (c.Name != id)
                        check.Checked = false;
                }
            }
        }

       protected override void onOkClick()
        {
            base.onOkClick();

            // Clicking the ticked box can leave all three unticked, so OK then shows a message and
            // returns without setting DialogResult.
            if (pogdladCheck.Checked == false && korektaCheck.Checked == false && kopiaCheck.Checked == false)
            {
                CommonDialogs.MessageBoxInfo("Wybierz opcję");
                return;
            }

            if (kopiaCheck.Checked) wybrana_opcja = 1;
            else if (korektaCheck.Checked) wybrana_opcja = 2;
            else if (pogdladCheck.Checked) wybrana_opcja = 3;

            DialogResult = DialogResult.OK;
        }

        #region Windows Form Designer generated code
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.pogdladCheck = new DevExpress.XtraEditors.CheckEdit();
            this.korektaCheck = new DevExpress.XtraEditors.CheckEdit();
            this.kopiaCheck = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.m_errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pogdladCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.korektaCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kopiaCheck.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.pogdladCheck);
            this.groupControl1.Controls.Add(this.korektaCheck);
            this.groupControl1.Controls.Add(this.kopiaCheck);
            this.groupControl1.Location = new System.Drawing.Point(13, 13);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(327, 152);
            this.groupControl1.TabIndex = 0;
            this.groupControl1.Text = "Dostępne opcje";
            // 
            // pogdladCheck
            // 
            this.pogdladCheck.EditValue = true;
            this.pogdladCheck.Location = new System.Drawing.Point(22, 34);
            this.pogdladCheck.Name = "pogdladCheck";
            this.pogdladCheck.Properties.Caption = "podgląd zestawu w trybie tylko do odczytu";
            this.pogdladCheck.Size = new System.Drawing.Size(237, 19);
            this.pogdladCheck.TabIndex = 3;
            this.pogdladCheck.CheckedChanged += new System.EventHandler(this.edycjaCheck_CheckedChanged);
            // 
            // korektaCheck
            // 
            this.korektaCheck.Location = new System.Drawing.Point(22, 105);
            this.korektaCheck.Name = "korektaCheck";
            this.korektaCheck.Properties.Caption = "korekta zestawu";
            this.korektaCheck.Size = new System.Drawing.Size(143, 19);
            this.korektaCheck.TabIndex = 2;
            this.korektaCheck.CheckedChanged += new System.EventHandler(this.edycjaCheck_CheckedChanged);
            // 
            // kopiaCheck
            // 
            this.kopiaCheck.Location = new System.Drawing.Point(22, 69);
            this.kopiaCheck.Name = "kopiaCheck";
            this.kopiaCheck.Properties.Caption = "stworzenie kopii zestawu";
            this.kopiaCheck.Size = new System.Drawing.Size(167, 19);
            this.kopiaCheck.TabIndex = 1;
            this.kopiaCheck.CheckedChanged += new System.EventHandler(this.edycjaCheck_CheckedChanged);
            // 
            // OpenZestawOpcjeDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(365, 225);
            this.Controls.Add(this.groupControl1);
            this.LookAndFeel.SkinName = "Visual Studio 2013 Light";
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.Name = "OpenZestawOpcjeDlg";
            this.Text = "Wybierz opcję";
            this.Controls.SetChildIndex(this.groupControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.m_errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pogdladCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.korektaCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kopiaCheck.Properties)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
