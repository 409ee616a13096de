/*
 * Models a glazing stack as an array of 31 Description slots in repeating blocks of eight:
 * coating, glass, coating, film, coating, glass, coating, gas. Panes therefore sit at 1, 5, 9 …
 * 29, films at 3, 11, 19, 27, gas at 7, 15, 23 and coatings on every even index.
 * Creation_Composition fills the array from a semicolon-separated line,
 * Creation_Composition_coater from slash-separated text and Get_DefaultComposition from an
 * organisation's default composition read over OleDb. The last two then pass it through
 * Verification_Elements, which looks for a .cot, .sub, .lay or .gas file for each named slot and
 * marks the slot as shown with its ELEMENT type. Only shown slots count after that:
 * Verification_Noms_Elements swaps in database names, Creation_GlassConfiguration prints the short
 * stack code and CalculEpaisseurAssemblage sums the thickness.
 */
using Calumen_II.Utilities.Data;
using System;
using System.IO;
using System.Drawing;
using System.Windows.Forms;
using System.Data.OleDb;


namespace Calumen_II
{
    /// <summary>
    /// One slot of the stack; all its fields are plain values, so the Serializable attribute lets a
    /// whole Description array be serialized as it is.
    /// </summary>
    [Serializable()]
    public class Description
    {

        #region membres

        /// <summary>
        /// Substrate name given to every coated pane by Creation_Composition_coater and used as the
        /// fallback for slot 1 in Get_DefaultComposition; it also selects the planilux colour in
        /// Couleur_Substrat.
        /// </summary>
        public const string PLANILUX = "PLANILUX";
        /// <summary>
        /// Set to true by Verification_Elements and Creation_Composition_coater once a slot is
        /// named; Creation_GlassConfiguration, CalculEpaisseurAssemblage and
        /// Verification_Noms_Elements skip slots where it is false.
        /// </summary>
        bool element_Affiche;
        ELEMENT typeElement;
        /// <summary>
        /// Pane thickness on glass slots and cavity width on gas slots; CalculEpaisseurAssemblage
        /// adds both kinds.
        /// </summary>
        double epaisseur;
        double emissivite1;
        double emissivite2;
        /// <summary>
        /// Film thickness stored as a count times 0.38 (count 2 gives 0.76) by Creation_Composition
        /// and Get_DefaultComposition; Creation_GlassConfiguration divides by 0.38 to print the
        /// count again.
        /// </summary>
        float epFilm;
        /// <summary>
        /// Filled for glass slots by Verification_Elements, from the file name through
        /// Couleur_Substrat.
        /// </summary>
        Color couleur;
        /// <summary>
        /// Full path found by Verification_Elements, or path_couche for the measured coating in
        /// Creation_Composition_coater; a shown slot whose file is missing keeps it unset.
        /// </summary>
        string nomduFichier;
        /// <summary>
        /// Name read from the source text or the database file code; Verification_Elements appends
        /// an extension to it to find the file, and Verification_Noms_Elements may later replace it
        /// with a display name.
        /// </summary>
        string nomElement;
        string labelElement;
        /// <summary>
        /// Database ID that Verification_Noms_Elements uses to look up a display name; among the
        /// builders in this class, only Get_DefaultComposition fills it.
        /// </summary>
        int iD;
        int iDintercalaire;
        int iDmpvb;
        int iDfire;
        int indexCompatibilite;

        #endregion

        #region proprietes

        public bool Element_Affiche
        {
            get { return element_Affiche; }
            set { element_Affiche = value; }
        }

        internal ELEMENT TypeElement
        {
            get { return typeElement; }
            set { typeElement = value; }
        }

        public double Epaisseur
        {
            get { return epaisseur; }
            set { epaisseur = value; }
        }

        public double EmissiviteFace1
        {
            get { return emissivite1; }
            set { emissivite1 = value; }
        }

        public double EmissiviteFace2
        {
            get { return emissivite2; }
            set { emissivite2 = value; }
        }

        public float Ep_Film
        {
            get { return epFilm; }
            set { epFilm = value; }
        }

        public Color Couleur
        {
            get { return couleur; }
            set { couleur = value; }
        }

        public string NomduFichier
        {
            get { return nomduFichier; }
            set { nomduFichier = value; }
        }

