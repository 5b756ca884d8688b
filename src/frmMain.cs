/*
 * Builds the main window: a ribbon area on top, a content area showing one embedded form at a time
 * under its title, hidden side containers on the right, and a status strip. Shared events set the
 * status text and the title, and hide the side containers when a project closes. SetUserInterface
 * activates an interface and shows its first form, while ShowForm keeps every embedded form in the
 * content panel and only changes which one is visible. Zone buttons are built when the project
 * ribbon becomes active and then follow the zone collection.
 */
using System;
using System.Drawing;
using System.Net;
using System.Windows.Forms;
using Basics;
using KIBasic;

namespace ElneTro
{
    /// <summary>
    /// Glavni prozor: Ribboni na vrhu, obrazac aktivnog sučelja u sredini, bočni spremnici
    /// ("dcInsert", "dcStatus") i traka stanja.
    /// </summary>
    public class frmMain : Form
    {
        #region Controls

        private readonly Panel pnlRibbon = new Panel { Dock = DockStyle.Top, Height = 140 };
        private readonly Panel pnlSadrzaj = new Panel { Dock = DockStyle.Fill };
        private readonly Label lblNaslov = new Label { Dock = DockStyle.Top, Height = 28, Font = new Font(SystemFonts.DefaultFont.FontFamily, 12F, FontStyle.Bold), TextAlign = ContentAlignment.MiddleLeft };
        private readonly TabControl tcSpremnici = new TabControl { Dock = DockStyle.Right, Width = 300, Visible = false };
        private readonly ToolStripStatusLabel lblStatus = new ToolStripStatusLabel();

        #endregion

        public static frmMain Instance { get; private set; }

        public frmMain()
        {
            Instance = this;
            Text = Settings.Instance.AppName;
            Size = new Size(1200, 800);
            StartPosition = FormStartPosition.CenterScreen;

            // Both ribbon hosts fill pnlRibbon; the project ribbon starts hidden, which leaves the
            // main ribbon in view.
            ucRibbonMain = new ucRibbonMain { Dock = DockStyle.Fill };
            ucRibbonProject = new ucRibbonProject { Dock = DockStyle.Fill, Visible = false };
            pnlRibbon.Controls.Add(ucRibbonProject);
            pnlRibbon.Controls.Add(ucRibbonMain);

            // The page names are keys for finding a page in DockContainers.TabPages; the tab
            // control itself stays hidden until something makes it visible.
            tcSpremnici.TabPages.Add(new TabPage("Postavke") { Name = "dcInsert" });
            tcSpremnici.TabPages.Add(new TabPage("Status") { Name = "dcStatus" });

            StatusStrip statusStrip = new StatusStrip();
            statusStrip.Items.Add(lblStatus);

            // Fill controls are added before edge-docked ones because docking lays out from the
            // last-added control: the status strip, ribbon and side tabs take their edges first
            // and the content gets the rest, and likewise the title label sits above pnlSadrzaj.
            Panel pnlObrazac = new Panel { Dock = DockStyle.Fill };
            pnlObrazac.Controls.Add(pnlSadrzaj);
            pnlObrazac.Controls.Add(lblNaslov);
            Controls.Add(pnlObrazac);
            Controls.Add(tcSpremnici);
            Controls.Add(pnlRibbon);
            Controls.Add(statusStrip);

            SharedEvents.ChangeInfo += (message, icon) => lblStatus.Text = message;
            SharedEvents.UpdateApplicationTitle += title => Text = title;
            SharedEvents.ProjectClosed += (sender, e) =>
            {
                lblStatus.Text = "";
                tcSpremnici.Visible = false;
            };
            Globals.Instance.ActiveRibbonChanged += Globals_ActiveRibbonChanged;
        }

        public ucRibbonMain ucRibbonMain { get; private set; }

        public ucRibbonProject ucRibbonProject { get; private set; }

