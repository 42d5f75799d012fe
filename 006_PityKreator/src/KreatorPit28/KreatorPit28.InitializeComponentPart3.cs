/*
 * Lays out the PIT-O relief pages: checkboxes wired to change handlers, amount editors starting
 * disabled, and navigation items whose Tag holds a wizard page name.
 */
using Pity.Base;

namespace Pity.Kreator.KreatorPit28
{
    partial class KreatorPit28
    {
        private void InitializeComponentPart3()
        {
            this.labelControl173.Text = "NAZWA ULGI";
            this.groupControl9.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.groupControl9.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
            this.groupControl9.Appearance.Options.UseBorderColor = true;
            this.groupControl9.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.groupControl9.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
            this.groupControl9.AppearanceCaption.Options.UseFont = true;
            this.groupControl9.AppearanceCaption.Options.UseForeColor = true;
            this.groupControl9.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.groupControl9.Controls.Add(this.pitOinneDochodPCheck);
            this.groupControl9.Controls.Add(this.labelControl164);
            this.groupControl9.Controls.Add(this.pitOikzePCheck);
            this.groupControl9.Controls.Add(this.labelControl163);
            this.groupControl9.Controls.Add(this.pitOnoweTechnPCheck);
            this.groupControl9.Controls.Add(this.labelControl162);
            this.groupControl9.Controls.Add(this.pitOzwrotSwiadczenPCheck);
            this.groupControl9.Controls.Add(this.labelControl161);
            this.groupControl9.Controls.Add(this.pitOinternetPCheck);
            this.groupControl9.Controls.Add(this.labelControl160);
            this.groupControl9.Controls.Add(this.pitOrehabilitacyjnaPCheck);
            this.groupControl9.Controls.Add(this.labelControl159);
            this.groupControl9.Controls.Add(this.pitOdarowiznyPCheck);
            this.groupControl9.Controls.Add(this.labelControl158);
            this.groupControl9.Controls.Add(this.labelControl157);
            this.groupControl9.Controls.Add(this.labelControl156);
            this.groupControl9.Location = new System.Drawing.Point(3, 3);
            this.groupControl9.LookAndFeel.UseDefaultLookAndFeel = false;
            this.groupControl9.LookAndFeel.UseWindowsXPTheme = true;
            this.groupControl9.Name = "groupControl9";
            this.groupControl9.Size = new System.Drawing.Size(811, 284);
            this.groupControl9.TabIndex = 5;
            this.groupControl9.Text = "Wybierz ulgi do odliczenia od dochodu/podatku";
            // 
            // pitOinneDochodPCheck
            // 
            this.pitOinneDochodPCheck.Location = new System.Drawing.Point(674, 258);
            this.pitOinneDochodPCheck.Name = "pitOinneDochodPCheck";
            this.pitOinneDochodPCheck.Properties.Caption = "podatnik";
            this.pitOinneDochodPCheck.Size = new System.Drawing.Size(75, 19);
            this.pitOinneDochodPCheck.TabIndex = 28;
            this.pitOinneDochodPCheck.CheckedChanged += new System.EventHandler(this.pitOinneDochodPCheck_CheckedChanged);
            // 
            // labelControl164
            // 
            this.labelControl164.Location = new System.Drawing.Point(18, 261);
            this.labelControl164.Name = "labelControl164";
            this.labelControl164.Size = new System.Drawing.Size(134, 13);
            this.labelControl164.TabIndex = 27;
            this.labelControl164.Text = "Inne odliczenia od dochodu:";
            // 
            // pitOikzePCheck
            // 
            this.pitOikzePCheck.Location = new System.Drawing.Point(674, 225);
            this.pitOikzePCheck.Name = "pitOikzePCheck";
            this.pitOikzePCheck.Properties.Caption = "podatnik";
            this.pitOikzePCheck.Size = new System.Drawing.Size(75, 19);
            this.pitOikzePCheck.TabIndex = 26;
            this.pitOikzePCheck.CheckedChanged += new System.EventHandler(this.pitOikzePCheck_CheckedChanged);
            // 
            // labelControl163
            // 
            this.labelControl163.Location = new System.Drawing.Point(18, 228);
            this.labelControl163.Name = "labelControl163";
            this.labelControl163.Size = new System.Drawing.Size(50, 13);
            this.labelControl163.TabIndex = 25;
            this.labelControl163.Text = "Ulga IKZE:";
            // 
            // pitOnoweTechnPCheck
            // 
            this.pitOnoweTechnPCheck.Enabled = false;
            this.pitOnoweTechnPCheck.Location = new System.Drawing.Point(674, 190);
            this.pitOnoweTechnPCheck.Name = "pitOnoweTechnPCheck";
            this.pitOnoweTechnPCheck.Properties.Caption = "podatnik";
            this.pitOnoweTechnPCheck.Size = new System.Drawing.Size(75, 19);
            this.pitOnoweTechnPCheck.TabIndex = 24;
            this.pitOnoweTechnPCheck.CheckedChanged += new System.EventHandler(this.pitOnoweTechnPCheck_CheckedChanged);
            // 
            // labelControl162
            // 
            this.labelControl162.Enabled = false;
            this.labelControl162.Location = new System.Drawing.Point(18, 193);
            this.labelControl162.Name = "labelControl162";
            this.labelControl162.Size = new System.Drawing.Size(192, 13);
            this.labelControl162.TabIndex = 23;
            this.labelControl162.Text = "Wydatki na nabycie nowych technologii:";
            // 
            // pitOzwrotSwiadczenPCheck
            // 
            this.pitOzwrotSwiadczenPCheck.Location = new System.Drawing.Point(674, 154);
            this.pitOzwrotSwiadczenPCheck.Name = "pitOzwrotSwiadczenPCheck";
            this.pitOzwrotSwiadczenPCheck.Properties.Caption = "podatnik";
            this.pitOzwrotSwiadczenPCheck.Size = new System.Drawing.Size(75, 19);
            this.pitOzwrotSwiadczenPCheck.TabIndex = 22;
            this.pitOzwrotSwiadczenPCheck.CheckedChanged += new System.EventHandler(this.pitOzwrotSwiadczenPCheck_CheckedChanged);
            // 
            // labelControl161
            // 
            this.labelControl161.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl161.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl161.Location = new System.Drawing.Point(18, 139);
            this.labelControl161.Name = "labelControl161";
            this.labelControl161.Size = new System.Drawing.Size(592, 34);
            this.labelControl161.TabIndex = 21;
            this.labelControl161.Text = "Zwrot nienależnie pobranych świadczeń, które uprzednio zwiększyły dochód podlega" +
    "jący opodatkowaniu, jeżeli nie zostały one potrącone przez płatnika:";
            // 
            // pitOinternetPCheck
            // 
            this.pitOinternetPCheck.Location = new System.Drawing.Point(674, 108);
            this.pitOinternetPCheck.Name = "pitOinternetPCheck";
            this.pitOinternetPCheck.Properties.Caption = "podatnik";
            this.pitOinternetPCheck.Size = new System.Drawing.Size(75, 19);
            this.pitOinternetPCheck.TabIndex = 20;
            this.pitOinternetPCheck.CheckedChanged += new System.EventHandler(this.pitOinternetPCheck_CheckedChanged);
            // 
            // labelControl160
            // 
            this.labelControl160.Location = new System.Drawing.Point(18, 111);
            this.labelControl160.Name = "labelControl160";
            this.labelControl160.Size = new System.Drawing.Size(81, 13);
            this.labelControl160.TabIndex = 19;
            this.labelControl160.Text = "Ulga na internet:";
            // 
            // pitOrehabilitacyjnaPCheck
            // 
            this.pitOrehabilitacyjnaPCheck.Location = new System.Drawing.Point(674, 75);
            this.pitOrehabilitacyjnaPCheck.Name = "pitOrehabilitacyjnaPCheck";
            this.pitOrehabilitacyjnaPCheck.Properties.Caption = "podatnik";
            this.pitOrehabilitacyjnaPCheck.Size = new System.Drawing.Size(75, 19);
            this.pitOrehabilitacyjnaPCheck.TabIndex = 18;
            this.pitOrehabilitacyjnaPCheck.CheckedChanged += new System.EventHandler(this.pitOrehabilitacyjnaPCheck_CheckedChanged);
            // 
            // labelControl159
            // 
            this.labelControl159.Location = new System.Drawing.Point(18, 78);
            this.labelControl159.Name = "labelControl159";
            this.labelControl159.Size = new System.Drawing.Size(94, 13);
            this.labelControl159.TabIndex = 17;
            this.labelControl159.Text = "Ulgi rehabilitacyjne:";
            // 
            // pitOdarowiznyPCheck
            // 
            this.pitOdarowiznyPCheck.Location = new System.Drawing.Point(674, 45);
            this.pitOdarowiznyPCheck.Name = "pitOdarowiznyPCheck";
            this.pitOdarowiznyPCheck.Properties.Caption = "podatnik";
            this.pitOdarowiznyPCheck.Size = new System.Drawing.Size(75, 19);
            this.pitOdarowiznyPCheck.TabIndex = 15;
            this.pitOdarowiznyPCheck.CheckedChanged += new System.EventHandler(this.pitOdarowiznyPCheck_CheckedChanged);
            // 
            // labelControl158
            // 
            this.labelControl158.Location = new System.Drawing.Point(18, 48);
            this.labelControl158.Name = "labelControl158";
            this.labelControl158.Size = new System.Drawing.Size(54, 13);
            this.labelControl158.TabIndex = 14;
            this.labelControl158.Text = "Darowizny:";
            // 
            // labelControl157
            // 
            this.labelControl157.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl157.Location = new System.Drawing.Point(665, 23);
            this.labelControl157.Name = "labelControl157";
            this.labelControl157.Size = new System.Drawing.Size(99, 14);
            this.labelControl157.TabIndex = 13;
            this.labelControl157.Text = "KTO KORZYSTA?";
            // 
            // labelControl156
            // 
            this.labelControl156.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl156.Location = new System.Drawing.Point(67, 22);
            this.labelControl156.Name = "labelControl156";
            this.labelControl156.Size = new System.Drawing.Size(77, 14);
            this.labelControl156.TabIndex = 12;
            this.labelControl156.Text = "NAZWA ULGI";
            // 
            // pitOOdliczeniaOdDochoduPage
            // 
            this.pitOOdliczeniaOdDochoduPage.Controls.Add(this.groupControl10);
            this.pitOOdliczeniaOdDochoduPage.DescriptionText = "";
            this.pitOOdliczeniaOdDochoduPage.Name = "pitOOdliczeniaOdDochoduPage";
            this.pitOOdliczeniaOdDochoduPage.Size = new System.Drawing.Size(839, 548);
            this.pitOOdliczeniaOdDochoduPage.Tag = "|odliczenia od dochodu";
            this.pitOOdliczeniaOdDochoduPage.Text = "PIT-O: Odliczenia od dochodu";
            this.pitOOdliczeniaOdDochoduPage.Visible = false;
            this.pitOOdliczeniaOdDochoduPage.PageValidating += new DevExpress.XtraWizard.WizardPageValidatingEventHandler(this.pitOOdliczeniaOdDochoduPage_PageValidating);
            // 
            // groupControl10
            // 
            this.groupControl10.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
            this.groupControl10.Appearance.Options.UseBorderColor = true;
            this.groupControl10.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.groupControl10.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
            this.groupControl10.AppearanceCaption.Options.UseFont = true;
            this.groupControl10.AppearanceCaption.Options.UseForeColor = true;
            this.groupControl10.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.groupControl10.Controls.Add(this.inneUlgiPodatnikEdit);
            this.groupControl10.Controls.Add(this.wplatyIKZEPodatnikEdit);
            this.groupControl10.Controls.Add(this.wydatkiNoweTechPodatnikEdit);
            this.groupControl10.Controls.Add(this.wydatkiInternetPodatnikEdit);
            this.groupControl10.Controls.Add(this.zwrotSwiadczenPodatnikEdit);
            this.groupControl10.Controls.Add(this.wydatkiRehabPodatnikEdit);
            this.groupControl10.Controls.Add(this.darowiznyOdrebnePodatnikEdit);
            this.groupControl10.Controls.Add(this.darowiznyKrewPodatnikEdit);
            this.groupControl10.Controls.Add(this.darowiznyRelPodatnikEdit);
            this.groupControl10.Controls.Add(this.darowizny1PodatnikEdit);
            this.groupControl10.Controls.Add(this.korzystanieZulgiLataPoprzedzPodatnik);
            this.groupControl10.Controls.Add(this.korzystanieZulgiRokUbieglyPodatnik);
            this.groupControl10.Controls.Add(this.labelControl37);
            this.groupControl10.Controls.Add(this.rodzajUlgPodatnikEdit);
            this.groupControl10.Controls.Add(this.labelControl36);
            this.groupControl10.Controls.Add(this.labelControl35);
            this.groupControl10.Controls.Add(this.labelControl34);
            this.groupControl10.Controls.Add(this.labelControl33);
            this.groupControl10.Controls.Add(this.labelControl32);
            this.groupControl10.Controls.Add(this.labelControl31);
            this.groupControl10.Controls.Add(this.labelControl30);
            this.groupControl10.Controls.Add(this.labelControl29);
            this.groupControl10.Controls.Add(this.labelControl28);
            this.groupControl10.Controls.Add(this.labelControl18);
            this.groupControl10.Controls.Add(this.labelControl19);
            this.groupControl10.Location = new System.Drawing.Point(3, 3);
            this.groupControl10.LookAndFeel.UseDefaultLookAndFeel = false;
            this.groupControl10.LookAndFeel.UseWindowsXPTheme = true;
            this.groupControl10.Name = "groupControl10";
            this.groupControl10.Size = new System.Drawing.Size(423, 474);
            this.groupControl10.TabIndex = 4;
            this.groupControl10.Text = "Odliczenia od dochodu podatnika";
            // 
            // inneUlgiPodatnikEdit
            // 
            this.inneUlgiPodatnikEdit.BackColor = System.Drawing.Color.Transparent;
            this.inneUlgiPodatnikEdit.Calculator = false;
            this.inneUlgiPodatnikEdit.Enabled = false;
            this.inneUlgiPodatnikEdit.Location = new System.Drawing.Point(293, 376);
            this.inneUlgiPodatnikEdit.Name = "inneUlgiPodatnikEdit";
            this.inneUlgiPodatnikEdit.NumerPola = "32";
            this.inneUlgiPodatnikEdit.ReadOlny = false;
            this.inneUlgiPodatnikEdit.Size = new System.Drawing.Size(130, 21);
            this.inneUlgiPodatnikEdit.TabIndex = 163;
            this.inneUlgiPodatnikEdit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.inneUlgiPodatnikEdit.TypDokumentu = Pity.Base.DocType.PIT_O_Document;
            this.inneUlgiPodatnikEdit.VisibleHelp = true;
            this.inneUlgiPodatnikEdit.VisibleKalkulator = true;
            this.inneUlgiPodatnikEdit.Wartosc = 0.00M;
            // 
            // wplatyIKZEPodatnikEdit
            // 
            this.wplatyIKZEPodatnikEdit.BackColor = System.Drawing.Color.Transparent;
            this.wplatyIKZEPodatnikEdit.Calculator = false;
            this.wplatyIKZEPodatnikEdit.Enabled = false;
            this.wplatyIKZEPodatnikEdit.Location = new System.Drawing.Point(293, 344);
            this.wplatyIKZEPodatnikEdit.Name = "wplatyIKZEPodatnikEdit";
            this.wplatyIKZEPodatnikEdit.NumerPola = "29";
            this.wplatyIKZEPodatnikEdit.ReadOlny = false;
            this.wplatyIKZEPodatnikEdit.Size = new System.Drawing.Size(130, 21);
            this.wplatyIKZEPodatnikEdit.TabIndex = 162;
            this.wplatyIKZEPodatnikEdit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.wplatyIKZEPodatnikEdit.TypDokumentu = Pity.Base.DocType.PIT_O_Document;
            this.wplatyIKZEPodatnikEdit.VisibleHelp = true;
            this.wplatyIKZEPodatnikEdit.VisibleKalkulator = true;
            this.wplatyIKZEPodatnikEdit.Wartosc = 0.00M;
            // 
            // wydatkiNoweTechPodatnikEdit
            // 
            this.wydatkiNoweTechPodatnikEdit.BackColor = System.Drawing.Color.Transparent;
            this.wydatkiNoweTechPodatnikEdit.Calculator = false;
            this.wydatkiNoweTechPodatnikEdit.Enabled = false;
            this.wydatkiNoweTechPodatnikEdit.Location = new System.Drawing.Point(293, 317);
            this.wydatkiNoweTechPodatnikEdit.Name = "wydatkiNoweTechPodatnikEdit";
            this.wydatkiNoweTechPodatnikEdit.NumerPola = "27";
            this.wydatkiNoweTechPodatnikEdit.ReadOlny = false;
            this.wydatkiNoweTechPodatnikEdit.Size = new System.Drawing.Size(130, 21);
            this.wydatkiNoweTechPodatnikEdit.TabIndex = 161;
            this.wydatkiNoweTechPodatnikEdit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.wydatkiNoweTechPodatnikEdit.TypDokumentu = Pity.Base.DocType.PIT_O_Document;
            this.wydatkiNoweTechPodatnikEdit.VisibleHelp = true;
            this.wydatkiNoweTechPodatnikEdit.VisibleKalkulator = true;
            this.wydatkiNoweTechPodatnikEdit.Wartosc = 0.00M;
            // 
            // wydatkiInternetPodatnikEdit
            // 
            this.wydatkiInternetPodatnikEdit.BackColor = System.Drawing.Color.Transparent;
            this.wydatkiInternetPodatnikEdit.Calculator = false;
            this.wydatkiInternetPodatnikEdit.Enabled = false;
            this.wydatkiInternetPodatnikEdit.Location = new System.Drawing.Point(293, 239);
            this.wydatkiInternetPodatnikEdit.Name = "wydatkiInternetPodatnikEdit";
            this.wydatkiInternetPodatnikEdit.NumerPola = "25";
            this.wydatkiInternetPodatnikEdit.ReadOlny = false;
            this.wydatkiInternetPodatnikEdit.Size = new System.Drawing.Size(130, 21);
            this.wydatkiInternetPodatnikEdit.TabIndex = 158;
            this.wydatkiInternetPodatnikEdit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.wydatkiInternetPodatnikEdit.TypDokumentu = Pity.Base.DocType.PIT_O_Document;
            this.wydatkiInternetPodatnikEdit.VisibleHelp = true;
            this.wydatkiInternetPodatnikEdit.VisibleKalkulator = true;
            this.wydatkiInternetPodatnikEdit.Wartosc = 0.00M;
            // 
            // zwrotSwiadczenPodatnikEdit
            // 
            this.zwrotSwiadczenPodatnikEdit.BackColor = System.Drawing.Color.Transparent;
            this.zwrotSwiadczenPodatnikEdit.Calculator = false;
            this.zwrotSwiadczenPodatnikEdit.Enabled = false;
            this.zwrotSwiadczenPodatnikEdit.Location = new System.Drawing.Point(293, 187);
            this.zwrotSwiadczenPodatnikEdit.Name = "zwrotSwiadczenPodatnikEdit";
            this.zwrotSwiadczenPodatnikEdit.NumerPola = "21";
            this.zwrotSwiadczenPodatnikEdit.ReadOlny = false;
            this.zwrotSwiadczenPodatnikEdit.Size = new System.Drawing.Size(130, 21);
            this.zwrotSwiadczenPodatnikEdit.TabIndex = 157;
            this.zwrotSwiadczenPodatnikEdit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.zwrotSwiadczenPodatnikEdit.TypDokumentu = Pity.Base.DocType.PIT_O_Document;
            this.zwrotSwiadczenPodatnikEdit.VisibleHelp = true;
            this.zwrotSwiadczenPodatnikEdit.VisibleKalkulator = true;
            this.zwrotSwiadczenPodatnikEdit.Wartosc = 0.00M;
            // 
            // wydatkiRehabPodatnikEdit
            // 
            this.wydatkiRehabPodatnikEdit.BackColor = System.Drawing.Color.Transparent;
            this.wydatkiRehabPodatnikEdit.Calculator = true;
            this.wydatkiRehabPodatnikEdit.Enabled = false;
            this.wydatkiRehabPodatnikEdit.Location = new System.Drawing.Point(293, 148);
            this.wydatkiRehabPodatnikEdit.Name = "wydatkiRehabPodatnikEdit";
            this.wydatkiRehabPodatnikEdit.NumerPola = "19";
            this.wydatkiRehabPodatnikEdit.ReadOlny = false;
            this.wydatkiRehabPodatnikEdit.Size = new System.Drawing.Size(130, 21);
            this.wydatkiRehabPodatnikEdit.TabIndex = 156;
            this.wydatkiRehabPodatnikEdit.ToolTipText = "Skorzystaj z kalkulatora aby wyliczyć wydatki na cele rehabilitacyjne";
            this.wydatkiRehabPodatnikEdit.TypDokumentu = Pity.Base.DocType.PIT_O_Document;
            this.wydatkiRehabPodatnikEdit.VisibleHelp = true;
            this.wydatkiRehabPodatnikEdit.VisibleKalkulator = true;
            this.wydatkiRehabPodatnikEdit.Wartosc = 0.00M;
            // 
            // darowiznyOdrebnePodatnikEdit
            // 
            this.darowiznyOdrebnePodatnikEdit.BackColor = System.Drawing.Color.Transparent;
            this.darowiznyOdrebnePodatnikEdit.Calculator = false;
            this.darowiznyOdrebnePodatnikEdit.Enabled = false;
            this.darowiznyOdrebnePodatnikEdit.Location = new System.Drawing.Point(293, 118);
            this.darowiznyOdrebnePodatnikEdit.Name = "darowiznyOdrebnePodatnikEdit";
            this.darowiznyOdrebnePodatnikEdit.NumerPola = "17";
            this.darowiznyOdrebnePodatnikEdit.ReadOlny = false;
            this.darowiznyOdrebnePodatnikEdit.Size = new System.Drawing.Size(130, 21);
            this.darowiznyOdrebnePodatnikEdit.TabIndex = 155;
            this.darowiznyOdrebnePodatnikEdit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.darowiznyOdrebnePodatnikEdit.TypDokumentu = Pity.Base.DocType.PIT_O_Document;
            this.darowiznyOdrebnePodatnikEdit.VisibleHelp = true;
            this.darowiznyOdrebnePodatnikEdit.VisibleKalkulator = true;
            this.darowiznyOdrebnePodatnikEdit.Wartosc = 0.00M;
            // 
            // darowiznyKrewPodatnikEdit
            // 
            this.darowiznyKrewPodatnikEdit.BackColor = System.Drawing.Color.Transparent;
            this.darowiznyKrewPodatnikEdit.Calculator = true;
            this.darowiznyKrewPodatnikEdit.Enabled = false;
            this.darowiznyKrewPodatnikEdit.Location = new System.Drawing.Point(293, 90);
            this.darowiznyKrewPodatnikEdit.Name = "darowiznyKrewPodatnikEdit";
            this.darowiznyKrewPodatnikEdit.NumerPola = "15";
            this.darowiznyKrewPodatnikEdit.ReadOlny = false;
            this.darowiznyKrewPodatnikEdit.Size = new System.Drawing.Size(130, 21);
            this.darowiznyKrewPodatnikEdit.TabIndex = 154;
            this.darowiznyKrewPodatnikEdit.ToolTipText = "Skorzystaj z kalkulatora aby wyliczyć ulgę";
            this.darowiznyKrewPodatnikEdit.TypDokumentu = Pity.Base.DocType.PIT_O_Document;
            this.darowiznyKrewPodatnikEdit.VisibleHelp = true;
            this.darowiznyKrewPodatnikEdit.VisibleKalkulator = true;
            this.darowiznyKrewPodatnikEdit.Wartosc = 0.00M;
            // 
            // darowiznyRelPodatnikEdit
            // 
            this.darowiznyRelPodatnikEdit.BackColor = System.Drawing.Color.Transparent;
            this.darowiznyRelPodatnikEdit.Calculator = true;
            this.darowiznyRelPodatnikEdit.Enabled = false;
            this.darowiznyRelPodatnikEdit.Location = new System.Drawing.Point(293, 62);
            this.darowiznyRelPodatnikEdit.Name = "darowiznyRelPodatnikEdit";
            this.darowiznyRelPodatnikEdit.NumerPola = "13";
            this.darowiznyRelPodatnikEdit.ReadOlny = false;
            this.darowiznyRelPodatnikEdit.Size = new System.Drawing.Size(130, 21);
            this.darowiznyRelPodatnikEdit.TabIndex = 153;
            this.darowiznyRelPodatnikEdit.ToolTipText = "Skorzystaj z kalkulatora aby wyliczyć ulgę";
            this.darowiznyRelPodatnikEdit.TypDokumentu = Pity.Base.DocType.PIT_O_Document;
            this.darowiznyRelPodatnikEdit.VisibleHelp = true;
            this.darowiznyRelPodatnikEdit.VisibleKalkulator = true;
            this.darowiznyRelPodatnikEdit.Wartosc = 0.00M;
            // 
            // darowizny1PodatnikEdit
            // 
            this.darowizny1PodatnikEdit.BackColor = System.Drawing.Color.Transparent;
            this.darowizny1PodatnikEdit.Calculator = true;
            this.darowizny1PodatnikEdit.Enabled = false;
            this.darowizny1PodatnikEdit.Location = new System.Drawing.Point(293, 34);
            this.darowizny1PodatnikEdit.Name = "darowizny1PodatnikEdit";
            this.darowizny1PodatnikEdit.NumerPola = "11";
            this.darowizny1PodatnikEdit.ReadOlny = false;
            this.darowizny1PodatnikEdit.Size = new System.Drawing.Size(130, 21);
            this.darowizny1PodatnikEdit.TabIndex = 152;
            this.darowizny1PodatnikEdit.ToolTipText = "Skorzystaj z kalkulatora aby wyliczyć ulgę";
            this.darowizny1PodatnikEdit.TypDokumentu = Pity.Base.DocType.PIT_O_Document;
            this.darowizny1PodatnikEdit.VisibleHelp = true;
            this.darowizny1PodatnikEdit.VisibleKalkulator = true;
            this.darowizny1PodatnikEdit.Wartosc = 0.00M;
            // 
            // korzystanieZulgiLataPoprzedzPodatnik
            // 
            this.korzystanieZulgiLataPoprzedzPodatnik.Enabled = false;
            this.korzystanieZulgiLataPoprzedzPodatnik.Location = new System.Drawing.Point(146, 286);
            this.korzystanieZulgiLataPoprzedzPodatnik.Name = "korzystanieZulgiLataPoprzedzPodatnik";
            this.korzystanieZulgiLataPoprzedzPodatnik.Properties.Caption = "za rok (lata) poprzedzające rok ubiegły";
            this.korzystanieZulgiLataPoprzedzPodatnik.Size = new System.Drawing.Size(215, 19);
            this.korzystanieZulgiLataPoprzedzPodatnik.TabIndex = 160;
            // 
            // korzystanieZulgiRokUbieglyPodatnik
            // 
            this.korzystanieZulgiRokUbieglyPodatnik.Enabled = false;
            this.korzystanieZulgiRokUbieglyPodatnik.Location = new System.Drawing.Point(17, 287);
            this.korzystanieZulgiRokUbieglyPodatnik.Name = "korzystanieZulgiRokUbieglyPodatnik";
            this.korzystanieZulgiRokUbieglyPodatnik.Properties.Caption = "za rok ubiegły";
            this.korzystanieZulgiRokUbieglyPodatnik.Size = new System.Drawing.Size(88, 19);
            this.korzystanieZulgiRokUbieglyPodatnik.TabIndex = 159;
            // 
            // labelControl37
            // 
            this.labelControl37.Location = new System.Drawing.Point(17, 267);
            this.labelControl37.Name = "labelControl37";
            this.labelControl37.Size = new System.Drawing.Size(257, 13);
            this.labelControl37.TabIndex = 23;
            this.labelControl37.Text = "Podatnik korzystał z ulgi internetowej w rozliczeniach:";
            // 
            // rodzajUlgPodatnikEdit
            // 
            this.rodzajUlgPodatnikEdit.Enabled = false;
            this.rodzajUlgPodatnikEdit.Location = new System.Drawing.Point(111, 409);
            this.rodzajUlgPodatnikEdit.Name = "rodzajUlgPodatnikEdit";
            this.rodzajUlgPodatnikEdit.Size = new System.Drawing.Size(295, 41);
            this.rodzajUlgPodatnikEdit.TabIndex = 164;
            // 
            // labelControl36
            // 
            this.labelControl36.Location = new System.Drawing.Point(39, 409);
            this.labelControl36.Name = "labelControl36";
            this.labelControl36.Size = new System.Drawing.Size(66, 13);
            this.labelControl36.TabIndex = 10;
            this.labelControl36.Text = "Podać rodzaj:";
            // 
            // labelControl35
            // 
            this.labelControl35.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl35.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl35.Location = new System.Drawing.Point(17, 384);
            this.labelControl35.Name = "labelControl35";
            this.labelControl35.Size = new System.Drawing.Size(274, 16);
            this.labelControl35.TabIndex = 9;
            this.labelControl35.Text = "Inne ulgi:";
            // 
            // labelControl34
            // 
            this.labelControl34.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl34.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl34.Location = new System.Drawing.Point(17, 344);
            this.labelControl34.Name = "labelControl34";
            this.labelControl34.Size = new System.Drawing.Size(274, 27);
            this.labelControl34.TabIndex = 8;
            this.labelControl34.Text = "Wpłaty na indywidualne konto zabezpieczenia emerytalnego (IKZE):";
            // 
            // labelControl33
            // 
            this.labelControl33.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl33.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl33.Location = new System.Drawing.Point(17, 317);
            this.labelControl33.Name = "labelControl33";
            this.labelControl33.Size = new System.Drawing.Size(274, 15);
            this.labelControl33.TabIndex = 7;
            this.labelControl33.Text = "Wydatki na nabycie nowych technologii:";
            // 
            // labelControl32
            // 
            this.labelControl32.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl32.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl32.Location = new System.Drawing.Point(17, 227);
            this.labelControl32.Name = "labelControl32";
            this.labelControl32.Size = new System.Drawing.Size(274, 33);
            this.labelControl32.TabIndex = 6;
            this.labelControl32.Text = "Wydatki z tytułu użytkowania sieci Internet w lokalu (budynku) będącym miejscem z" +
    "amieszkania podatnika:";
            // 
            // labelControl31
            // 
            this.labelControl31.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl31.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl31.Location = new System.Drawing.Point(17, 177);
            this.labelControl31.Name = "labelControl31";
            this.labelControl31.Size = new System.Drawing.Size(274, 44);
            this.labelControl31.TabIndex = 5;
            this.labelControl31.Text = "Zwrot nienależnie pobranych świadczeń, które uprzednio zwiększyły dochód podlega" +
    "jący opodatkowaniu, jeżeli nie zostały one potrącone przez płatnika:";
            // 
            // labelControl30
            // 
            this.labelControl30.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl30.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl30.Location = new System.Drawing.Point(17, 141);
            this.labelControl30.Name = "labelControl30";
            this.labelControl30.Size = new System.Drawing.Size(274, 30);
            this.labelControl30.TabIndex = 4;
            this.labelControl30.Text = "Wydatki na cele rehabilitacyjne oraz wydatki związane z ułatwieniem wykonywania c" +
    "zynności życiowych:";
            // 
            // labelControl29
            // 
            this.labelControl29.Location = new System.Drawing.Point(17, 122);
            this.labelControl29.Name = "labelControl29";
            this.labelControl29.Size = new System.Drawing.Size(204, 13);
            this.labelControl29.TabIndex = 3;
            this.labelControl29.Text = "Darowizny wynikające z odrębnych ustaw:";
            // 
            // labelControl28
            // 
            this.labelControl28.Location = new System.Drawing.Point(17, 98);
            this.labelControl28.Name = "labelControl28";
            this.labelControl28.Size = new System.Drawing.Size(162, 13);
            this.labelControl28.TabIndex = 2;
            this.labelControl28.Text = "Darowizny na cele krwiodawstwa:";
            // 
            // labelControl18
            // 
            this.labelControl18.Location = new System.Drawing.Point(17, 68);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(169, 13);
            this.labelControl18.TabIndex = 1;
            this.labelControl18.Text = "Darowizny na cele kultu religijnego:";
            // 
            // labelControl19
            // 
            this.labelControl19.Location = new System.Drawing.Point(17, 38);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(274, 13);
            this.labelControl19.TabIndex = 0;
            this.labelControl19.Text = "Darowizny, o których mowa w art.26 ust.1 pkt 9 ustawy:";
            // 
            // navBarGroup1
            // 
            this.navBarGroup1.Caption = "PIT-O";
            this.navBarGroup1.Expanded = true;
            this.navBarGroup1.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem21),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem22),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem23),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem24)});
            this.navBarGroup1.Name = "navBarGroup1";
            // 
            // navBarItem21
            // 
            this.navBarItem21.Caption = "wybór odliczeń";
            this.navBarItem21.Name = "navBarItem21";
            this.navBarItem21.Tag = "pitOPytaniaPage";
            // 
            // navBarItem22
            // 
            this.navBarItem22.Caption = "odliczenia od dochodu";
            this.navBarItem22.Name = "navBarItem22";
            this.navBarItem22.Tag = "pitOOdliczeniaOdDochoduPage";
            // 
            // navBarItem23
            // 
            this.navBarItem23.Caption = "odliczenia od podatki";
            this.navBarItem23.Name = "navBarItem23";
            this.navBarItem23.Tag = "odliczeniaPodatekPitOPage";
            // 
            // navBarItem24
            // 
            this.navBarItem24.Caption = "dane obdarowanych";
            this.navBarItem24.Name = "navBarItem24";
            this.navBarItem24.Tag = "obdarowaniPage";
            // 
            // odliczeniaPodatekPitOPage
            // 
            this.odliczeniaPodatekPitOPage.Controls.Add(this.groupControl11);
            this.odliczeniaPodatekPitOPage.DescriptionText = "";
            this.odliczeniaPodatekPitOPage.Name = "odliczeniaPodatekPitOPage";
            this.odliczeniaPodatekPitOPage.Size = new System.Drawing.Size(839, 548);
            this.odliczeniaPodatekPitOPage.Tag = "|odliczenia od podatku";
            this.odliczeniaPodatekPitOPage.Text = "PIT-O: Odliczenia od podatku";
            this.odliczeniaPodatekPitOPage.Visible = false;
            this.odliczeniaPodatekPitOPage.PageValidating += new DevExpress.XtraWizard.WizardPageValidatingEventHandler(this.odliczeniaPodatekPitOPage_PageValidating);
            // 
            // groupControl11
            // 
            this.groupControl11.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
            this.groupControl11.Appearance.Options.UseBorderColor = true;
            this.groupControl11.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.groupControl11.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
            this.groupControl11.AppearanceCaption.Options.UseFont = true;
            this.groupControl11.AppearanceCaption.Options.UseForeColor = true;
            this.groupControl11.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.groupControl11.Controls.Add(this.ulgaDzieciPodatnikBtn);
            this.groupControl11.Controls.Add(this.ulgaDzieciPodatnikEdit);
            this.groupControl11.Controls.Add(this.liczbaDzieciEdit);
            this.groupControl11.Controls.Add(this.labelControl79);
            this.groupControl11.Controls.Add(this.inneUlgiPodatekOpisPodatnikEdit);
            this.groupControl11.Controls.Add(this.inneUlgiPodatekPodatnikEdit);
            this.groupControl11.Controls.Add(this.ulgaArt27gPodatnik);
            this.groupControl11.Controls.Add(this.ulgaUbezpSpolecznieGostPodatnikEdit);
            this.groupControl11.Controls.Add(this.ulgaWyszkolenieUczniowPodatnikEdit);
            this.groupControl11.Controls.Add(this.labelControl80);
            this.groupControl11.Controls.Add(this.labelControl81);
            this.groupControl11.Controls.Add(this.labelControl84);
            this.groupControl11.Controls.Add(this.labelControl85);
            this.groupControl11.Controls.Add(this.labelControl88);
            this.groupControl11.Controls.Add(this.labelControl90);
            this.groupControl11.Location = new System.Drawing.Point(3, 3);
            this.groupControl11.LookAndFeel.UseDefaultLookAndFeel = false;
            this.groupControl11.LookAndFeel.UseWindowsXPTheme = true;
            this.groupControl11.Name = "groupControl11";
            this.groupControl11.Size = new System.Drawing.Size(423, 353);
            this.groupControl11.TabIndex = 3;
            this.groupControl11.Text = "Odliczenia od podatku podatnika";
            // 
            // ulgaDzieciPodatnikBtn
            // 
            this.ulgaDzieciPodatnikBtn.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.ulgaDzieciPodatnikBtn.Location = new System.Drawing.Point(121, 160);
            this.ulgaDzieciPodatnikBtn.LookAndFeel.SkinName = "Office 2010 Black";
            this.ulgaDzieciPodatnikBtn.LookAndFeel.UseDefaultLookAndFeel = false;
            this.ulgaDzieciPodatnikBtn.Name = "ulgaDzieciPodatnikBtn";
            this.ulgaDzieciPodatnikBtn.Size = new System.Drawing.Size(276, 23);
            this.ulgaDzieciPodatnikBtn.TabIndex = 185;
            this.ulgaDzieciPodatnikBtn.Text = "Policz ulgę na dzieci";
            this.ulgaDzieciPodatnikBtn.Click += new System.EventHandler(this.ulgaDzieciPodatnikBtn_Click);
            // 
            // ulgaDzieciPodatnikEdit
            // 
            this.ulgaDzieciPodatnikEdit.BackColor = System.Drawing.Color.Transparent;
            this.ulgaDzieciPodatnikEdit.Calculator = false;
            this.ulgaDzieciPodatnikEdit.Location = new System.Drawing.Point(297, 189);
            this.ulgaDzieciPodatnikEdit.Name = "ulgaDzieciPodatnikEdit";
            this.ulgaDzieciPodatnikEdit.NumerPola = "41";
            this.ulgaDzieciPodatnikEdit.ReadOlny = true;
            this.ulgaDzieciPodatnikEdit.Size = new System.Drawing.Size(147, 21);
            this.ulgaDzieciPodatnikEdit.TabIndex = 184;
            this.ulgaDzieciPodatnikEdit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.ulgaDzieciPodatnikEdit.TypDokumentu = Pity.Base.DocType.PIT_O_Document;
            this.ulgaDzieciPodatnikEdit.VisibleHelp = false;
            this.ulgaDzieciPodatnikEdit.VisibleKalkulator = false;
            this.ulgaDzieciPodatnikEdit.Wartosc = 0.00M;
            // 
            // liczbaDzieciEdit
            // 
            this.liczbaDzieciEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.liczbaDzieciEdit.Location = new System.Drawing.Point(202, 188);
            this.liczbaDzieciEdit.Name = "liczbaDzieciEdit";
            this.liczbaDzieciEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.liczbaDzieciEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.liczbaDzieciEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.liczbaDzieciEdit.Properties.Mask.EditMask = "n0";
            this.liczbaDzieciEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.liczbaDzieciEdit.Properties.ReadOnly = true;
            this.liczbaDzieciEdit.Size = new System.Drawing.Size(72, 20);
            this.liczbaDzieciEdit.TabIndex = 28;
            // 
            // labelControl79
            // 
            this.labelControl79.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl79.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl79.Location = new System.Drawing.Point(117, 191);
            this.labelControl79.Name = "labelControl79";
            this.labelControl79.Size = new System.Drawing.Size(79, 15);
            this.labelControl79.TabIndex = 27;
            this.labelControl79.Text = "Liczba dzieci:";
            // 
            // inneUlgiPodatekOpisPodatnikEdit
            // 
            this.inneUlgiPodatekOpisPodatnikEdit.Enabled = false;
            this.inneUlgiPodatekOpisPodatnikEdit.Location = new System.Drawing.Point(102, 294);
            this.inneUlgiPodatekOpisPodatnikEdit.Name = "inneUlgiPodatekOpisPodatnikEdit";
            this.inneUlgiPodatekOpisPodatnikEdit.Size = new System.Drawing.Size(295, 41);
            this.inneUlgiPodatekOpisPodatnikEdit.TabIndex = 183;
            // 
            // inneUlgiPodatekPodatnikEdit
            // 
            this.inneUlgiPodatekPodatnikEdit.EditValue = "0,00";
            this.inneUlgiPodatekPodatnikEdit.Enabled = false;
            this.inneUlgiPodatekPodatnikEdit.Location = new System.Drawing.Point(297, 263);
            this.inneUlgiPodatekPodatnikEdit.Name = "inneUlgiPodatekPodatnikEdit";
            this.inneUlgiPodatekPodatnikEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.inneUlgiPodatekPodatnikEdit.Properties.Appearance.Options.UseFont = true;
            this.inneUlgiPodatekPodatnikEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.inneUlgiPodatekPodatnikEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.inneUlgiPodatekPodatnikEdit.Properties.Mask.EditMask = "f2";
            this.inneUlgiPodatekPodatnikEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.inneUlgiPodatekPodatnikEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.inneUlgiPodatekPodatnikEdit.Size = new System.Drawing.Size(100, 22);
            this.inneUlgiPodatekPodatnikEdit.TabIndex = 182;
            this.inneUlgiPodatekPodatnikEdit.Wartosc = 0.00M;
            // 
            // ulgaArt27gPodatnik
            // 
            this.ulgaArt27gPodatnik.EditValue = "0,00";
            this.ulgaArt27gPodatnik.Enabled = false;
            this.ulgaArt27gPodatnik.Location = new System.Drawing.Point(297, 224);
            this.ulgaArt27gPodatnik.Name = "ulgaArt27gPodatnik";
            this.ulgaArt27gPodatnik.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.ulgaArt27gPodatnik.Properties.Appearance.Options.UseFont = true;
            this.ulgaArt27gPodatnik.Properties.Appearance.Options.UseTextOptions = true;
            this.ulgaArt27gPodatnik.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.ulgaArt27gPodatnik.Properties.Mask.EditMask = "f2";
            this.ulgaArt27gPodatnik.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.ulgaArt27gPodatnik.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.ulgaArt27gPodatnik.Size = new System.Drawing.Size(100, 22);
            this.ulgaArt27gPodatnik.TabIndex = 181;
            this.ulgaArt27gPodatnik.Wartosc = 0.00M;
            // 
            // ulgaUbezpSpolecznieGostPodatnikEdit
            // 
            this.ulgaUbezpSpolecznieGostPodatnikEdit.EditValue = "0,00";
            this.ulgaUbezpSpolecznieGostPodatnikEdit.Enabled = false;
            this.ulgaUbezpSpolecznieGostPodatnikEdit.Location = new System.Drawing.Point(297, 122);
            this.ulgaUbezpSpolecznieGostPodatnikEdit.Name = "ulgaUbezpSpolecznieGostPodatnikEdit";
            this.ulgaUbezpSpolecznieGostPodatnikEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.ulgaUbezpSpolecznieGostPodatnikEdit.Properties.Appearance.Options.UseFont = true;
            this.ulgaUbezpSpolecznieGostPodatnikEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.ulgaUbezpSpolecznieGostPodatnikEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.ulgaUbezpSpolecznieGostPodatnikEdit.Properties.Mask.EditMask = "f2";
            this.ulgaUbezpSpolecznieGostPodatnikEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.ulgaUbezpSpolecznieGostPodatnikEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.ulgaUbezpSpolecznieGostPodatnikEdit.Size = new System.Drawing.Size(100, 22);
            this.ulgaUbezpSpolecznieGostPodatnikEdit.TabIndex = 14;
            this.ulgaUbezpSpolecznieGostPodatnikEdit.Wartosc = 0.00M;
            // 
            // ulgaWyszkolenieUczniowPodatnikEdit
            // 
            this.ulgaWyszkolenieUczniowPodatnikEdit.EditValue = "0,00";
            this.ulgaWyszkolenieUczniowPodatnikEdit.Enabled = false;
            this.ulgaWyszkolenieUczniowPodatnikEdit.Location = new System.Drawing.Point(297, 59);
            this.ulgaWyszkolenieUczniowPodatnikEdit.Name = "ulgaWyszkolenieUczniowPodatnikEdit";
            this.ulgaWyszkolenieUczniowPodatnikEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.ulgaWyszkolenieUczniowPodatnikEdit.Properties.Appearance.Options.UseFont = true;
            this.ulgaWyszkolenieUczniowPodatnikEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.ulgaWyszkolenieUczniowPodatnikEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.ulgaWyszkolenieUczniowPodatnikEdit.Properties.Mask.EditMask = "f2";
            this.ulgaWyszkolenieUczniowPodatnikEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.ulgaWyszkolenieUczniowPodatnikEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.ulgaWyszkolenieUczniowPodatnikEdit.Size = new System.Drawing.Size(100, 22);
            this.ulgaWyszkolenieUczniowPodatnikEdit.TabIndex = 179;
            this.ulgaWyszkolenieUczniowPodatnikEdit.Wartosc = 0.00M;
            // 
            // labelControl80
            // 
            this.labelControl80.Location = new System.Drawing.Point(30, 294);
            this.labelControl80.Name = "labelControl80";
            this.labelControl80.Size = new System.Drawing.Size(66, 13);
            this.labelControl80.TabIndex = 10;
            this.labelControl80.Text = "Podać rodzaj:";
            // 
            // labelControl81
            // 
            this.labelControl81.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl81.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl81.Location = new System.Drawing.Point(8, 269);
            this.labelControl81.Name = "labelControl81";
            this.labelControl81.Size = new System.Drawing.Size(274, 16);
            this.labelControl81.TabIndex = 9;
            this.labelControl81.Text = "Inne ulgi:";
            // 
            // labelControl84
            // 
            this.labelControl84.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl84.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl84.Location = new System.Drawing.Point(17, 227);
            this.labelControl84.Name = "labelControl84";
            this.labelControl84.Size = new System.Drawing.Size(274, 13);
            this.labelControl84.TabIndex = 6;
            this.labelControl84.Text = "Ulga o której mowa w art. 27g ustawy:";
            // 
            // labelControl85
            // 
            this.labelControl85.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl85.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl85.Location = new System.Drawing.Point(17, 164);
            this.labelControl85.Name = "labelControl85";
            this.labelControl85.Size = new System.Drawing.Size(274, 15);
            this.labelControl85.TabIndex = 5;
            this.labelControl85.Text = "Ulga na dzieci:";
            // 
            // labelControl88
            // 
            this.labelControl88.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl88.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl88.Location = new System.Drawing.Point(17, 98);
            this.labelControl88.Name = "labelControl88";
            this.labelControl88.Size = new System.Drawing.Size(257, 46);
            this.labelControl88.TabIndex = 2;
            this.labelControl88.Text = "Składniki na ubezpieczenie społeczne opłacone przez osobę prowadzącą gospodarstwo" +
    " domowe z tytułu zawarcia umowy aktywizacyjnej z osobą bezrobotną";
            // 
            // labelControl90
            // 
            this.labelControl90.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl90.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl90.Location = new System.Drawing.Point(17, 38);
            this.labelControl90.Name = "labelControl90";
            this.labelControl90.Size = new System.Drawing.Size(274, 43);
            this.labelControl90.TabIndex = 0;
        }
    }
}
