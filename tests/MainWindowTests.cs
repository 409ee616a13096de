using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Calumen_II;
using PdfSharp.Pdf.Content;
using PdfSharp.Pdf.IO;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The main window: Form_Principale built as the program builds it,
    /// on the shipped data, driven through its own buttons and lists. The questions and file
    /// choosers it opens are answered by Reponses_automatiques.
    /// </summary>
    [Collection("Form_Principale")]
    public class MainWindowTests : IDisposable
    {
        private const string ORGANISATION = "Sample Glass";
        private readonly Form_Principale FP;
        private readonly Timer Reponses;
        private string Fichier_a_ouvrir = "";
        // Splash screens left by forms that other tests built without showing them.
        private readonly Form[] Accueils_precedents;

        public MainWindowTests()
        {
            Preparer_poste();
            Reponses = new Timer { Interval = 100 };
            // As in ToolTests.Reponses: a chooser must not stop on a missing desktop folder.
            Directory.CreateDirectory(Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory));
            Reponses.Tick += Reponses_automatiques;
            Reponses.Start();
            Accueils_precedents = Accueils();
            FP = new Form_Principale();
            // Load closes the splash screen.
            FP.Show();
            Application.DoEvents();
        }

        public void Dispose()
        {
            // Closing asks for confirmation only when the software is not blocked.
            FP.BlocageLogiciel = true;
            FP.Close();
            FP.Dispose();
            Reponses.Stop();
            Reponses.Dispose();
        }

        /// <summary>
        /// The program's data next to the test host, and saved parameters naming the sample
        /// organisation, so that start-up shows neither the database choice nor the identity form.
        /// </summary>
        private static bool Donnees_copiees;

        internal static void Preparer_poste()
        {
            string donnees = Path.Combine(Application.StartupPath, "data");
            // Copied afresh once a run, so that no earlier build's data stays beside the test host.
            if (!Donnees_copiees)
            {
                if (Directory.Exists(donnees)) Directory.Delete(donnees, true);
                Donnees_copiees = true;
                string source = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "..", "..", "..", "Calumen_II", "bin", "Debug", "net48", "data"));
                Copier(source, donnees);
            }
            Parametres parametres = new Parametres();
            parametres.Langue = LANGUE.ANGLAIS;
            parametres.PREMIERE_SESSION = false;
            CConfiguration.Sauvegarde_des_parametres(Repertoires.Repertoire_Travail(), 2, ILLUMINANT.ILLUMINANTD65, parametres, ORGANISATION);
        }

        private static void Copier(string source, string cible)
        {
            Directory.CreateDirectory(cible);
            foreach (string f in Directory.GetFiles(source)) File.Copy(f, Path.Combine(cible, Path.GetFileName(f)), true);
            foreach (string d in Directory.GetDirectories(source)) Copier(d, Path.Combine(cible, Path.GetFileName(d)));
        }

        /// <summary>
        /// Answers the modal windows the main window opens: OK to questions and messages, the
        /// prepared path to file choosers.
        /// </summary>
        private void Reponses_automatiques(object sender, EventArgs e)
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().ToArray())
            {
                if (f == FP || !f.Visible || !f.Modal) continue;
                // A file chooser: its file name box is the plain list that is not the type filter.
                if (Tous(f).Any(c => c is Label && c.Text == "File name:"))
                {
                    Control nom = Tous(f).FirstOrDefault(c => c.GetType() == typeof(ComboBox) && !c.Text.Contains("(*."));
                    if (nom != null) nom.Text = Fichier_a_ouvrir;
                }
                // No prepared path (null) cancels the chooser.
                string[] reponses = Fichier_a_ouvrir == null ? new[] { "Cancel" } : new[] { "OK", "Open", "Save", "Valider" };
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

        private static Form[] Accueils()
        {
            return Application.OpenForms.Cast<Form>().ToArray().Where(f => f is Form_Disclaimer).ToArray();
        }

        private T Champ<T>(string nom)
        {
            return (T)typeof(Form_Principale).GetField(nom, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(FP);
        }

        private void Menu(string nom)
        {
            Champ<ToolStripMenuItem>(nom).PerformClick();
            Application.DoEvents();
        }

        private void Clic(string nom)
        {
            object controle = Champ<object>(nom);
            if (controle is Button bouton) bouton.PerformClick();
            else if (controle is RadioButton radio) radio.PerformClick();
            Application.DoEvents();
        }

        private double Valeur(string boite)
        {
            return double.Parse(Champ<TextBox>(boite).Text, CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Double glazing: clear glass, cavity, clear glass, with the coating named on face 3.
        /// </summary>
        private void Double_vitrage(string couche_face3)
        {
            Clic("Vitrage2radioActive");
            ComboBox couche = Champ<ComboBox>("Vitrage2comboBoxCoucheFace3");
            couche.SelectedIndex = couche.Items.IndexOf(couche_face3);
            Application.DoEvents();
        }

        private string Une_couche()
        {
            ComboBox couche = Champ<ComboBox>("Vitrage2comboBoxCoucheFace3");
            return couche.Items.Cast<object>().Select(i => i.ToString()).First(n => n != "");
        }

        // Once loaded, the main window is alone (the splash screen's thread has ended) and, in
        // client mode, shows the thickness lists rather than the numeric boxes.
        [Fact]
        public void AuDemarrageLaFenetrePrincipaleResteSeuleEnModeClient()
        {
            DateTime limite = DateTime.Now.AddSeconds(5);
            while (Accueils().Except(Accueils_precedents).Any() && DateTime.Now < limite)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(20);
            }
            Assert.Empty(Accueils().Except(Accueils_precedents));
            Assert.True(Champ<Control>("Vitrage1comboBoxSubstrat1Epaisseur").Visible);
            Assert.False(Champ<Control>("Vitrage1numericUpDownSubstrat1Epaisseur").Visible);
        }

        // A double glazing computes to plausible light and solar factors; a coating on
        // face 3 changes them.
        [Fact]
        public void UnDoubleVitrageSeCalculeEtLaCoucheChangeLesFacteurs()
        {
            Double_vitrage("");
            // Two 4 mm glasses at 2.5 kg/m² per mm: the weight the result sheet shows.
            Assert.Equal(20.0, FP.poids, 3);
            Clic("BtnCalculer");
            Assert.True(FP.calculs_fait);
            double Tl = Valeur("textBoxTlEN"), g = Valeur("textBoxgEN"), Ug = Valeur("textBoxUg");
            Assert.InRange(Tl, 70, 90);
            Assert.InRange(g, 0.6, 0.85);
            Assert.InRange(Ug, 2.0, 3.3);

            ComboBox couche = Champ<ComboBox>("Vitrage2comboBoxCoucheFace3");
            couche.SelectedIndex = couche.Items.IndexOf(Une_couche());
            Application.DoEvents();
            Assert.False(FP.calculs_fait);
            Clic("BtnCalculer");
            Assert.True(FP.calculs_fait);
            Assert.InRange(Valeur("textBoxTlEN"), 20, 90);
            Assert.NotEqual(g, Valeur("textBoxgEN"));
        }

        // In a quadruple glazing each norm's solar energy adds up: direct transmittance,
        // reflectance and the four panes' absorptances make one.
        [Fact]
        public void UnQuadrupleVitrageConserveLEnergieSolaire()
        {
            Clic("Vitrage4radioActive");
            Clic("BtnCalculer");
            Assert.True(FP.calculs_fait);
            foreach (FE fe in new[] { FP.fe_EN, FP.fe_ISOm1, FP.fe_ISOm15, FP.fe_ISOm2 })
                Assert.Equal(1.0, fe.Te + fe.R1e + fe.alpha_e1 + fe.alpha_e2 + fe.alpha_e3 + fe.alpha_e4, 3);
        }

        // The glazing written to a .glz comes back into the same composition.
        [Fact]
        public void UnVitrageEnregistreSeRouvreALIdentique()
        {
            Double_vitrage("");
            string couche = Une_couche();
            Double_vitrage(couche);
            Description[] avant = FP.Assemblage.Select(d => d).ToArray();
            string[] fichiers = avant.Select(d => d.Element_Affiche ? d.NomduFichier : "").ToArray();
            double[] epaisseurs = avant.Select(d => d.Element_Affiche ? d.Epaisseur : 0).ToArray();

            string glz = Path.Combine(Path.GetTempPath(), "vitrage_" + Guid.NewGuid().ToString("N") + ".glz");
            Fichier_a_ouvrir = glz;
            Clic("BtnSauver");
            Assert.True(File.Exists(glz));

            Clic("Vitrage1radioActive");
            Assert.False(FP.Assemblage[9].Element_Affiche);

            Menu("ouvrirToolStripMenuItem");
            Assert.True(Champ<RadioButton>("Vitrage2radioActive").Checked);
            Assert.Equal(couche, Champ<ComboBox>("Vitrage2comboBoxCoucheFace3").Text);
            for (int i = 0; i < Form_Principale.NB_ELEMENTS_VITRAGE; i++)
            {
                Assert.Equal(fichiers[i] != "", FP.Assemblage[i].Element_Affiche);
                if (fichiers[i] == "") continue;
                Assert.Equal(Path.GetFileName(fichiers[i].Replace('\\', '/')), Path.GetFileName(FP.Assemblage[i].NomduFichier.Replace('\\', '/')));
                Assert.Equal(epaisseurs[i], FP.Assemblage[i].Epaisseur);
            }
        }

        // "Tous effacer" (after its confirmation) leaves one bare pane and no result; a pane
        // shown again has none of its earlier coatings.
        [Fact]
        public void LeRaZEffaceLaComposition()
        {
            Double_vitrage("");
            Double_vitrage(Une_couche());
            Clic("BtnCalculer");
            Clic("BtnRaZ");
            Assert.True(Champ<RadioButton>("Vitrage1radioActive").Checked);
            Assert.True(FP.Assemblage[1].Element_Affiche);
            for (int i = 2; i < Form_Principale.NB_ELEMENTS_VITRAGE; i++)
                Assert.False(FP.Assemblage[i].Element_Affiche);
            Assert.False(FP.calculs_fait);
            Assert.Equal("", Champ<TextBox>("textBoxTlEN").Text);
            Clic("Vitrage2radioActive");
            Assert.Equal("", Champ<ComboBox>("Vitrage2comboBoxCoucheFace3").Text);
            Assert.False(FP.Assemblage[8].Element_Affiche);
        }

        // The PDF that Envoyer attaches is the one the results sheet's Sauvegarder
        // writes for the same glazing, absorption of the second pane included.
        [Fact]
        public void LePdfEnvoyeEstCeluiQueLaFicheSauvegarde()
        {
            // The sheet reads the user's identity before it is drawn: a complete one is prepared.
            DialogTests.Avec_fichier_identite(() =>
            {
                File.WriteAllLines(DialogTests.Fichier_identite(), DialogTests.Identite);
                Double_vitrage("");
                Double_vitrage(Une_couche());
                Clic("BtnCalculer");
                string sauve = Path.Combine(Path.GetTempPath(), "fiche_" + Guid.NewGuid().ToString("N") + ".pdf");
                Fichier_a_ouvrir = sauve;
                using (Form_Fiche_Affichage_Resultat fiche = new Form_Fiche_Affichage_Resultat(false, false, FP, FP.fe_EN, "EN410"))
                {
                    fiche.Show();
                    ToolTests.Champ<Button>(fiche, "buttonSauvegarder").PerformClick();
                }
                // xdg-email hands the message to $BROWSER: no mail client is started.
                Environment.SetEnvironmentVariable("BROWSER", "true");
                Clic("buttonEnvoyer");
                string envoye = Repertoires.Repertoire_User() + "\\" + Calumen_II.Properties.Resources.lbl_Resultats + ".pdf";
                Func<string, List<string>> textes = f =>
                {
                    List<string> l = new List<string>();
                    ReportTests.Textes(ContentReader.ReadContent(PdfReader.Open(f, PdfDocumentOpenMode.Import).Pages[0]), l);
                    return l;
                };
                Assert.Equal(textes(sauve), textes(envoye));
                File.Delete(sauve);
            });
        }

        // Laminated box: ticking it adds the film and the second glass to the first pane,
        // unticking it takes them out again.
        [Fact]
        public void LeFeuilleteAjouteEtRetireFilmEtSecondVerre()
        {
            Double_vitrage("");
            CheckBox feuillete = Champ<CheckBox>("Vitrage1FeuilletecheckBox");
            feuillete.Checked = true;
            Application.DoEvents();
            Assert.True(FP.Assemblage[3].Element_Affiche);
            Assert.True(FP.Assemblage[5].Element_Affiche);
            feuillete.Checked = false;
            Application.DoEvents();
            Assert.False(FP.Assemblage[3].Element_Affiche);
            Assert.False(FP.Assemblage[5].Element_Affiche);
        }

        // A pane whose glass has no spectral file stops the calculation (the reader
        // reports the missing file) and shows no result.
        [Fact]
        public void UnVitrageSansFichierNeSeCalculePas()
        {
            Double_vitrage("");
            FP.Assemblage[9].NomduFichier = "";
            Clic("BtnCalculer");
            Assert.False(FP.calculs_fait);
            Assert.Equal("", Champ<TextBox>("textBoxTlEN").Text);
        }

        // Vitrage décision left with Quitter: the main window's glazing is put back and computes
        // as before.
        [Fact]
        public void LeVitrageDecisionRendLaComposition()
        {
            Double_vitrage("");
            Clic("BtnCalculer");
            double Tl = Valeur("textBoxTlEN"), g = Valeur("textBoxgEN");
            Fichier_a_ouvrir = Path.Combine(Path.GetTempPath(), "decision_" + Guid.NewGuid().ToString("N") + ".xls");
            NPOI.HSSF.UserModel.HSSFWorkbook wb = new NPOI.HSSF.UserModel.HSSFWorkbook();
            NPOI.SS.UserModel.IRow ligne = wb.CreateSheet().CreateRow(5);
            for (int c = 0; c < 4; c++) ligne.CreateCell(c).SetCellValue("");
            using (FileStream fs = new FileStream(Fichier_a_ouvrir, FileMode.Create)) wb.Write(fs);
            using (Form_Vitrage_Decision decision = new Form_Vitrage_Decision(FP, Form_Principale.NB_ELEMENTS_VITRAGE))
            {
                decision.Show();
                ToolTests.Champ<Button>(decision, "buttonQuitterVitrage1").PerformClick();
            }
            File.Delete(Fichier_a_ouvrir);
            Clic("BtnCalculer");
            Assert.Equal(Tl, Valeur("textBoxTlEN"));
            Assert.Equal(g, Valeur("textBoxgEN"));
        }

        // Vitrage décision on a blank workbook (a sheet with no rows) opens; with its chooser
        // cancelled, the main window keeps its illuminant and observer.
        [Fact]
        public void LeVitrageDecisionSOuvreSurUnClasseurVideEtSonAnnulationRendLIlluminant()
        {
            Fichier_a_ouvrir = Path.Combine(Path.GetTempPath(), "decision_" + Guid.NewGuid().ToString("N") + ".xls");
            NPOI.HSSF.UserModel.HSSFWorkbook wb = new NPOI.HSSF.UserModel.HSSFWorkbook();
            wb.CreateSheet();
            using (FileStream fs = new FileStream(Fichier_a_ouvrir, FileMode.Create)) wb.Write(fs);
            using (Form_Vitrage_Decision decision = new Form_Vitrage_Decision(FP, Form_Principale.NB_ELEMENTS_VITRAGE))
            {
                Assert.False(decision.IsDisposed);
                ToolTests.Champ<Button>(decision, "buttonQuitterVitrage1").PerformClick();
            }
            File.Delete(Fichier_a_ouvrir);

            FP.Illuminant = ILLUMINANT.ILLUMINANTA;
            FP.Observateur = 10;
            Fichier_a_ouvrir = null;
            using (new Form_Vitrage_Decision(FP, Form_Principale.NB_ELEMENTS_VITRAGE)) { }
            Assert.Equal(ILLUMINANT.ILLUMINANTA, FP.Illuminant);
            Assert.Equal(10, FP.Observateur);
        }

        // Results saved while the ISO 9050 m1.5 tab is shown (the default standard shows it): the
        // text and the XML file both carry that tab's factors.
        [Fact]
        public void LesResultatsSauvesSuiventLOngletM15()
        {
            Double_vitrage("");
            Clic("BtnCalculer");
            Champ<TabControl>("tabControlResultat").SelectedTab = Champ<TabPage>("M15");
            foreach (string extension in new[] { ".txt", ".xml" })
            {
                Fichier_a_ouvrir = Path.Combine(Path.GetTempPath(), "resultats_" + Guid.NewGuid().ToString("N") + extension);
                Menu("sauverRésultatsToolStripMenuItem");
                Assert.Contains("(ISO 9050 m1.5)", File.ReadAllText(Fichier_a_ouvrir));
                File.Delete(Fichier_a_ouvrir);
            }
        }

        // A substrate whose thicknesses leave out 4 mm but hold the one shown keeps that thickness.
        [Fact]
        public void UnSubstratSans4mmGardeLEpaisseurChoisie()
        {
            ComboBox epaisseur = Champ<ComboBox>("Vitrage1comboBoxSubstrat1Epaisseur");
            epaisseur.SelectedIndex = epaisseur.Items.IndexOf("8");
            Application.DoEvents();
            ComboBox substrat = Champ<ComboBox>("Vitrage1comboBoxSubstrat1");
            substrat.SelectedIndex = substrat.Items.IndexOf("Clear float 6 mm");
            Application.DoEvents();
            Assert.Equal("8", epaisseur.Text);
            Assert.Equal(8.0, FP.Assemblage[1].Epaisseur);
        }

        // A laminated glazing saved with decimal commas opens with the same film thickness where
        // the decimal sign is a point.
        [Fact]
        public void UnFeuilleteEnregistreAvecVirgulesSeRouvreALIdentique()
        {
            Champ<CheckBox>("Vitrage1FeuilletecheckBox").Checked = true;
            Application.DoEvents();
            float film = FP.Assemblage[3].Ep_Film;
            Fichier_a_ouvrir = Path.Combine(Path.GetTempPath(), "vitrage_" + Guid.NewGuid().ToString("N") + ".glz");
            CultureInfo culture = System.Threading.Thread.CurrentThread.CurrentCulture;
            System.Threading.Thread.CurrentThread.CurrentCulture = new CultureInfo("fr-FR");
            try { Clic("BtnSauver"); }
            finally { System.Threading.Thread.CurrentThread.CurrentCulture = culture; }
            Champ<CheckBox>("Vitrage1FeuilletecheckBox").Checked = false;
            Application.DoEvents();
            Menu("ouvrirToolStripMenuItem");
            Assert.Equal(film, FP.Assemblage[3].Ep_Film);
            File.Delete(Fichier_a_ouvrir);
        }

        // A laminated fourth pane: its second glass takes the thickness shown for it, not the
        // first glass's.
        [Fact]
        public void LeSecondVerreDuQuatriemeVitrageFeuilletePrendSonEpaisseur()
        {
            Clic("Vitrage4radioActive");
            ComboBox epaisseur = Champ<ComboBox>("Vitrage4comboBoxSubstrat1Epaisseur");
            epaisseur.SelectedIndex = epaisseur.Items.IndexOf("6");
            Application.DoEvents();
            Champ<CheckBox>("Vitrage4FeuilletecheckBox").Checked = true;
            Application.DoEvents();
            Assert.Equal(4.0, FP.Assemblage[29].Epaisseur);
            Assert.Equal("4", Champ<ComboBox>("Vitrage4comboBoxSubstrat2Epaisseur").Text);
        }

        // Base de données > Film with its file chooser cancelled: the main window stays usable.
        [Fact]
        public void AnnulerLaConsultationFilmLaisseLaFenetreActive()
        {
            Fichier_a_ouvrir = null;
            Menu("filmToolStripMenuItem");
            Assert.True(FP.Enabled);
        }

        // Base de données > Embedded coating in the Expert edition with its file chooser cancelled:
        // the main window stays usable.
        [Fact]
        public void AnnulerLaConsultationCoucheEmbarqueeLaisseLaFenetreActive()
        {
            FP.Param_logiciel.VERSION = VERSION.EXPERT;
            Fichier_a_ouvrir = null;
            Menu("embeddedCoatingToolStripMenuItem");
            Assert.True(FP.Enabled);
        }

        // Vitrage > Disponibilité de la couche left with Quitter: the main window takes input again.
        [Fact]
        public void QuitterLaDisponibiliteCoucheLaisseLaFenetreActive()
        {
            using (Timer quitter = new Timer { Interval = 100 })
            {
                quitter.Tick += (s, e) => { foreach (Form f in Application.OpenForms.OfType<Form_Disponibilite_couche>().ToArray()) ToolTests.Champ<Button>(f, "buttonQuitter").PerformClick(); };
                quitter.Start();
                Menu("disponibilitéCoucheToolStripMenuItem");
            }
            MethodInfo actif = typeof(Form).Assembly.GetType("System.Windows.Forms.XplatUI").GetMethod("IsEnabled", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public);
            Assert.True((bool)actif.Invoke(null, new object[] { FP.Handle }));
        }
    }
}
