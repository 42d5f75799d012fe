namespace Pity.Kreator.KreatorPit28
{
    public partial class KreatorPit28 : Pity.Kreator.KreatorComponent
    {
        private void InitializeComponent()
        {
            podatnikDaneIdentPage = new DevExpress.XtraWizard.WizardPage();
            groupControl3 = new DevExpress.XtraEditors.GroupControl();
            daneIdentyfikacyjnePodatPanel = new Pity.Kreator.Components.DaneIdentyfikacyjnePanel();
            navBarItem1 = new DevExpress.XtraNavBar.NavBarItem();
            navBarItem2 = new DevExpress.XtraNavBar.NavBarItem();
            navBarItem3 = new DevExpress.XtraNavBar.NavBarItem();
            navBarItem4 = new DevExpress.XtraNavBar.NavBarItem();
            navBarItem5 = new DevExpress.XtraNavBar.NavBarItem();
            navBarItem6 = new DevExpress.XtraNavBar.NavBarItem();
            navBarItem7 = new DevExpress.XtraNavBar.NavBarItem();
            odlczeniaOdPrzychodowPage = new DevExpress.XtraWizard.WizardPage();
            groupControl1 = new DevExpress.XtraEditors.GroupControl();
            poz64Edit = new Pity.Kreator.Inputs.CurrentyControl();
            labelControl5 = new DevExpress.XtraEditors.LabelControl();
            poz63Edit = new Pity.Kreator.Inputs.CurrentyControl();
            labelControl4 = new DevExpress.XtraEditors.LabelControl();
            poz62Edit = new Pity.Kreator.Inputs.CurrentyControl();
            labelControl6 = new DevExpress.XtraEditors.LabelControl();
            partEFPage = new DevExpress.XtraWizard.WizardPage();
            groupControl7 = new DevExpress.XtraEditors.GroupControl();
            labelControl14 = new DevExpress.XtraEditors.LabelControl();
            radioGroup1 = new DevExpress.XtraEditors.RadioGroup();
            groupControl6 = new DevExpress.XtraEditors.GroupControl();
            labelControl13 = new DevExpress.XtraEditors.LabelControl();
            poz106Edit = new DevExpress.XtraEditors.TextEdit();
            labelControl11 = new DevExpress.XtraEditors.LabelControl();
            poz107Edit = new Pity.Kreator.Inputs.CurrentyControl();
            labelControl12 = new DevExpress.XtraEditors.LabelControl();
            groupControl5 = new DevExpress.XtraEditors.GroupControl();
            poz103Edit = new Pity.Kreator.Inputs.CurrentyControl();
            labelControl10 = new DevExpress.XtraEditors.LabelControl();
            poz100Edit = new Pity.Kreator.Inputs.CurrentyControl();
            labelControl2 = new DevExpress.XtraEditors.LabelControl();
            poz99Edit = new Pity.Kreator.Inputs.CurrentyControl();
            labelControl9 = new DevExpress.XtraEditors.LabelControl();
            groupControl4 = new DevExpress.XtraEditors.GroupControl();
            poz97Edit = new Pity.Kreator.Inputs.CurrentyControl();
            labelControl3 = new DevExpress.XtraEditors.LabelControl();
            poz96Edit = new Pity.Kreator.Inputs.CurrentyControl();
            labelControl8 = new DevExpress.XtraEditors.LabelControl();
            groupControl2 = new DevExpress.XtraEditors.GroupControl();
            poz86Edit = new Pity.Kreator.Inputs.IntControl();
            labelControl7 = new DevExpress.XtraEditors.LabelControl();
            navBarItem8 = new DevExpress.XtraNavBar.NavBarItem();
            navBarItem9 = new DevExpress.XtraNavBar.NavBarItem();
            navBarItem10 = new DevExpress.XtraNavBar.NavBarItem();
            navBarItem11 = new DevExpress.XtraNavBar.NavBarItem();
            navBarItem12 = new DevExpress.XtraNavBar.NavBarItem();
            navBarItem13 = new DevExpress.XtraNavBar.NavBarItem();
            navBarItem14 = new DevExpress.XtraNavBar.NavBarItem();
            navBarItem15 = new DevExpress.XtraNavBar.NavBarItem();
            navBarItem16 = new DevExpress.XtraNavBar.NavBarItem();
            navBarItem17 = new DevExpress.XtraNavBar.NavBarItem();
            navBarItem18 = new DevExpress.XtraNavBar.NavBarItem();
            partKLPage = new DevExpress.XtraWizard.WizardPage();
            groupControl41 = new DevExpress.XtraEditors.GroupControl();
            poz124Edit = new Pity.Kreator.Inputs.IntControl();
            labelControl17 = new DevExpress.XtraEditors.LabelControl();
            poz123Edit = new Pity.Kreator.Inputs.IntControl();
            labelControl16 = new DevExpress.XtraEditors.LabelControl();
            poz112Edit = new Pity.Kreator.Inputs.IntControl();
            poz122Edit = new Pity.Kreator.Inputs.IntControl();
            poz121Edit = new Pity.Kreator.Inputs.IntControl();
            labelControl211 = new DevExpress.XtraEditors.LabelControl();
            labelControl210 = new DevExpress.XtraEditors.LabelControl();
            labelControl201 = new DevExpress.XtraEditors.LabelControl();
            poz120Edit = new Pity.Kreator.Inputs.IntControl();
            labelControl202 = new DevExpress.XtraEditors.LabelControl();
            labelControl209 = new DevExpress.XtraEditors.LabelControl();
            poz119Edit = new Pity.Kreator.Inputs.IntControl();
            poz113Edit = new Pity.Kreator.Inputs.IntControl();
            poz118Edit = new Pity.Kreator.Inputs.IntControl();
            poz117Edit = new Pity.Kreator.Inputs.IntControl();
            poz114Edit = new Pity.Kreator.Inputs.IntControl();
            poz116Edit = new Pity.Kreator.Inputs.IntControl();
            labelControl203 = new DevExpress.XtraEditors.LabelControl();
            poz115Edit = new Pity.Kreator.Inputs.IntControl();
            labelControl204 = new DevExpress.XtraEditors.LabelControl();
            labelControl208 = new DevExpress.XtraEditors.LabelControl();
            labelControl205 = new DevExpress.XtraEditors.LabelControl();
            labelControl207 = new DevExpress.XtraEditors.LabelControl();
            labelControl206 = new DevExpress.XtraEditors.LabelControl();
            groupControl8 = new DevExpress.XtraEditors.GroupControl();
            poz109Edit = new Pity.Kreator.Inputs.IntControl();
            labelControl15 = new DevExpress.XtraEditors.LabelControl();
            navBarItem19 = new DevExpress.XtraNavBar.NavBarItem();
            navBarItem20 = new DevExpress.XtraNavBar.NavBarItem();
            pit28APage = new DevExpress.XtraWizard.WizardPage();
            pit28APanel1 = new Pity.Kreator.Components.Pit28APanel();
            pit28bPage = new DevExpress.XtraWizard.WizardPage();
            pit28BPanel1 = new Pity.Kreator.Components.Pit28BPanel();
            pitOPytaniaPage = new DevExpress.XtraWizard.WizardPage();
            groupControl40 = new DevExpress.XtraEditors.GroupControl();
            pitOinnePodatekPCheck = new DevExpress.XtraEditors.CheckEdit();
            labelControl167 = new DevExpress.XtraEditors.LabelControl();
            pitO27gUstawyPCheck = new DevExpress.XtraEditors.CheckEdit();
            labelControl168 = new DevExpress.XtraEditors.LabelControl();
            pitOprorodzinnaPCheck = new DevExpress.XtraEditors.CheckEdit();
            labelControl169 = new DevExpress.XtraEditors.LabelControl();
            pitOosBezrobotnaPCheck = new DevExpress.XtraEditors.CheckEdit();
            labelControl170 = new DevExpress.XtraEditors.LabelControl();
            pitOwyszkolenieUczniowPCheck = new DevExpress.XtraEditors.CheckEdit();
            labelControl171 = new DevExpress.XtraEditors.LabelControl();
            labelControl172 = new DevExpress.XtraEditors.LabelControl();
            labelControl173 = new DevExpress.XtraEditors.LabelControl();
            groupControl9 = new DevExpress.XtraEditors.GroupControl();
            pitOinneDochodPCheck = new DevExpress.XtraEditors.CheckEdit();
            labelControl164 = new DevExpress.XtraEditors.LabelControl();
            pitOikzePCheck = new DevExpress.XtraEditors.CheckEdit();
            labelControl163 = new DevExpress.XtraEditors.LabelControl();
            pitOnoweTechnPCheck = new DevExpress.XtraEditors.CheckEdit();
            labelControl162 = new DevExpress.XtraEditors.LabelControl();
            pitOzwrotSwiadczenPCheck = new DevExpress.XtraEditors.CheckEdit();
            labelControl161 = new DevExpress.XtraEditors.LabelControl();
            pitOinternetPCheck = new DevExpress.XtraEditors.CheckEdit();
            labelControl160 = new DevExpress.XtraEditors.LabelControl();
            pitOrehabilitacyjnaPCheck = new DevExpress.XtraEditors.CheckEdit();
            labelControl159 = new DevExpress.XtraEditors.LabelControl();
            pitOdarowiznyPCheck = new DevExpress.XtraEditors.CheckEdit();
            labelControl158 = new DevExpress.XtraEditors.LabelControl();
            labelControl157 = new DevExpress.XtraEditors.LabelControl();
            labelControl156 = new DevExpress.XtraEditors.LabelControl();
            pitOOdliczeniaOdDochoduPage = new DevExpress.XtraWizard.WizardPage();
            groupControl10 = new DevExpress.XtraEditors.GroupControl();
            inneUlgiPodatnikEdit = new Pity.Kreator.Inputs.CurrentyControl();
            wplatyIKZEPodatnikEdit = new Pity.Kreator.Inputs.CurrentyControl();
            wydatkiNoweTechPodatnikEdit = new Pity.Kreator.Inputs.CurrentyControl();
            wydatkiInternetPodatnikEdit = new Pity.Kreator.Inputs.CurrentyControl();
            zwrotSwiadczenPodatnikEdit = new Pity.Kreator.Inputs.CurrentyControl();
            wydatkiRehabPodatnikEdit = new Pity.Kreator.Inputs.CurrentyControl();
            darowiznyOdrebnePodatnikEdit = new Pity.Kreator.Inputs.CurrentyControl();
            darowiznyKrewPodatnikEdit = new Pity.Kreator.Inputs.CurrentyControl();
            darowiznyRelPodatnikEdit = new Pity.Kreator.Inputs.CurrentyControl();
            darowizny1PodatnikEdit = new Pity.Kreator.Inputs.CurrentyControl();
            korzystanieZulgiLataPoprzedzPodatnik = new DevExpress.XtraEditors.CheckEdit();
            korzystanieZulgiRokUbieglyPodatnik = new DevExpress.XtraEditors.CheckEdit();
            labelControl37 = new DevExpress.XtraEditors.LabelControl();
            rodzajUlgPodatnikEdit = new DevExpress.XtraEditors.MemoEdit();
            labelControl36 = new DevExpress.XtraEditors.LabelControl();
            labelControl35 = new DevExpress.XtraEditors.LabelControl();
            labelControl34 = new DevExpress.XtraEditors.LabelControl();
            labelControl33 = new DevExpress.XtraEditors.LabelControl();
            labelControl32 = new DevExpress.XtraEditors.LabelControl();
            labelControl31 = new DevExpress.XtraEditors.LabelControl();
            labelControl30 = new DevExpress.XtraEditors.LabelControl();
            labelControl29 = new DevExpress.XtraEditors.LabelControl();
            labelControl28 = new DevExpress.XtraEditors.LabelControl();
            labelControl18 = new DevExpress.XtraEditors.LabelControl();
            labelControl19 = new DevExpress.XtraEditors.LabelControl();
            navBarGroup1 = new DevExpress.XtraNavBar.NavBarGroup();
            navBarItem21 = new DevExpress.XtraNavBar.NavBarItem();
            navBarItem22 = new DevExpress.XtraNavBar.NavBarItem();
            navBarItem23 = new DevExpress.XtraNavBar.NavBarItem();
            navBarItem24 = new DevExpress.XtraNavBar.NavBarItem();
            odliczeniaPodatekPitOPage = new DevExpress.XtraWizard.WizardPage();
            groupControl11 = new DevExpress.XtraEditors.GroupControl();
            ulgaDzieciPodatnikBtn = new Pity.Kreator.Inputs.ButtonDefault();
            ulgaDzieciPodatnikEdit = new Pity.Kreator.Inputs.CurrentyControl();
            liczbaDzieciEdit = new DevExpress.XtraEditors.SpinEdit();
            labelControl79 = new DevExpress.XtraEditors.LabelControl();
            inneUlgiPodatekOpisPodatnikEdit = new DevExpress.XtraEditors.MemoEdit();
            inneUlgiPodatekPodatnikEdit = new Pity.Base.Controls.CurrencyTextBox();
            ulgaArt27gPodatnik = new Pity.Base.Controls.CurrencyTextBox();
            ulgaUbezpSpolecznieGostPodatnikEdit = new Pity.Base.Controls.CurrencyTextBox();
            ulgaWyszkolenieUczniowPodatnikEdit = new Pity.Base.Controls.CurrencyTextBox();
            labelControl80 = new DevExpress.XtraEditors.LabelControl();
            labelControl81 = new DevExpress.XtraEditors.LabelControl();
            labelControl84 = new DevExpress.XtraEditors.LabelControl();
            labelControl85 = new DevExpress.XtraEditors.LabelControl();
            labelControl88 = new DevExpress.XtraEditors.LabelControl();
            labelControl90 = new DevExpress.XtraEditors.LabelControl();
            obdarowaniPage = new DevExpress.XtraWizard.WizardPage();
            obdarowaniPanel1 = new Pity.Kreator.Components.ObdarowaniPanel();
            pitDOdlDochodPage = new DevExpress.XtraWizard.WizardPage();
            groupControl26 = new DevExpress.XtraEditors.GroupControl();
            pitDpoz19Edit = new Pity.Kreator.Inputs.CurrentyControl();
            labelControl93 = new DevExpress.XtraEditors.LabelControl();
            groupControl12 = new DevExpress.XtraEditors.GroupControl();
            pitDpoz18 = new Pity.Kreator.Inputs.CurrentyControl();
            labelControl82 = new DevExpress.XtraEditors.LabelControl();
            pitDpoz17 = new DevExpress.XtraEditors.MemoEdit();
            labelControl20 = new DevExpress.XtraEditors.LabelControl();
            labelControl21 = new DevExpress.XtraEditors.LabelControl();
            groupControl13 = new DevExpress.XtraEditors.GroupControl();
            pitDpole10Edit = new Pity.Kreator.Inputs.CurrentyControl();
            labelControl22 = new DevExpress.XtraEditors.LabelControl();
            navBarGroup2 = new DevExpress.XtraNavBar.NavBarGroup();
            navBarItem25 = new DevExpress.XtraNavBar.NavBarItem();
            pitDOdlPodatekPage = new DevExpress.XtraWizard.WizardPage();
            groupControl27 = new DevExpress.XtraEditors.GroupControl();
            pitDpoz28Edit = new Pity.Kreator.Inputs.CurrentyControl();
            pitDpoz27Edit = new Pity.Kreator.Inputs.CurrentyControl();
            labelControl95 = new DevExpress.XtraEditors.LabelControl();
            labelControl94 = new DevExpress.XtraEditors.LabelControl();
            pit2kPage = new DevExpress.XtraWizard.WizardPage();
            groupControl29 = new DevExpress.XtraEditors.GroupControl();
            pit2Kpoz15Edit = new Pity.Kreator.Inputs.CurrentyControl();
            pit2Kpoz11Edit = new Pity.Kreator.Inputs.CurrentyControl();
            pit2Kpoz10Edit = new Pity.Kreator.Inputs.CurrentyControl();
            labelControl101 = new DevExpress.XtraEditors.LabelControl();
            pit2Kpoz14Edit = new DevExpress.XtraEditors.SpinEdit();
            labelControl100 = new DevExpress.XtraEditors.LabelControl();
            pit2Kpoz13Edit = new DevExpress.XtraEditors.SpinEdit();
            labelControl99 = new DevExpress.XtraEditors.LabelControl();
            pit2Kpoz12Edit = new DevExpress.XtraEditors.SpinEdit();
            labelControl98 = new DevExpress.XtraEditors.LabelControl();
            labelControl97 = new DevExpress.XtraEditors.LabelControl();
            labelControl96 = new DevExpress.XtraEditors.LabelControl();
            groupControl28 = new DevExpress.XtraEditors.GroupControl();
            radioGroup2 = new DevExpress.XtraEditors.RadioGroup();
            oppPage = new DevExpress.XtraWizard.WizardPage();
            daneOppPanel1 = new Pity.Kreator.Components.DaneOppPanel();
            finishPage = new DevExpress.XtraWizard.WizardPage();
            podsumowaniePanel1 = new Pity.Kreator.Components.PodsumowaniePanel();
            navBarGroup3 = new DevExpress.XtraNavBar.NavBarGroup();
            navBarItem26 = new DevExpress.XtraNavBar.NavBarItem();
            navBarItem27 = new DevExpress.XtraNavBar.NavBarItem();
            navBarItem28 = new DevExpress.XtraNavBar.NavBarItem();
            navBarItem29 = new DevExpress.XtraNavBar.NavBarItem();
            navBarItem30 = new DevExpress.XtraNavBar.NavBarItem();
            navBarItem31 = new DevExpress.XtraNavBar.NavBarItem();
            navBarItem32 = new DevExpress.XtraNavBar.NavBarItem();
            navBarGroup4 = new DevExpress.XtraNavBar.NavBarGroup();
            navBarItem33 = new DevExpress.XtraNavBar.NavBarItem();
            navBarItem34 = new DevExpress.XtraNavBar.NavBarItem();
            navBarItem35 = new DevExpress.XtraNavBar.NavBarItem();
            navBarItem36 = new DevExpress.XtraNavBar.NavBarItem();
            navBarItem37 = new DevExpress.XtraNavBar.NavBarItem();
            navBarGroup5 = new DevExpress.XtraNavBar.NavBarGroup();
            navBarItem38 = new DevExpress.XtraNavBar.NavBarItem();
            navBarItem39 = new DevExpress.XtraNavBar.NavBarItem();
            navBarItem40 = new DevExpress.XtraNavBar.NavBarItem();
            navBarItem41 = new DevExpress.XtraNavBar.NavBarItem();
            navBarItem42 = new DevExpress.XtraNavBar.NavBarItem();
            navBarGroup6 = new DevExpress.XtraNavBar.NavBarGroup();
            navBarItem43 = new DevExpress.XtraNavBar.NavBarItem();
            navBarGroup7 = new DevExpress.XtraNavBar.NavBarGroup();
            navBarItem44 = new DevExpress.XtraNavBar.NavBarItem();
            navBarItem45 = new DevExpress.XtraNavBar.NavBarItem();
            navBarItem46 = new DevExpress.XtraNavBar.NavBarItem();
            navBarItem47 = new DevExpress.XtraNavBar.NavBarItem();
            navBarItem48 = new DevExpress.XtraNavBar.NavBarItem();
            navBarItem49 = new DevExpress.XtraNavBar.NavBarItem();
            navBarItem50 = new DevExpress.XtraNavBar.NavBarItem();
            navBarItem51 = new DevExpress.XtraNavBar.NavBarItem();
            navBarItem52 = new DevExpress.XtraNavBar.NavBarItem();
            navBarItem53 = new DevExpress.XtraNavBar.NavBarItem();
            navBarItem54 = new DevExpress.XtraNavBar.NavBarItem();
            navBarItem55 = new DevExpress.XtraNavBar.NavBarItem();
            navBarItem56 = new DevExpress.XtraNavBar.NavBarItem();
            navBarItem57 = new DevExpress.XtraNavBar.NavBarItem();
            navBarItem58 = new DevExpress.XtraNavBar.NavBarItem();
            navBarItem59 = new DevExpress.XtraNavBar.NavBarItem();
            navBarItem60 = new DevExpress.XtraNavBar.NavBarItem();
            navBarItem61 = new DevExpress.XtraNavBar.NavBarItem();
            navBarGroup8 = new DevExpress.XtraNavBar.NavBarGroup();
            navBarItem62 = new DevExpress.XtraNavBar.NavBarItem();
            navBarGroup9 = new DevExpress.XtraNavBar.NavBarGroup();
            navBarItem63 = new DevExpress.XtraNavBar.NavBarItem();
            navBarItem64 = new DevExpress.XtraNavBar.NavBarItem();
            navBarItem65 = new DevExpress.XtraNavBar.NavBarItem();
            navBarItem66 = new DevExpress.XtraNavBar.NavBarItem();
            navBarGroup10 = new DevExpress.XtraNavBar.NavBarGroup();
            navBarItem67 = new DevExpress.XtraNavBar.NavBarItem();
            navBarGroup11 = new DevExpress.XtraNavBar.NavBarGroup();
            navBarItem68 = new DevExpress.XtraNavBar.NavBarItem();
            navBarGroup12 = new DevExpress.XtraNavBar.NavBarGroup();
            navBarItem69 = new DevExpress.XtraNavBar.NavBarItem();
            navBarItem70 = new DevExpress.XtraNavBar.NavBarItem();
            navBarItem71 = new DevExpress.XtraNavBar.NavBarItem();
            navBarItem72 = new DevExpress.XtraNavBar.NavBarItem();
            navBarItem73 = new DevExpress.XtraNavBar.NavBarItem();
            navBarItem74 = new DevExpress.XtraNavBar.NavBarItem();
            navBarItem75 = new DevExpress.XtraNavBar.NavBarItem();
            navBarItem76 = new DevExpress.XtraNavBar.NavBarItem();
            navBarGroup13 = new DevExpress.XtraNavBar.NavBarGroup();
            navBarItem77 = new DevExpress.XtraNavBar.NavBarItem();
            navBarItem78 = new DevExpress.XtraNavBar.NavBarItem();
            navBarGroup14 = new DevExpress.XtraNavBar.NavBarGroup();
            navBarItem79 = new DevExpress.XtraNavBar.NavBarItem();
            navBarItem80 = new DevExpress.XtraNavBar.NavBarItem();
            navBarItem81 = new DevExpress.XtraNavBar.NavBarItem();
            navBarItem82 = new DevExpress.XtraNavBar.NavBarItem();
            navBarGroup15 = new DevExpress.XtraNavBar.NavBarGroup();
            navBarItem83 = new DevExpress.XtraNavBar.NavBarItem();
            navBarItem84 = new DevExpress.XtraNavBar.NavBarItem();
            navBarItem85 = new DevExpress.XtraNavBar.NavBarItem();
            navBarItem86 = new DevExpress.XtraNavBar.NavBarItem();
            navBarGroup16 = new DevExpress.XtraNavBar.NavBarGroup();
            navBarItem87 = new DevExpress.XtraNavBar.NavBarItem();
            navBarGroup17 = new DevExpress.XtraNavBar.NavBarGroup();
            navBarItem88 = new DevExpress.XtraNavBar.NavBarItem();
            navBarGroup18 = new DevExpress.XtraNavBar.NavBarGroup();
            navBarItem89 = new DevExpress.XtraNavBar.NavBarItem();
            navBarItem90 = new DevExpress.XtraNavBar.NavBarItem();
            navBarItem91 = new DevExpress.XtraNavBar.NavBarItem();
            navBarItem92 = new DevExpress.XtraNavBar.NavBarItem();
            navBarItem93 = new DevExpress.XtraNavBar.NavBarItem();
            navBarItem94 = new DevExpress.XtraNavBar.NavBarItem();
            navBarGroup19 = new DevExpress.XtraNavBar.NavBarGroup();
            navBarItem95 = new DevExpress.XtraNavBar.NavBarItem();
            navBarGroup20 = new DevExpress.XtraNavBar.NavBarGroup();
            navBarItem96 = new DevExpress.XtraNavBar.NavBarItem();
            navBarGroup21 = new DevExpress.XtraNavBar.NavBarGroup();
            navBarItem97 = new DevExpress.XtraNavBar.NavBarItem();
            navBarItem98 = new DevExpress.XtraNavBar.NavBarItem();
            navBarItem99 = new DevExpress.XtraNavBar.NavBarItem();
            navBarGroup22 = new DevExpress.XtraNavBar.NavBarGroup();
            navBarItem100 = new DevExpress.XtraNavBar.NavBarItem();
            navBarGroup23 = new DevExpress.XtraNavBar.NavBarGroup();
            navBarItem101 = new DevExpress.XtraNavBar.NavBarItem();
            navBarGroup24 = new DevExpress.XtraNavBar.NavBarGroup();
            navBarItem102 = new DevExpress.XtraNavBar.NavBarItem();
            navBarItem103 = new DevExpress.XtraNavBar.NavBarItem();
            navBarItem104 = new DevExpress.XtraNavBar.NavBarItem();
            navBarItem105 = new DevExpress.XtraNavBar.NavBarItem();
            navBarGroup25 = new DevExpress.XtraNavBar.NavBarGroup();
            navBarItem106 = new DevExpress.XtraNavBar.NavBarItem();
            navBarItem107 = new DevExpress.XtraNavBar.NavBarItem();
            navBarGroup26 = new DevExpress.XtraNavBar.NavBarGroup();
            navBarItem108 = new DevExpress.XtraNavBar.NavBarItem();
            navBarGroup27 = new DevExpress.XtraNavBar.NavBarGroup();
            navBarItem109 = new DevExpress.XtraNavBar.NavBarItem();
            navBarItem110 = new DevExpress.XtraNavBar.NavBarItem();
            navBarGroup28 = new DevExpress.XtraNavBar.NavBarGroup();
            navBarItem111 = new DevExpress.XtraNavBar.NavBarItem();
            navBarGroup29 = new DevExpress.XtraNavBar.NavBarGroup();
            navBarItem112 = new DevExpress.XtraNavBar.NavBarItem();
            navBarGroup30 = new DevExpress.XtraNavBar.NavBarGroup();
            navBarItem113 = new DevExpress.XtraNavBar.NavBarItem();
            navBarItem114 = new DevExpress.XtraNavBar.NavBarItem();
            navBarItem115 = new DevExpress.XtraNavBar.NavBarItem();
            navBarGroup31 = new DevExpress.XtraNavBar.NavBarGroup();
            navBarItem116 = new DevExpress.XtraNavBar.NavBarItem();
            navBarItem117 = new DevExpress.XtraNavBar.NavBarItem();
            navBarItem118 = new DevExpress.XtraNavBar.NavBarItem();
            navBarItem119 = new DevExpress.XtraNavBar.NavBarItem();
            navBarGroup32 = new DevExpress.XtraNavBar.NavBarGroup();
            navBarItem120 = new DevExpress.XtraNavBar.NavBarItem();
            navBarGroup33 = new DevExpress.XtraNavBar.NavBarGroup();
            navBarItem121 = new DevExpress.XtraNavBar.NavBarItem();
            navBarGroup34 = new DevExpress.XtraNavBar.NavBarGroup();
            navBarItem122 = new DevExpress.XtraNavBar.NavBarItem();
            navBarItem123 = new DevExpress.XtraNavBar.NavBarItem();
            navBarGroup35 = new DevExpress.XtraNavBar.NavBarGroup();
            navBarItem124 = new DevExpress.XtraNavBar.NavBarItem();
            navBarGroup36 = new DevExpress.XtraNavBar.NavBarGroup();
            navBarItem125 = new DevExpress.XtraNavBar.NavBarItem();
            navBarGroup37 = new DevExpress.XtraNavBar.NavBarGroup();
            navBarItem126 = new DevExpress.XtraNavBar.NavBarItem();
            navBarItem127 = new DevExpress.XtraNavBar.NavBarItem();
            navBarItem128 = new DevExpress.XtraNavBar.NavBarItem();
            navBarGroup38 = new DevExpress.XtraNavBar.NavBarGroup();
            navBarItem129 = new DevExpress.XtraNavBar.NavBarItem();
            navBarItem130 = new DevExpress.XtraNavBar.NavBarItem();
            navBarItem131 = new DevExpress.XtraNavBar.NavBarItem();
            navBarItem132 = new DevExpress.XtraNavBar.NavBarItem();
            navBarGroup39 = new DevExpress.XtraNavBar.NavBarGroup();
            navBarItem133 = new DevExpress.XtraNavBar.NavBarItem();
            navBarGroup40 = new DevExpress.XtraNavBar.NavBarGroup();
            navBarItem134 = new DevExpress.XtraNavBar.NavBarItem();
            navBarGroup41 = new DevExpress.XtraNavBar.NavBarGroup();
            navBarItem135 = new DevExpress.XtraNavBar.NavBarItem();
            navBarItem136 = new DevExpress.XtraNavBar.NavBarItem();
            navBarGroup42 = new DevExpress.XtraNavBar.NavBarGroup();
            navBarItem137 = new DevExpress.XtraNavBar.NavBarItem();
            navBarGroup43 = new DevExpress.XtraNavBar.NavBarGroup();
            navBarItem138 = new DevExpress.XtraNavBar.NavBarItem();
            navBarItem139 = new DevExpress.XtraNavBar.NavBarItem();
            navBarGroup44 = new DevExpress.XtraNavBar.NavBarGroup();
            navBarItem140 = new DevExpress.XtraNavBar.NavBarItem();
            navBarGroup45 = new DevExpress.XtraNavBar.NavBarGroup();
            navBarItem141 = new DevExpress.XtraNavBar.NavBarItem();
            navBarGroup46 = new DevExpress.XtraNavBar.NavBarGroup();
            navBarItem142 = new DevExpress.XtraNavBar.NavBarItem();
            navBarItem143 = new DevExpress.XtraNavBar.NavBarItem();
            navBarItem144 = new DevExpress.XtraNavBar.NavBarItem();
            navBarGroup47 = new DevExpress.XtraNavBar.NavBarGroup();
            navBarItem145 = new DevExpress.XtraNavBar.NavBarItem();
            navBarItem146 = new DevExpress.XtraNavBar.NavBarItem();
            navBarItem147 = new DevExpress.XtraNavBar.NavBarItem();
            navBarItem148 = new DevExpress.XtraNavBar.NavBarItem();
            navBarGroup48 = new DevExpress.XtraNavBar.NavBarGroup();
            navBarItem149 = new DevExpress.XtraNavBar.NavBarItem();
            navBarGroup49 = new DevExpress.XtraNavBar.NavBarGroup();
            navBarItem150 = new DevExpress.XtraNavBar.NavBarItem();
            navBarGroup50 = new DevExpress.XtraNavBar.NavBarGroup();
            navBarItem151 = new DevExpress.XtraNavBar.NavBarItem();
            navBarGroup51 = new DevExpress.XtraNavBar.NavBarGroup();
            navBarItem152 = new DevExpress.XtraNavBar.NavBarItem();
            navBarItem153 = new DevExpress.XtraNavBar.NavBarItem();
            navBarItem154 = new DevExpress.XtraNavBar.NavBarItem();
            navBarGroup52 = new DevExpress.XtraNavBar.NavBarGroup();
            navBarItem155 = new DevExpress.XtraNavBar.NavBarItem();
            navBarGroup53 = new DevExpress.XtraNavBar.NavBarGroup();
            navBarItem156 = new DevExpress.XtraNavBar.NavBarItem();
            navBarGroup54 = new DevExpress.XtraNavBar.NavBarGroup();
            navBarItem157 = new DevExpress.XtraNavBar.NavBarItem();
            navBarItem158 = new DevExpress.XtraNavBar.NavBarItem();
            navBarItem159 = new DevExpress.XtraNavBar.NavBarItem();
            navBarGroup55 = new DevExpress.XtraNavBar.NavBarGroup();
            navBarItem160 = new DevExpress.XtraNavBar.NavBarItem();
            navBarItem161 = new DevExpress.XtraNavBar.NavBarItem();
            navBarItem162 = new DevExpress.XtraNavBar.NavBarItem();
            navBarGroup56 = new DevExpress.XtraNavBar.NavBarGroup();
            navBarItem163 = new DevExpress.XtraNavBar.NavBarItem();
            navBarGroup57 = new DevExpress.XtraNavBar.NavBarGroup();
            navBarItem164 = new DevExpress.XtraNavBar.NavBarItem();
            navBarGroup58 = new DevExpress.XtraNavBar.NavBarGroup();
            navBarItem165 = new DevExpress.XtraNavBar.NavBarItem();
            navBarItem166 = new DevExpress.XtraNavBar.NavBarItem();
            navBarItem167 = new DevExpress.XtraNavBar.NavBarItem();
            navBarGroup59 = new DevExpress.XtraNavBar.NavBarGroup();
            navBarItem168 = new DevExpress.XtraNavBar.NavBarItem();
            navBarItem169 = new DevExpress.XtraNavBar.NavBarItem();
            navBarGroup60 = new DevExpress.XtraNavBar.NavBarGroup();
            navBarItem170 = new DevExpress.XtraNavBar.NavBarItem();
            navBarItem171 = new DevExpress.XtraNavBar.NavBarItem();
            navBarGroup61 = new DevExpress.XtraNavBar.NavBarGroup();
            navBarItem172 = new DevExpress.XtraNavBar.NavBarItem();
            navBarGroup62 = new DevExpress.XtraNavBar.NavBarGroup();
            navBarItem173 = new DevExpress.XtraNavBar.NavBarItem();
            navBarGroup63 = new DevExpress.XtraNavBar.NavBarGroup();
            navBarItem174 = new DevExpress.XtraNavBar.NavBarItem();
            navBarItem175 = new DevExpress.XtraNavBar.NavBarItem();
            navBarItem176 = new DevExpress.XtraNavBar.NavBarItem();
            navBarGroup64 = new DevExpress.XtraNavBar.NavBarGroup();
            navBarItem177 = new DevExpress.XtraNavBar.NavBarItem();
            navBarItem178 = new DevExpress.XtraNavBar.NavBarItem();
            navBarItem179 = new DevExpress.XtraNavBar.NavBarItem();
            navBarItem180 = new DevExpress.XtraNavBar.NavBarItem();
            navBarGroup65 = new DevExpress.XtraNavBar.NavBarGroup();
            navBarItem181 = new DevExpress.XtraNavBar.NavBarItem();
            navBarItem182 = new DevExpress.XtraNavBar.NavBarItem();
            navBarGroup66 = new DevExpress.XtraNavBar.NavBarGroup();
            navBarItem183 = new DevExpress.XtraNavBar.NavBarItem();
            navBarGroup67 = new DevExpress.XtraNavBar.NavBarGroup();
            navBarItem184 = new DevExpress.XtraNavBar.NavBarItem();
            navBarGroup68 = new DevExpress.XtraNavBar.NavBarGroup();
            navBarItem185 = new DevExpress.XtraNavBar.NavBarItem();
            navBarItem186 = new DevExpress.XtraNavBar.NavBarItem();
            navBarItem187 = new DevExpress.XtraNavBar.NavBarItem();
            navBarItem188 = new DevExpress.XtraNavBar.NavBarItem();
            navBarGroup69 = new DevExpress.XtraNavBar.NavBarGroup();
            navBarItem189 = new DevExpress.XtraNavBar.NavBarItem();
            navBarGroup70 = new DevExpress.XtraNavBar.NavBarGroup();
            navBarItem190 = new DevExpress.XtraNavBar.NavBarItem();
            navBarItem191 = new DevExpress.XtraNavBar.NavBarItem();
            navBarGroup71 = new DevExpress.XtraNavBar.NavBarGroup();
            navBarItem192 = new DevExpress.XtraNavBar.NavBarItem();
            navBarItem193 = new DevExpress.XtraNavBar.NavBarItem();
            navBarItem194 = new DevExpress.XtraNavBar.NavBarItem();
            navBarGroup72 = new DevExpress.XtraNavBar.NavBarGroup();
            navBarItem195 = new DevExpress.XtraNavBar.NavBarItem();
            navBarItem196 = new DevExpress.XtraNavBar.NavBarItem();
            navBarGroup73 = new DevExpress.XtraNavBar.NavBarGroup();
            navBarItem197 = new DevExpress.XtraNavBar.NavBarItem();
            navBarItem198 = new DevExpress.XtraNavBar.NavBarItem();
            navBarGroup74 = new DevExpress.XtraNavBar.NavBarGroup();
            navBarItem199 = new DevExpress.XtraNavBar.NavBarItem();
            navBarItem200 = new DevExpress.XtraNavBar.NavBarItem();
            navBarItem201 = new DevExpress.XtraNavBar.NavBarItem();
            navBarItem202 = new DevExpress.XtraNavBar.NavBarItem();
            navBarGroup75 = new DevExpress.XtraNavBar.NavBarGroup();
            navBarItem203 = new DevExpress.XtraNavBar.NavBarItem();
            navBarGroup76 = new DevExpress.XtraNavBar.NavBarGroup();
            navBarItem204 = new DevExpress.XtraNavBar.NavBarItem();
            navBarGroup77 = new DevExpress.XtraNavBar.NavBarGroup();
            navBarItem205 = new DevExpress.XtraNavBar.NavBarItem();
            navBarItem206 = new DevExpress.XtraNavBar.NavBarItem();
            navBarItem207 = new DevExpress.XtraNavBar.NavBarItem();
            navBarGroup78 = new DevExpress.XtraNavBar.NavBarGroup();
            navBarItem208 = new DevExpress.XtraNavBar.NavBarItem();
            navBarItem209 = new DevExpress.XtraNavBar.NavBarItem();
            navBarItem210 = new DevExpress.XtraNavBar.NavBarItem();
            navBarGroup79 = new DevExpress.XtraNavBar.NavBarGroup();
            navBarItem211 = new DevExpress.XtraNavBar.NavBarItem();
            navBarGroup80 = new DevExpress.XtraNavBar.NavBarGroup();
            navBarItem212 = new DevExpress.XtraNavBar.NavBarItem();
            navBarGroup81 = new DevExpress.XtraNavBar.NavBarGroup();
            navBarItem213 = new DevExpress.XtraNavBar.NavBarItem();
            navBarItem214 = new DevExpress.XtraNavBar.NavBarItem();
            ((System.ComponentModel.ISupportInitialize)mainWizard).BeginInit();
            mainWizard.SuspendLayout();
            podatnikDaneIdentPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)groupControl3).BeginInit();
            groupControl3.SuspendLayout();
            odlczeniaOdPrzychodowPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)groupControl1).BeginInit();
            groupControl1.SuspendLayout();
            partEFPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)groupControl7).BeginInit();
            groupControl7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)radioGroup1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)groupControl6).BeginInit();
            groupControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)poz106Edit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)groupControl5).BeginInit();
            groupControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)groupControl4).BeginInit();
            groupControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)groupControl2).BeginInit();
            groupControl2.SuspendLayout();
            partKLPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)groupControl41).BeginInit();
            groupControl41.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)groupControl8).BeginInit();
            groupControl8.SuspendLayout();
            pit28APage.SuspendLayout();
            pit28bPage.SuspendLayout();
            pitOPytaniaPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)groupControl40).BeginInit();
            groupControl40.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pitOinnePodatekPCheck.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pitO27gUstawyPCheck.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pitOprorodzinnaPCheck.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pitOosBezrobotnaPCheck.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pitOwyszkolenieUczniowPCheck.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)groupControl9).BeginInit();
            groupControl9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pitOinneDochodPCheck.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pitOikzePCheck.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pitOnoweTechnPCheck.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pitOzwrotSwiadczenPCheck.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pitOinternetPCheck.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pitOrehabilitacyjnaPCheck.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pitOdarowiznyPCheck.Properties).BeginInit();
            pitOOdliczeniaOdDochoduPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)groupControl10).BeginInit();
            groupControl10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)korzystanieZulgiLataPoprzedzPodatnik.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)korzystanieZulgiRokUbieglyPodatnik.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)rodzajUlgPodatnikEdit.Properties).BeginInit();
            odliczeniaPodatekPitOPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)groupControl11).BeginInit();
            groupControl11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)liczbaDzieciEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)inneUlgiPodatekOpisPodatnikEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)inneUlgiPodatekPodatnikEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ulgaArt27gPodatnik.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ulgaUbezpSpolecznieGostPodatnikEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ulgaWyszkolenieUczniowPodatnikEdit.Properties).BeginInit();
            obdarowaniPage.SuspendLayout();
            pitDOdlDochodPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)groupControl26).BeginInit();
            groupControl26.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)groupControl12).BeginInit();
            groupControl12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pitDpoz17.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)groupControl13).BeginInit();
            groupControl13.SuspendLayout();
            pitDOdlPodatekPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)groupControl27).BeginInit();
            groupControl27.SuspendLayout();
            pit2kPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)groupControl29).BeginInit();
            groupControl29.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pit2Kpoz14Edit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pit2Kpoz13Edit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pit2Kpoz12Edit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)groupControl28).BeginInit();
            groupControl28.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)radioGroup2.Properties).BeginInit();
            oppPage.SuspendLayout();
            finishPage.SuspendLayout();
            SuspendLayout();
            //
            // mainWizard
            //
            mainWizard.Appearance.PageTitle.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold);
            mainWizard.Appearance.PageTitle.Options.UseFont = true;
            mainWizard.Appearance.PageTitle.Options.UseTextOptions = true;
            mainWizard.Appearance.PageTitle.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            mainWizard.CancelText = "Anuluj";
            mainWizard.Controls.Add(podatnikDaneIdentPage);
            mainWizard.Controls.Add(odlczeniaOdPrzychodowPage);
            mainWizard.Controls.Add(partEFPage);
            mainWizard.Controls.Add(partKLPage);
            mainWizard.Controls.Add(pit28APage);
            mainWizard.Controls.Add(pit28bPage);
            mainWizard.Controls.Add(pitOPytaniaPage);
            mainWizard.Controls.Add(pitOOdliczeniaOdDochoduPage);
            mainWizard.Controls.Add(odliczeniaPodatekPitOPage);
            mainWizard.Controls.Add(obdarowaniPage);
            mainWizard.Controls.Add(pitDOdlDochodPage);
            mainWizard.Controls.Add(pitDOdlPodatekPage);
            mainWizard.Controls.Add(pit2kPage);
            mainWizard.Controls.Add(oppPage);
            mainWizard.Controls.Add(finishPage);
            mainWizard.LookAndFeel.SkinName = "Visual Studio 2013 Light";
            mainWizard.Pages.AddRange(new DevExpress.XtraWizard.BaseWizardPage[] {
            podatnikDaneIdentPage,
            pit28APage,
            pit28bPage,
            odlczeniaOdPrzychodowPage,
            partEFPage,
            partKLPage,
            pitOPytaniaPage,
            pitOOdliczeniaOdDochoduPage,
            odliczeniaPodatekPitOPage,
            obdarowaniPage,
            pitDOdlDochodPage,
            pitDOdlPodatekPage,
            pit2kPage,
            oppPage,
            finishPage});
            mainWizard.Size = new System.Drawing.Size(871, 693);
            mainWizard.SelectedPageChanged += new DevExpress.XtraWizard.WizardPageChangedEventHandler(mainWizard_SelectedPageChanged);
            //
            // podatnikDaneIdentPage
            //
            podatnikDaneIdentPage.Controls.Add(groupControl3);
            podatnikDaneIdentPage.DescriptionText = "";
            podatnikDaneIdentPage.Name = "podatnikDaneIdentPage";
            podatnikDaneIdentPage.Size = new System.Drawing.Size(839, 548);
            podatnikDaneIdentPage.Tag = "|dane identyfikacyjne";
            podatnikDaneIdentPage.Text = "Dane identyfikacyjne";
            podatnikDaneIdentPage.PageValidating += new DevExpress.XtraWizard.WizardPageValidatingEventHandler(podatnikDaneIdentPage_PageValidating);
            //
            // groupControl3
            //
            groupControl3.Appearance.BorderColor = System.Drawing.Color.FromArgb(231, 120, 23);
            groupControl3.Appearance.Options.UseBorderColor = true;
            groupControl3.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            groupControl3.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(231, 120, 23);
            groupControl3.AppearanceCaption.Options.UseFont = true;
            groupControl3.AppearanceCaption.Options.UseForeColor = true;
            groupControl3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            groupControl3.Controls.Add(daneIdentyfikacyjnePodatPanel);
            groupControl3.Location = new System.Drawing.Point(3, 3);
            groupControl3.LookAndFeel.UseDefaultLookAndFeel = false;
            groupControl3.LookAndFeel.UseWindowsXPTheme = true;
            groupControl3.Name = "groupControl3";
            groupControl3.Size = new System.Drawing.Size(426, 537);
            groupControl3.TabIndex = 2;
            groupControl3.Text = "Dane identyfikacyjne podatnika";
            //
            // daneIdentyfikacyjnePodatPanel
            //
            daneIdentyfikacyjnePodatPanel.IsNip = true;
            daneIdentyfikacyjnePodatPanel.Location = new System.Drawing.Point(5, 24);
            daneIdentyfikacyjnePodatPanel.Malzonek = false;
            daneIdentyfikacyjnePodatPanel.Name = "daneIdentyfikacyjnePodatPanel";
            daneIdentyfikacyjnePodatPanel.NipReq = false;
            daneIdentyfikacyjnePodatPanel.Size = new System.Drawing.Size(412, 513);
            daneIdentyfikacyjnePodatPanel.TabIndex = 0;
            //
            // navBarItem1
            //
            navBarItem1.Caption = "dane identyfikacyjne";
            navBarItem1.Name = "navBarItem1";
            navBarItem1.Tag = "podatnikDaneIdentPage";
            //
            // navBarItem2
            //
            navBarItem2.Caption = "dane identyfikacyjne";
            navBarItem2.Name = "navBarItem2";
            navBarItem2.Tag = "podatnikDaneIdentPage";
            //
            // navBarItem3
            //
            navBarItem3.Caption = "dane identyfikacyjne";
            navBarItem3.Name = "navBarItem3";
            navBarItem3.Tag = "podatnikDaneIdentPage";
            //
            // navBarItem4
            //
            navBarItem4.Caption = "dane identyfikacyjne";
            navBarItem4.Name = "navBarItem4";
            navBarItem4.Tag = "podatnikDaneIdentPage";
            //
            // navBarItem5
            //
            navBarItem5.Caption = "dane identyfikacyjne";
            navBarItem5.Name = "navBarItem5";
            navBarItem5.Tag = "podatnikDaneIdentPage";
            //
            // navBarItem6
            //
            navBarItem6.Caption = "dane identyfikacyjne";
            navBarItem6.Name = "navBarItem6";
            navBarItem6.Tag = "podatnikDaneIdentPage";
            //
            // navBarItem7
            //
            navBarItem7.Caption = "dane identyfikacyjne";
            navBarItem7.Name = "navBarItem7";
            navBarItem7.Tag = "podatnikDaneIdentPage";
            //
            // odlczeniaOdPrzychodowPage
            //
            odlczeniaOdPrzychodowPage.Controls.Add(groupControl1);
            odlczeniaOdPrzychodowPage.DescriptionText = "";
            odlczeniaOdPrzychodowPage.Name = "odlczeniaOdPrzychodowPage";
            odlczeniaOdPrzychodowPage.Size = new System.Drawing.Size(839, 548);
            odlczeniaOdPrzychodowPage.Tag = "PIT-28|odliczenia od przychodów";
            odlczeniaOdPrzychodowPage.Text = "Odliczenia od przychodów";
            odlczeniaOdPrzychodowPage.PageValidating += new DevExpress.XtraWizard.WizardPageValidatingEventHandler(odlczeniaOdPrzychodowPage_PageValidating);
            //
            // groupControl1
            //
            groupControl1.Appearance.BorderColor = System.Drawing.Color.FromArgb(231, 120, 23);
            groupControl1.Appearance.Options.UseBorderColor = true;
            groupControl1.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(231, 120, 23);
            groupControl1.AppearanceCaption.Options.UseForeColor = true;
            groupControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            groupControl1.Controls.Add(poz64Edit);
            groupControl1.Controls.Add(labelControl5);
            groupControl1.Controls.Add(poz63Edit);
            groupControl1.Controls.Add(labelControl4);
            groupControl1.Controls.Add(poz62Edit);
            groupControl1.Controls.Add(labelControl6);
            groupControl1.Location = new System.Drawing.Point(3, 15);
            groupControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            groupControl1.LookAndFeel.UseWindowsXPTheme = true;
            groupControl1.Name = "groupControl1";
            groupControl1.Size = new System.Drawing.Size(778, 151);
            groupControl1.TabIndex = 14;
            groupControl1.Text = "Odliczenia od przychodów na podstawie art. 11 ustawy";
            //
            // poz64Edit
            //
            poz64Edit.BackColor = System.Drawing.Color.Transparent;
            poz64Edit.Calculator = false;
            poz64Edit.Location = new System.Drawing.Point(566, 118);
            poz64Edit.Name = "poz64Edit";
            poz64Edit.NumerPola = "70";
            poz64Edit.ReadOlny = false;
            poz64Edit.Size = new System.Drawing.Size(202, 21);
            poz64Edit.TabIndex = 7;
            poz64Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            poz64Edit.TypDokumentu = Base.DocType.PIT_28_Document;
            poz64Edit.VisibleHelp = true;
            poz64Edit.VisibleKalkulator = true;
            poz64Edit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            //
            // labelControl5
            //
            labelControl5.Location = new System.Drawing.Point(101, 126);
            labelControl5.Name = "labelControl5";
            labelControl5.Size = new System.Drawing.Size(93, 13);
            labelControl5.TabIndex = 6;
            labelControl5.Text = "w tym zagraniczne:";
            //
            // poz63Edit
            //
            poz63Edit.BackColor = System.Drawing.Color.Transparent;
            poz63Edit.Calculator = false;
            poz63Edit.Location = new System.Drawing.Point(566, 87);
            poz63Edit.Name = "poz63Edit";
            poz63Edit.NumerPola = "69";
            poz63Edit.ReadOlny = false;
            poz63Edit.Size = new System.Drawing.Size(202, 21);
            poz63Edit.TabIndex = 5;
            poz63Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            poz63Edit.TypDokumentu = Base.DocType.PIT_28_Document;
            poz63Edit.VisibleHelp = true;
            poz63Edit.VisibleKalkulator = true;
            poz63Edit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            //
            // labelControl4
            //
            labelControl4.Location = new System.Drawing.Point(21, 95);
            labelControl4.Name = "labelControl4";
            labelControl4.Size = new System.Drawing.Size(173, 13);
            labelControl4.TabIndex = 4;
            labelControl4.Text = "Składki na ubezpieczenia społeczne:";
            //
            // poz62Edit
            //
            poz62Edit.BackColor = System.Drawing.Color.Transparent;
            poz62Edit.Calculator = false;
            poz62Edit.Location = new System.Drawing.Point(566, 34);
            poz62Edit.Name = "poz62Edit";
            poz62Edit.NumerPola = "68";
            poz62Edit.ReadOlny = false;
            poz62Edit.Size = new System.Drawing.Size(202, 21);
            poz62Edit.TabIndex = 1;
            poz62Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            poz62Edit.TypDokumentu = Base.DocType.PIT_28_Document;
            poz62Edit.VisibleHelp = true;
            poz62Edit.VisibleKalkulator = true;
            poz62Edit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            //
            // labelControl6
            //
            labelControl6.Location = new System.Drawing.Point(21, 34);
            labelControl6.Name = "labelControl6";
            labelControl6.Size = new System.Drawing.Size(106, 13);
            labelControl6.TabIndex = 0;
            labelControl6.Text = "Straty z lat ubiegłych:";
            //
            // partEFPage
            //
            partEFPage.Controls.Add(groupControl7);
            partEFPage.Controls.Add(groupControl6);
            partEFPage.Controls.Add(groupControl5);
            partEFPage.Controls.Add(groupControl4);
            partEFPage.Controls.Add(groupControl2);
            partEFPage.DescriptionText = "";
            partEFPage.Name = "partEFPage";
            partEFPage.Size = new System.Drawing.Size(839, 548);
            partEFPage.Tag = "|część E - J";
            partEFPage.Text = "Część E - J";
            partEFPage.PageValidating += new DevExpress.XtraWizard.WizardPageValidatingEventHandler(partEFPage_PageValidating);
            //
            // groupControl7
            //
            groupControl7.Appearance.BorderColor = System.Drawing.Color.FromArgb(231, 120, 23);
            groupControl7.Appearance.Options.UseBorderColor = true;
            groupControl7.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(231, 120, 23);
            groupControl7.AppearanceCaption.Options.UseForeColor = true;
            groupControl7.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            groupControl7.Controls.Add(labelControl14);
            groupControl7.Controls.Add(radioGroup1);
            groupControl7.Location = new System.Drawing.Point(3, 470);
            groupControl7.LookAndFeel.UseDefaultLookAndFeel = false;
            groupControl7.LookAndFeel.UseWindowsXPTheme = true;
            groupControl7.Name = "groupControl7";
            groupControl7.Size = new System.Drawing.Size(778, 75);
            groupControl7.TabIndex = 19;
            groupControl7.Text = "Informacje o zwolnieniu, o którym mowa w art. 21 ust. 6 -13 ustawy";
            //
            // labelControl14
            //
            labelControl14.Location = new System.Drawing.Point(7, 23);
            labelControl14.Name = "labelControl14";
            labelControl14.Size = new System.Drawing.Size(357, 13);
            labelControl14.TabIndex = 1;
            labelControl14.Text = "Podatnik korzysta ze zwolnienia w roku podatkowym wykazanym w poz. 4:";
            //
            // radioGroup1
            //
            radioGroup1.Location = new System.Drawing.Point(7, 43);
            radioGroup1.Name = "radioGroup1";
            radioGroup1.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            radioGroup1.Properties.Appearance.Options.UseBackColor = true;
            radioGroup1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            radioGroup1.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "tak, od całości przychodów"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "tak, od części przychodów"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "nie")});
            radioGroup1.Size = new System.Drawing.Size(761, 26);
            radioGroup1.TabIndex = 0;
            //
            // groupControl6
            //
            groupControl6.Appearance.BorderColor = System.Drawing.Color.FromArgb(231, 120, 23);
            groupControl6.Appearance.Options.UseBorderColor = true;
            groupControl6.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(231, 120, 23);
            groupControl6.AppearanceCaption.Options.UseForeColor = true;
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
            InitializeComponentPart6();
        }
    }
}
