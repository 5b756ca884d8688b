/*
 * Tests that run the program's own classes and screens through the App helper, each test starting
 * from App.Reset and most opening a fresh project with App.NewProject. They cover a schema upgrade
 * of an older project file, model events and write-through to the database, shared global state
 * and ribbon lookups, two screens, and the printed output. Singletons and static events outlive a
 * single test, so every handler a test attaches is detached in a finally block. The Collection
 * attribute places the class in the "Program" collection, and xUnit never runs tests of one
 * collection in parallel.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Basics;
using DataBase;
using PrintingCommons;
using Proracuni;
using Proracuni.ProjectNew;
using Proracuni.Zone;
using Xunit;

namespace ElneTro.Tests
{
    /// <summary>
    /// The rules the jobs rest on, through the program's own classes.
    /// </summary>
    [Collection("Program")]
    public class RuleTests
    {
        #region Database

        /// <summary>
        /// An imported project of an older schema gets the tables and columns it lacks and keeps
        /// its data.
        /// </summary>
        [Fact]
        public void UpdateOneProjectBringsAnOlderFileUpToDate()
        {
            App.Run(() =>
            {
                App.Reset();
                // The file is built by hand in the old shape: Projekt has no IdVrsteObjekta column
                // and there are no VrstaZone or Zona tables. The using block closes the connection
                // before UpdateOneProject opens the same file.
                string path = Path.Combine(ManageDocs.DataRoot, "stari.kip");
                using (Mono.Data.Sqlite.SqliteConnection old = new Mono.Data.Sqlite.SqliteConnection("Data Source=" + path))
                {
                    old.Open();
                    new Mono.Data.Sqlite.SqliteCommand("CREATE TABLE Projekt (Id INTEGER PRIMARY KEY, Naziv TEXT NOT NULL DEFAULT '', IdVrsteProjekta INTEGER NOT NULL DEFAULT 1); INSERT INTO Projekt (Naziv, IdVrsteProjekta) VALUES ('Stara kuća', 2)", old).ExecuteNonQuery();
                }

                ManageDB.UpdateOneProject(path, true);

                // Points ManageDB at the upgraded file so that ExecuteScalar and GetProjectName
                // read it rather than any project the program holds.
                ManageDB.DataBasePath = path;
                // The new column must read 1 for the existing row while its name survives. SQLite
                // integers come back as long, hence 1L and not 1.
                Assert.Equal(1L, ManageDB.ExecuteScalar("SELECT IdVrsteObjekta FROM Projekt"));
                Assert.Equal("Stara kuća", ManageDB.GetProjectName());
                // VrstaZone is created with three rows, while Zona is created empty because the
                // old file had no zones.
                Assert.Equal(3L, ManageDB.ExecuteScalar("SELECT COUNT(*) FROM VrstaZone"));
                Assert.Equal(0L, ManageDB.ExecuteScalar("SELECT COUNT(*) FROM Zona"));
                // Clears the path after the checks so later tests do not query this file.
                ManageDB.DataBasePath = null;
            });
        }

        #endregion

        #region Model

        /// <summary>
        /// Project and building type raise their events only on a change and survive a reload;
        /// Destroy then load gives the other project's data.
        /// </summary>
        [Fact]
        public void ProjectTypesRaiseOnChangeAndReload()
        {
            App.Run(() =>
            {
                App.Reset();
                App.NewProject();
                // Kept so the first project can be reopened by its file name after a second one
                // has been loaded.
                string first = ManageDB.DataBasePath;
                int changes = 0;
                // One counter serves both events, so the asserted 2 is their sum.
                EventHandler count = (sender, e) => changes++;
                logNewProject.VrstaProjektaChanged += count;
                logNewProject.VrstaObjektaChanged += count;
                try
                {
                    // Trace: the first assignment changes the type and counts 1, the repeated one
                    // counts 0, and the building-type change counts 1, giving 2.
                    logNewProject.Instance.VrstaProjekta = VrstaProjektaCollection.Instance.DohvatiCertifikat();
                    logNewProject.Instance.VrstaProjekta = VrstaProjektaCollection.Instance.DohvatiCertifikat();
                    logNewProject.Instance.VrstaObjekta = VrstaObjektaCollection.Instance.DohvatiNestambeneZgrade();
                    Assert.Equal(2, changes);
                }
                finally
                {
                    logNewProject.VrstaProjektaChanged -= count;
                    logNewProject.VrstaObjektaChanged -= count;
                }

                // Saving before closing stores the changed types, which the reload at the end has
                // to find again.
                App.Click(App.ProjectRibbon, "Spremi");
                App.Click(App.ProjectRibbon, "Zatvori projekt");
                App.SavedProject("drugi.kip", "Drugi");
                // Opens the second project through the same event a double click in the project
                // list raises.
                KIBasic.Events.OnExistingProjectDblClicked(this, new FileInfo(Path.Combine(App.Folder(ManageDocsDirectoryEnum.ProjectFolder), "drugi.kip")));
                Assert.Equal("Drugi", logNewProject.Instance.Naziv);
                // ChkGlavni on the loaded type shows that the second project's data replaced the
                // first one's.
                Assert.True(logNewProject.Instance.VrstaProjekta.ChkGlavni);
                App.Click(App.ProjectRibbon, "Zatvori projekt");

                // Reopening the first project must bring back the types set above: certificate and
                // non-residential.
                KIBasic.Events.OnExistingProjectDblClicked(this, new FileInfo(Path.Combine(App.Folder(ManageDocsDirectoryEnum.ProjectFolder), Path.GetFileName(first))));
                Assert.True(logNewProject.Instance.VrstaProjekta.ChkCertifikat);
                Assert.True(logNewProject.Instance.VrstaObjekta.ChkNestambene);
            });
        }

        /// <summary>
        /// Add and Remove write through and raise their events with the zone after the change;
        /// a zone of a non-residential building is non-residential; a type change raises
        /// VrstaZoneChanged.
        /// </summary>
        [Fact]
        public void ZoneChangesWriteThroughAndRaiseTheirEvents()
        {
            App.Run(() =>
            {
                App.Reset();
                App.NewProject();
                // Sets the building type first, so a zone added afterwards takes a non-residential
                // zone type.
                App.Click(App.ProjectRibbon, "Nestambene zgrade");
                ZonaCollection zone = ZonaCollection.Instance;
                List<string> events = new List<string>();
                // Each handler records the zone's name and the collection's Count at the moment of
                // the event. "dodana Zona 2 2" thus shows the zone is already in the collection
                // when ObjectAdded fires, and "uklonjena Zona 2 1" that it is already gone when
                // ObjectRemoved fires.
                EventHandler added = (sender, e) => events.Add("dodana " + ((Zona)((CollectionEventArgs)e).o).NazivZone + " " + zone.Count);
                EventHandler removed = (sender, e) => events.Add("uklonjena " + ((Zona)((CollectionEventArgs)e).o).NazivZone + " " + zone.Count);
                // VrstaZoneChanged is static, and its sender is the zone whose type changed.
                EventHandler vrsta = (sender, e) => events.Add("vrsta " + ((Zona)sender).VrstaZone.Naziv);
                zone.ObjectAdded += added;
                zone.ObjectRemoved += removed;
                ZonaCollection.VrstaZoneChanged += vrsta;
                try
                {
                    zone.Add();
                    // The new project already holds one zone, so the added zone sits at index 1.
                    Zona nova = zone[1];
                    Assert.True(nova.VrstaZone.ChkNestambena);
                    nova.VrstaZone = zone.VrsteZone[2];
                    // The type at index 2 of VrsteZone is stored as IdVrsteZone 3, read straight
                    // from the table to prove the setter writes through.
                    Assert.Equal(3L, ManageDB.ExecuteScalar("SELECT IdVrsteZone FROM Zona WHERE Id = @p0", nova.Id));
                    zone.Remove(nova);
                    // Only the project's first zone is left in the table.
                    Assert.Equal(1L, ManageDB.ExecuteScalar("SELECT COUNT(*) FROM Zona"));
                }
                finally
                {
                    zone.ObjectAdded -= added;
                    zone.ObjectRemoved -= removed;
                    ZonaCollection.VrstaZoneChanged -= vrsta;
                }
                // Exactly three events in this order: adding, the one type change, and removing.
                Assert.Equal(new[] { "dodana Zona 2 2", "vrsta Zona do 50 m²", "uklonjena Zona 2 1" }, events);
            });
        }

        #endregion

        #region Shared state

        /// <summary>
        /// Switching interfaces keeps frmMain.IUserInterface, ActiveInterface and
        /// ActiveUserInterface in step, remembers the previous one and raises the change once.
        /// </summary>
        [Fact]
        public void InterfaceSwitchingKeepsTheCurrentInterfaceInStep()
        {
            App.Run(() =>
            {
                App.Reset();
                int changes = 0;
                EventHandler count = (sender, e) => changes++;
                SharedGlobals.Instance.ActiveInterfaceChanged += count;
                try
                {
                    // Trace: the first click switches from the list of existing projects and
                    // counts 1. The second keeps the same interface active and raises nothing, so
                    // changes stays 1.
                    App.Click(App.MainRibbon, "Podaci o programu");
                    App.Click(App.MainRibbon, "Sponzori");
                }
                finally
                {
                    SharedGlobals.Instance.ActiveInterfaceChanged -= count;
                }
                Assert.Equal(1, changes);
                Assert.Same(OProgramu.uiOProgramu.Instance, App.Main.IUserInterface);
                Assert.Same(OProgramu.uiOProgramu.Instance, SharedGlobals.Instance.ActiveInterface);
                Assert.Same(OProgramu.uiOProgramu.Instance, SharedGlobals.Instance.ActiveUserInterface);
                // PreviousInterface is the interface that was active after App.Reset, before the
                // first switch.
                Assert.Same(ProjectExisting.uiPostojeciProjekti.Instance, SharedGlobals.Instance.PreviousInterface);
            });
        }

        /// <summary>
        /// ActiveZona raises ActiveZonaChanged only when the zone really changes.
        /// </summary>
        [Fact]
        public void ActiveZonaRaisesOnlyOnAChange()
        {
            App.Run(() =>
            {
                App.Reset();
                App.NewProject();
                // Adds a second zone so that indexes 0 and 1 both exist.
                ZonaCollection.Instance.Add();
                int changes = 0;
                EventHandler count = (sender, e) => changes++;
                SharedEvents.ActiveZonaChanged += count;
                try
                {
                    // Trace for the count of 1: setting zone 0 raises nothing, so it is already
                    // the active zone; zone 1 raises once; setting zone 1 again raises nothing.
                    SharedGlobals.Instance.ActiveZona = ZonaCollection.Instance[0];
                    SharedGlobals.Instance.ActiveZona = ZonaCollection.Instance[1];
                    SharedGlobals.Instance.ActiveZona = ZonaCollection.Instance[1];
                }
                finally
                {
                    SharedEvents.ActiveZonaChanged -= count;
                }
                Assert.Equal(1, changes);
                // The ribbon's zone items are checked to follow the active zone.
                Assert.True(App.Item(App.ProjectRibbon, "Zona 2").Checked);
                Assert.False(App.Item(App.ProjectRibbon, "Zona 1").Checked);
            });
        }

        /// <summary>
        /// KIBasic.Events.OnRibbonSelecting reaches the project ribbon, which selects the tab named.
        /// </summary>
        [Fact]
        public void RibbonSelectingSelectsTheNamedTab()
        {
            App.Run(() =>
            {
                App.Reset();
                App.NewProject();
                // Passes only the tab's caption, and the project ribbon is expected to make that
                // tab active.
                KIBasic.Events.OnRibbonSelecting("Ispisi");
                Assert.Equal("Ispisi", App.ProjectRibbon.ActiveTab.Text);
            });
        }

        /// <summary>
        /// RibbonController looks tabs and panels up on the active ribbon by caption, a panel by
        /// its field name, and answers -1 when there is none.
        /// </summary>
        [Fact]
        public void RibbonControllerFindsTabsAndPanels()
        {
            App.Run(() =>
            {
                App.Reset();
                // With no project open, lookups run on the main ribbon, where "O programu" is the
                // third tab and no "Zone" tab exists.
                Assert.Equal(2, global::RibbonControl.RibbonController.GetTabIndex("O programu"));
                Assert.Equal(-1, global::RibbonControl.RibbonController.GetTabIndex("Zone"));
                App.NewProject();
                int zone = global::RibbonControl.RibbonController.GetTabIndex("Zone");
                // Finds the panel by tab index and caption, then checks below that the lookup by
                // field name "rpnlZonePopis" returns the same object and index.
                RibbonPanel aktivna = App.ProjectRibbon.Tabs[zone].Panels[global::RibbonControl.RibbonController.GetPanelIndex(zone, "Aktivna zona")];
                Assert.Equal("Aktivna zona", aktivna.Text);
                Assert.Same(aktivna, global::RibbonControl.RibbonController.GetPanel("rpnlZonePopis"));
                Assert.Equal(App.ProjectRibbon.Tabs[zone].Panels.IndexOf(aktivna), global::RibbonControl.RibbonController.GetPanelIndex("rpnlZonePopis"));
                // An unknown caption and an unknown field name both give -1 rather than throwing.
                Assert.Equal(-1, global::RibbonControl.RibbonController.GetPanelIndex(zone, "Nema"));
                Assert.Equal(-1, global::RibbonControl.RibbonController.GetPanelIndex("rpnlNema"));
            });
        }

        #endregion

        #region Screens

        /// <summary>
        /// The zone form edits a zone's name and type in the database, and its binding source's
        /// Current is the zone selected in the grid.
        /// </summary>
        [Fact]
        public void ZoneFormEditsTheSelectedZone()
        {
            App.Run(() =>
            {
                App.Reset();
                App.NewProject();
                ZonaCollection.Instance.Add();
                App.Click(App.ProjectRibbon, "Zone");
                ProjectZone.frmZone form = ProjectNew.uiNewProject.Instance.FrmZone;
                // Single throws unless the form's own Controls hold exactly one grid.
                DataGridView grid = form.Controls.OfType<DataGridView>().Single();

                // Moving the current cell to row 1 has to move the binding source's Current to the
                // second zone.
                grid.CurrentCell = grid.Rows[1].Cells[0];
                Assert.Same(ZonaCollection.Instance[1], form.ZonaCollectionBindingSource.Current);
                grid.Rows[1].Cells[0].Value = "Poslovni dio";
                // The type is set by its displayed text, which is stored as IdVrsteZone 2, as
                // checked below.
                grid.Rows[1].Cells[1].Value = "Nestambena";
                App.Pump();
                // Opening the type's drop-down and leaving it keeps the type.
                grid.CurrentCell = grid.Rows[1].Cells[1];
                grid.BeginEdit(true);
                grid.EndEdit();

                // Both values are read from the database, not the grid, to prove the edits write
                // through.
                Assert.Equal("Poslovni dio", ManageDB.ExecuteScalar("SELECT Naziv FROM Zona WHERE Id = @p0", ZonaCollection.Instance[1].Id));
                Assert.Equal(2L, ManageDB.ExecuteScalar("SELECT IdVrsteZone FROM Zona WHERE Id = @p0", ZonaCollection.Instance[1].Id));
            });
        }

        /// <summary>
        /// "Otvori backup" without a selected project restores a backup chosen in the backup
        /// folder under the name of its project.
        /// </summary>
        [Fact]
        public void RestoreWithoutSelectionUsesTheBackupFolder()
        {
            App.Run(() =>
            {
                App.Reset();
                // The backup folder for a project is a directory named like the project file, here
                // "a.kip", holding the numbered copy "a_1.kip".
                string backups = Path.Combine(App.Folder(ManageDocsDirectoryEnum.BackupDirectory), "a.kip");
                Directory.CreateDirectory(backups);
                // The saved project is moved rather than copied, so the project folder is empty
                // before the restore.
                File.Move(App.SavedProject("a.kip", "Kuća A").FullName, Path.Combine(backups, "a_1.kip"));
                App.Click(App.MainRibbon, "Postojeći projekti");

                // The file is handed to App.Answer before the click that asks for it.
                App.Answer(App.File(Path.Combine(backups, "a_1.kip")));
                App.Click(App.MainRibbon, "Otvori backup");

                // Trace: the backup folder is named "a.kip", so "a_1.kip" is restored as "a.kip"
                // in the project folder.
                Assert.True(File.Exists(Path.Combine(App.Folder(ManageDocsDirectoryEnum.ProjectFolder), "a.kip")));
                // The list holds one entry, the restored project, because the source file was
                // moved away.
                Assert.Single(App.ProjectList.flowLayoutPostojeciProjekti.Controls);
            });
        }

        #endregion

        #region Printing

        /// <summary>
        /// The output document holds the open project's data for its scope and the preview's
        /// elements (INFO: no zones), with the header and footer only when asked; a set output
        /// file is written without asking.
        /// </summary>
        [Fact]
        public void OutputFileHoldsTheProjectForItsScope()
        {
            App.Run(() =>
            {
                App.Reset();
                App.NewProject("Idejni projekt");
                logNewProject.Instance.Naziv = "Kuća Horvat";
                PrintingManager.uiPrintingManager printing = PrintingManager.uiPrintingManager.Instance;
                string output = Path.Combine(ManageDocs.DataRoot, "iskaznica.txt");
                // With OutputFile set, the print click below writes to this file.
                printing.PrintingSettings.OutputFile = output;
                try
                {
                    App.Click(App.ProjectRibbon, "Ispis energetske iskaznice");
                    string text = File.ReadAllText(output);
                    // The default scope's text starts with this heading, names the project and
                    // building types, lists no zones and ends with the footer text.
                    Assert.StartsWith("ElneTro | Energetska iskaznica", text);
                    Assert.Contains("Vrsta projekta: Idejni projekt", text);
                    Assert.Contains("Vrsta objekta: Stambene zgrade", text);
                    Assert.DoesNotContain("Zone:", text);
                    Assert.Contains("Kraj ispisa", text);
                    // The options form's preview is checked for the same elements as the file.
                    Assert.Contains("Podaci o projektu", printing.FrmPrintingOptions.Pregled);
                    Assert.DoesNotContain("Zone:", printing.FrmPrintingOptions.Pregled);

                    printing.PrintingSettings.Scope = PrintingScope.ENERGETSKI_CERTIFIKAT;
                    // Writes again with the certificate scope. With these flags the heading
                    // differs and "Kraj ispisa" is absent.
                    printing.FrmPrintingOptions.PrintingManager.CreateOutputFile(output, printing.PrintingSettings, false, true);
                    text = File.ReadAllText(output);
                    Assert.StartsWith("Energetski certifikat", text);
                    Assert.DoesNotContain("Kraj ispisa", text);
                }
                finally
                {
                    // The settings belong to a singleton, so the output file is cleared even when
                    // an assertion fails.
                    printing.PrintingSettings.OutputFile = "";
                }
            });
        }

        #endregion
    }
}
