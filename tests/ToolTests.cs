using System;
using System.Diagnostics;
using System.Drawing.Printing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Calumen_II;
using Xunit;

using static Tests.ToolTests;

namespace Tests
{
    /// <summary>
    /// Tool screens (Outils): each test drives the screen's own calculation code.
    /// </summary>
    public class ToolTests
    {
        internal static T Champ<T>(object o, string nom)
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

        // The Albarino line calculates without messages: a measure stopping at 700 nm gives no
        // colour, one stopping at 2000 nm no solar factor, and neither stops the run.
        [Fact]
        public void PEL900_SpectreCourtSansMessage_RienHorsDeLaPlage()
        {
            foreach (var cas in new[] { Tuple.Create(380, 700, false), Tuple.Create(250, 2000, true) })
            {
                PE L900 = new PE(PE.NB_POINTS_standardS) { step = 1, energetique = cas.Item3 };
                FloatResults mesure = new FloatResults(4);
                mesure.lambda = Enumerable.Range(cas.Item1, cas.Item2 - cas.Item1 + 1).Select(l => (double)l).ToArray();
                mesure.spectre = mesure.lambda.Select(l => 80.0).ToArray();
                L900.Resultats.Add(mesure);
                Func<double> resultat = () => cas.Item3 ? mesure.EN410.f_energie : mesure.Observateur2.DataD65.Y;
                double avant = resultat();
                PE.Lancement_des_calculs_en_transmission(false, 0, L900, cas.Item1, cas.Item2);
                Assert.Equal(avant, resultat());
            }
        }
        // Outils > Conversion fichiers Calumen on a legacy film on PLANILUX: a cancelled save leaves
        // the file under its name; saved over itself, the old one is kept as .old and the new one
        // names the legacy substrate "PLANILUX OLD", as a converted coating does.
        [Fact]
        public void ConversionCalumen_FilmAnnulePuisConverti()
        {
            MainWindowTests.Preparer_poste();
            string dossier = Dossier_temporaire();
            try
            {
                string lay = Path.Combine(dossier, "FILM.lay");
                using (var w = new BinaryWriter(File.Create(lay), Encoding.ASCII))
                {
                    w.Write("PLANILUX".PadRight(32, '\0').ToCharArray());
                    w.Write(new char[80]);
                    foreach (double v in new[] { 0.76, 8.76, 0.837 }.Concat(Enumerable.Repeat(80.0, 17 + 41 + 56))) w.Write(v);
                }
                using (var f = new Form_Conversion_Fichier_Calumen(null, Repertoires.Repertoire_Travail(), Form_Principale.NB_ELEMENTS_VITRAGE, Form_Principale.NB_ANCIENS_ELEMENTS, Form_Principale.NB_ELEMENTS))
                using (var r = new Reponses(f))
                {
                    f.Show();
                    foreach (string sortie in new[] { null, lay })
                    {
                        r.Fichier = lay;
                        Champ<Button>(f, "buttonOuvrirFichier").PerformClick();
                        r.Fichier = sortie;
                        f.buttonConversion.PerformClick();
                        Assert.True(File.Exists(lay));
                        Assert.Equal(sortie != null, File.Exists(lay + ".old"));
                    }
                }
                Assert.Equal("PLANILUX OLD", Relire(lay).NomSubstrat);
            }
            finally { Directory.Delete(dossier, true); }
        }

        /// <summary>
        /// Answers the modal windows a screen opens while a test drives it: the prepared path to
        /// file choosers (none, null, cancels them), OK to messages (whose captions are kept).
        /// </summary>
        internal sealed class Reponses : IDisposable
        {
            private readonly Timer Minuteur = new Timer { Interval = 100 };
            private readonly Form[] Ecrans;
            public string Fichier = "";
            public readonly System.Collections.Generic.List<string> Messages = new System.Collections.Generic.List<string>();

            public Reponses(params Form[] ecrans)
            {
                // Windows already open (splash screens of earlier main windows) are not this test's.
                Ecrans = ecrans.Concat(Application.OpenForms.Cast<Form>()).ToArray();
                // A file chooser whose last folder is gone falls back to the desktop folder, and
                // stops on a message if that is missing too.
                Directory.CreateDirectory(Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory));
                Minuteur.Tick += Repondre;
                Minuteur.Start();
            }

