/*
 * Sets captions, names, page tags and resource icons on navigation items, and links items into
 * groups.
 */
namespace Pity.Kreator.KreatorPit36 {

    /// <summary>
    /// Zawiera funkcjonalność kreatora PIT-36.
    /// </summary>
    public partial class KreatorPit36 : KreatorComponent {

        private void InitializeComponentPart14() {
            global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(KreatorPit36));
            this.navBarItem435.Name = "navBarItem435";
            this.navBarItem435.Tag = "pozarolicznaDzialGospMalPage";
            this.navBarItem436.Caption = "działy specjalnej produkcji rolnej";
            this.navBarItem436.Name = "navBarItem436";
            this.navBarItem436.Tag = "dzialyProdRolnejPage";
            this.navBarItem437.Caption = "działalność wykonywana osobiście";
            this.navBarItem437.Name = "navBarItem437";
            this.navBarItem437.Tag = "pit36DzialalnosciOsobisciePage";
            this.navBarItem438.Caption = "najem lub dzierżawa";
            this.navBarItem438.Name = "navBarItem438";
            this.navBarItem438.Tag = "najemPage";
            this.navBarItem439.Caption = "prawa autorskie";
            this.navBarItem439.Name = "navBarItem439";
            this.navBarItem439.Tag = "pit36PrawaAutorPage";
            this.navBarItem440.Caption = "inne źródła";
            this.navBarItem440.Name = "navBarItem440";
            this.navBarItem440.Tag = "pit36InneZrodlaPage";
            this.navBarItem441.Caption = "odliczenia od dochodu";
            this.navBarItem441.Name = "navBarItem441";
            this.navBarItem441.SmallImage = ((global::System.Drawing.Image) (resources.GetObject("navBarItem441.SmallImage")));
            this.navBarItem441.Tag = "odliczeniaDochodPage";
            this.navBarItem442.Caption = "odliczenia od podatku";
            this.navBarItem442.Name = "navBarItem442";
            this.navBarItem442.Tag = "odliczeniaPodatekPage";
            this.navBarGroup66.Caption = "PIT-O";
            this.navBarGroup66.Expanded = true;
            this.navBarGroup66.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem443),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem444),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem445)});
            this.navBarGroup66.Name = "navBarGroup66";
            this.navBarItem443.Caption = "wybór odliczeń";
            this.navBarItem443.Name = "navBarItem443";
            this.navBarItem443.Tag = "pitOPytaniaPage";
            this.navBarItem444.Caption = "odliczenia od podatki";
            this.navBarItem444.Name = "navBarItem444";
            this.navBarItem444.Tag = "odliczeniaPodatekPitOPage";
            this.navBarItem445.Caption = "dane obdarowanych";
            this.navBarItem445.Name = "navBarItem445";
            this.navBarItem445.Tag = "obdarowaniPage";
            this.navBarGroup67.Caption = "PIT-D";
            this.navBarGroup67.Expanded = true;
            this.navBarGroup67.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem446)});
            this.navBarGroup67.Name = "navBarGroup67";
            this.navBarItem446.Caption = "odliczenia od dochodu / przychodu";
            this.navBarItem446.Name = "navBarItem446";
            this.navBarItem446.Tag = "pitDOdlDochodPage";
            this.navBarItem447.Caption = "dane identyfikacyjne";
            this.navBarItem447.Name = "navBarItem447";
            this.navBarItem447.Tag = "podatnikDaneIdentPage";
            this.navBarItem448.Caption = "informacje dodatkowe";
            this.navBarItem448.Name = "navBarItem448";
            this.navBarItem448.Tag = "infoDodatkowePage";
            this.navBarItem449.Caption = "dochody/straty ze źródeł przychó" +
    "w";
            this.navBarItem449.Name = "navBarItem449";
            this.navBarItem449.Tag = "pytaniaPit37CPage";
            this.navBarItem450.Caption = "wynagrodzenia za pracą";
            this.navBarItem450.Name = "navBarItem450";
            this.navBarItem450.SmallImage = ((global::System.Drawing.Image) (resources.GetObject("navBarItem450.SmallImage")));
            this.navBarItem450.Tag = "pit36PracaPage";
            this.navBarItem451.Caption = "emetyruty i renty";
            this.navBarItem451.Name = "navBarItem451";
            this.navBarItem451.Tag = "pit36EmeryturyPage";
            this.navBarItem452.Caption = "pozarolnicza działalność gospodarc" +
    "za podatnika";
            this.navBarItem452.Name = "navBarItem452";
            this.navBarItem452.Tag = "pozarolicznaDzialGospPodPage";
            this.navBarItem453.Caption = "pozarolnicza działalność gospodarc" +
    "za małżonka";
            this.navBarItem453.Name = "navBarItem453";
            this.navBarItem453.Tag = "pozarolicznaDzialGospMalPage";
            this.navBarItem454.Caption = "dane identyfikacyjne";
            this.navBarItem454.Name = "navBarItem454";
            this.navBarItem454.Tag = "podatnikDaneIdentPage";
            this.navBarItem455.Caption = "informacje dodatkowe";
            this.navBarItem455.Name = "navBarItem455";
            this.navBarItem455.Tag = "infoDodatkowePage";
            this.navBarItem456.Caption = "dochody/straty ze źródeł przychó" +
    "w";
            this.navBarItem456.Name = "navBarItem456";
            this.navBarItem456.Tag = "pytaniaPit37CPage";
            this.navBarItem457.Caption = "wynagrodzenia za pracą";
            this.navBarItem457.Name = "navBarItem457";
            this.navBarItem457.Tag = "pit36PracaPage";
            this.navBarItem458.Caption = "dane identyfikacyjne";
            this.navBarItem458.Name = "navBarItem458";
            this.navBarItem458.Tag = "podatnikDaneIdentPage";
            this.navBarItem459.Caption = "informacje dodatkowe";
            this.navBarItem459.Name = "navBarItem459";
            this.navBarItem459.Tag = "infoDodatkowePage";
            this.navBarItem460.Caption = "dochody/straty ze źródeł przychó" +
    "w";
            this.navBarItem460.Name = "navBarItem460";
            this.navBarItem460.Tag = "pytaniaPit37CPage";
            this.navBarItem461.Caption = "wynagrodzenia za pracą";
            this.navBarItem461.Name = "navBarItem461";
            this.navBarItem461.Tag = "pit36PracaPage";
            this.navBarItem462.Caption = "dane identyfikacyjne";
            this.navBarItem462.Name = "navBarItem462";
            this.navBarItem462.Tag = "podatnikDaneIdentPage";
            this.navBarItem463.Caption = "informacje dodatkowe";
            this.navBarItem463.Name = "navBarItem463";
            this.navBarItem463.Tag = "infoDodatkowePage";
            this.navBarItem464.Caption = "dochody/straty ze źródeł przychó" +
    "w";
            this.navBarItem464.Name = "navBarItem464";
            this.navBarItem464.Tag = "pytaniaPit37CPage";
            this.navBarItem465.Caption = "wynagrodzenia za pracą";
            this.navBarItem465.Name = "navBarItem465";
            this.navBarItem465.Tag = "pit36PracaPage";
            this.navBarItem466.Caption = "emetyruty i renty";
            this.navBarItem466.Name = "navBarItem466";
            this.navBarItem466.Tag = "pit36EmeryturyPage";
            this.navBarItem467.Caption = "pozarolnicza działalność gospodarc" +
    "za podatnika";
            this.navBarItem467.Name = "navBarItem467";
            this.navBarItem467.Tag = "pozarolicznaDzialGospPodPage";
            this.navBarItem468.Caption = "pozarolnicza działalność gospodarc" +
    "za małżonka";
            this.navBarItem468.Name = "navBarItem468";
            this.navBarItem468.Tag = "pozarolicznaDzialGospMalPage";
            this.navBarItem469.Caption = "działy specjalnej produkcji rolnej";
            this.navBarItem469.Name = "navBarItem469";
            this.navBarItem469.Tag = "dzialyProdRolnejPage";
            this.navBarItem470.Caption = "działalność wykonywana osobiście";
            this.navBarItem470.Name = "navBarItem470";
            this.navBarItem470.Tag = "pit36DzialalnosciOsobisciePage";
            this.navBarItem471.Caption = "najem lub dzierżawa";
            this.navBarItem471.Name = "navBarItem471";
            this.navBarItem471.Tag = "najemPage";
            this.navBarItem472.Caption = "prawa autorskie";
            this.navBarItem472.Name = "navBarItem472";
            this.navBarItem472.Tag = "pit36PrawaAutorPage";
            this.navBarItem473.Caption = "inne źródła";
            this.navBarItem473.Name = "navBarItem473";
            this.navBarItem473.SmallImage = ((global::System.Drawing.Image) (resources.GetObject("navBarItem473.SmallImage")));
            this.navBarItem473.Tag = "pit36InneZrodlaPage";
            this.navBarItem474.Caption = "odliczenia od dochodu";
            this.navBarItem474.Name = "navBarItem474";
            this.navBarItem474.Tag = "odliczeniaDochodPage";
            this.navBarItem475.Caption = "odliczenia od podatku";
            this.navBarItem475.Name = "navBarItem475";
            this.navBarItem475.Tag = "odliczeniaPodatekPage";
            this.navBarGroup68.Caption = "PIT-O";
            this.navBarGroup68.Expanded = true;
            this.navBarGroup68.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem476),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem477),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem478)});
            this.navBarGroup68.Name = "navBarGroup68";
            this.navBarItem476.Caption = "wybór odliczeń";
            this.navBarItem476.Name = "navBarItem476";
            this.navBarItem476.Tag = "pitOPytaniaPage";
            this.navBarItem477.Caption = "odliczenia od podatki";
            this.navBarItem477.Name = "navBarItem477";
            this.navBarItem477.Tag = "odliczeniaPodatekPitOPage";
            this.navBarItem478.Caption = "dane obdarowanych";
            this.navBarItem478.Name = "navBarItem478";
            this.navBarItem478.Tag = "obdarowaniPage";
            this.navBarGroup69.Caption = "PIT-D";
            this.navBarGroup69.Expanded = true;
            this.navBarGroup69.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem479)});
            this.navBarGroup69.Name = "navBarGroup69";
            this.navBarItem479.Caption = "odliczenia od dochodu / przychodu";
            this.navBarItem479.Name = "navBarItem479";
            this.navBarItem479.Tag = "pitDOdlDochodPage";
            this.navBarItem480.Caption = "dane identyfikacyjne";
            this.navBarItem480.Name = "navBarItem480";
            this.navBarItem480.Tag = "podatnikDaneIdentPage";
            this.navBarItem481.Caption = "informacje dodatkowe";
            this.navBarItem481.Name = "navBarItem481";
            this.navBarItem481.Tag = "infoDodatkowePage";
            this.navBarItem482.Caption = "dochody/straty ze źródeł przychó" +
    "w";
            this.navBarItem482.Name = "navBarItem482";
            this.navBarItem482.Tag = "pytaniaPit37CPage";
            this.navBarItem483.Caption = "wynagrodzenia za pracą";
            this.navBarItem483.Name = "navBarItem483";
            this.navBarItem483.Tag = "pit36PracaPage";
            this.navBarItem484.Caption = "emetyruty i renty";
            this.navBarItem484.Name = "navBarItem484";
            this.navBarItem484.Tag = "pit36EmeryturyPage";
            this.navBarItem485.Caption = "pozarolnicza działalność gospodarc" +
    "za podatnika";
            this.navBarItem485.Name = "navBarItem485";
            this.navBarItem485.Tag = "pozarolicznaDzialGospPodPage";
            this.navBarItem486.Caption = "pozarolnicza działalność gospodarc" +
    "za małżonka";
            this.navBarItem486.Name = "navBarItem486";
            this.navBarItem486.Tag = "pozarolicznaDzialGospMalPage";
            this.navBarItem487.Caption = "działy specjalnej produkcji rolnej";
            this.navBarItem487.Name = "navBarItem487";
            this.navBarItem487.Tag = "dzialyProdRolnejPage";
            this.navBarItem488.Caption = "działalność wykonywana osobiście";
            this.navBarItem488.Name = "navBarItem488";
            this.navBarItem488.Tag = "pit36DzialalnosciOsobisciePage";
            this.navBarItem489.Caption = "najem lub dzierżawa";
            this.navBarItem489.Name = "navBarItem489";
            this.navBarItem489.Tag = "najemPage";
            this.navBarItem490.Caption = "prawa autorskie";
            this.navBarItem490.Name = "navBarItem490";
            this.navBarItem490.Tag = "pit36PrawaAutorPage";
            this.navBarItem491.Caption = "inne źródła";
            this.navBarItem491.Name = "navBarItem491";
            this.navBarItem491.Tag = "pit36InneZrodlaPage";
            this.navBarItem492.Caption = "odliczenia od dochodu";
            this.navBarItem492.Name = "navBarItem492";
            this.navBarItem492.SmallImage = ((global::System.Drawing.Image) (resources.GetObject("navBarItem492.SmallImage")));
            this.navBarItem492.Tag = "odliczeniaDochodPage";
            this.navBarItem493.Caption = "odliczenia od podatku";
            this.navBarItem493.Name = "navBarItem493";
            this.navBarItem493.Tag = "odliczeniaPodatekPage";
            this.navBarGroup70.Caption = "PIT-O";
            this.navBarGroup70.Expanded = true;
            this.navBarGroup70.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem494)});
            this.navBarGroup70.Name = "navBarGroup70";
            this.navBarItem494.Caption = "wybór odliczeń";
            this.navBarItem494.Name = "navBarItem494";
            this.navBarItem494.Tag = "pitOPytaniaPage";
            this.navBarItem495.Caption = "dane identyfikacyjne";
            this.navBarItem495.Name = "navBarItem495";
            this.navBarItem495.Tag = "podatnikDaneIdentPage";
            this.navBarItem496.Caption = "informacje dodatkowe";
            this.navBarItem496.Name = "navBarItem496";
            this.navBarItem496.Tag = "infoDodatkowePage";
            this.navBarItem497.Caption = "dochody/straty ze źródeł przychó" +
    "w";
            this.navBarItem497.Name = "navBarItem497";
            this.navBarItem497.Tag = "pytaniaPit37CPage";
            this.navBarItem498.Caption = "wynagrodzenia za pracą";
            this.navBarItem498.Name = "navBarItem498";
            this.navBarItem498.SmallImage = ((global::System.Drawing.Image) (resources.GetObject("navBarItem498.SmallImage")));
            this.navBarItem498.Tag = "pit36PracaPage";
            this.navBarItem499.Caption = "emetyruty i renty";
            this.navBarItem499.Name = "navBarItem499";
            this.navBarItem499.Tag = "pit36EmeryturyPage";
            this.navBarItem500.Caption = "pozarolnicza działalność gospodarc" +
    "za podatnika";
            this.navBarItem500.Name = "navBarItem500";
            this.navBarItem500.Tag = "pozarolicznaDzialGospPodPage";
            this.navBarItem501.Caption = "pozarolnicza działalność gospodarc" +
    "za małżonka";
            this.navBarItem501.Name = "navBarItem501";
            this.navBarItem501.Tag = "pozarolicznaDzialGospMalPage";
            this.navBarItem502.Caption = "działy specjalnej produkcji rolnej";
            this.navBarItem502.Name = "navBarItem502";
            this.navBarItem502.Tag = "dzialyProdRolnejPage";
            this.navBarItem503.Caption = "działalność wykonywana osobiście";
            this.navBarItem503.Name = "navBarItem503";
            this.navBarItem503.Tag = "pit36DzialalnosciOsobisciePage";
            this.navBarItem504.Caption = "najem lub dzierżawa";
            this.navBarItem504.Name = "navBarItem504";
            this.navBarItem504.Tag = "najemPage";
            this.navBarItem505.Caption = "prawa autorskie";
            this.navBarItem505.Name = "navBarItem505";
            this.navBarItem505.Tag = "pit36PrawaAutorPage";
            this.navBarItem506.Caption = "inne źródła";
            this.navBarItem506.Name = "navBarItem506";
            this.navBarItem506.Tag = "pit36InneZrodlaPage";
            this.navBarItem507.Caption = "odliczenia od dochodu";
            this.navBarItem507.Name = "navBarItem507";
            this.navBarItem507.Tag = "odliczeniaDochodPage";
            this.navBarItem508.Caption = "odliczenia od podatku";
            this.navBarItem508.Name = "navBarItem508";
            this.navBarItem508.Tag = "odliczeniaPodatekPage";
            this.navBarGroup71.Caption = "PIT-O";
            this.navBarGroup71.Expanded = true;
            this.navBarGroup71.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem509)});
            this.navBarGroup71.Name = "navBarGroup71";
            this.navBarItem509.Caption = "wybór odliczeń";
            this.navBarItem509.Name = "navBarItem509";
            this.navBarItem509.Tag = "pitOPytaniaPage";
            this.navBarItem510.Caption = "dane identyfikacyjne";
            this.navBarItem510.Name = "navBarItem510";
            this.navBarItem510.Tag = "podatnikDaneIdentPage";
            this.navBarItem511.Caption = "informacje dodatkowe";
            this.navBarItem511.Name = "navBarItem511";
            this.navBarItem511.Tag = "infoDodatkowePage";
            this.navBarItem512.Caption = "dochody/straty ze źródeł przychó" +
    "w";
            this.navBarItem512.Name = "navBarItem512";
            this.navBarItem512.Tag = "pytaniaPit37CPage";
            this.navBarItem513.Caption = "wynagrodzenia za pracą";
            this.navBarItem513.Name = "navBarItem513";
            this.navBarItem513.Tag = "pit36PracaPage";
            this.navBarItem514.Caption = "emetyruty i renty";
            this.navBarItem514.Name = "navBarItem514";
            this.navBarItem514.Tag = "pit36EmeryturyPage";
            this.navBarItem515.Caption = "pozarolnicza działalność gospodarc" +
    "za podatnika";
            this.navBarItem515.Name = "navBarItem515";
            this.navBarItem515.Tag = "pozarolicznaDzialGospPodPage";
            this.navBarItem516.Caption = "pozarolnicza działalność gospodarc" +
    "za małżonka";
            this.navBarItem516.Name = "navBarItem516";
            this.navBarItem516.Tag = "pozarolicznaDzialGospMalPage";
            this.navBarItem517.Caption = "działy specjalnej produkcji rolnej";
            this.navBarItem517.Name = "navBarItem517";
            this.navBarItem517.Tag = "dzialyProdRolnejPage";
            this.navBarItem518.Caption = "działalność wykonywana osobiście";
            this.navBarItem518.Name = "navBarItem518";
            this.navBarItem518.Tag = "pit36DzialalnosciOsobisciePage";
            this.navBarItem519.Caption = "najem lub dzierżawa";
            this.navBarItem519.Name = "navBarItem519";
            this.navBarItem519.Tag = "najemPage";
            this.navBarItem520.Caption = "prawa autorskie";
            this.navBarItem520.Name = "navBarItem520";
            this.navBarItem520.Tag = "pit36PrawaAutorPage";
            this.navBarItem521.Caption = "inne źródła";
            this.navBarItem521.Name = "navBarItem521";
            this.navBarItem521.Tag = "pit36InneZrodlaPage";
            this.navBarItem522.Caption = "odliczenia od dochodu";
            this.navBarItem522.Name = "navBarItem522";
            this.navBarItem522.Tag = "odliczeniaDochodPage";
            this.navBarItem523.Caption = "odliczenia od podatku";
            this.navBarItem523.Name = "navBarItem523";
            this.navBarItem523.Tag = "odliczeniaPodatekPage";
            this.navBarItem524.Caption = "dane identyfikacyjne";
            this.navBarItem524.Name = "navBarItem524";
            this.navBarItem524.Tag = "podatnikDaneIdentPage";
            this.navBarItem525.Caption = "informacje dodatkowe";
            this.navBarItem525.Name = "navBarItem525";
            this.navBarItem525.Tag = "infoDodatkowePage";
            this.navBarItem526.Caption = "dochody/straty ze źródeł przychó" +
    "w";
            this.navBarItem526.Name = "navBarItem526";
            this.navBarItem526.Tag = "pytaniaPit37CPage";
            this.navBarItem527.Caption = "wynagrodzenia za pracą";
            this.navBarItem527.Name = "navBarItem527";
            this.navBarItem527.Tag = "pit36PracaPage";
            this.navBarItem528.Caption = "emetyruty i renty";
            this.navBarItem528.Name = "navBarItem528";
            this.navBarItem528.Tag = "pit36EmeryturyPage";
            this.navBarItem529.Caption = "pozarolnicza działalność gospodarc" +
    "za podatnika";
            this.navBarItem529.Name = "navBarItem529";
            this.navBarItem529.Tag = "pozarolicznaDzialGospPodPage";
            this.navBarItem530.Caption = "pozarolnicza działalność gospodarc" +
    "za małżonka";
            this.navBarItem530.Name = "navBarItem530";
            this.navBarItem530.Tag = "pozarolicznaDzialGospMalPage";
            this.navBarItem531.Caption = "działy specjalnej produkcji rolnej";
            this.navBarItem531.Name = "navBarItem531";
            this.navBarItem531.Tag = "dzialyProdRolnejPage";
            this.navBarItem532.Caption = "działalność wykonywana osobiście";
            this.navBarItem532.Name = "navBarItem532";
            this.navBarItem532.Tag = "pit36DzialalnosciOsobisciePage";
            this.navBarItem533.Caption = "najem lub dzierżawa";
            this.navBarItem533.Name = "navBarItem533";
            this.navBarItem533.Tag = "najemPage";
            this.navBarItem534.Caption = "prawa autorskie";
            this.navBarItem534.Name = "navBarItem534";
            this.navBarItem534.Tag = "pit36PrawaAutorPage";
            this.navBarItem535.Caption = "inne źródła";
            this.navBarItem535.Name = "navBarItem535";
            this.navBarItem535.Tag = "pit36InneZrodlaPage";
            this.navBarItem536.Caption = "odliczenia od dochodu";
            this.navBarItem536.Name = "navBarItem536";
            this.navBarItem536.Tag = "odliczeniaDochodPage";
            this.navBarItem537.Caption = "odliczenia od podatku";
            this.navBarItem537.Name = "navBarItem537";
            this.navBarItem537.Tag = "odliczeniaPodatekPage";
            this.navBarGroup72.Caption = "PIT-O";
            this.navBarGroup72.Expanded = true;
            this.navBarGroup72.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem538)});
            this.navBarGroup72.Name = "navBarGroup72";
            this.navBarItem538.Caption = "wybór odliczeń";
            this.navBarItem538.Name = "navBarItem538";
            this.navBarItem538.SmallImage = ((global::System.Drawing.Image) (resources.GetObject("navBarItem538.SmallImage")));
            this.navBarItem538.Tag = "pitOPytaniaPage";
            this.navBarItem539.Caption = "dane identyfikacyjne";
            this.navBarItem539.Name = "navBarItem539";
            this.navBarItem539.Tag = "podatnikDaneIdentPage";
            this.navBarItem540.Caption = "informacje dodatkowe";
            this.navBarItem540.Name = "navBarItem540";
            this.navBarItem540.Tag = "infoDodatkowePage";
            this.navBarItem541.Caption = "dochody/straty ze źródeł przychó" +
    "w";
            this.navBarItem541.Name = "navBarItem541";
            this.navBarItem541.Tag = "pytaniaPit37CPage";
            this.navBarItem542.Caption = "wynagrodzenia za pracą";
            this.navBarItem542.Name = "navBarItem542";
            this.navBarItem542.Tag = "pit36PracaPage";
            this.navBarItem543.Caption = "emetyruty i renty";
            this.navBarItem543.Name = "navBarItem543";
            this.navBarItem543.Tag = "pit36EmeryturyPage";
            this.navBarItem544.Caption = "pozarolnicza działalność gospodarc" +
    "za podatnika";
            this.navBarItem544.Name = "navBarItem544";
            this.navBarItem544.Tag = "pozarolicznaDzialGospPodPage";
            this.navBarItem545.Caption = "pozarolnicza działalność gospodarc" +
    "za małżonka";
            this.navBarItem545.Name = "navBarItem545";
            this.navBarItem545.Tag = "pozarolicznaDzialGospMalPage";
            this.navBarItem546.Caption = "działy specjalnej produkcji rolnej";
            this.navBarItem546.Name = "navBarItem546";
            this.navBarItem546.Tag = "dzialyProdRolnejPage";
            this.navBarItem547.Caption = "działalność wykonywana osobiście";
            this.navBarItem547.Name = "navBarItem547";
            this.navBarItem547.Tag = "pit36DzialalnosciOsobisciePage";
            this.navBarItem548.Caption = "najem lub dzierżawa";
            this.navBarItem548.Name = "navBarItem548";
            this.navBarItem548.Tag = "najemPage";
            this.navBarItem549.Caption = "prawa autorskie";
            this.navBarItem549.Name = "navBarItem549";
            this.navBarItem549.Tag = "pit36PrawaAutorPage";
            this.navBarItem550.Caption = "inne źródła";
            this.navBarItem550.Name = "navBarItem550";
            this.navBarItem550.Tag = "pit36InneZrodlaPage";
            this.navBarItem551.Caption = "odliczenia od dochodu";
            this.navBarItem551.Name = "navBarItem551";
            this.navBarItem551.Tag = "odliczeniaDochodPage";
            this.navBarItem552.Caption = "odliczenia od podatku";
            this.navBarItem552.Name = "navBarItem552";
            this.navBarItem552.Tag = "odliczeniaPodatekPage";
            this.navBarGroup73.Caption = "PIT-O";
            this.navBarGroup73.Expanded = true;
            this.navBarGroup73.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem553)});
            this.navBarGroup73.Name = "navBarGroup73";
            this.navBarItem553.Caption = "wybór odliczeń";
            this.navBarItem553.Name = "navBarItem553";
            this.navBarItem553.SmallImage = ((global::System.Drawing.Image) (resources.GetObject("navBarItem553.SmallImage")));
            this.navBarItem553.Tag = "pitOPytaniaPage";
            this.navBarItem554.Caption = "dane identyfikacyjne";
            this.navBarItem554.Name = "navBarItem554";
            this.navBarItem554.Tag = "podatnikDaneIdentPage";
            this.navBarItem555.Caption = "informacje dodatkowe";
            this.navBarItem555.Name = "navBarItem555";
            this.navBarItem555.Tag = "infoDodatkowePage";
            this.navBarItem556.Caption = "dochody/straty ze źródeł przychó" +
    "w";
            this.navBarItem556.Name = "navBarItem556";
            this.navBarItem556.Tag = "pytaniaPit37CPage";
            this.navBarItem557.Caption = "wynagrodzenia za pracą";
            this.navBarItem557.Name = "navBarItem557";
            this.navBarItem557.Tag = "pit36PracaPage";
            this.navBarItem558.Caption = "emetyruty i renty";
            this.navBarItem558.Name = "navBarItem558";
            this.navBarItem558.Tag = "pit36EmeryturyPage";
            this.navBarItem559.Caption = "pozarolnicza działalność gospodarc" +
    "za podatnika";
            this.navBarItem559.Name = "navBarItem559";
            this.navBarItem559.Tag = "pozarolicznaDzialGospPodPage";
            this.navBarItem560.Caption = "pozarolnicza działalność gospodarc" +
    "za małżonka";
            this.navBarItem560.Name = "navBarItem560";
            this.navBarItem560.Tag = "pozarolicznaDzialGospMalPage";
            this.navBarItem561.Caption = "działy specjalnej produkcji rolnej";
            this.navBarItem561.Name = "navBarItem561";
            this.navBarItem561.Tag = "dzialyProdRolnejPage";
            this.navBarItem562.Caption = "działalność wykonywana osobiście";
            this.navBarItem562.Name = "navBarItem562";
            this.navBarItem562.Tag = "pit36DzialalnosciOsobisciePage";
            this.navBarItem563.Caption = "najem lub dzierżawa";
            this.navBarItem563.Name = "navBarItem563";
            this.navBarItem563.Tag = "najemPage";
            this.navBarItem564.Caption = "prawa autorskie";
            this.navBarItem564.Name = "navBarItem564";
            this.navBarItem564.Tag = "pit36PrawaAutorPage";
            this.navBarItem565.Caption = "inne źródła";
            this.navBarItem565.Name = "navBarItem565";
            this.navBarItem565.Tag = "pit36InneZrodlaPage";
            this.navBarItem566.Caption = "odliczenia od dochodu";
            this.navBarItem566.Name = "navBarItem566";
            this.navBarItem566.Tag = "odliczeniaDochodPage";
            this.navBarItem567.Caption = "odliczenia od podatku";
            this.navBarItem567.Name = "navBarItem567";
            this.navBarItem567.Tag = "odliczeniaPodatekPage";
            this.navBarGroup74.Caption = "PIT-O";
            this.navBarGroup74.Expanded = true;
            this.navBarGroup74.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem568)});
            this.navBarGroup74.Name = "navBarGroup74";
            this.navBarItem568.Caption = "wybór odliczeń";
            this.navBarItem568.Name = "navBarItem568";
            this.navBarItem568.SmallImage = ((global::System.Drawing.Image) (resources.GetObject("navBarItem568.SmallImage")));
            this.navBarItem568.Tag = "pitOPytaniaPage";
            this.navBarItem569.Caption = "dane identyfikacyjne";
            this.navBarItem569.Name = "navBarItem569";
            this.navBarItem569.Tag = "podatnikDaneIdentPage";
            this.navBarItem570.Caption = "informacje dodatkowe";
            this.navBarItem570.Name = "navBarItem570";
            this.navBarItem570.Tag = "infoDodatkowePage";
            this.navBarItem571.Caption = "dochody/straty ze źródeł przychó" +
    "w";
            this.navBarItem571.Name = "navBarItem571";
            this.navBarItem571.Tag = "pytaniaPit37CPage";
            this.navBarItem572.Caption = "wynagrodzenia za pracą";
            this.navBarItem572.Name = "navBarItem572";
            this.navBarItem572.Tag = "pit36PracaPage";
            this.navBarItem573.Caption = "emetyruty i renty";
            this.navBarItem573.Name = "navBarItem573";
            this.navBarItem573.Tag = "pit36EmeryturyPage";
            this.navBarItem574.Caption = "pozarolnicza działalność gospodarc" +
    "za podatnika";
            this.navBarItem574.Name = "navBarItem574";
            this.navBarItem574.Tag = "pozarolicznaDzialGospPodPage";
            this.navBarItem575.Caption = "pozarolnicza działalność gospodarc" +
    "za małżonka";
            this.navBarItem575.Name = "navBarItem575";
            this.navBarItem575.Tag = "pozarolicznaDzialGospMalPage";
            this.navBarItem576.Caption = "działy specjalnej produkcji rolnej";
            this.navBarItem576.Name = "navBarItem576";
            this.navBarItem576.Tag = "dzialyProdRolnejPage";
            this.navBarItem577.Caption = "działalność wykonywana osobiście";
            this.navBarItem577.Name = "navBarItem577";
            this.navBarItem577.Tag = "pit36DzialalnosciOsobisciePage";
            this.navBarItem578.Caption = "najem lub dzierżawa";
            this.navBarItem578.Name = "navBarItem578";
            this.navBarItem578.Tag = "najemPage";
            this.navBarItem579.Caption = "prawa autorskie";
            this.navBarItem579.Name = "navBarItem579";
            this.navBarItem579.Tag = "pit36PrawaAutorPage";
            this.navBarItem580.Caption = "inne źródła";
            this.navBarItem580.Name = "navBarItem580";
            this.navBarItem580.Tag = "pit36InneZrodlaPage";
            this.navBarItem581.Caption = "odliczenia od dochodu";
            this.navBarItem581.Name = "navBarItem581";
            this.navBarItem581.SmallImage = ((global::System.Drawing.Image) (resources.GetObject("navBarItem581.SmallImage")));
            this.navBarItem581.Tag = "odliczeniaDochodPage";
            this.navBarItem582.Caption = "odliczenia od podatku";
            this.navBarItem582.Name = "navBarItem582";
            this.navBarItem582.Tag = "odliczeniaPodatekPage";
            this.navBarGroup75.Caption = "PIT-O";
            this.navBarGroup75.Expanded = true;
            this.navBarGroup75.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem583)});
            this.navBarGroup75.Name = "navBarGroup75";
            this.navBarItem583.Caption = "wybór odliczeń";
            this.navBarItem583.Name = "navBarItem583";
            this.navBarItem583.Tag = "pitOPytaniaPage";
            this.navBarItem584.Caption = "dane identyfikacyjne";
            this.navBarItem584.Name = "navBarItem584";
            this.navBarItem584.Tag = "podatnikDaneIdentPage";
            this.navBarItem585.Caption = "informacje dodatkowe";
            this.navBarItem585.Name = "navBarItem585";
            this.navBarItem585.Tag = "infoDodatkowePage";
            this.navBarItem586.Caption = "dochody/straty ze źródeł przychó" +
    "w";
            this.navBarItem586.Name = "navBarItem586";
            this.navBarItem586.Tag = "pytaniaPit37CPage";
            this.navBarItem587.Caption = "wynagrodzenia za pracą";
            this.navBarItem587.Name = "navBarItem587";
            this.navBarItem587.Tag = "pit36PracaPage";
            this.navBarItem588.Caption = "emetyruty i renty";
            this.navBarItem588.Name = "navBarItem588";
            this.navBarItem588.Tag = "pit36EmeryturyPage";
            this.navBarItem589.Caption = "pozarolnicza działalność gospodarc" +
    "za podatnika";
            this.navBarItem589.Name = "navBarItem589";
            this.navBarItem589.Tag = "pozarolicznaDzialGospPodPage";
            this.navBarItem590.Caption = "pozarolnicza działalność gospodarc" +
    "za małżonka";
            this.navBarItem590.Name = "navBarItem590";
            this.navBarItem590.Tag = "pozarolicznaDzialGospMalPage";
            this.navBarItem591.Caption = "działy specjalnej produkcji rolnej";
            this.navBarItem591.Name = "navBarItem591";
            this.navBarItem591.Tag = "dzialyProdRolnejPage";
            this.navBarItem592.Caption = "działalność wykonywana osobiście";
            this.navBarItem592.Name = "navBarItem592";
            this.navBarItem592.Tag = "pit36DzialalnosciOsobisciePage";
            this.navBarItem593.Caption = "najem lub dzierżawa";
            this.navBarItem593.Name = "navBarItem593";
            this.navBarItem593.Tag = "najemPage";
            this.navBarItem594.Caption = "prawa autorskie";
            this.navBarItem594.Name = "navBarItem594";
            this.navBarItem594.Tag = "pit36PrawaAutorPage";
            this.navBarItem595.Caption = "inne źródła";
            this.navBarItem595.Name = "navBarItem595";
            this.navBarItem595.Tag = "pit36InneZrodlaPage";
            this.navBarItem596.Caption = "odliczenia od dochodu";
            this.navBarItem596.Name = "navBarItem596";
            this.navBarItem596.Tag = "odliczeniaDochodPage";
            this.navBarItem597.Caption = "odliczenia od podatku";
            this.navBarItem597.Name = "navBarItem597";
            this.navBarItem597.Tag = "odliczeniaPodatekPage";
            this.navBarGroup76.Caption = "PIT-O";
            this.navBarGroup76.Expanded = true;
            this.navBarGroup76.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem598)});
            this.navBarGroup76.Name = "navBarGroup76";
            this.navBarItem598.Caption = "wybór odliczeń";
            this.navBarItem598.Name = "navBarItem598";
            this.navBarItem598.SmallImage = ((global::System.Drawing.Image) (resources.GetObject("navBarItem598.SmallImage")));
            this.navBarItem598.Tag = "pitOPytaniaPage";
            this.navBarItem599.Caption = "dane identyfikacyjne";
            this.navBarItem599.Name = "navBarItem599";
            this.navBarItem599.Tag = "podatnikDaneIdentPage";
            this.navBarItem600.Caption = "informacje dodatkowe";
            this.navBarItem600.Name = "navBarItem600";
            this.navBarItem600.Tag = "infoDodatkowePage";
            this.navBarItem601.Caption = "dochody/straty ze źródeł przychó" +
    "w";
            this.navBarItem601.Name = "navBarItem601";
            this.navBarItem601.Tag = "pytaniaPit37CPage";
            this.navBarItem602.Caption = "wynagrodzenia za pracą";
            this.navBarItem602.Name = "navBarItem602";
            this.navBarItem602.Tag = "pit36PracaPage";
            this.navBarItem603.Caption = "emetyruty i renty";
            this.navBarItem603.Name = "navBarItem603";
            this.navBarItem603.Tag = "pit36EmeryturyPage";
            this.navBarItem604.Caption = "pozarolnicza działalność gospodarc" +
    "za podatnika";
            this.navBarItem604.Name = "navBarItem604";
            this.navBarItem604.Tag = "pozarolicznaDzialGospPodPage";
            this.navBarItem605.Caption = "pozarolnicza działalność gospodarc" +
    "za małżonka";
            this.navBarItem605.Name = "navBarItem605";
            this.navBarItem605.Tag = "pozarolicznaDzialGospMalPage";
            this.navBarItem606.Caption = "dane identyfikacyjne";
            this.navBarItem606.Name = "navBarItem606";
            this.navBarItem606.Tag = "podatnikDaneIdentPage";
            this.navBarItem607.Caption = "informacje dodatkowe";
            this.navBarItem607.Name = "navBarItem607";
            this.navBarItem607.Tag = "infoDodatkowePage";
            this.navBarItem608.Caption = "dochody/straty ze źródeł przychó" +
    "w";
            this.navBarItem608.Name = "navBarItem608";
            this.navBarItem608.Tag = "pytaniaPit37CPage";
            this.navBarItem609.Caption = "wynagrodzenia za pracą";
            this.navBarItem609.Name = "navBarItem609";
            this.navBarItem609.Tag = "pit36PracaPage";
            this.navBarItem610.Caption = "emetyruty i renty";
            this.navBarItem610.Name = "navBarItem610";
            this.navBarItem610.Tag = "pit36EmeryturyPage";
            this.navBarItem611.Caption = "pozarolnicza działalność gospodarc" +
    "za podatnika";
            this.navBarItem611.Name = "navBarItem611";
            this.navBarItem611.Tag = "pozarolicznaDzialGospPodPage";
            this.navBarItem612.Caption = "dane identyfikacyjne";
            this.navBarItem612.Name = "navBarItem612";
            this.navBarItem612.Tag = "podatnikDaneIdentPage";
            this.navBarItem613.Caption = "informacje dodatkowe";
            this.navBarItem613.Name = "navBarItem613";
            this.navBarItem613.Tag = "infoDodatkowePage";
            this.navBarItem614.Caption = "dochody/straty ze źródeł przychó" +
    "w";
        }
    }
}
