using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;

namespace NameDropper.Classes {
    public static class FileOperations {

        #region enums
        public enum RenameConflictResolution {
            Skip, RenameNew, RenameExisting
        }
        #endregion

        #region class FileRenameArgs
        public class FileRenameArgs {
            public string OriginalFilename { get; set; }
            public string NewFilename { get; set; }
        }
        #endregion

        #region BatchRename
        /// <summary>
        /// Keys must run from 0 to Count - 1, because entries are read with files[i] by key, not by
        /// position. The returned list holds any names changed while resolving clashes.
        /// </summary>
        public static SortedList<int, FileRenameArgs> BatchRename(SortedList<int, FileRenameArgs> files, RenameConflictResolution renameConflictResolution) {
            for (int i = 0; i < files.Count; i++) {
                // set up variables.
                string oldname = files[i].OriginalFilename;
                string newname = files[i].NewFilename;

                // check if the renaming generated a target name that conflicts with
                // another file's current name but is not the second file's target name.
                //
                // ex: file A to be renamed to 'Hello World.txt'
                //     and file B's current name is 'Hello World.txt' 
                //     and file B is to be renamed to something else
                bool InvolveInATriangularDeadlock = files.Values.ToList().Exists(delegate(FileRenameArgs s) {
                    // True when another entry currently holds this target name and is itself due
                    // to move to a different name.
                    return (s.OriginalFilename.Equals(newname) && s.NewFilename.Equals(newname) == false);
                });

                // Position of the entry whose current name equals this target, or -1 if there is
                // none.
                int conflictedFileIndex = files.Values.ToList().FindIndex(delegate(FileRenameArgs q) {
                    return q.OriginalFilename.Equals(newname);
                });

                // checking: skip if there are no changes in filename.
                if (newname == oldname) { continue; }

                // conflict checking
                // if the target name already exists, resolve it based on the value of renameConflictResolution.
                // if newname exists
                // AND (the target name also serves as a current filename of another scheduled for renaming
                // OR this will trigger a conflict improper name changes like the following:
                // A->B
                // B->A
                // )
                if (File.Exists(newname)) {
                    // Reached only when the target already exists on disk and its holder is itself
                    // scheduled to be renamed.
                    if (InvolveInATriangularDeadlock) {
                        switch (renameConflictResolution) {
                            case RenameConflictResolution.Skip:
                                // An empty name stops the move in the final step below.
                                newname = string.Empty;
                                break;
                            case RenameConflictResolution.RenameNew:
                                // Both the entry and the local name are updated, so the returned
                                // list matches what ends up on disk.
                                files[i].NewFilename = FileOperations.GetNextFileSequence(files[i].NewFilename);
                                newname = files[i].NewFilename;
                                break;
                            case RenameConflictResolution.RenameExisting:
                                string anewname = GetNextFileSequence(files[conflictedFileIndex].OriginalFilename);
                                // The file is moved aside before its entry is updated, so later
                                // entries compare against the moved name.
                                File.Move(files[conflictedFileIndex].OriginalFilename, anewname);
                                files[conflictedFileIndex].OriginalFilename = anewname;
                                break;
                        }
                    }
                }

                // this renaming generated a target name that belongs to a file
                // which is not scheduled to be renamed to something else.
                if (File.Exists(newname) && !InvolveInATriangularDeadlock) {
                    switch (renameConflictResolution) {
                        case RenameConflictResolution.Skip:
                            newname = string.Empty;
                            break;
                        case RenameConflictResolution.RenameNew:
                            files[i].NewFilename = FileOperations.GetNextFileSequence(files[i].NewFilename);
                            newname = files[i].NewFilename;
                            break;
                        case RenameConflictResolution.RenameExisting:
                            File.Move(newname, GetNextFileSequence(newname));
                            break;
                    }
                }

                // renaming
                if (newname.Length > 0) {
                    // Checked again because a clash resolved above may still leave the target
                    // taken; in that case the file stays as it is.
                    if (!File.Exists(newname)) {
                        File.Move(oldname, newname);
                    }
                }
            }
            return files;
        }
        #endregion

        #region GetNextFileSequence
        /// <summary>
        /// The numbering starts at 1 and keeps rising until a free name is found, e.g. "a.txt"
        /// becomes "a 1.txt", then "a 2.txt".
        /// </summary>
        public static string GetNextFileSequence(string filename) {
            int i = 1;
            string newname = InsertSequenceToFilename(filename, i);
            while (File.Exists(newname)) {
                i++;
                newname = InsertSequenceToFilename(filename, i);
            }

            return newname;
        }
        #endregion

        #region InsertSequenceToFilename
        private static string InsertSequenceToFilename(string filename, int sequence) {
            string newFileName = string.Empty;
            FileInfo finfo = new FileInfo(filename);
            if (finfo.DirectoryName != null) {
                // The number goes before the first dot, not the last, e.g. "x.tar.gz" becomes "x
                // 1.tar.gz". A name with no dot gets the number at its end.
                int tointerpolate = (finfo.Name.IndexOf(".") >= 0) ?
                    finfo.Name.IndexOf(".") :
                    finfo.Name.Length;
                string newBasename = finfo.Name.Insert(tointerpolate, " " + sequence);
                newFileName = Path.Combine(finfo.DirectoryName, newBasename);
            }
            // Empty when the path has no directory part.
            return newFileName;
        }
        #endregion
    }
}