        public string NomElement
        {
            get { return nomElement; }
            set { nomElement = value; }
        }

        public string LabelElement
        {
            get { return labelElement; }
            set { labelElement = value; }
        }

        public int ID
        {
            get { return iD; }
            set { iD = value; }
        }

        public int IDintercalaire
        {
            get { return iDintercalaire; }
            set { iDintercalaire = value; }
        }

        public int IDmpvb
        {
            get { return iDmpvb; }
            set { iDmpvb = value; }
        }

        public int IDfire
        {
            get { return iDfire; }
            set { iDfire = value; }
        }

        public int IndexCompatibilite
        {
            get { return indexCompatibilite; }
            set { indexCompatibilite = value; }
        }

        #endregion

        #region initialisation

        /// <summary>
        /// Every entry is a fresh blank Description, so builders can set properties on any index
        /// without null checks; each builder here asks for 31 slots, which the fixed 0–30 loops in
        /// Verification_Elements and CalculEpaisseurAssemblage rely on.
        /// </summary>
        public static Description[] init(int NbDescription)
        {
            Description[] description = new Description[NbDescription];
            for (int i = 0; i < NbDescription; i++)
                description[i] = new Description();
            return description;
        }

        /// <summary>
        /// Blank slot with no element type, used by init; code outside the class must go through
        /// init or pass an ELEMENT.
        /// </summary>
        private Description() { }
        public Description(ELEMENT TypeElement)
        {
            typeElement = TypeElement;
        }

        #endregion

        #region méthodes

        /// <summary>
        /// Creation of Glazing metacolumn from all componants
        /// </summary>
        /// <param name="Assemblage">La composition des différents élements</param>
        /// <returns></returns>
        public static string Creation_GlassConfiguration(Description[] Assemblage)
        {
            // Format "0" rounds each thickness to a whole number, so a 3.8 pane prints as 4.
            string format = "0";
            string dualglazing = "";

            //Boucle sur l'ensemble des élements de la composition.
            for (int i = 0; i < Assemblage.Length; i++)
            {
                if (Assemblage[i].Element_Affiche) //switch qui selon la couche lit ce qui est convenable pour sa construction
                {
                    // Coating slots add nothing, and only the first pane of each block (1, 9, 17,
                    // 25) prints on its own; the second pane comes out with the film. Example:
                    // shown slots 1 = 4, 3 with Ep_Film 0.76, 7 = 16 and 9 = 4, with slot 5 = 4,
                    // give "4" + "4.2" + "-16-" + "4" = "44.2-16-4".
                    switch (i)
                    {
                        case 0:
                        case 2:
                        case 4:
                        case 6:
                        case 8:
                        case 10:
                        case 12:
                        case 14:
                        case 16:
                        case 18:
                        case 20:
                        case 22:
                        case 24:
                        case 26:
                        case 28:
                        case 30:
                            break;
                        //Glas thickness
                        case 1:
                        case 9:
                        case 17:
                        case 25:
                            dualglazing += Assemblage[i].epaisseur.ToString(format);
                            break;
                        //Pvb
                        case 3:
                        case 11:
                        case 19:
                        case 27:
                            // Reads the thickness of slot i+2, the pane after the film, whether or
                            // not that slot is shown, followed by the film count recovered through
                            // the division by 0.38.
                            dualglazing += string.Format("{0}.{1}", Assemblage[i + 2].epaisseur.ToString(format), ((Assemblage[i].Ep_Film / 0.38).ToString(format)));
                            break;
                        case 7:
                        case 15:
                        case 23:
                            //Gas
                            dualglazing += "-" + Assemblage[i].epaisseur.ToString(format) + "-";
                            break;
                    }
                }
            }
            return dualglazing;
        }

