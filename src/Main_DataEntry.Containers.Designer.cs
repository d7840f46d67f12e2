namespace SolvoRio.IXNEDEX.CDSuite.CDS_K1
{
	partial class Main_DataEntry
	{
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Main_DataEntry));
            this.ucSalesExemK1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ucSalesExemK1.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1);
            this.ucSalesExemK1.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Code", 30, "Code"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Description", 100, "Description")});
            this.ucSalesExemK1.Properties.DropDownRows = 5;
            this.ucSalesExemK1.Properties.NullText = "[No Record]";
            this.ucSalesExemK1.Properties.PopupWidth = 300;
            this.ucSalesExemK1.Size = new System.Drawing.Size(272, 20);
            this.ucSalesExemK1.TabIndex = 376;
            // 
            // ucRegSalesK1
            // 
            this.ucRegSalesK1.EditValue = new System.DateTime(2008, 4, 9, 0, 0, 0, 0);
            this.ucRegSalesK1.EnterMoveNextControl = true;
            this.ucRegSalesK1.Location = new System.Drawing.Point(387, 37);
            this.ucRegSalesK1.Name = "ucRegSalesK1";
            this.ucRegSalesK1.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.ucRegSalesK1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ucRegSalesK1.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1);
            this.ucRegSalesK1.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.ucRegSalesK1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.ucRegSalesK1.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.ucRegSalesK1.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.ucRegSalesK1.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.ucRegSalesK1.Properties.NullDate = new System.DateTime(2008, 4, 9, 10, 49, 23, 0);
            this.ucRegSalesK1.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.ucRegSalesK1.Size = new System.Drawing.Size(99, 20);
            this.ucRegSalesK1.TabIndex = 379;
            // 
            // txtSalesRefK1
            // 
            this.txtSalesRefK1.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtSalesRefK1.EnterMoveNextControl = true;
            this.txtSalesRefK1.Location = new System.Drawing.Point(115, 37);
            this.txtSalesRefK1.Name = "txtSalesRefK1";
            this.txtSalesRefK1.Properties.Appearance.BackColor = System.Drawing.SystemColors.Window;
            this.txtSalesRefK1.Properties.Appearance.Options.UseBackColor = true;
            this.txtSalesRefK1.Properties.MaxLength = 14;
            this.txtSalesRefK1.Size = new System.Drawing.Size(182, 20);
            this.txtSalesRefK1.TabIndex = 377;
            // 
            // btnCustK1
            // 
            this.btnCustK1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btnCustK1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnCustK1.Image = ((System.Drawing.Image)(resources.GetObject("btnCustK1.Image")));
            this.btnCustK1.Location = new System.Drawing.Point(154, 63);
            this.btnCustK1.Name = "btnCustK1";
            this.btnCustK1.Size = new System.Drawing.Size(20, 20);
            this.btnCustK1.TabIndex = 384;
            this.btnCustK1.UseVisualStyleBackColor = false;
            // 
            // txtSalesCustK1
            // 
            this.txtSalesCustK1.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtSalesCustK1.EnterMoveNextControl = true;
            this.txtSalesCustK1.Location = new System.Drawing.Point(115, 63);
            this.txtSalesCustK1.Name = "txtSalesCustK1";
            this.txtSalesCustK1.Properties.Appearance.BackColor = System.Drawing.SystemColors.Window;
            this.txtSalesCustK1.Properties.Appearance.Options.UseBackColor = true;
            this.txtSalesCustK1.Properties.MaxLength = 3;
            this.txtSalesCustK1.Size = new System.Drawing.Size(33, 20);
            this.txtSalesCustK1.TabIndex = 378;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(29, 40);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(80, 13);
            this.label25.TabIndex = 381;
            this.label25.Text = "Reference No :";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(25, 66);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(87, 13);
            this.label26.TabIndex = 382;
            this.label26.Text = "Custom Station :";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(303, 41);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(80, 13);
            this.label27.TabIndex = 383;
            this.label27.Text = "Register Date :";
            // 
            // checkEdit4
            // 
            this.checkEdit4.Location = new System.Drawing.Point(4, 0);
            this.checkEdit4.Name = "checkEdit4";
            this.checkEdit4.Properties.Caption = "With Exemption";
            this.checkEdit4.Size = new System.Drawing.Size(105, 19);
            this.checkEdit4.TabIndex = 385;
            // 
            // groupControl_GeneralExemption
            // 
            this.groupControl_GeneralExemption.AppearanceCaption.Options.UseTextOptions = true;
            this.groupControl_GeneralExemption.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.groupControl_GeneralExemption.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.groupControl_GeneralExemption.Controls.Add(this.panelGE_TE);
            this.groupControl_GeneralExemption.Controls.Add(this.TxtWith_GE);
            this.groupControl_GeneralExemption.Location = new System.Drawing.Point(3, 3);
            this.groupControl_GeneralExemption.Name = "groupControl_GeneralExemption";
            this.groupControl_GeneralExemption.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.groupControl_GeneralExemption.Size = new System.Drawing.Size(537, 81);
            this.groupControl_GeneralExemption.TabIndex = 0;
            this.groupControl_GeneralExemption.Text = "General/Treasury Exemption";
            // 
            // panelGE_TE
            // 
            this.panelGE_TE.Controls.Add(this.ucGenExempK1);
            this.panelGE_TE.Controls.Add(this.label23);
            this.panelGE_TE.Controls.Add(this.txtGenRefK1);
            this.panelGE_TE.Controls.Add(this.label22);
            this.panelGE_TE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelGE_TE.Location = new System.Drawing.Point(2, 20);
            this.panelGE_TE.Name = "panelGE_TE";
            this.panelGE_TE.Size = new System.Drawing.Size(533, 59);
            this.panelGE_TE.TabIndex = 377;
            // 
            // ucGenExempK1
            // 
            this.ucGenExempK1.EnterMoveNextControl = true;
            this.ucGenExempK1.Location = new System.Drawing.Point(118, 5);
            this.ucGenExempK1.Name = "ucGenExempK1";
            this.ucGenExempK1.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.ucGenExempK1.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.ucGenExempK1.Properties.Appearance.Options.UseBackColor = true;
            this.ucGenExempK1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ucGenExempK1.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1);
            this.ucGenExempK1.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Code", 30, "Code"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Description", 100, "Description")});
            this.ucGenExempK1.Properties.DropDownRows = 10;
            this.ucGenExempK1.Properties.NullText = "[No Record]";
            this.ucGenExempK1.Properties.PopupWidth = 300;
            this.ucGenExempK1.Size = new System.Drawing.Size(272, 20);
            this.ucGenExempK1.TabIndex = 372;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(35, 34);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(77, 13);
            this.label23.TabIndex = 375;
            this.label23.Text = "Reference No:";
            // 
            // txtGenRefK1
            // 
            this.txtGenRefK1.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtGenRefK1.EnterMoveNextControl = true;
            this.txtGenRefK1.Location = new System.Drawing.Point(118, 31);
            this.txtGenRefK1.Name = "txtGenRefK1";
            this.txtGenRefK1.Properties.Appearance.BackColor = System.Drawing.SystemColors.Window;
            this.txtGenRefK1.Properties.Appearance.Options.UseBackColor = true;
            this.txtGenRefK1.Properties.MaxLength = 14;
            this.txtGenRefK1.Size = new System.Drawing.Size(180, 20);
            this.txtGenRefK1.TabIndex = 373;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(23, 8);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(91, 13);
            this.label22.TabIndex = 374;
            this.label22.Text = "Exemption Type :";
            // 
            // TxtWith_GE
            // 
            this.TxtWith_GE.Location = new System.Drawing.Point(5, 0);
            this.TxtWith_GE.Name = "TxtWith_GE";
            this.TxtWith_GE.Properties.Caption = "With Exemption";
            this.TxtWith_GE.Size = new System.Drawing.Size(113, 19);
            this.TxtWith_GE.TabIndex = 376;
            this.TxtWith_GE.CheckedChanged += new System.EventHandler(this.TxtWith_GE_CheckedChanged);
            // 
            // xtraTabPage_Container
            // 
            this.xtraTabPage_Container.Controls.Add(this.groupControl_CTButton);
            this.xtraTabPage_Container.Controls.Add(this.gridContainerListing);
            this.xtraTabPage_Container.Controls.Add(this.groupControl_CTDetails);
            this.xtraTabPage_Container.Name = "xtraTabPage_Container";
            this.xtraTabPage_Container.Size = new System.Drawing.Size(888, 295);
            this.xtraTabPage_Container.Text = "Container Info.";
            // 
            // groupControl_CTButton
            // 
            this.groupControl_CTButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupControl_CTButton.Controls.Add(this.simpleButton2);
            this.groupControl_CTButton.Controls.Add(this.BtnDeleteCT);
            this.groupControl_CTButton.Controls.Add(this.BtnEditCT);
            this.groupControl_CTButton.Controls.Add(this.BtnNewCT);
            this.groupControl_CTButton.Location = new System.Drawing.Point(793, 3);
            this.groupControl_CTButton.Name = "groupControl_CTButton";
            this.groupControl_CTButton.Size = new System.Drawing.Size(87, 289);
            this.groupControl_CTButton.TabIndex = 4;
            // 
            // simpleButton2
            // 
            this.simpleButton2.Location = new System.Drawing.Point(5, 187);
            this.simpleButton2.Name = "simpleButton2";
            this.simpleButton2.Size = new System.Drawing.Size(77, 43);
            this.simpleButton2.TabIndex = 4;
            this.simpleButton2.Text = "Duplicate";
            // 
            // BtnDeleteCT
            // 
            this.BtnDeleteCT.Location = new System.Drawing.Point(9, 126);
            this.BtnDeleteCT.Name = "BtnDeleteCT";
            this.BtnDeleteCT.Size = new System.Drawing.Size(68, 40);
            this.BtnDeleteCT.TabIndex = 2;
            this.BtnDeleteCT.Text = "Delete";
            this.BtnDeleteCT.Click += new System.EventHandler(this.BtnDeleteCT_Click);
            // 
            // BtnEditCT
            // 
            this.BtnEditCT.Location = new System.Drawing.Point(9, 77);
            this.BtnEditCT.Name = "BtnEditCT";
            this.BtnEditCT.Size = new System.Drawing.Size(68, 40);
            this.BtnEditCT.TabIndex = 1;
            this.BtnEditCT.Text = "Edit";
            this.BtnEditCT.Click += new System.EventHandler(this.BtnEditCT_Click);
            // 
            // BtnNewCT
            // 
            this.BtnNewCT.Location = new System.Drawing.Point(9, 28);
            this.BtnNewCT.Name = "BtnNewCT";
            this.BtnNewCT.Size = new System.Drawing.Size(68, 40);
            this.BtnNewCT.TabIndex = 0;
            this.BtnNewCT.Text = "New";
            this.BtnNewCT.Click += new System.EventHandler(this.BtnNewCT_Click);
            // 
            // gridContainerListing
            // 
            this.gridContainerListing.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridContainerListing.Location = new System.Drawing.Point(3, 104);
            this.gridContainerListing.MainView = this.ContainerView;
            this.gridContainerListing.Name = "gridContainerListing";
            this.gridContainerListing.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit2});
            this.gridContainerListing.Size = new System.Drawing.Size(784, 188);
            this.gridContainerListing.TabIndex = 1;
            this.gridContainerListing.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.ContainerView,
            this.gridView2});
            // 
            // ContainerView
            // 
            this.ContainerView.Appearance.FooterPanel.Options.UseTextOptions = true;
            this.ContainerView.Appearance.FooterPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.ContainerView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn_Select,
            this.CT_NO,
            this.CT_SIZE,
            this.CT_TYPE,
            this.CT_STATUS});
            this.ContainerView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.ContainerView.GridControl = this.gridContainerListing;
            this.ContainerView.Name = "ContainerView";
            this.ContainerView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.ContainerView.OptionsView.ShowAutoFilterRow = true;
            this.ContainerView.OptionsView.ShowFooter = true;
            this.ContainerView.OptionsView.ShowGroupPanel = false;
            this.ContainerView.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.ContainerView_FocusedRowChanged);
            // 
            // gridColumn_Select
            // 
            this.gridColumn_Select.Caption = "Select";
            this.gridColumn_Select.ColumnEdit = this.repositoryItemCheckEdit2;
            this.gridColumn_Select.FieldName = "SELECT";
            this.gridColumn_Select.Name = "gridColumn_Select";
            this.gridColumn_Select.Visible = true;
            this.gridColumn_Select.VisibleIndex = 0;
            this.gridColumn_Select.Width = 47;
            // 
            // repositoryItemCheckEdit2
            // 
            this.repositoryItemCheckEdit2.AutoHeight = false;
            this.repositoryItemCheckEdit2.Name = "repositoryItemCheckEdit2";
            this.repositoryItemCheckEdit2.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.repositoryItemCheckEdit2.Click += new System.EventHandler(this.repositoryItemCheckEdit2_Click);
            // 
            // CT_NO
            // 
            this.CT_NO.Caption = "Container No.";
            this.CT_NO.FieldName = "CT_NO";
            this.CT_NO.Name = "CT_NO";
            this.CT_NO.OptionsColumn.AllowEdit = false;
            this.CT_NO.OptionsColumn.ReadOnly = true;
            this.CT_NO.SummaryItem.DisplayFormat = "Total Container = {0}";
            this.CT_NO.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.CT_NO.Visible = true;
            this.CT_NO.VisibleIndex = 1;
            this.CT_NO.Width = 177;
            // 
            // CT_SIZE
            // 
            this.CT_SIZE.Caption = "Size";
            this.CT_SIZE.FieldName = "CT_SIZE";
            this.CT_SIZE.Name = "CT_SIZE";
            this.CT_SIZE.OptionsColumn.AllowEdit = false;
            this.CT_SIZE.OptionsColumn.ReadOnly = true;
            this.CT_SIZE.Visible = true;
            this.CT_SIZE.VisibleIndex = 2;
            this.CT_SIZE.Width = 177;
            // 
            // CT_TYPE
            // 
            this.CT_TYPE.Caption = "Container Type";
            this.CT_TYPE.FieldName = "CT_TYPE";
            this.CT_TYPE.Name = "CT_TYPE";
            this.CT_TYPE.OptionsColumn.AllowEdit = false;
            this.CT_TYPE.OptionsColumn.ReadOnly = true;
            this.CT_TYPE.Visible = true;
            this.CT_TYPE.VisibleIndex = 3;
            this.CT_TYPE.Width = 177;
            // 
            // CT_STATUS
            // 
            this.CT_STATUS.Caption = "Status";
            this.CT_STATUS.FieldName = "CT_STATUS";
            this.CT_STATUS.Name = "CT_STATUS";
            this.CT_STATUS.OptionsColumn.AllowEdit = false;
            this.CT_STATUS.OptionsColumn.ReadOnly = true;
            this.CT_STATUS.Visible = true;
            this.CT_STATUS.VisibleIndex = 4;
            this.CT_STATUS.Width = 185;
            // 
            // gridView2
            // 
            this.gridView2.GridControl = this.gridContainerListing;
            this.gridView2.Name = "gridView2";
            // 
            // groupControl_CTDetails
            // 
            this.groupControl_CTDetails.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupControl_CTDetails.Controls.Add(this.BtnCancelCT);
            this.groupControl_CTDetails.Controls.Add(this.TxtCTSize);
            this.groupControl_CTDetails.Controls.Add(this.BtnSaveCT);
            this.groupControl_CTDetails.Controls.Add(this.TxtCTStatus);
            this.groupControl_CTDetails.Controls.Add(this.TxtCTType);
            this.groupControl_CTDetails.Controls.Add(this.TxtCTNo);
            this.groupControl_CTDetails.Controls.Add(this.lblStatus);
            this.groupControl_CTDetails.Controls.Add(this.lblSize);
            this.groupControl_CTDetails.Controls.Add(this.lblContainerType);
            this.groupControl_CTDetails.Controls.Add(this.lblContainerNo);
            this.groupControl_CTDetails.Location = new System.Drawing.Point(3, 3);
            this.groupControl_CTDetails.Name = "groupControl_CTDetails";
            this.groupControl_CTDetails.Size = new System.Drawing.Size(784, 95);
            this.groupControl_CTDetails.TabIndex = 50;
            this.groupControl_CTDetails.Text = "Container Details";
            // 
            // BtnCancelCT
            // 
            this.BtnCancelCT.Location = new System.Drawing.Point(711, 59);
            this.BtnCancelCT.Name = "BtnCancelCT";
            this.BtnCancelCT.Size = new System.Drawing.Size(68, 32);
            this.BtnCancelCT.TabIndex = 370;
            this.BtnCancelCT.Text = "Cancel";
            this.BtnCancelCT.Click += new System.EventHandler(this.BtnCancelCT_Click);
            // 
            // TxtCTSize
            // 
            this.TxtCTSize.EditValue = "20FT";
            this.TxtCTSize.EnterMoveNextControl = true;
            this.TxtCTSize.Location = new System.Drawing.Point(405, 32);
            this.TxtCTSize.Name = "TxtCTSize";
            this.TxtCTSize.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtCTSize.Properties.Appearance.Options.UseBackColor = true;
            this.TxtCTSize.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtCTSize.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtCTSize.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1);
            this.TxtCTSize.Properties.Items.AddRange(new object[] {
            "20FT",
            "40FT",
            "45FT"});
            this.TxtCTSize.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.TxtCTSize.Size = new System.Drawing.Size(58, 20);
            this.TxtCTSize.TabIndex = 3;
            // 
            // BtnSaveCT
            // 
            this.BtnSaveCT.Location = new System.Drawing.Point(711, 23);
            this.BtnSaveCT.Name = "BtnSaveCT";
            this.BtnSaveCT.Size = new System.Drawing.Size(68, 32);
            this.BtnSaveCT.TabIndex = 5;
            this.BtnSaveCT.Text = "Save";
            this.BtnSaveCT.Click += new System.EventHandler(this.BtnSaveCT_Click);
            // 
            // TxtCTStatus
            // 
            this.TxtCTStatus.EditValue = "2 - Export";
            this.TxtCTStatus.EnterMoveNextControl = true;
            this.TxtCTStatus.Location = new System.Drawing.Point(405, 58);
            this.TxtCTStatus.Name = "TxtCTStatus";
            this.TxtCTStatus.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtCTStatus.Properties.Appearance.Options.UseBackColor = true;
            this.TxtCTStatus.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtCTStatus.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtCTStatus.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1);
            this.TxtCTStatus.Properties.Items.AddRange(new object[] {
            "2 - Export",
            "3 - Import",
            "6 - Transhipment"});
            this.TxtCTStatus.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.TxtCTStatus.Size = new System.Drawing.Size(109, 20);
            this.TxtCTStatus.TabIndex = 4;
            // 
            // TxtCTType
            // 
            this.TxtCTType.EditValue = "1 - FCL";
            this.TxtCTType.EnterMoveNextControl = true;
            this.TxtCTType.Location = new System.Drawing.Point(171, 59);
            this.TxtCTType.Name = "TxtCTType";
            this.TxtCTType.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtCTType.Properties.Appearance.Options.UseBackColor = true;
            this.TxtCTType.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtCTType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtCTType.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1);
            this.TxtCTType.Properties.Items.AddRange(new object[] {
            "1 - FCL",
            "2 - LCL",
            "3 - FCL/LCL",
            "4 - LCL/LCL",
            "5 - EMPTY(F)",
            "6 - EMPTY(L)",
            "7 - EMPTY",
            "8 - CONV"});
            this.TxtCTType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.TxtCTType.Size = new System.Drawing.Size(118, 20);
            this.TxtCTType.TabIndex = 2;
            // 
            // TxtCTNo
            // 
            this.TxtCTNo.Cursor = System.Windows.Forms.Cursors.Default;
            this.TxtCTNo.EnterMoveNextControl = true;
            this.TxtCTNo.Location = new System.Drawing.Point(171, 32);
            this.TxtCTNo.Name = "TxtCTNo";
            this.TxtCTNo.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtCTNo.Properties.Appearance.Options.UseBackColor = true;
            this.TxtCTNo.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtCTNo.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.TxtCTNo.Properties.MaxLength = 17;
            this.TxtCTNo.Size = new System.Drawing.Size(118, 20);
            this.TxtCTNo.TabIndex = 1;
            this.TxtCTNo.Leave += new System.EventHandler(this.TxtCTNo_Leave);
            // 
            // lblStatus
            // 
            this.lblStatus.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblStatus.AutoSize = true;
            this.lblStatus.Location = new System.Drawing.Point(354, 62);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(45, 13);
            this.lblStatus.TabIndex = 369;
            this.lblStatus.Text = "Status :";
            // 
            // lblSize
            // 
            this.lblSize.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSize.AutoSize = true;
            this.lblSize.Location = new System.Drawing.Point(366, 35);
            this.lblSize.Name = "lblSize";
            this.lblSize.Size = new System.Drawing.Size(33, 13);
            this.lblSize.TabIndex = 366;
            this.lblSize.Text = "Size :";
            // 
            // lblContainerType
            // 
            this.lblContainerType.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblContainerType.AutoSize = true;
            this.lblContainerType.Location = new System.Drawing.Point(77, 62);
            this.lblContainerType.Name = "lblContainerType";
            this.lblContainerType.Size = new System.Drawing.Size(88, 13);
            this.lblContainerType.TabIndex = 364;
            this.lblContainerType.Text = "Container Type :";
            // 
            // lblContainerNo
            // 
            this.lblContainerNo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblContainerNo.AutoSize = true;
            this.lblContainerNo.Location = new System.Drawing.Point(88, 35);
            this.lblContainerNo.Name = "lblContainerNo";
            this.lblContainerNo.Size = new System.Drawing.Size(77, 13);
            this.lblContainerNo.TabIndex = 363;
            this.lblContainerNo.Text = "Container No :";
            // 
            // xtraTabPage9
            // 
            this.xtraTabPage9.Controls.Add(this.DocumentGrid);
            this.xtraTabPage9.Controls.Add(this.groupControl_SDocButton);
            this.xtraTabPage9.Controls.Add(this.groupControl_SDocument);
            this.xtraTabPage9.Name = "xtraTabPage9";
            this.xtraTabPage9.Size = new System.Drawing.Size(888, 295);
            this.xtraTabPage9.Text = "Supporting Document";
            // 
            // DocumentGrid
            // 
            this.DocumentGrid.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.DocumentGrid.Location = new System.Drawing.Point(3, 132);
            this.DocumentGrid.MainView = this.DocumentView;
            this.DocumentGrid.Name = "DocumentGrid";
            this.DocumentGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemDateEdit1});
            this.DocumentGrid.Size = new System.Drawing.Size(789, 160);
            this.DocumentGrid.TabIndex = 4;
            this.DocumentGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.DocumentView});
            // 
            // DocumentView
            // 
            this.DocumentView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.CODE,
            this.DESCRIPTION,
            this.CUSTOM_STATION,
            this.REF_NO,
            this.DATE_TYPE,
            this.DOC_DATE});
            this.DocumentView.GridControl = this.DocumentGrid;
            this.DocumentView.Name = "DocumentView";
            this.DocumentView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.DocumentView.OptionsView.ShowGroupPanel = false;
            // 
            // CODE
            // 
            this.CODE.Caption = "Code";
            this.CODE.FieldName = "CODE";
            this.CODE.Name = "CODE";
            this.CODE.OptionsColumn.AllowEdit = false;
            this.CODE.OptionsColumn.ReadOnly = true;
            this.CODE.Visible = true;
            this.CODE.VisibleIndex = 0;
            this.CODE.Width = 67;
            // 
            // DESCRIPTION
            // 
            this.DESCRIPTION.Caption = "Description";
            this.DESCRIPTION.FieldName = "DESCRIPTION";
            this.DESCRIPTION.Name = "DESCRIPTION";
            this.DESCRIPTION.OptionsColumn.AllowEdit = false;
            this.DESCRIPTION.OptionsColumn.ReadOnly = true;
            this.DESCRIPTION.Visible = true;
            this.DESCRIPTION.VisibleIndex = 1;
            this.DESCRIPTION.Width = 252;
            // 
            // CUSTOM_STATION
            // 
            this.CUSTOM_STATION.Caption = "Custom Station";
            this.CUSTOM_STATION.FieldName = "CUSTOM_STATION";
            this.CUSTOM_STATION.Name = "CUSTOM_STATION";
            this.CUSTOM_STATION.OptionsColumn.AllowEdit = false;
            this.CUSTOM_STATION.OptionsColumn.ReadOnly = true;
            this.CUSTOM_STATION.Visible = true;
            this.CUSTOM_STATION.VisibleIndex = 2;
            this.CUSTOM_STATION.Width = 95;
            // 
            // REF_NO
            // 
            this.REF_NO.Caption = "Reference No.";
            this.REF_NO.FieldName = "REF_NO";
            this.REF_NO.Name = "REF_NO";
            this.REF_NO.OptionsColumn.AllowEdit = false;
            this.REF_NO.OptionsColumn.ReadOnly = true;
            this.REF_NO.Visible = true;
            this.REF_NO.VisibleIndex = 3;
            this.REF_NO.Width = 170;
            // 
            // DATE_TYPE
            // 
            this.DATE_TYPE.Caption = "Date Type";
            this.DATE_TYPE.FieldName = "DATE_TYPE";
            this.DATE_TYPE.Name = "DATE_TYPE";
            this.DATE_TYPE.OptionsColumn.AllowEdit = false;
            this.DATE_TYPE.OptionsColumn.ReadOnly = true;
            this.DATE_TYPE.Visible = true;
            this.DATE_TYPE.VisibleIndex = 4;
            this.DATE_TYPE.Width = 132;
            // 
            // DOC_DATE
            // 
            this.DOC_DATE.Caption = "Doc. Date";
            this.DOC_DATE.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.DOC_DATE.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.DOC_DATE.FieldName = "DOC_DATE";
            this.DOC_DATE.Name = "DOC_DATE";
            this.DOC_DATE.OptionsColumn.AllowEdit = false;
            this.DOC_DATE.OptionsColumn.ReadOnly = true;
            this.DOC_DATE.Visible = true;
            this.DOC_DATE.VisibleIndex = 5;
            this.DOC_DATE.Width = 79;
            // 
            // repositoryItemDateEdit1
            // 
            this.repositoryItemDateEdit1.AutoHeight = false;
            this.repositoryItemDateEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit1.Name = "repositoryItemDateEdit1";
            this.repositoryItemDateEdit1.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // groupControl_SDocButton
            // 
            this.groupControl_SDocButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupControl_SDocButton.Controls.Add(this.simpleButton9);
            this.groupControl_SDocButton.Controls.Add(this.simpleButton10);
            this.groupControl_SDocButton.Controls.Add(this.simpleButton11);
            this.groupControl_SDocButton.Controls.Add(this.simpleButton12);
            this.groupControl_SDocButton.Location = new System.Drawing.Point(798, 3);
            this.groupControl_SDocButton.Name = "groupControl_SDocButton";
            this.groupControl_SDocButton.Size = new System.Drawing.Size(87, 286);
            this.groupControl_SDocButton.TabIndex = 3;
            // 
            // simpleButton9
            // 
            this.simpleButton9.Location = new System.Drawing.Point(5, 175);
            this.simpleButton9.Name = "simpleButton9";
            this.simpleButton9.Size = new System.Drawing.Size(77, 43);
            this.simpleButton9.TabIndex = 3;
            this.simpleButton9.Text = "Save";
            // 
            // simpleButton10
            // 
            this.simpleButton10.Location = new System.Drawing.Point(5, 126);
            this.simpleButton10.Name = "simpleButton10";
            this.simpleButton10.Size = new System.Drawing.Size(77, 43);
            this.simpleButton10.TabIndex = 2;
            this.simpleButton10.Text = "Delete";
            // 
            // simpleButton11
            // 
            this.simpleButton11.Location = new System.Drawing.Point(5, 77);
            this.simpleButton11.Name = "simpleButton11";
            this.simpleButton11.Size = new System.Drawing.Size(77, 43);
            this.simpleButton11.TabIndex = 1;
            this.simpleButton11.Text = "Edit";
            // 
            // simpleButton12
            // 
            this.simpleButton12.Location = new System.Drawing.Point(5, 28);
            this.simpleButton12.Name = "simpleButton12";
            this.simpleButton12.Size = new System.Drawing.Size(77, 43);
            this.simpleButton12.TabIndex = 0;
            this.simpleButton12.Text = "New";
            // 
            // groupControl_SDocument
            // 
            this.groupControl_SDocument.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupControl_SDocument.Controls.Add(this.ucSuppCode);
            this.groupControl_SDocument.Controls.Add(this.ucSuppCustom);
            this.groupControl_SDocument.Controls.Add(this.cmbDtTyK1);
            this.groupControl_SDocument.Controls.Add(this.ucDateK1);
            this.groupControl_SDocument.Controls.Add(this.txtRefNoK1);
            this.groupControl_SDocument.Controls.Add(this.lblDate);
            this.groupControl_SDocument.Controls.Add(this.lblDataType);
            this.groupControl_SDocument.Controls.Add(this.lblCustomStation);
            this.groupControl_SDocument.Controls.Add(this.lblReferenceNo);
            this.groupControl_SDocument.Controls.Add(this.lblCode);
            this.groupControl_SDocument.Location = new System.Drawing.Point(3, 3);
            this.groupControl_SDocument.Name = "groupControl_SDocument";
            this.groupControl_SDocument.Size = new System.Drawing.Size(789, 123);
            this.groupControl_SDocument.TabIndex = 0;
            this.groupControl_SDocument.Text = "Supporting Document Details";
            // 
            // ucSuppCode
            // 
            this.ucSuppCode.Enabled = false;
            this.ucSuppCode.EnterMoveNextControl = true;
            this.ucSuppCode.Location = new System.Drawing.Point(106, 35);
            this.ucSuppCode.Name = "ucSuppCode";
            this.ucSuppCode.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.ucSuppCode.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.ucSuppCode.Properties.Appearance.Options.UseBackColor = true;
            this.ucSuppCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ucSuppCode.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1);
            this.ucSuppCode.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CODE", 30, "Code"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DESCRIPTION", 100, "Description")});
            this.ucSuppCode.Properties.DropDownRows = 10;
            this.ucSuppCode.Properties.NullText = "[No Record]";
            this.ucSuppCode.Properties.PopupWidth = 300;
            this.ucSuppCode.Size = new System.Drawing.Size(222, 20);
            this.ucSuppCode.TabIndex = 6;
            // 
            // ucSuppCustom
            // 
            this.ucSuppCustom.Enabled = false;
            this.ucSuppCustom.EnterMoveNextControl = true;
            this.ucSuppCustom.Location = new System.Drawing.Point(106, 93);
            this.ucSuppCustom.Name = "ucSuppCustom";
            this.ucSuppCustom.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.ucSuppCustom.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.ucSuppCustom.Properties.Appearance.Options.UseBackColor = true;
            this.ucSuppCustom.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ucSuppCustom.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1);
            this.ucSuppCustom.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CODE", 30, "Code"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DESCRIPTION", 100, "Description")});
            this.ucSuppCustom.Properties.DropDownRows = 10;
            this.ucSuppCustom.Properties.NullText = "[No Record]";
            this.ucSuppCustom.Properties.PopupWidth = 300;
            this.ucSuppCustom.Size = new System.Drawing.Size(280, 20);
            this.ucSuppCustom.TabIndex = 7;
            // 
            // cmbDtTyK1
            // 
            this.cmbDtTyK1.EditValue = "E - Expired Date";
            this.cmbDtTyK1.Enabled = false;
            this.cmbDtTyK1.EnterMoveNextControl = true;
            this.cmbDtTyK1.Location = new System.Drawing.Point(433, 35);
            this.cmbDtTyK1.Name = "cmbDtTyK1";
            this.cmbDtTyK1.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.cmbDtTyK1.Properties.Appearance.Options.UseBackColor = true;
            this.cmbDtTyK1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbDtTyK1.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1);
            this.cmbDtTyK1.Properties.Items.AddRange(new object[] {
            "E - Expired Date",
            "I - Issued Date",
            "R - Registered Date"});
            this.cmbDtTyK1.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbDtTyK1.Size = new System.Drawing.Size(117, 20);
            this.cmbDtTyK1.TabIndex = 11;
            // 
            // ucDateK1
            // 
            this.ucDateK1.EditValue = new System.DateTime(2008, 4, 9, 0, 0, 0, 0);
            this.ucDateK1.Enabled = false;
            this.ucDateK1.EnterMoveNextControl = true;
            this.ucDateK1.Location = new System.Drawing.Point(433, 63);
            this.ucDateK1.Name = "ucDateK1";
            this.ucDateK1.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.ucDateK1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ucDateK1.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1);
            this.ucDateK1.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.ucDateK1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.ucDateK1.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.ucDateK1.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.ucDateK1.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.ucDateK1.Properties.NullDate = new System.DateTime(2008, 4, 9, 10, 49, 23, 0);
            this.ucDateK1.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.ucDateK1.Size = new System.Drawing.Size(99, 20);
            this.ucDateK1.TabIndex = 14;
            // 
            // txtRefNoK1
            // 
            this.txtRefNoK1.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtRefNoK1.Enabled = false;
            this.txtRefNoK1.EnterMoveNextControl = true;
            this.txtRefNoK1.Location = new System.Drawing.Point(106, 63);
            this.txtRefNoK1.Name = "txtRefNoK1";
            this.txtRefNoK1.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtRefNoK1.Properties.Appearance.Options.UseBackColor = true;
            this.txtRefNoK1.Properties.MaxLength = 35;
            this.txtRefNoK1.Size = new System.Drawing.Size(222, 20);
            this.txtRefNoK1.TabIndex = 10;
            // 
            // lblDate
            // 
            this.lblDate.AutoSize = true;
            this.lblDate.Location = new System.Drawing.Point(391, 67);
            this.lblDate.Name = "lblDate";
            this.lblDate.Size = new System.Drawing.Size(37, 13);
            this.lblDate.TabIndex = 13;
            this.lblDate.Text = "Date :";
            // 
            // lblDataType
            // 
            this.lblDataType.AutoSize = true;
            this.lblDataType.Location = new System.Drawing.Point(365, 38);
            this.lblDataType.Name = "lblDataType";
            this.lblDataType.Size = new System.Drawing.Size(64, 13);
            this.lblDataType.TabIndex = 12;
            this.lblDataType.Text = "Date Type :";
            // 
            // lblCustomStation
            // 
            this.lblCustomStation.AutoSize = true;
            this.lblCustomStation.Location = new System.Drawing.Point(16, 96);
            this.lblCustomStation.Name = "lblCustomStation";
            this.lblCustomStation.Size = new System.Drawing.Size(87, 13);
            this.lblCustomStation.TabIndex = 9;
            this.lblCustomStation.Text = "Custom Station :";
            // 
            // lblReferenceNo
            // 
            this.lblReferenceNo.AutoSize = true;
            this.lblReferenceNo.Location = new System.Drawing.Point(21, 66);
            this.lblReferenceNo.Name = "lblReferenceNo";
            this.lblReferenceNo.Size = new System.Drawing.Size(80, 13);
            this.lblReferenceNo.TabIndex = 8;
            this.lblReferenceNo.Text = "Reference No :";
            // 
            // lblCode
            // 
            this.lblCode.AutoSize = true;
            this.lblCode.Location = new System.Drawing.Point(63, 38);
            this.lblCode.Name = "lblCode";
            this.lblCode.Size = new System.Drawing.Size(39, 13);
            this.lblCode.TabIndex = 5;
            this.lblCode.Text = "Code :";
            // 
            // xtraTabPage10
            // 
            this.xtraTabPage10.Controls.Add(this.xtraTabControl3);
            this.xtraTabPage10.Name = "xtraTabPage10";
            this.xtraTabPage10.Size = new System.Drawing.Size(888, 295);
            this.xtraTabPage10.Text = "Cargo Item Entries";
            // 
            // xtraTabControl3
            // 
            this.xtraTabControl3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.xtraTabControl3.Location = new System.Drawing.Point(3, 0);
            this.xtraTabControl3.Name = "xtraTabControl3";
            this.xtraTabControl3.SelectedTabPage = this.xtraTabPage8;
            this.xtraTabControl3.Size = new System.Drawing.Size(877, 292);
            this.xtraTabControl3.TabIndex = 5;
            this.xtraTabControl3.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage8,
            this.xtraTabPage12});
            // 
            // xtraTabPage8
            // 
            this.xtraTabPage8.Controls.Add(this.groupControl_CargoItem);
            this.xtraTabPage8.Controls.Add(this.gridItemListing);
            this.xtraTabPage8.Name = "xtraTabPage8";
            this.xtraTabPage8.Size = new System.Drawing.Size(868, 261);
            this.xtraTabPage8.Text = "Item Entries";
            // 
            // groupControl_CargoItem
            // 
            this.groupControl_CargoItem.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupControl_CargoItem.Controls.Add(this.btnEdit);
            this.groupControl_CargoItem.Controls.Add(this.btnNew_ItemEntry);
            this.groupControl_CargoItem.Controls.Add(this.btnDelete);
            this.groupControl_CargoItem.Location = new System.Drawing.Point(795, 3);
            this.groupControl_CargoItem.Name = "groupControl_CargoItem";
            this.groupControl_CargoItem.Size = new System.Drawing.Size(69, 188);
            this.groupControl_CargoItem.TabIndex = 33;
            // 
            // btnEdit
            // 
            this.btnEdit.Location = new System.Drawing.Point(5, 65);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new System.Drawing.Size(60, 36);
            this.btnEdit.TabIndex = 2;
            this.btnEdit.Text = "Edit";
            // 
            // btnNew_ItemEntry
            // 
            this.btnNew_ItemEntry.Location = new System.Drawing.Point(5, 23);
            this.btnNew_ItemEntry.Name = "btnNew_ItemEntry";
            this.btnNew_ItemEntry.Size = new System.Drawing.Size(60, 36);
            this.btnNew_ItemEntry.TabIndex = 1;
            this.btnNew_ItemEntry.Text = "New";
            this.btnNew_ItemEntry.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Location = new System.Drawing.Point(5, 107);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(60, 36);
            this.btnDelete.TabIndex = 0;
            this.btnDelete.Text = "Delete";
            // 
            // gridItemListing
            // 
            this.gridItemListing.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridItemListing.Location = new System.Drawing.Point(3, 0);
            this.gridItemListing.MainView = this.bandedGridView2;
            this.gridItemListing.Name = "gridItemListing";
            this.gridItemListing.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.gridItemListing.Size = new System.Drawing.Size(786, 258);
            this.gridItemListing.TabIndex = 3;
            this.gridItemListing.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bandedGridView2});
            this.bandedGridView2.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1,
            this.gridBand2,
            this.gridBand4,
            this.gridBand5,
            this.gridBand6});
        }
	}
}
