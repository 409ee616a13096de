/*
 * Positions and styles the transmission, UV, energy, solar (summer and winter), U and ASHRAE group
 * boxes, adding their labels and text boxes.
 */
using System;
using System.Data.OleDb;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Web.Services;
using EPD_Calculation;
using Db_EPD;
using Infragistics.Win.UltraWinChart;
using NPOI;
using PdfSharp.Drawing;
using PdfSharp.Pdf;
using PdfSharp.Drawing.Layout;
namespace Calumen_II
{
    /// <summary>
    /// Affichage des résultats de calculs pour un utilisateur expert.
    /// </summary>
    public partial class Form_Fiche_Affichage_Resultats_Expert : System.Windows.Forms.Form
    {

    #region méthodes du Designer évitant les conflits
    /// <summary>
    /// Every control it touches must already be constructed, or the first access throws; the Pe,
    /// L.o.dom. and AE2–AE4 controls start hidden.
    /// </summary>
    private void InitializeComponentPart2()
		{
            this.gpbxtransmission.Controls.Add(this.xlabelTFacteursLumineux);
            this.gpbxtransmission.Controls.Add(this.LlabelTFacteursLumineux);
            this.gpbxtransmission.Controls.Add(this.LoDomIndicelabelTFacteursLumineux);
            this.gpbxtransmission.Controls.Add(this.LoDomlabelTFacteursLumineux);
            this.gpbxtransmission.Controls.Add(this.TlIndicelabelTFacteursLumineux);
            this.gpbxtransmission.Controls.Add(this.labelTFacteursLumineux);
            this.gpbxtransmission.Controls.Add(this.TllabelTFacteursLumineux);
            this.gpbxtransmission.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
            this.gpbxtransmission.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(80)), ((System.Byte)(80)), ((System.Byte)(80)));
            this.gpbxtransmission.Location = new System.Drawing.Point(12, 308);
            this.gpbxtransmission.Name = "gpbxtransmission";
            this.gpbxtransmission.Size = new System.Drawing.Size(230, 311);
            this.gpbxtransmission.TabIndex = 1;
            this.gpbxtransmission.TabStop = false;
            this.gpbxtransmission.Text = "Transmission";
            this.RatextBoxTRenduCouleur.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.RatextBoxTRenduCouleur.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.RatextBoxTRenduCouleur.Location = new System.Drawing.Point(35, 159);
            this.RatextBoxTRenduCouleur.Name = "RatextBoxTRenduCouleur";
            this.RatextBoxTRenduCouleur.Size = new System.Drawing.Size(37, 18);
            this.RatextBoxTRenduCouleur.TabIndex = 100;
            this.RatextBoxTRenduCouleur.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.RDtextBoxTTestsRenduCouleur.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.RDtextBoxTTestsRenduCouleur.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.RDtextBoxTTestsRenduCouleur.Location = new System.Drawing.Point(35, 211);
            this.RDtextBoxTTestsRenduCouleur.Name = "RDtextBoxTTestsRenduCouleur";
            this.RDtextBoxTTestsRenduCouleur.Size = new System.Drawing.Size(37, 18);
            this.RDtextBoxTTestsRenduCouleur.TabIndex = 99;
            this.RDtextBoxTTestsRenduCouleur.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.YWtextBoxTTestsRenduCouleur.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.YWtextBoxTTestsRenduCouleur.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.YWtextBoxTTestsRenduCouleur.Location = new System.Drawing.Point(110, 211);
            this.YWtextBoxTTestsRenduCouleur.Name = "YWtextBoxTTestsRenduCouleur";
            this.YWtextBoxTTestsRenduCouleur.Size = new System.Drawing.Size(37, 18);
            this.YWtextBoxTTestsRenduCouleur.TabIndex = 98;
            this.YWtextBoxTTestsRenduCouleur.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.GRtextBoxTTestsRenduCouleur.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.GRtextBoxTTestsRenduCouleur.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.GRtextBoxTTestsRenduCouleur.Location = new System.Drawing.Point(35, 235);
            this.GRtextBoxTTestsRenduCouleur.Name = "GRtextBoxTTestsRenduCouleur";
            this.GRtextBoxTTestsRenduCouleur.Size = new System.Drawing.Size(37, 18);
            this.GRtextBoxTTestsRenduCouleur.TabIndex = 97;
            this.GRtextBoxTTestsRenduCouleur.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.YGtextBoxTTestsRenduCouleur.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.YGtextBoxTTestsRenduCouleur.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.YGtextBoxTTestsRenduCouleur.Location = new System.Drawing.Point(110, 235);
            this.YGtextBoxTTestsRenduCouleur.Name = "YGtextBoxTTestsRenduCouleur";
            this.YGtextBoxTTestsRenduCouleur.Size = new System.Drawing.Size(37, 18);
            this.YGtextBoxTTestsRenduCouleur.TabIndex = 96;
            this.YGtextBoxTTestsRenduCouleur.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.BGtextBoxTTestsRenduCouleur.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.BGtextBoxTTestsRenduCouleur.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.BGtextBoxTTestsRenduCouleur.Location = new System.Drawing.Point(35, 283);
            this.BGtextBoxTTestsRenduCouleur.Name = "BGtextBoxTTestsRenduCouleur";
            this.BGtextBoxTTestsRenduCouleur.Size = new System.Drawing.Size(37, 18);
            this.BGtextBoxTTestsRenduCouleur.TabIndex = 95;
            this.BGtextBoxTTestsRenduCouleur.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.BLtextBoxTTestsRenduCouleur.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.BLtextBoxTTestsRenduCouleur.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.BLtextBoxTTestsRenduCouleur.Location = new System.Drawing.Point(110, 283);
            this.BLtextBoxTTestsRenduCouleur.Name = "BLtextBoxTTestsRenduCouleur";
            this.BLtextBoxTTestsRenduCouleur.Size = new System.Drawing.Size(37, 18);
            this.BLtextBoxTTestsRenduCouleur.TabIndex = 94;
            this.BLtextBoxTTestsRenduCouleur.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.INtextBoxTTestsRenduCouleur.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.INtextBoxTTestsRenduCouleur.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.INtextBoxTTestsRenduCouleur.Location = new System.Drawing.Point(35, 259);
            this.INtextBoxTTestsRenduCouleur.Name = "INtextBoxTTestsRenduCouleur";
            this.INtextBoxTTestsRenduCouleur.Size = new System.Drawing.Size(37, 18);
            this.INtextBoxTTestsRenduCouleur.TabIndex = 93;
            this.INtextBoxTTestsRenduCouleur.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PUtextBoxTTestsRenduCouleur.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.PUtextBoxTTestsRenduCouleur.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.PUtextBoxTTestsRenduCouleur.Location = new System.Drawing.Point(110, 259);
            this.PUtextBoxTTestsRenduCouleur.Name = "PUtextBoxTTestsRenduCouleur";
            this.PUtextBoxTTestsRenduCouleur.Size = new System.Drawing.Size(37, 18);
            this.PUtextBoxTTestsRenduCouleur.TabIndex = 92;
            this.PUtextBoxTTestsRenduCouleur.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ytextBoxTFacteursLumineux.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.ytextBoxTFacteursLumineux.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ytextBoxTFacteursLumineux.Location = new System.Drawing.Point(144, 110);
            this.ytextBoxTFacteursLumineux.Name = "ytextBoxTFacteursLumineux";
            this.ytextBoxTFacteursLumineux.Size = new System.Drawing.Size(50, 18);
            this.ytextBoxTFacteursLumineux.TabIndex = 91;
            this.ytextBoxTFacteursLumineux.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.xtextBoxTFacteursLumineux.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.xtextBoxTFacteursLumineux.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.xtextBoxTFacteursLumineux.Location = new System.Drawing.Point(35, 110);
            this.xtextBoxTFacteursLumineux.Name = "xtextBoxTFacteursLumineux";
            this.xtextBoxTFacteursLumineux.Size = new System.Drawing.Size(50, 18);
            this.xtextBoxTFacteursLumineux.TabIndex = 90;
            this.xtextBoxTFacteursLumineux.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btextBoxTFacteursLumineux.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.btextBoxTFacteursLumineux.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btextBoxTFacteursLumineux.Location = new System.Drawing.Point(144, 86);
            this.btextBoxTFacteursLumineux.Name = "btextBoxTFacteursLumineux";
            this.btextBoxTFacteursLumineux.Size = new System.Drawing.Size(37, 18);
            this.btextBoxTFacteursLumineux.TabIndex = 89;
            this.btextBoxTFacteursLumineux.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.atextBoxTFacteursLumineux.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.atextBoxTFacteursLumineux.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.atextBoxTFacteursLumineux.Location = new System.Drawing.Point(35, 86);
            this.atextBoxTFacteursLumineux.Name = "atextBoxTFacteursLumineux";
            this.atextBoxTFacteursLumineux.Size = new System.Drawing.Size(37, 18);
            this.atextBoxTFacteursLumineux.TabIndex = 88;
            this.atextBoxTFacteursLumineux.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.LtextBoxTFacteursLumineux.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.LtextBoxTFacteursLumineux.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.LtextBoxTFacteursLumineux.Location = new System.Drawing.Point(35, 62);
            this.LtextBoxTFacteursLumineux.Name = "LtextBoxTFacteursLumineux";
            this.LtextBoxTFacteursLumineux.Size = new System.Drawing.Size(37, 18);
            this.LtextBoxTFacteursLumineux.TabIndex = 87;
            this.LtextBoxTFacteursLumineux.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PetextBoxTFacteursLumineux.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.PetextBoxTFacteursLumineux.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.PetextBoxTFacteursLumineux.Location = new System.Drawing.Point(144, 62);
            this.PetextBoxTFacteursLumineux.Name = "PetextBoxTFacteursLumineux";
            this.PetextBoxTFacteursLumineux.Size = new System.Drawing.Size(37, 18);
            this.PetextBoxTFacteursLumineux.TabIndex = 86;
            this.PetextBoxTFacteursLumineux.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PetextBoxTFacteursLumineux.Visible = false;

