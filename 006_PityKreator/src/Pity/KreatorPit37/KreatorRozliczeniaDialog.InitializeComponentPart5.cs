/*
 * Lays out part of the settlement wizard: currency-masked amount fields, the deduction and 1%
 * donation pages, spouse income checkboxes tagged with pipe-separated form codes, and spouse
 * identity fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraWizard;
using System.Windows.Forms;
using Pity.Base.Dialogs;

// ReSharper disable once CheckNamespace
namespace Pity.KreatorPit37
{
    public partial class KreatorRozliczeniaDialog : DialogBaseClear
    {
        /// <summary>
        /// Long checkbox captions are read from the dialog's resources, and page validation, page
        /// init, key and click events are wired to the class's handlers.
        /// </summary>
        private void InitializeComponentPart5()
        {
            var resources = new ComponentResourceManager(typeof(KreatorRozliczeniaDialog));
            //
            //odlZdrowotnePodatekZagrEdit
            //
            this.odlZdrowotnePodatekZagrEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.odlZdrowotnePodatekZagrEdit.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            this.odlZdrowotnePodatekZagrEdit.Properties.Mask.EditMask = "c2";
            this.odlZdrowotnePodatekZagrEdit.Properties.Mask.MaskType = MaskType.Numeric;
            this.odlZdrowotnePodatekZagrEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.odlZdrowotnePodatekZagrEdit.Size = new System.Drawing.Size(138, 22);
            this.odlZdrowotnePodatekZagrEdit.TabIndex = 16;
            // 
            // labelControl46
            // 
            this.labelControl46.Location = new System.Drawing.Point(16, 26);
            this.labelControl46.Name = "labelControl46";
            this.labelControl46.Size = new System.Drawing.Size(258, 13);
            this.labelControl46.TabIndex = 0;
            this.labelControl46.Text = "Suma składek na ubezpieczenie zdrowotne podatnika:";
            //
            //odlZdrowotnePodatekEdit
            //
            this.odlZdrowotnePodatekEdit.EditValue = "0,00";
            this.odlZdrowotnePodatekEdit.Location = new System.Drawing.Point(296, 23);
            this.odlZdrowotnePodatekEdit.Name = "odlZdrowotnePodatekEdit";
            this.odlZdrowotnePodatekEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.odlZdrowotnePodatekEdit.Properties.Appearance.Options.UseFont = true;
            this.odlZdrowotnePodatekEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.odlZdrowotnePodatekEdit.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            this.odlZdrowotnePodatekEdit.Properties.Mask.EditMask = "c2";
            this.odlZdrowotnePodatekEdit.Properties.Mask.MaskType = MaskType.Numeric;
            this.odlZdrowotnePodatekEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.odlZdrowotnePodatekEdit.Size = new System.Drawing.Size(138, 22);
            this.odlZdrowotnePodatekEdit.TabIndex = 15;
            // 
            // labelControl47
            // 
            this.labelControl47.Location = new System.Drawing.Point(16, 68);
            this.labelControl47.Name = "labelControl47";
            this.labelControl47.Size = new System.Drawing.Size(93, 13);
            this.labelControl47.TabIndex = 1;
            this.labelControl47.Text = "w tym zagraniczne:";
            // 
            // odliczeniaDochodPage
            // 
            this.odliczeniaDochodPage.Controls.Add(this.groupControl13);
            this.odliczeniaDochodPage.Controls.Add(this.groupControl12);
            this.odliczeniaDochodPage.DescriptionText = "Składki na ubezpieczenia społeczne";
            this.odliczeniaDochodPage.Name = "odliczeniaDochodPage";
            this.odliczeniaDochodPage.Size = new System.Drawing.Size(882, 507);
            this.odliczeniaDochodPage.Tag = "|odliczenia od dochodu";
            this.odliczeniaDochodPage.Text = "Odliczenia od dochodu";
            this.odliczeniaDochodPage.PageValidating += new WizardPageValidatingEventHandler(this.odliczeniaDochodPage_PageValidating);
            // 
            // groupControl13
            // 
            this.groupControl13.Controls.Add(this.odlcizeniaDochodSpoleczneMalzEdit);
            this.groupControl13.Controls.Add(this.odlcizeniaDochodSpoleczneZagrMalzEdit);
            this.groupControl13.Controls.Add(this.labelControl52);
            this.groupControl13.Controls.Add(this.labelControl53);
            this.groupControl13.Location = new System.Drawing.Point(13, 118);
            this.groupControl13.Name = "groupControl13";
            this.groupControl13.Size = new System.Drawing.Size(857, 100);
            this.groupControl13.TabIndex = 17;
            this.groupControl13.Text = "Odliczenia od dochodu małżonka";
            this.groupControl13.Visible = false;
            // 
            // odlcizeniaDochodSpoleczneMalzEdit
            // 
            this.odlcizeniaDochodSpoleczneMalzEdit.EditValue = "0,00";
            this.odlcizeniaDochodSpoleczneMalzEdit.Location = new System.Drawing.Point(298, 24);
            this.odlcizeniaDochodSpoleczneMalzEdit.Name = "odlcizeniaDochodSpoleczneMalzEdit";
            this.odlcizeniaDochodSpoleczneMalzEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.odlcizeniaDochodSpoleczneMalzEdit.Properties.Appearance.Options.UseFont = true;
            this.odlcizeniaDochodSpoleczneMalzEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.odlcizeniaDochodSpoleczneMalzEdit.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            this.odlcizeniaDochodSpoleczneMalzEdit.Properties.Mask.EditMask = "c2";
            this.odlcizeniaDochodSpoleczneMalzEdit.Properties.Mask.MaskType = MaskType.Numeric;
            this.odlcizeniaDochodSpoleczneMalzEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.odlcizeniaDochodSpoleczneMalzEdit.Size = new System.Drawing.Size(138, 22);
            this.odlcizeniaDochodSpoleczneMalzEdit.TabIndex = 14;
            // 
            // odlcizeniaDochodSpoleczneZagrMalzEdit
            // 
            this.odlcizeniaDochodSpoleczneZagrMalzEdit.EditValue = "0,00";
            this.odlcizeniaDochodSpoleczneZagrMalzEdit.Location = new System.Drawing.Point(298, 70);
            this.odlcizeniaDochodSpoleczneZagrMalzEdit.Name = "odlcizeniaDochodSpoleczneZagrMalzEdit";
            this.odlcizeniaDochodSpoleczneZagrMalzEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.odlcizeniaDochodSpoleczneZagrMalzEdit.Properties.Appearance.Options.UseFont = true;
            this.odlcizeniaDochodSpoleczneZagrMalzEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.odlcizeniaDochodSpoleczneZagrMalzEdit.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            this.odlcizeniaDochodSpoleczneZagrMalzEdit.Properties.Mask.EditMask = "c2";
            this.odlcizeniaDochodSpoleczneZagrMalzEdit.Properties.Mask.MaskType = MaskType.Numeric;
            this.odlcizeniaDochodSpoleczneZagrMalzEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.odlcizeniaDochodSpoleczneZagrMalzEdit.Size = new System.Drawing.Size(138, 22);
            this.odlcizeniaDochodSpoleczneZagrMalzEdit.TabIndex = 15;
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
            this.labelControl53.Location = new System.Drawing.Point(22, 75);
            this.labelControl53.Name = "labelControl53";
            this.labelControl53.Size = new System.Drawing.Size(93, 13);
            this.labelControl53.TabIndex = 1;
            this.labelControl53.Text = "w tym zagraniczne:";
            // 
            // groupControl12
            // 
            this.groupControl12.Controls.Add(this.odlcizeniaDochodSpoleczneEdit);
            this.groupControl12.Controls.Add(this.odlcizeniaDochodSpoleczneZagrEdit);
            this.groupControl12.Controls.Add(this.labelControl44);
            this.groupControl12.Controls.Add(this.labelControl45);
            this.groupControl12.Location = new System.Drawing.Point(13, 12);
            this.groupControl12.Name = "groupControl12";
            this.groupControl12.Size = new System.Drawing.Size(857, 100);
            this.groupControl12.TabIndex = 16;
            this.groupControl12.Text = "Odliczenia od dochodu podatnika";
            // 
            // odlcizeniaDochodSpoleczneEdit
            // 
            this.odlcizeniaDochodSpoleczneEdit.EditValue = "0,00";
            this.odlcizeniaDochodSpoleczneEdit.Location = new System.Drawing.Point(298, 24);
            this.odlcizeniaDochodSpoleczneEdit.Name = "odlcizeniaDochodSpoleczneEdit";
            this.odlcizeniaDochodSpoleczneEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.odlcizeniaDochodSpoleczneEdit.Properties.Appearance.Options.UseFont = true;
            this.odlcizeniaDochodSpoleczneEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.odlcizeniaDochodSpoleczneEdit.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            this.odlcizeniaDochodSpoleczneEdit.Properties.Mask.EditMask = "c2";
            this.odlcizeniaDochodSpoleczneEdit.Properties.Mask.MaskType = MaskType.Numeric;
            this.odlcizeniaDochodSpoleczneEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.odlcizeniaDochodSpoleczneEdit.Size = new System.Drawing.Size(138, 22);
            this.odlcizeniaDochodSpoleczneEdit.TabIndex = 14;
            // 
            // odlcizeniaDochodSpoleczneZagrEdit
            // 
            this.odlcizeniaDochodSpoleczneZagrEdit.EditValue = "0,00";
            this.odlcizeniaDochodSpoleczneZagrEdit.Location = new System.Drawing.Point(298, 70);
            this.odlcizeniaDochodSpoleczneZagrEdit.Name = "odlcizeniaDochodSpoleczneZagrEdit";
            this.odlcizeniaDochodSpoleczneZagrEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.odlcizeniaDochodSpoleczneZagrEdit.Properties.Appearance.Options.UseFont = true;
            this.odlcizeniaDochodSpoleczneZagrEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.odlcizeniaDochodSpoleczneZagrEdit.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            this.odlcizeniaDochodSpoleczneZagrEdit.Properties.Mask.EditMask = "c2";
            this.odlcizeniaDochodSpoleczneZagrEdit.Properties.Mask.MaskType = MaskType.Numeric;
            this.odlcizeniaDochodSpoleczneZagrEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.odlcizeniaDochodSpoleczneZagrEdit.Size = new System.Drawing.Size(138, 22);
            this.odlcizeniaDochodSpoleczneZagrEdit.TabIndex = 15;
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
            this.labelControl45.Location = new System.Drawing.Point(22, 75);
            this.labelControl45.Name = "labelControl45";
            this.labelControl45.Size = new System.Drawing.Size(93, 13);
            this.labelControl45.TabIndex = 1;
            this.labelControl45.Text = "w tym zagraniczne:";
            // 
            // oppPage
            // 
            this.oppPage.Controls.Add(this.oppKrsEdit);
            this.oppPage.Controls.Add(this.dodatkoweInfoEdit);
            this.oppPage.Controls.Add(this.celSzczegolowyEdit);
            this.oppPage.Controls.Add(this.kwota1Edit);
            this.oppPage.Controls.Add(this.labelControl51);
            this.oppPage.Controls.Add(this.wyrazamZgodeCheck);
            this.oppPage.Controls.Add(this.labelControl50);
            this.oppPage.Controls.Add(this.labelControl49);
            this.oppPage.Controls.Add(this.labelControl48);
            this.oppPage.DescriptionText = "Wniosek o przekazanie 1% podatku należnego na rzecz organizacji pożytku publicznego";
            this.oppPage.Name = "oppPage";
            this.oppPage.Size = new System.Drawing.Size(882, 507);
            this.oppPage.Tag = "|przekazanie 1% dla opp";
            this.oppPage.Text = "Przekaznie 1% podatku dla OPP";
            this.oppPage.PageValidating += new WizardPageValidatingEventHandler(this.oppPage_PageValidating);
            this.oppPage.PageInit += new EventHandler(this.oppPage_PageInit);
            // 
            // oppKrsEdit
            // 
            this.oppKrsEdit.Location = new System.Drawing.Point(146, 21);
            this.oppKrsEdit.Name = "oppKrsEdit";
            this.oppKrsEdit.Properties.AllowNullInput = DefaultBoolean.True;
            this.oppKrsEdit.Properties.Buttons.AddRange(new[] { new EditorButton(ButtonPredefines.Combo) });
            this.oppKrsEdit.Properties.Columns.AddRange(new[] {
                new LookUpColumnInfo("Name", "Nazwa OPP"),
                new LookUpColumnInfo("Krs", "Numer KRS", 20, FormatType.None, "", false, HorzAlignment.Default)});
            this.oppKrsEdit.Properties.DisplayMember = "Name";
            this.oppKrsEdit.Properties.NullText = "[Wybierz organizację pożytku publicznego]";
            this.oppKrsEdit.Properties.ShowHeader = false;
            this.oppKrsEdit.Properties.TextEditStyle = TextEditStyles.Standard;
            this.oppKrsEdit.Properties.ValueMember = "Krs";
            this.oppKrsEdit.Size = new System.Drawing.Size(430, 20);
            this.oppKrsEdit.TabIndex = 9;
            this.oppKrsEdit.KeyUp += new KeyEventHandler(this.oppKrsEdit_KeyUp);
            // 
            // dodatkoweInfoEdit
            // 
            this.dodatkoweInfoEdit.Location = new System.Drawing.Point(146, 176);
            this.dodatkoweInfoEdit.Name = "dodatkoweInfoEdit";
            this.dodatkoweInfoEdit.Size = new System.Drawing.Size(430, 76);
            this.dodatkoweInfoEdit.TabIndex = 8;
            // 
            // celSzczegolowyEdit
            // 
            this.celSzczegolowyEdit.Location = new System.Drawing.Point(146, 98);
            this.celSzczegolowyEdit.Name = "celSzczegolowyEdit";
            this.celSzczegolowyEdit.Properties.Buttons.AddRange(new[] { new EditorButton(ButtonPredefines.Combo) });
            this.celSzczegolowyEdit.Size = new System.Drawing.Size(430, 20);
            this.celSzczegolowyEdit.TabIndex = 7;
            // 
            // kwota1Edit
            // 
            this.kwota1Edit.EditValue = "0,00";
            this.kwota1Edit.Location = new System.Drawing.Point(146, 57);
            this.kwota1Edit.Name = "kwota1Edit";
            this.kwota1Edit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.kwota1Edit.Properties.Appearance.Options.UseFont = true;
            this.kwota1Edit.Properties.Appearance.Options.UseTextOptions = true;
            this.kwota1Edit.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            this.kwota1Edit.Properties.Mask.EditMask = "c2";
            this.kwota1Edit.Properties.Mask.MaskType = MaskType.Numeric;
            this.kwota1Edit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.kwota1Edit.Size = new System.Drawing.Size(100, 22);
            this.kwota1Edit.TabIndex = 6;
            // 
            // labelControl51
            // 
            this.labelControl51.Location = new System.Drawing.Point(23, 176);
            this.labelControl51.Name = "labelControl51";
            this.labelControl51.Size = new System.Drawing.Size(111, 13);
            this.labelControl51.TabIndex = 4;
            this.labelControl51.Text = "Dodatkowe informację:";
            // 
            // wyrazamZgodeCheck
            // 
            this.wyrazamZgodeCheck.Location = new System.Drawing.Point(23, 135);
            this.wyrazamZgodeCheck.Name = "wyrazamZgodeCheck";
            this.wyrazamZgodeCheck.Properties.Caption = "Wyrażam zgodę na przekazanie swojego imienia, nazwiska oraz adresu do OPP";
            this.wyrazamZgodeCheck.Size = new System.Drawing.Size(406, 19);
            this.wyrazamZgodeCheck.TabIndex = 3;
            // 
            // labelControl50
            // 
            this.labelControl50.Location = new System.Drawing.Point(23, 101);
            this.labelControl50.Name = "labelControl50";
            this.labelControl50.Size = new System.Drawing.Size(103, 13);
            this.labelControl50.TabIndex = 2;
            this.labelControl50.Text = "Cel szczegółowy 1%:";
            // 
            // labelControl49
            // 
            this.labelControl49.Location = new System.Drawing.Point(23, 62);
            this.labelControl49.Name = "labelControl49";
            this.labelControl49.Size = new System.Drawing.Size(102, 13);
            this.labelControl49.TabIndex = 1;
            this.labelControl49.Text = "Wnioskowana kwota:";
            // 
            // labelControl48
            // 
            this.labelControl48.Location = new System.Drawing.Point(23, 24);
            this.labelControl48.Name = "labelControl48";
            this.labelControl48.Size = new System.Drawing.Size(57, 13);
            this.labelControl48.TabIndex = 0;
            this.labelControl48.Text = "Numer KRS:";
            // 
            // zrodlaPRzychoduMalzPage
            // 
            this.zrodlaPRzychoduMalzPage.Controls.Add(this.xtraScrollableControl3);
            this.zrodlaPRzychoduMalzPage.Name = "zrodlaPRzychoduMalzPage";
            this.zrodlaPRzychoduMalzPage.Size = new System.Drawing.Size(882, 507);
            this.zrodlaPRzychoduMalzPage.Tag = "|źródła przychodu małżonka";
            this.zrodlaPRzychoduMalzPage.Text = "Źródła przychodu małżonka";
            this.zrodlaPRzychoduMalzPage.Visible = false;
            // 
            // xtraScrollableControl3
            // 
            this.xtraScrollableControl3.Controls.Add(this.groupControl8);
            this.xtraScrollableControl3.Controls.Add(this.groupControl9);
            this.xtraScrollableControl3.Controls.Add(this.groupControl10);
            this.xtraScrollableControl3.Dock = DockStyle.Fill;
            this.xtraScrollableControl3.Location = new System.Drawing.Point(0, 0);
            this.xtraScrollableControl3.Name = "xtraScrollableControl3";
            this.xtraScrollableControl3.Size = new System.Drawing.Size(882, 507);
            this.xtraScrollableControl3.TabIndex = 2;
            // 
            // groupControl8
            // 
            this.groupControl8.Anchor = (((AnchorStyles.Top
                        | AnchorStyles.Left)
                        | AnchorStyles.Right));
            this.groupControl8.Controls.Add(this.checkEdit1);
            this.groupControl8.Controls.Add(this.checkEdit2);
            this.groupControl8.Controls.Add(this.checkEdit3);
            this.groupControl8.Controls.Add(this.checkEdit4);
            this.groupControl8.Controls.Add(this.checkEdit5);
            this.groupControl8.Location = new System.Drawing.Point(3, 489);
            this.groupControl8.Name = "groupControl8";
            this.groupControl8.Size = new System.Drawing.Size(671, 181);
            this.groupControl8.TabIndex = 2;
            this.groupControl8.Text = "Zaznacz czy uwzględniać";
            // 
            // checkEdit1
            // 
            this.checkEdit1.Location = new System.Drawing.Point(15, 136);
            this.checkEdit1.Name = "checkEdit1";
            this.checkEdit1.Properties.Appearance.Options.UseTextOptions = true;
            this.checkEdit1.Properties.Appearance.TextOptions.WordWrap = WordWrap.Wrap;
            this.checkEdit1.Properties.Caption = resources.GetString("checkEdit1.Properties.Caption");
            this.checkEdit1.Size = new System.Drawing.Size(814, 30);
            this.checkEdit1.TabIndex = 4;
            this.checkEdit1.Tag = "PIT39|PIT37|PIT36L|PIT39";
            // 
            // checkEdit2
            // 
            this.checkEdit2.Location = new System.Drawing.Point(15, 110);
            this.checkEdit2.Name = "checkEdit2";
            this.checkEdit2.Properties.Caption = "przychody z zagranicy z tytułu odsetek, dywidend lub funduszy kapitałowych opodat" +
                "kowanych ryczałtem";
            this.checkEdit2.Size = new System.Drawing.Size(536, 19);
            this.checkEdit2.TabIndex = 3;
            this.checkEdit2.Tag = "PIT36|PIT36L";
            // 
            // checkEdit3
            // 
            this.checkEdit3.Location = new System.Drawing.Point(15, 73);
            this.checkEdit3.Name = "checkEdit3";
            this.checkEdit3.Properties.Appearance.Options.UseTextOptions = true;
            this.checkEdit3.Properties.Appearance.TextOptions.WordWrap = WordWrap.Wrap;
            this.checkEdit3.Properties.Caption = resources.GetString("checkEdit3.Properties.Caption");
            this.checkEdit3.Size = new System.Drawing.Size(814, 30);
            this.checkEdit3.TabIndex = 2;
            this.checkEdit3.Tag = "PIT36";
            // 
            // checkEdit4
            // 
            this.checkEdit4.Enabled = false;
            this.checkEdit4.Location = new System.Drawing.Point(42, 50);
            this.checkEdit4.Name = "checkEdit4";
            this.checkEdit4.Properties.Caption = "przychody zagraniczne z odpłatnego zbycia papierów wartościowych lub udziałów w" +
                " spółkach (PIT-38)";
            this.checkEdit4.Size = new System.Drawing.Size(518, 19);
            this.checkEdit4.TabIndex = 1;
            this.checkEdit4.Tag = "PIT38";
            // 
            // checkEdit5
            // 
            this.checkEdit5.Location = new System.Drawing.Point(15, 25);
            this.checkEdit5.Name = "checkEdit5";
            this.checkEdit5.Properties.Caption = "przychody z odpłatnego zbycia papierów wartościowych lub udziałów w spółkach (PI" +
                "T-38)";
            this.checkEdit5.Size = new System.Drawing.Size(476, 19);
            this.checkEdit5.TabIndex = 0;
            this.checkEdit5.Tag = "PIT38";
            // 
            // groupControl9
            // 
            this.groupControl9.Anchor = (((AnchorStyles.Top
                        | AnchorStyles.Left)
                        | AnchorStyles.Right));
            this.groupControl9.Controls.Add(this.checkEdit6);
            this.groupControl9.Controls.Add(this.checkEdit7);
            this.groupControl9.Controls.Add(this.checkEdit8);
            this.groupControl9.Controls.Add(this.checkEdit9);
            this.groupControl9.Controls.Add(this.checkEdit10);
            this.groupControl9.Controls.Add(this.checkEdit11);
            this.groupControl9.Controls.Add(this.checkEdit12);
            this.groupControl9.Controls.Add(this.checkEdit13);
            this.groupControl9.Controls.Add(this.checkEdit14);
            this.groupControl9.Controls.Add(this.checkEdit15);
            this.groupControl9.Controls.Add(this.checkEdit16);
            this.groupControl9.Controls.Add(this.checkEdit17);
            this.groupControl9.Location = new System.Drawing.Point(3, 145);
            this.groupControl9.Name = "groupControl9";
            this.groupControl9.Size = new System.Drawing.Size(672, 338);
            this.groupControl9.TabIndex = 1;
            this.groupControl9.Text = "Pozostałe żródła przychodów";
            // 
            // checkEdit6
            // 
            this.checkEdit6.Location = new System.Drawing.Point(15, 312);
            this.checkEdit6.Name = "checkEdit6";
            this.checkEdit6.Properties.Caption = "pozostałe";
            this.checkEdit6.Size = new System.Drawing.Size(75, 19);
            this.checkEdit6.TabIndex = 11;
            this.checkEdit6.Tag = "PIT37";
            // 
            // checkEdit7
            // 
            this.checkEdit7.Location = new System.Drawing.Point(15, 286);
            this.checkEdit7.Name = "checkEdit7";
            this.checkEdit7.Properties.Caption = "zryczałtowany podatek dochodowy, jeżeli podatek ten nie został pobrany przez pła" +
                "tnika i  niewpłacony przez podatnika w ciągu roku";
            this.checkEdit7.Size = new System.Drawing.Size(671, 19);
            this.checkEdit7.TabIndex = 10;
            this.checkEdit7.Tag = "PIT36";
            // 
            // checkEdit8
            // 
            this.checkEdit8.Location = new System.Drawing.Point(15, 260);
            this.checkEdit8.Name = "checkEdit8";
            this.checkEdit8.Properties.Caption = "odpłatne zbycie nieruchomości lub praw majątkowych nabytych lub wybudowanych w l" +
                "atach 2007-2008 (dla PIT-36L przyjmowany domyślnie)";
            this.checkEdit8.Size = new System.Drawing.Size(708, 19);
            this.checkEdit8.TabIndex = 9;
            this.checkEdit8.Tag = "PIT36";
            // 
            // checkEdit9
            // 
            this.checkEdit9.Location = new System.Drawing.Point(15, 234);
            this.checkEdit9.Name = "checkEdit9";
            this.checkEdit9.Properties.Caption = "dochód otrzymany na PIT-8C (poza dochodami ze sprzedaży akcji)";
            this.checkEdit9.Size = new System.Drawing.Size(352, 19);
            this.checkEdit9.TabIndex = 8;
            this.checkEdit9.Tag = "PIT36";
            // 
            // checkEdit10
            // 
            this.checkEdit10.Location = new System.Drawing.Point(15, 207);
            this.checkEdit10.Name = "checkEdit10";
            this.checkEdit10.Properties.Caption = "stypendia";
            this.checkEdit10.Size = new System.Drawing.Size(75, 19);
            this.checkEdit10.TabIndex = 7;
            this.checkEdit10.Tag = "PIT37";
            // 
            // checkEdit11
            // 
            this.checkEdit11.Location = new System.Drawing.Point(15, 181);
            this.checkEdit11.Name = "checkEdit11";
            this.checkEdit11.Properties.Caption = "zasiłki";
            this.checkEdit11.Size = new System.Drawing.Size(75, 19);
            this.checkEdit11.TabIndex = 6;
            this.checkEdit11.Tag = "PIT37";
            // 
            // checkEdit12
            // 
            this.checkEdit12.Location = new System.Drawing.Point(15, 155);
            this.checkEdit12.Name = "checkEdit12";
            this.checkEdit12.Properties.Caption = "najem, dzierżawa (nie dotyczy przychodów opodatkowanych ryczałtem w PIT-28)";
            this.checkEdit12.Size = new System.Drawing.Size(431, 19);
            this.checkEdit12.TabIndex = 5;
            this.checkEdit12.Tag = "PIT36";
            // 
            // checkEdit13
            // 
            this.checkEdit13.Location = new System.Drawing.Point(15, 129);
            this.checkEdit13.Name = "checkEdit13";
            this.checkEdit13.Properties.Caption = "prawa majątkowe (przychody z praw autorskich, pokrewnych i innych)";
            this.checkEdit13.Size = new System.Drawing.Size(366, 19);
            this.checkEdit13.TabIndex = 4;
            this.checkEdit13.Tag = "PIT37";
            // 
            // checkEdit14
            // 
            this.checkEdit14.Location = new System.Drawing.Point(15, 103);
            this.checkEdit14.Name = "checkEdit14";
            this.checkEdit14.Properties.Caption = "działy specjalnej produkcji rolnej lub dochody inne";
            this.checkEdit14.Size = new System.Drawing.Size(274, 19);
            this.checkEdit14.TabIndex = 3;
            this.checkEdit14.Tag = "PIT36";
            // 
            // checkEdit15
            // 
            this.checkEdit15.Location = new System.Drawing.Point(15, 77);
            this.checkEdit15.Name = "checkEdit15";
            this.checkEdit15.Properties.Caption = "pozostała działanlość wykonywana osobiście";
            this.checkEdit15.Size = new System.Drawing.Size(248, 19);
            this.checkEdit15.TabIndex = 2;
            this.checkEdit15.Tag = "PIT37";
            // 
            // checkEdit16
            // 
            this.checkEdit16.Location = new System.Drawing.Point(15, 51);
            this.checkEdit16.Name = "checkEdit16";
            this.checkEdit16.Properties.Caption = "wykonanie czynności związanych z pełnieniem obowiązków społecznych (nie na podst" +
                "awie umowy zlecenia i o dzieło)";
            this.checkEdit16.Size = new System.Drawing.Size(591, 19);
            this.checkEdit16.TabIndex = 1;
            this.checkEdit16.Tag = "PIT37";
            // 
            // checkEdit17
            // 
            this.checkEdit17.Location = new System.Drawing.Point(15, 25);
            this.checkEdit17.Name = "checkEdit17";
            this.checkEdit17.Properties.Caption = "członkowstwo z zarządzie lub radzie nadzorczej (nie na podstawie umowy zlecenia " +
                "i o dzieło)";
            this.checkEdit17.Size = new System.Drawing.Size(476, 19);
            this.checkEdit17.TabIndex = 0;
            this.checkEdit17.Tag = "PIT37";
            // 
            // groupControl10
            // 
            this.groupControl10.Anchor = (((AnchorStyles.Top
                        | AnchorStyles.Left)
                        | AnchorStyles.Right));
            this.groupControl10.Controls.Add(this.checkEdit21);
            this.groupControl10.Controls.Add(this.checkEdit22);
            this.groupControl10.Controls.Add(this.checkEdit23);
            this.groupControl10.Controls.Add(this.checkEdit24);
            this.groupControl10.Location = new System.Drawing.Point(4, 4);
            this.groupControl10.Name = "groupControl10";
            this.groupControl10.Size = new System.Drawing.Size(672, 135);
            this.groupControl10.TabIndex = 0;
            this.groupControl10.Text = "Podstawowe źródła przychodu";
            // 
            // checkEdit21
            // 
            this.checkEdit21.Location = new System.Drawing.Point(15, 103);
            this.checkEdit21.Name = "checkEdit21";
            this.checkEdit21.Properties.Caption = "pozarolnicza działalność gospodarcza opodatkowana na zasadach ogólnych";
            this.checkEdit21.Size = new System.Drawing.Size(405, 19);
            this.checkEdit21.TabIndex = 3;
            this.checkEdit21.Tag = "PIT36";
            // 
            // checkEdit22
            // 
            this.checkEdit22.Location = new System.Drawing.Point(15, 77);
            this.checkEdit22.Name = "checkEdit22";
            this.checkEdit22.Properties.Caption = "emerytury, renty";
            this.checkEdit22.Size = new System.Drawing.Size(125, 19);
            this.checkEdit22.TabIndex = 2;
            this.checkEdit22.Tag = "PIT37|PIT36";
            // 
            // checkEdit23
            // 
            this.checkEdit23.Location = new System.Drawing.Point(15, 51);
            this.checkEdit23.Name = "checkEdit23";
            this.checkEdit23.Properties.Caption = "umowa zlecenia, o dzieło (poza umowami z przeniesieniem praw autorskich)";
            this.checkEdit23.Size = new System.Drawing.Size(385, 19);
            this.checkEdit23.TabIndex = 1;
            this.checkEdit23.Tag = "PIT37";
            // 
            // checkEdit24
            // 
            this.checkEdit24.Location = new System.Drawing.Point(15, 25);
            this.checkEdit24.Name = "checkEdit24";
            this.checkEdit24.Properties.Caption = "wynagrodzenie ze stosunku pracy";
            this.checkEdit24.Size = new System.Drawing.Size(248, 19);
            this.checkEdit24.TabIndex = 0;
            this.checkEdit24.Tag = "PIT37";
            // 
            // daneIdentMalzonkaPage
            // 
            this.daneIdentMalzonkaPage.Controls.Add(this.imieMalzEdit);
            this.daneIdentMalzonkaPage.Controls.Add(this.peselMalzEdit);
            this.daneIdentMalzonkaPage.Controls.Add(this.nipMalzEdit);
            this.daneIdentMalzonkaPage.Controls.Add(this.labelControl77);
            this.daneIdentMalzonkaPage.Controls.Add(this.labelControl78);
            this.daneIdentMalzonkaPage.Controls.Add(this.wybierzMalzBtn);
            this.daneIdentMalzonkaPage.Controls.Add(this.pocztaMalzEdit);
            this.daneIdentMalzonkaPage.Controls.Add(this.kodPocztowyMalzEdit);
            this.daneIdentMalzonkaPage.Controls.Add(this.miejscMalzEdit);
            this.daneIdentMalzonkaPage.Controls.Add(this.nrMieszMalzEdit);
            this.daneIdentMalzonkaPage.Controls.Add(this.nrDomuMalzEdit);
            this.daneIdentMalzonkaPage.Controls.Add(this.ulicaMalzEdit);
            this.daneIdentMalzonkaPage.Controls.Add(this.gminaMalzEdit);
            this.daneIdentMalzonkaPage.Controls.Add(this.powiatMalzEdit);
            this.daneIdentMalzonkaPage.Controls.Add(this.wojMalzEdit);
            this.daneIdentMalzonkaPage.Controls.Add(this.krajMalzEdit);
            this.daneIdentMalzonkaPage.Controls.Add(this.dataUrMalzonkaEdit);
            this.daneIdentMalzonkaPage.Controls.Add(this.nazwiskoMalzEdit);
            this.daneIdentMalzonkaPage.Controls.Add(this.labelControl79);
            this.daneIdentMalzonkaPage.Controls.Add(this.labelControl80);
            this.daneIdentMalzonkaPage.Controls.Add(this.labelControl81);
            this.daneIdentMalzonkaPage.Controls.Add(this.labelControl82);
            this.daneIdentMalzonkaPage.Controls.Add(this.labelControl83);
            this.daneIdentMalzonkaPage.Controls.Add(this.labelControl84);
            this.daneIdentMalzonkaPage.Controls.Add(this.labelControl85);
            this.daneIdentMalzonkaPage.Controls.Add(this.labelControl86);
            this.daneIdentMalzonkaPage.Controls.Add(this.labelControl87);
            this.daneIdentMalzonkaPage.Controls.Add(this.labelControl88);
            this.daneIdentMalzonkaPage.Controls.Add(this.labelControl89);
            this.daneIdentMalzonkaPage.Controls.Add(this.labelControl90);
            this.daneIdentMalzonkaPage.Controls.Add(this.labelControl91);
            this.daneIdentMalzonkaPage.DescriptionText = "";
            this.daneIdentMalzonkaPage.Name = "daneIdentMalzonkaPage";
            this.daneIdentMalzonkaPage.Size = new System.Drawing.Size(882, 507);
            this.daneIdentMalzonkaPage.Tag = "|dane identyfikacyjne małżonka";
            this.daneIdentMalzonkaPage.Text = "Dane identyfikacyjne małżonka";
            this.daneIdentMalzonkaPage.PageValidating += new WizardPageValidatingEventHandler(this.daneIdentMalzonkaPage_PageValidating);
            // 
            // imieMalzEdit
            // 
            this.imieMalzEdit.Location = new System.Drawing.Point(123, 147);
            this.imieMalzEdit.Name = "imieMalzEdit";
            this.imieMalzEdit.Size = new System.Drawing.Size(251, 20);
            this.imieMalzEdit.TabIndex = 36;
            // 
            // peselMalzEdit
            // 
            this.peselMalzEdit.Location = new System.Drawing.Point(123, 85);
            this.peselMalzEdit.Name = "peselMalzEdit";
            this.peselMalzEdit.Size = new System.Drawing.Size(251, 20);
            this.peselMalzEdit.TabIndex = 31;
            // 
            // nipMalzEdit
            // 
            this.nipMalzEdit.Location = new System.Drawing.Point(123, 59);
            this.nipMalzEdit.Name = "nipMalzEdit";
            this.nipMalzEdit.Size = new System.Drawing.Size(251, 20);
            this.nipMalzEdit.TabIndex = 30;
            // 
            // labelControl77
            // 
            this.labelControl77.Location = new System.Drawing.Point(25, 88);
            this.labelControl77.Name = "labelControl77";
            this.labelControl77.Size = new System.Drawing.Size(33, 13);
            this.labelControl77.TabIndex = 59;
            this.labelControl77.Text = "PESEL:";
            // 
            // labelControl78
            // 
            this.labelControl78.Location = new System.Drawing.Point(25, 62);
            this.labelControl78.Name = "labelControl78";
            this.labelControl78.Size = new System.Drawing.Size(21, 13);
            this.labelControl78.TabIndex = 58;
            this.labelControl78.Text = "NIP:";
            // 
            // wybierzMalzBtn
            // 
            this.wybierzMalzBtn.Location = new System.Drawing.Point(25, 21);
            this.wybierzMalzBtn.Name = "wybierzMalzBtn";
            this.wybierzMalzBtn.Size = new System.Drawing.Size(349, 23);
            this.wybierzMalzBtn.TabIndex = 57;
            this.wybierzMalzBtn.Tag = "M";
            this.wybierzMalzBtn.Text = "Wybierz z listy";
            this.wybierzMalzBtn.Click += new EventHandler(this.listaPodatnikBtn_Click);
            // 
            // pocztaMalzEdit
            // 
            this.pocztaMalzEdit.Location = new System.Drawing.Point(123, 438);
            this.pocztaMalzEdit.Name = "pocztaMalzEdit";
            this.pocztaMalzEdit.Size = new System.Drawing.Size(251, 20);
            this.pocztaMalzEdit.TabIndex = 56;
            // 
            // kodPocztowyMalzEdit
            // 
            this.kodPocztowyMalzEdit.Location = new System.Drawing.Point(123, 405);
            this.kodPocztowyMalzEdit.Name = "kodPocztowyMalzEdit";
            this.kodPocztowyMalzEdit.Properties.Mask.EditMask = "\\d\\d-\\d\\d\\d";
            this.kodPocztowyMalzEdit.Properties.Mask.MaskType = MaskType.RegEx;
            this.kodPocztowyMalzEdit.Size = new System.Drawing.Size(100, 20);
            this.kodPocztowyMalzEdit.TabIndex = 55;
            // 
            // miejscMalzEdit
            // 
            this.miejscMalzEdit.Location = new System.Drawing.Point(123, 369);
            this.miejscMalzEdit.Name = "miejscMalzEdit";
            this.miejscMalzEdit.Size = new System.Drawing.Size(251, 20);
            this.miejscMalzEdit.TabIndex = 54;
            // 
            // nrMieszMalzEdit
            // 
            this.nrMieszMalzEdit.Location = new System.Drawing.Point(449, 337);
            this.nrMieszMalzEdit.Name = "nrMieszMalzEdit";
            this.nrMieszMalzEdit.Size = new System.Drawing.Size(60, 20);
            this.nrMieszMalzEdit.TabIndex = 53;
            // 
            // nrDomuMalzEdit
            // 
            this.nrDomuMalzEdit.Location = new System.Drawing.Point(325, 337);
            this.nrDomuMalzEdit.Name = "nrDomuMalzEdit";
            this.nrDomuMalzEdit.Size = new System.Drawing.Size(60, 20);
            this.nrDomuMalzEdit.TabIndex = 52;
            // 
            // ulicaMalzEdit
            // 
            this.ulicaMalzEdit.Location = new System.Drawing.Point(123, 337);
            this.ulicaMalzEdit.Name = "ulicaMalzEdit";
            this.ulicaMalzEdit.Size = new System.Drawing.Size(142, 20);
            this.ulicaMalzEdit.TabIndex = 51;
            // 
            // gminaMalzEdit
            // 
            this.gminaMalzEdit.Location = new System.Drawing.Point(123, 305);
            this.gminaMalzEdit.Name = "gminaMalzEdit";
            this.gminaMalzEdit.Size = new System.Drawing.Size(251, 20);
            this.gminaMalzEdit.TabIndex = 50;
            // 
            // powiatMalzEdit
            // 
            this.powiatMalzEdit.Location = new System.Drawing.Point(123, 275);
            this.powiatMalzEdit.Name = "powiatMalzEdit";
            this.powiatMalzEdit.Size = new System.Drawing.Size(251, 20);
            this.powiatMalzEdit.TabIndex = 49;
            // 
            // wojMalzEdit
            // 
            this.wojMalzEdit.Location = new System.Drawing.Point(123, 245);
            this.wojMalzEdit.Name = "wojMalzEdit";
            this.wojMalzEdit.Properties.Buttons.AddRange(new[] { new EditorButton(ButtonPredefines.Combo) });
            this.wojMalzEdit.Size = new System.Drawing.Size(251, 20);
            this.wojMalzEdit.TabIndex = 48;
            // 
            // krajMalzEdit
            // 
            this.krajMalzEdit.Location = new System.Drawing.Point(123, 214);
            this.krajMalzEdit.Name = "krajMalzEdit";
            this.krajMalzEdit.Properties.Buttons.AddRange(new[] { new EditorButton(ButtonPredefines.Combo) });
            this.krajMalzEdit.Properties.Columns.AddRange(new[] {
                new LookUpColumnInfo("Item", "Nazwa"),
                new LookUpColumnInfo("Code", "Kod", 20, FormatType.None, "", false, HorzAlignment.Default)});
            this.krajMalzEdit.Properties.DisplayMember = "Item";
            this.krajMalzEdit.Properties.ShowHeader = false;
            this.krajMalzEdit.Properties.ValueMember = "Item";
            this.krajMalzEdit.Size = new System.Drawing.Size(251, 20);
            this.krajMalzEdit.TabIndex = 39;
            // 
            // dataUrMalzonkaEdit
            // 
            this.dataUrMalzonkaEdit.EditValue = null;
            this.dataUrMalzonkaEdit.Location = new System.Drawing.Point(123, 180);
            this.dataUrMalzonkaEdit.Name = "dataUrMalzonkaEdit";
            this.dataUrMalzonkaEdit.Properties.Buttons.AddRange(new[] { new EditorButton(ButtonPredefines.Combo) });
            this.dataUrMalzonkaEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new[] { new EditorButton(ButtonPredefines.Combo) });
            this.dataUrMalzonkaEdit.Properties.Mask.EditMask = "dd-MM-yyyy";
            this.dataUrMalzonkaEdit.Properties.Mask.MaskType = MaskType.DateTimeAdvancingCaret;
            this.dataUrMalzonkaEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.dataUrMalzonkaEdit.Size = new System.Drawing.Size(100, 20);
            this.dataUrMalzonkaEdit.TabIndex = 38;
            // 
            // nazwiskoMalzEdit
            // 
            this.nazwiskoMalzEdit.Location = new System.Drawing.Point(123, 113);
            this.nazwiskoMalzEdit.Name = "nazwiskoMalzEdit";
            this.nazwiskoMalzEdit.Size = new System.Drawing.Size(251, 20);
            this.nazwiskoMalzEdit.TabIndex = 34;
            // 
            // labelControl79
            // 
            this.labelControl79.Location = new System.Drawing.Point(25, 441);
            this.labelControl79.Name = "labelControl79";
            this.labelControl79.Size = new System.Drawing.Size(36, 13);
            this.labelControl79.TabIndex = 47;
            this.labelControl79.Text = "Poczta:";
            // 
            // labelControl80
            // 
            this.labelControl80.Location = new System.Drawing.Point(25, 408);
            this.labelControl80.Name = "labelControl80";
            this.labelControl80.Size = new System.Drawing.Size(71, 13);
            this.labelControl80.TabIndex = 46;
            this.labelControl80.Text = "Kod pocztowy:";
            // 
            // labelControl81
            // 
            this.labelControl81.Location = new System.Drawing.Point(25, 376);
            this.labelControl81.Name = "labelControl81";
            this.labelControl81.Size = new System.Drawing.Size(63, 13);
            this.labelControl81.TabIndex = 45;
            this.labelControl81.Text = "Miejscowość:";
            // 
            // labelControl82
            // 
            this.labelControl82.Location = new System.Drawing.Point(391, 340);
            this.labelControl82.Name = "labelControl82";
            this.labelControl82.Size = new System.Drawing.Size(52, 13);
            this.labelControl82.TabIndex = 44;
            this.labelControl82.Text = "Nr. miesz.:";
            // 
            // labelControl83
            // 
            this.labelControl83.Location = new System.Drawing.Point(271, 340);
            this.labelControl83.Name = "labelControl83";
            this.labelControl83.Size = new System.Drawing.Size(48, 13);
            this.labelControl83.TabIndex = 43;
            this.labelControl83.Text = "Nr. domu:";
            // 
            // labelControl84
            // 
            this.labelControl84.Location = new System.Drawing.Point(25, 340);
            this.labelControl84.Name = "labelControl84";
            this.labelControl84.Size = new System.Drawing.Size(26, 13);
            this.labelControl84.TabIndex = 42;
            this.labelControl84.Text = "Ulica:";
        }
    }
}