            private void Repondre(object sender, EventArgs e)
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToArray())
                {
                    if (Ecrans.Contains(f) || !f.Visible || !f.Modal) continue;
                    if (Tous(f).Any(c => c is Label && c.Text == "File name:"))
                    {
                        Control nom = Tous(f).FirstOrDefault(c => c.GetType() == typeof(ComboBox) && !c.Text.Contains("(*.") && !c.Text.Contains("*."));
                        if (nom != null) nom.Text = Fichier;
                    }
                    else Messages.Add(f.Text);
                    string[] reponses = Fichier == null ? new[] { "Cancel" } : new[] { "OK", "Open", "Save" };
                    Button ok = Tous(f).OfType<Button>().FirstOrDefault(b => reponses.Contains(b.Text.Replace("&", "")))
                        ?? f.AcceptButton as Button;
                    if (ok != null) ok.PerformClick();
                }
            }

            private static System.Collections.Generic.IEnumerable<Control> Tous(Control parent)
            {
                foreach (Control c in parent.Controls)
                {
                    yield return c;
                    foreach (Control e in Tous(c)) yield return e;
                }
            }

            public void Dispose()
            {
                Minuteur.Stop();
                Minuteur.Dispose();
            }
        }

        private static double[] Lignes_gaz(string fichier)
        {
            return File.ReadAllLines(fichier).Take(4).Select(l => double.Parse(l, CultureInfo.InvariantCulture)).ToArray();
        }

        // Outils > Mélangeur de gaz: the designer's 85 % air is refused (total not 100); 10 % air and
        // 90 % argon are saved as the volume-weighted density, viscosity, conductivity and heat
        // capacity of the shipped pure-gas files.
        [Fact]
        public void MelangeurDeGaz_MelangePondere()
        {
            MainWindowTests.Preparer_poste();
            string gaz;
            Repertoires.RepertoireGaz(Repertoires.Repertoire_Travail(), out gaz);
            string dossier = Dossier_temporaire();
            try
            {
                using (var f = new Form_Melangeur_de_gaz(Repertoires.Repertoire_Travail()))
                using (var r = new Reponses(f))
                {
                    r.Fichier = Path.Combine(dossier, "Argon 90.gas");
                    f.Show();
                    Champ<Button>(f, "BtnSauver").PerformClick();
                    Assert.False(File.Exists(r.Fichier));
                    Assert.Single(r.Messages);

                    Champ<NumericUpDown>(f, "numericUpDownAir").Value = 10;
                    Champ<NumericUpDown>(f, "numericUpDownArgon").Value = 90;
                    Champ<Button>(f, "BtnSauver").PerformClick();
                    double[] air = Lignes_gaz(Path.Combine(gaz, "Air.gas"));
                    double[] argon = Lignes_gaz(Path.Combine(gaz, "Argon 100.gas"));
                    double[] melange = Lignes_gaz(r.Fichier);
                    for (int i = 0; i < 4; i++)
                        Assert.Equal(0.1 * air[i] + 0.9 * argon[i], melange[i], 6);
                }
            }
            finally { Directory.Delete(dossier, true); }
        }

        // Casse thermique takes a gap's gas from its file name: the name the mixer proposes for
        // 90 % argon and 10 % krypton ("Argon 90 _ Krypton 10") gives that mix and no air (the
        // density fits at 10 °C).
        [Fact]
        public void MelangeurDeGaz_NomProposeLuParLaCasseThermique()
        {
            Description[] assemblage = Description.init(31);
            assemblage[7].NomduFichier = "Argon 90 _ Krypton 10.gas";
            float[] lbd = new float[1], ro = new float[1], mu = new float[1], c = new float[1];
            int test;
            Facteurs_thermiques.Lecture_des_caracteristiques_des_gaz(1, assemblage, new[] { 283.15f }, out test, ref lbd, ref ro, ref mu, ref c);
            Assert.Equal(0, test);
            Assert.Equal(0.9 * (1.764 - 0.0063 * 10) + 0.1 * (3.6948 - 0.01336 * 10), ro[0], 3);
        }

        private static DataNouveauFichier Multi_films(string sortie, params string[] films)
        {
            string dossier;
            Repertoires.RepertoireFilm(Repertoires.Repertoire_Travail(), out dossier);
            using (var f = new Form_Multi_films(null, Repertoires.Repertoire_Travail(), Form_Principale.NB_ELEMENTS))
            using (var r = new Reponses(f))
            {
                f.Show();
                Champ<ComboBox>(f, "comboBoxNbFilm").SelectedIndex = films.Length - 1;
                for (int i = 0; i < films.Length; i++)
                {
                    r.Fichier = Path.Combine(dossier, films[i]);
                    Champ<Button>(f, "buttonFilm" + (i + 1)).PerformClick();
                }
                r.Fichier = sortie;
                Champ<Button>(f, "buttonCreerFichier").PerformClick();
            }
            return Relire(sortie);
        }

        /// <summary>A spectral file written by a tool, read back by the program's own reader.</summary>
        internal static DataNouveauFichier Relire(string fichier)
        {
            bool erreur;
            var lu = new DataNouveauFichier();
            Lecture_fichier.Lecture_cryptee_fichier(false, Form_Principale.NB_ELEMENTS, fichier, lu, new DataNouveauFichier(), out erreur);
            Assert.False(erreur);
            return lu;
        }

        // Outils > MultiFilm: the composed film is brought back to the 0.38 mm standard sheet
        // between two PLANILUX halves, so two different sheets give a film whose transmission lies
        // between theirs; the file is named after itself.
        [Fact]
        public void MultiFilms_MelangeDeDeuxFilms()
        {
            MainWindowTests.Preparer_poste();
            string dossier = Dossier_temporaire();
            try
            {
                DataNouveauFichier clair = Multi_films(Path.Combine(dossier, "CLAIR.lay"), "PVB standard.lay");
                DataNouveauFichier acoustique = Multi_films(Path.Combine(dossier, "ACOU.lay"), "PVBACOU.lay");
                DataNouveauFichier mixte = Multi_films(Path.Combine(dossier, "MIXTE.lay"), "PVB standard.lay", "PVBACOU.lay");
                Assert.Equal("MIXTE", mixte.NomProduit);
                Assert.Equal(ELEMENT.multi_layer_PVB_on_planilux.ToString(), mixte.TypeProduit);
                Assert.Equal(4.31, mixte.EpaisseurSubstrat, 6);
                int i = Enumerable.Range(0, mixte.T.Length).OrderByDescending(k => Math.Abs(clair.T[k] - acoustique.T[k])).First();
                Assert.InRange(mixte.T[i], Math.Min(clair.T[i], acoustique.T[i]) + 1e-4, Math.Max(clair.T[i], acoustique.T[i]) - 1e-4);
            }
            finally { Directory.Delete(dossier, true); }
        }
    }

    /// <summary>
    /// Derived calculations opened on the main window's current glazing: the
    /// main window is built as the program builds it and computes its default single glazing.
    /// </summary>
    [Collection("Form_Principale")]
    public class ToolCalculTests : IDisposable
    {
        private readonly Form_Principale FP;
        private readonly ToolTests.Reponses Reponses;

        public ToolCalculTests()
        {
            MainWindowTests.Preparer_poste();
            Reponses = new ToolTests.Reponses();
            FP = new Form_Principale();
            FP.Show();
            Application.DoEvents();
            Champ<Button>(FP, "BtnCalculer").PerformClick();
            Assert.True(FP.calculs_fait);
        }

        public void Dispose()
        {
            FP.BlocageLogiciel = true;
            FP.Close();
            FP.Dispose();
            Reponses.Dispose();
        }

        private static double Nombre(Form f, string boite)
        {
            return double.Parse(Champ<TextBox>(f, boite).Text, CultureInfo.CurrentCulture);
        }

        // Window Energy Rating > UK: with a frame as good as the glass and no edge loss, Uw is Ug;
        // WER = 218.6 gw - 68.5 Uw with gw = 0.9 g x 80 % glazed; a single glazing falls in band G.
        [Fact]
        public void Uw_EtBandeEnergetique()
        {
            using (var f = new Form_Uw(FP, FP.U_EN673, FP.fe_EN.g, FP.numFormat))
            {
                f.Show();
                Champ<TextBox>(f, "textBoxPsi").Text = "0";
                Champ<TextBox>(f, "textBoxUf").Text = FP.U_EN673.ToString("0.0000", CultureInfo.CurrentCulture);
                Application.DoEvents();
                Assert.Equal(FP.U_EN673, Nombre(f, "textBoxUw"), 2);
                double gw = 0.9 * FP.fe_EN.g * 0.8;
                Assert.Equal(Math.Round(218.6 * gw - 68.5 * FP.U_EN673), Nombre(f, "textBoxWER"), 0);
                Assert.Equal("G", Champ<TextBox>(f, "textBoxClass").Text);
            }
        }

        /// <summary>Prints a page to a PostScript file on Mono's print surface and reads its text back with ghostscript (installed with cups-pdf).</summary>
        private static string Imprimer(PrintPageEventHandler page)
        {
            string ps = Path.Combine(Path.GetTempPath(), "Impression_" + Guid.NewGuid().ToString("N") + ".ps");
            PrintDocument document = new PrintDocument();
            document.PrinterSettings.PrintToFile = true;
            document.PrinterSettings.PrintFileName = ps;
            document.PrintPage += page;
            document.Print();
            Process gs = Process.Start(new ProcessStartInfo("gs", "-q -dNOPAUSE -dBATCH -sDEVICE=txtwrite -sOutputFile=- " + ps) { UseShellExecute = false, RedirectStandardOutput = true });
            string texte = gs.StandardOutput.ReadToEnd();
            gs.WaitForExit();
            File.Delete(ps);
            return Regex.Replace(texte, @"\s+", " ");
        }

        // Printing (the cups-pdf queue .ci/run adds): the results sheet, the expert sheet and the
        // WERs page, which prints a hidden results sheet, carry on paper the values shown on screen.
        [Fact]
        public void Impression_FichesEtWER_PortentLeursValeurs()
        {
            DialogTests.Avec_fichier_identite(() =>
            {
                File.WriteAllLines(DialogTests.Fichier_identite(), DialogTests.Identite);
                using (var fiche = new Form_Fiche_Affichage_Resultat(false, false, FP, FP.fe_EN, "EN410"))
                using (var expert = new Form_Fiche_Affichage_Resultats_Expert(FP, FP.Assemblage, FP.epaisseur_couche_par_defaut, Form_Principale.epaisseur_unitaire_du_film, FP.fe_EN, "EN410", "D65", "2"))
                using (var uw = new Form_Uw(FP, FP.U_EN673, FP.fe_EN.g, FP.numFormat))
                {
                    fiche.Show();
                    expert.Show();
                    uw.Show();
                    string[] lignes = new[] { "Epaisseur", "FacteursLumineuxTransmission", "FacteurEnergetiquesTransmission" }
                        .Select(l => Champ<Label>(fiche, "label" + l).Text + " " + Champ<Label>(fiche, "labelValeur" + l).Text).ToArray();
                    string texte = Imprimer(fiche.PrintPage_Form);
                    Assert.All(lignes, l => Assert.Contains(l, texte));
                    texte = Imprimer((PrintPageEventHandler)Delegate.CreateDelegate(typeof(PrintPageEventHandler), expert, "PrintPage_Form"));
                    Assert.Contains(Champ<Label>(expert, "TllabelTFacteursLumineux").Text + " : " + Champ<Label>(expert, "TltextBoxTFacteursLumineux").Text, texte);
                    Assert.Contains(Champ<Label>(expert, "labelAvertissement").Text, texte);
                    texte = Imprimer(uw.PrintPage_Form);
                    Assert.All(lignes, l => Assert.Contains(l, texte));
                }
            });
        }

        // Casse thermique on the current glazing: annealed float with cut edges, urban façade,
        // medium inertia, 4 supports, no shade, no air conditioning, Aube. The lit zone is warmer
        // than the shaded one in each season, the stress stays under the admissible difference
        // (20 / (0.95 x 70000 x 9E-06) = 33 K for annealed float) and the user is told there is
        // no risk.
        [Fact]
        public void DTU39P3_CasseThermique()
        {
            using (var f = new Form_DTU39P3(FP.dossier, FP.Assemblage, FP.r_thermique, FP.fe_EN))
            {
                f.Show();
                Champ<ComboBox>(f, "cbxNatureVitrage1_1").SelectedIndex = 0;
                foreach (string r in new[] { "radioButtonVitrage1RecuitBrutDeCoupe", "rdbtZoneUrbaine", "rdbtFacade", "rdbtInertieMoyenne", "rdbt4Appuis", "rdbtSansOmbre", "rdbtSansClimatisation" })
                    Champ<RadioButton>(f, r).PerformClick();
                Champ<ListBox>(f, "listeDepartements").SelectedIndex = 9;
                Reponses.Messages.Clear();
                Champ<Button>(f, "btLancerCalculs").PerformClick();
                Application.DoEvents();

                Assert.Equal(new[] { Calumen_II.Properties.Resources.Info_Information }, Reponses.Messages);
                Assert.True(Nombre(f, "textBoxTempEclairee1ValeurEte") > Nombre(f, "textBoxTempOmbree1Ete"));
                Assert.True(Nombre(f, "textBoxTempEclairee1ValeurHiver") > Nombre(f, "textBoxTempOmbree1Hiver"));
                Assert.True(Nombre(f, "textBoxTempEclairee1ValeurHiverSansChauffage") > Nombre(f, "textBoxTempOmbree1HiverSansChauffage"));
                Assert.InRange(Nombre(f, "textBoxdeltaT1"), 0.1, Nombre(f, "textBoxdeltaTT1"));
                Assert.Equal(33.4, Nombre(f, "textBoxdeltaTT1"), 1);
            }
        }

        // Casse thermique on a double glazing: in the lit zone each pane is in steady balance
        // between the outside air, the gap (at the hs it converged to), the inside air and the sun.
        [Fact]
        public void DTU39P3_BilanDesVitresEclairees()
        {
            Champ<RadioButton>(FP, "Vitrage2radioActive").PerformClick();
            Champ<Button>(FP, "BtnCalculer").PerformClick();
            using (var f = new Form_DTU39P3(FP.dossier, FP.Assemblage, FP.r_thermique, FP.fe_EN))
            {
                f.Show();
                Champ<ComboBox>(f, "cbxNatureVitrage1_1").SelectedIndex = 0;
                Champ<ComboBox>(f, "cbxNatureVitrage2_1").SelectedIndex = 0;
                foreach (string r in new[] { "radioButtonVitrage1RecuitBrutDeCoupe", "radioButtonVitrage2RecuitBrutDeCoupe", "rdbtZoneUrbaine", "rdbtFacade", "rdbtInertieMoyenne", "rdbt4Appuis", "rdbtSansOmbre", "rdbtSansClimatisation" })
                    Champ<RadioButton>(f, r).PerformClick();
                Champ<ListBox>(f, "listeDepartements").SelectedIndex = 9;
                Champ<Button>(f, "btLancerCalculs").PerformClick();

                // The last season computed, unheated winter, is left in the panes' current values.
                var v = Champ<VitrageDTU>(f, "vitrage");
                var c = Champ<Constantes>(f, "constantes");
                Func<string, object[], double> calcul = (nom, args) => (double)typeof(Calculs_DTU39).GetMethod(nom, BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, args);
                double te = calcul("Calcul_de_la_temperature_exterieure", new object[] { 9, v }), ti = calcul("Calcul_de_la_temperature_interieure", new object[] { v, 9 });
                double he = calcul("Calcul_du_coefficient_de_transfert_he", new object[] { v }), hi = calcul("Calcul_du_coefficient_de_transfert_hi", new object[] { v });
                double flux = calcul("Calcul_du_flux_solaire", new object[] { v });
                double t1 = v.V1.TemperatureZoneEclairee, t2 = v.V2.TemperatureZoneEclairee, hs = v.V1.Hs[0];
                Assert.Equal(0.0, he * (te - t1) + hs * (t2 - t1) + flux * c.Alpha1, 6);
                Assert.Equal(0.0, hi * (ti - t2) + hs * (t1 - t2) + flux * c.Alpha2, 6);
            }
        }

        // Casse thermique on a laminated pane, float outside and tempered inside, saved and loaded
        // again: each glass keeps its own type.
        [Fact]
        public void DTU39P3_ChargementGardeLesTypesDeVerre()
        {
            Champ<CheckBox>(FP, "Vitrage1FeuilletecheckBox").Checked = true;
            Champ<Button>(FP, "BtnCalculer").PerformClick();
            string dtu = Path.Combine(Path.GetTempPath(), "DTU_" + Guid.NewGuid().ToString("N") + ".dtu");
            Reponses.Fichier = dtu;
            try
            {
                foreach (string bouton in new[] { "buttonSave", "buttonLoad" })
                    using (var f = new Form_DTU39P3(FP.dossier, FP.Assemblage, FP.r_thermique, FP.fe_EN))
                    {
                        f.Show();
                        if (bouton == "buttonSave")
                        {
                            Champ<ComboBox>(f, "cbxNatureVitrage1_1").SelectedIndex = (int)TypeDeVerre.Float_Recuit;
                            Champ<ComboBox>(f, "cbxNatureVitrage1_2").SelectedIndex = (int)TypeDeVerre.Trempe;
                        }
                        Champ<Button>(f, bouton).PerformClick();
                        Assert.Equal((int)TypeDeVerre.Float_Recuit, Champ<ComboBox>(f, "cbxNatureVitrage1_1").SelectedIndex);
                        Assert.Equal((int)TypeDeVerre.Trempe, Champ<ComboBox>(f, "cbxNatureVitrage1_2").SelectedIndex);
                    }
            }
            finally { File.Delete(dtu); }
        }

        // Outils > Création fichiers vitrages pyro-résistants: three 4 mm glasses with gels of 5
        // and 3 mm. The product is named after its file, the header holds the 8 mm of gel, and
        // the transmission at 790 nm lies between those at 780 and 800 nm.
        [Fact]
        public void PyroResistant_EnteteEtSpectre()
        {
            string substrats, gels, fir = Path.Combine(Path.GetTempPath(), "FEU_" + Guid.NewGuid().ToString("N") + ".fir");
            Repertoires.RepertoireSubstrat(FP.dossier, out substrats);
            Repertoires.RepertoireGel(FP.dossier, out gels);
            try
            {
                using (var f = new Form_Creation_pyro_resistants(FP))
                {
                    f.Show();
                    Champ<ComboBox>(f, "comboBoxNbVitrage").SelectedIndex = 1;
                    Reponses.Fichier = Path.Combine(substrats, "CLEAR4.sub");
                    Champ<Button>(f, "buttonVerre1").PerformClick();
                    Reponses.Fichier = Path.Combine(gels, "GEL.lay");
                    Champ<Button>(f, "buttonFilm1").PerformClick();
                    Champ<NumericUpDown>(f, "numericUpDownFilm1").Value = 5;
                    Champ<NumericUpDown>(f, "numericUpDownFilm2").Value = 3;
                    Reponses.Fichier = fir;
                    Champ<Button>(f, "buttonCreerFichier").PerformClick();
                }
                DataNouveauFichier lu = ToolTests.Relire(fir);
                Assert.Equal(Path.GetFileNameWithoutExtension(fir), lu.NomProduit);
                Assert.Equal(8.0, lu.EpaisseurFilm);
                // 780, 790 and 800 nm are points 59 to 61 of the 112-point grid.
                Assert.Equal((lu.T[59] + lu.T[61]) / 2, lu.T[60], 2);
            }
            finally { File.Delete(fir); }
        }

        // Outils > pyro-résistants: a grey glass refused as contraflam for the second pane does not
        // enter the product, which stays the one built with the first glass in both panes.
        [Fact]
        public void PyroResistant_VerreContraflamRefuseHorsDuProduit()
        {
            string substrats, gels, contraflam = Path.Combine(Path.GetTempPath(), "CONTRAFLAM_" + Guid.NewGuid().ToString("N") + ".sub");
            Repertoires.RepertoireSubstrat(FP.dossier, out substrats);
            Repertoires.RepertoireGel(FP.dossier, out gels);
            File.Copy(Path.Combine(substrats, "GREY6.sub"), contraflam);
            string[] fir = { Path.ChangeExtension(contraflam, "1.fir"), Path.ChangeExtension(contraflam, "2.fir") };
            try
            {
                foreach (string sortie in fir)
                    using (var f = new Form_Creation_pyro_resistants(FP))
                    {
                        f.Show();
                        Reponses.Fichier = Path.Combine(substrats, "CLEAR4.sub");
                        Champ<Button>(f, "buttonVerre1").PerformClick();
                        Reponses.Fichier = contraflam;
                        if (sortie == fir[1]) Champ<Button>(f, "buttonVerre2").PerformClick();
                        Reponses.Fichier = Path.Combine(gels, "GEL.lay");
                        Champ<Button>(f, "buttonFilm1").PerformClick();
                        Reponses.Fichier = sortie;
                        Champ<Button>(f, "buttonCreerFichier").PerformClick();
                    }
                Assert.Equal(ToolTests.Relire(fir[0]).T, ToolTests.Relire(fir[1]).T);
            }
            finally { foreach (string s in fir.Concat(new[] { contraflam })) File.Delete(s); }
        }

        // Outils > Multi-stadip: a picked glass is labelled by its file name; a copy of it whose
        // name begins with "contraflam" is refused with a message and left unlabelled.
        [Fact]
        public void MultiStadip_NomDuFichierEtContraflamRefuse()
        {
            string substrats, contraflam = Path.Combine(Path.GetTempPath(), "CONTRAFLAM_" + Guid.NewGuid().ToString("N") + ".sub");
            Repertoires.RepertoireSubstrat(FP.dossier, out substrats);
            File.Copy(Path.Combine(substrats, "CLEAR4.sub"), contraflam);
            try
            {
                using (var f = new Form_Multi_stadip(FP, FP.dossier, Form_Principale.NB_ELEMENTS))
                {
                    f.Show();
                    Reponses.Fichier = Path.Combine(substrats, "CLEAR4.sub");
                    Champ<Button>(f, "buttonVerre1").PerformClick();
                    Reponses.Fichier = contraflam;
                    Champ<Button>(f, "buttonVerre2").PerformClick();
                    Assert.Equal("CLEAR4.sub", Champ<Label>(f, "labelVerre1").Text);
                    Assert.Equal("", Champ<Label>(f, "labelVerre2").Text);
                    Assert.Contains(Calumen_II.Properties.Resources.Info_Attention, Reponses.Messages);
                }
            }
            finally { File.Delete(contraflam); }
        }

        // Outils > Multi-stadip with four panes: every glass and films 1 and 3 picked, film 2 not
        // yet, so creation stays off until film 2 is picked.
        [Fact]
        public void MultiStadip_QuatreVerres_Film2Requis()
        {
            string substrats, films;
            Repertoires.RepertoireSubstrat(FP.dossier, out substrats);
            Repertoires.RepertoireFilm(FP.dossier, out films);
            using (var f = new Form_Multi_stadip(FP, FP.dossier, Form_Principale.NB_ELEMENTS))
            {
                f.Show();
                Champ<ComboBox>(f, "comboBoxNbVerre").SelectedItem = "4";
                Reponses.Fichier = Path.Combine(substrats, "CLEAR4.sub");
                foreach (string verre in new[] { "buttonVerre1", "buttonVerre2", "buttonVerre3", "buttonVerre4" })
                    Champ<Button>(f, verre).PerformClick();
                Reponses.Fichier = Path.Combine(films, "PVB standard.lay");
                Champ<Button>(f, "buttonFilm1").PerformClick();
                Champ<Button>(f, "buttonFilm3").PerformClick();
                Assert.False(Champ<Button>(f, "buttonCreerFichier").Enabled);
                Champ<Button>(f, "buttonFilm2").PerformClick();
                Assert.True(Champ<Button>(f, "buttonCreerFichier").Enabled);
            }
        }

        // Outils > Perkin Elmer Lxxxx on a visible file measured every 1 nm (370-790 nm, a neutral
        // 80 % filter at 4 mm), simulated at 6 mm: it is read one point in five onto the 5 nm
        // grid, and at 6 mm the internal transmittance 0.872 becomes 0.872^1.5, so Y is about 75.
        [Fact]
        public void PEL900_FichierAuNanometre_Epaisseur6mm()
        {
            string mesure = Path.Combine(Path.GetTempPath(), "neutre80_" + Guid.NewGuid().ToString("N") + ".asc");
            File.WriteAllLines(mesure, new[] { "421", "790", "370", "0", "100", "1" }.Concat(Enumerable.Repeat("80.0", 421)));
            var fiches = new Timer { Interval = 100 };
            fiches.Tick += (s, e) => { foreach (Form fiche in Application.OpenForms.OfType<Form_Fiche_PEL900_Calcul_Colorimetrique>().ToArray()) fiche.Close(); };
            try
            {
                using (var f = new Form_PE_L900(FP, FP.dossier, "TRANSMISSION"))
                {
                    f.Show();
                    Reponses.Fichier = mesure;
                    Champ<Button>(f, "buttonSelectionFichier").PerformClick();
                    Champ<TextBox>(f, "textBoxEpaisseur").Text = "4";
                    Champ<CheckBox>(f, "checkBoxVariationepaisseur").Checked = true;
                    Champ<CheckBox>(f, "checkBox6mm").Checked = true;
                    fiches.Start();
                    Champ<Button>(f, "buttonValider").PerformClick();
                    Assert.InRange(Champ<Colorimetrie>(f, "ResultatCouleurD65").Y, 74, 76);
                }
            }
            finally { fiches.Dispose(); File.Delete(mesure); }
        }

        // Outils > Constructeur de fichier Vitrage émaillé: the layer written is named after its file.
        [Fact]
        public void VitrageEmaille_NomDeCouche()
        {
            string emails, sortie = Path.Combine(Path.GetTempPath(), "EN_" + Guid.NewGuid().ToString("N"));
            Repertoires.RepertoireCreationEmail(FP.dossier, out emails);
            try
            {
                using (var f = new Form_Creation_vitrage_emailles(FP, FP.dossier, Form_Principale.NB_ELEMENTS, Form_Principale.NB_ELEMENTS_VITRAGE))
                {
                    f.Show();
                    Reponses.Fichier = Path.Combine(emails, "WHITE.enl");
                    Champ<Button>(f, "buttonEmail").PerformClick();
                    Reponses.Fichier = sortie;
                    f.buttonCreer.PerformClick();
                }
                Assert.Equal(Path.GetFileName(sortie), ToolTests.Relire(sortie + ".enl").NomCouche);
            }
            finally { File.Delete(sortie + ".enl"); }
        }

        // Outils > Constructeur de fichier Vitrage émaillé with a coating layer but no enamel: the
        // user is asked for the enamel file and nothing is written.
        [Fact]
        public void VitrageEmaille_CoucheSansEmail_RienNEstEcrit()
        {
            string emails, sortie = Path.Combine(Path.GetTempPath(), "EN_" + Guid.NewGuid().ToString("N"));
            Repertoires.RepertoireCreationEmail(FP.dossier, out emails);
            try
            {
                using (var f = new Form_Creation_vitrage_emailles(FP, FP.dossier, Form_Principale.NB_ELEMENTS, Form_Principale.NB_ELEMENTS_VITRAGE))
                {
                    f.Show();
                    Reponses.Fichier = Path.Combine(emails, "WHITE.enl");
                    Champ<Button>(f, "buttonCouche").PerformClick();
                    Reponses.Fichier = sortie;
                    f.buttonCreer.PerformClick();
                }
                Assert.False(File.Exists(sortie + ".enl"));
            }
            finally { File.Delete(sortie + ".enl"); }
        }

        // Outils > program file -> Window file on a laminated glazing: the interlayer material
        // picked in the list is the one written (NONE is written as Unknown).
        [Fact]
        public void FichierWindow_MateriauIntercalaireChoisi()
        {
            Champ<CheckBox>(FP, "Vitrage1FeuilletecheckBox").Checked = true;
            Champ<Button>(FP, "BtnCalculer").PerformClick();
            foreach (var cas in new[] { Tuple.Create("PVB", "PVB"), Tuple.Create("NONE", "Unknown") })
            {
                string sortie = Path.Combine(Path.GetTempPath(), "WIN_" + Guid.NewGuid().ToString("N") + ".OBMEREL");
                using (var f = new Form_Creation_de_fichiers_Windows(FP, Form_Principale.NB_ELEMENTS))
                {
                    f.Show();
                    ComboBox materiau = Champ<ComboBox>(f, "cbxMateriauFilm");
                    materiau.SelectedIndex = materiau.Items.Cast<object>().Select(o => o.ToString()).ToList().IndexOf(cas.Item1);
                    Reponses.Fichier = sortie;
                    Champ<Button>(f, "buttonCreer").PerformClick();
                }
                try { Assert.Contains("{ Interlayer Material: " + cas.Item2 + " }", File.ReadAllLines(sortie)); }
                finally { File.Delete(sortie); }
            }
        }

        // The same file with the NFRC box left empty: it is still written, and the film's
        // appearance is the one typed in the film's box, not the glass's.
        [Fact]
        public void FichierWindow_FeuilleteSansNFRC_AspectDuFilm()
        {
            Champ<CheckBox>(FP, "Vitrage1FeuilletecheckBox").Checked = true;
            Champ<Button>(FP, "BtnCalculer").PerformClick();
            string sortie = Path.Combine(Path.GetTempPath(), "WIN_" + Guid.NewGuid().ToString("N") + ".OBMEREL");
            using (var f = new Form_Creation_de_fichiers_Windows(FP, Form_Principale.NB_ELEMENTS))
            {
                f.Show();
                Champ<MaskedTextBox>(f, "maskedTextBoxNFRC").Text = "";
                Champ<TextBox>(f, "textBoxApparence").Text = "Clear";
                Champ<TextBox>(f, "textBoxApparenceFilm").Text = "Milky";
                Reponses.Fichier = sortie;
                Champ<Button>(f, "buttonCreer").PerformClick();
            }
            try { Assert.Contains("{ Appearence: Milky }", File.ReadAllLines(sortie)); }
            finally { File.Delete(sortie); }
        }
    }
}
