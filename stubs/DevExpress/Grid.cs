// Stands in for DevExpress (DevExpress.XtraGrid and its Views, Columns and Repository
// namespaces), which no registry serves. GridControl hosts a DataGridView that shows the rows of
// its DataSource (a list of records, or a BindingSource over a DataTable) in the view's visible
// columns, under the band captions of a BandedGridView, with an auto filter row of text boxes
// above it. Row handles are positions among the rows shown (filtered and sorted).
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid.Repository
{
    public class RepositoryItemCollection : List<RepositoryItem> { }
}

namespace DevExpress.XtraGrid
{
    public class GridControl : UserControl, ISupportInitialize
    {
        internal readonly DataGridView Grid = new DataGridView();
        internal readonly Panel FilterRow = new Panel();
        private readonly List<BaseView> viewCollection = new List<BaseView>();
        private readonly XtraGrid.Repository.RepositoryItemCollection repositoryItems = new XtraGrid.Repository.RepositoryItemCollection();
        private object dataSource;
        private BaseView mainView;
        internal bool Initializing;

        public GridControl()
        {
            Grid.Dock = DockStyle.Fill;
            Grid.AutoGenerateColumns = false;
            Grid.AllowUserToAddRows = false;
            Grid.AllowUserToDeleteRows = false;
            Grid.AllowUserToResizeRows = false;
            Grid.MultiSelect = false;
            Grid.BackgroundColor = SystemColors.Window;
            // The auto filter row is a panel of text boxes docked above the whole grid, so it sits
            // over the column headers, whereas DevExpress draws it as a row just below the column
            // headers.
            FilterRow.Dock = DockStyle.Top;
            FilterRow.Height = 22;
            FilterRow.Visible = false;
            Controls.Add(Grid);
            Controls.Add(FilterRow);
        }
        public object DataSource
        {
            get { return dataSource; }
            set { dataSource = value; if (View != null) View.OnDataSourceChanged(); }
        }
        public BaseView MainView
        {
            get { return mainView; }
            set
            {
                mainView = value;
                if (value != null && value.GridControl != this) value.GridControl = this;
                if (View != null) View.Attach();
            }
        }
        internal GridView View { get { return mainView as GridView; } }
        public List<BaseView> ViewCollection { get { return viewCollection; } }
        public XtraGrid.Repository.RepositoryItemCollection RepositoryItems { get { return repositoryItems; } }

        protected override void OnContextMenuStripChanged(EventArgs e)
        {
            base.OnContextMenuStripChanged(e);
            Grid.ContextMenuStrip = ContextMenuStrip;
        }
        public void BeginInit() { Initializing = true; }
        public void EndInit()
        {
            Initializing = false;
            if (View != null) View.OnDataSourceChanged();
        }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public class OptionsColumn
    {
        public OptionsColumn() { AllowEdit = true; AllowFocus = true; }
        public bool AllowEdit { get; set; }
        public bool AllowFocus { get; set; }
    }

    public class GridColumn
    {
        private readonly AppearanceObject appearanceCell = new AppearanceObject();
        private readonly AppearanceObject appearanceHeader = new AppearanceObject();
        private readonly OptionsColumn optionsColumn = new OptionsColumn();
        private readonly FormatInfo displayFormat = new FormatInfo();
        private string filterText = "";
        internal GridView View;

        /// <summary>
        /// A new column starts visible here, with VisibleIndex 0 and so shown at once; in
        /// DevExpress a new column starts hidden, with VisibleIndex -1, until one of them is set.
        /// </summary>
        public GridColumn() { Visible = true; Width = 75; }
        public string Name { get; set; }
        public string Caption { get; set; }
        public string FieldName { get; set; }
        public bool Visible { get; set; }
        public int VisibleIndex { get; set; }
        public int Width { get; set; }
        public int MinWidth { get; set; }
        public RepositoryItem ColumnEdit { get; set; }
        public FormatInfo DisplayFormat { get { return displayFormat; } }
        /// <summary>
        /// Of the appearances, only AppearanceCell's horizontal alignment is read, when the grid
        /// columns are built; AppearanceHeader is kept but never used, unlike DevExpress, which
        /// paints the column header with it.
        /// </summary>
        public AppearanceObject AppearanceCell { get { return appearanceCell; } }
        public AppearanceObject AppearanceHeader { get { return appearanceHeader; } }
        public OptionsColumn OptionsColumn { get { return optionsColumn; } }

