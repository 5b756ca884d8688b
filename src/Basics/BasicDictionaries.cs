/*
 * Maps each FileExtensions value to its extension with the leading dot, so callers append it
 * directly to a file name, for example "Predlozak" plus ".kip".
 */
using System.Collections.Generic;

namespace Basics
{
    public enum FileExtensions
    {
        /// <summary>Datoteka projekta.</summary>
        Project,
        /// <summary>Arhiva izvezenih projekata.</summary>
        ExistingProjectExport
    }

    public static class BasicDictionaries
    {
        /// <summary>
        /// Nastavci datoteka, s točkom.
        /// </summary>
        public static Dictionary<FileExtensions, string> FileExtensionValues { get; } = new Dictionary<FileExtensions, string>
        {
            { FileExtensions.Project, ".kip" },
            { FileExtensions.ExistingProjectExport, ".kief" }
        };
    }
}
