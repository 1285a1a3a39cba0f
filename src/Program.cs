/*
 * Runs one plain form over the embedded background image and saves settings at exit.
 */
using System;
using System.Windows.Forms;
using pRoof_3.Properties;

namespace pRoof_3 {
    static class Program {
        [STAThread]
        static void Main() {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form { Text = "pRoof_3", BackgroundImage = Resources.MS_BackGround });
            // Reached only after Run returns when the form closes.
            Settings.Default.Save();
        }
    }
}