        /// <summary>
        /// Analyse de lay pour obtenir la composition de l'empilement.
        /// </summary>
        /// <param name="ligne"></param>
        public static Description[] Creation_Composition(string ligne)
        {
            // Fields are consumed left to right while decalageElement points at the next slot to
            // fill; each run of ten fields moves the pointer by eight, so fields 10 onward start
            // at slot 8, and fields past index 28 are ignored.
            Description[] assemblage = init(31);
            string[] decoding = ligne.Split(';');
            if (decoding[0] == "COUCHE")
                return null;

            int decalageElement = 0;

            for (int i = 0; i < decoding.Length; i++)
            {
                switch (i)
                {
                    //Lecture des elements
                    case 0:
                    case 1:
                    case 5:
                    case 8:
                    case 10:
                    case 11:
                    case 15:
                    case 18:
                    case 20:
                    case 21:
                    case 25:
                    case 28:
                        // Name fields land in consecutive slots: fields 0 and 1 fill slots 0 and
                        // 1, and field 5 fills slot 5 because the film field has already pushed
                        // the pointer two further.
                        assemblage[decalageElement].NomElement = decoding[i];
                        decalageElement++;
                        break;
                    //Lecture des epaisseurs
                    case 2:
                    case 6:
                    case 9:
                    case 12:
                    case 16:
                    case 19:
                    case 22:
                    case 26:
                        if (decoding[i] != "")
                            assemblage[decalageElement - 1].Epaisseur = Convert.ToDouble(decoding[i]);
                        break;
                    //Lecture de la presence de film qui est donne en donnee d'elements (field PVB)
                    //entraine donc un decalage.
                    case 3:
                    case 13:
                    case 23:
                        // Skips the coating slot after the pane, writes the film into the next
                        // slot (field 3 goes to slot 3) and then jumps two more, so the next name
                        // lands on the second pane.
                        decalageElement++;
                        assemblage[decalageElement].NomElement = decoding[i];
                        decalageElement += 2;
                        break;
                    // Looks three slots back, at the film of the same block (slot 3 when the
                    // pointer is 6); with a film name the field goes to the pointer slot (6), with
                    // an empty film field it goes four back (slot 2). Either way the pointer moves
                    // on by one, so field 8 lands in slot 7.
                    case 7:
                    case 17:
                    case 27:
                        //Lecture gaz
                        if (assemblage[decalageElement - 3].NomElement == "")
                        {
                            assemblage[decalageElement - 4].NomElement = decoding[i];
                            decalageElement++;
                        }
                        else
                        {
                            assemblage[decalageElement].NomElement = decoding[i];
                            decalageElement++;
                        }
                        break;
                    case 4:
                    case 14:
                    case 24:
                        //lecture epaisseur pvb
                        if (decoding[i] != "")
                            assemblage[decalageElement - 2].Ep_Film = (float)(Convert.ToInt32(decoding[i]) * 0.38);
                        break;
                }

            }
            // Slots never reached keep null names and no shown flag; no file lookup happens here.
            return assemblage;
        }

