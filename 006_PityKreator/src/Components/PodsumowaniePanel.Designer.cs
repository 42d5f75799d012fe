namespace Pity.Kreator.Components
{
    partial class PodsumowaniePanel
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            DevExpress.XtraEditors.TileItemElement tileItemElement1 = new DevExpress.XtraEditors.TileItemElement();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PodsumowaniePanel));
            DevExpress.XtraEditors.TileItemElement tileItemElement2 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement3 = new DevExpress.XtraEditors.TileItemElement();
            this.kwotaZobPodatkLabel = new DevExpress.XtraEditors.LabelControl();
            this.zobowiazaniePodatInfiLabel = new DevExpress.XtraEditors.LabelControl();
            this.groupControl3 = new DevExpress.XtraEditors.GroupControl();
            this.nazwaZestawuLabel = new DevExpress.XtraEditors.LabelControl();
            this.labelControl82 = new DevExpress.XtraEditors.LabelControl();
            this.wybranyPitLabel = new DevExpress.XtraEditors.LabelControl();
            this.labelControl80 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl79 = new DevExpress.XtraEditors.LabelControl();
            this.tileBar1 = new DevExpress.XtraBars.Navigation.TileBar();
            this.tileBarGroup2 = new DevExpress.XtraBars.Navigation.TileBarGroup();
            this.edekButton = new DevExpress.XtraBars.Navigation.TileBarItem();
            this.printButton = new DevExpress.XtraBars.Navigation.TileBarItem();
            this.visualEditButton = new DevExpress.XtraBars.Navigation.TileBarItem();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).BeginInit();
            this.SuspendLayout();
            // 
            // kwotaZobPodatkLabel
            // 
            this.kwotaZobPodatkLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.kwotaZobPodatkLabel.Location = new System.Drawing.Point(183, 120);
            this.kwotaZobPodatkLabel.Name = "kwotaZobPodatkLabel";
            this.kwotaZobPodatkLabel.Size = new System.Drawing.Size(25, 16);
            this.kwotaZobPodatkLabel.TabIndex = 15;
            this.kwotaZobPodatkLabel.Text = "[---]";
            // 
            // zobowiazaniePodatInfiLabel
            // 
            this.zobowiazaniePodatInfiLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.zobowiazaniePodatInfiLabel.Location = new System.Drawing.Point(15, 120);
            this.zobowiazaniePodatInfiLabel.Name = "zobowiazaniePodatInfiLabel";
            this.zobowiazaniePodatInfiLabel.Size = new System.Drawing.Size(152, 16);
            this.zobowiazaniePodatInfiLabel.TabIndex = 14;
            this.zobowiazaniePodatInfiLabel.Text = "Kwota podatku do zapłaty:";
            // 
            // groupControl3
            // 
            this.groupControl3.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
            this.groupControl3.Appearance.Options.UseBorderColor = true;
            this.groupControl3.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.groupControl3.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(120)))), ((int)(((byte)(23)))));
            this.groupControl3.AppearanceCaption.Options.UseFont = true;
            this.groupControl3.AppearanceCaption.Options.UseForeColor = true;
            this.groupControl3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.groupControl3.Location = new System.Drawing.Point(15, 161);
            this.groupControl3.LookAndFeel.UseDefaultLookAndFeel = false;
            this.groupControl3.LookAndFeel.UseWindowsXPTheme = true;
            this.groupControl3.Name = "groupControl3";
            this.groupControl3.Size = new System.Drawing.Size(619, 137);
            this.groupControl3.TabIndex = 13;
            this.groupControl3.Text = "Opcje";
            // 
            // nazwaZestawuLabel
            // 
            this.nazwaZestawuLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.nazwaZestawuLabel.Location = new System.Drawing.Point(117, 86);
            this.nazwaZestawuLabel.Name = "nazwaZestawuLabel";
            this.nazwaZestawuLabel.Size = new System.Drawing.Size(25, 16);
            this.nazwaZestawuLabel.TabIndex = 12;
            this.nazwaZestawuLabel.Text = "[---]";
            // 
            // labelControl82
            // 
            this.labelControl82.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl82.Location = new System.Drawing.Point(15, 86);
            this.labelControl82.Name = "labelControl82";
            this.labelControl82.Size = new System.Drawing.Size(94, 16);
            this.labelControl82.TabIndex = 11;
            this.labelControl82.Text = "Nazwa zestawu:";
            // 
            // wybranyPitLabel
            // 
            this.wybranyPitLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.wybranyPitLabel.Location = new System.Drawing.Point(117, 53);
            this.wybranyPitLabel.Name = "wybranyPitLabel";
            this.wybranyPitLabel.Size = new System.Drawing.Size(25, 16);
            this.wybranyPitLabel.TabIndex = 10;
            this.wybranyPitLabel.Text = "[---]";
            // 
            // labelControl80
            // 
            this.labelControl80.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl80.Location = new System.Drawing.Point(15, 53);
            this.labelControl80.Name = "labelControl80";
            this.labelControl80.Size = new System.Drawing.Size(72, 16);
            this.labelControl80.TabIndex = 9;
            this.labelControl80.Text = "Twój PIT to:";
            // 
            // labelControl79
            // 
            this.labelControl79.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.labelControl79.Location = new System.Drawing.Point(15, 17);
            this.labelControl79.Name = "labelControl79";
            this.labelControl79.Size = new System.Drawing.Size(225, 19);
            this.labelControl79.TabIndex = 8;
            this.labelControl79.Text = "Zakończono kreatora rozliczenia";
            // 
            // tileBar1
            // 
            this.tileBar1.AllowDrag = false;
            this.tileBar1.AppearanceItem.Hovered.BackColor = System.Drawing.Color.DarkGray;
            this.tileBar1.AppearanceItem.Hovered.Font = new System.Drawing.Font("Lucida Console", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.tileBar1.AppearanceItem.Hovered.Options.UseBackColor = true;
            this.tileBar1.AppearanceItem.Hovered.Options.UseFont = true;
            this.tileBar1.AppearanceItem.Normal.BackColor = System.Drawing.Color.Gray;
            this.tileBar1.AppearanceItem.Normal.BorderColor = System.Drawing.Color.DimGray;
            this.tileBar1.AppearanceItem.Normal.Font = new System.Drawing.Font("Lucida Console", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.tileBar1.AppearanceItem.Normal.Options.UseBackColor = true;
            this.tileBar1.AppearanceItem.Normal.Options.UseBorderColor = true;
            this.tileBar1.AppearanceItem.Normal.Options.UseFont = true;
            this.tileBar1.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            this.tileBar1.Groups.Add(this.tileBarGroup2);
            this.tileBar1.HorizontalContentAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.tileBar1.IndentBetweenGroups = 0;
            this.tileBar1.IndentBetweenItems = 20;
            this.tileBar1.ItemImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.BottomLeft;
            this.tileBar1.ItemPadding = new System.Windows.Forms.Padding(12, 0, 12, 0);
            this.tileBar1.ItemSize = 70;
            this.tileBar1.Location = new System.Drawing.Point(42, 183);
            this.tileBar1.MaxId = 3;
            this.tileBar1.Name = "tileBar1";
            this.tileBar1.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.tileBar1.ScrollMode = DevExpress.XtraEditors.TileControlScrollMode.ScrollButtons;
            this.tileBar1.Size = new System.Drawing.Size(568, 107);
            this.tileBar1.TabIndex = 16;
            this.tileBar1.Text = "tileBar1";
            this.tileBar1.WideTileWidth = 170;
            // 
            // tileBarGroup2
            // 
            this.tileBarGroup2.Items.Add(this.edekButton);
            this.tileBarGroup2.Items.Add(this.printButton);
            this.tileBarGroup2.Items.Add(this.visualEditButton);
            this.tileBarGroup2.Name = "tileBarGroup2";
            // 
            // edekButton
            // 
            this.edekButton.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement1.Image = ((System.Drawing.Image)(resources.GetObject("tileItemElement1.Image")));
            tileItemElement1.Text = "Wyślij przez e-Deklaracje";
            tileItemElement1.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.TopLeft;
            this.edekButton.Elements.Add(tileItemElement1);
            this.edekButton.Id = 0;
            this.edekButton.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Wide;
            this.edekButton.Name = "edekButton";
            this.edekButton.Padding = new System.Windows.Forms.Padding(8, 6, -1, 4);
            this.edekButton.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.edekButton_ItemClick);
            // 
            // printButton
            // 
            this.printButton.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement2.Image = ((System.Drawing.Image)(resources.GetObject("tileItemElement2.Image")));
            tileItemElement2.Text = "Wydrukuj";
            tileItemElement2.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.TopLeft;
            this.printButton.Elements.Add(tileItemElement2);
            this.printButton.Id = 1;
            this.printButton.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Wide;
            this.printButton.Name = "printButton";
            this.printButton.Padding = new System.Windows.Forms.Padding(8, 6, -1, 4);
            this.printButton.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.printButton_ItemClick);
            // 
            // visualEditButton
            // 
            this.visualEditButton.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement3.Image = ((System.Drawing.Image)(resources.GetObject("tileItemElement3.Image")));
            tileItemElement3.Text = "Przejdź do edytora wizualnego";
            tileItemElement3.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.TopLeft;
            this.visualEditButton.Elements.Add(tileItemElement3);
            this.visualEditButton.Id = 2;
            this.visualEditButton.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Wide;
            this.visualEditButton.Name = "visualEditButton";
            this.visualEditButton.Padding = new System.Windows.Forms.Padding(8, 6, -1, 4);
            this.visualEditButton.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.visualEditButton_ItemClick);
            // 
            // PodsumowaniePanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tileBar1);
            this.Controls.Add(this.kwotaZobPodatkLabel);
            this.Controls.Add(this.zobowiazaniePodatInfiLabel);
            this.Controls.Add(this.groupControl3);
            this.Controls.Add(this.nazwaZestawuLabel);
            this.Controls.Add(this.labelControl82);
            this.Controls.Add(this.wybranyPitLabel);
            this.Controls.Add(this.labelControl80);
            this.Controls.Add(this.labelControl79);
            this.Name = "PodsumowaniePanel";
            this.Size = new System.Drawing.Size(695, 426);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.LabelControl kwotaZobPodatkLabel;
        private DevExpress.XtraEditors.LabelControl zobowiazaniePodatInfiLabel;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private DevExpress.XtraEditors.LabelControl nazwaZestawuLabel;
        private DevExpress.XtraEditors.LabelControl labelControl82;
        private DevExpress.XtraEditors.LabelControl wybranyPitLabel;
        private DevExpress.XtraEditors.LabelControl labelControl80;
        private DevExpress.XtraEditors.LabelControl labelControl79;
        private DevExpress.XtraBars.Navigation.TileBar tileBar1;
        private DevExpress.XtraBars.Navigation.TileBarGroup tileBarGroup2;
        private DevExpress.XtraBars.Navigation.TileBarItem edekButton;
        private DevExpress.XtraBars.Navigation.TileBarItem printButton;
        private DevExpress.XtraBars.Navigation.TileBarItem visualEditButton;
    }
}