        /// <summary>The text of this column's cell in the auto filter row: a shown row's text must
        /// contain it (ignoring case). Setting it filters the rows and raises ColumnFilterChanged.</summary>
        public string FilterText
        {
            get { return filterText; }
            set
            {
                value = value ?? "";
                if (filterText == value) return;
                filterText = value;
                if (View != null) View.OnColumnFilterChanged(this);
            }
        }
        internal string GetDisplayText(object value)
        {
            if (value == null || value == DBNull.Value) return "";
            if (displayFormat.FormatType != FormatType.None) return displayFormat.GetDisplayText(value);
            return Convert.ToString(value);
        }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public enum ShowFilterPanelMode { Default, ShowAlways, Never }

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

    public class FocusedColumnChangedEventArgs : EventArgs
    {
        public FocusedColumnChangedEventArgs(GridColumn prevFocusedColumn, GridColumn focusedColumn)
        {
            PrevFocusedColumn = prevFocusedColumn;
            FocusedColumn = focusedColumn;
        }
        public GridColumn PrevFocusedColumn { get; private set; }
        public GridColumn FocusedColumn { get; private set; }
    }
    public delegate void FocusedColumnChangedEventHandler(object sender, FocusedColumnChangedEventArgs e);

    public class BaseView : Component, ISupportInitialize
    {
        private GridControl gridControl;
        internal bool Initializing;

        public string Name { get; set; }
        public GridControl GridControl
        {
            get { return gridControl; }
            set
            {
                gridControl = value;
                if (value != null && value.MainView == null) value.MainView = this;
            }
        }
        public void BeginInit() { Initializing = true; }
        public void EndInit() { Initializing = false; OnDataSourceChanged(); }
        internal virtual void OnDataSourceChanged() { }
    }

    public class ColumnView : BaseView
    {
        private readonly GridColumnCollection columns;
        public ColumnView() { columns = new GridColumnCollection(this); }
        public GridColumnCollection Columns { get { return columns; } }
    }

    public class GridColumnCollection : List<GridColumn>
    {
        private readonly ColumnView view;
        internal GridColumnCollection(ColumnView view) { this.view = view; }
        public void AddRange(GridColumn[] columns)
        {
            // Only AddRange ties a column to this view. A column added with List's own Add keeps a
            // null View, so setting its FilterText, even through its filter box, refilters nothing
            // until the next Rebuild, whereas in DevExpress every column added to the collection
            // belongs to the view.
            foreach (GridColumn c in columns) { c.View = view as GridView; Add(c); }
        }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public enum DrawFocusRectStyle { CellFocus, RowFocus }
    public enum NewItemRowPosition { None, Top, Bottom }

    public class InitNewRowEventArgs : EventArgs
    {
        public InitNewRowEventArgs(int rowHandle) { RowHandle = rowHandle; }
        public int RowHandle { get; private set; }
    }
    public delegate void InitNewRowEventHandler(object sender, InitNewRowEventArgs e);

    public class GridOptionsView
    {
        internal Action Changed;
        private bool columnAutoWidth = true;
        private bool showAutoFilterRow;
        private bool showIndicator = true;
        private NewItemRowPosition newItemRowPosition;
        public bool ColumnAutoWidth { get { return columnAutoWidth; } set { columnAutoWidth = value; OnChanged(); } }
        public bool ShowAutoFilterRow { get { return showAutoFilterRow; } set { showAutoFilterRow = value; OnChanged(); } }
        public bool ShowIndicator { get { return showIndicator; } set { showIndicator = value; OnChanged(); } }
        public NewItemRowPosition NewItemRowPosition { get { return newItemRowPosition; } set { newItemRowPosition = value; OnChanged(); } }
        /// <summary>
        /// ShowFilterPanelMode, ShowGroupPanel and ShowChildrenInGroupPanel are stored but never
        /// read, and ShowGroupPanel starts false here; this stub draws no group panel or filter
        /// panel, while DevExpress shows a group panel above the column headers by default.
        /// </summary>
        public ShowFilterPanelMode ShowFilterPanelMode { get; set; }
        public bool ShowGroupPanel { get; set; }
        public bool ShowChildrenInGroupPanel { get; set; }
        private void OnChanged() { if (Changed != null) Changed(); }
    }
    /// <summary>
    /// EnableAppearanceFocusedCell starts false and is never read in this stub, so the focused cell
    /// looks like any selected cell; in DevExpress it starts true and paints the focused cell with
    /// its own appearance.
    /// </summary>
    public class GridOptionsSelection { public bool EnableAppearanceFocusedCell { get; set; } }
    public class GridOptionsCustomization
    {
        public GridOptionsCustomization() { AllowSort = true; }
        public bool AllowSort { get; set; }
    }
    /// <summary>
    /// EnterMoveNextColumn is stored but never read, so Enter keeps the DataGridView's own
    /// handling, which moves down a row; in DevExpress, setting it true makes Enter move focus to
    /// the next column.
    /// </summary>
    public class GridOptionsNavigation { public bool EnterMoveNextColumn { get; set; } }

