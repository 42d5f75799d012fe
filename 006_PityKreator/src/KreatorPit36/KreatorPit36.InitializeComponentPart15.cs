namespace Pity.Kreator.KreatorPit36
{
    partial class KreatorPit36
    {
        private void InitializeComponentPart15()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(KreatorPit36));
            // 
            // navBarItem614
            // 
            this.navBarItem614.Name = "navBarItem614";
            this.navBarItem614.Tag = "pytaniaPit37CPage";
            // 
            // navBarItem615
            // 
            this.navBarItem615.Caption = "wynagrodzenia za pracą";
            this.navBarItem615.Name = "navBarItem615";
            this.navBarItem615.Tag = "pit36PracaPage";
            // 
            // navBarItem616
            // 
            this.navBarItem616.Caption = "emetyruty i renty";
            this.navBarItem616.Name = "navBarItem616";
            this.navBarItem616.Tag = "pit36EmeryturyPage";
            // 
            // navBarItem617
            // 
            this.navBarItem617.Caption = "pozarolnicza działalność gospodarcza podatnika";
            this.navBarItem617.Name = "navBarItem617";
            this.navBarItem617.Tag = "pozarolicznaDzialGospPodPage";
            // 
            // navBarItem618
            // 
            this.navBarItem618.Caption = "pozarolnicza działalność gospodarcza małżonka";
            this.navBarItem618.Name = "navBarItem618";
            this.navBarItem618.Tag = "pozarolicznaDzialGospMalPage";
            // 
            // navBarItem619
            // 
            this.navBarItem619.Caption = "działy specjalnej produkcji rolnej";
            this.navBarItem619.Name = "navBarItem619";
            this.navBarItem619.Tag = "dzialyProdRolnejPage";
            // 
            // navBarItem620
            // 
            this.navBarItem620.Caption = "działalność wykonywana osobiście";
            this.navBarItem620.Name = "navBarItem620";
            this.navBarItem620.Tag = "pit36DzialalnosciOsobisciePage";
            // 
            // navBarItem621
            // 
            this.navBarItem621.Caption = "najem lub dzierżawa";
            this.navBarItem621.Name = "navBarItem621";
            this.navBarItem621.Tag = "najemPage";
            // 
            // navBarItem622
            // 
            this.navBarItem622.Caption = "prawa autorskie";
            this.navBarItem622.Name = "navBarItem622";
            this.navBarItem622.Tag = "pit36PrawaAutorPage";
            // 
            // navBarItem623
            // 
            this.navBarItem623.Caption = "inne źródła";
            this.navBarItem623.Name = "navBarItem623";
            this.navBarItem623.Tag = "pit36InneZrodlaPage";
            // 
            // navBarItem624
            // 
            this.navBarItem624.Caption = "odliczenia od dochodu";
            this.navBarItem624.Name = "navBarItem624";
            this.navBarItem624.Tag = "odliczeniaDochodPage";
            // 
            // navBarItem625
            // 
            this.navBarItem625.Caption = "odliczenia od podatku";
            this.navBarItem625.Name = "navBarItem625";
            this.navBarItem625.Tag = "odliczeniaPodatekPage";
            // 
            // navBarGroup77
            // 
            this.navBarGroup77.Caption = "PIT-O";
            this.navBarGroup77.Expanded = true;
            this.navBarGroup77.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem626),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem627)});
            this.navBarGroup77.Name = "navBarGroup77";
            // 
            // navBarItem626
            // 
            this.navBarItem626.Caption = "wybór odliczeń";
            this.navBarItem626.Name = "navBarItem626";
            this.navBarItem626.Tag = "pitOPytaniaPage";
            // 
            // navBarItem627
            // 
            this.navBarItem627.Caption = "odliczenia od podatki";
            this.navBarItem627.Name = "navBarItem627";
            this.navBarItem627.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItem627.SmallImage")));
            this.navBarItem627.Tag = "odliczeniaPodatekPitOPage";
            // 
            // navBarItem628
            // 
            this.navBarItem628.Caption = "dane identyfikacyjne";
            this.navBarItem628.Name = "navBarItem628";
            this.navBarItem628.Tag = "podatnikDaneIdentPage";
            // 
            // navBarItem629
            // 
            this.navBarItem629.Caption = "informacje dodatkowe";
            this.navBarItem629.Name = "navBarItem629";
            this.navBarItem629.Tag = "infoDodatkowePage";
            // 
            // navBarItem630
            // 
            this.navBarItem630.Caption = "dochody/straty ze źródeł przychów";
            this.navBarItem630.Name = "navBarItem630";
            this.navBarItem630.Tag = "pytaniaPit37CPage";
            // 
            // navBarItem631
            // 
            this.navBarItem631.Caption = "wynagrodzenia za pracą";
            this.navBarItem631.Name = "navBarItem631";
            this.navBarItem631.Tag = "pit36PracaPage";
            // 
            // navBarItem632
            // 
            this.navBarItem632.Caption = "emetyruty i renty";
            this.navBarItem632.Name = "navBarItem632";
            this.navBarItem632.Tag = "pit36EmeryturyPage";
            // 
            // navBarItem633
            // 
            this.navBarItem633.Caption = "pozarolnicza działalność gospodarcza podatnika";
            this.navBarItem633.Name = "navBarItem633";
            this.navBarItem633.Tag = "pozarolicznaDzialGospPodPage";
            // 
            // navBarItem634
            // 
            this.navBarItem634.Caption = "pozarolnicza działalność gospodarcza małżonka";
            this.navBarItem634.Name = "navBarItem634";
            this.navBarItem634.Tag = "pozarolicznaDzialGospMalPage";
            // 
            // navBarItem635
            // 
            this.navBarItem635.Caption = "działy specjalnej produkcji rolnej";
            this.navBarItem635.Name = "navBarItem635";
            this.navBarItem635.Tag = "dzialyProdRolnejPage";
            // 
            // navBarItem636
            // 
            this.navBarItem636.Caption = "działalność wykonywana osobiście";
            this.navBarItem636.Name = "navBarItem636";
            this.navBarItem636.Tag = "pit36DzialalnosciOsobisciePage";
            // 
            // navBarItem637
            // 
            this.navBarItem637.Caption = "najem lub dzierżawa";
            this.navBarItem637.Name = "navBarItem637";
            this.navBarItem637.Tag = "najemPage";
            // 
            // navBarItem638
            // 
            this.navBarItem638.Caption = "prawa autorskie";
            this.navBarItem638.Name = "navBarItem638";
            this.navBarItem638.Tag = "pit36PrawaAutorPage";
            // 
            // navBarItem639
            // 
            this.navBarItem639.Caption = "inne źródła";
            this.navBarItem639.Name = "navBarItem639";
            this.navBarItem639.Tag = "pit36InneZrodlaPage";
            // 
            // navBarItem640
            // 
            this.navBarItem640.Caption = "odliczenia od dochodu";
            this.navBarItem640.Name = "navBarItem640";
            this.navBarItem640.Tag = "odliczeniaDochodPage";
            // 
            // navBarItem641
            // 
            this.navBarItem641.Caption = "odliczenia od podatku";
            this.navBarItem641.Name = "navBarItem641";
            this.navBarItem641.Tag = "odliczeniaPodatekPage";
            // 
            // navBarGroup78
            // 
            this.navBarGroup78.Caption = "PIT-O";
            this.navBarGroup78.Expanded = true;
            this.navBarGroup78.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem642),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem643),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem644)});
            this.navBarGroup78.Name = "navBarGroup78";
            // 
            // navBarItem642
            // 
            this.navBarItem642.Caption = "wybór odliczeń";
            this.navBarItem642.Name = "navBarItem642";
            this.navBarItem642.Tag = "pitOPytaniaPage";
            // 
            // navBarItem643
            // 
            this.navBarItem643.Caption = "odliczenia od podatki";
            this.navBarItem643.Name = "navBarItem643";
            this.navBarItem643.Tag = "odliczeniaPodatekPitOPage";
            // 
            // navBarItem644
            // 
            this.navBarItem644.Caption = "dane obdarowanych";
            this.navBarItem644.Name = "navBarItem644";
            this.navBarItem644.Tag = "obdarowaniPage";
            // 
            // navBarGroup79
            // 
            this.navBarGroup79.Caption = "PIT-D";
            this.navBarGroup79.Expanded = true;
            this.navBarGroup79.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem645)});
            this.navBarGroup79.Name = "navBarGroup79";
            // 
            // navBarItem645
            // 
            this.navBarItem645.Caption = "odliczenia od dochodu / przychodu";
            this.navBarItem645.Name = "navBarItem645";
            this.navBarItem645.Tag = "pitDOdlDochodPage";
            // 
            // navBarGroup80
            // 
            this.navBarGroup80.Caption = "PIT-2K";
            this.navBarGroup80.Expanded = true;
            this.navBarGroup80.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem646)});
            this.navBarGroup80.Name = "navBarGroup80";
            // 
            // navBarItem646
            // 
            this.navBarItem646.Caption = "dane inwestycji";
            this.navBarItem646.Name = "navBarItem646";
            this.navBarItem646.Tag = "pit2kPage";
            // 
            // navBarGroup81
            // 
            this.navBarGroup81.Caption = "PIT-M";
            this.navBarGroup81.Expanded = true;
            this.navBarGroup81.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem647)});
            this.navBarGroup81.Name = "navBarGroup81";
            // 
            // navBarItem647
            // 
            this.navBarItem647.Caption = "dochody małoletnich";
            this.navBarItem647.Name = "navBarItem647";
            this.navBarItem647.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItem647.SmallImage")));
            this.navBarItem647.Tag = "pitMPage";
            // 
            // navBarItem648
            // 
            this.navBarItem648.Caption = "dane identyfikacyjne";
            this.navBarItem648.Name = "navBarItem648";
            this.navBarItem648.Tag = "podatnikDaneIdentPage";
            // 
            // navBarItem649
            // 
            this.navBarItem649.Caption = "informacje dodatkowe";
            this.navBarItem649.Name = "navBarItem649";
            this.navBarItem649.Tag = "infoDodatkowePage";
            // 
            // navBarItem650
            // 
            this.navBarItem650.Caption = "dochody/straty ze źródeł przychów";
            this.navBarItem650.Name = "navBarItem650";
            this.navBarItem650.Tag = "pytaniaPit37CPage";
            // 
            // navBarItem651
            // 
            this.navBarItem651.Caption = "wynagrodzenia za pracą";
            this.navBarItem651.Name = "navBarItem651";
            this.navBarItem651.Tag = "pit36PracaPage";
            // 
            // navBarItem652
            // 
            this.navBarItem652.Caption = "emetyruty i renty";
            this.navBarItem652.Name = "navBarItem652";
            this.navBarItem652.Tag = "pit36EmeryturyPage";
            // 
            // navBarItem653
            // 
            this.navBarItem653.Caption = "pozarolnicza działalność gospodarcza podatnika";
            this.navBarItem653.Name = "navBarItem653";
            this.navBarItem653.Tag = "pozarolicznaDzialGospPodPage";
            // 
            // navBarItem654
            // 
            this.navBarItem654.Caption = "pozarolnicza działalność gospodarcza małżonka";
            this.navBarItem654.Name = "navBarItem654";
            this.navBarItem654.Tag = "pozarolicznaDzialGospMalPage";
            // 
            // navBarItem655
            // 
            this.navBarItem655.Caption = "działy specjalnej produkcji rolnej";
            this.navBarItem655.Name = "navBarItem655";
            this.navBarItem655.Tag = "dzialyProdRolnejPage";
            // 
            // navBarItem656
            // 
            this.navBarItem656.Caption = "działalność wykonywana osobiście";
            this.navBarItem656.Name = "navBarItem656";
            this.navBarItem656.Tag = "pit36DzialalnosciOsobisciePage";
            // 
            // navBarItem657
            // 
            this.navBarItem657.Caption = "najem lub dzierżawa";
            this.navBarItem657.Name = "navBarItem657";
            this.navBarItem657.Tag = "najemPage";
            // 
            // navBarItem658
            // 
            this.navBarItem658.Caption = "prawa autorskie";
            this.navBarItem658.Name = "navBarItem658";
            this.navBarItem658.Tag = "pit36PrawaAutorPage";
            // 
            // navBarItem659
            // 
            this.navBarItem659.Caption = "inne źródła";
            this.navBarItem659.Name = "navBarItem659";
            this.navBarItem659.Tag = "pit36InneZrodlaPage";
            // 
            // navBarItem660
            // 
            this.navBarItem660.Caption = "odliczenia od dochodu";
            this.navBarItem660.Name = "navBarItem660";
            this.navBarItem660.Tag = "odliczeniaDochodPage";
            // 
            // navBarItem661
            // 
            this.navBarItem661.Caption = "odliczenia od podatku";
            this.navBarItem661.Name = "navBarItem661";
            this.navBarItem661.Tag = "odliczeniaPodatekPage";
            // 
            // navBarGroup82
            // 
            this.navBarGroup82.Caption = "PIT-O";
            this.navBarGroup82.Expanded = true;
            this.navBarGroup82.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem662),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem663),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem664)});
            this.navBarGroup82.Name = "navBarGroup82";
            // 
            // navBarItem662
            // 
            this.navBarItem662.Caption = "wybór odliczeń";
            this.navBarItem662.Name = "navBarItem662";
            this.navBarItem662.Tag = "pitOPytaniaPage";
            // 
            // navBarItem663
            // 
            this.navBarItem663.Caption = "odliczenia od podatki";
            this.navBarItem663.Name = "navBarItem663";
            this.navBarItem663.Tag = "odliczeniaPodatekPitOPage";
            // 
            // navBarItem664
            // 
            this.navBarItem664.Caption = "dane obdarowanych";
            this.navBarItem664.Name = "navBarItem664";
            this.navBarItem664.Tag = "obdarowaniPage";
            // 
            // navBarGroup83
            // 
            this.navBarGroup83.Caption = "PIT-D";
            this.navBarGroup83.Expanded = true;
            this.navBarGroup83.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem665)});
            this.navBarGroup83.Name = "navBarGroup83";
            // 
            // navBarItem665
            // 
            this.navBarItem665.Caption = "odliczenia od dochodu / przychodu";
            this.navBarItem665.Name = "navBarItem665";
            this.navBarItem665.Tag = "pitDOdlDochodPage";
            // 
            // navBarGroup84
            // 
            this.navBarGroup84.Caption = "PIT-2K";
            this.navBarGroup84.Expanded = true;
            this.navBarGroup84.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem666)});
            this.navBarGroup84.Name = "navBarGroup84";
            // 
            // navBarItem666
            // 
            this.navBarItem666.Caption = "dane inwestycji";
            this.navBarItem666.Name = "navBarItem666";
            this.navBarItem666.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItem666.SmallImage")));
            this.navBarItem666.Tag = "pit2kPage";
            // 
            // navBarItem667
            // 
            this.navBarItem667.Caption = "dane identyfikacyjne";
            this.navBarItem667.Name = "navBarItem667";
            this.navBarItem667.Tag = "podatnikDaneIdentPage";
            // 
            // navBarItem668
            // 
            this.navBarItem668.Caption = "informacje dodatkowe";
            this.navBarItem668.Name = "navBarItem668";
            this.navBarItem668.Tag = "infoDodatkowePage";
            // 
            // navBarItem669
            // 
            this.navBarItem669.Caption = "dochody/straty ze źródeł przychów";
            this.navBarItem669.Name = "navBarItem669";
            this.navBarItem669.Tag = "pytaniaPit37CPage";
            // 
            // navBarItem670
            // 
            this.navBarItem670.Caption = "wynagrodzenia za pracą";
            this.navBarItem670.Name = "navBarItem670";
            this.navBarItem670.Tag = "pit36PracaPage";
            // 
            // navBarItem671
            // 
            this.navBarItem671.Caption = "emetyruty i renty";
            this.navBarItem671.Name = "navBarItem671";
            this.navBarItem671.Tag = "pit36EmeryturyPage";
            // 
            // navBarItem672
            // 
            this.navBarItem672.Caption = "pozarolnicza działalność gospodarcza podatnika";
            this.navBarItem672.Name = "navBarItem672";
            this.navBarItem672.Tag = "pozarolicznaDzialGospPodPage";
            // 
            // navBarItem673
            // 
            this.navBarItem673.Caption = "dane identyfikacyjne";
            this.navBarItem673.Name = "navBarItem673";
            this.navBarItem673.Tag = "podatnikDaneIdentPage";
            // 
            // navBarItem674
            // 
            this.navBarItem674.Caption = "informacje dodatkowe";
            this.navBarItem674.Name = "navBarItem674";
            this.navBarItem674.Tag = "infoDodatkowePage";
            // 
            // navBarItem675
            // 
            this.navBarItem675.Caption = "dochody/straty ze źródeł przychów";
            this.navBarItem675.Name = "navBarItem675";
            this.navBarItem675.Tag = "pytaniaPit37CPage";
            // 
            // navBarItem676
            // 
            this.navBarItem676.Caption = "wynagrodzenia za pracą";
            this.navBarItem676.Name = "navBarItem676";
            this.navBarItem676.Tag = "pit36PracaPage";
            // 
            // navBarItem677
            // 
            this.navBarItem677.Caption = "emetyruty i renty";
            this.navBarItem677.Name = "navBarItem677";
            this.navBarItem677.Tag = "pit36EmeryturyPage";
            // 
            // navBarItem678
            // 
            this.navBarItem678.Caption = "pozarolnicza działalność gospodarcza podatnika";
            this.navBarItem678.Name = "navBarItem678";
            this.navBarItem678.Tag = "pozarolicznaDzialGospPodPage";
            // 
            // navBarItem679
            // 
            this.navBarItem679.Caption = "pozarolnicza działalność gospodarcza małżonka";
            this.navBarItem679.Name = "navBarItem679";
            this.navBarItem679.Tag = "pozarolicznaDzialGospMalPage";
            // 
            // navBarItem680
            // 
            this.navBarItem680.Caption = "dane identyfikacyjne";
            this.navBarItem680.Name = "navBarItem680";
            this.navBarItem680.Tag = "podatnikDaneIdentPage";
            // 
            // navBarItem681
            // 
            this.navBarItem681.Caption = "informacje dodatkowe";
            this.navBarItem681.Name = "navBarItem681";
            this.navBarItem681.Tag = "infoDodatkowePage";
            // 
            // navBarItem682
            // 
            this.navBarItem682.Caption = "dochody/straty ze źródeł przychów";
            this.navBarItem682.Name = "navBarItem682";
            this.navBarItem682.Tag = "pytaniaPit37CPage";
            // 
            // navBarItem683
            // 
            this.navBarItem683.Caption = "wynagrodzenia za pracą";
            this.navBarItem683.Name = "navBarItem683";
            this.navBarItem683.Tag = "pit36PracaPage";
            // 
            // navBarItem684
            // 
            this.navBarItem684.Caption = "emetyruty i renty";
            this.navBarItem684.Name = "navBarItem684";
            this.navBarItem684.Tag = "pit36EmeryturyPage";
            // 
            // navBarItem685
            // 
            this.navBarItem685.Caption = "pozarolnicza działalność gospodarcza podatnika";
            this.navBarItem685.Name = "navBarItem685";
            this.navBarItem685.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItem685.SmallImage")));
            this.navBarItem685.Tag = "pozarolicznaDzialGospPodPage";
            // 
            // navBarItem686
            // 
            this.navBarItem686.Caption = "pozarolnicza działalność gospodarcza małżonka";
            this.navBarItem686.Name = "navBarItem686";
            this.navBarItem686.Tag = "pozarolicznaDzialGospMalPage";
            // 
            // navBarItem687
            // 
            this.navBarItem687.Caption = "dane identyfikacyjne";
            this.navBarItem687.Name = "navBarItem687";
            this.navBarItem687.Tag = "podatnikDaneIdentPage";
            // 
            // navBarItem688
            // 
            this.navBarItem688.Caption = "informacje dodatkowe";
            this.navBarItem688.Name = "navBarItem688";
            this.navBarItem688.Tag = "infoDodatkowePage";
            // 
            // navBarItem689
            // 
            this.navBarItem689.Caption = "dochody/straty ze źródeł przychów";
            this.navBarItem689.Name = "navBarItem689";
            this.navBarItem689.Tag = "pytaniaPit37CPage";
            // 
            // navBarItem690
            // 
            this.navBarItem690.Caption = "wynagrodzenia za pracą";
            this.navBarItem690.Name = "navBarItem690";
            this.navBarItem690.Tag = "pit36PracaPage";
            // 
            // navBarItem691
            // 
            this.navBarItem691.Caption = "emetyruty i renty";
            this.navBarItem691.Name = "navBarItem691";
            this.navBarItem691.Tag = "pit36EmeryturyPage";
            // 
            // navBarItem692
            // 
            this.navBarItem692.Caption = "pozarolnicza działalność gospodarcza podatnika";
            this.navBarItem692.Name = "navBarItem692";
            this.navBarItem692.Tag = "pozarolicznaDzialGospPodPage";
            // 
            // navBarItem693
            // 
            this.navBarItem693.Caption = "dane identyfikacyjne";
            this.navBarItem693.Name = "navBarItem693";
            this.navBarItem693.Tag = "podatnikDaneIdentPage";
            // 
            // navBarItem694
            // 
            this.navBarItem694.Caption = "informacje dodatkowe";
            this.navBarItem694.Name = "navBarItem694";
            this.navBarItem694.Tag = "infoDodatkowePage";
            // 
            // navBarItem695
            // 
            this.navBarItem695.Caption = "dochody/straty ze źródeł przychów";
            this.navBarItem695.Name = "navBarItem695";
            this.navBarItem695.Tag = "pytaniaPit37CPage";
            // 
            // navBarItem696
            // 
            this.navBarItem696.Caption = "wynagrodzenia za pracą";
            this.navBarItem696.Name = "navBarItem696";
            this.navBarItem696.Tag = "pit36PracaPage";
            // 
            // navBarItem697
            // 
            this.navBarItem697.Caption = "emetyruty i renty";
            this.navBarItem697.Name = "navBarItem697";
            this.navBarItem697.Tag = "pit36EmeryturyPage";
            // 
            // navBarItem698
            // 
            this.navBarItem698.Caption = "pozarolnicza działalność gospodarcza podatnika";
            this.navBarItem698.Name = "navBarItem698";
            this.navBarItem698.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItem698.SmallImage")));
            this.navBarItem698.Tag = "pozarolicznaDzialGospPodPage";
            // 
            // navBarItem699
            // 
            this.navBarItem699.Caption = "dane identyfikacyjne";
            this.navBarItem699.Name = "navBarItem699";
            this.navBarItem699.Tag = "podatnikDaneIdentPage";
            // 
            // navBarItem700
            // 
            this.navBarItem700.Caption = "informacje dodatkowe";
            this.navBarItem700.Name = "navBarItem700";
            this.navBarItem700.Tag = "infoDodatkowePage";
            // 
            // navBarItem701
            // 
            this.navBarItem701.Caption = "dochody/straty ze źródeł przychów";
            this.navBarItem701.Name = "navBarItem701";
            this.navBarItem701.Tag = "pytaniaPit37CPage";
            // 
            // navBarItem702
            // 
            this.navBarItem702.Caption = "wynagrodzenia za pracą";
            this.navBarItem702.Name = "navBarItem702";
            this.navBarItem702.Tag = "pit36PracaPage";
            // 
            // navBarItem703
            // 
            this.navBarItem703.Caption = "emetyruty i renty";
            this.navBarItem703.Name = "navBarItem703";
            this.navBarItem703.Tag = "pit36EmeryturyPage";
            // 
            // navBarItem704
            // 
            this.navBarItem704.Caption = "pozarolnicza działalność gospodarcza podatnika";
            this.navBarItem704.Name = "navBarItem704";
            this.navBarItem704.Tag = "pozarolicznaDzialGospPodPage";
            // 
            // navBarItem705
            // 
            this.navBarItem705.Caption = "dane identyfikacyjne";
            this.navBarItem705.Name = "navBarItem705";
            this.navBarItem705.Tag = "podatnikDaneIdentPage";
            // 
            // navBarItem706
            // 
            this.navBarItem706.Caption = "informacje dodatkowe";
            this.navBarItem706.Name = "navBarItem706";
            this.navBarItem706.Tag = "infoDodatkowePage";
            // 
            // navBarItem707
            // 
            this.navBarItem707.Caption = "dochody/straty ze źródeł przychów";
            this.navBarItem707.Name = "navBarItem707";
            this.navBarItem707.Tag = "pytaniaPit37CPage";
            // 
            // navBarItem708
            // 
            this.navBarItem708.Caption = "wynagrodzenia za pracą";
            this.navBarItem708.Name = "navBarItem708";
            this.navBarItem708.Tag = "pit36PracaPage";
            // 
            // navBarItem709
            // 
            this.navBarItem709.Caption = "emetyruty i renty";
            this.navBarItem709.Name = "navBarItem709";
            this.navBarItem709.Tag = "pit36EmeryturyPage";
            // 
            // navBarItem710
            // 
            this.navBarItem710.Caption = "pozarolnicza działalność gospodarcza podatnika";
            this.navBarItem710.Name = "navBarItem710";
            this.navBarItem710.Tag = "pozarolicznaDzialGospPodPage";
            // 
            // navBarItem711
            // 
            this.navBarItem711.Caption = "dane identyfikacyjne";
            this.navBarItem711.Name = "navBarItem711";
            this.navBarItem711.Tag = "podatnikDaneIdentPage";
            // 
            // navBarItem712
            // 
            this.navBarItem712.Caption = "informacje dodatkowe";
            this.navBarItem712.Name = "navBarItem712";
            this.navBarItem712.Tag = "infoDodatkowePage";
            // 
            // navBarItem713
            // 
            this.navBarItem713.Caption = "dochody/straty ze źródeł przychów";
            this.navBarItem713.Name = "navBarItem713";
            this.navBarItem713.Tag = "pytaniaPit37CPage";
            // 
            // navBarItem714
            // 
            this.navBarItem714.Caption = "wynagrodzenia za pracą";
            this.navBarItem714.Name = "navBarItem714";
            this.navBarItem714.Tag = "pit36PracaPage";
            // 
            // navBarItem715
            // 
            this.navBarItem715.Caption = "emetyruty i renty";
            this.navBarItem715.Name = "navBarItem715";
            this.navBarItem715.Tag = "pit36EmeryturyPage";
            // 
            // navBarItem716
            // 
            this.navBarItem716.Caption = "pozarolnicza działalność gospodarcza podatnika";
            this.navBarItem716.Name = "navBarItem716";
            this.navBarItem716.Tag = "pozarolicznaDzialGospPodPage";
            // 
            // navBarItem717
            // 
            this.navBarItem717.Caption = "dane identyfikacyjne";
            this.navBarItem717.Name = "navBarItem717";
            this.navBarItem717.Tag = "podatnikDaneIdentPage";
            // 
            // navBarItem718
            // 
            this.navBarItem718.Caption = "informacje dodatkowe";
            this.navBarItem718.Name = "navBarItem718";
            this.navBarItem718.Tag = "infoDodatkowePage";
            // 
            // navBarItem719
            // 
            this.navBarItem719.Caption = "dochody/straty ze źródeł przychów";
            this.navBarItem719.Name = "navBarItem719";
            this.navBarItem719.Tag = "pytaniaPit37CPage";
            // 
            // navBarItem720
            // 
            this.navBarItem720.Caption = "wynagrodzenia za pracą";
            this.navBarItem720.Name = "navBarItem720";
            this.navBarItem720.Tag = "pit36PracaPage";
            // 
            // navBarItem721
            // 
            this.navBarItem721.Caption = "emetyruty i renty";
            this.navBarItem721.Name = "navBarItem721";
            this.navBarItem721.Tag = "pit36EmeryturyPage";
            // 
            // navBarItem722
            // 
            this.navBarItem722.Caption = "pozarolnicza działalność gospodarcza podatnika";
            this.navBarItem722.Name = "navBarItem722";
            this.navBarItem722.Tag = "pozarolicznaDzialGospPodPage";
            // 
            // navBarItem723
            // 
            this.navBarItem723.Caption = "dane identyfikacyjne";
            this.navBarItem723.Name = "navBarItem723";
            this.navBarItem723.Tag = "podatnikDaneIdentPage";
            // 
            // navBarItem724
            // 
            this.navBarItem724.Caption = "dane identyfikacyjne";
            this.navBarItem724.Name = "navBarItem724";
            this.navBarItem724.Tag = "podatnikDaneIdentPage";
            // 
            // navBarItem725
            // 
            this.navBarItem725.Caption = "informacje dodatkowe";
            this.navBarItem725.Name = "navBarItem725";
            this.navBarItem725.Tag = "infoDodatkowePage";
            // 
            // navBarItem726
            // 
            this.navBarItem726.Caption = "dochody/straty ze źródeł przychów";
            this.navBarItem726.Name = "navBarItem726";
            this.navBarItem726.Tag = "pytaniaPit37CPage";
            // 
            // navBarItem727
            // 
            this.navBarItem727.Caption = "wynagrodzenia za pracą";
            this.navBarItem727.Name = "navBarItem727";
            this.navBarItem727.Tag = "pit36PracaPage";
            // 
            // navBarItem728
            // 
            this.navBarItem728.Caption = "emetyruty i renty";
            this.navBarItem728.Name = "navBarItem728";
            this.navBarItem728.Tag = "pit36EmeryturyPage";
            // 
            // navBarItem729
            // 
            this.navBarItem729.Caption = "pozarolnicza działalność gospodarcza podatnika";
            this.navBarItem729.Name = "navBarItem729";
            this.navBarItem729.Tag = "pozarolicznaDzialGospPodPage";
            // 
            // navBarItem730
            // 
            this.navBarItem730.Caption = "pozarolnicza działalność gospodarcza małżonka";
            this.navBarItem730.Name = "navBarItem730";
            this.navBarItem730.Tag = "pozarolicznaDzialGospMalPage";
            // 
            // navBarItem731
            // 
            this.navBarItem731.Caption = "dane identyfikacyjne";
            this.navBarItem731.Name = "navBarItem731";
            this.navBarItem731.Tag = "podatnikDaneIdentPage";
            // 
            // navBarItem732
            // 
            this.navBarItem732.Caption = "informacje dodatkowe";
            this.navBarItem732.Name = "navBarItem732";
            this.navBarItem732.Tag = "infoDodatkowePage";
            // 
            // navBarItem733
            // 
            this.navBarItem733.Caption = "dochody/straty ze źródeł przychów";
            this.navBarItem733.Name = "navBarItem733";
            this.navBarItem733.Tag = "pytaniaPit37CPage";
            // 
            // navBarItem734
            // 
            this.navBarItem734.Caption = "wynagrodzenia za pracą";
            this.navBarItem734.Name = "navBarItem734";
            this.navBarItem734.Tag = "pit36PracaPage";
            // 
            // navBarItem735
            // 
            this.navBarItem735.Caption = "emetyruty i renty";
            this.navBarItem735.Name = "navBarItem735";
            this.navBarItem735.Tag = "pit36EmeryturyPage";
            // 
            // navBarItem736
            // 
            this.navBarItem736.Caption = "pozarolnicza działalność gospodarcza podatnika";
            this.navBarItem736.Name = "navBarItem736";
            this.navBarItem736.Tag = "pozarolicznaDzialGospPodPage";
            // 
            // navBarItem737
            // 
            this.navBarItem737.Caption = "pozarolnicza działalność gospodarcza małżonka";
            this.navBarItem737.Name = "navBarItem737";
            this.navBarItem737.Tag = "pozarolicznaDzialGospMalPage";
            // 
            // navBarItem738
            // 
            this.navBarItem738.Caption = "działy specjalnej produkcji rolnej";
            this.navBarItem738.Name = "navBarItem738";
            this.navBarItem738.Tag = "dzialyProdRolnejPage";
            // 
            // navBarItem739
            // 
            this.navBarItem739.Caption = "działalność wykonywana osobiście";
            this.navBarItem739.Name = "navBarItem739";
            this.navBarItem739.Tag = "pit36DzialalnosciOsobisciePage";
            // 
            // navBarItem740
            // 
            this.navBarItem740.Caption = "najem lub dzierżawa";
            this.navBarItem740.Name = "navBarItem740";
            this.navBarItem740.Tag = "najemPage";
            // 
            // navBarItem741
            // 
            this.navBarItem741.Caption = "prawa autorskie";
            this.navBarItem741.Name = "navBarItem741";
            this.navBarItem741.Tag = "pit36PrawaAutorPage";
            // 
            // navBarItem742
            // 
            this.navBarItem742.Caption = "inne źródła";
            this.navBarItem742.Name = "navBarItem742";
            this.navBarItem742.Tag = "pit36InneZrodlaPage";
            // 
            // navBarItem743
            // 
            this.navBarItem743.Caption = "odliczenia od dochodu";
            this.navBarItem743.Name = "navBarItem743";
            this.navBarItem743.Tag = "odliczeniaDochodPage";
            // 
            // navBarItem744
            // 
            this.navBarItem744.Caption = "odliczenia od podatku";
            this.navBarItem744.Name = "navBarItem744";
            this.navBarItem744.Tag = "odliczeniaPodatekPage";
            // 
            // navBarGroup85
            // 
            this.navBarGroup85.Caption = "PIT-O";
            this.navBarGroup85.Expanded = true;
            this.navBarGroup85.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem745),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem746),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem747)});
            this.navBarGroup85.Name = "navBarGroup85";
            // 
            // navBarItem745
            // 
            this.navBarItem745.Caption = "wybór odliczeń";
            this.navBarItem745.Name = "navBarItem745";
            this.navBarItem745.Tag = "pitOPytaniaPage";
            // 
            // navBarItem746
            // 
            this.navBarItem746.Caption = "odliczenia od podatki";
            this.navBarItem746.Name = "navBarItem746";
            this.navBarItem746.Tag = "odliczeniaPodatekPitOPage";
            // 
            // navBarItem747
            // 
            this.navBarItem747.Caption = "dane obdarowanych";
            this.navBarItem747.Name = "navBarItem747";
            this.navBarItem747.Tag = "obdarowaniPage";
            // 
            // navBarGroup86
            // 
            this.navBarGroup86.Caption = "PIT-D";
            this.navBarGroup86.Expanded = true;
            this.navBarGroup86.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem748)});
            this.navBarGroup86.Name = "navBarGroup86";
            // 
            // navBarItem748
            // 
            this.navBarItem748.Caption = "odliczenia od dochodu / przychodu";
            this.navBarItem748.Name = "navBarItem748";
            this.navBarItem748.Tag = "pitDOdlDochodPage";
            // 
            // navBarGroup87
            // 
            this.navBarGroup87.Caption = "PIT-2K";
            this.navBarGroup87.Expanded = true;
            this.navBarGroup87.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem749)});
            this.navBarGroup87.Name = "navBarGroup87";
            // 
            // navBarItem749
            // 
            this.navBarItem749.Caption = "dane inwestycji";
            this.navBarItem749.Name = "navBarItem749";
            this.navBarItem749.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItem749.SmallImage")));
            this.navBarItem749.Tag = "pit2kPage";
            // 
            // navBarItem750
            // 
            this.navBarItem750.Caption = "dane identyfikacyjne";
            this.navBarItem750.Name = "navBarItem750";
            this.navBarItem750.Tag = "podatnikDaneIdentPage";
            // 
            // navBarItem751
            // 
            this.navBarItem751.Caption = "dane identyfikacyjne";
            this.navBarItem751.Name = "navBarItem751";
            this.navBarItem751.Tag = "podatnikDaneIdentPage";
            // 
            // navBarItem752
            // 
            this.navBarItem752.Caption = "dane identyfikacyjne";
            this.navBarItem752.Name = "navBarItem752";
            this.navBarItem752.Tag = "podatnikDaneIdentPage";
            // 
            // navBarItem753
            // 
            this.navBarItem753.Caption = "informacje dodatkowe";
            this.navBarItem753.Name = "navBarItem753";
            this.navBarItem753.Tag = "infoDodatkowePage";
            // 
            // navBarItem754
            // 
            this.navBarItem754.Caption = "dochody/straty ze źródeł przychów";
            this.navBarItem754.Name = "navBarItem754";
            this.navBarItem754.Tag = "pytaniaPit37CPage";
            // 
            // navBarItem755
            // 
            this.navBarItem755.Caption = "dane identyfikacyjne";
            this.navBarItem755.Name = "navBarItem755";
            this.navBarItem755.Tag = "podatnikDaneIdentPage";
            // 
            // navBarItem756
            // 
            this.navBarItem756.Caption = "dane identyfikacyjne";
            this.navBarItem756.Name = "navBarItem756";
            this.navBarItem756.Tag = "podatnikDaneIdentPage";
            // 
            // navBarItem757
            // 
            this.navBarItem757.Caption = "informacje dodatkowe";
            this.navBarItem757.Name = "navBarItem757";
            this.navBarItem757.Tag = "infoDodatkowePage";
            // 
            // navBarItem758
            // 
            this.navBarItem758.Caption = "dochody/straty ze źródeł przychów";
            this.navBarItem758.Name = "navBarItem758";
            this.navBarItem758.Tag = "pytaniaPit37CPage";
            // 
            // navBarItem759
            // 
            this.navBarItem759.Caption = "dane identyfikacyjne";
            this.navBarItem759.Name = "navBarItem759";
            this.navBarItem759.Tag = "podatnikDaneIdentPage";
            // 
            // navBarItem760
            // 
            this.navBarItem760.Caption = "informacje dodatkowe";
            this.navBarItem760.Name = "navBarItem760";
            this.navBarItem760.Tag = "infoDodatkowePage";
            // 
            // navBarItem761
            // 
            this.navBarItem761.Caption = "dochody/straty ze źródeł przychów";
            this.navBarItem761.Name = "navBarItem761";
            this.navBarItem761.Tag = "pytaniaPit37CPage";
            // 
            // navBarItem762
            // 
            this.navBarItem762.Caption = "wynagrodzenia za pracą";
            this.navBarItem762.Name = "navBarItem762";
            this.navBarItem762.Tag = "pit36PracaPage";
            // 
            // navBarItem763
            // 
            this.navBarItem763.Caption = "emetyruty i renty";
            this.navBarItem763.Name = "navBarItem763";
            this.navBarItem763.Tag = "pit36EmeryturyPage";
            // 
            // navBarItem764
            // 
            this.navBarItem764.Caption = "pozarolnicza działalność gospodarcza podatnika";
            this.navBarItem764.Name = "navBarItem764";
            this.navBarItem764.Tag = "pozarolicznaDzialGospPodPage";
            // 
            // navBarItem765
            // 
            this.navBarItem765.Caption = "pozarolnicza działalność gospodarcza małżonka";
            this.navBarItem765.Name = "navBarItem765";
            this.navBarItem765.Tag = "pozarolicznaDzialGospMalPage";
            // 
            // navBarItem766
            // 
            this.navBarItem766.Caption = "działy specjalnej produkcji rolnej";
            this.navBarItem766.Name = "navBarItem766";
            this.navBarItem766.Tag = "dzialyProdRolnejPage";
            // 
            // navBarItem767
            // 
            this.navBarItem767.Caption = "działalność wykonywana osobiście";
            this.navBarItem767.Name = "navBarItem767";
            this.navBarItem767.Tag = "pit36DzialalnosciOsobisciePage";
            // 
            // navBarItem768
            // 
            this.navBarItem768.Caption = "najem lub dzierżawa";
            this.navBarItem768.Name = "navBarItem768";
            this.navBarItem768.Tag = "najemPage";
            // 
            // navBarItem769
            // 
            this.navBarItem769.Caption = "prawa autorskie";
            this.navBarItem769.Name = "navBarItem769";
            this.navBarItem769.Tag = "pit36PrawaAutorPage";
            // 
            // navBarItem770
            // 
            this.navBarItem770.Caption = "inne źródła";
            this.navBarItem770.Name = "navBarItem770";
            this.navBarItem770.Tag = "pit36InneZrodlaPage";
            // 
            // navBarItem771
            // 
            this.navBarItem771.Caption = "odliczenia od dochodu";
            this.navBarItem771.Name = "navBarItem771";
            this.navBarItem771.Tag = "odliczeniaDochodPage";
            // 
            // navBarItem772
            // 
            this.navBarItem772.Caption = "odliczenia od podatku";
            this.navBarItem772.Name = "navBarItem772";
            this.navBarItem772.Tag = "odliczeniaPodatekPage";
            // 
            // navBarGroup88
            // 
            this.navBarGroup88.Caption = "PIT-O";
            this.navBarGroup88.Expanded = true;
            this.navBarGroup88.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem773),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem774),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem775)});
            this.navBarGroup88.Name = "navBarGroup88";
            // 
            // navBarItem773
            // 
            this.navBarItem773.Caption = "wybór odliczeń";
            this.navBarItem773.Name = "navBarItem773";
            this.navBarItem773.Tag = "pitOPytaniaPage";
            // 
            // navBarItem774
            // 
            this.navBarItem774.Caption = "odliczenia od podatki";
            this.navBarItem774.Name = "navBarItem774";
            this.navBarItem774.Tag = "odliczeniaPodatekPitOPage";
            // 
            // navBarItem775
            // 
            this.navBarItem775.Caption = "dane obdarowanych";
            this.navBarItem775.Name = "navBarItem775";
            this.navBarItem775.Tag = "obdarowaniPage";
            // 
            // navBarGroup89
            // 
            this.navBarGroup89.Caption = "PIT-D";
            this.navBarGroup89.Expanded = true;
            this.navBarGroup89.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem776)});
            this.navBarGroup89.Name = "navBarGroup89";
            // 
            // navBarItem776
            // 
            this.navBarItem776.Caption = "odliczenia od dochodu / przychodu";
            this.navBarItem776.Name = "navBarItem776";
            this.navBarItem776.Tag = "pitDOdlDochodPage";
            // 
            // navBarGroup90
            // 
            this.navBarGroup90.Caption = "PIT-2K";
            this.navBarGroup90.Expanded = true;
            this.navBarGroup90.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem777)});
            this.navBarGroup90.Name = "navBarGroup90";
            // 
            // navBarItem777
            // 
            this.navBarItem777.Caption = "dane inwestycji";
            this.navBarItem777.Name = "navBarItem777";
            this.navBarItem777.Tag = "pit2kPage";
            // 
            // navBarGroup91
            // 
            this.navBarGroup91.Caption = "PIT-M";
            this.navBarGroup91.Expanded = true;
            this.navBarGroup91.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem778)});
            this.navBarGroup91.Name = "navBarGroup91";
            // 
            // navBarItem778
            // 
            this.navBarItem778.Caption = "dochody małoletnich";
            this.navBarItem778.Name = "navBarItem778";
            this.navBarItem778.Tag = "pitMPage";
            // 
            // navBarGroup92
            // 
            this.navBarGroup92.Caption = "PIT-ZG";
            this.navBarGroup92.Expanded = true;
            this.navBarGroup92.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem779)});
            this.navBarGroup92.Name = "navBarGroup92";
            // 
            // navBarItem779
            // 
            this.navBarItem779.Caption = "dochody z zagranicy";
            this.navBarItem779.Name = "navBarItem779";
            this.navBarItem779.Tag = "pitZgPage";
            // 
            // navBarGroup93
            // 
            this.navBarGroup93.Caption = "Podsumowanie";
            this.navBarGroup93.Expanded = true;
            this.navBarGroup93.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem780)});
            this.navBarGroup93.Name = "navBarGroup93";
            // 
            // navBarItem780
            // 
            this.navBarItem780.Caption = "przkazanie 1% dla opp";
            this.navBarItem780.Name = "navBarItem780";
            this.navBarItem780.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItem780.SmallImage")));
            this.navBarItem780.Tag = "oppPage";
            // 
            // navBarItem781
            // 
            this.navBarItem781.Caption = "dane identyfikacyjne";
            this.navBarItem781.Name = "navBarItem781";
            this.navBarItem781.Tag = "podatnikDaneIdentPage";
            // 
            // navBarItem782
            // 
            this.navBarItem782.Caption = "dane identyfikacyjne";
            this.navBarItem782.Name = "navBarItem782";
            this.navBarItem782.Tag = "podatnikDaneIdentPage";
            // 
            // navBarItem783
            // 
            this.navBarItem783.Caption = "informacje dodatkowe";
            this.navBarItem783.Name = "navBarItem783";
            this.navBarItem783.Tag = "infoDodatkowePage";
            // 
            // navBarItem784
            // 
            this.navBarItem784.Caption = "dochody/straty ze źródeł przychów";
            this.navBarItem784.Name = "navBarItem784";
            this.navBarItem784.Tag = "pytaniaPit37CPage";
            // 
            // navBarItem785
            // 
            this.navBarItem785.Caption = "wynagrodzenia za pracą";
            this.navBarItem785.Name = "navBarItem785";
            this.navBarItem785.Tag = "pit36PracaPage";
            // 
            // navBarItem786
            // 
            this.navBarItem786.Caption = "emetyruty i renty";
            this.navBarItem786.Name = "navBarItem786";
        }
    }
}
