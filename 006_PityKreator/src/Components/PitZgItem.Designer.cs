namespace Pity.Kreator.Components
{
    partial class PitZgItem
    {
        /// <summary> 
        /// Wymagana zmienna projektanta.
        /// </summary>
        private System.ComponentModel.IContainer components = null;



        /// <summary>
        /// Wyczyść wszystkie używane zasoby.
        /// </summary>
        /// <param name="disposing">prawda, jeśli zarządzane zasoby powinny zostać zlikwidowane; Fałsz w przeciwnym wypadku.</param>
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
        /// zawartość tej metody z edytorem kodu.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.podatekPanel = new DevExpress.XtraEditors.PanelControl();
            this.podatek6Edit = new Pity.Base.Controls.CurrencyTextBox();
            this.podatek5Edit = new Pity.Base.Controls.CurrencyTextBox();
            this.podatek4Edit = new Pity.Base.Controls.CurrencyTextBox();
            this.podatek3Edit = new Pity.Base.Controls.CurrencyTextBox();
            this.podatek2Edit = new Pity.Base.Controls.CurrencyTextBox();
            this.podatek1Edit = new Pity.Base.Controls.CurrencyTextBox();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.dochod1Edit = new Pity.Base.Controls.CurrencyTextBox();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.dochod2Edit = new Pity.Base.Controls.CurrencyTextBox();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.dochod3Edit = new Pity.Base.Controls.CurrencyTextBox();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.dochod4Edit = new Pity.Base.Controls.CurrencyTextBox();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.dochod5Edit = new Pity.Base.Controls.CurrencyTextBox();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.dochod6Edit = new Pity.Base.Controls.CurrencyTextBox();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.krajLabel = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.typOsobyLabel = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.podatekPanel)).BeginInit();
            this.podatekPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.podatek6Edit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.podatek5Edit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.podatek4Edit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.podatek3Edit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.podatek2Edit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.podatek1Edit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dochod1Edit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dochod2Edit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dochod3Edit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dochod4Edit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dochod5Edit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dochod6Edit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl1.Location = new System.Drawing.Point(4, 100);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(325, 70);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Należności ze stosunku: prac, służbowego, spółdzielczegoi z pracy nakładczej, a t" +
    "akże zasiłki pieniężne z ubezpieczenia społecznego, wypłacone przez zakład pracy";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl2.Location = new System.Drawing.Point(392, 67);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(53, 16);
            this.labelControl2.TabIndex = 1;
            this.labelControl2.Text = "DOCHÓD";
            // 
            // podatekPanel
            // 
            this.podatekPanel.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.podatekPanel.Appearance.Options.UseBackColor = true;
            this.podatekPanel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.podatekPanel.Controls.Add(this.podatek6Edit);
            this.podatekPanel.Controls.Add(this.podatek5Edit);
            this.podatekPanel.Controls.Add(this.podatek4Edit);
            this.podatekPanel.Controls.Add(this.podatek3Edit);
            this.podatekPanel.Controls.Add(this.podatek2Edit);
            this.podatekPanel.Controls.Add(this.podatek1Edit);
            this.podatekPanel.Controls.Add(this.labelControl3);
            this.podatekPanel.Location = new System.Drawing.Point(484, 57);
            this.podatekPanel.LookAndFeel.UseDefaultLookAndFeel = false;
            this.podatekPanel.LookAndFeel.UseWindowsXPTheme = true;
            this.podatekPanel.Name = "podatekPanel";
            this.podatekPanel.Size = new System.Drawing.Size(153, 330);
            this.podatekPanel.TabIndex = 2;
            // 
            // podatek6Edit
            // 
            this.podatek6Edit.EditValue = "0,00";
            this.podatek6Edit.Location = new System.Drawing.Point(21, 294);
            this.podatek6Edit.Name = "podatek6Edit";
            this.podatek6Edit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.podatek6Edit.Properties.Appearance.Options.UseFont = true;
            this.podatek6Edit.Properties.Appearance.Options.UseTextOptions = true;
            this.podatek6Edit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.podatek6Edit.Properties.Mask.EditMask = "f2";
            this.podatek6Edit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.podatek6Edit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.podatek6Edit.Size = new System.Drawing.Size(125, 22);
            this.podatek6Edit.TabIndex = 9;
            // 
            // podatek5Edit
            // 
            this.podatek5Edit.EditValue = "0,00";
            this.podatek5Edit.Location = new System.Drawing.Point(21, 251);
            this.podatek5Edit.Name = "podatek5Edit";
            this.podatek5Edit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.podatek5Edit.Properties.Appearance.Options.UseFont = true;
            this.podatek5Edit.Properties.Appearance.Options.UseTextOptions = true;
            this.podatek5Edit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.podatek5Edit.Properties.Mask.EditMask = "f2";
            this.podatek5Edit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.podatek5Edit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.podatek5Edit.Size = new System.Drawing.Size(125, 22);
            this.podatek5Edit.TabIndex = 8;
            // 
            // podatek4Edit
            // 
            this.podatek4Edit.EditValue = "0,00";
            this.podatek4Edit.Location = new System.Drawing.Point(21, 211);
            this.podatek4Edit.Name = "podatek4Edit";
            this.podatek4Edit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.podatek4Edit.Properties.Appearance.Options.UseFont = true;
            this.podatek4Edit.Properties.Appearance.Options.UseTextOptions = true;
            this.podatek4Edit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.podatek4Edit.Properties.Mask.EditMask = "f2";
            this.podatek4Edit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.podatek4Edit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.podatek4Edit.Size = new System.Drawing.Size(125, 22);
            this.podatek4Edit.TabIndex = 7;
            // 
            // podatek3Edit
            // 
            this.podatek3Edit.EditValue = "0,00";
            this.podatek3Edit.Location = new System.Drawing.Point(21, 174);
            this.podatek3Edit.Name = "podatek3Edit";
            this.podatek3Edit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.podatek3Edit.Properties.Appearance.Options.UseFont = true;
            this.podatek3Edit.Properties.Appearance.Options.UseTextOptions = true;
            this.podatek3Edit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.podatek3Edit.Properties.Mask.EditMask = "f2";
            this.podatek3Edit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.podatek3Edit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.podatek3Edit.Size = new System.Drawing.Size(125, 22);
            this.podatek3Edit.TabIndex = 6;
            // 
            // podatek2Edit
            // 
            this.podatek2Edit.EditValue = "0,00";
            this.podatek2Edit.Location = new System.Drawing.Point(21, 120);
            this.podatek2Edit.Name = "podatek2Edit";
            this.podatek2Edit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.podatek2Edit.Properties.Appearance.Options.UseFont = true;
            this.podatek2Edit.Properties.Appearance.Options.UseTextOptions = true;
            this.podatek2Edit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.podatek2Edit.Properties.Mask.EditMask = "f2";
            this.podatek2Edit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.podatek2Edit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.podatek2Edit.Size = new System.Drawing.Size(125, 22);
            this.podatek2Edit.TabIndex = 5;
            // 
            // podatek1Edit
            // 
            this.podatek1Edit.EditValue = "0,00";
            this.podatek1Edit.Location = new System.Drawing.Point(21, 64);
            this.podatek1Edit.Name = "podatek1Edit";
            this.podatek1Edit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.podatek1Edit.Properties.Appearance.Options.UseFont = true;
            this.podatek1Edit.Properties.Appearance.Options.UseTextOptions = true;
            this.podatek1Edit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.podatek1Edit.Properties.Mask.EditMask = "f2";
            this.podatek1Edit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.podatek1Edit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.podatek1Edit.Size = new System.Drawing.Size(125, 22);
            this.podatek1Edit.TabIndex = 4;
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl3.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl3.Location = new System.Drawing.Point(7, 10);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(139, 32);
            this.labelControl3.TabIndex = 2;
            this.labelControl3.Text = "PODATEK ZAPŁACONY ZA GRANICĄ";
            // 
            // dochod1Edit
            // 
            this.dochod1Edit.EditValue = "0,00";
            this.dochod1Edit.Location = new System.Drawing.Point(354, 121);
            this.dochod1Edit.Name = "dochod1Edit";
            this.dochod1Edit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.dochod1Edit.Properties.Appearance.Options.UseFont = true;
            this.dochod1Edit.Properties.Appearance.Options.UseTextOptions = true;
            this.dochod1Edit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.dochod1Edit.Properties.Mask.EditMask = "f2";
            this.dochod1Edit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.dochod1Edit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.dochod1Edit.Size = new System.Drawing.Size(124, 22);
            this.dochod1Edit.TabIndex = 3;
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl4.Location = new System.Drawing.Point(4, 176);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(325, 23);
            this.labelControl4.TabIndex = 4;
            this.labelControl4.Text = "Pozarolnicza działalność gospodarcza";
            // 
            // dochod2Edit
            // 
            this.dochod2Edit.EditValue = "0,00";
            this.dochod2Edit.Location = new System.Drawing.Point(354, 176);
            this.dochod2Edit.Name = "dochod2Edit";
            this.dochod2Edit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.dochod2Edit.Properties.Appearance.Options.UseFont = true;
            this.dochod2Edit.Properties.Appearance.Options.UseTextOptions = true;
            this.dochod2Edit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.dochod2Edit.Properties.Mask.EditMask = "f2";
            this.dochod2Edit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.dochod2Edit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.dochod2Edit.Size = new System.Drawing.Size(124, 22);
            this.dochod2Edit.TabIndex = 5;
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl5.Location = new System.Drawing.Point(4, 219);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(325, 34);
            this.labelControl5.TabIndex = 6;
            this.labelControl5.Text = "Działalność wykonywana osobiście (w tym umowa o dzieło i zlecenie)";
            // 
            // dochod3Edit
            // 
            this.dochod3Edit.EditValue = "0,00";
            this.dochod3Edit.Location = new System.Drawing.Point(354, 231);
            this.dochod3Edit.Name = "dochod3Edit";
            this.dochod3Edit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.dochod3Edit.Properties.Appearance.Options.UseFont = true;
            this.dochod3Edit.Properties.Appearance.Options.UseTextOptions = true;
            this.dochod3Edit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.dochod3Edit.Properties.Mask.EditMask = "f2";
            this.dochod3Edit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.dochod3Edit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.dochod3Edit.Size = new System.Drawing.Size(124, 22);
            this.dochod3Edit.TabIndex = 7;
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl6.Location = new System.Drawing.Point(4, 271);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(325, 20);
            this.labelControl6.TabIndex = 8;
            this.labelControl6.Text = "Najem lub dzierżawa";
            // 
            // dochod4Edit
            // 
            this.dochod4Edit.EditValue = "0,00";
            this.dochod4Edit.Location = new System.Drawing.Point(354, 269);
            this.dochod4Edit.Name = "dochod4Edit";
            this.dochod4Edit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.dochod4Edit.Properties.Appearance.Options.UseFont = true;
            this.dochod4Edit.Properties.Appearance.Options.UseTextOptions = true;
            this.dochod4Edit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.dochod4Edit.Properties.Mask.EditMask = "f2";
            this.dochod4Edit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.dochod4Edit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.dochod4Edit.Size = new System.Drawing.Size(124, 22);
            this.dochod4Edit.TabIndex = 9;
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl7.Location = new System.Drawing.Point(4, 310);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(325, 20);
            this.labelControl7.TabIndex = 10;
            this.labelControl7.Text = "Prawa autorskie i inne prawa,, o których mowa w art. 18 ustawy";
            // 
            // dochod5Edit
            // 
            this.dochod5Edit.EditValue = "0,00";
            this.dochod5Edit.Location = new System.Drawing.Point(354, 308);
            this.dochod5Edit.Name = "dochod5Edit";
            this.dochod5Edit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.dochod5Edit.Properties.Appearance.Options.UseFont = true;
            this.dochod5Edit.Properties.Appearance.Options.UseTextOptions = true;
            this.dochod5Edit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.dochod5Edit.Properties.Mask.EditMask = "f2";
            this.dochod5Edit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.dochod5Edit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.dochod5Edit.Size = new System.Drawing.Size(124, 22);
            this.dochod5Edit.TabIndex = 11;
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl8.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl8.Location = new System.Drawing.Point(1, 352);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(325, 35);
            this.labelControl8.TabIndex = 12;
            this.labelControl8.Text = "Inne źródła, niewymienione wcześniej(w tym emerytury - renty, stypendia z zagran" +
    "icy)";
            // 
            // dochod6Edit
            // 
            this.dochod6Edit.EditValue = "0,00";
            this.dochod6Edit.Location = new System.Drawing.Point(354, 351);
            this.dochod6Edit.Name = "dochod6Edit";
            this.dochod6Edit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.dochod6Edit.Properties.Appearance.Options.UseFont = true;
            this.dochod6Edit.Properties.Appearance.Options.UseTextOptions = true;
            this.dochod6Edit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.dochod6Edit.Properties.Mask.EditMask = "f2";
            this.dochod6Edit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.dochod6Edit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.dochod6Edit.Size = new System.Drawing.Size(124, 22);
            this.dochod6Edit.TabIndex = 13;
            // 
            // panelControl2
            // 
            this.panelControl2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelControl2.Controls.Add(this.typOsobyLabel);
            this.panelControl2.Controls.Add(this.labelControl10);
            this.panelControl2.Controls.Add(this.krajLabel);
            this.panelControl2.Controls.Add(this.labelControl9);
            this.panelControl2.Location = new System.Drawing.Point(4, 3);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(642, 58);
            this.panelControl2.TabIndex = 14;
            // 
            // krajLabel
            // 
            this.krajLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.krajLabel.Location = new System.Drawing.Point(139, 10);
            this.krajLabel.Name = "krajLabel";
            this.krajLabel.Size = new System.Drawing.Size(102, 19);
            this.krajLabel.TabIndex = 1;
            this.krajLabel.Text = "[------------]";
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.labelControl9.Location = new System.Drawing.Point(5, 11);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(128, 18);
            this.labelControl9.TabIndex = 0;
            this.labelControl9.Text = "Dochody z kraju: ";
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(6, 43);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(79, 13);
            this.labelControl10.TabIndex = 2;
            this.labelControl10.Text = "Uzyskane przez:";
            // 
            // typOsobyLabel
            // 
            this.typOsobyLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.typOsobyLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.typOsobyLabel.Location = new System.Drawing.Point(91, 43);
            this.typOsobyLabel.Name = "typOsobyLabel";
            this.typOsobyLabel.Size = new System.Drawing.Size(157, 13);
            this.typOsobyLabel.TabIndex = 3;
            this.typOsobyLabel.Text = "Podatnika";
            // 
            // PitZgItem
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.dochod6Edit);
            this.Controls.Add(this.labelControl8);
            this.Controls.Add(this.dochod5Edit);
            this.Controls.Add(this.labelControl7);
            this.Controls.Add(this.dochod4Edit);
            this.Controls.Add(this.labelControl6);
            this.Controls.Add(this.dochod3Edit);
            this.Controls.Add(this.labelControl5);
            this.Controls.Add(this.dochod2Edit);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.dochod1Edit);
            this.Controls.Add(this.podatekPanel);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.labelControl1);
            this.Name = "PitZgItem";
            this.Size = new System.Drawing.Size(649, 409);
            ((System.ComponentModel.ISupportInitialize)(this.podatekPanel)).EndInit();
            this.podatekPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.podatek6Edit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.podatek5Edit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.podatek4Edit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.podatek3Edit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.podatek2Edit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.podatek1Edit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dochod1Edit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dochod2Edit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dochod3Edit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dochod4Edit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dochod5Edit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dochod6Edit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.PanelControl podatekPanel;
        private DevExpress.XtraEditors.LabelControl labelControl3;

        private Pity.Base.Controls.CurrencyTextBox podatek6Edit;
        private Pity.Base.Controls.CurrencyTextBox podatek5Edit;
        private Pity.Base.Controls.CurrencyTextBox podatek4Edit;
        private Pity.Base.Controls.CurrencyTextBox podatek3Edit;
        private Pity.Base.Controls.CurrencyTextBox podatek2Edit;
        private Pity.Base.Controls.CurrencyTextBox podatek1Edit;
        private Pity.Base.Controls.CurrencyTextBox dochod1Edit;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private Pity.Base.Controls.CurrencyTextBox dochod2Edit;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private Pity.Base.Controls.CurrencyTextBox dochod3Edit;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private Pity.Base.Controls.CurrencyTextBox dochod4Edit;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private Pity.Base.Controls.CurrencyTextBox dochod5Edit;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private Pity.Base.Controls.CurrencyTextBox dochod6Edit;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.LabelControl krajLabel;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl typOsobyLabel;
        private DevExpress.XtraEditors.LabelControl labelControl10;
    }
}
