/*
 * Sets the captions of the result form's group boxes, labels, buttons and grid column headers from
 * the project's resource strings, so the displayed text follows whichever resource set is loaded.
 * Its one method, Chargement_des_labels, assigns each control's Text or HeaderText directly. Field
 * labels get a trailing " :" through string.Format, while group box titles, buttons and the
 * interior/exterior labels take the resource text unchanged. It reads the control fields, so it
 * must run after those controls have been created.
 */
using System.Windows.Forms;
using Calumen_II.Properties;

namespace Calumen_II
{
    public partial class Form_Fiche_Affichage_Resultat : Form
    {
        #region Chargement_des_labels   

        /// <summary>
        /// Only captions are set here; no result values are read or written, so calling it again
        /// simply reassigns the same texts.
        /// </summary>
        public void Chargement_des_labels()
        {
            this.groupBoxEpaisseurPoids.Text = Calumen_II.Properties.Resources.lbl_EpaisseurEtPoids;
            // The "{0} :" pattern appends a separator to the resource text, for example a resource
            // value of "Poids" becomes "Poids :".
            this.labelEpaisseur.Text = string.Format("{0} :", Calumen_II.Properties.Resources.lbl_EpaisseurNominale);
            this.labelPoids.Text = string.Format("{0} :", Calumen_II.Properties.Resources.lbl_Poids);
            this.labelEmissiviteNormaleFace2.Text = string.Format("{0} :", Calumen_II.Properties.Resources.lbl_EmissiviteNormaleInterieure);


            this.groupBoxLumineux.Text = Calumen_II.Properties.Resources.lbl_FacteursLumineux;

            // The reflection and transmission resources used here are reused in the energy group
            // below, so editing one resource string changes both groups.
            this.labelFacteursLumineuxRe.Text = string.Format("{0} :", Calumen_II.Properties.Resources.lbl_ReflexionExterieure);
            this.labelFacteursLumineuxTransmission.Text = string.Format("{0} :", Calumen_II.Properties.Resources.lbl_Transmission);
            this.labelFacteursLumineuxRi.Text = string.Format("{0} :", Calumen_II.Properties.Resources.lbl_ReflexionInterieure);
            
            // Facteurs energetiques
            this.groupBoxEnergetique.Text = Calumen_II.Properties.Resources.lbl_FacteursEnergetiques;

            this.labelFacteurEnergetiquesSC.Text = string.Format("{0} :", Calumen_II.Properties.Resources.lbl_ShadingCoefficient);
            this.labelFacteurEnergetiquesg.Text = string.Format("{0} :", Calumen_II.Properties.Resources.lbl_FacteurSolaireg);
            this.labelFacteurEnergetiquesA4.Text = string.Format("{0} :", Calumen_II.Properties.Resources.lbl_Absorption4);
            this.labelFacteurEnergetiquesA3.Text = string.Format("{0} :", Calumen_II.Properties.Resources.lbl_Absorption3);
            this.labelFacteurEnergetiquesA2.Text = string.Format("{0} :", Calumen_II.Properties.Resources.lbl_Absorption2);
            this.labelFacteurEnergetiquesA1.Text = string.Format("{0} :", Calumen_II.Properties.Resources.lbl_Absorption1);
            this.labelFacteurEnergetiquesRe.Text = string.Format("{0} :", Calumen_II.Properties.Resources.lbl_ReflexionExterieure);
            this.labelFacteurEnergetiquesTransmission.Text = string.Format("{0} :", Calumen_II.Properties.Resources.lbl_Transmission);

            this.groupBoxThermique.Text = Calumen_II.Properties.Resources.lbl_TransmissionThermique;
            // These two labels and the buttons get no " :" suffix, unlike the field labels.
            this.labelinterieur.Text = Calumen_II.Properties.Resources.lbl_Interieur;
            this.labelexterieur.Text = Calumen_II.Properties.Resources.lbl_Exterieur;
            this.buttonImprimer.Text = Calumen_II.Properties.Resources.lbl_Imprimer;
            this.buttonQuitter.Text = Calumen_II.Properties.Resources.lbl_Quitter;
            // The contact labels for fax, mobile and landline follow the same "{0} :" pattern as
            // the measurement fields.
            this.labelFaxInfo.Text = string.Format("{0} :", Calumen_II.Properties.Resources.lbl_Fax);
            this.labelPortableInfo.Text = string.Format("{0} :", Calumen_II.Properties.Resources.lbl_TelMobile);
            this.labelTelephoneInfo.Text = string.Format("{0} :", Calumen_II.Properties.Resources.lbl_TelFixe); 
            
            
            this.groupBoxCompositionVitrage.Text = Calumen_II.Properties.Resources.lbl_CompositionVitrage;
            this.labelEmissiviteNormaleFace1.Text = string.Format("{0} :", Calumen_II.Properties.Resources.lbl_EmissiviteNormaleExterieure);
            this.labelFacteurEnergetiquesRi.Text = string.Format("{0} :", Calumen_II.Properties.Resources.lbl_ReflexionInterieure);
            
            // les titres des composants

            
            this.Column1.HeaderText = Calumen_II.Properties.Resources.lbl_PremierVitrage;
            // Like Column1 above, the remaining grid columns are titled second, third and fourth
            // glazing, one column per glazing position.
            this.Column2.HeaderText = Calumen_II.Properties.Resources.lbl_SecondVitrage;
            this.Column3.HeaderText = Calumen_II.Properties.Resources.lbl_TroisiemeVitrage;
            this.Column4.HeaderText = Calumen_II.Properties.Resources.lbl_QuatriemeVitrage;


            // The last two captions sit apart from the groups above, but only assignment order
            // differs and it has no effect on the result.
            this.groupBoxEmissivite.Text = Calumen_II.Properties.Resources.lbl_Emissivite; 
            this.buttonSauvegarder.Text = Calumen_II.Properties.Resources.lbl_Sauvegarder;
        }
        #endregion
    }
}
