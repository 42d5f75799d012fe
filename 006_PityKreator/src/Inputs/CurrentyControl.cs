/*
 * A composite input that writes each amount a user enters into one field of a tax document. It has
 * a masked two-decimal amount editor, a calculator button and a help button. NumerPola and
 * TypDokumentu pick the field. When the text changes and both a field number and
 * KreatorGlobals.Docs exist, the value goes into the first document of that type, that document is
 * validated, and the field's stored value is written back into the editor. The calculator,
 * donation and rehabilitation dialogs return their results through the editor text, so those
 * results take the same path. Disabling the control sets the amount to zero.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Mask;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Skins;
using DevExpress.UserSkins;
using DevExpress.XtraEditors.Controls;
using Pity.Base.Dialogs;
using Pity.Base;
using Pity.Base.Documents;
using Pity.Base.Datasets;

namespace Pity.Kreator.Inputs
{
     public class CurrentyControl : UserControl
	{
        /// <summary>
        /// Field number used to find both the document field and the help text; while it is empty,
        /// edits are not written to any document.
        /// </summary>
        private string nr_pola = string.Empty;
		/// <summary>
		/// Document type whose first instance receives the edits; it defaults to PIT-37.
		/// </summary>
		private DocType typ =DocType.PIT_37_Document;

		private bool visible_help=true;
		private bool visible_sumator = true;
		/// <summary>
		/// Mirrors the editor's ReadOnly flag. In read-only mode a click in the editor runs the
		/// calculator button instead.
		/// </summary>
		private bool read_olny = false;
		private bool calculator = false;
        private string tool_tip_text = "Skorzystaj z kalkulatora dla ułatwienia odliczeń";
        /// <summary>
        /// Calculator state that persists between openings. The generic calculator and the
        /// rehabilitation dialog read it before they are shown and write it back only on OK.
        /// </summary>
        private DataSetKalkulator m_datasetkalkulator;

        public DevExpress.XtraEditors.SimpleButton sumatorButton;
        public DevExpress.XtraEditors.SimpleButton helpButton;
        protected DevExpress.XtraEditors.TextEdit currencyEdit;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Fields listed here are written with SetCalcValue instead of SetValue. Only PIT-36 has an
        /// entry.
        /// </summary>
        private Dictionary<DocType, List<string>> calc_fields = new Dictionary<DocType, List<string>>();

		/// <summary>
		/// Raised at the end of every editor change that has a field number and a document set,
		/// after any document write. It passes on the editor's sender and arguments.
		/// </summary>
		public event EventHandler CurrencyValueChange;

        public decimal Wartosc
        {
            // Parsed with Convert.ToDecimal in the current culture; empty or non-numeric text
            // throws a FormatException.
            get { return Convert.ToDecimal(this.currencyEdit.Text); }
            // Setting the text goes through the editor's change handler, so assigning Wartosc also
            // writes into the bound document field.
            set { this.currencyEdit.Text = value.ToString(); }
        }

		public bool VisibleHelp
		{
			get { return visible_help; }
			set
			{ 
				visible_help = value;
				SetVisibleHelp(visible_help);
			}
		}
		public bool VisibleKalkulator
		{
			get { return visible_sumator; }
			set
			{ 
				visible_sumator = value;
				SetVisibleSumator(visible_sumator);
			}
		}
		public bool Calculator
		{
			get { return calculator; }
			set 
			{ 
				calculator = value;
				SetCalculatorItem(value); 
			}
		}
		//do ograniczenia modyfikownia pola przez uzytkownika
		public bool ReadOlny
		{
			get { return read_olny; }
			set
			{ 
				read_olny = value;
				SetReadOlny(read_olny);
			}
		}

		public string NumerPola
		{
			get { return nr_pola; }
			set { nr_pola = value; }
		}

        public string ToolTipText
        {
            get { return tool_tip_text; }
            set { 
                tool_tip_text = value;
                SetToolTipText(value);
            }
        }

        public DocType TypDokumentu
        {
            get { return typ; }
            set { typ = value; }
        }

        /// <summary>
        /// InitializeComponent must run first because the property setters below use the buttons it
        /// creates. LoadCalcFields fills its list before any edit can reach SetDocValue.
        /// </summary>
        public CurrentyControl()
		{
			InitializeComponent();
            LoadCalcFields();
            VisibleHelp = true;
			VisibleKalkulator = true;
            m_datasetkalkulator = new DataSetKalkulator();
		}

        /// <summary>
        /// The ten field numbers are stored only under the PIT-36 key, so SetCalcValue is never
        /// used for any other document type.
        /// </summary>
        private void LoadCalcFields()
        {
            List<string> pit37 = new List<string>();
            pit37.Add("43");
            pit37.Add("64");
            pit37.Add("69");
            pit37.Add("74");
            pit37.Add("85");
            pit37.Add("94");
            pit37.Add("115");
            pit37.Add("120");
            pit37.Add("125");
            pit37.Add("136");

            // Dictionary.Add throws on a duplicate key, so this must run once per instance, as the
            // constructor does.
            calc_fields.Add(DocType.PIT_36_Document, pit37);
        }

        private void helpButton_Click(object sender, EventArgs e)
        {
            // Help text is looked up by document type and field number; if the text is null or
            // empty, no dialog is shown.
            string info = ProgramHelp.GetHelp(typ, nr_pola);
                if (String.IsNullOrEmpty(info)) return;
                InfoConfirmDialog dialog = new InfoConfirmDialog("Pomoc", info);
                dialog.ShowDialog();
        }

		private void SetVisibleHelp(bool visible)
		{
			helpButton.Visible = visible;
		}

		public void SetVisibleSumator(bool visible)
		{
			sumatorButton.Visible = visible;
		}

		private void SetReadOlny(bool read_olny)
		{
			this.currencyEdit.Properties.ReadOnly = read_olny;
		}

        private void SetToolTipText(string text)
        {
            sumatorButton.ToolTip = text;
        }

       private void sumatorButton_Click(object sender, EventArgs e)
		{
            // For PIT-O, fields 11 to 16 open the donations dialog and 19 to 20 open the
            // rehabilitation dialog. Any other PIT-O field does nothing and never reaches the
            // generic calculator.
            if (typ == DocType.PIT_O_Document)
            {
                if (nr_pola == "11" || nr_pola == "12" ||
                    nr_pola == "13" || nr_pola == "14" ||
                    nr_pola == "15" || nr_pola == "16")
                {
                    OdliczDarowizny();
                }
                else if (nr_pola == "19" || nr_pola == "20")
                {
                    OdliczeniaRehab();
                }
                return;
            }

			// For any type other than PIT-O, the generic calculator is loaded from the shared
			// dataset and handed the editor control itself. The dataset is saved only when the
			// dialog returns OK.
			KalkulatorDialog dialog=new KalkulatorDialog();
            dialog.ReadDataset(m_datasetkalkulator);
			dialog.KreatorControl=this.currencyEdit;
            if (dialog.ShowDialog() == DialogResult.OK) dialog.WriteDataset(m_datasetkalkulator);
            	
		}

		/// <summary>
		/// Acts only when calc is true: it clears the Σ caption and shows the calculator image
		/// instead. Passing false leaves the button unchanged.
		/// </summary>
		private void SetCalculatorItem(bool calc)
		{
			if(calc) 
			{
				sumatorButton.Text = "";
                sumatorButton.Image = global::Pity.Kreator.Properties.Resources.calc;
			}
		}

		private void currencyEdit_Enter(object sender, EventArgs e)
		{
			// Selecting all on entry makes typing replace the whole amount.
			currencyEdit.SelectAll();
		}

		private void currencyEdit_MouseUp(object sender, MouseEventArgs e)
		{
            currencyEdit.SelectAll();
            // PerformClick runs sumatorButton_Click, so a click on a read-only editor opens the
            // same dialog as the Σ button.
            if (currencyEdit.Properties.ReadOnly) this.sumatorButton.PerformClick();
		}

        private void OdliczDarowizny()
        {
            // Does nothing when no PIT-O document exists.
            Document hdok=KreatorGlobals.Docs.GetFirstDocument(DocType.PIT_O_Document);
            if (hdok == null) return;

            DarowiznyPitO dialog = new DarowiznyPitO();
            Document master_dok = KreatorGlobals.Docs.GetMasterDocument();
            dialog.MasterDok = master_dok;
            // DochodKwota is 0.06 times a field of the master document chosen by master type and
            // field group. For example, a PIT-37 field "66" of 10000 gives 600. For other master
            // types it is not set here.
            switch (master_dok.DocType)
            {
                case DocType.PIT_37_Document:
                    if (nr_pola == "11" || nr_pola == "13" || nr_pola == "15")
                        dialog.DochodKwota = Convert.ToDecimal(0.06) * Convert.ToDecimal(KreatorGlobals.Docs.GetMasterDocument().GetField("66").Value);
                    else if (nr_pola == "12" || nr_pola == "14" || nr_pola == "16")
                        dialog.DochodKwota = Convert.ToDecimal(0.06) * Convert.ToDecimal(KreatorGlobals.Docs.GetMasterDocument().GetField("97").Value);                    
                    break;
                case DocType.PIT_36_Document:
                    if (nr_pola == "11" || nr_pola == "13" || nr_pola == "15")
                        dialog.DochodKwota = Convert.ToDecimal(0.06) * Convert.ToDecimal(KreatorGlobals.Docs.GetMasterDocument().GetField("88").Value);
                    else if (nr_pola == "12" || nr_pola == "14" || nr_pola == "16")
                        dialog.DochodKwota = Convert.ToDecimal(0.06) * Convert.ToDecimal(KreatorGlobals.Docs.GetMasterDocument().GetField("135").Value);
                    
                    break;
                // Only the odd fields get an income base here, and it is the sum of two fields.
                // For example, 42 = 5000 and 49 = 3000 give 0.06 × 8000 = 480.
                case DocType.PIT_28_Document:
                    if (nr_pola == "11" || nr_pola == "13" || nr_pola == "15")
                        dialog.DochodKwota = Convert.ToDecimal(0.06) * (Convert.ToDecimal(KreatorGlobals.Docs.GetMasterDocument().GetField("42").Value) +
                            Convert.ToDecimal(KreatorGlobals.Docs.GetMasterDocument().GetField("49").Value));
                    break;
            }
            // Odd fields 11, 13 and 15 form one group and even fields 12, 14 and 16 form the
            // other. The dialog gets all three current amounts of the clicked group, but only the
            // clicked field's amount stays editable. For example, clicking 13 loads 11, 13 and 15
            // and turns off editing for the organisation and blood-donation amounts.
            if (nr_pola == "11" || nr_pola == "13" || nr_pola == "15")
            {
                dialog.DarOrganizacje = Convert.ToDecimal(hdok.GetField("11").Value.ToString());
                dialog.DarReligie = Convert.ToDecimal(hdok.GetField("13").Value.ToString());
                dialog.DarKrwiodawstwo = Convert.ToDecimal(hdok.GetField("15").Value.ToString());
                switch(nr_pola)
                {
                    case "11":
                        dialog.EditReligie = false;
                        dialog.EditKrwiodawstwo = false;
                        break;
                    case "13":
                        dialog.EditOrganizacje = false;
                        dialog.EditKrwiodawstwo = false;
                        break;
                    case "15":
                        dialog.EditOrganizacje = false;
                        dialog.EditReligie = false;
                        break;
                }
            }
            else if (nr_pola == "12" || nr_pola == "14" || nr_pola == "16")
            {
                dialog.DarOrganizacje = Convert.ToDecimal(hdok.GetField("12").Value.ToString());
                dialog.DarReligie = Convert.ToDecimal(hdok.GetField("14").Value.ToString());
                dialog.DarKrwiodawstwo = Convert.ToDecimal(hdok.GetField("16").Value.ToString());
                switch (nr_pola)
                {
                    case "12":
                        dialog.EditReligie = false;
                        dialog.EditKrwiodawstwo = false;
                        break;
                    case "14":
                        dialog.EditOrganizacje = false;
                        dialog.EditKrwiodawstwo = false;
                        break;
                    case "16":
                        dialog.EditOrganizacje = false;
                        dialog.EditReligie = false;
                        break;
                }
            }
            // On OK only the clicked field is written back. Its stored value then goes into the
            // editor, and the change handler writes it again to the first PIT-O document, since
            // typ is PIT-O here.
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                switch (nr_pola)
                {
                    case "11":
                        hdok.GetField("11").SetValue(dialog.DarOrganizacje);
                        break;
                    case "13":
                        hdok.GetField("13").SetValue(dialog.DarReligie);
                        break;
                    case "15":
                        hdok.GetField("15").SetValue(dialog.DarKrwiodawstwo);
                        break;
                    case "12":
                        hdok.GetField("12").SetValue(dialog.DarOrganizacje);
                        break;
                    case "14":
                        hdok.GetField("14").SetValue(dialog.DarReligie);
                        break;
                    case "16":
                        hdok.GetField("16").SetValue(dialog.DarKrwiodawstwo);
                        break;
                }
                currencyEdit.Text = hdok.GetField(nr_pola).Value.ToString();
                KreatorGlobals.Docs.CheckDocuments();
            }
        }

        /// <summary>
        /// Only the first PIT-O document is passed to the dialog. On OK its result Wynik becomes
        /// the editor text, which reaches the document through the change handler.
        /// </summary>
        private void OdliczeniaRehab()
        {
            OdliczeniaRehabilitacyjneDialog dialog = new OdliczeniaRehabilitacyjneDialog();
            dialog.FieldName = nr_pola;
            dialog.ReadDataset(m_datasetkalkulator);
            List<Document> house_docs = KreatorGlobals.Docs.GetDocuments(DocType.PIT_O_Document);
            // Without a PIT-O document the dialog is not shown.
            if (house_docs.Count > 0)
            {
                dialog.Document = house_docs[0];
            
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    dialog.WriteDataset(m_datasetkalkulator);
                    currencyEdit.Text = dialog.Wynik.ToString();
                }
            }
        }

		#region Editor Handlers

		private void CurrentyControl_EnabledChanged(object sender, EventArgs e)
		{
			// Setting zero also goes through EditValueChanged, so disabling clears the bound
			// document field. A modal dialog disables the whole window under Mono, which keeps the amounts.
			if (this.Enabled == false && (FindForm() == null || FindForm().Enabled)) this.Wartosc = Decimal.Zero;
		}

        /// <summary>
        /// Edits are stored only for the seven listed document types. For any other type the event
        /// is still raised, but nothing is written.
        /// </summary>
        private void currencyEdit_EditValueChanged(object sender, EventArgs e)
		{
            if (String.IsNullOrEmpty(nr_pola)) return;
            if (KreatorGlobals.Docs == null) return;

            switch (typ)
            {
                case DocType.PIT_D_Document:
                case DocType.PIT_2K_Document:
                case DocType.PIT_37_Document:
                case DocType.PIT_28_Document:
                case DocType.PIT_36L_Document:
                case DocType.PIT_36_Document:
                case DocType.PIT_O_Document:
                    SetDocValue();
                    break;
                default:
                    break;
            }

            if (CurrencyValueChange != null) CurrencyValueChange(sender, e);
		}

        /// <summary>
        /// Writes the editor value into the first document of typ, validates that document, then
        /// shows the field's stored value. Any change made by the field or by validation therefore
        /// appears in the editor. An exception at any step is caught and its message shown in a
        /// message box.
        /// </summary>
        private void SetDocValue()
        {
            Document dok = KreatorGlobals.Docs.GetFirstDocument(typ);
            // If no document of this type exists, nothing is stored and no error is shown.
            if (dok != null)
            {
                try
                {
                    // The short-circuit keeps the lookup to PIT-36, the only key in calc_fields.
                    if (typ == DocType.PIT_36_Document &&
                            calc_fields[DocType.PIT_36_Document].Count(y => (y == nr_pola)) > 0)
                    {
                        // Listed PIT-36 fields get the parsed decimal together with the document's
                        // Guid and the field number; all other fields get the raw editor text.
                        dok.GetField(nr_pola).SetCalcValue(Wartosc, dok.GuidDocument, nr_pola);
                    }
                    else
                        dok.GetField(nr_pola).SetValue(this.currencyEdit.Text);

                    dok.Validate();
                    currencyEdit.Text = dok.GetField(nr_pola).Value.ToString();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
        }
		#endregion

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds a 155-pixel editor anchored left and right, masked as f2, with the Σ and ?
		/// buttons to its right anchored right, so widening the control stretches only the editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.currencyEdit = new DevExpress.XtraEditors.TextEdit();
            this.sumatorButton = new DevExpress.XtraEditors.SimpleButton();
            this.helpButton = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.currencyEdit.Properties)).BeginInit();
			this.SuspendLayout();
			// 
            // currencyEdit
			// 
            this.currencyEdit.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.currencyEdit.Location = new System.Drawing.Point(0, 0);
            this.currencyEdit.Name = "currencyEdit";
            this.currencyEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.currencyEdit.Properties.Appearance.Options.UseFont = true;
            this.currencyEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.currencyEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.currencyEdit.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.currencyEdit.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.currencyEdit.Properties.Mask.EditMask = "f2";
            this.currencyEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.currencyEdit.Properties.Mask.ShowPlaceHolders = false;
            this.currencyEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.currencyEdit.Properties.NullText = "0,00";
            this.currencyEdit.Size = new System.Drawing.Size(155, 20);
            this.currencyEdit.TabIndex = 0;
            this.currencyEdit.EditValueChanged += new System.EventHandler(this.currencyEdit_EditValueChanged);
            this.currencyEdit.Enter += new System.EventHandler(this.currencyEdit_Enter);
            this.currencyEdit.MouseUp += new System.Windows.Forms.MouseEventHandler(this.currencyEdit_MouseUp);
			// 
            // sumatorButton
			// 
            this.sumatorButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.sumatorButton.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.sumatorButton.Location = new System.Drawing.Point(158, 0);
            this.sumatorButton.Name = "sumatorButton";
            this.sumatorButton.Size = new System.Drawing.Size(20, 20);
            this.sumatorButton.TabIndex = 18;
            this.sumatorButton.Text = "Σ";
            this.sumatorButton.Click += new System.EventHandler(this.sumatorButton_Click);
			// 
            // helpButton
			// 
            this.helpButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.helpButton.Location = new System.Drawing.Point(179, 0);
            this.helpButton.Name = "helpButton";
            this.helpButton.Size = new System.Drawing.Size(20, 20);
            this.helpButton.TabIndex = 19;
            this.helpButton.Text = "?";
            this.helpButton.Click += new System.EventHandler(this.helpButton_Click);
			// 
			// CurrentyControl
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.helpButton);
            this.Controls.Add(this.sumatorButton);
            this.Controls.Add(this.currencyEdit);
			this.Name = "CurrentyControl";
            this.Size = new System.Drawing.Size(202, 21);
            this.EnabledChanged += new System.EventHandler(this.CurrentyControl_EnabledChanged);
            ((System.ComponentModel.ISupportInitialize)(this.currencyEdit.Properties)).EndInit();
			this.ResumeLayout(false);
		}

    }
}
