namespace Pity.Base.Dialogs
{
    partial class PitODzieci
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PitODzieci));
            this.mainTabControl = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.dochodLabel = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.liczbaDzieci = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.okButton = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.ulgaPodatnikLabel = new DevExpress.XtraEditors.LabelControl();
            this.ulgaMalzonekLabel = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.m_errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainTabControl)).BeginInit();
            this.mainTabControl.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liczbaDzieci.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // mainTabControl
            // 
            this.mainTabControl.Location = new System.Drawing.Point(2, 2);
            this.mainTabControl.Name = "mainTabControl";
            this.mainTabControl.SelectedTabPage = this.xtraTabPage1;
            this.mainTabControl.Size = new System.Drawing.Size(505, 377);
            this.mainTabControl.TabIndex = 0;
            this.mainTabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.pictureBox1);
            this.xtraTabPage1.Controls.Add(this.dochodLabel);
            this.xtraTabPage1.Controls.Add(this.labelControl2);
            this.xtraTabPage1.Controls.Add(this.liczbaDzieci);
            this.xtraTabPage1.Controls.Add(this.labelControl1);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(503, 350);
            this.xtraTabPage1.Text = "Informacje ogólne";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(10, 42);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(482, 306);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox1.TabIndex = 4;
            this.pictureBox1.TabStop = false;
            // 
            // dochodLabel
            // 
            this.dochodLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.dochodLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.dochodLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.dochodLabel.Location = new System.Drawing.Point(92, 19);
            this.dochodLabel.Name = "dochodLabel";
            this.dochodLabel.Size = new System.Drawing.Size(126, 13);
            this.dochodLabel.TabIndex = 3;
            this.dochodLabel.Text = "0,00 zł";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(10, 19);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(40, 13);
            this.labelControl2.TabIndex = 2;
            this.labelControl2.Text = "Dochód:";
            // 
            // liczbaDzieci
            // 
            this.liczbaDzieci.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.liczbaDzieci.Location = new System.Drawing.Point(367, 16);
            this.liczbaDzieci.Name = "liczbaDzieci";
            this.liczbaDzieci.Properties.Appearance.Options.UseTextOptions = true;
            this.liczbaDzieci.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.liczbaDzieci.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.liczbaDzieci.Properties.Mask.EditMask = "n0";
            this.liczbaDzieci.Properties.MaxValue = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.liczbaDzieci.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.liczbaDzieci.Size = new System.Drawing.Size(100, 20);
            this.liczbaDzieci.TabIndex = 1;
            this.liczbaDzieci.EditValueChanged += new System.EventHandler(this.liczbaDzieci_EditValueChanged);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(259, 19);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(62, 13);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Liczba dzieci:";
            // 
            // okButton
            // 
            this.okButton.Location = new System.Drawing.Point(415, 407);
            this.okButton.Name = "okButton";
            this.okButton.Size = new System.Drawing.Size(92, 21);
            this.okButton.TabIndex = 1;
            this.okButton.Text = "OK";
            this.okButton.Click += new System.EventHandler(this.okButton_Click);
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl3.Location = new System.Drawing.Point(2, 385);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(127, 13);
            this.labelControl3.TabIndex = 2;
            this.labelControl3.Text = "Ulga na dzieci ogólnie: ";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(192, 385);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(45, 13);
            this.labelControl4.TabIndex = 3;
            this.labelControl4.Text = "Podatnik:";
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(351, 385);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(49, 13);
            this.labelControl5.TabIndex = 4;
            this.labelControl5.Text = "Małżonek:";
            // 
            // ulgaPodatnikLabel
            // 
            this.ulgaPodatnikLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ulgaPodatnikLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.ulgaPodatnikLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.ulgaPodatnikLabel.Location = new System.Drawing.Point(243, 385);
            this.ulgaPodatnikLabel.Name = "ulgaPodatnikLabel";
            this.ulgaPodatnikLabel.Size = new System.Drawing.Size(91, 13);
            this.ulgaPodatnikLabel.TabIndex = 5;
            this.ulgaPodatnikLabel.Text = "0,00 zł";
            // 
            // ulgaMalzonekLabel
            // 
            this.ulgaMalzonekLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ulgaMalzonekLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.ulgaMalzonekLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.ulgaMalzonekLabel.Location = new System.Drawing.Point(406, 385);
            this.ulgaMalzonekLabel.Name = "ulgaMalzonekLabel";
            this.ulgaMalzonekLabel.Size = new System.Drawing.Size(91, 13);
            this.ulgaMalzonekLabel.TabIndex = 6;
            this.ulgaMalzonekLabel.Text = "0,00 zł";
            // 
            // PitODzieci
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(530, 439);
            this.Controls.Add(this.ulgaMalzonekLabel);
            this.Controls.Add(this.ulgaPodatnikLabel);
            this.Controls.Add(this.labelControl5);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.okButton);
            this.Controls.Add(this.mainTabControl);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.LookAndFeel.SkinName = "Visual Studio 2013 Light";
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.Name = "PitODzieci";
            this.ShowInTaskbar = false;
            this.Text = "Rozliczenie ulgi na dzieci";
            this.Shown += new System.EventHandler(this.PitODzieci_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.m_errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainTabControl)).EndInit();
            this.mainTabControl.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.xtraTabPage1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liczbaDzieci.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DevExpress.XtraTab.XtraTabControl mainTabControl;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraEditors.SpinEdit liczbaDzieci;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.SimpleButton okButton;
        private DevExpress.XtraEditors.LabelControl dochodLabel;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl ulgaPodatnikLabel;
        private DevExpress.XtraEditors.LabelControl ulgaMalzonekLabel;
        private System.Windows.Forms.PictureBox pictureBox1;
    }
}
