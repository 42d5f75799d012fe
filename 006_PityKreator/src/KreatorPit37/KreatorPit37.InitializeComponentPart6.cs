/*
 * Builds PIT-O deduction panels for taxpayer and spouse; the spouse panels start hidden and most
 * editors disabled.
 */
namespace Pity.Kreator.KreatorPit37
{
    public partial class KreatorPit37 : KreatorComponent
    {
        /// <summary>
        /// Spouse editors reuse the taxpayer's event handlers, so those handlers must serve both
        /// sides.
        /// </summary>
        private void InitializeComponentPart6()
        {
        //
        // groupControl7
        //
        this.groupControl7.Controls.Add(this.darowiznyOdrebneMalzonekEdit);
        this.groupControl7.Controls.Add(this.darowiznyKrewMalzonekEdit);
        this.groupControl7.Controls.Add(this.darowiznyRelMalzonekEdit);
        this.groupControl7.Controls.Add(this.darowizny1malzonekEdit);
        this.groupControl7.Controls.Add(this.korzystanieZulgiLataPoprzedzMalzonek);
        this.groupControl7.Controls.Add(this.korzystanieZulgiRokUbieglyMalzonek);
        this.groupControl7.Controls.Add(this.labelControl38);
        this.groupControl7.Controls.Add(this.rodzajUlgMalzonekEdit);
        this.groupControl7.Controls.Add(this.labelControl39);
        this.groupControl7.Controls.Add(this.labelControl40);
        this.groupControl7.Controls.Add(this.labelControl41);
        this.groupControl7.Controls.Add(this.labelControl42);
        this.groupControl7.Controls.Add(this.labelControl43);
        this.groupControl7.Controls.Add(this.labelControl48);
        this.groupControl7.Controls.Add(this.labelControl49);
        this.groupControl7.Controls.Add(this.labelControl50);
        this.groupControl7.Controls.Add(this.labelControl51);
        this.groupControl7.Controls.Add(this.labelControl77);
        this.groupControl7.Controls.Add(this.labelControl78);
        this.groupControl7.Location = new System.Drawing.Point(432, 22);
        this.groupControl7.LookAndFeel.UseDefaultLookAndFeel = false;
        this.groupControl7.LookAndFeel.UseWindowsXPTheme = true;
        this.groupControl7.Name = "groupControl7";
        this.groupControl7.Size = new System.Drawing.Size(435, 474);
        this.groupControl7.TabIndex = 165;
        this.groupControl7.Text = "Odliczenia od dochodu małżonka";
        this.groupControl7.Visible = false;
        // 
        // inneUlgiMalzonekEdit
        // 
        this.inneUlgiMalzonekEdit.BackColor = System.Drawing.Color.Transparent;
        this.inneUlgiMalzonekEdit.Calculator = false;
        this.inneUlgiMalzonekEdit.Enabled = false;
        this.inneUlgiMalzonekEdit.Location = new System.Drawing.Point(297, 376);
        this.inneUlgiMalzonekEdit.Name = "inneUlgiMalzonekEdit";
        this.inneUlgiMalzonekEdit.NumerPola = "33";
        this.inneUlgiMalzonekEdit.ReadOlny = false;
        this.inneUlgiMalzonekEdit.Size = new System.Drawing.Size(130, 21);
        this.inneUlgiMalzonekEdit.TabIndex = 177;
        this.inneUlgiMalzonekEdit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
        this.inneUlgiMalzonekEdit.TypDokumentu = Pity.Base.DocType.PIT_O_Document;
        this.inneUlgiMalzonekEdit.VisibleHelp = true;
        this.inneUlgiMalzonekEdit.VisibleKalkulator = true;
        this.inneUlgiMalzonekEdit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
        // 
        // wplatyIKZEMalzonekEdit
        // 
        this.wplatyIKZEMalzonekEdit.BackColor = System.Drawing.Color.Transparent;
        this.wplatyIKZEMalzonekEdit.Calculator = false;
        this.wplatyIKZEMalzonekEdit.Enabled = false;
        this.wplatyIKZEMalzonekEdit.Location = new System.Drawing.Point(297, 341);
        this.wplatyIKZEMalzonekEdit.Name = "wplatyIKZEMalzonekEdit";
        this.wplatyIKZEMalzonekEdit.NumerPola = "30";
        this.wplatyIKZEMalzonekEdit.ReadOlny = false;
        this.wplatyIKZEMalzonekEdit.Size = new System.Drawing.Size(130, 21);
        this.wplatyIKZEMalzonekEdit.TabIndex = 176;
        this.wplatyIKZEMalzonekEdit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
        this.wplatyIKZEMalzonekEdit.TypDokumentu = Pity.Base.DocType.PIT_O_Document;
        this.wplatyIKZEMalzonekEdit.VisibleHelp = true;
        this.wplatyIKZEMalzonekEdit.VisibleKalkulator = true;
        this.wplatyIKZEMalzonekEdit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
        // 
        // wydatkiNoweTechMalzonekEdit
        // 
        this.wydatkiNoweTechMalzonekEdit.BackColor = System.Drawing.Color.Transparent;
        this.wydatkiNoweTechMalzonekEdit.Calculator = false;
        this.wydatkiNoweTechMalzonekEdit.Enabled = false;
        this.wydatkiNoweTechMalzonekEdit.Location = new System.Drawing.Point(297, 311);
        this.wydatkiNoweTechMalzonekEdit.Name = "wydatkiNoweTechMalzonekEdit";
        this.wydatkiNoweTechMalzonekEdit.NumerPola = "28";
        this.wydatkiNoweTechMalzonekEdit.ReadOlny = false;
        this.wydatkiNoweTechMalzonekEdit.Size = new System.Drawing.Size(130, 21);
        this.wydatkiNoweTechMalzonekEdit.TabIndex = 175;
        this.wydatkiNoweTechMalzonekEdit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
        this.wydatkiNoweTechMalzonekEdit.TypDokumentu = Pity.Base.DocType.PIT_O_Document;
        this.wydatkiNoweTechMalzonekEdit.VisibleHelp = true;
        this.wydatkiNoweTechMalzonekEdit.VisibleKalkulator = true;
        this.wydatkiNoweTechMalzonekEdit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
        // 
        // wydatkiInternetMalzonekEdit
        // 
        this.wydatkiInternetMalzonekEdit.BackColor = System.Drawing.Color.Transparent;
        this.wydatkiInternetMalzonekEdit.Calculator = true;
        this.wydatkiInternetMalzonekEdit.Enabled = false;
        this.wydatkiInternetMalzonekEdit.Location = new System.Drawing.Point(297, 239);
        this.wydatkiInternetMalzonekEdit.Name = "wydatkiInternetMalzonekEdit";
        this.wydatkiInternetMalzonekEdit.NumerPola = "26";
        this.wydatkiInternetMalzonekEdit.ReadOlny = false;
        this.wydatkiInternetMalzonekEdit.Size = new System.Drawing.Size(130, 21);
        this.wydatkiInternetMalzonekEdit.TabIndex = 172;
        this.wydatkiInternetMalzonekEdit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
        this.wydatkiInternetMalzonekEdit.TypDokumentu = Pity.Base.DocType.PIT_O_Document;
        this.wydatkiInternetMalzonekEdit.VisibleHelp = true;
        this.wydatkiInternetMalzonekEdit.VisibleKalkulator = true;
        this.wydatkiInternetMalzonekEdit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
        // 
        // zwrotSwiadczenMalzonekEdit
        // 
        this.zwrotSwiadczenMalzonekEdit.BackColor = System.Drawing.Color.Transparent;
        this.zwrotSwiadczenMalzonekEdit.Calculator = false;
        this.zwrotSwiadczenMalzonekEdit.Enabled = false;
        this.zwrotSwiadczenMalzonekEdit.Location = new System.Drawing.Point(297, 187);
        this.zwrotSwiadczenMalzonekEdit.Name = "zwrotSwiadczenMalzonekEdit";
        this.zwrotSwiadczenMalzonekEdit.NumerPola = "22";
        this.zwrotSwiadczenMalzonekEdit.ReadOlny = false;
        this.zwrotSwiadczenMalzonekEdit.Size = new System.Drawing.Size(130, 21);
        this.zwrotSwiadczenMalzonekEdit.TabIndex = 171;
        this.zwrotSwiadczenMalzonekEdit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
        this.zwrotSwiadczenMalzonekEdit.TypDokumentu = Pity.Base.DocType.PIT_O_Document;
        this.zwrotSwiadczenMalzonekEdit.VisibleHelp = true;
        this.zwrotSwiadczenMalzonekEdit.VisibleKalkulator = true;
        this.zwrotSwiadczenMalzonekEdit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
        // 
        // wydatkiRehabMalzonekEdit
        // 
        this.wydatkiRehabMalzonekEdit.BackColor = System.Drawing.Color.Transparent;
        this.wydatkiRehabMalzonekEdit.Calculator = true;
        this.wydatkiRehabMalzonekEdit.Enabled = false;
        this.wydatkiRehabMalzonekEdit.Location = new System.Drawing.Point(297, 148);
        this.wydatkiRehabMalzonekEdit.Name = "wydatkiRehabMalzonekEdit";
        this.wydatkiRehabMalzonekEdit.NumerPola = "20";
        this.wydatkiRehabMalzonekEdit.ReadOlny = false;
        this.wydatkiRehabMalzonekEdit.Size = new System.Drawing.Size(130, 21);
        this.wydatkiRehabMalzonekEdit.TabIndex = 170;
        this.wydatkiRehabMalzonekEdit.ToolTipText = "Skorzystaj z kalkulatora aby wyliczyć wydatki na cele rehabilitacyjne";
        this.wydatkiRehabMalzonekEdit.TypDokumentu = Pity.Base.DocType.PIT_O_Document;
        this.wydatkiRehabMalzonekEdit.VisibleHelp = true;
        this.wydatkiRehabMalzonekEdit.VisibleKalkulator = true;
        this.wydatkiRehabMalzonekEdit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
        // 
        // darowiznyOdrebneMalzonekEdit
        // 
        this.darowiznyOdrebneMalzonekEdit.BackColor = System.Drawing.Color.Transparent;
        this.darowiznyOdrebneMalzonekEdit.Calculator = false;
        this.darowiznyOdrebneMalzonekEdit.Enabled = false;
        this.darowiznyOdrebneMalzonekEdit.Location = new System.Drawing.Point(297, 117);
        this.darowiznyOdrebneMalzonekEdit.Name = "darowiznyOdrebneMalzonekEdit";
        this.darowiznyOdrebneMalzonekEdit.NumerPola = "18";
        this.darowiznyOdrebneMalzonekEdit.ReadOlny = false;
        this.darowiznyOdrebneMalzonekEdit.Size = new System.Drawing.Size(130, 21);
        this.darowiznyOdrebneMalzonekEdit.TabIndex = 169;
        this.darowiznyOdrebneMalzonekEdit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
        this.darowiznyOdrebneMalzonekEdit.TypDokumentu = Pity.Base.DocType.PIT_O_Document;
        this.darowiznyOdrebneMalzonekEdit.VisibleHelp = true;
        this.darowiznyOdrebneMalzonekEdit.VisibleKalkulator = true;
        this.darowiznyOdrebneMalzonekEdit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
        // 
        // darowiznyKrewMalzonekEdit
        // 
        this.darowiznyKrewMalzonekEdit.BackColor = System.Drawing.Color.Transparent;
        this.darowiznyKrewMalzonekEdit.Calculator = true;
        this.darowiznyKrewMalzonekEdit.Enabled = false;
        this.darowiznyKrewMalzonekEdit.Location = new System.Drawing.Point(297, 90);
        this.darowiznyKrewMalzonekEdit.Name = "darowiznyKrewMalzonekEdit";
        this.darowiznyKrewMalzonekEdit.NumerPola = "16";
        this.darowiznyKrewMalzonekEdit.ReadOlny = false;
        this.darowiznyKrewMalzonekEdit.Size = new System.Drawing.Size(130, 21);
        this.darowiznyKrewMalzonekEdit.TabIndex = 168;
        this.darowiznyKrewMalzonekEdit.ToolTipText = "Skorzystaj z kalkulatora aby wyliczyć ulgę";
        this.darowiznyKrewMalzonekEdit.TypDokumentu = Pity.Base.DocType.PIT_O_Document;
        this.darowiznyKrewMalzonekEdit.VisibleHelp = true;
        this.darowiznyKrewMalzonekEdit.VisibleKalkulator = true;
        this.darowiznyKrewMalzonekEdit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
        this.darowiznyKrewMalzonekEdit.CurrencyValueChange += new System.EventHandler(this.darowiznyKrewPodatnikEdit_CurrencyValueChange);
        // 
        // darowiznyRelMalzonekEdit
        // 
        this.darowiznyRelMalzonekEdit.BackColor = System.Drawing.Color.Transparent;
        this.darowiznyRelMalzonekEdit.Calculator = true;
        this.darowiznyRelMalzonekEdit.Enabled = false;
        this.darowiznyRelMalzonekEdit.Location = new System.Drawing.Point(297, 62);
        this.darowiznyRelMalzonekEdit.Name = "darowiznyRelMalzonekEdit";
        this.darowiznyRelMalzonekEdit.NumerPola = "14";
        this.darowiznyRelMalzonekEdit.ReadOlny = false;
        this.darowiznyRelMalzonekEdit.Size = new System.Drawing.Size(130, 21);
        this.darowiznyRelMalzonekEdit.TabIndex = 167;
        this.darowiznyRelMalzonekEdit.ToolTipText = "Skorzystaj z kalkulatora aby wyliczyć ulgę";
        this.darowiznyRelMalzonekEdit.TypDokumentu = Pity.Base.DocType.PIT_O_Document;
        this.darowiznyRelMalzonekEdit.VisibleHelp = true;
        this.darowiznyRelMalzonekEdit.VisibleKalkulator = true;
        this.darowiznyRelMalzonekEdit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
        // 
        // darowizny1malzonekEdit
        // 
        this.darowizny1malzonekEdit.BackColor = System.Drawing.Color.Transparent;
        this.darowizny1malzonekEdit.Calculator = true;
        this.darowizny1malzonekEdit.Enabled = false;
        this.darowizny1malzonekEdit.Location = new System.Drawing.Point(297, 34);
        this.darowizny1malzonekEdit.Name = "darowizny1malzonekEdit";
        this.darowizny1malzonekEdit.NumerPola = "12";
        this.darowizny1malzonekEdit.ReadOlny = false;
        this.darowizny1malzonekEdit.Size = new System.Drawing.Size(130, 21);
        this.darowizny1malzonekEdit.TabIndex = 166;
        this.darowizny1malzonekEdit.ToolTipText = "Skorzystaj z kalkulatora aby wyliczyć ulgę";
        this.darowizny1malzonekEdit.TypDokumentu = Pity.Base.DocType.PIT_O_Document;
        this.darowizny1malzonekEdit.VisibleHelp = true;
        this.darowizny1malzonekEdit.VisibleKalkulator = true;
        this.darowizny1malzonekEdit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
        // 
        // korzystanieZulgiLataPoprzedzMalzonek
        // 
        this.korzystanieZulgiLataPoprzedzMalzonek.Enabled = false;
        this.korzystanieZulgiLataPoprzedzMalzonek.Location = new System.Drawing.Point(146, 285);
        this.korzystanieZulgiLataPoprzedzMalzonek.Name = "korzystanieZulgiLataPoprzedzMalzonek";
        this.korzystanieZulgiLataPoprzedzMalzonek.Properties.Caption = "za rok (lata) poprzedzające rok ubiegły";
        this.korzystanieZulgiLataPoprzedzMalzonek.Size = new System.Drawing.Size(215, 19);
        this.korzystanieZulgiLataPoprzedzMalzonek.TabIndex = 174;
        // 
        // korzystanieZulgiRokUbieglyMalzonek
        // 
        this.korzystanieZulgiRokUbieglyMalzonek.Enabled = false;
        this.korzystanieZulgiRokUbieglyMalzonek.Location = new System.Drawing.Point(17, 286);
        this.korzystanieZulgiRokUbieglyMalzonek.Name = "korzystanieZulgiRokUbieglyMalzonek";
        this.korzystanieZulgiRokUbieglyMalzonek.Properties.Caption = "za rok ubiegły";
        this.korzystanieZulgiRokUbieglyMalzonek.Size = new System.Drawing.Size(88, 19);
        this.korzystanieZulgiRokUbieglyMalzonek.TabIndex = 173;
        // 
        // labelControl38
        // 
        this.labelControl38.Location = new System.Drawing.Point(17, 266);
        this.labelControl38.Name = "labelControl38";
        this.labelControl38.Size = new System.Drawing.Size(261, 13);
        this.labelControl38.TabIndex = 26;
        this.labelControl38.Text = "Małżonek korzystał z ulgi internetowej w rozliczeniach:";
        // 
        // rodzajUlgMalzonekEdit
        //
        this.rodzajUlgMalzonekEdit.Enabled = false;
        this.rodzajUlgMalzonekEdit.Location = new System.Drawing.Point(111, 406);
        this.rodzajUlgMalzonekEdit.Name = "rodzajUlgMalzonekEdit";
        this.rodzajUlgMalzonekEdit.Size = new System.Drawing.Size(295, 41);
        this.rodzajUlgMalzonekEdit.TabIndex = 178;
        // 
        // labelControl39
        // 
        this.labelControl39.Location = new System.Drawing.Point(39, 406);
        this.labelControl39.Name = "labelControl39";
        this.labelControl39.Size = new System.Drawing.Size(66, 13);
        this.labelControl39.TabIndex = 10;
        this.labelControl39.Text = "Podać rodzaj:";
        // 
        // labelControl40
        // 
        this.labelControl40.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.labelControl40.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
        this.labelControl40.Location = new System.Drawing.Point(17, 381);
        this.labelControl40.Name = "labelControl40";
        this.labelControl40.Size = new System.Drawing.Size(274, 16);
        this.labelControl40.TabIndex = 9;
        this.labelControl40.Text = "Inne ulgi:";
        // 
        // labelControl41
        // 
        this.labelControl41.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.labelControl41.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
        this.labelControl41.Location = new System.Drawing.Point(17, 341);
        this.labelControl41.Name = "labelControl41";
        this.labelControl41.Size = new System.Drawing.Size(274, 27);
        this.labelControl41.TabIndex = 8;
        this.labelControl41.Text = "Wpłaty na indywidualne konto zabezpieczenia emerytalnego (IKZE):";
        // 
        // labelControl42
        // 
        this.labelControl42.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.labelControl42.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
        this.labelControl42.Location = new System.Drawing.Point(17, 314);
        this.labelControl42.Name = "labelControl42";
        this.labelControl42.Size = new System.Drawing.Size(274, 15);
        this.labelControl42.TabIndex = 7;
        this.labelControl42.Text = "Wydatki na nabycie nowych technologii:";
        // 
        // labelControl43
        // 
        this.labelControl43.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.labelControl43.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
        this.labelControl43.Location = new System.Drawing.Point(17, 227);
        this.labelControl43.Name = "labelControl43";
        this.labelControl43.Size = new System.Drawing.Size(274, 33);
        this.labelControl43.TabIndex = 6;
        this.labelControl43.Text = "Wydatki z tytułu użytkowania sieci Internet w lokalu (budynku) będącym miejscem " +
    "zamieszkania podatnika:";
        // 
        // labelControl48
        // 
        this.labelControl48.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.labelControl48.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
        this.labelControl48.Location = new System.Drawing.Point(17, 177);
        this.labelControl48.Name = "labelControl48";
        this.labelControl48.Size = new System.Drawing.Size(274, 44);
        this.labelControl48.TabIndex = 5;
        this.labelControl48.Text = "Zwrot nienależnie pobranych świadczeń, które uprzednio zwiększyły dochód podlega" +
    "jący opodatkowaniu, jeżeli nie zostały one potrącone przez płatnika:";
        // 
        // labelControl49
        // 
        this.labelControl49.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.labelControl49.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
        this.labelControl49.Location = new System.Drawing.Point(17, 141);
        this.labelControl49.Name = "labelControl49";
        this.labelControl49.Size = new System.Drawing.Size(274, 30);
        this.labelControl49.TabIndex = 4;
        this.labelControl49.Text = "Wydatki na cele rehabilitacyjne oraz wydatki związane z ułatwieniem wykonywania " +
    "czynności życiowych:";
        // 
        // labelControl50
        // 
        this.labelControl50.Location = new System.Drawing.Point(17, 122);
        this.labelControl50.Name = "labelControl50";
        this.labelControl50.Size = new System.Drawing.Size(204, 13);
        this.labelControl50.TabIndex = 3;
        this.labelControl50.Text = "Darowizny wynikające z odrębnych ustaw:";
        // 
        // labelControl51
        // 
        this.labelControl51.Location = new System.Drawing.Point(17, 98);
        this.labelControl51.Name = "labelControl51";
        this.labelControl51.Size = new System.Drawing.Size(162, 13);
        this.labelControl51.TabIndex = 2;
        this.labelControl51.Text = "Darowizny na cele krwiodawstwa:";
        // 
        // labelControl77
        // 
        this.labelControl77.Location = new System.Drawing.Point(17, 68);
        this.labelControl77.Name = "labelControl77";
        this.labelControl77.Size = new System.Drawing.Size(169, 13);
        this.labelControl77.TabIndex = 1;
        this.labelControl77.Text = "Darowizny na cele kultu religijnego:";
        // 
        // labelControl78
        // 
        this.labelControl78.Location = new System.Drawing.Point(17, 38);
        this.labelControl78.Name = "labelControl78";
        this.labelControl78.Size = new System.Drawing.Size(274, 13);
        this.labelControl78.TabIndex = 0;
        this.labelControl78.Text = "Darowizny, o których mowa w art.26 ust.1 pkt 9 ustawy:";
        //
        // groupControl5
        //
        this.groupControl5.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
        this.groupControl5.Appearance.Options.UseBorderColor = true;
        this.groupControl5.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.groupControl5.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
        this.groupControl5.AppearanceCaption.Options.UseFont = true;
        this.groupControl5.AppearanceCaption.Options.UseForeColor = true;
        this.groupControl5.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
        this.groupControl5.Controls.Add(this.inneUlgiPodatnikEdit);
        this.groupControl5.Controls.Add(this.wplatyIKZEPodatnikEdit);
        this.groupControl5.Controls.Add(this.wydatkiNoweTechPodatnikEdit);
        this.groupControl5.Controls.Add(this.wydatkiInternetPodatnikEdit);
        this.groupControl5.Controls.Add(this.zwrotSwiadczenPodatnikEdit);
        this.groupControl5.Controls.Add(this.wydatkiRehabPodatnikEdit);
        this.groupControl5.Controls.Add(this.darowiznyOdrebnePodatnikEdit);
        this.groupControl5.Controls.Add(this.darowiznyKrewPodatnikEdit);
        this.groupControl5.Controls.Add(this.darowiznyRelPodatnikEdit);
        this.groupControl5.Controls.Add(this.darowizny1PodatnikEdit);
        this.groupControl5.Controls.Add(this.korzystanieZulgiLataPoprzedzPodatnik);
        this.groupControl5.Controls.Add(this.korzystanieZulgiRokUbieglyPodatnik);
        this.groupControl5.Controls.Add(this.labelControl37);
        this.groupControl5.Controls.Add(this.rodzajUlgPodatnikEdit);
        this.groupControl5.Controls.Add(this.labelControl36);
        this.groupControl5.Controls.Add(this.labelControl35);
        this.groupControl5.Controls.Add(this.labelControl34);
        this.groupControl5.Controls.Add(this.labelControl33);
        this.groupControl5.Controls.Add(this.labelControl32);
        this.groupControl5.Controls.Add(this.labelControl31);
        this.groupControl5.Controls.Add(this.labelControl30);
        this.groupControl5.Controls.Add(this.labelControl29);
        this.groupControl5.Controls.Add(this.labelControl28);
        this.groupControl5.Controls.Add(this.labelControl18);
        this.groupControl5.Controls.Add(this.labelControl17);
        this.groupControl5.Location = new System.Drawing.Point(3, 22);
        this.groupControl5.LookAndFeel.UseDefaultLookAndFeel = false;
        this.groupControl5.LookAndFeel.UseWindowsXPTheme = true;
        this.groupControl5.Name = "groupControl5";
        this.groupControl5.Size = new System.Drawing.Size(423, 474);
        this.groupControl5.TabIndex = 3;
        this.groupControl5.Text = "Odliczenia od dochodu podatnika";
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
        this.inneUlgiPodatnikEdit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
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
        this.wplatyIKZEPodatnikEdit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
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
        this.wydatkiNoweTechPodatnikEdit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
        // 
        // wydatkiInternetPodatnikEdit
        // 
        this.wydatkiInternetPodatnikEdit.BackColor = System.Drawing.Color.Transparent;
        this.wydatkiInternetPodatnikEdit.Calculator = true;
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
        this.wydatkiInternetPodatnikEdit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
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
        this.zwrotSwiadczenPodatnikEdit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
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
        this.wydatkiRehabPodatnikEdit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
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
        this.darowiznyOdrebnePodatnikEdit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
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
        this.darowiznyKrewPodatnikEdit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
        this.darowiznyKrewPodatnikEdit.CurrencyValueChange += new System.EventHandler(this.darowiznyKrewPodatnikEdit_CurrencyValueChange);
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
        this.darowiznyRelPodatnikEdit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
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
        this.darowizny1PodatnikEdit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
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
        this.labelControl35.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
        this.labelControl35.Location = new System.Drawing.Point(17, 384);
        this.labelControl35.Name = "labelControl35";
        this.labelControl35.Size = new System.Drawing.Size(274, 16);
        this.labelControl35.TabIndex = 9;
        this.labelControl35.Text = "Inne ulgi:";
        // 
        // labelControl34
        // 
        this.labelControl34.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.labelControl34.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
        this.labelControl34.Location = new System.Drawing.Point(17, 344);
        this.labelControl34.Name = "labelControl34";
        this.labelControl34.Size = new System.Drawing.Size(274, 27);
        this.labelControl34.TabIndex = 8;
        this.labelControl34.Text = "Wpłaty na indywidualne konto zabezpieczenia emerytalnego (IKZE):";
        // 
        // labelControl33
        // 
        this.labelControl33.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.labelControl33.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
        this.labelControl33.Location = new System.Drawing.Point(17, 317);
        this.labelControl33.Name = "labelControl33";
        this.labelControl33.Size = new System.Drawing.Size(274, 15);
        this.labelControl33.TabIndex = 7;
        this.labelControl33.Text = "Wydatki na nabycie nowych technologii:";
        // 
        // labelControl32
        // 
        this.labelControl32.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.labelControl32.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
        this.labelControl32.Location = new System.Drawing.Point(17, 227);
        this.labelControl32.Name = "labelControl32";
        this.labelControl32.Size = new System.Drawing.Size(274, 33);
        this.labelControl32.TabIndex = 6;
        this.labelControl32.Text = "Wydatki z tytułu użytkowania sieci Internet w lokalu (budynku) będącym miejscem " +
    "zamieszkania podatnika:";
        // 
        // labelControl31
        // 
        this.labelControl31.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.labelControl31.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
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
        this.labelControl30.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
        this.labelControl30.Location = new System.Drawing.Point(17, 141);
        this.labelControl30.Name = "labelControl30";
        this.labelControl30.Size = new System.Drawing.Size(274, 30);
        this.labelControl30.TabIndex = 4;
        this.labelControl30.Text = "Wydatki na cele rehabilitacyjne oraz wydatki związane z ułatwieniem wykonywania " +
    "czynności życiowych:";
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
        // labelControl17
        // 
        this.labelControl17.Location = new System.Drawing.Point(17, 38);
        this.labelControl17.Name = "labelControl17";
        this.labelControl17.Size = new System.Drawing.Size(274, 13);
        this.labelControl17.TabIndex = 0;
        this.labelControl17.Text = "Darowizny, o których mowa w art.26 ust.1 pkt 9 ustawy:";
        //
        // navBarGroup1
        //
        this.navBarGroup1.Caption = "PIT-O";
        this.navBarGroup1.Expanded = true;
        this.navBarGroup1.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem10)});
        this.navBarGroup1.Name = "navBarGroup1";
        // 
        // navBarItem10
        // 
        this.navBarItem10.Caption = "wybór odliczeń";
        this.navBarItem10.Name = "navBarItem10";
        this.navBarItem10.Tag = "pitOPytaniaPage";
        // 
        // odliczeniaPodatekPitOPage
        // 
        this.odliczeniaPodatekPitOPage.Controls.Add(this.groupControl9);
        this.odliczeniaPodatekPitOPage.Controls.Add(this.groupControl8);
        this.odliczeniaPodatekPitOPage.DescriptionText = "";
        this.odliczeniaPodatekPitOPage.Name = "odliczeniaPodatekPitOPage";
        this.odliczeniaPodatekPitOPage.Size = new System.Drawing.Size(879, 550);
        this.odliczeniaPodatekPitOPage.Tag = "|odliczenia od podatku";
        this.odliczeniaPodatekPitOPage.Text = "PIT-O: Odliczenia od podatku";
        this.odliczeniaPodatekPitOPage.Visible = false;
        this.odliczeniaPodatekPitOPage.PageValidating += new DevExpress.XtraWizard.WizardPageValidatingEventHandler(this.odliczeniaPodatekPitOPage_PageValidating);
        // 
        // groupControl9
        // 
        this.groupControl9.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
        this.groupControl9.Appearance.Options.UseBorderColor = true;
        this.groupControl9.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
        this.groupControl9.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
        this.groupControl9.AppearanceCaption.Options.UseFont = true;
        this.groupControl9.AppearanceCaption.Options.UseForeColor = true;
        this.groupControl9.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
        this.groupControl9.Controls.Add(this.ulgaDzieciMalzonekBtn);
        this.groupControl9.Controls.Add(this.ulgaDzieciMalzonekEdit);
        this.groupControl9.Controls.Add(this.inneUlgiPodatekOpisMalzonekEdit);
        this.groupControl9.Controls.Add(this.inneUlgiPodatekMalzonekEdit);
        this.groupControl9.Controls.Add(this.ulgaArt27gMalzonek);
        this.groupControl9.Controls.Add(this.ulgaUbezpSpolecznieGostMalzonekEdit);
        this.groupControl9.Controls.Add(this.ulgaWyszkolenieUczniowMalzonekEdit);
        this.groupControl9.Controls.Add(this.labelControl83);
        this.groupControl9.Controls.Add(this.labelControl86);
        this.groupControl9.Controls.Add(this.labelControl87);
        this.groupControl9.Controls.Add(this.labelControl89);
        this.groupControl9.Controls.Add(this.labelControl91);
        this.groupControl9.Controls.Add(this.labelControl92);
        this.groupControl9.Location = new System.Drawing.Point(443, 14);
        this.groupControl9.LookAndFeel.UseDefaultLookAndFeel = false;
        this.groupControl9.LookAndFeel.UseWindowsXPTheme = true;
        this.groupControl9.Name = "groupControl9";
        this.groupControl9.Size = new System.Drawing.Size(423, 353);
        this.groupControl9.TabIndex = 3;
        this.groupControl9.Text = "Odliczenia od podatku małżonka";
        this.groupControl9.Visible = false;
        // 
        // ulgaDzieciMalzonekBtn
        // 
        this.ulgaDzieciMalzonekBtn.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
        this.ulgaDzieciMalzonekBtn.Location = new System.Drawing.Point(192, 156);
        this.ulgaDzieciMalzonekBtn.LookAndFeel.SkinName = "Office 2010 Black";
        this.ulgaDzieciMalzonekBtn.LookAndFeel.UseDefaultLookAndFeel = false;
        this.ulgaDzieciMalzonekBtn.Name = "ulgaDzieciMalzonekBtn";
        this.ulgaDzieciMalzonekBtn.Size = new System.Drawing.Size(205, 23);
        this.ulgaDzieciMalzonekBtn.TabIndex = 4;
        this.ulgaDzieciMalzonekBtn.Text = "Policz ulgę na dzieci";
        this.ulgaDzieciMalzonekBtn.Click += new System.EventHandler(this.ulgaDzieciPodatnikBtn_Click);
        // 
        // ulgaDzieciMalzonekEdit
        // 
        this.ulgaDzieciMalzonekEdit.BackColor = System.Drawing.Color.Transparent;
        this.ulgaDzieciMalzonekEdit.Calculator = true;
        this.ulgaDzieciMalzonekEdit.Location = new System.Drawing.Point(297, 189);
        this.ulgaDzieciMalzonekEdit.Name = "ulgaDzieciMalzonekEdit";
        this.ulgaDzieciMalzonekEdit.NumerPola = "42";
        this.ulgaDzieciMalzonekEdit.ReadOlny = true;
        this.ulgaDzieciMalzonekEdit.Size = new System.Drawing.Size(146, 21);
        this.ulgaDzieciMalzonekEdit.TabIndex = 190;
        this.ulgaDzieciMalzonekEdit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
        this.ulgaDzieciMalzonekEdit.TypDokumentu = Pity.Base.DocType.PIT_O_Document;
        this.ulgaDzieciMalzonekEdit.VisibleHelp = false;
        this.ulgaDzieciMalzonekEdit.VisibleKalkulator = false;
        this.ulgaDzieciMalzonekEdit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
        this.ulgaDzieciMalzonekEdit.CurrencyValueChange += new System.EventHandler(this.ulgaDzieciPodatnikEdit_CurrencyValueChange);
        this.ulgaDzieciMalzonekEdit.Click += new System.EventHandler(this.liczbaDzieciEdit_Click);
        // 
        // inneUlgiPodatekOpisMalzonekEdit
        // 
        this.inneUlgiPodatekOpisMalzonekEdit.Enabled = false;
        this.inneUlgiPodatekOpisMalzonekEdit.Location = new System.Drawing.Point(102, 294);
        this.inneUlgiPodatekOpisMalzonekEdit.Name = "inneUlgiPodatekOpisMalzonekEdit";
        this.inneUlgiPodatekOpisMalzonekEdit.Size = new System.Drawing.Size(295, 41);
        this.inneUlgiPodatekOpisMalzonekEdit.TabIndex = 189;
        // 
        // inneUlgiPodatekMalzonekEdit
        // 
        this.inneUlgiPodatekMalzonekEdit.EditValue = "0,00";
        this.inneUlgiPodatekMalzonekEdit.Enabled = false;
        this.inneUlgiPodatekMalzonekEdit.Location = new System.Drawing.Point(297, 263);
        this.inneUlgiPodatekMalzonekEdit.Name = "inneUlgiPodatekMalzonekEdit";
        this.inneUlgiPodatekMalzonekEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
        this.inneUlgiPodatekMalzonekEdit.Properties.Appearance.Options.UseFont = true;
        this.inneUlgiPodatekMalzonekEdit.Properties.Appearance.Options.UseTextOptions = true;
        this.inneUlgiPodatekMalzonekEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        this.inneUlgiPodatekMalzonekEdit.Properties.Mask.EditMask = "f2";
        this.inneUlgiPodatekMalzonekEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
        this.inneUlgiPodatekMalzonekEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
        this.inneUlgiPodatekMalzonekEdit.Size = new System.Drawing.Size(100, 22);
        this.inneUlgiPodatekMalzonekEdit.TabIndex = 188;
        this.inneUlgiPodatekMalzonekEdit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
        // 
        // ulgaArt27gMalzonek
        // 
        this.ulgaArt27gMalzonek.EditValue = "0,00";
        this.ulgaArt27gMalzonek.Enabled = false;
        this.ulgaArt27gMalzonek.Location = new System.Drawing.Point(297, 224);
        this.ulgaArt27gMalzonek.Name = "ulgaArt27gMalzonek";
        this.ulgaArt27gMalzonek.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
        this.ulgaArt27gMalzonek.Properties.Appearance.Options.UseFont = true;
        this.ulgaArt27gMalzonek.Properties.Appearance.Options.UseTextOptions = true;
        this.ulgaArt27gMalzonek.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        this.ulgaArt27gMalzonek.Properties.Mask.EditMask = "f2";
        this.ulgaArt27gMalzonek.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
        this.ulgaArt27gMalzonek.Properties.Mask.UseMaskAsDisplayFormat = true;
        this.ulgaArt27gMalzonek.Size = new System.Drawing.Size(100, 22);
        this.ulgaArt27gMalzonek.TabIndex = 187;
        this.ulgaArt27gMalzonek.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
        // 
        // ulgaUbezpSpolecznieGostMalzonekEdit
        // 
        this.ulgaUbezpSpolecznieGostMalzonekEdit.EditValue = "0,00";
        this.ulgaUbezpSpolecznieGostMalzonekEdit.Enabled = false;
        this.ulgaUbezpSpolecznieGostMalzonekEdit.Location = new System.Drawing.Point(297, 122);
        this.ulgaUbezpSpolecznieGostMalzonekEdit.Name = "ulgaUbezpSpolecznieGostMalzonekEdit";
        this.ulgaUbezpSpolecznieGostMalzonekEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
        this.ulgaUbezpSpolecznieGostMalzonekEdit.Properties.Appearance.Options.UseFont = true;
        this.ulgaUbezpSpolecznieGostMalzonekEdit.Properties.Appearance.Options.UseTextOptions = true;
        this.ulgaUbezpSpolecznieGostMalzonekEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        this.ulgaUbezpSpolecznieGostMalzonekEdit.Properties.Mask.EditMask = "f2";
        this.ulgaUbezpSpolecznieGostMalzonekEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
        this.ulgaUbezpSpolecznieGostMalzonekEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
        this.ulgaUbezpSpolecznieGostMalzonekEdit.Size = new System.Drawing.Size(100, 22);
        this.ulgaUbezpSpolecznieGostMalzonekEdit.TabIndex = 185;
        }
    }
}