        /// <summary>
        /// Test si le contenu des tableaux (stock et box) sont présent dans la base de donnée.
        /// </summary>
        /// <param name="Lannora"> si l'assemblage d'élement mesuré</param>
        /// <param name="NomElementCouche">La couche mesuré</param>
        /// <param name="Assemblage"> La composition de l'assemblage d'élements</param>
        public static Description[] Verification_Elements(bool Lannora, string NomElementCouche, Description[] Assemblage)
        {
            // Each named slot is marked shown with its ELEMENT type, and its file path is kept
            // when the file exists. With Lannora true, the first missing file returns null, and
            // slots handled before it stay changed in the caller's array.
            FileInfo fichier;
            string Chemin;

            for (int Case = 0; Case < 31; Case++)
            {
                switch (Case)
                {
                    case 0:
                    case 2:
                    case 4:
                    case 6:
                    case 8:
                    case 10:
                    case 12:
                    case 14:
                    case 16:
                    case 18:
                    case 20:
                    case 22:
                    case 24:
                    case 26:
                    case 28:
                    case 30:
                        // A coating named NomElementCouche is skipped so the caller can attach its
                        // own path; empty and null names leave the slot hidden.
                        if (Assemblage[Case].NomElement != "" && Assemblage[Case].NomElement != null && Assemblage[Case].nomElement != NomElementCouche)
                        {
                            // Chemin receives the coating directory, and the trimmed name plus
                            // .cot is appended to it; the other element kinds build their paths
                            // the same way with their own directory and extension.
                            Repertoires.RepertoireCouche(Repertoires.Repertoire_Travail(), out Chemin);
                            Chemin += Assemblage[Case].NomElement.Trim() + ".cot";
                            fichier = new FileInfo(Chemin);
                            if (fichier.Exists)
                            {
                                Assemblage[Case].Element_Affiche = true;
                                Assemblage[Case].NomduFichier = Chemin;
                                Assemblage[Case].TypeElement = ELEMENT.COUCHE;
                            }
                            else
                            {
                                // Missing file: with Lannora the whole check fails; otherwise the
                                // slot is still shown and typed but gets no file path.
                                if (Lannora)
                                    return null;
                                Assemblage[Case].Element_Affiche = true;
                                Assemblage[Case].TypeElement = ELEMENT.COUCHE;

                            }
                        }
                        break;
                    case 1:
                    case 5:
                    case 9:
                    case 13:
                    case 17:
                    case 21:
                    case 25:
                    case 29:
                        if (Assemblage[Case].NomElement != "" && Assemblage[Case].NomElement != null)
                        {
                            Repertoires.RepertoireSubstrat(Repertoires.Repertoire_Travail(), out Chemin);
                            Chemin += Assemblage[Case].NomElement.Trim() + ".sub";
                            fichier = new FileInfo(Chemin);
                            if (fichier.Exists)
                            {
                                Assemblage[Case].Element_Affiche = true;
                                Assemblage[Case].NomduFichier = Chemin;
                                Assemblage[Case].TypeElement = ELEMENT.VERRE;
                                Assemblage[Case].Couleur = Couleur_Substrat(Chemin);
                            }
                            else
                            {
                                if (Lannora)
                                    return null;
                                Assemblage[Case].Element_Affiche = true;
                                Assemblage[Case].TypeElement = ELEMENT.VERRE;
                                // The colour depends only on the file name, so it is set even when
                                // the .sub file does not exist.
                                Assemblage[Case].Couleur = Couleur_Substrat(Chemin);
                            }
                        }
                        break;
                    case 3:
                    case 11:
                    case 19:
                    case 27:
                        if (Assemblage[Case].NomElement != "" && Assemblage[Case].NomElement != null)
                        {
                            Repertoires.RepertoireFilm(Repertoires.Repertoire_Travail(), out Chemin);
                            Chemin += Assemblage[Case].NomElement.Trim() + ".lay";
                            fichier = new FileInfo(Chemin);
                            if (fichier.Exists)
                            {
                                Assemblage[Case].Element_Affiche = true;
                                Assemblage[Case].NomduFichier = Chemin;
                                Assemblage[Case].TypeElement = ELEMENT.FILM;

                            }
                            else
                            {
                                if (Lannora)
                                    return null;
                                Assemblage[Case].Element_Affiche = true;
                                Assemblage[Case].TypeElement = ELEMENT.FILM;
                            }
                        }
                        break;
                    case 7:
                    case 15:
                    case 23:
                        if (Assemblage[Case].NomElement != "" && Assemblage[Case].NomElement != null)
                        {
                            Repertoires.RepertoireGaz(Repertoires.Repertoire_Travail(), out Chemin);
                            Chemin += Assemblage[Case].NomElement.Trim() + ".gas";
                            fichier = new FileInfo(Chemin);
                            if (fichier.Exists)
                            {
                                Assemblage[Case].Element_Affiche = true;
                                Assemblage[Case].NomduFichier = Chemin;
                                Assemblage[Case].TypeElement = ELEMENT.GAZ;

                            }
                            else
                            {
                                if (Lannora)
                                    return null;
                                Assemblage[Case].Element_Affiche = true;
                                Assemblage[Case].TypeElement = ELEMENT.GAZ;
                            }
                        }
                        break;
                }
            }
            return Assemblage;
        }

        /// <summary>
        /// Display colours for substrates, picked by Couleur_Substrat from the file name.
        /// </summary>
        public static readonly Color diamant = Color.FromArgb(255, 255, 255);
        public static readonly Color planilux = Color.FromArgb(200, 255, 255);
        public static readonly Color parsol_vert = Color.FromArgb(160, 250, 150);
        public static readonly Color parsol_gris = Color.FromArgb(180, 180, 180);
        public static readonly Color parsol_bronze = Color.FromArgb(188, 164, 139);
        public static readonly Color dark_grey = Color.FromArgb(75, 75, 75);
        public static readonly Color sky_blue = Color.FromArgb(68, 139, 182);
        public static readonly Color h_green = Color.FromArgb(111, 205, 190);
        public static readonly Color sapphire = Color.FromArgb(92, 158, 180);

