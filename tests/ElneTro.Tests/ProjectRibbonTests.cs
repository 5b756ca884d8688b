/*
 * Drives the project ribbon of the main window through the App helper. Each test runs its body
 * inside App.Run and starts with App.Reset and App.NewProject, so a working project is open. It
 * then clicks ribbon items by their text and checks the database, the working, projects and backup
 * folders, and the active ribbon, interface and form. Answers to dialogs are given with App.Answer
 * before the click that raises them, in the order the dialogs appear. The texts of shown dialogs
 * are read back from App.Dialogs.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Basics;
using DataBase;
using Proracuni.ProjectNew;
using Proracuni.Zone;
using SharedUI;
using Xunit;

namespace ElneTro.Tests
{
    /// <summary>
    /// Shares the "Program" xUnit collection with the start tests, so none of them run in parallel
    /// while they drive the same static state, such as ManageDB.DataBasePath and the singleton
    /// interfaces.
    /// </summary>
    [Collection("Program")]
    public class ProjectRibbonTests
    {
        /// <summary>
        /// Read from App.Folder on each access rather than cached in a field.
        /// </summary>
        private static string Working
        {
            get { return App.Folder(ManageDocsDirectoryEnum.WorkingFolder); }
        }

        /// <summary>
        /// Folder where saved projects are expected. The save and close tests look for files there
        /// under the working file's name.
        /// </summary>
        private static string Projects
        {
            get { return App.Folder(ManageDocsDirectoryEnum.ProjectFolder); }
        }

        /// <summary>
        /// Finds the project ribbon item with this exact text through App.Item and returns its
        /// Enabled flag. It is used as a method group in all.Where(Enabled), which keeps only
        /// enabled buttons, in array order.
        /// </summary>
        private static bool Enabled(string text)
        {
            return App.Item(App.ProjectRibbon, text).Enabled;
        }

        /// <summary>
        /// P1: "Spremi" copies the working project to the projects folder; saving again keeps the
        /// previous version in the project's backup folder.
        /// </summary>
        [Fact]
        public void SaveCopiesTheProjectAndBacksUpThePreviousVersion()
        {
            App.Run(() =>
            {
                App.Reset();
                App.NewProject();
                // The saved copy and the backup subfolder are both keyed by the working file's
                // name, so the name is taken before any save.
                string name = Path.GetFileName(ManageDB.DataBasePath);
                // A freshly created project counts as unsaved.
                Assert.False(App.Docs.isProjectSaved());

                // The first save has no earlier version in the projects folder, so only the copy
                // is checked here.
                App.Click(App.ProjectRibbon, "Spremi");
                Assert.True(App.Docs.isProjectSaved());
                Assert.True(File.Exists(Path.Combine(Projects, name)));

                // Changing the building type makes the project dirty again, so the second save
                // replaces an existing copy.
                App.Click(App.ProjectRibbon, "Nestambene zgrade");
                Assert.False(App.Docs.isProjectSaved());
                // "Spremi projekt" is a second item that saves; the test expects it to behave like
                // "Spremi".
                App.Click(App.ProjectRibbon, "Spremi projekt");
                Assert.True(App.Docs.isProjectSaved());
                // Exactly one file in the backup subfolder named after the project: the version
                // replaced by the second save.
                Assert.Single(Directory.GetFiles(Path.Combine(App.Folder(ManageDocsDirectoryEnum.BackupDirectory), name)));
            });
        }

        /// <summary>
        /// P2: "Spremi promjene kao novi projekt..." saves under the chosen name and goes on with
        /// that project as the working one; cancelling reports the failure and keeps the project.
        /// </summary>
        [Fact]
        public void SaveAsGoesOnWithTheNewProject()
        {
            App.Run(() =>
            {
                App.Reset();
                App.NewProject();
                // Kept so each failed attempt can be shown to leave the working path and its file
                // untouched.
                string old = ManageDB.DataBasePath;

                // Two answers in dialog order: Cancel for the file dialog, then "U redu" for the
                // message that follows.
                App.Answer(App.Cancel(), App.Button("U redu"));
                App.Click(App.ProjectRibbon, "Spremi promjene kao novi projekt...");
                // The last dialog text must report the failure with "nije spremljen".
                Assert.Contains("nije spremljen", App.Dialogs.Last());
                Assert.Equal(old, ManageDB.DataBasePath);
                Assert.True(File.Exists(old));

                // A place where the copy cannot be written: the same failure, the project kept.
                App.Answer(App.File("/proc/kuca.kip"), App.Button("U redu"));
                App.Click(App.ProjectRibbon, "Spremi promjene kao novi projekt...");
                Assert.Contains("nije spremljen", App.Dialogs.Last());
                Assert.Equal(old, ManageDB.DataBasePath);
                Assert.True(File.Exists(old));

                // A writable target in the projects folder, so this attempt succeeds.
                App.Answer(App.File(Path.Combine(Projects, "kuca.kip")), App.Button("U redu"));
                App.Click(App.ProjectRibbon, "Spremi promjene kao novi projekt...");
                Assert.Contains("uspješno spremljen", App.Dialogs.Last());
                // On success the working database becomes kuca.kip inside the working folder. The
                // saved copy lands in the projects folder, and the old working file is removed.
                Assert.Equal(Path.Combine(Working, "kuca.kip"), ManageDB.DataBasePath);
                Assert.False(File.Exists(old));
                Assert.True(File.Exists(Path.Combine(Projects, "kuca.kip")));
                // The project counts as saved right after save-as, with no extra "Spremi".
                Assert.True(App.Docs.isProjectSaved());
            });
        }

        /// <summary>
        /// P3: closing with unsaved changes asks; Cancel keeps the project open, No keeps the
        /// changes in the backup only, and the start page comes back with the recent list.
        /// </summary>
        [Fact]
        public void CloseAsksAboutUnsavedChanges()
        {
            App.Run(() =>
            {
                App.Reset();
                App.NewProject();
                // Taken before closing, because a successful close clears ManageDB.DataBasePath.
                string working = ManageDB.DataBasePath;
                string name = Path.GetFileName(working);

                // "Odustani" aborts the close: the project ribbon stays active and the working
                // file stays on disk.
                App.Answer(App.Button("Odustani"));
                App.Click(App.ProjectRibbon, "Zatvori projekt");
                Assert.Same(App.ProjectRibbon, KIBasic.Globals.Instance.ActiveRibbon);
                Assert.True(File.Exists(working));

                // "Ne" closes without saving. The working file is deleted and nothing reaches the
                // projects folder, but one copy remains in the backup subfolder.
                App.Answer(App.Button("Ne"));
                App.Click(App.ProjectRibbon, "Zatvori projekt");
                Assert.Same(App.MainRibbon, KIBasic.Globals.Instance.ActiveRibbon);
                Assert.Same(ProjectExisting.uiPostojeciProjekti.Instance, SharedGlobals.Instance.ActiveInterface);
                Assert.False(File.Exists(working));
                Assert.False(File.Exists(Path.Combine(Projects, name)));
                Assert.Single(Directory.GetFiles(Path.Combine(App.Folder(ManageDocsDirectoryEnum.BackupDirectory), name)));
                // A null path means no project database is open any more.
                Assert.Null(ManageDB.DataBasePath);
            });
        }

        /// <summary>
        /// P3: Yes saves and closes; the "Zatvori projekt" tab closes too, and the saved project
        /// heads the refreshed recent list.
        /// </summary>
        [Fact]
        public void CloseWithYesSavesAndTheTabCloses()
        {
            App.Run(() =>
            {
                App.Reset();
                App.NewProject();
                // The name gives the recent list a known entry text to check after the close.
                logNewProject.Instance.Naziv = "Kuća";
                string name = Path.GetFileName(ManageDB.DataBasePath);

                App.Answer(App.Button("Da"));
                // Closing through the tab itself, rather than the button, is expected to follow
                // the same save-and-close path.
                App.ClickTab(App.ProjectRibbon, "Zatvori projekt");

                Assert.Same(App.MainRibbon, KIBasic.Globals.Instance.ActiveRibbon);
                Assert.True(File.Exists(Path.Combine(Projects, name)));
                // Nothing may be left in the working folder once the project is saved and closed.
                Assert.Empty(Directory.GetFiles(Working));
                // Recent entries are numbered from 1 followed by the project name, with the
                // just-saved project first.
                Assert.Equal("1. Kuća", App.MainRibbon.OrbDropDown.RecentItems[0].Text);
            });
        }

        /// <summary>
        /// P4: project and building type buttons change the project (saved with it) and are
        /// enabled only on the project data interface.
        /// </summary>
        [Fact]
        public void ProjectAndBuildingTypeChangeTheProject()
        {
            App.Run(() =>
            {
                App.Reset();
                App.NewProject();
                // One project-type button and one building-type button are pressed in turn.
                App.Click(App.ProjectRibbon, "Energetski certifikat (unos vrijednosti)");
                App.Click(App.ProjectRibbon, "Mješovite zgrade");

                // Each group acts as a radio set: the pressed item is checked, and its previously
                // checked sibling is cleared.
                Assert.True(App.Item(App.ProjectRibbon, "Energetski certifikat (unos vrijednosti)").Checked);
                Assert.False(App.Item(App.ProjectRibbon, "Glavni projekt i energetski certifikat").Checked);
                Assert.True(App.Item(App.ProjectRibbon, "Mješovite zgrade").Checked);
                Assert.False(App.Item(App.ProjectRibbon, "Stambene zgrade").Checked);
                // Both choices are written to the Projekt row. The scalar is compared as a long,
                // so a result of another numeric type would fail Assert.Equal.
                Assert.Equal(3L, ManageDB.ExecuteScalar("SELECT IdVrsteProjekta FROM Projekt"));
                Assert.Equal(3L, ManageDB.ExecuteScalar("SELECT IdVrsteObjekta FROM Projekt"));

                // On a calculation interface the project and building type buttons are all
                // disabled.
                App.Click(App.ProjectRibbon, "Građevni dijelovi");
                Assert.False(Enabled("Mješovite zgrade") || Enabled("Idejni projekt") || Enabled("Glavni projekt i energetski certifikat"));
                // "Promijeni projekt" goes back to the project data interface and enables them
                // again.
                App.Click(App.ProjectRibbon, "Promijeni projekt");
                Assert.True(Enabled("Slobodnostojeće zgrade") && Enabled("Idejni projekt"));
            });
        }

        /// <summary>
        /// PostaviGumbeProracuna: which calculations each project type, building type and zone allow.
        /// </summary>
        [Fact]
        public void CalculationButtonsFollowTheProject()
        {
            App.Run(() =>
            {
                App.Reset();
                App.NewProject();
                // Every calculation button whose enabled state depends on the project, in ribbon
                // order, so Assert.Equal can compare sequences.
                string[] all = { "Građevni dijelovi", "Otvori", "Prijenos topline prema tlu", "Toplinski mostovi", "Zaštita od sunčeva zračenja", "Transmisijski gubici", "Granice između zona projekta", "Toplinski gubici", "Toplinski dobici", "Potrebna energija", "Rezultat proračuna", "Energetski certifikat" };
                // Evaluated on each call, so every check sees the ribbon state after the step just
                // taken.
                Func<string[]> enabled = () => all.Where(Enabled).ToArray();

                // With the single starting zone, only the zone-borders button is disabled.
                Assert.Equal(all.Except(new[] { "Granice između zona projekta" }), enabled());

                // A second zone enables every button in the list.
                ZonaCollection.Instance.Add();
                Assert.Equal(all, enabled());
                // With this building type the zone-borders button is disabled even though there
                // are two zones.
                App.Click(App.ProjectRibbon, "Slobodnostojeće zgrade");
                Assert.DoesNotContain("Granice između zona projekta", enabled());

                // This project type drops the ground and sun protection calculations but keeps
                // thermal bridges.
                App.Click(App.ProjectRibbon, "Energetski certifikat (unos vrijednosti)");
                Assert.DoesNotContain("Prijenos topline prema tlu", enabled());
                Assert.DoesNotContain("Zaštita od sunčeva zračenja", enabled());
                Assert.Contains("Toplinski mostovi", enabled());

                // With "Idejni projekt" only the first two buttons remain, in that order.
                App.Click(App.ProjectRibbon, "Idejni projekt");
                Assert.Equal(new[] { "Građevni dijelovi", "Otvori" }, enabled());

                App.Click(App.ProjectRibbon, "Glavni projekt i energetski certifikat");
                // The first zone is set to the third entry of VrsteZone, which disables "Potrebna
                // energija" and "Rezultat proračuna" but leaves "Energetski certifikat" enabled.
                ZonaCollection.Instance[0].VrstaZone = ZonaCollection.Instance.VrsteZone[2];
                Assert.DoesNotContain("Potrebna energija", enabled());
                Assert.DoesNotContain("Rezultat proračuna", enabled());
                Assert.Contains("Energetski certifikat", enabled());
            });
        }

        /// <summary>
        /// P5: the project data buttons show their forms and the ribbon's tab follows the form.
        /// </summary>
        [Fact]
        public void ProjectDataButtonsShowTheirForms()
        {
            App.Run(() =>
            {
                App.Reset();
                App.NewProject();
                ProjectNew.uiNewProject ui = ProjectNew.uiNewProject.Instance;

                App.Click(App.ProjectRibbon, "Zone");
                Assert.Same(ui.FrmZone, CommonFormElementsAbstract.CurrentForm);
                // The ribbon's active tab follows the shown form: "Zone" here, "Projekt" for the
                // basic data form.
                Assert.Equal("Zone", App.ProjectRibbon.ActiveTab.Text);

                App.Click(App.ProjectRibbon, "Osnovni podaci");
                Assert.Same(ui.FrmNewProject, CommonFormElementsAbstract.CurrentForm);
                Assert.Equal("Projekt", App.ProjectRibbon.ActiveTab.Text);

                App.Click(App.ProjectRibbon, "Klimatski podaci");
                Assert.Same(KlimatskiPodaci.uiKlimatoloskiPodaci.Instance.FrmKlimatskiPodaci, CommonFormElementsAbstract.CurrentForm);

                // Clicking the panel caption, not an item, shows FrmOpciPodaci and keeps
                // uiNewProject as the active interface.
                App.ClickPanelCaption(App.ProjectRibbon, "Definiranje podataka");
                Assert.Same(ui.FrmOpciPodaci, CommonFormElementsAbstract.CurrentForm);
                Assert.Same(ui, SharedGlobals.Instance.ActiveInterface);
            });
        }

        /// <summary>
        /// P6: zones are added and deleted from the zone form, each has a button in "Aktivna zona"
        /// that makes it the active zone, and the last zone is never deleted.
        /// </summary>
        [Fact]
        public void ZonesAreAddedDeletedAndActivated()
        {
            App.Run(() =>
            {
                App.Reset();
                App.NewProject();
                // The panel is searched across all tabs. Single fails if no panel, or more than
                // one, has this text.
                RibbonPanel aktivna = App.ProjectRibbon.Tabs.SelectMany(t => t.Panels).Single(p => p.Text == "Aktivna zona");
                // One zone gives one button in the panel, and the first zone starts as the active
                // one.
                Assert.Single(aktivna.Items);
                Assert.Same(ZonaCollection.Instance[0], SharedGlobals.Instance.ActiveZona);

                App.Click(App.ProjectRibbon, "Zone");
                App.Click(App.ProjectRibbon, "Dodaj");
                // The new zone is stored at once, so the database row count rises to 2 with the
                // panel's button count.
                Assert.Equal(2L, ManageDB.ExecuteScalar("SELECT COUNT(*) FROM Zona"));
                Assert.Equal(2, aktivna.Items.Count);

                // Zone buttons carry the zone's name, so "Zona 2" activates the second zone in
                // ZonaCollection.
                App.Click(App.ProjectRibbon, "Zona 2");
                Assert.Same(ZonaCollection.Instance[1], SharedGlobals.Instance.ActiveZona);

                App.Click(App.ProjectRibbon, "Osnovni podaci");
                App.Click(App.ProjectRibbon, "Zone");
                // With the zone form shown again, the binding source is moved to the second row,
                // so "Obriši" acts on that zone after the "Da" confirmation.
                ProjectNew.uiNewProject.Instance.FrmZone.ZonaCollectionBindingSource.Position = 1;
                App.Answer(App.Button("Da"));
                App.Click(App.ProjectRibbon, "Obriši");
                Assert.Equal(1L, ManageDB.ExecuteScalar("SELECT COUNT(*) FROM Zona"));
                // The surviving row is the first zone, which becomes active again after its
                // sibling is removed.
                Assert.Equal("Zona 1", ManageDB.ExecuteScalar("SELECT Naziv FROM Zona"));
                Assert.Single(aktivna.Items);
                Assert.Same(ZonaCollection.Instance[0], SharedGlobals.Instance.ActiveZona);
                // With one zone left, "Obriši" is disabled, which is how the last zone is kept.
                Assert.False(Enabled("Obriši"));

                // From a calculation interface, the zone form is opened and closed with "Zatvori
                // zone".
                App.Click(App.ProjectRibbon, "Toplinski gubici");
                App.Click(App.ProjectRibbon, "Zone");
                App.Click(App.ProjectRibbon, "Zatvori zone");
                // Unlike "Povratak", closing the zones lands on the project data interface and its
                // basic form, not on the calculation left before.
                Assert.Same(ProjectNew.uiNewProject.Instance, SharedGlobals.Instance.ActiveInterface);
                Assert.Same(ProjectNew.uiNewProject.Instance.FrmNewProject, CommonFormElementsAbstract.CurrentForm);
                // Once the zone form is closed, its "Dodaj" item is disabled.
                Assert.False(Enabled("Dodaj"));
            });
        }

        /// <summary>
        /// P6: "Povratak" returns from the zone form to the previous project interface.
        /// </summary>
        [Fact]
        public void BackReturnsToThePreviousProjectInterface()
        {
            App.Run(() =>
            {
                App.Reset();
                App.NewProject();
                App.Click(App.ProjectRibbon, "Toplinski mostovi");
                App.Click(App.ProjectRibbon, "Definirane zone");
                // "Povratak" is expected to restore the interface active before "Definirane zone",
                // here the thermal bridges one.
                App.Click(App.ProjectRibbon, "Povratak");
                Assert.Same(ToplinskiMostovi.uiToplinskiMostovi.Instance, SharedGlobals.Instance.ActiveInterface);
            });
        }

        /// <summary>
        /// P7: each calculation and system button switches the main window to its interface.
        /// </summary>
        [Fact]
        public void CalculationButtonsSwitchToTheirInterfaces()
        {
            App.Run(() =>
            {
                App.Reset();
                App.NewProject();
                // A second zone is added first, because with one zone "Granice između zona
                // projekta" is disabled and its click could not switch interfaces.
                ZonaCollection.Instance.Add();
                // Each pair links a button text to the singleton interface it must activate.
                var buttons = new (string, KIBasic.Interface)[]
                {
                    ("Građevni dijelovi", GradjevniDijelovi.uiGradjevniDijelovi.Instance),
                    ("Prijenos topline prema tlu", PrijenosToplinePrekoTla.uiPrijenosToplinePrekoTla.Instance),
                    ("Toplinski mostovi", ToplinskiMostovi.uiToplinskiMostovi.Instance),
                    ("Otvori", Otvori.uiDeklariraniOtvori.Instance),
                    ("Zaštita od sunčeva zračenja", ZastitaOdSuncevogZracenja.uiZastitaOdSuncevogZracenja.Instance),
                    ("Transmisijski gubici", TransmisijskiGubici.uiTransmisijskiGubici.Instance),
                    ("Granice između zona projekta", GraniceIzmedjuZona.uiGraniceIzmedjuZona.Instance),
                    ("Toplinski gubici", ToplinskiGubici.uiToplinskiGubici.Instance),
                    ("Toplinski dobici", ToplinskiDobici.uiToplinskiDobici.Instance),
                    ("Potrebna energija", PotrebnaEnergija.uiPotrebnaEnergija.Instance),
                    ("Rezultat proračuna", RezultatProracuna.uiRezultatProracuna.Instance),
                    ("Energetski certifikat", EnergetskiCertifikat.uiEnergetskiCertifikat.Instance),
                    ("Sustavi grijanja", TermotehnickiSustav.uiSustavGrijanja.Instance),
                    ("Sustavi PTV", TermotehnickiSustav.uiPTV.Instance),
                    ("Termotehnički sustav", TermotehnickiSustav.uiTermotehnickiSustav.Instance)
                };
                // Buttons are clicked in sequence without resetting. Each must set the active
                // interface and a current form whose title equals the interface's Caption.
                foreach (var (text, ui) in buttons)
                {
                    App.Click(App.ProjectRibbon, text);
                    Assert.Same(ui, SharedGlobals.Instance.ActiveInterface);
                    Assert.Equal(ui.Caption, CommonFormElementsAbstract.CurrentForm.Text);
                }
            });
        }

        /// <summary>
        /// P8: "Ispisi" opens the printing interface with its settings panel and the preview;
        /// "Ispis cijelog projekta" writes the document to the file chosen.
        /// </summary>
        [Fact]
        public void PrintingWritesTheProjectDocument()
        {
            App.Run(() =>
            {
                App.Reset();
                App.NewProject();
                // The name is later looked for both in the preview text and in the written file.
                logNewProject.Instance.Naziv = "Kuća Horvat";
                PrintingManager.uiPrintingManager printing = PrintingManager.uiPrintingManager.Instance;

                App.Click(App.ProjectRibbon, "Ispisi");
                Assert.Same(printing, SharedGlobals.Instance.ActiveInterface);
                // The printing interface puts its control into the selected page of the main
                // window's only TabControl; Single fails if there is none or several.
                TabPage container = App.Main.Controls.OfType<TabControl>().Single().SelectedTab;
                Assert.Equal("dcInsert", container.Name);
                Assert.Same(printing.UcIspisQI, container.Controls[0]);
                Assert.Contains("Kuća Horvat", printing.FrmPrintingOptions.Pregled);

                string output = Path.Combine(ManageDocs.DataRoot, "ispis.txt");
                // The file dialog is answered with this path, which is where the document is
                // expected to be written.
                App.Answer(App.File(output));
                App.Click(App.ProjectRibbon, "Ispis cijelog projekta");
                string text = File.ReadAllText(output);
                Assert.Contains("Naziv projekta: Kuća Horvat", text);
                // The zone line shows the default first zone and its type as the file is expected
                // to list them.
                Assert.Contains("1. Zona 1 (Stambena)", text);
                // The first item of the main window's status strip must mention the output path
                // after printing.
                Assert.Contains(output, App.Main.Controls.OfType<StatusStrip>().Single().Items[0].Text);
            });
        }

        /// <summary>
        /// P9: the about buttons of the project ribbon show the about forms; help is handed to the
        /// system, which here gives the program's warning.
        /// </summary>
        [Fact]
        public void AboutAndHelpFromTheProjectRibbon()
        {
            App.Run(() =>
            {
                App.Reset();
                App.NewProject();
                App.Click(App.ProjectRibbon, "Izrada programa");
                // "Izrada programa" shows the about form without going through a dialog.
                Assert.Same(OProgramu.uiOProgramu.Instance.FrmOProgramu, CommonFormElementsAbstract.CurrentForm);
                // Help goes to the system, which here produces a warning dialog; it is answered in
                // advance with "U redu".
                App.Answer(App.Button("U redu"));
                App.Click(App.ProjectRibbon, "Upute");
                Assert.Contains("čitač PDF dokumenata", App.Dialogs.Last());
            });
        }
    }
}
