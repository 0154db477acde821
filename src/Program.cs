/*
 * Starts the application by turning on visual styles and running frmMain until it closes.
 */
using System;
using System.Windows.Forms;

namespace TaskGenNet_Sample_Code
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.Run(new frmMain());
        }
    }
}
