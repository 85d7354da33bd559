/*
 * Enables visual styles and GDI text rendering for new controls, then runs Form1's message loop on
 * an STA thread.
 */
using System;
using System.Windows.Forms;

namespace RPCS3_Character_Editor_REVAMPED
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form1());
        }
    }
}
