using System;
using System.IO;
using System.Windows.Forms;

namespace Pity
{
    /// <summary>
    /// The program's start: opens the local database, then runs the main window.
    /// </summary>
    static class Program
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
        /// Opens (and on the first start creates) BazaPit.db in the program's data folder.
        /// </summary>
        public static void Start(string dataFolder)
        {
            PitDB.SqlHelper.CreateDatabase(Path.Combine(dataFolder, "BazaPit.db"), Path.Combine(dataFolder, "BazaPit.sql"));
            PitDB.BazaPitEntities.Initialize(PitDB.BazaPitEntities.GetConnectionString(dataFolder));
        }
    }
}
