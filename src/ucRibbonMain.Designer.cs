namespace ElneTro
{
    public partial class ucRibbonMain : System.Windows.Forms.UserControl
    {
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucRibbonMain));
            this.rbnRibbon = new System.Windows.Forms.Ribbon();
            this.rorbProjectNew = new System.Windows.Forms.RibbonOrbMenuItem();
            this.rorbProjectExisting = new System.Windows.Forms.RibbonOrbMenuItem();
            this.ribbonSeparator3 = new System.Windows.Forms.RibbonSeparator();
            this.rorbProjectsExport = new System.Windows.Forms.RibbonOrbMenuItem();
            this.rorbProjectImport = new System.Windows.Forms.RibbonOrbMenuItem();
            this.ribbonSeparator4 = new System.Windows.Forms.RibbonSeparator();
            this.rorbExit = new System.Windows.Forms.RibbonOrbMenuItem();
            this.ribbonSeparator6 = new System.Windows.Forms.RibbonSeparator();
            this.rorbRecent = new System.Windows.Forms.RibbonOrbRecentItem();
            this.rtabHeatProtection = new System.Windows.Forms.RibbonTab();
            this.rpnlProjects = new System.Windows.Forms.RibbonPanel();
            this.rbtnPostojeciProjekti = new System.Windows.Forms.RibbonButton();
            this.rbtnProjectNew = new System.Windows.Forms.RibbonButton();
            this.rbtnGlavniProjekt = new System.Windows.Forms.RibbonButton();
            this.rbtnIdejniProjekt = new System.Windows.Forms.RibbonButton();
            this.rbtnIzradaEnergetskogCertifikata = new System.Windows.Forms.RibbonButton();
            this.rbtnProjectExisting = new System.Windows.Forms.RibbonButton();
            this.rbtnObrisi = new System.Windows.Forms.RibbonButton();
            this.ribbonSeparator5 = new System.Windows.Forms.RibbonSeparator();
            this.rbtnOtvoriBackup = new System.Windows.Forms.RibbonButton();
            this.rpnlImportExport = new System.Windows.Forms.RibbonPanel();
            this.rbtnProjectsExport = new System.Windows.Forms.RibbonButton();
            this.rbtnProjectsImport = new System.Windows.Forms.RibbonButton();
            this.ribbonSeparator1 = new System.Windows.Forms.RibbonSeparator();
            this.rbtnGradjevniDijeloviExport = new System.Windows.Forms.RibbonButton();
            this.rbtnGradjevniDijeloviImport = new System.Windows.Forms.RibbonButton();
            this.ribbonSeparator2 = new System.Windows.Forms.RibbonSeparator();
            this.rbtnOtvoriExport = new System.Windows.Forms.RibbonButton();
            this.rbtnOtvoriImport = new System.Windows.Forms.RibbonButton();
            this.rpnlKorisnickiPodaci = new System.Windows.Forms.RibbonPanel();
            this.rbtnMaterijali = new System.Windows.Forms.RibbonButton();
            this.rbtnGradovi = new System.Windows.Forms.RibbonButton();
            this.rtabDocuments = new System.Windows.Forms.RibbonTab();
            this.rpnlRegulations = new System.Windows.Forms.RibbonPanel();
            this.rbtnHrvatskeNorme = new System.Windows.Forms.RibbonButton();
            this.rbtnTehnickiPropis = new System.Windows.Forms.RibbonButton();
            this.rpnlTroskovnickiOpisi = new System.Windows.Forms.RibbonPanel();
            this.rbtnTroskovnickiOpisi = new System.Windows.Forms.RibbonButton();
            this.rpnlKatalogMostova = new System.Windows.Forms.RibbonPanel();
            this.rbtnMostoviPDF = new System.Windows.Forms.RibbonButton();
            this.rbtnMostoviCAD = new System.Windows.Forms.RibbonButton();
            this.rpnlCadDetalji = new System.Windows.Forms.RibbonPanel();
            this.rbtnCAD = new System.Windows.Forms.RibbonButton();
            this.rbtnCAD_1 = new System.Windows.Forms.RibbonButton();
            this.rbtnCAD_2 = new System.Windows.Forms.RibbonButton();
            this.rbtnCAD_3 = new System.Windows.Forms.RibbonButton();
            this.rbtnCAD_4 = new System.Windows.Forms.RibbonButton();
            this.rbtnCAD_5 = new System.Windows.Forms.RibbonButton();
            this.rbtnCAD_6 = new System.Windows.Forms.RibbonButton();
            this.rbtnCAD_7 = new System.Windows.Forms.RibbonButton();
            this.rbtnCAD_8 = new System.Windows.Forms.RibbonButton();
            this.rbtnCAD_9 = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_ETICS = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_ETICS_1 = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_ETICS_2 = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_ETICS_3 = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_ETICS_4 = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_ETICS_5 = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_ETICS_6 = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_ETICS_7 = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_ETICS_8 = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_ETICS_9 = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_ETICS_10 = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_ETICS_11 = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_ETICS_12 = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_ETICS_13 = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_ETICS_14 = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_Ventilirane = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_Ventilirane_1 = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_Ventilirane_2 = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_Kosi1 = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_Kosi_1 = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_Kosi_2 = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_Kosi_3 = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_Kosi_4 = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_Kosi_5 = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_Kosi_6 = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_Kosi_7 = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_Kosi_8 = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_Kosi_9 = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_Kosi_10 = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_Kosi_11 = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_Kosi_12 = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_Kosi_13 = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_Kosi_14 = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_Kosi_15 = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_Kosi_16 = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_Kosi_17 = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_Kosi_18 = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_Kosi_19 = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_Kosi_20 = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_Kosi_21 = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_Kosi_22 = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_Kosi_23 = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_Kosi_24 = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_Kosi_25 = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_Kosi_26 = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_Kosi_27 = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_Kosi_28 = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_Kosi_29 = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_Kosi_30 = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_Kosi_31 = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_Kosi_32 = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_Kosi_33 = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_Kosi_34 = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_Kosi_35 = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_Kosi_36 = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_Kosi_37 = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_Kosi_38 = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_Kosi_39 = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_Kosi_40 = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_Kosi_41 = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_Kosi_42 = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_Kosi_43 = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_Kosi_44 = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_Kosi_45 = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_Kosi_46 = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_Kosi_47 = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_Kosi_48 = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_Kosi_49 = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_Kosi_50 = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_Potkrovlje = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_Potkrovlje_1 = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_Potkrovlje_2 = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_Potkrovlje_3 = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_Potkrovlje_4 = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_Potkrovlje_5 = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_Potkrovlje_6 = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_Potkrovlje_7 = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_Potkrovlje_8 = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_Potkrovlje_9 = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_Potkrovlje_10 = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_Podovi = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_Podovi_1 = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_Podovi_2 = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_Podovi_3 = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_Podovi_4 = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_Podovi_5 = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_Podovi_6 = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_Podovi_7 = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_Podovi_8 = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_Podovi_9 = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_Podovi_10 = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_Zidovi = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_Zidovi_1 = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_Zidovi_2 = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_Zidovi_3 = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_Zidovi_4 = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_Zidovi_5 = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_Zidovi_6 = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_Zidovi_7 = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_Zidovi_8 = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_Zidovi_9 = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_Zidovi_10 = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_Zidovi_11 = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_Zidovi_12 = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_Ravni = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_Ravni_1 = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_Ravni_2 = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_Ravni_3 = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_Ravni_4 = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_Ravni_5 = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_Ravni_6 = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_Ravni_7 = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_Ravni_8 = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_Ravni_9 = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_Ravni_10 = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_Ravni_11 = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_Ravni_12 = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_Ravni_13 = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_Ravni_14 = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_Ravni_15 = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_Ravni_16 = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_Garaza = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_Garaza1 = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_Garaza2 = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_Garaza_4 = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_Garaza_5 = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_Termotop = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_Termotop_1 = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_Termotop_2 = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_Termotop_3 = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_Termotop_4 = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_Termotop_5 = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_Termotop_6 = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_Termotop_7 = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_Termotop_8 = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_Termotop_9 = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_Termotop_10 = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_Termotop_11 = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_Termotop_12 = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_Termotop_13 = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_Termotop_14 = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_Termotop_15 = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_Termotop_16 = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_Urbanscape = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_Urbanscape_1 = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_Urbanscape_2 = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_Urbanscape_3 = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_Urbanscape_4 = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_Urbanscape_5 = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_Urbanscape_6 = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_Urbanscape_7 = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_Urbanscape_8 = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_Urbanscape_9 = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_Urbanscape_10 = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_Urbanscape_11 = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_Urbanscape_12 = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_Urbanscape_13 = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_Urbanscape_14 = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_Urbanscape_15 = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_Urbanscape_16 = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_Urbanscape_17 = new System.Windows.Forms.RibbonButton();
            this.rtabProgram = new System.Windows.Forms.RibbonTab();
            this.rpnlProgram = new System.Windows.Forms.RibbonPanel();
            this.rbtnVerzijaPrograma = new System.Windows.Forms.RibbonButton();
            this.rbtnSistemskiZahtjevi = new System.Windows.Forms.RibbonButton();
            this.rbtnOProgramu = new System.Windows.Forms.RibbonButton();
            this.rbtnLicencniUgovor = new System.Windows.Forms.RibbonButton();
            this.rbtnSponzori = new System.Windows.Forms.RibbonButton();
            this.rpnlPomoc = new System.Windows.Forms.RibbonPanel();
            this.rbtnPomoc = new System.Windows.Forms.RibbonButton();
            this.rbtnUpute = new System.Windows.Forms.RibbonButton();
            this.rbtnKontakt = new System.Windows.Forms.RibbonButton();
            this.rbtnWeb = new System.Windows.Forms.RibbonButton();
            this.rpnlAzuriranje = new System.Windows.Forms.RibbonPanel();
            this.rbtnAutomAzuriranje = new System.Windows.Forms.RibbonButton();
            this.rbtnProvjeraAzurnosti = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_Kosi2 = new System.Windows.Forms.RibbonButton();
            this.rbtnPDF_Kosi3 = new System.Windows.Forms.RibbonButton();
            this.SuspendLayout();
            // 
            // rbnRibbon
            // 
            this.rbnRibbon.Font = new System.Drawing.Font("Trebuchet MS", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.rbnRibbon.Location = new System.Drawing.Point(0, 0);
            this.rbnRibbon.Minimized = false;
            this.rbnRibbon.Name = "rbnRibbon";
            // 
            // 
            // 
            this.rbnRibbon.OrbDropDown.BorderRoundness = 8;
            this.rbnRibbon.OrbDropDown.Location = new System.Drawing.Point(0, 0);
            this.rbnRibbon.OrbDropDown.MenuItems.Add(this.rorbProjectNew);
            this.rbnRibbon.OrbDropDown.MenuItems.Add(this.rorbProjectExisting);
            this.rbnRibbon.OrbDropDown.MenuItems.Add(this.ribbonSeparator3);
            this.rbnRibbon.OrbDropDown.MenuItems.Add(this.rorbProjectsExport);
            this.rbnRibbon.OrbDropDown.MenuItems.Add(this.rorbProjectImport);
            this.rbnRibbon.OrbDropDown.MenuItems.Add(this.ribbonSeparator4);
            this.rbnRibbon.OrbDropDown.MenuItems.Add(this.rorbExit);
            this.rbnRibbon.OrbDropDown.MenuItems.Add(this.ribbonSeparator6);
            this.rbnRibbon.OrbDropDown.Name = "";
            this.rbnRibbon.OrbDropDown.RecentItems.Add(this.rorbRecent);
            this.rbnRibbon.OrbDropDown.Size = new System.Drawing.Size(527, 301);
            this.rbnRibbon.OrbDropDown.TabIndex = 0;
            this.rbnRibbon.OrbImage = ((System.Drawing.Image)(resources.GetObject("rbnRibbon.OrbImage")));
            this.rbnRibbon.PreviousActiveTab = this.rtabHeatProtection;
            this.rbnRibbon.QuickAccessVisible = false;
            this.rbnRibbon.QuickAcessToolbar.AltKey = null;
            this.rbnRibbon.QuickAcessToolbar.Image = null;
            this.rbnRibbon.QuickAcessToolbar.ImageSize = 0;
            this.rbnRibbon.QuickAcessToolbar.Tag = null;
            this.rbnRibbon.QuickAcessToolbar.Text = null;
            this.rbnRibbon.QuickAcessToolbar.ToolTip = null;
            this.rbnRibbon.QuickAcessToolbar.ToolTipImage = null;
            this.rbnRibbon.QuickAcessToolbar.ToolTipTitle = null;
            this.rbnRibbon.Size = new System.Drawing.Size(932, 138);
            this.rbnRibbon.TabIndex = 0;
            this.rbnRibbon.Tabs.Add(this.rtabHeatProtection);
            this.rbnRibbon.Tabs.Add(this.rtabDocuments);
            this.rbnRibbon.Tabs.Add(this.rtabProgram);
            this.rbnRibbon.TabSpacing = 6;
            this.rbnRibbon.Text = "Glavni izbornik";
            // 
            // rorbProjectNew
            // 
            this.rorbProjectNew.AltKey = null;
            this.rorbProjectNew.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.rorbProjectNew.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.rorbProjectNew.ExtraTag = null;
            this.rorbProjectNew.Image = ((System.Drawing.Image)(resources.GetObject("rorbProjectNew.Image")));
            this.rorbProjectNew.SmallImage = ((System.Drawing.Image)(resources.GetObject("rorbProjectNew.SmallImage")));
            this.rorbProjectNew.SmallImageSize = 30;
            this.rorbProjectNew.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.rorbProjectNew.Tag = null;
            this.rorbProjectNew.Text = "Novi projekt";
            this.rorbProjectNew.ToolTip = null;
            this.rorbProjectNew.ToolTipImage = null;
            this.rorbProjectNew.ToolTipTitle = null;
            this.rorbProjectNew.Click += new System.EventHandler(this.rbtnProjectNew_Click);
            // 
            // rorbProjectExisting
            // 
            this.rorbProjectExisting.AltKey = null;
            this.rorbProjectExisting.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Left;
            this.rorbProjectExisting.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.rorbProjectExisting.ExtraTag = null;
            this.rorbProjectExisting.Image = ((System.Drawing.Image)(resources.GetObject("rorbProjectExisting.Image")));
            this.rorbProjectExisting.SmallImage = ((System.Drawing.Image)(resources.GetObject("rorbProjectExisting.SmallImage")));
            this.rorbProjectExisting.SmallImageSize = 30;
            this.rorbProjectExisting.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.rorbProjectExisting.Tag = null;
            this.rorbProjectExisting.Text = "Postojeći projekt";
            this.rorbProjectExisting.ToolTip = null;
            this.rorbProjectExisting.ToolTipImage = null;
            this.rorbProjectExisting.ToolTipTitle = null;
            this.rorbProjectExisting.Click += new System.EventHandler(this.rbtnProjectExisting_Click);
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
            // rorbProjectsExport
            // 
            this.rorbProjectsExport.AltKey = null;
            this.rorbProjectsExport.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Left;
            this.rorbProjectsExport.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.rorbProjectsExport.ExtraTag = null;
            this.rorbProjectsExport.Image = ((System.Drawing.Image)(resources.GetObject("rorbProjectsExport.Image")));
            this.rorbProjectsExport.SmallImage = ((System.Drawing.Image)(resources.GetObject("rorbProjectsExport.SmallImage")));
            this.rorbProjectsExport.SmallImageSize = 30;
            this.rorbProjectsExport.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.rorbProjectsExport.Tag = null;
            this.rorbProjectsExport.Text = "Izvoz projekata";
            this.rorbProjectsExport.ToolTip = null;
            this.rorbProjectsExport.ToolTipImage = null;
            this.rorbProjectsExport.ToolTipTitle = null;
            this.rorbProjectsExport.Click += new System.EventHandler(this.rbtnProjectsExport_Click);
            // 
            // rorbProjectImport
            // 
            this.rorbProjectImport.AltKey = null;
            this.rorbProjectImport.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Left;
            this.rorbProjectImport.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.rorbProjectImport.ExtraTag = null;
            this.rorbProjectImport.Image = ((System.Drawing.Image)(resources.GetObject("rorbProjectImport.Image")));
            this.rorbProjectImport.SmallImage = ((System.Drawing.Image)(resources.GetObject("rorbProjectImport.SmallImage")));
            this.rorbProjectImport.SmallImageSize = 30;
            this.rorbProjectImport.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.rorbProjectImport.Tag = null;
            this.rorbProjectImport.Text = "Uvoz projekata";
            this.rorbProjectImport.ToolTip = null;
            this.rorbProjectImport.ToolTipImage = null;
            this.rorbProjectImport.ToolTipTitle = null;
            this.rorbProjectImport.Click += new System.EventHandler(this.rbtnProjectsImport_Click);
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
            // rorbExit
            // 
            this.rorbExit.AltKey = null;
            this.rorbExit.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Left;
            this.rorbExit.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.rorbExit.ExtraTag = null;
            this.rorbExit.Image = ((System.Drawing.Image)(resources.GetObject("rorbExit.Image")));
            this.rorbExit.SmallImage = ((System.Drawing.Image)(resources.GetObject("rorbExit.SmallImage")));
            this.rorbExit.SmallImageSize = 30;
            this.rorbExit.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.rorbExit.Tag = null;
            this.rorbExit.Text = "Izlaz iz programa";
            this.rorbExit.ToolTip = null;
            this.rorbExit.ToolTipImage = null;
            this.rorbExit.ToolTipTitle = null;
            this.rorbExit.Click += new System.EventHandler(this.rorbExit_Click);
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
            // rorbRecent
            // 
            this.rorbRecent.AltKey = null;
            this.rorbRecent.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Left;
            this.rorbRecent.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.rorbRecent.ExtraTag = null;
            this.rorbRecent.Image = ((System.Drawing.Image)(resources.GetObject("rorbRecent.Image")));
            this.rorbRecent.ImageSize = 32;
            this.rorbRecent.SmallImage = ((System.Drawing.Image)(resources.GetObject("rorbRecent.SmallImage")));
            this.rorbRecent.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.rorbRecent.Tag = null;
            this.rorbRecent.Text = "Posljednji projekti";
            this.rorbRecent.ToolTip = null;
            this.rorbRecent.ToolTipImage = null;
            this.rorbRecent.ToolTipTitle = null;
            // 
            // rtabHeatProtection
            // 
            this.rtabHeatProtection.Panels.Add(this.rpnlProjects);
            this.rtabHeatProtection.Panels.Add(this.rpnlImportExport);
            this.rtabHeatProtection.Panels.Add(this.rpnlKorisnickiPodaci);
            this.rtabHeatProtection.Tag = null;
            this.rtabHeatProtection.Text = "Toplinska zaštita";
            // 
            // rpnlProjects
            // 
            this.rpnlProjects.ButtonMoreEnabled = false;
            this.rpnlProjects.ButtonMoreVisible = false;
            this.rpnlProjects.Items.Add(this.rbtnPostojeciProjekti);
            this.rpnlProjects.Items.Add(this.rbtnProjectNew);
            this.rpnlProjects.Items.Add(this.rbtnProjectExisting);
            this.rpnlProjects.Items.Add(this.rbtnObrisi);
            this.rpnlProjects.Items.Add(this.ribbonSeparator5);
            this.rpnlProjects.Items.Add(this.rbtnOtvoriBackup);
            this.rpnlProjects.Tag = null;
            this.rpnlProjects.Text = "Upravljanje projektima";
            // 
            // rbtnPostojeciProjekti
            // 
            this.rbtnPostojeciProjekti.AltKey = null;
            this.rbtnPostojeciProjekti.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.rbtnPostojeciProjekti.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.rbtnPostojeciProjekti.ExtraTag = null;
            this.rbtnPostojeciProjekti.Image = ((System.Drawing.Image)(resources.GetObject("rbtnPostojeciProjekti.Image")));
            this.rbtnPostojeciProjekti.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnPostojeciProjekti.SmallImage")));
            this.rbtnPostojeciProjekti.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.rbtnPostojeciProjekti.Tag = null;
            this.rbtnPostojeciProjekti.Text = "Postojeći projekti";
            this.rbtnPostojeciProjekti.ToolTip = null;
            this.rbtnPostojeciProjekti.ToolTipImage = null;
            this.rbtnPostojeciProjekti.ToolTipTitle = null;
            this.rbtnPostojeciProjekti.Click += new System.EventHandler(this.rbtnPostojeciProjekti_Click);
            // 
            // rbtnProjectNew
            // 
            this.rbtnProjectNew.AltKey = null;
            this.rbtnProjectNew.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.rbtnProjectNew.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.rbtnProjectNew.DropDownItems.Add(this.rbtnGlavniProjekt);
            this.rbtnProjectNew.DropDownItems.Add(this.rbtnIdejniProjekt);
            this.rbtnProjectNew.DropDownItems.Add(this.rbtnIzradaEnergetskogCertifikata);
            this.rbtnProjectNew.ExtraTag = null;
            this.rbtnProjectNew.Image = ((System.Drawing.Image)(resources.GetObject("rbtnProjectNew.Image")));
            this.rbtnProjectNew.MaxSizeMode = System.Windows.Forms.RibbonElementSizeMode.Large;
            this.rbtnProjectNew.MinSizeMode = System.Windows.Forms.RibbonElementSizeMode.Large;
            this.rbtnProjectNew.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnProjectNew.SmallImage")));
            this.rbtnProjectNew.Style = System.Windows.Forms.RibbonButtonStyle.SplitDropDown;
            this.rbtnProjectNew.Tag = null;
            this.rbtnProjectNew.Text = "Novi projekt";
            this.rbtnProjectNew.ToolTip = "Kreira novi projekt toplinske zaštite.";
            this.rbtnProjectNew.ToolTipImage = null;
            this.rbtnProjectNew.ToolTipTitle = "Novi projekt";
            this.rbtnProjectNew.Click += new System.EventHandler(this.rbtnProjectNew_Click);
            // 
            // rbtnGlavniProjekt
            // 
            this.rbtnGlavniProjekt.AltKey = null;
            this.rbtnGlavniProjekt.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Left;
            this.rbtnGlavniProjekt.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.rbtnGlavniProjekt.ExtraTag = null;
            this.rbtnGlavniProjekt.Image = ((System.Drawing.Image)(resources.GetObject("rbtnGlavniProjekt.Image")));
            this.rbtnGlavniProjekt.ImageSize = 32;
            this.rbtnGlavniProjekt.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnGlavniProjekt.SmallImage")));
            this.rbtnGlavniProjekt.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.rbtnGlavniProjekt.Tag = null;
            this.rbtnGlavniProjekt.Text = "Glavni projekt i energetski certifikat";
            this.rbtnGlavniProjekt.ToolTip = "Izrada glavnog projekta s energetskim certifikatom.";
            this.rbtnGlavniProjekt.ToolTipImage = null;
            this.rbtnGlavniProjekt.ToolTipTitle = null;
            this.rbtnGlavniProjekt.Click += new System.EventHandler(this.rbtnProjectNew_Click);
            // 
            // rbtnIdejniProjekt
            // 
            this.rbtnIdejniProjekt.AltKey = null;
            this.rbtnIdejniProjekt.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Left;
            this.rbtnIdejniProjekt.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.rbtnIdejniProjekt.ExtraTag = null;
            this.rbtnIdejniProjekt.Image = ((System.Drawing.Image)(resources.GetObject("rbtnIdejniProjekt.Image")));
            this.rbtnIdejniProjekt.ImageSize = 32;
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
            this.rbtnIzradaEnergetskogCertifikata.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Left;
            this.rbtnIzradaEnergetskogCertifikata.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.rbtnIzradaEnergetskogCertifikata.ExtraTag = null;
            this.rbtnIzradaEnergetskogCertifikata.Image = ((System.Drawing.Image)(resources.GetObject("rbtnIzradaEnergetskogCertifikata.Image")));
            this.rbtnIzradaEnergetskogCertifikata.ImageSize = 32;
            this.rbtnIzradaEnergetskogCertifikata.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnIzradaEnergetskogCertifikata.SmallImage")));
            this.rbtnIzradaEnergetskogCertifikata.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.rbtnIzradaEnergetskogCertifikata.Tag = null;
            this.rbtnIzradaEnergetskogCertifikata.Text = "Energetski certifikat (unos vrijednosti)";
            this.rbtnIzradaEnergetskogCertifikata.ToolTip = "Izrada energetskog certifikata temeljem gotovih vrijednosti.";
            this.rbtnIzradaEnergetskogCertifikata.ToolTipImage = null;
            this.rbtnIzradaEnergetskogCertifikata.ToolTipTitle = null;
            this.rbtnIzradaEnergetskogCertifikata.Click += new System.EventHandler(this.rbtnIzradaEnergetskogCertifikata_Click);
            // 
            // rbtnProjectExisting
            // 
            this.rbtnProjectExisting.AltKey = null;
            this.rbtnProjectExisting.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.rbtnProjectExisting.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.rbtnProjectExisting.DropDownResizable = true;
            this.rbtnProjectExisting.ExtraTag = null;
            this.rbtnProjectExisting.Image = ((System.Drawing.Image)(resources.GetObject("rbtnProjectExisting.Image")));
            this.rbtnProjectExisting.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnProjectExisting.SmallImage")));
            this.rbtnProjectExisting.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.rbtnProjectExisting.Tag = null;
            this.rbtnProjectExisting.Text = "Otvori projekt";
            this.rbtnProjectExisting.ToolTip = null;
            this.rbtnProjectExisting.ToolTipImage = null;
            this.rbtnProjectExisting.ToolTipTitle = null;
            this.rbtnProjectExisting.Click += new System.EventHandler(this.rbtnProjectExisting_Click);
            // 
            // rbtnObrisi
            // 
            this.rbtnObrisi.AltKey = null;
            this.rbtnObrisi.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.rbtnObrisi.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.rbtnObrisi.ExtraTag = null;
            this.rbtnObrisi.Image = ((System.Drawing.Image)(resources.GetObject("rbtnObrisi.Image")));
            this.rbtnObrisi.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnObrisi.SmallImage")));
            this.rbtnObrisi.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.rbtnObrisi.Tag = null;
            this.rbtnObrisi.Text = "Obriši projekt";
            this.rbtnObrisi.ToolTip = null;
            this.rbtnObrisi.ToolTipImage = null;
            this.rbtnObrisi.ToolTipTitle = null;
            this.rbtnObrisi.Click += new System.EventHandler(this.rbtnObrisi_Click);
            // 
            // ribbonSeparator5
            // 
            this.ribbonSeparator5.AltKey = null;
            this.ribbonSeparator5.Image = null;
            this.ribbonSeparator5.ImageSize = 0;
            this.ribbonSeparator5.Tag = null;
            this.ribbonSeparator5.Text = null;
            this.ribbonSeparator5.ToolTip = null;
            this.ribbonSeparator5.ToolTipImage = null;
            this.ribbonSeparator5.ToolTipTitle = null;
            // 
            // rbtnOtvoriBackup
            // 
            this.rbtnOtvoriBackup.AltKey = null;
            this.rbtnOtvoriBackup.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.rbtnOtvoriBackup.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.rbtnOtvoriBackup.ExtraTag = null;
            this.rbtnOtvoriBackup.Image = ((System.Drawing.Image)(resources.GetObject("rbtnOtvoriBackup.Image")));
            this.rbtnOtvoriBackup.MaxSizeMode = System.Windows.Forms.RibbonElementSizeMode.Large;
            this.rbtnOtvoriBackup.MinSizeMode = System.Windows.Forms.RibbonElementSizeMode.Compact;
            this.rbtnOtvoriBackup.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnOtvoriBackup.SmallImage")));
            this.rbtnOtvoriBackup.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.rbtnOtvoriBackup.Tag = null;
            this.rbtnOtvoriBackup.Text = "Otvori       backup";
            this.rbtnOtvoriBackup.ToolTip = null;
            this.rbtnOtvoriBackup.ToolTipImage = null;
            this.rbtnOtvoriBackup.ToolTipTitle = null;
            this.rbtnOtvoriBackup.Click += new System.EventHandler(this.rbtnOtvoriBackup_Click);
            // 
            // rpnlImportExport
            // 
            this.rpnlImportExport.ButtonMoreEnabled = false;
            this.rpnlImportExport.ButtonMoreVisible = false;
            this.rpnlImportExport.Items.Add(this.rbtnProjectsExport);
            this.rpnlImportExport.Items.Add(this.rbtnProjectsImport);
            this.rpnlImportExport.Items.Add(this.ribbonSeparator1);
            this.rpnlImportExport.Items.Add(this.rbtnGradjevniDijeloviExport);
            this.rpnlImportExport.Items.Add(this.rbtnGradjevniDijeloviImport);
            this.rpnlImportExport.Items.Add(this.ribbonSeparator2);
            this.rpnlImportExport.Items.Add(this.rbtnOtvoriExport);
            this.rpnlImportExport.Items.Add(this.rbtnOtvoriImport);
            this.rpnlImportExport.Tag = null;
            this.rpnlImportExport.Text = "Izvoz i uvoz podataka";
            // 
            // rbtnProjectsExport
            // 
            this.rbtnProjectsExport.AltKey = null;
            this.rbtnProjectsExport.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.rbtnProjectsExport.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.rbtnProjectsExport.ExtraTag = null;
            this.rbtnProjectsExport.Image = null;
            this.rbtnProjectsExport.ImageSize = 0;
            this.rbtnProjectsExport.MaxSizeMode = System.Windows.Forms.RibbonElementSizeMode.Medium;
            this.rbtnProjectsExport.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnProjectsExport.SmallImage")));
            this.rbtnProjectsExport.SmallImageSize = 20;
            this.rbtnProjectsExport.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.rbtnProjectsExport.Tag = null;
            this.rbtnProjectsExport.Text = "Izvoz projekata";
            this.rbtnProjectsExport.ToolTip = null;
            this.rbtnProjectsExport.ToolTipImage = null;
            this.rbtnProjectsExport.ToolTipTitle = null;
            this.rbtnProjectsExport.Click += new System.EventHandler(this.rbtnProjectsExport_Click);
            // 
            // rbtnProjectsImport
            // 
            this.rbtnProjectsImport.AltKey = null;
            this.rbtnProjectsImport.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.rbtnProjectsImport.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.rbtnProjectsImport.ExtraTag = null;
            this.rbtnProjectsImport.Image = null;
            this.rbtnProjectsImport.ImageSize = 0;
            this.rbtnProjectsImport.MaxSizeMode = System.Windows.Forms.RibbonElementSizeMode.Medium;
            this.rbtnProjectsImport.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnProjectsImport.SmallImage")));
            this.rbtnProjectsImport.SmallImageSize = 20;
            this.rbtnProjectsImport.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.rbtnProjectsImport.Tag = null;
            this.rbtnProjectsImport.Text = "Uvoz projekata";
            this.rbtnProjectsImport.ToolTip = null;
            this.rbtnProjectsImport.ToolTipImage = null;
            this.rbtnProjectsImport.ToolTipTitle = null;
            this.rbtnProjectsImport.Click += new System.EventHandler(this.rbtnProjectsImport_Click);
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
            // rbtnGradjevniDijeloviExport
            // 
            this.rbtnGradjevniDijeloviExport.AltKey = null;
            this.rbtnGradjevniDijeloviExport.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.rbtnGradjevniDijeloviExport.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.rbtnGradjevniDijeloviExport.Enabled = false;
            this.rbtnGradjevniDijeloviExport.ExtraTag = null;
            this.rbtnGradjevniDijeloviExport.Image = null;
            this.rbtnGradjevniDijeloviExport.ImageSize = 0;
            this.rbtnGradjevniDijeloviExport.MaxSizeMode = System.Windows.Forms.RibbonElementSizeMode.Medium;
            this.rbtnGradjevniDijeloviExport.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnGradjevniDijeloviExport.SmallImage")));
            this.rbtnGradjevniDijeloviExport.SmallImageSize = 20;
            this.rbtnGradjevniDijeloviExport.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.rbtnGradjevniDijeloviExport.Tag = null;
            this.rbtnGradjevniDijeloviExport.Text = "Izvoz građevnih dijelova";
            this.rbtnGradjevniDijeloviExport.ToolTip = null;
            this.rbtnGradjevniDijeloviExport.ToolTipImage = null;
            this.rbtnGradjevniDijeloviExport.ToolTipTitle = null;
            // 
            // rbtnGradjevniDijeloviImport
            // 
            this.rbtnGradjevniDijeloviImport.AltKey = null;
            this.rbtnGradjevniDijeloviImport.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.rbtnGradjevniDijeloviImport.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.rbtnGradjevniDijeloviImport.Enabled = false;
            this.rbtnGradjevniDijeloviImport.ExtraTag = null;
            this.rbtnGradjevniDijeloviImport.Image = ((System.Drawing.Image)(resources.GetObject("rbtnGradjevniDijeloviImport.Image")));
            this.rbtnGradjevniDijeloviImport.ImageSize = 32;
            this.rbtnGradjevniDijeloviImport.MaxSizeMode = System.Windows.Forms.RibbonElementSizeMode.Medium;
            this.rbtnGradjevniDijeloviImport.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnGradjevniDijeloviImport.SmallImage")));
            this.rbtnGradjevniDijeloviImport.SmallImageSize = 20;
            this.rbtnGradjevniDijeloviImport.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.rbtnGradjevniDijeloviImport.Tag = null;
            this.rbtnGradjevniDijeloviImport.Text = "Uvoz građevnih dijelova";
            this.rbtnGradjevniDijeloviImport.ToolTip = null;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
            this.InitializeComponentPart7();
        }
    }
}