    /// <summary>Shows, filters, sorts, edits and exports the rows of its GridControl's DataSource.</summary>
    public class GridView : ColumnView
    {
        private const int InvalidRowHandle = int.MinValue;
        private const int NewItemRowHandle = int.MinValue + 1;
        private readonly GridOptionsView optionsView = new GridOptionsView();
        private readonly GridOptionsSelection optionsSelection = new GridOptionsSelection();
        private readonly GridOptionsCustomization optionsCustomization = new GridOptionsCustomization();
        private readonly GridOptionsNavigation optionsNavigation = new GridOptionsNavigation();
        private IList list;
        private IBindingList boundList;
        private List<int> shown = new List<int>();
        private List<GridColumn> shownColumns = new List<GridColumn>();
        private readonly List<TextBox> filterBoxes = new List<TextBox>();
        private GridColumn sortColumn;
        private bool sortDescending;
        private bool filling;
        private bool attached;
        private bool activeFilterEnabled = true;
        private int lastRow = InvalidRowHandle;
        private GridColumn lastColumn;

        public GridView() { optionsView.Changed = ApplyOptions; }

        public GridOptionsView OptionsView { get { return optionsView; } }
        public GridOptionsSelection OptionsSelection { get { return optionsSelection; } }
        public GridOptionsCustomization OptionsCustomization { get { return optionsCustomization; } }
        public GridOptionsNavigation OptionsNavigation { get { return optionsNavigation; } }
        /// <summary>While false, the filter row keeps its texts but hides no row.</summary>
        public bool ActiveFilterEnabled { get { return activeFilterEnabled; } set { activeFilterEnabled = value; Rebuild(); } }
        /// <summary>
        /// FocusRectStyle is read only inside ApplyOptions, that is on Attach, on a data source
        /// change or on an OptionsView change, so setting it alone switches nothing until one of
        /// those happens, unlike DevExpress, which applies it at once.
        /// </summary>
        public DrawFocusRectStyle FocusRectStyle { get; set; }

        public event EventHandler ColumnFilterChanged;
        public event EventHandler DoubleClick;
        public event KeyEventHandler KeyUp;
        public event FocusedRowChangedEventHandler FocusedRowChanged;
        public event FocusedColumnChangedEventHandler FocusedColumnChanged;
        public event InitNewRowEventHandler InitNewRow;

        private DataGridView Grid { get { return GridControl == null ? null : GridControl.Grid; } }

        #region rows
        public int RowCount { get { return shown.Count; } }

        public object GetRow(int rowHandle)
        {
            return rowHandle >= 0 && rowHandle < shown.Count ? list[shown[rowHandle]] : null;
        }
        public object GetFocusedRow() { return GetRow(FocusedRowHandle); }
        public DataRow GetDataRow(int rowHandle)
        {
            object row = GetRow(rowHandle);
            return row is DataRowView ? ((DataRowView)row).Row : row as DataRow;
        }
        /// <summary>One row is selected at a time: the focused one.</summary>
        public int[] GetSelectedRows()
        {
            int focused = FocusedRowHandle;
            return focused >= 0 ? new int[] { focused } : new int[0];
        }
        public int FocusedRowHandle
        {
            get
            {
                if (Grid == null || Grid.CurrentCell == null) return InvalidRowHandle;
                int row = Grid.CurrentCell.RowIndex;
                return row < shown.Count ? row : NewItemRowHandle;
            }
            set
            {
                if (Grid == null || value < 0 || value >= shown.Count || Grid.ColumnCount == 0) return;
                int column = Grid.CurrentCell != null ? Grid.CurrentCell.ColumnIndex : FirstFocusableColumn();
                Grid.CurrentCell = Grid.Rows[value].Cells[column];
                if (Grid.SelectionMode == DataGridViewSelectionMode.FullRowSelect) Grid.Rows[value].Selected = true;
            }
        }
        public GridColumn FocusedColumn
        {
            get { return Grid == null || Grid.CurrentCell == null ? null : shownColumns[Grid.CurrentCell.ColumnIndex]; }
        }
        public object GetRowCellValue(int rowHandle, string fieldName)
        {
            object row = GetRow(rowHandle);
            return row == null ? null : GetValue(row, fieldName);
        }
        public void SetRowCellValue(int rowHandle, string fieldName, object value)
        {
            object row = GetRow(rowHandle);
            if (row == null) return;
            SetValue(row, fieldName, value);
            ShowRow(rowHandle);
        }
        public void SetRowCellValue(int rowHandle, GridColumn column, object value) { SetRowCellValue(rowHandle, column.FieldName, value); }

