namespace Pity.Kreator.Components
{
    partial class PitZgPanel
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
            this.pitZgTab = new DevExpress.XtraTab.XtraTabControl();
            ((System.ComponentModel.ISupportInitialize)(this.pitZgTab)).BeginInit();
            this.SuspendLayout();
            // 
            // pitZgTab
            // 
            this.pitZgTab.Location = new System.Drawing.Point(15, 13);
            this.pitZgTab.Name = "pitZgTab";
            this.pitZgTab.Size = new System.Drawing.Size(774, 429);
            this.pitZgTab.TabIndex = 0;
            // 
            // PitZgPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pitZgTab);
            this.Name = "PitZgPanel";
            this.Size = new System.Drawing.Size(801, 454);
            ((System.ComponentModel.ISupportInitialize)(this.pitZgTab)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraTab.XtraTabControl pitZgTab;
    }
}