        /// <summary>
        /// Determination de la couleur du substrat via son nom de fichier
        /// </summary>
        /// <param name="Fichier_substrat"></param>
        public static Color Couleur_Substrat(string Fichier_substrat)
        {
            FileInfo fichier = new FileInfo(Fichier_substrat);
            // FileInfo only parses the path here, so the file need not exist; "PARSOL DARK
            // GREY.sub" loses its extension, and the spaces then become underscores to match
            // "PARSOL_DARK_GREY".
            string nom = fichier.Name.Substring(0, fichier.Name.Length - fichier.Extension.Length);

            // Matching is exact and case-sensitive; any other name, including lower-case
            // spellings, falls back to MediumAquamarine.
            switch (nom.Replace(" ", "_"))
            {
                case "DIAMANT":
                    return diamant;
                case "HANLITE_SKY_BLUE":
                    return sky_blue;
                case "PARSOL_BRONZE":
                    return parsol_bronze;
                case "PARSOL_DARK_GREY":
                    return dark_grey;
                case "PARSOL_GREEN":
                    return parsol_vert;
                case "PARSOL_GREY":
                    return parsol_gris;
                case "PARSOL_H-GREEN":
                    return h_green;
                case "PARSOL_SAPPHIRE_BLUE":
                    return sapphire;
                case PLANILUX:
                    return planilux;
                default:
                    return Color.MediumAquamarine;
            }
        }

