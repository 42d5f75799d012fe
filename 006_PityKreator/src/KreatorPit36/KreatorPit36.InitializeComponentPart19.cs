/*
 * Configures amount editors and labels in pit36Doliczenia1MalzonekPanel, plus navigation items
 * whose Tag names a page.
 */
namespace Pity.Kreator.KreatorPit36 {
    public partial class KreatorPit36 : KreatorComponent {
        private void InitializeComponentPart19() {
            global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(KreatorPit36));
            this.pit36Doliczenia1MalzonekPanel.Controls.Add(this.poz202Edit);
            this.pit36Doliczenia1MalzonekPanel.Controls.Add(this.poz200Edit);
            this.pit36Doliczenia1MalzonekPanel.Controls.Add(this.poz198Edit);
            this.pit36Doliczenia1MalzonekPanel.Controls.Add(this.labelControl242);
            this.pit36Doliczenia1MalzonekPanel.Location = new global::System.Drawing.Point(610, 22);
            this.pit36Doliczenia1MalzonekPanel.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pit36Doliczenia1MalzonekPanel.LookAndFeel.UseWindowsXPTheme = true;
            this.pit36Doliczenia1MalzonekPanel.Name = "pit36Doliczenia1MalzonekPanel";
            this.pit36Doliczenia1MalzonekPanel.Size = new global::System.Drawing.Size(200, 189);
            this.pit36Doliczenia1MalzonekPanel.TabIndex = 2;
            this.pit36Doliczenia1MalzonekPanel.Visible = false;
            // 
            // poz204Edit
            // 
            this.poz204Edit.BackColor = global::System.Drawing.Color.Transparent;
            this.poz204Edit.Calculator = false;
            this.poz204Edit.Location = new global::System.Drawing.Point(13, 153);
            this.poz204Edit.Name = "poz204Edit";
            this.poz204Edit.NumerPola = "217";
            this.poz204Edit.ReadOlny = false;
            this.poz204Edit.Size = new global::System.Drawing.Size(173, 21);
            this.poz204Edit.TabIndex = 10;
            this.poz204Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.poz204Edit.TypDokumentu = Pity.Base.DocType.PIT_36_Document;
            this.poz204Edit.VisibleHelp = true;
            this.poz204Edit.VisibleKalkulator = true;
            this.poz204Edit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // poz202Edit
            // 
            this.poz202Edit.BackColor = global::System.Drawing.Color.Transparent;
            this.poz202Edit.Calculator = false;
            this.poz202Edit.Location = new global::System.Drawing.Point(13, 112);
            this.poz202Edit.Name = "poz202Edit";
            this.poz202Edit.NumerPola = "215";
            this.poz202Edit.ReadOlny = false;
            this.poz202Edit.Size = new global::System.Drawing.Size(173, 21);
            this.poz202Edit.TabIndex = 9;
            this.poz202Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.poz202Edit.TypDokumentu = Pity.Base.DocType.PIT_36_Document;
            this.poz202Edit.VisibleHelp = true;
            this.poz202Edit.VisibleKalkulator = true;
            this.poz202Edit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // poz200Edit
            // 
            this.poz200Edit.BackColor = global::System.Drawing.Color.Transparent;
            this.poz200Edit.Calculator = false;
            this.poz200Edit.Location = new global::System.Drawing.Point(13, 73);
            this.poz200Edit.Name = "poz200Edit";
            this.poz200Edit.NumerPola = "213";
            this.poz200Edit.ReadOlny = false;
            this.poz200Edit.Size = new global::System.Drawing.Size(173, 21);
            this.poz200Edit.TabIndex = 7;
            this.poz200Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.poz200Edit.TypDokumentu = Pity.Base.DocType.PIT_36_Document;
            this.poz200Edit.VisibleHelp = true;
            this.poz200Edit.VisibleKalkulator = true;
            this.poz200Edit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // poz198Edit
            // 
            this.poz198Edit.BackColor = global::System.Drawing.Color.Transparent;
            this.poz198Edit.Calculator = false;
            this.poz198Edit.Location = new global::System.Drawing.Point(13, 21);
            this.poz198Edit.Name = "poz198Edit";
            this.poz198Edit.NumerPola = "211";
            this.poz198Edit.ReadOlny = false;
            this.poz198Edit.Size = new global::System.Drawing.Size(173, 21);
            this.poz198Edit.TabIndex = 6;
            this.poz198Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.poz198Edit.TypDokumentu = Pity.Base.DocType.PIT_36_Document;
            this.poz198Edit.VisibleHelp = true;
            this.poz198Edit.VisibleKalkulator = true;
            this.poz198Edit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // labelControl242
            // 
            this.labelControl242.Appearance.Font = new global::System.Drawing.Font("Tahoma", 9F, global::System.Drawing.FontStyle.Bold);
            this.labelControl242.Location = new global::System.Drawing.Point(67, 1);
            this.labelControl242.Name = "labelControl242";
            this.labelControl242.Size = new global::System.Drawing.Size(67, 14);
            this.labelControl242.TabIndex = 2;
            this.labelControl242.Text = "MAŁŻONEK";
            // 
            // labelControl243
            // 
            this.labelControl243.Appearance.Font = new global::System.Drawing.Font("Tahoma", 9F, global::System.Drawing.FontStyle.Bold);
            this.labelControl243.Location = new global::System.Drawing.Point(478, 23);
            this.labelControl243.Name = "labelControl243";
            this.labelControl243.Size = new global::System.Drawing.Size(64, 14);
            this.labelControl243.TabIndex = 1;
            this.labelControl243.Text = "PODATNIK";
            // 
            // labelControl244
            // 
            this.labelControl244.Appearance.TextOptions.WordWrap = global::DevExpress.Utils.WordWrap.Wrap;
            this.labelControl244.AutoSizeMode = global::DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl244.Location = new global::System.Drawing.Point(17, 23);
            this.labelControl244.Name = "labelControl244";
            this.labelControl244.Size = new global::System.Drawing.Size(398, 41);
            this.labelControl244.TabIndex = 0;
            this.labelControl244.Text = "Zryczałtowany podatek dochodowy, którym mowa w art. 29, 30 i 30a ustawy, jeśeli " +
    "podatek ten nie został pobrany przez płatnika, w wyjątkiem podatku wykazanego w" +
    " poz. 199-204 oraz części L";
            // 
            // navBarItem1058
            // 
            this.navBarItem1058.Caption = "dane identyfikacyjne";
            this.navBarItem1058.Name = "navBarItem1058";
            this.navBarItem1058.Tag = "podatnikDaneIdentPage";
            // 
            // navBarItem1059
            // 
            this.navBarItem1059.Caption = "informacje dodatkowe";
            this.navBarItem1059.Name = "navBarItem1059";
            this.navBarItem1059.Tag = "infoDodatkowePage";
            // 
            // navBarItem1060
            // 
            this.navBarItem1060.Caption = "dochody/straty ze źródeł przychów";
            this.navBarItem1060.Name = "navBarItem1060";
            this.navBarItem1060.Tag = "pytaniaPit37CPage";
            // 
            // navBarItem1061
            // 
            this.navBarItem1061.Caption = "wynagrodzenia za pracą";
            this.navBarItem1061.Name = "navBarItem1061";
            this.navBarItem1061.Tag = "pit36PracaPage";
            // 
            // navBarItem1062
            // 
            this.navBarItem1062.Caption = "emetyruty i renty";
            this.navBarItem1062.Name = "navBarItem1062";
            this.navBarItem1062.Tag = "pit36EmeryturyPage";
            // 
            // navBarItem1063
            // 
            this.navBarItem1063.Caption = "pozarolnicza działalność gospodarcza podatnika";
            this.navBarItem1063.Name = "navBarItem1063";
            this.navBarItem1063.Tag = "pozarolicznaDzialGospPodPage";
            // 
            // navBarItem1064
            // 
            this.navBarItem1064.Caption = "pozarolnicza działalność gospodarcza małżonka";
            this.navBarItem1064.Name = "navBarItem1064";
            this.navBarItem1064.Tag = "pozarolicznaDzialGospMalPage";
            // 
            // navBarItem1065
            // 
            this.navBarItem1065.Caption = "działy specjalnej produkcji rolnej";
            this.navBarItem1065.Name = "navBarItem1065";
            this.navBarItem1065.Tag = "dzialyProdRolnejPage";
            // 
            // navBarItem1066
            // 
            this.navBarItem1066.Caption = "działalność wykonywana osobiście";
            this.navBarItem1066.Name = "navBarItem1066";
            this.navBarItem1066.Tag = "pit36DzialalnosciOsobisciePage";
            // 
            // navBarItem1067
            // 
            this.navBarItem1067.Caption = "najem lub dzierżawa";
            this.navBarItem1067.Name = "navBarItem1067";
            this.navBarItem1067.Tag = "najemPage";
            // 
            // navBarItem1068
            // 
            this.navBarItem1068.Caption = "prawa autorskie";
            this.navBarItem1068.Name = "navBarItem1068";
            this.navBarItem1068.Tag = "pit36PrawaAutorPage";
            // 
            // navBarItem1069
            // 
            this.navBarItem1069.Caption = "inne źródła";
            this.navBarItem1069.Name = "navBarItem1069";
            this.navBarItem1069.Tag = "pit36InneZrodlaPage";
            // 
            // navBarItem1070
            // 
            this.navBarItem1070.Caption = "odliczenia od dochodu";
            this.navBarItem1070.Name = "navBarItem1070";
            this.navBarItem1070.Tag = "odliczeniaDochodPage";
            // 
            // navBarItem1071
            // 
            this.navBarItem1071.Caption = "odliczenia od podatku";
            this.navBarItem1071.Name = "navBarItem1071";
            this.navBarItem1071.Tag = "odliczeniaPodatekPage";
            // 
            // navBarItem1072
            // 
            this.navBarItem1072.Caption = "odsetki naliczone";
            this.navBarItem1072.Name = "navBarItem1072";
            this.navBarItem1072.Tag = "pit36OdsetkiNaliczonePage";
            // 
            // navBarItem1073
            // 
            this.navBarItem1073.Caption = "odliczenia";
            this.navBarItem1073.Name = "navBarItem1073";
            this.navBarItem1073.Tag = "pit36OdliczeniaPage";
            // 
            // navBarItem1074
            // 
            this.navBarItem1074.Caption = "dane identyfikacyjne";
            this.navBarItem1074.Name = "navBarItem1074";
            this.navBarItem1074.Tag = "podatnikDaneIdentPage";
            // 
            // navBarItem1075
            // 
            this.navBarItem1075.Caption = "informacje dodatkowe";
            this.navBarItem1075.Name = "navBarItem1075";
            this.navBarItem1075.Tag = "infoDodatkowePage";
            // 
            // navBarItem1076
            // 
            this.navBarItem1076.Caption = "dochody/straty ze źródeł przychów";
            this.navBarItem1076.Name = "navBarItem1076";
            this.navBarItem1076.Tag = "pytaniaPit37CPage";
            // 
            // navBarItem1077
            // 
            this.navBarItem1077.Caption = "wynagrodzenia za pracą";
            this.navBarItem1077.Name = "navBarItem1077";
            this.navBarItem1077.Tag = "pit36PracaPage";
            // 
            // navBarItem1078
            // 
            this.navBarItem1078.Caption = "emetyruty i renty";
            this.navBarItem1078.Name = "navBarItem1078";
            this.navBarItem1078.Tag = "pit36EmeryturyPage";
            // 
            // navBarItem1079
            // 
            this.navBarItem1079.Caption = "pozarolnicza działalność gospodarcza podatnika";
            this.navBarItem1079.Name = "navBarItem1079";
            this.navBarItem1079.Tag = "pozarolicznaDzialGospPodPage";
            // 
            // navBarItem1080
            // 
            this.navBarItem1080.Caption = "pozarolnicza działalność gospodarcza małżonka";
            this.navBarItem1080.Name = "navBarItem1080";
            this.navBarItem1080.Tag = "pozarolicznaDzialGospMalPage";
            // 
            // navBarItem1081
            // 
            this.navBarItem1081.Caption = "działy specjalnej produkcji rolnej";
            this.navBarItem1081.Name = "navBarItem1081";
            this.navBarItem1081.Tag = "dzialyProdRolnejPage";
            // 
            // navBarItem1082
            // 
            this.navBarItem1082.Caption = "działalność wykonywana osobiście";
            this.navBarItem1082.Name = "navBarItem1082";
            this.navBarItem1082.Tag = "pit36DzialalnosciOsobisciePage";
            // 
            // navBarItem1083
            // 
            this.navBarItem1083.Caption = "najem lub dzierżawa";
            this.navBarItem1083.Name = "navBarItem1083";
            this.navBarItem1083.Tag = "najemPage";
            // 
            // navBarItem1084
            // 
            this.navBarItem1084.Caption = "prawa autorskie";
            this.navBarItem1084.Name = "navBarItem1084";
            this.navBarItem1084.Tag = "pit36PrawaAutorPage";
            // 
            // navBarItem1085
            // 
            this.navBarItem1085.Caption = "inne źródła";
            this.navBarItem1085.Name = "navBarItem1085";
            this.navBarItem1085.Tag = "pit36InneZrodlaPage";
            // 
            // navBarItem1086
            // 
            this.navBarItem1086.Caption = "odliczenia od dochodu";
            this.navBarItem1086.Name = "navBarItem1086";
            this.navBarItem1086.Tag = "odliczeniaDochodPage";
            // 
            // navBarItem1087
            // 
            this.navBarItem1087.Caption = "odliczenia od podatku";
            this.navBarItem1087.Name = "navBarItem1087";
            this.navBarItem1087.Tag = "odliczeniaPodatekPage";
            // 
            // navBarItem1088
            // 
            this.navBarItem1088.Caption = "odsetki naliczone";
            this.navBarItem1088.Name = "navBarItem1088";
            this.navBarItem1088.Tag = "pit36OdsetkiNaliczonePage";
            // 
            // navBarItem1089
            // 
            this.navBarItem1089.Caption = "odliczenia";
            this.navBarItem1089.Name = "navBarItem1089";
            this.navBarItem1089.Tag = "pit36OdliczeniaPage";
            // 
            // navBarItem1090
            // 
            this.navBarItem1090.Caption = "dane identyfikacyjne";
            this.navBarItem1090.Name = "navBarItem1090";
            this.navBarItem1090.Tag = "podatnikDaneIdentPage";
            // 
            // navBarItem1091
            // 
            this.navBarItem1091.Caption = "informacje dodatkowe";
            this.navBarItem1091.Name = "navBarItem1091";
            this.navBarItem1091.Tag = "infoDodatkowePage";
            // 
            // navBarItem1092
            // 
            this.navBarItem1092.Caption = "dochody/straty ze źródeł przychów";
            this.navBarItem1092.Name = "navBarItem1092";
            this.navBarItem1092.Tag = "pytaniaPit37CPage";
            // 
            // navBarItem1093
            // 
            this.navBarItem1093.Caption = "wynagrodzenia za pracą";
            this.navBarItem1093.Name = "navBarItem1093";
            this.navBarItem1093.Tag = "pit36PracaPage";
            // 
            // navBarItem1094
            // 
            this.navBarItem1094.Caption = "emetyruty i renty";
            this.navBarItem1094.Name = "navBarItem1094";
            this.navBarItem1094.Tag = "pit36EmeryturyPage";
            // 
            // navBarItem1095
            // 
            this.navBarItem1095.Caption = "pozarolnicza działalność gospodarcza podatnika";
            this.navBarItem1095.Name = "navBarItem1095";
            this.navBarItem1095.Tag = "pozarolicznaDzialGospPodPage";
            // 
            // navBarItem1096
            // 
            this.navBarItem1096.Caption = "pozarolnicza działalność gospodarcza małżonka";
            this.navBarItem1096.Name = "navBarItem1096";
            this.navBarItem1096.Tag = "pozarolicznaDzialGospMalPage";
            // 
            // navBarItem1097
            // 
            this.navBarItem1097.Caption = "działy specjalnej produkcji rolnej";
            this.navBarItem1097.Name = "navBarItem1097";
            this.navBarItem1097.Tag = "dzialyProdRolnejPage";
            // 
            // navBarItem1098
            // 
            this.navBarItem1098.Caption = "działalność wykonywana osobiście";
            this.navBarItem1098.Name = "navBarItem1098";
            this.navBarItem1098.Tag = "pit36DzialalnosciOsobisciePage";
            // 
            // navBarItem1099
            // 
            this.navBarItem1099.Caption = "najem lub dzierżawa";
            this.navBarItem1099.Name = "navBarItem1099";
            this.navBarItem1099.Tag = "najemPage";
            // 
            // navBarItem1100
            // 
            this.navBarItem1100.Caption = "prawa autorskie";
            this.navBarItem1100.Name = "navBarItem1100";
            this.navBarItem1100.Tag = "pit36PrawaAutorPage";
            // 
            // navBarItem1101
            // 
            this.navBarItem1101.Caption = "inne źródła";
            this.navBarItem1101.Name = "navBarItem1101";
            this.navBarItem1101.Tag = "pit36InneZrodlaPage";
            // 
            // navBarItem1102
            // 
            this.navBarItem1102.Caption = "odliczenia od dochodu";
            this.navBarItem1102.Name = "navBarItem1102";
            this.navBarItem1102.Tag = "odliczeniaDochodPage";
            // 
            // navBarItem1103
            // 
            this.navBarItem1103.Caption = "odliczenia od podatku";
            this.navBarItem1103.Name = "navBarItem1103";
            this.navBarItem1103.Tag = "odliczeniaPodatekPage";
            // 
            // navBarItem1104
            // 
            this.navBarItem1104.Caption = "odsetki naliczone";
            this.navBarItem1104.Name = "navBarItem1104";
            this.navBarItem1104.SmallImage = ((global::System.Drawing.Image)(resources.GetObject("navBarItem1104.SmallImage")));
            this.navBarItem1104.Tag = "pit36OdsetkiNaliczonePage";
            // 
            // navBarItem1105
            // 
            this.navBarItem1105.Caption = "odliczenia";
            this.navBarItem1105.Name = "navBarItem1105";
            this.navBarItem1105.Tag = "pit36OdliczeniaPage";
            // 
            // navBarItem1106
            // 
            this.navBarItem1106.Caption = "dane identyfikacyjne";
            this.navBarItem1106.Name = "navBarItem1106";
            this.navBarItem1106.Tag = "podatnikDaneIdentPage";
            // 
            // navBarItem1107
            // 
            this.navBarItem1107.Caption = "informacje dodatkowe";
            this.navBarItem1107.Name = "navBarItem1107";
            this.navBarItem1107.Tag = "infoDodatkowePage";
            // 
            // navBarItem1108
            // 
            this.navBarItem1108.Caption = "dochody/straty ze źródeł przychów";
            this.navBarItem1108.Name = "navBarItem1108";
            this.navBarItem1108.Tag = "pytaniaPit37CPage";
            // 
            // navBarItem1109
            // 
            this.navBarItem1109.Caption = "wynagrodzenia za pracą";
            this.navBarItem1109.Name = "navBarItem1109";
            this.navBarItem1109.Tag = "pit36PracaPage";
            // 
            // navBarItem1110
            // 
            this.navBarItem1110.Caption = "emetyruty i renty";
            this.navBarItem1110.Name = "navBarItem1110";
            this.navBarItem1110.Tag = "pit36EmeryturyPage";
            // 
            // navBarItem1111
            // 
            this.navBarItem1111.Caption = "pozarolnicza działalność gospodarcza podatnika";
            this.navBarItem1111.Name = "navBarItem1111";
            this.navBarItem1111.Tag = "pozarolicznaDzialGospPodPage";
            // 
            // navBarItem1112
            // 
            this.navBarItem1112.Caption = "pozarolnicza działalność gospodarcza małżonka";
            this.navBarItem1112.Name = "navBarItem1112";
            this.navBarItem1112.Tag = "pozarolicznaDzialGospMalPage";
            // 
            // navBarItem1113
            // 
            this.navBarItem1113.Caption = "działy specjalnej produkcji rolnej";
            this.navBarItem1113.Name = "navBarItem1113";
            this.navBarItem1113.Tag = "dzialyProdRolnejPage";
            // 
            // navBarItem1114
            // 
            this.navBarItem1114.Caption = "działalność wykonywana osobiście";
            this.navBarItem1114.Name = "navBarItem1114";
            this.navBarItem1114.Tag = "pit36DzialalnosciOsobisciePage";
            // 
            // navBarItem1115
            // 
            this.navBarItem1115.Caption = "najem lub dzierżawa";
            this.navBarItem1115.Name = "navBarItem1115";
            this.navBarItem1115.Tag = "najemPage";
            // 
            // navBarItem1116
            // 
            this.navBarItem1116.Caption = "prawa autorskie";
            this.navBarItem1116.Name = "navBarItem1116";
            this.navBarItem1116.Tag = "pit36PrawaAutorPage";
            // 
            // navBarItem1117
            // 
            this.navBarItem1117.Caption = "inne źródła";
            this.navBarItem1117.Name = "navBarItem1117";
            this.navBarItem1117.Tag = "pit36InneZrodlaPage";
            // 
            // navBarItem1118
            // 
            this.navBarItem1118.Caption = "odliczenia od dochodu";
            this.navBarItem1118.Name = "navBarItem1118";
            this.navBarItem1118.SmallImage = ((global::System.Drawing.Image)(resources.GetObject("navBarItem1118.SmallImage")));
            this.navBarItem1118.Tag = "odliczeniaDochodPage";
            // 
            // navBarItem1119
            // 
            this.navBarItem1119.Caption = "odliczenia od podatku";
            this.navBarItem1119.Name = "navBarItem1119";
            this.navBarItem1119.Tag = "odliczeniaPodatekPage";
            // 
            // navBarItem1120
            // 
            this.navBarItem1120.Caption = "odsetki naliczone";
            this.navBarItem1120.Name = "navBarItem1120";
            this.navBarItem1120.Tag = "pit36OdsetkiNaliczonePage";
            // 
            // navBarItem1121
            // 
            this.navBarItem1121.Caption = "odliczenia";
            this.navBarItem1121.Name = "navBarItem1121";
            this.navBarItem1121.Tag = "pit36OdliczeniaPage";
            // 
            // navBarItem1122
            // 
            this.navBarItem1122.Caption = "doliczenia";
            this.navBarItem1122.Name = "navBarItem1122";
            this.navBarItem1122.Tag = "doliczeniaPage";
            // 
            // navBarGroup111
            // 
            this.navBarGroup111.Caption = "PIT-O";
            this.navBarGroup111.Expanded = true;
            this.navBarGroup111.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem1123),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem1124),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem1125)});
            this.navBarGroup111.Name = "navBarGroup111";
            // 
            // navBarItem1123
            // 
            this.navBarItem1123.Caption = "wybór odliczeń";
            this.navBarItem1123.Name = "navBarItem1123";
            this.navBarItem1123.Tag = "pitOPytaniaPage";
            // 
            // navBarItem1124
            // 
            this.navBarItem1124.Caption = "odliczenia od podatki";
            this.navBarItem1124.Name = "navBarItem1124";
            this.navBarItem1124.Tag = "odliczeniaPodatekPitOPage";
            // 
            // navBarItem1125
            // 
            this.navBarItem1125.Caption = "dane obdarowanych";
            this.navBarItem1125.Name = "navBarItem1125";
            this.navBarItem1125.Tag = "obdarowaniPage";
            // 
            // navBarItem1126
            // 
            this.navBarItem1126.Caption = "dane identyfikacyjne";
            this.navBarItem1126.Name = "navBarItem1126";
            this.navBarItem1126.Tag = "podatnikDaneIdentPage";
            // 
            // navBarItem1127
            // 
            this.navBarItem1127.Caption = "informacje dodatkowe";
            this.navBarItem1127.Name = "navBarItem1127";
            this.navBarItem1127.Tag = "infoDodatkowePage";
            // 
            // navBarItem1128
            // 
            this.navBarItem1128.Caption = "dochody/straty ze źródeł przychów";
            this.navBarItem1128.Name = "navBarItem1128";
            this.navBarItem1128.Tag = "pytaniaPit37CPage";
            // 
            // navBarItem1129
            // 
            this.navBarItem1129.Caption = "wynagrodzenia za pracą";
            this.navBarItem1129.Name = "navBarItem1129";
            this.navBarItem1129.Tag = "pit36PracaPage";
            // 
            // navBarItem1130
            // 
            this.navBarItem1130.Caption = "emetyruty i renty";
            this.navBarItem1130.Name = "navBarItem1130";
            this.navBarItem1130.Tag = "pit36EmeryturyPage";
            // 
            // navBarItem1131
            // 
            this.navBarItem1131.Caption = "pozarolnicza działalność gospodarcza podatnika";
            this.navBarItem1131.Name = "navBarItem1131";
            this.navBarItem1131.Tag = "pozarolicznaDzialGospPodPage";
            // 
            // navBarItem1132
            // 
            this.navBarItem1132.Caption = "pozarolnicza działalność gospodarcza małżonka";
            this.navBarItem1132.Name = "navBarItem1132";
            this.navBarItem1132.Tag = "pozarolicznaDzialGospMalPage";
            // 
            // navBarItem1133
            // 
            this.navBarItem1133.Caption = "działy specjalnej produkcji rolnej";
            this.navBarItem1133.Name = "navBarItem1133";
            this.navBarItem1133.Tag = "dzialyProdRolnejPage";
            // 
            // navBarItem1134
            // 
            this.navBarItem1134.Caption = "działalność wykonywana osobiście";
            this.navBarItem1134.Name = "navBarItem1134";
            this.navBarItem1134.Tag = "pit36DzialalnosciOsobisciePage";
            // 
            // navBarItem1135
            // 
            this.navBarItem1135.Caption = "najem lub dzierżawa";
            this.navBarItem1135.Name = "navBarItem1135";
            this.navBarItem1135.Tag = "najemPage";
            // 
            // navBarItem1136
            // 
            this.navBarItem1136.Caption = "prawa autorskie";
            this.navBarItem1136.Name = "navBarItem1136";
            this.navBarItem1136.Tag = "pit36PrawaAutorPage";
            // 
            // navBarItem1137
            // 
            this.navBarItem1137.Caption = "inne źródła";
            this.navBarItem1137.Name = "navBarItem1137";
            this.navBarItem1137.Tag = "pit36InneZrodlaPage";
            // 
            // navBarItem1138
            // 
            this.navBarItem1138.Caption = "odliczenia od dochodu";
            this.navBarItem1138.Name = "navBarItem1138";
            this.navBarItem1138.Tag = "odliczeniaDochodPage";
            // 
            // navBarItem1139
            // 
            this.navBarItem1139.Caption = "odliczenia od podatku";
            this.navBarItem1139.Name = "navBarItem1139";
            this.navBarItem1139.Tag = "odliczeniaPodatekPage";
            // 
            // navBarItem1140
            // 
            this.navBarItem1140.Caption = "odsetki naliczone";
            this.navBarItem1140.Name = "navBarItem1140";
            this.navBarItem1140.Tag = "pit36OdsetkiNaliczonePage";
            // 
            // navBarItem1141
            // 
            this.navBarItem1141.Caption = "odliczenia";
            this.navBarItem1141.Name = "navBarItem1141";
            this.navBarItem1141.Tag = "pit36OdliczeniaPage";
            // 
            // navBarItem1142
            // 
            this.navBarItem1142.Caption = "doliczenia";
            this.navBarItem1142.Name = "navBarItem1142";
            this.navBarItem1142.Tag = "doliczeniaPage";
            // 
            // navBarGroup112
            // 
            this.navBarGroup112.Caption = "PIT-O";
            this.navBarGroup112.Expanded = true;
            this.navBarGroup112.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem1143),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem1144),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem1145)});
            this.navBarGroup112.Name = "navBarGroup112";
            // 
            // navBarItem1143
            // 
            this.navBarItem1143.Caption = "wybór odliczeń";
            this.navBarItem1143.Name = "navBarItem1143";
            this.navBarItem1143.Tag = "pitOPytaniaPage";
            // 
            // navBarItem1144
            // 
            this.navBarItem1144.Caption = "odliczenia od podatki";
            this.navBarItem1144.Name = "navBarItem1144";
            this.navBarItem1144.Tag = "odliczeniaPodatekPitOPage";
            // 
            // navBarItem1145
            // 
            this.navBarItem1145.Caption = "dane obdarowanych";
            this.navBarItem1145.Name = "navBarItem1145";
            this.navBarItem1145.Tag = "obdarowaniPage";
            // 
            // navBarGroup113
            // 
            this.navBarGroup113.Caption = "PIT-UZ";
            this.navBarGroup113.Expanded = true;
            this.navBarGroup113.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem1146)});
            this.navBarGroup113.Name = "navBarGroup113";
            // 
            // navBarItem1146
            // 
            this.navBarItem1146.Caption = "Uzupełnienie";
            this.navBarItem1146.Name = "navBarItem1146";
            this.navBarItem1146.Tag = "pitUzPage";
            // 
            // navBarGroup114
            // 
            this.navBarGroup114.Caption = "PIT-D";
            this.navBarGroup114.Expanded = true;
            this.navBarGroup114.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem1147)});
            this.navBarGroup114.Name = "navBarGroup114";
            // 
            // navBarItem1147
            // 
            this.navBarItem1147.Caption = "odliczenia od dochodu / przychodu";
            this.navBarItem1147.Name = "navBarItem1147";
            this.navBarItem1147.Tag = "pitDOdlDochodPage";
            // 
            // navBarGroup115
            // 
            this.navBarGroup115.Caption = "PIT-2K";
            this.navBarGroup115.Expanded = true;
            this.navBarGroup115.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem1148)});
            this.navBarGroup115.Name = "navBarGroup115";
            // 
            // navBarItem1148
            // 
            this.navBarItem1148.Caption = "dane inwestycji";
            this.navBarItem1148.Name = "navBarItem1148";
            this.navBarItem1148.Tag = "pit2kPage";
            // 
            // navBarGroup116
            // 
            this.navBarGroup116.Caption = "PIT-M";
            this.navBarGroup116.Expanded = true;
            this.navBarGroup116.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem1149)});
            this.navBarGroup116.Name = "navBarGroup116";
            // 
            // navBarItem1149
            // 
            this.navBarItem1149.Caption = "dochody małoletnich";
            this.navBarItem1149.Name = "navBarItem1149";
            this.navBarItem1149.Tag = "pitMPage";
            // 
            // navBarGroup117
            // 
            this.navBarGroup117.Caption = "PIT-ZG";
            this.navBarGroup117.Expanded = true;
            this.navBarGroup117.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem1150)});
            this.navBarGroup117.Name = "navBarGroup117";
            // 
            // navBarItem1150
            // 
            this.navBarItem1150.Caption = "dochody z zagranicy";
            this.navBarItem1150.Name = "navBarItem1150";
            this.navBarItem1150.Tag = "pitZgPage";
            // 
            // navBarGroup118
            // 
            this.navBarGroup118.Caption = "Podsumowanie";
            this.navBarGroup118.Expanded = true;
            this.navBarGroup118.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem1151),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem1152)});
            this.navBarGroup118.Name = "navBarGroup118";
            // 
            // navBarItem1151
            // 
            this.navBarItem1151.Caption = "przkazanie 1% dla opp";
            this.navBarItem1151.Name = "navBarItem1151";
            this.navBarItem1151.Tag = "oppPage";
            // 
            // navBarItem1152
            // 
            this.navBarItem1152.Caption = "podsumowanie";
            this.navBarItem1152.Name = "navBarItem1152";
            this.navBarItem1152.SmallImage = ((global::System.Drawing.Image)(resources.GetObject("navBarItem1152.SmallImage")));
            this.navBarItem1152.Tag = "finishPage";
            // 
            // navBarItem1153
            // 
            this.navBarItem1153.Caption = "dane identyfikacyjne";
            this.navBarItem1153.Name = "navBarItem1153";
            this.navBarItem1153.Tag = "podatnikDaneIdentPage";
            // 
            // navBarItem1154
            // 
            this.navBarItem1154.Caption = "informacje dodatkowe";
            this.navBarItem1154.Name = "navBarItem1154";
            this.navBarItem1154.Tag = "infoDodatkowePage";
            // 
            // navBarItem1155
            // 
            this.navBarItem1155.Caption = "dochody/straty ze źródeł przychów";
            this.navBarItem1155.Name = "navBarItem1155";
            this.navBarItem1155.Tag = "pytaniaPit37CPage";
            // 
            // navBarItem1156
            // 
            this.navBarItem1156.Caption = "wynagrodzenia za pracą";
            this.navBarItem1156.Name = "navBarItem1156";
            this.navBarItem1156.Tag = "pit36PracaPage";
            // 
            // navBarItem1157
            // 
            this.navBarItem1157.Caption = "emetyruty i renty";
            this.navBarItem1157.Name = "navBarItem1157";
            this.navBarItem1157.Tag = "pit36EmeryturyPage";
            // 
            // navBarItem1158
            // 
            this.navBarItem1158.Caption = "pozarolnicza działalność gospodarcza podatnika";
            this.navBarItem1158.Name = "navBarItem1158";
            this.navBarItem1158.Tag = "pozarolicznaDzialGospPodPage";
            // 
            // navBarItem1159
            // 
            this.navBarItem1159.Caption = "pozarolnicza działalność gospodarcza małżonka";
            this.navBarItem1159.Name = "navBarItem1159";
            this.navBarItem1159.Tag = "pozarolicznaDzialGospMalPage";
            // 
            // navBarItem1160
            // 
            this.navBarItem1160.Caption = "działy specjalnej produkcji rolnej";
            this.navBarItem1160.Name = "navBarItem1160";
            this.navBarItem1160.Tag = "dzialyProdRolnejPage";
            // 
            // navBarItem1161
            // 
            this.navBarItem1161.Caption = "działalność wykonywana osobiście";
            this.navBarItem1161.Name = "navBarItem1161";
            this.navBarItem1161.Tag = "pit36DzialalnosciOsobisciePage";
            // 
            // navBarItem1162
            // 
            this.navBarItem1162.Caption = "najem lub dzierżawa";
            this.navBarItem1162.Name = "navBarItem1162";
            this.navBarItem1162.Tag = "najemPage";
            // 
            // navBarItem1163
            // 
            this.navBarItem1163.Caption = "prawa autorskie";
            this.navBarItem1163.Name = "navBarItem1163";
            this.navBarItem1163.Tag = "pit36PrawaAutorPage";
            // 
            // navBarItem1164
            // 
            this.navBarItem1164.Caption = "inne źródła";
            this.navBarItem1164.Name = "navBarItem1164";
            this.navBarItem1164.Tag = "pit36InneZrodlaPage";
            // 
            // navBarItem1165
            // 
            this.navBarItem1165.Caption = "odliczenia od dochodu";
            this.navBarItem1165.Name = "navBarItem1165";
            this.navBarItem1165.SmallImage = ((global::System.Drawing.Image)(resources.GetObject("navBarItem1165.SmallImage")));
            this.navBarItem1165.Tag = "odliczeniaDochodPage";
            // 
            // navBarItem1166
            // 
            this.navBarItem1166.Caption = "odliczenia od podatku";
            this.navBarItem1166.Name = "navBarItem1166";
            this.navBarItem1166.Tag = "odliczeniaPodatekPage";
            // 
            // navBarItem1167
            // 
            this.navBarItem1167.Caption = "odsetki naliczone";
            this.navBarItem1167.Name = "navBarItem1167";
            this.navBarItem1167.Tag = "pit36OdsetkiNaliczonePage";
            // 
            // navBarItem1168
            // 
            this.navBarItem1168.Caption = "odliczenia";
            this.navBarItem1168.Name = "navBarItem1168";
            this.navBarItem1168.Tag = "pit36OdliczeniaPage";
            // 
            // navBarItem1169
            // 
            this.navBarItem1169.Caption = "doliczenia";
            this.navBarItem1169.Name = "navBarItem1169";
            this.navBarItem1169.Tag = "doliczeniaPage";
            // 
            // navBarGroup119
            // 
            this.navBarGroup119.Caption = "PIT-O";
            this.navBarGroup119.Expanded = true;
            this.navBarGroup119.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem1170),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem1171),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem1172)});
            this.navBarGroup119.Name = "navBarGroup119";
            // 
            // navBarItem1170
            // 
            this.navBarItem1170.Caption = "wybór odliczeń";
            this.navBarItem1170.Name = "navBarItem1170";
            this.navBarItem1170.Tag = "pitOPytaniaPage";
            // 
            // navBarItem1171
            // 
            this.navBarItem1171.Caption = "odliczenia od podatki";
            this.navBarItem1171.Name = "navBarItem1171";
            this.navBarItem1171.Tag = "odliczeniaPodatekPitOPage";
            // 
            // navBarItem1172
            // 
            this.navBarItem1172.Caption = "dane obdarowanych";
            this.navBarItem1172.Name = "navBarItem1172";
            this.navBarItem1172.Tag = "obdarowaniPage";
            // 
            // navBarItem1173
            // 
            this.navBarItem1173.Caption = "dane identyfikacyjne";
            this.navBarItem1173.Name = "navBarItem1173";
            this.navBarItem1173.Tag = "podatnikDaneIdentPage";
            // 
            // navBarItem1174
            // 
            this.navBarItem1174.Caption = "dane identyfikacyjne";
            this.navBarItem1174.Name = "navBarItem1174";
            this.navBarItem1174.Tag = "podatnikDaneIdentPage";
            // 
            // navBarItem1175
            // 
            this.navBarItem1175.Caption = "informacje dodatkowe";
            this.navBarItem1175.Name = "navBarItem1175";
            this.navBarItem1175.Tag = "infoDodatkowePage";
            // 
            // navBarItem1176
            // 
            this.navBarItem1176.Caption = "dochody/straty ze źródeł przychów";
            this.navBarItem1176.Name = "navBarItem1176";
            this.navBarItem1176.Tag = "pytaniaPit37CPage";
            // 
            // navBarItem1177
            // 
            this.navBarItem1177.Caption = "wynagrodzenia za pracą";
            this.navBarItem1177.Name = "navBarItem1177";
            this.navBarItem1177.Tag = "pit36PracaPage";
            // 
            // navBarItem1178
            // 
            this.navBarItem1178.Caption = "emetyruty i renty";
            this.navBarItem1178.Name = "navBarItem1178";
            this.navBarItem1178.Tag = "pit36EmeryturyPage";
            // 
            // navBarItem1179
            // 
            this.navBarItem1179.Caption = "pozarolnicza działalność gospodarcza podatnika";
            this.navBarItem1179.Name = "navBarItem1179";
            this.navBarItem1179.Tag = "pozarolicznaDzialGospPodPage";
            // 
            // navBarItem1180
            // 
            this.navBarItem1180.Caption = "pozarolnicza działalność gospodarcza małżonka";
            this.navBarItem1180.Name = "navBarItem1180";
            this.navBarItem1180.Tag = "pozarolicznaDzialGospMalPage";
            // 
            // navBarItem1181
            // 
            this.navBarItem1181.Caption = "działy specjalnej produkcji rolnej";
            this.navBarItem1181.Name = "navBarItem1181";
            this.navBarItem1181.Tag = "dzialyProdRolnejPage";
            // 
            // navBarItem1182
            // 
            this.navBarItem1182.Caption = "działalność wykonywana osobiście";
            this.navBarItem1182.Name = "navBarItem1182";
            this.navBarItem1182.Tag = "pit36DzialalnosciOsobisciePage";
            // 
            // navBarItem1183
            // 
            this.navBarItem1183.Caption = "najem lub dzierżawa";
            this.navBarItem1183.Name = "navBarItem1183";
            this.navBarItem1183.Tag = "najemPage";
            // 
            // navBarItem1184
            // 
            this.navBarItem1184.Caption = "prawa autorskie";
            this.navBarItem1184.Name = "navBarItem1184";
            this.navBarItem1184.Tag = "pit36PrawaAutorPage";
            // 
            // navBarItem1185
            // 
            this.navBarItem1185.Caption = "inne źródła";
            this.navBarItem1185.Name = "navBarItem1185";
            this.navBarItem1185.Tag = "pit36InneZrodlaPage";
            // 
            // navBarItem1186
            // 
            this.navBarItem1186.Caption = "odliczenia od dochodu";
            this.navBarItem1186.Name = "navBarItem1186";
            this.navBarItem1186.Tag = "odliczeniaDochodPage";
            // 
            // navBarItem1187
            // 
            this.navBarItem1187.Caption = "odliczenia od podatku";
            this.navBarItem1187.Name = "navBarItem1187";
            this.navBarItem1187.Tag = "odliczeniaPodatekPage";
            // 
            // navBarItem1188
            // 
            this.navBarItem1188.Caption = "odsetki naliczone";
            this.navBarItem1188.Name = "navBarItem1188";
            this.navBarItem1188.SmallImage = ((global::System.Drawing.Image)(resources.GetObject("navBarItem1188.SmallImage")));
            this.navBarItem1188.Tag = "pit36OdsetkiNaliczonePage";
            // 
            // navBarItem1189
            // 
            this.navBarItem1189.Caption = "odliczenia";
            this.navBarItem1189.Name = "navBarItem1189";
            this.navBarItem1189.Tag = "pit36OdliczeniaPage";
            // 
            // navBarItem1190
            // 
            this.navBarItem1190.Caption = "dane identyfikacyjne";
            this.navBarItem1190.Name = "navBarItem1190";
            this.navBarItem1190.Tag = "podatnikDaneIdentPage";
            // 
            // navBarItem1191
            // 
            this.navBarItem1191.Caption = "dane identyfikacyjne";
            this.navBarItem1191.Name = "navBarItem1191";
            this.navBarItem1191.Tag = "podatnikDaneIdentPage";
            // 
            // navBarItem1192
            // 
            this.navBarItem1192.Caption = "informacje dodatkowe";
            this.navBarItem1192.Name = "navBarItem1192";
            this.navBarItem1192.Tag = "infoDodatkowePage";
            // 
            // navBarItem1193
            // 
            this.navBarItem1193.Caption = "dochody/straty ze źródeł przychów";
            this.navBarItem1193.Name = "navBarItem1193";
            this.navBarItem1193.Tag = "pytaniaPit37CPage";
            // 
            // navBarItem1194
            // 
            this.navBarItem1194.Caption = "wynagrodzenia za pracą";
            this.navBarItem1194.Name = "navBarItem1194";
            this.navBarItem1194.Tag = "pit36PracaPage";
            // 
            // navBarItem1195
            // 
            this.navBarItem1195.Caption = "emetyruty i renty";
            this.navBarItem1195.Name = "navBarItem1195";
            this.navBarItem1195.Tag = "pit36EmeryturyPage";
            // 
            // navBarItem1196
            // 
            this.navBarItem1196.Caption = "pozarolnicza działalność gospodarcza podatnika";
            this.navBarItem1196.Name = "navBarItem1196";
            this.navBarItem1196.Tag = "pozarolicznaDzialGospPodPage";
            // 
            // navBarItem1197
            // 
            this.navBarItem1197.Caption = "pozarolnicza działalność gospodarcza małżonka";
            this.navBarItem1197.Name = "navBarItem1197";
            this.navBarItem1197.SmallImage = ((global::System.Drawing.Image)(resources.GetObject("navBarItem1197.SmallImage")));
            this.navBarItem1197.Tag = "pozarolicznaDzialGospMalPage";
            // 
            // navBarItem1198
            // 
            this.navBarItem1198.Caption = "działy specjalnej produkcji rolnej";
            this.navBarItem1198.Name = "navBarItem1198";
            this.navBarItem1198.Tag = "dzialyProdRolnejPage";
            // 
            // navBarItem1199
            // 
            this.navBarItem1199.Caption = "działalność wykonywana osobiście";
            this.navBarItem1199.Name = "navBarItem1199";
            this.navBarItem1199.Tag = "pit36DzialalnosciOsobisciePage";
            // 
            // navBarItem1200
            // 
            this.navBarItem1200.Caption = "najem lub dzierżawa";
            this.navBarItem1200.Name = "navBarItem1200";
            this.navBarItem1200.Tag = "najemPage";
            // 
            // navBarItem1201
            // 
            this.navBarItem1201.Caption = "prawa autorskie";
            this.navBarItem1201.Name = "navBarItem1201";
            this.navBarItem1201.Tag = "pit36PrawaAutorPage";
            // 
            // navBarItem1202
            // 
            this.navBarItem1202.Caption = "dane identyfikacyjne";
            this.navBarItem1202.Name = "navBarItem1202";
            this.navBarItem1202.Tag = "podatnikDaneIdentPage";
            // 
            // navBarItem1203
            // 
            this.navBarItem1203.Caption = "dane identyfikacyjne";
            this.navBarItem1203.Name = "navBarItem1203";
            this.navBarItem1203.Tag = "podatnikDaneIdentPage";
            // 
            // navBarItem1204
            // 
            this.navBarItem1204.Caption = "dane identyfikacyjne";
            this.navBarItem1204.Name = "navBarItem1204";
            this.navBarItem1204.Tag = "podatnikDaneIdentPage";
            // 
            // navBarItem1205
            // 
            this.navBarItem1205.Caption = "informacje dodatkowe";
            this.navBarItem1205.Name = "navBarItem1205";
            this.navBarItem1205.Tag = "infoDodatkowePage";
            // 
            // navBarItem1206
            // 
            this.navBarItem1206.Caption = "dochody/straty ze źródeł przychów";
            this.navBarItem1206.Name = "navBarItem1206";
            this.navBarItem1206.Tag = "pytaniaPit37CPage";
            // 
            // navBarItem1207
            // 
            this.navBarItem1207.Caption = "wynagrodzenia za pracą";
            this.navBarItem1207.Name = "navBarItem1207";
            this.navBarItem1207.Tag = "pit36PracaPage";
            // 
            // navBarItem1208
            // 
            this.navBarItem1208.Caption = "emetyruty i renty";
            this.navBarItem1208.Name = "navBarItem1208";
            this.navBarItem1208.Tag = "pit36EmeryturyPage";
            // 
            // navBarItem1209
            // 
            this.navBarItem1209.Caption = "pozarolnicza działalność gospodarcza podatnika";
            this.navBarItem1209.Name = "navBarItem1209";
            this.navBarItem1209.Tag = "pozarolicznaDzialGospPodPage";
            // 
            // navBarItem1210
            // 
            this.navBarItem1210.Caption = "dane identyfikacyjne";
            this.navBarItem1210.Name = "navBarItem1210";
            this.navBarItem1210.Tag = "podatnikDaneIdentPage";
            // 
            // navBarItem1211
            // 
            this.navBarItem1211.Caption = "informacje dodatkowe";
            this.navBarItem1211.Name = "navBarItem1211";
            this.navBarItem1211.Tag = "infoDodatkowePage";
            // 
            // navBarItem1212
            // 
            this.navBarItem1212.Caption = "dochody/straty ze źródeł przychów";
            this.navBarItem1212.Name = "navBarItem1212";
            this.navBarItem1212.Tag = "pytaniaPit37CPage";
            // 
            // navBarItem1213
            // 
            this.navBarItem1213.Caption = "wynagrodzenia za pracą";
            this.navBarItem1213.Name = "navBarItem1213";
            this.navBarItem1213.Tag = "pit36PracaPage";
            // 
            // navBarItem1214
            // 
            this.navBarItem1214.Caption = "emetyruty i renty";
            this.navBarItem1214.Name = "navBarItem1214";
            this.navBarItem1214.Tag = "pit36EmeryturyPage";
            // 
            // navBarItem1215
            // 
            this.navBarItem1215.Caption = "pozarolnicza działalność gospodarcza podatnika";
            this.navBarItem1215.Name = "navBarItem1215";
            this.navBarItem1215.Tag = "pozarolicznaDzialGospPodPage";
            // 
            // navBarItem1216
            // 
            this.navBarItem1216.Caption = "pozarolnicza działalność gospodarcza małżonka";
            this.navBarItem1216.Name = "navBarItem1216";
            this.navBarItem1216.Tag = "pozarolicznaDzialGospMalPage";
            // 
            // navBarItem1217
            // 
            this.navBarItem1217.Caption = "działy specjalnej produkcji rolnej";
            this.navBarItem1217.Name = "navBarItem1217";
            this.navBarItem1217.Tag = "dzialyProdRolnejPage";
            // 
            // navBarItem1218
            // 
            this.navBarItem1218.Caption = "działalność wykonywana osobiście";
        }
    }
}