        public void ClearSorting()
        {
            sortColumn = null;
            Rebuild();
        }
        /// <summary>The cell's text as shown: the value through the column's DisplayFormat.</summary>
        internal string GetRowCellDisplayText(int rowHandle, GridColumn column)
        {
            return column.GetDisplayText(GetRowCellValue(rowHandle, column.FieldName));
        }
        /// <summary>The columns shown, in the order shown.</summary>
        internal List<GridColumn> GetShownColumns() { return new List<GridColumn>(shownColumns); }

        /// <summary>
        /// The options only turn grid lines on or off, and TextExportMode is ignored: every cell
        /// gets the column's display text as a string, with no appearance, whereas DevExpress
        /// writes typed values with their formats under TextExportMode.Value.
        /// </summary>
        public void ExportToXls(string filePath, XtraPrinting.XlsExportOptions options)
        {
            XtraGrid.Views.Printing.XlsWriter.Write(this, filePath, options);
        }
        #endregion

        #region values
        private static PropertyDescriptor FindProperty(object row, string fieldName)
        {
            if (row == null || string.IsNullOrEmpty(fieldName)) return null;
            PropertyDescriptorCollection props = TypeDescriptor.GetProperties(row);
            return props.Find(fieldName, false) ?? props.Find(fieldName, true);
        }
        internal static object GetValue(object row, string fieldName)
        {
            PropertyDescriptor p = FindProperty(row, fieldName);
            object value = p == null ? null : p.GetValue(row);
            return value == DBNull.Value ? null : value;
        }
        private void SetValue(object row, string fieldName, object value)
        {
            PropertyDescriptor p = FindProperty(row, fieldName);
            if (p == null || p.IsReadOnly) return;
            Type type = Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType;
            if (value == null || value == DBNull.Value || (value is string && ((string)value).Length == 0 && type != typeof(string)))
                value = row is DataRowView ? DBNull.Value : (type.IsValueType && type == p.PropertyType ? Activator.CreateInstance(type) : null);
            else if (!type.IsInstanceOfType(value))
                value = Convert.ChangeType(value is string ? ((string)value).Replace(",", "") : value, type);
            bool wasFilling = filling;
            filling = true;
            try { p.SetValue(row, value); }
            finally { filling = wasFilling; }
        }
        #endregion

        #region showing
        internal void Attach()
        {
            if (attached || Grid == null) return;
            attached = true;
            DataGridView g = Grid;
            g.CellFormatting += Grid_CellFormatting;
            g.CellValueChanged += Grid_CellValueChanged;
            g.CellMouseClick += Grid_CellMouseClick;
            g.CellBeginEdit += delegate(object s, DataGridViewCellCancelEventArgs e) { if (e.RowIndex == shown.Count) AddNewRow(); };
            g.CellEndEdit += delegate { ShowNewItemRow(); };
            // The grid drops its current cell for a moment when its handle or binding context is made.
            g.CurrentCellChanged += delegate { if (!filling && (g.CurrentCell != null || shown.Count == 0)) CheckFocus(); };
            g.ColumnHeaderMouseClick += Grid_ColumnHeaderMouseClick;
            g.DataError += delegate(object s, DataGridViewDataErrorEventArgs e) { e.Cancel = true; };
            g.DoubleClick += delegate(object s, EventArgs e) { if (DoubleClick != null) DoubleClick(this, e); };
            g.KeyUp += delegate(object s, KeyEventArgs e) { if (KeyUp != null) KeyUp(this, e); };
            g.Paint += Grid_Paint;
            g.ColumnWidthChanged += delegate { PlaceFilterBoxes(); g.Invalidate(); };
            g.Scroll += delegate { PlaceFilterBoxes(); g.Invalidate(); };
            g.Resize += delegate { PlaceFilterBoxes(); };
            ApplyOptions();
            OnDataSourceChanged();
        }