        public static Description[] Creation_Composition_coater(string Configuration, string NomElementCouche, double epaisseur_mesuree, string path_couche)
        {
            // Even parts are panes and odd parts are films, e.g. "PLX 4mm / 1mm (F1) / *4": part 0
            // is a PLANILUX pane of 4 in slot 1, part 1 is film F1 of 1 in slot 3, and part 2 is a
            // PLANILUX pane of 4 in slot 9 with the measured coating in slot 8. Any part that
            // fails to parse turns the result into null, which shows an error box and is returned.
            Description[] assemblage = init(31);

            

            string[] splittedInput = Configuration.Split('/');

            //remove trim spaces
            for (int i = 0; i < splittedInput.Length; i++)
                splittedInput[i] = splittedInput[i].Trim();

            double epaisseur;
            string data;
            int pos_opening;
            int pos_closing;
            string reference;
            string name = "";
            bool layer_before_glass;


            for (int i = 0; i < splittedInput.Length; i++)
            {
                // Odd part i is the film between panes i-1 and i+1, so it goes to slot i*4-1,
                // which gives 3 for i=1 and 11 for i=3.
                if (i % 2 != 0)
                {
                    //is PVB
                    data = splittedInput[i].Substring(0, splittedInput[i].IndexOf("mm")).Trim();
                    // The film thickness is the text before "mm", parsed with the current culture,
                    // so "0.76" only parses where the dot is the decimal separator; a part without
                    // "mm" makes Substring throw instead of returning null.
                    if (!double.TryParse(data, out epaisseur))
                    {
                        assemblage = null;
                        break;
                    }
                    // The reference is the text between the first "(" and the first ")", trimmed,
                    // so "1mm ( F1 )" gives "F1".
                    pos_opening = splittedInput[i].IndexOf("(") + 1;
                    pos_closing = splittedInput[i].IndexOf(")");
                    reference = splittedInput[i].Substring(pos_opening, pos_closing - pos_opening).Trim();                     
                    // The parsed value goes into Ep_Film, so
                    // CalculEpaisseurAssemblage counts it.
                    assemblage[i * 4 - 1].NomElement = reference;
                    assemblage[i * 4 - 1].Ep_Film = (float)epaisseur;
                }
                else
                {
                        
                    //0 position layer
                    if (splittedInput[i].Contains("*"))
                    {
                        // A leading "*" puts the measured coating on the face before the pane
                        // (slot 4i); a "*" anywhere else puts it after (slot 4i+2). The pane
                        // itself is always PLANILUX.
                        layer_before_glass = false;
                        if (splittedInput[i].Substring(0, 1) == "*")
                            layer_before_glass = true;
                        //is multilayer
                        if (splittedInput[i].Contains("x"))
                            epaisseur = epaisseur_mesuree;
                        else
                        {
                            // Reached only when the part has no "x" (an "x" takes
                            // epaisseur_mesuree instead); every "*" is removed and the rest
                            // parsed, so "4*" gives 4 while "4mm*" fails.
                            data = splittedInput[i].Replace("*", "");
                            if (!double.TryParse(data, out epaisseur))
                            {
                                assemblage = null;
                                break;
                            }
                        }
                        // 8 * i / 2 is 4i in integer arithmetic, so part 0 uses slots 0–2 and part
                        // 2 uses slots 8–10.
                        assemblage[8 * i / 2 + 1].NomElement = PLANILUX;
                        assemblage[8 * i / 2 + 1].epaisseur = epaisseur;
                        if (layer_before_glass)
                            assemblage[8 * i / 2].NomElement = NomElementCouche;
                        else
                            assemblage[8 * i / 2 + 2].NomElement = NomElementCouche;
                    }
                    //is no layer
                    else
                    {
                        // A part without "*" must start with the three-letter code PLX or DIA; a
                        // part shorter than three characters makes Substring throw.
                        name = splittedInput[i].Substring(0, 3);
                        switch (name)
                        {
                            case "PLX":
                                name = PLANILUX;
                                break;
                            case "DIA":
                                name = "DIAMANT";
                                break;
                            default:
                                assemblage = null;
                                break;
                        }
                        // The break in the default branch leaves only the switch, so this check is
                        // what stops the loop for an unknown code.
                        if (assemblage == null)
                        {
                            break;
                        }
                        // The thickness is the text between the code and "mm": "DIA 6mm" gives
                        // "6".
                        data = splittedInput[i].Substring(3, splittedInput[i].IndexOf("mm") - 3).Trim();
                        if(!double.TryParse(data,out epaisseur))
                        {
                            assemblage = null;
                            break;
                        }
                        assemblage[8 * i / 2 + 1].NomElement = name;
                        assemblage[8 * i / 2 + 1].epaisseur = epaisseur;
                    }
                }
            }
            // Lannora is true here, so any named element whose file is missing makes the whole
            // result null; slots named NomElementCouche are skipped by that check and get
            // path_couche just below.
            if (assemblage != null)
                assemblage = Verification_Elements(true, NomElementCouche, assemblage);

            // Every slot carrying the measured coating's name, at any position, is shown as a
            // COUCHE with path_couche.
            if (assemblage != null)
                for (int i = 0; i < assemblage.Length; i++)
                    if (assemblage[i].NomElement == NomElementCouche)
                    {
                        assemblage[i].Element_Affiche = true;
                        assemblage[i].NomduFichier = path_couche;
                        assemblage[i].TypeElement = ELEMENT.COUCHE;
                    }

            if (assemblage == null)
                MessageBox.Show("Erreur dans la configuration");

            return assemblage;
        }

        /// <summary>
        /// Calcul l'épaisseur de l'assemblage total, il compte verre, film et gaz.
        /// </summary>
        /// <param name="Assemblage">La composition des différents élements</param>
        /// <returns></returns>
        public static double CalculEpaisseurAssemblage(Description[] Assemblage)
        {
            // Coating slots add nothing, and hidden slots count for nothing even if they hold a
            // thickness. Example: shown slots 1 = 4, 3 with Ep_Film 0.76, 7 = 16 and 9 = 4 give 8
            // + 0.76 + 16 = 24.76.
            double assemblageEp = 0;
            double assemblageEpFilm = 0;
            double assemblageEpGaz = 0;

            for (int i = 0; i < 31; i++)
            {
                if (Assemblage[i].Element_Affiche)
                    switch (i)
                    {
                        case 1:
                        case 5:
                        case 9:
                        case 13:
                        case 17:
                        case 21:
                        case 25:
                        case 29:
                            assemblageEp += Assemblage[i].Epaisseur;
                            break;
                        case 3:
                        case 11:
                        case 19:
                        case 27:
                            assemblageEpFilm += Assemblage[i].Ep_Film;
                            break;
                        case 7:
                        case 15:
                        case 23:
                            assemblageEpGaz += Assemblage[i].Epaisseur;
                            break;
                    }
            }
            return assemblageEp + assemblageEpFilm + assemblageEpGaz;
        }


