/*
 * Each instance draws one printed page. The constructor draws the watermark, logo, centred titles,
 * a separator rule and the page number, then sets the vertical cursor y just below the header. The
 * public table methods turn samples, results or grids into string rows and pass them to Tableau,
 * which draws the rows through Ligne_tableau. Because each table advances the shared y, tables
 * appear top to bottom in the order they are called. Page breaks are the caller's job: AddPAge
 * only flags another page, and the next PrintPage event needs a new Design.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

using Calumen_II;
using Calumen_II.Properties;

namespace Affichage_Resultat
{
    /// <summary>
    /// Mise en page imprimée des fiches de production (coater, molybdène, float, Albarino) que
    /// construit Rapport : en-tête avec logo et titres, tableaux de l'échantillon et de la
    /// production, puis tableaux de valeurs, dessinés de haut en bas sur la page en cours.
    /// (Le Design de EPD_Calculation est une autre classe : le rapport EPD en PDF.)
    /// </summary>
    internal class Design
    {
        /// <summary>
        /// Kept only so that AddPAge can set HasMorePages on the same print event.
        /// </summary>
        private readonly PrintPageEventArgs page;
        private readonly Graphics g;
        /// <summary>
        /// Margin bounds of the page; all horizontal layout is computed inside this rectangle.
        /// </summary>
        private readonly Rectangle zone;
        /// <summary>
        /// Vertical drawing cursor shared by every table method; each one reads it and moves it
        /// down.
        /// </summary>
        private float y;

        private readonly Font policeTitre = new Font("Arial", 14, FontStyle.Bold);
        /// <summary>
        /// Used for the title lines after the first and for every table title.
        /// </summary>
        private readonly Font policeSousTitre = new Font("Arial", 11, FontStyle.Bold);
        private readonly Font policeTexte = new Font("Arial", 8);
        private readonly Font policeEntete = new Font("Arial", 8, FontStyle.Bold);
        /// <summary>
        /// Fixed row height whatever the font. Text that does not fit is trimmed with an ellipsis
        /// rather than wrapped.
        /// </summary>
        private const float HAUTEUR_LIGNE = 16;

        public Design(PrintPageEventArgs e, int NumPage, List<string> TexteMainTitre, Image Logo, Image Filigrane)
        {
            page = e;
            g = e.Graphics;
            zone = e.MarginBounds;
            y = zone.Top;

            if (Filigrane != null)
            {
                // The scale factor fits the watermark inside the zone and keeps its aspect ratio.
                // Example: zone 650×900, image 1300×1000 gives k = min(0.5, 0.9) = 0.5, so the
                // image is drawn at 650×500, offset 200 down to centre it.
                float k = Math.Min((float)zone.Width / Filigrane.Width, (float)zone.Height / Filigrane.Height);
                g.DrawImage(Filigrane, zone.Left + (zone.Width - Filigrane.Width * k) / 2, zone.Top + (zone.Height - Filigrane.Height * k) / 2, Filigrane.Width * k, Filigrane.Height * k);
            }

            // Stays 0 without a logo, so the title stack alone sets the header height.
            float hauteurLogo = 0;
            if (Logo != null)
            {
                hauteurLogo = 50;
                // Width scales with the fixed height of 50; Math.Max avoids division by zero for a
                // zero-height image. Example: a 200×100 logo is drawn 100×50.
                float largeurLogo = Logo.Width * hauteurLogo / Math.Max(1, Logo.Height);
                g.DrawImage(Logo, zone.Left, y, largeurLogo, hauteurLogo);
            }

            // Titles start at the same top as the logo and are centred across the full zone width.
            // The first line uses the title font; later lines use the subtitle font.
            float yTitre = y;
            for (int i = 0; i < TexteMainTitre.Count; i++)
            {
                Font f = (i == 0) ? policeTitre : policeSousTitre;
                SizeF taille = g.MeasureString(TexteMainTitre[i], f);
                g.DrawString(TexteMainTitre[i], f, Brushes.Black, zone.Left + (zone.Width - taille.Width) / 2, yTitre);
                yTitre += taille.Height + 2;
            }
            y = Math.Max(y + hauteurLogo, yTitre) + 10;
            g.DrawLine(Pens.Black, zone.Left, y, zone.Right, y);
            y += 10;

            // Numéro de page en pied de page (NumPage commence à 0).
            string texte = string.Format("{0} {1}", Resources.lbl_Page, NumPage + 1);
            SizeF t = g.MeasureString(texte, policeTexte);
            // Bottom-right corner inside the margins; this does not move y.
            g.DrawString(texte, policeTexte, Brushes.Black, zone.Right - t.Width, zone.Bottom - t.Height);
        }

        /// <summary>
        /// La page suivante est demandée au PrintDocument.
        /// </summary>
        public void AddPAge()
        {
            // PrintDocument raises another PrintPage event after the current handler returns.
            // Nothing already drawn on this page changes.
            page.HasMorePages = true;
        }

        /// <summary>
        /// Two-column label/value table with no header row; the emissivity row is added only when
        /// requested.
        /// </summary>
        public void TableauEchantillon(bool AvecEmissivite, string NomEchantillon, string Epaisseur, string Emissivite, string DateProduction)
        {
            List<string[]> lignes = new List<string[]>();
            lignes.Add(new string[] { Resources.lbl_NomEchantillon, NomEchantillon });
            lignes.Add(new string[] { Resources.lbl_Epaisseur_mm, Epaisseur });
            if (AvecEmissivite)
                lignes.Add(new string[] { Resources.lbl_EmissiviteNormale, Emissivite });
            lignes.Add(new string[] { Resources.lbl_DateDeProduction, DateProduction });
            Tableau(Resources.lbl_Echantillon, null, lignes);
        }

        public void TableauEchantillon(PE Mesure)
        {
            List<string[]> lignes = new List<string[]>();
            lignes.Add(new string[] { Resources.lbl_Echantillon, Mesure.FichierSpectre });
            // The thickness row is omitted when the measurement has no results. It is formatted
            // with the current culture.
            if (Mesure.Resultats.Count > 0)
                lignes.Add(new string[] { Resources.lbl_Epaisseur_mm, Mesure.Resultats[0].epaisseur.ToString("0.00") });
            lignes.Add(new string[] { Resources.lbl_DateDeProduction, Mesure.DateProduction });
            Tableau(Resources.lbl_Echantillon, null, lignes);
        }

        public void TableauInformation(string Position, bool VerreTrempe, string NumeroID, string NumeroLigne)
        {
            List<string[]> lignes = new List<string[]>();
            lignes.Add(new string[] { Resources.lbl_Position, Position });
            lignes.Add(new string[] { Resources.lbl_VerreTrempe, VerreTrempe ? Resources.lbl_Trempe : Resources.lbl_NonTrempe });
            lignes.Add(new string[] { "ID", NumeroID });
            lignes.Add(new string[] { Resources.lbl_NumeroLigne, NumeroLigne });
            // A null title and null header give a bare grid of label/value rows, placed directly
            // under the previous table.
            Tableau(null, null, lignes);
        }

        public void TableauInformation(string Position, string NumeroLigne)
        {
            List<string[]> lignes = new List<string[]>();
            lignes.Add(new string[] { Resources.lbl_Position, Position });
            lignes.Add(new string[] { Resources.lbl_NumeroLigne, NumeroLigne });
            Tableau(null, null, lignes);
        }

        /// <summary>
        /// Valeurs d'une configuration du coater. Inverse : R1 et R2 arrivent déjà échangés
        /// (configuration "x*"), seuls les en-têtes des colonnes de réflexion suivent.
        /// </summary>
        public void TableauDeValeurs(bool Inverse, string Produit, Config_Coater Coater, PE T, PE R1, PE R2, int index)
        {
            // The illuminant and observer come from the coater settings for this product, so the
            // same results can print differently for different products.
            ILLUMINANT illuminant = Coater.GetIlluminant(Produit);
            int observateur = Coater.GetObservateur(Produit);

            string[] entete = Inverse
                ? new string[] { "", Resources.lbl_Transmission, Resources.lbl_ReflexionCoteVerre, Resources.lbl_ReflexionCoteCouche }
                : new string[] { "", Resources.lbl_Transmission, Resources.lbl_ReflexionExterieure, Resources.lbl_ReflexionInterieure };

            // Uses the same index for all three measurements, so each must have a result there.
            // The title takes the configuration name and thickness from the transmission result,
            // with default number formatting.
            FloatResults[] r = { T.Resultats[index], R1.Resultats[index], R2.Resultats[index] };
            string titre = string.Format("{0} {1} - {2} {3} mm", Resources.lbl_Configuration, r[0].Config, Resources.lbl_Epaisseur, r[0].epaisseur);
            Tableau(titre, entete, Lignes_valeurs(r, illuminant, observateur));
        }

        public void TableauDeValeurs_Molybdene(string Produit, PE T, PE R1, int index)
        {
            string[] entete = { "", Resources.lbl_Transmission, Resources.lbl_ReflexionCoteCouche };
            FloatResults[] r = { T.Resultats[index], R1.Resultats[index] };
            // Molybdenum tables are always drawn with D65 and the 2° observer, and are titled with
            // the product name.
            Tableau(Produit, entete, Lignes_valeurs(r, ILLUMINANT.ILLUMINANTD65, 2));
        }

        public void EcritureValeursFloat(string EpaisseurReelle, string EpaisseurSimulee, DataGridView ColorimetrieReelle, DataGridView EnergetiqueReel, DataGridView ColorimetrieSimulee, DataGridView EnergetiqueSimule)
        {
            // Four tables in a fixed order: measured light, measured energy, simulated light,
            // simulated energy. Null grids are skipped.
            Tableau_grille(string.Format("{0} {1} mm - {2}", Resources.lbl_Epaisseur, EpaisseurReelle, Resources.lbl_FacteursLumineux), ColorimetrieReelle);
            Tableau_grille(string.Format("{0} {1} mm - {2}", Resources.lbl_Epaisseur, EpaisseurReelle, Resources.lbl_FacteursEnergetiques), EnergetiqueReel);
            Tableau_grille(string.Format("{0} {1} mm - {2}", Resources.lbl_Epaisseur, EpaisseurSimulee, Resources.lbl_FacteursLumineux), ColorimetrieSimulee);
            Tableau_grille(string.Format("{0} {1} mm - {2}", Resources.lbl_Epaisseur, EpaisseurSimulee, Resources.lbl_FacteursEnergetiques), EnergetiqueSimule);
        }

        public void EcritureValeursAlbarino(PE L900, DataGridView[] tableaux)
        {
            for (int i = 0; i < tableaux.Length; i++)
            {
                // When there are more grids than results, the extra grids print without a title.
                string titre = (i < L900.Resultats.Count) ? string.Format("{0} {1} mm", Resources.lbl_Epaisseur, L900.Resultats[i].epaisseur.ToString("0.00")) : null;
                Tableau_grille(titre, tableaux[i]);
            }
        }

        private static List<string[]> Lignes_valeurs(FloatResults[] r, ILLUMINANT illuminant, int observateur)
        {
            List<string[]> lignes = new List<string[]>();
            Colorimetrie[] c = new Colorimetrie[r.Length];
            for (int i = 0; i < r.Length; i++)
            {
                // An observer value of 10 selects Observateur10; any other value falls back to the
                // 2° observer.
                FloatResults.OBSERVATEUR obs = (observateur == 10) ? r[i].Observateur10 : r[i].Observateur2;
                // Only ILLUMINANTA selects DataA; every other illuminant, KAPPA included, uses the
                // D65 data.
                c[i] = (illuminant == ILLUMINANT.ILLUMINANTA) ? obs.DataA : obs.DataD65;
            }
            lignes.Add(Ligne("Y (%)", r, i => c[i].Y, "0.0"));
            lignes.Add(Ligne("L*", r, i => c[i].L, "0.0"));
            lignes.Add(Ligne("a*", r, i => c[i].a, "0.0"));
            lignes.Add(Ligne("b*", r, i => c[i].b, "0.0"));
            lignes.Add(Ligne("x", r, i => c[i].x, "0.0000"));
            lignes.Add(Ligne("y", r, i => c[i].y, "0.0000"));
            // EN410 fractions are shown as percentages, for example 0.123 becomes 12.3. A sentinel
            // is passed through unchanged so that Ligne leaves the cell blank.
            lignes.Add(Ligne("UV (%)", r, i => r[i].EN410.f_UV == float.MinValue ? float.MinValue : 100 * r[i].EN410.f_UV, "0.0"));
            lignes.Add(Ligne("E (%)", r, i => r[i].EN410.f_energie == float.MinValue ? float.MinValue : 100 * r[i].EN410.f_energie, "0.0"));
            // g and Ug come only from the first result (transmission) and sit in the first value
            // column; the other columns stay empty. g stays a fraction, unlike the percentage
            // rows.
            string g = (r[0].EN410.solaire != null && r[0].EN410.solaire.g != float.MinValue) ? r[0].EN410.solaire.g.ToString("0.00") : "";
            string[] ligneG = new string[r.Length + 1];
            ligneG[0] = "g"; ligneG[1] = g;
            for (int i = 2; i <= r.Length; i++) ligneG[i] = "";
            lignes.Add(ligneG);
            // The Ug row is added only when Ug was calculated, so the table has one row fewer
            // otherwise.
            if (r[0].Ug != Double.MinValue)
            {
                string[] ligneU = new string[r.Length + 1];
                ligneU[0] = "Ug (W/m².K)"; ligneU[1] = r[0].Ug.ToString("0.0");
                for (int i = 2; i <= r.Length; i++) ligneU[i] = "";
                lignes.Add(ligneU);
            }
            return lignes;
        }

        private static string[] Ligne(string nom, FloatResults[] r, Func<int, float> valeur, string format)
        {
            // One label cell followed by one cell per result; a sentinel gives an empty cell
            // instead of a huge negative number.
            string[] ligne = new string[r.Length + 1];
            ligne[0] = nom;
            for (int i = 0; i < r.Length; i++)
            {
                float v = valeur(i);
                ligne[i + 1] = (v == float.MinValue) ? "" : v.ToString(format);
            }
            return ligne;
        }

        private void Tableau_grille(string titre, DataGridView grille)
        {
            // A null grid draws nothing, not even its title.
            if (grille == null) return;
            List<string> entete = new List<string>();
            foreach (DataGridViewColumn col in grille.Columns)
                if (col.Visible) entete.Add(col.HeaderText ?? "");
            List<string[]> lignes = new List<string[]>();
            foreach (DataGridViewRow row in grille.Rows)
            {
                // Skips the placeholder row that a grid shows when users may add rows.
                if (row.IsNewRow) continue;
                List<string> cellules = new List<string>();
                foreach (DataGridViewCell cell in row.Cells)
                    if (cell.OwningColumn.Visible) cellules.Add(cell.Value == null ? "" : cell.Value.ToString());
                lignes.Add(cellules.ToArray());
            }
            Tableau(titre, entete.ToArray(), lignes);
        }

        /// <summary>
        /// Tableau à colonnes égales ; la première colonne (libellés) est deux fois plus large.
        /// </summary>
        private void Tableau(string titre, string[] entete, List<string[]> lignes)
        {
            if (titre != null)
            {
                g.DrawString(titre, policeSousTitre, Brushes.Black, zone.Left, y);
                y += policeSousTitre.GetHeight(g) + 4;
            }

            // The column count is the widest of the header and all rows; shorter rows just draw
            // fewer cells.
            int nbColonnes = (entete != null) ? entete.Length : 0;
            foreach (string[] l in lignes) nbColonnes = Math.Max(nbColonnes, l.Length);
            // With no columns, only the title (if any) is drawn, and the trailing gap is not
            // added.
            if (nbColonnes == 0) return;
            // Dividing by one more than the column count gives the label column two shares.
            // Example: 4 columns on a 650-wide zone gives 130 per column and 260 for labels,
            // filling 650 exactly.
            float largeur = zone.Width / (float)(nbColonnes + 1);

            if (entete != null)
            {
                Ligne_tableau(entete, largeur, policeEntete, true);
            }
            foreach (string[] l in lignes)
            {
                Ligne_tableau(l, largeur, policeTexte, false);
            }
            // Leaves a gap before whatever is drawn next.
            y += 10;
        }

        private void Ligne_tableau(string[] cellules, float largeur, Font police, bool grise)
        {
            float x = zone.Left;
            for (int i = 0; i < cellules.Length; i++)
            {
                float w = (i == 0) ? 2 * largeur : largeur;
                RectangleF rect = new RectangleF(x, y, w, HAUTEUR_LIGNE);
                // The header row is filled grey before its border is drawn, so the border stays
                // visible.
                if (grise) g.FillRectangle(Brushes.Gainsboro, rect);
                g.DrawRectangle(Pens.Black, rect.X, rect.Y, rect.Width, rect.Height);
                StringFormat sf = new StringFormat();
                // Labels are left-aligned and values centred; all are vertically centred in the
                // fixed row height.
                sf.Alignment = (i == 0) ? StringAlignment.Near : StringAlignment.Center;
                sf.LineAlignment = StringAlignment.Center;
                sf.Trimming = StringTrimming.EllipsisCharacter;
                g.DrawString(cellules[i] ?? "", police, Brushes.Black, rect, sf);
                x += w;
            }
            // Moves the shared cursor down one row so the next row or table starts underneath.
            y += HAUTEUR_LIGNE;
        }
    }
}
