/*
 * Print interface built around one shared PrintingSettings object. The settings panel edits that
 * object through a PropertyGrid, and StartPreviewCreating fills the read-only preview with the
 * document text. frmPrintingOptions.ProvediIspis writes the document to a text file through
 * IspisProjekta.CreateOutputFile and reports the path through SharedEvents.OnChangeInfo. The
 * output path comes from the settings or, when that is empty and allowed, from a save dialog.
 */
using System.Windows.Forms;
using Basics;
using KIBasic;
using PrintingCommons;

namespace PrintingManager
{
    /// <summary>
    /// Ispis projekta: pregled dokumenta i panel s postavkama ispisa.
    /// </summary>
    public class uiPrintingManager : KIBasic.Interface
    {
        public static uiPrintingManager Instance { get; } = new uiPrintingManager();

        private uiPrintingManager() : base("Ispis", true)
        {
            // Property initializers run before the constructor body, so PrintingSettings already
            // exists when the panel is given it.
            UcIspisQI = new ucIspisQI(PrintingSettings);
        }

        public PrintingSettings PrintingSettings { get; } = new PrintingSettings();

        public frmPrintingOptions FrmPrintingOptions { get; } = new frmPrintingOptions();

        /// <summary>
        /// Panel s postavkama ispisa (za spremnik "dcInsert").
        /// </summary>
        public ucIspisQI UcIspisQI { get; private set; }

        public override Form FirstForm
        {
            get { return FrmPrintingOptions; }
        }

        /// <summary>
        /// Puni pregled tekstom dokumenta za odabrane elemente ispisa.
        /// </summary>
        public void StartPreviewCreating()
        {
            ElementiIspisaEnum elementi = PrintingSettings.ElementiIspisa;
            // Any value not listed here, such as MainSet, gets the title "Projekt"; INFO alone
            // leaves the zones out.
            string naslov = elementi == ElementiIspisaEnum.INFO ? "Podaci o projektu"
                : elementi == ElementiIspisaEnum.ENERGETSKI_CERTIFIKAT ? "Energetski certifikat"
                : elementi == ElementiIspisaEnum.TS ? "Termotehnički sustavi"
                : "Projekt";
            // The preview title follows ElementiIspisa while the file title follows Scope, so the
            // two can differ for the same settings.
            FrmPrintingOptions.Pregled = IspisProjekta.Tekst(naslov, elementi != ElementiIspisaEnum.INFO);
        }
    }

    /// <summary>
    /// Pregled ispisa.
    /// </summary>
    public class frmPrintingOptions : Form
    {
        private readonly TextBox txtPregled = new TextBox { Dock = DockStyle.Fill, Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Vertical, Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericMonospace, 10F) };

        public frmPrintingOptions()
        {
            Text = "Pregled ispisa";
            Controls.Add(txtPregled);
        }

        public string Pregled
        {
            get { return txtPregled.Text; }
            set { txtPregled.Text = value; }
        }

        public IspisProjekta PrintingManager { get; } = new IspisProjekta();

        /// <summary>
        /// Zapisuje dokument u izlaznu datoteku; kad ona nije zadana, a putanju bira korisnik, pita
        /// za nju.
        /// </summary>
        public void ProvediIspis()
        {
            PrintingSettings settings = uiPrintingManager.Instance.PrintingSettings;
            string outputFile = settings.OutputFile;
            // The dialog appears only when no file is set and user choice is allowed; cancelling
            // it returns without writing anything.
            if (outputFile == "" && settings.UserChoosesPathBool)
            {
                using (SaveFileDialog dialog = new SaveFileDialog { Filter = "Tekstualni dokument (*.txt)|*.txt", DefaultExt = "txt", RestoreDirectory = true })
                {
                    if (dialog.ShowDialog() != DialogResult.OK)
                    {
                        return;
                    }
                    outputFile = dialog.FileName;
                }
            }
            // Still empty here means no file was set and user choice is off.
            if (outputFile == "")
            {
                new DialogKIOk().ShowDialog("Stvaranje ispisa", "Nisu definirani naziv i putanja izlaznog dokumenta. Prije ispisa potrebno je definirati spomenute podatke koristeći svojstvo 'Izlazna datoteka' u panelu s postavcima ispisa.", DialogIcons.upozorenje, true);
                return;
            }
            // overwrite is true, so an existing file is replaced instead of appended to; the
            // global setting decides whether a header and footer are added.
            PrintingManager.CreateOutputFile(outputFile, settings, Settings.Instance.PrintArtifitialHeaderAndFooter, true);
            SharedEvents.OnChangeInfo("Ispis je spremljen u datoteku " + outputFile + ".", DialogIcons.Information);
        }
    }

    /// <summary>
    /// Panel s postavkama ispisa.
    /// </summary>
    public class ucIspisQI : UserControl
    {
        public ucIspisQI(PrintingSettings settings)
        {
            // The grid edits the shared settings object directly, so changes apply to the next
            // preview or print without any copying.
            Controls.Add(new PropertyGrid { Dock = DockStyle.Fill, SelectedObject = settings, ToolbarVisible = false });
        }
    }
}
