namespace Torvoza.Plugin
{
    partial class UserVIPForm
    {
        private void InitializeMainAndBasicInfo()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Torvoza.Plugin.UserVIPForm));
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.Images.SetKeyName(0, "First");
            this.imageList1.Images.SetKeyName(1, "Previous");
            this.imageList1.Images.SetKeyName(2, "Next");
            this.imageList1.Images.SetKeyName(3, "Last");
            this.imageList1.Images.SetKeyName(4, "New");
            this.imageList1.Images.SetKeyName(5, "Modify");
            this.imageList1.Images.SetKeyName(6, "Delete");
            this.imageList1.Images.SetKeyName(7, "Save");
            this.imageList1.Images.SetKeyName(8, "Cancel");
            this.imageList1.Images.SetKeyName(9, "Find");
            this.imageList1.Images.SetKeyName(10, "Print");
            this.imageList1.Images.SetKeyName(11, "Post");
            this.imageList1.Images.SetKeyName(12, "Exit");
            this.imageList1.Images.SetKeyName(13, "GoodsSize");
            this.imageList1.Images.SetKeyName(14, "无标题 (43).ico");
            this.imageList1.Images.SetKeyName(15, "Barcode");
            this.imageList1.Images.SetKeyName(16, "Copy");
            this.imageList1.Images.SetKeyName(17, "Export");
            this.imageList1.Images.SetKeyName(18, "Import");
            this.imageList1.Images.SetKeyName(19, "AssignSize");
            this.imageList1.Images.SetKeyName(20, "Disabled");
            this.imageList1.Images.SetKeyName(21, "Charge");
            // 
            // userVIPFilter1
            // 
            this.userVIPFilter1.Filter = null;
            this.userVIPFilter1.Location = new System.Drawing.Point(16, 164);
            this.userVIPFilter1.Name = "userVIPFilter1";
            this.userVIPFilter1.Size = new System.Drawing.Size(754, 238);
            this.userVIPFilter1.TabIndex = 5;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.userVIPFilter1;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(0, 249);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(111, 249);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(765, 249);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "layoutControlItem2";
            this.layoutControlItem2.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextToControlDistance = 0;
            this.layoutControlItem2.TextVisible = false;
            // 
            // btnFind
            // 
            this.btnFind.AutoSizeInLayoutControl = true;
            this.btnFind.Location = new System.Drawing.Point(13, 416);
            this.btnFind.Name = "btnFind";
            this.btnFind.Size = new System.Drawing.Size(73, 23);
            this.btnFind.StyleController = this.layoutControl1;
            this.btnFind.TabIndex = 6;
            this.btnFind.Text = "  查找(&F) ";
            this.btnFind.Click += new System.EventHandler(this.btnFind_Click);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.btnFind;
            this.layoutControlItem3.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 382);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(84, 34);
            this.layoutControlItem3.Text = "layoutControlItem3";
            this.layoutControlItem3.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextToControlDistance = 0;
            this.layoutControlItem3.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(84, 382);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(687, 34);
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "过滤条件";
            this.layoutControlGroup2.ExpandButtonVisible = true;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 108);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(771, 274);
            this.layoutControlGroup2.Text = "过滤条件";
            // 
            // txtVIP
            // 
            this.txtVIP.EnterMoveNextControl = true;
            this.txtVIP.Location = new System.Drawing.Point(90, 53);
            this.txtVIP.Name = "txtVIP";
            this.txtVIP.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVIP.Size = new System.Drawing.Size(93, 21);
            this.txtVIP.StyleController = this.layoutControl1;
            this.txtVIP.TabIndex = 7;
            this.txtVIP.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.txtVIP_InvalidValue);
            this.txtVIP.Validating += new System.ComponentModel.CancelEventHandler(this.txtVIP_Validating);
            this.txtVIP.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtVIP_KeyPress);
            this.txtVIP.Validated += new System.EventHandler(this.txtVIP_Validated);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem4.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.layoutControlItem4.Control = this.txtVIP;
            this.layoutControlItem4.CustomizationFormText = "VIP卡号";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlItem4.Size = new System.Drawing.Size(175, 26);
            this.layoutControlItem4.Text = "VIP卡号";
            this.layoutControlItem4.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem4.TextSize = new System.Drawing.Size(72, 14);
            // 
            // comStatus
            // 
            this.comStatus.EnterMoveNextControl = true;
            this.comStatus.Location = new System.Drawing.Point(265, 53);
            this.comStatus.Name = "comStatus";
            this.comStatus.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comStatus.Size = new System.Drawing.Size(75, 21);
            this.comStatus.StyleController = this.layoutControl1;
            this.comStatus.TabIndex = 8;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem5.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.layoutControlItem5.Control = this.comStatus;
            this.layoutControlItem5.CustomizationFormText = "状态";
            this.layoutControlItem5.Location = new System.Drawing.Point(175, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlItem5.Size = new System.Drawing.Size(157, 26);
            this.layoutControlItem5.Text = "状态";
            this.layoutControlItem5.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem5.TextSize = new System.Drawing.Size(72, 14);
            // 
            // txtName
            // 
            this.txtName.EnterMoveNextControl = true;
            this.txtName.Location = new System.Drawing.Point(90, 79);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(93, 21);
            this.txtName.StyleController = this.layoutControl1;
            this.txtName.TabIndex = 10;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem7.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.layoutControlItem7.Control = this.txtName;
            this.layoutControlItem7.CustomizationFormText = "姓名";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 26);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlItem7.Size = new System.Drawing.Size(175, 26);
            this.layoutControlItem7.Text = "姓名";
            this.layoutControlItem7.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem7.TextSize = new System.Drawing.Size(72, 14);
            // 
            // txtEngName
            // 
            this.txtEngName.EnterMoveNextControl = true;
            this.txtEngName.Location = new System.Drawing.Point(265, 79);
            this.txtEngName.Name = "txtEngName";
            this.txtEngName.Size = new System.Drawing.Size(75, 21);
            this.txtEngName.StyleController = this.layoutControl1;
            this.txtEngName.TabIndex = 11;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem8.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.layoutControlItem8.Control = this.txtEngName;
            this.layoutControlItem8.CustomizationFormText = "英文名";
            this.layoutControlItem8.Location = new System.Drawing.Point(175, 26);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlItem8.Size = new System.Drawing.Size(157, 26);
            this.layoutControlItem8.Text = "英文名";
            this.layoutControlItem8.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem8.TextSize = new System.Drawing.Size(72, 14);
            // 
            // txtEncryptVIP
            // 
            this.txtEncryptVIP.EnterMoveNextControl = true;
            this.txtEncryptVIP.Location = new System.Drawing.Point(422, 80);
            this.txtEncryptVIP.Name = "txtEncryptVIP";
            this.txtEncryptVIP.Properties.PasswordChar = '*';
            this.txtEncryptVIP.Size = new System.Drawing.Size(91, 21);
            this.txtEncryptVIP.StyleController = this.layoutControl1;
            this.txtEncryptVIP.TabIndex = 12;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem9.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.layoutControlItem9.Control = this.txtEncryptVIP;
            this.layoutControlItem9.CustomizationFormText = "加密卡号";
            this.layoutControlItem9.Location = new System.Drawing.Point(332, 27);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlItem9.Size = new System.Drawing.Size(173, 26);
            this.layoutControlItem9.Text = "加密卡号";
            this.layoutControlItem9.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem9.TextSize = new System.Drawing.Size(72, 14);
            // 
            // txtEncryptVIP1
            // 
            this.txtEncryptVIP1.EnterMoveNextControl = true;
            this.txtEncryptVIP1.Location = new System.Drawing.Point(595, 80);
            this.txtEncryptVIP1.Name = "txtEncryptVIP1";
            this.txtEncryptVIP1.Properties.PasswordChar = '*';
            this.txtEncryptVIP1.Size = new System.Drawing.Size(91, 21);
            this.txtEncryptVIP1.StyleController = this.layoutControl1;
            this.txtEncryptVIP1.TabIndex = 13;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem10.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.layoutControlItem10.Control = this.txtEncryptVIP1;
            this.layoutControlItem10.CustomizationFormText = "重复卡号";
            this.layoutControlItem10.Location = new System.Drawing.Point(505, 27);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlItem10.Size = new System.Drawing.Size(173, 26);
            this.layoutControlItem10.Text = "重复卡号";
            this.layoutControlItem10.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem10.TextSize = new System.Drawing.Size(72, 14);
            // 
            // pictureEdit1
            // 
            this.pictureEdit1.Location = new System.Drawing.Point(691, 53);
            this.pictureEdit1.Name = "pictureEdit1";
            this.pictureEdit1.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pictureEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.pictureEdit1.Size = new System.Drawing.Size(82, 90);
            this.pictureEdit1.StyleController = this.layoutControl1;
            this.pictureEdit1.TabIndex = 14;
            this.pictureEdit1.Click += new System.EventHandler(this.pictureEdit1_Click);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.pictureEdit1;
            this.layoutControlItem11.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem11.Location = new System.Drawing.Point(678, 0);
            this.layoutControlItem11.MaxSize = new System.Drawing.Size(87, 95);
            this.layoutControlItem11.MinSize = new System.Drawing.Size(87, 95);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlItem11.Size = new System.Drawing.Size(87, 95);
            this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem11.Text = "layoutControlItem11";
            this.layoutControlItem11.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem11.TextToControlDistance = 0;
            this.layoutControlItem11.TextVisible = false;
            // 
            // bteVipPicture
            // 
            this.bteVipPicture.AutoSizeInLayoutControl = true;
            this.bteVipPicture.Location = new System.Drawing.Point(443, 106);
            this.bteVipPicture.Name = "bteVipPicture";
            this.bteVipPicture.Size = new System.Drawing.Size(61, 23);
            this.bteVipPicture.StyleController = this.layoutControl1;
            this.bteVipPicture.TabIndex = 15;
            this.bteVipPicture.Text = "   相册   ";
            this.bteVipPicture.Click += new System.EventHandler(this.bteVipPicture_Click);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.bteVipPicture;
            this.layoutControlItem12.CustomizationFormText = "layoutControlItem12";
            this.layoutControlItem12.Location = new System.Drawing.Point(430, 53);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlItem12.Size = new System.Drawing.Size(66, 32);
            this.layoutControlItem12.Text = "layoutControlItem12";
            this.layoutControlItem12.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem12.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem12.TextToControlDistance = 0;
            this.layoutControlItem12.TextVisible = false;
            // 
            // btnBack
            // 
            this.btnBack.AutoSizeInLayoutControl = true;
            this.btnBack.Location = new System.Drawing.Point(509, 106);
            this.btnBack.Name = "btnBack";
            this.btnBack.Size = new System.Drawing.Size(61, 23);
            this.btnBack.StyleController = this.layoutControl1;
            this.btnBack.TabIndex = 16;
            this.btnBack.Text = "   退回   ";
            this.btnBack.Click += new System.EventHandler(this.btnBack_Click);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.btnBack;
            this.layoutControlItem13.CustomizationFormText = "layoutControlItem13";
            this.layoutControlItem13.Location = new System.Drawing.Point(496, 53);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlItem13.Size = new System.Drawing.Size(66, 32);
            this.layoutControlItem13.Text = "layoutControlItem13";
            this.layoutControlItem13.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem13.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem13.TextToControlDistance = 0;
            this.layoutControlItem13.TextVisible = false;
            // 
            // tabbedControlGroup2
            // 
            this.tabbedControlGroup2.CustomizationFormText = "tabbedControlGroup2";
            this.tabbedControlGroup2.Location = new System.Drawing.Point(0, 120);
            this.tabbedControlGroup2.Name = "tabbedControlGroup2";
            this.tabbedControlGroup2.SelectedTabPage = this.layoutControlGroup4;
            this.tabbedControlGroup2.SelectedTabPageIndex = 1;
            this.tabbedControlGroup2.Size = new System.Drawing.Size(771, 296);
            this.tabbedControlGroup2.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup3,
            this.layoutControlGroup4,
            this.layoutControlGroup5,
            this.layoutControlGroup6,
            this.layoutControlGroup7,
            this.layoutControlGroup8});
            this.tabbedControlGroup2.Text = "tabbedControlGroup2";
            this.tabbedControlGroup2.SelectedPageChanged += new DevExpress.XtraLayout.LayoutTabPageChangedEventHandler(this.tabbedControlGroup2_SelectedPageChanged);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.CustomizationFormText = "基本信息";
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem14,
            this.layoutControlItem15,
            this.layoutControlItem16,
            this.layoutControlItem18,
            this.layoutControlItem19,
            this.layoutControlItem20,
            this.layoutControlItem21,
            this.layoutControlItem22,
            this.layoutControlItem23,
            this.layoutControlItem24,
            this.layoutControlItem25,
            this.layoutControlItem27,
            this.layoutControlItem28,
            this.layoutControlItem26,
            this.layoutControlItem29,
            this.layoutControlItem31,
            this.layoutControlItem32,
            this.layoutControlItem33,
            this.layoutControlItem34,
            this.layoutControlItem35,
            this.layoutControlItem37,
            this.layoutControlItem40,
            this.layoutControlItem41,
            this.layoutControlItem43,
            this.layoutControlItem44,
            this.layoutControlItem45,
            this.layoutControlItem30,
            this.layoutControlItem36,
            this.layoutControlItem38,
            this.layoutControlItem39,
            this.layoutControlItem42,
            this.layoutControlItem46,
            this.layoutControlItem49,
            this.emptySpaceItem7,
            this.layoutControlItem6,
            this.layoutControlItem48,
            this.layoutControlItem47});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(750, 252);
            this.layoutControlGroup3.Text = "基本信息";
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.chkMarketCodeType;
            this.layoutControlItem14.CustomizationFormText = "layoutControlItem14";
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem14.MaxSize = new System.Drawing.Size(88, 26);
            this.layoutControlItem14.MinSize = new System.Drawing.Size(88, 26);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlItem14.Size = new System.Drawing.Size(88, 26);
            this.layoutControlItem14.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem14.Text = "layoutControlItem14";
            this.layoutControlItem14.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem14.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem14.TextToControlDistance = 0;
            this.layoutControlItem14.TextVisible = false;
            // 
            // chkMarketCodeType
            // 
            this.chkMarketCodeType.Location = new System.Drawing.Point(19, 183);
            this.chkMarketCodeType.Name = "chkMarketCodeType";
            this.chkMarketCodeType.Properties.Caption = "商场会员卡";
            this.chkMarketCodeType.Size = new System.Drawing.Size(83, 19);
            this.chkMarketCodeType.StyleController = this.layoutControl1;
            this.chkMarketCodeType.TabIndex = 17;
            this.chkMarketCodeType.CheckedChanged += new System.EventHandler(this.chkMarketCodeType_CheckedChanged);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.txtMarketCodeType;
            this.layoutControlItem15.CustomizationFormText = "layoutControlItem15";
            this.layoutControlItem15.Location = new System.Drawing.Point(88, 0);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlItem15.Size = new System.Drawing.Size(177, 26);
            this.layoutControlItem15.Text = "layoutControlItem15";
            this.layoutControlItem15.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem15.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem15.TextToControlDistance = 0;
            this.layoutControlItem15.TextVisible = false;
            // 
            // txtMarketCodeType
            // 
            this.txtMarketCodeType.EnterMoveNextControl = true;
            this.txtMarketCodeType.Location = new System.Drawing.Point(107, 183);
            this.txtMarketCodeType.Name = "txtMarketCodeType";
            this.txtMarketCodeType.Properties.ReadOnly = true;
            this.txtMarketCodeType.Size = new System.Drawing.Size(172, 21);
            this.txtMarketCodeType.StyleController = this.layoutControl1;
            this.txtMarketCodeType.TabIndex = 18;
            this.txtMarketCodeType.EditValueChanged += new System.EventHandler(this.txtMarketCodeType_EditValueChanged);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem16.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.layoutControlItem16.Control = this.MarketCodeType;
            this.layoutControlItem16.CustomizationFormText = "注册店铺";
            this.layoutControlItem16.Location = new System.Drawing.Point(265, 0);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlItem16.Size = new System.Drawing.Size(192, 26);
            this.layoutControlItem16.Text = "注册店铺";
            this.layoutControlItem16.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem16.TextSize = new System.Drawing.Size(72, 14);
            // 
            // MarketCodeType
            // 
            this.MarketCodeType.CurrentRow = null;
            this.MarketCodeType.DataSource = null;
            this.MarketCodeType.Display = "";
            this.MarketCodeType.DisplayMember = "";
            this.MarketCodeType.EditValue = "";
            this.MarketCodeType.EnterMoveNextControl = true;
            this.MarketCodeType.Location = new System.Drawing.Point(361, 183);
            this.MarketCodeType.Name = "MarketCodeType";
            this.MarketCodeType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F4))});
            this.MarketCodeType.Separator = "/";
            this.MarketCodeType.Size = new System.Drawing.Size(110, 21);
            this.MarketCodeType.StyleController = this.layoutControl1;
            this.MarketCodeType.TabIndex = 19;
            this.MarketCodeType.Value = "";
            this.MarketCodeType.ValueMember = "";
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem18.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.layoutControlItem18.Control = this.comGroup;
            this.layoutControlItem18.CustomizationFormText = "组";
            this.layoutControlItem18.Location = new System.Drawing.Point(457, 0);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlItem18.Size = new System.Drawing.Size(150, 26);
            this.layoutControlItem18.Text = "组";
            this.layoutControlItem18.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem18.TextSize = new System.Drawing.Size(72, 14);
            // 
            // comGroup
            // 
            this.comGroup.EnterMoveNextControl = true;
            this.comGroup.Location = new System.Drawing.Point(553, 183);
            this.comGroup.Name = "comGroup";
            this.comGroup.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comGroup.Size = new System.Drawing.Size(68, 21);
            this.comGroup.StyleController = this.layoutControl1;
            this.comGroup.TabIndex = 21;
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem19.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.layoutControlItem19.Control = this.dateInput_Date;
            this.layoutControlItem19.CustomizationFormText = "输入日期";
            this.layoutControlItem19.Location = new System.Drawing.Point(607, 0);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlItem19.Size = new System.Drawing.Size(143, 26);
            this.layoutControlItem19.Text = "输入日期";
            this.layoutControlItem19.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem19.TextSize = new System.Drawing.Size(72, 14);
            // 
            // dateInput_Date
            // 
            this.dateInput_Date.EditValue = null;
            this.dateInput_Date.Enabled = false;
            this.dateInput_Date.EnterMoveNextControl = true;
            this.dateInput_Date.Location = new System.Drawing.Point(703, 183);
            this.dateInput_Date.Name = "dateInput_Date";
            this.dateInput_Date.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateInput_Date.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateInput_Date.Size = new System.Drawing.Size(61, 21);
            this.dateInput_Date.StyleController = this.layoutControl1;
            this.dateInput_Date.TabIndex = 22;
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem20.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.layoutControlItem20.Control = this.dateExpireDate;
            this.layoutControlItem20.CustomizationFormText = "失效日期";
            this.layoutControlItem20.Location = new System.Drawing.Point(0, 26);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlItem20.Size = new System.Drawing.Size(264, 26);
            this.layoutControlItem20.Text = "失效日期";
            this.layoutControlItem20.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem20.TextSize = new System.Drawing.Size(72, 14);
            // 
            // dateExpireDate
            // 
            this.dateExpireDate.EditValue = null;
            this.dateExpireDate.EnterMoveNextControl = true;
            this.dateExpireDate.Location = new System.Drawing.Point(96, 209);
            this.dateExpireDate.Name = "dateExpireDate";
            this.dateExpireDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateExpireDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateExpireDate.Size = new System.Drawing.Size(182, 21);
            this.dateExpireDate.StyleController = this.layoutControl1;
            this.dateExpireDate.TabIndex = 23;
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem21.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.layoutControlItem21.Control = this.txtBegainDate;
            this.layoutControlItem21.CustomizationFormText = "发卡日期";
            this.layoutControlItem21.Location = new System.Drawing.Point(264, 26);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlItem21.Size = new System.Drawing.Size(193, 26);
            this.layoutControlItem21.Text = "发卡日期";
            this.layoutControlItem21.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem21.TextSize = new System.Drawing.Size(72, 14);
            // 
            // txtBegainDate
            // 
            this.txtBegainDate.EditValue = null;
            this.txtBegainDate.EnterMoveNextControl = true;
            this.txtBegainDate.Location = new System.Drawing.Point(360, 209);
            this.txtBegainDate.Name = "txtBegainDate";
            this.txtBegainDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtBegainDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtBegainDate.Size = new System.Drawing.Size(111, 21);
            this.txtBegainDate.StyleController = this.layoutControl1;
            this.txtBegainDate.TabIndex = 24;
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem22.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.layoutControlItem22.Control = this.txtIDCard;
            this.layoutControlItem22.CustomizationFormText = "身份证";
            this.layoutControlItem22.Location = new System.Drawing.Point(457, 26);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlItem22.Size = new System.Drawing.Size(150, 26);
            this.layoutControlItem22.Text = "身份证";
            this.layoutControlItem22.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem22.TextSize = new System.Drawing.Size(72, 14);
            // 
            // txtIDCard
            // 
            this.txtIDCard.EnterMoveNextControl = true;
            this.txtIDCard.Location = new System.Drawing.Point(553, 209);
            this.txtIDCard.Name = "txtIDCard";
            this.txtIDCard.Size = new System.Drawing.Size(68, 21);
            this.txtIDCard.StyleController = this.layoutControl1;
            this.txtIDCard.TabIndex = 25;
            this.txtIDCard.Validated += new System.EventHandler(this.ConvertSBCCaseToDBCCase);
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem23.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.layoutControlItem23.Control = this.beParentVip;
            this.layoutControlItem23.CustomizationFormText = "父卡";
            this.layoutControlItem23.Location = new System.Drawing.Point(607, 26);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlItem23.Size = new System.Drawing.Size(143, 26);
            this.layoutControlItem23.Text = "父卡";
            this.layoutControlItem23.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem23.TextSize = new System.Drawing.Size(72, 14);
            // 
            // beParentVip
            // 
            this.beParentVip.EnterMoveNextControl = true;
            this.beParentVip.Location = new System.Drawing.Point(703, 209);
            this.beParentVip.Name = "beParentVip";
            this.beParentVip.Size = new System.Drawing.Size(61, 21);
            this.beParentVip.StyleController = this.layoutControl1;
            this.beParentVip.TabIndex = 26;
            this.beParentVip.Validating += new System.ComponentModel.CancelEventHandler(this.beParentVip_Validating);
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem24.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.layoutControlItem24.Control = this.txtBirthYear;
            this.layoutControlItem24.CustomizationFormText = "出生年月日";
            this.layoutControlItem24.Location = new System.Drawing.Point(0, 52);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlItem24.Size = new System.Drawing.Size(147, 26);
            this.layoutControlItem24.Text = "出生年月日";
            this.layoutControlItem24.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem24.TextSize = new System.Drawing.Size(72, 14);
            // 
            // txtBirthYear
            // 
            this.txtBirthYear.EnterMoveNextControl = true;
            this.txtBirthYear.Location = new System.Drawing.Point(96, 235);
            this.txtBirthYear.Name = "txtBirthYear";
            this.txtBirthYear.Size = new System.Drawing.Size(65, 21);
            this.txtBirthYear.StyleController = this.layoutControl1;
            this.txtBirthYear.TabIndex = 27;
            this.txtBirthYear.EditValueChanged += new System.EventHandler(this.txtBirthYear_EditValueChanged);
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.Control = this.txtBirthDay;
            this.layoutControlItem25.CustomizationFormText = "layoutControlItem25";
            this.layoutControlItem25.Location = new System.Drawing.Point(209, 52);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlItem25.Size = new System.Drawing.Size(55, 26);
            this.layoutControlItem25.Text = "layoutControlItem25";
            this.layoutControlItem25.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem25.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem25.TextToControlDistance = 0;
            this.layoutControlItem25.TextVisible = false;
            // 
            // txtBirthDay
            // 
            this.txtBirthDay.EnterMoveNextControl = true;
            this.txtBirthDay.Location = new System.Drawing.Point(228, 235);
            this.txtBirthDay.Name = "txtBirthDay";
            this.txtBirthDay.Size = new System.Drawing.Size(50, 21);
            this.txtBirthDay.StyleController = this.layoutControl1;
            this.txtBirthDay.TabIndex = 28;
            this.txtBirthDay.EditValueChanged += new System.EventHandler(this.txtBirthYear_EditValueChanged);
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem27.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.layoutControlItem27.Control = this.txtAge;
            this.layoutControlItem27.CustomizationFormText = "年龄";
            this.layoutControlItem27.Location = new System.Drawing.Point(264, 52);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlItem27.Size = new System.Drawing.Size(138, 26);
            this.layoutControlItem27.Text = "年龄";
            this.layoutControlItem27.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem27.TextSize = new System.Drawing.Size(72, 14);
            // 
            // txtAge
            // 
            this.txtAge.EnterMoveNextControl = true;
            this.txtAge.Location = new System.Drawing.Point(360, 235);
            this.txtAge.Name = "txtAge";
            this.txtAge.Size = new System.Drawing.Size(56, 21);
            this.txtAge.StyleController = this.layoutControl1;
            this.txtAge.TabIndex = 30;
            this.txtAge.EditValueChanged += new System.EventHandler(this.txtAge_EditValueChanged);
            // 
            // layoutControlItem28
            // 
            this.layoutControlItem28.Control = this.cboAgeType;
            this.layoutControlItem28.CustomizationFormText = "layoutControlItem28";
            this.layoutControlItem28.Location = new System.Drawing.Point(402, 52);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlItem28.Size = new System.Drawing.Size(55, 26);
            this.layoutControlItem28.Text = "layoutControlItem28";
            this.layoutControlItem28.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem28.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem28.TextToControlDistance = 0;
            this.layoutControlItem28.TextVisible = false;
            // 
            // cboAgeType
            // 
            this.cboAgeType.EditValue = "预估";
            this.cboAgeType.EnterMoveNextControl = true;
            this.cboAgeType.Location = new System.Drawing.Point(421, 235);
            this.cboAgeType.Name = "cboAgeType";
            this.cboAgeType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboAgeType.Properties.Items.AddRange(new object[] {
            "预估",
            "真实"});
            this.cboAgeType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cboAgeType.Size = new System.Drawing.Size(50, 21);
            this.cboAgeType.StyleController = this.layoutControl1;
            this.cboAgeType.TabIndex = 31;
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.Control = this.txtBirthMonth;
            this.layoutControlItem26.CustomizationFormText = "layoutControlItem26";
            this.layoutControlItem26.Location = new System.Drawing.Point(147, 52);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlItem26.Size = new System.Drawing.Size(62, 26);
            this.layoutControlItem26.Text = "layoutControlItem26";
            this.layoutControlItem26.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem26.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem26.TextToControlDistance = 0;
            this.layoutControlItem26.TextVisible = false;
            // 
            // txtBirthMonth
            // 
            this.txtBirthMonth.EnterMoveNextControl = true;
            this.txtBirthMonth.Location = new System.Drawing.Point(166, 235);
            this.txtBirthMonth.Name = "txtBirthMonth";
            this.txtBirthMonth.Size = new System.Drawing.Size(57, 21);
        }
    }
}
