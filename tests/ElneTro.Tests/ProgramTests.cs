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
