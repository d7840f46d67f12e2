/*
 * Runs a data-entry form for a job header. The constructor opens the system and lookup database
 * connections and reports success through its ref flag. The Load handler then binds lookup tables
 * to the editors, reads the job tables and enables the shipment tab that matches the transport
 * mode. Typing a trader code or picking a transaction type looks the code up in TableDBDataset and
 * fills the dependent boxes. Leaving a required field or pressing Save validates through
 * dxValidationProvider1; Save then builds a Job_No and BranchID key and asks K1JobHeader whether
 * that job already exists, refusing the number if it does.
 */
#pragma warning disable 1591

using Update_CDS1Table = SolvoRio.VELNENIA.CD1_StandardClass.UpdateCD1Tables;

namespace SolvoRio.IXNEDEX.CDSuite.CDS_K1
{
    /// <summary>
    /// A DevExpress form whose editors are laid out in InitializeComponent and whose lookups read
    /// from two data sets: DBDataset for the job tables and TableDBDataset for the code tables.
    /// </summary>
    public class HeaderDataEntry : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Used by btnSave_Click to check whether the key in ApplKey already has a record;
        /// Init_BaseClass replaces it with a new instance on each call.
        /// </summary>
        private SolvoRio.VELNENIA.Standard_BaseClass.K1_DBClass.Header_DBClass K1JobHeader;
        /// <summary>
        /// Collects the trimmed and split editor values in UpdateFieldName_JobHeader;
        /// Init_BaseClass resets it to its default.
        /// </summary>
        private SolvoRio.IXNEDEX.CDS_BaseClass.JobHeader_BaseClass.Entity_FieldName JobHeader_Info;
        /// <summary>
        /// Built in InputField_Validation from this form and the job number and transaction type
        /// editors.
        /// </summary>
        private SolvoRio.Library_Resources.InputFields_NotEmpty InputField_Checking;
        /// <summary>
        /// The four table names are filled by Init_BaseClass and must be set before the constructor
        /// passes them to the connection check and before OpenCD1Tables builds its queries.
        /// </summary>
        private string K1Table_JobHeader;
        private string CD1CargoInvoice;
        private string CD1Shipment;
        private string CD1JobTrader;
        private Update_CDS1Table Update_K1Tables = new Update_CDS1Table();
        /// <summary>
        /// Connection to the system database that holds the job tables; TableDBAccess below reaches
        /// the lookup tables.
        /// </summary>
        private SolvoRio.Library.DBComponents.DBMethods DBAccess = new SolvoRio.Library.DBComponents.DBMethods();
        private SolvoRio.Library.DBComponents.DBMethods TableDBAccess = new SolvoRio.Library.DBComponents.DBMethods();
        /// <summary>
        /// Receives the job header, cargo invoice, shipment and job trader tables, each under its
        /// own table name.
        /// </summary>
        private System.Data.DataSet DBDataset = new System.Data.DataSet();
        /// <summary>
        /// Replaced in LoadLookUpTables_Global by the shared global data set, so the trader and
        /// code lookups search the tables held there.
        /// </summary>
        private System.Data.DataSet TableDBDataset = new System.Data.DataSet();
        private SolvoRio.Library_Resources.Appl_MainKey ApplKey = default(SolvoRio.Library_Resources.Appl_MainKey);
        /// <summary>
        /// Upper-cased and trimmed by the constructor; "NEW" makes OpenCD1Tables read the job
        /// header columns without rows.
        /// </summary>
        private string FormEntryMode = "NEW";

        public HeaderDataEntry()
        {
        }

        /// <summary>
        /// Sets lTrue to false and returns early when the system tables cannot be opened, the
        /// lookup connection fails or a lookup table is missing. InitializeComponent runs only
        /// after all three pass, so a caller must check lTrue before showing the form.
        /// </summary>
        public HeaderDataEntry(string sEntryMode, ref bool lTrue)
        {
            // Must come first: the table name fields are null until it runs, and the array below
            // copies their values.
            Init_BaseClass();
            string[] systemTables = { K1Table_JobHeader, CD1CargoInvoice, CD1Shipment, CD1JobTrader };
            if (!SolvoRio.Library_Resources.Open_Connection.OpenSystem_DBConnection("SystemDB", ref DBAccess, systemTables))
            {
                lTrue = false;
                return;
            }

            if (!TableDBAccess.OpenDBConnection("TableDB"))
            {
                lTrue = false;
                return;
            }

            string[] lookupTables = {
                SolvoRio.IXNEDEX.TableForm.TableName.ISOPort,
                SolvoRio.IXNEDEX.SMKTable.SMK_TableInfo.TableForm.TableName.SMKTableID,
                SolvoRio.IXNEDEX.SMKTable.SMK_TableInfo.StandardForm.TableName.SMKTrxType,
                SolvoRio.IXNEDEX.StandardForm.TableName.ShippingAgent };
            if (!TableDBAccess.CheckDBTable(lookupTables))
            {
                lTrue = false;
                return;
            }

            InitializeComponent();
            // Example: " new " becomes "NEW". A null sEntryMode would throw here.
            FormEntryMode = sEntryMode.ToUpper().Trim();
            lTrue = true;
        }

        private void OpenCD1Tables()
        {
            string sql = "";
            // In NEW mode "top 0" returns no rows, so DBDataset gets the job header columns but no
            // existing jobs; any other mode reads every row.
            if (FormEntryMode == "NEW")
            {
                sql = "Select top 0 * from " + K1Table_JobHeader;
            }
            else
            {
                sql = "Select * from " + K1Table_JobHeader;
            }
            DBAccess.GetTableRecords(K1Table_JobHeader, sql, ref DBDataset);
            // The other three tables are read in full whatever the mode.
            sql = "Select * from " + CD1CargoInvoice;
            DBAccess.GetTableRecords(CD1CargoInvoice, sql, ref DBDataset);
            sql = "Select * from " + CD1Shipment;
            DBAccess.GetTableRecords(CD1Shipment, sql, ref DBDataset);
            sql = "Select * from " + CD1JobTrader;
            DBAccess.GetTableRecords(CD1JobTrader, sql, ref DBDataset);
        }

        private void LoadLookUpTables_Global()
        {
            // Starts from the shared global data set, so the loaders below work on the tables it
            // already holds.
            TableDBDataset = SolvoRio.Library_Resources.GlobalDB_Dataset.GlobalTable_Dataset;

            // Each editor is bound only when its loader returns true; otherwise that editor is
            // left unbound.
            if (SolvoRio.IXNEDEX.SMKTable.LoadRecords.StandardForm.K1TrxType(ref TableDBDataset, TableDBAccess))
            {
                System.Data.DataTable trxTypeTable = TableDBDataset.Tables[SolvoRio.IXNEDEX.SMKTable.SMK_TableInfo.StandardForm.TableName.SMKTrxType];
                SolvoRio.IXNEDEX.SMKTable.LookupTable.SMKTrxType(TxtTrxType, trxTypeTable);
            }
            if (SolvoRio.IXNEDEX.SMKTable.LoadRecords.TableForm.SMKCargoClass(ref TableDBDataset, TableDBAccess))
            {
                System.Data.DataTable cargoClassTable = TableDBDataset.Tables[SolvoRio.IXNEDEX.SMKTable.SMK_TableInfo.TableForm.Look_TableName.CargoClass];
                SolvoRio.IXNEDEX.SMKTable.LookupTable.CargoClass(TxtCargoClass, cargoClassTable);
            }
            if (SolvoRio.IXNEDEX.TableForm.LoadRecords.VesselID(ref TableDBDataset, TableDBAccess))
            {
                System.Data.DataTable vesselTable = TableDBDataset.Tables[SolvoRio.IXNEDEX.TableForm.TableName.VesselID];
                SolvoRio.IXNEDEX.TableForm.LookupTable.VesselID(TxtVesselID, vesselTable);
            }
            if (SolvoRio.IXNEDEX.TableForm.LoadRecords.ISOPort(ref TableDBDataset, TableDBAccess))
            {
                System.Data.DataTable portTable = TableDBDataset.Tables[SolvoRio.IXNEDEX.TableForm.TableName.ISOPort];
                // One port table feeds both the loading and the discharge port lookups.
                SolvoRio.IXNEDEX.TableForm.LookupTable.ISOPort(TxtLoadingPort, portTable);
                SolvoRio.IXNEDEX.TableForm.LookupTable.ISOPort(TxtDischargePort, portTable);
            }
            // Package type and unit tables are loaded without binding any editor here.
            SolvoRio.IXNEDEX.TableForm.LoadRecords.PackageType(ref TableDBDataset, TableDBAccess);
            SolvoRio.IXNEDEX.TableForm.LoadRecords.UOMUnit(ref TableDBDataset, TableDBAccess);

            // Writes the data set back because the loaders take it by ref and may replace it; the
            // global then holds the tables loaded here for later use.
            SolvoRio.Library_Resources.GlobalDB_Dataset.GlobalTable_Dataset = TableDBDataset;
        }

        private void LoadLookUpTables()
        {
            // Must run after LoadLookUpTables_Global, which replaces TableDBDataset; loaded
            // earlier, these tables would land in the data set that is then dropped from this
            // form. The trader code handlers search these two tables.
            SolvoRio.IXNEDEX.StandardForm.LoadRecords.LocalTrader(ref TableDBDataset, TableDBAccess);
            SolvoRio.IXNEDEX.StandardForm.LoadRecords.OverseaTrader(ref TableDBDataset, TableDBAccess);
        }

        private void HeaderDataEntry_Load(object sender, System.EventArgs e)
        {
            // Repeats the constructor's initialisation, which also resets K1JobHeader and
            // JobHeader_Info before the form is used.
            Init_BaseClass();
            InputField_Validation();
            // The open date comes from today's short date text, replacing the designer's fixed
            // value.
            TxtOpenDate.Text = System.DateTime.Today.ToShortDateString();
            LoadLookUpTables_Global();
            LoadLookUpTables();
            OpenCD1Tables();
            textImportDate.DateTime = System.DateTime.Today;
            // Runs once with the designer's default "1 - By Sea", so only the sea page is enabled
            // at start; TxtTransportMode_SelectedIndexChanged repeats it on each change.
            SetPage_xtraTabShipment();
        }

        private void Init_BaseClass()
        {
            K1JobHeader = new SolvoRio.VELNENIA.Standard_BaseClass.K1_DBClass.Header_DBClass();
            JobHeader_Info = default(SolvoRio.IXNEDEX.CDS_BaseClass.JobHeader_BaseClass.Entity_FieldName);
            K1Table_JobHeader = SolvoRio.VELNENIA.ApplInfo.CDS_TableInfo.CD1Table.JobHeader;
            CD1CargoInvoice = SolvoRio.VELNENIA.ApplInfo.CDS_TableInfo.CD1Table.CargoInvoice;
            CD1Shipment = SolvoRio.VELNENIA.ApplInfo.CDS_TableInfo.CD1Table.Shipment;
            CD1JobTrader = SolvoRio.VELNENIA.ApplInfo.CDS_TableInfo.CD1Table.JobTrader;
        }

        private void InputField_Validation()
        {
            // Only the job number and transaction type are registered here; the other required
            // fields are checked by CheckMandatory_InputFields.
            InputField_Checking = new SolvoRio.Library_Resources.InputFields_NotEmpty(this);
            InputField_Checking.Dtvalidator = dxValidationProvider1;
            InputField_Checking.AddControl(TxtJobNo);
            InputField_Checking.AddControl(TxtTrxType);
        }

        private void SetPage_xtraTabShipment()
        {
            // The first character of the mode text picks the page; for example, "3 - By Road"
            // gives "3". The text must hold at least one character. Typing is disabled on the
            // combo box, so the text comes from its item list.
            string mode = TxtTransportMode.Text.Substring(0, 1);
            switch (mode)
            {
                case "1":
                    xtraTabPage_AirMode.PageEnabled = false;
                    xtraTabPage_RoadMode.PageEnabled = false;
                    xtraTabPage_SeaMode.PageEnabled = true;
                    break;
                case "3":
                    xtraTabPage_AirMode.PageEnabled = false;
                    xtraTabPage_RoadMode.PageEnabled = true;
                    xtraTabPage_SeaMode.PageEnabled = false;
                    break;
                case "4":
                    xtraTabPage_AirMode.PageEnabled = true;
                    xtraTabPage_RoadMode.PageEnabled = false;
                    xtraTabPage_SeaMode.PageEnabled = false;
                    break;
                // Modes 2, 5, 6 and 8 fall here and show the sea page, as mode 1 does.
                default:
                    xtraTabPage_AirMode.PageEnabled = false;
                    xtraTabPage_RoadMode.PageEnabled = false;
                    xtraTabPage_SeaMode.PageEnabled = true;
                    break;
            }
        }

