/*
 * Collects a transmission file and the thicknesses of a coated glazing, then writes them into the
 * owning conversion form. The user picks a file, which is passed to
 * Fichier_PE.Analyse_du_type_de_fichier, and types the total glazing thickness and one glass
 * thickness. Each edit of either box recomputes the read-only film thickness. On validation the
 * film and total values are parsed, and the owner receives the file name and three thicknesses, is
 * re-enabled, and this form hides.
 */
using System;
using System.Windows.Forms;
using System.Globalization;

namespace Calumen_II
{
#pragma warning disable CA1806 // Ne pas ignorer les résultats de méthode
  public partial class Form_Transmission_vitrage_avec_couche_Embarque : Form
  {
    /// <summary>
    /// Captured once at construction; every parse and format here uses its decimal separator.
    /// </summary>
    private CultureInfo culture = CultureInfo.CurrentCulture;
    private Form_Conversion_fichier_UVWinlab_Embarque Form_conv_UVWinlab;
    private string RepertoireInstallation;

    /// <summary>
    /// Keeps the owner form so that validation can write back into it and re-enable it.
    /// </summary>
    public Form_Transmission_vitrage_avec_couche_Embarque(Form_Conversion_fichier_UVWinlab_Embarque SecondForm, string repertoire, double ep_substrat, string Nom_substrat)
    {
      InitializeComponent();
      Form_conv_UVWinlab = SecondForm;
      RepertoireInstallation = repertoire;
    }

    private void buttonAnnuler_Click(object sender, EventArgs e)
    {
      // The form is hidden rather than closed, so the instance and its entered values persist.
      this.Hide();
    }

    private void buttonFichierTransmission_Click(object sender, EventArgs e)
    {
      // Affichage de la boîte de dialogue
      openFileDialog1.Filter = "(*.*)|*.*";
      openFileDialog1.FilterIndex = 0;
      int Flag = 0;
      openFileDialog1.FileName = "";

      if (Flag == 0)
      {
        // On cancel the method returns and any previously chosen path stays in the box.
        if (openFileDialog1.ShowDialog() == DialogResult.OK)
        {
          //Affiche le fichier de TC
          textBoxFichierTransmissions.Text = openFileDialog1.FileName;
          Flag = 1;
        }
        else
        {
          return;
        }
      }

      int validfichier;
      Fichier_PE.Analyse_du_type_de_fichier(@textBoxFichierTransmissions.Text, out validfichier);
    }

    private void buttonValider_Click(object sender, EventArgs e)
    {
      if (textBoxTypeSubstrat.Text == "")
      {
        MessageBox.Show(Calumen_II.Properties.Resources.Info_TypeSusbtratNonDefini, Calumen_II.Properties.Resources.Info_Erreur, MessageBoxButtons.OK, MessageBoxIcon.Warning);
      }
      else if (textBoxFichierTransmissions.Text == "")
      {
        MessageBox.Show(Calumen_II.Properties.Resources.Info_NomDuFichierDeTransmissionNonDefini, Calumen_II.Properties.Resources.Info_ErreurFichier, MessageBoxButtons.OK, MessageBoxIcon.Error);
      }
      else
      {
        Form_conv_UVWinlab.textBoxTransmissionVitrage.Text = textBoxFichierTransmissions.Text;
        string epaiss_string;
        // On converti le string en double
        string Epaiss = textBoxEpaisseurVitrage.Text;
        // Both '.' and ',' become the culture's decimal separator, so "6.5" and "6,5" parse the
        // same.
        Epaiss = Epaiss.Replace(".", culture.NumberFormat.NumberDecimalSeparator).Replace(",", culture.NumberFormat.NumberDecimalSeparator);
        try
        {
          if (Convert.ToDouble(Epaiss) == 0)
          {
            MessageBox.Show(Calumen_II.Properties.Resources.Info_EpaisseurEgaleA0, Calumen_II.Properties.Resources.Info_Erreur, MessageBoxButtons.OK, MessageBoxIcon.Warning); return;
          }
        }
        catch { MessageBox.Show(Calumen_II.Properties.Resources.Info_EpaisseurEgaleA0, Calumen_II.Properties.Resources.Info_Erreur, MessageBoxButtons.OK, MessageBoxIcon.Warning); return; }
        Form_conv_UVWinlab.epaisseur_vitrage = Convert.ToDouble(Epaiss);
        
        Form_conv_UVWinlab.NomDuFichierTC = textBoxFichierTransmissions.Text;
        epaiss_string = textBoxEpaisseurFilm.Text;
        epaiss_string = epaiss_string.Replace(".", culture.NumberFormat.NumberDecimalSeparator).Replace(",", culture.NumberFormat.NumberDecimalSeparator);
        try
        {
          if (Convert.ToDouble(epaiss_string) == 0)
          {
            MessageBox.Show(Calumen_II.Properties.Resources.Info_EpaisseurEgaleA0, Calumen_II.Properties.Resources.Info_ErreurFichier, MessageBoxButtons.OK, MessageBoxIcon.Error);
            return;
          }
        }
        catch { MessageBox.Show(Calumen_II.Properties.Resources.Info_EpaisseurEgaleA0, Calumen_II.Properties.Resources.Info_ErreurFichier, MessageBoxButtons.OK, MessageBoxIcon.Error); return; }
        // The film text was computed by the TextChanged handler with the current culture, so it
        // parses back with the same separator.
        Form_conv_UVWinlab.epaisseur_film = Convert.ToDouble(epaiss_string);
        // Glass thickness is total minus film; for a total of 6 and a film of 0.76 this gives
        // 5.24.
        Form_conv_UVWinlab.epaisseur_verre = Form_conv_UVWinlab.epaisseur_vitrage - Form_conv_UVWinlab.epaisseur_film;
        Form_conv_UVWinlab.Focus();
        // Re-enables the owner form before this form hides.
        Form_conv_UVWinlab.Enabled = true;
        this.Hide();
      }
    }