        internal TabControl DockContainers
        {
            get { return tcSpremnici; }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // The recent-project list is loaded before the working project is opened; when
            // OpenWorkingProject returns false, the existing-projects interface is shown instead.
            RibbonControl.Instance.SetVisibleRibbon(RibbonControl.Ribbons.RibbonMain);
            ucRibbonMain.LoadRecentProjectList();
            if (!ucRibbonMain.OpenWorkingProject())
            {
                SetUserInterface(ProjectExisting.uiPostojeciProjekti.Instance);
            }
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            ucRibbonMain.DisposeUserControl();
            Settings.SaveSettings();
            base.OnFormClosed(e);
        }

        #region User interface

        /// <summary>
        /// Aktivno sučelje (isto što i SharedGlobals.ActiveInterface).
        /// </summary>
        public IUserInterface IUserInterface
        {
            get { return SharedGlobals.Instance.ActiveInterface; }
        }

        /// <summary>
        /// Prikazuje sučelje i njegov prvi obrazac.
        /// </summary>
        public void SetUserInterface(IUserInterface userInterface)
        {
            // The active interface is set first, so InterfaceChanged handlers and
            // HandleVrstaProjektaObjektaButtons already see it; an interface that is not a
            // KIBasic.Interface gets no first form shown.
            SharedGlobals.Instance.ActiveInterface = userInterface;
            KIBasic.Interface ui = userInterface as KIBasic.Interface;
            if (ui != null)
            {
                ui.OnNewFormShowed(ui.FirstForm);
            }
            SharedEvents.OnInterfaceChanged(userInterface);
            ucRibbonProject.HandleVrstaProjektaObjektaButtons();
        }

        public void SetUserInterface()
        {
            SetUserInterface(GetDefaultInterface());
        }

        public IUserInterface GetDefaultInterface()
        {
            if (SharedGlobals.Instance.ApplicationInsideProject)
            {
                return ProjectNew.uiNewProject.Instance;
            }
            return ProjectExisting.uiPostojeciProjekti.Instance;
        }

        /// <summary>
        /// Skriva obrazac sučelja; nakon toga nema aktivnog sučelja.
        /// </summary>
        public void CloseUserInterface(IUserInterface userInterface)
        {
            // The form is only hidden and stays in pnlSadrzaj for ShowForm to reuse;
            // CurrentFormChanged is raised with null only when a form was shown.
            if (prikazaniObrazac != null)
            {
                prikazaniObrazac.Hide();
                prikazaniObrazac = null;
                SharedUI.CommonFormElementsAbstract.OnCurrentFormChanged(null);
            }
            lblNaslov.Text = "";
            SharedGlobals.Instance.ActiveInterface = null;
        }

        private Form prikazaniObrazac;

        /// <summary>
        /// Prikazuje obrazac u sredini prozora; vraća false kad je već bio prikazan. Jednom dodan
        /// obrazac ostaje u prozoru i samo se skriva (pod Monom bi ponovno dodane kontrole dobile
        /// nove prozore, a stari bi ostali vidljivi).
        /// </summary>
        internal bool ShowForm(Form form)
        {
            // Asking for the form already shown changes nothing and returns false, so callers can
            // tell that no switch happened.
            if (form == prikazaniObrazac)
            {
                return false;
            }
            if (prikazaniObrazac != null)
            {
                prikazaniObrazac.Hide();
            }
            // A form becomes a borderless, filling child only the first time it is shown; TopLevel
            // must be false before a Form can be added to another control.
            if (!pnlSadrzaj.Controls.Contains(form))
            {
                form.TopLevel = false;
                form.FormBorderStyle = FormBorderStyle.None;
                form.Dock = DockStyle.Fill;
                pnlSadrzaj.Controls.Add(form);
            }
            form.Show();
            // Every form ever shown stays in pnlSadrzaj, so the shown one is brought in front of
            // the hidden ones, and its Text becomes the title above it.
            form.BringToFront();
            prikazaniObrazac = form;
            lblNaslov.Text = form.Text;
            return true;
        }

