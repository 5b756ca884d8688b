/*
 * Static event hub between the project list and the main Ribbon. Each On... method wraps its
 * arguments in the matching EventArgs type and raises its event only when handlers are attached,
 * so raising with no subscribers does nothing. The caller's sender is passed through unchanged.
 * Ribbon selection has no event of its own here and is forwarded to Basics.SharedEvents instead.
 * The EventArgs classes only carry the values the raising methods set.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

namespace KIBasic
{
    /// <summary>
    /// Događaji između popisa postojećih projekata i glavnog Ribbona.
    /// </summary>
    public static class Events
    {
        public static event EventHandler<ExistingProjectDblClickedHandlerEventArgs> ExistingProjectDblClicked;
        public static event EventHandler<ExistingProjectDeleteHandlerEventArgs> ExistingProjectDelete;
        public static event EventHandler<ProjectImportHandlerEventArgs> ProjectsImport;
        public static event EventHandler<ProjectExportHandlerEventArgs> ProjectsExport;
        public static event EventHandler<ProjectRestoreHandlerEventArgs> ProjectRestore;
        public static event EventHandler<comProjectStateChangedHandlerEventArgs> comProjectStateChanged;

        /// <summary>
        /// Pošiljatelj je Ribbon modula čije kartice treba dodati glavnom Ribbonu, odnosno ukloniti.
        /// </summary>
        public static event EventHandler RibbonAdding;
        public static event EventHandler RibbonRemoving;

        public static void OnExistingProjectDblClicked(object sender, FileInfo projectDatabase)
        {
            // The null check skips raising when nothing is subscribed, which avoids a
            // NullReferenceException.
            if (ExistingProjectDblClicked != null)
            {
                ExistingProjectDblClicked(sender, new ExistingProjectDblClickedHandlerEventArgs { ProjectDatabase = projectDatabase });
            }
        }

        public static void OnExistingProjectDelete(object sender, List<FileInfo> projectDatabases)
        {
            if (ExistingProjectDelete != null)
            {
                // The list reference is handed over as is, so every handler sees the same List
                // instance the caller passed.
                ExistingProjectDelete(sender, new ExistingProjectDeleteHandlerEventArgs { ProjectDatabases = projectDatabases });
            }
        }

        /// <summary>
        /// Bez datoteke (null) uvoz pita korisnika za datoteku.
        /// </summary>
        public static void OnProjectsImport(object sender, FileInfo projectImportFile)
        {
            if (ProjectsImport != null)
            {
                // A null file is passed on unchanged; it is the handler that decides what to do
                // with it.
                ProjectsImport(sender, new ProjectImportHandlerEventArgs { ProjectImportFile = projectImportFile });
            }
        }

        public static void OnProjectsExport(object sender, FileInfo[] projectExportFiles)
        {
            if (ProjectsExport != null)
            {
                // The array itself is passed, not a copy, so handlers and the caller share it.
                ProjectsExport(sender, new ProjectExportHandlerEventArgs { ProjectExportFiles = projectExportFiles });
            }
        }

        /// <summary>
        /// Vraćanje projekta iz backupa; bez datoteke (null) bira se iz cijele mape backupa.
        /// </summary>
        public static void OnProjectRestore(object sender, FileInfo projectBackup)
        {
            if (ProjectRestore != null)
            {
                // A null backup file is passed through unchanged, like the import file.
                ProjectRestore(sender, new ProjectRestoreHandlerEventArgs { ProjectBackup = projectBackup });
            }
        }

        public static void OnComProjectStateChanged(object sender, Form parentForm)
        {
            if (comProjectStateChanged != null)
            {
                // The parent form goes into the args, so handlers can tell which project list form
                // changed.
                comProjectStateChanged(sender, new comProjectStateChangedHandlerEventArgs { ParentForm = parentForm });
            }
        }

        /// <summary>
        /// Traži od Ribbona da odabere karticu zadanog naziva (Basics.SharedEvents.RibbonSelecting).
        /// </summary>
        public static void OnRibbonSelecting(string ribbonName)
        {
            // Only subscribers of Basics.SharedEvents receive this; nothing subscribed to this
            // class hears it.
            Basics.SharedEvents.OnRibbonSelecting(ribbonName);
        }
    }

    public class ExistingProjectDblClickedHandlerEventArgs : EventArgs
    {
        public FileInfo ProjectDatabase { get; set; }
    }

    /// <summary>
    /// Several databases can be deleted in one event; the list may hold any number of files.
    /// </summary>
    public class ExistingProjectDeleteHandlerEventArgs : EventArgs
    {
        public List<FileInfo> ProjectDatabases { get; set; }
    }

    public class ProjectImportHandlerEventArgs : EventArgs
    {
        public FileInfo ProjectImportFile { get; set; }
    }

    public class ProjectExportHandlerEventArgs : EventArgs
    {
        public FileInfo[] ProjectExportFiles { get; set; }
    }

    public class ProjectRestoreHandlerEventArgs : EventArgs
    {
        public FileInfo ProjectBackup { get; set; }
    }

    public class comProjectStateChangedHandlerEventArgs : EventArgs
    {
        /// <summary>
        /// Obrazac popisa postojećih projekata čije su pločice promijenjene.
        /// </summary>
        public Form ParentForm { get; set; }
    }
}
