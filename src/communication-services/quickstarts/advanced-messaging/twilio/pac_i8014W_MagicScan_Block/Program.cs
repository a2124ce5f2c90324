/*
 * Runs a new Form1 as the main window until it closes.
 */
using System;
using System.Windows.Forms;

namespace pac_i8014W_MagicScan
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new Form1());
        }
    }
}
