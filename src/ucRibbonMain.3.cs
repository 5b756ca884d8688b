/*
 * Configures ribbon PDF buttons, with their images loaded from this control's resources; leaf
 * buttons store a relative PDF path in ExtraTag and share the rbtnPDF_Click handler.
 */
using System;
using System.Windows.Forms;

namespace ElneTro
{
    public partial class ucRibbonMain : UserControl
    {
        /// <summary>
        /// Dropdown parents (Termotop, Urbanscape) set ExtraTag to null and attach no Click
        /// handler; their child buttons hold the paths.
        /// </summary>
        private void InitializeComponentPart6()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucRibbonMain));
            this.rbtnPDF_Garaza2.Tag = null;
            this.rbtnPDF_Garaza2.Text = "HERATEKTA C3";
            this.rbtnPDF_Garaza2.ToolTip = null;
            this.rbtnPDF_Garaza2.ToolTipImage = null;
            this.rbtnPDF_Garaza2.ToolTipTitle = null;
            this.rbtnPDF_Garaza2.Click += new System.EventHandler(this.rbtnPDF_Click);
            // 
            // rbtnPDF_Garaza_4
            // 
            this.rbtnPDF_Garaza_4.AltKey = null;
            this.rbtnPDF_Garaza_4.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.rbtnPDF_Garaza_4.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.rbtnPDF_Garaza_4.ExtraTag = "Obvivel_Insulation_Strop_garaze_i_podruma\\4_FKL.pdf";
            this.rbtnPDF_Garaza_4.Image = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_Garaza_4.Image")));
            this.rbtnPDF_Garaza_4.ImageSize = 32;
            this.rbtnPDF_Garaza_4.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_Garaza_4.SmallImage")));
            this.rbtnPDF_Garaza_4.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.rbtnPDF_Garaza_4.Tag = null;
            this.rbtnPDF_Garaza_4.Text = "FKL";
            this.rbtnPDF_Garaza_4.ToolTip = null;
            this.rbtnPDF_Garaza_4.ToolTipImage = null;
            this.rbtnPDF_Garaza_4.ToolTipTitle = null;
            this.rbtnPDF_Garaza_4.Click += new System.EventHandler(this.rbtnPDF_Click);
            // 
            // rbtnPDF_Garaza_5
            // 
            this.rbtnPDF_Garaza_5.AltKey = null;
            this.rbtnPDF_Garaza_5.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.rbtnPDF_Garaza_5.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.rbtnPDF_Garaza_5.ExtraTag = "Obvivel_Insulation_Strop_garaze_i_podruma\\5_SPUSTENI_STROP_ECOSE.pdf";
            this.rbtnPDF_Garaza_5.Image = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_Garaza_5.Image")));
            this.rbtnPDF_Garaza_5.ImageSize = 32;
            this.rbtnPDF_Garaza_5.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_Garaza_5.SmallImage")));
            this.rbtnPDF_Garaza_5.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.rbtnPDF_Garaza_5.Tag = null;
            this.rbtnPDF_Garaza_5.Text = "Spušteni strop ECOSE";
            this.rbtnPDF_Garaza_5.ToolTip = null;
            this.rbtnPDF_Garaza_5.ToolTipImage = null;
            this.rbtnPDF_Garaza_5.ToolTipTitle = null;
            this.rbtnPDF_Garaza_5.Click += new System.EventHandler(this.rbtnPDF_Click);
            // 
            // rbtnPDF_Termotop
            // 
            this.rbtnPDF_Termotop.AltKey = null;
            this.rbtnPDF_Termotop.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Left;
            this.rbtnPDF_Termotop.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.rbtnPDF_Termotop.DropDownItems.Add(this.rbtnPDF_Termotop_1);
            this.rbtnPDF_Termotop.DropDownItems.Add(this.rbtnPDF_Termotop_2);
            this.rbtnPDF_Termotop.DropDownItems.Add(this.rbtnPDF_Termotop_3);
            this.rbtnPDF_Termotop.DropDownItems.Add(this.rbtnPDF_Termotop_4);
            this.rbtnPDF_Termotop.DropDownItems.Add(this.rbtnPDF_Termotop_5);
            this.rbtnPDF_Termotop.DropDownItems.Add(this.rbtnPDF_Termotop_6);
            this.rbtnPDF_Termotop.DropDownItems.Add(this.rbtnPDF_Termotop_7);
            this.rbtnPDF_Termotop.DropDownItems.Add(this.rbtnPDF_Termotop_8);
            this.rbtnPDF_Termotop.DropDownItems.Add(this.rbtnPDF_Termotop_9);
            this.rbtnPDF_Termotop.DropDownItems.Add(this.rbtnPDF_Termotop_10);
            this.rbtnPDF_Termotop.DropDownItems.Add(this.rbtnPDF_Termotop_11);
            this.rbtnPDF_Termotop.DropDownItems.Add(this.rbtnPDF_Termotop_12);
            this.rbtnPDF_Termotop.DropDownItems.Add(this.rbtnPDF_Termotop_13);
            this.rbtnPDF_Termotop.DropDownItems.Add(this.rbtnPDF_Termotop_14);
            this.rbtnPDF_Termotop.DropDownItems.Add(this.rbtnPDF_Termotop_15);
            this.rbtnPDF_Termotop.DropDownItems.Add(this.rbtnPDF_Termotop_16);
            this.rbtnPDF_Termotop.ExtraTag = null;
            this.rbtnPDF_Termotop.Image = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_Termotop.Image")));
            this.rbtnPDF_Termotop.ImageSize = 32;
            this.rbtnPDF_Termotop.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_Termotop.SmallImage")));
            this.rbtnPDF_Termotop.Style = System.Windows.Forms.RibbonButtonStyle.DropDown;
            this.rbtnPDF_Termotop.Tag = null;
            this.rbtnPDF_Termotop.Text = "Termotop";
            this.rbtnPDF_Termotop.ToolTip = null;
            this.rbtnPDF_Termotop.ToolTipImage = null;
            this.rbtnPDF_Termotop.ToolTipTitle = null;
            // 
            // rbtnPDF_Termotop_1
            // 
            this.rbtnPDF_Termotop_1.AltKey = null;
            this.rbtnPDF_Termotop_1.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.rbtnPDF_Termotop_1.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.rbtnPDF_Termotop_1.ExtraTag = "Obvivel_Insulation_Termotop\\1_Termotop_na_AB_ploci_presjek.pdf";
            this.rbtnPDF_Termotop_1.Image = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_Termotop_1.Image")));
            this.rbtnPDF_Termotop_1.ImageSize = 32;
            this.rbtnPDF_Termotop_1.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_Termotop_1.SmallImage")));
            this.rbtnPDF_Termotop_1.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.rbtnPDF_Termotop_1.Tag = null;
            this.rbtnPDF_Termotop_1.Text = "Na AB ploči presjek";
            this.rbtnPDF_Termotop_1.ToolTip = null;
            this.rbtnPDF_Termotop_1.ToolTipImage = null;
            this.rbtnPDF_Termotop_1.ToolTipTitle = null;
            this.rbtnPDF_Termotop_1.Click += new System.EventHandler(this.rbtnPDF_Click);
            // 
            // rbtnPDF_Termotop_2
            // 
            this.rbtnPDF_Termotop_2.AltKey = null;
            this.rbtnPDF_Termotop_2.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.rbtnPDF_Termotop_2.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.rbtnPDF_Termotop_2.ExtraTag = "Obvivel_Insulation_Termotop\\2_TERMOTOP_presjek_1.pdf";
            this.rbtnPDF_Termotop_2.Image = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_Termotop_2.Image")));
            this.rbtnPDF_Termotop_2.ImageSize = 32;
            this.rbtnPDF_Termotop_2.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_Termotop_2.SmallImage")));
            this.rbtnPDF_Termotop_2.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.rbtnPDF_Termotop_2.Tag = null;
            this.rbtnPDF_Termotop_2.Text = "Presjek 1";
            this.rbtnPDF_Termotop_2.ToolTip = null;
            this.rbtnPDF_Termotop_2.ToolTipImage = null;
            this.rbtnPDF_Termotop_2.ToolTipTitle = null;
            this.rbtnPDF_Termotop_2.Click += new System.EventHandler(this.rbtnPDF_Click);
            // 
            // rbtnPDF_Termotop_3
            // 
            this.rbtnPDF_Termotop_3.AltKey = null;
            this.rbtnPDF_Termotop_3.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.rbtnPDF_Termotop_3.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.rbtnPDF_Termotop_3.ExtraTag = "Obvivel_Insulation_Termotop\\3_TERMOTOP_presjek_2.pdf";
            this.rbtnPDF_Termotop_3.Image = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_Termotop_3.Image")));
            this.rbtnPDF_Termotop_3.ImageSize = 32;
            this.rbtnPDF_Termotop_3.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_Termotop_3.SmallImage")));
            this.rbtnPDF_Termotop_3.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.rbtnPDF_Termotop_3.Tag = null;
            this.rbtnPDF_Termotop_3.Text = "Presjek 2";
            this.rbtnPDF_Termotop_3.ToolTip = null;
            this.rbtnPDF_Termotop_3.ToolTipImage = null;
            this.rbtnPDF_Termotop_3.ToolTipTitle = null;
            this.rbtnPDF_Termotop_3.Click += new System.EventHandler(this.rbtnPDF_Click);
            // 
            // rbtnPDF_Termotop_4
            // 
            this.rbtnPDF_Termotop_4.AltKey = null;
            this.rbtnPDF_Termotop_4.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.rbtnPDF_Termotop_4.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.rbtnPDF_Termotop_4.ExtraTag = "Obvivel_Insulation_Termotop\\4_TERMOTOP_presjek_3_bez_TI_ispod_rogova.pdf";
            this.rbtnPDF_Termotop_4.Image = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_Termotop_4.Image")));
            this.rbtnPDF_Termotop_4.ImageSize = 32;
            this.rbtnPDF_Termotop_4.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_Termotop_4.SmallImage")));
            this.rbtnPDF_Termotop_4.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.rbtnPDF_Termotop_4.Tag = null;
            this.rbtnPDF_Termotop_4.Text = "Presjek 3 bez TI ispod rogova";
            this.rbtnPDF_Termotop_4.ToolTip = null;
            this.rbtnPDF_Termotop_4.ToolTipImage = null;
            this.rbtnPDF_Termotop_4.ToolTipTitle = null;
            this.rbtnPDF_Termotop_4.Click += new System.EventHandler(this.rbtnPDF_Click);
            // 
            // rbtnPDF_Termotop_5
            // 
            this.rbtnPDF_Termotop_5.AltKey = null;
            this.rbtnPDF_Termotop_5.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.rbtnPDF_Termotop_5.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.rbtnPDF_Termotop_5.ExtraTag = "Obvivel_Insulation_Termotop\\5_TERMOTOP_Detalj_strehe_1.pdf";
            this.rbtnPDF_Termotop_5.Image = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_Termotop_5.Image")));
            this.rbtnPDF_Termotop_5.ImageSize = 32;
            this.rbtnPDF_Termotop_5.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_Termotop_5.SmallImage")));
            this.rbtnPDF_Termotop_5.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.rbtnPDF_Termotop_5.Tag = null;
            this.rbtnPDF_Termotop_5.Text = "Detalj strehe 1";
            this.rbtnPDF_Termotop_5.ToolTip = null;
            this.rbtnPDF_Termotop_5.ToolTipImage = null;
            this.rbtnPDF_Termotop_5.ToolTipTitle = null;
            this.rbtnPDF_Termotop_5.Click += new System.EventHandler(this.rbtnPDF_Click);
            // 
            // rbtnPDF_Termotop_6
            // 
            this.rbtnPDF_Termotop_6.AltKey = null;
            this.rbtnPDF_Termotop_6.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.rbtnPDF_Termotop_6.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.rbtnPDF_Termotop_6.ExtraTag = "Obvivel_Insulation_Termotop\\6_TERMOTOP_Detallj_strehe_2.pdf";
            this.rbtnPDF_Termotop_6.Image = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_Termotop_6.Image")));
            this.rbtnPDF_Termotop_6.ImageSize = 32;
            this.rbtnPDF_Termotop_6.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_Termotop_6.SmallImage")));
            this.rbtnPDF_Termotop_6.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.rbtnPDF_Termotop_6.Tag = null;
            this.rbtnPDF_Termotop_6.Text = "Detalj strehe 2";
            this.rbtnPDF_Termotop_6.ToolTip = null;
            this.rbtnPDF_Termotop_6.ToolTipImage = null;
            this.rbtnPDF_Termotop_6.ToolTipTitle = null;
            this.rbtnPDF_Termotop_6.Click += new System.EventHandler(this.rbtnPDF_Click);
            // 
            // rbtnPDF_Termotop_7
            // 
            this.rbtnPDF_Termotop_7.AltKey = null;
            this.rbtnPDF_Termotop_7.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.rbtnPDF_Termotop_7.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.rbtnPDF_Termotop_7.ExtraTag = "Obvivel_Insulation_Termotop\\7_TERMOTOP_Detalj_strehe_AB_kosa_ploca.pdf";
            this.rbtnPDF_Termotop_7.Image = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_Termotop_7.Image")));
            this.rbtnPDF_Termotop_7.ImageSize = 32;
            this.rbtnPDF_Termotop_7.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_Termotop_7.SmallImage")));
            this.rbtnPDF_Termotop_7.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.rbtnPDF_Termotop_7.Tag = null;
            this.rbtnPDF_Termotop_7.Text = "Detalj strehe AB kosa ploča";
            this.rbtnPDF_Termotop_7.ToolTip = null;
            this.rbtnPDF_Termotop_7.ToolTipImage = null;
            this.rbtnPDF_Termotop_7.ToolTipTitle = null;
            this.rbtnPDF_Termotop_7.Click += new System.EventHandler(this.rbtnPDF_Click);
            // 
            // rbtnPDF_Termotop_8
            // 
            this.rbtnPDF_Termotop_8.AltKey = null;
            this.rbtnPDF_Termotop_8.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.rbtnPDF_Termotop_8.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.rbtnPDF_Termotop_8.ExtraTag = "Obvivel_Insulation_Termotop\\8_TERMOTOP_presjek_opsava_s_AQUAPANELOM.pdf";
            this.rbtnPDF_Termotop_8.Image = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_Termotop_8.Image")));
            this.rbtnPDF_Termotop_8.ImageSize = 32;
            this.rbtnPDF_Termotop_8.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_Termotop_8.SmallImage")));
            this.rbtnPDF_Termotop_8.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.rbtnPDF_Termotop_8.Tag = null;
            this.rbtnPDF_Termotop_8.Text = "Presjek opšava s AQUAPANELOM";
            this.rbtnPDF_Termotop_8.ToolTip = null;
            this.rbtnPDF_Termotop_8.ToolTipImage = null;
            this.rbtnPDF_Termotop_8.ToolTipTitle = null;
            this.rbtnPDF_Termotop_8.Click += new System.EventHandler(this.rbtnPDF_Click);
            // 
            // rbtnPDF_Termotop_9
            // 
            this.rbtnPDF_Termotop_9.AltKey = null;
            this.rbtnPDF_Termotop_9.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.rbtnPDF_Termotop_9.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.rbtnPDF_Termotop_9.ExtraTag = "Obvivel_Insulation_Termotop\\9_TERMOTOP_presjek_opsava_s_dascanom_oplatom.pdf";
            this.rbtnPDF_Termotop_9.Image = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_Termotop_9.Image")));
            this.rbtnPDF_Termotop_9.ImageSize = 32;
            this.rbtnPDF_Termotop_9.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_Termotop_9.SmallImage")));
            this.rbtnPDF_Termotop_9.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.rbtnPDF_Termotop_9.Tag = null;
            this.rbtnPDF_Termotop_9.Text = "Presjek opšava s daščanom oplatom";
            this.rbtnPDF_Termotop_9.ToolTip = null;
            this.rbtnPDF_Termotop_9.ToolTipImage = null;
            this.rbtnPDF_Termotop_9.ToolTipTitle = null;
            this.rbtnPDF_Termotop_9.Click += new System.EventHandler(this.rbtnPDF_Click);
            // 
            // rbtnPDF_Termotop_10
            // 
            this.rbtnPDF_Termotop_10.AltKey = null;
            this.rbtnPDF_Termotop_10.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.rbtnPDF_Termotop_10.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.rbtnPDF_Termotop_10.ExtraTag = "Obvivel_Insulation_Termotop\\10_TERMOTOP_presjek_TI_u_istaku_nadstresnice.pdf";
            this.rbtnPDF_Termotop_10.Image = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_Termotop_10.Image")));
            this.rbtnPDF_Termotop_10.ImageSize = 32;
            this.rbtnPDF_Termotop_10.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_Termotop_10.SmallImage")));
            this.rbtnPDF_Termotop_10.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.rbtnPDF_Termotop_10.Tag = null;
            this.rbtnPDF_Termotop_10.Text = "Presjek TI u istaku nadstrešnice";
            this.rbtnPDF_Termotop_10.ToolTip = null;
            this.rbtnPDF_Termotop_10.ToolTipImage = null;
            this.rbtnPDF_Termotop_10.ToolTipTitle = null;
            this.rbtnPDF_Termotop_10.Click += new System.EventHandler(this.rbtnPDF_Click);
            // 
            // rbtnPDF_Termotop_11
            // 
            this.rbtnPDF_Termotop_11.AltKey = null;
            this.rbtnPDF_Termotop_11.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.rbtnPDF_Termotop_11.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.rbtnPDF_Termotop_11.ExtraTag = "Obvivel_Insulation_Termotop\\11_TERMOTOP_presjek_istaka_AB_kosa_ploca.pdf";
            this.rbtnPDF_Termotop_11.Image = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_Termotop_11.Image")));
            this.rbtnPDF_Termotop_11.ImageSize = 32;
            this.rbtnPDF_Termotop_11.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_Termotop_11.SmallImage")));
            this.rbtnPDF_Termotop_11.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.rbtnPDF_Termotop_11.Tag = null;
            this.rbtnPDF_Termotop_11.Text = "Presjek istaka AB kosa ploča";
            this.rbtnPDF_Termotop_11.ToolTip = null;
            this.rbtnPDF_Termotop_11.ToolTipImage = null;
            this.rbtnPDF_Termotop_11.ToolTipTitle = null;
            this.rbtnPDF_Termotop_11.Click += new System.EventHandler(this.rbtnPDF_Click);
            // 
            // rbtnPDF_Termotop_12
            // 
            this.rbtnPDF_Termotop_12.AltKey = null;
            this.rbtnPDF_Termotop_12.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.rbtnPDF_Termotop_12.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.rbtnPDF_Termotop_12.ExtraTag = "Obvivel_Insulation_Termotop\\12_TERMOTOP_Prikljucak_na_vanjski_zid.pdf";
            this.rbtnPDF_Termotop_12.Image = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_Termotop_12.Image")));
            this.rbtnPDF_Termotop_12.ImageSize = 32;
            this.rbtnPDF_Termotop_12.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_Termotop_12.SmallImage")));
            this.rbtnPDF_Termotop_12.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.rbtnPDF_Termotop_12.Tag = null;
            this.rbtnPDF_Termotop_12.Text = "Priključak na vanjski zid";
            this.rbtnPDF_Termotop_12.ToolTip = null;
            this.rbtnPDF_Termotop_12.ToolTipImage = null;
            this.rbtnPDF_Termotop_12.ToolTipTitle = null;
            this.rbtnPDF_Termotop_12.Click += new System.EventHandler(this.rbtnPDF_Click);
            // 
            // rbtnPDF_Termotop_13
            // 
            this.rbtnPDF_Termotop_13.AltKey = null;
            this.rbtnPDF_Termotop_13.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.rbtnPDF_Termotop_13.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.rbtnPDF_Termotop_13.ExtraTag = "Obvivel_Insulation_Termotop\\13_TERMOTOP_Detalj_sljemena_1.pdf";
            this.rbtnPDF_Termotop_13.Image = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_Termotop_13.Image")));
            this.rbtnPDF_Termotop_13.ImageSize = 32;
            this.rbtnPDF_Termotop_13.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_Termotop_13.SmallImage")));
            this.rbtnPDF_Termotop_13.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.rbtnPDF_Termotop_13.Tag = null;
            this.rbtnPDF_Termotop_13.Text = "Detalj sljemena 1";
            this.rbtnPDF_Termotop_13.ToolTip = null;
            this.rbtnPDF_Termotop_13.ToolTipImage = null;
            this.rbtnPDF_Termotop_13.ToolTipTitle = null;
            this.rbtnPDF_Termotop_13.Click += new System.EventHandler(this.rbtnPDF_Click);
            // 
            // rbtnPDF_Termotop_14
            // 
            this.rbtnPDF_Termotop_14.AltKey = null;
            this.rbtnPDF_Termotop_14.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.rbtnPDF_Termotop_14.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.rbtnPDF_Termotop_14.ExtraTag = "Obvivel_Insulation_Termotop\\14_TERMOTOP_Detalj_sljemena_2.pdf";
            this.rbtnPDF_Termotop_14.Image = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_Termotop_14.Image")));
            this.rbtnPDF_Termotop_14.ImageSize = 32;
            this.rbtnPDF_Termotop_14.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_Termotop_14.SmallImage")));
            this.rbtnPDF_Termotop_14.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.rbtnPDF_Termotop_14.Tag = null;
            this.rbtnPDF_Termotop_14.Text = "Detalj sljemena 2";
            this.rbtnPDF_Termotop_14.ToolTip = null;
            this.rbtnPDF_Termotop_14.ToolTipImage = null;
            this.rbtnPDF_Termotop_14.ToolTipTitle = null;
            this.rbtnPDF_Termotop_14.Click += new System.EventHandler(this.rbtnPDF_Click);
            // 
            // rbtnPDF_Termotop_15
            // 
            this.rbtnPDF_Termotop_15.AltKey = null;
            this.rbtnPDF_Termotop_15.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.rbtnPDF_Termotop_15.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.rbtnPDF_Termotop_15.ExtraTag = "Obvivel_Insulation_Termotop\\15_TERMOTOP_Detalj_sljemena_3.pdf";
            this.rbtnPDF_Termotop_15.Image = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_Termotop_15.Image")));
            this.rbtnPDF_Termotop_15.ImageSize = 32;
            this.rbtnPDF_Termotop_15.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_Termotop_15.SmallImage")));
            this.rbtnPDF_Termotop_15.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.rbtnPDF_Termotop_15.Tag = null;
            this.rbtnPDF_Termotop_15.Text = "Detalj sljemena 3";
            this.rbtnPDF_Termotop_15.ToolTip = null;
            this.rbtnPDF_Termotop_15.ToolTipImage = null;
            this.rbtnPDF_Termotop_15.ToolTipTitle = null;
            this.rbtnPDF_Termotop_15.Click += new System.EventHandler(this.rbtnPDF_Click);
            // 
            // rbtnPDF_Termotop_16
            // 
            this.rbtnPDF_Termotop_16.AltKey = null;
            this.rbtnPDF_Termotop_16.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.rbtnPDF_Termotop_16.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.rbtnPDF_Termotop_16.ExtraTag = "Obvivel_Insulation_Termotop\\16_TERMOTOP_Detalj_sljemena_AB_kosa_ploca.pdf";
            this.rbtnPDF_Termotop_16.Image = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_Termotop_16.Image")));
            this.rbtnPDF_Termotop_16.ImageSize = 32;
            this.rbtnPDF_Termotop_16.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_Termotop_16.SmallImage")));
            this.rbtnPDF_Termotop_16.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.rbtnPDF_Termotop_16.Tag = null;
            this.rbtnPDF_Termotop_16.Text = "Detalj sljemena AB kosa ploča";
            this.rbtnPDF_Termotop_16.ToolTip = null;
            this.rbtnPDF_Termotop_16.ToolTipImage = null;
            this.rbtnPDF_Termotop_16.ToolTipTitle = null;
            this.rbtnPDF_Termotop_16.Click += new System.EventHandler(this.rbtnPDF_Click);
            // 
            // rbtnPDF_Urbanscape
            // 
            this.rbtnPDF_Urbanscape.AltKey = null;
            this.rbtnPDF_Urbanscape.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Left;
            this.rbtnPDF_Urbanscape.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.rbtnPDF_Urbanscape.DropDownItems.Add(this.rbtnPDF_Urbanscape_1);
            this.rbtnPDF_Urbanscape.DropDownItems.Add(this.rbtnPDF_Urbanscape_2);
            this.rbtnPDF_Urbanscape.DropDownItems.Add(this.rbtnPDF_Urbanscape_3);
            this.rbtnPDF_Urbanscape.DropDownItems.Add(this.rbtnPDF_Urbanscape_4);
            this.rbtnPDF_Urbanscape.DropDownItems.Add(this.rbtnPDF_Urbanscape_5);
            this.rbtnPDF_Urbanscape.DropDownItems.Add(this.rbtnPDF_Urbanscape_6);
            this.rbtnPDF_Urbanscape.DropDownItems.Add(this.rbtnPDF_Urbanscape_7);
            this.rbtnPDF_Urbanscape.DropDownItems.Add(this.rbtnPDF_Urbanscape_8);
            this.rbtnPDF_Urbanscape.DropDownItems.Add(this.rbtnPDF_Urbanscape_9);
            this.rbtnPDF_Urbanscape.DropDownItems.Add(this.rbtnPDF_Urbanscape_10);
            this.rbtnPDF_Urbanscape.DropDownItems.Add(this.rbtnPDF_Urbanscape_11);
            this.rbtnPDF_Urbanscape.DropDownItems.Add(this.rbtnPDF_Urbanscape_12);
            this.rbtnPDF_Urbanscape.DropDownItems.Add(this.rbtnPDF_Urbanscape_13);
            this.rbtnPDF_Urbanscape.DropDownItems.Add(this.rbtnPDF_Urbanscape_14);
            this.rbtnPDF_Urbanscape.DropDownItems.Add(this.rbtnPDF_Urbanscape_15);
            this.rbtnPDF_Urbanscape.DropDownItems.Add(this.rbtnPDF_Urbanscape_16);
            this.rbtnPDF_Urbanscape.DropDownItems.Add(this.rbtnPDF_Urbanscape_17);
            this.rbtnPDF_Urbanscape.ExtraTag = null;
            this.rbtnPDF_Urbanscape.Image = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_Urbanscape.Image")));
            this.rbtnPDF_Urbanscape.ImageSize = 32;
            this.rbtnPDF_Urbanscape.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_Urbanscape.SmallImage")));
            this.rbtnPDF_Urbanscape.Style = System.Windows.Forms.RibbonButtonStyle.DropDown;
            this.rbtnPDF_Urbanscape.Tag = null;
            this.rbtnPDF_Urbanscape.Text = "Urbanscape";
            this.rbtnPDF_Urbanscape.ToolTip = null;
            this.rbtnPDF_Urbanscape.ToolTipImage = null;
            this.rbtnPDF_Urbanscape.ToolTipTitle = null;
            // 
            // rbtnPDF_Urbanscape_1
            // 
            this.rbtnPDF_Urbanscape_1.AltKey = null;
            this.rbtnPDF_Urbanscape_1.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.rbtnPDF_Urbanscape_1.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.rbtnPDF_Urbanscape_1.ExtraTag = "Obvivel_Insulation_Urbanscape\\1_Urbanscape_Topli_lagani_krov.pdf";
            this.rbtnPDF_Urbanscape_1.Image = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_Urbanscape_1.Image")));
            this.rbtnPDF_Urbanscape_1.ImageSize = 32;
            this.rbtnPDF_Urbanscape_1.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_Urbanscape_1.SmallImage")));
            this.rbtnPDF_Urbanscape_1.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.rbtnPDF_Urbanscape_1.Tag = null;
            this.rbtnPDF_Urbanscape_1.Text = "Topli lagani krov";
            this.rbtnPDF_Urbanscape_1.ToolTip = null;
            this.rbtnPDF_Urbanscape_1.ToolTipImage = null;
            this.rbtnPDF_Urbanscape_1.ToolTipTitle = null;
            this.rbtnPDF_Urbanscape_1.Click += new System.EventHandler(this.rbtnPDF_Click);
            // 
            // rbtnPDF_Urbanscape_2
            // 
            this.rbtnPDF_Urbanscape_2.AltKey = null;
            this.rbtnPDF_Urbanscape_2.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.rbtnPDF_Urbanscape_2.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.rbtnPDF_Urbanscape_2.ExtraTag = "Obvivel_Insulation_Urbanscape\\2_Urbanscape_Topli_masivan_krov.pdf";
            this.rbtnPDF_Urbanscape_2.Image = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_Urbanscape_2.Image")));
            this.rbtnPDF_Urbanscape_2.ImageSize = 32;
            this.rbtnPDF_Urbanscape_2.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_Urbanscape_2.SmallImage")));
            this.rbtnPDF_Urbanscape_2.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.rbtnPDF_Urbanscape_2.Tag = null;
            this.rbtnPDF_Urbanscape_2.Text = "Topli masivan krov";
            this.rbtnPDF_Urbanscape_2.ToolTip = null;
            this.rbtnPDF_Urbanscape_2.ToolTipImage = null;
            this.rbtnPDF_Urbanscape_2.ToolTipTitle = null;
            this.rbtnPDF_Urbanscape_2.Click += new System.EventHandler(this.rbtnPDF_Click);
            // 
            // rbtnPDF_Urbanscape_3
            // 
            this.rbtnPDF_Urbanscape_3.AltKey = null;
            this.rbtnPDF_Urbanscape_3.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.rbtnPDF_Urbanscape_3.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.rbtnPDF_Urbanscape_3.ExtraTag = "Obvivel_Insulation_Urbanscape\\3_Urbanscape_Obrnuti_masivan_krov.pdf";
            this.rbtnPDF_Urbanscape_3.Image = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_Urbanscape_3.Image")));
            this.rbtnPDF_Urbanscape_3.ImageSize = 32;
            this.rbtnPDF_Urbanscape_3.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_Urbanscape_3.SmallImage")));
            this.rbtnPDF_Urbanscape_3.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.rbtnPDF_Urbanscape_3.Tag = null;
            this.rbtnPDF_Urbanscape_3.Text = "Obrnuti masivan krov";
            this.rbtnPDF_Urbanscape_3.ToolTip = null;
            this.rbtnPDF_Urbanscape_3.ToolTipImage = null;
            this.rbtnPDF_Urbanscape_3.ToolTipTitle = null;
            this.rbtnPDF_Urbanscape_3.Click += new System.EventHandler(this.rbtnPDF_Click);
            // 
            // rbtnPDF_Urbanscape_4
            // 
            this.rbtnPDF_Urbanscape_4.AltKey = null;
            this.rbtnPDF_Urbanscape_4.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.rbtnPDF_Urbanscape_4.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.rbtnPDF_Urbanscape_4.ExtraTag = "Obvivel_Insulation_Urbanscape\\4_Urbanscape_Dvojni_masivan_krov.pdf";
            this.rbtnPDF_Urbanscape_4.Image = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_Urbanscape_4.Image")));
            this.rbtnPDF_Urbanscape_4.ImageSize = 32;
            this.rbtnPDF_Urbanscape_4.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_Urbanscape_4.SmallImage")));
            this.rbtnPDF_Urbanscape_4.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.rbtnPDF_Urbanscape_4.Tag = null;
            this.rbtnPDF_Urbanscape_4.Text = "Dvojni masivan krov";
            this.rbtnPDF_Urbanscape_4.ToolTip = null;
            this.rbtnPDF_Urbanscape_4.ToolTipImage = null;
            this.rbtnPDF_Urbanscape_4.ToolTipTitle = null;
            this.rbtnPDF_Urbanscape_4.Click += new System.EventHandler(this.rbtnPDF_Click);
            // 
            // rbtnPDF_Urbanscape_5
            // 
            this.rbtnPDF_Urbanscape_5.AltKey = null;
            this.rbtnPDF_Urbanscape_5.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.rbtnPDF_Urbanscape_5.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.rbtnPDF_Urbanscape_5.ExtraTag = "Obvivel_Insulation_Urbanscape\\5_Urbanscape_na_prof.limu_detalj_atike.pdf";
            this.rbtnPDF_Urbanscape_5.Image = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_Urbanscape_5.Image")));
            this.rbtnPDF_Urbanscape_5.ImageSize = 32;
            this.rbtnPDF_Urbanscape_5.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_Urbanscape_5.SmallImage")));
            this.rbtnPDF_Urbanscape_5.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.rbtnPDF_Urbanscape_5.Tag = null;
            this.rbtnPDF_Urbanscape_5.Text = "Na prof-limu detalj atike";
            this.rbtnPDF_Urbanscape_5.ToolTip = null;
            this.rbtnPDF_Urbanscape_5.ToolTipImage = null;
            this.rbtnPDF_Urbanscape_5.ToolTipTitle = null;
            this.rbtnPDF_Urbanscape_5.Click += new System.EventHandler(this.rbtnPDF_Click);
            // 
            // rbtnPDF_Urbanscape_6
            // 
            this.rbtnPDF_Urbanscape_6.AltKey = null;
            this.rbtnPDF_Urbanscape_6.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.rbtnPDF_Urbanscape_6.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.rbtnPDF_Urbanscape_6.ExtraTag = "Obvivel_Insulation_Urbanscape\\6_URBANSCAPE_na_AB_ploci_Detalj_atike.pdf";
            this.rbtnPDF_Urbanscape_6.Image = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_Urbanscape_6.Image")));
            this.rbtnPDF_Urbanscape_6.ImageSize = 32;
            this.rbtnPDF_Urbanscape_6.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_Urbanscape_6.SmallImage")));
            this.rbtnPDF_Urbanscape_6.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.rbtnPDF_Urbanscape_6.Tag = null;
            this.rbtnPDF_Urbanscape_6.Text = "Na AB-ploči detalj atike";
            this.rbtnPDF_Urbanscape_6.ToolTip = null;
            this.rbtnPDF_Urbanscape_6.ToolTipImage = null;
            this.rbtnPDF_Urbanscape_6.ToolTipTitle = null;
            this.rbtnPDF_Urbanscape_6.Click += new System.EventHandler(this.rbtnPDF_Click);
            // 
            // rbtnPDF_Urbanscape_7
            // 
            this.rbtnPDF_Urbanscape_7.AltKey = null;
            this.rbtnPDF_Urbanscape_7.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.rbtnPDF_Urbanscape_7.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.rbtnPDF_Urbanscape_7.ExtraTag = "Obvivel_Insulation_Urbanscape\\7_Urbanscape_na_prof.limu_detalj_slivnika.pdf";
            this.rbtnPDF_Urbanscape_7.Image = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_Urbanscape_7.Image")));
            this.rbtnPDF_Urbanscape_7.ImageSize = 32;
            this.rbtnPDF_Urbanscape_7.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_Urbanscape_7.SmallImage")));
            this.rbtnPDF_Urbanscape_7.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.rbtnPDF_Urbanscape_7.Tag = null;
            this.rbtnPDF_Urbanscape_7.Text = "Na prof-limu detalj slivnika";
            this.rbtnPDF_Urbanscape_7.ToolTip = null;
            this.rbtnPDF_Urbanscape_7.ToolTipImage = null;
            this.rbtnPDF_Urbanscape_7.ToolTipTitle = null;
            this.rbtnPDF_Urbanscape_7.Click += new System.EventHandler(this.rbtnPDF_Click);
            // 
            // rbtnPDF_Urbanscape_8
            // 
            this.rbtnPDF_Urbanscape_8.AltKey = null;
            this.rbtnPDF_Urbanscape_8.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.rbtnPDF_Urbanscape_8.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.rbtnPDF_Urbanscape_8.ExtraTag = "Obvivel_Insulation_Urbanscape\\8_Urbanscape_na_AB_ploci_Detalj_slivnika.pdf";
            this.rbtnPDF_Urbanscape_8.Image = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_Urbanscape_8.Image")));
            this.rbtnPDF_Urbanscape_8.ImageSize = 32;
            this.rbtnPDF_Urbanscape_8.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_Urbanscape_8.SmallImage")));
            this.rbtnPDF_Urbanscape_8.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.rbtnPDF_Urbanscape_8.Tag = null;
            this.rbtnPDF_Urbanscape_8.Text = "Na AB-ploči detalj slivnika";
            this.rbtnPDF_Urbanscape_8.ToolTip = null;
            this.rbtnPDF_Urbanscape_8.ToolTipImage = null;
            this.rbtnPDF_Urbanscape_8.ToolTipTitle = null;
            this.rbtnPDF_Urbanscape_8.Click += new System.EventHandler(this.rbtnPDF_Click);
            // 
            // rbtnPDF_Urbanscape_9
            // 
            this.rbtnPDF_Urbanscape_9.AltKey = null;
            this.rbtnPDF_Urbanscape_9.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.rbtnPDF_Urbanscape_9.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.rbtnPDF_Urbanscape_9.ExtraTag = "Obvivel_Insulation_Urbanscape\\9_Urbanscape_Obrnuti_krov_detalj_slivnika.pdf";
            this.rbtnPDF_Urbanscape_9.Image = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_Urbanscape_9.Image")));
            this.rbtnPDF_Urbanscape_9.ImageSize = 32;
            this.rbtnPDF_Urbanscape_9.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_Urbanscape_9.SmallImage")));
            this.rbtnPDF_Urbanscape_9.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.rbtnPDF_Urbanscape_9.Tag = null;
            this.rbtnPDF_Urbanscape_9.Text = "Obrnuti krov detalj slivnika";
            this.rbtnPDF_Urbanscape_9.ToolTip = null;
            this.rbtnPDF_Urbanscape_9.ToolTipImage = null;
            this.rbtnPDF_Urbanscape_9.ToolTipTitle = null;
            this.rbtnPDF_Urbanscape_9.Click += new System.EventHandler(this.rbtnPDF_Click);
            // 
            // rbtnPDF_Urbanscape_10
            // 
            this.rbtnPDF_Urbanscape_10.AltKey = null;
            this.rbtnPDF_Urbanscape_10.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.rbtnPDF_Urbanscape_10.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.rbtnPDF_Urbanscape_10.ExtraTag = "Obvivel_Insulation_Urbanscape\\10_Urbanscape_Dvojni_krov_detalj_slivnika.pdf";
            this.rbtnPDF_Urbanscape_10.Image = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_Urbanscape_10.Image")));
            this.rbtnPDF_Urbanscape_10.ImageSize = 32;
            this.rbtnPDF_Urbanscape_10.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_Urbanscape_10.SmallImage")));
            this.rbtnPDF_Urbanscape_10.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.rbtnPDF_Urbanscape_10.Tag = null;
            this.rbtnPDF_Urbanscape_10.Text = "Dvojni krov detalj slivnika";
            this.rbtnPDF_Urbanscape_10.ToolTip = null;
            this.rbtnPDF_Urbanscape_10.ToolTipImage = null;
            this.rbtnPDF_Urbanscape_10.ToolTipTitle = null;
            this.rbtnPDF_Urbanscape_10.Click += new System.EventHandler(this.rbtnPDF_Click);
            // 
            // rbtnPDF_Urbanscape_11
            // 
            this.rbtnPDF_Urbanscape_11.AltKey = null;
            this.rbtnPDF_Urbanscape_11.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.rbtnPDF_Urbanscape_11.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.rbtnPDF_Urbanscape_11.ExtraTag = "Obvivel_Insulation_Urbanscape\\11_Urbanscape_na_prof.limu_Podtlacni_slivnik.pdf";
            this.rbtnPDF_Urbanscape_11.Image = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_Urbanscape_11.Image")));
            this.rbtnPDF_Urbanscape_11.ImageSize = 32;
            this.rbtnPDF_Urbanscape_11.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_Urbanscape_11.SmallImage")));
            this.rbtnPDF_Urbanscape_11.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.rbtnPDF_Urbanscape_11.Tag = null;
            this.rbtnPDF_Urbanscape_11.Text = "Na prof-limu podtlačni slivnik";
            this.rbtnPDF_Urbanscape_11.ToolTip = null;
            this.rbtnPDF_Urbanscape_11.ToolTipImage = null;
            this.rbtnPDF_Urbanscape_11.ToolTipTitle = null;
            this.rbtnPDF_Urbanscape_11.Click += new System.EventHandler(this.rbtnPDF_Click);
            // 
            // rbtnPDF_Urbanscape_12
            // 
            this.rbtnPDF_Urbanscape_12.AltKey = null;
            this.rbtnPDF_Urbanscape_12.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.rbtnPDF_Urbanscape_12.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.rbtnPDF_Urbanscape_12.ExtraTag = "Obvivel_Insulation_Urbanscape\\12_Urbanscape_na_AB-ploci_podtlacni_slivnik.pdf";
            this.rbtnPDF_Urbanscape_12.Image = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_Urbanscape_12.Image")));
            this.rbtnPDF_Urbanscape_12.ImageSize = 32;
            this.rbtnPDF_Urbanscape_12.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_Urbanscape_12.SmallImage")));
            this.rbtnPDF_Urbanscape_12.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.rbtnPDF_Urbanscape_12.Tag = null;
            this.rbtnPDF_Urbanscape_12.Text = "Na AB-ploči podtlačni slivnik";
            this.rbtnPDF_Urbanscape_12.ToolTip = null;
            this.rbtnPDF_Urbanscape_12.ToolTipImage = null;
            this.rbtnPDF_Urbanscape_12.ToolTipTitle = null;
            this.rbtnPDF_Urbanscape_12.Click += new System.EventHandler(this.rbtnPDF_Click);
            // 
            // rbtnPDF_Urbanscape_13
            // 
            this.rbtnPDF_Urbanscape_13.AltKey = null;
            this.rbtnPDF_Urbanscape_13.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.rbtnPDF_Urbanscape_13.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.rbtnPDF_Urbanscape_13.ExtraTag = "Obvivel_Insulation_Urbanscape\\13_Urbanscape_Obrnuti_krov_podtlacni_slivnik.pdf";
            this.rbtnPDF_Urbanscape_13.Image = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_Urbanscape_13.Image")));
            this.rbtnPDF_Urbanscape_13.ImageSize = 32;
            this.rbtnPDF_Urbanscape_13.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_Urbanscape_13.SmallImage")));
            this.rbtnPDF_Urbanscape_13.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.rbtnPDF_Urbanscape_13.Tag = null;
            this.rbtnPDF_Urbanscape_13.Text = "Obrnuti krov podtlačni slivnik";
            this.rbtnPDF_Urbanscape_13.ToolTip = null;
            this.rbtnPDF_Urbanscape_13.ToolTipImage = null;
            this.rbtnPDF_Urbanscape_13.ToolTipTitle = null;
            this.rbtnPDF_Urbanscape_13.Click += new System.EventHandler(this.rbtnPDF_Click);
            // 
            // rbtnPDF_Urbanscape_14
            // 
            this.rbtnPDF_Urbanscape_14.AltKey = null;
            this.rbtnPDF_Urbanscape_14.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.rbtnPDF_Urbanscape_14.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.rbtnPDF_Urbanscape_14.ExtraTag = "Obvivel_Insulation_Urbanscape\\14_Urbanscape_Detalj_istaka_bez_TI.pdf";
            this.rbtnPDF_Urbanscape_14.Image = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_Urbanscape_14.Image")));
            this.rbtnPDF_Urbanscape_14.ImageSize = 32;
            this.rbtnPDF_Urbanscape_14.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_Urbanscape_14.SmallImage")));
            this.rbtnPDF_Urbanscape_14.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.rbtnPDF_Urbanscape_14.Tag = null;
            this.rbtnPDF_Urbanscape_14.Text = "Detalj istaka bez TI";
            this.rbtnPDF_Urbanscape_14.ToolTip = null;
            this.rbtnPDF_Urbanscape_14.ToolTipImage = null;
            this.rbtnPDF_Urbanscape_14.ToolTipTitle = null;
            this.rbtnPDF_Urbanscape_14.Click += new System.EventHandler(this.rbtnPDF_Click);
            // 
            // rbtnPDF_Urbanscape_15
            // 
            this.rbtnPDF_Urbanscape_15.AltKey = null;
            this.rbtnPDF_Urbanscape_15.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.rbtnPDF_Urbanscape_15.DropDownArrowSize = new System.Drawing.Size(5, 3);
        }
    }
}
