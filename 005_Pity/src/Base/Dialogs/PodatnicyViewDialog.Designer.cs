namespace Pity.Base.Dialogs
{
    partial class PodatnicyViewDialog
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PodatnicyViewDialog));
            this.podatnicyGrid = new DevExpress.XtraGrid.GridControl();
            this.podatnicyView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colID_Podatnik = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSurname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBirdthDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNip = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPesel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDrugieImie = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colImieOjca = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colImieMatki = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMiejsceUrodzenia = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNazwiskoRodowe = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNumerDokumentu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRodzajDokumentu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colObywatelstwo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPlec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUrzadSkarbowy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAdresZameldowania = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAdresZamieszkania = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.menuPanel = new DevExpress.XtraBars.Navigation.TileNavPane();
            this.dodajItem = new DevExpress.XtraBars.Navigation.NavButton();
            this.editItem = new DevExpress.XtraBars.Navigation.NavButton();
            this.importItem = new DevExpress.XtraBars.Navigation.NavButton();
            this.podatnicyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.m_errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.podatnicyGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.podatnicyView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.podatnicyBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // podatnicyGrid
            // 
            this.podatnicyGrid.DataSource = this.podatnicyBindingSource;
            this.podatnicyGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.podatnicyGrid.Location = new System.Drawing.Point(2, 21);
            this.podatnicyGrid.MainView = this.podatnicyView;
            this.podatnicyGrid.Name = "podatnicyGrid";
            this.podatnicyGrid.Size = new System.Drawing.Size(576, 256);
            this.podatnicyGrid.TabIndex = 1;
            this.podatnicyGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.podatnicyView});
            // 
            // podatnicyView
            // 
            this.podatnicyView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID_Podatnik,
            this.colName,
            this.colSurname,
            this.colBirdthDate,
            this.colNip,
            this.colPesel,
            this.colDrugieImie,
            this.colImieOjca,
            this.colImieMatki,
            this.colMiejsceUrodzenia,
            this.colNazwiskoRodowe,
            this.colNumerDokumentu,
            this.colRodzajDokumentu,
            this.colObywatelstwo,
            this.colPlec,
            this.colUrzadSkarbowy,
            this.colAdresZameldowania,
            this.colAdresZamieszkania});
            this.podatnicyView.GridControl = this.podatnicyGrid;
            this.podatnicyView.Name = "podatnicyView";
            this.podatnicyView.OptionsFind.AlwaysVisible = true;
            this.podatnicyView.OptionsFind.FindNullPrompt = "Wpisz tekst aby wyszukać...";
            this.podatnicyView.OptionsView.ShowGroupPanel = false;
            this.podatnicyView.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(this.podatnicyView_RowClick);
            // 
            // colID_Podatnik
            // 
            this.colID_Podatnik.FieldName = "ID_Podatnik";
            this.colID_Podatnik.Name = "colID_Podatnik";
            this.colID_Podatnik.OptionsColumn.AllowEdit = false;
            this.colID_Podatnik.OptionsColumn.ReadOnly = true;
            this.colID_Podatnik.OptionsFilter.AllowAutoFilter = false;
            this.colID_Podatnik.OptionsFilter.AllowFilter = false;
            // 
            // colName
            // 
            this.colName.Caption = "Imię";
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.OptionsColumn.AllowEdit = false;
            this.colName.OptionsColumn.ReadOnly = true;
            this.colName.OptionsFilter.AllowAutoFilter = false;
            this.colName.OptionsFilter.AllowFilter = false;
            this.colName.Visible = true;
            this.colName.VisibleIndex = 0;
            // 
            // colSurname
            // 
            this.colSurname.Caption = "Nazwisko";
            this.colSurname.FieldName = "Surname";
            this.colSurname.Name = "colSurname";
            this.colSurname.OptionsColumn.AllowEdit = false;
            this.colSurname.OptionsColumn.ReadOnly = true;
            this.colSurname.OptionsFilter.AllowAutoFilter = false;
            this.colSurname.OptionsFilter.AllowFilter = false;
            this.colSurname.Visible = true;
            this.colSurname.VisibleIndex = 1;
            // 
            // colBirdthDate
            // 
            this.colBirdthDate.Caption = "Data urodzenia";
            this.colBirdthDate.FieldName = "BirdthDate";
            this.colBirdthDate.Name = "colBirdthDate";
            this.colBirdthDate.OptionsColumn.AllowEdit = false;
            this.colBirdthDate.OptionsColumn.ReadOnly = true;
            this.colBirdthDate.OptionsFilter.AllowAutoFilter = false;
            this.colBirdthDate.OptionsFilter.AllowFilter = false;
            this.colBirdthDate.Visible = true;
            this.colBirdthDate.VisibleIndex = 2;
            // 
            // colNip
            // 
            this.colNip.Caption = "NIP";
            this.colNip.FieldName = "Nip";
            this.colNip.Name = "colNip";
            this.colNip.OptionsColumn.AllowEdit = false;
            this.colNip.OptionsColumn.ReadOnly = true;
            this.colNip.OptionsFilter.AllowAutoFilter = false;
            this.colNip.OptionsFilter.AllowFilter = false;
            this.colNip.Visible = true;
            this.colNip.VisibleIndex = 3;
            // 
            // colPesel
            // 
            this.colPesel.Caption = "PESEL";
            this.colPesel.FieldName = "Pesel";
            this.colPesel.Name = "colPesel";
            this.colPesel.OptionsColumn.AllowEdit = false;
            this.colPesel.OptionsColumn.ReadOnly = true;
            this.colPesel.OptionsFilter.AllowAutoFilter = false;
            this.colPesel.OptionsFilter.AllowFilter = false;
            this.colPesel.Visible = true;
            this.colPesel.VisibleIndex = 4;
            // 
            // colDrugieImie
            // 
            this.colDrugieImie.FieldName = "DrugieImie";
            this.colDrugieImie.Name = "colDrugieImie";
            this.colDrugieImie.OptionsColumn.AllowEdit = false;
            this.colDrugieImie.OptionsColumn.ReadOnly = true;
            this.colDrugieImie.OptionsFilter.AllowAutoFilter = false;
            this.colDrugieImie.OptionsFilter.AllowFilter = false;
            // 
            // colImieOjca
            // 
            this.colImieOjca.FieldName = "ImieOjca";
            this.colImieOjca.Name = "colImieOjca";
            this.colImieOjca.OptionsColumn.AllowEdit = false;
            this.colImieOjca.OptionsColumn.ReadOnly = true;
            this.colImieOjca.OptionsFilter.AllowAutoFilter = false;
            this.colImieOjca.OptionsFilter.AllowFilter = false;
            // 
            // colImieMatki
            // 
            this.colImieMatki.FieldName = "ImieMatki";
            this.colImieMatki.Name = "colImieMatki";
            this.colImieMatki.OptionsColumn.AllowEdit = false;
            this.colImieMatki.OptionsColumn.ReadOnly = true;
            this.colImieMatki.OptionsFilter.AllowAutoFilter = false;
            this.colImieMatki.OptionsFilter.AllowFilter = false;
            // 
            // colMiejsceUrodzenia
            // 
            this.colMiejsceUrodzenia.FieldName = "MiejsceUrodzenia";
            this.colMiejsceUrodzenia.Name = "colMiejsceUrodzenia";
            this.colMiejsceUrodzenia.OptionsColumn.AllowEdit = false;
            this.colMiejsceUrodzenia.OptionsColumn.ReadOnly = true;
            this.colMiejsceUrodzenia.OptionsFilter.AllowAutoFilter = false;
            this.colMiejsceUrodzenia.OptionsFilter.AllowFilter = false;
            // 
            // colNazwiskoRodowe
            // 
            this.colNazwiskoRodowe.FieldName = "NazwiskoRodowe";
            this.colNazwiskoRodowe.Name = "colNazwiskoRodowe";
            this.colNazwiskoRodowe.OptionsColumn.AllowEdit = false;
            this.colNazwiskoRodowe.OptionsColumn.ReadOnly = true;
            this.colNazwiskoRodowe.OptionsFilter.AllowAutoFilter = false;
            this.colNazwiskoRodowe.OptionsFilter.AllowFilter = false;
            // 
            // colNumerDokumentu
            // 
            this.colNumerDokumentu.FieldName = "NumerDokumentu";
            this.colNumerDokumentu.Name = "colNumerDokumentu";
            this.colNumerDokumentu.OptionsColumn.AllowEdit = false;
            this.colNumerDokumentu.OptionsColumn.ReadOnly = true;
            this.colNumerDokumentu.OptionsFilter.AllowAutoFilter = false;
            this.colNumerDokumentu.OptionsFilter.AllowFilter = false;
            // 
            // colRodzajDokumentu
            // 
            this.colRodzajDokumentu.FieldName = "RodzajDokumentu";
            this.colRodzajDokumentu.Name = "colRodzajDokumentu";
            this.colRodzajDokumentu.OptionsColumn.AllowEdit = false;
            this.colRodzajDokumentu.OptionsColumn.ReadOnly = true;
            this.colRodzajDokumentu.OptionsFilter.AllowAutoFilter = false;
            this.colRodzajDokumentu.OptionsFilter.AllowFilter = false;
            // 
            // colObywatelstwo
            // 
            this.colObywatelstwo.FieldName = "Obywatelstwo";
            this.colObywatelstwo.Name = "colObywatelstwo";
            this.colObywatelstwo.OptionsColumn.AllowEdit = false;
            this.colObywatelstwo.OptionsColumn.ReadOnly = true;
            this.colObywatelstwo.OptionsFilter.AllowAutoFilter = false;
            this.colObywatelstwo.OptionsFilter.AllowFilter = false;
            // 
            // colPlec
            // 
            this.colPlec.FieldName = "Plec";
            this.colPlec.Name = "colPlec";
            this.colPlec.OptionsColumn.AllowEdit = false;
            this.colPlec.OptionsColumn.ReadOnly = true;
            this.colPlec.OptionsFilter.AllowAutoFilter = false;
            this.colPlec.OptionsFilter.AllowFilter = false;
            // 
            // colUrzadSkarbowy
            // 
            this.colUrzadSkarbowy.FieldName = "UrzadSkarbowy";
            this.colUrzadSkarbowy.Name = "colUrzadSkarbowy";
            this.colUrzadSkarbowy.OptionsColumn.AllowEdit = false;
            this.colUrzadSkarbowy.OptionsColumn.ReadOnly = true;
            this.colUrzadSkarbowy.OptionsFilter.AllowAutoFilter = false;
            this.colUrzadSkarbowy.OptionsFilter.AllowFilter = false;
            // 
            // colAdresZameldowania
            // 
            this.colAdresZameldowania.FieldName = "AdresZameldowania";
            this.colAdresZameldowania.Name = "colAdresZameldowania";
            this.colAdresZameldowania.OptionsColumn.AllowEdit = false;
            this.colAdresZameldowania.OptionsColumn.ReadOnly = true;
            this.colAdresZameldowania.OptionsFilter.AllowAutoFilter = false;
            this.colAdresZameldowania.OptionsFilter.AllowFilter = false;
            // 
            // colAdresZamieszkania
            // 
            this.colAdresZamieszkania.FieldName = "AdresZamieszkania";
            this.colAdresZamieszkania.Name = "colAdresZamieszkania";
            this.colAdresZamieszkania.OptionsColumn.AllowEdit = false;
            this.colAdresZamieszkania.OptionsColumn.ReadOnly = true;
            this.colAdresZamieszkania.OptionsFilter.AllowAutoFilter = false;
            this.colAdresZamieszkania.OptionsFilter.AllowFilter = false;
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.podatnicyGrid);
            this.groupControl1.Location = new System.Drawing.Point(12, 59);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(580, 279);
            this.groupControl1.TabIndex = 2;
            this.groupControl1.Text = "Dane podatników";
            // 
            // menuPanel
            // 
            this.menuPanel.AppearanceSelected.BackColor = System.Drawing.Color.Silver;
            this.menuPanel.AppearanceSelected.Options.UseBackColor = true;
            this.menuPanel.ButtonPadding = new System.Windows.Forms.Padding(12);
            this.menuPanel.Buttons.Add(this.dodajItem);
            this.menuPanel.Buttons.Add(this.editItem);
            this.menuPanel.Buttons.Add(this.importItem);
            this.menuPanel.DefaultCategory.Name = "tileNavCategory1";
            this.menuPanel.DefaultCategory.OptionsDropDown.BackColor = System.Drawing.Color.Empty;
            this.menuPanel.DefaultCategory.OwnerCollection = null;
            this.menuPanel.DefaultCategory.Tile.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            this.menuPanel.DefaultCategory.Tile.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Default;
            this.menuPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.menuPanel.Location = new System.Drawing.Point(0, 0);
            this.menuPanel.LookAndFeel.SkinName = "McSkin";
            this.menuPanel.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.menuPanel.LookAndFeel.UseDefaultLookAndFeel = false;
            this.menuPanel.Name = "menuPanel";
            this.menuPanel.OptionsPrimaryDropDown.BackColor = System.Drawing.Color.Empty;
            this.menuPanel.OptionsSecondaryDropDown.BackColor = System.Drawing.Color.Empty;
            this.menuPanel.Size = new System.Drawing.Size(604, 53);
            this.menuPanel.TabIndex = 4;
            this.menuPanel.Text = "tileNavPane1";
            // 
            // dodajItem
            // 
            this.dodajItem.Alignment = DevExpress.XtraBars.Navigation.NavButtonAlignment.Left;
            this.dodajItem.Caption = "Dodaj podatnika";
            this.dodajItem.Glyph = ((System.Drawing.Image)(resources.GetObject("dodajItem.Glyph")));
            this.dodajItem.Name = "dodajItem";
            this.dodajItem.ElementClick += new DevExpress.XtraBars.Navigation.NavElementClickEventHandler(this.dodajItem_ElementClick);
            // 
            // editItem
            // 
            this.editItem.Alignment = DevExpress.XtraBars.Navigation.NavButtonAlignment.Left;
            this.editItem.Caption = "Edytuj podatnika";
            this.editItem.Glyph = ((System.Drawing.Image)(resources.GetObject("editItem.Glyph")));
            this.editItem.Name = "editItem";
            this.editItem.ElementClick += new DevExpress.XtraBars.Navigation.NavElementClickEventHandler(this.editItem_ElementClick);
            // 
            // importItem
            // 
            this.importItem.Alignment = DevExpress.XtraBars.Navigation.NavButtonAlignment.Left;
            this.importItem.Caption = "Importuj wpisy";
            this.importItem.Glyph = ((System.Drawing.Image)(resources.GetObject("importItem.Glyph")));
            this.importItem.Name = "importItem";
            this.importItem.ElementClick += new DevExpress.XtraBars.Navigation.NavElementClickEventHandler(this.importItem_ElementClick);
            // 
            // podatnicyBindingSource
            // 
            this.podatnicyBindingSource.DataSource = typeof(PitDB.Podatnicy);
            // 
            // PodatnicyViewDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(604, 388);
            this.Controls.Add(this.menuPanel);
            this.Controls.Add(this.groupControl1);
            this.LookAndFeel.SkinName = "Visual Studio 2013 Light";
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.Name = "PodatnicyViewDialog";
            this.Text = "Podatnicy";
            this.Load += new System.EventHandler(this.PodatnicyViewDialog_Load);
            this.Controls.SetChildIndex(this.groupControl1, 0);
            this.Controls.SetChildIndex(this.menuPanel, 0);
            ((System.ComponentModel.ISupportInitialize)(this.m_errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.podatnicyGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.podatnicyView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.podatnicyBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.GridControl podatnicyGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView podatnicyView;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraGrid.Columns.GridColumn colID_Podatnik;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colSurname;
        private DevExpress.XtraGrid.Columns.GridColumn colBirdthDate;
        private DevExpress.XtraGrid.Columns.GridColumn colNip;
        private DevExpress.XtraGrid.Columns.GridColumn colPesel;
        private DevExpress.XtraGrid.Columns.GridColumn colDrugieImie;
        private DevExpress.XtraGrid.Columns.GridColumn colImieOjca;
        private DevExpress.XtraGrid.Columns.GridColumn colImieMatki;
        private DevExpress.XtraGrid.Columns.GridColumn colMiejsceUrodzenia;
        private DevExpress.XtraGrid.Columns.GridColumn colNazwiskoRodowe;
        private DevExpress.XtraGrid.Columns.GridColumn colNumerDokumentu;
        private DevExpress.XtraGrid.Columns.GridColumn colRodzajDokumentu;
        private DevExpress.XtraGrid.Columns.GridColumn colObywatelstwo;
        private DevExpress.XtraGrid.Columns.GridColumn colPlec;
        private DevExpress.XtraGrid.Columns.GridColumn colUrzadSkarbowy;
        private DevExpress.XtraGrid.Columns.GridColumn colAdresZameldowania;
        private DevExpress.XtraGrid.Columns.GridColumn colAdresZamieszkania;
        private DevExpress.XtraBars.Navigation.TileNavPane menuPanel;
        private DevExpress.XtraBars.Navigation.NavButton dodajItem;
        private DevExpress.XtraBars.Navigation.NavButton editItem;
        private DevExpress.XtraBars.Navigation.NavButton importItem;
        private System.Windows.Forms.BindingSource podatnicyBindingSource;
    }
}
