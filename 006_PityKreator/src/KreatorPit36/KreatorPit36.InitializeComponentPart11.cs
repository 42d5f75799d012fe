/*
 * Sets up part of the PIT-36 wizard: field editors, labels and group boxes for the farm and rental
 * income pages, plus navigation items whose Tag names a page.
 */
namespace Pity.Kreator.KreatorPit36
{
	using System;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;
	using DevExpress.XtraEditors;
	using DevExpress.XtraEditors.DXErrorProvider;
	using DevExpress.XtraNavBar;
	using DevExpress.XtraWizard;
	using Pity.Base;
	public partial class KreatorPit36 : Pity.Kreator.KreatorComponent
	{
		/// <summary>
		/// Paired editors (59/60, 69/70, 116/117) are wired to the same CurrencyValueChange
		/// handler, so a change in either field runs it.
		/// </summary>
		private void InitializeComponentPart11()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(KreatorPit36));
				
			//pit36poz107Edit		
			this.pit36poz107Edit.TypDokumentu = Pity.Base.DocType.PIT_36_Document;
			this.pit36poz107Edit.VisibleHelp = true;
			this.pit36poz107Edit.VisibleKalkulator = true;
			this.pit36poz107Edit.Wartosc = new Decimal(new int[] {0,
			0,
			0,
			131072});
				
			//pit36poz106Edit
			this.pit36poz106Edit.BackColor = System.Drawing.Color.Transparent;
			this.pit36poz106Edit.Calculator = false;
			this.pit36poz106Edit.Location = new System.Drawing.Point(193, 32);
			this.pit36poz106Edit.Name = "pit36poz106Edit";
			this.pit36poz106Edit.NumerPola = "110";
			this.pit36poz106Edit.ReadOlny = false;
			this.pit36poz106Edit.Size = new System.Drawing.Size(202, 21);
			this.pit36poz106Edit.TabIndex = 150;
			this.pit36poz106Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
			this.pit36poz106Edit.TypDokumentu = Pity.Base.DocType.PIT_36_Document;
			this.pit36poz106Edit.VisibleHelp = true;
			this.pit36poz106Edit.VisibleKalkulator = true;
			this.pit36poz106Edit.Wartosc = new Decimal(new int[] {0,
			0,
			0,
			131072});
			this.pit36poz106Edit.CurrencyValueChange += new System.EventHandler(this.pit36poz106Edit_CurrencyValueChange);
				
			//labelControl120		
			this.labelControl120.Location = new System.Drawing.Point(21, 197);
			this.labelControl120.Name = "labelControl120";
			this.labelControl120.Size = new System.Drawing.Size(154, 13);
			this.labelControl120.TabIndex = 11;
			this.labelControl120.Text = "Zaliczka pobrana przez płatnika:";
				
			//labelControl122		
			this.labelControl122.Location = new System.Drawing.Point(21, 74);
			this.labelControl122.Name = "labelControl122";
			this.labelControl122.Size = new System.Drawing.Size(143, 13);
			this.labelControl122.TabIndex = 8;
			this.labelControl122.Text = "Koszty uzyskania przychodów";
				
			//labelControl123		
			this.labelControl123.Location = new System.Drawing.Point(22, 34);
			this.labelControl123.Name = "labelControl123";
			this.labelControl123.Size = new System.Drawing.Size(48, 13);
			this.labelControl123.TabIndex = 0;
			this.labelControl123.Text = "Przychód:";
				
			//groupControl34		
			this.groupControl34.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
			this.groupControl34.Appearance.Options.UseBorderColor = true;
			this.groupControl34.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
			this.groupControl34.AppearanceCaption.Options.UseForeColor = true;
			this.groupControl34.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
			this.groupControl34.Controls.Add(this.pit36poz63Edit);
			this.groupControl34.Controls.Add(this.pit36poz62Edit);
			this.groupControl34.Controls.Add(this.labelControl180);
			this.groupControl34.Controls.Add(this.labelControl181);
			this.groupControl34.Controls.Add(this.pit36poz61Edit);
			this.groupControl34.Controls.Add(this.pit36poz60Edit);
			this.groupControl34.Controls.Add(this.pit36poz59Edit);
			this.groupControl34.Controls.Add(this.labelControl124);
			this.groupControl34.Controls.Add(this.labelControl126);
			this.groupControl34.Controls.Add(this.labelControl127);
			this.groupControl34.Location = new System.Drawing.Point(31, 21);
			this.groupControl34.LookAndFeel.UseDefaultLookAndFeel = false;
			this.groupControl34.LookAndFeel.UseWindowsXPTheme = true;
			this.groupControl34.Name = "groupControl34";
			this.groupControl34.Size = new System.Drawing.Size(407, 231);
			this.groupControl34.TabIndex = 11;
			this.groupControl34.Text = "Przychody z działów specjalnej produkcji rolnej podatnika";
				
			//pit36poz63Edit		
			this.pit36poz63Edit.BackColor = System.Drawing.Color.Transparent;
			this.pit36poz63Edit.Calculator = false;
			this.pit36poz63Edit.Location = new System.Drawing.Point(199, 189);
			this.pit36poz63Edit.Name = "pit36poz63Edit";
			this.pit36poz63Edit.NumerPola = "63";
			this.pit36poz63Edit.ReadOlny = false;
			this.pit36poz63Edit.Size = new System.Drawing.Size(202, 21);
			this.pit36poz63Edit.TabIndex = 153;
			this.pit36poz63Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
			this.pit36poz63Edit.TypDokumentu = Pity.Base.DocType.PIT_36_Document;
			this.pit36poz63Edit.VisibleHelp = true;
			this.pit36poz63Edit.VisibleKalkulator = true;
			this.pit36poz63Edit.Wartosc = new Decimal(new int[] {0,
			0,
			0,
			0});
				
			//pit36poz62Edit		
			this.pit36poz62Edit.BackColor = System.Drawing.Color.Transparent;
			this.pit36poz62Edit.Calculator = false;
			this.pit36poz62Edit.Location = new System.Drawing.Point(199, 145);
			this.pit36poz62Edit.Name = "pit36poz62Edit";
			this.pit36poz62Edit.NumerPola = "62";
			this.pit36poz62Edit.ReadOlny = true;
			this.pit36poz62Edit.Size = new System.Drawing.Size(202, 21);
			this.pit36poz62Edit.TabIndex = 152;
			this.pit36poz62Edit.TabStop = false;
			this.pit36poz62Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
			this.pit36poz62Edit.TypDokumentu = Pity.Base.DocType.PIT_36_Document;
			this.pit36poz62Edit.VisibleHelp = true;
			this.pit36poz62Edit.VisibleKalkulator = false;
			this.pit36poz62Edit.Wartosc = new Decimal(new int[] {0,
			0,
			0,
			131072});
				
