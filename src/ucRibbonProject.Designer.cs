using Basics;
using PrintingCommons;
using KIBasic;

namespace ElneTro
{
    public partial class ucRibbonProject : System.Windows.Forms.UserControl
    {
        private void rbtnPrikaziKomentar_Click(object sender, System.EventArgs e)
        {

        }

        private void rbtnGrijanje_Click(object sender, System.EventArgs e)
        {
            frmMain.Instance.SetUserInterface(TermotehnickiSustav.uiSustavGrijanja.Instance);
        }

        private void rbtnKontakt_Click(object sender, System.EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start(Settings.Instance.MailKontakt);
            }
            catch (System.Exception)
            {
                DialogKIOk dlg = new DialogKIOk();
                dlg.ShowDialog("Upozorenje!", "Došlo je do pogreške prilikom otvaranja aplikacije za slanje mailova. Molimo vas da poruku pošaljete sami na: " + Settings.Instance.MailKontakt.Substring(7), DialogIcons.upozorenje, true);
            }
        }

        private void rbtnWeb_Click(object sender, System.EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start(Settings.Instance.WebPage);
            }
            catch (System.Exception)
            {
                DialogKIOk dlg = new DialogKIOk();
                dlg.ShowDialog("Upozorenje!", "Došlo je do pogreške prilikom otvaranja preglednika. Molimo vas da sami pogledate web stranicu: " + Settings.Instance.WebPage, DialogIcons.upozorenje, true);
            }
        }

        private void rbtnUpute_Click(object sender, System.EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start(Settings.Instance.Path_Upute);
            }
            catch (System.Exception)
            {
                DialogKIOk dlgIndus = new DialogKIOk();
                dlgIndus.ShowDialog("Upozorenje!", "Nije moguće prikazati traženi dokument jer na vašem računalu ne postoji instaliran čitač PDF dokumenata, ili traženi dokument jednostavno ne postoji.", DialogIcons.upozorenje, true);
            }
        }

        private void rbtnIspisCijelogProjekta_Click(object sender, System.EventArgs e)
        {
            RefreshUserInterface(ElementiIspisaEnum.SVE);
            PrintingManager.uiPrintingManager.Instance.PrintingSettings.Scope = PrintingScope.CIJELI_PROJEKT;
            PrintingManager.uiPrintingManager.Instance.FrmPrintingOptions.ProvediIspis();
        }

        private void rbtnIspisElemenataProjekta_Click(object sender, System.EventArgs e)
        {
            RefreshUserInterface(ElementiIspisaEnum.SVE);
            PrintingManager.uiPrintingManager.Instance.FrmPrintingOptions.ProvediIspis();
        }

        private void rbtnIspisEnergetskeIskaznice_Click(object sender, System.EventArgs e)
        {
            RefreshUserInterface(ElementiIspisaEnum.INFO);
            PrintingManager.uiPrintingManager.Instance.PrintingSettings.Scope = PrintingScope.ENERGETSKA_ISKAZNICA;
            PrintingManager.uiPrintingManager.Instance.FrmPrintingOptions.ProvediIspis();
        }

        private void rbtnIspisEnergetskogCertifikata_Click(object sender, System.EventArgs e)
        {
            RefreshUserInterface(ElementiIspisaEnum.ENERGETSKI_CERTIFIKAT);
            PrintingManager.uiPrintingManager.Instance.PrintingSettings.Scope = PrintingScope.ENERGETSKI_CERTIFIKAT;
            PrintingManager.uiPrintingManager.Instance.FrmPrintingOptions.ProvediIspis();
        }

        private void Events_IspisEnergetskogCertifikata(object sender, System.EventArgs e)
        {
            KIBasic.Events.OnRibbonSelecting("Ispisi");
            System.Windows.Forms.Application.DoEvents();
            this.rbtnIspisEnergetskogCertifikata_Click(null, null);
        }

        private void rbtnPTV_Click(object sender, System.EventArgs e)
        {
            frmMain.Instance.SetUserInterface(TermotehnickiSustav.uiPTV.Instance);
        }

        private void rbtnTermotehnickiSustav_Click(object sender, System.EventArgs e)
        {
            frmMain.Instance.SetUserInterface(TermotehnickiSustav.uiTermotehnickiSustav.Instance);
        }

        private void rbtnIspisTermotehnickihSustava_Click(object sender, System.EventArgs e)
        {
            if (frmMain.Instance.IUserInterface != PrintingManager.uiPrintingManager.Instance)
            {
                frmMain.Instance.SetUserInterface(PrintingManager.uiPrintingManager.Instance);
                DockPanelManager.FillAdditionalsItem("dcInsert", PrintingManager.uiPrintingManager.Instance.UcIspisQI);
                DockPanelManager.SelectContainerItem("dcInsert");
                PrintingManager.uiPrintingManager.Instance.PrintingSettings.ElementiIspisa = ElementiIspisaEnum.TS;
                PrintingManager.uiPrintingManager.Instance.StartPreviewCreating();
            }
            System.Windows.Forms.Application.DoEvents();
            bool kreni = true;
            if(PrintingManager.uiPrintingManager.Instance.PrintingSettings.OutputFile == "" ||
                PrintingManager.uiPrintingManager.Instance.PrintingSettings.OutputFile == string.Empty)
            {
                if (!PrintingManager.uiPrintingManager.Instance.PrintingSettings.UserChoosesPathBool)
                {
                    KIBasic.DialogKIOk dlg = new DialogKIOk();
                    dlg.ShowDialog("Stvaranje ispisa", "Nisu definirani naziv i putanja izlaznog dokumenta. Prije ispisa potrebno je definirati spomenute podatke koristeći svojstvo 'Izlazna datoteka' u panelu s postavcima ispisa.", DialogIcons.upozorenje, true);
                    kreni = false;
                }
            }
            if (kreni)
            {
                PrintingManager.frmPrintingOptions currentPrintOpt = PrintingManager.uiPrintingManager.Instance.FrmPrintingOptions;
                if (currentPrintOpt.PrintingManager == null)
                {
                    KIBasic.DialogKIOk dlg = new DialogKIOk();
                    dlg.ShowDialog("Stvaranje ispisa", "Nije definiran upravitelj ispisa.", DialogIcons.upozorenje, true);
                    return;
                }
                System.Windows.Forms.Control ucProgBar = new SharedUI.comProgressBar();
                (ucProgBar as SharedUI.comProgressBar).ShowRunner();
                (ucProgBar as SharedUI.comProgressBar).Description = "Ispis termotehnickih sustava...";
                DockPanelManager.FillAdditionalsItem("dcStatus", ucProgBar);
                DockPanelManager.SelectContainerItem("dcStatus");
                System.Windows.Forms.Application.DoEvents();
                PrintingManager.uiPrintingManager.Instance.PrintingSettings.ElementiIspisa = ElementiIspisaEnum.TS;
                currentPrintOpt.PrintingManager.CreateOutputFile("", PrintingManager.uiPrintingManager.Instance.PrintingSettings, Settings.Instance.PrintArtifitialHeaderAndFooter, true);
                DockPanelManager.SelectPreviouslySelectedContainerItem();
                System.Windows.Forms.Application.DoEvents();
                (ucProgBar as SharedUI.comProgressBar).HideRunner();
                ucProgBar.Dispose();
                DockPanelManager.FillAdditionalsItem("dcInsert", PrintingManager.uiPrintingManager.Instance.UcIspisQI);
                DockPanelManager.SelectContainerItem("dcInsert");
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
