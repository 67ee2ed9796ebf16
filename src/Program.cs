using System;
using System.Windows.Forms;

namespace Kirana_Pasal
{
    static class Program
    {
        /// <summary>
        /// The key of the user who logged in; frmMainMenu hands it to its cart panel.
        /// </summary>
        public static int userid;

        /// <summary>
        /// Read by frmMainMenu's load, which clears it.
        /// </summary>
        public static int unloader;

        /// <summary>
        /// The code that frmForgetPassword last sent by e-mail, checked by frmVerificationCode.
        /// </summary>
        public static int ForgetPasswordverification;

        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new frmLogin());
        }
    }
}
