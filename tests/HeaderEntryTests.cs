/*
 * Drives the form that Program builds for the "HEADER" argument. The tests check that its lookups
 * are filled from the seeded TableDB and that its dates default to today. They also cover how the
 * transport mode enables one shipment tab, and how the trx type and trader codes fill their detail
 * fields. Save checks required fields in order and refuses a job number already taken in the
 * branch. Next and Exit hide the form.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using Xunit;

namespace CDS_K1.Tests
{
    public class HeaderEntryTests : FormTest
    {
        [Fact]
        public void OpensWithLookupsBoundTodayAndOnlyTheSeaTab()
        {
            Form form = Open("HEADER");
            foreach (string lookup in new[] { "TxtTrxType", "TxtCargoClass", "TxtVesselID", "TxtLoadingPort", "TxtDischargePort" })
            {
                // A non-empty DataTable behind each lookup shows it was loaded from the seeded
                // lookup tables.
                Assert.NotEmpty(((DataTable)Get<LookUpEdit>(form, lookup).Properties.DataSource).Rows);
            }
            Assert.Equal(DateTime.Today, Get<DateEdit>(form, "TxtOpenDate").DateTime.Date);
            Assert.Equal(DateTime.Today, Get<DateEdit>(form, "textImportDate").DateTime.Date);
            // With no transport mode chosen, only the sea tab is enabled.
            Assert.Equal("1 0 0", EnabledTabs(form));
        }

        private static string EnabledTabs(Form form)
        {
            // Builds a string of flags in sea, air, road order. For example, only the air tab
            // enabled gives "0 1 0".
            Func<string, string> on = name => Get<XtraTabPage>(form, name).PageEnabled ? "1" : "0";
            return on("xtraTabPage_SeaMode") + " " + on("xtraTabPage_AirMode") + " " + on("xtraTabPage_RoadMode");
        }

        [Theory]
        [InlineData("4 - By Air", "0 1 0")]
        [InlineData("3 - By Road", "0 0 1")]
        [InlineData("2 - By Rail", "1 0 0")]
        public void TransportModeEnablesItsShipmentTab(string mode, string tabs)
        {
            Form form = Open("HEADER");
            Get<ComboBoxEdit>(form, "TxtTransportMode").EditValue = mode;
            Pump();
            Assert.Equal(tabs, EnabledTabs(form));
        }

        [Fact]
        public void TrxTypeShowsItsSmkCodeAndTraderCodesFillTheirDetails()
        {
            Form form = Open("HEADER");
            Get<LookUpEdit>(form, "TxtTrxType").EditValue = "IMPT";
            Get<TextEdit>(form, "TxtLTCode").Text = "LT002";
            Get<TextEdit>(form, "TxtOTCode").Text = "OT001";
            Pump();
            // The seeded data maps IMPT to "02". The trader codes fill name, registration number
            // and address without a key or focus event.
            Assert.Equal("02", Get<TextEdit>(form, "textSMKCode").Text);
            Assert.Equal("200002-B", Get<TextEdit>(form, "textROCNo").Text);
            Assert.Equal("Beta Logistics Sdn Bhd", Get<TextEdit>(form, "textLTName").Text);
            Assert.Equal("81700 Pasir Gudang", Get<TextEdit>(form, "textLTAddress3").Text);
            Assert.Equal("Pacific Export Co Ltd", Get<TextEdit>(form, "TxtOTName").Text);
            Assert.Equal("Hong Kong", Get<TextEdit>(form, "TxtOTAddress3").Text);

            // A cleared trx type or a quote typed into a trader code leaves the details as they were.
            Get<LookUpEdit>(form, "TxtTrxType").EditValue = null;
            Get<TextEdit>(form, "TxtLTCode").Text = "O'N";
            Get<TextEdit>(form, "TxtOTCode").Text = "O'N";
            // With no Pump after these assignments, the asserts read the fields exactly as the
            // change handlers left them.
            Assert.Equal("02", Get<TextEdit>(form, "textSMKCode").Text);
            Assert.Equal("Beta Logistics Sdn Bhd", Get<TextEdit>(form, "textLTName").Text);
        }

        /// <summary>
        /// Fills every field Save requires, with the trader given by its popup name. Passing an
        /// empty jobNo makes the job number the first gap.
        /// </summary>
        private static void FillRequired(Form form, string jobNo)
        {
            Get<TextEdit>(form, "TxtJobNo").Text = jobNo;
            Get<LookUpEdit>(form, "TxtTrxType").EditValue = "IMPN";
            Get<PopupContainerEdit>(form, "TxtPopupLT").Text = "Alpha Trading Sdn Bhd";
            Get<LookUpEdit>(form, "TxtCargoClass").EditValue = "G";
            Get<TextEdit>(form, "TxtCargoDescription1").Text = "Machine parts";
            Get<DateEdit>(form, "TxtInvoiceDate").DateTime = DateTime.Today;
            Get<TextEdit>(form, "TxtInvoiceNo").Text = "INV-1";
            Pump();
        }

        [Fact]
        public void SaveStopsAtTheFirstEmptyRequiredField()
        {
            Form form = Open("HEADER");
            FillRequired(form, "");
            // A missing field shows no message box, so Click returns null, and focus moves to that
            // field.
            Assert.Null(Click(form, "btnSave"));
            Assert.True(Get<TextEdit>(form, "TxtJobNo").Focused);
            FillRequired(form, "J100");
            Get<PopupContainerEdit>(form, "TxtPopupLT").Text = "";
            Click(form, "btnSave");
            // The check reads the popup name, but focus goes to the trader code field.
            Assert.True(Get<TextEdit>(form, "TxtLTCode").Focused);
            Assert.True(Get<SimpleButton>(form, "btnSave").Enabled);
        }

        [Fact]
        public void SaveRefusesAJobNoThatExistsForTheBranchAndLocksANewOne()
        {
            // J100 is taken in branch HQ, the form's branch. J200 is only taken in B2, so the
            // duplicate check is per branch and J200 is accepted.
            Sql("SystemDB", "INSERT INTO CD1_JobHeader (BranchID, Job_No) VALUES ('HQ', 'J100'), ('B2', 'J200');");
            Form form = Open("HEADER");
            FillRequired(form, "J100");
            Assert.Equal("Job No already exits.", Click(form, "btnSave"));
            Assert.True(Get<SimpleButton>(form, "btnSave").Enabled);

            Get<TextEdit>(form, "TxtJobNo").Text = "J200";
            Assert.Null(Click(form, "btnSave"));
            // A saved header locks Save and the job number, so the key cannot change afterwards.
            Assert.False(Get<SimpleButton>(form, "btnSave").Enabled);
            Assert.False(Get<TextEdit>(form, "TxtJobNo").Enabled);
        }

        [Fact]
        public void NextClosesOnlyWhenJobTrxTypeAndCargoDescriptionAreFilled()
        {
            Form form = Open("HEADER");
            Get<TextEdit>(form, "TxtJobNo").Text = "J100";
            Get<LookUpEdit>(form, "TxtTrxType").EditValue = "IMPN";
            // Cargo description is still empty, so the form stays open and focus moves to that
            // field.
            Click(form, "BtnSaveNext");
            Assert.True(form.Visible);
            Assert.True(Get<TextEdit>(form, "TxtCargoDescription1").Focused);
            Get<TextEdit>(form, "TxtCargoDescription1").Text = "Machine parts";
            Click(form, "BtnSaveNext");
            Assert.False(form.Visible);
        }

        [Fact]
        public void ExitClosesAndLeavingAnEmptyRequiredFieldMarksIt()
        {
            Form form = Open("HEADER");
            Leave(Get<TextEdit>(form, "TxtCargoDescription1"), Get<TextEdit>(form, "TxtCargoDescription2"));
            // Leaving an empty required field sets an error text on it.
            Assert.NotEmpty(Get<TextEdit>(form, "TxtCargoDescription1").ErrorText);
            Click(form, "BtnExit");
            Assert.False(form.Visible);
        }
    }
}
