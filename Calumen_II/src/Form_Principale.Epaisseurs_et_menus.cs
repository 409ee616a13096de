/*
 * Handles the main window's menu commands and the numeric inputs for thickness and tilt. Opening a
 * .glz file reads one line per glazing element after a first line of display flags. Each line is
 * decrypted and split on tabs into the element's fields, and the result replaces the assembly.
 * Many handlers share the Fct_MAJ_vitrage flag: while it is false, the thickness handlers skip
 * their combo refresh and graph redraw, so bulk changes clear it first and restore it afterwards.
 * Menus that show results first check calculs_fait, which a tilt change resets. Language and mode
 * switches rebuild the assembly and the lists that depend on the chosen language or organisation.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.IO;

namespace Calumen_II
{
	/// <summary>
	/// Description résumée de Form_Principale.
	/// </summary>
  public partial class Form_Principale : System.Windows.Forms.Form
  {
    #region Chargement-Ouverture Fichier
    /// <summary>
    /// Loads a saved glazing. The first line holds the display flags separated by ';', and the next
    /// NB_ELEMENTS_VITRAGE lines each hold one element. Every line goes through
    /// Lecture_fichier.Decryptage before it is parsed. Nothing is caught, so a bad line ends the
    /// handler with an exception after the dialog has closed.
    /// </summary>
    private void ouvrirToolStripMenuItem_Click(object sender, System.EventArgs e)
    {
      StreamReader file_sr = null;
      System.Globalization.CultureInfo cult = System.Globalization.CultureInfo.CurrentCulture;
      Description[] Tmp;
      bool test_modif = false;

      // Tmp is built empty with one Description per element line. It replaces Assemblage only
      // through Restauration_de_l_assemblage, once every line has been parsed.
      Tmp = Description.init(NB_ELEMENTS_VITRAGE);
      // Remembers whether graph updates were on and turns them off while the file is read and
      // restored, so the handlers gated by the flag stay quiet. They are turned back on at the end
      // only if they were on at entry.
      if (Fct_MAJ_vitrage)
      {
        test_modif = true;
        Fct_MAJ_vitrage = false;
      }

      int i;
      int index_tmp=0,j=0;
      string ligne=null;
      string Repsave = "";
      string RepOverview1 = null;

      // Starts the dialog in the glazing directory that Repertoires.RepertoireGlazing returns for
      // the current dossier, listing only *.glz files.
      Repertoires.RepertoireGlazing(dossier, out RepOverview1);
      openFileDialog1.InitialDirectory = RepOverview1;
      openFileDialog1.Filter = "Fichiers (*.glz)|*.glz";
      openFileDialog1.FilterIndex = 0;
      openFileDialog1.FileName = "";

      // Runs at most once. OK stores the path and leaves the loop. Cancel sets Fct_MAJ_vitrage to
      // true and returns without opening a file.
      while (index_tmp == 0)
      {
        if (openFileDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
        {
          Repsave = openFileDialog1.FileName;
          index_tmp = 1;
        }
        else
        {
          Fct_MAJ_vitrage = true;
          return;
        }
      }
      
      // lecture du chemin des fichiers spectraux
      file_sr = new StreamReader(Repsave);
      // The first line is decrypted before it is split. Each ';' piece becomes one display flag
      // further down, matched to an element by its position.
      ligne = file_sr.ReadLine();
      Lecture_fichier.Decryptage(ligne, out ligne);
      // separation des chemins en fonction du separateur ";"
      string [] Tableau_chemin_fichier_spectres2 = ligne.Split((char)';');
      // fichier emissivite,épaisseur,ID,Ep_Film, nom fichier,nom element,type element
      for (i = 0 ; i < NB_ELEMENTS_VITRAGE ; i++) 
      { 
        // Each element line is decrypted on its own and holds seven tab-separated fields, read
        // left to right. If a tab is missing, IndexOf returns -1 and Substring(0, -1) throws
        // ArgumentOutOfRangeException.
        ligne = file_sr.ReadLine();
        Lecture_fichier.Decryptage(ligne, out ligne);
        
        //récupération du premier champs
        index_tmp = ligne.IndexOf("\t");
        // Both "." and "," are mapped to the current culture's decimal separator, so an emissivity
        // such as "0.84" or "0,84" parses the same way whatever the save and load cultures were.
        // The thickness and film fields below are normalised the same way.
        Tmp[i].EmissiviteFace1 = Convert.ToDouble(ligne.Substring(0,index_tmp).Replace(".",cult.NumberFormat.NumberDecimalSeparator).Replace(",",cult.NumberFormat.NumberDecimalSeparator));
        // Drops the parsed field and its tab, so the next IndexOf finds the end of the following
        // field.
        ligne = ligne.Substring(index_tmp+1);
        
        //récupération du deuxième champs
        index_tmp = ligne.IndexOf("\t");
        // The thickness is normalised like the emissivity, so either decimal separator is read
        // with the current culture.
        Tmp[i].Epaisseur = Convert.ToDouble(ligne.Substring(0,index_tmp).Replace(".",cult.NumberFormat.NumberDecimalSeparator).Replace(",",cult.NumberFormat.NumberDecimalSeparator));
        ligne = ligne.Substring(index_tmp+1);

        //récupération du troisième champs
        index_tmp = ligne.IndexOf("\t");
        // The ID field falls back to -1 when it is not an integer, so an empty or text ID does not
        // stop the load.
        if(int.TryParse(ligne.Substring(0,index_tmp), out j)) Tmp[i].ID = j;
        else Tmp[i].ID = -1;
        ligne = ligne.Substring(index_tmp+1);

        //récupération du quatrième champs
        index_tmp = ligne.IndexOf("\t");
        // The film thickness uses the same separator handling as the fields above, then is
        // narrowed from double to float to fit Ep_Film.
        Tmp[i].Ep_Film = (float)Convert.ToDouble(ligne.Substring(0,index_tmp).Replace(".",cult.NumberFormat.NumberDecimalSeparator).Replace(",",cult.NumberFormat.NumberDecimalSeparator));
        ligne = ligne.Substring(index_tmp+1);
        
        //récupération du cinquième champs
        index_tmp = ligne.IndexOf("\t");
        // The file and element names are kept exactly as written, with no trimming or separator
        // handling.
        Tmp[i].NomduFichier = ligne.Substring(0,index_tmp);
        ligne = ligne.Substring(index_tmp+1);
        
        //récupération du sixième champs
        index_tmp = ligne.IndexOf("\t");
        // After the sixth tab, the rest of the line is the seventh field. It is read as an integer
        // and cast to ELEMENT. Convert.ToInt32 throws on a non-numeric value, and an unknown
        // number still casts without error.
        Tmp[i].NomElement = ligne.Substring(0,index_tmp);
        ligne = ligne.Substring(index_tmp+1);
        
        //récupération du septième champs (earl-155 et -156)
        Tmp[i].TypeElement = (ELEMENT)Convert.ToInt32(ligne);

      }
      // Both checks return the array that is used from here on. They run before the display flags
      // are applied, so the flags are set on the checked array.
      Tmp = Description.Verification_Elements(false, "X", Tmp);
      Tmp = Description.Verification_Noms_Elements(Tmp, SEGMENTATION_LIBELLE);
      // Loops over the number of ';' pieces, not the number of elements. Convert.ToBoolean accepts
      // "True" or "False" in any letter case and throws FormatException on anything else.
      for (i = 0; i < Tableau_chemin_fichier_spectres2.Length; i++)
        Tmp[i].Element_Affiche = Convert.ToBoolean(Tableau_chemin_fichier_spectres2[i]);
      // Restores the assembly while Fct_MAJ_vitrage is still false. The reader is closed only
      // after the restore.
      Restauration_de_l_assemblage(Tmp);
      file_sr.Close();
      // When updates were on at entry, the flag is set back and the graph is redrawn once for the
      // whole loaded glazing.
      if (test_modif) 
        Fct_MAJ_vitrage = true;
      if (Fct_MAJ_vitrage) 
        Maj_GraphVitrage();
    }
    #endregion

    #region Sous-Menu Calcul

    /// <summary>
    /// Opens the DTU 39 P3 thermal-break check as a modal dialog. It receives the current dossier,
    /// Assemblage, r_thermique and fe_EN as they stand when the menu is clicked.
    /// </summary>
    private void casseThermiqueToolStripMenuItem_Click(object sender, EventArgs e)
    {
      Form_DTU39P3 frm_DTU39P3 = new Form_DTU39P3(dossier,Assemblage,r_thermique,fe_EN);

      frm_DTU39P3.TopMost = false;
      frm_DTU39P3.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
      frm_DTU39P3.ShowDialog();
    }

    /// <summary>
    /// Sets the illuminant before Selection_Illuminant so the selection uses the new value.
    /// VitrageModifie then runs with the new illuminant in place.
    /// </summary>
    private void illuminantAToolStripMenuItem_Click(object sender, EventArgs e)
    {
      Illuminant = ILLUMINANT.ILLUMINANTA;
      Selection_Illuminant();
      VitrageModifie();
    }

    private void illuminantD65ToolStripMenuItem_Click(object sender, EventArgs e)
    {
      Illuminant = ILLUMINANT.ILLUMINANTD65;
      Selection_Illuminant();
      VitrageModifie();
    }


    /// <summary>
    /// The spectrum window needs finished results. Until a calculation has run since the last
    /// change, only an information message is shown. Exceptions thrown while the dialog is shown
    /// are swallowed.
    /// </summary>
    private void spectreToolStripMenuItem_Click(object sender, System.EventArgs e)
    {
      if (!calculs_fait)
      {
        MessageBox.Show(Calumen_II.Properties.Resources.Inof_ModificationsPrisesEnCompte_RefaireCalcul, Calumen_II.Properties.Resources.Info_Information, MessageBoxButtons.OK, MessageBoxIcon.Information);
      }
      else
      {
        Form_Information_Spectre_Vitrage PopupParam = new Form_Information_Spectre_Vitrage(this, NB_ELEMENTS);
        PopupParam.TopMost = false;
        PopupParam.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
        try
        {
          PopupParam.ShowDialog();
        }
        catch { }
      }
    }

    #endregion

    #region Sous-Menu Outils

    /// <summary>
    /// Opens the emissivity conversion tool. It gets no state from this form.
    /// </summary>
    private void conversionToolStripMenuItem_Click(object sender, System.EventArgs e)
    {
      Form_Conversion_emissivite Popup_conversion = new Form_Conversion_emissivite();
      Popup_conversion.TopMost = false;
      Popup_conversion.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
      Popup_conversion.ShowDialog();
    }

    /// <summary>
    /// Opens the gas mixer with the current dossier, as a modal dialog.
    /// </summary>
    private void mélangeDeGazToolStripMenuItem_Click(object sender, System.EventArgs e)
    {
      Form_Melangeur_de_gaz Melangeur_de_gaz = new Form_Melangeur_de_gaz(dossier);
      Melangeur_de_gaz.TopMost = false;
      Melangeur_de_gaz.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
      Melangeur_de_gaz.ShowDialog();
    }

    private void substratToolStripMenuItem_Click(object sender, System.EventArgs e)
    {
      Form_Consultation_BdD_Substrat Consultation_Substrat = new Form_Consultation_BdD_Substrat(this, NB_ELEMENTS, dossier);
      Consultation_Substrat.TopMost = false;
      Consultation_Substrat.StartPosition = FormStartPosition.CenterParent;
      try
      {
        // Cancelling the choice list closes the screen in its constructor; on Mono, ShowDialog on it
        // would disable this window before it throws.
        if (!Consultation_Substrat.IsDisposed) Consultation_Substrat.ShowDialog();
      }
      catch { }
    }

    /// <summary>
    /// Film lookup uses the same IsDisposed guard and swallowed exceptions as the substrate and
    /// coating lookups.
    /// </summary>
    private void filmToolStripMenuItem_Click(object sender, System.EventArgs e)
    {
      Form_Consultation_BdD_Film Consultation_Film = new Form_Consultation_BdD_Film(this, NB_ELEMENTS, dossier);
      Consultation_Film.TopMost = false;
      Consultation_Film.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
      try
      {
        if (!Consultation_Film.IsDisposed) Consultation_Film.ShowDialog();
      }
      catch { }
    }

    private void coucheToolStripMenuItem_Click(object sender, System.EventArgs e)
    {
      Form_Consultation_BdD_Couche Consultation_Couche = new Form_Consultation_BdD_Couche(this, NB_ELEMENTS, dossier, false, null);
      Consultation_Couche.TopMost = false;
      Consultation_Couche.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
      try
      {
        // Cancelling the choice list closes the screen in its constructor; on Mono, ShowDialog on it
        // would disable this window before it throws.
        if (!Consultation_Couche.IsDisposed) Consultation_Couche.ShowDialog();
      }
      catch { }
    }

    /// <summary>
    /// Needs finished results like the spectrum window. The table is built from this form and the
    /// unit film thickness epaisseur_unitaire_du_film.
    /// </summary>
    private void descriptionToolStripMenuItem_Click(object sender, EventArgs e)
    {
      if (!calculs_fait)
      {
        MessageBox.Show(Calumen_II.Properties.Resources.Inof_ModificationsPrisesEnCompte_RefaireCalcul, Calumen_II.Properties.Resources.Info_Information, MessageBoxButtons.OK, MessageBoxIcon.Information);
      }
      else
      {
        Form_Information_Tableau_Vitrage Info_vitrages = new Form_Information_Tableau_Vitrage(this, epaisseur_unitaire_du_film);
        Info_vitrages.TopMost = false;
        Info_vitrages.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
        Info_vitrages.ShowDialog();
      }
    }

    /// <summary>
    /// Same check and dialog as the spectrum entry of the calculation menu, reached from the tools
    /// menu.
    /// </summary>
    private void spectreToolStripMenuItem1_Click(object sender, System.EventArgs e)
    {
      if (!calculs_fait)
      {
        MessageBox.Show(Calumen_II.Properties.Resources.Inof_ModificationsPrisesEnCompte_RefaireCalcul, Calumen_II.Properties.Resources.Info_Information, MessageBoxButtons.OK, MessageBoxIcon.Information);
      }
      else
      {
        Form_Information_Spectre_Vitrage Info_spectre = new Form_Information_Spectre_Vitrage(this, NB_ELEMENTS);
        Info_spectre.TopMost = false;
        Info_spectre.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
        try
        {
          Info_spectre.ShowDialog();
        }
        catch { }
      }
    }

    /// <summary>
    /// The constructor reports a failure through its out parameter, and the dialog is shown only
    /// when there is none. The first argument is false here and true in the spectrum-builder
    /// handler, which otherwise does the same.
    /// </summary>
    private void modificateurDeSpectreToolStripMenuItem_Click(object sender, System.EventArgs e)
    {
      bool error;
      Form_Modificateur_Spectre_Tableau Modificateur_spectre = new Form_Modificateur_Spectre_Tableau(false, Fichier.Filtre.TousFichier, dossier, out error);
      if (!error)
      {
        Modificateur_spectre.TopMost = false;
        Modificateur_spectre.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
        Modificateur_spectre.ShowDialog();
      }
    }

    #endregion

    #region Sous-menu sauver

    /// <summary>
    /// Saving the current glazing is handed entirely to Stockage_du_vitrage.
    /// </summary>
    private void enregistrerToolStripMenuItem_Click(object sender, System.EventArgs e)
    {
      Stockage_du_vitrage();
    }

    #endregion

    #region Sous-menu Expert

    private void disponibilitéCoucheToolStripMenuItem_Click(object sender, System.EventArgs e)
    {
      Form_Disponibilite_couche Couche_revendeur = new Form_Disponibilite_couche(this);
      Couche_revendeur.TopMost = false;
      Couche_revendeur.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
      Couche_revendeur.ShowDialog();
    }

    private void creationFichiersPyroresistantsToolStripMenuItem_Click(object sender, System.EventArgs e)
    {
      Form_Creation_pyro_resistants Creation_pyrorésistants = new Form_Creation_pyro_resistants(this);
      Creation_pyrorésistants.TopMost = false;
      Creation_pyrorésistants.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
      Creation_pyrorésistants.ShowDialog();
    }

    #endregion

    #region Sous-menu Affichage
    /// <summary>
    /// Switches results to whole numbers. It ticks the zero-decimal item in both the menu and the
    /// right-click menu and unticks both one-decimal items. The last character of the button text
    /// is replaced, so "X1" becomes "X0", and the text must not be empty. It then reruns the
    /// calculation through BtnCalculer_Click so the results use numFormat "0.".
    /// </summary>
    private void ZeroDécimaleToolStripMenuItem_Click(object sender, System.EventArgs e)
    {
      string tmp = BtnChoixDecimale.Text;
      string derniere_décimale = tmp.Substring(tmp.Length - 1);
      ZeroDécimaleToolStripMenuItem.Checked = true;
      ClicDroitZeroDecimaletoolStripMenuItem.Checked = true;
      UneDécimaleToolStripMenuItem.Checked = false;
      ClicDroitUneDecimaletoolStripMenuItem.Checked = false;
      numFormat = "0.";
      BtnChoixDecimale.Text = tmp.Substring(0, tmp.Length - 1) + "0";
      BtnCalculer_Click(sender, e);
    }

    /// <summary>
    /// Mirror of the zero-decimal handler. It sets numFormat to "0.0", ends the button text with
    /// "1", flips the four ticks and recalculates.
    /// </summary>
    private void UneDécimaleToolStripMenuItem_Click(object sender, System.EventArgs e)
    {
      string tmp = BtnChoixDecimale.Text;
      string derniere_décimale = tmp.Substring(tmp.Length - 1);
      ZeroDécimaleToolStripMenuItem.Checked = false;
      ClicDroitZeroDecimaletoolStripMenuItem.Checked = false;
      UneDécimaleToolStripMenuItem.Checked = true;
      ClicDroitUneDecimaletoolStripMenuItem.Checked = true;
      numFormat = "0.0";
      BtnChoixDecimale.Text = tmp.Substring(0, tmp.Length - 1) + "1";
      BtnCalculer_Click(sender, e);
    }

    #endregion

    #region Sous menu Sauver
    /// <summary>
    /// Exports the spectrum once results exist. The user directory is created if missing, so the
    /// dialog can start there. The dialog loop runs at most once, and cancelling returns without
    /// writing anything.
    /// </summary>
    private void sauverFichierSpectreEnxlsToolStripMenuItem_Click(object sender, System.EventArgs e)
    {
      int condition = 0;
      if (!calculs_fait)
      {
        MessageBox.Show(Calumen_II.Properties.Resources.Inof_ModificationsPrisesEnCompte_RefaireCalcul, Calumen_II.Properties.Resources.Info_Information, MessageBoxButtons.OK, MessageBoxIcon.Information);
      }
      else
      {
        string chemin;

        Repertoires.RepertoireUser(dossier, out chemin);
        if(!Directory.Exists(chemin))
          Directory.CreateDirectory(chemin);

        saveFileDialog1.InitialDirectory = chemin;
        saveFileDialog1.Filter = Calumen_II.Properties.Resources.lbl_Fichiers + " (*.xls)|*.xls|" + Calumen_II.Properties.Resources.lbl_Fichiers + " (*.txt)|*.txt";
        saveFileDialog1.FilterIndex = 0;
        saveFileDialog1.FileName = "";

        while (condition == 0)
        {
          if (saveFileDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
          {
            chemin = saveFileDialog1.FileName;
            condition = 1;
          }
          else
            return;
        }
        // Both the .xls and the .txt choices reach StockageSpectre with the chosen path. The
        // extension is not checked here.
        SauvegardeDonneesTableauExcel.StockageSpectre(this, chemin);
      }
    }

    /// <summary>
    /// Shows the disclaimer window with false as its first argument, owned by this form.
    /// </summary>
    private void aproposDeToolStripMenuItem_Click(object sender, System.EventArgs e)
    {
      Form_Disclaimer DisclaimerPopup = new Form_Disclaimer(false, this);
      DisclaimerPopup.TopMost = false;
      DisclaimerPopup.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
      DisclaimerPopup.ShowDialog();
    }

    #endregion

    #region Sous-menu France
    /// <summary>
    /// Opens the embedded-coating file converter with this form, NB_ELEMENTS and dossier.
    /// </summary>
    private void creationFichiersCoucheEmbarquéeToolStripMenuItem_Click(object sender, System.EventArgs e)
    {
      Form_Conversion_fichier_UVWinlab_Embarque Creation_de_fichier_Embarqué = new Form_Conversion_fichier_UVWinlab_Embarque(this, NB_ELEMENTS, dossier);
      Creation_de_fichier_Embarqué.TopMost = false;
      Creation_de_fichier_Embarqué.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
      Creation_de_fichier_Embarqué.ShowDialog();
    }

    /// <summary>
    /// Unlike the substrate, film and coating lookups, this lookup is shown without an IsDisposed
    /// check, though its exceptions are swallowed the same way.
    /// </summary>
    private void embeddedCoatingToolStripMenuItem_Click(object sender, EventArgs e)
    {
      Form_Consultation_BdD_Couche_Embarque Consultation_Couche = new Form_Consultation_BdD_Couche_Embarque(this, NB_ELEMENTS, dossier);
      Consultation_Couche.TopMost = false;
      Consultation_Couche.StartPosition = FormStartPosition.CenterParent;
      try
      {
        Consultation_Couche.ShowDialog();
      }
      catch { }
    }

    #endregion

    #region Sous menu Sauvegarde

    /// <summary>
    /// Same flow as the spectrum modifier, but passes true as the first constructor argument.
    /// </summary>
    private void constructeurDeSpectreToolStripMenuItem_Click(object sender, EventArgs e)
    {
      bool error;
      Form_Modificateur_Spectre_Tableau Modificateur_spectre = new Form_Modificateur_Spectre_Tableau(true, Fichier.Filtre.TousFichier, dossier, out error);
      if (!error)
      {
        Modificateur_spectre.TopMost = false;
        Modificateur_spectre.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
        Modificateur_spectre.ShowDialog();
      }
    }

    /// <summary>
    /// Saves results as text or XML once a calculation exists. The user directory is created when
    /// missing, and cancelling the dialog writes nothing.
    /// </summary>
    private void sauverResultatsToolStripMenuItem_Click(object sender, EventArgs e)
    {
      int condition = 0;
      if (!calculs_fait)
      {
        MessageBox.Show(Calumen_II.Properties.Resources.Inof_ModificationsPrisesEnCompte_RefaireCalcul, Calumen_II.Properties.Resources.Info_Information, MessageBoxButtons.OK, MessageBoxIcon.Information);
      }
      else
      {
        string chemin;

        Repertoires.RepertoireUser(dossier, out chemin);
        if (!Directory.Exists(chemin))
          Directory.CreateDirectory(chemin);
        
        saveFileDialog1.InitialDirectory = chemin;
        saveFileDialog1.Filter = Calumen_II.Properties.Resources.lbl_Fichiers + " (*.txt)|*.txt|" + Calumen_II.Properties.Resources.lbl_Fichiers + " (*.xml)|*.xml";
        saveFileDialog1.FilterIndex = 0;
        saveFileDialog1.FileName = "";

        while (condition == 0)
        {
          if (saveFileDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
          {
            chemin = saveFileDialog1.FileName;
            condition = 1;
          }
          else
            return;
        }

        // The extension test is exact and case-sensitive. "res.txt" goes to the text writer, while
        // "res.TXT" or any other extension goes to the XML writer.
        FileInfo info = new FileInfo(chemin);

        if (info.Extension == ".txt") stockage_resultats_txt(chemin);
        else stockage_resultats_xml(chemin);
      }
    }
    #endregion

    #region Sous-menu Calcul suivant

    /// <summary>
    /// Opens the Uw calculation with this form, U_EN673, the g value from fe_EN and the current
    /// numFormat. A window whose top edge is above the screen is moved down to Y = 0 before it is
    /// shown.
    /// </summary>
    private void UKToolStripMenuItem_Click(object sender, System.EventArgs e)
    {
      Form_Uw Uw_EN673 = new Form_Uw(this, U_EN673, fe_EN.g, numFormat);
      Uw_EN673.TopMost = false;
      Uw_EN673.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
      if (Uw_EN673.Location.Y < 0) Uw_EN673.Location = new System.Drawing.Point(Uw_EN673.Location.X, 0);
      Uw_EN673.ShowDialog();
    }

    #endregion

    #region Sous-menu Langage
    /// <summary>
    /// Each language handler keeps the previous label column in SEGMENTATION_LIBELLE_OLD before
    /// choosing a new one. It then stores the language in Lecture_parametres and rebuilds the
    /// interface through Changement_Langue.
    /// </summary>
    private void englishToolStripMenuItem_Click(object sender, System.EventArgs e)
    {
      SEGMENTATION_LIBELLE_OLD = SEGMENTATION_LIBELLE;
      SEGMENTATION_LIBELLE = "NAME_GB";
      Lecture_parametres.Langue = LANGUE.ANGLAIS;
      Changement_Langue(Lecture_parametres.Langue);
    }

    private void françaisToolStripMenuItem_Click(object sender, System.EventArgs e)
    {
      SEGMENTATION_LIBELLE_OLD = SEGMENTATION_LIBELLE;
      SEGMENTATION_LIBELLE = "NAME_FR";
      Lecture_parametres.Langue = LANGUE.FRANCAIS;
      Changement_Langue(Lecture_parametres.Langue);
    }
    private void deutschToolStripMenuItem_Click(object sender, System.EventArgs e)
    {
      SEGMENTATION_LIBELLE_OLD = SEGMENTATION_LIBELLE;
      SEGMENTATION_LIBELLE = "NAME_DE";
      Lecture_parametres.Langue = LANGUE.ALLEMAND;
      Changement_Langue(Lecture_parametres.Langue);
    }
    private void spanishToolStripMenuItem_Click(object sender, System.EventArgs e)
    {
      SEGMENTATION_LIBELLE_OLD = SEGMENTATION_LIBELLE;
      SEGMENTATION_LIBELLE = "NAME_ES";
      Lecture_parametres.Langue = LANGUE.ESPAGNOL;
      Changement_Langue(Lecture_parametres.Langue);
    }
    private void italianToolStripMenuItem_Click(object sender, System.EventArgs e)
    {
      SEGMENTATION_LIBELLE_OLD = SEGMENTATION_LIBELLE;
      SEGMENTATION_LIBELLE = "NAME_IT";
      Lecture_parametres.Langue = LANGUE.ITALIEN;
      Changement_Langue(Lecture_parametres.Langue);
    }
    private void portugueseToolStripMenuItem_Click(object sender, System.EventArgs e)
    {
      SEGMENTATION_LIBELLE_OLD = SEGMENTATION_LIBELLE;
      SEGMENTATION_LIBELLE = "NAME_PT";
      Lecture_parametres.Langue = LANGUE.PORTUGAIS;
      Changement_Langue(Lecture_parametres.Langue);
    }
    /// <summary>
    /// Romanian has its own interface language but reads database labels from the NAME_GB column.
    /// </summary>
    private void RoumainToolStripMenuItem_Click(object sender, System.EventArgs e)
    {
      SEGMENTATION_LIBELLE_OLD = SEGMENTATION_LIBELLE;
      SEGMENTATION_LIBELLE = "NAME_GB";
      Lecture_parametres.Langue = LANGUE.ROUMAIN;
      Changement_Langue(Lecture_parametres.Langue);
    }

    /// <summary>
    /// Polish also reads database labels from the NAME_GB column.
    /// </summary>
    private void polskiToolStripMenuItem_Click(object sender, System.EventArgs e)
    {
      SEGMENTATION_LIBELLE_OLD = SEGMENTATION_LIBELLE;
      SEGMENTATION_LIBELLE = "NAME_GB";
      Lecture_parametres.Langue = LANGUE.POLONAIS;
      Changement_Langue(Lecture_parametres.Langue);
    }
    #endregion

    #region Sous-menu Mode
    /// <summary>
    /// Switches to R&amp;D mode. It unticks the other two mode items, saves the window size and
    /// pauses graph updates. It then sets the version and organisation, and replaces Assemblage
    /// with a fresh array of the same length before Reinitialisation_logiciel. The flag is restored
    /// and the graph redrawn before the illuminant is applied. The window is hidden and shown again
    /// at its saved size.
    /// </summary>
    private void rDToolStripMenuItem_Click(object sender, System.EventArgs e)
    {
      clientToolStripMenuItem.Checked = false;
      expertToolStripMenuItem.Checked = false;
      bool test_modif = false;
      int val_x = Size.Width;
      int val_y = Size.Height;

      Cursor = Cursors.WaitCursor;

      if (Fct_MAJ_vitrage)
      {
        test_modif = true;
        Fct_MAJ_vitrage = false;
      }

      Param_logiciel.VERSION = VERSION.R_et_D;
      ORGANISATION_CLIENT = ORGANISATION_RetD;
      Assemblage = Description.init(Assemblage.Length);
      modetoolStripMenuItem.HideDropDown();
      Reinitialisation_logiciel();
      if (test_modif)
        Fct_MAJ_vitrage = true;
      if (Fct_MAJ_vitrage)
        Maj_GraphVitrage();
      Selection_Illuminant();
      Hide();
      Height = val_y;
      Width = val_x;
      Show();
      Cursor = Cursors.Default;
    }

    /// <summary>
    /// Switches to expert mode. Unlike the other two modes, it leaves Fct_MAJ_vitrage untouched and
    /// does not redraw the graph.
    /// </summary>
    private void expertToolStripMenuItem_Click(object sender, System.EventArgs e)
    {
      rDToolStripMenuItem.Checked = false;
      clientToolStripMenuItem.Checked = false;
      int val_x = Size.Width;
      int val_y = Size.Height;

      Cursor = Cursors.WaitCursor;
      Param_logiciel.VERSION = VERSION.EXPERT;
      try
      {
        // When no organisation is selected, SelectedItem is null and ToString throws. The catch
        // then selects the lower-case BaseEurope entry if the list has it, or else the first
        // entry, so the list needs at least one item.
        ORGANISATION_CLIENT = toolStripComboBoxClient.SelectedItem.ToString();
      }
      catch
      {
        int id = toolStripComboBoxClient.Items.IndexOf(BaseEurope.ToLowerInvariant());
        if (id != -1)
          toolStripComboBoxClient.SelectedIndex = id;
        else
          toolStripComboBoxClient.SelectedIndex = 0;
        ORGANISATION_CLIENT = toolStripComboBoxClient.SelectedItem.ToString();
      }

      Assemblage = Description.init(Assemblage.Length);
      modetoolStripMenuItem.HideDropDown();
      Reinitialisation_logiciel();
      Selection_Illuminant();
      Hide();
      Height = val_y;
      Width = val_x;
      Show();
      Cursor = Cursors.Default;
    }

    /// <summary>
    /// Switches to client mode. It follows the same steps as the R&amp;D switch, but takes the
    /// organisation from the combo box.
    /// </summary>
    private void clientToolStripMenuItem_Click(object sender, System.EventArgs e)
    {
      rDToolStripMenuItem.Checked = false;
      expertToolStripMenuItem.Checked = false;
      bool test_modif = false;
      int val_x = Size.Width;
      int val_y = Size.Height;

      Cursor = Cursors.WaitCursor;

      if (Fct_MAJ_vitrage)
      {
        test_modif = true;
        Fct_MAJ_vitrage = false;
      }

      Param_logiciel.VERSION = VERSION.CLIENT;
      try
      {
        ORGANISATION_CLIENT = toolStripComboBoxClient.SelectedItem.ToString();
      }
      catch
      {
        // With nothing selected, client mode falls back to the first organisation in the list.
        toolStripComboBoxClient.SelectedIndex = 0;
        ORGANISATION_CLIENT = toolStripComboBoxClient.SelectedItem.ToString();
      }
      Assemblage = Description.init(Assemblage.Length);
      modetoolStripMenuItem.HideDropDown();
      Reinitialisation_logiciel();
      if (test_modif)
        Fct_MAJ_vitrage = true;
      if (Fct_MAJ_vitrage)
        Maj_GraphVitrage();
      Selection_Illuminant();
      Hide();
      Height = val_y;
      Width = val_x;
      Show();
      Cursor = Cursors.Default;
    }
    #endregion

    /// <summary>
    /// The glazing 1 substrate 1 thickness is stored first. When updates are on, the substrate
    /// combo handler is rerun and the graph redrawn. VitrageModifie and Verification_couche always
    /// run, even while updates are paused.
    /// </summary>
    private void Vitrage1numericUpDownSubstrat1Epaisseur_ValueChanged(object sender, System.EventArgs e)
    {
      Assemblage[ID_SUBSTRAT_1].Epaisseur = Convert.ToDouble( Vitrage1numericUpDownSubstrat1Epaisseur.Value);
      if (Fct_MAJ_vitrage)
      {
        Vitrage1comboBoxSubstrat1_SelectedIndexChanged(new Object(), new EventArgs());
        Maj_GraphVitrage();
      }
      VitrageModifie();
      Verification_couche();
    }
    /// <summary>
    /// Same as substrate 1, except that the graph is redrawn before the substrate 2 combo handler
    /// runs.
    /// </summary>
    private void Vitrage1numericUpDownSubstrat2Epaisseur_ValueChanged(object sender, System.EventArgs e)
    {
      Assemblage[ID_SUBSTRAT_2].Epaisseur = Convert.ToDouble( Vitrage1numericUpDownSubstrat2Epaisseur.Value);
      if (Fct_MAJ_vitrage)
      {
        Maj_GraphVitrage();
        Vitrage1comboBoxSubstrat2_SelectedIndexChanged(new Object(), new EventArgs());
      }
      VitrageModifie();
      Verification_couche();
    }

    /// <summary>
    /// Gas thickness handlers redraw and flag the glazing as modified, but skip
    /// Verification_couche. Glazing 2's field writes ID_GAZ and glazing 3's writes ID_GAZ +
    /// TAILLE_SYSTEME, so each gas sits in the block of the glazing before it.
    /// </summary>
    private void Vitrage2numericUpDownGazEpaisseur_ValueChanged(object sender, System.EventArgs e)
    {
      Assemblage[ID_GAZ].Epaisseur = Convert.ToDouble(Vitrage2numericUpDownGazEpaisseur.Value);
      if (Fct_MAJ_vitrage) Maj_GraphVitrage();
      VitrageModifie();
    }
    /// <summary>
    /// Glazing n uses the block offset (n - 1) * TAILLE_SYSTEME. Glazing 2 therefore writes
    /// ID_SUBSTRAT_1 + TAILLE_SYSTEME.
    /// </summary>
    private void Vitrage2numericUpDownSubstrat1Epaisseur_ValueChanged(object sender, System.EventArgs e)
    {
      Assemblage[ID_SUBSTRAT_1 + TAILLE_SYSTEME].Epaisseur = Convert.ToDouble(Vitrage2numericUpDownSubstrat1Epaisseur.Value);
      if (Fct_MAJ_vitrage)
      {
        Vitrage2comboBoxSubstrat1_SelectedIndexChanged(new Object(), new EventArgs());
        Maj_GraphVitrage();
      }
      VitrageModifie();
      Verification_couche();
    }
    private void Vitrage2numericUpDownSubstrat2Epaisseur_ValueChanged(object sender, System.EventArgs e)
    {
      Assemblage[ID_SUBSTRAT_2 + TAILLE_SYSTEME].Epaisseur = Convert.ToDouble(Vitrage2numericUpDownSubstrat2Epaisseur.Value);
      if (Fct_MAJ_vitrage)
      {
        Vitrage2comboBoxSubstrat2_SelectedIndexChanged(new Object(), new EventArgs());
        Maj_GraphVitrage();
      }
      VitrageModifie();
      Verification_couche();
    }
    private void Vitrage3numericUpDownGazEpaisseur_ValueChanged(object sender, System.EventArgs e)
    {
      Assemblage[ID_GAZ + TAILLE_SYSTEME].Epaisseur = Convert.ToDouble(Vitrage3numericUpDownGazEpaisseur.Value);
      if (Fct_MAJ_vitrage) Maj_GraphVitrage();
      VitrageModifie();
    }
    /// <summary>
    /// Glazing 3 is offset by two blocks, ID_SUBSTRAT_1 + 2 * TAILLE_SYSTEME.
    /// </summary>
    private void Vitrage3numericUpDownSubstrat1Epaisseur_ValueChanged(object sender, System.EventArgs e)
    {
      Assemblage[ID_SUBSTRAT_1 + (2 * TAILLE_SYSTEME)].Epaisseur = Convert.ToDouble(Vitrage3numericUpDownSubstrat1Epaisseur.Value);
      if (Fct_MAJ_vitrage)
      {
        Vitrage3comboBoxSubstrat1_SelectedIndexChanged(new Object(), new EventArgs());
        Maj_GraphVitrage();
      }
      VitrageModifie();
      Verification_couche();
    }
    private void Vitrage3numericUpDownSubstrat2Epaisseur_ValueChanged(object sender, System.EventArgs e)
    {
      Assemblage[ID_SUBSTRAT_2 + (2 * TAILLE_SYSTEME)].Epaisseur = Convert.ToDouble(Vitrage3numericUpDownSubstrat2Epaisseur.Value);
      if (Fct_MAJ_vitrage)
      {
        Vitrage3comboBoxSubstrat2_SelectedIndexChanged(new Object(), new EventArgs());
        Maj_GraphVitrage();
      }
      VitrageModifie();
      Verification_couche();
    }
    /// <summary>
    /// The gas before glazing 4 sits in the third block, at ID_GAZ + 2 * TAILLE_SYSTEME.
    /// </summary>
    private void Vitrage4numericUpDownGazEpaisseur_ValueChanged(object sender, System.EventArgs e)
    {
      Assemblage[ID_GAZ + (2 * TAILLE_SYSTEME)].Epaisseur = Convert.ToDouble(Vitrage4numericUpDownGazEpaisseur.Value);
      if (Fct_MAJ_vitrage) Maj_GraphVitrage();
      VitrageModifie();
    }
    /// <summary>
    /// Glazing 4 is offset by three blocks, the last one these handlers write to.
    /// </summary>
    private void Vitrage4numericUpDownSubstrat1Epaisseur_ValueChanged(object sender, System.EventArgs e)
    {
      Assemblage[ID_SUBSTRAT_1 + (3 * TAILLE_SYSTEME)].Epaisseur = Convert.ToDouble(Vitrage4numericUpDownSubstrat1Epaisseur.Value);
      if (Fct_MAJ_vitrage)
      {
        Vitrage4comboBoxSubstrat1_SelectedIndexChanged(new Object(), new EventArgs());
        Maj_GraphVitrage();
      }
      VitrageModifie();
      Verification_couche();
    }
    private void Vitrage4numericUpDownSubstrat2Epaisseur_ValueChanged(object sender, System.EventArgs e)
    {
      Assemblage[ID_SUBSTRAT_2 + (3 * TAILLE_SYSTEME)].Epaisseur = Convert.ToDouble(Vitrage4numericUpDownSubstrat2Epaisseur.Value);
      if (Fct_MAJ_vitrage)
      {
        Vitrage4comboBoxSubstrat2_SelectedIndexChanged(new Object(), new EventArgs());
        Maj_GraphVitrage();
      }
      VitrageModifie();
      Verification_couche();
    }

    /// <summary>
    /// A tilt change clears the Ug result and marks the calculation as stale, so result menus show
    /// their message until a recalculation. Values from -90 to 90 inclusive are kept. Any other
    /// value is reset to 0, which raises this handler again with 0.
    /// </summary>
    private void numericUpDownInclinaison_ValueChanged(object sender, System.EventArgs e)
    {
      textBoxUg.Text = "";
      if (numericUpDownInclinaison.Value >= -90 && numericUpDownInclinaison.Value <= 90)
      {
        inclinaison = (double)numericUpDownInclinaison.Value;
      }
      else
      {
        numericUpDownInclinaison.Value = 0;
        inclinaison = 0;
      }
      calculs_fait = false;
      pictureBoxInclinaisonVitrage.Refresh();
    }

    #region Bug mode logiciel depuis 2017-11-09 => pas d'appel de fonctions avant la fin du constructeur !
    /// <summary>
    /// Runs only when MODE is true. It shows the mode menu and ticks the item for the current
    /// version, with OBMEREL_USER ticking client and other versions ticking nothing. It hides
    /// R&amp;D when the program started in expert mode, and selects ORGANISATION_CLIENT in the
    /// combo box or else the first entry.
    /// </summary>
    private void verification_mode_logiciel()
    {
      if (MODE)
      {
        modetoolStripMenuItem.Visible = true;
        switch (Param_logiciel.VERSION)
        {
          case VERSION.CLIENT:
          // OBMEREL_USER is shown as client mode in the menu.
          case VERSION.OBMEREL_USER:
            clientToolStripMenuItem.Checked = true;
            break;
          case VERSION.EXPERT:
            expertToolStripMenuItem.Checked = true;
            break;
          case VERSION.R_et_D:
            rDToolStripMenuItem.Checked = true;
            break;
        }
        if (VERSION_DEPART == VERSION.EXPERT) rDToolStripMenuItem.Visible = false;
        int id = toolStripComboBoxClient.Items.IndexOf(ORGANISATION_CLIENT);
        if (id != -1)
          toolStripComboBoxClient.SelectedIndex = id;
        else
          toolStripComboBoxClient.SelectedIndex = 0;
      }
    }
    #endregion

    #region RAZ Tooltip et Chargement tableaux en fonction de la langue
    /// <summary>
    /// Replaces every tooltip field with a new ToolTip after a language change. This drops the
    /// texts that were attached to the controls in the previous language.
    /// </summary>
    private void Reset_des_tooltip_et_ouverture_fichiers()
    {
      toolTipCoucheFace1 = new System.Windows.Forms.ToolTip();
      toolTipVitrage1 = new System.Windows.Forms.ToolTip();
      toolTipCoucheFace1Prime = new System.Windows.Forms.ToolTip();
      toolTipFilmVitrage1 = new System.Windows.Forms.ToolTip();
      toolTipCoucheFace2 = new System.Windows.Forms.ToolTip();
      toolTipVitrage1Prime = new System.Windows.Forms.ToolTip();
      toolTipCoucheFace2Prime = new System.Windows.Forms.ToolTip();
      toolTipCavite1 = new System.Windows.Forms.ToolTip();

      toolTipCoucheFace3 = new System.Windows.Forms.ToolTip();
      toolTipVitrage2 = new System.Windows.Forms.ToolTip();
      toolTipCoucheFace3Prime = new System.Windows.Forms.ToolTip();
      toolTipFilmVitrage2 = new System.Windows.Forms.ToolTip();
      toolTipCoucheFace4 = new System.Windows.Forms.ToolTip();
      toolTipVitrage2Prime =  new System.Windows.Forms.ToolTip();
      toolTipCoucheFace4Prime = new System.Windows.Forms.ToolTip();
      toolTipCavite2 = new System.Windows.Forms.ToolTip();

      toolTipCoucheFace5 = new System.Windows.Forms.ToolTip();
      toolTipVitrage3 = new System.Windows.Forms.ToolTip();
      toolTipCoucheFace5Prime = new System.Windows.Forms.ToolTip();
      toolTipFilmVitrage3 = new System.Windows.Forms.ToolTip();
      toolTipCoucheFace6 = new System.Windows.Forms.ToolTip();
      toolTipVitrage3Prime= new System.Windows.Forms.ToolTip();
      toolTipCoucheFace6Prime= new System.Windows.Forms.ToolTip();
      toolTipCavite3= new System.Windows.Forms.ToolTip();

      toolTipCoucheFace7 = new System.Windows.Forms.ToolTip();
      toolTipVitrage4 = new System.Windows.Forms.ToolTip();
      toolTipCoucheFace7Prime = new System.Windows.Forms.ToolTip();
      toolTipFilmVitrage4 = new System.Windows.Forms.ToolTip();
      toolTipCoucheFace8 = new System.Windows.Forms.ToolTip() ;
      toolTipVitrage4Prime = new System.Windows.Forms.ToolTip();
      toolTipCoucheFace8Prime = new System.Windows.Forms.ToolTip();
      toolTipInclinaison = new System.Windows.Forms.ToolTip();
    }

    /// <summary>
    /// Rebuilds everything that depends on the language, with graph updates paused. The order is:
    /// clear the assembly, apply the culture, reload the labels, rebuild the database tables and
    /// combo boxes for ID_ORGANISATION, then recreate the tooltips.
    /// </summary>
    private void Changement_Langue(LANGUE Langue)
    {
      bool test_modif = false;
      Cursor = Cursors.WaitCursor;

      if (Fct_MAJ_vitrage)
      {
        test_modif = true;
        Fct_MAJ_vitrage = false;
      }

      RazAssemblage();
      CultureLogiciel = Langage.Application_de_la_langue(Langue);
      Chargement_des_labels();

      Creation_des_Tableau_BdD(ID_ORGANISATION);
      InitComboBox(ID_ORGANISATION);
      Reset_des_tooltip_et_ouverture_fichiers();
      
      // Unticks every language item before Initialise_langue_menu. The foreach cast needs every
      // drop-down item to be a ToolStripMenuItem.
      ToolStripItemCollection items = langageToolStripMenuItem.DropDownItems;
      foreach (ToolStripMenuItem i in items)
        i.Checked = false;

      Initialise_langue_menu();
      Cursor = Cursors.Default;
      // The flag is restored only if updates were on at entry. The graph is redrawn in every case.
      if (test_modif)
        Fct_MAJ_vitrage = true;
      Maj_GraphVitrage();
    }

    /// <summary>
    /// Refills the client combo box with the organisations available in Organisation_tableau.
    /// </summary>
    private void majComboBoxModeClient()
    {
      Choix_des_organisations_disponibles(toolStripComboBoxClient.ComboBox, Organisation_tableau);
    }
    #endregion
  } 
}
