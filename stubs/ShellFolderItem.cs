// A stand-in for the shell's automation objects: an item over one file or directory, and its verbs.
using System;
using System.Diagnostics;
using System.IO;

namespace Shell32.Stubs {
    public class ShellFolderItem : FolderItem2 {
        readonly Shell shell;
        internal readonly string path;

        public ShellFolderItem(Shell shell, string path) {
            this.shell = shell;
            this.path = path;
        }

        public FolderItemVerbs Verbs() {
            return new ShellFolderItemVerbs(shell, this, name => InvokeVerb(name));
        }

        public void InvokeVerb(object vVerb) {
            InvokeVerbEx(vVerb, Type.Missing);
        }

        public void InvokeVerbEx(object vVerb, object vArgs) {
            var verb = vVerb == null || vVerb == Type.Missing ? "Open" : (string)vVerb;
            if (string.Equals(verb, "Open", StringComparison.OrdinalIgnoreCase)) {
                // Open runs the path itself as a program, unlike the shell's Open verb, which
                // hands the file to the program its type is associated with.
                Process.Start(new ProcessStartInfo(path, vArgs as string ?? "") { UseShellExecute = false }).Dispose();
            } else if (string.Equals(verb, "Delete", StringComparison.OrdinalIgnoreCase)) {
                if (Directory.Exists(path)) Directory.Delete(path, true);
                else File.Delete(path);
            }
        }

        public object ExtendedProperty(string bstrPropName) {
            switch (bstrPropName) {
                case "Name": return Path.GetFileName(path);
                case "Size": return File.Exists(path) ? (object)new FileInfo(path).Length : null;
                case "DateModified": return File.GetLastWriteTime(path);
                default: return null;
            }
        }
    }
}