        private void btnSave_Click(object sender, System.EventArgs e)
        {
            // Stops at the first empty required field, which gets the focus.
            if (!CheckMandatory_InputFields())
            {
                return;
            }

            // Fills JobHeader_Info first, since the key below takes its Job_No from there.
            UpdateFieldName_JobHeader();
            ApplKey.TableName = K1Table_JobHeader;
            ApplKey.BranchID = SolvoRio.Library_Resources.GlobalParameter.BranchID;
            ApplKey.Job_No = JobHeader_Info.Job_No;
            ApplKey.EntryMode = FormEntryMode.ToUpper();
            // Both values have single quotes doubled before going into the SQL text, so job number
            // O'K becomes 'O''K'; a null value becomes an empty string.
            ApplKey.SeekKey = " Job_No = '" + (ApplKey.Job_No ?? string.Empty).Replace("'", "''")
                + "' and  BranchID = '" + (SolvoRio.Library_Resources.GlobalParameter.BranchID ?? string.Empty).Replace("'", "''") + "'";
            // A Count query over the key; CheckRecordExist receives it inside ApplKey.
            ApplKey.SeekSQL = "Select Count(Job_No) from " + ApplKey.TableName + " where " + ApplKey.SeekKey;

            if (K1JobHeader.CheckRecordExist(ApplKey, DBAccess))
            {
                // An existing job leaves the form editable, so the user can enter another number.
                System.Windows.Forms.MessageBox.Show("Job No already exits.");
                TxtJobNo.Focus();
            }
            else
            {
                UpdateFieldName_LocalTrader();
                UpdateFieldName_OverseaTrader();
                // Once the number is accepted, the Save button and the job number box are
                // disabled, and the number is shown in slate blue.
                btnSave.Enabled = false;
                TxtJobNo.Enabled = false;
                TxtJobNo.Properties.Appearance.ForeColor = System.Drawing.Color.SlateBlue;
            }
        }

        private bool MandatoryFields()
        {
            // A plain text check without the validation provider, so no error icons appear; only
            // BtnSaveNext_Click uses it, and it requires three fields where
            // CheckMandatory_InputFields requires seven.
            if (TxtJobNo.Text == "")
            {
                TxtJobNo.Focus();
                return false;
            }
            if (TxtTrxType.Text == "")
            {
                TxtTrxType.Focus();
                return false;
            }
            if (TxtCargoDescription1.Text == "")
            {
                TxtCargoDescription1.Focus();
                return false;
            }
            return true;
        }

        private void BtnExit_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        private void BtnSaveNext_Click(object sender, System.EventArgs e)
        {
            // Closes the form once the job number, transaction type and first cargo description
            // are filled; it does not run the existence check in btnSave_Click.
            if (MandatoryFields())
            {
                this.Close();
            }
        }

        /// <summary>
        /// Checks seven editors in a fixed order and returns false at the first blank one, so the
        /// user fixes the fields one at a time from the top.
        /// </summary>
        public bool CheckMandatory_InputFields()
        {
            if (!CheckNotEmpty(TxtJobNo))
            {
                TxtJobNo.Focus();
                return false;
            }
            if (!CheckNotEmpty(TxtTrxType))
            {
                TxtTrxType.Focus();
                return false;
            }
            // A blank local trader name sends focus to the code box, because typing a known code
            // there fills this name through textLTCode_EditValueChanged.
            if (!CheckNotEmpty(TxtPopupLT))
            {
                TxtLTCode.Focus();
                return false;
            }
            if (!CheckNotEmpty(TxtCargoClass))
            {
                TxtCargoClass.Focus();
                return false;
            }
            if (!CheckNotEmpty(TxtCargoDescription1))
            {
                TxtCargoDescription1.Focus();
                return false;
            }
            if (!CheckNotEmpty(TxtInvoiceDate))
            {
                TxtInvoiceDate.Focus();
                return false;
            }
            if (!CheckNotEmpty(TxtInvoiceNo))
            {
                TxtInvoiceNo.Focus();
                return false;
            }
            return true;
        }

        /// <summary>
        /// Fills the local trader details and the popup's name from the first row whose CODE equals
        /// the trimmed code text. With no match, the previous details stay as they were.
        /// </summary>
        private void textLTCode_EditValueChanged(object sender, System.EventArgs e)
        {
            // The code is placed inside quotes in a DataTable.Select filter expression, its own
            // quotes doubled.
            string filter = "CODE='" + TxtLTCode.Text.Trim().Replace("'", "''") + "'";
            // Requires the local trader table that LoadLookUpTables put into TableDBDataset.
            System.Data.DataRow[] rows = TableDBDataset.Tables[SolvoRio.IXNEDEX.StandardForm.TableName.LocalTrader].Select(filter);
            if (rows.Length > 0)
            {
                textROCNo.Text = rows[0]["ROC_No"].ToString();
                // Matched fields are shown black on light cyan to mark values filled from the
                // table.
                textROCNo.ForeColor = System.Drawing.Color.Black;
                textROCNo.BackColor = System.Drawing.Color.LightCyan;
                textLTName.Text = rows[0]["Name"].ToString();
                TxtPopupLT.Text = rows[0]["Name"].ToString();
                textLTName.ForeColor = System.Drawing.Color.Black;
                textLTName.BackColor = System.Drawing.Color.LightCyan;
                textLTAddress1.Text = rows[0]["Address1"].ToString();
                textLTAddress1.ForeColor = System.Drawing.Color.Black;
                textLTAddress1.BackColor = System.Drawing.Color.LightCyan;
                textLTAddress2.Text = rows[0]["Address2"].ToString();
                textLTAddress2.ForeColor = System.Drawing.Color.Black;
                textLTAddress2.BackColor = System.Drawing.Color.LightCyan;
                textLTAddress3.Text = rows[0]["Address3"].ToString();
                textLTAddress3.ForeColor = System.Drawing.Color.Black;
                textLTAddress3.BackColor = System.Drawing.Color.LightCyan;
            }
        }

        private void textCargoClass_Leave(object sender, System.EventArgs e)
        {
            CheckNotEmpty(TxtCargoClass);
            if (TxtCargoClass.Text == "")
            {
                TxtCargoClass.Focus();
            }
        }

        private void textCargoDescription1_Leave(object sender, System.EventArgs e)
        {
            CheckNotEmpty(TxtCargoDescription1);
            if (TxtCargoDescription1.Text == "")
            {
                TxtCargoDescription1.Focus();
            }
        }

        /// <summary>
        /// Same lookup as for the local trader, but against the oversea trader table. It fills only
        /// the name (in the box and the popup) and addresses.
        /// </summary>
        private void textOTCode_EditValueChanged(object sender, System.EventArgs e)
        {
            string filter = "CODE='" + TxtOTCode.Text.Trim().Replace("'", "''") + "'";
            System.Data.DataRow[] rows = TableDBDataset.Tables[SolvoRio.IXNEDEX.StandardForm.TableName.OverseaTrader].Select(filter);
            // Unlike the local trader lookup, the colours are left unchanged and no ROC number is
            // read.
            if (rows.Length > 0)
            {
                TxtOTName.Text = rows[0]["Name"].ToString();
                TxtPopup_OTName.Text = rows[0]["Name"].ToString();
                TxtOTAddress1.Text = rows[0]["Address1"].ToString();
                TxtOTAddress2.Text = rows[0]["Address2"].ToString();
                TxtOTAddress3.Text = rows[0]["Address3"].ToString();
            }
        }

        private void textTrxType_EditValueChanged(object sender, System.EventArgs e)
        {
            // The first four characters are the code; for example, "ABCDE" gives "ABCD". Shorter
            // text is used whole, and quotes are doubled for the filter.
            string filter = "CODE='" + (TxtTrxType.Text.Length < 4 ? TxtTrxType.Text : TxtTrxType.Text.Substring(0, 4)).Replace("'", "''") + "'";
            System.Data.DataRow[] rows = TableDBDataset.Tables[SolvoRio.IXNEDEX.SMKTable.SMK_TableInfo.StandardForm.TableName.SMKTrxType].Select(filter);
            if (rows.Length > 0)
            {
                // With no match, the previous SMK code stays.
                textSMKCode.Text = rows[0]["SMKCODE"].ToString();
            }
        }

        private void textJobNo_Leave(object sender, System.EventArgs e)
        {
            // The return value is ignored: the error icon comes from the provider, and the
            // empty-text test below puts focus back in the box each time it is left blank.
            CheckNotEmpty(TxtJobNo);
            if (TxtJobNo.Text == "")
            {
                TxtJobNo.Focus();
            }
        }

        /// <summary>
        /// Replaces this editor's rule with a not-blank rule, then validates this editor alone, so
        /// the result does not reflect fields checked earlier.
        /// </summary>
        private bool CheckNotEmpty(DevExpress.XtraEditors.TextEdit mInput)
        {
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule notEmptyRule = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            notEmptyRule.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            notEmptyRule.ErrorText = "Please enter a value";
            dxValidationProvider1.SetValidationRule(mInput, notEmptyRule);
            // Validate(mInput) returns false while the editor is blank and shows the ErrorText
            // beside it.
            return dxValidationProvider1.Validate(mInput);
        }

        private void PopupOT_Click(object sender, System.EventArgs e)
        {
        }

        private void textOTName_Leave(object sender, System.EventArgs e)
        {
            CheckNotEmpty(TxtOTName);
            if (TxtOTName.Text == "")
            {
                TxtOTName.Focus();
            }
        }

        private void TxtPopupLT_Leave(object sender, System.EventArgs e)
        {
            CheckNotEmpty(TxtPopupLT);
            if (TxtPopupLT.Text == "")
            {
                TxtPopupLT.Focus();
            }
        }

        private void UpdateFieldName_LocalTrader()
        {
        }

        private void UpdateFieldName_OverseaTrader()
        {
        }

        private void UpdateFieldName_CargoInvoiceDetails()
        {
        }

        private void UpdateFieldName_ShipmentDetails()
        {
        }

        private void UpdateFieldName_JobHeader()
        {
            // BranchID must be non-null here, since Trim is called on it directly.
            JobHeader_Info.BranchID = SolvoRio.Library_Resources.GlobalParameter.BranchID.Trim();
            JobHeader_Info.Job_No = TxtJobNo.Text.Trim();
            // Keeps the part before the first '-'; for example, "1 - By Sea" gives "1".
            string[] parts = TxtTransportMode.Text.Split('-');
            JobHeader_Info.Trpt_Mode = parts[0].Trim();
            // Converting through the short date string drops the time of day, so the stored date
            // has midnight as its time; the round trip uses the current culture both ways.
            JobHeader_Info.Open_Date = System.Convert.ToDateTime(TxtOpenDate.DateTime.ToShortDateString());
            parts = TxtTrxType.Text.Split('-');
            JobHeader_Info.Trx_Type = parts[0].Trim();
            // The first character of the shipment choice: "F - Full" gives "F" and "P - Partial"
            // gives "P".
            JobHeader_Info.Shipment_Type = TxtShipment.Text.Substring(0, 1);
            JobHeader_Info.LT_Code = TxtLTCode.Text.Trim();
            JobHeader_Info.OT_Code = TxtOTCode.Text.Trim();
            JobHeader_Info.Shipment_Date = System.Convert.ToDateTime(textImportDate.DateTime.ToShortDateString());
        }

        private void btnVolUnit_Click(object sender, System.EventArgs e)
        {
        }

        private void btnGWUnit_Click(object sender, System.EventArgs e)
        {
        }

        private void btnPackageType_Click(object sender, System.EventArgs e)
        {
        }

        private void TxtOTCode_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
        {
        }

        /// <summary>
        /// Copies the shared OT_Fields values into the oversea trader boxes, putting the name into
        /// both the popup text and the name box.
        /// </summary>
        private void Update_OTInputFields()
        {
            TxtPopup_OTName.Text = SolvoRio.IXNEDEX.StandardForm.OT_Fields.Name;
            TxtOTCode.Text = SolvoRio.IXNEDEX.StandardForm.OT_Fields.Code;
            TxtOTName.Text = SolvoRio.IXNEDEX.StandardForm.OT_Fields.Name;
            TxtOTAddress1.Text = SolvoRio.IXNEDEX.StandardForm.OT_Fields.Address1;
            TxtOTAddress2.Text = SolvoRio.IXNEDEX.StandardForm.OT_Fields.Address2;
            TxtOTAddress3.Text = SolvoRio.IXNEDEX.StandardForm.OT_Fields.Address3;
        }

        private void Btn_OTPopupTable_Click(object sender, System.EventArgs e)
        {
        }