    private void Form_Transmission_vitrage_avec_couche_Embarque_Load(object sender, EventArgs e)
    {
      // Resource strings replace the designer texts each time the form loads.
      Chargement_des_labels();
    }

    private void Chargement_des_labels()
    {
      this.Text = Calumen_II.Properties.Resources.lbl_TransmissionVitrageAvecCouche;
      buttonValider.Text = Calumen_II.Properties.Resources.lbl_Valider;
      buttonAnnuler.Text = Calumen_II.Properties.Resources.lbl_Annuler;
      groupBox2.Text = string.Format("2 - {0}", Calumen_II.Properties.Resources.lbl_EntrerLesValeurs);
      labelEpaisseurVitrage.Text = Calumen_II.Properties.Resources.lbl_EpaisseurTotalVitrage;
      groupBox1.Text = string.Format("1 - {0}", Calumen_II.Properties.Resources.lbl_SelectionFichierTypeAConvertir);
      buttonFichierTransmission.Text = Calumen_II.Properties.Resources.lbl_FichierTransmission;
      labelTypeSubstrat.Text = Calumen_II.Properties.Resources.lbl_TypeSubstrat;
      labelEpaisseurFilm.Text = Calumen_II.Properties.Resources.lbl_EpaisseurFilm;
      labelTypeFilm.Text = Calumen_II.Properties.Resources.lbl_TypeFilm;
      labelEpaisseurVerre.Text = Calumen_II.Properties.Resources.lbl_EpaisseurVerre;
    }

    /// <summary>
    /// Shared by the total-thickness and glass-thickness boxes, so editing either one recomputes
    /// the film thickness.
    /// </summary>
    private void textBoxEpaisseurVitrage_TextChanged(object sender, EventArgs e)
    {
      string epaiss_s = textBoxEpaisseurVitrage.Text;
      epaiss_s = epaiss_s.Replace(".", culture.NumberFormat.NumberDecimalSeparator).Replace(",", culture.NumberFormat.NumberDecimalSeparator);
      string espverre_s = textBoxEpaisseurVerre.Text;
      espverre_s = espverre_s.Replace(".", culture.NumberFormat.NumberDecimalSeparator).Replace(",", culture.NumberFormat.NumberDecimalSeparator);
      double epaisseur = 0.0;
      double espverre = 0.0;
      // TryParse fails on an empty box, so clearing either box while typing shows the warning.
      if (Double.TryParse(epaiss_s, out epaisseur))
      {
        if (Double.TryParse(espverre_s, out espverre))
        {
          // Film thickness is total minus twice the glass thickness; for a total of 6 and a glass
          // of 2.62 this gives 0.76.
          textBoxEpaisseurFilm.Text = (epaisseur - (2 * espverre)).ToString();
        }
        else
        {          
          MessageBox.Show(Calumen_II.Properties.Resources.Info_ErreurValeur + Environment.NewLine + labelEpaisseurVerre.Text, Calumen_II.Properties.Resources.Info_Erreur, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
      }
      else
      {
        MessageBox.Show(Calumen_II.Properties.Resources.Info_ErreurValeur + Environment.NewLine + labelEpaisseurVitrage.Text, Calumen_II.Properties.Resources.Info_Erreur, MessageBoxButtons.OK, MessageBoxIcon.Warning);
      }
    }
  }
#pragma warning restore CA1806 // Ne pas ignorer les résultats de méthode
}
