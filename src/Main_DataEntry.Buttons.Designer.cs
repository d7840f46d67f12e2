namespace SolvoRio.IXNEDEX.CDSuite.CDS_K1 {
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Repository;


    public partial class Main_DataEntry : DevExpress.XtraEditors.XtraForm {
        private void InitializeComponentPart6() {
            this.TxtOpenDate.TabIndex = 2;
            this.TxtSMKCode.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtSMKCode.EnterMoveNextControl = true;
            this.TxtSMKCode.Location = new System.Drawing.Point(609, 90);
            this.TxtSMKCode.Name = "TxtSMKCode";
            this.TxtSMKCode.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.TxtSMKCode.Properties.Appearance.Options.UseBackColor = true;
            this.TxtSMKCode.Properties.MaxLength = 2;
            this.TxtSMKCode.Properties.ReadOnly = true;
            this.TxtSMKCode.Size = new System.Drawing.Size(25, 20);
            this.TxtSMKCode.TabIndex = 5;
            this.TxtSMKCode.TabStop = false;
            this.TxtSMKCode.EditValueChanged += new System.EventHandler(this.TxtSMKCode_EditValueChanged);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(539, 93);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(65, 13);
            this.label10.TabIndex = 379;
            this.label10.Text = "SMK Code : ";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(7, 123);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(90, 13);
            this.label12.TabIndex = 378;
            this.label12.Text = "Oversea Trader :";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(24, 97);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(73, 13);
            this.label13.TabIndex = 377;
            this.label13.Text = "Local Trader :";
            // 
            // lblTransportMode
            // 
            this.lblTransportMode.AutoSize = true;
            this.lblTransportMode.Location = new System.Drawing.Point(7, 67);
            this.lblTransportMode.Name = "lblTransportMode";
            this.lblTransportMode.Size = new System.Drawing.Size(90, 13);
            this.lblTransportMode.TabIndex = 374;
            this.lblTransportMode.Text = "Transport Mode :";
            // 
            // lblOpenDate
            // 
            this.lblOpenDate.AutoSize = true;
            this.lblOpenDate.Location = new System.Drawing.Point(322, 37);
            this.lblOpenDate.Name = "lblOpenDate";
            this.lblOpenDate.Size = new System.Drawing.Size(66, 13);
            this.lblOpenDate.TabIndex = 371;
            this.lblOpenDate.Text = "Open Date :";
            // 
            // lblTransType
            // 
            this.lblTransType.AutoSize = true;
            this.lblTransType.Location = new System.Drawing.Point(532, 67);
            this.lblTransType.Name = "lblTransType";
            this.lblTransType.Size = new System.Drawing.Size(72, 13);
            this.lblTransType.TabIndex = 368;
            this.lblTransType.Text = "K1 Trx Type :";
            // 
            // lblJobNo
            // 
            this.lblJobNo.AutoSize = true;
            this.lblJobNo.Location = new System.Drawing.Point(52, 37);
            this.lblJobNo.Name = "lblJobNo";
            this.lblJobNo.Size = new System.Drawing.Size(47, 13);
            this.lblJobNo.TabIndex = 366;
            this.lblJobNo.Text = "Job No :";
            // 
            // groupDetailsInfo
            // 
            this.groupDetailsInfo.Controls.Add(this.xtraTabControl_DataEntry);
            this.groupDetailsInfo.Location = new System.Drawing.Point(12, 166);
            this.groupDetailsInfo.Name = "groupDetailsInfo";
            this.groupDetailsInfo.Size = new System.Drawing.Size(904, 350);
            this.groupDetailsInfo.TabIndex = 7;
            this.groupDetailsInfo.Text = "Details Info";
            // 
            // btnSaveAllRecord
            // 
            this.btnSaveAllRecord.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnSaveAllRecord.Location = new System.Drawing.Point(2, 28);
            this.btnSaveAllRecord.Name = "btnSaveAllRecord";
            this.btnSaveAllRecord.Size = new System.Drawing.Size(73, 50);
            this.btnSaveAllRecord.TabIndex = 0;
            this.btnSaveAllRecord.Text = "Save Record";
            this.btnSaveAllRecord.Click += new System.EventHandler(this.btnSaveAllRecord_Click);
            // 
            // BtnCancel
            // 
            this.BtnCancel.Location = new System.Drawing.Point(2, 84);
            this.BtnCancel.Name = "BtnCancel";
            this.BtnCancel.Size = new System.Drawing.Size(73, 50);
            this.BtnCancel.TabIndex = 1;
            this.BtnCancel.Text = "Cancel";
            // 
            // groupButton2
            // 
            this.groupButton2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupButton2.Controls.Add(this.simpleButton1);
            this.groupButton2.Controls.Add(this.BtnCancel);
            this.groupButton2.Controls.Add(this.btnSaveAllRecord);
            this.groupButton2.Location = new System.Drawing.Point(918, 170);
            this.groupButton2.Name = "groupButton2";
            this.groupButton2.Size = new System.Drawing.Size(80, 200);
            this.groupButton2.TabIndex = 425;
            // 
            // simpleButton1
            // 
            this.simpleButton1.Location = new System.Drawing.Point(2, 142);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(73, 50);
            this.simpleButton1.TabIndex = 2;
            this.simpleButton1.Text = "Exit";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // Main_DataEntry
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.AutoValidate = System.Windows.Forms.AutoValidate.EnableAllowFocusChange;
            this.CancelButton = this.btnExit;
            this.ClientSize = new System.Drawing.Size(1008, 732);
            this.Controls.Add(this.groupButton2);
            this.Controls.Add(this.PopupLocalTrader);
            this.Controls.Add(this.groupDetailsInfo);
            this.Controls.Add(this.PopupOverseaTrader);
            this.Controls.Add(this.groupControl_GeneralInfo);
            this.Name = "Main_DataEntry";
            this.Text = "Main Data Entry";
            this.Load += new System.EventHandler(this.K1MainDataEntry_Load);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl_DataEntry)).EndInit();
            this.xtraTabControl_DataEntry.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_CargoDetails)).EndInit();
            this.groupControl_CargoDetails.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.TxtPackageType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtVolumeUnit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtGrsWTUnit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtCargoDescription2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtCargoDescription1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtVolume.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtGrossWT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtPackageNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtCargoClass.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_InvoiceDetails)).EndInit();
            this.groupControl_InvoiceDetails.ResumeLayout(false);
            this.groupControl_InvoiceDetails.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TxtInvCurrency.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_WorkingNote)).EndInit();
            this.groupControl_WorkingNote.ResumeLayout(false);
            this.groupControl_WorkingNote.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TxtOther_ExRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtIns_ExRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtFreight_ExRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtPort_ExRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtFreightUse.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtIns_Use.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtOther_Curr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtIns_Curr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtFreight_Curr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtPortCurr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtFreightType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtIns_Type.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtOther_Amount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtIns_Amount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtFreight_Amount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtPortAmount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtPayCountry.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtInvoiceValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtInvoiceExRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtIncoterm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtInvoiceDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtInvoiceDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtInvoiceNo.Properties)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            this.xtraTabPage2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TxtSubmitStation.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtWithMarking.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtPopID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtViaPort.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtLoadingPort.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtDischargePort.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupMarking)).EndInit();
            this.groupMarking.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.TxtMarking.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtUCNNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl2)).EndInit();
            this.xtraTabControl2.ResumeLayout(false);
            this.xtraTabPage5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.TxtSA.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtVesselID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtETADate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtETADate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtManifestNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtHBLNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtOBLNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtVoyageNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtSCNNo.Properties)).EndInit();
            this.xtraTabPage6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.TxtDirectEntry.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtSTADate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtSTADate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCoload.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHouseAWB.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMasterAWB.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFlightNo.Properties)).EndInit();
            this.xtraTabPage7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ucTimeArrival.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucTimeArrival.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWagonNo.Properties)).EndInit();
            this.xtraTabPage16.ResumeLayout(false);
            this.xtraTabPage16.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TxtPostStation.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtJK78No.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtRegisterMonth.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtRegisterYear.Properties)).EndInit();
            this.xtraTabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_SpecialExemption)).EndInit();
            this.groupControl_SpecialExemption.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ucSpecExemK1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSpecRefK1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_Claiment)).EndInit();
            this.groupControl_Claiment.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            this.panelControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtClmIcK1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClaNmK1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClmStaK1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClmComK1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_SaleExemption)).EndInit();
            this.groupControl_SaleExemption.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelSTExemption)).EndInit();
            this.panelSTExemption.ResumeLayout(false);
            this.panelSTExemption.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ucSalesExemK1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucRegSalesK1.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucRegSalesK1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSalesRefK1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSalesCustK1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_GeneralExemption)).EndInit();
            this.groupControl_GeneralExemption.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelGE_TE)).EndInit();
            this.panelGE_TE.ResumeLayout(false);
            this.panelGE_TE.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ucGenExempK1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGenRefK1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtWith_GE.Properties)).EndInit();
            this.xtraTabPage_Container.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_CTButton)).EndInit();
            this.groupControl_CTButton.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridContainerListing)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ContainerView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_CTDetails)).EndInit();
            this.groupControl_CTDetails.ResumeLayout(false);
            this.groupControl_CTDetails.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TxtCTSize.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtCTStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtCTType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtCTNo.Properties)).EndInit();
            this.xtraTabPage9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DocumentGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DocumentView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_SDocButton)).EndInit();
            this.groupControl_SDocButton.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_SDocument)).EndInit();
            this.groupControl_SDocument.ResumeLayout(false);
            this.groupControl_SDocument.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ucSuppCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucSuppCustom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDtTyK1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucDateK1.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucDateK1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRefNoK1.Properties)).EndInit();
            this.xtraTabPage10.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl3)).EndInit();
            this.xtraTabControl3.ResumeLayout(false);
            this.xtraTabPage8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_CargoItem)).EndInit();
            this.groupControl_CargoItem.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridItemListing)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PopupLocalTrader)).EndInit();
            this.PopupLocalTrader.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_PopupLocalTrader)).EndInit();
            this.groupControl_PopupLocalTrader.ResumeLayout(false);
            this.groupControl_PopupLocalTrader.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textOrgType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textLTAddress3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textLTAddress2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textLTAddress1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textLTName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textROCNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PopupOverseaTrader)).EndInit();
            this.PopupOverseaTrader.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_PopupOverseaTrader)).EndInit();
            this.groupControl_PopupOverseaTrader.ResumeLayout(false);
            this.groupControl_PopupOverseaTrader.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textOTAddress3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textOTAddress2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textOTAddress1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textOTName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtShipmentType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_GeneralInfo)).EndInit();
            this.groupControl_GeneralInfo.ResumeLayout(false);
            this.groupControl_GeneralInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).EndInit();
            this.groupControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.TxtImportDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtImportDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtTrptMode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtJobNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtLTCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtOTCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtOTPopup_Name.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtLTPopup_Name.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtTrxType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtOpenDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtOpenDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtSMKCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupDetailsInfo)).EndInit();
            this.groupDetailsInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupButton2)).EndInit();
            this.groupButton2.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
