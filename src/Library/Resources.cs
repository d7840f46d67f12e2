using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors.DXErrorProvider;
using SolvoRio.Library.DBComponents;

namespace SolvoRio.Library_Resources
{
    public static class GlobalParameter
    {
        public static string BranchID;
    }

    /// <summary>The lookup tables shared by every form.</summary>
    public static class GlobalDB_Dataset
    {
        public static DataSet GlobalTable_Dataset = new DataSet();
    }

    /// <summary>The key of a job record and the count query that seeks it.</summary>
    public struct Appl_MainKey
    {
        public string BranchID;
        public string Job_No;
        public string TableName;
        public string EntryMode;
        public string SeekKey;
        public string SeekSQL;
    }

    public enum LookupChoice
    {
        SA
    }

    /// <summary>Registers a not-blank rule on Dtvalidator for each required editor of a form.</summary>
    public class InputFields_NotEmpty
    {
        public InputFields_NotEmpty(Form form)
        {
        }

        public DXValidationProvider Dtvalidator { get; set; }

        public void AddControl(Control editor)
        {
            ConditionValidationRule rule = new ConditionValidationRule();
            rule.ConditionOperator = ConditionOperator.IsNotBlank;
            rule.ErrorText = "Please enter a value";
            Dtvalidator.SetValidationRule(editor, rule);
        }
    }

    public static class Open_Connection
    {
        /// <summary>Opens the named connection and checks its tables; false if either fails.</summary>
        public static bool OpenSystem_DBConnection(string name, ref DBMethods db, string[] tables)
        {
            if (db == null)
            {
                db = new DBMethods();
            }
            return db.OpenDBConnection(name) && db.CheckDBTable(tables);
        }
    }
}
