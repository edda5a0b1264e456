/*
 * Starts the Windows Forms message loop with frmMain as the main form.
 */
using System;
using System.Windows.Forms;

namespace Xam16Z_S
{
    internal static class Program
    {
        [STAThread]
        private static void Main()
        {
            Application.Run(new frmMain());
        }
    }
}
