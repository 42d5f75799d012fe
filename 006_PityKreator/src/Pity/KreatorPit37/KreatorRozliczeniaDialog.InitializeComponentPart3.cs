using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraNavBar;
using DevExpress.XtraWizard;
using Pity.Base.Dialogs;
using System.Data.Entity;

namespace Pity.KreatorPit37
{
    public partial class KreatorRozliczeniaDialog : DialogBaseClear
    {

        #region private

        /// <summary>
        /// Only configures controls that must already exist; each amount editor starts at "0,00"
        /// with a numeric "c2" mask.
        /// </summary>
        private void InitializeComponentPart3()
        {
            this.groupControl16.Controls.Add(this.labelControl6);
            this.groupControl16.Controls.Add(this.labelControl5);
            this.groupControl16.Controls.Add(this.labelControl4);
            this.groupControl16.Location = new System.Drawing.Point(12, 16);
            this.groupControl16.Name = "groupControl16";
            this.groupControl16.Size = new System.Drawing.Size(391, 366);
            this.groupControl16.TabIndex = 12;
            this.groupControl16.Text = "Wynagrodzenia ze stosunku pracy podatnika";
            // 
            // zaliczkaWynagrPodatnikEdit
            // 			 
            this.zaliczkaWynagrPodatnikEdit.EditValue = "0,00";
            this.zaliczkaWynagrPodatnikEdit.Location = new System.Drawing.Point(199, 308);
            this.zaliczkaWynagrPodatnikEdit.Name = "zaliczkaWynagrPodatnikEdit";
            this.zaliczkaWynagrPodatnikEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.zaliczkaWynagrPodatnikEdit.Properties.Appearance.Options.UseFont = true;
            this.zaliczkaWynagrPodatnikEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.zaliczkaWynagrPodatnikEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.zaliczkaWynagrPodatnikEdit.Properties.Mask.EditMask = "c2";
            this.zaliczkaWynagrPodatnikEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.zaliczkaWynagrPodatnikEdit.Size = new System.Drawing.Size(157, 22);
            this.zaliczkaWynagrPodatnikEdit.TabIndex = 23;
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl10.Location = new System.Drawing.Point(20, 289);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(285, 13);
            this.labelControl10.TabIndex = 22;
            this.labelControl10.Text = "Kwota pobranej przez płatnika zaliczki na podatek";
            // 
            // kosztyPrawaAutPodatnikEdit
            // 
            this.kosztyPrawaAutPodatnikEdit.EditValue = "0,00";
            this.kosztyPrawaAutPodatnikEdit.Location = new System.Drawing.Point(199, 235);
            this.kosztyPrawaAutPodatnikEdit.Name = "kosztyPrawaAutPodatnikEdit";
            this.kosztyPrawaAutPodatnikEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.kosztyPrawaAutPodatnikEdit.Properties.Appearance.Options.UseFont = true;
            this.kosztyPrawaAutPodatnikEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.kosztyPrawaAutPodatnikEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.kosztyPrawaAutPodatnikEdit.Properties.Mask.EditMask = "c2";
            this.kosztyPrawaAutPodatnikEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.kosztyPrawaAutPodatnikEdit.Size = new System.Drawing.Size(157, 22);
            this.kosztyPrawaAutPodatnikEdit.TabIndex = 21;
            // 
            // przychodPrawaAutPodatnikEdit
            // 
            this.przychodPrawaAutPodatnikEdit.EditValue = "0,00";
            this.przychodPrawaAutPodatnikEdit.Location = new System.Drawing.Point(199, 154);
            this.przychodPrawaAutPodatnikEdit.Name = "przychodPrawaAutPodatnikEdit";
            this.przychodPrawaAutPodatnikEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.przychodPrawaAutPodatnikEdit.Properties.Appearance.Options.UseFont = true;
            this.przychodPrawaAutPodatnikEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.przychodPrawaAutPodatnikEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.przychodPrawaAutPodatnikEdit.Properties.Mask.EditMask = "c2";
            this.przychodPrawaAutPodatnikEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.przychodPrawaAutPodatnikEdit.Size = new System.Drawing.Size(157, 22);
            this.przychodPrawaAutPodatnikEdit.TabIndex = 20;
            // 
            // kosztyUzyskaniaPrzychPodatnikEdit
            // 
            this.kosztyUzyskaniaPrzychPodatnikEdit.EditValue = "0,00";
            this.kosztyUzyskaniaPrzychPodatnikEdit.Location = new System.Drawing.Point(199, 79);
            this.kosztyUzyskaniaPrzychPodatnikEdit.Name = "kosztyUzyskaniaPrzychPodatnikEdit";
            this.kosztyUzyskaniaPrzychPodatnikEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.kosztyUzyskaniaPrzychPodatnikEdit.Properties.Appearance.Options.UseFont = true;
            this.kosztyUzyskaniaPrzychPodatnikEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.kosztyUzyskaniaPrzychPodatnikEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.kosztyUzyskaniaPrzychPodatnikEdit.Properties.Mask.EditMask = "c2";
            this.kosztyUzyskaniaPrzychPodatnikEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.kosztyUzyskaniaPrzychPodatnikEdit.Size = new System.Drawing.Size(157, 22);
            this.kosztyUzyskaniaPrzychPodatnikEdit.TabIndex = 19;
            // 
            // prychodWynagrPodatnikEdit
            // 
            this.prychodWynagrPodatnikEdit.EditValue = "0,00";
            this.prychodWynagrPodatnikEdit.Location = new System.Drawing.Point(199, 34);
            this.prychodWynagrPodatnikEdit.Name = "prychodWynagrPodatnikEdit";
            this.prychodWynagrPodatnikEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.prychodWynagrPodatnikEdit.Properties.Appearance.Options.UseFont = true;
            this.prychodWynagrPodatnikEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.prychodWynagrPodatnikEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.prychodWynagrPodatnikEdit.Properties.Mask.EditMask = "c2";
            this.prychodWynagrPodatnikEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.prychodWynagrPodatnikEdit.Size = new System.Drawing.Size(157, 22);
            this.prychodWynagrPodatnikEdit.TabIndex = 18;
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl9.Location = new System.Drawing.Point(20, 240);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(163, 13);
            this.labelControl9.TabIndex = 17;
            this.labelControl9.Text = "Koszty uzyskania przychodu:";
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(20, 209);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(181, 13);
            this.labelControl8.TabIndex = 16;
            this.labelControl8.Text = "Koszty związane z prawami autorskimi";
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl7.Location = new System.Drawing.Point(20, 159);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(100, 13);
            this.labelControl7.TabIndex = 15;
            this.labelControl7.Text = "Kwota przychodu:";
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(20, 131);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(193, 13);
            this.labelControl6.TabIndex = 14;
            this.labelControl6.Text = "Przychód związany z prawami autorskimi";
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl5.Location = new System.Drawing.Point(20, 84);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(163, 13);
            this.labelControl5.TabIndex = 13;
            this.labelControl5.Text = "Koszty uzyskania przychodu:";
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl4.Location = new System.Drawing.Point(20, 39);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(100, 13);
            this.labelControl4.TabIndex = 12;
            this.labelControl4.Text = "Kwota przychodu:";
            // 
            // emeryturyPodatnikPage
            // 
            this.emeryturyPodatnikPage.Controls.Add(this.groupControl19);
            this.emeryturyPodatnikPage.Controls.Add(this.groupControl18);
            this.emeryturyPodatnikPage.DescriptionText = "Emerytuty - renty oraz inne krajowe świadczenia, o których mowa w art. 34";
            this.emeryturyPodatnikPage.Name = "emeryturyPodatnikPage";
            this.emeryturyPodatnikPage.Size = new System.Drawing.Size(882, 507);
            this.emeryturyPodatnikPage.Tag = "|emetyruty i renty";
            this.emeryturyPodatnikPage.Text = "Przychody z emerytur i rent";
            this.emeryturyPodatnikPage.Visible = false;
            this.emeryturyPodatnikPage.PageValidating += new DevExpress.XtraWizard.WizardPageValidatingEventHandler(this.emeryturyPodatnikPage_PageValidating);
            // 
            // groupControl19
            // 
            this.groupControl19.Controls.Add(this.zaliczkaEmeryturyMalzEdit);
            this.groupControl19.Controls.Add(this.labelControl63);
            this.groupControl19.Controls.Add(this.przychodEmeryturyMalzEdit);
            this.groupControl19.Controls.Add(this.labelControl64);
            this.groupControl19.Location = new System.Drawing.Point(421, 21);
            this.groupControl19.Name = "groupControl19";
            this.groupControl19.Size = new System.Drawing.Size(387, 115);
            this.groupControl19.TabIndex = 5;
            this.groupControl19.Text = "Przychody z emerytur i rent małżonka";
            // 
            // zaliczkaEmeryturyMalzEdit
            // 
            this.zaliczkaEmeryturyMalzEdit.EditValue = "0,00";
            this.zaliczkaEmeryturyMalzEdit.Location = new System.Drawing.Point(223, 73);
            this.zaliczkaEmeryturyMalzEdit.Name = "zaliczkaEmeryturyMalzEdit";
            this.zaliczkaEmeryturyMalzEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.zaliczkaEmeryturyMalzEdit.Properties.Appearance.Options.UseFont = true;
            this.zaliczkaEmeryturyMalzEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.zaliczkaEmeryturyMalzEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.zaliczkaEmeryturyMalzEdit.Properties.Mask.EditMask = "c2";
			this.zaliczkaEmeryturyMalzEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.zaliczkaEmeryturyMalzEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.zaliczkaEmeryturyMalzEdit.Size = new System.Drawing.Size(138, 22);
            this.zaliczkaEmeryturyMalzEdit.TabIndex = 3;
            // 
            // labelControl63
            // 
            this.labelControl63.Location = new System.Drawing.Point(22, 34);
            this.labelControl63.Name = "labelControl63";
            this.labelControl63.Size = new System.Drawing.Size(48, 13);
            this.labelControl63.TabIndex = 0;
            this.labelControl63.Text = "Przychód:";
            // 
            // przychodEmeryturyMalzEdit
            // 
            this.przychodEmeryturyMalzEdit.EditValue = "0,00";
            this.przychodEmeryturyMalzEdit.Location = new System.Drawing.Point(223, 31);
            this.przychodEmeryturyMalzEdit.Name = "przychodEmeryturyMalzEdit";
            this.przychodEmeryturyMalzEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.przychodEmeryturyMalzEdit.Properties.Appearance.Options.UseFont = true;
            this.przychodEmeryturyMalzEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.przychodEmeryturyMalzEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.przychodEmeryturyMalzEdit.Properties.Mask.EditMask = "c2";
            this.przychodEmeryturyMalzEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.przychodEmeryturyMalzEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.przychodEmeryturyMalzEdit.Size = new System.Drawing.Size(138, 22);
            this.przychodEmeryturyMalzEdit.TabIndex = 2;
            // 
            // labelControl64
            // 
            this.labelControl64.Location = new System.Drawing.Point(22, 78);
            this.labelControl64.Name = "labelControl64";
            this.labelControl64.Size = new System.Drawing.Size(154, 13);
            this.labelControl64.TabIndex = 1;
            this.labelControl64.Text = "Zaliczka pobrana przez płatnika:";
            // 
            // groupControl18
            // 
            this.groupControl18.Controls.Add(this.zaliczkaEmeryturyPodatnikEdit);
            this.groupControl18.Controls.Add(this.labelControl11);
            this.groupControl18.Controls.Add(this.przychodEmeryturyPodatnikEdit);
            this.groupControl18.Controls.Add(this.labelControl12);
            this.groupControl18.Location = new System.Drawing.Point(19, 21);
            this.groupControl18.Name = "groupControl18";
            this.groupControl18.Size = new System.Drawing.Size(387, 115);
            this.groupControl18.TabIndex = 4;
            this.groupControl18.Text = "Przychody z emerytur i rent podatnika";
            // 
            // zaliczkaEmeryturyPodatnikEdit
            // 
            this.zaliczkaEmeryturyPodatnikEdit.EditValue = "0,00";
            this.zaliczkaEmeryturyPodatnikEdit.Location = new System.Drawing.Point(223, 73);
            this.zaliczkaEmeryturyPodatnikEdit.Name = "zaliczkaEmeryturyPodatnikEdit";
            this.zaliczkaEmeryturyPodatnikEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.zaliczkaEmeryturyPodatnikEdit.Properties.Appearance.Options.UseFont = true;
            this.zaliczkaEmeryturyPodatnikEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.zaliczkaEmeryturyPodatnikEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.zaliczkaEmeryturyPodatnikEdit.Properties.Mask.EditMask = "c2";
            this.zaliczkaEmeryturyPodatnikEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.zaliczkaEmeryturyPodatnikEdit.Properties.Mask.UseMaskAsDisplayFormat = true;             
            this.zaliczkaEmeryturyPodatnikEdit.Size = new System.Drawing.Size(138, 22);
            this.zaliczkaEmeryturyPodatnikEdit.TabIndex = 3;
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(22, 34);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(48, 13);
            this.labelControl11.TabIndex = 0;
            this.labelControl11.Text = "Przychód:";
            // 
            // przychodEmeryturyPodatnikEdit
            // 
            this.przychodEmeryturyPodatnikEdit.EditValue = "0,00";
            this.przychodEmeryturyPodatnikEdit.Location = new System.Drawing.Point(223, 31);
            this.przychodEmeryturyPodatnikEdit.Name = "przychodEmeryturyPodatnikEdit";
            this.przychodEmeryturyPodatnikEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.przychodEmeryturyPodatnikEdit.Properties.Appearance.Options.UseFont = true;
            this.przychodEmeryturyPodatnikEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.przychodEmeryturyPodatnikEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.przychodEmeryturyPodatnikEdit.Properties.Mask.EditMask = "c2";
            this.przychodEmeryturyPodatnikEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.przychodEmeryturyPodatnikEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
    
            this.przychodEmeryturyPodatnikEdit.Size = new System.Drawing.Size(138, 22);
            this.przychodEmeryturyPodatnikEdit.TabIndex = 2;
        
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(22, 78);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(154, 13);
            this.labelControl12.TabIndex = 1;
            this.labelControl12.Text = "Zaliczka pobrana przez płatnika:";
            // 
            // dzialalnosciOsobisciePodatnikPage
            // 
            this.dzialalnosciOsobisciePodatnikPage.Controls.Add(this.groupControl21);
            this.dzialalnosciOsobisciePodatnikPage.Controls.Add(this.groupControl20);
            this.dzialalnosciOsobisciePodatnikPage.DescriptionText = "Działalność wykonywana osobiście o której mowa w art. 23 ustawy(w tym umowy o dzi" +
    "ało i zlecenia)";
            this.dzialalnosciOsobisciePodatnikPage.Name = "dzialalnosciOsobisciePodatnikPage";
            this.dzialalnosciOsobisciePodatnikPage.Size = new System.Drawing.Size(882, 507);
            this.dzialalnosciOsobisciePodatnikPage.Tag = "|działalność wykonywana osobiście";
            this.dzialalnosciOsobisciePodatnikPage.Text = "Działalność wykonywana osobiście";
            this.dzialalnosciOsobisciePodatnikPage.Visible = false;
            this.dzialalnosciOsobisciePodatnikPage.PageValidating += new DevExpress.XtraWizard.WizardPageValidatingEventHandler(this.dzialalnosciOsobisciePodatnikPage_PageValidating);
            // 
            // groupControl21
            // 
            this.groupControl21.Controls.Add(this.zaliczkaDzialOsobiscieMalzEdit);
            this.groupControl21.Controls.Add(this.labelControl65);
            this.groupControl21.Controls.Add(this.kosztyDzialOsobiscieMalzEdit);
            this.groupControl21.Controls.Add(this.labelControl66);
            this.groupControl21.Controls.Add(this.przychDzialOsobiscieMalzEdit);
            this.groupControl21.Controls.Add(this.labelControl67);
            this.groupControl21.Location = new System.Drawing.Point(434, 17);
            this.groupControl21.Name = "groupControl21";
            this.groupControl21.Size = new System.Drawing.Size(394, 167);
            this.groupControl21.TabIndex = 7;
            this.groupControl21.Text = "Działalność wykonywana osobiście przez małżonka";
            // 
            // zaliczkaDzialOsobiscieMalzEdit
            // 
            this.zaliczkaDzialOsobiscieMalzEdit.EditValue = "0,00";
            this.zaliczkaDzialOsobiscieMalzEdit.Location = new System.Drawing.Point(238, 106);
            this.zaliczkaDzialOsobiscieMalzEdit.Name = "zaliczkaDzialOsobiscieMalzEdit";
            this.zaliczkaDzialOsobiscieMalzEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.zaliczkaDzialOsobiscieMalzEdit.Properties.Appearance.Options.UseFont = true;
            this.zaliczkaDzialOsobiscieMalzEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.zaliczkaDzialOsobiscieMalzEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.zaliczkaDzialOsobiscieMalzEdit.Properties.Mask.EditMask = "c2";
            this.zaliczkaDzialOsobiscieMalzEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.zaliczkaDzialOsobiscieMalzEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.zaliczkaDzialOsobiscieMalzEdit.Size = new System.Drawing.Size(138, 22);
            this.zaliczkaDzialOsobiscieMalzEdit.TabIndex = 5;
            // 
            // labelControl65
            // 
            this.labelControl65.Location = new System.Drawing.Point(23, 41);
            this.labelControl65.Name = "labelControl65";
            this.labelControl65.Size = new System.Drawing.Size(48, 13);
            this.labelControl65.TabIndex = 0;
            this.labelControl65.Text = "Przychód:";
            // 
            // kosztyDzialOsobiscieMalzEdit
            // 
            this.kosztyDzialOsobiscieMalzEdit.EditValue = "0,00";
            this.kosztyDzialOsobiscieMalzEdit.Location = new System.Drawing.Point(238, 72);
            this.kosztyDzialOsobiscieMalzEdit.Name = "kosztyDzialOsobiscieMalzEdit";
            this.kosztyDzialOsobiscieMalzEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.kosztyDzialOsobiscieMalzEdit.Properties.Appearance.Options.UseFont = true;
            this.kosztyDzialOsobiscieMalzEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.kosztyDzialOsobiscieMalzEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.kosztyDzialOsobiscieMalzEdit.Properties.Mask.EditMask = "c2";
            this.kosztyDzialOsobiscieMalzEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.kosztyDzialOsobiscieMalzEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.kosztyDzialOsobiscieMalzEdit.Size = new System.Drawing.Size(138, 22);
            this.kosztyDzialOsobiscieMalzEdit.TabIndex = 4;
            // 
            // labelControl66
            // 
            this.labelControl66.Location = new System.Drawing.Point(23, 75);
            this.labelControl66.Name = "labelControl66";
            this.labelControl66.Size = new System.Drawing.Size(139, 13);
            this.labelControl66.TabIndex = 1;
            this.labelControl66.Text = "Koszty uzyskania przychodu:";
            // 
            // przychDzialOsobiscieMalzEdit
            // 
            this.przychDzialOsobiscieMalzEdit.EditValue = "0,00";
            this.przychDzialOsobiscieMalzEdit.Location = new System.Drawing.Point(238, 36);
            this.przychDzialOsobiscieMalzEdit.Name = "przychDzialOsobiscieMalzEdit";
            this.przychDzialOsobiscieMalzEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.przychDzialOsobiscieMalzEdit.Properties.Appearance.Options.UseFont = true;
            this.przychDzialOsobiscieMalzEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.przychDzialOsobiscieMalzEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.przychDzialOsobiscieMalzEdit.Properties.Mask.EditMask = "c2";
            this.przychDzialOsobiscieMalzEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.przychDzialOsobiscieMalzEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.przychDzialOsobiscieMalzEdit.Size = new System.Drawing.Size(138, 22);
            this.przychDzialOsobiscieMalzEdit.TabIndex = 3;
            // 
            // labelControl67
            // 
            this.labelControl67.Location = new System.Drawing.Point(23, 111);
            this.labelControl67.Name = "labelControl67";
            this.labelControl67.Size = new System.Drawing.Size(154, 13);
            this.labelControl67.TabIndex = 2;
            this.labelControl67.Text = "Zaliczka pobrana przez płatnika:";
            // 
            // groupControl20
            // 
            this.groupControl20.Controls.Add(this.zaliczkaDzialOsobisciePodatnikEdit);
            this.groupControl20.Controls.Add(this.labelControl13);
            this.groupControl20.Controls.Add(this.kosztyDzialOsobisciePodatnikEdit);
            this.groupControl20.Controls.Add(this.labelControl14);
            this.groupControl20.Controls.Add(this.przychDzialOsobisciePodatnikEdit);
            this.groupControl20.Controls.Add(this.labelControl15);
            this.groupControl20.Location = new System.Drawing.Point(19, 17);
            this.groupControl20.Name = "groupControl20";
            this.groupControl20.Size = new System.Drawing.Size(394, 167);
            this.groupControl20.TabIndex = 6;
            this.groupControl20.Text = "Działalność wykonywana osobiście przez podatnika";
            // 
            // zaliczkaDzialOsobisciePodatnikEdit
            // 
            this.zaliczkaDzialOsobisciePodatnikEdit.EditValue = "0,00";
            this.zaliczkaDzialOsobisciePodatnikEdit.Location = new System.Drawing.Point(238, 106);
            this.zaliczkaDzialOsobisciePodatnikEdit.Name = "zaliczkaDzialOsobisciePodatnikEdit";
            this.zaliczkaDzialOsobisciePodatnikEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.zaliczkaDzialOsobisciePodatnikEdit.Properties.Appearance.Options.UseFont = true;
            this.zaliczkaDzialOsobisciePodatnikEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.zaliczkaDzialOsobisciePodatnikEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.zaliczkaDzialOsobisciePodatnikEdit.Properties.Mask.EditMask = "c2";
            this.zaliczkaDzialOsobisciePodatnikEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.zaliczkaDzialOsobisciePodatnikEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.zaliczkaDzialOsobisciePodatnikEdit.Size = new System.Drawing.Size(138, 22);
            this.zaliczkaDzialOsobisciePodatnikEdit.TabIndex = 5;
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(23, 41);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(48, 13);
            this.labelControl13.TabIndex = 0;
            this.labelControl13.Text = "Przychód:";
            // 
            // kosztyDzialOsobisciePodatnikEdit
            // 
            this.kosztyDzialOsobisciePodatnikEdit.EditValue = "0,00";
            this.kosztyDzialOsobisciePodatnikEdit.Location = new System.Drawing.Point(238, 72);
            this.kosztyDzialOsobisciePodatnikEdit.Name = "kosztyDzialOsobisciePodatnikEdit";
            this.kosztyDzialOsobisciePodatnikEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.kosztyDzialOsobisciePodatnikEdit.Properties.Appearance.Options.UseFont = true;
            this.kosztyDzialOsobisciePodatnikEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.kosztyDzialOsobisciePodatnikEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.kosztyDzialOsobisciePodatnikEdit.Properties.Mask.EditMask = "c2";
            this.kosztyDzialOsobisciePodatnikEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.kosztyDzialOsobisciePodatnikEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.kosztyDzialOsobisciePodatnikEdit.Size = new System.Drawing.Size(138, 22);
            this.kosztyDzialOsobisciePodatnikEdit.TabIndex = 4;
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(23, 75);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(139, 13);
            this.labelControl14.TabIndex = 1;
            this.labelControl14.Text = "Koszty uzyskania przychodu:";
            // 
            // przychDzialOsobisciePodatnikEdit
            // 
            this.przychDzialOsobisciePodatnikEdit.EditValue = "0,00";
            this.przychDzialOsobisciePodatnikEdit.Location = new System.Drawing.Point(238, 36);
            this.przychDzialOsobisciePodatnikEdit.Name = "przychDzialOsobisciePodatnikEdit";
            this.przychDzialOsobisciePodatnikEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.przychDzialOsobisciePodatnikEdit.Properties.Appearance.Options.UseFont = true;
            this.przychDzialOsobisciePodatnikEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.przychDzialOsobisciePodatnikEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.przychDzialOsobisciePodatnikEdit.Properties.Mask.EditMask = "c2";
            this.przychDzialOsobisciePodatnikEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.przychDzialOsobisciePodatnikEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.przychDzialOsobisciePodatnikEdit.Size = new System.Drawing.Size(138, 22);
            this.przychDzialOsobisciePodatnikEdit.TabIndex = 3;
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new System.Drawing.Point(23, 111);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(154, 13);
            this.labelControl15.TabIndex = 2;
            this.labelControl15.Text = "Zaliczka pobrana przez płatnika:";
            // 
            // mainPitPage
            // 
            this.mainPitPage.Controls.Add(this.wybranyPitLabel);
            this.mainPitPage.Controls.Add(this.urzadSkarbowyEdit);
            this.mainPitPage.Controls.Add(this.labelControl41);
            this.mainPitPage.Controls.Add(this.sposobRozlLabel);
            this.mainPitPage.Controls.Add(this.labelControl18);
            this.mainPitPage.Controls.Add(this.labelControl17);
            this.mainPitPage.Controls.Add(this.sposobRozlLabel2);
            this.mainPitPage.Controls.Add(this.labelControl16);
            this.mainPitPage.DescriptionText = "";
            this.mainPitPage.Name = "mainPitPage";
            this.mainPitPage.Size = new System.Drawing.Size(882, 507);
            this.mainPitPage.Tag = "PIT-37";               
            this.mainPitPage.Text = "Wybrany pit główny - PIT-37";
            this.mainPitPage.PageValidating += new DevExpress.XtraWizard.WizardPageValidatingEventHandler(this.pit37Page_PageValidating);
            this.mainPitPage.PageInit += new System.EventHandler(this.pit37Page_PageInit);
            // 
            // wybranyPitLabel
            // 
            this.wybranyPitLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.wybranyPitLabel.Location = new System.Drawing.Point(175, 21);
            this.wybranyPitLabel.Name = "wybranyPitLabel";
            this.wybranyPitLabel.Size = new System.Drawing.Size(66, 16);
            this.wybranyPitLabel.TabIndex = 7;
            this.wybranyPitLabel.Text = "-----------";
            // 
            // urzadSkarbowyEdit
            // 
            this.urzadSkarbowyEdit.Location = new System.Drawing.Point(209, 83);
            this.urzadSkarbowyEdit.Name = "urzadSkarbowyEdit";
            this.urzadSkarbowyEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.urzadSkarbowyEdit.Properties.ReadOnly = true;
            this.urzadSkarbowyEdit.Size = new System.Drawing.Size(408, 20);
            this.urzadSkarbowyEdit.TabIndex = 6;
            this.urzadSkarbowyEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.urzadSkarbowyButton_ButtonClick);
            this.urzadSkarbowyEdit.Validating += new CancelEventHandler(this.urzadSkarbowyEdit_Validating);
            // 
            // labelControl41
            // 
            this.labelControl41.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl41.Location = new System.Drawing.Point(25, 84);
            this.labelControl41.Name = "labelControl41";
            this.labelControl41.Size = new System.Drawing.Size(166, 16);
            this.labelControl41.TabIndex = 5;
            this.labelControl41.Text = "Wybierz urząd skarbowy:";
            // 
            // sposobRozlLabel
            // 
            this.sposobRozlLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.sposobRozlLabel.Location = new System.Drawing.Point(175, 52);
            this.sposobRozlLabel.Name = "sposobRozlLabel";
            this.sposobRozlLabel.Size = new System.Drawing.Size(96, 16);
            this.sposobRozlLabel.TabIndex = 4;
            this.sposobRozlLabel.Text = "----------------";
            // 
            // labelControl18
            // 
            this.labelControl18.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl18.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.labelControl18.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.labelControl18.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl18.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl18.Location = new System.Drawing.Point(175, 121);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(148, 232);
            this.labelControl18.TabIndex = 3;
            this.labelControl18.Text = "--brak--";
            // 
            // labelControl17
            // 
            this.labelControl17.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl17.Location = new System.Drawing.Point(25, 121);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(67, 16);
            this.labelControl17.TabIndex = 2;
            this.labelControl17.Text = "Załączniki:";
            // 
            // sposobRozlLabel2
            // 
            this.sposobRozlLabel2.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.sposobRozlLabel2.Location = new System.Drawing.Point(25, 52);
            this.sposobRozlLabel2.Name = "sposobRozlLabel2";
            this.sposobRozlLabel2.Size = new System.Drawing.Size(124, 16);
            this.sposobRozlLabel2.TabIndex = 1;
            this.sposobRozlLabel2.Text = "Sposób rozliczenia:";
            // 
            // labelControl16
            // 
            this.labelControl16.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl16.Location = new System.Drawing.Point(25, 21);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(77, 16);
            this.labelControl16.TabIndex = 0;
            this.labelControl16.Text = "Pit główny: ";
            // 
            // prawaAutorPodatnikPage
            // 
            this.prawaAutorPodatnikPage.Controls.Add(this.groupControl23);
            this.prawaAutorPodatnikPage.Controls.Add(this.groupControl22);
            this.prawaAutorPodatnikPage.DescriptionText = "Prawa autorskie i inne prawa, o których mowa w art. 18 ustawy";
            this.prawaAutorPodatnikPage.Name = "prawaAutorPodatnikPage";
            this.prawaAutorPodatnikPage.Size = new System.Drawing.Size(882, 507);
            this.prawaAutorPodatnikPage.Tag = "|prawa autorskie";
            this.prawaAutorPodatnikPage.Text = "Prawa autorskie";
            this.prawaAutorPodatnikPage.Visible = false;
            this.prawaAutorPodatnikPage.PageValidating += new DevExpress.XtraWizard.WizardPageValidatingEventHandler(this.prawaAutorPodatnikPage_PageValidating);
            // 
            // groupControl23
            // 
            this.groupControl23.Controls.Add(this.przychPrawAutMalzEdit);
            this.groupControl23.Controls.Add(this.zaliczkaPrawAutMalzEdit);
            this.groupControl23.Controls.Add(this.labelControl68);
            this.groupControl23.Controls.Add(this.kosztyPrawAut50MalzEdit);
            this.groupControl23.Controls.Add(this.labelControl69);
            this.groupControl23.Controls.Add(this.przychodPrawAut50MalzEdit);
            this.groupControl23.Controls.Add(this.labelControl70);
            this.groupControl23.Controls.Add(this.kosztyPrawAutMalzEdit);
            this.groupControl23.Controls.Add(this.labelControl71);
            this.groupControl23.Controls.Add(this.labelControl72);
            this.groupControl23.Controls.Add(this.labelControl73);
            this.groupControl23.Location = new System.Drawing.Point(446, 14);
            this.groupControl23.Name = "groupControl23";
            this.groupControl23.Size = new System.Drawing.Size(412, 279);
            this.groupControl23.TabIndex = 12;
            this.groupControl23.Text = "Prawa autorskie małżonka";
            // 
            // przychPrawAutMalzEdit
            // 
            this.przychPrawAutMalzEdit.EditValue = "0,00";
            this.przychPrawAutMalzEdit.Location = new System.Drawing.Point(245, 35);
            this.przychPrawAutMalzEdit.Name = "przychPrawAutMalzEdit";
            this.przychPrawAutMalzEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.przychPrawAutMalzEdit.Properties.Appearance.Options.UseFont = true;
            this.przychPrawAutMalzEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.przychPrawAutMalzEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.przychPrawAutMalzEdit.Properties.Mask.EditMask = "c2";
            this.przychPrawAutMalzEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.przychPrawAutMalzEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.przychPrawAutMalzEdit.Size = new System.Drawing.Size(138, 22);
            this.przychPrawAutMalzEdit.TabIndex = 6;
            // 
            // zaliczkaPrawAutMalzEdit
            // 
            this.zaliczkaPrawAutMalzEdit.EditValue = "0,00";
            this.zaliczkaPrawAutMalzEdit.Location = new System.Drawing.Point(245, 227);
            this.zaliczkaPrawAutMalzEdit.Name = "zaliczkaPrawAutMalzEdit";
            this.zaliczkaPrawAutMalzEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.zaliczkaPrawAutMalzEdit.Properties.Appearance.Options.UseFont = true;
            this.zaliczkaPrawAutMalzEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.zaliczkaPrawAutMalzEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.zaliczkaPrawAutMalzEdit.Properties.Mask.EditMask = "c2";
            this.zaliczkaPrawAutMalzEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.zaliczkaPrawAutMalzEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.zaliczkaPrawAutMalzEdit.Size = new System.Drawing.Size(138, 22);
            this.zaliczkaPrawAutMalzEdit.TabIndex = 10;
            // 
            // labelControl68
            // 
            this.labelControl68.Location = new System.Drawing.Point(22, 40);
            this.labelControl68.Name = "labelControl68";
            this.labelControl68.Size = new System.Drawing.Size(48, 13);
            this.labelControl68.TabIndex = 0;
            this.labelControl68.Text = "Przychód:";
            // 
            // kosztyPrawAut50MalzEdit
            // 
            this.kosztyPrawAut50MalzEdit.EditValue = "0,00";
            this.kosztyPrawAut50MalzEdit.Location = new System.Drawing.Point(245, 175);
            this.kosztyPrawAut50MalzEdit.Name = "kosztyPrawAut50MalzEdit";
            this.kosztyPrawAut50MalzEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.kosztyPrawAut50MalzEdit.Properties.Appearance.Options.UseFont = true;
            this.kosztyPrawAut50MalzEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.kosztyPrawAut50MalzEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.kosztyPrawAut50MalzEdit.Properties.Mask.EditMask = "c2";
            this.kosztyPrawAut50MalzEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.kosztyPrawAut50MalzEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.kosztyPrawAut50MalzEdit.Size = new System.Drawing.Size(138, 22);
            this.kosztyPrawAut50MalzEdit.TabIndex = 9;
            // 
            // labelControl69
            // 
            this.labelControl69.Location = new System.Drawing.Point(22, 71);
            this.labelControl69.Name = "labelControl69";
            this.labelControl69.Size = new System.Drawing.Size(139, 13);
            this.labelControl69.TabIndex = 1;
            this.labelControl69.Text = "Koszty uzyskania przychodu:";
            // 
            // przychodPrawAut50MalzEdit
            // 
            this.przychodPrawAut50MalzEdit.EditValue = "0,00";
            this.przychodPrawAut50MalzEdit.Location = new System.Drawing.Point(245, 143);
            this.przychodPrawAut50MalzEdit.Name = "przychodPrawAut50MalzEdit";
            this.przychodPrawAut50MalzEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.przychodPrawAut50MalzEdit.Properties.Appearance.Options.UseFont = true;
            this.przychodPrawAut50MalzEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.przychodPrawAut50MalzEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.przychodPrawAut50MalzEdit.Properties.Mask.EditMask = "c2";
            this.przychodPrawAut50MalzEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.przychodPrawAut50MalzEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.przychodPrawAut50MalzEdit.Size = new System.Drawing.Size(138, 22);
            this.przychodPrawAut50MalzEdit.TabIndex = 8;
            // 
            // labelControl70
            // 
            this.labelControl70.Location = new System.Drawing.Point(22, 117);
            this.labelControl70.Name = "labelControl70";
            this.labelControl70.Size = new System.Drawing.Size(349, 13);
            this.labelControl70.TabIndex = 2;
            this.labelControl70.Text = "Przychody do których podatnik stosuje 50% koszty uzyskania przychodu";
            // 
            // kosztyPrawAutMalzEdit
            // 
            this.kosztyPrawAutMalzEdit.EditValue = "0,00";
            this.kosztyPrawAutMalzEdit.Location = new System.Drawing.Point(245, 66);
            this.kosztyPrawAutMalzEdit.Name = "kosztyPrawAutMalzEdit";
        }

        #endregion
    }
}
