/*
 * Sets up fonts and visual styles, runs sign-in, then opens a screen named by the first argument,
 * or BASV1020, as the application's main window.
 */
using System;
using System.Windows.Forms;

namespace torrelio
{
    public static class Program
    {
        /// <summary>
        /// サインインの後、第1引数の画面(既定は BASV1020)を開きます。
        /// </summary>
        [STAThread]
        public static void Main(string[] args)
        {
            // Points fontconfig at fonts.conf beside the executable before any window is drawn.
            Environment.SetEnvironmentVariable("FONTCONFIG_FILE", AppDomain.CurrentDomain.BaseDirectory + "fonts.conf");
            Application.EnableVisualStyles();
            SignIn.login();
            // The form class is always looked up in the BASV1020 assembly, so a screen named on
            // the command line must live there.
            Application.Run((Form)AssemblyUtil.createInstance("BASV1020", args.Length > 0 ? args[0] : "BASV1020"));
        }
    }
}
