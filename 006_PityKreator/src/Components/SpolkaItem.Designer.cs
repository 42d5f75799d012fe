namespace Pity.Kreator.Components
{
    partial class SpolkaItem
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
            this.components = new System.ComponentModel.Container();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.nazwaSpolkiEdit = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.udzialEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.nipEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.regonEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.miejsceProwadzeniaDzEdit = new DevExpress.XtraEditors.MemoEdit();
            this.groupControl30 = new DevExpress.XtraEditors.GroupControl();
            this.przychodPodatnikaEdit = new Pity.Base.Controls.CurrencyTextBox();
            this.przychodEdit = new Pity.Base.Controls.CurrencyTextBox();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.kosztyPodatnikaEdit = new Pity.Base.Controls.CurrencyTextBox();
            this.kosztyEdit = new Pity.Base.Controls.CurrencyTextBox();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.dochodPodatnikaEdit = new Pity.Base.Controls.CurrencyTextBox();
            this.dochodEdit = new Pity.Base.Controls.CurrencyTextBox();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.dxErrorProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.nazwaSpolkiEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.udzialEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nipEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.regonEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.miejsceProwadzeniaDzEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl30)).BeginInit();
            this.groupControl30.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.przychodPodatnikaEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.przychodEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kosztyPodatnikaEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kosztyEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dochodPodatnikaEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dochodEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(4, 4);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(66, 13);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Nazwa spółki:";
            // 
            // nazwaSpolkiEdit
            // 
            this.nazwaSpolkiEdit.Location = new System.Drawing.Point(77, 4);
            this.nazwaSpolkiEdit.Name = "nazwaSpolkiEdit";
            this.nazwaSpolkiEdit.Size = new System.Drawing.Size(460, 44);
            this.nazwaSpolkiEdit.TabIndex = 1;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(4, 57);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(33, 13);
            this.labelControl2.TabIndex = 2;
            this.labelControl2.Text = "Udział:";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(142, 61);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(11, 13);
            this.labelControl3.TabIndex = 3;
            this.labelControl3.Text = "%";
            // 
            // udzialEdit
            // 
            this.udzialEdit.Location = new System.Drawing.Point(77, 54);
            this.udzialEdit.Name = "udzialEdit";
            this.udzialEdit.Properties.Mask.EditMask = "f";
            this.udzialEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.udzialEdit.Properties.MaxLength = 6;
            this.udzialEdit.Size = new System.Drawing.Size(59, 20);
            this.udzialEdit.TabIndex = 2;
            this.udzialEdit.EditValueChanged += new System.EventHandler(this.udzialEdit_EditValueChanged);
            this.udzialEdit.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.udzialEdit_EditValueChanging);
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(178, 57);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(21, 13);
            this.labelControl4.TabIndex = 5;
            this.labelControl4.Text = "NIP:";
            // 
            // nipEdit
            // 
            this.nipEdit.Location = new System.Drawing.Point(205, 54);
            this.nipEdit.Name = "nipEdit";
            this.nipEdit.Properties.Mask.EditMask = "f0";
            this.nipEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.nipEdit.Properties.MaxLength = 10;
            this.nipEdit.Size = new System.Drawing.Size(127, 20);
            this.nipEdit.TabIndex = 3;
            this.nipEdit.EditValueChanged += new System.EventHandler(this.nipEdit_EditValueChanged);
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(345, 57);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(39, 13);
            this.labelControl5.TabIndex = 7;
            this.labelControl5.Text = "REGON:";
            // 
            // regonEdit
            // 
            this.regonEdit.Location = new System.Drawing.Point(390, 54);
            this.regonEdit.Name = "regonEdit";
            this.regonEdit.Properties.Mask.EditMask = "f0";
            this.regonEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.regonEdit.Properties.MaxLength = 14;
            this.regonEdit.Size = new System.Drawing.Size(147, 20);
            this.regonEdit.TabIndex = 4;
            this.regonEdit.EditValueChanged += new System.EventHandler(this.regonEdit_EditValueChanged);
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(4, 82);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(160, 13);
            this.labelControl6.TabIndex = 9;
            this.labelControl6.Text = "Miejsce prowadzenia działalności:";
            // 
            // miejsceProwadzeniaDzEdit
            // 
            this.miejsceProwadzeniaDzEdit.Location = new System.Drawing.Point(170, 80);
            this.miejsceProwadzeniaDzEdit.Name = "miejsceProwadzeniaDzEdit";
            this.miejsceProwadzeniaDzEdit.Size = new System.Drawing.Size(367, 44);
            this.miejsceProwadzeniaDzEdit.TabIndex = 5;
            // 
            // groupControl30
            // 
            this.groupControl30.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
            this.groupControl30.Appearance.Options.UseBorderColor = true;
            this.groupControl30.AppearanceCaption.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
            this.groupControl30.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.groupControl30.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
            this.groupControl30.AppearanceCaption.Options.UseBorderColor = true;
            this.groupControl30.AppearanceCaption.Options.UseFont = true;
            this.groupControl30.AppearanceCaption.Options.UseForeColor = true;
            this.groupControl30.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.groupControl30.Controls.Add(this.przychodPodatnikaEdit);
            this.groupControl30.Controls.Add(this.przychodEdit);
            this.groupControl30.Controls.Add(this.labelControl8);
            this.groupControl30.Controls.Add(this.labelControl7);
            this.groupControl30.Location = new System.Drawing.Point(4, 130);
            this.groupControl30.LookAndFeel.UseDefaultLookAndFeel = false;
            this.groupControl30.LookAndFeel.UseWindowsXPTheme = true;
            this.groupControl30.Name = "groupControl30";
            this.groupControl30.Size = new System.Drawing.Size(171, 116);
            this.groupControl30.TabIndex = 6;
            this.groupControl30.Text = "Przychód";
            // 
            // przychodPodatnikaEdit
            // 
            this.przychodPodatnikaEdit.EditValue = "0,00";
            this.przychodPodatnikaEdit.Location = new System.Drawing.Point(60, 79);
            this.przychodPodatnikaEdit.Name = "przychodPodatnikaEdit";
            this.przychodPodatnikaEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.przychodPodatnikaEdit.Properties.Appearance.Options.UseFont = true;
            this.przychodPodatnikaEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.przychodPodatnikaEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.przychodPodatnikaEdit.Properties.Mask.EditMask = "f2";
            this.przychodPodatnikaEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.przychodPodatnikaEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.przychodPodatnikaEdit.Properties.ReadOnly = true;
            this.przychodPodatnikaEdit.Size = new System.Drawing.Size(100, 22);
            this.przychodPodatnikaEdit.TabIndex = 3;
            this.przychodPodatnikaEdit.TabStop = false;
            this.przychodPodatnikaEdit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.przychodPodatnikaEdit.EditValueChanged += new System.EventHandler(this.przychodPodatnikaEdit_EditValueChanged);
            // 
            // przychodEdit
            // 
            this.przychodEdit.EditValue = "0,00";
            this.przychodEdit.Location = new System.Drawing.Point(60, 26);
            this.przychodEdit.Name = "przychodEdit";
            this.przychodEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.przychodEdit.Properties.Appearance.Options.UseFont = true;
            this.przychodEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.przychodEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.przychodEdit.Properties.Mask.EditMask = "f2";
            this.przychodEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.przychodEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.przychodEdit.Size = new System.Drawing.Size(100, 22);
            this.przychodEdit.TabIndex = 7;
            this.przychodEdit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.przychodEdit.EditValueChanged += new System.EventHandler(this.przychodEdit_EditValueChanged);
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(17, 60);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(134, 13);
            this.labelControl8.TabIndex = 1;
            this.labelControl8.Text = "Przypadający na podatnika:";
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(17, 31);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(32, 13);
            this.labelControl7.TabIndex = 0;
            this.labelControl7.Text = "Spółki:";
            // 
            // groupControl1
            // 
            this.groupControl1.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
            this.groupControl1.Appearance.Options.UseBorderColor = true;
            this.groupControl1.AppearanceCaption.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
            this.groupControl1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.groupControl1.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
            this.groupControl1.AppearanceCaption.Options.UseBorderColor = true;
            this.groupControl1.AppearanceCaption.Options.UseFont = true;
            this.groupControl1.AppearanceCaption.Options.UseForeColor = true;
            this.groupControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.groupControl1.Controls.Add(this.kosztyPodatnikaEdit);
            this.groupControl1.Controls.Add(this.kosztyEdit);
            this.groupControl1.Controls.Add(this.labelControl9);
            this.groupControl1.Controls.Add(this.labelControl10);
            this.groupControl1.Location = new System.Drawing.Point(181, 130);
            this.groupControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.groupControl1.LookAndFeel.UseWindowsXPTheme = true;
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(175, 116);
            this.groupControl1.TabIndex = 8;
            this.groupControl1.Text = "Koszty uzyskania przychodu";
            // 
            // kosztyPodatnikaEdit
            // 
            this.kosztyPodatnikaEdit.EditValue = "0,00";
            this.kosztyPodatnikaEdit.Location = new System.Drawing.Point(66, 79);
            this.kosztyPodatnikaEdit.Name = "kosztyPodatnikaEdit";
            this.kosztyPodatnikaEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.kosztyPodatnikaEdit.Properties.Appearance.Options.UseFont = true;
            this.kosztyPodatnikaEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.kosztyPodatnikaEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.kosztyPodatnikaEdit.Properties.Mask.EditMask = "f2";
            this.kosztyPodatnikaEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.kosztyPodatnikaEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.kosztyPodatnikaEdit.Properties.ReadOnly = true;
            this.kosztyPodatnikaEdit.Size = new System.Drawing.Size(100, 22);
            this.kosztyPodatnikaEdit.TabIndex = 3;
            this.kosztyPodatnikaEdit.TabStop = false;
            this.kosztyPodatnikaEdit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.kosztyPodatnikaEdit.EditValueChanged += new System.EventHandler(this.przychodPodatnikaEdit_EditValueChanged);
            // 
            // kosztyEdit
            // 
            this.kosztyEdit.EditValue = "0,00";
            this.kosztyEdit.Location = new System.Drawing.Point(66, 28);
            this.kosztyEdit.Name = "kosztyEdit";
            this.kosztyEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.kosztyEdit.Properties.Appearance.Options.UseFont = true;
            this.kosztyEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.kosztyEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.kosztyEdit.Properties.Mask.EditMask = "f2";
            this.kosztyEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.kosztyEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.kosztyEdit.Size = new System.Drawing.Size(100, 22);
            this.kosztyEdit.TabIndex = 9;
            this.kosztyEdit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.kosztyEdit.EditValueChanged += new System.EventHandler(this.kosztyEdit_EditValueChanged);
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(17, 60);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(134, 13);
            this.labelControl9.TabIndex = 1;
            this.labelControl9.Text = "Przypadający na podatnika:";
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(17, 31);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(32, 13);
            this.labelControl10.TabIndex = 0;
            this.labelControl10.Text = "Spółki:";
            // 
            // groupControl2
            // 
            this.groupControl2.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
            this.groupControl2.Appearance.Options.UseBorderColor = true;
            this.groupControl2.AppearanceCaption.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
            this.groupControl2.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.groupControl2.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
            this.groupControl2.AppearanceCaption.Options.UseBorderColor = true;
            this.groupControl2.AppearanceCaption.Options.UseFont = true;
            this.groupControl2.AppearanceCaption.Options.UseForeColor = true;
            this.groupControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.groupControl2.Controls.Add(this.dochodPodatnikaEdit);
            this.groupControl2.Controls.Add(this.dochodEdit);
            this.groupControl2.Controls.Add(this.labelControl11);
            this.groupControl2.Controls.Add(this.labelControl12);
            this.groupControl2.Location = new System.Drawing.Point(362, 130);
            this.groupControl2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.groupControl2.LookAndFeel.UseWindowsXPTheme = true;
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(175, 116);
            this.groupControl2.TabIndex = 19;
            this.groupControl2.Text = "Dochód/strata";
            // 
            // dochodPodatnikaEdit
            // 
            this.dochodPodatnikaEdit.EditValue = "0,00";
            this.dochodPodatnikaEdit.Location = new System.Drawing.Point(67, 79);
            this.dochodPodatnikaEdit.Name = "dochodPodatnikaEdit";
            this.dochodPodatnikaEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.dochodPodatnikaEdit.Properties.Appearance.Options.UseFont = true;
            this.dochodPodatnikaEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.dochodPodatnikaEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.dochodPodatnikaEdit.Properties.Mask.EditMask = "f2";
            this.dochodPodatnikaEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.dochodPodatnikaEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.dochodPodatnikaEdit.Properties.ReadOnly = true;
            this.dochodPodatnikaEdit.Size = new System.Drawing.Size(100, 22);
            this.dochodPodatnikaEdit.TabIndex = 3;
            this.dochodPodatnikaEdit.TabStop = false;
            this.dochodPodatnikaEdit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // dochodEdit
            // 
            this.dochodEdit.EditValue = "0,00";
            this.dochodEdit.Location = new System.Drawing.Point(67, 26);
            this.dochodEdit.Name = "dochodEdit";
            this.dochodEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.dochodEdit.Properties.Appearance.Options.UseFont = true;
            this.dochodEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.dochodEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.dochodEdit.Properties.Mask.EditMask = "f2";
            this.dochodEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.dochodEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.dochodEdit.Properties.ReadOnly = true;
            this.dochodEdit.Size = new System.Drawing.Size(100, 22);
            this.dochodEdit.TabIndex = 2;
            this.dochodEdit.TabStop = false;
            this.dochodEdit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.dochodEdit.EditValueChanged += new System.EventHandler(this.dochodEdit_EditValueChanged);
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(17, 60);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(134, 13);
            this.labelControl11.TabIndex = 1;
            this.labelControl11.Text = "Przypadający na podatnika:";
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(17, 31);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(32, 13);
            this.labelControl12.TabIndex = 0;
            this.labelControl12.Text = "Spółki:";
            // 
            // dxErrorProvider1
            // 
            this.dxErrorProvider1.ContainerControl = this;
            // 
            // SpolkaItem
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupControl2);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.groupControl30);
            this.Controls.Add(this.miejsceProwadzeniaDzEdit);
            this.Controls.Add(this.labelControl6);
            this.Controls.Add(this.regonEdit);
            this.Controls.Add(this.labelControl5);
            this.Controls.Add(this.nipEdit);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.udzialEdit);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.nazwaSpolkiEdit);
            this.Controls.Add(this.labelControl1);
            this.Name = "SpolkaItem";
            this.Size = new System.Drawing.Size(545, 255);
            ((System.ComponentModel.ISupportInitialize)(this.nazwaSpolkiEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.udzialEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nipEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.regonEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.miejsceProwadzeniaDzEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl30)).EndInit();
            this.groupControl30.ResumeLayout(false);
            this.groupControl30.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.przychodPodatnikaEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.przychodEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kosztyPodatnikaEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kosztyEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            this.groupControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dochodPodatnikaEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dochodEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.MemoEdit nazwaSpolkiEdit;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit udzialEdit;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit nipEdit;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit regonEdit;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.MemoEdit miejsceProwadzeniaDzEdit;
        private DevExpress.XtraEditors.GroupControl groupControl30;
        private Pity.Base.Controls.CurrencyTextBox przychodPodatnikaEdit;
        private Pity.Base.Controls.CurrencyTextBox przychodEdit;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private Pity.Base.Controls.CurrencyTextBox kosztyPodatnikaEdit;
        private Pity.Base.Controls.CurrencyTextBox kosztyEdit;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private Pity.Base.Controls.CurrencyTextBox dochodPodatnikaEdit;
        private Pity.Base.Controls.CurrencyTextBox dochodEdit;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxErrorProvider1;
    }
}
