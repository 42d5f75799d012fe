/*
 * Shows three yes/no checkboxes and turns each tick or untick into calls on the shared
 * KreatorClass object, which adds or removes the matching PIT-28 attachment. Kreator must be
 * assigned before any box changes, because every CheckedChanged handler calls methods on the
 * kreator field, which starts as null. On Load, each help icon gets its tooltip text from
 * ToolTipsClass. Clicking one of the three row icons opens that same text in a modal dialog.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Pity.Base;

namespace Pity.Kreator.Components
{
    public class KreatorPytania2 : XtraUserControl
    {
        /// <summary>
        /// This is the hook through which checkbox changes reach the rest of the wizard. The setter
        /// only stores the reference and does not read the current checkbox states.
        /// </summary>
        public KreatorClass Kreator
        {
            get { return kreator; }
            set
            {
                kreator = value;
            }
        }

        private KreatorClass kreator = null;

        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.CheckEdit pit28Najem;
        private DevExpress.XtraEditors.CheckEdit pit28Spolki;
        private DevExpress.XtraEditors.CheckEdit pit28Jednoosobowe;
        private DevExpress.XtraEditors.PictureEdit help5_3Edit;
        private DevExpress.XtraEditors.PictureEdit help5_2Edit;
        private DevExpress.XtraEditors.PictureEdit help5_1Edit;
        private DevExpress.XtraEditors.PictureEdit help5Edit;
        private IContainer components = null;
        private DevExpress.Utils.ToolTipController toolTipController1;

        public KreatorPytania2()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Key "5" belongs to the group-level icon at the top right. Keys "5.1" to "5.3" belong to
        /// the icons beside the first, second and third checkbox rows.
        /// </summary>
        private void KreatorPytania2_Load(object sender, EventArgs e)
        {
            help5Edit.ToolTip = ToolTipsClass.GetToolTip("5");
            help5_1Edit.ToolTip = ToolTipsClass.GetToolTip("5.1");
            help5_2Edit.ToolTip = ToolTipsClass.GetToolTip("5.2");
            help5_3Edit.ToolTip = ToolTipsClass.GetToolTip("5.3");
        }

        /// <summary>
        /// These getters read the live Checked state of each box on every call.
        /// </summary>
        public bool Pit28Jednoosobowe
        {
            get { return pit28Jednoosobowe.Checked; }
        }

        public bool Pit28Spolki
        {
            get { return pit28Spolki.Checked; }
        }

        public bool Pit28Najem
        {
            get { return pit28Najem.Checked; }
        }

        private void pit28Jednoosobowe_CheckedChanged(object sender, EventArgs e)
        {
            // Ticking adds one PIT-28A attachment and unticking removes it, with the same boolean
            // flag passed to both calls.
            if (pit28Jednoosobowe.Checked)
                kreator.AddAttachment(DocType.PIT_28A_Document, true, 1);
            else
                kreator.RemoveAttachment(DocType.PIT_28A_Document, true);

            // This runs on both tick and untick, after the attachment call. Checked decides
            // whether the "dzialGospodarczaNip" option is added or removed.
            kreator.AddRemoveOpcjeDodatkowe("dzialGospodarczaNip", "OK", pit28Jednoosobowe.Checked);
        }

        /// <summary>
        /// Unlike the sole-business box, this only toggles the PIT-28B attachment and leaves the
        /// additional options alone.
        /// </summary>
        private void pit28Spolki_CheckedChanged(object sender, EventArgs e)
        {
            if (pit28Spolki.Checked)
                kreator.AddAttachment(DocType.PIT_28B_Document, true, 1);
            else
                kreator.RemoveAttachment(DocType.PIT_28B_Document, true);
            
        }

        private void pit28Najem_CheckedChanged(object sender, EventArgs e)
        {
            // Uses the same DocType.PIT_28A_Document as the sole-business box, so unticking either box calls
            // RemoveAttachment for PIT-28A even while the other is still ticked.
            if (pit28Najem.Checked)
                kreator.AddAttachment(DocType.PIT_28A_Document, true, 1);
            else
                kreator.RemoveAttachment(DocType.PIT_28A_Document, true);
        }

        

        /// <summary>
        /// The three row icons all share this handler, so the sender decides which tooltip text is
        /// shown. help5Edit has no Click handler, so it only shows its text on hover.
        /// </summary>
        private void help5_1Edit_Click(object sender, EventArgs e)
        {
            PictureEdit pictureEdit = (PictureEdit)sender;

            Base.Dialogs.InfoConfirmDialog wydruk = new Base.Dialogs.InfoConfirmDialog("Pomoc", pictureEdit.ToolTip);
            wydruk.ShowDialog();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// This also wires the three CheckedChanged handlers and the Load handler. Until it runs,
        /// the checkbox fields are null.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(KreatorPytania2));
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.help5_3Edit = new DevExpress.XtraEditors.PictureEdit();
            this.help5_2Edit = new DevExpress.XtraEditors.PictureEdit();
            this.help5_1Edit = new DevExpress.XtraEditors.PictureEdit();
            this.help5Edit = new DevExpress.XtraEditors.PictureEdit();
            this.pit28Najem = new DevExpress.XtraEditors.CheckEdit();
            this.pit28Spolki = new DevExpress.XtraEditors.CheckEdit();
            this.pit28Jednoosobowe = new DevExpress.XtraEditors.CheckEdit();
            this.toolTipController1 = new DevExpress.Utils.ToolTipController();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.help5_3Edit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.help5_2Edit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.help5_1Edit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.help5Edit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pit28Najem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pit28Spolki.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pit28Jednoosobowe.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // groupControl2
            // 
            this.groupControl2.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
            this.groupControl2.Appearance.Options.UseBorderColor = true;
            this.groupControl2.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.groupControl2.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
            this.groupControl2.AppearanceCaption.Options.UseFont = true;
            this.groupControl2.AppearanceCaption.Options.UseForeColor = true;
            this.groupControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.groupControl2.Controls.Add(this.help5_3Edit);
            this.groupControl2.Controls.Add(this.help5_2Edit);
            this.groupControl2.Controls.Add(this.help5_1Edit);
            this.groupControl2.Controls.Add(this.help5Edit);
            this.groupControl2.Controls.Add(this.pit28Najem);
            this.groupControl2.Controls.Add(this.pit28Spolki);
            this.groupControl2.Controls.Add(this.pit28Jednoosobowe);
            this.groupControl2.Location = new System.Drawing.Point(0, 3);
            this.groupControl2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.groupControl2.LookAndFeel.UseWindowsXPTheme = true;
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(765, 115);
            this.groupControl2.TabIndex = 7;
            this.groupControl2.Text = "Pytanie dodatkowe";
            // 
            // help5_3Edit
            // 
            this.help5_3Edit.EditValue = ((object)(resources.GetObject("help5_3Edit.EditValue")));
            this.help5_3Edit.Location = new System.Drawing.Point(19, 88);
            this.help5_3Edit.Name = "help5_3Edit";
            this.help5_3Edit.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.help5_3Edit.Properties.Appearance.Options.UseBackColor = true;
            this.help5_3Edit.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.help5_3Edit.Properties.ShowMenu = false;
            this.help5_3Edit.Size = new System.Drawing.Size(24, 24);
            this.help5_3Edit.TabIndex = 22;
            this.help5_3Edit.ToolTipController = this.toolTipController1;
            this.help5_3Edit.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.help5_3Edit.ToolTipTitle = "Pomoc";
            this.help5_3Edit.Click += new System.EventHandler(this.help5_1Edit_Click);
            // 
            // help5_2Edit
            // 
            this.help5_2Edit.EditValue = ((object)(resources.GetObject("help5_2Edit.EditValue")));
            this.help5_2Edit.Location = new System.Drawing.Point(19, 58);
            this.help5_2Edit.Name = "help5_2Edit";
            this.help5_2Edit.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.help5_2Edit.Properties.Appearance.Options.UseBackColor = true;
            this.help5_2Edit.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.help5_2Edit.Properties.ShowMenu = false;
            this.help5_2Edit.Size = new System.Drawing.Size(24, 24);
            this.help5_2Edit.TabIndex = 21;
            this.help5_2Edit.ToolTipController = this.toolTipController1;
            this.help5_2Edit.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.help5_2Edit.ToolTipTitle = "Pomoc";
            this.help5_2Edit.Click += new System.EventHandler(this.help5_1Edit_Click);
            // 
            // help5_1Edit
            // 
            this.help5_1Edit.EditValue = ((object)(resources.GetObject("help5_1Edit.EditValue")));
            this.help5_1Edit.Location = new System.Drawing.Point(19, 28);
            this.help5_1Edit.Name = "help5_1Edit";
            this.help5_1Edit.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.help5_1Edit.Properties.Appearance.Options.UseBackColor = true;
            this.help5_1Edit.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.help5_1Edit.Properties.ShowMenu = false;
            this.help5_1Edit.Size = new System.Drawing.Size(24, 24);
            this.help5_1Edit.TabIndex = 20;
            this.help5_1Edit.ToolTipController = this.toolTipController1;
            this.help5_1Edit.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.help5_1Edit.ToolTipTitle = "Pomoc";
            this.help5_1Edit.Click += new System.EventHandler(this.help5_1Edit_Click);
            // 
            // help5Edit
            // 
            this.help5Edit.EditValue = ((object)(resources.GetObject("help5Edit.EditValue")));
            this.help5Edit.Location = new System.Drawing.Point(739, 13);
            this.help5Edit.Name = "help5Edit";
            this.help5Edit.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.help5Edit.Properties.Appearance.Options.UseBackColor = true;
            this.help5Edit.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.help5Edit.Properties.ShowMenu = false;
            this.help5Edit.Size = new System.Drawing.Size(24, 24);
            this.help5Edit.TabIndex = 19;
            this.help5Edit.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            this.help5Edit.ToolTipTitle = "Pomoc";
            // 
            // pit28Najem
            // 
            this.pit28Najem.Location = new System.Drawing.Point(49, 90);
            this.pit28Najem.Name = "pit28Najem";
            this.pit28Najem.Properties.Caption = "&tak, rozliczam przychody z najemu, dzierżawy lub innej umowy o podobnym charakte" +
    "rze";
            this.pit28Najem.Size = new System.Drawing.Size(458, 19);
            this.pit28Najem.TabIndex = 2;
            this.pit28Najem.CheckedChanged += new System.EventHandler(this.pit28Najem_CheckedChanged);
            // 
            // pit28Spolki
            // 
            this.pit28Spolki.Location = new System.Drawing.Point(49, 63);
            this.pit28Spolki.Name = "pit28Spolki";
            this.pit28Spolki.Properties.Caption = "&tak, rozliczam przychody z działalności prowadzona w formie spółki/spółek";
            this.pit28Spolki.Size = new System.Drawing.Size(391, 19);
            this.pit28Spolki.TabIndex = 1;
            this.pit28Spolki.CheckedChanged += new System.EventHandler(this.pit28Spolki_CheckedChanged);
            // 
            // pit28Jednoosobowe
            // 
            this.pit28Jednoosobowe.Location = new System.Drawing.Point(49, 33);
            this.pit28Jednoosobowe.Name = "pit28Jednoosobowe";
            this.pit28Jednoosobowe.Properties.Caption = "&tak, rozliczam przychody z działalności prowadzonej na własne nazwisko (jednoos" +
    "obowo)";
            this.pit28Jednoosobowe.Size = new System.Drawing.Size(458, 19);
            this.pit28Jednoosobowe.TabIndex = 0;
            this.pit28Jednoosobowe.CheckedChanged += new System.EventHandler(this.pit28Jednoosobowe_CheckedChanged);
            // 
            // KreatorPytania2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupControl2);
            this.Name = "KreatorPytania2";
            this.Size = new System.Drawing.Size(770, 123);
            this.Load += new System.EventHandler(this.KreatorPytania2_Load);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.help5_3Edit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.help5_2Edit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.help5_1Edit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.help5Edit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pit28Najem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pit28Spolki.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pit28Jednoosobowe.Properties)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
