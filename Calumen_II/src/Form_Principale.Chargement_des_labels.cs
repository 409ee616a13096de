/*
 * Part of the main form: it fills every menu item, button, check box, group box, label and tab
 * page with its text from the generated Resources class, and handles several menu, status-bar and
 * button events. Most handlers open a secondary form. Some of them then write results back into
 * the form's shared Assemblage and rerun the glazing calculation. Others hide the main form until
 * the secondary form closes. The label loader touches only controls that already exist, so it must
 * run after the designer has created them.
 */
using System;
using System.Windows.Forms;
using System.Diagnostics;

using Infragistics.Win.UltraWinChart;
using Calumen_II.Properties;

namespace Calumen_II
{
    /// <summary>
    /// Formulaire principal du logiciel Calumen_II
    /// </summary>
    public partial class Form_Principale : System.Windows.Forms.Form
    {
        #region Variables
        #region Variables globales
        #region Description du vitrage

        /// <summary>
        /// Public static and not readonly, so any code can reassign it, and the new value is then
        /// seen by every instance of the form.
        /// </summary>
        public static string BaseEurope = "Europe Database";
        #endregion

        #region Résultat du calcul
        /// <summary>
        /// Like BaseEurope, this is a mutable static string shared by all instances of the form.
        /// </summary>
        public static string ORGANISATION_RetD = "Worldwide Database";
        #endregion 

        #endregion Variables globales
        #endregion Variables

