/*
 * Drives the main entry form, which opens for a new job with no arguments, or for an existing one
 * with "EDIT" and a job number. Most tests fill the header with SaveHeader and click
 * btnSaveHeader, which unlocks the detail groups. They then work the container and item pages.
 * Results are read from the form's private DBDataset or, after btnSaveAllRecord, from SystemDB
 * through Sql. Seeded rows for other jobs check that loading and saving touch only the open job's
 * rows.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraTab;
using Xunit;

namespace CDS_K1.Tests
{
    public class MainEntryTests : FormTest
    {
        /// <summary>
        /// Tables in DBDataset carry the SystemDB table names. The result is null if the form has
        /// not loaded that table.
        /// </summary>
        private static DataTable Table(Form form, string name)
        {
            return Get<DataSet>(form, "DBDataset").Tables[name];
        }

        /// <summary>
        /// Only fills the header; callers click btnSaveHeader themselves. The local trader lookup
        /// runs when focus leaves its code field, and the oversea one on a key-up in its field, so
        /// both triggers are raised here.
        /// </summary>
        private static Form SaveHeader(Form form, string jobNo)
        {
            Get<TextEdit>(form, "TxtJobNo").Text = jobNo;
            Get<LookUpEdit>(form, "TxtTrxType").EditValue = "IMPN";
            Get<TextEdit>(form, "TxtLTCode").Text = "LT001";
            Get<TextEdit>(form, "TxtOTCode").Text = "OT002";
            Leave(Get<TextEdit>(form, "TxtLTCode"), Get<TextEdit>(form, "TxtOTCode"));
            KeyUp(Get<TextEdit>(form, "TxtOTCode"));
            Get<DateEdit>(form, "TxtImportDate").DateTime = DateTime.Today;
            Pump();
            return form;
        }

        private static void KeyUp(Control control)
        {
            // OnKeyUp is protected, so it is called through reflection to raise KeyUp without real
            // keyboard input.
            control.GetType().GetMethod("OnKeyUp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                .Invoke(control, new object[] { new KeyEventArgs(Keys.D2) });
        }

        private static void ShowPage(Form form, string page)
        {
            Get<XtraTabControl>(form, "xtraTabControl_DataEntry").SelectedTabPage = Get<XtraTabPage>(form, page);
            Pump();
        }

        /// <summary>
        /// Runs New, number, Save on the container page. expectMessage null means Save must show no
        /// message box. For example, a repeated number expects "Container No already exists.".
        /// </summary>
        private static void AddContainer(Form form, string ctNo, string expectMessage = null)
        {
            ShowPage(form, "xtraTabPage_Container");
            Click(form, "BtnNewCT");
            Get<TextEdit>(form, "TxtCTNo").Text = ctNo;
            Assert.Equal(expectMessage, Click(form, "BtnSaveCT"));
        }

        [Fact]
        public void OpensForANewJobWithLookupsBoundAndDetailsLocked()
        {
            Form form = Open();
            foreach (string lookup in new[] { "TxtTrxType", "TxtCargoClass", "TxtLoadingPort", "TxtDischargePort", "TxtViaPort", "TxtPopID", "TxtVesselID", "TxtSA" })
            {
                Assert.NotEmpty(((DataTable)Get<LookUpEdit>(form, lookup).Properties.DataSource).Rows);
            }
            Assert.Equal(DateTime.Today, Get<DateEdit>(form, "TxtOpenDate").DateTime.Date);
            Assert.Empty(((DataTable)Get<GridControl>(form, "gridContainerListing").DataSource).Rows);
            // Detail entry stays locked until a header is saved.
            Assert.False(Get<GroupControl>(form, "groupDetailsInfo").Enabled);
            Assert.False(Get<GroupControl>(form, "groupButton2").Enabled);
        }

        [Fact]
        public void SaveHeaderAddsTheHeaderRowAndUnlocksTheDetails()
        {
            Form form = SaveHeader(Open(), "J100");
            Assert.Null(Click(form, "btnSaveHeader"));
            DataRow header = Table(form, "CD1_JobHeader").Rows[0];
            // Trpt_Mode "1" and Shipment_Type "F" are stored although SaveHeader never sets them,
            // so these are the form's defaults. BranchID comes out as HQ.
            Assert.Equal("HQ J100 1 IMPN F LT001 OT002", string.Join(" ", header["BranchID"], header["Job_No"], header["Trpt_Mode"], header["Trx_Type"], header["Shipment_Type"], header["LT_Code"], header["OT_Code"]));
            Assert.False(Get<TextEdit>(form, "TxtJobNo").Enabled);
            Assert.False(Get<SimpleButton>(form, "btnSaveHeader").Enabled);
            Assert.True(Get<GroupControl>(form, "groupDetailsInfo").Enabled);
            Assert.True(Get<GroupControl>(form, "groupButton2").Enabled);
        }

        [Fact]
        public void SaveHeaderStopsAtAnEmptyTraderAndRefusesAnExistingJobNo()
        {
            Sql("SystemDB", "INSERT INTO CD1_JobHeader (BranchID, Job_No) VALUES ('HQ', 'J100');");
            Form form = SaveHeader(Open(), "J100");
            // With the trader code still filled but its name cleared, save stops and focuses the
            // code field. The check reads the name.
            Get<PopupContainerEdit>(form, "TxtLTPopup_Name").Text = "";
            Assert.Null(Click(form, "btnSaveHeader"));
            Assert.True(Get<TextEdit>(form, "TxtLTCode").Focused);

            Get<PopupContainerEdit>(form, "TxtLTPopup_Name").Text = "Alpha Trading Sdn Bhd";
            Assert.Equal("Job No already exits.", Click(form, "btnSaveHeader"));
            // A refused duplicate adds no header row and leaves the job number editable.
            Assert.Empty(Table(form, "CD1_JobHeader").Rows);
            Assert.True(Get<TextEdit>(form, "TxtJobNo").Enabled);
        }

        [Fact]
        public void ContainersAreAddedEditedAndTheTickedOnesDeleted()
        {
            Form form = SaveHeader(Open(), "J100");
            Click(form, "btnSaveHeader");
            AddContainer(form, "CTNU1000001");
            AddContainer(form, "CTNU1000002");
            DataTable containers = Table(form, "CD1_Container");
            Assert.Equal(2, containers.Rows.Count);

            // Row 0 may already be focused, and setting it again raises no change. Moving away and
            // back forces the focused-row handling that loads row 0 into the fields.
            Get<DevExpress.XtraGrid.Views.Grid.GridView>(form, "ContainerView").FocusedRowHandle = 1;
            Get<DevExpress.XtraGrid.Views.Grid.GridView>(form, "ContainerView").FocusedRowHandle = 0;
            Pump();
            Assert.Equal("CTNU1000001", Get<TextEdit>(form, "TxtCTNo").Text);
            Click(form, "BtnEditCT");
            Get<ComboBoxEdit>(form, "TxtCTSize").EditValue = "40FT";
            Assert.Null(Click(form, "BtnSaveCT"));
            // Editing changes the row in place instead of adding one, so the count stays 2.
            Assert.Equal("40FT", containers.Rows[0]["CT_SIZE"]);
            Assert.Equal(2, containers.Rows.Count);

            containers.Rows[0]["SELECT"] = true;
            Click(form, "BtnDeleteCT");
            // Select with no filter skips rows marked Deleted, which Rows.Count would still
            // include.
            Assert.Single(containers.Select());
            DataRow left = containers.Select()[0];
            // The remaining row holds the size, type and status defaults, since the test never set
            // them.
            Assert.Equal("HQ J100 CTNU1000002 20FT 1 - FCL 2 - Export", string.Join(" ", left["BranchID"], left["Job_No"], left["CT_NO"], left["CT_SIZE"], left["CT_TYPE"], left["CT_STATUS"]));
        }

        [Fact]
        public void SaveContainerRefusesAnEmptyOrRepeatedNumberAndCancelDropsTheEntry()
        {
            Form form = SaveHeader(Open(), "J100");
            Click(form, "btnSaveHeader");
            AddContainer(form, "CTNU1000001");
            AddContainer(form, "CTNU1000001", "Container No already exists.");
            AddContainer(form, "");
            // Both the repeated and the empty number were refused. The empty one shows no message
            // and focuses the number field.
            Assert.Equal(1, Table(form, "CD1_Container").Rows.Count);
            Assert.True(Get<TextEdit>(form, "TxtCTNo").Focused);

            Click(form, "BtnEditCT");
            Get<TextEdit>(form, "TxtCTNo").Text = "CTNU1000009";
            Click(form, "BtnCancelCT");
            // Cancel clears the entry field and leaves the stored row as it was.
            Assert.Equal("", Get<TextEdit>(form, "TxtCTNo").Text);
            Assert.Equal("CTNU1000001", Table(form, "CD1_Container").Rows[0]["CT_NO"]);
        }

        [Fact]
        public void NewItemAddsTheNextNumberedLineOfThisJob()
        {
            // The seeded item 7 belongs to J900. J100's items still start at 1, so numbering is
            // per job.
            Sql("SystemDB", "INSERT INTO CD1_Items (BranchID, Job_No, ITEM_NO) VALUES ('HQ', 'J900', 7);");
            Form form = SaveHeader(Open(), "J100");
            Click(form, "btnSaveHeader");
            ShowPage(form, "xtraTabPage10");
            Click(form, "btnNew_ItemEntry");
            Click(form, "btnNew_ItemEntry");
            DataRow[] items = Table(form, "CD1_Items").Select("Job_No = 'J100'", "ITEM_NO");
            // Assert.Equal compares the boxed values with Equals, so ITEM_NO must hold Int32 for 1
            // to match.
            Assert.Equal(new object[] { 1, 2 }, new[] { items[0]["ITEM_NO"], items[1]["ITEM_NO"] });
            // The item list holds this job's lines only.
            Assert.Equal(2, ((DataTable)Get<GridControl>(form, "gridItemListing").DataSource).Rows.Count);
        }

        [Fact]
        public void SaveRecordWritesTheJobAndEditShowsIt()
        {
            // Another job's container and shipment rows are seeded and must stay out of J100's
            // view and save.
            Sql("SystemDB", "INSERT INTO CD1_Container VALUES ('HQ', 'J900', 'OTHR9000001', '20FT', '1 - FCL', '2 - Export');"
                + "INSERT INTO CD1_Shipment (BranchID, Job_No, Loading_Port) VALUES ('HQ', 'J900', 'CNSHA');");
            Form form = SaveHeader(Open(), "J100");
            Click(form, "btnSaveHeader");
            AddContainer(form, "CTNU1000001");
            Get<LookUpEdit>(form, "TxtLoadingPort").EditValue = "SGSIN";
            Get<TextEdit>(form, "TxtVoyageNo").Text = "V12";
            Get<DateEdit>(form, "TxtETADate").DateTime = new DateTime(2026, 12, 20);
            Get<TextEdit>(form, "TxtInvoiceNo").Text = "INV-1";
            Get<TextEdit>(form, "TxtPortAmount").Text = "150.5";
            ShowPage(form, "xtraTabPage10");
            Click(form, "btnNew_ItemEntry");
            Assert.Null(Click(form, "btnSaveAllRecord"));
            form.Close();

            Assert.Equal("HQ|J100|IMPN", Sql("SystemDB", "SELECT BranchID, Job_No, Trx_Type FROM CD1_JobHeader;"));
            // The join on BranchID and Job_No shows the invoice and work note rows are written
            // under the same job key.
            Assert.Equal("INV-1|150.5", Sql("SystemDB", "SELECT Invoice_No, Port_Amount FROM CD1_CargoInvoice JOIN CD1_WorkNote USING (BranchID, Job_No);"));
            // Each trader becomes a CD1_JobTrader row tagged LT or OT, with the name its lookup
            // filled in.
            Assert.Equal("LT|LT001|Alpha Trading Sdn Bhd\nOT|OT002|Lion City Supplies Pte Ltd", Sql("SystemDB", "SELECT Trader_Type, Code, Name FROM CD1_JobTrader ORDER BY Trader_Type;"));
            Assert.Equal("1", Sql("SystemDB", "SELECT ITEM_NO FROM CD1_Items WHERE Job_No = 'J100';"));

            // Reopening with EDIT reloads the job from the database, with the job number locked.
            form = Open("EDIT", "J100");
            Assert.False(Get<TextEdit>(form, "TxtJobNo").Enabled);
            Assert.Equal("SGSIN", Get<LookUpEdit>(form, "TxtLoadingPort").EditValue);
            Assert.Equal("V12", Get<TextEdit>(form, "TxtVoyageNo").Text);
            Assert.Equal(new DateTime(2026, 12, 20), Get<DateEdit>(form, "TxtETADate").DateTime);
            DataTable containers = (DataTable)Get<GridControl>(form, "gridContainerListing").DataSource;
            // Only J100's container is listed; J900's OTHR9000001 is not.
            Assert.Equal("CTNU1000001", ((DataRow)Assert.Single(containers.Rows))["CT_NO"]);
        }

        [Fact]
        public void EditSavesOnlyThisJobsRows()
        {
            // Both jobs hold CTNU1000001, so the same container number is allowed in different
            // jobs.
            Sql("SystemDB", "INSERT INTO CD1_JobHeader (BranchID, Job_No) VALUES ('HQ', 'J100'), ('HQ', 'J900');"
                + "INSERT INTO CD1_Container VALUES ('HQ', 'J100', 'CTNU1000001', '20FT', '1 - FCL', '2 - Export'), ('HQ', 'J900', 'CTNU1000001', '20FT', '1 - FCL', '2 - Export');"
                + "INSERT INTO CD1_Shipment (BranchID, Job_No, Voyage_No) VALUES ('HQ', 'J100', 'V1'), ('HQ', 'J900', 'V9');");
            Form form = Open("EDIT", "J100");
            Assert.Equal("V1", Get<TextEdit>(form, "TxtVoyageNo").Text);
            Get<TextEdit>(form, "TxtVoyageNo").Text = "V2";
            AddContainer(form, "CTNU1000002");
            // Only J100's rows are loaded, so row 0 is its CTNU1000001, not J900's.
            Table(form, "CD1_Container").Rows[0]["SELECT"] = true;
            Click(form, "BtnDeleteCT");
            Assert.Null(Click(form, "btnSaveAllRecord"));

            // J900's shipment and container rows are unchanged. J100's deleted container is gone
            // from the database and the added one is stored.
            Assert.Equal("J100|V2\nJ900|V9", Sql("SystemDB", "SELECT Job_No, Voyage_No FROM CD1_Shipment ORDER BY Job_No;"));
            Assert.Equal("J100|CTNU1000002\nJ900|CTNU1000001", Sql("SystemDB", "SELECT Job_No, CT_NO FROM CD1_Container ORDER BY Job_No;"));
            // The J100 header was seeded without trader codes, and saving it writes no trader
            // rows.
            Assert.Equal("0", Sql("SystemDB", "SELECT COUNT(*) FROM CD1_JobTrader;"));
        }

        [Fact]
        public void TrxTypeAndTraderCodesFillTheirFieldsAndPopups()
        {
            Form form = SaveHeader(Open(), "J100");
            // The seeded data maps IMPN to "01". Both popups show the names looked up from the
            // codes SaveHeader typed.
            Assert.Equal("01", Get<TextEdit>(form, "TxtSMKCode").Text);
            Assert.Equal("Alpha Trading Sdn Bhd", Get<PopupContainerEdit>(form, "TxtLTPopup_Name").Text);
            Assert.Equal("100001-A", Get<TextEdit>(form, "textROCNo").Text);
            Assert.Equal("41000 Klang", Get<TextEdit>(form, "textLTAddress3").Text);
            Assert.Equal("Lion City Supplies Pte Ltd", Get<PopupContainerEdit>(form, "TxtOTPopup_Name").Text);
            Assert.Equal("#05-01", Get<TextEdit>(form, "textOTAddress2").Text);

            Click(form, "btn_LTPopupTable");
            Assert.True(Get<PopupContainerControl>(form, "PopupLocalTrader").Visible);
            Get<PopupContainerEdit>(form, "TxtLTPopup_Name").ClosePopup();
            Click(form, "btn_OTPopupTable");
            Assert.True(Get<PopupContainerControl>(form, "PopupOverseaTrader").Visible);
            // A name typed into the oversea popup's field is copied into the popup edit when the
            // popup closes.
            Get<TextEdit>(form, "textOTName").Text = "New Oversea Buyer";
            Get<PopupContainerEdit>(form, "TxtOTPopup_Name").ClosePopup();
            Pump();
            Assert.Equal("New Oversea Buyer", Get<PopupContainerEdit>(form, "TxtOTPopup_Name").Text);
        }

        /// <summary>
        /// Each mode enables exactly one of four shipment pages and selects it. By Others and an
        /// empty mode both fall back to xtraTabPage5.
        /// </summary>
        [Theory]
        [InlineData("4 - By Air", "xtraTabPage6")]
        [InlineData("3 - By Road", "xtraTabPage7")]
        [InlineData("5 - By Mail", "xtraTabPage16")]
        [InlineData("6 - By Others", "xtraTabPage5")]
        [InlineData("", "xtraTabPage5")]
        public void TransportModeEnablesItsShipmentTab(string mode, string page)
        {
            Form form = Open();
            Get<ComboBoxEdit>(form, "TxtTrptMode").EditValue = mode;
            // The mode takes effect when focus leaves the combo, not when its value is set.
            Leave(Get<ComboBoxEdit>(form, "TxtTrptMode"), Get<TextEdit>(form, "TxtJobNo"));
            foreach (string name in new[] { "xtraTabPage5", "xtraTabPage6", "xtraTabPage7", "xtraTabPage16" })
            {
                Assert.Equal(name == page, Get<XtraTabPage>(form, name).PageEnabled);
            }
            Assert.Same(Get<XtraTabPage>(form, page), Get<XtraTabControl>(form, "xtraTabControl2").SelectedTabPage);
        }

        [Fact]
        public void GeneralExemptionBoxEnablesItsFields()
        {
            // J100 is not in the fresh SystemDB, yet the form still opens for EDIT.
            Form form = Open("EDIT", "J100");
            CheckEdit withGE = Get<CheckEdit>(form, "TxtWith_GE");
            withGE.Checked = true;
            Assert.True(Get<PanelControl>(form, "panelGE_TE").Enabled);
            withGE.Checked = false;
            Assert.False(Get<PanelControl>(form, "panelGE_TE").Enabled);
        }

        [Fact]
        public void LeavingAnEmptyRequiredFieldMarksItAndExitCloses()
        {
            Form form = Open();
            Leave(Get<TextEdit>(form, "TxtJobNo"), Get<ComboBoxEdit>(form, "TxtTrptMode"));
            Assert.NotEmpty(Get<TextEdit>(form, "TxtJobNo").ErrorText);
            Get<TextEdit>(form, "TxtJobNo").Text = "J100";
            Leave(Get<TextEdit>(form, "TxtJobNo"), Get<ComboBoxEdit>(form, "TxtTrptMode"));
            // Filling the field and leaving it again clears the error.
            Assert.Empty(Get<TextEdit>(form, "TxtJobNo").ErrorText);
            Click(form, "btnExit");
            Assert.False(form.Visible);
        }
    }
}