        /// <summary>
        /// Get the default composition of an organisation
        /// </summary>
        /// <param name="ID_ORGANISATION"></param>
        /// <param name="Connection_BdD"></param>
        /// <param name="SEGMENTATION_LIBELLE"></param>
        /// <returns></returns>
        public static Description[] Get_DefaultComposition(int ID_ORGANISATION, OleDbConnection Connection_BdD, string SEGMENTATION_LIBELLE)
        {
            // Fills one eight-slot block per glazing i: coatings 1–4 at 8i, 8i+2, 8i+4 and 8i+6,
            // substrates and their thickness values at 8i+1 and 8i+5, the interlayer at 8i+3 and
            // gas with cavity width at 8i+7. The stack is then checked against files, renamed from
            // the database and cleared of null names, in that order.
            Element_datas elements = new Element_datas();

            Description[] assemblage = init(31);

            // (31 + 1) / 8 is 4.0, so the query receives 4 and 3.
            double numberOfGlazings = (double)(assemblage.Length + 1) / 8;

            DefaultComposition_datas defaultComposition = db_DefaultComposition.get_DefaultCompositionForOrganisation(ID_ORGANISATION, (int)numberOfGlazings, (int)numberOfGlazings - 1, Connection_BdD);
            Thickness_datas thicknessDatas;

            for (int i = 0; i < defaultComposition.getGlazingCount(); i++)
            {
                Glazing_datas glazing = defaultComposition.getGlazing(i);
                elements = db_Inventory.getCoatingDatas(glazing.Coating_1_ID, Connection_BdD);
                assemblage[i * 8].NomElement = elements.FileCode;
                assemblage[i * 8].ID = glazing.Coating_1_ID;

                elements = db_Inventory.getCoatingDatas(glazing.Coating_2_ID, Connection_BdD);
                assemblage[2 + i * 8].NomElement = elements.FileCode;
                assemblage[2 + i * 8].iD = glazing.Coating_2_ID;

                elements = db_Inventory.getCoatingDatas(glazing.Coating_3_ID, Connection_BdD);
                assemblage[4 + i * 8].NomElement = elements.FileCode;
                assemblage[4 + i * 8].iD = glazing.Coating_3_ID;

                elements = db_Inventory.getCoatingDatas(glazing.Coating_4_ID, Connection_BdD);
                assemblage[6 + i * 8].NomElement = elements.FileCode;
                assemblage[6 + i * 8].iD = glazing.Coating_4_ID;

                elements = db_Inventory.getSubstrateDatas(glazing.Substrate_1_ID, Connection_BdD);
                assemblage[1 + i * 8].nomElement = elements.FileCode;
                assemblage[1 + i * 8].iD = glazing.Substrate_1_ID;

                elements = db_Inventory.getSubstrateDatas(glazing.Substrate_2_ID, Connection_BdD);
                assemblage[5 + i * 8].nomElement = elements.FileCode;
                assemblage[5 + i * 8].iD = glazing.Substrate_2_ID;


                thicknessDatas = db_Inventory.getThicknessDatas(glazing.Thickness_1_ID, Connection_BdD);
                assemblage[1 + i * 8].epaisseur = Convert.ToDouble(thicknessDatas.Val);

                thicknessDatas = db_Inventory.getThicknessDatas(glazing.Thickness_2_ID, Connection_BdD);
                assemblage[5 + i * 8].epaisseur = Convert.ToDouble(thicknessDatas.Val);

                elements = db_Inventory.getLayerDatas(glazing.Layer_ID, Connection_BdD);
                assemblage[3 + i * 8].nomElement = elements.FileCode;
                assemblage[3 + i * 8].iD = glazing.Layer_ID;
                // LayerNumber films of 0.38 each, e.g. 2 gives 0.76, the same scale
                // Creation_Composition uses.
                assemblage[3 + i * 8].Ep_Film = (float)(glazing.LayerNumber * 0.38);


                // Gas only sits between glazings, so the last glazing gets no gas slot; with two
                // glazings only slot 7 is filled.
                if (i != defaultComposition.getGlazingCount() - 1)
                {
                    GasLayer_datas gasLayer = defaultComposition.getGasLayer(i);

                    elements = db_Inventory.getGasDatas(gasLayer.Gas_ID, Connection_BdD);
                    assemblage[7 + i * 8].NomElement = elements.FileCode;
                    assemblage[7 + i * 8].iD = gasLayer.Gas_ID;
                    // Every "%" is removed from the gas file code before it is used as a file
                    // name, so "A%B" becomes "AB".
                    if (assemblage[7 + i * 8].NomElement != null)
                        assemblage[7 + i * 8].NomElement = assemblage[7 + i * 8].NomElement.Replace("%", "");

                    Cavity_datas cavityDatas = db_Inventory.getCavityDatas(gasLayer.Cavity_ID, Connection_BdD);
                    assemblage[7 + i * 8].Epaisseur = Convert.ToDouble(cavityDatas.Val);
                }
            }
            // Slot 1 is the first pane; when no substrate name or thickness came back, it becomes
            // PLANILUX with thickness 4.
            if (assemblage[1].NomElement == null || assemblage[1].NomElement == "")
                assemblage[1].NomElement = PLANILUX;

            if (assemblage[1].epaisseur == 0)
                assemblage[1].epaisseur = 4;

            // false keeps slots whose files are missing, shown but without a path, and "X" is the
            // excluded coating name, so only a coating named exactly X is skipped. This call must
            // come first because Verification_Noms_Elements reads the shown flag and type set
            // here, and the file paths are fixed from the file codes before the names change.
            assemblage = Verification_Elements(false, "X", assemblage);
            assemblage = Verification_Noms_Elements(assemblage, SEGMENTATION_LIBELLE);

            // Unset slots get "" so every returned slot has a non-null name.
            for (int i = 0; i < assemblage.Length; i++)
                if (assemblage[i].NomElement == null)
                    assemblage[i].NomElement = "";

            return assemblage;
        }

