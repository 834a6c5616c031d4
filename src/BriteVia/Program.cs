using System;
using System.Windows.Forms;

namespace BriteVia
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
            // Run blocks until this form closes, and only then is MainForm created and shown.
            Application.Run(new Form3());
            Application.Run(new MainForm());
        }
    }
}
