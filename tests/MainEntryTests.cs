using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Xunit;

namespace CDS_K1.Tests
{
    public class MainEntryTests : FormTest
    {
        [Fact]
        public void OpensForANewJobWithLookupsBoundAndDetailsLocked()
        {
            Form form = Open();
            foreach (string lookup in new[] { "TxtTrxType", "TxtCargoClass", "TxtLoadingPort", "TxtDischargePort", "TxtViaPort", "TxtPopID", "TxtVesselID", "TxtSA" })
            {
                Assert.NotEmpty(((DataTable)Get<LookUpEdit>(form, lookup).Properties.DataSource).Rows);
            }
            Assert.Equal(DateTime.Today, Get<DateEdit>(form, "TxtOpenDate").DateTime.Date);
            Assert.Empty(((DataTable)Get<DevExpress.XtraGrid.GridControl>(form, "gridContainerListing").DataSource).Rows);
            Assert.False(Get<GroupControl>(form, "groupDetailsInfo").Enabled);
            Assert.False(Get<GroupControl>(form, "groupButton2").Enabled);
        }
    }
}
