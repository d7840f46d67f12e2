// Stand-in for the DevExpress grid this program uses, built on System.Windows.Forms.DataGridView.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid
{
    /// <summary>
    /// Shows DataSource through MainView's visible columns in a DataGridView, with the footer
    /// summaries in a label under it. DataSource, MainView and the columns may be set in any order.
    /// </summary>
    public class GridControl : Control, ISupportInitialize
    {
        internal readonly DataGridView Grid = new DataGridView
        {
            Dock = DockStyle.Fill,
            AutoGenerateColumns = false,
            AllowUserToAddRows = false,
            AllowUserToDeleteRows = false,
            AllowUserToResizeRows = false,
            MultiSelect = false,
            SelectionMode = DataGridViewSelectionMode.FullRowSelect,
            BackgroundColor = SystemColors.Window,
            RowHeadersWidth = 24,
        };
        internal readonly Label Footer = new Label { Dock = DockStyle.Bottom, Height = 20, Visible = false, TextAlign = ContentAlignment.MiddleLeft, BorderStyle = BorderStyle.FixedSingle };
        object dataSource;
        BaseView mainView;
        IBindingList bound;

        public GridControl()
        {
            Controls.Add(Grid);
            Controls.Add(Footer);
            Grid.CurrentCellChanged += (s, e) => { if (Grid.CurrentCell != null) View?.SetFocused(Grid.CurrentCell.RowIndex, false); };
            // A ticked check box goes into its row at once, not when the row is left. WinForms on
            // .NET reports the change as a dirty cell; Mono only as a content click.
            Grid.CurrentCellDirtyStateChanged += (s, e) =>
            {
                if (Grid.IsCurrentCellDirty && Grid.CurrentCell is DataGridViewCheckBoxCell) Grid.CommitEdit(DataGridViewDataErrorContexts.Commit);
            };
            Grid.CellContentClick += (s, e) =>
            {
                if (e.RowIndex < 0 || e.ColumnIndex < 0 || !(Grid[e.ColumnIndex, e.RowIndex] is DataGridViewCheckBoxCell cell)) return;
                string field = cell.OwningColumn.DataPropertyName;
                if (Grid.Rows[e.RowIndex].DataBoundItem is DataRowView row && row.Row.Table.Columns.Contains(field))
                {
                    row[field] = cell.EditedFormattedValue;
                    row.EndEdit();
                }
                ((cell.OwningColumn.Tag as GridColumn)?.ColumnEdit as RepositoryItemCheckEdit)?.OnClick(this);
            };
            Grid.DataError += (s, e) => e.ThrowException = false;
        }

        public object DataSource
        {
            get => dataSource;
            set
            {
                if (bound != null) bound.ListChanged -= ListChanged;
                dataSource = value;
                bound = List as IBindingList;
                if (bound != null) bound.ListChanged += ListChanged;
                Rebuild();
            }
        }

        public BaseView MainView
        {
            get => mainView;
            set { mainView = value; if (value != null) value.GridControl = this; Rebuild(); }
        }

        public List<BaseView> ViewCollection { get; } = new List<BaseView>();
        public List<RepositoryItem> RepositoryItems { get; } = new List<RepositoryItem>();

        internal IList List => (dataSource as IListSource)?.GetList() ?? dataSource as IList;
        GridView View => mainView as GridView;

        internal void Rebuild() => View?.Bind(this);

        void ListChanged(object sender, ListChangedEventArgs e) => View?.DataChanged();

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            Rebuild();
        }

        /// <summary>
        /// BeginInit does nothing, so each column added before EndInit rebuilds the grid at once
        /// through Columns.Changed, whereas DevExpress holds such updates until EndInit.
        /// </summary>
        public void BeginInit() { }
        public void EndInit() => Rebuild();
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public class OptionsColumn
    {
        public bool AllowEdit { get; set; } = true;
        public bool ReadOnly { get; set; }
    }

    public class GridSummaryItem
    {
        public SummaryItemType SummaryType { get; set; }
        public string DisplayFormat { get; set; } = "";
    }

    /// <summary>Shown when Visible or VisibleIndex >= 0; columns with a VisibleIndex come first, in its order.</summary>
    public class GridColumn
    {
        public string Name { get; set; }
        public string Caption { get; set; } = "";
        public string FieldName { get; set; } = "";
        /// <summary>
        /// Visible and VisibleIndex are separate here, so a column with Visible true and
        /// VisibleIndex -1 is shown after the indexed ones; in DevExpress, setting either one
        /// updates the other.
        /// </summary>
        public bool Visible { get; set; }
        public int VisibleIndex { get; set; } = -1;
        public int Width { get; set; } = 75;
        public RepositoryItem ColumnEdit { get; set; }
        public OptionsColumn OptionsColumn { get; } = new OptionsColumn();
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public GridSummaryItem SummaryItem { get; } = new GridSummaryItem();
        /// <summary>
        /// These appearances are stored but never applied to the DataGridView, whereas DevExpress
        /// paints cells and headers with them.
        /// </summary>
        public AppearanceObject AppearanceCell { get; } = new AppearanceObject();
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public delegate void FocusedRowChangedEventHandler(object sender, FocusedRowChangedEventArgs e);

    public class FocusedRowChangedEventArgs : EventArgs
    {
        public FocusedRowChangedEventArgs(int prevFocusedRowHandle, int focusedRowHandle)
        {
            PrevFocusedRowHandle = prevFocusedRowHandle;
            FocusedRowHandle = focusedRowHandle;
        }

        public int PrevFocusedRowHandle { get; }
        public int FocusedRowHandle { get; }
    }

    public class BaseView : Component, ISupportInitialize
    {
        public string Name { get; set; }
        public GridControl GridControl { get; set; }
        public void BeginInit() { }
        public void EndInit() => GridControl?.Rebuild();
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public enum DrawFocusRectStyle { Default, RowFocus }

    public class GridOptionsView
    {
        public bool ShowFooter { get; set; }
        /// <summary>
        /// Only ShowFooter and ColumnAutoWidth are read by this grid, so ShowGroupPanel and
        /// ShowAutoFilterRow never add a group panel or filter row, which DevExpress draws when
        /// they are true.
        /// </summary>
        public bool ShowGroupPanel { get; set; } = true;
        public bool ShowAutoFilterRow { get; set; }
        public bool ColumnAutoWidth { get; set; } = true;
    }

    public class GridOptionsSelection
    {
        public bool EnableAppearanceFocusedCell { get; set; } = true;
    }

    public class GridViewAppearances
    {
        public AppearanceObject FooterPanel { get; } = new AppearanceObject();
    }

    /// <summary>
    /// Row handles are positions in the data source's list (for a DataTable, its DefaultView);
    /// with no rows the focused handle is int.MinValue.
    /// </summary>
    public class GridView : BaseView
    {
        int focused = int.MinValue;

        public GridView() { Columns.Changed = () => GridControl?.Rebuild(); }

        public ItemCollection<GridColumn> Columns { get; } = new ItemCollection<GridColumn>();
        public GridOptionsView OptionsView { get; } = new GridOptionsView();
        public GridOptionsSelection OptionsSelection { get; } = new GridOptionsSelection();
        /// <summary>
        /// Appearance and FocusRectStyle are never read here, so the footer and focus keep the
        /// DataGridView's own look, unlike DevExpress, which draws them with these settings.
        /// </summary>
        public GridViewAppearances Appearance { get; } = new GridViewAppearances();
        public DrawFocusRectStyle FocusRectStyle { get; set; }
        public event FocusedRowChangedEventHandler FocusedRowChanged;

        IList Rows => GridControl?.MainView == this ? GridControl.List : null;
        public int RowCount => Rows?.Count ?? 0;

        public int FocusedRowHandle
        {
            get => focused;
            set { if (value >= 0 && value < RowCount) SetFocused(value, true); }
        }

        public DataRow GetDataRow(int rowHandle) =>
            rowHandle >= 0 && rowHandle < RowCount ? (Rows[rowHandle] as DataRowView)?.Row : null;

        public DataRow GetFocusedDataRow() => GetDataRow(focused);

        internal void SetFocused(int handle, bool moveGrid)
        {
            if (moveGrid) MoveGrid(handle);
            if (handle == focused) return;
            int prev = focused;
            focused = handle;
            FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(prev, handle));
        }

        void MoveGrid(int handle)
        {
            var grid = GridControl?.Grid;
            var column = grid?.Columns.Cast<DataGridViewColumn>().FirstOrDefault(c => c.Visible);
            if (column == null || handle >= grid.Rows.Count || grid.CurrentCell?.RowIndex == handle) return;
            grid.CurrentCell = grid.Rows[handle].Cells[column.Index];
        }

        internal void Bind(GridControl gc)
        {
            if (gc.MainView != this) return;
            var grid = gc.Grid;
            var table = (gc.List as DataView)?.Table;
            grid.DataSource = null;
            grid.Columns.Clear();
            var shown = Columns.Where(c => c.Visible || c.VisibleIndex >= 0).OrderBy(c => c.VisibleIndex < 0 ? int.MaxValue : c.VisibleIndex);
            foreach (var c in shown)
            {
                bool check = c.ColumnEdit is RepositoryItemCheckEdit
                    || (table != null && table.Columns.Contains(c.FieldName) && table.Columns[c.FieldName].DataType == typeof(bool));
                DataGridViewColumn column = check ? new DataGridViewCheckBoxColumn() : (DataGridViewColumn)new DataGridViewTextBoxColumn();
                column.DataPropertyName = c.FieldName;
                column.HeaderText = c.Caption;
                column.Width = c.Width;
                column.FillWeight = Math.Max(1, c.Width);
                column.ReadOnly = c.OptionsColumn.ReadOnly || !c.OptionsColumn.AllowEdit;
                column.Tag = c;
                if (c.DisplayFormat.FormatType != FormatType.None) column.DefaultCellStyle.Format = c.DisplayFormat.FormatString;
                grid.Columns.Add(column);
            }
            grid.AutoSizeColumnsMode = OptionsView.ColumnAutoWidth ? DataGridViewAutoSizeColumnsMode.Fill : DataGridViewAutoSizeColumnsMode.None;
            grid.DataSource = gc.DataSource;
            DataChanged();
        }

        // After the rows change: keep the focused handle on a row (the first when rows appear) and redo the footer.
        internal void DataChanged()
        {
            int count = RowCount;
            SetFocused(count == 0 ? int.MinValue : focused < 0 ? 0 : Math.Min(focused, count - 1), false);
            var grid = GridControl.Grid;
            if (focused >= 0 && grid.IsHandleCreated) grid.BeginInvoke((Action)(() => MoveGrid(focused)));
            var footer = GridControl.Footer;
            footer.Visible = OptionsView.ShowFooter;
            // All summaries go into one label, separated by spaces, rather than under their own
            // columns in a footer row as DevExpress shows them; Sum adds every value that parses
            // as a decimal and skips the rest.
            footer.Text = string.Join("      ", Columns
                .Where(c => c.SummaryItem.SummaryType != SummaryItemType.None)
                .Select(c => string.Format(c.SummaryItem.DisplayFormat.Length > 0 ? c.SummaryItem.DisplayFormat : "{0}", Summary(c))));
        }

        object Summary(GridColumn column)
        {
            if (column.SummaryItem.SummaryType == SummaryItemType.Count) return RowCount;
            decimal sum = 0;
            var rows = Rows;
            for (int i = 0; i < RowCount; i++)
            {
                var value = LookUpEdit.Field(rows[i], column.FieldName);
                if (decimal.TryParse(Convert.ToString(value, CultureInfo.InvariantCulture), NumberStyles.Any, CultureInfo.InvariantCulture, out var d)) sum += d;
            }
            return sum;
        }
    }
}

namespace DevExpress.XtraGrid.Views.BandedGrid
{
    public class OptionsBand
    {
        public bool AllowHotTrack { get; set; } = true;
        public bool AllowPress { get; set; } = true;
    }

    /// <summary>A band only holds its columns; the view shows the columns themselves.</summary>
    public class GridBand
    {
        public string Name { get; set; }
        public string Caption { get; set; } = "";
        public int Width { get; set; }
        public List<BandedGridColumn> Columns { get; } = new List<BandedGridColumn>();
        public OptionsBand OptionsBand { get; } = new OptionsBand();
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
    }

    public class BandedGridColumn : GridColumn { }

    public class BandedGridView : GridView
    {
        public List<GridBand> Bands { get; } = new List<GridBand>();
    }
}
