namespace SolvoRio.IXNEDEX.CDSuite.CDS_K1
{
    /// <summary>
    /// Starts the K1 entry module: NEW (the default) opens Main Data Entry for a new job,
    /// EDIT job-no opens it for an existing job and HEADER opens Header Entry.
    /// </summary>
    public static class Program
    {
        [System.STAThread]
        public static int Main(string[] args)
        {
            System.Windows.Forms.Application.EnableVisualStyles();
            System.Windows.Forms.Form form = CreateForm(args);
            if (form == null)
            {
                System.Windows.Forms.MessageBox.Show("The database or one of its tables is missing.");
                return 1;
            }
            System.Windows.Forms.Application.Run(form);
            return 0;
        }

        /// <summary>
        /// Builds the form that the arguments ask for, or returns null when its constructor
        /// reports that a database or table is missing.
        /// </summary>
        public static System.Windows.Forms.Form CreateForm(string[] args)
        {
            SolvoRio.Library_Resources.GlobalParameter.BranchID = System.Configuration.ConfigurationManager.AppSettings["BranchID"];
            string mode = args.Length > 0 ? args[0].ToUpper() : "NEW";
            bool lTrue = false;
            System.Windows.Forms.Form form;
            if (mode == "HEADER")
            {
                form = new HeaderDataEntry("NEW", ref lTrue);
            }
            else if (mode == "EDIT" && args.Length > 1)
            {
                form = new Main_DataEntry("EDIT", ref lTrue, args[1]);
            }
            else
            {
                form = new Main_DataEntry("NEW", ref lTrue);
            }
            if (!lTrue)
            {
                form.Dispose();
                return null;
            }
            return form;
        }
    }
}
