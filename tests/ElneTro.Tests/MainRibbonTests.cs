using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Basics;
using DataBase;
using Ionic.Zip;
using Proracuni.Zone;
using Xunit;

namespace ElneTro.Tests
{
    [Collection("Program")]
    public class MainRibbonTests
    {
        private static string Projects
        {
            get { return App.Folder(ManageDocsDirectoryEnum.ProjectFolder); }
        }

        /// <summary>
        /// A project with three zones closed on its zone form with the third row current.
        /// </summary>
        private static void CloseProjectOnItsThirdZone()
        {
            App.NewProject();
            ZonaCollection.Instance.Add();
            ZonaCollection.Instance.Add();
            App.Click(App.ProjectRibbon, "Zone");
            ProjectNew.uiNewProject.Instance.FrmZone.ZonaCollectionBindingSource.Position = 2;
            App.Answer(App.Button("Ne"));
            App.Click(App.ProjectRibbon, "Zatvori projekt");
        }

        /// <summary>
        /// M1: "Novi projekt" makes a project file from the template and opens it in the project
        /// ribbon with the project type checked and its basic data shown, also after a project was
        /// closed on its zone form (whose zone buttons are then disabled).
        /// </summary>
        [Fact]
        public void NewProjectOpensInTheProjectRibbon()
        {
            App.Run(() =>
            {
                App.Reset();
                CloseProjectOnItsThirdZone();
                App.Click(App.MainRibbon, "Idejni projekt");

                Assert.Same(App.ProjectRibbon, KIBasic.Globals.Instance.ActiveRibbon);
                Assert.Same(ProjectNew.uiNewProject.Instance, SharedGlobals.Instance.ActiveInterface);
                Assert.Same(ProjectNew.uiNewProject.Instance.FrmNewProject, SharedUI.CommonFormElementsAbstract.CurrentForm);
                Assert.True(App.Item(App.ProjectRibbon, "Idejni projekt").Checked);
                Assert.False(App.Item(App.ProjectRibbon, "Glavni projekt i energetski certifikat").Checked);
                Assert.False(App.Item(App.ProjectRibbon, "Obriši").Enabled);
                Assert.Equal(2L, ManageDB.ExecuteScalar("SELECT IdVrsteProjekta FROM Projekt"));
                Assert.Equal(1, ZonaCollection.Instance.Count);
                Assert.Equal(Path.GetDirectoryName(ManageDB.DataBasePath), App.Folder(ManageDocsDirectoryEnum.WorkingFolder));
            });
        }

        /// <summary>
        /// M2: one tile per project file; the ribbon enables opening for exactly one selection,
        /// export and delete for one or more, and backup unless several are selected.
        /// </summary>
        [Fact]
        public void ProjectListSelectionEnablesTheButtons()
        {
            App.Run(() =>
            {
                App.Reset();
                App.SavedProject("a.kip", "Kuća A");
                App.SavedProject("b.kip", "Kuća B");
                App.Click(App.MainRibbon, "Postojeći projekti");
                Assert.Equal(2, App.ProjectList.flowLayoutPostojeciProjekti.Controls.Count);

                Func<string, bool> enabled = text => App.Item(App.MainRibbon, text).Enabled;
                Assert.False(enabled("Otvori projekt") || enabled("Izvoz projekata") || enabled("Obriši projekt"));
                Assert.True(enabled("Otvori backup"));

                App.ClickControl(App.Tile("a.kip"));
                Assert.True(enabled("Otvori projekt") && enabled("Izvoz projekata") && enabled("Obriši projekt") && enabled("Otvori backup"));

                App.ClickControl(App.Tile("b.kip"));
                Assert.False(enabled("Otvori projekt") || enabled("Otvori backup"));
                Assert.True(enabled("Izvoz projekata") && enabled("Obriši projekt"));

                App.ClickControl(App.Tile("a.kip"));
                App.ClickControl(App.Tile("b.kip"));
                Assert.False(enabled("Otvori projekt") || enabled("Izvoz projekata") || enabled("Obriši projekt"));
            });
        }

