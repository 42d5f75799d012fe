// Stands in for DevExpress XtraGrid (DevExpress.XtraGrid): a data grid on System.Windows.Forms.
// The rows are the items of the bound list (DataSource + DataMember), a row handle is the item's index.
// GridView shows them in a DataGridView, LayoutView as a row of cards.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid
{
    public class GridControl : Control, ISupportInitialize
    {
        public const int InvalidRowHandle = int.MinValue;

        private object dataSource;
        private string dataMember = "";
        private BaseView mainView;
        private IList list;
        private readonly List<BaseView> viewCollection = new List<BaseView>();
        private readonly List<RepositoryItem> repositoryItems = new List<RepositoryItem>();
        private readonly UserLookAndFeel lookAndFeel = new UserLookAndFeel();

        public object DataSource
        {
            get { return dataSource; }
            set { dataSource = value; Rebind(); }
        }

        public string DataMember
        {
            get { return dataMember; }
            set { dataMember = value ?? ""; Rebind(); }
        }

        public BaseView MainView
        {
            get { return mainView; }
            set
            {
                if (mainView != null) Controls.Remove(mainView.ViewControl);
                mainView = value;
                if (mainView == null) return;
                mainView.GridControl = this;
                mainView.ViewControl.Dock = DockStyle.Fill;
                Controls.Add(mainView.ViewControl);
                mainView.RefreshData();
            }
        }

        public List<BaseView> ViewCollection { get { return viewCollection; } }
        public List<RepositoryItem> RepositoryItems { get { return repositoryItems; } }
        /// <summary>
        /// The look-and-feel object here is kept but never read, so skin or style settings on it
        /// leave the grid's appearance unchanged, unlike DevExpress, where they restyle the
        /// control.
        /// </summary>
        public UserLookAndFeel LookAndFeel { get { return lookAndFeel; } }
        public ToolTipController ToolTipController { get; set; }

        internal IList List { get { return list; } }

        private void Rebind()
        {
            IBindingList old = list as IBindingList;
            if (old != null) old.ListChanged -= OnListChanged;
            list = dataSource == null ? null : ListBindingHelper.GetList(dataSource, dataMember) as IList;
            IBindingList bound = list as IBindingList;
            if (bound != null) bound.ListChanged += OnListChanged;
            RefreshDataSource();
        }

        private void OnListChanged(object sender, ListChangedEventArgs e) { RefreshDataSource(); }

        public void RefreshDataSource()
        {
            if (mainView != null) mainView.RefreshData();
        }

        public void ForceInitialize() { RefreshDataSource(); }

        public BaseView GetViewAt(Point point)
        {
            return ClientRectangle.Contains(point) ? mainView : null;
        }

        public void BeginInit() { }
        public void EndInit() { RefreshDataSource(); }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public class OptionsColumn
    {
        /// <summary>
        /// These options start false here and nothing in this stub reads them, unlike DevExpress,
        /// where AllowEdit and AllowFocus start true and decide whether a column's cells can be
        /// edited or focused.
        /// </summary>
        public bool AllowEdit { get; set; }
        public bool AllowFocus { get; set; }
        public bool ReadOnly { get; set; }
        public DefaultBoolean AllowSort { get; set; }
    }

    public class OptionsColumnFilter
    {
        /// <summary>
        /// Both filter options start false here and have no effect, unlike DevExpress, where they
        /// start true and control the column's auto filter row cell and filter dropdown.
        /// </summary>
        public bool AllowAutoFilter { get; set; }
        public bool AllowFilter { get; set; }
    }

    public class GridColumn : Component
    {
        private int visibleIndex = -1;
        private readonly AppearanceObject appearanceCell = new AppearanceObject();
        private readonly AppearanceObject appearanceHeader = new AppearanceObject();
        private readonly FormatInfo displayFormat = new FormatInfo();
        private readonly OptionsColumn optionsColumn = new OptionsColumn();
        private readonly OptionsColumnFilter optionsFilter = new OptionsColumnFilter();

        public string Name { get; set; }
        public string FieldName { get; set; }
        public string Caption { get; set; }
        public int Width { get; set; }
        public UnboundColumnType UnboundType { get; set; }
        public RepositoryItem ColumnEdit { get; set; }
        public AppearanceObject AppearanceCell { get { return appearanceCell; } }
        public AppearanceObject AppearanceHeader { get { return appearanceHeader; } }
        public FormatInfo DisplayFormat { get { return displayFormat; } }
        public OptionsColumn OptionsColumn { get { return optionsColumn; } }
        public OptionsColumnFilter OptionsFilter { get { return optionsFilter; } }

        /// <summary>A column is shown when its VisibleIndex is not negative.</summary>
        public bool Visible
        {
            get { return visibleIndex >= 0; }
            set { if (!value) visibleIndex = -1; else if (visibleIndex < 0) visibleIndex = int.MaxValue; }
        }

        public int VisibleIndex
        {
            get { return visibleIndex; }
            set { visibleIndex = value < 0 ? -1 : value; }
        }

        internal string FormatValue(object value)
        {
            if (value == null) return "";
            string format = displayFormat.FormatString;
            IFormattable formattable = value as IFormattable;
            if (string.IsNullOrEmpty(format) || formattable == null) return value.ToString();
            return format.Contains("{0") ? string.Format(format, value) : formattable.ToString(format, null);
        }
    }

    public class LayoutViewColumn : GridColumn
    {
        public DevExpress.XtraGrid.Views.Layout.LayoutViewField LayoutViewField { get; set; }
    }

    public class GridColumnCollection : Collection<GridColumn>
    {
        private readonly ColumnView view;

        internal GridColumnCollection(ColumnView view) { this.view = view; }

        public void AddRange(GridColumn[] columns)
        {
            foreach (GridColumn column in columns) Add(column);
            view.RefreshData();
        }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    [Flags]
    public enum GridRowCellState { Default = 0, Dirty = 1, Focused = 2, Selected = 4, GridFocused = 8, Hot = 16, Pressed = 32 }

    public enum ScrollVisibility { Never, Auto, Always }

    public enum ShowFilterPanelMode { Default, ShowAlways, Never }

    public enum GridAnimationType { Default, AnimateAllContent, AnimateFocusedItem, NeverAnimate }

    public class FocusedRowChangedEventArgs : EventArgs
    {
        public FocusedRowChangedEventArgs(int prevFocusedRowHandle, int focusedRowHandle)
        {
            PrevFocusedRowHandle = prevFocusedRowHandle;
            FocusedRowHandle = focusedRowHandle;
        }

        public int PrevFocusedRowHandle { get; private set; }
        public int FocusedRowHandle { get; private set; }
    }

    public delegate void FocusedRowChangedEventHandler(object sender, FocusedRowChangedEventArgs e);

    public class CustomColumnDataEventArgs : EventArgs
    {
        public CustomColumnDataEventArgs(GridColumn column, int listSourceRowIndex, object row, object value, bool isGetData)
        {
            Column = column;
            ListSourceRowIndex = listSourceRowIndex;
            Row = row;
            Value = value;
            IsGetData = isGetData;
        }

        public GridColumn Column { get; private set; }
        public int ListSourceRowIndex { get; private set; }
        public object Row { get; private set; }
        public object Value { get; set; }
        public bool IsGetData { get; private set; }
    }

    public delegate void CustomColumnDataEventHandler(object sender, CustomColumnDataEventArgs e);

    public class RowCellCustomDrawEventArgs : EventArgs
    {
        public RowCellCustomDrawEventArgs(int rowHandle, GridColumn column, object cellValue, string displayText)
        {
            RowHandle = rowHandle;
            Column = column;
            CellValue = cellValue;
            DisplayText = displayText;
        }

        public int RowHandle { get; private set; }
        public GridColumn Column { get; private set; }
        public object CellValue { get; private set; }
        public string DisplayText { get; set; }
    }

    public delegate void RowCellCustomDrawEventHandler(object sender, RowCellCustomDrawEventArgs e);

    public abstract class BaseView : Component, ISupportInitialize
    {
        public string Name { get; set; }
        public GridControl GridControl { get; set; }

        /// <summary>The control that shows the view inside its GridControl.</summary>
        internal abstract Control ViewControl { get; }

        public abstract void RefreshData();

        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>Rows, focus and columns shared by the grid and card views.</summary>
    public abstract class ColumnView : BaseView
    {
        private readonly GridColumnCollection columns;
        private int focusedRowHandle = GridControl.InvalidRowHandle;

        protected ColumnView() { columns = new GridColumnCollection(this); }

        public event FocusedRowChangedEventHandler FocusedRowChanged;
        public event CustomColumnDataEventHandler CustomUnboundColumnData;

        public GridColumnCollection Columns { get { return columns; } }

        public int RowCount
        {
            get { return GridControl == null || GridControl.List == null ? 0 : GridControl.List.Count; }
        }

        public int FocusedRowHandle
        {
            get { return focusedRowHandle; }
            set { SetFocusedRow(IsValidRowHandle(value) ? value : focusedRowHandle); }
        }

        public bool IsValidRowHandle(int rowHandle) { return rowHandle >= 0 && rowHandle < RowCount; }

        public object GetRow(int rowHandle) { return IsValidRowHandle(rowHandle) ? GridControl.List[rowHandle] : null; }

        public object GetFocusedRow() { return GetRow(focusedRowHandle); }

        /// <summary>One row at most is selected: the focused one.</summary>
        public int SelectedRowsCount { get { return IsValidRowHandle(focusedRowHandle) ? 1 : 0; } }


        /// <summary>A bound column reads the row's property named FieldName; an unbound one asks
        /// CustomUnboundColumnData.</summary>
        internal object GetRowCellValue(int rowHandle, GridColumn column)
        {
            object row = GetRow(rowHandle);
            if (column.UnboundType != UnboundColumnType.Bound)
            {
                CustomColumnDataEventArgs e = new CustomColumnDataEventArgs(column, rowHandle, row, null, true);
                if (CustomUnboundColumnData != null) CustomUnboundColumnData(this, e);
                return e.Value;
            }
            if (row == null || string.IsNullOrEmpty(column.FieldName)) return null;
            PropertyDescriptor property = TypeDescriptor.GetProperties(row)[column.FieldName];
            return property == null ? null : property.GetValue(row);
        }

        /// <summary>Shows the rows again; the focus stays on its handle, moving into the rows when it
        /// falls outside them.</summary>
        public override void RefreshData()
        {
            int count = RowCount;
            int focus = focusedRowHandle;
            if (count == 0) focus = GridControl.InvalidRowHandle;
            else if (focus < 0) focus = 0;
            else if (focus >= count) focus = count - 1;
            ShowRows();
            SetFocusedRow(focus);
            ShowFocus();
        }

        private void SetFocusedRow(int rowHandle)
        {
            if (rowHandle == focusedRowHandle) return;
            int prev = focusedRowHandle;
            focusedRowHandle = rowHandle;
            ShowFocus();
            if (FocusedRowChanged != null) FocusedRowChanged(this, new FocusedRowChangedEventArgs(prev, rowHandle));
        }

        /// <summary>Called by the view's control when the user moves to a row.</summary>
        protected void UserFocusedRow(int rowHandle)
        {
            if (IsValidRowHandle(rowHandle)) SetFocusedRow(rowHandle);
        }

        protected abstract void ShowRows();
        protected abstract void ShowFocus();
    }
}

namespace DevExpress.XtraGrid.Drawing
{
    public class IndicatorObjectInfoArgs
    {
        public bool IsRowIndicator { get; set; }
        public string DisplayText { get; set; }
    }
}

namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
    public enum GridHitTest { None, RowCell, RowIndicator, Column, EmptyRow }

    public class GridHitInfo
    {
        public GridHitInfo(GridHitTest hitTest, int rowHandle, GridColumn column)
        {
            HitTest = hitTest;
            RowHandle = rowHandle;
            Column = column;
        }

        public GridHitTest HitTest { get; private set; }
        public int RowHandle { get; private set; }
        public GridColumn Column { get; private set; }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    using DevExpress.XtraGrid.Drawing;
    using DevExpress.XtraGrid.Views.Grid.ViewInfo;

    public class RowClickEventArgs : MouseEventArgs
    {
        public RowClickEventArgs(MouseEventArgs e, int rowHandle)
            : base(e.Button, e.Clicks, e.X, e.Y, e.Delta)
        {
            RowHandle = rowHandle;
        }

        public int RowHandle { get; private set; }
    }

    public delegate void RowClickEventHandler(object sender, RowClickEventArgs e);

    public class RowIndicatorCustomDrawEventArgs : EventArgs
    {
        public RowIndicatorCustomDrawEventArgs(int rowHandle, IndicatorObjectInfoArgs info)
        {
            RowHandle = rowHandle;
            Info = info;
        }

        public int RowHandle { get; private set; }
        public IndicatorObjectInfoArgs Info { get; private set; }
    }

    public delegate void RowIndicatorCustomDrawEventHandler(object sender, RowIndicatorCustomDrawEventArgs e);

    public class GridOptionsFind
    {
        public bool AlwaysVisible { get; set; }
        public string FindNullPrompt { get; set; }
    }

    public class GridOptionsView
    {
        /// <summary>
        /// These options start false and are never read by this stub, unlike DevExpress, which
        /// shows the group panel and detail buttons by default and hides them when they are set
        /// false.
        /// </summary>
        public bool ShowGroupPanel { get; set; }
        public bool ShowDetailButtons { get; set; }
    }

    public class GridView : ColumnView
    {
        private readonly DataGridView grid = new DataGridView();
        private readonly GridOptionsFind optionsFind = new GridOptionsFind();
        private readonly GridOptionsView optionsView = new GridOptionsView();
        private bool showing;

        public GridView()
        {
            grid.VirtualMode = true;
            // Every cell stays read-only whatever the columns' options or ColumnEdit say, unlike
            // the DevExpress grid, whose cells open an in-place editor by default.
            grid.ReadOnly = true;
            grid.AllowUserToAddRows = false;
            grid.AllowUserToDeleteRows = false;
            grid.MultiSelect = false;
            grid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            grid.CellValueNeeded += delegate (object s, DataGridViewCellValueEventArgs e)
            {
                e.Value = GetRowCellValue(e.RowIndex, (GridColumn)grid.Columns[e.ColumnIndex].Tag);
            };
            grid.CellFormatting += OnCellFormatting;
            grid.RowPostPaint += OnRowPostPaint;
            grid.CurrentCellChanged += delegate
            {
                if (!showing && grid.CurrentCell != null) UserFocusedRow(grid.CurrentCell.RowIndex);
            };
            grid.CellMouseClick += delegate (object s, DataGridViewCellMouseEventArgs e) { OnRowClick(e, 1); };
            grid.CellMouseDoubleClick += delegate (object s, DataGridViewCellMouseEventArgs e) { OnRowClick(e, 2); };
        }

        public event RowClickEventHandler RowClick;
        public event RowCellCustomDrawEventHandler CustomDrawCell;
        public event RowIndicatorCustomDrawEventHandler CustomDrawRowIndicator;

        public GridOptionsFind OptionsFind { get { return optionsFind; } }
        public GridOptionsView OptionsView { get { return optionsView; } }
        public int IndicatorWidth { get; set; }

        internal override Control ViewControl { get { return grid; } }

        public GridHitInfo CalcHitInfo(Point point)
        {
            DataGridView.HitTestInfo hit = grid.HitTest(point.X, point.Y);
            GridColumn column = hit.ColumnIndex >= 0 ? (GridColumn)grid.Columns[hit.ColumnIndex].Tag : null;
            switch (hit.Type)
            {
                case DataGridViewHitTestType.Cell:
                    return new GridHitInfo(GridHitTest.RowCell, hit.RowIndex, column);
                case DataGridViewHitTestType.RowHeader:
                    return new GridHitInfo(GridHitTest.RowIndicator, hit.RowIndex, null);
                case DataGridViewHitTestType.ColumnHeader:
                    return new GridHitInfo(GridHitTest.Column, GridControl.InvalidRowHandle, column);
                default:
                    return new GridHitInfo(GridHitTest.None, GridControl.InvalidRowHandle, null);
            }
        }

        protected override void ShowRows()
        {
            showing = true;
            grid.Rows.Clear();
            grid.Columns.Clear();
            List<GridColumn> shown = new List<GridColumn>();
            foreach (GridColumn column in Columns)
                if (column.Visible) shown.Add(column);
            shown.Sort((a, b) => a.VisibleIndex.CompareTo(b.VisibleIndex));
            foreach (GridColumn column in shown)
            {
                bool image = column.UnboundType == UnboundColumnType.Object || column.ColumnEdit is RepositoryItemPictureEdit;
                DataGridViewColumn view = image ? (DataGridViewColumn)new DataGridViewImageColumn() : new DataGridViewTextBoxColumn();
                view.HeaderText = string.IsNullOrEmpty(column.Caption) ? column.FieldName : column.Caption;
                // A header click never sorts in this stub, unlike DevExpress's GridView, which
                // sorts by a clicked column header unless that column's AllowSort forbids it.
                view.SortMode = DataGridViewColumnSortMode.NotSortable;
                if (column.Width > 0) view.Width = column.Width;
                view.Tag = column;
                grid.Columns.Add(view);
            }
            if (IndicatorWidth > 0) grid.RowHeadersWidth = IndicatorWidth;
            if (grid.Columns.Count > 0) grid.RowCount = RowCount;
            showing = false;
        }

        protected override void ShowFocus()
        {
            if (showing || grid.Columns.Count == 0) return;
            showing = true;
            if (IsValidRowHandle(FocusedRowHandle) && FocusedRowHandle < grid.RowCount)
                grid.CurrentCell = grid[0, FocusedRowHandle];
            showing = false;
        }

        private void OnCellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (e.RowIndex < 0 || grid.Columns[e.ColumnIndex] is DataGridViewImageColumn) return;
            GridColumn column = (GridColumn)grid.Columns[e.ColumnIndex].Tag;
            RowCellCustomDrawEventArgs args = new RowCellCustomDrawEventArgs(e.RowIndex, column, e.Value, column.FormatValue(e.Value));
            if (CustomDrawCell != null) CustomDrawCell(this, args);
            // Only the handler's change to DisplayText reaches the screen here, unlike DevExpress,
            // where a CustomDrawCell handler can also paint the cell itself and mark it handled.
            e.Value = args.DisplayText;
            e.FormattingApplied = true;
        }

        private void OnRowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            IndicatorObjectInfoArgs info = new IndicatorObjectInfoArgs();
            info.IsRowIndicator = true;
            info.DisplayText = "";
            if (CustomDrawRowIndicator != null) CustomDrawRowIndicator(this, new RowIndicatorCustomDrawEventArgs(e.RowIndex, info));
            if (string.IsNullOrEmpty(info.DisplayText)) return;
            Rectangle header = new Rectangle(e.RowBounds.Left, e.RowBounds.Top, grid.RowHeadersWidth, e.RowBounds.Height);
            TextRenderer.DrawText(e.Graphics, info.DisplayText, grid.Font, header, grid.RowHeadersDefaultCellStyle.ForeColor);
        }

        private void OnRowClick(DataGridViewCellMouseEventArgs e, int clicks)
        {
            if (e.RowIndex < 0) return;
            UserFocusedRow(e.RowIndex);
            if (RowClick != null)
                RowClick(this, new RowClickEventArgs(new MouseEventArgs(e.Button, clicks, e.X, e.Y, e.Delta), e.RowIndex));
        }
    }
}

namespace DevExpress.XtraGrid.Views.Layout.Events
{
    using DevExpress.XtraGrid.Views.Base;

    public class LayoutViewCardStyleEventArgs : EventArgs
    {
        public LayoutViewCardStyleEventArgs(int rowHandle, GridRowCellState state, AppearanceObject appearance)
        {
            RowHandle = rowHandle;
            State = state;
            Appearance = appearance;
        }

        public int RowHandle { get; private set; }
        public GridRowCellState State { get; private set; }
        public AppearanceObject Appearance { get; private set; }
    }

    public delegate void LayoutViewCardStyleEventHandler(object sender, LayoutViewCardStyleEventArgs e);
}

namespace DevExpress.XtraGrid.Views.Layout
{
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraGrid.Views.Layout.Events;
    using DevExpress.XtraLayout;

    public enum FocusRectStyle { Default, None, Card, Field }

    public enum LayoutViewMode { SingleRecord, Row, Column, MultiRow, MultiColumn, Carousel }

    public class LayoutViewField : BaseLayoutItem
    {
        public int EditorPreferredWidth { get; set; }
        public bool StartNewLine { get; set; }
        public Size TextSize { get; set; }
        public bool TextVisible { get; set; }
    }

    public class LayoutItemTextOptions
    {
        public int TextToControlDistance { get; set; }
    }

    public class LayoutViewCard : BaseLayoutItem
    {
        private readonly List<BaseLayoutItem> items = new List<BaseLayoutItem>();
        private readonly LayoutItemTextOptions optionsItemText = new LayoutItemTextOptions();

        public List<BaseLayoutItem> Items { get { return items; } }
        public LayoutItemTextOptions OptionsItemText { get { return optionsItemText; } }
        public GroupElementLocation HeaderButtonsLocation { get; set; }
    }

    public class LayoutViewAppearances
    {
        private readonly AppearanceObject card = new AppearanceObject();
        private readonly AppearanceObject cardCaption = new AppearanceObject();

        public AppearanceObject Card { get { return card; } }
        public AppearanceObject CardCaption { get { return cardCaption; } }
    }

    public class LayoutViewOptionsBehavior
    {
        public bool AutoFocusCardOnScrolling { get; set; }
        public ScrollVisibility ScrollVisibility { get; set; }
    }

    public class LayoutViewOptionsView
    {
        public bool AllowHotTrackFields { get; set; }
        public GridAnimationType AnimationType { get; set; }
        public FocusRectStyle FocusRectStyle { get; set; }
        public bool ShowCardExpandButton { get; set; }
        public ShowFilterPanelMode ShowFilterPanelMode { get; set; }
        public bool ShowHeaderPanel { get; set; }
        public bool ShowViewCaption { get; set; }
        /// <summary>
        /// ViewMode and the other layout and behavior options, along with TemplateCard,
        /// HiddenItems, CardCaptionFormat and BorderStyle, are only stored here and never change
        /// how cards are laid out, unlike DevExpress, which arranges and draws cards by them.
        /// </summary>
        public LayoutViewMode ViewMode { get; set; }
    }

    /// <summary>Shows each row as a card: the first image of the row above its first text.</summary>
    public class LayoutView : ColumnView
    {
        private readonly Panel panel = new Panel();
        private readonly Label caption = new Label();
        private readonly FlowLayoutPanel cards = new FlowLayoutPanel();
        private readonly LayoutViewAppearances appearance = new LayoutViewAppearances();
        private readonly LayoutViewOptionsBehavior optionsBehavior = new LayoutViewOptionsBehavior();
        private readonly LayoutViewOptionsView optionsView = new LayoutViewOptionsView();
        private readonly List<BaseLayoutItem> hiddenItems = new List<BaseLayoutItem>();

        public LayoutView()
        {
            caption.Dock = DockStyle.Top;
            caption.AutoSize = true;
            cards.Dock = DockStyle.Fill;
            cards.AutoScroll = true;
            panel.Controls.Add(cards);
            panel.Controls.Add(caption);
        }

        public event LayoutViewCardStyleEventHandler CustomCardStyle;

        public LayoutViewAppearances Appearance { get { return appearance; } }
        public LayoutViewOptionsBehavior OptionsBehavior { get { return optionsBehavior; } }
        public LayoutViewOptionsView OptionsView { get { return optionsView; } }
        public List<BaseLayoutItem> HiddenItems { get { return hiddenItems; } }
        public LayoutViewCard TemplateCard { get; set; }
        public BorderStyles BorderStyle { get; set; }
        public string CardCaptionFormat { get; set; }
        public Size CardMinSize { get; set; }

        public string ViewCaption
        {
            get { return caption.Text; }
            set { caption.Text = value; }
        }

        internal override Control ViewControl { get { return panel; } }

        /// <summary>
        /// The argument is ignored, and the whole set of cards is rebuilt, unlike DevExpress, where
        /// this call refreshes the editor of the focused card.
        /// </summary>
        public void RefreshEditor(bool updateEditorValue) { RefreshData(); }

        protected override void ShowRows()
        {
            caption.Visible = optionsView.ShowViewCaption;
            cards.Controls.Clear();
            for (int rowHandle = 0; rowHandle < RowCount; rowHandle++)
            {
                Button card = new Button();
                card.FlatStyle = FlatStyle.Flat;
                card.TextImageRelation = TextImageRelation.ImageAboveText;
                card.Size = CardMinSize.IsEmpty ? new Size(100, 110) : CardMinSize;
                foreach (GridColumn column in Columns)
                {
                    object value = GetRowCellValue(rowHandle, column);
                    if (value is Image && card.Image == null) card.Image = (Image)value;
                    else if (value is string && card.Text.Length == 0) card.Text = (string)value;
                }
                int handle = rowHandle;
                card.Click += delegate { UserFocusedRow(handle); };
                cards.Controls.Add(card);
            }
        }

        /// <summary>Lets CustomCardStyle give each card its colour and font, the focused one as selected.</summary>
        protected override void ShowFocus()
        {
            for (int rowHandle = 0; rowHandle < cards.Controls.Count; rowHandle++)
            {
                Control card = cards.Controls[rowHandle];
                AppearanceObject look = new AppearanceObject();
                look.Font = card.Font;
                look.ForeColor = card.ForeColor;
                GridRowCellState state = rowHandle == FocusedRowHandle
                    ? GridRowCellState.Focused | GridRowCellState.Selected : GridRowCellState.Default;
                if (CustomCardStyle != null) CustomCardStyle(this, new LayoutViewCardStyleEventArgs(rowHandle, state, look));
                card.Font = look.Font;
                card.ForeColor = look.ForeColor;
            }
        }
    }
}
