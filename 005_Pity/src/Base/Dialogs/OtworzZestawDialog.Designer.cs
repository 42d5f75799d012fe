namespace Pity.Base.Dialogs
{
    partial class OtworzZestawDialog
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OtworzZestawDialog));
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.zestawyGrid = new DevExpress.XtraGrid.GridControl();
            this.zestawyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.zestawyView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colID_Zestaw = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataZapisu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNazwa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPESEL_Podatnik = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPESEL_Malzonek = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSposobRozliczenia = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIloscDok = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colID_Podatnik1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colID_Podatnik2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKorekta = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDeklaracja = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUpoImg = new DevExpress.XtraGrid.Columns.GridColumn();
            this.upoItem = new DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit();
            this.gridTipController = new DevExpress.Utils.ToolTipController(this.components);
            this.upoImages = new DevExpress.Utils.ImageCollection(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.m_errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zestawyGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.zestawyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.zestawyView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.upoItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.upoImages)).BeginInit();
            this.SuspendLayout();
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.zestawyGrid);
            this.groupControl1.Location = new System.Drawing.Point(13, 13);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(782, 314);
            this.groupControl1.TabIndex = 1;
            this.groupControl1.Text = "Lista zestawów";
            // 
            // zestawyGrid
            // 
            this.zestawyGrid.Cursor = System.Windows.Forms.Cursors.Default;
            this.zestawyGrid.DataSource = this.zestawyBindingSource;
            this.zestawyGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.zestawyGrid.Location = new System.Drawing.Point(2, 21);
            this.zestawyGrid.MainView = this.zestawyView;
            this.zestawyGrid.Name = "zestawyGrid";
            this.zestawyGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.upoItem});
            this.zestawyGrid.Size = new System.Drawing.Size(778, 291);
            this.zestawyGrid.TabIndex = 0;
            this.zestawyGrid.ToolTipController = this.gridTipController;
            this.zestawyGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.zestawyView});
            // 
            // zestawyBindingSource
            // 
            this.zestawyBindingSource.DataSource = typeof(PitDB.Zestawy);
            // 
            // zestawyView
            // 
            this.zestawyView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID_Zestaw,
            this.colDataZapisu,
            this.colNazwa,
            this.colPESEL_Podatnik,
            this.colPESEL_Malzonek,
            this.colSposobRozliczenia,
            this.colIloscDok,
            this.colID_Podatnik1,
            this.colID_Podatnik2,
            this.colStatus,
            this.colKorekta,
            this.colDeklaracja,
            this.colUpoImg});
            this.zestawyView.GridControl = this.zestawyGrid;
            this.zestawyView.IndicatorWidth = 40;
            this.zestawyView.Name = "zestawyView";
            this.zestawyView.OptionsFind.AlwaysVisible = true;
            this.zestawyView.OptionsFind.FindNullPrompt = "Wpisz tekst aby wyszukać...";
            this.zestawyView.OptionsView.ShowDetailButtons = false;
            this.zestawyView.OptionsView.ShowGroupPanel = false;
            this.zestawyView.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(this.zestawyView_RowClick);
            this.zestawyView.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(this.zestawyView_CustomDrawRowIndicator);
            this.zestawyView.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.zestawyView_CustomDrawCell);
            this.zestawyView.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.zestawyView_CustomUnboundColumnData);
            // 
            // colID_Zestaw
            // 
            this.colID_Zestaw.FieldName = "ID_Zestaw";
            this.colID_Zestaw.Name = "colID_Zestaw";
            this.colID_Zestaw.OptionsColumn.AllowEdit = false;
            this.colID_Zestaw.OptionsColumn.ReadOnly = true;
            // 
            // colDataZapisu
            // 
            this.colDataZapisu.Caption = "Data zapisu";
            this.colDataZapisu.DisplayFormat.FormatString = "dd-MM-yyyy";
            this.colDataZapisu.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colDataZapisu.FieldName = "Data_Zapisu";
            this.colDataZapisu.Name = "colDataZapisu";
            this.colDataZapisu.OptionsColumn.AllowEdit = false;
            this.colDataZapisu.OptionsColumn.ReadOnly = true;
            this.colDataZapisu.Visible = true;
            this.colDataZapisu.VisibleIndex = 0;
            this.colDataZapisu.Width = 102;
            // 
            // colNazwa
            // 
            this.colNazwa.FieldName = "Nazwa";
            this.colNazwa.Name = "colNazwa";
            this.colNazwa.OptionsColumn.AllowEdit = false;
            this.colNazwa.OptionsColumn.ReadOnly = true;
            this.colNazwa.Visible = true;
            this.colNazwa.VisibleIndex = 1;
            this.colNazwa.Width = 180;
            // 
            // colPESEL_Podatnik
            // 
            this.colPESEL_Podatnik.Caption = "PESEL/NIP Podatnika";
            this.colPESEL_Podatnik.FieldName = "PESEL_Podatnik";
            this.colPESEL_Podatnik.Name = "colPESEL_Podatnik";
            this.colPESEL_Podatnik.OptionsColumn.AllowEdit = false;
            this.colPESEL_Podatnik.OptionsColumn.ReadOnly = true;
            this.colPESEL_Podatnik.Visible = true;
            this.colPESEL_Podatnik.VisibleIndex = 2;
            this.colPESEL_Podatnik.Width = 105;
            // 
            // colPESEL_Malzonek
            // 
            this.colPESEL_Malzonek.Caption = "PESEL/NIP Małżonka";
            this.colPESEL_Malzonek.FieldName = "PESEL_Malzonek";
            this.colPESEL_Malzonek.Name = "colPESEL_Malzonek";
            this.colPESEL_Malzonek.OptionsColumn.AllowEdit = false;
            this.colPESEL_Malzonek.OptionsColumn.ReadOnly = true;
            this.colPESEL_Malzonek.Visible = true;
            this.colPESEL_Malzonek.VisibleIndex = 3;
            this.colPESEL_Malzonek.Width = 105;
            // 
            // colSposobRozliczenia
            // 
            this.colSposobRozliczenia.AppearanceCell.Options.UseTextOptions = true;
            this.colSposobRozliczenia.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSposobRozliczenia.AppearanceHeader.Options.UseTextOptions = true;
            this.colSposobRozliczenia.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.colSposobRozliczenia.Caption = "Sposób rozliczenia";
            this.colSposobRozliczenia.FieldName = "SposobRozliczenia";
            this.colSposobRozliczenia.Name = "colSposobRozliczenia";
            this.colSposobRozliczenia.OptionsColumn.AllowEdit = false;
            this.colSposobRozliczenia.OptionsColumn.ReadOnly = true;
            this.colSposobRozliczenia.Visible = true;
            this.colSposobRozliczenia.VisibleIndex = 5;
            // 
            // colIloscDok
            // 
            this.colIloscDok.FieldName = "IloscDok";
            this.colIloscDok.Name = "colIloscDok";
            this.colIloscDok.OptionsColumn.AllowEdit = false;
            this.colIloscDok.OptionsColumn.ReadOnly = true;
            // 
            // colID_Podatnik1
            // 
            this.colID_Podatnik1.FieldName = "ID_Podatnik1";
            this.colID_Podatnik1.Name = "colID_Podatnik1";
            this.colID_Podatnik1.OptionsColumn.AllowEdit = false;
            this.colID_Podatnik1.OptionsColumn.ReadOnly = true;
            // 
            // colID_Podatnik2
            // 
            this.colID_Podatnik2.FieldName = "ID_Podatnik2";
            this.colID_Podatnik2.Name = "colID_Podatnik2";
            this.colID_Podatnik2.OptionsColumn.AllowEdit = false;
            this.colID_Podatnik2.OptionsColumn.ReadOnly = true;
            // 
            // colStatus
            // 
            this.colStatus.AppearanceCell.Options.UseTextOptions = true;
            this.colStatus.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStatus.FieldName = "Status";
            this.colStatus.Name = "colStatus";
            this.colStatus.OptionsColumn.AllowEdit = false;
            this.colStatus.OptionsColumn.ReadOnly = true;
            this.colStatus.Visible = true;
            this.colStatus.VisibleIndex = 4;
            this.colStatus.Width = 105;
            // 
            // colKorekta
            // 
            this.colKorekta.FieldName = "Korekta";
            this.colKorekta.Name = "colKorekta";
            this.colKorekta.OptionsColumn.AllowEdit = false;
            this.colKorekta.OptionsColumn.ReadOnly = true;
            this.colKorekta.Visible = true;
            this.colKorekta.VisibleIndex = 6;
            this.colKorekta.Width = 59;
            // 
            // colDeklaracja
            // 
            this.colDeklaracja.FieldName = "Deklaracja.Upo";
            this.colDeklaracja.Name = "colDeklaracja";
            this.colDeklaracja.OptionsColumn.AllowEdit = false;
            this.colDeklaracja.OptionsColumn.ReadOnly = true;
            // 
            // colUpoImg
            // 
            this.colUpoImg.Caption = "UPO";
            this.colUpoImg.ColumnEdit = this.upoItem;
            this.colUpoImg.FieldName = "colUpoImg";
            this.colUpoImg.Name = "colUpoImg";
            this.colUpoImg.OptionsColumn.ReadOnly = true;
            this.colUpoImg.UnboundType = DevExpress.Data.UnboundColumnType.Object;
            this.colUpoImg.Visible = true;
            this.colUpoImg.VisibleIndex = 7;
            this.colUpoImg.Width = 40;
            // 
            // upoItem
            // 
            this.upoItem.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("upoItem.Appearance.Image")));
            this.upoItem.Appearance.Options.UseImage = true;
            this.upoItem.InitialImage = null;
            this.upoItem.Name = "upoItem";
            this.upoItem.ReadOnly = true;
            this.upoItem.ShowMenu = false;
            // 
            // gridTipController
            // 
            this.gridTipController.GetActiveObjectInfo += new DevExpress.Utils.ToolTipControllerGetActiveObjectInfoEventHandler(this.gridTipController_GetActiveObjectInfo);
            // 
            // upoImages
            // 
            this.upoImages.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("upoImages.ImageStream")));
            this.upoImages.Images.SetKeyName(0, "upo_300.png");
            this.upoImages.Images.SetKeyName(1, "upo_blad.png");
            this.upoImages.Images.SetKeyName(2, "upo_blad2.png");
            this.upoImages.Images.SetKeyName(3, "upo_ok.png");
            this.upoImages.Images.SetKeyName(4, "not_exist.png");
            // 
            // OtworzZestawDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(807, 377);
            this.Controls.Add(this.groupControl1);
            this.LookAndFeel.SkinName = "Visual Studio 2013 Light";
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.Name = "OtworzZestawDialog";
            this.Text = "Otwórz zestaw";
            this.Load += new System.EventHandler(this.OtworzZestawDialog_Load);
            this.Controls.SetChildIndex(this.groupControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.m_errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.zestawyGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.zestawyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.zestawyView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.upoItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.upoImages)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraGrid.GridControl zestawyGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView zestawyView;
        private DevExpress.XtraGrid.Columns.GridColumn colID_Zestaw;
        private DevExpress.XtraGrid.Columns.GridColumn colDataZapisu;
        private DevExpress.XtraGrid.Columns.GridColumn colNazwa;
        private DevExpress.XtraGrid.Columns.GridColumn colPESEL_Podatnik;
        private DevExpress.XtraGrid.Columns.GridColumn colPESEL_Malzonek;
        private DevExpress.XtraGrid.Columns.GridColumn colSposobRozliczenia;
        private DevExpress.XtraGrid.Columns.GridColumn colIloscDok;
        private DevExpress.XtraGrid.Columns.GridColumn colID_Podatnik1;
        private DevExpress.XtraGrid.Columns.GridColumn colID_Podatnik2;
        private DevExpress.XtraGrid.Columns.GridColumn colStatus;
        private DevExpress.XtraGrid.Columns.GridColumn colKorekta;
        private DevExpress.XtraGrid.Columns.GridColumn colDeklaracja;
        private DevExpress.XtraGrid.Columns.GridColumn colUpoImg;
        private DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit upoItem;
        private DevExpress.Utils.ToolTipController gridTipController;
        private System.Windows.Forms.BindingSource zestawyBindingSource;
        private DevExpress.Utils.ImageCollection upoImages;
    }
}
