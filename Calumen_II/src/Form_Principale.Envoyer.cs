using System;
using System.IO;
using System.Windows.Forms;

namespace Calumen_II
{
    public partial class Form_Principale
    {
        /// <summary>
        /// Envoi des résultats par e-mail : la fiche résultats en mode envoi écrit le PDF dans le
        /// dossier utilisateur, sous le nom choisi dans Form_Envoyer, puis le PDF est joint à un
        /// nouveau message du client de messagerie.
        /// </summary>
        private void BtnEnvoyer_Click(object sender, EventArgs e)
        {
            if (!calculs_fait)
            {
                MessageBox.Show(Calumen_II.Properties.Resources.Inof_ModificationsPrisesEnCompte_RefaireCalcul, Calumen_II.Properties.Resources.Info_Information, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // nom du fichier à envoyer
            string NomFichier;
            using (Form_Envoyer Envoi = new Form_Envoyer(this))
            {
                Envoi.StartPosition = FormStartPosition.CenterParent;
                if (Envoi.ShowDialog() != DialogResult.OK)
                    return;
                NomFichier = Envoi.Controls["textBox1"].Text.Trim();
            }
            if (NomFichier == "")
                NomFichier = Calumen_II.Properties.Resources.lbl_Resultats;

            // fiche résultats de la norme affichée, en mode envoi
            FE Fe_envoi = fe_EN;
            string Norme_envoi = "EN410";
            switch (tabControlResultat.SelectedTab.Name)
            {
                case "M1": Fe_envoi = fe_ISOm1; Norme_envoi = "ISO 9050 m1"; break;
                case "M15": Fe_envoi = fe_ISOm15; Norme_envoi = "ISO 9050 m1.5"; break;
                case "M2": Fe_envoi = fe_ISOm2; Norme_envoi = "ISO 9050 m2"; break;
                case "JIS": Fe_envoi = fe_JIS; Norme_envoi = "JIS"; break;
            }
            // la fiche est affichée en mode envoi : son chargement remplit ses textes et ses lignes
            // d'absorption visibles sont reprises dans le PDF, comme par son bouton Sauvegarder
            using (Form_Fiche_Affichage_Resultat Fiche = new Form_Fiche_Affichage_Resultat(true, false, this, Fe_envoi, Norme_envoi))
            {
                Fiche.Show(this);
                Fiche.Print_pdf();
            }

            string Fichier_resultats = Repertoires.Repertoire_User() + "\\" + Calumen_II.Properties.Resources.lbl_Resultats + ".pdf";
            string Fichier_envoye = Repertoires.Repertoire_User() + "\\" + NomFichier + ".pdf";
            if (Fichier_envoye != Fichier_resultats)
                File.Copy(Fichier_resultats, Fichier_envoye, true);

            // message du client de messagerie avec le PDF joint
            MapiMailMessage.MapiMailMessage Message = new MapiMailMessage.MapiMailMessage(NomFichier, "");
            Message.Files.Add(Fichier_envoye);
            Message.ShowDialog();
        }
    }
}
