// A stand-in for the shell's automation objects: the application object, over this machine's file
// system. It is not the shell; it lets callers reach the library's interfaces where no shell runs.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace Shell32.Stubs {
    public class Shell {
        /// <summary>The folder of the directory path vDir, or null when there is no such directory.</summary>
        public Folder NameSpace(object vDir) {
            var path = vDir as string;
            return path != null && Directory.Exists(path) ? new ShellFolder(this, new DirectoryInfo(path)) : null;
        }

        // Item(index) of a collection: by position (int) or by name (string), null when there is none.
        internal static T Pick<T>(IList<T> list, object index, Func<T, string> name) where T : class {
            if (index is int) {
                var i = (int)index;
                return i >= 0 && i < list.Count ? list[i] : null;
            }
            return list.FirstOrDefault(entry => name(entry) == index as string);
        }
    }
}