			//labelControl180		
			this.labelControl180.Location = new System.Drawing.Point(20, 153);
			this.labelControl180.Name = "labelControl180";
			this.labelControl180.Size = new System.Drawing.Size(34, 13);
			this.labelControl180.TabIndex = 151;
			this.labelControl180.Text = "Strata:";
				
			//labelControl181		
			this.labelControl181.Location = new System.Drawing.Point(20, 115);
			this.labelControl181.Name = "labelControl181";
			this.labelControl181.Size = new System.Drawing.Size(40, 13);
			this.labelControl181.TabIndex = 150;
			this.labelControl181.Text = "Dochód:";
				
			//pit36poz61Edit		
			this.pit36poz61Edit.BackColor = System.Drawing.Color.Transparent;
			this.pit36poz61Edit.Calculator = false;
			this.pit36poz61Edit.Location = new System.Drawing.Point(199, 107);
			this.pit36poz61Edit.Name = "pit36poz61Edit";
			this.pit36poz61Edit.NumerPola = "61";
			this.pit36poz61Edit.ReadOlny = true;
			this.pit36poz61Edit.Size = new System.Drawing.Size(202, 21);
			this.pit36poz61Edit.TabIndex = 149;
			this.pit36poz61Edit.TabStop = false;
			this.pit36poz61Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
			this.pit36poz61Edit.TypDokumentu = Pity.Base.DocType.PIT_36_Document;
			this.pit36poz61Edit.VisibleHelp = true;
			this.pit36poz61Edit.VisibleKalkulator = false;
			this.pit36poz61Edit.Wartosc = new Decimal(new int[] {0,
			0,
			0,
			131072});
				
			//pit36poz60Edit		
			this.pit36poz60Edit.BackColor = System.Drawing.Color.Transparent;
			this.pit36poz60Edit.Calculator = false;
			this.pit36poz60Edit.Location = new System.Drawing.Point(199, 72);
			this.pit36poz60Edit.Name = "pit36poz60Edit";
			this.pit36poz60Edit.NumerPola = "60";
			this.pit36poz60Edit.ReadOlny = false;
			this.pit36poz60Edit.Size = new System.Drawing.Size(202, 21);
			this.pit36poz60Edit.TabIndex = 147;
			this.pit36poz60Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
			this.pit36poz60Edit.TypDokumentu = Pity.Base.DocType.PIT_36_Document;
			this.pit36poz60Edit.VisibleHelp = true;
			this.pit36poz60Edit.VisibleKalkulator = true;
			this.pit36poz60Edit.Wartosc = new Decimal(new int[] {0,
			0,
			0,
			131072});
			this.pit36poz60Edit.CurrencyValueChange += new System.EventHandler(this.pit36poz59Edit_CurrencyValueChange);
				
			//pit36poz59Edit		
			this.pit36poz59Edit.BackColor = System.Drawing.Color.Transparent;
			this.pit36poz59Edit.Calculator = false;
			this.pit36poz59Edit.Location = new System.Drawing.Point(199, 32);
			this.pit36poz59Edit.Name = "pit36poz59Edit";
			this.pit36poz59Edit.NumerPola = "59";
			this.pit36poz59Edit.ReadOlny = false;
			this.pit36poz59Edit.Size = new System.Drawing.Size(202, 21);
			this.pit36poz59Edit.TabIndex = 146;
			this.pit36poz59Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
			this.pit36poz59Edit.TypDokumentu = Pity.Base.DocType.PIT_36_Document;
			this.pit36poz59Edit.VisibleHelp = true;
			this.pit36poz59Edit.VisibleKalkulator = true;
			this.pit36poz59Edit.Wartosc = new Decimal(new int[] {0,
			0,
			0,
			131072});
			this.pit36poz59Edit.CurrencyValueChange += new System.EventHandler(this.pit36poz59Edit_CurrencyValueChange);
				
			//labelControl124		
			this.labelControl124.Location = new System.Drawing.Point(20, 193);
			this.labelControl124.Name = "labelControl124";
			this.labelControl124.Size = new System.Drawing.Size(154, 13);
			this.labelControl124.TabIndex = 5;
			this.labelControl124.Text = "Zaliczka pobrana przez płatnika:";
				
			//labelControl126		
			this.labelControl126.Location = new System.Drawing.Point(21, 34);
			this.labelControl126.Name = "labelControl126";
			this.labelControl126.Size = new System.Drawing.Size(48, 13);
			this.labelControl126.TabIndex = 0;
			this.labelControl126.Text = "Przychód:";
				
			//labelControl127		
			this.labelControl127.Location = new System.Drawing.Point(21, 78);
			this.labelControl127.Name = "labelControl127";
			this.labelControl127.Size = new System.Drawing.Size(143, 13);
			this.labelControl127.TabIndex = 1;
			this.labelControl127.Text = "Koszty uzyskania przychodów";
				
			//navBarItem128		
			this.navBarItem128.Caption = "działy specjalnej produkcji rolnej";
			this.navBarItem128.Name = "navBarItem128";
			this.navBarItem128.Tag = "dzialyProdRolnejPage";
				
			//najemPage		
			this.najemPage.Controls.Add(this.groupControl35);
			this.najemPage.Controls.Add(this.groupControl36);
			this.najemPage.DescriptionText = "";
			this.najemPage.Name = "najemPage";
			this.najemPage.Size = new System.Drawing.Size(879, 550);
			this.najemPage.Tag = "|najem lub dzierżawa";
			this.najemPage.Text = "Najem lub dzierżawa";
			this.najemPage.Visible = false;
			this.najemPage.PageValidating += new DevExpress.XtraWizard.WizardPageValidatingEventHandler(this.najemPage_PageValidating);
				
