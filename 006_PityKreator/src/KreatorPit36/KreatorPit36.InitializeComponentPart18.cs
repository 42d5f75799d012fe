/*
 * Sets layout, fonts and field numbers for PIT-36 deduction and additions panels, and navigation
 * items whose Tag names a page.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using Pity.Base;

namespace Pity.Kreator.KreatorPit36
{
    public partial class KreatorPit36 : KreatorComponent
    {
        #region InitializeComponentPart18

        /// <summary>
        /// Only configures controls that already exist; each Wartosc of {0,0,0,131072} is decimal
        /// 0.00, with a scale of two.
        /// </summary>
        private void InitializeComponentPart18()
        {
            System.ComponentModel.ComponentResourceManager resources =
                new System.ComponentModel.ComponentResourceManager(typeof(KreatorPit36));
            
            this.labelControl232.Appearance.Font =
                new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl232.Location = new System.Drawing.Point(478, 23);
            this.labelControl232.Name = "labelControl232";
            this.labelControl232.Size = new System.Drawing.Size(64, 14);
            this.labelControl232.TabIndex = 1;
            this.labelControl232.Text = "PODATNIK";
            // 
            // labelControl233
            // 
            this.labelControl233.Appearance.TextOptions.WordWrap =
                DevExpress.Utils.WordWrap.Wrap;
            this.labelControl233.AutoSizeMode =
                DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl233.Location = new System.Drawing.Point(17, 38);
            this.labelControl233.Name = "labelControl233";
            this.labelControl233.Size = new System.Drawing.Size(398, 26);
            this.labelControl233.TabIndex = 0;
            this.labelControl233.Text = "Dodatkowa obniżka - na podstawie rozporząrzenia Rady Ministrów " +
                                        "z dnia 24 stycznia 1995 r.";
            //
            // groupControl43
            //
            this.groupControl43.Appearance.BorderColor = System.Drawing.Color.FromArgb(
                ((int)(((byte)(231)))),
                ((int)(((byte)(120)))),
                ((int)(((byte)(23)))));
            this.groupControl43.Appearance.Options.UseBorderColor = true;
            this.groupControl43.AppearanceCaption.Font =
                new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.groupControl43.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(
                ((int)(((byte)(231)))),
                ((int)(((byte)(120)))),
                ((int)(((byte)(23)))));
            this.groupControl43.AppearanceCaption.Options.UseFont = true;
            this.groupControl43.AppearanceCaption.Options.UseForeColor = true;
            this.groupControl43.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.groupControl43.Controls.Add(this.pozStratyZlatUbieglychEdit);
            this.groupControl43.Controls.Add(this.labelControl228);
            this.groupControl43.Controls.Add(this.poz143Edit);
            this.groupControl43.Controls.Add(this.labelControl227);
            this.groupControl43.Controls.Add(this.poz141Edit);
            this.groupControl43.Controls.Add(this.pit36Odliczenia1MalzonekPanel);
            this.groupControl43.Controls.Add(this.labelControl225);
            this.groupControl43.Controls.Add(this.labelControl224);
            this.groupControl43.Location = new System.Drawing.Point(13, 16);
            this.groupControl43.LookAndFeel.UseDefaultLookAndFeel = false;
            this.groupControl43.LookAndFeel.UseWindowsXPTheme = true;
            this.groupControl43.Name = "groupControl43";
            this.groupControl43.Size = new System.Drawing.Size(863, 152);
            this.groupControl43.TabIndex = 23;
            this.groupControl43.Text = "Odliczenie dochodu zwolnioneg i strat";
            // 
            // pozStratyZlatUbieglychEdit
            // 
            this.pozStratyZlatUbieglychEdit.Location = new System.Drawing.Point(17, 122);
            this.pozStratyZlatUbieglychEdit.Name = "pozStratyZlatUbieglychEdit";
            this.pozStratyZlatUbieglychEdit.Size = new System.Drawing.Size(373, 20);
            this.pozStratyZlatUbieglychEdit.TabIndex = 7;
            // 
            // labelControl228
            // 
            this.labelControl228.Location = new System.Drawing.Point(17, 103);
            this.labelControl228.Name = "labelControl228";
            this.labelControl228.Size = new System.Drawing.Size(26, 13);
            this.labelControl228.TabIndex = 6;
            this.labelControl228.Text = "jakie:";
            // 
            // poz143Edit
            // 
            this.poz143Edit.BackColor = System.Drawing.Color.Transparent;
            this.poz143Edit.Calculator = false;
            this.poz143Edit.Location = new System.Drawing.Point(421, 75);
            this.poz143Edit.Name = "poz143Edit";
            this.poz143Edit.NumerPola = "151";
            this.poz143Edit.ReadOlny = false;
            this.poz143Edit.Size = new System.Drawing.Size(183, 21);
            this.poz143Edit.TabIndex = 5;
            this.poz143Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.poz143Edit.TypDokumentu = Base.DocType.PIT_36_Document;
            this.poz143Edit.VisibleHelp = true;
            this.poz143Edit.VisibleKalkulator = true;
            this.poz143Edit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // labelControl227
            // 
            this.labelControl227.Location = new System.Drawing.Point(17, 83);
            this.labelControl227.Name = "labelControl227";
            this.labelControl227.Size = new System.Drawing.Size(106, 13);
            this.labelControl227.TabIndex = 4;
            this.labelControl227.Text = "Straty z lat ubiegłych:";
            // 
            // poz141Edit
            // 
            this.poz141Edit.BackColor = System.Drawing.Color.Transparent;
            this.poz141Edit.Calculator = false;
            this.poz141Edit.Location = new System.Drawing.Point(421, 41);
            this.poz141Edit.Name = "poz141Edit";
            this.poz141Edit.NumerPola = "149";
            this.poz141Edit.ReadOlny = false;
            this.poz141Edit.Size = new System.Drawing.Size(183, 21);
            this.poz141Edit.TabIndex = 3;
            this.poz141Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.poz141Edit.TypDokumentu = Base.DocType.PIT_36_Document;
            this.poz141Edit.VisibleHelp = true;
            this.poz141Edit.VisibleKalkulator = true;
            this.poz141Edit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // pit36Odliczenia1MalzonekPanel
            // 
            this.pit36Odliczenia1MalzonekPanel.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pit36Odliczenia1MalzonekPanel.Appearance.Options.UseBackColor = true;
            this.pit36Odliczenia1MalzonekPanel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pit36Odliczenia1MalzonekPanel.Controls.Add(this.poz144Edit);
            this.pit36Odliczenia1MalzonekPanel.Controls.Add(this.poz142Edit);
            this.pit36Odliczenia1MalzonekPanel.Controls.Add(this.labelControl226);
            this.pit36Odliczenia1MalzonekPanel.Location = new System.Drawing.Point(610, 22);
            this.pit36Odliczenia1MalzonekPanel.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pit36Odliczenia1MalzonekPanel.LookAndFeel.UseWindowsXPTheme = true;
            this.pit36Odliczenia1MalzonekPanel.Name = "pit36Odliczenia1MalzonekPanel";
            this.pit36Odliczenia1MalzonekPanel.Size = new System.Drawing.Size(200, 86);
            this.pit36Odliczenia1MalzonekPanel.TabIndex = 2;
            this.pit36Odliczenia1MalzonekPanel.Visible = false;
            //
            // poz144Edit
            // 
            this.poz144Edit.BackColor = System.Drawing.Color.Transparent;
            this.poz144Edit.Calculator = false;
            this.poz144Edit.Location = new System.Drawing.Point(14, 53);
            this.poz144Edit.Name = "poz144Edit";
            this.poz144Edit.NumerPola = "152";
            this.poz144Edit.ReadOlny = false;
            this.poz144Edit.Size = new System.Drawing.Size(183, 21);
            this.poz144Edit.TabIndex = 6;
            this.poz144Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.poz144Edit.TypDokumentu = Base.DocType.PIT_36_Document;
            this.poz144Edit.VisibleHelp = true;
            this.poz144Edit.VisibleKalkulator = true;
            this.poz144Edit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // poz142Edit
            // 
            this.poz142Edit.BackColor = System.Drawing.Color.Transparent;
            this.poz142Edit.Calculator = false;
            this.poz142Edit.Location = new System.Drawing.Point(14, 21);
            this.poz142Edit.Name = "poz142Edit";
            this.poz142Edit.NumerPola = "150";
            this.poz142Edit.ReadOlny = false;
            this.poz142Edit.Size = new System.Drawing.Size(183, 21);
            this.poz142Edit.TabIndex = 4;
            this.poz142Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.poz142Edit.TypDokumentu = Base.DocType.PIT_36_Document;
            this.poz142Edit.VisibleHelp = true;
            this.poz142Edit.VisibleKalkulator = true;
            this.poz142Edit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // labelControl226
            // 
            this.labelControl226.Appearance.Font =
                new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl226.Location = new System.Drawing.Point(67, 1);
            this.labelControl226.Name = "labelControl226";
            this.labelControl226.Size = new System.Drawing.Size(67, 14);
            this.labelControl226.TabIndex = 2;
            this.labelControl226.Text = "MAŁŻONEK";
            // 
            // labelControl225
            // 
            this.labelControl225.Appearance.Font =
                new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl225.Location = new System.Drawing.Point(478, 23);
            this.labelControl225.Name = "labelControl225";
            this.labelControl225.Size = new System.Drawing.Size(64, 14);
            this.labelControl225.TabIndex = 1;
            this.labelControl225.Text = "PODATNIK";
            // 
            // labelControl224
            // 
            this.labelControl224.Location = new System.Drawing.Point(17, 49);
            this.labelControl224.Name = "labelControl224";
            this.labelControl224.Size = new System.Drawing.Size(147, 13);
            this.labelControl224.TabIndex = 0;
            this.labelControl224.Text = "Dochód zwolniony od podatku:";
            //
            // navBarItem938
            // 
            this.navBarItem938.Caption = "dane identyfikacyjne";
            this.navBarItem938.Name = "navBarItem938";
            this.navBarItem938.Tag = "podatnikDaneIdentPage";
            // 
            // navBarItem939
            // 
            this.navBarItem939.Caption = "informacje dodatkowe";
            this.navBarItem939.Name = "navBarItem939";
            this.navBarItem939.Tag = "infoDodatkowePage";
            // 
            // navBarItem940
            // 
            this.navBarItem940.Caption = "dochody/straty ze źródeł przychów";
            this.navBarItem940.Name = "navBarItem940";
            this.navBarItem940.Tag = "pytaniaPit37CPage";
            // 
            // navBarItem941
            // 
            this.navBarItem941.Caption = "wynagrodzenia za pracą";
            this.navBarItem941.Name = "navBarItem941";
            this.navBarItem941.Tag = "pit36PracaPage";
            // 
            // navBarItem942
            // 
            this.navBarItem942.Caption = "emetyruty i renty";
            this.navBarItem942.Name = "navBarItem942";
            this.navBarItem942.Tag = "pit36EmeryturyPage";
            // 
            // navBarItem943
            // 
            this.navBarItem943.Caption = "pozarolnicza działalność gospodarcza podatnika";
            this.navBarItem943.Name = "navBarItem943";
            this.navBarItem943.Tag = "pozarolicznaDzialGospPodPage";
            // 
            // navBarItem944
            // 
            this.navBarItem944.Caption = "pozarolnicza działalność gospodarcza małżonka";
            this.navBarItem944.Name = "navBarItem944";
            this.navBarItem944.Tag = "pozarolicznaDzialGospMalPage";
            // 
            // navBarItem945
            // 
            this.navBarItem945.Caption = "działy specjalnej produkcji rolnej";
            this.navBarItem945.Name = "navBarItem945";
            this.navBarItem945.Tag = "dzialyProdRolnejPage";
            // 
            // navBarItem946
            // 
            this.navBarItem946.Caption = "działalność wykonywana osobiście";
            this.navBarItem946.Name = "navBarItem946";
            this.navBarItem946.Tag = "pit36DzialalnosciOsobisciePage";
            // 
            // navBarItem947
            // 
            this.navBarItem947.Caption = "najem lub dzierżawa";
            this.navBarItem947.Name = "navBarItem947";
            this.navBarItem947.Tag = "najemPage";
            // 
            // navBarItem948
            // 
            this.navBarItem948.Caption = "prawa autorskie";
            this.navBarItem948.Name = "navBarItem948";
            this.navBarItem948.Tag = "pit36PrawaAutorPage";
            // 
            // navBarItem949
            // 
            this.navBarItem949.Caption = "inne źródła";
            this.navBarItem949.Name = "navBarItem949";
            this.navBarItem949.Tag = "pit36InneZrodlaPage";
            // 
            // navBarItem950
            // 
            this.navBarItem950.Caption = "odliczenia od dochodu";
            this.navBarItem950.Name = "navBarItem950";
            this.navBarItem950.Tag = "odliczeniaDochodPage";
            // 
            // navBarItem951
            // 
            this.navBarItem951.Caption = "odliczenia od podatku";
            this.navBarItem951.Name = "navBarItem951";
            this.navBarItem951.Tag = "odliczeniaPodatekPage";
            // 
            // navBarItem952
            // 
            this.navBarItem952.Caption = "odsetki naliczone";
            this.navBarItem952.Name = "navBarItem952";
            this.navBarItem952.Tag = "pit36OdsetkiNaliczonePage";
            // 
            // navBarItem953
            // 
            this.navBarItem953.Caption = "odliczenia";
            this.navBarItem953.Name = "navBarItem953";
            this.navBarItem953.Tag = "pit36OdliczeniaPage";
            // 
            // navBarItem954
            // 
            this.navBarItem954.Caption = "dane identyfikacyjne";
            this.navBarItem954.Name = "navBarItem954";
            this.navBarItem954.Tag = "podatnikDaneIdentPage";
            // 
            // navBarItem955
            // 
            this.navBarItem955.Caption = "informacje dodatkowe";
            this.navBarItem955.Name = "navBarItem955";
            this.navBarItem955.Tag = "infoDodatkowePage";
            // 
            // navBarItem956
            // 
            this.navBarItem956.Caption = "dochody/straty ze źródeł przychów";
            this.navBarItem956.Name = "navBarItem956";
            this.navBarItem956.Tag = "pytaniaPit37CPage";
            // 
            // navBarItem957
            // 
            this.navBarItem957.Caption = "wynagrodzenia za pracą";
            this.navBarItem957.Name = "navBarItem957";
            this.navBarItem957.Tag = "pit36PracaPage";
            // 
            // navBarItem958
            // 
            this.navBarItem958.Caption = "emetyruty i renty";
            this.navBarItem958.Name = "navBarItem958";
            this.navBarItem958.Tag = "pit36EmeryturyPage";
            // 
            // navBarItem959
            // 
            this.navBarItem959.Caption = "pozarolnicza działalność gospodarcza podatnika";
            this.navBarItem959.Name = "navBarItem959";
            this.navBarItem959.Tag = "pozarolicznaDzialGospPodPage";
            // 
            // navBarItem960
            // 
            this.navBarItem960.Caption = "pozarolnicza działalność gospodarcza małżonka";
            this.navBarItem960.Name = "navBarItem960";
            this.navBarItem960.Tag = "pozarolicznaDzialGospMalPage";
            // 
            // navBarItem961
            // 
            this.navBarItem961.Caption = "działy specjalnej produkcji rolnej";
            this.navBarItem961.Name = "navBarItem961";
            this.navBarItem961.Tag = "dzialyProdRolnejPage";
            // 
            // navBarItem962
            // 
            this.navBarItem962.Caption = "działalność wykonywana osobiście";
            this.navBarItem962.Name = "navBarItem962";
            this.navBarItem962.Tag = "pit36DzialalnosciOsobisciePage";
            // 
            // navBarItem963
            // 
            this.navBarItem963.Caption = "najem lub dzierżawa";
            this.navBarItem963.Name = "navBarItem963";
            this.navBarItem963.Tag = "najemPage";
            // 
            // navBarItem964
            // 
            this.navBarItem964.Caption = "prawa autorskie";
            this.navBarItem964.Name = "navBarItem964";
            this.navBarItem964.Tag = "pit36PrawaAutorPage";
            // 
            // navBarItem965
            // 
            this.navBarItem965.Caption = "inne źródła";
            this.navBarItem965.Name = "navBarItem965";
            this.navBarItem965.Tag = "pit36InneZrodlaPage";
            // 
            // navBarItem966
            // 
            this.navBarItem966.Caption = "odliczenia od dochodu";
            this.navBarItem966.Name = "navBarItem966";
            this.navBarItem966.Tag = "odliczeniaDochodPage";
            // 
            // navBarItem967
            // 
            this.navBarItem967.Caption = "odliczenia od podatku";
            this.navBarItem967.Name = "navBarItem967";
            this.navBarItem967.Tag = "odliczeniaPodatekPage";
            // 
            // navBarItem968
            // 
            this.navBarItem968.Caption = "odsetki naliczone";
            this.navBarItem968.Name = "navBarItem968";
            this.navBarItem968.Tag = "pit36OdsetkiNaliczonePage";
            // 
            // navBarItem969
            // 
            this.navBarItem969.Caption = "odliczenia";
            this.navBarItem969.Name = "navBarItem969";
            this.navBarItem969.Tag = "pit36OdliczeniaPage";
            // 
            // navBarItem970
            // 
            this.navBarItem970.Caption = "dane identyfikacyjne";
            this.navBarItem970.Name = "navBarItem970";
            this.navBarItem970.Tag = "podatnikDaneIdentPage";
            // 
            // navBarItem971
            // 
            this.navBarItem971.Caption = "informacje dodatkowe";
            this.navBarItem971.Name = "navBarItem971";
            this.navBarItem971.Tag = "infoDodatkowePage";
            // 
            // navBarItem972
            // 
            this.navBarItem972.Caption = "dochody/straty ze źródeł przychów";
            this.navBarItem972.Name = "navBarItem972";
            this.navBarItem972.Tag = "pytaniaPit37CPage";
            // 
            // navBarItem973
            // 
            this.navBarItem973.Caption = "wynagrodzenia za pracą";
            this.navBarItem973.Name = "navBarItem973";
            this.navBarItem973.Tag = "pit36PracaPage";
            // 
            // navBarItem974
            // 
            this.navBarItem974.Caption = "emetyruty i renty";
            this.navBarItem974.Name = "navBarItem974";
            this.navBarItem974.Tag = "pit36EmeryturyPage";
            // 
            // navBarItem975
            // 
            this.navBarItem975.Caption = "pozarolnicza działalność gospodarcza podatnika";
            this.navBarItem975.Name = "navBarItem975";
            this.navBarItem975.Tag = "pozarolicznaDzialGospPodPage";
            // 
            // navBarItem976
            // 
            this.navBarItem976.Caption = "pozarolnicza działalność gospodarcza małżonka";
            this.navBarItem976.Name = "navBarItem976";
            this.navBarItem976.Tag = "pozarolicznaDzialGospMalPage";
            // 
            // navBarItem977
            // 
            this.navBarItem977.Caption = "działy specjalnej produkcji rolnej";
            this.navBarItem977.Name = "navBarItem977";
            this.navBarItem977.Tag = "dzialyProdRolnejPage";
            // 
            // navBarItem978
            // 
            this.navBarItem978.Caption = "działalność wykonywana osobiście";
            this.navBarItem978.Name = "navBarItem978";
            this.navBarItem978.Tag = "pit36DzialalnosciOsobisciePage";
            // 
            // navBarItem979
            // 
            this.navBarItem979.Caption = "najem lub dzierżawa";
            this.navBarItem979.Name = "navBarItem979";
            this.navBarItem979.Tag = "najemPage";
            // 
            // navBarItem980
            // 
            this.navBarItem980.Caption = "prawa autorskie";
            this.navBarItem980.Name = "navBarItem980";
            this.navBarItem980.Tag = "pit36PrawaAutorPage";
            // 
            // navBarItem981
            // 
            this.navBarItem981.Caption = "inne źródła";
            this.navBarItem981.Name = "navBarItem981";
            this.navBarItem981.Tag = "pit36InneZrodlaPage";
            // 
            // navBarItem982
            // 
            this.navBarItem982.Caption = "odliczenia od dochodu";
            this.navBarItem982.Name = "navBarItem982";
            this.navBarItem982.Tag = "odliczeniaDochodPage";
            // 
            // navBarItem983
            // 
            this.navBarItem983.Caption = "odliczenia od podatku";
            this.navBarItem983.Name = "navBarItem983";
            this.navBarItem983.Tag = "odliczeniaPodatekPage";
            // 
            // navBarItem984
            // 
            this.navBarItem984.Caption = "odsetki naliczone";
            this.navBarItem984.Name = "navBarItem984";
            this.navBarItem984.Tag = "pit36OdsetkiNaliczonePage";
            // 
            // navBarItem985
            // 
            this.navBarItem985.Caption = "odliczenia";
            this.navBarItem985.Name = "navBarItem985";
            this.navBarItem985.Tag = "pit36OdliczeniaPage";
            // 
            // navBarGroup105
            // 
            this.navBarGroup105.Caption = "PIT-O";
            this.navBarGroup105.Expanded = true;
            this.navBarGroup105.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
                new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem986),
                new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem987),
                new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem988)});
            this.navBarGroup105.Name = "navBarGroup105";
            // 
            // navBarItem986
            // 
            this.navBarItem986.Caption = "wybór odliczeń";
            this.navBarItem986.Name = "navBarItem986";
            this.navBarItem986.Tag = "pitOPytaniaPage";
            // 
            // navBarItem987
            // 
            this.navBarItem987.Caption = "odliczenia od podatki";
            this.navBarItem987.Name = "navBarItem987";
            this.navBarItem987.SmallImage =
                ((System.Drawing.Image)(resources.GetObject("navBarItem987.SmallImage")));
            this.navBarItem987.Tag = "odliczeniaPodatekPitOPage";
            // 
            // navBarItem988
            // 
            this.navBarItem988.Caption = "dane obdarowanych";
            this.navBarItem988.Name = "navBarItem988";
            this.navBarItem988.Tag = "obdarowaniPage";
            // 
            // navBarItem989
            // 
            this.navBarItem989.Caption = "dane identyfikacyjne";
            this.navBarItem989.Name = "navBarItem989";
            this.navBarItem989.Tag = "podatnikDaneIdentPage";
            // 
            // navBarItem990
            // 
            this.navBarItem990.Caption = "informacje dodatkowe";
            this.navBarItem990.Name = "navBarItem990";
            this.navBarItem990.Tag = "infoDodatkowePage";
            // 
            // navBarItem991
            // 
            this.navBarItem991.Caption = "dochody/straty ze źródeł przychów";
            this.navBarItem991.Name = "navBarItem991";
            this.navBarItem991.Tag = "pytaniaPit37CPage";
            // 
            // navBarItem992
            // 
            this.navBarItem992.Caption = "wynagrodzenia za pracą";
            this.navBarItem992.Name = "navBarItem992";
            this.navBarItem992.Tag = "pit36PracaPage";
            // 
            // navBarItem993
            // 
            this.navBarItem993.Caption = "emetyruty i renty";
            this.navBarItem993.Name = "navBarItem993";
            this.navBarItem993.Tag = "pit36EmeryturyPage";
            // 
            // navBarItem994
            // 
            this.navBarItem994.Caption = "pozarolnicza działalność gospodarcza podatnika";
            this.navBarItem994.Name = "navBarItem994";
            this.navBarItem994.Tag = "pozarolicznaDzialGospPodPage";
            // 
            // navBarItem995
            // 
            this.navBarItem995.Caption = "pozarolnicza działalność gospodarcza małżonka";
            this.navBarItem995.Name = "navBarItem995";
            this.navBarItem995.Tag = "pozarolicznaDzialGospMalPage";
            // 
            // navBarItem996
            // 
            this.navBarItem996.Caption = "działy specjalnej produkcji rolnej";
            this.navBarItem996.Name = "navBarItem996";
            this.navBarItem996.Tag = "dzialyProdRolnejPage";
            // 
            // navBarItem997
            // 
            this.navBarItem997.Caption = "działalność wykonywana osobiście";
            this.navBarItem997.Name = "navBarItem997";
            this.navBarItem997.Tag = "pit36DzialalnosciOsobisciePage";
            // 
            // navBarItem998
            // 
            this.navBarItem998.Caption = "najem lub dzierżawa";
            this.navBarItem998.Name = "navBarItem998";
            this.navBarItem998.Tag = "najemPage";
            // 
            // navBarItem999
            // 
            this.navBarItem999.Caption = "prawa autorskie";
            this.navBarItem999.Name = "navBarItem999";
            this.navBarItem999.Tag = "pit36PrawaAutorPage";
            // 
            // navBarItem1000
            // 
            this.navBarItem1000.Caption = "inne źródła";
            this.navBarItem1000.Name = "navBarItem1000";
            this.navBarItem1000.Tag = "pit36InneZrodlaPage";
            // 
            // navBarItem1001
            // 
            this.navBarItem1001.Caption = "odliczenia od dochodu";
            this.navBarItem1001.Name = "navBarItem1001";
            this.navBarItem1001.Tag = "odliczeniaDochodPage";
            // 
            // navBarItem1002
            // 
            this.navBarItem1002.Caption = "odliczenia od podatku";
            this.navBarItem1002.Name = "navBarItem1002";
            this.navBarItem1002.Tag = "odliczeniaPodatekPage";
            // 
            // navBarItem1003
            // 
            this.navBarItem1003.Caption = "odsetki naliczone";
            this.navBarItem1003.Name = "navBarItem1003";
            this.navBarItem1003.Tag = "pit36OdsetkiNaliczonePage";
            // 
            // navBarItem1004
            // 
            this.navBarItem1004.Caption = "odliczenia";
            this.navBarItem1004.Name = "navBarItem1004";
            this.navBarItem1004.Tag = "pit36OdliczeniaPage";
            // 
            // navBarGroup106
            // 
            this.navBarGroup106.Caption = "PIT-O";
            this.navBarGroup106.Expanded = true;
            this.navBarGroup106.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
                new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem1005),
                new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem1006),
                new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem1007)});
            this.navBarGroup106.Name = "navBarGroup106";
            // 
            // navBarItem1005
            // 
            this.navBarItem1005.Caption = "wybór odliczeń";
            this.navBarItem1005.Name = "navBarItem1005";
            this.navBarItem1005.Tag = "pitOPytaniaPage";
            // 
            // navBarItem1006
            // 
            this.navBarItem1006.Caption = "odliczenia od podatki";
            this.navBarItem1006.Name = "navBarItem1006";
            this.navBarItem1006.Tag = "odliczeniaPodatekPitOPage";
            // 
            // navBarItem1007
            // 
            this.navBarItem1007.Caption = "dane obdarowanych";
            this.navBarItem1007.Name = "navBarItem1007";
            this.navBarItem1007.SmallImage =
                ((System.Drawing.Image)(resources.GetObject("navBarItem1007.SmallImage")));
            this.navBarItem1007.Tag = "obdarowaniPage";
            // 
            // navBarGroup107
            // 
            this.navBarGroup107.Caption = "PIT-UZ";
            this.navBarGroup107.Expanded = true;
            this.navBarGroup107.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
                new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem1008)});
            this.navBarGroup107.Name = "navBarGroup107";
            // 
            // navBarItem1008
            // 
            this.navBarItem1008.Caption = "Uzupełnienie";
            this.navBarItem1008.Name = "navBarItem1008";
            this.navBarItem1008.Tag = "pitUzPage";
            // 
            // navBarGroup108
            // 
            this.navBarGroup108.Caption = "PIT-D";
            this.navBarGroup108.Expanded = true;
            this.navBarGroup108.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
                new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem1009)});
            this.navBarGroup108.Name = "navBarGroup108";
            // 
            // navBarItem1009
            // 
            this.navBarItem1009.Caption = "odliczenia od dochodu / przychodu";
            this.navBarItem1009.Name = "navBarItem1009";
            this.navBarItem1009.Tag = "pitDOdlDochodPage";
            // 
            // navBarGroup109
            // 
            this.navBarGroup109.Caption = "PIT-2K";
            this.navBarGroup109.Expanded = true;
            this.navBarGroup109.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
                new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem1010)});
            this.navBarGroup109.Name = "navBarGroup109";
            // 
            // navBarItem1010
            // 
            this.navBarItem1010.Caption = "dane inwestycji";
            this.navBarItem1010.Name = "navBarItem1010";
            this.navBarItem1010.Tag = "pit2kPage";
            // 
            // navBarItem1011
            // 
            this.navBarItem1011.Caption = "dane identyfikacyjne";
            this.navBarItem1011.Name = "navBarItem1011";
            this.navBarItem1011.Tag = "podatnikDaneIdentPage";
            // 
            // navBarItem1012
            // 
            this.navBarItem1012.Caption = "dane identyfikacyjne";
            this.navBarItem1012.Name = "navBarItem1012";
            this.navBarItem1012.Tag = "podatnikDaneIdentPage";
            // 
            // navBarItem1013
            // 
            this.navBarItem1013.Caption = "informacje dodatkowe";
            this.navBarItem1013.Name = "navBarItem1013";
            this.navBarItem1013.Tag = "infoDodatkowePage";
            // 
            // navBarItem1014
            // 
            this.navBarItem1014.Caption = "dochody/straty ze źródeł przychów";
            this.navBarItem1014.Name = "navBarItem1014";
            this.navBarItem1014.Tag = "pytaniaPit37CPage";
            // 
            // navBarItem1015
            // 
            this.navBarItem1015.Caption = "wynagrodzenia za pracą";
            this.navBarItem1015.Name = "navBarItem1015";
            this.navBarItem1015.Tag = "pit36PracaPage";
            // 
            // navBarItem1016
            // 
            this.navBarItem1016.Caption = "emetyruty i renty";
            this.navBarItem1016.Name = "navBarItem1016";
            this.navBarItem1016.Tag = "pit36EmeryturyPage";
            // 
            // navBarItem1017
            // 
            this.navBarItem1017.Caption = "pozarolnicza działalność gospodarcza podatnika";
            this.navBarItem1017.Name = "navBarItem1017";
            this.navBarItem1017.Tag = "pozarolicznaDzialGospPodPage";
            // 
            // navBarItem1018
            // 
            this.navBarItem1018.Caption = "dane identyfikacyjne";
            this.navBarItem1018.Name = "navBarItem1018";
            this.navBarItem1018.Tag = "podatnikDaneIdentPage";
            // 
            // navBarItem1019
            // 
            this.navBarItem1019.Caption = "informacje dodatkowe";
            this.navBarItem1019.Name = "navBarItem1019";
            this.navBarItem1019.Tag = "infoDodatkowePage";
            // 
            // navBarItem1020
            // 
            this.navBarItem1020.Caption = "dochody/straty ze źródeł przychów";
            this.navBarItem1020.Name = "navBarItem1020";
            this.navBarItem1020.Tag = "pytaniaPit37CPage";
            // 
            // navBarItem1021
            // 
            this.navBarItem1021.Caption = "wynagrodzenia za pracą";
            this.navBarItem1021.Name = "navBarItem1021";
            this.navBarItem1021.Tag = "pit36PracaPage";
            // 
            // navBarItem1022
            // 
            this.navBarItem1022.Caption = "emetyruty i renty";
            this.navBarItem1022.Name = "navBarItem1022";
            this.navBarItem1022.Tag = "pit36EmeryturyPage";
            // 
            // navBarItem1023
            // 
            this.navBarItem1023.Caption = "pozarolnicza działalność gospodarcza podatnika";
            this.navBarItem1023.Name = "navBarItem1023";
            this.navBarItem1023.Tag = "pozarolicznaDzialGospPodPage";
            // 
            // navBarItem1024
            // 
            this.navBarItem1024.Caption = "dane identyfikacyjne";
            this.navBarItem1024.Name = "navBarItem1024";
            this.navBarItem1024.Tag = "podatnikDaneIdentPage";
            // 
            // navBarItem1025
            // 
            this.navBarItem1025.Caption = "informacje dodatkowe";
            this.navBarItem1025.Name = "navBarItem1025";
            this.navBarItem1025.Tag = "infoDodatkowePage";
            // 
            // navBarItem1026
            // 
            this.navBarItem1026.Caption = "dochody/straty ze źródeł przychów";
            this.navBarItem1026.Name = "navBarItem1026";
            this.navBarItem1026.Tag = "pytaniaPit37CPage";
            // 
            // navBarItem1027
            // 
            this.navBarItem1027.Caption = "wynagrodzenia za pracą";
            this.navBarItem1027.Name = "navBarItem1027";
            this.navBarItem1027.Tag = "pit36PracaPage";
            // 
            // navBarItem1028
            // 
            this.navBarItem1028.Caption = "emetyruty i renty";
            this.navBarItem1028.Name = "navBarItem1028";
            this.navBarItem1028.Tag = "pit36EmeryturyPage";
            // 
            // navBarItem1029
            // 
            this.navBarItem1029.Caption = "pozarolnicza działalność gospodarcza podatnika";
            this.navBarItem1029.Name = "navBarItem1029";
            this.navBarItem1029.Tag = "pozarolicznaDzialGospPodPage";
            // 
            // navBarItem1030
            // 
            this.navBarItem1030.Caption = "pozarolnicza działalność gospodarcza małżonka";
            this.navBarItem1030.Name = "navBarItem1030";
            this.navBarItem1030.Tag = "pozarolicznaDzialGospMalPage";
            // 
            // navBarItem1031
            // 
            this.navBarItem1031.Caption = "działy specjalnej produkcji rolnej";
            this.navBarItem1031.Name = "navBarItem1031";
            this.navBarItem1031.Tag = "dzialyProdRolnejPage";
            // 
            // navBarItem1032
            // 
            this.navBarItem1032.Caption = "działalność wykonywana osobiście";
            this.navBarItem1032.Name = "navBarItem1032";
            this.navBarItem1032.SmallImage =
                ((System.Drawing.Image)(resources.GetObject("navBarItem1032.SmallImage")));
            this.navBarItem1032.Tag = "pit36DzialalnosciOsobisciePage";
            // 
            // navBarItem1033
            // 
            this.navBarItem1033.Caption = "najem lub dzierżawa";
            this.navBarItem1033.Name = "navBarItem1033";
            this.navBarItem1033.Tag = "najemPage";
            // 
            // navBarItem1034
            // 
            this.navBarItem1034.Caption = "prawa autorskie";
            this.navBarItem1034.Name = "navBarItem1034";
            this.navBarItem1034.Tag = "pit36PrawaAutorPage";
            // 
            // navBarItem1035
            // 
            this.navBarItem1035.Caption = "inne źródła";
            this.navBarItem1035.Name = "navBarItem1035";
            this.navBarItem1035.Tag = "pit36InneZrodlaPage";
            // 
            // navBarItem1036
            // 
            this.navBarItem1036.Caption = "odliczenia od dochodu";
            this.navBarItem1036.Name = "navBarItem1036";
            this.navBarItem1036.Tag = "odliczeniaDochodPage";
            // 
            // navBarItem1037
            // 
            this.navBarItem1037.Caption = "odliczenia od podatku";
            this.navBarItem1037.Name = "navBarItem1037";
            this.navBarItem1037.Tag = "odliczeniaPodatekPage";
            // 
            // navBarItem1038
            // 
            this.navBarItem1038.Caption = "odsetki naliczone";
            this.navBarItem1038.Name = "navBarItem1038";
            this.navBarItem1038.Tag = "pit36OdsetkiNaliczonePage";
            // 
            // navBarItem1039
            // 
            this.navBarItem1039.Caption = "odliczenia";
            this.navBarItem1039.Name = "navBarItem1039";
            this.navBarItem1039.Tag = "pit36OdliczeniaPage";
            // 
            // navBarItem1040
            // 
            this.navBarItem1040.Caption = "dane identyfikacyjne";
            this.navBarItem1040.Name = "navBarItem1040";
            this.navBarItem1040.Tag = "podatnikDaneIdentPage";
            // 
            // navBarItem1041
            // 
            this.navBarItem1041.Caption = "informacje dodatkowe";
            this.navBarItem1041.Name = "navBarItem1041";
            this.navBarItem1041.Tag = "infoDodatkowePage";
            // 
            // navBarItem1042
            // 
            this.navBarItem1042.Caption = "dochody/straty ze źródeł przychów";
            this.navBarItem1042.Name = "navBarItem1042";
            this.navBarItem1042.Tag = "pytaniaPit37CPage";
            // 
            // navBarItem1043
            // 
            this.navBarItem1043.Caption = "wynagrodzenia za pracą";
            this.navBarItem1043.Name = "navBarItem1043";
            this.navBarItem1043.Tag = "pit36PracaPage";
            // 
            // navBarItem1044
            // 
            this.navBarItem1044.Caption = "emetyruty i renty";
            this.navBarItem1044.Name = "navBarItem1044";
            this.navBarItem1044.Tag = "pit36EmeryturyPage";
            // 
            // navBarItem1045
            // 
            this.navBarItem1045.Caption = "pozarolnicza działalność gospodarcza podatnika";
            this.navBarItem1045.Name = "navBarItem1045";
            this.navBarItem1045.Tag = "pozarolicznaDzialGospPodPage";
            // 
            // navBarItem1046
            // 
            this.navBarItem1046.Caption = "pozarolnicza działalność gospodarcza małżonka";
            this.navBarItem1046.Name = "navBarItem1046";
            this.navBarItem1046.Tag = "pozarolicznaDzialGospMalPage";
            // 
            // navBarItem1047
            // 
            this.navBarItem1047.Caption = "działy specjalnej produkcji rolnej";
            this.navBarItem1047.Name = "navBarItem1047";
            this.navBarItem1047.Tag = "dzialyProdRolnejPage";
            // 
            // navBarItem1048
            // 
            this.navBarItem1048.Caption = "działalność wykonywana osobiście";
            this.navBarItem1048.Name = "navBarItem1048";
            this.navBarItem1048.Tag = "pit36DzialalnosciOsobisciePage";
            // 
            // navBarItem1049
            // 
            this.navBarItem1049.Caption = "najem lub dzierżawa";
            this.navBarItem1049.Name = "navBarItem1049";
            this.navBarItem1049.Tag = "najemPage";
            // 
            // navBarItem1050
            // 
            this.navBarItem1050.Caption = "prawa autorskie";
            this.navBarItem1050.Name = "navBarItem1050";
            this.navBarItem1050.Tag = "pit36PrawaAutorPage";
            // 
            // navBarItem1051
            // 
            this.navBarItem1051.Caption = "inne źródła";
            this.navBarItem1051.Name = "navBarItem1051";
            this.navBarItem1051.Tag = "pit36InneZrodlaPage";
            // 
            // navBarItem1052
            // 
            this.navBarItem1052.Caption = "odliczenia od dochodu";
            this.navBarItem1052.Name = "navBarItem1052";
            this.navBarItem1052.SmallImage =
                ((System.Drawing.Image)(resources.GetObject("navBarItem1052.SmallImage")));
            this.navBarItem1052.Tag = "odliczeniaDochodPage";
            // 
            // navBarItem1053
            // 
            this.navBarItem1053.Caption = "odliczenia od podatku";
            this.navBarItem1053.Name = "navBarItem1053";
            this.navBarItem1053.Tag = "odliczeniaPodatekPage";
            // 
            // navBarItem1054
            // 
            this.navBarItem1054.Caption = "odsetki naliczone";
            this.navBarItem1054.Name = "navBarItem1054";
            this.navBarItem1054.Tag = "pit36OdsetkiNaliczonePage";
            // 
            // navBarItem1055
            // 
            this.navBarItem1055.Caption = "odliczenia";
            this.navBarItem1055.Name = "navBarItem1055";
            this.navBarItem1055.Tag = "pit36OdliczeniaPage";
            // 
            // navBarGroup110
            // 
            this.navBarGroup110.Caption = "PIT-O";
            this.navBarGroup110.Expanded = true;
            this.navBarGroup110.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
                new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem1056),
                new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem1057)});
            this.navBarGroup110.Name = "navBarGroup110";
            // 
            // navBarItem1056
            // 
            this.navBarItem1056.Caption = "wybór odliczeń";
            this.navBarItem1056.Name = "navBarItem1056";
            this.navBarItem1056.Tag = "pitOPytaniaPage";
            // 
            // navBarItem1057
            // 
            this.navBarItem1057.Caption = "doliczenia";
            this.navBarItem1057.Name = "navBarItem1057";
            this.navBarItem1057.Tag = "doliczeniaPage";
                        //
            // doliczeniaPage
            // 
            this.doliczeniaPage.Controls.Add(this.groupControl46);
            this.doliczeniaPage.DescriptionText = "";
            this.doliczeniaPage.Name = "doliczeniaPage";
            this.doliczeniaPage.Size = new System.Drawing.Size(879, 550);
            this.doliczeniaPage.Tag = "|doliczenia";
            this.doliczeniaPage.Text = "Doliczenia";
            this.doliczeniaPage.PageCommit += new System.EventHandler(this.doliczeniaPage_PageCommit);
                        // 
            // groupControl46
            // 
            this.groupControl46.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
            this.groupControl46.Appearance.Options.UseBorderColor = true;
            this.groupControl46.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.groupControl46.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
            this.groupControl46.AppearanceCaption.Options.UseFont = true;
            this.groupControl46.AppearanceCaption.Options.UseForeColor = true;
            this.groupControl46.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.groupControl46.Controls.Add(this.poz203Edit);
            this.groupControl46.Controls.Add(this.labelControl245);
            this.groupControl46.Controls.Add(this.poz201Edit);
            this.groupControl46.Controls.Add(this.labelControl240);
            this.groupControl46.Controls.Add(this.poz199Edit);
            this.groupControl46.Controls.Add(this.poz197Edit);
            this.groupControl46.Controls.Add(this.labelControl241);
            this.groupControl46.Controls.Add(this.pit36Doliczenia1MalzonekPanel);
            this.groupControl46.Controls.Add(this.labelControl243);
            this.groupControl46.Controls.Add(this.labelControl244);
            this.groupControl46.Location = new System.Drawing.Point(3, 3);
            this.groupControl46.LookAndFeel.UseDefaultLookAndFeel = false;
            this.groupControl46.LookAndFeel.UseWindowsXPTheme = true;
            this.groupControl46.Name = "groupControl46";
            this.groupControl46.Size = new System.Drawing.Size(863, 223);
            this.groupControl46.TabIndex = 24;
            this.groupControl46.Text = "Kwoty do zapłaty/nadpłata";
            // 
            // poz203Edit
            // 
            this.poz203Edit.BackColor = System.Drawing.Color.Transparent;
            this.poz203Edit.Calculator = false;
            this.poz203Edit.Location = new System.Drawing.Point(431, 175);
            this.poz203Edit.Name = "poz203Edit";
            this.poz203Edit.NumerPola = "216";
            this.poz203Edit.ReadOlny = false;
            this.poz203Edit.Size = new System.Drawing.Size(173, 21);
            this.poz203Edit.TabIndex = 10;
            this.poz203Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.poz203Edit.TypDokumentu = Base.DocType.PIT_36_Document;
            this.poz203Edit.VisibleHelp = true;
            this.poz203Edit.VisibleKalkulator = true;
            this.poz203Edit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // labelControl245
            // 
            this.labelControl245.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl245.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl245.Location = new System.Drawing.Point(17, 175);
            this.labelControl245.Name = "labelControl245";
            this.labelControl245.Size = new System.Drawing.Size(398, 22);
            this.labelControl245.TabIndex = 9;
            this.labelControl245.Text = "Podatek zapłacony za granicą, o którym mowa w art. 30a ust. 10 u" +
                                        "stawy";
            // 
            // poz201Edit
            // 
            this.poz201Edit.BackColor = System.Drawing.Color.Transparent;
            this.poz201Edit.Calculator = false;
            this.poz201Edit.Location = new System.Drawing.Point(431, 134);
            this.poz201Edit.Name = "poz201Edit";
            this.poz201Edit.NumerPola = "214";
            this.poz201Edit.ReadOlny = false;
            this.poz201Edit.Size = new System.Drawing.Size(173, 21);
            this.poz201Edit.TabIndex = 8;
            this.poz201Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.poz201Edit.TypDokumentu = Base.DocType.PIT_36_Document;
            this.poz201Edit.VisibleHelp = true;
            this.poz201Edit.VisibleKalkulator = true;
            this.poz201Edit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // labelControl240
            // 
            this.labelControl240.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl240.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl240.Location = new System.Drawing.Point(17, 133);
            this.labelControl240.Name = "labelControl240";
            this.labelControl240.Size = new System.Drawing.Size(398, 22);
            this.labelControl240.TabIndex = 7;
            this.labelControl240.Text = "Podatek zapłacony za granicą, o którym mowa w art. 30a ust. 9 us" +
                                        "tawy";
            // 
            // poz199Edit
            // 
            this.poz199Edit.BackColor = System.Drawing.Color.Transparent;
            this.poz199Edit.Calculator = false;
            this.poz199Edit.Location = new System.Drawing.Point(431, 95);
            this.poz199Edit.Name = "poz199Edit";
            this.poz199Edit.NumerPola = "212";
            this.poz199Edit.ReadOlny = false;
            this.poz199Edit.Size = new System.Drawing.Size(173, 21);
            this.poz199Edit.TabIndex = 6;
            this.poz199Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.poz199Edit.TypDokumentu = Base.DocType.PIT_36_Document;
            this.poz199Edit.VisibleHelp = true;
            this.poz199Edit.VisibleKalkulator = true;
            this.poz199Edit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            // 
            // poz197Edit
            // 
            this.poz197Edit.BackColor = System.Drawing.Color.Transparent;
            this.poz197Edit.Calculator = false;
            this.poz197Edit.Location = new System.Drawing.Point(431, 43);
            this.poz197Edit.Name = "poz197Edit";
            this.poz197Edit.NumerPola = "210";
            this.poz197Edit.ReadOlny = false;
            this.poz197Edit.Size = new System.Drawing.Size(173, 21);
            this.poz197Edit.TabIndex = 5;
            this.poz197Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.poz197Edit.TypDokumentu = Base.DocType.PIT_36_Document;
            this.poz197Edit.VisibleHelp = true;
            this.poz197Edit.VisibleKalkulator = true;
            this.poz197Edit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // labelControl241
            // 
            this.labelControl241.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl241.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl241.Location = new System.Drawing.Point(17, 83);
            this.labelControl241.Name = "labelControl241";
            this.labelControl241.Size = new System.Drawing.Size(398, 33);
            this.labelControl241.TabIndex = 4;
            this.labelControl241.Text = "Zryczałtowany podatek obliczony od przychodów (dochodów), o których m" +
                                        "owa w art. 30a ust. 1 pkt 1-5 ustawy, uzyskanych poza granicami Rzeczypospolitej Polskiej";
            // 
            // pit36Doliczenia1MalzonekPanel
            // 
            this.pit36Doliczenia1MalzonekPanel.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pit36Doliczenia1MalzonekPanel.Appearance.Options.UseBackColor = true;
            this.pit36Doliczenia1MalzonekPanel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pit36Doliczenia1MalzonekPanel.Controls.Add(this.poz204Edit);
        }

        #endregion
    }
}
