/*
 * Starts the WinForms application. It sets visual styles, points the shared SQLite connection at
 * database.db, registers the DevExpress bonus skins, builds a SoftwareLocker.TrialMaker and
 * assigns its key, then runs Form1 until that form closes.
 */
using System;
using System.Windows.Forms;

namespace PhoneX
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // The path is built from CurrentDirectory, not the executable's folder, so starting
            // the program from another working directory looks for database.db in that directory.
            LanbetecHelperClass.DBConnation.Connection = new System.Data.SQLite.SQLiteConnection(@"Data Source=" + System.IO.Path.Combine(System.Environment.CurrentDirectory, "database.db") + ";Version=3;");
          
            DevExpress.UserSkins.BonusSkins.Register();
            SoftwareLocker.TrialMaker TM = new SoftwareLocker.TrialMaker("PhoneX", Application.StartupPath + "\\talneDex2.3.5d.p", 
            Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\talneDexSetp2.3.5.p", "Phonenumber: 00000000000", 10, Int32.MaxValue - 1, "124");
            byte[] Keys = { 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 13, 14, 15, 16, 17, 18, 19, 20, 21, 22, 23, 24 };
            TM.TripleDESKey = Keys;
            Application.Run(new Form1());
        }
    }
}