			//groupControl35		
			this.groupControl35.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
			this.groupControl35.Appearance.Options.UseBorderColor = true;
			this.groupControl35.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
			this.groupControl35.AppearanceCaption.Options.UseForeColor = true;
			this.groupControl35.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
			this.groupControl35.Controls.Add(this.pit36poz120Edit);
			this.groupControl35.Controls.Add(this.pit36StrataNajemMEdit);
			this.groupControl35.Controls.Add(this.labelControl190);
			this.groupControl35.Controls.Add(this.labelControl191);
			this.groupControl35.Controls.Add(this.pit36DochodNajemMEdit);
			this.groupControl35.Controls.Add(this.pit36poz116Edit);
			this.groupControl35.Controls.Add(this.pit36poz117Edit);
			this.groupControl35.Controls.Add(this.labelControl121);
			this.groupControl35.Controls.Add(this.labelControl125);
			this.groupControl35.Controls.Add(this.labelControl128);
			this.groupControl35.Location = new System.Drawing.Point(463, 23);
			this.groupControl35.LookAndFeel.UseDefaultLookAndFeel = false;
			this.groupControl35.LookAndFeel.UseWindowsXPTheme = true;
			this.groupControl35.Name = "groupControl35";
			this.groupControl35.Size = new System.Drawing.Size(400, 229);
			this.groupControl35.TabIndex = 164;
			this.groupControl35.Text = "Dochody a najmu lub dzierżawy małżonka";
			this.groupControl35.Visible = false;
				
			//pit36poz120Edit		
			this.pit36poz120Edit.BackColor = System.Drawing.Color.Transparent;
			this.pit36poz120Edit.Calculator = false;
			this.pit36poz120Edit.Location = new System.Drawing.Point(192, 187);
			this.pit36poz120Edit.Name = "pit36poz120Edit";
			this.pit36poz120Edit.NumerPola = "124";
			this.pit36poz120Edit.ReadOlny = false;
			this.pit36poz120Edit.Size = new System.Drawing.Size(202, 21);
			this.pit36poz120Edit.TabIndex = 172;
			this.pit36poz120Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
			this.pit36poz120Edit.TypDokumentu = Pity.Base.DocType.PIT_36_Document;
			this.pit36poz120Edit.VisibleHelp = true;
			this.pit36poz120Edit.VisibleKalkulator = true;
			this.pit36poz120Edit.Wartosc = new Decimal(new int[] {0,
			0,
			0,
			0});
				
			//pit36StrataNajemMEdit		
			this.pit36StrataNajemMEdit.BackColor = System.Drawing.Color.Transparent;
			this.pit36StrataNajemMEdit.Calculator = false;
			this.pit36StrataNajemMEdit.Location = new System.Drawing.Point(192, 148);
			this.pit36StrataNajemMEdit.Name = "pit36StrataNajemMEdit";
			this.pit36StrataNajemMEdit.NumerPola = "123";
			this.pit36StrataNajemMEdit.ReadOlny = true;
			this.pit36StrataNajemMEdit.Size = new System.Drawing.Size(202, 21);
			this.pit36StrataNajemMEdit.TabIndex = 171;
			this.pit36StrataNajemMEdit.TabStop = false;
			this.pit36StrataNajemMEdit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
			this.pit36StrataNajemMEdit.TypDokumentu = Pity.Base.DocType.PIT_36_Document;
			this.pit36StrataNajemMEdit.VisibleHelp = true;
			this.pit36StrataNajemMEdit.VisibleKalkulator = false;
			this.pit36StrataNajemMEdit.Wartosc = new Decimal(new int[] {0,
			0,
			0,
			131072});
				
			//labelControl190		
			this.labelControl190.Location = new System.Drawing.Point(22, 156);
			this.labelControl190.Name = "labelControl190";
			this.labelControl190.Size = new System.Drawing.Size(34, 13);
			this.labelControl190.TabIndex = 170;
			this.labelControl190.Text = "Strata:";
				
			//labelControl191		
			this.labelControl191.Location = new System.Drawing.Point(22, 118);
			this.labelControl191.Name = "labelControl191";
			this.labelControl191.Size = new System.Drawing.Size(40, 13);
			this.labelControl191.TabIndex = 169;
			this.labelControl191.Text = "Dochód:";
				
			//pit36DochodNajemMEdit		
			this.pit36DochodNajemMEdit.BackColor = System.Drawing.Color.Transparent;
			this.pit36DochodNajemMEdit.Calculator = false;
			this.pit36DochodNajemMEdit.Location = new System.Drawing.Point(192, 110);
			this.pit36DochodNajemMEdit.Name = "pit36DochodNajemMEdit";
			this.pit36DochodNajemMEdit.NumerPola = "122";
			this.pit36DochodNajemMEdit.ReadOlny = true;
			this.pit36DochodNajemMEdit.Size = new System.Drawing.Size(202, 21);
			this.pit36DochodNajemMEdit.TabIndex = 168;
			this.pit36DochodNajemMEdit.TabStop = false;
			this.pit36DochodNajemMEdit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
			this.pit36DochodNajemMEdit.TypDokumentu = Pity.Base.DocType.PIT_36_Document;
			this.pit36DochodNajemMEdit.VisibleHelp = true;
			this.pit36DochodNajemMEdit.VisibleKalkulator = false;
			this.pit36DochodNajemMEdit.Wartosc = new Decimal(new int[] {0,
			0,
			0,
			131072});
				
			//pit36poz116Edit		
			this.pit36poz116Edit.BackColor = System.Drawing.Color.Transparent;
			this.pit36poz116Edit.Calculator = false;
			this.pit36poz116Edit.Location = new System.Drawing.Point(192, 37);
			this.pit36poz116Edit.Name = "pit36poz116Edit";
			this.pit36poz116Edit.NumerPola = "120";
			this.pit36poz116Edit.ReadOlny = false;
			this.pit36poz116Edit.Size = new System.Drawing.Size(202, 21);
			this.pit36poz116Edit.TabIndex = 165;
			this.pit36poz116Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
			this.pit36poz116Edit.TypDokumentu = Pity.Base.DocType.PIT_36_Document;
			this.pit36poz116Edit.VisibleHelp = true;
			this.pit36poz116Edit.VisibleKalkulator = true;
			this.pit36poz116Edit.Wartosc = new Decimal(new int[] {0,
			0,
			0,
			131072});
			this.pit36poz116Edit.CurrencyValueChange += new System.EventHandler(this.pit36poz116Edit_CurrencyValueChange);
				
