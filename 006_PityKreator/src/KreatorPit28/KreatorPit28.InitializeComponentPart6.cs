/*
 * Configures navigation items and groups, then ends batched initialization and resumes layout for
 * the wizard's pages and controls.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraWizard;
using DevExpress.XtraNavBar;


namespace Pity.Kreator.KreatorPit28 {
	public partial class KreatorPit28 : KreatorComponent {
    
    #region Navigation
		/// <summary>
		/// ResumeLayout(false) defers layout, so only controls given PerformLayout are laid out at
		/// once.
		/// </summary>
		private void InitializeComponentPart6() {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(KreatorPit28));
			// 
			// navBarItem198
			// 
			this.navBarItem198.Caption = "dane identyfikacyjne";
			this.navBarItem198.Name = "navBarItem198";
			this.navBarItem198.Tag = "podatnikDaneIdentPage";
			// 
			// navBarGroup74
			// 
			this.navBarGroup74.Caption = "PIT-28A";
			this.navBarGroup74.Expanded = true;
			this.navBarGroup74.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
			new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem199)});
			this.navBarGroup74.Name = "navBarGroup74";
			// 
			// navBarItem199
			// 
			this.navBarItem199.Caption = "kwoty przychodów";
			this.navBarItem199.Name = "navBarItem199";
			this.navBarItem199.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItem199.SmallImage")));
			this.navBarItem199.Tag = "pit28APage";
			// 
			// navBarItem200
			// 
			this.navBarItem200.Caption = "dane identyfikacyjne";
			this.navBarItem200.Name = "navBarItem200";
			this.navBarItem200.Tag = "podatnikDaneIdentPage";
			// 
			// navBarItem201
			// 
			this.navBarItem201.Caption = "dane identyfikacyjne";
			this.navBarItem201.Name = "navBarItem201";
			this.navBarItem201.Tag = "podatnikDaneIdentPage";
			// 
			// navBarItem202
			// 
			this.navBarItem202.Caption = "dane identyfikacyjne";
			this.navBarItem202.Name = "navBarItem202";
			this.navBarItem202.Tag = "podatnikDaneIdentPage";
			// 
			// navBarGroup75
			// 
			this.navBarGroup75.Caption = "PIT-28A";
			this.navBarGroup75.Expanded = true;
			this.navBarGroup75.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
			new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem203)});
			this.navBarGroup75.Name = "navBarGroup75";
			// 
			// navBarItem203
			// 
			this.navBarItem203.Caption = "kwoty przychodów";
			this.navBarItem203.Name = "navBarItem203";
			this.navBarItem203.Tag = "pit28APage";
			// 
			// navBarGroup76
			// 
			this.navBarGroup76.Caption = "PIT-28B";
			this.navBarGroup76.Expanded = true;
			this.navBarGroup76.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
			new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem204)});
			this.navBarGroup76.Name = "navBarGroup76";
			// 
			// navBarItem204
			// 
			this.navBarItem204.Caption = "dane";
			this.navBarItem204.Name = "navBarItem204";
			this.navBarItem204.Tag = "pit28bPage";
			// 
			// navBarGroup77
			// 
			this.navBarGroup77.Caption = "PIT-28";
			this.navBarGroup77.Expanded = true;
			this.navBarGroup77.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
			new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem205),
			new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem206),
			new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem207)});
			this.navBarGroup77.Name = "navBarGroup77";
			// 
			// navBarItem205
			// 
			this.navBarItem205.Caption = "odliczenia od przychodów";
			this.navBarItem205.Name = "navBarItem205";
			this.navBarItem205.Tag = "odlczeniaOdPrzychodowPage";
			// 
			// navBarItem206
			// 
			this.navBarItem206.Caption = "część E - J";
			this.navBarItem206.Name = "navBarItem206";
			this.navBarItem206.Tag = "partEFPage";
			// 
			// navBarItem207
			// 
			this.navBarItem207.Caption = "część K - L";
			this.navBarItem207.Name = "navBarItem207";
			this.navBarItem207.Tag = "partKLPage";
			// 
			// navBarGroup78
			// 
			this.navBarGroup78.Caption = "PIT-O";
			this.navBarGroup78.Expanded = true;
			this.navBarGroup78.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
			new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem208),
			new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem209)});
			this.navBarGroup78.Name = "navBarGroup78";
			// 
			// navBarItem208
			// 
			this.navBarItem208.Caption = "wybór odliczeń";
			this.navBarItem208.Name = "navBarItem208";
			this.navBarItem208.Tag = "pitOPytaniaPage";
			// 
			// navBarItem209
			// 
			this.navBarItem209.Caption = "odliczenia od dochodu";
			this.navBarItem209.Name = "navBarItem209";
			this.navBarItem209.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItem209.SmallImage")));
			this.navBarItem209.Tag = "pitOOdliczeniaOdDochoduPage";
			// 
			// navBarItem210
			// 
			this.navBarItem210.Caption = "dane identyfikacyjne";
			this.navBarItem210.Name = "navBarItem210";
			this.navBarItem210.Tag = "podatnikDaneIdentPage";
			// 
			// navBarGroup79
			// 
			this.navBarGroup79.Caption = "PIT-28A";
			this.navBarGroup79.Expanded = true;
			this.navBarGroup79.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
			new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem211)});
			this.navBarGroup79.Name = "navBarGroup79";
			// 
			// navBarItem211
			// 
			this.navBarItem211.Caption = "kwoty przychodów";
			this.navBarItem211.Name = "navBarItem211";
			this.navBarItem211.Tag = "pit28APage";
			// 
			// navBarGroup80
			// 
			this.navBarGroup80.Caption = "PIT-28B";
			this.navBarGroup80.Expanded = true;
			this.navBarGroup80.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
			new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem212)});
			this.navBarGroup80.Name = "navBarGroup80";
			// 
			// navBarItem212
			// 
			this.navBarItem212.Caption = "dane";
			this.navBarItem212.Name = "navBarItem212";
			this.navBarItem212.Tag = "pit28bPage";
			// 
			// navBarGroup81
			// 
			this.navBarGroup81.Caption = "PIT-28";
			this.navBarGroup81.Expanded = true;
			this.navBarGroup81.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
			new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem213),
			new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem214)});
			this.navBarGroup81.Name = "navBarGroup81";
			// 
			// navBarItem213
			// 
			this.navBarItem213.Caption = "odliczenia od przychodów";
			this.navBarItem213.Name = "navBarItem213";
			this.navBarItem213.Tag = "odlczeniaOdPrzychodowPage";
			// 
			// navBarItem214
			// 
			this.navBarItem214.Caption = "część E - J";
			this.navBarItem214.Name = "navBarItem214";
			this.navBarItem214.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItem214.SmallImage")));
			this.navBarItem214.Tag = "partEFPage";
			// 
			// KreatorPit28
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Name = "KreatorPit28";
			this.Size = new System.Drawing.Size(1125, 693);
			((System.ComponentModel.ISupportInitialize)(this.mainWizard)).EndInit();
			this.mainWizard.ResumeLayout(false);
			this.podatnikDaneIdentPage.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.groupControl3)).EndInit();
			this.groupControl3.ResumeLayout(false);
			this.odlczeniaOdPrzychodowPage.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
			this.groupControl1.ResumeLayout(false);
			this.groupControl1.PerformLayout();
			this.partEFPage.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.groupControl7)).EndInit();
			this.groupControl7.ResumeLayout(false);
			this.groupControl7.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.radioGroup1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControl6)).EndInit();
			this.groupControl6.ResumeLayout(false);
			this.groupControl6.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.poz106Edit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControl5)).EndInit();
			this.groupControl5.ResumeLayout(false);
			this.groupControl5.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.groupControl4)).EndInit();
			this.groupControl4.ResumeLayout(false);
			this.groupControl4.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
			this.groupControl2.ResumeLayout(false);
			this.groupControl2.PerformLayout();
			this.partKLPage.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.groupControl41)).EndInit();
			this.groupControl41.ResumeLayout(false);
			this.groupControl41.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.groupControl8)).EndInit();
			this.groupControl8.ResumeLayout(false);
			this.pit28APage.ResumeLayout(false);
			this.pit28bPage.ResumeLayout(false);
			this.pitOPytaniaPage.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.groupControl40)).EndInit();
			this.groupControl40.ResumeLayout(false);
			this.groupControl40.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pitOinnePodatekPCheck.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pitO27gUstawyPCheck.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pitOprorodzinnaPCheck.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pitOosBezrobotnaPCheck.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pitOwyszkolenieUczniowPCheck.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControl9)).EndInit();
			this.groupControl9.ResumeLayout(false);
			this.groupControl9.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pitOinneDochodPCheck.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pitOikzePCheck.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pitOnoweTechnPCheck.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pitOzwrotSwiadczenPCheck.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pitOinternetPCheck.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pitOrehabilitacyjnaPCheck.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pitOdarowiznyPCheck.Properties)).EndInit();
			this.pitOOdliczeniaOdDochoduPage.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.groupControl10)).EndInit();
			this.groupControl10.ResumeLayout(false);
			this.groupControl10.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.korzystanieZulgiLataPoprzedzPodatnik.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.korzystanieZulgiRokUbieglyPodatnik.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rodzajUlgPodatnikEdit.Properties)).EndInit();
			this.odliczeniaPodatekPitOPage.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.groupControl11)).EndInit();
			this.groupControl11.ResumeLayout(false);
			this.groupControl11.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.liczbaDzieciEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.inneUlgiPodatekOpisPodatnikEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(((DevExpress.XtraEditors.TextEdit)this.inneUlgiPodatekPodatnikEdit).Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(((DevExpress.XtraEditors.TextEdit)this.ulgaArt27gPodatnik).Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(((DevExpress.XtraEditors.TextEdit)this.ulgaUbezpSpolecznieGostPodatnikEdit).Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(((DevExpress.XtraEditors.TextEdit)this.ulgaWyszkolenieUczniowPodatnikEdit).Properties)).EndInit();
			this.obdarowaniPage.ResumeLayout(false);
			this.pitDOdlDochodPage.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.groupControl26)).EndInit();
			this.groupControl26.ResumeLayout(false);
			this.groupControl26.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.groupControl12)).EndInit();
			this.groupControl12.ResumeLayout(false);
			this.groupControl12.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pitDpoz17.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControl13)).EndInit();
			this.groupControl13.ResumeLayout(false);
			this.groupControl13.PerformLayout();
			this.pitDOdlPodatekPage.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.groupControl27)).EndInit();
			this.groupControl27.ResumeLayout(false);
			this.groupControl27.PerformLayout();
			this.pit2kPage.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.groupControl29)).EndInit();
			this.groupControl29.ResumeLayout(false);
			this.groupControl29.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pit2Kpoz14Edit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pit2Kpoz13Edit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pit2Kpoz12Edit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControl28)).EndInit();
			this.groupControl28.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.radioGroup2.Properties)).EndInit();
			this.oppPage.ResumeLayout(false);
			this.finishPage.ResumeLayout(false);
			this.ResumeLayout(false);
		} 
    #endregion

  }
}
