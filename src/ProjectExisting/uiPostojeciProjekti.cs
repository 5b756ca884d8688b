using System.IO;
using System.Windows.Forms;
using Basics;
using DataBase;
using KIBasic;

namespace ProjectExisting
{
    /// <summary>
    /// Popis postojećih projekata (početno sučelje), uvoz projekata i vraćanje iz backupa.
    /// </summary>
    public class uiPostojeciProjekti : KIBasic.Interface
    {
        public static uiPostojeciProjekti Instance { get; } = new uiPostojeciProjekti();

        private uiPostojeciProjekti() : base("Postojeći projekti", false)
        {
            Events.ProjectRestore += Events_ProjectRestore;
        }

        public frmPostojeciProjekti FrmPostojeciProjekti { get; } = new frmPostojeciProjekti();

        /// <summary>
        /// Obrazac uvoza koji je u tijeku, ako ga ima.
        /// </summary>
        public FrmUvoz FrmUvoz { get; internal set; }

        public override Form FirstForm
        {
            get { return FrmPostojeciProjekti; }
        }

        /// <summary>
        /// Vraća projekt iz backupa: uz odabrani projekt bira se jedna od njegovih kopija, a bez
        /// njega bilo koja datoteka iz mape backupa.
        /// </summary>
        private void Events_ProjectRestore(object sender, ProjectRestoreHandlerEventArgs e)
        {
            ManageDocs manageDocs = ManageDocs.Instance();
            DirectoryInfo backup = new DirectoryInfo(manageDocs.ReturnDirectoryPath(ManageDocsDirectoryEnum.BackupDirectory, true));
            string extension = BasicDictionaries.FileExtensionValues[FileExtensions.Project];
            using (OpenFileDialog dialog = new OpenFileDialog())
            {
                dialog.InitialDirectory = e.ProjectBackup == null ? backup.FullName : Path.Combine(backup.FullName, e.ProjectBackup.Name);
                dialog.Filter = "Projekti (*" + extension + ")|*" + extension;
                dialog.RestoreDirectory = true;
                if (dialog.ShowDialog() != DialogResult.OK)
                {
                    return;
                }
                // Kopije projekta su u podmapi nazvanoj po datoteci projekta.
                FileInfo chosen = new FileInfo(dialog.FileName);
                string name = chosen.Directory.Parent.FullName == backup.FullName ? chosen.Directory.Name : chosen.Name;
                string project = Path.Combine(manageDocs.ReturnDirectoryPath(ManageDocsDirectoryEnum.ProjectFolder, true), name);
                if (File.Exists(project) && new DialogKIQuestion().ShowDialog("Vraćanje projekta", "Projekt " + name + " već postoji. Želite li ga zamijeniti kopijom iz backupa?", DialogIcons.Warning) != DialogResult.Yes)
                {
                    return;
                }
                File.Copy(chosen.FullName, project, true);
            }
            FrmPostojeciProjekti.PrikaziProjekte();
            SharedEvents.OnChangeInfo("Projekt je vraćen iz backupa.", DialogIcons.Information);
        }
    }
}
