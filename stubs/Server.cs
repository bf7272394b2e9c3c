// Stand-in for the ERP server behind the agents (Torvoza.Com.Agent, Torvoza.Vip.Agent): it answers each call from
// the tables of one DataSet XML file, named by the setting ServerDataFile (App.config, relative to the program's
// folder) or by AgentServer.FileName, and writes changes back to that file.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.IO;
using System.Linq;

namespace Torvoza.Com.Agent
{
    public static class AgentServer
    {
        private static string fileName;

        public static string FileName
        {
            get { return fileName ?? (fileName = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, ConfigurationManager.AppSettings["ServerDataFile"] ?? "SampleData.xml")); }
            set { fileName = value; }
        }

        public static DataSet Load()
        {
            DataSet data = new DataSet();
            data.ReadXml(FileName);
            return data;
        }

        public static void Save(DataSet data)
        {
            data.WriteXml(FileName, XmlWriteMode.WriteSchema);
        }

        internal static DataTable Select(string table, Func<DataRow, bool> match)
        {
            DataTable source = Load().Tables[table];
            DataTable result = source.Clone();
            foreach (DataRow row in source.Rows.Cast<DataRow>().Where(match)) result.ImportRow(row);
            return result;
        }

        internal static void Change(Action<DataSet> change)
        {
            DataSet data = Load();
            change(data);
            Save(data);
        }
    }

    public static class ComAgent
    {
        public static DataTable GetCustomers() => AgentServer.Select("Customer", row => true);

        public static DataTable GetEmployees(string customerId) => AgentServer.Select("Employee", row => row["CustomerID"].ToString() == customerId);

        public static DataTable GetOrganizations() => AgentServer.Select("Organization", row => true);

        public static string GetParameter(string name) => AgentServer.Select("Parameter", row => row["Name"].ToString() == name).Rows[0]["Value"].ToString();
    }
}

namespace Torvoza.Vip.Agent
{
    using Torvoza.Com.Agent;

    public static class VipAgent
    {
        public static DataTable GetGrades() => AgentServer.Select("Grade", row => true);

        /// <summary>The members whose columns contain the filter's texts (an empty text matches any).</summary>
        public static DataTable FindVips(IDictionary<string, string> filter) =>
            AgentServer.Select("Vip", row => filter.All(item => row[item.Key].ToString().Contains(item.Value)));

        public static DataRow GetVip(string card)
        {
            DataTable found = AgentServer.Select("Vip", row => row["VIP"].ToString() == card);
            return found.Rows.Count == 0 ? null : found.Rows[0];
        }

        public static DataTable GetSubCards(string card) => AgentServer.Select("Vip", row => row["ParentVip"].ToString() == card);

        public static DataTable GetConsumes(string card) => AgentServer.Select("VipConsume", row => row["VIP"].ToString() == card);

        public static DataTable GetGradeChanges(string card) => AgentServer.Select("VipGradeChange", row => row["VIP"].ToString() == card);

        public static DataTable GetReCalls(string card) => AgentServer.Select("VipReCall", row => row["VIP"].ToString() == card);

        public static void AddReCall(string card, DateTime date, string content) =>
            AgentServer.Change(data => Add(data.Tables["VipReCall"], "VIP", card, "ReCallDate", date, "Content", content));

        public static void SetEncryptCardNo(string card, string encryptCardNo) => ChangeVip(card, vip => vip["EncryptVIP"] = encryptCardNo);

        /// <summary>Marks a posted member not posted, with the reason.</summary>
        public static void SendBack(string card, string reason) => ChangeVip(card, vip =>
        {
            vip["Posted"] = false;
            vip["BackRemark"] = reason;
        });

        public static void ChangeGrade(string card, string oldGrade, string newGrade, DateTime date) => AgentServer.Change(data =>
        {
            Vip(data, card)["Grade"] = newGrade;
            Add(data.Tables["VipGradeChange"], "VIP", card, "OldGrade", oldGrade, "NewGrade", newGrade, "ChangeDate", date);
        });

        public static void SavePhoto(string card, byte[] photo) => ChangeVip(card, vip => vip["Photo"] = photo);

        private static void ChangeVip(string card, Action<DataRow> change) => AgentServer.Change(data => change(Vip(data, card)));

        private static DataRow Vip(DataSet data, string card) => data.Tables["Vip"].Rows.Cast<DataRow>().First(row => row["VIP"].ToString() == card);

        private static void Add(DataTable table, params object[] namesAndValues)
        {
            DataRow row = table.NewRow();
            for (int i = 0; i < namesAndValues.Length; i += 2) row[(string)namesAndValues[i]] = namesAndValues[i + 1] ?? DBNull.Value;
            table.Rows.Add(row);
        }
    }
}
