/*
 * Static hub of application-wide events that any part of the program can subscribe to without a
 * reference to whoever raises them. Each On... method checks that a handler is attached and then
 * invokes the event. The payload goes in the sender slot (active zona, interface, ribbon name) or,
 * for the Action events, in the arguments. Project loading runs resource loading first and
 * announces ProjectLoaded afterwards.
 */
using System;

namespace Basics
{
    /// <summary>
    /// Događaji koje dijele dijelovi aplikacije.
    /// </summary>
    public static class SharedEvents
    {
        #region Project

        public static event EventHandler ProjectLoaded;
        public static event EventHandler ProjectClosed;

        /// <summary>
        /// Učitava projekt na koji pokazuje ManageDB.DataBasePath i javlja da je učitan.
        /// </summary>
        public static void OnProjectInitializing()
        {
            // Loading comes first so ProjectLoaded handlers find the project data ready; if Load
            // throws, the event is never raised.
            Proracuni.ProjectResources.Load();
            // An event with no subscribers is null, and invoking it would throw, hence the same
            // check in every raiser.
            if (ProjectLoaded != null)
            {
                ProjectLoaded(null, EventArgs.Empty);
            }
        }

        public static void OnProjectClosed()
        {
            if (ProjectClosed != null)
            {
                ProjectClosed(null, EventArgs.Empty);
            }
        }

        public static event EventHandler ActiveZonaChanged;

        internal static void OnActiveZonaChanged()
        {
            if (ActiveZonaChanged != null)
            {
                // The sender is the new zona; SharedGlobals.ActiveZona calls this only after its
                // value actually changed.
                ActiveZonaChanged(SharedGlobals.Instance.ActiveZona, EventArgs.Empty);
            }
        }

        public static event EventHandler IspisEnergetskogCertifikata;

        #endregion

        #region Interface

        public static event EventHandler InterfaceChanged;
        public static event EventHandler InterfaceOpening;
        public static event EventHandler InterfaceClosing;

        internal static void OnInterfaceChanged(object userInterface)
        {
            if (InterfaceChanged != null)
            {
                InterfaceChanged(userInterface, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Pošiljatelj je naziv kartice Ribbona koju treba odabrati.
        /// </summary>
        public static event EventHandler RibbonSelecting;

        internal static void OnRibbonSelecting(string ribbonName)
        {
            if (RibbonSelecting != null)
            {
                // Handlers must cast the sender to string to get the tab name.
                RibbonSelecting(ribbonName, EventArgs.Empty);
            }
        }

        #endregion

        #region Info

        public static event Action<string, DialogIcons> ChangeInfo;
        public static event Action<string> UpdateApplicationTitle;

        public static void OnChangeInfo(string message, DialogIcons icon)
        {
            if (ChangeInfo != null)
            {
                ChangeInfo(message, icon);
            }
        }

        public static void OnUpdateApplicationTitle(object sender, string title)
        {
            if (UpdateApplicationTitle != null)
            {
                UpdateApplicationTitle(title);
            }
        }

        #endregion
    }
}
