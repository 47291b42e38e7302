namespace ns0
{
    using FileSplitter;
    using Microsoft.VisualBasic.ApplicationServices;
    using System;
    using System.Windows.Forms;

    /// <summary>
    /// Starts the program. Form0_0 gives the assembly's title and version for the window's title
    /// and the message boxes.
    /// </summary>
    internal static class Class1
    {
        public static readonly ApplicationBase Form0_0 = new ApplicationBase();

        [STAThread]
        public static void Main()
        {
            Application.Run(new frmMain());
        }
    }
}
