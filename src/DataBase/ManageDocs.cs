using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Basics;

namespace DataBase
{
    /// <summary>
    /// Mape programa, koje se nalaze u mapi ElneTro korisnikovih dokumenata.
    /// Projekti se spremaju u mapu projekata, otvoreni projekt je radna kopija u radnoj mapi.
    /// </summary>
    public enum ManageDocsDirectoryEnum
    {
        ProjectFolder,
        ExistingProjectDirectory = ProjectFolder,
        WorkingFolder,
        DocProjektUI = WorkingFolder,
        ProjectsDir = WorkingFolder,
        BackupDirectory,
        ImportDirectory
    }

    /// <summary>
    /// Upravljanje datotekama projekata: otvaranje u radnu mapu, spremanje, sigurnosne kopije
    /// (backup, jedna podmapa po datoteci projekta) i brisanje.
    /// </summary>
    public class ManageDocs
    {
        public enum CleanProjectFilesResult
        {
            Succeeded,
            Failed_BackupNotAccessible,
            Failed_ProjectFilesNotAccessible
        }

        private static ManageDocs _instance;

        public static ManageDocs Instance()
        {
            if (_instance == null)
            {
                _instance = new ManageDocs();
            }
            return _instance;
        }

        #region Putanje

        public static string DataRoot
        {
            get { return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments), "ElneTro"); }
        }

        private static string ProjectExtension
        {
            get { return BasicDictionaries.FileExtensionValues[FileExtensions.Project]; }
        }

        /// <summary>
        /// Putanje koje kod gradi s "\" pretvara u putanje ovog sustava.
        /// </summary>
        internal static string Normalize(string path)
        {
            return Path.GetFullPath(path.Replace('\\', Path.DirectorySeparatorChar));
        }

        internal static bool SamePath(string a, string b)
        {
            return a != null && b != null && Normalize(a) == Normalize(b);
        }

        public string ReturnDirectoryPath(ManageDocsDirectoryEnum directory, bool create)
        {
            string name;
            switch (directory)
            {
                case ManageDocsDirectoryEnum.ProjectFolder: name = "Projekti"; break;
                case ManageDocsDirectoryEnum.WorkingFolder: name = "Radno"; break;
                case ManageDocsDirectoryEnum.BackupDirectory: name = "Backup"; break;
                default: name = "Uvoz"; break;
            }
            string path = Path.Combine(DataRoot, name);
            if (create)
            {
                Directory.CreateDirectory(path);
            }
            return path;
        }

        private string ProjectFolder
        {
            get { return ReturnDirectoryPath(ManageDocsDirectoryEnum.ProjectFolder, true); }
        }

        private string WorkingFolder
        {
            get { return ReturnDirectoryPath(ManageDocsDirectoryEnum.WorkingFolder, true); }
        }

        public string getCurrentProjectFileName()
        {
            return Path.GetFileName(ManageDB.DataBasePath);
        }

        #endregion

        #region Popisi

        /// <summary>
        /// Datoteke mape kojima naziv počinje s namePattern. Ključ "default_ki_project_extension"
        /// znači nastavak datoteke projekta, a svaka druga vrijednost je sam nastavak.
        /// </summary>
        public FileInfo[] ShowProjects(string directory, string namePattern, string extension, bool newestFirst)
        {
            if (extension == "default_ki_project_extension")
            {
                extension = ProjectExtension;
            }
            FileInfo[] files = new DirectoryInfo(Normalize(directory)).GetFiles(namePattern + "*" + extension);
            return newestFirst ? files.OrderByDescending(f => f.LastWriteTime).ToArray() : files;
        }

        public FileInfo[] ShowBackupFiles(string backupDirectory)
        {
            DirectoryInfo dir = new DirectoryInfo(Normalize(backupDirectory));
            return dir.Exists ? dir.GetFiles() : new FileInfo[0];
        }

        /// <summary>
        /// Spremljeni projekti poredani po datumu ("Datum") ili nazivu.
        /// </summary>
        public FileInfo[] SortAllProjects(string column, bool ascending)
        {
            FileInfo[] files = ShowProjects(ProjectFolder, "", "default_ki_project_extension", false);
            Func<FileInfo, IComparable> key = f => column == "Datum" ? (IComparable)f.LastWriteTime : f.Name;
            return (ascending ? files.OrderBy(key) : files.OrderByDescending(key)).ToArray();
        }

        #endregion

        #region Projekti

        public string CreateProjectFromTemplate()
        {
            string path = Path.Combine(WorkingFolder, "Projekt_" + DateTime.Now.ToString("yyyyMMdd_HHmmss") + ProjectExtension);
            for (int i = 2; File.Exists(path); i++)
            {
                path = Path.Combine(WorkingFolder, "Projekt_" + DateTime.Now.ToString("yyyyMMdd_HHmmss") + "_" + i + ProjectExtension);
            }
            File.Copy(ManageDB.TemplateDB.DataBasePath, path);
            return path;
        }

        /// <summary>
        /// Kopira projekt u radnu mapu i vraća putanju radne kopije; datoteka koja je već u radnoj
        /// mapi vraća se kakva jest.
        /// </summary>
        public string openProject(FileInfo project)
        {
            string path = Normalize(project.FullName);
            if (Path.GetDirectoryName(path) == WorkingFolder)
            {
                return path;
            }
            string working = Path.Combine(WorkingFolder, project.Name);
            File.Copy(path, working, true);
            return working;
        }

        private string SavedPath(string workingFile)
        {
            return Path.Combine(ProjectFolder, Path.GetFileName(Normalize(workingFile)));
        }

        /// <summary>
        /// Projekt je spremljen kad je radna kopija jednaka spremljenoj datoteci.
        /// </summary>
        public bool isProjectSaved()
        {
            string saved = SavedPath(ManageDB.DataBasePath);
            return File.Exists(saved) && File.ReadAllBytes(saved).SequenceEqual(File.ReadAllBytes(Normalize(ManageDB.DataBasePath)));
        }

        /// <summary>
        /// Kopira radnu kopiju u mapu projekata; prethodna verzija ide u backup.
        /// </summary>
        public bool saveProject(string projectFilePath)
        {
            try
            {
                string saved = SavedPath(projectFilePath);
                if (File.Exists(saved))
                {
                    Backup(saved);
                }
                File.Copy(Normalize(projectFilePath), saved, true);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Sprema projekt pod nazivom koji korisnik odabere; kad odustane ili kopiranje ne uspije,
        /// vraća radnu kopiju.
        /// </summary>
        public FileInfo saveProjectAs(string projectFilePath)
        {
            using (SaveFileDialog dialog = new SaveFileDialog())
            {
                dialog.InitialDirectory = ProjectFolder;
                dialog.Filter = "Projekti (*" + ProjectExtension + ")|*" + ProjectExtension;
                dialog.DefaultExt = ProjectExtension.TrimStart('.');
                dialog.RestoreDirectory = true;
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    try
                    {
                        File.Copy(Normalize(projectFilePath), dialog.FileName, true);
                        return new FileInfo(dialog.FileName);
                    }
                    catch (Exception)
                    {
                    }
                }
            }
            return new FileInfo(Normalize(projectFilePath));
        }

        /// <summary>
        /// Čuva nespremljene izmjene u backupu prije zatvaranja bez spremanja.
        /// </summary>
        public void saveUnsavedproject(string projectFilePath)
        {
            Backup(projectFilePath);
        }

        /// <summary>
        /// Zatvara projekt (sprema ga kad je save true) i briše radnu kopiju.
        /// </summary>
        public void CloseProject(string projectFilePath, bool save)
        {
            if (save)
            {
                saveProject(projectFilePath);
            }
            ManageDB.DataBasePath = null;
            DeleteFile(projectFilePath, false);
        }

        /// <summary>
        /// Ostavlja u mapi samo najnoviji projekt koji se može pročitati; ostali se premještaju
        /// u backup.
        /// </summary>
        public CleanProjectFilesResult CleanProjectFiles(FileInfo[] projects, ManageDocsDirectoryEnum directory)
        {
            CleanProjectFilesResult result = CleanProjectFilesResult.Succeeded;
            bool kept = false;
            foreach (FileInfo project in projects.OrderByDescending(f => f.LastWriteTime))
            {
                bool readable = IsReadable(project.FullName);
                if (readable && !kept)
                {
                    kept = true;
                    continue;
                }
                if (!DeleteFile(project, true))
                {
                    return CleanProjectFilesResult.Failed_ProjectFilesNotAccessible;
                }
                if (!readable)
                {
                    result = CleanProjectFilesResult.Failed_BackupNotAccessible;
                }
            }
            return result;
        }

        private static bool IsReadable(string path)
        {
            try
            {
                using (Mono.Data.Sqlite.SqliteConnection conn = ManageDB.Open(path))
                using (Mono.Data.Sqlite.SqliteCommand cmd = new Mono.Data.Sqlite.SqliteCommand("SELECT COUNT(*) FROM Projekt", conn))
                {
                    return Convert.ToInt32(cmd.ExecuteScalar()) == 1;
                }
            }
            catch (Exception)
            {
                return false;
            }
        }

        #endregion

        #region Brisanje i backup

        /// <summary>
        /// Kopira datoteku u backup, u podmapu nazvanu po datoteci.
        /// </summary>
        private void Backup(string path)
        {
            path = Normalize(path);
            string name = Path.GetFileName(path);
            string directory = Path.Combine(ReturnDirectoryPath(ManageDocsDirectoryEnum.BackupDirectory, true), name);
            Directory.CreateDirectory(directory);
            File.Copy(path, Path.Combine(directory, Path.GetFileNameWithoutExtension(name) + "_" + DateTime.Now.ToString("yyyyMMdd_HHmmss_fff") + Path.GetExtension(name)), true);
        }

        /// <summary>
        /// Briše datoteku, po želji nakon kopije u backup. Datoteka na koju je otvorena veza
        /// baze se ne briše.
        /// </summary>
        public bool DeleteFile(string path, bool backupFirst)
        {
            try
            {
                if (ManageDB.IsOpen(path))
                {
                    return false;
                }
                if (backupFirst)
                {
                    Backup(path);
                }
                File.Delete(Normalize(path));
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        public bool DeleteFile(FileInfo file, bool backupFirst)
        {
            return DeleteFile(file.FullName, backupFirst);
        }

        public void DeleteDirectory(string path, bool recursive)
        {
            if (Directory.Exists(Normalize(path)))
            {
                Directory.Delete(Normalize(path), recursive);
            }
        }

        #endregion
    }
}
