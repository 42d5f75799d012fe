/*
 * Sets layout, field numbers and change handlers for income, cost and advance editors on PIT-37
 * wizard pages.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using Pity.Base;

using DevExpress.XtraEditors;


namespace Pity.Kreator.KreatorPit37 {
	/// <summary>
	/// Kontroler formularza Pit37
	/// </summary>
	public partial class KreatorPit37 : KreatorComponent {
		#region metody private
		/// <summary>
		/// Wartosc flag 131072 is 2 &lt;&lt; 16, decimal scale 2, so zero reads 0.00; zaliczka
		/// editors use scale 0.
		/// </summary>
		private void InitializeComponentPart3() {
			this.zaliczkaWynagrMalzEdit.BackColor = System.Drawing.Color.Transparent;
			this.zaliczkaWynagrMalzEdit.Calculator = false;
			this.zaliczkaWynagrMalzEdit.Location = new System.Drawing.Point(205, 394);
			this.zaliczkaWynagrMalzEdit.Name = "zaliczkaWynagrMalzEdit";
			this.zaliczkaWynagrMalzEdit.NumerPola = "72";
			this.zaliczkaWynagrMalzEdit.ReadOlny = false;
			this.zaliczkaWynagrMalzEdit.Size = new System.Drawing.Size(202, 21);
			this.zaliczkaWynagrMalzEdit.TabIndex = 121;
			this.zaliczkaWynagrMalzEdit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
			this.zaliczkaWynagrMalzEdit.TypDokumentu = DocType.PIT_37_Document;
			this.zaliczkaWynagrMalzEdit.VisibleHelp = true;
			this.zaliczkaWynagrMalzEdit.VisibleKalkulator = true;
			this.zaliczkaWynagrMalzEdit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            0});
			// 
			// pit37PracaStrataMEdit
			// 
			this.pit37PracaStrataMEdit.BackColor = System.Drawing.Color.Transparent;
			this.pit37PracaStrataMEdit.Calculator = false;
			this.pit37PracaStrataMEdit.Location = new System.Drawing.Point(205, 330);
			this.pit37PracaStrataMEdit.Name = "pit37PracaStrataMEdit";
			this.pit37PracaStrataMEdit.NumerPola = "71";
			this.pit37PracaStrataMEdit.ReadOlny = true;
			this.pit37PracaStrataMEdit.Size = new System.Drawing.Size(202, 21);
			this.pit37PracaStrataMEdit.TabIndex = 120;
			this.pit37PracaStrataMEdit.TabStop = false;
			this.pit37PracaStrataMEdit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
			this.pit37PracaStrataMEdit.TypDokumentu = DocType.PIT_37_Document;
			this.pit37PracaStrataMEdit.VisibleHelp = true;
			this.pit37PracaStrataMEdit.VisibleKalkulator = false;
			this.pit37PracaStrataMEdit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
			// 
			// labelControl104
			// 
			this.labelControl104.Location = new System.Drawing.Point(26, 338);
			this.labelControl104.Name = "labelControl104";
			this.labelControl104.Size = new System.Drawing.Size(34, 13);
			this.labelControl104.TabIndex = 119;
			this.labelControl104.Text = "Strata:";
			// 
			// labelControl105
			// 
			this.labelControl105.Location = new System.Drawing.Point(26, 300);
			this.labelControl105.Name = "labelControl105";
			this.labelControl105.Size = new System.Drawing.Size(40, 13);
			this.labelControl105.TabIndex = 118;
			this.labelControl105.Text = "Dochód:";
			// 
			// pit37PracaDochodMEdit
			// 
			this.pit37PracaDochodMEdit.BackColor = System.Drawing.Color.Transparent;
			this.pit37PracaDochodMEdit.Calculator = false;
			this.pit37PracaDochodMEdit.Location = new System.Drawing.Point(205, 292);
			this.pit37PracaDochodMEdit.Name = "pit37PracaDochodMEdit";
			this.pit37PracaDochodMEdit.NumerPola = "70";
			this.pit37PracaDochodMEdit.ReadOlny = true;
			this.pit37PracaDochodMEdit.Size = new System.Drawing.Size(202, 21);
			this.pit37PracaDochodMEdit.TabIndex = 117;
			this.pit37PracaDochodMEdit.TabStop = false;
			this.pit37PracaDochodMEdit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
			this.pit37PracaDochodMEdit.TypDokumentu = DocType.PIT_37_Document;
			this.pit37PracaDochodMEdit.VisibleHelp = true;
			this.pit37PracaDochodMEdit.VisibleKalkulator = false;
			this.pit37PracaDochodMEdit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
			// 
			// kosztyUzyskaniaPrzychMalzEdit
			// 
			this.kosztyUzyskaniaPrzychMalzEdit.BackColor = System.Drawing.Color.Transparent;
			this.kosztyUzyskaniaPrzychMalzEdit.Calculator = false;
			this.kosztyUzyskaniaPrzychMalzEdit.Location = new System.Drawing.Point(205, 72);
			this.kosztyUzyskaniaPrzychMalzEdit.Name = "kosztyUzyskaniaPrzychMalzEdit";
			this.kosztyUzyskaniaPrzychMalzEdit.NumerPola = "69";
			this.kosztyUzyskaniaPrzychMalzEdit.ReadOlny = false;
			this.kosztyUzyskaniaPrzychMalzEdit.Size = new System.Drawing.Size(202, 21);
			this.kosztyUzyskaniaPrzychMalzEdit.TabIndex = 107;
			this.kosztyUzyskaniaPrzychMalzEdit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
			this.kosztyUzyskaniaPrzychMalzEdit.TypDokumentu = DocType.PIT_37_Document;
			this.kosztyUzyskaniaPrzychMalzEdit.VisibleHelp = true;
			this.kosztyUzyskaniaPrzychMalzEdit.VisibleKalkulator = true;
			this.kosztyUzyskaniaPrzychMalzEdit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
			this.kosztyUzyskaniaPrzychMalzEdit.CurrencyValueChange += new System.EventHandler(this.przychodWynagrMalzEdit_CurrencyValueChange);
			// 
			// przychodWynagrMalzEdit
			// 
			this.przychodWynagrMalzEdit.BackColor = System.Drawing.Color.Transparent;
			this.przychodWynagrMalzEdit.Calculator = false;
			this.przychodWynagrMalzEdit.Location = new System.Drawing.Point(205, 31);
			this.przychodWynagrMalzEdit.Name = "przychodWynagrMalzEdit";
			this.przychodWynagrMalzEdit.NumerPola = "68";
			this.przychodWynagrMalzEdit.ReadOlny = false;
			this.przychodWynagrMalzEdit.Size = new System.Drawing.Size(202, 21);
			this.przychodWynagrMalzEdit.TabIndex = 106;
			this.przychodWynagrMalzEdit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
			this.przychodWynagrMalzEdit.TypDokumentu = DocType.PIT_37_Document;
			this.przychodWynagrMalzEdit.VisibleHelp = true;
			this.przychodWynagrMalzEdit.VisibleKalkulator = true;
			this.przychodWynagrMalzEdit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
			this.przychodWynagrMalzEdit.CurrencyValueChange += new System.EventHandler(this.przychodWynagrMalzEdit_CurrencyValueChange);
			// 
			// groupControl38
			// 
			this.groupControl38.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
			this.groupControl38.Appearance.Options.UseBorderColor = true;
			this.groupControl38.AppearanceCaption.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
			this.groupControl38.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.groupControl38.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
			this.groupControl38.AppearanceCaption.Options.UseBorderColor = true;
			this.groupControl38.AppearanceCaption.Options.UseFont = true;
			this.groupControl38.AppearanceCaption.Options.UseForeColor = true;
			this.groupControl38.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			this.groupControl38.Controls.Add(this.kosztyPrawaAutMalzEdit);
			this.groupControl38.Controls.Add(this.przychodPrawaAutMalzEdit);
			this.groupControl38.Controls.Add(this.labelControl60);
			this.groupControl38.Controls.Add(this.labelControl59);
			this.groupControl38.Controls.Add(this.labelControl58);
			this.groupControl38.Controls.Add(this.labelControl57);
			this.groupControl38.Location = new System.Drawing.Point(12, 99);
			this.groupControl38.LookAndFeel.UseDefaultLookAndFeel = false;
			this.groupControl38.LookAndFeel.UseWindowsXPTheme = true;
			this.groupControl38.Name = "groupControl38";
			this.groupControl38.Size = new System.Drawing.Size(406, 176);
			this.groupControl38.TabIndex = 108;
			this.groupControl38.Text = "Prawa autorskie";
			// 
			// kosztyPrawaAutMalzEdit
			// 
			this.kosztyPrawaAutMalzEdit.BackColor = System.Drawing.Color.Transparent;
			this.kosztyPrawaAutMalzEdit.Calculator = false;
			this.kosztyPrawaAutMalzEdit.Location = new System.Drawing.Point(193, 137);
			this.kosztyPrawaAutMalzEdit.Name = "kosztyPrawaAutMalzEdit";
			this.kosztyPrawaAutMalzEdit.NumerPola = "74";
			this.kosztyPrawaAutMalzEdit.ReadOlny = false;
			this.kosztyPrawaAutMalzEdit.Size = new System.Drawing.Size(202, 21);
			this.kosztyPrawaAutMalzEdit.TabIndex = 110;
			this.kosztyPrawaAutMalzEdit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
			this.kosztyPrawaAutMalzEdit.TypDokumentu = DocType.PIT_37_Document;
			this.kosztyPrawaAutMalzEdit.VisibleHelp = true;
			this.kosztyPrawaAutMalzEdit.VisibleKalkulator = true;
			this.kosztyPrawaAutMalzEdit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
			this.kosztyPrawaAutMalzEdit.CurrencyValueChange += new System.EventHandler(this.przychodWynagrMalzEdit_CurrencyValueChange);
			// 
			// przychodPrawaAutMalzEdit
			// 
			this.przychodPrawaAutMalzEdit.BackColor = System.Drawing.Color.Transparent;
			this.przychodPrawaAutMalzEdit.Calculator = false;
			this.przychodPrawaAutMalzEdit.Location = new System.Drawing.Point(193, 56);
			this.przychodPrawaAutMalzEdit.Name = "przychodPrawaAutMalzEdit";
			this.przychodPrawaAutMalzEdit.NumerPola = "73";
			this.przychodPrawaAutMalzEdit.ReadOlny = false;
			this.przychodPrawaAutMalzEdit.Size = new System.Drawing.Size(202, 21);
			this.przychodPrawaAutMalzEdit.TabIndex = 109;
			this.przychodPrawaAutMalzEdit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
			this.przychodPrawaAutMalzEdit.TypDokumentu = DocType.PIT_37_Document;
			this.przychodPrawaAutMalzEdit.VisibleHelp = true;
			this.przychodPrawaAutMalzEdit.VisibleKalkulator = true;
			this.przychodPrawaAutMalzEdit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
			this.przychodPrawaAutMalzEdit.CurrencyValueChange += new System.EventHandler(this.przychodWynagrMalzEdit_CurrencyValueChange);
			// 
			// labelControl60
			// 
			this.labelControl60.Location = new System.Drawing.Point(19, 32);
			this.labelControl60.Name = "labelControl60";
			this.labelControl60.Size = new System.Drawing.Size(193, 13);
			this.labelControl60.TabIndex = 14;
			this.labelControl60.Text = "Przychód związany z prawami autorskimi";
			// 
			// labelControl59
			// 
			this.labelControl59.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.labelControl59.Location = new System.Drawing.Point(19, 60);
			this.labelControl59.Name = "labelControl59";
			this.labelControl59.Size = new System.Drawing.Size(100, 13);
			this.labelControl59.TabIndex = 15;
			this.labelControl59.Text = "Kwota przychodu:";
			// 
			// labelControl58
			// 
			this.labelControl58.Location = new System.Drawing.Point(19, 110);
			this.labelControl58.Name = "labelControl58";
			this.labelControl58.Size = new System.Drawing.Size(181, 13);
			this.labelControl58.TabIndex = 16;
			this.labelControl58.Text = "Koszty związane z prawami autorskimi";
			// 
			// labelControl57
			// 
			this.labelControl57.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.labelControl57.Location = new System.Drawing.Point(19, 141);
			this.labelControl57.Name = "labelControl57";
			this.labelControl57.Size = new System.Drawing.Size(163, 13);
			this.labelControl57.TabIndex = 17;
			this.labelControl57.Text = "Koszty uzyskania przychodu:";
			// 
			// labelControl56
			// 
			this.labelControl56.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.labelControl56.Location = new System.Drawing.Point(12, 372);
			this.labelControl56.Name = "labelControl56";
			this.labelControl56.Size = new System.Drawing.Size(285, 13);
			this.labelControl56.TabIndex = 36;
			this.labelControl56.Text = "Kwota pobranej przez płatnika zaliczki na podatek";
			// 
			// labelControl61
			// 
			this.labelControl61.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.labelControl61.Location = new System.Drawing.Point(26, 76);
			this.labelControl61.Name = "labelControl61";
			this.labelControl61.Size = new System.Drawing.Size(163, 13);
			this.labelControl61.TabIndex = 31;
			this.labelControl61.Text = "Koszty uzyskania przychodu:";
			// 
			// labelControl62
			// 
			this.labelControl62.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.labelControl62.Location = new System.Drawing.Point(26, 31);
			this.labelControl62.Name = "labelControl62";
			this.labelControl62.Size = new System.Drawing.Size(100, 13);
			this.labelControl62.TabIndex = 30;
			this.labelControl62.Text = "Kwota przychodu:";
			// 
			// groupControl2
			// 
			this.groupControl2.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
			this.groupControl2.Appearance.Options.UseBorderColor = true;
			this.groupControl2.AppearanceCaption.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
			this.groupControl2.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.groupControl2.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
			this.groupControl2.AppearanceCaption.Options.UseBorderColor = true;
			this.groupControl2.AppearanceCaption.Options.UseFont = true;
			this.groupControl2.AppearanceCaption.Options.UseForeColor = true;
			this.groupControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			this.groupControl2.Controls.Add(this.zaliczkaWynagrPodatnikEdit);
			this.groupControl2.Controls.Add(this.pit37PracaStrataPEdit);
			this.groupControl2.Controls.Add(this.labelControl102);
			this.groupControl2.Controls.Add(this.labelControl103);
			this.groupControl2.Controls.Add(this.pit37PracaDochodPEdit);
			this.groupControl2.Controls.Add(this.kosztyUzyskaniaPrzychPodatnikEdit);
			this.groupControl2.Controls.Add(this.przychodWynagrPodatnikEdit);
			this.groupControl2.Controls.Add(this.groupControl37);
			this.groupControl2.Controls.Add(this.labelControl10);
			this.groupControl2.Controls.Add(this.labelControl5);
			this.groupControl2.Controls.Add(this.labelControl4);
			this.groupControl2.Location = new System.Drawing.Point(20, 13);
			this.groupControl2.LookAndFeel.UseDefaultLookAndFeel = false;
			this.groupControl2.LookAndFeel.UseWindowsXPTheme = true;
			this.groupControl2.Name = "groupControl2";
			this.groupControl2.Size = new System.Drawing.Size(420, 430);
			this.groupControl2.TabIndex = 15;
			this.groupControl2.Text = "Wynagrodzenia ze stosunku pracy podatnika";
			// 
			// zaliczkaWynagrPodatnikEdit
			// 
			this.zaliczkaWynagrPodatnikEdit.BackColor = System.Drawing.Color.Transparent;
			this.zaliczkaWynagrPodatnikEdit.Calculator = false;
			this.zaliczkaWynagrPodatnikEdit.Location = new System.Drawing.Point(199, 394);
			this.zaliczkaWynagrPodatnikEdit.Name = "zaliczkaWynagrPodatnikEdit";
			this.zaliczkaWynagrPodatnikEdit.NumerPola = "41";
			this.zaliczkaWynagrPodatnikEdit.ReadOlny = false;
			this.zaliczkaWynagrPodatnikEdit.Size = new System.Drawing.Size(202, 21);
			this.zaliczkaWynagrPodatnikEdit.TabIndex = 114;
			this.zaliczkaWynagrPodatnikEdit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
			this.zaliczkaWynagrPodatnikEdit.TypDokumentu = DocType.PIT_37_Document;
			this.zaliczkaWynagrPodatnikEdit.VisibleHelp = true;
			this.zaliczkaWynagrPodatnikEdit.VisibleKalkulator = true;
			this.zaliczkaWynagrPodatnikEdit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            0});
			// 
			// pit37PracaStrataPEdit
			// 
			this.pit37PracaStrataPEdit.BackColor = System.Drawing.Color.Transparent;
			this.pit37PracaStrataPEdit.Calculator = false;
			this.pit37PracaStrataPEdit.Location = new System.Drawing.Point(199, 330);
			this.pit37PracaStrataPEdit.Name = "pit37PracaStrataPEdit";
			this.pit37PracaStrataPEdit.NumerPola = "40";
			this.pit37PracaStrataPEdit.ReadOlny = true;
			this.pit37PracaStrataPEdit.Size = new System.Drawing.Size(202, 21);
			this.pit37PracaStrataPEdit.TabIndex = 113;
			this.pit37PracaStrataPEdit.TabStop = false;
			this.pit37PracaStrataPEdit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
			this.pit37PracaStrataPEdit.TypDokumentu = DocType.PIT_37_Document;
			this.pit37PracaStrataPEdit.VisibleHelp = true;
			this.pit37PracaStrataPEdit.VisibleKalkulator = false;
			this.pit37PracaStrataPEdit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
			// 
			// labelControl102
			// 
			this.labelControl102.Location = new System.Drawing.Point(20, 338);
			this.labelControl102.Name = "labelControl102";
			this.labelControl102.Size = new System.Drawing.Size(34, 13);
			this.labelControl102.TabIndex = 112;
			this.labelControl102.Text = "Strata:";
			// 
			// labelControl103
			// 
			this.labelControl103.Location = new System.Drawing.Point(20, 300);
			this.labelControl103.Name = "labelControl103";
			this.labelControl103.Size = new System.Drawing.Size(40, 13);
			this.labelControl103.TabIndex = 111;
			this.labelControl103.Text = "Dochód:";
			// 
			// pit37PracaDochodPEdit
			// 
			this.pit37PracaDochodPEdit.BackColor = System.Drawing.Color.Transparent;
			this.pit37PracaDochodPEdit.Calculator = false;
			this.pit37PracaDochodPEdit.Location = new System.Drawing.Point(199, 292);
			this.pit37PracaDochodPEdit.Name = "pit37PracaDochodPEdit";
			this.pit37PracaDochodPEdit.NumerPola = "39";
			this.pit37PracaDochodPEdit.ReadOlny = true;
			this.pit37PracaDochodPEdit.Size = new System.Drawing.Size(202, 21);
			this.pit37PracaDochodPEdit.TabIndex = 110;
			this.pit37PracaDochodPEdit.TabStop = false;
			this.pit37PracaDochodPEdit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
			this.pit37PracaDochodPEdit.TypDokumentu = DocType.PIT_37_Document;
			this.pit37PracaDochodPEdit.VisibleHelp = true;
			this.pit37PracaDochodPEdit.VisibleKalkulator = false;
			this.pit37PracaDochodPEdit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
			// 
			// kosztyUzyskaniaPrzychPodatnikEdit
			// 
			this.kosztyUzyskaniaPrzychPodatnikEdit.BackColor = System.Drawing.Color.Transparent;
			this.kosztyUzyskaniaPrzychPodatnikEdit.Calculator = false;
			this.kosztyUzyskaniaPrzychPodatnikEdit.Location = new System.Drawing.Point(199, 73);
			this.kosztyUzyskaniaPrzychPodatnikEdit.Name = "kosztyUzyskaniaPrzychPodatnikEdit";
			this.kosztyUzyskaniaPrzychPodatnikEdit.NumerPola = "38";
			this.kosztyUzyskaniaPrzychPodatnikEdit.ReadOlny = false;
			this.kosztyUzyskaniaPrzychPodatnikEdit.Size = new System.Drawing.Size(202, 21);
			this.kosztyUzyskaniaPrzychPodatnikEdit.TabIndex = 101;
			this.kosztyUzyskaniaPrzychPodatnikEdit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
			this.kosztyUzyskaniaPrzychPodatnikEdit.TypDokumentu = DocType.PIT_37_Document;
			this.kosztyUzyskaniaPrzychPodatnikEdit.VisibleHelp = true;
			this.kosztyUzyskaniaPrzychPodatnikEdit.VisibleKalkulator = true;
			this.kosztyUzyskaniaPrzychPodatnikEdit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
			this.kosztyUzyskaniaPrzychPodatnikEdit.CurrencyValueChange += new System.EventHandler(this.przychodWynagrPodatnikEdit_CurrencyValueChange);
			// 
			// przychodWynagrPodatnikEdit
			// 
			this.przychodWynagrPodatnikEdit.BackColor = System.Drawing.Color.Transparent;
			this.przychodWynagrPodatnikEdit.Calculator = false;
			this.przychodWynagrPodatnikEdit.Location = new System.Drawing.Point(199, 30);
			this.przychodWynagrPodatnikEdit.Name = "przychodWynagrPodatnikEdit";
			this.przychodWynagrPodatnikEdit.NumerPola = "37";
			this.przychodWynagrPodatnikEdit.ReadOlny = false;
			this.przychodWynagrPodatnikEdit.Size = new System.Drawing.Size(202, 21);
			this.przychodWynagrPodatnikEdit.TabIndex = 100;
			this.przychodWynagrPodatnikEdit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
			this.przychodWynagrPodatnikEdit.TypDokumentu = DocType.PIT_37_Document;
			this.przychodWynagrPodatnikEdit.VisibleHelp = true;
			this.przychodWynagrPodatnikEdit.VisibleKalkulator = true;
			this.przychodWynagrPodatnikEdit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
			this.przychodWynagrPodatnikEdit.CurrencyValueChange += new System.EventHandler(this.przychodWynagrPodatnikEdit_CurrencyValueChange);
			// 
			// groupControl37
			// 
			this.groupControl37.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
			this.groupControl37.Appearance.Options.UseBorderColor = true;
			this.groupControl37.AppearanceCaption.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
			this.groupControl37.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.groupControl37.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
			this.groupControl37.AppearanceCaption.Options.UseBorderColor = true;
			this.groupControl37.AppearanceCaption.Options.UseFont = true;
			this.groupControl37.AppearanceCaption.Options.UseForeColor = true;
			this.groupControl37.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			this.groupControl37.Controls.Add(this.kosztyPrawaAutPodatnikEdit);
			this.groupControl37.Controls.Add(this.przychodPrawaAutPodatnikEdit);
			this.groupControl37.Controls.Add(this.labelControl6);
			this.groupControl37.Controls.Add(this.labelControl7);
			this.groupControl37.Controls.Add(this.labelControl8);
			this.groupControl37.Controls.Add(this.labelControl9);
			this.groupControl37.Location = new System.Drawing.Point(6, 100);
			this.groupControl37.LookAndFeel.UseDefaultLookAndFeel = false;
			this.groupControl37.LookAndFeel.UseWindowsXPTheme = true;
			this.groupControl37.Name = "groupControl37";
			this.groupControl37.Size = new System.Drawing.Size(408, 176);
			this.groupControl37.TabIndex = 102;
			this.groupControl37.Text = "Prawa autorskie";
			// 
			// kosztyPrawaAutPodatnikEdit
			// 
			this.kosztyPrawaAutPodatnikEdit.BackColor = System.Drawing.Color.Transparent;
			this.kosztyPrawaAutPodatnikEdit.Calculator = false;
			this.kosztyPrawaAutPodatnikEdit.Location = new System.Drawing.Point(193, 137);
			this.kosztyPrawaAutPodatnikEdit.Name = "kosztyPrawaAutPodatnikEdit";
			this.kosztyPrawaAutPodatnikEdit.NumerPola = "43";
			this.kosztyPrawaAutPodatnikEdit.ReadOlny = false;
			this.kosztyPrawaAutPodatnikEdit.Size = new System.Drawing.Size(202, 21);
			this.kosztyPrawaAutPodatnikEdit.TabIndex = 104;
			this.kosztyPrawaAutPodatnikEdit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
			this.kosztyPrawaAutPodatnikEdit.TypDokumentu = DocType.PIT_37_Document;
			this.kosztyPrawaAutPodatnikEdit.VisibleHelp = true;
			this.kosztyPrawaAutPodatnikEdit.VisibleKalkulator = true;
			this.kosztyPrawaAutPodatnikEdit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
			this.kosztyPrawaAutPodatnikEdit.CurrencyValueChange += new System.EventHandler(this.przychodWynagrPodatnikEdit_CurrencyValueChange);
			// 
			// przychodPrawaAutPodatnikEdit
			// 
			this.przychodPrawaAutPodatnikEdit.BackColor = System.Drawing.Color.Transparent;
			this.przychodPrawaAutPodatnikEdit.Calculator = false;
			this.przychodPrawaAutPodatnikEdit.Location = new System.Drawing.Point(193, 56);
			this.przychodPrawaAutPodatnikEdit.Name = "przychodPrawaAutPodatnikEdit";
			this.przychodPrawaAutPodatnikEdit.NumerPola = "42";
			this.przychodPrawaAutPodatnikEdit.ReadOlny = false;
			this.przychodPrawaAutPodatnikEdit.Size = new System.Drawing.Size(202, 21);
			this.przychodPrawaAutPodatnikEdit.TabIndex = 103;
			this.przychodPrawaAutPodatnikEdit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
			this.przychodPrawaAutPodatnikEdit.TypDokumentu = DocType.PIT_37_Document;
			this.przychodPrawaAutPodatnikEdit.VisibleHelp = true;
			this.przychodPrawaAutPodatnikEdit.VisibleKalkulator = true;
			this.przychodPrawaAutPodatnikEdit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
			this.przychodPrawaAutPodatnikEdit.CurrencyValueChange += new System.EventHandler(this.przychodWynagrPodatnikEdit_CurrencyValueChange);
			// 
			// labelControl6
			// 
			this.labelControl6.Location = new System.Drawing.Point(19, 31);
			this.labelControl6.Name = "labelControl6";
			this.labelControl6.Size = new System.Drawing.Size(193, 13);
			this.labelControl6.TabIndex = 14;
			this.labelControl6.Text = "Przychód związany z prawami autorskimi";
			// 
			// labelControl7
			// 
			this.labelControl7.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.labelControl7.Location = new System.Drawing.Point(19, 59);
			this.labelControl7.Name = "labelControl7";
			this.labelControl7.Size = new System.Drawing.Size(100, 13);
			this.labelControl7.TabIndex = 15;
			this.labelControl7.Text = "Kwota przychodu:";
			// 
			// labelControl8
			// 
			this.labelControl8.Location = new System.Drawing.Point(19, 109);
			this.labelControl8.Name = "labelControl8";
			this.labelControl8.Size = new System.Drawing.Size(181, 13);
			this.labelControl8.TabIndex = 16;
			this.labelControl8.Text = "Koszty związane z prawami autorskimi";
			// 
			// labelControl9
			// 
			this.labelControl9.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.labelControl9.Location = new System.Drawing.Point(19, 140);
			this.labelControl9.Name = "labelControl9";
			this.labelControl9.Size = new System.Drawing.Size(163, 13);
			this.labelControl9.TabIndex = 17;
			this.labelControl9.Text = "Koszty uzyskania przychodu:";
			// 
			// labelControl10
			// 
			this.labelControl10.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.labelControl10.Location = new System.Drawing.Point(20, 372);
			this.labelControl10.Name = "labelControl10";
			this.labelControl10.Size = new System.Drawing.Size(285, 13);
			this.labelControl10.TabIndex = 36;
			this.labelControl10.Text = "Kwota pobranej przez płatnika zaliczki na podatek";
			// 
			// labelControl5
			// 
			this.labelControl5.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.labelControl5.Location = new System.Drawing.Point(20, 77);
			this.labelControl5.Name = "labelControl5";
			this.labelControl5.Size = new System.Drawing.Size(163, 13);
			this.labelControl5.TabIndex = 31;
			this.labelControl5.Text = "Koszty uzyskania przychodu:";
			// 
			// labelControl4
			// 
			this.labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.labelControl4.Location = new System.Drawing.Point(20, 32);
			this.labelControl4.Name = "labelControl4";
			this.labelControl4.Size = new System.Drawing.Size(100, 13);
			this.labelControl4.TabIndex = 30;
			this.labelControl4.Text = "Kwota przychodu:";
			// 
			// navBarItem2
			// 
			this.navBarItem2.Caption = "dochody/straty ze źródeł przychów";
			this.navBarItem2.Name = "navBarItem2";
			this.navBarItem2.Tag = "pytaniaPit37CPage";
			// 
			// navBarItem3
			// 
			this.navBarItem3.Caption = "wynagrodzenia za pracą";
			this.navBarItem3.Name = "navBarItem3";
			this.navBarItem3.Tag = "pit37PracaPage";
			// 
			// pit37EmeryturyPage
			// 
			this.pit37EmeryturyPage.Controls.Add(this.groupControl19);
			this.pit37EmeryturyPage.Controls.Add(this.groupControl18);
			this.pit37EmeryturyPage.DescriptionText = "";
			this.pit37EmeryturyPage.Name = "pit37EmeryturyPage";
			this.pit37EmeryturyPage.Size = new System.Drawing.Size(879, 550);
			this.pit37EmeryturyPage.Tag = "|emetyruty i renty";
			this.pit37EmeryturyPage.Text = "Przychody z emerytur i rent";
			this.pit37EmeryturyPage.Visible = false;
			this.pit37EmeryturyPage.PageValidating += new DevExpress.XtraWizard.WizardPageValidatingEventHandler(this.pit37EmeryturyPage_PageValidating);
			// 
			// groupControl19
			// 
			this.groupControl19.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
			this.groupControl19.Appearance.Options.UseBorderColor = true;
			this.groupControl19.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
			this.groupControl19.AppearanceCaption.Options.UseForeColor = true;
			this.groupControl19.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			this.groupControl19.Controls.Add(this.zaliczkaEmeryturyMalzEdit);
			this.groupControl19.Controls.Add(this.labelControl107);
			this.groupControl19.Controls.Add(this.pit37EmerMDochodEdit);
			this.groupControl19.Controls.Add(this.przychodEmeryturyMalzEdit);
			this.groupControl19.Controls.Add(this.labelControl63);
			this.groupControl19.Controls.Add(this.labelControl64);
			this.groupControl19.Location = new System.Drawing.Point(443, 15);
			this.groupControl19.LookAndFeel.UseDefaultLookAndFeel = false;
			this.groupControl19.LookAndFeel.UseWindowsXPTheme = true;
			this.groupControl19.Name = "groupControl19";
			this.groupControl19.Size = new System.Drawing.Size(421, 155);
			this.groupControl19.TabIndex = 114;
			this.groupControl19.Text = "Przychody z emerytur i rent małżonka";
			this.groupControl19.Visible = false;
			// 
			// zaliczkaEmeryturyMalzEdit
			// 
			this.zaliczkaEmeryturyMalzEdit.BackColor = System.Drawing.Color.Transparent;
			this.zaliczkaEmeryturyMalzEdit.Calculator = false;
			this.zaliczkaEmeryturyMalzEdit.Location = new System.Drawing.Point(201, 111);
			this.zaliczkaEmeryturyMalzEdit.Name = "zaliczkaEmeryturyMalzEdit";
			this.zaliczkaEmeryturyMalzEdit.NumerPola = "77";
			this.zaliczkaEmeryturyMalzEdit.ReadOlny = false;
			this.zaliczkaEmeryturyMalzEdit.Size = new System.Drawing.Size(202, 21);
			this.zaliczkaEmeryturyMalzEdit.TabIndex = 119;
			this.zaliczkaEmeryturyMalzEdit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
			this.zaliczkaEmeryturyMalzEdit.TypDokumentu = DocType.PIT_37_Document;
			this.zaliczkaEmeryturyMalzEdit.VisibleHelp = true;
			this.zaliczkaEmeryturyMalzEdit.VisibleKalkulator = true;
			this.zaliczkaEmeryturyMalzEdit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            0});
			// 
			// labelControl107
			// 
			this.labelControl107.Location = new System.Drawing.Point(22, 74);
			this.labelControl107.Name = "labelControl107";
			this.labelControl107.Size = new System.Drawing.Size(40, 13);
			this.labelControl107.TabIndex = 118;
			this.labelControl107.Text = "Dochód:";
			// 
			// pit37EmerMDochodEdit
			// 
			this.pit37EmerMDochodEdit.BackColor = System.Drawing.Color.Transparent;
			this.pit37EmerMDochodEdit.Calculator = false;
			this.pit37EmerMDochodEdit.Location = new System.Drawing.Point(201, 70);
			this.pit37EmerMDochodEdit.Name = "pit37EmerMDochodEdit";
			this.pit37EmerMDochodEdit.NumerPola = "76";
			this.pit37EmerMDochodEdit.ReadOlny = true;
			this.pit37EmerMDochodEdit.Size = new System.Drawing.Size(202, 21);
			this.pit37EmerMDochodEdit.TabIndex = 117;
			this.pit37EmerMDochodEdit.TabStop = false;
			this.pit37EmerMDochodEdit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
			this.pit37EmerMDochodEdit.TypDokumentu = DocType.PIT_37_Document;
			this.pit37EmerMDochodEdit.VisibleHelp = true;
			this.pit37EmerMDochodEdit.VisibleKalkulator = false;
			this.pit37EmerMDochodEdit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
			// 
			// przychodEmeryturyMalzEdit
			// 
			this.przychodEmeryturyMalzEdit.BackColor = System.Drawing.Color.Transparent;
			this.przychodEmeryturyMalzEdit.Calculator = false;
			this.przychodEmeryturyMalzEdit.Location = new System.Drawing.Point(201, 34);
			this.przychodEmeryturyMalzEdit.Name = "przychodEmeryturyMalzEdit";
			this.przychodEmeryturyMalzEdit.NumerPola = "75";
			this.przychodEmeryturyMalzEdit.ReadOlny = false;
			this.przychodEmeryturyMalzEdit.Size = new System.Drawing.Size(202, 21);
			this.przychodEmeryturyMalzEdit.TabIndex = 115;
			this.przychodEmeryturyMalzEdit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
			this.przychodEmeryturyMalzEdit.TypDokumentu = DocType.PIT_37_Document;
			this.przychodEmeryturyMalzEdit.VisibleHelp = true;
			this.przychodEmeryturyMalzEdit.VisibleKalkulator = true;
			this.przychodEmeryturyMalzEdit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
			this.przychodEmeryturyMalzEdit.CurrencyValueChange += new System.EventHandler(this.przychodEmeryturyMalzEdit_CurrencyValueChange);
			// 
			// labelControl63
			// 
			this.labelControl63.Location = new System.Drawing.Point(22, 34);
			this.labelControl63.Name = "labelControl63";
			this.labelControl63.Size = new System.Drawing.Size(48, 13);
			this.labelControl63.TabIndex = 0;
			this.labelControl63.Text = "Przychód:";
			// 
			// labelControl64
			// 
			this.labelControl64.Location = new System.Drawing.Point(22, 115);
			this.labelControl64.Name = "labelControl64";
			this.labelControl64.Size = new System.Drawing.Size(154, 13);
			this.labelControl64.TabIndex = 1;
			this.labelControl64.Text = "Zaliczka pobrana przez płatnika:";
			// 
			// groupControl18
			// 
			this.groupControl18.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
			this.groupControl18.Appearance.Options.UseBorderColor = true;
			this.groupControl18.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
			this.groupControl18.AppearanceCaption.Options.UseForeColor = true;
			this.groupControl18.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			this.groupControl18.Controls.Add(this.zaliczkaEmeryturyPodatnikEdit);
			this.groupControl18.Controls.Add(this.labelControl106);
			this.groupControl18.Controls.Add(this.pit37EmerPDochodEdit);
			this.groupControl18.Controls.Add(this.przychodEmeryturyPodatnikEdit);
			this.groupControl18.Controls.Add(this.labelControl11);
			this.groupControl18.Controls.Add(this.labelControl12);
			this.groupControl18.Location = new System.Drawing.Point(12, 15);
			this.groupControl18.LookAndFeel.UseDefaultLookAndFeel = false;
			this.groupControl18.LookAndFeel.UseWindowsXPTheme = true;
			this.groupControl18.Name = "groupControl18";
			this.groupControl18.Size = new System.Drawing.Size(425, 155);
			this.groupControl18.TabIndex = 7;
			this.groupControl18.Text = "Przychody z emerytur i rent podatnika";
			// 
			// zaliczkaEmeryturyPodatnikEdit
			// 
			this.zaliczkaEmeryturyPodatnikEdit.BackColor = System.Drawing.Color.Transparent;
			this.zaliczkaEmeryturyPodatnikEdit.Calculator = false;
			this.zaliczkaEmeryturyPodatnikEdit.Location = new System.Drawing.Point(208, 111);
			this.zaliczkaEmeryturyPodatnikEdit.Name = "zaliczkaEmeryturyPodatnikEdit";
			this.zaliczkaEmeryturyPodatnikEdit.NumerPola = "46";
			this.zaliczkaEmeryturyPodatnikEdit.ReadOlny = false;
			this.zaliczkaEmeryturyPodatnikEdit.Size = new System.Drawing.Size(202, 21);
			this.zaliczkaEmeryturyPodatnikEdit.TabIndex = 116;
			this.zaliczkaEmeryturyPodatnikEdit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
			this.zaliczkaEmeryturyPodatnikEdit.TypDokumentu = DocType.PIT_37_Document;
			this.zaliczkaEmeryturyPodatnikEdit.VisibleHelp = true;
			this.zaliczkaEmeryturyPodatnikEdit.VisibleKalkulator = true;
			this.zaliczkaEmeryturyPodatnikEdit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            0});
			// 
			// labelControl106
			// 
			this.labelControl106.Location = new System.Drawing.Point(21, 74);
			this.labelControl106.Name = "labelControl106";
			this.labelControl106.Size = new System.Drawing.Size(40, 13);
			this.labelControl106.TabIndex = 115;
			this.labelControl106.Text = "Dochód:";
			// 
			// pit37EmerPDochodEdit
			// 
			this.pit37EmerPDochodEdit.BackColor = System.Drawing.Color.Transparent;
			this.pit37EmerPDochodEdit.Calculator = false;
			this.pit37EmerPDochodEdit.Location = new System.Drawing.Point(208, 70);
			this.pit37EmerPDochodEdit.Name = "pit37EmerPDochodEdit";
			this.pit37EmerPDochodEdit.NumerPola = "45";
			this.pit37EmerPDochodEdit.ReadOlny = true;
			this.pit37EmerPDochodEdit.Size = new System.Drawing.Size(202, 21);
			this.pit37EmerPDochodEdit.TabIndex = 114;
			this.pit37EmerPDochodEdit.TabStop = false;
			this.pit37EmerPDochodEdit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
			this.pit37EmerPDochodEdit.TypDokumentu = DocType.PIT_37_Document;
			this.pit37EmerPDochodEdit.VisibleHelp = true;
			this.pit37EmerPDochodEdit.VisibleKalkulator = false;
			this.pit37EmerPDochodEdit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
			// 
			// przychodEmeryturyPodatnikEdit
			// 
			this.przychodEmeryturyPodatnikEdit.BackColor = System.Drawing.Color.Transparent;
			this.przychodEmeryturyPodatnikEdit.Calculator = false;
			this.przychodEmeryturyPodatnikEdit.Location = new System.Drawing.Point(208, 34);
			this.przychodEmeryturyPodatnikEdit.Name = "przychodEmeryturyPodatnikEdit";
			this.przychodEmeryturyPodatnikEdit.NumerPola = "44";
			this.przychodEmeryturyPodatnikEdit.ReadOlny = false;
			this.przychodEmeryturyPodatnikEdit.Size = new System.Drawing.Size(202, 21);
			this.przychodEmeryturyPodatnikEdit.TabIndex = 112;
			this.przychodEmeryturyPodatnikEdit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
			this.przychodEmeryturyPodatnikEdit.TypDokumentu = DocType.PIT_37_Document;
			this.przychodEmeryturyPodatnikEdit.VisibleHelp = true;
			this.przychodEmeryturyPodatnikEdit.VisibleKalkulator = true;
			this.przychodEmeryturyPodatnikEdit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
			this.przychodEmeryturyPodatnikEdit.CurrencyValueChange += new System.EventHandler(this.przychodEmeryturyPodatnikEdit_CurrencyValueChange);
			// 
			// labelControl11
			// 
			this.labelControl11.Location = new System.Drawing.Point(21, 34);
			this.labelControl11.Name = "labelControl11";
			this.labelControl11.Size = new System.Drawing.Size(48, 13);
			this.labelControl11.TabIndex = 0;
			this.labelControl11.Text = "Przychód:";
			// 
			// labelControl12
			// 
			this.labelControl12.Location = new System.Drawing.Point(21, 115);
			this.labelControl12.Name = "labelControl12";
			this.labelControl12.Size = new System.Drawing.Size(154, 13);
			this.labelControl12.TabIndex = 1;
			this.labelControl12.Text = "Zaliczka pobrana przez płatnika:";
			// 
			// navBarItem4
			// 
			this.navBarItem4.Caption = "emetyruty i renty";
			this.navBarItem4.Name = "navBarItem4";
			this.navBarItem4.Tag = "pit37EmeryturyPage";
			// 
			// pit37DzialalnosciOsobisciePage
			// 
			this.pit37DzialalnosciOsobisciePage.Controls.Add(this.groupControl21);
			this.pit37DzialalnosciOsobisciePage.Controls.Add(this.groupControl20);
			this.pit37DzialalnosciOsobisciePage.DescriptionText = "";
			this.pit37DzialalnosciOsobisciePage.Name = "pit37DzialalnosciOsobisciePage";
			this.pit37DzialalnosciOsobisciePage.Size = new System.Drawing.Size(879, 550);
			this.pit37DzialalnosciOsobisciePage.Tag = "|działalność wykonywana osobiście";
			this.pit37DzialalnosciOsobisciePage.Text = "Działalność wykonywana osobiście";
			this.pit37DzialalnosciOsobisciePage.Visible = false;
			this.pit37DzialalnosciOsobisciePage.PageValidating += new DevExpress.XtraWizard.WizardPageValidatingEventHandler(this.pit37DzialalnosciOsobisciePage_PageValidating);
			// 
			// groupControl21
			// 
			this.groupControl21.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
			this.groupControl21.Appearance.Options.UseBorderColor = true;
			this.groupControl21.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
			this.groupControl21.AppearanceCaption.Options.UseForeColor = true;
			this.groupControl21.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			this.groupControl21.Controls.Add(this.zaliczkaDzialOsobiscieMalzEdit);
			this.groupControl21.Controls.Add(this.pit37DzGospMStrataEdit);
			this.groupControl21.Controls.Add(this.labelControl110);
			this.groupControl21.Controls.Add(this.labelControl111);
			this.groupControl21.Controls.Add(this.pit37DzGospMDochodEdit);
			this.groupControl21.Controls.Add(this.kosztyDzialOsobiscieMalzEdit);
			this.groupControl21.Controls.Add(this.przychDzialOsobiscieMalzEdit);
			this.groupControl21.Controls.Add(this.labelControl65);
			this.groupControl21.Controls.Add(this.labelControl66);
			this.groupControl21.Controls.Add(this.labelControl67);
			this.groupControl21.Location = new System.Drawing.Point(460, 20);
			this.groupControl21.LookAndFeel.UseDefaultLookAndFeel = false;
			this.groupControl21.LookAndFeel.UseWindowsXPTheme = true;
			this.groupControl21.Name = "groupControl21";
			this.groupControl21.Size = new System.Drawing.Size(402, 222);
			this.groupControl21.TabIndex = 120;
			this.groupControl21.Text = "Działalność wykonywana osobiście przez małżonka";
			this.groupControl21.Visible = false;
			// 
			// zaliczkaDzialOsobiscieMalzEdit
			// 
			this.zaliczkaDzialOsobiscieMalzEdit.BackColor = System.Drawing.Color.Transparent;
			this.zaliczkaDzialOsobiscieMalzEdit.Calculator = false;
			this.zaliczkaDzialOsobiscieMalzEdit.Location = new System.Drawing.Point(192, 180);
			this.zaliczkaDzialOsobiscieMalzEdit.Name = "zaliczkaDzialOsobiscieMalzEdit";
			this.zaliczkaDzialOsobiscieMalzEdit.NumerPola = "82";
			this.zaliczkaDzialOsobiscieMalzEdit.ReadOlny = false;
			this.zaliczkaDzialOsobiscieMalzEdit.Size = new System.Drawing.Size(202, 21);
			this.zaliczkaDzialOsobiscieMalzEdit.TabIndex = 128;
			this.zaliczkaDzialOsobiscieMalzEdit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
			this.zaliczkaDzialOsobiscieMalzEdit.TypDokumentu = DocType.PIT_37_Document;
			this.zaliczkaDzialOsobiscieMalzEdit.VisibleHelp = true;
			this.zaliczkaDzialOsobiscieMalzEdit.VisibleKalkulator = true;
			this.zaliczkaDzialOsobiscieMalzEdit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            0});
			// 
			// pit37DzGospMStrataEdit
			// 
			this.pit37DzGospMStrataEdit.BackColor = System.Drawing.Color.Transparent;
			this.pit37DzGospMStrataEdit.Calculator = false;
			this.pit37DzGospMStrataEdit.Location = new System.Drawing.Point(192, 145);
			this.pit37DzGospMStrataEdit.Name = "pit37DzGospMStrataEdit";
			this.pit37DzGospMStrataEdit.NumerPola = "81";
			this.pit37DzGospMStrataEdit.ReadOlny = true;
			this.pit37DzGospMStrataEdit.Size = new System.Drawing.Size(202, 21);
			this.pit37DzGospMStrataEdit.TabIndex = 127;
			this.pit37DzGospMStrataEdit.TabStop = false;
			this.pit37DzGospMStrataEdit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
			this.pit37DzGospMStrataEdit.TypDokumentu = DocType.PIT_37_Document;
			this.pit37DzGospMStrataEdit.VisibleHelp = true;
			this.pit37DzGospMStrataEdit.VisibleKalkulator = false;
			this.pit37DzGospMStrataEdit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
			// 
			// labelControl110
			// 
			this.labelControl110.Location = new System.Drawing.Point(22, 153);
			this.labelControl110.Name = "labelControl110";
			this.labelControl110.Size = new System.Drawing.Size(34, 13);
			this.labelControl110.TabIndex = 126;
			this.labelControl110.Text = "Strata:";
			// 
			// labelControl111
			// 
			this.labelControl111.Location = new System.Drawing.Point(22, 115);
			this.labelControl111.Name = "labelControl111";
			this.labelControl111.Size = new System.Drawing.Size(40, 13);
			this.labelControl111.TabIndex = 125;
			this.labelControl111.Text = "Dochód:";
			// 
			// pit37DzGospMDochodEdit
			// 
			this.pit37DzGospMDochodEdit.BackColor = System.Drawing.Color.Transparent;
			this.pit37DzGospMDochodEdit.Calculator = false;
			this.pit37DzGospMDochodEdit.Location = new System.Drawing.Point(192, 107);
			this.pit37DzGospMDochodEdit.Name = "pit37DzGospMDochodEdit";
			this.pit37DzGospMDochodEdit.NumerPola = "80";
			this.pit37DzGospMDochodEdit.ReadOlny = true;
			this.pit37DzGospMDochodEdit.Size = new System.Drawing.Size(202, 21);
			this.pit37DzGospMDochodEdit.TabIndex = 124;
			this.pit37DzGospMDochodEdit.TabStop = false;
			this.pit37DzGospMDochodEdit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
			this.pit37DzGospMDochodEdit.TypDokumentu = DocType.PIT_37_Document;
			this.pit37DzGospMDochodEdit.VisibleHelp = true;
			this.pit37DzGospMDochodEdit.VisibleKalkulator = false;
			this.pit37DzGospMDochodEdit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
			// 
			// kosztyDzialOsobiscieMalzEdit
			// 
			this.kosztyDzialOsobiscieMalzEdit.BackColor = System.Drawing.Color.Transparent;
			this.kosztyDzialOsobiscieMalzEdit.Calculator = false;
			this.kosztyDzialOsobiscieMalzEdit.Location = new System.Drawing.Point(192, 71);
			this.kosztyDzialOsobiscieMalzEdit.Name = "kosztyDzialOsobiscieMalzEdit";
			this.kosztyDzialOsobiscieMalzEdit.NumerPola = "79";
			this.kosztyDzialOsobiscieMalzEdit.ReadOlny = false;
			this.kosztyDzialOsobiscieMalzEdit.Size = new System.Drawing.Size(202, 21);
			this.kosztyDzialOsobiscieMalzEdit.TabIndex = 122;
			this.kosztyDzialOsobiscieMalzEdit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
			this.kosztyDzialOsobiscieMalzEdit.TypDokumentu = DocType.PIT_37_Document;
			this.kosztyDzialOsobiscieMalzEdit.VisibleHelp = true;
			this.kosztyDzialOsobiscieMalzEdit.VisibleKalkulator = true;
			this.kosztyDzialOsobiscieMalzEdit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
			this.kosztyDzialOsobiscieMalzEdit.CurrencyValueChange += new System.EventHandler(this.przychDzialOsobiscieMalzEdit_CurrencyValueChange);
			// 
			// przychDzialOsobiscieMalzEdit
			// 
			this.przychDzialOsobiscieMalzEdit.BackColor = System.Drawing.Color.Transparent;
			this.przychDzialOsobiscieMalzEdit.Calculator = false;
			this.przychDzialOsobiscieMalzEdit.Location = new System.Drawing.Point(192, 37);
			this.przychDzialOsobiscieMalzEdit.Name = "przychDzialOsobiscieMalzEdit";
			this.przychDzialOsobiscieMalzEdit.NumerPola = "78";
			this.przychDzialOsobiscieMalzEdit.ReadOlny = false;
			this.przychDzialOsobiscieMalzEdit.Size = new System.Drawing.Size(202, 21);
			this.przychDzialOsobiscieMalzEdit.TabIndex = 121;
			this.przychDzialOsobiscieMalzEdit.ToolTipText = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
			this.przychDzialOsobiscieMalzEdit.TypDokumentu = DocType.PIT_37_Document;
			this.przychDzialOsobiscieMalzEdit.VisibleHelp = true;
			this.przychDzialOsobiscieMalzEdit.VisibleKalkulator = true;
			this.przychDzialOsobiscieMalzEdit.Wartosc = new decimal(new int[] {
            0,
            0,
            0,
            131072});
			this.przychDzialOsobiscieMalzEdit.CurrencyValueChange += new System.EventHandler(this.przychDzialOsobiscieMalzEdit_CurrencyValueChange);
			// 
			// labelControl65
			// 
			this.labelControl65.Location = new System.Drawing.Point(22, 41);
			this.labelControl65.Name = "labelControl65";
			this.labelControl65.Size = new System.Drawing.Size(48, 13);
			this.labelControl65.TabIndex = 0;
			this.labelControl65.Text = "Przychód:";
			// 
			// labelControl66
			// 
			this.labelControl66.Location = new System.Drawing.Point(22, 75);
			this.labelControl66.Name = "labelControl66";
			this.labelControl66.Size = new System.Drawing.Size(139, 13);
			this.labelControl66.TabIndex = 1;
			this.labelControl66.Text = "Koszty uzyskania przychodu:";
			// 
			// labelControl67
			// 
			this.labelControl67.Location = new System.Drawing.Point(22, 184);
			this.labelControl67.Name = "labelControl67";
			this.labelControl67.Size = new System.Drawing.Size(154, 13);
			this.labelControl67.TabIndex = 2;
			this.labelControl67.Text = "Zaliczka pobrana przez płatnika:";
			// 
			// groupControl20
			// 
			this.groupControl20.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
			this.groupControl20.Appearance.Options.UseBorderColor = true;
			this.groupControl20.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
			this.groupControl20.AppearanceCaption.Options.UseForeColor = true;
			this.groupControl20.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			this.groupControl20.Controls.Add(this.zaliczkaDzialOsobisciePodatnikEdit);
			this.groupControl20.Controls.Add(this.pit37DzGospPStrataEdit);
			this.groupControl20.Controls.Add(this.labelControl108);
			this.groupControl20.Controls.Add(this.labelControl109);
			this.groupControl20.Controls.Add(this.pit37DzGospPDochodEdit);
			this.groupControl20.Controls.Add(this.kosztyDzialOsobisciePodatnikEdit);
			this.groupControl20.Controls.Add(this.przychDzialOsobisciePodatnikEdit);
			this.groupControl20.Controls.Add(this.labelControl13);
        }

        #endregion
    }
}
