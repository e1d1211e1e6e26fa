namespace NsfToPstConvertor
{
    using System;
    using System.Windows.Forms;

    /// <summary>
    /// The program's start: runs the main window.
    /// </summary>
    internal static class Program
    {
        [STAThread]
        private static void Main()
        {
            Application.Run(new MainForm());
        }
    }
}
