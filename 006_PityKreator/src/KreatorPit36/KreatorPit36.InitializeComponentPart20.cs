/*
 * Sets navigation items whose Tag names a wizard page, and the editors on one page, where cost and
 * income edits share a change handler.
 */
namespace Pity.Kreator.KreatorPit36
{
    public partial class KreatorPit36 : KreatorComponent
    {
        private void InitializeComponentPart20()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(KreatorPit36));
            // 
            // navBarItem1218
            // 
            this.navBarItem1218.Name = "navBarItem1218";
            this.navBarItem1218.Tag = "pit36DzialalnosciOsobisciePage";
            // 
            // navBarItem1219
            // 
            this.navBarItem1219.Caption = "najem lub dzierżawa";
            this.navBarItem1219.Name = "navBarItem1219";
            this.navBarItem1219.Tag = "najemPage";
            // 
            // navBarItem1220
            // 
            this.navBarItem1220.Caption = "prawa autorskie";
            this.navBarItem1220.Name = "navBarItem1220";
            this.navBarItem1220.Tag = "pit36PrawaAutorPage";
            // 
            // navBarItem1221
            // 
            this.navBarItem1221.Caption = "inne źródła";
            this.navBarItem1221.Name = "navBarItem1221";
            this.navBarItem1221.Tag = "pit36InneZrodlaPage";
            // 
            // navBarItem1222
            // 
            this.navBarItem1222.Caption = "odliczenia od dochodu";
            this.navBarItem1222.Name = "navBarItem1222";
            this.navBarItem1222.Tag = "odliczeniaDochodPage";
            // 
            // navBarItem1223
            // 
            this.navBarItem1223.Caption = "odliczenia od podatku";
            this.navBarItem1223.Name = "navBarItem1223";
            this.navBarItem1223.Tag = "odliczeniaPodatekPage";
            // 
            // navBarItem1224
            // 
            this.navBarItem1224.Caption = "odsetki naliczone";
            this.navBarItem1224.Name = "navBarItem1224";
            this.navBarItem1224.Tag = "pit36OdsetkiNaliczonePage";
            // 
            // navBarItem1225
            // 
            this.navBarItem1225.Caption = "odliczenia";
            this.navBarItem1225.Name = "navBarItem1225";
            this.navBarItem1225.Tag = "pit36OdliczeniaPage";
            // 
            // navBarItem1226
            // 
            this.navBarItem1226.Caption = "doliczenia";
            this.navBarItem1226.Name = "navBarItem1226";
            this.navBarItem1226.Tag = "doliczeniaPage";
            // 
            // navBarGroup120
            // 
            this.navBarGroup120.Caption = "PIT-O";
            this.navBarGroup120.Expanded = true;
            this.navBarGroup120.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem1227),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem1228),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem1229)});
            this.navBarGroup120.Name = "navBarGroup120";
            // 
            // navBarItem1227
            // 
            this.navBarItem1227.Caption = "wybór odliczeń";
            this.navBarItem1227.Name = "navBarItem1227";
            this.navBarItem1227.Tag = "pitOPytaniaPage";
            // 
            // navBarItem1228
            // 
            this.navBarItem1228.Caption = "odliczenia od podatki";
            this.navBarItem1228.Name = "navBarItem1228";
            this.navBarItem1228.Tag = "odliczeniaPodatekPitOPage";
            // 
            // navBarItem1229
            // 
            this.navBarItem1229.Caption = "dane obdarowanych";
            this.navBarItem1229.Name = "navBarItem1229";
            this.navBarItem1229.Tag = "obdarowaniPage";
            // 
            // navBarGroup121
            // 
            this.navBarGroup121.Caption = "PIT-UZ";
            this.navBarGroup121.Expanded = true;
            this.navBarGroup121.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem1230)});
            this.navBarGroup121.Name = "navBarGroup121";
            // 
            // navBarItem1230
            // 
            this.navBarItem1230.Caption = "Uzupełnienie";
            this.navBarItem1230.Name = "navBarItem1230";
            this.navBarItem1230.Tag = "pitUzPage";
            // 
            // navBarGroup122
            // 
            this.navBarGroup122.Caption = "PIT-D";
            this.navBarGroup122.Expanded = true;
            this.navBarGroup122.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem1231)});
            this.navBarGroup122.Name = "navBarGroup122";
            // 
            // navBarItem1231
            // 
            this.navBarItem1231.Caption = "odliczenia od dochodu / przychodu";
            this.navBarItem1231.Name = "navBarItem1231";
            this.navBarItem1231.Tag = "pitDOdlDochodPage";
            // 
            // navBarGroup123
            // 
            this.navBarGroup123.Caption = "PIT-2K";
            this.navBarGroup123.Expanded = true;
            this.navBarGroup123.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem1232)});
            this.navBarGroup123.Name = "navBarGroup123";
            // 
            // navBarItem1232
            // 
            this.navBarItem1232.Caption = "dane inwestycji";
            this.navBarItem1232.Name = "navBarItem1232";
            this.navBarItem1232.Tag = "pit2kPage";
            // 
            // navBarGroup124
            // 
            this.navBarGroup124.Caption = "PIT-M";
            this.navBarGroup124.Expanded = true;
            this.navBarGroup124.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem1233)});
            this.navBarGroup124.Name = "navBarGroup124";
            // 
            // navBarItem1233
            // 
            this.navBarItem1233.Caption = "dochody małoletnich";
            this.navBarItem1233.Name = "navBarItem1233";
            this.navBarItem1233.Tag = "pitMPage";
            // 
            // navBarGroup125
            // 
            this.navBarGroup125.Caption = "PIT-ZG";
            this.navBarGroup125.Expanded = true;
            this.navBarGroup125.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem1234)});
            this.navBarGroup125.Name = "navBarGroup125";
            // 
            // navBarItem1234
            // 
            this.navBarItem1234.Caption = "dochody z zagranicy";
            this.navBarItem1234.Name = "navBarItem1234";
            this.navBarItem1234.Tag = "pitZgPage";
            // 
            // navBarGroup126
            // 
            this.navBarGroup126.Caption = "Podsumowanie";
            this.navBarGroup126.Expanded = true;
            this.navBarGroup126.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem1235),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem1236)});
            this.navBarGroup126.Name = "navBarGroup126";
            // 
            // navBarItem1235
            // 
            this.navBarItem1235.Caption = "przkazanie 1% dla opp";
            this.navBarItem1235.Name = "navBarItem1235";
            this.navBarItem1235.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItem1235.SmallImage")));
            this.navBarItem1235.Tag = "oppPage";
            // 
            // navBarItem1236
            // 
            this.navBarItem1236.Caption = "podsumowanie";
            this.navBarItem1236.Name = "navBarItem1236";
            this.navBarItem1236.Tag = "finishPage";
            // 
            // navBarItem1237
            // 
            this.navBarItem1237.Caption = "dane identyfikacyjne";
            this.navBarItem1237.Name = "navBarItem1237";
            this.navBarItem1237.Tag = "podatnikDaneIdentPage";
            // 
            // navBarItem1238
            // 
            this.navBarItem1238.Caption = "informacje dodatkowe";
            this.navBarItem1238.Name = "navBarItem1238";
            this.navBarItem1238.Tag = "infoDodatkowePage";
            // 
            // navBarItem1239
            // 
            this.navBarItem1239.Caption = "dochody/straty ze źródeł przychów";
            this.navBarItem1239.Name = "navBarItem1239";
            this.navBarItem1239.Tag = "pytaniaPit37CPage";
            // 
            // navBarItem1240
            // 
            this.navBarItem1240.Caption = "wynagrodzenia za pracą";
            this.navBarItem1240.Name = "navBarItem1240";
            this.navBarItem1240.Tag = "pit36PracaPage";
            // 
            // navBarItem1241
            // 
            this.navBarItem1241.Caption = "emetyruty i renty";
            this.navBarItem1241.Name = "navBarItem1241";
            this.navBarItem1241.Tag = "pit36EmeryturyPage";
            // 
            // navBarItem1242
            // 
            this.navBarItem1242.Caption = "pozarolnicza działalność gospodarcza podatnika";
            this.navBarItem1242.Name = "navBarItem1242";
            this.navBarItem1242.Tag = "pozarolicznaDzialGospPodPage";
            // 
            // navBarItem1243
            // 
            this.navBarItem1243.Caption = "pozarolnicza działalność gospodarcza małżonka";
            this.navBarItem1243.Name = "navBarItem1243";
            this.navBarItem1243.Tag = "pozarolicznaDzialGospMalPage";
            // 
            // navBarItem1244
            // 
            this.navBarItem1244.Caption = "działy specjalnej produkcji rolnej";
            this.navBarItem1244.Name = "navBarItem1244";
            this.navBarItem1244.Tag = "dzialyProdRolnejPage";
            // 
            // navBarItem1245
            // 
            this.navBarItem1245.Caption = "działalność wykonywana osobiście";
            this.navBarItem1245.Name = "navBarItem1245";
            this.navBarItem1245.Tag = "pit36DzialalnosciOsobisciePage";
            // 
            // navBarItem1246
            // 
            this.navBarItem1246.Caption = "najem lub dzierżawa";
            this.navBarItem1246.Name = "navBarItem1246";
            this.navBarItem1246.Tag = "najemPage";
            // 
            // navBarItem1247
            // 
            this.navBarItem1247.Caption = "prawa autorskie";
            this.navBarItem1247.Name = "navBarItem1247";
            this.navBarItem1247.Tag = "pit36PrawaAutorPage";
            // 
            // navBarItem1248
            // 
            this.navBarItem1248.Caption = "inne źródła";
            this.navBarItem1248.Name = "navBarItem1248";
            this.navBarItem1248.Tag = "pit36InneZrodlaPage";
            // 
            // navBarItem1249
            // 
            this.navBarItem1249.Caption = "odliczenia od dochodu";
            this.navBarItem1249.Name = "navBarItem1249";
            this.navBarItem1249.Tag = "odliczeniaDochodPage";
            // 
            // navBarItem1250
            // 
            this.navBarItem1250.Caption = "odliczenia od podatku";
            this.navBarItem1250.Name = "navBarItem1250";
            this.navBarItem1250.Tag = "odliczeniaPodatekPage";
            // 
            // navBarItem1251
            // 
            this.navBarItem1251.Caption = "odsetki naliczone";
            this.navBarItem1251.Name = "navBarItem1251";
            this.navBarItem1251.Tag = "pit36OdsetkiNaliczonePage";
            // 
            // navBarItem1252
            // 
            this.navBarItem1252.Caption = "odliczenia";
            this.navBarItem1252.Name = "navBarItem1252";
            this.navBarItem1252.Tag = "pit36OdliczeniaPage";
            // 
            // navBarItem1253
            // 
            this.navBarItem1253.Caption = "doliczenia";
            this.navBarItem1253.Name = "navBarItem1253";
            this.navBarItem1253.Tag = "doliczeniaPage";
            // 
            // navBarGroup127
            // 
            this.navBarGroup127.Caption = "PIT-O";
            this.navBarGroup127.Expanded = true;
            this.navBarGroup127.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem1254),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem1255),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem1256)});
            this.navBarGroup127.Name = "navBarGroup127";
            // 
            // navBarItem1254
            // 
            this.navBarItem1254.Caption = "wybór odliczeń";
            this.navBarItem1254.Name = "navBarItem1254";
            this.navBarItem1254.Tag = "pitOPytaniaPage";
            // 
            // navBarItem1255
            // 
            this.navBarItem1255.Caption = "odliczenia od podatki";
            this.navBarItem1255.Name = "navBarItem1255";
            this.navBarItem1255.Tag = "odliczeniaPodatekPitOPage";
            // 
            // navBarItem1256
            // 
            this.navBarItem1256.Caption = "dane obdarowanych";
            this.navBarItem1256.Name = "navBarItem1256";
            this.navBarItem1256.Tag = "obdarowaniPage";
            // 
            // navBarGroup128
            // 
            this.navBarGroup128.Caption = "PIT-UZ";
            this.navBarGroup128.Expanded = true;
            this.navBarGroup128.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem1257)});
            this.navBarGroup128.Name = "navBarGroup128";
            // 
            // navBarItem1257
            // 
            this.navBarItem1257.Caption = "Uzupełnienie";
            this.navBarItem1257.Name = "navBarItem1257";
            this.navBarItem1257.Tag = "pitUzPage";
            // 
            // navBarGroup129
            // 
            this.navBarGroup129.Caption = "PIT-D";
            this.navBarGroup129.Expanded = true;
            this.navBarGroup129.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem1258)});
            this.navBarGroup129.Name = "navBarGroup129";
            // 
            // navBarItem1258
            // 
            this.navBarItem1258.Caption = "odliczenia od dochodu / przychodu";
            this.navBarItem1258.Name = "navBarItem1258";
            this.navBarItem1258.Tag = "pitDOdlDochodPage";
            // 
            // navBarGroup130
            // 
            this.navBarGroup130.Caption = "PIT-2K";
            this.navBarGroup130.Expanded = true;
            this.navBarGroup130.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem1259)});
            this.navBarGroup130.Name = "navBarGroup130";
            // 
            // navBarItem1259
            // 
            this.navBarItem1259.Caption = "dane inwestycji";
            this.navBarItem1259.Name = "navBarItem1259";
            this.navBarItem1259.Tag = "pit2kPage";
            // 
            // navBarGroup131
            // 
            this.navBarGroup131.Caption = "PIT-M";
            this.navBarGroup131.Expanded = true;
            this.navBarGroup131.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem1260)});
            this.navBarGroup131.Name = "navBarGroup131";
            // 
            // navBarItem1260
            // 
            this.navBarItem1260.Caption = "dochody małoletnich";
            this.navBarItem1260.Name = "navBarItem1260";
            this.navBarItem1260.Tag = "pitMPage";
            // 
            // navBarGroup132
            // 
            this.navBarGroup132.Caption = "PIT-ZG";
            this.navBarGroup132.Expanded = true;
            this.navBarGroup132.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem1261)});
            this.navBarGroup132.Name = "navBarGroup132";
            // 
            // navBarItem1261
            // 
            this.navBarItem1261.Caption = "dochody z zagranicy";
            this.navBarItem1261.Name = "navBarItem1261";
            this.navBarItem1261.Tag = "pitZgPage";
            // 
            // navBarGroup133
            // 
            this.navBarGroup133.Caption = "ORDZU";
            this.navBarGroup133.Expanded = true;
            this.navBarGroup133.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem1262)});
            this.navBarGroup133.Name = "navBarGroup133";
            // 
            // navBarItem1262
            // 
            this.navBarItem1262.Caption = " Korekta deklaracji";
            this.navBarItem1262.Name = "navBarItem1262";
            this.navBarItem1262.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItem1262.SmallImage")));
            this.navBarItem1262.Tag = "ordzuPage";
            // 
            // navBarItem1263
            // 
            this.navBarItem1263.Caption = "dane identyfikacyjne";
            this.navBarItem1263.Name = "navBarItem1263";
            this.navBarItem1263.Tag = "podatnikDaneIdentPage";
            // 
            // navBarItem1264
            // 
            this.navBarItem1264.Caption = "informacje dodatkowe";
            this.navBarItem1264.Name = "navBarItem1264";
            this.navBarItem1264.Tag = "infoDodatkowePage";
            // 
            // navBarItem1265
            // 
            this.navBarItem1265.Caption = "dochody/straty ze źródeł przychów";
            this.navBarItem1265.Name = "navBarItem1265";
            this.navBarItem1265.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItem1265.SmallImage")));
            this.navBarItem1265.Tag = "pytaniaPit37CPage";
            // 
            // navBarItem1266
            // 
            this.navBarItem1266.Caption = "wynagrodzenia za pracą";
            this.navBarItem1266.Name = "navBarItem1266";
            this.navBarItem1266.Tag = "pit36PracaPage";
            // 
            // navBarItem1267
            // 
            this.navBarItem1267.Caption = "emetyruty i renty";
            this.navBarItem1267.Name = "navBarItem1267";
            this.navBarItem1267.Tag = "pit36EmeryturyPage";
            // 
            // navBarItem1268
            // 
            this.navBarItem1268.Caption = "pozarolnicza działalność gospodarcza podatnika";
            this.navBarItem1268.Name = "navBarItem1268";
            this.navBarItem1268.Tag = "pozarolicznaDzialGospPodPage";
            // 
            // navBarItem1269
            // 
            this.navBarItem1269.Caption = "pozarolnicza działalność gospodarcza małżonka";
            this.navBarItem1269.Name = "navBarItem1269";
            this.navBarItem1269.Tag = "pozarolicznaDzialGospMalPage";
            // 
            // navBarItem1270
            // 
            this.navBarItem1270.Caption = "dane identyfikacyjne";
            this.navBarItem1270.Name = "navBarItem1270";
            this.navBarItem1270.Tag = "podatnikDaneIdentPage";
            // 
            // navBarItem1271
            // 
            this.navBarItem1271.Caption = "informacje dodatkowe";
            this.navBarItem1271.Name = "navBarItem1271";
            this.navBarItem1271.Tag = "infoDodatkowePage";
            // 
            // navBarItem1272
            // 
            this.navBarItem1272.Caption = "dochody/straty ze źródeł przychów";
            this.navBarItem1272.Name = "navBarItem1272";
            this.navBarItem1272.Tag = "pytaniaPit37CPage";
            // 
            // navBarItem1273
            // 
            this.navBarItem1273.Caption = "wynagrodzenia za pracą";
            this.navBarItem1273.Name = "navBarItem1273";
            this.navBarItem1273.Tag = "pit36PracaPage";
            // 
            // navBarItem1274
            // 
            this.navBarItem1274.Caption = "emetyruty i renty";
            this.navBarItem1274.Name = "navBarItem1274";
            this.navBarItem1274.Tag = "pit36EmeryturyPage";
            // 
            // navBarItem1275
            // 
            this.navBarItem1275.Caption = "pozarolnicza działalność gospodarcza podatnika";
            this.navBarItem1275.Name = "navBarItem1275";
            this.navBarItem1275.Tag = "pozarolicznaDzialGospPodPage";
            // 
            // navBarItem1276
            // 
            this.navBarItem1276.Caption = "pozarolnicza działalność gospodarcza małżonka";
            this.navBarItem1276.Name = "navBarItem1276";
            this.navBarItem1276.Tag = "pozarolicznaDzialGospMalPage";
            // 
            // navBarItem1277
            // 
            this.navBarItem1277.Caption = "działy specjalnej produkcji rolnej";
            this.navBarItem1277.Name = "navBarItem1277";
            this.navBarItem1277.Tag = "dzialyProdRolnejPage";
            // 
            // navBarItem1278
            // 
            this.navBarItem1278.Caption = "działalność wykonywana osobiście";
            this.navBarItem1278.Name = "navBarItem1278";
            this.navBarItem1278.Tag = "pit36DzialalnosciOsobisciePage";
            // 
            // navBarItem1279
            // 
            this.navBarItem1279.Caption = "najem lub dzierżawa";
            this.navBarItem1279.Name = "navBarItem1279";
            this.navBarItem1279.Tag = "najemPage";
            // 
            // navBarItem1280
            // 
            this.navBarItem1280.Caption = "prawa autorskie";
            this.navBarItem1280.Name = "navBarItem1280";
            this.navBarItem1280.Tag = "pit36PrawaAutorPage";
            // 
            // navBarItem1281
            // 
            this.navBarItem1281.Caption = "inne źródła";
            this.navBarItem1281.Name = "navBarItem1281";
            this.navBarItem1281.Tag = "pit36InneZrodlaPage";
            // 
            // pit36ZbycieRzeczyPage
            // 
            this.pit36ZbycieRzeczyPage.Controls.Add(this.groupControl48);
            this.pit36ZbycieRzeczyPage.Controls.Add(this.groupControl47);
            this.pit36ZbycieRzeczyPage.DescriptionText = "";
            this.pit36ZbycieRzeczyPage.Name = "pit36ZbycieRzeczyPage";
            this.pit36ZbycieRzeczyPage.Size = new System.Drawing.Size(879, 550);
            this.pit36ZbycieRzeczyPage.Tag = "|odpłatne zbycie rzeczy";
            this.pit36ZbycieRzeczyPage.Text = "Odpłatne zbycie rzeczy";
            this.pit36ZbycieRzeczyPage.Visible = false;
            this.pit36ZbycieRzeczyPage.PageValidating += new DevExpress.XtraWizard.WizardPageValidatingEventHandler(this.pit36ZbycieRzeczyPage_PageValidating);
            // 
            // groupControl48
            // 
            this.groupControl48.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
            this.groupControl48.Appearance.Options.UseBorderColor = true;
            this.groupControl48.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
            this.groupControl48.AppearanceCaption.Options.UseForeColor = true;
            this.groupControl48.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.groupControl48.Controls.Add(this.pit36ZbycieRzeczyStrataMEdit);
            this.groupControl48.Controls.Add(this.labelControl250);
            this.groupControl48.Controls.Add(this.labelControl251);
            this.groupControl48.Controls.Add(this.pit36ZbycieRzeczyDochodMEdit);
            this.groupControl48.Controls.Add(this.pit36ZbycieRzeczyKosztyMEdit);
            this.groupControl48.Controls.Add(this.pit36ZbycieRzeczyPrzychodMEdit);
            this.groupControl48.Controls.Add(this.labelControl252);
            this.groupControl48.Controls.Add(this.labelControl253);
            this.groupControl48.Location = new System.Drawing.Point(450, 3);
            this.groupControl48.LookAndFeel.UseDefaultLookAndFeel = false;
            this.groupControl48.LookAndFeel.UseWindowsXPTheme = true;
            this.groupControl48.Name = "groupControl48";
            this.groupControl48.Size = new System.Drawing.Size(412, 187);
            this.groupControl48.TabIndex = 16;
            this.groupControl48.Text = "Odpłatne zbycie rzeczy";
            this.groupControl48.Visible = false;
            // 
            // pit36ZbycieRzeczyStrataMEdit
            // 
            this.pit36ZbycieRzeczyStrataMEdit.BackColor = System.Drawing.Color.Transparent;
            this.pit36ZbycieRzeczyStrataMEdit.Calculator = false;
            this.pit36ZbycieRzeczyStrataMEdit.Location = new System.Drawing.Point(204, 141);
            this.pit36ZbycieRzeczyStrataMEdit.Name = "pit36ZbycieRzeczyStrataMEdit";
            this.pit36ZbycieRzeczyStrataMEdit.NumerPola = "135";
            this.pit36ZbycieRzeczyStrataMEdit.ReadOlny = true;
            this.pit36ZbycieRzeczyStrataMEdit.Size = new System.Drawing.Size(202, 21);
            this.pit36ZbycieRzeczyStrataMEdit.TabIndex = 175;
            this.pit36ZbycieRzeczyStrataMEdit.TabStop = false;
            this.pit36ZbycieRzeczyStrataMEdit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.pit36ZbycieRzeczyStrataMEdit.TypDokumentu = Pity.Base.DocType.PIT_36_Document;
            this.pit36ZbycieRzeczyStrataMEdit.VisibleHelp = true;
            this.pit36ZbycieRzeczyStrataMEdit.VisibleKalkulator = false;
            this.pit36ZbycieRzeczyStrataMEdit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // labelControl250
            // 
            this.labelControl250.Location = new System.Drawing.Point(22, 149);
            this.labelControl250.Name = "labelControl250";
            this.labelControl250.Size = new System.Drawing.Size(34, 13);
            this.labelControl250.TabIndex = 174;
            this.labelControl250.Text = "Strata:";
            // 
            // labelControl251
            // 
            this.labelControl251.Location = new System.Drawing.Point(22, 111);
            this.labelControl251.Name = "labelControl251";
            this.labelControl251.Size = new System.Drawing.Size(40, 13);
            this.labelControl251.TabIndex = 173;
            this.labelControl251.Text = "Dochód:";
            // 
            // pit36ZbycieRzeczyDochodMEdit
            // 
            this.pit36ZbycieRzeczyDochodMEdit.BackColor = System.Drawing.Color.Transparent;
            this.pit36ZbycieRzeczyDochodMEdit.Calculator = false;
            this.pit36ZbycieRzeczyDochodMEdit.Location = new System.Drawing.Point(204, 103);
            this.pit36ZbycieRzeczyDochodMEdit.Name = "pit36ZbycieRzeczyDochodMEdit";
            this.pit36ZbycieRzeczyDochodMEdit.NumerPola = "134";
            this.pit36ZbycieRzeczyDochodMEdit.ReadOlny = true;
            this.pit36ZbycieRzeczyDochodMEdit.Size = new System.Drawing.Size(202, 21);
            this.pit36ZbycieRzeczyDochodMEdit.TabIndex = 172;
            this.pit36ZbycieRzeczyDochodMEdit.TabStop = false;
            this.pit36ZbycieRzeczyDochodMEdit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.pit36ZbycieRzeczyDochodMEdit.TypDokumentu = Pity.Base.DocType.PIT_36_Document;
            this.pit36ZbycieRzeczyDochodMEdit.VisibleHelp = true;
            this.pit36ZbycieRzeczyDochodMEdit.VisibleKalkulator = false;
            this.pit36ZbycieRzeczyDochodMEdit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // pit36ZbycieRzeczyKosztyMEdit
            // 
            this.pit36ZbycieRzeczyKosztyMEdit.BackColor = System.Drawing.Color.Transparent;
            this.pit36ZbycieRzeczyKosztyMEdit.Calculator = false;
            this.pit36ZbycieRzeczyKosztyMEdit.Location = new System.Drawing.Point(204, 67);
            this.pit36ZbycieRzeczyKosztyMEdit.Name = "pit36ZbycieRzeczyKosztyMEdit";
            this.pit36ZbycieRzeczyKosztyMEdit.NumerPola = "133";
            this.pit36ZbycieRzeczyKosztyMEdit.ReadOlny = false;
            this.pit36ZbycieRzeczyKosztyMEdit.Size = new System.Drawing.Size(202, 21);
            this.pit36ZbycieRzeczyKosztyMEdit.TabIndex = 168;
            this.pit36ZbycieRzeczyKosztyMEdit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.pit36ZbycieRzeczyKosztyMEdit.TypDokumentu = Pity.Base.DocType.PIT_36_Document;
            this.pit36ZbycieRzeczyKosztyMEdit.VisibleHelp = true;
            this.pit36ZbycieRzeczyKosztyMEdit.VisibleKalkulator = true;
            this.pit36ZbycieRzeczyKosztyMEdit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.pit36ZbycieRzeczyKosztyMEdit.CurrencyValueChange += new System.EventHandler(this.pit36ZbycieRzeczyPrzychodMEdit_CurrencyValueChange);
            // 
            // pit36ZbycieRzeczyPrzychodMEdit
            // 
            this.pit36ZbycieRzeczyPrzychodMEdit.BackColor = System.Drawing.Color.Transparent;
            this.pit36ZbycieRzeczyPrzychodMEdit.Calculator = false;
            this.pit36ZbycieRzeczyPrzychodMEdit.Location = new System.Drawing.Point(204, 36);
            this.pit36ZbycieRzeczyPrzychodMEdit.Name = "pit36ZbycieRzeczyPrzychodMEdit";
            this.pit36ZbycieRzeczyPrzychodMEdit.NumerPola = "132";
            this.pit36ZbycieRzeczyPrzychodMEdit.ReadOlny = false;
            this.pit36ZbycieRzeczyPrzychodMEdit.Size = new System.Drawing.Size(202, 21);
            this.pit36ZbycieRzeczyPrzychodMEdit.TabIndex = 167;
            this.pit36ZbycieRzeczyPrzychodMEdit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.pit36ZbycieRzeczyPrzychodMEdit.TypDokumentu = Pity.Base.DocType.PIT_36_Document;
            this.pit36ZbycieRzeczyPrzychodMEdit.VisibleHelp = true;
            this.pit36ZbycieRzeczyPrzychodMEdit.VisibleKalkulator = true;
            this.pit36ZbycieRzeczyPrzychodMEdit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.pit36ZbycieRzeczyPrzychodMEdit.CurrencyValueChange += new System.EventHandler(this.pit36ZbycieRzeczyPrzychodMEdit_CurrencyValueChange);
            // 
            // labelControl252
            // 
            this.labelControl252.Location = new System.Drawing.Point(22, 40);
            this.labelControl252.Name = "labelControl252";
            this.labelControl252.Size = new System.Drawing.Size(48, 13);
            this.labelControl252.TabIndex = 0;
            this.labelControl252.Text = "Przychód:";
            // 
            // labelControl253
            // 
            this.labelControl253.Location = new System.Drawing.Point(22, 71);
            this.labelControl253.Name = "labelControl253";
            this.labelControl253.Size = new System.Drawing.Size(139, 13);
            this.labelControl253.TabIndex = 1;
            this.labelControl253.Text = "Koszty uzyskania przychodu:";
            // 
            // groupControl47
            // 
            this.groupControl47.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
            this.groupControl47.Appearance.Options.UseBorderColor = true;
            this.groupControl47.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
            this.groupControl47.AppearanceCaption.Options.UseForeColor = true;
            this.groupControl47.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.groupControl47.Controls.Add(this.pit36ZbycieRzeczyStrataPEdit);
            this.groupControl47.Controls.Add(this.labelControl246);
            this.groupControl47.Controls.Add(this.labelControl247);
            this.groupControl47.Controls.Add(this.pit36ZbycieRzeczyDochodPEdit);
            this.groupControl47.Controls.Add(this.pit36ZbycieRzeczyKosztyPEdit);
            this.groupControl47.Controls.Add(this.pit36ZbycieRzeczyPrzychodPEdit);
            this.groupControl47.Controls.Add(this.labelControl248);
            this.groupControl47.Controls.Add(this.labelControl249);
            this.groupControl47.Location = new System.Drawing.Point(3, 3);
            this.groupControl47.LookAndFeel.UseDefaultLookAndFeel = false;
            this.groupControl47.LookAndFeel.UseWindowsXPTheme = true;
            this.groupControl47.Name = "groupControl47";
            this.groupControl47.Size = new System.Drawing.Size(412, 187);
            this.groupControl47.TabIndex = 15;
            this.groupControl47.Text = "Odpłatne zbycie rzeczy";
            // 
            // pit36ZbycieRzeczyStrataPEdit
            // 
            this.pit36ZbycieRzeczyStrataPEdit.BackColor = System.Drawing.Color.Transparent;
            this.pit36ZbycieRzeczyStrataPEdit.Calculator = false;
            this.pit36ZbycieRzeczyStrataPEdit.Location = new System.Drawing.Point(204, 141);
            this.pit36ZbycieRzeczyStrataPEdit.Name = "pit36ZbycieRzeczyStrataPEdit";
            this.pit36ZbycieRzeczyStrataPEdit.NumerPola = "84";
            this.pit36ZbycieRzeczyStrataPEdit.ReadOlny = true;
            this.pit36ZbycieRzeczyStrataPEdit.Size = new System.Drawing.Size(202, 21);
            this.pit36ZbycieRzeczyStrataPEdit.TabIndex = 175;
            this.pit36ZbycieRzeczyStrataPEdit.TabStop = false;
            this.pit36ZbycieRzeczyStrataPEdit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.pit36ZbycieRzeczyStrataPEdit.TypDokumentu = Pity.Base.DocType.PIT_36_Document;
            this.pit36ZbycieRzeczyStrataPEdit.VisibleHelp = true;
            this.pit36ZbycieRzeczyStrataPEdit.VisibleKalkulator = false;
            this.pit36ZbycieRzeczyStrataPEdit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // labelControl246
            // 
            this.labelControl246.Location = new System.Drawing.Point(22, 149);
            this.labelControl246.Name = "labelControl246";
            this.labelControl246.Size = new System.Drawing.Size(34, 13);
            this.labelControl246.TabIndex = 174;
            this.labelControl246.Text = "Strata:";
            // 
            // labelControl247
            // 
            this.labelControl247.Location = new System.Drawing.Point(22, 111);
            this.labelControl247.Name = "labelControl247";
            this.labelControl247.Size = new System.Drawing.Size(40, 13);
            this.labelControl247.TabIndex = 173;
            this.labelControl247.Text = "Dochód:";
            // 
            // pit36ZbycieRzeczyDochodPEdit
            // 
            this.pit36ZbycieRzeczyDochodPEdit.BackColor = System.Drawing.Color.Transparent;
            this.pit36ZbycieRzeczyDochodPEdit.Calculator = false;
            this.pit36ZbycieRzeczyDochodPEdit.Location = new System.Drawing.Point(204, 103);
            this.pit36ZbycieRzeczyDochodPEdit.Name = "pit36ZbycieRzeczyDochodPEdit";
            this.pit36ZbycieRzeczyDochodPEdit.NumerPola = "83";
            this.pit36ZbycieRzeczyDochodPEdit.ReadOlny = true;
            this.pit36ZbycieRzeczyDochodPEdit.Size = new System.Drawing.Size(202, 21);
            this.pit36ZbycieRzeczyDochodPEdit.TabIndex = 172;
            this.pit36ZbycieRzeczyDochodPEdit.TabStop = false;
            this.pit36ZbycieRzeczyDochodPEdit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.pit36ZbycieRzeczyDochodPEdit.TypDokumentu = Pity.Base.DocType.PIT_36_Document;
            this.pit36ZbycieRzeczyDochodPEdit.VisibleHelp = true;
            this.pit36ZbycieRzeczyDochodPEdit.VisibleKalkulator = false;
            this.pit36ZbycieRzeczyDochodPEdit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // pit36ZbycieRzeczyKosztyPEdit
            // 
            this.pit36ZbycieRzeczyKosztyPEdit.BackColor = System.Drawing.Color.Transparent;
            this.pit36ZbycieRzeczyKosztyPEdit.Calculator = false;
            this.pit36ZbycieRzeczyKosztyPEdit.Location = new System.Drawing.Point(204, 67);
            this.pit36ZbycieRzeczyKosztyPEdit.Name = "pit36ZbycieRzeczyKosztyPEdit";
            this.pit36ZbycieRzeczyKosztyPEdit.NumerPola = "82";
            this.pit36ZbycieRzeczyKosztyPEdit.ReadOlny = false;
            this.pit36ZbycieRzeczyKosztyPEdit.Size = new System.Drawing.Size(202, 21);
            this.pit36ZbycieRzeczyKosztyPEdit.TabIndex = 168;
            this.pit36ZbycieRzeczyKosztyPEdit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.pit36ZbycieRzeczyKosztyPEdit.TypDokumentu = Pity.Base.DocType.PIT_36_Document;
            this.pit36ZbycieRzeczyKosztyPEdit.VisibleHelp = true;
            this.pit36ZbycieRzeczyKosztyPEdit.VisibleKalkulator = true;
            this.pit36ZbycieRzeczyKosztyPEdit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.pit36ZbycieRzeczyKosztyPEdit.CurrencyValueChange += new System.EventHandler(this.pit36ZbycieRzeczyPrzychodPEdit_CurrencyValueChange);
            // 
            // pit36ZbycieRzeczyPrzychodPEdit
            // 
            this.pit36ZbycieRzeczyPrzychodPEdit.BackColor = System.Drawing.Color.Transparent;
            this.pit36ZbycieRzeczyPrzychodPEdit.Calculator = false;
            this.pit36ZbycieRzeczyPrzychodPEdit.Location = new System.Drawing.Point(204, 36);
            this.pit36ZbycieRzeczyPrzychodPEdit.Name = "pit36ZbycieRzeczyPrzychodPEdit";
            this.pit36ZbycieRzeczyPrzychodPEdit.NumerPola = "81";
            this.pit36ZbycieRzeczyPrzychodPEdit.ReadOlny = false;
            this.pit36ZbycieRzeczyPrzychodPEdit.Size = new System.Drawing.Size(202, 21);
            this.pit36ZbycieRzeczyPrzychodPEdit.TabIndex = 167;
            this.pit36ZbycieRzeczyPrzychodPEdit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.pit36ZbycieRzeczyPrzychodPEdit.TypDokumentu = Pity.Base.DocType.PIT_36_Document;
            this.pit36ZbycieRzeczyPrzychodPEdit.VisibleHelp = true;
            this.pit36ZbycieRzeczyPrzychodPEdit.VisibleKalkulator = true;
            this.pit36ZbycieRzeczyPrzychodPEdit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.pit36ZbycieRzeczyPrzychodPEdit.CurrencyValueChange += new System.EventHandler(this.pit36ZbycieRzeczyPrzychodPEdit_CurrencyValueChange);
            // 
            // labelControl248
            // 
            this.labelControl248.Location = new System.Drawing.Point(22, 40);
            this.labelControl248.Name = "labelControl248";
            this.labelControl248.Size = new System.Drawing.Size(48, 13);
            this.labelControl248.TabIndex = 0;
            this.labelControl248.Text = "Przychód:";
            // 
            // labelControl249
            // 
            this.labelControl249.Location = new System.Drawing.Point(22, 71);
            this.labelControl249.Name = "labelControl249";
            this.labelControl249.Size = new System.Drawing.Size(139, 13);
            this.labelControl249.TabIndex = 1;
            this.labelControl249.Text = "Koszty uzyskania przychodu:";
            // 
            // navBarItem1282
            // 
            this.navBarItem1282.Caption = "odpłatne zbycie rzeczy";
            this.navBarItem1282.Name = "navBarItem1282";
            this.navBarItem1282.Tag = "pit36ZbycieRzeczyPage";
            // 
            // navBarItem1283
            // 
            this.navBarItem1283.Caption = "odliczenia od dochodu";
            this.navBarItem1283.Name = "navBarItem1283";
            this.navBarItem1283.Tag = "odliczeniaDochodPage";
            // 
            // navBarItem1284
            // 
            this.navBarItem1284.Caption = "odliczenia od podatku";
            this.navBarItem1284.Name = "navBarItem1284";
            this.navBarItem1284.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItem1284.SmallImage")));
            this.navBarItem1284.Tag = "odliczeniaPodatekPage";
            // 
            // navBarItem1285
            // 
            this.navBarItem1285.Caption = "odsetki naliczone";
            this.navBarItem1285.Name = "navBarItem1285";
            this.navBarItem1285.Tag = "pit36OdsetkiNaliczonePage";
            // 
            // navBarItem1286
            // 
            this.navBarItem1286.Caption = "dane identyfikacyjne";
            this.navBarItem1286.Name = "navBarItem1286";
            this.navBarItem1286.Tag = "podatnikDaneIdentPage";
            // 
            // navBarItem1287
            // 
            this.navBarItem1287.Caption = "informacje dodatkowe";
            this.navBarItem1287.Name = "navBarItem1287";
            this.navBarItem1287.Tag = "infoDodatkowePage";
            // 
            // navBarItem1288
            // 
            this.navBarItem1288.Caption = "dochody/straty ze źródeł przychów";
            this.navBarItem1288.Name = "navBarItem1288";
            this.navBarItem1288.Tag = "pytaniaPit37CPage";
            // 
            // navBarItem1289
            // 
            this.navBarItem1289.Caption = "wynagrodzenia za pracą";
            this.navBarItem1289.Name = "navBarItem1289";
            this.navBarItem1289.Tag = "pit36PracaPage";
            // 
            // navBarItem1290
            // 
            this.navBarItem1290.Caption = "emetyruty i renty";
            this.navBarItem1290.Name = "navBarItem1290";
            this.navBarItem1290.Tag = "pit36EmeryturyPage";
            // 
            // navBarItem1291
            // 
            this.navBarItem1291.Caption = "pozarolnicza działalność gospodarcza podatnika";
            this.navBarItem1291.Name = "navBarItem1291";
            this.navBarItem1291.Tag = "pozarolicznaDzialGospPodPage";
            // 
            // navBarItem1292
            // 
            this.navBarItem1292.Caption = "pozarolnicza działalność gospodarcza małżonka";
            this.navBarItem1292.Name = "navBarItem1292";
            this.navBarItem1292.Tag = "pozarolicznaDzialGospMalPage";
            // 
            // navBarItem1293
            // 
            this.navBarItem1293.Caption = "działy specjalnej produkcji rolnej";
            this.navBarItem1293.Name = "navBarItem1293";
            this.navBarItem1293.Tag = "dzialyProdRolnejPage";
            // 
            // navBarItem1294
            // 
            this.navBarItem1294.Caption = "działalność wykonywana osobiście";
            this.navBarItem1294.Name = "navBarItem1294";
            this.navBarItem1294.Tag = "pit36DzialalnosciOsobisciePage";
            // 
            // navBarItem1295
            // 
            this.navBarItem1295.Caption = "najem lub dzierżawa";
            this.navBarItem1295.Name = "navBarItem1295";
            this.navBarItem1295.Tag = "najemPage";
            // 
            // navBarItem1296
            // 
            this.navBarItem1296.Caption = "prawa autorskie";
            this.navBarItem1296.Name = "navBarItem1296";
            this.navBarItem1296.Tag = "pit36PrawaAutorPage";
            // 
            // navBarItem1297
            // 
            this.navBarItem1297.Caption = "odpłatne zbycie rzeczy";
            this.navBarItem1297.Name = "navBarItem1297";
            this.navBarItem1297.Tag = "pit36ZbycieRzeczyPage";
            // 
            // navBarItem1298
            // 
            this.navBarItem1298.Caption = "inne źródła";
            this.navBarItem1298.Name = "navBarItem1298";
            this.navBarItem1298.Tag = "pit36InneZrodlaPage";
            // 
            // navBarItem1299
            // 
            this.navBarItem1299.Caption = "odliczenia od dochodu";
            this.navBarItem1299.Name = "navBarItem1299";
            this.navBarItem1299.Tag = "odliczeniaDochodPage";
            // 
            // navBarItem1300
            // 
            this.navBarItem1300.Caption = "odliczenia od podatku";
            this.navBarItem1300.Name = "navBarItem1300";
            this.navBarItem1300.Tag = "odliczeniaPodatekPage";
            // 
            // navBarItem1301
            // 
            this.navBarItem1301.Caption = "odsetki naliczone";
            this.navBarItem1301.Name = "navBarItem1301";
            this.navBarItem1301.Tag = "pit36OdsetkiNaliczonePage";
            // 
            // navBarItem1302
            // 
            this.navBarItem1302.Caption = "odliczenia";
            this.navBarItem1302.Name = "navBarItem1302";
            this.navBarItem1302.Tag = "pit36OdliczeniaPage";
            // 
            // navBarItem1303
            // 
            this.navBarItem1303.Caption = "doliczenia";
            this.navBarItem1303.Name = "navBarItem1303";
            this.navBarItem1303.Tag = "doliczeniaPage";
            // 
            // navBarGroup134
            // 
            this.navBarGroup134.Caption = "PIT-O";
            this.navBarGroup134.Expanded = true;
            this.navBarGroup134.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem1304),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem1305),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem1306)});
            this.navBarGroup134.Name = "navBarGroup134";
            // 
            // navBarItem1304
            // 
            this.navBarItem1304.Caption = "wybór odliczeń";
            this.navBarItem1304.Name = "navBarItem1304";
            this.navBarItem1304.Tag = "pitOPytaniaPage";
            // 
            // navBarItem1305
            // 
            this.navBarItem1305.Caption = "odliczenia od podatki";
            this.navBarItem1305.Name = "navBarItem1305";
            this.navBarItem1305.Tag = "odliczeniaPodatekPitOPage";
            // 
            // navBarItem1306
            // 
            this.navBarItem1306.Caption = "dane obdarowanych";
            this.navBarItem1306.Name = "navBarItem1306";
            this.navBarItem1306.Tag = "obdarowaniPage";
            // 
            // navBarGroup135
            // 
            this.navBarGroup135.Caption = "PIT-UZ";
            this.navBarGroup135.Expanded = true;
            this.navBarGroup135.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem1307)});
            this.navBarGroup135.Name = "navBarGroup135";
            // 
            // navBarItem1307
            // 
            this.navBarItem1307.Caption = "Uzupełnienie";
            this.navBarItem1307.Name = "navBarItem1307";
            this.navBarItem1307.Tag = "pitUzPage";
            // 
            // navBarGroup136
            // 
            this.navBarGroup136.Caption = "PIT-D";
            this.navBarGroup136.Expanded = true;
            this.navBarGroup136.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem1308)});
            this.navBarGroup136.Name = "navBarGroup136";
            // 
            // navBarItem1308
            // 
            this.navBarItem1308.Caption = "odliczenia od dochodu / przychodu";
            this.navBarItem1308.Name = "navBarItem1308";
            this.navBarItem1308.Tag = "pitDOdlDochodPage";
            // 
            // navBarGroup137
            // 
            this.navBarGroup137.Caption = "PIT-2K";
            this.navBarGroup137.Expanded = true;
            this.navBarGroup137.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem1309)});
            this.navBarGroup137.Name = "navBarGroup137";
            // 
            // navBarItem1309
            // 
            this.navBarItem1309.Caption = "dane inwestycji";
            this.navBarItem1309.Name = "navBarItem1309";
            this.navBarItem1309.Tag = "pit2kPage";
            // 
            // navBarGroup138
            // 
            this.navBarGroup138.Caption = "PIT-M";
            this.navBarGroup138.Expanded = true;
            this.navBarGroup138.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem1310)});
            this.navBarGroup138.Name = "navBarGroup138";
            // 
            // navBarItem1310
            // 
            this.navBarItem1310.Caption = "dochody małoletnich";
            this.navBarItem1310.Name = "navBarItem1310";
            this.navBarItem1310.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItem1310.SmallImage")));
            this.navBarItem1310.Tag = "pitMPage";
            // 
            // navBarItem1311
            // 
            this.navBarItem1311.Caption = "dane identyfikacyjne";
            this.navBarItem1311.Name = "navBarItem1311";
            this.navBarItem1311.Tag = "podatnikDaneIdentPage";
            // 
            // navBarItem1312
            // 
            this.navBarItem1312.Caption = "informacje dodatkowe";
            this.navBarItem1312.Name = "navBarItem1312";
            this.navBarItem1312.Tag = "infoDodatkowePage";
            // 
            // navBarItem1313
            // 
            this.navBarItem1313.Caption = "dochody/straty ze źródeł przychów";
            this.navBarItem1313.Name = "navBarItem1313";
            this.navBarItem1313.Tag = "pytaniaPit37CPage";
            // 
            // navBarItem1314
            // 
            this.navBarItem1314.Caption = "wynagrodzenia za pracą";
            this.navBarItem1314.Name = "navBarItem1314";
            this.navBarItem1314.Tag = "pit36PracaPage";
            // 
            // navBarItem1315
            // 
            this.navBarItem1315.Caption = "emetyruty i renty";
            this.navBarItem1315.Name = "navBarItem1315";
            this.navBarItem1315.Tag = "pit36EmeryturyPage";
            // 
            // navBarItem1316
            // 
            this.navBarItem1316.Caption = "pozarolnicza działalność gospodarcza podatnika";
            this.navBarItem1316.Name = "navBarItem1316";
            this.navBarItem1316.Tag = "pozarolicznaDzialGospPodPage";
            // 
            // navBarItem1317
            // 
            this.navBarItem1317.Caption = "pozarolnicza działalność gospodarcza małżonka";
            this.navBarItem1317.Name = "navBarItem1317";
            this.navBarItem1317.Tag = "pozarolicznaDzialGospMalPage";
            // 
            // navBarItem1318
            // 
            this.navBarItem1318.Caption = "działy specjalnej produkcji rolnej";
            this.navBarItem1318.Name = "navBarItem1318";
            this.navBarItem1318.Tag = "dzialyProdRolnejPage";
            // 
            // navBarItem1319
            // 
            this.navBarItem1319.Caption = "działalność wykonywana osobiście";
            this.navBarItem1319.Name = "navBarItem1319";
            this.navBarItem1319.Tag = "pit36DzialalnosciOsobisciePage";
            // 
            // navBarItem1320
            // 
            this.navBarItem1320.Caption = "najem lub dzierżawa";
            this.navBarItem1320.Name = "navBarItem1320";
            this.navBarItem1320.Tag = "najemPage";
            // 
            // navBarItem1321
            // 
            this.navBarItem1321.Caption = "prawa autorskie";
            this.navBarItem1321.Name = "navBarItem1321";
            this.navBarItem1321.Tag = "pit36PrawaAutorPage";
            // 
            // navBarItem1322
            // 
            this.navBarItem1322.Caption = "odpłatne zbycie rzeczy";
            this.navBarItem1322.Name = "navBarItem1322";
            this.navBarItem1322.Tag = "pit36ZbycieRzeczyPage";
            // 
            // navBarItem1323
            // 
            this.navBarItem1323.Caption = "inne źródła";
            this.navBarItem1323.Name = "navBarItem1323";
            this.navBarItem1323.Tag = "pit36InneZrodlaPage";
            // 
            // navBarItem1324
            // 
            this.navBarItem1324.Caption = "odliczenia od dochodu";
            this.navBarItem1324.Name = "navBarItem1324";
            this.navBarItem1324.Tag = "odliczeniaDochodPage";
            // 
            // navBarItem1325
            // 
            this.navBarItem1325.Caption = "odliczenia od podatku";
            this.navBarItem1325.Name = "navBarItem1325";
            this.navBarItem1325.Tag = "odliczeniaPodatekPage";
            // 
            // navBarItem1326
            // 
            this.navBarItem1326.Caption = "odsetki naliczone";
            this.navBarItem1326.Name = "navBarItem1326";
            this.navBarItem1326.Tag = "pit36OdsetkiNaliczonePage";
            // 
            // navBarItem1327
            // 
            this.navBarItem1327.Caption = "odliczenia";
            this.navBarItem1327.Name = "navBarItem1327";
            this.navBarItem1327.Tag = "pit36OdliczeniaPage";
            // 
            // navBarItem1328
            // 
            this.navBarItem1328.Caption = "doliczenia";
            this.navBarItem1328.Name = "navBarItem1328";
            this.navBarItem1328.Tag = "doliczeniaPage";
        }
    }
}
