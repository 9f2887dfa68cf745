// A stand-in for the shell's automation objects: a folder over one directory of the file system.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace Shell32.Stubs {
    public class ShellFolder : Folder3 {
        readonly Shell shell;
        readonly DirectoryInfo directory;
        readonly string path;
        bool dismissed;

        public ShellFolder(Shell shell, DirectoryInfo directory) {
            this.shell = shell;
            this.directory = directory;
            path = directory.FullName;
        }

        public string Title { get { return directory.Name; } }
        public object Application { get { return shell; } }
        public object Parent { get { return shell; } }

        public Folder ParentFolder { get { return directory.Parent == null ? null : new ShellFolder(shell, directory.Parent); } }

        public FolderItem Self { get { return new ShellFolderItem(shell, path); } }

        public FolderItems Items() {
            var entries = Directory.GetFileSystemEntries(path).OrderBy(Path.GetFileName, StringComparer.Ordinal);
            return new ShellFolderItems(shell, this, entries.Select(entry => new ShellFolderItem(shell, entry)));
        }

        public FolderItem ParseName(string bName) {
            var entry = Path.Combine(path, bName);
            return File.Exists(entry) || Directory.Exists(entry) ? new ShellFolderItem(shell, entry) : null;
        }

        public void NewFolder(string bName, object vOptions) {
            Directory.CreateDirectory(Path.Combine(path, bName));
        }

        /// <summary>
        /// vOptions is ignored here, so no progress display or confirmation ever appears, unlike
        /// the shell's MoveHere and CopyHere, which read option flags for these from it.
        /// </summary>
        public void MoveHere(object vItem, object vOptions) {
            foreach (var source in Sources(vItem)) {
                var target = Path.Combine(path, Path.GetFileName(source));
                if (Directory.Exists(source)) Directory.Move(source, target);
                else File.Move(source, target);
            }
        }

        public void CopyHere(object vItem, object vOptions) {
            foreach (var source in Sources(vItem)) Copy(source, Path.Combine(path, Path.GetFileName(source)));
        }

        // vItem of CopyHere and MoveHere: a path string, one of the stand-in's items, or one of its collections.
        static IEnumerable<string> Sources(object vItem) {
            var items = vItem as ShellFolderItems;
            if (items != null) return items.Cast<ShellFolderItem>().Select(entry => entry.path);
            var item = vItem as ShellFolderItem;
            return new[] { item != null ? item.path : (string)vItem };
        }

        static void Copy(string source, string target) {
            if (!Directory.Exists(source)) {
                File.Copy(source, target);
                return;
            }
            Directory.CreateDirectory(target);
            foreach (var entry in Directory.GetFileSystemEntries(source)) Copy(entry, Path.Combine(target, Path.GetFileName(entry)));
        }

        /// <summary>
        /// For columns 0 to 3, a null item throws NullReferenceException in this stub, unlike the
        /// shell, where a null item gives the column's header text.
        /// </summary>
        public string GetDetailsOf(object vItem, int iColumn) {
            var item = (ShellFolderItem)vItem;
            switch (iColumn) {
                case 0: return (string)item.ExtendedProperty("Name");
                case 1: return Convert.ToString(item.ExtendedProperty("Size"));
                case 2: return Directory.Exists(item.path) ? "Folder" : Path.GetExtension(item.path);
                case 3: return item.ExtendedProperty("DateModified").ToString();
                default: return "";
            }
        }

        public int OfflineStatus { get { return Directory.Exists(path) ? 0 : 1; } }

        // No offline copy is kept, so there is nothing to bring in step.
        public void Synchronize() {
        }

        public bool ShowWebViewBarricade { get; set; }
        public bool HaveToShowWebViewBarricade { get { return ShowWebViewBarricade && !dismissed; } }

        public void DismissedWebViewBarricade() {
            dismissed = true;
        }
    }
}
