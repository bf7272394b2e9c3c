/*
 * Shows a member's follow-up records in a grid and lets the user add one. Setting Vip reloads the
 * grid from VipAgent.GetReCalls, keeping only the ReCallDate and Content columns. The add button
 * saves through VipAgent.AddReCall and then reloads, so the new record shows at once. While Vip is
 * null the grid is empty and adding does nothing.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;

using Torvoza.Controls;
using Torvoza.Vip.Agent;


namespace Torvoza.Plugin
{
    /// <summary>
    /// 会员回访：列出会员的回访记录（日期、内容），并添加一条回访，日期为 CurrentDate，未设时为今天。
    /// </summary>
    public class RegentVipReCallBar : UserControl
    {
        private readonly DevGridControl gdReCall = new DevGridControl { Dock = DockStyle.Fill };
        private readonly GridView gvReCall = new GridView();
        private readonly TextEdit txtContent = new TextEdit { Dock = DockStyle.Fill };
        private readonly SimpleButton btnAdd = new SimpleButton { Text = "添加回访", Dock = DockStyle.Right, Width = 80 };
        private string _Vip;

        public RegentVipReCallBar()
        {
            gdReCall.MainView = gvReCall;
            gvReCall.GridControl = gdReCall;
            Panel add = new Panel { Dock = DockStyle.Bottom, Height = 23 };
            add.Controls.Add(txtContent);
            add.Controls.Add(btnAdd);
            Controls.Add(gdReCall);
            Controls.Add(add);
            btnAdd.Click += btnAdd_Click;
        }

        public DateTime CurrentDate { get; set; }

        /// <summary>The member's card number.</summary>
        public string Vip
        {
            get { return _Vip; }
            set
            {
                _Vip = value;
                LoadReCalls();
            }
        }

        private void LoadReCalls()
        {
            // A null Vip clears the grid. ToTable(false, ...) keeps only the two listed columns
            // and does not drop duplicate rows.
            gdReCall.DataSource = Vip == null ? null : VipAgent.GetReCalls(Vip).DefaultView.ToTable(false, "ReCallDate", "Content");
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            if (Vip == null) return;
            if (txtContent.Text.Trim().Length == 0)
            {
                Dialogs.Message("请填写回访内容。");
                return;
            }
            // An unset CurrentDate keeps default(DateTime), which equals DateTime.MinValue, so the
            // record is dated today. Any other value, including a past date, is used as given.
            VipAgent.AddReCall(Vip, CurrentDate == DateTime.MinValue ? DateTime.Today : CurrentDate, txtContent.Text);
            // The box is cleared before the reload, so the next entry starts empty.
            txtContent.EditValue = null;
            LoadReCalls();
        }
    }
}
