/*
 * Sets captions and page-name Tags on navigation items, groups them, and lays out the
 * month-by-month interest fields for taxpayer and spouse.
 */
namespace Pity.Kreator.KreatorPit36
{
    public partial class KreatorPit36
    {

        private void InitializeComponentPart16()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(KreatorPit36));
            this.navBarItem786.Tag = "pit36EmeryturyPage";
            this.navBarItem787.Caption = "pozarolnicza działalność gospodarcza podatnika";
            this.navBarItem787.Name = "navBarItem787";
            this.navBarItem787.Tag = "pozarolicznaDzialGospPodPage";
            this.navBarItem788.Caption = "pozarolnicza działalność gospodarcza małżonka";
            this.navBarItem788.Name = "navBarItem788";
            this.navBarItem788.Tag = "pozarolicznaDzialGospMalPage";
            this.navBarItem789.Caption = "działy specjalnej produkcji rolnej";
            this.navBarItem789.Name = "navBarItem789";
            this.navBarItem789.Tag = "dzialyProdRolnejPage";
            this.navBarItem790.Caption = "działalność wykonywana osobiście";
            this.navBarItem790.Name = "navBarItem790";
            this.navBarItem790.Tag = "pit36DzialalnosciOsobisciePage";
            this.navBarItem791.Caption = "najem lub dzierżawa";
            this.navBarItem791.Name = "navBarItem791";
            this.navBarItem791.Tag = "najemPage";
            this.navBarItem792.Caption = "prawa autorskie";
            this.navBarItem792.Name = "navBarItem792";
            this.navBarItem792.Tag = "pit36PrawaAutorPage";
            this.navBarItem793.Caption = "inne źródła";
            this.navBarItem793.Name = "navBarItem793";
            this.navBarItem793.Tag = "pit36InneZrodlaPage";
            this.navBarItem794.Caption = "odliczenia od dochodu";
            this.navBarItem794.Name = "navBarItem794";
            this.navBarItem794.Tag = "odliczeniaDochodPage";
            this.navBarItem795.Caption = "odliczenia od podatku";
            this.navBarItem795.Name = "navBarItem795";
            this.navBarItem795.Tag = "odliczeniaPodatekPage";
            this.navBarGroup94.Caption = "PIT-O";
            this.navBarGroup94.Expanded = true;
            this.navBarGroup94.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem796),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem797),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem798)});
            this.navBarGroup94.Name = "navBarGroup94";
            this.navBarItem796.Caption = "wybór odliczeń";
            this.navBarItem796.Name = "navBarItem796";
            this.navBarItem796.Tag = "pitOPytaniaPage";
            this.navBarItem797.Caption = "odliczenia od podatki";
            this.navBarItem797.Name = "navBarItem797";
            this.navBarItem797.Tag = "odliczeniaPodatekPitOPage";
            this.navBarItem798.Caption = "dane obdarowanych";
            this.navBarItem798.Name = "navBarItem798";
            this.navBarItem798.Tag = "obdarowaniPage";
            this.navBarGroup95.Caption = "PIT-D";
            this.navBarGroup95.Expanded = true;
            this.navBarGroup95.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem799)});
            this.navBarGroup95.Name = "navBarGroup95";
            this.navBarItem799.Caption = "odliczenia od dochodu / przychodu";
            this.navBarItem799.Name = "navBarItem799";
            this.navBarItem799.Tag = "pitDOdlDochodPage";
            this.navBarGroup96.Caption = "PIT-2K";
            this.navBarGroup96.Expanded = true;
            this.navBarGroup96.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem800)});
            this.navBarGroup96.Name = "navBarGroup96";
            this.navBarItem800.Caption = "dane inwestycji";
            this.navBarItem800.Name = "navBarItem800";
            this.navBarItem800.Tag = "pit2kPage";
            this.navBarGroup97.Caption = "PIT-M";
            this.navBarGroup97.Expanded = true;
            this.navBarGroup97.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem801)});
            this.navBarGroup97.Name = "navBarGroup97";
            this.navBarItem801.Caption = "dochody małoletnich";
            this.navBarItem801.Name = "navBarItem801";
            this.navBarItem801.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItem801.SmallImage")));
            this.navBarItem801.Tag = "pitMPage";
            this.navBarItem802.Caption = "dane identyfikacyjne";
            this.navBarItem802.Name = "navBarItem802";
            this.navBarItem802.Tag = "podatnikDaneIdentPage";
            this.navBarItem803.Caption = "dane identyfikacyjne";
            this.navBarItem803.Name = "navBarItem803";
            this.navBarItem803.Tag = "podatnikDaneIdentPage";
            this.navBarItem804.Caption = "informacje dodatkowe";
            this.navBarItem804.Name = "navBarItem804";
            this.navBarItem804.Tag = "infoDodatkowePage";
            this.navBarItem805.Caption = "dochody/straty ze źródeł przychów";
            this.navBarItem805.Name = "navBarItem805";
            this.navBarItem805.Tag = "pytaniaPit37CPage";
            this.navBarItem806.Caption = "wynagrodzenia za pracą";
            this.navBarItem806.Name = "navBarItem806";
            this.navBarItem806.Tag = "pit36PracaPage";
            this.navBarItem807.Caption = "emetyruty i renty";
            this.navBarItem807.Name = "navBarItem807";
            this.navBarItem807.Tag = "pit36EmeryturyPage";
            this.navBarItem808.Caption = "pozarolnicza działalność gospodarcza podatnika";
            this.navBarItem808.Name = "navBarItem808";
            this.navBarItem808.Tag = "pozarolicznaDzialGospPodPage";
            this.navBarItem809.Caption = "pozarolnicza działalność gospodarcza małżonka";
            this.navBarItem809.Name = "navBarItem809";
            this.navBarItem809.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItem809.SmallImage")));
            this.navBarItem809.Tag = "pozarolicznaDzialGospMalPage";
            this.navBarItem810.Caption = "dane identyfikacyjne";
            this.navBarItem810.Name = "navBarItem810";
            this.navBarItem810.Tag = "podatnikDaneIdentPage";
            this.navBarItem811.Caption = "dane identyfikacyjne";
            this.navBarItem811.Name = "navBarItem811";
            this.navBarItem811.Tag = "podatnikDaneIdentPage";
            this.navBarItem812.Caption = "informacje dodatkowe";
            this.navBarItem812.Name = "navBarItem812";
            this.navBarItem812.Tag = "infoDodatkowePage";
            this.navBarItem813.Caption = "dochody/straty ze źródeł przychów";
            this.navBarItem813.Name = "navBarItem813";
            this.navBarItem813.Tag = "pytaniaPit37CPage";
            this.navBarItem814.Caption = "wynagrodzenia za pracą";
            this.navBarItem814.Name = "navBarItem814";
            this.navBarItem814.Tag = "pit36PracaPage";
            this.navBarItem815.Caption = "emetyruty i renty";
            this.navBarItem815.Name = "navBarItem815";
            this.navBarItem815.Tag = "pit36EmeryturyPage";
            this.navBarItem816.Caption = "pozarolnicza działalność gospodarcza podatnika";
            this.navBarItem816.Name = "navBarItem816";
            this.navBarItem816.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItem816.SmallImage")));
            this.navBarItem816.Tag = "pozarolicznaDzialGospPodPage";
            this.navBarItem817.Caption = "pozarolnicza działalność gospodarcza małżonka";
            this.navBarItem817.Name = "navBarItem817";
            this.navBarItem817.Tag = "pozarolicznaDzialGospMalPage";
            this.navBarItem818.Caption = "działy specjalnej produkcji rolnej";
            this.navBarItem818.Name = "navBarItem818";
            this.navBarItem818.Tag = "dzialyProdRolnejPage";
            this.navBarItem819.Caption = "dane identyfikacyjne";
            this.navBarItem819.Name = "navBarItem819";
            this.navBarItem819.Tag = "podatnikDaneIdentPage";
            this.navBarItem820.Caption = "informacje dodatkowe";
            this.navBarItem820.Name = "navBarItem820";
            this.navBarItem820.Tag = "infoDodatkowePage";
            this.navBarItem821.Caption = "dochody/straty ze źródeł przychów";
            this.navBarItem821.Name = "navBarItem821";
            this.navBarItem821.Tag = "pytaniaPit37CPage";
            this.navBarItem822.Caption = "wynagrodzenia za pracą";
            this.navBarItem822.Name = "navBarItem822";
            this.navBarItem822.Tag = "pit36PracaPage";
            this.navBarItem823.Caption = "emetyruty i renty";
            this.navBarItem823.Name = "navBarItem823";
            this.navBarItem823.Tag = "pit36EmeryturyPage";
            this.navBarItem824.Caption = "pozarolnicza działalność gospodarcza podatnika";
            this.navBarItem824.Name = "navBarItem824";
            this.navBarItem824.Tag = "pozarolicznaDzialGospPodPage";
            this.navBarItem825.Caption = "dane identyfikacyjne";
            this.navBarItem825.Name = "navBarItem825";
            this.navBarItem825.Tag = "podatnikDaneIdentPage";
            this.navBarItem826.Caption = "dane identyfikacyjne";
            this.navBarItem826.Name = "navBarItem826";
            this.navBarItem826.Tag = "podatnikDaneIdentPage";
            this.navBarItem827.Caption = "informacje dodatkowe";
            this.navBarItem827.Name = "navBarItem827";
            this.navBarItem827.Tag = "infoDodatkowePage";
            this.navBarItem828.Caption = "dochody/straty ze źródeł przychów";
            this.navBarItem828.Name = "navBarItem828";
            this.navBarItem828.Tag = "pytaniaPit37CPage";
            this.navBarItem829.Caption = "wynagrodzenia za pracą";
            this.navBarItem829.Name = "navBarItem829";
            this.navBarItem829.Tag = "pit36PracaPage";
            this.navBarItem830.Caption = "emetyruty i renty";
            this.navBarItem830.Name = "navBarItem830";
            this.navBarItem830.Tag = "pit36EmeryturyPage";
            this.navBarItem831.Caption = "pozarolnicza działalność gospodarcza podatnika";
            this.navBarItem831.Name = "navBarItem831";
            this.navBarItem831.Tag = "pozarolicznaDzialGospPodPage";
            this.navBarItem832.Caption = "pozarolnicza działalność gospodarcza małżonka";
            this.navBarItem832.Name = "navBarItem832";
            this.navBarItem832.Tag = "pozarolicznaDzialGospMalPage";
            this.navBarItem833.Caption = "działy specjalnej produkcji rolnej";
            this.navBarItem833.Name = "navBarItem833";
            this.navBarItem833.Tag = "dzialyProdRolnejPage";
            this.navBarItem834.Caption = "działalność wykonywana osobiście";
            this.navBarItem834.Name = "navBarItem834";
            this.navBarItem834.Tag = "pit36DzialalnosciOsobisciePage";
            this.navBarItem835.Caption = "najem lub dzierżawa";
            this.navBarItem835.Name = "navBarItem835";
            this.navBarItem835.Tag = "najemPage";
            this.navBarItem836.Caption = "prawa autorskie";
            this.navBarItem836.Name = "navBarItem836";
            this.navBarItem836.Tag = "pit36PrawaAutorPage";
            this.navBarItem837.Caption = "inne źródła";
            this.navBarItem837.Name = "navBarItem837";
            this.navBarItem837.Tag = "pit36InneZrodlaPage";
            this.navBarItem838.Caption = "odliczenia od dochodu";
            this.navBarItem838.Name = "navBarItem838";
            this.navBarItem838.Tag = "odliczeniaDochodPage";
            this.navBarItem839.Caption = "odliczenia od podatku";
            this.navBarItem839.Name = "navBarItem839";
            this.navBarItem839.Tag = "odliczeniaPodatekPage";
            this.navBarItem840.Caption = "dane identyfikacyjne";
            this.navBarItem840.Name = "navBarItem840";
            this.navBarItem840.Tag = "podatnikDaneIdentPage";
            this.navBarItem841.Caption = "dane identyfikacyjne";
            this.navBarItem841.Name = "navBarItem841";
            this.navBarItem841.Tag = "podatnikDaneIdentPage";
            this.navBarItem842.Caption = "dane identyfikacyjne";
            this.navBarItem842.Name = "navBarItem842";
            this.navBarItem842.Tag = "podatnikDaneIdentPage";
            this.navBarItem843.Caption = "informacje dodatkowe";
            this.navBarItem843.Name = "navBarItem843";
            this.navBarItem843.Tag = "infoDodatkowePage";
            this.navBarItem844.Caption = "dochody/straty ze źródeł przychów";
            this.navBarItem844.Name = "navBarItem844";
            this.navBarItem844.Tag = "pytaniaPit37CPage";
            this.navBarItem845.Caption = "wynagrodzenia za pracą";
            this.navBarItem845.Name = "navBarItem845";
            this.navBarItem845.Tag = "pit36PracaPage";
            this.navBarItem846.Caption = "emetyruty i renty";
            this.navBarItem846.Name = "navBarItem846";
            this.navBarItem846.Tag = "pit36EmeryturyPage";
            this.navBarItem847.Caption = "pozarolnicza działalność gospodarcza podatnika";
            this.navBarItem847.Name = "navBarItem847";
            this.navBarItem847.Tag = "pozarolicznaDzialGospPodPage";
            this.navBarItem848.Caption = "pozarolnicza działalność gospodarcza małżonka";
            this.navBarItem848.Name = "navBarItem848";
            this.navBarItem848.Tag = "pozarolicznaDzialGospMalPage";
            this.navBarItem849.Caption = "działy specjalnej produkcji rolnej";
            this.navBarItem849.Name = "navBarItem849";
            this.navBarItem849.Tag = "dzialyProdRolnejPage";
            this.navBarItem850.Caption = "działalność wykonywana osobiście";
            this.navBarItem850.Name = "navBarItem850";
            this.navBarItem850.Tag = "pit36DzialalnosciOsobisciePage";
            this.navBarItem851.Caption = "najem lub dzierżawa";
            this.navBarItem851.Name = "navBarItem851";
            this.navBarItem851.Tag = "najemPage";
            this.navBarItem852.Caption = "prawa autorskie";
            this.navBarItem852.Name = "navBarItem852";
            this.navBarItem852.Tag = "pit36PrawaAutorPage";
            this.navBarItem853.Caption = "inne źródła";
            this.navBarItem853.Name = "navBarItem853";
            this.navBarItem853.Tag = "pit36InneZrodlaPage";
            this.navBarItem854.Caption = "odliczenia od dochodu";
            this.navBarItem854.Name = "navBarItem854";
            this.navBarItem854.Tag = "odliczeniaDochodPage";
            this.navBarItem855.Caption = "odliczenia od podatku";
            this.navBarItem855.Name = "navBarItem855";
            this.navBarItem855.Tag = "odliczeniaPodatekPage";
            this.navBarGroup98.Caption = "PIT-O";
            this.navBarGroup98.Expanded = true;
            this.navBarGroup98.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem856),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem857),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem858)});
            this.navBarGroup98.Name = "navBarGroup98";
            this.navBarItem856.Caption = "wybór odliczeń";
            this.navBarItem856.Name = "navBarItem856";
            this.navBarItem856.Tag = "pitOPytaniaPage";
            this.navBarItem857.Caption = "odliczenia od podatki";
            this.navBarItem857.Name = "navBarItem857";
            this.navBarItem857.Tag = "odliczeniaPodatekPitOPage";
            this.navBarItem858.Caption = "dane obdarowanych";
            this.navBarItem858.Name = "navBarItem858";
            this.navBarItem858.Tag = "obdarowaniPage";
            this.navBarGroup99.Caption = "PIT-D";
            this.navBarGroup99.Expanded = true;
            this.navBarGroup99.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem859)});
            this.navBarGroup99.Name = "navBarGroup99";
            this.navBarItem859.Caption = "odliczenia od dochodu / przychodu";
            this.navBarItem859.Name = "navBarItem859";
            this.navBarItem859.Tag = "pitDOdlDochodPage";
            this.dodatkowyZwrotDzieciPage.Controls.Add(this.pitUZPanel1);
            this.dodatkowyZwrotDzieciPage.DescriptionText = "";
            this.dodatkowyZwrotDzieciPage.Name = "dodatkowyZwrotDzieciPage";
            this.dodatkowyZwrotDzieciPage.Size = new System.Drawing.Size(879, 550);
            this.dodatkowyZwrotDzieciPage.Tag = "|zwrot z tytułu ulga na dzieci";
            this.dodatkowyZwrotDzieciPage.Text = "Zwrot z tytułu ulgi na dzieci";
            this.dodatkowyZwrotDzieciPage.Visible = false;
            this.dodatkowyZwrotDzieciPage.PageValidating += new DevExpress.XtraWizard.WizardPageValidatingEventHandler(this.dodatkowyZwrotDzieciPage_PageValidating);
            this.dodatkowyZwrotDzieciPage.PageInit += new System.EventHandler(this.dodatkowyZwrotDzieciPage_PageInit);
            // 
            // pitUZPanel1
            // 
            this.pitUZPanel1.Location = new System.Drawing.Point(93, 17);
            this.pitUZPanel1.Name = "pitUZPanel1";
            this.pitUZPanel1.Size = new System.Drawing.Size(718, 371);
            this.pitUZPanel1.TabIndex = 2;
            this.pitUZPanel1.Typ = Pity.Base.DocType.PIT_36_Document;
            this.navBarGroup100.Caption = "PIT-UZ";
            this.navBarGroup100.Expanded = true;
            this.navBarGroup100.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem860)});
            this.navBarGroup100.Name = "navBarGroup100";
            this.navBarItem860.Caption = "Uzupełnienie";
            this.navBarItem860.Name = "navBarItem860";
            this.navBarItem860.Tag = "pitUzPage";
            this.navBarGroup101.Caption = "PIT-2K";
            this.navBarGroup101.Expanded = true;
            this.navBarGroup101.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem861)});
            this.navBarGroup101.Name = "navBarGroup101";
            this.navBarItem861.Caption = "dane inwestycji";
            this.navBarItem861.Name = "navBarItem861";
            this.navBarItem861.Tag = "pit2kPage";
            this.navBarItem862.Caption = "dane identyfikacyjne";
            this.navBarItem862.Name = "navBarItem862";
            this.navBarItem862.Tag = "podatnikDaneIdentPage";
            this.navBarItem863.Caption = "informacje dodatkowe";
            this.navBarItem863.Name = "navBarItem863";
            this.navBarItem863.Tag = "infoDodatkowePage";
            this.navBarItem864.Caption = "dochody/straty ze źródeł przychów";
            this.navBarItem864.Name = "navBarItem864";
            this.navBarItem864.Tag = "pytaniaPit37CPage";
            this.navBarItem865.Caption = "wynagrodzenia za pracą";
            this.navBarItem865.Name = "navBarItem865";
            this.navBarItem865.Tag = "pit36PracaPage";
            this.navBarItem866.Caption = "emetyruty i renty";
            this.navBarItem866.Name = "navBarItem866";
            this.navBarItem866.Tag = "pit36EmeryturyPage";
            this.navBarItem867.Caption = "pozarolnicza działalność gospodarcza podatnika";
            this.navBarItem867.Name = "navBarItem867";
            this.navBarItem867.Tag = "pozarolicznaDzialGospPodPage";
            this.navBarItem868.Caption = "pozarolnicza działalność gospodarcza małżonka";
            this.navBarItem868.Name = "navBarItem868";
            this.navBarItem868.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItem868.SmallImage")));
            this.navBarItem868.Tag = "pozarolicznaDzialGospMalPage";
            this.navBarItem869.Caption = "działy specjalnej produkcji rolnej";
            this.navBarItem869.Name = "navBarItem869";
            this.navBarItem869.Tag = "dzialyProdRolnejPage";
            this.navBarItem870.Caption = "działalność wykonywana osobiście";
            this.navBarItem870.Name = "navBarItem870";
            this.navBarItem870.Tag = "pit36DzialalnosciOsobisciePage";
            this.navBarItem871.Caption = "najem lub dzierżawa";
            this.navBarItem871.Name = "navBarItem871";
            this.navBarItem871.Tag = "najemPage";
            this.navBarItem872.Caption = "prawa autorskie";
            this.navBarItem872.Name = "navBarItem872";
            this.navBarItem872.Tag = "pit36PrawaAutorPage";
            this.navBarItem873.Caption = "inne źródła";
            this.navBarItem873.Name = "navBarItem873";
            this.navBarItem873.Tag = "pit36InneZrodlaPage";
            this.navBarItem874.Caption = "odliczenia od dochodu";
            this.navBarItem874.Name = "navBarItem874";
            this.navBarItem874.Tag = "odliczeniaDochodPage";
            this.navBarItem875.Caption = "odliczenia od podatku";
            this.navBarItem875.Name = "navBarItem875";
            this.navBarItem875.Tag = "odliczeniaPodatekPage";
            this.navBarGroup102.Caption = "PIT-O";
            this.navBarGroup102.Expanded = true;
            this.navBarGroup102.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem876),new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem877)});
            this.navBarGroup102.Name = "navBarGroup102";
            this.navBarItem876.Caption = "wybór odliczeń";
            this.navBarItem876.Name = "navBarItem876";
            this.navBarItem876.Tag = "pitOPytaniaPage";
            this.navBarItem877.Caption = "odsetki naliczone";
            this.navBarItem877.Name = "navBarItem877";
            this.navBarItem877.Tag = "pit36OdsetkiNaliczonePage";
            this.pit36OdsetkiNaliczonePage.Controls.Add(this.poz196Edit);
            this.pit36OdsetkiNaliczonePage.Controls.Add(this.innaZalicznaNaleznaCheck);
            this.pit36OdsetkiNaliczonePage.Controls.Add(this.groupControl42);
            this.pit36OdsetkiNaliczonePage.Controls.Add(this.groupControl41);
            this.pit36OdsetkiNaliczonePage.DescriptionText = "";
            this.pit36OdsetkiNaliczonePage.Name = "pit36OdsetkiNaliczonePage";
            this.pit36OdsetkiNaliczonePage.Size = new System.Drawing.Size(879, 550);
            this.pit36OdsetkiNaliczonePage.Tag = "|odsetki naliczone";
            this.pit36OdsetkiNaliczonePage.Text = "Odsetki naliczone";
            this.pit36OdsetkiNaliczonePage.PageCommit += new System.EventHandler(this.pit36OdsetkiNaliczonePage_PageCommit);
            // 
            // poz196Edit
            // 
            this.poz196Edit.BackColor = System.Drawing.Color.Transparent;
            this.poz196Edit.Calculator = false;
            this.poz196Edit.Location = new System.Drawing.Point(239, 311);
            this.poz196Edit.Name = "poz196Edit";
            this.poz196Edit.NumerPola = "209";
            this.poz196Edit.ReadOlny = true;
            this.poz196Edit.Size = new System.Drawing.Size(202, 21);
            this.poz196Edit.TabIndex = 24;
            this.poz196Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.poz196Edit.TypDokumentu = Pity.Base.DocType.PIT_36_Document;
            this.poz196Edit.VisibleHelp = true;
            this.poz196Edit.VisibleKalkulator = true;
            this.poz196Edit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // innaZalicznaNaleznaCheck
            // 
            this.innaZalicznaNaleznaCheck.Location = new System.Drawing.Point(18, 286);
            this.innaZalicznaNaleznaCheck.Name = "innaZalicznaNaleznaCheck";
            this.innaZalicznaNaleznaCheck.Properties.Caption = "Wysokość zaliczek należnych jest inna niż suma poszczególnych miesięcy";
            this.innaZalicznaNaleznaCheck.Size = new System.Drawing.Size(381, 19);
            this.innaZalicznaNaleznaCheck.TabIndex = 23;
            this.innaZalicznaNaleznaCheck.CheckedChanged += new System.EventHandler(this.innaZalicznaNaleznaCheck_CheckedChanged);
            // 
            // groupControl42
            // 
            this.groupControl42.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
            this.groupControl42.Appearance.Options.UseBorderColor = true;
            this.groupControl42.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.groupControl42.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
            this.groupControl42.AppearanceCaption.Options.UseFont = true;
            this.groupControl42.AppearanceCaption.Options.UseForeColor = true;
            this.groupControl42.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.groupControl42.Controls.Add(this.labelControl223);
            this.groupControl42.Controls.Add(this.poz258Edit);
            this.groupControl42.Controls.Add(this.poz247Edit);
            this.groupControl42.Controls.Add(this.poz257Edit);
            this.groupControl42.Controls.Add(this.poz256Edit);
            this.groupControl42.Controls.Add(this.labelControl212);
            this.groupControl42.Controls.Add(this.labelControl213);
            this.groupControl42.Controls.Add(this.labelControl214);
            this.groupControl42.Controls.Add(this.labelControl215);
            this.groupControl42.Controls.Add(this.poz255Edit);
            this.groupControl42.Controls.Add(this.labelControl216);
            this.groupControl42.Controls.Add(this.labelControl217);
            this.groupControl42.Controls.Add(this.poz254Edit);
            this.groupControl42.Controls.Add(this.poz248Edit);
            this.groupControl42.Controls.Add(this.poz253Edit);
            this.groupControl42.Controls.Add(this.poz252Edit);
            this.groupControl42.Controls.Add(this.poz249Edit);
            this.groupControl42.Controls.Add(this.poz251Edit);
            this.groupControl42.Controls.Add(this.labelControl218);
            this.groupControl42.Controls.Add(this.poz250Edit);
            this.groupControl42.Controls.Add(this.labelControl219);
            this.groupControl42.Controls.Add(this.labelControl220);
            this.groupControl42.Controls.Add(this.labelControl221);
            this.groupControl42.Controls.Add(this.labelControl222);
            this.groupControl42.Location = new System.Drawing.Point(447, 15);
            this.groupControl42.LookAndFeel.UseDefaultLookAndFeel = false;
            this.groupControl42.LookAndFeel.UseWindowsXPTheme = true;
            this.groupControl42.Name = "groupControl42";
            this.groupControl42.Size = new System.Drawing.Size(429, 251);
            this.groupControl42.TabIndex = 22;
            this.groupControl42.Text = "Odsetki naliczone małżonka";
            this.groupControl42.Visible = false;
            // 
            // labelControl223
            // 
            this.labelControl223.Location = new System.Drawing.Point(7, 167);
            this.labelControl223.Name = "labelControl223";
            this.labelControl223.Size = new System.Drawing.Size(21, 13);
            this.labelControl223.TabIndex = 168;
            this.labelControl223.Text = "Maj:";
            // 
            // poz258Edit
            // 
            this.poz258Edit.BackColor = System.Drawing.Color.Transparent;
            this.poz258Edit.Calculator = false;
            this.poz258Edit.Location = new System.Drawing.Point(313, 198);
            this.poz258Edit.Name = "poz258Edit";
            this.poz258Edit.NumerPola = "273";
            this.poz258Edit.ReadOlny = false;
            this.poz258Edit.Size = new System.Drawing.Size(106, 21);
            this.poz258Edit.TabIndex = 167;
            this.poz258Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.poz258Edit.TypDokumentu = Pity.Base.DocType.PIT_36_Document;
            this.poz258Edit.VisibleHelp = true;
            this.poz258Edit.VisibleKalkulator = false;
            this.poz258Edit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.poz258Edit.CurrencyValueChange += new System.EventHandler(this.poz235Edit_CurrencyValueChange);
            // 
            // poz247Edit
            // 
            this.poz247Edit.BackColor = System.Drawing.Color.Transparent;
            this.poz247Edit.Calculator = false;
            this.poz247Edit.Location = new System.Drawing.Point(104, 22);
            this.poz247Edit.Name = "poz247Edit";
            this.poz247Edit.NumerPola = "262";
            this.poz247Edit.ReadOlny = false;
            this.poz247Edit.Size = new System.Drawing.Size(106, 21);
            this.poz247Edit.TabIndex = 156;
            this.poz247Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.poz247Edit.TypDokumentu = Pity.Base.DocType.PIT_36_Document;
            this.poz247Edit.VisibleHelp = true;
            this.poz247Edit.VisibleKalkulator = false;
            this.poz247Edit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.poz247Edit.CurrencyValueChange += new System.EventHandler(this.poz235Edit_CurrencyValueChange);
            // 
            // poz257Edit
            // 
            this.poz257Edit.BackColor = System.Drawing.Color.Transparent;
            this.poz257Edit.Calculator = false;
            this.poz257Edit.Location = new System.Drawing.Point(313, 163);
            this.poz257Edit.Name = "poz257Edit";
            this.poz257Edit.NumerPola = "272";
            this.poz257Edit.ReadOlny = false;
            this.poz257Edit.Size = new System.Drawing.Size(106, 21);
            this.poz257Edit.TabIndex = 166;
            this.poz257Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.poz257Edit.TypDokumentu = Pity.Base.DocType.PIT_36_Document;
            this.poz257Edit.VisibleHelp = true;
            this.poz257Edit.VisibleKalkulator = false;
            this.poz257Edit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.poz257Edit.CurrencyValueChange += new System.EventHandler(this.poz235Edit_CurrencyValueChange);
            // 
            // poz256Edit
            // 
            this.poz256Edit.BackColor = System.Drawing.Color.Transparent;
            this.poz256Edit.Calculator = false;
            this.poz256Edit.Location = new System.Drawing.Point(313, 125);
            this.poz256Edit.Name = "poz256Edit";
            this.poz256Edit.NumerPola = "271";
            this.poz256Edit.ReadOlny = false;
            this.poz256Edit.Size = new System.Drawing.Size(106, 21);
            this.poz256Edit.TabIndex = 165;
            this.poz256Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.poz256Edit.TypDokumentu = Pity.Base.DocType.PIT_36_Document;
            this.poz256Edit.VisibleHelp = true;
            this.poz256Edit.VisibleKalkulator = false;
            this.poz256Edit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.poz256Edit.CurrencyValueChange += new System.EventHandler(this.poz235Edit_CurrencyValueChange);
            // 
            // labelControl212
            // 
            this.labelControl212.Location = new System.Drawing.Point(7, 26);
            this.labelControl212.Name = "labelControl212";
            this.labelControl212.Size = new System.Drawing.Size(42, 13);
            this.labelControl212.TabIndex = 145;
            this.labelControl212.Text = "Styczeń:";
            // 
            // labelControl213
            // 
            this.labelControl213.Location = new System.Drawing.Point(216, 202);
            this.labelControl213.Name = "labelControl213";
            this.labelControl213.Size = new System.Drawing.Size(99, 13);
            this.labelControl213.TabIndex = 155;
            this.labelControl213.Text = "Grudzień(4 kwartał):";
            // 
            // labelControl214
            // 
            this.labelControl214.Location = new System.Drawing.Point(7, 60);
            this.labelControl214.Name = "labelControl214";
            this.labelControl214.Size = new System.Drawing.Size(25, 13);
            this.labelControl214.TabIndex = 146;
            this.labelControl214.Text = "Luty:";
            // 
            // labelControl215
            // 
            this.labelControl215.Location = new System.Drawing.Point(216, 167);
            this.labelControl215.Name = "labelControl215";
            this.labelControl215.Size = new System.Drawing.Size(44, 13);
            this.labelControl215.TabIndex = 154;
            this.labelControl215.Text = "Listopad:";
            // 
            // poz255Edit
            // 
            this.poz255Edit.BackColor = System.Drawing.Color.Transparent;
            this.poz255Edit.Calculator = false;
            this.poz255Edit.Location = new System.Drawing.Point(313, 91);
            this.poz255Edit.Name = "poz255Edit";
            this.poz255Edit.NumerPola = "270";
            this.poz255Edit.ReadOlny = false;
            this.poz255Edit.Size = new System.Drawing.Size(106, 21);
            this.poz255Edit.TabIndex = 164;
            this.poz255Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.poz255Edit.TypDokumentu = Pity.Base.DocType.PIT_36_Document;
            this.poz255Edit.VisibleHelp = true;
            this.poz255Edit.VisibleKalkulator = false;
            this.poz255Edit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.poz255Edit.CurrencyValueChange += new System.EventHandler(this.poz235Edit_CurrencyValueChange);
            // 
            // labelControl216
            // 
            this.labelControl216.Location = new System.Drawing.Point(216, 129);
            this.labelControl216.Name = "labelControl216";
            this.labelControl216.Size = new System.Drawing.Size(57, 13);
            this.labelControl216.TabIndex = 153;
            this.labelControl216.Text = "Październik:";
            // 
            // labelControl217
            // 
            this.labelControl217.Location = new System.Drawing.Point(7, 95);
            this.labelControl217.Name = "labelControl217";
            this.labelControl217.Size = new System.Drawing.Size(91, 13);
            this.labelControl217.TabIndex = 147;
            this.labelControl217.Text = "Marzec(1 kwartał):";
            // 
            // poz254Edit
            // 
            this.poz254Edit.BackColor = System.Drawing.Color.Transparent;
            this.poz254Edit.Calculator = false;
            this.poz254Edit.Location = new System.Drawing.Point(313, 56);
            this.poz254Edit.Name = "poz254Edit";
            this.poz254Edit.NumerPola = "269";
            this.poz254Edit.ReadOlny = false;
            this.poz254Edit.Size = new System.Drawing.Size(106, 21);
            this.poz254Edit.TabIndex = 163;
            this.poz254Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.poz254Edit.TypDokumentu = Pity.Base.DocType.PIT_36_Document;
            this.poz254Edit.VisibleHelp = true;
            this.poz254Edit.VisibleKalkulator = false;
            this.poz254Edit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.poz254Edit.CurrencyValueChange += new System.EventHandler(this.poz235Edit_CurrencyValueChange);
            // 
            // poz248Edit
            // 
            this.poz248Edit.BackColor = System.Drawing.Color.Transparent;
            this.poz248Edit.Calculator = false;
            this.poz248Edit.Location = new System.Drawing.Point(104, 56);
            this.poz248Edit.Name = "poz248Edit";
            this.poz248Edit.NumerPola = "263";
            this.poz248Edit.ReadOlny = false;
            this.poz248Edit.Size = new System.Drawing.Size(106, 21);
            this.poz248Edit.TabIndex = 157;
            this.poz248Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.poz248Edit.TypDokumentu = Pity.Base.DocType.PIT_36_Document;
            this.poz248Edit.VisibleHelp = true;
            this.poz248Edit.VisibleKalkulator = false;
            this.poz248Edit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.poz248Edit.CurrencyValueChange += new System.EventHandler(this.poz235Edit_CurrencyValueChange);
            // 
            // poz253Edit
            // 
            this.poz253Edit.BackColor = System.Drawing.Color.Transparent;
            this.poz253Edit.Calculator = false;
            this.poz253Edit.Location = new System.Drawing.Point(313, 22);
            this.poz253Edit.Name = "poz253Edit";
            this.poz253Edit.NumerPola = "268";
            this.poz253Edit.ReadOlny = false;
            this.poz253Edit.Size = new System.Drawing.Size(106, 21);
            this.poz253Edit.TabIndex = 162;
            this.poz253Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.poz253Edit.TypDokumentu = Pity.Base.DocType.PIT_36_Document;
            this.poz253Edit.VisibleHelp = true;
            this.poz253Edit.VisibleKalkulator = false;
            this.poz253Edit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.poz253Edit.CurrencyValueChange += new System.EventHandler(this.poz235Edit_CurrencyValueChange);
            // 
            // poz252Edit
            // 
            this.poz252Edit.BackColor = System.Drawing.Color.Transparent;
            this.poz252Edit.Calculator = false;
            this.poz252Edit.Location = new System.Drawing.Point(104, 198);
            this.poz252Edit.Name = "poz252Edit";
            this.poz252Edit.NumerPola = "267";
            this.poz252Edit.ReadOlny = false;
            this.poz252Edit.Size = new System.Drawing.Size(106, 21);
            this.poz252Edit.TabIndex = 161;
            this.poz252Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.poz252Edit.TypDokumentu = Pity.Base.DocType.PIT_36_Document;
            this.poz252Edit.VisibleHelp = true;
            this.poz252Edit.VisibleKalkulator = false;
            this.poz252Edit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.poz252Edit.CurrencyValueChange += new System.EventHandler(this.poz235Edit_CurrencyValueChange);
            // 
            // poz249Edit
            // 
            this.poz249Edit.BackColor = System.Drawing.Color.Transparent;
            this.poz249Edit.Calculator = false;
            this.poz249Edit.Location = new System.Drawing.Point(104, 91);
            this.poz249Edit.Name = "poz249Edit";
            this.poz249Edit.NumerPola = "264";
            this.poz249Edit.ReadOlny = false;
            this.poz249Edit.Size = new System.Drawing.Size(106, 21);
            this.poz249Edit.TabIndex = 158;
            this.poz249Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.poz249Edit.TypDokumentu = Pity.Base.DocType.PIT_36_Document;
            this.poz249Edit.VisibleHelp = true;
            this.poz249Edit.VisibleKalkulator = false;
            this.poz249Edit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.poz249Edit.CurrencyValueChange += new System.EventHandler(this.poz235Edit_CurrencyValueChange);
            // 
            // poz251Edit
            // 
            this.poz251Edit.BackColor = System.Drawing.Color.Transparent;
            this.poz251Edit.Calculator = false;
            this.poz251Edit.Location = new System.Drawing.Point(104, 163);
            this.poz251Edit.Name = "poz251Edit";
            this.poz251Edit.NumerPola = "266";
            this.poz251Edit.ReadOlny = false;
            this.poz251Edit.Size = new System.Drawing.Size(106, 21);
            this.poz251Edit.TabIndex = 160;
            this.poz251Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.poz251Edit.TypDokumentu = Pity.Base.DocType.PIT_36_Document;
            this.poz251Edit.VisibleHelp = true;
            this.poz251Edit.VisibleKalkulator = false;
            this.poz251Edit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.poz251Edit.CurrencyValueChange += new System.EventHandler(this.poz235Edit_CurrencyValueChange);
            // 
            // labelControl218
            // 
            this.labelControl218.Location = new System.Drawing.Point(216, 91);
            this.labelControl218.Name = "labelControl218";
            this.labelControl218.Size = new System.Drawing.Size(101, 13);
            this.labelControl218.TabIndex = 152;
            this.labelControl218.Text = "Wrzesień(2 kwartał):";
            // 
            // poz250Edit
            // 
            this.poz250Edit.BackColor = System.Drawing.Color.Transparent;
            this.poz250Edit.Calculator = false;
            this.poz250Edit.Location = new System.Drawing.Point(104, 125);
            this.poz250Edit.Name = "poz250Edit";
            this.poz250Edit.NumerPola = "265";
            this.poz250Edit.ReadOlny = false;
            this.poz250Edit.Size = new System.Drawing.Size(106, 21);
            this.poz250Edit.TabIndex = 159;
            this.poz250Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.poz250Edit.TypDokumentu = Pity.Base.DocType.PIT_36_Document;
            this.poz250Edit.VisibleHelp = true;
            this.poz250Edit.VisibleKalkulator = false;
            this.poz250Edit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.poz250Edit.CurrencyValueChange += new System.EventHandler(this.poz235Edit_CurrencyValueChange);
            // 
            // labelControl219
            // 
            this.labelControl219.Location = new System.Drawing.Point(216, 56);
            this.labelControl219.Name = "labelControl219";
            this.labelControl219.Size = new System.Drawing.Size(42, 13);
            this.labelControl219.TabIndex = 151;
            this.labelControl219.Text = "Sierpień:";
            // 
            // labelControl220
            // 
            this.labelControl220.Location = new System.Drawing.Point(7, 129);
            this.labelControl220.Name = "labelControl220";
            this.labelControl220.Size = new System.Drawing.Size(45, 13);
            this.labelControl220.TabIndex = 148;
            this.labelControl220.Text = "Kwiecień:";
            // 
            // labelControl221
            // 
            this.labelControl221.Location = new System.Drawing.Point(216, 22);
            this.labelControl221.Name = "labelControl221";
            this.labelControl221.Size = new System.Drawing.Size(30, 13);
            this.labelControl221.TabIndex = 150;
            this.labelControl221.Text = "Lipiec:";
            // 
            // labelControl222
            // 
            this.labelControl222.Location = new System.Drawing.Point(7, 202);
            this.labelControl222.Name = "labelControl222";
            this.labelControl222.Size = new System.Drawing.Size(100, 13);
            this.labelControl222.TabIndex = 149;
            this.labelControl222.Text = "Czerwiec(2 kwartał):";
            // 
            // groupControl41
            // 
            this.groupControl41.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
            this.groupControl41.Appearance.Options.UseBorderColor = true;
            this.groupControl41.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.groupControl41.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
            this.groupControl41.AppearanceCaption.Options.UseFont = true;
            this.groupControl41.AppearanceCaption.Options.UseForeColor = true;
            this.groupControl41.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.groupControl41.Controls.Add(this.poz246Edit);
            this.groupControl41.Controls.Add(this.poz235Edit);
            this.groupControl41.Controls.Add(this.poz245Edit);
            this.groupControl41.Controls.Add(this.poz244Edit);
            this.groupControl41.Controls.Add(this.labelControl211);
            this.groupControl41.Controls.Add(this.labelControl200);
            this.groupControl41.Controls.Add(this.labelControl210);
            this.groupControl41.Controls.Add(this.labelControl201);
            this.groupControl41.Controls.Add(this.poz243Edit);
            this.groupControl41.Controls.Add(this.labelControl202);
            this.groupControl41.Controls.Add(this.labelControl209);
            this.groupControl41.Controls.Add(this.poz242Edit);
            this.groupControl41.Controls.Add(this.poz236Edit);
            this.groupControl41.Controls.Add(this.poz241Edit);
            this.groupControl41.Controls.Add(this.poz240Edit);
            this.groupControl41.Controls.Add(this.poz237Edit);
            this.groupControl41.Controls.Add(this.poz239Edit);
            this.groupControl41.Controls.Add(this.labelControl203);
            this.groupControl41.Controls.Add(this.poz238Edit);
            this.groupControl41.Controls.Add(this.labelControl204);
            this.groupControl41.Controls.Add(this.labelControl208);
            this.groupControl41.Controls.Add(this.labelControl205);
            this.groupControl41.Controls.Add(this.labelControl207);
            this.groupControl41.Controls.Add(this.labelControl206);
            this.groupControl41.Location = new System.Drawing.Point(18, 15);
            this.groupControl41.LookAndFeel.UseDefaultLookAndFeel = false;
            this.groupControl41.LookAndFeel.UseWindowsXPTheme = true;
            this.groupControl41.Name = "groupControl41";
            this.groupControl41.Size = new System.Drawing.Size(423, 251);
            this.groupControl41.TabIndex = 21;
            this.groupControl41.Text = "Odsetki naliczone podatnika";
            // 
            // poz246Edit
            // 
            this.poz246Edit.BackColor = System.Drawing.Color.Transparent;
        }
    }
}
