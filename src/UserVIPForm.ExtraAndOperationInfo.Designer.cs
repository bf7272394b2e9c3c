using System;
using System.Windows.Forms;
using PluginManager;
using Torvoza.Controls;


namespace Torvoza.Plugin
{
    public partial class UserVIPForm : FormBillEx, IPlugin
    {
        /// <summary>
        /// Lays out member and card fields; points, balance, referrer name stay read-only.
        /// </summary>
        private void InitializeExtraAndOperationInfo()
        {
            // 
            // layoutControlItem56
            // 
            this.layoutControlItem56.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlItem56.Size = new System.Drawing.Size(200, 26);
            this.layoutControlItem56.Text = "收入水平";
            this.layoutControlItem56.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem56.TextSize = new System.Drawing.Size(72, 14);
            // 
            // cboxEarning
            // 
            this.cboxEarning.EnterMoveNextControl = true;
            this.cboxEarning.Location = new System.Drawing.Point(296, 209);
            this.cboxEarning.Name = "cboxEarning";
            this.cboxEarning.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboxEarning.Size = new System.Drawing.Size(118, 21);
            this.cboxEarning.StyleController = this.layoutControl1;
            this.cboxEarning.TabIndex = 59;
            // 
            // layoutControlItem57
            // 
            this.layoutControlItem57.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem57.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.layoutControlItem57.Control = this.cboxFrockSize;
            this.layoutControlItem57.CustomizationFormText = "layoutControlItem57";
            this.layoutControlItem57.Location = new System.Drawing.Point(400, 26);
            this.layoutControlItem57.Name = "layoutControlItem57";
            this.layoutControlItem57.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlItem57.Size = new System.Drawing.Size(177, 26);
            this.layoutControlItem57.Text = "上衣尺寸";
            this.layoutControlItem57.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem57.TextSize = new System.Drawing.Size(72, 14);
            // 
            // cboxFrockSize
            // 
            this.cboxFrockSize.EnterMoveNextControl = true;
            this.cboxFrockSize.Location = new System.Drawing.Point(496, 209);
            this.cboxFrockSize.Name = "cboxFrockSize";
            this.cboxFrockSize.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboxFrockSize.Size = new System.Drawing.Size(95, 21);
            this.cboxFrockSize.StyleController = this.layoutControl1;
            this.cboxFrockSize.TabIndex = 60;
            // 
            // layoutControlItem58
            // 
            this.layoutControlItem58.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem58.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.layoutControlItem58.Control = this.cboxDownSize;
            this.layoutControlItem58.CustomizationFormText = "layoutControlItem58";
            this.layoutControlItem58.Location = new System.Drawing.Point(577, 26);
            this.layoutControlItem58.Name = "layoutControlItem58";
            this.layoutControlItem58.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlItem58.Size = new System.Drawing.Size(173, 26);
            this.layoutControlItem58.Text = "下衣尺寸";
            this.layoutControlItem58.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem58.TextSize = new System.Drawing.Size(72, 14);
            // 
            // cboxDownSize
            // 
            this.cboxDownSize.EnterMoveNextControl = true;
            this.cboxDownSize.Location = new System.Drawing.Point(673, 209);
            this.cboxDownSize.Name = "cboxDownSize";
            this.cboxDownSize.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboxDownSize.Size = new System.Drawing.Size(91, 21);
            this.cboxDownSize.StyleController = this.layoutControl1;
            this.cboxDownSize.TabIndex = 61;
            // 
            // layoutControlItem60
            // 
            this.layoutControlItem60.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem60.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.layoutControlItem60.Control = this.txtInformation;
            this.layoutControlItem60.CustomizationFormText = "layoutControlItem60";
            this.layoutControlItem60.Location = new System.Drawing.Point(0, 52);
            this.layoutControlItem60.Name = "layoutControlItem60";
            this.layoutControlItem60.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlItem60.Size = new System.Drawing.Size(200, 26);
            this.layoutControlItem60.Text = "资料";
            this.layoutControlItem60.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem60.TextSize = new System.Drawing.Size(72, 14);
            // 
            // txtInformation
            // 
            this.txtInformation.EnterMoveNextControl = true;
            this.txtInformation.Location = new System.Drawing.Point(96, 235);
            this.txtInformation.Name = "txtInformation";
            this.txtInformation.Size = new System.Drawing.Size(118, 21);
            this.txtInformation.StyleController = this.layoutControl1;
            this.txtInformation.TabIndex = 63;
            // 
            // layoutControlItem61
            // 
            this.layoutControlItem61.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem61.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.layoutControlItem61.Control = this.txtRGUser;
            this.layoutControlItem61.CustomizationFormText = "layoutControlItem61";
            this.layoutControlItem61.Location = new System.Drawing.Point(200, 52);
            this.layoutControlItem61.Name = "layoutControlItem61";
            this.layoutControlItem61.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlItem61.Size = new System.Drawing.Size(200, 26);
            this.layoutControlItem61.Text = "认跟人";
            this.layoutControlItem61.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem61.TextSize = new System.Drawing.Size(72, 14);
            // 
            // txtRGUser
            // 
            this.txtRGUser.EnterMoveNextControl = true;
            this.txtRGUser.Location = new System.Drawing.Point(296, 235);
            this.txtRGUser.Name = "txtRGUser";
            this.txtRGUser.Size = new System.Drawing.Size(118, 21);
            this.txtRGUser.StyleController = this.layoutControl1;
            this.txtRGUser.TabIndex = 64;
            // 
            // layoutControlItem62
            // 
            this.layoutControlItem62.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem62.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.layoutControlItem62.Control = this.txtLossReportTime;
            this.layoutControlItem62.CustomizationFormText = "layoutControlItem62";
            this.layoutControlItem62.Location = new System.Drawing.Point(400, 52);
            this.layoutControlItem62.Name = "layoutControlItem62";
            this.layoutControlItem62.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlItem62.Size = new System.Drawing.Size(177, 26);
            this.layoutControlItem62.Text = "换卡日期";
            this.layoutControlItem62.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem62.TextSize = new System.Drawing.Size(72, 14);
            // 
            // txtLossReportTime
            // 
            this.txtLossReportTime.EditValue = null;
            this.txtLossReportTime.EnterMoveNextControl = true;
            this.txtLossReportTime.Location = new System.Drawing.Point(496, 235);
            this.txtLossReportTime.Name = "txtLossReportTime";
            this.txtLossReportTime.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null)});
            this.txtLossReportTime.Properties.ReadOnly = true;
            this.txtLossReportTime.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtLossReportTime.Size = new System.Drawing.Size(95, 21);
            this.txtLossReportTime.StyleController = this.layoutControl1;
            this.txtLossReportTime.TabIndex = 65;
            // 
            // layoutControlItem63
            // 
            this.layoutControlItem63.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem63.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.layoutControlItem63.Control = this.txtOldVip;
            this.layoutControlItem63.CustomizationFormText = "layoutControlItem63";
            this.layoutControlItem63.Location = new System.Drawing.Point(577, 52);
            this.layoutControlItem63.Name = "layoutControlItem63";
            this.layoutControlItem63.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlItem63.Size = new System.Drawing.Size(173, 26);
            this.layoutControlItem63.Text = "旧卡号";
            this.layoutControlItem63.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem63.TextSize = new System.Drawing.Size(72, 14);
            // 
            // txtOldVip
            // 
            this.txtOldVip.EnterMoveNextControl = true;
            this.txtOldVip.Location = new System.Drawing.Point(673, 235);
            this.txtOldVip.Name = "txtOldVip";
            this.txtOldVip.Properties.ReadOnly = true;
            this.txtOldVip.Size = new System.Drawing.Size(91, 21);
            this.txtOldVip.StyleController = this.layoutControl1;
            this.txtOldVip.TabIndex = 66;
            // 
            // layoutControlItem64
            // 
            this.layoutControlItem64.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem64.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.layoutControlItem64.Control = this.txtUseStatus;
            this.layoutControlItem64.CustomizationFormText = "layoutControlItem64";
            this.layoutControlItem64.Location = new System.Drawing.Point(0, 78);
            this.layoutControlItem64.Name = "layoutControlItem64";
            this.layoutControlItem64.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlItem64.Size = new System.Drawing.Size(200, 26);
            this.layoutControlItem64.Text = "使用状态";
            this.layoutControlItem64.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem64.TextSize = new System.Drawing.Size(72, 14);
            // 
            // txtUseStatus
            // 
            this.txtUseStatus.EnterMoveNextControl = true;
            this.txtUseStatus.Location = new System.Drawing.Point(96, 261);
            this.txtUseStatus.Name = "txtUseStatus";
            this.txtUseStatus.Size = new System.Drawing.Size(118, 21);
            this.txtUseStatus.StyleController = this.layoutControl1;
            this.txtUseStatus.TabIndex = 67;
            // 
            // layoutControlItem65
            // 
            this.layoutControlItem65.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem65.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.layoutControlItem65.Control = this.txtJBUser;
            this.layoutControlItem65.CustomizationFormText = "layoutControlItem65";
            this.layoutControlItem65.Location = new System.Drawing.Point(200, 78);
            this.layoutControlItem65.Name = "layoutControlItem65";
            this.layoutControlItem65.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlItem65.Size = new System.Drawing.Size(200, 26);
            this.layoutControlItem65.Text = "经办人";
            this.layoutControlItem65.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem65.TextSize = new System.Drawing.Size(72, 14);
            // 
            // txtJBUser
            // 
            this.txtJBUser.EnterMoveNextControl = true;
            this.txtJBUser.Location = new System.Drawing.Point(296, 261);
            this.txtJBUser.Name = "txtJBUser";
            this.txtJBUser.Size = new System.Drawing.Size(118, 21);
            this.txtJBUser.StyleController = this.layoutControl1;
            this.txtJBUser.TabIndex = 68;
            // 
            // layoutControlItem66
            // 
            this.layoutControlItem66.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem66.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.layoutControlItem66.Control = this.txtImprest;
            this.layoutControlItem66.CustomizationFormText = "layoutControlItem66";
            this.layoutControlItem66.Location = new System.Drawing.Point(400, 78);
            this.layoutControlItem66.Name = "layoutControlItem66";
            this.layoutControlItem66.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlItem66.Size = new System.Drawing.Size(177, 26);
            this.layoutControlItem66.Text = "预存款";
            this.layoutControlItem66.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem66.TextSize = new System.Drawing.Size(72, 14);
            // 
            // txtImprest
            // 
            this.txtImprest.EnterMoveNextControl = true;
            this.txtImprest.Location = new System.Drawing.Point(496, 261);
            this.txtImprest.Name = "txtImprest";
            this.txtImprest.Size = new System.Drawing.Size(95, 21);
            this.txtImprest.StyleController = this.layoutControl1;
            this.txtImprest.TabIndex = 69;
            // 
            // layoutControlItem67
            // 
            this.layoutControlItem67.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem67.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.layoutControlItem67.Control = this.txtSpouse;
            this.layoutControlItem67.CustomizationFormText = "layoutControlItem67";
            this.layoutControlItem67.Location = new System.Drawing.Point(577, 78);
            this.layoutControlItem67.Name = "layoutControlItem67";
            this.layoutControlItem67.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlItem67.Size = new System.Drawing.Size(173, 26);
            this.layoutControlItem67.Text = "伴侣";
            this.layoutControlItem67.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem67.TextSize = new System.Drawing.Size(72, 14);
            // 
            // txtSpouse
            // 
            this.txtSpouse.EnterMoveNextControl = true;
            this.txtSpouse.Location = new System.Drawing.Point(673, 261);
            this.txtSpouse.Name = "txtSpouse";
            this.txtSpouse.Size = new System.Drawing.Size(91, 21);
            this.txtSpouse.StyleController = this.layoutControl1;
            this.txtSpouse.TabIndex = 70;
            // 
            // layoutControlItem68
            // 
            this.layoutControlItem68.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem68.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.layoutControlItem68.Control = this.txtHisIntegral;
            this.layoutControlItem68.CustomizationFormText = "layoutControlItem68";
            this.layoutControlItem68.Location = new System.Drawing.Point(0, 104);
            this.layoutControlItem68.Name = "layoutControlItem68";
            this.layoutControlItem68.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlItem68.Size = new System.Drawing.Size(200, 26);
            this.layoutControlItem68.Text = "历史积分";
            this.layoutControlItem68.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem68.TextSize = new System.Drawing.Size(72, 14);
            // 
            // txtHisIntegral
            // 
            this.txtHisIntegral.EnterMoveNextControl = true;
            this.txtHisIntegral.Location = new System.Drawing.Point(96, 287);
            this.txtHisIntegral.Name = "txtHisIntegral";
            this.txtHisIntegral.Size = new System.Drawing.Size(118, 21);
            this.txtHisIntegral.StyleController = this.layoutControl1;
            this.txtHisIntegral.TabIndex = 71;
            // 
            // layoutControlItem69
            // 
            this.layoutControlItem69.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem69.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.layoutControlItem69.Control = this.selBusinessManID;
            this.layoutControlItem69.CustomizationFormText = "layoutControlItem69";
            this.layoutControlItem69.Location = new System.Drawing.Point(200, 104);
            this.layoutControlItem69.Name = "layoutControlItem69";
            this.layoutControlItem69.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlItem69.Size = new System.Drawing.Size(200, 26);
            this.layoutControlItem69.Text = "开卡营业员";
            this.layoutControlItem69.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem69.TextSize = new System.Drawing.Size(72, 14);
            // 
            // selBusinessManID
            // 
            this.selBusinessManID.CurrentRow = null;
            this.selBusinessManID.DataSource = null;
            this.selBusinessManID.Display = "";
            this.selBusinessManID.DisplayMember = "";
            this.selBusinessManID.EditValue = "";
            this.selBusinessManID.EnterMoveNextControl = true;
            this.selBusinessManID.Location = new System.Drawing.Point(296, 287);
            this.selBusinessManID.Name = "selBusinessManID";
            this.selBusinessManID.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F4))});
            this.selBusinessManID.Separator = "/";
            this.selBusinessManID.Size = new System.Drawing.Size(118, 21);
            this.selBusinessManID.StyleController = this.layoutControl1;
            this.selBusinessManID.TabIndex = 72;
            this.selBusinessManID.Value = "";
            this.selBusinessManID.ValueMember = "";
            // 
            // layoutControlItem70
            // 
            this.layoutControlItem70.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem70.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.layoutControlItem70.Control = this.cboxHobby;
            this.layoutControlItem70.CustomizationFormText = "layoutControlItem70";
            this.layoutControlItem70.Location = new System.Drawing.Point(400, 104);
            this.layoutControlItem70.Name = "layoutControlItem70";
            this.layoutControlItem70.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlItem70.Size = new System.Drawing.Size(177, 26);
            this.layoutControlItem70.Text = "爱好";
            this.layoutControlItem70.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem70.TextSize = new System.Drawing.Size(72, 14);
            // 
            // cboxHobby
            // 
            this.cboxHobby.EnterMoveNextControl = true;
            this.cboxHobby.Location = new System.Drawing.Point(496, 287);
            this.cboxHobby.Name = "cboxHobby";
            this.cboxHobby.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboxHobby.Size = new System.Drawing.Size(95, 21);
            this.cboxHobby.StyleController = this.layoutControl1;
            this.cboxHobby.TabIndex = 73;
            // 
            // layoutControlItem71
            // 
            this.layoutControlItem71.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem71.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.layoutControlItem71.Control = this.txtRemark;
            this.layoutControlItem71.CustomizationFormText = "layoutControlItem71";
            this.layoutControlItem71.Location = new System.Drawing.Point(0, 130);
            this.layoutControlItem71.MaxSize = new System.Drawing.Size(0, 66);
            this.layoutControlItem71.MinSize = new System.Drawing.Size(98, 66);
            this.layoutControlItem71.Name = "layoutControlItem71";
            this.layoutControlItem71.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlItem71.Size = new System.Drawing.Size(750, 66);
            this.layoutControlItem71.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem71.Text = "说明";
            this.layoutControlItem71.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem71.TextSize = new System.Drawing.Size(72, 14);
            // 
            // txtRemark
            // 
            this.txtRemark.EditValue = "";
            this.txtRemark.EnterMoveNextControl = true;
            this.txtRemark.Location = new System.Drawing.Point(96, 313);
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.Size = new System.Drawing.Size(668, 61);
            this.txtRemark.StyleController = this.layoutControl1;
            this.txtRemark.TabIndex = 74;
            // 
            // layoutControlItem75
            // 
            this.layoutControlItem75.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem75.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.layoutControlItem75.Control = this.txtBirthplace;
            this.layoutControlItem75.CustomizationFormText = "layoutControlItem75";
            this.layoutControlItem75.Location = new System.Drawing.Point(399, 196);
            this.layoutControlItem75.Name = "layoutControlItem75";
            this.layoutControlItem75.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlItem75.Size = new System.Drawing.Size(160, 26);
            this.layoutControlItem75.Text = "籍贯";
            this.layoutControlItem75.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem75.TextSize = new System.Drawing.Size(72, 14);
            // 
            // txtBirthplace
            // 
            this.txtBirthplace.EnterMoveNextControl = true;
            this.txtBirthplace.Location = new System.Drawing.Point(495, 379);
            this.txtBirthplace.Name = "txtBirthplace";
            this.txtBirthplace.Size = new System.Drawing.Size(78, 21);
            this.txtBirthplace.StyleController = this.layoutControl1;
            this.txtBirthplace.TabIndex = 78;
            // 
            // layoutControlItem72
            // 
            this.layoutControlItem72.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem72.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.layoutControlItem72.Control = this.cboxFavoriteBrand;
            this.layoutControlItem72.CustomizationFormText = "layoutControlItem72";
            this.layoutControlItem72.Location = new System.Drawing.Point(577, 104);
            this.layoutControlItem72.Name = "layoutControlItem72";
            this.layoutControlItem72.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlItem72.Size = new System.Drawing.Size(173, 26);
            this.layoutControlItem72.Text = "喜欢品牌";
            this.layoutControlItem72.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem72.TextSize = new System.Drawing.Size(72, 14);
            // 
            // cboxFavoriteBrand
            // 
            this.cboxFavoriteBrand.EnterMoveNextControl = true;
            this.cboxFavoriteBrand.Location = new System.Drawing.Point(673, 287);
            this.cboxFavoriteBrand.Name = "cboxFavoriteBrand";
            this.cboxFavoriteBrand.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboxFavoriteBrand.Size = new System.Drawing.Size(91, 21);
            this.cboxFavoriteBrand.StyleController = this.layoutControl1;
            this.cboxFavoriteBrand.TabIndex = 75;
            // 
            // layoutControlItem76
            // 
            this.layoutControlItem76.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem76.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.layoutControlItem76.Control = this.txtWorkUnits;
            this.layoutControlItem76.CustomizationFormText = "layoutControlItem76";
            this.layoutControlItem76.Location = new System.Drawing.Point(559, 196);
            this.layoutControlItem76.Name = "layoutControlItem76";
            this.layoutControlItem76.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlItem76.Size = new System.Drawing.Size(191, 26);
            this.layoutControlItem76.Text = "工作单位";
            this.layoutControlItem76.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem76.TextSize = new System.Drawing.Size(72, 14);
            // 
            // txtWorkUnits
            // 
            this.txtWorkUnits.EnterMoveNextControl = true;
            this.txtWorkUnits.Location = new System.Drawing.Point(655, 379);
            this.txtWorkUnits.Name = "txtWorkUnits";
            this.txtWorkUnits.Size = new System.Drawing.Size(109, 21);
            this.txtWorkUnits.StyleController = this.layoutControl1;
            this.txtWorkUnits.TabIndex = 79;
            // 
            // layoutControlItem77
            // 
            this.layoutControlItem77.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem77.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.layoutControlItem77.Control = this.txtCheckCycle;
            this.layoutControlItem77.CustomizationFormText = "layoutControlItem77";
            this.layoutControlItem77.Location = new System.Drawing.Point(199, 196);
            this.layoutControlItem77.Name = "layoutControlItem77";
            this.layoutControlItem77.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlItem77.Size = new System.Drawing.Size(200, 26);
            this.layoutControlItem77.Text = "消费周期控制";
            this.layoutControlItem77.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem77.TextSize = new System.Drawing.Size(72, 14);
            // 
            // txtCheckCycle
            // 
            this.txtCheckCycle.EnterMoveNextControl = true;
            this.txtCheckCycle.Location = new System.Drawing.Point(295, 379);
            this.txtCheckCycle.Name = "txtCheckCycle";
            this.txtCheckCycle.Size = new System.Drawing.Size(118, 21);
            this.txtCheckCycle.StyleController = this.layoutControl1;
            this.txtCheckCycle.TabIndex = 80;
            // 
            // layoutControlItem73
            // 
            this.layoutControlItem73.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem73.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.layoutControlItem73.Control = this.cboxOccasion;
            this.layoutControlItem73.CustomizationFormText = "layoutControlItem73";
            this.layoutControlItem73.Location = new System.Drawing.Point(0, 196);
            this.layoutControlItem73.Name = "layoutControlItem73";
            this.layoutControlItem73.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlItem73.Size = new System.Drawing.Size(199, 26);
            this.layoutControlItem73.Text = "活动场合";
            this.layoutControlItem73.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem73.TextSize = new System.Drawing.Size(72, 14);
            // 
            // cboxOccasion
            // 
            this.cboxOccasion.EnterMoveNextControl = true;
            this.cboxOccasion.Location = new System.Drawing.Point(96, 379);
            this.cboxOccasion.Name = "cboxOccasion";
            this.cboxOccasion.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboxOccasion.Size = new System.Drawing.Size(117, 21);
            this.cboxOccasion.StyleController = this.layoutControl1;
            this.cboxOccasion.TabIndex = 76;
            // 
            // layoutControlItem74
            // 
            this.layoutControlItem74.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem74.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.layoutControlItem74.Control = this.rgpBirthDateType;
            this.layoutControlItem74.CustomizationFormText = "layoutControlItem74";
            this.layoutControlItem74.Location = new System.Drawing.Point(0, 222);
            this.layoutControlItem74.Name = "layoutControlItem74";
            this.layoutControlItem74.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlItem74.Size = new System.Drawing.Size(199, 30);
            this.layoutControlItem74.Text = "生日类型";
            this.layoutControlItem74.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem74.TextSize = new System.Drawing.Size(72, 14);
            // 
            // rgpBirthDateType
            // 
            this.rgpBirthDateType.Location = new System.Drawing.Point(96, 405);
            this.rgpBirthDateType.Name = "rgpBirthDateType";
            this.rgpBirthDateType.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.rgpBirthDateType.Properties.Appearance.Options.UseBackColor = true;
            this.rgpBirthDateType.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "阴历"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "阳历")});
            this.rgpBirthDateType.Size = new System.Drawing.Size(117, 25);
            this.rgpBirthDateType.StyleController = this.layoutControl1;
            this.rgpBirthDateType.TabIndex = 77;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(199, 222);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.emptySpaceItem2.Size = new System.Drawing.Size(551, 30);
            this.emptySpaceItem2.Text = "emptySpaceItem2";
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.CustomizationFormText = "运营信息";
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem59,
            this.layoutControlItem78,
            this.layoutControlItem79,
            this.layoutControlItem80,
            this.layoutControlItem81,
            this.layoutControlItem82,
            this.layoutControlItem83,
            this.emptySpaceItem6});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Size = new System.Drawing.Size(750, 252);
            this.layoutControlGroup5.Text = "运营信息";
            // 
            // layoutControlItem59
            // 
            this.layoutControlItem59.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem59.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.layoutControlItem59.Control = this.bteCustomerID;
            this.layoutControlItem59.CustomizationFormText = "发卡店铺";
            this.layoutControlItem59.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem59.Name = "layoutControlItem59";
            this.layoutControlItem59.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlItem59.Size = new System.Drawing.Size(207, 26);
            this.layoutControlItem59.Text = "发卡店铺";
            this.layoutControlItem59.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem59.TextSize = new System.Drawing.Size(72, 14);
            // 
            // bteCustomerID
            // 
            this.bteCustomerID.CurrentRow = null;
            this.bteCustomerID.DataSource = null;
            this.bteCustomerID.Display = "";
            this.bteCustomerID.DisplayMember = "";
            this.bteCustomerID.EditValue = "";
            this.bteCustomerID.EnterMoveNextControl = true;
            this.bteCustomerID.Location = new System.Drawing.Point(96, 183);
            this.bteCustomerID.Name = "bteCustomerID";
            this.bteCustomerID.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F4))});
            this.bteCustomerID.Separator = "/";
            this.bteCustomerID.Size = new System.Drawing.Size(125, 21);
            this.bteCustomerID.StyleController = this.layoutControl1;
            this.bteCustomerID.TabIndex = 81;
            this.bteCustomerID.Value = "";
            this.bteCustomerID.ValueMember = "";
            this.bteCustomerID.EditValueChanged += new System.EventHandler(this.bteCustomerID_EditValueChanged);
            // 
            // layoutControlItem78
            // 
            this.layoutControlItem78.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem78.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.layoutControlItem78.Control = this.txtPayCardUser;
            this.layoutControlItem78.CustomizationFormText = "发卡人";
            this.layoutControlItem78.Location = new System.Drawing.Point(207, 0);
            this.layoutControlItem78.Name = "layoutControlItem78";
            this.layoutControlItem78.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlItem78.Size = new System.Drawing.Size(180, 26);
            this.layoutControlItem78.Text = "发卡人";
            this.layoutControlItem78.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem78.TextSize = new System.Drawing.Size(72, 14);
            // 
            // txtPayCardUser
            // 
            this.txtPayCardUser.EnterMoveNextControl = true;
            this.txtPayCardUser.Location = new System.Drawing.Point(303, 183);
            this.txtPayCardUser.Name = "txtPayCardUser";
            this.txtPayCardUser.Size = new System.Drawing.Size(98, 21);
            this.txtPayCardUser.StyleController = this.layoutControl1;
            this.txtPayCardUser.TabIndex = 82;
            // 
            // layoutControlItem79
            // 
            this.layoutControlItem79.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem79.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.layoutControlItem79.Control = this.txtRecomCardNo;
            this.layoutControlItem79.CustomizationFormText = "推荐人卡号";
            this.layoutControlItem79.Location = new System.Drawing.Point(387, 0);
            this.layoutControlItem79.Name = "layoutControlItem79";
            this.layoutControlItem79.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlItem79.Size = new System.Drawing.Size(174, 26);
            this.layoutControlItem79.Text = "推荐人卡号";
            this.layoutControlItem79.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem79.TextSize = new System.Drawing.Size(72, 14);
            // 
            // txtRecomCardNo
            // 
            this.txtRecomCardNo.EnterMoveNextControl = true;
            this.txtRecomCardNo.Location = new System.Drawing.Point(483, 183);
            this.txtRecomCardNo.Name = "txtRecomCardNo";
            this.txtRecomCardNo.Size = new System.Drawing.Size(92, 21);
            this.txtRecomCardNo.StyleController = this.layoutControl1;
            this.txtRecomCardNo.TabIndex = 83;
            this.txtRecomCardNo.Validating += new System.ComponentModel.CancelEventHandler(this.txtRecomCardNo_Validating);
            // 
            // layoutControlItem80
            // 
            this.layoutControlItem80.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem80.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.layoutControlItem80.Control = this.txtRecomCardName;
            this.layoutControlItem80.CustomizationFormText = "推荐人姓名";
            this.layoutControlItem80.Location = new System.Drawing.Point(561, 0);
            this.layoutControlItem80.Name = "layoutControlItem80";
            this.layoutControlItem80.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlItem80.Size = new System.Drawing.Size(189, 26);
            this.layoutControlItem80.Text = "推荐人姓名";
            this.layoutControlItem80.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem80.TextSize = new System.Drawing.Size(72, 14);
            // 
            // txtRecomCardName
            // 
            this.txtRecomCardName.Location = new System.Drawing.Point(657, 183);
            this.txtRecomCardName.Name = "txtRecomCardName";
            this.txtRecomCardName.Properties.ReadOnly = true;
            this.txtRecomCardName.Size = new System.Drawing.Size(107, 21);
            this.txtRecomCardName.StyleController = this.layoutControl1;
            this.txtRecomCardName.TabIndex = 84;
            // 
            // layoutControlItem81
            // 
            this.layoutControlItem81.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem81.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.layoutControlItem81.Control = this.txtIntegral;
            this.layoutControlItem81.CustomizationFormText = "当前积分";
            this.layoutControlItem81.Location = new System.Drawing.Point(0, 26);
            this.layoutControlItem81.Name = "layoutControlItem81";
            this.layoutControlItem81.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlItem81.Size = new System.Drawing.Size(207, 26);
            this.layoutControlItem81.Text = "当前积分";
            this.layoutControlItem81.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem81.TextSize = new System.Drawing.Size(72, 14);
            // 
            // txtIntegral
            // 
            this.txtIntegral.Location = new System.Drawing.Point(96, 209);
            this.txtIntegral.Name = "txtIntegral";
            this.txtIntegral.Properties.ReadOnly = true;
            this.txtIntegral.Size = new System.Drawing.Size(125, 21);
            this.txtIntegral.StyleController = this.layoutControl1;
            this.txtIntegral.TabIndex = 85;
            // 
            // layoutControlItem82
            // 
            this.layoutControlItem82.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem82.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.layoutControlItem82.Control = this.txtMoney;
            this.layoutControlItem82.CustomizationFormText = "储值余额";
            this.layoutControlItem82.Location = new System.Drawing.Point(207, 26);
            this.layoutControlItem82.Name = "layoutControlItem82";
            this.layoutControlItem82.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlItem82.Size = new System.Drawing.Size(180, 26);
            this.layoutControlItem82.Text = "储值余额";
            this.layoutControlItem82.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem82.TextSize = new System.Drawing.Size(72, 14);
            // 
            // txtMoney
            // 
            this.txtMoney.Location = new System.Drawing.Point(303, 209);
            this.txtMoney.Name = "txtMoney";
            this.txtMoney.Properties.ReadOnly = true;
            this.txtMoney.Size = new System.Drawing.Size(98, 21);
            this.txtMoney.StyleController = this.layoutControl1;
            this.txtMoney.TabIndex = 86;
            // 
            // layoutControlItem83
            // 
            this.layoutControlItem83.Control = this.gdSubCard;
            this.layoutControlItem83.CustomizationFormText = "layoutControlItem83";
            this.layoutControlItem83.Location = new System.Drawing.Point(0, 52);
            this.layoutControlItem83.Name = "layoutControlItem83";
            this.layoutControlItem83.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlItem83.Size = new System.Drawing.Size(750, 200);
            this.layoutControlItem83.Text = "layoutControlItem83";
            this.layoutControlItem83.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem83.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem83.TextToControlDistance = 0;
            this.layoutControlItem83.TextVisible = false;
            // 
            // gdSubCard
            // 
            this.gdSubCard.Location = new System.Drawing.Point(19, 235);
            this.gdSubCard.MainView = this.gvSubCard;
            this.gdSubCard.Name = "gdSubCard";
            this.gdSubCard.Size = new System.Drawing.Size(745, 195);
            this.gdSubCard.TabIndex = 87;
        }
    }
}
