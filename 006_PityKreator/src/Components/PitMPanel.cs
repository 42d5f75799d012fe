/*
 * Collects amounts for a PIT-M attachment from two groups of currency boxes and writes them into a
 * KretorStepClass wizard step. SetKreator must be called before CommitDane, because kreator starts
 * null. CommitDane reads each box's Wartosc and stores it under that box's position key and the
 * current attachment number, then validates the main document. The radio group controls the lower
 * group of boxes: picking its second option disables that group and zeroes its boxes, and picking
 * any other option enables it again.
 */
using DevExpress.XtraEditors;
using Pity.Base;
using System;
using System.Windows.Forms;

namespace Pity.Kreator.Components
{
    public partial class PitMPanel : PanelBase
    {
        /// <summary>
        /// Attachment number passed with every value in CommitDane. It defaults to 0, so set it
        /// before committing when more than one PIT-M attachment exists.
        /// </summary>
        public int NumberAttach
        {
            get
            {
                return numer_att;
            }
            set
            {
                numer_att = value;
            }
        }
        /// <summary>
        /// Stays null until SetKreator is called, and CommitDane uses it without a null check.
        /// </summary>
        private KretorStepClass kreator = null;
        private int numer_att = 0;
        public PitMPanel()
        {
            InitializeComponent();
        }

        public void SetKreator(KretorStepClass kreator)
        {
            this.kreator = kreator;
        }

        /// <summary>
        /// Each key string is the number inside the box's name. For example, pitMpoz13Edit is
        /// stored under "13" and poz40Edit under "40".
        /// </summary>
        public void CommitDane()
        {

            kreator.AddAttachmentValue(Pity.Base.DocType.PIT_M_Document, numer_att, "6", pitMpoz6Edit.Wartosc);
            kreator.AddAttachmentValue(Pity.Base.DocType.PIT_M_Document, numer_att, "8", pitMpoz8Edit.Wartosc);
            kreator.AddAttachmentValue(Pity.Base.DocType.PIT_M_Document, numer_att, "9", pitMpoz9Edit.Wartosc);
            kreator.AddAttachmentValue(Pity.Base.DocType.PIT_M_Document, numer_att, "10", pitMpoz10Edit.Wartosc);
            kreator.AddAttachmentValue(Pity.Base.DocType.PIT_M_Document, numer_att, "13", pitMpoz13Edit.Wartosc);
            kreator.AddAttachmentValue(Pity.Base.DocType.PIT_M_Document, numer_att, "14", pitMpoz14Edit.Wartosc);
            kreator.AddAttachmentValue(Pity.Base.DocType.PIT_M_Document, numer_att, "15", pitMpoz15Edit.Wartosc);
            kreator.AddAttachmentValue(Pity.Base.DocType.PIT_M_Document, numer_att, "18", pitMpoz18Edit.Wartosc);
            kreator.AddAttachmentValue(Pity.Base.DocType.PIT_M_Document, numer_att, "19", pitMpoz19Edit.Wartosc);
            kreator.AddAttachmentValue(Pity.Base.DocType.PIT_M_Document, numer_att, "20", pitMpoz20Edit.Wartosc);
            kreator.AddAttachmentValue(Pity.Base.DocType.PIT_M_Document, numer_att, "23", pitMpoz23Edit.Wartosc);

            // Index 1 writes the zeros that radioGroup2_SelectedIndexChanged put in the second panel.
            kreator.AddAttachmentValue(Pity.Base.DocType.PIT_M_Document, numer_att, "28", poz28Edit.Wartosc);
            kreator.AddAttachmentValue(Pity.Base.DocType.PIT_M_Document, numer_att, "30", poz30Edit.Wartosc);
            kreator.AddAttachmentValue(Pity.Base.DocType.PIT_M_Document, numer_att, "31", poz31Edit.Wartosc);
            kreator.AddAttachmentValue(Pity.Base.DocType.PIT_M_Document, numer_att, "32", poz32Edit.Wartosc);
            kreator.AddAttachmentValue(Pity.Base.DocType.PIT_M_Document, numer_att, "35", poz35Edit.Wartosc);
            kreator.AddAttachmentValue(Pity.Base.DocType.PIT_M_Document, numer_att, "36", poz36Edit.Wartosc);
            kreator.AddAttachmentValue(Pity.Base.DocType.PIT_M_Document, numer_att, "37", poz37Edit.Wartosc);
            kreator.AddAttachmentValue(Pity.Base.DocType.PIT_M_Document, numer_att, "40", poz40Edit.Wartosc);
            kreator.AddAttachmentValue(Pity.Base.DocType.PIT_M_Document, numer_att, "41", poz41Edit.Wartosc);
            kreator.AddAttachmentValue(Pity.Base.DocType.PIT_M_Document, numer_att, "42", poz42Edit.Wartosc);
            kreator.AddAttachmentValue(Pity.Base.DocType.PIT_M_Document, numer_att, "45", poz45Edit.Wartosc);

            // Runs only after every position has been written, so validation sees the full set of
            // values from this panel.
            kreator.Docs.MainDocument.Validate(null);
        }

        /// <summary>
        /// Index 1 disables wspolniePanel and sets its boxes to 0. Any other index, including -1
        /// when nothing is selected, enables the panel again but does not bring back the values
        /// that were cleared.
        /// </summary>
        private void radioGroup2_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.radioGroup2.SelectedIndex == 1)
            {
                this.wspolniePanel.Enabled = false;
                this.poz28Edit.Wartosc = 0;
                this.poz30Edit.Wartosc = 0;
                this.poz31Edit.Wartosc = 0;
                this.poz32Edit.Wartosc = 0;
                this.poz35Edit.Wartosc = 0;
                this.poz36Edit.Wartosc = 0;
                this.poz37Edit.Wartosc = 0;
                this.poz40Edit.Wartosc = 0;
                this.poz41Edit.Wartosc = 0;
                this.poz42Edit.Wartosc = 0;
                this.poz45Edit.Wartosc = 0;
            }
            else
                this.wspolniePanel.Enabled = true;
        }
    }
}
