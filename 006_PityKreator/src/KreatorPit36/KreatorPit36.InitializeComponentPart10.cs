/*
 * Configures PIT-36 navigation items, wizard pages, their editors and event handlers.
 */
#region


#endregion

namespace Pity.Kreator.KreatorPit36
{
    public partial class KreatorPit36 : KreatorComponent
    {
        /// <summary>
        /// NumerPola values differ from control-name numbers, e.g. pit36poz270Edit has "285".
        /// </summary>
        void InitializeComponentPart10()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof (KreatorPit36));
            // 
            // navBarItem115
            // 
            navBarItem115.Name = "navBarItem115";
            navBarItem115.Tag = "pitDOdlDochodPage";
            // 
            // navBarGroup20
            // 
            navBarGroup20.Caption = "PIT-2K";
            navBarGroup20.Expanded = true;
            navBarGroup20.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[]
                                                 {new DevExpress.XtraNavBar.NavBarItemLink(navBarItem116)});
            navBarGroup20.Name = "navBarGroup20";
            // 
            // navBarItem116
            // 
            navBarItem116.Caption = "dane inwestycji";
            navBarItem116.Name = "navBarItem116";
            navBarItem116.Tag = "pit2kPage";
            // 
            // navBarGroup21
            // 
            navBarGroup21.Caption = "Podsumowanie";
            navBarGroup21.Expanded = true;
            navBarGroup21.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[]
                                                 {new DevExpress.XtraNavBar.NavBarItemLink(navBarItem117)});
            navBarGroup21.Name = "navBarGroup21";
            // 
            // navBarItem117
            // 
            navBarItem117.Caption = "przkazanie 1% dla opp";
            navBarItem117.Name = "navBarItem117";
            navBarItem117.Tag = "oppPage";
            // 
            // navBarItem118
            // 
            navBarItem118.Caption = "dane identyfikacyjne";
            navBarItem118.Name = "navBarItem118";
            navBarItem118.Tag = "podatnikDaneIdentPage";
            // 
            // navBarItem119
            // 
            navBarItem119.Caption = "dochody/straty ze źródeł przychów";
            navBarItem119.Name = "navBarItem119";
            navBarItem119.Tag = "pytaniaPit37CPage";
            // 
            // navBarItem120
            // 
            navBarItem120.Caption = "wynagrodzenia za pracą";
            navBarItem120.Name = "navBarItem120";
            navBarItem120.Tag = "pit37PracaPage";
            // 
            // navBarItem121
            // 
            navBarItem121.Caption = "emetyruty i renty";
            navBarItem121.Name = "navBarItem121";
            navBarItem121.Tag = "pit37EmeryturyPage";
            // 
            // navBarItem122
            // 
            navBarItem122.Caption = "działalność wykonywana osobiście";
            navBarItem122.Name = "navBarItem122";
            navBarItem122.Tag = "pit37DzialalnosciOsobisciePage";
            // 
            // pozarolicznaDzialGospPodPage
            // 
            pozarolicznaDzialGospPodPage.Controls.Add(groupControl31);
            pozarolicznaDzialGospPodPage.Controls.Add(pitBPanel1);
            pozarolicznaDzialGospPodPage.Controls.Add(groupControl32);
            pozarolicznaDzialGospPodPage.DescriptionText = "";
            pozarolicznaDzialGospPodPage.Name = "pozarolicznaDzialGospPodPage";
            pozarolicznaDzialGospPodPage.Size = new System.Drawing.Size(879, 550);
            pozarolicznaDzialGospPodPage.Tag = "|pozarolnicza działalność gospodarcza podatnika";
            pozarolicznaDzialGospPodPage.Text = "Pozaroliczna działalność gospodarcza podatnika";
            pozarolicznaDzialGospPodPage.Visible = false;
            pozarolicznaDzialGospPodPage.PageValidating +=
                pozarolicznaDzialGospPage_PageValidating;
            pozarolicznaDzialGospPodPage.PageInit += pozarolicznaDzialGospPodPage_PageInit;
            // 
            // groupControl31
            // 
            groupControl31.Appearance.BorderColor = System.Drawing.Color.FromArgb(
                ((int) (((byte) (231)))), ((int) (((byte) (120)))), ((int) (((byte) (23)))));
            groupControl31.Appearance.Options.UseBorderColor = true;
            groupControl31.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(
                ((int) (((byte) (231)))), ((int) (((byte) (120)))), ((int) (((byte) (23)))));
            groupControl31.AppearanceCaption.Options.UseForeColor = true;
            groupControl31.BorderStyle =
                DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            groupControl31.Controls.Add(pit36poz270Edit);
            groupControl31.Controls.Add(pit36poz269Edit);
            groupControl31.Controls.Add(pit36poz268Edit);
            groupControl31.Controls.Add(pit36poz267Edit);
            groupControl31.Controls.Add(pit36poz266Edit);
            groupControl31.Controls.Add(pit36poz265Edit);
            groupControl31.Controls.Add(pit36poz264Edit);
            groupControl31.Controls.Add(pit36poz263Edit);
            groupControl31.Controls.Add(pit36poz262Edit);
            groupControl31.Controls.Add(pit36poz261Edit);
            groupControl31.Controls.Add(pit36poz260Edit);
            groupControl31.Controls.Add(pit36poz259Edit);
            groupControl31.Controls.Add(labelControl141);
            groupControl31.Controls.Add(labelControl142);
            groupControl31.Controls.Add(labelControl143);
            groupControl31.Controls.Add(labelControl138);
            groupControl31.Controls.Add(labelControl139);
            groupControl31.Controls.Add(labelControl140);
            groupControl31.Controls.Add(labelControl135);
            groupControl31.Controls.Add(labelControl136);
            groupControl31.Controls.Add(labelControl137);
            groupControl31.Controls.Add(labelControl134);
            groupControl31.Controls.Add(labelControl133);
            groupControl31.Controls.Add(labelControl132);
            groupControl31.Location = new System.Drawing.Point(9, 300);
            groupControl31.LookAndFeel.UseDefaultLookAndFeel = false;
            groupControl31.LookAndFeel.UseWindowsXPTheme = true;
            groupControl31.Name = "groupControl31";
            groupControl31.Size = new System.Drawing.Size(859, 143);
            groupControl31.TabIndex = 119;
            groupControl31.Text = "Należne zaliczki";
            // 
            // pit36poz270Edit
            // 
            pit36poz270Edit.BackColor = System.Drawing.Color.Transparent;
            pit36poz270Edit.Calculator = false;
            pit36poz270Edit.Location = new System.Drawing.Point(753, 97);
            pit36poz270Edit.Name = "pit36poz270Edit";
            pit36poz270Edit.NumerPola = "285";
            pit36poz270Edit.ReadOlny = false;
            pit36poz270Edit.Size = new System.Drawing.Size(106, 21);
            pit36poz270Edit.TabIndex = 131;
            pit36poz270Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            pit36poz270Edit.TypDokumentu = Base.DocType.PIT_36_Document;
            pit36poz270Edit.VisibleHelp = true;
            pit36poz270Edit.VisibleKalkulator = false;
            pit36poz270Edit.Wartosc = new decimal(new[] {0, 0, 0, 0});
            pit36poz270Edit.CurrencyValueChange += pit36poz259Edit_CurrencyValueChange;
            // 
            // pit36poz269Edit
            // 
            pit36poz269Edit.BackColor = System.Drawing.Color.Transparent;
            pit36poz269Edit.Calculator = false;
            pit36poz269Edit.Location = new System.Drawing.Point(753, 62);
            pit36poz269Edit.Name = "pit36poz269Edit";
            pit36poz269Edit.NumerPola = "284";
            pit36poz269Edit.ReadOlny = false;
            pit36poz269Edit.Size = new System.Drawing.Size(106, 21);
            pit36poz269Edit.TabIndex = 130;
            pit36poz269Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            pit36poz269Edit.TypDokumentu = Base.DocType.PIT_36_Document;
            pit36poz269Edit.VisibleHelp = true;
            pit36poz269Edit.VisibleKalkulator = false;
            pit36poz269Edit.Wartosc = new decimal(new[] {0, 0, 0, 0});
            pit36poz269Edit.CurrencyValueChange += pit36poz259Edit_CurrencyValueChange;
            // 
            // pit36poz268Edit
            // 
            pit36poz268Edit.BackColor = System.Drawing.Color.Transparent;
            pit36poz268Edit.Calculator = false;
            pit36poz268Edit.Location = new System.Drawing.Point(753, 28);
            pit36poz268Edit.Name = "pit36poz268Edit";
            pit36poz268Edit.NumerPola = "283";
            pit36poz268Edit.ReadOlny = false;
            pit36poz268Edit.Size = new System.Drawing.Size(106, 21);
            pit36poz268Edit.TabIndex = 129;
            pit36poz268Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            pit36poz268Edit.TypDokumentu = Base.DocType.PIT_36_Document;
            pit36poz268Edit.VisibleHelp = true;
            pit36poz268Edit.VisibleKalkulator = false;
            pit36poz268Edit.Wartosc = new decimal(new[] {0, 0, 0, 0});
            pit36poz268Edit.CurrencyValueChange += pit36poz259Edit_CurrencyValueChange;
            // 
            // pit36poz267Edit
            // 
            pit36poz267Edit.BackColor = System.Drawing.Color.Transparent;
            pit36poz267Edit.Calculator = false;
            pit36poz267Edit.Location = new System.Drawing.Point(541, 97);
            pit36poz267Edit.Name = "pit36poz267Edit";
            pit36poz267Edit.NumerPola = "282";
            pit36poz267Edit.ReadOlny = false;
            pit36poz267Edit.Size = new System.Drawing.Size(109, 21);
            pit36poz267Edit.TabIndex = 128;
            pit36poz267Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            pit36poz267Edit.TypDokumentu = Base.DocType.PIT_36_Document;
            pit36poz267Edit.VisibleHelp = true;
            pit36poz267Edit.VisibleKalkulator = false;
            pit36poz267Edit.Wartosc = new decimal(new[] {0, 0, 0, 0});
            pit36poz267Edit.CurrencyValueChange += pit36poz259Edit_CurrencyValueChange;
            // 
            // pit36poz266Edit
            // 
            pit36poz266Edit.BackColor = System.Drawing.Color.Transparent;
            pit36poz266Edit.Calculator = false;
            pit36poz266Edit.Location = new System.Drawing.Point(541, 62);
            pit36poz266Edit.Name = "pit36poz266Edit";
            pit36poz266Edit.NumerPola = "281";
            pit36poz266Edit.ReadOlny = false;
            pit36poz266Edit.Size = new System.Drawing.Size(109, 21);
            pit36poz266Edit.TabIndex = 127;
            pit36poz266Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            pit36poz266Edit.TypDokumentu = Base.DocType.PIT_36_Document;
            pit36poz266Edit.VisibleHelp = true;
            pit36poz266Edit.VisibleKalkulator = false;
            pit36poz266Edit.Wartosc = new decimal(new[] {0, 0, 0, 0});
            pit36poz266Edit.CurrencyValueChange += pit36poz259Edit_CurrencyValueChange;
            // 
            // pit36poz265Edit
            // 
            pit36poz265Edit.BackColor = System.Drawing.Color.Transparent;
            pit36poz265Edit.Calculator = false;
            pit36poz265Edit.Location = new System.Drawing.Point(541, 28);
            pit36poz265Edit.Name = "pit36poz265Edit";
            pit36poz265Edit.NumerPola = "280";
            pit36poz265Edit.ReadOlny = false;
            pit36poz265Edit.Size = new System.Drawing.Size(109, 21);
            pit36poz265Edit.TabIndex = 126;
            pit36poz265Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            pit36poz265Edit.TypDokumentu = Base.DocType.PIT_36_Document;
            pit36poz265Edit.VisibleHelp = true;
            pit36poz265Edit.VisibleKalkulator = false;
            pit36poz265Edit.Wartosc = new decimal(new[] {0, 0, 0, 0});
            pit36poz265Edit.CurrencyValueChange += pit36poz259Edit_CurrencyValueChange;
            // 
            // pit36poz264Edit
            // 
            pit36poz264Edit.BackColor = System.Drawing.Color.Transparent;
            pit36poz264Edit.Calculator = false;
            pit36poz264Edit.Location = new System.Drawing.Point(332, 97);
            pit36poz264Edit.Name = "pit36poz264Edit";
            pit36poz264Edit.NumerPola = "279";
            pit36poz264Edit.ReadOlny = false;
            pit36poz264Edit.Size = new System.Drawing.Size(106, 21);
            pit36poz264Edit.TabIndex = 125;
            pit36poz264Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            pit36poz264Edit.TypDokumentu = Base.DocType.PIT_36_Document;
            pit36poz264Edit.VisibleHelp = true;
            pit36poz264Edit.VisibleKalkulator = false;
            pit36poz264Edit.Wartosc = new decimal(new[] {0, 0, 0, 0});
            pit36poz264Edit.CurrencyValueChange += pit36poz259Edit_CurrencyValueChange;
            // 
            // pit36poz263Edit
            // 
            pit36poz263Edit.BackColor = System.Drawing.Color.Transparent;
            pit36poz263Edit.Calculator = false;
            pit36poz263Edit.Location = new System.Drawing.Point(332, 62);
            pit36poz263Edit.Name = "pit36poz263Edit";
            pit36poz263Edit.NumerPola = "278";
            pit36poz263Edit.ReadOlny = false;
            pit36poz263Edit.Size = new System.Drawing.Size(106, 21);
            pit36poz263Edit.TabIndex = 124;
            pit36poz263Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            pit36poz263Edit.TypDokumentu = Base.DocType.PIT_36_Document;
            pit36poz263Edit.VisibleHelp = true;
            pit36poz263Edit.VisibleKalkulator = false;
            pit36poz263Edit.Wartosc = new decimal(new[] {0, 0, 0, 0});
            pit36poz263Edit.CurrencyValueChange += pit36poz259Edit_CurrencyValueChange;
            // 
            // pit36poz262Edit
            // 
            pit36poz262Edit.BackColor = System.Drawing.Color.Transparent;
            pit36poz262Edit.Calculator = false;
            pit36poz262Edit.Location = new System.Drawing.Point(332, 28);
            pit36poz262Edit.Name = "pit36poz262Edit";
            pit36poz262Edit.NumerPola = "277";
            pit36poz262Edit.ReadOlny = false;
            pit36poz262Edit.Size = new System.Drawing.Size(106, 21);
            pit36poz262Edit.TabIndex = 123;
            pit36poz262Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            pit36poz262Edit.TypDokumentu = Base.DocType.PIT_36_Document;
            pit36poz262Edit.VisibleHelp = true;
            pit36poz262Edit.VisibleKalkulator = false;
            pit36poz262Edit.Wartosc = new decimal(new[] {0, 0, 0, 0});
            pit36poz262Edit.CurrencyValueChange += pit36poz259Edit_CurrencyValueChange;
            // 
            // pit36poz261Edit
            // 
            pit36poz261Edit.BackColor = System.Drawing.Color.Transparent;
            pit36poz261Edit.Calculator = false;
            pit36poz261Edit.Location = new System.Drawing.Point(114, 97);
            pit36poz261Edit.Name = "pit36poz261Edit";
            pit36poz261Edit.NumerPola = "276";
            pit36poz261Edit.ReadOlny = false;
            pit36poz261Edit.Size = new System.Drawing.Size(115, 21);
            pit36poz261Edit.TabIndex = 122;
            pit36poz261Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            pit36poz261Edit.TypDokumentu = Base.DocType.PIT_36_Document;
            pit36poz261Edit.VisibleHelp = true;
            pit36poz261Edit.VisibleKalkulator = false;
            pit36poz261Edit.Wartosc = new decimal(new[] {0, 0, 0, 0});
            pit36poz261Edit.CurrencyValueChange += pit36poz259Edit_CurrencyValueChange;
            // 
            // pit36poz260Edit
            // 
            pit36poz260Edit.BackColor = System.Drawing.Color.Transparent;
            pit36poz260Edit.Calculator = false;
            pit36poz260Edit.Location = new System.Drawing.Point(114, 62);
            pit36poz260Edit.Name = "pit36poz260Edit";
            pit36poz260Edit.NumerPola = "275";
            pit36poz260Edit.ReadOlny = false;
            pit36poz260Edit.Size = new System.Drawing.Size(115, 21);
            pit36poz260Edit.TabIndex = 121;
            pit36poz260Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            pit36poz260Edit.TypDokumentu = Base.DocType.PIT_36_Document;
            pit36poz260Edit.VisibleHelp = true;
            pit36poz260Edit.VisibleKalkulator = false;
            pit36poz260Edit.Wartosc = new decimal(new[] {0, 0, 0, 0});
            pit36poz260Edit.CurrencyValueChange += pit36poz259Edit_CurrencyValueChange;
            // 
            // pit36poz259Edit
            // 
            pit36poz259Edit.BackColor = System.Drawing.Color.Transparent;
            pit36poz259Edit.Calculator = false;
            pit36poz259Edit.Location = new System.Drawing.Point(114, 30);
            pit36poz259Edit.Name = "pit36poz259Edit";
            pit36poz259Edit.NumerPola = "274";
            pit36poz259Edit.ReadOlny = false;
            pit36poz259Edit.Size = new System.Drawing.Size(115, 21);
            pit36poz259Edit.TabIndex = 120;
            pit36poz259Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            pit36poz259Edit.TypDokumentu = Base.DocType.PIT_36_Document;
            pit36poz259Edit.VisibleHelp = true;
            pit36poz259Edit.VisibleKalkulator = false;
            pit36poz259Edit.Wartosc = new decimal(new[] {0, 0, 0, 0});
            pit36poz259Edit.CurrencyValueChange += pit36poz259Edit_CurrencyValueChange;
            // 
            // labelControl141
            // 
            labelControl141.Location = new System.Drawing.Point(656, 101);
            labelControl141.Name = "labelControl141";
            labelControl141.Size = new System.Drawing.Size(96, 13);
            labelControl141.TabIndex = 20;
            labelControl141.Text = "Grudzień(4 kwarta):";
            // 
            // labelControl142
            // 
            labelControl142.Location = new System.Drawing.Point(656, 66);
            labelControl142.Name = "labelControl142";
            labelControl142.Size = new System.Drawing.Size(44, 13);
            labelControl142.TabIndex = 19;
            labelControl142.Text = "Listopad:";
            // 
            // labelControl143
            // 
            labelControl143.Location = new System.Drawing.Point(656, 32);
            labelControl143.Name = "labelControl143";
            labelControl143.Size = new System.Drawing.Size(57, 13);
            labelControl143.TabIndex = 18;
            labelControl143.Text = "Październik:";
            // 
            // labelControl138
            // 
            labelControl138.Location = new System.Drawing.Point(444, 101);
            labelControl138.Name = "labelControl138";
            labelControl138.Size = new System.Drawing.Size(98, 13);
            labelControl138.TabIndex = 14;
            labelControl138.Text = "Wrzesień(2 kwarta):";
            // 
            // labelControl139
            // 
            labelControl139.Location = new System.Drawing.Point(444, 66);
            labelControl139.Name = "labelControl139";
            labelControl139.Size = new System.Drawing.Size(42, 13);
            labelControl139.TabIndex = 13;
            labelControl139.Text = "Sierpień:";
            // 
            // labelControl140
            // 
            labelControl140.Location = new System.Drawing.Point(444, 32);
            labelControl140.Name = "labelControl140";
            labelControl140.Size = new System.Drawing.Size(30, 13);
            labelControl140.TabIndex = 12;
            labelControl140.Text = "Lipiec:";
            // 
            // labelControl135
            // 
            labelControl135.Location = new System.Drawing.Point(235, 101);
            labelControl135.Name = "labelControl135";
            labelControl135.Size = new System.Drawing.Size(100, 13);
            labelControl135.TabIndex = 8;
            labelControl135.Text = "Czerwiec(2 kwartał):";
            // 
            // labelControl136
            // 
            labelControl136.Location = new System.Drawing.Point(235, 66);
            labelControl136.Name = "labelControl136";
            labelControl136.Size = new System.Drawing.Size(21, 13);
            labelControl136.TabIndex = 7;
            labelControl136.Text = "Maj:";
            // 
            // labelControl137
            // 
            labelControl137.Location = new System.Drawing.Point(235, 32);
            labelControl137.Name = "labelControl137";
            labelControl137.Size = new System.Drawing.Size(45, 13);
            labelControl137.TabIndex = 6;
            labelControl137.Text = "Kwiecień:";
            // 
            // labelControl134
            // 
            labelControl134.Location = new System.Drawing.Point(17, 101);
            labelControl134.Name = "labelControl134";
            labelControl134.Size = new System.Drawing.Size(91, 13);
            labelControl134.TabIndex = 2;
            labelControl134.Text = "Marzec(1 kwartał):";
            // 
            // labelControl133
            // 
            labelControl133.Location = new System.Drawing.Point(17, 66);
            labelControl133.Name = "labelControl133";
            labelControl133.Size = new System.Drawing.Size(25, 13);
            labelControl133.TabIndex = 1;
            labelControl133.Text = "Luty:";
            // 
            // labelControl132
            // 
            labelControl132.Location = new System.Drawing.Point(17, 32);
            labelControl132.Name = "labelControl132";
            labelControl132.Size = new System.Drawing.Size(42, 13);
            labelControl132.TabIndex = 0;
            labelControl132.Text = "Styczeń:";
            // 
            // pitBPanel1
            // 
            pitBPanel1.Location = new System.Drawing.Point(163, 3);
            pitBPanel1.Malzonek = false;
            pitBPanel1.Name = "pitBPanel1";
            pitBPanel1.NumberZal = 0;
            pitBPanel1.Size = new System.Drawing.Size(585, 291);
            pitBPanel1.TabIndex = 118;
            pitBPanel1.PrzychodValueChange += pitBPanel1_PrzychodValueChange;
            pitBPanel1.KosztyUzyskaniaValueChange += pitBPanel1_KosztyUzyskaniaValueChange;
            // 
            // groupControl32
            // 
            groupControl32.Appearance.BorderColor = System.Drawing.Color.FromArgb(
                ((int) (((byte) (231)))), ((int) (((byte) (120)))), ((int) (((byte) (23)))));
            groupControl32.Appearance.Options.UseBorderColor = true;
            groupControl32.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(
                ((int) (((byte) (231)))), ((int) (((byte) (120)))), ((int) (((byte) (23)))));
            groupControl32.AppearanceCaption.Options.UseForeColor = true;
            groupControl32.BorderStyle =
                DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            groupControl32.Controls.Add(labelControl178);
            groupControl32.Controls.Add(pit36poz57Edit);
            groupControl32.Controls.Add(pit36poz58Edit);
            groupControl32.Controls.Add(pit36poz55Edit);
            groupControl32.Controls.Add(pit36poz54Edit);
            groupControl32.Controls.Add(pit36poz53Edit);
            groupControl32.Controls.Add(labelControl117);
            groupControl32.Controls.Add(labelControl116);
            groupControl32.Controls.Add(labelControl114);
            groupControl32.Controls.Add(labelControl115);
            groupControl32.Location = new System.Drawing.Point(9, 449);
            groupControl32.LookAndFeel.UseDefaultLookAndFeel = false;
            groupControl32.LookAndFeel.UseWindowsXPTheme = true;
            groupControl32.Name = "groupControl32";
            groupControl32.Size = new System.Drawing.Size(859, 89);
            groupControl32.TabIndex = 132;
            groupControl32.Text = "Przychody z pozarolniczej działalności gospodarczej podatnika";
            // 
            // labelControl178
            // 
            labelControl178.Location = new System.Drawing.Point(388, 68);
            labelControl178.Name = "labelControl178";
            labelControl178.Size = new System.Drawing.Size(36, 13);
            labelControl178.TabIndex = 13;
            labelControl178.Text = "poz. 58";
            // 
            // pit36poz57Edit
            // 
            pit36poz57Edit.BackColor = System.Drawing.Color.Transparent;
            pit36poz57Edit.Calculator = false;
            pit36poz57Edit.Location = new System.Drawing.Point(656, 50);
            pit36poz57Edit.Name = "pit36poz57Edit";
            pit36poz57Edit.NumerPola = "57";
            pit36poz57Edit.ReadOlny = false;
            pit36poz57Edit.Size = new System.Drawing.Size(161, 21);
            pit36poz57Edit.TabIndex = 134;
            pit36poz57Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            pit36poz57Edit.TypDokumentu = Base.DocType.PIT_36_Document;
            pit36poz57Edit.VisibleHelp = true;
            pit36poz57Edit.VisibleKalkulator = false;
            pit36poz57Edit.Wartosc = new decimal(new[] {0, 0, 0, 0});
            // 
            // pit36poz58Edit
            // 
            pit36poz58Edit.BackColor = System.Drawing.Color.Transparent;
            pit36poz58Edit.Calculator = false;
            pit36poz58Edit.Location = new System.Drawing.Point(430, 64);
            pit36poz58Edit.Name = "pit36poz58Edit";
            pit36poz58Edit.NumerPola = "58";
            pit36poz58Edit.ReadOlny = false;
            pit36poz58Edit.Size = new System.Drawing.Size(167, 21);
            pit36poz58Edit.TabIndex = 133;
            pit36poz58Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            pit36poz58Edit.TypDokumentu = Base.DocType.PIT_36_Document;
            pit36poz58Edit.VisibleHelp = true;
            pit36poz58Edit.VisibleKalkulator = true;
            pit36poz58Edit.Wartosc = new decimal(new int[] {0, 0, 0, 131072});
            // 
            // pit36poz55Edit
            // 
            pit36poz55Edit.BackColor = System.Drawing.Color.Transparent;
            pit36poz55Edit.Calculator = false;
            pit36poz55Edit.Location = new System.Drawing.Point(430, 41);
            pit36poz55Edit.Name = "pit36poz55Edit";
            pit36poz55Edit.NumerPola = "55";
            pit36poz55Edit.ReadOlny = true;
            pit36poz55Edit.Size = new System.Drawing.Size(167, 21);
            pit36poz55Edit.TabIndex = 10;
            pit36poz55Edit.TabStop = false;
            pit36poz55Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            pit36poz55Edit.TypDokumentu = Base.DocType.PIT_36_Document;
            pit36poz55Edit.VisibleHelp = true;
            pit36poz55Edit.VisibleKalkulator = false;
            pit36poz55Edit.Wartosc = new decimal(new int[] {0, 0, 0, 131072});
            // 
            // pit36poz54Edit
            // 
            pit36poz54Edit.BackColor = System.Drawing.Color.Transparent;
            pit36poz54Edit.Calculator = false;
            pit36poz54Edit.Location = new System.Drawing.Point(210, 51);
            pit36poz54Edit.Name = "pit36poz54Edit";
            pit36poz54Edit.NumerPola = "54";
            pit36poz54Edit.ReadOlny = true;
            pit36poz54Edit.Size = new System.Drawing.Size(170, 21);
            pit36poz54Edit.TabIndex = 9;
            pit36poz54Edit.TabStop = false;
            pit36poz54Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            pit36poz54Edit.TypDokumentu = Base.DocType.PIT_36_Document;
            pit36poz54Edit.VisibleHelp = true;
            pit36poz54Edit.VisibleKalkulator = false;
            pit36poz54Edit.Wartosc = new decimal(new int[] {0, 0, 0, 131072});
            pit36poz54Edit.CurrencyValueChange += pit36poz53Edit_CurrencyValueChange;
            // 
            // pit36poz53Edit
            // 
            pit36poz53Edit.BackColor = System.Drawing.Color.Transparent;
            pit36poz53Edit.Calculator = false;
            pit36poz53Edit.Location = new System.Drawing.Point(17, 50);
            pit36poz53Edit.Name = "pit36poz53Edit";
            pit36poz53Edit.NumerPola = "53";
            pit36poz53Edit.ReadOlny = true;
            pit36poz53Edit.Size = new System.Drawing.Size(164, 21);
            pit36poz53Edit.TabIndex = 8;
            pit36poz53Edit.TabStop = false;
            pit36poz53Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            pit36poz53Edit.TypDokumentu = Base.DocType.PIT_36_Document;
            pit36poz53Edit.VisibleHelp = true;
            pit36poz53Edit.VisibleKalkulator = false;
            pit36poz53Edit.Wartosc = new decimal(new int[] {0, 0, 0, 131072});
            pit36poz53Edit.CurrencyValueChange += pit36poz53Edit_CurrencyValueChange;
            // 
            // labelControl117
            // 
            labelControl117.Appearance.Font =
                new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            labelControl117.Location = new System.Drawing.Point(634, 31);
            labelControl117.Name = "labelControl117";
            labelControl117.Size = new System.Drawing.Size(215, 13);
            labelControl117.TabIndex = 5;
            labelControl117.Text = "ZALICZKA WPŁACONE PRZEZ PŁATNIKA";
            // 
            // labelControl116
            // 
            labelControl116.Appearance.Font =
                new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            labelControl116.Location = new System.Drawing.Point(495, 22);
            labelControl116.Name = "labelControl116";
            labelControl116.Size = new System.Drawing.Size(47, 13);
            labelControl116.TabIndex = 4;
            labelControl116.Text = "DOCHÓD";
            // 
            // labelControl114
            // 
            labelControl114.Appearance.Font =
                new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            labelControl114.Location = new System.Drawing.Point(46, 31);
            labelControl114.Name = "labelControl114";
            labelControl114.Size = new System.Drawing.Size(60, 13);
            labelControl114.TabIndex = 0;
            labelControl114.Text = "PRZYCHÓD";
            // 
            // labelControl115
            // 
            labelControl115.Appearance.Font =
                new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            labelControl115.Location = new System.Drawing.Point(198, 31);
            labelControl115.Name = "labelControl115";
            labelControl115.Size = new System.Drawing.Size(192, 13);
            labelControl115.TabIndex = 1;
            labelControl115.Text = "KOSZTY UZYSKANIA PRZYCHODÓW";
            // 
            // infoDodatkowePage
            // 
            infoDodatkowePage.Controls.Add(groupControl30);
            infoDodatkowePage.Controls.Add(labelControl108);
            infoDodatkowePage.Controls.Add(labelControl109);
            infoDodatkowePage.Controls.Add(pit36poz40aEdit);
            infoDodatkowePage.Controls.Add(pit36poz40Edit);
            infoDodatkowePage.Controls.Add(labelControl106);
            infoDodatkowePage.Controls.Add(labelControl107);
            infoDodatkowePage.Controls.Add(pit36poz39aEdit);
            infoDodatkowePage.Controls.Add(pit36poz39Edit);
            infoDodatkowePage.Controls.Add(labelControl105);
            infoDodatkowePage.Controls.Add(labelControl104);
            infoDodatkowePage.Controls.Add(pit36poz38aEdit);
            infoDodatkowePage.Controls.Add(pit36poz38Edit);
            infoDodatkowePage.Controls.Add(labelControl103);
            infoDodatkowePage.Controls.Add(labelControl102);
            infoDodatkowePage.Controls.Add(pit36poz37aEdit);
            infoDodatkowePage.Controls.Add(pit36poz37Edit);
            infoDodatkowePage.DescriptionText = "";
            infoDodatkowePage.Name = "infoDodatkowePage";
            infoDodatkowePage.Size = new System.Drawing.Size(879, 550);
            infoDodatkowePage.Tag = "|informacje dodatkowe";
            infoDodatkowePage.Text = "Informacje dodatkowe";
            infoDodatkowePage.PageValidating += infoDodatkowePage_PageValidating;
            // 
            // groupControl30
            // 
            groupControl30.Appearance.BorderColor = System.Drawing.Color.FromArgb(
                ((int) (((byte) (231)))), ((int) (((byte) (120)))), ((int) (((byte) (23)))));
            groupControl30.Appearance.Options.UseBorderColor = true;
            groupControl30.AppearanceCaption.BorderColor = System.Drawing.Color.FromArgb(
                ((int) (((byte) (231)))), ((int) (((byte) (120)))), ((int) (((byte) (23)))));
            groupControl30.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F,
                                                                            System.Drawing.FontStyle.Bold);
            groupControl30.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(
                ((int) (((byte) (231)))), ((int) (((byte) (120)))), ((int) (((byte) (23)))));
            groupControl30.AppearanceCaption.Options.UseBorderColor = true;
            groupControl30.AppearanceCaption.Options.UseFont = true;
            groupControl30.AppearanceCaption.Options.UseForeColor = true;
            groupControl30.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            groupControl30.Controls.Add(pit36poz42Edit);
            groupControl30.Controls.Add(pit36poz41Edit);
            groupControl30.Controls.Add(labelControl111);
            groupControl30.Controls.Add(labelControl110);
            groupControl30.Location = new System.Drawing.Point(33, 170);
            groupControl30.LookAndFeel.UseDefaultLookAndFeel = false;
            groupControl30.LookAndFeel.UseWindowsXPTheme = true;
            groupControl30.Name = "groupControl30";
            groupControl30.Size = new System.Drawing.Size(802, 133);
            groupControl30.TabIndex = 16;
            groupControl30.Text = "Dodatkowe dane";
            // 
            // pit36poz42Edit
            // 
            pit36poz42Edit.Location = new System.Drawing.Point(409, 73);
            pit36poz42Edit.Name = "pit36poz42Edit";
            pit36poz42Edit.Properties.Mask.EditMask = "f0";
            pit36poz42Edit.Properties.Mask.MaskType =
                DevExpress.XtraEditors.Mask.MaskType.Numeric;
            pit36poz42Edit.Properties.Mask.UseMaskAsDisplayFormat = true;
            pit36poz42Edit.Properties.MaxLength = 4;
            pit36poz42Edit.Size = new System.Drawing.Size(100, 20);
            pit36poz42Edit.TabIndex = 5;
            // 
            // pit36poz41Edit
            // 
            pit36poz41Edit.Location = new System.Drawing.Point(409, 34);
            pit36poz41Edit.Name = "pit36poz41Edit";
            pit36poz41Edit.Properties.Mask.EditMask = "f0";
            pit36poz41Edit.Properties.Mask.MaskType =
                DevExpress.XtraEditors.Mask.MaskType.Numeric;
            pit36poz41Edit.Properties.Mask.UseMaskAsDisplayFormat = true;
            pit36poz41Edit.Properties.MaxLength = 4;
            pit36poz41Edit.Size = new System.Drawing.Size(100, 20);
            pit36poz41Edit.TabIndex = 4;
            // 
            // labelControl111
            // 
            labelControl111.Location = new System.Drawing.Point(20, 76);
            labelControl111.Name = "labelControl111";
            labelControl111.Size = new System.Drawing.Size(355, 13);
            labelControl111.TabIndex = 1;
            labelControl111.Text =
                "Rok (podać rok, w którym małżonek korzystał ze zwolnienia na podstawie)";
            // 
            // labelControl110
            // 
            labelControl110.Location = new System.Drawing.Point(20, 37);
            labelControl110.Name = "labelControl110";
            labelControl110.Size = new System.Drawing.Size(351, 13);
            labelControl110.TabIndex = 0;
            labelControl110.Text =
                "Rok (podać rok, w którym podatnik korzystał ze zwolnienia na podstawie)";
            // 
            // labelControl108
            // 
            labelControl108.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            labelControl108.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            labelControl108.Location = new System.Drawing.Point(255, 123);
            labelControl108.Name = "labelControl108";
            labelControl108.Size = new System.Drawing.Size(580, 31);
            labelControl108.TabIndex = 15;
            labelControl108.Text = resources.GetString("labelControl108.Text");
            // 
            // labelControl109
            // 
            labelControl109.Location = new System.Drawing.Point(123, 123);
            labelControl109.Name = "labelControl109";
            labelControl109.Size = new System.Drawing.Size(20, 13);
            labelControl109.TabIndex = 14;
            labelControl109.Text = "i/lub";
            // 
            // pit36poz40aEdit
            // 
            pit36poz40aEdit.Location = new System.Drawing.Point(174, 120);
            pit36poz40aEdit.Name = "pit36poz40aEdit";
            pit36poz40aEdit.Properties.Caption = "Małżonek";
            pit36poz40aEdit.Size = new System.Drawing.Size(75, 19);
            pit36poz40aEdit.TabIndex = 13;
            pit36poz40aEdit.CheckedChanged += pit36poz40aEdit_CheckedChanged;
            // 
            // pit36poz40Edit
            // 
            pit36poz40Edit.Location = new System.Drawing.Point(33, 120);
            pit36poz40Edit.Name = "pit36poz40Edit";
            pit36poz40Edit.Properties.Caption = "Podatnik";
            pit36poz40Edit.Size = new System.Drawing.Size(75, 19);
            pit36poz40Edit.TabIndex = 12;
            pit36poz40Edit.CheckedChanged += pit36poz40Edit_CheckedChanged;
            // 
            // labelControl106
            // 
            labelControl106.Location = new System.Drawing.Point(255, 93);
            labelControl106.Name = "labelControl106";
            labelControl106.Size = new System.Drawing.Size(495, 13);
            labelControl106.TabIndex = 11;
            labelControl106.Text =
                "korzysta, w roku podatkowym wykazanym w poz. 5, ze zwolnienia na podstawie art. 44 ust. 7a ustawy";
            // 
            // labelControl107
            // 
            labelControl107.Location = new System.Drawing.Point(123, 93);
            labelControl107.Name = "labelControl107";
            labelControl107.Size = new System.Drawing.Size(20, 13);
            labelControl107.TabIndex = 10;
            labelControl107.Text = "i/lub";
            // 
            // pit36poz39aEdit
            // 
            pit36poz39aEdit.Location = new System.Drawing.Point(174, 90);
            pit36poz39aEdit.Name = "pit36poz39aEdit";
            pit36poz39aEdit.Properties.Caption = "Małżonek";
            pit36poz39aEdit.Size = new System.Drawing.Size(75, 19);
            pit36poz39aEdit.TabIndex = 9;
            pit36poz39aEdit.CheckedChanged += pit36poz39aEdit_CheckedChanged;
            // 
            // pit36poz39Edit
            // 
            pit36poz39Edit.Location = new System.Drawing.Point(33, 90);
            pit36poz39Edit.Name = "pit36poz39Edit";
            pit36poz39Edit.Properties.Caption = "Podatnik";
            pit36poz39Edit.Size = new System.Drawing.Size(75, 19);
            pit36poz39Edit.TabIndex = 8;
            pit36poz39Edit.CheckedChanged += pit36poz39Edit_CheckedChanged;
            // 
            // labelControl105
            // 
            labelControl105.Location = new System.Drawing.Point(255, 64);
            labelControl105.Name = "labelControl105";
            labelControl105.Size = new System.Drawing.Size(419, 13);
            labelControl105.TabIndex = 7;
            labelControl105.Text =
                "był obowiązany do sporządzania dokumentacji, o której mowa w art. 25a ust. 1 ustawy";
            // 
            // labelControl104
            // 
            labelControl104.Location = new System.Drawing.Point(123, 64);
            labelControl104.Name = "labelControl104";
            labelControl104.Size = new System.Drawing.Size(20, 13);
            labelControl104.TabIndex = 6;
            labelControl104.Text = "i/lub";
            // 
            // pit36poz38aEdit
            // 
            pit36poz38aEdit.Location = new System.Drawing.Point(174, 61);
            pit36poz38aEdit.Name = "pit36poz38aEdit";
            pit36poz38aEdit.Properties.Caption = "Małżonek";
            pit36poz38aEdit.Size = new System.Drawing.Size(75, 19);
            pit36poz38aEdit.TabIndex = 5;
            // 
            // pit36poz38Edit
            // 
            pit36poz38Edit.Location = new System.Drawing.Point(33, 61);
            pit36poz38Edit.Name = "pit36poz38Edit";
            pit36poz38Edit.Properties.Caption = "Podatnik";
            pit36poz38Edit.Size = new System.Drawing.Size(75, 19);
            pit36poz38Edit.TabIndex = 4;
            // 
            // labelControl103
            // 
            labelControl103.Location = new System.Drawing.Point(255, 39);
            labelControl103.Name = "labelControl103";
            labelControl103.Size = new System.Drawing.Size(309, 13);
            labelControl103.TabIndex = 3;
            labelControl103.Text =
                "uzyskiwał przychody wyłącznie z emerytury - renty zagranicznej";
            // 
            // labelControl102
            // 
            labelControl102.Location = new System.Drawing.Point(123, 39);
            labelControl102.Name = "labelControl102";
            labelControl102.Size = new System.Drawing.Size(20, 13);
            labelControl102.TabIndex = 2;
            labelControl102.Text = "i/lub";
            // 
            // pit36poz37aEdit
            // 
            pit36poz37aEdit.Location = new System.Drawing.Point(174, 36);
            pit36poz37aEdit.Name = "pit36poz37aEdit";
            pit36poz37aEdit.Properties.Caption = "Małżonek";
            pit36poz37aEdit.Size = new System.Drawing.Size(75, 19);
            pit36poz37aEdit.TabIndex = 1;
            // 
            // pit36poz37Edit
            // 
            pit36poz37Edit.Location = new System.Drawing.Point(33, 36);
            pit36poz37Edit.Name = "pit36poz37Edit";
            pit36poz37Edit.Properties.Caption = "Podatnik";
            pit36poz37Edit.Size = new System.Drawing.Size(75, 19);
            pit36poz37Edit.TabIndex = 0;
            // 
            // navBarItem123
            // 
            navBarItem123.Caption = "informacje dodatkowe";
            navBarItem123.Name = "navBarItem123";
            navBarItem123.Tag = "infoDodatkowePage";
            // 
            // navBarItem124
            // 
            navBarItem124.Caption = "pozarolnicza działalność gospodarcza";
            navBarItem124.Name = "navBarItem124";
            navBarItem124.Tag = "pozarolicznaDzialGospPage";
            // 
            // navBarItem125
            // 
            navBarItem125.Caption = "prawa autorskie";
            navBarItem125.Name = "navBarItem125";
            navBarItem125.Tag = "pit37PrawaAutorPage";
            // 
            // navBarItem126
            // 
            navBarItem126.Caption = "inne źródła";
            navBarItem126.Name = "navBarItem126";
            navBarItem126.Tag = "pit37InneZrodlaPage";
            // 
            // navBarItem127
            // 
            navBarItem127.Caption = "odliczenia od dochodu";
            navBarItem127.Name = "navBarItem127";
            navBarItem127.SmallImage =
                ((System.Drawing.Image) (resources.GetObject("navBarItem127.SmallImage")));
            navBarItem127.Tag = "odliczeniaDochodPage";
            // 
            // dzialyProdRolnejPage
            // 
            dzialyProdRolnejPage.Controls.Add(groupControl33);
            dzialyProdRolnejPage.Controls.Add(groupControl34);
            dzialyProdRolnejPage.DescriptionText = "";
            dzialyProdRolnejPage.Name = "dzialyProdRolnejPage";
            dzialyProdRolnejPage.Size = new System.Drawing.Size(879, 550);
            dzialyProdRolnejPage.Tag = "|działy specjalnej produkcji rolnej";
            dzialyProdRolnejPage.Text = "Działy specjalnej produkcji rolnej";
            dzialyProdRolnejPage.Visible = false;
            dzialyProdRolnejPage.PageValidating +=
                dzialyProdRolnejPage_PageValidating;
            // 
            // groupControl33
            // 
            groupControl33.Appearance.BorderColor = System.Drawing.Color.FromArgb(
                ((int) (((byte) (231)))), ((int) (((byte) (120)))), ((int) (((byte) (23)))));
            groupControl33.Appearance.Options.UseBorderColor = true;
            groupControl33.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(
                ((int) (((byte) (231)))), ((int) (((byte) (120)))), ((int) (((byte) (23)))));
            groupControl33.AppearanceCaption.Options.UseForeColor = true;
            groupControl33.BorderStyle =
                DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            groupControl33.Controls.Add(pit36poz110Edit);
            groupControl33.Controls.Add(pit36poz109Edit);
            groupControl33.Controls.Add(labelControl182);
            groupControl33.Controls.Add(labelControl183);
            groupControl33.Controls.Add(pit36poz108Edit);
            groupControl33.Controls.Add(pit36poz107Edit);
            groupControl33.Controls.Add(pit36poz106Edit);
            groupControl33.Controls.Add(labelControl120);
            groupControl33.Controls.Add(labelControl122);
            groupControl33.Controls.Add(labelControl123);
            groupControl33.Location = new System.Drawing.Point(462, 21);
            groupControl33.LookAndFeel.UseDefaultLookAndFeel = false;
            groupControl33.LookAndFeel.UseWindowsXPTheme = true;
            groupControl33.Name = "groupControl33";
            groupControl33.Size = new System.Drawing.Size(401, 231);
            groupControl33.TabIndex = 149;
            groupControl33.Text =
                "Przychody z działów specjalnej produkcji rolnej małżonka";
            groupControl33.Visible = false;
            // 
            // pit36poz110Edit
            // 
            pit36poz110Edit.BackColor = System.Drawing.Color.Transparent;
            pit36poz110Edit.Calculator = false;
            pit36poz110Edit.Location = new System.Drawing.Point(193, 189);
            pit36poz110Edit.Name = "pit36poz110Edit";
            pit36poz110Edit.NumerPola = "114";
            pit36poz110Edit.ReadOlny = false;
            pit36poz110Edit.Size = new System.Drawing.Size(202, 21);
            pit36poz110Edit.TabIndex = 157;
            pit36poz110Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            pit36poz110Edit.TypDokumentu = Base.DocType.PIT_36_Document;
            pit36poz110Edit.VisibleHelp = true;
            pit36poz110Edit.VisibleKalkulator = true;
            pit36poz110Edit.Wartosc = new decimal(new[] {0, 0, 0, 0});
            // 
            // pit36poz109Edit
            // 
            pit36poz109Edit.BackColor = System.Drawing.Color.Transparent;
            pit36poz109Edit.Calculator = false;
            pit36poz109Edit.Location = new System.Drawing.Point(193, 145);
            pit36poz109Edit.Name = "pit36poz109Edit";
            pit36poz109Edit.NumerPola = "113";
            pit36poz109Edit.ReadOlny = true;
            pit36poz109Edit.Size = new System.Drawing.Size(202, 21);
            pit36poz109Edit.TabIndex = 156;
            pit36poz109Edit.TabStop = false;
            pit36poz109Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            pit36poz109Edit.TypDokumentu = Base.DocType.PIT_36_Document;
            pit36poz109Edit.VisibleHelp = true;
            pit36poz109Edit.VisibleKalkulator = false;
            pit36poz109Edit.Wartosc = new decimal(new int[] {0, 0, 0, 131072});
            // 
            // labelControl182
            // 
            labelControl182.Location = new System.Drawing.Point(22, 153);
            labelControl182.Name = "labelControl182";
            labelControl182.Size = new System.Drawing.Size(34, 13);
            labelControl182.TabIndex = 155;
            labelControl182.Text = "Strata:";
            // 
            // labelControl183
            // 
            labelControl183.Location = new System.Drawing.Point(22, 115);
            labelControl183.Name = "labelControl183";
            labelControl183.Size = new System.Drawing.Size(40, 13);
            labelControl183.TabIndex = 154;
            labelControl183.Text = "Dochód:";
            // 
            // pit36poz108Edit
            // 
            pit36poz108Edit.BackColor = System.Drawing.Color.Transparent;
            pit36poz108Edit.Calculator = false;
            pit36poz108Edit.Location = new System.Drawing.Point(193, 107);
            pit36poz108Edit.Name = "pit36poz108Edit";
            pit36poz108Edit.NumerPola = "112";
            pit36poz108Edit.ReadOlny = true;
            pit36poz108Edit.Size = new System.Drawing.Size(202, 21);
            pit36poz108Edit.TabIndex = 153;
            pit36poz108Edit.TabStop = false;
            pit36poz108Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            pit36poz108Edit.TypDokumentu = Base.DocType.PIT_36_Document;
            pit36poz108Edit.VisibleHelp = true;
            pit36poz108Edit.VisibleKalkulator = false;
            pit36poz108Edit.Wartosc = new decimal(new int[] {0, 0, 0, 131072});
            // 
            // pit36poz107Edit
            // 
            pit36poz107Edit.BackColor = System.Drawing.Color.Transparent;
            pit36poz107Edit.Calculator = false;
            pit36poz107Edit.Location = new System.Drawing.Point(193, 72);
            pit36poz107Edit.Name = "pit36poz107Edit";
            pit36poz107Edit.NumerPola = "111";
            pit36poz107Edit.ReadOlny = false;
            pit36poz107Edit.Size = new System.Drawing.Size(202, 21);
            pit36poz107Edit.TabIndex = 151;
            pit36poz107Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
        }
    }
}
