using System;
using System.ComponentModel;
using System.Drawing;
using System.Reflection;
using System.Runtime.Serialization;
using System.Windows.Forms;
using Calumen_II;
using Xunit;

using static Tests.ToolTests;

namespace Tests
{
    /// <summary>
    /// Form resources (.resx beside each form whose designer reads them): each form is built
    /// under Xvfb from its own designer code.
    /// </summary>
    public class FormResourcesTests
    {
        // Casse thermique opens on a double glazing: the département list is in official order
        // (its index feeds the climate tables) and the glass-type lists follow TypeDeVerre.
        // Every control lies inside its container and no two visible controls overlap.
        [Fact]
        public void DTU39P3_OuvreSurLeVitrage()
        {
            Description[] a = Description.init(31);
            a[1].Element_Affiche = true; a[1].Epaisseur = 4; a[1].NomElement = "PLANILUX";
            a[7].Element_Affiche = true; a[7].Epaisseur = 16; a[7].NomElement = "Air";
            a[9].Element_Affiche = true; a[9].Epaisseur = 4; a[9].NomElement = "PLANILUX";
            using (var f = new Form_DTU39P3(Repertoires.Repertoire_Travail(), a, new double[112], new FE()))
            {
                ListBox deps = Champ<ListBox>(f, "listeDepartements");
                Assert.Equal(100, deps.Items.Count);
                Assert.Equal("01 - Ain", deps.Items[0]);
                Assert.Equal("20 - Corse", deps.Items[19]);
                Assert.Equal("75 - Paris", deps.Items[74]);
                Assert.Equal("95 - Val-d'Oise", deps.Items[94]);
                ComboBox verres = Champ<ComboBox>(f, "cbxNatureVitrage1_1");
                Assert.Equal(5, verres.Items.Count);
                Assert.Equal("Trempé", verres.Items[(int)TypeDeVerre.Trempe]);
                Assert.NotEqual("", Champ<Button>(f, "btLancerCalculs").Text);
                Verification_disposition(f);
            }
        }

        // Containers of the form only (a NumericUpDown's own parts are not laid out by the .resx).
        private static void Verification_disposition(Control parent)
        {
            for (int i = 0; i < parent.Controls.Count; i++)
            {
                Control c = parent.Controls[i];
                Assert.True(c.Left >= 0 && c.Top >= 0 && c.Right <= parent.ClientSize.Width && c.Bottom <= parent.ClientSize.Height,
                    c.Name + " hors de " + parent.Name);
                for (int j = i + 1; j < parent.Controls.Count; j++)
                    Assert.False(c.Bounds.IntersectsWith(parent.Controls[j].Bounds), c.Name + " chevauche " + parent.Controls[j].Name);
                if (c is GroupBox || c is Panel)
                    Verification_disposition(c);
            }
        }

        // The DTU help window shows its help text.
        [Fact]
        public void InformationDTU_AfficheLAide()
        {
            using (var f = new Form_Information_DTU())
            {
                Assert.Contains("Zone côtière", Champ<RichTextBox>(f, "richTextBoxAideSituation").Text);
            }
        }

        // The designers that read images and icons build with their .resx (the placeholders load
        // as Image/Icon). The forms' constructors open databases or the main window, so only
        // the designer part runs here, on a bare instance.
        [Theory]
        [InlineData(typeof(Form_Principale))]
        [InlineData(typeof(Form_Fiche_Affichage_Resultat))]
        [InlineData(typeof(Form_Fiche_Affichage_Resultats_Expert))]
        [InlineData(typeof(Form_Melangeur_de_gaz))]
        [InlineData(typeof(Form_coater))]
        [InlineData(typeof(Form_Disclaimer))]
        [InlineData(typeof(Form_ChoixDemarrage))]
        public void Concepteur_LitSesRessources(Type type)
        {
            var f = (Form)FormatterServices.GetUninitializedObject(type);
            typeof(Form).GetConstructor(Type.EmptyTypes).Invoke(f, null);
            try
            {
                type.GetMethod("InitializeComponent", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(f, null);
                var resources = new ComponentResourceManager(type);
                foreach (string nom in new[] { "$this.Icon", "nouveauToolStripMenuItem.Image", "pictureBoxCalumen.Image", "pictureBoxErreur.Image" })
                {
                    object valeur = resources.GetObject(nom);
                    if (valeur != null) Assert.True(valeur is Image || valeur is Icon, nom);
                }
            }
            finally
            {
                f.Dispose();
            }
        }
    }
}
