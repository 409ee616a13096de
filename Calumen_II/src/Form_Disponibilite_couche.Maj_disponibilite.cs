using System;
using System.Windows.Forms;
using test;

namespace Calumen_II
{
    public partial class Form_Disponibilite_couche : Form
    {
        /// <summary>
        /// Un changement de couche, de substrat ou de composition relance la recherche des
        /// épaisseurs et faces disponibles ; ignoré tant que la fenêtre se construit (validation).
        /// </summary>
        private void comboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!validation) return;
            Maj_disponibilite();
        }

        private void Maj_disponibilite()
        {
            // Les colonnes des verres 2 et 3 ne sont montrées que pour un double ou triple vitrage
            // (index 0 simple, 1 double, 2 triple).
            int nb_verres = comboBoxCompositionVitrage.SelectedIndex + 1;
            foreach (string groupe in new string[] { "Simple", "Feuillete", "Embarque" })
                for (int v = 2; v <= 3; v++)
                    foreach (string nom in new string[] { "labelVitrage{0}{1}", "labelVitrage{0}Face1{1}", "labelVitrage{0}Face2{1}",
                        "tableLayoutPanelVitrage{0}Face1{1}", "tableLayoutPanelVitrage{0}Face2{1}" })
                        foreach (Control controle in Controls.Find(string.Format(nom, v, groupe), true))
                            controle.Visible = v <= nb_verres;

            // Le substrat "Parcourir" éventuellement placé en tête de liste n'a pas d'identifiant.
            string couche = Convert.ToString(comboBoxCouche.SelectedItem);
            string substrat = Convert.ToString(comboBoxSubstrat.SelectedItem);
            if (!Fprincipale.SEGMENTATION_Couche.Contains(couche) || !Fprincipale.SEGMENTATION_Substrat.Contains(substrat))
                return;

            int ID_Couche = ((Organisation_Element_datas)Fprincipale.SEGMENTATION_Couche[couche]).ElementID;
            int ID_Substrat = ((Organisation_Element_datas)Fprincipale.SEGMENTATION_Substrat[substrat]).ElementID;

            Epaisseur_simple_triple_vitrage(ID_Couche, ID_Substrat);
            Epaisseur_feuillete_triple_vitrage(ID_Couche, ID_Substrat);
            Epaisseur_embarque_triple_vitrage(ID_Couche, ID_Substrat);
        }
    }
}
