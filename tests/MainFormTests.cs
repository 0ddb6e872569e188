/*
 * Drives MainForm through its internal members without user input. One test drops paths and clicks
 * Rename; the other sets each control and checks that the values survive a settings file round
 * trip through Serialized.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using NameDropper.Classes;
using RapidStreams.Classes;
using Xunit;

namespace NameDropper.Tests {
    /// <summary>
    /// The window reads and writes the one ApplicationInfo, so these tests run one at a time.
    /// </summary>
    public class MainFormTests {
        [Fact]
        public void Rename_RenamesDroppedFilesByPattern_LeavesFolders() {
            string folder = FileOperationsTests.NewFolder("a.txt", "b.txt");
            Directory.CreateDirectory(Path.Combine(folder, "sub"));
            // Replaces the shared preferences before the form is built, since the constructor
            // reads them; the other settings keep StoredSettings defaults, which the expected
            // names pic_01 and pic_02 rely on.
            ApplicationInfo.Instance.Preferences = new StoredSettings { DropRenamingPattern = "pic_{0}_{1}" };
            using (MainForm form = new MainForm()) {
                form.AddPaths(new[] { "a.txt", "sub", "b.txt" }.Select(n => Path.Combine(folder, n)).ToArray());
                // a.txt dropped again stays one item.
                form.AddPaths(new[] { Path.Combine(folder, "a.txt") });
                // The form is shown before the click because PerformClick raises Click only when
                // the button can be selected, which needs it to be visible.
                form.Show();
                form.buttonRename.PerformClick();

                Assert.Equal("pic_01_a.txt=a.txt pic_02_b.txt=b.txt", FileOperationsTests.Contents(folder));
                Assert.True(Directory.Exists(Path.Combine(folder, "sub")));
                // sub keeps its place in the list, between the two renamed files.
                Assert.Equal(new[] { "pic_01_a.txt", "sub", "pic_02_b.txt" },
                    form.listViewFiles.Items.Cast<ListViewItem>().Select(item => item.Text));
                Assert.Equal(Path.Combine(folder, "pic_02_b.txt"), ((FilesListviewItemTagWrapper)form.listViewFiles.Items[2].Tag).FullPath);
            }
            Directory.Delete(folder, true);
        }

        [Fact]
        public void Preferences_SetInTheWindow_SurviveSaveAndLoad() {
            ApplicationInfo.Instance.Preferences = new StoredSettings();
            string settingsFile = Path.GetTempFileName();
            using (MainForm form = new MainForm()) {
                form.textBoxPattern.Text = "{1} {0}";
                form.numericUpDownIndexOffset.Value = 7;
                form.numericUpDownIndexPadding.Value = 3;
                form.comboBoxView.SelectedItem = View.List;
                Assert.Equal(View.List, form.listViewFiles.View);
            }
            // Saved after the form is disposed, so the values come only from the change handlers
            // that fired while the controls were being set.
            ApplicationInfo.Instance.Preferences.Save(settingsFile);
            StoredSettings loaded = Serialized.Load<StoredSettings>(settingsFile);

            Assert.Equal("{1} {0}", loaded.DropRenamingPattern);
            Assert.Equal(7, loaded.IndexOffset);
            Assert.Equal(3, loaded.IndexPadding);
            Assert.Equal(View.List, loaded.FileListView);
            File.Delete(settingsFile);
        }
    }
}
