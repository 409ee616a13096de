/*
 * Builds printed report pages for four kinds of product, one Design page per print-page event.
 * Each generator builds a title list, creates a Design on the event with the Calumen II logo, and
 * then draws the sample table, the information table and the value tables, in that order. Only the
 * coater generator spans several pages. It returns the result index where drawing stopped, so the
 * caller passes that index back as position on the next page event.
 */
using System.Drawing.Printing;
using Affichage_Resultat;
using PdfSharp;
using PdfSharp.Drawing;
using PdfSharp.Drawing.Layout;
using PdfSharp.Pdf;
using Calumen_II.Properties;
using System.Windows.Forms;

namespace Calumen_II
{
    class Rapport
    {
        public static int Generer_document_coater(PrintPageEventArgs e, int NumPage, int position, string NomEchantillon, string Emissivite, string NumeroID, string NumeroLigne, string Produit, string EpaisseurMesuree ,Config_Coater Coater, PE T, PE R1, PE R2)
        {
            Design doc = null;

            System.Collections.Generic.List<string> TexteMainTitre = new System.Collections.Generic.List<string>();
            TexteMainTitre.Add("Calumen Coater");
            TexteMainTitre.Add(Produit);

            doc = new Design(e, NumPage, TexteMainTitre, Resources.Calumen_II_Logo, null);

            // The sample and information tables are drawn only on the first page, which is the
            // page that starts at result 0.
            if (position == 0)
            {
                doc.TableauEchantillon(true, NomEchantillon, T.Resultats[0].epaisseur.ToString(), Emissivite, T.DateProduction.ToString());
                doc.TableauInformation(T.Position, T.VerreTrempe, NumeroID, NumeroLigne);
            }

            for (int j = position; j < T.Resultats.Count; j++)
            {
                // A page holds two results. Starting at 0, results 0 and 1 are drawn; at j=2 a
                // page is added and 2 is returned. The next call starts at 2, skips the break
                // check for j=2 because j equals position, draws 2 and 3, and returns 4 at j=4.
                if ((j % 2) == 0 && j != 0 && j != position)
                {
                    doc.AddPAge();

                    return j++;
                }

                // For results whose Config is "x*", the flag is true and R1 and R2 are passed in
                // swapped order.
                if (T.Resultats[j].Config == "x*")
                    doc.TableauDeValeurs(true, Produit, Coater, T, R2, R1, j);
                else
                    doc.TableauDeValeurs(false, Produit, Coater, T, R1, R2, j);
            }

            // Returning the result count tells the caller that every result has been drawn.
            return T.Resultats.Count;
        }

        public static void Generer_document_molybdene(PrintPageEventArgs e, int NumPage, string NomEchantillon, string Emissivite, string NumeroID, string NumeroLigne, string Produit, string EpaisseurMesuree, PE T, PE R1)
        {
            Design doc = null;

            System.Collections.Generic.List<string> TexteMainTitre = new System.Collections.Generic.List<string>();
            TexteMainTitre.Add("Calumen Molybdene");

            doc = new Design(e, NumPage, TexteMainTitre, Resources.Calumen_II_Logo, null);

            doc.TableauEchantillon(false, NomEchantillon, T.Resultats[0].epaisseur.ToString(), Emissivite, T.DateProduction.ToString());
            doc.TableauInformation(T.Position, T.VerreTrempe, NumeroID, NumeroLigne);

            // Only result index 0 is tabulated, so this report is drawn on a single page.
            doc.TableauDeValeurs_Molybdene(Produit, T, R1, 0);
        }

        public static void Generer_document_float(PrintPageEventArgs e, string NumeroLigne, PE T, DataGridView ResColorimetriqueEpReelle, DataGridView ResEnergetiqueEpRelle, DataGridView ResColorimetriqueEpSimul, DataGridView ResEnergetiqueEpSimul)
        {
            Design doc = null;

            System.Collections.Generic.List<string> TexteMainTitre = new System.Collections.Generic.List<string>();
            TexteMainTitre.Add("Calumen float");

            doc = new Design(e, 0, TexteMainTitre, Resources.Calumen_II_Logo, null);

            doc.TableauEchantillon(T);
            doc.TableauInformation(T.Position, NumeroLigne);

            // Needs at least two results, since the thicknesses of results 0 and 1 are formatted
            // to two decimals, for example 4.00.
            doc.EcritureValeursFloat(T.Resultats[0].epaisseur.ToString("0.00"), T.Resultats[1].epaisseur.ToString("0.00"), ResColorimetriqueEpReelle, ResEnergetiqueEpRelle, ResColorimetriqueEpSimul, ResEnergetiqueEpSimul);
        }

        public static void Generer_document_albarino(PrintPageEventArgs e, string NumeroLigne, PE L900, DataGridView[] tableaux)
        {
            Design doc = null;

            System.Collections.Generic.List<string> TexteMainTitre = new System.Collections.Generic.List<string>();
            TexteMainTitre.Add("Albarino");

            doc = new Design(e, 0, TexteMainTitre, Resources.Calumen_II_Logo, null);

            doc.TableauEchantillon(L900);
            doc.TableauInformation(L900.Position, NumeroLigne);

            // The values come from L900 and the supplied grid array.
            doc.EcritureValeursAlbarino(L900, tableaux);
        }
    }
}
