/*
 * Builds one UTF-8, indented XML file at the given path. The header comes only from the
 * transmission measurement T. Ecriture_mesure then writes one block per available measurement,
 * using Ecriture_couleur for colour groups and Ecriture_valeur for single values. The sentinel
 * check sits in these lowest writers, so a value that was not calculated produces no element at
 * all. Every number is written with the invariant culture, so the decimal separator is a dot
 * whatever the machine's regional settings.
 */
using System;
using System.Globalization;
using System.Xml;

namespace Calumen_II
{
    /// <summary>
    /// Fichier xml d'échange avec le système Antares de suivi de production (float et coater) :
    /// un fichier par échantillon et par épaisseur, avec l'en-tête de production, puis pour chaque
    /// mesure (transmission, réflexion côté couche, réflexion côté verre) les valeurs calculées et
    /// le spectre formaté. Les valeurs non calculées (float.MinValue / Double.MinValue) ne sont pas
    /// écrites.
    /// </summary>
    public static class Antares
    {
        /// <summary>
        /// Ecriture du résultat d'indice 0 (float : épaisseur mesurée).
        /// </summary>
        public static void Ecriture_Fichier_xml(string Origine, PE T, PE R1, PE R2, string ID, string CheminFichier, bool Kappa, bool Molybdene)
        {
            // Passes the thickness of result 0 as both the measured thickness and the result
            // thickness, so the two thickness elements hold the same value. T.Resultats must not
            // be empty.
            Ecriture_Fichier_xml(Origine, T.Resultats[0].epaisseur, 0, T, R1, R2, ID, CheminFichier, Kappa, Molybdene);
        }

        /// <summary>
        /// Ecriture du résultat d'indice index ; epaisseur_mesuree est l'épaisseur de l'échantillon
        /// mesuré, celle du résultat pouvant être une épaisseur simulée ou un assemblage.
        /// </summary>
        public static void Ecriture_Fichier_xml(string Origine, double epaisseur_mesuree, int index, PE T, PE R1, PE R2, string ID, string CheminFichier, bool Kappa, bool Molybdene)
        {
            CultureInfo inv = CultureInfo.InvariantCulture;
            // The writer is created outside the try block, so if the path cannot be opened the
            // exception leaves nothing to close.
            XmlTextWriter writeXmlFile = new XmlTextWriter(CheminFichier, System.Text.Encoding.UTF8);
            writeXmlFile.Formatting = Formatting.Indented;
            try
            {
                writeXmlFile.WriteStartDocument();
                writeXmlFile.WriteStartElement("antares");
                writeXmlFile.WriteAttributeString("origin", Origine);

                writeXmlFile.WriteStartElement("production");
                writeXmlFile.WriteElementString("id", ID);
                writeXmlFile.WriteElementString("date", T.DateProduction);
                writeXmlFile.WriteElementString("position", T.Position);
                writeXmlFile.WriteElementString("tempered", T.VerreTrempe ? "1" : "0");
                writeXmlFile.WriteElementString("measured_thickness_mm", epaisseur_mesuree.ToString(inv));
                // T is indexed directly here, so index must exist in T.Resultats. R1 and R2 are
                // only checked later, inside Ecriture_mesure.
                writeXmlFile.WriteElementString("thickness_mm", T.Resultats[index].epaisseur.ToString(inv));
                // The configuration element is omitted when the result carries no configuration
                // name.
                if (T.Resultats[index].Config != null)
                    writeXmlFile.WriteElementString("configuration", T.Resultats[index].Config);
                // Writes the enum member name as text: KAPPA when Kappa is true, otherwise
                // ILLUMINANTD65.
                writeXmlFile.WriteElementString("illuminant", Kappa ? ILLUMINANT.KAPPA.ToString() : ILLUMINANT.ILLUMINANTD65.ToString());
                writeXmlFile.WriteEndElement();

                // Element order is fixed: transmission, then coating-side reflection, then
                // glass-side reflection. Absent measurements are simply left out.
                Ecriture_mesure(writeXmlFile, "transmission", T, index);
                if (R1 != null)
                    Ecriture_mesure(writeXmlFile, "reflection_coating_side", R1, index);
                // Le molybdène n'est mesuré qu'en transmission et en réflexion côté couche.
                if (R2 != null && !Molybdene)
                    Ecriture_mesure(writeXmlFile, "reflection_glass_side", R2, index);

                writeXmlFile.WriteEndElement();
                writeXmlFile.WriteEndDocument();
            }
            finally
            {
                // Runs even when writing throws, so the file is closed but may hold a truncated
                // document.
                writeXmlFile.Close();
            }
        }

