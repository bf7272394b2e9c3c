// Stand-in for the DevExpress WinForms suite (commercial, not served): the grid, DevExpress.XtraGrid, shown by a
// read-only System.Windows.Forms.DataGridView; a click on a row raises the grid's Click.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid
{
    public class GridControl : Control, ISupportInitialize
    {
        /// <summary>
        /// OptionsBehavior.Editable and OptionsView.ShowGroupPanel are never read in this stub: the
        /// grid is always read-only and has no group panel, unlike a DevExpress GridView, which
        /// follows those settings.
        /// </summary>
        internal readonly DataGridView Grid = new DataGridView
        {
            Dock = DockStyle.Fill,
            ReadOnly = true,
            AllowUserToAddRows = false,
            AllowUserToDeleteRows = false,
            MultiSelect = false,
            RowHeadersVisible = false,
            SelectionMode = DataGridViewSelectionMode.FullRowSelect,
        };

        public GridControl()
        {
            Controls.Add(Grid);
            Grid.CellClick += (sender, e) => { if (e.RowIndex >= 0) OnClick(e); };
            Grid.DataError += (sender, e) => e.ThrowException = false;
        }

        public object DataSource
        {
            get { return Grid.DataSource; }
            set
            {
                Grid.DataSource = value;
                if (Grid.CurrentRow == null && Grid.Rows.Count > 0 && Grid.Columns.Count > 0) Grid.CurrentCell = Grid.Rows[0].Cells[0];
                MainView?.Refocus();
            }
        }

        public BaseView MainView { get; set; }

        public List<BaseView> ViewCollection { get; } = new List<BaseView>();

        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public delegate void FocusedRowChangedEventHandler(object sender, FocusedRowChangedEventArgs e);

    public class FocusedRowChangedEventArgs : EventArgs { }

    public abstract class BaseView : Component, ISupportInitialize
    {
        public string Name { get; set; }

        internal abstract void Refocus();

        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public class GridOptionsBehavior
    {
        public bool Editable { get; set; }
    }

    public class GridOptionsView
    {
        public bool ShowGroupPanel { get; set; }
    }

    public class GridView : BaseView
    {
        private GridControl gridControl;
        private DataRow focused;

        public event FocusedRowChangedEventHandler FocusedRowChanged;

        public GridControl GridControl
        {
            get { return gridControl; }
            set
            {
                gridControl = value;
                gridControl.Grid.CurrentCellChanged += (sender, e) => Refocus();
            }
        }

        public GridOptionsBehavior OptionsBehavior { get; } = new GridOptionsBehavior();

        public GridOptionsView OptionsView { get; } = new GridOptionsView();

        public DataRow GetFocusedDataRow() => (gridControl?.Grid.CurrentRow?.DataBoundItem as DataRowView)?.Row;

        internal override void Refocus()
        {
            DataRow row = GetFocusedDataRow();
            if (row == focused) return;
            focused = row;
            FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs());
        }
    }
}