        /// <summary>
        /// M3: "Otvori projekt" opens the selected project's working copy in the project ribbon at
        /// its basic data, also after a project was closed on its zone form; its zone form then
        /// shows its own zone.
        /// </summary>
        [Fact]
        public void OpenProjectOpensTheSelectedProject()
        {
            App.Run(() =>
            {
                App.Reset();
                App.SavedProject("a.kip", "Kuća A");
                CloseProjectOnItsThirdZone();
                App.Click(App.MainRibbon, "Postojeći projekti");
                App.ClickControl(App.Tile("a.kip"));
                App.Click(App.MainRibbon, "Otvori projekt");

                Assert.Same(App.ProjectRibbon, KIBasic.Globals.Instance.ActiveRibbon);
                Assert.Equal(Path.Combine(App.Folder(ManageDocsDirectoryEnum.WorkingFolder), "a.kip"), ManageDB.DataBasePath);
                Assert.Equal("Kuća A", Proracuni.ProjectNew.logNewProject.Instance.Naziv);
                Assert.True(App.Docs.isProjectSaved());
                Assert.Same(ProjectNew.uiNewProject.Instance.FrmNewProject, SharedUI.CommonFormElementsAbstract.CurrentForm);

                App.Click(App.ProjectRibbon, "Zone");
                DataGridView grid = ProjectNew.uiNewProject.Instance.FrmZone.Controls.OfType<DataGridView>().Single();
                Assert.Equal(new object[] { "Zona 1" }, grid.Rows.Cast<DataGridViewRow>().Select(row => row.Cells[0].Value));
            });
        }

        /// <summary>
        /// M4: "Obriši projekt" asks, deletes the project and (second answer) its backups; neither
        /// the list nor the orb's recent list names it any more.
        /// </summary>
        [Fact]
        public void DeleteProjectRemovesItAndItsBackups()
        {
            App.Run(() =>
            {
                App.Reset();
                App.SavedProject("a.kip", "Kuća A");
                App.SavedProject("b.kip", "Kuća B");
                string backups = Path.Combine(App.Folder(ManageDocsDirectoryEnum.BackupDirectory), "a.kip");
                Directory.CreateDirectory(backups);
                File.WriteAllText(Path.Combine(backups, "a_1.kip"), "");
                App.Click(App.MainRibbon, "Postojeći projekti");
                App.ClickControl(App.Tile("a.kip"));

                App.Answer(App.Button("Da"), App.Button("Da"));
                App.Click(App.MainRibbon, "Obriši projekt");

                Assert.Equal(new[] { "b.kip" }, Directory.GetFiles(Projects).Select(Path.GetFileName));
                Assert.False(Directory.Exists(backups));
                Assert.Equal(new[] { "b.kip" }, App.ProjectList.flowLayoutPostojeciProjekti.Controls.Cast<ProjectExisting.comProjekt>().Select(t => t.ProjectDatabase.Name));
                Assert.False(App.Item(App.MainRibbon, "Obriši projekt").Enabled);
                Assert.Equal(new[] { "1. Kuća B" }, App.MainRibbon.OrbDropDown.RecentItems.Select(i => i.Text));

                // A file in the projects folder that is not a project: the recent list no longer
                // names the deleted project, and no database is left open on that file.
                File.WriteAllText(Path.Combine(Projects, "pokvaren.kip"), "nije baza");
                App.ClickControl(App.Tile("b.kip"));
                App.Answer(App.Button("Da"), App.Button("Da"));
                App.Click(App.MainRibbon, "Obriši projekt");
                Assert.Equal(new[] { "pokvaren.kip" }, Directory.GetFiles(Projects).Select(Path.GetFileName));
                Assert.Empty(App.MainRibbon.OrbDropDown.RecentItems);
                Assert.Null(ManageDB.DataBasePath);
            });
        }

        /// <summary>
        /// M5: "Otvori backup" with a project selected restores one of its backups over it.
        /// </summary>
        [Fact]
        public void OpenBackupRestoresTheSelectedProject()
        {
            App.Run(() =>
            {
                App.Reset();
                App.SavedProject("a.kip", "Kuća A");
                string backups = Path.Combine(App.Folder(ManageDocsDirectoryEnum.BackupDirectory), "a.kip");
                Directory.CreateDirectory(backups);
                File.Copy(App.SavedProject("stara.kip", "Stara kuća A").FullName, Path.Combine(backups, "a_1.kip"));
                File.Delete(Path.Combine(Projects, "stara.kip"));
                App.Click(App.MainRibbon, "Postojeći projekti");
                App.ClickControl(App.Tile("a.kip"));

                App.Answer(App.File(Path.Combine(backups, "a_1.kip")), App.Button("Da"));
                App.Click(App.MainRibbon, "Otvori backup");

                ManageDB.DataBasePath = Path.Combine(Projects, "a.kip");
                Assert.Equal("Stara kuća A", ManageDB.GetProjectName());
                ManageDB.DataBasePath = null;
            });
        }

