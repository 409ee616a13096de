/*
 * Converts a WINDOW text export into the program's .win format. Lecture_du_fichier_Window parses
 * header keys and spectral rows, then resamples the spectra onto the program grid with
 * Interpolation, using Lecture_nombre to read header numbers. buttonOuvrir_Click stores the result
 * in NvlBdD and displays it. buttonConvertir_Click writes NvlBdD out, so a file must be opened
 * successfully first.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Windows.Forms;

namespace Calumen_II
{
    /// <summary>
    /// Conversion d'un fichier optique WINDOW (texte : en-tête "{ clé } valeur" ou "{ clé: valeur }",
    /// puis lignes λ T Rfront Rback en fractions, tel que l'écrit Form_Creation_de_fichiers_Windows)
    /// en fichier crypté du programme (.win, data\substrate\window\), sur la grille des 112
    /// longueurs d'onde.
    /// </summary>
    public partial class Form_Conversion_Fichier_Window_Tableau : Form
    {
        /// <summary>
        /// Installation root given to Repertoires to find the user folder and the window-substrate
        /// folder.
        /// </summary>
        private string RepertoireInstallation;
        /// <summary>
        /// Holds the last successful read; it is null before any open and after a failed one, and
        /// conversion is refused while it is null.
        /// </summary>
        private DataNouveauFichier NvlBdD = null;

        public Form_Conversion_Fichier_Window_Tableau(string repertoire)
        {
            InitializeComponent();
            RepertoireInstallation = repertoire;
        }

        /// <summary>
        /// Lecture d'un fichier WINDOW. Les spectres sont interpolés linéairement sur la grille de
        /// Lecture_fichier.Calcul_lambda() ; hors de la plage mesurée la première ou la dernière
        /// valeur est reprise. Rend null (erreur true) si le fichier n'a pas au moins deux lignes
        /// spectrales.
        /// </summary>
        internal static DataNouveauFichier Lecture_du_fichier_Window(string fichier, out bool erreur)
        {
            // en-US parsing makes '.' the decimal separator whatever the machine's locale is.
            CultureInfo us = new CultureInfo("en-US");
            DataNouveauFichier data = new DataNouveauFichier();
            List<double[]> lignes = new List<double[]>();
            // Wavelengths are read as nanometres unless a "units" header mentions microns. The
            // factor is applied row by row, so that header must come before the data rows.
            double facteurLambda = 1; // nm
            double emissiviteAvant = 0, emissiviteArriere = 0;
            string type = "";

            data.CodeMarquageCE = "";
            data.IdentiteCreateur = "";
            data.NomProduit = "";
            data.NomSubstrat = "";
            data.NomCouche = "";
            data.TypeEPD = "";
            // Set to true first so that the early null return reports failure; it becomes false
            // only once the data is complete.
            erreur = true;

            foreach (string brute in File.ReadAllLines(fichier))
            {
                string ligne = brute.Trim();
                if (ligne == "") continue;
                if (ligne.StartsWith("{"))
                {
                    int fin = ligne.IndexOf('}');
                    if (fin < 0) continue;
                    // Splits around the closing brace: "{ Thickness } 6.0" gives key "Thickness"
                    // and value "6.0".
                    string cle = ligne.Substring(1, fin - 1).Trim();
                    string valeur = ligne.Substring(fin + 1).Trim();
                    // forme "{ clé: valeur }"
                    int deuxPoints = cle.IndexOf(':');
                    // Colon form applies only when nothing follows the brace: "{ Units: Microns }"
                    // gives key "Units" and value "Microns".
                    if (valeur == "" && deuxPoints >= 0)
                    {
                        valeur = cle.Substring(deuxPoints + 1).Trim();
                        cle = cle.Substring(0, deuxPoints).Trim();
                    }
                    // Keys match case-insensitively, "units" and "emissivity" by prefix and the
                    // rest exactly; unknown keys are ignored.
                    string c = cle.ToLowerInvariant();
                    if (c.StartsWith("units"))
                    {
                        if (valeur.ToLowerInvariant().Contains("micron")) facteurLambda = 1000;
                    }
                    else if (c == "thickness") data.EpaisseurSubstrat = Lecture_nombre(valeur, us);
                    else if (c == "conductivity") data.Conductivite = Lecture_nombre(valeur, us);
                    else if (c.StartsWith("emissivity"))
                    {
                        // "Emis=" becomes a space, and the first two tokens are the front and back
                        // values: "Emis= 0.84 0.04" gives 0.84 and 0.04. A missing token leaves 0.
                        string[] e = valeur.Replace("Emis=", " ").Split(new char[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
                        if (e.Length > 0) emissiviteAvant = Lecture_nombre(e[0], us);
                        if (e.Length > 1) emissiviteArriere = Lecture_nombre(e[1], us);
                    }
                    else if (c == "product name") data.NomProduit = valeur;
                    else if (c == "coating name") data.NomCouche = valeur;
                    else if (c == "substrate filename") data.NomSubstrat = valeur;
                    else if (c == "type") type = valeur;
                    // Header lines never reach the spectral parsing below.
                    continue;
                }

                // A row needs four numeric fields separated by space, tab or ';'. Extra fields are
                // ignored, and a row whose first four fields are not all numbers is skipped, which
                // also drops text lines.
                string[] champs = ligne.Split(new char[] { ' ', '\t', ';' }, StringSplitOptions.RemoveEmptyEntries);
                if (champs.Length < 4) continue;
                double[] v = new double[4];
                bool ok = true;
                for (int k = 0; k < 4 && ok; k++)
                    ok = double.TryParse(champs[k], NumberStyles.Float, us, out v[k]);
                if (!ok) continue;
                v[0] *= facteurLambda;
                lignes.Add(v);
            }

            // Interpolation needs at least two points; erreur is still true here.
            if (lignes.Count < 2) return null;
            // Interpolation scans rows in ascending wavelength order, so the rows are sorted
            // first.
            lignes.Sort((a, b) => a[0].CompareTo(b[0]));

            // The grid length sets the size of every spectral array.
            data.Lambda = Lecture_fichier.Calcul_lambda();
            int n = data.Lambda.Length;
            data.T = new double[n];
            data.R1 = new double[n];
            data.R2 = new double[n];
            data.Ts = new double[n];
            for (int i = 0; i < n; i++)
            {
                data.T[i] = Interpolation(lignes, 1, data.Lambda[i]);
                data.R1[i] = Interpolation(lignes, 2, data.Lambda[i]);
                data.R2[i] = Interpolation(lignes, 3, data.Lambda[i]);
            }

            data.TypeProduit = ELEMENT.WINDOW.ToString();
            // Without a product name in the header, the file name without its extension is used.
            if (data.NomProduit == "") data.NomProduit = Path.GetFileNameWithoutExtension(fichier);
            // The "type" header is the fallback substrate name.
            if (data.NomSubstrat == "") data.NomSubstrat = type;
            data.EmissiviteNormaleFace1 = emissiviteAvant;
            data.EmissiviteNormaleFace2 = emissiviteArriere;
            double ec;
            // Each face's corrected emissivity is derived from its normal value.
            Facteurs_thermiques.Calcul_emissivite_corrigee(emissiviteAvant, out ec);
            data.EmissiviteCorrigeeFace1 = ec;
            Facteurs_thermiques.Calcul_emissivite_corrigee(emissiviteArriere, out ec);
            data.EmissiviteCorrigeeFace2 = ec;
            data.DateCreation = DateTime.Now;
            data.DateModification = DateTime.Now;

            erreur = false;
            return data;
        }

        /// <summary>
        /// Returns the first token that parses as a number, splitting on space, tab and '='. "6.0
        /// mm" gives 6.0, "k= 1.0" gives 1.0, and no number gives 0.
        /// </summary>
        private static double Lecture_nombre(string s, CultureInfo us)
        {
            double v;
            string[] champs = s.Split(new char[] { ' ', '\t', '=' }, StringSplitOptions.RemoveEmptyEntries);
            foreach (string champ in champs)
                if (double.TryParse(champ, NumberStyles.Float, us, out v)) return v;
            return 0;
        }

        /// <summary>
        /// Finds the first row whose wavelength is at or above lambda and blends it with the row
        /// before. With rows (400, 0.80) and (500, 0.90), lambda 450 gives 0.80 + 0.10·50/100 =
        /// 0.85.
        /// </summary>
        private static double Interpolation(List<double[]> lignes, int colonne, double lambda)
        {
            if (lambda <= lignes[0][0]) return lignes[0][colonne];
            for (int k = 1; k < lignes.Count; k++)
            {
                if (lambda <= lignes[k][0])
                {
                    double l0 = lignes[k - 1][0], l1 = lignes[k][0];
                    // Duplicate wavelengths would divide by zero, so the later row's value is
                    // taken.
                    if (l1 == l0) return lignes[k][colonne];
                    return lignes[k - 1][colonne] + (lignes[k][colonne] - lignes[k - 1][colonne]) * (lambda - l0) / (l1 - l0);
                }
            }
            // Past the last measured wavelength, the last value is held.
            return lignes[lignes.Count - 1][colonne];
        }

        /// <summary>
        /// Spectra are stored as fractions and shown as percentages with two decimals. Convertir is
        /// enabled only after a display succeeds.
        /// </summary>
        private void Affichage_des_donnees()
        {
            textBoxNomProduit.Text = NvlBdD.NomProduit;
            textBoxEpaisseur.Text = NvlBdD.EpaisseurSubstrat.ToString("0.000");
            textBoxConductivite.Text = NvlBdD.Conductivite.ToString("0.000");
            textBoxEmissivite1.Text = NvlBdD.EmissiviteNormaleFace1.ToString("0.000");
            textBoxEmissivite2.Text = NvlBdD.EmissiviteNormaleFace2.ToString("0.000");
            dataGridViewSpectre.RowCount = NvlBdD.Lambda.Length;
            for (int i = 0; i < NvlBdD.Lambda.Length; i++)
            {
                dataGridViewSpectre.Rows[i].Cells[0].Value = NvlBdD.Lambda[i];
                dataGridViewSpectre.Rows[i].Cells[1].Value = (NvlBdD.T[i] * 100).ToString("0.00");
                dataGridViewSpectre.Rows[i].Cells[2].Value = (NvlBdD.R1[i] * 100).ToString("0.00");
                dataGridViewSpectre.Rows[i].Cells[3].Value = (NvlBdD.R2[i] * 100).ToString("0.00");
            }
            buttonConvertir.Enabled = true;
        }

        private void buttonOuvrir_Click(object sender, EventArgs e)
        {
            string repertoire;
            Repertoires.RepertoireUser(RepertoireInstallation, out repertoire);
            string fichier = Fichier.Ouvrir_Fichier("Fichiers Window (*.OBMEREL;*.txt;*.dat)|*.OBMEREL;*.txt;*.dat|" + Fichier.Filtre.aucun, repertoire);
            // An empty path means the dialog was cancelled.
            if (fichier == "") return;

            bool erreur;
            // Any exception during reading is handled like an unrecognised format.
            try
            {
                NvlBdD = Lecture_du_fichier_Window(fichier, out erreur);
            }
            catch
            {
                NvlBdD = null;
                erreur = true;
            }
            if (erreur)
            {
                // Convertir is disabled so the stale or null data cannot be written.
                buttonConvertir.Enabled = false;
                MessageBox.Show(Properties.Resources.Info_FormatFichierSpecrteInconnu_VerifierVotreFichier + "\n" + fichier, Properties.Resources.Info_ErreurFichier, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            labelFichier.Text = fichier;
            Affichage_des_donnees();
        }

        private void buttonConvertir_Click(object sender, EventArgs e)
        {
            if (NvlBdD == null) return;
            string repertoire;
            Repertoires.RepertoireSubstratWindow(RepertoireInstallation, out repertoire);
            // The suggested file name comes from the name read from the file, before any edit in
            // the text box is applied below.
            string fichier = Fichier.Sauvegarde_Fichier("(*.win)|*.win", repertoire, NvlBdD.NomProduit);
            if (fichier == "") return;
            // The extension check is case-sensitive, so "x.WIN" becomes "x.WIN.win".
            if (Path.GetExtension(fichier) != ".win") fichier = fichier + ".win";

            // An edited product name in the text box replaces the one read from the file before
            // writing.
            NvlBdD.NomProduit = textBoxNomProduit.Text;
            Lecture_fichier.Ecriture_complete_fichier(false, true, NvlBdD, null, fichier);
            MessageBox.Show(Properties.Resources.Info_FinDeConversionDuFichier, Properties.Resources.Info_Information, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void buttonQuitter_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void Form_Conversion_Fichier_Window_Tableau_Load(object sender, EventArgs e)
        {
            // Captions come from the resource strings when the form loads.
            Chargement_des_labels();
        }

        private void Chargement_des_labels()
        {
            labelNomProduit.Text = Properties.Resources.lbl_NomProduit;
            labelEpaisseur.Text = Properties.Resources.lbl_Epaisseur_mm;
            labelConductivite.Text = Properties.Resources.lbl_Conductivite;
            labelEmissivite1.Text = Properties.Resources.lbl_EmissiviteNormaleFace1;
            labelEmissivite2.Text = Properties.Resources.lbl_EmissiviteNormaleFace2;
            buttonQuitter.Text = Properties.Resources.lbl_Quitter;
        }
    }
}
