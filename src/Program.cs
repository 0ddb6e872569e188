using System;
using System.IO;
using System.Windows.Forms;
using NameDropper.Classes;
using RapidStreams.Classes;

namespace NameDropper {
    static class Program {
        /// <summary>
        /// The main entry point for the application. The preferences are read from the settings
        /// file before the main window opens and written back after it closes.
        /// </summary>
        [STAThread]
        static void Main() {
            string settingsFile = Path.Combine(Application.UserAppDataPath, "settings.xml");
            if (File.Exists(settingsFile)) {
                ApplicationInfo.Instance.Preferences = Serialized.Load<StoredSettings>(settingsFile);
            }

            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new MainForm());

            ApplicationInfo.Instance.Preferences.Save(settingsFile);
        }
    }
}
