namespace Pity.Kreator.Components
{
    partial class DaneOppPanel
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.oppKrsEdit = new DevExpress.XtraEditors.LookUpEdit();
            this.dodatkoweInfoEdit = new DevExpress.XtraEditors.MemoEdit();
            this.celSzczegolowyEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl51 = new DevExpress.XtraEditors.LabelControl();
            this.wyrazamZgodeCheck = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl50 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl49 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl48 = new DevExpress.XtraEditors.LabelControl();
            this.kwota1Edit = new Pity.Base.Controls.CurrencyTextBox();
            ((System.ComponentModel.ISupportInitialize)(this.oppKrsEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dodatkoweInfoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.celSzczegolowyEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wyrazamZgodeCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kwota1Edit.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // oppKrsEdit
            // 
            this.oppKrsEdit.Location = new System.Drawing.Point(146, 25);
            this.oppKrsEdit.Name = "oppKrsEdit";
            this.oppKrsEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.oppKrsEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.oppKrsEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Nazwa OPP"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Krs", "Numer KRS")});
            this.oppKrsEdit.Properties.DisplayMember = "Name";
            this.oppKrsEdit.Properties.NullText = "[Wybierz organizację pożytku publicznego]";
            this.oppKrsEdit.Properties.ShowHeader = false;
            this.oppKrsEdit.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.oppKrsEdit.Properties.ValueMember = "Krs";
            this.oppKrsEdit.Size = new System.Drawing.Size(430, 20);
            this.oppKrsEdit.TabIndex = 18;
            // 
            // dodatkoweInfoEdit
            // 
            this.dodatkoweInfoEdit.Location = new System.Drawing.Point(146, 180);
            this.dodatkoweInfoEdit.Name = "dodatkoweInfoEdit";
            this.dodatkoweInfoEdit.Size = new System.Drawing.Size(430, 76);
            this.dodatkoweInfoEdit.TabIndex = 17;
            // 
            // celSzczegolowyEdit
            // 
            this.celSzczegolowyEdit.Location = new System.Drawing.Point(146, 102);
            this.celSzczegolowyEdit.Name = "celSzczegolowyEdit";
            this.celSzczegolowyEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.celSzczegolowyEdit.Size = new System.Drawing.Size(430, 20);
            this.celSzczegolowyEdit.TabIndex = 16;
            // 
            // labelControl51
            // 
            this.labelControl51.Location = new System.Drawing.Point(23, 180);
            this.labelControl51.Name = "labelControl51";
            this.labelControl51.Size = new System.Drawing.Size(111, 13);
            this.labelControl51.TabIndex = 14;
            this.labelControl51.Text = "Dodatkowe informację:";
            // 
            // wyrazamZgodeCheck
            // 
            this.wyrazamZgodeCheck.Location = new System.Drawing.Point(23, 139);
            this.wyrazamZgodeCheck.Name = "wyrazamZgodeCheck";
            this.wyrazamZgodeCheck.Properties.Caption = "Wyrażam zgodę na przekazanie swojego imienia, nazwiska oraz adresu do OPP";
            this.wyrazamZgodeCheck.Size = new System.Drawing.Size(406, 19);
            this.wyrazamZgodeCheck.TabIndex = 13;
            // 
            // labelControl50
            // 
            this.labelControl50.Location = new System.Drawing.Point(23, 105);
            this.labelControl50.Name = "labelControl50";
            this.labelControl50.Size = new System.Drawing.Size(103, 13);
            this.labelControl50.TabIndex = 12;
            this.labelControl50.Text = "Cel szczegółowy 1%:";
            // 
            // labelControl49
            // 
            this.labelControl49.Location = new System.Drawing.Point(23, 66);
            this.labelControl49.Name = "labelControl49";
            this.labelControl49.Size = new System.Drawing.Size(102, 13);
            this.labelControl49.TabIndex = 11;
            this.labelControl49.Text = "Wnioskowana kwota:";
            // 
            // labelControl48
            // 
            this.labelControl48.Location = new System.Drawing.Point(23, 28);
            this.labelControl48.Name = "labelControl48";
            this.labelControl48.Size = new System.Drawing.Size(57, 13);
            this.labelControl48.TabIndex = 10;
            this.labelControl48.Text = "Numer KRS:";
            // 
            // kwota1Edit
            // 
            this.kwota1Edit.EditValue = "0,00";
            this.kwota1Edit.Location = new System.Drawing.Point(146, 61);
            this.kwota1Edit.Name = "kwota1Edit";
            this.kwota1Edit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.kwota1Edit.Properties.Appearance.Options.UseFont = true;
            this.kwota1Edit.Properties.Appearance.Options.UseTextOptions = true;
            this.kwota1Edit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.kwota1Edit.Properties.Mask.EditMask = "f2";
            this.kwota1Edit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.kwota1Edit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.kwota1Edit.Properties.ReadOnly = true;
            this.kwota1Edit.Size = new System.Drawing.Size(100, 22);
            this.kwota1Edit.TabIndex = 15;
            this.kwota1Edit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // DaneOppPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.oppKrsEdit);
            this.Controls.Add(this.dodatkoweInfoEdit);
            this.Controls.Add(this.celSzczegolowyEdit);
            this.Controls.Add(this.kwota1Edit);
            this.Controls.Add(this.labelControl51);
            this.Controls.Add(this.wyrazamZgodeCheck);
            this.Controls.Add(this.labelControl50);
            this.Controls.Add(this.labelControl49);
            this.Controls.Add(this.labelControl48);
            this.Name = "DaneOppPanel";
            this.Size = new System.Drawing.Size(616, 334);
            this.Load += new System.EventHandler(this.DaneOppPanel_Load);
            ((System.ComponentModel.ISupportInitialize)(this.oppKrsEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dodatkoweInfoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.celSzczegolowyEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wyrazamZgodeCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kwota1Edit.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraEditors.LookUpEdit oppKrsEdit;
        private DevExpress.XtraEditors.MemoEdit dodatkoweInfoEdit;
        private DevExpress.XtraEditors.ComboBoxEdit celSzczegolowyEdit;
        private Pity.Base.Controls.CurrencyTextBox kwota1Edit;
        private DevExpress.XtraEditors.LabelControl labelControl51;
        private DevExpress.XtraEditors.CheckEdit wyrazamZgodeCheck;
        private DevExpress.XtraEditors.LabelControl labelControl50;
        private DevExpress.XtraEditors.LabelControl labelControl49;
        private DevExpress.XtraEditors.LabelControl labelControl48;
    }
}
