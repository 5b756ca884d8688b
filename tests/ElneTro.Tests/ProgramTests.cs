using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using DataBase;
using Xunit;

namespace ElneTro.Tests
{
    [Collection("Program")]
    public class ProgramTests
    {
        private static string Here
        {
            get { return AppDomain.CurrentDomain.BaseDirectory; }
        }

        /// <summary>
        /// J2: an unhandled error sends the report with the open project attached, saves the
        /// settings and starts the program again. It runs in a child test run (ChildRun below),
        /// because the restart ends the process that reports.
        /// </summary>
        [Fact]
        public void UnhandledErrorIsReportedAndTheProgramRestarts()
        {
            string home = Path.Combine(Path.GetTempPath(), "elnetro-j2-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(home);
            string marker = Guid.NewGuid().ToString();
            ProcessStartInfo child = new ProcessStartInfo("mono", "xunit.console.exe ElneTro.Tests.dll -noshadow -trait Run=Child -method ElneTro.Tests.ProgramTests.ChildRun")
            {
                WorkingDirectory = Here,
                UseShellExecute = false
            };
            child.EnvironmentVariables["HOME"] = home;
            child.EnvironmentVariables["ELNETRO_J2"] = marker;
            using (Process run = Process.Start(child))
            {
                Assert.True(run.WaitForExit(120000));
            }

            // The restarted program runs with the child's HOME; it is found and ended here.
            Process restarted = null;
            for (int i = 0; i < 100 && restarted == null; i++)
            {
                restarted = Process.GetProcesses().FirstOrDefault(p => Cmdline(p).Contains("ElneTro.exe") && Environ(p).Contains("ELNETRO_J2=" + marker));
                System.Threading.Thread.Sleep(100);
            }
            Assert.NotNull(restarted);
            restarted.Kill();

            // The report is the text part of the mail in the pickup folder of app.config.
            string[] reports = Directory.GetFiles("/tmp/ElneTro/mail", "*.eml").Select(File.ReadAllText).ToArray();
            string mail = reports.Single(m => Text(m).Contains(marker));
            Assert.Contains("System.InvalidOperationException", Text(mail));
            Assert.Contains("content-disposition: attachment; filename=Projekt.kip", mail);
            Assert.True(File.Exists(Path.Combine(home, ".config", "ElneTro", "Postavke.xml")));
        }

        /// <summary>
        /// The child run of J2: a project file is open when the error reaches Program.Notify.
        /// </summary>
        [Fact, Trait("Run", "Child")]
        public void ChildRun()
        {
            string marker = Environment.GetEnvironmentVariable("ELNETRO_J2");
            if (marker == null)
            {
                return;
            }
            string project = Path.Combine(ManageDocs.DataRoot, "Projekt.kip");
            Directory.CreateDirectory(ManageDocs.DataRoot);
            File.Copy(ManageDB.TemplateDB.DataBasePath, project);
            ManageDB.DataBasePath = project;
            typeof(frmMain).Assembly.GetType("ElneTro.Program").GetMethod("Notify").Invoke(null, new object[] { this, new InvalidOperationException(marker) });
        }

        private static string Text(string mail)
        {
            mail = mail.Replace("\r\n", "\n");
            string part = mail.Substring(mail.IndexOf("content-transfer-encoding: base64") + 33).TrimStart();
            return System.Text.Encoding.UTF8.GetString(Convert.FromBase64String(part.Substring(0, part.IndexOf("\n\n")).Replace("\n", "")));
        }

        private static string Cmdline(Process process)
        {
            try
            {
                return File.ReadAllText("/proc/" + process.Id + "/cmdline");
            }
            catch (Exception)
            {
                return "";
            }
        }

        private static string Environ(Process process)
        {
            try
            {
                return File.ReadAllText("/proc/" + process.Id + "/environ");
            }
            catch (Exception)
            {
                return "";
            }
        }

        /// <summary>
        /// The start sequence of the main window (its Load), as Program.Main runs it.
        /// </summary>
        private static void Start()
        {
            typeof(System.Windows.Forms.Form).GetMethod("OnLoad", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(App.Main, new object[] { EventArgs.Empty });
            App.Pump();
        }

        /// <summary>
        /// J1: the start shows the main ribbon, the existing projects and, in the orb, the newest
        /// projects first.
        /// </summary>
        [Fact]
        public void StartShowsTheProjectsAndTheRecentList()
        {
            App.Run(() =>
            {
                App.Reset();
                File.SetLastWriteTime(App.SavedProject("a.kip", "Kuća A").FullName, DateTime.Now.AddDays(-1));
                App.SavedProject("b.kip", "Kuća B");
                Start();

                Assert.Same(App.MainRibbon, KIBasic.Globals.Instance.ActiveRibbon);
                Assert.Same(ProjectExisting.uiPostojeciProjekti.Instance, Basics.SharedGlobals.Instance.ActiveInterface);
                Assert.Equal(2, App.ProjectList.flowLayoutPostojeciProjekti.Controls.Count);
                Assert.Equal(new[] { "1. Kuća B", "2. Kuća A" }, App.MainRibbon.OrbDropDown.RecentItems.Select(i => i.Text));

                App.ClickOrb(App.MainRibbon, "2. Kuća A");
                Assert.Equal("Kuća A", Proracuni.ProjectNew.logNewProject.Instance.Naziv);
            });
        }

        /// <summary>
        /// J1, OpenWorkingProject: a project left in the working folder by an unclean exit is
        /// reopened; of several, the newest readable one, the others go to the backup folder.
        /// </summary>
        [Fact]
        public void StartReopensTheNewestWorkingProject()
        {
            App.Run(() =>
            {
                App.Reset();
                string working = App.Folder(ManageDocsDirectoryEnum.WorkingFolder);
                File.Move(App.SavedProject("stari.kip", "Stari").FullName, Path.Combine(working, "stari.kip"));
                File.SetLastWriteTime(Path.Combine(working, "stari.kip"), DateTime.Now.AddDays(-1));
                File.Move(App.SavedProject("novi.kip", "Novi").FullName, Path.Combine(working, "novi.kip"));
                Start();

                Assert.Same(App.ProjectRibbon, KIBasic.Globals.Instance.ActiveRibbon);
                Assert.Same(ProjectNew.uiNewProject.Instance, Basics.SharedGlobals.Instance.ActiveInterface);
                Assert.Equal("Novi", Proracuni.ProjectNew.logNewProject.Instance.Naziv);
                Assert.Equal(new[] { "novi.kip" }, Directory.GetFiles(working).Select(Path.GetFileName));
                Assert.Single(Directory.GetFiles(Path.Combine(App.Folder(ManageDocsDirectoryEnum.BackupDirectory), "stari.kip")));
            });
        }

        /// <summary>
        /// OpenWorkingProject: an unreadable working file goes to the recovery (backup) folder with
        /// its warning; a readable one that cannot be loaded is backed up and deleted with its own
        /// warning; either way the existing projects are shown.
        /// </summary>
        [Fact]
        public void StartRecoversFromBrokenWorkingProjects()
        {
            App.Run(() =>
            {
                App.Reset();
                string working = App.Folder(ManageDocsDirectoryEnum.WorkingFolder);
                File.WriteAllText(Path.Combine(working, "pokvaren.kip"), "nije baza");
                App.Answer(App.Button("U redu"));
                Start();
                Assert.Contains("pohranjen u mapu za oporavak", App.Dialogs.Last());
                Assert.Empty(Directory.GetFiles(working));
                Assert.Same(App.MainRibbon, KIBasic.Globals.Instance.ActiveRibbon);

                File.Move(App.SavedProject("bez_zona.kip", "Bez zona").FullName, Path.Combine(working, "bez_zona.kip"));
                ManageDB.DataBasePath = Path.Combine(working, "bez_zona.kip");
                ManageDB.ExecuteNonQuery("DROP TABLE Zona");
                ManageDB.DataBasePath = null;
                App.Answer(App.Button("U redu"));
                Start();
                Assert.Contains("pohranjen u backup", App.Dialogs.Last());
                Assert.Empty(Directory.GetFiles(working));
                Assert.Single(Directory.GetFiles(Path.Combine(App.Folder(ManageDocsDirectoryEnum.BackupDirectory), "bez_zona.kip")));
                Assert.Same(ProjectExisting.uiPostojeciProjekti.Instance, Basics.SharedGlobals.Instance.ActiveInterface);
            });
        }

        /// <summary>
        /// J4: "Izlaz iz programa" closes the main window (the test keeps it open afterwards).
        /// </summary>
        [Fact]
        public void ExitClosesTheMainWindow()
        {
            App.Run(() =>
            {
                App.Reset();
                bool closing = false;
                System.Windows.Forms.FormClosingEventHandler keepOpen = (sender, e) =>
                {
                    closing = true;
                    e.Cancel = true;
                };
                App.Main.FormClosing += keepOpen;
                App.ClickOrb(App.MainRibbon, "Izlaz iz programa");
                App.Main.FormClosing -= keepOpen;
                Assert.True(closing);
            });
        }

        /// <summary>
        /// J3: administrator rights are those of the effective user (root here).
        /// </summary>
        [Fact]
        public void ElevatedTellsWhetherTheUserIsAdministrator()
        {
            ProcessStartInfo id = new ProcessStartInfo("id", "-u") { UseShellExecute = false, RedirectStandardOutput = true };
            using (Process process = Process.Start(id))
            {
                bool root = process.StandardOutput.ReadToEnd().Trim() == "0";
                Assert.Equal(root, new Elevated_Rights().Elevated);
            }
        }
    }
}
