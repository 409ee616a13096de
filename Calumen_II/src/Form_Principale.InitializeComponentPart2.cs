/*
 * Configures the main window's menus, click handlers and glazing-entry table layouts.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.XPath;

namespace Calumen_II
{
    public partial class Form_Principale : Form
    {
        /// <summary>
        /// Referenced control fields must already exist, or NullReferenceException is thrown.
        /// </summary>
        private void InitializeComponentPart2()
        {
            this.iSO9050m1ToolStripMenuItem.Click += new System.EventHandler(this.iSO9050m1ToolStripMenuItem_Click);
            // 
            // iSO9050m15ToolStripMenuItem
            // 
            this.iSO9050m15ToolStripMenuItem.CheckOnClick = true;
            this.iSO9050m15ToolStripMenuItem.Name = "iSO9050m15ToolStripMenuItem";
            this.iSO9050m15ToolStripMenuItem.Size = new System.Drawing.Size(219, 22);
            this.iSO9050m15ToolStripMenuItem.Text = "ISO9050 (m1.5)";
            this.iSO9050m15ToolStripMenuItem.Click += new System.EventHandler(this.iSO9050m15ToolStripMenuItem_Click);
            // 
            // JISToolStripMenuItem
            // 
            this.JISToolStripMenuItem.Name = "JISToolStripMenuItem";
            this.JISToolStripMenuItem.Size = new System.Drawing.Size(219, 22);
            this.JISToolStripMenuItem.Text = "JIS R 3106/3107";
            this.JISToolStripMenuItem.Visible = false;
            this.JISToolStripMenuItem.Click += new System.EventHandler(this.JISToolStripMenuItem_Click);
            // 
            // toolStripSeparatorRT2012
            // 
            this.toolStripSeparatorRT2012.Name = "toolStripSeparatorRT2012";
            this.toolStripSeparatorRT2012.Size = new System.Drawing.Size(216, 6);
            // 
            // rT2012ToolStripMenuItem
            // 
            this.rT2012ToolStripMenuItem.Name = "rT2012ToolStripMenuItem";
            this.rT2012ToolStripMenuItem.Size = new System.Drawing.Size(219, 22);
            this.rT2012ToolStripMenuItem.Text = "RT 2012";
            this.rT2012ToolStripMenuItem.Click += new System.EventHandler(this.rT2012ToolStripMenuItem_Click);
            // 
            // toolStripSeparatorIlluminant
            // 
            this.toolStripSeparatorIlluminant.Name = "toolStripSeparatorIlluminant";
            this.toolStripSeparatorIlluminant.Size = new System.Drawing.Size(216, 6);
            // 
            // illuminantToolStripMenuItem
            // 
            this.illuminantToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.illuminantAToolStripMenuItem,
            this.illuminantD65ToolStripMenuItem});
            this.illuminantToolStripMenuItem.Name = "illuminantToolStripMenuItem";
            this.illuminantToolStripMenuItem.Size = new System.Drawing.Size(219, 22);
            this.illuminantToolStripMenuItem.Text = "Illuminant";
            // 
            // illuminantAToolStripMenuItem
            // 
            this.illuminantAToolStripMenuItem.Name = "illuminantAToolStripMenuItem";
            this.illuminantAToolStripMenuItem.Size = new System.Drawing.Size(151, 22);
            this.illuminantAToolStripMenuItem.Text = "Illuminant A";
            this.illuminantAToolStripMenuItem.Click += new System.EventHandler(this.illuminantAToolStripMenuItem_Click);
            // 
            // illuminantD65ToolStripMenuItem
            // 
            this.illuminantD65ToolStripMenuItem.Name = "illuminantD65ToolStripMenuItem";
            this.illuminantD65ToolStripMenuItem.Size = new System.Drawing.Size(151, 22);
            this.illuminantD65ToolStripMenuItem.Text = "Illuminant D65";
            this.illuminantD65ToolStripMenuItem.Click += new System.EventHandler(this.illuminantD65ToolStripMenuItem_Click);
            // 
            // observateurColorimetriqueToolStripMenuItem
            // 
            this.observateurColorimetriqueToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.DeuxDegrestoolStripMenuItem,
            this.DixDegrestoolStripMenuItem});
            this.observateurColorimetriqueToolStripMenuItem.Name = "observateurColorimetriqueToolStripMenuItem";
            this.observateurColorimetriqueToolStripMenuItem.Size = new System.Drawing.Size(219, 22);
            this.observateurColorimetriqueToolStripMenuItem.Text = "Observateur colorimétrique";
            // 
            // DeuxDegrestoolStripMenuItem
            // 
            this.DeuxDegrestoolStripMenuItem.Checked = true;
            this.DeuxDegrestoolStripMenuItem.CheckOnClick = true;
            this.DeuxDegrestoolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.DeuxDegrestoolStripMenuItem.Name = "DeuxDegrestoolStripMenuItem";
            this.DeuxDegrestoolStripMenuItem.Size = new System.Drawing.Size(126, 22);
            this.DeuxDegrestoolStripMenuItem.Text = "2° (1931)";
            this.DeuxDegrestoolStripMenuItem.Click += new System.EventHandler(this.DeuxDegrestoolStripMenuItem_Click);
            // 
            // DixDegrestoolStripMenuItem
            // 
            this.DixDegrestoolStripMenuItem.CheckOnClick = true;
            this.DixDegrestoolStripMenuItem.Name = "DixDegrestoolStripMenuItem";
            this.DixDegrestoolStripMenuItem.Size = new System.Drawing.Size(126, 22);
            this.DixDegrestoolStripMenuItem.Text = "10° (1964)";
            this.DixDegrestoolStripMenuItem.Click += new System.EventHandler(this.DixDegrestoolStripMenuItem_Click);
            // 
            // baseDeDonnéesToolStripMenuItem
            // 
            this.baseDeDonnéesToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.substratToolStripMenuItem,
            this.coucheToolStripMenuItem,
            this.filmToolStripMenuItem,
            this.embeddedCoatingToolStripMenuItem});
            this.baseDeDonnéesToolStripMenuItem.Name = "baseDeDonnéesToolStripMenuItem";
            this.baseDeDonnéesToolStripMenuItem.Size = new System.Drawing.Size(107, 19);
            this.baseDeDonnéesToolStripMenuItem.Text = "Base de données";
            // 
            // substratToolStripMenuItem
            // 
            this.substratToolStripMenuItem.Name = "substratToolStripMenuItem";
            this.substratToolStripMenuItem.Size = new System.Drawing.Size(174, 22);
            this.substratToolStripMenuItem.Text = "Substrat";
            this.substratToolStripMenuItem.Click += new System.EventHandler(this.substratToolStripMenuItem_Click);
            // 
            // coucheToolStripMenuItem
            // 
            this.coucheToolStripMenuItem.Name = "coucheToolStripMenuItem";
            this.coucheToolStripMenuItem.Size = new System.Drawing.Size(174, 22);
            this.coucheToolStripMenuItem.Text = "Couche";
            this.coucheToolStripMenuItem.Click += new System.EventHandler(this.coucheToolStripMenuItem_Click);
            // 
            // filmToolStripMenuItem
            // 
            this.filmToolStripMenuItem.Name = "filmToolStripMenuItem";
            this.filmToolStripMenuItem.Size = new System.Drawing.Size(174, 22);
            this.filmToolStripMenuItem.Text = "Film";
            this.filmToolStripMenuItem.Click += new System.EventHandler(this.filmToolStripMenuItem_Click);
            // 
            // embeddedCoatingToolStripMenuItem
            // 
            this.embeddedCoatingToolStripMenuItem.Name = "embeddedCoatingToolStripMenuItem";
            this.embeddedCoatingToolStripMenuItem.Size = new System.Drawing.Size(174, 22);
            this.embeddedCoatingToolStripMenuItem.Text = "Embedded coating";
            this.embeddedCoatingToolStripMenuItem.Visible = false;
            this.embeddedCoatingToolStripMenuItem.Click += new System.EventHandler(this.embeddedCoatingToolStripMenuItem_Click);
            // 
            // configurationToolStripMenuItem
            // 
            this.configurationToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.langageToolStripMenuItem,
            this.nombreDeDécimaleToolStripMenuItem});
            this.configurationToolStripMenuItem.Name = "configurationToolStripMenuItem";
            this.configurationToolStripMenuItem.Size = new System.Drawing.Size(93, 19);
            this.configurationToolStripMenuItem.Text = "Configuration";
            // 
            // langageToolStripMenuItem
            // 
            this.langageToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TchequeToolStripMenuItem,
            this.englishToolStripMenuItem,
            this.françaisToolStripMenuItem,
            this.deutschToolStripMenuItem,
            this.spanishToolStripMenuItem,
            this.italianToolStripMenuItem,
            this.portugueseToolStripMenuItem,
            this.RoumainToolStripMenuItem,
            this.polskiToolStripMenuItem});
            this.langageToolStripMenuItem.Name = "langageToolStripMenuItem";
            this.langageToolStripMenuItem.Size = new System.Drawing.Size(185, 22);
            this.langageToolStripMenuItem.Text = "&Langage";
            // 
            // TchequeToolStripMenuItem
            // 
            this.TchequeToolStripMenuItem.Name = "TchequeToolStripMenuItem";
            this.TchequeToolStripMenuItem.Size = new System.Drawing.Size(128, 22);
            this.TchequeToolStripMenuItem.Text = "čeština";
            this.TchequeToolStripMenuItem.Click += new System.EventHandler(this.TchequeToolStripMenuItem_Click);
            // 
            // englishToolStripMenuItem
            // 
            this.englishToolStripMenuItem.Name = "englishToolStripMenuItem";
            this.englishToolStripMenuItem.Size = new System.Drawing.Size(128, 22);
            this.englishToolStripMenuItem.Text = "English";
            this.englishToolStripMenuItem.Click += new System.EventHandler(this.englishToolStripMenuItem_Click);
            // 
            // françaisToolStripMenuItem
            // 
            this.françaisToolStripMenuItem.Name = "françaisToolStripMenuItem";
            this.françaisToolStripMenuItem.Size = new System.Drawing.Size(128, 22);
            this.françaisToolStripMenuItem.Text = "Français";
            this.françaisToolStripMenuItem.Click += new System.EventHandler(this.françaisToolStripMenuItem_Click);
            // 
            // deutschToolStripMenuItem
            // 
            this.deutschToolStripMenuItem.Name = "deutschToolStripMenuItem";
            this.deutschToolStripMenuItem.Size = new System.Drawing.Size(128, 22);
            this.deutschToolStripMenuItem.Text = "Deutsch";
            this.deutschToolStripMenuItem.Click += new System.EventHandler(this.deutschToolStripMenuItem_Click);
            // 
            // spanishToolStripMenuItem
            // 
            this.spanishToolStripMenuItem.Name = "spanishToolStripMenuItem";
            this.spanishToolStripMenuItem.Size = new System.Drawing.Size(128, 22);
            this.spanishToolStripMenuItem.Text = "Español";
            this.spanishToolStripMenuItem.Click += new System.EventHandler(this.spanishToolStripMenuItem_Click);
            // 
            // italianToolStripMenuItem
            // 
            this.italianToolStripMenuItem.Name = "italianToolStripMenuItem";
            this.italianToolStripMenuItem.Size = new System.Drawing.Size(128, 22);
            this.italianToolStripMenuItem.Text = "Italiano";
            this.italianToolStripMenuItem.Click += new System.EventHandler(this.italianToolStripMenuItem_Click);
            // 
            // portugueseToolStripMenuItem
            // 
            this.portugueseToolStripMenuItem.Name = "portugueseToolStripMenuItem";
            this.portugueseToolStripMenuItem.Size = new System.Drawing.Size(128, 22);
            this.portugueseToolStripMenuItem.Text = "Português";
            this.portugueseToolStripMenuItem.Click += new System.EventHandler(this.portugueseToolStripMenuItem_Click);
            // 
            // RoumainToolStripMenuItem
            // 
            this.RoumainToolStripMenuItem.Name = "RoumainToolStripMenuItem";
            this.RoumainToolStripMenuItem.Size = new System.Drawing.Size(128, 22);
            this.RoumainToolStripMenuItem.Text = "Română";
            this.RoumainToolStripMenuItem.Click += new System.EventHandler(this.RoumainToolStripMenuItem_Click);
            // 
            // polskiToolStripMenuItem
            // 
            this.polskiToolStripMenuItem.Name = "polskiToolStripMenuItem";
            this.polskiToolStripMenuItem.Size = new System.Drawing.Size(128, 22);
            this.polskiToolStripMenuItem.Text = "Polski";
            this.polskiToolStripMenuItem.Click += new System.EventHandler(this.polskiToolStripMenuItem_Click);
            // 
            // nombreDeDécimaleToolStripMenuItem
            // 
            this.nombreDeDécimaleToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ZeroDécimaleToolStripMenuItem,
            this.UneDécimaleToolStripMenuItem});
            this.nombreDeDécimaleToolStripMenuItem.Name = "nombreDeDécimaleToolStripMenuItem";
            this.nombreDeDécimaleToolStripMenuItem.Size = new System.Drawing.Size(185, 22);
            this.nombreDeDécimaleToolStripMenuItem.Text = "Nombre de décimale";
            // 
            // ZeroDécimaleToolStripMenuItem
            // 
            this.ZeroDécimaleToolStripMenuItem.Name = "ZeroDécimaleToolStripMenuItem";
            this.ZeroDécimaleToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.D0)));
            this.ZeroDécimaleToolStripMenuItem.Size = new System.Drawing.Size(120, 22);
            this.ZeroDécimaleToolStripMenuItem.Text = "0";
            this.ZeroDécimaleToolStripMenuItem.Click += new System.EventHandler(this.ZeroDécimaleToolStripMenuItem_Click);
            // 
            // UneDécimaleToolStripMenuItem
            // 
            this.UneDécimaleToolStripMenuItem.Checked = true;
            this.UneDécimaleToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.UneDécimaleToolStripMenuItem.Name = "UneDécimaleToolStripMenuItem";
            this.UneDécimaleToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.D1)));
            this.UneDécimaleToolStripMenuItem.Size = new System.Drawing.Size(120, 22);
            this.UneDécimaleToolStripMenuItem.Text = "1";
            this.UneDécimaleToolStripMenuItem.Click += new System.EventHandler(this.UneDécimaleToolStripMenuItem_Click);
            // 
            // vitrageToolStripMenuItem
            // 
            this.vitrageToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.spectreToolStripMenuItem,
            this.descriptionToolStripMenuItem,
            this.disponibilitéCoucheToolStripMenuItem});
            this.vitrageToolStripMenuItem.Name = "vitrageToolStripMenuItem";
            this.vitrageToolStripMenuItem.Size = new System.Drawing.Size(56, 19);
            this.vitrageToolStripMenuItem.Text = "Vitrage";
            // 
            // spectreToolStripMenuItem
            // 
            this.spectreToolStripMenuItem.Name = "spectreToolStripMenuItem";
            this.spectreToolStripMenuItem.Size = new System.Drawing.Size(182, 22);
            this.spectreToolStripMenuItem.Text = "Spectre";
            this.spectreToolStripMenuItem.Click += new System.EventHandler(this.spectreToolStripMenuItem_Click);
            // 
            // descriptionToolStripMenuItem
            // 
            this.descriptionToolStripMenuItem.Name = "descriptionToolStripMenuItem";
            this.descriptionToolStripMenuItem.Size = new System.Drawing.Size(182, 22);
            this.descriptionToolStripMenuItem.Text = "Description";
            this.descriptionToolStripMenuItem.Click += new System.EventHandler(this.descriptionToolStripMenuItem_Click);
            // 
            // disponibilitéCoucheToolStripMenuItem
            // 
            this.disponibilitéCoucheToolStripMenuItem.Name = "disponibilitéCoucheToolStripMenuItem";
            this.disponibilitéCoucheToolStripMenuItem.Size = new System.Drawing.Size(182, 22);
            this.disponibilitéCoucheToolStripMenuItem.Text = "Disponibilité couche";
            this.disponibilitéCoucheToolStripMenuItem.Click += new System.EventHandler(this.disponibilitéCoucheToolStripMenuItem_Click);
            // 
            // outilsToolStripMenuItem
            // 
            this.outilsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.conversionAnciensFichiersCalumenToolStripMenuItem,
            this.integrationDuFichierSubstratToolStripMenuItem,
            this.conversionFichiersUVWinlabspToolStripMenuItem,
            this.perkinElmerL900ToolStripMenuItem,
            this.coaterProductionFollowUpToolStripMenuItem,
            this.floatProductionFollowUpToolStripMenuItem,
            this.toolStripSeparatorWindow,
            this.calumenFileToWindowFileToolStripMenuItem,
            this.WindowFileToCalumenFileToolStripMenuItem,
            this.toolStripSeparatorCreationEmail,
            this.creationFichiersVitragesEmaillesToolStripMenuItem,
            this.creationFichiersPyroresistantsToolStripMenuItem,
            this.créationFichiersCoucheEmbarquéeToolStripMenuItem,
            this.toolStripSeparatorMulti,
            this.multiPVBToolStripMenuItem,
            this.multifilmsToolStripMenuItem,
            this.toolStripSeparatorConversionEmissivite,
            this.conversionToolStripMenuItem,
            this.toolStripSeparatorMelangeGaz,
            this.melangeDeGazToolStripMenuItem,
            this.toolStripSeparatorModificateurSpectre,
            this.constructeurDeSpectreToolStripMenuItem,
            this.modificateurDeSpectreToolStripMenuItem});
            this.outilsToolStripMenuItem.Name = "outilsToolStripMenuItem";
            this.outilsToolStripMenuItem.Size = new System.Drawing.Size(50, 19);
            this.outilsToolStripMenuItem.Text = "Outils";
            // 
            // conversionAnciensFichiersCalumenToolStripMenuItem
            // 
            this.conversionAnciensFichiersCalumenToolStripMenuItem.Name = "conversionAnciensFichiersCalumenToolStripMenuItem";
            this.conversionAnciensFichiersCalumenToolStripMenuItem.Size = new System.Drawing.Size(344, 22);
            this.conversionAnciensFichiersCalumenToolStripMenuItem.Text = "Conversion anciens fichiers Calumen®";
            this.conversionAnciensFichiersCalumenToolStripMenuItem.Click += new System.EventHandler(this.conversionAnciensFichiersCalumenToolStripMenuItem_Click);
            // 
            // integrationDuFichierSubstratToolStripMenuItem
            // 
            this.integrationDuFichierSubstratToolStripMenuItem.Name = "integrationDuFichierSubstratToolStripMenuItem";
            this.integrationDuFichierSubstratToolStripMenuItem.Size = new System.Drawing.Size(344, 22);
            this.integrationDuFichierSubstratToolStripMenuItem.Text = "Intégration du fichier substrat au fichier Calumen®";
            this.integrationDuFichierSubstratToolStripMenuItem.Click += new System.EventHandler(this.integrationDuFichierSubstratToolStripMenuItem_Click);
            // 
            // conversionFichiersUVWinlabspToolStripMenuItem
            // 
            this.conversionFichiersUVWinlabspToolStripMenuItem.Name = "conversionFichiersUVWinlabspToolStripMenuItem";
            this.conversionFichiersUVWinlabspToolStripMenuItem.Size = new System.Drawing.Size(344, 22);
            this.conversionFichiersUVWinlabspToolStripMenuItem.Text = "Conversion fichiers UVWinlab *.sp";
            this.conversionFichiersUVWinlabspToolStripMenuItem.Visible = false;
            this.conversionFichiersUVWinlabspToolStripMenuItem.Click += new System.EventHandler(this.conversionFichiersUVWinlabspToolStripMenuItem_Click);
            // 
            // perkinElmerL900ToolStripMenuItem
            // 
            this.perkinElmerL900ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.transmissionToolStripMenuItem,
            this.reflexionToolStripMenuItem});
            this.perkinElmerL900ToolStripMenuItem.Name = "perkinElmerL900ToolStripMenuItem";
            this.perkinElmerL900ToolStripMenuItem.Size = new System.Drawing.Size(344, 22);
            this.perkinElmerL900ToolStripMenuItem.Text = "Perkin Elmer Lxxxx";
            // 
            // transmissionToolStripMenuItem
            // 
            this.transmissionToolStripMenuItem.Name = "transmissionToolStripMenuItem";
            this.transmissionToolStripMenuItem.Size = new System.Drawing.Size(144, 22);
            this.transmissionToolStripMenuItem.Text = "Transmission";
            this.transmissionToolStripMenuItem.Click += new System.EventHandler(this.transmissionToolStripMenuItem_Click);
            // 
            // reflexionToolStripMenuItem
            // 
            this.reflexionToolStripMenuItem.Name = "reflexionToolStripMenuItem";
            this.reflexionToolStripMenuItem.Size = new System.Drawing.Size(144, 22);
            this.reflexionToolStripMenuItem.Text = "Réflexion";
            this.reflexionToolStripMenuItem.Click += new System.EventHandler(this.reflexionToolStripMenuItem_Click);
            // 
            // coaterProductionFollowUpToolStripMenuItem
            // 
            this.coaterProductionFollowUpToolStripMenuItem.Name = "coaterProductionFollowUpToolStripMenuItem";
            this.coaterProductionFollowUpToolStripMenuItem.Size = new System.Drawing.Size(344, 22);
            this.coaterProductionFollowUpToolStripMenuItem.Text = "Coater Production follow up";
            this.coaterProductionFollowUpToolStripMenuItem.Visible = false;
            this.coaterProductionFollowUpToolStripMenuItem.Click += new System.EventHandler(this.coaterProductionFollowUpToolStripMenuItem_Click);
            // 
            // floatProductionFollowUpToolStripMenuItem
            // 
            this.floatProductionFollowUpToolStripMenuItem.Name = "floatProductionFollowUpToolStripMenuItem";
            this.floatProductionFollowUpToolStripMenuItem.Size = new System.Drawing.Size(344, 22);
            this.floatProductionFollowUpToolStripMenuItem.Text = "Float & Production follow up";
            this.floatProductionFollowUpToolStripMenuItem.Visible = false;
            this.floatProductionFollowUpToolStripMenuItem.Click += new System.EventHandler(this.floatProductionFollowUpToolStripMenuItem_Click);
            // 
            // toolStripSeparatorWindow
            // 
            this.toolStripSeparatorWindow.Name = "toolStripSeparatorWindow";
            this.toolStripSeparatorWindow.Size = new System.Drawing.Size(341, 6);
            // 
            // calumenFileToWindowFileToolStripMenuItem
            // 
            this.calumenFileToWindowFileToolStripMenuItem.Name = "calumenFileToWindowFileToolStripMenuItem";
            this.calumenFileToWindowFileToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Q)));
            this.calumenFileToWindowFileToolStripMenuItem.Size = new System.Drawing.Size(344, 22);
            this.calumenFileToWindowFileToolStripMenuItem.Text = "Calumen® II file --> Window file";
            this.calumenFileToWindowFileToolStripMenuItem.Click += new System.EventHandler(this.btnWindow_Click);
            // 
            // WindowFileToCalumenFileToolStripMenuItem
            // 
            this.WindowFileToCalumenFileToolStripMenuItem.Name = "WindowFileToCalumenFileToolStripMenuItem";
            this.WindowFileToCalumenFileToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.W)));
            this.WindowFileToCalumenFileToolStripMenuItem.Size = new System.Drawing.Size(344, 22);
            this.WindowFileToCalumenFileToolStripMenuItem.Text = "Window file --> Calumen® II file";
            this.WindowFileToCalumenFileToolStripMenuItem.Click += new System.EventHandler(this.conversionFichiersWindowToolStripMenuItem_Click);
            // 
            // toolStripSeparatorCreationEmail
            // 
            this.toolStripSeparatorCreationEmail.Name = "toolStripSeparatorCreationEmail";
            this.toolStripSeparatorCreationEmail.Size = new System.Drawing.Size(341, 6);
            // 
            // creationFichiersVitragesEmaillesToolStripMenuItem
            // 
            this.creationFichiersVitragesEmaillesToolStripMenuItem.Name = "creationFichiersVitragesEmaillesToolStripMenuItem";
            this.creationFichiersVitragesEmaillesToolStripMenuItem.Size = new System.Drawing.Size(344, 22);
            this.creationFichiersVitragesEmaillesToolStripMenuItem.Text = "Création fichiers vitrages émaillés";
            this.creationFichiersVitragesEmaillesToolStripMenuItem.Click += new System.EventHandler(this.creationFichiersVitragesEmaillesToolStripMenuItem_Click);
            // 
            // creationFichiersPyroresistantsToolStripMenuItem
            // 
            this.creationFichiersPyroresistantsToolStripMenuItem.Name = "creationFichiersPyroresistantsToolStripMenuItem";
            this.creationFichiersPyroresistantsToolStripMenuItem.Size = new System.Drawing.Size(344, 22);
            this.creationFichiersPyroresistantsToolStripMenuItem.Text = "Création fichiers pyro-résistants";
            this.creationFichiersPyroresistantsToolStripMenuItem.Click += new System.EventHandler(this.creationFichiersPyroresistantsToolStripMenuItem_Click);
            // 
            // créationFichiersCoucheEmbarquéeToolStripMenuItem
            // 
            this.créationFichiersCoucheEmbarquéeToolStripMenuItem.Name = "créationFichiersCoucheEmbarquéeToolStripMenuItem";
            this.créationFichiersCoucheEmbarquéeToolStripMenuItem.Size = new System.Drawing.Size(344, 22);
            this.créationFichiersCoucheEmbarquéeToolStripMenuItem.Text = "Création fichiers couche embarquée";
            this.créationFichiersCoucheEmbarquéeToolStripMenuItem.Visible = false;
            this.créationFichiersCoucheEmbarquéeToolStripMenuItem.Click += new System.EventHandler(this.creationFichiersCoucheEmbarquéeToolStripMenuItem_Click);
            // 
            // toolStripSeparatorMulti
            // 
            this.toolStripSeparatorMulti.Name = "toolStripSeparatorMulti";
            this.toolStripSeparatorMulti.Size = new System.Drawing.Size(341, 6);
            // 
            // multiPVBToolStripMenuItem
            // 
            this.multiPVBToolStripMenuItem.Name = "multiPVBToolStripMenuItem";
            this.multiPVBToolStripMenuItem.Size = new System.Drawing.Size(344, 22);
            this.multiPVBToolStripMenuItem.Text = "Multi-stadip";
            this.multiPVBToolStripMenuItem.Click += new System.EventHandler(this.multiPVBToolStripMenuItem_Click);
            // 
            // multifilmsToolStripMenuItem
            // 
            this.multifilmsToolStripMenuItem.Name = "multifilmsToolStripMenuItem";
            this.multifilmsToolStripMenuItem.Size = new System.Drawing.Size(344, 22);
            this.multifilmsToolStripMenuItem.Text = "Multi-films";
            this.multifilmsToolStripMenuItem.Click += new System.EventHandler(this.multifilmsToolStripMenuItem_Click);
            // 
            // toolStripSeparatorConversionEmissivite
            // 
            this.toolStripSeparatorConversionEmissivite.Name = "toolStripSeparatorConversionEmissivite";
            this.toolStripSeparatorConversionEmissivite.Size = new System.Drawing.Size(341, 6);
            // 
            // conversionToolStripMenuItem
            // 
            this.conversionToolStripMenuItem.Name = "conversionToolStripMenuItem";
            this.conversionToolStripMenuItem.Size = new System.Drawing.Size(344, 22);
            this.conversionToolStripMenuItem.Text = "Conversion émissivité  normale-corrigée";
            this.conversionToolStripMenuItem.Click += new System.EventHandler(this.conversionToolStripMenuItem_Click);
            // 
            // toolStripSeparatorMelangeGaz
            // 
            this.toolStripSeparatorMelangeGaz.Name = "toolStripSeparatorMelangeGaz";
            this.toolStripSeparatorMelangeGaz.Size = new System.Drawing.Size(341, 6);
            // 
            // melangeDeGazToolStripMenuItem
            // 
            this.melangeDeGazToolStripMenuItem.Name = "melangeDeGazToolStripMenuItem";
            this.melangeDeGazToolStripMenuItem.Size = new System.Drawing.Size(344, 22);
            this.melangeDeGazToolStripMenuItem.Text = "Mélange de gaz";
            this.melangeDeGazToolStripMenuItem.Click += new System.EventHandler(this.mélangeDeGazToolStripMenuItem_Click);
            // 
            // toolStripSeparatorModificateurSpectre
            // 
            this.toolStripSeparatorModificateurSpectre.Name = "toolStripSeparatorModificateurSpectre";
            this.toolStripSeparatorModificateurSpectre.Size = new System.Drawing.Size(341, 6);
            // 
            // constructeurDeSpectreToolStripMenuItem
            // 
            this.constructeurDeSpectreToolStripMenuItem.Name = "constructeurDeSpectreToolStripMenuItem";
            this.constructeurDeSpectreToolStripMenuItem.Size = new System.Drawing.Size(344, 22);
            this.constructeurDeSpectreToolStripMenuItem.Text = "Constructeur de spectre";
            this.constructeurDeSpectreToolStripMenuItem.Click += new System.EventHandler(this.constructeurDeSpectreToolStripMenuItem_Click);
            // 
            // modificateurDeSpectreToolStripMenuItem
            // 
            this.modificateurDeSpectreToolStripMenuItem.Name = "modificateurDeSpectreToolStripMenuItem";
            this.modificateurDeSpectreToolStripMenuItem.Size = new System.Drawing.Size(344, 22);
            this.modificateurDeSpectreToolStripMenuItem.Text = "Modificateur de spectre";
            this.modificateurDeSpectreToolStripMenuItem.Click += new System.EventHandler(this.modificateurDeSpectreToolStripMenuItem_Click);
            // 
            // casseThermiqueToolStripMenuItem
            // 
            this.casseThermiqueToolStripMenuItem.Name = "casseThermiqueToolStripMenuItem";
            this.casseThermiqueToolStripMenuItem.Size = new System.Drawing.Size(107, 19);
            this.casseThermiqueToolStripMenuItem.Text = "Casse thermique";
            this.casseThermiqueToolStripMenuItem.Click += new System.EventHandler(this.casseThermiqueToolStripMenuItem_Click);
            // 
            // modetoolStripMenuItem
            // 
            this.modetoolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.rDToolStripMenuItem,
            this.expertToolStripMenuItem,
            this.clientToolStripMenuItem,
            this.toolStripComboBoxClient});
            this.modetoolStripMenuItem.Name = "modetoolStripMenuItem";
            this.modetoolStripMenuItem.Size = new System.Drawing.Size(50, 19);
            this.modetoolStripMenuItem.Text = "Mode";
            // 
            // rDToolStripMenuItem
            // 
            this.rDToolStripMenuItem.Name = "rDToolStripMenuItem";
            this.rDToolStripMenuItem.Size = new System.Drawing.Size(210, 22);
            this.rDToolStripMenuItem.Text = "R&&D";
            this.rDToolStripMenuItem.Click += new System.EventHandler(this.rDToolStripMenuItem_Click);
            // 
            // expertToolStripMenuItem
            // 
            this.expertToolStripMenuItem.Name = "expertToolStripMenuItem";
            this.expertToolStripMenuItem.Size = new System.Drawing.Size(210, 22);
            this.expertToolStripMenuItem.Text = "Expert";
            this.expertToolStripMenuItem.Click += new System.EventHandler(this.expertToolStripMenuItem_Click);
            // 
            // clientToolStripMenuItem
            // 
            this.clientToolStripMenuItem.Name = "clientToolStripMenuItem";
            this.clientToolStripMenuItem.Size = new System.Drawing.Size(210, 22);
            this.clientToolStripMenuItem.Text = "Client";
            this.clientToolStripMenuItem.Click += new System.EventHandler(this.clientToolStripMenuItem_Click);
            // 
            // toolStripComboBoxClient
            // 
            this.toolStripComboBoxClient.MaxDropDownItems = 50;
            this.toolStripComboBoxClient.Name = "toolStripComboBoxClient";
            this.toolStripComboBoxClient.Size = new System.Drawing.Size(150, 23);
            this.toolStripComboBoxClient.DropDownClosed += new System.EventHandler(this.toolStripComboBoxClient_DropDownClosed);
            // 
            // aideToolStripMenuItem
            // 
            this.aideToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.sommaireToolStripMenuItem,
            this.indexToolStripMenuItem,
            this.rechercherToolStripMenuItem});
            this.aideToolStripMenuItem.Name = "aideToolStripMenuItem";
            this.aideToolStripMenuItem.Size = new System.Drawing.Size(43, 19);
            this.aideToolStripMenuItem.Text = "&Aide";
            // 
            // sommaireToolStripMenuItem
            // 
            this.sommaireToolStripMenuItem.Name = "sommaireToolStripMenuItem";
            this.sommaireToolStripMenuItem.Size = new System.Drawing.Size(133, 22);
            this.sommaireToolStripMenuItem.Text = "&Sommaire";
            this.sommaireToolStripMenuItem.Click += new System.EventHandler(this.sommaireToolStripMenuItem_Click);
            // 
            // indexToolStripMenuItem
            // 
            this.indexToolStripMenuItem.Name = "indexToolStripMenuItem";
            this.indexToolStripMenuItem.Size = new System.Drawing.Size(133, 22);
            this.indexToolStripMenuItem.Text = "&Index";
            this.indexToolStripMenuItem.Visible = false;
            // 
            // rechercherToolStripMenuItem
            // 
            this.rechercherToolStripMenuItem.Name = "rechercherToolStripMenuItem";
            this.rechercherToolStripMenuItem.Size = new System.Drawing.Size(133, 22);
            this.rechercherToolStripMenuItem.Text = "&Rechercher";
            this.rechercherToolStripMenuItem.Visible = false;
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // tableLayoutPanelForm
            // 
            this.tableLayoutPanelForm.ColumnCount = 2;
            this.tableLayoutPanelForm.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelForm.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 272F));
            this.tableLayoutPanelForm.Controls.Add(this.MenuPrincipal, 0, 0);
            this.tableLayoutPanelForm.Controls.Add(this.tableLayoutPanelVitrage, 0, 2);
            this.tableLayoutPanelForm.Controls.Add(this.tableLayoutPanelAffichage, 0, 1);
            this.tableLayoutPanelForm.Controls.Add(this.statusStripCalumen, 0, 3);
            this.tableLayoutPanelForm.Controls.Add(this.statusStrip1, 1, 3);
            this.tableLayoutPanelForm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelForm.GrowStyle = System.Windows.Forms.TableLayoutPanelGrowStyle.FixedSize;
            this.tableLayoutPanelForm.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelForm.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanelForm.Name = "tableLayoutPanelForm";
            this.tableLayoutPanelForm.RowCount = 4;
            this.tableLayoutPanelForm.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tableLayoutPanelForm.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelForm.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelForm.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanelForm.Size = new System.Drawing.Size(1012, 712);
            this.tableLayoutPanelForm.TabIndex = 22;
            // 
            // MenuPrincipal
            // 
            this.MenuPrincipal.BackColor = System.Drawing.SystemColors.Control;
            this.tableLayoutPanelForm.SetColumnSpan(this.MenuPrincipal, 2);
            this.MenuPrincipal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MenuPrincipal.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fichierToolStripMenuItem,
            this.normesToolStripMenuItem,
            this.baseDeDonnéesToolStripMenuItem,
            this.configurationToolStripMenuItem,
            this.vitrageToolStripMenuItem,
            this.outilsToolStripMenuItem,
            this.WERtoolStripMenuItem,
            this.casseThermiqueToolStripMenuItem,
            this.modetoolStripMenuItem,
            this.aideToolStripMenuItem,
            this.informationsToolStripMenuItem});
            this.MenuPrincipal.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.MenuPrincipal.Location = new System.Drawing.Point(0, 0);
            this.MenuPrincipal.Name = "MenuPrincipal";
            this.MenuPrincipal.Size = new System.Drawing.Size(1012, 23);
            this.MenuPrincipal.TabIndex = 16;
            this.MenuPrincipal.Text = "menuStrip1";
            // 
            // WERtoolStripMenuItem
            // 
            this.WERtoolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.uKToolStripMenuItem});
            this.WERtoolStripMenuItem.Name = "WERtoolStripMenuItem";
            this.WERtoolStripMenuItem.Size = new System.Drawing.Size(139, 19);
            this.WERtoolStripMenuItem.Text = "Window Energy Rating";
            // 
            // uKToolStripMenuItem
            // 
            this.uKToolStripMenuItem.Name = "uKToolStripMenuItem";
            this.uKToolStripMenuItem.Size = new System.Drawing.Size(89, 22);
            this.uKToolStripMenuItem.Text = "UK";
            this.uKToolStripMenuItem.Click += new System.EventHandler(this.UKToolStripMenuItem_Click);
            // 
            // informationsToolStripMenuItem
            // 
            this.informationsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.identitéUtilisateurToolStripMenuItem,
            this.aproposDeToolStripMenuItem,
            this.updateToolStripMenuItem});
            this.informationsToolStripMenuItem.Name = "informationsToolStripMenuItem";
            this.informationsToolStripMenuItem.Size = new System.Drawing.Size(87, 19);
            this.informationsToolStripMenuItem.Text = "Informations";
            // 
            // identitéUtilisateurToolStripMenuItem
            // 
            this.identitéUtilisateurToolStripMenuItem.Name = "identitéUtilisateurToolStripMenuItem";
            this.identitéUtilisateurToolStripMenuItem.Size = new System.Drawing.Size(169, 22);
            this.identitéUtilisateurToolStripMenuItem.Text = "Identité utilisateur";
            this.identitéUtilisateurToolStripMenuItem.Click += new System.EventHandler(this.informationUtilisateurToolStripMenuItem_Click);
            // 
            // aproposDeToolStripMenuItem
            // 
            this.aproposDeToolStripMenuItem.Name = "aproposDeToolStripMenuItem";
            this.aproposDeToolStripMenuItem.Size = new System.Drawing.Size(169, 22);
            this.aproposDeToolStripMenuItem.Text = "À &propos de...";
            this.aproposDeToolStripMenuItem.Click += new System.EventHandler(this.aproposDeToolStripMenuItem_Click);
            // 
            // updateToolStripMenuItem
            // 
            this.updateToolStripMenuItem.Name = "updateToolStripMenuItem";
            this.updateToolStripMenuItem.Size = new System.Drawing.Size(169, 22);
            this.updateToolStripMenuItem.Text = "Update";
            this.updateToolStripMenuItem.Visible = false;
            this.updateToolStripMenuItem.Click += new System.EventHandler(this.updateToolStripMenuItem_Click);
            // 
            // tableLayoutPanelVitrage
            // 
            this.tableLayoutPanelVitrage.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanelVitrage.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(236)))), ((int)(((byte)(220)))));
            this.tableLayoutPanelVitrage.ColumnCount = 2;
            this.tableLayoutPanelForm.SetColumnSpan(this.tableLayoutPanelVitrage, 2);
            this.tableLayoutPanelVitrage.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 45.34653F));
            this.tableLayoutPanelVitrage.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 54.65347F));
            this.tableLayoutPanelVitrage.Controls.Add(this.Vitrage4groupBox2, 1, 6);
            this.tableLayoutPanelVitrage.Controls.Add(this.Vitrage4groupBox1, 0, 6);
            this.tableLayoutPanelVitrage.Controls.Add(this.Vitrage1groupBox1, 0, 0);
            this.tableLayoutPanelVitrage.Controls.Add(this.Vitrage3groupBox2, 1, 4);
            this.tableLayoutPanelVitrage.Controls.Add(this.Vitrage3groupBox1, 0, 4);
            this.tableLayoutPanelVitrage.Controls.Add(this.Vitrage1groupBox2, 1, 0);
            this.tableLayoutPanelVitrage.Controls.Add(this.Vitrage2groupBox2, 1, 2);
            this.tableLayoutPanelVitrage.Controls.Add(this.Vitrage2groupBox1, 0, 2);
            this.tableLayoutPanelVitrage.Controls.Add(this.tableLayoutPanelGaz1, 0, 1);
            this.tableLayoutPanelVitrage.Controls.Add(this.tableLayoutPanelGaz2, 0, 3);
            this.tableLayoutPanelVitrage.Controls.Add(this.tableLayoutPanelGaz3, 0, 5);
            this.tableLayoutPanelVitrage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelVitrage.Location = new System.Drawing.Point(0, 357);
            this.tableLayoutPanelVitrage.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanelVitrage.Name = "tableLayoutPanelVitrage";
            this.tableLayoutPanelVitrage.RowCount = 7;
            this.tableLayoutPanelVitrage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.81682F));
            this.tableLayoutPanelVitrage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10.91091F));
            this.tableLayoutPanelVitrage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.81682F));
            this.tableLayoutPanelVitrage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10.91091F));
            this.tableLayoutPanelVitrage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.81682F));
            this.tableLayoutPanelVitrage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10.91091F));
            this.tableLayoutPanelVitrage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.81682F));
            this.tableLayoutPanelVitrage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanelVitrage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanelVitrage.Size = new System.Drawing.Size(1012, 334);
            this.tableLayoutPanelVitrage.TabIndex = 16;
            // 
            // Vitrage4groupBox2
            // 
            this.Vitrage4groupBox2.Controls.Add(this.tableLayoutPanelVitrage4Prim);
            this.Vitrage4groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Vitrage4groupBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.Vitrage4groupBox2.Location = new System.Drawing.Point(461, 277);
            this.Vitrage4groupBox2.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.Vitrage4groupBox2.Name = "Vitrage4groupBox2";
            this.Vitrage4groupBox2.Size = new System.Drawing.Size(548, 56);
            this.Vitrage4groupBox2.TabIndex = 51;
            this.Vitrage4groupBox2.TabStop = false;
            this.Vitrage4groupBox2.Text = "Feuilleté 4";
            this.Vitrage4groupBox2.Visible = false;
            // 
            // tableLayoutPanelVitrage4Prim
            // 
            this.tableLayoutPanelVitrage4Prim.ColumnCount = 8;
            this.tableLayoutPanelVitrage4Prim.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 6.842316F));
            this.tableLayoutPanelVitrage4Prim.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.27029F));
            this.tableLayoutPanelVitrage4Prim.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 24.03326F));
            this.tableLayoutPanelVitrage4Prim.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 4.247645F));
            this.tableLayoutPanelVitrage4Prim.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.38229F));
            this.tableLayoutPanelVitrage4Prim.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 11.46063F));
            this.tableLayoutPanelVitrage4Prim.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 24.95492F));
            this.tableLayoutPanelVitrage4Prim.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 4.808655F));
            this.tableLayoutPanelVitrage4Prim.Controls.Add(this.Vitrage4buttonCoucheFace8, 7, 0);
            this.tableLayoutPanelVitrage4Prim.Controls.Add(this.panelVitrage4Prim, 5, 0);
            this.tableLayoutPanelVitrage4Prim.Controls.Add(this.Vitrage4buttonCoucheFace8Prim, 3, 0);
            this.tableLayoutPanelVitrage4Prim.Controls.Add(this.Vitrage4comboBoxCoucheFace8, 6, 1);
            this.tableLayoutPanelVitrage4Prim.Controls.Add(this.Vitrage4labelCoucheFace8, 6, 0);
            this.tableLayoutPanelVitrage4Prim.Controls.Add(this.Vitrage4labelFilm, 0, 0);
            this.tableLayoutPanelVitrage4Prim.Controls.Add(this.Vitrage4comboBoxFilmEpaisseur, 1, 0);
            this.tableLayoutPanelVitrage4Prim.Controls.Add(this.Vitrage4comboBoxCoucheFace8Prim, 2, 1);
            this.tableLayoutPanelVitrage4Prim.Controls.Add(this.Vitrage4comboBoxSubstrat2, 4, 1);
            this.tableLayoutPanelVitrage4Prim.Controls.Add(this.Vitrage4comboBoxFilm, 0, 1);
            this.tableLayoutPanelVitrage4Prim.Controls.Add(this.Vitrage4labelSubstrat2, 4, 0);
            this.tableLayoutPanelVitrage4Prim.Controls.Add(this.Vitrage4labelCoucheFace8Prim, 2, 0);
            this.tableLayoutPanelVitrage4Prim.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelVitrage4Prim.Location = new System.Drawing.Point(3, 16);
            this.tableLayoutPanelVitrage4Prim.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanelVitrage4Prim.Name = "tableLayoutPanelVitrage4Prim";
            this.tableLayoutPanelVitrage4Prim.RowCount = 2;
            this.tableLayoutPanelVitrage4Prim.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelVitrage4Prim.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelVitrage4Prim.Size = new System.Drawing.Size(542, 37);
            this.tableLayoutPanelVitrage4Prim.TabIndex = 3;
            // 
            // Vitrage4buttonCoucheFace8
            // 
            this.Vitrage4buttonCoucheFace8.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.Vitrage4buttonCoucheFace8.Font = new System.Drawing.Font("Microsoft Sans Serif", 5.25F, System.Drawing.FontStyle.Bold);
            this.Vitrage4buttonCoucheFace8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Vitrage4buttonCoucheFace8.Location = new System.Drawing.Point(521, 3);
            this.Vitrage4buttonCoucheFace8.Margin = new System.Windows.Forms.Padding(0);
            this.Vitrage4buttonCoucheFace8.Name = "Vitrage4buttonCoucheFace8";
            this.Vitrage4buttonCoucheFace8.Size = new System.Drawing.Size(15, 15);
            this.Vitrage4buttonCoucheFace8.TabIndex = 92;
            this.Vitrage4buttonCoucheFace8.Text = "X";
            this.Vitrage4buttonCoucheFace8.UseVisualStyleBackColor = true;
            this.Vitrage4buttonCoucheFace8.Click += new System.EventHandler(this.Vitrage4buttonCoucheFace8_Click);
            // 
            // panelVitrage4Prim
            // 
            this.panelVitrage4Prim.Controls.Add(this.Vitrage4numericUpDownSubstrat2Epaisseur);
            this.panelVitrage4Prim.Controls.Add(this.Vitrage4comboBoxSubstrat2Epaisseur);
            this.panelVitrage4Prim.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelVitrage4Prim.Location = new System.Drawing.Point(318, 0);
            this.panelVitrage4Prim.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.panelVitrage4Prim.Name = "panelVitrage4Prim";
            this.panelVitrage4Prim.Size = new System.Drawing.Size(59, 18);
            this.panelVitrage4Prim.TabIndex = 59;
            // 
            // Vitrage4numericUpDownSubstrat2Epaisseur
            // 
            this.Vitrage4numericUpDownSubstrat2Epaisseur.DecimalPlaces = 1;
            this.Vitrage4numericUpDownSubstrat2Epaisseur.Dock = System.Windows.Forms.DockStyle.Right;
            this.Vitrage4numericUpDownSubstrat2Epaisseur.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.Vitrage4numericUpDownSubstrat2Epaisseur.Location = new System.Drawing.Point(-57, 0);
            this.Vitrage4numericUpDownSubstrat2Epaisseur.Name = "Vitrage4numericUpDownSubstrat2Epaisseur";
            this.Vitrage4numericUpDownSubstrat2Epaisseur.Size = new System.Drawing.Size(58, 18);
            this.Vitrage4numericUpDownSubstrat2Epaisseur.TabIndex = 110;
            this.Vitrage4numericUpDownSubstrat2Epaisseur.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Vitrage4numericUpDownSubstrat2Epaisseur.ValueChanged += new System.EventHandler(this.Vitrage4numericUpDownSubstrat2Epaisseur_ValueChanged);
            this.Vitrage4numericUpDownSubstrat2Epaisseur.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.DecimalSeparator_KeyPress);
            // 
            // Vitrage4comboBoxSubstrat2Epaisseur
            // 
            this.Vitrage4comboBoxSubstrat2Epaisseur.Dock = System.Windows.Forms.DockStyle.Right;
            this.Vitrage4comboBoxSubstrat2Epaisseur.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Vitrage4comboBoxSubstrat2Epaisseur.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.Vitrage4comboBoxSubstrat2Epaisseur.FormattingEnabled = true;
            this.Vitrage4comboBoxSubstrat2Epaisseur.Location = new System.Drawing.Point(1, 0);
            this.Vitrage4comboBoxSubstrat2Epaisseur.MaxDropDownItems = 12;
            this.Vitrage4comboBoxSubstrat2Epaisseur.Name = "Vitrage4comboBoxSubstrat2Epaisseur";
            this.Vitrage4comboBoxSubstrat2Epaisseur.Size = new System.Drawing.Size(58, 19);
            this.Vitrage4comboBoxSubstrat2Epaisseur.TabIndex = 109;
            this.Vitrage4comboBoxSubstrat2Epaisseur.SelectedIndexChanged += new System.EventHandler(this.Vitrage4comboBoxSubstrat2Epaisseur_SelectedIndexChanged);
            // 
            // Vitrage4buttonCoucheFace8Prim
            // 
            this.Vitrage4buttonCoucheFace8Prim.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.Vitrage4buttonCoucheFace8Prim.Font = new System.Drawing.Font("Microsoft Sans Serif", 5.25F, System.Drawing.FontStyle.Bold);
            this.Vitrage4buttonCoucheFace8Prim.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Vitrage4buttonCoucheFace8Prim.Location = new System.Drawing.Point(232, 3);
            this.Vitrage4buttonCoucheFace8Prim.Margin = new System.Windows.Forms.Padding(0);
            this.Vitrage4buttonCoucheFace8Prim.Name = "Vitrage4buttonCoucheFace8Prim";
            this.Vitrage4buttonCoucheFace8Prim.Size = new System.Drawing.Size(15, 15);
            this.Vitrage4buttonCoucheFace8Prim.TabIndex = 91;
            this.Vitrage4buttonCoucheFace8Prim.Text = "X";
            this.Vitrage4buttonCoucheFace8Prim.UseVisualStyleBackColor = true;
            this.Vitrage4buttonCoucheFace8Prim.Click += new System.EventHandler(this.Vitrage4buttonCoucheFace8Prim_Click);
            // 
            // Vitrage4comboBoxCoucheFace8
            // 
            this.tableLayoutPanelVitrage4Prim.SetColumnSpan(this.Vitrage4comboBoxCoucheFace8, 2);
            this.Vitrage4comboBoxCoucheFace8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Vitrage4comboBoxCoucheFace8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Vitrage4comboBoxCoucheFace8.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.Vitrage4comboBoxCoucheFace8.FormattingEnabled = true;
            this.Vitrage4comboBoxCoucheFace8.Location = new System.Drawing.Point(383, 18);
            this.Vitrage4comboBoxCoucheFace8.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.Vitrage4comboBoxCoucheFace8.MaxDropDownItems = 12;
            this.Vitrage4comboBoxCoucheFace8.Name = "Vitrage4comboBoxCoucheFace8";
            this.Vitrage4comboBoxCoucheFace8.Size = new System.Drawing.Size(156, 19);
            this.Vitrage4comboBoxCoucheFace8.TabIndex = 111;
            this.Vitrage4comboBoxCoucheFace8.SelectedIndexChanged += new System.EventHandler(this.Vitrage4comboBoxCoucheFace8_SelectedIndexChanged);
            // 
            // Vitrage4labelCoucheFace8
            // 
            this.Vitrage4labelCoucheFace8.AutoEllipsis = true;
            this.Vitrage4labelCoucheFace8.AutoSize = true;
            this.Vitrage4labelCoucheFace8.Dock = System.Windows.Forms.DockStyle.Left;
            this.Vitrage4labelCoucheFace8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.Vitrage4labelCoucheFace8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Vitrage4labelCoucheFace8.Location = new System.Drawing.Point(380, 0);
            this.Vitrage4labelCoucheFace8.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.Vitrage4labelCoucheFace8.Name = "Vitrage4labelCoucheFace8";
            this.Vitrage4labelCoucheFace8.Size = new System.Drawing.Size(77, 18);
            this.Vitrage4labelCoucheFace8.TabIndex = 36;
            this.Vitrage4labelCoucheFace8.Text = "Couche face 8";
            this.Vitrage4labelCoucheFace8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Vitrage4labelFilm
            // 
            this.Vitrage4labelFilm.AutoEllipsis = true;
            this.Vitrage4labelFilm.AutoSize = true;
            this.Vitrage4labelFilm.Dock = System.Windows.Forms.DockStyle.Left;
            this.Vitrage4labelFilm.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.Vitrage4labelFilm.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Vitrage4labelFilm.Location = new System.Drawing.Point(0, 0);
            this.Vitrage4labelFilm.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.Vitrage4labelFilm.Name = "Vitrage4labelFilm";
            this.Vitrage4labelFilm.Size = new System.Drawing.Size(25, 18);
            this.Vitrage4labelFilm.TabIndex = 28;
            this.Vitrage4labelFilm.Text = "Film";
            this.Vitrage4labelFilm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Vitrage4comboBoxFilmEpaisseur
            // 
            this.Vitrage4comboBoxFilmEpaisseur.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Vitrage4comboBoxFilmEpaisseur.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Vitrage4comboBoxFilmEpaisseur.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.Vitrage4comboBoxFilmEpaisseur.FormattingEnabled = true;
            this.Vitrage4comboBoxFilmEpaisseur.Location = new System.Drawing.Point(40, 0);
            this.Vitrage4comboBoxFilmEpaisseur.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.Vitrage4comboBoxFilmEpaisseur.MaxDropDownItems = 12;
            this.Vitrage4comboBoxFilmEpaisseur.Name = "Vitrage4comboBoxFilmEpaisseur";
            this.Vitrage4comboBoxFilmEpaisseur.Size = new System.Drawing.Size(55, 19);
            this.Vitrage4comboBoxFilmEpaisseur.TabIndex = 106;
            this.Vitrage4comboBoxFilmEpaisseur.TextChanged += new System.EventHandler(this.Vitrage4comboBoxFilmEpaisseur_SelectedIndexChanged);
            // 
            // Vitrage4comboBoxCoucheFace8Prim
            // 
            this.tableLayoutPanelVitrage4Prim.SetColumnSpan(this.Vitrage4comboBoxCoucheFace8Prim, 2);
            this.Vitrage4comboBoxCoucheFace8Prim.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Vitrage4comboBoxCoucheFace8Prim.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Vitrage4comboBoxCoucheFace8Prim.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.Vitrage4comboBoxCoucheFace8Prim.FormattingEnabled = true;
            this.Vitrage4comboBoxCoucheFace8Prim.Location = new System.Drawing.Point(101, 18);
            this.Vitrage4comboBoxCoucheFace8Prim.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.Vitrage4comboBoxCoucheFace8Prim.MaxDropDownItems = 12;
            this.Vitrage4comboBoxCoucheFace8Prim.Name = "Vitrage4comboBoxCoucheFace8Prim";
            this.Vitrage4comboBoxCoucheFace8Prim.Size = new System.Drawing.Size(147, 19);
            this.Vitrage4comboBoxCoucheFace8Prim.TabIndex = 107;
            this.Vitrage4comboBoxCoucheFace8Prim.SelectedIndexChanged += new System.EventHandler(this.Vitrage4comboBoxCoucheFace8Prim_SelectedIndexChanged);
            // 
            // Vitrage4comboBoxSubstrat2
            // 
            this.tableLayoutPanelVitrage4Prim.SetColumnSpan(this.Vitrage4comboBoxSubstrat2, 2);
            this.Vitrage4comboBoxSubstrat2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Vitrage4comboBoxSubstrat2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Vitrage4comboBoxSubstrat2.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.Vitrage4comboBoxSubstrat2.FormattingEnabled = true;
            this.Vitrage4comboBoxSubstrat2.Location = new System.Drawing.Point(254, 18);
            this.Vitrage4comboBoxSubstrat2.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.Vitrage4comboBoxSubstrat2.MaxDropDownItems = 12;
            this.Vitrage4comboBoxSubstrat2.Name = "Vitrage4comboBoxSubstrat2";
            this.Vitrage4comboBoxSubstrat2.Size = new System.Drawing.Size(123, 19);
            this.Vitrage4comboBoxSubstrat2.TabIndex = 108;
            this.Vitrage4comboBoxSubstrat2.SelectedIndexChanged += new System.EventHandler(this.Vitrage4comboBoxSubstrat2_SelectedIndexChanged);
            // 
            // Vitrage4comboBoxFilm
            // 
            this.tableLayoutPanelVitrage4Prim.SetColumnSpan(this.Vitrage4comboBoxFilm, 2);
            this.Vitrage4comboBoxFilm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Vitrage4comboBoxFilm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Vitrage4comboBoxFilm.Font = new System.Drawing.Font("Tahoma", 6.75F);
            this.Vitrage4comboBoxFilm.FormattingEnabled = true;
            this.Vitrage4comboBoxFilm.Location = new System.Drawing.Point(3, 18);
            this.Vitrage4comboBoxFilm.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.Vitrage4comboBoxFilm.MaxDropDownItems = 12;
            this.Vitrage4comboBoxFilm.Name = "Vitrage4comboBoxFilm";
            this.Vitrage4comboBoxFilm.Size = new System.Drawing.Size(92, 19);
            this.Vitrage4comboBoxFilm.TabIndex = 105;
            this.Vitrage4comboBoxFilm.SelectedIndexChanged += new System.EventHandler(this.Vitrage4comboBoxFilm_SelectedIndexChanged);
            // 
            // Vitrage4labelSubstrat2
            // 
            this.Vitrage4labelSubstrat2.AutoEllipsis = true;
            this.Vitrage4labelSubstrat2.AutoSize = true;
            this.Vitrage4labelSubstrat2.Dock = System.Windows.Forms.DockStyle.Left;
            this.Vitrage4labelSubstrat2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.Vitrage4labelSubstrat2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Vitrage4labelSubstrat2.Location = new System.Drawing.Point(251, 0);
            this.Vitrage4labelSubstrat2.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.Vitrage4labelSubstrat2.Name = "Vitrage4labelSubstrat2";
            this.Vitrage4labelSubstrat2.Size = new System.Drawing.Size(57, 18);
            this.Vitrage4labelSubstrat2.TabIndex = 33;
            this.Vitrage4labelSubstrat2.Text = "Substrat 4\'";
            this.Vitrage4labelSubstrat2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Vitrage4labelCoucheFace8Prim
            // 
            this.Vitrage4labelCoucheFace8Prim.AutoEllipsis = true;
            this.Vitrage4labelCoucheFace8Prim.AutoSize = true;
            this.Vitrage4labelCoucheFace8Prim.Dock = System.Windows.Forms.DockStyle.Left;
            this.Vitrage4labelCoucheFace8Prim.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.Vitrage4labelCoucheFace8Prim.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Vitrage4labelCoucheFace8Prim.Location = new System.Drawing.Point(98, 0);
            this.Vitrage4labelCoucheFace8Prim.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.Vitrage4labelCoucheFace8Prim.Name = "Vitrage4labelCoucheFace8Prim";
            this.Vitrage4labelCoucheFace8Prim.Size = new System.Drawing.Size(79, 18);
            this.Vitrage4labelCoucheFace8Prim.TabIndex = 31;
            this.Vitrage4labelCoucheFace8Prim.Text = "Couche face 8\'";
            this.Vitrage4labelCoucheFace8Prim.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Vitrage4groupBox1
            // 
            this.Vitrage4groupBox1.Controls.Add(this.tableLayoutPanelVitrage4);
            this.Vitrage4groupBox1.Controls.Add(this.Vitrage4FeuilletecheckBox);
            this.Vitrage4groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Vitrage4groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.Vitrage4groupBox1.Location = new System.Drawing.Point(3, 277);
            this.Vitrage4groupBox1.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            this.Vitrage4groupBox1.Name = "Vitrage4groupBox1";
            this.Vitrage4groupBox1.Size = new System.Drawing.Size(452, 56);
            this.Vitrage4groupBox1.TabIndex = 49;
            this.Vitrage4groupBox1.TabStop = false;
            this.Vitrage4groupBox1.Text = "Vitrage 4";
            this.Vitrage4groupBox1.Visible = false;
            // 
            // tableLayoutPanelVitrage4
            // 
            this.tableLayoutPanelVitrage4.ColumnCount = 6;
            this.tableLayoutPanelVitrage4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 31F));
            this.tableLayoutPanelVitrage4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.tableLayoutPanelVitrage4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 18F));
            this.tableLayoutPanelVitrage4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanelVitrage4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 31F));
            this.tableLayoutPanelVitrage4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanelVitrage4.Controls.Add(this.Vitrage4buttonCoucheFace7Prim, 5, 0);
            this.tableLayoutPanelVitrage4.Controls.Add(this.Vitrage4buttonCoucheFace7, 1, 0);
            this.tableLayoutPanelVitrage4.Controls.Add(this.Vitrage4comboBoxCoucheFace7Prim, 4, 1);
            this.tableLayoutPanelVitrage4.Controls.Add(this.panelVitrage4, 3, 0);
            this.tableLayoutPanelVitrage4.Controls.Add(this.Vitrage4labelCoucheFace7Prim, 4, 0);
            this.tableLayoutPanelVitrage4.Controls.Add(this.Vitrage4labelCoucheFace7, 0, 0);
            this.tableLayoutPanelVitrage4.Controls.Add(this.Vitrage4comboBoxCoucheFace7, 0, 1);
            this.tableLayoutPanelVitrage4.Controls.Add(this.Vitrage4labelSubstrat1, 2, 0);
            this.tableLayoutPanelVitrage4.Controls.Add(this.Vitrage4comboBoxSubstrat1, 2, 1);
            this.tableLayoutPanelVitrage4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelVitrage4.Location = new System.Drawing.Point(3, 16);
        }
    }
    // fin du Form_Principale
}