			//pit36poz117Edit		
			this.pit36poz117Edit.BackColor = System.Drawing.Color.Transparent;
			this.pit36poz117Edit.Calculator = false;
			this.pit36poz117Edit.Location = new System.Drawing.Point(192, 73);
			this.pit36poz117Edit.Name = "pit36poz117Edit";
			this.pit36poz117Edit.NumerPola = "121";
			this.pit36poz117Edit.ReadOlny = false;
			this.pit36poz117Edit.Size = new System.Drawing.Size(202, 21);
			this.pit36poz117Edit.TabIndex = 166;
			this.pit36poz117Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
			this.pit36poz117Edit.TypDokumentu = Pity.Base.DocType.PIT_36_Document;
			this.pit36poz117Edit.VisibleHelp = true;
			this.pit36poz117Edit.VisibleKalkulator = true;
			this.pit36poz117Edit.Wartosc = new Decimal(new int[] {0,
			0,
			0,
			131072});
			this.pit36poz117Edit.CurrencyValueChange += new System.EventHandler(this.pit36poz116Edit_CurrencyValueChange);
				
			//labelControl121		
			this.labelControl121.Location = new System.Drawing.Point(22, 41);
			this.labelControl121.Name = "labelControl121";
			this.labelControl121.Size = new System.Drawing.Size(48, 13);
			this.labelControl121.TabIndex = 0;
			this.labelControl121.Text = "Przychód:";
				
			//labelControl125		
			this.labelControl125.Location = new System.Drawing.Point(22, 75);
			this.labelControl125.Name = "labelControl125";
			this.labelControl125.Size = new System.Drawing.Size(139, 13);
			this.labelControl125.TabIndex = 1;
			this.labelControl125.Text = "Koszty uzyskania przychodu:";
				
			//labelControl128		
			this.labelControl128.Location = new System.Drawing.Point(22, 195);
			this.labelControl128.Name = "labelControl128";
			this.labelControl128.Size = new System.Drawing.Size(154, 13);
			this.labelControl128.TabIndex = 2;
			this.labelControl128.Text = "Zaliczka pobrana przez płatnika:";
				
			//groupControl36		
			this.groupControl36.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
			this.groupControl36.Appearance.Options.UseBorderColor = true;
			this.groupControl36.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
			this.groupControl36.AppearanceCaption.Options.UseForeColor = true;
			this.groupControl36.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
			this.groupControl36.Controls.Add(this.pit36poz73);
			this.groupControl36.Controls.Add(this.pit36StrataNajemPEdit);
			this.groupControl36.Controls.Add(this.labelControl188);
			this.groupControl36.Controls.Add(this.labelControl189);
			this.groupControl36.Controls.Add(this.pit36DochodNajemPEdit);
			this.groupControl36.Controls.Add(this.pit36poz70);
			this.groupControl36.Controls.Add(this.pit36poz69Edit);
			this.groupControl36.Controls.Add(this.labelControl129);
			this.groupControl36.Controls.Add(this.labelControl130);
			this.groupControl36.Controls.Add(this.labelControl131);
			this.groupControl36.Location = new System.Drawing.Point(24, 23);
			this.groupControl36.LookAndFeel.UseDefaultLookAndFeel = false;
			this.groupControl36.LookAndFeel.UseWindowsXPTheme = true;
			this.groupControl36.Name = "groupControl36";
			this.groupControl36.Size = new System.Drawing.Size(421, 229);
			this.groupControl36.TabIndex = 11;
			this.groupControl36.Text = "Dochody a najmu lub dzierżawy podatnika";
				
			//pit36poz73		
			this.pit36poz73.BackColor = System.Drawing.Color.Transparent;
			this.pit36poz73.Calculator = false;
			this.pit36poz73.Location = new System.Drawing.Point(213, 187);
			this.pit36poz73.Name = "pit36poz73";
			this.pit36poz73.NumerPola = "73";
			this.pit36poz73.ReadOlny = false;
			this.pit36poz73.Size = new System.Drawing.Size(202, 21);
			this.pit36poz73.TabIndex = 168;
			this.pit36poz73.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
			this.pit36poz73.TypDokumentu = Pity.Base.DocType.PIT_36_Document;
			this.pit36poz73.VisibleHelp = true;
			this.pit36poz73.VisibleKalkulator = true;
			this.pit36poz73.Wartosc = new Decimal(new int[] {0,
			0,
			0,
			0});
				
			//pit36StrataNajemPEdit		
			this.pit36StrataNajemPEdit.BackColor = System.Drawing.Color.Transparent;
			this.pit36StrataNajemPEdit.Calculator = false;
			this.pit36StrataNajemPEdit.Location = new System.Drawing.Point(213, 148);
			this.pit36StrataNajemPEdit.Name = "pit36StrataNajemPEdit";
			this.pit36StrataNajemPEdit.NumerPola = "72";
			this.pit36StrataNajemPEdit.ReadOlny = true;
			this.pit36StrataNajemPEdit.Size = new System.Drawing.Size(202, 21);
			this.pit36StrataNajemPEdit.TabIndex = 167;
			this.pit36StrataNajemPEdit.TabStop = false;
			this.pit36StrataNajemPEdit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
			this.pit36StrataNajemPEdit.TypDokumentu = Pity.Base.DocType.PIT_36_Document;
			this.pit36StrataNajemPEdit.VisibleHelp = true;
			this.pit36StrataNajemPEdit.VisibleKalkulator = false;
			this.pit36StrataNajemPEdit.Wartosc = new Decimal(new int[] {0,
			0,
			0,
			131072});
				
			//labelControl188		
			this.labelControl188.Location = new System.Drawing.Point(23, 156);
			this.labelControl188.Name = "labelControl188";
			this.labelControl188.Size = new System.Drawing.Size(34, 13);
			this.labelControl188.TabIndex = 166;
			this.labelControl188.Text = "Strata:";
				
			//labelControl189		
			this.labelControl189.Location = new System.Drawing.Point(23, 118);
			this.labelControl189.Name = "labelControl189";
			this.labelControl189.Size = new System.Drawing.Size(40, 13);
			this.labelControl189.TabIndex = 165;
			this.labelControl189.Text = "Dochód:";
				