        /// <summary>
        /// Get the name of description according to ID and SEGMENTATION_LIBELLE
        /// </summary>
        /// <param name="Assemblage"></param>
        /// <param name="SEGMENTATION_LIBELLE"></param>
        /// <returns></returns>
        public static Description[] Verification_Noms_Elements(Description[] Assemblage, string SEGMENTATION_LIBELLE)
        {
            // Only shown slots are renamed, with the lookup chosen by TypeElement and keyed on ID;
            // an empty result keeps the current name, and NomduFichier is not touched, so the file
            // path still follows the earlier name.
            string Nom;
            for (int Case = 0; Case < Assemblage.Length; Case++)
            {
                if (Assemblage[Case].element_Affiche)
                {
                    Nom = "";
                    switch (Assemblage[Case].TypeElement)
                    {
                        case ELEMENT.COUCHE:
                        case ELEMENT.EMBARQUE:
                        case ELEMENT.ENAMEL:
                            Nom = db_Inventory.GetCoatingName(Assemblage[Case].ID, SEGMENTATION_LIBELLE);
                            break;
                        case ELEMENT.FIRE:
                        case ELEMENT.MPVB:
                        case ELEMENT.VERRE:
                        case ELEMENT.VERRE_PREDEF:
                        case ELEMENT.WINDOW:
                            Nom = db_Inventory.GetSubstrateName(Assemblage[Case].ID, SEGMENTATION_LIBELLE);
                            break;
                        case ELEMENT.FILM:
                        case ELEMENT.multi_layer_PVB_on_planilux:
                            Nom = db_Inventory.getLayerName(Assemblage[Case].ID, SEGMENTATION_LIBELLE);
                            break;
                        case ELEMENT.GAZ:
                            Nom = db_Inventory.getGasName(Assemblage[Case].ID, SEGMENTATION_LIBELLE);
                            break;
                        default:
                            break;
                    }
                    if (Nom != "")
                        Assemblage[Case].NomElement = Nom;
                }
            }
            return Assemblage;
        }

        #endregion
    }
}
