/*
 * Event handlers for the expert results form. On load they fill every caption from the localized
 * resources, restore the shared comment text and build the displayed results in a fixed order.
 * While the form is open, comment edits are copied to FPrincipale, the Ashrae checkbox shows or
 * hides its group, Ctrl+P triggers printing and the save button writes the generated PDF to a
 * user-chosen file.
 */
using System;
using System.Windows.Forms;
using EPD_Calculation;
using NPOI.SS.UserModel;
using PdfSharp.Drawing;
using PdfSharp.Pdf;
using PdfSharp.Pdf.IO;

namespace Calumen_II
{
    public partial class Form_Fiche_Affichage_Resultats_Expert : Form
    {
        private void richTextBoxCommentaire_TextChanged(object sender, EventArgs e)
        {
            // Every edit copies the text into FPrincipale.Commentaire, so the comment outlives
            // this form and is read back when the form loads again.
            FPrincipale.Commentaire = richTextBoxCommentaire.Text;
        }

        /// <summary>
        /// Permet d'afficher/fermer toutes les valeurs Ashrae du produit composé.
        /// </summary>
        private void checkBoxAshrae_CheckedChanged(object sender, EventArgs e)
        {
            // Visibility follows the check state in both directions, so unchecking hides the
            // Ashrae values again.
            gpbxAshrae.Visible = checkBoxAshrae.Checked;
        }

        /// <summary>
        /// Permet d'imprimer les résultats avec la touche Ctrl + P.
        /// </summary>
        private void Form_Fiche_Affichage_Resultats_Expert_KeyDown(object sender, KeyEventArgs e)
        {
            // e.Control only tests the Control flag, so Ctrl+Shift+P also matches here.
            if (e.KeyCode == Keys.P && e.Control)
            {
                // The print button's handler is reused with a placeholder sender and empty
                // arguments, so that handler must not depend on either.
                buttonImprimer_Click(new object(), new EventArgs());
            }
        }
        /// <summary>
        /// The captions are set before the results are built, and the stored comment is restored
        /// before the graph, table and labels are updated.
        /// </summary>
        private void Form_Fiche_Affichage_Resultats_Expert_Load(object sender, EventArgs e)
        {
            Chargement_des_labels();
            richTextBoxCommentaire.Text = (FPrincipale.Commentaire);
            // Assemblage.Length, the number of elements in Assemblage, is passed to the graph
            // update.
            Maj_GraphVitrage(Assemblage.Length);
            Maj_Tableau();
            Maj_labeltext();
        }

        /// <summary>
        /// Permet de changer le language des labels de la form.
        /// </summary>
        private void Chargement_des_labels()
        {
            // FORM
            buttonImprimer.Text = Properties.Resources.lbl_Imprimer;
            buttonQuitter.Text = Properties.Resources.lbl_Quitter;
            Column1.HeaderText = Properties.Resources.lbl_PremierVitrage;
            Column2.HeaderText = Properties.Resources.lbl_SecondVitrage;
            Column3.HeaderText = Properties.Resources.lbl_TroisiemeVitrage;
            Column4.HeaderText = Properties.Resources.lbl_QuatriemeVitrage;
            // A few captions get a " :" suffix; EtelabelAshrae gets one but
            // lblSummerFacteursSolaire, which uses the same resource, does not.
            EtelabelAshrae.Text = Properties.Resources.lbl_Ete + " :";
            gpbxAshrae.Text = Properties.Resources.lbl_ValeursAshrae;
            gpbxCoefU.Text = Properties.Resources.lbl_CoefficientU;
            gpbxCompositionVitrage.Text = Properties.Resources.lbl_CompositionVitrage;
            gpbxFacteurSolaire.Text = Properties.Resources.lbl_FacteursSolaire;
            gpbxRE.Text = Properties.Resources.lbl_ReflexionExterieure;
            gpbxReFactEnergetiqueIso.Text = Properties.Resources.lbl_FacteursEnergetiques;
            gpbxReFacteurEnergetique.Text = Properties.Resources.lbl_FacteursUV;
            gpbxRI.Text = Properties.Resources.lbl_ReflexionInterieure;
            // One resource string serves as the caption of all three energy-factor group boxes.
            gpbxRiFactEnergetiqueIso.Text = Properties.Resources.lbl_FacteursEnergetiques;
            gpbxRiFacteurEnergetique.Text = Properties.Resources.lbl_FacteursUV;
            gpbxTFactEnergetiqueIso.Text = Properties.Resources.lbl_FacteursEnergetiques;
            gpbxTFacteurEnergetique.Text = Properties.Resources.lbl_FacteursUV;
            gpbxtransmission.Text = Properties.Resources.lbl_Transmission;
            HiverlabelAshrae.Text = Properties.Resources.lbl_Hiver;
            labelAvertissement.Text = Properties.Resources.lbl_UsageInterneSeulement;
            labelInfo.Text = Properties.Resources.lbl_AffichageDesResultats;
            labelREFacteursLumineux.Text = Properties.Resources.lbl_FacteursLumineux;
            labelRERenduCouleur.Text = Properties.Resources.lbl_RenduDeCouleur + " :";
            labelRETestRenduCouleur.Text = Properties.Resources.lbl_ValeursCouleursTests;
            labelRIFacteursLumineux.Text = Properties.Resources.lbl_FacteursLumineux;
            labelTFacteursLumineux.Text = Properties.Resources.lbl_FacteursLumineux;
            labelTRenduCouleur.Text = Properties.Resources.lbl_RenduDeCouleur;
            labelTTestsRenduCouleur.Text = Properties.Resources.lbl_ValeursCouleursTests;
            lblSCs.Text = Properties.Resources.lbl_ShadingCoef;
            lblSCw.Text = Properties.Resources.lbl_ShadingCoef;
            lblSummerFacteursSolaire.Text = Properties.Resources.lbl_Ete;
            lblWinterFacteursSolaire.Text = Properties.Resources.lbl_Hiver;
            buttonSauvegarder.Text = Properties.Resources.lbl_Sauvegarder;
        }

        private void buttonSauvegarder_Click(object sender, EventArgs e)
        {
            // The PDF is built before the file dialog opens, so it is built even if no path is
            // chosen.
            PdfDocument pdf = Print_pdf();
            string path = Fichier.Sauvegarde_Fichier(Fichier.Filtre.pdf);
            // An empty path is taken to mean no file was chosen, and nothing is written.
            if (path != "") pdf.Save(path);
        }
    }
}
