using System.Windows.Forms;

namespace NameDropper.Classes {
    public class StoredSettings : RapidStreams.Classes.Serialized {
        public StoredSettings() {
            // By default, renaming starts counting at 1.
            IndexOffset = 1;
            // By default the index is two digits long, e.g. 1 shows as "01".
            IndexPadding = 2;
            // By default the file list is shown in details view.
            FileListView = View.Details;
        }

        /// <summary>
        /// Pattern for filename renaming.
        /// </summary>
        public string DropRenamingPattern { get; set; }

        /// <summary>
        /// Number by which renaming begins.
        /// </summary>
        public int IndexOffset { get; set; }

        /// <summary>
        /// Length of index.
        /// </summary>
        public int IndexPadding { get; set; }

        /// <summary>
        /// How the files are displayed.
        /// </summary>
        public View FileListView { get; set; }
    }
}
