/*
 * Drives the main ribbon's handlers for opening, deleting, importing and exporting existing
 * projects, and opens help documents, external files and the about screens. Import runs in stages
 * that share instance fields: ImportProjects opens the chosen archive into zf, PrepareForImport
 * fills importedProjects and sets uspjesnoUcitavanje, and ImportProjects reads that flag once the
 * progress dialog returns. Export writes the chosen database files flat into one zip, which is the
 * layout import later extracts. Events_comProjectStateChanged rebuilds SelectedProjects and the
 * button states from the project list; the open, delete and backup handlers then read that list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Basics;
using KIBasic;
using SharedUI;
using DataBase;
using Ionic.Zip;

namespace ElneTro
{
    public partial class ucRibbonMain : UserControl
    {
        /// <summary>
        /// Refuses only while an import is running and working projects remain. Otherwise the
        /// database path is switched before OnProjectInitializing fires, so listeners see the new
        /// project. Then the current interface is closed, the project ribbon is shown and the
        /// new-project interface is set. The DoEvents calls let pending UI messages run between
        /// these steps.
        /// </summary>
        private void OpenExistingProject(object sender, ExistingProjectDblClickedHandlerEventArgs e)
        {
            // Opening is allowed when the state is anything other than ImportingProjects, or when
            // GetAllWorkingProjects returns an empty array.
            if (SharedGlobals.Instance.ApplicationState != SharedGlobals.AppState.ImportingProjects || (GetAllWorkingProjects().Length == 0))
            {
                // openProject returns the database path that becomes the active one for ManageDB.
                string newDB = DataBase.ManageDocs.Instance().openProject(e.ProjectDatabase);
                ManageDB.DataBasePath = newDB;
                SharedEvents.OnProjectInitializing();
                System.Windows.Forms.Application.DoEvents();
                if (frmMain.Instance.IUserInterface != null)
                {
                    frmMain.Instance.CloseUserInterface(frmMain.Instance.IUserInterface);
                }
                System.Windows.Forms.Application.DoEvents();
                RibbonControl.Instance.SetVisibleRibbon(RibbonControl.Ribbons.RibbonProject);
                System.Windows.Forms.Application.DoEvents();
                // Set before SetUserInterface, so the new interface already sees the application
                // as inside a project.
                SharedGlobals.Instance.ApplicationInsideProject = true;
                frmMain.Instance.SetUserInterface(ProjectNew.uiNewProject.Instance);
            }
            else
            {
                KIBasic.DialogKIOk okbox = new KIBasic.DialogKIOk();
                okbox.ShowDialog("Upozorenje!", "Nije moguće otvoriti postojeći projekt budući da je uvoz projekata u tijeku!" + Environment.NewLine + "Završite uvoz projekata i pokušajte ponovno!", Basics.DialogIcons.Warning);
            }
        }


        /// <summary>
        /// Opens only the first entry of SelectedProjects; with nothing selected no event is
        /// raised. Events_comProjectStateChanged enables this button only for a single selection.
        /// </summary>
        private void rbtnProjectExisting_Click(object sender, EventArgs e)
        {
            System.IO.FileInfo file = null;
            int num = this.SelectedProjects.Count;
            if (num > 0)
            {
                file = SelectedProjects[0];
            }
            if (file != null)
            {
                KIBasic.Events.OnExistingProjectDblClicked(this, file);
            }
        }

        /// <summary>
        /// Asks twice: once to confirm deletion, then whether backups should go too. The second
        /// answer is checked per project inside the loop. Declining the first question deletes
        /// nothing.
        /// </summary>
        private void DeleteExistingProject(object sender, ExistingProjectDeleteHandlerEventArgs e)
        {
            DialogKIQuestion dialogKIQuestion = new DialogKIQuestion();
            string msg = e.ProjectDatabases.Count == 1 ? "Jeste li sigurni da želite izbrisati označeni projekt?" : "Jeste li sigurni da želite izbrisati označene projekte?";
            string iMsg = e.ProjectDatabases.Count == 1 ? "Želite li odmah obrisati i sigurnosne kopije projekta (backup)?" : "Želite li odmah obrisati i sigurnosne kopije projekata (backupe)?";

            DialogResult result = dialogKIQuestion.ShowDialog("Brisanje projekta", msg, Basics.DialogIcons.Warning);
            if (result == System.Windows.Forms.DialogResult.Yes)
            {
                // A new dialog instance is made for the second question rather than reusing the
                // first.
                dialogKIQuestion = new DialogKIQuestion();
                result = dialogKIQuestion.ShowDialog("Brisanje projekta", iMsg, Basics.DialogIcons.Warning);
                ManageDocs manageDocs = ManageDocs.Instance();
                foreach (System.IO.FileInfo project in e.ProjectDatabases)
                {
                    string fullPath = project.FullName;
                    manageDocs.DeleteFile(fullPath, false);
                    if (result == DialogResult.Yes)
                    {
                        // Each project's backups sit in a subfolder of the backup directory named
                        // after the project file, so "a.db" maps to BackupDirectory\a.db.
                        string backupDir = ManageDocs.ReturnDirectoryPath(ManageDocsDirectoryEnum.BackupDirectory, true) + "\\" + project.Name;
                        System.IO.FileInfo[] backupProjects = manageDocs.ShowBackupFiles(backupDir);
                        foreach (System.IO.FileInfo backupProject in backupProjects)
                        {
                            // Every backup file is deleted before its directory, so
                            // DeleteDirectory runs on the emptied folder.
                            manageDocs.DeleteFile(backupProject.FullName, false);
                        }
                        manageDocs.DeleteDirectory(backupDir, false);
                    }
                }
                // The completion notice is raised once, after all listed projects have been
                // processed.
                SharedEvents.OnChangeInfo("Brisanje projekta je uspješno završeno.", DialogIcons.Information);

            }
        }

        /// <summary>
        /// Puts the application into the ImportingProjects state first; every early exit below
        /// (cancelled dialog, unreadable zip, failed preparation) undoes it with
        /// SetPreviousApplicationState. On success the state stays set while the import form is
        /// shown, which is what OpenExistingProject and rbtnGradovi_Click test against.
        /// </summary>
        private void ImportProjects(object sender, ProjectImportHandlerEventArgs e)
        {
            SharedGlobals.Instance.ApplicationState = SharedGlobals.AppState.ImportingProjects;

            // The current directory is captured here and restored after the file dialog, since an
            // OpenFileDialog can change the process's working directory.
            string path = System.IO.Directory.GetCurrentDirectory();
            // A null ProjectImportFile means no file was given by the caller, so the user is asked
            // to pick one. A non-null file skips the dialog.
            if (e.ProjectImportFile == null)
            {
                OpenFileDialog openDataBaseDialog = new OpenFileDialog();
                openDataBaseDialog.Filter = "KI Expert 2013 export datoteke (*" + BasicDictionaries.FileExtensionValues[FileExtensions.ExistingProjectExport] + ")|*" + BasicDictionaries.FileExtensionValues[FileExtensions.ExistingProjectExport] + "|Sve datoteke (*.*)|*.*";
                openDataBaseDialog.CheckPathExists = true;
                if (openDataBaseDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    System.IO.Directory.SetCurrentDirectory(path);
                    e.ProjectImportFile = new System.IO.FileInfo(openDataBaseDialog.FileName);
                }
                else
                {
                    SharedGlobals.Instance.SetPreviousApplicationState();
                    return;
                }
            }

            System.IO.Directory.SetCurrentDirectory(path);
            // Any exception from opening the archive, such as a non-zip file, is shown as a
            // wrong-file-type warning.
            try
            {
                // zf is an instance field because PrepareForImport, run from the progress dialog,
                // iterates it.
                zf = new Ionic.Zip.ZipFile(e.ProjectImportFile.FullName);
            }
            catch (Exception)
            {
                KIBasic.DialogKIOk okbox = new KIBasic.DialogKIOk();
                okbox.ShowDialog("Upozorenje!", "Otvarate projekt neuobičajenog tipa! Molimo Vas odaberite KI Expert 2013 export datoteku .kief formata! ", Basics.DialogIcons.Warning);
                SharedGlobals.Instance.SetPreviousApplicationState();
                return;
            }
            // Reset before each import so projects from an earlier run are not shown again.
            importedProjects = new List<System.IO.FileInfo>();
            progressBar = new KIBasic.DialogKIProgress();
            progressBar.Naslov = "Pripremanje projekata za uvoz...";
            // PrepareForImport is handed to the progress dialog, and its result is read from
            // uspjesnoUcitavanje after ShowDialog returns.
            progressBar.ShowDialog(PrepareForImport, 0, ProgressBarStyle.Continuous);
            if (uspjesnoUcitavanje == true)
            {
                // The import form receives the list of extracted files that PrepareForImport
                // built.
                ProjectExisting.FrmUvoz uvozProjekata = new ProjectExisting.FrmUvoz(ProjectExisting.uiPostojeciProjekti.Instance, importedProjects);
                ProjectExisting.uiPostojeciProjekti.Instance.OnNewFormShowed(uvozProjekata);
                System.IO.Directory.SetCurrentDirectory(path);
            }
            else
            {
                KIBasic.DialogKIOk okbox = new KIBasic.DialogKIOk();
                okbox.ShowDialog("Upozorenje!", "Datoteka projekta je oštećena! Molimo Vas odaberite ispravnu KI Expert 2013 export datoteku! ", Basics.DialogIcons.Warning);
                SharedGlobals.Instance.SetPreviousApplicationState();
            }
        }

        /// <summary>
        /// Extracts every archive entry into the import directory, updates each extracted database
        /// through ManageDB.UpdateOneProject and records it in importedProjects. The first entry
        /// whose path would land outside that directory stops the loop with uspjesnoUcitavanje
        /// false. Entries extracted before it stay on disk and in importedProjects.
        /// </summary>
        public void PrepareForImport()
        {
            try
            {
                DataBase.ManageDocs manageDocs = DataBase.ManageDocs.Instance();
                string importDirectory = manageDocs.ReturnDirectoryPath(ManageDocsDirectoryEnum.ImportDirectory, true); // mapa za temp uvoz
                // Called for its side effect only; the boolean argument appears to ensure the
                // existing-projects directory is present before import, and the returned path is
                // not used.
                manageDocs.ReturnDirectoryPath(ManageDocsDirectoryEnum.ExistingProjectDirectory, true);
                foreach (ZipEntry entry in zf)
                {
                    // Each entry name is checked before extraction, so names like "..\x.db" or
                    // rooted paths are never written.
                    if (!IsInsideDirectory(importDirectory, entry.FileName))
                    {
                        uspjesnoUcitavanje = false;
                        return;
                    }
                    entry.Extract(importDirectory, ExtractExistingFileAction.OverwriteSilently);
                    ManageDB.UpdateOneProject((importDirectory + "\\" + entry.FileName), true);
                    // The step is an integer share of 100: with 3 entries each step is 33, so the
                    // bar reaches 99. With more than 100 entries the step is 0. An empty archive
                    // never enters the loop, so the division does not run.
                    progressBar.PerformStep(100 / zf.Count);
                    importedProjects.Add(new System.IO.FileInfo(importDirectory + "\\" + entry.FileName));
                }
                uspjesnoUcitavanje = true;
            }
            catch (Exception)
            {
                uspjesnoUcitavanje = false;
            }
        }

        /// <summary>
        /// Resolves both paths to absolute form and checks that the target starts with the base
        /// plus a trailing separator. Example: base "C:\Imp" becomes "C:\Imp\"; "a.db" resolves to
        /// "C:\Imp\a.db" and passes, while "..\a.db" resolves to "C:\a.db" and fails. The added
        /// separator keeps a sibling such as "C:\Imp2\a.db" from matching. Path.Combine returns a
        /// rooted relativePath unchanged, so absolute names are tested as they stand. The
        /// comparison ignores case.
        /// </summary>
        private static bool IsInsideDirectory(string baseDirectory, string relativePath)
        {
            string basePath = System.IO.Path.GetFullPath(baseDirectory).TrimEnd('\\', '/') + System.IO.Path.DirectorySeparatorChar;
            string targetPath = System.IO.Path.GetFullPath(System.IO.Path.Combine(baseDirectory, relativePath));
            return targetPath.StartsWith(basePath, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// Zips the given project files into the file chosen in a save dialog, trying up to four
        /// times with 500 ms pauses. The last error is not rethrown; the user sees a file-in-use
        /// message instead. The working directory is restored on both the cancel and save paths.
        /// </summary>
        private void ExportProjects(object sender, ProjectExportHandlerEventArgs e)
        {
            string path = System.IO.Directory.GetCurrentDirectory();
            SaveFileDialog openExportDialog = new SaveFileDialog();

            openExportDialog.Filter = "KI Expert 2013 export datoteke (*" + BasicDictionaries.FileExtensionValues[FileExtensions.ExistingProjectExport] + ")|*" + BasicDictionaries.FileExtensionValues[FileExtensions.ExistingProjectExport] + "|Sve datoteke (*.*)|*.*";
            openExportDialog.CheckPathExists = true;
            if (openExportDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                String fileName = openExportDialog.FileName;
                DataBase.ManageDocs manageDocs = DataBase.ManageDocs.Instance();
                System.IO.Directory.SetCurrentDirectory(path);
                ZipFile zip = new ZipFile();

                foreach (System.IO.FileInfo file in e.ProjectExportFiles)
                {
                    // An empty directory name in the archive places every file at the root, which
                    // is the flat layout PrepareForImport extracts into a single folder.
                    zip.AddFile(file.FullName, "");
                }
                // In DotNetZip a negative threshold turns off parallel deflate, so compression
                // runs on one thread.
                zip.ParallelDeflateThreshold = -1;

                bool saved = false;
                // Four attempts with a 500 ms sleep after each failure make at most about two
                // seconds of waiting. This covers a target briefly held open by another process.
                for (int i = 0; i < 4; i++)
                {
                    try
                    {
                        zip.Save(fileName);
                        saved = true;
                        break;
                    }
                    catch
                    {
                        System.Threading.Thread.Sleep(500);
                    }
                }
                // Disposed after the retry loop, whether or not any save succeeded.
                zip.Dispose();
                if (!saved)
                {
                    KIBasic.DialogKIOk okbox = new KIBasic.DialogKIOk();
                    okbox.ShowDialog("Izvoz projekata nije uspješan!", "U odabranu datoteku nije moguće pisati zato što je otvorena od strane druge aplikacije ili operacijskog sustava!", Basics.DialogIcons.Information);
                }
                else
                {
                    KIBasic.DialogKIOk okbox = new KIBasic.DialogKIOk();
                    okbox.ShowDialog("Izvoz projekata!", "Odabrani projekti su uspješno izvezeni!", Basics.DialogIcons.Information);
                }
            }
            System.IO.Directory.SetCurrentDirectory(path);
        }


        /// <summary>
        /// Starts a new import only when none is running, passing null so ImportProjects asks for a
        /// file. During an import it shows the existing import form again instead.
        /// </summary>
        private void rbtnProjectsImport_Click(object sender, EventArgs e)
        {
            if (SharedGlobals.Instance.ApplicationState != Basics.SharedGlobals.AppState.ImportingProjects)
            {
                KIBasic.Events.OnProjectsImport(this, null);
            }
            else
            {
                ProjectExisting.uiPostojeciProjekti.Instance.OnNewFormShowed(ProjectExisting.uiPostojeciProjekti.Instance.FrmUvoz);
            }
        }

        /// <summary>
        /// Brings the existing-projects form forward, then collects every project component in the
        /// Selected state in control order. The export event is raised even when the array is
        /// empty.
        /// </summary>
        private void rbtnProjectsExport_Click(object sender, EventArgs e)
        {
            SharedGlobals.Instance.ActiveInterface.OnNewFormShowed(ProjectExisting.uiPostojeciProjekti.Instance.FrmPostojeciProjekti);
            List<System.IO.FileInfo> selectedProjects = new List<System.IO.FileInfo>();
            foreach (ProjectExisting.comProjekt project in ProjectExisting.uiPostojeciProjekti.Instance.FrmPostojeciProjekti.flowLayoutPostojeciProjekti.Controls)
            {
                if (project.ComponentState == ProjectExisting.comProjectComponentStateEnum.Selected)
                {
                    selectedProjects.Add(project.ProjectDatabase);
                }
            }
            KIBasic.Events.OnProjectsExport(this, selectedProjects.ToArray());
        }


        /// <summary>
        /// Creates a fresh database from the template with UsingOnlyGradovi set and compacts it. It
        /// adds the climate-data ribbon tabs to this ribbon and shows the new-project interface.
        /// Like OpenExistingProject, it is blocked only while an import runs with working projects
        /// left.
        /// </summary>
        private void rbtnGradovi_Click(object sender, EventArgs e)
        {
            if (SharedGlobals.Instance.ApplicationState != SharedGlobals.AppState.ImportingProjects || GetAllWorkingProjects().Length == 0)
            {
                SharedGlobals.Instance.UsingOnlyGradovi = true;
                string projectName = ManageDocs.CreateProjectFromTemplate();
                ManageDB.DataBasePath = projectName;
                ManageDB.CompactDatabase();
                SharedEvents.OnProjectInitializing();
                ucRibbonMain ucRM = this;
                ucRM.rbnRibbon.Tabs.AddRange(KlimatskiPodaci.uiKlimatoloskiPodaci.Instance.UserRibbon.Tabs);
                frmMain.Instance.SetUserInterface(ProjectNew.uiNewProject.Instance);
            }
            else
            {
                KIBasic.DialogKIOk okbox = new KIBasic.DialogKIOk();
                okbox.ShowDialog("Upozorenje!", "Nije moguće kreirati novi projekt budući da je uvoz projekata u tijeku!" + Environment.NewLine + "Završite uvoz projekata i pokušajte ponovno!", Basics.DialogIcons.Warning);
            }
        }


        /// <summary>
        /// Points ManageDB at the template database before showing the materials interface, so
        /// material edits go to the template rather than to a project.
        /// </summary>
        private void rbtnMaterialsEdit_Click(object sender, EventArgs e)
        {
            ManageDB.DataBasePath = ManageDB.TemplateDB.DataBasePath;
            ManageDB.CompactDatabase();
            frmMain.Instance.SetUserInterface(Materijali.uiMaterijali.Instance);
        }

        /// <summary>
        /// Raises the delete event only when the project list panel's Tag holds a project
        /// component. It then always recomputes the selection with empty arguments, which clears
        /// SelectedProjects and disables the selection-dependent buttons.
        /// </summary>
        private void rbtnObrisi_Click(object sender, EventArgs e)
        {
            ProjectExisting.comProjekt projComponent = ProjectExisting.uiPostojeciProjekti.Instance.FrmPostojeciProjekti.flowLayoutPostojeciProjekti.Tag as ProjectExisting.comProjekt;
            if (projComponent != null)
            {
                KIBasic.Events.OnExistingProjectDelete(this,this.SelectedProjects);
            }

            Events_comProjectStateChanged(null, new comProjectStateChangedHandlerEventArgs());
        }

        /// <summary>
        /// Recomputes selection from scratch: clears the flags and list, then walks the parent
        /// form's project components. Null ParentForm leaves everything cleared. Example: two
        /// selected components set selected and multipleSelected, so open and backup are disabled
        /// while export and delete stay enabled. One selection enables all of them.
        /// </summary>
        private void Events_comProjectStateChanged(object sender, comProjectStateChangedHandlerEventArgs e)
        {
            this.selected = false;
            this.multipleSelected = false;
            this.SelectedProjects.Clear();

            if (e.ParentForm != null)
            {
                foreach (ProjectExisting.comProjekt project in ((ProjectExisting.frmPostojeciProjekti)e.ParentForm).flowLayoutPostojeciProjekti.Controls)
                {
                    if (project.ComponentState == ProjectExisting.comProjectComponentStateEnum.Selected)
                    {
                        // The second selected component found is what sets multipleSelected;
                        // selected alone means exactly one so far.
                        if (selected)
                            multipleSelected = true;
                        selected = true;
                        this.SelectedProjects.Add(project.ProjectDatabase);
                    }
                }
            }

            this.rbtnProjectExisting.Enabled = this.selected && !this.multipleSelected;
            this.rorbProjectExisting.Enabled = this.selected && !this.multipleSelected;
            // Backup restore stays enabled with no selection, since rbtnOtvoriBackup_Click then
            // restores without a project.
            this.rbtnOtvoriBackup.Enabled = !this.multipleSelected;
            this.rbtnProjectsExport.Enabled = this.selected;
            this.rorbProjectsExport.Enabled = this.selected;
            this.rbtnObrisi.Enabled = this.selected;
        }

        /// <summary>
        /// With exactly one tracked selection, restores that project's file from the
        /// existing-projects directory, but only if the file exists. If it does not, nothing
        /// happens. With no selection the restore event is raised with null.
        /// </summary>
        private void rbtnOtvoriBackup_Click(object sender, EventArgs e)
        {
            DataBase.ManageDocs manageDocs = DataBase.ManageDocs.Instance();

            String data = null;
            int num = this.SelectedProjects.Count;
            if (num > 0)
            {
                // The project's file name is appended to the existing-projects directory.
                data = this.SelectedProjects[0].Name;
            }
            if (data != null && selected)
            {
                string fileLocation = manageDocs.ReturnDirectoryPath(ManageDocsDirectoryEnum.ExistingProjectDirectory, true);
                System.IO.FileInfo projectBackup = new System.IO.FileInfo((fileLocation + "\\" + data));
                if (System.IO.File.Exists(projectBackup.FullName))
                {
                    KIBasic.Events.OnProjectRestore(this, projectBackup);
                }
            }
            else
            {
                KIBasic.Events.OnProjectRestore(this, null);
            }
        }

        /// <summary>
        /// Whenever the existing-projects interface becomes active, the selection is reset with
        /// empty arguments, so the buttons start disabled until a project is chosen again.
        /// </summary>
        private void Globals_ActiveInterfaceChanged(object sender, EventArgs e)
        {
            if (SharedGlobals.Instance.ActiveInterface is ProjectExisting.uiPostojeciProjekti)
            {
                this.Events_comProjectStateChanged(null, new comProjectStateChangedHandlerEventArgs());
            }
        }


        private void Events_RibbonAdding(object sender, EventArgs e)
        {
            // The sender is cast with as, so a sender that is not a Ribbon reaches AddRibbonTabs
            // as null.
            frmMain.Instance.AddRibbonTabs(sender as System.Windows.Forms.Ribbon);
        }

        private void Events_RibbonRemoving(object sender, EventArgs e)
        {
            frmMain.Instance.RemoveRibbonTabs(sender as System.Windows.Forms.Ribbon);
        }


        /// <summary>
        /// Only acts when this ribbon is active. The tab index starts at 0 and each matching form
        /// type replaces it, so an unmatched form selects the first tab. A -1 from GetTabIndex
        /// leaves the active tab unchanged.
        /// </summary>
        private void CommonFormElements_CurrentFormChanged(object sender, EventArgs e)
        {
            if (KIBasic.Globals.Instance.ActiveRibbon == this.rbnRibbon)
            {
                int tabIndex = 0;
                if (SharedUI.CommonFormElementsAbstract.CurrentForm is ProjectExisting.frmPostojeciProjekti)
                {
                    tabIndex = global::RibbonControl.RibbonController.GetTabIndex("Toplinska zaštita");
                }
                if (CommonFormElementsAbstract.CurrentForm is Materijali.FrmMaterijali)
                {
                    tabIndex = global::RibbonControl.RibbonController.GetTabIndex("Materijali");
                }
                if (CommonFormElementsAbstract.CurrentForm is OProgramu.frmOProgramu || CommonFormElementsAbstract.CurrentForm is OProgramu.frmOVerziji || CommonFormElementsAbstract.CurrentForm is OProgramu.frmOSponzorima || CommonFormElementsAbstract.CurrentForm is OProgramu.frmSistemskiZahtjevi || CommonFormElementsAbstract.CurrentForm is OProgramu.frmLicenca)
                {
                    tabIndex = global::RibbonControl.RibbonController.GetTabIndex("O programu");
                }
                if (tabIndex != -1)
                {
                    this.rbnRibbon.ActiveTab = this.rbnRibbon.Tabs[tabIndex];
                }
            }
        }

        #region Ribbon Events

        #region Tab: Projekt

        //Postojeći projekti
        private void rbtnPostojeciProjekti_Click(object sender, EventArgs e)
        {
            frmMain.Instance.SetUserInterface(ProjectExisting.uiPostojeciProjekti.Instance);
        }
        #endregion

        #region Tab: O Programu

        //Otvori pomoc
        private void rbtnPomoc_Click(object sender, EventArgs e)
        {
            // Process.Start opens the help file with its associated program; any exception,
            // including a missing file or no handler, becomes a warning.
            try
            {
                System.Diagnostics.Process.Start(Settings.PathPomoc);
            }
            catch (Exception)
            {
                KIBasic.DialogKIOk okbox = new KIBasic.DialogKIOk();
                okbox.ShowDialog("Upozorenje!", "Nije moguće prikazati traženi dokument jer na vašem računalu ne postoji instaliran čitač CHM dokumenata, ili traženi dokument jednostavno ne postoji.", Basics.DialogIcons.Warning);
            }
        }

        //O programu
        private void rbtnOProgramu_Click(object sender, EventArgs e)
        {
            // The about interface is set only if it is not already active, then the requested form
            // is shown inside it. The four handlers below follow the same pattern for their own
            // forms.
            if (!(SharedGlobals.Instance.ActiveInterface is OProgramu.uiOProgramu))
            {
                frmMain.Instance.SetUserInterface(OProgramu.uiOProgramu.Instance);
            }
            OProgramu.uiOProgramu.Instance.OnNewFormShowed(OProgramu.uiOProgramu.Instance.FrmOProgramu);
        }

        //Sponzori
        private void rbtnSponzori_Click(object sender, EventArgs e)
        {
            if (!(SharedGlobals.Instance.ActiveInterface is OProgramu.uiOProgramu))
            {
                frmMain.Instance.SetUserInterface(OProgramu.uiOProgramu.Instance);
            }
            OProgramu.uiOProgramu.Instance.OnNewFormShowed(OProgramu.uiOProgramu.Instance.FrmOSponzorima);
        }

        //Verzija programa
        private void rbtnVerzijaPrograma_Click(object sender, EventArgs e)
        {
            if (!(SharedGlobals.Instance.ActiveInterface is OProgramu.uiOProgramu))
            {
                frmMain.Instance.SetUserInterface(OProgramu.uiOProgramu.Instance);
            }
            OProgramu.uiOProgramu.Instance.OnNewFormShowed(OProgramu.uiOProgramu.Instance.FrmOVerziji);
        }

        //Sistemski zahtjevi
        private void rbtnSistemskiZahtjevi_Click(object sender, EventArgs e)
        {
            if (!(SharedGlobals.Instance.ActiveInterface is OProgramu.uiOProgramu))
            {
                frmMain.Instance.SetUserInterface(OProgramu.uiOProgramu.Instance);
            }
            OProgramu.uiOProgramu.Instance.OnNewFormShowed(OProgramu.uiOProgramu.Instance.FrmSistemskiZahtjevi);
        }

        //Licencni ugovor
        private void rbtnLicencniUgovor_Click(object sender, EventArgs e)
        {
            if (!(SharedGlobals.Instance.ActiveInterface is OProgramu.uiOProgramu))
            {
                frmMain.Instance.SetUserInterface(OProgramu.uiOProgramu.Instance);
            }
            OProgramu.uiOProgramu.Instance.OnNewFormShowed(OProgramu.uiOProgramu.Instance.FrmLicenca);
        }

        //Hrvatske norme
        private void rbtnHrvatskeNorme_Click(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start(Settings.Path_HrvatskeNorme);
            }
            catch (Exception)
            {
                KIBasic.DialogKIOk okbox = new KIBasic.DialogKIOk();
                okbox.ShowDialog("Upozorenje!", "Nije moguće prikazati traženi dokument jer na vašem računalu ne postoji instaliran čitač PDF dokumenata, ili traženi dokument jednostavno ne postoji.", Basics.DialogIcons.Warning);
            }
        }

        //Toplinski mostovi "PDF"
        private void rbtnMostoviPDF_Click(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start(Settings.Path_ToplinskiMostoviPDF);
            }
            catch (Exception)
            {
                KIBasic.DialogKIOk okbox = new KIBasic.DialogKIOk();
                okbox.ShowDialog("Upozorenje!", "Nije moguće prikazati Katalog rješenja toplinskih mostova jer na vašem računalu ne postoji instaliran čitač PDF dokumenata, ili traženi dokument jednostavno ne postoji.", Basics.DialogIcons.Warning);
            }
        }

        //Toplinski mostovi "CAD"
        private void rbtnMostoviCAD_Click(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start(Settings.Path_ToplinskiMostoviCAD);
            }
            catch (Exception)
            {
                KIBasic.DialogKIOk okbox = new KIBasic.DialogKIOk();
                okbox.ShowDialog("Upozorenje!", "Nije moguće prikazati CAD detalje toplinskih mostova jer na vašem računalu ne postoji instaliran CAD program, ili traženi dokument jednostavno ne postoji.", Basics.DialogIcons.Warning);
            }
        }

        //Tehnički propis
        private void rbtnTehnickiPropis_Click(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start(Settings.Path_TehnickiPropis);
            }
            catch (Exception)
            {
                KIBasic.DialogKIOk okbox = new KIBasic.DialogKIOk();
                okbox.ShowDialog("Upozorenje!", "Nije moguće prikazati traženi dokument jer na vašem računalu ne postoji instaliran čitač PDF dokumenata, ili traženi dokument jednostavno ne postoji.", Basics.DialogIcons.Warning);
            }
        }

        //Troškovnički opisi
        private void rbtnTroskovnickiOpisi_Click(object sender, EventArgs e)
        {
            // Tries the Word document first and falls back to the OpenDocument version. The
            // warning appears only if both launches throw.
            try
            {
                System.Diagnostics.Process.Start(Settings.Path_TroskovnickiOpisi_Word);
            }
            catch (Exception)
            {
                try
                {
                    System.Diagnostics.Process.Start(Settings.Path_TroskovnickiOpisi_OpenO);
                }
                catch (Exception)
                {
                    KIBasic.DialogKIOk okbox = new KIBasic.DialogKIOk();
                    okbox.ShowDialog("Upozorenje!", "Nije moguće prikazati traženi dokument jer na vašem računalu ne postoji instaliran preglednik .DOC niti .ODT dokumenata, ili traženi dokument jednostavno ne postoji.", Basics.DialogIcons.Warning);
                }
            }
        }

        //Uvete
        private void rbtnUpute_Click(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start(Settings.Path_Upute);
            }
            catch (Exception)
            {
                KIBasic.DialogKIOk okbox = new KIBasic.DialogKIOk();
                okbox.ShowDialog("Upozorenje!", "Nije moguće prikazati traženi dokument jer na vašem računalu ne postoji instaliran čitač PDF dokumenata, ili traženi dokument jednostavno ne postoji.", Basics.DialogIcons.Warning);
            }  
        }

        //Kontaktirajte nas
        private void rbtnKontakt_Click(object sender, EventArgs e)
        {
            try
            {
                // Launches the contact setting through the shell. The fallback message shows the
                // setting without its first seven characters.
                System.Diagnostics.Process.Start(Settings.MailKontakt);
            }
            catch (Exception)
            {
                KIBasic.DialogKIOk okbox = new KIBasic.DialogKIOk();
                okbox.ShowDialog("Upozorenje!", "Došlo je do pogreške prilikom otvaranja aplikacije za slanje mailova. Molimo vas da poruku pošaljete sami na: " + Settings.MailKontakt.Substring(7), Basics.DialogIcons.Warning);
            
            }
            
        }
        //Web stranica
        private void rbtnWeb_Click(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start(Settings.WebPage);
            }
            catch (Exception)
            {
                KIBasic.DialogKIOk okbox = new KIBasic.DialogKIOk();
                okbox.ShowDialog("Upozorenje!", "Došlo je do pogreške prilikom otvaranja preglednika. Molimo vas da sami pogledate web stranicu: " +Settings.WebPage, Basics.DialogIcons.Warning);

            }
        }

        private void rbtnProvjeraAzurnosti_Click(object sender, EventArgs e)
        {
            frmMain.Instance.CheckForUpdates();
        }

        private void rbtnAutomAzuriranje_Click(object sender, EventArgs e)
        {
            // Stores the button's checked state directly in the auto-update setting.
            Settings.AutoUpdate = rbtnAutomAzuriranje.Checked;
        }
        #endregion

        #region Tab: Resursi


        //Detalji "CAD"
        private void rbtnCAD_Click(object sender, EventArgs e)
        {
            // Shows an HTML-capable dialog so the download link can be clicked.
            KIBasic.DialogKIOkHtml okbox = new KIBasic.DialogKIOkHtml();
            okbox.ShowDialog("CAD Detalji", "Poštovani, za preuzimanje CAD detalja molimo vas koristite sljedeću poveznicu <a href='http://www.insulation-details.example/preuzmite-cad-detalje'>http://www.insulation-details.example/preuzmite-cad-detalje</a>", Basics.DialogIcons.Information);
        }

        //Detalji "PDF"
        private void rbtnPDF_Click(object sender, EventArgs e)
        {
            // The clicked button's ExtraTag is appended to the details directory to form the
            // document path, so each button opens its own file. The sender must be a RibbonButton
            // or the cast throws before the try block.
            String imeKatalog = Settings.Path_DetaljiPDF_Directory;
            imeKatalog += ((RibbonButton)sender).ExtraTag;
            try
            {
                System.Diagnostics.Process.Start(imeKatalog);
            }
            catch (Exception)
            {
                KIBasic.DialogKIOk okbox = new KIBasic.DialogKIOk();
                okbox.ShowDialog("Upozorenje!", "Nije moguće prikazati CAD detalje toplinskih mostova jer na vašem računalu ne postoji instaliran CAD program, ili traženi dokument jednostavno ne postoji.", Basics.DialogIcons.Warning);
            }
        }
        #endregion
        #endregion

        /// <summary>
        /// Disposes the designer's components container when disposing is true, then lets the base
        /// control release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
