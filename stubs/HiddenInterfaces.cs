// A stand-in for the shell's automation objects: the search pane, the folder view control and the
// transfer wizard are the shell's own windows and are not rebuilt. Each class holds what it was given.
namespace Shell32.Stubs {
    public class FileSearchBand : IFileSearchBand {
        public bool HasFocus { get; private set; }
        public string SearchID { get; private set; }
        public bool NavToResults { get; private set; }
        public object Scope { get; private set; }
        public object QueryFile { get; private set; }

        public void SetFocus() {
            HasFocus = true;
        }

        public void SetSearchParameters(ref string pbstrSearchID, bool bNavToResults, ref object pvarScope, ref object pvarQueryFile) {
            SearchID = pbstrSearchID;
            NavToResults = bNavToResults;
            Scope = pvarScope;
            QueryFile = pvarQueryFile;
        }
    }

    public class FolderViewOC : IFolderViewOC {
        public object FolderView { get; private set; }

        public void SetFolderView(object pdisp) {
            FolderView = pdisp;
        }
    }

    public class MigrationWizardAuto : IMigrationWizardAuto {
        public string DrivePath { get; private set; }
        public string FilesPath { get; private set; }
        public string ManifestPath { get; private set; }
        public string Store { get; private set; }
        public bool Cancelled { get; private set; }

        public void CreateToolDisk(string pszDrivePath, string pszFilesPath, string pszManifestPath) {
            DrivePath = pszDrivePath;
            FilesPath = pszFilesPath;
            ManifestPath = pszManifestPath;
        }

        public void ApplySettings(string pszStore) {
            Store = pszStore;
        }

        public void Cancel() {
            Cancelled = true;
        }
    }
}
