using System;
using System.Windows.Forms;
using Saloon.Utilita;

namespace Saloon {
    /// <summary>
    /// Entry point; the main form is the one passed to Application.Run, so closing it ends the
    /// application.
    /// </summary>
    static class Program {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main() {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new FormPrincipale());
        }
    }
}
