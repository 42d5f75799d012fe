namespace Pity.Kreator.Components
{
    partial class Pit28APanel
    {
        /// <summary> 
        /// Wymagana zmienna projektanta.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Wyczyść wszystkie używane zasoby.
        /// </summary>
        /// <param name="disposing">prawda, jeżeli zarządzane zasoby powinny zostać zlikwidowane; Fałsz w przeciwnym wypadku.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Kod generowany przez Projektanta składników

        /// <summary> 
        /// Metoda wymagana do obsługi projektanta — nie należy modyfikować 
        /// jej zawartości w edytorze kodu.
        /// </summary>
        private void InitializeComponent()
        {
            this.pityTabs = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.pit28AItem1 = new Pity.Kreator.Components.Pit28AItem();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.iloscEdit = new DevExpress.XtraEditors.SpinEdit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pityTabs)).BeginInit();
            this.pityTabs.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iloscEdit.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // pityTabs
            // 
            this.pityTabs.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pityTabs.Location = new System.Drawing.Point(3, 40);
            this.pityTabs.Name = "pityTabs";
            this.pityTabs.SelectedTabPage = this.xtraTabPage1;
            this.pityTabs.Size = new System.Drawing.Size(811, 453);
            this.pityTabs.TabIndex = 0;
            this.pityTabs.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.pit28AItem1);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(805, 425);
            this.xtraTabPage1.Text = "PIT-28A (nr. 1)";
            // 
            // pit28AItem1
            // 
            this.pit28AItem1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pit28AItem1.Location = new System.Drawing.Point(0, 0);
            this.pit28AItem1.Name = "pit28AItem1";
            this.pit28AItem1.NumerZalacznika = 0;
            this.pit28AItem1.Size = new System.Drawing.Size(805, 425);
            this.pit28AItem1.TabIndex = 0;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(14, 12);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(131, 13);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.Text = "Ilość załączników PIT/28A: ";
            // 
            // iloscEdit
            // 
            this.iloscEdit.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.iloscEdit.Location = new System.Drawing.Point(151, 9);
            this.iloscEdit.Name = "iloscEdit";
            this.iloscEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(9)));
            this.iloscEdit.Properties.Appearance.Options.UseFont = true;
            this.iloscEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.iloscEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.iloscEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.iloscEdit.Properties.MaxValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.iloscEdit.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.iloscEdit.Size = new System.Drawing.Size(100, 20);
            this.iloscEdit.TabIndex = 2;
            this.iloscEdit.EditValueChanged += new System.EventHandler(this.iloscEdit_EditValueChanged);
            // 
            // Pit28APanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.iloscEdit);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.pityTabs);
            this.Name = "Pit28APanel";
            this.Size = new System.Drawing.Size(817, 505);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pityTabs)).EndInit();
            this.pityTabs.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.iloscEdit.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraTab.XtraTabControl pityTabs;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.SpinEdit iloscEdit;
        private Pit28AItem pit28AItem1;
    }
}
