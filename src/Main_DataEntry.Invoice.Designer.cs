namespace SolvoRio.IXNEDEX.CDSuite.CDS_K1
{
    public partial class Main_DataEntry : DevExpress.XtraEditors.XtraForm
    {
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Main_DataEntry));
            this.TxtCargoClass.Properties.DropDownRows = 10;
            this.TxtCargoClass.Properties.NullText = "";
            this.TxtCargoClass.Properties.PopupWidth = 300;
            this.TxtCargoClass.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.TxtCargoClass.Size = new System.Drawing.Size(206, 20);
            this.TxtCargoClass.TabIndex = 40;
            // 
            // label108
            // 
            this.label108.Location = new System.Drawing.Point(20, 30);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(72, 20);
            this.label108.TabIndex = 417;
            this.label108.Text = "Cargo Class :";
            this.label108.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label110
            // 
            this.label110.Location = new System.Drawing.Point(20, 58);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(72, 20);
            this.label110.TabIndex = 418;
            this.label110.Text = "Description :";
            this.label110.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // groupControl_InvoiceDetails
            // 
            this.groupControl_InvoiceDetails.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupControl_InvoiceDetails.Controls.Add(this.TxtInvCurrency);
            this.groupControl_InvoiceDetails.Controls.Add(this.groupControl_WorkingNote);
            this.groupControl_InvoiceDetails.Controls.Add(this.TxtPayCountry);
            this.groupControl_InvoiceDetails.Controls.Add(this.TxtInvoiceValue);
            this.groupControl_InvoiceDetails.Controls.Add(this.TxtInvoiceExRate);
            this.groupControl_InvoiceDetails.Controls.Add(this.TxtIncoterm);
            this.groupControl_InvoiceDetails.Controls.Add(this.TxtInvoiceDate);
            this.groupControl_InvoiceDetails.Controls.Add(this.TxtInvoiceNo);
            this.groupControl_InvoiceDetails.Controls.Add(this.label34);
            this.groupControl_InvoiceDetails.Controls.Add(this.label1);
            this.groupControl_InvoiceDetails.Controls.Add(this.labelinv);
            this.groupControl_InvoiceDetails.Controls.Add(this.label88);
            this.groupControl_InvoiceDetails.Controls.Add(this.label79);
            this.groupControl_InvoiceDetails.Controls.Add(this.label80);
            this.groupControl_InvoiceDetails.Controls.Add(this.label51);
            this.groupControl_InvoiceDetails.Location = new System.Drawing.Point(3, 3);
            this.groupControl_InvoiceDetails.Name = "groupControl_InvoiceDetails";
            this.groupControl_InvoiceDetails.Size = new System.Drawing.Size(877, 180);
            this.groupControl_InvoiceDetails.TabIndex = 0;
            this.groupControl_InvoiceDetails.Text = "Invoice Details";
            // 
            // TxtInvCurrency
            // 
            this.TxtInvCurrency.EnterMoveNextControl = true;
            this.TxtInvCurrency.Location = new System.Drawing.Point(103, 98);
            this.TxtInvCurrency.Name = "TxtInvCurrency";
            this.TxtInvCurrency.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtInvCurrency.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtInvCurrency.Properties.MaxLength = 3;
            this.TxtInvCurrency.Properties.NullText = "";
            this.TxtInvCurrency.Size = new System.Drawing.Size(50, 20);
            this.TxtInvCurrency.TabIndex = 54;
            // 
            // groupControl_WorkingNote
            // 
            this.groupControl_WorkingNote.Controls.Add(this.TxtOther_ExRate);
            this.groupControl_WorkingNote.Controls.Add(this.TxtIns_ExRate);
            this.groupControl_WorkingNote.Controls.Add(this.TxtFreight_ExRate);
            this.groupControl_WorkingNote.Controls.Add(this.TxtPort_ExRate);
            this.groupControl_WorkingNote.Controls.Add(this.button5);
            this.groupControl_WorkingNote.Controls.Add(this.button4);
            this.groupControl_WorkingNote.Controls.Add(this.button3);
            this.groupControl_WorkingNote.Controls.Add(this.button1);
            this.groupControl_WorkingNote.Controls.Add(this.TxtFreightUse);
            this.groupControl_WorkingNote.Controls.Add(this.TxtIns_Use);
            this.groupControl_WorkingNote.Controls.Add(this.label21);
            this.groupControl_WorkingNote.Controls.Add(this.TxtOther_Curr);
            this.groupControl_WorkingNote.Controls.Add(this.TxtIns_Curr);
            this.groupControl_WorkingNote.Controls.Add(this.TxtFreight_Curr);
            this.groupControl_WorkingNote.Controls.Add(this.TxtPortCurr);
            this.groupControl_WorkingNote.Controls.Add(this.TxtFreightType);
            this.groupControl_WorkingNote.Controls.Add(this.TxtIns_Type);
            this.groupControl_WorkingNote.Controls.Add(this.TxtOther_Amount);
            this.groupControl_WorkingNote.Controls.Add(this.TxtIns_Amount);
            this.groupControl_WorkingNote.Controls.Add(this.TxtFreight_Amount);
            this.groupControl_WorkingNote.Controls.Add(this.TxtPortAmount);
            this.groupControl_WorkingNote.Controls.Add(this.label2);
            this.groupControl_WorkingNote.Controls.Add(this.label4);
            this.groupControl_WorkingNote.Controls.Add(this.label6);
            this.groupControl_WorkingNote.Controls.Add(this.label9);
            this.groupControl_WorkingNote.Controls.Add(this.label7);
            this.groupControl_WorkingNote.Controls.Add(this.label3);
            this.groupControl_WorkingNote.Controls.Add(this.label8);
            this.groupControl_WorkingNote.Controls.Add(this.label5);
            this.groupControl_WorkingNote.Location = new System.Drawing.Point(262, 22);
            this.groupControl_WorkingNote.Name = "groupControl_WorkingNote";
            this.groupControl_WorkingNote.Size = new System.Drawing.Size(605, 152);
            this.groupControl_WorkingNote.TabIndex = 58;
            this.groupControl_WorkingNote.Text = "Working Note";
            // 
            // TxtOther_ExRate
            // 
            this.TxtOther_ExRate.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtOther_ExRate.EditValue = 0;
            this.TxtOther_ExRate.EnterMoveNextControl = true;
            this.TxtOther_ExRate.Location = new System.Drawing.Point(318, 122);
            this.TxtOther_ExRate.Name = "TxtOther_ExRate";
            this.TxtOther_ExRate.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtOther_ExRate.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TxtOther_ExRate.Properties.Appearance.Options.UseBackColor = true;
            this.TxtOther_ExRate.Properties.Appearance.Options.UseForeColor = true;
            this.TxtOther_ExRate.Properties.Appearance.Options.UseTextOptions = true;
            this.TxtOther_ExRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.TxtOther_ExRate.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtOther_ExRate.Properties.DisplayFormat.FormatString = "###,###,##0.0000";
            this.TxtOther_ExRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.TxtOther_ExRate.Properties.Mask.EditMask = "n4";
            this.TxtOther_ExRate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.TxtOther_ExRate.Properties.MaxLength = 10;
            this.TxtOther_ExRate.Size = new System.Drawing.Size(90, 20);
            this.TxtOther_ExRate.TabIndex = 74;
            // 
            // TxtIns_ExRate
            // 
            this.TxtIns_ExRate.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtIns_ExRate.EditValue = 0;
            this.TxtIns_ExRate.EnterMoveNextControl = true;
            this.TxtIns_ExRate.Location = new System.Drawing.Point(318, 96);
            this.TxtIns_ExRate.Name = "TxtIns_ExRate";
            this.TxtIns_ExRate.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtIns_ExRate.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TxtIns_ExRate.Properties.Appearance.Options.UseBackColor = true;
            this.TxtIns_ExRate.Properties.Appearance.Options.UseForeColor = true;
            this.TxtIns_ExRate.Properties.Appearance.Options.UseTextOptions = true;
            this.TxtIns_ExRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.TxtIns_ExRate.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtIns_ExRate.Properties.DisplayFormat.FormatString = "###,###,##0.0000";
            this.TxtIns_ExRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.TxtIns_ExRate.Properties.Mask.EditMask = "n4";
            this.TxtIns_ExRate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.TxtIns_ExRate.Properties.MaxLength = 10;
            this.TxtIns_ExRate.Size = new System.Drawing.Size(90, 20);
            this.TxtIns_ExRate.TabIndex = 71;
            // 
            // TxtFreight_ExRate
            // 
            this.TxtFreight_ExRate.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtFreight_ExRate.EditValue = 0;
            this.TxtFreight_ExRate.EnterMoveNextControl = true;
            this.TxtFreight_ExRate.Location = new System.Drawing.Point(318, 70);
            this.TxtFreight_ExRate.Name = "TxtFreight_ExRate";
            this.TxtFreight_ExRate.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtFreight_ExRate.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TxtFreight_ExRate.Properties.Appearance.Options.UseBackColor = true;
            this.TxtFreight_ExRate.Properties.Appearance.Options.UseForeColor = true;
            this.TxtFreight_ExRate.Properties.Appearance.Options.UseTextOptions = true;
            this.TxtFreight_ExRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.TxtFreight_ExRate.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtFreight_ExRate.Properties.DisplayFormat.FormatString = "###,###,##0.0000";
            this.TxtFreight_ExRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.TxtFreight_ExRate.Properties.Mask.EditMask = "n4";
            this.TxtFreight_ExRate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.TxtFreight_ExRate.Properties.MaxLength = 10;
            this.TxtFreight_ExRate.Size = new System.Drawing.Size(90, 20);
            this.TxtFreight_ExRate.TabIndex = 66;
            // 
            // TxtPort_ExRate
            // 
            this.TxtPort_ExRate.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtPort_ExRate.EditValue = 0;
            this.TxtPort_ExRate.EnterMoveNextControl = true;
            this.TxtPort_ExRate.Location = new System.Drawing.Point(318, 44);
            this.TxtPort_ExRate.Name = "TxtPort_ExRate";
            this.TxtPort_ExRate.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtPort_ExRate.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TxtPort_ExRate.Properties.Appearance.Options.UseBackColor = true;
            this.TxtPort_ExRate.Properties.Appearance.Options.UseForeColor = true;
            this.TxtPort_ExRate.Properties.Appearance.Options.UseTextOptions = true;
            this.TxtPort_ExRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.TxtPort_ExRate.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtPort_ExRate.Properties.DisplayFormat.FormatString = "###,###,##0.0000";
            this.TxtPort_ExRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.TxtPort_ExRate.Properties.Mask.EditMask = "n4";
            this.TxtPort_ExRate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.TxtPort_ExRate.Properties.MaxLength = 10;
            this.TxtPort_ExRate.Size = new System.Drawing.Size(90, 20);
            this.TxtPort_ExRate.TabIndex = 61;
            // 
            // button5
            // 
            this.button5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.button5.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button5.Image = ((System.Drawing.Image)(resources.GetObject("button5.Image")));
            this.button5.Location = new System.Drawing.Point(413, 122);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(25, 20);
            this.button5.TabIndex = 433;
            this.button5.TabStop = false;
            this.button5.UseVisualStyleBackColor = false;
            // 
            // button4
            // 
            this.button4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.button4.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button4.Image = ((System.Drawing.Image)(resources.GetObject("button4.Image")));
            this.button4.Location = new System.Drawing.Point(413, 96);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(25, 20);
            this.button4.TabIndex = 432;
            this.button4.TabStop = false;
            this.button4.UseVisualStyleBackColor = false;
            // 
            // button3
            // 
            this.button3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.button3.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button3.Image = ((System.Drawing.Image)(resources.GetObject("button3.Image")));
            this.button3.Location = new System.Drawing.Point(413, 70);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(25, 20);
            this.button3.TabIndex = 431;
            this.button3.TabStop = false;
            this.button3.UseVisualStyleBackColor = false;
            // 
            // button1
            // 
            this.button1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.button1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button1.Image = ((System.Drawing.Image)(resources.GetObject("button1.Image")));
            this.button1.Location = new System.Drawing.Point(413, 44);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(25, 20);
            this.button1.TabIndex = 430;
            this.button1.TabStop = false;
            this.button1.UseVisualStyleBackColor = false;
            // 
            // TxtFreightUse
            // 
            this.TxtFreightUse.Location = new System.Drawing.Point(220, 71);
            this.TxtFreightUse.Name = "TxtFreightUse";
            this.TxtFreightUse.Properties.Caption = "";
            this.TxtFreightUse.Size = new System.Drawing.Size(20, 19);
            this.TxtFreightUse.TabIndex = 64;
            // 
            // TxtIns_Use
            // 
            this.TxtIns_Use.Location = new System.Drawing.Point(220, 97);
            this.TxtIns_Use.Name = "TxtIns_Use";
            this.TxtIns_Use.Properties.Caption = "";
            this.TxtIns_Use.Size = new System.Drawing.Size(20, 19);
            this.TxtIns_Use.TabIndex = 69;
            // 
            // label21
            // 
            this.label21.Location = new System.Drawing.Point(6, 122);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(100, 20);
            this.label21.TabIndex = 442;
            this.label21.Text = "Other Charges :";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtOther_Curr
            // 
            this.TxtOther_Curr.EnterMoveNextControl = true;
            this.TxtOther_Curr.Location = new System.Drawing.Point(250, 122);
            this.TxtOther_Curr.Name = "TxtOther_Curr";
            this.TxtOther_Curr.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtOther_Curr.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtOther_Curr.Properties.MaxLength = 3;
            this.TxtOther_Curr.Properties.NullText = "";
            this.TxtOther_Curr.Size = new System.Drawing.Size(60, 20);
            this.TxtOther_Curr.TabIndex = 73;
            // 
            // TxtIns_Curr
            // 
            this.TxtIns_Curr.EnterMoveNextControl = true;
            this.TxtIns_Curr.Location = new System.Drawing.Point(250, 96);
            this.TxtIns_Curr.Name = "TxtIns_Curr";
            this.TxtIns_Curr.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtIns_Curr.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtIns_Curr.Properties.MaxLength = 3;
            this.TxtIns_Curr.Properties.NullText = "";
            this.TxtIns_Curr.Size = new System.Drawing.Size(60, 20);
            this.TxtIns_Curr.TabIndex = 70;
            // 
            // TxtFreight_Curr
            // 
            this.TxtFreight_Curr.EnterMoveNextControl = true;
            this.TxtFreight_Curr.Location = new System.Drawing.Point(250, 70);
            this.TxtFreight_Curr.Name = "TxtFreight_Curr";
            this.TxtFreight_Curr.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtFreight_Curr.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtFreight_Curr.Properties.MaxLength = 3;
            this.TxtFreight_Curr.Properties.NullText = "";
            this.TxtFreight_Curr.Size = new System.Drawing.Size(60, 20);
            this.TxtFreight_Curr.TabIndex = 65;
            // 
            // TxtPortCurr
            // 
            this.TxtPortCurr.EnterMoveNextControl = true;
            this.TxtPortCurr.Location = new System.Drawing.Point(250, 44);
            this.TxtPortCurr.Name = "TxtPortCurr";
            this.TxtPortCurr.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtPortCurr.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtPortCurr.Properties.MaxLength = 3;
            this.TxtPortCurr.Properties.NullText = "";
            this.TxtPortCurr.Size = new System.Drawing.Size(60, 20);
            this.TxtPortCurr.TabIndex = 60;
            // 
            // TxtFreightType
            // 
            this.TxtFreightType.EnterMoveNextControl = true;
            this.TxtFreightType.Location = new System.Drawing.Point(111, 70);
            this.TxtFreightType.Name = "TxtFreightType";
            this.TxtFreightType.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtFreightType.Properties.Appearance.Options.UseBackColor = true;
            this.TxtFreightType.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtFreightType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtFreightType.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1);
            this.TxtFreightType.Properties.Items.AddRange(new object[] {
            "Actual",
            "Percentage"});
            this.TxtFreightType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.TxtFreightType.Size = new System.Drawing.Size(100, 20);
            this.TxtFreightType.TabIndex = 63;
            // 
            // TxtIns_Type
            // 
            this.TxtIns_Type.EnterMoveNextControl = true;
            this.TxtIns_Type.Location = new System.Drawing.Point(111, 96);
            this.TxtIns_Type.Name = "TxtIns_Type";
            this.TxtIns_Type.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtIns_Type.Properties.Appearance.Options.UseBackColor = true;
            this.TxtIns_Type.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtIns_Type.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtIns_Type.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1);
            this.TxtIns_Type.Properties.Items.AddRange(new object[] {
            "Actual",
            "Percentage"});
            this.TxtIns_Type.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.TxtIns_Type.Size = new System.Drawing.Size(100, 20);
            this.TxtIns_Type.TabIndex = 68;
            // 
            // TxtOther_Amount
            // 
            this.TxtOther_Amount.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtOther_Amount.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.TxtOther_Amount.EnterMoveNextControl = true;
            this.TxtOther_Amount.Location = new System.Drawing.Point(446, 122);
            this.TxtOther_Amount.Name = "TxtOther_Amount";
            this.TxtOther_Amount.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtOther_Amount.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TxtOther_Amount.Properties.Appearance.Options.UseBackColor = true;
            this.TxtOther_Amount.Properties.Appearance.Options.UseForeColor = true;
            this.TxtOther_Amount.Properties.Appearance.Options.UseTextOptions = true;
            this.TxtOther_Amount.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.TxtOther_Amount.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtOther_Amount.Properties.DisplayFormat.FormatString = "###,###,##0.00";
            this.TxtOther_Amount.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.TxtOther_Amount.Properties.Mask.EditMask = "n2";
            this.TxtOther_Amount.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.TxtOther_Amount.Properties.MaxLength = 10;
            this.TxtOther_Amount.Size = new System.Drawing.Size(140, 20);
            this.TxtOther_Amount.TabIndex = 75;
            // 
            // TxtIns_Amount
            // 
            this.TxtIns_Amount.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtIns_Amount.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.TxtIns_Amount.EnterMoveNextControl = true;
            this.TxtIns_Amount.Location = new System.Drawing.Point(446, 96);
            this.TxtIns_Amount.Name = "TxtIns_Amount";
            this.TxtIns_Amount.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtIns_Amount.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TxtIns_Amount.Properties.Appearance.Options.UseBackColor = true;
            this.TxtIns_Amount.Properties.Appearance.Options.UseForeColor = true;
            this.TxtIns_Amount.Properties.Appearance.Options.UseTextOptions = true;
            this.TxtIns_Amount.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.TxtIns_Amount.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtIns_Amount.Properties.DisplayFormat.FormatString = "###,###,##0.00";
            this.TxtIns_Amount.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.TxtIns_Amount.Properties.Mask.EditMask = "n2";
            this.TxtIns_Amount.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.TxtIns_Amount.Properties.MaxLength = 10;
            this.TxtIns_Amount.Size = new System.Drawing.Size(140, 20);
            this.TxtIns_Amount.TabIndex = 72;
            // 
            // TxtFreight_Amount
            // 
            this.TxtFreight_Amount.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtFreight_Amount.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.TxtFreight_Amount.EnterMoveNextControl = true;
            this.TxtFreight_Amount.Location = new System.Drawing.Point(446, 70);
            this.TxtFreight_Amount.Name = "TxtFreight_Amount";
            this.TxtFreight_Amount.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtFreight_Amount.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TxtFreight_Amount.Properties.Appearance.Options.UseBackColor = true;
            this.TxtFreight_Amount.Properties.Appearance.Options.UseForeColor = true;
            this.TxtFreight_Amount.Properties.Appearance.Options.UseTextOptions = true;
            this.TxtFreight_Amount.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.TxtFreight_Amount.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtFreight_Amount.Properties.DisplayFormat.FormatString = "###,###,##0.00";
            this.TxtFreight_Amount.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.TxtFreight_Amount.Properties.Mask.EditMask = "n2";
            this.TxtFreight_Amount.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.TxtFreight_Amount.Properties.MaxLength = 10;
            this.TxtFreight_Amount.Size = new System.Drawing.Size(140, 20);
            this.TxtFreight_Amount.TabIndex = 67;
            // 
            // TxtPortAmount
            // 
            this.TxtPortAmount.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtPortAmount.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.TxtPortAmount.EnterMoveNextControl = true;
            this.TxtPortAmount.Location = new System.Drawing.Point(446, 44);
            this.TxtPortAmount.Name = "TxtPortAmount";
            this.TxtPortAmount.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtPortAmount.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TxtPortAmount.Properties.Appearance.Options.UseBackColor = true;
            this.TxtPortAmount.Properties.Appearance.Options.UseForeColor = true;
            this.TxtPortAmount.Properties.Appearance.Options.UseTextOptions = true;
            this.TxtPortAmount.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.TxtPortAmount.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtPortAmount.Properties.DisplayFormat.FormatString = "###,###,##0.00";
            this.TxtPortAmount.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.TxtPortAmount.Properties.Mask.EditMask = "n2";
            this.TxtPortAmount.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.TxtPortAmount.Properties.MaxLength = 10;
            this.TxtPortAmount.Size = new System.Drawing.Size(140, 20);
            this.TxtPortAmount.TabIndex = 62;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(111, 22);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(100, 20);
            this.label2.TabIndex = 434;
            this.label2.Text = "Type";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(250, 22);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(60, 20);
            this.label4.TabIndex = 436;
            this.label4.Text = "Currency";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(446, 22);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(140, 20);
            this.label6.TabIndex = 438;
            this.label6.Text = "Amount";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(6, 96);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(100, 20);
            this.label9.TabIndex = 441;
            this.label9.Text = "Insurance :";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(6, 44);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(100, 20);
            this.label7.TabIndex = 439;
            this.label7.Text = "Port Charges :";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(212, 22);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(36, 20);
            this.label3.TabIndex = 435;
            this.label3.Text = "Use";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(6, 70);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(100, 20);
            this.label8.TabIndex = 440;
            this.label8.Text = "Freight :";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(318, 22);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(90, 20);
            this.label5.TabIndex = 437;
            this.label5.Text = "Ex. Rate";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // TxtPayCountry
            // 
            this.TxtPayCountry.EnterMoveNextControl = true;
            this.TxtPayCountry.Location = new System.Drawing.Point(103, 146);
            this.TxtPayCountry.Name = "TxtPayCountry";
            this.TxtPayCountry.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtPayCountry.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtPayCountry.Properties.MaxLength = 2;
            this.TxtPayCountry.Properties.NullText = "";
            this.TxtPayCountry.Size = new System.Drawing.Size(50, 20);
            this.TxtPayCountry.TabIndex = 57;
            // 
            // TxtInvoiceValue
            // 
            this.TxtInvoiceValue.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtInvoiceValue.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.TxtInvoiceValue.EnterMoveNextControl = true;
            this.TxtInvoiceValue.Location = new System.Drawing.Point(103, 74);
            this.TxtInvoiceValue.Name = "TxtInvoiceValue";
            this.TxtInvoiceValue.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtInvoiceValue.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TxtInvoiceValue.Properties.Appearance.Options.UseBackColor = true;
            this.TxtInvoiceValue.Properties.Appearance.Options.UseForeColor = true;
            this.TxtInvoiceValue.Properties.Appearance.Options.UseTextOptions = true;
            this.TxtInvoiceValue.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.TxtInvoiceValue.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtInvoiceValue.Properties.DisplayFormat.FormatString = "###,###,##0.00";
            this.TxtInvoiceValue.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.TxtInvoiceValue.Properties.Mask.EditMask = "n2";
            this.TxtInvoiceValue.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.TxtInvoiceValue.Properties.MaxLength = 10;
            this.TxtInvoiceValue.Size = new System.Drawing.Size(114, 20);
            this.TxtInvoiceValue.TabIndex = 53;
            // 
            // TxtInvoiceExRate
            // 
            this.TxtInvoiceExRate.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtInvoiceExRate.EditValue = 0;
            this.TxtInvoiceExRate.EnterMoveNextControl = true;
            this.TxtInvoiceExRate.Location = new System.Drawing.Point(169, 98);
            this.TxtInvoiceExRate.Name = "TxtInvoiceExRate";
            this.TxtInvoiceExRate.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtInvoiceExRate.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TxtInvoiceExRate.Properties.Appearance.Options.UseBackColor = true;
            this.TxtInvoiceExRate.Properties.Appearance.Options.UseForeColor = true;
            this.TxtInvoiceExRate.Properties.Appearance.Options.UseTextOptions = true;
            this.TxtInvoiceExRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.TxtInvoiceExRate.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtInvoiceExRate.Properties.DisplayFormat.FormatString = "###,###,##0.0000";
            this.TxtInvoiceExRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.TxtInvoiceExRate.Properties.Mask.EditMask = "n4";
            this.TxtInvoiceExRate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.TxtInvoiceExRate.Properties.MaxLength = 10;
            this.TxtInvoiceExRate.Size = new System.Drawing.Size(76, 20);
            this.TxtInvoiceExRate.TabIndex = 55;
            // 
            // TxtIncoterm
            // 
            this.TxtIncoterm.EditValue = "CIF";
            this.TxtIncoterm.EnterMoveNextControl = true;
            this.TxtIncoterm.Location = new System.Drawing.Point(103, 122);
            this.TxtIncoterm.Margin = new System.Windows.Forms.Padding(2);
            this.TxtIncoterm.Name = "TxtIncoterm";
            this.TxtIncoterm.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtIncoterm.Properties.Appearance.Options.UseBackColor = true;
            this.TxtIncoterm.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtIncoterm.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtIncoterm.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1);
            this.TxtIncoterm.Properties.Items.AddRange(new object[] {
            "CIF",
            "CNF",
            "CNI",
            "FOB"});
            this.TxtIncoterm.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.TxtIncoterm.Size = new System.Drawing.Size(48, 20);
            this.TxtIncoterm.TabIndex = 56;
            // 
            // TxtInvoiceDate
            // 
            this.TxtInvoiceDate.EditValue = null;
            this.TxtInvoiceDate.EnterMoveNextControl = true;
            this.TxtInvoiceDate.Location = new System.Drawing.Point(103, 50);
            this.TxtInvoiceDate.Name = "TxtInvoiceDate";
            this.TxtInvoiceDate.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.TxtInvoiceDate.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtInvoiceDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtInvoiceDate.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1);
            this.TxtInvoiceDate.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.TxtInvoiceDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.TxtInvoiceDate.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.TxtInvoiceDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.TxtInvoiceDate.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.TxtInvoiceDate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.TxtInvoiceDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.TxtInvoiceDate.Size = new System.Drawing.Size(90, 20);
            this.TxtInvoiceDate.TabIndex = 52;
            // 
            // TxtInvoiceNo
            // 
            this.TxtInvoiceNo.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtInvoiceNo.EnterMoveNextControl = true;
            this.TxtInvoiceNo.Location = new System.Drawing.Point(103, 26);
            this.TxtInvoiceNo.Margin = new System.Windows.Forms.Padding(2);
            this.TxtInvoiceNo.Name = "TxtInvoiceNo";
            this.TxtInvoiceNo.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtInvoiceNo.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TxtInvoiceNo.Properties.Appearance.Options.UseBackColor = true;
            this.TxtInvoiceNo.Properties.Appearance.Options.UseForeColor = true;
            this.TxtInvoiceNo.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtInvoiceNo.Properties.MaxLength = 17;
            this.TxtInvoiceNo.Size = new System.Drawing.Size(114, 20);
            this.TxtInvoiceNo.TabIndex = 51;
            // 
            // label34
            // 
            this.label34.Location = new System.Drawing.Point(8, 146);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(90, 20);
            this.label34.TabIndex = 449;
            this.label34.Text = "Pay Country :";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(155, 98);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(12, 20);
            this.label1.TabIndex = 444;
            this.label1.Text = "/";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelinv
            // 
            this.labelinv.Location = new System.Drawing.Point(8, 26);
            this.labelinv.Name = "labelinv";
            this.labelinv.Size = new System.Drawing.Size(90, 20);
            this.labelinv.TabIndex = 443;
            this.labelinv.Text = "Invoice No :";
            this.labelinv.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label88
            // 
            this.label88.Location = new System.Drawing.Point(8, 50);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(90, 20);
            this.label88.TabIndex = 445;
            this.label88.Text = "Invoice Date :";
            this.label88.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label79
            // 
            this.label79.Location = new System.Drawing.Point(8, 74);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(90, 20);
            this.label79.TabIndex = 446;
            this.label79.Text = "Invoice Value :";
            this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label80
            // 
            this.label80.Location = new System.Drawing.Point(8, 98);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(90, 20);
            this.label80.TabIndex = 447;
            this.label80.Text = "Curr/Ex. Rate :";
            this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label51
            // 
            this.label51.Location = new System.Drawing.Point(8, 122);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(90, 20);
            this.label51.TabIndex = 448;
            this.label51.Text = "Incoterm :";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.TxtSubmitStation);
            this.xtraTabPage2.Controls.Add(this.TxtWithMarking);
            this.xtraTabPage2.Controls.Add(this.label47);
            this.xtraTabPage2.Controls.Add(this.TxtPopID);
            this.xtraTabPage2.Controls.Add(this.TxtViaPort);
            this.xtraTabPage2.Controls.Add(this.TxtLoadingPort);
            this.xtraTabPage2.Controls.Add(this.TxtDischargePort);
            this.xtraTabPage2.Controls.Add(this.groupMarking);
            this.xtraTabPage2.Controls.Add(this.TxtUCNNo);
            this.xtraTabPage2.Controls.Add(this.label17);
            this.xtraTabPage2.Controls.Add(this.label54);
            this.xtraTabPage2.Controls.Add(this.label52);
            this.xtraTabPage2.Controls.Add(this.label57);
            this.xtraTabPage2.Controls.Add(this.label36);
            this.xtraTabPage2.Controls.Add(this.xtraTabControl2);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(888, 295);
            this.xtraTabPage2.Text = "Shipment";
            // 
            // TxtSubmitStation
            // 
            this.TxtSubmitStation.EnterMoveNextControl = true;
            this.TxtSubmitStation.Location = new System.Drawing.Point(550, 42);
            this.TxtSubmitStation.Name = "TxtSubmitStation";
            this.TxtSubmitStation.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtSubmitStation.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph)});
            this.TxtSubmitStation.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1);
            this.TxtSubmitStation.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CODE", 30, "Code"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DESCRIPTION", 100, "Description")});
            this.TxtSubmitStation.Properties.DropDownRows = 10;
            this.TxtSubmitStation.Properties.NullText = "";
            this.TxtSubmitStation.Properties.PopupWidth = 300;
            this.TxtSubmitStation.Size = new System.Drawing.Size(263, 20);
            this.TxtSubmitStation.TabIndex = 14;
            // 
            // TxtWithMarking
            // 
            this.TxtWithMarking.Location = new System.Drawing.Point(536, 104);
            this.TxtWithMarking.Name = "TxtWithMarking";
            this.TxtWithMarking.Properties.Caption = "With Marking";
            this.TxtWithMarking.Size = new System.Drawing.Size(95, 19);
            this.TxtWithMarking.TabIndex = 16;
            // 
            // label47
            // 
            this.label47.Location = new System.Drawing.Point(455, 41);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(89, 20);
            this.label47.TabIndex = 412;
            this.label47.Text = "Submit Station :";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtPopID
            // 
            this.TxtPopID.EnterMoveNextControl = true;
            this.TxtPopID.Location = new System.Drawing.Point(550, 68);
            this.TxtPopID.Name = "TxtPopID";
            this.TxtPopID.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtPopID.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph)});
            this.TxtPopID.Properties.NullText = "";
            this.TxtPopID.Size = new System.Drawing.Size(263, 20);
            this.TxtPopID.TabIndex = 15;
            // 
            // TxtViaPort
            // 
            this.TxtViaPort.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtViaPort.EnterMoveNextControl = true;
            this.TxtViaPort.Location = new System.Drawing.Point(126, 68);
            this.TxtViaPort.Name = "TxtViaPort";
            this.TxtViaPort.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtViaPort.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph)});
        }
    }
}
