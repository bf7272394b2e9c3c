// Stand-in for the ERP framework that the plug-in derives from and calls (Torvoza.Controls, Torvoza.Core) and for
// the host's plug-in interface (PluginManager): only the types and members that the plug-in's code calls.
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using Torvoza.Com.Agent;

namespace PluginManager
{
    /// <summary>The host's plug-in interface.</summary>
    public interface IPlugin { }
}

namespace Torvoza.Core
{
    /// <summary>The card number and mobile rules (regular expressions) of the server's parameters.</summary>
    public class ValidatorParameters
    {
        public ValidatorParameters()
        {
            CardNoRule = ComAgent.GetParameter("CardNoRule");
            MobileRule = ComAgent.GetParameter("MobileRule");
        }

        public string CardNoRule { get; }

        public string MobileRule { get; }
    }
}

namespace Torvoza.Controls
{
    /// <summary>The framework's dialogs, in one place so that a test can answer them.</summary>
    public static class Dialogs
    {
        public static Action<string> Message = text => MessageBox.Show(text, "提示");

        /// <summary>Returns the chosen file, or null when cancelled.</summary>
        public static Func<string, string> OpenFile = filter =>
        {
            using (OpenFileDialog dialog = new OpenFileDialog { Filter = filter })
                return dialog.ShowDialog() == DialogResult.OK ? dialog.FileName : null;
        };

        /// <summary>Shows a pick list of the rows; returns the picked row, or null when cancelled.</summary>
        public static Func<DataTable, DataRow> Pick = table =>
        {
            using (Form form = new Form { Text = "选择", Size = new Size(480, 360), StartPosition = FormStartPosition.CenterParent })
            {
                DataGridView grid = new DataGridView { Dock = DockStyle.Fill, DataSource = table, ReadOnly = true, AllowUserToAddRows = false, SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false };
                Button ok = new Button { Text = "确定", Dock = DockStyle.Bottom, DialogResult = DialogResult.OK };
                grid.CellDoubleClick += (sender, e) => { if (e.RowIndex >= 0) form.DialogResult = DialogResult.OK; };
                form.Controls.Add(grid);
                form.Controls.Add(ok);
                form.AcceptButton = ok;
                return form.ShowDialog() == DialogResult.OK ? (grid.CurrentRow?.DataBoundItem as DataRowView)?.Row : null;
            }
        };
    }

    public class DevGridControl : GridControl { }

    /// <summary>A button editor that picks a row of DataSource; its EditValue is the row's ValueMember.</summary>
    public class SelectControl : ButtonEdit
    {
        private object dataSource;

        public DataRow CurrentRow { get; set; }

        public object DataSource
        {
            get { return dataSource; }
            set
            {
                dataSource = value;
                ShowValue(EditValue);
            }
        }

        public string Display { get; set; } = "";

        public string DisplayMember { get; set; }

        public string Separator { get; set; }

        public string Value
        {
            get { return Convert.ToString(EditValue); }
            set { EditValue = value; }
        }

        public string ValueMember { get; set; }

        protected override void Apply()
        {
            base.Apply();
            ((TextBox)Editor).ReadOnly = true;
        }

        protected override object ValueOf(string text) => EditValue;

        protected override void OnButtonClick(ButtonPressedEventArgs e)
        {
            base.OnButtonClick(e);
            DataRow row = Dialogs.Pick(DataSource as DataTable);
            if (row != null) EditValue = row[ValueMember];
        }

        protected override void ShowValue(object value)
        {
            string code = Convert.ToString(value);
            DataTable table = DataSource as DataTable;
            CurrentRow = table == null || string.IsNullOrEmpty(ValueMember) ? null
                : table.Rows.Cast<DataRow>().FirstOrDefault(row => Convert.ToString(row[ValueMember]) == code);
            Display = CurrentRow == null ? "" : Convert.ToString(CurrentRow[DisplayMember]);
            Editor.Text = Display.Length == 0 ? code : code + Separator + Display;
        }
    }

    /// <summary>A bill window: a list page (lcgList) with the list grid and a detail page (lctDetail).</summary>
    public class FormBillEx : Form
    {
        protected DevGridControl gdList = new DevGridControl { Location = new Point(13, 34), Size = new Size(761, 98), Name = "gdList" };
        protected GridView gvList = new GridView();
        protected ImageList imageList1 = new ImageList();
        protected LayoutControl layoutControl1 = new LayoutControl { Dock = DockStyle.Fill, Name = "layoutControl1" };
        protected LayoutControlGroup layoutControlGroup1 = new LayoutControlGroup();
        protected LayoutControlItem layoutControlItem1 = new LayoutControlItem { TextVisible = false };
        protected LayoutControlGroup lcgList = new LayoutControlGroup { Text = "列表" };
        protected LayoutControlGroup lctDetail = new LayoutControlGroup { Text = "明细" };
        protected PopupMenu popupMenuContext = new PopupMenu();
        protected TabbedControlGroup tabbedControlGroup1 = new TabbedControlGroup();

        public FormBillEx()
        {
            gdList.MainView = gvList;
            gvList.GridControl = gdList;
            layoutControlItem1.Control = gdList;
            lcgList.Items.Add(layoutControlItem1);
            tabbedControlGroup1.TabPages.AddRange(new BaseLayoutItem[] { lcgList, lctDetail });
            tabbedControlGroup1.SelectedTabPage = lcgList;
            layoutControlGroup1.Items.Add(tabbedControlGroup1);
            layoutControl1.Root = layoutControlGroup1;
            layoutControl1.Controls.Add(gdList);
            Controls.Add(layoutControl1);
        }
    }
}