        private void Btn_LTPopupTable_Click(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Copies the shared LT_Fields values into the local trader boxes, including the ROC
        /// number, putting the name into both the popup text and the name box.
        /// </summary>
        private void Update_LTInputFields()
        {
            TxtPopupLT.Text = SolvoRio.IXNEDEX.StandardForm.LT_Fields.Name;
            TxtLTCode.Text = SolvoRio.IXNEDEX.StandardForm.LT_Fields.Code;
            textLTName.Text = SolvoRio.IXNEDEX.StandardForm.LT_Fields.Name;
            textLTAddress1.Text = SolvoRio.IXNEDEX.StandardForm.LT_Fields.Address1;
            textLTAddress2.Text = SolvoRio.IXNEDEX.StandardForm.LT_Fields.Address2;
            textLTAddress3.Text = SolvoRio.IXNEDEX.StandardForm.LT_Fields.Address3;
            textROCNo.Text = SolvoRio.IXNEDEX.StandardForm.LT_Fields.ROCNo;
        }

        private void TxtLTCode_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
        {
        }

        private void TxtTransportMode_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            SetPage_xtraTabShipment();
        }

        private void TxtPopupLT_EditValueChanged(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components owns dxValidationProvider1, which the designer created with it, so
            // disposing components also releases the provider.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(HeaderDataEntry));
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.lookUpEdit2 = new DevExpress.XtraEditors.LookUpEdit();
            this.lookUpEdit1 = new DevExpress.XtraEditors.LookUpEdit();
            this.TxtPopup_OTName = new DevExpress.XtraEditors.PopupContainerEdit();
            this.PopupOverseaTrader = new DevExpress.XtraEditors.PopupContainerControl();
            this.groupControl6 = new DevExpress.XtraEditors.GroupControl();
            this.TxtOTAddress3 = new DevExpress.XtraEditors.TextEdit();
            this.TxtOTAddress2 = new DevExpress.XtraEditors.TextEdit();
            this.TxtOTAddress1 = new DevExpress.XtraEditors.TextEdit();
            this.TxtOTName = new DevExpress.XtraEditors.TextEdit();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.TxtPopupLT = new DevExpress.XtraEditors.PopupContainerEdit();
            this.PopupLocalTrader = new DevExpress.XtraEditors.PopupContainerControl();
            this.groupControl5 = new DevExpress.XtraEditors.GroupControl();
            this.textOrgType = new DevExpress.XtraEditors.LookUpEdit();
            this.textLTAddress3 = new DevExpress.XtraEditors.TextEdit();
            this.textLTAddress2 = new DevExpress.XtraEditors.TextEdit();
            this.textLTAddress1 = new DevExpress.XtraEditors.TextEdit();
            this.textLTName = new DevExpress.XtraEditors.TextEdit();
            this.textROCNo = new DevExpress.XtraEditors.TextEdit();
            this.label11 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.TxtLTCode = new DevExpress.XtraEditors.TextEdit();
            this.textImportDate = new DevExpress.XtraEditors.DateEdit();
            this.TxtOTCode = new DevExpress.XtraEditors.TextEdit();
            this.TxtShipment = new DevExpress.XtraEditors.ComboBoxEdit();
            this.label27 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.TxtJobNo = new DevExpress.XtraEditors.TextEdit();
            this.TxtTrxType = new DevExpress.XtraEditors.LookUpEdit();
            this.TxtOpenDate = new DevExpress.XtraEditors.DateEdit();
            this.TxtTransportMode = new DevExpress.XtraEditors.ComboBoxEdit();
            this.textSMKCode = new DevExpress.XtraEditors.TextEdit();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.xtraTabShipment = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage_SeaMode = new DevExpress.XtraTab.XtraTabPage();
            this.TxtVesselID = new DevExpress.XtraEditors.LookUpEdit();
            this.TxtETADate = new DevExpress.XtraEditors.DateEdit();
            this.TxtHBLNo = new DevExpress.XtraEditors.TextEdit();
            this.TxtOBLNo = new DevExpress.XtraEditors.TextEdit();
            this.TxtVoyageNo = new DevExpress.XtraEditors.TextEdit();
            this.label62 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.xtraTabPage_AirMode = new DevExpress.XtraTab.XtraTabPage();
            this.TxtDirectEntry = new DevExpress.XtraEditors.RadioGroup();
            this.TxtSTADate = new DevExpress.XtraEditors.DateEdit();
            this.txtHouseAWB = new DevExpress.XtraEditors.TextEdit();
            this.txtMasterAWB = new DevExpress.XtraEditors.TextEdit();
            this.txtFlightNo = new DevExpress.XtraEditors.TextEdit();
            this.label42 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.xtraTabPage_RoadMode = new DevExpress.XtraTab.XtraTabPage();
            this.ucTimeArrival = new DevExpress.XtraEditors.DateEdit();
            this.txtWagonNo = new DevExpress.XtraEditors.TextEdit();
            this.label50 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.TxtDischargePort = new DevExpress.XtraEditors.LookUpEdit();
            this.TxtLoadingPort = new DevExpress.XtraEditors.LookUpEdit();
            this.label52 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.groupControl3 = new DevExpress.XtraEditors.GroupControl();
            this.TxtInvoiceDate = new DevExpress.XtraEditors.DateEdit();
            this.label7 = new System.Windows.Forms.Label();
            this.TxtInvCurrency = new DevExpress.XtraEditors.LookUpEdit();
            this.TxtIncoterm = new DevExpress.XtraEditors.ComboBoxEdit();
            this.label26 = new System.Windows.Forms.Label();
            this.TxtCargoClass = new DevExpress.XtraEditors.LookUpEdit();
            this.TxtCargoDescription2 = new DevExpress.XtraEditors.TextEdit();
            this.label21 = new System.Windows.Forms.Label();
            this.TxtCargoDescription1 = new DevExpress.XtraEditors.TextEdit();
            this.TxtInvoiceExRate = new DevExpress.XtraEditors.TextEdit();
            this.label22 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.TxtVolumeUnit = new DevExpress.XtraEditors.TextEdit();
            this.TxtGrsWTUnit = new DevExpress.XtraEditors.TextEdit();
            this.label23 = new System.Windows.Forms.Label();
            this.TxtPackageType = new DevExpress.XtraEditors.TextEdit();
            this.TxtInvoiceValue = new DevExpress.XtraEditors.TextEdit();
            this.TxtVolume = new DevExpress.XtraEditors.TextEdit();
            this.TxtGrossWT = new DevExpress.XtraEditors.TextEdit();
            this.TxtInvoiceNo = new DevExpress.XtraEditors.TextEdit();
            this.TxtPackageNo = new DevExpress.XtraEditors.TextEdit();
            this.btnGWUnit = new System.Windows.Forms.Button();
            this.btnVolUnit = new System.Windows.Forms.Button();
            this.btnPackageType = new System.Windows.Forms.Button();
            this.label29 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.groupControl4 = new DevExpress.XtraEditors.GroupControl();
            this.BtnSaveNext = new DevExpress.XtraEditors.SimpleButton();
            this.BtnExit = new DevExpress.XtraEditors.SimpleButton();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.dxValidationProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtPopup_OTName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PopupOverseaTrader)).BeginInit();
            this.PopupOverseaTrader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl6)).BeginInit();
            this.groupControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TxtOTAddress3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtOTAddress2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtOTAddress1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtOTName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtPopupLT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PopupLocalTrader)).BeginInit();
            this.PopupLocalTrader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl5)).BeginInit();
            this.groupControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textOrgType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textLTAddress3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textLTAddress2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textLTAddress1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textLTName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textROCNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtLTCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textImportDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textImportDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtOTCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtShipment.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtJobNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtTrxType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtOpenDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtOpenDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtTransportMode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textSMKCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabShipment)).BeginInit();
            this.xtraTabShipment.SuspendLayout();
            this.xtraTabPage_SeaMode.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TxtVesselID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtETADate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtETADate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtHBLNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtOBLNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtVoyageNo.Properties)).BeginInit();
            this.xtraTabPage_AirMode.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TxtDirectEntry.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtSTADate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtSTADate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHouseAWB.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMasterAWB.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFlightNo.Properties)).BeginInit();
            this.xtraTabPage_RoadMode.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ucTimeArrival.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucTimeArrival.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWagonNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtDischargePort.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtLoadingPort.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).BeginInit();
            this.groupControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TxtInvoiceDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtInvoiceDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtInvCurrency.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtIncoterm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtCargoClass.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtCargoDescription2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtCargoDescription1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtInvoiceExRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtVolumeUnit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtGrsWTUnit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtPackageType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtInvoiceValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtVolume.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtGrossWT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtInvoiceNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtPackageNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).BeginInit();
            this.groupControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).BeginInit();
            this.SuspendLayout();
            // groupControl1
            this.groupControl1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.groupControl1.Controls.Add(this.lookUpEdit2);
            this.groupControl1.Controls.Add(this.lookUpEdit1);
            this.groupControl1.Controls.Add(this.TxtPopup_OTName);
            this.groupControl1.Controls.Add(this.TxtPopupLT);
            this.groupControl1.Controls.Add(this.TxtLTCode);
            this.groupControl1.Controls.Add(this.textImportDate);
            this.groupControl1.Controls.Add(this.TxtOTCode);
            this.groupControl1.Controls.Add(this.TxtShipment);
            this.groupControl1.Controls.Add(this.label27);
            this.groupControl1.Controls.Add(this.label30);
            this.groupControl1.Controls.Add(this.TxtJobNo);
            this.groupControl1.Controls.Add(this.TxtTrxType);
            this.groupControl1.Controls.Add(this.TxtOpenDate);
            this.groupControl1.Controls.Add(this.TxtTransportMode);
            this.groupControl1.Controls.Add(this.textSMKCode);
            this.groupControl1.Controls.Add(this.label5);
            this.groupControl1.Controls.Add(this.label4);
            this.groupControl1.Controls.Add(this.label3);
            this.groupControl1.Controls.Add(this.label6);
            this.groupControl1.Controls.Add(this.label2);
            this.groupControl1.Controls.Add(this.label1);
            this.groupControl1.Controls.Add(this.label17);
            this.groupControl1.Location = new System.Drawing.Point(12, 12);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(895, 169);
            this.groupControl1.TabIndex = 0;
            this.groupControl1.Text = "General";
            // lookUpEdit2
            this.lookUpEdit2.EnterMoveNextControl = true;
            this.lookUpEdit2.Location = new System.Drawing.Point(184, 125);
            this.lookUpEdit2.Name = "lookUpEdit2";
            this.lookUpEdit2.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.lookUpEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit2.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1);
            this.lookUpEdit2.Properties.DropDownRows = 10;
            this.lookUpEdit2.Properties.NullText = "";
            this.lookUpEdit2.Properties.PopupWidth = 300;
            this.lookUpEdit2.Size = new System.Drawing.Size(20, 20);
            this.lookUpEdit2.TabIndex = 394;
            // lookUpEdit1
            this.lookUpEdit1.EnterMoveNextControl = true;
            this.lookUpEdit1.Location = new System.Drawing.Point(184, 99);
            this.lookUpEdit1.Name = "lookUpEdit1";
            this.lookUpEdit1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.lookUpEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit1.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1);
            this.lookUpEdit1.Properties.DropDownRows = 10;
            this.lookUpEdit1.Properties.NullText = "";
            this.lookUpEdit1.Properties.PopupWidth = 300;
            this.lookUpEdit1.Size = new System.Drawing.Size(20, 20);
            this.lookUpEdit1.TabIndex = 393;
            // TxtPopup_OTName
            this.TxtPopup_OTName.EnterMoveNextControl = true;
            this.TxtPopup_OTName.Location = new System.Drawing.Point(227, 126);
            this.TxtPopup_OTName.Name = "TxtPopup_OTName";
            this.TxtPopup_OTName.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtPopup_OTName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtPopup_OTName.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1);
            this.TxtPopup_OTName.Properties.PopupControl = this.PopupOverseaTrader;
            this.TxtPopup_OTName.Size = new System.Drawing.Size(250, 20);
            this.TxtPopup_OTName.TabIndex = 12;
            // PopupOverseaTrader
            this.PopupOverseaTrader.Controls.Add(this.groupControl6);
            this.PopupOverseaTrader.Location = new System.Drawing.Point(927, 275);
            this.PopupOverseaTrader.Name = "PopupOverseaTrader";
            this.PopupOverseaTrader.Size = new System.Drawing.Size(315, 168);
            this.PopupOverseaTrader.TabIndex = 4;
            // groupControl6
            this.groupControl6.AppearanceCaption.Options.UseTextOptions = true;
            this.groupControl6.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.groupControl6.Controls.Add(this.TxtOTAddress3);
            this.groupControl6.Controls.Add(this.TxtOTAddress2);
            this.groupControl6.Controls.Add(this.TxtOTAddress1);
            this.groupControl6.Controls.Add(this.TxtOTName);
            this.groupControl6.Controls.Add(this.label14);
            this.groupControl6.Controls.Add(this.label13);
            this.groupControl6.Location = new System.Drawing.Point(3, 3);
            this.groupControl6.Name = "groupControl6";
            this.groupControl6.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.groupControl6.Size = new System.Drawing.Size(308, 135);
            this.groupControl6.TabIndex = 1;
            this.groupControl6.Text = "Oversea Trader";
            // TxtOTAddress3
            this.TxtOTAddress3.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtOTAddress3.EnterMoveNextControl = true;
            this.TxtOTAddress3.Location = new System.Drawing.Point(66, 107);
            this.TxtOTAddress3.Margin = new System.Windows.Forms.Padding(2);
            this.TxtOTAddress3.Name = "TxtOTAddress3";
            this.TxtOTAddress3.Properties.Appearance.BackColor = System.Drawing.SystemColors.Window;
            this.TxtOTAddress3.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TxtOTAddress3.Properties.Appearance.Options.UseBackColor = true;
            this.TxtOTAddress3.Properties.Appearance.Options.UseForeColor = true;
            this.TxtOTAddress3.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtOTAddress3.Properties.MaxLength = 35;
            this.TxtOTAddress3.Size = new System.Drawing.Size(222, 20);
            this.TxtOTAddress3.TabIndex = 25;
            // TxtOTAddress2
            this.TxtOTAddress2.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtOTAddress2.EnterMoveNextControl = true;
            this.TxtOTAddress2.Location = new System.Drawing.Point(66, 82);
            this.TxtOTAddress2.Margin = new System.Windows.Forms.Padding(2);
            this.TxtOTAddress2.Name = "TxtOTAddress2";
            this.TxtOTAddress2.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtOTAddress2.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TxtOTAddress2.Properties.Appearance.Options.UseBackColor = true;
            this.TxtOTAddress2.Properties.Appearance.Options.UseForeColor = true;
            this.TxtOTAddress2.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtOTAddress2.Properties.MaxLength = 35;
            this.TxtOTAddress2.Size = new System.Drawing.Size(222, 20);
            this.TxtOTAddress2.TabIndex = 24;
            // TxtOTAddress1
            this.TxtOTAddress1.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtOTAddress1.EnterMoveNextControl = true;
            this.TxtOTAddress1.Location = new System.Drawing.Point(66, 57);
            this.TxtOTAddress1.Margin = new System.Windows.Forms.Padding(2);
            this.TxtOTAddress1.Name = "TxtOTAddress1";
            this.TxtOTAddress1.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtOTAddress1.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TxtOTAddress1.Properties.Appearance.Options.UseBackColor = true;
            this.TxtOTAddress1.Properties.Appearance.Options.UseForeColor = true;
            this.TxtOTAddress1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtOTAddress1.Properties.MaxLength = 35;
            this.TxtOTAddress1.Size = new System.Drawing.Size(222, 20);
            this.TxtOTAddress1.TabIndex = 23;
            // TxtOTName
            this.TxtOTName.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtOTName.EnterMoveNextControl = true;
            this.TxtOTName.Location = new System.Drawing.Point(66, 32);
            this.TxtOTName.Margin = new System.Windows.Forms.Padding(2);
            this.TxtOTName.Name = "TxtOTName";
            this.TxtOTName.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtOTName.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TxtOTName.Properties.Appearance.Options.UseBackColor = true;
            this.TxtOTName.Properties.Appearance.Options.UseForeColor = true;
            this.TxtOTName.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtOTName.Properties.MaxLength = 35;
            this.TxtOTName.Size = new System.Drawing.Size(222, 20);
            this.TxtOTName.TabIndex = 22;
            this.TxtOTName.Leave += new System.EventHandler(this.textOTName_Leave);
            // label14
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(6, 59);
            this.label14.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(56, 13);
            this.label14.TabIndex = 362;
            this.label14.Text = "Address : ";
            // label13
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(20, 35);
            this.label13.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(44, 13);
            this.label13.TabIndex = 360;
            this.label13.Text = "Name : ";
            // TxtPopupLT
            this.TxtPopupLT.EnterMoveNextControl = true;
            this.TxtPopupLT.Location = new System.Drawing.Point(227, 99);
            this.TxtPopupLT.Name = "TxtPopupLT";
            this.TxtPopupLT.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtPopupLT.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtPopupLT.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1);
            this.TxtPopupLT.Properties.PopupControl = this.PopupLocalTrader;
            this.TxtPopupLT.Size = new System.Drawing.Size(250, 20);
            this.TxtPopupLT.TabIndex = 8;
            this.TxtPopupLT.EditValueChanged += new System.EventHandler(this.TxtPopupLT_EditValueChanged);
            this.TxtPopupLT.Leave += new System.EventHandler(this.TxtPopupLT_Leave);
            // PopupLocalTrader
            this.PopupLocalTrader.Controls.Add(this.groupControl5);
            this.PopupLocalTrader.Location = new System.Drawing.Point(929, 445);
            this.PopupLocalTrader.Name = "PopupLocalTrader";
            this.PopupLocalTrader.Size = new System.Drawing.Size(313, 203);
            this.PopupLocalTrader.TabIndex = 0;
            // groupControl5
            this.groupControl5.AppearanceCaption.Options.UseTextOptions = true;
            this.groupControl5.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.groupControl5.Controls.Add(this.textOrgType);
            this.groupControl5.Controls.Add(this.textLTAddress3);
            this.groupControl5.Controls.Add(this.textLTAddress2);
            this.groupControl5.Controls.Add(this.textLTAddress1);
            this.groupControl5.Controls.Add(this.textLTName);
            this.groupControl5.Controls.Add(this.textROCNo);
            this.groupControl5.Controls.Add(this.label11);
            this.groupControl5.Controls.Add(this.label8);
            this.groupControl5.Controls.Add(this.label10);
            this.groupControl5.Controls.Add(this.label9);
            this.groupControl5.Location = new System.Drawing.Point(3, 2);
            this.groupControl5.Name = "groupControl5";
            this.groupControl5.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.groupControl5.Size = new System.Drawing.Size(306, 182);
            this.groupControl5.TabIndex = 0;
            this.groupControl5.Text = "Local Trader";
            // textOrgType
            this.textOrgType.Enabled = false;
            this.textOrgType.EnterMoveNextControl = true;
            this.textOrgType.Location = new System.Drawing.Point(66, 157);
            this.textOrgType.Name = "textOrgType";
            this.textOrgType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.textOrgType.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1);
            this.textOrgType.Properties.NullText = "";
            this.textOrgType.Properties.ValidateOnEnterKey = true;
            this.textOrgType.Size = new System.Drawing.Size(222, 20);
            this.textOrgType.TabIndex = 7;
            this.textOrgType.TabStop = false;
            // textLTAddress3
            this.textLTAddress3.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.textLTAddress3.Enabled = false;
            this.textLTAddress3.EnterMoveNextControl = true;
            this.textLTAddress3.Location = new System.Drawing.Point(66, 109);
            this.textLTAddress3.Margin = new System.Windows.Forms.Padding(2);
            this.textLTAddress3.Name = "textLTAddress3";
            this.textLTAddress3.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.textLTAddress3.Properties.Appearance.Options.UseBackColor = true;
            this.textLTAddress3.Properties.MaxLength = 35;
            this.textLTAddress3.Properties.ReadOnly = true;
            this.textLTAddress3.Size = new System.Drawing.Size(222, 20);
            this.textLTAddress3.TabIndex = 11;
            // textLTAddress2
            this.textLTAddress2.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.textLTAddress2.Enabled = false;
            this.textLTAddress2.EnterMoveNextControl = true;
            this.textLTAddress2.Location = new System.Drawing.Point(66, 82);
            this.textLTAddress2.Margin = new System.Windows.Forms.Padding(2);
            this.textLTAddress2.Name = "textLTAddress2";
            this.textLTAddress2.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.textLTAddress2.Properties.Appearance.Options.UseBackColor = true;
            this.textLTAddress2.Properties.MaxLength = 35;
            this.textLTAddress2.Properties.ReadOnly = true;
            this.textLTAddress2.Size = new System.Drawing.Size(222, 20);
            this.textLTAddress2.TabIndex = 10;
            // textLTAddress1
            this.textLTAddress1.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.textLTAddress1.Enabled = false;
            this.textLTAddress1.EnterMoveNextControl = true;
            this.textLTAddress1.Location = new System.Drawing.Point(66, 57);
            this.textLTAddress1.Margin = new System.Windows.Forms.Padding(2);
            this.textLTAddress1.Name = "textLTAddress1";
            this.textLTAddress1.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.textLTAddress1.Properties.Appearance.Options.UseBackColor = true;
            this.textLTAddress1.Properties.MaxLength = 35;
            this.textLTAddress1.Properties.ReadOnly = true;
            this.textLTAddress1.Size = new System.Drawing.Size(222, 20);
            this.textLTAddress1.TabIndex = 9;
            // textLTName
            this.textLTName.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.textLTName.Enabled = false;
            this.textLTName.EnterMoveNextControl = true;
            this.textLTName.Location = new System.Drawing.Point(66, 32);
            this.textLTName.Margin = new System.Windows.Forms.Padding(2);
            this.textLTName.Name = "textLTName";
            this.textLTName.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.textLTName.Properties.Appearance.Options.UseBackColor = true;
            this.textLTName.Properties.MaxLength = 35;
            this.textLTName.Properties.ReadOnly = true;
            this.textLTName.Size = new System.Drawing.Size(222, 20);
            this.textLTName.TabIndex = 8;
            // textROCNo
            this.textROCNo.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.textROCNo.Enabled = false;
            this.textROCNo.EnterMoveNextControl = true;
            this.textROCNo.Location = new System.Drawing.Point(66, 133);
            this.textROCNo.Margin = new System.Windows.Forms.Padding(2);
            this.textROCNo.Name = "textROCNo";
            this.textROCNo.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.textROCNo.Properties.Appearance.Options.UseBackColor = true;
            this.textROCNo.Properties.MaxLength = 14;
            this.textROCNo.Properties.ReadOnly = true;
            this.textROCNo.Size = new System.Drawing.Size(91, 20);
            this.textROCNo.TabIndex = 359;
            this.textROCNo.TabStop = false;
            // label11
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(6, 60);
            this.label11.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(56, 13);
            this.label11.TabIndex = 366;
            this.label11.Text = "Address : ";
            // label8
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(0, 160);
            this.label8.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(62, 13);
            this.label8.TabIndex = 360;
            this.label8.Text = "Org Type : ";
            // label10
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(18, 35);
            this.label10.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(44, 13);
            this.label10.TabIndex = 363;
            this.label10.Text = "Name : ";
            // label9
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(14, 135);
            this.label9.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(47, 13);
            this.label9.TabIndex = 361;
            this.label9.Text = "R.O.C : ";
            // TxtLTCode
            this.TxtLTCode.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtLTCode.EnterMoveNextControl = true;
            this.TxtLTCode.Location = new System.Drawing.Point(110, 99);
            this.TxtLTCode.Name = "TxtLTCode";
            this.TxtLTCode.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtLTCode.Properties.Appearance.Options.UseBackColor = true;
            this.TxtLTCode.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtLTCode.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.TxtLTCode.Properties.MaxLength = 6;
            this.TxtLTCode.Size = new System.Drawing.Size(74, 20);
            this.TxtLTCode.TabIndex = 5;
            this.TxtLTCode.KeyUp += new System.Windows.Forms.KeyEventHandler(this.TxtLTCode_KeyUp);
            this.TxtLTCode.EditValueChanged += new System.EventHandler(this.textLTCode_EditValueChanged);
            // textImportDate
            this.textImportDate.EditValue = null;
            this.textImportDate.EnterMoveNextControl = true;
            this.textImportDate.Location = new System.Drawing.Point(675, 125);
            this.textImportDate.Name = "textImportDate";
            this.textImportDate.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.textImportDate.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.textImportDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.textImportDate.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1);
            this.textImportDate.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.textImportDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.textImportDate.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.textImportDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.textImportDate.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.textImportDate.Properties.NullDate = new System.DateTime(2008, 4, 7, 10, 49, 23, 671);
            this.textImportDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.textImportDate.Size = new System.Drawing.Size(99, 20);
            this.textImportDate.TabIndex = 31;
            // TxtOTCode
            this.TxtOTCode.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtOTCode.EnterMoveNextControl = true;
            this.TxtOTCode.Location = new System.Drawing.Point(110, 125);
            this.TxtOTCode.Name = "TxtOTCode";
            this.TxtOTCode.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtOTCode.Properties.Appearance.Options.UseBackColor = true;
            this.TxtOTCode.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtOTCode.Properties.MaxLength = 6;
            this.TxtOTCode.Size = new System.Drawing.Size(74, 20);
            this.TxtOTCode.TabIndex = 10;
            this.TxtOTCode.KeyUp += new System.Windows.Forms.KeyEventHandler(this.TxtOTCode_KeyUp);
            this.TxtOTCode.EditValueChanged += new System.EventHandler(this.textOTCode_EditValueChanged);
            // TxtShipment
            this.TxtShipment.EditValue = "F - Full";
            this.TxtShipment.EnterMoveNextControl = true;
            this.TxtShipment.Location = new System.Drawing.Point(673, 100);
            this.TxtShipment.Name = "TxtShipment";
            this.TxtShipment.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtShipment.Properties.Appearance.Options.UseBackColor = true;
            this.TxtShipment.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtShipment.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtShipment.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1);
            this.TxtShipment.Properties.Items.AddRange(new object[] {
            "F - Full",
            "P - Partial"});
            this.TxtShipment.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.TxtShipment.Size = new System.Drawing.Size(86, 20);
            this.TxtShipment.TabIndex = 30;
            // label27
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(19, 128);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(93, 13);
            this.label27.TabIndex = 386;
            this.label27.Text = "Oversea Trader : ";
            // label30
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(36, 102);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(76, 13);
            this.label30.TabIndex = 385;
            this.label30.Text = "Local Trader : ";
            // TxtJobNo
            this.TxtJobNo.EditValue = "";
            this.TxtJobNo.EnterMoveNextControl = true;
            this.TxtJobNo.Location = new System.Drawing.Point(110, 37);
            this.TxtJobNo.Name = "TxtJobNo";
            this.TxtJobNo.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtJobNo.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.TxtJobNo.Properties.MaxLength = 10;
            this.TxtJobNo.Size = new System.Drawing.Size(84, 20);
            this.TxtJobNo.TabIndex = 1;
            this.TxtJobNo.Leave += new System.EventHandler(this.textJobNo_Leave);
            // TxtTrxType
            this.TxtTrxType.EnterMoveNextControl = true;
            this.TxtTrxType.Location = new System.Drawing.Point(394, 69);
            this.TxtTrxType.Name = "TxtTrxType";
            this.TxtTrxType.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtTrxType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtTrxType.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1);
            this.TxtTrxType.Properties.DropDownRows = 10;
            this.TxtTrxType.Properties.NullText = "";
            this.TxtTrxType.Properties.PopupWidth = 300;
            this.TxtTrxType.Size = new System.Drawing.Size(273, 20);
            this.TxtTrxType.TabIndex = 4;
            this.TxtTrxType.EditValueChanged += new System.EventHandler(this.textTrxType_EditValueChanged);
            // TxtOpenDate
            this.TxtOpenDate.EditValue = new System.DateTime(2008, 7, 8, 0, 0, 0, 0);
            this.TxtOpenDate.EnterMoveNextControl = true;
            this.TxtOpenDate.Location = new System.Drawing.Point(394, 36);
            this.TxtOpenDate.Name = "TxtOpenDate";
            this.TxtOpenDate.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.TxtOpenDate.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtOpenDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtOpenDate.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1);
            this.TxtOpenDate.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.TxtOpenDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.TxtOpenDate.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.TxtOpenDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.TxtOpenDate.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.TxtOpenDate.Properties.NullDate = new System.DateTime(2008, 4, 9, 10, 49, 23, 0);
            this.TxtOpenDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.TxtOpenDate.Size = new System.Drawing.Size(96, 20);
            this.TxtOpenDate.TabIndex = 2;
            // TxtTransportMode
            this.TxtTransportMode.EditValue = "1 - By Sea";
            this.TxtTransportMode.EnterMoveNextControl = true;
            this.TxtTransportMode.Location = new System.Drawing.Point(110, 69);
            this.TxtTransportMode.Name = "TxtTransportMode";
            this.TxtTransportMode.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtTransportMode.Properties.Appearance.Options.UseBackColor = true;
            this.TxtTransportMode.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtTransportMode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtTransportMode.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None);
            this.TxtTransportMode.Properties.Items.AddRange(new object[] {
            "1 - By Sea",
            "2 - By Rail",
            "3 - By Road",
            "4 - By Air",
            "5 - By Mail",
            "6 - By Others",
            "8 - Via FCZ"});
            this.TxtTransportMode.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.TxtTransportMode.Size = new System.Drawing.Size(117, 20);
            this.TxtTransportMode.TabIndex = 3;
            this.TxtTransportMode.SelectedIndexChanged += new System.EventHandler(this.TxtTransportMode_SelectedIndexChanged);
            // textSMKCode
            this.textSMKCode.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.textSMKCode.Enabled = false;
            this.textSMKCode.EnterMoveNextControl = true;
            this.textSMKCode.Location = new System.Drawing.Point(681, 69);
            this.textSMKCode.Margin = new System.Windows.Forms.Padding(2);
            this.textSMKCode.Name = "textSMKCode";
            this.textSMKCode.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.textSMKCode.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.textSMKCode.Properties.Appearance.Options.UseBackColor = true;
            this.textSMKCode.Properties.Appearance.Options.UseForeColor = true;
            this.textSMKCode.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textSMKCode.Properties.MaxLength = 2;
            this.textSMKCode.Properties.ReadOnly = true;
            this.textSMKCode.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.textSMKCode.Size = new System.Drawing.Size(30, 20);
            this.textSMKCode.TabIndex = 14;
            this.textSMKCode.TabStop = false;
            // label5
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(320, 38);
            this.label5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(69, 13);
            this.label5.TabIndex = 13;
            this.label5.Text = "Open Date : ";
            // label4
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(672, 54);
            this.label4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(55, 13);
            this.label4.TabIndex = 11;
            this.label4.Text = "SMK Code";
            // label3
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(19, 72);
            this.label3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(93, 13);
            this.label3.TabIndex = 9;
            this.label3.Text = "Transport Mode : ";
            // label6
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(594, 128);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(75, 13);
            this.label6.TabIndex = 392;
            this.label6.Text = "Import Date : ";
            // label2
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(310, 72);
            this.label2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(79, 13);
            this.label2.TabIndex = 7;
            this.label2.Text = "K1 Trx. Type : ";
            // label1
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(62, 39);
            this.label1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(50, 13);
            this.label1.TabIndex = 5;
            this.label1.Text = "Job No : ";
            // label17
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(607, 103);
            this.label17.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(61, 13);
            this.label17.TabIndex = 365;
            this.label17.Text = "Shipment : ";
            // groupControl2
            this.groupControl2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.groupControl2.Controls.Add(this.xtraTabShipment);
            this.groupControl2.Controls.Add(this.TxtDischargePort);
            this.groupControl2.Controls.Add(this.TxtLoadingPort);
            this.groupControl2.Controls.Add(this.label52);
            this.groupControl2.Controls.Add(this.label57);
            this.groupControl2.Location = new System.Drawing.Point(12, 384);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(895, 155);
            this.groupControl2.TabIndex = 3;
            this.groupControl2.Text = "Shipment Details";
            // xtraTabShipment
            this.xtraTabShipment.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.xtraTabShipment.Location = new System.Drawing.Point(445, 23);
            this.xtraTabShipment.Name = "xtraTabShipment";
            this.xtraTabShipment.SelectedTabPage = this.xtraTabPage_SeaMode;
            this.xtraTabShipment.Size = new System.Drawing.Size(445, 131);
            this.xtraTabShipment.TabIndex = 110;
            this.xtraTabShipment.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage_SeaMode,
            this.xtraTabPage_AirMode,
            this.xtraTabPage_RoadMode});
            this.xtraTabShipment.TabStop = false;
            // xtraTabPage_SeaMode
            this.xtraTabPage_SeaMode.Controls.Add(this.TxtVesselID);
            this.xtraTabPage_SeaMode.Controls.Add(this.TxtETADate);
            this.xtraTabPage_SeaMode.Controls.Add(this.TxtHBLNo);
            this.xtraTabPage_SeaMode.Controls.Add(this.TxtOBLNo);
            this.xtraTabPage_SeaMode.Controls.Add(this.TxtVoyageNo);
            this.xtraTabPage_SeaMode.Controls.Add(this.label62);
            this.xtraTabPage_SeaMode.Controls.Add(this.label56);
            this.xtraTabPage_SeaMode.Controls.Add(this.label59);
            this.xtraTabPage_SeaMode.Controls.Add(this.label58);
            this.xtraTabPage_SeaMode.Controls.Add(this.label55);
            this.xtraTabPage_SeaMode.Name = "xtraTabPage_SeaMode";
            this.xtraTabPage_SeaMode.Size = new System.Drawing.Size(434, 98);
            this.xtraTabPage_SeaMode.Text = "By Sea Mode - Details";
            // TxtVesselID
            this.TxtVesselID.EnterMoveNextControl = true;
            this.TxtVesselID.Location = new System.Drawing.Point(96, 8);
            this.TxtVesselID.Name = "TxtVesselID";
            this.TxtVesselID.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtVesselID.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtVesselID.Properties.NullText = "";
            this.TxtVesselID.Size = new System.Drawing.Size(260, 20);
            this.TxtVesselID.TabIndex = 22;
            // TxtETADate
            this.TxtETADate.EditValue = null;
            this.TxtETADate.EnterMoveNextControl = true;
            this.TxtETADate.Location = new System.Drawing.Point(305, 34);
            this.TxtETADate.Name = "TxtETADate";
            this.TxtETADate.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.TxtETADate.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtETADate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtETADate.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1);
            this.TxtETADate.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.TxtETADate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.TxtETADate.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.TxtETADate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.TxtETADate.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.TxtETADate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.TxtETADate.Size = new System.Drawing.Size(99, 20);
            this.TxtETADate.TabIndex = 24;
            // TxtHBLNo
            this.TxtHBLNo.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtHBLNo.EnterMoveNextControl = true;
            this.TxtHBLNo.Location = new System.Drawing.Point(303, 61);
            this.TxtHBLNo.Name = "TxtHBLNo";
            this.TxtHBLNo.Properties.Appearance.BackColor = System.Drawing.SystemColors.Window;
            this.TxtHBLNo.Properties.Appearance.Options.UseBackColor = true;
            this.TxtHBLNo.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtHBLNo.Properties.MaxLength = 14;
            this.TxtHBLNo.Size = new System.Drawing.Size(101, 20);
            this.TxtHBLNo.TabIndex = 27;
            // TxtOBLNo
            this.TxtOBLNo.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtOBLNo.EnterMoveNextControl = true;
            this.TxtOBLNo.Location = new System.Drawing.Point(96, 61);
            this.TxtOBLNo.Name = "TxtOBLNo";
            this.TxtOBLNo.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtOBLNo.Properties.Appearance.Options.UseBackColor = true;
            this.TxtOBLNo.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtOBLNo.Properties.MaxLength = 15;
            this.TxtOBLNo.Size = new System.Drawing.Size(101, 20);
            this.TxtOBLNo.TabIndex = 26;
            // TxtVoyageNo
            this.TxtVoyageNo.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtVoyageNo.EnterMoveNextControl = true;
            this.TxtVoyageNo.Location = new System.Drawing.Point(96, 35);
            this.TxtVoyageNo.Name = "TxtVoyageNo";
            this.TxtVoyageNo.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtVoyageNo.Properties.Appearance.Options.UseBackColor = true;
            this.TxtVoyageNo.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtVoyageNo.Properties.MaxLength = 20;
            this.TxtVoyageNo.Size = new System.Drawing.Size(95, 20);
            this.TxtVoyageNo.TabIndex = 23;
            // label62
            this.label62.Location = new System.Drawing.Point(17, 7);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(75, 20);
            this.label62.TabIndex = 392;
            this.label62.Text = "Vessel ID :";
            this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // label56
            this.label56.Location = new System.Drawing.Point(230, 33);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(69, 20);
            this.label56.TabIndex = 398;
            this.label56.Text = "ETA Date :";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // label59
            this.label59.Location = new System.Drawing.Point(18, 59);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(72, 20);
            this.label59.TabIndex = 394;
            this.label59.Text = "Ocean BL :";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // label58
            this.label58.Location = new System.Drawing.Point(225, 59);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(72, 25);
            this.label58.TabIndex = 395;
            this.label58.Text = "House BL :";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // label55
            this.label55.Location = new System.Drawing.Point(21, 34);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(69, 20);
            this.label55.TabIndex = 399;
            this.label55.Text = "Voyage No :";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // xtraTabPage_AirMode
            this.xtraTabPage_AirMode.Controls.Add(this.TxtDirectEntry);
            this.xtraTabPage_AirMode.Controls.Add(this.TxtSTADate);
            this.xtraTabPage_AirMode.Controls.Add(this.txtHouseAWB);
            this.xtraTabPage_AirMode.Controls.Add(this.txtMasterAWB);
            this.xtraTabPage_AirMode.Controls.Add(this.txtFlightNo);
            this.xtraTabPage_AirMode.Controls.Add(this.label42);
            this.xtraTabPage_AirMode.Controls.Add(this.label43);
            this.xtraTabPage_AirMode.Controls.Add(this.label44);
            this.xtraTabPage_AirMode.Controls.Add(this.label41);
            this.xtraTabPage_AirMode.Controls.Add(this.label40);
            this.xtraTabPage_AirMode.Name = "xtraTabPage_AirMode";
            this.xtraTabPage_AirMode.Size = new System.Drawing.Size(434, 98);
            this.xtraTabPage_AirMode.Text = "By Air Mode - Details";
            // TxtDirectEntry
            this.TxtDirectEntry.EditValue = "No ";
            this.TxtDirectEntry.Location = new System.Drawing.Point(93, 40);
            this.TxtDirectEntry.Name = "TxtDirectEntry";
            this.TxtDirectEntry.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("No ", "No"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("Yes", "Yes")});
            this.TxtDirectEntry.Size = new System.Drawing.Size(100, 25);
            this.TxtDirectEntry.TabIndex = 31;
            // TxtSTADate
            this.TxtSTADate.EditValue = null;
            this.TxtSTADate.EnterMoveNextControl = true;
            this.TxtSTADate.Location = new System.Drawing.Point(320, 13);
            this.TxtSTADate.Name = "TxtSTADate";
            this.TxtSTADate.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.TxtSTADate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtSTADate.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1);
            this.TxtSTADate.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.TxtSTADate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.TxtSTADate.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.TxtSTADate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.TxtSTADate.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.TxtSTADate.Properties.NullDate = new System.DateTime(2008, 4, 9, 10, 49, 23, 0);
            this.TxtSTADate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.TxtSTADate.Size = new System.Drawing.Size(99, 20);
            this.TxtSTADate.TabIndex = 31;
            // txtHouseAWB
            this.txtHouseAWB.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtHouseAWB.EnterMoveNextControl = true;
            this.txtHouseAWB.Location = new System.Drawing.Point(320, 66);
            this.txtHouseAWB.Name = "txtHouseAWB";
            this.txtHouseAWB.Properties.Appearance.BackColor = System.Drawing.SystemColors.Window;
            this.txtHouseAWB.Properties.Appearance.Options.UseBackColor = true;
            this.txtHouseAWB.Properties.MaxLength = 14;
            this.txtHouseAWB.Size = new System.Drawing.Size(101, 20);
            this.txtHouseAWB.TabIndex = 33;
            // txtMasterAWB
            this.txtMasterAWB.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtMasterAWB.EnterMoveNextControl = true;
            this.txtMasterAWB.Location = new System.Drawing.Point(320, 39);
            this.txtMasterAWB.Name = "txtMasterAWB";
            this.txtMasterAWB.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtMasterAWB.Properties.Appearance.Options.UseBackColor = true;
            this.txtMasterAWB.Properties.MaxLength = 15;
            this.txtMasterAWB.Size = new System.Drawing.Size(101, 20);
            this.txtMasterAWB.TabIndex = 32;
            // txtFlightNo
            this.txtFlightNo.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtFlightNo.EnterMoveNextControl = true;
            this.txtFlightNo.Location = new System.Drawing.Point(93, 12);
            this.txtFlightNo.Name = "txtFlightNo";
            this.txtFlightNo.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtFlightNo.Properties.Appearance.Options.UseBackColor = true;
            this.txtFlightNo.Properties.MaxLength = 20;
            this.txtFlightNo.Size = new System.Drawing.Size(67, 20);
            this.txtFlightNo.TabIndex = 30;
            // label42
            this.label42.Location = new System.Drawing.Point(241, 38);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(73, 20);
            this.label42.TabIndex = 418;
            this.label42.Text = "Master AWB :";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // label43
            this.label43.Location = new System.Drawing.Point(219, 63);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(96, 25);
            this.label43.TabIndex = 419;
            this.label43.Text = "House AWB :";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // label44
            this.label44.Location = new System.Drawing.Point(211, 12);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(103, 20);
            this.label44.TabIndex = 417;
            this.label44.Text = "Schd. T/Arrival  :";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // label41
            this.label41.Location = new System.Drawing.Point(3, 42);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(85, 20);
            this.label41.TabIndex = 416;
            this.label41.Text = "Direct Entry? :";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // label40
            this.label40.Location = new System.Drawing.Point(22, 11);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(65, 20);
            this.label40.TabIndex = 415;
            this.label40.Text = "Flight No :";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // xtraTabPage_RoadMode
            this.xtraTabPage_RoadMode.Controls.Add(this.ucTimeArrival);
            this.xtraTabPage_RoadMode.Controls.Add(this.txtWagonNo);
            this.xtraTabPage_RoadMode.Controls.Add(this.label50);
            this.xtraTabPage_RoadMode.Controls.Add(this.label60);
            this.xtraTabPage_RoadMode.Name = "xtraTabPage_RoadMode";
            this.xtraTabPage_RoadMode.Size = new System.Drawing.Size(434, 98);
            this.xtraTabPage_RoadMode.Text = "By Road Details";
            // ucTimeArrival
            this.ucTimeArrival.EditValue = new System.DateTime(2008, 4, 9, 0, 0, 0, 0);
            this.ucTimeArrival.EnterMoveNextControl = true;
            this.ucTimeArrival.Location = new System.Drawing.Point(305, 26);
            this.ucTimeArrival.Name = "ucTimeArrival";
            this.ucTimeArrival.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.ucTimeArrival.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ucTimeArrival.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1);
            this.ucTimeArrival.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.ucTimeArrival.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.ucTimeArrival.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.ucTimeArrival.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.ucTimeArrival.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.ucTimeArrival.Properties.NullDate = new System.DateTime(2008, 4, 9, 10, 49, 23, 0);
            this.ucTimeArrival.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.ucTimeArrival.Size = new System.Drawing.Size(99, 20);
            this.ucTimeArrival.TabIndex = 396;
            // txtWagonNo
            this.txtWagonNo.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtWagonNo.EnterMoveNextControl = true;
            this.txtWagonNo.Location = new System.Drawing.Point(98, 27);
            this.txtWagonNo.Name = "txtWagonNo";
            this.txtWagonNo.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtWagonNo.Properties.Appearance.Options.UseBackColor = true;
            this.txtWagonNo.Properties.MaxLength = 20;
            this.txtWagonNo.Size = new System.Drawing.Size(80, 20);
            this.txtWagonNo.TabIndex = 395;
            // label50
            this.label50.Location = new System.Drawing.Point(23, 26);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(69, 20);
            this.label50.TabIndex = 398;
            this.label50.Text = "Wagon No :";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // label60
            this.label60.Location = new System.Drawing.Point(201, 25);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(98, 20);
            this.label60.TabIndex = 397;
            this.label60.Text = "Est. Time Arrival  :";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // TxtDischargePort
            this.TxtDischargePort.EnterMoveNextControl = true;
            this.TxtDischargePort.Location = new System.Drawing.Point(109, 79);
            this.TxtDischargePort.Name = "TxtDischargePort";
            this.TxtDischargePort.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtDischargePort.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtDischargePort.Properties.NullText = "";
            this.TxtDischargePort.Properties.SearchMode = DevExpress.XtraEditors.Controls.SearchMode.AutoComplete;
            this.TxtDischargePort.Size = new System.Drawing.Size(262, 20);
            this.TxtDischargePort.TabIndex = 101;
            // TxtLoadingPort
            this.TxtLoadingPort.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtLoadingPort.EnterMoveNextControl = true;
            this.TxtLoadingPort.Location = new System.Drawing.Point(108, 53);
            this.TxtLoadingPort.Name = "TxtLoadingPort";
            this.TxtLoadingPort.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtLoadingPort.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtLoadingPort.Properties.NullText = "";
            this.TxtLoadingPort.Properties.SearchMode = DevExpress.XtraEditors.Controls.SearchMode.AutoComplete;
            this.TxtLoadingPort.Size = new System.Drawing.Size(263, 20);
            this.TxtLoadingPort.TabIndex = 100;
            // label52
            this.label52.Location = new System.Drawing.Point(10, 78);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(93, 20);
            this.label52.TabIndex = 405;
            this.label52.Text = "Discharge Port :";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // label57
            this.label57.Location = new System.Drawing.Point(9, 52);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(93, 20);
            this.label57.TabIndex = 404;
            this.label57.Text = "Loading Port :";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // groupControl3
            this.groupControl3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.groupControl3.Controls.Add(this.TxtInvoiceDate);
            this.groupControl3.Controls.Add(this.label7);
            this.groupControl3.Controls.Add(this.TxtInvCurrency);
            this.groupControl3.Controls.Add(this.TxtIncoterm);
            this.groupControl3.Controls.Add(this.label26);
            this.groupControl3.Controls.Add(this.TxtCargoClass);
            this.groupControl3.Controls.Add(this.TxtCargoDescription2);
            this.groupControl3.Controls.Add(this.label21);
            this.groupControl3.Controls.Add(this.TxtCargoDescription1);
            this.groupControl3.Controls.Add(this.TxtInvoiceExRate);
            this.groupControl3.Controls.Add(this.label22);
            this.groupControl3.Controls.Add(this.label28);
            this.groupControl3.Controls.Add(this.TxtVolumeUnit);
            this.groupControl3.Controls.Add(this.TxtGrsWTUnit);
            this.groupControl3.Controls.Add(this.label23);
            this.groupControl3.Controls.Add(this.TxtPackageType);
            this.groupControl3.Controls.Add(this.TxtInvoiceValue);
            this.groupControl3.Controls.Add(this.TxtVolume);
            this.groupControl3.Controls.Add(this.TxtGrossWT);
            this.groupControl3.Controls.Add(this.TxtInvoiceNo);
            this.groupControl3.Controls.Add(this.TxtPackageNo);
            this.groupControl3.Controls.Add(this.btnGWUnit);
            this.groupControl3.Controls.Add(this.btnVolUnit);
            this.groupControl3.Controls.Add(this.btnPackageType);
            this.groupControl3.Controls.Add(this.label29);
            this.groupControl3.Controls.Add(this.label25);
            this.groupControl3.Controls.Add(this.label24);
            this.groupControl3.Controls.Add(this.label20);
            this.groupControl3.Controls.Add(this.label19);
            this.groupControl3.Controls.Add(this.label18);
            this.groupControl3.Controls.Add(this.label16);
            this.groupControl3.Controls.Add(this.label15);
            this.groupControl3.Location = new System.Drawing.Point(14, 187);
            this.groupControl3.Name = "groupControl3";
            this.groupControl3.Size = new System.Drawing.Size(895, 191);
            this.groupControl3.TabIndex = 2;
            this.groupControl3.Text = "Cargo Details";
            // TxtInvoiceDate
            this.TxtInvoiceDate.EditValue = null;
            this.TxtInvoiceDate.EnterMoveNextControl = true;
            this.TxtInvoiceDate.Location = new System.Drawing.Point(646, 36);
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
            this.TxtInvoiceDate.TabIndex = 59;
            // label7
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(565, 39);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(75, 13);
            this.label7.TabIndex = 409;
            this.label7.Text = "Invoice Date :";
            // TxtInvCurrency
            this.TxtInvCurrency.EnterMoveNextControl = true;
            this.TxtInvCurrency.Location = new System.Drawing.Point(644, 117);
            this.TxtInvCurrency.Name = "TxtInvCurrency";
            this.TxtInvCurrency.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtInvCurrency.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtInvCurrency.Properties.MaxLength = 3;
            this.TxtInvCurrency.Properties.NullText = "";
            this.TxtInvCurrency.Size = new System.Drawing.Size(50, 20);
            this.TxtInvCurrency.TabIndex = 62;
            // TxtIncoterm
            this.TxtIncoterm.EditValue = "CIF";
            this.TxtIncoterm.EnterMoveNextControl = true;
            this.TxtIncoterm.Location = new System.Drawing.Point(646, 146);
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
            this.TxtIncoterm.TabIndex = 64;
            // label26
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(582, 149);
            this.label26.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(60, 13);
            this.label26.TabIndex = 383;
            this.label26.Text = "Incoterm : ";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // TxtCargoClass
            this.TxtCargoClass.EnterMoveNextControl = true;
            this.TxtCargoClass.Location = new System.Drawing.Point(106, 34);
            this.TxtCargoClass.Name = "TxtCargoClass";
            this.TxtCargoClass.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.TxtCargoClass.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtCargoClass.Properties.Appearance.Options.UseBackColor = true;
            this.TxtCargoClass.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtCargoClass.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtCargoClass.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F1);
            this.TxtCargoClass.Properties.DropDownRows = 10;
            this.TxtCargoClass.Properties.NullText = "";
            this.TxtCargoClass.Properties.PopupWidth = 300;
            this.TxtCargoClass.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.TxtCargoClass.Size = new System.Drawing.Size(206, 20);
            this.TxtCargoClass.TabIndex = 30;
            this.TxtCargoClass.Leave += new System.EventHandler(this.textCargoClass_Leave);
            // TxtCargoDescription2
            this.TxtCargoDescription2.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtCargoDescription2.EnterMoveNextControl = true;
            this.TxtCargoDescription2.Location = new System.Drawing.Point(106, 83);
            this.TxtCargoDescription2.Margin = new System.Windows.Forms.Padding(2);
            this.TxtCargoDescription2.Name = "TxtCargoDescription2";
            this.TxtCargoDescription2.Properties.Appearance.BackColor = System.Drawing.SystemColors.Window;
            this.TxtCargoDescription2.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TxtCargoDescription2.Properties.Appearance.Options.UseBackColor = true;
            this.TxtCargoDescription2.Properties.Appearance.Options.UseForeColor = true;
            this.TxtCargoDescription2.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtCargoDescription2.Properties.MaxLength = 70;
            this.TxtCargoDescription2.Size = new System.Drawing.Size(369, 20);
            this.TxtCargoDescription2.TabIndex = 33;
            // label21
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(555, 121);
            this.label21.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(84, 13);
            this.label21.TabIndex = 374;
            this.label21.Text = "Curr/Ex. Rate : ";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // TxtCargoDescription1
            this.TxtCargoDescription1.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtCargoDescription1.EnterMoveNextControl = true;
            this.TxtCargoDescription1.Location = new System.Drawing.Point(106, 59);
            this.TxtCargoDescription1.Margin = new System.Windows.Forms.Padding(2);
            this.TxtCargoDescription1.Name = "TxtCargoDescription1";
            this.TxtCargoDescription1.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtCargoDescription1.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TxtCargoDescription1.Properties.Appearance.Options.UseBackColor = true;
            this.TxtCargoDescription1.Properties.Appearance.Options.UseForeColor = true;
            this.TxtCargoDescription1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtCargoDescription1.Properties.MaxLength = 70;
            this.TxtCargoDescription1.Size = new System.Drawing.Size(369, 20);
            this.TxtCargoDescription1.TabIndex = 32;
            this.TxtCargoDescription1.Leave += new System.EventHandler(this.textCargoDescription1_Leave);
            // TxtInvoiceExRate
            this.TxtInvoiceExRate.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtInvoiceExRate.EditValue = 0;
            this.TxtInvoiceExRate.EnterMoveNextControl = true;
            this.TxtInvoiceExRate.Location = new System.Drawing.Point(712, 117);
            this.TxtInvoiceExRate.Name = "TxtInvoiceExRate";
            this.TxtInvoiceExRate.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtInvoiceExRate.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TxtInvoiceExRate.Properties.Appearance.Options.UseBackColor = true;
            this.TxtInvoiceExRate.Properties.Appearance.Options.UseForeColor = true;
            this.TxtInvoiceExRate.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtInvoiceExRate.Properties.DisplayFormat.FormatString = "###,###,##0.0000";
            this.TxtInvoiceExRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.TxtInvoiceExRate.Properties.Mask.EditMask = "n4";
            this.TxtInvoiceExRate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.TxtInvoiceExRate.Properties.MaxLength = 10;
            this.TxtInvoiceExRate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.TxtInvoiceExRate.Size = new System.Drawing.Size(76, 20);
            this.TxtInvoiceExRate.TabIndex = 63;
            // label22
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(574, 63);
            this.label22.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(68, 13);
            this.label22.TabIndex = 376;
            this.label22.Text = "Invoice No : ";
            // label28
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(699, 121);
            this.label28.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(11, 13);
            this.label28.TabIndex = 386;
            this.label28.Text = "/";
            // TxtVolumeUnit
            this.TxtVolumeUnit.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtVolumeUnit.EditValue = "MTQ";
            this.TxtVolumeUnit.EnterMoveNextControl = true;
            this.TxtVolumeUnit.Location = new System.Drawing.Point(238, 163);
            this.TxtVolumeUnit.Margin = new System.Windows.Forms.Padding(2);
            this.TxtVolumeUnit.Name = "TxtVolumeUnit";
            this.TxtVolumeUnit.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtVolumeUnit.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TxtVolumeUnit.Properties.Appearance.Options.UseBackColor = true;
            this.TxtVolumeUnit.Properties.Appearance.Options.UseForeColor = true;
            this.TxtVolumeUnit.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtVolumeUnit.Properties.MaxLength = 3;
            this.TxtVolumeUnit.Size = new System.Drawing.Size(30, 20);
            this.TxtVolumeUnit.TabIndex = 52;
            // TxtGrsWTUnit
            this.TxtGrsWTUnit.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtGrsWTUnit.EditValue = "KGM";
            this.TxtGrsWTUnit.EnterMoveNextControl = true;
            this.TxtGrsWTUnit.Location = new System.Drawing.Point(238, 136);
            this.TxtGrsWTUnit.Margin = new System.Windows.Forms.Padding(2);
            this.TxtGrsWTUnit.Name = "TxtGrsWTUnit";
            this.TxtGrsWTUnit.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtGrsWTUnit.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TxtGrsWTUnit.Properties.Appearance.Options.UseBackColor = true;
            this.TxtGrsWTUnit.Properties.Appearance.Options.UseForeColor = true;
            this.TxtGrsWTUnit.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtGrsWTUnit.Properties.MaxLength = 3;
            this.TxtGrsWTUnit.Size = new System.Drawing.Size(30, 20);
            this.TxtGrsWTUnit.TabIndex = 49;
            // label23
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(560, 89);
            this.label23.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(81, 13);
            this.label23.TabIndex = 377;
            this.label23.Text = "Invoice Value : ";
            // TxtPackageType
            this.TxtPackageType.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtPackageType.EditValue = "";
            this.TxtPackageType.EnterMoveNextControl = true;
            this.TxtPackageType.Location = new System.Drawing.Point(238, 110);
            this.TxtPackageType.Margin = new System.Windows.Forms.Padding(2);
            this.TxtPackageType.Name = "TxtPackageType";
            this.TxtPackageType.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtPackageType.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TxtPackageType.Properties.Appearance.Options.UseBackColor = true;
            this.TxtPackageType.Properties.Appearance.Options.UseForeColor = true;
            this.TxtPackageType.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtPackageType.Properties.MaxLength = 2;
            this.TxtPackageType.Size = new System.Drawing.Size(27, 20);
            this.TxtPackageType.TabIndex = 46;
            // TxtInvoiceValue
            this.TxtInvoiceValue.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtInvoiceValue.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.TxtInvoiceValue.EnterMoveNextControl = true;
            this.TxtInvoiceValue.Location = new System.Drawing.Point(646, 87);
            this.TxtInvoiceValue.Name = "TxtInvoiceValue";
            this.TxtInvoiceValue.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtInvoiceValue.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TxtInvoiceValue.Properties.Appearance.Options.UseBackColor = true;
            this.TxtInvoiceValue.Properties.Appearance.Options.UseForeColor = true;
            this.TxtInvoiceValue.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtInvoiceValue.Properties.DisplayFormat.FormatString = "###,###,##0.00";
            this.TxtInvoiceValue.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.TxtInvoiceValue.Properties.EditFormat.FormatString = "\"###,###,##0.00\"";
            this.TxtInvoiceValue.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.TxtInvoiceValue.Properties.Mask.EditMask = "n2";
            this.TxtInvoiceValue.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.TxtInvoiceValue.Properties.MaxLength = 10;
            this.TxtInvoiceValue.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.TxtInvoiceValue.Size = new System.Drawing.Size(114, 20);
            this.TxtInvoiceValue.TabIndex = 61;
            // TxtVolume
            this.TxtVolume.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtVolume.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            262144});
            this.TxtVolume.EnterMoveNextControl = true;
            this.TxtVolume.Location = new System.Drawing.Point(106, 162);
            this.TxtVolume.Name = "TxtVolume";
            this.TxtVolume.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtVolume.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TxtVolume.Properties.Appearance.Options.UseBackColor = true;
            this.TxtVolume.Properties.Appearance.Options.UseForeColor = true;
            this.TxtVolume.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtVolume.Properties.DisplayFormat.FormatString = "###,###,##0.0000";
            this.TxtVolume.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.TxtVolume.Properties.EditFormat.FormatString = "###,###,##0.0000";
            this.TxtVolume.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.TxtVolume.Properties.Mask.EditMask = "n4";
            this.TxtVolume.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.TxtVolume.Properties.MaxLength = 10;
            this.TxtVolume.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.TxtVolume.Size = new System.Drawing.Size(77, 20);
            this.TxtVolume.TabIndex = 51;
            // TxtGrossWT
            this.TxtGrossWT.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtGrossWT.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.TxtGrossWT.EnterMoveNextControl = true;
            this.TxtGrossWT.Location = new System.Drawing.Point(106, 136);
            this.TxtGrossWT.Name = "TxtGrossWT";
            this.TxtGrossWT.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtGrossWT.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TxtGrossWT.Properties.Appearance.Options.UseBackColor = true;
            this.TxtGrossWT.Properties.Appearance.Options.UseForeColor = true;
            this.TxtGrossWT.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtGrossWT.Properties.DisplayFormat.FormatString = "###,###,##0.0000";
            this.TxtGrossWT.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.TxtGrossWT.Properties.EditFormat.FormatString = "###,###,##0.0000";
            this.TxtGrossWT.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.TxtGrossWT.Properties.Mask.EditMask = "n4";
            this.TxtGrossWT.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.TxtGrossWT.Properties.MaxLength = 11;
            this.TxtGrossWT.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.TxtGrossWT.Size = new System.Drawing.Size(77, 20);
            this.TxtGrossWT.TabIndex = 48;
            // TxtInvoiceNo
            this.TxtInvoiceNo.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtInvoiceNo.EnterMoveNextControl = true;
            this.TxtInvoiceNo.Location = new System.Drawing.Point(646, 61);
            this.TxtInvoiceNo.Margin = new System.Windows.Forms.Padding(2);
            this.TxtInvoiceNo.Name = "TxtInvoiceNo";
            this.TxtInvoiceNo.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtInvoiceNo.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TxtInvoiceNo.Properties.Appearance.Options.UseBackColor = true;
            this.TxtInvoiceNo.Properties.Appearance.Options.UseForeColor = true;
            this.TxtInvoiceNo.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtInvoiceNo.Properties.MaxLength = 17;
            this.TxtInvoiceNo.Size = new System.Drawing.Size(114, 20);
            this.TxtInvoiceNo.TabIndex = 60;
            // TxtPackageNo
            this.TxtPackageNo.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TxtPackageNo.EditValue = 0;
            this.TxtPackageNo.EnterMoveNextControl = true;
            this.TxtPackageNo.Location = new System.Drawing.Point(106, 110);
            this.TxtPackageNo.Margin = new System.Windows.Forms.Padding(2);
            this.TxtPackageNo.Name = "TxtPackageNo";
            this.TxtPackageNo.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.TxtPackageNo.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TxtPackageNo.Properties.Appearance.Options.UseBackColor = true;
            this.TxtPackageNo.Properties.Appearance.Options.UseForeColor = true;
            this.TxtPackageNo.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.TxtPackageNo.Properties.DisplayFormat.FormatString = "###,###,##0";
            this.TxtPackageNo.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.TxtPackageNo.Properties.Mask.EditMask = "f0";
            this.TxtPackageNo.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.TxtPackageNo.Properties.MaxLength = 6;
            this.TxtPackageNo.Properties.NullText = "0";
            this.TxtPackageNo.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.TxtPackageNo.Size = new System.Drawing.Size(49, 20);
            this.TxtPackageNo.TabIndex = 45;
            // btnGWUnit
            this.btnGWUnit.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btnGWUnit.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnGWUnit.Image = ((System.Drawing.Image)(resources.GetObject("btnGWUnit.Image")));
            this.btnGWUnit.Location = new System.Drawing.Point(272, 136);
            this.btnGWUnit.Name = "btnGWUnit";
            this.btnGWUnit.Size = new System.Drawing.Size(20, 20);
            this.btnGWUnit.TabIndex = 50;
            this.btnGWUnit.TabStop = false;
            this.btnGWUnit.UseVisualStyleBackColor = false;
            this.btnGWUnit.Click += new System.EventHandler(this.btnGWUnit_Click);
            // btnVolUnit
            this.btnVolUnit.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btnVolUnit.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnVolUnit.Image = ((System.Drawing.Image)(resources.GetObject("btnVolUnit.Image")));
            this.btnVolUnit.Location = new System.Drawing.Point(273, 163);
            this.btnVolUnit.Name = "btnVolUnit";
            this.btnVolUnit.Size = new System.Drawing.Size(20, 20);
            this.btnVolUnit.TabIndex = 53;
            this.btnVolUnit.TabStop = false;
            this.btnVolUnit.UseVisualStyleBackColor = false;
            this.btnVolUnit.Click += new System.EventHandler(this.btnVolUnit_Click);
            // btnPackageType
            this.btnPackageType.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btnPackageType.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnPackageType.Image = ((System.Drawing.Image)(resources.GetObject("btnPackageType.Image")));
            this.btnPackageType.Location = new System.Drawing.Point(273, 110);
            this.btnPackageType.Name = "btnPackageType";
            this.btnPackageType.Size = new System.Drawing.Size(20, 20);
            this.btnPackageType.TabIndex = 47;
            this.btnPackageType.TabStop = false;
            this.btnPackageType.UseVisualStyleBackColor = false;
            this.btnPackageType.Click += new System.EventHandler(this.btnPackageType_Click);
            // label29
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(28, 37);
            this.label29.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(74, 13);
            this.label29.TabIndex = 389;
            this.label29.Text = "Cargo Class : ";
            // label25
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(200, 165);
            this.label25.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(36, 13);
            this.label25.TabIndex = 381;
            this.label25.Text = "Unit : ";
            // label24
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(19, 165);
            this.label24.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(82, 13);
            this.label24.TabIndex = 380;
            this.label24.Text = "Measurement : ";
            // label20
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(43, 114);
            this.label20.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(59, 13);
            this.label20.TabIndex = 371;
            this.label20.Text = "Quantity : ";
            // label19
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(20, 139);
            this.label19.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(81, 13);
            this.label19.TabIndex = 370;
            this.label19.Text = "Gross Weight : ";
            // label18
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(32, 62);
            this.label18.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(70, 13);
            this.label18.TabIndex = 368;
            this.label18.Text = "Description : ";
            // label16
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(195, 113);
            this.label16.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(41, 13);
            this.label16.TabIndex = 363;
            this.label16.Text = "Type : ";
            // label15
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(200, 140);
            this.label15.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(36, 13);
            this.label15.TabIndex = 362;
            this.label15.Text = "Unit : ";
            // groupControl4
            this.groupControl4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupControl4.Controls.Add(this.BtnSaveNext);
            this.groupControl4.Controls.Add(this.BtnExit);
            this.groupControl4.Controls.Add(this.btnSave);
            this.groupControl4.Location = new System.Drawing.Point(913, 12);
            this.groupControl4.Name = "groupControl4";
            this.groupControl4.Size = new System.Drawing.Size(83, 238);
            this.groupControl4.TabIndex = 4;
            // BtnSaveNext
            this.BtnSaveNext.Appearance.Options.UseTextOptions = true;
            this.BtnSaveNext.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.BtnSaveNext.Location = new System.Drawing.Point(5, 102);
            this.BtnSaveNext.Name = "BtnSaveNext";
            this.BtnSaveNext.Size = new System.Drawing.Size(70, 50);
            this.BtnSaveNext.TabIndex = 2;
            this.BtnSaveNext.Text = "Next";
            this.BtnSaveNext.Click += new System.EventHandler(this.BtnSaveNext_Click);
            // BtnExit
            this.BtnExit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.BtnExit.Location = new System.Drawing.Point(5, 170);
            this.BtnExit.Name = "BtnExit";
            this.BtnExit.Size = new System.Drawing.Size(70, 50);
            this.BtnExit.TabIndex = 1;
            this.BtnExit.Text = "Exit";
            this.BtnExit.Click += new System.EventHandler(this.BtnExit_Click);
            // btnSave
            this.btnSave.Location = new System.Drawing.Point(5, 39);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(70, 50);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "Save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // HeaderDataEntry
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoValidate = System.Windows.Forms.AutoValidate.EnableAllowFocusChange;
            this.CancelButton = this.BtnExit;
            this.ClientSize = new System.Drawing.Size(1008, 732);
            this.Controls.Add(this.PopupOverseaTrader);
            this.Controls.Add(this.PopupLocalTrader);
            this.Controls.Add(this.groupControl4);
            this.Controls.Add(this.groupControl3);
            this.Controls.Add(this.groupControl2);
            this.Controls.Add(this.groupControl1);
            this.Name = "HeaderDataEntry";
            this.Text = "Header Entry";
            this.Load += new System.EventHandler(this.HeaderDataEntry_Load);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtPopup_OTName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PopupOverseaTrader)).EndInit();
            this.PopupOverseaTrader.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl6)).EndInit();
            this.groupControl6.ResumeLayout(false);
            this.groupControl6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TxtOTAddress3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtOTAddress2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtOTAddress1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtOTName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtPopupLT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PopupLocalTrader)).EndInit();
            this.PopupLocalTrader.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl5)).EndInit();
            this.groupControl5.ResumeLayout(false);
            this.groupControl5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textOrgType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textLTAddress3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textLTAddress2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textLTAddress1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textLTName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textROCNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtLTCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textImportDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textImportDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtOTCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtShipment.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtJobNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtTrxType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtOpenDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtOpenDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtTransportMode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textSMKCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabShipment)).EndInit();
            this.xtraTabShipment.ResumeLayout(false);
            this.xtraTabPage_SeaMode.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.TxtVesselID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtETADate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtETADate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtHBLNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtOBLNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtVoyageNo.Properties)).EndInit();
            this.xtraTabPage_AirMode.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.TxtDirectEntry.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtSTADate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtSTADate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHouseAWB.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMasterAWB.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFlightNo.Properties)).EndInit();
            this.xtraTabPage_RoadMode.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ucTimeArrival.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucTimeArrival.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWagonNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtDischargePort.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtLoadingPort.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).EndInit();
            this.groupControl3.ResumeLayout(false);
            this.groupControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TxtInvoiceDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtInvoiceDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtInvCurrency.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtIncoterm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtCargoClass.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtCargoDescription2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtCargoDescription1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtInvoiceExRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtVolumeUnit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtGrsWTUnit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtPackageType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtInvoiceValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtVolume.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtGrossWT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtInvoiceNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtPackageNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).EndInit();
            this.groupControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        /// <summary>
        /// Its text before the first '-' becomes Trx_Type, its first four characters drive the SMK
        /// code lookup, and it is a required field.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit TxtTrxType;
        private DevExpress.XtraEditors.DateEdit TxtOpenDate;
        /// <summary>
        /// Its first character selects the shipment tab page, and the part before '-' becomes
        /// Trpt_Mode.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit TxtTransportMode;
        /// <summary>
        /// Read-only; filled only from the SMKCODE column of the matched transaction type.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit textSMKCode;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.GroupControl groupControl4;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton BtnExit;
        private DevExpress.XtraEditors.GroupControl groupControl5;
        private DevExpress.XtraEditors.GroupControl groupControl6;
        private DevExpress.XtraEditors.TextEdit textLTAddress3;
        private DevExpress.XtraEditors.TextEdit textLTAddress2;
        private DevExpress.XtraEditors.TextEdit textLTAddress1;
        private DevExpress.XtraEditors.TextEdit textLTName;
        private DevExpress.XtraEditors.TextEdit textROCNo;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private DevExpress.XtraEditors.TextEdit TxtOTAddress3;
        private DevExpress.XtraEditors.TextEdit TxtOTAddress2;
        private DevExpress.XtraEditors.TextEdit TxtOTAddress1;
        private DevExpress.XtraEditors.TextEdit TxtOTName;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private DevExpress.XtraEditors.LookUpEdit TxtCargoClass;
        private DevExpress.XtraEditors.ComboBoxEdit TxtIncoterm;
        /// <summary>
        /// Set to today on load; its date, without the time, becomes Shipment_Date.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit textImportDate;
        /// <summary>
        /// Typing is disabled, so its text is one of its two items, whose first letter becomes
        /// Shipment_Type.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit TxtShipment;
        private DevExpress.XtraEditors.TextEdit TxtInvoiceExRate;
        private DevExpress.XtraEditors.TextEdit TxtInvoiceValue;
        private DevExpress.XtraEditors.TextEdit TxtInvoiceNo;
        private DevExpress.XtraEditors.TextEdit TxtCargoDescription2;
        private DevExpress.XtraEditors.TextEdit TxtCargoDescription1;
        private DevExpress.XtraEditors.TextEdit TxtVolumeUnit;
        private DevExpress.XtraEditors.TextEdit TxtGrsWTUnit;
        private DevExpress.XtraEditors.TextEdit TxtPackageType;
        private DevExpress.XtraEditors.TextEdit TxtVolume;
        private DevExpress.XtraEditors.TextEdit TxtGrossWT;
        private DevExpress.XtraEditors.TextEdit TxtPackageNo;
        private System.Windows.Forms.Button btnGWUnit;
        private System.Windows.Forms.Button btnVolUnit;
        private System.Windows.Forms.Button btnPackageType;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label15;
        private DevExpress.XtraEditors.SimpleButton BtnSaveNext;
        /// <summary>
        /// Required, upper-cased and at most 10 characters; disabled after a Save that finds no
        /// existing job.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit TxtJobNo;
        private DevExpress.XtraEditors.LookUpEdit textOrgType;
        /// <summary>
        /// Holds the not-blank rule that CheckNotEmpty sets for each editor; InputField_Validation
        /// also hands it to InputField_Checking.
        /// </summary>
        private DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider dxValidationProvider1;
        /// <summary>
        /// Upper-cased and at most six characters; each edit re-runs the local trader lookup.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit TxtLTCode;
        private DevExpress.XtraEditors.TextEdit TxtOTCode;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label30;
        /// <summary>
        /// Its text is the local trader name that CheckMandatory_InputFields requires; a matched
        /// code fills it, and its drop-down shows PopupLocalTrader.
        /// </summary>
        private DevExpress.XtraEditors.PopupContainerEdit TxtPopupLT;
        private DevExpress.XtraEditors.PopupContainerControl PopupLocalTrader;
        private DevExpress.XtraEditors.PopupContainerEdit TxtPopup_OTName;
        private DevExpress.XtraEditors.PopupContainerControl PopupOverseaTrader;
        private DevExpress.XtraEditors.LookUpEdit TxtDischargePort;
        private DevExpress.XtraEditors.LookUpEdit TxtLoadingPort;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label57;
        private DevExpress.XtraEditors.LookUpEdit TxtInvCurrency;
        private DevExpress.XtraEditors.DateEdit TxtInvoiceDate;
        private System.Windows.Forms.Label label7;
        /// <summary>
        /// Its three pages are enabled one at a time by SetPage_xtraTabShipment.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl xtraTabShipment;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage_SeaMode;
        private DevExpress.XtraEditors.LookUpEdit TxtVesselID;
        private DevExpress.XtraEditors.DateEdit TxtETADate;
        private DevExpress.XtraEditors.TextEdit TxtHBLNo;
        private DevExpress.XtraEditors.TextEdit TxtOBLNo;
        private DevExpress.XtraEditors.TextEdit TxtVoyageNo;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label55;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage_AirMode;
        private DevExpress.XtraEditors.RadioGroup TxtDirectEntry;
        private DevExpress.XtraEditors.DateEdit TxtSTADate;
        private DevExpress.XtraEditors.TextEdit txtHouseAWB;
        private DevExpress.XtraEditors.TextEdit txtMasterAWB;
        private DevExpress.XtraEditors.TextEdit txtFlightNo;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label40;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage_RoadMode;
        private DevExpress.XtraEditors.DateEdit ucTimeArrival;
        private DevExpress.XtraEditors.TextEdit txtWagonNo;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label60;
        private DevExpress.XtraEditors.LookUpEdit lookUpEdit2;
        private DevExpress.XtraEditors.LookUpEdit lookUpEdit1;
    }
}

#pragma warning restore 1591
