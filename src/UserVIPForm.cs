/*
 * Member settings form. A search fills the member grid. Focusing a row shows that member in the
 * detail editors, which are matched to the row's columns by name, and loads only the selected
 * detail tab for that card. Editors check card and mobile numbers against shared rules, look up
 * parent and recommender cards, and work out age and star sign from the birth date. Actions that
 * change a member call VipAgent first and then write the same value into the shown row. The
 * _Setting flag marks edits made by code, so that change handlers neither echo them nor call the
 * agent.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.IO;
using System.Text.RegularExpressions;
using System.Windows.Forms;

using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;

using Torvoza.Com.Agent;
using Torvoza.Controls;
using Torvoza.Core;
using Torvoza.Vip.Agent;

using PluginManager;


namespace Torvoza.Plugin
{
    //会员设置
    public partial class UserVIPForm : FormBillEx, IPlugin
    {
        /// <summary>
        /// Static, so every instance shares it; CardNoRule and MobileRule serve both as editor
        /// masks and in the error messages.
        /// </summary>
        private static ValidatorParameters _Parameters = new ValidatorParameters();

        /// <summary>The editor prefixes that an editor's name drops to name its column (txtName → Name).</summary>
        private static readonly Regex _EditorPrefix = new Regex("^(txt|cbox|cbo|com|date|de|chk|rgp|bte|be|sel|lue|memo)(?=[A-Z])");

        /// <summary>The member shown on the detail page.</summary>
        private DataRow _Vip;

        /// <summary>True while the code, not the user, sets the editors.</summary>
        private bool _Setting;

        public UserVIPForm()
        {
            InitializeComponent();
            // GetFocusedDataRow gives null when no row is focused, for example after a search
            // finds nothing, so the details are left as they were.
            gvList.FocusedRowChanged += delegate { DataRow vip = gvList.GetFocusedDataRow(); if (vip != null) ShowVip(vip); };
            // Copying the selected code into txtMarketCodeType raises that editor's change
            // handler, which keeps the checkbox in step.
            MarketCodeType.EditValueChanged += delegate { txtMarketCodeType.EditValue = MarketCodeType.EditValue; };
        }

        private void UserVIPForm_Load(object sender, EventArgs e)
        {
            lueGrade.Properties.ValueMember = "Code";
            lueGrade.Properties.DisplayMember = "Name";
            lueGrade.Properties.DataSource = VipAgent.GetGrades();
            foreach (SelectControl select in new[] { bteCustomerID, MarketCodeType, selBusinessManID })
            {
                select.ValueMember = "Code";
                select.DisplayMember = "Name";
            }
            // Both selectors take the same customer table.
            bteCustomerID.DataSource = MarketCodeType.DataSource = ComAgent.GetCustomers();
            foreach (TextEdit edit in new[] { txtVIP, txtMobileTel, txtMobileTel3 })
            {
                edit.Properties.Mask.MaskType = MaskType.RegEx;
                // txtVIP takes the card number rule, and both mobile editors take the mobile rule.
                edit.Properties.Mask.EditMask = edit == txtVIP ? _Parameters.CardNoRule : _Parameters.MobileRule;
            }
            // Running the handler once sets the selector's enabled state at start; if the box is
            // unchecked, it also clears both market code editors.
            chkMarketCodeType_CheckedChanged(chkMarketCodeType, EventArgs.Empty);
        }

        /// <summary>Shows the member in the detail editors and reloads the selected detail tab.</summary>
        private void ShowVip(DataRow vip)
        {
            _Vip = vip;
            _Setting = true;
            // A control is filled when its name has a known prefix or is itself a column name,
            // such as txtMobileTel → MobileTel or MarketCodeType as is. Prefixed editors with no
            // such column, or with a null value, are cleared.
            foreach (Control control in layoutControl1.Controls)
            {
                string column = _EditorPrefix.Replace(control.Name, "");
                if (control is BaseEdit edit && (_EditorPrefix.IsMatch(control.Name) || vip.Table.Columns.Contains(column)))
                    edit.EditValue = vip.Table.Columns.Contains(column) && !vip.IsNull(column) ? vip[column] : null;
            }
            pictureEdit1.EditValue = vip.IsNull("Photo") ? null : vip["Photo"];
            // The flag is reset before LoadPage, so any edit after this point counts as the
            // user's.
            _Setting = false;
            LoadPage(tabbedControlGroup2.SelectedTabPage);
        }

        /// <summary>
        /// Only the tab given is fetched; a tab not listed here loads nothing. It reruns on each
        /// tab change, member change and grade change.
        /// </summary>
        private void LoadPage(LayoutControlGroup page)
        {
            if (_Vip == null) return;
            string card = _Vip["VIP"].ToString();
            if (page == layoutControlGroup5) gdSubCard.DataSource = VipAgent.GetSubCards(card);
            else if (page == layoutControlGroup6) dgConsumePrefer.DataSource = VipAgent.GetConsumes(card);
            else if (page == layoutControlGroup7) regentVipReCallBar1.Vip = card;
            else if (page == layoutControlGroup8) dgVipGradeChangeList.DataSource = VipAgent.GetGradeChanges(card);
        }

        private static bool BreaksMask(TextEdit edit)
        {
            // Empty text always passes. The rule is wrapped and anchored, so "a|b" becomes
            // "^(?:a|b)$", and an alternation must then cover the whole text.
            return edit.Text.Length > 0 && !Regex.IsMatch(edit.Text, "^(?:" + edit.Properties.Mask.EditMask + ")$");
        }

        private void btnFind_Click(object sender, EventArgs e)
        {
            DataTable vips = VipAgent.FindVips(userVIPFilter1.Filter);
            gdList.DataSource = vips;
            // An empty result still replaces the grid, so the old list disappears.
            if (vips.Rows.Count == 0) Dialogs.Message("没有找到符合条件的会员。");
        }

        private void txtVIP_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Control keys such as Backspace pass. The < 128 test turns away full-width digits and
            // non-ASCII letters, which char.IsLetterOrDigit would accept.
            e.Handled = !char.IsControl(e.KeyChar) && !(e.KeyChar < 128 && char.IsLetterOrDigit(e.KeyChar));
        }

        private void txtVIP_Validating(object sender, CancelEventArgs e)
        {
            // Cancelling keeps focus in the editor until the number fits the card rule.
            e.Cancel = BreaksMask(txtVIP);
        }

        private void txtVIP_InvalidValue(object sender, InvalidValueExceptionEventArgs e)
        {
            Dialogs.Message("VIP卡号不符合卡号规则：" + _Parameters.CardNoRule);
        }

        private void txtVIP_Validated(object sender, EventArgs e)
        {
            // && binds tighter than ||. The lookup is skipped for empty text or for the card
            // already shown, so unsaved edits are not overwritten. An unknown card leaves the
            // current member shown.
            if (txtVIP.Text.Length == 0 || _Vip != null && txtVIP.Text == _Vip["VIP"].ToString()) return;
            DataRow vip = VipAgent.GetVip(txtVIP.Text);
            if (vip != null) ShowVip(vip);
        }

        /// <summary>Full-width characters (U+FF01–U+FF5E, U+3000) become half-width.</summary>
        private void ConvertSBCCaseToDBCCase(object sender, EventArgs e)
        {
            TextEdit edit = (TextEdit)sender;
            char[] chars = edit.Text.ToCharArray();
            for (int i = 0; i < chars.Length; i++)
            {
                if (chars[i] == '\u3000') chars[i] = ' ';
                else if (chars[i] >= '\uFF01' && chars[i] <= '\uFF5E') chars[i] = (char)(chars[i] - 0xFEE0);
            }
            // If this raises the change event again, the second pass finds nothing left to
            // convert.
            edit.EditValue = new string(chars);
        }

        private void txtBirthYear_EditValueChanged(object sender, EventArgs e)
        {
            DateTime birth;
            // A missing part or an impossible date such as 2001-2-30 fails to parse, and nothing
            // is derived.
            if (_Setting || !DateTime.TryParseExact(txtBirthYear.Text + "-" + txtBirthMonth.Text + "-" + txtBirthDay.Text, "yyyy-M-d",
                    CultureInfo.InvariantCulture, DateTimeStyles.None, out birth))
                return;
            DateTime today = DateTime.Today;
            // The age drops by one if the birthday has not yet come this year: born 2000-06-15,
            // checked on 2024-03-01, gives 24 − 1 = 23.
            int age = today.Year - birth.Year - (birth.AddYears(today.Year - birth.Year) > today ? 1 : 0);
            // the day on which the next sign begins, January to December; the signs run 白羊座 (March) to 双鱼座
            int[] nextSign = { 20, 19, 21, 20, 21, 22, 23, 23, 23, 24, 23, 22 };
            // Holding the flag keeps txtAge's handler from turning the real age into an estimated
            // birth year.
            _Setting = true;
            txtAge.EditValue = age.ToString();
            cboAgeType.EditValue = "真实";
            // Assumes cboConstellation has twelve items beginning with the March sign. March 25
            // gives (3+8+1)%12 = 0, the first item; March 10 gives 11, the last.
            cboConstellation.EditValue = cboConstellation.Properties.Items[(birth.Month + 8 + (birth.Day >= nextSign[birth.Month - 1] ? 1 : 0)) % 12];
            _Setting = false;
        }

        private void txtAge_EditValueChanged(object sender, EventArgs e)
        {
            int age;
            if (_Setting || !int.TryParse(txtAge.Text, out age)) return;
            _Setting = true;
            // Only the year is estimated; month and day are kept. The birth year handler returns
            // at once because the flag is set.
            txtBirthYear.EditValue = (DateTime.Today.Year - age).ToString();
            cboAgeType.EditValue = "预估";
            _Setting = false;
        }

        private void txtMobileTel_EditValueChanged(object sender, EventArgs e)
        {
            // An empty ErrorText clears the error mark, so the check runs live as the user types.
            txtMobileTel.ErrorText = BreaksMask(txtMobileTel) ? "手机号码不符合规则" : "";
        }

        private void txtMobileTel_InvalidValue(object sender, InvalidValueExceptionEventArgs e)
        {
            Dialogs.Message("手机号码不符合手机号规则：" + _Parameters.MobileRule);
        }

        private void beParentVip_Validating(object sender, CancelEventArgs e)
        {
            string parent = beParentVip.Text;
            // An empty parent is allowed. The card must not be its own parent and must exist; only
            // those two failures reach e.Cancel.
            if (parent.Length == 0) return;
            if (parent == txtVIP.Text) Dialogs.Message("父卡不能是本卡。");
            else if (VipAgent.GetVip(parent) == null) Dialogs.Message("父卡卡号不存在：" + parent);
            else return;
            e.Cancel = true;
        }

        private void txtRecomCardNo_Validating(object sender, CancelEventArgs e)
        {
            // The recommender's name is filled in or cleared. An empty card number is accepted,
            // but an unknown one keeps focus in the editor.
            DataRow recommender = txtRecomCardNo.Text.Length == 0 ? null : VipAgent.GetVip(txtRecomCardNo.Text);
            txtRecomCardName.EditValue = recommender == null ? null : recommender["Name"];
            if (recommender != null || txtRecomCardNo.Text.Length == 0) return;
            Dialogs.Message("推荐人卡号不存在：" + txtRecomCardNo.Text);
            e.Cancel = true;
        }

        private void bteCustomerID_EditValueChanged(object sender, EventArgs e)
        {
            // Business staff are reloaded for the chosen customer. If the selector then has no
            // current row, its value is cleared.
            selBusinessManID.DataSource = ComAgent.GetEmployees(bteCustomerID.Value);
            if (selBusinessManID.CurrentRow == null) selBusinessManID.EditValue = "";
        }

        private void bteOrganizationID_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            DataRow organization = Dialogs.Pick(ComAgent.GetOrganizations());
            // A null pick leaves the organization unchanged.
            if (organization != null) bteOrganizationID.EditValue = organization["Code"];
        }

        private void chkMarketCodeType_CheckedChanged(object sender, EventArgs e)
        {
            MarketCodeType.Enabled = chkMarketCodeType.Checked;
            if (chkMarketCodeType.Checked) return;
            // Clearing the text sets Checked to false again; that is no change, so the two
            // handlers do not loop.
            MarketCodeType.EditValue = "";
            txtMarketCodeType.EditValue = "";
        }

        private void txtMarketCodeType_EditValueChanged(object sender, EventArgs e)
        {
            chkMarketCodeType.Checked = txtMarketCodeType.Text.Length > 0;
        }

        private void tabbedControlGroup2_SelectedPageChanged(object sender, LayoutTabPageChangedEventArgs e)
        {
            LoadPage(e.Page);
        }

        private void gdSubCard_Click(object sender, EventArgs e)
        {
            DataRow subCard = gvSubCard.GetFocusedDataRow();
            // The sub-card row becomes the shown member, and editors whose columns its table lacks
            // are cleared.
            if (subCard != null) ShowVip(subCard);
        }

        private void btnGetEnCardNo_Click(object sender, EventArgs e)
        {
            if (_Vip == null) return;
            // The encrypted number must be entered twice and match.
            if (txtEncryptVIP.Text.Length == 0 || txtEncryptVIP.Text != txtEncryptVIP1.Text)
            {
                Dialogs.Message("请填写加密卡号和重复卡号，两者须一致。");
                return;
            }
            VipAgent.SetEncryptCardNo(_Vip["VIP"].ToString(), txtEncryptVIP.Text);
            _Vip["EncryptVIP"] = txtEncryptVIP.Text;
        }

        private void btnBack_Click(object sender, EventArgs e)
        {
            // Only a Posted value that is boolean true can be sent back; false or DBNull is
            // refused.
            if (_Vip == null || !true.Equals(_Vip["Posted"])) Dialogs.Message("该会员未审核，不能退回。");
            else if (memoBackRemark.Text.Trim().Length == 0) Dialogs.Message("请填写退回原因。");
            else
            {
                // The agent is called before the row and checkbox are changed, so a thrown call
                // leaves the shown state as it was.
                VipAgent.SendBack(_Vip["VIP"].ToString(), memoBackRemark.Text);
                _Vip["Posted"] = false;
                _Vip["BackRemark"] = memoBackRemark.Text;
                chkPosted.Checked = false;
            }
        }

        private void lueGrade_EditValueChanged(object sender, EventArgs e)
        {
            // Ignored while ShowVip fills editors, when no member is shown, or when the grade is
            // unchanged.
            if (_Setting || _Vip == null || Equals(lueGrade.EditValue, _Vip["Grade"])) return;
            VipAgent.ChangeGrade(_Vip["VIP"].ToString(), _Vip["Grade"].ToString(), Convert.ToString(lueGrade.EditValue), DateTime.Today);
            // A cleared grade is stored as DBNull, and the page is reloaded so the grade change
            // list shows the new entry.
            _Vip["Grade"] = lueGrade.EditValue ?? DBNull.Value;
            LoadPage(tabbedControlGroup2.SelectedTabPage);
        }

        private void bteVipPicture_Click(object sender, EventArgs e)
        {
            // With no member shown, no file dialog opens.
            string file = _Vip == null ? null : Dialogs.OpenFile("图片|*.jpg;*.jpeg;*.png;*.bmp;*.gif");
            if (file == null) return;
            // The whole file is read into memory, then shown, saved through the agent and kept in
            // the row.
            byte[] photo = File.ReadAllBytes(file);
            pictureEdit1.EditValue = photo;
            VipAgent.SavePhoto(_Vip["VIP"].ToString(), photo);
            _Vip["Photo"] = photo;
        }

        private void pictureEdit1_Click(object sender, EventArgs e)
        {
            // Clicking the picture does the same as the picture button.
            bteVipPicture_Click(sender, e);
        }

        private void lblMore_Click(object sender, EventArgs e)
        {
            // Each click shows or hides the detail tabs.
            tabbedControlGroup2.Visibility = tabbedControlGroup2.Visibility == LayoutVisibility.Always ? LayoutVisibility.Never : LayoutVisibility.Always;
        }
    }
}
