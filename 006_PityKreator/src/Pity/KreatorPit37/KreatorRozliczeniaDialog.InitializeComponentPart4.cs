/*
 * Lays out wizard pages of the settlement dialog: numeric editors with a currency mask, labels and
 * groups for taxpayer and spouse income, identification data and deductions, plus validation
 * handlers.
 */
namespace Pity.KreatorPit37
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Windows.Forms;
    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.DXErrorProvider;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraWizard;

    using Base.Dialogs;
    using Base.Controls;
    using Base.Documents;
    using PitDB;

    public partial class KreatorRozliczeniaDialog : DialogBaseClear
    {
        /// <summary>
        /// Sets only properties, parents and event handlers, so every referenced control must
        /// already be constructed before this runs.
        /// </summary>
        private void InitializeComponentPart4()
        {
            this.kosztyPrawAutMalzEdit.Properties.Appearance.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            this.kosztyPrawAutMalzEdit.Properties.Appearance.Options.UseFont = true;
            this.kosztyPrawAutMalzEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.kosztyPrawAutMalzEdit.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            this.kosztyPrawAutMalzEdit.Properties.Mask.EditMask = "c2";
            this.kosztyPrawAutMalzEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.kosztyPrawAutMalzEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.kosztyPrawAutMalzEdit.Size = new Size(138, 22);
            this.kosztyPrawAutMalzEdit.TabIndex = 7;
            // 
            // labelControl71
            // 
            this.labelControl71.Location = new Point(22, 148);
            this.labelControl71.Name = "labelControl71";
            this.labelControl71.Size = new Size(95, 13);
            this.labelControl71.TabIndex = 3;
            this.labelControl71.Text = "Przychód (poz. 88):";
            // 
            // labelControl72
            // 
            this.labelControl72.Location = new Point(22, 180);
            this.labelControl72.Name = "labelControl72";
            this.labelControl72.Size = new Size(183, 13);
            this.labelControl72.TabIndex = 4;
            this.labelControl72.Text = "Koszty uzyskania przychodu(poz. 89):";
            // 
            // labelControl73
            // 
            this.labelControl73.Location = new Point(22, 232);
            this.labelControl73.Name = "labelControl73";
            this.labelControl73.Size = new Size(154, 13);
            this.labelControl73.TabIndex = 5;
            this.labelControl73.Text = "Zaliczka pobrana przez płatnika:";
            // 
            // groupControl22
            // 
            this.groupControl22.Controls.Add(this.przychPrawAutPodatnikEdit);
            this.groupControl22.Controls.Add(this.zaliczkaPrawAutPodatnikEdit);
            this.groupControl22.Controls.Add(this.labelControl19);
            this.groupControl22.Controls.Add(this.kosztyPrawAut50PodatnikEdit);
            this.groupControl22.Controls.Add(this.labelControl20);
            this.groupControl22.Controls.Add(this.przychodPrawAut50PodatnikEdit);
            this.groupControl22.Controls.Add(this.labelControl21);
            this.groupControl22.Controls.Add(this.kosztyPrawAutPodatnikEdit);
            this.groupControl22.Controls.Add(this.labelControl22);
            this.groupControl22.Controls.Add(this.labelControl23);
            this.groupControl22.Controls.Add(this.labelControl24);
            this.groupControl22.Location = new Point(16, 14);
            this.groupControl22.Name = "groupControl22";
            this.groupControl22.Size = new Size(412, 279);
            this.groupControl22.TabIndex = 11;
            this.groupControl22.Text = "Prawa autorskie podatnika";
            // 
            // przychPrawAutPodatnikEdit
            // 
            this.przychPrawAutPodatnikEdit.EditValue = "0,00";
            this.przychPrawAutPodatnikEdit.Location = new Point(245, 35);
            this.przychPrawAutPodatnikEdit.Name = "przychPrawAutPodatnikEdit";
            this.przychPrawAutPodatnikEdit.Properties.Appearance.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            this.przychPrawAutPodatnikEdit.Properties.Appearance.Options.UseFont = true;
            this.przychPrawAutPodatnikEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.przychPrawAutPodatnikEdit.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            this.przychPrawAutPodatnikEdit.Properties.Mask.EditMask = "c2";
            this.przychPrawAutPodatnikEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.przychPrawAutPodatnikEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.przychPrawAutPodatnikEdit.Size = new Size(138, 22);
            this.przychPrawAutPodatnikEdit.TabIndex = 6;
            // 
            // zaliczkaPrawAutPodatnikEdit
            // 
            this.zaliczkaPrawAutPodatnikEdit.EditValue = "0,00";
            this.zaliczkaPrawAutPodatnikEdit.Location = new Point(245, 227);
            this.zaliczkaPrawAutPodatnikEdit.Name = "zaliczkaPrawAutPodatnikEdit";
            this.zaliczkaPrawAutPodatnikEdit.Properties.Appearance.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            this.zaliczkaPrawAutPodatnikEdit.Properties.Appearance.Options.UseFont = true;
            this.zaliczkaPrawAutPodatnikEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.zaliczkaPrawAutPodatnikEdit.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            this.zaliczkaPrawAutPodatnikEdit.Properties.Mask.EditMask = "c2";
            this.zaliczkaPrawAutPodatnikEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.zaliczkaPrawAutPodatnikEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.zaliczkaPrawAutPodatnikEdit.Size = new Size(138, 22);
            this.zaliczkaPrawAutPodatnikEdit.TabIndex = 10;
            // 
            // labelControl19
            // 
            this.labelControl19.Location = new Point(22, 40);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new Size(48, 13);
            this.labelControl19.TabIndex = 0;
            this.labelControl19.Text = "Przychód:";
            // 
            // kosztyPrawAut50PodatnikEdit
            // 
            this.kosztyPrawAut50PodatnikEdit.EditValue = "0,00";
            this.kosztyPrawAut50PodatnikEdit.Location = new Point(245, 175);
            this.kosztyPrawAut50PodatnikEdit.Name = "kosztyPrawAut50PodatnikEdit";
            this.kosztyPrawAut50PodatnikEdit.Properties.Appearance.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            this.kosztyPrawAut50PodatnikEdit.Properties.Appearance.Options.UseFont = true;
            this.kosztyPrawAut50PodatnikEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.kosztyPrawAut50PodatnikEdit.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            this.kosztyPrawAut50PodatnikEdit.Properties.Mask.EditMask = "c2";
            this.kosztyPrawAut50PodatnikEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.kosztyPrawAut50PodatnikEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.kosztyPrawAut50PodatnikEdit.Size = new Size(138, 22);
            this.kosztyPrawAut50PodatnikEdit.TabIndex = 9;
            // 
            // labelControl20
            // 
            this.labelControl20.Location = new Point(22, 71);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new Size(139, 13);
            this.labelControl20.TabIndex = 1;
            this.labelControl20.Text = "Koszty uzyskania przychodu:";
            // 
            // przychodPrawAut50PodatnikEdit
            // 
            this.przychodPrawAut50PodatnikEdit.EditValue = "0,00";
            this.przychodPrawAut50PodatnikEdit.Location = new Point(245, 143);
            this.przychodPrawAut50PodatnikEdit.Name = "przychodPrawAut50PodatnikEdit";
            this.przychodPrawAut50PodatnikEdit.Properties.Appearance.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            this.przychodPrawAut50PodatnikEdit.Properties.Appearance.Options.UseFont = true;
            this.przychodPrawAut50PodatnikEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.przychodPrawAut50PodatnikEdit.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            this.przychodPrawAut50PodatnikEdit.Properties.Mask.EditMask = "c2";
            this.przychodPrawAut50PodatnikEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.przychodPrawAut50PodatnikEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.przychodPrawAut50PodatnikEdit.Size = new Size(138, 22);
            this.przychodPrawAut50PodatnikEdit.TabIndex = 8;
            // 
            // labelControl21
            // 
            this.labelControl21.Location = new Point(22, 117);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new Size(349, 13);
            this.labelControl21.TabIndex = 2;
            this.labelControl21.Text = "Przychody do których podatnik stosuje 50% koszty uzyskania przychodu";
            // 
            // kosztyPrawAutPodatnikEdit
            // 
            this.kosztyPrawAutPodatnikEdit.EditValue = "0,00";
            this.kosztyPrawAutPodatnikEdit.Location = new Point(245, 66);
            this.kosztyPrawAutPodatnikEdit.Name = "kosztyPrawAutPodatnikEdit";
            this.kosztyPrawAutPodatnikEdit.Properties.Appearance.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            this.kosztyPrawAutPodatnikEdit.Properties.Appearance.Options.UseFont = true;
            this.kosztyPrawAutPodatnikEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.kosztyPrawAutPodatnikEdit.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            this.kosztyPrawAutPodatnikEdit.Properties.Mask.EditMask = "c2";
            this.kosztyPrawAutPodatnikEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.kosztyPrawAutPodatnikEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.kosztyPrawAutPodatnikEdit.Size = new Size(138, 22);
            this.kosztyPrawAutPodatnikEdit.TabIndex = 7;
            // 
            // labelControl22
            // 
            this.labelControl22.Location = new Point(22, 148);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new Size(95, 13);
            this.labelControl22.TabIndex = 3;
            this.labelControl22.Text = "Przychód (poz. 57):";
            // 
            // labelControl23
            // 
            this.labelControl23.Location = new Point(22, 180);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new Size(183, 13);
            this.labelControl23.TabIndex = 4;
            this.labelControl23.Text = "Koszty uzyskania przychodu(poz. 58):";
            // 
            // labelControl24
            // 
            this.labelControl24.Location = new Point(22, 232);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Size = new Size(154, 13);
            this.labelControl24.TabIndex = 5;
            this.labelControl24.Text = "Zaliczka pobrana przez płatnika:";
            // 
            // inneZrodlaPodatnikPage
            // 
            this.inneZrodlaPodatnikPage.Controls.Add(this.groupControl25);
            this.inneZrodlaPodatnikPage.Controls.Add(this.groupControl24);
            this.inneZrodlaPodatnikPage.DescriptionText = "Inne źródła, niewymienione w poprzednich pozycjach";
            this.inneZrodlaPodatnikPage.Name = "inneZrodlaPodatnikPage";
            this.inneZrodlaPodatnikPage.Size = new Size(882, 507);
            this.inneZrodlaPodatnikPage.Tag = "|inne źródła";
            this.inneZrodlaPodatnikPage.Text = "Inne źródła przychodu";
            this.inneZrodlaPodatnikPage.Visible = false;
            this.inneZrodlaPodatnikPage.PageValidating += new WizardPageValidatingEventHandler(this.inneZrodlaPodatnikPage_PageValidating);
            // 
            // groupControl25
            // 
            this.groupControl25.Controls.Add(this.zaliczkaInneMalzEdit);
            this.groupControl25.Controls.Add(this.labelControl74);
            this.groupControl25.Controls.Add(this.kosztyInneMalzEdit);
            this.groupControl25.Controls.Add(this.labelControl75);
            this.groupControl25.Controls.Add(this.przychodInneMalzEdit);
            this.groupControl25.Controls.Add(this.labelControl76);
            this.groupControl25.Location = new Point(423, 16);
            this.groupControl25.Name = "groupControl25";
            this.groupControl25.Size = new Size(388, 155);
            this.groupControl25.TabIndex = 15;
            this.groupControl25.Text = "Inne źródła przychodu małżonka";
            // 
            // zaliczkaInneMalzEdit
            // 
            this.zaliczkaInneMalzEdit.EditValue = "0,00";
            this.zaliczkaInneMalzEdit.Location = new Point(212, 105);
            this.zaliczkaInneMalzEdit.Name = "zaliczkaInneMalzEdit";
            this.zaliczkaInneMalzEdit.Properties.Appearance.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            this.zaliczkaInneMalzEdit.Properties.Appearance.Options.UseFont = true;
            this.zaliczkaInneMalzEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.zaliczkaInneMalzEdit.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            this.zaliczkaInneMalzEdit.Properties.Mask.EditMask = "c2";
            this.zaliczkaInneMalzEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.zaliczkaInneMalzEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.zaliczkaInneMalzEdit.Size = new Size(138, 22);
            this.zaliczkaInneMalzEdit.TabIndex = 13;
            // 
            // labelControl74
            // 
            this.labelControl74.Location = new Point(23, 36);
            this.labelControl74.Name = "labelControl74";
            this.labelControl74.Size = new Size(48, 13);
            this.labelControl74.TabIndex = 0;
            this.labelControl74.Text = "Przychód:";
            // 
            // kosztyInneMalzEdit
            // 
            this.kosztyInneMalzEdit.EditValue = "0,00";
            this.kosztyInneMalzEdit.Location = new Point(212, 66);
            this.kosztyInneMalzEdit.Name = "kosztyInneMalzEdit";
            this.kosztyInneMalzEdit.Properties.Appearance.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            this.kosztyInneMalzEdit.Properties.Appearance.Options.UseFont = true;
            this.kosztyInneMalzEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.kosztyInneMalzEdit.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            this.kosztyInneMalzEdit.Properties.Mask.EditMask = "c2";
            this.kosztyInneMalzEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.kosztyInneMalzEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.kosztyInneMalzEdit.Size = new Size(138, 22);
            this.kosztyInneMalzEdit.TabIndex = 12;
            // 
            // labelControl75
            // 
            this.labelControl75.Location = new Point(23, 71);
            this.labelControl75.Name = "labelControl75";
            this.labelControl75.Size = new Size(139, 13);
            this.labelControl75.TabIndex = 1;
            this.labelControl75.Text = "Koszty uzyskania przychodu:";
            // 
            // przychodInneMalzEdit
            // 
            this.przychodInneMalzEdit.EditValue = "0,00";
            this.przychodInneMalzEdit.Location = new Point(212, 31);
            this.przychodInneMalzEdit.Name = "przychodInneMalzEdit";
            this.przychodInneMalzEdit.Properties.Appearance.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            this.przychodInneMalzEdit.Properties.Appearance.Options.UseFont = true;
            this.przychodInneMalzEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.przychodInneMalzEdit.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            this.przychodInneMalzEdit.Properties.Mask.EditMask = "c2";
            this.przychodInneMalzEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.przychodInneMalzEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.przychodInneMalzEdit.Size = new Size(138, 22);
            this.przychodInneMalzEdit.TabIndex = 11;
            // 
            // labelControl76
            // 
            this.labelControl76.Location = new Point(23, 110);
            this.labelControl76.Name = "labelControl76";
            this.labelControl76.Size = new Size(154, 13);
            this.labelControl76.TabIndex = 2;
            this.labelControl76.Text = "Zaliczka pobrana przez płatnika:";
            // 
            // groupControl24
            // 
            this.groupControl24.Controls.Add(this.zaliczkaInnePodatnikEdit);
            this.groupControl24.Controls.Add(this.labelControl25);
            this.groupControl24.Controls.Add(this.kosztyInnePodatnikEdit);
            this.groupControl24.Controls.Add(this.labelControl26);
            this.groupControl24.Controls.Add(this.przychodInnePodatnikEdit);
            this.groupControl24.Controls.Add(this.labelControl27);
            this.groupControl24.Location = new Point(15, 16);
            this.groupControl24.Name = "groupControl24";
            this.groupControl24.Size = new Size(388, 155);
            this.groupControl24.TabIndex = 14;
            this.groupControl24.Text = "Inne źródła przychodu podatnika";
            // 
            // zaliczkaInnePodatnikEdit
            // 
            this.zaliczkaInnePodatnikEdit.EditValue = "0,00";
            this.zaliczkaInnePodatnikEdit.Location = new Point(212, 105);
            this.zaliczkaInnePodatnikEdit.Name = "zaliczkaInnePodatnikEdit";
            this.zaliczkaInnePodatnikEdit.Properties.Appearance.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            this.zaliczkaInnePodatnikEdit.Properties.Appearance.Options.UseFont = true;
            this.zaliczkaInnePodatnikEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.zaliczkaInnePodatnikEdit.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            this.zaliczkaInnePodatnikEdit.Properties.Mask.EditMask = "c2";
            this.zaliczkaInnePodatnikEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.zaliczkaInnePodatnikEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.zaliczkaInnePodatnikEdit.Size = new Size(138, 22);
            this.zaliczkaInnePodatnikEdit.TabIndex = 13;
            // 
            // labelControl25
            // 
            this.labelControl25.Location = new Point(23, 36);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new Size(48, 13);
            this.labelControl25.TabIndex = 0;
            this.labelControl25.Text = "Przychód:";
            // 
            // kosztyInnePodatnikEdit
            // 
            this.kosztyInnePodatnikEdit.EditValue = "0,00";
            this.kosztyInnePodatnikEdit.Location = new Point(212, 66);
            this.kosztyInnePodatnikEdit.Name = "kosztyInnePodatnikEdit";
            this.kosztyInnePodatnikEdit.Properties.Appearance.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            this.kosztyInnePodatnikEdit.Properties.Appearance.Options.UseFont = true;
            this.kosztyInnePodatnikEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.kosztyInnePodatnikEdit.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            this.kosztyInnePodatnikEdit.Properties.Mask.EditMask = "c2";
            this.kosztyInnePodatnikEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.kosztyInnePodatnikEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.kosztyInnePodatnikEdit.Size = new Size(138, 22);
            this.kosztyInnePodatnikEdit.TabIndex = 12;
            // 
            // labelControl26
            // 
            this.labelControl26.Location = new Point(23, 71);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Size = new Size(139, 13);
            this.labelControl26.TabIndex = 1;
            this.labelControl26.Text = "Koszty uzyskania przychodu:";
            // 
            // przychodInnePodatnikEdit
            // 
            this.przychodInnePodatnikEdit.EditValue = "0,00";
            this.przychodInnePodatnikEdit.Location = new Point(212, 31);
            this.przychodInnePodatnikEdit.Name = "przychodInnePodatnikEdit";
            this.przychodInnePodatnikEdit.Properties.Appearance.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            this.przychodInnePodatnikEdit.Properties.Appearance.Options.UseFont = true;
            this.przychodInnePodatnikEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.przychodInnePodatnikEdit.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            this.przychodInnePodatnikEdit.Properties.Mask.EditMask = "c2";
            this.przychodInnePodatnikEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.przychodInnePodatnikEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.przychodInnePodatnikEdit.Size = new Size(138, 22);
            this.przychodInnePodatnikEdit.TabIndex = 11;
            // 
            // labelControl27
            // 
            this.labelControl27.Location = new Point(23, 110);
            this.labelControl27.Name = "labelControl27";
            this.labelControl27.Size = new Size(154, 13);
            this.labelControl27.TabIndex = 2;
            this.labelControl27.Text = "Zaliczka pobrana przez płatnika:";
            // 
            // danePodatnikaPage
            // 
            this.danePodatnikaPage.Controls.Add(this.imiePodatnikaEdit);
            this.danePodatnikaPage.Controls.Add(this.peselEdit);
            this.danePodatnikaPage.Controls.Add(this.nipEdit);
            this.danePodatnikaPage.Controls.Add(this.labelControl43);
            this.danePodatnikaPage.Controls.Add(this.labelControl42);
            this.danePodatnikaPage.Controls.Add(this.listaPodatnikBtn);
            this.danePodatnikaPage.Controls.Add(this.pocztaPodatnikEdit);
            this.danePodatnikaPage.Controls.Add(this.kodPocztowyPodatnikEdit);
            this.danePodatnikaPage.Controls.Add(this.miesjcowoscPodatnikEdit);
            this.danePodatnikaPage.Controls.Add(this.nrMieszPodatnikEdit);
            this.danePodatnikaPage.Controls.Add(this.nrDomuPodatnikEdit);
            this.danePodatnikaPage.Controls.Add(this.ulicaPodatnikEdit);
            this.danePodatnikaPage.Controls.Add(this.gminaPodatnikEdit);
            this.danePodatnikaPage.Controls.Add(this.powiatPodatnikEdit);
            this.danePodatnikaPage.Controls.Add(this.wojewodztwoPodatnikEdit);
            this.danePodatnikaPage.Controls.Add(this.krajPodatnikEdit);
            this.danePodatnikaPage.Controls.Add(this.dataUrPodatnikaEdit);
            this.danePodatnikaPage.Controls.Add(this.nazwiskoPodatnikaEdit);
            this.danePodatnikaPage.Controls.Add(this.labelControl40);
            this.danePodatnikaPage.Controls.Add(this.labelControl39);
            this.danePodatnikaPage.Controls.Add(this.labelControl38);
            this.danePodatnikaPage.Controls.Add(this.labelControl37);
            this.danePodatnikaPage.Controls.Add(this.labelControl36);
            this.danePodatnikaPage.Controls.Add(this.labelControl35);
            this.danePodatnikaPage.Controls.Add(this.labelControl34);
            this.danePodatnikaPage.Controls.Add(this.labelControl33);
            this.danePodatnikaPage.Controls.Add(this.labelControl32);
            this.danePodatnikaPage.Controls.Add(this.labelControl31);
            this.danePodatnikaPage.Controls.Add(this.labelControl30);
            this.danePodatnikaPage.Controls.Add(this.labelControl29);
            this.danePodatnikaPage.Controls.Add(this.labelControl28);
            this.danePodatnikaPage.DescriptionText = "";
            this.danePodatnikaPage.Name = "danePodatnikaPage";
            this.danePodatnikaPage.Size = new Size(882, 507);
            this.danePodatnikaPage.Tag = "|dane identyfikacyjne podatnika";
            this.danePodatnikaPage.Text = "Dane identyfikacyjne podatnika";
            this.danePodatnikaPage.PageValidating += new WizardPageValidatingEventHandler(this.danePodatnikaPage_PageValidating);
            // 
            // imiePodatnikaEdit
            // 
            this.imiePodatnikaEdit.Location = new Point(125, 141);
            this.imiePodatnikaEdit.Name = "imiePodatnikaEdit";
            this.imiePodatnikaEdit.Size = new Size(251, 20);
            this.imiePodatnikaEdit.TabIndex = 3;
            // 
            // peselEdit
            // 
            this.peselEdit.Location = new Point(125, 79);
            this.peselEdit.Name = "peselEdit";
            this.peselEdit.Size = new Size(251, 20);
            this.peselEdit.TabIndex = 1;
            // 
            // nipEdit
            // 
            this.nipEdit.Location = new Point(125, 53);
            this.nipEdit.Name = "nipEdit";
            this.nipEdit.Size = new Size(251, 20);
            this.nipEdit.TabIndex = 0;
            // 
            // labelControl43
            // 
            this.labelControl43.Location = new Point(27, 82);
            this.labelControl43.Name = "labelControl43";
            this.labelControl43.Size = new Size(33, 13);
            this.labelControl43.TabIndex = 28;
            this.labelControl43.Text = "PESEL:";
            // 
            // labelControl42
            // 
            this.labelControl42.Location = new Point(27, 56);
            this.labelControl42.Name = "labelControl42";
            this.labelControl42.Size = new Size(21, 13);
            this.labelControl42.TabIndex = 27;
            this.labelControl42.Text = "NIP:";
            // 
            // listaPodatnikBtn
            // 
            this.listaPodatnikBtn.Location = new Point(27, 15);
            this.listaPodatnikBtn.Name = "listaPodatnikBtn";
            this.listaPodatnikBtn.Size = new Size(349, 23);
            this.listaPodatnikBtn.TabIndex = 26;
            this.listaPodatnikBtn.Tag = "P";
            this.listaPodatnikBtn.Text = "Wybierz z listy";
            this.listaPodatnikBtn.Click += new EventHandler(this.listaPodatnikBtn_Click);
            // 
            // pocztaPodatnikEdit
            // 
            this.pocztaPodatnikEdit.Location = new Point(125, 432);
            this.pocztaPodatnikEdit.Name = "pocztaPodatnikEdit";
            this.pocztaPodatnikEdit.Size = new Size(251, 20);
            this.pocztaPodatnikEdit.TabIndex = 25;
            // 
            // kodPocztowyPodatnikEdit
            // 
            this.kodPocztowyPodatnikEdit.Location = new Point(125, 399);
            this.kodPocztowyPodatnikEdit.Name = "kodPocztowyPodatnikEdit";
            this.kodPocztowyPodatnikEdit.Properties.Mask.EditMask = "\\d\\d-\\d\\d\\d";
            this.kodPocztowyPodatnikEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.kodPocztowyPodatnikEdit.Size = new Size(100, 20);
            this.kodPocztowyPodatnikEdit.TabIndex = 24;
            // 
            // miesjcowoscPodatnikEdit
            // 
            this.miesjcowoscPodatnikEdit.Location = new Point(125, 363);
            this.miesjcowoscPodatnikEdit.Name = "miesjcowoscPodatnikEdit";
            this.miesjcowoscPodatnikEdit.Size = new Size(251, 20);
            this.miesjcowoscPodatnikEdit.TabIndex = 23;
            // 
            // nrMieszPodatnikEdit
            // 
            this.nrMieszPodatnikEdit.Location = new Point(451, 331);
            this.nrMieszPodatnikEdit.Name = "nrMieszPodatnikEdit";
            this.nrMieszPodatnikEdit.Size = new Size(60, 20);
            this.nrMieszPodatnikEdit.TabIndex = 22;
            // 
            // nrDomuPodatnikEdit
            // 
            this.nrDomuPodatnikEdit.Location = new Point(327, 331);
            this.nrDomuPodatnikEdit.Name = "nrDomuPodatnikEdit";
            this.nrDomuPodatnikEdit.Size = new Size(60, 20);
            this.nrDomuPodatnikEdit.TabIndex = 21;
            // 
            // ulicaPodatnikEdit
            // 
            this.ulicaPodatnikEdit.Location = new Point(125, 331);
            this.ulicaPodatnikEdit.Name = "ulicaPodatnikEdit";
            this.ulicaPodatnikEdit.Size = new Size(142, 20);
            this.ulicaPodatnikEdit.TabIndex = 20;
            // 
            // gminaPodatnikEdit
            // 
            this.gminaPodatnikEdit.Location = new Point(125, 299);
            this.gminaPodatnikEdit.Name = "gminaPodatnikEdit";
            this.gminaPodatnikEdit.Size = new Size(251, 20);
            this.gminaPodatnikEdit.TabIndex = 19;
            // 
            // powiatPodatnikEdit
            // 
            this.powiatPodatnikEdit.Location = new Point(125, 269);
            this.powiatPodatnikEdit.Name = "powiatPodatnikEdit";
            this.powiatPodatnikEdit.Size = new Size(251, 20);
            this.powiatPodatnikEdit.TabIndex = 18;
            // 
            // wojewodztwoPodatnikEdit
            // 
            this.wojewodztwoPodatnikEdit.Location = new Point(125, 239);
            this.wojewodztwoPodatnikEdit.Name = "wojewodztwoPodatnikEdit";
            this.wojewodztwoPodatnikEdit.Properties.Buttons.AddRange(new[] { new EditorButton(ButtonPredefines.Combo) });
            this.wojewodztwoPodatnikEdit.Size = new Size(251, 20);
            this.wojewodztwoPodatnikEdit.TabIndex = 17;
            // 
            // krajPodatnikEdit
            // 
            this.krajPodatnikEdit.Location = new Point(125, 208);
            this.krajPodatnikEdit.Name = "krajPodatnikEdit";
            this.krajPodatnikEdit.Properties.Buttons.AddRange(new[] { new EditorButton(ButtonPredefines.Combo) });
            this.krajPodatnikEdit.Properties.Columns.AddRange(new[] {
            new LookUpColumnInfo("Item", "Nazwa"),
            new LookUpColumnInfo("Code", "Kod", 20, FormatType.None, "", false, HorzAlignment.Default)});
            this.krajPodatnikEdit.Properties.DisplayMember = "Item";
            this.krajPodatnikEdit.Properties.ShowHeader = false;
            this.krajPodatnikEdit.Properties.ValueMember = "Item";
            this.krajPodatnikEdit.Size = new Size(251, 20);
            this.krajPodatnikEdit.TabIndex = 5;
            // 
            // dataUrPodatnikaEdit
            // 
            this.dataUrPodatnikaEdit.EditValue = null;
            this.dataUrPodatnikaEdit.Location = new Point(125, 174);
            this.dataUrPodatnikaEdit.Name = "dataUrPodatnikaEdit";
            this.dataUrPodatnikaEdit.Properties.Buttons.AddRange(new[] { new EditorButton(ButtonPredefines.Combo) });
            this.dataUrPodatnikaEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new[] { new EditorButton(ButtonPredefines.Combo) });
            this.dataUrPodatnikaEdit.Properties.Mask.EditMask = "dd-MM-yyyy";
            this.dataUrPodatnikaEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            this.dataUrPodatnikaEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.dataUrPodatnikaEdit.Size = new Size(100, 20);
            this.dataUrPodatnikaEdit.TabIndex = 4;
            // 
            // nazwiskoPodatnikaEdit
            // 
            this.nazwiskoPodatnikaEdit.Location = new Point(125, 107);
            this.nazwiskoPodatnikaEdit.Name = "nazwiskoPodatnikaEdit";
            this.nazwiskoPodatnikaEdit.Size = new Size(251, 20);
            this.nazwiskoPodatnikaEdit.TabIndex = 2;
            // 
            // labelControl40
            // 
            this.labelControl40.Location = new Point(27, 435);
            this.labelControl40.Name = "labelControl40";
            this.labelControl40.Size = new Size(36, 13);
            this.labelControl40.TabIndex = 12;
            this.labelControl40.Text = "Poczta:";
            // 
            // labelControl39
            // 
            this.labelControl39.Location = new Point(27, 402);
            this.labelControl39.Name = "labelControl39";
            this.labelControl39.Size = new Size(71, 13);
            this.labelControl39.TabIndex = 11;
            this.labelControl39.Text = "Kod pocztowy:";
            // 
            // labelControl38
            // 
            this.labelControl38.Location = new Point(27, 370);
            this.labelControl38.Name = "labelControl38";
            this.labelControl38.Size = new Size(63, 13);
            this.labelControl38.TabIndex = 10;
            this.labelControl38.Text = "Miejscowość:";
            // 
            // labelControl37
            // 
            this.labelControl37.Location = new Point(393, 334);
            this.labelControl37.Name = "labelControl37";
            this.labelControl37.Size = new Size(52, 13);
            this.labelControl37.TabIndex = 9;
            this.labelControl37.Text = "Nr. miesz.:";
            // 
            // labelControl36
            // 
            this.labelControl36.Location = new Point(273, 334);
            this.labelControl36.Name = "labelControl36";
            this.labelControl36.Size = new Size(48, 13);
            this.labelControl36.TabIndex = 8;
            this.labelControl36.Text = "Nr. domu:";
            // 
            // labelControl35
            // 
            this.labelControl35.Location = new Point(27, 334);
            this.labelControl35.Name = "labelControl35";
            this.labelControl35.Size = new Size(26, 13);
            this.labelControl35.TabIndex = 7;
            this.labelControl35.Text = "Ulica:";
            // 
            // labelControl34
            // 
            this.labelControl34.Location = new Point(27, 302);
            this.labelControl34.Name = "labelControl34";
            this.labelControl34.Size = new Size(33, 13);
            this.labelControl34.TabIndex = 6;
            this.labelControl34.Text = "Gmina:";
            // 
            // labelControl33
            // 
            this.labelControl33.Location = new Point(27, 272);
            this.labelControl33.Name = "labelControl33";
            this.labelControl33.Size = new Size(36, 13);
            this.labelControl33.TabIndex = 5;
            this.labelControl33.Text = "Powiat:";
            // 
            // labelControl32
            // 
            this.labelControl32.Location = new Point(27, 242);
            this.labelControl32.Name = "labelControl32";
            this.labelControl32.Size = new Size(72, 13);
            this.labelControl32.TabIndex = 4;
            this.labelControl32.Text = "Województwo:";
            // 
            // labelControl31
            // 
            this.labelControl31.Location = new Point(27, 211);
            this.labelControl31.Name = "labelControl31";
            this.labelControl31.Size = new Size(23, 13);
            this.labelControl31.TabIndex = 3;
            this.labelControl31.Text = "Kraj:";
            // 
            // labelControl30
            // 
            this.labelControl30.Location = new Point(27, 177);
            this.labelControl30.Name = "labelControl30";
            this.labelControl30.Size = new Size(77, 13);
            this.labelControl30.TabIndex = 2;
            this.labelControl30.Text = "Data urodzenia:";
            // 
            // labelControl29
            // 
            this.labelControl29.Location = new Point(27, 144);
            this.labelControl29.Name = "labelControl29";
            this.labelControl29.Size = new Size(67, 13);
            this.labelControl29.TabIndex = 1;
            this.labelControl29.Text = "Pierwszę imię:";
            // 
            // labelControl28
            // 
            this.labelControl28.Location = new Point(27, 110);
            this.labelControl28.Name = "labelControl28";
            this.labelControl28.Size = new Size(48, 13);
            this.labelControl28.TabIndex = 0;
            this.labelControl28.Text = "Nazwisko:";
            // 
            // odliczeniaPodatekPage
            // 
            this.odliczeniaPodatekPage.Controls.Add(this.groupControl15);
            this.odliczeniaPodatekPage.Controls.Add(this.groupControl14);
            this.odliczeniaPodatekPage.DescriptionText = "Składki na ubezpieczenia zdrowotne";
            this.odliczeniaPodatekPage.Name = "odliczeniaPodatekPage";
            this.odliczeniaPodatekPage.Size = new Size(882, 507);
            this.odliczeniaPodatekPage.Tag = "|odliczenia od podatku";
            this.odliczeniaPodatekPage.Text = "Odliczenia od podatku";
            this.odliczeniaPodatekPage.PageValidating += new WizardPageValidatingEventHandler(this.odliczeniaPodatekPage_PageValidating);

            // 
            // groupControl15
            // 
            this.groupControl15.Controls.Add(this.odlZdrowotnePodatekZagrMalzEdit);
            this.groupControl15.Controls.Add(this.labelControl54);
            this.groupControl15.Controls.Add(this.odlZdrowotnePodatekMalzEdit);
            this.groupControl15.Controls.Add(this.labelControl55);
            this.groupControl15.Location = new Point(12, 118);
            this.groupControl15.Name = "groupControl15";
            this.groupControl15.Size = new Size(855, 100);
            this.groupControl15.TabIndex = 18;
            this.groupControl15.Text = "Odliczenia od podatku małżonka";
            this.groupControl15.Visible = false;
            // 
            // odlZdrowotnePodatekZagrMalzEdit
            // 
            this.odlZdrowotnePodatekZagrMalzEdit.EditValue = "0,00";
            this.odlZdrowotnePodatekZagrMalzEdit.Location = new Point(296, 63);
            this.odlZdrowotnePodatekZagrMalzEdit.Name = "odlZdrowotnePodatekZagrMalzEdit";
            this.odlZdrowotnePodatekZagrMalzEdit.Properties.Appearance.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            this.odlZdrowotnePodatekZagrMalzEdit.Properties.Appearance.Options.UseFont = true;
            this.odlZdrowotnePodatekZagrMalzEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.odlZdrowotnePodatekZagrMalzEdit.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            this.odlZdrowotnePodatekZagrMalzEdit.Properties.Mask.EditMask = "c2";
            this.odlZdrowotnePodatekZagrMalzEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.odlZdrowotnePodatekZagrMalzEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.odlZdrowotnePodatekZagrMalzEdit.Size = new Size(138, 22);
            this.odlZdrowotnePodatekZagrMalzEdit.TabIndex = 16;
            // 
            // labelControl54
            // 
            this.labelControl54.Location = new Point(16, 26);
            this.labelControl54.Name = "labelControl54";
            this.labelControl54.Size = new Size(258, 13);
            this.labelControl54.TabIndex = 0;
            this.labelControl54.Text = "Suma składek na ubezpieczenie zdrowotne podatnika:";
            // 
            // odlZdrowotnePodatekMalzEdit
            // 
            this.odlZdrowotnePodatekMalzEdit.EditValue = "0,00";
            this.odlZdrowotnePodatekMalzEdit.Location = new Point(296, 23);
            this.odlZdrowotnePodatekMalzEdit.Name = "odlZdrowotnePodatekMalzEdit";
            this.odlZdrowotnePodatekMalzEdit.Properties.Appearance.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            this.odlZdrowotnePodatekMalzEdit.Properties.Appearance.Options.UseFont = true;
            this.odlZdrowotnePodatekMalzEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.odlZdrowotnePodatekMalzEdit.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            this.odlZdrowotnePodatekMalzEdit.Properties.Mask.EditMask = "c2";
            this.odlZdrowotnePodatekMalzEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.odlZdrowotnePodatekMalzEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.odlZdrowotnePodatekMalzEdit.Size = new Size(138, 22);
            this.odlZdrowotnePodatekMalzEdit.TabIndex = 15;
            // 
            // labelControl55
            // 
            this.labelControl55.Location = new Point(16, 68);
            this.labelControl55.Name = "labelControl55";
            this.labelControl55.Size = new Size(93, 13);
            this.labelControl55.TabIndex = 1;
            this.labelControl55.Text = "w tym zagraniczne:";
            // 
            // groupControl14
            // 
            this.groupControl14.Controls.Add(this.odlZdrowotnePodatekZagrEdit);
            this.groupControl14.Controls.Add(this.labelControl46);
            this.groupControl14.Controls.Add(this.odlZdrowotnePodatekEdit);
            this.groupControl14.Controls.Add(this.labelControl47);
            this.groupControl14.Location = new Point(12, 12);
            this.groupControl14.Name = "groupControl14";
            this.groupControl14.Size = new Size(855, 100);
            this.groupControl14.TabIndex = 17;
            this.groupControl14.Text = "Odliczenia od podatku podatnika";
            // 
            // odlZdrowotnePodatekZagrEdit
            // 
            this.odlZdrowotnePodatekZagrEdit.EditValue = "0,00";
            this.odlZdrowotnePodatekZagrEdit.Location = new Point(296, 63);
            this.odlZdrowotnePodatekZagrEdit.Name = "odlZdrowotnePodatekZagrEdit";
            this.odlZdrowotnePodatekZagrEdit.Properties.Appearance.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            this.odlZdrowotnePodatekZagrEdit.Properties.Appearance.Options.UseFont = true;
        }
    }
}
