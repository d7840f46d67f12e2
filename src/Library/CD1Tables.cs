/*
 * Names the job tables as constants and writes a chosen set of them from one DataSet back through
 * DBMethods, stopping at the first table whose update reports failure. A separate helper asks
 * whether a key's seek query counts any rows. The types keep no state of their own, so callers
 * supply the DBMethods, DataSet and key on every call.
 */
using System.Data;
using SolvoRio.Library.DBComponents;
using SolvoRio.Library_Resources;

namespace SolvoRio.VELNENIA
{
    public static class ApplInfo
    {
        public static class CDS_TableInfo
        {
            /// <summary>The SystemDB job tables.</summary>
            public static class CD1Table
            {
                public const string JobHeader = "CD1_JobHeader";
                public const string CargoInvoice = "CD1_CargoInvoice";
                public const string Shipment = "CD1_Shipment";
                public const string JobTrader = "CD1_JobTrader";
                public const string Container = "CD1_Container";
                /// <summary>
                /// Unlike its siblings, this member's name keeps the table prefix, so callers write
                /// CD1Table.CD1_Items.
                /// </summary>
                public const string CD1_Items = "CD1_Items";
                public const string WorkNote = "CD1_WorkNote";
            }
        }

        public struct CDS_ItemKey
        {
        }
    }
}

namespace SolvoRio.VELNENIA.CD1_StandardClass
{
    public class UpdateCD1Tables
    {
        /// <summary>Writes each named table of ds back to the database; false at the first failure.</summary>
        public bool UpdateTables(DBMethods db, ref DataSet ds, string[] tables)
        {
            // Tables are written in array order, so a failure on the second of three leaves the
            // first already written and the third untouched. An empty array returns true, and a
            // null array throws when foreach starts.
            foreach (string table in tables)
            {
                if (!db.UpdateTableRecords(table, ref ds))
                {
                    return false;
                }
            }
            return true;
        }
    }
}

namespace SolvoRio.VELNENIA.Standard_BaseClass.K1_DBClass
{
    public class Header_DBClass
    {
        /// <summary>True when key.SeekSQL (a count query) counts at least one row.</summary>
        public bool CheckRecordExist(Appl_MainKey key, DBMethods db)
        {
            // A count of zero, or any negative count, gives false.
            return db.GetRecordCount(key.SeekSQL) > 0;
        }
    }
}
