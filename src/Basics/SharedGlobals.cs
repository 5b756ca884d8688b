using System;
using KIBasic;

namespace Basics
{
    /// <summary>
    /// Stanje aplikacije koje dijele njezini dijelovi.
    /// </summary>
    public class SharedGlobals
    {
        public enum AppState
        {
            StartPage,
            ImportingProjects,
            /// <summary>Isto stanje kao ImportingProjects.</summary>
            UploadInProgress = ImportingProjects
        }

        public static SharedGlobals Instance { get; } = new SharedGlobals();

        #region Application state

        private AppState _applicationState;
        private AppState _previousApplicationState;

        public AppState ApplicationState
        {
            get { return _applicationState; }
            set
            {
                _previousApplicationState = _applicationState;
                _applicationState = value;
            }
        }

        /// <summary>
        /// Vraća stanje koje je vrijedilo prije zadnje promjene.
        /// </summary>
        public void SetPreviousApplicationState()
        {
            ApplicationState = _previousApplicationState;
        }

        public bool ApplicationInsideProject { get; set; }

        /// <summary>
        /// Projekt je otvoren samo za uređivanje podataka gradova.
        /// </summary>
        public bool UsingOnlyGradovi { get; set; }

        /// <summary>
        /// Osvježavanje sučelja na promjene zbirki.
        /// </summary>
        public bool UIEventsFlag { get; } = true;

        #endregion

        #region Interface

        private IUserInterface _activeInterface;

        public event EventHandler ActiveInterfaceChanged;

        /// <summary>
        /// Prikazano sučelje (isto što i ActiveUserInterface i frmMain.IUserInterface). Prethodno
        /// sučelje pamti se u PreviousInterface.
        /// </summary>
        public IUserInterface ActiveInterface
        {
            get { return _activeInterface; }
            set
            {
                if (value == _activeInterface)
                {
                    return;
                }
                if (_activeInterface != null)
                {
                    PreviousInterface = _activeInterface;
                }
                _activeInterface = value;
                if (ActiveInterfaceChanged != null)
                {
                    ActiveInterfaceChanged(this, EventArgs.Empty);
                }
            }
        }

        public IUserInterface ActiveUserInterface
        {
            get { return ActiveInterface; }
        }

        public IUserInterface PreviousInterface { get; private set; }

        #endregion

        #region Zona

        private object _activeZona;

        /// <summary>
        /// Aktivna zona; SharedEvents.ActiveZonaChanged javlja se samo kad se promijeni.
        /// </summary>
        public object ActiveZona
        {
            get { return _activeZona; }
            set
            {
                if (value != _activeZona)
                {
                    _activeZona = value;
                    SharedEvents.OnActiveZonaChanged();
                }
            }
        }

        public int ActiveZonaId { get; set; }

        #endregion

        /// <summary>
        /// Briše podatke zatvorenog projekta (bez događaja, jer Ribbon projekta tada više nije aktivan).
        /// </summary>
        public void ClearProjectGlobals()
        {
            _activeZona = null;
            ActiveZonaId = 0;
            UsingOnlyGradovi = false;
            PreviousInterface = null;
        }
    }
}
