using System;
using System.Windows.Forms;

namespace Calumen_II
{
    /// <summary>
    /// Vitrage › Description : la composition du vitrage en cours, élément par élément, dans
    /// l'ordre de l'assemblage (couches, verres, films, lames de gaz).
    /// </summary>
    public partial class Form_Information_Tableau_Vitrage : Form
    {
        private Form_Principale FPrincipale;
        /// <summary>
        /// Épaisseur d'un film élémentaire (PVB 0.38 mm) : donne le nombre de films d'un intercalaire.
        /// </summary>
        private double Epaisseur_unitaire_du_film;

        public Form_Information_Tableau_Vitrage(Form_Principale FP, double epaisseur_unitaire_du_film)
        {
            FPrincipale = FP;
            Epaisseur_unitaire_du_film = epaisseur_unitaire_du_film;
            InitializeComponent();
            Chargement_des_labels();
            Remplissage_du_tableau(FPrincipale.Assemblage);
        }

        private void Chargement_des_labels()
        {
            this.Text = Properties.Resources.lbl_Description;
            buttonFermer.Text = Properties.Resources.lbl_Fermer;
            dataGridViewDonnees.Columns.Add("Position", Properties.Resources.lbl_Position);
            dataGridViewDonnees.Columns.Add("Element", "Elément");
            dataGridViewDonnees.Columns.Add("Nom", "Nom");
            dataGridViewDonnees.Columns.Add("Epaisseur", "Epaisseur (mm)");
            dataGridViewDonnees.Columns.Add("Emissivite", Properties.Resources.lbl_Emissivite);
            foreach (DataGridViewColumn colonne in dataGridViewDonnees.Columns)
                colonne.SortMode = DataGridViewColumnSortMode.NotSortable;
        }

        /// <summary>
        /// Une ligne par élément affiché. Chaque verre occupe 8 places de l'assemblage : 0 couche
        /// face extérieure, 1 verre, 2 couche côté film, 3 film, 4 couche côté film, 5 second verre
        /// du feuilleté, 6 couche face intérieure, 7 lame de gaz vers le verre suivant.
        /// </summary>
        private void Remplissage_du_tableau(Description[] Assemblage)
        {
            dataGridViewDonnees.Rows.Clear();
            for (int i = 0; i < Assemblage.Length; i++)
            {
                Description element = Assemblage[i];
                if (!element.Element_Affiche) continue;

                int verre = i / 8 + 1;
                string position = "";
                string type = "";
                string epaisseur = "";
                string emissivite = "";
                switch (i % 8)
                {
                    case 0:
                    case 2:
                    case 4:
                    case 6:
                        // Faces numérotées de l'extérieur : 1 et 2 pour le verre 1, 3 et 4 pour le verre 2...
                        // Sans second verre (place 5), la couche de la place 2 est sur la face intérieure.
                        bool prime = (i % 8 == 2 || i % 8 == 4) && Assemblage[i - i % 8 + 5].Element_Affiche;
                        int face = (i % 8 == 0 || (i % 8 == 2 && prime)) ? 2 * verre - 1 : 2 * verre;
                        position = "Face " + face + (prime ? "'" : "");
                        type = Properties.Resources.lbl_Couche;
                        emissivite = element.EmissiviteFace1.ToString("0.000");
                        break;
                    case 1:
                    case 5:
                        position = Properties.Resources.lbl_Vitrage + " " + verre + (i % 8 == 5 ? "'" : "");
                        type = Properties.Resources.lbl_Substrat;
                        epaisseur = element.Epaisseur.ToString("0.00");
                        break;
                    case 3:
                        position = Properties.Resources.lbl_Vitrage + " " + verre;
                        type = Properties.Resources.lbl_Film;
                        epaisseur = element.Ep_Film.ToString("0.00");
                        if (Epaisseur_unitaire_du_film > 0)
                            epaisseur += " (" + Math.Round(element.Ep_Film / Epaisseur_unitaire_du_film) + " x " + Epaisseur_unitaire_du_film.ToString("0.00") + ")";
                        break;
                    case 7:
                        position = Properties.Resources.lbl_Vitrage + " " + verre + " - " + (verre + 1);
                        type = Properties.Resources.lbl_Gaz;
                        epaisseur = element.Epaisseur.ToString("0.00");
                        break;
                }
                dataGridViewDonnees.Rows.Add(position, type, element.NomElement, epaisseur, emissivite);
            }
        }

        private void buttonFermer_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
