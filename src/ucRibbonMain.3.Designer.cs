using Ionic.Zip;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;




namespace ElneTro
{
	public partial class ucRibbonMain : System.Windows.Forms.UserControl
	{
        

        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucRibbonMain));
            this.rbtnPDF_ETICS_14.Image = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_ETICS_14.Image")));
            this.rbtnPDF_ETICS_14.ImageSize = 32;
            this.rbtnPDF_ETICS_14.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_ETICS_14.SmallImage")));
            this.rbtnPDF_ETICS_14.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.rbtnPDF_ETICS_14.Tag = null;
            this.rbtnPDF_ETICS_14.Text = "ETICS FKL lamele priključak na prozor u ravnini zida";
            this.rbtnPDF_ETICS_14.ToolTip = null;
            this.rbtnPDF_ETICS_14.ToolTipImage = null;
            this.rbtnPDF_ETICS_14.ToolTipTitle = null;
            this.rbtnPDF_ETICS_14.Click += new System.EventHandler(this.rbtnPDF_Click);
            // 
            // rbtnPDF_Ventilirane
            // 
            this.rbtnPDF_Ventilirane.AltKey = null;
            this.rbtnPDF_Ventilirane.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.rbtnPDF_Ventilirane.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.rbtnPDF_Ventilirane.DropDownItems.Add(this.rbtnPDF_Ventilirane_1);
            this.rbtnPDF_Ventilirane.DropDownItems.Add(this.rbtnPDF_Ventilirane_2);
            this.rbtnPDF_Ventilirane.ExtraTag = null;
            this.rbtnPDF_Ventilirane.Image = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_Ventilirane.Image")));
            this.rbtnPDF_Ventilirane.ImageSize = 32;
            this.rbtnPDF_Ventilirane.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_Ventilirane.SmallImage")));
            this.rbtnPDF_Ventilirane.Style = System.Windows.Forms.RibbonButtonStyle.DropDown;
            this.rbtnPDF_Ventilirane.Tag = null;
            this.rbtnPDF_Ventilirane.Text = "Fasade ventilirane";
            this.rbtnPDF_Ventilirane.ToolTip = null;
            this.rbtnPDF_Ventilirane.ToolTipImage = null;
            this.rbtnPDF_Ventilirane.ToolTipTitle = null;
            // 
            // rbtnPDF_Ventilirane_1
            // 
            this.rbtnPDF_Ventilirane_1.AltKey = null;
            this.rbtnPDF_Ventilirane_1.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Right;
            this.rbtnPDF_Ventilirane_1.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.rbtnPDF_Ventilirane_1.ExtraTag = @"Obvivel_Insulation_Fasade_Ventilirane\1_Ventilirana_fasada_kamena_vuna.pdf";

            this.rbtnPDF_Ventilirane_1.Image = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_Ventilirane_1.Image")));
            this.rbtnPDF_Ventilirane_1.ImageSize = 32;
            this.rbtnPDF_Ventilirane_1.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_Ventilirane_1.SmallImage")));
            this.rbtnPDF_Ventilirane_1.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.rbtnPDF_Ventilirane_1.Tag = null;
            this.rbtnPDF_Ventilirane_1.Text = "Ventilirana fasada - kamena vuna";
            this.rbtnPDF_Ventilirane_1.ToolTip = null;
            this.rbtnPDF_Ventilirane_1.ToolTipImage = null;
            this.rbtnPDF_Ventilirane_1.ToolTipTitle = null;
            this.rbtnPDF_Ventilirane_1.Click += new System.EventHandler(this.rbtnPDF_Click);
            // 
            // rbtnPDF_Ventilirane_2
            // 
            this.rbtnPDF_Ventilirane_2.AltKey = null;
            this.rbtnPDF_Ventilirane_2.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Right;
            this.rbtnPDF_Ventilirane_2.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.rbtnPDF_Ventilirane_2.ExtraTag = @"Obvivel_Insulation_Fasade_Ventilirane\2_Ventilirana_fasada_ECOSE_staklena_vuna.pdf";

            this.rbtnPDF_Ventilirane_2.Image = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_Ventilirane_2.Image")));
            this.rbtnPDF_Ventilirane_2.ImageSize = 32;
            this.rbtnPDF_Ventilirane_2.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_Ventilirane_2.SmallImage")));
            this.rbtnPDF_Ventilirane_2.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.rbtnPDF_Ventilirane_2.Tag = null;
            this.rbtnPDF_Ventilirane_2.Text = "Ventilirana fasada - ECOSE staklena vuna";
            this.rbtnPDF_Ventilirane_2.ToolTip = null;
            this.rbtnPDF_Ventilirane_2.ToolTipImage = null;
            this.rbtnPDF_Ventilirane_2.ToolTipTitle = null;
            this.rbtnPDF_Ventilirane_2.Click += new System.EventHandler(this.rbtnPDF_Click);
            // 
            // rbtnPDF_Kosi1
            // 
            this.rbtnPDF_Kosi1.AltKey = null;
            this.rbtnPDF_Kosi1.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.rbtnPDF_Kosi1.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.rbtnPDF_Kosi1.DropDownItems.Add(this.rbtnPDF_Kosi_1);
            this.rbtnPDF_Kosi1.DropDownItems.Add(this.rbtnPDF_Kosi_2);
            this.rbtnPDF_Kosi1.DropDownItems.Add(this.rbtnPDF_Kosi_3);
            this.rbtnPDF_Kosi1.DropDownItems.Add(this.rbtnPDF_Kosi_4);
            this.rbtnPDF_Kosi1.DropDownItems.Add(this.rbtnPDF_Kosi_5);
            this.rbtnPDF_Kosi1.DropDownItems.Add(this.rbtnPDF_Kosi_6);
            this.rbtnPDF_Kosi1.DropDownItems.Add(this.rbtnPDF_Kosi_7);
            this.rbtnPDF_Kosi1.DropDownItems.Add(this.rbtnPDF_Kosi_8);
            this.rbtnPDF_Kosi1.DropDownItems.Add(this.rbtnPDF_Kosi_9);
            this.rbtnPDF_Kosi1.DropDownItems.Add(this.rbtnPDF_Kosi_10);
            this.rbtnPDF_Kosi1.DropDownItems.Add(this.rbtnPDF_Kosi_11);
            this.rbtnPDF_Kosi1.DropDownItems.Add(this.rbtnPDF_Kosi_12);
            this.rbtnPDF_Kosi1.DropDownItems.Add(this.rbtnPDF_Kosi_13);
            this.rbtnPDF_Kosi1.DropDownItems.Add(this.rbtnPDF_Kosi_14);
            this.rbtnPDF_Kosi1.DropDownItems.Add(this.rbtnPDF_Kosi_15);
            this.rbtnPDF_Kosi1.DropDownItems.Add(this.rbtnPDF_Kosi_16);
            this.rbtnPDF_Kosi1.DropDownItems.Add(this.rbtnPDF_Kosi_17);
            this.rbtnPDF_Kosi1.DropDownItems.Add(this.rbtnPDF_Kosi_18);
            this.rbtnPDF_Kosi1.DropDownItems.Add(this.rbtnPDF_Kosi_19);
            this.rbtnPDF_Kosi1.ExtraTag = null;
            this.rbtnPDF_Kosi1.Image = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_Kosi1.Image")));
            this.rbtnPDF_Kosi1.ImageSize = 32;
            this.rbtnPDF_Kosi1.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_Kosi1.SmallImage")));
            this.rbtnPDF_Kosi1.Style = System.Windows.Forms.RibbonButtonStyle.DropDown;
            this.rbtnPDF_Kosi1.Tag = null;
            this.rbtnPDF_Kosi1.Text = "Kosi krovovi 1/3";
            this.rbtnPDF_Kosi1.ToolTip = null;
            this.rbtnPDF_Kosi1.ToolTipImage = null;
            this.rbtnPDF_Kosi1.ToolTipTitle = null;
            // 
            // rbtnPDF_Kosi_1
            // 
            this.rbtnPDF_Kosi_1.AltKey = null;
            this.rbtnPDF_Kosi_1.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.rbtnPDF_Kosi_1.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.rbtnPDF_Kosi_1.ExtraTag = @"Obvivel_Insulation_Kosi_krovovi\1_DETALJ_TI_sljemena_sa_skarama.pdf";
            this.rbtnPDF_Kosi_1.Image = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_Kosi_1.Image")));
            this.rbtnPDF_Kosi_1.ImageSize = 32;
            this.rbtnPDF_Kosi_1.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_Kosi_1.SmallImage")));
            this.rbtnPDF_Kosi_1.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.rbtnPDF_Kosi_1.Tag = null;
            this.rbtnPDF_Kosi_1.Text = "Detalj TI sljemena sa škarama";
            this.rbtnPDF_Kosi_1.ToolTip = null;
            this.rbtnPDF_Kosi_1.ToolTipImage = null;
            this.rbtnPDF_Kosi_1.ToolTipTitle = null;
            this.rbtnPDF_Kosi_1.Click += new System.EventHandler(this.rbtnPDF_Click);
            // 
            // rbtnPDF_Kosi_2
            // 
            this.rbtnPDF_Kosi_2.AltKey = null;
            this.rbtnPDF_Kosi_2.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.rbtnPDF_Kosi_2.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.rbtnPDF_Kosi_2.ExtraTag = @"Obvivel_Insulation_Kosi_krovovi\2.1.0.Crijep_podaskano_2vent_presjek.pdf";
            this.rbtnPDF_Kosi_2.Image = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_Kosi_1.Image")));
            this.rbtnPDF_Kosi_2.ImageSize = 32;
            this.rbtnPDF_Kosi_2.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_Kosi_1.SmallImage")));
            this.rbtnPDF_Kosi_2.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.rbtnPDF_Kosi_2.Tag = null;
            this.rbtnPDF_Kosi_2.Text = "2.1.0. Crijep podaskano 2vent presjek";
            this.rbtnPDF_Kosi_2.ToolTip = null;
            this.rbtnPDF_Kosi_2.ToolTipImage = null;
            this.rbtnPDF_Kosi_2.ToolTipTitle = null;
            this.rbtnPDF_Kosi_2.Click += new System.EventHandler(this.rbtnPDF_Click);
            // 
            // rbtnPDF_Kosi_3
            // 
            this.rbtnPDF_Kosi_3.AltKey = null;
            this.rbtnPDF_Kosi_3.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.rbtnPDF_Kosi_3.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.rbtnPDF_Kosi_3.ExtraTag = @"Obvivel_Insulation_Kosi_krovovi\2.1.1.Crijep_podaskano_2vent_krovni_prozor.pdf";
            this.rbtnPDF_Kosi_3.Image = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_Kosi_1.Image")));
            this.rbtnPDF_Kosi_3.ImageSize = 32;
            this.rbtnPDF_Kosi_3.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_Kosi_1.SmallImage")));
            this.rbtnPDF_Kosi_3.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.rbtnPDF_Kosi_3.Tag = null;
            this.rbtnPDF_Kosi_3.Text = "2.1.1. Crijep podaskano 2vent krovni prozor";
            this.rbtnPDF_Kosi_3.ToolTip = null;
            this.rbtnPDF_Kosi_3.ToolTipImage = null;
            this.rbtnPDF_Kosi_3.ToolTipTitle = null;
            this.rbtnPDF_Kosi_3.Click += new System.EventHandler(this.rbtnPDF_Click);
            // 
            // rbtnPDF_Kosi_4
            // 
            this.rbtnPDF_Kosi_4.AltKey = null;
            this.rbtnPDF_Kosi_4.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.rbtnPDF_Kosi_4.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.rbtnPDF_Kosi_4.ExtraTag = @"Obvivel_Insulation_Kosi_krovovi\2.1.2.Crijep_podaskano_2vent_sljeme.pdf";
            this.rbtnPDF_Kosi_4.Image = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_Kosi_1.Image")));
            this.rbtnPDF_Kosi_4.ImageSize = 32;
            this.rbtnPDF_Kosi_4.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_Kosi_1.SmallImage")));
            this.rbtnPDF_Kosi_4.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.rbtnPDF_Kosi_4.Tag = null;
            this.rbtnPDF_Kosi_4.Text = "2.1.2. Crijep podaskano 2vent sljeme";
            this.rbtnPDF_Kosi_4.ToolTip = null;
            this.rbtnPDF_Kosi_4.ToolTipImage = null;
            this.rbtnPDF_Kosi_4.ToolTipTitle = null;
            this.rbtnPDF_Kosi_4.Click += new System.EventHandler(this.rbtnPDF_Click);
            // 
            // rbtnPDF_Kosi_5
            // 
            this.rbtnPDF_Kosi_5.AltKey = null;
            this.rbtnPDF_Kosi_5.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.rbtnPDF_Kosi_5.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.rbtnPDF_Kosi_5.ExtraTag = @"Obvivel_Insulation_Kosi_krovovi\2.1.3.Crijep_podaskano_2vent_zabat.pdf";
            this.rbtnPDF_Kosi_5.Image = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_Kosi_1.Image")));
            this.rbtnPDF_Kosi_5.ImageSize = 32;
            this.rbtnPDF_Kosi_5.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_Kosi_1.SmallImage")));
            this.rbtnPDF_Kosi_5.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.rbtnPDF_Kosi_5.Tag = null;
            this.rbtnPDF_Kosi_5.Text = "2.1.3. Crijep podaskano 2vent zabat";
            this.rbtnPDF_Kosi_5.ToolTip = null;
            this.rbtnPDF_Kosi_5.ToolTipImage = null;
            this.rbtnPDF_Kosi_5.ToolTipTitle = null;
            this.rbtnPDF_Kosi_5.Click += new System.EventHandler(this.rbtnPDF_Click);
            // 
            // rbtnPDF_Kosi_6
            // 
            this.rbtnPDF_Kosi_6.AltKey = null;
            this.rbtnPDF_Kosi_6.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.rbtnPDF_Kosi_6.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.rbtnPDF_Kosi_6.ExtraTag = @"Obvivel_Insulation_Kosi_krovovi\2.1.4.Crijep_podaskano_2vent_streha.pdf";
            this.rbtnPDF_Kosi_6.Image = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_Kosi_1.Image")));
            this.rbtnPDF_Kosi_6.ImageSize = 32;
            this.rbtnPDF_Kosi_6.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_Kosi_1.SmallImage")));
            this.rbtnPDF_Kosi_6.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.rbtnPDF_Kosi_6.Tag = null;
            this.rbtnPDF_Kosi_6.Text = "2.1.4. Crijep podaskano 2vent streha";
            this.rbtnPDF_Kosi_6.ToolTip = null;
            this.rbtnPDF_Kosi_6.ToolTipImage = null;
            this.rbtnPDF_Kosi_6.ToolTipTitle = null;
            this.rbtnPDF_Kosi_6.Click += new System.EventHandler(this.rbtnPDF_Click);
            // 
            // rbtnPDF_Kosi_7
            // 
            this.rbtnPDF_Kosi_7.AltKey = null;
            this.rbtnPDF_Kosi_7.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.rbtnPDF_Kosi_7.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.rbtnPDF_Kosi_7.ExtraTag = @"Obvivel_Insulation_Kosi_krovovi\2.1.5.Crijep_podaskano_2vent_dimnjak.pdf";
            this.rbtnPDF_Kosi_7.Image = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_Kosi_1.Image")));
            this.rbtnPDF_Kosi_7.ImageSize = 32;
            this.rbtnPDF_Kosi_7.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_Kosi_1.SmallImage")));
            this.rbtnPDF_Kosi_7.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.rbtnPDF_Kosi_7.Tag = null;
            this.rbtnPDF_Kosi_7.Text = "2.1.5. Crijep podaskano 2vent dimnjak";
            this.rbtnPDF_Kosi_7.ToolTip = null;
            this.rbtnPDF_Kosi_7.ToolTipImage = null;
            this.rbtnPDF_Kosi_7.ToolTipTitle = null;
            this.rbtnPDF_Kosi_7.Click += new System.EventHandler(this.rbtnPDF_Click);
            // 
            // rbtnPDF_Kosi_8
            // 
            this.rbtnPDF_Kosi_8.AltKey = null;
            this.rbtnPDF_Kosi_8.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.rbtnPDF_Kosi_8.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.rbtnPDF_Kosi_8.ExtraTag = @"Obvivel_Insulation_Kosi_krovovi\2.2.0.Crijep_podaskano_1vent_presjek.pdf";
            this.rbtnPDF_Kosi_8.Image = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_Kosi_1.Image")));
            this.rbtnPDF_Kosi_8.ImageSize = 32;
            this.rbtnPDF_Kosi_8.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_Kosi_1.SmallImage")));
            this.rbtnPDF_Kosi_8.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.rbtnPDF_Kosi_8.Tag = null;
            this.rbtnPDF_Kosi_8.Text = "2.2.0. Crijep podaskano 1vent presjek";
            this.rbtnPDF_Kosi_8.ToolTip = null;
            this.rbtnPDF_Kosi_8.ToolTipImage = null;
            this.rbtnPDF_Kosi_8.ToolTipTitle = null;
            this.rbtnPDF_Kosi_8.Click += new System.EventHandler(this.rbtnPDF_Click);
            // 
            // rbtnPDF_Kosi_9
            // 
            this.rbtnPDF_Kosi_9.AltKey = null;
            this.rbtnPDF_Kosi_9.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.rbtnPDF_Kosi_9.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.rbtnPDF_Kosi_9.ExtraTag = @"Obvivel_Insulation_Kosi_krovovi\2.2.1.Crijep_podaskano_1vent_krovni_prozor.pdf";
            this.rbtnPDF_Kosi_9.Image = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_Kosi_1.Image")));
            this.rbtnPDF_Kosi_9.ImageSize = 32;
            this.rbtnPDF_Kosi_9.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_Kosi_1.SmallImage")));
            this.rbtnPDF_Kosi_9.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.rbtnPDF_Kosi_9.Tag = null;
            this.rbtnPDF_Kosi_9.Text = "2.2.1. Crijep podaskano 1vent krovni prozor";
            this.rbtnPDF_Kosi_9.ToolTip = null;
            this.rbtnPDF_Kosi_9.ToolTipImage = null;
            this.rbtnPDF_Kosi_9.ToolTipTitle = null;
            this.rbtnPDF_Kosi_9.Click += new System.EventHandler(this.rbtnPDF_Click);
            // 
            // rbtnPDF_Kosi_10
            // 
            this.rbtnPDF_Kosi_10.AltKey = null;
            this.rbtnPDF_Kosi_10.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.rbtnPDF_Kosi_10.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.rbtnPDF_Kosi_10.ExtraTag = @"Obvivel_Insulation_Kosi_krovovi\2.2.2.Crijep_podaskano_1vent_sljeme.pdf";
            this.rbtnPDF_Kosi_10.Image = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_Kosi_1.Image")));
            this.rbtnPDF_Kosi_10.ImageSize = 32;
            this.rbtnPDF_Kosi_10.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_Kosi_1.SmallImage")));
            this.rbtnPDF_Kosi_10.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.rbtnPDF_Kosi_10.Tag = null;
            this.rbtnPDF_Kosi_10.Text = "2.2.2. Crijep podaskano 1vent sljeme";
            this.rbtnPDF_Kosi_10.ToolTip = null;
            this.rbtnPDF_Kosi_10.ToolTipImage = null;
            this.rbtnPDF_Kosi_10.ToolTipTitle = null;
            this.rbtnPDF_Kosi_10.Click += new System.EventHandler(this.rbtnPDF_Click);
            // 
            // rbtnPDF_Kosi_11
            // 
            this.rbtnPDF_Kosi_11.AltKey = null;
            this.rbtnPDF_Kosi_11.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.rbtnPDF_Kosi_11.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.rbtnPDF_Kosi_11.ExtraTag = @"Obvivel_Insulation_Kosi_krovovi\2.2.3.Crijep_podaskano_1vent_zabat.pdf";
            this.rbtnPDF_Kosi_11.Image = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_Kosi_1.Image")));
            this.rbtnPDF_Kosi_11.ImageSize = 32;
            this.rbtnPDF_Kosi_11.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_Kosi_1.SmallImage")));
            this.rbtnPDF_Kosi_11.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.rbtnPDF_Kosi_11.Tag = null;
            this.rbtnPDF_Kosi_11.Text = "2.2.3. Crijep podaskano 1vent zabat";
            this.rbtnPDF_Kosi_11.ToolTip = null;
            this.rbtnPDF_Kosi_11.ToolTipImage = null;
            this.rbtnPDF_Kosi_11.ToolTipTitle = null;
            this.rbtnPDF_Kosi_11.Click += new System.EventHandler(this.rbtnPDF_Click);
            // 
            // rbtnPDF_Kosi_12
            // 
            this.rbtnPDF_Kosi_12.AltKey = null;
            this.rbtnPDF_Kosi_12.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.rbtnPDF_Kosi_12.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.rbtnPDF_Kosi_12.ExtraTag = @"Obvivel_Insulation_Kosi_krovovi\2.2.4.Crijep_podaskano_1vent_streha.pdf";
            this.rbtnPDF_Kosi_12.Image = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_Kosi_1.Image")));
            this.rbtnPDF_Kosi_12.ImageSize = 32;
            this.rbtnPDF_Kosi_12.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_Kosi_1.SmallImage")));
            this.rbtnPDF_Kosi_12.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.rbtnPDF_Kosi_12.Tag = null;
            this.rbtnPDF_Kosi_12.Text = "2.2.4. Crijep podaskano 1vent streha";
            this.rbtnPDF_Kosi_12.ToolTip = null;
            this.rbtnPDF_Kosi_12.ToolTipImage = null;
            this.rbtnPDF_Kosi_12.ToolTipTitle = null;
            this.rbtnPDF_Kosi_12.Click += new System.EventHandler(this.rbtnPDF_Click);
            // 
            // rbtnPDF_Kosi_13
            // 
            this.rbtnPDF_Kosi_13.AltKey = null;
            this.rbtnPDF_Kosi_13.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.rbtnPDF_Kosi_13.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.rbtnPDF_Kosi_13.ExtraTag = @"Obvivel_Insulation_Kosi_krovovi\2.2.5.Crijep_podaskano_1vent_dimnjak.pdf";
            this.rbtnPDF_Kosi_13.Image = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_Kosi_1.Image")));
            this.rbtnPDF_Kosi_13.ImageSize = 32;
            this.rbtnPDF_Kosi_13.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_Kosi_1.SmallImage")));
            this.rbtnPDF_Kosi_13.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.rbtnPDF_Kosi_13.Tag = null;
            this.rbtnPDF_Kosi_13.Text = "2.2.5. Crijep podaskano 1vent dimnjak";
            this.rbtnPDF_Kosi_13.ToolTip = null;
            this.rbtnPDF_Kosi_13.ToolTipImage = null;
            this.rbtnPDF_Kosi_13.ToolTipTitle = null;
            this.rbtnPDF_Kosi_13.Click += new System.EventHandler(this.rbtnPDF_Click);
            // 
            // rbtnPDF_Kosi_14
            // 
            this.rbtnPDF_Kosi_14.AltKey = null;
            this.rbtnPDF_Kosi_14.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.rbtnPDF_Kosi_14.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.rbtnPDF_Kosi_14.ExtraTag = @"Obvivel_Insulation_Kosi_krovovi\2.3.0.Crijep_TI_ispod_i_iznad_daske_1vent_presjek.pdf";
            this.rbtnPDF_Kosi_14.Image = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_Kosi_1.Image")));
            this.rbtnPDF_Kosi_14.ImageSize = 32;
            this.rbtnPDF_Kosi_14.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_Kosi_1.SmallImage")));
            this.rbtnPDF_Kosi_14.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.rbtnPDF_Kosi_14.Tag = null;
            this.rbtnPDF_Kosi_14.Text = "2.3.0. Crijep TI ispod i iznad daske 1vent presjek";
            this.rbtnPDF_Kosi_14.ToolTip = null;
            this.rbtnPDF_Kosi_14.ToolTipImage = null;
            this.rbtnPDF_Kosi_14.ToolTipTitle = null;
            this.rbtnPDF_Kosi_14.Click += new System.EventHandler(this.rbtnPDF_Click);
            // 
            // rbtnPDF_Kosi_15
            // 
            this.rbtnPDF_Kosi_15.AltKey = null;
            this.rbtnPDF_Kosi_15.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.rbtnPDF_Kosi_15.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.rbtnPDF_Kosi_15.ExtraTag = @"Obvivel_Insulation_Kosi_krovovi\2.3.1.Crijep_TI_ispod_i_iznad_daske_1vent_krovni_prozor.pdf";
            this.rbtnPDF_Kosi_15.Image = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_Kosi_1.Image")));
            this.rbtnPDF_Kosi_15.ImageSize = 32;
            this.rbtnPDF_Kosi_15.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_Kosi_1.SmallImage")));
            this.rbtnPDF_Kosi_15.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.rbtnPDF_Kosi_15.Tag = null;
            this.rbtnPDF_Kosi_15.Text = "2.3.1. Crijep TI ispod i iznad daske 1vent krovni prozor";
            this.rbtnPDF_Kosi_15.ToolTip = null;
            this.rbtnPDF_Kosi_15.ToolTipImage = null;
            this.rbtnPDF_Kosi_15.ToolTipTitle = null;
            this.rbtnPDF_Kosi_15.Click += new System.EventHandler(this.rbtnPDF_Click);
            // 
            // rbtnPDF_Kosi_16
            // 
            this.rbtnPDF_Kosi_16.AltKey = null;
            this.rbtnPDF_Kosi_16.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.rbtnPDF_Kosi_16.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.rbtnPDF_Kosi_16.ExtraTag = @"Obvivel_Insulation_Kosi_krovovi\2.3.2.Crijep_TI_ispod_i_iznad_daske_1vent_sljeme.pdf";
            this.rbtnPDF_Kosi_16.Image = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_Kosi_1.Image")));
            this.rbtnPDF_Kosi_16.ImageSize = 32;
            this.rbtnPDF_Kosi_16.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_Kosi_1.SmallImage")));
            this.rbtnPDF_Kosi_16.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.rbtnPDF_Kosi_16.Tag = null;
            this.rbtnPDF_Kosi_16.Text = "2.3.2. Crijep TI ispod i iznad daske 1vent sljeme";
            this.rbtnPDF_Kosi_16.ToolTip = null;
            this.rbtnPDF_Kosi_16.ToolTipImage = null;
            this.rbtnPDF_Kosi_16.ToolTipTitle = null;
            this.rbtnPDF_Kosi_16.Click += new System.EventHandler(this.rbtnPDF_Click);
            // 
            // rbtnPDF_Kosi_17
            // 
            this.rbtnPDF_Kosi_17.AltKey = null;
            this.rbtnPDF_Kosi_17.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.rbtnPDF_Kosi_17.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.rbtnPDF_Kosi_17.ExtraTag = @"Obvivel_Insulation_Kosi_krovovi\2.3.3.Crijep_TI_ispod_i_iznad_daske_1vent_zabat.pdf";
            this.rbtnPDF_Kosi_17.Image = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_Kosi_1.Image")));
            this.rbtnPDF_Kosi_17.ImageSize = 32;
            this.rbtnPDF_Kosi_17.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_Kosi_1.SmallImage")));
            this.rbtnPDF_Kosi_17.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.rbtnPDF_Kosi_17.Tag = null;
            this.rbtnPDF_Kosi_17.Text = "2.3.3. Crijep TI ispod i iznad daske 1vent zabat";
            this.rbtnPDF_Kosi_17.ToolTip = null;
            this.rbtnPDF_Kosi_17.ToolTipImage = null;
            this.rbtnPDF_Kosi_17.ToolTipTitle = null;
            this.rbtnPDF_Kosi_17.Click += new System.EventHandler(this.rbtnPDF_Click);
            // 
            // rbtnPDF_Kosi_18
            // 
            this.rbtnPDF_Kosi_18.AltKey = null;
            this.rbtnPDF_Kosi_18.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.rbtnPDF_Kosi_18.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.rbtnPDF_Kosi_18.ExtraTag = @"Obvivel_Insulation_Kosi_krovovi\2.3.4.Crijep_TI_ispod_i_iznad_daske_1vent_streha.pdf";
            this.rbtnPDF_Kosi_18.Image = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_Kosi_1.Image")));
            this.rbtnPDF_Kosi_18.ImageSize = 32;
            this.rbtnPDF_Kosi_18.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_Kosi_1.SmallImage")));
            this.rbtnPDF_Kosi_18.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.rbtnPDF_Kosi_18.Tag = null;
            this.rbtnPDF_Kosi_18.Text = "2.3.4. Crijep TI ispod i iznad daske 1vent streha";
            this.rbtnPDF_Kosi_18.ToolTip = null;
            this.rbtnPDF_Kosi_18.ToolTipImage = null;
            this.rbtnPDF_Kosi_18.ToolTipTitle = null;
            this.rbtnPDF_Kosi_18.Click += new System.EventHandler(this.rbtnPDF_Click);
            // 
            // rbtnPDF_Kosi_19
            // 
            this.rbtnPDF_Kosi_19.AltKey = null;
            this.rbtnPDF_Kosi_19.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.rbtnPDF_Kosi_19.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.rbtnPDF_Kosi_19.ExtraTag = @"Obvivel_Insulation_Kosi_krovovi\2.3.5.Crijep_TI_ispod_i_iznad_daske_1vent_dimnjak.pdf";
            this.rbtnPDF_Kosi_19.Image = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_Kosi_1.Image")));
            this.rbtnPDF_Kosi_19.ImageSize = 32;
            this.rbtnPDF_Kosi_19.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_Kosi_1.SmallImage")));
            this.rbtnPDF_Kosi_19.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.rbtnPDF_Kosi_19.Tag = null;
            this.rbtnPDF_Kosi_19.Text = "2.3.5. Crijep TI ispod i iznad daske 1vent dimnjak";
            this.rbtnPDF_Kosi_19.ToolTip = null;
            this.rbtnPDF_Kosi_19.ToolTipImage = null;
            this.rbtnPDF_Kosi_19.ToolTipTitle = null;
            this.rbtnPDF_Kosi_19.Click += new System.EventHandler(this.rbtnPDF_Click);
            // 
            // rbtnPDF_Kosi_20
            // 
            this.rbtnPDF_Kosi_20.AltKey = null;
            this.rbtnPDF_Kosi_20.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.rbtnPDF_Kosi_20.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.rbtnPDF_Kosi_20.ExtraTag = @"Obvivel_Insulation_Kosi_krovovi\2.4.0.Crijep_1vent_presjek.pdf";
            this.rbtnPDF_Kosi_20.Image = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_Kosi_1.Image")));
            this.rbtnPDF_Kosi_20.ImageSize = 32;
            this.rbtnPDF_Kosi_20.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_Kosi_1.SmallImage")));
            this.rbtnPDF_Kosi_20.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.rbtnPDF_Kosi_20.Tag = null;
            this.rbtnPDF_Kosi_20.Text = "2.4.0. Crijep 1vent presjek";
            this.rbtnPDF_Kosi_20.ToolTip = null;
            this.rbtnPDF_Kosi_20.ToolTipImage = null;
            this.rbtnPDF_Kosi_20.ToolTipTitle = null;
            this.rbtnPDF_Kosi_20.Click += new System.EventHandler(this.rbtnPDF_Click);
            // 
            // rbtnPDF_Kosi_21
            // 
            this.rbtnPDF_Kosi_21.AltKey = null;
            this.rbtnPDF_Kosi_21.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.rbtnPDF_Kosi_21.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.rbtnPDF_Kosi_21.ExtraTag = @"Obvivel_Insulation_Kosi_krovovi\2.4.1.Crijep_1vent_krovni_prozor.pdf";
            this.rbtnPDF_Kosi_21.Image = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_Kosi_1.Image")));
            this.rbtnPDF_Kosi_21.ImageSize = 32;
            this.rbtnPDF_Kosi_21.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_Kosi_1.SmallImage")));
            this.rbtnPDF_Kosi_21.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.rbtnPDF_Kosi_21.Tag = null;
            this.rbtnPDF_Kosi_21.Text = "2.4.1. Crijep 1vent krovni prozor";
            this.rbtnPDF_Kosi_21.ToolTip = null;
            this.rbtnPDF_Kosi_21.ToolTipImage = null;
            this.rbtnPDF_Kosi_21.ToolTipTitle = null;
            this.rbtnPDF_Kosi_21.Click += new System.EventHandler(this.rbtnPDF_Click);
            // 
            // rbtnPDF_Kosi_22
            // 
            this.rbtnPDF_Kosi_22.AltKey = null;
            this.rbtnPDF_Kosi_22.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.rbtnPDF_Kosi_22.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.rbtnPDF_Kosi_22.ExtraTag = @"Obvivel_Insulation_Kosi_krovovi\2.4.2.Crijep_1vent_sljeme.pdf";
            this.rbtnPDF_Kosi_22.Image = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_Kosi_1.Image")));
            this.rbtnPDF_Kosi_22.ImageSize = 32;
            this.rbtnPDF_Kosi_22.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_Kosi_1.SmallImage")));
            this.rbtnPDF_Kosi_22.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.rbtnPDF_Kosi_22.Tag = null;
            this.rbtnPDF_Kosi_22.Text = "2.4.2. Crijep 1vent sljeme";
            this.rbtnPDF_Kosi_22.ToolTip = null;
            this.rbtnPDF_Kosi_22.ToolTipImage = null;
            this.rbtnPDF_Kosi_22.ToolTipTitle = null;
            this.rbtnPDF_Kosi_22.Click += new System.EventHandler(this.rbtnPDF_Click);
            // 
            // rbtnPDF_Kosi_23
            // 
            this.rbtnPDF_Kosi_23.AltKey = null;
            this.rbtnPDF_Kosi_23.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.rbtnPDF_Kosi_23.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.rbtnPDF_Kosi_23.ExtraTag = @"Obvivel_Insulation_Kosi_krovovi\2.4.3.Crijep_1vent_zabat.pdf";
            this.rbtnPDF_Kosi_23.Image = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_Kosi_1.Image")));
            this.rbtnPDF_Kosi_23.ImageSize = 32;
            this.rbtnPDF_Kosi_23.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_Kosi_1.SmallImage")));
            this.rbtnPDF_Kosi_23.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.rbtnPDF_Kosi_23.Tag = null;
            this.rbtnPDF_Kosi_23.Text = "2.4.3. Crijep 1vent zabat";
            this.rbtnPDF_Kosi_23.ToolTip = null;
            this.rbtnPDF_Kosi_23.ToolTipImage = null;
            this.rbtnPDF_Kosi_23.ToolTipTitle = null;
            this.rbtnPDF_Kosi_23.Click += new System.EventHandler(this.rbtnPDF_Click);
            // 
            // rbtnPDF_Kosi_24
            // 
            this.rbtnPDF_Kosi_24.AltKey = null;
            this.rbtnPDF_Kosi_24.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.rbtnPDF_Kosi_24.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.rbtnPDF_Kosi_24.ExtraTag = @"Obvivel_Insulation_Kosi_krovovi\2.4.4.Crijep_1vent_streha.pdf";
            this.rbtnPDF_Kosi_24.Image = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_Kosi_1.Image")));
            this.rbtnPDF_Kosi_24.ImageSize = 32;
            this.rbtnPDF_Kosi_24.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_Kosi_1.SmallImage")));
            this.rbtnPDF_Kosi_24.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.rbtnPDF_Kosi_24.Tag = null;
            this.rbtnPDF_Kosi_24.Text = "2.4.4. Crijep 1vent streha";
            this.rbtnPDF_Kosi_24.ToolTip = null;
            this.rbtnPDF_Kosi_24.ToolTipImage = null;
            this.rbtnPDF_Kosi_24.ToolTipTitle = null;
            this.rbtnPDF_Kosi_24.Click += new System.EventHandler(this.rbtnPDF_Click);
            // 
            // rbtnPDF_Kosi_25
            // 
            this.rbtnPDF_Kosi_25.AltKey = null;
            this.rbtnPDF_Kosi_25.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.rbtnPDF_Kosi_25.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.rbtnPDF_Kosi_25.ExtraTag = @"Obvivel_Insulation_Kosi_krovovi\2.4.5.Crijep_1vent_dimnjak.pdf";
            this.rbtnPDF_Kosi_25.Image = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_Kosi_1.Image")));
            this.rbtnPDF_Kosi_25.ImageSize = 32;
            this.rbtnPDF_Kosi_25.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_Kosi_1.SmallImage")));
            this.rbtnPDF_Kosi_25.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.rbtnPDF_Kosi_25.Tag = null;
            this.rbtnPDF_Kosi_25.Text = "2.4.5. Crijep 1vent dimnjak";
            this.rbtnPDF_Kosi_25.ToolTip = null;
            this.rbtnPDF_Kosi_25.ToolTipImage = null;
            this.rbtnPDF_Kosi_25.ToolTipTitle = null;
            this.rbtnPDF_Kosi_25.Click += new System.EventHandler(this.rbtnPDF_Click);
            // 
            // rbtnPDF_Kosi_26
            // 
            this.rbtnPDF_Kosi_26.AltKey = null;
            this.rbtnPDF_Kosi_26.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.rbtnPDF_Kosi_26.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.rbtnPDF_Kosi_26.ExtraTag = @"Obvivel_Insulation_Kosi_krovovi\2.5.0.Crijep_1vent_AB_kosa_ploca_presjek.pdf";
            this.rbtnPDF_Kosi_26.Image = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_Kosi_1.Image")));
            this.rbtnPDF_Kosi_26.ImageSize = 32;
            this.rbtnPDF_Kosi_26.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_Kosi_1.SmallImage")));
            this.rbtnPDF_Kosi_26.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.rbtnPDF_Kosi_26.Tag = null;
            this.rbtnPDF_Kosi_26.Text = "2.5.0. Crijep 1vent AB kosa ploča presjek";
            this.rbtnPDF_Kosi_26.ToolTip = null;
            this.rbtnPDF_Kosi_26.ToolTipImage = null;
            this.rbtnPDF_Kosi_26.ToolTipTitle = null;
            this.rbtnPDF_Kosi_26.Click += new System.EventHandler(this.rbtnPDF_Click);
            // 
            // rbtnPDF_Kosi_27
            // 
            this.rbtnPDF_Kosi_27.AltKey = null;
            this.rbtnPDF_Kosi_27.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.rbtnPDF_Kosi_27.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.rbtnPDF_Kosi_27.ExtraTag = @"Obvivel_Insulation_Kosi_krovovi\2.5.1.Crijep_1vent_AB_kosa_ploca_prozor.pdf";
            this.rbtnPDF_Kosi_27.Image = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_Kosi_1.Image")));
            this.rbtnPDF_Kosi_27.ImageSize = 32;
            this.rbtnPDF_Kosi_27.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_Kosi_1.SmallImage")));
            this.rbtnPDF_Kosi_27.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.rbtnPDF_Kosi_27.Tag = null;
            this.rbtnPDF_Kosi_27.Text = "2.5.1. Crijep 1vent AB kosa ploča prozor";
            this.rbtnPDF_Kosi_27.ToolTip = null;
            this.rbtnPDF_Kosi_27.ToolTipImage = null;
            this.rbtnPDF_Kosi_27.ToolTipTitle = null;
            this.rbtnPDF_Kosi_27.Click += new System.EventHandler(this.rbtnPDF_Click);
            // 
            // rbtnPDF_Kosi_28
            // 
            this.rbtnPDF_Kosi_28.AltKey = null;
            this.rbtnPDF_Kosi_28.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.rbtnPDF_Kosi_28.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.rbtnPDF_Kosi_28.ExtraTag = @"Obvivel_Insulation_Kosi_krovovi\2.5.2.Crijep_1vent_AB_kosa_ploca_sljeme.pdf";
            this.rbtnPDF_Kosi_28.Image = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_Kosi_1.Image")));
            this.rbtnPDF_Kosi_28.ImageSize = 32;
            this.rbtnPDF_Kosi_28.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_Kosi_1.SmallImage")));
            this.rbtnPDF_Kosi_28.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.rbtnPDF_Kosi_28.Tag = null;
            this.rbtnPDF_Kosi_28.Text = "2.5.2. Crijep 1vent AB kosa ploča sljeme";
            this.rbtnPDF_Kosi_28.ToolTip = null;
            this.rbtnPDF_Kosi_28.ToolTipImage = null;
            this.rbtnPDF_Kosi_28.ToolTipTitle = null;
            this.rbtnPDF_Kosi_28.Click += new System.EventHandler(this.rbtnPDF_Click);
            // 
            // rbtnPDF_Kosi_29
            // 
            this.rbtnPDF_Kosi_29.AltKey = null;
            this.rbtnPDF_Kosi_29.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.rbtnPDF_Kosi_29.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.rbtnPDF_Kosi_29.ExtraTag = @"Obvivel_Insulation_Kosi_krovovi\2.5.3.Crijep_1vent_AB_kosa_ploca_zabat.pdf";
            this.rbtnPDF_Kosi_29.Image = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_Kosi_1.Image")));
            this.rbtnPDF_Kosi_29.ImageSize = 32;
            this.rbtnPDF_Kosi_29.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_Kosi_1.SmallImage")));
            this.rbtnPDF_Kosi_29.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.rbtnPDF_Kosi_29.Tag = null;
            this.rbtnPDF_Kosi_29.Text = "2.5.3. Crijep 1vent AB kosa ploča zabat";
            this.rbtnPDF_Kosi_29.ToolTip = null;
            this.rbtnPDF_Kosi_29.ToolTipImage = null;
            this.rbtnPDF_Kosi_29.ToolTipTitle = null;
            this.rbtnPDF_Kosi_29.Click += new System.EventHandler(this.rbtnPDF_Click);
            // 
            // rbtnPDF_Kosi_30
            // 
            this.rbtnPDF_Kosi_30.AltKey = null;
            this.rbtnPDF_Kosi_30.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.rbtnPDF_Kosi_30.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.rbtnPDF_Kosi_30.ExtraTag = @"Obvivel_Insulation_Kosi_krovovi\2.5.4.Crijep_1vent_AB_kosa_ploca_streha.pdf";
            this.rbtnPDF_Kosi_30.Image = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_Kosi_1.Image")));
            this.rbtnPDF_Kosi_30.ImageSize = 32;
            this.rbtnPDF_Kosi_30.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_Kosi_1.SmallImage")));
            this.rbtnPDF_Kosi_30.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.rbtnPDF_Kosi_30.Tag = null;
            this.rbtnPDF_Kosi_30.Text = "2.5.4. Crijep 1vent AB kosa ploča streha";
            this.rbtnPDF_Kosi_30.ToolTip = null;
            this.rbtnPDF_Kosi_30.ToolTipImage = null;
            this.rbtnPDF_Kosi_30.ToolTipTitle = null;
            this.rbtnPDF_Kosi_30.Click += new System.EventHandler(this.rbtnPDF_Click);
            // 
            // rbtnPDF_Kosi_31
            // 
            this.rbtnPDF_Kosi_31.AltKey = null;
            this.rbtnPDF_Kosi_31.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.rbtnPDF_Kosi_31.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.rbtnPDF_Kosi_31.ExtraTag = @"Obvivel_Insulation_Kosi_krovovi\2.5.5.Crijep_1vent_AB_kosa_ploca_dimnjak.pdf";
            this.rbtnPDF_Kosi_31.Image = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_Kosi_1.Image")));
            this.rbtnPDF_Kosi_31.ImageSize = 32;
            this.rbtnPDF_Kosi_31.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_Kosi_1.SmallImage")));
            this.rbtnPDF_Kosi_31.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.rbtnPDF_Kosi_31.Tag = null;
            this.rbtnPDF_Kosi_31.Text = "2.5.5. Crijep 1vent AB kosa ploča dimnjak";
            this.rbtnPDF_Kosi_31.ToolTip = null;
            this.rbtnPDF_Kosi_31.ToolTipImage = null;
            this.rbtnPDF_Kosi_31.ToolTipTitle = null;
            this.rbtnPDF_Kosi_31.Click += new System.EventHandler(this.rbtnPDF_Click);
            // 
            // rbtnPDF_Kosi_32
            // 
            this.rbtnPDF_Kosi_32.AltKey = null;
            this.rbtnPDF_Kosi_32.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.rbtnPDF_Kosi_32.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.rbtnPDF_Kosi_32.ExtraTag = @"Obvivel_Insulation_Kosi_krovovi\2.6.0.Sindra_1vent_presjek.pdf";
            this.rbtnPDF_Kosi_32.Image = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_Kosi_1.Image")));
            this.rbtnPDF_Kosi_32.ImageSize = 32;
            this.rbtnPDF_Kosi_32.SmallImage = ((System.Drawing.Image)(resources.GetObject("rbtnPDF_Kosi_1.SmallImage")));
            this.rbtnPDF_Kosi_32.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.rbtnPDF_Kosi_32.Tag = null;
            this.rbtnPDF_Kosi_32.Text = "2.6.0. Šindra 1vent presjek";
            this.rbtnPDF_Kosi_32.ToolTip = null;
            this.rbtnPDF_Kosi_32.ToolTipImage = null;
            this.rbtnPDF_Kosi_32.ToolTipTitle = null;
            this.rbtnPDF_Kosi_32.Click += new System.EventHandler(this.rbtnPDF_Click);
        }
    }
}
