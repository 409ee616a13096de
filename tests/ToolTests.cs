using System;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Calumen_II;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Tool screens (Outils): each test drives the screen's own calculation code.
    /// </summary>
    public class ToolTests
    {
        private static T Champ<T>(object o, string nom)
        {
            return (T)o.GetType().GetField(nom, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(o);
        }

        private static string Dossier_temporaire()
        {
            string d = Path.Combine(Path.GetTempPath(), "ToolTests_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(d);
            return d;
        }

        // Outils > Conversion émissivité: EN 673 gives a corrected emissivity of about 0.837 for a
        // normal emissivity of 0.89 (uncoated soda-lime glass).
        [Fact]
        public void ConversionEmissivite_NormaleVersCorrigee()
        {
            using (var f = new Form_Conversion_emissivite())
            {
                var normale = Champ<MaskedTextBox>(f, "maskedTextBoxEmissiviteNormale");
                var corrigee = Champ<MaskedTextBox>(f, "maskedTextBoxEmissiviteCorrigee");
                normale.Text = "0,8900";
                double ec = double.Parse(corrigee.Text.Replace(",", "."), CultureInfo.InvariantCulture);
                Assert.InRange(ec, 0.835, 0.839);
            }
        }

        // Outils > Window file -> program file: a file in the WINDOW format that
        // Form_Creation_de_fichiers_Windows writes (300-2500 nm, fractions) is resampled to the
        // 112-point grid, written encrypted and read back unchanged.
        [Fact]
        public void FichierWindow_AllerRetour()
        {
            string dossier = Dossier_temporaire();
            try
            {
                string window = Path.Combine(dossier, "TEST.OBMEREL");
                var sb = new StringBuilder();
                sb.AppendLine("{ Units, Wavelength Units } SI Nanometers");
                sb.AppendLine("{ Thickness } 4.000");
                sb.AppendLine("{ Conductivity } 1.000");
                sb.AppendLine("{ IR Transmittance } TIR=0.000");
                sb.AppendLine("{ Emissivity, front back } Emis= 0.840 0.840");
                sb.AppendLine("{ }");
                sb.AppendLine("{ Product Name: OBMEREL CLAIR4 }");
                sb.AppendLine("{ Type: Monolithic }");
                // T rises linearly with wavelength, so the interpolated value at 550 nm is known.
                for (int l = 300; l <= 2500; l += (l < 400 ? 5 : (l < 1000 ? 10 : 50)))
                {
                    double t = 0.5 + 0.0001 * (l - 300);
                    sb.AppendLine(string.Format(CultureInfo.InvariantCulture, "{0} \t {1:0.0000} \t {2:0.0000} \t {3:0.0000}", l, t, 0.08, 0.07));
                }
                File.WriteAllText(window, sb.ToString());

                bool erreur;
                DataNouveauFichier data = Form_Conversion_Fichier_Window_Tableau.Lecture_du_fichier_Window(window, out erreur);
                Assert.False(erreur);
                Assert.Equal(4.0, data.EpaisseurSubstrat, 3);
                Assert.Equal(0.84, data.EmissiviteNormaleFace1, 3);
                int i550 = Array.IndexOf(data.Lambda, 550.0);
                Assert.Equal(0.525, data.T[i550], 3);
                Assert.Equal(0.5, data.T[0], 3); // 295 nm, below the file: first value kept

                string win = Path.Combine(dossier, "CLAIR4.win");
                Lecture_fichier.Ecriture_complete_fichier(false, true, data, null, win);
                var relu = new DataNouveauFichier();
                Lecture_fichier.Lecture_cryptee_fichier(false, 112, win, relu, null, out erreur);
                Assert.False(erreur);
                Assert.Equal(ELEMENT.WINDOW.ToString(), relu.TypeProduit);
                Assert.Equal(0.525, relu.T[i550], 3);
                Assert.Equal(0.07, relu.R2[i550], 3);
            }
            finally { Directory.Delete(dossier, true); }
        }

        // A file without spectral rows is refused rather than converted.
        [Fact]
        public void FichierWindow_SansSpectre_Refuse()
        {
            string dossier = Dossier_temporaire();
            try
            {
                string window = Path.Combine(dossier, "VIDE.OBMEREL");
                File.WriteAllText(window, "{ Units, Wavelength Units } SI Nanometers\n{ Thickness } 4.000\n");
                bool erreur;
                Assert.Null(Form_Conversion_Fichier_Window_Tableau.Lecture_du_fichier_Window(window, out erreur));
                Assert.True(erreur);
            }
            finally { Directory.Delete(dossier, true); }
        }

        // Outils > Perkin Elmer Lxxxx: a made-up spectrometer export (count, first and last
        // wavelength, step, then values from 2500 nm down) of a neutral 80 % filter is read as
        // the screen reads it and gives Y = 80 at the D65 white point.
        [Fact]
        public void PEL900_Colorimetrie_FichierMesure()
        {
            string dossier = Dossier_temporaire();
            try
            {
                string mesure = Path.Combine(dossier, "neutre80.asc");
                var sb = new StringBuilder();
                sb.AppendLine("451");
                sb.AppendLine("2500");
                sb.AppendLine("250");
                sb.AppendLine("0");
                sb.AppendLine("100");
                sb.AppendLine("5");
                for (int i = 0; i < 451; i++) sb.AppendLine("80.0");
                File.WriteAllText(mesure, sb.ToString());

                int type;
                Fichier_PE.Analyse_du_type_de_fichier(mesure, out type);
                Assert.Equal(3, type);

                int nb, pas;
                double[] lbd = null, spectre = null;
                Fichier_PE.Lecture_du_Fichier_Winlab3(mesure, out nb, out pas, ref lbd, ref spectre);
                Assert.Equal(451, nb);
                Assert.Equal(250.0, lbd[0]);

                // 41 visible points, 380-780 nm every 10 nm, as fractions.
                var visible = new double[41];
                for (int k = 0; k < 41; k++)
                    visible[k] = spectre[Array.IndexOf(lbd, 380.0 + 10 * k)] / 100;
                Colorimetrie c = Calcul_couleur.Calculs_colorimetriques(visible, 2, ILLUMINANT.ILLUMINANTD65);
                Assert.InRange(c.Y, 79.5, 80.5);
                Assert.InRange(c.x, 0.311, 0.315);
                Assert.InRange(c.y, 0.327, 0.331);
            }
            finally { Directory.Delete(dossier, true); }
        }
    }
}
