// A stand-in for the shell's automation objects: the verbs of an item or of a collection of items.
using System;
using System.Collections;
using System.Collections.Generic;

namespace Shell32.Stubs {
    public class ShellFolderItemVerbs : FolderItemVerbs {
        readonly Shell shell;
        readonly object parent;
        readonly List<ShellFolderItemVerb> verbs = new List<ShellFolderItemVerb>();

        // run invokes the verb of the given name on the parent.
        public ShellFolderItemVerbs(Shell shell, object parent, Action<string> run) {
            this.shell = shell;
            this.parent = parent;
            // Every item gets the same two verbs here, whatever its type, whereas the shell builds
            // the list from the item's context menu.
            foreach (var name in new[] { "Open", "Delete" }) verbs.Add(new ShellFolderItemVerb(shell, this, name, run));
        }

        public int Count { get { return verbs.Count; } }
        public object Application { get { return shell; } }
        public object Parent { get { return parent; } }

        public FolderItemVerb Item(object index) {
            return Shell.Pick(verbs, index, verb => verb.Name);
        }

        public IEnumerator GetEnumerator() {
            return verbs.GetEnumerator();
        }
    }

    public class ShellFolderItemVerb : FolderItemVerb {
        readonly Shell shell;
        readonly ShellFolderItemVerbs verbs;
        readonly Action<string> run;

        public ShellFolderItemVerb(Shell shell, ShellFolderItemVerbs verbs, string name, Action<string> run) {
            this.shell = shell;
            this.verbs = verbs;
            this.run = run;
            Name = name;
        }

        public object Application { get { return shell; } }
        public object Parent { get { return verbs; } }
        public string Name { get; private set; }

        public void DoIt() {
            run(Name);
        }
    }
}
