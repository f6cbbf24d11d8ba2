/*
 * Runs the main interface form on a single-threaded apartment message loop.
 */
using System;
using System.Windows.Forms;

namespace ServerAdminPanel
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new frmInterface());
        }
    }
}
