using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using Basics;
using DataBase;
using Xunit;

namespace ElneTro.Tests
{
    [CollectionDefinition("Program", DisableParallelization = true)]
    public class ProgramCollection
    {
    }

    /// <summary>
    /// One program run shared by all tests: the main window lives on one UI thread, every test body
    /// runs there (App.Run), clicks the ribbons through the stand-in's WinForms controls and answers
    /// modal dialogs the way a user would.
    /// </summary>
    public static class App
    {
        private static readonly BlockingCollection<Action> work = new BlockingCollection<Action>();
        private static readonly Queue<Action<Form>> answers = new Queue<Action<Form>>();
        private static readonly List<string> unexpected = new List<string>();

        /// <summary>Title and text of every dialog answered in the current test.</summary>
        public static readonly List<string> Dialogs = new List<string>();

        private static Thread thread;

        /// <summary>
        /// Starts the UI thread and opens the main window, once.
        /// </summary>
        private static void Start()
        {
            thread = new Thread(() =>
            {
                foreach (Action action in work.GetConsumingEnumerable())
                {
                    action();
                }
            }) { IsBackground = true };
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            work.Add(() =>
            {
                // As Program.Main: documents are looked up relative to the program folder.
                Environment.CurrentDirectory = AppDomain.CurrentDomain.BaseDirectory;
                // A user's home has a desktop, where Mono's file dialogs start.
                Directory.CreateDirectory(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "Desktop"));
                DeleteData();
                new frmMain().Show();
                Application.DoEvents();
                System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };
                timer.Tick += AnswerDialogs;
                timer.Start();
            });
        }

        public static frmMain Main
        {
            get { return frmMain.Instance; }
        }

        public static Ribbon MainRibbon
        {
            get { return Main.ucRibbonMain.rbnRibbon; }
        }

        public static Ribbon ProjectRibbon
        {
            get { return Main.ucRibbonProject.rbnRibbonProject; }
        }

        public static ManageDocs Docs
        {
            get { return ManageDocs.Instance(); }
        }

        public static string Folder(ManageDocsDirectoryEnum directory)
        {
            return Docs.ReturnDirectoryPath(directory, true);
        }

        #region Running

        /// <summary>
        /// Runs a test body on the UI thread; fails when a dialog came that the test did not
        /// answer, or an answered dialog never came.
        /// </summary>
        public static void Run(Action action)
        {
            if (thread == null)
            {
                Start();
            }
            Exception error = null;
            ManualResetEventSlim done = new ManualResetEventSlim();
            work.Add(() =>
            {
                try
                {
                    action();
                    Application.DoEvents();
                    Assert.Empty(unexpected);
                    Assert.True(answers.Count == 0, answers.Count + " expected dialog(s) did not appear");
                }
                catch (Exception e)
                {
                    error = e;
                }
                finally
                {
                    answers.Clear();
                    unexpected.Clear();
                    done.Set();
                }
            });
            done.Wait();
            if (error != null)
            {
                ExceptionDispatchInfo.Capture(error).Throw();
            }
        }

        /// <summary>
        /// Back to a fresh start page: no project open, no import, empty data folders.
        /// </summary>
        public static void Reset()
        {
            if (SharedGlobals.Instance.ApplicationInsideProject)
            {
                if (!Docs.isProjectSaved())
                {
                    Answer(Button("Ne"));
                }
                Main.ucRibbonProject.CloseProject(null);
            }
            if (ProjectExisting.uiPostojeciProjekti.Instance.FrmUvoz != null)
            {
                ClickButton(ProjectExisting.uiPostojeciProjekti.Instance.FrmUvoz, "Odustani");
            }
            ManageDB.DataBasePath = null;
            DeleteData();
            Main.SetUserInterface(ProjectExisting.uiPostojeciProjekti.Instance);
            Main.ucRibbonMain.LoadRecentProjectList();
            Application.DoEvents();
            Dialogs.Clear();
        }

        private static void DeleteData()
        {
            if (Directory.Exists(ManageDocs.DataRoot))
            {
                Directory.Delete(ManageDocs.DataRoot, true);
            }
        }

        /// <summary>
        /// Lets the window process what a click started (deferred saves, menus, redraws).
        /// </summary>
        public static void Pump()
        {
            for (int i = 0; i < 5; i++)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        #endregion

        #region Projects

        /// <summary>
        /// A saved project made the way the program makes one (template copy, project row, name).
        /// </summary>
        public static FileInfo SavedProject(string fileName, string naziv)
        {
            string path = Path.Combine(Folder(ManageDocsDirectoryEnum.ProjectFolder), fileName);
            System.IO.File.Copy(ManageDB.TemplateDB.DataBasePath, path);
            string current = ManageDB.DataBasePath;
            ManageDB.DataBasePath = path;
            ManageDB.CreateNewProject();
            ManageDB.ExecuteNonQuery("UPDATE Projekt SET Naziv = @p0", naziv);
            ManageDB.DataBasePath = current;
            return new FileInfo(path);
        }

        /// <summary>
        /// A new project of that type, made with the main ribbon's "Novi projekt" menu.
        /// </summary>
        public static void NewProject(string type = "Glavni projekt i energetski certifikat")
        {
            Click(MainRibbon, type);
        }

        public static ProjectExisting.frmPostojeciProjekti ProjectList
        {
            get { return ProjectExisting.uiPostojeciProjekti.Instance.FrmPostojeciProjekti; }
        }

        public static ProjectExisting.comProjekt Tile(string fileName)
        {
            return ProjectList.flowLayoutPostojeciProjekti.Controls.Cast<ProjectExisting.comProjekt>().Single(t => t.ProjectDatabase.Name == fileName);
        }

        /// <summary>
        /// A user's click (or double-click) on a control.
        /// </summary>
        public static void ClickControl(Control control, bool twice = false)
        {
            typeof(Control).GetMethod(twice ? "OnDoubleClick" : "OnClick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(control, new object[] { EventArgs.Empty });
            Pump();
        }

        #endregion

        #region Ribbon

        private static string Normal(string text)
        {
            return string.Join(" ", (text ?? "").Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries));
        }

        private static IEnumerable<RibbonItem> Tree(IEnumerable<RibbonItem> items)
        {
            foreach (RibbonItem item in items)
            {
                yield return item;
                RibbonButton button = item as RibbonButton;
                if (button != null)
                {
                    foreach (RibbonItem sub in Tree(button.DropDownItems))
                    {
                        yield return sub;
                    }
                }
            }
        }

        /// <summary>
        /// The item with that caption on a tab of the ribbon (inside drop-downs too).
        /// </summary>
        public static RibbonItem Item(Ribbon ribbon, string text)
        {
            foreach (RibbonTab tab in ribbon.Tabs)
            {
                foreach (RibbonPanel panel in tab.Panels)
                {
                    RibbonItem item = Tree(panel.Items).FirstOrDefault(i => Normal(i.Text) == text);
                    if (item != null)
                    {
                        return item;
                    }
                }
            }
            throw new InvalidOperationException("No ribbon item " + text);
        }

        public static RibbonTab Tab(Ribbon ribbon, string text)
        {
            return ribbon.Tabs.Find(t => t.Text == text);
        }

        private static IEnumerable<Control> Controls(Control parent)
        {
            foreach (Control control in parent.Controls)
            {
                yield return control;
                foreach (Control child in Controls(control))
                {
                    yield return child;
                }
            }
        }

        private static Button Shown(Ribbon ribbon, object element)
        {
            return Controls(ribbon).OfType<Button>().First(b => b.Tag == element);
        }

        public static void ClickTab(Ribbon ribbon, string text)
        {
            Shown(ribbon, Tab(ribbon, text)).PerformClick();
            Pump();
        }

        public static void ClickPanelCaption(Ribbon ribbon, string text)
        {
            RibbonPanel panel = ribbon.Tabs.SelectMany(t => t.Panels).First(p => p.Text == text);
            ClickTab(ribbon, ribbon.Tabs.First(t => t.Panels.Contains(panel)).Text);
            Shown(ribbon, panel).PerformClick();
            Pump();
        }

        /// <summary>
        /// Clicks a ribbon button as a user: its tab first, then the button, or the entries of the
        /// drop-down menus that lead to it.
        /// </summary>
        public static void Click(Ribbon ribbon, string text)
        {
            RibbonItem item = Item(ribbon, text);
            RibbonTab tab = ribbon.Tabs.First(t => t.Panels.Any(p => Tree(p.Items).Contains(item)));
            if (ribbon.ActiveTab != tab)
            {
                ClickTab(ribbon, tab.Text);
            }
            RibbonItem top = tab.Panels.SelectMany(p => p.Items).First(i => Tree(new[] { i }).Contains(item));
            Button button = Shown(ribbon, top);
            if (top == item)
            {
                button.PerformClick();
            }
            else
            {
                button.ContextMenuStrip.Show(button, System.Drawing.Point.Empty);
                ChooseEntry(button.ContextMenuStrip, item);
            }
            Pump();
        }

        /// <summary>
        /// Chooses an entry of the orb menu.
        /// </summary>
        public static void ClickOrb(Ribbon ribbon, string text)
        {
            Button orb = Shown(ribbon, ribbon.OrbDropDown);
            orb.PerformClick();
            RibbonItem item = Tree(ribbon.OrbDropDown.MenuItems.Concat(ribbon.OrbDropDown.RecentItems)).First(i => Normal(i.Text) == text);
            ChooseEntry(orb.ContextMenuStrip, item);
            Pump();
        }

        private static void ChooseEntry(ContextMenuStrip menu, RibbonItem item)
        {
            ToolStripMenuItem entry = Entries(menu.Items).First(e => e.Tag == item);
            menu.Close();
            entry.PerformClick();
        }

        private static IEnumerable<ToolStripMenuItem> Entries(ToolStripItemCollection items)
        {
            foreach (ToolStripMenuItem entry in items.OfType<ToolStripMenuItem>())
            {
                yield return entry;
                foreach (ToolStripMenuItem sub in Entries(entry.DropDownItems))
                {
                    yield return sub;
                }
            }
        }

        #endregion

        #region Dialogs

        /// <summary>
        /// Queues answers to the next modal dialogs, in order.
        /// </summary>
        public static void Answer(params Action<Form>[] steps)
        {
            foreach (Action<Form> step in steps)
            {
                answers.Enqueue(step);
            }
        }

        /// <summary>
        /// Answer: click the dialog's button with that caption.
        /// </summary>
        public static Action<Form> Button(string text)
        {
            return dialog => ClickButton(dialog, text);
        }

        /// <summary>
        /// Answer to a file dialog: type the file name and accept.
        /// </summary>
        public static Action<Form> File(string path)
        {
            return dialog =>
            {
                Controls(dialog).OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown && !(c.GetType().Name == "DirComboBox")).Text = path;
                ClickButton(dialog, Controls(dialog).OfType<Button>().Any(b => b.Text == "Save") ? "Save" : "Open");
            };
        }

        /// <summary>
        /// Answer to a file dialog: cancel it.
        /// </summary>
        public static Action<Form> Cancel()
        {
            return dialog => ClickButton(dialog, "Cancel");
        }

        public static void ClickButton(Control parent, string text)
        {
            Controls(parent).OfType<Button>().First(b => b.Text == text).PerformClick();
        }

        private static int waited;

        private static void AnswerDialogs(object sender, EventArgs e)
        {
            Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible && !(f is KIBasic.DialogKIProgress));
            if (dialog == null)
            {
                waited = 0;
                return;
            }
            Dialogs.Add(dialog.Text + ": " + string.Join(" ", Controls(dialog).OfType<Label>().Select(l => l.Text)));
            if (answers.Count > 0)
            {
                try
                {
                    answers.Dequeue()(dialog);
                }
                catch (Exception error)
                {
                    unexpected.Add("answering " + Dialogs[Dialogs.Count - 1] + ": " + error);
                    dialog.Close();
                }
            }
            else if (++waited > 20)
            {
                // Nothing was queued for this dialog: close it so the test can fail instead of hang.
                unexpected.Add(Dialogs[Dialogs.Count - 1]);
                dialog.Close();
                waited = 0;
            }
            else
            {
                Dialogs.RemoveAt(Dialogs.Count - 1);
            }
        }

        #endregion
    }
}
