using System;
using System.Data;
using System.Data.OleDb;
using System.IO;
using Calumen_II;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The data the program ships (Calumen_II/data, copied next to the program and here): each
    /// kind of file read back through the program's own reader, and each built database opened
    /// through the OleDb stand-in with a query the program runs on it.
    /// </summary>
    public partial class ShippedDataTests
    {
        private static string Data(params string[] parties)
        {
            string chemin = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data");
            foreach (string p in parties) chemin = Path.Combine(chemin, p);
            // The readers show a modal message box on a missing file: fail before calling them.
            Assert.True(File.Exists(chemin), "missing shipped file " + chemin);
            return chemin;
        }

        private static DataNouveauFichier Lire(params string[] parties)
        {
            DataNouveauFichier donnees = new DataNouveauFichier();
            bool erreur;
            Lecture_fichier.Lecture_cryptee_fichier(false, 112, Data(parties), donnees, null, out erreur);
            Assert.False(erreur);
            return donnees;
        }

        private static int Indice(double longueur_onde)
        {
            return Array.IndexOf(Lecture_fichier.Calcul_lambda(), longueur_onde);
        }

        // A clear float substrate: about 90 % transmission in the visible, less in the near
        // infrared (iron band), nothing below 300 nm; the header gives its thickness and EPD type.
        [Fact]
        public void SubstratClairSeLitAvecSonEntete()
        {
            DataNouveauFichier verre = Lire("substrate", "CLEAR4.sub");

            Assert.Equal("VERRE", verre.TypeProduit);
            Assert.Equal(4.0, verre.EpaisseurSubstrat);
            Assert.Equal("GLASS", verre.TypeEPD);
            Assert.Equal(Lecture_fichier.Calcul_lambda(), verre.Lambda);
            Assert.InRange(verre.T[Indice(550)], 0.88, 0.91);
            Assert.True(verre.T[Indice(1050)] < verre.T[Indice(550)] - 0.05);
            Assert.True(verre.T[Indice(295)] < 0.01);
        }

        // A low-e coating: high visible transmission, strong infrared reflection on the coated
        // side, a low corrected emissivity, and the bare substrate spectrum carried in the file.
        [Fact]
        public void CoucheBasseEmissiviteReflechitLInfrarouge()
        {
            DataNouveauFichier couche = Lire("coating", "LOWE.cot");

            Assert.Equal("COUCHE", couche.TypeProduit);
            Assert.InRange(couche.EmissiviteCorrigeeFace1, 0.02, 0.06);
            Assert.True(couche.T[Indice(550)] > 0.8);
            Assert.True(couche.R1[Indice(2000)] > 0.9);
            Assert.Equal(4.0, couche.EpaisseurTs);
            Assert.Equal(couche.T.Length, couche.Ts.Length);
        }

        // A laminated PVB film sample: the UV is cut below 380 nm, the visible goes through, and
        // the header gives the film thickness and the substrate it was measured on.
        [Fact]
        public void FilmPVBCoupeLUltraviolet()
        {
            DataNouveauFichier film = Lire("layer", "PVB standard.lay");

            Assert.Equal("FILM", film.TypeProduit);
            Assert.Equal(0.38, film.EpaisseurFilm);
            Assert.True(film.T[Indice(370)] < 0.01);
            Assert.True(film.T[Indice(550)] > 0.8);
            Assert.True(File.Exists(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data", "extraction substrate", film.NomSubstrat + ".sub")));
        }

        // The saved glazing: every line decrypts, the first one holds the 31 display flags and
        // each shown element names a shipped file.
        [Fact]
        public void VitrageSauveNommeDesFichiersLivres()
        {
            string[] lignes = File.ReadAllLines(Data("glazing", "Double glazing low-e argon.glz"));
            string ligne;
            Lecture_fichier.Decryptage(lignes[0], out ligne);
            string[] affiches = ligne.Split(';');
            Assert.Equal(31, affiches.Length);
            Assert.Equal(32, lignes.Length);

            for (int i = 0; i < 31; i++)
            {
                if (!Convert.ToBoolean(affiches[i])) continue;
                Lecture_fichier.Decryptage(lignes[i + 1], out ligne);
                string[] champs = ligne.Split('\t');
                Assert.Equal(7, champs.Length);
                ELEMENT type = (ELEMENT)Convert.ToInt32(champs[6]);
                string dossier = type == ELEMENT.VERRE ? "substrate" : type == ELEMENT.COUCHE ? "coating" : "gas";
                string extension = type == ELEMENT.VERRE ? ".sub" : type == ELEMENT.COUCHE ? ".cot" : ".gas";
                Data(dossier, champs[5] + extension);
            }
        }
    }
}
