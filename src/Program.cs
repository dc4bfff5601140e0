/*
 * Runs MForm as the main window, then ends the process once it closes.
 */
using System;
using System.Windows.Forms;

namespace Simulator
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new MForm());
            Environment.Exit(0);
        }
    }
}
