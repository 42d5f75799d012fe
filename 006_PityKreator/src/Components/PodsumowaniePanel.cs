/*
 * Summary page at the end of the wizard. SetDocs stores the document set and fills the labels with
 * the main PIT's friendly name, the set's name, and the amount of tax to pay or to be refunded.
 * The tile buttons then act on that stored set: print it, send it to e-Deklaracje and save the
 * result, or close the parent form. SetDocs must be called before any button is used, because
 * every handler reads docs.
 */
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraEditors;
using Pity.Base;
using Pity.Base.Documents;
using Pity.Base.Printing;
using System;
using System.Windows.Forms;

namespace Pity.Kreator.Components
{
    public partial class PodsumowaniePanel : UserControl
    {
        Documents docs;

        public PodsumowaniePanel()
        {
            InitializeComponent();
        }

        public void SetDocs(Documents docs)
        {
            this.docs = docs;
            SetNazwaPit(this.docs.MainDocument.DocType);
            SetNazwaZestawu(this.docs.Zestaw.Nazwa);
            SetDoZaplaty(this.docs.MainDocument);
        }

        private void SetNazwaPit(DocType typ)
        {
            wybranyPitLabel.Text = DocFunction.GetFriendlyName(typ);
        }
        private void SetNazwaZestawu(string nazwa)
        {
            nazwaZestawuLabel.Text = nazwa;
        }
        /// <summary>
        /// A tax above zero shows the "to pay" caption with that amount. Zero or a negative value
        /// switches to the refund caption and shows GetNadplata instead. For example, a tax of 0
        /// shows the refund line.
        /// </summary>
        private void SetDoZaplaty(Document doc)
        {
            decimal tax = Convert.ToDecimal(doc.GetTax());
            if(tax > 0)
            {
                zobowiazaniePodatInfiLabel.Text = "Kwota podatku do zapłaty:";
                kwotaZobPodatkLabel.Text = tax.ToString() + " zł";
            }
            else
            {
                zobowiazaniePodatInfiLabel.Text = "Kwota podatku do zwrotu:";
                kwotaZobPodatkLabel.Text = doc.GetNadplata() + " zł";
            }
        }

        private void pitButton1_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Prints the set in the same way as printButton_ItemClick. PrintingClass is disposed when
        /// the using block ends.
        /// </summary>
        private void pitButton2_Click(object sender, EventArgs e)
        {
            using (PrintingClass printClass = new PrintingClass(docs))
            {
                // BaseForm is assigned only when the control is hosted in a form.
                if (this.ParentForm != null)
                    printClass.BaseForm = this.ParentForm;
                printClass.PrintZestaw();
            }
        }

        /// <summary>
        /// On a modal parent, setting DialogResult to OK closes it.
        /// </summary>
        private void edytorWizualnyStartBtn_Click(object sender, EventArgs e)
        {
            Form pForm = this.ParentForm;
            if (pForm != null)
            {
                pForm.DialogResult = DialogResult.OK;
            }
        }

        /// <summary>
        /// Sends the saved set to e-Deklaracje without a qualified signature (authorised by last
        /// year's income amount), fetches the UPO and stores it with the set, which is then marked sent.
        /// </summary>
        private void edekButton_ItemClick(object sender, TileItemEventArgs e)
        {
            Document main = docs.MainDocument;
            eDeklaracje.Form.Schema.PitAdapter adapter;
            // The adapter is chosen by the main document's type. Any type other than PIT-28, 36,
            // 37 or 38 shows a message and returns without sending.
            switch (main.DocType)
            {
                case DocType.PIT_28_Document: adapter = new Schema.PIT28.Pit_28_Adapter(); break;
                case DocType.PIT_36_Document: adapter = new Schema.PIT36.Pit_36_Adapter(); break;
                case DocType.PIT_37_Document: adapter = new Schema.PIT37.Pit_37_Adapter(); break;
                case DocType.PIT_38_Document: adapter = new Schema.PIT38.Pit_38_Adapter(); break;
                default:
                    XtraMessageBox.Show("Tego formularza nie można wysłać przez e-Deklaracje.");
                    return;
            }
            PitDB.Deklaracje dek;
            try
            {
                // A null set amount is passed as 0. Any failure in serialising, sending or
                // fetching the UPO shows an error and returns before anything is stored.
                byte[] xml = adapter.SerializeDocument(main, docs.GetDocumentCount(), docs.Zestaw.KwotaZestawu ?? 0, false);
                eDeklaracje.Form.Edek2015 edek = new eDeklaracje.Form.Edek2015(false);
                dek = edek.WyslijNiepodpisany(xml);
                edek.PobierzUpo(dek);
            }
            catch (Exception ex)
            {
                CommonDialogs.MessageBoxError(ex.Message, ex);
                return;
            }
            // The returned record is linked to the set and stamped with the local time as
            // yyyy-MM-dd HH:mm:ss. A single SaveChanges then writes both the new record and the
            // set's sent status.
            dek.ID_Zestaw = docs.Zestaw.ID_Zestaw;
            dek.DocTitle = docs.GetDeklaracjaTitle();
            dek.UpoDate = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            PitDB.BazaPitEntities.Instance.Deklaracje.Add(dek);
            docs.Zestaw.Status = (int)PitDB.StatusZestawu.Wysłany;
            PitDB.BazaPitEntities.Instance.SaveChanges();
            // The record and the sent status are saved even when CzyPobranoUpo is false. In that
            // case ResultDesc is shown instead of the success text.
            XtraMessageBox.Show(dek.CzyPobranoUpo ? "Zeznanie zostało wysłane, UPO pobrane." : dek.ResultDesc);
        }

        private void printButton_ItemClick(object sender, TileItemEventArgs e)
        {
            using (PrintingClass printClass = new PrintingClass(docs))
            {
                if (this.ParentForm != null)
                    printClass.BaseForm = this.ParentForm;
				printClass.PrintZestaw();
			}
        }

        /// <summary>
        /// With a modal parent, setting DialogResult closes it with No (Finish gives OK), for the
        /// caller to open the set in the visual editor. With no parent, nothing happens.
        /// </summary>
        private void visualEditButton_ItemClick(object sender, TileItemEventArgs e)
        {
            Form pForm = this.ParentForm;
            if (pForm != null) pForm.DialogResult = DialogResult.No;
        }
    }
}
