/*
 * Gives each test its own copy of the databases, plus helpers that drive the application's forms
 * with no user input. The constructor builds SystemDB and TableDB from the repository's db scripts
 * with the sqlite3 CLI. It then points the DataDirectory slot and the shared global dataset at
 * this test's state, and Dispose removes all of it. Tests get a form from Open and read its
 * private controls with Get. They drive it with Click and Leave, which pump the message loop so
 * handlers have run before the asserts. Application.OpenForms, AppDomain data and the global
 * dataset are process-wide, so the assembly runs tests one at a time.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using SolvoRio.IXNEDEX.CDSuite.CDS_K1;
using Xunit;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace CDS_K1.Tests
{
    /// <summary>
    /// Each test gets fresh databases made from db/*.sql and opens the forms as Program builds
    /// them, shown under Xvfb.
    /// </summary>
    public abstract class FormTest : IDisposable
    {
        /// <summary>
        /// xUnit makes a new instance for every test, so each test gets a new folder under the temp
        /// path.
        /// </summary>
        protected readonly string DataDir = Path.Combine(Path.GetTempPath(), "k1-" + Guid.NewGuid().ToString("N"));
        private static readonly string RepoDir = FindRepo(AppDomain.CurrentDomain.BaseDirectory);

        protected FormTest()
        {
            Directory.CreateDirectory(DataDir);
            Sql("SystemDB", File.ReadAllText(Path.Combine(RepoDir, "db", "SystemDB.sql")));
            Sql("TableDB", File.ReadAllText(Path.Combine(RepoDir, "db", "TableDB.sql")));
            // Any code that resolves the DataDirectory slot now finds this test's databases.
            AppDomain.CurrentDomain.SetData("DataDirectory", DataDir);
            // The global dataset is static, so it is replaced here; otherwise tables loaded by an
            // earlier test would carry over.
            SolvoRio.Library_Resources.GlobalDB_Dataset.GlobalTable_Dataset = new System.Data.DataSet();
        }

        private static string FindRepo(string dir)
        {
            // Climbs parent folders from the test binaries until it reaches the first one that
            // holds a db folder.
            while (!Directory.Exists(Path.Combine(dir, "db")))
            {
                dir = Path.GetDirectoryName(dir.TrimEnd(Path.DirectorySeparatorChar));
            }
            return dir;
        }

        /// <summary>Runs SQL on a test database with the sqlite3 CLI and returns what it prints.</summary>
        protected string Sql(string database, string sql)
        {
            ProcessStartInfo start = new ProcessStartInfo("sqlite3", Path.Combine(DataDir, database + ".db"))
            {
                RedirectStandardInput = true, RedirectStandardOutput = true, UseShellExecute = false
            };
            using (Process process = Process.Start(start))
            {
                // Closing stdin ends sqlite3's input so the process exits. Output is read to the
                // end before WaitForExit so a full pipe cannot block both sides.
                process.StandardInput.Write(sql);
                process.StandardInput.Close();
                string output = process.StandardOutput.ReadToEnd();
                process.WaitForExit();
                Assert.Equal(0, process.ExitCode);
                // sqlite3 prints columns joined by "|" and rows on separate lines, and the tests
                // compare against that format, e.g. "HQ|J100|IMPN".
                return output.Trim();
            }
        }

        protected Form Open(params string[] args)
        {
            Form form = Program.CreateForm(args);
            Assert.NotNull(form);
            form.Show();
            Pump();
            return form;
        }

        protected static void Pump()
        {
            // Several passes run messages that handlers posted during an earlier pass.
            for (int i = 0; i < 5; i++)
            {
                Application.DoEvents();
            }
        }

        protected static T Get<T>(Form form, string name)
        {
            // Only fields declared on the form's own runtime type are found. A wrong name makes
            // GetValue fail on a null FieldInfo.
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        /// <summary>Clicks the button and returns the text of the message box it shows, or null.</summary>
        protected static string Click(Form form, string button)
        {
            string text = null;
            using (Timer timer = new Timer { Interval = 50 })
            {
                // A Windows Forms timer ticks from the message loop. The handler therefore runs in
                // a dialog's own loop while PerformClick is still blocked, or else during the Pump
                // that follows.
                timer.Tick += delegate
                {
                    foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToArray())
                    {
                        text = (string)open.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(open);
                        // Closing the box lets a blocked click return. If several boxes appear,
                        // text keeps the last one read.
                        open.Close();
                    }
                };
                timer.Start();
                Get<Button>(form, button).PerformClick();
                Pump();
            }
            return text;
        }

        /// <summary>Moves focus into the control and out again to the other one.</summary>
        protected static void Leave(Control control, Control next)
        {
            control.Focus();
            Pump();
            next.Focus();
            Pump();
        }

        public void Dispose()
        {
            // ToArray takes a copy first, because disposing a form removes it from OpenForms
            // during the loop.
            foreach (Form form in Application.OpenForms.Cast<Form>().ToArray())
            {
                form.Dispose();
            }
            Directory.Delete(DataDir, true);
        }
    }
}
