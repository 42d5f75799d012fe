namespace Pity.Kreator.Components
{
    partial class ObdarowaniPanel
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.obdarowaniLiczbaEdit = new DevExpress.XtraEditors.SpinEdit();
            this.obdarowaniTab = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.obdarowanyItem1 = new Pity.Kreator.Components.ObdarowanyItem();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.lacznaKwotaPEdit = new DevExpress.XtraEditors.TextEdit();
            this.lacznaKwotaMEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.obdarowaniLiczbaEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.obdarowaniTab)).BeginInit();
            this.obdarowaniTab.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lacznaKwotaPEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lacznaKwotaMEdit.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(14, 13);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(100, 13);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Ilość obdarowanych:";
            // 
            // obdarowaniLiczbaEdit
            // 
            this.obdarowaniLiczbaEdit.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.obdarowaniLiczbaEdit.Location = new System.Drawing.Point(129, 10);
            this.obdarowaniLiczbaEdit.Name = "obdarowaniLiczbaEdit";
            this.obdarowaniLiczbaEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.obdarowaniLiczbaEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.obdarowaniLiczbaEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Down)});
            this.obdarowaniLiczbaEdit.Properties.Mask.EditMask = "f0";
            this.obdarowaniLiczbaEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.obdarowaniLiczbaEdit.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.obdarowaniLiczbaEdit.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.obdarowaniLiczbaEdit.Size = new System.Drawing.Size(87, 20);
            this.obdarowaniLiczbaEdit.TabIndex = 1;
            this.obdarowaniLiczbaEdit.EditValueChanged += new System.EventHandler(this.obradowaniLiczbaEdit_EditValueChanged);
            // 
            // obdarowaniTab
            // 
            this.obdarowaniTab.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.obdarowaniTab.Appearance.Options.UseBackColor = true;
            this.obdarowaniTab.AppearancePage.Header.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
            this.obdarowaniTab.AppearancePage.Header.Options.UseBorderColor = true;
            this.obdarowaniTab.AppearancePage.HeaderActive.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
            this.obdarowaniTab.AppearancePage.HeaderActive.Options.UseBorderColor = true;
            this.obdarowaniTab.AppearancePage.PageClient.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
            this.obdarowaniTab.AppearancePage.PageClient.Options.UseBorderColor = true;
            this.obdarowaniTab.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.obdarowaniTab.BorderStylePage = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.obdarowaniTab.Location = new System.Drawing.Point(3, 36);
            this.obdarowaniTab.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.obdarowaniTab.Name = "obdarowaniTab";
            this.obdarowaniTab.SelectedTabPage = this.xtraTabPage1;
            this.obdarowaniTab.Size = new System.Drawing.Size(554, 279);
            this.obdarowaniTab.TabIndex = 2;
            this.obdarowaniTab.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.obdarowanyItem1);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(548, 251);
            this.xtraTabPage1.Text = "Obdarowany 1";
            // 
            // obdarowanyItem1
            // 
            this.obdarowanyItem1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.obdarowanyItem1.Location = new System.Drawing.Point(0, 0);
            this.obdarowanyItem1.Malzonek = false;
            this.obdarowanyItem1.Name = "obdarowanyItem1";
            this.obdarowanyItem1.Size = new System.Drawing.Size(548, 251);
            this.obdarowanyItem1.TabIndex = 0;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl2.Location = new System.Drawing.Point(3, 321);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(254, 14);
            this.labelControl2.TabIndex = 3;
            this.labelControl2.Text = "Łączna kwota odliczeń z tytułu darowizn:";
            // 
            // lacznaKwotaPEdit
            // 
            this.lacznaKwotaPEdit.EditValue = "0,00";
            this.lacznaKwotaPEdit.Location = new System.Drawing.Point(283, 352);
            this.lacznaKwotaPEdit.Name = "lacznaKwotaPEdit";
            this.lacznaKwotaPEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lacznaKwotaPEdit.Properties.Appearance.Options.UseFont = true;
            this.lacznaKwotaPEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.lacznaKwotaPEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lacznaKwotaPEdit.Properties.Mask.EditMask = "c";
            this.lacznaKwotaPEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.lacznaKwotaPEdit.Properties.Mask.ShowPlaceHolders = false;
            this.lacznaKwotaPEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.lacznaKwotaPEdit.Properties.ReadOnly = true;
            this.lacznaKwotaPEdit.Size = new System.Drawing.Size(124, 20);
            this.lacznaKwotaPEdit.TabIndex = 4;
            // 
            // lacznaKwotaMEdit
            // 
            this.lacznaKwotaMEdit.EditValue = "0,00";
            this.lacznaKwotaMEdit.Location = new System.Drawing.Point(433, 352);
            this.lacznaKwotaMEdit.Name = "lacznaKwotaMEdit";
            this.lacznaKwotaMEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lacznaKwotaMEdit.Properties.Appearance.Options.UseFont = true;
            this.lacznaKwotaMEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.lacznaKwotaMEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lacznaKwotaMEdit.Properties.Mask.EditMask = "c";
            this.lacznaKwotaMEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.lacznaKwotaMEdit.Properties.Mask.ShowPlaceHolders = false;
            this.lacznaKwotaMEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.lacznaKwotaMEdit.Properties.ReadOnly = true;
            this.lacznaKwotaMEdit.Size = new System.Drawing.Size(119, 20);
            this.lacznaKwotaMEdit.TabIndex = 5;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(314, 321);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(58, 13);
            this.labelControl3.TabIndex = 6;
            this.labelControl3.Text = "PODATNIKA";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(461, 321);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(55, 13);
            this.labelControl4.TabIndex = 7;
            this.labelControl4.Text = "MAŁŻONKA";
            // 
            // ObdarowaniPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.lacznaKwotaMEdit);
            this.Controls.Add(this.lacznaKwotaPEdit);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.obdarowaniTab);
            this.Controls.Add(this.obdarowaniLiczbaEdit);
            this.Controls.Add(this.labelControl1);
            this.Name = "ObdarowaniPanel";
            this.Size = new System.Drawing.Size(569, 386);
            ((System.ComponentModel.ISupportInitialize)(this.obdarowaniLiczbaEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.obdarowaniTab)).EndInit();
            this.obdarowaniTab.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lacznaKwotaPEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lacznaKwotaMEdit.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.SpinEdit obdarowaniLiczbaEdit;
        private DevExpress.XtraTab.XtraTabControl obdarowaniTab;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private ObdarowanyItem obdarowanyItem1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit lacznaKwotaPEdit;
        private DevExpress.XtraEditors.TextEdit lacznaKwotaMEdit;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl4;
    }
}
