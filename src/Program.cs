using System;
using System.Reflection;
using System.Windows.Forms;

namespace TExpress_Check
{
    static class Program
    {
        /// <summary>
        /// The program's own version, shown in the main window's title.
        /// </summary>
        public static string sVersion = Assembly.GetExecutingAssembly().GetName().Version.ToString();

        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new CheckForm());
        }
    }
}
