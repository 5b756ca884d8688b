using System;
using System.IO;
using System.Xml.Serialization;

namespace Basics
{
    /// <summary>
    /// Postavke aplikacije. Učitavaju se iz datoteke u korisnikovoj mapi podataka aplikacije i
    /// spremaju u nju; kad datoteke nema ili se ne može pročitati, vrijede zadane vrijednosti.
    /// Putanje dokumenata su relativne mapi programa.
    /// </summary>
    public class Settings
    {
        #region Instance

        private static Settings _instance;

        public static Settings Instance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = Load();
                }
                return _instance;
            }
        }

        /// <summary>
        /// Datoteka postavki u korisnikovoj mapi podataka aplikacije.
        /// </summary>
        public static string SettingsFile
        {
            get { return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "ElneTro", "Postavke.xml"); }
        }

        private static Settings Load()
        {
            try
            {
                using (FileStream stream = File.OpenRead(SettingsFile))
                {
                    return (Settings)new XmlSerializer(typeof(Settings)).Deserialize(stream);
                }
            }
            catch (Exception)
            {
                return new Settings();
            }
        }

        public static void SaveSettings()
        {
            Directory.CreateDirectory(Path.GetDirectoryName(SettingsFile));
            using (FileStream stream = File.Create(SettingsFile))
            {
                new XmlSerializer(typeof(Settings)).Serialize(stream, Instance);
            }
        }

        #endregion

        #region Postavke

        public string AppName { get; set; } = "ElneTro";
        public bool AutoUpdate { get; set; } = true;
        public int RecentProjectsInOrb_MaxNumber { get; set; } = 5;
        public bool PrintArtifitialHeaderAndFooter { get; set; } = true;

        public string MailKontakt { get; set; } = "mailto:podrska@elnetro.example";
        public string WebPage { get; set; } = "http://www.elnetro.example";
        /// <summary>
        /// Adresa s koje provjera ažurnosti čita najnoviju verziju programa.
        /// </summary>
        public string UpdateAddress { get; set; } = "Azuriranje/verzija.txt";

        public string PathPomoc { get; set; } = "Dokumenti\\Pomoc.chm";
        public string Path_Upute { get; set; } = "Dokumenti\\Upute.pdf";
        public string Path_HrvatskeNorme { get; set; } = "Dokumenti\\HrvatskeNorme.pdf";
        public string Path_TehnickiPropis { get; set; } = "Dokumenti\\TehnickiPropis.pdf";
        public string Path_ToplinskiMostoviPDF { get; set; } = "Dokumenti\\KatalogToplinskihMostova.pdf";
        public string Path_ToplinskiMostoviCAD { get; set; } = "Dokumenti\\ToplinskiMostovi.dwg";
        public string Path_TroskovnickiOpisi_Word { get; set; } = "Dokumenti\\TroskovnickiOpisi.doc";
        public string Path_TroskovnickiOpisi_OpenO { get; set; } = "Dokumenti\\TroskovnickiOpisi.odt";
        /// <summary>
        /// Mapa kataloga PDF detalja; završava znakom "\" jer se naziv datoteke dodaje bez razdjelnika.
        /// </summary>
        public string Path_DetaljiPDF_Directory { get; set; } = "Dokumenti\\Detalji\\";

        #endregion
    }
}