        private static void Ecriture_mesure(XmlTextWriter w, string nom, PE pe, int index)
        {
            // If the measurement has no result at this index, the whole element is skipped rather
            // than written empty. For example, index 2 with Count 2 writes nothing.
            if (pe.Resultats.Count <= index) return;
            FloatResults r = pe.Resultats[index];

            w.WriteStartElement(nom);

            // Four colour groups: illuminants A and D65, each under the 2° and 10° observers.
            Ecriture_couleur(w, "colour_A_2", r.Observateur2.DataA);
            Ecriture_couleur(w, "colour_D65_2", r.Observateur2.DataD65);
            Ecriture_couleur(w, "colour_A_10", r.Observateur10.DataA);
            Ecriture_couleur(w, "colour_D65_10", r.Observateur10.DataD65);

            // The EN410 element is always opened, so it appears empty when all its values are
            // sentinels.
            w.WriteStartElement("EN410");
            Ecriture_valeur(w, "uv", r.EN410.f_UV);
            Ecriture_valeur(w, "light", r.EN410.f_vis);
            Ecriture_valeur(w, "infrared", r.EN410.f_ir);
            Ecriture_valeur(w, "energy", r.EN410.f_energie);
            if (r.EN410.solaire != null)
            {
                Ecriture_valeur(w, "g", r.EN410.solaire.g);
                Ecriture_valeur(w, "TTS", r.EN410.solaire.TTS);
            }
            w.WriteEndElement();

            // Ug is a double, so its sentinel is Double.MinValue, not float.MinValue.
            if (r.Ug != Double.MinValue)
                w.WriteElementString("Ug", r.Ug.ToString(CultureInfo.InvariantCulture));

            if (r.spectre != null && r.lambda != null)
            {
                w.WriteStartElement("spectrum");
                // Stops at the shorter array. For example, 401 spectrum values with 400
                // wavelengths give 400 points.
                for (int i = 0; i < r.spectre.Length && i < r.lambda.Length; i++)
                {
                    w.WriteStartElement("point");
                    w.WriteAttributeString("nm", r.lambda[i].ToString(CultureInfo.InvariantCulture));
                    w.WriteString(r.spectre[i].ToString(CultureInfo.InvariantCulture));
                    w.WriteEndElement();
                }
                w.WriteEndElement();
            }

            w.WriteEndElement();
        }

        private static void Ecriture_couleur(XmlTextWriter w, string nom, Colorimetrie c)
        {
            // A null group, or a missing Y, drops the whole group. The other components are
            // checked one by one, so a group can appear with some children missing.
            if (c == null || c.Y == float.MinValue) return;
            w.WriteStartElement(nom);
            Ecriture_valeur(w, "Y", c.Y);
            Ecriture_valeur(w, "x", c.x);
            Ecriture_valeur(w, "y", c.y);
            Ecriture_valeur(w, "L", c.L);
            Ecriture_valeur(w, "a", c.a);
            Ecriture_valeur(w, "b", c.b);
            w.WriteEndElement();
        }

        private static void Ecriture_valeur(XmlTextWriter w, string nom, float valeur)
        {
            // Relies on exact equality with the sentinel; any other value, including 0, is
            // written.
            if (valeur == float.MinValue) return;
            w.WriteElementString(nom, valeur.ToString(CultureInfo.InvariantCulture));
        }
    }
}
