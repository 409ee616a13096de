using System;
using System.IO;
using System.Reflection;
using System.Runtime.Serialization;
using System.Windows.Forms;
using Calumen_II;
using Xunit;

using static Tests.ToolTests;

namespace Tests
{
    /// <summary>
    /// Dialogues des travaux principaux : identité de l'utilisateur (User identity.dat) et
    /// description du vitrage.
    /// </summary>
    public class DialogTests
    {
        internal static string Fichier_identite()
        {
            string chemin;
            Repertoires.RepertoireParametres(Repertoires.Repertoire_Travail(), out chemin);
            return chemin + "User identity.dat";
        }

        /// <summary>
        /// Garde le fichier d'identité de la machine et le remet après le test.
        /// </summary>
        internal static void Avec_fichier_identite(Action test)
        {
            string chemin = Fichier_identite();
            string sauvegarde = File.Exists(chemin) ? File.ReadAllText(chemin) : null;
            try { test(); }
            finally
            {
                if (sauvegarde != null) File.WriteAllText(chemin, sauvegarde);
                else if (File.Exists(chemin)) File.Delete(chemin);
            }
        }

        internal static readonly string[] Identite = { "Jeanne Martin", "Verrerie du Nord", "Bureau d'études", "12 rue des Vitriers",
            "59000", "Lille", "03 20 00 00 00", "06 00 00 00 00", "03 20 00 00 01", "j.martin@example.org", "" };

        private static readonly string[] NomsChamps = { "textBoxNom", "textBoxSociete", "textBoxService", "textBoxAdresse", "textBoxCodePostal",
            "textBoxVille", "textBoxTelephone", "textBoxPortable", "textBoxFax", "textBoxMail", "textBoxLogo" };

        // The identity is written one field per line in the order the results sheet reads it
        // (name, company, department, ..., mail on line 10), and the dialog shows it again.
        [Fact]
        public void IdentiteUtilisateur_EcriteEtRelue()
        {
            Avec_fichier_identite(() =>
            {
                using (var f = new Form_Information_Client(Repertoires.Repertoire_Travail(), 1))
                {
                    for (int i = 0; i < NomsChamps.Length; i++)
                        Champ<TextBox>(f, NomsChamps[i]).Text = Identite[i];
                    Assert.True(f.Enregistrement_identite());
                }

                string[] lignes = File.ReadAllLines(Fichier_identite());
                Assert.Equal("Jeanne Martin", lignes[0]);
                Assert.Equal("Verrerie du Nord", lignes[1]);
                Assert.Equal("Bureau d'études", lignes[2]);
                Assert.Equal("j.martin@example.org", lignes[9]);

                using (var f = new Form_Information_Client(Repertoires.Repertoire_Travail(), 1))
                {
                    for (int i = 0; i < NomsChamps.Length; i++)
                        Assert.Equal(Identite[i], Champ<TextBox>(f, NomsChamps[i]).Text);
                }
            });
        }

        // An empty department (one of the four fields the results sheet requires) is refused and
        // the file on disk is left as it was.
        [Fact]
        public void IdentiteUtilisateur_ChampObligatoireVideRefuse()
        {
            Avec_fichier_identite(() =>
            {
                File.WriteAllLines(Fichier_identite(), Identite);
                using (var f = new Form_Information_Client(Repertoires.Repertoire_Travail(), 1))
                {
                    Champ<TextBox>(f, "textBoxNom").Text = "Autre Nom";
                    Champ<TextBox>(f, "textBoxService").Text = "  ";
                    Assert.False(f.Enregistrement_identite());
                }
                Assert.Equal("Jeanne Martin", File.ReadAllLines(Fichier_identite())[0]);
            });
        }

        // The description table lists the displayed elements of the assembly in order, with
        // substrate and gas thicknesses, the film as a count of 0.38 mm sheets, and the face each
        // coating lies on (face 4 for the inner coating of a plain second pane).
        [Fact]
        public void DescriptionVitrage_ListeLaComposition()
        {
            var fp = (Form_Principale)FormatterServices.GetUninitializedObject(typeof(Form_Principale));
            GC.SuppressFinalize(fp);
            Description[] a = Description.init(31);
            a[0].Element_Affiche = true; a[0].NomElement = "COUCHE BE"; a[0].EmissiviteFace1 = 0.037;
            a[1].Element_Affiche = true; a[1].NomElement = "PLANILUX"; a[1].Epaisseur = 4;
            a[3].Element_Affiche = true; a[3].NomElement = "PVB"; a[3].Ep_Film = 0.76f;
            a[5].Element_Affiche = true; a[5].NomElement = "PLANILUX"; a[5].Epaisseur = 4;
            a[7].Element_Affiche = true; a[7].NomElement = "Argon 90%"; a[7].Epaisseur = 16;
            a[9].Element_Affiche = true; a[9].NomElement = "PLANILUX"; a[9].Epaisseur = 6;
            a[10].Element_Affiche = true; a[10].NomElement = "COUCHE BE";
            fp.Assemblage = a;

            using (var f = new Form_Information_Tableau_Vitrage(fp, Form_Principale.epaisseur_unitaire_du_film))
            {
                DataGridView t = f.dataGridViewDonnees;
                Assert.Equal(7, t.Rows.Count);
                string[] noms = { "COUCHE BE", "PLANILUX", "PVB", "PLANILUX", "Argon 90%", "PLANILUX", "COUCHE BE" };
                for (int i = 0; i < noms.Length; i++)
                    Assert.Equal(noms[i], t[2, i].Value);
                Assert.Equal("Face 1", t[0, 0].Value);
                Assert.Equal("Face 4", t[0, 6].Value);
                Assert.Equal(0.037.ToString("0.000"), t[4, 0].Value);
                Assert.Equal(4.0.ToString("0.00"), t[3, 1].Value);
                Assert.StartsWith(0.76.ToString("0.00") + " (2 x", (string)t[3, 2].Value);
                Assert.Equal(16.0.ToString("0.00"), t[3, 4].Value);
                Assert.Equal(6.0.ToString("0.00"), t[3, 5].Value);
            }
        }

        // parameters.dat without an organisation (the database choice left empty): the other
        // settings are still written and read back, and the organisation reads back as none.
        [Fact]
        public void ParametresSansOrganisation_SauvesEtRelus()
        {
            try
            {
                Parametres p = new Parametres { Langue = LANGUE.FRANCAIS, PREMIERE_SESSION = false, NomSite = "Lille" };
                CConfiguration.Sauvegarde_des_parametres(Repertoires.Repertoire_Travail(), 2, ILLUMINANT.ILLUMINANTD65, p, null);
                Parametres lu = new Parametres();
                int observateur = 2;
                ILLUMINANT illuminant = ILLUMINANT.ILLUMINANTD65;
                string organisation;
                CConfiguration.Lecture_des_parametres(Repertoires.Repertoire_Travail(), CONFIG.CLIENT, new Parametres_logiciel(), ref observateur, ref illuminant, ref lu, out organisation);
                Assert.False(lu.PREMIERE_SESSION);
                Assert.Equal(LANGUE.FRANCAIS, lu.Langue);
                Assert.Equal("Lille", lu.NomSite);
                Assert.Null(organisation);
            }
            finally { MainWindowTests.Preparer_poste(); }
        }
    }
}
