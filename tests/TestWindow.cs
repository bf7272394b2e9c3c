using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Torvoza.Com.Agent;
using Torvoza.Controls;
using Torvoza.Plugin;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>
    /// Opens UserVIPForm as the example does, on a data file that the test writes, and answers its dialogs:
    /// messages are collected, a file dialog or pick list answers what the test sets.
    /// </summary>
    public sealed class TestWindow : IDisposable
    {
        public readonly List<string> Messages = new List<string>();
        public readonly UserVIPForm Form;
        public string FileAnswer;
        public Func<DataTable, DataRow> PickAnswer = table => null;

        public TestWindow()
        {
            AgentServer.FileName = Path.GetTempFileName();
            WriteData();
            Dialogs.Message = Messages.Add;
            Dialogs.OpenFile = filter => FileAnswer;
            Dialogs.Pick = table => PickAnswer(table);
            Form = new UserVIPForm();
            Form.Show();
            Application.DoEvents();
        }

        /// <summary>A control or layout item of the form, by its field name.</summary>
        public T Get<T>(string name) => Field<T>(Form, name);

        /// <summary>A private field of a control, by name.</summary>
        public static T Field<T>(object owner, string name)
        {
            for (Type type = owner.GetType(); ; type = type.BaseType)
            {
                FieldInfo field = type.GetField(name, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly);
                if (field != null) return (T)field.GetValue(owner);
            }
        }

        public static int Rows(DevExpress.XtraGrid.GridControl grid) => ((DataTable)grid.DataSource).Rows.Count;

        /// <summary>Clicks the control as a user does.</summary>
        public static void Click(Control control)
        {
            Button button = control as Button;
            if (button != null) button.PerformClick();
            else typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { EventArgs.Empty });
        }

        /// <summary>Clicks the button of a button editor, as a user does.</summary>
        public static void ClickButton(Control buttonEdit) => Click(buttonEdit.Controls.OfType<Button>().Single());

        /// <summary>Finds members by name as a user does on the list page.</summary>
        public void Find(string name)
        {
            Get<DevExpress.XtraLayout.TabbedControlGroup>("tabbedControlGroup1").SelectedTabPage = Get<DevExpress.XtraLayout.LayoutControlGroup>("lcgList");
            Get<UserVIPFilter>("userVIPFilter1").Filter = new Dictionary<string, string> { { "Name", name } };
            Click(Get<Control>("btnFind"));
        }

        /// <summary>Shows the detail page and on it the tab (a page of tabbedControlGroup2) as a user does.</summary>
        public void ShowTab(string page)
        {
            Get<DevExpress.XtraLayout.TabbedControlGroup>("tabbedControlGroup1").SelectedTabPage = Get<DevExpress.XtraLayout.LayoutControlGroup>("lctDetail");
            Get<DevExpress.XtraLayout.TabbedControlGroup>("tabbedControlGroup2").SelectedTabPage = Get<DevExpress.XtraLayout.LayoutControlGroup>(page);
        }

        /// <summary>The rows of the member that the server holds in the table.</summary>
        public DataRow[] Stored(string table, string card) => Array.FindAll(AgentServer.Load().Tables[table].Select(), row => row["VIP"].ToString() == card);

        public void Dispose()
        {
            Form.Close();
            Form.Dispose();
            File.Delete(AgentServer.FileName);
        }

        private static void WriteData()
        {
            DataSet data = new DataSet();
            data.ReadXmlSchema(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "SampleData.xml"));
            Add(data, "Parameter", "Name", "CardNoRule", "Value", @"V\d{5}");
            Add(data, "Parameter", "Name", "MobileRule", "Value", @"1[3-9]\d{9}");
            Add(data, "Grade", "Code", "G1", "Name", "普通卡");
            Add(data, "Grade", "Code", "G2", "Name", "金卡");
            Add(data, "Customer", "Code", "S01", "Name", "总店");
            Add(data, "Customer", "Code", "S02", "Name", "分店");
            Add(data, "Employee", "Code", "E01", "Name", "陈静", "CustomerID", "S01");
            Add(data, "Employee", "Code", "E02", "Name", "周杰", "CustomerID", "S02");
            Add(data, "Organization", "Code", "O01", "Name", "华东区");
            Add(data, "Vip", "VIP", "V10001", "Name", "赵敏", "Grade", "G1", "Posted", true, "CustomerID", "S01", "BusinessManID", "E01", "MobileTel", "13700000001", "Photo", Png());
            Add(data, "Vip", "VIP", "V10002", "Name", "钱多", "Grade", "G1", "Posted", false, "ParentVip", "V10001", "CustomerID", "S01");
            Add(data, "Vip", "VIP", "V10003", "Name", "孙丽", "Grade", "G2", "Posted", false, "MarketCodeType", "S02");
            Add(data, "VipReCall", "VIP", "V10001", "ReCallDate", new DateTime(2026, 1, 2), "Content", "首次回访");
            Add(data, "VipConsume", "VIP", "V10001", "SaleDate", new DateTime(2026, 3, 4), "Goods", "衬衫", "Quantity", 1, "Money", 199m);
            AgentServer.Save(data);
        }

        public static byte[] Png()
        {
            using (System.Drawing.Bitmap image = new System.Drawing.Bitmap(4, 4))
            using (MemoryStream stream = new MemoryStream())
            {
                image.Save(stream, System.Drawing.Imaging.ImageFormat.Png);
                return stream.ToArray();
            }
        }

        private static void Add(DataSet data, string table, params object[] namesAndValues)
        {
            DataRow row = data.Tables[table].NewRow();
            for (int i = 0; i < namesAndValues.Length; i += 2) row[(string)namesAndValues[i]] = namesAndValues[i + 1];
            data.Tables[table].Rows.Add(row);
        }
    }
}
