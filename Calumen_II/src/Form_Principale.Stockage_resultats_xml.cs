/*
 * Writes the form's current glazing assembly and its computed results to an XML file at the given
 * path, in one straight pass with an XmlTextWriter. stockage_resultats_xml reads form state
 * (Commentaire, Assemblage, the colour results, the energy factor sets, U_EN673 and Ashrae_values)
 * and writes it in a fixed element order under a single calumen_results root. The glazing layers
 * come from walking Assemblage in groups of eight slots per glazing. The energy block uses one of
 * four factor sets, chosen from the name of the tab selected in tabControlResultat. Every value
 * must already be computed before the call, since the method only formats and writes.
 */
using System.Windows.Forms;
using Microsoft.Win32;
using System.Xml;
using System.Drawing.Imaging;

namespace Calumen_II
{
    public partial class Form_Principale : Form
    {
        #region Methode(s)

        /// <summary>
        /// Each WriteStartElement is matched by a later WriteEndElement in strict nesting order.
        /// When adding or moving a field, keep these pairs balanced. Otherwise each later
        /// WriteEndElement closes a different parent than intended, and the document's shape shifts
        /// without any error being raised. Numbers are formatted with the current culture
        /// throughout, so under a culture that uses a decimal comma every fractional value in the
        /// file is written with a comma.
        /// </summary>
        private void stockage_resultats_xml(string CheminFichier)
        {
            // The out parameter of Determination_du_nombre_de_lame_de_gaz overwrites this value
            // before it is read. It is then raised by one to give the number of glazing groups
            // walked below, and later it decides how many per-glazing absorption elements are
            // written.
            int nombre_element = 0;
            // Any result tab other than "M1", "M15" or "M2" writes the EN 410 factors.
            FE fe_temp = fe_EN;
            // Label written into the energy_factor/standard element. Every branch below sets it
            // together with fe_temp, so the label always names the factor set whose numbers follow
            // it.
            string norme= "European standard CEN (EN410)";

            // With a null encoding the writer produces UTF-8 and leaves the encoding attribute out
            // of the declaration. An existing file at CheminFichier is truncated and replaced, not
            // appended to.
            XmlTextWriter writeXmlFile = new System.Xml.XmlTextWriter(CheminFichier, null);

            // Writes the XML 1.0 declaration. The writer keeps its default Formatting.None, so
            // every line break and tab in the file comes only from the explicit WriteWhitespace
            // calls that follow almost every element.
            writeXmlFile.WriteStartDocument();
            // The string is a line feed followed by a carriage return. WriteWhitespace throws if
            // it is given any non-whitespace character, so changes to these separators must keep
            // to whitespace only.
            writeXmlFile.WriteWhitespace("\n\r");

            // Root element. It stays open until the WriteEndElement just before WriteEndDocument
            // at the end of the method, so every block below is one of its children.
            writeXmlFile.WriteStartElement("calumen_results");
            writeXmlFile.WriteWhitespace("\n\r");

            // glazing_information holds only the free-text comment.
            writeXmlFile.WriteStartElement("glazing_information");
            writeXmlFile.WriteWhitespace("\n\r");
            writeXmlFile.WriteStartElement("comments");
            // WriteString escapes markup characters such as < and &, so whatever text Commentaire
            // holds is stored as character data and cannot open or close elements.
            writeXmlFile.WriteString(Commentaire);
            writeXmlFile.WriteEndElement();
            writeXmlFile.WriteWhitespace("\n\r");
            writeXmlFile.WriteEndElement();
            writeXmlFile.WriteWhitespace("\n\r");

            // glazing_design holds one element per glazing group. Each group element contains its
            // visible coatings, substrates and layer, followed by the gas gap that comes after
            // that glazing.
            writeXmlFile.WriteStartElement("glazing_design");
            writeXmlFile.WriteWhitespace("\n\r");

            // Called only for its out value, which is computed from the current Assemblage.
            Facteurs_thermiques.Determination_du_nombre_de_lame_de_gaz(Assemblage, out nombre_element);
            // The loop below treats this incremented value as the number of glazing groups, with
            // one gas slot between each pair of consecutive groups. For example, a count of 1
            // becomes 2, giving groups j = 0 and j = 1 and a single gas block written inside the
            // first group.
            nombre_element++;

            // For n groups the highest slot read is 6 + (n - 1) * 8, so Assemblage must have at
            // least 8n - 1 entries. With n = 3, the last group reads up to index 22, which needs
            // 23 entries.
            for (int j = 0; j < nombre_element; j++)
            {
                // Reset on every pass so each group gets its own prefix.
                string text_element = "";
                // Maps the group index to the element name prefix, so j = 2 produces
                // Third_glazing. A fifth or later group falls to the default branch and is written
                // as _glazing. That is still a valid element name, but it no longer tells the
                // groups apart.
                switch (j)
                {
                    case 0:
                        text_element = "First";
                        break;
                    case 1:
                        text_element = "Second";
                        break;
                    case 2:
                        text_element = "Third";
                        break;
                    case 3:
                        text_element = "Fourth";
                        break;
                    default:
                        text_element = "";
                        break;
                }

                // The element stays open while the group's parts and its following gas gap are
                // written, and is closed at the end of this pass.
                writeXmlFile.WriteStartElement(string.Format("{0}_glazing", text_element));
                writeXmlFile.WriteWhitespace("\n\r");

                // Walks slots 0 to 6 of the group's eight in ascending order, so the XML lists the
                // parts in slot order. Slot 7 is handled after this loop as the gas gap. A slot
                // whose Element_Affiche is false produces no element at all, not an empty one.
                // Example: j = 1 and i = 5 read Assemblage[13].
                for (int i = 0; i < 7; i++)
                    if (Assemblage[i + j * 8].Element_Affiche)
                    {
                        // The slot position alone decides the element kind and which fields are
                        // written. Slots 1 and 5 are substrates, slot 3 is a layer, and the even
                        // slots 0, 2, 4 and 6 are coatings. No other value of i reaches this
                        // switch.
                        switch (i)
                        {
                            case 1:
                            case 5:
                                // A substrate writes its name and Epaisseur under thickness_mm.
                                writeXmlFile.WriteStartElement("substrate");
                                writeXmlFile.WriteWhitespace("\n\r");

                                writeXmlFile.WriteStartElement("substrate_name");
                                writeXmlFile.WriteString(Assemblage[i + j * 8].NomElement);
                                writeXmlFile.WriteEndElement();
                                // The tab between the two child elements keeps name and thickness
                                // on one line of the output.
                                writeXmlFile.WriteWhitespace("	");
                                writeXmlFile.WriteStartElement("thickness_mm");
                                // Plain ToString() applies no fixed digit count, unlike the format
                                // strings used for the results further down. The number is written
                                // with as many digits as its default formatting gives.
                                writeXmlFile.WriteString(Assemblage[i + j * 8].Epaisseur.ToString());
                                writeXmlFile.WriteEndElement();
                                writeXmlFile.WriteWhitespace("\n\r");
                                writeXmlFile.WriteEndElement();
                                writeXmlFile.WriteWhitespace("\n\r");
                                break;
                            case 3:
                                // A layer writes its name and Ep_Film; unlike the substrate and
                                // gas blocks, its element name carries no unit.
                                writeXmlFile.WriteStartElement("layer");
                                writeXmlFile.WriteWhitespace("\n\r");

                                writeXmlFile.WriteStartElement("layer_name");
                                writeXmlFile.WriteString(Assemblage[i + j * 8].NomElement);
                                writeXmlFile.WriteEndElement();
                                writeXmlFile.WriteWhitespace("	");
                                writeXmlFile.WriteStartElement("thickness_layer");
                                // Ep_Film, not Epaisseur, is the thickness written for slot 3.
                                writeXmlFile.WriteString(Assemblage[i + j * 8].Ep_Film.ToString());
                                writeXmlFile.WriteEndElement();
                                writeXmlFile.WriteWhitespace("\n\r");
                                writeXmlFile.WriteEndElement();
                                writeXmlFile.WriteWhitespace("\n\r");
                                break;
                            case 0:
                            case 2:
                            case 4:
                            case 6:
                                // A coating writes its name and two emissivities, each with
                                // exactly four decimals.
                                writeXmlFile.WriteStartElement("coating");
                                writeXmlFile.WriteWhitespace("\n\r");

                                writeXmlFile.WriteStartElement("coating_name");
                                writeXmlFile.WriteString(Assemblage[i + j * 8].NomElement);
                                writeXmlFile.WriteEndElement();
                                writeXmlFile.WriteWhitespace("	");
                                writeXmlFile.WriteStartElement("corrected_emissivity");
                                // EmissiviteFace1 is written as the corrected emissivity, for
                                // example 0.08374 becomes 0.0837.
                                writeXmlFile.WriteString(Assemblage[i + j * 8].EmissiviteFace1.ToString("0.0000"));
                                writeXmlFile.WriteEndElement();
                                writeXmlFile.WriteWhitespace("	");
                                writeXmlFile.WriteStartElement("normal_emissivity");
                                // The normal emissivity is not read from the assembly. It is
                                // computed here at write time from the same EmissiviteFace1 value
                                // through Calcul_emissivite_normale, so it always matches the
                                // corrected value written just above.
                                double enorm = Facteurs_thermiques.Calcul_emissivite_normale(Assemblage[i + j * 8].EmissiviteFace1);
                                writeXmlFile.WriteString(enorm.ToString("0.0000"));
                                writeXmlFile.WriteEndElement();
                                writeXmlFile.WriteWhitespace("\n\r");
                                writeXmlFile.WriteEndElement();
                                writeXmlFile.WriteWhitespace("\n\r");
                                break;
                        }
                    }
                // Slot 7 of group j is the gap between group j and group j + 1, so the last group
                // never reads its slot 7. With three groups, gases come from Assemblage[7] and
                // Assemblage[15] and are written inside First_glazing and Second_glazing. A hidden
                // gas slot writes nothing.
                if (j < nombre_element - 1)
                    if (Assemblage[7 + j * 8].Element_Affiche)
                    {
                        writeXmlFile.WriteStartElement("gas");
                        writeXmlFile.WriteWhitespace("\n\r");

                        writeXmlFile.WriteStartElement("gas_name");
                        writeXmlFile.WriteString(Assemblage[7 + j * 8].NomElement);
                        writeXmlFile.WriteEndElement();
                        writeXmlFile.WriteWhitespace("	");
                        writeXmlFile.WriteStartElement("thickness_mm");
                        // Same unformatted ToString() as the substrate thickness.
                        writeXmlFile.WriteString(Assemblage[7 + j * 8].Epaisseur.ToString());
                        writeXmlFile.WriteEndElement();
                        writeXmlFile.WriteWhitespace("\n\r");
                        writeXmlFile.WriteEndElement();
                        writeXmlFile.WriteWhitespace("\n\r");
                    }
                // Closes the group element opened for this pass, so the gas block above ends up
                // nested inside the glazing that precedes it.
                writeXmlFile.WriteEndElement();
                writeXmlFile.WriteWhitespace("\n\r");
            }

            // Closes glazing_design after the last group.
            writeXmlFile.WriteEndElement();
            writeXmlFile.WriteWhitespace("\n\r");

            // The text is always CEN (EN 410), whichever result tab is selected. The standard
            // actually used for the energy numbers is written later inside energy_factor. Because
            // a line break is written before the text, this element's content starts with
            // whitespace. The same holds for every element below that gets WriteWhitespace before
            // its value, so readers must trim those values.
            writeXmlFile.WriteStartElement("default_standard");
            writeXmlFile.WriteWhitespace("\n\r");
            writeXmlFile.WriteString("CEN (EN 410)");
            writeXmlFile.WriteEndElement();
            writeXmlFile.WriteWhitespace("\n\r");

            // Holds whatever Observateur.ToString() returns, unformatted.
            writeXmlFile.WriteStartElement("observer");
            writeXmlFile.WriteWhitespace("\n\r");
            // ecriture de l'observateur
            writeXmlFile.WriteString(Observateur.ToString());
            writeXmlFile.WriteEndElement();
            writeXmlFile.WriteWhitespace("\n\r");

            // Holds whatever Illuminant.ToString() returns, unformatted.
            writeXmlFile.WriteStartElement("illuminant");
            writeXmlFile.WriteWhitespace("\n\r");
            // ecriture de l'Illuminant
            writeXmlFile.WriteString(Illuminant.ToString());
            writeXmlFile.WriteEndElement();
            writeXmlFile.WriteWhitespace("\n\r");

            // Transmitted colour from CouleurT: chromaticity x and y with four decimals, then Y,
            // L*, a* and b* with one decimal each, then a nested colour rendering block. Y is
            // written under the element name Tl.
            writeXmlFile.WriteStartElement("transmittance_colorimetry");
            writeXmlFile.WriteWhitespace("\n\r");

            writeXmlFile.WriteStartElement("x");
            writeXmlFile.WriteWhitespace("\n\r");
            // ecriture des coordonnees chromatiques x de la lumiere transmise
            writeXmlFile.WriteString(CouleurT.x.ToString("0.0000"));
            writeXmlFile.WriteEndElement();
            writeXmlFile.WriteWhitespace("\n\r");

            writeXmlFile.WriteStartElement("y");
            writeXmlFile.WriteWhitespace("\n\r");
            // ecriture des coordonnees chromatiques y de la lumiere transmise
            writeXmlFile.WriteString(CouleurT.y.ToString("0.0000"));
            writeXmlFile.WriteEndElement();
            writeXmlFile.WriteWhitespace("\n\r");

            // Y is written as stored, rounded to one decimal (71.26 becomes 71.3), without the *
            // 100 scaling that the energy fractions get further down.
            writeXmlFile.WriteStartElement("Tl");
            writeXmlFile.WriteWhitespace("\n\r");
            // ecriture de TL lumiere visible
            writeXmlFile.WriteString(CouleurT.Y.ToString("0.0"));
            writeXmlFile.WriteEndElement();
            writeXmlFile.WriteWhitespace("\n\r");

            writeXmlFile.WriteStartElement("l");
            writeXmlFile.WriteWhitespace("\n\r");
            // ecriture de L* lumiere visible
            writeXmlFile.WriteString(CouleurT.L.ToString("0.0"));
            writeXmlFile.WriteEndElement();
            writeXmlFile.WriteWhitespace("\n\r");

            writeXmlFile.WriteStartElement("a");
            writeXmlFile.WriteWhitespace("\n\r");
            // ecriture de a* lumiere visible
            writeXmlFile.WriteString(CouleurT.a.ToString("0.0"));
            writeXmlFile.WriteEndElement();
            writeXmlFile.WriteWhitespace("\n\r");

            writeXmlFile.WriteStartElement("b");
            writeXmlFile.WriteWhitespace("\n\r");
            // ecriture de b* lumiere visible
            writeXmlFile.WriteString(CouleurT.b.ToString("0.0"));
            writeXmlFile.WriteEndElement();
            writeXmlFile.WriteWhitespace("\n\r");

            // Nested inside transmittance_colorimetry; it holds the general index Ra_T followed by
            // the eight entries of Ri_T.
            writeXmlFile.WriteStartElement("colour_rendering_index");
            writeXmlFile.WriteWhitespace("\n\r");

            writeXmlFile.WriteStartElement("ra");
            writeXmlFile.WriteWhitespace("\n\r");
            // ecriture de Ra 
            writeXmlFile.WriteString(Ra_T.ToString("0.0"));
            writeXmlFile.WriteEndElement();
            writeXmlFile.WriteWhitespace("\n\r");

            // Ri_T is read at indexes 0 to 7 in this fixed order, so it must hold at least eight
            // values. Element names are paired with indexes by position, so reordering these
            // blocks changes which value each name carries.
            writeXmlFile.WriteStartElement("rd");
            writeXmlFile.WriteWhitespace("\n\r");
            // ecriture de Rrouge 
            writeXmlFile.WriteString(Ri_T[0].ToString("0.0"));
            writeXmlFile.WriteEndElement();
            writeXmlFile.WriteWhitespace("\n\r");

            writeXmlFile.WriteStartElement("yw");
            writeXmlFile.WriteWhitespace("\n\r");
            // ecriture de Rorange 
            writeXmlFile.WriteString(Ri_T[1].ToString("0.0"));
            writeXmlFile.WriteEndElement();
            writeXmlFile.WriteWhitespace("\n\r");

            writeXmlFile.WriteStartElement("gr");
            writeXmlFile.WriteWhitespace("\n\r");
            // ecriture de Rjaune 
            writeXmlFile.WriteString(Ri_T[2].ToString("0.0"));
            writeXmlFile.WriteEndElement();
            writeXmlFile.WriteWhitespace("\n\r");

            writeXmlFile.WriteStartElement("yg");
            writeXmlFile.WriteWhitespace("\n\r");
            // ecriture de Rvert 
            writeXmlFile.WriteString(Ri_T[3].ToString("0.0"));
            writeXmlFile.WriteEndElement();
            writeXmlFile.WriteWhitespace("\n\r");

            writeXmlFile.WriteStartElement("bg");
            writeXmlFile.WriteWhitespace("\n\r");
            // ecriture de Rcyan 
            writeXmlFile.WriteString(Ri_T[4].ToString("0.0"));
            writeXmlFile.WriteEndElement();
            writeXmlFile.WriteWhitespace("\n\r");

            writeXmlFile.WriteStartElement("bl");
            writeXmlFile.WriteWhitespace("\n\r");
            // ecriture de Rbleu 
            writeXmlFile.WriteString(Ri_T[5].ToString("0.0"));
            writeXmlFile.WriteEndElement();
            writeXmlFile.WriteWhitespace("\n\r");

            writeXmlFile.WriteStartElement("in");
            writeXmlFile.WriteWhitespace("\n\r");
            // ecriture de Rindigo 
            writeXmlFile.WriteString(Ri_T[6].ToString("0.0"));
            writeXmlFile.WriteEndElement();
            writeXmlFile.WriteWhitespace("\n\r");

            writeXmlFile.WriteStartElement("pu");
            writeXmlFile.WriteWhitespace("\n\r");
            // ecriture de Rpourpre 
            writeXmlFile.WriteString(Ri_T[7].ToString("0.0"));
            writeXmlFile.WriteEndElement();
            writeXmlFile.WriteWhitespace("\n\r");

            // Closes colour_rendering_index.
            writeXmlFile.WriteEndElement();
            writeXmlFile.WriteWhitespace("\n\r");

            // Closes transmittance_colorimetry. No whitespace follows this end tag, so the next
            // block starts on the same line; only the layout is affected, not the nesting.
            writeXmlFile.WriteEndElement();

            // Same six colour fields and nested colour rendering block as the transmittance block,
            // taken from CouleurR1, Ra_R1 and Ri_R1.
            writeXmlFile.WriteStartElement("outdoor_reflectance_r1_colorimetry");
            writeXmlFile.WriteWhitespace("\n\r");

            writeXmlFile.WriteStartElement("x");
            writeXmlFile.WriteWhitespace("\n\r");
            // ecriture des coordonnees chromatiques x de la couleur a l'exterieur
            writeXmlFile.WriteString(CouleurR1.x.ToString("0.0000"));
            writeXmlFile.WriteEndElement();
            writeXmlFile.WriteWhitespace("\n\r");

            writeXmlFile.WriteStartElement("y");
            writeXmlFile.WriteWhitespace("\n\r");
            // ecriture des coordonnees chromatiques y de la couleur a l'exterieur
            writeXmlFile.WriteString(CouleurR1.y.ToString("0.0000"));
            writeXmlFile.WriteEndElement();
            writeXmlFile.WriteWhitespace("\n\r");

            // As in the transmittance block, this Y value is stored under the element name Tl.
            writeXmlFile.WriteStartElement("Tl");
            writeXmlFile.WriteWhitespace("\n\r");
            // ecriture du Y de la couleur a l'exterieur
            writeXmlFile.WriteString(CouleurR1.Y.ToString("0.0"));
            writeXmlFile.WriteEndElement();
            writeXmlFile.WriteWhitespace("\n\r");

            writeXmlFile.WriteStartElement("l");
            writeXmlFile.WriteWhitespace("\n\r");
            // ecriture du L* de la couleur a l'exterieur
            writeXmlFile.WriteString(CouleurR1.L.ToString("0.0"));
            writeXmlFile.WriteEndElement();
            writeXmlFile.WriteWhitespace("\n\r");

            writeXmlFile.WriteStartElement("a");
            writeXmlFile.WriteWhitespace("\n\r");
            // ecriture du a* de la couleur a l'exterieur
            writeXmlFile.WriteString(CouleurR1.a.ToString("0.0"));
            writeXmlFile.WriteEndElement();
            writeXmlFile.WriteWhitespace("\n\r");

            writeXmlFile.WriteStartElement("b");
            writeXmlFile.WriteWhitespace("\n\r");
            // ecriture du b* de la couleur a l'exterieur
            writeXmlFile.WriteString(CouleurR1.b.ToString("0.0"));
            writeXmlFile.WriteEndElement();
            writeXmlFile.WriteWhitespace("\n\r");

            writeXmlFile.WriteStartElement("colour_rendering_index");
            writeXmlFile.WriteWhitespace("\n\r");

            writeXmlFile.WriteStartElement("ra");
            writeXmlFile.WriteWhitespace("\n\r");
            // ecriture de Ra 
            writeXmlFile.WriteString(Ra_R1.ToString("0.0"));
            writeXmlFile.WriteEndElement();
            writeXmlFile.WriteWhitespace("\n\r");

            // Ri_R1 follows the same rule as Ri_T: indexes 0 to 7 are read in this order, so it
            // needs at least eight entries.
            writeXmlFile.WriteStartElement("rd");
            writeXmlFile.WriteWhitespace("\n\r");
            // ecriture de Rrouge 
            writeXmlFile.WriteString(Ri_R1[0].ToString("0.0"));
            writeXmlFile.WriteEndElement();
            writeXmlFile.WriteWhitespace("\n\r");

            writeXmlFile.WriteStartElement("yw");
            writeXmlFile.WriteWhitespace("\n\r");
            // ecriture de Rorange 
            writeXmlFile.WriteString(Ri_R1[1].ToString("0.0"));
            writeXmlFile.WriteEndElement();
            writeXmlFile.WriteWhitespace("\n\r");

            writeXmlFile.WriteStartElement("gr");
            writeXmlFile.WriteWhitespace("\n\r");
            // ecriture de Rjaune 
            writeXmlFile.WriteString(Ri_R1[2].ToString("0.0"));
            writeXmlFile.WriteEndElement();
            writeXmlFile.WriteWhitespace("\n\r");

            writeXmlFile.WriteStartElement("yg");
            writeXmlFile.WriteWhitespace("\n\r");
            // ecriture de Rvert 
            writeXmlFile.WriteString(Ri_R1[3].ToString("0.0"));
            writeXmlFile.WriteEndElement();
            writeXmlFile.WriteWhitespace("\n\r");

            writeXmlFile.WriteStartElement("bg");
            writeXmlFile.WriteWhitespace("\n\r");
            // ecriture de Rcyan 
            writeXmlFile.WriteString(Ri_R1[4].ToString("0.0"));
            writeXmlFile.WriteEndElement();
            writeXmlFile.WriteWhitespace("\n\r");

            writeXmlFile.WriteStartElement("bl");
            writeXmlFile.WriteWhitespace("\n\r");
            // ecriture de Rbleu 
            writeXmlFile.WriteString(Ri_R1[5].ToString("0.0"));
            writeXmlFile.WriteEndElement();
            writeXmlFile.WriteWhitespace("\n\r");

            writeXmlFile.WriteStartElement("in");
            writeXmlFile.WriteWhitespace("\n\r");
            // ecriture de Rindigo 
            writeXmlFile.WriteString(Ri_R1[6].ToString("0.0"));
            writeXmlFile.WriteEndElement();
            writeXmlFile.WriteWhitespace("\n\r");

            writeXmlFile.WriteStartElement("pu");
            writeXmlFile.WriteWhitespace("\n\r");
            // ecriture de Rpourpre 
            writeXmlFile.WriteString(Ri_R1[7].ToString("0.0"));
            writeXmlFile.WriteEndElement();
            writeXmlFile.WriteWhitespace("\n\r");

            // Closes the colour rendering block of the R1 colorimetry.
            writeXmlFile.WriteEndElement();
            writeXmlFile.WriteWhitespace("\n\r");

            // Closes outdoor_reflectance_r1_colorimetry, again with no whitespace after it.
            writeXmlFile.WriteEndElement();

            // Writes the same six colour fields from CouleurR2, with the same precision, but
            // without a colour rendering sub-block.
            writeXmlFile.WriteStartElement("outdoor_reflectance_r2_colorimetry");
            writeXmlFile.WriteWhitespace("\n\r");

            writeXmlFile.WriteStartElement("x");
            writeXmlFile.WriteWhitespace("\n\r");
            // ecriture des coordonnees chromatiques x de la couleur a l'interieur
            writeXmlFile.WriteString(CouleurR2.x.ToString("0.0000"));
            writeXmlFile.WriteEndElement();
            writeXmlFile.WriteWhitespace("\n\r");

            writeXmlFile.WriteStartElement("y");
            writeXmlFile.WriteWhitespace("\n\r");
            // ecriture des coordonnees chromatiques y de la couleur a l'interieur
            writeXmlFile.WriteString(CouleurR2.y.ToString("0.0000"));
            writeXmlFile.WriteEndElement();
            writeXmlFile.WriteWhitespace("\n\r");

            writeXmlFile.WriteStartElement("Tl");
            writeXmlFile.WriteWhitespace("\n\r");
            // ecriture du Y de la couleur a l'interieur
            writeXmlFile.WriteString(CouleurR2.Y.ToString("0.0"));
            writeXmlFile.WriteEndElement();
            writeXmlFile.WriteWhitespace("\n\r");

            writeXmlFile.WriteStartElement("l");
            writeXmlFile.WriteWhitespace("\n\r");
            // ecriture du L* de la couleur a l'interieur
            writeXmlFile.WriteString(CouleurR2.L.ToString("0.0"));
            writeXmlFile.WriteEndElement();
            writeXmlFile.WriteWhitespace("\n\r");

            writeXmlFile.WriteStartElement("a");
            writeXmlFile.WriteWhitespace("\n\r");
            // ecriture du a* de la couleur a l'interieur
            writeXmlFile.WriteString(CouleurR2.a.ToString("0.0"));
            writeXmlFile.WriteEndElement();
            writeXmlFile.WriteWhitespace("\n\r");

            writeXmlFile.WriteStartElement("b");
            writeXmlFile.WriteWhitespace("\n\r");
            // ecriture du b* de la couleur a l'interieur
            writeXmlFile.WriteString(CouleurR2.b.ToString("0.0"));
            writeXmlFile.WriteEndElement();
            writeXmlFile.WriteWhitespace("\n\r");

            // Closes the R2 colorimetry block; the energy results start directly after it.
            writeXmlFile.WriteEndElement();

            //////////////////////////////RESULTAT ENERGETIQUE/////////////////////////////
            writeXmlFile.WriteStartElement("energy_factor");
            writeXmlFile.WriteWhitespace("\n\r");

            // The standard element opened here gets its text only after the factor set is chosen
            // below, so the name and all the numbers after it describe the same set.
            writeXmlFile.WriteStartElement("standard");
            writeXmlFile.WriteWhitespace("\n\r");

            // lecture des resultats
            if (tabControlResultat.SelectedTab.Name == "EN")
            {
                // Sets the same values as the defaults at the top, so an EN tab and any unmatched
                // tab name produce identical output.
                fe_temp = fe_EN;
                norme = "European standard CEN (EN410)";
            }
            // Both M1 and M15 tabs pick between the two ISO air-mass sets using which of the two
            // tabs is shown. The single "|" evaluates both comparisons.
            if (tabControlResultat.SelectedTab.Name == "M1" | tabControlResultat.SelectedTab.Name == "M15")
            {
                // Trace for a tab named M15: the first comparison is false and the second is true,
                // so the ternary yields Iso9050m15, fe_temp becomes fe_ISOm15, and the label reads
                // ISO 9050 m1.5.
                switch (tabControlResultat.SelectedTab.Name == "M1" ? NORME.Iso9050m1 : NORME.Iso9050m15)
                {
                    case NORME.Iso9050m1:
                        fe_temp = fe_ISOm1;
                        norme = "International standard (ISO 9050 m1)";
                        break;
                    case NORME.Iso9050m15:
                        fe_temp = fe_ISOm15;
                        norme = "International standard (ISO 9050 m1.5)";
                        break;
                }
            }
            // These three tests are separate if statements, not else-if. They compare one tab name
            // against distinct strings, so at most one of them matches; when none matches, the EN
            // defaults stay.
            if (tabControlResultat.SelectedTab.Name == "M2")
            {
                fe_temp = fe_ISOm2;
                norme = "International standard (ISO 9050 m2)";
            }

            // ecriture de la norme
            writeXmlFile.WriteString(norme);
            writeXmlFile.WriteEndElement();
            writeXmlFile.WriteWhitespace("\n\r");

            // Energy fractions are multiplied by 100 and written with one decimal as percentages.
            // For example, a Tuv of 0.0123 becomes 1.23 and is written as 1.2. The % sign goes
            // into a sibling unity element, not into the number.
            writeXmlFile.WriteStartElement("uv_transmittance");
            writeXmlFile.WriteWhitespace("\n\r");
            writeXmlFile.WriteStartElement("tuv");
            writeXmlFile.WriteString((fe_temp.Tuv * 100).ToString("0.0"));
            writeXmlFile.WriteEndElement();
            // A tab separates tuv from its unit here, while the other energy entries use line
            // breaks; only the layout differs.
            writeXmlFile.WriteWhitespace("\t");
            writeXmlFile.WriteStartElement("unity");
            writeXmlFile.WriteString("%");
            writeXmlFile.WriteEndElement();
            writeXmlFile.WriteWhitespace("\n\r");
            writeXmlFile.WriteEndElement();
            writeXmlFile.WriteWhitespace("\n\r");

            // Same pattern as UV transmittance, with a line break between value and unit: Te of
            // 0.4237 is written as 42.4.
            writeXmlFile.WriteStartElement("energy_transmittance");
            writeXmlFile.WriteWhitespace("\n\r");
            writeXmlFile.WriteStartElement("te");
            writeXmlFile.WriteWhitespace("\n\r");
            writeXmlFile.WriteString((fe_temp.Te * 100).ToString("0.0"));
            writeXmlFile.WriteEndElement();
            writeXmlFile.WriteWhitespace("\n\r");
            writeXmlFile.WriteStartElement("unity");
            writeXmlFile.WriteString("%");
            writeXmlFile.WriteEndElement();
            writeXmlFile.WriteWhitespace("\n\r");
            writeXmlFile.WriteEndElement();
            writeXmlFile.WriteWhitespace("\n\r");

            // R1e is the outdoor-side energy reflectance, scaled to percent with one decimal.
            writeXmlFile.WriteStartElement("energy_outdoor_reflectance");
            writeXmlFile.WriteWhitespace("\n\r");
            writeXmlFile.WriteStartElement("r1e");
            writeXmlFile.WriteWhitespace("\n\r");
            writeXmlFile.WriteString((fe_temp.R1e * 100).ToString("0.0"));
            writeXmlFile.WriteEndElement();
            writeXmlFile.WriteWhitespace("\n\r");
            writeXmlFile.WriteStartElement("unity");
            writeXmlFile.WriteString("%");
            writeXmlFile.WriteEndElement();
            writeXmlFile.WriteWhitespace("\n\r");
            writeXmlFile.WriteEndElement();
            writeXmlFile.WriteWhitespace("\n\r");

            // R2e is the indoor-side energy reflectance, scaled the same way.
            writeXmlFile.WriteStartElement("energy_indoor_reflectance");
            writeXmlFile.WriteWhitespace("\n\r");
            writeXmlFile.WriteStartElement("r2e");
            writeXmlFile.WriteWhitespace("\n\r");
            writeXmlFile.WriteString((fe_temp.R2e * 100).ToString("0.0"));
            writeXmlFile.WriteEndElement();
            writeXmlFile.WriteWhitespace("\n\r");
            writeXmlFile.WriteStartElement("unity");
            writeXmlFile.WriteString("%");
            writeXmlFile.WriteEndElement();
            writeXmlFile.WriteWhitespace("\n\r");
            writeXmlFile.WriteEndElement();
            writeXmlFile.WriteWhitespace("\n\r");

            // Total absorption ae, scaled to percent with one decimal.
            writeXmlFile.WriteStartElement("total_absorption");
            writeXmlFile.WriteWhitespace("\n\r");
            writeXmlFile.WriteStartElement("ae");
            writeXmlFile.WriteWhitespace("\n\r");
            writeXmlFile.WriteString((fe_temp.ae * 100).ToString("0.0"));
            writeXmlFile.WriteEndElement();
            writeXmlFile.WriteWhitespace("\n\r");
            writeXmlFile.WriteStartElement("unity");
            writeXmlFile.WriteString("%");
            writeXmlFile.WriteEndElement();
            writeXmlFile.WriteWhitespace("\n\r");
            writeXmlFile.WriteEndElement();
            writeXmlFile.WriteWhitespace("\n\r");

            // The first glazing's absorption is always written, even when nombre_element is 1.
            writeXmlFile.WriteStartElement("first_glazing_absorption");
            writeXmlFile.WriteWhitespace("\n\r");
            writeXmlFile.WriteStartElement("alpha_e1");
            writeXmlFile.WriteWhitespace("\n\r");
            writeXmlFile.WriteString((fe_temp.alpha_e1 * 100).ToString("0.0"));
            writeXmlFile.WriteEndElement();
            writeXmlFile.WriteWhitespace("\n\r");
            writeXmlFile.WriteStartElement("unity");
            writeXmlFile.WriteString("%");
            writeXmlFile.WriteEndElement();
            writeXmlFile.WriteWhitespace("\n\r");
            writeXmlFile.WriteEndElement();
            writeXmlFile.WriteWhitespace("\n\r");

            // The per-glazing absorptions follow the group count. A count of 2 writes only
            // alpha_e1 and alpha_e2, a count of 4 or more writes all four, and no fifth element
            // exists for larger counts.
            if (nombre_element > 1)
            {
                writeXmlFile.WriteStartElement("second_glazing_absorption");
                writeXmlFile.WriteWhitespace("\n\r");
                writeXmlFile.WriteStartElement("apha_e2");
                writeXmlFile.WriteWhitespace("\n\r");
                writeXmlFile.WriteString((fe_temp.alpha_e2 * 100).ToString("0.0"));
                writeXmlFile.WriteEndElement();
                writeXmlFile.WriteWhitespace("\n\r");
                writeXmlFile.WriteStartElement("unity");
                writeXmlFile.WriteString("%");
                writeXmlFile.WriteEndElement();
                writeXmlFile.WriteWhitespace("\n\r");
                writeXmlFile.WriteEndElement();
                writeXmlFile.WriteWhitespace("\n\r");
            }

            // Written only when at least three glazing groups exist.
            if (nombre_element > 2)
            {
                writeXmlFile.WriteStartElement("third_glazing_absorption");
                writeXmlFile.WriteWhitespace("\n\r");
                writeXmlFile.WriteStartElement("alpha_e3");
                writeXmlFile.WriteWhitespace("\n\r");
                writeXmlFile.WriteString((fe_temp.alpha_e3 * 100).ToString("0.0"));
                writeXmlFile.WriteEndElement();
                writeXmlFile.WriteWhitespace("\n\r");
                writeXmlFile.WriteStartElement("unity");
                writeXmlFile.WriteString("%");
                writeXmlFile.WriteEndElement();
                writeXmlFile.WriteWhitespace("\n\r");
                writeXmlFile.WriteEndElement();
                writeXmlFile.WriteWhitespace("\n\r");
            }

            // Written only when at least four glazing groups exist.
            if (nombre_element > 3)
            {
                writeXmlFile.WriteStartElement("fourth_glazing_absorption");
                writeXmlFile.WriteWhitespace("\n\r");
                writeXmlFile.WriteStartElement("alpha_e4");
                writeXmlFile.WriteWhitespace("\n\r");
                writeXmlFile.WriteString((fe_temp.alpha_e4 * 100).ToString("0.0"));
                writeXmlFile.WriteEndElement();
                writeXmlFile.WriteWhitespace("\n\r");
                writeXmlFile.WriteStartElement("unity");
                writeXmlFile.WriteString("%");
                writeXmlFile.WriteEndElement();
                writeXmlFile.WriteWhitespace("\n\r");
                writeXmlFile.WriteEndElement();
                writeXmlFile.WriteWhitespace("\n\r");
            }

            // U_EN673 is not scaled and is written with one decimal, so 1.14 becomes 1.1. It does
            // not depend on the selected tab.
            writeXmlFile.WriteStartElement("u_factor");
            writeXmlFile.WriteWhitespace("\n\r");
            writeXmlFile.WriteStartElement("u");
            writeXmlFile.WriteWhitespace("\n\r");
            writeXmlFile.WriteString(U_EN673.ToString("0.0"));
            writeXmlFile.WriteEndElement();
            writeXmlFile.WriteWhitespace("\n\r");
            writeXmlFile.WriteStartElement("unity");
            writeXmlFile.WriteString("W/(m².K)");
            writeXmlFile.WriteEndElement();
            writeXmlFile.WriteWhitespace("\n\r");
            writeXmlFile.WriteEndElement();
            writeXmlFile.WriteWhitespace("\n\r");

            // g is written as a ratio, not a percentage: no * 100 and three decimals, so 0.6148
            // becomes 0.615.
            writeXmlFile.WriteStartElement("solar_factor");
            writeXmlFile.WriteWhitespace("\n\r");
            writeXmlFile.WriteStartElement("g");
            writeXmlFile.WriteWhitespace("\n\r");
            writeXmlFile.WriteString(fe_temp.g.ToString("0.000"));
            writeXmlFile.WriteEndElement();
            writeXmlFile.WriteWhitespace("\n\r");
            writeXmlFile.WriteEndElement();
            writeXmlFile.WriteWhitespace("\n\r");

            // Shading coefficient from the same selected set, also unscaled with three decimals.
            writeXmlFile.WriteStartElement("shading_coefficient");
            writeXmlFile.WriteWhitespace("\n\r");
            writeXmlFile.WriteStartElement("sc");
            writeXmlFile.WriteWhitespace("\n\r");
            writeXmlFile.WriteString(fe_temp.shading.ToString("0.000"));
            writeXmlFile.WriteEndElement();
            writeXmlFile.WriteWhitespace("\n\r");
            writeXmlFile.WriteEndElement();
            writeXmlFile.WriteWhitespace("\n\r");

            // Closes energy_factor. Everything after this comes from Ashrae_values and ignores the
            // selected tab.
            writeXmlFile.WriteEndElement();
            writeXmlFile.WriteWhitespace("\n\r");

            // The ASHRAE shading coefficient is written with two decimals, one fewer than the one
            // inside energy_factor, so the two can differ in their last digit even for equal
            // values.
            writeXmlFile.WriteStartElement("ashrae_values");
            writeXmlFile.WriteWhitespace("\n\r");
            writeXmlFile.WriteStartElement("shading_coefficient");
            writeXmlFile.WriteWhitespace("\n\r");
            writeXmlFile.WriteStartElement("sc");
            writeXmlFile.WriteWhitespace("\n\r");
            writeXmlFile.WriteString(Ashrae_values.shading.ToString("0.00"));
            writeXmlFile.WriteEndElement();
            writeXmlFile.WriteWhitespace("\n\r");
            writeXmlFile.WriteEndElement();
            writeXmlFile.WriteWhitespace("\n\r");

            // Relative heat gain is written twice, in Btu and in W, each rounded to a whole number
            // by the "0" format, so 187.6 becomes 188.
            writeXmlFile.WriteStartElement("relative_heat_gain");
            writeXmlFile.WriteWhitespace("\n\r");
            writeXmlFile.WriteStartElement("btu");
            writeXmlFile.WriteWhitespace("\n\r");
            writeXmlFile.WriteStartElement("rhg_btu");
            writeXmlFile.WriteString(Ashrae_values.RHG_Btu.ToString("0"));
            writeXmlFile.WriteEndElement();
            writeXmlFile.WriteWhitespace("\t");
            writeXmlFile.WriteStartElement("unity");
            writeXmlFile.WriteString("Btu");
            writeXmlFile.WriteEndElement();
            writeXmlFile.WriteWhitespace("\n\r");
            writeXmlFile.WriteEndElement();
            writeXmlFile.WriteWhitespace("\n\r");
            writeXmlFile.WriteStartElement("w");
            writeXmlFile.WriteWhitespace("\n\r");
            writeXmlFile.WriteStartElement("rhg_w");
            writeXmlFile.WriteString(Ashrae_values.RHG_W.ToString("0"));
            writeXmlFile.WriteEndElement();
            writeXmlFile.WriteWhitespace("\t");
            writeXmlFile.WriteStartElement("unity");
            writeXmlFile.WriteString("W/m².K");
            writeXmlFile.WriteEndElement();
            writeXmlFile.WriteWhitespace("\n\r");
            writeXmlFile.WriteEndElement();
            writeXmlFile.WriteWhitespace("\n\r");
            // Closes relative_heat_gain after both unit variants.
            writeXmlFile.WriteEndElement();
            writeXmlFile.WriteWhitespace("\n\r");

            // Winter values always include all three pane temperatures regardless of
            // nombre_element. A double-glazed assembly still gets a glass_temperature_pane_3
            // element holding whatever Tg3_w contains.
            writeXmlFile.WriteStartElement("winter_values");
            writeXmlFile.WriteWhitespace("\n\r");
            writeXmlFile.WriteStartElement("glass_temperature_pane_1");
            writeXmlFile.WriteWhitespace("\n\r");
            writeXmlFile.WriteStartElement("T1");
            writeXmlFile.WriteString(Ashrae_values.Tg1_w.ToString("0.0"));
            writeXmlFile.WriteEndElement();
            writeXmlFile.WriteWhitespace("\t");
            writeXmlFile.WriteStartElement("unity");
            writeXmlFile.WriteString("°C");
            writeXmlFile.WriteEndElement();
            writeXmlFile.WriteWhitespace("\n\r");
            writeXmlFile.WriteEndElement();
            writeXmlFile.WriteWhitespace("\n\r");

            writeXmlFile.WriteStartElement("glass_temperature_pane_2");
            writeXmlFile.WriteWhitespace("\n\r");
            writeXmlFile.WriteStartElement("T2");
            writeXmlFile.WriteString(Ashrae_values.Tg2_w.ToString("0.0"));
            writeXmlFile.WriteEndElement();
            writeXmlFile.WriteWhitespace("\t");
            writeXmlFile.WriteStartElement("unity");
            writeXmlFile.WriteString("°C");
            writeXmlFile.WriteEndElement();
            writeXmlFile.WriteWhitespace("\n\r");
            writeXmlFile.WriteEndElement();
            writeXmlFile.WriteWhitespace("\n\r");

            writeXmlFile.WriteStartElement("glass_temperature_pane_3");
            writeXmlFile.WriteWhitespace("\n\r");
            writeXmlFile.WriteStartElement("T3");
            writeXmlFile.WriteString(Ashrae_values.Tg3_w.ToString("0.0"));
            writeXmlFile.WriteEndElement();
            writeXmlFile.WriteWhitespace("\t");
            writeXmlFile.WriteStartElement("unity");
            writeXmlFile.WriteString("°C");
            writeXmlFile.WriteEndElement();
            writeXmlFile.WriteWhitespace("\n\r");
            writeXmlFile.WriteEndElement();
            writeXmlFile.WriteWhitespace("\n\r");

            // Winter thermal transmittance in Btu and W units, each with two decimals.
            writeXmlFile.WriteStartElement("thermal_transmission");
            writeXmlFile.WriteWhitespace("\n\r");
            writeXmlFile.WriteStartElement("btu");
            writeXmlFile.WriteWhitespace("\n\r");
            writeXmlFile.WriteStartElement("u_btu");
            writeXmlFile.WriteString(Ashrae_values.Uw_Btu.ToString("0.00"));
            writeXmlFile.WriteEndElement();
            writeXmlFile.WriteWhitespace("\t");
            writeXmlFile.WriteStartElement("unity");
            writeXmlFile.WriteString("Btu");
            writeXmlFile.WriteEndElement();
            writeXmlFile.WriteWhitespace("\n\r");
            writeXmlFile.WriteEndElement();
            writeXmlFile.WriteWhitespace("\n\r");
            writeXmlFile.WriteStartElement("w");
            writeXmlFile.WriteWhitespace("\n\r");
            writeXmlFile.WriteStartElement("u_w");
            writeXmlFile.WriteString(Ashrae_values.Uw_W.ToString("0.00"));
            writeXmlFile.WriteEndElement();
            writeXmlFile.WriteWhitespace("\t");
            writeXmlFile.WriteStartElement("unity");
            writeXmlFile.WriteString("W/m².K");
            writeXmlFile.WriteEndElement();
            writeXmlFile.WriteWhitespace("\n\r");
            writeXmlFile.WriteEndElement();
            writeXmlFile.WriteWhitespace("\n\r");
            writeXmlFile.WriteEndElement();
            writeXmlFile.WriteWhitespace("\n\r");
            // Closes winter_values after its thermal_transmission block.
            writeXmlFile.WriteEndElement();
            writeXmlFile.WriteWhitespace("\n\r");

            // Summer values mirror the winter block element for element, reading the _s fields
            // instead of the _w ones.
            writeXmlFile.WriteStartElement("summer_values");
            writeXmlFile.WriteWhitespace("\n\r");
            writeXmlFile.WriteStartElement("glass_temperature_pane_1");
            writeXmlFile.WriteWhitespace("\n\r");
            writeXmlFile.WriteStartElement("T1");
            writeXmlFile.WriteString(Ashrae_values.Tg1_s.ToString("0.0"));
            writeXmlFile.WriteEndElement();
            writeXmlFile.WriteWhitespace("\t");
            writeXmlFile.WriteStartElement("unity");
            writeXmlFile.WriteString("°C");
            writeXmlFile.WriteEndElement();
            writeXmlFile.WriteWhitespace("\n\r");
            writeXmlFile.WriteEndElement();
            writeXmlFile.WriteWhitespace("\n\r");

            writeXmlFile.WriteStartElement("glass_temperature_pane_2");
            writeXmlFile.WriteWhitespace("\n\r");
            writeXmlFile.WriteStartElement("T2");
            writeXmlFile.WriteString(Ashrae_values.Tg2_s.ToString("0.0"));
            writeXmlFile.WriteEndElement();
            writeXmlFile.WriteWhitespace("\t");
            writeXmlFile.WriteStartElement("unity");
            writeXmlFile.WriteString("°C");
            writeXmlFile.WriteEndElement();
            writeXmlFile.WriteWhitespace("\n\r");
            writeXmlFile.WriteEndElement();
            writeXmlFile.WriteWhitespace("\n\r");

            writeXmlFile.WriteStartElement("glass_temperature_pane_3");
            writeXmlFile.WriteWhitespace("\n\r");
            writeXmlFile.WriteStartElement("T3");
            writeXmlFile.WriteString(Ashrae_values.Tg3_s.ToString("0.0"));
            writeXmlFile.WriteEndElement();
            writeXmlFile.WriteWhitespace("\t");
            writeXmlFile.WriteStartElement("unity");
            writeXmlFile.WriteString("°C");
            writeXmlFile.WriteEndElement();
            writeXmlFile.WriteWhitespace("\n\r");
            writeXmlFile.WriteEndElement();
            writeXmlFile.WriteWhitespace("\n\r");

            // Summer thermal transmittance, same two-decimal format as the winter one.
            writeXmlFile.WriteStartElement("thermal_transmission");
            writeXmlFile.WriteWhitespace("\n\r");
            writeXmlFile.WriteStartElement("btu");
            writeXmlFile.WriteWhitespace("\n\r");
            writeXmlFile.WriteStartElement("u_btu");
            writeXmlFile.WriteString(Ashrae_values.Us_Btu.ToString("0.00"));
            writeXmlFile.WriteEndElement();
            writeXmlFile.WriteWhitespace("\t");
            writeXmlFile.WriteStartElement("unity");
            writeXmlFile.WriteString("Btu");
            writeXmlFile.WriteEndElement();
            writeXmlFile.WriteWhitespace("\n\r");
            writeXmlFile.WriteEndElement();
            writeXmlFile.WriteWhitespace("\n\r");
            writeXmlFile.WriteStartElement("w");
            writeXmlFile.WriteWhitespace("\n\r");
            writeXmlFile.WriteStartElement("u_w");
            writeXmlFile.WriteString(Ashrae_values.Us_W.ToString("0.00"));
            writeXmlFile.WriteEndElement();
            writeXmlFile.WriteWhitespace("\t");
            writeXmlFile.WriteStartElement("unity");
            writeXmlFile.WriteString("W/m².K");
            writeXmlFile.WriteEndElement();
            writeXmlFile.WriteWhitespace("\n\r");
            writeXmlFile.WriteEndElement();
            writeXmlFile.WriteWhitespace("\n\r");
            writeXmlFile.WriteEndElement();
            writeXmlFile.WriteWhitespace("\n\r");
            // Closes summer_values.
            writeXmlFile.WriteEndElement();
            writeXmlFile.WriteWhitespace("\n\r");

            // Closes ashrae_values.
            writeXmlFile.WriteEndElement();
            writeXmlFile.WriteWhitespace("\n\r");

            // Closes calumen_results; all elements are now balanced.
            writeXmlFile.WriteEndElement();
            writeXmlFile.WriteWhitespace("\n\r");

            // WriteEndDocument would close any elements still open, but after the explicit end
            // calls above none remain.
            writeXmlFile.WriteEndDocument();
            // Close flushes the buffered output and releases the file, so the file on disk is
            // complete only after this call.
            writeXmlFile.Close();
        }
        #endregion
    }
}
