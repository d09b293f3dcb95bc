/*
 * Starts the launcher by enabling visual styles and running FormMain until it closes.
 */
using System;
using System.Windows.Forms;

namespace VelvaTia
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.Run(new FormMain());
        }
    }
}
