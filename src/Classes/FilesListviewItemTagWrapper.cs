namespace NameDropper.Classes {
    /// <summary>
    /// Wrapper for stuff stuffed inside Tag.
    /// </summary>
    public class FilesListviewItemTagWrapper {
        /// <summary>
        /// Full path of the file or folder that this list item stands for.
        /// </summary>
        public string FullPath { get; set; }
        /// <summary>
        /// Set by the caller; the constructors leave it false.
        /// </summary>
        public bool IsFile { get; set; }
        public FilesListviewItemTagWrapper() {}
        public FilesListviewItemTagWrapper(string fullpath) {
            FullPath = fullpath;
        }
    }
}
