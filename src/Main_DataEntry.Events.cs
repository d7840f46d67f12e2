namespace SolvoRio.IXNEDEX.CDSuite.CDS_K1
{
    /// <summary>
    /// The handlers that the Main_DataEntry designer code registers: header save, containers,
    /// items, the record save, the trader and trx type lookups and the leave checks.
    /// </summary>
    public partial class Main_DataEntry : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Same flow as HeaderDataEntry.btnSave_Click: check the required header fields, refuse a
        /// job number that exists for the branch, then add the header row and unlock the details.
        /// </summary>
        private void btnSaveHeader_Click(object sender, System.EventArgs e)
        {
            if (!CheckMandatory_InputFields())
            {
                return;
            }

            MainKey.BranchID = SolvoRio.Library_Resources.GlobalParameter.BranchID;
            MainKey.Job_No = TxtJobNo.Text.Trim();
            string countSql = "Select Count(Job_No) from " + K1Table_JobHeader + " where Job_No = @p0 and BranchID = @p1";
            if (DBAccess.GetRecordCount(countSql, MainKey.Job_No, MainKey.BranchID) > 0)
            {
                System.Windows.Forms.MessageBox.Show("Job No already exits.");
                TxtJobNo.Focus();
                return;
            }

            System.Data.DataRow header = NewJobRow(K1Table_JobHeader);
            header["Trpt_Mode"] = TxtTrptMode.Text.Split('-')[0].Trim();
            header["Open_Date"] = TxtOpenDate.DateTime.Date;
            header["Trx_Type"] = TxtTrxType.Text.Split('-')[0].Trim();
            header["Shipment_Type"] = TxtShipmentType.Text.Substring(0, 1);
            header["LT_Code"] = TxtLTCode.Text.Trim();
            header["OT_Code"] = TxtOTCode.Text.Trim();
            header["Shipment_Date"] = TxtImportDate.DateTime.Date;
            header.Table.Rows.Add(header);

            // The checked key is locked, as in HeaderDataEntry, and the details open.
            btnSaveHeader.Enabled = false;
            TxtJobNo.Enabled = false;
            TxtJobNo.Properties.Appearance.ForeColor = System.Drawing.Color.SlateBlue;
            groupButton2.Enabled = true;
            groupDetailsInfo.Enabled = true;
        }

        /// <summary>
        /// Checks the header fields in screen order and stops at the first empty one. An empty
        /// local trader name moves focus to the local trader code, where the trader is entered.
        /// </summary>
        public bool CheckMandatory_InputFields()
        {
            DevExpress.XtraEditors.BaseEdit[] required = { TxtJobNo, TxtTrxType, TxtLTPopup_Name, TxtOTPopup_Name, TxtImportDate };
            foreach (DevExpress.XtraEditors.BaseEdit input in required)
            {
                if (!CheckNotEmpty(input))
                {
                    (input == TxtLTPopup_Name ? TxtLTCode : input).Focus();
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Registers a not-blank rule for the editor and validates, which marks every failing
        /// editor. The result tells about this editor only.
        /// </summary>
        private bool CheckNotEmpty(DevExpress.XtraEditors.BaseEdit mInput)
        {
            SolvoRio.Library_Resources.InputFields_NotEmpty notEmpty = new SolvoRio.Library_Resources.InputFields_NotEmpty(this);
            notEmpty.Dtvalidator = dxValidationProvider1;
            notEmpty.AddControl(mInput);
            dxValidationProvider1.Validate();
            return mInput.Text.Trim() != "";
        }

        /// <summary>
        /// Leave handlers flag an empty field and pull focus back to it.
        /// </summary>
        private void CheckNotEmpty_Leave(object sender, System.EventArgs e)
        {
            DevExpress.XtraEditors.BaseEdit input = (DevExpress.XtraEditors.BaseEdit)sender;
            if (!CheckNotEmpty(input))
            {
                input.Focus();
            }
        }

        private void TxtJobNo_Leave(object sender, System.EventArgs e)
        {
            CheckNotEmpty_Leave(sender, e);
        }

        private void TxtTrxType_Leave(object sender, System.EventArgs e)
        {
            CheckNotEmpty_Leave(sender, e);
        }

        private void TxtLTPopup_Name_Leave(object sender, System.EventArgs e)
        {
            CheckNotEmpty_Leave(sender, e);
        }

        private void TxtOTPopup_Name_Leave(object sender, System.EventArgs e)
        {
            CheckNotEmpty_Leave(sender, e);
        }

        private void TxtImportDate_Leave(object sender, System.EventArgs e)
        {
            CheckNotEmpty_Leave(sender, e);
        }

        private void TxtCTNo_Leave(object sender, System.EventArgs e)
        {
            CheckNotEmpty_Leave(sender, e);
        }

        /// <summary>
        /// The transaction type code is the first four characters of the displayed text; the
        /// matching row's SMKCODE is shown beside it.
        /// </summary>
        private void TxtTrxType_EditValueChanged(object sender, System.EventArgs e)
        {
            System.Data.DataRow row = FindCode(SolvoRio.IXNEDEX.SMKTable.SMK_TableInfo.StandardForm.TableName.SMKTrxType, TxtTrxType.Text.Length < 4 ? TxtTrxType.Text : TxtTrxType.Text.Substring(0, 4));
            if (row != null)
            {
                TxtSMKCode.Text = row["SMKCODE"].ToString();
            }
        }

        /// <summary>
        /// Fills the local trader popup and name from the first row whose CODE is the code text.
        /// With no match, the previous details stay as they were.
        /// </summary>
        private void TxtLTCode_Leave(object sender, System.EventArgs e)
        {
            System.Data.DataRow row = FindCode(SolvoRio.IXNEDEX.StandardForm.TableName.LocalTrader, TxtLTCode.Text.Trim());
            if (row != null)
            {
                textROCNo.Text = row["ROC_No"].ToString();
                FillTrader(row, TxtLTPopup_Name, textLTName, textLTAddress1, textLTAddress2, textLTAddress3);
            }
        }

        /// <summary>
        /// The same lookup against the oversea trader table, on each key released in the code.
        /// </summary>
        private void TxtOTCode_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            System.Data.DataRow row = FindCode(SolvoRio.IXNEDEX.StandardForm.TableName.OverseaTrader, TxtOTCode.Text.Trim());
            if (row != null)
            {
                FillTrader(row, TxtOTPopup_Name, textOTName, textOTAddress1, textOTAddress2, textOTAddress3);
            }
        }

        private void FillTrader(System.Data.DataRow row, DevExpress.XtraEditors.PopupContainerEdit popupName, DevExpress.XtraEditors.TextEdit name, DevExpress.XtraEditors.TextEdit address1, DevExpress.XtraEditors.TextEdit address2, DevExpress.XtraEditors.TextEdit address3)
        {
            popupName.Text = row["Name"].ToString();
            name.Text = row["Name"].ToString();
            address1.Text = row["Address1"].ToString();
            address2.Text = row["Address2"].ToString();
            address3.Text = row["Address3"].ToString();
        }

        /// <summary>
        /// The first row of a lookup table whose CODE equals sCode, or null.
        /// </summary>
        private System.Data.DataRow FindCode(string sTableName, string sCode)
        {
            System.Data.DataTable table = TableDBDataset.Tables[sTableName];
            if (table == null)
            {
                return null;
            }
            foreach (System.Data.DataRow row in table.Rows)
            {
                if (row["CODE"].ToString() == sCode)
                {
                    return row;
                }
            }
            return null;
        }

        private void btn_LTPopupTable_Click(object sender, System.EventArgs e)
        {
            TxtLTPopup_Name.ShowPopup();
        }

        private void btn_OTPopupTable_Click(object sender, System.EventArgs e)
        {
            TxtOTPopup_Name.ShowPopup();
        }

        /// <summary>
        /// Shows the oversea trader name typed in the popup.
        /// </summary>
        private void TxtOTPopup_Name_Closed(object sender, DevExpress.XtraEditors.Controls.ClosedEventArgs e)
        {
            TxtOTPopup_Name.Text = textOTName.Text;
        }

        /// <summary>
        /// Enables exactly one shipment tab from the first character of the transport mode: "3"
        /// road, "4" air, "5" post, and sea for "1", any other mode or none. The enabled tab is shown.
        /// </summary>
        private void TxtTrptMode_Leave(object sender, System.EventArgs e)
        {
            string mode = TxtTrptMode.Text.Length < 1 ? "" : TxtTrptMode.Text.Substring(0, 1);
            xtraTabPage6.PageEnabled = mode == "4";
            xtraTabPage7.PageEnabled = mode == "3";
            xtraTabPage16.PageEnabled = mode == "5";
            // The post tab is hidden by the designer and shown only for mail.
            xtraTabPage16.PageVisible = xtraTabPage16.PageEnabled;
            xtraTabPage5.PageEnabled = !(xtraTabPage6.PageEnabled || xtraTabPage7.PageEnabled || xtraTabPage16.PageEnabled);
            foreach (DevExpress.XtraTab.XtraTabPage page in new DevExpress.XtraTab.XtraTabPage[] { xtraTabPage5, xtraTabPage6, xtraTabPage7, xtraTabPage16 })
            {
                if (page.PageEnabled)
                {
                    xtraTabControl2.SelectedTabPage = page;
                }
            }
        }

        private void TxtWith_GE_CheckedChanged(object sender, System.EventArgs e)
        {
            panelGE_TE.Enabled = TxtWith_GE.Checked;
        }

        /// <summary>
        /// Starts a new container entry.
        /// </summary>
        private void BtnNewCT_Click(object sender, System.EventArgs e)
        {
            CT_EntryMode = "NEW";
            TxtCTNo.Text = "";
            TxtCTNo.Focus();
        }

        /// <summary>
        /// Loads the focused container for editing; mCTPointer keeps its row.
        /// </summary>
        private void BtnEditCT_Click(object sender, System.EventArgs e)
        {
            System.Data.DataRow row = ContainerView.GetDataRow(ContainerView.FocusedRowHandle);
            if (row == null)
            {
                return;
            }
            mCTPointer[0] = ContainerView.FocusedRowHandle;
            CT_EntryMode = "EDIT";
            ShowContainer(row);
            TxtCTNo.Focus();
        }

        /// <summary>
        /// Refuses an empty container number or one already in this job's list, else adds the
        /// container (NEW) or updates the one being edited (EDIT).
        /// </summary>
        private void BtnSaveCT_Click(object sender, System.EventArgs e)
        {
            if (!CheckNotEmpty(TxtCTNo))
            {
                TxtCTNo.Focus();
                return;
            }

            System.Data.DataTable containers = DBDataset.Tables[CD1Container];
            System.Data.DataRow editRow = CT_EntryMode == "EDIT" ? ContainerView.GetDataRow(mCTPointer[0]) : null;
            foreach (System.Data.DataRow row in containers.Rows)
            {
                if (row.RowState != System.Data.DataRowState.Deleted && row != editRow && row["CT_NO"].ToString() == TxtCTNo.Text.Trim())
                {
                    System.Windows.Forms.MessageBox.Show("Container No already exists.");
                    TxtCTNo.Focus();
                    return;
                }
            }

            System.Data.DataRow container = editRow ?? NewJobRow(CD1Container);
            container["CT_NO"] = TxtCTNo.Text.Trim();
            container["CT_SIZE"] = TxtCTSize.Text;
            container["CT_TYPE"] = TxtCTType.Text;
            container["CT_STATUS"] = TxtCTStatus.Text;
            if (editRow == null)
            {
                // Added only when filled: the new row takes the grid's focus, which shows it in
                // the entry fields.
                containers.Rows.Add(container);
            }
            CT_EntryMode = "NEW";
        }

        private void BtnCancelCT_Click(object sender, System.EventArgs e)
        {
            CT_EntryMode = "NEW";
            TxtCTNo.Text = "";
        }

        /// <summary>
        /// Removes the containers whose SELECT box is ticked.
        /// </summary>
        private void BtnDeleteCT_Click(object sender, System.EventArgs e)
        {
            foreach (System.Data.DataRow row in DBDataset.Tables[CD1Container].Select("[SELECT] = true"))
            {
                row.Delete();
            }
            CT_EntryMode = "NEW";
        }

        private void ContainerView_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            System.Data.DataRow row = ContainerView.GetDataRow(e.FocusedRowHandle);
            if (row != null)
            {
                ShowContainer(row);
            }
        }

        private void ShowContainer(System.Data.DataRow row)
        {
            TxtCTNo.Text = row["CT_NO"].ToString();
            TxtCTSize.EditValue = row["CT_SIZE"].ToString();
            TxtCTType.EditValue = row["CT_TYPE"].ToString();
            TxtCTStatus.EditValue = row["CT_STATUS"].ToString();
        }

        /// <summary>
        /// Adds the next numbered item line of this job to the item list.
        /// </summary>
        private void btnNew_Click(object sender, System.EventArgs e)
        {
            NoOfItem = 0;
            foreach (System.Data.DataRow row in DBDataset.Tables[CD1Item].Rows)
            {
                if (IsJobRow(row))
                {
                    NoOfItem = System.Math.Max(NoOfItem, System.Convert.ToInt32(row["ITEM_NO"]));
                }
            }
            NoOfItem++;
            System.Data.DataRow item = NewJobRow(CD1Item);
            item["ITEM_NO"] = NoOfItem;
            item.Table.Rows.Add(item);
        }

        /// <summary>
        /// Writes this job's rows back to SystemDB: the header from Save header, the shipment from
        /// the Shipment tab, containers and items, and for a new job the cargo invoice, work note
        /// and trader rows from their groups.
        /// </summary>
        private void btnSaveAllRecord_Click(object sender, System.EventArgs e)
        {
            CopyToRow(JobRow(CD1Shipment, null), ShipmentFields());
            if (FormEntryMode == "NEW")
            {
                CopyToRow(JobRow(CD1CargoInvoice, null), CargoInvoiceFields());
                CopyToRow(JobRow(CD1WorkNote, null), WorkNoteFields());
                System.Data.DataRow trader = JobRow(CD1JobTrader, "LT");
                trader["Code"] = TxtLTCode.Text.Trim();
                trader["ROC_No"] = textROCNo.Text;
                CopyToRow(trader, new object[] { "Name", TxtLTPopup_Name, "Address1", textLTAddress1, "Address2", textLTAddress2, "Address3", textLTAddress3 });
                trader = JobRow(CD1JobTrader, "OT");
                trader["Code"] = TxtOTCode.Text.Trim();
                CopyToRow(trader, new object[] { "Name", TxtOTPopup_Name, "Address1", textOTAddress1, "Address2", textOTAddress2, "Address3", textOTAddress3 });
            }

            string[] tables = { K1Table_JobHeader, CD1Shipment, CD1Container, CD1Item, CD1CargoInvoice, CD1WorkNote, CD1JobTrader };
            if (!K1Tables_Access.UpdateTables(DBAccess, ref DBDataset, tables))
            {
                System.Windows.Forms.MessageBox.Show("The record could not be saved.");
            }
        }

        /// <summary>
        /// Fills the Shipment tab from the job's shipment row (MainKey).
        /// </summary>
        private void UpdateInputField_Shipment()
        {
            System.Data.DataRow row = FindJobRow(CD1Shipment, null);
            if (row == null)
            {
                return;
            }
            object[] fields = ShipmentFields();
            for (int i = 0; i < fields.Length; i += 2)
            {
                object value = row[(string)fields[i]];
                ((DevExpress.XtraEditors.BaseEdit)fields[i + 1]).EditValue = value == System.DBNull.Value ? null : value;
            }
        }

        /// <summary>
        /// Column and editor pairs of the Shipment tab, all transport modes.
        /// </summary>
        private object[] ShipmentFields()
        {
            return new object[] {
                "Discharge_Port", TxtDischargePort, "Loading_Port", TxtLoadingPort, "Via_Port", TxtViaPort,
                "UCN_No", TxtUCNNo, "Port_Operator", TxtPopID, "Submit_Station", TxtSubmitStation,
                "With_Marking", TxtWithMarking, "Marking", TxtMarking, "Shipping_Agent", TxtSA,
                "Vessel_ID", TxtVesselID, "ETA_Date", TxtETADate, "Manifest_No", TxtManifestNo,
                "HBL_No", TxtHBLNo, "OBL_No", TxtOBLNo, "Voyage_No", TxtVoyageNo, "SCN_No", TxtSCNNo,
                "Flight_No", txtFlightNo, "Master_AWB", txtMasterAWB, "House_AWB", txtHouseAWB,
                "Coload", txtCoload, "STA_Date", TxtSTADate, "Direct_Entry", TxtDirectEntry,
                "Wagon_No", txtWagonNo, "Time_Arrival", ucTimeArrival,
                "Post_Station", TxtPostStation, "Register_Year", TxtRegisterYear, "Register_Month", TxtRegisterMonth, "JK78_No", TxtJK78No };
        }

        private object[] CargoInvoiceFields()
        {
            return new object[] {
                "Invoice_No", TxtInvoiceNo, "Invoice_Date", TxtInvoiceDate, "Incoterm", TxtIncoterm,
                "Inv_Currency", TxtInvCurrency, "Invoice_ExRate", TxtInvoiceExRate, "Invoice_Value", TxtInvoiceValue,
                "Pay_Country", TxtPayCountry, "Cargo_Class", TxtCargoClass, "Cargo_Desc1", TxtCargoDescription1,
                "Cargo_Desc2", TxtCargoDescription2, "Package_No", TxtPackageNo, "Package_Type", TxtPackageType,
                "Gross_WT", TxtGrossWT, "Gross_WT_Unit", TxtGrsWTUnit, "Volume", TxtVolume, "Volume_Unit", TxtVolumeUnit };
        }

        private object[] WorkNoteFields()
        {
            return new object[] {
                "Port_Curr", TxtPortCurr, "Port_ExRate", TxtPort_ExRate, "Port_Amount", TxtPortAmount,
                "Freight_Type", TxtFreightType, "Freight_Use", TxtFreightUse, "Freight_Curr", TxtFreight_Curr,
                "Freight_ExRate", TxtFreight_ExRate, "Freight_Amount", TxtFreight_Amount,
                "Ins_Type", TxtIns_Type, "Ins_Use", TxtIns_Use, "Ins_Curr", TxtIns_Curr,
                "Ins_ExRate", TxtIns_ExRate, "Ins_Amount", TxtIns_Amount,
                "Other_Curr", TxtOther_Curr, "Other_ExRate", TxtOther_ExRate, "Other_Amount", TxtOther_Amount };
        }

        /// <summary>
        /// Copies each editor's value into its column. An empty text is stored as no value.
        /// </summary>
        private void CopyToRow(System.Data.DataRow row, object[] fields)
        {
            for (int i = 0; i < fields.Length; i += 2)
            {
                object value = ((DevExpress.XtraEditors.BaseEdit)fields[i + 1]).EditValue;
                row[(string)fields[i]] = value == null || value.ToString().Trim() == "" ? System.DBNull.Value : value;
            }
        }

        /// <summary>
        /// True for a row of this job that is not deleted.
        /// </summary>
        private bool IsJobRow(System.Data.DataRow row)
        {
            return row.RowState != System.Data.DataRowState.Deleted
                && row["BranchID"].ToString() == MainKey.BranchID && row["Job_No"].ToString() == MainKey.Job_No;
        }

        /// <summary>
        /// This job's row of a job table (of the trader type, where one is given), or null.
        /// </summary>
        private System.Data.DataRow FindJobRow(string sTableName, string sTraderType)
        {
            foreach (System.Data.DataRow row in DBDataset.Tables[sTableName].Rows)
            {
                if (IsJobRow(row) && (sTraderType == null || row["Trader_Type"].ToString() == sTraderType))
                {
                    return row;
                }
            }
            return null;
        }

        /// <summary>
        /// This job's row of a job table, added when it has none yet.
        /// </summary>
        private System.Data.DataRow JobRow(string sTableName, string sTraderType)
        {
            System.Data.DataRow row = FindJobRow(sTableName, sTraderType);
            if (row == null)
            {
                row = NewJobRow(sTableName);
                if (sTraderType != null)
                {
                    row["Trader_Type"] = sTraderType;
                }
                row.Table.Rows.Add(row);
            }
            return row;
        }

        /// <summary>
        /// A new row of a job table keyed by this job's branch and number, not yet added.
        /// </summary>
        private System.Data.DataRow NewJobRow(string sTableName)
        {
            System.Data.DataRow row = DBDataset.Tables[sTableName].NewRow();
            row["BranchID"] = MainKey.BranchID;
            row["Job_No"] = MainKey.Job_No;
            return row;
        }

        private void BtnExit_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        private void simpleButton1_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        private void xtraTabControl_DataEntry_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
        }

        private void TxtSMKCode_EditValueChanged(object sender, System.EventArgs e)
        {
        }

        private void TxtLoadingPort_EditValueChanged(object sender, System.EventArgs e)
        {
        }

        private void TxtDischargePort_TextChanged(object sender, System.EventArgs e)
        {
        }

        private void repositoryItemCheckEdit2_Click(object sender, System.EventArgs e)
        {
        }

        private void TxtLTCode_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
        {
        }
    }
}