			//pit36DochodNajemPEdit		
			this.pit36DochodNajemPEdit.BackColor = System.Drawing.Color.Transparent;
			this.pit36DochodNajemPEdit.Calculator = false;
			this.pit36DochodNajemPEdit.Location = new System.Drawing.Point(213, 110);
			this.pit36DochodNajemPEdit.Name = "pit36DochodNajemPEdit";
			this.pit36DochodNajemPEdit.NumerPola = "71";
			this.pit36DochodNajemPEdit.ReadOlny = true;
			this.pit36DochodNajemPEdit.Size = new System.Drawing.Size(202, 21);
			this.pit36DochodNajemPEdit.TabIndex = 164;
			this.pit36DochodNajemPEdit.TabStop = false;
			this.pit36DochodNajemPEdit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
			this.pit36DochodNajemPEdit.TypDokumentu = Pity.Base.DocType.PIT_36_Document;
			this.pit36DochodNajemPEdit.VisibleHelp = true;
			this.pit36DochodNajemPEdit.VisibleKalkulator = false;
			this.pit36DochodNajemPEdit.Wartosc = new Decimal(new int[] {0,
			0,
			0,
			131072});
				
			//pit36poz70		
			this.pit36poz70.BackColor = System.Drawing.Color.Transparent;
			this.pit36poz70.Calculator = false;
			this.pit36poz70.Location = new System.Drawing.Point(213, 73);
			this.pit36poz70.Name = "pit36poz70";
			this.pit36poz70.NumerPola = "70";
			this.pit36poz70.ReadOlny = false;
			this.pit36poz70.Size = new System.Drawing.Size(202, 21);
			this.pit36poz70.TabIndex = 162;
			this.pit36poz70.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
			this.pit36poz70.TypDokumentu = Pity.Base.DocType.PIT_36_Document;
			this.pit36poz70.VisibleHelp = true;
			this.pit36poz70.VisibleKalkulator = true;
			this.pit36poz70.Wartosc = new Decimal(new int[] {0,
			0,
			0,
			131072});
			this.pit36poz70.CurrencyValueChange += new System.EventHandler(this.pit36poz69Edit_CurrencyValueChange);
				
			//pit36poz69Edit		
			this.pit36poz69Edit.BackColor = System.Drawing.Color.Transparent;
			this.pit36poz69Edit.Calculator = false;
			this.pit36poz69Edit.Location = new System.Drawing.Point(213, 37);
			this.pit36poz69Edit.Name = "pit36poz69Edit";
			this.pit36poz69Edit.NumerPola = "69";
			this.pit36poz69Edit.ReadOlny = false;
			this.pit36poz69Edit.Size = new System.Drawing.Size(202, 21);
			this.pit36poz69Edit.TabIndex = 161;
			this.pit36poz69Edit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
			this.pit36poz69Edit.TypDokumentu = Pity.Base.DocType.PIT_36_Document;
			this.pit36poz69Edit.VisibleHelp = true;
			this.pit36poz69Edit.VisibleKalkulator = true;
			this.pit36poz69Edit.Wartosc = new Decimal(new int[] {0,
			0,
			0,
			131072});
			this.pit36poz69Edit.CurrencyValueChange += new System.EventHandler(this.pit36poz69Edit_CurrencyValueChange);
				
			//labelControl129		
			this.labelControl129.Location = new System.Drawing.Point(23, 41);
			this.labelControl129.Name = "labelControl129";
			this.labelControl129.Size = new System.Drawing.Size(48, 13);
			this.labelControl129.TabIndex = 0;
			this.labelControl129.Text = "Przychód:";
				
			//labelControl130		
			this.labelControl130.Location = new System.Drawing.Point(23, 75);
			this.labelControl130.Name = "labelControl130";
			this.labelControl130.Size = new System.Drawing.Size(139, 13);
			this.labelControl130.TabIndex = 1;
			this.labelControl130.Text = "Koszty uzyskania przychodu:";
				
			//labelControl131		
			this.labelControl131.Location = new System.Drawing.Point(23, 195);
			this.labelControl131.Name = "labelControl131";
			this.labelControl131.Size = new System.Drawing.Size(154, 13);
			this.labelControl131.TabIndex = 2;
			this.labelControl131.Text = "Zaliczka pobrana przez płatnika:";
				
			//navBarItem129		
			this.navBarItem129.Caption = "najem lub dzierżawa";
			this.navBarItem129.Name = "navBarItem129";
			this.navBarItem129.Tag = "najemPage";
				
			//navBarItem130		
			this.navBarItem130.Caption = "dane identyfikacyjne";
			this.navBarItem130.Name = "navBarItem130";
			this.navBarItem130.Tag = "podatnikDaneIdentPage";
				
			//navBarItem131		
			this.navBarItem131.Caption = "informacje dodatkowe";
			this.navBarItem131.Name = "navBarItem131";
			this.navBarItem131.Tag = "infoDodatkowePage";
				
			//navBarItem132		
			this.navBarItem132.Caption = "dochody/straty ze źródeł przychów";
			this.navBarItem132.Name = "navBarItem132";
			this.navBarItem132.Tag = "pytaniaPit37CPage";
				
			//navBarItem133		
			this.navBarItem133.Caption = "wynagrodzenia za pracą";
			this.navBarItem133.Name = "navBarItem133";
			this.navBarItem133.Tag = "pit36PracaPage";
				
			//navBarItem134		
			this.navBarItem134.Caption = "emetyruty i renty";
			this.navBarItem134.Name = "navBarItem134";
			this.navBarItem134.Tag = "pit36EmeryturyPage";
				
			//navBarItem135		
			this.navBarItem135.Caption = "pozarolnicza działalność gospodarcza";
			this.navBarItem135.Name = "navBarItem135";
			this.navBarItem135.Tag = "pozarolicznaDzialGospPage";
				
			//navBarItem136		
			this.navBarItem136.Caption = "działy specjalnej produkcji rolnej";
			this.navBarItem136.Name = "navBarItem136";
			this.navBarItem136.Tag = "dzialyProdRolnejPage";
				
			//navBarItem137		
			this.navBarItem137.Caption = "działalność wykonywana osobiście";
			this.navBarItem137.Name = "navBarItem137";
			this.navBarItem137.Tag = "pit36DzialalnosciOsobisciePage";
				
