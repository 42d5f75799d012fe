namespace Pity.Kreator.Components
{
    partial class KreatorPytania1
    {
        #region Składowe

        /// <summary> 
        /// Wymagana zmienna projektanta.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #endregion

        #region Metody

        /// <summary> 
        /// Wyczyść wszystkie używane zasoby.
        /// </summary>
        /// <param name="disposing">prawda, jeżeli zarządzane zasoby powinny zostać zlikwidowane; Fałsz w przeciwnym wypadku.</param>
        protected override void Dispose( bool disposing )
        {
            if( disposing && ( components != null ) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Kod generowany przez Projektanta składników

        /// <summary> 
        /// Wymagana metoda obsługi projektanta — nie należy modyfikować 
        /// zawartość tej metody z edytorem kodu.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(KreatorPytania1));
            this.groupControl5 = new DevExpress.XtraEditors.GroupControl();
            this.checkEdit1 = new DevExpress.XtraEditors.CheckEdit();
            this.help4_3Edit = new DevExpress.XtraEditors.PictureEdit();
            this.help4_2Edit = new DevExpress.XtraEditors.PictureEdit();
            this.help4_1Edit = new DevExpress.XtraEditors.PictureEdit();
            this.help4Edit = new DevExpress.XtraEditors.PictureEdit();
            this.dzialySpecProdRolnCheck = new DevExpress.XtraEditors.CheckEdit();
            this.opcjeDodKtoRozliczaPanel = new DevExpress.XtraEditors.PanelControl();
            this.dzProdRolnejMCheck = new DevExpress.XtraEditors.CheckEdit();
            this.dzProdRolnejPCheck = new DevExpress.XtraEditors.CheckEdit();
            this.najemDzierzawaMCheck = new DevExpress.XtraEditors.CheckEdit();
            this.najemDzierzawaPCheck = new DevExpress.XtraEditors.CheckEdit();
            this.pit36ZalMMalCheck = new DevExpress.XtraEditors.CheckEdit();
            this.pit36ZalMPodCheck = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.pit36Maloletnie = new DevExpress.XtraEditors.CheckEdit();
            this.pit36Najem = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl5)).BeginInit();
            this.groupControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.help4_3Edit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.help4_2Edit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.help4_1Edit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.help4Edit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dzialySpecProdRolnCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.opcjeDodKtoRozliczaPanel)).BeginInit();
            this.opcjeDodKtoRozliczaPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dzProdRolnejMCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dzProdRolnejPCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.najemDzierzawaMCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.najemDzierzawaPCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pit36ZalMMalCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pit36ZalMPodCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pit36Maloletnie.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pit36Najem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // groupControl5
            // 
            this.groupControl5.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
            this.groupControl5.Appearance.Options.UseBorderColor = true;
            this.groupControl5.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.groupControl5.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
            this.groupControl5.AppearanceCaption.Options.UseFont = true;
            this.groupControl5.AppearanceCaption.Options.UseForeColor = true;
            this.groupControl5.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.groupControl5.Controls.Add(this.checkEdit1);
            this.groupControl5.Controls.Add(this.help4_3Edit);
            this.groupControl5.Controls.Add(this.help4_2Edit);
            this.groupControl5.Controls.Add(this.help4_1Edit);
            this.groupControl5.Controls.Add(this.help4Edit);
            this.groupControl5.Controls.Add(this.dzialySpecProdRolnCheck);
            this.groupControl5.Controls.Add(this.opcjeDodKtoRozliczaPanel);
            this.groupControl5.Controls.Add(this.pit36Maloletnie);
            this.groupControl5.Controls.Add(this.pit36Najem);
            this.groupControl5.Location = new System.Drawing.Point(0, 3);
            this.groupControl5.LookAndFeel.UseDefaultLookAndFeel = false;
            this.groupControl5.LookAndFeel.UseWindowsXPTheme = true;
            this.groupControl5.Name = "groupControl5";
            this.groupControl5.Size = new System.Drawing.Size(765, 151);
            this.groupControl5.TabIndex = 8;
            this.groupControl5.Text = "Pytanie dodatkowe";
            // 
            // checkEdit1
            // 
            this.checkEdit1.Location = new System.Drawing.Point(49, 126);
            this.checkEdit1.Name = "checkEdit1";
            this.checkEdit1.Properties.Caption = "żadne z powyższych";
            this.checkEdit1.Size = new System.Drawing.Size(309, 19);
            this.checkEdit1.TabIndex = 23;
            this.checkEdit1.CheckedChanged += new System.EventHandler(this.checkEdit1_CheckedChanged);
            // 
            // help4_3Edit
            // 
            this.help4_3Edit.EditValue = ((object)(resources.GetObject("help4_3Edit.EditValue")));
            this.help4_3Edit.Location = new System.Drawing.Point(19, 96);
            this.help4_3Edit.Name = "help4_3Edit";
            this.help4_3Edit.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.help4_3Edit.Properties.Appearance.Options.UseBackColor = true;
            this.help4_3Edit.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.help4_3Edit.Properties.ShowMenu = false;
            this.help4_3Edit.Size = new System.Drawing.Size(24, 24);
            this.help4_3Edit.TabIndex = 22;
            this.help4_3Edit.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.help4_3Edit.ToolTipTitle = "Pomoc";
            // 
            // help4_2Edit
            // 
            this.help4_2Edit.EditValue = ((object)(resources.GetObject("help4_2Edit.EditValue")));
            this.help4_2Edit.Location = new System.Drawing.Point(19, 66);
            this.help4_2Edit.Name = "help4_2Edit";
            this.help4_2Edit.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.help4_2Edit.Properties.Appearance.Options.UseBackColor = true;
            this.help4_2Edit.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.help4_2Edit.Properties.ShowMenu = false;
            this.help4_2Edit.Size = new System.Drawing.Size(24, 24);
            this.help4_2Edit.TabIndex = 21;
            this.help4_2Edit.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.help4_2Edit.ToolTipTitle = "Pomoc";
            // 
            // help4_1Edit
            // 
            this.help4_1Edit.EditValue = ((object)(resources.GetObject("help4_1Edit.EditValue")));
            this.help4_1Edit.Location = new System.Drawing.Point(19, 36);
            this.help4_1Edit.Name = "help4_1Edit";
            this.help4_1Edit.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.help4_1Edit.Properties.Appearance.Options.UseBackColor = true;
            this.help4_1Edit.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.help4_1Edit.Properties.ShowMenu = false;
            this.help4_1Edit.Size = new System.Drawing.Size(24, 24);
            this.help4_1Edit.TabIndex = 20;
            this.help4_1Edit.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.help4_1Edit.ToolTipTitle = "Pomoc";
            // 
            // help4Edit
            // 
            this.help4Edit.EditValue = ((object)(resources.GetObject("help4Edit.EditValue")));
            this.help4Edit.Location = new System.Drawing.Point(741, 11);
            this.help4Edit.Name = "help4Edit";
            this.help4Edit.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.help4Edit.Properties.Appearance.Options.UseBackColor = true;
            this.help4Edit.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.help4Edit.Properties.ShowMenu = false;
            this.help4Edit.Size = new System.Drawing.Size(24, 24);
            this.help4Edit.TabIndex = 19;
            this.help4Edit.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.help4Edit.ToolTipTitle = "Pomoc";
            // 
            // dzialySpecProdRolnCheck
            // 
            this.dzialySpecProdRolnCheck.Location = new System.Drawing.Point(49, 99);
            this.dzialySpecProdRolnCheck.Name = "dzialySpecProdRolnCheck";
            this.dzialySpecProdRolnCheck.Properties.Caption = "osiągam dochody z działów specjalnej produkcji rolnej";
            this.dzialySpecProdRolnCheck.Size = new System.Drawing.Size(309, 19);
            this.dzialySpecProdRolnCheck.TabIndex = 10;
            this.dzialySpecProdRolnCheck.CheckedChanged += new System.EventHandler(this.dzialySpecProdRolnCheck_CheckedChanged);
            // 
            // opcjeDodKtoRozliczaPanel
            // 
            this.opcjeDodKtoRozliczaPanel.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.opcjeDodKtoRozliczaPanel.Appearance.Options.UseBackColor = true;
            this.opcjeDodKtoRozliczaPanel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.opcjeDodKtoRozliczaPanel.Controls.Add(this.dzProdRolnejMCheck);
            this.opcjeDodKtoRozliczaPanel.Controls.Add(this.dzProdRolnejPCheck);
            this.opcjeDodKtoRozliczaPanel.Controls.Add(this.najemDzierzawaMCheck);
            this.opcjeDodKtoRozliczaPanel.Controls.Add(this.najemDzierzawaPCheck);
            this.opcjeDodKtoRozliczaPanel.Controls.Add(this.pit36ZalMMalCheck);
            this.opcjeDodKtoRozliczaPanel.Controls.Add(this.pit36ZalMPodCheck);
            this.opcjeDodKtoRozliczaPanel.Controls.Add(this.labelControl9);
            this.opcjeDodKtoRozliczaPanel.Location = new System.Drawing.Point(521, 17);
            this.opcjeDodKtoRozliczaPanel.LookAndFeel.UseDefaultLookAndFeel = false;
            this.opcjeDodKtoRozliczaPanel.LookAndFeel.UseWindowsXPTheme = true;
            this.opcjeDodKtoRozliczaPanel.Name = "opcjeDodKtoRozliczaPanel";
            this.opcjeDodKtoRozliczaPanel.Size = new System.Drawing.Size(193, 103);
            this.opcjeDodKtoRozliczaPanel.TabIndex = 9;
            // 
            // dzProdRolnejMCheck
            // 
            this.dzProdRolnejMCheck.Enabled = false;
            this.dzProdRolnejMCheck.Location = new System.Drawing.Point(115, 82);
            this.dzProdRolnejMCheck.Name = "dzProdRolnejMCheck";
            this.dzProdRolnejMCheck.Properties.Caption = "małżonek";
            this.dzProdRolnejMCheck.Size = new System.Drawing.Size(75, 19);
            this.dzProdRolnejMCheck.TabIndex = 6;
            this.dzProdRolnejMCheck.CheckedChanged += new System.EventHandler(this.dzProdRolnejMCheck_CheckedChanged);
            // 
            // dzProdRolnejPCheck
            // 
            this.dzProdRolnejPCheck.Enabled = false;
            this.dzProdRolnejPCheck.Location = new System.Drawing.Point(15, 82);
            this.dzProdRolnejPCheck.Name = "dzProdRolnejPCheck";
            this.dzProdRolnejPCheck.Properties.Caption = "podatnik";
            this.dzProdRolnejPCheck.Size = new System.Drawing.Size(75, 19);
            this.dzProdRolnejPCheck.TabIndex = 5;
            this.dzProdRolnejPCheck.CheckedChanged += new System.EventHandler(this.dzProdRolnejPCheck_CheckedChanged);
            // 
            // najemDzierzawaMCheck
            // 
            this.najemDzierzawaMCheck.Enabled = false;
            this.najemDzierzawaMCheck.Location = new System.Drawing.Point(115, 24);
            this.najemDzierzawaMCheck.Name = "najemDzierzawaMCheck";
            this.najemDzierzawaMCheck.Properties.Caption = "małżonek";
            this.najemDzierzawaMCheck.Size = new System.Drawing.Size(75, 19);
            this.najemDzierzawaMCheck.TabIndex = 4;
            this.najemDzierzawaMCheck.CheckedChanged += new System.EventHandler(this.najemDzierzawaMCheck_CheckedChanged);
            // 
            // najemDzierzawaPCheck
            // 
            this.najemDzierzawaPCheck.Enabled = false;
            this.najemDzierzawaPCheck.Location = new System.Drawing.Point(15, 24);
            this.najemDzierzawaPCheck.Name = "najemDzierzawaPCheck";
            this.najemDzierzawaPCheck.Properties.Caption = "podatnik";
            this.najemDzierzawaPCheck.Size = new System.Drawing.Size(75, 19);
            this.najemDzierzawaPCheck.TabIndex = 3;
            this.najemDzierzawaPCheck.CheckedChanged += new System.EventHandler(this.najemDzierzawaPCheck_CheckedChanged);
            // 
            // pit36ZalMMalCheck
            // 
            this.pit36ZalMMalCheck.Enabled = false;
            this.pit36ZalMMalCheck.Location = new System.Drawing.Point(115, 54);
            this.pit36ZalMMalCheck.Name = "pit36ZalMMalCheck";
            this.pit36ZalMMalCheck.Properties.Caption = "małżonek";
            this.pit36ZalMMalCheck.Size = new System.Drawing.Size(75, 19);
            this.pit36ZalMMalCheck.TabIndex = 2;
            this.pit36ZalMMalCheck.CheckedChanged += new System.EventHandler(this.pit36ZalMMalCheck_CheckedChanged);
            // 
            // pit36ZalMPodCheck
            // 
            this.pit36ZalMPodCheck.Enabled = false;
            this.pit36ZalMPodCheck.Location = new System.Drawing.Point(15, 54);
            this.pit36ZalMPodCheck.Name = "pit36ZalMPodCheck";
            this.pit36ZalMPodCheck.Properties.Caption = "podatnik";
            this.pit36ZalMPodCheck.Size = new System.Drawing.Size(75, 19);
            this.pit36ZalMPodCheck.TabIndex = 1;
            this.pit36ZalMPodCheck.CheckedChanged += new System.EventHandler(this.pit36ZalMPodCheck_CheckedChanged);
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl9.Location = new System.Drawing.Point(48, 5);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(108, 13);
            this.labelControl9.TabIndex = 0;
            this.labelControl9.Text = "Wskaż kto rozlicza:";
            // 
            // pit36Maloletnie
            // 
            this.pit36Maloletnie.Location = new System.Drawing.Point(49, 71);
            this.pit36Maloletnie.Name = "pit36Maloletnie";
            this.pit36Maloletnie.Properties.Caption = "rozliczam dochody małoletnich dzieci";
            this.pit36Maloletnie.Size = new System.Drawing.Size(357, 19);
            this.pit36Maloletnie.TabIndex = 1;
            this.pit36Maloletnie.CheckedChanged += new System.EventHandler(this.pit36Maloletnie_CheckedChanged);
            // 
            // pit36Najem
            // 
            this.pit36Najem.Location = new System.Drawing.Point(49, 41);
            this.pit36Najem.Name = "pit36Najem";
            this.pit36Najem.Properties.Caption = "osiągam dochody z najmu, dzierżawy lub inne dochody opodatkowane na zasadach ogó" +
                "lnych";
            this.pit36Najem.Size = new System.Drawing.Size(466, 19);
            this.pit36Najem.TabIndex = 0;
            this.pit36Najem.CheckedChanged += new System.EventHandler(this.pit36Najem_CheckedChanged);
            // 
            // KreatorPytania1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupControl5);
            this.Name = "KreatorPytania1";
            this.Size = new System.Drawing.Size(765, 157);
            this.Load += new System.EventHandler(this.KreatorPytania1_Load);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl5)).EndInit();
            this.groupControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.help4_3Edit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.help4_2Edit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.help4_1Edit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.help4Edit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dzialySpecProdRolnCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.opcjeDodKtoRozliczaPanel)).EndInit();
            this.opcjeDodKtoRozliczaPanel.ResumeLayout(false);
            this.opcjeDodKtoRozliczaPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dzProdRolnejMCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dzProdRolnejPCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.najemDzierzawaMCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.najemDzierzawaPCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pit36ZalMMalCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pit36ZalMPodCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pit36Maloletnie.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pit36Najem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        #endregion

        private DevExpress.XtraEditors.GroupControl groupControl5;
        private DevExpress.XtraEditors.PictureEdit help4_3Edit;
        private DevExpress.XtraEditors.PictureEdit help4_2Edit;
        private DevExpress.XtraEditors.PictureEdit help4_1Edit;
        private DevExpress.XtraEditors.PictureEdit help4Edit;
        private DevExpress.XtraEditors.CheckEdit dzialySpecProdRolnCheck;
        private DevExpress.XtraEditors.PanelControl opcjeDodKtoRozliczaPanel;
        private DevExpress.XtraEditors.CheckEdit dzProdRolnejMCheck;
        private DevExpress.XtraEditors.CheckEdit dzProdRolnejPCheck;
        private DevExpress.XtraEditors.CheckEdit najemDzierzawaMCheck;
        private DevExpress.XtraEditors.CheckEdit najemDzierzawaPCheck;
        private DevExpress.XtraEditors.CheckEdit pit36ZalMMalCheck;
        private DevExpress.XtraEditors.CheckEdit pit36ZalMPodCheck;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.CheckEdit pit36Maloletnie;
        private DevExpress.XtraEditors.CheckEdit pit36Najem;
        private DevExpress.XtraEditors.CheckEdit checkEdit1;
    }
}
