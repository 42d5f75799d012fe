#pragma warning disable 1591

namespace Pity.Kreator.Components
{
	partial class PitMPanel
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
            this.radioGroup2 = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl139 = new DevExpress.XtraEditors.LabelControl();
            this.pitMpoz23Edit = new Pity.Base.Controls.CurrencyTextBox();
            this.pitMpoz20Edit = new Pity.Base.Controls.CurrencyTextBox();
            this.pitMpoz19Edit = new Pity.Base.Controls.CurrencyTextBox();
            this.labelControl138 = new DevExpress.XtraEditors.LabelControl();
            this.pitMpoz18Edit = new Pity.Base.Controls.CurrencyTextBox();
            this.pitMpoz15Edit = new Pity.Base.Controls.CurrencyTextBox();
            this.pitMpoz14Edit = new Pity.Base.Controls.CurrencyTextBox();
            this.labelControl137 = new DevExpress.XtraEditors.LabelControl();
            this.pitMpoz13Edit = new Pity.Base.Controls.CurrencyTextBox();
            this.pitMpoz10Edit = new Pity.Base.Controls.CurrencyTextBox();
            this.pitMpoz9Edit = new Pity.Base.Controls.CurrencyTextBox();
            this.labelControl136 = new DevExpress.XtraEditors.LabelControl();
            this.pitMpoz8Edit = new Pity.Base.Controls.CurrencyTextBox();
            this.pitMpoz6Edit = new Pity.Base.Controls.CurrencyTextBox();
            this.labelControl135 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl132 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl134 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl133 = new DevExpress.XtraEditors.LabelControl();
            this.wspolniePanel = new DevExpress.XtraEditors.PanelControl();
            this.poz45Edit = new Pity.Base.Controls.CurrencyTextBox();
            this.poz42Edit = new Pity.Base.Controls.CurrencyTextBox();
            this.poz41Edit = new Pity.Base.Controls.CurrencyTextBox();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.poz40Edit = new Pity.Base.Controls.CurrencyTextBox();
            this.poz37Edit = new Pity.Base.Controls.CurrencyTextBox();
            this.poz36Edit = new Pity.Base.Controls.CurrencyTextBox();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.poz35Edit = new Pity.Base.Controls.CurrencyTextBox();
            this.poz32Edit = new Pity.Base.Controls.CurrencyTextBox();
            this.poz31Edit = new Pity.Base.Controls.CurrencyTextBox();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.poz30Edit = new Pity.Base.Controls.CurrencyTextBox();
            this.poz28Edit = new Pity.Base.Controls.CurrencyTextBox();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pitMpoz23Edit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pitMpoz20Edit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pitMpoz19Edit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pitMpoz18Edit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pitMpoz15Edit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pitMpoz14Edit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pitMpoz13Edit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pitMpoz10Edit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pitMpoz9Edit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pitMpoz8Edit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pitMpoz6Edit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wspolniePanel)).BeginInit();
            this.wspolniePanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.poz45Edit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.poz42Edit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.poz41Edit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.poz40Edit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.poz37Edit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.poz36Edit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.poz35Edit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.poz32Edit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.poz31Edit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.poz30Edit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.poz28Edit.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // radioGroup2
            // 
            this.radioGroup2.Location = new System.Drawing.Point(346, 14);
            this.radioGroup2.Name = "radioGroup2";
            this.radioGroup2.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.radioGroup2.Properties.Appearance.Options.UseBackColor = true;
            this.radioGroup2.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.radioGroup2.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "obojgu rodzicom"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "tylko jednemu z rodziców")});
            this.radioGroup2.Size = new System.Drawing.Size(361, 25);
            this.radioGroup2.TabIndex = 41;
            this.radioGroup2.SelectedIndexChanged += new System.EventHandler(this.radioGroup2_SelectedIndexChanged);
            // 
            // labelControl139
            // 
            this.labelControl139.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl139.Location = new System.Drawing.Point(3, 20);
            this.labelControl139.Name = "labelControl139";
            this.labelControl139.Size = new System.Drawing.Size(324, 13);
            this.labelControl139.TabIndex = 40;
            this.labelControl139.Text = "Prawo pobieranie pożytków z dochodu dzieci przysługuje:";
            // 
            // pitMpoz23Edit
            // 
            this.pitMpoz23Edit.EditValue = "0,00";
            this.pitMpoz23Edit.Location = new System.Drawing.Point(566, 170);
            this.pitMpoz23Edit.Name = "pitMpoz23Edit";
            this.pitMpoz23Edit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.pitMpoz23Edit.Properties.Appearance.Options.UseFont = true;
            this.pitMpoz23Edit.Properties.Appearance.Options.UseTextOptions = true;
            this.pitMpoz23Edit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.pitMpoz23Edit.Properties.Mask.EditMask = "f2";
            this.pitMpoz23Edit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.pitMpoz23Edit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.pitMpoz23Edit.Size = new System.Drawing.Size(124, 22);
            this.pitMpoz23Edit.TabIndex = 39;
            this.pitMpoz23Edit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // pitMpoz20Edit
            // 
            this.pitMpoz20Edit.EditValue = "0,00";
            this.pitMpoz20Edit.Location = new System.Drawing.Point(406, 170);
            this.pitMpoz20Edit.Name = "pitMpoz20Edit";
            this.pitMpoz20Edit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.pitMpoz20Edit.Properties.Appearance.Options.UseFont = true;
            this.pitMpoz20Edit.Properties.Appearance.Options.UseTextOptions = true;
            this.pitMpoz20Edit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.pitMpoz20Edit.Properties.Mask.EditMask = "f2";
            this.pitMpoz20Edit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.pitMpoz20Edit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.pitMpoz20Edit.Size = new System.Drawing.Size(124, 22);
            this.pitMpoz20Edit.TabIndex = 38;
            this.pitMpoz20Edit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // pitMpoz19Edit
            // 
            this.pitMpoz19Edit.EditValue = "0,00";
            this.pitMpoz19Edit.Location = new System.Drawing.Point(238, 170);
            this.pitMpoz19Edit.Name = "pitMpoz19Edit";
            this.pitMpoz19Edit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.pitMpoz19Edit.Properties.Appearance.Options.UseFont = true;
            this.pitMpoz19Edit.Properties.Appearance.Options.UseTextOptions = true;
            this.pitMpoz19Edit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.pitMpoz19Edit.Properties.Mask.EditMask = "f2";
            this.pitMpoz19Edit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.pitMpoz19Edit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.pitMpoz19Edit.Size = new System.Drawing.Size(124, 22);
            this.pitMpoz19Edit.TabIndex = 37;
            this.pitMpoz19Edit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // labelControl138
            // 
            this.labelControl138.Location = new System.Drawing.Point(17, 175);
            this.labelControl138.Name = "labelControl138";
            this.labelControl138.Size = new System.Drawing.Size(181, 13);
            this.labelControl138.TabIndex = 36;
            this.labelControl138.Text = "Inne źródła, niewymienione wcześniej";
            // 
            // pitMpoz18Edit
            // 
            this.pitMpoz18Edit.EditValue = "0,00";
            this.pitMpoz18Edit.Location = new System.Drawing.Point(566, 142);
            this.pitMpoz18Edit.Name = "pitMpoz18Edit";
            this.pitMpoz18Edit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.pitMpoz18Edit.Properties.Appearance.Options.UseFont = true;
            this.pitMpoz18Edit.Properties.Appearance.Options.UseTextOptions = true;
            this.pitMpoz18Edit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.pitMpoz18Edit.Properties.Mask.EditMask = "f2";
            this.pitMpoz18Edit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.pitMpoz18Edit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.pitMpoz18Edit.Size = new System.Drawing.Size(124, 22);
            this.pitMpoz18Edit.TabIndex = 35;
            this.pitMpoz18Edit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // pitMpoz15Edit
            // 
            this.pitMpoz15Edit.EditValue = "0,00";
            this.pitMpoz15Edit.Location = new System.Drawing.Point(406, 142);
            this.pitMpoz15Edit.Name = "pitMpoz15Edit";
            this.pitMpoz15Edit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.pitMpoz15Edit.Properties.Appearance.Options.UseFont = true;
            this.pitMpoz15Edit.Properties.Appearance.Options.UseTextOptions = true;
            this.pitMpoz15Edit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.pitMpoz15Edit.Properties.Mask.EditMask = "f2";
            this.pitMpoz15Edit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.pitMpoz15Edit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.pitMpoz15Edit.Size = new System.Drawing.Size(124, 22);
            this.pitMpoz15Edit.TabIndex = 34;
            this.pitMpoz15Edit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // pitMpoz14Edit
            // 
            this.pitMpoz14Edit.EditValue = "0,00";
            this.pitMpoz14Edit.Location = new System.Drawing.Point(238, 142);
            this.pitMpoz14Edit.Name = "pitMpoz14Edit";
            this.pitMpoz14Edit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.pitMpoz14Edit.Properties.Appearance.Options.UseFont = true;
            this.pitMpoz14Edit.Properties.Appearance.Options.UseTextOptions = true;
            this.pitMpoz14Edit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.pitMpoz14Edit.Properties.Mask.EditMask = "f2";
            this.pitMpoz14Edit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.pitMpoz14Edit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.pitMpoz14Edit.Size = new System.Drawing.Size(124, 22);
            this.pitMpoz14Edit.TabIndex = 33;
            this.pitMpoz14Edit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // labelControl137
            // 
            this.labelControl137.Location = new System.Drawing.Point(17, 147);
            this.labelControl137.Name = "labelControl137";
            this.labelControl137.Size = new System.Drawing.Size(85, 13);
            this.labelControl137.TabIndex = 32;
            this.labelControl137.Text = "Prawa majątkowe";
            // 
            // pitMpoz13Edit
            // 
            this.pitMpoz13Edit.EditValue = "0,00";
            this.pitMpoz13Edit.Location = new System.Drawing.Point(566, 114);
            this.pitMpoz13Edit.Name = "pitMpoz13Edit";
            this.pitMpoz13Edit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.pitMpoz13Edit.Properties.Appearance.Options.UseFont = true;
            this.pitMpoz13Edit.Properties.Appearance.Options.UseTextOptions = true;
            this.pitMpoz13Edit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.pitMpoz13Edit.Properties.Mask.EditMask = "f2";
            this.pitMpoz13Edit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.pitMpoz13Edit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.pitMpoz13Edit.Size = new System.Drawing.Size(124, 22);
            this.pitMpoz13Edit.TabIndex = 31;
            this.pitMpoz13Edit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // pitMpoz10Edit
            // 
            this.pitMpoz10Edit.EditValue = "0,00";
            this.pitMpoz10Edit.Location = new System.Drawing.Point(406, 114);
            this.pitMpoz10Edit.Name = "pitMpoz10Edit";
            this.pitMpoz10Edit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.pitMpoz10Edit.Properties.Appearance.Options.UseFont = true;
            this.pitMpoz10Edit.Properties.Appearance.Options.UseTextOptions = true;
            this.pitMpoz10Edit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.pitMpoz10Edit.Properties.Mask.EditMask = "f2";
            this.pitMpoz10Edit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.pitMpoz10Edit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.pitMpoz10Edit.Size = new System.Drawing.Size(124, 22);
            this.pitMpoz10Edit.TabIndex = 30;
            this.pitMpoz10Edit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // pitMpoz9Edit
            // 
            this.pitMpoz9Edit.EditValue = "0,00";
            this.pitMpoz9Edit.Location = new System.Drawing.Point(238, 114);
            this.pitMpoz9Edit.Name = "pitMpoz9Edit";
            this.pitMpoz9Edit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.pitMpoz9Edit.Properties.Appearance.Options.UseFont = true;
            this.pitMpoz9Edit.Properties.Appearance.Options.UseTextOptions = true;
            this.pitMpoz9Edit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.pitMpoz9Edit.Properties.Mask.EditMask = "f2";
            this.pitMpoz9Edit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.pitMpoz9Edit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.pitMpoz9Edit.Size = new System.Drawing.Size(124, 22);
            this.pitMpoz9Edit.TabIndex = 29;
            this.pitMpoz9Edit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // labelControl136
            // 
            this.labelControl136.Location = new System.Drawing.Point(17, 119);
            this.labelControl136.Name = "labelControl136";
            this.labelControl136.Size = new System.Drawing.Size(98, 13);
            this.labelControl136.TabIndex = 28;
            this.labelControl136.Text = "Najem lub dzierżawa";
            // 
            // pitMpoz8Edit
            // 
            this.pitMpoz8Edit.EditValue = "0,00";
            this.pitMpoz8Edit.Location = new System.Drawing.Point(566, 88);
            this.pitMpoz8Edit.Name = "pitMpoz8Edit";
            this.pitMpoz8Edit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.pitMpoz8Edit.Properties.Appearance.Options.UseFont = true;
            this.pitMpoz8Edit.Properties.Appearance.Options.UseTextOptions = true;
            this.pitMpoz8Edit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.pitMpoz8Edit.Properties.Mask.EditMask = "f2";
            this.pitMpoz8Edit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.pitMpoz8Edit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.pitMpoz8Edit.Size = new System.Drawing.Size(124, 22);
            this.pitMpoz8Edit.TabIndex = 27;
            this.pitMpoz8Edit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // pitMpoz6Edit
            // 
            this.pitMpoz6Edit.EditValue = "0,00";
            this.pitMpoz6Edit.Location = new System.Drawing.Point(238, 86);
            this.pitMpoz6Edit.Name = "pitMpoz6Edit";
            this.pitMpoz6Edit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.pitMpoz6Edit.Properties.Appearance.Options.UseFont = true;
            this.pitMpoz6Edit.Properties.Appearance.Options.UseTextOptions = true;
            this.pitMpoz6Edit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.pitMpoz6Edit.Properties.Mask.EditMask = "f2";
            this.pitMpoz6Edit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.pitMpoz6Edit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.pitMpoz6Edit.Size = new System.Drawing.Size(124, 22);
            this.pitMpoz6Edit.TabIndex = 26;
            this.pitMpoz6Edit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // labelControl135
            // 
            this.labelControl135.Location = new System.Drawing.Point(17, 91);
            this.labelControl135.Name = "labelControl135";
            this.labelControl135.Size = new System.Drawing.Size(135, 13);
            this.labelControl135.TabIndex = 25;
            this.labelControl135.Text = "Renty krajowe i zagraniczne";
            // 
            // labelControl132
            // 
            this.labelControl132.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl132.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl132.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl132.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl132.Location = new System.Drawing.Point(238, 43);
            this.labelControl132.Name = "labelControl132";
            this.labelControl132.Size = new System.Drawing.Size(143, 37);
            this.labelControl132.TabIndex = 24;
            this.labelControl132.Text = "PRZYCHÓD";
            // 
            // labelControl134
            // 
            this.labelControl134.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl134.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl134.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl134.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl134.Location = new System.Drawing.Point(547, 43);
            this.labelControl134.Name = "labelControl134";
            this.labelControl134.Size = new System.Drawing.Size(143, 37);
            this.labelControl134.TabIndex = 23;
            this.labelControl134.Text = "NALEŻNA ZALICZKA";
            // 
            // labelControl133
            // 
            this.labelControl133.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl133.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl133.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl133.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl133.Location = new System.Drawing.Point(387, 43);
            this.labelControl133.Name = "labelControl133";
            this.labelControl133.Size = new System.Drawing.Size(143, 37);
            this.labelControl133.TabIndex = 22;
            this.labelControl133.Text = "KOSZTY UZYSKANIA PRZYCHODU";
            // 
            // wspolniePanel
            // 
            this.wspolniePanel.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.wspolniePanel.Appearance.Options.UseBackColor = true;
            this.wspolniePanel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.wspolniePanel.Controls.Add(this.poz45Edit);
            this.wspolniePanel.Controls.Add(this.poz42Edit);
            this.wspolniePanel.Controls.Add(this.poz41Edit);
            this.wspolniePanel.Controls.Add(this.labelControl1);
            this.wspolniePanel.Controls.Add(this.poz40Edit);
            this.wspolniePanel.Controls.Add(this.poz37Edit);
            this.wspolniePanel.Controls.Add(this.poz36Edit);
            this.wspolniePanel.Controls.Add(this.labelControl2);
            this.wspolniePanel.Controls.Add(this.poz35Edit);
            this.wspolniePanel.Controls.Add(this.poz32Edit);
            this.wspolniePanel.Controls.Add(this.poz31Edit);
            this.wspolniePanel.Controls.Add(this.labelControl3);
            this.wspolniePanel.Controls.Add(this.poz30Edit);
            this.wspolniePanel.Controls.Add(this.poz28Edit);
            this.wspolniePanel.Controls.Add(this.labelControl4);
            this.wspolniePanel.Controls.Add(this.labelControl5);
            this.wspolniePanel.Controls.Add(this.labelControl6);
            this.wspolniePanel.Controls.Add(this.labelControl7);
            this.wspolniePanel.Location = new System.Drawing.Point(3, 194);
            this.wspolniePanel.Name = "wspolniePanel";
            this.wspolniePanel.Size = new System.Drawing.Size(721, 160);
            this.wspolniePanel.TabIndex = 42;
            // 
            // poz45Edit
            // 
            this.poz45Edit.EditValue = "0,00";
            this.poz45Edit.Location = new System.Drawing.Point(563, 132);
            this.poz45Edit.Name = "poz45Edit";
            this.poz45Edit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.poz45Edit.Properties.Appearance.Options.UseFont = true;
            this.poz45Edit.Properties.Appearance.Options.UseTextOptions = true;
            this.poz45Edit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.poz45Edit.Properties.Mask.EditMask = "f2";
            this.poz45Edit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.poz45Edit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.poz45Edit.Size = new System.Drawing.Size(124, 22);
            this.poz45Edit.TabIndex = 57;
            this.poz45Edit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // poz42Edit
            // 
            this.poz42Edit.EditValue = "0,00";
            this.poz42Edit.Location = new System.Drawing.Point(403, 132);
            this.poz42Edit.Name = "poz42Edit";
            this.poz42Edit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.poz42Edit.Properties.Appearance.Options.UseFont = true;
            this.poz42Edit.Properties.Appearance.Options.UseTextOptions = true;
            this.poz42Edit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.poz42Edit.Properties.Mask.EditMask = "f2";
            this.poz42Edit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.poz42Edit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.poz42Edit.Size = new System.Drawing.Size(124, 22);
            this.poz42Edit.TabIndex = 56;
            this.poz42Edit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // poz41Edit
            // 
            this.poz41Edit.EditValue = "0,00";
            this.poz41Edit.Location = new System.Drawing.Point(235, 132);
            this.poz41Edit.Name = "poz41Edit";
            this.poz41Edit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.poz41Edit.Properties.Appearance.Options.UseFont = true;
            this.poz41Edit.Properties.Appearance.Options.UseTextOptions = true;
            this.poz41Edit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.poz41Edit.Properties.Mask.EditMask = "f2";
            this.poz41Edit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.poz41Edit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.poz41Edit.Size = new System.Drawing.Size(124, 22);
            this.poz41Edit.TabIndex = 55;
            this.poz41Edit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(14, 137);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(181, 13);
            this.labelControl1.TabIndex = 54;
            this.labelControl1.Text = "Inne źródła, niewymienione wcześniej";
            // 
            // poz40Edit
            // 
            this.poz40Edit.EditValue = "0,00";
            this.poz40Edit.Location = new System.Drawing.Point(563, 104);
            this.poz40Edit.Name = "poz40Edit";
            this.poz40Edit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.poz40Edit.Properties.Appearance.Options.UseFont = true;
            this.poz40Edit.Properties.Appearance.Options.UseTextOptions = true;
            this.poz40Edit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.poz40Edit.Properties.Mask.EditMask = "f2";
            this.poz40Edit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.poz40Edit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.poz40Edit.Size = new System.Drawing.Size(124, 22);
            this.poz40Edit.TabIndex = 53;
            this.poz40Edit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // poz37Edit
            // 
            this.poz37Edit.EditValue = "0,00";
            this.poz37Edit.Location = new System.Drawing.Point(403, 104);
            this.poz37Edit.Name = "poz37Edit";
            this.poz37Edit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.poz37Edit.Properties.Appearance.Options.UseFont = true;
            this.poz37Edit.Properties.Appearance.Options.UseTextOptions = true;
            this.poz37Edit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.poz37Edit.Properties.Mask.EditMask = "f2";
            this.poz37Edit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.poz37Edit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.poz37Edit.Size = new System.Drawing.Size(124, 22);
            this.poz37Edit.TabIndex = 52;
            this.poz37Edit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // poz36Edit
            // 
            this.poz36Edit.EditValue = "0,00";
            this.poz36Edit.Location = new System.Drawing.Point(235, 104);
            this.poz36Edit.Name = "poz36Edit";
            this.poz36Edit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.poz36Edit.Properties.Appearance.Options.UseFont = true;
            this.poz36Edit.Properties.Appearance.Options.UseTextOptions = true;
            this.poz36Edit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.poz36Edit.Properties.Mask.EditMask = "f2";
            this.poz36Edit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.poz36Edit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.poz36Edit.Size = new System.Drawing.Size(124, 22);
            this.poz36Edit.TabIndex = 51;
            this.poz36Edit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(14, 109);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(85, 13);
            this.labelControl2.TabIndex = 50;
            this.labelControl2.Text = "Prawa majątkowe";
            // 
            // poz35Edit
            // 
            this.poz35Edit.EditValue = "0,00";
            this.poz35Edit.Location = new System.Drawing.Point(563, 76);
            this.poz35Edit.Name = "poz35Edit";
            this.poz35Edit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.poz35Edit.Properties.Appearance.Options.UseFont = true;
            this.poz35Edit.Properties.Appearance.Options.UseTextOptions = true;
            this.poz35Edit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.poz35Edit.Properties.Mask.EditMask = "f2";
            this.poz35Edit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.poz35Edit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.poz35Edit.Size = new System.Drawing.Size(124, 22);
            this.poz35Edit.TabIndex = 49;
            this.poz35Edit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // poz32Edit
            // 
            this.poz32Edit.EditValue = "0,00";
            this.poz32Edit.Location = new System.Drawing.Point(403, 76);
            this.poz32Edit.Name = "poz32Edit";
            this.poz32Edit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.poz32Edit.Properties.Appearance.Options.UseFont = true;
            this.poz32Edit.Properties.Appearance.Options.UseTextOptions = true;
            this.poz32Edit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.poz32Edit.Properties.Mask.EditMask = "f2";
            this.poz32Edit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.poz32Edit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.poz32Edit.Size = new System.Drawing.Size(124, 22);
            this.poz32Edit.TabIndex = 48;
            this.poz32Edit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // poz31Edit
            // 
            this.poz31Edit.EditValue = "0,00";
            this.poz31Edit.Location = new System.Drawing.Point(235, 76);
            this.poz31Edit.Name = "poz31Edit";
            this.poz31Edit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.poz31Edit.Properties.Appearance.Options.UseFont = true;
            this.poz31Edit.Properties.Appearance.Options.UseTextOptions = true;
            this.poz31Edit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.poz31Edit.Properties.Mask.EditMask = "f2";
            this.poz31Edit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.poz31Edit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.poz31Edit.Size = new System.Drawing.Size(124, 22);
            this.poz31Edit.TabIndex = 47;
            this.poz31Edit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(14, 81);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(98, 13);
            this.labelControl3.TabIndex = 46;
            this.labelControl3.Text = "Najem lub dzierżawa";
            // 
            // poz30Edit
            // 
            this.poz30Edit.EditValue = "0,00";
            this.poz30Edit.Location = new System.Drawing.Point(563, 50);
            this.poz30Edit.Name = "poz30Edit";
            this.poz30Edit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.poz30Edit.Properties.Appearance.Options.UseFont = true;
            this.poz30Edit.Properties.Appearance.Options.UseTextOptions = true;
            this.poz30Edit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.poz30Edit.Properties.Mask.EditMask = "f2";
            this.poz30Edit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.poz30Edit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.poz30Edit.Size = new System.Drawing.Size(124, 22);
            this.poz30Edit.TabIndex = 45;
            this.poz30Edit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // poz28Edit
            // 
            this.poz28Edit.EditValue = "0,00";
            this.poz28Edit.Location = new System.Drawing.Point(235, 48);
            this.poz28Edit.Name = "poz28Edit";
            this.poz28Edit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.poz28Edit.Properties.Appearance.Options.UseFont = true;
            this.poz28Edit.Properties.Appearance.Options.UseTextOptions = true;
            this.poz28Edit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.poz28Edit.Properties.Mask.EditMask = "f2";
            this.poz28Edit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.poz28Edit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.poz28Edit.Size = new System.Drawing.Size(124, 22);
            this.poz28Edit.TabIndex = 44;
            this.poz28Edit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(14, 53);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(135, 13);
            this.labelControl4.TabIndex = 43;
            this.labelControl4.Text = "Renty krajowe i zagraniczne";
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl5.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl5.Location = new System.Drawing.Point(235, 5);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(143, 37);
            this.labelControl5.TabIndex = 42;
            this.labelControl5.Text = "PRZYCHÓD";
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl6.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl6.Location = new System.Drawing.Point(544, 5);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(143, 37);
            this.labelControl6.TabIndex = 41;
            this.labelControl6.Text = "NALEŻNA ZALICZKA";
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl7.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl7.Location = new System.Drawing.Point(384, 5);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(143, 37);
            this.labelControl7.TabIndex = 40;
            this.labelControl7.Text = "KOSZTY UZYSKANIA PRZYCHODU";
            // 
            // PitMPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.wspolniePanel);
            this.Controls.Add(this.radioGroup2);
            this.Controls.Add(this.labelControl139);
            this.Controls.Add(this.pitMpoz23Edit);
            this.Controls.Add(this.pitMpoz20Edit);
            this.Controls.Add(this.pitMpoz19Edit);
            this.Controls.Add(this.labelControl138);
            this.Controls.Add(this.pitMpoz18Edit);
            this.Controls.Add(this.pitMpoz15Edit);
            this.Controls.Add(this.pitMpoz14Edit);
            this.Controls.Add(this.labelControl137);
            this.Controls.Add(this.pitMpoz13Edit);
            this.Controls.Add(this.pitMpoz10Edit);
            this.Controls.Add(this.pitMpoz9Edit);
            this.Controls.Add(this.labelControl136);
            this.Controls.Add(this.pitMpoz8Edit);
            this.Controls.Add(this.pitMpoz6Edit);
            this.Controls.Add(this.labelControl135);
            this.Controls.Add(this.labelControl132);
            this.Controls.Add(this.labelControl134);
            this.Controls.Add(this.labelControl133);
            this.Name = "PitMPanel";
            this.Size = new System.Drawing.Size(727, 357);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pitMpoz23Edit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pitMpoz20Edit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pitMpoz19Edit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pitMpoz18Edit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pitMpoz15Edit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pitMpoz14Edit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pitMpoz13Edit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pitMpoz10Edit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pitMpoz9Edit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pitMpoz8Edit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pitMpoz6Edit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wspolniePanel)).EndInit();
            this.wspolniePanel.ResumeLayout(false);
            this.wspolniePanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.poz45Edit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.poz42Edit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.poz41Edit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.poz40Edit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.poz37Edit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.poz36Edit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.poz35Edit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.poz32Edit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.poz31Edit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.poz30Edit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.poz28Edit.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
        #endregion

        private DevExpress.XtraEditors.RadioGroup radioGroup2;
        private DevExpress.XtraEditors.LabelControl labelControl139;
        private Pity.Base.Controls.CurrencyTextBox pitMpoz23Edit;
        private Pity.Base.Controls.CurrencyTextBox pitMpoz20Edit;
        private Pity.Base.Controls.CurrencyTextBox pitMpoz19Edit;
        private DevExpress.XtraEditors.LabelControl labelControl138;
        private Pity.Base.Controls.CurrencyTextBox pitMpoz18Edit;
        private Pity.Base.Controls.CurrencyTextBox pitMpoz15Edit;
        private Pity.Base.Controls.CurrencyTextBox pitMpoz14Edit;
        private DevExpress.XtraEditors.LabelControl labelControl137;
        private Pity.Base.Controls.CurrencyTextBox pitMpoz13Edit;
        private Pity.Base.Controls.CurrencyTextBox pitMpoz10Edit;
        private Pity.Base.Controls.CurrencyTextBox pitMpoz9Edit;
        private DevExpress.XtraEditors.LabelControl labelControl136;
        private Pity.Base.Controls.CurrencyTextBox pitMpoz8Edit;
        private Pity.Base.Controls.CurrencyTextBox pitMpoz6Edit;
        private DevExpress.XtraEditors.LabelControl labelControl135;
        private DevExpress.XtraEditors.LabelControl labelControl132;
        private DevExpress.XtraEditors.LabelControl labelControl134;
        private DevExpress.XtraEditors.LabelControl labelControl133;
        private DevExpress.XtraEditors.PanelControl wspolniePanel;
        private Pity.Base.Controls.CurrencyTextBox poz45Edit;
        private Pity.Base.Controls.CurrencyTextBox poz42Edit;
        private Pity.Base.Controls.CurrencyTextBox poz41Edit;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private Pity.Base.Controls.CurrencyTextBox poz40Edit;
        private Pity.Base.Controls.CurrencyTextBox poz37Edit;
        private Pity.Base.Controls.CurrencyTextBox poz36Edit;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private Pity.Base.Controls.CurrencyTextBox poz35Edit;
        private Pity.Base.Controls.CurrencyTextBox poz32Edit;
        private Pity.Base.Controls.CurrencyTextBox poz31Edit;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private Pity.Base.Controls.CurrencyTextBox poz30Edit;
        private Pity.Base.Controls.CurrencyTextBox poz28Edit;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl7;
    }
}
#pragma warning restore 1591
