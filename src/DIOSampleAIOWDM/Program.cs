/*
 * Runs the input sample form as the application's main window.
 */
using System;
using System.Windows.Forms;

namespace DIOSampleAIOWDM
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new InputSampleForm());
        }
    }
}
