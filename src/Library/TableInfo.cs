/*
 * Gives each lookup table its name as a constant, plus a loader and a binder for it, and every
 * loader and binder forwards to LookupHelper. A form loads a table with a "Select * from" query
 * into a DataSet, then passes the resulting DataTable to a binder, which shows CODE and
 * DESCRIPTION in a LookUpEdit. LT_Fields and OT_Fields are static, so one copy is shared across
 * the whole process, and each form sees whatever was written there last.
 */
using System.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using SolvoRio.Library.DBComponents;
using SolvoRio.Library_Resources;

namespace SolvoRio.IXNEDEX
{
    /// <summary>The one load and the one binding every lookup table shares.</summary>
    internal static class LookupHelper
    {
        internal static bool Load(string table, ref DataSet ds, DBMethods db)
        {
            // When db is null, the && stops before GetTableRecords runs, so ds is left as it was
            // and the result is false. The table name goes into the query unchanged; for example,
            // TableName.ISOPort gives "Select * from ISO_Port".
            return db != null && db.GetTableRecords(table, "Select * from " + table, ref ds);
        }

        internal static void Bind(LookUpEdit edit, DataTable table)
        {
            // The bound table must have CODE and DESCRIPTION columns. CODE serves as both the
            // shown text and the stored value.
            edit.Properties.DataSource = table;
            edit.Properties.DisplayMember = "CODE";
            edit.Properties.ValueMember = "CODE";
            // The columns are cleared before they are added, so binding the same edit twice does
            // not duplicate the dropdown columns.
            edit.Properties.Columns.Clear();
            edit.Properties.Columns.AddRange(new LookUpColumnInfo[] {
                new LookUpColumnInfo("CODE", 30, "Code"),
                new LookUpColumnInfo("DESCRIPTION", 100, "Description") });
        }
    }
}

namespace SolvoRio.IXNEDEX.TableForm
{
    /// <summary>
    /// This namespace also has TableForm_Property.TableName, which holds PortOperator, so the
    /// PortOperator loader has to name that nested class in full.
    /// </summary>
    public static class TableName
    {
        public const string ISOPort = "ISO_Port";
        public const string VesselID = "Vessel_ID";
        public const string PackageType = "Package_Type";
        public const string UOMUnit = "UOM_Unit";
    }

    public static class TableForm_Property
    {
        public static class TableName
        {
            public const string PortOperator = "Port_Operator";
        }
    }

    /// <summary>
    /// Each loader returns false when db is null or the read fails.
    /// </summary>
    public static class LoadRecords
    {
        public static bool ISOPort(ref DataSet ds, DBMethods db) { return LookupHelper.Load(TableName.ISOPort, ref ds, db); }
        public static bool VesselID(ref DataSet ds, DBMethods db) { return LookupHelper.Load(TableName.VesselID, ref ds, db); }
        public static bool PackageType(ref DataSet ds, DBMethods db) { return LookupHelper.Load(TableName.PackageType, ref ds, db); }
        public static bool UOMUnit(ref DataSet ds, DBMethods db) { return LookupHelper.Load(TableName.UOMUnit, ref ds, db); }
        public static bool PortOperator(ref DataSet ds, DBMethods db) { return LookupHelper.Load(TableForm_Property.TableName.PortOperator, ref ds, db); }
    }

    public static class LookupTable
    {
        public static void ISOPort(LookUpEdit edit, DataTable table) { LookupHelper.Bind(edit, table); }
        public static void VesselID(LookUpEdit edit, DataTable table) { LookupHelper.Bind(edit, table); }
        public static void PortOperator(LookUpEdit edit, DataTable table) { LookupHelper.Bind(edit, table); }
    }
}

