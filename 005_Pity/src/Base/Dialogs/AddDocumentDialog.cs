/*
 * Modal dialog that collects the choices for a new return set: the main form picked as a card in
 * pityView, the filing method, filing versus correction, two extra-option checkboxes, and how many
 * of each attachment to add. Every change of the focused card or of the filing method goes through
 * RefreshFocusPit into ChangeItem, which clears m_panel and rebuilds one NumericUpDown per
 * attachment; its Name holds the DocType name and its Tag the taxpayer flag. ValidateData, Compute
 * and NewZalacznikiList later read those controls back by parsing the names, so the panel is the
 * dialog's only record of attachment counts. Callers must first give m_docs a value, through
 * InitNewZestaw, CreateKorektaFromZestaw, SkanujNewZestaw or DoksList, because ChangeItem does
 * nothing while it is null and Compute writes the built documents into it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Pity.Base.Documents;
using Pity.Base.Classes;
using PitDB;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;

namespace Pity.Base.Dialogs
{
    /// <summary>
    /// Dialog do wprowadzenia nowej deklaracji
    /// </summary>
    public class AddDocumentDialog : DialogBase
    {
        private DevExpress.XtraEditors.GroupControl groupControl1;
        /// <summary>
        /// Index 0 is filing and index 1 is correction; Compute and CreateKorektaFromZestaw rely on
        /// index 1 meaning correction.
        /// </summary>
        private DevExpress.XtraEditors.RadioGroup zeznanieKorektaGroup;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        private DevExpress.XtraEditors.SimpleButton simpleButton6;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        /// <summary>
        /// Item order (individual, single parent, jointly with spouse, with deceased spouse) fixes
        /// the index mapping used by Sposob and by indywRadioGroup_SelectedIndexChanged.
        /// </summary>
        private DevExpress.XtraEditors.RadioGroup indywRadioGroup;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private DevExpress.XtraEditors.SimpleButton simpleButton5;
        private DevExpress.XtraEditors.CheckEdit m_CheckMalzonek;
        private DevExpress.XtraEditors.SimpleButton simpleButton4;
        private DevExpress.XtraEditors.CheckEdit m_CheckPodatnik;
        private DevExpress.XtraEditors.GroupControl groupControl4;
        private DevExpress.Utils.ImageCollection menuItemCollectionHover;
        private DevExpress.Utils.ImageCollection menuItemCollection;
        private DevExpress.XtraEditors.GroupControl groupControl5;
        /// <summary>
        /// Holds only the generated up-down and label pairs; it is cleared on every rebuild, so any
        /// count typed by the user is lost when the form or the filing method changes.
        /// </summary>
        private System.Windows.Forms.Panel m_panel;
        private System.Windows.Forms.ToolTip m_toolTip;
        private DevExpress.XtraGrid.GridControl pityGrid;
        private DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit imgItem;
        /// <summary>
        /// Rows are added by InitDocItems in a fixed order that SetStartPit's row handles depend
        /// on; SkanujNewZestaw removes some of them.
        /// </summary>
        private System.Windows.Forms.BindingSource pitItemBindingSource;
        private DevExpress.XtraGrid.Views.Layout.LayoutView pityView;
        private DevExpress.XtraGrid.Columns.LayoutViewColumn colImg;
        private DevExpress.XtraGrid.Columns.LayoutViewColumn colTitle;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_colImg;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_colTitle;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewCard layoutViewCard1;

        /// <summary>
        /// Set this before IsAddNewFormularz, which reads the master document from it; after
        /// Compute it holds the built main document and its attachments.
        /// </summary>
        public Documents.Documents DoksList
        {
            get
            {
                return m_docs;
            }
            set
            {
                m_docs = value;
            }
        }

        /// <summary>
        /// The getter maps radio indexes 1, 2 and 3 to Samotnie, ZMalzonkiem1 and ZMalzonkiem2;
        /// index 0 or no selection gives Indywidualnie. The setter is the inverse, with unknown
        /// values falling back to index 0. Setting a different index fires
        /// indywRadioGroup_SelectedIndexChanged, which rebuilds the attachment panel.
        /// </summary>
        public SposobRozliczenia Sposob
        {
            get
            {
                SposobRozliczenia opt = SposobRozliczenia.Indywidualnie;
                
                if (indywRadioGroup.SelectedIndex == 2) opt = SposobRozliczenia.ZMalzonkiem1;
                else if (indywRadioGroup.SelectedIndex == 3) opt = SposobRozliczenia.ZMalzonkiem2;
                else if (indywRadioGroup.SelectedIndex == 1) opt = SposobRozliczenia.Samotnie;

                return opt;
            }
            set
            {
                switch(value)
                {
                    case SposobRozliczenia.Indywidualnie:
                        indywRadioGroup.SelectedIndex = 0;
                        break;
                    case SposobRozliczenia.Samotnie:
                        indywRadioGroup.SelectedIndex = 1;
                        break;
                    case SposobRozliczenia.ZMalzonkiem1:
                        indywRadioGroup.SelectedIndex = 2;
                        break;
                    case SposobRozliczenia.ZMalzonkiem2:
                        indywRadioGroup.SelectedIndex = 3;
                        break;
                    default:
                        indywRadioGroup.SelectedIndex = 0;
                        break;
                }
                
            }
        }

        /// <summary>
        /// Both boxes checked gives Wszystkie, only one gives Podatnik or Małzonek, and neither
        /// gives Null. The spouse box is unchecked whenever a non-joint method is chosen, so
        /// Małzonek and Wszystkie only arise for joint filing.
        /// </summary>
        public OpcjaRozliczenia Opcja
        {
            get
            {
                OpcjaRozliczenia opt = OpcjaRozliczenia.Null;

                if (m_CheckPodatnik.Checked && m_CheckMalzonek.Checked)
                    opt = OpcjaRozliczenia.Wszystkie;
                else if (m_CheckPodatnik.Checked && !m_CheckMalzonek.Checked)
                    opt = OpcjaRozliczenia.Podatnik;
                else if (m_CheckMalzonek.Checked && !m_CheckPodatnik.Checked)
                    opt = OpcjaRozliczenia.Małzonek;

                return opt;
            }
        }

        /// <summary>
        /// The main form currently shown; ChangeItem sets it, and AddChild, ValidateData and
        /// Compute read it.
        /// </summary>
        private DocType wybrany_dok = DocType.PIT_37_Document;
        private Pity.Base.Documents.Documents m_docs = null;
        /// <summary>
        /// Set by IsAddNewFormularz; it lifts the PIT-28 rule in ValidateData that requires a
        /// PIT-28A or PIT-28B.
        /// </summary>
        private bool is_added = false;
        private System.ComponentModel.IContainer components = null;

        public AddDocumentDialog()
        {
            // InitializeComponent must run first, because InitDocItems takes images from
            // menuItemCollection and fills the grid's binding source.
            InitializeComponent();
            InitDocItems();
        }

        #region Edycja deklaracji
        /// <summary>
        /// m_docs is assigned before the focus change, since the resulting ChangeItem returns early
        /// while m_docs is null.
        /// </summary>
        public void InitNewZestaw()
        {
            m_docs = new Pity.Base.Documents.Documents();
            SetStartPit(DocType.PIT_37_Document);
        }

        /// <summary>
        /// Forces correction mode and locks the grid, then focuses the master Pit's form and raises
        /// attachment counters to match the set's other Pit records.
        /// </summary>
        public void CreateKorektaFromZestaw(Zestawy zestaw)
        {
            // init zestawu
            m_docs = new Pity.Base.Documents.Documents();
            zeznanieKorektaGroup.SelectedIndex = 1;
            zeznanieKorektaGroup.Enabled = false;
            Sposob = (SposobRozliczenia)zestaw.SposobRozliczenia.Value;

            DisablePitItems();

            foreach (PitDB.Pit p in zestaw.Pit)
            {
                if (p.CzyMaster.Value)
                {
                    SetStartPit((DocType)p.Rodzaj.Value);
                    // Focusing the card may have reset the method to Indywidualnie (forms without
                    // joint filing do so), so it is set again; a change rebuilds the panel.
                    Sposob = (SposobRozliczenia)zestaw.SposobRozliczenia.Value;
                    // Must follow the second Sposob assignment, because any rebuild caused by a
                    // method change would clear the counters raised here.
                    SetKorektaZalaczniki(zestaw);       // need init Sposob
                }
            }            
        }

        /// <summary>
        /// Each non-master Pit raises by one the counter whose Name equals its DocType name and
        /// whose Tag matches its taxpayer flag. The Tag check matters for joint PIT-36, where
        /// taxpayer and spouse columns share control names. For example, two spouse PIT-B records
        /// raise the spouse PIT-B counter from 0 to 2. The result stays subject to the Maximum that
        /// AddChild set on each control.
        /// </summary>
        private void SetKorektaZalaczniki(Zestawy zestaw)
        {
            foreach (Pit p in zestaw.Pit)
            {
                if (!p.CzyMaster.Value)
                {
                    foreach (Control c in m_panel.Controls)
                    {
                        if (c.GetType() == typeof(NumericUpDown))
                        {
                            if (c.Name == ((DocType)p.Rodzaj.Value).ToString() && Convert.ToBoolean(c.Tag) == p.Podatnik)
                            {
                                NumericUpDown upDown = (NumericUpDown)c;
                                upDown.Value++;
                            }
                        }
                    }
                }
            }
        }

        private void DisablePitItems()
        {
            pityGrid.Enabled = false;
        }
        #endregion
        #region Nowy zestaw
        /// <summary>
        /// Used when a form is added to an existing set held in m_docs: form choice, filing purpose
        /// and filing method are all locked, and the master document's type picks the focused card.
        /// </summary>
        public void IsAddNewFormularz()
        {
            // ze zestawu nie mozna wybierac formularzy
            DisablePitItems();
            // tylko zlozenie
            zeznanieKorektaGroup.Enabled = false;
            // sposob rozliczenia - indywidualnie
            indywRadioGroup.Enabled = false;
            is_added = true;

            SetStartPit((DocType)m_docs.GetMasterDocument().DocType);
        }

        /// <summary>
        /// Nowy rodzaj zestawu - skanowanie.
        /// </summary>
        public void SkanujNewZestaw()
        {
            // ChangeItem is called directly so the PIT-37 panel exists even if the later focus
            // change raises no event.
            m_docs = new Pity.Base.Documents.Documents();
            ChangeItem(DocType.PIT_37_Document);

            // PIT-11All has no card from InitDocItems, so GetPitByType returns null for it and the
            // null check skips it.
            DocType[] not_items = new DocType[] { DocType.PIT_28_Document, DocType.PIT_36L_Document, DocType.PIT_38_Document, DocType.PIT_39_Document, DocType.PIT_40_Document, DocType.ZAP_3_Document, DocType.PIT_11All_Document };
            foreach (DocType t in not_items)
            {
                PitItem item = GetPitByType(t);
                if (item != null)
                    pitItemBindingSource.Remove(item);
            }
            pityGrid.RefreshDataSource();

            // After the removals only PIT-36 and PIT-37 remain, so row handle 1 is the PIT-37
            // card.
            pityView.FocusedRowHandle = 1;
            pityView.ViewCaption = "Wybierz formularz PIT do którego zostaną pobrane informacje z zeskanowanego PIT-11";
        }

        /// <summary>
        /// Returns the first card of the given type, or null when no card has it.
        /// </summary>
        private PitItem GetPitByType(DocType t)
        {
            PitItem item_out = pitItemBindingSource.List.Cast<PitItem>().ToList().Where(y => y.Typ == t).FirstOrDefault();
            return item_out;
        }
        #endregion

        #region Walidacja danych
        /// <summary>
        /// Only PIT-28 has a rule: the PIT-28A and PIT-28B counters are summed, and a sum of zero
        /// fails unless is_added is set. For example, 28A = 0 and 28B = 1 gives 1 and passes. Every
        /// up-down name is parsed with Enum.Parse, so each must be a DocType name.
        /// </summary>
        private bool ValidateData()
        {
            if (wybrany_dok == DocType.PIT_28_Document)
            {
                // wymagany zalacznik 28a lub 28b
                int val = 0;
                foreach (Control c in m_panel.Controls)
                {
                    if (c.GetType() == typeof(NumericUpDown))
                    {
                        NumericUpDown upDown = (NumericUpDown)c;
                        int v = Convert.ToInt32(upDown.Value);
                        DocType t = (DocType)Enum.Parse(typeof(DocType), c.Name);
                        if (t == DocType.PIT_28A_Document
                            || t == DocType.PIT_28B_Document)
                            val += v;
                    }
                }
                if (val <= 0 && !is_added)
                {
                    CommonDialogs.MessageBoxInfo("Do formularza PIT-28 musi być załączony PIT-28A lub PIT-28B");
                    return false;
                }
            }

            return true;
        }
        #endregion

        /// <summary>
        /// Setting DialogResult closes the modal dialog; when validation fails it is left unset, so
        /// the dialog stays open for corrections.
        /// </summary>
        protected override void onOkClick()
        {
            base.onOkClick();

            // weryfikacja danych
            if (ValidateData())
                DialogResult = DialogResult.OK;
        }

        private void helpButton_Click(object sender, EventArgs e)
        {
            DevExpress.XtraEditors.SimpleButton btn = (DevExpress.XtraEditors.SimpleButton)sender;
            // The Tag of each "?" button is filled from resources in InitializeComponent; an empty
            // Tag shows nothing.
            if( string.IsNullOrEmpty(btn.Tag.ToString())) return;

            InfoConfirmDialog dlg = new InfoConfirmDialog("Pomoc", btn.Tag.ToString());
            dlg.ShowDialog();
        }

        /// <summary>
        /// Zmiana sposobu rozliczenia
        /// </summary>
        private void indywRadioGroup_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Joint methods (indexes 2 and 3) enable the spouse checkbox; indexes 0 and 1 disable
            // and uncheck it, so Opcja cannot report a spouse option for individual filing.
            if (indywRadioGroup.SelectedIndex == 2 || indywRadioGroup.SelectedIndex == 3)
                m_CheckMalzonek.Enabled = true;
            else if (indywRadioGroup.SelectedIndex == 0 || indywRadioGroup.SelectedIndex == 1)
            {
                m_CheckMalzonek.Enabled = false;
                m_CheckMalzonek.Checked = false;
            }

            // The PIT-36 and PIT-37 layouts depend on Sposob, so the focused form's panel is
            // rebuilt, which resets all counters to zero.
            RefreshFocusPit(pityView.FocusedRowHandle);
        }

        #region Aktywacja formularzy
        /// <summary>
        /// Adds one counter and its caption label to m_panel at the given row and column, then
        /// advances the caller's row through ref. The up-down sits at x = 30 + 200 × column −
        /// xDelta and y = 10 + 30 × row, with the label 45 px to its right. For example, row 2,
        /// column 1 and xDelta 30 put the up-down at (200, 70) and the label at (245, 70). Name
        /// must stay the bare enum name, because other methods parse it back with Enum.Parse.
        /// </summary>
        private void AddChild(ref int row, int iColumn, bool bPodatnik, DocType t, int xDelta = 0)
        {
            NumericUpDown upDown = new NumericUpDown();
            Label name = new Label();

            name.AutoSize = false;
            name.Size = new System.Drawing.Size(100, 20);
            name.TextAlign = ContentAlignment.MiddleCenter;
            name.BackColor = System.Drawing.Color.AliceBlue;
            name.BorderStyle = BorderStyle.Fixed3D;
            name.Name = string.Format("label{0}", t.ToString());

            upDown.Name = t.ToString();
            upDown.Tag = bPodatnik;
            upDown.Value = 0;
            // Tag carries the taxpayer flag (true) or spouse/shared flag (false) that Compute and
            // NewZalacznikiList pass on.
            upDown.Location = new System.Drawing.Point(30 + 200 * iColumn - xDelta, 10 + (row * 30));

            // max wartosci z zalecnikow
            if (t == DocType.NIP_1_Document
                || t == DocType.NIP_3_Document)
            {
                if (m_docs.GetDocumentTypeCount(DocType.NIP_1_Document) > 0
                    || m_docs.GetDocumentTypeCount(DocType.NIP_3_Document) > 0)
                    upDown.Maximum = 0;
                else
                    upDown.Maximum = 1;

                upDown.ValueChanged += new EventHandler(upDown_ValueChanged);
            }
            if (t == DocType.PIT_D_Document)
            {
                if (m_docs.GetDocumentTypeCount(DocType.PIT_D_Document) > 0)
                    upDown.Maximum = 0;
                else
                    upDown.Maximum = 1;
            }
            if (t == DocType.PIT_2K_Document)
            {
                if (m_docs.GetDocumentTypeCount(DocType.PIT_2K_Document) > 0)
                    upDown.Maximum = 0;
                else
                    upDown.Maximum = 1;

                upDown.ValueChanged += new EventHandler(upDown_2K_ValueChanged);
            }
            if (t == DocType.PIT_SSER_Document)
            {
                if (m_docs.GetDocumentTypeCount(DocType.PIT_SSER_Document) > 0)
                    upDown.Maximum = 0;
                else
                    upDown.Maximum = 1;
            }
            // PIT-M allows two per set, minus those already held; with one existing PIT-M the
            // Maximum is 1.
            if (t == DocType.PIT_M_Document)
            {
                int cnt = m_docs.GetDocumentTypeCount(DocType.PIT_M_Document);
                upDown.Maximum = 2 - cnt;                
            }
            // The PIT-Z limit depends on wybrany_dok: up to two for PIT-36, one for PIT-36L.
            // Callers therefore set wybrany_dok before building a PIT-36 panel.
            if (t == DocType.PIT_Z_Document && wybrany_dok == DocType.PIT_36_Document)
            {
                int cnt = m_docs.GetDocumentTypeCount(DocType.PIT_Z_Document);
                upDown.Maximum = 2 - cnt;
            }
            if (t == DocType.PIT_Z_Document && wybrany_dok == DocType.PIT_36L_Document)
            {
                if (m_docs.GetDocumentTypeCount(DocType.PIT_Z_Document) > 0)
                    upDown.Maximum = 0;
                else
                    upDown.Maximum = 1;
            }
           if( (t == DocType.PIT_28A_Document || t == DocType.PIT_28B_Document)
               && wybrany_dok == DocType.PIT_28_Document )
                upDown.ValueChanged += new EventHandler(upDown_PIT28AB_ValueChanged);

            // przesuniecie
            name.Location = new System.Drawing.Point(75 + 200 * iColumn - xDelta, 10 + (row * 30));
            upDown.Size = new System.Drawing.Size(40, 20);
            name.Text = DocFunction.GetFriendlyName(t);
            m_panel.Controls.Add(upDown);            
            m_panel.Controls.Add(name);

            m_toolTip.SetToolTip(name, GetDescription(t));
            // Advancing through ref lets consecutive calls stack down one column without the
            // caller counting rows.
            row++;
        }

        /// <summary>
        /// Builds the PIT-36 or PIT-37 attachment layout for the current Sposob and ignores other
        /// types.
        /// </summary>
        private void AddChildForPit36and37(DocType t)
        {
            // PIT-36/PIT-37
            int row = 0;
            switch(t)
            {
                case DocType.PIT_36_Document:
                    m_panel.Controls.Clear();

                    // In individual or single-parent filing the PIT-36 panel uses two columns with
                    // separate row counters; the second column uses xDelta 30. Column 0 holds B,
                    // O, D, M, ZG and Z in rows 0–5, and column 1 holds SSER, 2K and the transfer
                    // in rows 0–2.
                    if (Sposob == SposobRozliczenia.Indywidualnie || Sposob == SposobRozliczenia.Samotnie)
                    {
                        int row2 = 0;
                        // PIT-B
                        AddChild(ref row, 0, true, DocType.PIT_B_Document, 0);
                        // Dochody PIT-SSER
                        AddChild(ref row2, 1, true, DocType.PIT_SSER_Document, 30);
                        // PIT-O
                        AddChild(ref row, 0, true, DocType.PIT_O_Document, 0);
                        // Odliczenia PIT-D
                        AddChild(ref row, 0, true, DocType.PIT_D_Document, 0);
                        // Drugi PIT-2K
                        AddChild(ref row2, 1, true, DocType.PIT_2K_Document, 30);
                        // PIT-M
                        AddChild(ref row, 0, true, DocType.PIT_M_Document, 0);
                        // PIT-ZG
                        AddChild(ref row, 0, true, DocType.PIT_ZG_Document, 0);
                        // PIT-Z
                        AddChild(ref row, 0, true, DocType.PIT_Z_Document, 0);
                        // przelew
                        AddChild(ref row2, 1, true, DocType.Przelew_Document, 30);
                    }
                    else
                    {
                        // Joint filing uses three columns, each starting with a header label in
                        // row 0 so counters begin at row 1. The header x positions 30, 230 and 430
                        // line up with the up-downs of columns 0, 1 and 2.
                        row = 0;
                        Label lab = new Label();
                        lab.Location = new Point(30, 10 + (row++) * 30);
                        lab.Text = "Podatnika:";
                        m_panel.Controls.Add(lab);
                        AddChild(ref row, 0, true, DocType.PIT_B_Document, 0);
                        AddChild(ref row, 0, true, DocType.PIT_M_Document, 0);
                        AddChild(ref row, 0, true, DocType.PIT_ZG_Document, 0);
                        AddChild(ref row, 0, true, DocType.PIT_Z_Document, 0);
                        AddChild(ref row, 0, true, DocType.PIT_SSER_Document, 0);

                        row = 0;
                        lab = new Label();
                        lab.Location = new System.Drawing.Point(230, 10 + (row++) * 30);
                        lab.Text = "Małżonka:";
                        m_panel.Controls.Add(lab);
                        AddChild(ref row, 1, false, DocType.PIT_B_Document, 0);
                        AddChild(ref row, 1, false, DocType.PIT_M_Document, 0);
                        AddChild(ref row, 1, false, DocType.PIT_ZG_Document, 0);
                        AddChild(ref row, 1, false, DocType.PIT_Z_Document, 0);
                        AddChild(ref row, 1, false, DocType.PIT_SSER_Document, 0);

                        row = 0;
                        lab = new Label();
                        lab.Location = new System.Drawing.Point(430, 10 + (row++) * 30);
                        lab.Text = "Wspólne:";
                        m_panel.Controls.Add(lab);
                        // Shared attachments carry Tag false, like the spouse column, except the
                        // transfer, which is marked as taxpayer.
                        AddChild(ref row, 2, false, DocType.PIT_O_Document, 0);
                        AddChild(ref row, 2, false, DocType.PIT_D_Document, 0);
                        AddChild(ref row, 2, false, DocType.PIT_2K_Document, 0);
                        AddChild(ref row, 2, true, DocType.Przelew_Document, 0);

                    }

                    break;

                case DocType.PIT_37_Document:
                    m_panel.Controls.Clear();

                    // wspolny pierwszy wiersz
                    AddChild(ref row, 0, 
                        (Sposob == SposobRozliczenia.Indywidualnie || Sposob == SposobRozliczenia.Samotnie) ? true : false,
                        DocType.PIT_O_Document, 0);
                    AddChild(ref row, 0,
                        (Sposob == SposobRozliczenia.Indywidualnie || Sposob == SposobRozliczenia.Samotnie) ? true : false,
                        DocType.PIT_D_Document, 0);
                    AddChild(ref row, 0,
                        (Sposob == SposobRozliczenia.Indywidualnie || Sposob == SposobRozliczenia.Samotnie) ? true : false,
                        DocType.PIT_2K_Document, 0);
                    // przelew
                    AddChild(ref row, 0, true, DocType.Przelew_Document, 0);
                    break;
            }
        }

        /// <summary>
        /// Disabling leaves only Indywidualnie selectable and selects it. If the index actually
        /// changes, the radio handler runs and rebuilds the panel once more for the same form.
        /// </summary>
        private void DisableEnableMenuItem(bool enable)
        {
            if (!enable)
            {
                this.indywRadioGroup.Properties.Items[1].Enabled = false;
                this.indywRadioGroup.Properties.Items[2].Enabled = false;
                this.indywRadioGroup.Properties.Items[3].Enabled = false;
                this.indywRadioGroup.SelectedIndex = 0;
            }
            else
            {
                this.indywRadioGroup.Properties.Items[1].Enabled = true;
                this.indywRadioGroup.Properties.Items[2].Enabled = true;
                this.indywRadioGroup.Properties.Items[3].Enabled = true;
            }
        }

        // range for NIP-1 and NIP-3
        private void upDown_ValueChanged(object sender, EventArgs e)
        {
            // When one of NIP-1 or NIP-3 is raised above zero, the other counter found by name is
            // reset to zero, so at most one of the two is requested.
            NumericUpDown upDown = (NumericUpDown)sender;
            string delt = "";
            if (upDown.Name == "NIP_3_Document")
                delt = "NIP_1_Document";
            if (upDown.Name == "NIP_1_Document")
                delt = "NIP_3_Document";

            // szukamy na panelu
            NumericUpDown upDown2 = (NumericUpDown)m_panel.Controls[delt];
            if (upDown2 != null)
            {
                if( upDown.Value > 0 )
                    upDown2.Value = 0;
            }
        }

        /// <summary>
        /// Raising PIT-2K also requests one PIT-D, but only when the set holds no PIT-D yet. The
        /// string indexer returns the first panel control with that name, or null when there is
        /// none.
        /// </summary>
        private void upDown_2K_ValueChanged(object sender, EventArgs e)
        {
            NumericUpDown upDown = (NumericUpDown)sender;
            string delt = "PIT_D_Document";

            // szukamy na panelu
            NumericUpDown upDown2 = (NumericUpDown)m_panel.Controls[delt];
            if (upDown2 != null && m_docs.GetDocuments(DocType.PIT_D_Document).Count == 0)
            {                
                if (upDown.Value > 0)
                    upDown2.Value = 1;
            }
        }

        private void upDown_PIT28AB_ValueChanged(object sender, EventArgs e)
        {
            // Find with false searches only the panel's direct children and returns an empty array
            // when nothing matches, hence the length checks before the casts.
            Control[] val1 = m_panel.Controls.Find(DocType.PIT_28A_Document.ToString(),false);
            Control[] val2 = m_panel.Controls.Find(DocType.PIT_28B_Document.ToString(), false);
            decimal val1val =0, val2val=0;

            if( val1.Length > 0 )
                val1val = ((NumericUpDown)val1[0]).Value;
            if( val2.Length > 0 )
                val2val = ((NumericUpDown)val2[0]).Value;
        }

        #endregion

        /// <summary>
        /// Tooltip text for each attachment label; types not listed get an empty description.
        /// </summary>
        private string GetDescription(DocType type)
        {
            string desc = "";

            switch (type)
            {
                case DocType.PIT_O_Document:
                    desc = "Odliczenie darowizn, wydatków rehabilitacyjnych, ulgi na dzieci itp.";
                    break;
                case DocType.PIT_D_Document:
                    desc = "Odliczenia wydatków mieszkaniowych";
                    break;
                case DocType.PIT_2K_Document:
                    desc = "Pierwsze odliczenie z tytułu spłaty odsetek od kredytu (pożyczki) na cele mieszkaniowe (składane wraz z zał. PIT-D)";
                    break;
                case DocType.PIT_28A_Document:
                    desc = "Działalność prowadzona osobiście lub przychody z najmu";
                    break;
                case DocType.PIT_28B_Document:
                    desc = "Działalność prowadzona w formie spółki";
                    break;
                case DocType.PIT_B_Document:
                    desc = "Dochody uzyskiwane z działalności gospodarczej";
                    break;
                case DocType.PIT_Z_Document:
                    desc = "Dodatkowa informacja o działalności objętej zwolnieniem (składany wraz z zał. PIT-B)";
                    break;
                case DocType.PIT_ZG_Document:
                    desc = "Dochody z zagranicy";
                    break;
                case DocType.PIT_SSER_Document:
                    desc = "Dochody uzyskiwane na terenie specjalnej strefy ekonomicznej";
                    break;
                case DocType.PIT_M_Document:
                    desc = "Dochody małoletnich dzieci podlegające rozliczeniu z dochodami rodziców";
                    break;
                case DocType.NIP_1_Document:
                    desc = "Zgłoszenie identyfikacyjne osoby fizycznej, prowadzącej działalność gospodarczą, niebędącej przedsiębiorcą";
                    break;
                case DocType.NIP_3_Document:
                    desc = "Zgłoszenie identyfikacyjne osoby fizycznej, nieprowadzącej działalności gospodarczej";
                    break;
                case DocType.NIP_B_Document:
                    desc = "Informacja o rachunkach bankowych";
                    break;
                case DocType.NIP_C_Document:
                    desc = "Informacja o miejscach prowadzenia działalności";
                    break;
            }

            return desc;
        }

        /// <summary>
        /// Creates the main document for wybrany_dok from the current method, option and correction
        /// flag, and sets it as m_docs.MainDocument. Then, for each counter in panel order, it adds
        /// that many children of the parsed type with the Tag's taxpayer flag, validating parent
        /// and child after each one. For example, a PIT-O counter at 2 in joint filing adds two
        /// PIT-O children with flag false. Finally one of the two purpose tag fields is set and
        /// m_docs refreshes its tag fields. m_docs must already be set.
        /// </summary>
        public void Compute()
        {
            DocumentParameters param = new DocumentParameters(Sposob, Opcja, zeznanieKorektaGroup.SelectedIndex == 1);
            Document doc = m_docs.AddDocument(true, wybrany_dok, true, param);
            // add childs
            m_docs.MainDocument = doc;

            foreach (Control c in m_panel.Controls)
            {
                // Exact type comparison skips the caption labels that share the panel.
                if (c.GetType() == typeof(NumericUpDown))
                {
                    NumericUpDown upDown = (NumericUpDown)c;
                    int v = Convert.ToInt32(upDown.Value);

                    for (int i = 0; i < v; i++)
                    {
                        Document child = m_docs.AddDocument(false, (DocType)Enum.Parse(typeof(DocType), c.Name), (bool)c.Tag);
                        doc.AddChild(child);
                        doc.Validate(null);
                        child.Validate(null);
                    }

                    // sprawdzamy
                    if( v == 0 )
                        doc.Validate(null);
                }
            }
            if (zeznanieKorektaGroup.SelectedIndex == 1)
                doc.GetTagField("pit.korekta").SetValue(true);
            else doc.GetTagField("pit.zlozenie").SetValue(true);

            m_docs.UpdateTagFields();
        }

        /// <summary>
        /// Reports the requested attachments without creating documents: one entry per counter
        /// above zero, with its count, type and taxpayer flag. In joint PIT-36 the same type can
        /// appear twice, once per flag.
        /// </summary>
        public List<NewDocumentClass> NewZalacznikiList()
        {
            List<NewDocumentClass> outList = new List<NewDocumentClass>();

            foreach (Control c in m_panel.Controls)
            {
                if (c.GetType() == typeof(NumericUpDown))
                {
                    NumericUpDown upDown = (NumericUpDown)c;
                    int v = Convert.ToInt32(upDown.Value);

                    if (v > 0)
                    {
                        NewDocumentClass cl = new NewDocumentClass();
                        cl.IloscDok = v;
                        DocType t = (DocType)Enum.Parse(typeof(DocType), c.Name);
                        cl.TypDokumentu = t;
                        cl.Podatnik = (bool)c.Tag;
                        outList.Add(cl);
                    }
                }
            }

            return outList;
        }
        /// <summary>
        /// Card order and image indexes 0–7 must match the row handles in SetStartPit.
        /// ForceInitialize builds the view so focus can be set before the form is shown.
        /// </summary>
        private void InitDocItems()
        {
            PitItem item = new PitItem();
            item.Nazwa = "PIT-28";
            item.Typ = DocType.PIT_28_Document;
            item.Img = menuItemCollection.Images[0];
            pitItemBindingSource.Add(item);

            PitItem item1 = new PitItem();
            item1.Nazwa = "PIT-36";
            item1.Typ = DocType.PIT_36_Document;
            item1.Img = menuItemCollection.Images[1];
            pitItemBindingSource.Add(item1);

            PitItem item2 = new PitItem();
            item2.Nazwa = "PIT-36L";
            item2.Typ = DocType.PIT_36L_Document;
            item2.Img = menuItemCollection.Images[2];
            pitItemBindingSource.Add(item2);

            PitItem item3 = new PitItem();
            item3.Nazwa = "PIT-37";
            item3.Typ = DocType.PIT_37_Document;
            item3.Img = menuItemCollection.Images[3];
            pitItemBindingSource.Add(item3);

            PitItem item4 = new PitItem();
            item4.Nazwa = "PIT-38";
            item4.Typ = DocType.PIT_38_Document;
            item4.Img = menuItemCollection.Images[4];
            pitItemBindingSource.Add(item4);

            PitItem item5 = new PitItem();
            item5.Nazwa = "PIT-39";
            item5.Typ = DocType.PIT_39_Document;
            item5.Img = menuItemCollection.Images[5];
            pitItemBindingSource.Add(item5);

            PitItem item6 = new PitItem();
            item6.Nazwa = "PIT-40";
            item6.Typ = DocType.PIT_40_Document;
            item6.Img = menuItemCollection.Images[6];
            pitItemBindingSource.Add(item6);

            PitItem item7 = new PitItem();
            item7.Nazwa = "ZAP-3";
            item7.Typ = DocType.ZAP_3_Document;
            item7.Img = menuItemCollection.Images[7];
            pitItemBindingSource.Add(item7);

            pityGrid.ForceInitialize();
        }

        /// <summary>
        /// Maps a form type to its card row according to InitDocItems' order; focusing a different
        /// card raises FocusedRowChanged, which rebuilds the attachment panel.
        /// </summary>
        private void SetStartPit(DocType typ)
        {
            switch(typ)
            {
                case DocType.PIT_28_Document:
                    pityView.FocusedRowHandle = 0;
                    break;
                case DocType.PIT_36_Document:
                    pityView.FocusedRowHandle = 1;
                    break;
                case DocType.PIT_36L_Document:
                    pityView.FocusedRowHandle = 2;
                    break;
                case DocType.PIT_37_Document:
                    pityView.FocusedRowHandle = 3;
                    break;
                case DocType.PIT_38_Document:
                    pityView.FocusedRowHandle = 4;
                    break;
                case DocType.PIT_39_Document:
                    pityView.FocusedRowHandle = 5;
                    break;
                case DocType.PIT_40_Document:
                    pityView.FocusedRowHandle = 6;
                    break;
                case DocType.ZAP_3_Document:
                    pityView.FocusedRowHandle = 7;
                    break;
                case DocType.PIT_11All_Document:
                    pityView.FocusedRowHandle = 8;
                    break;
            }
            // change
            pityView.RefreshEditor(true);
        }

        private void pityView_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            RefreshFocusPit(e.FocusedRowHandle);
        }

        /// <summary>
        /// A handle without a PitItem row gives null, and nothing changes.
        /// </summary>
        private void RefreshFocusPit(int row_handle)
        {
            PitItem item = pityView.GetRow(row_handle) as PitItem;
            if (item == null) return;
            ChangeItem(item.Typ);
        }

        /// <summary>
        /// Rebuilds the panel for the chosen form and records it in wybrany_dok. Only PIT-36 and
        /// PIT-37 keep the joint-filing choices and the taxpayer checkbox enabled; every other form
        /// forces individual filing and clears that checkbox. PIT-40, ZAP-3 and PIT-11All get no
        /// attachment counters.
        /// </summary>
        private void ChangeItem(DocType typ)
        {
            // Returns before any Init method has assigned m_docs, for example during the first
            // focus change that InitDocItems may cause.
            if (m_docs == null) return;

            int row = 0;
            m_panel.Controls.Clear();

            switch (typ)
            {
                case DocType.PIT_37_Document:
                    Document temp1 = m_docs.GetFirstDocument(DocType.PIT_37_Document);
                    AddChildForPit36and37(DocType.PIT_37_Document);
                    wybrany_dok = DocType.PIT_37_Document;
                    DisableEnableMenuItem(true);
                    m_CheckPodatnik.Enabled = true;
                    break;
                case DocType.PIT_36_Document:
                    Document temp = m_docs.GetFirstDocument(DocType.PIT_36_Document);

                    // Set before building the panel, because AddChild uses it to choose the PIT-Z
                    // limit.
                    wybrany_dok = DocType.PIT_36_Document;
                    AddChildForPit36and37(DocType.PIT_36_Document);
                    DisableEnableMenuItem(true);
                    m_CheckPodatnik.Enabled = true;
                    break;
                case DocType.PIT_28_Document:
                    wybrany_dok = DocType.PIT_28_Document;
                    AddChild(ref row, 0, true, DocType.PIT_28A_Document, 0);
                    AddChild(ref row, 0, true, DocType.PIT_28B_Document, 0);
                    AddChild(ref row, 0, true, DocType.PIT_O_Document, 0);
                    AddChild(ref row, 0, true, DocType.PIT_D_Document, 0);
                    AddChild(ref row, 0, true, DocType.PIT_2K_Document, 0);
                    DisableEnableMenuItem(false);
                    m_CheckPodatnik.Enabled = false;
                    m_CheckPodatnik.Checked = false;
                    break;
                case DocType.PIT_36L_Document:
                    wybrany_dok = DocType.PIT_36L_Document;
                    AddChild(ref row, 0, true, DocType.PIT_B_Document, 0);
                    AddChild(ref row, 0, true, DocType.PIT_Z_Document, 0);
                    AddChild(ref row, 0, true, DocType.PIT_ZG_Document, 0);
                    DisableEnableMenuItem(false);
                    m_CheckPodatnik.Enabled = false;
                    m_CheckPodatnik.Checked = false;
                    break;
                case DocType.PIT_38_Document:
                    AddChild(ref row, 0, true, DocType.PIT_ZG_Document, 0);
                    AddChild(ref row, 0, true, DocType.Przelew_Document, 0);
                    wybrany_dok = DocType.PIT_38_Document;
                    DisableEnableMenuItem(false);
                    m_CheckPodatnik.Enabled = false;
                    m_CheckPodatnik.Checked = false;
                    break;
                case DocType.PIT_39_Document:
                    AddChild(ref row, 0, true, DocType.PIT_ZG_Document, 0);
                    AddChild(ref row, 0, true, DocType.Przelew_Document, 0);
                    wybrany_dok = DocType.PIT_39_Document;
                    DisableEnableMenuItem(false);
                    m_CheckPodatnik.Enabled = false;
                    m_CheckPodatnik.Checked = false;
                    break;
                case DocType.PIT_40_Document:
                    wybrany_dok = DocType.PIT_40_Document;
                    DisableEnableMenuItem(false);
                    m_CheckPodatnik.Enabled = false;
                    m_CheckPodatnik.Checked = false;
                    break;
                case DocType.ZAP_3_Document:
                    wybrany_dok = DocType.ZAP_3_Document;
                    DisableEnableMenuItem(false);
                    m_CheckPodatnik.Enabled = false;
                    m_CheckPodatnik.Checked = false;
                    break;
                case DocType.PIT_11All_Document:
                    wybrany_dok = DocType.PIT_11All_Document;
                    DisableEnableMenuItem(false);
                    m_CheckPodatnik.Enabled = false;
                    m_CheckPodatnik.Checked = false;
                    break;
            }

            // The window title shows the friendly name of the form now selected.
            Text = string.Format("Dodawanie dokumentu [{0}]", DocFunction.GetFriendlyName(wybrany_dok));
        }

        /// <summary>
        /// The selected card is drawn in bold blue and every other card in regular black.
        /// </summary>
        private void pityView_CustomCardStyle(object sender, DevExpress.XtraGrid.Views.Layout.Events.LayoutViewCardStyleEventArgs e)
        {
            // customize edit styles for different rows
            if (((e.State & DevExpress.XtraGrid.Views.Base.GridRowCellState.Selected) != 0))
            { 
                e.Appearance.ForeColor = System.Drawing.Color.Blue;
                e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
            }
            else
            {
                e.Appearance.ForeColor = System.Drawing.Color.Black;
                e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Regular);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Builds the form's controls. The order of the radio items fixes the index mappings used
        /// by Sposob, and the grid binds its image and title columns to the Img and Nazwa members
        /// of PitItem. It also connects the help buttons, the method radio group and the card
        /// view's focus and style events to the handlers above.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddDocumentDialog));
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.zeznanieKorektaGroup = new DevExpress.XtraEditors.RadioGroup();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton6 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.indywRadioGroup = new DevExpress.XtraEditors.RadioGroup();
            this.groupControl3 = new DevExpress.XtraEditors.GroupControl();
            this.simpleButton5 = new DevExpress.XtraEditors.SimpleButton();
            this.m_CheckMalzonek = new DevExpress.XtraEditors.CheckEdit();
            this.simpleButton4 = new DevExpress.XtraEditors.SimpleButton();
            this.m_CheckPodatnik = new DevExpress.XtraEditors.CheckEdit();
            this.groupControl4 = new DevExpress.XtraEditors.GroupControl();
            this.pityGrid = new DevExpress.XtraGrid.GridControl();
            this.pitItemBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.pityView = new DevExpress.XtraGrid.Views.Layout.LayoutView();
            this.colImg = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
            this.imgItem = new DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit();
            this.layoutViewField_colImg = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
            this.colTitle = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
            this.layoutViewField_colTitle = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
            this.layoutViewCard1 = new DevExpress.XtraGrid.Views.Layout.LayoutViewCard();
            this.menuItemCollectionHover = new DevExpress.Utils.ImageCollection(this.components);
            this.menuItemCollection = new DevExpress.Utils.ImageCollection(this.components);
            this.groupControl5 = new DevExpress.XtraEditors.GroupControl();
            this.m_panel = new System.Windows.Forms.Panel();
            this.m_toolTip = new System.Windows.Forms.ToolTip(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.m_errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zeznanieKorektaGroup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.indywRadioGroup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).BeginInit();
            this.groupControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_CheckMalzonek.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CheckPodatnik.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).BeginInit();
            this.groupControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pityGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pitItemBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pityView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colImg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewCard1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.menuItemCollectionHover)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.menuItemCollection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl5)).BeginInit();
            this.groupControl5.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.zeznanieKorektaGroup);
            this.groupControl1.Location = new System.Drawing.Point(13, 91);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(352, 80);
            this.groupControl1.TabIndex = 1;
            this.groupControl1.Text = "Cel złożenia zeznania";
            // 
            // zeznanieKorektaGroup
            // 
            this.zeznanieKorektaGroup.Location = new System.Drawing.Point(20, 23);
            this.zeznanieKorektaGroup.Name = "zeznanieKorektaGroup";
            this.zeznanieKorektaGroup.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Złożenie zeznania"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Korekta zeznania")});
            this.zeznanieKorektaGroup.Size = new System.Drawing.Size(317, 48);
            this.zeznanieKorektaGroup.TabIndex = 14;
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.simpleButton2);
            this.groupControl2.Controls.Add(this.simpleButton6);
            this.groupControl2.Controls.Add(this.simpleButton1);
            this.groupControl2.Controls.Add(this.indywRadioGroup);
            this.groupControl2.Location = new System.Drawing.Point(11, 2);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(715, 83);
            this.groupControl2.TabIndex = 2;
            this.groupControl2.Text = "Sposób rozliczenia";
            // 
            // simpleButton2
            // 
            this.simpleButton2.Location = new System.Drawing.Point(560, 51);
            this.simpleButton2.Name = "simpleButton2";
            this.simpleButton2.Size = new System.Drawing.Size(20, 20);
            this.simpleButton2.TabIndex = 25;
            this.simpleButton2.Tag = resources.GetString("simpleButton2.Tag");
            this.simpleButton2.Text = "?";
            this.simpleButton2.Click += new System.EventHandler(this.helpButton_Click);
            // 
            // simpleButton6
            // 
            this.simpleButton6.Location = new System.Drawing.Point(560, 30);
            this.simpleButton6.Name = "simpleButton6";
            this.simpleButton6.Size = new System.Drawing.Size(20, 20);
            this.simpleButton6.TabIndex = 24;
            this.simpleButton6.Tag = resources.GetString("simpleButton6.Tag");
            this.simpleButton6.Text = "?";
            this.simpleButton6.Click += new System.EventHandler(this.helpButton_Click);
            // 
            // simpleButton1
            // 
            this.simpleButton1.Location = new System.Drawing.Point(244, 51);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(20, 20);
            this.simpleButton1.TabIndex = 16;
            this.simpleButton1.Tag = resources.GetString("simpleButton1.Tag");
            this.simpleButton1.Text = "?";
            this.simpleButton1.Click += new System.EventHandler(this.helpButton_Click);
            // 
            // indywRadioGroup
            // 
            this.indywRadioGroup.Location = new System.Drawing.Point(20, 24);
            this.indywRadioGroup.Name = "indywRadioGroup";
            this.indywRadioGroup.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Indywidualnie"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Jako osoba samotnie wychowująca dzieci"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Wspólnie z małżonkiem"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Ze zmarłym małżonkiem")});
            this.indywRadioGroup.Size = new System.Drawing.Size(678, 53);
            this.indywRadioGroup.TabIndex = 15;
            this.indywRadioGroup.SelectedIndexChanged += new System.EventHandler(this.indywRadioGroup_SelectedIndexChanged);
            // 
            // groupControl3
            // 
            this.groupControl3.Controls.Add(this.simpleButton5);
            this.groupControl3.Controls.Add(this.m_CheckMalzonek);
            this.groupControl3.Controls.Add(this.simpleButton4);
            this.groupControl3.Controls.Add(this.m_CheckPodatnik);
            this.groupControl3.Location = new System.Drawing.Point(371, 91);
            this.groupControl3.Name = "groupControl3";
            this.groupControl3.Size = new System.Drawing.Size(358, 80);
            this.groupControl3.TabIndex = 3;
            this.groupControl3.Text = "Opcje dodatkowe";
            // 
            // simpleButton5
            // 
            this.simpleButton5.Location = new System.Drawing.Point(316, 49);
            this.simpleButton5.Name = "simpleButton5";
            this.simpleButton5.Size = new System.Drawing.Size(20, 20);
            this.simpleButton5.TabIndex = 23;
            this.simpleButton5.Tag = resources.GetString("simpleButton5.Tag");
            this.simpleButton5.Text = "?";
            this.simpleButton5.Click += new System.EventHandler(this.helpButton_Click);
            // 
            // m_CheckMalzonek
            // 
            this.m_CheckMalzonek.Enabled = false;
            this.m_CheckMalzonek.Location = new System.Drawing.Point(17, 50);
            this.m_CheckMalzonek.Name = "m_CheckMalzonek";
            this.m_CheckMalzonek.Properties.Caption = "w sposób przewidziany w art.29 ust.4 ustawy - małżonek";
            this.m_CheckMalzonek.Size = new System.Drawing.Size(297, 19);
            this.m_CheckMalzonek.TabIndex = 22;
            // 
            // simpleButton4
            // 
            this.simpleButton4.Location = new System.Drawing.Point(316, 24);
            this.simpleButton4.Name = "simpleButton4";
            this.simpleButton4.Size = new System.Drawing.Size(20, 20);
            this.simpleButton4.TabIndex = 21;
            this.simpleButton4.Tag = resources.GetString("simpleButton4.Tag");
            this.simpleButton4.Text = "?";
            this.simpleButton4.Click += new System.EventHandler(this.helpButton_Click);
            // 
            // m_CheckPodatnik
            // 
            this.m_CheckPodatnik.Location = new System.Drawing.Point(17, 24);
            this.m_CheckPodatnik.Name = "m_CheckPodatnik";
            this.m_CheckPodatnik.Properties.AutoWidth = true;
            this.m_CheckPodatnik.Properties.Caption = "w sposób przewidziany w art.29 ust.4 ustawy - podatnik";
            this.m_CheckPodatnik.Size = new System.Drawing.Size(293, 19);
            this.m_CheckPodatnik.TabIndex = 20;
            // 
            // groupControl4
            // 
            this.groupControl4.Controls.Add(this.pityGrid);
            this.groupControl4.Location = new System.Drawing.Point(11, 177);
            this.groupControl4.Name = "groupControl4";
            this.groupControl4.Size = new System.Drawing.Size(715, 155);
            this.groupControl4.TabIndex = 4;
            this.groupControl4.Text = "Główny formularz";
            // 
            // pityGrid
            // 
            this.pityGrid.DataSource = this.pitItemBindingSource;
            this.pityGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pityGrid.Location = new System.Drawing.Point(2, 21);
            this.pityGrid.LookAndFeel.SkinName = "Office 2013 Dark Gray";
            this.pityGrid.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pityGrid.MainView = this.pityView;
            this.pityGrid.Name = "pityGrid";
            this.pityGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.imgItem});
            this.pityGrid.Size = new System.Drawing.Size(711, 132);
            this.pityGrid.TabIndex = 6;
            this.pityGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.pityView});
            // 
            // pitItemBindingSource
            // 
            this.pitItemBindingSource.DataSource = typeof(Pity.Base.Classes.PitItem);
            // 
            // pityView
            // 
            this.pityView.Appearance.Card.BackColor = System.Drawing.Color.DarkGray;
            this.pityView.Appearance.Card.BorderColor = System.Drawing.Color.Red;
            this.pityView.Appearance.Card.Options.UseBackColor = true;
            this.pityView.Appearance.Card.Options.UseBorderColor = true;
            this.pityView.Appearance.CardCaption.BorderColor = System.Drawing.Color.Black;
            this.pityView.Appearance.CardCaption.Options.UseBorderColor = true;
            this.pityView.Appearance.CardCaption.Options.UseTextOptions = true;
            this.pityView.Appearance.CardCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.pityView.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.pityView.CardCaptionFormat = "{3}";
            this.pityView.CardMinSize = new System.Drawing.Size(68, 104);
            this.pityView.Columns.AddRange(new DevExpress.XtraGrid.Columns.LayoutViewColumn[] {
            this.colImg,
            this.colTitle});
            this.pityView.GridControl = this.pityGrid;
            this.pityView.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutViewField_colTitle});
            this.pityView.Name = "pityView";
            this.pityView.OptionsBehavior.AutoFocusCardOnScrolling = true;
            this.pityView.OptionsBehavior.ScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Never;
            this.pityView.OptionsView.AllowHotTrackFields = false;
            this.pityView.OptionsView.AnimationType = DevExpress.XtraGrid.Views.Base.GridAnimationType.NeverAnimate;
            this.pityView.OptionsView.FocusRectStyle = DevExpress.XtraGrid.Views.Layout.FocusRectStyle.None;
            this.pityView.OptionsView.ShowCardExpandButton = false;
            this.pityView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.pityView.OptionsView.ShowHeaderPanel = false;
            this.pityView.OptionsView.ShowViewCaption = true;
            this.pityView.OptionsView.ViewMode = DevExpress.XtraGrid.Views.Layout.LayoutViewMode.Row;
            this.pityView.TemplateCard = this.layoutViewCard1;
            this.pityView.ViewCaption = "Wybierz formularz";
            this.pityView.CustomCardStyle += new DevExpress.XtraGrid.Views.Layout.Events.LayoutViewCardStyleEventHandler(this.pityView_CustomCardStyle);
            this.pityView.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.pityView_FocusedRowChanged);
            // 
            // colImg
            // 
            this.colImg.ColumnEdit = this.imgItem;
            this.colImg.FieldName = "Img";
            this.colImg.LayoutViewField = this.layoutViewField_colImg;
            this.colImg.Name = "colImg";
            this.colImg.OptionsColumn.AllowEdit = false;
            this.colImg.OptionsColumn.AllowFocus = false;
            this.colImg.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colImg.OptionsColumn.ReadOnly = true;
            this.colImg.OptionsFilter.AllowAutoFilter = false;
            this.colImg.OptionsFilter.AllowFilter = false;
            // 
            // imgItem
            // 
            this.imgItem.Name = "imgItem";
            // 
            // layoutViewField_colImg
            // 
            this.layoutViewField_colImg.EditorPreferredWidth = 68;
            this.layoutViewField_colImg.Location = new System.Drawing.Point(0, 0);
            this.layoutViewField_colImg.Name = "layoutViewField_colImg";
            this.layoutViewField_colImg.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutViewField_colImg.Size = new System.Drawing.Size(68, 83);
            this.layoutViewField_colImg.StartNewLine = true;
            this.layoutViewField_colImg.TextSize = new System.Drawing.Size(0, 0);
            this.layoutViewField_colImg.TextVisible = false;
            // 
            // colTitle
            // 
            this.colTitle.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.colTitle.AppearanceCell.Options.UseFont = true;
            this.colTitle.AppearanceCell.Options.UseTextOptions = true;
            this.colTitle.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTitle.Caption = "Nazwa";
            this.colTitle.FieldName = "Nazwa";
            this.colTitle.LayoutViewField = this.layoutViewField_colTitle;
            this.colTitle.Name = "colTitle";
            this.colTitle.OptionsColumn.AllowEdit = false;
            this.colTitle.OptionsColumn.AllowFocus = false;
            this.colTitle.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colTitle.OptionsColumn.ReadOnly = true;
            this.colTitle.OptionsFilter.AllowAutoFilter = false;
            this.colTitle.OptionsFilter.AllowFilter = false;
            // 
            // layoutViewField_colTitle
            // 
            this.layoutViewField_colTitle.EditorPreferredWidth = 66;
            this.layoutViewField_colTitle.Location = new System.Drawing.Point(0, 0);
            this.layoutViewField_colTitle.Name = "layoutViewField_colTitle";
            this.layoutViewField_colTitle.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutViewField_colTitle.Size = new System.Drawing.Size(66, 22);
            this.layoutViewField_colTitle.TextSize = new System.Drawing.Size(0, 0);
            this.layoutViewField_colTitle.TextVisible = false;
            // 
            // layoutViewCard1
            // 
            this.layoutViewCard1.CustomizationFormText = "TemplateCard";
            this.layoutViewCard1.HeaderButtonsLocation = DevExpress.Utils.GroupElementLocation.AfterText;
            this.layoutViewCard1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutViewField_colImg});
            this.layoutViewCard1.Name = "layoutViewCard1";
            this.layoutViewCard1.OptionsItemText.TextToControlDistance = 5;
            this.layoutViewCard1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutViewCard1.Text = "TemplateCard";
            // 
            // menuItemCollectionHover
            // 
            this.menuItemCollectionHover.ImageSize = new System.Drawing.Size(50, 70);
            this.menuItemCollectionHover.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("menuItemCollectionHover.ImageStream")));
            this.menuItemCollectionHover.Images.SetKeyName(0, "pit-28A.png");
            this.menuItemCollectionHover.Images.SetKeyName(1, "pit-36A.png");
            this.menuItemCollectionHover.Images.SetKeyName(2, "pit-36la.png");
            this.menuItemCollectionHover.Images.SetKeyName(3, "pit-37a.png");
            this.menuItemCollectionHover.Images.SetKeyName(4, "pit-38a.png");
            this.menuItemCollectionHover.Images.SetKeyName(5, "pit-39a.png");
            this.menuItemCollectionHover.Images.SetKeyName(6, "pit-40a.png");
            this.menuItemCollectionHover.Images.SetKeyName(7, "zap3.png");
            // 
            // menuItemCollection
            // 
            this.menuItemCollection.ImageSize = new System.Drawing.Size(50, 70);
            this.menuItemCollection.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("menuItemCollection.ImageStream")));
            this.menuItemCollection.Images.SetKeyName(0, "pit-28A.png");
            this.menuItemCollection.Images.SetKeyName(1, "pit-36A.png");
            this.menuItemCollection.Images.SetKeyName(2, "pit-36la.png");
            this.menuItemCollection.Images.SetKeyName(3, "pit-37a.png");
            this.menuItemCollection.Images.SetKeyName(4, "pit-38a.png");
            this.menuItemCollection.Images.SetKeyName(5, "pit-39a.png");
            this.menuItemCollection.Images.SetKeyName(6, "pit-40a.png");
            this.menuItemCollection.Images.SetKeyName(7, "zap3.png");
            // 
            // groupControl5
            // 
            this.groupControl5.Controls.Add(this.m_panel);
            this.groupControl5.Location = new System.Drawing.Point(11, 336);
            this.groupControl5.Name = "groupControl5";
            this.groupControl5.Size = new System.Drawing.Size(715, 211);
            this.groupControl5.TabIndex = 5;
            this.groupControl5.Text = "Załączniki";
            // 
            // m_panel
            // 
            this.m_panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_panel.Location = new System.Drawing.Point(2, 21);
            this.m_panel.Name = "m_panel";
            this.m_panel.Size = new System.Drawing.Size(711, 188);
            this.m_panel.TabIndex = 5;
            // 
            // AddDocumentDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(738, 593);
            this.Controls.Add(this.groupControl3);
            this.Controls.Add(this.groupControl5);
            this.Controls.Add(this.groupControl2);
            this.Controls.Add(this.groupControl4);
            this.Controls.Add(this.groupControl1);
            this.LookAndFeel.SkinName = "Visual Studio 2013 Light";
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.Name = "AddDocumentDialog";
            this.Text = "Dodawanie dokumentu";
            this.Controls.SetChildIndex(this.groupControl1, 0);
            this.Controls.SetChildIndex(this.groupControl4, 0);
            this.Controls.SetChildIndex(this.groupControl2, 0);
            this.Controls.SetChildIndex(this.groupControl5, 0);
            this.Controls.SetChildIndex(this.groupControl3, 0);
            ((System.ComponentModel.ISupportInitialize)(this.m_errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.zeznanieKorektaGroup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.indywRadioGroup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).EndInit();
            this.groupControl3.ResumeLayout(false);
            this.groupControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_CheckMalzonek.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_CheckPodatnik.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).EndInit();
            this.groupControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pityGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pitItemBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pityView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colImg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewCard1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.menuItemCollectionHover)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.menuItemCollection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl5)).EndInit();
            this.groupControl5.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
