/*
 * Checks FileOperations.BatchRename and GetNextFileSequence against real files in a fresh
 * temporary folder for each test. NewFolder writes each file with its own name as its text, so
 * after renaming, Contents shows which original file each final name holds. Batch turns name pairs
 * into the positioned rename list that BatchRename takes.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using NameDropper.Classes;
using Xunit;
using static NameDropper.Classes.FileOperations;

namespace NameDropper.Tests {
    public class FileOperationsTests {
        /// <summary>
        /// A new folder holding one file per name, each file's text being its own name.
        /// </summary>
        internal static string NewFolder(params string[] names) {
            // A new GUID for each call keeps tests from sharing a folder.
            string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            Directory.CreateDirectory(folder);
            foreach (string name in names) {
                File.WriteAllText(Path.Combine(folder, name), name);
            }
            return folder;
        }

        /// <summary>
        /// The folder's files as "name=text" pairs, in name order.
        /// </summary>
        internal static string Contents(string folder) {
            // Ordinal order keeps the expected strings stable across cultures; for example, "x
            // 1.txt" comes before "x.txt" because a space (0x20) sorts before '.' (0x2E).
            return string.Join(" ", Directory.GetFiles(folder).OrderBy(f => f, StringComparer.Ordinal)
                .Select(f => Path.GetFileName(f) + "=" + File.ReadAllText(f)));
        }

        private static SortedList<int, FileRenameArgs> Batch(string folder, params string[] renames) {
            SortedList<int, FileRenameArgs> files = new SortedList<int, FileRenameArgs>();
            // Reads the names two at a time as old and new, and each pair gets key k / 2, so four
            // names give keys 0 and 1. An odd count makes renames[k + 1] run past the end.
            for (int k = 0; k < renames.Length; k += 2) {
                files.Add(k / 2, new FileRenameArgs {
                    OriginalFilename = Path.Combine(folder, renames[k]),
                    NewFilename = Path.Combine(folder, renames[k + 1])
                });
            }
            return files;
        }

        [Fact]
        public void BatchRename_RenamesFilesWithNoClash() {
            string folder = NewFolder("a.txt", "b.txt");
            BatchRename(Batch(folder, "a.txt", "x.txt", "b.txt", "y.txt"), RenameConflictResolution.Skip);
            Assert.Equal("x.txt=a.txt y.txt=b.txt", Contents(folder));
            Directory.Delete(folder, true);
        }

        [Fact]
        public void GetNextFileSequence_TakesTheFirstFreeNumber() {
            string folder = NewFolder("a.txt");
            string file = Path.Combine(folder, "a.txt");
            // No a 1.txt exists yet, so numbering starts at 1; once that file is written, the next
            // call moves on to 2.
            Assert.Equal(Path.Combine(folder, "a 1.txt"), GetNextFileSequence(file));
            File.WriteAllText(Path.Combine(folder, "a 1.txt"), "");
            Assert.Equal(Path.Combine(folder, "a 2.txt"), GetNextFileSequence(file));
            Directory.Delete(folder, true);
        }

        /// <summary>
        /// a.txt to b.txt clashes with b.txt, which the batch moves on to c.txt; a.txt to x.txt
        /// clashes with x.txt, which is outside the batch.
        /// </summary>
        [Theory]
        [InlineData(RenameConflictResolution.Skip, "b.txt", "a.txt=a.txt c.txt=b.txt")]
        [InlineData(RenameConflictResolution.RenameNew, "b.txt", "b 1.txt=a.txt c.txt=b.txt")]
        [InlineData(RenameConflictResolution.RenameExisting, "b.txt", "b.txt=a.txt c.txt=b.txt")]
        [InlineData(RenameConflictResolution.Skip, "x.txt", "a.txt=a.txt b.txt=b.txt x.txt=x.txt")]
        [InlineData(RenameConflictResolution.RenameNew, "x.txt", "b.txt=b.txt x 1.txt=a.txt x.txt=x.txt")]
        [InlineData(RenameConflictResolution.RenameExisting, "x.txt", "b.txt=b.txt x 1.txt=x.txt x.txt=a.txt")]
        public void BatchRename_ResolvesClashes(RenameConflictResolution resolution, string target, string expected) {
            // By these expectations, for the b.txt case Skip leaves a.txt alone, RenameNew sends
            // it to b 1.txt, and RenameExisting gives it b.txt, while the batch still moves the
            // old b.txt to c.txt each time.
            string folder = NewFolder("a.txt", "b.txt", "x.txt");
            string[] renames = target == "b.txt"
                ? new[] { "a.txt", "b.txt", "b.txt", "c.txt" }
                : new[] { "a.txt", "x.txt" };
            if (target == "b.txt") {
                File.Delete(Path.Combine(folder, "x.txt"));
            }
            BatchRename(Batch(folder, renames), resolution);
            Assert.Equal(expected, Contents(folder));
            // The folder is removed only when the assertion passes; a failed test leaves it in the
            // temp path.
            Directory.Delete(folder, true);
        }
    }
}
