namespace Pity.Base.Dialogs
{
   partial class SkanDialog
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
         System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SkanDialog));
         this.openPitDialog = new System.Windows.Forms.OpenFileDialog();
         this.skanSplashManager = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(SkanWaitDialog), true, true);
         this.menuNavPanel = new DevExpress.XtraBars.Navigation.TileNavPane();
         this.wczytajZPlikuItem = new DevExpress.XtraBars.Navigation.NavButton();
         this.skanujItem = new DevExpress.XtraBars.Navigation.NavButton();
         this.wczytajDoPitItem = new DevExpress.XtraBars.Navigation.NavButton();
         this.zamknijItem = new DevExpress.XtraBars.Navigation.NavButton();
         this.versionItem = new DevExpress.XtraBars.Navigation.NavButton();
         this.pit11ViewerControl = new Pity.Base.Controls.DocsViewerControl();
         ((System.ComponentModel.ISupportInitialize)(this.m_errorProvider)).BeginInit();
         this.SuspendLayout();
         // 
         // openPitDialog
         // 
         this.openPitDialog.Filter = "Pliki PDF (*.pdf)|*.pdf|Pliki graficzne (*.bmp, *.jpg, *.png)|*.bmp;*.jpg;*.png";
         // 
         // menuNavPanel
         // 
         this.menuNavPanel.AppearanceSelected.BackColor = System.Drawing.Color.Silver;
         this.menuNavPanel.AppearanceSelected.Options.UseBackColor = true;
         this.menuNavPanel.ButtonPadding = new System.Windows.Forms.Padding(12);
         this.menuNavPanel.Buttons.Add(this.wczytajZPlikuItem);
         this.menuNavPanel.Buttons.Add(this.skanujItem);
         this.menuNavPanel.Buttons.Add(this.wczytajDoPitItem);
         this.menuNavPanel.Buttons.Add(this.zamknijItem);
         this.menuNavPanel.Buttons.Add(this.versionItem);
         // 
         // tileNavCategory1
         // 
         this.menuNavPanel.DefaultCategory.Name = "tileNavCategory1";
         this.menuNavPanel.DefaultCategory.OptionsDropDown.BackColor = System.Drawing.Color.Empty;
         this.menuNavPanel.DefaultCategory.OwnerCollection = null;
         this.menuNavPanel.DefaultCategory.Tile.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
         this.menuNavPanel.DefaultCategory.Tile.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Default;
         this.menuNavPanel.Dock = System.Windows.Forms.DockStyle.Top;
         this.menuNavPanel.Location = new System.Drawing.Point(0, 0);
         this.menuNavPanel.LookAndFeel.SkinName = "McSkin";
         this.menuNavPanel.LookAndFeel.UseDefaultLookAndFeel = false;
         this.menuNavPanel.Name = "menuNavPanel";
         this.menuNavPanel.OptionsPrimaryDropDown.BackColor = System.Drawing.Color.Empty;
         this.menuNavPanel.OptionsSecondaryDropDown.BackColor = System.Drawing.Color.Empty;
         this.menuNavPanel.Size = new System.Drawing.Size(863, 64);
         this.menuNavPanel.TabIndex = 10;
         this.menuNavPanel.Text = "tileNavPane1";
         this.menuNavPanel.ElementClick += new DevExpress.XtraBars.Navigation.NavElementClickEventHandler(this.tileNavPane1_ElementClick);
         // 
         // wczytajZPlikuItem
         // 
         this.wczytajZPlikuItem.Alignment = DevExpress.XtraBars.Navigation.NavButtonAlignment.Left;
         this.wczytajZPlikuItem.Caption = "Wczytaj z pliku";
         this.wczytajZPlikuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("wczytajZPlikuItem.Glyph")));
         this.wczytajZPlikuItem.Name = "wczytajZPlikuItem";
         this.wczytajZPlikuItem.Tag = "wczytaj";
         // 
         // skanujItem
         // 
         this.skanujItem.Alignment = DevExpress.XtraBars.Navigation.NavButtonAlignment.Left;
         this.skanujItem.Caption = "Skanuj";
         this.skanujItem.Glyph = ((System.Drawing.Image)(resources.GetObject("skanujItem.Glyph")));
         this.skanujItem.Name = "skanujItem";
         this.skanujItem.Tag = "skanuj";
         // 
         // wczytajDoPitItem
         // 
         this.wczytajDoPitItem.Alignment = DevExpress.XtraBars.Navigation.NavButtonAlignment.Left;
         this.wczytajDoPitItem.Caption = "Wczytaj do PIT";
         this.wczytajDoPitItem.Glyph = ((System.Drawing.Image)(resources.GetObject("wczytajDoPitItem.Glyph")));
         this.wczytajDoPitItem.Name = "wczytajDoPitItem";
         // 
         // zamknijItem
         // 
         this.zamknijItem.Alignment = DevExpress.XtraBars.Navigation.NavButtonAlignment.Left;
         this.zamknijItem.Caption = "Zamknij";
         this.zamknijItem.Glyph = ((System.Drawing.Image)(resources.GetObject("zamknijItem.Glyph")));
         this.zamknijItem.Name = "zamknijItem";
         // 
         // versionItem
         // 
         this.versionItem.Alignment = DevExpress.XtraBars.Navigation.NavButtonAlignment.Right;
         this.versionItem.Caption = "OCR v.1.0.0.";
         this.versionItem.Enabled = false;
         this.versionItem.Name = "versionItem";
         // 
         // pit11ViewerControl
         // 
         this.pit11ViewerControl.Dock = System.Windows.Forms.DockStyle.Fill;
         this.pit11ViewerControl.Location = new System.Drawing.Point(0, 64);
         this.pit11ViewerControl.Name = "pit11ViewerControl";
         this.pit11ViewerControl.Size = new System.Drawing.Size(863, 431);
         this.pit11ViewerControl.TabIndex = 11;
         // 
         // SkanDialog
         // 
         this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
         this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
         this.ClientSize = new System.Drawing.Size(863, 539);
         this.Controls.Add(this.pit11ViewerControl);
         this.Controls.Add(this.menuNavPanel);
         this.LookAndFeel.SkinName = "Visual Studio 2013 Light";
         this.LookAndFeel.UseDefaultLookAndFeel = false;
         this.Name = "SkanDialog";
         this.Text = "Skanuj dokument...";
         this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
         this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.SkanDialog_FormClosing);
         this.Controls.SetChildIndex(this.menuNavPanel, 0);
         this.Controls.SetChildIndex(this.pit11ViewerControl, 0);
         ((System.ComponentModel.ISupportInitialize)(this.m_errorProvider)).EndInit();
         this.ResumeLayout(false);
      }

      private System.Windows.Forms.OpenFileDialog openPitDialog;
      private DevExpress.XtraBars.Navigation.TileNavPane menuNavPanel;
      private DevExpress.XtraBars.Navigation.NavButton wczytajZPlikuItem;
      private DevExpress.XtraBars.Navigation.NavButton skanujItem;
      private Pity.Base.Controls.DocsViewerControl pit11ViewerControl;
      private DevExpress.XtraBars.Navigation.NavButton versionItem;
      private DevExpress.XtraBars.Navigation.NavButton wczytajDoPitItem;
      private DevExpress.XtraBars.Navigation.NavButton zamknijItem;
      private DevExpress.XtraSplashScreen.SplashScreenManager skanSplashManager;
   }
}
