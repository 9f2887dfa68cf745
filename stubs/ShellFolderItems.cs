// A stand-in for the shell's automation objects: a collection of a folder's items.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;

namespace Shell32.Stubs {
    public class ShellFolderItems : FolderItems3 {
        readonly Shell shell;
        readonly ShellFolder folder;
        List<ShellFolderItem> items;

        public ShellFolderItems(Shell shell, ShellFolder folder, IEnumerable<ShellFolderItem> items) {
            this.shell = shell;
            this.folder = folder;
            this.items = items.ToList();
        }

        public int Count { get { return items.Count; } }
        public object Application { get { return shell; } }
        public object Parent { get { return folder; } }

        public FolderItem Item(object index) {
            return Shell.Pick(items, index, item => Path.GetFileName(item.path));
        }

        public IEnumerator GetEnumerator() {
            return items.GetEnumerator();
        }

        public void InvokeVerbEx(object vVerb, object vArgs) {
            foreach (var item in items) item.InvokeVerbEx(vVerb, vArgs);
        }

        // Keeps the folders (0x20) and files (0x40) whose names match one of the ';'-separated patterns.
        public void Filter(int grfFlags, string bstrFileSpec) {
            var patterns = bstrFileSpec.Split(';').Select(spec =>
                new Regex("^" + Regex.Escape(spec.Trim()).Replace(@"\*", ".*").Replace(@"\?", ".") + "$")).ToList();
            // Only the folder and file bits are read; other flags the shell accepts here, such as
            // the one for hidden items, have no effect in this stub.
            items = items.Where(item => (grfFlags & (Directory.Exists(item.path) ? 0x20 : 0x40)) != 0
                && patterns.Any(pattern => pattern.IsMatch(Path.GetFileName(item.path)))).ToList();
        }

        public FolderItemVerbs Verbs { get { return new ShellFolderItemVerbs(shell, this, name => InvokeVerbEx(name, Type.Missing)); } }
    }
}
