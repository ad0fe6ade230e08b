/*
 * Runs the Scan window as the main form on an STA thread.
 */
using System;
using System.Windows.Forms;

namespace Scan
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new Scan());
        }
    }
}
