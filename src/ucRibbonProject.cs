/*
 * Drives the project ribbon shown while a project is open, keeping its buttons in step with the
 * current project, its zones and the active form. The constructor builds the designer layout and
 * attaches handlers to static events on SharedEvents, logNewProject, ZonaCollection,
 * CommonFormElementsAbstract and the Globals singleton; the finalizer detaches the same set. Each
 * zone appears twice, as a small button in the quick access toolbar and as a medium button in
 * rpnlZonePopis, and in both places the button's Tag holds the Zona object. The icon is picked by
 * zone type: residential takes image index 0, non-residential index 1, anything else index 2.
 * CloseProject runs the whole close sequence, and the Postavi methods set checked and enabled
 * states from logNewProject.Instance.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;

using System.Drawing;

using SharedUI;
using ProjectExisting;
using DataBase;
using RibbonControl;
using KIBasic;
using Basics;
using Proracuni;
using Proracuni.Zone;
using Proracuni.ProjectNew;


namespace ElneTro
{
    public partial class ucRibbonProject : UserControl
    {
        #region Class_members
        private System.ComponentModel.IContainer components;
        private RibbonTab rtabProjekt;
        private RibbonPanel rpnlVrsteProjekta;
        private RibbonTab rtabOProgramu;
        private RibbonPanel rpnlOProgramu;
        private RibbonButton rbtnPomoc;
        private RibbonTab rtabZatvori;
        private RibbonOrbMenuItem rorbSpremi;
        private RibbonOrbMenuItem rorbIspisiP;
        private RibbonSeparator ribbonSeparator3;
        private RibbonOrbMenuItem rorbExit;
        /// <summary>
        /// Public so code outside this control can reach the ribbon; QuickAccessToolbarZone and
        /// ActivateZona both read tabs and toolbar through it.
        /// </summary>
        public Ribbon rbnRibbonProject;
        public RibbonTab rtabZone;
        private RibbonPanel rpnlDefiniranjeZona;
        private RibbonButton rbtnDodajZonu;
        private RibbonButton rbtnObrisiZonu;
        private RibbonButton rbtnPromijeniZone;
        private RibbonPanel rpnlZonePopis;
        /// <summary>
        /// Resource manager bound to this control's type, created when the field is initialised and
        /// so before the constructor body runs.
        /// </summary>
        private System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucRibbonProject));
        private RibbonTab rtabProracuni;
        private RibbonPanel rpnlPodaciProracun;
        private RibbonButton rbtnGradjevniDijelovi;
        private RibbonButton rbtnToplinskiMostovi;
        private RibbonButton rbtnOtvori;
        private RibbonButton rbtnZastitaOdSunca;
        private RibbonButton rbtnPrijenosTopline;
        private RibbonButton rbtnTransGubici;
        private RibbonButton rbtnGraniceZona;
        private RibbonButton rbtnProjektPromijeni;
        private RibbonPanel rpnlZatvori;
        private RibbonButton rbtnPovratak;
        private RibbonButton rbtnZatvoriZone;
        private RibbonPanel rpnlPotrebnaToplina;
        private RibbonButton rbtnToplinskiGubici;
        private RibbonButton rbtnToplinskiDobici;
        private RibbonButton rbtnPotrebnaEnergija;
        private RibbonButton rbtnRezultatProracuna;
        private RibbonButton rbtnEnergetskiCertifikat;
        private RibbonTab rtabIspisi;
        private RibbonPanel rpnlIspisi;
        private RibbonButton rbtnIspisProjekta;
        private RibbonSeparator ribbonSeparator1;
        private RibbonButton rbtnOtvoriIzvjestaj;
        private RibbonButton rbtnObrisiIzvjestaj;
        private RibbonSeparator ribbonSeparator6;
        private RibbonButton rbtnIspisCijelogProjekta;
        private RibbonButton rbtnIspisElemenataProjekta;
        private RibbonButton rbtnIspisEnergetskeIskaznice;
        private RibbonButton rbtnIspisEnergetskogCertifikata;
        private RibbonButton rbtnPodaciOProgramu;
        private RibbonButton rbtnPodaciOVerziji;
        private RibbonButton rbtnSistemskiZahtjevi;
        private RibbonPanel rpnlPostavke;
        private RibbonButton rbtnPostavkeAplikacije;
        private RibbonSeparator ribbonSeparator8;
        private RibbonButton rbtnOsvjeziIzgled;
        private RibbonButton rbtnOdaberiOsnovniIzgled;
        private RibbonSeparator ribbonSeparator9;
        private RibbonButton rbtnIzdvojiBrziUnos;
        private RibbonButton rbtnPrikaziSvojstva;
        private RibbonButton rbtnPrikaziKomentar;
        private RibbonSeparator ribbonSeparator10;
        private RibbonButton rbtnZatvoriPostavke;
        private RibbonSeparator ribbonSeparator11;
        private RibbonButton rbtnGlavniProjekt;
        private RibbonButton rbtnIdejniProjekt;
        private RibbonButton rbtnIzradaEnergetskogCertifikata;
        private RibbonSeparator ribbonSeparator12;
        private RibbonButton rbtnSlobodnostojeceZgrade;
        private RibbonButton rbtnStambeneZgrade;
        private RibbonPanel rpnlDefiniranjePodataka;
        private RibbonButton rbtnOsnovniPodaci;
        private RibbonButton rbtnZone;
        private RibbonButton rbtnOstaliPodaci;
        private RibbonButton rbtnKlimatskiPodaci;
        private RibbonPanel rpnlZatvoriProjekt;
        private RibbonButton rbtnSpremi;
        private RibbonButton rbtnZatvoriProjekt;
        private RibbonButton rbtnDefiniraneZone;
        private RibbonSeparator ribbonSeparator2;
        private RibbonButton rbtnIzvozIzvjestaja;
        private RibbonButton rbtnOtvoriMapu;
        private RibbonPanel rpnlPomoc;
        private RibbonButton rbtnUpute;
        private RibbonButton rbtnKontakt;
        private RibbonButton rbtnWeb;
        private RibbonButton rbtnNestambeneZgrade;
        private RibbonButton rbtnMjesoviteZgrade;
        private RibbonTab rtabSustavi;
        private RibbonPanel rpnlTermotehnickiSustavi;
        private RibbonButton rbtnGrijanje;
        private RibbonButton rbtnPTV;
        private RibbonButton rbtnTermotehnickiSustav;
        private RibbonSeparator ribbonSeparator4;
        private RibbonButton rbtnIspisTermotehnickihSustava;
        private RibbonButton rbtnSaveProject;
        private RibbonButton rbtnSaveProjectAs;
        private RibbonOrbMenuItem rorbSpremiKao;
        #endregion

        #region Class_constructors

        public ucRibbonProject()
        {
            // Must run first: every ribbon field is null until the designer code assigns it, and
            // both the check below and the event handlers depend on those fields.
            this.InitializeComponent();

            //Ova kategorija još nije implementirana!
            if (this.rbtnIspisTermotehnickihSustava != null)
            {
                // The button is disabled and also taken out of its owner panel, so it can be
                // neither seen nor clicked; the null check means this only happens when the
                // designer actually created it.
                this.rbtnIspisTermotehnickihSustava.Enabled = false;

                this.rbtnIspisTermotehnickihSustava.OwnerPanel.Items.Remove(this.rbtnIspisTermotehnickihSustava);
            }
            // Handlers are attached only after the layout exists, so any event that fires straight
            // away finds every ribbon element in place.
            this.SubscribeEvents();
        }

        /// <summary>
        /// Every subscription targets a static event or a singleton, so the publisher keeps a
        /// delegate to this instance. The list must stay an exact mirror of UnsubscribeEvents, or a
        /// handler stays attached after teardown.
        /// </summary>
        private void SubscribeEvents()
        {
            SharedEvents.InterfaceChanged += this.Events_InterfaceChanged;

            logNewProject.VrstaProjektaChanged += this.logNewProject_VrstaProjektaChanged;
            logNewProject.VrstaObjektaChanged += this.logNewProject_VrstaObjektaChanged;

            SharedEvents.InterfaceOpening += this.Events_InterfaceOpening;
            SharedEvents.InterfaceClosing += this.Events_InterfaceClosing;

            SharedEvents.ProjectLoaded += this.Events_ProjectLoaded;

            CommonFormElementsAbstract.CurrentFormChanged += this.CommonFormElements_CurrentFormChanged;
            KIBasic.Globals.Instance.ActiveRibbonChanged += this.Globals_ActiveRibbonChanged;

            SharedEvents.ActiveZonaChanged += this.Events_ActiveZonaChanged;

            ZonaCollection.SCollectionChanged += this.ZonaCollection_SCollectionChanged;
            ZonaCollection.VrstaZoneChanged += this.ZonaCollection_VrstaZoneChanged;

            SharedEvents.RibbonSelecting += this.Events_RibbonSelecting;
            SharedEvents.IspisEnergetskogCertifikata += this.Events_IspisEnergetskogCertifikata;
        }

        /// <summary>
        /// Removes exactly the handlers added in SubscribeEvents, in the same grouping; any event
        /// added there must also be removed here.
        /// </summary>
        private void UnsubscribeEvents()
        {
            SharedEvents.InterfaceChanged -= this.Events_InterfaceChanged;

            logNewProject.VrstaProjektaChanged -= this.logNewProject_VrstaProjektaChanged;
            logNewProject.VrstaObjektaChanged -= this.logNewProject_VrstaObjektaChanged;

            SharedEvents.InterfaceOpening -= this.Events_InterfaceOpening;
            SharedEvents.InterfaceClosing -= this.Events_InterfaceClosing;

            SharedEvents.ProjectLoaded -= this.Events_ProjectLoaded;

            CommonFormElementsAbstract.CurrentFormChanged -= this.CommonFormElements_CurrentFormChanged;
            KIBasic.Globals.Instance.ActiveRibbonChanged -= this.Globals_ActiveRibbonChanged;

            SharedEvents.ActiveZonaChanged -= this.Events_ActiveZonaChanged;

            ZonaCollection.SCollectionChanged -= this.ZonaCollection_SCollectionChanged;
            ZonaCollection.VrstaZoneChanged -= this.ZonaCollection_VrstaZoneChanged;

            SharedEvents.RibbonSelecting -= this.Events_RibbonSelecting;
            SharedEvents.IspisEnergetskogCertifikata -= this.Events_IspisEnergetskogCertifikata;
        }

        /// <summary>
        /// The finalizer's only work is to detach the handlers that SubscribeEvents attached.
        /// </summary>
        ~ucRibbonProject()
        {
            this.UnsubscribeEvents();
        }
        #endregion

        #region Propreties

        /// <summary>
        /// Every quick access zone helper goes through this property, so all of them act on the
        /// toolbar of rbnRibbonProject.
        /// </summary>
        public RibbonQuickAccessToolbar QuickAccessToolbarZone
        {
            get
            {
                return this.rbnRibbonProject.QuickAcessToolbar;
            }
        }
        #endregion

        #region RibbonZone funkcije
        /// <summary>
        /// Dodaje Zonu u QA_Toolbar 
        /// </summary>
        /// <param name="zona"></param>
        /// <param name="position"></param>
        private void AddZonaQA(Zona zona, int position)
        {

            // The Zona reference is stored in Tag so RemoveZonaQA, SelectActiveZonaQA and
            // AzurirajSlikeZona can find this button again; CheckOnClick lets the button show the
            // selected zone.
            RibbonButton button = new RibbonButton();
            button.Tag = zona;
            button.CheckOnClick = true;
            button.ToolTip = zona.NazivZone;
            // The residential flag is tested first, so a zone with both flags set still gets image
            // 0. Image.FromFile reads the file on every call and throws if the path in SlikeZonaQA
            // does not exist.
            if (zona.VrstaZone.ChkStambena)
            {
                button.SmallImage = Image.FromFile(Globals.Instance.SlikeZonaQA[0]);
            }
            else
            {
                if (zona.VrstaZone.ChkNestambena)
                {
                    button.SmallImage = Image.FromFile(Globals.Instance.SlikeZonaQA[1]);
                }
                else
                {
                    button.SmallImage = Image.FromFile(Globals.Instance.SlikeZonaQA[2]);
                }
            }

            // This handler must be detached again when the zone is removed, which RemoveZonaQA
            // does before it drops the button.
            button.Click += this.rbtnZonaQA_Click;

            this.QuickAccessToolbarZone.Items.Add(button);
        }

        /// <summary>
        /// Izbacuje određenu Zonu iz liste u Ribbonu
        /// </summary>
        /// <param name="zona"></param>
        private void RemoveZonaQA(Zona zona)
        {
            // Matching uses the Tag: items whose Tag is not a Zona give null from the cast and so
            // do not match a real zone.
            for (int i = 0; i < this.QuickAccessToolbarZone.Items.Count; i++)
            {
                if (this.QuickAccessToolbarZone.Items[i].Tag as Zona == zona)
                {
                    ((RibbonButton)this.QuickAccessToolbarZone.Items[i]).Click -= rbtnZonaQA_Click;
                    
                    // The Click handler is detached first so the removed button keeps no link to
                    // this control.
                    this.QuickAccessToolbarZone.Items.Remove(this.QuickAccessToolbarZone.Items[i]);
                }
            }
        }

        /// <summary>
        /// Refreshes every zone icon after a zone's type changes. The toolbar uses SmallImage from
        /// SlikeZonaQA and the panel uses Image from SlikeZona, both with the same 0/1/2 rule.
        /// Updating is suspended so the ribbon is not redrawn once per button.
        /// </summary>
        private void AzurirajSlikeZona()
        {
            Globals.Instance.ActiveRibbon.SuspendUpdating();

            for (int i = 0; i < this.QuickAccessToolbarZone.Items.Count; i++)
            {
                // Toolbar items whose Tag is not a Zona keep their current image.
                if (((RibbonButton)this.QuickAccessToolbarZone.Items[i]).Tag != null && ((RibbonButton)this.QuickAccessToolbarZone.Items[i]).Tag is Zona)
                {
                    Zona z = ((RibbonButton)this.QuickAccessToolbarZone.Items[i]).Tag as Zona;

                    if (z.VrstaZone.ChkStambena)
                    {
                        (this.QuickAccessToolbarZone.Items[i] as RibbonButton).SmallImage = Image.FromFile(Globals.Instance.SlikeZonaQA[0]);
                    }
                    else
                    {
                        if (z.VrstaZone.ChkNestambena)
                        {
                            (this.QuickAccessToolbarZone.Items[i] as RibbonButton).SmallImage = Image.FromFile(Globals.Instance.SlikeZonaQA[1]);
                        }
                        else
                        {
                            (this.QuickAccessToolbarZone.Items[i] as RibbonButton).SmallImage = Image.FromFile(Globals.Instance.SlikeZonaQA[2]);
                        }
                    }
                }
            }

            // Every item in rpnlZonePopis is expected to be a RibbonButton whose Tag is a Zona,
            // which is how CreateRibbonButton builds them.
            foreach (RibbonButton b in this.rpnlZonePopis.Items)
            {
                Zona zonaRpnl = b.Tag as Zona;

                if (zonaRpnl.VrstaZone.ChkStambena)
                {
                    b.Image = Image.FromFile(Globals.Instance.SlikeZona[0]);
                }
                else
                {
                    if (zonaRpnl.VrstaZone.ChkNestambena)
                    {
                        b.Image = Image.FromFile(Globals.Instance.SlikeZona[1]);
                    }
                    else
                    {
                        b.Image = Image.FromFile(Globals.Instance.SlikeZona[2]);
                    }
                }
            }
            // Paired with SuspendUpdating above, so the ribbon redraws once with all new images.
            Globals.Instance.ActiveRibbon.ResumeUpdating();
        }


        /// <summary>
        /// Dodaje Zone koje postoje u ZonaCollection u QA_Toolbar
        /// </summary>
        private void FillZoneQA()
        {
            // Adds the zones in collection order. With three zones, AddZonaQA gets positions 1, 2
            // and 3 for indices 0, 1 and 2.
            for (int i = 0; i < ZonaCollection.Instance.Count; i++)
            {
                this.AddZonaQA(ZonaCollection.Instance[i], i + 1);
            }
        }

        private void ClearZoneQA()
        {
            this.QuickAccessToolbarZone.Items.Clear();
        }

        /// <summary>
        /// At most one button should end up checked: the one whose Tag is the same object as
        /// SharedGlobals.Instance.ActiveZona. The comparison is by object reference, not by zone
        /// Id.
        /// </summary>
        private void SelectActiveZonaQA()
        {
            foreach (RibbonButton b in this.QuickAccessToolbarZone.Items)
            {
                if (b.Tag == SharedGlobals.Instance.ActiveZona)
                {
                    b.Checked = true;
                }
                else
                {
                    b.Checked = false;
                }
            }
        }

        /// <summary>
        /// Clears the check on every toolbar button without changing the active zone in
        /// SharedGlobals.
        /// </summary>
        private void DeselectAllQA()
        {
            foreach (RibbonButton b in this.QuickAccessToolbarZone.Items)
            {
                b.Checked = false;
            }
        }
        #endregion

        #region Events_handler

        /// <summary>
        /// Returns -1 when the user cancels the save prompt and nothing is closed, and 0 otherwise.
        /// It also returns 0 without doing anything when the sender is the close tab and that tab
        /// is already the active one.
        /// </summary>
        public int CloseProject(object sender)
        {
            if ((sender as RibbonTab) == this.rtabZatvori && this.rbnRibbonProject.ActiveTab == this.rtabZatvori)
            {
                return 0;
            }

            bool saveProjFile;
            // The full project path is the projects directory plus the current project file name.
            // Both the "No" branch and the final CloseProject call use it.
            DataBase.ManageDocs manDocs = DataBase.ManageDocs.Instance();
            

            String projFilePath = manDocs.ReturnDirectoryPath(DataBase.ManageDocsDirectoryEnum.ProjectsDir, true) //Folder projekta
                                         + @"\" + manDocs.getCurrentProjectFileName();                             // Ime filea 

            // Stays false when the project is already saved, so then the dialog is skipped and
            // CloseProject gets false.
            saveProjFile = false;

            //Provjeri je li projekt spremljen i ako nije
            if (!DataBase.ManageDocs.Instance().isProjectSaved())
            {
                //Daj upozorenje da projekt nije spremljen i zatraži odluku
                DialogResult userDecision = new DialogKIQuestion().ShowDialog("Spremanje projekta!", "U projektu su napravljene promjene koji nisu spremljene! Želite li sada spremiti projekt?", DialogIcons.Warning, true);

                // Cancel stops here. Yes sets saveProjFile so ManageDocs saves while closing. No
                // keeps it false but first hands the path to saveUnsavedproject. Any other result
                // goes on with false.
                if (userDecision == DialogResult.Cancel)
                { 
                    return -1; 
                }
                else if (userDecision == DialogResult.Yes)
                {
                    saveProjFile = true;
                }
                else if (userDecision == DialogResult.No)
                {
                    saveProjFile = false; 
                    manDocs.saveUnsavedproject(projFilePath);
                }
            }

            //Zatvori aktivni UI
            frmMain.Instance.CloseUserInterface(frmMain.Instance.IUserInterface);

            // Lets pending window messages from closing the interface be handled before the
            // project resources are destroyed.
            Application.DoEvents();

            // Project resources are released only after the interface that used them is closed.
            ProjectResources.Destroy();

            //Makni Zone iz Ribbona
            this.RemoveZoneFromRibbon();

            //Prikaži stabilni ribbon
            RibbonControl.Instance.SetVisibleRibbon(RibbonControl.Ribbons.RibbonMain);

            //Zatvori projekt
            manDocs.CloseProject(projFilePath, saveProjFile);

            //Učitaj trenutni popis projekata u combobox na ucRibbonHome 
            //pozvati metodu loadRecentProjectList() koja popunjava combo boxeve sa listom sa zadnjih 5 otvorenih projekata
            frmMain.Instance.ucRibbonMain.loadRecentProjectList();

            //! Ručno ažuriranje nekih varijabli u SharedGlobals !
            SharedGlobals.Instance.ClearProjectGlobals();

            // The title goes back to the bare application name, and then ProjectClosed is raised
            // for other listeners.
            SharedEvents.OnUpdateApplicationTitle(this, Settings.Instance.AppName);
            SharedEvents.OnProjectClosed();

            // These flags are set after ProjectClosed is raised, so its subscribers still see
            // ApplicationInsideProject as true.
            SharedGlobals.Instance.ApplicationInsideProject = false;
            SharedGlobals.Instance.ApplicationState = SharedGlobals.AppState.StartPage;

            //Idi na Default interface
            frmMain.Instance.SetUserInterface((ProjectExisting.uiPostojeciProjekti.Instance) as IUserInterface);

            // Reached only after the full sequence, ending with the existing-projects interface
            // set as current.
            return 0;
        }

        /// <summary>
        /// Uklanja RibbonButton-e Zona-e sa Ribbona i čisti listu
        /// </summary>
        private void RemoveZoneFromRibbon()
        {
            //Izbaciti Tag propertije da bi se preko njih uzela referenca na zonu koja se treba obrisati
            foreach (RibbonButton but in RibbonController.GetPanel("rpnlZonePopis").Items)
            {
                // The panel is looked up by name through RibbonController rather than through the
                // rpnlZonePopis field; clearing each Tag drops the button's reference to its zone
                // before the items are removed.
                but.Tag = null;
            }

            RibbonController.GetPanel("rpnlZonePopis").Items.Clear();
        }

        public RibbonButton CreateRibbonButton(Zona zona)
        {
            // Long names are cut for display. A 20-character name becomes its first 15 characters
            // plus "...", which is 18 characters; a name of 15 characters or fewer stays as it is.
            int maxCharNum = 15;
            string naziv = zona.NazivZone;
            if (naziv.Length > maxCharNum)
            {
                naziv = naziv.Substring(0, maxCharNum) + "...";
            }

            RibbonButton button = new RibbonButton();

            button.AltKey = null;
            button.DropDownArrowDirection = RibbonArrowDirection.Down;
            button.DropDownArrowSize = new System.Drawing.Size(5, 3);
            button.MaxSizeMode = RibbonElementSizeMode.Medium;
            button.Style = RibbonButtonStyle.Normal;
            button.CheckOnClick = true;
            // The panel button holds the Zona in Tag just as the toolbar button does.
            // AzurirajSlikeZona and ActivateZona read it back from there.
            button.Tag = zona;
            button.Text = naziv;
            button.ToolTip = null;
            button.ToolTipImage = null;
            button.ToolTipTitle = null;
            // Same type rule as the toolbar, but with the larger image set in SlikeZona.
            if (zona.VrstaZone.ChkStambena)
            {
                button.Image = Image.FromFile(Globals.Instance.SlikeZona[0]);
            }
            else
            {
                if (zona.VrstaZone.ChkNestambena)
                {
                    button.Image = Image.FromFile(Globals.Instance.SlikeZona[1]);
                }
                else
                {
                    button.Image = Image.FromFile(Globals.Instance.SlikeZona[2]);
                }
            }
            button.Click += this.rbtnZona_Click;

            // The button is added to the panel and also returned, so the caller can keep a
            // reference to it.
            this.rpnlZonePopis.Items.Add(button);

            return button;
        }

        /// <summary>
        /// Chooses which zone button to press: the button for the active zone if one is found,
        /// otherwise the first button in the zone panel. It then runs rbtnZona_Click directly with
        /// null event args. If the panel is empty and nothing matches, nothing happens.
        /// </summary>
        public void ActivateZona()
        {
            //Pritisti gumb za prvu zonu u listi ili za zonu koja je prethodno bila upaljena

            RibbonButton buttonToActivate = null;

            // Tab and panel positions are resolved by name through RibbonController and then used
            // as indexes into rbnRibbonProject.
            int zonaTabIndex = RibbonController.GetTabIndex("Zone");
            int zonaPanelIndex = RibbonController.GetPanelIndex("rpnlZonePopis");

            if (SharedGlobals.Instance.ActiveZona != null)
            {
                // Buttons are matched by zone Id, not by reference, so a different Zona object
                // with the same Id still selects its button. The cast throws if ActiveZona is not
                // a Zona.
                int id = ((Zona)SharedGlobals.Instance.ActiveZona).Id;

                foreach (RibbonButton b in this.rbnRibbonProject.Tabs[zonaTabIndex].Panels[zonaPanelIndex].Items)
                {
                    if ((b.Tag as Zona).Id == id)
                    {
                        buttonToActivate = b;
                        break;
                    }
                }
            }

            // aktivira zonu iz bilosta kojsh
            if (buttonToActivate == null)
            {
                // The index bounds and the item count are checked before Items[0] is read.
                if (zonaTabIndex < this.rbnRibbonProject.Tabs.Count &&
                    zonaPanelIndex < this.rbnRibbonProject.Tabs[zonaTabIndex].Panels.Count &&
                    this.rbnRibbonProject.Tabs[zonaTabIndex].Panels[zonaPanelIndex].Items.Count > 0)
                {
                    buttonToActivate = this.rbnRibbonProject.Tabs[zonaTabIndex].Panels[zonaPanelIndex].Items[0] as RibbonButton;
                }
            }

            if (buttonToActivate != null)
                this.rbtnZona_Click(buttonToActivate, null);
        }

        /// <summary>
        /// The interface changes only when a previous interface exists and is marked as a project
        /// interface; otherwise the current one stays.
        /// </summary>
        public void SetPreviousInterface()
        {
            if (SharedGlobals.Instance.PreviousInterface != null && SharedGlobals.Instance.PreviousInterface.ProjectInterface)
            {
                frmMain.Instance.SetUserInterface((KIBasic.Interface)SharedGlobals.Instance.PreviousInterface);
            }
        }

        public void SetDefaultInterface()
        {
            // Nothing changes when frmMain has no default interface.
            if (frmMain.Instance.GetDefaultInterface() != null)
            {
                frmMain.Instance.SetUserInterface(frmMain.Instance.GetDefaultInterface());
            }
        }

        #endregion

        #region Metode

        /// <summary>
        /// All three are cleared first, then only the first flag found in the order Glavni, Idejni,
        /// Certifikat is checked; when none is set, all stay unchecked.
        /// </summary>
        private void PostaviGumbeVrstaProjekta()
        {
            this.rbtnGlavniProjekt.Checked = false;
            this.rbtnIdejniProjekt.Checked = false;
            this.rbtnIzradaEnergetskogCertifikata.Checked = false;

            if (logNewProject.Instance.VrstaProjekta.ChkGlavni)
            {
                this.rbtnGlavniProjekt.Checked = true;
            }
            else
            {
                if (logNewProject.Instance.VrstaProjekta.ChkIdejni)
                {
                    this.rbtnIdejniProjekt.Checked = true;
                }
                else
                {
                    if (logNewProject.Instance.VrstaProjekta.ChkCertifikat)
                    {
                        this.rbtnIzradaEnergetskogCertifikata.Checked = true;
                    }
                }
            }
        }

        /// <summary>
        /// Maps the building type Id to one button: 1 residential, 2 non-residential, 3 mixed, 4
        /// free-standing. Any other Id leaves all four unchecked.
        /// </summary>
        private void PostaviGumbeVrstaObjekta()
        {
            this.rbtnSlobodnostojeceZgrade.Checked = false;
            this.rbtnStambeneZgrade.Checked = false;
            this.rbtnNestambeneZgrade.Checked = false;
            this.rbtnMjesoviteZgrade.Checked = false;
            if (logNewProject.Instance.VrstaObjekta.Id == 1)
            {//stambene
                this.rbtnStambeneZgrade.Checked = true;

            }
            else
            {
                if (logNewProject.Instance.VrstaObjekta.Id == 2)
                {//nestambene
                    this.rbtnNestambeneZgrade.Checked = true;
                }
                else
                {
                    if (logNewProject.Instance.VrstaObjekta.Id == 3)
                    {
                        this.rbtnMjesoviteZgrade.Checked = true;
                    }
                    else
                    {
                        if (logNewProject.Instance.VrstaObjekta.Id == 4)
                        {
                            this.rbtnSlobodnostojeceZgrade.Checked = true;
                        }
                    }

                }
            }
        }

        private void PostaviGumbeProracuna()
        {
            // At first this is true for residential, non-residential or mixed buildings, and at
            // this point it only gates the add-zone button.
            bool imaStambene = logNewProject.Instance.VrstaObjekta.ChkStambene || logNewProject.Instance.VrstaObjekta.ChkNestambene || logNewProject.Instance.VrstaObjekta.ChkMjesovite;

            //samo ako je aktivirana forma za Zone dozvoli Ribbon-u da može dodati novu zonu
            if (CommonFormElementsAbstract.CurrentForm is ProjectZone.frmZone)
            {
                if (imaStambene)
                {
                    this.rbtnDodajZonu.Enabled = true;
                }
            }
            
            Zona active = (SharedGlobals.Instance.ActiveZona as Zona);
            // Falls back to the first zone when none is active, so at least one zone must exist in
            // ZonaCollection.
            if (active == null) active = ZonaCollection.Instance[0];

            this.rbtnGradjevniDijelovi.Enabled = true;

            // Disabled for both certificate and preliminary (Idejni) projects, while toplinski
            // mostovi and TransGubici below are disabled only for Idejni.
            this.rbtnPrijenosTopline.Enabled = !(logNewProject.Instance.VrstaProjekta.ChkCertifikat || logNewProject.Instance.VrstaProjekta.ChkIdejni);
            this.rbtnToplinskiMostovi.Enabled = !(logNewProject.Instance.VrstaProjekta.ChkIdejni);
            this.rbtnOtvori.Enabled = true;
            this.rbtnZastitaOdSunca.Enabled = !(logNewProject.Instance.VrstaProjekta.ChkCertifikat || logNewProject.Instance.VrstaProjekta.ChkIdejni);
            this.rbtnTransGubici.Enabled = !(logNewProject.Instance.VrstaProjekta.ChkIdejni);
            // Needs at least two zones. With three zones in a main project for a building that is
            // not free-standing it is enabled; with one zone it is disabled.
            this.rbtnGraniceZona.Enabled = ZonaCollection.Instance.Count > 1 && !(logNewProject.Instance.VrstaProjekta.ChkIdejni || logNewProject.Instance.VrstaObjekta.ChkSlobodnostojece);
            
            imaStambene = this.rbtnToplinskiDobici.Enabled = logNewProject.Instance.VrstaProjekta.ChkIdejni == false;
            imaStambene = this.rbtnToplinskiGubici.Enabled = logNewProject.Instance.VrstaProjekta.ChkIdejni == false;
            // For a main project whose active zone has ChkDo50m set, gains and losses stay
            // enabled, this button and the result button are disabled, and the certificate button
            // stays enabled.
            this.rbtnPotrebnaEnergija.Enabled = imaStambene && !logNewProject.Instance.VrstaProjekta.ChkIdejni && !active.VrstaZone.ChkDo50m;
            this.rbtnRezultatProracuna.Enabled = imaStambene && !logNewProject.Instance.VrstaProjekta.ChkIdejni && !active.VrstaZone.ChkDo50m;
            this.rbtnEnergetskiCertifikat.Enabled = imaStambene && !logNewProject.Instance.VrstaProjekta.ChkIdejni;
        }
        #endregion
    }
}
