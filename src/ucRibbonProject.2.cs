/*
 * Event handlers for the project ribbon of the main form. Button clicks switch frmMain to
 * singleton user interfaces, save the project, add or delete zones, and set the project type and
 * building type on logNewProject. Other handlers react to changes in shared state (a loaded
 * project, the active ribbon, the active zone, the zone collection and the current form) by
 * recomputing which ribbon buttons are checked, enabled or selected. Most of these ribbon changes
 * sit between SuspendUpdating and ResumeUpdating on the active ribbon. State passes through
 * singletons such as SharedGlobals, logNewProject and ZonaCollection, not through fields of this
 * control.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.IO;
using System.Diagnostics;

using Basics;
using RibbonControl;
using PrintingManager;
using GradjevniDijelovi;
using ProjectNew;
using Otvori;
using ToplinskiMostovi;
using ZastitaOdSuncevogZracenja;
using PrijenosToplinePrekoTla;
using TransmisijskiGubici;
using GraniceIzmedjuZona;
using ToplinskiGubici;
using ToplinskiDobici;
using RezultatProracuna;
using KlimatskiPodaci;
using PotrebnaEnergija;
using EnergetskiCertifikat;
using OProgramu;

namespace ElneTro
{    
    /// <summary>
    /// Ribbon control za unos podataka o projektu i proracunima
    /// </summary>
    public partial class ucRibbonProject : UserControl
    {
        #region Banner events

        #region User interface handling events
        /// <summary>
        /// Sets the printing user interface with the given print elements
        /// </summary>
        /// <param name="elementiIspisa">Elements to be printed</param>
        private void RefreshUserInterface(ElementiIspisaEnum elementiIspisa )
        {
            // The printing manager is set up only when it is not already the active interface. If
            // it is already active, the current preview and its element set stay as they are, and
            // only the message pump runs.
            if( frmMain.Instance.IUserInterface != uiPrintingManager.Instance )
            {
                // The order matters: the interface is switched first, the quick-insert panel is
                // filled and selected, and the element set is assigned before StartPreviewCreating
                // is called. The preview is then built from the requested elements.
                frmMain.Instance.SetUserInterface( uiPrintingManager.Instance );
                KIBasic.DockPanelManager.FillAdditionalsItem( "dcInsert", uiPrintingManager.Instance.UcIspisQI );
                KIBasic.DockPanelManager.SelectContainerItem( "dcInsert" );
                uiPrintingManager.Instance.PrintingSettings.ElementiIspisa = elementiIspisa;
                uiPrintingManager.Instance.StartPreviewCreating();
            }
            // Application.DoEvents processes pending window messages, so the ribbon and the new
            // interface can repaint before control returns to the caller.
            Application.DoEvents();
        }
        #endregion

        #region Interface events

        /// <summary>
        /// Handles a request to open an interface. A non-null sender is cast with as, so a sender
        /// that is not a KIBasic.IUserInterface is passed on as null. A null sender selects the
        /// parameterless SetUserInterface overload.
        /// </summary>
        void Events_InterfaceOpening( object sender, EventArgs e )
        {
            if( sender != null )
                frmMain.Instance.SetUserInterface( sender as KIBasic.IUserInterface );
            else
                frmMain.Instance.SetUserInterface();
        }

        void Events_InterfaceClosing( object sender, EventArgs e )
        {
            // The sender is cast with as, so a sender of any other type reaches CloseUserInterface
            // as null.
            frmMain.Instance.CloseUserInterface( sender as KIBasic.IUserInterface );
        }

        
        #endregion // Interface events

        #region Project

        void Events_ProjectLoaded( object sender, EventArgs e )
        {
            // When only the city data is in use, the project-type, building-type and calculation
            // buttons are left untouched.
            if( !SharedGlobals.Instance.UsingOnlyGradovi )
            {
                // The three button refreshes run inside one suspend and resume pair on the active
                // ribbon.
                KIBasic.Globals.Instance.ActiveRibbon.SuspendUpdating();
                PostaviGumbeVrstaProjekta();
                PostaviGumbeVrstaObjekta();
                PostaviGumbeProracuna();
                KIBasic.Globals.Instance.ActiveRibbon.ResumeUpdating();
            }
        }

        private void rorbExit_Click( object sender, EventArgs e )
        {
            // Exit and Zatvori both go through CloseProject and pass along the clicked item.
            CloseProject( sender );
        }
        #endregion

        #region Proracuni

        private void rbtnGradjevniDijelovi_Click( object sender, EventArgs e )
        {
            frmMain.Instance.SetUserInterface( uiGradjevniDijelovi.Instance );
        }

        /// <summary>
        /// Postavlja odabranu zonu kao aktivnu i odznacava ostale zone u panelu.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void rbtnZona_Click( object sender, EventArgs e )
        {
            // The tab and panel are looked up by their visible titles, "Zone" and "Aktivna zona".
            // Renaming either title in the ribbon changes what these lookups return.
            int nTabElement = RibbonController.GetTabIndex( "Zone" );
            int nPanelIndex = RibbonController.GetPanelIndex( nTabElement, "Aktivna zona" );
            RibbonPanel panel = rbnRibbonProject.Tabs[ nTabElement ].Panels[ nPanelIndex ];
            // This makes the panel behave as a single-choice group: every item except the sender
            // is unchecked, and the sender is then checked.
            for( int nPanelElement = 0; nPanelElement < panel.Items.Count; nPanelElement++ )
            {
                if( panel.Items[ nPanelElement ] != sender as RibbonButton )
                    panel.Items[ nPanelElement ].Checked = false;
            }
            (sender as RibbonItem).Checked = true;
            // The clicked button's Tag is expected to hold a Proracuni.Zone.Zona. The zone object
            // and its Id are both copied to SharedGlobals, in that order, because the Id is read
            // back from the zone just stored.
            SharedGlobals.Instance.ActiveZona = ( sender as RibbonButton ).Tag;
            SharedGlobals.Instance.ActiveZonaId = ( SharedGlobals.Instance.ActiveZona as Proracuni.Zone.Zona ).Id;
        }

        #endregion

        #region Database

        /// <summary>
        /// Sprema projekt u bazu podataka
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void rbtnSpremi_Click( object sender, EventArgs e )
        {
            string actualFile;
            // The change date is set to today before saving, so the saved project carries the date
            // of this save.
            Proracuni.ProjectNew.logNewProject.Instance.DatumIzmjene = DateTime.Today;
            DataBase.ManageDocs documents = DataBase.ManageDocs.Instance();
            // The target path is the DocProjektUI directory (the second argument is true) joined
            // with a backslash to the current project file name. The project is saved in place
            // under its current name.
            actualFile = documents.ReturnDirectoryPath( DataBase.ManageDocsDirectoryEnum.DocProjektUI, true ) + "\\" + documents.getCurrentProjectFileName();
            // saveProject reports success as a bool. The result is shown as a status message
            // through SharedEvents.OnChangeInfo, not as a modal dialog.
            if( documents.saveProject( actualFile ) )
                SharedEvents.OnChangeInfo( "Projekt je uspješno spremljen.", DialogIcons.Update );
            else
                SharedEvents.OnChangeInfo( "Došlo je do iznimke kod spremanja projekta i on nije spremljen.", DialogIcons.Error );
        }


        /// <summary>
        /// Sprema trenutni projekt u "na mjesto i s nazivom" koji je definirao korisnik.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void rbtnSaveProjectAs_Click( object sender, EventArgs e )
        {
            string actualFile, currentFile;
            Proracuni.ProjectNew.logNewProject.Instance.DatumIzmjene = DateTime.Today;
            DataBase.ManageDocs documents = DataBase.ManageDocs.Instance();
            // actualFile is the current working file, built the same way as in rbtnSpremi_Click.
            // It is used both as the source of the save and as the file deleted afterwards.
            actualFile = documents.ReturnDirectoryPath( DataBase.ManageDocsDirectoryEnum.DocProjektUI, true ) + "\\" + documents.getCurrentProjectFileName();
            FileInfo newFileInfo = documents.saveProjectAs( actualFile );
            // The copy returned by saveProjectAs is reopened, and openProject's returned path
            // becomes the new current file.
            currentFile = documents.openProject( newFileInfo );
            bool UspjesnoSpremiKaoProjekt = true;
            // The save counts as failed when the reopened path equals the old working file or no
            // file exists at that path. In either case the database path is left pointing at the
            // old file.
            if( currentFile.CompareTo( actualFile ) == 0 || !new FileInfo( currentFile ).Exists )
            {
                UspjesnoSpremiKaoProjekt = false;
            }
            else
            {
                // On success, the database layer is redirected to the new file before the old one
                // is deleted.
                DataBase.ManageDB.DataBasePath = currentFile;
            }

            // The old working file is deleted only after a successful save; if the delete fails,
            // the whole operation is reported as failed.
            if( UspjesnoSpremiKaoProjekt && !documents.DeleteFile( actualFile, false ) )
                UspjesnoSpremiKaoProjekt = false;

            // Unlike a plain save, the outcome is reported in a modal dialog.
            if( UspjesnoSpremiKaoProjekt )
                new KIBasic.DialogKIOk().ShowDialog( "Spremi kao...", "Projekt je uspješno spremljen!", DialogIcons.Information, true );
            else
                new KIBasic.DialogKIOk().ShowDialog( "Spremi kao...", "Došlo je do iznimke kod spremanja projekta i projekt nije spremljen!", DialogIcons.Error, true );
        }

        #endregion

        #region Project Conditions

        private void rbtnDodajZonu_Click( object sender, EventArgs e )
        {
            // Add takes no arguments, so the zone collection creates the new zone itself. The
            // ribbon quick-access buttons are updated through the ObjectAdded handler.
            Proracuni.Zone.ZonaCollection.Instance.Add();
        }

        private void rbtnObrisiZonu_Click( object sender, EventArgs e )
        {
            // Nothing changes unless the user confirms with Yes, because deleting a zone also
            // deletes all calculation elements defined for it.
            if( new KIBasic.DialogKIQuestion().ShowDialog(
                "Brisanje zone!",
                "Brisanje zone će uzrokovati brisanje svih elemenata proračuna koji su definirani za tu zonu!\nŽelite li nastaviti?",
                DialogIcons.Warning, true ) == DialogResult.Yes
            )
            {
                // Disables delete when the zone about to be removed leaves the last one, so the
                // project cannot be left without a zone through further clicks.
                if( Proracuni.Zone.ZonaCollection.Instance.Count == 2 )
                    rbtnObrisiZonu.Enabled = false;
                // The zone to delete is whichever item the zone form's binding source currently
                // points at, not the zone that is active in the ribbon.
                Proracuni.Zone.Zona zona = uiNewProject.Instance.FrmZone.ZonaCollectionBindingSource.Current as Proracuni.Zone.Zona;
                // A null current item, such as an empty binding source, removes nothing.
                if( zona != null )
                    Proracuni.Zone.ZonaCollection.Instance.Remove( zona );
            }
        }

        private void rbtnDefiniraneZone_Click( object sender, EventArgs e )
        {
            // The interface is switched only when uiNewProject is not already active, so an open
            // uiNewProject is not set again. The zone form is then shown inside it.
            if( !(SharedGlobals.Instance.ActiveInterface is uiNewProject ) )
            {
                frmMain.Instance.SetUserInterface( uiNewProject.Instance );
            }
            uiNewProject.Instance.OnNewFormShowed( uiNewProject.Instance.FrmZone );
        }

        #region Interface Events

        /// <summary>
        /// Prebacuje se na ProjectNew interface.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void rbtnProjektPromijeni_Click( object sender, EventArgs e )
        {
            // Switches the main form to the new-project interface without choosing a form inside
            // it.
            frmMain.Instance.SetUserInterface( uiNewProject.Instance );
        }

        private void rbtnOtvori_Click( object sender, EventArgs e )
        {
            // This handler and those below each make one singleton calculation interface current
            // in the main form.
            frmMain.Instance.SetUserInterface( uiDeklariraniOtvori.Instance );
        }

        private void rbtnToplinskiMostovi_Click( object sender, EventArgs e )
        {
            frmMain.Instance.SetUserInterface( uiToplinskiMostovi.Instance );
        }

        private void rbtnZastitaOdSunca_Click( object sender, EventArgs e )
        {
            frmMain.Instance.SetUserInterface( uiZastitaOdSuncevogZracenja.Instance);
        }

        private void rbtnPrijenosTopline_Click( object sender, EventArgs e )
        {
            frmMain.Instance.SetUserInterface( uiPrijenosToplinePrekoTla.Instance );
        }

        private void rbtnTransGubici_Click( object sender, EventArgs e )
        {
            frmMain.Instance.SetUserInterface( uiTransmisijskiGubici.Instance );
        }

        private void rbtnZatvori_Click( object sender, EventArgs e )
        {
            CloseProject( sender );
        }

        private void rbtnGraniceZona_Click( object sender, EventArgs e )
        {
            frmMain.Instance.SetUserInterface( uiGraniceIzmedjuZona.Instance );
        }

        private void rbtnToplinskiGubici_Click( object sender, EventArgs e )
        {
            frmMain.Instance.SetUserInterface( uiToplinskiGubici.Instance );
        }

        private void rbtnToplinskiDobici_Click( object sender, EventArgs e )
        {
            frmMain.Instance.SetUserInterface( uiToplinskiDobici.Instance );
        }

        private void rbtnRezultatProracuna_Click( object sender, EventArgs e )
        {
            frmMain.Instance.SetUserInterface( uiRezultatProracuna.Instance );
        }
        #endregion

        #region New Project

        /// <summary>
        /// Each of the four buttons in this region follows the same two steps: make uiNewProject
        /// current if it is not already, then show one of its forms through OnNewFormShowed.
        /// </summary>
        private void rbtnOsnovniPodaci_Click( object sender, EventArgs e )
        {
            if( !( SharedGlobals.Instance.ActiveInterface is uiNewProject ) )
            {
                frmMain.Instance.SetUserInterface( uiNewProject.Instance );
            }
            uiNewProject.Instance.OnNewFormShowed( uiNewProject.Instance.FrmNewProject );
        }

        private void rbtnZone_Click( object sender, EventArgs e )
        {
            if( !( SharedGlobals.Instance.ActiveInterface is uiNewProject ) )
            {
                frmMain.Instance.SetUserInterface( uiNewProject.Instance );
            }
            uiNewProject.Instance.OnNewFormShowed( uiNewProject.Instance.FrmZone );
        }

        private void rbtnKlimatskiPodaci_Click( object sender, EventArgs e )
        {
            if( !( SharedGlobals.Instance.ActiveInterface is uiNewProject ) )
            {
                frmMain.Instance.SetUserInterface( uiNewProject.Instance );
            }
            // The climate-data form is owned by uiKlimatoloskiPodaci, yet it is shown inside
            // uiNewProject.
            uiNewProject.Instance.OnNewFormShowed( uiKlimatoloskiPodaci.Instance.FrmKlimatskiPodaci );
        }

        private void rbtnOstaliPodaci_Click( object sender, EventArgs e )
        {
            if( !( SharedGlobals.Instance.ActiveInterface is uiNewProject ) )
            {
                frmMain.Instance.SetUserInterface( uiNewProject.Instance );
            }
            uiNewProject.Instance.OnNewFormShowed( uiNewProject.Instance.FrmOpciPodaci );
        }

        #endregion

        #region CommonFormElements

        /// <summary>
        /// Refreshes rbRibbon active tab to match current Form.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void CommonFormElements_CurrentFormChanged( object sender, EventArgs e )
        {
            // Tab switching applies only while this control's ribbon is the active one. Form
            // changes while another ribbon is active are ignored.
            if( KIBasic.Globals.Instance.ActiveRibbon == rbnRibbonProject )
            {
                KIBasic.Globals.Instance.ActiveRibbon.SuspendUpdating();
                // -1 means no matching form. For any other form type the active tab stays as it
                // is.
                int tabElement = -1;
                if( SharedUI.CommonFormElementsAbstract.CurrentForm is ProjectNew.frmNewProject )
                {
                    tabElement = RibbonController.GetTabIndex( "Projekt" );
                }
                else if( SharedUI.CommonFormElementsAbstract.CurrentForm is ProjectZone.frmZone )
                {
                    tabElement = RibbonController.GetTabIndex( "Zone" );

                    // Adding zones is enabled only when at least one of the three building-type
                    // flags is set. Otherwise the button keeps its previous state.
                    if( Proracuni.ProjectNew.logNewProject.Instance.VrstaObjekta.ChkStambene ||
                        Proracuni.ProjectNew.logNewProject.Instance.VrstaObjekta.ChkNestambene ||
                        Proracuni.ProjectNew.logNewProject.Instance.VrstaObjekta.ChkMjesovite )
                    {
                        rbtnDodajZonu.Enabled = true;
                    }
                    // Delete is enabled only with more than one zone, so the last zone cannot be
                    // removed from here. For example, with one zone the button is not enabled by
                    // this line.
                    if( Proracuni.Zone.ZonaCollection.Instance.Count > 1 )
                        rbtnObrisiZonu.Enabled = true;
                    rbtnPromijeniZone.Enabled = true;
                    rbtnPovratak.Enabled = true;
                    rbtnZatvoriZone.Enabled = true;
                }
                else if( SharedUI.CommonFormElementsAbstract.CurrentForm is ProjectNew.frmOpciPodaci )
                {
                    tabElement = RibbonController.GetTabIndex( "Projekt" );
                }
                else if( SharedUI.CommonFormElementsAbstract.CurrentForm is KlimatskiPodaci.frmKlimatskiPodaci )
                {
                    tabElement = RibbonController.GetTabIndex( "Klimatski podaci" );
                }

                // The tab index comes from a title lookup and is used only when a form matched.
                if( tabElement != -1 )
                    rbnRibbonProject.ActiveTab = rbnRibbonProject.Tabs[ tabElement ];

                // Leaving the zone form turns its five buttons off. This runs after the enabling
                // branch, so whenever LastForm is the zone form the buttons end disabled, even if
                // CurrentForm is also the zone form.
                if( SharedUI.CommonFormElementsAbstract.LastForm is ProjectZone.frmZone )
                {
                    rbtnDodajZonu.Enabled = false;
                    rbtnObrisiZonu.Enabled = false;
                    rbtnPromijeniZone.Enabled = false;
                    rbtnPovratak.Enabled = false;
                    rbtnZatvoriZone.Enabled = false;
                }
                KIBasic.Globals.Instance.ActiveRibbon.ResumeUpdating();
            }
        }
        #endregion

        #region Pomoc

        /// <summary>
        /// Vraca na prethodni interface
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void rbtnPovratak_Click( object sender, EventArgs e )
        {
            // SetPreviousInterface does the work; this button only forwards to it.
            SetPreviousInterface();
        }

        /// <summary>
        /// Zatvara zone tabs i vraca na forme osnovni proracuni
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void rbtnZatvoriZone_Click( object sender, EventArgs e )
        {
            // SetDefaultInterface does the work; this button only forwards to it.
            SetDefaultInterface();
        }
        #endregion

        #endregion

        #region Proracuni

        private void rbtnPotrebnaEnergija_Click( object sender, EventArgs e )
        {
            frmMain.Instance.SetUserInterface( uiPotrebnaEnergija.Instance );
        }

        private void rbtnEnergetskiCertifikat_Click( object sender, EventArgs e )
        {
            frmMain.Instance.SetUserInterface( uiEnergetskiCertifikat.Instance );
        }

        #endregion

        #region Ispis

        private void rbtnIspisProjekta_Click( object sender, EventArgs e )
        {
            // Same sequence as RefreshUserInterface, except that it always runs, even when the
            // printing manager is already active, and it always asks for the MainSet elements.
            frmMain.Instance.SetUserInterface( uiPrintingManager.Instance );
            KIBasic.DockPanelManager.FillAdditionalsItem( "dcInsert", uiPrintingManager.Instance.UcIspisQI );
            KIBasic.DockPanelManager.SelectContainerItem( "dcInsert" );
            // The element set is assigned before StartPreviewCreating so the preview is built from
            // MainSet.
            uiPrintingManager.Instance.PrintingSettings.ElementiIspisa = ElementiIspisaEnum.MainSet;  
            uiPrintingManager.Instance.StartPreviewCreating();
        }
        #endregion

        #region Pomoc

        private void rbtnPomoc_Click( object sender, EventArgs e )
        {
            try
            {
                // Process.Start opens the help path with the program associated with its file
                // type. Any exception, whether the file is missing or no viewer is registered, is
                // caught and shown as an error dialog.
                System.Diagnostics.Process.Start(
                    Settings.Instance.PathPomoc
                );
            }
            catch( Exception )
            {
                new KIBasic.DialogKIOk().ShowDialog( "Upozorenje!", "Nije moguće prikazati traženi dokument jer na vašem računalu ne postoji instaliran čitač CHM dokumenata, ili traženi dokument jednostavno ne postoji.", DialogIcons.Error, true );
            }
        }
        private void rbtnSistemskiZahtjevi_Click( object sender, EventArgs e )
        {
            // The three handlers here reuse uiOProgramu when it is already active and switch to it
            // otherwise. Each then shows its own form.
            if( !( SharedGlobals.Instance.ActiveInterface is uiOProgramu ) )
            {
                frmMain.Instance.SetUserInterface( uiOProgramu.Instance );
            }
            uiOProgramu.Instance.OnNewFormShowed( uiOProgramu.Instance.FrmSistemskiZahtjevi );
        }

        private void rbtnPodaciOVerziji_Click( object sender, EventArgs e )
        {
            if( !( SharedGlobals.Instance.ActiveInterface is uiOProgramu ) )
            {
                frmMain.Instance.SetUserInterface( uiOProgramu.Instance );
            }
            uiOProgramu.Instance.OnNewFormShowed( uiOProgramu.Instance.FrmOVerziji );
        }

        private void rbtnPodaciOProgramu_Click( object sender, EventArgs e )
        {
            if( !( SharedGlobals.Instance.ActiveInterface is uiOProgramu ) )
            {
                frmMain.Instance.SetUserInterface( uiOProgramu.Instance );
            }
            uiOProgramu.Instance.OnNewFormShowed( uiOProgramu.Instance.FrmOProgramu );
        }
        #endregion

        void ZonaCollection_SCollectionChanged( object sender, EventArgs e )
        {
            // The calculation buttons are recomputed only while SharedGlobals.UIEventsFlag is set.
            // Collection changes made while the flag is cleared leave the buttons alone.
            if( SharedGlobals.Instance.UIEventsFlag )
            {
                KIBasic.Globals.Instance.ActiveRibbon.SuspendUpdating();
                PostaviGumbeProracuna();
                KIBasic.Globals.Instance.ActiveRibbon.ResumeUpdating();
            }
        }

        void ZonaCollection_VrstaZoneChanged( object sender, EventArgs e )
        {
            // The zone images are updated before, and outside, the suspend and resume pair. Only
            // the calculation buttons are refreshed inside it.
            AzurirajSlikeZona();

            KIBasic.Globals.Instance.ActiveRibbon.SuspendUpdating();
            PostaviGumbeProracuna();
            KIBasic.Globals.Instance.ActiveRibbon.ResumeUpdating();
        }


        /// <summary>
        /// The sender carries the ribbon's name as a string. Any sender that is not a string, or is
        /// a different name, leaves the active tab unchanged.
        /// </summary>
        private void Events_RibbonSelecting( object ribbonName, EventArgs e )
        {
            if( ribbonName as string == "Ispisi" )
            {
                // The "Ispisi" tab is found by comparing each tab's Text, so this depends on the
                // tab's visible title.
                rbnRibbonProject.ActiveTab = rbnRibbonProject.Tabs.Find(
                        x => x.Text == "Ispisi"
                    );
            }
        }

        void Globals_ActiveRibbonChanged( object sender, EventArgs e )
        {
            KIBasic.Globals.Instance.ActiveRibbon.SuspendUpdating();

            // The two branches are chosen by the active ribbon's Name: this project ribbon, or the
            // ribbon named "rbnRibbon". Any other name only suspends and resumes updating.
            if( KIBasic.Globals.Instance.ActiveRibbon.Name == "rbnRibbonProject" )
            {
                // Removing the handlers before adding them keeps each one attached once, however
                // many times this ribbon becomes active.
                Proracuni.Zone.ZonaCollection.Instance.ObjectAdded -= new EventHandler( ZonaCollection_ObjectAdded );
                Proracuni.Zone.ZonaCollection.Instance.ObjectRemoved -= new EventHandler( ZonaCollection_ObjectRemoved );

                Proracuni.Zone.ZonaCollection.Instance.ObjectAdded += new EventHandler( ZonaCollection_ObjectAdded );
                Proracuni.Zone.ZonaCollection.Instance.ObjectRemoved += new EventHandler( ZonaCollection_ObjectRemoved );

                // The zone quick-access buttons are rebuilt from the collection before the
                // calculation buttons are recomputed.
                FillZoneQA();
                PostaviGumbeProracuna();

            }
            else if( KIBasic.Globals.Instance.ActiveRibbon.Name == "rbnRibbon" )
            {
                // u slucaju da smo samo skloni s ribbona
                ClearZoneQA();
            }
            KIBasic.Globals.Instance.ActiveRibbon.ResumeUpdating();
        }

        void ZonaCollection_ObjectAdded( object sender, EventArgs e )
        {
            KIBasic.Globals.Instance.ActiveRibbon.SuspendUpdating();
            // The added zone comes from CollectionEventArgs.o and is passed with the collection's
            // current Count. The active-zone check mark is then reapplied, so it stays on the
            // active zone.
            AddZonaQA( ( e as CollectionEventArgs ).o as Proracuni.Zone.Zona, Proracuni.Zone.ZonaCollection.Instance.Count );
            SelectActiveZonaQA();
            KIBasic.Globals.Instance.ActiveRibbon.ResumeUpdating();
        }

        void ZonaCollection_ObjectRemoved( object sender, EventArgs e )
        {
            KIBasic.Globals.Instance.ActiveRibbon.SuspendUpdating();
            // After the zone's button is removed, the check mark is reapplied to the active zone.
            RemoveZonaQA( ( e as CollectionEventArgs ).o as Proracuni.Zone.Zona );
            SelectActiveZonaQA();
            KIBasic.Globals.Instance.ActiveRibbon.ResumeUpdating();
        }

        /// <summary>
        /// The order is: mark the active zone's quick-access button, activate the zone, and only
        /// then recompute the calculation buttons, which therefore see the new active zone.
        /// </summary>
        void Events_ActiveZonaChanged( object sender, EventArgs e )
        {
            KIBasic.Globals.Instance.ActiveRibbon.SuspendUpdating();

            SelectActiveZonaQA();
            ActivateZona();

            PostaviGumbeProracuna();

            KIBasic.Globals.Instance.ActiveRibbon.ResumeUpdating();
        }

        private void rbtnZonaQA_Click( object sender, EventArgs e )
        {
            // Buttons whose Tag is not a Zona are ignored. Only the clicked button is checked
            // here; other zone buttons are not unchecked by this handler.
            if( (sender as RibbonButton).Tag != null && (sender as RibbonButton).Tag is Proracuni.Zone.Zona )
            {
                // As in rbtnZona_Click, the zone is stored before its Id, which is read from the
                // stored object.
                SharedGlobals.Instance.ActiveZona = ( sender as RibbonButton ).Tag;
                SharedGlobals.Instance.ActiveZonaId = ( SharedGlobals.Instance.ActiveZona as Proracuni.Zone.Zona ).Id;
                ( sender as RibbonButton ).Checked = true;
            }
        }

        private void rbtnGlavniProjekt_Click( object sender, EventArgs e )
        {
            KIBasic.Globals.Instance.ActiveRibbon.SuspendUpdating();
            // The clicked button is forced checked whatever state the click left it in. Clicking
            // an already selected type therefore never leaves the group with nothing checked.
            if( !rbtnGlavniProjekt.Checked )
            {
                rbtnGlavniProjekt.Checked = true;
            }
            // The other two project-type buttons are unchecked, so exactly one of the three stays
            // checked.
            rbtnIdejniProjekt.Checked = false;
            rbtnIzradaEnergetskogCertifikata.Checked = false;

            // The project type on logNewProject is replaced with the main-project entry from
            // VrstaProjektaCollection, even when that type was already selected.
            Proracuni.ProjectNew.logNewProject.Instance.VrstaProjekta =
                Proracuni.ProjectNew.VrstaProjektaCollection.Instance.DohvatiGlavniProjekt()
                ;
            KIBasic.Globals.Instance.ActiveRibbon.ResumeUpdating();
        }

        private void rbtnIdejniProjekt_Click( object sender, EventArgs e )
        {
            KIBasic.Globals.Instance.ActiveRibbon.SuspendUpdating();
            // Same single-choice pattern as rbtnGlavniProjekt_Click: force this button checked and
            // uncheck the other two.
            if( !rbtnIdejniProjekt.Checked )
            {
                rbtnIdejniProjekt.Checked = true;
            }
            rbtnGlavniProjekt.Checked = false;
            rbtnIzradaEnergetskogCertifikata.Checked = false;

            // The idea-project entry from VrstaProjektaCollection becomes the project type.
            Proracuni.ProjectNew.logNewProject.Instance.VrstaProjekta =
                Proracuni.ProjectNew.VrstaProjektaCollection.Instance.DohvatiIdejniProjekt()
                ;
            KIBasic.Globals.Instance.ActiveRibbon.ResumeUpdating();
        }

        private void rbtnIzradaEnergetskogCertifikata_Click( object sender, EventArgs e )
        {
            KIBasic.Globals.Instance.ActiveRibbon.SuspendUpdating();
            // Same single-choice pattern, here for the certificate type.
            if( !rbtnIzradaEnergetskogCertifikata.Checked )
            {
                rbtnIzradaEnergetskogCertifikata.Checked = true;
            }
            rbtnGlavniProjekt.Checked = false;
            rbtnIdejniProjekt.Checked = false;

            // The certificate entry from VrstaProjektaCollection becomes the project type.
            Proracuni.ProjectNew.logNewProject.Instance.VrstaProjekta =
                Proracuni.ProjectNew.VrstaProjektaCollection.Instance.DohvatiCertifikat()
                ;
            KIBasic.Globals.Instance.ActiveRibbon.ResumeUpdating();
        }

        /// <summary>
        /// When user checks Stambene zgrade, everything else gets unchecked
        /// and vrstaObjekta in logNewProject is set back to stambene zgrade
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void rbtnStambeneZgrade_Click( object sender, EventArgs e )
        {
            KIBasic.Globals.Instance.ActiveRibbon.SuspendUpdating();
            // The four building-type buttons form a second single-choice group, separate from the
            // project-type buttons. The clicked one is forced checked and the other three are
            // unchecked.
            if( !rbtnStambeneZgrade.Checked )
            {
                rbtnStambeneZgrade.Checked = true;
            }
            rbtnSlobodnostojeceZgrade.Checked = false;
            rbtnNestambeneZgrade.Checked = false;
            rbtnMjesoviteZgrade.Checked = false;

            Proracuni.ProjectNew.logNewProject.Instance.VrstaObjekta =
                Proracuni.ProjectNew.VrstaObjektaCollection.Instance.DohvatiStambeneZgrade()
                ;
            KIBasic.Globals.Instance.ActiveRibbon.ResumeUpdating();
        }

        /// <summary>
        /// Same single-choice pattern for Nestambene. The building type is replaced from
        /// VrstaObjektaCollection.
        /// </summary>
        private void rbtnNestambeneZgrade_Click( object sender, EventArgs e )
        {
            KIBasic.Globals.Instance.ActiveRibbon.SuspendUpdating();
            if( !rbtnNestambeneZgrade.Checked )
            {
                rbtnNestambeneZgrade.Checked = true;
            }
            rbtnSlobodnostojeceZgrade.Checked = false;
            rbtnStambeneZgrade.Checked = false;
            rbtnMjesoviteZgrade.Checked = false;

            Proracuni.ProjectNew.logNewProject.Instance.VrstaObjekta =
                Proracuni.ProjectNew.VrstaObjektaCollection.Instance.DohvatiNestambeneZgrade()
                ;
            KIBasic.Globals.Instance.ActiveRibbon.ResumeUpdating();
        }

        /// <summary>
        /// Same single-choice pattern for Mjesovite. The building type is replaced from
        /// VrstaObjektaCollection.
        /// </summary>
        private void rbtnMjesoviteZgrade_Click( object sender, EventArgs e )
        {
            KIBasic.Globals.Instance.ActiveRibbon.SuspendUpdating();
            if( !rbtnMjesoviteZgrade.Checked )
            {
                rbtnMjesoviteZgrade.Checked = true;
            }
            rbtnSlobodnostojeceZgrade.Checked = false;
            rbtnStambeneZgrade.Checked = false;
            rbtnNestambeneZgrade.Checked = false;

            Proracuni.ProjectNew.logNewProject.Instance.VrstaObjekta =
                Proracuni.ProjectNew.VrstaObjektaCollection.Instance.DohvatiMjesoviteZgrade()
                ;
            KIBasic.Globals.Instance.ActiveRibbon.ResumeUpdating();
        }

        /// <summary>
        /// Same single-choice pattern for Slobodnostojece. The building type is replaced from
        /// VrstaObjektaCollection.
        /// </summary>
        private void rbtnSlobodnostojeceZgrade_Click( object sender, EventArgs e )
        {
            KIBasic.Globals.Instance.ActiveRibbon.SuspendUpdating();
            if( !rbtnSlobodnostojeceZgrade.Checked )
            {
                rbtnSlobodnostojeceZgrade.Checked = true;
            }
            rbtnStambeneZgrade.Checked = false;
            rbtnNestambeneZgrade.Checked = false;
            rbtnMjesoviteZgrade.Checked = false;

            Proracuni.ProjectNew.logNewProject.Instance.VrstaObjekta =
                Proracuni.ProjectNew.VrstaObjektaCollection.Instance.DohvatiSlobodnostojeceZgrade()
                ;
            KIBasic.Globals.Instance.ActiveRibbon.ResumeUpdating();
        }

        /// <summary>
        /// The project-type buttons are refreshed first, then the calculation buttons, all within
        /// one suspend and resume pair.
        /// </summary>
        void logNewProject_VrstaProjektaChanged( object sender, EventArgs e )
        {
            KIBasic.Globals.Instance.ActiveRibbon.SuspendUpdating();
            PostaviGumbeVrstaProjekta();
            PostaviGumbeProracuna();
            KIBasic.Globals.Instance.ActiveRibbon.ResumeUpdating();
        }

        /// <summary>
        /// The building-type buttons are refreshed first, then the calculation buttons, all within
        /// one suspend and resume pair.
        /// </summary>
        void logNewProject_VrstaObjektaChanged( object sender, EventArgs e )
        {
            KIBasic.Globals.Instance.ActiveRibbon.SuspendUpdating();
            PostaviGumbeVrstaObjekta();
            PostaviGumbeProracuna();
            KIBasic.Globals.Instance.ActiveRibbon.ResumeUpdating();
        }

        private void Events_InterfaceChanged( object sender, EventArgs e )
        {
        }

        /// <summary>
        /// Enables the buttons related to VrstaProjekta and VrstaObjekta only while
        /// the new project interface is active, otherwise disables them
        /// </summary>
        public void HandleVrstaProjektaObjektaButtons()
        {
            // All seven type buttons get the same Enabled value. They can be changed only while
            // the active user interface is uiNewProject; under any other interface, or none, all
            // seven are disabled.
            if( SharedGlobals.Instance.ActiveUserInterface is uiNewProject )
            {
                rbtnStambeneZgrade.Enabled = true;
                rbtnNestambeneZgrade.Enabled = true;
                rbtnMjesoviteZgrade.Enabled = true;
                rbtnSlobodnostojeceZgrade.Enabled = true;
                rbtnGlavniProjekt.Enabled = true;
                rbtnIdejniProjekt.Enabled = true;
                rbtnIzradaEnergetskogCertifikata.Enabled = true;
            }
            else
            {
                rbtnStambeneZgrade.Enabled = false;
                rbtnNestambeneZgrade.Enabled = false;
                rbtnMjesoviteZgrade.Enabled = false;
                rbtnSlobodnostojeceZgrade.Enabled = false;
                rbtnGlavniProjekt.Enabled = false;
                rbtnIdejniProjekt.Enabled = false;
                rbtnIzradaEnergetskogCertifikata.Enabled = false;
            }
        }
        #endregion
    } // class ucRibbonProject

} // namespace ElneTro
