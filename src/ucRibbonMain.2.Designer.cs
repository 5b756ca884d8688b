namespace ElneTro
{
    public partial class ucRibbonMain : System.Windows.Forms.UserControl
    {
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucRibbonMain));
            this.rbtnGradjevniDijeloviImport.ToolTipImage = null;
            this.rbtnGradjevniDijeloviImport.ToolTipTitle = null;
            this.ribbonSeparator2.AltKey = null;
            this.ribbonSeparator2.Image = null;
            this.ribbonSeparator2.ImageSize = 0;
            this.ribbonSeparator2.Tag = null;
            this.ribbonSeparator2.Text = null;
            this.ribbonSeparator2.ToolTip = null;
            this.ribbonSeparator2.ToolTipImage = null;
            this.ribbonSeparator2.ToolTipTitle = null;
            // 
            // rbtnOtvoriExport
            // 
            this.rbtnOtvoriExport.AltKey = null;
            this.rbtnOtvoriExport.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.rbtnOtvoriExport.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.rbtnOtvoriExport.Enabled = false;
            this.rbtnOtvoriExport.ExtraTag = null;
            this.rbtnOtvoriExport.Image = null;
            this.rbtnOtvoriExport.ImageSize = 0;
            this.rbtnOtvoriExport.MaxSizeMode = System.Windows.Forms.RibbonElementSizeMode.Medium;
            this.rbtnOtvoriExport.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnOtvoriExport.SmallImage")));
            this.rbtnOtvoriExport.SmallImageSize = 20;
            this.rbtnOtvoriExport.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.rbtnOtvoriExport.Tag = null;
            this.rbtnOtvoriExport.Text = "Izvoz otvora";
            this.rbtnOtvoriExport.ToolTip = null;
            this.rbtnOtvoriExport.ToolTipImage = null;
            this.rbtnOtvoriExport.ToolTipTitle = null;
            // 
            // rbtnOtvoriImport
            // 
            this.rbtnOtvoriImport.AltKey = null;
            this.rbtnOtvoriImport.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.rbtnOtvoriImport.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.rbtnOtvoriImport.Enabled = false;
            this.rbtnOtvoriImport.ExtraTag = null;
            this.rbtnOtvoriImport.Image = null;
            this.rbtnOtvoriImport.ImageSize = 0;
            this.rbtnOtvoriImport.MaxSizeMode = System.Windows.Forms.RibbonElementSizeMode.Medium;
            this.rbtnOtvoriImport.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnOtvoriImport.SmallImage")));
            this.rbtnOtvoriImport.SmallImageSize = 20;
            this.rbtnOtvoriImport.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.rbtnOtvoriImport.Tag = null;
            this.rbtnOtvoriImport.Text = "Uvoz otvora";
            this.rbtnOtvoriImport.ToolTip = null;
            this.rbtnOtvoriImport.ToolTipImage = null;
            this.rbtnOtvoriImport.ToolTipTitle = null;
            // 
            // rpnlKorisnickiPodaci
            // 
            this.rpnlKorisnickiPodaci.ButtonMoreEnabled = false;
            this.rpnlKorisnickiPodaci.ButtonMoreVisible = false;
            this.rpnlKorisnickiPodaci.Items.Add(this.rbtnMaterijali);
            this.rpnlKorisnickiPodaci.Items.Add(this.rbtnGradovi);
            this.rpnlKorisnickiPodaci.Tag = null;
            this.rpnlKorisnickiPodaci.Text = "Korisnički podaci";
            // 
            // rbtnMaterijali
            // 
            this.rbtnMaterijali.AltKey = null;
            this.rbtnMaterijali.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.rbtnMaterijali.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.rbtnMaterijali.ExtraTag = null;
            this.rbtnMaterijali.Image = ((System.Drawing.Image)(resources.GetObject("rbtnMaterijali.Image")));
            this.rbtnMaterijali.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnMaterijali.SmallImage")));
            this.rbtnMaterijali.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.rbtnMaterijali.Tag = null;
            this.rbtnMaterijali.Text = "Materijali";
            this.rbtnMaterijali.ToolTip = null;
            this.rbtnMaterijali.ToolTipImage = null;
            this.rbtnMaterijali.ToolTipTitle = null;
            this.rbtnMaterijali.Click += new System.EventHandler(this.rbtnMaterialsEdit_Click);
            // 
            // rbtnGradovi
            // 
            this.rbtnGradovi.AltKey = null;
            this.rbtnGradovi.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.rbtnGradovi.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.rbtnGradovi.Enabled = false;
            this.rbtnGradovi.ExtraTag = null;
            this.rbtnGradovi.Image = ((System.Drawing.Image)(resources.GetObject("rbtnGradovi.Image")));
            this.rbtnGradovi.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnGradovi.SmallImage")));
            this.rbtnGradovi.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.rbtnGradovi.Tag = null;
            this.rbtnGradovi.Text = "Gradovi";
            this.rbtnGradovi.ToolTip = null;
            this.rbtnGradovi.ToolTipImage = null;
            this.rbtnGradovi.ToolTipTitle = null;
            this.rbtnGradovi.Click += new System.EventHandler(this.rbtnGradovi_Click);
            // 
            // rtabDocuments
            // 
            this.rtabDocuments.Panels.Add(this.rpnlRegulations);
            this.rtabDocuments.Panels.Add(this.rpnlTroskovnickiOpisi);
            this.rtabDocuments.Panels.Add(this.rpnlKatalogMostova);
            this.rtabDocuments.Panels.Add(this.rpnlCadDetalji);
            this.rtabDocuments.Tag = null;
            this.rtabDocuments.Text = "Dokumenti";
            // 
            // rpnlRegulations
            // 
            this.rpnlRegulations.ButtonMoreVisible = false;
            this.rpnlRegulations.Items.Add(this.rbtnHrvatskeNorme);
            this.rpnlRegulations.Items.Add(this.rbtnTehnickiPropis);
            this.rpnlRegulations.Tag = null;
            this.rpnlRegulations.Text = "Norme i propisi";
            // 
            // rbtnHrvatskeNorme
            // 
            this.rbtnHrvatskeNorme.AltKey = null;
            this.rbtnHrvatskeNorme.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.rbtnHrvatskeNorme.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.rbtnHrvatskeNorme.ExtraTag = null;
            this.rbtnHrvatskeNorme.Image = ((System.Drawing.Image)(resources.GetObject("rbtnHrvatskeNorme.Image")));
            this.rbtnHrvatskeNorme.ImageSize = 32;
            this.rbtnHrvatskeNorme.MaxSizeMode = System.Windows.Forms.RibbonElementSizeMode.Medium;
            this.rbtnHrvatskeNorme.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnHrvatskeNorme.SmallImage")));
            this.rbtnHrvatskeNorme.SmallImageSize = 20;
            this.rbtnHrvatskeNorme.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.rbtnHrvatskeNorme.Tag = null;
            this.rbtnHrvatskeNorme.Text = "Hrvatske norme";
            this.rbtnHrvatskeNorme.ToolTip = null;
            this.rbtnHrvatskeNorme.ToolTipImage = null;
            this.rbtnHrvatskeNorme.ToolTipTitle = null;
            this.rbtnHrvatskeNorme.Click += new System.EventHandler(this.rbtnHrvatskeNorme_Click);
            // 
            // rbtnTehnickiPropis
            // 
            this.rbtnTehnickiPropis.AltKey = null;
            this.rbtnTehnickiPropis.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.rbtnTehnickiPropis.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.rbtnTehnickiPropis.ExtraTag = null;
            this.rbtnTehnickiPropis.Image = ((System.Drawing.Image)(resources.GetObject("rbtnTehnickiPropis.Image")));
            this.rbtnTehnickiPropis.ImageSize = 32;
            this.rbtnTehnickiPropis.MaxSizeMode = System.Windows.Forms.RibbonElementSizeMode.Medium;
            this.rbtnTehnickiPropis.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnTehnickiPropis.SmallImage")));
            this.rbtnTehnickiPropis.SmallImageSize = 20;
            this.rbtnTehnickiPropis.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.rbtnTehnickiPropis.Tag = null;
            this.rbtnTehnickiPropis.Text = "Tehnički propis";
            this.rbtnTehnickiPropis.ToolTip = null;
            this.rbtnTehnickiPropis.ToolTipImage = null;
            this.rbtnTehnickiPropis.ToolTipTitle = null;
            this.rbtnTehnickiPropis.Click += new System.EventHandler(this.rbtnTehnickiPropis_Click);
            // 
            // rpnlTroskovnickiOpisi
            // 
            this.rpnlTroskovnickiOpisi.ButtonMoreVisible = false;
            this.rpnlTroskovnickiOpisi.Items.Add(this.rbtnTroskovnickiOpisi);
            this.rpnlTroskovnickiOpisi.Tag = null;
            this.rpnlTroskovnickiOpisi.Text = "Troškovnički opisi";
            // 
            // rbtnTroskovnickiOpisi
            // 
            this.rbtnTroskovnickiOpisi.AltKey = null;
            this.rbtnTroskovnickiOpisi.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.rbtnTroskovnickiOpisi.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.rbtnTroskovnickiOpisi.ExtraTag = null;
            this.rbtnTroskovnickiOpisi.Image = ((System.Drawing.Image)(resources.GetObject("rbtnTroskovnickiOpisi.Image")));
            this.rbtnTroskovnickiOpisi.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnTroskovnickiOpisi.SmallImage")));
            this.rbtnTroskovnickiOpisi.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.rbtnTroskovnickiOpisi.Tag = null;
            this.rbtnTroskovnickiOpisi.Text = "Troškovnički opisi";
            this.rbtnTroskovnickiOpisi.ToolTip = null;
            this.rbtnTroskovnickiOpisi.ToolTipImage = null;
            this.rbtnTroskovnickiOpisi.ToolTipTitle = null;
            this.rbtnTroskovnickiOpisi.Click += new System.EventHandler(this.rbtnTroskovnickiOpisi_Click);
            // 
            // rpnlKatalogMostova
            // 
            this.rpnlKatalogMostova.ButtonMoreVisible = false;
            this.rpnlKatalogMostova.Items.Add(this.rbtnMostoviPDF);
            this.rpnlKatalogMostova.Items.Add(this.rbtnMostoviCAD);
            this.rpnlKatalogMostova.Tag = null;
            this.rpnlKatalogMostova.Text = "Katalog toplinskih mostova";
            // 
            // rbtnMostoviPDF
            // 
            this.rbtnMostoviPDF.AltKey = null;
            this.rbtnMostoviPDF.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.rbtnMostoviPDF.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.rbtnMostoviPDF.ExtraTag = null;
            this.rbtnMostoviPDF.Image = ((System.Drawing.Image)(resources.GetObject("rbtnMostoviPDF.Image")));
            this.rbtnMostoviPDF.ImageSize = 32;
            this.rbtnMostoviPDF.MaxSizeMode = System.Windows.Forms.RibbonElementSizeMode.Medium;
            this.rbtnMostoviPDF.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnMostoviPDF.SmallImage")));
            this.rbtnMostoviPDF.SmallImageSize = 20;
            this.rbtnMostoviPDF.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.rbtnMostoviPDF.Tag = null;
            this.rbtnMostoviPDF.Text = "Katalog rješenja toplinskih mostova";
            this.rbtnMostoviPDF.ToolTip = null;
            this.rbtnMostoviPDF.ToolTipImage = null;
            this.rbtnMostoviPDF.ToolTipTitle = null;
            this.rbtnMostoviPDF.Click += new System.EventHandler(this.rbtnMostoviPDF_Click);
            // 
            // rbtnMostoviCAD
            // 
            this.rbtnMostoviCAD.AltKey = null;
            this.rbtnMostoviCAD.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.rbtnMostoviCAD.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.rbtnMostoviCAD.ExtraTag = null;
            this.rbtnMostoviCAD.Image = ((System.Drawing.Image)(resources.GetObject("rbtnMostoviCAD.Image")));
            this.rbtnMostoviCAD.ImageSize = 32;
            this.rbtnMostoviCAD.MaxSizeMode = System.Windows.Forms.RibbonElementSizeMode.Medium;
            this.rbtnMostoviCAD.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnMostoviCAD.SmallImage")));
            this.rbtnMostoviCAD.SmallImageSize = 20;
            this.rbtnMostoviCAD.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.rbtnMostoviCAD.Tag = null;
            this.rbtnMostoviCAD.Text = "CAD detalji toplinskih mostova";
            this.rbtnMostoviCAD.ToolTip = null;
            this.rbtnMostoviCAD.ToolTipImage = null;
            this.rbtnMostoviCAD.ToolTipTitle = null;
            this.rbtnMostoviCAD.Click += new System.EventHandler(this.rbtnMostoviCAD_Click);
            // 
            // rpnlCadDetalji
            // 
            this.rpnlCadDetalji.ButtonMoreVisible = false;
            this.rpnlCadDetalji.Items.Add(this.rbtnCAD);
            this.rpnlCadDetalji.Items.Add(this.rbtnPDF);
            this.rpnlCadDetalji.Tag = null;
            this.rpnlCadDetalji.Text = "CAD i PDF detalji";
            // 
            // rbtnCAD
            // 
            this.rbtnCAD.AltKey = null;
            this.rbtnCAD.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.rbtnCAD.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.rbtnCAD.DropDownItems.Add(this.rbtnCAD_1);
            this.rbtnCAD.DropDownItems.Add(this.rbtnCAD_2);
            this.rbtnCAD.DropDownItems.Add(this.rbtnCAD_3);
            this.rbtnCAD.DropDownItems.Add(this.rbtnCAD_4);
            this.rbtnCAD.DropDownItems.Add(this.rbtnCAD_5);
            this.rbtnCAD.DropDownItems.Add(this.rbtnCAD_6);
            this.rbtnCAD.DropDownItems.Add(this.rbtnCAD_7);
            this.rbtnCAD.DropDownItems.Add(this.rbtnCAD_8);
            this.rbtnCAD.DropDownItems.Add(this.rbtnCAD_9);
            this.rbtnCAD.ExtraTag = null;
            this.rbtnCAD.Image = ((System.Drawing.Image)(resources.GetObject("rbtnCAD.Image")));
            this.rbtnCAD.MaxSizeMode = System.Windows.Forms.RibbonElementSizeMode.Large;
            this.rbtnCAD.MinSizeMode = System.Windows.Forms.RibbonElementSizeMode.Large;
            this.rbtnCAD.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnCAD.SmallImage")));
            this.rbtnCAD.Style = System.Windows.Forms.RibbonButtonStyle.DropDown;
            this.rbtnCAD.Tag = null;
            this.rbtnCAD.Text = "CAD detalji";
            this.rbtnCAD.ToolTip = "Otvaranje projekata CAD detalja iz popisa ispod.";
            this.rbtnCAD.ToolTipImage = null;
            this.rbtnCAD.ToolTipTitle = "CAD detalji";
            // 
            // rbtnCAD_1
            // 
            this.rbtnCAD_1.AltKey = null;
            this.rbtnCAD_1.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Left;
            this.rbtnCAD_1.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.rbtnCAD_1.ExtraTag = "Obvivel_Insulation_Detalj_kosi_krov_sljeme.dwg";
            this.rbtnCAD_1.Image = ((System.Drawing.Image)(resources.GetObject("rbtnCAD_1.Image")));
            this.rbtnCAD_1.ImageSize = 32;
            this.rbtnCAD_1.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnCAD_1.SmallImage")));
            this.rbtnCAD_1.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.rbtnCAD_1.Tag = null;
            this.rbtnCAD_1.Text = "Kosi krov - sljeme";
            this.rbtnCAD_1.ToolTip = null;
            this.rbtnCAD_1.ToolTipImage = null;
            this.rbtnCAD_1.ToolTipTitle = null;
            this.rbtnCAD_1.Click += new System.EventHandler(this.rbtnCAD_Click);
            // 
            // rbtnCAD_2
            // 
            this.rbtnCAD_2.AltKey = null;
            this.rbtnCAD_2.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Left;
            this.rbtnCAD_2.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.rbtnCAD_2.ExtraTag = "Obvivel_Insulation_Detalji_izolacija_ploce_prema_negrijanom_potkrovlju.dwg";
            this.rbtnCAD_2.Image = ((System.Drawing.Image)(resources.GetObject("rbtnCAD_2.Image")));
            this.rbtnCAD_2.ImageSize = 32;
            this.rbtnCAD_2.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnCAD_2.SmallImage")));
            this.rbtnCAD_2.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.rbtnCAD_2.Tag = null;
            this.rbtnCAD_2.Text = "Izolacija ploče prema negrijanom potkrovlju";
            this.rbtnCAD_2.ToolTip = null;
            this.rbtnCAD_2.ToolTipImage = null;
            this.rbtnCAD_2.ToolTipTitle = null;
            this.rbtnCAD_2.Click += new System.EventHandler(this.rbtnCAD_Click);
            // 
            // rbtnCAD_3
            // 
            this.rbtnCAD_3.AltKey = null;
            this.rbtnCAD_3.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Left;
            this.rbtnCAD_3.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.rbtnCAD_3.ExtraTag = "Obvivel_Insulation_Detalji_izolacija_podova.dwg";
            this.rbtnCAD_3.Image = ((System.Drawing.Image)(resources.GetObject("rbtnCAD_3.Image")));
            this.rbtnCAD_3.ImageSize = 32;
            this.rbtnCAD_3.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnCAD_3.SmallImage")));
            this.rbtnCAD_3.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.rbtnCAD_3.Tag = null;
            this.rbtnCAD_3.Text = "Izolacija podova";
            this.rbtnCAD_3.ToolTip = null;
            this.rbtnCAD_3.ToolTipImage = null;
            this.rbtnCAD_3.ToolTipTitle = null;
            this.rbtnCAD_3.Click += new System.EventHandler(this.rbtnCAD_Click);
            // 
            // rbtnCAD_4
            // 
            this.rbtnCAD_4.AltKey = null;
            this.rbtnCAD_4.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Left;
            this.rbtnCAD_4.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.rbtnCAD_4.ExtraTag = "Obvivel_Insulation_Detalji_izolacija_stropa_garaze_podruma.dwg";
            this.rbtnCAD_4.Image = ((System.Drawing.Image)(resources.GetObject("rbtnCAD_4.Image")));
            this.rbtnCAD_4.ImageSize = 32;
            this.rbtnCAD_4.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnCAD_4.SmallImage")));
            this.rbtnCAD_4.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.rbtnCAD_4.Tag = null;
            this.rbtnCAD_4.Text = "Izolacija stropa garaže i podruma";
            this.rbtnCAD_4.ToolTip = null;
            this.rbtnCAD_4.ToolTipImage = null;
            this.rbtnCAD_4.ToolTipTitle = null;
            this.rbtnCAD_4.Click += new System.EventHandler(this.rbtnCAD_Click);
            // 
            // rbtnCAD_5
            // 
            this.rbtnCAD_5.AltKey = null;
            this.rbtnCAD_5.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Left;
            this.rbtnCAD_5.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.rbtnCAD_5.ExtraTag = "Obvivel_Insulation_Detalji_izolacija_vanjskih_zidova.dwg";
            this.rbtnCAD_5.Image = ((System.Drawing.Image)(resources.GetObject("rbtnCAD_5.Image")));
            this.rbtnCAD_5.ImageSize = 32;
            this.rbtnCAD_5.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnCAD_5.SmallImage")));
            this.rbtnCAD_5.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.rbtnCAD_5.Tag = null;
            this.rbtnCAD_5.Text = "Izolacija vanjskih zidova";
            this.rbtnCAD_5.ToolTip = null;
            this.rbtnCAD_5.ToolTipImage = null;
            this.rbtnCAD_5.ToolTipTitle = null;
            this.rbtnCAD_5.Click += new System.EventHandler(this.rbtnCAD_Click);
            // 
            // rbtnCAD_6
            // 
            this.rbtnCAD_6.AltKey = null;
            this.rbtnCAD_6.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Left;
            this.rbtnCAD_6.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.rbtnCAD_6.ExtraTag = "Obvivel_Insulation_Detalji_pregradni_zidovi.dwg";
            this.rbtnCAD_6.Image = ((System.Drawing.Image)(resources.GetObject("rbtnCAD_6.Image")));
            this.rbtnCAD_6.ImageSize = 32;
            this.rbtnCAD_6.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnCAD_6.SmallImage")));
            this.rbtnCAD_6.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.rbtnCAD_6.Tag = null;
            this.rbtnCAD_6.Text = "Pregradni zidovi";
            this.rbtnCAD_6.ToolTip = null;
            this.rbtnCAD_6.ToolTipImage = null;
            this.rbtnCAD_6.ToolTipTitle = null;
            this.rbtnCAD_6.Click += new System.EventHandler(this.rbtnCAD_Click);
            // 
            // rbtnCAD_7
            // 
            this.rbtnCAD_7.AltKey = null;
            this.rbtnCAD_7.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Left;
            this.rbtnCAD_7.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.rbtnCAD_7.ExtraTag = "Obvivel_Insulation_Detalji_ravni_krov.dwg";
            this.rbtnCAD_7.Image = ((System.Drawing.Image)(resources.GetObject("rbtnCAD_7.Image")));
            this.rbtnCAD_7.ImageSize = 32;
            this.rbtnCAD_7.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnCAD_7.SmallImage")));
            this.rbtnCAD_7.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.rbtnCAD_7.Tag = null;
            this.rbtnCAD_7.Text = "Ravni krov";
            this.rbtnCAD_7.ToolTip = null;
            this.rbtnCAD_7.ToolTipImage = null;
            this.rbtnCAD_7.ToolTipTitle = null;
            this.rbtnCAD_7.Click += new System.EventHandler(this.rbtnCAD_Click);
            // 
            // rbtnCAD_8
            // 
            this.rbtnCAD_8.AltKey = null;
            this.rbtnCAD_8.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Left;
            this.rbtnCAD_8.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.rbtnCAD_8.ExtraTag = "Obvivel_Insulation_Detalji_Termotop.dwg";
            this.rbtnCAD_8.Image = ((System.Drawing.Image)(resources.GetObject("rbtnCAD_8.Image")));
            this.rbtnCAD_8.ImageSize = 32;
            this.rbtnCAD_8.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnCAD_8.SmallImage")));
            this.rbtnCAD_8.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.rbtnCAD_8.Tag = null;
            this.rbtnCAD_8.Text = "Termotop";
            this.rbtnCAD_8.ToolTip = null;
            this.rbtnCAD_8.ToolTipImage = null;
            this.rbtnCAD_8.ToolTipTitle = null;
            this.rbtnCAD_8.Click += new System.EventHandler(this.rbtnCAD_Click);
            // 
            // rbtnCAD_9
            // 
            this.rbtnCAD_9.AltKey = null;
            this.rbtnCAD_9.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Left;
            this.rbtnCAD_9.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.rbtnCAD_9.ExtraTag = "Obvivel_Insulation_Detalji_Urbanscape.dwg";
            this.rbtnCAD_9.Image = ((System.Drawing.Image)(resources.GetObject("rbtnCAD_9.Image")));
            this.rbtnCAD_9.ImageSize = 32;
            this.rbtnCAD_9.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnCAD_9.SmallImage")));
            this.rbtnCAD_9.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.rbtnCAD_9.Tag = null;
            this.rbtnCAD_9.Text = "Urbanscape";
            this.rbtnCAD_9.ToolTip = null;
            this.rbtnCAD_9.ToolTipImage = null;
            this.rbtnCAD_9.ToolTipTitle = null;
            this.rbtnCAD_9.Click += new System.EventHandler(this.rbtnCAD_Click);
            // 
            // rbtnPDF
            // 
            this.rbtnPDF.AltKey = null;
            this.rbtnPDF.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.rbtnPDF.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.rbtnPDF.DropDownItems.Add(this.rbtnPDF_ETICS);
            this.rbtnPDF.DropDownItems.Add(this.rbtnPDF_Ventilirane);
            this.rbtnPDF.DropDownItems.Add(this.rbtnPDF_Kosi1);
            this.rbtnPDF.DropDownItems.Add(this.rbtnPDF_Kosi2);
            this.rbtnPDF.DropDownItems.Add(this.rbtnPDF_Kosi3);
            this.rbtnPDF.DropDownItems.Add(this.rbtnPDF_Potkrovlje);
            this.rbtnPDF.DropDownItems.Add(this.rbtnPDF_Podovi);
            this.rbtnPDF.DropDownItems.Add(this.rbtnPDF_Zidovi);
            this.rbtnPDF.DropDownItems.Add(this.rbtnPDF_Ravni);
            this.rbtnPDF.DropDownItems.Add(this.rbtnPDF_Garaza);
            this.rbtnPDF.DropDownItems.Add(this.rbtnPDF_Termotop);
            this.rbtnPDF.DropDownItems.Add(this.rbtnPDF_Urbanscape);
            this.rbtnPDF.ExtraTag = null;
            this.rbtnPDF.Image = ((System.Drawing.Image)(resources.GetObject("rbtnPDF.Image")));
            this.rbtnPDF.MaxSizeMode = System.Windows.Forms.RibbonElementSizeMode.Large;
            this.rbtnPDF.MinSizeMode = System.Windows.Forms.RibbonElementSizeMode.Large;
            this.rbtnPDF.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnPDF.SmallImage")));
            this.rbtnPDF.Style = System.Windows.Forms.RibbonButtonStyle.DropDown;
            this.rbtnPDF.Tag = null;
            this.rbtnPDF.Text = "PDF Detalji";
            this.rbtnPDF.ToolTip = "Otvaranje prikaza pdf detalja iz pobrojanih kategorija.";
            this.rbtnPDF.ToolTipImage = null;
            this.rbtnPDF.ToolTipTitle = "PDF Detalji";
            // 
            // rbtnPDF_ETICS
            // 
            this.rbtnPDF_ETICS.AltKey = null;
            this.rbtnPDF_ETICS.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Left;
            this.rbtnPDF_ETICS.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.rbtnPDF_ETICS.DropDownItems.Add(this.rbtnPDF_ETICS_1);
            this.rbtnPDF_ETICS.DropDownItems.Add(this.rbtnPDF_ETICS_2);
            this.rbtnPDF_ETICS.DropDownItems.Add(this.rbtnPDF_ETICS_3);
            this.rbtnPDF_ETICS.DropDownItems.Add(this.rbtnPDF_ETICS_4);
            this.rbtnPDF_ETICS.DropDownItems.Add(this.rbtnPDF_ETICS_5);
            this.rbtnPDF_ETICS.DropDownItems.Add(this.rbtnPDF_ETICS_6);
            this.rbtnPDF_ETICS.DropDownItems.Add(this.rbtnPDF_ETICS_7);
            this.rbtnPDF_ETICS.DropDownItems.Add(this.rbtnPDF_ETICS_8);
            this.rbtnPDF_ETICS.DropDownItems.Add(this.rbtnPDF_ETICS_9);
            this.rbtnPDF_ETICS.DropDownItems.Add(this.rbtnPDF_ETICS_10);
            this.rbtnPDF_ETICS.DropDownItems.Add(this.rbtnPDF_ETICS_11);
            this.rbtnPDF_ETICS.DropDownItems.Add(this.rbtnPDF_ETICS_12);
            this.rbtnPDF_ETICS.DropDownItems.Add(this.rbtnPDF_ETICS_13);
            this.rbtnPDF_ETICS.DropDownItems.Add(this.rbtnPDF_ETICS_14);
            this.rbtnPDF_ETICS.ExtraTag = null;
            this.rbtnPDF_ETICS.Image = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_ETICS.Image")));
            this.rbtnPDF_ETICS.ImageSize = 32;
            this.rbtnPDF_ETICS.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_ETICS.SmallImage")));
            this.rbtnPDF_ETICS.Style = System.Windows.Forms.RibbonButtonStyle.DropDown;
            this.rbtnPDF_ETICS.Tag = null;
            this.rbtnPDF_ETICS.Text = "Fasade ETICS";
            this.rbtnPDF_ETICS.ToolTip = null;
            this.rbtnPDF_ETICS.ToolTipImage = null;
            this.rbtnPDF_ETICS.ToolTipTitle = null;
            // 
            // rbtnPDF_ETICS_1
            // 
            this.rbtnPDF_ETICS_1.AltKey = null;
            this.rbtnPDF_ETICS_1.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Left;
            this.rbtnPDF_ETICS_1.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.rbtnPDF_ETICS_1.ExtraTag = "Obvivel_Insulation_Fasade_ETICS\\1_ETICS_FKD-S_THERMAL_sa_sockel_profilom.pdf";
            this.rbtnPDF_ETICS_1.Image = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_ETICS_1.Image")));
            this.rbtnPDF_ETICS_1.ImageSize = 32;
            this.rbtnPDF_ETICS_1.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_ETICS_1.SmallImage")));
            this.rbtnPDF_ETICS_1.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.rbtnPDF_ETICS_1.Tag = null;
            this.rbtnPDF_ETICS_1.Text = "ETICS FKD-S THERMAL ploče sa sockel profilom";
            this.rbtnPDF_ETICS_1.ToolTip = null;
            this.rbtnPDF_ETICS_1.ToolTipImage = null;
            this.rbtnPDF_ETICS_1.ToolTipTitle = null;
            this.rbtnPDF_ETICS_1.Click += new System.EventHandler(this.rbtnPDF_Click);
            // 
            // rbtnPDF_ETICS_2
            // 
            this.rbtnPDF_ETICS_2.AltKey = null;
            this.rbtnPDF_ETICS_2.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Left;
            this.rbtnPDF_ETICS_2.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.rbtnPDF_ETICS_2.ExtraTag = "Obvivel_Insulation_Fasade_ETICS\\2_ETICS_FKL_lamale_sa_sockel_profilom.pdf";
            this.rbtnPDF_ETICS_2.Image = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_ETICS_2.Image")));
            this.rbtnPDF_ETICS_2.ImageSize = 32;
            this.rbtnPDF_ETICS_2.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_ETICS_2.SmallImage")));
            this.rbtnPDF_ETICS_2.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.rbtnPDF_ETICS_2.Tag = null;
            this.rbtnPDF_ETICS_2.Text = "ETICS FKL lamele sa sockel profilom";
            this.rbtnPDF_ETICS_2.ToolTip = null;
            this.rbtnPDF_ETICS_2.ToolTipImage = null;
            this.rbtnPDF_ETICS_2.ToolTipTitle = null;
            this.rbtnPDF_ETICS_2.Click += new System.EventHandler(this.rbtnPDF_Click);
            // 
            // rbtnPDF_ETICS_3
            // 
            this.rbtnPDF_ETICS_3.AltKey = null;
            this.rbtnPDF_ETICS_3.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Left;
            this.rbtnPDF_ETICS_3.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.rbtnPDF_ETICS_3.ExtraTag = "Obvivel_Insulation_Fasade_ETICS\\3_ETICS_FKD-S_THERMAL_bez_sockel_profila.pdf";
            this.rbtnPDF_ETICS_3.Image = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_ETICS_3.Image")));
            this.rbtnPDF_ETICS_3.ImageSize = 32;
            this.rbtnPDF_ETICS_3.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_ETICS_3.SmallImage")));
            this.rbtnPDF_ETICS_3.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.rbtnPDF_ETICS_3.Tag = null;
            this.rbtnPDF_ETICS_3.Text = "ETICS FKD-S THERMAL ploče bez sockel profila";
            this.rbtnPDF_ETICS_3.ToolTip = null;
            this.rbtnPDF_ETICS_3.ToolTipImage = null;
            this.rbtnPDF_ETICS_3.ToolTipTitle = null;
            this.rbtnPDF_ETICS_3.Click += new System.EventHandler(this.rbtnPDF_Click);
            // 
            // rbtnPDF_ETICS_4
            // 
            this.rbtnPDF_ETICS_4.AltKey = null;
            this.rbtnPDF_ETICS_4.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Left;
            this.rbtnPDF_ETICS_4.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.rbtnPDF_ETICS_4.ExtraTag = "Obvivel_Insulation_Fasade_ETICS\\4_ETICS_FKL_lamele_bez_sockel_profila.pdf";
            this.rbtnPDF_ETICS_4.Image = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_ETICS_4.Image")));
            this.rbtnPDF_ETICS_4.ImageSize = 32;
            this.rbtnPDF_ETICS_4.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_ETICS_4.SmallImage")));
            this.rbtnPDF_ETICS_4.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.rbtnPDF_ETICS_4.Tag = null;
            this.rbtnPDF_ETICS_4.Text = "ETICS FKL lamele bez sockel profila";
            this.rbtnPDF_ETICS_4.ToolTip = null;
            this.rbtnPDF_ETICS_4.ToolTipImage = null;
            this.rbtnPDF_ETICS_4.ToolTipTitle = null;
            this.rbtnPDF_ETICS_4.Click += new System.EventHandler(this.rbtnPDF_Click);
            // 
            // rbtnPDF_ETICS_5
            // 
            this.rbtnPDF_ETICS_5.AltKey = null;
            this.rbtnPDF_ETICS_5.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Left;
            this.rbtnPDF_ETICS_5.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.rbtnPDF_ETICS_5.ExtraTag = "Obvivel_Insulation_Fasade_ETICS\\5_ETICS_MW_perimetar_bez_TI_podruma.pdf";
            this.rbtnPDF_ETICS_5.Image = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_ETICS_5.Image")));
            this.rbtnPDF_ETICS_5.ImageSize = 32;
            this.rbtnPDF_ETICS_5.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_ETICS_5.SmallImage")));
            this.rbtnPDF_ETICS_5.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.rbtnPDF_ETICS_5.Tag = null;
            this.rbtnPDF_ETICS_5.Text = "ETICS MW perimetar bez TI podruma";
            this.rbtnPDF_ETICS_5.ToolTip = null;
            this.rbtnPDF_ETICS_5.ToolTipImage = null;
            this.rbtnPDF_ETICS_5.ToolTipTitle = null;
            this.rbtnPDF_ETICS_5.Click += new System.EventHandler(this.rbtnPDF_Click);
            // 
            // rbtnPDF_ETICS_6
            // 
            this.rbtnPDF_ETICS_6.AltKey = null;
            this.rbtnPDF_ETICS_6.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Left;
            this.rbtnPDF_ETICS_6.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.rbtnPDF_ETICS_6.ExtraTag = "Obvivel_Insulation_Fasade_ETICS\\6_ETICS_FKD-S_THERMAL_ploce_balkon_prethodno_estrih.pdf";
            this.rbtnPDF_ETICS_6.Image = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_ETICS_6.Image")));
            this.rbtnPDF_ETICS_6.ImageSize = 32;
            this.rbtnPDF_ETICS_6.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_ETICS_6.SmallImage")));
            this.rbtnPDF_ETICS_6.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.rbtnPDF_ETICS_6.Tag = null;
            this.rbtnPDF_ETICS_6.Text = "ETICS FKD-S THERMAL ploče balkon prethodno estrih";
            this.rbtnPDF_ETICS_6.ToolTip = null;
            this.rbtnPDF_ETICS_6.ToolTipImage = null;
            this.rbtnPDF_ETICS_6.ToolTipTitle = null;
            this.rbtnPDF_ETICS_6.Click += new System.EventHandler(this.rbtnPDF_Click);
            // 
            // rbtnPDF_ETICS_7
            // 
            this.rbtnPDF_ETICS_7.AltKey = null;
            this.rbtnPDF_ETICS_7.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Left;
            this.rbtnPDF_ETICS_7.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.rbtnPDF_ETICS_7.ExtraTag = "Obvivel_Insulation_Fasade_ETICS\\7_ETICS_FKL_lamele_balkon.pdf";
            this.rbtnPDF_ETICS_7.Image = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_ETICS_7.Image")));
            this.rbtnPDF_ETICS_7.ImageSize = 32;
            this.rbtnPDF_ETICS_7.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_ETICS_7.SmallImage")));
            this.rbtnPDF_ETICS_7.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.rbtnPDF_ETICS_7.Tag = null;
            this.rbtnPDF_ETICS_7.Text = "ETICS FKL lamele balkon";
            this.rbtnPDF_ETICS_7.ToolTip = null;
            this.rbtnPDF_ETICS_7.ToolTipImage = null;
            this.rbtnPDF_ETICS_7.ToolTipTitle = null;
            this.rbtnPDF_ETICS_7.Click += new System.EventHandler(this.rbtnPDF_Click);
            // 
            // rbtnPDF_ETICS_8
            // 
            this.rbtnPDF_ETICS_8.AltKey = null;
            this.rbtnPDF_ETICS_8.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Left;
            this.rbtnPDF_ETICS_8.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.rbtnPDF_ETICS_8.ExtraTag = "Obvivel_Insulation_Fasade_ETICS\\8_ETICS_FKD-S_THERMAL_ploce_detalj_prozora_unutar_ravnine_zida.pdf";
            this.rbtnPDF_ETICS_8.Image = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_ETICS_8.Image")));
            this.rbtnPDF_ETICS_8.ImageSize = 32;
            this.rbtnPDF_ETICS_8.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_ETICS_8.SmallImage")));
            this.rbtnPDF_ETICS_8.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.rbtnPDF_ETICS_8.Tag = null;
            this.rbtnPDF_ETICS_8.Text = "ETICS FKD-S THERMAL ploče detalj prozora unutar ravnine zida";
            this.rbtnPDF_ETICS_8.ToolTip = null;
            this.rbtnPDF_ETICS_8.ToolTipImage = null;
            this.rbtnPDF_ETICS_8.ToolTipTitle = null;
            this.rbtnPDF_ETICS_8.Click += new System.EventHandler(this.rbtnPDF_Click);
            // 
            // rbtnPDF_ETICS_9
            // 
            this.rbtnPDF_ETICS_9.AltKey = null;
            this.rbtnPDF_ETICS_9.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Left;
            this.rbtnPDF_ETICS_9.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.rbtnPDF_ETICS_9.ExtraTag = "Obvivel_Insulation_Fasade_ETICS\\9_ETICS_FKD-S_THERMAL_detalj_prozora_van_ravnine_zida.pdf";
            this.rbtnPDF_ETICS_9.Image = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_ETICS_9.Image")));
            this.rbtnPDF_ETICS_9.ImageSize = 32;
            this.rbtnPDF_ETICS_9.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_ETICS_9.SmallImage")));
            this.rbtnPDF_ETICS_9.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.rbtnPDF_ETICS_9.Tag = null;
            this.rbtnPDF_ETICS_9.Text = "ETICS FKD-S THERMAL detalj prozora van ravnine zida";
            this.rbtnPDF_ETICS_9.ToolTip = null;
            this.rbtnPDF_ETICS_9.ToolTipImage = null;
            this.rbtnPDF_ETICS_9.ToolTipTitle = null;
            this.rbtnPDF_ETICS_9.Click += new System.EventHandler(this.rbtnPDF_Click);
            // 
            // rbtnPDF_ETICS_10
            // 
            this.rbtnPDF_ETICS_10.AltKey = null;
            this.rbtnPDF_ETICS_10.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Left;
            this.rbtnPDF_ETICS_10.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.rbtnPDF_ETICS_10.ExtraTag = "Obvivel_Insulation_Fasade_ETICS\\10_ETICS_FKD-S_THERMAL_detalj_prozora_u_ravnini_zida.pdf";
            this.rbtnPDF_ETICS_10.Image = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_ETICS_10.Image")));
            this.rbtnPDF_ETICS_10.ImageSize = 32;
            this.rbtnPDF_ETICS_10.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_ETICS_10.SmallImage")));
            this.rbtnPDF_ETICS_10.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.rbtnPDF_ETICS_10.Tag = null;
            this.rbtnPDF_ETICS_10.Text = "ETICS FKD-S THERMAL detalj prozora u ravnini zida";
            this.rbtnPDF_ETICS_10.ToolTip = null;
            this.rbtnPDF_ETICS_10.ToolTipImage = null;
            this.rbtnPDF_ETICS_10.ToolTipTitle = null;
            this.rbtnPDF_ETICS_10.Click += new System.EventHandler(this.rbtnPDF_Click);
            // 
            // rbtnPDF_ETICS_11
            // 
            this.rbtnPDF_ETICS_11.AltKey = null;
            this.rbtnPDF_ETICS_11.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Left;
            this.rbtnPDF_ETICS_11.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.rbtnPDF_ETICS_11.ExtraTag = "Obvivel_Insulation_Fasade_ETICS\\11_ETICS_FKD-S_THERMAL_ploce_prikljucak_na_kutiju_rolete_i_klupicu.pdf";
            this.rbtnPDF_ETICS_11.Image = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_ETICS_11.Image")));
            this.rbtnPDF_ETICS_11.ImageSize = 32;
            this.rbtnPDF_ETICS_11.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_ETICS_11.SmallImage")));
            this.rbtnPDF_ETICS_11.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.rbtnPDF_ETICS_11.Tag = null;
            this.rbtnPDF_ETICS_11.Text = "ETICS FKD-S THERMAL ploče priključak na kutiju rolete i klupicu";
            this.rbtnPDF_ETICS_11.ToolTip = null;
            this.rbtnPDF_ETICS_11.ToolTipImage = null;
            this.rbtnPDF_ETICS_11.ToolTipTitle = null;
            this.rbtnPDF_ETICS_11.Click += new System.EventHandler(this.rbtnPDF_Click);
            // 
            // rbtnPDF_ETICS_12
            // 
            this.rbtnPDF_ETICS_12.AltKey = null;
            this.rbtnPDF_ETICS_12.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Left;
            this.rbtnPDF_ETICS_12.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.rbtnPDF_ETICS_12.ExtraTag = "Obvivel_Insulation_Fasade_ETICS\\12_ETICS_FKL_lamele_prikljucak_na_kutiju_rolete_i_klupicu.pdf";
            this.rbtnPDF_ETICS_12.Image = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_ETICS_12.Image")));
            this.rbtnPDF_ETICS_12.ImageSize = 32;
            this.rbtnPDF_ETICS_12.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_ETICS_12.SmallImage")));
            this.rbtnPDF_ETICS_12.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.rbtnPDF_ETICS_12.Tag = null;
            this.rbtnPDF_ETICS_12.Text = "ETICS FKL lamele priključak na kutiju rolete i klupicu";
            this.rbtnPDF_ETICS_12.ToolTip = null;
            this.rbtnPDF_ETICS_12.ToolTipImage = null;
            this.rbtnPDF_ETICS_12.ToolTipTitle = null;
            this.rbtnPDF_ETICS_12.Click += new System.EventHandler(this.rbtnPDF_Click);
            // 
            // rbtnPDF_ETICS_13
            // 
            this.rbtnPDF_ETICS_13.AltKey = null;
            this.rbtnPDF_ETICS_13.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Left;
            this.rbtnPDF_ETICS_13.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.rbtnPDF_ETICS_13.ExtraTag = "Obvivel_Insulation_Fasade_ETICS\\13_ETICS_FKD-S_THERMAL_ploce_prikljucak_na_prozor_u_ravnini_zida.pdf";
            this.rbtnPDF_ETICS_13.Image = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_ETICS_13.Image")));
            this.rbtnPDF_ETICS_13.ImageSize = 32;
            this.rbtnPDF_ETICS_13.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_ETICS_13.SmallImage")));
            this.rbtnPDF_ETICS_13.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.rbtnPDF_ETICS_13.Tag = null;
            this.rbtnPDF_ETICS_13.Text = "ETICS FKD-S THERMAL ploče priključak na prozor u ravnini zida";
            this.rbtnPDF_ETICS_13.ToolTip = null;
            this.rbtnPDF_ETICS_13.ToolTipImage = null;
            this.rbtnPDF_ETICS_13.ToolTipTitle = null;
            this.rbtnPDF_ETICS_13.Click += new System.EventHandler(this.rbtnPDF_Click);
            // 
            // rbtnPDF_ETICS_14
            // 
            this.rbtnPDF_ETICS_14.AltKey = null;
            this.rbtnPDF_ETICS_14.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Left;
            this.rbtnPDF_ETICS_14.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.rbtnPDF_ETICS_14.ExtraTag = "Obvivel_Insulation_Fasade_ETICS\\14_ETICS_FKL_lamele_prikljucak_na_prozor_u_ravnini_zida.pdf";
        }
    }
}