        private void ApplyOptions()
        {
            DataGridView g = Grid;
            if (g == null) return;
            g.RowHeadersVisible = optionsView.ShowIndicator;
            g.SelectionMode = FocusRectStyle == DrawFocusRectStyle.RowFocus ? DataGridViewSelectionMode.FullRowSelect : DataGridViewSelectionMode.CellSelect;
            g.AutoSizeColumnsMode = optionsView.ColumnAutoWidth ? DataGridViewAutoSizeColumnsMode.Fill : DataGridViewAutoSizeColumnsMode.None;
            GridControl.FilterRow.Visible = optionsView.ShowAutoFilterRow;
            ShowNewItemRow();
            bool banded = this is BandedGridView && ((BandedGridView)this).Bands.Count > 0;
            g.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            g.ColumnHeadersHeight = banded ? 44 : 22;
            PlaceFilterBoxes();
        }

        /// <summary>The columns to show, in order: visible ones by VisibleIndex.</summary>
        protected virtual List<GridColumn> GetVisibleColumns()
        {
            List<GridColumn> result = Columns.FindAll(c => c.Visible);
            List<GridColumn> order = new List<GridColumn>(result);
            result.Sort((a, b) => a.VisibleIndex != b.VisibleIndex ? a.VisibleIndex.CompareTo(b.VisibleIndex) : order.IndexOf(a).CompareTo(order.IndexOf(b)));
            return result;
        }

        internal override void OnDataSourceChanged()
        {
            if (Initializing || GridControl == null || GridControl.Initializing || !attached) return;
            object source = GridControl.DataSource;
            IList newList = source == null ? null : ListBindingHelper.GetList(source) as IList;
            if (boundList != null) boundList.ListChanged -= List_ListChanged;
            list = newList ?? new object[0];
            boundList = newList as IBindingList;
            if (boundList != null) boundList.ListChanged += List_ListChanged;
            ApplyOptions();
            Rebuild();
        }

        private void BuildColumns(List<GridColumn> columns)
        {
            DataGridView g = Grid;
            shownColumns = columns;
            g.Columns.Clear();
            foreach (GridColumn c in columns)
            {
                DataGridViewColumn dc = c.ColumnEdit is RepositoryItemCheckEdit ? (DataGridViewColumn)new DataGridViewCheckBoxColumn() : new DataGridViewTextBoxColumn();
                dc.HeaderText = c.Caption;
                dc.MinimumWidth = Math.Max(c.MinWidth, 2);
                dc.Width = Math.Max(c.Width, dc.MinimumWidth);
                dc.FillWeight = Math.Max(c.Width, 1);
                dc.ReadOnly = !c.OptionsColumn.AllowEdit || dc is DataGridViewCheckBoxColumn;
                dc.SortMode = optionsCustomization.AllowSort ? DataGridViewColumnSortMode.Programmatic : DataGridViewColumnSortMode.NotSortable;
                HorzAlignment align = c.AppearanceCell.TextOptions.HAlignment;
                dc.DefaultCellStyle.Alignment = align == HorzAlignment.Center ? DataGridViewContentAlignment.MiddleCenter
                    : align == HorzAlignment.Far ? DataGridViewContentAlignment.MiddleRight : DataGridViewContentAlignment.MiddleLeft;
                g.Columns.Add(dc);
            }
            foreach (TextBox box in filterBoxes) box.Dispose();
            filterBoxes.Clear();
            foreach (GridColumn c in columns)
            {
                TextBox box = new TextBox();
                GridColumn column = c;
                box.Text = c.FilterText;
                box.TextChanged += delegate { column.FilterText = box.Text; };
                filterBoxes.Add(box);
                GridControl.FilterRow.Controls.Add(box);
            }
            PlaceFilterBoxes();
        }

        private void PlaceFilterBoxes()
        {
            DataGridView g = Grid;
            if (g == null || filterBoxes.Count != g.ColumnCount) return;
            int x = (g.RowHeadersVisible ? g.RowHeadersWidth : 0) - g.HorizontalScrollingOffset + 1;
            for (int i = 0; i < filterBoxes.Count; i++)
            {
                filterBoxes[i].SetBounds(x, 0, g.Columns[i].Width, GridControl.FilterRow.Height);
                x += g.Columns[i].Width;
            }
        }

