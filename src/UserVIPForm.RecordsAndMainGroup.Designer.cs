namespace Torvoza.Plugin
{
    #region Using directives

    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    using DevExpress.Utils;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraEditors;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraLayout;

    #endregion

    /// <summary>
    /// 会员资料窗体
    /// </summary>
    public partial class UserVIPForm : Controls.FormBillEx, PluginManager.IPlugin
    {
        #region Private Methods

        /// <summary>
        /// 初始化组件
        /// </summary>
        private void InitializeRecordsAndMainGroup()
        {
            this.gdSubCard.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[]{this.gvSubCard});
            this.gdSubCard.Click += new System.EventHandler(this.gdSubCard_Click);

            this.gvSubCard.GridControl = this.gdSubCard;
            this.gvSubCard.Name = "gvSubCard";
            this.gvSubCard.OptionsBehavior.Editable = false;
            this.gvSubCard.OptionsView.ShowGroupPanel = false;

            this.emptySpaceItem6.CustomizationFormText = "emptySpaceItem6";
            this.emptySpaceItem6.Location = new System.Drawing.Point(387, 26);
            this.emptySpaceItem6.Name = "emptySpaceItem6";
            this.emptySpaceItem6.Padding = new DevExpress.XtraLayout.Utils.Padding(2);
            this.emptySpaceItem6.Size = new System.Drawing.Size(363, 26);
            this.emptySpaceItem6.Text = "emptySpaceItem6";
            this.emptySpaceItem6.TextSize = new System.Drawing.Size(0, 0);

            this.layoutControlGroup6.CustomizationFormText = "消费倾向";
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem84,
            this.layoutControlItem85,
            this.layoutControlItem86,
            this.layoutControlItem87,
            this.layoutControlItem50});
            this.layoutControlGroup6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.Size = new System.Drawing.Size(750, 252);
            this.layoutControlGroup6.Text = "消费倾向";

            this.layoutControlItem84.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem84.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.layoutControlItem84.Control = this.deLastDate;
            this.layoutControlItem84.CustomizationFormText = "最后消费日期";
            this.layoutControlItem84.Location = new System.Drawing.Point(196, 0);
            this.layoutControlItem84.Name = "layoutControlItem84";
            this.layoutControlItem84.Padding = new DevExpress.XtraLayout.Utils.Padding(2);
            this.layoutControlItem84.Size = new System.Drawing.Size(193, 26);
            this.layoutControlItem84.Text = "最后消费日期";
            this.layoutControlItem84.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem84.TextSize = new System.Drawing.Size(72, 14);

            this.deLastDate.EditValue = null;
            this.deLastDate.Location = new System.Drawing.Point(292, 183);
            this.deLastDate.Name = "deLastDate";
            this.deLastDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null)});
            this.deLastDate.Properties.ReadOnly = true;
            this.deLastDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.deLastDate.Size = new System.Drawing.Size(111, 21);
            this.deLastDate.StyleController = this.layoutControl1;
            this.deLastDate.TabIndex = 88;

            this.layoutControlItem85.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem85.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.layoutControlItem85.Control = this.txtTotalMoney;
            this.layoutControlItem85.CustomizationFormText = "累计消费金额";
            this.layoutControlItem85.Location = new System.Drawing.Point(389, 0);
            this.layoutControlItem85.Name = "layoutControlItem85";
            this.layoutControlItem85.Padding = new DevExpress.XtraLayout.Utils.Padding(2);
            this.layoutControlItem85.Size = new System.Drawing.Size(179, 26);
            this.layoutControlItem85.Text = "累计消费金额";
            this.layoutControlItem85.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem85.TextSize = new System.Drawing.Size(72, 14);

            this.txtTotalMoney.Location = new System.Drawing.Point(485, 183);
            this.txtTotalMoney.Name = "txtTotalMoney";
            this.txtTotalMoney.Properties.ReadOnly = true;
            this.txtTotalMoney.Size = new System.Drawing.Size(97, 21);
            this.txtTotalMoney.StyleController = this.layoutControl1;
            this.txtTotalMoney.TabIndex = 89;

            this.layoutControlItem86.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem86.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.layoutControlItem86.Control = this.txtAvgDiscount;
            this.layoutControlItem86.CustomizationFormText = "平均折扣";
            this.layoutControlItem86.Location = new System.Drawing.Point(568, 0);
            this.layoutControlItem86.Name = "layoutControlItem86";
            this.layoutControlItem86.Padding = new DevExpress.XtraLayout.Utils.Padding(2);
            this.layoutControlItem86.Size = new System.Drawing.Size(182, 26);
            this.layoutControlItem86.Text = "平均折扣";
            this.layoutControlItem86.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem86.TextSize = new System.Drawing.Size(72, 14);

            this.txtAvgDiscount.Location = new System.Drawing.Point(664, 183);
            this.txtAvgDiscount.Name = "txtAvgDiscount";
            this.txtAvgDiscount.Properties.ReadOnly = true;
            this.txtAvgDiscount.Size = new System.Drawing.Size(100, 21);
            this.txtAvgDiscount.StyleController = this.layoutControl1;
            this.txtAvgDiscount.TabIndex = 90;

            this.layoutControlItem87.Control = this.dgConsumePrefer;
            this.layoutControlItem87.CustomizationFormText = "layoutControlItem87";
            this.layoutControlItem87.Location = new System.Drawing.Point(0, 26);
            this.layoutControlItem87.Name = "layoutControlItem87";
            this.layoutControlItem87.Padding = new DevExpress.XtraLayout.Utils.Padding(2);
            this.layoutControlItem87.Size = new System.Drawing.Size(750, 226);
            this.layoutControlItem87.Text = "layoutControlItem87";
            this.layoutControlItem87.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem87.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem87.TextToControlDistance = 0;
            this.layoutControlItem87.TextVisible = false;

            this.dgConsumePrefer.Location = new System.Drawing.Point(19, 209);
            this.dgConsumePrefer.MainView = this.gvConsumePrefer;
            this.dgConsumePrefer.Name = "dgConsumePrefer";
            this.dgConsumePrefer.Size = new System.Drawing.Size(745, 221);
            this.dgConsumePrefer.TabIndex = 91;
            this.dgConsumePrefer.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[]{this.gvConsumePrefer});

            this.gvConsumePrefer.GridControl = this.dgConsumePrefer;
            this.gvConsumePrefer.Name = "gvConsumePrefer";
            this.gvConsumePrefer.OptionsBehavior.Editable = false;
            this.gvConsumePrefer.OptionsView.ShowGroupPanel = false;
            this.layoutControlItem50.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem50.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.layoutControlItem50.Control = this.dateFirstConsume;
            this.layoutControlItem50.CustomizationFormText = "首次消费日期";
            this.layoutControlItem50.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem50.Name = "layoutControlItem50";
            this.layoutControlItem50.Padding = new DevExpress.XtraLayout.Utils.Padding(2);
            this.layoutControlItem50.Size = new System.Drawing.Size(196, 26);
            this.layoutControlItem50.Text = "首次消费日期";
            this.layoutControlItem50.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem50.TextSize = new System.Drawing.Size(72, 14);

            this.dateFirstConsume.EditValue = null;
            this.dateFirstConsume.Location = new System.Drawing.Point(96, 183);
            this.dateFirstConsume.Name = "dateFirstConsume";
            this.dateFirstConsume.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null)});
            this.dateFirstConsume.Properties.ReadOnly = true;
            this.dateFirstConsume.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateFirstConsume.Size = new System.Drawing.Size(114, 21);
            this.dateFirstConsume.StyleController = this.layoutControl1;
            this.dateFirstConsume.TabIndex = 97;

            this.layoutControlGroup7.CustomizationFormText = "会员回访";
            this.layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem88});
            this.layoutControlGroup7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup7.Name = "layoutControlGroup7";
            this.layoutControlGroup7.Size = new System.Drawing.Size(750, 252);
            this.layoutControlGroup7.Text = "会员回访";

            this.layoutControlItem88.Control = this.regentVipReCallBar1;
            this.layoutControlItem88.CustomizationFormText = "layoutControlItem88";
            this.layoutControlItem88.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem88.Name = "layoutControlItem88";
            this.layoutControlItem88.Size = new System.Drawing.Size(750, 252);
            this.layoutControlItem88.Text = "layoutControlItem88";
            this.layoutControlItem88.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem88.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem88.TextToControlDistance = 0;
            this.layoutControlItem88.TextVisible = false;

            this.regentVipReCallBar1.AutoSize = true;
            this.regentVipReCallBar1.CurrentDate = new System.DateTime(((long)(0)));
            this.regentVipReCallBar1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.regentVipReCallBar1.Location = new System.Drawing.Point(0, 0);
            this.regentVipReCallBar1.Name = "regentVipReCallBar1";
            this.regentVipReCallBar1.Size = new System.Drawing.Size(620, 227);
            this.regentVipReCallBar1.TabIndex = 5;
            this.regentVipReCallBar1.Vip = null;

            this.layoutControlGroup8.CustomizationFormText = "变更记录";
            this.layoutControlGroup8.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem89});
            this.layoutControlGroup8.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup8.Name = "layoutControlGroup8";
            this.layoutControlGroup8.Size = new System.Drawing.Size(750, 252);
            this.layoutControlGroup8.Text = "变更记录";

            this.layoutControlItem89.Control = this.dgVipGradeChangeList;
            this.layoutControlItem89.CustomizationFormText = "layoutControlItem89";
            this.layoutControlItem89.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem89.MinSize = new System.Drawing.Size(111, 31);
            this.layoutControlItem89.Name = "layoutControlItem89";
            this.layoutControlItem89.Size = new System.Drawing.Size(750, 252);
            this.layoutControlItem89.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem89.Text = "layoutControlItem89";
            this.layoutControlItem89.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem89.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem89.TextToControlDistance = 0;
            this.layoutControlItem89.TextVisible = false;

            this.dgVipGradeChangeList.Location = new System.Drawing.Point(22, 186);
            this.dgVipGradeChangeList.MainView = this.gvVipGradeChangeList;
            this.dgVipGradeChangeList.Name = "dgVipGradeChangeList";
            this.dgVipGradeChangeList.Size = new System.Drawing.Size(739, 241);
            this.dgVipGradeChangeList.TabIndex = 92;
            this.dgVipGradeChangeList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[]{this.gvVipGradeChangeList});

            this.gvVipGradeChangeList.GridControl = this.dgVipGradeChangeList;
            this.gvVipGradeChangeList.Name = "gvVipGradeChangeList";
            this.gvVipGradeChangeList.OptionsBehavior.Editable = false;
            this.gvVipGradeChangeList.OptionsView.ShowGroupPanel = false;
            this.btnGetEnCardNo.AutoSizeInLayoutControl = true;
            this.btnGetEnCardNo.Location = new System.Drawing.Point(345, 106);
            this.btnGetEnCardNo.Name = "btnGetEnCardNo";
            this.btnGetEnCardNo.Size = new System.Drawing.Size(93, 23);
            this.btnGetEnCardNo.StyleController = this.layoutControl1;
            this.btnGetEnCardNo.TabIndex = 20;
            this.btnGetEnCardNo.Text = " 写入密码卡号 ";
            this.btnGetEnCardNo.Click += new System.EventHandler(this.btnGetEnCardNo_Click);

            this.layoutControlItem17.Control = this.btnGetEnCardNo;
            this.layoutControlItem17.CustomizationFormText = "layoutControlItem17";
            this.layoutControlItem17.Location = new System.Drawing.Point(332, 53);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Padding = new DevExpress.XtraLayout.Utils.Padding(2);
            this.layoutControlItem17.Size = new System.Drawing.Size(98, 32);
            this.layoutControlItem17.Text = "layoutControlItem17";
            this.layoutControlItem17.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem17.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem17.TextToControlDistance = 0;
            this.layoutControlItem17.TextVisible = false;
            this.memoBackRemark.EditValue = "";
            this.memoBackRemark.EnterMoveNextControl = true;
            this.memoBackRemark.Location = new System.Drawing.Point(90, 105);
            this.memoBackRemark.Name = "memoBackRemark";
            this.memoBackRemark.Size = new System.Drawing.Size(250, 38);
            this.memoBackRemark.StyleController = this.layoutControl1;
            this.memoBackRemark.TabIndex = 93;

            this.layoutControlItem90.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem90.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.layoutControlItem90.Control = this.memoBackRemark;
            this.layoutControlItem90.CustomizationFormText = "退回原因";
            this.layoutControlItem90.Location = new System.Drawing.Point(0, 52);
            this.layoutControlItem90.MinSize = new System.Drawing.Size(92, 22);
            this.layoutControlItem90.Name = "layoutControlItem90";
            this.layoutControlItem90.Padding = new DevExpress.XtraLayout.Utils.Padding(2);
            this.layoutControlItem90.Size = new System.Drawing.Size(332, 43);
            this.layoutControlItem90.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem90.Text = "退回原因";
            this.layoutControlItem90.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem90.TextSize = new System.Drawing.Size(72, 14);
            this.lblMore.EditValue = "更多";
            this.lblMore.Location = new System.Drawing.Point(575, 106);
            this.lblMore.Name = "lblMore";
            this.lblMore.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblMore.Properties.Appearance.Options.UseBackColor = true;
            this.lblMore.Size = new System.Drawing.Size(56, 21);
            this.lblMore.StyleController = this.layoutControl1;
            this.lblMore.TabIndex = 94;
            this.lblMore.Click += new System.EventHandler(this.lblMore_Click);

            this.layoutControlItem91.Control = this.lblMore;
            this.layoutControlItem91.CustomizationFormText = "layoutControlItem91";
            this.layoutControlItem91.Location = new System.Drawing.Point(562, 53);
            this.layoutControlItem91.MaxSize = new System.Drawing.Size(61, 32);
            this.layoutControlItem91.MinSize = new System.Drawing.Size(61, 32);
            this.layoutControlItem91.Name = "layoutControlItem91";
            this.layoutControlItem91.Padding = new DevExpress.XtraLayout.Utils.Padding(2);
            this.layoutControlItem91.Size = new System.Drawing.Size(61, 32);
            this.layoutControlItem91.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem91.Text = "layoutControlItem91";
            this.layoutControlItem91.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem91.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem91.TextToControlDistance = 0;
            this.layoutControlItem91.TextVisible = false;
            this.chkPosted.Location = new System.Drawing.Point(518, 53);
            this.chkPosted.Name = "chkPosted";
            this.chkPosted.Properties.Caption = "审核";
            this.chkPosted.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Standard;
            this.chkPosted.Properties.ReadOnly = true;
            this.chkPosted.Size = new System.Drawing.Size(52, 22);
            this.chkPosted.StyleController = this.layoutControl1;
            this.chkPosted.TabIndex = 96;
            this.layoutControlItem92.Control = this.chkPosted;
            this.layoutControlItem92.CustomizationFormText = "layoutControlItem92";
            this.layoutControlItem92.Location = new System.Drawing.Point(505, 0);
            this.layoutControlItem92.MinSize = new System.Drawing.Size(55, 27);
            this.layoutControlItem92.Name = "layoutControlItem92";
            this.layoutControlItem92.Padding = new DevExpress.XtraLayout.Utils.Padding(2);
            this.layoutControlItem92.Size = new System.Drawing.Size(57, 27);
            this.layoutControlItem92.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem92.Text = "layoutControlItem92";
            this.layoutControlItem92.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem92.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem92.TextToControlDistance = 0;
            this.layoutControlItem92.TextVisible = false;
            this.layoutControlGroup9.CustomizationFormText = "主要信息";
            this.layoutControlGroup9.ExpandButtonVisible = true;
            this.layoutControlGroup9.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4,
            this.layoutControlItem7,
            this.layoutControlItem90,
            this.layoutControlItem8,
            this.layoutControlItem5,
            this.layoutControlItem9,
            this.layoutControlItem17,
            this.layoutControlItem12,
            this.layoutControlItem13,
            this.layoutControlItem91,
            this.layoutControlItem10,
            this.layoutControlItem92,
            this.layoutControlItem11,
            this.emptySpaceItem3,
            this.emptySpaceItem5,
            this.emptySpaceItem4,
            this.layoutControlItem93});
            this.layoutControlGroup9.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup9.Name = "layoutControlGroup9";
            this.layoutControlGroup9.Size = new System.Drawing.Size(771, 120);
            this.layoutControlGroup9.Text = "主要信息";
            this.emptySpaceItem3.CustomizationFormText = "emptySpaceItem3";
            this.emptySpaceItem3.Location = new System.Drawing.Point(623, 53);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(55, 32);
            this.emptySpaceItem3.Text = "emptySpaceItem3";
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            this.emptySpaceItem5.CustomizationFormText = "emptySpaceItem5";
            this.emptySpaceItem5.Location = new System.Drawing.Point(562, 0);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new System.Drawing.Size(116, 27);
            this.emptySpaceItem5.Text = "emptySpaceItem5";
            this.emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
            this.emptySpaceItem4.CustomizationFormText = "emptySpaceItem4";
            this.emptySpaceItem4.Location = new System.Drawing.Point(332, 85);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(346, 10);
            this.emptySpaceItem4.Text = "emptySpaceItem4";
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);

            this.layoutControlItem93.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem93.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.layoutControlItem93.Control = this.lueGrade;
            this.layoutControlItem93.CustomizationFormText = "等级";
            this.layoutControlItem93.Location = new System.Drawing.Point(332, 0);
            this.layoutControlItem93.Name = "layoutControlItem93";
            this.layoutControlItem93.Padding = new DevExpress.XtraLayout.Utils.Padding(2);
            this.layoutControlItem93.Size = new System.Drawing.Size(173, 27);
            this.layoutControlItem93.Text = "等级";
            this.layoutControlItem93.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem93.TextSize = new System.Drawing.Size(72, 14);

            this.lueGrade.Location = new System.Drawing.Point(422, 53);
            this.lueGrade.Name = "lueGrade";
            this.lueGrade.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueGrade.Properties.NullText = "";
            this.lueGrade.Properties.PopupWidth = 130;
            this.lueGrade.Size = new System.Drawing.Size(91, 21);
            this.lueGrade.StyleController = this.layoutControl1;
            this.lueGrade.TabIndex = 98;
            this.lueGrade.EditValueChanged += new System.EventHandler(this.lueGrade_EditValueChanged);

            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(788, 483);
            this.Name = "UserVIPForm";
            this.Text = "VIP档案";
            this.Load += new System.EventHandler(this.UserVIPForm_Load);
            ((System.ComponentModel.ISupportInitialize)lcgList).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).EndInit();
            ((System.ComponentModel.ISupportInitialize)tabbedControlGroup1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControl1).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)lctDetail).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)popupMenuContext).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup2).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVIP.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem4).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem5).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem7).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEngName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem8).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEncryptVIP.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem9).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEncryptVIP1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem10).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem11).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem12).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem13).EndInit();
            ((System.ComponentModel.ISupportInitialize)tabbedControlGroup2).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup3).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem14).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkMarketCodeType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem15).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMarketCodeType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem16).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MarketCodeType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem18).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comGroup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem19).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateInput_Date.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateInput_Date.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem20).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateExpireDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateExpireDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem21).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBegainDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBegainDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem22).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIDCard.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem23).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beParentVip.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem24).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBirthYear.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem25).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBirthDay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem27).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAge.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem28).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAgeType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem26).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBirthMonth.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem29).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboConstellation.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem31).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWork.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem32).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comSex.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem33).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem34).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMobileTel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem35).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMobileTel3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem37).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProvince.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem40).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem41).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPostalCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem43).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQQ.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem44).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWeibo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem45).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMsn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem30).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comNationality.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem36).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMoblieTel2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem38).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCity.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem39).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDistrict.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem42).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem46).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWangwang.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem49).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsExchange.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.emptySpaceItem7).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem6).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bteOrganizationID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem48).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgpChildbearing.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem47).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgpMaritalStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup4).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem51).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboxHeight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem52).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboxWeight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem53).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLeiBie.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem54).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboxShoeSize.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem55).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboxWaistLine.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem56).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboxEarning.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem57).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboxFrockSize.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem58).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboxDownSize.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem60).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInformation.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem61).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRGUser.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem62).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLossReportTime.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLossReportTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem63).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOldVip.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem64).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUseStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem65).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJBUser.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem66).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImprest.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem67).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSpouse.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem68).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHisIntegral.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem69).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.selBusinessManID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem70).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboxHobby.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem71).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRemark.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem75).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBirthplace.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem72).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboxFavoriteBrand.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem76).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWorkUnits.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem77).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCheckCycle.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem73).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboxOccasion.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem74).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgpBirthDateType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.emptySpaceItem2).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup5).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem59).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bteCustomerID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem78).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPayCardUser.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem79).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRecomCardNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem80).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRecomCardName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem81).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIntegral.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem82).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMoney.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem83).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.gdSubCard).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.gvSubCard).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.emptySpaceItem6).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlGroup6).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem84).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deLastDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deLastDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem85).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalMoney.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem86).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAvgDiscount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem87).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.dgConsumePrefer).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.gvConsumePrefer).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem50).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateFirstConsume.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateFirstConsume.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup7).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem88).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup8).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem89).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.dgVipGradeChangeList).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.gvVipGradeChangeList).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem17).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoBackRemark.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem90).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMore.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem91).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPosted.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem92).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup9).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.emptySpaceItem3).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.emptySpaceItem5).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.emptySpaceItem4).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem93).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueGrade.Properties)).EndInit();
            this.ResumeLayout(false);

        }
 
        #endregion
    }
}
