/*
 * Starts the Windows Forms application: sets visual styles and text rendering, registers the
 * DevExpress bonus skins, enables form skinning, then runs the main form until it closes.
 */
using System;
using System.Windows.Forms;
using DevExpress.UserSkins;
using DevExpress.Skins;

namespace BarPick
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            BonusSkins.Register();
            SkinManager.EnableFormSkins();

            Application.Run(new frmMain());
        }
    }
}
