/*
 * Lays out wizard pages and nav-bar items; each item's Tag holds a page name.
 */
namespace Pity.Kreator.KreatorPit28
{
    public partial class KreatorPit28 : KreatorComponent
    {
        #region kontrolki - stadium wypelnienia

        #region obdarowania strona

        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(KreatorPit28));
            #region dane obdarowanych

            this.labelControl90.Text = "Ulga za wyszkolenie uczniów lub z tytułu zatrudnienia pracowników w celu przygotowania zawodowego, przyznana na podstawie decyzji";
            // 
            // obdarowaniPage
            // 
            this.obdarowaniPage.Controls.Add(this.obdarowaniPanel1);
            this.obdarowaniPage.DescriptionText = "";
            this.obdarowaniPage.Name = "obdarowaniPage";
            this.obdarowaniPage.Size = new System.Drawing.Size(839, 548);
            this.obdarowaniPage.Tag = "|dane obdarowanych";
            this.obdarowaniPage.Text = "Dane obdarowanych";
            this.obdarowaniPage.Visible = false;
            this.obdarowaniPage.PageValidating += new DevExpress.XtraWizard.WizardPageValidatingEventHandler(this.obdarowaniPage_PageValidating);
            this.obdarowaniPage.PageInit += new System.EventHandler(this.obdarowaniPage_PageInit);
            // 
            // obdarowaniPanel1
            // 
            this.obdarowaniPanel1.Location = new System.Drawing.Point(3, 3);
            this.obdarowaniPanel1.Malzonek = false;
            this.obdarowaniPanel1.Name = "obdarowaniPanel1";
            this.obdarowaniPanel1.Odliczenia = new decimal(new int[] { 0, 0, 0, 0 });
            this.obdarowaniPanel1.Size = new System.Drawing.Size(569, 395);
            this.obdarowaniPanel1.TabIndex = 2;
            #endregion
            #region odliczenia od dochodu / przychodu - PIT D cz. F

