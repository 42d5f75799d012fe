/*
 * Sets up navigation-bar groups and items, giving each item a caption and a Tag string that names
 * a page.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Security.Cryptography;
using Pity.Base;
using System.Windows.Forms;
using DevExpress.XtraWizard;




namespace Pity.Kreator.KreatorPit28 {
    public partial class KreatorPit28 : KreatorComponent {
        #region metody
        /// <summary>
        /// Many items share the same Tag, so a Tag cannot serve as a unique key.
        /// </summary>
        private void InitializeComponentPart5() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(KreatorPit28));

            // 
            // navBarItem81
            // 
            this.navBarItem81.Tag = "partEFPage";
            // 
            // navBarItem82
            // 
            this.navBarItem82.Caption = "część K - L";
            this.navBarItem82.Name = "navBarItem82";
            this.navBarItem82.Tag = "partKLPage";
            // 
            // navBarGroup15
            // 
            this.navBarGroup15.Caption = "PIT-O";
            this.navBarGroup15.Expanded = true;
            this.navBarGroup15.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem83),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem84),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem85),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem86)});
            this.navBarGroup15.Name = "navBarGroup15";
            // 
            // navBarItem83
            // 
            this.navBarItem83.Caption = "wybór odliczeń";
            this.navBarItem83.Name = "navBarItem83";
            this.navBarItem83.Tag = "pitOPytaniaPage";
            // 
            // navBarItem84
            // 
            this.navBarItem84.Caption = "odliczenia od dochodu";
            this.navBarItem84.Name = "navBarItem84";
            this.navBarItem84.Tag = "pitOOdliczeniaOdDochoduPage";
            // 
            // navBarItem85
            // 
            this.navBarItem85.Caption = "odliczenia od podatku";
            this.navBarItem85.Name = "navBarItem85";
            this.navBarItem85.Tag = "odliczeniaPodatekPitOPage";
            // 
            // navBarItem86
            // 
            this.navBarItem86.Caption = "dane obdarowanych";
            this.navBarItem86.Name = "navBarItem86";
            this.navBarItem86.Tag = "obdarowaniPage";
            // 
            // navBarGroup16
            // 
            this.navBarGroup16.Caption = "PIT-D";
            this.navBarGroup16.Expanded= true;
            this.navBarGroup16.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem87)});
            this.navBarGroup16.Name = "navBarGroup16";
            // 
            // navBarItem87
            // 
            this.navBarItem87.Caption= "odliczenia od dochodu / przychodu";
            this.navBarItem87.Name = "navBarItem87";
            this.navBarItem87.Tag = "pitDOdlDochodPage";
            // 
            // navBarGroup17
            // 
            this.navBarGroup17.Caption = "PIT-2K";
            this.navBarGroup17.Expanded = true;
            this.navBarGroup17.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem88)});
            this.navBarGroup17.Name = "navBarGroup17";
            // 
            // navBarItem88
            // 
            this.navBarItem88.Caption= "dane inwestycji";
            this.navBarItem88.Name = "navBarItem88";
            this.navBarItem88.Tag = "pit2kPage";
            // 
            // navBarGroup18
            // 
            this.navBarGroup18.Caption = "Podsumowanie";
            this.navBarGroup18.Expanded = true;
            this.navBarGroup18.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem89),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem90)});
            this.navBarGroup18.Name = "navBarGroup18";
            // 
            // navBarItem89
            // 
            this.navBarItem89.Caption= "przkazanie 1% dla opp";
            this.navBarItem89.Name = "navBarItem89";
            this.navBarItem89.Tag = "oppPage";
            // 
            // navBarItem90
            // 
            this.navBarItem90.Caption = "podsumowanie";
            this.navBarItem90.Name = "navBarItem90";
            this.navBarItem90.Tag = "finishPage";
            // 
            // navBarItem91
            // 
            this.navBarItem91.Caption = "dane identyfikacyjne";
            this.navBarItem91.Name = "navBarItem91";
            this.navBarItem91.Tag = "podatnikDaneIdentPage";
            // 
            // navBarItem92
            // 
            this.navBarItem92.Caption = "dane identyfikacyjne";
            this.navBarItem92.Name = "navBarItem92";
            this.navBarItem92.Tag = "podatnikDaneIdentPage";
            // 
            // navBarItem93
            // 
            this.navBarItem93.Caption = "dane identyfikacyjne";
            this.navBarItem93.Name = "navBarItem93";
            this.navBarItem93.Tag = "podatnikDaneIdentPage";
            // 
            // navBarItem94
            // 
            this.navBarItem94.Caption = "dane identyfikacyjne";
            this.navBarItem94.Name = "navBarItem94";
            this.navBarItem94.Tag = "podatnikDaneIdentPage";
            // 
            // navBarGroup19
            // 
            this.navBarGroup19.Caption = "PIT-28A";
            this.navBarGroup19.Expanded = true;
            this.navBarGroup19.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem95)});
            this.navBarGroup19.Name = "navBarGroup19";
            // 
            // navBarItem95
            // 
            this.navBarItem95.Caption= "kwoty przychodów";
            this.navBarItem95.Name = "navBarItem95";
            this.navBarItem95.Tag = "pit28APage";
            // 
            // navBarGroup20
            // 
            this.navBarGroup20.Caption = "PIT-28B";
            this.navBarGroup20.Expanded = true;
            this.navBarGroup20.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem96)});
            this.navBarGroup20.Name = "navBarGroup20";
            // 
            // navBarItem96
            // 
            this.navBarItem96.Caption = "dane";
            this.navBarItem96.Name = "navBarItem96";
            this.navBarItem96.Tag = "pit28bPage";
            // 
            // navBarGroup21
            // 
            this.navBarGroup21.Caption = "PIT-28";
            this.navBarGroup21.Expanded = true;
            this.navBarGroup21.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem97)});
            this.navBarGroup21.Name = "navBarGroup21";
            // 
            // navBarItem97
            // 
            this.navBarItem97.Caption= "odliczenia od przychodów";
            this.navBarItem97.Name = "navBarItem97";
            this.navBarItem97.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItem97.SmallImage")));
            this.navBarItem97.Tag = "odlczeniaOdPrzychodowPage";
            // 
            // navBarItem98
            // 
            this.navBarItem98.Caption = "dane identyfikacyjne";
            this.navBarItem98.Name = "navBarItem98";
            this.navBarItem98.Tag = "podatnikDaneIdentPage";
            // 
            // navBarItem99
            // 
            this.navBarItem99.Caption = "dane identyfikacyjne";
            this.navBarItem99.Name = "navBarItem99";
            this.navBarItem99.Tag = "podatnikDaneIdentPage";
            // 
            // navBarGroup22
            // 
            this.navBarGroup22.Caption = "PIT-28A";
            this.navBarGroup22.Expanded = true;
            this.navBarGroup22.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem100)});
            this.navBarGroup22.Name = "navBarGroup22";
            // 
            // navBarItem100
            // 
            this.navBarItem100.Caption= "kwoty przychodów";
            this.navBarItem100.Name = "navBarItem100";
            this.navBarItem100.Tag = "pit28APage";
            // 
            // navBarGroup23
            // 
            this.navBarGroup23.Caption = "PIT-28B";
            this.navBarGroup23.Expanded = true;
            this.navBarGroup23.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem101)});
            this.navBarGroup23.Name = "navBarGroup23";
            // 
            // navBarItem101
            // 
            this.navBarItem101.Caption = "dane";
            this.navBarItem101.Name = "navBarItem101";
            this.navBarItem101.Tag = "pit28bPage";
            // 
            // navBarGroup24
            // 
            this.navBarGroup24.Caption = "PIT-28";
            this.navBarGroup24.Expanded = true;
            this.navBarGroup24.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem102),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem103)});
            this.navBarGroup24.Name = "navBarGroup24";
            // 
            // navBarItem102
            // 
            this.navBarItem102.Caption= "odliczenia od przychodów";
            this.navBarItem102.Name = "navBarItem102";
            this.navBarItem102.Tag = "odlczeniaOdPrzychodowPage";
            // 
            // navBarItem103
            // 
            this.navBarItem103.Caption= "część E - J";
            this.navBarItem103.Name = "navBarItem103";
            this.navBarItem103.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItem103.SmallImage")));
            this.navBarItem103.Tag = "partEFPage";
            // 
            // navBarItem104
            // 
            this.navBarItem104.Caption = "dane identyfikacyjne";
            this.navBarItem104.Name = "navBarItem104";
            this.navBarItem104.Tag = "podatnikDaneIdentPage";
            // 
            // navBarItem105
            // 
            this.navBarItem105.Caption = "dane identyfikacyjne";
            this.navBarItem105.Name = "navBarItem105";
            this.navBarItem105.Tag = "podatnikDaneIdentPage";
            // 
            // navBarGroup25
            // 
            this.navBarGroup25.Caption = "PIT-28A";
            this.navBarGroup25.Expanded = true;
            this.navBarGroup25.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem106)});
            this.navBarGroup25.Name = "navBarGroup25";
            // 
            // navBarItem106
            // 
            this.navBarItem106.Caption= "kwoty przychodów";
            this.navBarItem106.Name = "navBarItem106";
            this.navBarItem106.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItem106.SmallImage")));
            this.navBarItem106.Tag = "pit28APage";
            // 
            // navBarItem107
            // 
            this.navBarItem107.Caption = "dane identyfikacyjne";
            this.navBarItem107.Name = "navBarItem107";
            this.navBarItem107.Tag = "podatnikDaneIdentPage";
            // 
            // navBarGroup26
            // 
            this.navBarGroup26.Caption = "PIT-28A";
            this.navBarGroup26.Expanded = true;
            this.navBarGroup26.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem108)});
            this.navBarGroup26.Name = "navBarGroup26";
            // 
            // navBarItem108
            // 
            this.navBarItem108.Caption= "kwoty przychodów";
            this.navBarItem108.Name = "navBarItem108";
            this.navBarItem108.Tag = "pit28APage";
            // 
            // navBarGroup27
            // 
            this.navBarGroup27.Caption = "PIT-28B";
            this.navBarGroup27.Expanded = true;
            this.navBarGroup27.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem109)});
            this.navBarGroup27.Name = "navBarGroup27";
            // 
            // navBarItem109
            // 
            this.navBarItem109.Caption = "dane";
            this.navBarItem109.Name = "navBarItem109";
            this.navBarItem109.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItem109.SmallImage")));
            this.navBarItem109.Tag = "pit28bPage";
            // 
            // navBarItem110
            // 
            this.navBarItem110.Caption = "dane identyfikacyjne";
            this.navBarItem110.Name = "navBarItem110";
            this.navBarItem110.Tag = "podatnikDaneIdentPage";
            // 
            // navBarGroup28
            // 
            this.navBarGroup28.Caption = "PIT-28A";
            this.navBarGroup28.Expanded = true;
            this.navBarGroup28.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem111)});
            this.navBarGroup28.Name = "navBarGroup28";
            // 
            // navBarItem111
            // 
            this.navBarItem111.Caption= "kwoty przychodów";
            this.navBarItem111.Name = "navBarItem111";
            this.navBarItem111.Tag = "pit28APage";
            // 
            // navBarGroup29
            // 
            this.navBarGroup29.Caption = "PIT-28B";
            this.navBarGroup29.Expanded = true;
            this.navBarGroup29.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem112)});
            this.navBarGroup29.Name = "navBarGroup29";
            // 
            // navBarItem112
            // 
            this.navBarItem112.Caption = "dane";
            this.navBarItem112.Name = "navBarItem112";
            this.navBarItem112.Tag = "pit28bPage";
            // 
            // navBarGroup30
            // 
            this.navBarGroup30.Caption = "PIT-28";
            this.navBarGroup30.Expanded = true;
            this.navBarGroup30.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem113),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem114),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem115)});
            this.navBarGroup30.Name = "navBarGroup30";
            // 
            // navBarItem113
            // 
            this.navBarItem113.Caption= "odliczenia od przychodów";
            this.navBarItem113.Name = "navBarItem113";
            this.navBarItem113.Tag = "odlczeniaOdPrzychodowPage";
            // 
            // navBarItem114
            // 
            this.navBarItem114.Caption= "część E - J";
            this.navBarItem114.Name = "navBarItem114";
            this.navBarItem114.Tag = "partEFPage";
            // 
            // navBarItem115
            // 
            this.navBarItem115.Caption= "część K - L";
            this.navBarItem115.Name = "navBarItem115";
            this.navBarItem115.Tag = "partKLPage";
            // 
            // navBarGroup31
            // 
            this.navBarGroup31.Caption = "PIT-O";
            this.navBarGroup31.Expanded = true;
            this.navBarGroup31.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem116),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem117),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem118),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem119)});
            this.navBarGroup31.Name = "navBarGroup31";
            // 
            // navBarItem116
            // 
            this.navBarItem116.Caption= "wybór odliczeń";
            this.navBarItem116.Name = "navBarItem116";
            this.navBarItem116.Tag = "pitOPytaniaPage";
            // 
            // navBarItem117
            // 
            this.navBarItem117.Caption= "odliczenia od dochodu";
            this.navBarItem117.Name = "navBarItem117";
            this.navBarItem117.Tag = "pitOOdliczeniaOdDochoduPage";
            // 
            // navBarItem118
            // 
            this.navBarItem118.Caption= "odliczenia od podatku";
            this.navBarItem118.Name = "navBarItem118";
            this.navBarItem118.Tag = "odliczeniaPodatekPitOPage";
            // 
            // navBarItem119
            // 
            this.navBarItem119.Caption= "dane obdarowanych";
            this.navBarItem119.Name = "navBarItem119";
            this.navBarItem119.Tag = "obdarowaniPage";
            // 
            // navBarGroup32
            // 
            this.navBarGroup32.Caption = "PIT-D";
            this.navBarGroup32.Expanded = true;
            this.navBarGroup32.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem120)});
            this.navBarGroup32.Name = "navBarGroup32";
            // 
            // navBarItem120
            // 
            this.navBarItem120.Caption= "odliczenia od dochodu / przychodu";
            this.navBarItem120.Name = "navBarItem120";
            this.navBarItem120.Tag = "pitDOdlDochodPage";
            // 
            // navBarGroup33
            // 
            this.navBarGroup33.Caption = "PIT-2K";
            this.navBarGroup33.Expanded= true;
            this.navBarGroup33.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem121)});
            this.navBarGroup33.Name = "navBarGroup33";
            // 
            // navBarItem121
            // 
            this.navBarItem121.Caption= "dane inwestycji";
            this.navBarItem121.Name = "navBarItem121";
            this.navBarItem121.Tag = "pit2kPage";
            // 
            // navBarGroup34
            // 
            this.navBarGroup34.Caption = "Podsumowanie";
            this.navBarGroup34.Expanded = true;
            this.navBarGroup34.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem122)});
            this.navBarGroup34.Name = "navBarGroup34";
            // 
            // navBarItem122
            // 
            this.navBarItem122.Caption= "przkazanie 1% dla opp";
            this.navBarItem122.Name = "navBarItem122";
            this.navBarItem122.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItem122.SmallImage")));
            this.navBarItem122.Tag = "oppPage";
            // 
            // navBarItem123
            // 
            this.navBarItem123.Caption = "dane identyfikacyjne";
            this.navBarItem123.Name = "navBarItem123";
            this.navBarItem123.Tag = "podatnikDaneIdentPage";
            // 
            // navBarGroup35
            // 
            this.navBarGroup35.Caption = "PIT-28A";
            this.navBarGroup35.Expanded = true;
            this.navBarGroup35.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem124)});
            this.navBarGroup35.Name = "navBarGroup35";
            // 
            // navBarItem124
            // 
            this.navBarItem124.Caption= "kwoty przychodów";
            this.navBarItem124.Name = "navBarItem124";
            this.navBarItem124.Tag = "pit28APage";
            // 
            // navBarGroup36
            // 
            this.navBarGroup36.Caption = "PIT-28B";
            this.navBarGroup36.Expanded = true;
            this.navBarGroup36.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem125)});
            this.navBarGroup36.Name = "navBarGroup36";
            // 
            // navBarItem125
            // 
            this.navBarItem125.Caption = "dane";
            this.navBarItem125.Name = "navBarItem125";
            this.navBarItem125.Tag = "pit28bPage";
            // 
            // navBarGroup37
            // 
            this.navBarGroup37.Caption = "PIT-28";
            this.navBarGroup37.Expanded = true;
            this.navBarGroup37.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem126),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem127),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem128)});
            this.navBarGroup37.Name = "navBarGroup37";
            // 
            // navBarItem126
            // 
            this.navBarItem126.Caption= "odliczenia od przychodów";
            this.navBarItem126.Name = "navBarItem126";
            this.navBarItem126.Tag = "odlczeniaOdPrzychodowPage";
            // 
            // navBarItem127
            // 
            this.navBarItem127.Caption= "część E - J";
            this.navBarItem127.Name = "navBarItem127";
            this.navBarItem127.Tag = "partEFPage";
            // 
            // navBarItem128
            // 
            this.navBarItem128.Caption= "część K - L";
            this.navBarItem128.Name = "navBarItem128";
            this.navBarItem128.Tag = "partKLPage";
            // 
            // navBarGroup38
            // 
            this.navBarGroup38.Caption = "PIT-O";
            this.navBarGroup38.Expanded = true;
            this.navBarGroup38.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem129),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem130),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem131),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem132)});
            this.navBarGroup38.Name = "navBarGroup38";
            // 
            // navBarItem129
            // 
            this.navBarItem129.Caption= "wybór odliczeń";
            this.navBarItem129.Name = "navBarItem129";
            this.navBarItem129.Tag = "pitOPytaniaPage";
            // 
            // navBarItem130
            // 
            this.navBarItem130.Caption= "odliczenia od dochodu";
            this.navBarItem130.Name = "navBarItem130";
            this.navBarItem130.Tag = "pitOOdliczeniaOdDochoduPage";
            // 
            // navBarItem131
            // 
            this.navBarItem131.Caption= "odliczenia od podatku";
            this.navBarItem131.Name = "navBarItem131";
            this.navBarItem131.Tag = "odliczeniaPodatekPitOPage";
            // 
            // navBarItem132
            // 
            this.navBarItem132.Caption= "dane obdarowanych";
            this.navBarItem132.Name = "navBarItem132";
            this.navBarItem132.Tag = "obdarowaniPage";
            // 
            // navBarGroup39
            // 
            this.navBarGroup39.Caption = "PIT-D";
            this.navBarGroup39.Expanded= true;
            this.navBarGroup39.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem133)});
            this.navBarGroup39.Name = "navBarGroup39";
            // 
            // navBarItem133
            // 
            this.navBarItem133.Caption= "odliczenia od dochodu / przychodu";
            this.navBarItem133.Name = "navBarItem133";
            this.navBarItem133.Tag = "pitDOdlDochodPage";
            // 
            // navBarGroup40
            // 
            this.navBarGroup40.Caption = "PIT-2K";
            this.navBarGroup40.Expanded = true;
            this.navBarGroup40.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem134)});
            this.navBarGroup40.Name = "navBarGroup40";
            // 
            // navBarItem134
            // 
            this.navBarItem134.Caption= "dane inwestycji";
            this.navBarItem134.Name = "navBarItem134";
            this.navBarItem134.Tag = "pit2kPage";
            // 
            // navBarGroup41
            // 
            this.navBarGroup41.Caption = "ORDZU";
            this.navBarGroup41.Expanded = true;
            this.navBarGroup41.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem135)});
            this.navBarGroup41.Name = "navBarGroup41";
            // 
            // navBarItem135
            // 
            this.navBarItem135.Caption= " Korekta deklaracji";
            this.navBarItem135.Name = "navBarItem135";
            this.navBarItem135.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItem135.SmallImage")));
            this.navBarItem135.Tag = "ordzuPage";
            // 
            // navBarItem136
            // 
            this.navBarItem136.Caption = "dane identyfikacyjne";
            this.navBarItem136.Name = "navBarItem136";
            this.navBarItem136.Tag = "podatnikDaneIdentPage";
            // 
            // navBarGroup42
            // 
            this.navBarGroup42.Caption = "PIT-28A";
            this.navBarGroup42.Expanded = true;
            this.navBarGroup42.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem137)});
            this.navBarGroup42.Name = "navBarGroup42";
            // 
            // navBarItem137
            // 
            this.navBarItem137.Caption= "kwoty przychodów";
            this.navBarItem137.Name = "navBarItem137";
            this.navBarItem137.Tag = "pit28APage";
            // 
            // navBarGroup43
            // 
            this.navBarGroup43.Caption = "PIT-28B";
            this.navBarGroup43.Expanded = true;
            this.navBarGroup43.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem138)});
            this.navBarGroup43.Name = "navBarGroup43";
            // 
            // navBarItem138
            // 
            this.navBarItem138.Caption = "dane";
            this.navBarItem138.Name = "navBarItem138";
            this.navBarItem138.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItem138.SmallImage")));
            this.navBarItem138.Tag = "pit28bPage";
            // 
            // navBarItem139
            // 
            this.navBarItem139.Caption = "dane identyfikacyjne";
            this.navBarItem139.Name = "navBarItem139";
            this.navBarItem139.Tag = "podatnikDaneIdentPage";
            // 
            // navBarGroup44
            // 
            this.navBarGroup44.Caption = "PIT-28A";
            this.navBarGroup44.Expanded = true;
            this.navBarGroup44.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem140)});
            this.navBarGroup44.Name = "navBarGroup44";
            // 
            // navBarItem140
            // 
            this.navBarItem140.Caption= "kwoty przychodów";
            this.navBarItem140.Name = "navBarItem140";
            this.navBarItem140.Tag = "pit28APage";
            // 
            // navBarGroup45
            // 
            this.navBarGroup45.Caption = "PIT-28B";
            this.navBarGroup45.Expanded = true;
            this.navBarGroup45.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem141)});
            this.navBarGroup45.Name = "navBarGroup45";
            // 
            // navBarItem141
            // 
            this.navBarItem141.Caption = "dane";
            this.navBarItem141.Name = "navBarItem141";
            this.navBarItem141.Tag = "pit28bPage";
            // 
            // navBarGroup46
            // 
            this.navBarGroup46.Caption = "PIT-28";
            this.navBarGroup46.Expanded = true;
            this.navBarGroup46.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem142),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem143),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem144)});
            this.navBarGroup46.Name = "navBarGroup46";
            // 
            // navBarItem142
            // 
            this.navBarItem142.Caption= "odliczenia od przychodów";
            this.navBarItem142.Name = "navBarItem142";
            this.navBarItem142.Tag = "odlczeniaOdPrzychodowPage";
            // 
            // navBarItem143
            // 
            this.navBarItem143.Caption= "część E - J";
            this.navBarItem143.Name = "navBarItem143";
            this.navBarItem143.Tag = "partEFPage";
            // 
            // navBarItem144
            // 
            this.navBarItem144.Caption= "część K - L";
            this.navBarItem144.Name = "navBarItem144";
            this.navBarItem144.Tag = "partKLPage";
            // 
            // navBarGroup47
            // 
            this.navBarGroup47.Caption = "PIT-O";
            this.navBarGroup47.Expanded= true;
            this.navBarGroup47.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem145),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem146),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem147),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem148)});
            this.navBarGroup47.Name = "navBarGroup47";
            // 
            // navBarItem145
            // 
            this.navBarItem145.Caption= "wybór odliczeń";
            this.navBarItem145.Name = "navBarItem145";
            this.navBarItem145.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItem145.SmallImage")));
            this.navBarItem145.Tag = "pitOPytaniaPage";
            // 
            // navBarItem146
            // 
            this.navBarItem146.Caption= "odliczenia od dochodu";
            this.navBarItem146.Name = "navBarItem146";
            this.navBarItem146.Tag = "pitOOdliczeniaOdDochoduPage";
            // 
            // navBarItem147
            // 
            this.navBarItem147.Caption= "odliczenia od podatku";
            this.navBarItem147.Name = "navBarItem147";
            this.navBarItem147.Tag = "odliczeniaPodatekPitOPage";
            // 
            // navBarItem148
            // 
            this.navBarItem148.Caption= "dane obdarowanych";
            this.navBarItem148.Name = "navBarItem148";
            this.navBarItem148.Tag = "obdarowaniPage";
            // 
            // navBarGroup48
            // 
            this.navBarGroup48.Caption = "PIT-D";
            this.navBarGroup48.Expanded= true;
            this.navBarGroup48.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem149)});
            this.navBarGroup48.Name = "navBarGroup48";
            // 
            // navBarItem149
            // 
            this.navBarItem149.Caption= "odliczenia od dochodu / przychodu";
            this.navBarItem149.Name = "navBarItem149";
            this.navBarItem149.Tag = "pitDOdlDochodPage";
            // 
            // navBarGroup49
            // 
            this.navBarGroup49.Caption = "PIT-2K";
            this.navBarGroup49.Expanded = true;
            this.navBarGroup49.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem150)});
            this.navBarGroup49.Name = "navBarGroup49";
            // 
            // navBarItem150
            // 
            this.navBarItem150.Caption= "dane inwestycji";
            this.navBarItem150.Name = "navBarItem150";
            this.navBarItem150.Tag = "pit2kPage";
            // 
            // navBarGroup50
            // 
            this.navBarGroup50.Caption = "ORDZU";
            this.navBarGroup50.Expanded = true;
            this.navBarGroup50.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem151)});
            this.navBarGroup50.Name = "navBarGroup50";
            // 
            // navBarItem151
            // 
            this.navBarItem151.Caption= " Korekta deklaracji";
            this.navBarItem151.Name = "navBarItem151";
            this.navBarItem151.Tag = "ordzuPage";
            // 
            // navBarGroup51
            // 
            this.navBarGroup51.Caption = "Podsumowanie";
            this.navBarGroup51.Expanded = true;
            this.navBarGroup51.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem152),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem153)});
            this.navBarGroup51.Name = "navBarGroup51";
            // 
            // navBarItem152
            // 
            this.navBarItem152.Caption= "przkazanie 1% dla opp";
            this.navBarItem152.Name = "navBarItem152";
            this.navBarItem152.Tag = "oppPage";
            // 
            // navBarItem153
            // 
            this.navBarItem153.Caption = "podsumowanie";
            this.navBarItem153.Name = "navBarItem153";
            this.navBarItem153.Tag = "finishPage";
            // 
            // navBarItem154
            // 
            this.navBarItem154.Caption = "dane identyfikacyjne";
            this.navBarItem154.Name = "navBarItem154";
            this.navBarItem154.Tag = "podatnikDaneIdentPage";
            // 
            // navBarGroup52
            // 
            this.navBarGroup52.Caption = "PIT-28A";
            this.navBarGroup52.Expanded = true;
            this.navBarGroup52.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem155)});
            this.navBarGroup52.Name = "navBarGroup52";
            // 
            // navBarItem155
            // 
            this.navBarItem155.Caption= "kwoty przychodów";
            this.navBarItem155.Name = "navBarItem155";
            this.navBarItem155.Tag = "pit28APage";
            // 
            // navBarGroup53
            // 
            this.navBarGroup53.Caption = "PIT-28B";
            this.navBarGroup53.Expanded = true;
            this.navBarGroup53.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem156)});
            this.navBarGroup53.Name = "navBarGroup53";
            // 
            // navBarItem156
            // 
            this.navBarItem156.Caption = "dane";
            this.navBarItem156.Name = "navBarItem156";
            this.navBarItem156.Tag = "pit28bPage";
            // 
            // navBarGroup54
            // 
            this.navBarGroup54.Caption = "PIT-28";
            this.navBarGroup54.Expanded = true;
            this.navBarGroup54.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem157),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem158),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem159)});
            this.navBarGroup54.Name = "navBarGroup54";
            // 
            // navBarItem157
            // 
            this.navBarItem157.Caption= "odliczenia od przychodów";
            this.navBarItem157.Name = "navBarItem157";
            this.navBarItem157.Tag = "odlczeniaOdPrzychodowPage";
            // 
            // navBarItem158
            // 
            this.navBarItem158.Caption= "część E - J";
            this.navBarItem158.Name = "navBarItem158";
            this.navBarItem158.Tag = "partEFPage";
            // 
            // navBarItem159
            // 
            this.navBarItem159.Caption= "część K - L";
            this.navBarItem159.Name = "navBarItem159";
            this.navBarItem159.Tag = "partKLPage";
            // 
            // navBarGroup55
            // 
            this.navBarGroup55.Caption = "PIT-O";
            this.navBarGroup55.Expanded = true;
            this.navBarGroup55.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem160),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem161)});
            this.navBarGroup55.Name = "navBarGroup55";
            // 
            // navBarItem160
            // 
            this.navBarItem160.Caption= "wybór odliczeń";
            this.navBarItem160.Name = "navBarItem160";
            this.navBarItem160.Tag = "pitOPytaniaPage";
            // 
            // navBarItem161
            // 
            this.navBarItem161.Caption= "odliczenia od dochodu";
            this.navBarItem161.Name = "navBarItem161";
            this.navBarItem161.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItem161.SmallImage")));
            this.navBarItem161.Tag = "pitOOdliczeniaOdDochoduPage";
            // 
            // navBarItem162
            // 
            this.navBarItem162.Caption = "dane identyfikacyjne";
            this.navBarItem162.Name = "navBarItem162";
            this.navBarItem162.Tag = "podatnikDaneIdentPage";
            // 
            // navBarGroup56
            // 
            this.navBarGroup56.Caption = "PIT-28A";
            this.navBarGroup56.Expanded = true;
            this.navBarGroup56.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem163)});
            this.navBarGroup56.Name = "navBarGroup56";
            // 
            // navBarItem163
            // 
            this.navBarItem163.Caption= "kwoty przychodów";
            this.navBarItem163.Name = "navBarItem163";
            this.navBarItem163.Tag = "pit28APage";
            // 
            // navBarGroup57
            // 
            this.navBarGroup57.Caption = "PIT-28B";
            this.navBarGroup57.Expanded = true;
            this.navBarGroup57.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem164)});
            this.navBarGroup57.Name = "navBarGroup57";
            // 
            // navBarItem164
            // 
            this.navBarItem164.Caption = "dane";
            this.navBarItem164.Name = "navBarItem164";
            this.navBarItem164.Tag = "pit28bPage";
            // 
            // navBarGroup58
            // 
            this.navBarGroup58.Caption = "PIT-28";
            this.navBarGroup58.Expanded = true;
            this.navBarGroup58.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem165),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem166),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem167)});
            this.navBarGroup58.Name = "navBarGroup58";
            // 
            // navBarItem165
            // 
            this.navBarItem165.Caption= "odliczenia od przychodów";
            this.navBarItem165.Name = "navBarItem165";
            this.navBarItem165.Tag = "odlczeniaOdPrzychodowPage";
            // 
            // navBarItem166
            // 
            this.navBarItem166.Caption= "część E - J";
            this.navBarItem166.Name = "navBarItem166";
            this.navBarItem166.Tag = "partEFPage";
            // 
            // navBarItem167
            // 
            this.navBarItem167.Caption= "część K - L";
            this.navBarItem167.Name = "navBarItem167";
            this.navBarItem167.Tag = "partKLPage";
            // 
            // navBarGroup59
            // 
            this.navBarGroup59.Caption = "PIT-O";
            this.navBarGroup59.Expanded = true;
            this.navBarGroup59.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem168)});
            this.navBarGroup59.Name = "navBarGroup59";
            // 
            // navBarItem168
            // 
            this.navBarItem168.Caption= "wybór odliczeń";
            this.navBarItem168.Name = "navBarItem168";
            this.navBarItem168.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItem168.SmallImage")));
            this.navBarItem168.Tag = "pitOPytaniaPage";
            // 
            // navBarItem169
            // 
            this.navBarItem169.Caption = "dane identyfikacyjne";
            this.navBarItem169.Name = "navBarItem169";
            this.navBarItem169.Tag = "podatnikDaneIdentPage";
            // 
            // navBarGroup60
            // 
            this.navBarGroup60.Caption = "PIT-28A";
            this.navBarGroup60.Expanded = true;
            this.navBarGroup60.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem170)});
            this.navBarGroup60.Name = "navBarGroup60";
            // 
            // navBarItem170
            // 
            this.navBarItem170.Caption= "kwoty przychodów";
            this.navBarItem170.Name = "navBarItem170";
            this.navBarItem170.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItem170.SmallImage")));
            this.navBarItem170.Tag = "pit28APage";
            // 
            // navBarItem171
            // 
            this.navBarItem171.Caption = "dane identyfikacyjne";
            this.navBarItem171.Name = "navBarItem171";
            this.navBarItem171.Tag = "podatnikDaneIdentPage";
            // 
            // navBarGroup61
            // 
            this.navBarGroup61.Caption = "PIT-28A";
            this.navBarGroup61.Expanded = true;
            this.navBarGroup61.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem172)});
            this.navBarGroup61.Name = "navBarGroup61";
            // 
            // navBarItem172
            // 
            this.navBarItem172.Caption= "kwoty przychodów";
            this.navBarItem172.Name = "navBarItem172";
            this.navBarItem172.Tag = "pit28APage";
            // 
            // navBarGroup62
            // 
            this.navBarGroup62.Caption = "PIT-28B";
            this.navBarGroup62.Expanded = true;
            this.navBarGroup62.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem173)});
            this.navBarGroup62.Name = "navBarGroup62";
            // 
            // navBarItem173
            // 
            this.navBarItem173.Caption = "dane";
            this.navBarItem173.Name = "navBarItem173";
            this.navBarItem173.Tag = "pit28bPage";
            // 
            // navBarGroup63
            // 
            this.navBarGroup63.Caption = "PIT-28";
            this.navBarGroup63.Expanded = true;
            this.navBarGroup63.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem174),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem175),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem176)});
            this.navBarGroup63.Name = "navBarGroup63";
            // 
            // navBarItem174
            // 
            this.navBarItem174.Caption= "odliczenia od przychodów";
            this.navBarItem174.Name = "navBarItem174";
            this.navBarItem174.Tag = "odlczeniaOdPrzychodowPage";
            // 
            // navBarItem175
            // 
            this.navBarItem175.Caption= "część E - J";
            this.navBarItem175.Name = "navBarItem175";
            this.navBarItem175.Tag = "partEFPage";
            // 
            // navBarItem176
            // 
            this.navBarItem176.Caption= "część K - L";
            this.navBarItem176.Name = "navBarItem176";
            this.navBarItem176.Tag = "partKLPage";
            // 
            // navBarGroup64
            // 
            this.navBarGroup64.Caption = "PIT-O";
            this.navBarGroup64.Expanded = true;
            this.navBarGroup64.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem177),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem178),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem179),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem180)});
            this.navBarGroup64.Name = "navBarGroup64";
            // 
            // navBarItem177
            // 
            this.navBarItem177.Caption= "wybór odliczeń";
            this.navBarItem177.Name = "navBarItem177";
            this.navBarItem177.Tag = "pitOPytaniaPage";
            // 
            // navBarItem178
            // 
            this.navBarItem178.Caption= "odliczenia od dochodu";
            this.navBarItem178.Name = "navBarItem178";
            this.navBarItem178.Tag = "pitOOdliczeniaOdDochoduPage";
            // 
            // navBarItem179
            // 
            this.navBarItem179.Caption= "odliczenia od podatku";
            this.navBarItem179.Name = "navBarItem179";
            this.navBarItem179.Tag = "odliczeniaPodatekPitOPage";
            // 
            // navBarItem180
            // 
            this.navBarItem180.Caption= "dane obdarowanych";
            this.navBarItem180.Name = "navBarItem180";
            this.navBarItem180.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItem180.SmallImage")));
            this.navBarItem180.Tag = "obdarowaniPage";
            // 
            // navBarGroup65
            // 
            this.navBarGroup65.Caption = "PIT-D";
            this.navBarGroup65.Expanded= true;
            this.navBarGroup65.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem181)});
            this.navBarGroup65.Name = "navBarGroup65";
            // 
            // navBarItem181
            // 
            this.navBarItem181.Caption= "odliczenia od dochodu / przychodu";
            this.navBarItem181.Name = "navBarItem181";
            this.navBarItem181.Tag = "pitDOdlDochodPage";
            // 
            // navBarItem182
            // 
            this.navBarItem182.Caption = "dane identyfikacyjne";
            this.navBarItem182.Name = "navBarItem182";
            this.navBarItem182.Tag = "podatnikDaneIdentPage";
            // 
            // navBarGroup66
            // 
            this.navBarGroup66.Caption = "PIT-28A";
            this.navBarGroup66.Expanded = true;
            this.navBarGroup66.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem183)});
            this.navBarGroup66.Name = "navBarGroup66";
            // 
            // navBarItem183
            // 
            this.navBarItem183.Caption= "kwoty przychodów";
            this.navBarItem183.Name = "navBarItem183";
            this.navBarItem183.Tag = "pit28APage";
            // 
            // navBarGroup67
            // 
            this.navBarGroup67.Caption = "PIT-28B";
            this.navBarGroup67.Expanded = true;
            this.navBarGroup67.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem184)});
            this.navBarGroup67.Name = "navBarGroup67";
            // 
            // navBarItem184
            // 
            this.navBarItem184.Caption = "dane";
            this.navBarItem184.Name = "navBarItem184";
            this.navBarItem184.Tag = "pit28bPage";
            // 
            // navBarGroup68
            // 
            this.navBarGroup68.Caption = "PIT-28";
            this.navBarGroup68.Expanded = true;
            this.navBarGroup68.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem185),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem186),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem187)});
            this.navBarGroup68.Name = "navBarGroup68";
            // 
            // navBarItem185
            // 
            this.navBarItem185.Caption= "odliczenia od przychodów";
            this.navBarItem185.Name = "navBarItem185";
            this.navBarItem185.Tag = "odlczeniaOdPrzychodowPage";
            // 
            // navBarItem186
            // 
            this.navBarItem186.Caption= "część E - J";
            this.navBarItem186.Name = "navBarItem186";
            this.navBarItem186.Tag = "partEFPage";
            // 
            // navBarItem187
            // 
            this.navBarItem187.Caption= "część K - L";
            this.navBarItem187.Name = "navBarItem187";
            this.navBarItem187.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItem187.SmallImage")));
            this.navBarItem187.Tag = "partKLPage";
            // 
            // navBarItem188
            // 
            this.navBarItem188.Caption = "dane identyfikacyjne";
            this.navBarItem188.Name = "navBarItem188";
            this.navBarItem188.Tag = "podatnikDaneIdentPage";
            // 
            // navBarGroup69
            // 
            this.navBarGroup69.Caption = "PIT-28A";
            this.navBarGroup69.Expanded = true;
            this.navBarGroup69.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem189)});
            this.navBarGroup69.Name = "navBarGroup69";
            // 
            // navBarItem189
            // 
            this.navBarItem189.Caption= "kwoty przychodów";
            this.navBarItem189.Name = "navBarItem189";
            this.navBarItem189.Tag = "pit28APage";
            // 
            // navBarGroup70
            // 
            this.navBarGroup70.Caption = "PIT-28B";
            this.navBarGroup70.Expanded = true;
            this.navBarGroup70.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem190)});
            this.navBarGroup70.Name = "navBarGroup70";
            // 
            // navBarItem190
            // 
            this.navBarItem190.Caption = "dane";
            this.navBarItem190.Name = "navBarItem190";
            this.navBarItem190.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItem190.SmallImage")));
            this.navBarItem190.Tag = "pit28bPage";
            // 
            // navBarItem191
            // 
            this.navBarItem191.Caption = "dane identyfikacyjne";
            this.navBarItem191.Name = "navBarItem191";
            this.navBarItem191.Tag = "podatnikDaneIdentPage";
            // 
            // navBarGroup71
            // 
            this.navBarGroup71.Caption = "PIT-28A";
            this.navBarGroup71.Expanded = true;
            this.navBarGroup71.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem192)});
            this.navBarGroup71.Name = "navBarGroup71";
            // 
            // navBarItem192
            // 
            this.navBarItem192.Caption= "kwoty przychodów";
            this.navBarItem192.Name = "navBarItem192";
            this.navBarItem192.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItem192.SmallImage")));
            this.navBarItem192.Tag = "pit28APage";
            // 
            // navBarItem193
            // 
            this.navBarItem193.Caption = "dane identyfikacyjne";
            this.navBarItem193.Name = "navBarItem193";
            this.navBarItem193.Tag = "podatnikDaneIdentPage";
            // 
            // navBarItem194
            // 
            this.navBarItem194.Caption = "dane identyfikacyjne";
            this.navBarItem194.Name = "navBarItem194";
            this.navBarItem194.Tag = "podatnikDaneIdentPage";
            // 
            // navBarGroup72
            // 
            this.navBarGroup72.Caption = "PIT-28A";
            this.navBarGroup72.Expanded = true;
            this.navBarGroup72.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem195)});
            this.navBarGroup72.Name = "navBarGroup72";
            // 
            // navBarItem195
            // 
            this.navBarItem195.Caption= "kwoty przychodów";
            this.navBarItem195.Name = "navBarItem195";
            this.navBarItem195.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItem195.SmallImage")));
            this.navBarItem195.Tag = "pit28APage";
            // 
            // navBarItem196
            // 
            this.navBarItem196.Caption = "dane identyfikacyjne";
            this.navBarItem196.Name = "navBarItem196";
            this.navBarItem196.Tag = "podatnikDaneIdentPage";
            // 
            // navBarGroup73
            // 
            this.navBarGroup73.Caption = "PIT-28A";
            this.navBarGroup73.Expanded = true;
            this.navBarGroup73.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem197)});
            this.navBarGroup73.Name = "navBarGroup73";
            // 
            // navBarItem197
            // 
            this.navBarItem197.Caption= "kwoty przychodów";
            this.navBarItem197.Name = "navBarItem197";
            this.navBarItem197.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItem197.SmallImage")));
            this.navBarItem197.Tag = "pit28APage";
        }
        #endregion
    }
}
