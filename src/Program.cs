using DevExpress.LookAndFeel;
using DevExpress.Skins;
using System;
using System.Windows.Forms;

namespace FamilyDocument
{
    /// <summary>
    /// Entry point; the sign-in window is the only form run, so closing it ends the message loop
    /// and the process.
    /// </summary>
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
            Application.Run(new LoginInfo.frmLogin());
        }
    }
}
