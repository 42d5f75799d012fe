/*
 * Configures the monthly amount editors, navigation items and the deductions page.
 */
namespace Pity.Kreator.KreatorPit36
{
    public partial class KreatorPit36 : Pity.Kreator.KreatorComponent
    {
	 /// <summary>
	 /// Every monthly editor shares one change handler; spouse panels start hidden.
	 /// </summary>
	 private void InitializeComponentPart17()
        {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(KreatorPit36));
            // 
            // poz246Edit
            // 
            this.poz246Edit.Calculator = false;
            this.poz246Edit.Location = new System.Drawing.Point(317, 198);
            this.poz246Edit.Name = "poz246Edit";
            this.poz246Edit.NumerPola = "261";
            this.poz246Edit.ReadOlny = false;
            this.poz246Edit.Size = new System.Drawing.Size(106, 21);
            this.poz246Edit.TabIndex = 144;
            this.poz246Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.poz246Edit.TypDokumentu = Pity.Base.DocType.PIT_36_Document;
            this.poz246Edit.VisibleHelp = true;
            this.poz246Edit.VisibleKalkulator = false;
            this.poz246Edit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.poz246Edit.CurrencyValueChange += new System.EventHandler(this.poz235Edit_CurrencyValueChange);
            // 
            // poz235Edit
            // 
            this.poz235Edit.BackColor = System.Drawing.Color.Transparent;
            this.poz235Edit.Calculator = false;
            this.poz235Edit.Location = new System.Drawing.Point(108, 22);
            this.poz235Edit.Name = "poz235Edit";
            this.poz235Edit.NumerPola = "250";
            this.poz235Edit.ReadOlny = false;
            this.poz235Edit.Size = new System.Drawing.Size(106, 21);
            this.poz235Edit.TabIndex = 133;
            this.poz235Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.poz235Edit.TypDokumentu = Pity.Base.DocType.PIT_36_Document;
            this.poz235Edit.VisibleHelp = true;
            this.poz235Edit.VisibleKalkulator = false;
            this.poz235Edit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.poz235Edit.CurrencyValueChange += new System.EventHandler(this.poz235Edit_CurrencyValueChange);
            // 
            // poz245Edit
            // 
            this.poz245Edit.BackColor = System.Drawing.Color.Transparent;
            this.poz245Edit.Calculator = false;
            this.poz245Edit.Location = new System.Drawing.Point(317, 163);
            this.poz245Edit.Name = "poz245Edit";
            this.poz245Edit.NumerPola = "260";
            this.poz245Edit.ReadOlny = false;
            this.poz245Edit.Size = new System.Drawing.Size(106, 21);
            this.poz245Edit.TabIndex = 143;
            this.poz245Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.poz245Edit.TypDokumentu = Pity.Base.DocType.PIT_36_Document;
            this.poz245Edit.VisibleHelp = true;
            this.poz245Edit.VisibleKalkulator = false;
            this.poz245Edit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.poz245Edit.CurrencyValueChange += new System.EventHandler(this.poz235Edit_CurrencyValueChange);
            // 
            // poz244Edit
            // 
            this.poz244Edit.BackColor = System.Drawing.Color.Transparent;
            this.poz244Edit.Calculator = false;
            this.poz244Edit.Location = new System.Drawing.Point(317, 125);
            this.poz244Edit.Name = "poz244Edit";
            this.poz244Edit.NumerPola = "259";
            this.poz244Edit.ReadOlny = false;
            this.poz244Edit.Size = new System.Drawing.Size(106, 21);
            this.poz244Edit.TabIndex = 142;
            this.poz244Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.poz244Edit.TypDokumentu = Pity.Base.DocType.PIT_36_Document;
            this.poz244Edit.VisibleHelp = true;
            this.poz244Edit.VisibleKalkulator = false;
            this.poz244Edit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.poz244Edit.CurrencyValueChange += new System.EventHandler(this.poz235Edit_CurrencyValueChange);
            // 
            // labelControl211
            // 
            this.labelControl211.Location = new System.Drawing.Point(11, 26);
            this.labelControl211.Name = "labelControl211";
            this.labelControl211.Size = new System.Drawing.Size(42, 13);
            this.labelControl211.TabIndex = 0;
            this.labelControl211.Text = "Styczeń:";
            // 
            // labelControl200
            // 
            this.labelControl200.Location = new System.Drawing.Point(220, 202);
            this.labelControl200.Name = "labelControl200";
            this.labelControl200.Size = new System.Drawing.Size(99, 13);
            this.labelControl200.TabIndex = 20;
            this.labelControl200.Text = "Grudzień(4 kwartał):";
            // 
            // labelControl210
            // 
            this.labelControl210.Location = new System.Drawing.Point(11, 60);
            this.labelControl210.Name = "labelControl210";
            this.labelControl210.Size = new System.Drawing.Size(25, 13);
            this.labelControl210.TabIndex = 1;
            this.labelControl210.Text = "Luty:";
            // 
            // labelControl201
            // 
            this.labelControl201.Location = new System.Drawing.Point(221, 167);
            this.labelControl201.Name = "labelControl201";
            this.labelControl201.Size = new System.Drawing.Size(44, 13);
            this.labelControl201.TabIndex = 19;
            this.labelControl201.Text = "Listopad:";
            // 
            // poz243Edit
            // 
            this.poz243Edit.BackColor = System.Drawing.Color.Transparent;
            this.poz243Edit.Calculator = false;
            this.poz243Edit.Location = new System.Drawing.Point(317, 91);
            this.poz243Edit.Name = "poz243Edit";
            this.poz243Edit.NumerPola = "258";
            this.poz243Edit.ReadOlny = false;
            this.poz243Edit.Size = new System.Drawing.Size(106, 21);
            this.poz243Edit.TabIndex = 141;
            this.poz243Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.poz243Edit.TypDokumentu = Pity.Base.DocType.PIT_36_Document;
            this.poz243Edit.VisibleHelp = true;
            this.poz243Edit.VisibleKalkulator = false;
            this.poz243Edit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.poz243Edit.CurrencyValueChange += new System.EventHandler(this.poz235Edit_CurrencyValueChange);
            // 
            // labelControl202
            // 
            this.labelControl202.Location = new System.Drawing.Point(220, 129);
            this.labelControl202.Name = "labelControl202";
            this.labelControl202.Size = new System.Drawing.Size(57, 13);
            this.labelControl202.TabIndex = 18;
            this.labelControl202.Text = "Październik:";
            // 
            // labelControl209
            // 
            this.labelControl209.Location = new System.Drawing.Point(11, 95);
            this.labelControl209.Name = "labelControl209";
            this.labelControl209.Size = new System.Drawing.Size(91, 13);
            this.labelControl209.TabIndex = 2;
            this.labelControl209.Text = "Marzec(1 kwartał):";
            // 
            // poz242Edit
            // 
            this.poz242Edit.BackColor = System.Drawing.Color.Transparent;
            this.poz242Edit.Calculator = false;
            this.poz242Edit.Location = new System.Drawing.Point(317, 56);
            this.poz242Edit.Name = "poz242Edit";
            this.poz242Edit.NumerPola = "257";
            this.poz242Edit.ReadOlny = false;
            this.poz242Edit.Size = new System.Drawing.Size(106, 21);
            this.poz242Edit.TabIndex = 140;
            this.poz242Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.poz242Edit.TypDokumentu = Pity.Base.DocType.PIT_36_Document;
            this.poz242Edit.VisibleHelp = true;
            this.poz242Edit.VisibleKalkulator = false;
            this.poz242Edit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.poz242Edit.CurrencyValueChange += new System.EventHandler(this.poz235Edit_CurrencyValueChange);
            // 
            // poz236Edit
            // 
            this.poz236Edit.BackColor = System.Drawing.Color.Transparent;
            this.poz236Edit.Calculator = false;
            this.poz236Edit.Location = new System.Drawing.Point(108, 56);
            this.poz236Edit.Name = "poz236Edit";
            this.poz236Edit.NumerPola = "251";
            this.poz236Edit.ReadOlny = false;
            this.poz236Edit.Size = new System.Drawing.Size(106, 21);
            this.poz236Edit.TabIndex = 134;
            this.poz236Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.poz236Edit.TypDokumentu = Pity.Base.DocType.PIT_36_Document;
            this.poz236Edit.VisibleHelp = true;
            this.poz236Edit.VisibleKalkulator = false;
            this.poz236Edit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.poz236Edit.CurrencyValueChange += new System.EventHandler(this.poz235Edit_CurrencyValueChange);
            // 
            // poz241Edit
            // 
            this.poz241Edit.BackColor = System.Drawing.Color.Transparent;
            this.poz241Edit.Calculator = false;
            this.poz241Edit.Location = new System.Drawing.Point(317, 22);
            this.poz241Edit.Name = "poz241Edit";
            this.poz241Edit.NumerPola = "256";
            this.poz241Edit.ReadOlny = false;
            this.poz241Edit.Size = new System.Drawing.Size(106, 21);
            this.poz241Edit.TabIndex = 139;
            this.poz241Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.poz241Edit.TypDokumentu = Pity.Base.DocType.PIT_36_Document;
            this.poz241Edit.VisibleHelp = true;
            this.poz241Edit.VisibleKalkulator = false;
            this.poz241Edit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.poz241Edit.CurrencyValueChange += new System.EventHandler(this.poz235Edit_CurrencyValueChange);
            // 
            // poz240Edit
            // 
            this.poz240Edit.BackColor = System.Drawing.Color.Transparent;
            this.poz240Edit.Calculator = false;
            this.poz240Edit.Location = new System.Drawing.Point(108, 198);
            this.poz240Edit.Name = "poz240Edit";
            this.poz240Edit.NumerPola = "255";
            this.poz240Edit.ReadOlny = false;
            this.poz240Edit.Size = new System.Drawing.Size(106, 21);
            this.poz240Edit.TabIndex = 138;
            this.poz240Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.poz240Edit.TypDokumentu = Pity.Base.DocType.PIT_36_Document;
            this.poz240Edit.VisibleHelp = true;
            this.poz240Edit.VisibleKalkulator = false;
            this.poz240Edit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.poz240Edit.CurrencyValueChange += new System.EventHandler(this.poz235Edit_CurrencyValueChange);
            // 
            // poz237Edit
            // 
            this.poz237Edit.BackColor = System.Drawing.Color.Transparent;
            this.poz237Edit.Calculator = false;
            this.poz237Edit.Location = new System.Drawing.Point(108, 91);
            this.poz237Edit.Name = "poz237Edit";
            this.poz237Edit.NumerPola = "252";
            this.poz237Edit.ReadOlny = false;
            this.poz237Edit.Size = new System.Drawing.Size(106, 21);
            this.poz237Edit.TabIndex = 135;
            this.poz237Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.poz237Edit.TypDokumentu = Pity.Base.DocType.PIT_36_Document;
            this.poz237Edit.VisibleHelp = true;
            this.poz237Edit.VisibleKalkulator = false;
            this.poz237Edit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.poz237Edit.CurrencyValueChange += new System.EventHandler(this.poz235Edit_CurrencyValueChange);
            // 
            // poz239Edit
            // 
            this.poz239Edit.BackColor = System.Drawing.Color.Transparent;
            this.poz239Edit.Calculator = false;
            this.poz239Edit.Location = new System.Drawing.Point(108, 163);
            this.poz239Edit.Name = "poz239Edit";
            this.poz239Edit.NumerPola = "254";
            this.poz239Edit.ReadOlny = false;
            this.poz239Edit.Size = new System.Drawing.Size(106, 21);
            this.poz239Edit.TabIndex = 137;
            this.poz239Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.poz239Edit.TypDokumentu = Pity.Base.DocType.PIT_36_Document;
            this.poz239Edit.VisibleHelp = true;
            this.poz239Edit.VisibleKalkulator = false;
            this.poz239Edit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.poz239Edit.CurrencyValueChange += new System.EventHandler(this.poz235Edit_CurrencyValueChange);
            // 
            // labelControl203
            // 
            this.labelControl203.Location = new System.Drawing.Point(220, 91);
            this.labelControl203.Name = "labelControl203";
            this.labelControl203.Size = new System.Drawing.Size(101, 13);
            this.labelControl203.TabIndex = 14;
            this.labelControl203.Text = "Wrzesień(2 kwartał):";
            // 
            // poz238Edit
            // 
            this.poz238Edit.BackColor = System.Drawing.Color.Transparent;
            this.poz238Edit.Calculator = false;
            this.poz238Edit.Location = new System.Drawing.Point(108, 125);
            this.poz238Edit.Name = "poz238Edit";
            this.poz238Edit.NumerPola = "253";
            this.poz238Edit.ReadOlny = false;
            this.poz238Edit.Size = new System.Drawing.Size(106, 21);
            this.poz238Edit.TabIndex = 136;
            this.poz238Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.poz238Edit.TypDokumentu = Pity.Base.DocType.PIT_36_Document;
            this.poz238Edit.VisibleHelp = true;
            this.poz238Edit.VisibleKalkulator = false;
            this.poz238Edit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.poz238Edit.CurrencyValueChange += new System.EventHandler(this.poz235Edit_CurrencyValueChange);
            // 
            // labelControl204
            // 
            this.labelControl204.Location = new System.Drawing.Point(220, 56);
            this.labelControl204.Name = "labelControl204";
            this.labelControl204.Size = new System.Drawing.Size(42, 13);
            this.labelControl204.TabIndex = 13;
            this.labelControl204.Text = "Sierpień:";
            // 
            // labelControl208
            // 
            this.labelControl208.Location = new System.Drawing.Point(11, 129);
            this.labelControl208.Name = "labelControl208";
            this.labelControl208.Size = new System.Drawing.Size(45, 13);
            this.labelControl208.TabIndex = 6;
            this.labelControl208.Text = "Kwiecień:";
            // 
            // labelControl205
            // 
            this.labelControl205.Location = new System.Drawing.Point(220, 22);
            this.labelControl205.Name = "labelControl205";
            this.labelControl205.Size = new System.Drawing.Size(30, 13);
            this.labelControl205.TabIndex = 12;
            this.labelControl205.Text = "Lipiec:";
            // 
            // labelControl207
            // 
            this.labelControl207.Location = new System.Drawing.Point(11, 167);
            this.labelControl207.Name = "labelControl207";
            this.labelControl207.Size = new System.Drawing.Size(21, 13);
            this.labelControl207.TabIndex = 7;
            this.labelControl207.Text = "Maj:";
            // 
            // labelControl206
            // 
            this.labelControl206.Location = new System.Drawing.Point(11, 202);
            this.labelControl206.Name = "labelControl206";
            this.labelControl206.Size = new System.Drawing.Size(100, 13);
            this.labelControl206.TabIndex = 8;
            this.labelControl206.Text = "Czerwiec(2 kwartał):";
            // 
            // navBarItem878
            // 
            this.navBarItem878.Caption = "dane identyfikacyjne";
            this.navBarItem878.Name = "navBarItem878";
            this.navBarItem878.Tag = "podatnikDaneIdentPage";
            // 
            // navBarItem879
            // 
            this.navBarItem879.Caption = "informacje dodatkowe";
            this.navBarItem879.Name = "navBarItem879";
            this.navBarItem879.Tag = "infoDodatkowePage";
            // 
            // navBarItem880
            // 
            this.navBarItem880.Caption = "dochody/straty ze źródeł przychów";
            this.navBarItem880.Name = "navBarItem880";
            this.navBarItem880.Tag = "pytaniaPit37CPage";
            // 
            // navBarItem881
            // 
            this.navBarItem881.Caption = "wynagrodzenia za pracą";
            this.navBarItem881.Name = "navBarItem881";
            this.navBarItem881.Tag = "pit36PracaPage";
            // 
            // navBarItem882
            // 
            this.navBarItem882.Caption = "emetyruty i renty";
            this.navBarItem882.Name = "navBarItem882";
            this.navBarItem882.Tag = "pit36EmeryturyPage";
            // 
            // navBarItem883
            // 
            this.navBarItem883.Caption = "pozarolnicza działalność gospodarcza podatnika";
            this.navBarItem883.Name = "navBarItem883";
            this.navBarItem883.Tag = "pozarolicznaDzialGospPodPage";
            // 
            // navBarItem884
            // 
            this.navBarItem884.Caption = "dane identyfikacyjne";
            this.navBarItem884.Name = "navBarItem884";
            this.navBarItem884.Tag = "podatnikDaneIdentPage";
            // 
            // navBarItem885
            // 
            this.navBarItem885.Caption = "informacje dodatkowe";
            this.navBarItem885.Name = "navBarItem885";
            this.navBarItem885.Tag = "infoDodatkowePage";
            // 
            // navBarItem886
            // 
            this.navBarItem886.Caption = "dochody/straty ze źródeł przychów";
            this.navBarItem886.Name = "navBarItem886";
            this.navBarItem886.Tag = "pytaniaPit37CPage";
            // 
            // navBarItem887
            // 
            this.navBarItem887.Caption = "wynagrodzenia za pracą";
            this.navBarItem887.Name = "navBarItem887";
            this.navBarItem887.Tag = "pit36PracaPage";
            // 
            // navBarItem888
            // 
            this.navBarItem888.Caption = "emetyruty i renty";
            this.navBarItem888.Name = "navBarItem888";
            this.navBarItem888.Tag = "pit36EmeryturyPage";
            // 
            // navBarItem889
            // 
            this.navBarItem889.Caption = "pozarolnicza działalność gospodarcza podatnika";
            this.navBarItem889.Name = "navBarItem889";
            this.navBarItem889.Tag = "pozarolicznaDzialGospPodPage";
            // 
            // navBarItem890
            // 
            this.navBarItem890.Caption = "dane identyfikacyjne";
            this.navBarItem890.Name = "navBarItem890";
            this.navBarItem890.Tag = "podatnikDaneIdentPage";
            // 
            // navBarItem891
            // 
            this.navBarItem891.Caption = "informacje dodatkowe";
            this.navBarItem891.Name = "navBarItem891";
            this.navBarItem891.Tag = "infoDodatkowePage";
            // 
            // navBarItem892
            // 
            this.navBarItem892.Caption = "dochody/straty ze źródeł przychów";
            this.navBarItem892.Name = "navBarItem892";
            this.navBarItem892.Tag = "pytaniaPit37CPage";
            // 
            // navBarItem893
            // 
            this.navBarItem893.Caption = "wynagrodzenia za pracą";
            this.navBarItem893.Name = "navBarItem893";
            this.navBarItem893.Tag = "pit36PracaPage";
            // 
            // navBarItem894
            // 
            this.navBarItem894.Caption = "emetyruty i renty";
            this.navBarItem894.Name = "navBarItem894";
            this.navBarItem894.Tag = "pit36EmeryturyPage";
            // 
            // navBarItem895
            // 
            this.navBarItem895.Caption = "pozarolnicza działalność gospodarcza podatnika";
            this.navBarItem895.Name = "navBarItem895";
            this.navBarItem895.Tag = "pozarolicznaDzialGospPodPage";
            // 
            // navBarItem896
            // 
            this.navBarItem896.Caption = "pozarolnicza działalność gospodarcza małżonka";
            this.navBarItem896.Name = "navBarItem896";
            this.navBarItem896.Tag = "pozarolicznaDzialGospMalPage";
            // 
            // navBarItem897
            // 
            this.navBarItem897.Caption = "działy specjalnej produkcji rolnej";
            this.navBarItem897.Name = "navBarItem897";
            this.navBarItem897.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItem897.SmallImage")));
            this.navBarItem897.Tag = "dzialyProdRolnejPage";
            // 
            // navBarItem898
            // 
            this.navBarItem898.Caption = "działalność wykonywana osobiście";
            this.navBarItem898.Name = "navBarItem898";
            this.navBarItem898.Tag = "pit36DzialalnosciOsobisciePage";
            // 
            // navBarItem899
            // 
            this.navBarItem899.Caption = "najem lub dzierżawa";
            this.navBarItem899.Name = "navBarItem899";
            this.navBarItem899.Tag = "najemPage";
            // 
            // navBarItem900
            // 
            this.navBarItem900.Caption = "prawa autorskie";
            this.navBarItem900.Name = "navBarItem900";
            this.navBarItem900.Tag = "pit36PrawaAutorPage";
            // 
            // navBarItem901
            // 
            this.navBarItem901.Caption = "inne źródła";
            this.navBarItem901.Name = "navBarItem901";
            this.navBarItem901.Tag = "pit36InneZrodlaPage";
            // 
            // navBarItem902
            // 
            this.navBarItem902.Caption = "odliczenia od dochodu";
            this.navBarItem902.Name = "navBarItem902";
            this.navBarItem902.Tag = "odliczeniaDochodPage";
            // 
            // navBarItem903
            // 
            this.navBarItem903.Caption = "odliczenia od podatku";
            this.navBarItem903.Name = "navBarItem903";
            this.navBarItem903.Tag = "odliczeniaPodatekPage";
            // 
            // navBarItem904
            // 
            this.navBarItem904.Caption = "odsetki naliczone";
            this.navBarItem904.Name = "navBarItem904";
            this.navBarItem904.Tag = "pit36OdsetkiNaliczonePage";
            // 
            // navBarItem905
            // 
            this.navBarItem905.Caption = "dane identyfikacyjne";
            this.navBarItem905.Name = "navBarItem905";
            this.navBarItem905.Tag = "podatnikDaneIdentPage";
            // 
            // navBarItem906
            // 
            this.navBarItem906.Caption = "informacje dodatkowe";
            this.navBarItem906.Name = "navBarItem906";
            this.navBarItem906.Tag = "infoDodatkowePage";
            // 
            // navBarItem907
            // 
            this.navBarItem907.Caption = "dochody/straty ze źródeł przychów";
            this.navBarItem907.Name = "navBarItem907";
            this.navBarItem907.Tag = "pytaniaPit37CPage";
            // 
            // navBarItem908
            // 
            this.navBarItem908.Caption = "wynagrodzenia za pracą";
            this.navBarItem908.Name = "navBarItem908";
            this.navBarItem908.Tag = "pit36PracaPage";
            // 
            // navBarItem909
            // 
            this.navBarItem909.Caption = "emetyruty i renty";
            this.navBarItem909.Name = "navBarItem909";
            this.navBarItem909.Tag = "pit36EmeryturyPage";
            // 
            // navBarItem910
            // 
            this.navBarItem910.Caption = "pozarolnicza działalność gospodarcza podatnika";
            this.navBarItem910.Name = "navBarItem910";
            this.navBarItem910.Tag = "pozarolicznaDzialGospPodPage";
            // 
            // navBarItem911
            // 
            this.navBarItem911.Caption = "pozarolnicza działalność gospodarcza małżonka";
            this.navBarItem911.Name = "navBarItem911";
            this.navBarItem911.Tag = "pozarolicznaDzialGospMalPage";
            // 
            // navBarItem912
            // 
            this.navBarItem912.Caption = "działy specjalnej produkcji rolnej";
            this.navBarItem912.Name = "navBarItem912";
            this.navBarItem912.Tag = "dzialyProdRolnejPage";
            // 
            // navBarItem913
            // 
            this.navBarItem913.Caption = "działalność wykonywana osobiście";
            this.navBarItem913.Name = "navBarItem913";
            this.navBarItem913.Tag = "pit36DzialalnosciOsobisciePage";
            // 
            // navBarItem914
            // 
            this.navBarItem914.Caption = "najem lub dzierżawa";
            this.navBarItem914.Name = "navBarItem914";
            this.navBarItem914.Tag = "najemPage";
            // 
            // navBarItem915
            // 
            this.navBarItem915.Caption = "prawa autorskie";
            this.navBarItem915.Name = "navBarItem915";
            this.navBarItem915.Tag = "pit36PrawaAutorPage";
            // 
            // navBarItem916
            // 
            this.navBarItem916.Caption = "inne źródła";
            this.navBarItem916.Name = "navBarItem916";
            this.navBarItem916.Tag = "pit36InneZrodlaPage";
            // 
            // navBarItem917
            // 
            this.navBarItem917.Caption = "odliczenia od dochodu";
            this.navBarItem917.Name = "navBarItem917";
            this.navBarItem917.Tag = "odliczeniaDochodPage";
            // 
            // navBarItem918
            // 
            this.navBarItem918.Caption = "odliczenia od podatku";
            this.navBarItem918.Name = "navBarItem918";
            this.navBarItem918.Tag = "odliczeniaPodatekPage";
            // 
            // navBarItem919
            // 
            this.navBarItem919.Caption = "odsetki naliczone";
            this.navBarItem919.Name = "navBarItem919";
            this.navBarItem919.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItem919.SmallImage")));
            this.navBarItem919.Tag = "pit36OdsetkiNaliczonePage";
            // 
            // navBarGroup103
            // 
            this.navBarGroup103.Caption = "PIT-O";
            this.navBarGroup103.Expanded = true;
            this.navBarGroup103.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem920)});
            this.navBarGroup103.Name = "navBarGroup103";
            // 
            // navBarItem920
            // 
            this.navBarItem920.Caption = "wybór odliczeń";
            this.navBarItem920.Name = "navBarItem920";
            this.navBarItem920.Tag = "pitOPytaniaPage";
            // 
            // navBarItem921
            // 
            this.navBarItem921.Caption = "dane identyfikacyjne";
            this.navBarItem921.Name = "navBarItem921";
            this.navBarItem921.Tag = "podatnikDaneIdentPage";
            // 
            // navBarItem922
            // 
            this.navBarItem922.Caption = "informacje dodatkowe";
            this.navBarItem922.Name = "navBarItem922";
            this.navBarItem922.Tag = "infoDodatkowePage";
            // 
            // navBarItem923
            // 
            this.navBarItem923.Caption = "dochody/straty ze źródeł przychów";
            this.navBarItem923.Name = "navBarItem923";
            this.navBarItem923.Tag = "pytaniaPit37CPage";
            // 
            // navBarItem924
            // 
            this.navBarItem924.Caption = "wynagrodzenia za pracą";
            this.navBarItem924.Name = "navBarItem924";
            this.navBarItem924.Tag = "pit36PracaPage";
            // 
            // navBarItem925
            // 
            this.navBarItem925.Caption = "emetyruty i renty";
            this.navBarItem925.Name = "navBarItem925";
            this.navBarItem925.Tag = "pit36EmeryturyPage";
            // 
            // navBarItem926
            // 
            this.navBarItem926.Caption = "pozarolnicza działalność gospodarcza podatnika";
            this.navBarItem926.Name = "navBarItem926";
            this.navBarItem926.Tag = "pozarolicznaDzialGospPodPage";
            // 
            // navBarItem927
            // 
            this.navBarItem927.Caption = "pozarolnicza działalność gospodarcza małżonka";
            this.navBarItem927.Name = "navBarItem927";
            this.navBarItem927.Tag = "pozarolicznaDzialGospMalPage";
            // 
            // navBarItem928
            // 
            this.navBarItem928.Caption = "działy specjalnej produkcji rolnej";
            this.navBarItem928.Name = "navBarItem928";
            this.navBarItem928.Tag = "dzialyProdRolnejPage";
            // 
            // navBarItem929
            // 
            this.navBarItem929.Caption = "działalność wykonywana osobiście";
            this.navBarItem929.Name = "navBarItem929";
            this.navBarItem929.Tag = "pit36DzialalnosciOsobisciePage";
            // 
            // navBarItem930
            // 
            this.navBarItem930.Caption = "najem lub dzierżawa";
            this.navBarItem930.Name = "navBarItem930";
            this.navBarItem930.Tag = "najemPage";
            // 
            // navBarItem931
            // 
            this.navBarItem931.Caption = "prawa autorskie";
            this.navBarItem931.Name = "navBarItem931";
            this.navBarItem931.Tag = "pit36PrawaAutorPage";
            // 
            // navBarItem932
            // 
            this.navBarItem932.Caption = "inne źródła";
            this.navBarItem932.Name = "navBarItem932";
            this.navBarItem932.Tag = "pit36InneZrodlaPage";
            // 
            // navBarItem933
            // 
            this.navBarItem933.Caption = "odliczenia od dochodu";
            this.navBarItem933.Name = "navBarItem933";
            this.navBarItem933.Tag = "odliczeniaDochodPage";
            // 
            // navBarItem934
            // 
            this.navBarItem934.Caption = "odliczenia od podatku";
            this.navBarItem934.Name = "navBarItem934";
            this.navBarItem934.Tag = "odliczeniaPodatekPage";
            // 
            // navBarItem935
            // 
            this.navBarItem935.Caption = "odsetki naliczone";
            this.navBarItem935.Name = "navBarItem935";
            this.navBarItem935.Tag = "pit36OdsetkiNaliczonePage";
            // 
            // navBarGroup104
            // 
            this.navBarGroup104.Caption = "PIT-O";
            this.navBarGroup104.Expanded = true;
            this.navBarGroup104.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem936),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem937)});
            this.navBarGroup104.Name = "navBarGroup104";
            // 
            // navBarItem936
            // 
            this.navBarItem936.Caption = "wybór odliczeń";
            this.navBarItem936.Name = "navBarItem936";
            this.navBarItem936.Tag = "pitOPytaniaPage";
            // 
            // navBarItem937
            // 
            this.navBarItem937.Caption = "odliczenia";
            this.navBarItem937.Name = "navBarItem937";
            this.navBarItem937.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItem937.SmallImage")));
            this.navBarItem937.Tag = "pit36OdliczeniaPage";
            // 
            // pit36OdliczeniaPage
            // 
            this.pit36OdliczeniaPage.Controls.Add(this.groupControl45);
            this.pit36OdliczeniaPage.Controls.Add(this.groupControl44);
            this.pit36OdliczeniaPage.Controls.Add(this.groupControl43);
            this.pit36OdliczeniaPage.DescriptionText = "";
            this.pit36OdliczeniaPage.Name = "pit36OdliczeniaPage";
            this.pit36OdliczeniaPage.Size = new System.Drawing.Size(879, 550);
            this.pit36OdliczeniaPage.Tag = "|odliczenia";
            this.pit36OdliczeniaPage.Text = "Odliczenia";
            this.pit36OdliczeniaPage.PageCommit += new System.EventHandler(this.pit36OdliczeniaPage_PageCommit);
            // 
            // groupControl45
            // 
            this.groupControl45.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
            this.groupControl45.Appearance.Options.UseBorderColor = true;
            this.groupControl45.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.groupControl45.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
            this.groupControl45.AppearanceCaption.Options.UseFont = true;
            this.groupControl45.AppearanceCaption.Options.UseForeColor = true;
            this.groupControl45.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.groupControl45.Controls.Add(this.poz171Edit);
            this.groupControl45.Controls.Add(this.labelControl239);
            this.groupControl45.Controls.Add(this.poz169Edit);
            this.groupControl45.Controls.Add(this.labelControl238);
            this.groupControl45.Controls.Add(this.poz165Edit);
            this.groupControl45.Controls.Add(this.labelControl237);
            this.groupControl45.Controls.Add(this.labelControl236);
            this.groupControl45.Controls.Add(this.poz163Edit);
            this.groupControl45.Controls.Add(this.labelControl229);
            this.groupControl45.Controls.Add(this.poz161Edit);
            this.groupControl45.Controls.Add(this.pit36Odliczenia3MalzonekPanel);
            this.groupControl45.Controls.Add(this.labelControl235);
            this.groupControl45.Location = new System.Drawing.Point(13, 305);
            this.groupControl45.LookAndFeel.UseDefaultLookAndFeel = false;
            this.groupControl45.LookAndFeel.UseWindowsXPTheme = true;
            this.groupControl45.Name = "groupControl45";
            this.groupControl45.Size = new System.Drawing.Size(863, 229);
            this.groupControl45.TabIndex = 25;
            this.groupControl45.Text = "Kwoty zwiększające podstawę opodatkowania/zmniejszające stratę";
            // 
            // poz171Edit
            // 
            this.poz171Edit.BackColor = System.Drawing.Color.Transparent;
            this.poz171Edit.Calculator = false;
            this.poz171Edit.Location = new System.Drawing.Point(421, 188);
            this.poz171Edit.Name = "poz171Edit";
            this.poz171Edit.NumerPola = "179";
            this.poz171Edit.ReadOlny = false;
            this.poz171Edit.Size = new System.Drawing.Size(183, 21);
            this.poz171Edit.TabIndex = 12;
            this.poz171Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.poz171Edit.TypDokumentu = Pity.Base.DocType.PIT_36_Document;
            this.poz171Edit.VisibleHelp = true;
            this.poz171Edit.VisibleKalkulator = true;
            this.poz171Edit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // labelControl239
            // 
            this.labelControl239.Location = new System.Drawing.Point(17, 196);
            this.labelControl239.Name = "labelControl239";
            this.labelControl239.Size = new System.Drawing.Size(297, 13);
            this.labelControl239.TabIndex = 11;
            this.labelControl239.Text = "Straty z działów specjalnej produkcji rolnej po zmniejszeniach:";
            // 
            // poz169Edit
            // 
            this.poz169Edit.BackColor = System.Drawing.Color.Transparent;
            this.poz169Edit.Calculator = false;
            this.poz169Edit.Location = new System.Drawing.Point(421, 156);
            this.poz169Edit.Name = "poz169Edit";
            this.poz169Edit.NumerPola = "177";
            this.poz169Edit.ReadOlny = false;
            this.poz169Edit.Size = new System.Drawing.Size(183, 21);
            this.poz169Edit.TabIndex = 10;
            this.poz169Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.poz169Edit.TypDokumentu = Pity.Base.DocType.PIT_36_Document;
            this.poz169Edit.VisibleHelp = true;
            this.poz169Edit.VisibleKalkulator = true;
            this.poz169Edit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // labelControl238
            // 
            this.labelControl238.Location = new System.Drawing.Point(17, 164);
            this.labelControl238.Name = "labelControl238";
            this.labelControl238.Size = new System.Drawing.Size(320, 13);
            this.labelControl238.TabIndex = 9;
            this.labelControl238.Text = "Straty z pozarolniczej działalności gospodarczej po zmniejszeniach:";
            // 
            // poz165Edit
            // 
            this.poz165Edit.BackColor = System.Drawing.Color.Transparent;
            this.poz165Edit.Calculator = false;
            this.poz165Edit.Location = new System.Drawing.Point(421, 127);
            this.poz165Edit.Name = "poz165Edit";
            this.poz165Edit.NumerPola = "173";
            this.poz165Edit.ReadOlny = false;
            this.poz165Edit.Size = new System.Drawing.Size(183, 21);
            this.poz165Edit.TabIndex = 8;
            this.poz165Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.poz165Edit.TypDokumentu = Pity.Base.DocType.PIT_36_Document;
            this.poz165Edit.VisibleHelp = true;
            this.poz165Edit.VisibleKalkulator = true;
            this.poz165Edit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // labelControl237
            // 
            this.labelControl237.Location = new System.Drawing.Point(17, 135);
            this.labelControl237.Name = "labelControl237";
            this.labelControl237.Size = new System.Drawing.Size(401, 13);
            this.labelControl237.TabIndex = 7;
            this.labelControl237.Text = "Kwoty wpływające na zmniejszenie straty z pozarolniczej działalności gospodarczej" +
                ":";
            // 
            // labelControl236
            // 
            this.labelControl236.Location = new System.Drawing.Point(17, 105);
            this.labelControl236.Name = "labelControl236";
            this.labelControl236.Size = new System.Drawing.Size(294, 13);
            this.labelControl236.TabIndex = 6;
            this.labelControl236.Text = "Kwoty wpływające na zwiększenie podstawy opodatkowania:";
            // 
            // poz163Edit
            // 
            this.poz163Edit.BackColor = System.Drawing.Color.Transparent;
            this.poz163Edit.Calculator = false;
            this.poz163Edit.Location = new System.Drawing.Point(421, 99);
            this.poz163Edit.Name = "poz163Edit";
            this.poz163Edit.NumerPola = "171";
            this.poz163Edit.ReadOlny = false;
            this.poz163Edit.Size = new System.Drawing.Size(183, 21);
            this.poz163Edit.TabIndex = 5;
            this.poz163Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.poz163Edit.TypDokumentu = Pity.Base.DocType.PIT_36_Document;
            this.poz163Edit.VisibleHelp = true;
            this.poz163Edit.VisibleKalkulator = true;
            this.poz163Edit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // labelControl229
            // 
            this.labelControl229.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl229.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl229.Location = new System.Drawing.Point(17, 27);
            this.labelControl229.Name = "labelControl229";
            this.labelControl229.Size = new System.Drawing.Size(398, 63);
            this.labelControl229.TabIndex = 4;
            this.labelControl229.Text = resources.GetString("labelControl229.Text");
            // 
            // poz161Edit
            // 
            this.poz161Edit.BackColor = System.Drawing.Color.Transparent;
            this.poz161Edit.Calculator = false;
            this.poz161Edit.Location = new System.Drawing.Point(421, 56);
            this.poz161Edit.Name = "poz161Edit";
            this.poz161Edit.NumerPola = "169";
            this.poz161Edit.ReadOlny = false;
            this.poz161Edit.Size = new System.Drawing.Size(183, 21);
            this.poz161Edit.TabIndex = 3;
            this.poz161Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.poz161Edit.TypDokumentu = Pity.Base.DocType.PIT_36_Document;
            this.poz161Edit.VisibleHelp = true;
            this.poz161Edit.VisibleKalkulator = true;
            this.poz161Edit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // pit36Odliczenia3MalzonekPanel
            // 
            this.pit36Odliczenia3MalzonekPanel.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pit36Odliczenia3MalzonekPanel.Appearance.Options.UseBackColor = true;
            this.pit36Odliczenia3MalzonekPanel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pit36Odliczenia3MalzonekPanel.Controls.Add(this.poz172Edit);
            this.pit36Odliczenia3MalzonekPanel.Controls.Add(this.poz170Edit);
            this.pit36Odliczenia3MalzonekPanel.Controls.Add(this.poz166Edit);
            this.pit36Odliczenia3MalzonekPanel.Controls.Add(this.poz164Edit);
            this.pit36Odliczenia3MalzonekPanel.Controls.Add(this.poz162Edit);
            this.pit36Odliczenia3MalzonekPanel.Controls.Add(this.labelControl234);
            this.pit36Odliczenia3MalzonekPanel.Location = new System.Drawing.Point(610, 22);
            this.pit36Odliczenia3MalzonekPanel.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pit36Odliczenia3MalzonekPanel.LookAndFeel.UseWindowsXPTheme = true;
            this.pit36Odliczenia3MalzonekPanel.Name = "pit36Odliczenia3MalzonekPanel";
            this.pit36Odliczenia3MalzonekPanel.Size = new System.Drawing.Size(200, 198);
            this.pit36Odliczenia3MalzonekPanel.TabIndex = 2;
            this.pit36Odliczenia3MalzonekPanel.Visible = false;
            // 
            // poz172Edit
            // 
            this.poz172Edit.BackColor = System.Drawing.Color.Transparent;
            this.poz172Edit.Calculator = false;
            this.poz172Edit.Location = new System.Drawing.Point(14, 166);
            this.poz172Edit.Name = "poz172Edit";
            this.poz172Edit.NumerPola = "180";
            this.poz172Edit.ReadOlny = false;
            this.poz172Edit.Size = new System.Drawing.Size(183, 21);
            this.poz172Edit.TabIndex = 9;
            this.poz172Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.poz172Edit.TypDokumentu = Pity.Base.DocType.PIT_36_Document;
            this.poz172Edit.VisibleHelp = true;
            this.poz172Edit.VisibleKalkulator = true;
            this.poz172Edit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // poz170Edit
            // 
            this.poz170Edit.BackColor = System.Drawing.Color.Transparent;
            this.poz170Edit.Calculator = false;
            this.poz170Edit.Location = new System.Drawing.Point(14, 134);
            this.poz170Edit.Name = "poz170Edit";
            this.poz170Edit.NumerPola = "178";
            this.poz170Edit.ReadOlny = false;
            this.poz170Edit.Size = new System.Drawing.Size(183, 21);
            this.poz170Edit.TabIndex = 8;
            this.poz170Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.poz170Edit.TypDokumentu = Pity.Base.DocType.PIT_36_Document;
            this.poz170Edit.VisibleHelp = true;
            this.poz170Edit.VisibleKalkulator = true;
            this.poz170Edit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // poz166Edit
            // 
            this.poz166Edit.BackColor = System.Drawing.Color.Transparent;
            this.poz166Edit.Calculator = false;
            this.poz166Edit.Location = new System.Drawing.Point(14, 105);
            this.poz166Edit.Name = "poz166Edit";
            this.poz166Edit.NumerPola = "174";
            this.poz166Edit.ReadOlny = false;
            this.poz166Edit.Size = new System.Drawing.Size(183, 21);
            this.poz166Edit.TabIndex = 7;
            this.poz166Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.poz166Edit.TypDokumentu = Pity.Base.DocType.PIT_36_Document;
            this.poz166Edit.VisibleHelp = true;
            this.poz166Edit.VisibleKalkulator = true;
            this.poz166Edit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // poz164Edit
            // 
            this.poz164Edit.BackColor = System.Drawing.Color.Transparent;
            this.poz164Edit.Calculator = false;
            this.poz164Edit.Location = new System.Drawing.Point(14, 77);
            this.poz164Edit.Name = "poz164Edit";
            this.poz164Edit.NumerPola = "172";
            this.poz164Edit.ReadOlny = false;
            this.poz164Edit.Size = new System.Drawing.Size(183, 21);
            this.poz164Edit.TabIndex = 6;
            this.poz164Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.poz164Edit.TypDokumentu = Pity.Base.DocType.PIT_36_Document;
            this.poz164Edit.VisibleHelp = true;
            this.poz164Edit.VisibleKalkulator = true;
            this.poz164Edit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // poz162Edit
            // 
            this.poz162Edit.BackColor = System.Drawing.Color.Transparent;
            this.poz162Edit.Calculator = false;
            this.poz162Edit.Location = new System.Drawing.Point(14, 34);
            this.poz162Edit.Name = "poz162Edit";
            this.poz162Edit.NumerPola = "170";
            this.poz162Edit.ReadOlny = false;
            this.poz162Edit.Size = new System.Drawing.Size(183, 21);
            this.poz162Edit.TabIndex = 4;
            this.poz162Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.poz162Edit.TypDokumentu = Pity.Base.DocType.PIT_36_Document;
            this.poz162Edit.VisibleHelp = true;
            this.poz162Edit.VisibleKalkulator = true;
            this.poz162Edit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // labelControl234
            // 
            this.labelControl234.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl234.Location = new System.Drawing.Point(67, 1);
            this.labelControl234.Name = "labelControl234";
            this.labelControl234.Size = new System.Drawing.Size(67, 14);
            this.labelControl234.TabIndex = 2;
            this.labelControl234.Text = "MAŁŻONEK";
            // 
            // labelControl235
            // 
            this.labelControl235.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl235.Location = new System.Drawing.Point(478, 23);
            this.labelControl235.Name = "labelControl235";
            this.labelControl235.Size = new System.Drawing.Size(64, 14);
            this.labelControl235.TabIndex = 1;
            this.labelControl235.Text = "PODATNIK";
            // 
            // groupControl44
            // 
            this.groupControl44.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
            this.groupControl44.Appearance.Options.UseBorderColor = true;
            this.groupControl44.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.groupControl44.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
            this.groupControl44.AppearanceCaption.Options.UseFont = true;
            this.groupControl44.AppearanceCaption.Options.UseForeColor = true;
            this.groupControl44.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.groupControl44.Controls.Add(this.poz159Edit);
            this.groupControl44.Controls.Add(this.labelControl230);
            this.groupControl44.Controls.Add(this.poz154Edit);
            this.groupControl44.Controls.Add(this.pit36Odliczenia2MalzonekPanel);
            this.groupControl44.Controls.Add(this.labelControl232);
            this.groupControl44.Controls.Add(this.labelControl233);
            this.groupControl44.Location = new System.Drawing.Point(13, 174);
            this.groupControl44.LookAndFeel.UseDefaultLookAndFeel = false;
            this.groupControl44.LookAndFeel.UseWindowsXPTheme = true;
            this.groupControl44.Name = "groupControl44";
            this.groupControl44.Size = new System.Drawing.Size(863, 125);
            this.groupControl44.TabIndex = 24;
            this.groupControl44.Text = "Odliczenia od dochodu/zwolnienie";
            // 
            // poz159Edit
            // 
            this.poz159Edit.BackColor = System.Drawing.Color.Transparent;
            this.poz159Edit.Calculator = false;
            this.poz159Edit.Location = new System.Drawing.Point(421, 91);
            this.poz159Edit.Name = "poz159Edit";
            this.poz159Edit.NumerPola = "167";
            this.poz159Edit.ReadOlny = false;
            this.poz159Edit.Size = new System.Drawing.Size(183, 21);
            this.poz159Edit.TabIndex = 5;
            this.poz159Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.poz159Edit.TypDokumentu = Pity.Base.DocType.PIT_36_Document;
            this.poz159Edit.VisibleHelp = true;
            this.poz159Edit.VisibleKalkulator = true;
            this.poz159Edit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // labelControl230
            // 
            this.labelControl230.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl230.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl230.Location = new System.Drawing.Point(17, 75);
            this.labelControl230.Name = "labelControl230";
            this.labelControl230.Size = new System.Drawing.Size(373, 37);
            this.labelControl230.TabIndex = 4;
            this.labelControl230.Text = "Dochód zwolniony od podatku - na podstawie przepisów wykonawczych do ustawy z dni" +
                "a 20 października 1994 r. o specjalnych strefach ekonomicznych";
            // 
            // poz154Edit
            // 
            this.poz154Edit.BackColor = System.Drawing.Color.Transparent;
            this.poz154Edit.Calculator = false;
            this.poz154Edit.Location = new System.Drawing.Point(421, 43);
            this.poz154Edit.Name = "poz154Edit";
            this.poz154Edit.NumerPola = "162";
            this.poz154Edit.ReadOlny = false;
            this.poz154Edit.Size = new System.Drawing.Size(183, 21);
            this.poz154Edit.TabIndex = 3;
            this.poz154Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.poz154Edit.TypDokumentu = Pity.Base.DocType.PIT_36_Document;
            this.poz154Edit.VisibleHelp = true;
            this.poz154Edit.VisibleKalkulator = true;
            this.poz154Edit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // pit36Odliczenia2MalzonekPanel
            // 
            this.pit36Odliczenia2MalzonekPanel.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pit36Odliczenia2MalzonekPanel.Appearance.Options.UseBackColor = true;
            this.pit36Odliczenia2MalzonekPanel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pit36Odliczenia2MalzonekPanel.Controls.Add(this.poz160Edit);
            this.pit36Odliczenia2MalzonekPanel.Controls.Add(this.poz155Edit);
            this.pit36Odliczenia2MalzonekPanel.Controls.Add(this.labelControl231);
            this.pit36Odliczenia2MalzonekPanel.Location = new System.Drawing.Point(610, 22);
            this.pit36Odliczenia2MalzonekPanel.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pit36Odliczenia2MalzonekPanel.LookAndFeel.UseWindowsXPTheme = true;
            this.pit36Odliczenia2MalzonekPanel.Name = "pit36Odliczenia2MalzonekPanel";
            this.pit36Odliczenia2MalzonekPanel.Size = new System.Drawing.Size(200, 98);
            this.pit36Odliczenia2MalzonekPanel.TabIndex = 2;
            this.pit36Odliczenia2MalzonekPanel.Visible = false;
            // 
            // poz160Edit
            // 
            this.poz160Edit.BackColor = System.Drawing.Color.Transparent;
            this.poz160Edit.Calculator = false;
            this.poz160Edit.Location = new System.Drawing.Point(14, 69);
            this.poz160Edit.Name = "poz160Edit";
            this.poz160Edit.NumerPola = "168";
            this.poz160Edit.ReadOlny = false;
            this.poz160Edit.Size = new System.Drawing.Size(183, 21);
            this.poz160Edit.TabIndex = 6;
            this.poz160Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.poz160Edit.TypDokumentu = Pity.Base.DocType.PIT_36_Document;
            this.poz160Edit.VisibleHelp = true;
            this.poz160Edit.VisibleKalkulator = true;
            this.poz160Edit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // poz155Edit
            // 
            this.poz155Edit.BackColor = System.Drawing.Color.Transparent;
            this.poz155Edit.Calculator = false;
            this.poz155Edit.Location = new System.Drawing.Point(14, 21);
            this.poz155Edit.Name = "poz155Edit";
            this.poz155Edit.NumerPola = "163";
            this.poz155Edit.ReadOlny = false;
            this.poz155Edit.Size = new System.Drawing.Size(183, 21);
            this.poz155Edit.TabIndex = 4;
            this.poz155Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.poz155Edit.TypDokumentu = Pity.Base.DocType.PIT_36_Document;
            this.poz155Edit.VisibleHelp = true;
            this.poz155Edit.VisibleKalkulator = true;
            this.poz155Edit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // labelControl231
            // 
            this.labelControl231.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl231.Location = new System.Drawing.Point(67, 1);
            this.labelControl231.Name = "labelControl231";
            this.labelControl231.Size = new System.Drawing.Size(67, 14);
            this.labelControl231.TabIndex = 2;
            this.labelControl231.Text = "MAŁŻONEK";
        }
    }
}
