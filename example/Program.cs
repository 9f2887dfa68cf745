// Lists a folder through the library's interfaces, on the stand-in for the shell in stubs/.
using System;
using System.Linq;
using Shell32;
using Shell32.Stubs;

static class Program {
    static int Main(string[] args) {
        if (args.Length == 0) {
            Console.Error.WriteLine("usage: Example FOLDER [NAME]");
            // Exit status 2 marks a usage error, 1 a path that NameSpace will not open as a
            // folder, and 0 a finished listing.
            return 2;
        }
        var folder = new Shell().NameSpace(args[0]);
        if (folder == null) {
            Console.Error.WriteLine("no folder " + args[0]);
            return 1;
        }
        Console.WriteLine(folder.Title);
        foreach (FolderItem item in folder.Items())
            Console.WriteLine(string.Join("\t", Enumerable.Range(0, 4).Select(column => folder.GetDetailsOf(item, column))));
        if (args.Length > 1) {
            var found = folder.ParseName(args[1]);
            if (found == null) Console.WriteLine("no item " + args[1]);
            else Console.WriteLine(args[1] + ": " + string.Join(", ", found.Verbs().Cast<FolderItemVerb>().Select(verb => verb.Name)));
        }
        return 0;
    }
}
