/*
 * Opens one plain window titled MiniMusicPlayer, painted with the backimage resource, and keeps
 * the message loop running until that window closes.
 */
using System;
using System.Windows.Forms;

namespace MiniMusicPlayer {
    static class Program {
        [STAThread]
        static void Main() {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form { Text = "MiniMusicPlayer", BackgroundImage = Properties.Resources.backimage });
        }
    }
}
