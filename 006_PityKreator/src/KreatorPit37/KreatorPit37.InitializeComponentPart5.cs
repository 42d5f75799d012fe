/*
 * Builds the deduction wizard pages: amount fields, taxpayer and spouse check boxes, and their
 * event handlers.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System;

namespace Pity.Kreator.KreatorPit37
{
	public partial class KreatorPit37 : KreatorComponent
	{
        /// <summary>
        /// The spouse groups and the PIT-O income deductions page start hidden.
        /// </summary>
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(KreatorPit37));
			this.odliczeniaDochodPage.PageValidating += new DevExpress.XtraWizard.WizardPageValidatingEventHandler(this.odliczeniaDochodPage_PageValidating);
			this.groupControl13.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))),((int)(((byte)(120)))),((int)(((byte)(23)))));
			this.groupControl13.Appearance.Options.UseBorderColor = true;
			this.groupControl13.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))),((int)(((byte)(120)))),((int)(((byte)(23)))));
			this.groupControl13.AppearanceCaption.Options.UseForeColor = true;
			this.groupControl13.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			this.groupControl13.Controls.Add(this.odlcizeniaDochodSpoleczneZagrMalzEdit);
            this.groupControl13.Controls.Add(this.odlcizeniaDochodSpoleczneMalzEdit);
			this.groupControl13.Controls.Add(this.labelControl52);
			this.groupControl13.Controls.Add(this.labelControl53);
			this.groupControl13.Location = new System.Drawing.Point(440, 16);
			this.groupControl13.LookAndFeel.UseDefaultLookAndFeel = false;
			this.groupControl13.LookAndFeel.UseWindowsXPTheme = true;
			this.groupControl13.Name = "groupControl13";
			this.groupControl13.Size = new System.Drawing.Size(430, 100);
			this.groupControl13.TabIndex = 144;
			this.groupControl13.Text = "Odliczenia od dochodu małżonka";
			this.groupControl13.Visible = false;
			// 
			// odlcizeniaDochodSpoleczneZagrMalzEdit
			// 
			this.odlcizeniaDochodSpoleczneZagrMalzEdit.BackColor = System.Drawing.Color.Transparent;
			this.odlcizeniaDochodSpoleczneZagrMalzEdit.Calculator = false;
			this.odlcizeniaDochodSpoleczneZagrMalzEdit.Location = new System.Drawing.Point(283, 67);
			this.odlcizeniaDochodSpoleczneZagrMalzEdit.Name = "odlcizeniaDochodSpoleczneZagrMalzEdit";
			this.odlcizeniaDochodSpoleczneZagrMalzEdit.NumerPola = "102";
			this.odlcizeniaDochodSpoleczneZagrMalzEdit.ReadOlny = false;
			this.odlcizeniaDochodSpoleczneZagrMalzEdit.Size = new System.Drawing.Size(147, 21);
			this.odlcizeniaDochodSpoleczneZagrMalzEdit.TabIndex = 146;
			this.odlcizeniaDochodSpoleczneZagrMalzEdit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
			this.odlcizeniaDochodSpoleczneZagrMalzEdit.TypDokumentu = Pity.Base.DocType.PIT_37_Document;
			this.odlcizeniaDochodSpoleczneZagrMalzEdit.VisibleHelp = true;
			this.odlcizeniaDochodSpoleczneZagrMalzEdit.VisibleKalkulator = true;
			this.odlcizeniaDochodSpoleczneZagrMalzEdit.Wartosc = new decimal(new int[] {
																						 0,
																						 0,
																						 0,
																						 131072});
			// 
			// odlcizeniaDochodSpoleczneMalzEdit
			// 
			this.odlcizeniaDochodSpoleczneMalzEdit.BackColor = System.Drawing.Color.Transparent;
			this.odlcizeniaDochodSpoleczneMalzEdit.Calculator = false;
			this.odlcizeniaDochodSpoleczneMalzEdit.Location = new System.Drawing.Point(283, 29);
			this.odlcizeniaDochodSpoleczneMalzEdit.Name = "odlcizeniaDochodSpoleczneMalzEdit";
			this.odlcizeniaDochodSpoleczneMalzEdit.NumerPola = "100";
			this.odlcizeniaDochodSpoleczneMalzEdit.ReadOlny = false;
			this.odlcizeniaDochodSpoleczneMalzEdit.Size = new System.Drawing.Size(147, 21);
			this.odlcizeniaDochodSpoleczneMalzEdit.TabIndex = 145;
			this.odlcizeniaDochodSpoleczneMalzEdit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.odlcizeniaDochodSpoleczneMalzEdit.TypDokumentu = Pity.Base.DocType.PIT_37_Document;
			this.odlcizeniaDochodSpoleczneMalzEdit.VisibleHelp = true;
			this.odlcizeniaDochodSpoleczneMalzEdit.VisibleKalkulator = true;
			this.odlcizeniaDochodSpoleczneMalzEdit.Wartosc = new decimal(new int[] {
																					  0,
																					  0,
																					  0,
																					  131072});
			// 
			// labelControl52
			// 
			this.labelControl52.Location = new System.Drawing.Point(22, 29);
			this.labelControl52.Name = "labelControl52";
			this.labelControl52.Size = new System.Drawing.Size(255, 13);
			this.labelControl52.TabIndex = 0;
			this.labelControl52.Text = "Suma składek na ubezpieczenia społeczne podatnika:";
			// 
			// labelControl53
			// 
			this.labelControl53.Location = new System.Drawing.Point(39, 75);
			this.labelControl53.Name = "labelControl53";
			this.labelControl53.Size = new System.Drawing.Size(93, 13);
			this.labelControl53.TabIndex = 1;
			this.labelControl53.Text = "w tym zagraniczne:";
			// 
			// groupControl12
			// 
			this.groupControl12.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))),((int)(((byte)(120)))),((int)(((byte)(23)))));
			this.groupControl12.Appearance.Options.UseBorderColor = true;
			this.groupControl12.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))),((int)(((byte)(120)))),((int)(((byte)(23)))));
			this.groupControl12.AppearanceCaption.Options.UseForeColor = true;
			this.groupControl12.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			this.groupControl12.Controls.Add(this.odlcizeniaDochodSpoleczneZagrEdit);
            this.groupControl12.Controls.Add(this.odlcizeniaDochodSpoleczneEdit);
			this.groupControl12.Controls.Add(this.labelControl44);
			this.groupControl12.Controls.Add(this.labelControl45);
			this.groupControl12.Location = new System.Drawing.Point(4, 16);
			this.groupControl12.LookAndFeel.UseDefaultLookAndFeel = false;
			this.groupControl12.LookAndFeel.UseWindowsXPTheme = true;
			this.groupControl12.Name = "groupControl12";
			this.groupControl12.Size = new System.Drawing.Size(430, 100);
			this.groupControl12.TabIndex = 19;
			this.groupControl12.Text = "Odliczenia od dochodu podatnika";
			// 
			// odlcizeniaDochodSpoleczneZagrEdit
			// 
			this.odlcizeniaDochodSpoleczneZagrEdit.BackColor = System.Drawing.Color.Transparent;
			this.odlcizeniaDochodSpoleczneZagrEdit.Calculator = false;
			this.odlcizeniaDochodSpoleczneZagrEdit.Location = new System.Drawing.Point(283, 67);
			this.odlcizeniaDochodSpoleczneZagrEdit.Name = "odlcizeniaDochodSpoleczneZagrEdit";
			this.odlcizeniaDochodSpoleczneZagrEdit.NumerPola = "101";
			this.odlcizeniaDochodSpoleczneZagrEdit.ReadOlny = false;
			this.odlcizeniaDochodSpoleczneZagrEdit.Size = new System.Drawing.Size(147, 21);
			this.odlcizeniaDochodSpoleczneZagrEdit.TabIndex = 143;
			this.odlcizeniaDochodSpoleczneZagrEdit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.odlcizeniaDochodSpoleczneZagrEdit.TypDokumentu = Pity.Base.DocType.PIT_37_Document;
			this.odlcizeniaDochodSpoleczneZagrEdit.VisibleHelp = true;
			this.odlcizeniaDochodSpoleczneZagrEdit.VisibleKalkulator = true;
			this.odlcizeniaDochodSpoleczneZagrEdit.Wartosc = new decimal(new int[] {
																					 0,
																					 0,
																					 0,
																					 131072});
			// 
			// odlcizeniaDochodSpoleczneEdit
			// 
			this.odlcizeniaDochodSpoleczneEdit.BackColor = System.Drawing.Color.Transparent;
			this.odlcizeniaDochodSpoleczneEdit.Calculator = false;
			this.odlcizeniaDochodSpoleczneEdit.Location = new System.Drawing.Point(283, 29);
			this.odlcizeniaDochodSpoleczneEdit.Name = "odlcizeniaDochodSpoleczneEdit";
			this.odlcizeniaDochodSpoleczneEdit.NumerPola = "99";
			this.odlcizeniaDochodSpoleczneEdit.ReadOlny = false;
			this.odlcizeniaDochodSpoleczneEdit.Size = new System.Drawing.Size(147, 21);
			this.odlcizeniaDochodSpoleczneEdit.TabIndex = 142;
			this.odlcizeniaDochodSpoleczneEdit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.odlcizeniaDochodSpoleczneEdit.TypDokumentu = Pity.Base.DocType.PIT_37_Document;
			this.odlcizeniaDochodSpoleczneEdit.VisibleHelp = true;
			this.odlcizeniaDochodSpoleczneEdit.VisibleKalkulator = true;
			this.odlcizeniaDochodSpoleczneEdit.Wartosc = new decimal(new int[] {
																				  0,
																				  0,
																				  0,
																				  131072});
			// 
			// labelControl44
			// 
			this.labelControl44.Location = new System.Drawing.Point(22, 29);
			this.labelControl44.Name = "labelControl44";
			this.labelControl44.Size = new System.Drawing.Size(255, 13);
			this.labelControl44.TabIndex = 0;
			this.labelControl44.Text = "Suma składek na ubezpieczenia społeczne podatnika:";
			// 
			// labelControl45
			// 
			this.labelControl45.Location = new System.Drawing.Point(39, 75);
			this.labelControl45.Name = "labelControl45";
			this.labelControl45.Size = new System.Drawing.Size(93, 13);
			this.labelControl45.TabIndex = 1;
			this.labelControl45.Text = "w tym zagraniczne:";
			// 
			// odliczeniaPodatekPage
			// 
			this.odliczeniaPodatekPage.Controls.Add(this.groupControl15);
			this.odliczeniaPodatekPage.Controls.Add(this.groupControl14);
			this.odliczeniaPodatekPage.DescriptionText = "";
			this.odliczeniaPodatekPage.Name = "odliczeniaPodatekPage";
			this.odliczeniaPodatekPage.Size = new System.Drawing.Size(879, 550);
			this.odliczeniaPodatekPage.Tag = "|odliczenia od podatku";
			this.odliczeniaPodatekPage.Text = "Odliczenia od podatku";
			this.odliczeniaPodatekPage.PageValidating += new DevExpress.XtraWizard.WizardPageValidatingEventHandler(this.odliczeniaPodatekPage_PageValidating);
			// 
			// groupControl15
			// 
			this.groupControl15.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))),((int)(((byte)(120)))),((int)(((byte)(23)))));
			this.groupControl15.Appearance.Options.UseBorderColor = true;
			this.groupControl15.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.groupControl15.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))),((int)(((byte)(120)))),((int)(((byte)(23)))));
			this.groupControl15.AppearanceCaption.Options.UseFont = true;
			this.groupControl15.AppearanceCaption.Options.UseForeColor = true;
			this.groupControl15.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			this.groupControl15.Controls.Add(this.odlZdrowotnePodatekZagrMalzEdit);
			this.groupControl15.Controls.Add(this.odlZdrowotnePodatekMalzEdit);
			this.groupControl15.Controls.Add(this.labelControl54);
			this.groupControl15.Controls.Add(this.labelControl55);
			this.groupControl15.Location = new System.Drawing.Point(444, 13);
			this.groupControl15.LookAndFeel.UseDefaultLookAndFeel = false;
			this.groupControl15.LookAndFeel.UseWindowsXPTheme = true;
			this.groupControl15.Name = "groupControl15";
			this.groupControl15.Size = new System.Drawing.Size(418, 100);
			this.groupControl15.TabIndex = 149;
			this.groupControl15.Text = "Odliczenia od podatku małżonka";
			this.groupControl15.Visible = false;
			// 
			// odlZdrowotnePodatekZagrMalzEdit
			// 
			this.odlZdrowotnePodatekZagrMalzEdit.BackColor = System.Drawing.Color.Transparent;
			this.odlZdrowotnePodatekZagrMalzEdit.Calculator = false;
			this.odlZdrowotnePodatekZagrMalzEdit.Location = new System.Drawing.Point(280, 60);
			this.odlZdrowotnePodatekZagrMalzEdit.Name = "odlZdrowotnePodatekZagrMalzEdit";
			this.odlZdrowotnePodatekZagrMalzEdit.NumerPola = "119";
			this.odlZdrowotnePodatekZagrMalzEdit.ReadOlny = false;
			this.odlZdrowotnePodatekZagrMalzEdit.Size = new System.Drawing.Size(138, 21);
			this.odlZdrowotnePodatekZagrMalzEdit.TabIndex = 151;
			this.odlZdrowotnePodatekZagrMalzEdit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.odlZdrowotnePodatekZagrMalzEdit.TypDokumentu = Pity.Base.DocType.PIT_37_Document;
			this.odlZdrowotnePodatekZagrMalzEdit.VisibleHelp = true;
			this.odlZdrowotnePodatekZagrMalzEdit.VisibleKalkulator = true;
			this.odlZdrowotnePodatekZagrMalzEdit.Wartosc = new decimal(new int[] {
																					 0,
																					 0,
																					 0,
																					 131072});
			// 
			// odlZdrowotnePodatekMalzEdit
			// 
			this.odlZdrowotnePodatekMalzEdit.BackColor = System.Drawing.Color.Transparent;
			this.odlZdrowotnePodatekMalzEdit.Calculator = false;
			this.odlZdrowotnePodatekMalzEdit.Location = new System.Drawing.Point(280, 26);
			this.odlZdrowotnePodatekMalzEdit.Name = "odlZdrowotnePodatekMalzEdit";
			this.odlZdrowotnePodatekMalzEdit.NumerPola = "117";
			this.odlZdrowotnePodatekMalzEdit.ReadOlny = false;
			this.odlZdrowotnePodatekMalzEdit.Size = new System.Drawing.Size(137, 21);
			this.odlZdrowotnePodatekMalzEdit.TabIndex = 150;
			this.odlZdrowotnePodatekMalzEdit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.odlZdrowotnePodatekMalzEdit.TypDokumentu = Pity.Base.DocType.PIT_37_Document;
			this.odlZdrowotnePodatekMalzEdit.VisibleHelp = true;
			this.odlZdrowotnePodatekMalzEdit.VisibleKalkulator = true;
			this.odlZdrowotnePodatekMalzEdit.Wartosc = new decimal(new int[] {
																				0,
																				0,
																				0,
																				131072});
			// 
			// labelControl54
			// 
			this.labelControl54.Location = new System.Drawing.Point(16, 26);
			this.labelControl54.Name = "labelControl54";
			this.labelControl54.Size = new System.Drawing.Size(258, 13);
			this.labelControl54.TabIndex = 0;
			this.labelControl54.Text = "Suma składek na ubezpieczenie zdrowotne podatnika:";
			// 
			// labelControl55
			// 
			this.labelControl55.Location = new System.Drawing.Point(37, 68);
			this.labelControl55.Name = "labelControl55";
			this.labelControl55.Size = new System.Drawing.Size(93, 13);
			this.labelControl55.TabIndex = 1;
			this.labelControl55.Text = "w tym zagraniczne:";
			// 
			// groupControl14
			// 
			this.groupControl14.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))),((int)(((byte)(120)))),((int)(((byte)(23)))));
			this.groupControl14.Appearance.Options.UseBorderColor = true;
			this.groupControl14.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.groupControl14.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))),((int)(((byte)(120)))),((int)(((byte)(23)))));
			this.groupControl14.AppearanceCaption.Options.UseFont = true;
			this.groupControl14.AppearanceCaption.Options.UseForeColor = true;
			this.groupControl14.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			this.groupControl14.Controls.Add(this.odlZdrowotnePodatekZagrEdit);
			this.groupControl14.Controls.Add(this.odlZdrowotnePodatekEdit);
			this.groupControl14.Controls.Add(this.labelControl46);
			this.groupControl14.Controls.Add(this.labelControl47);
			this.groupControl14.Location = new System.Drawing.Point(20, 13);
			this.groupControl14.LookAndFeel.UseDefaultLookAndFeel = false;
			this.groupControl14.LookAndFeel.UseWindowsXPTheme = true;
			this.groupControl14.Name = "groupControl14";
			this.groupControl14.Size = new System.Drawing.Size(418, 100);
			this.groupControl14.TabIndex = 20;
			this.groupControl14.Text = "Odliczenia od podatku podatnika";
			// 
			// odlZdrowotnePodatekZagrEdit
			// 
			this.odlZdrowotnePodatekZagrEdit.BackColor = System.Drawing.Color.Transparent;
			this.odlZdrowotnePodatekZagrEdit.Calculator = false;
			this.odlZdrowotnePodatekZagrEdit.Location = new System.Drawing.Point(280, 60);
			this.odlZdrowotnePodatekZagrEdit.Name = "odlZdrowotnePodatekZagrEdit";
			this.odlZdrowotnePodatekZagrEdit.NumerPola = "118";
			this.odlZdrowotnePodatekZagrEdit.ReadOlny = false;
			this.odlZdrowotnePodatekZagrEdit.Size = new System.Drawing.Size(137, 21);
			this.odlZdrowotnePodatekZagrEdit.TabIndex = 148;
			this.odlZdrowotnePodatekZagrEdit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.odlZdrowotnePodatekZagrEdit.TypDokumentu = Pity.Base.DocType.PIT_37_Document;
			this.odlZdrowotnePodatekZagrEdit.VisibleHelp = true;
			this.odlZdrowotnePodatekZagrEdit.VisibleKalkulator = true;
			this.odlZdrowotnePodatekZagrEdit.Wartosc = new decimal(new int[] {
																				 0,
																				 0,
																				 0,
																				 131072});
			// 
			// odlZdrowotnePodatekEdit
			// 
			this.odlZdrowotnePodatekEdit.BackColor = System.Drawing.Color.Transparent;
			this.odlZdrowotnePodatekEdit.Calculator = false;
			this.odlZdrowotnePodatekEdit.Location = new System.Drawing.Point(280, 26);
			this.odlZdrowotnePodatekEdit.Name = "odlZdrowotnePodatekEdit";
			this.odlZdrowotnePodatekEdit.NumerPola = "116";
			this.odlZdrowotnePodatekEdit.ReadOlny = false;
			this.odlZdrowotnePodatekEdit.Size = new System.Drawing.Size(137, 21);
			this.odlZdrowotnePodatekEdit.TabIndex = 147;
			this.odlZdrowotnePodatekEdit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
            this.odlZdrowotnePodatekEdit.TypDokumentu = Pity.Base.DocType.PIT_37_Document;
			this.odlZdrowotnePodatekEdit.VisibleHelp = true;
			this.odlZdrowotnePodatekEdit.VisibleKalkulator = true;
			this.odlZdrowotnePodatekEdit.Wartosc = new decimal(new int[] {
																			0,
																			0,
																			0,
																			131072});
			// 
			// labelControl46
			// 
			this.labelControl46.Location = new System.Drawing.Point(16, 26);
			this.labelControl46.Name = "labelControl46";
			this.labelControl46.Size = new System.Drawing.Size(258, 13);
			this.labelControl46.TabIndex = 0;
			this.labelControl46.Text = "Suma składek na ubezpieczenie zdrowotne podatnika:";
			// 
			// labelControl47
			// 
			this.labelControl47.Location = new System.Drawing.Point(37, 68);
			this.labelControl47.Name = "labelControl47";
			this.labelControl47.Size = new System.Drawing.Size(93, 13);
			this.labelControl47.TabIndex = 1;
			this.labelControl47.Text = "w tym zagraniczne:";
			// 
			// navBarItem8
			// 
			this.navBarItem8.Caption = "odliczenia od dochodu";
			this.navBarItem8.Name = "navBarItem8";
            this.navBarItem8.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItem8.SmallImage")));
			this.navBarItem8.Tag = "odliczeniaDochodPage";
			// 
			// navBarItem9
			// 
			this.navBarItem9.Caption = "odliczenia od podatku";
			this.navBarItem9.Name = "navBarItem9";
			this.navBarItem9.Tag = "odliczeniaPodatekPage";
			// 
			// pitOPytaniaPage
			// 
			this.pitOPytaniaPage.Controls.Add(this.groupControl40);
			this.pitOPytaniaPage.Controls.Add(this.groupControl6);
			this.pitOPytaniaPage.DescriptionText = "";
			this.pitOPytaniaPage.Name = "pitOPytaniaPage";
			this.pitOPytaniaPage.Size = new System.Drawing.Size(879, 550);
			this.pitOPytaniaPage.Tag = "PIT-O|wybór odliczeń";
			this.pitOPytaniaPage.Text = "Załącznik PIT-O";
			this.pitOPytaniaPage.PageValidating += new DevExpress.XtraWizard.WizardPageValidatingEventHandler(this.pitOPytaniaPage_PageValidating);
			// 
			// groupControl40
			// 
			this.groupControl40.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.groupControl40.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))),((int)(((byte)(120)))),((int)(((byte)(23)))));
			this.groupControl40.Appearance.Options.UseBorderColor = true;
			this.groupControl40.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.groupControl40.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))),((int)(((byte)(120)))),((int)(((byte)(23)))));
			this.groupControl40.AppearanceCaption.Options.UseFont = true;
			this.groupControl40.AppearanceCaption.Options.UseForeColor = true;
			this.groupControl40.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			this.groupControl40.Controls.Add(this.pitOinnePodatekPCheck);
			this.groupControl40.Controls.Add(this.labelControl167);
			this.groupControl40.Controls.Add(this.pitO27gUstawyPCheck);
			this.groupControl40.Controls.Add(this.labelControl168);
			this.groupControl40.Controls.Add(this.pitOprorodzinnaPCheck);
			this.groupControl40.Controls.Add(this.labelControl169);
			this.groupControl40.Controls.Add(this.pitOosBezrobotnaPCheck);
			this.groupControl40.Controls.Add(this.labelControl170);
			this.groupControl40.Controls.Add(this.pitOpytaniaPodatekMal);
			this.groupControl40.Controls.Add(this.pitOwyszkolenieUczniowPCheck);
			this.groupControl40.Controls.Add(this.labelControl171);
			this.groupControl40.Controls.Add(this.labelControl172);
			this.groupControl40.Controls.Add(this.labelControl173);
			this.groupControl40.Location = new System.Drawing.Point(18, 293);
			this.groupControl40.LookAndFeel.UseDefaultLookAndFeel = false;
			this.groupControl40.LookAndFeel.UseWindowsXPTheme = true;
            this.groupControl40.Name = "groupControl40";
			this.groupControl40.Size = new System.Drawing.Size(842, 241);
			this.groupControl40.TabIndex = 5;
			this.groupControl40.Text = "Wybierz ulgi do odliczenia od dochodu/podatku";
			// 
			// pitOinnePodatekPCheck
			// 
			this.pitOinnePodatekPCheck.Location = new System.Drawing.Point(627, 206);
			this.pitOinnePodatekPCheck.Name = "pitOinnePodatekPCheck";
			this.pitOinnePodatekPCheck.Properties.Caption = "podatnik";
			this.pitOinnePodatekPCheck.Size = new System.Drawing.Size(75, 19);
			this.pitOinnePodatekPCheck.TabIndex = 24;
			this.pitOinnePodatekPCheck.CheckedChanged += new System.EventHandler(this.pitOinnePodatekPCheck_CheckedChanged);
			// 
			// labelControl167
			// 
			this.labelControl167.Location = new System.Drawing.Point(18, 212);
			this.labelControl167.Name = "labelControl167";
			this.labelControl167.Size = new System.Drawing.Size(132, 13);
            this.labelControl167.TabIndex = 23;
			this.labelControl167.Text = "Inne odliczenia od podatku:";
			// 
			// pitO27gUstawyPCheck
			// 
			this.pitO27gUstawyPCheck.Location = new System.Drawing.Point(627, 172);
			this.pitO27gUstawyPCheck.Name = "pitO27gUstawyPCheck";
			this.pitO27gUstawyPCheck.Properties.Caption = "podatnik";
			this.pitO27gUstawyPCheck.Size = new System.Drawing.Size(75, 19);
			this.pitO27gUstawyPCheck.TabIndex = 22;
			this.pitO27gUstawyPCheck.CheckedChanged += new System.EventHandler(this.pitO27gUstawyPCheck_CheckedChanged);
			// 
			// labelControl168
			// 
			this.labelControl168.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.labelControl168.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.labelControl168.Location = new System.Drawing.Point(18, 175);
			this.labelControl168.Name = "labelControl168";
			this.labelControl168.Size = new System.Drawing.Size(592, 16);
			this.labelControl168.TabIndex = 21;
			this.labelControl168.Text = "Ulga, o której mowa w art. 27g ustawy:";
			// 
			// pitOprorodzinnaPCheck
			// 
			this.pitOprorodzinnaPCheck.Location = new System.Drawing.Point(627, 136);
			this.pitOprorodzinnaPCheck.Name = "pitOprorodzinnaPCheck";
			this.pitOprorodzinnaPCheck.Properties.Caption = "podatnik";
			this.pitOprorodzinnaPCheck.Size = new System.Drawing.Size(75, 19);
			this.pitOprorodzinnaPCheck.TabIndex = 20;
			this.pitOprorodzinnaPCheck.CheckedChanged += new System.EventHandler(this.pitOprorodzinnaPCheck_CheckedChanged);
			// 
			// labelControl169
			// 
			this.labelControl169.Location = new System.Drawing.Point(18, 138);
			this.labelControl169.Name = "labelControl169";
			this.labelControl169.Size = new System.Drawing.Size(100, 13);
			this.labelControl169.TabIndex = 19;
			this.labelControl169.Text = "Ulga na prorodzinna:";
			// 
			// pitOosBezrobotnaPCheck
			// 
			this.pitOosBezrobotnaPCheck.Location = new System.Drawing.Point(627, 100);
			this.pitOosBezrobotnaPCheck.Name = "pitOosBezrobotnaPCheck";
			this.pitOosBezrobotnaPCheck.Properties.Caption = "podatnik";
			this.pitOosBezrobotnaPCheck.Size = new System.Drawing.Size(75, 19);
			this.pitOosBezrobotnaPCheck.TabIndex = 18;
			this.pitOosBezrobotnaPCheck.CheckedChanged += new System.EventHandler(this.pitOosBezrobotnaPCheck_CheckedChanged);
			// 
			// labelControl170
			// 
			this.labelControl170.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.labelControl170.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.labelControl170.Location = new System.Drawing.Point(18, 92);
			this.labelControl170.Name = "labelControl170";
			this.labelControl170.Size = new System.Drawing.Size(573, 32);
			this.labelControl170.TabIndex = 17;
			this.labelControl170.Text = "Składki na ubezpieczenia społeczne opłacone przez osobę prowadzącą gospodarstwo" +
				" domowe z tytułu zawarcia umowy aktywizacyjnej z osobą bezrobotną:";
			// 
			// pitOpytaniaPodatekMal
			// 
			this.pitOpytaniaPodatekMal.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.pitOpytaniaPodatekMal.Controls.Add(this.pitOinnePodatekMCheck);
			this.pitOpytaniaPodatekMal.Controls.Add(this.pitO27gUstawyMCheck);
			this.pitOpytaniaPodatekMal.Controls.Add(this.pitOprorodzinnaMCheck);
			this.pitOpytaniaPodatekMal.Controls.Add(this.pitOosBezrobotnaMCheck);
			this.pitOpytaniaPodatekMal.Controls.Add(this.pitOwyszkolenieUczniowMCheck);
			this.pitOpytaniaPodatekMal.Location = new System.Drawing.Point(718, 43);
			this.pitOpytaniaPodatekMal.Name = "pitOpytaniaPodatekMal";
			this.pitOpytaniaPodatekMal.Size = new System.Drawing.Size(98, 192);
			this.pitOpytaniaPodatekMal.TabIndex = 16;
			// 
			// pitOinnePodatekMCheck
			// 
			this.pitOinnePodatekMCheck.Location = new System.Drawing.Point(5, 166);
			this.pitOinnePodatekMCheck.Name = "pitOinnePodatekMCheck";
			this.pitOinnePodatekMCheck.Properties.Caption = "małżonek";
			this.pitOinnePodatekMCheck.Size = new System.Drawing.Size(75, 19);
			this.pitOinnePodatekMCheck.TabIndex = 4;
			this.pitOinnePodatekMCheck.CheckedChanged += new System.EventHandler(this.pitOinnePodatekMCheck_CheckedChanged);
			// 
			// pitO27gUstawyMCheck
			// 
			this.pitO27gUstawyMCheck.Location = new System.Drawing.Point(5, 129);
			this.pitO27gUstawyMCheck.Name = "pitO27gUstawyMCheck";
			this.pitO27gUstawyMCheck.Properties.Caption = "małżonek";
			this.pitO27gUstawyMCheck.Size = new System.Drawing.Size(75, 19);
			this.pitO27gUstawyMCheck.TabIndex = 3;
			this.pitO27gUstawyMCheck.CheckedChanged += new System.EventHandler(this.pitO27gUstawyMCheck_CheckedChanged);
			// 
			// pitOprorodzinnaMCheck
			// 
			this.pitOprorodzinnaMCheck.Location = new System.Drawing.Point(5, 93);
			this.pitOprorodzinnaMCheck.Name = "pitOprorodzinnaMCheck";
			this.pitOprorodzinnaMCheck.Properties.Caption = "małżonek";
			this.pitOprorodzinnaMCheck.Size = new System.Drawing.Size(75, 19);
			this.pitOprorodzinnaMCheck.TabIndex = 2;
			this.pitOprorodzinnaMCheck.CheckedChanged += new System.EventHandler(this.pitOprorodzinnaMCheck_CheckedChanged);
			// 
			// pitOosBezrobotnaMCheck
			// 
			this.pitOosBezrobotnaMCheck.Location = new System.Drawing.Point(4, 57);
			this.pitOosBezrobotnaMCheck.Name = "pitOosBezrobotnaMCheck";
			this.pitOosBezrobotnaMCheck.Properties.Caption = "małżonek";
			this.pitOosBezrobotnaMCheck.Size = new System.Drawing.Size(75, 19);
			this.pitOosBezrobotnaMCheck.TabIndex = 1;
			this.pitOosBezrobotnaMCheck.CheckedChanged += new System.EventHandler(this.pitOosBezrobotnaMCheck_CheckedChanged);
			// 
			// pitOwyszkolenieUczniowMCheck
			// 
			this.pitOwyszkolenieUczniowMCheck.Location = new System.Drawing.Point(4, 21);
			this.pitOwyszkolenieUczniowMCheck.Name = "pitOwyszkolenieUczniowMCheck";
			this.pitOwyszkolenieUczniowMCheck.Properties.Caption = "małżonek";
			this.pitOwyszkolenieUczniowMCheck.Size = new System.Drawing.Size(75, 19);
			this.pitOwyszkolenieUczniowMCheck.TabIndex = 0;
			this.pitOwyszkolenieUczniowMCheck.CheckedChanged += new System.EventHandler(this.pitOwyszkolenieUczniowMCheck_CheckedChanged);
			// 
			// pitOwyszkolenieUczniowPCheck
			// 
			this.pitOwyszkolenieUczniowPCheck.Location = new System.Drawing.Point(627, 64);
			this.pitOwyszkolenieUczniowPCheck.Name = "pitOwyszkolenieUczniowPCheck";
			this.pitOwyszkolenieUczniowPCheck.Properties.Caption = "podatnik";
			this.pitOwyszkolenieUczniowPCheck.Size = new System.Drawing.Size(75, 19);
			this.pitOwyszkolenieUczniowPCheck.TabIndex = 15;
			this.pitOwyszkolenieUczniowPCheck.CheckedChanged += new System.EventHandler(this.pitOwyszkolenieUczniowPCheck_CheckedChanged);
			// 
			// labelControl171
			// 
			this.labelControl171.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.labelControl171.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.labelControl171.Location = new System.Drawing.Point(18, 48);
			this.labelControl171.Name = "labelControl171";
			this.labelControl171.Size = new System.Drawing.Size(592, 38);
			this.labelControl171.TabIndex = 14;
			this.labelControl171.Text = "Ulga za wyszkolenie uczniów lub z tytułu zatrudnienia pracowników w celu przygo" +
				"towania zawodowego, przyznana na podstawie decyzji:";
			// 
			// labelControl172
			// 
			this.labelControl172.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.labelControl172.Location = new System.Drawing.Point(665, 23);
			this.labelControl172.Name = "labelControl172";
			this.labelControl172.Size = new System.Drawing.Size(99, 14);
			this.labelControl172.TabIndex = 13;
			this.labelControl172.Text = "KTO KORZYSTA?";
			// 
			// labelControl173
			// 
			this.labelControl173.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.labelControl173.Location = new System.Drawing.Point(67, 22);
			this.labelControl173.Name = "labelControl173";
			this.labelControl173.Size = new System.Drawing.Size(77, 14);
			this.labelControl173.TabIndex = 12;
			this.labelControl173.Text = "NAZWA ULGI";
			// 
			// groupControl6
			// 
			this.groupControl6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.groupControl6.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))),((int)(((byte)(120)))),((int)(((byte)(23)))));
			this.groupControl6.Appearance.Options.UseBorderColor = true;
			this.groupControl6.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.groupControl6.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))),((int)(((byte)(120)))),((int)(((byte)(23)))));
			this.groupControl6.AppearanceCaption.Options.UseFont = true;
			this.groupControl6.AppearanceCaption.Options.UseForeColor = true;
			this.groupControl6.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			this.groupControl6.Controls.Add(this.pitOinneDochodPCheck);
			this.groupControl6.Controls.Add(this.labelControl164);
			this.groupControl6.Controls.Add(this.pitOikzePCheck);
			this.groupControl6.Controls.Add(this.labelControl163);
			this.groupControl6.Controls.Add(this.pitOnoweTechnPCheck);
			this.groupControl6.Controls.Add(this.labelControl162);
			this.groupControl6.Controls.Add(this.pitOzwrotSwiadczenPCheck);
			this.groupControl6.Controls.Add(this.labelControl161);
			this.groupControl6.Controls.Add(this.pitOinternetPCheck);
			this.groupControl6.Controls.Add(this.labelControl160);
			this.groupControl6.Controls.Add(this.pitOrehabilitacyjnaPCheck);
			this.groupControl6.Controls.Add(this.labelControl159);
			this.groupControl6.Controls.Add(this.pitOpytaniaDochodMal);
			this.groupControl6.Controls.Add(this.pitOdarowiznyPCheck);
			this.groupControl6.Controls.Add(this.labelControl158);
			this.groupControl6.Controls.Add(this.labelControl157);
			this.groupControl6.Controls.Add(this.labelControl156);
			this.groupControl6.Location = new System.Drawing.Point(18, 3);
			this.groupControl6.LookAndFeel.UseDefaultLookAndFeel = false;
			this.groupControl6.LookAndFeel.UseWindowsXPTheme = true;
            this.groupControl6.Name = "groupControl6";
			this.groupControl6.Size = new System.Drawing.Size(842, 284);
			this.groupControl6.TabIndex = 4;
			this.groupControl6.Text = "Wybierz ulgi do odliczenia od dochodu/podatku";
			// 
			// pitOinneDochodPCheck
			// 
			this.pitOinneDochodPCheck.Location = new System.Drawing.Point(627, 258);
			this.pitOinneDochodPCheck.Name = "pitOinneDochodPCheck";
			this.pitOinneDochodPCheck.Properties.Caption = "podatnik";
			this.pitOinneDochodPCheck.Size = new System.Drawing.Size(75, 19);
			this.pitOinneDochodPCheck.TabIndex = 28;
			this.pitOinneDochodPCheck.CheckedChanged += new System.EventHandler(this.pitOinneDochodPCheck_CheckedChanged);
			// 
			// labelControl164
			// 
			this.labelControl164.Location = new System.Drawing.Point(18, 261);
			this.labelControl164.Name = "labelControl164";
			this.labelControl164.Size = new System.Drawing.Size(134, 13);
			this.labelControl164.TabIndex = 27;
			this.labelControl164.Text = "Inne odliczenia od dochodu:";
			// 
			// pitOikzePCheck
			// 
			this.pitOikzePCheck.Location = new System.Drawing.Point(627, 225);
			this.pitOikzePCheck.Name = "pitOikzePCheck";
			this.pitOikzePCheck.Properties.Caption = "podatnik";
			this.pitOikzePCheck.Size = new System.Drawing.Size(75, 19);
			this.pitOikzePCheck.TabIndex = 26;
			this.pitOikzePCheck.CheckedChanged += new System.EventHandler(this.pitOikzePCheck_CheckedChanged);
			// 
			// labelControl163
			// 
			this.labelControl163.Location = new System.Drawing.Point(18, 228);
			this.labelControl163.Name = "labelControl163";
			this.labelControl163.Size = new System.Drawing.Size(50, 13);
			this.labelControl163.TabIndex = 25;
			this.labelControl163.Text = "Ulga IKZE:";
			// 
			// pitOnoweTechnPCheck
			// 
			this.pitOnoweTechnPCheck.Location = new System.Drawing.Point(627, 190);
			this.pitOnoweTechnPCheck.Name = "pitOnoweTechnPCheck";
			this.pitOnoweTechnPCheck.Properties.Caption = "podatnik";
			this.pitOnoweTechnPCheck.Size = new System.Drawing.Size(75, 19);
			this.pitOnoweTechnPCheck.TabIndex = 24;
			this.pitOnoweTechnPCheck.CheckedChanged += new System.EventHandler(this.pitOnoweTechnPCheck_CheckedChanged);
			// 
			// labelControl162
			// 
			this.labelControl162.Location = new System.Drawing.Point(18, 193);
			this.labelControl162.Name = "labelControl162";
			this.labelControl162.Size = new System.Drawing.Size(192, 13);
			this.labelControl162.TabIndex = 23;
			this.labelControl162.Text = "Wydatki na nabycie nowych technologii:";
			// 
			// pitOzwrotSwiadczenPCheck
			// 
			this.pitOzwrotSwiadczenPCheck.Location = new System.Drawing.Point(627, 154);
			this.pitOzwrotSwiadczenPCheck.Name = "pitOzwrotSwiadczenPCheck";
			this.pitOzwrotSwiadczenPCheck.Properties.Caption = "podatnik";
			this.pitOzwrotSwiadczenPCheck.Size = new System.Drawing.Size(75, 19);
			this.pitOzwrotSwiadczenPCheck.TabIndex = 22;
			this.pitOzwrotSwiadczenPCheck.CheckedChanged += new System.EventHandler(this.pitOzwrotSwiadczenPCheck_CheckedChanged);
			// 
			// labelControl161
			// 
			this.labelControl161.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.labelControl161.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.labelControl161.Location = new System.Drawing.Point(18, 139);
			this.labelControl161.Name = "labelControl161";
			this.labelControl161.Size = new System.Drawing.Size(592, 34);
			this.labelControl161.TabIndex = 21;
			this.labelControl161.Text = @"Zwrot nienależnie pobranych świadczeń, które uprzednio zwiększyły dochód podlegający opodatkowaniu, jeżeli nie zostały one potrącone przez płatnika:";
			// 
			// pitOinternetPCheck
			// 
			this.pitOinternetPCheck.Location = new System.Drawing.Point(627, 108);
			this.pitOinternetPCheck.Name = "pitOinternetPCheck";
			this.pitOinternetPCheck.Properties.Caption = "podatnik";
			this.pitOinternetPCheck.Size = new System.Drawing.Size(75, 19);
			this.pitOinternetPCheck.TabIndex = 20;
			this.pitOinternetPCheck.CheckedChanged += new System.EventHandler(this.pitOinternetPCheck_CheckedChanged);
			// 
			// labelControl160
			// 
			this.labelControl160.Location = new System.Drawing.Point(18, 111);
			this.labelControl160.Name = "labelControl160";
			this.labelControl160.Size = new System.Drawing.Size(81, 13);
			this.labelControl160.TabIndex = 19;
			this.labelControl160.Text = "Ulga na internet:";
			// 
			// pitOrehabilitacyjnaPCheck
			// 
			this.pitOrehabilitacyjnaPCheck.Location = new System.Drawing.Point(627, 75);
			this.pitOrehabilitacyjnaPCheck.Name = "pitOrehabilitacyjnaPCheck";
			this.pitOrehabilitacyjnaPCheck.Properties.Caption = "podatnik";
			this.pitOrehabilitacyjnaPCheck.Size = new System.Drawing.Size(75, 19);
			this.pitOrehabilitacyjnaPCheck.TabIndex = 18;
			this.pitOrehabilitacyjnaPCheck.CheckedChanged += new System.EventHandler(this.pitOrehabilitacyjnaPCheck_CheckedChanged);
			// 
			// labelControl159
			// 
			this.labelControl159.Location = new System.Drawing.Point(18, 78);
			this.labelControl159.Name = "labelControl159";
			this.labelControl159.Size = new System.Drawing.Size(94, 13);
			this.labelControl159.TabIndex = 17;
			this.labelControl159.Text = "Ulgi rehabilitacyjne:";
			// 
			// pitOpytaniaDochodMal
			// 
			this.pitOpytaniaDochodMal.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.pitOpytaniaDochodMal.Controls.Add(this.pitOinneDochodMCheck);
			this.pitOpytaniaDochodMal.Controls.Add(this.pitOikzeMCheck);
			this.pitOpytaniaDochodMal.Controls.Add(this.pitOnoweTechnMCheck);
			this.pitOpytaniaDochodMal.Controls.Add(this.pitOzwrotSwiadczenMCheck);
			this.pitOpytaniaDochodMal.Controls.Add(this.pitOinternetMCheck);
			this.pitOpytaniaDochodMal.Controls.Add(this.pitOrehabilitacyjnaMCheck);
			this.pitOpytaniaDochodMal.Controls.Add(this.pitOdarowiznyMCheck);
			this.pitOpytaniaDochodMal.Location = new System.Drawing.Point(718, 43);
			this.pitOpytaniaDochodMal.Name = "pitOpytaniaDochodMal";
			this.pitOpytaniaDochodMal.Size = new System.Drawing.Size(98, 236);
			this.pitOpytaniaDochodMal.TabIndex = 16;
			// 
			// pitOinneDochodMCheck
			// 
			this.pitOinneDochodMCheck.Location = new System.Drawing.Point(5, 215);
			this.pitOinneDochodMCheck.Name = "pitOinneDochodMCheck";
			this.pitOinneDochodMCheck.Properties.Caption = "małżonek";
			this.pitOinneDochodMCheck.Size = new System.Drawing.Size(75, 19);
			this.pitOinneDochodMCheck.TabIndex = 6;
			this.pitOinneDochodMCheck.CheckedChanged += new System.EventHandler(this.pitOinneDochodMCheck_CheckedChanged);
			// 
			// pitOikzeMCheck
			// 
			this.pitOikzeMCheck.Location = new System.Drawing.Point(5, 182);
			this.pitOikzeMCheck.Name = "pitOikzeMCheck";
			this.pitOikzeMCheck.Properties.Caption = "małżonek";
			this.pitOikzeMCheck.Size = new System.Drawing.Size(75, 19);
			this.pitOikzeMCheck.TabIndex = 5;
			this.pitOikzeMCheck.CheckedChanged += new System.EventHandler(this.pitOikzeMCheck_CheckedChanged);
			// 
			// pitOnoweTechnMCheck
			// 
			this.pitOnoweTechnMCheck.Location = new System.Drawing.Point(5, 147);
			this.pitOnoweTechnMCheck.Name = "pitOnoweTechnMCheck";
			this.pitOnoweTechnMCheck.Properties.Caption = "małżonek";
			this.pitOnoweTechnMCheck.Size = new System.Drawing.Size(75, 19);
			this.pitOnoweTechnMCheck.TabIndex = 4;
			this.pitOnoweTechnMCheck.CheckedChanged += new System.EventHandler(this.pitOnoweTechnMCheck_CheckedChanged);
			// 
			// pitOzwrotSwiadczenMCheck
			// 
			this.pitOzwrotSwiadczenMCheck.Location = new System.Drawing.Point(5, 111);
			this.pitOzwrotSwiadczenMCheck.Name = "pitOzwrotSwiadczenMCheck";
			this.pitOzwrotSwiadczenMCheck.Properties.Caption = "małżonek";
			this.pitOzwrotSwiadczenMCheck.Size = new System.Drawing.Size(75, 19);
			this.pitOzwrotSwiadczenMCheck.TabIndex = 3;
			this.pitOzwrotSwiadczenMCheck.CheckedChanged += new System.EventHandler(this.pitOzwrotSwiadczenMCheck_CheckedChanged);
			// 
			// pitOinternetMCheck
			// 
			this.pitOinternetMCheck.Location = new System.Drawing.Point(5, 65);
			this.pitOinternetMCheck.Name = "pitOinternetMCheck";
			this.pitOinternetMCheck.Properties.Caption = "małżonek";
			this.pitOinternetMCheck.Size = new System.Drawing.Size(75, 19);
			this.pitOinternetMCheck.TabIndex = 2;
			this.pitOinternetMCheck.CheckedChanged += new System.EventHandler(this.pitOinternetMCheck_CheckedChanged);
			// 
			// pitOrehabilitacyjnaMCheck
			// 
			this.pitOrehabilitacyjnaMCheck.Location = new System.Drawing.Point(5, 32);
			this.pitOrehabilitacyjnaMCheck.Name = "pitOrehabilitacyjnaMCheck";
			this.pitOrehabilitacyjnaMCheck.Properties.Caption = "małżonek";
			this.pitOrehabilitacyjnaMCheck.Size = new System.Drawing.Size(75, 19);
			this.pitOrehabilitacyjnaMCheck.TabIndex = 1;
			this.pitOrehabilitacyjnaMCheck.CheckedChanged += new System.EventHandler(this.pitOrehabilitacyjnaMCheck_CheckedChanged);
			// 
			// pitOdarowiznyMCheck
			// 
			this.pitOdarowiznyMCheck.Location = new System.Drawing.Point(5, 2);
			this.pitOdarowiznyMCheck.Name = "pitOdarowiznyMCheck";
			this.pitOdarowiznyMCheck.Properties.Caption = "małżonek";
			this.pitOdarowiznyMCheck.Size = new System.Drawing.Size(75, 19);
			this.pitOdarowiznyMCheck.TabIndex = 0;
			this.pitOdarowiznyMCheck.CheckedChanged += new System.EventHandler(this.pitOdarowiznyMCheck_CheckedChanged);
			// 
			// pitOdarowiznyPCheck
			// 
			this.pitOdarowiznyPCheck.Location = new System.Drawing.Point(627, 45);
			this.pitOdarowiznyPCheck.Name = "pitOdarowiznyPCheck";
			this.pitOdarowiznyPCheck.Properties.Caption = "podatnik";
			this.pitOdarowiznyPCheck.Size = new System.Drawing.Size(75, 19);
			this.pitOdarowiznyPCheck.TabIndex = 15;
			this.pitOdarowiznyPCheck.CheckedChanged += new System.EventHandler(this.pitOdarowiznyPCheck_CheckedChanged);
			// 
			// labelControl158
			// 
			this.labelControl158.Location = new System.Drawing.Point(18, 48);
			this.labelControl158.Name = "labelControl158";
			this.labelControl158.Size = new System.Drawing.Size(54, 13);
			this.labelControl158.TabIndex = 14;
			this.labelControl158.Text = "Darowizny:";
			// 
			// labelControl157
			// 
			this.labelControl157.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.labelControl157.Location = new System.Drawing.Point(665, 23);
			this.labelControl157.Name = "labelControl157";
			this.labelControl157.Size = new System.Drawing.Size(99, 14);
			this.labelControl157.TabIndex = 13;
			this.labelControl157.Text = "KTO KORZYSTA?";
			// 
			// labelControl156
			// 
			this.labelControl156.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.labelControl156.Location = new System.Drawing.Point(67, 22);
			this.labelControl156.Name = "labelControl156";
			this.labelControl156.Size = new System.Drawing.Size(77, 14);
			this.labelControl156.TabIndex = 12;
			this.labelControl156.Text = "NAZWA ULGI";
			// 
			// pitOOdliczeniaOdDochoduPage
			// 
			this.pitOOdliczeniaOdDochoduPage.Controls.Add(this.groupControl7);
			this.pitOOdliczeniaOdDochoduPage.Controls.Add(this.groupControl5);
			this.pitOOdliczeniaOdDochoduPage.DescriptionText = "";
			this.pitOOdliczeniaOdDochoduPage.Name = "pitOOdliczeniaOdDochoduPage";
			this.pitOOdliczeniaOdDochoduPage.Size = new System.Drawing.Size(879, 550);
			this.pitOOdliczeniaOdDochoduPage.Tag = "|odliczenia od dochodu";
			this.pitOOdliczeniaOdDochoduPage.Text = "PIT-O: Odliczenia od dochodu";
			this.pitOOdliczeniaOdDochoduPage.Visible = false;
			this.pitOOdliczeniaOdDochoduPage.PageValidating += new DevExpress.XtraWizard.WizardPageValidatingEventHandler(this.pitOOdliczeniaOdDochoduPage_PageValidating);
			// 
			// groupControl7
			// 
			this.groupControl7.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))),((int)(((byte)(120)))),((int)(((byte)(23)))));
			this.groupControl7.Appearance.Options.UseBorderColor = true;
			this.groupControl7.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.groupControl7.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))),((int)(((byte)(120)))),((int)(((byte)(23)))));
			this.groupControl7.AppearanceCaption.Options.UseFont = true;
			this.groupControl7.AppearanceCaption.Options.UseForeColor = true;
			this.groupControl7.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			this.groupControl7.Controls.Add(this.inneUlgiMalzonekEdit);
			this.groupControl7.Controls.Add(this.wplatyIKZEMalzonekEdit);
			this.groupControl7.Controls.Add(this.wydatkiNoweTechMalzonekEdit);
			this.groupControl7.Controls.Add(this.wydatkiInternetMalzonekEdit);
			this.groupControl7.Controls.Add(this.zwrotSwiadczenMalzonekEdit);
			this.groupControl7.Controls.Add(this.wydatkiRehabMalzonekEdit);
    }
	}
}