        /// <summary>
        /// M6: "Izvoz projekata" writes the selected project files into one archive.
        /// </summary>
        [Fact]
        public void ExportWritesTheSelectedProjectsIntoOneArchive()
        {
            App.Run(() =>
            {
                App.Reset();
                App.SavedProject("a.kip", "Kuća A");
                App.SavedProject("b.kip", "Kuća B");
                App.SavedProject("c.kip", "Kuća C");
                App.Click(App.MainRibbon, "Postojeći projekti");
                App.ClickControl(App.Tile("a.kip"));
                App.ClickControl(App.Tile("c.kip"));
                string archive = Path.Combine(ManageDocs.DataRoot, "izvoz.kief");

                App.Answer(App.File(archive), App.Button("U redu"));
                App.Click(App.MainRibbon, "Izvoz projekata");

                using (ZipFile zip = ZipFile.Read(archive))
                {
                    Assert.Equal(new[] { "a.kip", "c.kip" }, zip.Select(entry => entry.FileName).OrderBy(n => n));
                }
                Assert.Contains("Izvoz projekata!", App.Dialogs.Last());
            });
        }

        /// <summary>
        /// M7: "Uvoz projekata" unpacks an archive, and the import form brings its projects into
        /// the projects folder (a taken name gets a free one) and ends the import, also after a
        /// project was opened and closed during the import.
        /// </summary>
        [Fact]
        public void ImportBringsTheArchivedProjectsIn()
        {
            App.Run(() =>
            {
                App.Reset();
                string archive = Archive(App.SavedProject("a.kip", "Kuća A"), App.SavedProject("b.kip", "Kuća B"));
                File.Delete(Path.Combine(Projects, "b.kip"));

                App.Answer(App.File(archive));
                App.Click(App.MainRibbon, "Uvoz projekata");
                Assert.Equal(SharedGlobals.AppState.ImportingProjects, SharedGlobals.Instance.ApplicationState);
                ProjectExisting.FrmUvoz uvoz = ProjectExisting.uiPostojeciProjekti.Instance.FrmUvoz;
                Assert.Same(uvoz, SharedUI.CommonFormElementsAbstract.CurrentForm);

                App.ClickButton(uvoz, "Uvezi");
                App.Pump();

                Assert.Equal(new[] { "a (2).kip", "a.kip", "b.kip" }, Directory.GetFiles(Projects).Select(Path.GetFileName).OrderBy(n => n));
                Assert.Empty(Directory.GetFiles(App.Folder(ManageDocsDirectoryEnum.ImportDirectory)));
                Assert.Equal(SharedGlobals.AppState.StartPage, SharedGlobals.Instance.ApplicationState);
                Assert.Null(ProjectExisting.uiPostojeciProjekti.Instance.FrmUvoz);
                Assert.Same(App.ProjectList, SharedUI.CommonFormElementsAbstract.CurrentForm);

                App.Answer(App.File(archive));
                App.Click(App.MainRibbon, "Uvoz projekata");
                App.Click(App.MainRibbon, "Postojeći projekti");
                App.ClickControl(App.Tile("b.kip"), true);
                App.Click(App.ProjectRibbon, "Zatvori projekt");
                App.ClickButton(ProjectExisting.uiPostojeciProjekti.Instance.FrmUvoz, "Odustani");
                App.Answer(App.Cancel());
                App.Click(App.MainRibbon, "Uvoz projekata");
                Assert.Equal(SharedGlobals.AppState.StartPage, SharedGlobals.Instance.ApplicationState);
            });
        }

        private static string Archive(params FileInfo[] projects)
        {
            string archive = Path.Combine(ManageDocs.DataRoot, "uvoz.kief");
            using (ZipFile zip = new ZipFile())
            {
                foreach (FileInfo project in projects)
                {
                    zip.AddFile(project.FullName, "");
                }
                zip.Save(archive);
            }
            return archive;
        }

