using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using Shell32.Stubs;
using Xunit;

namespace Shell32.Tests {
    // Each job through the library's interfaces, on the stand-in for the shell over a temporary directory.
    public class ShellTests : IDisposable {
        /// <summary>
        /// A GUID in N format, 32 hex digits, keeps each instance's directory apart from the
        /// others.
        /// </summary>
        readonly string root = Path.Combine(Path.GetTempPath(), "shell32-" + Guid.NewGuid().ToString("N"));
        readonly Folder3 folder;

        public ShellTests() {
            Directory.CreateDirectory(Path.Combine(root, "sub"));
            File.WriteAllText(Path.Combine(root, "b.txt"), "hello");
            File.WriteAllText(Path.Combine(root, "a.log"), "");
            folder = (Folder3)new Shell().NameSpace(root);
        }

        public void Dispose() {
            Directory.Delete(root, true);
        }

        static string[] Names(FolderItems items) {
            return items.Cast<FolderItem2>().Select(item => (string)item.ExtendedProperty("Name")).ToArray();
        }

        [Fact]
        public void Browse() {
            // NameSpace opens only directories, so a file path gives null.
            Assert.Null(new Shell().NameSpace(Path.Combine(root, "b.txt")));
            Assert.Equal(Path.GetFileName(root), folder.Title);
            Assert.Equal(Path.GetFileName(Path.GetDirectoryName(root)), folder.ParentFolder.Title);
            Assert.Equal(folder.Title, ((FolderItem2)folder.Self).ExtendedProperty("Name"));
            var items = folder.Items();
            Assert.Equal(3, items.Count);
            Assert.Equal(new[] { "a.log", "b.txt", "sub" }, Names(items));
            Assert.Equal("b.txt", ((FolderItem2)items.Item(1)).ExtendedProperty("Name"));
            Assert.NotNull(items.Item("sub"));
            // Positions run 0 to 2, so 3 is out of range and gives null.
            Assert.Null(items.Item(3));
            Assert.NotNull(folder.ParseName("b.txt"));
            Assert.Null(folder.ParseName("missing"));
            Folder top = folder;
            while (top.ParentFolder != null) top = top.ParentFolder;
            // At the top, DirectoryInfo.Name is the whole root path, such as / on Unix, which
            // matches GetPathRoot.
            Assert.Equal(Path.GetPathRoot(root), top.Title);
        }

        [Fact]
        public void ChangeContent() {
            folder.NewFolder("made", Type.Missing);
            var made = new Shell().NameSpace(Path.Combine(root, "made"));
            made.CopyHere(Path.Combine(root, "b.txt"), Type.Missing);
            // inner is written before sub is copied, so the recursive copy must carry it into
            // made/sub.
            File.WriteAllText(Path.Combine(root, "sub", "inner"), "x");
            made.CopyHere(folder.ParseName("sub"), Type.Missing);
            made.MoveHere(folder.ParseName("a.log"), Type.Missing);
            Assert.Equal(new[] { "a.log", "b.txt", "sub" }, Names(made.Items()));
            Assert.Equal("x", File.ReadAllText(Path.Combine(root, "made", "sub", "inner")));
            // b.txt and sub were copied and stay, while a.log was moved out.
            Assert.Equal(new[] { "b.txt", "made", "sub" }, Names(folder.Items()));
        }

        [Fact]
        public void Details() {
            var file = folder.ParseName("b.txt");
            var sub = folder.ParseName("sub");
            var written = File.GetLastWriteTime(Path.Combine(root, "b.txt"));
            // Column 1 is 5, the byte length of hello; column 3 is DateTime.ToString in the
            // current culture; column 4 is past the known columns and gives an empty string.
            Assert.Equal(new[] { "b.txt", "5", ".txt", written.ToString(), "" },
                new[] { 0, 1, 2, 3, 4 }.Select(column => folder.GetDetailsOf(file, column)));
            // A directory has no Size, and Convert.ToString of null gives an empty string.
            Assert.Equal(new[] { "", "Folder" }, new[] { 1, 2 }.Select(column => folder.GetDetailsOf(sub, column)));
            var item = (FolderItem2)file;
            // Size comes back as a boxed long, so 5L is needed for Equal to match.
            Assert.Equal(5L, item.ExtendedProperty("Size"));
            Assert.Equal(written, item.ExtendedProperty("DateModified"));
            Assert.Null(((FolderItem2)sub).ExtendedProperty("Size"));
            Assert.Null(item.ExtendedProperty("Author"));
        }

