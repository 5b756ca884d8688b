/*
 * Ribbon user control for the main window: it attaches handlers to static application events,
 * rebuilds the orb menu's recent-project list, reopens a project left in the working folder and
 * creates new projects from a template. Much of the work goes through the shared
 * ManageDB.DataBasePath, which getRecentProjectList points at each project file in turn and then
 * restores, and which OpenWorkingProject and CreateNewProject set to the project being opened.
 * Opening and creating follow the same order: set the database path, raise
 * SharedEvents.OnProjectInitializing, show the project ribbon, mark the application as inside a
 * project, then switch frmMain to the new-project interface. A recent item is not opened here; its
 * click raises the existing-project event with the FileInfo kept in its Tag.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Basics;
using DataBase;
using Ionic.Zip;
using KIBasic;
using Application = System.Windows.Forms.Application;

namespace ElneTro
{
    public partial class ucRibbonMain : UserControl
    {
        #region Instance variables

        bool selected = false;
        bool multipleSelected = false;

        /// <summary>
        /// Backing field for SelectedProjects, created on first read rather than in the
        /// constructor.
        /// </summary>
        private List<FileInfo> _selectedProjects;
        private DialogKIProgress progressBar;
        private List<FileInfo> importedProjects;
        private ZipFile zf;
        private bool uspjesnoUcitavanje = false;

        #endregion

        #region Controls

        /// <summary>
        /// Ribbon tabs, panels, buttons, separators and orb items declared for the designer-built
        /// layout; InitializeComponent in the constructor creates them.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.RibbonPanel rpnlProjects;
        private System.Windows.Forms.RibbonPanel rpnlImportExport;
        private System.Windows.Forms.RibbonPanel rpnlKorisnickiPodaci;
        private System.Windows.Forms.RibbonTab rtabHeatProtection;
        private System.Windows.Forms.RibbonButton rbtnProjectNew;
        private System.Windows.Forms.RibbonButton rbtnProjectExisting;
        private System.Windows.Forms.RibbonButton rbtnProjectsExport;
        private System.Windows.Forms.RibbonButton rbtnProjectsImport;
        private System.Windows.Forms.RibbonSeparator ribbonSeparator1;
        private System.Windows.Forms.RibbonButton rbtnMaterijali;
        private System.Windows.Forms.RibbonTab rtabDocuments;
        private System.Windows.Forms.RibbonPanel rpnlTroskovnickiOpisi;
        private System.Windows.Forms.RibbonButton rbtnTroskovnickiOpisi;
        private System.Windows.Forms.RibbonTab rtabProgram;
        private System.Windows.Forms.RibbonPanel rpnlRegulations;
        private System.Windows.Forms.RibbonButton rbtnHrvatskeNorme;
        private System.Windows.Forms.RibbonButton rbtnTehnickiPropis;
        private System.Windows.Forms.RibbonPanel rpnlProgram;
        private System.Windows.Forms.RibbonOrbMenuItem rorbProjectNew;
        private System.Windows.Forms.RibbonOrbMenuItem rorbProjectExisting;
        private System.Windows.Forms.RibbonSeparator ribbonSeparator3;
        private System.Windows.Forms.RibbonOrbMenuItem rorbProjectsExport;
        private System.Windows.Forms.RibbonOrbMenuItem rorbProjectImport;
        private System.Windows.Forms.RibbonSeparator ribbonSeparator4;
        private System.Windows.Forms.RibbonOrbMenuItem rorbExit;
        private System.Windows.Forms.RibbonOrbRecentItem rorbRecent;
        /// <summary>
        /// Public ribbon whose orb drop-down RecentItems collection setRecentlyProject clears and
        /// refills.
        /// </summary>
        public System.Windows.Forms.Ribbon rbnRibbon;
        private System.Windows.Forms.RibbonButton rbtnGradovi;
        private System.Windows.Forms.RibbonSeparator ribbonSeparator5;
        private System.Windows.Forms.RibbonButton rbtnObrisi;
        private System.Windows.Forms.RibbonButton rbtnOtvoriBackup;
        private System.Windows.Forms.RibbonButton rbtnGradjevniDijeloviExport;
        private System.Windows.Forms.RibbonButton rbtnGradjevniDijeloviImport;
        private System.Windows.Forms.RibbonSeparator ribbonSeparator2;
        private System.Windows.Forms.RibbonButton rbtnOtvoriExport;
        private System.Windows.Forms.RibbonButton rbtnOtvoriImport;
        private System.Windows.Forms.RibbonButton rbtnPomoc;
        private System.Windows.Forms.RibbonButton rbtnOProgramu;
        private System.Windows.Forms.RibbonButton rbtnVerzijaPrograma;
        private System.Windows.Forms.RibbonButton rbtnLicencniUgovor;
        private System.Windows.Forms.RibbonButton rbtnSistemskiZahtjevi;
        private System.Windows.Forms.RibbonPanel rpnlPomoc;
        private System.Windows.Forms.RibbonButton rbtnUpute;
        private System.Windows.Forms.RibbonButton rbtnKontakt;
        private System.Windows.Forms.RibbonButton rbtnWeb;
        private System.Windows.Forms.RibbonPanel rpnlAzuriranje;
        private System.Windows.Forms.RibbonButton rbtnAutomAzuriranje;
        private System.Windows.Forms.RibbonButton rbtnProvjeraAzurnosti;
        private System.Windows.Forms.RibbonButton rbtnPostojeciProjekti;
        private System.Windows.Forms.RibbonSeparator ribbonSeparator6;
        private System.Windows.Forms.RibbonButton rbtnGlavniProjekt;
        private System.Windows.Forms.RibbonButton rbtnIdejniProjekt;
        private System.Windows.Forms.RibbonButton rbtnIzradaEnergetskogCertifikata;
        private System.Windows.Forms.RibbonButton rbtnSponzori;
        private System.Windows.Forms.RibbonPanel rpnlKatalogMostova;
        private System.Windows.Forms.RibbonButton rbtnMostoviPDF;
        private System.Windows.Forms.RibbonButton rbtnMostoviCAD;
        private System.Windows.Forms.RibbonPanel rpnlCadDetalji;
        private System.Windows.Forms.RibbonButton rbtnCAD;
        private System.Windows.Forms.RibbonButton rbtnCAD_1;
        private System.Windows.Forms.RibbonButton rbtnCAD_2;
        private System.Windows.Forms.RibbonButton rbtnCAD_3;
        private System.Windows.Forms.RibbonButton rbtnCAD_4;
        private System.Windows.Forms.RibbonButton rbtnCAD_5;
        private System.Windows.Forms.RibbonButton rbtnCAD_6;
        private System.Windows.Forms.RibbonButton rbtnCAD_7;
        private System.Windows.Forms.RibbonButton rbtnCAD_8;
        private System.Windows.Forms.RibbonButton rbtnCAD_9;
        private System.Windows.Forms.RibbonButton rbtnPDF;
        private System.Windows.Forms.RibbonButton rbtnPDF_ETICS;
        private System.Windows.Forms.RibbonButton rbtnPDF_Ventilirane;
        private System.Windows.Forms.RibbonButton rbtnPDF_Kosi1;
        private System.Windows.Forms.RibbonButton rbtnPDF_Potkrovlje;
        private System.Windows.Forms.RibbonButton rbtnPDF_Podovi;
        private System.Windows.Forms.RibbonButton rbtnPDF_Zidovi;
        private System.Windows.Forms.RibbonButton rbtnPDF_Ravni;
        private System.Windows.Forms.RibbonButton rbtnPDF_Garaza;
        private System.Windows.Forms.RibbonButton rbtnPDF_Termotop;
        private System.Windows.Forms.RibbonButton rbtnPDF_Urbanscape;
        private System.Windows.Forms.RibbonButton rbtnPDF_ETICS_1;
        private System.Windows.Forms.RibbonButton rbtnPDF_ETICS_2;
        private System.Windows.Forms.RibbonButton rbtnPDF_ETICS_3;
        private System.Windows.Forms.RibbonButton rbtnPDF_ETICS_4;
        private System.Windows.Forms.RibbonButton rbtnPDF_ETICS_5;
        private System.Windows.Forms.RibbonButton rbtnPDF_ETICS_6;
        private System.Windows.Forms.RibbonButton rbtnPDF_ETICS_7;
        private System.Windows.Forms.RibbonButton rbtnPDF_ETICS_8;
        private System.Windows.Forms.RibbonButton rbtnPDF_ETICS_9;
        private System.Windows.Forms.RibbonButton rbtnPDF_ETICS_10;
        private System.Windows.Forms.RibbonButton rbtnPDF_ETICS_11;
        private System.Windows.Forms.RibbonButton rbtnPDF_ETICS_12;
        private System.Windows.Forms.RibbonButton rbtnPDF_ETICS_13;
        private System.Windows.Forms.RibbonButton rbtnPDF_ETICS_14;
        private System.Windows.Forms.RibbonButton rbtnPDF_Ventilirane_1;
        private System.Windows.Forms.RibbonButton rbtnPDF_Ventilirane_2;
        private System.Windows.Forms.RibbonButton rbtnPDF_Kosi_1;
        private System.Windows.Forms.RibbonButton rbtnPDF_Kosi_2;
        private System.Windows.Forms.RibbonButton rbtnPDF_Kosi_3;
        private System.Windows.Forms.RibbonButton rbtnPDF_Kosi_4;
        private System.Windows.Forms.RibbonButton rbtnPDF_Kosi_5;
        private System.Windows.Forms.RibbonButton rbtnPDF_Kosi_6;
        private System.Windows.Forms.RibbonButton rbtnPDF_Kosi_7;
        private System.Windows.Forms.RibbonButton rbtnPDF_Kosi_8;
        private System.Windows.Forms.RibbonButton rbtnPDF_Kosi_9;
        private System.Windows.Forms.RibbonButton rbtnPDF_Kosi_10;
        private System.Windows.Forms.RibbonButton rbtnPDF_Kosi_11;
        private System.Windows.Forms.RibbonButton rbtnPDF_Kosi_12;
        private System.Windows.Forms.RibbonButton rbtnPDF_Kosi_13;
        private System.Windows.Forms.RibbonButton rbtnPDF_Kosi_14;
        private System.Windows.Forms.RibbonButton rbtnPDF_Kosi_15;
        private System.Windows.Forms.RibbonButton rbtnPDF_Kosi_16;
        private System.Windows.Forms.RibbonButton rbtnPDF_Kosi_17;
        private System.Windows.Forms.RibbonButton rbtnPDF_Kosi_18;
        private System.Windows.Forms.RibbonButton rbtnPDF_Kosi_19;
        private System.Windows.Forms.RibbonButton rbtnPDF_Kosi_20;
        private System.Windows.Forms.RibbonButton rbtnPDF_Kosi_21;
        private System.Windows.Forms.RibbonButton rbtnPDF_Kosi_22;
        private System.Windows.Forms.RibbonButton rbtnPDF_Kosi_23;
        private System.Windows.Forms.RibbonButton rbtnPDF_Kosi_24;
        private System.Windows.Forms.RibbonButton rbtnPDF_Kosi_25;
        private System.Windows.Forms.RibbonButton rbtnPDF_Kosi_26;
        private System.Windows.Forms.RibbonButton rbtnPDF_Kosi_27;
        private System.Windows.Forms.RibbonButton rbtnPDF_Kosi_28;
        private System.Windows.Forms.RibbonButton rbtnPDF_Kosi_29;
        private System.Windows.Forms.RibbonButton rbtnPDF_Kosi_30;
        private System.Windows.Forms.RibbonButton rbtnPDF_Kosi_31;
        private System.Windows.Forms.RibbonButton rbtnPDF_Kosi_32;
        private System.Windows.Forms.RibbonButton rbtnPDF_Kosi_33;
        private System.Windows.Forms.RibbonButton rbtnPDF_Kosi_34;
        private System.Windows.Forms.RibbonButton rbtnPDF_Kosi_35;
        private System.Windows.Forms.RibbonButton rbtnPDF_Kosi_36;
        private System.Windows.Forms.RibbonButton rbtnPDF_Kosi_37;
        private System.Windows.Forms.RibbonButton rbtnPDF_Kosi_38;
        private System.Windows.Forms.RibbonButton rbtnPDF_Kosi_39;
        private System.Windows.Forms.RibbonButton rbtnPDF_Kosi_40;
        private System.Windows.Forms.RibbonButton rbtnPDF_Kosi_41;
        private System.Windows.Forms.RibbonButton rbtnPDF_Kosi_42;
        private System.Windows.Forms.RibbonButton rbtnPDF_Kosi_43;
        private System.Windows.Forms.RibbonButton rbtnPDF_Kosi_44;
        private System.Windows.Forms.RibbonButton rbtnPDF_Kosi_45;
        private System.Windows.Forms.RibbonButton rbtnPDF_Kosi_46;
        private System.Windows.Forms.RibbonButton rbtnPDF_Kosi_47;
        private System.Windows.Forms.RibbonButton rbtnPDF_Kosi_48;
        private System.Windows.Forms.RibbonButton rbtnPDF_Kosi_49;
        private System.Windows.Forms.RibbonButton rbtnPDF_Kosi_50;
        private System.Windows.Forms.RibbonButton rbtnPDF_Potkrovlje_1;
        private System.Windows.Forms.RibbonButton rbtnPDF_Potkrovlje_2;
        private System.Windows.Forms.RibbonButton rbtnPDF_Potkrovlje_3;
        private System.Windows.Forms.RibbonButton rbtnPDF_Potkrovlje_4;
        private System.Windows.Forms.RibbonButton rbtnPDF_Potkrovlje_5;
        private System.Windows.Forms.RibbonButton rbtnPDF_Potkrovlje_6;
        private System.Windows.Forms.RibbonButton rbtnPDF_Potkrovlje_7;
        private System.Windows.Forms.RibbonButton rbtnPDF_Potkrovlje_8;
        private System.Windows.Forms.RibbonButton rbtnPDF_Potkrovlje_9;
        private System.Windows.Forms.RibbonButton rbtnPDF_Potkrovlje_10;
        private System.Windows.Forms.RibbonButton rbtnPDF_Podovi_1;
        private System.Windows.Forms.RibbonButton rbtnPDF_Podovi_2;
        private System.Windows.Forms.RibbonButton rbtnPDF_Podovi_3;
        private System.Windows.Forms.RibbonButton rbtnPDF_Podovi_4;
        private System.Windows.Forms.RibbonButton rbtnPDF_Podovi_5;
        private System.Windows.Forms.RibbonButton rbtnPDF_Podovi_6;
        private System.Windows.Forms.RibbonButton rbtnPDF_Podovi_7;
        private System.Windows.Forms.RibbonButton rbtnPDF_Podovi_8;
        private System.Windows.Forms.RibbonButton rbtnPDF_Podovi_9;
        private System.Windows.Forms.RibbonButton rbtnPDF_Podovi_10;
        private System.Windows.Forms.RibbonButton rbtnPDF_Zidovi_1;
        private System.Windows.Forms.RibbonButton rbtnPDF_Zidovi_2;
        private System.Windows.Forms.RibbonButton rbtnPDF_Zidovi_3;
        private System.Windows.Forms.RibbonButton rbtnPDF_Zidovi_4;
        private System.Windows.Forms.RibbonButton rbtnPDF_Zidovi_5;
        private System.Windows.Forms.RibbonButton rbtnPDF_Zidovi_6;
        private System.Windows.Forms.RibbonButton rbtnPDF_Zidovi_7;
        private System.Windows.Forms.RibbonButton rbtnPDF_Zidovi_8;
        private System.Windows.Forms.RibbonButton rbtnPDF_Zidovi_9;
        private System.Windows.Forms.RibbonButton rbtnPDF_Zidovi_10;
        private System.Windows.Forms.RibbonButton rbtnPDF_Zidovi_11;
        private System.Windows.Forms.RibbonButton rbtnPDF_Zidovi_12;
        private System.Windows.Forms.RibbonButton rbtnPDF_Ravni_1;
        private System.Windows.Forms.RibbonButton rbtnPDF_Ravni_2;
        private System.Windows.Forms.RibbonButton rbtnPDF_Ravni_3;
        private System.Windows.Forms.RibbonButton rbtnPDF_Ravni_4;
        private System.Windows.Forms.RibbonButton rbtnPDF_Ravni_5;
        private System.Windows.Forms.RibbonButton rbtnPDF_Ravni_6;
        private System.Windows.Forms.RibbonButton rbtnPDF_Ravni_7;
        private System.Windows.Forms.RibbonButton rbtnPDF_Ravni_8;
        private System.Windows.Forms.RibbonButton rbtnPDF_Ravni_9;
        private System.Windows.Forms.RibbonButton rbtnPDF_Ravni_10;
        private System.Windows.Forms.RibbonButton rbtnPDF_Ravni_11;
        private System.Windows.Forms.RibbonButton rbtnPDF_Ravni_12;
        private System.Windows.Forms.RibbonButton rbtnPDF_Ravni_13;
        private System.Windows.Forms.RibbonButton rbtnPDF_Ravni_14;
        private System.Windows.Forms.RibbonButton rbtnPDF_Ravni_15;
        private System.Windows.Forms.RibbonButton rbtnPDF_Ravni_16;
        private System.Windows.Forms.RibbonButton rbtnPDF_Garaza1;
        private System.Windows.Forms.RibbonButton rbtnPDF_Garaza2;
        private System.Windows.Forms.RibbonButton rbtnPDF_Garaza_4;
        private System.Windows.Forms.RibbonButton rbtnPDF_Garaza_5;
        private System.Windows.Forms.RibbonButton rbtnPDF_Termotop_1;
        private System.Windows.Forms.RibbonButton rbtnPDF_Termotop_2;
        private System.Windows.Forms.RibbonButton rbtnPDF_Termotop_3;
        private System.Windows.Forms.RibbonButton rbtnPDF_Termotop_4;
        private System.Windows.Forms.RibbonButton rbtnPDF_Termotop_5;
        private System.Windows.Forms.RibbonButton rbtnPDF_Termotop_6;
        private System.Windows.Forms.RibbonButton rbtnPDF_Termotop_7;
        private System.Windows.Forms.RibbonButton rbtnPDF_Termotop_8;
        private System.Windows.Forms.RibbonButton rbtnPDF_Termotop_9;
        private System.Windows.Forms.RibbonButton rbtnPDF_Termotop_10;
        private System.Windows.Forms.RibbonButton rbtnPDF_Termotop_11;
        private System.Windows.Forms.RibbonButton rbtnPDF_Termotop_12;
        private System.Windows.Forms.RibbonButton rbtnPDF_Termotop_13;
        private System.Windows.Forms.RibbonButton rbtnPDF_Termotop_14;
        private System.Windows.Forms.RibbonButton rbtnPDF_Termotop_15;
        private System.Windows.Forms.RibbonButton rbtnPDF_Termotop_16;
        private System.Windows.Forms.RibbonButton rbtnPDF_Urbanscape_1;
        private System.Windows.Forms.RibbonButton rbtnPDF_Urbanscape_2;
        private System.Windows.Forms.RibbonButton rbtnPDF_Urbanscape_3;
        private System.Windows.Forms.RibbonButton rbtnPDF_Urbanscape_4;
        private System.Windows.Forms.RibbonButton rbtnPDF_Urbanscape_5;
        private System.Windows.Forms.RibbonButton rbtnPDF_Urbanscape_6;
        private System.Windows.Forms.RibbonButton rbtnPDF_Urbanscape_7;
        private System.Windows.Forms.RibbonButton rbtnPDF_Urbanscape_8;
        private System.Windows.Forms.RibbonButton rbtnPDF_Urbanscape_9;
        private System.Windows.Forms.RibbonButton rbtnPDF_Urbanscape_10;
        private System.Windows.Forms.RibbonButton rbtnPDF_Urbanscape_11;
        private System.Windows.Forms.RibbonButton rbtnPDF_Urbanscape_12;
        private System.Windows.Forms.RibbonButton rbtnPDF_Urbanscape_13;
        private System.Windows.Forms.RibbonButton rbtnPDF_Urbanscape_14;
        private System.Windows.Forms.RibbonButton rbtnPDF_Urbanscape_15;
        private System.Windows.Forms.RibbonButton rbtnPDF_Urbanscape_16;
        private System.Windows.Forms.RibbonButton rbtnPDF_Urbanscape_17;
        private System.Windows.Forms.RibbonButton rbtnPDF_Kosi2;
        private System.Windows.Forms.RibbonButton rbtnPDF_Kosi3;

        #endregion

        #region Properties

        /// <summary>
        /// Passes through to the Settings singleton, so every read sees the same shared settings,
        /// including the recent-project limit and the auto-update flag.
        /// </summary>
        public Settings Settings
        {
            get { return Settings.Instance; }
        }

        /// <summary>
        /// Calls ManageDocs.Instance() on every access instead of caching the result in a field.
        /// </summary>
        public ManageDocs ManageDocs
        {
            get { return ManageDocs.Instance(); }
        }

        public List<FileInfo> SelectedProjects
        {
            // Never returns null: if the list was never set, or was set to null, the next read
            // creates and keeps a new empty list.
            get
            {
                if (_selectedProjects == null)
                {
                    _selectedProjects = new List<FileInfo>();
                }
                return _selectedProjects;
            }
            set
            {
                _selectedProjects = value;
            }
        }
        #endregion

        #region Constructors

        /// <summary>
        /// Order matters: controls must exist before handlers touch them, and handlers are attached
        /// before the state handler is run once by hand.
        /// </summary>
        public ucRibbonMain()
        {
            InitializeComponent();

            SubscribeEvents();

            // Runs the project-state handler once with empty arguments, so whatever it sets up
            // happens at construction and not only when the event is first raised.
            Events_comProjectStateChanged(null, new comProjectStateChangedHandlerEventArgs());
        }

        /// <summary>
        /// Attaches nine handlers to static events, which then keep a reference to this control;
        /// UnSubscribeEvents must detach the same nine handlers, so a handler added here also needs
        /// removing there.
        /// </summary>
        private void SubscribeEvents()
        {
            KIBasic.Events.ExistingProjectDblClicked += OpenExistingProject;
            KIBasic.Events.ExistingProjectDelete += DeleteExistingProject;
            KIBasic.Events.ProjectsImport += ImportProjects;
            KIBasic.Events.ProjectsExport += ExportProjects;
            KIBasic.Events.comProjectStateChanged += Events_comProjectStateChanged;
            SharedGlobals.Instance.ActiveInterfaceChanged += Globals_ActiveInterfaceChanged;
            KIBasic.Events.RibbonAdding += Events_RibbonAdding;
            KIBasic.Events.RibbonRemoving += Events_RibbonRemoving;
            SharedUI.CommonFormElementsAbstract.CurrentFormChanged += CommonFormElements_CurrentFormChanged;
        }

        /// <summary>
        /// Mirrors SubscribeEvents handler for handler, so the two lists must change together.
        /// </summary>
        private void UnSubscribeEvents()
        {
            KIBasic.Events.ExistingProjectDblClicked -= OpenExistingProject;
            KIBasic.Events.ExistingProjectDelete -= DeleteExistingProject;
            KIBasic.Events.ProjectsImport -= ImportProjects;
            KIBasic.Events.ProjectsExport -= ExportProjects;
            KIBasic.Events.comProjectStateChanged -= Events_comProjectStateChanged;
            SharedGlobals.Instance.ActiveInterfaceChanged -= Globals_ActiveInterfaceChanged;
            KIBasic.Events.RibbonAdding -= Events_RibbonAdding;
            KIBasic.Events.RibbonRemoving -= Events_RibbonRemoving;
            SharedUI.CommonFormElementsAbstract.CurrentFormChanged -= CommonFormElements_CurrentFormChanged;
        }

        /// <summary>
        /// Public entry for the owner to detach this control from the static events; the finalizer
        /// calls it too.
        /// </summary>
        public void DisposeUserControl()
        {
            UnSubscribeEvents();
        }

        ~ucRibbonMain()
        {
            DisposeUserControl();
        }
        #endregion

        #region eventi

        /// <summary>
        /// Rebuilds the orb's recent list from scratch. Example: 7 projects and
        /// RecentProjectsInOrb_MaxNumber 5 give items "1. name" to "5. name"; an empty list leaves
        /// the menu empty.
        /// </summary>
        private void setRecentlyProject(List<recentProject> recentProjectListItem)
        {
            // Clearing first keeps repeated calls from stacking duplicate entries.
            rbnRibbon.OrbDropDown.RecentItems.Clear();
            // Stops at whichever limit comes first, the list's length or the configured maximum.
            for (int i = 0; i<recentProjectListItem.Count && i<Settings.RecentProjectsInOrb_MaxNumber;i++)
            {
                // Tag keeps the project's FileInfo; recentProjectItem_Click reads it back to know
                // which file to open. The numbering starts at 1 from i+1.
                var newItem = new RibbonOrbRecentItem
                {
                    AltKey = null,
                    DropDownArrowDirection = RibbonArrowDirection.Down,
                    DropDownArrowSize = new System.Drawing.Size(5, 3),
                    Style = RibbonButtonStyle.SplitDropDown,
                    Tag = recentProjectListItem[i].ProjectFile,
                    Text = Convert.ToString(i+1) + ". " + recentProjectListItem[i].Name,
                    ToolTip = null,
                    ToolTipImage = null,
                    ToolTipTitle = null,
                };
                // Replaces the SplitDropDown style set in the initializer just above, so each item
                // shows as a plain button.
                newItem.Style = RibbonButtonStyle.Normal;
                newItem.Click += recentProjectItem_Click;
                
                rbnRibbon.OrbDropDown.RecentItems.Add(newItem);
            }
        }

        public void loadRecentProjectList()
        {
            // A failure while reading the projects empties the menu, so it names no project that
            // may be gone.
            try
            {
                List<recentProject> recentProjectListItem = getRecentProjectList();
                setRecentlyProject(recentProjectListItem);
            }
            catch (Exception)
            {
                setRecentlyProject(new List<recentProject>());
            }
        }

        /// <summary>
        /// Builds recent entries by opening each project file in turn through the global
        /// ManageDB.DataBasePath, reading its ID and name, then restoring the path the application
        /// had before.
        /// </summary>
        private List<recentProject> getRecentProjectList()
        {
            List<recentProject> recentProjectListItem = new List<recentProject>();
            
            var FilePath = ManageDocs.ReturnDirectoryPath(ManageDocsDirectoryEnum.ProjectFolder, true);

            DirectoryInfo projektFilePath = new DirectoryInfo(FilePath);
            // Project files come back already sorted, by the "Datum" key as passed, so the first
            // files read are the ones listed first.
            FileInfo[] files = ManageDocs.SortAllProjects("Datum", false);
            int file_value = 0; 

            bool isTekucaBaza = false;

            // Remembers the open database path, if any, so the loop can borrow the global path and
            // the finally block can put it back.
            string tekucaBaza = null;
            if (ManageDB.DataBasePath != null)
            {
                tekucaBaza = ManageDB.DataBasePath;
                isTekucaBaza = true;
            }

            try
            {
                foreach (FileInfo item in files)
                {

                    // file_value counts entries already added, and the loop breaks only once it
                    // exceeds the maximum. With a maximum of 5 it reads 6 files;
                    // setRecentlyProject then shows only the first 5.
                    if (file_value > Settings.RecentProjectsInOrb_MaxNumber)
                    {
                        break;
                    }

                    // GetProjectID and GetProjectName read from whatever DataBasePath names, so it
                    // must point at this file before they are called.
                    DataBase.ManageDB.DataBasePath = item.FullName;
                
                    recentProject rp = new recentProject(DataBase.ManageDB.GetProjectID());
                    rp.Name = DataBase.ManageDB.GetProjectName();
                    // Looks the file up by name in the project folder and takes the first match;
                    // no match throws, the finally block restores the path, and
                    // loadRecentProjectList shows an empty menu.
                    rp.ProjectFile = projektFilePath.GetFiles(item.Name)[0];                // daj točan file

                    // Cleared after each file so no file stays set as the active database between
                    // iterations.
                    DataBase.ManageDB.DataBasePath = null;

                    recentProjectListItem.Add(rp);
                    file_value++;
                }
            }
            finally
            {
                // The saved path is restored when one was set before the loop, else cleared, also
                // when reading a file throws.
                if (isTekucaBaza)
                {
                    DataBase.ManageDB.DataBasePath = tekucaBaza;
                }
                else
                {
                    DataBase.ManageDB.DataBasePath = null;
                }
            }
            projektFilePath = null;
            return recentProjectListItem;
        }

        /// <summary>
        /// Reopens a project left in the working folder and returns true only when one existed and
        /// every initialization step ran without an exception; with no working project it opens
        /// nothing and returns false.
        /// </summary>
        public bool OpenWorkingProject()
        {
            var workingProjects = GetAllWorkingProjects();


            // Cleaning can move or delete files in the working folder, which is why the folder is
            // listed again after the result is handled.
            ManageDocs.CleanProjectFilesResult cpf = ManageDocs.CleanProjectFiles(workingProjects, ManageDocsDirectoryEnum.WorkingFolder);               // brisanje nepotebnih projekata

            // A backup failure shows a warning and goes on; a project-files failure shows a
            // warning and then requests an application restart.
            if (cpf == DataBase.ManageDocs.CleanProjectFilesResult.Failed_BackupNotAccessible)
            {
                new DialogKIOk().ShowDialog("Projekt nije moguće učitati!", "Aplikacija nije u mogućnosti učitati projekt na kojem ste prethodno radili. Dokument je pohranjen u mapu za oporavak i obrisan iz radne mape.", Basics.DialogIcons.Warning);
            }
            else if (cpf == DataBase.ManageDocs.CleanProjectFilesResult.Failed_ProjectFilesNotAccessible)
            {
                new DialogKIOk().ShowDialog("Projekt nije moguće učitati!", "Aplikacija nije u mogućnosti učitati projekt na kojem ste prethodno radili. Provjerite ima te li dovoljno prostora na disku te ima te li administrativne ovlasti na računalu.", Basics.DialogIcons.Warning);
                KIBasic.Restart.RestartApplication();
            }

            // Fresh listing after cleaning, so index 0 below is a file that survived it.
            workingProjects = GetAllWorkingProjects();
            int numberWorkingProjects = workingProjects.Length;
            bool workSpaceInitializationSucceeded = false;
            if (numberWorkingProjects != 0)
            {
                // Only the first working project is opened, and the path openProject returns
                // becomes the global database path that the later steps work on.
                DataBase.ManageDB.DataBasePath = ManageDocs.openProject(workingProjects[0]);
                workSpaceInitializationSucceeded = true;
                try
                {
                    SharedEvents.OnProjectInitializing();
                    // DoEvents after each step lets the UI handle pending messages before the next
                    // step.
                    Application.DoEvents();

                    RibbonControl.Instance.SetVisibleRibbon(RibbonControl.Ribbons.RibbonProject);
                    Application.DoEvents();

                    SharedGlobals.Instance.ApplicationInsideProject = true;
                    frmMain.Instance.SetUserInterface(ProjectNew.uiNewProject.Instance);
                }
                catch
                {
                    workSpaceInitializationSucceeded = false;
                    ManageDB.CloseConn();
                }

                // On failure the working file is deleted; if deletion also fails a restart is
                // requested. In both cases the interface switches to the existing-projects list.
                if (!workSpaceInitializationSucceeded)
                {
                    bool deletionSucceeded = ManageDocs.DeleteFile(workingProjects[0], true);
                    if (deletionSucceeded)
                        new DialogKIOk().ShowDialog("Projekt nije moguće učitati!", "Aplikacija nije u mogućnosti učitati projekt na kojem ste prethodno radili. Dokument je pohranjen u backup i obrisan iz radne mape.", Basics.DialogIcons.Warning);
                    else
                    {
                        new DialogKIOk().ShowDialog("Projekt nije moguće učitati!", "Aplikacija nije u mogućnosti učitati projekt na kojem ste prethodno radili. Provjerite imate li dovoljno prostora na disku te imate li administrativne ovlasti na računalu.", Basics.DialogIcons.Warning);
                        KIBasic.Restart.RestartApplication();
                    }
                    frmMain.Instance.SetUserInterface(ProjectExisting.uiPostojeciProjekti.Instance);
                }
            }

            return workSpaceInitializationSucceeded;
        }

        /// <summary>
        /// Lists project files in the working folder, passing an empty filter and the
        /// "default_ki_project_extension" literal as they stand; OpenWorkingProject and
        /// CreateNewProject use it.
        /// </summary>
        public FileInfo[] GetAllWorkingProjects()
        {
            var workingProjects = ManageDocs.ShowProjects(ManageDocs.ReturnDirectoryPath(ManageDocsDirectoryEnum.WorkingFolder, true), "", "default_ki_project_extension", true);
            return workingProjects;
        }

        /// <summary>
        /// True for a non-empty array; a null array throws.
        /// </summary>
        private static bool CheckIfWorkingProjectsExist(FileInfo[] workingProjects)
        {
            return (workingProjects.Length != 0);
        }

        /// <summary>
        /// Reuses the existing-project double-click event, so opening from the orb's recent list
        /// goes through the same handler, OpenExistingProject, that SubscribeEvents attached. A Tag
        /// that is not a FileInfo is passed on as null.
        /// </summary>
        private void recentProjectItem_Click(object sender, EventArgs e)
        {
            var tag = (sender as RibbonOrbRecentItem).Tag;
            FileInfo file = tag as FileInfo;
            KIBasic.Events.OnExistingProjectDblClicked(this, file);
        }

        #endregion

        /// <summary>
        /// Sets the auto-update button's checked state from the saved setting when the control
        /// loads.
        /// </summary>
        private void ucRibbonMain_Load(object sender, EventArgs e)
        {
            rbtnAutomAzuriranje.Checked = Settings.Instance.AutoUpdate;
        }

        /// <summary>
        /// Public entry with the same behavior as loadRecentProjectList, including the empty menu
        /// on failure.
        /// </summary>
        public void LoadRecentProjectList()
        {
            loadRecentProjectList();
        }

        /// <summary>
        /// Expects this control's grandparent to be a frmMain; with any other nesting the cast
        /// yields null and the call throws.
        /// </summary>
        private void rorbExit_Click(object sender, EventArgs e)
        {
            (this.Parent.Parent as frmMain).BriroRix_Exit();
        }

        /// <summary>
        /// Each of these three handlers only picks the project type; CreateNewProject does all the
        /// work.
        /// </summary>
        private void rbtnProjectNew_Click(object sender, EventArgs e)
        {
            CreateNewProject(VrsetProjekta.ProjectNew);
        }

        private void rbtnIdejniProjekt_Click(object sender, EventArgs e)
        {
            CreateNewProject(VrsetProjekta.IdejniProjekt);
        }

        private void rbtnIzradaEnergetskogCertifikata_Click(object sender, EventArgs e)
        {
            CreateNewProject(VrsetProjekta.IzradaEnergetskogCertifikata);
        }

        /// <summary>
        /// Creation is blocked only while an upload is in progress and the working folder already
        /// holds a project; if either condition is false the new project is created.
        /// </summary>
        private void CreateNewProject(VrsetProjekta vrstaProjekta)
        {
            if ((SharedGlobals.Instance.ApplicationState != SharedGlobals.AppState.UploadInProgress) || CheckIfWorkingProjectsExist(GetAllWorkingProjects()) == false)
            {
                // The template copy's path becomes the global database path, which must be set
                // first because the compaction and the queries below all act on it.
                string naziv = ManageDocs.CreateProjectFromTemplate();

                ManageDB.DataBasePath = naziv;
                ManageDB.CompactDatabase();

                ManageDB.CreateNewProject();
                // Stores the type as the enum's integer value; the statement has no WHERE clause,
                // so it sets IdVrsteProjekta in every row of Projekt.
                ManageDB.ExecuteNonQuery("UPDATE Projekt SET IdVrsteProjekta = " + (int)vrstaProjekta);

                // Same steps as in OpenWorkingProject, but without DoEvents between them and
                // without a try/catch, so an exception here reaches the click handler.
                SharedEvents.OnProjectInitializing();

                RibbonControl.Instance.SetVisibleRibbon(RibbonControl.Ribbons.RibbonProject);

                SharedGlobals.Instance.ApplicationInsideProject = true;
                frmMain.Instance.SetUserInterface(ProjectNew.uiNewProject.Instance);
            }
            else
            {
                // Shown only in the blocked case; nothing is created and the database path is left
                // unchanged.
                DialogKIOk dialog = new DialogKIOk();
                dialog.ShowDialog("Upozorenje!", "Nije moguće kreirati novi projekt budući da je uvoz projekata u tijeku!" + Environment.NewLine + "Završite uvoz projekata i pokušajte ponovno!", Basics.DialogIcons.Warning);
            }
        }
    }
}