        /// <summary>
        /// M7: a file that is not an archive, or an archive whose project is damaged, gives its
        /// warning and leaves no import state behind.
        /// </summary>
        [Fact]
        public void ImportOfAWrongFileWarnsAndLeavesNoImportState()
        {
            App.Run(() =>
            {
                App.Reset();
                string notArchive = Path.Combine(ManageDocs.DataRoot, "tekst.kief");
                File.WriteAllText(notArchive, "nije arhiva");
                string damaged = Path.Combine(ManageDocs.DataRoot, "osteceno.kief");
                using (ZipFile zip = new ZipFile())
                {
                    zip.AddEntry("a.kip", "nije baza");
                    zip.Save(damaged);
                }

                App.Answer(App.File(notArchive), App.Button("U redu"));
                App.Click(App.MainRibbon, "Uvoz projekata");
                Assert.Contains("neuobičajenog tipa", App.Dialogs.Last());
                Assert.Equal(SharedGlobals.AppState.StartPage, SharedGlobals.Instance.ApplicationState);

                App.Answer(App.File(damaged), App.Button("U redu"));
                App.Click(App.MainRibbon, "Uvoz projekata");
                Assert.Contains("oštećena", App.Dialogs.Last());
                Assert.Equal(SharedGlobals.AppState.StartPage, SharedGlobals.Instance.ApplicationState);
                Assert.Null(ProjectExisting.uiPostojeciProjekti.Instance.FrmUvoz);
            });
        }

        /// <summary>
        /// During an import with a working project left in the working folder, new and existing
        /// projects are refused with a warning; a second "Uvoz projekata" shows the import form again.
        /// </summary>
        [Fact]
        public void DuringAnImportProjectsAreRefused()
        {
            App.Run(() =>
            {
                App.Reset();
                string archive = Archive(App.SavedProject("a.kip", "Kuća A"));
                App.Click(App.MainRibbon, "Postojeći projekti");
                App.ClickControl(App.Tile("a.kip"));
                App.Answer(App.File(archive));
                App.Click(App.MainRibbon, "Uvoz projekata");
                File.Copy(Path.Combine(Projects, "a.kip"), Path.Combine(App.Folder(ManageDocsDirectoryEnum.WorkingFolder), "a.kip"));

                App.Answer(App.Button("U redu"), App.Button("U redu"));
                App.Click(App.MainRibbon, "Novi projekt");
                App.Click(App.MainRibbon, "Otvori projekt");
                Assert.Equal(2, App.Dialogs.Count(d => d.Contains("uvoz projekata u tijeku")));
                Assert.Same(App.MainRibbon, KIBasic.Globals.Instance.ActiveRibbon);

                App.Click(App.MainRibbon, "Postojeći projekti");
                App.Click(App.MainRibbon, "Uvoz projekata");
                Assert.Same(ProjectExisting.uiPostojeciProjekti.Instance.FrmUvoz, SharedUI.CommonFormElementsAbstract.CurrentForm);

                App.ClickButton(ProjectExisting.uiPostojeciProjekti.Instance.FrmUvoz, "Odustani");
                File.Delete(Path.Combine(App.Folder(ManageDocsDirectoryEnum.WorkingFolder), "a.kip"));
            });
        }

        /// <summary>
        /// M8: "Materijali" shows the template's materials; an edit is saved to the template.
        /// </summary>
        [Fact]
        public void MaterialsAreEditedInTheTemplate()
        {
            App.Run(() =>
            {
                App.Reset();
                App.Click(App.MainRibbon, "Materijali");
                Assert.Same(Materijali.uiMaterijali.Instance, SharedGlobals.Instance.ActiveInterface);
                DataGridView grid = Materijali.uiMaterijali.Instance.FrmMaterijali.Controls.OfType<DataGridView>().Single();

                // A new material is added and named, then its λ typed and corrected.
                Action<string> type = text =>
                {
                    grid.BeginEdit(true);
                    grid.EditingControl.Text = text;
                    grid.EndEdit();
                    App.Pump();
                };
                App.ClickButton(Materijali.uiMaterijali.Instance.FrmMaterijali, "Dodaj materijal");
                grid.CurrentCell = grid.Rows[0].Cells[0];
                type("Opeka");
                grid.CurrentCell = grid.Rows[0].Cells[2];
                type(0.81.ToString());
                type(0.78.ToString());

                ManageDB.DataBasePath = ManageDB.TemplateDB.DataBasePath;
                Assert.Equal(0.78, ManageDB.ExecuteScalar("SELECT ToplinskaProvodljivost FROM Materijal WHERE Naziv = 'Opeka'"));
                Assert.Equal(1L, ManageDB.ExecuteScalar("SELECT COUNT(*) FROM Materijal"));
            });
        }

