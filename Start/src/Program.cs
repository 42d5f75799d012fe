using System;
using System.IO;
using System.Windows.Forms;

namespace Pity
{
    /// <summary>
    /// The program's start: opens the local database, then runs the main window.
    /// </summary>
    public static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Start(AppDomain.CurrentDomain.BaseDirectory);
            Pity.Base.OppSettings.Load();
            Application.Run(new MainForm());
            // Finalises the windows' buffers while the display is still there (Mono).
            GC.Collect();
            GC.WaitForPendingFinalizers();
        }

        /// <summary>
        /// Opens (and on the first start creates, from the schema shipped with the program) BazaPit.db in
        /// the given data folder.
        /// </summary>
        public static void Start(string dataFolder)
        {
            PitDB.SqlHelper.CreateDatabase(Path.Combine(dataFolder, "BazaPit.db"), Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BazaPit.sql"));
            PitDB.BazaPitEntities.Initialize(PitDB.BazaPitEntities.GetConnectionString(dataFolder));
        }
    }
}
