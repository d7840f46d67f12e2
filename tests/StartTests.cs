/*
 * Program.CreateForm returns null instead of a form when its data is missing. A dropped TableDB
 * lookup table blocks both the new-job and HEADER forms, and a deleted SystemDB blocks EDIT.
 */
using SolvoRio.IXNEDEX.CDSuite.CDS_K1;
using Xunit;

namespace CDS_K1.Tests
{
    public class StartTests : FormTest
    {
        [Fact]
        public void RefusesToOpenWhenALookupTableIsMissing()
        {
            Sql("TableDB", "DROP TABLE Shipping_Agent;");
            Assert.Null(Program.CreateForm(new string[0]));
            Assert.Null(Program.CreateForm(new[] { "HEADER" }));
        }

        [Fact]
        public void RefusesToOpenAJobWhenTheSystemDatabaseIsMissing()
        {
            System.IO.File.Delete(System.IO.Path.Combine(DataDir, "SystemDB.db"));
            Assert.Null(Program.CreateForm(new[] { "EDIT", "J100" }));
        }
    }
}