        /// <summary>Fills the grid again: the columns, then the rows that pass the filters, sorted.</summary>
        internal void Rebuild()
        {
            DataGridView g = Grid;
            if (g == null || list == null) return;
            if (g.IsCurrentCellInEditMode) g.EndEdit();
            int focused = FocusedRowHandle;
            List<GridColumn> columns = GetVisibleColumns();
            filling = true;
            try
            {
                if (!SameColumns(columns)) BuildColumns(columns);
                shown = new List<int>();
                for (int i = 0; i < list.Count; i++) if (PassesFilter(list[i])) shown.Add(i);
                if (sortColumn != null)
                {
                    shown.Sort((a, b) =>
                    {
                        int r = CompareValues(GetValue(list[a], sortColumn.FieldName), GetValue(list[b], sortColumn.FieldName));
                        if (sortDescending) r = -r;
                        return r != 0 ? r : a.CompareTo(b);
                    });
                }
                for (int i = 0; i < g.ColumnCount; i++)
                    g.Columns[i].HeaderCell.SortGlyphDirection = shownColumns[i] == sortColumn ? (sortDescending ? SortOrder.Descending : SortOrder.Ascending) : SortOrder.None;
                g.Rows.Clear();
                foreach (int index in shown) g.Rows.Add(RowValues(list[index]));
                ShowNewItemRow();
                if (shown.Count > 0 && g.ColumnCount > 0)
                {
                    int row = Math.Max(0, Math.Min(focused, shown.Count - 1));
                    g.CurrentCell = g.Rows[row].Cells[FirstFocusableColumn()];
                }
            }
            finally { filling = false; }
            CheckFocus();
        }

        private bool SameColumns(List<GridColumn> columns)
        {
            if (columns.Count != shownColumns.Count || columns.Count != Grid.ColumnCount) return false;
            for (int i = 0; i < columns.Count; i++) if (columns[i] != shownColumns[i]) return false;
            return true;
        }
        private int FirstFocusableColumn()
        {
            for (int i = 0; i < shownColumns.Count; i++) if (shownColumns[i].OptionsColumn.AllowFocus) return i;
            return 0;
        }
        private object[] RowValues(object row)
        {
            object[] values = new object[shownColumns.Count];
            for (int i = 0; i < values.Length; i++) values[i] = GetValue(row, shownColumns[i].FieldName);
            return values;
        }
        private void ShowRow(int rowHandle)
        {
            DataGridView g = Grid;
            if (g == null || rowHandle < 0 || rowHandle >= g.RowCount) return;
            object[] values = RowValues(list[shown[rowHandle]]);
            filling = true;
            try
            {
                for (int i = 0; i < values.Length; i++)
                {
                    DataGridViewCell cell = g.Rows[rowHandle].Cells[i];
                    if (cell.IsInEditMode) continue;
                    cell.Value = values[i];
                }
            }
            finally { filling = false; }
        }
        private static int CompareValues(object a, object b)
        {
            if (a == null) return b == null ? 0 : -1;
            if (b == null) return 1;
            try { return Comparer.Default.Compare(a, b); }
            catch (ArgumentException) { return string.Compare(Convert.ToString(a), Convert.ToString(b), StringComparison.CurrentCulture); }
        }
        private bool PassesFilter(object row)
        {
            if (!activeFilterEnabled) return true;
            foreach (GridColumn c in shownColumns)
                if (c.FilterText.Length > 0 && c.GetDisplayText(GetValue(row, c.FieldName)).IndexOf(c.FilterText, StringComparison.CurrentCultureIgnoreCase) < 0)
                    return false;
            return true;
        }

        internal void OnColumnFilterChanged(GridColumn column)
        {
            int i = shownColumns.IndexOf(column);
            if (i >= 0 && i < filterBoxes.Count && filterBoxes[i].Text != column.FilterText) filterBoxes[i].Text = column.FilterText;
            Rebuild();
            if (ColumnFilterChanged != null) ColumnFilterChanged(this, EventArgs.Empty);
        }

