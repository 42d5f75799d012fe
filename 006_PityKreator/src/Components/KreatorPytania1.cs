using System;
using System.Windows.Forms;
using Pity.Base;

namespace Pity.Kreator.Components
{
    public partial class KreatorPytania1 : DevExpress.XtraEditors.XtraUserControl
    {
        #region Składowe

        /// <summary>
        /// Must be set through Kreator before any box is toggled; every handler that adds an option
        /// or attachment dereferences it.
        /// </summary>
        private KreatorClass kreator = null;

        #endregion

        #region Metody

        public KreatorPytania1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Ustawia wartość kontrolki opcji pytań dodatkowych o udział małżonka.
        /// </summary>
        public bool Malzonek {
            // This reads the panel's Visible flag, so it also gives false while the control is not
            // shown, even when set to true.
            get { return opcjeDodKtoRozliczaPanel.Visible; }
            set { opcjeDodKtoRozliczaPanel.Visible = value; }
        }

        /// <summary>
        /// Zwraca wartość zmiennej WłasnyKreator.
        /// </summary>
        public KreatorClass Kreator {
            get { return kreator; }
            set { kreator = value; }
        }

        /// <summary>
        /// Zwraca informację czy znacznik przychodów z najmu jest zaznaczony.
        /// </summary>
        public bool Pit36Najem { get { return pit36Najem.Checked; } }

        /// <summary>
        /// Zwraca informację czy znacznik przychodów małoletnich jest zaznaczony.
        /// </summary>
        public bool Pit36Maloletnie { get { return pit36Maloletnie.Checked; } }

        /// <summary>
        /// Zwraca informację czy znacznik działów specjalnej produkcji jest zaznaczony.
        /// </summary>
        public bool DzialySpecProdRolnCheck { get { return dzialySpecProdRolnCheck.Checked; } }

        /// <summary>
        /// Zwraca informację czy znacznik przychodów z najmu podatnika jest zaznaczony.
        /// </summary>
        public bool NajemDzierzawaPCheck { get { return najemDzierzawaPCheck.Checked; } }

        /// <summary>
        /// Zwraca informację czy znacznik przychodów z najmu małżonka jest zaznaczony.
        /// </summary>
        public bool NajemDzierzawaMCheck { get { return najemDzierzawaMCheck.Checked; } }

        /// <summary>
        /// Zwraca informację czy znacznik przychodów małoletnich podatnika jest zaznaczony.
        /// </summary>
        public bool Pit36ZalMPodCheck { get { return pit36ZalMPodCheck.Checked; } }

        /// <summary>
        /// Zwraca informację czy znacznik przychodów małoletnich małżonka jest zaznaczony.
        /// </summary>
        public bool Pit36ZalMMalCheck { get { return pit36ZalMMalCheck.Checked; } }

        /// <summary>
        /// Zwraca informację czy znacznik przychodów działów specjalnej produkcji podatnika jest zaznaczony.
        /// </summary>
        public bool DzProdRolnejPCheck { get { return dzProdRolnejPCheck.Checked; } }

        /// <summary>
        /// Zwraca informację czy znacznik przychodów działów specjalnej produkcji małżonka jest zaznaczony.
        /// </summary>
        public bool DzProdRolnejMCheck { get { return dzProdRolnejMCheck.Checked; } }

        public bool ZadneZPowyzszych { get { return checkEdit1.Checked; } }

        private void pit36Maloletnie_CheckedChanged(object sender, EventArgs e)
        {
            // The taxpayer and spouse attachment boxes follow this box's enabled state;
            // clearing it also clears them, which removes attachments already added.
            if (!pit36Maloletnie.Checked)
            {
                pit36ZalMPodCheck.Checked = false;
                pit36ZalMMalCheck.Checked = false;
            }
            pit36ZalMPodCheck.Enabled = pit36Maloletnie.Checked;
            pit36ZalMMalCheck.Enabled = pit36Maloletnie.Checked;
        }

        private void KreatorPytania1_Load(object sender, EventArgs e)
        {
            // Help keys "4" to "4.3" must stay in step with the icons beside the header and each
            // question.
            help4Edit.ToolTip = ToolTipsClass.GetToolTip("4");
            help4_1Edit.ToolTip = ToolTipsClass.GetToolTip("4.1");
            help4_2Edit.ToolTip = ToolTipsClass.GetToolTip("4.2");
            help4_3Edit.ToolTip = ToolTipsClass.GetToolTip("4.3");
        }