        #region Alimentation des Labels, texte du logiciel
        /// <summary>
        /// Procedure qui charge le texte descriptif des labels
        /// </summary>
        private void Chargement_des_labels()
        {
            // Each value is read through the generated Properties.Resources accessors, which
            // resolve against the resource culture in effect at call time. Calling this method
            // again after changing that culture re-labels the form in the new language. Every
            // control referenced here must already be constructed, or the assignment throws a
            // NullReferenceException.
            aideToolStripMenuItem.Text = Resources.lbl_Aide;
            aproposDeToolStripMenuItem.Text = Resources.lbl_AProposDe;
            baseDeDonnéesToolStripMenuItem.Text = Resources.lbl_BaseDeDonnees;
            BtnCalculer.Text = Resources.lbl_Calculer;
            // Only the initial caption of this button is set here, from lbl_Decimale1.
            BtnChoixDecimale.Text = Resources.lbl_Decimale1;
            BtnQuitter.Text = Resources.lbl_Quitter;
            BtnRaZ.Text = Resources.lbl_ToutEffacer;
            BtnSauver.Text = Resources.lbl_Sauvegarder;
            BtnVoir.Text = Resources.lbl_VoirResultat;
            buttonAffichageExpert.Text = Resources.lbl_VoirResultatExpert;
            buttonSpectre.Text = Resources.lbl_AffichageSpectre;
            casseThermiqueToolStripMenuItem.Text = Resources.lbl_CasseThermique;
            Cavite1groupBox.Text = Resources.lbl_Cavite1;
            Cavite2groupBox.Text = Resources.lbl_Cavite2;
            Cavite3groupBox.Text = Resources.lbl_Cavite3;
            checkBoxAntireflet.Text = Resources.lbl_Antireflet;
            checkBoxAutonettoyant.Text = Resources.lbl_Autonettoyant;
            checkBoxITR.Text = Resources.lbl_ITR;
            checkBoxProtect.Text = Resources.lbl_Protect;
            checkBoxSilence.Text = Resources.lbl_Silence;
            checkBoxSolaire.Text = Resources.lbl_ControleSolaire;
            ClicDroitNombreDeDecimaleToolStripMenuItem.Text = Resources.lbl_NombreDeDecimale;
            clientToolStripMenuItem.Text = Resources.lbl_Client;
            configurationToolStripMenuItem.Text = Resources.lbl_Configuration;
            constructeurDeSpectreToolStripMenuItem.Text = Resources.lbl_ConstructeurDeSpectre;
            conversionAnciensFichiersCalumenToolStripMenuItem.Text = Resources.lbl_ConversionAncienFichierCalumen;
            conversionFichiersUVWinlabspToolStripMenuItem.Text = Resources.lbl_ConversionFichierUVWinlab;
            WindowFileToCalumenFileToolStripMenuItem.Text = Resources.lbl_ConversionFichierWindow;
            conversionToolStripMenuItem.Text = Resources.lbl_ConversionEmissiviteNormaleACorrigee;
            coucheToolStripMenuItem.Text = Resources.lbl_Couche;
            créationFichiersCoucheEmbarquéeToolStripMenuItem.Text = Resources.lbl_ConstructeurFichierCoucheEmbarque;
            creationFichiersPyroresistantsToolStripMenuItem.Text = Resources.lbl_ConstructeurFichierPyroResistant;
            creationFichiersVitragesEmaillesToolStripMenuItem.Text = Resources.lbl_ConstructeurFichierVitrageEmailles;
            descriptionToolStripMenuItem.Text = Resources.lbl_Description;
            disponibilitéCoucheToolStripMenuItem.Text = Resources.lbl_DisponibiliteCouche;
            embeddedCoatingToolStripMenuItem.Text = Resources.lbl_CoucheEmbarquees;
            enregistrerToolStripMenuItem.Text = Resources.lbl_Sauvegarder;
            expertToolStripMenuItem.Text = Resources.lbl_Expert;
            fichierToolStripMenuItem.Text = Resources.lbl_Fichier;
            filmToolStripMenuItem.Text = Resources.lbl_Film;
            // Several group boxes share one resource string, so editing lbl_GainChaleurSolaire or
            // lbl_Temperature_oC changes every box that uses it.
            groupBox3.Text = Resources.lbl_GainChaleurSolaire;
            groupBox5.Text = Resources.lbl_Temperature_oC;
            groupBox6.Text = Resources.lbl_Temperature_oC;
            groupBox8.Text = Resources.lbl_GainChaleurSolaire;
            groupBox9.Text = Resources.lbl_TransmissionThermique;
            groupBoxConcepteurRapide.Text = Resources.lbl_Composition;
            groupBoxFacteurLumineuxJIS.Text = Resources.lbl_FacteursLumineux;
            groupBoxFacteursEnergetiqEN.Text = Resources.lbl_FacteursEnergetiques;
            groupBoxFacteursEnergetiqm1.Text = Resources.lbl_FacteursEnergetiques;
            groupBoxFacteursEnergetiqm15.Text = Resources.lbl_FacteursEnergetiques;
            groupBoxFacteursEnergetiqm2.Text = Resources.lbl_FacteursEnergetiques;
            groupBoxFacteursEnergetiqueJIS.Text = Resources.lbl_FacteursEnergetiques;
            groupBoxFacteursLumineuxEN.Text = Resources.lbl_FacteursLumineux;
            groupBoxFacteursLumineuxm15.Text = Resources.lbl_FacteursLumineux;
            groupBoxFacteursLumineuxm2.Text = Resources.lbl_FacteursLumineux;
            groupBoxFacteurSolaireEN.Text = Resources.lbl_FacteursSolaire;
            groupBoxFacteurSolairem1.Text = Resources.lbl_FacteursSolaire;
            groupBoxFacteurSolairem15.Text = Resources.lbl_FacteursSolaire;
            groupBoxFacteurSolairem2.Text = Resources.lbl_FacteursSolaire;
            groupBoxFonctions.Text = Resources.lbl_Fonctions;
            // This group box and informationsToolStripMenuItem both take Info_Information rather
            // than an lbl_ resource.
            groupBoxInformations.Text = Resources.Info_Information;
            groupBoxTransmissionThermique.Text = Resources.lbl_TransmissionThermiqueEN673_2011;
            identitéUtilisateurToolStripMenuItem.Text = Resources.lbl_IdentiteUtilisateur;
            indexToolStripMenuItem.Text = Resources.lbl_Index;
            // These three information labels get messages about a coating being unavailable on
            // this substrate, on this substrate thickness, or on this face.
            InformationlabelCoucheNonDisponible.Text = Resources.lbl_CoucheNonDisponibleSurCeSubstrat;
            InformationlabelEpaisseurNonValide.Text = Resources.lbl_CoucheNonDisponibleSurCetteEpaisseurDeSusbtrat;
            InformationlabelFaceOpposee.Text = Resources.lbl_CoucheNonDisponibleSurCetteFace;
            informationsToolStripMenuItem.Text = Resources.Info_Information;
            iSO9050m1ToolStripMenuItem.Text = Resources.lbl_ISO9050m1_m2;
            JISSummer.Text = Resources.lbl_Ete;
            JISWinter.Text = Resources.lbl_Hiver;
            labelEmbarque.Text = Resources.lbl_CoucheEmbarqueeUtilisee;
            langageToolStripMenuItem.Text = Resources.lbl_Langage;
            melangeDeGazToolStripMenuItem.Text = Resources.lbl_MelangeurDeGaz;
            modetoolStripMenuItem.Text = Resources.lbl_Mode;
            modificateurDeSpectreToolStripMenuItem.Text = Resources.lbl_ModificateurDeSpectre;
            multifilmsToolStripMenuItem.Text = Resources.lbl_MultiFilm;
            nombreDeDécimaleToolStripMenuItem.Text = Resources.lbl_NombreDeDecimale;
            normesToolStripMenuItem.Text = Resources.lbl_Norme;
            nouveauToolStripMenuItem.Text = Resources.lbl_Nouveau;
            observateurColorimetriqueToolStripMenuItem.Text = Resources.lbl_ObservateurColorimetrique;
            outilsToolStripMenuItem.Text = Resources.lbl_Outils;
            ouvrirToolStripMenuItem.Text = Resources.lbl_Ouvrir;
            quitterToolStripMenuItem.Text = Resources.lbl_Quitter;
            rDToolStripMenuItem.Text = Resources.lbl_R_et_D;
            rechercherToolStripMenuItem.Text = Resources.lbl_Rechercher;
            reflexionToolStripMenuItem.Text = Resources.lbl_Reflexion;
            // The control name roupBoxFacteursLumineuxm1 is used as it stands, so any rename must
            // match the designer declaration.
            roupBoxFacteursLumineuxm1.Text = Resources.lbl_FacteursLumineux;
            sauverFichierSpectreEnxlsToolStripMenuItem.Text = Resources.lbl_SauvegarderSpectreEnXls;
            sauverRésultatsToolStripMenuItem.Text = Resources.lbl_SauvegarderResultatVitrage;
            sommaireToolStripMenuItem.Text = Resources.lbl_Sommaire;
            spectreToolStripMenuItem.Text = Resources.lbl_AffichageSpectre;
            substratToolStripMenuItem.Text = Resources.lbl_Substrat;
            TitreConcepteurRapide.Text = Resources.lbl_SelectionVitrage;
            TitreResultat.Text = Resources.lbl_Resultats;
            Vitrage1FeuilletecheckBox.Text = Resources.lbl_VitrageFeuillete;
            Vitrage1groupBox1.Text = Resources.lbl_Vitrage1;
            Vitrage1groupBox2.Text = Resources.lbl_VitrageFeuillete1;
            Vitrage1labelCoucheFace1.Text = Resources.lbl_CoucheFace1;
            // The primed face label gets lbl_CoucheFace2 with no suffix, while
            // Vitrage1labelCoucheFace2Prim below gets the same text with an apostrophe. The same
            // pattern repeats for glazings 2 to 4.
            Vitrage1labelCoucheFace1Prim.Text = Resources.lbl_CoucheFace2;
            Vitrage1labelCoucheFace2.Text = Resources.lbl_CoucheFace2;
            // Appending "'" to the resource text makes the primed label read, for example, the
            // Face 2 text followed by an apostrophe. The suffix is added in code and is not part
            // of the localized string.
            Vitrage1labelCoucheFace2Prim.Text = Resources.lbl_CoucheFace2 + "'";
            Vitrage1labelFilm.Text = Resources.lbl_Film;
            Vitrage1labelSubstrat1.Text = Resources.lbl_Substrat1;
            Vitrage1labelSubstrat2.Text = Resources.lbl_Substrat1 + "'";
            // Each glazing's radio button is labelled with its unit type, from single for glazing
            // 1 through double and triple up to quadruple for glazing 4.
            Vitrage1radioActive.Text = Resources.lbl_VitrageSimple;
            Vitrage2FeuilletecheckBox.Text = Resources.lbl_VitrageFeuillete;
            Vitrage2groupBox1.Text = Resources.lbl_Vitrage2;
            Vitrage2groupBox2.Text = Resources.lbl_VitrageFeuillete2;
            Vitrage2labelCoucheFace3.Text = Resources.lbl_CoucheFace3;
            Vitrage2labelCoucheFace3Prim.Text = Resources.lbl_CoucheFace4;
            Vitrage2labelCoucheFace4.Text = Resources.lbl_CoucheFace4;
            Vitrage2labelCoucheFace4Prim.Text = Resources.lbl_CoucheFace4 + "'";
            Vitrage2labelFilm.Text = Resources.lbl_Film;
            // Glazing 1 has no gas label; only glazings 2 to 4 get lbl_Gaz.
            Vitrage2labelGaz.Text = Resources.lbl_Gaz;
            Vitrage2labelSubstrat1.Text = Resources.lbl_Substrat2;
            Vitrage2labelSubstrat2.Text = Resources.lbl_Substrat2 + "'";
            Vitrage2radioActive.Text = Resources.lbl_DoubleVitrage;
            Vitrage3FeuilletecheckBox.Text = Resources.lbl_VitrageFeuillete;
            Vitrage3groupBox1.Text = Resources.lbl_Vitrage3;
            Vitrage3groupBox2.Text = Resources.lbl_VitrageFeuillete3;
            Vitrage3labelCoucheFace5.Text = Resources.lbl_CoucheFace5;
            Vitrage3labelCoucheFace5Prim.Text = Resources.lbl_CoucheFace6;
            Vitrage3labelCoucheFace6.Text = Resources.lbl_CoucheFace6;
            Vitrage3labelCoucheFace6Prim.Text = Resources.lbl_CoucheFace6 + "'";
            Vitrage3labelFilm.Text = Resources.lbl_Film;
            Vitrage3labelGaz.Text = Resources.lbl_Gaz;
            Vitrage3labelSubstrat1.Text = Resources.lbl_Substrat3;
            Vitrage3labelSubstrat2.Text = Resources.lbl_Substrat3 + "'";
            Vitrage3radioActive.Text = Resources.lbl_TripleVitrage;
            Vitrage4FeuilletecheckBox.Text = Resources.lbl_VitrageFeuillete;
            Vitrage4groupBox1.Text = Resources.lbl_Vitrage4;
            Vitrage4groupBox2.Text = Resources.lbl_VitrageFeuillete4;
            Vitrage4labelCoucheFace7.Text = Resources.lbl_CoucheFace7;
            Vitrage4labelCoucheFace7Prim.Text = Resources.lbl_CoucheFace8;
            Vitrage4labelCoucheFace8.Text = Resources.lbl_CoucheFace8;
            Vitrage4labelCoucheFace8Prim.Text = Resources.lbl_CoucheFace8 + "'";
            Vitrage4labelFilm.Text = Resources.lbl_Film;
            Vitrage4labelGaz.Text = Resources.lbl_Gaz;
            Vitrage4labelSubstrat1.Text = Resources.lbl_Substrat4;
            Vitrage4labelSubstrat2.Text = Resources.lbl_Substrat4 + "'";
            Vitrage4radioActive.Text = Resources.lbl_QuadrupleVitrage;
            vitrageToolStripMenuItem.Text = Resources.lbl_Vitrage;
            WERtoolStripMenuItem.Text = Resources.lbl_WERs;
            // The status-bar label is the clickable text that
            // toolStripStatusLabelGlassCompass_Click responds to.
            toolStripStatusLabelInfoGlassCompass.Text = Resources.lbl_TelechargerEtInstallerOBMERELGlassCompassVia;


            // These controls belong to the EN_FR summer and winter result pages. They reuse the
            // same light, energy and solar factor resources as the other standards.
            groupBoxFacteursLumineuxEN_FR.Text = Resources.lbl_FacteursLumineux;
            tabPageEteEN_FR.Text = Resources.lbl_Ete;
            // The " EN410" suffix is a fixed literal, so it stays untranslated in every language.
            tabPageHiverEN_FR.Text = Resources.lbl_Hiver + " EN410";
            groupBoxFacteursEnergetiquesEN_FR.Text = Resources.lbl_FacteursEnergetiques;
            groupBoxFacteursSolairesEteEN_FR.Text = Resources.lbl_FacteursSolaire;
            groupBoxFacteursSolairesHiverEN_FR.Text = Resources.lbl_FacteursSolaire;
            integrationDuFichierSubstratToolStripMenuItem.Text = Resources.lbl_IntegrationFichierSubstratFichierCalumen;
            buttonEnvoyer.Text = Resources.lbl_Envoyer;
        }
        /// <summary>
        /// Ouverture du lien de téléchargement de GlassCompass.
        /// </summary>
        private void toolStripStatusLabelGlassCompass_Click(object sender, EventArgs e)
        {
            // The link text comes from Resources.link_GlassCompass and is handed directly to
            // Process.Start. This handler does not catch any exception thrown by that call.
            Process.Start(Resources.link_GlassCompass);
        }
        /// <summary>
        /// Opens Form_Lannora as a modal dialog, passing this form as its constructor argument.
        /// When the dialog closes, the assembly is copied back, the graph is redrawn and the
        /// calculation is rerun.
        /// </summary>
        private void compositionVitrageStRalvebexToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Form_Lannora St_Ralvebex = new Form_Lannora(this);
            St_Ralvebex.StartPosition = FormStartPosition.CenterParent;
            St_Ralvebex.ShowDialog();
            // This runs once ShowDialog has returned, whatever the dialog result. It replaces the
            // form's Assemblage with the dialog's Assemblage_Memoire before the graph refresh and
            // recalculation that follow.
            Assemblage = St_Ralvebex.Assemblage_Memoire;
            Maj_GraphVitrage();
            bool result;
            // The calculation is launched with false as its first argument, and its out flag goes
            // into the local result.
            Calcul_du_vitrage_en_cours(false, out result);
        }
        private void updateToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The connection-check form receives this form as its constructor argument and is
            // shown modally, centred on this form.
            Form_Verification_Connexion Verification = new Form_Verification_Connexion(this);
            Verification.StartPosition = FormStartPosition.CenterParent;
            Verification.ShowDialog();
        }
        private void floatProductionFollowUpToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // ShowDialog blocks until Form_Float closes. Because of that, the main form is hidden
            // for exactly that time and shown again afterwards.
            Form_Float Float = new Form_Float();
            Hide();
            Float.ShowDialog();
            Show();
        }
        /// <summary>
        /// Active ou désactive le mode EN13363-1 (RT2012) puis relance le calcul.
        /// </summary>
        private void rT2012ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The check state is flipped in code, and EN13363 then copies the new state. For
            // example, if the item was unchecked, it becomes checked and EN13363 becomes true.
            rT2012ToolStripMenuItem.Checked = !rT2012ToolStripMenuItem.Checked;
            EN13363 = rT2012ToolStripMenuItem.Checked;
            // The standard parameters are re-read after EN13363 changes and before VitrageModifie.
            // That way the glazing update runs under the newly selected mode.
            Lecture_parametres_norme();
            VitrageModifie();
        }
        private void coaterProductionFollowUpToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The coater form receives the default coating thickness and the film unit thickness
            // at construction. The main form stays hidden for as long as that form is open.
            Form_coater Float = new Form_coater(epaisseur_couche_par_defaut, epaisseur_unitaire_du_film);
            Hide();
            Float.ShowDialog();
            Show();
        }
        private void integrationDuFichierSubstratToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Shown modally and centred on the main form; nothing is read back from it afterwards.
            Form_IntegrationExtractionSubstrate frm = new Form_IntegrationExtractionSubstrate();
            frm.StartPosition = FormStartPosition.CenterParent;
            frm.ShowDialog();
        }
        /// <summary>
        /// Si l'utilisateur sélectionne un autre mode à l'aide de l'outil de sélection du mode - le changement se fait instantanément.
        /// </summary>
        private void toolStripComboBoxClient_DropDownClosed(object sender, EventArgs e)
        {
            // The mode handler is chosen from Param_logiciel.VERSION at the moment the drop-down
            // closes. Any VERSION value other than CLIENT or EXPERT leaves the mode unchanged.
            switch (Param_logiciel.VERSION)
            {
                case VERSION.CLIENT:
                    // Placeholder sender and EventArgs objects are passed, so
                    // clientToolStripMenuItem_Click and expertToolStripMenuItem_Click must not
                    // depend on their arguments.
                    clientToolStripMenuItem_Click(new object(), new EventArgs());
                    break;

                case VERSION.EXPERT:
                    expertToolStripMenuItem_Click(new object(), new EventArgs());
                    break;
            }
        }
        /// <summary>
        /// Fonction permettant de remplacer la virgule par un point décimal lors d'une saisie.
        /// </summary>
        private void DecimalSeparator_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Conversion of the typed character is delegated to
            // Convertion.KeyPressDecimalSeparator, and its return value is assigned back to the
            // local parameter e.
            e = Convertion.KeyPressDecimalSeparator(e);
        }

        private void buttonEPD_Click(object sender, EventArgs e)
        {
            // The EPD form is built from the current Assemblage and displayed through its own
            // ShowForm method.
            EPD frm = new EPD(Assemblage);
            frm.ShowForm();
        }
        #endregion Alimentation des Labels, texte du logiciel
    }
}