        private void CheckFocus()
        {
            int row = FocusedRowHandle;
            GridColumn column = FocusedColumn;
            if (row != lastRow)
            {
                int prev = lastRow;
                lastRow = row;
                if (FocusedRowChanged != null) FocusedRowChanged(this, new FocusedRowChangedEventArgs(prev, row));
            }
            if (column != lastColumn)
            {
                GridColumn prev = lastColumn;
                lastColumn = column;
                if (FocusedColumnChanged != null) FocusedColumnChanged(this, new FocusedColumnChangedEventArgs(prev, column));
            }
        }
        #endregion

        #region grid events
        private void Grid_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (e.ColumnIndex < 0 || e.ColumnIndex >= shownColumns.Count || e.Value == null || Grid.Columns[e.ColumnIndex] is DataGridViewCheckBoxColumn) return;
            e.Value = shownColumns[e.ColumnIndex].GetDisplayText(e.Value);
            e.FormattingApplied = true;
        }

        /// <summary>A value the user entered goes into the record; one that doesn't convert is put back.</summary>
        private void Grid_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (filling || e.RowIndex < 0 || e.RowIndex >= shown.Count || e.ColumnIndex < 0) return;
            try { SetValue(list[shown[e.RowIndex]], shownColumns[e.ColumnIndex].FieldName, Grid.Rows[e.RowIndex].Cells[e.ColumnIndex].Value); }
            catch (Exception) { }
            ShowRow(e.RowIndex);
        }

        /// <summary>The new-item row: an empty row under the shown rows while NewItemRowPosition is set.</summary>
        private void ShowNewItemRow()
        {
            DataGridView g = Grid;
            if (g == null || g.ColumnCount == 0) return;
            // Any position other than None puts the empty row under the shown rows, so Top behaves
            // as Bottom here, whereas DevExpress shows the new item row above the data rows when
            // it is set to Top.
            bool wanted = optionsView.NewItemRowPosition != NewItemRowPosition.None;
            if (wanted && g.RowCount == shown.Count) g.Rows[g.Rows.Add()].HeaderCell.Value = "*";
            else if (!wanted && g.RowCount > shown.Count) g.Rows.RemoveAt(g.RowCount - 1);
        }

        /// <summary>Editing the new-item row adds a record to the list; InitNewRow lets the caller set
        /// its first values, then the record is committed.</summary>
        private void AddNewRow()
        {
            IList target = list is BindingSource ? ((BindingSource)list).List : list;
            object row;
            filling = true;
            try
            {
                IBindingList bindingList = target as IBindingList;
                if (bindingList != null && bindingList.AllowNew) row = bindingList.AddNew();
                else
                {
                    row = Activator.CreateInstance(ListBindingHelper.GetListItemType(target));
                    target.Add(row);
                }
                shown.Add(list.IndexOf(row));
            }
            finally { filling = false; }
            int rowHandle = shown.Count - 1;
            if (InitNewRow != null) InitNewRow(this, new InitNewRowEventArgs(rowHandle));
            filling = true;
            try
            {
                if (row is IEditableObject) ((IEditableObject)row).EndEdit();
                shown[rowHandle] = list.IndexOf(row);
            }
            finally { filling = false; }
            Grid.Rows[rowHandle].HeaderCell.Value = null;
            ShowRow(rowHandle);
            lastRow = rowHandle;
        }

        /// <summary>A click on an editable check box cell turns its value over.</summary>
        private void Grid_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left || e.RowIndex < 0 || e.RowIndex >= shown.Count || e.ColumnIndex < 0) return;
            GridColumn column = shownColumns[e.ColumnIndex];
            if (!(column.ColumnEdit is RepositoryItemCheckEdit) || !column.OptionsColumn.AllowEdit) return;
            object value = GetRowCellValue(e.RowIndex, column.FieldName);
            SetRowCellValue(e.RowIndex, column.FieldName, !(value is bool && (bool)value));
        }