namespace SolvoRio.IXNEDEX.SMKTable
{
    /// <summary>
    /// The inner classes mirror the way LoadRecords below is nested. In that class, K1TrxType loads
    /// the SMK_TrxType table and SMKCargoClass loads SMK_CargoClass.
    /// </summary>
    public static class SMK_TableInfo
    {
        public static class TableForm
        {
            public static class TableName
            {
                public const string SMKTableID = "SMK_TableID";
            }

            public static class Look_TableName
            {
                public const string CargoClass = "SMK_CargoClass";
            }
        }

        public static class StandardForm
        {
            public static class TableName
            {
                public const string SMKTrxType = "SMK_TrxType";
            }
        }
    }

    /// <summary>
    /// This class is separate from TableForm.LoadRecords and reads only the table names held in
    /// SMK_TableInfo.
    /// </summary>
    public static class LoadRecords
    {
        public static class StandardForm
        {
            public static bool K1TrxType(ref DataSet ds, DBMethods db) { return LookupHelper.Load(SMK_TableInfo.StandardForm.TableName.SMKTrxType, ref ds, db); }
        }

        public static class TableForm
        {
            public static bool SMKCargoClass(ref DataSet ds, DBMethods db) { return LookupHelper.Load(SMK_TableInfo.TableForm.Look_TableName.CargoClass, ref ds, db); }
        }
    }

    public static class LookupTable
    {
        public static void SMKTrxType(LookUpEdit edit, DataTable table) { LookupHelper.Bind(edit, table); }
        public static void CargoClass(LookUpEdit edit, DataTable table) { LookupHelper.Bind(edit, table); }
    }
}

namespace SolvoRio.IXNEDEX.StandardForm
{
    /// <summary>
    /// This TableName is a separate class from the TableName in TableForm, so each namespace
    /// resolves its own.
    /// </summary>
    public static class TableName
    {
        public const string ShippingAgent = "Shipping_Agent";
        public const string LocalTrader = "Local_Trader";
        public const string OverseaTrader = "Oversea_Trader";
    }

    public static class LoadRecords
    {
        public static bool LocalTrader(ref DataSet ds, DBMethods db) { return LookupHelper.Load(TableName.LocalTrader, ref ds, db); }
        public static bool OverseaTrader(ref DataSet ds, DBMethods db) { return LookupHelper.Load(TableName.OverseaTrader, ref ds, db); }
        public static bool ShippingAgent(ref DataSet ds, DBMethods db) { return LookupHelper.Load(TableName.ShippingAgent, ref ds, db); }
    }

    public static class LookupTable
    {
        public static void ShippingAgent(LookUpEdit edit, DataTable table, LookupChoice choice) { LookupHelper.Bind(edit, table); }
    }

    /// <summary>The local trader last chosen, for the forms to copy into their boxes.</summary>
    public static class LT_Fields
    {
        /// <summary>
        /// These fields are null until first assigned, and a later choice overwrites an earlier one
        /// for every form.
        /// </summary>
        public static string Code, Name, Address1, Address2, Address3, ROCNo;
    }

    /// <summary>The oversea trader last chosen, for the forms to copy into their boxes.</summary>
    public static class OT_Fields
    {
        /// <summary>
        /// Like LT_Fields, these fields are shared across the process and hold only the latest
        /// choice.
        /// </summary>
        public static string Code, Name, Address1, Address2, Address3;
    }
}

namespace SolvoRio.IXNEDEX.CDS_BaseClass
{
    public static class JobHeader_BaseClass
    {
        /// <summary>The job header values taken from the screen.</summary>
        public struct Entity_FieldName
        {
            /// <summary>
            /// Because this is a struct, copying it copies every field. Until they are set, the
            /// strings are null and the dates are DateTime.MinValue.
            /// </summary>
            public string BranchID;
            public string Job_No;
            public string Trpt_Mode;
            public System.DateTime Open_Date;
            public string Trx_Type;
            public string Shipment_Type;
            public string LT_Code;
            public string OT_Code;
            public System.DateTime Shipment_Date;
        }
    }
}