        private void pit36ZalMPodCheck_CheckedChanged(object sender, EventArgs e)
        {
            // The bool picks the person: true adds the minor-children attachment for the taxpayer,
            // false for the spouse (see the next handler); the 1 is passed as given.
            if (pit36ZalMPodCheck.Checked)
                kreator.AddAttachment(DocType.PIT_M_Document, true, 1);
            else
                kreator.RemoveAttachment(DocType.PIT_M_Document, true);
        }

        private void pit36ZalMMalCheck_CheckedChanged(object sender, EventArgs e)
        {
            if (pit36ZalMMalCheck.Checked)
                kreator.AddAttachment(DocType.PIT_M_Document, false, 1);
            else
                kreator.RemoveAttachment(DocType.PIT_M_Document, false);
        }

        private void dzialySpecProdRolnCheck_CheckedChanged(object sender, EventArgs e)
        {
            if (!dzialySpecProdRolnCheck.Checked)
            {
                dzProdRolnejPCheck.Checked = false;
                dzProdRolnejMCheck.Checked = false;
            }
            dzProdRolnejPCheck.Enabled = dzialySpecProdRolnCheck.Checked;
            dzProdRolnejMCheck.Enabled = dzialySpecProdRolnCheck.Checked;

            // Without a spouse the taxpayer/spouse panel is hidden, so this box adds the taxpayer
            // option "DzialyProdRolnejP" itself; with a spouse that option comes only from
            // dzProdRolnejPCheck.
            if (!Malzonek)
                kreator.AddRemoveOpcjaDodatkowa("DzialyProdRolnejP", dzialySpecProdRolnCheck.Checked);
        }

        private void dzProdRolnejPCheck_CheckedChanged(object sender, EventArgs e)
        {
            kreator.AddRemoveOpcjaDodatkowa("DzialyProdRolnejP", dzProdRolnejPCheck.Checked);
        }

        private void dzProdRolnejMCheck_CheckedChanged(object sender, EventArgs e)
        {
            kreator.AddRemoveOpcjaDodatkowa("DzialyProdRolnejM", dzProdRolnejMCheck.Checked);
        }

        private void pit36Najem_CheckedChanged(object sender, EventArgs e)
        {
            // Rental income follows the same rule: alone, the main box sets "NajemP"; with a
            // spouse it only enables the per-person boxes, which add "NajemP" or "NajemM".
            if (!Malzonek)
                kreator.AddRemoveOpcjaDodatkowa("NajemP", pit36Najem.Checked);
            else
            {
                // Unchecking clears and disables the per-person boxes, so options they already
                // added are removed from the return.
                if (!pit36Najem.Checked)
                {
                    najemDzierzawaPCheck.Checked = false;
                    najemDzierzawaMCheck.Checked = false;
                }
                najemDzierzawaPCheck.Enabled = pit36Najem.Checked;
                najemDzierzawaMCheck.Enabled = pit36Najem.Checked;
            }
        }

        private void najemDzierzawaPCheck_CheckedChanged(object sender, EventArgs e)
        {
            kreator.AddRemoveOpcjaDodatkowa("NajemP", najemDzierzawaPCheck.Checked);
        }

        private void najemDzierzawaMCheck_CheckedChanged(object sender, EventArgs e)
        {
            kreator.AddRemoveOpcjaDodatkowa("NajemM", najemDzierzawaMCheck.Checked);
        }

        private void checkEdit1_CheckedChanged(object sender, EventArgs e)
        {
            // Checking "none of the above" clears the three main boxes, which runs their handlers;
            // unchecking it restores nothing.
            if (checkEdit1.Checked)
            {
                // A later tick on a main box does not clear checkEdit1, so both can end up
                // checked.
                pit36Najem.Checked = false;
                pit36Maloletnie.Checked = false;
                dzialySpecProdRolnCheck.Checked = false;
            }
        }

        /// <summary>
        /// True once any main answer, including "none of the above", is given, so the question
        /// counts as answered.
        /// </summary>
        public bool IsChecked() {
            return pit36Najem.Checked || pit36Maloletnie.Checked || dzialySpecProdRolnCheck.Checked || checkEdit1.Checked;
        }
        #endregion

    }
}