            this.pitDOdlDochodPage.Controls.Add(this.groupControl26);
            this.pitDOdlDochodPage.Controls.Add(this.groupControl12);
            this.pitDOdlDochodPage.Controls.Add(this.groupControl13);
            this.pitDOdlDochodPage.DescriptionText = "";
            this.pitDOdlDochodPage.Name = "pitDOdlDochodPage";
            this.pitDOdlDochodPage.Size = new System.Drawing.Size(839, 548);
            this.pitDOdlDochodPage.Tag = "PIT-D|odliczenia od dochodu / przychodu";
            this.pitDOdlDochodPage.Text = "PIT-D: Odliczenia od dochodu/przychodu";
            this.pitDOdlDochodPage.Visible = false;
            this.pitDOdlDochodPage.PageValidating += new DevExpress.XtraWizard.WizardPageValidatingEventHandler(this.pitDOdlDochodPage_PageValidating);
            // 
            // groupControl26
            // 
            this.groupControl26.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
            this.groupControl26.Appearance.Options.UseBorderColor = true;
            this.groupControl26.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.groupControl26.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
            this.groupControl26.AppearanceCaption.Options.UseFont = true;
            this.groupControl26.AppearanceCaption.Options.UseForeColor = true;
            this.groupControl26.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.groupControl26.Controls.Add(this.pitDpoz19Edit);
            this.groupControl26.Controls.Add(this.labelControl93);
            this.groupControl26.Location = new System.Drawing.Point(3, 312);
            this.groupControl26.LookAndFeel.UseDefaultLookAndFeel = false;
            this.groupControl26.LookAndFeel.UseWindowsXPTheme = true;
            this.groupControl26.Name = "groupControl26";
            this.groupControl26.Size = new System.Drawing.Size(834, 100);
            this.groupControl26.TabIndex = 197;
            this.groupControl26.Text = "Odliczenia które nie znalazły pokrycia w dochodzie/przychodzie za lata ubiegłe:";
            // 
            // pitDpoz19Edit
            // 
            this.pitDpoz19Edit.BackColor = System.Drawing.Color.Transparent;
            this.pitDpoz19Edit.Calculator = false;
            this.pitDpoz19Edit.Location = new System.Drawing.Point(283, 42);
            this.pitDpoz19Edit.Name = "pitDpoz19Edit";
            this.pitDpoz19Edit.NumerPola = "19";
            this.pitDpoz19Edit.ReadOlny = false;
            this.pitDpoz19Edit.Size = new System.Drawing.Size(202, 21);
            this.pitDpoz19Edit.TabIndex = 195;
            this.pitDpoz19Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.pitDpoz19Edit.TypDokumentu = Pity.Base.DocType.PIT_D_Document;
            this.pitDpoz19Edit.VisibleHelp = true;
            this.pitDpoz19Edit.VisibleKalkulator = true;
            this.pitDpoz19Edit.Wartosc = new decimal(new int[] { 0, 0, 0, 131072 });
            // 
            // labelControl93
            // 
            this.labelControl93.Location = new System.Drawing.Point(16, 50);
            this.labelControl93.Name = "labelControl93";
            this.labelControl93.Size = new System.Drawing.Size(34, 13);
            this.labelControl93.TabIndex = 19;
            this.labelControl93.Text = "Kwota:";
            // 
            // groupControl12
            // 
            this.groupControl12.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
            this.groupControl12.Appearance.Options.UseBorderColor = true;
            this.groupControl12.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.groupControl12.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
            this.groupControl12.AppearanceCaption.Options.UseFont = true;
            this.groupControl12.AppearanceCaption.Options.UseForeColor = true;
            this.groupControl12.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.groupControl12.Controls.Add(this.pitDpoz18);
            this.groupControl12.Controls.Add(this.labelControl82);
            this.groupControl12.Controls.Add(this.pitDpoz17);
            this.groupControl12.Controls.Add(this.labelControl20);
            this.groupControl12.Controls.Add(this.labelControl21);
            this.groupControl12.Location = new System.Drawing.Point(3, 121);
            this.groupControl12.LookAndFeel.UseDefaultLookAndFeel = false;
            this.groupControl12.LookAndFeel.UseWindowsXPTheme = true;
            this.groupControl12.Name = "groupControl12";
            this.groupControl12.Size = new System.Drawing.Size(834, 175);
            this.groupControl12.TabIndex = 196;
            this.groupControl12.Text = "Odliczenie wydatków na zasadzie praw nabytych";
            // 
            // pitDpoz18
            // 
            this.pitDpoz18.BackColor = System.Drawing.Color.Transparent;
            this.pitDpoz18.Calculator = false;
            this.pitDpoz18.Location = new System.Drawing.Point(283, 140);
            this.pitDpoz18.Name = "pitDpoz18";
            this.pitDpoz18.NumerPola = "18";
            this.pitDpoz18.ReadOlny = false;
            this.pitDpoz18.Size = new System.Drawing.Size(202, 21);
            this.pitDpoz18.TabIndex = 193;
            this.pitDpoz18.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.pitDpoz18.TypDokumentu = Pity.Base.DocType.PIT_D_Document;
            this.pitDpoz18.VisibleHelp = true;
            this.pitDpoz18.VisibleKalkulator = true;
            this.pitDpoz18.Wartosc = new decimal(new int[] { 0, 0, 0, 131072 });
            // 
            // labelControl82
            // 
            this.labelControl82.Location = new System.Drawing.Point(16, 140);
            this.labelControl82.Name = "labelControl82";
            this.labelControl82.Size = new System.Drawing.Size(34, 13);
            this.labelControl82.TabIndex = 18;
            this.labelControl82.Text = "Kwota:";
            // 
            // pitDpoz17
            // 
            this.pitDpoz17.Location = new System.Drawing.Point(126, 58);
            this.pitDpoz17.Name = "pitDpoz17";
            this.pitDpoz17.Size = new System.Drawing.Size(317, 60);
            this.pitDpoz17.TabIndex = 192;
            // 
            // labelControl20
            // 
            this.labelControl20.Location = new System.Drawing.Point(16, 58);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(89, 13);
            this.labelControl20.TabIndex = 16;
            this.labelControl20.Text = "Rodzaj wydatków:";
            // 
            // labelControl21
            // 
            this.labelControl21.Location = new System.Drawing.Point(16, 26);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(403, 13);
            this.labelControl21.TabIndex = 0;
            this.labelControl21.Text = "Wydatki poniesione na wydatki mieszkaniowe (do wysokości przysługującego limitu):" +
    "";
            // 
            // groupControl13
            // 
            this.groupControl13.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
            this.groupControl13.Appearance.Options.UseBorderColor = true;
            this.groupControl13.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.groupControl13.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
            this.groupControl13.AppearanceCaption.Options.UseFont = true;
            this.groupControl13.AppearanceCaption.Options.UseForeColor = true;
            this.groupControl13.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.groupControl13.Controls.Add(this.pitDpole10Edit);
            this.groupControl13.Controls.Add(this.labelControl22);
            this.groupControl13.Location = new System.Drawing.Point(3, 3);
            this.groupControl13.LookAndFeel.UseDefaultLookAndFeel = false;
            this.groupControl13.LookAndFeel.UseWindowsXPTheme = true;
            this.groupControl13.Name = "groupControl13";
            this.groupControl13.Size = new System.Drawing.Size(834, 100);
            this.groupControl13.TabIndex = 195;
            this.groupControl13.Text = "Ulga odsetkowa";
            // 
            // pitDpole10Edit
            // 
            this.pitDpole10Edit.BackColor = System.Drawing.Color.Transparent;
            this.pitDpole10Edit.Calculator = false;
            this.pitDpole10Edit.Location = new System.Drawing.Point(283, 60);
            this.pitDpole10Edit.Name = "pitDpole10Edit";
            this.pitDpole10Edit.NumerPola = "10";
            this.pitDpole10Edit.ReadOlny = false;
            this.pitDpole10Edit.Size = new System.Drawing.Size(202, 21);
            this.pitDpole10Edit.TabIndex = 190;
            this.pitDpole10Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.pitDpole10Edit.TypDokumentu = Pity.Base.DocType.PIT_D_Document;
            this.pitDpole10Edit.VisibleHelp = true;
            this.pitDpole10Edit.VisibleKalkulator = true;
            this.pitDpole10Edit.Wartosc = new decimal(new int[] { 0, 0, 0, 131072 });
            // 
            // labelControl22
            // 
            this.labelControl22.Location = new System.Drawing.Point(16, 26);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(383, 13);
            this.labelControl22.TabIndex = 0;
            this.labelControl22.Text = "Wydatki poniesione w roku 2015 na spłatę odsetek od kredytu mieszkaniowego:";
            // 
            // navBarGroup2
            // 
            this.navBarGroup2.Caption = "PIT-D";
            this.navBarGroup2.Expanded = true;
            this.navBarGroup2.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem25)});
            this.navBarGroup2.Name = "navBarGroup2";
            // 
            // navBarItem25
            // 
            this.navBarItem25.Caption = "odliczenia od dochodu / przychodu";
            this.navBarItem25.Name = "navBarItem25";
            this.navBarItem25.Tag = "pitDOdlDochodPage";
            #endregion
            #region odliczenia od podatku - PIT D

            this.pitDOdlPodatekPage.Controls.Add(this.groupControl27);
            this.pitDOdlPodatekPage.DescriptionText = "";
            this.pitDOdlPodatekPage.Name = "pitDOdlPodatekPage";
            this.pitDOdlPodatekPage.Size = new System.Drawing.Size(839, 548);
            this.pitDOdlPodatekPage.Tag = "|odliczenia od podatku";
            this.pitDOdlPodatekPage.Text = "PIT-D: Odliczenia od podatku";
            this.pitDOdlPodatekPage.Visible = false;
            this.pitDOdlPodatekPage.PageValidating += new DevExpress.XtraWizard.WizardPageValidatingEventHandler(this.pitDOdlPodatekPage_PageValidating);
            // 
            // groupControl27
            // 
            this.groupControl27.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
            this.groupControl27.Appearance.Options.UseBorderColor = true;
            this.groupControl27.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.groupControl27.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
            this.groupControl27.AppearanceCaption.Options.UseFont = true;
            this.groupControl27.AppearanceCaption.Options.UseForeColor = true;
            this.groupControl27.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.groupControl27.Controls.Add(this.pitDpoz28Edit);
            this.groupControl27.Controls.Add(this.pitDpoz27Edit);
            this.groupControl27.Controls.Add(this.labelControl95);
            this.groupControl27.Controls.Add(this.labelControl94);
            this.groupControl27.Location = new System.Drawing.Point(3, 3);
            this.groupControl27.LookAndFeel.UseDefaultLookAndFeel = false;
            this.groupControl27.LookAndFeel.UseWindowsXPTheme = true;
            this.groupControl27.Name = "groupControl27";
            this.groupControl27.Size = new System.Drawing.Size(834, 201);
            this.groupControl27.TabIndex = 25;
            this.groupControl27.Text = "Odliczenia od podatku";
            // 
            // pitDpoz28Edit
            // 
            this.pitDpoz28Edit.BackColor = System.Drawing.Color.Transparent;
            this.pitDpoz28Edit.Calculator = false;
            this.pitDpoz28Edit.Location = new System.Drawing.Point(626, 112);
            this.pitDpoz28Edit.Name = "pitDpoz28Edit";
            this.pitDpoz28Edit.NumerPola = "28";
            this.pitDpoz28Edit.ReadOlny = false;
            this.pitDpoz28Edit.Size = new System.Drawing.Size(202, 21);
            this.pitDpoz28Edit.TabIndex = 197;
            this.pitDpoz28Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.pitDpoz28Edit.TypDokumentu = Pity.Base.DocType.PIT_D_Document;
            this.pitDpoz28Edit.VisibleHelp = true;
            this.pitDpoz28Edit.VisibleKalkulator = true;
            this.pitDpoz28Edit.Wartosc = new decimal(new int[] { 0, 0, 0, 131072 });
            // 
            // pitDpoz27Edit
            // 
            this.pitDpoz27Edit.BackColor = System.Drawing.Color.Transparent;
            this.pitDpoz27Edit.Calculator = false;
            this.pitDpoz27Edit.Location = new System.Drawing.Point(626, 74);
            this.pitDpoz27Edit.Name = "pitDpoz27Edit";
            this.pitDpoz27Edit.NumerPola = "27";
            this.pitDpoz27Edit.ReadOlny = false;
            this.pitDpoz27Edit.Size = new System.Drawing.Size(202, 21);
            this.pitDpoz27Edit.TabIndex = 196;
            this.pitDpoz27Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.pitDpoz27Edit.TypDokumentu = Pity.Base.DocType.PIT_D_Document;
            this.pitDpoz27Edit.VisibleHelp = true;
            this.pitDpoz27Edit.VisibleKalkulator = true;
            this.pitDpoz27Edit.Wartosc = new decimal(new int[] { 0, 0, 0, 131072 });
            // 
            // labelControl95
            // 
            this.labelControl95.Location = new System.Drawing.Point(16, 120);
            this.labelControl95.Name = "labelControl95";
            this.labelControl95.Size = new System.Drawing.Size(382, 13);
            this.labelControl95.TabIndex = 21;
            this.labelControl95.Text = "Odliczenie, które nie znalazły pokrycia w dochodzie/przychodzie za lata ubiegłe:";
            // 
            // labelControl94
            // 
            this.labelControl94.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl94.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl94.Location = new System.Drawing.Point(16, 32);
            this.labelControl94.Name = "labelControl94";
            this.labelControl94.Size = new System.Drawing.Size(772, 48);
            this.labelControl94.TabIndex = 19;
            this.labelControl94.Text = "Wydatki możliwe do odliczenia, poniesione w roku podatkowym na systematyczne oszc" +
    "zędzanie na jednym rachunku oszczędnościowo-kredytowym i w jednym banku prowadzą" +
    "cym kasę mieszkaniową:";
            // 
            // pit2kPage
            // 
            this.pit2kPage.Controls.Add(this.groupControl29);
            this.pit2kPage.Controls.Add(this.groupControl28);
            this.pit2kPage.DescriptionText = "";
            this.pit2kPage.Name = "pit2kPage";
            this.pit2kPage.Size = new System.Drawing.Size(839, 548);
            this.pit2kPage.Tag = "PIT-2K|dane inwestycji";
            this.pit2kPage.Text = "PIT-2K: Dane inwestycji";
            this.pit2kPage.Visible = false;
            this.pit2kPage.PageValidating += new DevExpress.XtraWizard.WizardPageValidatingEventHandler(this.pit2kPage_PageValidating);
            // 
            // groupControl29
            // 
            this.groupControl29.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
            this.groupControl29.Appearance.Options.UseBorderColor = true;
            this.groupControl29.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.groupControl29.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
            this.groupControl29.AppearanceCaption.Options.UseFont = true;
            this.groupControl29.AppearanceCaption.Options.UseForeColor = true;
            this.groupControl29.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.groupControl29.Controls.Add(this.pit2Kpoz15Edit);
            this.groupControl29.Controls.Add(this.pit2Kpoz11Edit);
            this.groupControl29.Controls.Add(this.pit2Kpoz10Edit);
            this.groupControl29.Controls.Add(this.labelControl101);
            this.groupControl29.Controls.Add(this.pit2Kpoz14Edit);
            this.groupControl29.Controls.Add(this.labelControl100);
            this.groupControl29.Controls.Add(this.pit2Kpoz13Edit);
            this.groupControl29.Controls.Add(this.labelControl99);
            this.groupControl29.Controls.Add(this.pit2Kpoz12Edit);
            this.groupControl29.Controls.Add(this.labelControl98);
            this.groupControl29.Controls.Add(this.labelControl97);
            this.groupControl29.Controls.Add(this.labelControl96);
            this.groupControl29.Location = new System.Drawing.Point(3, 223);
            this.groupControl29.LookAndFeel.UseDefaultLookAndFeel = false;
            this.groupControl29.LookAndFeel.UseWindowsXPTheme = true;
            this.groupControl29.Name = "groupControl29";
            this.groupControl29.Size = new System.Drawing.Size(834, 201);
            this.groupControl29.TabIndex = 201;
            this.groupControl29.Text = "Dane";
            // 
            // pit2Kpoz15Edit
            // 
            this.pit2Kpoz15Edit.BackColor = System.Drawing.Color.Transparent;
            this.pit2Kpoz15Edit.Calculator = false;
            this.pit2Kpoz15Edit.Location = new System.Drawing.Point(415, 154);
            this.pit2Kpoz15Edit.Name = "pit2Kpoz15Edit";
            this.pit2Kpoz15Edit.NumerPola = "15";
            this.pit2Kpoz15Edit.ReadOlny = false;
            this.pit2Kpoz15Edit.Size = new System.Drawing.Size(202, 21);
            this.pit2Kpoz15Edit.TabIndex = 205;
            this.pit2Kpoz15Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.pit2Kpoz15Edit.TypDokumentu = Pity.Base.DocType.PIT_2K_Document;
            this.pit2Kpoz15Edit.VisibleHelp = true;
            this.pit2Kpoz15Edit.VisibleKalkulator = true;
            this.pit2Kpoz15Edit.Wartosc = new decimal(new int[] { 0, 0, 0, 131072 });
            // 
            // pit2Kpoz11Edit
            // 
            this.pit2Kpoz11Edit.BackColor = System.Drawing.Color.Transparent;
            this.pit2Kpoz11Edit.Calculator = false;
            this.pit2Kpoz11Edit.Location = new System.Drawing.Point(626, 91);
            this.pit2Kpoz11Edit.Name = "pit2Kpoz11Edit";
            this.pit2Kpoz11Edit.NumerPola = "11";
            this.pit2Kpoz11Edit.ReadOlny = false;
            this.pit2Kpoz11Edit.Size = new System.Drawing.Size(202, 21);
            this.pit2Kpoz11Edit.TabIndex = 201;
            this.pit2Kpoz11Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.pit2Kpoz11Edit.TypDokumentu = Pity.Base.DocType.PIT_2K_Document;
            this.pit2Kpoz11Edit.VisibleHelp = true;
            this.pit2Kpoz11Edit.VisibleKalkulator = true;
            this.pit2Kpoz11Edit.Wartosc = new decimal(new int[] { 0, 0, 0, 131072 });
            // 
            // pit2Kpoz10Edit
            // 
            this.pit2Kpoz10Edit.BackColor = System.Drawing.Color.Transparent;
            this.pit2Kpoz10Edit.Calculator = false;
            this.pit2Kpoz10Edit.Location = new System.Drawing.Point(239, 33);
            this.pit2Kpoz10Edit.Name = "pit2Kpoz10Edit";
            this.pit2Kpoz10Edit.NumerPola = "10";
            this.pit2Kpoz10Edit.ReadOlny = false;
            this.pit2Kpoz10Edit.Size = new System.Drawing.Size(202, 21);
            this.pit2Kpoz10Edit.TabIndex = 200;
            this.pit2Kpoz10Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.pit2Kpoz10Edit.TypDokumentu = Pity.Base.DocType.PIT_2K_Document;
            this.pit2Kpoz10Edit.VisibleHelp = true;
            this.pit2Kpoz10Edit.VisibleKalkulator = true;
            this.pit2Kpoz10Edit.Wartosc = new decimal(new int[] { 0, 0, 0, 131072 });
            // 
            // labelControl101
            // 
            this.labelControl101.Location = new System.Drawing.Point(363, 158);
            this.labelControl101.Name = "labelControl101";
            this.labelControl101.Size = new System.Drawing.Size(46, 13);
            this.labelControl101.TabIndex = 30;
            this.labelControl101.Text = "w kwocie ";
            // 
            // pit2Kpoz14Edit
            // 
            this.pit2Kpoz14Edit.EditValue = new decimal(new int[] {
            2002,
            0,
            0,
            0});
            this.pit2Kpoz14Edit.Location = new System.Drawing.Point(239, 155);
            this.pit2Kpoz14Edit.Name = "pit2Kpoz14Edit";
            this.pit2Kpoz14Edit.Properties.Appearance.Options.UseTextOptions = true;
            this.pit2Kpoz14Edit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.pit2Kpoz14Edit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.pit2Kpoz14Edit.Properties.MaxValue = new decimal(new int[] {
            2015,
            0,
            0,
            0});
            this.pit2Kpoz14Edit.Properties.MinValue = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.pit2Kpoz14Edit.Size = new System.Drawing.Size(97, 20);
            this.pit2Kpoz14Edit.TabIndex = 204;
            // 
            // labelControl100
            // 
            this.labelControl100.Location = new System.Drawing.Point(16, 158);
            this.labelControl100.Name = "labelControl100";
            this.labelControl100.Size = new System.Drawing.Size(217, 13);
            this.labelControl100.TabIndex = 28;
            this.labelControl100.Text = "udzielono mi kredytu mieszkaniowego w roku:";
            // 
            // pit2Kpoz13Edit
            // 
            this.pit2Kpoz13Edit.EditValue = new decimal(new int[] {
            2002,
            0,
            0,
            0});
            this.pit2Kpoz13Edit.Location = new System.Drawing.Point(562, 121);
            this.pit2Kpoz13Edit.Name = "pit2Kpoz13Edit";
            this.pit2Kpoz13Edit.Properties.Appearance.Options.UseTextOptions = true;
            this.pit2Kpoz13Edit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.pit2Kpoz13Edit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.pit2Kpoz13Edit.Properties.MaxValue = new decimal(new int[] {
            2015,
            0,
            0,
            0});
            this.pit2Kpoz13Edit.Properties.MinValue = new decimal(new int[] {
            2002,
            0,
            0,
            0});
            this.pit2Kpoz13Edit.Size = new System.Drawing.Size(97, 20);
            this.pit2Kpoz13Edit.TabIndex = 203;
            // 
            // labelControl99
            // 
            this.labelControl99.Location = new System.Drawing.Point(455, 124);
            this.labelControl99.Name = "labelControl99";
            this.labelControl99.Size = new System.Drawing.Size(101, 13);
            this.labelControl99.TabIndex = 26;
            this.labelControl99.Text = "a zakończyła w roku:";
            // 
            // pit2Kpoz12Edit
            // 
            this.pit2Kpoz12Edit.EditValue = new decimal(new int[] {
            2002,
            0,
            0,
            0});
            this.pit2Kpoz12Edit.Location = new System.Drawing.Point(341, 121);
            this.pit2Kpoz12Edit.Name = "pit2Kpoz12Edit";
            this.pit2Kpoz12Edit.Properties.Appearance.Options.UseTextOptions = true;
            this.pit2Kpoz12Edit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.pit2Kpoz12Edit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.pit2Kpoz12Edit.Properties.MaxValue = new decimal(new int[] {
            2006,
            0,
            0,
            0});
            this.pit2Kpoz12Edit.Properties.MinValue = new decimal(new int[] {
            2002,
            0,
            0,
            0});
            this.pit2Kpoz12Edit.Size = new System.Drawing.Size(97, 20);
            this.pit2Kpoz12Edit.TabIndex = 202;
            // 
            // labelControl98
            // 
            this.labelControl98.Location = new System.Drawing.Point(16, 124);
            this.labelControl98.Name = "labelControl98";
            this.labelControl98.Size = new System.Drawing.Size(319, 13);
            this.labelControl98.TabIndex = 24;
            this.labelControl98.Text = "Na realizację ww. inwestycji, której budowa rozpoczeła się w roku ";
            // 
            // labelControl97
            // 
            this.labelControl97.Location = new System.Drawing.Point(16, 72);
            this.labelControl97.Name = "labelControl97";
            this.labelControl97.Size = new System.Drawing.Size(753, 13);
            this.labelControl97.TabIndex = 22;
            this.labelControl97.Text = "w tym udokumentowane fakturami wystawionymi przez podatników podatku od towarów " +
    "i usług, niekorzystających ze zwolnienia od tego podatku, w kwocie:";
            // 
            // labelControl96
            // 
            this.labelControl96.Location = new System.Drawing.Point(16, 41);
            this.labelControl96.Name = "labelControl96";
            this.labelControl96.Size = new System.Drawing.Size(213, 13);
            this.labelControl96.TabIndex = 0;
            this.labelControl96.Text = "poniosłem(łam) łączne wydatki w wysokości:";
            // 
            // groupControl28
            // 
            this.groupControl28.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
            this.groupControl28.Appearance.Options.UseBorderColor = true;
            this.groupControl28.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.groupControl28.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
            this.groupControl28.AppearanceCaption.Options.UseFont = true;
            this.groupControl28.AppearanceCaption.Options.UseForeColor = true;
            this.groupControl28.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.groupControl28.Controls.Add(this.radioGroup2);
            this.groupControl28.Location = new System.Drawing.Point(3, 3);
            this.groupControl28.LookAndFeel.UseDefaultLookAndFeel = false;
            this.groupControl28.LookAndFeel.UseWindowsXPTheme = true;
            this.groupControl28.Name = "groupControl28";
            this.groupControl28.Size = new System.Drawing.Size(834, 201);
            this.groupControl28.TabIndex = 200;
            this.groupControl28.Text = "Rodzaj inwestycji";
            // 
            // radioGroup2
            // 
            this.radioGroup2.Location = new System.Drawing.Point(16, 34);
            this.radioGroup2.Name = "radioGroup2";
            this.radioGroup2.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.radioGroup2.Properties.Appearance.Options.UseBackColor = true;
            this.radioGroup2.Properties.Appearance.Options.UseTextOptions = true;
            this.radioGroup2.Properties.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.radioGroup2.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.radioGroup2.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "budowa budynku mieszkalnego"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "wniesienie wkładu budownalego lub mieszkaniowego do spółdzielni mieszkaniowej na nab" +
                    "ycie prawa do nowo budowanego budynku mieszkalnego albo lokalu mieszkalnego w ta" +
                    "kim budynku"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "zakup nowo wybudowanego budynku mieszkalnego lub lokalu mieszkalnego  w takim bud" +
                    "ynku od gminy albo od osoby, która wybudowała ten budynek w wykonywaniu działaln" +
                    "ości gospodarczej"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, resources.GetString("radioGroup2.Properties.Items"))});
            this.radioGroup2.Size = new System.Drawing.Size(812, 152);
            this.radioGroup2.TabIndex = 198;
            #endregion
            #region przekazanie 1% - dla opp

            this.oppPage.Controls.Add(this.daneOppPanel1);
            this.oppPage.DescriptionText = "Wniosek o przekazanie 1% podatku należnego na rzecz organizacji pożytku publiczn" +
    "ego";
            this.oppPage.Name = "oppPage";
            this.oppPage.Size = new System.Drawing.Size(839, 548);
            this.oppPage.Tag = "Podsumowanie|przkazanie 1% dla opp";
            this.oppPage.Text = "Podsumowanie: Przekazanie 1%";
            this.oppPage.PageValidating += new DevExpress.XtraWizard.WizardPageValidatingEventHandler(this.oppPage_PageValidating);
            this.oppPage.PageInit += new System.EventHandler(this.oppPage_PageInit);
            // 
            // daneOppPanel1
            // 
            this.daneOppPanel1.Location = new System.Drawing.Point(3, 3);
            this.daneOppPanel1.Name = "daneOppPanel1";
            this.daneOppPanel1.Size = new System.Drawing.Size(616, 334);
            this.daneOppPanel1.TabIndex = 3;
            #endregion
            #region podsumowanie

            this.finishPage.Controls.Add(this.podsumowaniePanel1);
            this.finishPage.DescriptionText = "";
            this.finishPage.Name = "finishPage";
            this.finishPage.Size = new System.Drawing.Size(839, 548);
            this.finishPage.Tag = "|podsumowanie";
            this.finishPage.Text = "Podsumowanie";
            this.finishPage.PageInit += new System.EventHandler(this.finishPage_PageInit);
            // 
            // podsumowaniePanel1
            // 
            this.podsumowaniePanel1.Location = new System.Drawing.Point(3, 3);
            this.podsumowaniePanel1.Name = "podsumowaniePanel1";
            this.podsumowaniePanel1.Size = new System.Drawing.Size(695, 426);
            this.podsumowaniePanel1.TabIndex = 5;
            #endregion
            #region przekazanie 1% - dla opp

            this.navBarGroup3.Caption = "Podsumowanie";
            this.navBarGroup3.Expanded = true;
            this.navBarGroup3.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem26)});
            this.navBarGroup3.Name = "navBarGroup3";
            // 
            // navBarItem26
            // 
            this.navBarItem26.Caption = "przkazanie 1% dla opp";
            this.navBarItem26.Name = "navBarItem26";
            this.navBarItem26.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItem26.SmallImage")));
            this.navBarItem26.Tag = "oppPage";
            #endregion
            #region dane identyfikacyjne - kolejne

            this.navBarItem27.Caption = "dane identyfikacyjne";
            this.navBarItem27.Name = "navBarItem27";
            this.navBarItem27.Tag = "podatnikDaneIdentPage";
            #endregion
            #region odliczenia od przychodów - kolejne!

            this.navBarItem28.Caption = "odliczenia od przychodów";
            this.navBarItem28.Name = "navBarItem28";
            this.navBarItem28.Tag = "odlczeniaOdPrzychodowPage";
            #endregion
            #region dane identyfikacyjne - kolejne

            this.navBarItem29.Caption = "dane identyfikacyjne";
            this.navBarItem29.Name = "navBarItem29";
            this.navBarItem29.Tag = "podatnikDaneIdentPage";
            #endregion
            #region odliczenia od przychodów - kolejne!

            this.navBarItem30.Caption = "odliczenia od przychodów";
            this.navBarItem30.Name = "navBarItem30";
            this.navBarItem30.Tag = "odlczeniaOdPrzychodowPage";
            #endregion
            #region część E - J - druga

            this.navBarItem31.Caption = "część E - J";
            this.navBarItem31.Name = "navBarItem31";
            this.navBarItem31.Tag = "partEFPage";
            #endregion
            #region część K - L - druga

            this.navBarItem32.Caption = "część K - L";
            this.navBarItem32.Name = "navBarItem32";
            this.navBarItem32.Tag = "partKLPage";
            #endregion
            #region PIT-28A - 3

            this.navBarGroup4.Caption = "PIT-28A";
            this.navBarGroup4.Expanded = true;
            this.navBarGroup4.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem33)});
            this.navBarGroup4.Name = "navBarGroup4";
            // 
            // navBarItem33
            // 
            this.navBarItem33.Caption = "dane";
            this.navBarItem33.Name = "navBarItem33";
            this.navBarItem33.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItem33.SmallImage")));
            this.navBarItem33.Tag = "pit28APage";
            #endregion
            #region dane identyfikacyjne - 4

            this.navBarItem34.Caption = "dane identyfikacyjne";
            this.navBarItem34.Name = "navBarItem34";
            this.navBarItem34.Tag = "podatnikDaneIdentPage";
            #endregion
            #region odliczenia od przychodów - 5

            this.navBarItem35.Caption = "odliczenia od przychodów";
            this.navBarItem35.Name = "navBarItem35";
            this.navBarItem35.Tag = "odlczeniaOdPrzychodowPage";
            #endregion
            #region część E - J - 6

            this.navBarItem36.Caption = "część E - J";
            this.navBarItem36.Name = "navBarItem36";
            this.navBarItem36.Tag = "partEFPage";
            #endregion
            #region część K - L - 7

            this.navBarItem37.Caption = "część K - L";
            this.navBarItem37.Name = "navBarItem37";
            this.navBarItem37.Tag = "partKLPage";
            #endregion
            #region PIT-28A - 8

            this.navBarGroup5.Caption = "PIT-28A";
            this.navBarGroup5.Expanded = true;
            this.navBarGroup5.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem38)});
            this.navBarGroup5.Name = "navBarGroup5";
            // 
            // navBarItem38
            // 
            this.navBarItem38.Caption = "dane";
            this.navBarItem38.Name = "navBarItem38";
            this.navBarItem38.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItem38.SmallImage")));
            this.navBarItem38.Tag = "pit28APage";
            #endregion
            #region dane identyfikacyjne - 9

            this.navBarItem39.Caption = "dane identyfikacyjne";
            this.navBarItem39.Name = "navBarItem39";
            this.navBarItem39.Tag = "podatnikDaneIdentPage";
            #endregion
            #region odliczenia od przychodów - 10

            this.navBarItem40.Caption = "odliczenia od przychodów";
            this.navBarItem40.Name = "navBarItem40";
            this.navBarItem40.Tag = "odlczeniaOdPrzychodowPage";
            #endregion
            #region część E - J - 11

            this.navBarItem41.Caption = "część E - J";
            this.navBarItem41.Name = "navBarItem41";
            this.navBarItem41.Tag = "partEFPage";
            #endregion
            #region część K - L - 12

            this.navBarItem42.Caption = "część K - L";
            this.navBarItem42.Name = "navBarItem42";
            this.navBarItem42.Tag = "partKLPage";
            #endregion
            #region PIT-28A - 13

            this.navBarGroup6.Caption = "PIT-28A";
            this.navBarGroup6.Expanded = true;
            this.navBarGroup6.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem43)});
            this.navBarGroup6.Name = "navBarGroup6";
            // 
            // navBarItem43
            // 
            this.navBarItem43.Caption = "dane";
            this.navBarItem43.Name = "navBarItem43";
            this.navBarItem43.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItem43.SmallImage")));
            this.navBarItem43.Tag = "pit28APage";
            #endregion
            #region PIT-O - 20

            this.navBarGroup7.Caption = "PIT-O";
            this.navBarGroup7.Expanded = true;
            this.navBarGroup7.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem44),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem45),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem46),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem47)});
            this.navBarGroup7.Name = "navBarGroup7";
            // 
            // navBarItem44
            // 
            this.navBarItem44.Caption = "wybór odliczeń";
            this.navBarItem44.Name = "navBarItem44";
            this.navBarItem44.Tag = "pitOPytaniaPage";
            // 
            // navBarItem45
            // 
            this.navBarItem45.Caption = "odliczenia od dochodu";
            this.navBarItem45.Name = "navBarItem45";
            this.navBarItem45.Tag = "pitOOdliczeniaOdDochoduPage";
            // 
            // navBarItem46
            // 
            this.navBarItem46.Caption = "odliczenia od podatku";
            this.navBarItem46.Name = "navBarItem46";
            this.navBarItem46.Tag = "odliczeniaPodatekPitOPage";
            // 
            // navBarItem47
            // 
            this.navBarItem47.Caption = "dane obdarowanych";
            this.navBarItem47.Name = "navBarItem47";
            this.navBarItem47.Tag = "obdarowaniPage";
            #endregion
            #region dane identyfikacyjne - 14

            this.navBarItem48.Caption = "dane identyfikacyjne";
            this.navBarItem48.Name = "navBarItem48";
            this.navBarItem48.Tag = "podatnikDaneIdentPage";
            #endregion
            #region odliczenia od przychodów - 15

            this.navBarItem49.Caption = "odliczenia od przychodów";
            this.navBarItem49.Name = "navBarItem49";
            this.navBarItem49.Tag = "odlczeniaOdPrzychodowPage";
            #endregion
            #region część E - J - 16

            this.navBarItem50.Caption = "część E - J";
            this.navBarItem50.Name = "navBarItem50";
            this.navBarItem50.Tag = "partEFPage";
            #endregion
            #region dane identyfikacyjne - 21

            this.navBarItem51.Caption = "dane identyfikacyjne";
            this.navBarItem51.Name = "navBarItem51";
            this.navBarItem51.Tag = "podatnikDaneIdentPage";
            #endregion
            #region odliczenia od przychodów - 22

            this.navBarItem52.Caption = "odliczenia od przychodów";
            this.navBarItem52.Name = "navBarItem52";
            this.navBarItem52.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItem52.SmallImage")));
            this.navBarItem52.Tag = "odlczeniaOdPrzychodowPage";
            #endregion
            #region część E - J - 17

            this.navBarItem53.Caption = "część E - J";
            this.navBarItem53.Name = "navBarItem53";
            this.navBarItem53.Tag = "partEFPage";
            #endregion
            #region dane identyfikacyjne - 23

            this.navBarItem54.Caption = "dane identyfikacyjne";
            this.navBarItem54.Name = "navBarItem54";
            this.navBarItem54.Tag = "podatnikDaneIdentPage";
            #endregion
            #region odliczenia od przychodów - 24

            this.navBarItem55.Caption = "odliczenia od przychodów";
            this.navBarItem55.Name = "navBarItem55";
            this.navBarItem55.Tag = "odlczeniaOdPrzychodowPage";
            #endregion
            #region część E - J - 18

            this.navBarItem56.Caption = "część E - J";
            this.navBarItem56.Name = "navBarItem56";
            this.navBarItem56.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItem56.SmallImage")));
            this.navBarItem56.Tag = "partEFPage";
            #endregion
            #region część K - L - 19

            this.navBarItem57.Caption = "część K - L";
            this.navBarItem57.Name = "navBarItem57";
            this.navBarItem57.Tag = "partKLPage";
            #endregion
            #region dane identyfikacyjne - 25

            this.navBarItem58.Caption = "dane identyfikacyjne";
            this.navBarItem58.Name = "navBarItem58";
            this.navBarItem58.Tag = "podatnikDaneIdentPage";
            #endregion
            #region odliczenia od przychodów - 26

            this.navBarItem59.Caption = "odliczenia od przychodów";
            this.navBarItem59.Name = "navBarItem59";
            this.navBarItem59.Tag = "odlczeniaOdPrzychodowPage";
            #endregion
            #region część E - J - 27

            this.navBarItem60.Caption = "część E - J";
            this.navBarItem60.Name = "navBarItem60";
            this.navBarItem60.Tag = "partEFPage";
            #endregion
            #region część K - L - 28

            this.navBarItem61.Caption = "część K - L";
            this.navBarItem61.Name = "navBarItem61";
            this.navBarItem61.Tag = "partKLPage";
            #endregion
            #region PIT-28A - 29

            this.navBarGroup8.Caption = "PIT-28A";
            this.navBarGroup8.Expanded = true;
            this.navBarGroup8.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem62)});
            this.navBarGroup8.Name = "navBarGroup8";
            // 
            // navBarItem62
            // 
            this.navBarItem62.Caption = "dane";
            this.navBarItem62.Name = "navBarItem62";
            this.navBarItem62.Tag = "pit28APage";
            #endregion
            #region PIT-O - 30

            this.navBarGroup9.Caption = "PIT-O";
            this.navBarGroup9.Expanded = true;
            this.navBarGroup9.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem63),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem64),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem65),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem66)});
            this.navBarGroup9.Name = "navBarGroup9";
            // 
            // navBarItem63
            // 
            this.navBarItem63.Caption = "wybór odliczeń";
            this.navBarItem63.Name = "navBarItem63";
            this.navBarItem63.Tag = "pitOPytaniaPage";
            // 
            // navBarItem64
            // 
            this.navBarItem64.Caption = "odliczenia od dochodu";
            this.navBarItem64.Name = "navBarItem64";
            this.navBarItem64.Tag = "pitOOdliczeniaOdDochoduPage";
            // 
            // navBarItem65
            // 
            this.navBarItem65.Caption = "odliczenia od podatku";
            this.navBarItem65.Name = "navBarItem65";
            this.navBarItem65.Tag = "odliczeniaPodatekPitOPage";
            // 
            // navBarItem66
            // 
            this.navBarItem66.Caption = "dane obdarowanych";
            this.navBarItem66.Name = "navBarItem66";
            this.navBarItem66.Tag = "obdarowaniPage";
            #endregion
            #region PIT-D - 31

            this.navBarGroup10.Caption = "PIT-D";
            this.navBarGroup10.Expanded = true;
            this.navBarGroup10.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem67)});
            this.navBarGroup10.Name = "navBarGroup10";
            // 
            // navBarItem67
            // 
            this.navBarItem67.Caption = "odliczenia od dochodu / przychodu";
            this.navBarItem67.Name = "navBarItem67";
            this.navBarItem67.Tag = "pitDOdlDochodPage";
            #endregion
            #region PIT-2K - 32

            this.navBarGroup11.Caption = "PIT-2K";
            this.navBarGroup11.Expanded = true;
            this.navBarGroup11.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem68)});
            this.navBarGroup11.Name = "navBarGroup11";
            // 
            // navBarItem68
            // 
            this.navBarItem68.Caption = "dane inwestycji";
            this.navBarItem68.Name = "navBarItem68";
            this.navBarItem68.Tag = "pit2kPage";
            #endregion
            #region Naviagtion Bar - 33

            this.navBarGroup12.Caption = "Podsumowanie";
            this.navBarGroup12.Expanded = true;
            this.navBarGroup12.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem69)});
            this.navBarGroup12.Name = "navBarGroup12";
            // 
            // navBarItem69
            // 
            this.navBarItem69.Caption = "przkazanie 1% dla opp";
            this.navBarItem69.Name = "navBarItem69";
            this.navBarItem69.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItem69.SmallImage")));
            this.navBarItem69.Tag = "oppPage";
            #endregion
            #region dane identyfikacyjne - 34

            this.navBarItem70.Caption = "dane identyfikacyjne";
            this.navBarItem70.Name = "navBarItem70";
            this.navBarItem70.Tag = "podatnikDaneIdentPage";
            #endregion
            #region dane identyfikacyjne - 35

            this.navBarItem71.Caption = "dane identyfikacyjne";
            this.navBarItem71.Name = "navBarItem71";
            this.navBarItem71.Tag = "podatnikDaneIdentPage";
            #endregion
            #region dane identyfikacyjne - 36

            this.navBarItem72.Caption = "dane identyfikacyjne";
            this.navBarItem72.Name = "navBarItem72";
            this.navBarItem72.Tag = "podatnikDaneIdentPage";
            #endregion
            #region dane identyfikacyjne - 37

            this.navBarItem73.Caption = "dane identyfikacyjne";
            this.navBarItem73.Name = "navBarItem73";
            this.navBarItem73.Tag = "podatnikDaneIdentPage";
            #endregion
            #region odliczenia od przychodów - 38

            this.navBarItem74.Caption = "odliczenia od przychodów";
            this.navBarItem74.Name = "navBarItem74";
            this.navBarItem74.Tag = "odlczeniaOdPrzychodowPage";
            #endregion
            #region część E - J - 39

            this.navBarItem75.Caption = "część E - J";
            this.navBarItem75.Name = "navBarItem75";
            this.navBarItem75.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItem75.SmallImage")));
            this.navBarItem75.Tag = "partEFPage";
            #endregion
            #region część K - L - 40

            this.navBarItem76.Caption = "część K - L";
            this.navBarItem76.Name = "navBarItem76";
            this.navBarItem76.Tag = "partKLPage";
            #endregion
            #region PIT-28A - 41

            this.navBarGroup13.Caption = "PIT-28A";
            this.navBarGroup13.Expanded = true;
            this.navBarGroup13.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem77)});
            this.navBarGroup13.Name = "navBarGroup13";
            // 
            // navBarItem77
            // 
            this.navBarItem77.Caption = "dane";
            this.navBarItem77.Name = "navBarItem77";
            this.navBarItem77.Tag = "pit28APage";
            #endregion
            #region dane identyfikacyjne - 42

            this.navBarItem78.Caption = "dane identyfikacyjne";
            this.navBarItem78.Name = "navBarItem78";
            this.navBarItem78.Tag = "podatnikDaneIdentPage";
            #endregion
            #region PIT-28A - 43

            this.navBarGroup14.Caption = "PIT-28A";
            this.navBarGroup14.Expanded = true;
            this.navBarGroup14.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem79),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem80),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem81),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem82)});
            this.navBarGroup14.Name = "navBarGroup14";
            // 
            // navBarItem79
            // 
            this.navBarItem79.Caption = "dane";
            this.navBarItem79.Name = "navBarItem79";
            this.navBarItem79.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItem79.SmallImage")));
            this.navBarItem79.Tag = "pit28APage";
            // 
            // navBarItem80
            // 
            this.navBarItem80.Caption = "odliczenia od przychodów";
            this.navBarItem80.Name = "navBarItem80";
            this.navBarItem80.Tag = "odlczeniaOdPrzychodowPage";
            // 
            // navBarItem81
            // 
            this.navBarItem81.Caption = "część E - J";
            this.navBarItem81.Name = "navBarItem81";
            #endregion
        }
        #endregion
        #endregion
    }
}
