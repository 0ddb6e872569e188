/*
 * Renames the files dropped on a list, in list order, by a numbered pattern. The constructor loads
 * each setting control from ApplicationInfo.Instance.Preferences, and each change handler writes
 * its value back there, which is where the rename handler reads it. Renaming hands the new names
 * to FileOperations.BatchRename with the chosen clash rule, then points each list item at wherever
 * its file ended up.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using NameDropper.Classes;
using NameDropper.Properties;

namespace NameDropper {
    /// <summary>
    /// The main window: files dropped on its list are renamed by the pattern.
    /// </summary>
    public partial class MainForm : Form {
        /// <summary>
        /// Each control takes its value from the stored preferences.
        /// </summary>
        public MainForm() {
            InitializeComponent();
            toolTip.SetToolTip(textBoxPattern, Resources.Tooltip_RenamingPattern);
            // AddPaths gives folder items this key as their ImageKey, so the key must be
            // registered here; the bitmap is a blank 16x16 image.
            imageListFiles.Images.Add(Resources.Key_ImageList_FolderId, new Bitmap(16, 16));
            comboBoxConflictResolution.Items.AddRange(Enum.GetValues(typeof(FileOperations.RenameConflictResolution)).Cast<object>().ToArray());
            // Selects the first enum value, since Enum.GetValues orders by value, so the rename
            // handler's cast of SelectedItem always has a value to unbox.
            comboBoxConflictResolution.SelectedIndex = 0;
            comboBoxView.Items.AddRange(Enum.GetValues(typeof(View)).Cast<object>().ToArray());

            StoredSettings preferences = ApplicationInfo.Instance.Preferences;
            textBoxPattern.Text = preferences.DropRenamingPattern;
            numericUpDownIndexOffset.Value = preferences.IndexOffset;
            numericUpDownIndexPadding.Value = preferences.IndexPadding;
            // Matches against the items added above and raises SelectedIndexChanged, which also
            // applies the view to the list; if those items were not added yet, nothing would be
            // selected.
            comboBoxView.SelectedItem = preferences.FileListView;
        }

        #region preferences
        private void textBoxPattern_TextChanged(object sender, EventArgs e) {
            // The rename handler reads the pattern from the preferences, not from the box, so this
            // keeps the two equal on every edit.
            ApplicationInfo.Instance.Preferences.DropRenamingPattern = textBoxPattern.Text;
        }

        private void numericUpDownIndexOffset_ValueChanged(object sender, EventArgs e) {
            ApplicationInfo.Instance.Preferences.IndexOffset = (int)numericUpDownIndexOffset.Value;
        }

        private void numericUpDownIndexPadding_ValueChanged(object sender, EventArgs e) {
            ApplicationInfo.Instance.Preferences.IndexPadding = (int)numericUpDownIndexPadding.Value;
        }

        private void comboBoxView_SelectedIndexChanged(object sender, EventArgs e) {
            View view = (View)comboBoxView.SelectedItem;
            ApplicationInfo.Instance.Preferences.FileListView = view;
            listViewFiles.View = view;
        }
        #endregion

        #region drop
        private void listViewFiles_DragEnter(object sender, DragEventArgs e) {
            // Only file drops get the Copy effect; anything else keeps None, so the list refuses
            // it and DragDrop is not raised.
            if (e.Data.GetDataPresent(DataFormats.FileDrop)) {
                e.Effect = DragDropEffects.Copy;
            }
        }

        private void listViewFiles_DragDrop(object sender, DragEventArgs e) {
            AddPaths((string[])e.Data.GetData(DataFormats.FileDrop));
        }

        /// <summary>
        /// Adds one item per dropped file or folder not listed yet; a folder's item shows the
        /// folder image.
        /// </summary>
        internal void AddPaths(string[] paths) {
            foreach (string path in paths) {
                // Skips a path that is already listed, compared as an exact case-sensitive string,
                // so the same file written with different case becomes a second item.
                if (listViewFiles.Items.Cast<ListViewItem>().Any(listed => ((FilesListviewItemTagWrapper)listed.Tag).FullPath == path)) {
                    continue;
                }
                FilesListviewItemTagWrapper tag = new FilesListviewItemTagWrapper(path);
                // Any path that is not an existing file, folders included, gets IsFile false,
                // shows the folder image and is left out of renaming.
                tag.IsFile = File.Exists(path);
                ListViewItem item = new ListViewItem(Path.GetFileName(path));
                item.Tag = tag;
                if (!tag.IsFile) {
                    item.ImageKey = Resources.Key_ImageList_FolderId;
                }
                listViewFiles.Items.Add(item);
            }
        }
        #endregion

        #region rename
        /// <summary>
        /// Renames the file items in list order by the pattern: {0} is the number, {1} the name
        /// without extension, and the extension stays. Folder items are left alone.
        /// </summary>
        private void buttonRename_Click(object sender, EventArgs e) {
            StoredSettings preferences = ApplicationInfo.Instance.Preferences;
            string pattern = preferences.DropRenamingPattern;
            if (pattern == null || !pattern.Contains("{0}")) {
                MessageBox.Show(Resources.ErrorMessage_RequiredPlaceholderNotInPattern, Resources.MessageBox_Title_Rename);
                return;
            }

            List<ListViewItem> fileItems = listViewFiles.Items.Cast<ListViewItem>()
                .Where(item => ((FilesListviewItemTagWrapper)item.Tag).IsFile).ToList();
            // Keyed by each file's position in fileItems, so the result of BatchRename can be
            // matched back to its list item.
            SortedList<int, FileOperations.FileRenameArgs> files = new SortedList<int, FileOperations.FileRenameArgs>();
            for (int k = 0; k < fileItems.Count; k++) {
                string path = ((FilesListviewItemTagWrapper)fileItems[k].Tag).FullPath;
                // With offset 1 and padding 2, the first file gives "1".PadLeft(2, '0') = "01"; a
                // longer number such as 123 is never cut.
                string number = (preferences.IndexOffset + k).ToString().PadLeft(preferences.IndexPadding, '0');
                string name = string.Format(pattern, number, Path.GetFileNameWithoutExtension(path)) + Path.GetExtension(path);
                files.Add(k, new FileOperations.FileRenameArgs {
                    OriginalFilename = path,
                    NewFilename = Path.Combine(Path.GetDirectoryName(path), name)
                });
            }

            files = FileOperations.BatchRename(files, (FileOperations.RenameConflictResolution)comboBoxConflictResolution.SelectedItem);

            // A clash may have kept a file where it was or changed its new name.
            for (int k = 0; k < fileItems.Count; k++) {
                // A file still at its original path stayed put; otherwise it is taken to be at the
                // NewFilename that BatchRename returned.
                string current = File.Exists(files[k].OriginalFilename) ? files[k].OriginalFilename : files[k].NewFilename;
                ((FilesListviewItemTagWrapper)fileItems[k].Tag).FullPath = current;
                fileItems[k].Text = Path.GetFileName(current);
            }
        }
        #endregion
    }
}
