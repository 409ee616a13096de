/*
 * Collects the bare-substrate transmission file, the substrate type and its thickness for the
 * owning conversion form, and writes them into that form's public fields. Validating sets bit 0 of
 * the owner's compteur mask and enables its conversion button once every bit the current product
 * needs is set. Both exits re-enable and refocus the owner, then hide this form rather than close
 * it, so the same instance and its entries can be shown again.
 */
using System;
using System.Windows.Forms;
using System.Globalization;
using Db_EPD;

namespace Calumen_II
  {
  public partial class Form_Donnees_Substrat : Form
    {
    // Déclaration form
    private Form_Conversion_fichier_UVWinlab Form_conv_UVWinlab;
    // Répertoire où se trouve l'application
    private string RepertoireInstallation;

    #region Constructeur
    /// <summary>
    /// The owner reference is the target of every write in the click handlers; repertoire is only
    /// used to find a fallback folder for the file dialog.
    /// </summary>
    public Form_Donnees_Substrat(Form_Conversion_fichier_UVWinlab SecondForm,
                string repertoire)
      {
      InitializeComponent();
      Form_conv_UVWinlab = SecondForm;
      // Repertoire
      RepertoireInstallation = repertoire;
      
      }
    #endregion

    #region Fonctions EVENEMENTS

    /// <summary>
    /// Fermeture sans valider de la form
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void buttonAnnuler_Click(object sender, EventArgs e)
      {
      // Cancel writes nothing to the owner, so values from an earlier validation stay in place.
      Form_conv_UVWinlab.Focus();
      Form_conv_UVWinlab.Enabled = true;
      this.Hide();
      }

    private void buttonFichierTransmission_Click(object sender, EventArgs e)
      {                 
      string path;
      int erreur = 0;
      // The folder from Repertoires.RepertoireData is used only when the settings-bound initial
      // directory is empty.
      Repertoires.RepertoireData(RepertoireInstallation, out path);
      if (openFileDialog1.InitialDirectory == "")
        openFileDialog1.InitialDirectory = path;
      openFileDialog1.Filter = "(*.*)|*.*";
      openFileDialog1.FilterIndex = 0;

      // Clears the designer default name so the dialog opens with an empty file name field.
      openFileDialog1.FileName = "";
          
       // The loop ends after the first OK; Cancel returns and keeps the previously chosen path in
       // the text box.
       while (erreur == 0)
        {
        if (openFileDialog1.ShowDialog() == DialogResult.OK)
          {
          textBoxFichierTransmissions.Text = openFileDialog1.FileName;
          erreur = 1; 
          }
        else
          return;
        }
      }

    private void buttonValider_Click(object sender, EventArgs e)
      {
      string valeur;
      CultureInfo ci = CultureInfo.CurrentCulture;

      // si le nom du fichier est erroné, idem pour le type produit
      if (textBoxFichierTransmissions.Text == "")
        {
        MessageBox.Show(Calumen_II.Properties.Resources.Info_NomDuFichierDeTransmissionNonDefini, 
          Calumen_II.Properties.Resources.Info_ErreurFichier, MessageBoxButtons.OK, MessageBoxIcon.Hand);
        return;
        }

      // Affectation nom du fichier
      Form_conv_UVWinlab.textBoxTransmissionSubstrat.Text = textBoxFichierTransmissions.Text;
      // The file name reaches the owner before type and thickness are checked, so a later
      // rejection still leaves the owner holding the new name.
      Form_conv_UVWinlab.NomDuFichierT = textBoxFichierTransmissions.Text;

      // Récup TypeSubstrat
      if (textBoxTypeSubstrat.Text == "")
        {
        MessageBox.Show(Calumen_II.Properties.Resources.Info_TypeSusbtratNonDefini,
          Calumen_II.Properties.Resources.Info_ErreurFichier, MessageBoxButtons.OK, MessageBoxIcon.Hand);
        return;
        }
      Form_conv_UVWinlab.TypeDeVerre = textBoxTypeSubstrat.Text;

      // Récup Epaisseur Substrat
      valeur = textBoxEpaisseurSubstrat.Text;
      // Both separators become the current culture's, so "1.6" and "1,6" both parse as 1.6
      // whatever the locale.
      valeur = valeur.Replace(".", ci.NumberFormat.NumberDecimalSeparator);
      valeur = valeur.Replace(",", ci.NumberFormat.NumberDecimalSeparator);
      try
        {
        // Zero and unparseable text show the same message; negative values pass.
        if (Convert.ToDouble(valeur) == 0)
          {
          MessageBox.Show(Calumen_II.Properties.Resources.Info_EpaisseurEgaleA0, 
            Calumen_II.Properties.Resources.Info_Erreur, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
          return;
          }
        }
      catch
        {
        MessageBox.Show(Calumen_II.Properties.Resources.Info_EpaisseurEgaleA0, 
          Calumen_II.Properties.Resources.Info_Erreur, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        return;
        }
      // The string was already parsed successfully above, so this second conversion succeeds.
      Form_conv_UVWinlab.epaisseur_substrat = Convert.ToDouble(valeur);
      
      // Indique que la saisie du sustrat a bien eu lieu
      Form_conv_UVWinlab.compteur = Form_conv_UVWinlab.compteur | 1;

      // Each product needs its own bit mask. Substrat needs only bit 0, set just above, so the
      // button is enabled at once. Couche needs 0x03EF (bits 0–3 and 5–9) and Film 0x000B (bits 0,
      // 1 and 3), so with only bit 0 set neither is enabled yet. Any other product leaves the
      // button unchanged.
      if (Form_conv_UVWinlab.produit == Calumen_II.Properties.Resources.lbl_Substrat)
        {
        if ((Form_conv_UVWinlab.compteur & 0x0001) == 0x0001)
          Form_conv_UVWinlab.buttonConversion.Enabled = true;
        }
      else if (Form_conv_UVWinlab.produit == Calumen_II.Properties.Resources.lbl_Couche)
        {
        if ((Form_conv_UVWinlab.compteur & 0x03EF) == 0x03EF)
          Form_conv_UVWinlab.buttonConversion.Enabled = true;
        }
      else if (Form_conv_UVWinlab.produit == Calumen_II.Properties.Resources.lbl_Film)
        {
        if ((Form_conv_UVWinlab.compteur & 0x000B) == 0x000B)
          Form_conv_UVWinlab.buttonConversion.Enabled = true;
        }
      Form_conv_UVWinlab.Focus();
      Form_conv_UVWinlab.Enabled = true;
      this.Hide();
      }

    #endregion

    /// <summary>
    /// Returns 1 when the upper-cased name equals one of the seven listed names, otherwise -1.
    /// </summary>
    private void Validite_nom_substrat(string TypedeVerre, out int erreur)
      {
      erreur = -1;
      TypedeVerre = TypedeVerre.ToUpper();
      int result;

      if ((result = TypedeVerre.CompareTo("DIAMANT")) == 0)        erreur = 1;
      if ((result = TypedeVerre.CompareTo("PLANILUX")) == 0)       erreur = 1;
      if ((result = TypedeVerre.CompareTo("PARSOL_BRONZE")) == 0)  erreur = 1;
      if ((result = TypedeVerre.CompareTo("PARSOL_GREY")) == 0)    erreur = 1;
      if ((result = TypedeVerre.CompareTo("PARSOL_GREEN")) == 0)   erreur = 1;
      if ((result = TypedeVerre.CompareTo("PARSOL_PINK")) == 0)    erreur = 1;
      if ((result = TypedeVerre.CompareTo("SUP_LAM")) == 0)        erreur = 1;                          
      }

    private void Form_Donnees_Substrat_Load(object sender, EventArgs e)
      {
      Chargement_des_labels();
      }

    /// <summary>
    /// Affiche les labels en fonction de la langue
    /// </summary>
    private void Chargement_des_labels()
      {
      // Replaces the designer texts with resource strings for the current language, keeping the "1
      // - " and "2 - " step prefixes on the group boxes.
      this.Text = Calumen_II.Properties.Resources.lbl_DonneesSubstrat;
      groupBox1.Text = string.Format("1 - {0}", Calumen_II.Properties.Resources.lbl_SelectionFichierTransmissionSubstratSansCouche);
      buttonFichierTransmission.Text = Calumen_II.Properties.Resources.lbl_FichierTransmission;
      groupBox2.Text = string.Format("2 - {0}", Calumen_II.Properties.Resources.lbl_EntrerLesValeurs);
      labelEpaisseurSubstrat.Text = Calumen_II.Properties.Resources.lbl_EpaisseurVerre;
      labelTypeSubstrat.Text = Calumen_II.Properties.Resources.lbl_TypeSubstrat;
      buttonAnnuler.Text = Calumen_II.Properties.Resources.lbl_Annuler;
      buttonValider.Text = Calumen_II.Properties.Resources.lbl_Valider;
      }
    }
  }
