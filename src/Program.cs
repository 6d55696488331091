using System;
using System.Windows.Forms;

namespace Investor
{
    // -----------------
    // Class Declaration
    // -----------------

    static class Program
    {
        // ------------------
        // Methods and Events
        // ------------------

        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new FormMain());
        }
    }
}
