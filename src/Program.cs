/*
 * Starts the application with Form1 as its main window.
 */
using System;
using System.Windows.Forms;

namespace Guard_Manager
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
