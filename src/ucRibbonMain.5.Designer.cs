using System.Windows.Forms;

namespace ElneTro
{
    public partial class ucRibbonMain : System.Windows.Forms.UserControl
    {
        private void InitializeComponentPart7()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucRibbonMain));
            // 
            // rbtnPDF_Urbanscape_15
            // 
            this.rbtnPDF_Urbanscape_15.ExtraTag = "Obvivel_Insulation_Urbanscape\\15_Urbanscape_masivan_krov_sa_i_bez_TI.pdf";
            this.rbtnPDF_Urbanscape_15.Image = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_Urbanscape_15.Image")));
            this.rbtnPDF_Urbanscape_15.ImageSize = 32;
            this.rbtnPDF_Urbanscape_15.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_Urbanscape_15.SmallImage")));
            this.rbtnPDF_Urbanscape_15.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.rbtnPDF_Urbanscape_15.Tag = null;
            this.rbtnPDF_Urbanscape_15.Text = "Mmasivan krov sa i bez TI";
            this.rbtnPDF_Urbanscape_15.ToolTip = null;
            this.rbtnPDF_Urbanscape_15.ToolTipImage = null;
            this.rbtnPDF_Urbanscape_15.ToolTipTitle = null;
            this.rbtnPDF_Urbanscape_15.Click += new System.EventHandler(this.rbtnPDF_Click);
            // 
            // rbtnPDF_Urbanscape_16
            // 
            this.rbtnPDF_Urbanscape_16.AltKey = null;
            this.rbtnPDF_Urbanscape_16.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.rbtnPDF_Urbanscape_16.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.rbtnPDF_Urbanscape_16.ExtraTag = "Obvivel_Insulation_Urbanscape\\16_Urbanscape_Obrnuti_krov_detalj_hodne_staze.pdf";
            this.rbtnPDF_Urbanscape_16.Image = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_Urbanscape_16.Image")));
            this.rbtnPDF_Urbanscape_16.ImageSize = 32;
            this.rbtnPDF_Urbanscape_16.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_Urbanscape_16.SmallImage")));
            this.rbtnPDF_Urbanscape_16.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.rbtnPDF_Urbanscape_16.Tag = null;
            this.rbtnPDF_Urbanscape_16.Text = "Obrnuti krov detalj hodne staze";
            this.rbtnPDF_Urbanscape_16.ToolTip = null;
            this.rbtnPDF_Urbanscape_16.ToolTipImage = null;
            this.rbtnPDF_Urbanscape_16.ToolTipTitle = null;
            this.rbtnPDF_Urbanscape_16.Click += new System.EventHandler(this.rbtnPDF_Click);
            // 
            // rbtnPDF_Urbanscape_17
            // 
            this.rbtnPDF_Urbanscape_17.AltKey = null;
            this.rbtnPDF_Urbanscape_17.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.rbtnPDF_Urbanscape_17.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.rbtnPDF_Urbanscape_17.ExtraTag = "Obvivel_Insulation_Urbanscape\\17_Urbanscape_Dvojni_krov_detalj_hodne_staze.pdf";
            this.rbtnPDF_Urbanscape_17.Image = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_Urbanscape_17.Image")));
            this.rbtnPDF_Urbanscape_17.ImageSize = 32;
            this.rbtnPDF_Urbanscape_17.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_Urbanscape_17.SmallImage")));
            this.rbtnPDF_Urbanscape_17.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.rbtnPDF_Urbanscape_17.Tag = null;
            this.rbtnPDF_Urbanscape_17.Text = "Dvojni krov detalj hodne staze";
            this.rbtnPDF_Urbanscape_17.ToolTip = null;
            this.rbtnPDF_Urbanscape_17.ToolTipImage = null;
            this.rbtnPDF_Urbanscape_17.ToolTipTitle = null;
            this.rbtnPDF_Urbanscape_17.Click += new System.EventHandler(this.rbtnPDF_Click);
            // 
            // rtabProgram
            // 
            this.rtabProgram.Panels.Add(this.rpnlProgram);
            this.rtabProgram.Panels.Add(this.rpnlPomoc);
            this.rtabProgram.Panels.Add(this.rpnlAzuriranje);
            this.rtabProgram.Tag = null;
            this.rtabProgram.Text = "O programu";
            // 
            // rpnlProgram
            // 
            this.rpnlProgram.ButtonMoreVisible = false;
            this.rpnlProgram.Items.Add(this.rbtnVerzijaPrograma);
            this.rpnlProgram.Items.Add(this.rbtnSistemskiZahtjevi);
            this.rpnlProgram.Items.Add(this.rbtnOProgramu);
            this.rpnlProgram.Items.Add(this.rbtnLicencniUgovor);
            this.rpnlProgram.Items.Add(this.rbtnSponzori);
            this.rpnlProgram.Tag = null;
            this.rpnlProgram.Text = "O programu";
            // 
            // rbtnVerzijaPrograma
            // 
            this.rbtnVerzijaPrograma.AltKey = null;
            this.rbtnVerzijaPrograma.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.rbtnVerzijaPrograma.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.rbtnVerzijaPrograma.ExtraTag = null;
            this.rbtnVerzijaPrograma.Image = ((System.Drawing.Image)(resources.GetObject("rbtnVerzijaPrograma.Image")));
            this.rbtnVerzijaPrograma.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnVerzijaPrograma.SmallImage")));
            this.rbtnVerzijaPrograma.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.rbtnVerzijaPrograma.Tag = null;
            this.rbtnVerzijaPrograma.Text = "Podaci o  programu";
            this.rbtnVerzijaPrograma.ToolTip = null;
            this.rbtnVerzijaPrograma.ToolTipImage = null;
            this.rbtnVerzijaPrograma.ToolTipTitle = null;
            this.rbtnVerzijaPrograma.Click += new System.EventHandler(this.rbtnVerzijaPrograma_Click);
            // 
            // rbtnSistemskiZahtjevi
            // 
            this.rbtnSistemskiZahtjevi.AltKey = null;
            this.rbtnSistemskiZahtjevi.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.rbtnSistemskiZahtjevi.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.rbtnSistemskiZahtjevi.ExtraTag = null;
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
            // rbtnOProgramu
            // 
            this.rbtnOProgramu.AltKey = null;
            this.rbtnOProgramu.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.rbtnOProgramu.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.rbtnOProgramu.ExtraTag = null;
            this.rbtnOProgramu.Image = ((System.Drawing.Image)(resources.GetObject("rbtnOProgramu.Image")));
            this.rbtnOProgramu.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnOProgramu.SmallImage")));
            this.rbtnOProgramu.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.rbtnOProgramu.Tag = null;
            this.rbtnOProgramu.Text = "Izrada programa";
            this.rbtnOProgramu.ToolTip = null;
            this.rbtnOProgramu.ToolTipImage = null;
            this.rbtnOProgramu.ToolTipTitle = null;
            this.rbtnOProgramu.Click += new System.EventHandler(this.rbtnOProgramu_Click);
            // 
            // rbtnLicencniUgovor
            // 
            this.rbtnLicencniUgovor.AltKey = null;
            this.rbtnLicencniUgovor.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.rbtnLicencniUgovor.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.rbtnLicencniUgovor.ExtraTag = null;
            this.rbtnLicencniUgovor.Image = ((System.Drawing.Image)(resources.GetObject("rbtnLicencniUgovor.Image")));
            this.rbtnLicencniUgovor.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnLicencniUgovor.SmallImage")));
            this.rbtnLicencniUgovor.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.rbtnLicencniUgovor.Tag = null;
            this.rbtnLicencniUgovor.Text = "Ugovor o korištenju";
            this.rbtnLicencniUgovor.ToolTip = null;
            this.rbtnLicencniUgovor.ToolTipImage = null;
            this.rbtnLicencniUgovor.ToolTipTitle = null;
            this.rbtnLicencniUgovor.Click += new System.EventHandler(this.rbtnLicencniUgovor_Click);
            // 
            // rbtnSponzori
            // 
            this.rbtnSponzori.AltKey = null;
            this.rbtnSponzori.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.rbtnSponzori.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.rbtnSponzori.ExtraTag = null;
            this.rbtnSponzori.Image = ((System.Drawing.Image)(resources.GetObject("rbtnSponzori.Image")));
            this.rbtnSponzori.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnSponzori.SmallImage")));
            this.rbtnSponzori.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.rbtnSponzori.Tag = null;
            this.rbtnSponzori.Text = "Sponzori";
            this.rbtnSponzori.ToolTip = null;
            this.rbtnSponzori.ToolTipImage = null;
            this.rbtnSponzori.ToolTipTitle = null;
            this.rbtnSponzori.Click += new System.EventHandler(this.rbtnSponzori_Click);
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
            this.rbtnPomoc.ExtraTag = null;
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
            this.rbtnUpute.ExtraTag = null;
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
            this.rbtnKontakt.ExtraTag = null;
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
            this.rbtnWeb.ExtraTag = null;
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
            // rpnlAzuriranje
            // 
            this.rpnlAzuriranje.ButtonMoreVisible = false;
            this.rpnlAzuriranje.Enabled = false;
            this.rpnlAzuriranje.Items.Add(this.rbtnAutomAzuriranje);
            this.rpnlAzuriranje.Items.Add(this.rbtnProvjeraAzurnosti);
            this.rpnlAzuriranje.Tag = null;
            this.rpnlAzuriranje.Text = "Ažuriranje programa";
            // 
            // rbtnAutomAzuriranje
            // 
            this.rbtnAutomAzuriranje.AltKey = null;
            this.rbtnAutomAzuriranje.Checked = true;
            this.rbtnAutomAzuriranje.CheckOnClick = true;
            this.rbtnAutomAzuriranje.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.rbtnAutomAzuriranje.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.rbtnAutomAzuriranje.ExtraTag = null;
            this.rbtnAutomAzuriranje.Image = ((System.Drawing.Image)(resources.GetObject("rbtnAutomAzuriranje.Image")));
            this.rbtnAutomAzuriranje.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnAutomAzuriranje.SmallImage")));
            this.rbtnAutomAzuriranje.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.rbtnAutomAzuriranje.Tag = null;
            this.rbtnAutomAzuriranje.Text = "Automatsko ažuriranje";
            this.rbtnAutomAzuriranje.ToolTip = null;
            this.rbtnAutomAzuriranje.ToolTipImage = null;
            this.rbtnAutomAzuriranje.ToolTipTitle = null;
            this.rbtnAutomAzuriranje.Click += new System.EventHandler(this.rbtnAutomAzuriranje_Click);
            // 
            // rbtnProvjeraAzurnosti
            // 
            this.rbtnProvjeraAzurnosti.AltKey = null;
            this.rbtnProvjeraAzurnosti.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.rbtnProvjeraAzurnosti.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.rbtnProvjeraAzurnosti.ExtraTag = null;
            this.rbtnProvjeraAzurnosti.Image = ((System.Drawing.Image)(resources.GetObject("rbtnProvjeraAzurnosti.Image")));
            this.rbtnProvjeraAzurnosti.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnProvjeraAzurnosti.SmallImage")));
            this.rbtnProvjeraAzurnosti.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.rbtnProvjeraAzurnosti.Tag = null;
            this.rbtnProvjeraAzurnosti.Text = "Provjera ažurnosti";
            this.rbtnProvjeraAzurnosti.ToolTip = null;
            this.rbtnProvjeraAzurnosti.ToolTipImage = null;
            this.rbtnProvjeraAzurnosti.ToolTipTitle = null;
            this.rbtnProvjeraAzurnosti.Click += new System.EventHandler(this.rbtnProvjeraAzurnosti_Click);
            // 
            // rbtnPDF_Kosi2
            // 
            this.rbtnPDF_Kosi2.AltKey = null;
            this.rbtnPDF_Kosi2.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Left;
            this.rbtnPDF_Kosi2.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.rbtnPDF_Kosi2.ExtraTag = null;
            this.rbtnPDF_Kosi2.Image = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_Kosi2.Image")));
            this.rbtnPDF_Kosi2.ImageSize = 32;
            this.rbtnPDF_Kosi2.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_Kosi2.SmallImage")));
            this.rbtnPDF_Kosi2.Style = System.Windows.Forms.RibbonButtonStyle.DropDown;
            this.rbtnPDF_Kosi2.Tag = null;
            this.rbtnPDF_Kosi2.Text = "Kosi krovovi 2/3";
            this.rbtnPDF_Kosi2.ToolTip = null;
            this.rbtnPDF_Kosi2.ToolTipImage = null;
            this.rbtnPDF_Kosi2.ToolTipTitle = null;
            this.rbtnPDF_Kosi2.DropDownItems.Add(this.rbtnPDF_Kosi_20);
            this.rbtnPDF_Kosi2.DropDownItems.Add(this.rbtnPDF_Kosi_21);
            this.rbtnPDF_Kosi2.DropDownItems.Add(this.rbtnPDF_Kosi_22);
            this.rbtnPDF_Kosi2.DropDownItems.Add(this.rbtnPDF_Kosi_23);
            this.rbtnPDF_Kosi2.DropDownItems.Add(this.rbtnPDF_Kosi_24);
            this.rbtnPDF_Kosi2.DropDownItems.Add(this.rbtnPDF_Kosi_25);
            this.rbtnPDF_Kosi2.DropDownItems.Add(this.rbtnPDF_Kosi_26);
            this.rbtnPDF_Kosi2.DropDownItems.Add(this.rbtnPDF_Kosi_27);
            this.rbtnPDF_Kosi2.DropDownItems.Add(this.rbtnPDF_Kosi_28);
            this.rbtnPDF_Kosi2.DropDownItems.Add(this.rbtnPDF_Kosi_29);
            this.rbtnPDF_Kosi2.DropDownItems.Add(this.rbtnPDF_Kosi_30);
            this.rbtnPDF_Kosi2.DropDownItems.Add(this.rbtnPDF_Kosi_31);
            this.rbtnPDF_Kosi2.DropDownItems.Add(this.rbtnPDF_Kosi_32);
            this.rbtnPDF_Kosi2.DropDownItems.Add(this.rbtnPDF_Kosi_33);
            this.rbtnPDF_Kosi2.DropDownItems.Add(this.rbtnPDF_Kosi_34);
            this.rbtnPDF_Kosi2.DropDownItems.Add(this.rbtnPDF_Kosi_35);
            this.rbtnPDF_Kosi2.DropDownItems.Add(this.rbtnPDF_Kosi_36);
            this.rbtnPDF_Kosi2.DropDownItems.Add(this.rbtnPDF_Kosi_37);
            // 
            // rbtnPDF_Kosi3
            // 
            this.rbtnPDF_Kosi3.AltKey = null;
            this.rbtnPDF_Kosi3.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Left;
            this.rbtnPDF_Kosi3.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.rbtnPDF_Kosi3.ExtraTag = null;
            this.rbtnPDF_Kosi3.Image = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_Kosi3.Image")));
            this.rbtnPDF_Kosi3.ImageSize = 32;
            this.rbtnPDF_Kosi3.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_Kosi3.SmallImage")));
            this.rbtnPDF_Kosi3.Style = System.Windows.Forms.RibbonButtonStyle.DropDown;
            this.rbtnPDF_Kosi3.Tag = null;
            this.rbtnPDF_Kosi3.Text = "Kosi krovovi 3/3";
            this.rbtnPDF_Kosi3.ToolTip = null;
            this.rbtnPDF_Kosi3.ToolTipImage = null;
            this.rbtnPDF_Kosi3.ToolTipTitle = null;
            this.rbtnPDF_Kosi3.DropDownItems.Add(this.rbtnPDF_Kosi_38);
            this.rbtnPDF_Kosi3.DropDownItems.Add(this.rbtnPDF_Kosi_39);
            this.rbtnPDF_Kosi3.DropDownItems.Add(this.rbtnPDF_Kosi_40);
            this.rbtnPDF_Kosi3.DropDownItems.Add(this.rbtnPDF_Kosi_41);
            this.rbtnPDF_Kosi3.DropDownItems.Add(this.rbtnPDF_Kosi_42);
            this.rbtnPDF_Kosi3.DropDownItems.Add(this.rbtnPDF_Kosi_43);
            this.rbtnPDF_Kosi3.DropDownItems.Add(this.rbtnPDF_Kosi_44);
            this.rbtnPDF_Kosi3.DropDownItems.Add(this.rbtnPDF_Kosi_45);
            this.rbtnPDF_Kosi3.DropDownItems.Add(this.rbtnPDF_Kosi_46);
            this.rbtnPDF_Kosi3.DropDownItems.Add(this.rbtnPDF_Kosi_47);
            this.rbtnPDF_Kosi3.DropDownItems.Add(this.rbtnPDF_Kosi_48);
            this.rbtnPDF_Kosi3.DropDownItems.Add(this.rbtnPDF_Kosi_49);
            this.rbtnPDF_Kosi3.DropDownItems.Add(this.rbtnPDF_Kosi_50);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.Controls.Add(this.rbnRibbon);
            this.Name = "ucRibbonMain";
            this.Size = new System.Drawing.Size(932, 138);
            this.Load += new System.EventHandler(this.ucRibbonMain_Load);
            this.ResumeLayout(false);
        }
    }
}
