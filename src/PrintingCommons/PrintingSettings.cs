using System;
using System.ComponentModel;
using System.IO;
using System.Text;
using Basics;
using Proracuni.ProjectNew;
using Proracuni.Zone;

namespace PrintingCommons
{
    public enum PrintingScope
    {
        CIJELI_PROJEKT,
        ENERGETSKA_ISKAZNICA,
        ENERGETSKI_CERTIFIKAT
    }

    /// <summary>
    /// Postavke ispisa, prikazane u panelu s postavkama ispisa.
    /// </summary>
    public class PrintingSettings
    {
        [DisplayName("Elementi ispisa"), Category("Postavke ispisa")]
        public ElementiIspisaEnum ElementiIspisa { get; set; } = ElementiIspisaEnum.MainSet;

        [DisplayName("Opseg ispisa"), Category("Postavke ispisa")]
        public PrintingScope Scope { get; set; } = PrintingScope.CIJELI_PROJEKT;

        [DisplayName("Izlazna datoteka"), Category("Postavke ispisa")]
        public string OutputFile { get; set; } = "";

        [DisplayName("Putanju bira korisnik"), Category("Postavke ispisa"), Description("Kad izlazna datoteka nije zadana, putanja se bira pri ispisu.")]
        public bool UserChoosesPathBool { get; set; } = true;
    }

    /// <summary>
    /// Ispis projekta kao tekstualnog dokumenta: podaci otvorenog projekta i njegove zone.
    /// </summary>
    public class IspisProjekta
    {
        /// <summary>
        /// Tekst dokumenta s naslovom; zone se ispisuju kad je sZonama true.
        /// </summary>
        public static string Tekst(string naslov, bool sZonama)
        {
            logNewProject projekt = logNewProject.Instance;
            StringBuilder tekst = new StringBuilder();
            tekst.AppendLine(naslov);
            tekst.AppendLine();
            tekst.AppendLine("Naziv projekta: " + projekt.Naziv);
            tekst.AppendLine("Vrsta projekta: " + projekt.VrstaProjekta.Naziv);
            tekst.AppendLine("Vrsta objekta: " + projekt.VrstaObjekta.Naziv);
            tekst.AppendLine("Datum izmjene: " + projekt.DatumIzmjene.ToString("dd.MM.yyyy."));
            if (sZonama)
            {
                tekst.AppendLine();
                tekst.AppendLine("Zone:");
                for (int i = 0; i < ZonaCollection.Instance.Count; i++)
                {
                    tekst.AppendLine((i + 1) + ". " + ZonaCollection.Instance[i].NazivZone + " (" + ZonaCollection.Instance[i].VrstaZone.Naziv + ")");
                }
            }
            return tekst.ToString();
        }

        /// <summary>
        /// Zapisuje dokument opsega ispisa u datoteku (prazan naziv: izlazna datoteka iz postavki),
        /// uz zaglavlje i podnožje kad je printArtificialHeaderAndFooter true. Elementi ispisa su
        /// isti kao u pregledu: bez zona za INFO.
        /// </summary>
        public void CreateOutputFile(string outputFile, PrintingSettings settings, bool printArtificialHeaderAndFooter, bool overwrite)
        {
            string naslov = settings.Scope == PrintingScope.CIJELI_PROJEKT ? "Projekt" : settings.Scope == PrintingScope.ENERGETSKA_ISKAZNICA ? "Energetska iskaznica" : "Energetski certifikat";
            using (StreamWriter writer = new StreamWriter(outputFile == "" ? settings.OutputFile : outputFile, !overwrite))
            {
                if (printArtificialHeaderAndFooter)
                {
                    writer.WriteLine(Settings.Instance.AppName + " | " + naslov + " | " + DateTime.Now.ToString("dd.MM.yyyy. HH:mm"));
                    writer.WriteLine(new string('-', 60));
                }
                writer.Write(Tekst(naslov, settings.ElementiIspisa != ElementiIspisaEnum.INFO));
                if (printArtificialHeaderAndFooter)
                {
                    writer.WriteLine(new string('-', 60));
                    writer.WriteLine("Kraj ispisa | " + Settings.Instance.AppName);
                }
            }
        }
    }
}
