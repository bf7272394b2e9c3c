using System.Windows.Forms;

using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

using Torvoza.Com.Agent;
using Torvoza.Controls;
using Torvoza.Core;
using Torvoza.Eip;
using Torvoza.Eip.BusinessControl;
using Torvoza.Eip.BusinessCommon;
using Torvoza.Eip.LanguageManager;
using Torvoza.Fgs.Agent;
using Torvoza.Plugin.Agent;
using Torvoza.Vip.Agent;

using PosInterface;
using PluginManager;


namespace Torvoza.Plugin
{
    //会员设置
    public partial class UserVIPForm : FormBillEx, IPlugin
    {
        /// <summary>
        /// Static, so every UserVIPForm open in the process shares this one parameter set; it is
        /// created once when the class is first used, and changes made through one form reach all
        /// others.
        /// </summary>
        private static ValidatorParameters _Parameters = new ValidatorParameters();
    }
}
