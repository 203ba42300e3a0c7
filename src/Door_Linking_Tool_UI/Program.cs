/*
 * Runs the DOOR_Linker_UI form as the main window, with visual styles and GDI text rendering
 * enabled.
 */
using System;
using System.Windows.Forms;

namespace DoorLinkingTool_UI
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new DOOR_Linker_UI());
        }
    }
}
