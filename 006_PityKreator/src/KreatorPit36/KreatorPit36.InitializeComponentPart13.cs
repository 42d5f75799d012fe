/*
 * Sets nav-bar captions and page Tags, and lays out the spouse business-income wizard page.
 */
using Pity.Kreator;
namespace Pity.Kreator.KreatorPit36
{

    /////////////////////////////////////////////////////////////////////////////

    public partial class KreatorPit36 : KreatorComponent
    {
        /// <summary>
        /// Its own resource manager loads the nav-bar item icons.
        /// </summary>
        private void InitializeComponentPart13()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(
                typeof(KreatorPit36));
            // 
            // navBarItem350
            // 
            this.navBarItem350.Caption = "dochody małoletnich";

            this.navBarItem350.Name = "navBarItem350";

            this.navBarItem350.Tag = "pitMPage";
            // 
            // navBarGroup63
            // 
            this.navBarGroup63.Caption = "PIT-ZG";
            this.navBarGroup63.Expanded = true;
            this.navBarGroup63.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
                new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem351)});

            this.navBarGroup63.Name = "navBarGroup63";
            // 
            // navBarItem351
            // 
            this.navBarItem351.Caption = "źródła przychodów";

            this.navBarItem351.Name = "navBarItem351";

            this.navBarItem351.Tag = "pitZgPage";
            // 
            // navBarGroup64
            // 
            this.navBarGroup64.Caption = "Podsumowanie";
            this.navBarGroup64.Expanded = true;
            this.navBarGroup64.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
                new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem352)});

            this.navBarGroup64.Name = "navBarGroup64";
            // 
            // navBarItem352
            // 
            this.navBarItem352.Caption = "przkazanie 1% dla opp";

            this.navBarItem352.Name = "navBarItem352";

            this.navBarItem352.Tag = "oppPage";
            // 
            // navBarItem353
            // 
            this.navBarItem353.Caption = "dane identyfikacyjne";

            this.navBarItem353.Name = "navBarItem353";

            this.navBarItem353.Tag = "podatnikDaneIdentPage";
            // 
            // navBarItem354
            // 
            this.navBarItem354.Caption = "informacje dodatkowe";

            this.navBarItem354.Name = "navBarItem354";

            this.navBarItem354.Tag = "infoDodatkowePage";
            // 
            // navBarItem355
            // 
            this.navBarItem355.Caption = "dochody/straty ze źródeł przychów";

            this.navBarItem355.Name = "navBarItem355";

            this.navBarItem355.Tag = "pytaniaPit37CPage";
            // 
            // navBarItem356
            // 
            this.navBarItem356.Caption = "wynagrodzenia za pracą";

            this.navBarItem356.Name = "navBarItem356";

            this.navBarItem356.Tag = "pit36PracaPage";
            // 
            // navBarItem357
            // 
            this.navBarItem357.Caption = "emetyruty i renty";

            this.navBarItem357.Name = "navBarItem357";

            this.navBarItem357.Tag = "pit36EmeryturyPage";
            // 
            // navBarItem358
            // 
            this.navBarItem358.Caption = "pozarolnicza działalność gospodarcza";

            this.navBarItem358.Name = "navBarItem358";
            this.navBarItem358.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItem358.SmallImage")));

            this.navBarItem358.Tag = "pozarolicznaDzialGospPage";
            // 
            // navBarItem359
            // 
            this.navBarItem359.Caption = "działy specjalnej produkcji rolnej";

            this.navBarItem359.Name = "navBarItem359";

            this.navBarItem359.Tag = "dzialyProdRolnejPage";
            // 
            // navBarItem360
            // 
            this.navBarItem360.Caption = "działalność wykonywana osobiście";

            this.navBarItem360.Name = "navBarItem360";

            this.navBarItem360.Tag = "pit36DzialalnosciOsobisciePage";
            // 
            // navBarItem361
            // 
            this.navBarItem361.Caption = "najem lub dzierżawa";

            this.navBarItem361.Name = "navBarItem361";

            this.navBarItem361.Tag = "najemPage";
            // 
            // navBarItem362
            // 
            this.navBarItem362.Caption = "dane identyfikacyjne";

            this.navBarItem362.Name = "navBarItem362";

            this.navBarItem362.Tag = "podatnikDaneIdentPage";
            // 
            // navBarItem363
            // 
            this.navBarItem363.Caption = "informacje dodatkowe";

            this.navBarItem363.Name = "navBarItem363";

            this.navBarItem363.Tag = "infoDodatkowePage";
            // 
            // navBarItem364
            // 
            this.navBarItem364.Caption = "dochody/straty ze źródeł przychów";

            this.navBarItem364.Name = "navBarItem364";

            this.navBarItem364.Tag = "pytaniaPit37CPage";
            // 
            // navBarItem365
            // 
            this.navBarItem365.Caption = "wynagrodzenia za pracą";

            this.navBarItem365.Name = "navBarItem365";

            this.navBarItem365.Tag = "pit36PracaPage";
            // 
            // navBarItem366
            // 
            this.navBarItem366.Caption = "emetyruty i renty";

            this.navBarItem366.Name = "navBarItem366";

            this.navBarItem366.Tag = "pit36EmeryturyPage";
            // 
            // navBarItem367
            // 
            this.navBarItem367.Caption = "pozarolnicza działalność gospodarcza";

            this.navBarItem367.Name = "navBarItem367";

            this.navBarItem367.Tag = "pozarolicznaDzialGospPage";
            // 
            // navBarItem368
            // 
            this.navBarItem368.Caption = "działy specjalnej produkcji rolnej";

            this.navBarItem368.Name = "navBarItem368";

            this.navBarItem368.Tag = "dzialyProdRolnejPage";
            // 
            // pozarolicznaDzialGospMalPage
            // 
            this.pozarolicznaDzialGospMalPage.Controls.Add(this.groupControl39);
            this.pozarolicznaDzialGospMalPage.Controls.Add(this.pitBPanel2);
            this.pozarolicznaDzialGospMalPage.Controls.Add(this.pozarolniczaDzGospMalzonkaPage);
            this.pozarolicznaDzialGospMalPage.DescriptionText = "";

            this.pozarolicznaDzialGospMalPage.Name = "pozarolicznaDzialGospMalPage";
            this.pozarolicznaDzialGospMalPage.Size = new System.Drawing.Size(879, 550);
            this.pozarolicznaDzialGospMalPage.Tag = "|pozarolnicza działalność gospodarcza małżonka";
            this.pozarolicznaDzialGospMalPage.Text = "Pozarolnicza działalność gospodarcza małżonka";

            this.pozarolicznaDzialGospMalPage.Visible = false;

            this.pozarolicznaDzialGospMalPage.PageValidating += new DevExpress.XtraWizard.WizardPageValidatingEventHandler(this.pozarolicznaDzialGospMalPage_PageValidating);
            this.pozarolicznaDzialGospMalPage.PageInit += new System.EventHandler(this.pozarolicznaDzialGospMalPage_PageInit);
            // 
            // groupControl39
            // 
            this.groupControl39.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
            this.groupControl39.Appearance.Options.UseBorderColor = true;
            this.groupControl39.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
            this.groupControl39.AppearanceCaption.Options.UseForeColor = true;
            this.groupControl39.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.groupControl39.Controls.Add(this.pit36poz282Edit);
            this.groupControl39.Controls.Add(this.pit36poz281Edit);
            this.groupControl39.Controls.Add(this.pit36poz280Edit);
            this.groupControl39.Controls.Add(this.pit36poz279Edit);
            this.groupControl39.Controls.Add(this.pit36poz278Edit);
            this.groupControl39.Controls.Add(this.pit36poz277Edit);
            this.groupControl39.Controls.Add(this.pit36poz276Edit);
            this.groupControl39.Controls.Add(this.pit36poz275Edit);
            this.groupControl39.Controls.Add(this.pit36poz274Edit);
            this.groupControl39.Controls.Add(this.pit36poz273Edit);
            this.groupControl39.Controls.Add(this.pit36poz272Edit);
            this.groupControl39.Controls.Add(this.pit36poz271Edit);
            this.groupControl39.Controls.Add(this.labelControl144);
            this.groupControl39.Controls.Add(this.labelControl145);
            this.groupControl39.Controls.Add(this.labelControl146);
            this.groupControl39.Controls.Add(this.labelControl147);
            this.groupControl39.Controls.Add(this.labelControl148);
            this.groupControl39.Controls.Add(this.labelControl149);
            this.groupControl39.Controls.Add(this.labelControl150);
            this.groupControl39.Controls.Add(this.labelControl151);
            this.groupControl39.Controls.Add(this.labelControl152);
            this.groupControl39.Controls.Add(this.labelControl153);
            this.groupControl39.Controls.Add(this.labelControl154);
            this.groupControl39.Controls.Add(this.labelControl155);
            this.groupControl39.Location = new System.Drawing.Point(9, 300);
            this.groupControl39.LookAndFeel.UseDefaultLookAndFeel = false;
            this.groupControl39.LookAndFeel.UseWindowsXPTheme = true;
            this.groupControl39.Name = "groupControl39";
            this.groupControl39.Size = new System.Drawing.Size(859, 143);
            this.groupControl39.TabIndex = 132;
            this.groupControl39.Text = "Należne zaliczki";
            // 
            // pit36poz282Edit
            // 
            this.pit36poz282Edit.BackColor = System.Drawing.Color.Transparent;
            this.pit36poz282Edit.Calculator = false;
            this.pit36poz282Edit.Location = new System.Drawing.Point(753, 97);

            this.pit36poz282Edit.Name = "pit36poz282Edit";
            this.pit36poz282Edit.NumerPola = "297";
            this.pit36poz282Edit.ReadOlny = false;
            this.pit36poz282Edit.Size = new System.Drawing.Size(106, 21);
            this.pit36poz282Edit.TabIndex = 144;
            this.pit36poz282Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.pit36poz282Edit.TypDokumentu = Pity.Base.DocType.PIT_36_Document;
            this.pit36poz282Edit.VisibleHelp = true;
            this.pit36poz282Edit.VisibleKalkulator = false;
            this.pit36poz282Edit.Wartosc = new decimal(new int[] {
                                                                         0,
                                                                         0,
                                                                         0,
                                                                         0});
            this.pit36poz282Edit.CurrencyValueChange += new System.EventHandler(this.pit36poz271Edit_CurrencyValueChange);
            // 
            // pit36poz281Edit
            // 
            this.pit36poz281Edit.BackColor = System.Drawing.Color.Transparent;
            this.pit36poz281Edit.Calculator = false;
            this.pit36poz281Edit.Location = new System.Drawing.Point(753, 62);

            this.pit36poz281Edit.Name = "pit36poz281Edit";
            this.pit36poz281Edit.NumerPola = "296";
            this.pit36poz281Edit.ReadOlny = false;
            this.pit36poz281Edit.Size = new System.Drawing.Size(106, 21);
            this.pit36poz281Edit.TabIndex = 143;
            this.pit36poz281Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.pit36poz281Edit.TypDokumentu = Pity.Base.DocType.PIT_36_Document;
            this.pit36poz281Edit.VisibleHelp = true;
            this.pit36poz281Edit.VisibleKalkulator = false;
            this.pit36poz281Edit.Wartosc = new decimal(new int[] {
                                                                         0,
                                                                         0,
                                                                         0,
                                                                         0});
            this.pit36poz281Edit.CurrencyValueChange += new System.EventHandler(this.pit36poz271Edit_CurrencyValueChange);
            // 
            // pit36poz280Edit
            // 
            this.pit36poz280Edit.BackColor = System.Drawing.Color.Transparent;
            this.pit36poz280Edit.Calculator = false;
            this.pit36poz280Edit.Location = new System.Drawing.Point(753, 28);

            this.pit36poz280Edit.Name = "pit36poz280Edit";
            this.pit36poz280Edit.NumerPola = "295";
            this.pit36poz280Edit.ReadOlny = false;
            this.pit36poz280Edit.Size = new System.Drawing.Size(106, 21);
            this.pit36poz280Edit.TabIndex = 142;
            this.pit36poz280Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.pit36poz280Edit.TypDokumentu = Pity.Base.DocType.PIT_36_Document;
            this.pit36poz280Edit.VisibleHelp = true;
            this.pit36poz280Edit.VisibleKalkulator = false;
            this.pit36poz280Edit.Wartosc = new decimal(new int[] {
                                                                         0,
                                                                         0,
                                                                         0,
                                                                         0});
            this.pit36poz280Edit.CurrencyValueChange += new System.EventHandler(this.pit36poz271Edit_CurrencyValueChange);
            // 
            // pit36poz279Edit
            // 
            this.pit36poz279Edit.BackColor = System.Drawing.Color.Transparent;
            this.pit36poz279Edit.Calculator = false;
            this.pit36poz279Edit.Location = new System.Drawing.Point(541, 97);

            this.pit36poz279Edit.Name = "pit36poz279Edit";
            this.pit36poz279Edit.NumerPola = "294";
            this.pit36poz279Edit.ReadOlny = false;
            this.pit36poz279Edit.Size = new System.Drawing.Size(106, 21);
            this.pit36poz279Edit.TabIndex = 141;
            this.pit36poz279Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.pit36poz279Edit.TypDokumentu = Pity.Base.DocType.PIT_36_Document;
            this.pit36poz279Edit.VisibleHelp = true;
            this.pit36poz279Edit.VisibleKalkulator = false;
            this.pit36poz279Edit.Wartosc = new decimal(new int[] {
                                                                         0,
                                                                         0,
                                                                         0,
                                                                         0});
            this.pit36poz279Edit.CurrencyValueChange += new System.EventHandler(this.pit36poz271Edit_CurrencyValueChange);
            // 
            // pit36poz278Edit
            // 
            this.pit36poz278Edit.BackColor = System.Drawing.Color.Transparent;
            this.pit36poz278Edit.Calculator = false;
            this.pit36poz278Edit.Location = new System.Drawing.Point(541, 62);

            this.pit36poz278Edit.Name = "pit36poz278Edit";
            this.pit36poz278Edit.NumerPola = "293";
            this.pit36poz278Edit.ReadOlny = false;
            this.pit36poz278Edit.Size = new System.Drawing.Size(106, 21);
            this.pit36poz278Edit.TabIndex = 140;
            this.pit36poz278Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.pit36poz278Edit.TypDokumentu = Pity.Base.DocType.PIT_36_Document;
            this.pit36poz278Edit.VisibleHelp = true;
            this.pit36poz278Edit.VisibleKalkulator = false;
            this.pit36poz278Edit.Wartosc = new decimal(new int[] {
                                                                         0,
                                                                         0,
                                                                         0,
                                                                         0});
            this.pit36poz278Edit.CurrencyValueChange += new System.EventHandler(this.pit36poz271Edit_CurrencyValueChange);
            // 
            // pit36poz277Edit
            // 
            this.pit36poz277Edit.BackColor = System.Drawing.Color.Transparent;
            this.pit36poz277Edit.Calculator = false;
            this.pit36poz277Edit.Location = new System.Drawing.Point(541, 28);

            this.pit36poz277Edit.Name = "pit36poz277Edit";
            this.pit36poz277Edit.NumerPola = "292";
            this.pit36poz277Edit.ReadOlny = false;
            this.pit36poz277Edit.Size = new System.Drawing.Size(106, 21);
            this.pit36poz277Edit.TabIndex = 139;
            this.pit36poz277Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.pit36poz277Edit.TypDokumentu = Pity.Base.DocType.PIT_36_Document;
            this.pit36poz277Edit.VisibleHelp = true;
            this.pit36poz277Edit.VisibleKalkulator = false;
            this.pit36poz277Edit.Wartosc = new decimal(new int[] {
                                                                         0,
                                                                         0,
                                                                         0,
                                                                         0});
            this.pit36poz277Edit.CurrencyValueChange += new System.EventHandler(this.pit36poz271Edit_CurrencyValueChange);
            // 
            // pit36poz276Edit
            // 
            this.pit36poz276Edit.BackColor = System.Drawing.Color.Transparent;
            this.pit36poz276Edit.Calculator = false;
            this.pit36poz276Edit.Location = new System.Drawing.Point(332, 97);

            this.pit36poz276Edit.Name = "pit36poz276Edit";
            this.pit36poz276Edit.NumerPola = "291";
            this.pit36poz276Edit.ReadOlny = false;
            this.pit36poz276Edit.Size = new System.Drawing.Size(106, 21);
            this.pit36poz276Edit.TabIndex = 138;
            this.pit36poz276Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.pit36poz276Edit.TypDokumentu = Pity.Base.DocType.PIT_36_Document;
            this.pit36poz276Edit.VisibleHelp = true;
            this.pit36poz276Edit.VisibleKalkulator = false;
            this.pit36poz276Edit.Wartosc = new decimal(new int[] {
                                                                         0,
                                                                         0,
                                                                         0,
                                                                         0});
            this.pit36poz276Edit.CurrencyValueChange += new System.EventHandler(this.pit36poz271Edit_CurrencyValueChange);
            // 
            // pit36poz275Edit
            // 
            this.pit36poz275Edit.BackColor = System.Drawing.Color.Transparent;
            this.pit36poz275Edit.Calculator = false;
            this.pit36poz275Edit.Location = new System.Drawing.Point(332, 62);

            this.pit36poz275Edit.Name = "pit36poz275Edit";
            this.pit36poz275Edit.NumerPola = "290";
            this.pit36poz275Edit.ReadOlny = false;
            this.pit36poz275Edit.Size = new System.Drawing.Size(106, 21);
            this.pit36poz275Edit.TabIndex = 137;
            this.pit36poz275Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.pit36poz275Edit.TypDokumentu = Pity.Base.DocType.PIT_36_Document;
            this.pit36poz275Edit.VisibleHelp = true;
            this.pit36poz275Edit.VisibleKalkulator = false;
            this.pit36poz275Edit.Wartosc = new decimal(new int[] {
                                                                         0,
                                                                         0,
                                                                         0,
                                                                         0});
            this.pit36poz275Edit.CurrencyValueChange += new System.EventHandler(this.pit36poz271Edit_CurrencyValueChange);
            // 
            // pit36poz274Edit
            // 
            this.pit36poz274Edit.BackColor = System.Drawing.Color.Transparent;
            this.pit36poz274Edit.Calculator = false;
            this.pit36poz274Edit.Location = new System.Drawing.Point(332, 28);

            this.pit36poz274Edit.Name = "pit36poz274Edit";
            this.pit36poz274Edit.NumerPola = "289";
            this.pit36poz274Edit.ReadOlny = false;
            this.pit36poz274Edit.Size = new System.Drawing.Size(106, 21);
            this.pit36poz274Edit.TabIndex = 136;
            this.pit36poz274Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.pit36poz274Edit.TypDokumentu = Pity.Base.DocType.PIT_36_Document;
            this.pit36poz274Edit.VisibleHelp = true;
            this.pit36poz274Edit.VisibleKalkulator = false;
            this.pit36poz274Edit.Wartosc = new decimal(new int[] {
                                                                         0,
                                                                         0,
                                                                         0,
                                                                         0});
            this.pit36poz274Edit.CurrencyValueChange += new System.EventHandler(this.pit36poz271Edit_CurrencyValueChange);
            // 
            // pit36poz273Edit
            // 
            this.pit36poz273Edit.BackColor = System.Drawing.Color.Transparent;
            this.pit36poz273Edit.Calculator = false;
            this.pit36poz273Edit.Location = new System.Drawing.Point(114, 97);

            this.pit36poz273Edit.Name = "pit36poz273Edit";
            this.pit36poz273Edit.NumerPola = "288";
            this.pit36poz273Edit.ReadOlny = false;
            this.pit36poz273Edit.Size = new System.Drawing.Size(115, 21);
            this.pit36poz273Edit.TabIndex = 135;
            this.pit36poz273Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.pit36poz273Edit.TypDokumentu = Pity.Base.DocType.PIT_36_Document;
            this.pit36poz273Edit.VisibleHelp = true;
            this.pit36poz273Edit.VisibleKalkulator = false;
            this.pit36poz273Edit.Wartosc = new decimal(new int[] {
                                                                         0,
                                                                         0,
                                                                         0,
                                                                         0});
            this.pit36poz273Edit.CurrencyValueChange += new System.EventHandler(this.pit36poz271Edit_CurrencyValueChange);
            // 
            // pit36poz272Edit
            // 
            this.pit36poz272Edit.BackColor = System.Drawing.Color.Transparent;
            this.pit36poz272Edit.Calculator = false;
            this.pit36poz272Edit.Location = new System.Drawing.Point(114, 62);

            this.pit36poz272Edit.Name = "pit36poz272Edit";
            this.pit36poz272Edit.NumerPola = "287";
            this.pit36poz272Edit.ReadOlny = false;
            this.pit36poz272Edit.Size = new System.Drawing.Size(115, 21);
            this.pit36poz272Edit.TabIndex = 134;
            this.pit36poz272Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.pit36poz272Edit.TypDokumentu = Pity.Base.DocType.PIT_36_Document;
            this.pit36poz272Edit.VisibleHelp = true;
            this.pit36poz272Edit.VisibleKalkulator = false;
            this.pit36poz272Edit.Wartosc = new decimal(new int[] {
                                                                         0,
                                                                         0,
                                                                         0,
                                                                         0});
            this.pit36poz272Edit.CurrencyValueChange += new System.EventHandler(this.pit36poz271Edit_CurrencyValueChange);
            // 
            // pit36poz271Edit
            // 
            this.pit36poz271Edit.BackColor = System.Drawing.Color.Transparent;
            this.pit36poz271Edit.Calculator = false;
            this.pit36poz271Edit.Location = new System.Drawing.Point(114, 28);

            this.pit36poz271Edit.Name = "pit36poz271Edit";
            this.pit36poz271Edit.NumerPola = "286";
            this.pit36poz271Edit.ReadOlny = false;
            this.pit36poz271Edit.Size = new System.Drawing.Size(115, 21);
            this.pit36poz271Edit.TabIndex = 133;
            this.pit36poz271Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.pit36poz271Edit.TypDokumentu = Pity.Base.DocType.PIT_36_Document;
            this.pit36poz271Edit.VisibleHelp = true;
            this.pit36poz271Edit.VisibleKalkulator = false;
            this.pit36poz271Edit.Wartosc = new decimal(new int[] {
                                                                         0,
                                                                         0,
                                                                         0,
                                                                         0});
            this.pit36poz271Edit.CurrencyValueChange += new System.EventHandler(this.pit36poz271Edit_CurrencyValueChange);
            // 
            // labelControl144
            // 
            this.labelControl144.Location = new System.Drawing.Point(656, 101);
            this.labelControl144.Name = "labelControl144";
            this.labelControl144.Size = new System.Drawing.Size(99, 13);
            this.labelControl144.TabIndex = 20;
            this.labelControl144.Text = "Grudzień(4 kwartał):";
            // 
            // labelControl145
            // 
            this.labelControl145.Location = new System.Drawing.Point(656, 66);
            this.labelControl145.Name = "labelControl145";
            this.labelControl145.Size = new System.Drawing.Size(44, 13);
            this.labelControl145.TabIndex = 19;
            this.labelControl145.Text = "Listopad:";
            // 
            // labelControl146
            // 
            this.labelControl146.Location = new System.Drawing.Point(656, 32);
            this.labelControl146.Name = "labelControl146";
            this.labelControl146.Size = new System.Drawing.Size(57, 13);
            this.labelControl146.TabIndex = 18;
            this.labelControl146.Text = "Październik:";
            // 
            // labelControl147
            // 
            this.labelControl147.Location = new System.Drawing.Point(444, 101);
            this.labelControl147.Name = "labelControl147";
            this.labelControl147.Size = new System.Drawing.Size(101, 13);
            this.labelControl147.TabIndex = 14;
            this.labelControl147.Text = "Wrzesień(2 kwartał):";
            // 
            // labelControl148
            // 
            this.labelControl148.Location = new System.Drawing.Point(444, 66);
            this.labelControl148.Name = "labelControl148";
            this.labelControl148.Size = new System.Drawing.Size(42, 13);
            this.labelControl148.TabIndex = 13;
            this.labelControl148.Text = "Sierpień:";
            // 
            // labelControl149
            // 
            this.labelControl149.Location = new System.Drawing.Point(444, 32);
            this.labelControl149.Name = "labelControl149";
            this.labelControl149.Size = new System.Drawing.Size(30, 13);
            this.labelControl149.TabIndex = 12;
            this.labelControl149.Text = "Lipiec:";
            // 
            // labelControl150
            // 
            this.labelControl150.Location = new System.Drawing.Point(235, 101);
            this.labelControl150.Name = "labelControl150";
            this.labelControl150.Size = new System.Drawing.Size(100, 13);
            this.labelControl150.TabIndex = 8;
            this.labelControl150.Text = "Czerwiec(2 kwartał):";
            // 
            // labelControl151
            // 
            this.labelControl151.Location = new System.Drawing.Point(235, 66);
            this.labelControl151.Name = "labelControl151";
            this.labelControl151.Size = new System.Drawing.Size(21, 13);
            this.labelControl151.TabIndex = 7;
            this.labelControl151.Text = "Maj:";
            // 
            // labelControl152
            // 
            this.labelControl152.Location = new System.Drawing.Point(235, 32);
            this.labelControl152.Name = "labelControl152";
            this.labelControl152.Size = new System.Drawing.Size(45, 13);
            this.labelControl152.TabIndex = 6;
            this.labelControl152.Text = "Kwiecień:";
            // 
            // labelControl153
            // 
            this.labelControl153.Location = new System.Drawing.Point(17, 101);
            this.labelControl153.Name = "labelControl153";
            this.labelControl153.Size = new System.Drawing.Size(91, 13);
            this.labelControl153.TabIndex = 2;
            this.labelControl153.Text = "Marzec(1 kwartał):";
            // 
            // labelControl154
            // 
            this.labelControl154.Location = new System.Drawing.Point(17, 66);
            this.labelControl154.Name = "labelControl154";
            this.labelControl154.Size = new System.Drawing.Size(25, 13);
            this.labelControl154.TabIndex = 1;
            this.labelControl154.Text = "Luty:";
            // 
            // labelControl155
            // 
            this.labelControl155.Location = new System.Drawing.Point(17, 32);
            this.labelControl155.Name = "labelControl155";
            this.labelControl155.Size = new System.Drawing.Size(42, 13);
            this.labelControl155.TabIndex = 0;
            this.labelControl155.Text = "Styczeń:";
            // 
            // pitBPanel2
            // 

            this.pitBPanel2.Location = new System.Drawing.Point(163, 3);
            this.pitBPanel2.Malzonek = false;
            this.pitBPanel2.Name = "pitBPanel2";
            this.pitBPanel2.NumberZal = 0;
            this.pitBPanel2.Size = new System.Drawing.Size(585, 291);
            this.pitBPanel2.TabIndex = 131;
            this.pitBPanel2.PrzychodValueChange += new System.EventHandler(this.pitBPanel2_PrzychodValueChange);
            this.pitBPanel2.KosztyUzyskaniaValueChange += new System.EventHandler(this.pitBPanel2_KosztyUzyskaniaValueChange);
            // 
            // pozarolniczaDzGospMalzonkaPage
            // 
            this.pozarolniczaDzGospMalzonkaPage.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
            this.pozarolniczaDzGospMalzonkaPage.Appearance.Options.UseBorderColor = true;
            this.pozarolniczaDzGospMalzonkaPage.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
            this.pozarolniczaDzGospMalzonkaPage.AppearanceCaption.Options.UseForeColor = true;
            this.pozarolniczaDzGospMalzonkaPage.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.pozarolniczaDzGospMalzonkaPage.Controls.Add(this.labelControl179);
            this.pozarolniczaDzGospMalzonkaPage.Controls.Add(this.pit36poz104Edit);
            this.pozarolniczaDzGospMalzonkaPage.Controls.Add(this.pit36poz105Edit);
            this.pozarolniczaDzGospMalzonkaPage.Controls.Add(this.pit36dochodDzGospMEdit);
            this.pozarolniczaDzGospMalzonkaPage.Controls.Add(this.pit36poz101Edit);
            this.pozarolniczaDzGospMalzonkaPage.Controls.Add(this.pit36poz100Edit);
            this.pozarolniczaDzGospMalzonkaPage.Controls.Add(this.labelControl112);
            this.pozarolniczaDzGospMalzonkaPage.Controls.Add(this.labelControl113);
            this.pozarolniczaDzGospMalzonkaPage.Controls.Add(this.labelControl118);
            this.pozarolniczaDzGospMalzonkaPage.Controls.Add(this.labelControl119);
            this.pozarolniczaDzGospMalzonkaPage.Location = new System.Drawing.Point(3, 449);
            this.pozarolniczaDzGospMalzonkaPage.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pozarolniczaDzGospMalzonkaPage.LookAndFeel.UseWindowsXPTheme = true;
            this.pozarolniczaDzGospMalzonkaPage.Name = "pozarolniczaDzGospMalzonkaPage";
            this.pozarolniczaDzGospMalzonkaPage.Size = new System.Drawing.Size(873, 88);
            this.pozarolniczaDzGospMalzonkaPage.TabIndex = 145;
            this.pozarolniczaDzGospMalzonkaPage.Text = "Przychody z pozarolniczej działalności gospodarczej małżonka";
            // 
            // labelControl179
            // 
            this.labelControl179.Location = new System.Drawing.Point(413, 65);
            this.labelControl179.Name = "labelControl179";
            this.labelControl179.Size = new System.Drawing.Size(42, 13);
            this.labelControl179.TabIndex = 23;
            this.labelControl179.Text = "poz. 105";
            // 
            // pit36poz104Edit
            // 
            this.pit36poz104Edit.BackColor = System.Drawing.Color.Transparent;
            this.pit36poz104Edit.Calculator = false;
            this.pit36poz104Edit.Location = new System.Drawing.Point(676, 57);

            this.pit36poz104Edit.Name = "pit36poz104Edit";
            this.pit36poz104Edit.NumerPola = "108";
            this.pit36poz104Edit.ReadOlny = false;
            this.pit36poz104Edit.Size = new System.Drawing.Size(165, 21);
            this.pit36poz104Edit.TabIndex = 147;
            this.pit36poz104Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.pit36poz104Edit.TypDokumentu = Pity.Base.DocType.PIT_36_Document;
            this.pit36poz104Edit.VisibleHelp = true;
            this.pit36poz104Edit.VisibleKalkulator = false;
            this.pit36poz104Edit.Wartosc = new decimal(new int[] {
                                                                         0,
                                                                         0,
                                                                         0,
                                                                         0});
            // 
            // pit36poz105Edit
            // 
            this.pit36poz105Edit.BackColor = System.Drawing.Color.Transparent;
            this.pit36poz105Edit.Calculator = false;
            this.pit36poz105Edit.Location = new System.Drawing.Point(461, 61);

            this.pit36poz105Edit.Name = "pit36poz105Edit";
            this.pit36poz105Edit.NumerPola = "109";
            this.pit36poz105Edit.ReadOlny = false;
            this.pit36poz105Edit.Size = new System.Drawing.Size(169, 21);
            this.pit36poz105Edit.TabIndex = 146;
            this.pit36poz105Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.pit36poz105Edit.TypDokumentu = Pity.Base.DocType.PIT_36_Document;
            this.pit36poz105Edit.VisibleHelp = true;
            this.pit36poz105Edit.VisibleKalkulator = true;
            this.pit36poz105Edit.Wartosc = new decimal(new int[] {
                                                                         0,
                                                                         0,
                                                                         0,
                                                                         131072});
            // 
            // pit36dochodDzGospMEdit
            // 
            this.pit36dochodDzGospMEdit.BackColor = System.Drawing.Color.Transparent;
            this.pit36dochodDzGospMEdit.Calculator = false;
            this.pit36dochodDzGospMEdit.Location = new System.Drawing.Point(461, 38);

            this.pit36dochodDzGospMEdit.Name = "pit36dochodDzGospMEdit";
            this.pit36dochodDzGospMEdit.NumerPola = "";
            this.pit36dochodDzGospMEdit.ReadOlny = true;
            this.pit36dochodDzGospMEdit.Size = new System.Drawing.Size(169, 21);
            this.pit36dochodDzGospMEdit.TabIndex = 20;
            this.pit36dochodDzGospMEdit.TabStop = false;
            this.pit36dochodDzGospMEdit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.pit36dochodDzGospMEdit.TypDokumentu = Pity.Base.DocType.PIT_36_Document;
            this.pit36dochodDzGospMEdit.VisibleHelp = true;
            this.pit36dochodDzGospMEdit.VisibleKalkulator = false;
            this.pit36dochodDzGospMEdit.Wartosc = new decimal(new int[] {
                                                                         0,
                                                                         0,
                                                                         0,
                                                                         131072});
            // 
            // pit36poz101Edit
            // 
            this.pit36poz101Edit.BackColor = System.Drawing.Color.Transparent;
            this.pit36poz101Edit.Calculator = false;
            this.pit36poz101Edit.Location = new System.Drawing.Point(226, 57);

            this.pit36poz101Edit.Name = "pit36poz101Edit";
            this.pit36poz101Edit.NumerPola = "105";
            this.pit36poz101Edit.ReadOlny = true;
            this.pit36poz101Edit.Size = new System.Drawing.Size(153, 21);
            this.pit36poz101Edit.TabIndex = 19;
            this.pit36poz101Edit.TabStop = false;
            this.pit36poz101Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.pit36poz101Edit.TypDokumentu = Pity.Base.DocType.PIT_36_Document;
            this.pit36poz101Edit.VisibleHelp = true;
            this.pit36poz101Edit.VisibleKalkulator = false;
            this.pit36poz101Edit.Wartosc = new decimal(new int[] {
                                                                         0,
                                                                         0,
                                                                         0,
                                                                         131072});
            this.pit36poz101Edit.CurrencyValueChange += new System.EventHandler(this.pit36poz100Edit_CurrencyValueChange);
            // 
            // pit36poz100Edit
            // 
            this.pit36poz100Edit.BackColor = System.Drawing.Color.Transparent;
            this.pit36poz100Edit.Calculator = false;
            this.pit36poz100Edit.Location = new System.Drawing.Point(23, 57);

            this.pit36poz100Edit.Name = "pit36poz100Edit";
            this.pit36poz100Edit.NumerPola = "104";
            this.pit36poz100Edit.ReadOlny = true;
            this.pit36poz100Edit.Size = new System.Drawing.Size(163, 21);
            this.pit36poz100Edit.TabIndex = 18;
            this.pit36poz100Edit.TabStop = false;
            this.pit36poz100Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.pit36poz100Edit.TypDokumentu = Pity.Base.DocType.PIT_36_Document;
            this.pit36poz100Edit.VisibleHelp = true;
            this.pit36poz100Edit.VisibleKalkulator = false;
            this.pit36poz100Edit.Wartosc = new decimal(new int[] {
                                                                         0,
                                                                         0,
                                                                         0,
                                                                         131072});
            this.pit36poz100Edit.CurrencyValueChange += new System.EventHandler(this.pit36poz100Edit_CurrencyValueChange);
            // 
            // labelControl112
            // 
            this.labelControl112.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl112.Location = new System.Drawing.Point(648, 38);
            this.labelControl112.Name = "labelControl112";
            this.labelControl112.Size = new System.Drawing.Size(215, 13);
            this.labelControl112.TabIndex = 17;
            this.labelControl112.Text = "ZALICZKA WPŁACONE PRZEZ PŁATNIKA";
            // 
            // labelControl113
            // 
            this.labelControl113.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl113.Location = new System.Drawing.Point(501, 22);
            this.labelControl113.Name = "labelControl113";
            this.labelControl113.Size = new System.Drawing.Size(47, 13);
            this.labelControl113.TabIndex = 16;
            this.labelControl113.Text = "DOCHÓD";
            // 
            // labelControl118
            // 
            this.labelControl118.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl118.Location = new System.Drawing.Point(60, 38);
            this.labelControl118.Name = "labelControl118";
            this.labelControl118.Size = new System.Drawing.Size(60, 13);
            this.labelControl118.TabIndex = 14;
            this.labelControl118.Text = "PRZYCHÓD";
            // 
            // labelControl119
            // 
            this.labelControl119.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl119.Location = new System.Drawing.Point(212, 38);
            this.labelControl119.Name = "labelControl119";
            this.labelControl119.Size = new System.Drawing.Size(192, 13);
            this.labelControl119.TabIndex = 15;
            this.labelControl119.Text = "KOSZTY UZYSKANIA PRZYCHODÓW";
            // 
            // navBarItem369
            // 
            this.navBarItem369.Caption = "pozarolnicza działalność gospodarcza podatnika";

            this.navBarItem369.Name = "navBarItem369";

            this.navBarItem369.Tag = "pozarolicznaDzialGospPodPage";
            // 
            // navBarItem370
            // 
            this.navBarItem370.Caption = "pozarolnicza działalność gospodarcza małżonka";

            this.navBarItem370.Name = "navBarItem370";
            this.navBarItem370.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItem370.SmallImage")));

            this.navBarItem370.Tag = "wizardPage1";
            // 
            // navBarItem371
            // 
            this.navBarItem371.Caption = "dane identyfikacyjne";

            this.navBarItem371.Name = "navBarItem371";

            this.navBarItem371.Tag = "podatnikDaneIdentPage";
            // 
            // navBarItem372
            // 
            this.navBarItem372.Caption = "informacje dodatkowe";

            this.navBarItem372.Name = "navBarItem372";

            this.navBarItem372.Tag = "infoDodatkowePage";
            // 
            // navBarItem373
            // 
            this.navBarItem373.Caption = "dochody/straty ze źródeł przychów";

            this.navBarItem373.Name = "navBarItem373";

            this.navBarItem373.Tag = "pytaniaPit37CPage";
            // 
            // navBarItem374
            // 
            this.navBarItem374.Caption = "wynagrodzenia za pracą";

            this.navBarItem374.Name = "navBarItem374";

            this.navBarItem374.Tag = "pit36PracaPage";
            // 
            // navBarItem375
            // 
            this.navBarItem375.Caption = "emetyruty i renty";

            this.navBarItem375.Name = "navBarItem375";

            this.navBarItem375.Tag = "pit36EmeryturyPage";
            // 
            // navBarItem376
            // 
            this.navBarItem376.Caption = "pozarolnicza działalność gospodarcza podatnika";

            this.navBarItem376.Name = "navBarItem376";

            this.navBarItem376.Tag = "pozarolicznaDzialGospPodPage";
            // 
            // navBarItem377
            // 
            this.navBarItem377.Caption = "pozarolnicza działalność gospodarcza małżonka";

            this.navBarItem377.Name = "navBarItem377";

            this.navBarItem377.Tag = "pozarolicznaDzialGospMalPage";
            // 
            // navBarItem378
            // 
            this.navBarItem378.Caption = "działy specjalnej produkcji rolnej";

            this.navBarItem378.Name = "navBarItem378";

            this.navBarItem378.Tag = "dzialyProdRolnejPage";
            // 
            // navBarItem379
            // 
            this.navBarItem379.Caption = "działalność wykonywana osobiście";

            this.navBarItem379.Name = "navBarItem379";

            this.navBarItem379.Tag = "pit36DzialalnosciOsobisciePage";
            // 
            // navBarItem380
            // 
            this.navBarItem380.Caption = "najem lub dzierżawa";

            this.navBarItem380.Name = "navBarItem380";

            this.navBarItem380.Tag = "najemPage";
            // 
            // navBarItem381
            // 
            this.navBarItem381.Caption = "prawa autorskie";

            this.navBarItem381.Name = "navBarItem381";

            this.navBarItem381.Tag = "pit36PrawaAutorPage";
            // 
            // navBarItem382
            // 
            this.navBarItem382.Caption = "inne źródła";

            this.navBarItem382.Name = "navBarItem382";

            this.navBarItem382.Tag = "pit36InneZrodlaPage";
            // 
            // navBarItem383
            // 
            this.navBarItem383.Caption = "odliczenia od dochodu";

            this.navBarItem383.Name = "navBarItem383";

            this.navBarItem383.Tag = "odliczeniaDochodPage";
            // 
            // navBarItem384
            // 
            this.navBarItem384.Caption = "odliczenia od podatku";

            this.navBarItem384.Name = "navBarItem384";

            this.navBarItem384.Tag = "odliczeniaPodatekPage";
            // 
            // navBarGroup65
            // 
            this.navBarGroup65.Caption = "PIT-O";
            this.navBarGroup65.Expanded = true;
            this.navBarGroup65.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
                new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem385)});

            this.navBarGroup65.Name = "navBarGroup65";
            // 
            // navBarItem385
            // 
            this.navBarItem385.Caption = "wybór odliczeń";

            this.navBarItem385.Name = "navBarItem385";
            this.navBarItem385.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItem385.SmallImage")));

            this.navBarItem385.Tag = "pitOPytaniaPage";
            // 
            // navBarItem386
            // 
            this.navBarItem386.Caption = "dane identyfikacyjne";

            this.navBarItem386.Name = "navBarItem386";

            this.navBarItem386.Tag = "podatnikDaneIdentPage";
            // 
            // navBarItem387
            // 
            this.navBarItem387.Caption = "dane identyfikacyjne";

            this.navBarItem387.Name = "navBarItem387";

            this.navBarItem387.Tag = "podatnikDaneIdentPage";
            // 
            // navBarItem388
            // 
            this.navBarItem388.Caption = "dane identyfikacyjne";

            this.navBarItem388.Name = "navBarItem388";

            this.navBarItem388.Tag = "podatnikDaneIdentPage";
            // 
            // navBarItem389
            // 
            this.navBarItem389.Caption = "informacje dodatkowe";

            this.navBarItem389.Name = "navBarItem389";

            this.navBarItem389.Tag = "infoDodatkowePage";
            // 
            // navBarItem390
            // 
            this.navBarItem390.Caption = "dochody/straty ze źródeł przychów";

            this.navBarItem390.Name = "navBarItem390";

            this.navBarItem390.Tag = "pytaniaPit37CPage";
            // 
            // navBarItem391
            // 
            this.navBarItem391.Caption = "wynagrodzenia za pracą";

            this.navBarItem391.Name = "navBarItem391";

            this.navBarItem391.Tag = "pit36PracaPage";
            // 
            // navBarItem392
            // 
            this.navBarItem392.Caption = "dane identyfikacyjne";

            this.navBarItem392.Name = "navBarItem392";

            this.navBarItem392.Tag = "podatnikDaneIdentPage";
            // 
            // navBarItem393
            // 
            this.navBarItem393.Caption = "informacje dodatkowe";

            this.navBarItem393.Name = "navBarItem393";

            this.navBarItem393.Tag = "infoDodatkowePage";
            // 
            // navBarItem394
            // 
            this.navBarItem394.Caption = "dochody/straty ze źródeł przychów";

            this.navBarItem394.Name = "navBarItem394";

            this.navBarItem394.Tag = "pytaniaPit37CPage";
            // 
            // navBarItem395
            // 
            this.navBarItem395.Caption = "wynagrodzenia za pracą";

            this.navBarItem395.Name = "navBarItem395";

            this.navBarItem395.Tag = "pit36PracaPage";
            // 
            // navBarItem396
            // 
            this.navBarItem396.Caption = "dane identyfikacyjne";

            this.navBarItem396.Name = "navBarItem396";

            this.navBarItem396.Tag = "podatnikDaneIdentPage";
            // 
            // navBarItem397
            // 
            this.navBarItem397.Caption = "informacje dodatkowe";

            this.navBarItem397.Name = "navBarItem397";

            this.navBarItem397.Tag = "infoDodatkowePage";
            // 
            // navBarItem398
            // 
            this.navBarItem398.Caption = "dochody/straty ze źródeł przychów";

            this.navBarItem398.Name = "navBarItem398";

            this.navBarItem398.Tag = "pytaniaPit37CPage";
            // 
            // navBarItem399
            // 
            this.navBarItem399.Caption = "wynagrodzenia za pracą";

            this.navBarItem399.Name = "navBarItem399";

            this.navBarItem399.Tag = "pit36PracaPage";
            // 
            // navBarItem400
            // 
            this.navBarItem400.Caption = "dane identyfikacyjne";

            this.navBarItem400.Name = "navBarItem400";

            this.navBarItem400.Tag = "podatnikDaneIdentPage";
            // 
            // navBarItem401
            // 
            this.navBarItem401.Caption = "informacje dodatkowe";

            this.navBarItem401.Name = "navBarItem401";

            this.navBarItem401.Tag = "infoDodatkowePage";
            // 
            // navBarItem402
            // 
            this.navBarItem402.Caption = "dochody/straty ze źródeł przychów";

            this.navBarItem402.Name = "navBarItem402";

            this.navBarItem402.Tag = "pytaniaPit37CPage";
            // 
            // navBarItem403
            // 
            this.navBarItem403.Caption = "wynagrodzenia za pracą";

            this.navBarItem403.Name = "navBarItem403";

            this.navBarItem403.Tag = "pit36PracaPage";
            // 
            // navBarItem404
            // 
            this.navBarItem404.Caption = "dane identyfikacyjne";

            this.navBarItem404.Name = "navBarItem404";

            this.navBarItem404.Tag = "podatnikDaneIdentPage";
            // 
            // navBarItem405
            // 
            this.navBarItem405.Caption = "informacje dodatkowe";

            this.navBarItem405.Name = "navBarItem405";

            this.navBarItem405.Tag = "infoDodatkowePage";
            // 
            // navBarItem406
            // 
            this.navBarItem406.Caption = "dochody/straty ze źródeł przychów";

            this.navBarItem406.Name = "navBarItem406";

            this.navBarItem406.Tag = "pytaniaPit37CPage";
            // 
            // navBarItem407
            // 
            this.navBarItem407.Caption = "wynagrodzenia za pracą";

            this.navBarItem407.Name = "navBarItem407";

            this.navBarItem407.Tag = "pit36PracaPage";
            // 
            // navBarItem408
            // 
            this.navBarItem408.Caption = "dane identyfikacyjne";

            this.navBarItem408.Name = "navBarItem408";

            this.navBarItem408.Tag = "podatnikDaneIdentPage";
            // 
            // navBarItem409
            // 
            this.navBarItem409.Caption = "dane identyfikacyjne";

            this.navBarItem409.Name = "navBarItem409";

            this.navBarItem409.Tag = "podatnikDaneIdentPage";
            // 
            // navBarItem410
            // 
            this.navBarItem410.Caption = "informacje dodatkowe";

            this.navBarItem410.Name = "navBarItem410";

            this.navBarItem410.Tag = "infoDodatkowePage";
            // 
            // navBarItem411
            // 
            this.navBarItem411.Caption = "dochody/straty ze źródeł przychów";

            this.navBarItem411.Name = "navBarItem411";

            this.navBarItem411.Tag = "pytaniaPit37CPage";
            // 
            // navBarItem412
            // 
            this.navBarItem412.Caption = "wynagrodzenia za pracą";

            this.navBarItem412.Name = "navBarItem412";

            this.navBarItem412.Tag = "pit36PracaPage";
            // 
            // navBarItem413
            // 
            this.navBarItem413.Caption = "dane identyfikacyjne";

            this.navBarItem413.Name = "navBarItem413";

            this.navBarItem413.Tag = "podatnikDaneIdentPage";
            // 
            // navBarItem414
            // 
            this.navBarItem414.Caption = "informacje dodatkowe";

            this.navBarItem414.Name = "navBarItem414";

            this.navBarItem414.Tag = "infoDodatkowePage";
            // 
            // navBarItem415
            // 
            this.navBarItem415.Caption = "dochody/straty ze źródeł przychów";

            this.navBarItem415.Name = "navBarItem415";

            this.navBarItem415.Tag = "pytaniaPit37CPage";
            // 
            // navBarItem416
            // 
            this.navBarItem416.Caption = "wynagrodzenia za pracą";

            this.navBarItem416.Name = "navBarItem416";

            this.navBarItem416.Tag = "pit36PracaPage";
            // 
            // navBarItem417
            // 
            this.navBarItem417.Caption = "dane identyfikacyjne";

            this.navBarItem417.Name = "navBarItem417";

            this.navBarItem417.Tag = "podatnikDaneIdentPage";
            // 
            // navBarItem418
            // 
            this.navBarItem418.Caption = "informacje dodatkowe";

            this.navBarItem418.Name = "navBarItem418";

            this.navBarItem418.Tag = "infoDodatkowePage";
            // 
            // navBarItem419
            // 
            this.navBarItem419.Caption = "dochody/straty ze źródeł przychów";

            this.navBarItem419.Name = "navBarItem419";

            this.navBarItem419.Tag = "pytaniaPit37CPage";
            // 
            // navBarItem420
            // 
            this.navBarItem420.Caption = "wynagrodzenia za pracą";

            this.navBarItem420.Name = "navBarItem420";

            this.navBarItem420.Tag = "pit36PracaPage";
            // 
            // navBarItem421
            // 
            this.navBarItem421.Caption = "dane identyfikacyjne";

            this.navBarItem421.Name = "navBarItem421";

            this.navBarItem421.Tag = "podatnikDaneIdentPage";
            // 
            // navBarItem422
            // 
            this.navBarItem422.Caption = "informacje dodatkowe";

            this.navBarItem422.Name = "navBarItem422";

            this.navBarItem422.Tag = "infoDodatkowePage";
            // 
            // navBarItem423
            // 
            this.navBarItem423.Caption = "dochody/straty ze źródeł przychów";

            this.navBarItem423.Name = "navBarItem423";

            this.navBarItem423.Tag = "pytaniaPit37CPage";
            // 
            // navBarItem424
            // 
            this.navBarItem424.Caption = "wynagrodzenia za pracą";

            this.navBarItem424.Name = "navBarItem424";

            this.navBarItem424.Tag = "pit36PracaPage";
            // 
            // navBarItem425
            // 
            this.navBarItem425.Caption = "dane identyfikacyjne";

            this.navBarItem425.Name = "navBarItem425";

            this.navBarItem425.Tag = "podatnikDaneIdentPage";
            // 
            // navBarItem426
            // 
            this.navBarItem426.Caption = "informacje dodatkowe";

            this.navBarItem426.Name = "navBarItem426";

            this.navBarItem426.Tag = "infoDodatkowePage";
            // 
            // navBarItem427
            // 
            this.navBarItem427.Caption = "dochody/straty ze źródeł przychów";

            this.navBarItem427.Name = "navBarItem427";

            this.navBarItem427.Tag = "pytaniaPit37CPage";
            // 
            // navBarItem428
            // 
            this.navBarItem428.Caption = "wynagrodzenia za pracą";

            this.navBarItem428.Name = "navBarItem428";

            this.navBarItem428.Tag = "pit36PracaPage";
            // 
            // navBarItem429
            // 
            this.navBarItem429.Caption = "dane identyfikacyjne";

            this.navBarItem429.Name = "navBarItem429";

            this.navBarItem429.Tag = "podatnikDaneIdentPage";
            // 
            // navBarItem430
            // 
            this.navBarItem430.Caption = "informacje dodatkowe";

            this.navBarItem430.Name = "navBarItem430";

            this.navBarItem430.Tag = "infoDodatkowePage";
            // 
            // navBarItem431
            // 
            this.navBarItem431.Caption = "dochody/straty ze źródeł przychów";

            this.navBarItem431.Name = "navBarItem431";

            this.navBarItem431.Tag = "pytaniaPit37CPage";
            // 
            // navBarItem432
            // 
            this.navBarItem432.Caption = "wynagrodzenia za pracą";

            this.navBarItem432.Name = "navBarItem432";

            this.navBarItem432.Tag = "pit36PracaPage";
            // 
            // navBarItem433
            // 
            this.navBarItem433.Caption = "emetyruty i renty";

            this.navBarItem433.Name = "navBarItem433";

            this.navBarItem433.Tag = "pit36EmeryturyPage";
            // 
            // navBarItem434
            // 
            this.navBarItem434.Caption = "pozarolnicza działalność gospodarcza podatnika";

            this.navBarItem434.Name = "navBarItem434";

            this.navBarItem434.Tag = "pozarolicznaDzialGospPodPage";
            // 
            // navBarItem435
            // 
            this.navBarItem435.Caption = "pozarolnicza działalność gospodarcza małżonka";
        }
    }
}
