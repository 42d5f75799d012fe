namespace Pity.Kreator.Components
{
    partial class DzialalnoscGospItem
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
            this.components = new System.ComponentModel.Container();
            this.miejsceProwadzenia1Edit = new DevExpress.XtraEditors.TextEdit();
            this.regon1Edit = new DevExpress.XtraEditors.TextEdit();
            this.rodzajDzialalnosci1Edit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.err_provider = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            this.dzDochod1Edit = new Pity.Kreator.Inputs.CurrentyControl();
            this.dzKoszty1Edit = new Pity.Kreator.Inputs.CurrentyControl();
            this.dzPrzychod1Edit = new Pity.Kreator.Inputs.CurrentyControl();
            ((System.ComponentModel.ISupportInitialize)(this.miejsceProwadzenia1Edit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.regon1Edit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rodzajDzialalnosci1Edit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.err_provider)).BeginInit();
            this.SuspendLayout();
            // 
            // miejsceProwadzenia1Edit
            // 
            this.miejsceProwadzenia1Edit.Location = new System.Drawing.Point(174, 74);
            this.miejsceProwadzenia1Edit.Name = "miejsceProwadzenia1Edit";
            this.miejsceProwadzenia1Edit.Size = new System.Drawing.Size(353, 20);
            this.miejsceProwadzenia1Edit.TabIndex = 25;
            // 
            // regon1Edit
            // 
            this.regon1Edit.Location = new System.Drawing.Point(174, 45);
            this.regon1Edit.Name = "regon1Edit";
            this.regon1Edit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.regon1Edit.Properties.Mask.EditMask = "f0";
            this.regon1Edit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.regon1Edit.Properties.Mask.ShowPlaceHolders = false;
            this.regon1Edit.Properties.MaxLength = 14;
            this.regon1Edit.Size = new System.Drawing.Size(149, 20);
            this.regon1Edit.TabIndex = 23;
            // 
            // rodzajDzialalnosci1Edit
            // 
            this.rodzajDzialalnosci1Edit.Location = new System.Drawing.Point(174, 15);
            this.rodzajDzialalnosci1Edit.Name = "rodzajDzialalnosci1Edit";
            this.rodzajDzialalnosci1Edit.Size = new System.Drawing.Size(353, 20);
            this.rodzajDzialalnosci1Edit.TabIndex = 21;
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(404, 149);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(87, 13);
            this.labelControl8.TabIndex = 29;
            this.labelControl8.Text = "DOCHÓD/STRATA";
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(174, 149);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(161, 13);
            this.labelControl7.TabIndex = 28;
            this.labelControl7.Text = "KOSZTY UZYSKANIA PRZYCHODU";
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(29, 149);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(54, 13);
            this.labelControl6.TabIndex = 27;
            this.labelControl6.Text = "PRZYCHÓD";
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl4.Location = new System.Drawing.Point(12, 112);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(311, 13);
            this.labelControl4.TabIndex = 26;
            this.labelControl4.Text = "Dane dotyczące przychodów, kosztów, dochodów/strat";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(12, 81);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(160, 13);
            this.labelControl3.TabIndex = 24;
            this.labelControl3.Text = "Miejsce prowadzenia działalności:";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(12, 52);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(39, 13);
            this.labelControl2.TabIndex = 22;
            this.labelControl2.Text = "REGON:";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 18);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(94, 13);
            this.labelControl1.TabIndex = 20;
            this.labelControl1.Text = "Rodzaj działalności:";
            // 
            // err_provider
            // 
            this.err_provider.ContainerControl = this;
            // 
            // dzDochod1Edit
            // 
            this.dzDochod1Edit.BackColor = System.Drawing.Color.Transparent;
            this.dzDochod1Edit.Calculator = false;
            this.dzDochod1Edit.Location = new System.Drawing.Point(402, 168);
            this.dzDochod1Edit.Name = "dzDochod1Edit";
            this.dzDochod1Edit.NumerPola = "12";
            this.dzDochod1Edit.ReadOlny = true;
            this.dzDochod1Edit.Size = new System.Drawing.Size(147, 21);
            this.dzDochod1Edit.TabIndex = 32;
            this.dzDochod1Edit.TabStop = false;
            this.dzDochod1Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.dzDochod1Edit.TypDokumentu = Pity.Base.DocType.PIT_B_Document;
            this.dzDochod1Edit.VisibleHelp = false;
            this.dzDochod1Edit.VisibleKalkulator = false;
            this.dzDochod1Edit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // dzKoszty1Edit
            // 
            this.dzKoszty1Edit.BackColor = System.Drawing.Color.Transparent;
            this.dzKoszty1Edit.Calculator = false;
            this.dzKoszty1Edit.Location = new System.Drawing.Point(186, 168);
            this.dzKoszty1Edit.Name = "dzKoszty1Edit";
            this.dzKoszty1Edit.NumerPola = "11";
            this.dzKoszty1Edit.ReadOlny = false;
            this.dzKoszty1Edit.Size = new System.Drawing.Size(173, 21);
            this.dzKoszty1Edit.TabIndex = 31;
            this.dzKoszty1Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.dzKoszty1Edit.TypDokumentu = Pity.Base.DocType.PIT_B_Document;
            this.dzKoszty1Edit.VisibleHelp = true;
            this.dzKoszty1Edit.VisibleKalkulator = true;
            this.dzKoszty1Edit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.dzKoszty1Edit.CurrencyValueChange += new System.EventHandler(this.dzKoszty1Edit_CurrencyValueChange);
            // 
            // dzPrzychod1Edit
            // 
            this.dzPrzychod1Edit.BackColor = System.Drawing.Color.Transparent;
            this.dzPrzychod1Edit.Calculator = false;
            this.dzPrzychod1Edit.Location = new System.Drawing.Point(12, 168);
            this.dzPrzychod1Edit.Name = "dzPrzychod1Edit";
            this.dzPrzychod1Edit.NumerPola = "10";
            this.dzPrzychod1Edit.ReadOlny = false;
            this.dzPrzychod1Edit.Size = new System.Drawing.Size(146, 21);
            this.dzPrzychod1Edit.TabIndex = 30;
            this.dzPrzychod1Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.dzPrzychod1Edit.TypDokumentu = Pity.Base.DocType.PIT_B_Document;
            this.dzPrzychod1Edit.VisibleHelp = true;
            this.dzPrzychod1Edit.VisibleKalkulator = true;
            this.dzPrzychod1Edit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.dzPrzychod1Edit.CurrencyValueChange += new System.EventHandler(this.dzPrzychod1Edit_CurrencyValueChange);
            // 
            // DzialalnoscGospItem
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dzDochod1Edit);
            this.Controls.Add(this.dzKoszty1Edit);
            this.Controls.Add(this.dzPrzychod1Edit);
            this.Controls.Add(this.miejsceProwadzenia1Edit);
            this.Controls.Add(this.regon1Edit);
            this.Controls.Add(this.rodzajDzialalnosci1Edit);
            this.Controls.Add(this.labelControl8);
            this.Controls.Add(this.labelControl7);
            this.Controls.Add(this.labelControl6);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.labelControl1);
            this.Name = "DzialalnoscGospItem";
            this.Size = new System.Drawing.Size(542, 216);
            ((System.ComponentModel.ISupportInitialize)(this.miejsceProwadzenia1Edit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.regon1Edit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rodzajDzialalnosci1Edit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.err_provider)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private Pity.Kreator.Inputs.CurrentyControl dzDochod1Edit;
        private Pity.Kreator.Inputs.CurrentyControl dzKoszty1Edit;
        private Pity.Kreator.Inputs.CurrentyControl dzPrzychod1Edit;
        private DevExpress.XtraEditors.TextEdit miejsceProwadzenia1Edit;
        private DevExpress.XtraEditors.TextEdit regon1Edit;
        private DevExpress.XtraEditors.TextEdit rodzajDzialalnosci1Edit;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider err_provider;
    }
}