        private void Grid_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (!optionsCustomization.AllowSort || e.Button != MouseButtons.Left || e.ColumnIndex < 0) return;
            GridColumn column = shownColumns[e.ColumnIndex];
            sortDescending = column == sortColumn && !sortDescending;
            sortColumn = column;
            Rebuild();
        }

        /// <summary>Changes of the bound list: a changed record is shown again, other changes refill the grid.</summary>
        private void List_ListChanged(object sender, ListChangedEventArgs e)
        {
            if (filling) return;
            if (e.ListChangedType == ListChangedType.ItemChanged)
            {
                int rowHandle = shown.IndexOf(e.NewIndex);
                if (rowHandle >= 0) ShowRow(rowHandle);
            }
            else if (e.ListChangedType != ListChangedType.PropertyDescriptorChanged)
            {
                // An edit under way belongs to a row that may no longer stand where it stood: drop it.
                filling = true;
                try { if (Grid != null && Grid.IsCurrentCellInEditMode) Grid.EndEdit(); }
                finally { filling = false; }
                Rebuild();
            }
        }

        /// <summary>Band captions over the column captions, in the upper half of the header.</summary>
        private void Grid_Paint(object sender, PaintEventArgs e)
        {
            BandedGridView banded = this as BandedGridView;
            DataGridView g = Grid;
            if (banded == null || banded.Bands.Count == 0 || g.ColumnCount != shownColumns.Count) return;
            int half = g.ColumnHeadersHeight / 2;
            int x = (g.RowHeadersVisible ? g.RowHeadersWidth : 0) - g.HorizontalScrollingOffset;
            int[] left = new int[g.ColumnCount + 1];
            for (int i = 0; i < g.ColumnCount; i++) { left[i] = x; x += g.Columns[i].Width; }
            left[g.ColumnCount] = x;
            using (Font bold = new Font(g.ColumnHeadersDefaultCellStyle.Font ?? g.Font, FontStyle.Bold))
            using (StringFormat format = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center, Trimming = StringTrimming.EllipsisCharacter, FormatFlags = StringFormatFlags.NoWrap })
            {
                for (int i = 0; i < g.ColumnCount; i++)
                {
                    SortOrder sort = g.Columns[i].HeaderCell.SortGlyphDirection;
                    string caption = shownColumns[i].Caption + (sort == SortOrder.Ascending ? " ▲" : sort == SortOrder.Descending ? " ▼" : "");
                    DrawHeader(e.Graphics, new Rectangle(left[i], half, left[i + 1] - left[i] - 1, half - 1), caption, g.Font, format);
                }
                foreach (GridBand band in banded.Bands)
                {
                    int first = -1, last = -1;
                    for (int i = 0; i < shownColumns.Count; i++)
                        if (((BandedGridColumn)shownColumns[i]).OwnerBand == band) { if (first < 0) first = i; last = i; }
                    if (first < 0) continue;
                    Rectangle r = Rectangle.Intersect(new Rectangle(left[first], 0, left[last + 1] - left[first] - 1, half - 1), new Rectangle(0, 0, g.ClientSize.Width, half));
                    DrawHeader(e.Graphics, r, band.Caption, bold, format);
                }
            }
        }
        private static void DrawHeader(Graphics graphics, Rectangle r, string caption, Font font, StringFormat format)
        {
            graphics.FillRectangle(SystemBrushes.Control, r);
            graphics.DrawRectangle(SystemPens.ControlDark, r);
            graphics.DrawString(caption ?? "", font, SystemBrushes.ControlText, r, format);
        }
        #endregion
    }
}

namespace DevExpress.XtraGrid.Views.BandedGrid
{
    public class BandedGridColumn : GridColumn
    {
        public GridBand OwnerBand { get; internal set; }
    }

    public class GridBand
    {
        private readonly AppearanceObject appearanceHeader = new AppearanceObject();
        private readonly GridBandColumnCollection columns;
        public GridBand() { columns = new GridBandColumnCollection(this); }
        public string Name { get; set; }
        public string Caption { get; set; }
        public int Width { get; set; }
        public int MinWidth { get; set; }
        public AppearanceObject AppearanceHeader { get { return appearanceHeader; } }
        public GridBandColumnCollection Columns { get { return columns; } }
    }

    public class GridBandColumnCollection : List<BandedGridColumn>
    {
        private readonly GridBand band;
        internal GridBandColumnCollection(GridBand band) { this.band = band; }
        public new void Add(BandedGridColumn column) { column.OwnerBand = band; base.Add(column); }
    }

    public class GridBandCollection : List<GridBand> { }

    /// <summary>A grid view whose columns are shown band by band, under the bands' captions.</summary>
    public class BandedGridView : GridView
    {
        private readonly GridBandCollection bands = new GridBandCollection();
        public GridBandCollection Bands { get { return bands; } }

        protected override List<GridColumn> GetVisibleColumns()
        {
            List<GridColumn> result = new List<GridColumn>();
            foreach (GridBand band in bands)
                foreach (BandedGridColumn c in band.Columns) if (c.Visible) result.Add(c);
            return result;
        }
    }
}
