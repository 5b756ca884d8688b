/*
 * Builds the start page of existing projects. Each comProjekt tile shows one project database's
 * name, file name and last write time. frmPostojeciProjekti fills a flow panel with these tiles in
 * the order given by ManageDocs. Clicking a tile toggles its selection, stores it in the panel's
 * Tag and raises OnComProjectStateChanged. Double-clicking raises OnExistingProjectDblClicked with
 * the project file. The list is rebuilt whenever the existing-projects interface is shown and
 * whenever a project is deleted.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using DataBase;

namespace ProjectExisting
{
    /// <summary>
    /// Pločica jednog projekta; klik je označava, dvoklik otvara projekt.
    /// </summary>
    public class comProjekt : UserControl
    {
        public comProjekt(FileInfo projectDatabase)
        {
            ProjectDatabase = projectDatabase;
            Size = new Size(220, 70);
            Margin = new Padding(6);
            BorderStyle = BorderStyle.FixedSingle;
            BackColor = SystemColors.Window;

            string naziv;
            // ManageDB.DataBasePath is global. It is saved here and restored after the read so
            // that building a tile does not change which database the rest of the program uses.
            string tekucaBaza = ManageDB.DataBasePath;
            try
            {
                ManageDB.DataBasePath = projectDatabase.FullName;
                naziv = ManageDB.GetProjectName();
            }
            catch (Exception)
            {
                // If the name cannot be read, the empty string makes the label fall back to the
                // file name.
                naziv = "";
            }
            // The restore runs after the try/catch, so it happens on success and on failure alike.
            ManageDB.DataBasePath = tekucaBaza;

            // For example, a file "Kuca.db" whose project name cannot be read shows "Kuca" in
            // bold.
            Label lblNaziv = new Label { Text = naziv == "" ? Path.GetFileNameWithoutExtension(projectDatabase.Name) : naziv, Font = new Font(Font, FontStyle.Bold), Dock = DockStyle.Top, AutoEllipsis = true };
            Label lblDatoteka = new Label { Text = projectDatabase.Name, Dock = DockStyle.Top, AutoEllipsis = true };
            Label lblDatum = new Label { Text = projectDatabase.LastWriteTime.ToString("dd.MM.yyyy. HH:mm"), Dock = DockStyle.Top };
            // The labels are added in reverse: with Dock Top, the control added last docks first.
            // The name therefore ends up on top and the date at the bottom.
            Controls.Add(lblDatum);
            Controls.Add(lblDatoteka);
            Controls.Add(lblNaziv);
            // The labels cover the tile, so their clicks are forwarded. Clicking anywhere on the
            // tile then toggles and opens it the same way.
            foreach (Control control in Controls)
            {
                control.Click += (sender, e) => OnClick(e);
                control.DoubleClick += (sender, e) => OnDoubleClick(e);
            }
        }

        public FileInfo ProjectDatabase { get; private set; }

        public comProjectComponentStateEnum ComponentState { get; private set; }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            // A second click on a selected tile deselects it.
            ComponentState = ComponentState == comProjectComponentStateEnum.Selected ? comProjectComponentStateEnum.Normal : comProjectComponentStateEnum.Selected;
            BackColor = ComponentState == comProjectComponentStateEnum.Selected ? SystemColors.Highlight : SystemColors.Window;
            ForeColor = ComponentState == comProjectComponentStateEnum.Selected ? SystemColors.HighlightText : SystemColors.WindowText;
            // The panel's Tag holds the last clicked tile, even when that click deselected it.
            // PrikaziProjekte resets it to null.
            Parent.Tag = this;
            KIBasic.Events.OnComProjectStateChanged(this, FindForm());
        }

        protected override void OnDoubleClick(EventArgs e)
        {
            base.OnDoubleClick(e);
            KIBasic.Events.OnExistingProjectDblClicked(this, ProjectDatabase);
        }
    }

    public enum comProjectComponentStateEnum
    {
        Normal,
        Selected
    }

    /// <summary>
    /// Popis projekata iz mape projekata.
    /// </summary>
    public class frmPostojeciProjekti : Form
    {
        /// <summary>
        /// The panel is public. Its Tag is the last clicked tile, or null right after a rebuild.
        /// </summary>
        public FlowLayoutPanel flowLayoutPostojeciProjekti = new FlowLayoutPanel { Dock = DockStyle.Fill, AutoScroll = true };

        public frmPostojeciProjekti()
        {
            Text = "Postojeći projekti";
            Controls.Add(flowLayoutPostojeciProjekti);
            // Popis se gradi kad se postavi sučelje postojećih projekata i nakon brisanja, koje
            // obavlja glavni Ribbon (on se na događaj pretplatio prije ovog obrasca).
            Basics.SharedEvents.InterfaceChanged += (sender, e) =>
            {
                // The handler reacts only when the interface being shown is the existing-projects
                // one.
                if (sender == uiPostojeciProjekti.Instance)
                {
                    PrikaziProjekte();
                }
            };
            KIBasic.Events.ExistingProjectDelete += (sender, e) => PrikaziProjekte();
        }

        /// <summary>
        /// Gradi pločice za projekte mape projekata, najnovije prve; nijedna nije označena. S njima
        /// se iznova gradi i popis nedavnih projekata u izborniku.
        /// </summary>
        public void PrikaziProjekte()
        {
            flowLayoutPostojeciProjekti.Tag = null;
            // Disposing a child removes it from the panel's Controls, so index 0 always holds the
            // next tile and the loop ends once the panel is empty.
            while (flowLayoutPostojeciProjekti.Controls.Count > 0)
            {
                flowLayoutPostojeciProjekti.Controls[0].Dispose();
            }
            foreach (FileInfo project in ManageDocs.Instance().SortAllProjects("Datum", false))
            {
                flowLayoutPostojeciProjekti.Controls.Add(new comProjekt(project));
            }
            // The event is raised with the form instead of a tile, so listeners can update after
            // the rebuild, in which no tile is selected.
            KIBasic.Events.OnComProjectStateChanged(this, this);
            // The recent project list in the main Ribbon is rebuilt together with the tiles.
            ElneTro.frmMain.Instance.ucRibbonMain.LoadRecentProjectList();
        }
    }
}