        #endregion

        #region Ribbon

        public void AddRibbonTabs(Ribbon ribbon)
        {
            // The given ribbon's tabs are added to the main ribbon; RemoveRibbonTabs removes those
            // same tab objects, so undoing an add needs the same ribbon.
            ucRibbonMain.rbnRibbon.Tabs.AddRange(ribbon.Tabs);
        }

        public void RemoveRibbonTabs(Ribbon ribbon)
        {
            foreach (RibbonTab tab in ribbon.Tabs)
            {
                ucRibbonMain.rbnRibbon.Tabs.Remove(tab);
            }
        }

        /// <summary>
        /// Kad se prikaže Ribbon projekta, panel "Aktivna zona" dobiva gumb za svaku zonu.
        /// </summary>
        private void Globals_ActiveRibbonChanged(object sender, EventArgs e)
        {
            if (Globals.Instance.ActiveRibbon != ucRibbonProject.rbnRibbonProject)
            {
                return;
            }
            Proracuni.Zone.ZonaCollection zone = Proracuni.Zone.ZonaCollection.Instance;
            // Detaching before attaching leaves one subscription per handler however often the
            // project ribbon becomes active, so a zone added later gets one button.
            zone.ObjectAdded -= ZonaCollection_ObjectAdded;
            zone.ObjectRemoved -= ZonaCollection_ObjectRemoved;
            zone.ObjectAdded += ZonaCollection_ObjectAdded;
            zone.ObjectRemoved += ZonaCollection_ObjectRemoved;
            foreach (Proracuni.Zone.Zona zona in zone)
            {
                ucRibbonProject.CreateRibbonButton(zona);
            }
            ucRibbonProject.ActivateZona();
        }

        private void ZonaCollection_ObjectAdded(object sender, EventArgs e)
        {
            ucRibbonProject.CreateRibbonButton((e as CollectionEventArgs).o as Proracuni.Zone.Zona);
        }

        private void ZonaCollection_ObjectRemoved(object sender, EventArgs e)
        {
            // The button is matched by reference on its Tag, the removed zone, in the panel held
            // in the rpnlZonePopis field; GetPanel finds that field through the active ribbon's
            // parent control.
            RibbonItemCollection gumbi = global::RibbonControl.RibbonController.GetPanel("rpnlZonePopis").Items;
            gumbi.Remove(gumbi.Find(gumb => gumb.Tag == (e as CollectionEventArgs).o));
            ucRibbonProject.ActivateZona();
        }

        /// <summary>
        /// Izlaz iz programa.
        /// </summary>
        public void BriroRix_Exit()
        {
            Close();
        }

        /// <summary>
        /// Uspoređuje verziju programa s najnovijom objavljenom (adresa iz postavki).
        /// </summary>
        public void CheckForUpdates()
        {
            Version verzija = GetType().Assembly.GetName().Version;
            try
            {
                string[] objava = new WebClient().DownloadString(new Uri(new Uri(AppDomain.CurrentDomain.BaseDirectory), Settings.Instance.UpdateAddress)).Trim().Split('\n');
                Version najnovija = new Version(objava[objava.Length - 1].Trim());
                new DialogKIOk().ShowDialog("Provjera ažurnosti", najnovija > verzija ? "Dostupna je novija verzija programa: " + najnovija + "." : "Program je ažuran (verzija " + verzija + ").", DialogIcons.Information);
            }
            catch (Exception)
            {
                // Any failure, from the download to a last line that is not a version, ends here
                // with a warning instead of a result.
                new DialogKIOk().ShowDialog("Provjera ažurnosti", "Nije moguće provjeriti postoji li novija verzija programa.", DialogIcons.Warning);
            }
        }

        #endregion
    }
}