        /// <summary>
        /// M9: a document is handed to the system to open (a PDF detail at its catalogue path);
        /// where it cannot be opened, the program's warning follows.
        /// </summary>
        [Fact]
        public void DocumentsAreHandedToTheSystem()
        {
            App.Run(() =>
            {
                App.Reset();
                string detail = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Dokumenti", "Detalji", "Obvivel_Insulation_Kosi_krovovi", "2.6.0.Sindra_1vent_presjek.pdf");
                string opened = Path.Combine(ManageDocs.DataRoot, "otvoreno");
                Directory.CreateDirectory(Path.GetDirectoryName(detail));
                Directory.CreateDirectory(ManageDocs.DataRoot);
                // A file the system can "open" (run) here, leaving a mark that it did.
                File.WriteAllText(detail, "#!/bin/sh\ntouch '" + opened + "'\n");
                System.Diagnostics.Process.Start("chmod", "+x '" + detail + "'").WaitForExit();
                try
                {
                    App.Click(App.MainRibbon, "2.6.0. Šindra 1vent presjek");
                    for (int i = 0; i < 50 && !File.Exists(opened); i++)
                    {
                        System.Threading.Thread.Sleep(100);
                    }
                    Assert.True(File.Exists(opened));
                }
                finally
                {
                    Directory.Delete(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Dokumenti"), true);
                }

                App.Answer(App.Button("U redu"));
                App.Click(App.MainRibbon, "Hrvatske norme");
                Assert.Contains("Upozorenje!", App.Dialogs.Last());
            });
        }

        /// <summary>
        /// M10: each "CAD detalji" entry shows the dialog with the download link, clickable.
        /// </summary>
        [Fact]
        public void CadDetailsShowTheDownloadLink()
        {
            App.Run(() =>
            {
                App.Reset();
                string link = null;
                App.Answer(dialog =>
                {
                    link = (string)dialog.Controls[0].Controls.OfType<LinkLabel>().Single().Links[0].LinkData;
                    App.ClickButton(dialog, "U redu");
                });
                App.Click(App.MainRibbon, "Kosi krov - sljeme");
                Assert.Equal("http://www.insulation-details.example/preuzmite-cad-detalje", link);
            });
        }

        /// <summary>
        /// M11: the "O programu" buttons show their form in the about interface and the ribbon's
        /// active tab follows the form.
        /// </summary>
        [Fact]
        public void AboutButtonsShowTheirForms()
        {
            App.Run(() =>
            {
                App.Reset();
                OProgramu.uiOProgramu about = OProgramu.uiOProgramu.Instance;
                App.Click(App.MainRibbon, "Sistemski zahtjevi");
                Assert.Same(about, SharedGlobals.Instance.ActiveInterface);
                Assert.Same(about.FrmSistemskiZahtjevi, SharedUI.CommonFormElementsAbstract.CurrentForm);

                App.ClickTab(App.MainRibbon, "Toplinska zaštita");
                App.Click(App.MainRibbon, "Materijali");
                App.Click(App.MainRibbon, "Ugovor o korištenju");
                Assert.Same(about.FrmLicenca, SharedUI.CommonFormElementsAbstract.CurrentForm);
                Assert.Equal("O programu", App.MainRibbon.ActiveTab.Text);
            });
        }

        /// <summary>
        /// M12: help, instructions, contact and web are handed to the system; here that fails and
        /// the contact warning names the address without "mailto:".
        /// </summary>
        [Fact]
        public void ContactWarnsWithTheAddressWhenNoMailProgramOpens()
        {
            App.Run(() =>
            {
                App.Reset();
                App.Answer(App.Button("U redu"));
                App.Click(App.MainRibbon, "Kontakt");
                Assert.EndsWith("pošaljete sami na: podrska@elnetro.example", App.Dialogs.Last());
            });
        }
    }
}
