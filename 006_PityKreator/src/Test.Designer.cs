namespace Pity.Kreator
{
    partial class Test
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Test));
            this.myWizardControl1 = new Pity.Base.Classes.WizardControlKreator();
            this.welcomeWizardPage1 = new DevExpress.XtraWizard.WelcomeWizardPage();
            this.wizardPage1 = new DevExpress.XtraWizard.WizardPage();
            this.completionWizardPage1 = new DevExpress.XtraWizard.CompletionWizardPage();
            this.wizardPage2 = new DevExpress.XtraWizard.WizardPage();
            ((System.ComponentModel.ISupportInitialize)(this.myWizardControl1)).BeginInit();
            this.myWizardControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // myWizardControl1
            // 
            this.myWizardControl1.Appearance.PageTitle.Options.UseTextOptions = true;
            this.myWizardControl1.Appearance.PageTitle.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.myWizardControl1.Controls.Add(this.welcomeWizardPage1);
            this.myWizardControl1.Controls.Add(this.wizardPage1);
            this.myWizardControl1.Controls.Add(this.completionWizardPage1);
            this.myWizardControl1.Controls.Add(this.wizardPage2);
            this.myWizardControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.myWizardControl1.Location = new System.Drawing.Point(0, 0);
            this.myWizardControl1.Name = "myWizardControl1";
            this.myWizardControl1.Pages.AddRange(new DevExpress.XtraWizard.BaseWizardPage[] {
            this.welcomeWizardPage1,
            this.wizardPage1,
            this.wizardPage2,
            this.completionWizardPage1});
            this.myWizardControl1.Size = new System.Drawing.Size(887, 418);
            // 
            // welcomeWizardPage1
            // 
            this.welcomeWizardPage1.Name = "welcomeWizardPage1";
            this.welcomeWizardPage1.Size = new System.Drawing.Size(670, 285);
            // 
            // wizardPage1
            // 
            this.wizardPage1.DescriptionText = "";
            this.wizardPage1.Name = "wizardPage1";
            this.wizardPage1.Size = new System.Drawing.Size(855, 267);
            this.wizardPage1.Text = "wizardPage1";
            // 
            // completionWizardPage1
            // 
            this.completionWizardPage1.Name = "completionWizardPage1";
            this.completionWizardPage1.Size = new System.Drawing.Size(670, 285);
            // 
            // wizardPage2
            // 
            this.wizardPage2.Name = "wizardPage2";
            this.wizardPage2.Size = new System.Drawing.Size(855, 280);
            // 
            // Test
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(887, 418);
            this.Controls.Add(this.myWizardControl1);
            this.Name = "Test";
            this.Text = "Test";
            ((System.ComponentModel.ISupportInitialize)(this.myWizardControl1)).EndInit();
            this.myWizardControl1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Pity.Base.Classes.WizardControlKreator myWizardControl1;
        private DevExpress.XtraWizard.WelcomeWizardPage welcomeWizardPage1;
        private DevExpress.XtraWizard.WizardPage wizardPage1;
        private DevExpress.XtraWizard.CompletionWizardPage completionWizardPage1;
        private DevExpress.XtraWizard.WizardPage wizardPage2;
    }
}