            this.LoDomtextBoxTFacteursLumineux.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.LoDomtextBoxTFacteursLumineux.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.LoDomtextBoxTFacteursLumineux.Location = new System.Drawing.Point(144, 38);
            this.LoDomtextBoxTFacteursLumineux.Name = "LoDomtextBoxTFacteursLumineux";
            this.LoDomtextBoxTFacteursLumineux.Size = new System.Drawing.Size(37, 18);
            this.LoDomtextBoxTFacteursLumineux.TabIndex = 85;
            this.LoDomtextBoxTFacteursLumineux.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.LoDomtextBoxTFacteursLumineux.Visible = false;
            this.TltextBoxTFacteursLumineux.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TltextBoxTFacteursLumineux.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.TltextBoxTFacteursLumineux.Location = new System.Drawing.Point(35, 38);
            this.TltextBoxTFacteursLumineux.Name = "TltextBoxTFacteursLumineux";
            this.TltextBoxTFacteursLumineux.Size = new System.Drawing.Size(37, 18);
            this.TltextBoxTFacteursLumineux.TabIndex = 84;
            this.TltextBoxTFacteursLumineux.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PUlabelTTestsRenduCouleur.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.PUlabelTTestsRenduCouleur.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.PUlabelTTestsRenduCouleur.Location = new System.Drawing.Point(81, 261);
            this.PUlabelTTestsRenduCouleur.Name = "PUlabelTTestsRenduCouleur";
            this.PUlabelTTestsRenduCouleur.Size = new System.Drawing.Size(23, 15);
            this.PUlabelTTestsRenduCouleur.TabIndex = 82;
            this.PUlabelTTestsRenduCouleur.Text = "PU";
            this.PUlabelTTestsRenduCouleur.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.INlabelTTestsRenduCouleur.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.INlabelTTestsRenduCouleur.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.INlabelTTestsRenduCouleur.Location = new System.Drawing.Point(6, 261);
            this.INlabelTTestsRenduCouleur.Name = "INlabelTTestsRenduCouleur";
            this.INlabelTTestsRenduCouleur.Size = new System.Drawing.Size(23, 15);
            this.INlabelTTestsRenduCouleur.TabIndex = 80;
            this.INlabelTTestsRenduCouleur.Text = "IN";
            this.INlabelTTestsRenduCouleur.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.BLlabelTTestsRenduCouleur.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.BLlabelTTestsRenduCouleur.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.BLlabelTTestsRenduCouleur.Location = new System.Drawing.Point(81, 285);
            this.BLlabelTTestsRenduCouleur.Name = "BLlabelTTestsRenduCouleur";
            this.BLlabelTTestsRenduCouleur.Size = new System.Drawing.Size(23, 15);
            this.BLlabelTTestsRenduCouleur.TabIndex = 79;
            this.BLlabelTTestsRenduCouleur.Text = "BL";
            this.BLlabelTTestsRenduCouleur.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.BGlabelTTestsRenduCouleur.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.BGlabelTTestsRenduCouleur.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.BGlabelTTestsRenduCouleur.Location = new System.Drawing.Point(6, 285);
            this.BGlabelTTestsRenduCouleur.Name = "BGlabelTTestsRenduCouleur";
            this.BGlabelTTestsRenduCouleur.Size = new System.Drawing.Size(23, 15);
            this.BGlabelTTestsRenduCouleur.TabIndex = 76;
            this.BGlabelTTestsRenduCouleur.Text = "BG";
            this.BGlabelTTestsRenduCouleur.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.YGlabelTTestsRenduCouleur.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.YGlabelTTestsRenduCouleur.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.YGlabelTTestsRenduCouleur.Location = new System.Drawing.Point(81, 237);
            this.YGlabelTTestsRenduCouleur.Name = "YGlabelTTestsRenduCouleur";
            this.YGlabelTTestsRenduCouleur.Size = new System.Drawing.Size(23, 15);
            this.YGlabelTTestsRenduCouleur.TabIndex = 74;
            this.YGlabelTTestsRenduCouleur.Text = "YG";
            this.YGlabelTTestsRenduCouleur.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.GRlabelTTestsRenduCouleur.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.GRlabelTTestsRenduCouleur.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.GRlabelTTestsRenduCouleur.Location = new System.Drawing.Point(6, 237);
            this.GRlabelTTestsRenduCouleur.Name = "GRlabelTTestsRenduCouleur";
            this.GRlabelTTestsRenduCouleur.Size = new System.Drawing.Size(23, 15);
            this.GRlabelTTestsRenduCouleur.TabIndex = 71;
            this.GRlabelTTestsRenduCouleur.Text = "GR";
            this.GRlabelTTestsRenduCouleur.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.YWlabelTTestsRenduCouleur.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.YWlabelTTestsRenduCouleur.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.YWlabelTTestsRenduCouleur.Location = new System.Drawing.Point(81, 213);
            this.YWlabelTTestsRenduCouleur.Name = "YWlabelTTestsRenduCouleur";
            this.YWlabelTTestsRenduCouleur.Size = new System.Drawing.Size(23, 15);
            this.YWlabelTTestsRenduCouleur.TabIndex = 69;
            this.YWlabelTTestsRenduCouleur.Text = "YW";
            this.YWlabelTTestsRenduCouleur.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labelTTestsRenduCouleur.AutoSize = true;
            this.labelTTestsRenduCouleur.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.labelTTestsRenduCouleur.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelTTestsRenduCouleur.Location = new System.Drawing.Point(6, 193);
            this.labelTTestsRenduCouleur.Name = "labelTTestsRenduCouleur";
            this.labelTTestsRenduCouleur.Size = new System.Drawing.Size(119, 12);
            this.labelTTestsRenduCouleur.TabIndex = 62;
            this.labelTTestsRenduCouleur.Text = "Tests de rendu des couleurs";
            this.RDlabelTTestsRenduCouleur.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.RDlabelTTestsRenduCouleur.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.RDlabelTTestsRenduCouleur.Location = new System.Drawing.Point(6, 213);
            this.RDlabelTTestsRenduCouleur.Name = "RDlabelTTestsRenduCouleur";
            this.RDlabelTTestsRenduCouleur.Size = new System.Drawing.Size(23, 15);
            this.RDlabelTTestsRenduCouleur.TabIndex = 60;
            this.RDlabelTTestsRenduCouleur.Text = "RD";
            this.RDlabelTTestsRenduCouleur.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labelTRenduCouleur.AutoSize = true;
            this.labelTRenduCouleur.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Underline);
            this.labelTRenduCouleur.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelTRenduCouleur.Location = new System.Drawing.Point(6, 141);
            this.labelTRenduCouleur.Name = "labelTRenduCouleur";
            this.labelTRenduCouleur.Size = new System.Drawing.Size(91, 12);
            this.labelTRenduCouleur.TabIndex = 59;
            this.labelTRenduCouleur.Text = "Rendu des couleurs :";
            this.RalabelTRenduCouleur.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.RalabelTRenduCouleur.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.RalabelTRenduCouleur.Location = new System.Drawing.Point(6, 161);
            this.RalabelTRenduCouleur.Name = "RalabelTRenduCouleur";
            this.RalabelTRenduCouleur.Size = new System.Drawing.Size(23, 15);
            this.RalabelTRenduCouleur.TabIndex = 57;
            this.RalabelTRenduCouleur.Text = "Ra";
            this.RalabelTRenduCouleur.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.blabelTFacteursLumineux.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.blabelTFacteursLumineux.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.blabelTFacteursLumineux.Location = new System.Drawing.Point(115, 90);
            this.blabelTFacteursLumineux.Name = "blabelTFacteursLumineux";
            this.blabelTFacteursLumineux.Size = new System.Drawing.Size(23, 15);
            this.blabelTFacteursLumineux.TabIndex = 55;
            this.blabelTFacteursLumineux.Text = "b*";
            this.blabelTFacteursLumineux.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.PeIndicelabelTFacteursLumineux.AutoSize = true;
            this.PeIndicelabelTFacteursLumineux.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.PeIndicelabelTFacteursLumineux.Location = new System.Drawing.Point(194, 64);
            this.PeIndicelabelTFacteursLumineux.Name = "PeIndicelabelTFacteursLumineux";
            this.PeIndicelabelTFacteursLumineux.Size = new System.Drawing.Size(14, 12);
            this.PeIndicelabelTFacteursLumineux.TabIndex = 54;
            this.PeIndicelabelTFacteursLumineux.Text = "%";
            this.PeIndicelabelTFacteursLumineux.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.PeIndicelabelTFacteursLumineux.Visible = false;
            this.PelabelTFacteursLumineux.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.PelabelTFacteursLumineux.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.PelabelTFacteursLumineux.Location = new System.Drawing.Point(115, 64);
            this.PelabelTFacteursLumineux.Name = "PelabelTFacteursLumineux";
            this.PelabelTFacteursLumineux.Size = new System.Drawing.Size(23, 15);
            this.PelabelTFacteursLumineux.TabIndex = 52;
            this.PelabelTFacteursLumineux.Text = "Pe";
            this.PelabelTFacteursLumineux.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.PelabelTFacteursLumineux.Visible = false;
            this.ylabelTFacteursLumineux.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.ylabelTFacteursLumineux.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ylabelTFacteursLumineux.Location = new System.Drawing.Point(115, 112);
            this.ylabelTFacteursLumineux.Name = "ylabelTFacteursLumineux";
            this.ylabelTFacteursLumineux.Size = new System.Drawing.Size(23, 15);
            this.ylabelTFacteursLumineux.TabIndex = 49;
            this.ylabelTFacteursLumineux.Text = "y";
            this.ylabelTFacteursLumineux.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.alabelTFacteursLumineux.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.alabelTFacteursLumineux.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.alabelTFacteursLumineux.Location = new System.Drawing.Point(6, 88);
            this.alabelTFacteursLumineux.Name = "alabelTFacteursLumineux";
            this.alabelTFacteursLumineux.Size = new System.Drawing.Size(23, 15);
            this.alabelTFacteursLumineux.TabIndex = 46;
            this.alabelTFacteursLumineux.Text = "a*";
            this.alabelTFacteursLumineux.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.xlabelTFacteursLumineux.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.xlabelTFacteursLumineux.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.xlabelTFacteursLumineux.Location = new System.Drawing.Point(6, 112);
            this.xlabelTFacteursLumineux.Name = "xlabelTFacteursLumineux";
            this.xlabelTFacteursLumineux.Size = new System.Drawing.Size(23, 15);
            this.xlabelTFacteursLumineux.TabIndex = 43;
            this.xlabelTFacteursLumineux.Text = "x";
            this.xlabelTFacteursLumineux.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.LlabelTFacteursLumineux.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.LlabelTFacteursLumineux.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.LlabelTFacteursLumineux.Location = new System.Drawing.Point(6, 64);
            this.LlabelTFacteursLumineux.Name = "LlabelTFacteursLumineux";
            this.LlabelTFacteursLumineux.Size = new System.Drawing.Size(23, 15);
            this.LlabelTFacteursLumineux.TabIndex = 40;
            this.LlabelTFacteursLumineux.Text = "L*";
            this.LlabelTFacteursLumineux.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.LoDomIndicelabelTFacteursLumineux.AutoSize = true;
            this.LoDomIndicelabelTFacteursLumineux.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.LoDomIndicelabelTFacteursLumineux.Location = new System.Drawing.Point(187, 40);
            this.LoDomIndicelabelTFacteursLumineux.Name = "LoDomIndicelabelTFacteursLumineux";
            this.LoDomIndicelabelTFacteursLumineux.Size = new System.Drawing.Size(20, 12);
            this.LoDomIndicelabelTFacteursLumineux.TabIndex = 39;
            this.LoDomIndicelabelTFacteursLumineux.Text = "nm";
            this.LoDomIndicelabelTFacteursLumineux.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.LoDomIndicelabelTFacteursLumineux.Visible = false;
            this.LoDomlabelTFacteursLumineux.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.LoDomlabelTFacteursLumineux.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.LoDomlabelTFacteursLumineux.Location = new System.Drawing.Point(98, 40);
            this.LoDomlabelTFacteursLumineux.Name = "LoDomlabelTFacteursLumineux";
            this.LoDomlabelTFacteursLumineux.Size = new System.Drawing.Size(40, 15);
            this.LoDomlabelTFacteursLumineux.TabIndex = 37;
            this.LoDomlabelTFacteursLumineux.Text = "L.o.dom.";
            this.LoDomlabelTFacteursLumineux.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.LoDomlabelTFacteursLumineux.Visible = false;
			this.TlIndicelabelTFacteursLumineux.AutoSize = true;
            this.TlIndicelabelTFacteursLumineux.Location = new System.Drawing.Point(78, 40);
			this.TlIndicelabelTFacteursLumineux.Name = "TlIndicelabelTFacteursLumineux";
			this.TlIndicelabelTFacteursLumineux.Size = new System.Drawing.Size(14, 12);
			this.TlIndicelabelTFacteursLumineux.TabIndex = 36;
			this.TlIndicelabelTFacteursLumineux.Text = "%";
			this.TlIndicelabelTFacteursLumineux.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.labelTFacteursLumineux.AutoSize = true;
            this.labelTFacteursLumineux.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Underline);
			this.labelTFacteursLumineux.Location = new System.Drawing.Point(6, 20);
			this.labelTFacteursLumineux.Name = "labelTFacteursLumineux";
            this.labelTFacteursLumineux.Size = new System.Drawing.Size(81, 12);
			this.labelTFacteursLumineux.TabIndex = 35;
			this.labelTFacteursLumineux.Text = "Facteurs lumineux";
            this.TllabelTFacteursLumineux.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.TllabelTFacteursLumineux.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.TllabelTFacteursLumineux.Location = new System.Drawing.Point(6, 40);
            this.TllabelTFacteursLumineux.Name = "TllabelTFacteursLumineux";
            this.TllabelTFacteursLumineux.Size = new System.Drawing.Size(23, 15);
            this.TllabelTFacteursLumineux.TabIndex = 20;
            this.TllabelTFacteursLumineux.Text = "TL";
            this.TllabelTFacteursLumineux.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.gpbxTFacteurEnergetique.Controls.Add(this.TUVtextBoxTFacteurEnergetique);
            this.gpbxTFacteurEnergetique.Controls.Add(this.TUVIndicelabelTFacteurEnergetique);
            this.gpbxTFacteurEnergetique.Controls.Add(this.TUVlabelTFacteurEnergetique);
            this.gpbxTFacteurEnergetique.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
            this.gpbxTFacteurEnergetique.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(80)), ((System.Byte)(80)), ((System.Byte)(80)));
            this.gpbxTFacteurEnergetique.Location = new System.Drawing.Point(12, 625);
            this.gpbxTFacteurEnergetique.Name = "gpbxTFacteurEnergetique";
            this.gpbxTFacteurEnergetique.Size = new System.Drawing.Size(230, 56);
            this.gpbxTFacteurEnergetique.TabIndex = 1;
            this.gpbxTFacteurEnergetique.TabStop = false;
            this.gpbxTFacteurEnergetique.Text = "Facteur énergétique UV";
            this.TUVtextBoxTFacteurEnergetique.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TUVtextBoxTFacteurEnergetique.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.TUVtextBoxTFacteurEnergetique.Location = new System.Drawing.Point(47, 29);
            this.TUVtextBoxTFacteurEnergetique.Name = "TUVtextBoxTFacteurEnergetique";
            this.TUVtextBoxTFacteurEnergetique.Size = new System.Drawing.Size(37, 18);
            this.TUVtextBoxTFacteurEnergetique.TabIndex = 85;
            this.TUVtextBoxTFacteurEnergetique.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.TUVIndicelabelTFacteurEnergetique.AutoSize = true;
            this.TUVIndicelabelTFacteurEnergetique.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.TUVIndicelabelTFacteurEnergetique.Location = new System.Drawing.Point(90, 31);
            this.TUVIndicelabelTFacteurEnergetique.Name = "TUVIndicelabelTFacteurEnergetique";
            this.TUVIndicelabelTFacteurEnergetique.Size = new System.Drawing.Size(14, 12);
            this.TUVIndicelabelTFacteurEnergetique.TabIndex = 53;
            this.TUVIndicelabelTFacteurEnergetique.Text = "%";
            this.TUVIndicelabelTFacteurEnergetique.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.TUVlabelTFacteurEnergetique.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.TUVlabelTFacteurEnergetique.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.TUVlabelTFacteurEnergetique.Location = new System.Drawing.Point(6, 31);
            this.TUVlabelTFacteurEnergetique.Name = "TUVlabelTFacteurEnergetique";
            this.TUVlabelTFacteurEnergetique.Size = new System.Drawing.Size(35, 15);
            this.TUVlabelTFacteurEnergetique.TabIndex = 51;
            this.TUVlabelTFacteurEnergetique.Text = "TUV";
            this.TUVlabelTFacteurEnergetique.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.gpbxTFactEnergetiqueIso.Controls.Add(this.A3textBoxTFactEnergetiqueIso);
			this.gpbxTFactEnergetiqueIso.Controls.Add(this.A4textBoxTFactEnergetiqueIso);
			this.gpbxTFactEnergetiqueIso.Controls.Add(this.A1textBoxTFactEnergetiqueIso);
			this.gpbxTFactEnergetiqueIso.Controls.Add(this.TtextBoxTFactEnergetiqueIso);
			this.gpbxTFactEnergetiqueIso.Controls.Add(this.A2textBoxTFactEnergetiqueIso);
            this.gpbxTFactEnergetiqueIso.Controls.Add(this.A4IndicelabelTFactEnergetiqueIso);
			this.gpbxTFactEnergetiqueIso.Controls.Add(this.A4labelTFactEnergetiqueIso);
			this.gpbxTFactEnergetiqueIso.Controls.Add(this.A3IndicelabelTFactEnergetiqueIso);
			this.gpbxTFactEnergetiqueIso.Controls.Add(this.A1IndicelabelTFactEnergetiqueIso);
			this.gpbxTFactEnergetiqueIso.Controls.Add(this.A2IndicelabelTFactEnergetiqueIso);
			this.gpbxTFactEnergetiqueIso.Controls.Add(this.A1labelTFactEnergetiqueIso);
			this.gpbxTFactEnergetiqueIso.Controls.Add(this.A3labelTFactEnergetiqueIso);
			this.gpbxTFactEnergetiqueIso.Controls.Add(this.A2labelTFactEnergetiqueIso);
			this.gpbxTFactEnergetiqueIso.Controls.Add(this.TIndicelabelTFactEnergetiqueIso);
			this.gpbxTFactEnergetiqueIso.Controls.Add(this.TlabelTFactEnergetiqueIso);
            this.gpbxTFactEnergetiqueIso.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
            this.gpbxTFactEnergetiqueIso.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(80)), ((System.Byte)(80)), ((System.Byte)(80)));
            this.gpbxTFactEnergetiqueIso.Location = new System.Drawing.Point(14, 687);
            this.gpbxTFactEnergetiqueIso.Name = "gpbxTFactEnergetiqueIso";
            this.gpbxTFactEnergetiqueIso.Size = new System.Drawing.Size(230, 100);
            this.gpbxTFactEnergetiqueIso.TabIndex = 1;
            this.gpbxTFactEnergetiqueIso.TabStop = false;
            this.gpbxTFactEnergetiqueIso.Text = "Facteurs énergétiques";
            this.A3textBoxTFactEnergetiqueIso.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.A3textBoxTFactEnergetiqueIso.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.A3textBoxTFactEnergetiqueIso.Location = new System.Drawing.Point(47, 77);
            this.A3textBoxTFactEnergetiqueIso.Name = "A3textBoxTFactEnergetiqueIso";
            this.A3textBoxTFactEnergetiqueIso.Size = new System.Drawing.Size(37, 18);
            this.A3textBoxTFactEnergetiqueIso.TabIndex = 104;
            this.A3textBoxTFactEnergetiqueIso.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.A3textBoxTFactEnergetiqueIso.Visible = false;

            this.A4textBoxTFactEnergetiqueIso.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.A4textBoxTFactEnergetiqueIso.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.A4textBoxTFactEnergetiqueIso.Location = new System.Drawing.Point(146, 77);
            this.A4textBoxTFactEnergetiqueIso.Name = "A4textBoxTFactEnergetiqueIso";
            this.A4textBoxTFactEnergetiqueIso.Size = new System.Drawing.Size(37, 18);
            this.A4textBoxTFactEnergetiqueIso.TabIndex = 102;
            this.A4textBoxTFactEnergetiqueIso.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.A4textBoxTFactEnergetiqueIso.Visible = false;

			this.A1textBoxTFactEnergetiqueIso.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.A1textBoxTFactEnergetiqueIso.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.A1textBoxTFactEnergetiqueIso.Location = new System.Drawing.Point(47, 53);
			this.A1textBoxTFactEnergetiqueIso.Name = "A1textBoxTFactEnergetiqueIso";
			this.A1textBoxTFactEnergetiqueIso.Size = new System.Drawing.Size(37, 18);
			this.A1textBoxTFactEnergetiqueIso.TabIndex = 103;
			this.A1textBoxTFactEnergetiqueIso.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.TtextBoxTFactEnergetiqueIso.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TtextBoxTFactEnergetiqueIso.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.TtextBoxTFactEnergetiqueIso.Location = new System.Drawing.Point(47, 29);
			this.TtextBoxTFactEnergetiqueIso.Name = "TtextBoxTFactEnergetiqueIso";
			this.TtextBoxTFactEnergetiqueIso.Size = new System.Drawing.Size(37, 18);
			this.TtextBoxTFactEnergetiqueIso.TabIndex = 100;
			this.TtextBoxTFactEnergetiqueIso.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.A2textBoxTFactEnergetiqueIso.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.A2textBoxTFactEnergetiqueIso.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.A2textBoxTFactEnergetiqueIso.Location = new System.Drawing.Point(146, 53);
			this.A2textBoxTFactEnergetiqueIso.Name = "A2textBoxTFactEnergetiqueIso";
			this.A2textBoxTFactEnergetiqueIso.Size = new System.Drawing.Size(37, 18);
			this.A2textBoxTFactEnergetiqueIso.TabIndex = 101;
			this.A2textBoxTFactEnergetiqueIso.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.A2textBoxTFactEnergetiqueIso.Visible = false;

			this.A4IndicelabelTFactEnergetiqueIso.AutoSize = true;
            this.A4IndicelabelTFactEnergetiqueIso.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.A4IndicelabelTFactEnergetiqueIso.Location = new System.Drawing.Point(189, 80);
			this.A4IndicelabelTFactEnergetiqueIso.Name = "A4IndicelabelTFactEnergetiqueIso";
			this.A4IndicelabelTFactEnergetiqueIso.Size = new System.Drawing.Size(14, 12);
			this.A4IndicelabelTFactEnergetiqueIso.TabIndex = 64;
			this.A4IndicelabelTFactEnergetiqueIso.Text = "%";
			this.A4IndicelabelTFactEnergetiqueIso.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.A4IndicelabelTFactEnergetiqueIso.Visible = false;

			this.A4labelTFactEnergetiqueIso.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.A4labelTFactEnergetiqueIso.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.A4labelTFactEnergetiqueIso.Location = new System.Drawing.Point(105, 79);
			this.A4labelTFactEnergetiqueIso.Name = "A4labelTFactEnergetiqueIso";
			this.A4labelTFactEnergetiqueIso.Size = new System.Drawing.Size(35, 15);
			this.A4labelTFactEnergetiqueIso.TabIndex = 62;
			this.A4labelTFactEnergetiqueIso.Text = "AE4";
			this.A4labelTFactEnergetiqueIso.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.A4labelTFactEnergetiqueIso.Visible = false;

			this.A3IndicelabelTFactEnergetiqueIso.AutoSize = true;
            this.A3IndicelabelTFactEnergetiqueIso.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.A3IndicelabelTFactEnergetiqueIso.Location = new System.Drawing.Point(90, 80);
			this.A3IndicelabelTFactEnergetiqueIso.Name = "A3IndicelabelTFactEnergetiqueIso";
			this.A3IndicelabelTFactEnergetiqueIso.Size = new System.Drawing.Size(14, 12);
			this.A3IndicelabelTFactEnergetiqueIso.TabIndex = 61;
			this.A3IndicelabelTFactEnergetiqueIso.Text = "%";
			this.A3IndicelabelTFactEnergetiqueIso.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.A3IndicelabelTFactEnergetiqueIso.Visible = false;

			this.A1IndicelabelTFactEnergetiqueIso.AutoSize = true;
            this.A1IndicelabelTFactEnergetiqueIso.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.A1IndicelabelTFactEnergetiqueIso.Location = new System.Drawing.Point(90, 55);
			this.A1IndicelabelTFactEnergetiqueIso.Name = "A1IndicelabelTFactEnergetiqueIso";
			this.A1IndicelabelTFactEnergetiqueIso.Size = new System.Drawing.Size(14, 12);
			this.A1IndicelabelTFactEnergetiqueIso.TabIndex = 60;
			this.A1IndicelabelTFactEnergetiqueIso.Text = "%";
			this.A1IndicelabelTFactEnergetiqueIso.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			this.A2IndicelabelTFactEnergetiqueIso.AutoSize = true;
            this.A2IndicelabelTFactEnergetiqueIso.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.A2IndicelabelTFactEnergetiqueIso.Location = new System.Drawing.Point(189, 56);
			this.A2IndicelabelTFactEnergetiqueIso.Name = "A2IndicelabelTFactEnergetiqueIso";
			this.A2IndicelabelTFactEnergetiqueIso.Size = new System.Drawing.Size(14, 12);
			this.A2IndicelabelTFactEnergetiqueIso.TabIndex = 59;
			this.A2IndicelabelTFactEnergetiqueIso.Text = "%";
			this.A2IndicelabelTFactEnergetiqueIso.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.A2IndicelabelTFactEnergetiqueIso.Visible = false;

			this.A1labelTFactEnergetiqueIso.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.A1labelTFactEnergetiqueIso.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.A1labelTFactEnergetiqueIso.Location = new System.Drawing.Point(6, 55);
			this.A1labelTFactEnergetiqueIso.Name = "A1labelTFactEnergetiqueIso";
			this.A1labelTFactEnergetiqueIso.Size = new System.Drawing.Size(35, 15);
			this.A1labelTFactEnergetiqueIso.TabIndex = 58;
			this.A1labelTFactEnergetiqueIso.Text = "AE1";
			this.A1labelTFactEnergetiqueIso.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

			this.A3labelTFactEnergetiqueIso.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.A3labelTFactEnergetiqueIso.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.A3labelTFactEnergetiqueIso.Location = new System.Drawing.Point(6, 79);
			this.A3labelTFactEnergetiqueIso.Name = "A3labelTFactEnergetiqueIso";
			this.A3labelTFactEnergetiqueIso.Size = new System.Drawing.Size(35, 15);
			this.A3labelTFactEnergetiqueIso.TabIndex = 56;
			this.A3labelTFactEnergetiqueIso.Text = "AE3";
			this.A3labelTFactEnergetiqueIso.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.A3labelTFactEnergetiqueIso.Visible = false;

			this.A2labelTFactEnergetiqueIso.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.A2labelTFactEnergetiqueIso.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.A2labelTFactEnergetiqueIso.Location = new System.Drawing.Point(105, 55);
			this.A2labelTFactEnergetiqueIso.Name = "A2labelTFactEnergetiqueIso";
			this.A2labelTFactEnergetiqueIso.Size = new System.Drawing.Size(35, 15);
			this.A2labelTFactEnergetiqueIso.TabIndex = 54;
			this.A2labelTFactEnergetiqueIso.Text = "AE2";
			this.A2labelTFactEnergetiqueIso.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.A2labelTFactEnergetiqueIso.Visible = false;

			this.TIndicelabelTFactEnergetiqueIso.AutoSize = true;
            this.TIndicelabelTFactEnergetiqueIso.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.TIndicelabelTFactEnergetiqueIso.Location = new System.Drawing.Point(90, 31);
			this.TIndicelabelTFactEnergetiqueIso.Name = "TIndicelabelTFactEnergetiqueIso";
			this.TIndicelabelTFactEnergetiqueIso.Size = new System.Drawing.Size(14, 12);
			this.TIndicelabelTFactEnergetiqueIso.TabIndex = 50;
			this.TIndicelabelTFactEnergetiqueIso.Text = "%";
			this.TIndicelabelTFactEnergetiqueIso.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			this.TlabelTFactEnergetiqueIso.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.TlabelTFactEnergetiqueIso.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.TlabelTFactEnergetiqueIso.Location = new System.Drawing.Point(6, 31);
			this.TlabelTFactEnergetiqueIso.Name = "TlabelTFactEnergetiqueIso";
			this.TlabelTFactEnergetiqueIso.Size = new System.Drawing.Size(35, 15);
			this.TlabelTFactEnergetiqueIso.TabIndex = 48;
			this.TlabelTFactEnergetiqueIso.Text = "TE";
			this.TlabelTFactEnergetiqueIso.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.gpbxFacteurSolaire.Controls.Add(this.lblT4w);
			this.gpbxFacteurSolaire.Controls.Add(this.txbxT4w);
			this.gpbxFacteurSolaire.Controls.Add(this.lblT3w);
			this.gpbxFacteurSolaire.Controls.Add(this.txbxT3w);
			this.gpbxFacteurSolaire.Controls.Add(this.lblT2w);
			this.gpbxFacteurSolaire.Controls.Add(this.txbxT2w);
			this.gpbxFacteurSolaire.Controls.Add(this.lblT1w);
			this.gpbxFacteurSolaire.Controls.Add(this.txbxT1w);
			this.gpbxFacteurSolaire.Controls.Add(this.lblWinterFacteursSolaire);
			this.gpbxFacteurSolaire.Controls.Add(this.txbxSCw);
			this.gpbxFacteurSolaire.Controls.Add(this.txbxGw);
			this.gpbxFacteurSolaire.Controls.Add(this.lblSCw);
			this.gpbxFacteurSolaire.Controls.Add(this.lblGw);
			this.gpbxFacteurSolaire.Controls.Add(this.lblT4s);
			this.gpbxFacteurSolaire.Controls.Add(this.txbxT4s);
			this.gpbxFacteurSolaire.Controls.Add(this.lblT3s);
			this.gpbxFacteurSolaire.Controls.Add(this.txbxT3s);
			this.gpbxFacteurSolaire.Controls.Add(this.lblT2s);
			this.gpbxFacteurSolaire.Controls.Add(this.txbxT2s);
			this.gpbxFacteurSolaire.Controls.Add(this.lblT1s);
			this.gpbxFacteurSolaire.Controls.Add(this.txbxT1s);
			this.gpbxFacteurSolaire.Controls.Add(this.lblSummerFacteursSolaire);
			this.gpbxFacteurSolaire.Controls.Add(this.txbxSCs);
			this.gpbxFacteurSolaire.Controls.Add(this.txbxGs);
			this.gpbxFacteurSolaire.Controls.Add(this.lblSCs);
			this.gpbxFacteurSolaire.Controls.Add(this.lblGs);
            this.gpbxFacteurSolaire.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
            this.gpbxFacteurSolaire.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(80)), ((System.Byte)(80)), ((System.Byte)(80)));
            this.gpbxFacteurSolaire.Location = new System.Drawing.Point(14, 792);
            this.gpbxFacteurSolaire.Name = "gpbxFacteurSolaire";
            this.gpbxFacteurSolaire.Size = new System.Drawing.Size(696, 142);
            this.gpbxFacteurSolaire.TabIndex = 1;
            this.gpbxFacteurSolaire.TabStop = false;
            this.gpbxFacteurSolaire.Text = "Facteur solaire";
            //
            // lblT4w
            //
            this.lblT4w.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.lblT4w.Location = new System.Drawing.Point(349, 113);
            this.lblT4w.Name = "lblT4w";
            this.lblT4w.Size = new System.Drawing.Size(42, 14);
            this.lblT4w.TabIndex = 109;
            this.lblT4w.Text = "T4";
            this.lblT4w.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // txbxT4w
            //
            this.txbxT4w.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txbxT4w.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
            this.txbxT4w.Location = new System.Drawing.Point(396, 111);
            this.txbxT4w.Name = "txbxT4w";
            this.txbxT4w.Size = new System.Drawing.Size(37, 18);
            this.txbxT4w.TabIndex = 108;
            this.txbxT4w.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // lblT3w
            //
            this.lblT3w.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.lblT3w.Location = new System.Drawing.Point(255, 113);
            this.lblT3w.Name = "lblT3w";
            this.lblT3w.Size = new System.Drawing.Size(42, 14);
            this.lblT3w.TabIndex = 107;
            this.lblT3w.Text = "T3";
            this.lblT3w.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // txbxT3w
            //
            this.txbxT3w.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txbxT3w.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
            this.txbxT3w.Location = new System.Drawing.Point(302, 111);
            this.txbxT3w.Name = "txbxT3w";
            this.txbxT3w.Size = new System.Drawing.Size(37, 18);
            this.txbxT3w.TabIndex = 106;
            this.txbxT3w.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // lblT2w
            //
            this.lblT2w.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.lblT2w.Location = new System.Drawing.Point(166, 113);
            this.lblT2w.Name = "lblT2w";
            this.lblT2w.Size = new System.Drawing.Size(42, 14);
            this.lblT2w.TabIndex = 105;
            this.lblT2w.Text = "T2";
            this.lblT2w.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // txbxT2w
            //
            this.txbxT2w.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txbxT2w.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
            this.txbxT2w.Location = new System.Drawing.Point(214, 111);
            this.txbxT2w.Name = "txbxT2w";
            this.txbxT2w.Size = new System.Drawing.Size(37, 18);
            this.txbxT2w.TabIndex = 104;
            this.txbxT2w.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // lblT1w
            //
            this.lblT1w.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.lblT1w.Location = new System.Drawing.Point(81, 113);
            this.lblT1w.Name = "lblT1w";
            this.lblT1w.Size = new System.Drawing.Size(42, 14);
            this.lblT1w.TabIndex = 103;
            this.lblT1w.Text = "T1";
            this.lblT1w.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // txbxT1w
            //
            this.txbxT1w.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txbxT1w.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
            this.txbxT1w.Location = new System.Drawing.Point(131, 111);
            this.txbxT1w.Name = "txbxT1w";
            this.txbxT1w.Size = new System.Drawing.Size(37, 18);
            this.txbxT1w.TabIndex = 102;
            this.txbxT1w.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // lblWinterFacteursSolaire
            //
            this.lblWinterFacteursSolaire.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
            this.lblWinterFacteursSolaire.Location = new System.Drawing.Point(15, 80);
            this.lblWinterFacteursSolaire.Name = "lblWinterFacteursSolaire";
            this.lblWinterFacteursSolaire.Size = new System.Drawing.Size(77, 16);
            this.lblWinterFacteursSolaire.TabIndex = 101;
            this.lblWinterFacteursSolaire.Text = "Hiver";
            this.lblWinterFacteursSolaire.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // txbxSCw
            //
            this.txbxSCw.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txbxSCw.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
            this.txbxSCw.Location = new System.Drawing.Point(302, 78);
            this.txbxSCw.Name = "txbxSCw";
            this.txbxSCw.Size = new System.Drawing.Size(50, 18);
            this.txbxSCw.TabIndex = 100;
            this.txbxSCw.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // txbxGw
            //
            this.txbxGw.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txbxGw.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
            this.txbxGw.Location = new System.Drawing.Point(131, 78);
            this.txbxGw.Name = "txbxGw";
            this.txbxGw.Size = new System.Drawing.Size(41, 18);
            this.txbxGw.TabIndex = 99;
            this.txbxGw.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // lblSCw
            //
            this.lblSCw.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.lblSCw.Location = new System.Drawing.Point(213, 80);
            this.lblSCw.Name = "lblSCw";
            this.lblSCw.Size = new System.Drawing.Size(83, 16);
            this.lblSCw.TabIndex = 98;
            this.lblSCw.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // lblGw
            //
            this.lblGw.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.lblGw.Location = new System.Drawing.Point(83, 80);
            this.lblGw.Name = "lblGw";
            this.lblGw.Size = new System.Drawing.Size(42, 14);
            this.lblGw.TabIndex = 97;
            this.lblGw.Text = "g";
            this.lblGw.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // lblT4s
            //
            this.lblT4s.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.lblT4s.Location = new System.Drawing.Point(349, 52);
            this.lblT4s.Name = "lblT4s";
            this.lblT4s.Size = new System.Drawing.Size(42, 14);
            this.lblT4s.TabIndex = 96;
            this.lblT4s.Text = "T4";
            this.lblT4s.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // txbxT4s
            //
            this.txbxT4s.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txbxT4s.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
            this.txbxT4s.Location = new System.Drawing.Point(396, 50);
            this.txbxT4s.Name = "txbxT4s";
            this.txbxT4s.Size = new System.Drawing.Size(37, 18);
            this.txbxT4s.TabIndex = 95;
            this.txbxT4s.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // lblT3s
            //
            this.lblT3s.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.lblT3s.Location = new System.Drawing.Point(255, 52);
            this.lblT3s.Name = "lblT3s";
            this.lblT3s.Size = new System.Drawing.Size(42, 14);
            this.lblT3s.TabIndex = 94;
            this.lblT3s.Text = "T3";
            this.lblT3s.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // txbxT3s
            //
            this.txbxT3s.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txbxT3s.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
            this.txbxT3s.Location = new System.Drawing.Point(302, 50);
            this.txbxT3s.Name = "txbxT3s";
            this.txbxT3s.Size = new System.Drawing.Size(37, 18);
            this.txbxT3s.TabIndex = 93;
            this.txbxT3s.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // lblT2s
            //
            this.lblT2s.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.lblT2s.Location = new System.Drawing.Point(166, 52);
            this.lblT2s.Name = "lblT2s";
            this.lblT2s.Size = new System.Drawing.Size(42, 14);
            this.lblT2s.TabIndex = 92;
            this.lblT2s.Text = "T2";
            this.lblT2s.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // txbxT2s
            //
            this.txbxT2s.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txbxT2s.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
            this.txbxT2s.Location = new System.Drawing.Point(214, 50);
            this.txbxT2s.Name = "txbxT2s";
            this.txbxT2s.Size = new System.Drawing.Size(37, 18);
            this.txbxT2s.TabIndex = 91;
            this.txbxT2s.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // lblT1s
            //
            this.lblT1s.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.lblT1s.Location = new System.Drawing.Point(81, 52);
            this.lblT1s.Name = "lblT1s";
            this.lblT1s.Size = new System.Drawing.Size(42, 14);
            this.lblT1s.TabIndex = 90;
            this.lblT1s.Text = "T1";
            this.lblT1s.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // txbxT1s
            //
            this.txbxT1s.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txbxT1s.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
            this.txbxT1s.Location = new System.Drawing.Point(131, 50);
            this.txbxT1s.Name = "txbxT1s";
            this.txbxT1s.Size = new System.Drawing.Size(37, 18);
            this.txbxT1s.TabIndex = 89;
            this.txbxT1s.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // lblSummerFacteursSolaire
            //
            this.lblSummerFacteursSolaire.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
            this.lblSummerFacteursSolaire.Location = new System.Drawing.Point(15, 19);
            this.lblSummerFacteursSolaire.Name = "lblSummerFacteursSolaire";
            this.lblSummerFacteursSolaire.Size = new System.Drawing.Size(77, 16);
            this.lblSummerFacteursSolaire.TabIndex = 88;
            this.lblSummerFacteursSolaire.Text = "Eté";
            this.lblSummerFacteursSolaire.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // txbxSCs
            //
            this.txbxSCs.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txbxSCs.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
            this.txbxSCs.Location = new System.Drawing.Point(302, 17);
            this.txbxSCs.Name = "txbxSCs";
            this.txbxSCs.Size = new System.Drawing.Size(50, 18);
            this.txbxSCs.TabIndex = 87;
            this.txbxSCs.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // txbxGs
            //
            this.txbxGs.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txbxGs.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
            this.txbxGs.Location = new System.Drawing.Point(131, 17);
            this.txbxGs.Name = "txbxGs";
            this.txbxGs.Size = new System.Drawing.Size(41, 18);
            this.txbxGs.TabIndex = 86;
            this.txbxGs.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // lblSCs
            //
            this.lblSCs.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.lblSCs.Location = new System.Drawing.Point(213, 19);
            this.lblSCs.Name = "lblSCs";
            this.lblSCs.Size = new System.Drawing.Size(83, 16);
            this.lblSCs.TabIndex = 47;
            this.lblSCs.Text = "SC";
            this.lblSCs.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // lblGs
            //
            this.lblGs.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.lblGs.Location = new System.Drawing.Point(83, 19);
            this.lblGs.Name = "lblGs";
            this.lblGs.Size = new System.Drawing.Size(42, 14);
            this.lblGs.TabIndex = 45;
            this.lblGs.Text = "g";
            this.lblGs.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.gpbxCoefU.Controls.Add(this.labelInclinaison);
            this.gpbxCoefU.Controls.Add(this.UtextBoxCoefU);
			this.gpbxCoefU.Controls.Add(this.UIndicelabelCoefU);
			this.gpbxCoefU.Controls.Add(this.UlabelCoefU);
            this.gpbxCoefU.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold);
            this.gpbxCoefU.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(80)), ((System.Byte)(80)), ((System.Byte)(80)));
            this.gpbxCoefU.Location = new System.Drawing.Point(14, 940);
            this.gpbxCoefU.Name = "gpbxCoefU";
            this.gpbxCoefU.Size = new System.Drawing.Size(696, 42);
            this.gpbxCoefU.TabIndex = 1;
            this.gpbxCoefU.TabStop = false;
            this.gpbxCoefU.Text = "Coefficient U (EN673-2011)";
			this.UtextBoxCoefU.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.UtextBoxCoefU.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UtextBoxCoefU.Location = new System.Drawing.Point(131, 14);
			this.UtextBoxCoefU.Name = "UtextBoxCoefU";
			this.UtextBoxCoefU.Size = new System.Drawing.Size(37, 18);
			this.UtextBoxCoefU.TabIndex = 87;
			this.UtextBoxCoefU.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.UIndicelabelCoefU.AutoSize = true;
            this.UIndicelabelCoefU.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UIndicelabelCoefU.Location = new System.Drawing.Point(174, 16);
			this.UIndicelabelCoefU.Name = "UIndicelabelCoefU";
			this.UIndicelabelCoefU.Size = new System.Drawing.Size(43, 12);
			this.UIndicelabelCoefU.TabIndex = 56;
			this.UIndicelabelCoefU.Text = "W/m².K";
			this.UIndicelabelCoefU.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.UlabelCoefU.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F);
            this.UlabelCoefU.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UlabelCoefU.Location = new System.Drawing.Point(99, 17);
			this.UlabelCoefU.Name = "UlabelCoefU";
			this.UlabelCoefU.Size = new System.Drawing.Size(26, 15);
			this.UlabelCoefU.TabIndex = 54;
			this.UlabelCoefU.Text = "Ug";
			this.UlabelCoefU.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.gpbxAshrae.Controls.Add(this.TG4IndiceEtelabelAshrae);
			this.gpbxAshrae.Controls.Add(this.TG4IndiceHiverlabelAshrae);
			this.gpbxAshrae.Controls.Add(this.TG4EtetextBoxAshrae);
			this.gpbxAshrae.Controls.Add(this.TG4EtelabelAshrae);
			this.gpbxAshrae.Controls.Add(this.TG4HivertextBoxAshrae);
			this.gpbxAshrae.Controls.Add(this.TG4HiverlabelAshrae);
			this.gpbxAshrae.Controls.Add(this.TG3IndiceEtelabelAshrae);
			this.gpbxAshrae.Controls.Add(this.TG3IndiceHiverlabelAshrae);
			this.gpbxAshrae.Controls.Add(this.TG3EtetextBoxAshrae);
			this.gpbxAshrae.Controls.Add(this.TG3EtelabelAshrae);
			this.gpbxAshrae.Controls.Add(this.TG3HivertextBoxAshrae);
			this.gpbxAshrae.Controls.Add(this.TG3HiverlabelAshrae);
			this.gpbxAshrae.Controls.Add(this.TG2IndiceEtelabelAshrae);
		}
        #endregion

    }
}
