namespace ElneTro
{
    partial class ucRibbonProject
    {
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucRibbonProject));
             rbnRibbonProject = new System.Windows.Forms.Ribbon();
             rorbSpremi = new System.Windows.Forms.RibbonOrbMenuItem();
             rorbSpremiKao = new System.Windows.Forms.RibbonOrbMenuItem();
             rorbIspisiP = new System.Windows.Forms.RibbonOrbMenuItem();
             ribbonSeparator3 = new System.Windows.Forms.RibbonSeparator();
             rorbExit = new System.Windows.Forms.RibbonOrbMenuItem();
             rtabProracuni = new System.Windows.Forms.RibbonTab();
             rpnlPodaciProracun = new System.Windows.Forms.RibbonPanel();
             rbtnGradjevniDijelovi = new System.Windows.Forms.RibbonButton();
             rbtnPrijenosTopline = new System.Windows.Forms.RibbonButton();
             rbtnToplinskiMostovi = new System.Windows.Forms.RibbonButton();
             rbtnOtvori = new System.Windows.Forms.RibbonButton();
             rbtnZastitaOdSunca = new System.Windows.Forms.RibbonButton();
             rbtnTransGubici = new System.Windows.Forms.RibbonButton();
             rbtnGraniceZona = new System.Windows.Forms.RibbonButton();
             rpnlPotrebnaToplina = new System.Windows.Forms.RibbonPanel();
             rbtnToplinskiGubici = new System.Windows.Forms.RibbonButton();
             rbtnToplinskiDobici = new System.Windows.Forms.RibbonButton();
             rbtnPotrebnaEnergija = new System.Windows.Forms.RibbonButton();
             rbtnRezultatProracuna = new System.Windows.Forms.RibbonButton();
             rbtnEnergetskiCertifikat = new System.Windows.Forms.RibbonButton();
             rtabProjekt = new System.Windows.Forms.RibbonTab();
             rpnlVrsteProjekta = new System.Windows.Forms.RibbonPanel();
             rbtnProjektPromijeni = new System.Windows.Forms.RibbonButton();
             ribbonSeparator11 = new System.Windows.Forms.RibbonSeparator();
             rbtnGlavniProjekt = new System.Windows.Forms.RibbonButton();
             rbtnIdejniProjekt = new System.Windows.Forms.RibbonButton();
             rbtnIzradaEnergetskogCertifikata = new System.Windows.Forms.RibbonButton();
             ribbonSeparator12 = new System.Windows.Forms.RibbonSeparator();
             rbtnStambeneZgrade = new System.Windows.Forms.RibbonButton();
             rbtnNestambeneZgrade = new System.Windows.Forms.RibbonButton();
             rbtnMjesoviteZgrade = new System.Windows.Forms.RibbonButton();
             rbtnSlobodnostojeceZgrade = new System.Windows.Forms.RibbonButton();
             rpnlDefiniranjePodataka = new System.Windows.Forms.RibbonPanel();
             rbtnOsnovniPodaci = new System.Windows.Forms.RibbonButton();
             rbtnKlimatskiPodaci = new System.Windows.Forms.RibbonButton();
             rbtnZone = new System.Windows.Forms.RibbonButton();
             rbtnOstaliPodaci = new System.Windows.Forms.RibbonButton();
             rpnlZatvoriProjekt = new System.Windows.Forms.RibbonPanel();
             rbtnSpremi = new System.Windows.Forms.RibbonButton();
             rbtnSaveProject = new System.Windows.Forms.RibbonButton();
             rbtnSaveProjectAs = new System.Windows.Forms.RibbonButton();
             rbtnZatvoriProjekt = new System.Windows.Forms.RibbonButton();
             rtabZone = new System.Windows.Forms.RibbonTab();
             rpnlDefiniranjeZona = new System.Windows.Forms.RibbonPanel();
             rbtnDefiniraneZone = new System.Windows.Forms.RibbonButton();
             ribbonSeparator2 = new System.Windows.Forms.RibbonSeparator();
             rbtnPromijeniZone = new System.Windows.Forms.RibbonButton();
             rbtnDodajZonu = new System.Windows.Forms.RibbonButton();
             rbtnObrisiZonu = new System.Windows.Forms.RibbonButton();
             rpnlZonePopis = new System.Windows.Forms.RibbonPanel();
             rpnlZatvori = new System.Windows.Forms.RibbonPanel();
             rbtnPovratak = new System.Windows.Forms.RibbonButton();
             rbtnZatvoriZone = new System.Windows.Forms.RibbonButton();
             rtabSustavi = new System.Windows.Forms.RibbonTab();
             rpnlTermotehnickiSustavi = new System.Windows.Forms.RibbonPanel();
             rbtnTermotehnickiSustav = new System.Windows.Forms.RibbonButton();
             ribbonSeparator4 = new System.Windows.Forms.RibbonSeparator();
             rbtnGrijanje = new System.Windows.Forms.RibbonButton();
             rbtnPTV = new System.Windows.Forms.RibbonButton();
             rtabIspisi = new System.Windows.Forms.RibbonTab();
             rpnlIspisi = new System.Windows.Forms.RibbonPanel();
             rbtnIspisProjekta = new System.Windows.Forms.RibbonButton();
             ribbonSeparator1 = new System.Windows.Forms.RibbonSeparator();
             rbtnIspisCijelogProjekta = new System.Windows.Forms.RibbonButton();
             rbtnIspisElemenataProjekta = new System.Windows.Forms.RibbonButton();
             rbtnIspisEnergetskeIskaznice = new System.Windows.Forms.RibbonButton();
             rbtnIspisEnergetskogCertifikata = new System.Windows.Forms.RibbonButton();
             rbtnIspisTermotehnickihSustava = new System.Windows.Forms.RibbonButton();
             ribbonSeparator6 = new System.Windows.Forms.RibbonSeparator();
             rbtnOtvoriIzvjestaj = new System.Windows.Forms.RibbonButton();
             rbtnIzvozIzvjestaja = new System.Windows.Forms.RibbonButton();
             rbtnOtvoriMapu = new System.Windows.Forms.RibbonButton();
             rbtnObrisiIzvjestaj = new System.Windows.Forms.RibbonButton();
             rtabOProgramu = new System.Windows.Forms.RibbonTab();
             rpnlOProgramu = new System.Windows.Forms.RibbonPanel();
             rbtnPodaciOVerziji = new System.Windows.Forms.RibbonButton();
             rbtnSistemskiZahtjevi = new System.Windows.Forms.RibbonButton();
             rbtnPodaciOProgramu = new System.Windows.Forms.RibbonButton();
             rpnlPostavke = new System.Windows.Forms.RibbonPanel();
             rbtnPostavkeAplikacije = new System.Windows.Forms.RibbonButton();
             ribbonSeparator8 = new System.Windows.Forms.RibbonSeparator();
             rbtnOsvjeziIzgled = new System.Windows.Forms.RibbonButton();
             rbtnOdaberiOsnovniIzgled = new System.Windows.Forms.RibbonButton();
             ribbonSeparator9 = new System.Windows.Forms.RibbonSeparator();
             rbtnIzdvojiBrziUnos = new System.Windows.Forms.RibbonButton();
             rbtnPrikaziSvojstva = new System.Windows.Forms.RibbonButton();
             rbtnPrikaziKomentar = new System.Windows.Forms.RibbonButton();
             ribbonSeparator10 = new System.Windows.Forms.RibbonSeparator();
             rbtnZatvoriPostavke = new System.Windows.Forms.RibbonButton();
             rpnlPomoc = new System.Windows.Forms.RibbonPanel();
             rbtnPomoc = new System.Windows.Forms.RibbonButton();
             rbtnUpute = new System.Windows.Forms.RibbonButton();
             rbtnKontakt = new System.Windows.Forms.RibbonButton();
             rbtnWeb = new System.Windows.Forms.RibbonButton();
             rtabZatvori = new System.Windows.Forms.RibbonTab();

             this.SuspendLayout();
             // 
             // rbnRibbonProject
             // 
             this.rbnRibbonProject.Font = new System.Drawing.Font("Trebuchet MS", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
             this.rbnRibbonProject.Location = new System.Drawing.Point(0, 0);
             this.rbnRibbonProject.Minimized = false;
             this.rbnRibbonProject.Name = "rbnRibbonProject";
             // 
             // 
             // 
             this.rbnRibbonProject.OrbDropDown.BorderRoundness = 8;
             this.rbnRibbonProject.OrbDropDown.Location = new System.Drawing.Point(0, 0);
             this.rbnRibbonProject.OrbDropDown.MenuItems.Add(this.rorbSpremi);
             this.rbnRibbonProject.OrbDropDown.MenuItems.Add(this.rorbSpremiKao);
             this.rbnRibbonProject.OrbDropDown.MenuItems.Add(this.rorbIspisiP);
             this.rbnRibbonProject.OrbDropDown.MenuItems.Add(this.ribbonSeparator3);
             this.rbnRibbonProject.OrbDropDown.MenuItems.Add(this.rorbExit);
             this.rbnRibbonProject.OrbDropDown.Name = "";
             this.rbnRibbonProject.OrbDropDown.Size = new System.Drawing.Size(527, 251);
             this.rbnRibbonProject.OrbDropDown.TabIndex = 0;
             this.rbnRibbonProject.OrbImage = ((System.Drawing.Image)(resources.GetObject("rbnRibbonProject.OrbImage")));
             this.rbnRibbonProject.PreviousActiveTab = rtabProracuni;
             this.rbnRibbonProject.QuickAccessVisible = false;
             // 
             // 
             // 
             this.rbnRibbonProject.QuickAcessToolbar.AltKey = null;
             this.rbnRibbonProject.QuickAcessToolbar.Image = null;
             this.rbnRibbonProject.QuickAcessToolbar.ImageSize = 0;
             this.rbnRibbonProject.QuickAcessToolbar.Tag = null;
             this.rbnRibbonProject.QuickAcessToolbar.Text = "Zone";
             this.rbnRibbonProject.QuickAcessToolbar.ToolTip = null;
             this.rbnRibbonProject.QuickAcessToolbar.ToolTipImage = null;
             this.rbnRibbonProject.QuickAcessToolbar.ToolTipTitle = null;
             this.rbnRibbonProject.Size = new System.Drawing.Size(964, 138);
             this.rbnRibbonProject.TabIndex = 0;
             this.rbnRibbonProject.Tabs.Add(this.rtabProjekt);
             this.rbnRibbonProject.Tabs.Add(rtabZone);
             this.rbnRibbonProject.Tabs.Add(this.rtabProracuni);
             this.rbnRibbonProject.Tabs.Add(rtabSustavi);
             this.rbnRibbonProject.Tabs.Add(rtabIspisi);
             this.rbnRibbonProject.Tabs.Add(rtabOProgramu);
             this.rbnRibbonProject.Tabs.Add(rtabZatvori);
             this.rbnRibbonProject.TabSpacing = 6;
             this.rbnRibbonProject.Text = "ribbon1";
             // 
             // rorbSpremi
             // 
             this.rorbSpremi.AltKey = null;
             this.rorbSpremi.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
             this.rorbSpremi.DropDownArrowSize = new System.Drawing.Size(5, 3);
             this.rorbSpremi.Image = ((System.Drawing.Image)(resources.GetObject("rorbSpremi.Image")));
             this.rorbSpremi.SmallImage = ((System.Drawing.Image)(resources.GetObject("rorbSpremi.SmallImage")));
             this.rorbSpremi.SmallImageSize = 30;
             this.rorbSpremi.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
             this.rorbSpremi.Tag = null;
             this.rorbSpremi.Text = "Spremi projekt";
             this.rorbSpremi.ToolTip = "Sprema promjene napravljene na postojećem projektu.";
             this.rorbSpremi.ToolTipImage = null;
             this.rorbSpremi.ToolTipTitle = null;
             this.rorbSpremi.Click += new System.EventHandler(rbtnSpremi_Click);
             // 
             // rorbSpremiKao
             // 
             this.rorbSpremiKao.AltKey = null;
             this.rorbSpremiKao.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
             this.rorbSpremiKao.DropDownArrowSize = new System.Drawing.Size(5, 3);
             this.rorbSpremiKao.Image = ((System.Drawing.Image)(resources.GetObject("rorbSpremiKao.Image")));
             this.rorbSpremiKao.SmallImage = ((System.Drawing.Image)(resources.GetObject("rorbSpremiKao.SmallImage")));
             this.rorbSpremiKao.SmallImageSize = 30;
             this.rorbSpremiKao.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
             this.rorbSpremiKao.Tag = null;
             this.rorbSpremiKao.Text = "Spremi kao...";
             this.rorbSpremiKao.ToolTip = "Pohranjuje sve promjene u potpuno novi projekt, a postojeći projekt neće biti izm" +
                 "ijenjen.";
             this.rorbSpremiKao.ToolTipImage = null;
             this.rorbSpremiKao.ToolTipTitle = null;
             this.rorbSpremiKao.Click += new System.EventHandler(rbtnSaveProjectAs_Click);
             // 
             // rorbIspisiP
             // 
             this.rorbIspisiP.AltKey = null;
             this.rorbIspisiP.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Left;
             this.rorbIspisiP.DropDownArrowSize = new System.Drawing.Size(5, 3);
             this.rorbIspisiP.Image = ((System.Drawing.Image)(resources.GetObject("rorbIspisiP.Image")));
             this.rorbIspisiP.SmallImage = ((System.Drawing.Image)(resources.GetObject("rorbIspisiP.SmallImage")));
             this.rorbIspisiP.SmallImageSize = 30;
             this.rorbIspisiP.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
             this.rorbIspisiP.Tag = null;
             this.rorbIspisiP.Text = "Ispiši projekt";
             this.rorbIspisiP.ToolTip = null;
             this.rorbIspisiP.ToolTipImage = null;
             this.rorbIspisiP.ToolTipTitle = null;
             this.rorbIspisiP.Click += new System.EventHandler(rbtnIspisProjekta_Click);
             // 
             // ribbonSeparator3
             // 
             this.ribbonSeparator3.AltKey = null;
             this.ribbonSeparator3.Image = null;
             this.ribbonSeparator3.ImageSize = 0;
             this.ribbonSeparator3.Tag = null;
             this.ribbonSeparator3.Text = null;
             this.ribbonSeparator3.ToolTip = null;
             this.ribbonSeparator3.ToolTipImage = null;
             this.ribbonSeparator3.ToolTipTitle = null;
             // 
             // rorbExit
             // 
             this.rorbExit.AltKey = null;
             this.rorbExit.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Left;
             this.rorbExit.DropDownArrowSize = new System.Drawing.Size(5, 3);
             this.rorbExit.Image = ((System.Drawing.Image)(resources.GetObject("rorbExit.Image")));
             this.rorbExit.SmallImage = ((System.Drawing.Image)(resources.GetObject("rorbExit.SmallImage")));
             this.rorbExit.SmallImageSize = 30;
             this.rorbExit.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
             this.rorbExit.Tag = null;
             this.rorbExit.Text = "Zatvori projekt";
             this.rorbExit.ToolTip = null;
             this.rorbExit.ToolTipImage = null;
             this.rorbExit.ToolTipTitle = null;
             this.rorbExit.Click += new System.EventHandler(this.rorbExit_Click);
             // 
             // rtabProracuni
             // 
             this.rtabProracuni.Panels.Add(this.rpnlPodaciProracun);
             this.rtabProracuni.Panels.Add(this.rpnlPotrebnaToplina);
             this.rtabProracuni.Tag = null;
             this.rtabProracuni.Text = "Podaci i proračuni";
             // 
             // rpnlPodaciProracun
             // 
             this.rpnlPodaciProracun.Items.Add(this.rbtnGradjevniDijelovi);
             this.rpnlPodaciProracun.Items.Add(this.rbtnPrijenosTopline);
             this.rpnlPodaciProracun.Items.Add(this.rbtnToplinskiMostovi);
             this.rpnlPodaciProracun.Items.Add(this.rbtnOtvori);
             this.rpnlPodaciProracun.Items.Add(this.rbtnZastitaOdSunca);
             this.rpnlPodaciProracun.Items.Add(this.rbtnTransGubici);
             this.rpnlPodaciProracun.Items.Add(this.rbtnGraniceZona);
             this.rpnlPodaciProracun.Tag = null;
             this.rpnlPodaciProracun.Text = "Unos podataka i proračuna";
             // 
             // rbtnGradjevniDijelovi
             // 
             this.rbtnGradjevniDijelovi.AltKey = null;
             this.rbtnGradjevniDijelovi.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
             this.rbtnGradjevniDijelovi.DropDownArrowSize = new System.Drawing.Size(5, 3);
             this.rbtnGradjevniDijelovi.Image = ((System.Drawing.Image)(resources.GetObject("rbtnGradjevniDijelovi.Image")));
             this.rbtnGradjevniDijelovi.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnGradjevniDijelovi.SmallImage")));
             this.rbtnGradjevniDijelovi.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
             this.rbtnGradjevniDijelovi.Tag = null;
             this.rbtnGradjevniDijelovi.Text = "Građevni dijelovi";
             this.rbtnGradjevniDijelovi.ToolTip = "Definiranje građevnih dijelova i proračun koeficijenta prijelaza topline, difuzi" +
                 "je vodene pare i dnamičkih toplinskih karakteristika.";
             this.rbtnGradjevniDijelovi.ToolTipImage = null;
             this.rbtnGradjevniDijelovi.ToolTipTitle = null;
             this.rbtnGradjevniDijelovi.Click += new System.EventHandler(this.rbtnGradjevniDijelovi_Click);
             // 
             // rbtnPrijenosTopline
             // 
             this.rbtnPrijenosTopline.AltKey = null;
             this.rbtnPrijenosTopline.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
             this.rbtnPrijenosTopline.DropDownArrowSize = new System.Drawing.Size(5, 3);
             this.rbtnPrijenosTopline.Image = ((System.Drawing.Image)(resources.GetObject("rbtnPrijenosTopline.Image")));
             this.rbtnPrijenosTopline.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnPrijenosTopline.SmallImage")));
             this.rbtnPrijenosTopline.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
             this.rbtnPrijenosTopline.Tag = null;
             this.rbtnPrijenosTopline.Text = "Prijenos topline           prema tlu";
             this.rbtnPrijenosTopline.ToolTip = "Definiranje i proračun prijenosa topline prema tlu";
             this.rbtnPrijenosTopline.ToolTipImage = null;
             this.rbtnPrijenosTopline.ToolTipTitle = null;
             this.rbtnPrijenosTopline.Click += new System.EventHandler(this.rbtnPrijenosTopline_Click);
             // 
             // rbtnToplinskiMostovi
             // 
             this.rbtnToplinskiMostovi.AltKey = null;
             this.rbtnToplinskiMostovi.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
             this.rbtnToplinskiMostovi.DropDownArrowSize = new System.Drawing.Size(5, 3);
             this.rbtnToplinskiMostovi.Image = ((System.Drawing.Image)(resources.GetObject("rbtnToplinskiMostovi.Image")));
             this.rbtnToplinskiMostovi.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnToplinskiMostovi.SmallImage")));
             this.rbtnToplinskiMostovi.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
             this.rbtnToplinskiMostovi.Tag = null;
             this.rbtnToplinskiMostovi.Text = "Toplinski mostovi";
             this.rbtnToplinskiMostovi.ToolTip = "Definiranje i proračun toplinskih mostova.";
             this.rbtnToplinskiMostovi.ToolTipImage = null;
             this.rbtnToplinskiMostovi.ToolTipTitle = null;
             this.rbtnToplinskiMostovi.Click += new System.EventHandler(this.rbtnToplinskiMostovi_Click);
             // 
             // rbtnOtvori
             // 
             this.rbtnOtvori.AltKey = null;
             this.rbtnOtvori.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
             this.rbtnOtvori.DropDownArrowSize = new System.Drawing.Size(5, 3);
             this.rbtnOtvori.Image = ((System.Drawing.Image)(resources.GetObject("rbtnOtvori.Image")));
             this.rbtnOtvori.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnOtvori.SmallImage")));
             this.rbtnOtvori.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
             this.rbtnOtvori.Tag = null;
             this.rbtnOtvori.Text = "Otvori";
             this.rbtnOtvori.ToolTip = "Definiranje i proračun otvora.";
             this.rbtnOtvori.ToolTipImage = null;
             this.rbtnOtvori.ToolTipTitle = null;
             this.rbtnOtvori.Click += new System.EventHandler(this.rbtnOtvori_Click);
             // 
             // rbtnZastitaOdSunca
             // 
             this.rbtnZastitaOdSunca.AltKey = null;
             this.rbtnZastitaOdSunca.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
             this.rbtnZastitaOdSunca.DropDownArrowSize = new System.Drawing.Size(5, 3);
             this.rbtnZastitaOdSunca.Image = ((System.Drawing.Image)(resources.GetObject("rbtnZastitaOdSunca.Image")));
             this.rbtnZastitaOdSunca.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnZastitaOdSunca.SmallImage")));
             this.rbtnZastitaOdSunca.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
             this.rbtnZastitaOdSunca.Tag = null;
             this.rbtnZastitaOdSunca.Text = "Zaštita od             sunčeva zračenja";
             this.rbtnZastitaOdSunca.ToolTip = "Definiranje i proračun zaštite od sunčeva zračenja.";
             this.rbtnZastitaOdSunca.ToolTipImage = null;
             this.rbtnZastitaOdSunca.ToolTipTitle = null;
             this.rbtnZastitaOdSunca.Click += new System.EventHandler(this.rbtnZastitaOdSunca_Click);
             // 
             // rbtnTransGubici
             // 
             this.rbtnTransGubici.AltKey = null;
             this.rbtnTransGubici.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
             this.rbtnTransGubici.DropDownArrowSize = new System.Drawing.Size(5, 3);
             this.rbtnTransGubici.Image = ((System.Drawing.Image)(resources.GetObject("rbtnTransGubici.Image")));
             this.rbtnTransGubici.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnTransGubici.SmallImage")));
             this.rbtnTransGubici.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
             this.rbtnTransGubici.Tag = null;
             this.rbtnTransGubici.Text = "Transmisijski gubici";
             this.rbtnTransGubici.ToolTip = "Definiranje i proračun transmisijskih gubitaka topline.";
             this.rbtnTransGubici.ToolTipImage = null;
             this.rbtnTransGubici.ToolTipTitle = null;
             this.rbtnTransGubici.Click += new System.EventHandler(this.rbtnTransGubici_Click);
             // 
             // rbtnGraniceZona
             // 
             this.rbtnGraniceZona.AltKey = null;
             this.rbtnGraniceZona.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
             this.rbtnGraniceZona.DropDownArrowSize = new System.Drawing.Size(5, 3);
             this.rbtnGraniceZona.Image = ((System.Drawing.Image)(resources.GetObject("rbtnGraniceZona.Image")));
             this.rbtnGraniceZona.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnGraniceZona.SmallImage")));
             this.rbtnGraniceZona.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
             this.rbtnGraniceZona.Tag = null;
             this.rbtnGraniceZona.Text = "Granice između zona projekta";
             this.rbtnGraniceZona.ToolTip = "Definiranje granica između zona u svrhu proračuna prijelaza topline između zona.";
             this.rbtnGraniceZona.ToolTipImage = null;
             this.rbtnGraniceZona.ToolTipTitle = null;
             this.rbtnGraniceZona.Click += new System.EventHandler(this.rbtnGraniceZona_Click);
             // 
             // rpnlPotrebnaToplina
             // 
             this.rpnlPotrebnaToplina.Items.Add(this.rbtnToplinskiGubici);
             this.rpnlPotrebnaToplina.Items.Add(this.rbtnToplinskiDobici);
             this.rpnlPotrebnaToplina.Items.Add(this.rbtnPotrebnaEnergija);
             this.rpnlPotrebnaToplina.Items.Add(this.rbtnRezultatProracuna);
             this.rpnlPotrebnaToplina.Items.Add(this.rbtnEnergetskiCertifikat);
             this.rpnlPotrebnaToplina.Tag = null;
             this.rpnlPotrebnaToplina.Text = "Proračun potrebne topline";
             // 
             // rbtnToplinskiGubici
             // 
             this.rbtnToplinskiGubici.AltKey = null;
             this.rbtnToplinskiGubici.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
             this.rbtnToplinskiGubici.DropDownArrowSize = new System.Drawing.Size(5, 3);
             this.rbtnToplinskiGubici.Image = ((System.Drawing.Image)(resources.GetObject("rbtnToplinskiGubici.Image")));
             this.rbtnToplinskiGubici.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnToplinskiGubici.SmallImage")));
             this.rbtnToplinskiGubici.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
             this.rbtnToplinskiGubici.Tag = null;
             this.rbtnToplinskiGubici.Text = "Toplinski gubici";
             this.rbtnToplinskiGubici.ToolTip = "Proračun ukupnih toplinskih gubitaka.";
             this.rbtnToplinskiGubici.ToolTipImage = null;
             this.rbtnToplinskiGubici.ToolTipTitle = null;
             this.rbtnToplinskiGubici.Click += new System.EventHandler(this.rbtnToplinskiGubici_Click);
             // 
             // rbtnToplinskiDobici
             // 
             this.rbtnToplinskiDobici.AltKey = null;
             this.rbtnToplinskiDobici.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
             this.rbtnToplinskiDobici.DropDownArrowSize = new System.Drawing.Size(5, 3);
             this.rbtnToplinskiDobici.Image = ((System.Drawing.Image)(resources.GetObject("rbtnToplinskiDobici.Image")));
             this.rbtnToplinskiDobici.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnToplinskiDobici.SmallImage")));
             this.rbtnToplinskiDobici.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
             this.rbtnToplinskiDobici.Tag = null;
             this.rbtnToplinskiDobici.Text = "Toplinski dobici";
             this.rbtnToplinskiDobici.ToolTip = "Proračun ukupnih dobitaka topline.";
             this.rbtnToplinskiDobici.ToolTipImage = null;
             this.rbtnToplinskiDobici.ToolTipTitle = null;
             this.rbtnToplinskiDobici.Click += new System.EventHandler(this.rbtnToplinskiDobici_Click);
             // 
             // rbtnPotrebnaEnergija
             // 
             this.rbtnPotrebnaEnergija.AltKey = null;
             this.rbtnPotrebnaEnergija.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
             this.rbtnPotrebnaEnergija.DropDownArrowSize = new System.Drawing.Size(5, 3);
             this.rbtnPotrebnaEnergija.Image = ((System.Drawing.Image)(resources.GetObject("rbtnPotrebnaEnergija.Image")));
             this.rbtnPotrebnaEnergija.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnPotrebnaEnergija.SmallImage")));
             this.rbtnPotrebnaEnergija.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
             this.rbtnPotrebnaEnergija.Tag = null;
             this.rbtnPotrebnaEnergija.Text = "Potrebna energija";
             this.rbtnPotrebnaEnergija.ToolTip = "Proračun potrebne energije za grijanje i hlađenje.";
             this.rbtnPotrebnaEnergija.ToolTipImage = null;
             this.rbtnPotrebnaEnergija.ToolTipTitle = null;
             this.rbtnPotrebnaEnergija.Click += new System.EventHandler(this.rbtnPotrebnaEnergija_Click);
             // 
             // rbtnRezultatProracuna
             // 
             this.rbtnRezultatProracuna.AltKey = null;
             this.rbtnRezultatProracuna.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
             this.rbtnRezultatProracuna.DropDownArrowSize = new System.Drawing.Size(5, 3);
             this.rbtnRezultatProracuna.Image = ((System.Drawing.Image)(resources.GetObject("rbtnRezultatProracuna.Image")));
             this.rbtnRezultatProracuna.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnRezultatProracuna.SmallImage")));
             this.rbtnRezultatProracuna.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
             this.rbtnRezultatProracuna.Tag = null;
             this.rbtnRezultatProracuna.Text = "Rezultat proračuna";
             this.rbtnRezultatProracuna.ToolTip = "Prikaz rezultata proračuna potrebne topline.";
             this.rbtnRezultatProracuna.ToolTipImage = null;
             this.rbtnRezultatProracuna.ToolTipTitle = null;
             this.rbtnRezultatProracuna.Click += new System.EventHandler(this.rbtnRezultatProracuna_Click);
             // 
             // rbtnEnergetskiCertifikat
             // 
             this.rbtnEnergetskiCertifikat.AltKey = null;
             this.rbtnEnergetskiCertifikat.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
             this.rbtnEnergetskiCertifikat.DropDownArrowSize = new System.Drawing.Size(5, 3);
             this.rbtnEnergetskiCertifikat.Image = ((System.Drawing.Image)(resources.GetObject("rbtnEnergetskiCertifikat.Image")));
             this.rbtnEnergetskiCertifikat.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnEnergetskiCertifikat.SmallImage")));
             this.rbtnEnergetskiCertifikat.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
             this.rbtnEnergetskiCertifikat.Tag = null;
             this.rbtnEnergetskiCertifikat.Text = "Energetski certifikat";
             this.rbtnEnergetskiCertifikat.ToolTip = "Generiranje i prikaz energetskog certifikata.";
             this.rbtnEnergetskiCertifikat.ToolTipImage = null;
             this.rbtnEnergetskiCertifikat.ToolTipTitle = null;
             this.rbtnEnergetskiCertifikat.Click += new System.EventHandler(this.rbtnEnergetskiCertifikat_Click);
             // 
             // rtabProjekt
             // 
             this.rtabProjekt.Panels.Add(this.rpnlVrsteProjekta);
             this.rtabProjekt.Panels.Add(this.rpnlDefiniranjePodataka);
             this.rtabProjekt.Panels.Add(this.rpnlZatvoriProjekt);
             this.rtabProjekt.Tag = null;
             this.rtabProjekt.Text = "Projekt";
             // 
             // rpnlVrsteProjekta
             // 
             this.rpnlVrsteProjekta.ButtonMoreEnabled = false;
             this.rpnlVrsteProjekta.ButtonMoreVisible = false;
             this.rpnlVrsteProjekta.Items.Add(this.rbtnProjektPromijeni);
             this.rpnlVrsteProjekta.Items.Add(this.ribbonSeparator11);
             this.rpnlVrsteProjekta.Items.Add(this.rbtnGlavniProjekt);
             this.rpnlVrsteProjekta.Items.Add(this.rbtnIdejniProjekt);
             this.rpnlVrsteProjekta.Items.Add(this.rbtnIzradaEnergetskogCertifikata);
             this.rpnlVrsteProjekta.Items.Add(this.ribbonSeparator12);
             this.rpnlVrsteProjekta.Items.Add(this.rbtnStambeneZgrade);
             this.rpnlVrsteProjekta.Items.Add(this.rbtnNestambeneZgrade);
             this.rpnlVrsteProjekta.Items.Add(this.rbtnMjesoviteZgrade);
             this.rpnlVrsteProjekta.Items.Add(this.rbtnSlobodnostojeceZgrade);
             this.rpnlVrsteProjekta.Tag = null;
             this.rpnlVrsteProjekta.Text = "Vrste projekta i objekta";
             // 
             // rbtnProjektPromijeni
             // 
             this.rbtnProjektPromijeni.AltKey = null;
             this.rbtnProjektPromijeni.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
             this.rbtnProjektPromijeni.DropDownArrowSize = new System.Drawing.Size(5, 3);
             this.rbtnProjektPromijeni.Image = ((System.Drawing.Image)(resources.GetObject("rbtnProjektPromijeni.Image")));
             this.rbtnProjektPromijeni.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnProjektPromijeni.SmallImage")));
             this.rbtnProjektPromijeni.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
             this.rbtnProjektPromijeni.Tag = null;
             this.rbtnProjektPromijeni.Text = "Promijeni projekt";
             this.rbtnProjektPromijeni.ToolTip = "Otvara forme sa podacima o projektu.";
             this.rbtnProjektPromijeni.ToolTipImage = null;
             this.rbtnProjektPromijeni.ToolTipTitle = null;
             this.rbtnProjektPromijeni.Click += new System.EventHandler(this.rbtnProjektPromijeni_Click);
             // 
             // ribbonSeparator11
             // 
             this.ribbonSeparator11.AltKey = null;
             this.ribbonSeparator11.Image = null;
             this.ribbonSeparator11.ImageSize = 0;
             this.ribbonSeparator11.Tag = null;
             this.ribbonSeparator11.Text = null;
             this.ribbonSeparator11.ToolTip = null;
             this.ribbonSeparator11.ToolTipImage = null;
             this.ribbonSeparator11.ToolTipTitle = null;
             // 
             // rbtnGlavniProjekt
             // 
             this.rbtnGlavniProjekt.AltKey = null;
             this.rbtnGlavniProjekt.CheckOnClick = true;
             this.rbtnGlavniProjekt.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
             this.rbtnGlavniProjekt.DropDownArrowSize = new System.Drawing.Size(5, 3);
             this.rbtnGlavniProjekt.Image = ((System.Drawing.Image)(resources.GetObject("rbtnGlavniProjekt.Image")));
             this.rbtnGlavniProjekt.ImageSize = 32;
             this.rbtnGlavniProjekt.MaxSizeMode = System.Windows.Forms.RibbonElementSizeMode.Medium;
             this.rbtnGlavniProjekt.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnGlavniProjekt.SmallImage")));
             this.rbtnGlavniProjekt.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
             this.rbtnGlavniProjekt.Tag = null;
             this.rbtnGlavniProjekt.Text = "Glavni projekt i energetski certifikat";
             this.rbtnGlavniProjekt.ToolTip = "Izrada glavnog projekta s energetskim certifikatom.";
             this.rbtnGlavniProjekt.ToolTipImage = null;
             this.rbtnGlavniProjekt.ToolTipTitle = null;
             this.rbtnGlavniProjekt.Click += new System.EventHandler(this.rbtnGlavniProjekt_Click);
             // 
             // rbtnIdejniProjekt
             // 
             this.rbtnIdejniProjekt.AltKey = null;
             this.rbtnIdejniProjekt.CheckOnClick = true;
             this.rbtnIdejniProjekt.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
             this.rbtnIdejniProjekt.DropDownArrowSize = new System.Drawing.Size(5, 3);
             this.rbtnIdejniProjekt.Enabled = false;
             this.rbtnIdejniProjekt.Image = ((System.Drawing.Image)(resources.GetObject("rbtnIdejniProjekt.Image")));
             this.rbtnIdejniProjekt.ImageSize = 32;
             this.rbtnIdejniProjekt.MaxSizeMode = System.Windows.Forms.RibbonElementSizeMode.Medium;
             this.rbtnIdejniProjekt.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnIdejniProjekt.SmallImage")));
             this.rbtnIdejniProjekt.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
             this.rbtnIdejniProjekt.Tag = null;
             this.rbtnIdejniProjekt.Text = "Idejni projekt";
             this.rbtnIdejniProjekt.ToolTip = "Izrada idejnog projekta.";
             this.rbtnIdejniProjekt.ToolTipImage = null;
             this.rbtnIdejniProjekt.ToolTipTitle = null;
             this.rbtnIdejniProjekt.Click += new System.EventHandler(this.rbtnIdejniProjekt_Click);
             // 
             // rbtnIzradaEnergetskogCertifikata
             // 
             this.rbtnIzradaEnergetskogCertifikata.AltKey = null;
             this.rbtnIzradaEnergetskogCertifikata.CheckOnClick = true;
             this.rbtnIzradaEnergetskogCertifikata.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
             this.rbtnIzradaEnergetskogCertifikata.DropDownArrowSize = new System.Drawing.Size(5, 3);
             this.rbtnIzradaEnergetskogCertifikata.Enabled = false;
             this.rbtnIzradaEnergetskogCertifikata.Image = ((System.Drawing.Image)(resources.GetObject("rbtnIzradaEnergetskogCertifikata.Image")));
             this.rbtnIzradaEnergetskogCertifikata.ImageSize = 32;
             this.rbtnIzradaEnergetskogCertifikata.MaxSizeMode = System.Windows.Forms.RibbonElementSizeMode.Medium;
             this.rbtnIzradaEnergetskogCertifikata.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnIzradaEnergetskogCertifikata.SmallImage")));
             this.rbtnIzradaEnergetskogCertifikata.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
             this.rbtnIzradaEnergetskogCertifikata.Tag = null;
             this.rbtnIzradaEnergetskogCertifikata.Text = "Energetski certifikat (unos vrijednosti)";
             this.rbtnIzradaEnergetskogCertifikata.ToolTip = "Izrada energetskog certifikata temeljem gotovih vrijednosti.";
             this.rbtnIzradaEnergetskogCertifikata.ToolTipImage = null;
             this.rbtnIzradaEnergetskogCertifikata.ToolTipTitle = null;
             this.rbtnIzradaEnergetskogCertifikata.Click += new System.EventHandler(this.rbtnIzradaEnergetskogCertifikata_Click);
             // 
             // ribbonSeparator12
             // 
             this.ribbonSeparator12.AltKey = null;
             this.ribbonSeparator12.Image = null;
             this.ribbonSeparator12.ImageSize = 0;
             this.ribbonSeparator12.Tag = null;
             this.ribbonSeparator12.Text = null;
             this.ribbonSeparator12.ToolTip = null;
             this.ribbonSeparator12.ToolTipImage = null;
             this.ribbonSeparator12.ToolTipTitle = null;
             // 
             // rbtnStambeneZgrade
             // 
             this.rbtnStambeneZgrade.AltKey = null;
             this.rbtnStambeneZgrade.CheckOnClick = true;
             this.rbtnStambeneZgrade.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
             this.rbtnStambeneZgrade.DropDownArrowSize = new System.Drawing.Size(5, 3);
             this.rbtnStambeneZgrade.Image = ((System.Drawing.Image)(resources.GetObject("rbtnStambeneZgrade.Image")));
             this.rbtnStambeneZgrade.ImageSize = 32;
             this.rbtnStambeneZgrade.MaxSizeMode = System.Windows.Forms.RibbonElementSizeMode.Medium;
             this.rbtnStambeneZgrade.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnStambeneZgrade.SmallImage")));
             this.rbtnStambeneZgrade.SmallImageSize = 20;
             this.rbtnStambeneZgrade.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
             this.rbtnStambeneZgrade.Tag = null;
             this.rbtnStambeneZgrade.Text = "Stambene zgrade";
             this.rbtnStambeneZgrade.ToolTip = null;
             this.rbtnStambeneZgrade.ToolTipImage = null;
             this.rbtnStambeneZgrade.ToolTipTitle = null;
             this.rbtnStambeneZgrade.Click += new System.EventHandler(this.rbtnStambeneZgrade_Click);
             // 
             // rbtnNestambeneZgrade
             // 
             this.rbtnNestambeneZgrade.AltKey = null;
             this.rbtnNestambeneZgrade.CheckOnClick = true;
             this.rbtnNestambeneZgrade.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
             this.rbtnNestambeneZgrade.DropDownArrowSize = new System.Drawing.Size(5, 3);
             this.rbtnNestambeneZgrade.Image = ((System.Drawing.Image)(resources.GetObject("rbtnNestambeneZgrade.Image")));
             this.rbtnNestambeneZgrade.ImageSize = 32;
             this.rbtnNestambeneZgrade.MaxSizeMode = System.Windows.Forms.RibbonElementSizeMode.Medium;
             this.rbtnNestambeneZgrade.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnNestambeneZgrade.SmallImage")));
             this.rbtnNestambeneZgrade.SmallImageSize = 20;
             this.rbtnNestambeneZgrade.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
             this.rbtnNestambeneZgrade.Tag = null;
             this.rbtnNestambeneZgrade.Text = "Nestambene zgrade";
             this.rbtnNestambeneZgrade.ToolTip = null;
             this.rbtnNestambeneZgrade.ToolTipImage = null;
             this.rbtnNestambeneZgrade.ToolTipTitle = null;
             this.rbtnNestambeneZgrade.Click += new System.EventHandler(this.rbtnNestambeneZgrade_Click);
             // 
             // rbtnMjesoviteZgrade
             // 
             this.rbtnMjesoviteZgrade.AltKey = null;
             this.rbtnMjesoviteZgrade.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
             this.rbtnMjesoviteZgrade.DropDownArrowSize = new System.Drawing.Size(5, 3);
             this.rbtnMjesoviteZgrade.Image = ((System.Drawing.Image)(resources.GetObject("rbtnMjesoviteZgrade.Image")));
             this.rbtnMjesoviteZgrade.ImageSize = 32;
             this.rbtnMjesoviteZgrade.MaxSizeMode = System.Windows.Forms.RibbonElementSizeMode.Medium;
             this.rbtnMjesoviteZgrade.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnMjesoviteZgrade.SmallImage")));
             this.rbtnMjesoviteZgrade.SmallImageSize = 20;
             this.rbtnMjesoviteZgrade.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
             this.rbtnMjesoviteZgrade.Tag = null;
             this.rbtnMjesoviteZgrade.Text = "Mješovite zgrade";
             this.rbtnMjesoviteZgrade.ToolTip = null;
             this.rbtnMjesoviteZgrade.ToolTipImage = null;
             this.rbtnMjesoviteZgrade.ToolTipTitle = null;
             this.rbtnMjesoviteZgrade.Click += new System.EventHandler(this.rbtnMjesoviteZgrade_Click);
             // 
             // rbtnSlobodnostojeceZgrade
             // 
             this.rbtnSlobodnostojeceZgrade.AltKey = null;
             this.rbtnSlobodnostojeceZgrade.CheckOnClick = true;
             this.rbtnSlobodnostojeceZgrade.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
             this.rbtnSlobodnostojeceZgrade.DropDownArrowSize = new System.Drawing.Size(5, 3);
             this.rbtnSlobodnostojeceZgrade.Image = ((System.Drawing.Image)(resources.GetObject("rbtnSlobodnostojeceZgrade.Image")));
             this.rbtnSlobodnostojeceZgrade.ImageSize = 32;
             this.rbtnSlobodnostojeceZgrade.MaxSizeMode = System.Windows.Forms.RibbonElementSizeMode.Medium;
             this.rbtnSlobodnostojeceZgrade.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnSlobodnostojeceZgrade.SmallImage")));
             this.rbtnSlobodnostojeceZgrade.SmallImageSize = 20;
             this.rbtnSlobodnostojeceZgrade.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
             this.rbtnSlobodnostojeceZgrade.Tag = null;
             this.rbtnSlobodnostojeceZgrade.Text = "Slobodnostojeće zgrade";
             this.rbtnSlobodnostojeceZgrade.ToolTip = null;
             this.rbtnSlobodnostojeceZgrade.ToolTipImage = null;
             this.rbtnSlobodnostojeceZgrade.ToolTipTitle = null;
             this.rbtnSlobodnostojeceZgrade.Click += new System.EventHandler(this.rbtnSlobodnostojeceZgrade_Click);
             // 
             // rpnlDefiniranjePodataka
             // 
             this.rpnlDefiniranjePodataka.ButtonMoreVisible = false;
             this.rpnlDefiniranjePodataka.Items.Add(this.rbtnOsnovniPodaci);
             this.rpnlDefiniranjePodataka.Items.Add(this.rbtnKlimatskiPodaci);
             this.rpnlDefiniranjePodataka.Items.Add(this.rbtnZone);
             this.rpnlDefiniranjePodataka.Items.Add(this.rbtnOstaliPodaci);
             this.rpnlDefiniranjePodataka.Tag = null;
             this.rpnlDefiniranjePodataka.Text = "Definiranje podataka";
             this.rpnlDefiniranjePodataka.Click += new System.EventHandler(this.rbtnOstaliPodaci_Click);
             // 
             // rbtnOsnovniPodaci
             // 
             this.rbtnOsnovniPodaci.AltKey = null;
             this.rbtnOsnovniPodaci.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
             this.rbtnOsnovniPodaci.DropDownArrowSize = new System.Drawing.Size(5, 3);
             this.rbtnOsnovniPodaci.Image = ((System.Drawing.Image)(resources.GetObject("rbtnOsnovniPodaci.Image")));
             this.rbtnOsnovniPodaci.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnOsnovniPodaci.SmallImage")));
             this.rbtnOsnovniPodaci.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
             this.rbtnOsnovniPodaci.Tag = null;
             this.rbtnOsnovniPodaci.Text = "Osnovni podaci";
             this.rbtnOsnovniPodaci.ToolTip = null;
             this.rbtnOsnovniPodaci.ToolTipImage = null;
             this.rbtnOsnovniPodaci.ToolTipTitle = null;
             this.rbtnOsnovniPodaci.Click += new System.EventHandler(this.rbtnOsnovniPodaci_Click);
             // 
             // rbtnKlimatskiPodaci
             // 
             this.rbtnKlimatskiPodaci.AltKey = null;
             this.rbtnKlimatskiPodaci.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
             this.rbtnKlimatskiPodaci.DropDownArrowSize = new System.Drawing.Size(5, 3);
             this.rbtnKlimatskiPodaci.Image = ((System.Drawing.Image)(resources.GetObject("rbtnKlimatskiPodaci.Image")));
             this.rbtnKlimatskiPodaci.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnKlimatskiPodaci.SmallImage")));
             this.rbtnKlimatskiPodaci.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
             this.rbtnKlimatskiPodaci.Tag = null;
             this.rbtnKlimatskiPodaci.Text = "Klimatski podaci";
             this.rbtnKlimatskiPodaci.ToolTip = null;
             this.rbtnKlimatskiPodaci.ToolTipImage = null;
             this.rbtnKlimatskiPodaci.ToolTipTitle = null;
             this.rbtnKlimatskiPodaci.Click += new System.EventHandler(this.rbtnKlimatskiPodaci_Click);
             // 
             // rbtnZone
             // 
             this.rbtnZone.AltKey = null;
             this.rbtnZone.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
             this.rbtnZone.DropDownArrowSize = new System.Drawing.Size(5, 3);
             this.rbtnZone.Image = ((System.Drawing.Image)(resources.GetObject("rbtnZone.Image")));
             this.rbtnZone.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnZone.SmallImage")));
             this.rbtnZone.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
             this.rbtnZone.Tag = null;
             this.rbtnZone.Text = "Zone";
             this.rbtnZone.ToolTip = null;
             this.rbtnZone.ToolTipImage = null;
             this.rbtnZone.ToolTipTitle = null;
             this.rbtnZone.Click += new System.EventHandler(this.rbtnZone_Click);
             // 
             // rbtnOstaliPodaci
             // 
             this.rbtnOstaliPodaci.AltKey = null;
             this.rbtnOstaliPodaci.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
             this.rbtnOstaliPodaci.DropDownArrowSize = new System.Drawing.Size(5, 3);
             this.rbtnOstaliPodaci.Image = ((System.Drawing.Image)(resources.GetObject("rbtnOstaliPodaci.Image")));
             this.rbtnOstaliPodaci.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnOstaliPodaci.SmallImage")));
             this.rbtnOstaliPodaci.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
             this.rbtnOstaliPodaci.Tag = null;
             this.rbtnOstaliPodaci.Text = "Ostali    podaci";
             this.rbtnOstaliPodaci.ToolTip = null;
             this.rbtnOstaliPodaci.ToolTipImage = null;
             this.rbtnOstaliPodaci.ToolTipTitle = null;
             this.rbtnOstaliPodaci.Click += new System.EventHandler(this.rbtnOstaliPodaci_Click);
             // 
             // rpnlZatvoriProjekt
             // 
             this.rpnlZatvoriProjekt.ButtonMoreVisible = false;
             this.rpnlZatvoriProjekt.Items.Add(this.rbtnSpremi);
             this.rpnlZatvoriProjekt.Items.Add(this.rbtnZatvoriProjekt);
             this.rpnlZatvoriProjekt.Tag = null;
             this.rpnlZatvoriProjekt.Text = "Zatvori";
             // 
             // rbtnSpremi
             // 
             this.rbtnSpremi.AltKey = null;
             this.rbtnSpremi.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
             this.rbtnSpremi.DropDownArrowSize = new System.Drawing.Size(5, 3);
             this.rbtnSpremi.DropDownItems.Add(this.rbtnSaveProject);
             this.rbtnSpremi.DropDownItems.Add(this.rbtnSaveProjectAs);
             this.rbtnSpremi.Image = ((System.Drawing.Image)(resources.GetObject("rbtnSpremi.Image")));
             this.rbtnSpremi.MaxSizeMode = System.Windows.Forms.RibbonElementSizeMode.Large;
             this.rbtnSpremi.MinSizeMode = System.Windows.Forms.RibbonElementSizeMode.Large;
             this.rbtnSpremi.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnSpremi.SmallImage")));
             this.rbtnSpremi.Style = System.Windows.Forms.RibbonButtonStyle.SplitDropDown;
             this.rbtnSpremi.Tag = null;
             this.rbtnSpremi.Text = "Spremi";
             this.rbtnSpremi.ToolTip = "Pohranjuje promjene na projektu.";
             this.rbtnSpremi.ToolTipImage = null;
             this.rbtnSpremi.ToolTipTitle = null;
             this.rbtnSpremi.Click += new System.EventHandler(this.rbtnSpremi_Click);
             // 
             // rbtnSaveProject
             // 
             this.rbtnSaveProject.AltKey = null;
             this.rbtnSaveProject.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Left;
             this.rbtnSaveProject.DropDownArrowSize = new System.Drawing.Size(5, 3);
             this.rbtnSaveProject.Image = ((System.Drawing.Image)(resources.GetObject("rbtnSaveProject.Image")));
             this.rbtnSaveProject.ImageSize = 32;
             this.rbtnSaveProject.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnSaveProject.SmallImage")));
             this.rbtnSaveProject.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
             this.rbtnSaveProject.Tag = null;
             this.rbtnSaveProject.Text = "Spremi projekt";
             this.rbtnSaveProject.ToolTip = "Sprema promjene napravljene na postojećem projektu.";
             this.rbtnSaveProject.ToolTipImage = null;
             this.rbtnSaveProject.ToolTipTitle = null;
             this.rbtnSaveProject.Click += new System.EventHandler(this.rbtnSpremi_Click);
             // 
             // rbtnSaveProjectAs
             // 
             this.rbtnSaveProjectAs.AltKey = null;
             this.rbtnSaveProjectAs.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Left;
             this.rbtnSaveProjectAs.DropDownArrowSize = new System.Drawing.Size(5, 3);
             this.rbtnSaveProjectAs.Image = ((System.Drawing.Image)(resources.GetObject("rbtnSaveProjectAs.Image")));
             this.rbtnSaveProjectAs.ImageSize = 32;
             this.rbtnSaveProjectAs.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnSaveProjectAs.SmallImage")));
             this.rbtnSaveProjectAs.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
             this.rbtnSaveProjectAs.Tag = null;
             this.rbtnSaveProjectAs.Text = "Spremi promjene kao novi projekt...";
             this.rbtnSaveProjectAs.ToolTip = "Pohranjuje sve promjene u potpuno novi projekt, a postojeći projekt neće biti izm" +
                 "ijenjen.";
             this.rbtnSaveProjectAs.ToolTipImage = null;
             this.rbtnSaveProjectAs.ToolTipTitle = null;
             this.rbtnSaveProjectAs.Click += new System.EventHandler(this.rbtnSaveProjectAs_Click);
             // 
             // rbtnZatvoriProjekt
             // 
             this.rbtnZatvoriProjekt.AltKey = null;
             this.rbtnZatvoriProjekt.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
             this.rbtnZatvoriProjekt.DropDownArrowSize = new System.Drawing.Size(5, 3);
             this.rbtnZatvoriProjekt.Image = ((System.Drawing.Image)(resources.GetObject("rbtnZatvoriProjekt.Image")));
             this.rbtnZatvoriProjekt.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnZatvoriProjekt.SmallImage")));
             this.rbtnZatvoriProjekt.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
             this.rbtnZatvoriProjekt.Tag = null;
             this.rbtnZatvoriProjekt.Text = "Zatvori projekt";
             this.rbtnZatvoriProjekt.ToolTip = null;
             this.rbtnZatvoriProjekt.ToolTipImage = null;
             this.rbtnZatvoriProjekt.ToolTipTitle = null;
             this.rbtnZatvoriProjekt.Click += new System.EventHandler(this.rbtnZatvori_Click);
             // 
             // rtabZone
             // 
             this.rtabZone.Panels.Add(this.rpnlDefiniranjeZona);
             this.rtabZone.Panels.Add(this.rpnlZonePopis);
             this.rtabZone.Panels.Add(this.rpnlZatvori);
             this.rtabZone.Tag = null;
             this.rtabZone.Text = "Zone";
             // 
             // rpnlDefiniranjeZona
             // 
             this.rpnlDefiniranjeZona.ButtonMoreVisible = false;
             this.rpnlDefiniranjeZona.Items.Add(this.rbtnDefiniraneZone);
             this.rpnlDefiniranjeZona.Items.Add(this.ribbonSeparator2);
             this.rpnlDefiniranjeZona.Items.Add(this.rbtnPromijeniZone);
             this.rpnlDefiniranjeZona.Items.Add(this.rbtnDodajZonu);
             this.rpnlDefiniranjeZona.Items.Add(this.rbtnObrisiZonu);
             this.rpnlDefiniranjeZona.Tag = null;
             this.rpnlDefiniranjeZona.Text = "Definiranje zona";
             // 
             // rbtnDefiniraneZone
             // 
             this.rbtnDefiniraneZone.AltKey = null;
             this.rbtnDefiniraneZone.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
             this.rbtnDefiniraneZone.DropDownArrowSize = new System.Drawing.Size(5, 3);
             this.rbtnDefiniraneZone.Image = ((System.Drawing.Image)(resources.GetObject("rbtnDefiniraneZone.Image")));
             this.rbtnDefiniraneZone.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnDefiniraneZone.SmallImage")));
             this.rbtnDefiniraneZone.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
             this.rbtnDefiniraneZone.Tag = null;
             this.rbtnDefiniraneZone.Text = "Definirane zone";
             this.rbtnDefiniraneZone.ToolTip = null;
             this.rbtnDefiniraneZone.ToolTipImage = null;
             this.rbtnDefiniraneZone.ToolTipTitle = null;
             this.rbtnDefiniraneZone.Click += new System.EventHandler(this.rbtnDefiniraneZone_Click);
             // 
             // ribbonSeparator2
             // 
             this.ribbonSeparator2.AltKey = null;
             this.ribbonSeparator2.Image = null;
             this.ribbonSeparator2.ImageSize = 0;
             this.ribbonSeparator2.Tag = null;
             this.ribbonSeparator2.Text = null;
             this.ribbonSeparator2.ToolTip = null;
             this.ribbonSeparator2.ToolTipImage = null;
             this.ribbonSeparator2.ToolTipTitle = null;
             // 
             // rbtnPromijeniZone
             // 
             this.rbtnPromijeniZone.AltKey = null;
             this.rbtnPromijeniZone.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
             this.rbtnPromijeniZone.DropDownArrowSize = new System.Drawing.Size(5, 3);
             this.rbtnPromijeniZone.Enabled = false;
             this.rbtnPromijeniZone.Image = ((System.Drawing.Image)(resources.GetObject("rbtnPromijeniZone.Image")));
             this.rbtnPromijeniZone.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnPromijeniZone.SmallImage")));
             this.rbtnPromijeniZone.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
             this.rbtnPromijeniZone.Tag = null;
             this.rbtnPromijeniZone.Text = "Promijeni zone";
             this.rbtnPromijeniZone.ToolTip = null;
             this.rbtnPromijeniZone.ToolTipImage = null;
             this.rbtnPromijeniZone.ToolTipTitle = null;
             // 
             // rbtnDodajZonu
             // 
             this.rbtnDodajZonu.AltKey = null;
             this.rbtnDodajZonu.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
             this.rbtnDodajZonu.DropDownArrowSize = new System.Drawing.Size(5, 3);
             this.rbtnDodajZonu.Enabled = false;
             this.rbtnDodajZonu.Image = null;
             this.rbtnDodajZonu.ImageSize = 0;
             this.rbtnDodajZonu.MaxSizeMode = System.Windows.Forms.RibbonElementSizeMode.Medium;
             this.rbtnDodajZonu.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnDodajZonu.SmallImage")));
             this.rbtnDodajZonu.SmallImageSize = 20;
             this.rbtnDodajZonu.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
             this.rbtnDodajZonu.Tag = null;
             this.rbtnDodajZonu.Text = "Dodaj";
             this.rbtnDodajZonu.ToolTip = null;
             this.rbtnDodajZonu.ToolTipImage = null;
             this.rbtnDodajZonu.ToolTipTitle = null;
             this.rbtnDodajZonu.Click += new System.EventHandler(this.rbtnDodajZonu_Click);
             // 
             // rbtnObrisiZonu
             // 
             this.rbtnObrisiZonu.AltKey = null;
             this.rbtnObrisiZonu.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
             this.rbtnObrisiZonu.DropDownArrowSize = new System.Drawing.Size(5, 3);
             this.rbtnObrisiZonu.Enabled = false;
             this.rbtnObrisiZonu.Image = null;
             this.rbtnObrisiZonu.ImageSize = 0;
             this.rbtnObrisiZonu.MaxSizeMode = System.Windows.Forms.RibbonElementSizeMode.Medium;
             this.rbtnObrisiZonu.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnObrisiZonu.SmallImage")));
             this.rbtnObrisiZonu.SmallImageSize = 20;
             this.rbtnObrisiZonu.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
             this.rbtnObrisiZonu.Tag = null;
             this.rbtnObrisiZonu.Text = "Obriši";
             this.rbtnObrisiZonu.ToolTip = null;
             this.rbtnObrisiZonu.ToolTipImage = null;
             this.rbtnObrisiZonu.ToolTipTitle = null;
             this.rbtnObrisiZonu.Click += new System.EventHandler(this.rbtnObrisiZonu_Click);
             // 
             // rpnlZonePopis
             // 
             this.rpnlZonePopis.ButtonMoreVisible = false;
             this.rpnlZonePopis.Tag = null;
             this.rpnlZonePopis.Text = "Aktivna zona";
             // 
             // rpnlZatvori
             // 
             this.rpnlZatvori.Items.Add(this.rbtnPovratak);
             this.rpnlZatvori.Items.Add(this.rbtnZatvoriZone);
             this.rpnlZatvori.Tag = null;
             this.rpnlZatvori.Text = "Zatvori";
             // 
             // rbtnPovratak
             // 
             this.rbtnPovratak.AltKey = null;
             this.rbtnPovratak.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
             this.rbtnPovratak.DropDownArrowSize = new System.Drawing.Size(5, 3);
             this.rbtnPovratak.Image = ((System.Drawing.Image)(resources.GetObject("rbtnPovratak.Image")));
             this.rbtnPovratak.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnPovratak.SmallImage")));
             this.rbtnPovratak.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
             this.rbtnPovratak.Tag = null;
             this.rbtnPovratak.Text = "Povratak";
             this.rbtnPovratak.ToolTip = "Vraća prethodno otvoreni proračun.";
             this.rbtnPovratak.ToolTipImage = null;
             this.rbtnPovratak.ToolTipTitle = "Povratak";
             this.rbtnPovratak.Click += new System.EventHandler(this.rbtnPovratak_Click);
             // 
             // rbtnZatvoriZone
             // 
             this.rbtnZatvoriZone.AltKey = null;
             this.rbtnZatvoriZone.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
             this.rbtnZatvoriZone.DropDownArrowSize = new System.Drawing.Size(5, 3);
             this.rbtnZatvoriZone.Image = ((System.Drawing.Image)(resources.GetObject("rbtnZatvoriZone.Image")));
             this.rbtnZatvoriZone.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnZatvoriZone.SmallImage")));
             this.rbtnZatvoriZone.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
             this.rbtnZatvoriZone.Tag = null;
             this.rbtnZatvoriZone.Text = "Zatvori zone";
             this.rbtnZatvoriZone.ToolTip = "Vraća se na osnovno sučelje.";
             this.rbtnZatvoriZone.ToolTipImage = null;
             this.rbtnZatvoriZone.ToolTipTitle = "Zatvori";
             this.rbtnZatvoriZone.Click += new System.EventHandler(this.rbtnZatvoriZone_Click);
             // 
             // rtabSustavi
             // 
             this.rtabSustavi.Panels.Add(this.rpnlTermotehnickiSustavi);
             this.rtabSustavi.Tag = null;
             this.rtabSustavi.Text = "Termotehnički sustavi";
             // 
             // rpnlTermotehnickiSustavi
             // 
             this.rpnlTermotehnickiSustavi.ButtonMoreVisible = false;
             this.rpnlTermotehnickiSustavi.Items.Add(this.rbtnTermotehnickiSustav);
             this.rpnlTermotehnickiSustavi.Items.Add(this.ribbonSeparator4);
             this.rpnlTermotehnickiSustavi.Items.Add(this.rbtnGrijanje);
             this.rpnlTermotehnickiSustavi.Items.Add(this.rbtnPTV);
             this.rpnlTermotehnickiSustavi.Tag = null;
             this.rpnlTermotehnickiSustavi.Text = "Termotehnički sustavi";
             // 
             // rbtnTermotehnickiSustav
             // 
             this.rbtnTermotehnickiSustav.AltKey = null;
             this.rbtnTermotehnickiSustav.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
             this.rbtnTermotehnickiSustav.DropDownArrowSize = new System.Drawing.Size(5, 3);
             this.rbtnTermotehnickiSustav.Image = ((System.Drawing.Image)(resources.GetObject("rbtnTermotehnickiSustav.Image")));
             this.rbtnTermotehnickiSustav.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnTermotehnickiSustav.SmallImage")));
             this.rbtnTermotehnickiSustav.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
             this.rbtnTermotehnickiSustav.Tag = null;
             this.rbtnTermotehnickiSustav.Text = "Termotehnički sustav";
             this.rbtnTermotehnickiSustav.ToolTip = null;
             this.rbtnTermotehnickiSustav.ToolTipImage = null;
             this.rbtnTermotehnickiSustav.ToolTipTitle = null;
             this.rbtnTermotehnickiSustav.Click += new System.EventHandler(this.rbtnTermotehnickiSustav_Click);
             // 
             // ribbonSeparator4
             // 
             this.ribbonSeparator4.AltKey = null;
             this.ribbonSeparator4.Image = null;
             this.ribbonSeparator4.ImageSize = 0;
             this.ribbonSeparator4.Tag = null;
             this.ribbonSeparator4.Text = null;
             this.ribbonSeparator4.ToolTip = null;
             this.ribbonSeparator4.ToolTipImage = null;
             this.ribbonSeparator4.ToolTipTitle = null;
             // 
             // rbtnGrijanje
             // 
             this.rbtnGrijanje.AltKey = null;
             this.rbtnGrijanje.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
             this.rbtnGrijanje.DropDownArrowSize = new System.Drawing.Size(5, 3);
             this.rbtnGrijanje.Image = ((System.Drawing.Image)(resources.GetObject("rbtnGrijanje.Image")));
             this.rbtnGrijanje.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnGrijanje.SmallImage")));
             this.rbtnGrijanje.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
             this.rbtnGrijanje.Tag = null;
             this.rbtnGrijanje.Text = "Sustavi grijanja";
             this.rbtnGrijanje.ToolTip = "Proračun sustava grijanja";
             this.rbtnGrijanje.ToolTipImage = null;
             this.rbtnGrijanje.ToolTipTitle = null;
             this.rbtnGrijanje.Click += new System.EventHandler(this.rbtnGrijanje_Click);
             // 
             // rbtnPTV
             // 
             this.rbtnPTV.AltKey = null;
             this.rbtnPTV.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
             this.rbtnPTV.DropDownArrowSize = new System.Drawing.Size(5, 3);
             this.rbtnPTV.Image = ((System.Drawing.Image)(resources.GetObject("rbtnPTV.Image")));
             this.rbtnPTV.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnPTV.SmallImage")));
             this.rbtnPTV.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
             this.rbtnPTV.Tag = null;
             this.rbtnPTV.Text = "Sustavi             PTV";
             this.rbtnPTV.ToolTip = "Sustavi za pripremu potrošne tople vode";
             this.rbtnPTV.ToolTipImage = null;
             this.rbtnPTV.ToolTipTitle = null;
             this.rbtnPTV.Click += new System.EventHandler(this.rbtnPTV_Click);
             // 
             // rtabIspisi
             // 
             this.rtabIspisi.Panels.Add(this.rpnlIspisi);
             this.rtabIspisi.Tag = null;
             this.rtabIspisi.Text = "Ispisi";
             // 
             // rpnlIspisi
             // 
             this.rpnlIspisi.Items.Add(this.rbtnIspisProjekta);
             this.rpnlIspisi.Items.Add(this.ribbonSeparator1);
             this.rpnlIspisi.Items.Add(this.rbtnIspisCijelogProjekta);
             this.rpnlIspisi.Items.Add(this.rbtnIspisElemenataProjekta);
             this.rpnlIspisi.Items.Add(this.rbtnIspisEnergetskeIskaznice);
             this.rpnlIspisi.Items.Add(this.rbtnIspisEnergetskogCertifikata);
             this.rpnlIspisi.Items.Add(this.rbtnIspisTermotehnickihSustava);
             this.rpnlIspisi.Items.Add(this.ribbonSeparator6);
             this.rpnlIspisi.Items.Add(this.rbtnOtvoriIzvjestaj);
             this.rpnlIspisi.Items.Add(this.rbtnIzvozIzvjestaja);
             this.rpnlIspisi.Items.Add(this.rbtnOtvoriMapu);
             this.rpnlIspisi.Items.Add(this.rbtnObrisiIzvjestaj);
             this.rpnlIspisi.Tag = null;
             this.rpnlIspisi.Text = "Ispisi";
             // 
             // rbtnIspisProjekta
             // 
             this.rbtnIspisProjekta.AltKey = null;
             this.rbtnIspisProjekta.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
             this.rbtnIspisProjekta.DropDownArrowSize = new System.Drawing.Size(5, 3);
             this.rbtnIspisProjekta.Image = ((System.Drawing.Image)(resources.GetObject("rbtnIspisProjekta.Image")));
             this.rbtnIspisProjekta.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnIspisProjekta.SmallImage")));
             this.rbtnIspisProjekta.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
             this.rbtnIspisProjekta.Tag = null;
             this.rbtnIspisProjekta.Text = "Ispisi";
             this.rbtnIspisProjekta.ToolTip = null;
             this.rbtnIspisProjekta.ToolTipImage = null;
             this.rbtnIspisProjekta.ToolTipTitle = null;
             this.rbtnIspisProjekta.Click += new System.EventHandler(this.rbtnIspisProjekta_Click);
             // 
             // ribbonSeparator1
             // 
             this.ribbonSeparator1.AltKey = null;
             this.ribbonSeparator1.Image = null;
             this.ribbonSeparator1.ImageSize = 0;
             this.ribbonSeparator1.Tag = null;
             this.ribbonSeparator1.Text = null;
             this.ribbonSeparator1.ToolTip = null;
             this.ribbonSeparator1.ToolTipImage = null;
             this.ribbonSeparator1.ToolTipTitle = null;
             // 
             // rbtnIspisCijelogProjekta
             // 
             this.rbtnIspisCijelogProjekta.AltKey = null;
             this.rbtnIspisCijelogProjekta.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
             this.rbtnIspisCijelogProjekta.DropDownArrowSize = new System.Drawing.Size(5, 3);
             this.rbtnIspisCijelogProjekta.Image = ((System.Drawing.Image)(resources.GetObject("rbtnIspisCijelogProjekta.Image")));
             this.rbtnIspisCijelogProjekta.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnIspisCijelogProjekta.SmallImage")));
             this.rbtnIspisCijelogProjekta.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
             this.rbtnIspisCijelogProjekta.Tag = null;
             this.rbtnIspisCijelogProjekta.Text = "Ispis cijelog                 projekta";
             this.rbtnIspisCijelogProjekta.ToolTip = null;
             this.rbtnIspisCijelogProjekta.ToolTipImage = null;
             this.rbtnIspisCijelogProjekta.ToolTipTitle = null;
             this.rbtnIspisCijelogProjekta.Click += new System.EventHandler(this.rbtnIspisCijelogProjekta_Click);
             // 
             // rbtnIspisElemenataProjekta
             // 
             this.rbtnIspisElemenataProjekta.AltKey = null;
             this.rbtnIspisElemenataProjekta.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
             this.rbtnIspisElemenataProjekta.DropDownArrowSize = new System.Drawing.Size(5, 3);
             this.rbtnIspisElemenataProjekta.Image = ((System.Drawing.Image)(resources.GetObject("rbtnIspisElemenataProjekta.Image")));
             this.rbtnIspisElemenataProjekta.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnIspisElemenataProjekta.SmallImage")));
             this.rbtnIspisElemenataProjekta.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
             this.rbtnIspisElemenataProjekta.Tag = null;
             this.rbtnIspisElemenataProjekta.Text = "Ispis označenih                 poglavlja";
             this.rbtnIspisElemenataProjekta.ToolTip = null;
             this.rbtnIspisElemenataProjekta.ToolTipImage = null;
             this.rbtnIspisElemenataProjekta.ToolTipTitle = null;
             this.rbtnIspisElemenataProjekta.Click += new System.EventHandler(this.rbtnIspisElemenataProjekta_Click);
             // 
             // rbtnIspisEnergetskeIskaznice
             // 
             this.rbtnIspisEnergetskeIskaznice.AltKey = null;
             this.rbtnIspisEnergetskeIskaznice.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
             this.rbtnIspisEnergetskeIskaznice.DropDownArrowSize = new System.Drawing.Size(5, 3);
             this.rbtnIspisEnergetskeIskaznice.Image = ((System.Drawing.Image)(resources.GetObject("rbtnIspisEnergetskeIskaznice.Image")));
             this.rbtnIspisEnergetskeIskaznice.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnIspisEnergetskeIskaznice.SmallImage")));
             this.rbtnIspisEnergetskeIskaznice.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
             this.rbtnIspisEnergetskeIskaznice.Tag = null;
             this.rbtnIspisEnergetskeIskaznice.Text = "Ispis energetske            iskaznice";
             this.rbtnIspisEnergetskeIskaznice.ToolTip = null;
             this.rbtnIspisEnergetskeIskaznice.ToolTipImage = null;
             this.rbtnIspisEnergetskeIskaznice.ToolTipTitle = null;
             this.rbtnIspisEnergetskeIskaznice.Click += new System.EventHandler(this.rbtnIspisEnergetskeIskaznice_Click);
             // 
             // rbtnIspisEnergetskogCertifikata
             // 
             this.rbtnIspisEnergetskogCertifikata.AltKey = null;
             this.rbtnIspisEnergetskogCertifikata.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
             this.rbtnIspisEnergetskogCertifikata.DropDownArrowSize = new System.Drawing.Size(5, 3);
             this.rbtnIspisEnergetskogCertifikata.Image = ((System.Drawing.Image)(resources.GetObject("rbtnIspisEnergetskogCertifikata.Image")));
             this.rbtnIspisEnergetskogCertifikata.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnIspisEnergetskogCertifikata.SmallImage")));
             this.rbtnIspisEnergetskogCertifikata.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
             this.rbtnIspisEnergetskogCertifikata.Tag = null;
             this.rbtnIspisEnergetskogCertifikata.Text = "Ispis energetskog            certifikata";
             this.rbtnIspisEnergetskogCertifikata.ToolTip = null;
             this.rbtnIspisEnergetskogCertifikata.ToolTipImage = null;
             this.rbtnIspisEnergetskogCertifikata.ToolTipTitle = null;
             this.rbtnIspisEnergetskogCertifikata.Click += new System.EventHandler(this.rbtnIspisEnergetskogCertifikata_Click);
             // 
             // rbtnIspisTermotehnickihSustava
             // 
             this.rbtnIspisTermotehnickihSustava.AltKey = null;
             this.rbtnIspisTermotehnickihSustava.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
             this.rbtnIspisTermotehnickihSustava.DropDownArrowSize = new System.Drawing.Size(5, 3);
             this.rbtnIspisTermotehnickihSustava.Image = ((System.Drawing.Image)(resources.GetObject("rbtnIspisTermotehnickihSustava.Image")));
             this.rbtnIspisTermotehnickihSustava.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnIspisTermotehnickihSustava.SmallImage")));
             this.rbtnIspisTermotehnickihSustava.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
             this.rbtnIspisTermotehnickihSustava.Tag = null;
             this.rbtnIspisTermotehnickihSustava.Text = "Ispis termoteh.                sustava";
             this.rbtnIspisTermotehnickihSustava.ToolTip = null;
             this.rbtnIspisTermotehnickihSustava.ToolTipImage = null;
             this.rbtnIspisTermotehnickihSustava.ToolTipTitle = null;
             this.rbtnIspisTermotehnickihSustava.Click += new System.EventHandler(this.rbtnIspisTermotehnickihSustava_Click);
             // 
             // ribbonSeparator6
             // 
             this.ribbonSeparator6.AltKey = null;
             this.ribbonSeparator6.Image = null;
             this.ribbonSeparator6.ImageSize = 0;
             this.ribbonSeparator6.Tag = null;
             this.ribbonSeparator6.Text = null;
             this.ribbonSeparator6.ToolTip = null;
             this.ribbonSeparator6.ToolTipImage = null;
             this.ribbonSeparator6.ToolTipTitle = null;
             // 
             // rbtnOtvoriIzvjestaj
             // 
             this.rbtnOtvoriIzvjestaj.AltKey = null;
             this.rbtnOtvoriIzvjestaj.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
             this.rbtnOtvoriIzvjestaj.DropDownArrowSize = new System.Drawing.Size(5, 3);
             this.rbtnOtvoriIzvjestaj.Enabled = false;
             this.rbtnOtvoriIzvjestaj.Image = ((System.Drawing.Image)(resources.GetObject("rbtnOtvoriIzvjestaj.Image")));
             this.rbtnOtvoriIzvjestaj.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnOtvoriIzvjestaj.SmallImage")));
             this.rbtnOtvoriIzvjestaj.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
             this.rbtnOtvoriIzvjestaj.Tag = null;
             this.rbtnOtvoriIzvjestaj.Text = "Otvori izvještaj";
             this.rbtnOtvoriIzvjestaj.ToolTip = null;
             this.rbtnOtvoriIzvjestaj.ToolTipImage = null;
             this.rbtnOtvoriIzvjestaj.ToolTipTitle = null;
             // 
             // rbtnIzvozIzvjestaja
             // 
             this.rbtnIzvozIzvjestaja.AltKey = null;
             this.rbtnIzvozIzvjestaja.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
             this.rbtnIzvozIzvjestaja.DropDownArrowSize = new System.Drawing.Size(5, 3);
             this.rbtnIzvozIzvjestaja.Enabled = false;
             this.rbtnIzvozIzvjestaja.Image = null;
             this.rbtnIzvozIzvjestaja.ImageSize = 0;
             this.rbtnIzvozIzvjestaja.MaxSizeMode = System.Windows.Forms.RibbonElementSizeMode.Medium;
             this.rbtnIzvozIzvjestaja.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnIzvozIzvjestaja.SmallImage")));
             this.rbtnIzvozIzvjestaja.SmallImageSize = 20;
             this.rbtnIzvozIzvjestaja.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
             this.rbtnIzvozIzvjestaja.Tag = null;
             this.rbtnIzvozIzvjestaja.Text = "Izvoz izvještaja";
             this.rbtnIzvozIzvjestaja.ToolTip = null;
             this.rbtnIzvozIzvjestaja.ToolTipImage = null;
             this.rbtnIzvozIzvjestaja.ToolTipTitle = null;
             // 
             // rbtnOtvoriMapu
             // 
             this.rbtnOtvoriMapu.AltKey = null;
             this.rbtnOtvoriMapu.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
             this.rbtnOtvoriMapu.DropDownArrowSize = new System.Drawing.Size(5, 3);
             this.rbtnOtvoriMapu.Enabled = false;
             this.rbtnOtvoriMapu.Image = ((System.Drawing.Image)(resources.GetObject("rbtnOtvoriMapu.Image")));
             this.rbtnOtvoriMapu.ImageSize = 32;
             this.rbtnOtvoriMapu.MaxSizeMode = System.Windows.Forms.RibbonElementSizeMode.Medium;
             this.rbtnOtvoriMapu.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnOtvoriMapu.SmallImage")));
             this.rbtnOtvoriMapu.SmallImageSize = 20;
             this.rbtnOtvoriMapu.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
             this.rbtnOtvoriMapu.Tag = null;
             this.rbtnOtvoriMapu.Text = "Otvori mapu";
             this.rbtnOtvoriMapu.ToolTip = null;
             this.rbtnOtvoriMapu.ToolTipImage = null;
             this.rbtnOtvoriMapu.ToolTipTitle = null;
             // 
             // rbtnObrisiIzvjestaj
             // 
             this.rbtnObrisiIzvjestaj.AltKey = null;
             this.rbtnObrisiIzvjestaj.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
             this.rbtnObrisiIzvjestaj.DropDownArrowSize = new System.Drawing.Size(5, 3);
             this.rbtnObrisiIzvjestaj.Enabled = false;
             this.rbtnObrisiIzvjestaj.Image = ((System.Drawing.Image)(resources.GetObject("rbtnObrisiIzvjestaj.Image")));
             this.rbtnObrisiIzvjestaj.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnObrisiIzvjestaj.SmallImage")));
             this.rbtnObrisiIzvjestaj.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
             this.rbtnObrisiIzvjestaj.Tag = null;
             this.rbtnObrisiIzvjestaj.Text = "Obriši izvještaj";
             this.rbtnObrisiIzvjestaj.ToolTip = null;
             this.rbtnObrisiIzvjestaj.ToolTipImage = null;
             this.rbtnObrisiIzvjestaj.ToolTipTitle = null;
             // 
             // rtabOProgramu
             // 
             this.rtabOProgramu.Panels.Add(this.rpnlOProgramu);
             this.rtabOProgramu.Panels.Add(this.rpnlPostavke);
             this.rtabOProgramu.Panels.Add(this.rpnlPomoc);
             this.rtabOProgramu.Tag = null;
             this.rtabOProgramu.Text = "O programu";
             // 
             // rpnlOProgramu
             // 
             this.rpnlOProgramu.ButtonMoreEnabled = false;
             this.rpnlOProgramu.ButtonMoreVisible = false;
             this.rpnlOProgramu.Items.Add(this.rbtnPodaciOVerziji);
             this.rpnlOProgramu.Items.Add(this.rbtnSistemskiZahtjevi);
             this.rpnlOProgramu.Items.Add(this.rbtnPodaciOProgramu);
             this.rpnlOProgramu.Tag = null;
             this.rpnlOProgramu.Text = "O programu";
             // 
             // rbtnPodaciOVerziji
             // 
             this.rbtnPodaciOVerziji.AltKey = null;
             this.rbtnPodaciOVerziji.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
             this.rbtnPodaciOVerziji.DropDownArrowSize = new System.Drawing.Size(5, 3);
             this.rbtnPodaciOVerziji.Image = ((System.Drawing.Image)(resources.GetObject("rbtnPodaciOVerziji.Image")));
             this.rbtnPodaciOVerziji.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnPodaciOVerziji.SmallImage")));
             this.rbtnPodaciOVerziji.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
             this.rbtnPodaciOVerziji.Tag = null;
             this.rbtnPodaciOVerziji.Text = "Podaci o programu";
             this.rbtnPodaciOVerziji.ToolTip = null;
             this.rbtnPodaciOVerziji.ToolTipImage = null;
             this.rbtnPodaciOVerziji.ToolTipTitle = null;
             this.rbtnPodaciOVerziji.Click += new System.EventHandler(this.rbtnPodaciOVerziji_Click);
             // 
             // rbtnSistemskiZahtjevi
             // 
             this.rbtnSistemskiZahtjevi.AltKey = null;
             this.rbtnSistemskiZahtjevi.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
             this.rbtnSistemskiZahtjevi.DropDownArrowSize = new System.Drawing.Size(5, 3);
             this.rbtnSistemskiZahtjevi.Image = ((System.Drawing.Image)(resources.GetObject("rbtnSistemskiZahtjevi.Image")));
             this.rbtnSistemskiZahtjevi.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnSistemskiZahtjevi.SmallImage")));
             this.rbtnSistemskiZahtjevi.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
             this.rbtnSistemskiZahtjevi.Tag = null;
             this.rbtnSistemskiZahtjevi.Text = "Sistemski zahtjevi";
             this.rbtnSistemskiZahtjevi.ToolTip = null;
             this.rbtnSistemskiZahtjevi.ToolTipImage = null;
             this.rbtnSistemskiZahtjevi.ToolTipTitle = null;
             this.rbtnSistemskiZahtjevi.Click += new System.EventHandler(this.rbtnSistemskiZahtjevi_Click);
             // 
             // rbtnPodaciOProgramu
             // 
             this.rbtnPodaciOProgramu.AltKey = null;
             this.rbtnPodaciOProgramu.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
             this.rbtnPodaciOProgramu.DropDownArrowSize = new System.Drawing.Size(5, 3);
             this.rbtnPodaciOProgramu.Image = ((System.Drawing.Image)(resources.GetObject("rbtnPodaciOProgramu.Image")));
             this.rbtnPodaciOProgramu.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnPodaciOProgramu.SmallImage")));
             this.rbtnPodaciOProgramu.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
             this.rbtnPodaciOProgramu.Tag = null;
             this.rbtnPodaciOProgramu.Text = "Izrada programa";
             this.rbtnPodaciOProgramu.ToolTip = null;
             this.rbtnPodaciOProgramu.ToolTipImage = null;
             this.rbtnPodaciOProgramu.ToolTipTitle = null;
             this.rbtnPodaciOProgramu.Click += new System.EventHandler(this.rbtnPodaciOProgramu_Click);
             // 
             // rpnlPostavke
             // 
             this.rpnlPostavke.Enabled = false;
             this.rpnlPostavke.Items.Add(this.rbtnPostavkeAplikacije);
             this.rpnlPostavke.Items.Add(this.ribbonSeparator8);
             this.rpnlPostavke.Items.Add(this.rbtnOsvjeziIzgled);
             this.rpnlPostavke.Items.Add(this.rbtnOdaberiOsnovniIzgled);
             this.rpnlPostavke.Items.Add(this.ribbonSeparator9);
             this.rpnlPostavke.Items.Add(this.rbtnIzdvojiBrziUnos);
             this.rpnlPostavke.Items.Add(this.rbtnPrikaziSvojstva);
             this.rpnlPostavke.Items.Add(this.rbtnPrikaziKomentar);
             this.rpnlPostavke.Items.Add(this.ribbonSeparator10);
             this.rpnlPostavke.Items.Add(this.rbtnZatvoriPostavke);
             this.rpnlPostavke.Tag = null;
             this.rpnlPostavke.Text = "Postavke aplikacije";
             // 
             // rbtnPostavkeAplikacije
             // 
             this.rbtnPostavkeAplikacije.AltKey = null;
             this.rbtnPostavkeAplikacije.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
             this.rbtnPostavkeAplikacije.DropDownArrowSize = new System.Drawing.Size(5, 3);
             this.rbtnPostavkeAplikacije.Enabled = false;
             this.rbtnPostavkeAplikacije.Image = ((System.Drawing.Image)(resources.GetObject("rbtnPostavkeAplikacije.Image")));
             this.rbtnPostavkeAplikacije.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnPostavkeAplikacije.SmallImage")));
             this.rbtnPostavkeAplikacije.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
             this.rbtnPostavkeAplikacije.Tag = null;
             this.rbtnPostavkeAplikacije.Text = "Postavke aplikacije";
             this.rbtnPostavkeAplikacije.ToolTip = null;
             this.rbtnPostavkeAplikacije.ToolTipImage = null;
             this.rbtnPostavkeAplikacije.ToolTipTitle = null;
             // 
             // ribbonSeparator8
             // 
             this.ribbonSeparator8.AltKey = null;
             this.ribbonSeparator8.Enabled = false;
             this.ribbonSeparator8.Image = null;
             this.ribbonSeparator8.ImageSize = 0;
             this.ribbonSeparator8.Tag = null;
             this.ribbonSeparator8.Text = null;
             this.ribbonSeparator8.ToolTip = null;
             this.ribbonSeparator8.ToolTipImage = null;
             this.ribbonSeparator8.ToolTipTitle = null;
             // 
             // rbtnOsvjeziIzgled
             // 
             this.rbtnOsvjeziIzgled.AltKey = null;
             this.rbtnOsvjeziIzgled.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
             this.rbtnOsvjeziIzgled.DropDownArrowSize = new System.Drawing.Size(5, 3);
             this.rbtnOsvjeziIzgled.Enabled = false;
             this.rbtnOsvjeziIzgled.Image = ((System.Drawing.Image)(resources.GetObject("rbtnOsvjeziIzgled.Image")));
             this.rbtnOsvjeziIzgled.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnOsvjeziIzgled.SmallImage")));
             this.rbtnOsvjeziIzgled.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
             this.rbtnOsvjeziIzgled.Tag = null;
             this.rbtnOsvjeziIzgled.Text = "Osvježi izgled";
             this.rbtnOsvjeziIzgled.ToolTip = null;
             this.rbtnOsvjeziIzgled.ToolTipImage = null;
             this.rbtnOsvjeziIzgled.ToolTipTitle = null;
             // 
             // rbtnOdaberiOsnovniIzgled
             // 
             this.rbtnOdaberiOsnovniIzgled.AltKey = null;
             this.rbtnOdaberiOsnovniIzgled.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
             this.rbtnOdaberiOsnovniIzgled.DropDownArrowSize = new System.Drawing.Size(5, 3);
             this.rbtnOdaberiOsnovniIzgled.Enabled = false;
             this.rbtnOdaberiOsnovniIzgled.Image = ((System.Drawing.Image)(resources.GetObject("rbtnOdaberiOsnovniIzgled.Image")));
             this.rbtnOdaberiOsnovniIzgled.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnOdaberiOsnovniIzgled.SmallImage")));
             this.rbtnOdaberiOsnovniIzgled.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
             this.rbtnOdaberiOsnovniIzgled.Tag = null;
             this.rbtnOdaberiOsnovniIzgled.Text = "Odaberi                                  osnovni izgled";
             this.rbtnOdaberiOsnovniIzgled.ToolTip = null;
             this.rbtnOdaberiOsnovniIzgled.ToolTipImage = null;
             this.rbtnOdaberiOsnovniIzgled.ToolTipTitle = null;
             // 
             // ribbonSeparator9
             // 
             this.ribbonSeparator9.AltKey = null;
             this.ribbonSeparator9.Enabled = false;
             this.ribbonSeparator9.Image = null;
             this.ribbonSeparator9.ImageSize = 0;
             this.ribbonSeparator9.Tag = null;
             this.ribbonSeparator9.Text = null;
             this.ribbonSeparator9.ToolTip = null;
             this.ribbonSeparator9.ToolTipImage = null;
             this.ribbonSeparator9.ToolTipTitle = null;
             // 
             // rbtnIzdvojiBrziUnos
             // 
             this.rbtnIzdvojiBrziUnos.AltKey = null;
             this.rbtnIzdvojiBrziUnos.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
             this.rbtnIzdvojiBrziUnos.DropDownArrowSize = new System.Drawing.Size(5, 3);
             this.rbtnIzdvojiBrziUnos.Enabled = false;
             this.rbtnIzdvojiBrziUnos.Image = ((System.Drawing.Image)(resources.GetObject("rbtnIzdvojiBrziUnos.Image")));
             this.rbtnIzdvojiBrziUnos.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnIzdvojiBrziUnos.SmallImage")));
             this.rbtnIzdvojiBrziUnos.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
             this.rbtnIzdvojiBrziUnos.Tag = null;
             this.rbtnIzdvojiBrziUnos.Text = "Izdvoji brzi               unos";
             this.rbtnIzdvojiBrziUnos.ToolTip = null;
             this.rbtnIzdvojiBrziUnos.ToolTipImage = null;
             this.rbtnIzdvojiBrziUnos.ToolTipTitle = null;
             // 
             // rbtnPrikaziSvojstva
             // 
             this.rbtnPrikaziSvojstva.AltKey = null;
             this.rbtnPrikaziSvojstva.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
             this.rbtnPrikaziSvojstva.DropDownArrowSize = new System.Drawing.Size(5, 3);
             this.rbtnPrikaziSvojstva.Enabled = false;
             this.rbtnPrikaziSvojstva.Image = ((System.Drawing.Image)(resources.GetObject("rbtnPrikaziSvojstva.Image")));
             this.rbtnPrikaziSvojstva.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnPrikaziSvojstva.SmallImage")));
             this.rbtnPrikaziSvojstva.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
             this.rbtnPrikaziSvojstva.Tag = null;
             this.rbtnPrikaziSvojstva.Text = "Prikaži svojstva";
             this.rbtnPrikaziSvojstva.ToolTip = null;
             this.rbtnPrikaziSvojstva.ToolTipImage = null;
             this.rbtnPrikaziSvojstva.ToolTipTitle = null;
             // 
             // rbtnPrikaziKomentar
             // 
             this.rbtnPrikaziKomentar.AltKey = null;
             this.rbtnPrikaziKomentar.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
             this.rbtnPrikaziKomentar.DropDownArrowSize = new System.Drawing.Size(5, 3);
             this.rbtnPrikaziKomentar.Enabled = false;
             this.rbtnPrikaziKomentar.Image = ((System.Drawing.Image)(resources.GetObject("rbtnPrikaziKomentar.Image")));
             this.rbtnPrikaziKomentar.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnPrikaziKomentar.SmallImage")));
             this.rbtnPrikaziKomentar.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
             this.rbtnPrikaziKomentar.Tag = null;
             this.rbtnPrikaziKomentar.Text = "Prikaži komentar";
             this.rbtnPrikaziKomentar.ToolTip = null;
             this.rbtnPrikaziKomentar.ToolTipImage = null;
             this.rbtnPrikaziKomentar.ToolTipTitle = null;
             this.rbtnPrikaziKomentar.Click += new System.EventHandler(this.rbtnPrikaziKomentar_Click);
             // 
             // ribbonSeparator10
             // 
             this.ribbonSeparator10.AltKey = null;
             this.ribbonSeparator10.Enabled = false;
             this.ribbonSeparator10.Image = null;
             this.ribbonSeparator10.ImageSize = 0;
             this.ribbonSeparator10.Tag = null;
             this.ribbonSeparator10.Text = null;
             this.ribbonSeparator10.ToolTip = null;
             this.ribbonSeparator10.ToolTipImage = null;
             this.ribbonSeparator10.ToolTipTitle = null;
             // 
             // rbtnZatvoriPostavke
             // 
             this.rbtnZatvoriPostavke.AltKey = null;
             this.rbtnZatvoriPostavke.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
             this.rbtnZatvoriPostavke.DropDownArrowSize = new System.Drawing.Size(5, 3);
             this.rbtnZatvoriPostavke.Enabled = false;
             this.rbtnZatvoriPostavke.Image = ((System.Drawing.Image)(resources.GetObject("rbtnZatvoriPostavke.Image")));
             this.rbtnZatvoriPostavke.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnZatvoriPostavke.SmallImage")));
             this.rbtnZatvoriPostavke.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
             this.rbtnZatvoriPostavke.Tag = null;
             this.rbtnZatvoriPostavke.Text = "Zatvori postavke";
             this.rbtnZatvoriPostavke.ToolTip = null;
             this.rbtnZatvoriPostavke.ToolTipImage = null;
             this.rbtnZatvoriPostavke.ToolTipTitle = null;
             // 
             // rpnlPomoc
             // 
             this.rpnlPomoc.ButtonMoreVisible = false;
             this.rpnlPomoc.Items.Add(this.rbtnPomoc);
             this.rpnlPomoc.Items.Add(this.rbtnUpute);
             this.rpnlPomoc.Items.Add(this.rbtnKontakt);
             this.rpnlPomoc.Items.Add(this.rbtnWeb);
             this.rpnlPomoc.Tag = null;
             this.rpnlPomoc.Text = "Pomoć";
             // 
             // rbtnPomoc
             // 
             this.rbtnPomoc.AltKey = null;
             this.rbtnPomoc.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
             this.rbtnPomoc.DropDownArrowSize = new System.Drawing.Size(5, 3);
             this.rbtnPomoc.Image = ((System.Drawing.Image)(resources.GetObject("rbtnPomoc.Image")));
             this.rbtnPomoc.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnPomoc.SmallImage")));
             this.rbtnPomoc.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
             this.rbtnPomoc.Tag = null;
             this.rbtnPomoc.Text = "Pomoć";
             this.rbtnPomoc.ToolTip = null;
             this.rbtnPomoc.ToolTipImage = null;
             this.rbtnPomoc.ToolTipTitle = null;
             this.rbtnPomoc.Click += new System.EventHandler(this.rbtnPomoc_Click);
             // 
             // rbtnUpute
             // 
             this.rbtnUpute.AltKey = null;
             this.rbtnUpute.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
             this.rbtnUpute.DropDownArrowSize = new System.Drawing.Size(5, 3);
             this.rbtnUpute.Image = ((System.Drawing.Image)(resources.GetObject("rbtnUpute.Image")));
             this.rbtnUpute.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnUpute.SmallImage")));
             this.rbtnUpute.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
             this.rbtnUpute.Tag = null;
             this.rbtnUpute.Text = "Upute";
             this.rbtnUpute.ToolTip = null;
             this.rbtnUpute.ToolTipImage = null;
             this.rbtnUpute.ToolTipTitle = null;
             this.rbtnUpute.Click += new System.EventHandler(this.rbtnUpute_Click);
             // 
             // rbtnKontakt
             // 
             this.rbtnKontakt.AltKey = null;
             this.rbtnKontakt.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
             this.rbtnKontakt.DropDownArrowSize = new System.Drawing.Size(5, 3);
             this.rbtnKontakt.Image = ((System.Drawing.Image)(resources.GetObject("rbtnKontakt.Image")));
             this.rbtnKontakt.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnKontakt.SmallImage")));
             this.rbtnKontakt.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
             this.rbtnKontakt.Tag = null;
             this.rbtnKontakt.Text = "Kontakt";
             this.rbtnKontakt.ToolTip = null;
             this.rbtnKontakt.ToolTipImage = null;
             this.rbtnKontakt.ToolTipTitle = null;
             this.rbtnKontakt.Click += new System.EventHandler(this.rbtnKontakt_Click);
             // 
             // rbtnWeb
             // 
             this.rbtnWeb.AltKey = null;
             this.rbtnWeb.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
             this.rbtnWeb.DropDownArrowSize = new System.Drawing.Size(5, 3);
             this.rbtnWeb.Image = ((System.Drawing.Image)(resources.GetObject("rbtnWeb.Image")));
             this.rbtnWeb.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnWeb.SmallImage")));
             this.rbtnWeb.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
             this.rbtnWeb.Tag = null;
             this.rbtnWeb.Text = "Web";
             this.rbtnWeb.ToolTip = null;
             this.rbtnWeb.ToolTipImage = null;
             this.rbtnWeb.ToolTipTitle = null;
             this.rbtnWeb.Click += new System.EventHandler(this.rbtnWeb_Click);
             // 
             // rtabZatvori
             // 
             this.rtabZatvori.Selectable = false;
             this.rtabZatvori.Tag = null;
             this.rtabZatvori.Text = "Zatvori projekt";
             this.rtabZatvori.ActiveChanged += new System.EventHandler(this.rbtnZatvori_Click);
             // 
             // ucRibbonProject
             // 
             this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
             this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
             this.AutoSize = true;
             this.Controls.Add(this.rbnRibbonProject);
             this.Name = "ucRibbonProject";
             this.Size = new System.Drawing.Size(964, 138);

             this.ResumeLayout(false);

        }
    }
}
