using System;
using System.Windows.Forms;

namespace 无人机指令调试
{
    static class Program
    {
        /// <summary>
        /// The main entry point: opens the main window, which owns the serial port.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new MainForm());
        }
    }
}
