/*
 * Sets the position, size, tab order and caption of thickness and film-count checkboxes, places
 * them in group boxes, and wires button events.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using System.Xml.Serialization;
using NPOI.SS.UserModel;
using NPOI.HSSF.UserModel;
using NPOI.HPSF;
using NPOI.HSSF;

using Infragistics.Win.UltraWinChart;

using Db_EPD;

using EPD_Calculation;

namespace Calumen_II {
    public partial class Form_MarquageCE_mono : Form {
        /// <summary>
        /// Double-clicking the mpvb tab page triggers the same handler as the add-substrate button.
        /// </summary>
        private void InitializeComponentPart3(){
            // 
            // checkBoxVitrage1Sustrat2Feuillete4mm
            // 
            this.checkBoxVitrage1Sustrat2Feuillete4mm.Text = "4 mm";
            this.checkBoxVitrage1Sustrat2Feuillete4mm.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1Sustrat2Feuillete3mm
            // 
            this.checkBoxVitrage1Sustrat2Feuillete3mm.AutoSize = true;
            this.checkBoxVitrage1Sustrat2Feuillete3mm.Location = new System.Drawing.Point(65, 20);
            this.checkBoxVitrage1Sustrat2Feuillete3mm.Name = "checkBoxVitrage1Sustrat2Feuillete3mm";
            this.checkBoxVitrage1Sustrat2Feuillete3mm.Size = new System.Drawing.Size(51, 17);
            this.checkBoxVitrage1Sustrat2Feuillete3mm.TabIndex = 11;
            this.checkBoxVitrage1Sustrat2Feuillete3mm.Text = "3 mm";
            this.checkBoxVitrage1Sustrat2Feuillete3mm.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1Sustrat2Feuillete2mm
            // 
            this.checkBoxVitrage1Sustrat2Feuillete2mm.AutoSize = true;
            this.checkBoxVitrage1Sustrat2Feuillete2mm.Location = new System.Drawing.Point(6, 20);
            this.checkBoxVitrage1Sustrat2Feuillete2mm.Name = "checkBoxVitrage1Sustrat2Feuillete2mm";
            this.checkBoxVitrage1Sustrat2Feuillete2mm.Size = new System.Drawing.Size(51, 17);
            this.checkBoxVitrage1Sustrat2Feuillete2mm.TabIndex = 10;
            this.checkBoxVitrage1Sustrat2Feuillete2mm.Text = "2 mm";
            this.checkBoxVitrage1Sustrat2Feuillete2mm.UseVisualStyleBackColor = true;
            // 
            // groupBoxVitrage1FeuilletePredefiniAsymetrique
            // 
            this.groupBoxVitrage1FeuilletePredefiniAsymetrique.Controls.Add(this.checkBoxVitrage1Feuillete5_3mmAsymetrique);
            this.groupBoxVitrage1FeuilletePredefiniAsymetrique.Controls.Add(this.checkBoxVitrage1Feuillete6_4mmAsymetrique);
            this.groupBoxVitrage1FeuilletePredefiniAsymetrique.Controls.Add(this.checkBoxVitrage1Feuillete4_3mmAsymetrique);
            this.groupBoxVitrage1FeuilletePredefiniAsymetrique.Location = new System.Drawing.Point(355, 92);
            this.groupBoxVitrage1FeuilletePredefiniAsymetrique.Name = "groupBoxVitrage1FeuilletePredefiniAsymetrique";
            this.groupBoxVitrage1FeuilletePredefiniAsymetrique.Size = new System.Drawing.Size(277, 49);
            this.groupBoxVitrage1FeuilletePredefiniAsymetrique.TabIndex = 28;
            this.groupBoxVitrage1FeuilletePredefiniAsymetrique.TabStop = false;
            this.groupBoxVitrage1FeuilletePredefiniAsymetrique.Text = "Epaisseur vitrage feuilleté asymétrique";
            // 
            // checkBoxVitrage1Feuillete5_3mmAsymetrique
            // 
            this.checkBoxVitrage1Feuillete5_3mmAsymetrique.AutoSize = true;
            this.checkBoxVitrage1Feuillete5_3mmAsymetrique.Location = new System.Drawing.Point(92, 19);
            this.checkBoxVitrage1Feuillete5_3mmAsymetrique.Name = "checkBoxVitrage1Feuillete5_3mmAsymetrique";
            this.checkBoxVitrage1Feuillete5_3mmAsymetrique.Size = new System.Drawing.Size(62, 17);
            this.checkBoxVitrage1Feuillete5_3mmAsymetrique.TabIndex = 5;
            this.checkBoxVitrage1Feuillete5_3mmAsymetrique.Text = "5/3 mm";
            this.checkBoxVitrage1Feuillete5_3mmAsymetrique.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1Feuillete6_4mmAsymetrique
            // 
            this.checkBoxVitrage1Feuillete6_4mmAsymetrique.AutoSize = true;
            this.checkBoxVitrage1Feuillete6_4mmAsymetrique.Location = new System.Drawing.Point(170, 19);
            this.checkBoxVitrage1Feuillete6_4mmAsymetrique.Name = "checkBoxVitrage1Feuillete6_4mmAsymetrique";
            this.checkBoxVitrage1Feuillete6_4mmAsymetrique.Size = new System.Drawing.Size(62, 17);
            this.checkBoxVitrage1Feuillete6_4mmAsymetrique.TabIndex = 1;
            this.checkBoxVitrage1Feuillete6_4mmAsymetrique.Text = "6/4 mm";
            this.checkBoxVitrage1Feuillete6_4mmAsymetrique.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1Feuillete4_3mmAsymetrique
            // 
            this.checkBoxVitrage1Feuillete4_3mmAsymetrique.AutoSize = true;
            this.checkBoxVitrage1Feuillete4_3mmAsymetrique.Location = new System.Drawing.Point(6, 19);
            this.checkBoxVitrage1Feuillete4_3mmAsymetrique.Name = "checkBoxVitrage1Feuillete4_3mmAsymetrique";
            this.checkBoxVitrage1Feuillete4_3mmAsymetrique.Size = new System.Drawing.Size(62, 17);
            this.checkBoxVitrage1Feuillete4_3mmAsymetrique.TabIndex = 0;
            this.checkBoxVitrage1Feuillete4_3mmAsymetrique.Text = "4/3 mm";
            this.checkBoxVitrage1Feuillete4_3mmAsymetrique.UseVisualStyleBackColor = true;
            // 
            // groupBoxVitrage1Sustrat1Feuillete
            // 
            this.groupBoxVitrage1Sustrat1Feuillete.Controls.Add(this.checkBoxVitrage1Sustrat1Feuillete19mm);
            this.groupBoxVitrage1Sustrat1Feuillete.Controls.Add(this.checkBoxVitrage1Sustrat1Feuillete15mm);
            this.groupBoxVitrage1Sustrat1Feuillete.Controls.Add(this.checkBoxVitrage1Sustrat1Feuillete12mm);
            this.groupBoxVitrage1Sustrat1Feuillete.Controls.Add(this.checkBoxVitrage1Sustrat1Feuillete10mm);
            this.groupBoxVitrage1Sustrat1Feuillete.Controls.Add(this.checkBoxVitrage1Sustrat1Feuillete8mm);
            this.groupBoxVitrage1Sustrat1Feuillete.Controls.Add(this.checkBoxVitrage1Sustrat1Feuillete6mm);
            this.groupBoxVitrage1Sustrat1Feuillete.Controls.Add(this.checkBoxVitrage1Sustrat1Feuillete5mm);
            this.groupBoxVitrage1Sustrat1Feuillete.Controls.Add(this.checkBoxVitrage1Sustrat1Feuillete4mm);
            this.groupBoxVitrage1Sustrat1Feuillete.Controls.Add(this.checkBoxVitrage1Sustrat1Feuillete3mm);
            this.groupBoxVitrage1Sustrat1Feuillete.Controls.Add(this.checkBoxVitrage1Sustrat1Feuillete2mm);

            this.groupBoxVitrage1Sustrat1Feuillete.Location = new System.Drawing.Point(355, 154);
            this.groupBoxVitrage1Sustrat1Feuillete.Name = "groupBoxVitrage1Sustrat1Feuillete";
            this.groupBoxVitrage1Sustrat1Feuillete.Size = new System.Drawing.Size(130, 125);
            this.groupBoxVitrage1Sustrat1Feuillete.TabIndex = 29;
            this.groupBoxVitrage1Sustrat1Feuillete.TabStop = false;
            this.groupBoxVitrage1Sustrat1Feuillete.Text = "Substrat 1";
            // 
            // checkBoxVitrage1Sustrat1Feuillete19mm
            // 
            this.checkBoxVitrage1Sustrat1Feuillete19mm.AutoSize = true;
            this.checkBoxVitrage1Sustrat1Feuillete19mm.Location = new System.Drawing.Point(65, 100);
            this.checkBoxVitrage1Sustrat1Feuillete19mm.Name = "checkBoxVitrage1Sustrat1Feuillete19mm";
            this.checkBoxVitrage1Sustrat1Feuillete19mm.Size = new System.Drawing.Size(57, 17);
            this.checkBoxVitrage1Sustrat1Feuillete19mm.TabIndex = 9;
            this.checkBoxVitrage1Sustrat1Feuillete19mm.Text = "19 mm";
            this.checkBoxVitrage1Sustrat1Feuillete19mm.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1Sustrat1Feuillete15mm
            // 
            this.checkBoxVitrage1Sustrat1Feuillete15mm.AutoSize = true;
            this.checkBoxVitrage1Sustrat1Feuillete15mm.Location = new System.Drawing.Point(6, 100);
            this.checkBoxVitrage1Sustrat1Feuillete15mm.Name = "checkBoxVitrage1Sustrat1Feuillete15mm";
            this.checkBoxVitrage1Sustrat1Feuillete15mm.Size = new System.Drawing.Size(57, 17);
            this.checkBoxVitrage1Sustrat1Feuillete15mm.TabIndex = 8;
            this.checkBoxVitrage1Sustrat1Feuillete15mm.Text = "15 mm";
            this.checkBoxVitrage1Sustrat1Feuillete15mm.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1Sustrat1Feuillete12mm
            // 
            this.checkBoxVitrage1Sustrat1Feuillete12mm.AutoSize = true;
            this.checkBoxVitrage1Sustrat1Feuillete12mm.Location = new System.Drawing.Point(65, 80);
            this.checkBoxVitrage1Sustrat1Feuillete12mm.Name = "checkBoxVitrage1Sustrat1Feuillete12mm";
            this.checkBoxVitrage1Sustrat1Feuillete12mm.Size = new System.Drawing.Size(57, 17);
            this.checkBoxVitrage1Sustrat1Feuillete12mm.TabIndex = 7;
            this.checkBoxVitrage1Sustrat1Feuillete12mm.Text = "12 mm";
            this.checkBoxVitrage1Sustrat1Feuillete12mm.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1Sustrat1Feuillete10mm
            // 
            this.checkBoxVitrage1Sustrat1Feuillete10mm.AutoSize = true;
            this.checkBoxVitrage1Sustrat1Feuillete10mm.Location = new System.Drawing.Point(6, 80);
            this.checkBoxVitrage1Sustrat1Feuillete10mm.Name = "checkBoxVitrage1Sustrat1Feuillete10mm";
            this.checkBoxVitrage1Sustrat1Feuillete10mm.Size = new System.Drawing.Size(57, 17);
            this.checkBoxVitrage1Sustrat1Feuillete10mm.TabIndex = 6;
            this.checkBoxVitrage1Sustrat1Feuillete10mm.Text = "10 mm";
            this.checkBoxVitrage1Sustrat1Feuillete10mm.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1Sustrat1Feuillete8mm
            // 
            this.checkBoxVitrage1Sustrat1Feuillete8mm.AutoSize = true;
            this.checkBoxVitrage1Sustrat1Feuillete8mm.Location = new System.Drawing.Point(65, 60);
            this.checkBoxVitrage1Sustrat1Feuillete8mm.Name = "checkBoxVitrage1Sustrat1Feuillete8mm";
            this.checkBoxVitrage1Sustrat1Feuillete8mm.Size = new System.Drawing.Size(51, 17);
            this.checkBoxVitrage1Sustrat1Feuillete8mm.TabIndex = 5;
            this.checkBoxVitrage1Sustrat1Feuillete8mm.Text = "8 mm";
            this.checkBoxVitrage1Sustrat1Feuillete8mm.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1Sustrat1Feuillete6mm
            // 
            this.checkBoxVitrage1Sustrat1Feuillete6mm.AutoSize = true;
            this.checkBoxVitrage1Sustrat1Feuillete6mm.Location = new System.Drawing.Point(6, 60);
            this.checkBoxVitrage1Sustrat1Feuillete6mm.Name = "checkBoxVitrage1Sustrat1Feuillete6mm";
            this.checkBoxVitrage1Sustrat1Feuillete6mm.Size = new System.Drawing.Size(51, 17);
            this.checkBoxVitrage1Sustrat1Feuillete6mm.TabIndex = 4;
            this.checkBoxVitrage1Sustrat1Feuillete6mm.Text = "6 mm";
            this.checkBoxVitrage1Sustrat1Feuillete6mm.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1Sustrat1Feuillete5mm
            // 
            this.checkBoxVitrage1Sustrat1Feuillete5mm.AutoSize = true;
            this.checkBoxVitrage1Sustrat1Feuillete5mm.Location = new System.Drawing.Point(65, 40);
            this.checkBoxVitrage1Sustrat1Feuillete5mm.Name = "checkBoxVitrage1Sustrat1Feuillete5mm";
            this.checkBoxVitrage1Sustrat1Feuillete5mm.Size = new System.Drawing.Size(51, 17);
            this.checkBoxVitrage1Sustrat1Feuillete5mm.TabIndex = 3;
            this.checkBoxVitrage1Sustrat1Feuillete5mm.Text = "5 mm";
            this.checkBoxVitrage1Sustrat1Feuillete5mm.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1Sustrat1Feuillete4mm
            // 
            this.checkBoxVitrage1Sustrat1Feuillete4mm.AutoSize = true;
            this.checkBoxVitrage1Sustrat1Feuillete4mm.Location = new System.Drawing.Point(6, 40);
            this.checkBoxVitrage1Sustrat1Feuillete4mm.Name = "checkBoxVitrage1Sustrat1Feuillete4mm";
            this.checkBoxVitrage1Sustrat1Feuillete4mm.Size = new System.Drawing.Size(51, 17);
            this.checkBoxVitrage1Sustrat1Feuillete4mm.TabIndex = 2;
            this.checkBoxVitrage1Sustrat1Feuillete4mm.Text = "4 mm";
            this.checkBoxVitrage1Sustrat1Feuillete4mm.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1Sustrat1Feuillete3mm
            // 
            this.checkBoxVitrage1Sustrat1Feuillete3mm.AutoSize = true;
            this.checkBoxVitrage1Sustrat1Feuillete3mm.Location = new System.Drawing.Point(65, 20);
            this.checkBoxVitrage1Sustrat1Feuillete3mm.Name = "checkBoxVitrage1Sustrat1Feuillete3mm";
            this.checkBoxVitrage1Sustrat1Feuillete3mm.Size = new System.Drawing.Size(51, 17);
            this.checkBoxVitrage1Sustrat1Feuillete3mm.TabIndex = 1;
            this.checkBoxVitrage1Sustrat1Feuillete3mm.Text = "3 mm";
            this.checkBoxVitrage1Sustrat1Feuillete3mm.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1Sustrat1Feuillete2mm
            // 
            this.checkBoxVitrage1Sustrat1Feuillete2mm.AutoSize = true;
            this.checkBoxVitrage1Sustrat1Feuillete2mm.Location = new System.Drawing.Point(6, 20);
            this.checkBoxVitrage1Sustrat1Feuillete2mm.Name = "checkBoxVitrage1Sustrat1Feuillete2mm";
            this.checkBoxVitrage1Sustrat1Feuillete2mm.Size = new System.Drawing.Size(51, 17);
            this.checkBoxVitrage1Sustrat1Feuillete2mm.TabIndex = 0;
            this.checkBoxVitrage1Sustrat1Feuillete2mm.Text = "2 mm";
            this.checkBoxVitrage1Sustrat1Feuillete2mm.UseVisualStyleBackColor = true;
            // 
            // tabPageMpvb
            // 
            this.tabPageMpvb.Controls.Add(this.buttonQuitterMpvb);
            this.tabPageMpvb.Controls.Add(this.buttonCalculerMpvb);
            this.tabPageMpvb.Controls.Add(this.groupBoxFilm3Mpvb);
            this.tabPageMpvb.Controls.Add(this.groupBoxFilm2Mpvb);
            this.tabPageMpvb.Controls.Add(this.groupBoxFilm1Mpvb);
            this.tabPageMpvb.Controls.Add(this.groupBoxVitrage1Sustrat3Mpvb);
            this.tabPageMpvb.Controls.Add(this.groupBoxVitrage1Sustrat2Mpvb);
            this.tabPageMpvb.Controls.Add(this.groupBoxVitrage1Sustrat4Mpvb);
            this.tabPageMpvb.Controls.Add(this.groupBoxVitrage1Sustrat1Mpvb);
            this.tabPageMpvb.Controls.Add(this.tabControlVitrageMpvb);
            this.tabPageMpvb.Controls.Add(this.listBoxVitrageSubstratMpvbSelectionne);
            this.tabPageMpvb.Controls.Add(this.buttonVitrageRetireSubstratMpvb);
            this.tabPageMpvb.Controls.Add(this.buttonVitrageAjoutToutSubstratMpvb);
            this.tabPageMpvb.Controls.Add(this.buttonVitrageRetireToutSubstratMpvb);
            this.tabPageMpvb.Controls.Add(this.buttonVitrageAjoutSubstratMpvb);
            this.tabPageMpvb.Controls.Add(this.listBoxVitrageSubstratMpvb);
            this.tabPageMpvb.Controls.Add(this.listBoxFilmMpvbSelectionne);
            this.tabPageMpvb.Controls.Add(this.buttonVitrageRetireFilmMpvb);
            this.tabPageMpvb.Controls.Add(this.buttonVitrageAjoutToutFilmMpvb);
            this.tabPageMpvb.Controls.Add(this.buttonVitrageRetireToutFilmMpvb);
            this.tabPageMpvb.Controls.Add(this.buttonVitrageAjoutFilmMpvb);
            this.tabPageMpvb.Controls.Add(this.listBoxFilmMpvb);
            this.tabPageMpvb.Location = new System.Drawing.Point(4, 22);
            this.tabPageMpvb.Name = "tabPageMpvb";
            this.tabPageMpvb.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageMpvb.Size = new System.Drawing.Size(636, 691);
            this.tabPageMpvb.TabIndex = 4;
            this.tabPageMpvb.Text = "Vitrage mpvb";
            this.tabPageMpvb.UseVisualStyleBackColor = true;
            this.tabPageMpvb.DoubleClick += new System.EventHandler(this.buttonVitrageAjoutSubstratMpvb_Click);
            // 
            // buttonQuitterMpvb
            // 
            this.buttonQuitterMpvb.Location = new System.Drawing.Point(523, 378);
            this.buttonQuitterMpvb.Name = "buttonQuitterMpvb";
            this.buttonQuitterMpvb.Size = new System.Drawing.Size(101, 23);
            this.buttonQuitterMpvb.TabIndex = 77;
            this.buttonQuitterMpvb.Text = "Quitter";
            this.buttonQuitterMpvb.UseVisualStyleBackColor = true;
            this.buttonQuitterMpvb.Click += new System.EventHandler(this.buttonQuitterVitrage1_Click);
            // 
            // buttonCalculerMpvb
            // 
            this.buttonCalculerMpvb.Location = new System.Drawing.Point(417, 378);
            this.buttonCalculerMpvb.Name = "buttonCalculerMpvb";
            this.buttonCalculerMpvb.Size = new System.Drawing.Size(101, 23);
            this.buttonCalculerMpvb.TabIndex = 76;
            this.buttonCalculerMpvb.Text = "Calculer";
            this.buttonCalculerMpvb.UseVisualStyleBackColor = true;
            this.buttonCalculerMpvb.Click += new System.EventHandler(this.buttonCalculerMpvb_Click);
            // 
            // groupBoxFilm3Mpvb
            // 
            this.groupBoxFilm3Mpvb.Controls.Add(this.checkBoxFilm3MpvbNbFilm_10);
            this.groupBoxFilm3Mpvb.Controls.Add(this.checkBoxFilm3MpvbNbFilm_7);
            this.groupBoxFilm3Mpvb.Controls.Add(this.checkBoxFilm3MpvbNbFilm_4);
            this.groupBoxFilm3Mpvb.Controls.Add(this.checkBoxFilm3MpvbNbFilm_6);
            this.groupBoxFilm3Mpvb.Controls.Add(this.checkBoxFilm3MpvbNbFilm_2);
            this.groupBoxFilm3Mpvb.Controls.Add(this.checkBoxFilm3MpvbNbFilm_9);
            this.groupBoxFilm3Mpvb.Controls.Add(this.checkBoxFilm3MpvbNbFilm_8);
            this.groupBoxFilm3Mpvb.Controls.Add(this.checkBoxFilm3MpvbNbFilm_3);
            this.groupBoxFilm3Mpvb.Controls.Add(this.checkBoxFilm3MpvbNbFilm_5);
            this.groupBoxFilm3Mpvb.Controls.Add(this.checkBoxFilm3MpvbNbFilm_1);
            this.groupBoxFilm3Mpvb.Location = new System.Drawing.Point(449, 140);
            this.groupBoxFilm3Mpvb.Name = "groupBoxFilm3Mpvb";
            this.groupBoxFilm3Mpvb.Size = new System.Drawing.Size(90, 235);
            this.groupBoxFilm3Mpvb.TabIndex = 74;
            this.groupBoxFilm3Mpvb.TabStop = false;
            this.groupBoxFilm3Mpvb.Text = "Nombre de films";
            // 
            // checkBoxFilm3MpvbNbFilm_10
            // 
            this.checkBoxFilm3MpvbNbFilm_10.AutoSize = true;
            this.checkBoxFilm3MpvbNbFilm_10.Location = new System.Drawing.Point(6, 210);
            this.checkBoxFilm3MpvbNbFilm_10.Name = "checkBoxFilm3MpvbNbFilm_10";
            this.checkBoxFilm3MpvbNbFilm_10.Size = new System.Drawing.Size(68, 17);
            this.checkBoxFilm3MpvbNbFilm_10.TabIndex = 9;
            this.checkBoxFilm3MpvbNbFilm_10.Text = "10 - 3,80";
            this.checkBoxFilm3MpvbNbFilm_10.UseVisualStyleBackColor = true;
            // 
            // checkBoxFilm3MpvbNbFilm_7
            // 
            this.checkBoxFilm3MpvbNbFilm_7.AutoSize = true;
            this.checkBoxFilm3MpvbNbFilm_7.Location = new System.Drawing.Point(6, 150);
            this.checkBoxFilm3MpvbNbFilm_7.Name = "checkBoxFilm3MpvbNbFilm_7";
            this.checkBoxFilm3MpvbNbFilm_7.Size = new System.Drawing.Size(62, 17);
            this.checkBoxFilm3MpvbNbFilm_7.TabIndex = 8;
            this.checkBoxFilm3MpvbNbFilm_7.Text = "7 - 2,66";
            this.checkBoxFilm3MpvbNbFilm_7.UseVisualStyleBackColor = true;
            // 
            // checkBoxFilm3MpvbNbFilm_4
            // 
            this.checkBoxFilm3MpvbNbFilm_4.AutoSize = true;
            this.checkBoxFilm3MpvbNbFilm_4.Location = new System.Drawing.Point(6, 90);
            this.checkBoxFilm3MpvbNbFilm_4.Name = "checkBoxFilm3MpvbNbFilm_4";
            this.checkBoxFilm3MpvbNbFilm_4.Size = new System.Drawing.Size(62, 17);
            this.checkBoxFilm3MpvbNbFilm_4.TabIndex = 7;
            this.checkBoxFilm3MpvbNbFilm_4.Text = "4 - 1,52";
            this.checkBoxFilm3MpvbNbFilm_4.UseVisualStyleBackColor = true;
            // 
            // checkBoxFilm3MpvbNbFilm_6
            // 
            this.checkBoxFilm3MpvbNbFilm_6.AutoSize = true;
            this.checkBoxFilm3MpvbNbFilm_6.Location = new System.Drawing.Point(6, 130);
            this.checkBoxFilm3MpvbNbFilm_6.Name = "checkBoxFilm3MpvbNbFilm_6";
            this.checkBoxFilm3MpvbNbFilm_6.Size = new System.Drawing.Size(62, 17);
            this.checkBoxFilm3MpvbNbFilm_6.TabIndex = 6;
            this.checkBoxFilm3MpvbNbFilm_6.Text = "6 - 2,28";
            this.checkBoxFilm3MpvbNbFilm_6.UseVisualStyleBackColor = true;
            // 
            // checkBoxFilm3MpvbNbFilm_2
            // 
            this.checkBoxFilm3MpvbNbFilm_2.AutoSize = true;
            this.checkBoxFilm3MpvbNbFilm_2.Location = new System.Drawing.Point(6, 50);
            this.checkBoxFilm3MpvbNbFilm_2.Name = "checkBoxFilm3MpvbNbFilm_2";
            this.checkBoxFilm3MpvbNbFilm_2.Size = new System.Drawing.Size(62, 17);
            this.checkBoxFilm3MpvbNbFilm_2.TabIndex = 5;
            this.checkBoxFilm3MpvbNbFilm_2.Text = "2 - 0,76";
            this.checkBoxFilm3MpvbNbFilm_2.UseVisualStyleBackColor = true;
            // 
            // checkBoxFilm3MpvbNbFilm_9
            // 
            this.checkBoxFilm3MpvbNbFilm_9.AutoSize = true;
            this.checkBoxFilm3MpvbNbFilm_9.Location = new System.Drawing.Point(6, 190);
            this.checkBoxFilm3MpvbNbFilm_9.Name = "checkBoxFilm3MpvbNbFilm_9";
            this.checkBoxFilm3MpvbNbFilm_9.Size = new System.Drawing.Size(62, 17);
            this.checkBoxFilm3MpvbNbFilm_9.TabIndex = 4;
            this.checkBoxFilm3MpvbNbFilm_9.Text = "9 - 3,42";
            this.checkBoxFilm3MpvbNbFilm_9.UseVisualStyleBackColor = true;
            // 
            // checkBoxFilm3MpvbNbFilm_8
            // 
            this.checkBoxFilm3MpvbNbFilm_8.AutoSize = true;
            this.checkBoxFilm3MpvbNbFilm_8.Location = new System.Drawing.Point(6, 170);
            this.checkBoxFilm3MpvbNbFilm_8.Name = "checkBoxFilm3MpvbNbFilm_8";
            this.checkBoxFilm3MpvbNbFilm_8.Size = new System.Drawing.Size(62, 17);
            this.checkBoxFilm3MpvbNbFilm_8.TabIndex = 3;
            this.checkBoxFilm3MpvbNbFilm_8.Text = "8 - 3,04";
            this.checkBoxFilm3MpvbNbFilm_8.UseVisualStyleBackColor = true;
            // 
            // checkBoxFilm3MpvbNbFilm_3
            // 
            this.checkBoxFilm3MpvbNbFilm_3.AutoSize = true;
            this.checkBoxFilm3MpvbNbFilm_3.Location = new System.Drawing.Point(6, 70);
            this.checkBoxFilm3MpvbNbFilm_3.Name = "checkBoxFilm3MpvbNbFilm_3";
            this.checkBoxFilm3MpvbNbFilm_3.Size = new System.Drawing.Size(62, 17);
            this.checkBoxFilm3MpvbNbFilm_3.TabIndex = 2;
            this.checkBoxFilm3MpvbNbFilm_3.Text = "3 - 1,14";
            this.checkBoxFilm3MpvbNbFilm_3.UseVisualStyleBackColor = true;
            // 
            // checkBoxFilm3MpvbNbFilm_5
            // 
            this.checkBoxFilm3MpvbNbFilm_5.AutoSize = true;
            this.checkBoxFilm3MpvbNbFilm_5.Location = new System.Drawing.Point(6, 110);
            this.checkBoxFilm3MpvbNbFilm_5.Name = "checkBoxFilm3MpvbNbFilm_5";
            this.checkBoxFilm3MpvbNbFilm_5.Size = new System.Drawing.Size(62, 17);
            this.checkBoxFilm3MpvbNbFilm_5.TabIndex = 1;
            this.checkBoxFilm3MpvbNbFilm_5.Text = "5 - 1,90";
            this.checkBoxFilm3MpvbNbFilm_5.UseVisualStyleBackColor = true;
            // 
            // checkBoxFilm3MpvbNbFilm_1
            // 
            this.checkBoxFilm3MpvbNbFilm_1.AutoSize = true;
            this.checkBoxFilm3MpvbNbFilm_1.Location = new System.Drawing.Point(6, 30);
            this.checkBoxFilm3MpvbNbFilm_1.Name = "checkBoxFilm3MpvbNbFilm_1";
            this.checkBoxFilm3MpvbNbFilm_1.Size = new System.Drawing.Size(62, 17);
            this.checkBoxFilm3MpvbNbFilm_1.TabIndex = 0;
            this.checkBoxFilm3MpvbNbFilm_1.Text = "1 - 0,38";
            this.checkBoxFilm3MpvbNbFilm_1.UseVisualStyleBackColor = true;
            // 
            // groupBoxFilm2Mpvb
            // 
            this.groupBoxFilm2Mpvb.Controls.Add(this.checkBoxFilm2MpvbNbFilm_10);
            this.groupBoxFilm2Mpvb.Controls.Add(this.checkBoxFilm2MpvbNbFilm_7);
            this.groupBoxFilm2Mpvb.Controls.Add(this.checkBoxFilm2MpvbNbFilm_4);
            this.groupBoxFilm2Mpvb.Controls.Add(this.checkBoxFilm2MpvbNbFilm_6);
            this.groupBoxFilm2Mpvb.Controls.Add(this.checkBoxFilm2MpvbNbFilm_2);
            this.groupBoxFilm2Mpvb.Controls.Add(this.checkBoxFilm2MpvbNbFilm_9);
            this.groupBoxFilm2Mpvb.Controls.Add(this.checkBoxFilm2MpvbNbFilm_8);
            this.groupBoxFilm2Mpvb.Controls.Add(this.checkBoxFilm2MpvbNbFilm_3);
            this.groupBoxFilm2Mpvb.Controls.Add(this.checkBoxFilm2MpvbNbFilm_5);
            this.groupBoxFilm2Mpvb.Controls.Add(this.checkBoxFilm2MpvbNbFilm_1);
            this.groupBoxFilm2Mpvb.Location = new System.Drawing.Point(270, 140);
            this.groupBoxFilm2Mpvb.Name = "groupBoxFilm2Mpvb";
            this.groupBoxFilm2Mpvb.Size = new System.Drawing.Size(90, 235);
            this.groupBoxFilm2Mpvb.TabIndex = 73;
            this.groupBoxFilm2Mpvb.TabStop = false;
            this.groupBoxFilm2Mpvb.Text = "Nombre de films";
            // 
            // checkBoxFilm2MpvbNbFilm_10
            // 
            this.checkBoxFilm2MpvbNbFilm_10.AutoSize = true;
            this.checkBoxFilm2MpvbNbFilm_10.Location = new System.Drawing.Point(6, 210);
            this.checkBoxFilm2MpvbNbFilm_10.Name = "checkBoxFilm2MpvbNbFilm_10";
            this.checkBoxFilm2MpvbNbFilm_10.Size = new System.Drawing.Size(68, 17);
            this.checkBoxFilm2MpvbNbFilm_10.TabIndex = 9;
            this.checkBoxFilm2MpvbNbFilm_10.Text = "10 - 3,80";
            this.checkBoxFilm2MpvbNbFilm_10.UseVisualStyleBackColor = true;
            // 
            // checkBoxFilm2MpvbNbFilm_7
            // 
            this.checkBoxFilm2MpvbNbFilm_7.AutoSize = true;
            this.checkBoxFilm2MpvbNbFilm_7.Location = new System.Drawing.Point(6, 150);
            this.checkBoxFilm2MpvbNbFilm_7.Name = "checkBoxFilm2MpvbNbFilm_7";
            this.checkBoxFilm2MpvbNbFilm_7.Size = new System.Drawing.Size(62, 17);
            this.checkBoxFilm2MpvbNbFilm_7.TabIndex = 8;
            this.checkBoxFilm2MpvbNbFilm_7.Text = "7 - 2,66";
            this.checkBoxFilm2MpvbNbFilm_7.UseVisualStyleBackColor = true;
            // 
            // checkBoxFilm2MpvbNbFilm_4
            // 
            this.checkBoxFilm2MpvbNbFilm_4.AutoSize = true;
            this.checkBoxFilm2MpvbNbFilm_4.Location = new System.Drawing.Point(6, 90);
            this.checkBoxFilm2MpvbNbFilm_4.Name = "checkBoxFilm2MpvbNbFilm_4";
            this.checkBoxFilm2MpvbNbFilm_4.Size = new System.Drawing.Size(62, 17);
            this.checkBoxFilm2MpvbNbFilm_4.TabIndex = 7;
            this.checkBoxFilm2MpvbNbFilm_4.Text = "4 - 1,52";
            this.checkBoxFilm2MpvbNbFilm_4.UseVisualStyleBackColor = true;
            // 
            // checkBoxFilm2MpvbNbFilm_6
            // 
            this.checkBoxFilm2MpvbNbFilm_6.AutoSize = true;
            this.checkBoxFilm2MpvbNbFilm_6.Location = new System.Drawing.Point(6, 130);
            this.checkBoxFilm2MpvbNbFilm_6.Name = "checkBoxFilm2MpvbNbFilm_6";
            this.checkBoxFilm2MpvbNbFilm_6.Size = new System.Drawing.Size(62, 17);
            this.checkBoxFilm2MpvbNbFilm_6.TabIndex = 6;
            this.checkBoxFilm2MpvbNbFilm_6.Text = "6 - 2,28";
            this.checkBoxFilm2MpvbNbFilm_6.UseVisualStyleBackColor = true;
            // 
            // checkBoxFilm2MpvbNbFilm_2
            // 
            this.checkBoxFilm2MpvbNbFilm_2.AutoSize = true;
            this.checkBoxFilm2MpvbNbFilm_2.Location = new System.Drawing.Point(6, 50);
            this.checkBoxFilm2MpvbNbFilm_2.Name = "checkBoxFilm2MpvbNbFilm_2";
            this.checkBoxFilm2MpvbNbFilm_2.Size = new System.Drawing.Size(62, 17);
            this.checkBoxFilm2MpvbNbFilm_2.TabIndex = 5;
            this.checkBoxFilm2MpvbNbFilm_2.Text = "2 - 0,76";
            this.checkBoxFilm2MpvbNbFilm_2.UseVisualStyleBackColor = true;
            // 
            // checkBoxFilm2MpvbNbFilm_9
            // 
            this.checkBoxFilm2MpvbNbFilm_9.AutoSize = true;
            this.checkBoxFilm2MpvbNbFilm_9.Location = new System.Drawing.Point(6, 190);
            this.checkBoxFilm2MpvbNbFilm_9.Name = "checkBoxFilm2MpvbNbFilm_9";
            this.checkBoxFilm2MpvbNbFilm_9.Size = new System.Drawing.Size(62, 17);
            this.checkBoxFilm2MpvbNbFilm_9.TabIndex = 4;
            this.checkBoxFilm2MpvbNbFilm_9.Text = "9 - 3,42";
            this.checkBoxFilm2MpvbNbFilm_9.UseVisualStyleBackColor = true;
            // 
            // checkBoxFilm2MpvbNbFilm_8
            // 
            this.checkBoxFilm2MpvbNbFilm_8.AutoSize = true;
            this.checkBoxFilm2MpvbNbFilm_8.Location = new System.Drawing.Point(6, 170);
            this.checkBoxFilm2MpvbNbFilm_8.Name = "checkBoxFilm2MpvbNbFilm_8";
            this.checkBoxFilm2MpvbNbFilm_8.Size = new System.Drawing.Size(62, 17);
            this.checkBoxFilm2MpvbNbFilm_8.TabIndex = 3;
            this.checkBoxFilm2MpvbNbFilm_8.Text = "8 - 3,04";
            this.checkBoxFilm2MpvbNbFilm_8.UseVisualStyleBackColor = true;
            // 
            // checkBoxFilm2MpvbNbFilm_3
            // 
            this.checkBoxFilm2MpvbNbFilm_3.AutoSize = true;
            this.checkBoxFilm2MpvbNbFilm_3.Location = new System.Drawing.Point(6, 70);
            this.checkBoxFilm2MpvbNbFilm_3.Name = "checkBoxFilm2MpvbNbFilm_3";
            this.checkBoxFilm2MpvbNbFilm_3.Size = new System.Drawing.Size(62, 17);
            this.checkBoxFilm2MpvbNbFilm_3.TabIndex = 2;
            this.checkBoxFilm2MpvbNbFilm_3.Text = "3 - 1,14";
            this.checkBoxFilm2MpvbNbFilm_3.UseVisualStyleBackColor = true;
            // 
            // checkBoxFilm2MpvbNbFilm_5
            // 
            this.checkBoxFilm2MpvbNbFilm_5.AutoSize = true;
            this.checkBoxFilm2MpvbNbFilm_5.Location = new System.Drawing.Point(6, 110);
            this.checkBoxFilm2MpvbNbFilm_5.Name = "checkBoxFilm2MpvbNbFilm_5";
            this.checkBoxFilm2MpvbNbFilm_5.Size = new System.Drawing.Size(62, 17);
            this.checkBoxFilm2MpvbNbFilm_5.TabIndex = 1;
            this.checkBoxFilm2MpvbNbFilm_5.Text = "5 - 1,90";
            this.checkBoxFilm2MpvbNbFilm_5.UseVisualStyleBackColor = true;
            // 
            // checkBoxFilm2MpvbNbFilm_1
            // 
            this.checkBoxFilm2MpvbNbFilm_1.AutoSize = true;
            this.checkBoxFilm2MpvbNbFilm_1.Location = new System.Drawing.Point(6, 30);
            this.checkBoxFilm2MpvbNbFilm_1.Name = "checkBoxFilm2MpvbNbFilm_1";
            this.checkBoxFilm2MpvbNbFilm_1.Size = new System.Drawing.Size(62, 17);
            this.checkBoxFilm2MpvbNbFilm_1.TabIndex = 0;
            this.checkBoxFilm2MpvbNbFilm_1.Text = "1 - 0,38";
            this.checkBoxFilm2MpvbNbFilm_1.UseVisualStyleBackColor = true;
            // 
            // groupBoxFilm1Mpvb
            // 
            this.groupBoxFilm1Mpvb.Controls.Add(this.checkBoxFilm1MpvbNbFilm_10);
            this.groupBoxFilm1Mpvb.Controls.Add(this.checkBoxFilm1MpvbNbFilm_7);
            this.groupBoxFilm1Mpvb.Controls.Add(this.checkBoxFilm1MpvbNbFilm_4);
            this.groupBoxFilm1Mpvb.Controls.Add(this.checkBoxFilm1MpvbNbFilm_6);
            this.groupBoxFilm1Mpvb.Controls.Add(this.checkBoxFilm1MpvbNbFilm_2);
            this.groupBoxFilm1Mpvb.Controls.Add(this.checkBoxFilm1MpvbNbFilm_9);
            this.groupBoxFilm1Mpvb.Controls.Add(this.checkBoxFilm1MpvbNbFilm_8);
            this.groupBoxFilm1Mpvb.Controls.Add(this.checkBoxFilm1MpvbNbFilm_3);
            this.groupBoxFilm1Mpvb.Controls.Add(this.checkBoxFilm1MpvbNbFilm_5);
            this.groupBoxFilm1Mpvb.Controls.Add(this.checkBoxFilm1MpvbNbFilm_1);
            this.groupBoxFilm1Mpvb.Location = new System.Drawing.Point(91, 140);
            this.groupBoxFilm1Mpvb.Name = "groupBoxFilm1Mpvb";
            this.groupBoxFilm1Mpvb.Size = new System.Drawing.Size(90, 235);
            this.groupBoxFilm1Mpvb.TabIndex = 72;
            this.groupBoxFilm1Mpvb.TabStop = false;
            this.groupBoxFilm1Mpvb.Text = "Nombre de films";
            // 
            // checkBoxFilm1MpvbNbFilm_10
            // 
            this.checkBoxFilm1MpvbNbFilm_10.AutoSize = true;
            this.checkBoxFilm1MpvbNbFilm_10.Location = new System.Drawing.Point(6, 209);
            this.checkBoxFilm1MpvbNbFilm_10.Name = "checkBoxFilm1MpvbNbFilm_10";
            this.checkBoxFilm1MpvbNbFilm_10.Size = new System.Drawing.Size(68, 17);
            this.checkBoxFilm1MpvbNbFilm_10.TabIndex = 9;
            this.checkBoxFilm1MpvbNbFilm_10.Text = "10 - 3,80";
            this.checkBoxFilm1MpvbNbFilm_10.UseVisualStyleBackColor = true;
            // 
            // checkBoxFilm1MpvbNbFilm_7
            // 
            this.checkBoxFilm1MpvbNbFilm_7.AutoSize = true;
            this.checkBoxFilm1MpvbNbFilm_7.Location = new System.Drawing.Point(6, 150);
            this.checkBoxFilm1MpvbNbFilm_7.Name = "checkBoxFilm1MpvbNbFilm_7";
            this.checkBoxFilm1MpvbNbFilm_7.Size = new System.Drawing.Size(62, 17);
            this.checkBoxFilm1MpvbNbFilm_7.TabIndex = 8;
            this.checkBoxFilm1MpvbNbFilm_7.Text = "7 - 2,66";
            this.checkBoxFilm1MpvbNbFilm_7.UseVisualStyleBackColor = true;
            // 
            // checkBoxFilm1MpvbNbFilm_4
            // 
            this.checkBoxFilm1MpvbNbFilm_4.AutoSize = true;
            this.checkBoxFilm1MpvbNbFilm_4.Location = new System.Drawing.Point(6, 90);
            this.checkBoxFilm1MpvbNbFilm_4.Name = "checkBoxFilm1MpvbNbFilm_4";
            this.checkBoxFilm1MpvbNbFilm_4.Size = new System.Drawing.Size(62, 17);
            this.checkBoxFilm1MpvbNbFilm_4.TabIndex = 7;
            this.checkBoxFilm1MpvbNbFilm_4.Text = "4 - 1,52";
            this.checkBoxFilm1MpvbNbFilm_4.UseVisualStyleBackColor = true;
            // 
            // checkBoxFilm1MpvbNbFilm_6
            // 
            this.checkBoxFilm1MpvbNbFilm_6.AutoSize = true;
            this.checkBoxFilm1MpvbNbFilm_6.Location = new System.Drawing.Point(6, 130);
            this.checkBoxFilm1MpvbNbFilm_6.Name = "checkBoxFilm1MpvbNbFilm_6";
            this.checkBoxFilm1MpvbNbFilm_6.Size = new System.Drawing.Size(62, 17);
            this.checkBoxFilm1MpvbNbFilm_6.TabIndex = 6;
            this.checkBoxFilm1MpvbNbFilm_6.Text = "6 - 2,28";
            this.checkBoxFilm1MpvbNbFilm_6.UseVisualStyleBackColor = true;
            // 
            // checkBoxFilm1MpvbNbFilm_2
            // 
            this.checkBoxFilm1MpvbNbFilm_2.AutoSize = true;
            this.checkBoxFilm1MpvbNbFilm_2.Location = new System.Drawing.Point(6, 50);
            this.checkBoxFilm1MpvbNbFilm_2.Name = "checkBoxFilm1MpvbNbFilm_2";
            this.checkBoxFilm1MpvbNbFilm_2.Size = new System.Drawing.Size(62, 17);
            this.checkBoxFilm1MpvbNbFilm_2.TabIndex = 5;
            this.checkBoxFilm1MpvbNbFilm_2.Text = "2 - 0,76";
            this.checkBoxFilm1MpvbNbFilm_2.UseVisualStyleBackColor = true;
            // 
            // checkBoxFilm1MpvbNbFilm_9
            // 
            this.checkBoxFilm1MpvbNbFilm_9.AutoSize = true;
            this.checkBoxFilm1MpvbNbFilm_9.Location = new System.Drawing.Point(6, 190);
            this.checkBoxFilm1MpvbNbFilm_9.Name = "checkBoxFilm1MpvbNbFilm_9";
            this.checkBoxFilm1MpvbNbFilm_9.Size = new System.Drawing.Size(62, 17);
            this.checkBoxFilm1MpvbNbFilm_9.TabIndex = 4;
            this.checkBoxFilm1MpvbNbFilm_9.Text = "9 - 3,42";
            this.checkBoxFilm1MpvbNbFilm_9.UseVisualStyleBackColor = true;
            // 
            // checkBoxFilm1MpvbNbFilm_8
            // 
            this.checkBoxFilm1MpvbNbFilm_8.AutoSize = true;
            this.checkBoxFilm1MpvbNbFilm_8.Location = new System.Drawing.Point(6, 170);
            this.checkBoxFilm1MpvbNbFilm_8.Name = "checkBoxFilm1MpvbNbFilm_8";
            this.checkBoxFilm1MpvbNbFilm_8.Size = new System.Drawing.Size(62, 17);
            this.checkBoxFilm1MpvbNbFilm_8.TabIndex = 3;
            this.checkBoxFilm1MpvbNbFilm_8.Text = "8 - 3,04";
            this.checkBoxFilm1MpvbNbFilm_8.UseVisualStyleBackColor = true;
            // 
            // checkBoxFilm1MpvbNbFilm_3
            // 
            this.checkBoxFilm1MpvbNbFilm_3.AutoSize = true;
            this.checkBoxFilm1MpvbNbFilm_3.Location = new System.Drawing.Point(6, 70);
            this.checkBoxFilm1MpvbNbFilm_3.Name = "checkBoxFilm1MpvbNbFilm_3";
            this.checkBoxFilm1MpvbNbFilm_3.Size = new System.Drawing.Size(62, 17);
            this.checkBoxFilm1MpvbNbFilm_3.TabIndex = 2;
            this.checkBoxFilm1MpvbNbFilm_3.Text = "3 - 1,14";
            this.checkBoxFilm1MpvbNbFilm_3.UseVisualStyleBackColor = true;
            // 
            // checkBoxFilm1MpvbNbFilm_5
            // 
            this.checkBoxFilm1MpvbNbFilm_5.AutoSize = true;
            this.checkBoxFilm1MpvbNbFilm_5.Location = new System.Drawing.Point(6, 110);
            this.checkBoxFilm1MpvbNbFilm_5.Name = "checkBoxFilm1MpvbNbFilm_5";
            this.checkBoxFilm1MpvbNbFilm_5.Size = new System.Drawing.Size(62, 17);
            this.checkBoxFilm1MpvbNbFilm_5.TabIndex = 1;
            this.checkBoxFilm1MpvbNbFilm_5.Text = "5 - 1,90";
            this.checkBoxFilm1MpvbNbFilm_5.UseVisualStyleBackColor = true;
            // 
            // checkBoxFilm1MpvbNbFilm_1
            // 
            this.checkBoxFilm1MpvbNbFilm_1.AutoSize = true;
            this.checkBoxFilm1MpvbNbFilm_1.Location = new System.Drawing.Point(6, 30);
            this.checkBoxFilm1MpvbNbFilm_1.Name = "checkBoxFilm1MpvbNbFilm_1";
            this.checkBoxFilm1MpvbNbFilm_1.Size = new System.Drawing.Size(62, 17);
            this.checkBoxFilm1MpvbNbFilm_1.TabIndex = 0;
            this.checkBoxFilm1MpvbNbFilm_1.Text = "1 - 0,38";
            this.checkBoxFilm1MpvbNbFilm_1.UseVisualStyleBackColor = true;
            // 
            // groupBoxVitrage1Sustrat3Mpvb
            // 
            this.groupBoxVitrage1Sustrat3Mpvb.Controls.Add(this.checkBoxVitrage1Sustrat3Mpvb19mm);
            this.groupBoxVitrage1Sustrat3Mpvb.Controls.Add(this.checkBoxVitrage1Sustrat3Mpvb15mm);
            this.groupBoxVitrage1Sustrat3Mpvb.Controls.Add(this.checkBoxVitrage1Sustrat3Mpvb12mm);
            this.groupBoxVitrage1Sustrat3Mpvb.Controls.Add(this.checkBoxVitrage1Sustrat3Mpvb10mm);
            this.groupBoxVitrage1Sustrat3Mpvb.Controls.Add(this.checkBoxVitrage1Sustrat3Mpvb8mm);
            this.groupBoxVitrage1Sustrat3Mpvb.Controls.Add(this.checkBoxVitrage1Sustrat3Mpvb6mm);
            this.groupBoxVitrage1Sustrat3Mpvb.Controls.Add(this.checkBoxVitrage1Sustrat3Mpvb5mm);
            this.groupBoxVitrage1Sustrat3Mpvb.Controls.Add(this.checkBoxVitrage1Sustrat3Mpvb4mm);
            this.groupBoxVitrage1Sustrat3Mpvb.Controls.Add(this.checkBoxVitrage1Sustrat3Mpvb3mm);
            this.groupBoxVitrage1Sustrat3Mpvb.Controls.Add(this.checkBoxVitrage1Sustrat3Mpvb2mm);
            this.groupBoxVitrage1Sustrat3Mpvb.Location = new System.Drawing.Point(366, 140);
            this.groupBoxVitrage1Sustrat3Mpvb.Name = "groupBoxVitrage1Sustrat3Mpvb";
            this.groupBoxVitrage1Sustrat3Mpvb.Size = new System.Drawing.Size(77, 235);
            this.groupBoxVitrage1Sustrat3Mpvb.TabIndex = 71;
            this.groupBoxVitrage1Sustrat3Mpvb.TabStop = false;
            this.groupBoxVitrage1Sustrat3Mpvb.Text = "Substrat 3";
            // 
            // checkBoxVitrage1Sustrat3Mpvb19mm
            // 
            this.checkBoxVitrage1Sustrat3Mpvb19mm.AutoSize = true;
            this.checkBoxVitrage1Sustrat3Mpvb19mm.Location = new System.Drawing.Point(6, 210);
            this.checkBoxVitrage1Sustrat3Mpvb19mm.Name = "checkBoxVitrage1Sustrat3Mpvb19mm";
            this.checkBoxVitrage1Sustrat3Mpvb19mm.Size = new System.Drawing.Size(57, 17);
            this.checkBoxVitrage1Sustrat3Mpvb19mm.TabIndex = 9;
            this.checkBoxVitrage1Sustrat3Mpvb19mm.Text = "19 mm";
            this.checkBoxVitrage1Sustrat3Mpvb19mm.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1Sustrat3Mpvb15mm
            // 
            this.checkBoxVitrage1Sustrat3Mpvb15mm.AutoSize = true;
            this.checkBoxVitrage1Sustrat3Mpvb15mm.Location = new System.Drawing.Point(6, 190);
            this.checkBoxVitrage1Sustrat3Mpvb15mm.Name = "checkBoxVitrage1Sustrat3Mpvb15mm";
            this.checkBoxVitrage1Sustrat3Mpvb15mm.Size = new System.Drawing.Size(57, 17);
            this.checkBoxVitrage1Sustrat3Mpvb15mm.TabIndex = 8;
            this.checkBoxVitrage1Sustrat3Mpvb15mm.Text = "15 mm";
            this.checkBoxVitrage1Sustrat3Mpvb15mm.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1Sustrat3Mpvb12mm
            // 
            this.checkBoxVitrage1Sustrat3Mpvb12mm.AutoSize = true;
            this.checkBoxVitrage1Sustrat3Mpvb12mm.Location = new System.Drawing.Point(6, 170);
            this.checkBoxVitrage1Sustrat3Mpvb12mm.Name = "checkBoxVitrage1Sustrat3Mpvb12mm";
            this.checkBoxVitrage1Sustrat3Mpvb12mm.Size = new System.Drawing.Size(57, 17);
            this.checkBoxVitrage1Sustrat3Mpvb12mm.TabIndex = 7;
            this.checkBoxVitrage1Sustrat3Mpvb12mm.Text = "12 mm";
            this.checkBoxVitrage1Sustrat3Mpvb12mm.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1Sustrat3Mpvb10mm
            // 
            this.checkBoxVitrage1Sustrat3Mpvb10mm.AutoSize = true;
            this.checkBoxVitrage1Sustrat3Mpvb10mm.Location = new System.Drawing.Point(6, 150);
            this.checkBoxVitrage1Sustrat3Mpvb10mm.Name = "checkBoxVitrage1Sustrat3Mpvb10mm";
            this.checkBoxVitrage1Sustrat3Mpvb10mm.Size = new System.Drawing.Size(57, 17);
            this.checkBoxVitrage1Sustrat3Mpvb10mm.TabIndex = 6;
            this.checkBoxVitrage1Sustrat3Mpvb10mm.Text = "10 mm";
            this.checkBoxVitrage1Sustrat3Mpvb10mm.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1Sustrat3Mpvb8mm
            // 
            this.checkBoxVitrage1Sustrat3Mpvb8mm.AutoSize = true;
            this.checkBoxVitrage1Sustrat3Mpvb8mm.Location = new System.Drawing.Point(6, 130);
            this.checkBoxVitrage1Sustrat3Mpvb8mm.Name = "checkBoxVitrage1Sustrat3Mpvb8mm";
            this.checkBoxVitrage1Sustrat3Mpvb8mm.Size = new System.Drawing.Size(51, 17);
            this.checkBoxVitrage1Sustrat3Mpvb8mm.TabIndex = 5;
            this.checkBoxVitrage1Sustrat3Mpvb8mm.Text = "8 mm";
            this.checkBoxVitrage1Sustrat3Mpvb8mm.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1Sustrat3Mpvb6mm
            // 
            this.checkBoxVitrage1Sustrat3Mpvb6mm.AutoSize = true;
            this.checkBoxVitrage1Sustrat3Mpvb6mm.Location = new System.Drawing.Point(6, 110);
            this.checkBoxVitrage1Sustrat3Mpvb6mm.Name = "checkBoxVitrage1Sustrat3Mpvb6mm";
            this.checkBoxVitrage1Sustrat3Mpvb6mm.Size = new System.Drawing.Size(51, 17);
            this.checkBoxVitrage1Sustrat3Mpvb6mm.TabIndex = 4;
            this.checkBoxVitrage1Sustrat3Mpvb6mm.Text = "6 mm";
            this.checkBoxVitrage1Sustrat3Mpvb6mm.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1Sustrat3Mpvb5mm
            // 
            this.checkBoxVitrage1Sustrat3Mpvb5mm.AutoSize = true;
            this.checkBoxVitrage1Sustrat3Mpvb5mm.Location = new System.Drawing.Point(6, 90);
            this.checkBoxVitrage1Sustrat3Mpvb5mm.Name = "checkBoxVitrage1Sustrat3Mpvb5mm";
            this.checkBoxVitrage1Sustrat3Mpvb5mm.Size = new System.Drawing.Size(51, 17);
            this.checkBoxVitrage1Sustrat3Mpvb5mm.TabIndex = 3;
            this.checkBoxVitrage1Sustrat3Mpvb5mm.Text = "5 mm";
            this.checkBoxVitrage1Sustrat3Mpvb5mm.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1Sustrat3Mpvb4mm
            // 
            this.checkBoxVitrage1Sustrat3Mpvb4mm.AutoSize = true;
            this.checkBoxVitrage1Sustrat3Mpvb4mm.Location = new System.Drawing.Point(6, 70);
            this.checkBoxVitrage1Sustrat3Mpvb4mm.Name = "checkBoxVitrage1Sustrat3Mpvb4mm";
            this.checkBoxVitrage1Sustrat3Mpvb4mm.Size = new System.Drawing.Size(51, 17);
            this.checkBoxVitrage1Sustrat3Mpvb4mm.TabIndex = 2;
            this.checkBoxVitrage1Sustrat3Mpvb4mm.Text = "4 mm";
            this.checkBoxVitrage1Sustrat3Mpvb4mm.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1Sustrat3Mpvb3mm
            // 
            this.checkBoxVitrage1Sustrat3Mpvb3mm.AutoSize = true;
            this.checkBoxVitrage1Sustrat3Mpvb3mm.Location = new System.Drawing.Point(6, 50);
            this.checkBoxVitrage1Sustrat3Mpvb3mm.Name = "checkBoxVitrage1Sustrat3Mpvb3mm";
            this.checkBoxVitrage1Sustrat3Mpvb3mm.Size = new System.Drawing.Size(51, 17);
            this.checkBoxVitrage1Sustrat3Mpvb3mm.TabIndex = 1;
            this.checkBoxVitrage1Sustrat3Mpvb3mm.Text = "3 mm";
            this.checkBoxVitrage1Sustrat3Mpvb3mm.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1Sustrat3Mpvb2mm
            // 
            this.checkBoxVitrage1Sustrat3Mpvb2mm.AutoSize = true;
            this.checkBoxVitrage1Sustrat3Mpvb2mm.Location = new System.Drawing.Point(6, 30);
            this.checkBoxVitrage1Sustrat3Mpvb2mm.Name = "checkBoxVitrage1Sustrat3Mpvb2mm";
            this.checkBoxVitrage1Sustrat3Mpvb2mm.Size = new System.Drawing.Size(51, 17);
            this.checkBoxVitrage1Sustrat3Mpvb2mm.TabIndex = 0;
            this.checkBoxVitrage1Sustrat3Mpvb2mm.Text = "2 mm";
            this.checkBoxVitrage1Sustrat3Mpvb2mm.UseVisualStyleBackColor = true;
            // 
            // groupBoxVitrage1Sustrat2Mpvb
            // 
            this.groupBoxVitrage1Sustrat2Mpvb.Controls.Add(this.checkBoxVitrage1Sustrat2Mpvb19mm);
            this.groupBoxVitrage1Sustrat2Mpvb.Controls.Add(this.checkBoxVitrage1Sustrat2Mpvb15mm);
            this.groupBoxVitrage1Sustrat2Mpvb.Controls.Add(this.checkBoxVitrage1Sustrat2Mpvb12mm);
            this.groupBoxVitrage1Sustrat2Mpvb.Controls.Add(this.checkBoxVitrage1Sustrat2Mpvb10mm);
            this.groupBoxVitrage1Sustrat2Mpvb.Controls.Add(this.checkBoxVitrage1Sustrat2Mpvb8mm);
            this.groupBoxVitrage1Sustrat2Mpvb.Controls.Add(this.checkBoxVitrage1Sustrat2Mpvb6mm);
            this.groupBoxVitrage1Sustrat2Mpvb.Controls.Add(this.checkBoxVitrage1Sustrat2Mpvb5mm);
            this.groupBoxVitrage1Sustrat2Mpvb.Controls.Add(this.checkBoxVitrage1Sustrat2Mpvb4mm);
            this.groupBoxVitrage1Sustrat2Mpvb.Controls.Add(this.checkBoxVitrage1Sustrat2Mpvb3mm);
            this.groupBoxVitrage1Sustrat2Mpvb.Controls.Add(this.checkBoxVitrage1Sustrat2Mpvb2mm);
            this.groupBoxVitrage1Sustrat2Mpvb.Location = new System.Drawing.Point(187, 140);
            this.groupBoxVitrage1Sustrat2Mpvb.Name = "groupBoxVitrage1Sustrat2Mpvb";
            this.groupBoxVitrage1Sustrat2Mpvb.Size = new System.Drawing.Size(77, 235);
            this.groupBoxVitrage1Sustrat2Mpvb.TabIndex = 70;
            this.groupBoxVitrage1Sustrat2Mpvb.TabStop = false;
            this.groupBoxVitrage1Sustrat2Mpvb.Text = "Substrat 2";
            // 
            // checkBoxVitrage1Sustrat2Mpvb19mm
            // 
            this.checkBoxVitrage1Sustrat2Mpvb19mm.AutoSize = true;
            this.checkBoxVitrage1Sustrat2Mpvb19mm.Location = new System.Drawing.Point(6, 210);
            this.checkBoxVitrage1Sustrat2Mpvb19mm.Name = "checkBoxVitrage1Sustrat2Mpvb19mm";
            this.checkBoxVitrage1Sustrat2Mpvb19mm.Size = new System.Drawing.Size(57, 17);
            this.checkBoxVitrage1Sustrat2Mpvb19mm.TabIndex = 9;
            this.checkBoxVitrage1Sustrat2Mpvb19mm.Text = "19 mm";
            this.checkBoxVitrage1Sustrat2Mpvb19mm.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1Sustrat2Mpvb15mm
            // 
            this.checkBoxVitrage1Sustrat2Mpvb15mm.AutoSize = true;
            this.checkBoxVitrage1Sustrat2Mpvb15mm.Location = new System.Drawing.Point(6, 190);
            this.checkBoxVitrage1Sustrat2Mpvb15mm.Name = "checkBoxVitrage1Sustrat2Mpvb15mm";
            this.checkBoxVitrage1Sustrat2Mpvb15mm.Size = new System.Drawing.Size(57, 17);
            this.checkBoxVitrage1Sustrat2Mpvb15mm.TabIndex = 8;
            this.checkBoxVitrage1Sustrat2Mpvb15mm.Text = "15 mm";
            this.checkBoxVitrage1Sustrat2Mpvb15mm.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1Sustrat2Mpvb12mm
            // 
            this.checkBoxVitrage1Sustrat2Mpvb12mm.AutoSize = true;
            this.checkBoxVitrage1Sustrat2Mpvb12mm.Location = new System.Drawing.Point(6, 170);
            this.checkBoxVitrage1Sustrat2Mpvb12mm.Name = "checkBoxVitrage1Sustrat2Mpvb12mm";
            this.checkBoxVitrage1Sustrat2Mpvb12mm.Size = new System.Drawing.Size(57, 17);
            this.checkBoxVitrage1Sustrat2Mpvb12mm.TabIndex = 7;
            this.checkBoxVitrage1Sustrat2Mpvb12mm.Text = "12 mm";
            this.checkBoxVitrage1Sustrat2Mpvb12mm.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1Sustrat2Mpvb10mm
            // 
            this.checkBoxVitrage1Sustrat2Mpvb10mm.AutoSize = true;
            this.checkBoxVitrage1Sustrat2Mpvb10mm.Location = new System.Drawing.Point(6, 150);
            this.checkBoxVitrage1Sustrat2Mpvb10mm.Name = "checkBoxVitrage1Sustrat2Mpvb10mm";
            this.checkBoxVitrage1Sustrat2Mpvb10mm.Size = new System.Drawing.Size(57, 17);
            this.checkBoxVitrage1Sustrat2Mpvb10mm.TabIndex = 6;
            this.checkBoxVitrage1Sustrat2Mpvb10mm.Text = "10 mm";
            this.checkBoxVitrage1Sustrat2Mpvb10mm.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1Sustrat2Mpvb8mm
            // 
            this.checkBoxVitrage1Sustrat2Mpvb8mm.AutoSize = true;
            this.checkBoxVitrage1Sustrat2Mpvb8mm.Location = new System.Drawing.Point(6, 130);
            this.checkBoxVitrage1Sustrat2Mpvb8mm.Name = "checkBoxVitrage1Sustrat2Mpvb8mm";
            this.checkBoxVitrage1Sustrat2Mpvb8mm.Size = new System.Drawing.Size(51, 17);
            this.checkBoxVitrage1Sustrat2Mpvb8mm.TabIndex = 5;
            this.checkBoxVitrage1Sustrat2Mpvb8mm.Text = "8 mm";
            this.checkBoxVitrage1Sustrat2Mpvb8mm.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1Sustrat2Mpvb6mm
            // 
            this.checkBoxVitrage1Sustrat2Mpvb6mm.AutoSize = true;
            this.checkBoxVitrage1Sustrat2Mpvb6mm.Location = new System.Drawing.Point(6, 110);
            this.checkBoxVitrage1Sustrat2Mpvb6mm.Name = "checkBoxVitrage1Sustrat2Mpvb6mm";
            this.checkBoxVitrage1Sustrat2Mpvb6mm.Size = new System.Drawing.Size(51, 17);
            this.checkBoxVitrage1Sustrat2Mpvb6mm.TabIndex = 4;
            this.checkBoxVitrage1Sustrat2Mpvb6mm.Text = "6 mm";
            this.checkBoxVitrage1Sustrat2Mpvb6mm.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1Sustrat2Mpvb5mm
            // 
            this.checkBoxVitrage1Sustrat2Mpvb5mm.AutoSize = true;
            this.checkBoxVitrage1Sustrat2Mpvb5mm.Location = new System.Drawing.Point(6, 90);
            this.checkBoxVitrage1Sustrat2Mpvb5mm.Name = "checkBoxVitrage1Sustrat2Mpvb5mm";
            this.checkBoxVitrage1Sustrat2Mpvb5mm.Size = new System.Drawing.Size(51, 17);
            this.checkBoxVitrage1Sustrat2Mpvb5mm.TabIndex = 3;
            this.checkBoxVitrage1Sustrat2Mpvb5mm.Text = "5 mm";
            this.checkBoxVitrage1Sustrat2Mpvb5mm.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1Sustrat2Mpvb4mm
            // 
            this.checkBoxVitrage1Sustrat2Mpvb4mm.AutoSize = true;
            this.checkBoxVitrage1Sustrat2Mpvb4mm.Location = new System.Drawing.Point(6, 70);
            this.checkBoxVitrage1Sustrat2Mpvb4mm.Name = "checkBoxVitrage1Sustrat2Mpvb4mm";
            this.checkBoxVitrage1Sustrat2Mpvb4mm.Size = new System.Drawing.Size(51, 17);
            this.checkBoxVitrage1Sustrat2Mpvb4mm.TabIndex = 2;
            this.checkBoxVitrage1Sustrat2Mpvb4mm.Text = "4 mm";
            this.checkBoxVitrage1Sustrat2Mpvb4mm.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1Sustrat2Mpvb3mm
            // 
            this.checkBoxVitrage1Sustrat2Mpvb3mm.AutoSize = true;
            this.checkBoxVitrage1Sustrat2Mpvb3mm.Location = new System.Drawing.Point(6, 50);
            this.checkBoxVitrage1Sustrat2Mpvb3mm.Name = "checkBoxVitrage1Sustrat2Mpvb3mm";
            this.checkBoxVitrage1Sustrat2Mpvb3mm.Size = new System.Drawing.Size(51, 17);
            this.checkBoxVitrage1Sustrat2Mpvb3mm.TabIndex = 1;
            this.checkBoxVitrage1Sustrat2Mpvb3mm.Text = "3 mm";
            this.checkBoxVitrage1Sustrat2Mpvb3mm.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1Sustrat2Mpvb2mm
            // 
            this.checkBoxVitrage1Sustrat2Mpvb2mm.AutoSize = true;
            this.checkBoxVitrage1Sustrat2Mpvb2mm.Location = new System.Drawing.Point(6, 30);
            this.checkBoxVitrage1Sustrat2Mpvb2mm.Name = "checkBoxVitrage1Sustrat2Mpvb2mm";
            this.checkBoxVitrage1Sustrat2Mpvb2mm.Size = new System.Drawing.Size(51, 17);
            this.checkBoxVitrage1Sustrat2Mpvb2mm.TabIndex = 0;
            this.checkBoxVitrage1Sustrat2Mpvb2mm.Text = "2 mm";
            this.checkBoxVitrage1Sustrat2Mpvb2mm.UseVisualStyleBackColor = true;
            // 
            // groupBoxVitrage1Sustrat4Mpvb
            // 
            this.groupBoxVitrage1Sustrat4Mpvb.Controls.Add(this.checkBoxVitrage1Sustrat4Mpvb19mm);
            this.groupBoxVitrage1Sustrat4Mpvb.Controls.Add(this.checkBoxVitrage1Sustrat4Mpvb15mm);
            this.groupBoxVitrage1Sustrat4Mpvb.Controls.Add(this.checkBoxVitrage1Sustrat4Mpvb12mm);
            this.groupBoxVitrage1Sustrat4Mpvb.Controls.Add(this.checkBoxVitrage1Sustrat4Mpvb10mm);
            this.groupBoxVitrage1Sustrat4Mpvb.Controls.Add(this.checkBoxVitrage1Sustrat4Mpvb8mm);
            this.groupBoxVitrage1Sustrat4Mpvb.Controls.Add(this.checkBoxVitrage1Sustrat4Mpvb6mm);
            this.groupBoxVitrage1Sustrat4Mpvb.Controls.Add(this.checkBoxVitrage1Sustrat4Mpvb5mm);
            this.groupBoxVitrage1Sustrat4Mpvb.Controls.Add(this.checkBoxVitrage1Sustrat4Mpvb4mm);
            this.groupBoxVitrage1Sustrat4Mpvb.Controls.Add(this.checkBoxVitrage1Sustrat4Mpvb3mm);
            this.groupBoxVitrage1Sustrat4Mpvb.Controls.Add(this.checkBoxVitrage1Sustrat4Mpvb2mm);
            this.groupBoxVitrage1Sustrat4Mpvb.Location = new System.Drawing.Point(545, 140);
            this.groupBoxVitrage1Sustrat4Mpvb.Name = "groupBoxVitrage1Sustrat4Mpvb";
            this.groupBoxVitrage1Sustrat4Mpvb.Size = new System.Drawing.Size(77, 235);
            this.groupBoxVitrage1Sustrat4Mpvb.TabIndex = 69;
            this.groupBoxVitrage1Sustrat4Mpvb.TabStop = false;
            this.groupBoxVitrage1Sustrat4Mpvb.Text = "Substrat 4";
            // 
            // checkBoxVitrage1Sustrat4Mpvb19mm
            // 
            this.checkBoxVitrage1Sustrat4Mpvb19mm.AutoSize = true;
            this.checkBoxVitrage1Sustrat4Mpvb19mm.Location = new System.Drawing.Point(6, 210);
            this.checkBoxVitrage1Sustrat4Mpvb19mm.Name = "checkBoxVitrage1Sustrat4Mpvb19mm";
            this.checkBoxVitrage1Sustrat4Mpvb19mm.Size = new System.Drawing.Size(57, 17);
            this.checkBoxVitrage1Sustrat4Mpvb19mm.TabIndex = 9;
            this.checkBoxVitrage1Sustrat4Mpvb19mm.Text = "19 mm";
            this.checkBoxVitrage1Sustrat4Mpvb19mm.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1Sustrat4Mpvb15mm
            // 
            this.checkBoxVitrage1Sustrat4Mpvb15mm.AutoSize = true;
            this.checkBoxVitrage1Sustrat4Mpvb15mm.Location = new System.Drawing.Point(6, 190);
            this.checkBoxVitrage1Sustrat4Mpvb15mm.Name = "checkBoxVitrage1Sustrat4Mpvb15mm";
            this.checkBoxVitrage1Sustrat4Mpvb15mm.Size = new System.Drawing.Size(57, 17);
            this.checkBoxVitrage1Sustrat4Mpvb15mm.TabIndex = 8;
            this.checkBoxVitrage1Sustrat4Mpvb15mm.Text = "15 mm";
            this.checkBoxVitrage1Sustrat4Mpvb15mm.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1Sustrat4Mpvb12mm
            // 
            this.checkBoxVitrage1Sustrat4Mpvb12mm.AutoSize = true;
            this.checkBoxVitrage1Sustrat4Mpvb12mm.Location = new System.Drawing.Point(6, 170);
            this.checkBoxVitrage1Sustrat4Mpvb12mm.Name = "checkBoxVitrage1Sustrat4Mpvb12mm";
            this.checkBoxVitrage1Sustrat4Mpvb12mm.Size = new System.Drawing.Size(57, 17);
            this.checkBoxVitrage1Sustrat4Mpvb12mm.TabIndex = 7;
            this.checkBoxVitrage1Sustrat4Mpvb12mm.Text = "12 mm";
            this.checkBoxVitrage1Sustrat4Mpvb12mm.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1Sustrat4Mpvb10mm
            // 
            this.checkBoxVitrage1Sustrat4Mpvb10mm.AutoSize = true;
            this.checkBoxVitrage1Sustrat4Mpvb10mm.Location = new System.Drawing.Point(6, 150);
            this.checkBoxVitrage1Sustrat4Mpvb10mm.Name = "checkBoxVitrage1Sustrat4Mpvb10mm";
            this.checkBoxVitrage1Sustrat4Mpvb10mm.Size = new System.Drawing.Size(57, 17);
            this.checkBoxVitrage1Sustrat4Mpvb10mm.TabIndex = 6;
            this.checkBoxVitrage1Sustrat4Mpvb10mm.Text = "10 mm";
            this.checkBoxVitrage1Sustrat4Mpvb10mm.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1Sustrat4Mpvb8mm
            // 
            this.checkBoxVitrage1Sustrat4Mpvb8mm.AutoSize = true;
            this.checkBoxVitrage1Sustrat4Mpvb8mm.Location = new System.Drawing.Point(6, 130);
            this.checkBoxVitrage1Sustrat4Mpvb8mm.Name = "checkBoxVitrage1Sustrat4Mpvb8mm";
            this.checkBoxVitrage1Sustrat4Mpvb8mm.Size = new System.Drawing.Size(51, 17);
            this.checkBoxVitrage1Sustrat4Mpvb8mm.TabIndex = 5;
            this.checkBoxVitrage1Sustrat4Mpvb8mm.Text = "8 mm";
            this.checkBoxVitrage1Sustrat4Mpvb8mm.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1Sustrat4Mpvb6mm
            // 
            this.checkBoxVitrage1Sustrat4Mpvb6mm.AutoSize = true;
            this.checkBoxVitrage1Sustrat4Mpvb6mm.Location = new System.Drawing.Point(6, 110);
            this.checkBoxVitrage1Sustrat4Mpvb6mm.Name = "checkBoxVitrage1Sustrat4Mpvb6mm";
            this.checkBoxVitrage1Sustrat4Mpvb6mm.Size = new System.Drawing.Size(51, 17);
            this.checkBoxVitrage1Sustrat4Mpvb6mm.TabIndex = 4;
            this.checkBoxVitrage1Sustrat4Mpvb6mm.Text = "6 mm";
            this.checkBoxVitrage1Sustrat4Mpvb6mm.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1Sustrat4Mpvb5mm
            // 
            this.checkBoxVitrage1Sustrat4Mpvb5mm.AutoSize = true;
            this.checkBoxVitrage1Sustrat4Mpvb5mm.Location = new System.Drawing.Point(6, 90);
            this.checkBoxVitrage1Sustrat4Mpvb5mm.Name = "checkBoxVitrage1Sustrat4Mpvb5mm";
            this.checkBoxVitrage1Sustrat4Mpvb5mm.Size = new System.Drawing.Size(51, 17);
            this.checkBoxVitrage1Sustrat4Mpvb5mm.TabIndex = 3;
            this.checkBoxVitrage1Sustrat4Mpvb5mm.Text = "5 mm";
            this.checkBoxVitrage1Sustrat4Mpvb5mm.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1Sustrat4Mpvb4mm
            // 
            this.checkBoxVitrage1Sustrat4Mpvb4mm.AutoSize = true;
            this.checkBoxVitrage1Sustrat4Mpvb4mm.Location = new System.Drawing.Point(6, 70);
            this.checkBoxVitrage1Sustrat4Mpvb4mm.Name = "checkBoxVitrage1Sustrat4Mpvb4mm";
            this.checkBoxVitrage1Sustrat4Mpvb4mm.Size = new System.Drawing.Size(51, 17);
            this.checkBoxVitrage1Sustrat4Mpvb4mm.TabIndex = 2;
            this.checkBoxVitrage1Sustrat4Mpvb4mm.Text = "4 mm";
            this.checkBoxVitrage1Sustrat4Mpvb4mm.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1Sustrat4Mpvb3mm
            // 
            this.checkBoxVitrage1Sustrat4Mpvb3mm.AutoSize = true;
            this.checkBoxVitrage1Sustrat4Mpvb3mm.Location = new System.Drawing.Point(6, 50);
            this.checkBoxVitrage1Sustrat4Mpvb3mm.Name = "checkBoxVitrage1Sustrat4Mpvb3mm";
            this.checkBoxVitrage1Sustrat4Mpvb3mm.Size = new System.Drawing.Size(51, 17);
            this.checkBoxVitrage1Sustrat4Mpvb3mm.TabIndex = 1;
            this.checkBoxVitrage1Sustrat4Mpvb3mm.Text = "3 mm";
            this.checkBoxVitrage1Sustrat4Mpvb3mm.UseVisualStyleBackColor = true;
            // 
            // checkBoxVitrage1Sustrat4Mpvb2mm
            // 
            this.checkBoxVitrage1Sustrat4Mpvb2mm.AutoSize = true;
            this.checkBoxVitrage1Sustrat4Mpvb2mm.Location = new System.Drawing.Point(6, 30);
            this.checkBoxVitrage1Sustrat4Mpvb2mm.Name = "checkBoxVitrage1Sustrat4Mpvb2mm";
            this.checkBoxVitrage1Sustrat4Mpvb2mm.Size = new System.Drawing.Size(51, 17);
            this.checkBoxVitrage1Sustrat4Mpvb2mm.TabIndex = 0;
            this.checkBoxVitrage1Sustrat4Mpvb2mm.Text = "2 mm";
            this.checkBoxVitrage1Sustrat4Mpvb2mm.UseVisualStyleBackColor = true;
            // 
            // groupBoxVitrage1Sustrat1Mpvb
            // 
            this.groupBoxVitrage1Sustrat1Mpvb.Controls.Add(this.checkBoxVitrage1Sustrat1Mpvb19mm);
            this.groupBoxVitrage1Sustrat1Mpvb.Controls.Add(this.checkBoxVitrage1Sustrat1Mpvb15mm);
            this.groupBoxVitrage1Sustrat1Mpvb.Controls.Add(this.checkBoxVitrage1Sustrat1Mpvb12mm);
            this.groupBoxVitrage1Sustrat1Mpvb.Controls.Add(this.checkBoxVitrage1Sustrat1Mpvb10mm);
            this.groupBoxVitrage1Sustrat1Mpvb.Controls.Add(this.checkBoxVitrage1Sustrat1Mpvb8mm);
        }
    }
}