        [Fact]
        public void Filter() {
            var items = (FolderItems3)folder.Items();
            // The space after ';' is trimmed, so *.txt keeps b.txt, s?b keeps sub, and a.log is
            // dropped.
            items.Filter(0x40 | 0x20, "*.txt; s?b");
            Assert.Equal(new[] { "b.txt", "sub" }, Names(items));
            // Filter narrows the already filtered list, and 0x40 alone drops the folder sub.
            items.Filter(0x40, "*");
            Assert.Equal(new[] { "b.txt" }, Names(items));
        }

        [Fact]
        public void Verbs() {
            var item = folder.ParseName("b.txt");
            Assert.Equal(new[] { "Open", "Delete" }, item.Verbs().Cast<FolderItemVerb>().Select(verb => verb.Name));
            // An unknown verb does nothing; names match case-insensitively, so delete removes
            // b.txt.
            item.InvokeVerb("Rename");
            item.InvokeVerb("delete");
            folder.ParseName("sub").Verbs().Item("Delete").DoIt();
            Assert.Equal(new[] { "a.log" }, Names(folder.Items()));
            File.WriteAllText(Path.Combine(root, "c.log"), "");
            var items = (FolderItems3)folder.Items();
            // The collection's verb runs on each item, deleting a.log and c.log.
            items.InvokeVerbEx("Delete", Type.Missing);
            Assert.Equal(0, folder.Items().Count);

            // Open, the default verb, starts the item as a program with the arguments and returns.
            var script = Path.Combine(root, "run.sh");
            // The script writes its first argument into a file of that name beside itself; this
            // part relies on /bin/sh and chmod.
            File.WriteAllText(script, "#!/bin/sh\necho \"$1\" > \"$(dirname \"$0\")/$1\"\n");
            Process.Start("chmod", "+x " + script).WaitForExit();
            ((FolderItem2)folder.ParseName("run.sh")).InvokeVerbEx(Type.Missing, "ran");
            var ran = Path.Combine(root, "ran");
            // Open returns without waiting for the program, so the test polls up to 100 times at
            // 100 ms, about ten seconds.
            for (int wait = 0; wait < 100 && !File.Exists(ran); wait++) Thread.Sleep(100);
            Assert.True(File.Exists(ran), "Open did not run the item with its arguments");
        }

        [Fact]
        public void FolderState() {
            Assert.False(folder.HaveToShowWebViewBarricade);
            folder.ShowWebViewBarricade = true;
            Assert.True(folder.HaveToShowWebViewBarricade);
            folder.DismissedWebViewBarricade();
            Assert.False(folder.HaveToShowWebViewBarricade);
            // Dismissing clears only the due state; the setting itself stays on.
            Assert.True(folder.ShowWebViewBarricade);
            folder.Synchronize();
            Assert.Equal(0, folder.OfflineStatus);
            // Deleting the folder's own directory through Self turns OfflineStatus from 0 to 1.
            folder.Self.InvokeVerb("Delete");
            Assert.Equal(1, folder.OfflineStatus);
            // Recreated so that Dispose's recursive delete still finds the directory.
            Directory.CreateDirectory(root);
        }

        [Fact]
        public void HiddenInterfaces() {
            var band = new FileSearchBand();
            IFileSearchBand search = band;
            string id = "files";
            object scope = root, query = Type.Missing;
            search.SetFocus();
            search.SetSearchParameters(ref id, true, ref scope, ref query);
            Assert.Equal(new object[] { true, "files", true, root, Type.Missing },
                new object[] { band.HasFocus, band.SearchID, band.NavToResults, band.Scope, band.QueryFile });

            var view = new FolderViewOC();
            ((IFolderViewOC)view).SetFolderView(folder);
            Assert.Same(folder, view.FolderView);

            var wizard = new MigrationWizardAuto();
            IMigrationWizardAuto auto = wizard;
            auto.CreateToolDisk("drive", "files", "manifest");
            auto.ApplySettings("store");
            Assert.False(wizard.Cancelled);
            auto.Cancel();
            Assert.Equal(new object[] { "drive", "files", "manifest", "store", true },
                new object[] { wizard.DrivePath, wizard.FilesPath, wizard.ManifestPath, wizard.Store, wizard.Cancelled });
        }

        [Fact]
        public void LateBoundDefaultMembers() {
            // An empty member name with GetProperty makes reflection read the type's default
            // member, the one a DefaultMemberAttribute on that type names.
            Func<Type, object, object> value = (type, target) => type.InvokeMember("", BindingFlags.GetProperty, null, target, null);
            // The test expects Title as Folder3's default, Verbs as FolderItems3's and Name as
            // FolderItemVerb's.
            Assert.Equal(folder.Title, value(typeof(Folder3), folder));
            var verbs = (FolderItemVerbs)value(typeof(FolderItems3), folder.Items());
            var verb = verbs.Item(0);
            Assert.Equal("Open", value(typeof(FolderItemVerb), verb));
        }
    }
}
