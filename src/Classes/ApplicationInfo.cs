/*
 * Holds one shared ApplicationInfo, created lazily on the first read of Instance, whose
 * Preferences start as a new StoredSettings.
 */
namespace NameDropper.Classes {
    using System;

    public class ApplicationInfo {
        /// <summary>
        /// Thread-safe singleton belongs here.
        /// </summary>
        private static volatile ApplicationInfo _instance;
        private static readonly object SyncRoot = new Object();

        /// <summary>
        /// Settings.
        /// </summary>
        public StoredSettings Preferences { get; set; }

        private ApplicationInfo() {
            Preferences = new StoredSettings();
        }

        public static ApplicationInfo Instance {
            get {
                if (_instance == null) {
                    lock (SyncRoot) {
                        // Tested again inside the lock because another thread may have created the
                        // instance after the outer check; the outer check skips locking once it
                        // exists.
                        if (_instance == null) {
                            _instance = new ApplicationInfo();
                        }
                    }
                }
                return _instance;
            }
        }
    }
}
