using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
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
                Assert.NotEmpty(((DataTable)Get<LookUpEdit>(form, lookup).Properties.DataSource).Rows);
            }
            Assert.Equal(DateTime.Today, Get<DateEdit>(form, "TxtOpenDate").DateTime.Date);
            Assert.Equal(DateTime.Today, Get<DateEdit>(form, "textImportDate").DateTime.Date);
            Assert.True(Get<DevExpress.XtraTab.XtraTabPage>(form, "xtraTabPage_SeaMode").PageEnabled);
            Assert.False(Get<DevExpress.XtraTab.XtraTabPage>(form, "xtraTabPage_AirMode").PageEnabled);
            Assert.False(Get<DevExpress.XtraTab.XtraTabPage>(form, "xtraTabPage_RoadMode").PageEnabled);
        }
    }
}
