/*
 * Starts the application: creates the shared CommsHandler, then runs MainForm's message loop until
 * that form closes.
 */
using System;
using System.Windows.Forms;

namespace WSRRSample
{
    static class Program
    {
        public static CommsHandler comms;

        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // Set before any form exists, because PreferencesForm uses it.
            comms = new CommsHandler();
            Application.Run(new MainForm());
        }
    }
}
