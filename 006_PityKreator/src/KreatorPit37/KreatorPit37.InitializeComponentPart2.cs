namespace Pity.Kreator.KreatorPit37
{
    public partial class KreatorPit37 : KreatorComponent
    {
        private void InitializeComponentPart2()
        {
        
            this.navBarItem417 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem418 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem419 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarGroup70 = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItem420 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem421 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem422 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem423 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem424 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem425 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem426 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem427 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem428 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem429 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarGroup71 = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItem430 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem431 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem432 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarGroup72 = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItem433 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarGroup73 = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItem434 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem435 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem436 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem437 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem438 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem439 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem440 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem441 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem442 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem443 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarGroup74 = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItem444 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem445 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem446 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem447 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem448 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem449 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem450 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem451 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem452 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem453 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarGroup75 = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItem454 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem455 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem456 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarGroup76 = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItem457 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarGroup77 = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItem458 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarGroup78 = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItem459 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem460 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem461 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem462 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem463 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem464 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem465 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem466 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem467 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem468 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarGroup79 = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItem469 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem470 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem471 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem472 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem473 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem474 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem475 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem476 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem477 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem478 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem479 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarGroup80 = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItem480 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem481 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem482 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem483 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem484 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem485 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem486 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem487 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem488 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem489 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem490 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem491 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarGroup81 = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItem492 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem493 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem494 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem495 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem496 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem497 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem498 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem499 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem500 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem501 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarGroup82 = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItem502 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem503 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem504 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem505 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem506 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem507 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem508 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem509 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem510 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem511 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem512 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem513 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarGroup83 = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItem514 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem515 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem516 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarGroup84 = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItem517 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarGroup85 = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItem518 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarGroup86 = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItem519 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarGroup87 = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItem520 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem521 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem522 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem523 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem524 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem525 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem526 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem527 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem528 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem529 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem530 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem531 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem532 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem533 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem534 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem535 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem536 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem537 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem538 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem539 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem540 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem541 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem542 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarGroup88 = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItem543 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem544 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarGroup89 = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItem545 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarGroup90 = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItem546 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarGroup91 = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItem547 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarGroup92 = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItem548 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem549 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem550 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem551 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem552 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem553 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem554 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem555 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem556 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem557 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarGroup93 = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItem558 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem559 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarGroup94 = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItem560 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarGroup95 = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItem561 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarGroup96 = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItem562 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarGroup97 = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItem563 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem564 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem565 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem566 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem567 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem568 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem569 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem570 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem571 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem572 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarGroup98 = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItem573 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem574 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem575 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem576 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem577 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem578 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem579 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem580 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem581 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem582 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem583 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem584 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem585 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem586 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarGroup99 = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItem587 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem588 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem589 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem590 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem591 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem592 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem593 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem594 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem595 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem596 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarGroup100 = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItem597 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem598 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem599 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem600 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem601 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem602 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem603 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem604 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem605 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem606 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarGroup101 = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItem607 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem608 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem609 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem610 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem611 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem612 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem613 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem614 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem615 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem616 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem617 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarGroup102 = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItem618 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem619 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarGroup103 = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItem620 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem621 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem622 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem623 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem624 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem625 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem626 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem627 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem628 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem629 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem630 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarGroup104 = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItem631 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem632 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarGroup105 = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItem633 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarGroup106 = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItem634 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarGroup107 = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItem635 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarGroup108 = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItem636 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarGroup109 = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItem637 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem638 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem639 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem640 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem641 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem642 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem643 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem644 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem645 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem646 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem647 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem648 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem649 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem650 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem651 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem652 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem653 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarGroup110 = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItem654 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem655 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarGroup111 = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItem656 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarGroup112 = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItem657 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarGroup113 = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItem658 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarGroup114 = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItem659 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem660 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem661 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem662 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem663 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem664 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem665 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem666 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem667 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem668 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarGroup115 = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItem669 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem670 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem671 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem672 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem673 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem674 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem675 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem676 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem677 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem678 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarGroup116 = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItem679 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem680 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem681 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarGroup117 = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItem682 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem683 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem684 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem685 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem686 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem687 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem688 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem689 = new DevExpress.XtraNavBar.NavBarItem();

            ((System.ComponentModel.ISupportInitialize)(this.mainWizard)).BeginInit();
            this.mainWizard.SuspendLayout();
            this.podatnikDaneIdentPage.SuspendLayout();
                        this.pytaniaPit37CPage.SuspendLayout();
            this.pit37PracaPage.SuspendLayout();
            this.pit37EmeryturyPage.SuspendLayout();
            this.pit37DzialalnosciOsobisciePage.SuspendLayout();
            this.pit37PrawaAutorPage.SuspendLayout();
            this.pit37InneZrodlaPage.SuspendLayout();
            this.odliczeniaDochodPage.SuspendLayout();
            this.odliczeniaPodatekPage.SuspendLayout();
            this.pitOPytaniaPage.SuspendLayout();
            this.pitOOdliczeniaOdDochoduPage.SuspendLayout();
            this.odliczeniaPodatekPitOPage.SuspendLayout();
            this.obdarowaniPage.SuspendLayout();
            this.pitDOdlDochodPage.SuspendLayout();
            this.pitDOdlPodatekPage.SuspendLayout();
            this.pit2kPage.SuspendLayout();
            this.finishPage.SuspendLayout();
            this.oppPage.SuspendLayout();
            this.pitUzPage.SuspendLayout();

            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).BeginInit();
            this.groupControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).BeginInit();
            this.groupControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.inneMCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.prawaAutMCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dzOsobiscieMCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emeryturyMCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pracaMCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl16)).BeginInit();
            this.groupControl16.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.innePCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.prawaAutPCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dzOsobisciePCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emeryturyPCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pracaPCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl17)).BeginInit();
            this.groupControl17.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl38)).BeginInit();
            this.groupControl38.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl37)).BeginInit();
            this.groupControl37.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl19)).BeginInit();
            this.groupControl19.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl18)).BeginInit();
            this.groupControl18.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl21)).BeginInit();
            this.groupControl21.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl20)).BeginInit();
            this.groupControl20.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl23)).BeginInit();
            this.groupControl23.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl22)).BeginInit();
            this.groupControl22.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl25)).BeginInit();
            this.groupControl25.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl24)).BeginInit();
            this.groupControl24.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl13)).BeginInit();
            this.groupControl13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl12)).BeginInit();
            this.groupControl12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl15)).BeginInit();
            this.groupControl15.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl14)).BeginInit();
            this.groupControl14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl40)).BeginInit();
            this.groupControl40.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pitOinnePodatekPCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pitO27gUstawyPCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pitOprorodzinnaPCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pitOosBezrobotnaPCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pitOpytaniaPodatekMal)).BeginInit();
            this.pitOpytaniaPodatekMal.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pitOinnePodatekMCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pitO27gUstawyMCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pitOprorodzinnaMCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pitOosBezrobotnaMCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pitOwyszkolenieUczniowMCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pitOwyszkolenieUczniowPCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl6)).BeginInit();
            this.groupControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pitOinneDochodPCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pitOikzePCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pitOnoweTechnPCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pitOzwrotSwiadczenPCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pitOinternetPCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pitOrehabilitacyjnaPCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pitOpytaniaDochodMal)).BeginInit();
            this.pitOpytaniaDochodMal.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pitOinneDochodMCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pitOikzeMCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pitOnoweTechnMCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pitOzwrotSwiadczenMCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pitOinternetMCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pitOrehabilitacyjnaMCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pitOdarowiznyMCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pitOdarowiznyPCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl7)).BeginInit();
            this.groupControl7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.korzystanieZulgiLataPoprzedzMalzonek.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.korzystanieZulgiRokUbieglyMalzonek.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rodzajUlgMalzonekEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl5)).BeginInit();
            this.groupControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.korzystanieZulgiLataPoprzedzPodatnik.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.korzystanieZulgiRokUbieglyPodatnik.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rodzajUlgPodatnikEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl9)).BeginInit();
            this.groupControl9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.inneUlgiPodatekOpisMalzonekEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inneUlgiPodatekMalzonekEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ulgaArt27gMalzonek.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ulgaUbezpSpolecznieGostMalzonekEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ulgaWyszkolenieUczniowMalzonekEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl8)).BeginInit();
            this.groupControl8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.liczbaDzieciEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inneUlgiPodatekOpisPodatnikEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inneUlgiPodatekPodatnikEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ulgaArt27gPodatnik.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ulgaUbezpSpolecznieGostPodatnikEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ulgaWyszkolenieUczniowPodatnikEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl26)).BeginInit();
            this.groupControl26.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl11)).BeginInit();
            this.groupControl11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pitDpoz17.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl10)).BeginInit();
            this.groupControl10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl27)).BeginInit();
            this.groupControl27.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl29)).BeginInit();
            this.groupControl29.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pit2Kpoz14Edit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pit2Kpoz13Edit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pit2Kpoz12Edit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl28)).BeginInit();
            this.groupControl28.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup1.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // mainWizard
            // 
            this.mainWizard.Appearance.PageTitle.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold);
            this.mainWizard.Appearance.PageTitle.Options.UseFont = true;
            this.mainWizard.Appearance.PageTitle.Options.UseTextOptions = true;
            this.mainWizard.Appearance.PageTitle.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.mainWizard.CancelText = "Anuluj";
            this.mainWizard.Controls.Add(this.podatnikDaneIdentPage);
            this.mainWizard.Controls.Add(this.pytaniaPit37CPage);
            this.mainWizard.Controls.Add(this.pit37PracaPage);
            this.mainWizard.Controls.Add(this.pit37EmeryturyPage);
            this.mainWizard.Controls.Add(this.pit37DzialalnosciOsobisciePage);
            this.mainWizard.Controls.Add(this.pit37PrawaAutorPage);
            this.mainWizard.Controls.Add(this.pit37InneZrodlaPage);
            this.mainWizard.Controls.Add(this.odliczeniaDochodPage);
            this.mainWizard.Controls.Add(this.odliczeniaPodatekPage);
            this.mainWizard.Controls.Add(this.pitOPytaniaPage);
            this.mainWizard.Controls.Add(this.pitOOdliczeniaOdDochoduPage);
            this.mainWizard.Controls.Add(this.odliczeniaPodatekPitOPage);
            this.mainWizard.Controls.Add(this.obdarowaniPage);
            this.mainWizard.Controls.Add(this.pitDOdlDochodPage);
            this.mainWizard.Controls.Add(this.pitDOdlPodatekPage);
            this.mainWizard.Controls.Add(this.pit2kPage);
            this.mainWizard.Controls.Add(this.finishPage);
            this.mainWizard.Controls.Add(this.oppPage);
            this.mainWizard.Controls.Add(this.pitUzPage);
            this.mainWizard.LookAndFeel.SkinName = "Visual Studio 2013 Light";
            this.mainWizard.Pages.AddRange(new DevExpress.XtraWizard.BaseWizardPage[] {
            this.podatnikDaneIdentPage,
            this.pytaniaPit37CPage,
            this.pit37PracaPage,
            this.pit37EmeryturyPage,
            this.pit37DzialalnosciOsobisciePage,
            this.pit37PrawaAutorPage,
            this.pit37InneZrodlaPage,
            this.odliczeniaDochodPage,
            this.odliczeniaPodatekPage,
            this.pitOPytaniaPage,
            this.pitOOdliczeniaOdDochoduPage,
            this.odliczeniaPodatekPitOPage,
            this.obdarowaniPage,
            this.pitUzPage,
            this.pitDOdlDochodPage,
            this.pitDOdlPodatekPage,
            this.pit2kPage,
            this.oppPage,
            this.finishPage});
            this.mainWizard.Size = new System.Drawing.Size(911, 695);
            this.mainWizard.SelectedPageChanged += new DevExpress.XtraWizard.WizardPageChangedEventHandler(this.mainWizard_SelectedPageChanged);
            // 
            // podatnikDaneIdentPage
            // 
            this.podatnikDaneIdentPage.Controls.Add(this.groupControl4);
            this.podatnikDaneIdentPage.Controls.Add(this.groupControl3);
            this.podatnikDaneIdentPage.DescriptionText = "";
            this.podatnikDaneIdentPage.Name = "podatnikDaneIdentPage";
            this.podatnikDaneIdentPage.Size = new System.Drawing.Size(879, 550);
            this.podatnikDaneIdentPage.Tag = "|dane identyfikacyjne";
            this.podatnikDaneIdentPage.Text = "Dane identyfikacyjne";
            this.podatnikDaneIdentPage.PageValidating += new DevExpress.XtraWizard.WizardPageValidatingEventHandler(this.podatnikDaneIdentPage_PageValidating);
            // 
            // groupControl4
            // 
            this.groupControl4.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
            this.groupControl4.Appearance.Options.UseBorderColor = true;
            this.groupControl4.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.groupControl4.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
            this.groupControl4.AppearanceCaption.Options.UseFont = true;
            this.groupControl4.AppearanceCaption.Options.UseForeColor = true;
            this.groupControl4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.groupControl4.Controls.Add(this.daneIdentyfikacyjneMalzonek);
            this.groupControl4.Location = new System.Drawing.Point(435, 3);
            this.groupControl4.LookAndFeel.UseDefaultLookAndFeel = false;
            this.groupControl4.LookAndFeel.UseWindowsXPTheme = true;
            this.groupControl4.Name = "groupControl4";
            this.groupControl4.Size = new System.Drawing.Size(426, 537);
            this.groupControl4.TabIndex = 3;
            this.groupControl4.Text = "Dane identyfikacyjne małżonka";
            // 
            // daneIdentyfikacyjneMalzonek
            // 
            this.daneIdentyfikacyjneMalzonek.IsNip = true;
            this.daneIdentyfikacyjneMalzonek.Location = new System.Drawing.Point(5, 24);
            this.daneIdentyfikacyjneMalzonek.Malzonek = false;
            this.daneIdentyfikacyjneMalzonek.Name = "daneIdentyfikacyjneMalzonek";
            this.daneIdentyfikacyjneMalzonek.NipReq = false;
            this.daneIdentyfikacyjneMalzonek.Size = new System.Drawing.Size(412, 513);
            this.daneIdentyfikacyjneMalzonek.TabIndex = 0;
            // 
            // groupControl3
            // 
            this.groupControl3.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
            this.groupControl3.Appearance.Options.UseBorderColor = true;
            this.groupControl3.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.groupControl3.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
            this.groupControl3.AppearanceCaption.Options.UseFont = true;
            this.groupControl3.AppearanceCaption.Options.UseForeColor = true;
            this.groupControl3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.groupControl3.Controls.Add(this.daneIdentyfikacyjnePodatPanel);
            this.groupControl3.Location = new System.Drawing.Point(3, 3);
            this.groupControl3.LookAndFeel.UseDefaultLookAndFeel = false;
            this.groupControl3.LookAndFeel.UseWindowsXPTheme = true;
            this.groupControl3.Name = "groupControl3";
            this.groupControl3.Size = new System.Drawing.Size(426, 537);
            this.groupControl3.TabIndex = 2;
            this.groupControl3.Text = "Dane identyfikacyjne podatnika";
            // 
            // daneIdentyfikacyjnePodatPanel
            // 
            this.daneIdentyfikacyjnePodatPanel.IsNip = true;
            this.daneIdentyfikacyjnePodatPanel.Location = new System.Drawing.Point(5, 24);
            this.daneIdentyfikacyjnePodatPanel.Malzonek = false;
            this.daneIdentyfikacyjnePodatPanel.Name = "daneIdentyfikacyjnePodatPanel";
            this.daneIdentyfikacyjnePodatPanel.NipReq = false;
            this.daneIdentyfikacyjnePodatPanel.Size = new System.Drawing.Size(412, 513);
            this.daneIdentyfikacyjnePodatPanel.TabIndex = 0;
            // 
            // pytaniaPit37CPage
            // 
            this.pytaniaPit37CPage.Controls.Add(this.groupControl1);
            this.pytaniaPit37CPage.Controls.Add(this.groupControl16);
            this.pytaniaPit37CPage.DescriptionText = "";
            this.pytaniaPit37CPage.Name = "pytaniaPit37CPage";
            this.pytaniaPit37CPage.Size = new System.Drawing.Size(879, 550);
            this.pytaniaPit37CPage.Tag = "|dochody/straty ze źródeł przychów";
            this.pytaniaPit37CPage.Text = "Pytanie o źródła dochodów";
            this.pytaniaPit37CPage.PageValidating += new DevExpress.XtraWizard.WizardPageValidatingEventHandler(this.pytaniaPit37CPage_PageValidating);
            // 
            // groupControl1
            // 
            this.groupControl1.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
            this.groupControl1.Appearance.Options.UseBorderColor = true;
            this.groupControl1.AppearanceCaption.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
            this.groupControl1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.groupControl1.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
            this.groupControl1.AppearanceCaption.Options.UseBorderColor = true;
            this.groupControl1.AppearanceCaption.Options.UseFont = true;
            this.groupControl1.AppearanceCaption.Options.UseForeColor = true;
            this.groupControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.groupControl1.Controls.Add(this.inneMCheck);
            this.groupControl1.Controls.Add(this.prawaAutMCheck);
            this.groupControl1.Controls.Add(this.dzOsobiscieMCheck);
            this.groupControl1.Controls.Add(this.emeryturyMCheck);
            this.groupControl1.Controls.Add(this.pracaMCheck);
            this.groupControl1.Location = new System.Drawing.Point(455, 19);
            this.groupControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.groupControl1.LookAndFeel.UseWindowsXPTheme = true;
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(403, 171);
            this.groupControl1.TabIndex = 16;
            this.groupControl1.Text = "Pytania do małżonka";
            this.groupControl1.Visible = false;
            // 
            // inneMCheck
            // 
            this.inneMCheck.Location = new System.Drawing.Point(16, 135);
            this.inneMCheck.Name = "inneMCheck";
            this.inneMCheck.Properties.Caption = "rozliczasz dochody z innych źródeł";
            this.inneMCheck.Size = new System.Drawing.Size(259, 19);
            this.inneMCheck.TabIndex = 9;
            // 
            // prawaAutMCheck
            // 
            this.prawaAutMCheck.Location = new System.Drawing.Point(16, 109);
            this.prawaAutMCheck.Name = "prawaAutMCheck";
            this.prawaAutMCheck.Properties.Caption = "rozliczasz dochody z praw autorskich";
            this.prawaAutMCheck.Size = new System.Drawing.Size(236, 19);
            this.prawaAutMCheck.TabIndex = 8;
            this.prawaAutMCheck.CheckedChanged += new System.EventHandler(this.prawaAutPCheck_CheckedChanged);
            // 
            // dzOsobiscieMCheck
            // 
            this.dzOsobiscieMCheck.Location = new System.Drawing.Point(16, 83);
            this.dzOsobiscieMCheck.Name = "dzOsobiscieMCheck";
            this.dzOsobiscieMCheck.Properties.Caption = "rozliczasz dochody z działalności wykonywanej osobiście";
            this.dzOsobiscieMCheck.Size = new System.Drawing.Size(326, 19);
            this.dzOsobiscieMCheck.TabIndex = 7;
            // 
            // emeryturyMCheck
            // 
            this.emeryturyMCheck.Location = new System.Drawing.Point(16, 57);
            this.emeryturyMCheck.Name = "emeryturyMCheck";
            this.emeryturyMCheck.Properties.Caption = "rozliczasz dochody z emerytur/rent";
            this.emeryturyMCheck.Size = new System.Drawing.Size(387, 19);
            this.emeryturyMCheck.TabIndex = 6;
            this.emeryturyMCheck.CheckedChanged += new System.EventHandler(this.emeryturyPCheck_CheckedChanged);
            // 
            // pracaMCheck
            // 
            this.pracaMCheck.Location = new System.Drawing.Point(16, 31);
            this.pracaMCheck.Name = "pracaMCheck";
            this.pracaMCheck.Properties.Caption = "rozliczasz dochody ze stosunku pracy na etacie";
            this.pracaMCheck.Size = new System.Drawing.Size(347, 19);
            this.pracaMCheck.TabIndex = 5;
            this.pracaMCheck.CheckedChanged += new System.EventHandler(this.pracaPCheck_CheckedChanged);
            // 
            // groupControl16
            // 
            this.groupControl16.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
            this.groupControl16.Appearance.Options.UseBorderColor = true;
            this.groupControl16.AppearanceCaption.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
            this.groupControl16.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.groupControl16.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
            this.groupControl16.AppearanceCaption.Options.UseBorderColor = true;
            this.groupControl16.AppearanceCaption.Options.UseFont = true;
            this.groupControl16.AppearanceCaption.Options.UseForeColor = true;
            this.groupControl16.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.groupControl16.Controls.Add(this.innePCheck);
            this.groupControl16.Controls.Add(this.prawaAutPCheck);
            this.groupControl16.Controls.Add(this.dzOsobisciePCheck);
            this.groupControl16.Controls.Add(this.emeryturyPCheck);
            this.groupControl16.Controls.Add(this.pracaPCheck);
            this.groupControl16.Location = new System.Drawing.Point(18, 14);
            this.groupControl16.LookAndFeel.UseDefaultLookAndFeel = false;
            this.groupControl16.LookAndFeel.UseWindowsXPTheme = true;
            this.groupControl16.Name = "groupControl16";
            this.groupControl16.Size = new System.Drawing.Size(403, 176);
            this.groupControl16.TabIndex = 15;
            this.groupControl16.Text = "Pytania do podatnika";
            // 
            // innePCheck
            // 
            this.innePCheck.Location = new System.Drawing.Point(16, 138);
            this.innePCheck.Name = "innePCheck";
            this.innePCheck.Properties.Caption = "rozliczasz dochody z innych źródeł";
            this.innePCheck.Size = new System.Drawing.Size(259, 19);
            this.innePCheck.TabIndex = 4;
            this.innePCheck.CheckedChanged += new System.EventHandler(this.innePCheck_CheckedChanged);
            // 
            // prawaAutPCheck
            // 
            this.prawaAutPCheck.Location = new System.Drawing.Point(16, 112);
            this.prawaAutPCheck.Name = "prawaAutPCheck";
            this.prawaAutPCheck.Properties.Caption = "rozliczasz dochody z praw autorskich";
            this.prawaAutPCheck.Size = new System.Drawing.Size(236, 19);
            this.prawaAutPCheck.TabIndex = 3;
            this.prawaAutPCheck.CheckedChanged += new System.EventHandler(this.prawaAutPCheck_CheckedChanged);
            // 
            // dzOsobisciePCheck
            // 
            this.dzOsobisciePCheck.Location = new System.Drawing.Point(16, 86);
            this.dzOsobisciePCheck.Name = "dzOsobisciePCheck";
            this.dzOsobisciePCheck.Properties.Caption = "rozliczasz dochody z działalności wykonywanej osobiście";
            this.dzOsobisciePCheck.Size = new System.Drawing.Size(326, 19);
            this.dzOsobisciePCheck.TabIndex = 2;
            this.dzOsobisciePCheck.CheckedChanged += new System.EventHandler(this.dzOsobisciePCheck_CheckedChanged);
            // 
            // emeryturyPCheck
            // 
            this.emeryturyPCheck.Location = new System.Drawing.Point(16, 60);
            this.emeryturyPCheck.Name = "emeryturyPCheck";
            this.emeryturyPCheck.Properties.Caption = "rozliczasz dochody z emerytur/rent";
            this.emeryturyPCheck.Size = new System.Drawing.Size(387, 19);
            this.emeryturyPCheck.TabIndex = 1;
            this.emeryturyPCheck.CheckedChanged += new System.EventHandler(this.emeryturyPCheck_CheckedChanged);
            // 
            // pracaPCheck
            // 
            this.pracaPCheck.Location = new System.Drawing.Point(16, 34);
            this.pracaPCheck.Name = "pracaPCheck";
            this.pracaPCheck.Properties.Caption = "rozliczasz dochody ze stosunku pracy na etacie";
            this.pracaPCheck.Size = new System.Drawing.Size(347, 19);
            this.pracaPCheck.TabIndex = 0;
            this.pracaPCheck.CheckedChanged += new System.EventHandler(this.pracaPCheck_CheckedChanged);
            // 
            // navBarItem1
            // 
            this.navBarItem1.Caption = "dane identyfikacyjne";
            this.navBarItem1.Name = "navBarItem1";
            this.navBarItem1.Tag = "podatnikDaneIdentPage";
            // 
            // pit37PracaPage
            // 
            this.pit37PracaPage.Controls.Add(this.groupControl17);
            this.pit37PracaPage.Controls.Add(this.groupControl2);
            this.pit37PracaPage.DescriptionText = "";
            this.pit37PracaPage.Name = "pit37PracaPage";
            this.pit37PracaPage.Size = new System.Drawing.Size(879, 550);
            this.pit37PracaPage.Tag = "|wynagrodzenia za pracą";
            this.pit37PracaPage.Text = "Wynagrodzenia ze stosunku pracy";
            this.pit37PracaPage.Visible = false;
            this.pit37PracaPage.PageValidating += new DevExpress.XtraWizard.WizardPageValidatingEventHandler(this.pit37PracaPage_PageValidating);
            // 
            // groupControl17
            // 
            this.groupControl17.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
            this.groupControl17.Appearance.Options.UseBorderColor = true;
            this.groupControl17.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.groupControl17.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
            this.groupControl17.AppearanceCaption.Options.UseFont = true;
            this.groupControl17.AppearanceCaption.Options.UseForeColor = true;
            this.groupControl17.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.groupControl17.Controls.Add(this.zaliczkaWynagrMalzEdit);
            this.groupControl17.Controls.Add(this.pit37PracaStrataMEdit);
            this.groupControl17.Controls.Add(this.labelControl104);
            this.groupControl17.Controls.Add(this.labelControl105);
            this.groupControl17.Controls.Add(this.pit37PracaDochodMEdit);
            this.groupControl17.Controls.Add(this.kosztyUzyskaniaPrzychMalzEdit);
            this.groupControl17.Controls.Add(this.przychodWynagrMalzEdit);
            this.groupControl17.Controls.Add(this.groupControl38);
            this.groupControl17.Controls.Add(this.labelControl56);
            this.groupControl17.Controls.Add(this.labelControl61);
            this.groupControl17.Controls.Add(this.labelControl62);
            this.groupControl17.Location = new System.Drawing.Point(446, 13);
            this.groupControl17.LookAndFeel.UseDefaultLookAndFeel = false;
            this.groupControl17.LookAndFeel.UseWindowsXPTheme = true;
            this.groupControl17.Name = "groupControl17";
            this.groupControl17.Size = new System.Drawing.Size(430, 430);
            this.groupControl17.TabIndex = 16;
            this.groupControl17.Text = "Wynagrodzenia ze stosunku pracy małżonka";
            this.groupControl17.Visible = false;
        }

    }
}