			//navBarItem138		
			this.navBarItem138.Caption = "najem lub dzierżawa";
			this.navBarItem138.Name = "navBarItem138";
			this.navBarItem138.Tag = "najemPage";
				
			//navBarItem139		
			this.navBarItem139.Caption = "prawa autorskie";
			this.navBarItem139.Name = "navBarItem139";
			this.navBarItem139.Tag = "pit36PrawaAutorPage";
				
			//navBarItem140		
			this.navBarItem140.Caption = "inne źródła";
			this.navBarItem140.Name = "navBarItem140";
			this.navBarItem140.Tag = "pit36InneZrodlaPage";
				
			//navBarItem141		
			this.navBarItem141.Caption = "odliczenia od dochodu";
			this.navBarItem141.Name = "navBarItem141";
			this.navBarItem141.Tag = "odliczeniaDochodPage";
				
			//navBarItem142		
			this.navBarItem142.Caption = "odliczenia od podatku";
			this.navBarItem142.Name = "navBarItem142";
			this.navBarItem142.Tag = "odliczeniaPodatekPage";
				
			//navBarGroup22		
			this.navBarGroup22.Caption = "PIT-O";
			this.navBarGroup22.Expanded = true;
			this.navBarGroup22.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
			new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem143),
			new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem144),
			new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem145)});
			this.navBarGroup22.Name = "navBarGroup22";
				
			//navBarItem143		
			this.navBarItem143.Caption = "wybór odliczeń";
			this.navBarItem143.Name = "navBarItem143";
			this.navBarItem143.Tag = "pitOPytaniaPage";
				
			//navBarItem144		
			this.navBarItem144.Caption = "odliczenia od podatki";
			this.navBarItem144.Name = "navBarItem144";
			this.navBarItem144.Tag = "odliczeniaPodatekPitOPage";
				
			//navBarItem145		
			this.navBarItem145.Caption = "dane obdarowanych";
			this.navBarItem145.Name = "navBarItem145";
			this.navBarItem145.Tag = "obdarowaniPage";
				
			//navBarGroup23		
			this.navBarGroup23.Caption = "PIT-D";
			this.navBarGroup23.Expanded = true;
			this.navBarGroup23.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
			new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem146)});
			this.navBarGroup23.Name = "navBarGroup23";
				
			//navBarItem146		
			this.navBarItem146.Caption = "odliczenia od dochodu / przychodu";
			this.navBarItem146.Name = "navBarItem146";
			this.navBarItem146.Tag = "pitDOdlDochodPage";
				
			//navBarGroup24		
			this.navBarGroup24.Caption = "PIT-2K";
			this.navBarGroup24.Expanded = true;
			this.navBarGroup24.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
			new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem147)});
			this.navBarGroup24.Name = "navBarGroup24";
				
			//navBarItem147		
			this.navBarItem147.Caption = "dane inwestycji";
			this.navBarItem147.Name = "navBarItem147";
			this.navBarItem147.Tag = "pit2kPage";
				
			//navBarGroup25		
			this.navBarGroup25.Caption = "Podsumowanie";
			this.navBarGroup25.Expanded = true;
			this.navBarGroup25.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
			new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem148)});
			this.navBarGroup25.Name = "navBarGroup25";
				
			//navBarItem148		
			this.navBarItem148.Caption = "przkazanie 1% dla opp";
			this.navBarItem148.Name = "navBarItem148";
			this.navBarItem148.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItem148.SmallImage")));
			this.navBarItem148.Tag = "oppPage";
				
			//finishPage		
			this.finishPage.Controls.Add(this.podsumowaniePanel1);
			this.finishPage.DescriptionText = "";
			this.finishPage.Name = "finishPage";
			this.finishPage.Size = new System.Drawing.Size(879, 550);
			this.finishPage.Tag = "|podsumowanie";
			this.finishPage.Text = "Podsumowanie";
			this.finishPage.PageInit += new System.EventHandler(this.finishPage_PageInit);
				
			//podsumowaniePanel1		
			this.podsumowaniePanel1.Location = new System.Drawing.Point(92, 18);
			this.podsumowaniePanel1.Name = "podsumowaniePanel1";
			this.podsumowaniePanel1.Size = new System.Drawing.Size(695, 426);
			this.podsumowaniePanel1.TabIndex = 1;
				
			//navBarItem149		
			this.navBarItem149.Caption = "dane identyfikacyjne";
			this.navBarItem149.Name = "navBarItem149";
			this.navBarItem149.Tag = "podatnikDaneIdentPage";
				
			//navBarItem150		
			this.navBarItem150.Caption = "informacje dodatkowe";
			this.navBarItem150.Name = "navBarItem150";
			this.navBarItem150.Tag = "infoDodatkowePage";
				
			//navBarItem151		
			this.navBarItem151.Caption = "dochody/straty ze źródeł przychów";
			this.navBarItem151.Name = "navBarItem151";
			this.navBarItem151.Tag = "pytaniaPit37CPage";
				
			//navBarItem152		
			this.navBarItem152.Caption = "wynagrodzenia za pracą";
			this.navBarItem152.Name = "navBarItem152";
			this.navBarItem152.Tag = "pit36PracaPage";
				
			//navBarItem153		
			this.navBarItem153.Caption = "emetyruty i renty";
			this.navBarItem153.Name = "navBarItem153";
			this.navBarItem153.Tag = "pit36EmeryturyPage";
				
			//navBarItem154		
			this.navBarItem154.Caption = "pozarolnicza działalność gospodarcza";
			this.navBarItem154.Name = "navBarItem154";
			this.navBarItem154.Tag = "pozarolicznaDzialGospPage";
				
			//navBarItem155		
			this.navBarItem155.Caption = "działy specjalnej produkcji rolnej";
			this.navBarItem155.Name = "navBarItem155";
			this.navBarItem155.Tag = "dzialyProdRolnejPage";
				
			//navBarItem156		
			this.navBarItem156.Caption = "działalność wykonywana osobiście";
			this.navBarItem156.Name = "navBarItem156";
			this.navBarItem156.Tag = "pit36DzialalnosciOsobisciePage";
				
			//navBarItem157		
			this.navBarItem157.Caption = "najem lub dzierżawa";
			this.navBarItem157.Name = "navBarItem157";
			this.navBarItem157.Tag = "najemPage";
				
			//navBarItem158		
			this.navBarItem158.Caption = "prawa autorskie";
			this.navBarItem158.Name = "navBarItem158";
			this.navBarItem158.Tag = "pit36PrawaAutorPage";
				
			//navBarItem159		
			this.navBarItem159.Caption = "inne źródła";
			this.navBarItem159.Name = "navBarItem159";
			this.navBarItem159.Tag = "pit36InneZrodlaPage";
				
			//navBarItem160		
			this.navBarItem160.Caption = "odliczenia od dochodu";
			this.navBarItem160.Name = "navBarItem160";
			this.navBarItem160.Tag = "odliczeniaDochodPage";
				
			//navBarItem161		
			this.navBarItem161.Caption = "odliczenia od podatku";
			this.navBarItem161.Name = "navBarItem161";
			this.navBarItem161.Tag = "odliczeniaPodatekPage";
				
			//navBarGroup26		
			this.navBarGroup26.Caption = "PIT-O";
			this.navBarGroup26.Expanded = true;
			this.navBarGroup26.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
			new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem162),
			new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem163),
			new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem164)});
			this.navBarGroup26.Name = "navBarGroup26";
				
			//navBarItem162		
			this.navBarItem162.Caption = "wybór odliczeń";
			this.navBarItem162.Name = "navBarItem162";
			this.navBarItem162.Tag = "pitOPytaniaPage";
				
			//navBarItem163		
			this.navBarItem163.Caption = "odliczenia od podatki";
			this.navBarItem163.Name = "navBarItem163";
			this.navBarItem163.Tag = "odliczeniaPodatekPitOPage";
				
			//navBarItem164		
			this.navBarItem164.Caption = "dane obdarowanych";
			this.navBarItem164.Name = "navBarItem164";
			this.navBarItem164.Tag = "obdarowaniPage";
				
			//navBarGroup27		
			this.navBarGroup27.Caption = "PIT-D";
			this.navBarGroup27.Expanded = true;
			this.navBarGroup27.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
			new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem165)});
			this.navBarGroup27.Name = "navBarGroup27";
				
			//navBarItem165		
			this.navBarItem165.Caption = "odliczenia od dochodu / przychodu";
			this.navBarItem165.Name = "navBarItem165";
			this.navBarItem165.Tag = "pitDOdlDochodPage";
				
			//navBarGroup28		
			this.navBarGroup28.Caption = "PIT-2K";
			this.navBarGroup28.Expanded = true;
			this.navBarGroup28.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
			new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem166)});
			this.navBarGroup28.Name = "navBarGroup28";
				
			//navBarItem166		
			this.navBarItem166.Caption = "dane inwestycji";
			this.navBarItem166.Name = "navBarItem166";
			this.navBarItem166.Tag = "pit2kPage";
				
			//navBarGroup29		
			this.navBarGroup29.Caption = "Podsumowanie";
			this.navBarGroup29.Expanded = true;
			this.navBarGroup29.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
			new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem167)});
			this.navBarGroup29.Name = "navBarGroup29";
				
			//navBarItem167		
			this.navBarItem167.Caption = "przkazanie 1% dla opp";
			this.navBarItem167.Name = "navBarItem167";
			this.navBarItem167.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItem167.SmallImage")));
			this.navBarItem167.Tag = "oppPage";
				
			//navBarItem168		
			this.navBarItem168.Caption = "dane identyfikacyjne";
			this.navBarItem168.Name = "navBarItem168";
			this.navBarItem168.Tag = "podatnikDaneIdentPage";
				
			//navBarItem169		
			this.navBarItem169.Caption = "informacje dodatkowe";
			this.navBarItem169.Name = "navBarItem169";
			this.navBarItem169.Tag = "infoDodatkowePage";
				
			//navBarItem170		
			this.navBarItem170.Caption = "dochody/straty ze źródeł przychów";
			this.navBarItem170.Name = "navBarItem170";
			this.navBarItem170.Tag = "pytaniaPit37CPage";
				
			//navBarItem171		
			this.navBarItem171.Caption = "wynagrodzenia za pracą";
			this.navBarItem171.Name = "navBarItem171";
			this.navBarItem171.Tag = "pit36PracaPage";
				
			//navBarItem172		
			this.navBarItem172.Caption = "emetyruty i renty";
			this.navBarItem172.Name = "navBarItem172";
			this.navBarItem172.Tag = "pit36EmeryturyPage";
				
			//navBarItem173		
			this.navBarItem173.Caption = "pozarolnicza działalność gospodarcza";
			this.navBarItem173.Name = "navBarItem173";
			this.navBarItem173.Tag = "pozarolicznaDzialGospPage";
				
			//navBarItem174		
			this.navBarItem174.Caption = "działy specjalnej produkcji rolnej";
			this.navBarItem174.Name = "navBarItem174";
			this.navBarItem174.Tag = "dzialyProdRolnejPage";
				
			//navBarItem175		
			this.navBarItem175.Caption = "działalność wykonywana osobiście";
			this.navBarItem175.Name = "navBarItem175";
			this.navBarItem175.Tag = "pit36DzialalnosciOsobisciePage";
				
			//navBarItem176		
			this.navBarItem176.Caption = "najem lub dzierżawa";
			this.navBarItem176.Name = "navBarItem176";
			this.navBarItem176.Tag = "najemPage";
				
			//navBarItem177		
			this.navBarItem177.Caption = "prawa autorskie";
			this.navBarItem177.Name = "navBarItem177";
			this.navBarItem177.Tag = "pit36PrawaAutorPage";
				
			//navBarItem178		
			this.navBarItem178.Caption = "inne źródła";
			this.navBarItem178.Name = "navBarItem178";
			this.navBarItem178.Tag = "pit36InneZrodlaPage";
				
			//navBarItem179		
			this.navBarItem179.Caption = "odliczenia od dochodu";
			this.navBarItem179.Name = "navBarItem179";
			this.navBarItem179.Tag = "odliczeniaDochodPage";
				
			//navBarItem180		
			this.navBarItem180.Caption = "odliczenia od podatku";
			this.navBarItem180.Name = "navBarItem180";
			this.navBarItem180.Tag = "odliczeniaPodatekPage";
				
			//navBarGroup30		
			this.navBarGroup30.Caption = "PIT-O";
			this.navBarGroup30.Expanded = true;
			this.navBarGroup30.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
			new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem181),
			new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem182),
			new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem183)});
			this.navBarGroup30.Name = "navBarGroup30";
				
			//navBarItem181		
			this.navBarItem181.Caption = "wybór odliczeń";
			this.navBarItem181.Name = "navBarItem181";
			this.navBarItem181.Tag = "pitOPytaniaPage";
				
			//navBarItem182		
			this.navBarItem182.Caption = "odliczenia od podatki";
			this.navBarItem182.Name = "navBarItem182";
			this.navBarItem182.Tag = "odliczeniaPodatekPitOPage";
				
			//navBarItem183		
			this.navBarItem183.Caption = "dane obdarowanych";
			this.navBarItem183.Name = "navBarItem183";
			this.navBarItem183.Tag = "obdarowaniPage";
				
			//navBarGroup31		
			this.navBarGroup31.Caption = "PIT-D";
			this.navBarGroup31.Expanded = true;
			this.navBarGroup31.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
			new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem184)});
			this.navBarGroup31.Name = "navBarGroup31";
				
			//navBarItem184		
			this.navBarItem184.Caption = "odliczenia od dochodu / przychodu";
			this.navBarItem184.Name = "navBarItem184";
			this.navBarItem184.Tag = "pitDOdlDochodPage";
				
			//navBarGroup32		
			this.navBarGroup32.Caption = "PIT-2K";
			this.navBarGroup32.Expanded = true;
			this.navBarGroup32.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
			new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem185)});
			this.navBarGroup32.Name = "navBarGroup32";
				
			//navBarItem185		
			this.navBarItem185.Caption = "dane inwestycji";
			this.navBarItem185.Name = "navBarItem185";
			this.navBarItem185.Tag = "pit2kPage";
				
			//navBarGroup33		
			this.navBarGroup33.Caption = "Podsumowanie";
			this.navBarGroup33.Expanded = true;
			this.navBarGroup33.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
			new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem186)});
			this.navBarGroup33.Name = "navBarGroup33";
				
			//navBarItem186		
			this.navBarItem186.Caption = "przkazanie 1% dla opp";
			this.navBarItem186.Name = "navBarItem186";
			this.navBarItem186.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItem186.SmallImage")));
			this.navBarItem186.Tag = "oppPage";
				
			//pitZgPage		
			this.pitZgPage.Controls.Add(this.pitZgPanel1);
			this.pitZgPage.DescriptionText = "";
			this.pitZgPage.Name = "pitZgPage";
			this.pitZgPage.Size = new System.Drawing.Size(879, 550);
			this.pitZgPage.Tag = "PIT-ZG|dochody z zagranicy";
			this.pitZgPage.Text = "PIT-ZG: Dochody z zagranicy";
			this.pitZgPage.Visible = false;
			this.pitZgPage.PageValidating += new DevExpress.XtraWizard.WizardPageValidatingEventHandler(this.pitZgPage_PageValidating);
				
			//pitZgPanel1		
			this.pitZgPanel1.Location = new System.Drawing.Point(45, 23);
			this.pitZgPanel1.Name = "pitZgPanel1";
			this.pitZgPanel1.Size = new System.Drawing.Size(801, 454);
			this.pitZgPanel1.TabIndex = 0;
				
			//navBarItem187		
			this.navBarItem187.Caption = "dane identyfikacyjne";
			this.navBarItem187.Name = "navBarItem187";
			this.navBarItem187.Tag = "podatnikDaneIdentPage";
				
			//navBarItem188		
			this.navBarItem188.Caption = "informacje dodatkowe";
			this.navBarItem188.Name = "navBarItem188";
			this.navBarItem188.Tag = "infoDodatkowePage";
				
			//navBarItem189		
			this.navBarItem189.Caption = "dochody/straty ze źródeł przychów";
			this.navBarItem189.Name = "navBarItem189";
			this.navBarItem189.Tag = "pytaniaPit37CPage";
				
			//navBarItem190		
			this.navBarItem190.Caption = "wynagrodzenia za pracą";
			this.navBarItem190.Name = "navBarItem190";
			this.navBarItem190.Tag = "pit36PracaPage";
				
			//navBarItem191		
			this.navBarItem191.Caption = "emetyruty i renty";
			this.navBarItem191.Name = "navBarItem191";
			this.navBarItem191.Tag = "pit36EmeryturyPage";
				
			//navBarItem192		
			this.navBarItem192.Caption = "pozarolnicza działalność gospodarcza";
			this.navBarItem192.Name = "navBarItem192";
			this.navBarItem192.Tag = "pozarolicznaDzialGospPage";
				
			//navBarItem193		
			this.navBarItem193.Caption = "działy specjalnej produkcji rolnej";
			this.navBarItem193.Name = "navBarItem193";
			this.navBarItem193.Tag = "dzialyProdRolnejPage";
				
			//navBarItem194		
			this.navBarItem194.Caption = "działalność wykonywana osobiście";
			this.navBarItem194.Name = "navBarItem194";
			this.navBarItem194.Tag = "pit36DzialalnosciOsobisciePage";
				
			//navBarItem195		
			this.navBarItem195.Caption = "dane identyfikacyjne";
			this.navBarItem195.Name = "navBarItem195";
			this.navBarItem195.Tag = "podatnikDaneIdentPage";
				
			//navBarItem196		
			this.navBarItem196.Caption = "dane identyfikacyjne";
			this.navBarItem196.Name = "navBarItem196";
			this.navBarItem196.Tag = "podatnikDaneIdentPage";
				
			//navBarItem197		
			this.navBarItem197.Caption = "dane identyfikacyjne";
			this.navBarItem197.Name = "navBarItem197";
			this.navBarItem197.Tag = "podatnikDaneIdentPage";
				
			//navBarItem198		
			this.navBarItem198.Caption = "dane identyfikacyjne";
			this.navBarItem198.Name = "navBarItem198";
			this.navBarItem198.Tag = "podatnikDaneIdentPage";
				
			//navBarItem199		
			this.navBarItem199.Caption = "dane identyfikacyjne";
			this.navBarItem199.Name = "navBarItem199";
			this.navBarItem199.Tag = "podatnikDaneIdentPage";
				
			//navBarItem200		
			this.navBarItem200.Caption = "informacje dodatkowe";
			this.navBarItem200.Name = "navBarItem200";
			this.navBarItem200.Tag = "infoDodatkowePage";
		}
	}
}
