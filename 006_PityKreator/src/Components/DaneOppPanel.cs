/*
 * Manages the public benefit organization (OPP) part of the wizard. On load, it fills the
 * organization lookup and the detailed-target list from OppSettings.OppData. SetKreator keeps the
 * wizard step and shows the main document's 1% amount. SetOppData writes the chosen KRS, target
 * text, consent flag and extra info back to that document, so SetKreator must run first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Pity.Base;

namespace Pity.Kreator.Components
{
    public partial class DaneOppPanel : UserControl
    {
        KretorStepClass kreator = null;

        public DaneOppPanel()
        {
            InitializeComponent();
        }

        public void SetKreator(KretorStepClass kreator)
        {
            this.kreator = kreator;
            kreator.Docs.MainDocument.Validate();
            SetKwotaOpp(kreator.Docs.MainDocument.Get1Procent());
        }

        public void SetKwotaOpp(string kwota)
        {
            kwota1Edit.Text = kwota;
        }

        private void DaneOppPanel_Load(object sender, EventArgs e)
        {
            if (OppSettings.OppData == null)
                return;

            this.oppKrsEdit.Properties.DataSource = OppSettings.OppData.Opp.Opp_name.ToList();
            this.oppKrsEdit.Properties.ForceInitialize();

            // Preselects the first organization by its Krs, the lookup's ValueMember. An empty
            // list leaves the lookup showing its null text.
            if( OppSettings.OppData.Opp.Opp_name.Length >0)
                this.oppKrsEdit.EditValue = OppSettings.OppData.Opp.Opp_name[0].Krs;

            this.celSzczegolowyEdit.Properties.Items.AddRange(OppSettings.OppData.Target.CelSzczegolowy);
        }

        public void SetOppData()
        {
            OppName opp = oppKrsEdit.GetSelectedDataRow() as OppName;
            // With no organization selected, the document's OPP data is left untouched.
            if (opp != null)
                kreator.Docs.MainDocument.SetOppDane(opp.Krs, celSzczegolowyEdit.Text, wyrazamZgodeCheck.Checked, dodatkoweInfoEdit.Text);
        }
    }
}
