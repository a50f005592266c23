/*
 * Starts the program by running the desktop form on a single-threaded apartment thread until that
 * form closes.
 */
using System;
using System.Windows.Forms;

namespace VisualWindows
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new FrmTable());
        }
    }
}
