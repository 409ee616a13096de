/*
 * Builds 2x2 matrices for the layers of a glazing assembly, one per spectral point among
 * NB_ELEMENTS, and multiplies them into one equivalent matrix per glazing and one for the whole
 * assembly. Calcul_vitrage drives up to four glazings. For each glazing, Calcul_VitrageNoX walks a
 * block of seven Assemblage slots. It writes a joining matrix (identity or air-glass) and a layer
 * matrix into a shared sequence, then reduces the sequence with Calcul_Matrice_Equivalente. The
 * layer builders read measured data through the loader classes and divide off air-glass faces and
 * substrate bodies using inverses and a quadratic for inner transmission. Two helpers reshape
 * transmission tables into a 112-point layout.
 */
using System;
using System.Windows.Forms;

namespace Calumen_II
{
    /// <summary>
    /// Holds only static methods and no fields, so every result depends on the arguments alone.
    /// Each Matrice is used as a double[slices, points, 2, 2] array. The methods that take a ref
    /// Matrice write into its existing MatriceElement, so callers must allocate it beforehand with
    /// enough points.
    /// </summary>
    class Calcul_Matrice_vitrage_equivalent
    {
        #region calcul des matrices    
 
        /// <summary>
        /// calcul de la Matrice de Vitrage équivalente en utilisant les 4 autres fonctions ci dessous
        /// en fonction du nombre d'intervalle de gaz
        /// </summary>
        /// <param name="Dossier">le dossier des fichiers à rechercher</param>
        /// <param name="Assemblage">les caractéristiques des couches du vitrage</param>
        /// <param name="NB_ELEMENT">le % de lumière</param>
        /// <param name="NB_COUCHE_VITRAGE">le nombre de couche du vitrage</param>
        /// <param name="nb_matrice">le nombre de matrice nécessaire à réaliser</param>
        /// <param name="MatriceVitrageEquivalent">la matrice de vitrage équivalente</param>
        /// <param name="erreur">si erreur lors du traitement</param>
        public static void Calcul_vitrage(int TransfoFichier, string Dossier, Description[] Assemblage, int NB_ELEMENTS, int NB_COUCHE_VITRAGE,
            int nb_matrice, ref Matrice MatriceVitrageEquivalent,ref Matrice MatriceVitrage1,
            ref Matrice MatriceVitrage2, ref Matrice MatriceVitrage3, ref Matrice MatriceVitrage4,
            out bool erreur)
        {
            // MatriceVitrageComplet is the scratch sequence reused for each glazing in turn. Its
            // MatriceElement is reallocated before every Calcul_VitrageNoX call, so the slice
            // count always fits the glazing being built.
            Matrice MatriceVitrageComplet = new Matrice();
            Matrice MatriceAir_Verre = new Matrice();
            int NbMatrice, TotalMatrice;   //nb de matrice a calculé		

            MatriceAir_Verre.MatriceElement = new double[1, NB_ELEMENTS, 2, 2];//permet de gagner du temps en répétant le calcul que lors du changement d'iv

            //calcul de la matrice de vitrage             
            NbMatrice = 0;
            // Slots 0 to 6 describe the first glazing. Each displayed slot later adds two slices
            // to the sequence and one closing slice is appended, hence 2 * NbMatrice + 1. Example:
            // three displayed slots give 7 slices.
            for(int i=0;i<7;i++)
                if (Assemblage[i].Element_Affiche) NbMatrice++;
            MatriceVitrageComplet.MatriceElement = new double[2 * NbMatrice + 1, NB_ELEMENTS, 2, 2];
            // The same value serves as the allocated slice count and as the number of slices
            // Calcul_VitrageNoX multiplies, so the two must stay equal. TotalMatrice comes back as
            // 2n + 1 for n displayed slots.
            Calcul_VitrageNoX(0,1, Dossier, Assemblage,2 * NbMatrice + 1, NB_ELEMENTS,
                MatriceVitrageComplet, out TotalMatrice, ref MatriceVitrage1, out erreur);
            // On error the method returns at once with erreur still true, and
            // MatriceVitrageEquivalent is left as it was.
            if (erreur) return;    

            // Another glazing is built only while the running total of sequence slices is below
            // nb_matrice. Otherwise that glazing becomes the identity, so it cannot change the
            // final product. Once one glazing is skipped TotalMatrice stops growing, so every
            // later glazing is skipped too.
            if (TotalMatrice < nb_matrice)
            {
                NbMatrice = 0;
                // The second glazing uses slots 8 to 14 and slot 7 is not counted. The blocks lie
                // eight apart, which matches the (NoVitrage - 1) * 8 offset used inside
                // Calcul_VitrageNoX.
                for (int i = 8; i < 15; i++) if (Assemblage[i].Element_Affiche) NbMatrice++;
                MatriceVitrageComplet.MatriceElement = new double[2 * NbMatrice + 1, NB_ELEMENTS, 2, 2];
                {
                    // temp keeps the previous total plus one, because the call below overwrites
                    // TotalMatrice through its out parameter.
                    int temp = TotalMatrice + 1;
                    Calcul_VitrageNoX(0,2, Dossier, Assemblage, 2 * NbMatrice + 1, NB_ELEMENTS,
                        MatriceVitrageComplet, out TotalMatrice, ref MatriceVitrage2, out erreur);
                    // Example: a first glazing giving 7 and a second giving 5 produce 5 + 8 = 13.
                    // Against nb_matrice = 10, glazings 3 and 4 then become the identity.
                    TotalMatrice = TotalMatrice + temp;
                    if (erreur) return;
                }
            }
            else
                Calcul_Matrice_Unite(NB_ELEMENTS, ref MatriceVitrage2);

            if (TotalMatrice < nb_matrice)
            {
                NbMatrice = 0;
                for (int i = 16; i < 23; i++) if (Assemblage[i].Element_Affiche) NbMatrice++;
                MatriceVitrageComplet.MatriceElement = new double[2 * NbMatrice + 1, NB_ELEMENTS, 2, 2];

                {
                    int temp = TotalMatrice + 1;
                    Calcul_VitrageNoX(0,3, Dossier, Assemblage, 2 * NbMatrice + 1, NB_ELEMENTS,
                        MatriceVitrageComplet, out TotalMatrice, ref MatriceVitrage3, out erreur);
                    TotalMatrice = TotalMatrice + temp;
                    if (erreur) return;
                }
            }
            else Calcul_Matrice_Unite(NB_ELEMENTS, ref MatriceVitrage3);

            if (TotalMatrice < nb_matrice)
            {
                NbMatrice = 0;
                // Slots 24 to 30 form the fourth block, so Assemblage must hold at least 31
                // entries whenever this block is reached.
                for (int i = 24; i < 31; i++) if (Assemblage[i].Element_Affiche) NbMatrice++;
                MatriceVitrageComplet.MatriceElement = new double[2 * NbMatrice + 1, NB_ELEMENTS, 2, 2];

                {
                    int temp = TotalMatrice + 1;
                    Calcul_VitrageNoX(0,4, Dossier, Assemblage, 2 * NbMatrice + 1, NB_ELEMENTS,
                        MatriceVitrageComplet, out TotalMatrice, ref MatriceVitrage4, out erreur);
                    TotalMatrice = TotalMatrice + temp;
                    if (erreur) return;
                }
            }
            else Calcul_Matrice_Unite(NB_ELEMENTS, ref MatriceVitrage4);

            // TotalMatrice is reused here with another meaning. The count returned by
            // Determination_du_nombre_de_lame_de_gaz plus one decides how many glazings enter the
            // final product. Example: a count of 2 gives 3, so glazings 1, 2 and 3 are multiplied
            // and glazing 4 is left out.
            Facteurs_thermiques.Determination_du_nombre_de_lame_de_gaz(Assemblage, out TotalMatrice);
            TotalMatrice = TotalMatrice + 1;

            //calcul de la matrice de transmission
            Calcul_Matrice_AirVerre(0, ref MatriceAir_Verre);

            Calcul_Matrice_Unite(NB_ELEMENTS, ref MatriceVitrageEquivalent);//matrice avec 1 dans les emplacements [0,0] et [1,1]
            // For each point the product starts from the identity and multiplies on the right,
            // giving V1 · V2 · V3 · V4 in that order. Matrix products do not commute, so the
            // glazing order matters. Using MatriceVitrageEquivalent as both input and result works
            // because Multiplication_Matrice reads its inputs before writing.
            for (int i = 0; i < NB_ELEMENTS; i++)
            {
                // The first glazing always enters the product. Each later one enters only when
                // TotalMatrice exceeds its position minus one.
                Multiplication_Matrice(0, i, MatriceVitrageEquivalent, MatriceVitrage1, ref MatriceVitrageEquivalent);
                if (TotalMatrice > 1) Multiplication_Matrice(0, i, MatriceVitrageEquivalent, MatriceVitrage2, ref MatriceVitrageEquivalent);
                if (TotalMatrice > 2) Multiplication_Matrice(0, i, MatriceVitrageEquivalent, MatriceVitrage3, ref MatriceVitrageEquivalent);
                if (TotalMatrice > 3) Multiplication_Matrice(0, i, MatriceVitrageEquivalent, MatriceVitrage4, ref MatriceVitrageEquivalent);
            }
        }
        #region Calcul_VitrageNoX
        /// <summary>
        /// stocke la succession des matrices dans matricevitragecomplet
        /// </summary>
        /// <param name="NoVitrage">index correspond au vitrage à calculer(Vitrage1, Vitrage2, ..)</param>
        /// <param name="Assemblage">les caracteristiques des couches du vitrages</param>
        /// <param name="NbMatrice">le nombre de matrice à calculer</param>
        /// <param name="NB_ELEMENT">le % de lumière</param>
        /// <param name="MatriceVitrageComplet">stockage de la succession des matrices</param>
        /// <param name="NbFinCalculs">le nombre de la derniere matrice calculée</param>
        /// <param name="MatriceVitrageEquivalent">la matrice equivalente du vitrage</param>
        /// <param name="erreur">si erreur lors du calcul</param>
        public static void Calcul_VitrageNoX(int TransfoFichier, int NoVitrage, string Dossier, Description[] Assemblage, int NbMatrice, int NB_ELEMENT,
                        Matrice MatriceVitrageComplet, out int NbFinCalculs, ref Matrice MatriceVitrageEquivalent, out bool erreur)
        {
            // NumMatrice is the next free slice of MatriceVitrageComplet. Every displayed slot
            // writes exactly two slices, a joining matrix and then the element's matrix. After n
            // displayed slots it equals 2n, and the closing matrix goes into slice 2n.
            int NumMatrice;
            Matrice MatriceVerre = new Matrice();//matrice d'un verre (simple ou couche)
            Matrice MatriceElementIncolore = new Matrice();//matrice de l'elt précédent
            Matrice MatriceAir_Verre = new Matrice();//matrice air-verre  

            MatriceVerre.MatriceElement = new double[1, NB_ELEMENT, 2, 2];
            MatriceElementIncolore.MatriceElement = new double[1, NB_ELEMENT, 2, 2];
            MatriceAir_Verre.MatriceElement = new double[1, NB_ELEMENT, 2, 2];

            // The flags record what the previously written element was. TypeGazPrecedent picks
            // identity instead of air-glass in front of the glass slot. TypeSimplePrecedent picks
            // the closing matrix. TypeVitragePrecedent marks slot 3 for slot 4. All start false,
            // so a glass coming first in the block gets an air-glass matrix in front.
            bool TypeVitragePrecedent = false;
            bool TypeSimplePrecedent;
            bool TypeGazPrecedent = false;
            TypeSimplePrecedent = TypeVitragePrecedent;
            TypeGazPrecedent = TypeVitragePrecedent;

            NumMatrice = 0;
            erreur = false;

            // The air-glass and identity matrices are computed once here and then copied into
            // slices as needed, instead of being rebuilt for each slot.
            Calcul_Matrice_AirVerre(TransfoFichier, ref MatriceAir_Verre);

            //calcul de la matrice du milieu incolore uniquement
            Calcul_Matrice_Unite(NB_ELEMENT, ref MatriceElementIncolore);

            for (int IndexCouche = 0; IndexCouche < 7; IndexCouche++)
            {
                // The absolute slot is IndexCouche + (NoVitrage - 1) * 8. For NoVitrage = 3 and
                // IndexCouche = 2 it is 18. A slot whose Element_Affiche is false adds nothing to
                // the sequence.
                if (Assemblage[IndexCouche + ((NoVitrage - 1) * 8)].Element_Affiche)
                {
                    // Absolute slot 0 only exists in the first glazing. There an identity slice
                    // goes before the Calcul_Matrice_Couche result, and TypeGazPrecedent is set,
                    // so a glass in slot 1 is then preceded by identity rather than air-glass.
                    if (IndexCouche + ((NoVitrage - 1) * 8) == 0)
                    {
                        //#####premier element = matrice elt incolore

                        for (int i = 0; i < NB_ELEMENT; i++)
                        {
                            MatriceVitrageComplet.MatriceElement[NumMatrice, i, 0, 0] = MatriceElementIncolore.MatriceElement[0, i, 0, 0];
                            MatriceVitrageComplet.MatriceElement[NumMatrice, i, 0, 1] = MatriceElementIncolore.MatriceElement[0, i, 0, 1];
                            MatriceVitrageComplet.MatriceElement[NumMatrice, i, 1, 0] = MatriceElementIncolore.MatriceElement[0, i, 1, 0];
                            MatriceVitrageComplet.MatriceElement[NumMatrice, i, 1, 1] = MatriceElementIncolore.MatriceElement[0, i, 1, 1];
                        }
                        NumMatrice++;

                        //#####deuxieme element = couche
                        Calcul_Matrice_Couche(TransfoFichier, NB_ELEMENT, Dossier, MatriceAir_Verre, ref Assemblage[IndexCouche + ((NoVitrage - 1) * 8)], ref MatriceVerre, out erreur);
                        // When any builder reports an error, NbFinCalculs becomes 0 and the method
                        // returns before Calcul_Matrice_Equivalente, leaving
                        // MatriceVitrageEquivalent unchanged.
                        if (erreur) { NbFinCalculs = 0; return; }
                        for (int i = 0; i < NB_ELEMENT; i++)
                        {
                            MatriceVitrageComplet.MatriceElement[NumMatrice, i, 0, 0] = MatriceVerre.MatriceElement[0, i, 0, 0];
                            MatriceVitrageComplet.MatriceElement[NumMatrice, i, 0, 1] = MatriceVerre.MatriceElement[0, i, 0, 1];
                            MatriceVitrageComplet.MatriceElement[NumMatrice, i, 1, 0] = MatriceVerre.MatriceElement[0, i, 1, 0];
                            MatriceVitrageComplet.MatriceElement[NumMatrice, i, 1, 1] = MatriceVerre.MatriceElement[0, i, 1, 1];
                        }
                        TypeGazPrecedent = true;
                        NumMatrice++;
                    }
                    else
                    {
                        // True only when IndexCouche is 1, which is the glass position of each
                        // block (absolute 1, 9, 17 or 25). Slot 1 gets an air-glass slice in front
                        // unless a coating slice was written just before, in which case it gets
                        // identity.
                        if (IndexCouche + ((NoVitrage - 1) * 8) == ((NoVitrage - 1) * 8) + 1)
                        {
                            //cas d'un verre

                            if (!TypeGazPrecedent)
                            {
                                //si l'élt précédent n'est pas un gaz -> insert matrice air-verre
                                for (int i = 0; i < NB_ELEMENT; i++)
                                {
                                    MatriceVitrageComplet.MatriceElement[NumMatrice, i, 0, 0] = MatriceAir_Verre.MatriceElement[0, i, 0, 0];
                                    MatriceVitrageComplet.MatriceElement[NumMatrice, i, 0, 1] = MatriceAir_Verre.MatriceElement[0, i, 0, 1];
                                    MatriceVitrageComplet.MatriceElement[NumMatrice, i, 1, 0] = MatriceAir_Verre.MatriceElement[0, i, 1, 0];
                                    MatriceVitrageComplet.MatriceElement[NumMatrice, i, 1, 1] = MatriceAir_Verre.MatriceElement[0, i, 1, 1];
                                }
                                NumMatrice++;
                            }
                            else
                            {
                                //l'élt précédent est un gaz -> insert matrice elt incolore
                                for (int i = 0; i < NB_ELEMENT; i++)
                                {
                                    MatriceVitrageComplet.MatriceElement[NumMatrice, i, 0, 0] = MatriceElementIncolore.MatriceElement[0, i, 0, 0];
                                    MatriceVitrageComplet.MatriceElement[NumMatrice, i, 0, 1] = MatriceElementIncolore.MatriceElement[0, i, 0, 1];
                                    MatriceVitrageComplet.MatriceElement[NumMatrice, i, 1, 0] = MatriceElementIncolore.MatriceElement[0, i, 1, 0];
                                    MatriceVitrageComplet.MatriceElement[NumMatrice, i, 1, 1] = MatriceElementIncolore.MatriceElement[0, i, 1, 1];
                                }
                                NumMatrice++;
                                // Clearing the flag means later slots are again judged from
                                // scratch rather than from this earlier coating.
                                TypeGazPrecedent = false;
                            }

                            // Calcul_Matrice_Verre returns the pane without air-glass faces of its
                            // own. The slice written just before supplies the entry face, and
                            // TypeSimplePrecedent makes the closing slice an air-glass matrix if
                            // no later slot changes the flag.
                            Calcul_Matrice_Verre(TransfoFichier, NB_ELEMENT, Dossier, MatriceAir_Verre, ref Assemblage[IndexCouche + ((NoVitrage - 1) * 8)], ref MatriceVerre, out erreur);
                            if (erreur) { NbFinCalculs = 0; return; }
                            for (int i = 0; i < NB_ELEMENT; i++)
                            {
                                MatriceVitrageComplet.MatriceElement[NumMatrice, i, 0, 0] = MatriceVerre.MatriceElement[0, i, 0, 0];
                                MatriceVitrageComplet.MatriceElement[NumMatrice, i, 0, 1] = MatriceVerre.MatriceElement[0, i, 0, 1];
                                MatriceVitrageComplet.MatriceElement[NumMatrice, i, 1, 0] = MatriceVerre.MatriceElement[0, i, 1, 0];
                                MatriceVitrageComplet.MatriceElement[NumMatrice, i, 1, 1] = MatriceVerre.MatriceElement[0, i, 1, 1];
                            }

                            TypeSimplePrecedent = true;
                            NumMatrice++;
                        }
                        else
                        {
                            //insert matrice element incolore pour que l'ordre soit matelt/eltetc
                            for (int i = 0; i < NB_ELEMENT; i++)
                            {
                                // Every slot other than absolute 0 and the glass slot still gets
                                // an identity slice first, which keeps two slices per slot as
                                // sized by the caller.
                                MatriceVitrageComplet.MatriceElement[NumMatrice, i, 0, 0] = MatriceElementIncolore.MatriceElement[0, i, 0, 0];
                                MatriceVitrageComplet.MatriceElement[NumMatrice, i, 0, 1] = MatriceElementIncolore.MatriceElement[0, i, 0, 1];
                                MatriceVitrageComplet.MatriceElement[NumMatrice, i, 1, 0] = MatriceElementIncolore.MatriceElement[0, i, 1, 0];
                                MatriceVitrageComplet.MatriceElement[NumMatrice, i, 1, 1] = MatriceElementIncolore.MatriceElement[0, i, 1, 1];
                            }
                            NumMatrice++;

                            //hors cas de verre
                            switch (IndexCouche + ((NoVitrage - 1) * 8))
                            {
                                // Slots with IndexCouche 5 use the glass builder. Afterwards
                                // TypeSimplePrecedent is true and the other two flags are false,
                                // so a glazing ending here closes with air-glass.
                                case 5:
                                case 9:
                                case 13:
                                case 17:
                                case 21:
                                case 25:
                                case 29://cas du vide
                                    Calcul_Matrice_Verre(TransfoFichier, NB_ELEMENT, Dossier, MatriceAir_Verre, ref Assemblage[IndexCouche + ((NoVitrage - 1) * 8)], ref MatriceVerre, out erreur);
                                    if (erreur) { NbFinCalculs = 0; return; }
                                    for (int i = 0; i < NB_ELEMENT; i++)
                                    {
                                        MatriceVitrageComplet.MatriceElement[NumMatrice, i, 0, 0] = MatriceVerre.MatriceElement[0, i, 0, 0];
                                        MatriceVitrageComplet.MatriceElement[NumMatrice, i, 0, 1] = MatriceVerre.MatriceElement[0, i, 0, 1];
                                        MatriceVitrageComplet.MatriceElement[NumMatrice, i, 1, 0] = MatriceVerre.MatriceElement[0, i, 1, 0];
                                        MatriceVitrageComplet.MatriceElement[NumMatrice, i, 1, 1] = MatriceVerre.MatriceElement[0, i, 1, 1];
                                    }
                                    TypeSimplePrecedent = true;
                                    TypeGazPrecedent = false;
                                    TypeVitragePrecedent = false;
                                    NumMatrice++;
                                    break;

                                case 2:
                                case 10:
                                case 18:
                                case 26://cas d'une couche + verre
                                    // Whether the next slot (IndexCouche 3) is displayed chooses
                                    // the builder. If it is, the embedded-coating matrix is stored
                                    // as returned. If not, the single coating matrix is stored
                                    // with its off-diagonal entries exchanged and negated.
                                    if (Assemblage[IndexCouche + ((NoVitrage - 1) * 8) + 1].Element_Affiche)
                                    {
                                        //calcul matrice si deux couches sont embarquées
                                        Calcul_Matrice_Couche_embarquee(NB_ELEMENT, Dossier, MatriceAir_Verre, Assemblage[IndexCouche + ((NoVitrage - 1) * 8)], ref MatriceVerre, out erreur);
                                        if (erreur) { NbFinCalculs = 0; return; }
                                        for (int i = 0; i < NB_ELEMENT; i++)
                                        {
                                            MatriceVitrageComplet.MatriceElement[NumMatrice, i, 0, 0] = MatriceVerre.MatriceElement[0, i, 0, 0];
                                            MatriceVitrageComplet.MatriceElement[NumMatrice, i, 0, 1] = MatriceVerre.MatriceElement[0, i, 0, 1];
                                            MatriceVitrageComplet.MatriceElement[NumMatrice, i, 1, 0] = MatriceVerre.MatriceElement[0, i, 1, 0];
                                            MatriceVitrageComplet.MatriceElement[NumMatrice, i, 1, 1] = MatriceVerre.MatriceElement[0, i, 1, 1];
                                        }
                                    }
                                    else
                                    {
                                        //calcul matrice si il y a une couche
                                        Calcul_Matrice_Couche(TransfoFichier, NB_ELEMENT, Dossier, MatriceAir_Verre, ref Assemblage[IndexCouche + ((NoVitrage - 1) * 8)], ref MatriceVerre, out erreur);
                                        if (erreur) { NbFinCalculs = 0; return; }
                                        for (int i = 0; i < NB_ELEMENT; i++)
                                        {
                                            MatriceVitrageComplet.MatriceElement[NumMatrice, i, 0, 0] = MatriceVerre.MatriceElement[0, i, 0, 0];
                                            // Storing [a, -c; -b, d] instead of [a, b; c, d]
                                            // exchanges the two reflectances for a matrix in the
                                            // Calcul_Nouvelle_Matrice layout, where b = -Rint/T
                                            // and c = Rext/T. Example: T = 0.8, Rext = 0.1 and
                                            // Rint = 0.2 give b = -0.25 and c = 0.125, stored as
                                            // -0.125 and 0.25, which is the layout for Rext = 0.2
                                            // and Rint = 0.1.
                                            MatriceVitrageComplet.MatriceElement[NumMatrice, i, 0, 1] = -MatriceVerre.MatriceElement[0, i, 1, 0];
                                            MatriceVitrageComplet.MatriceElement[NumMatrice, i, 1, 0] = -MatriceVerre.MatriceElement[0, i, 0, 1];
                                            MatriceVitrageComplet.MatriceElement[NumMatrice, i, 1, 1] = MatriceVerre.MatriceElement[0, i, 1, 1];
                                        }
                                    }
                                    TypeSimplePrecedent = false;
                                    TypeGazPrecedent = true;
                                    TypeVitragePrecedent = false;
                                    NumMatrice++;
                                    break;

                                case 6:
                                case 14:
                                case 22:
                                case 30://cas d'une couche + gaz
                                    // IndexCouche 6 always stores the coating matrix with its
                                    // reflectances exchanged. Like every coating case, it sets
                                    // TypeGazPrecedent and clears the other flags.
                                    Calcul_Matrice_Couche(TransfoFichier, NB_ELEMENT, Dossier, MatriceAir_Verre, ref Assemblage[IndexCouche + ((NoVitrage - 1) * 8)], ref MatriceVerre, out erreur);
                                    if (erreur) { NbFinCalculs = 0; return; }
                                    for (int i = 0; i < NB_ELEMENT; i++)
                                    {
                                        MatriceVitrageComplet.MatriceElement[NumMatrice, i, 0, 0] = MatriceVerre.MatriceElement[0, i, 0, 0];
                                        MatriceVitrageComplet.MatriceElement[NumMatrice, i, 0, 1] = -MatriceVerre.MatriceElement[0, i, 1, 0];
                                        MatriceVitrageComplet.MatriceElement[NumMatrice, i, 1, 0] = -MatriceVerre.MatriceElement[0, i, 0, 1];
                                        MatriceVitrageComplet.MatriceElement[NumMatrice, i, 1, 1] = MatriceVerre.MatriceElement[0, i, 1, 1];
                                    }
                                    TypeSimplePrecedent = false;
                                    TypeGazPrecedent = true;
                                    TypeVitragePrecedent = false;
                                    NumMatrice++;
                                    break;

                                case 4:
                                case 12:
                                case 20:
                                case 28://cas où il y a un gaz
                                    // TypeVitragePrecedent is true here exactly when slot 3 of
                                    // this block was displayed. Only that case sets it, the slots
                                    // between 3 and 4 leave it alone, and the earlier coating
                                    // cases clear it. In that case the embedded-coating result is
                                    // stored with reflectances exchanged. Otherwise the plain
                                    // coating matrix is stored as returned.
                                    if (TypeVitragePrecedent)
                                    {
                                        //si le precedent était un vitrage feuilleté
                                        Calcul_Matrice_Couche_embarquee(NB_ELEMENT, Dossier, MatriceAir_Verre, Assemblage[IndexCouche + ((NoVitrage - 1) * 8)], ref MatriceVerre, out erreur);
                                        if (erreur) { NbFinCalculs = 0; return; }
                                        for (int i = 0; i < NB_ELEMENT; i++)
                                        {
                                            MatriceVitrageComplet.MatriceElement[NumMatrice, i, 0, 0] = MatriceVerre.MatriceElement[0, i, 0, 0];
                                            MatriceVitrageComplet.MatriceElement[NumMatrice, i, 0, 1] = -MatriceVerre.MatriceElement[0, i, 1, 0];
                                            MatriceVitrageComplet.MatriceElement[NumMatrice, i, 1, 0] = -MatriceVerre.MatriceElement[0, i, 0, 1];
                                            MatriceVitrageComplet.MatriceElement[NumMatrice, i, 1, 1] = MatriceVerre.MatriceElement[0, i, 1, 1];
                                        }
                                    }
                                    else
                                    {
                                        Calcul_Matrice_Couche(TransfoFichier, NB_ELEMENT, Dossier, MatriceAir_Verre, ref Assemblage[IndexCouche + ((NoVitrage - 1) * 8)], ref MatriceVerre, out erreur);
                                        if (erreur) { NbFinCalculs = 0; return; }
                                        for (int i = 0; i < NB_ELEMENT; i++)
                                        {
                                            MatriceVitrageComplet.MatriceElement[NumMatrice, i, 0, 0] = MatriceVerre.MatriceElement[0, i, 0, 0];
                                            MatriceVitrageComplet.MatriceElement[NumMatrice, i, 0, 1] = MatriceVerre.MatriceElement[0, i, 0, 1];
                                            MatriceVitrageComplet.MatriceElement[NumMatrice, i, 1, 0] = MatriceVerre.MatriceElement[0, i, 1, 0];
                                            MatriceVitrageComplet.MatriceElement[NumMatrice, i, 1, 1] = MatriceVerre.MatriceElement[0, i, 1, 1];
                                        }
                                    }

                                    TypeSimplePrecedent = false;
                                    TypeGazPrecedent = true;
                                    TypeVitragePrecedent = false;
                                    NumMatrice++;
                                    break;

                                case 8:
                                case 16:
                                case 24://cas d'une simple couche
                                    // IndexCouche 0 of glazings 2 to 4 (absolute 8, 16 or 24)
                                    // lands here, because only absolute slot 0 takes the
                                    // first-element branch. The coating matrix is stored
                                    // unexchanged.
                                    Calcul_Matrice_Couche(TransfoFichier, NB_ELEMENT, Dossier, MatriceAir_Verre, ref Assemblage[IndexCouche + ((NoVitrage - 1) * 8)], ref MatriceVerre, out erreur);
                                    if (erreur) { NbFinCalculs = 0; return; }
                                    for (int i = 0; i < NB_ELEMENT; i++)
                                    {
                                        MatriceVitrageComplet.MatriceElement[NumMatrice, i, 0, 0] = MatriceVerre.MatriceElement[0, i, 0, 0];
                                        MatriceVitrageComplet.MatriceElement[NumMatrice, i, 0, 1] = MatriceVerre.MatriceElement[0, i, 0, 1];
                                        MatriceVitrageComplet.MatriceElement[NumMatrice, i, 1, 0] = MatriceVerre.MatriceElement[0, i, 1, 0];
                                        MatriceVitrageComplet.MatriceElement[NumMatrice, i, 1, 1] = MatriceVerre.MatriceElement[0, i, 1, 1];
                                    }
                                    TypeSimplePrecedent = false;
                                    TypeGazPrecedent = true;
                                    TypeVitragePrecedent = false;
                                    NumMatrice++;
                                    break;

                                case 3:
                                case 11:
                                case 19:
                                case 27://cas du vitrage feuilleté
                                    // The laminated builder's matrix is stored as returned. The
                                    // flag set below switches slot 4 of the same block to the
                                    // embedded-coating builder.
                                    Calcul_Matrice_Feuilleté(TransfoFichier, NB_ELEMENT, Dossier, MatriceAir_Verre, Assemblage[IndexCouche + ((NoVitrage - 1) * 8)], ref MatriceVerre, out erreur);
                                    if (erreur) { NbFinCalculs = 0; return; }
                                    for (int i = 0; i < NB_ELEMENT; i++)
                                    {
                                        MatriceVitrageComplet.MatriceElement[NumMatrice, i, 0, 0] = MatriceVerre.MatriceElement[0, i, 0, 0];
                                        MatriceVitrageComplet.MatriceElement[NumMatrice, i, 0, 1] = MatriceVerre.MatriceElement[0, i, 0, 1];
                                        MatriceVitrageComplet.MatriceElement[NumMatrice, i, 1, 0] = MatriceVerre.MatriceElement[0, i, 1, 0];
                                        MatriceVitrageComplet.MatriceElement[NumMatrice, i, 1, 1] = MatriceVerre.MatriceElement[0, i, 1, 1];
                                    }
                                    NumMatrice++;

                                    TypeVitragePrecedent = true;
                                    TypeSimplePrecedent = false;
                                    TypeGazPrecedent = false;
                                    break;
                            }   //fin de case index
                        }  //fin du else si ce n'est pas un verre
                    }//fin du else si ce n'est pas le 1er comp
                }
            }//fin des switch

            // The closing slice is air-glass when TypeSimplePrecedent is true and identity
            // otherwise. TypeSimplePrecedent is true when the last flag-setting slot was a glass
            // case (IndexCouche 1 or 5). The closing slice fills slice 2n, giving the 2n + 1
            // slices that Calcul_Matrice_Equivalente multiplies.
            if (TypeSimplePrecedent)
            {
                //si le dernier elt était un verre -> insert mat air-verre
                for (int i = 0; i < NB_ELEMENT; i++)
                {
                    MatriceVitrageComplet.MatriceElement[NumMatrice, i, 0, 0] = MatriceAir_Verre.MatriceElement[0, i, 0, 0];
                    MatriceVitrageComplet.MatriceElement[NumMatrice, i, 0, 1] = MatriceAir_Verre.MatriceElement[0, i, 0, 1];
                    MatriceVitrageComplet.MatriceElement[NumMatrice, i, 1, 0] = MatriceAir_Verre.MatriceElement[0, i, 1, 0];
                    MatriceVitrageComplet.MatriceElement[NumMatrice, i, 1, 1] = MatriceAir_Verre.MatriceElement[0, i, 1, 1];
                }
            }
            else
            {
                //si le dernier elt était un gaz-> insert mat élt incolore
                for (int i = 0; i < NB_ELEMENT; i++)
                {
                    MatriceVitrageComplet.MatriceElement[NumMatrice, i, 0, 0] = MatriceElementIncolore.MatriceElement[0, i, 0, 0];
                    MatriceVitrageComplet.MatriceElement[NumMatrice, i, 0, 1] = MatriceElementIncolore.MatriceElement[0, i, 0, 1];
                    MatriceVitrageComplet.MatriceElement[NumMatrice, i, 1, 0] = MatriceElementIncolore.MatriceElement[0, i, 1, 0];
                    MatriceVitrageComplet.MatriceElement[NumMatrice, i, 1, 1] = MatriceElementIncolore.MatriceElement[0, i, 1, 1];
                }
            }

            //*******Calcul_Matrice_Equivalente
            Calcul_Matrice_Equivalente(NbMatrice, NB_ELEMENT, MatriceVitrageComplet, ref MatriceVitrageEquivalent);

            // Example: with three displayed slots NumMatrice ends at 6, the closing matrix sits in
            // slice 6, and 7 is returned.
            NbFinCalculs = NumMatrice + 1;
        }//fin de fonction calcul vitrage no X
        #endregion

        #region Calsul_Matrice_AirVerre
        /// <summary>
        /// Donne la matrice elementaire du couple air-verre
        /// </summary>
        /// <param name="MatriceAirVerre">la matrice élementaire du couple air-verre</param>
        public static void Calcul_Matrice_AirVerre(int TransfoFichier, ref Matrice MatriceAirVerre)
        {
            //calcul de la matrice air verre
            double a = 1.6759123;
            double b = -6.2992986E-04;
            double c = 8.822309E-07;
            double d = -4.2932792E-10;
            double e = 1.5257725;
            double f = -1.1140081E-05;
            double g = -6.2258044E-10;

            int index = 0;
            // The four loops run i over 295 to 400 by 5 (22 points), 410 to 840 by 10 (44), 850 to
            // 1000 by 10 (16) and 1050 to 2500 by 50 (30). That writes 112 consecutive points
            // whatever NB_ELEMENTS is, so MatriceElement needs at least 112 points.
            for (double i = 295; i < 401; i = i + 5)
            {
                // n1 is a cubic in i. R0 = ((n1 - 1)/(n1 + 1))² is the normal-incidence Fresnel
                // reflectance, and v1 = 1 - R0 plays the role of T. Example: n1 = 1.5 gives R0 =
                // 0.04, v1 = 0.96 and the matrix [1.0417, -0.0417; 0.0417, 0.9583].
                double n1 = a + i * b + i * i * c + i * i * i * d;
                double R0 = ((n1 - 1) / (n1 + 1)) * ((n1 - 1) / (n1 + 1));
                double v1 = 1 - R0;

                // This is the Calcul_Nouvelle_Matrice layout with T = v1 and Rext = Rint = R0. Its
                // determinant is therefore 1, and its inverse is [d, -b; -c, a].
                MatriceAirVerre.MatriceElement[0, index, 0, 0] = 1 / v1;
                MatriceAirVerre.MatriceElement[0, index, 0, 1] = -R0 / v1;
                MatriceAirVerre.MatriceElement[0, index, 1, 0] = R0 / v1;
                MatriceAirVerre.MatriceElement[0, index, 1, 1] = (v1 * v1 - R0 * R0) / v1;
                index++;
            }

            for (double i = 410; i < 841; i = i + 10)
            {
                double n1 = a + i * b + i * i * c + i * i * i * d;
                double R0 = ((n1 - 1) / (n1 + 1)) * ((n1 - 1) / (n1 + 1));
                double v1 = 1 - R0;

                MatriceAirVerre.MatriceElement[0, index, 0, 0] = 1 / v1;
                MatriceAirVerre.MatriceElement[0, index, 0, 1] = -R0 / v1;
                MatriceAirVerre.MatriceElement[0, index, 1, 0] = R0 / v1;
                MatriceAirVerre.MatriceElement[0, index, 1, 1] = (v1 * v1 - R0 * R0) / v1;
                index++;
            }

            for (double i = 850; i < 1001; i = i + 10)
            {
                // From 850 on, n1 comes from the quadratic e + f·i + g·i² instead of the cubic.
                // The reflectance and matrix steps are unchanged.
                double n1 = e + i * f + i * i * g;
                double R0 = ((n1 - 1) / (n1 + 1)) * ((n1 - 1) / (n1 + 1));
                double v1 = 1 - R0;

                MatriceAirVerre.MatriceElement[0, index, 0, 0] = 1 / v1;
                MatriceAirVerre.MatriceElement[0, index, 0, 1] = -R0 / v1;
                MatriceAirVerre.MatriceElement[0, index, 1, 0] = R0 / v1;
                MatriceAirVerre.MatriceElement[0, index, 1, 1] = (v1 * v1 - R0 * R0) / v1;
                index++;
            }

            for (double i = 1050; i < 2501; i = i + 50)
            {
                double n1 = e + i * f + i * i * g;
                double R0 = ((n1 - 1) / (n1 + 1)) * ((n1 - 1) / (n1 + 1));
                double v1 = 1 - R0;

                MatriceAirVerre.MatriceElement[0, index, 0, 0] = 1 / v1;
                MatriceAirVerre.MatriceElement[0, index, 0, 1] = -R0 / v1;
                MatriceAirVerre.MatriceElement[0, index, 1, 0] = R0 / v1;
                MatriceAirVerre.MatriceElement[0, index, 1, 1] = (v1 * v1 - R0 * R0) / v1;
                index++;
            }
        }
        #endregion

        #region Calsul_Matrice_Unite
        /// <summary>
        /// construit la matrice unité
        /// </summary>
        /// <param name="NB_ELEMENT">l'IV</param>
        /// <param name="MatriceUnite">resultat matrice unité</param>
        public static void Calcul_Matrice_Unite(int NB_ELEMENT, ref Matrice MatriceUnite)
        {
            // Writes slice 0 only and leaves other slices untouched. Multiplying by the result
            // leaves a matrix unchanged, which is why skipped glazings and product starts are set
            // with it.
            for (int index = 0; index < NB_ELEMENT; index++)
            {
                MatriceUnite.MatriceElement[0, index, 0, 0] = 1;
                MatriceUnite.MatriceElement[0, index, 0, 1] = 0;
                MatriceUnite.MatriceElement[0, index, 1, 0] = 0;
                MatriceUnite.MatriceElement[0, index, 1, 1] = 1;
            }
        }
        #endregion

        #region Calcul_Matrice_Verre
        ///<summary>
        /// Donne la matrice d'un vitrage simple (Clair, Iplus, planitherm)
        ///</summary>
        ///<param name="NB_ELEMENT">l'iv - le % de lumière</param>
        ///<param name="dossier">le dossier du fichier</param>
        ///<param name="MatriceAirVerre">la matrice airvirre</param>
        ///<param name="Assemblage">propriétés du vitrage</param>
        ///<param name="MatriceVerre">resultat matrice de verre</param>
        /// <param name="erreur">si erreur au niveau de fonctions</param>
        public static void Calcul_Matrice_Verre(int TransfoFichier, int NB_ELEMENT, string dossier, Matrice MatriceAirVerre, ref Description Assemblage, ref Matrice MatriceVerre, out bool erreur)
        {
            DataFichier ListeTotaleFichier = new DataFichier();
            DataNouveauFichier ListeTransmission = new DataNouveauFichier();

            double[] T1 = new double[NB_ELEMENT];
            double[] T = new double[NB_ELEMENT];
            double[] Rint = new double[NB_ELEMENT];
            double[] Rext = new double[NB_ELEMENT];
            double[] TSubstrat = new double[NB_ELEMENT];
            double[] Rverre = new double[NB_ELEMENT];
            double[] Rverre1 = new double[NB_ELEMENT];

            string nomfichier, dos;
            int i = 0;

            erreur = false;
            nomfichier = Assemblage.NomduFichier;

            // The file is Assemblage.NomduFichier unless the element is PLANILUX (compared
            // case-insensitively) with Epaisseur of at least 10. In that case the checks run
            // upward and the last one met wins: 13 selects PLX12 and 19 or more selects PLX19. The
            // chosen name is prefixed with the directory from Repertoires.RepertoireData.
            if (string.Compare(Assemblage.NomElement, "PLANILUX", true) == 0)
                if (Assemblage.Epaisseur >= 10)
                {
                    if (Assemblage.Epaisseur >= 10) nomfichier = "extraction substrate\\PLX10.sub";
                    if (Assemblage.Epaisseur >= 12) nomfichier = "extraction substrate\\PLX12.sub";
                    if (Assemblage.Epaisseur >= 15) nomfichier = "extraction substrate\\PLX15.sub";
                    if (Assemblage.Epaisseur >= 19) nomfichier = "extraction substrate\\PLX19.sub";

                    Repertoires.RepertoireData(dossier, out dos);
                    nomfichier = dos + nomfichier;
                }

            // The data set is read into ListeTransmission. On error the method returns and
            // MatriceVerre keeps whatever it held.
            Lecture_fichier.Lecture_cryptee_fichier(false,NB_ELEMENT, nomfichier, ListeTransmission, null, out erreur);
            if (erreur) return;

            // WINDOW and FIRE products carry their own reflectances and go to the else branch. Any
            // other type is treated as a bare substrate whose inner transmission is derived from T
            // alone.
            if (ListeTransmission.TypeProduit != ELEMENT.WINDOW.ToString() 
                && ListeTransmission.TypeProduit != ELEMENT.FIRE.ToString())
            {
                i = 0;
                while (i < NB_ELEMENT)
                {
                    T[i] = ListeTransmission.T[i];
                    i++;
                }

                double Ep0 = ListeTransmission.EpaisseurSubstrat;

                for (i = 0; i < NB_ELEMENT; i++)
                {
                    // T is raised to at least 0.0001, so 1/T and 1/T² below stay finite.
                    if (T[i] < 0.0001) T[i] = 0.0001;
                }

                Matrice MatriceAir_Verre1 = new Matrice();
                MatriceAir_Verre1.MatriceElement = new double[1, NB_ELEMENT, 2, 2];

                double[] a = new double[NB_ELEMENT];
                double[] b = new double[NB_ELEMENT];
                double[] c = new double[NB_ELEMENT];
                double[] d = new double[NB_ELEMENT];
                decomposition_matrice(NB_ELEMENT, MatriceAirVerre, ref a, ref b, ref c, ref d);

                for (i = 0; i < NB_ELEMENT; i++)
                {
                    double Racine, Den;
                    // T1 solves b·c·t² - t/T + a² = 0, taking the minus-sign root. With a = 1/v1,
                    // b = -R0/v1 and c = R0/v1 this becomes R0²·T·t² + v1²·t - T = 0: the
                    // transmission between two air-glass faces that yields the measured T.
                    // Example: R0 = 0.04 and T = 0.9 give T1 ≈ 0.975. When b·c is 0, T1 falls back
                    // to 0.0001.
                    double U = 1 / Math.Pow(T[i], 2) - 4 * a[i] * a[i] * b[i] * c[i];
                    Racine = 1 / T[i] - Math.Sqrt(U);
                    Den = 2 * b[i] * c[i];
                    if (Den == 0) T1[i] = 0.0001;
                    else T1[i] = Racine / Den;

                    // T1 is kept within [0.0001, 1] before it is used as a divisor and as a base
                    // for Math.Pow.
                    if (T1[i] > 1) T1[i] = 1;
                    if (T1[i] <= 0.0001) T1[i] = 0.0001;

                    MatriceVerre.MatriceElement[0, i, 0, 0] = 1 / T1[i];
                    MatriceVerre.MatriceElement[0, i, 0, 1] = 0;
                    MatriceVerre.MatriceElement[0, i, 1, 0] = 0;
                    MatriceVerre.MatriceElement[0, i, 1, 1] = T1[i];

                    // Raising 1/T1 and T1 to Epaisseur/Ep0 rescales the transmission from the
                    // file's thickness EpaisseurSubstrat to the layer's thickness. Example: T1 =
                    // 0.9, Ep0 = 4 and Epaisseur = 8 give 0.81. The off-diagonal entries stay 0.
                    MatriceVerre.MatriceElement[0, i, 0, 0] = Math.Pow(MatriceVerre.MatriceElement[0, i, 0, 0], ((Double)Assemblage.Epaisseur / Ep0));// inc1
                    MatriceVerre.MatriceElement[0, i, 1, 1] = Math.Pow(MatriceVerre.MatriceElement[0, i, 1, 1], ((Double)Assemblage.Epaisseur / Ep0));// inc2
                }
            }
            else
            {
                for (i = 0; i < NB_ELEMENT; i++)
                {
                    T[i] = ListeTransmission.T[i];
                    Rext[i] = ListeTransmission.R1[i];
                    Rint[i] = ListeTransmission.R2[i];
                }
                // The emissivities are written into Assemblage, which is passed by ref, so they
                // land in the caller's array element.
                Assemblage.EmissiviteFace1 = ListeTransmission.EmissiviteCorrigeeFace1;
                Assemblage.EmissiviteFace2 = ListeTransmission.EmissiviteCorrigeeFace2;

                double Ep0;
                Ep0 = ListeTransmission.EpaisseurSubstrat;

                Matrice MatriceAir_Verre1 = new Matrice();
                MatriceAir_Verre1.MatriceElement = new double[1, NB_ELEMENT, 2, 2];

                //calcul de la matriceAir_Verre1 qui est l'inverse de la matriceAirVerre
                Calcul_Matrice_Inverse(NB_ELEMENT, MatriceAirVerre, ref MatriceAir_Verre1);

                // Calcul_Nouvelle_Matrice clamps non-positive T values inside the T array itself.
                Calcul_Nouvelle_Matrice(NB_ELEMENT, T, Rext, Rint, ref MatriceVerre);
                // The two loops give AirVerre⁻¹ · M · AirVerre⁻¹, dividing one air-glass face off
                // each side of the measured pane. The sequence built by Calcul_VitrageNoX adds
                // faces back through its air-glass slices.
                for (int ind2 = 0; ind2 < NB_ELEMENT; ind2++)
                    Multiplication_Matrice(0, ind2, MatriceAir_Verre1, MatriceVerre, ref MatriceVerre);//inc
                for (int ind2 = 0; ind2 < NB_ELEMENT; ind2++)
                    Multiplication_Matrice(0, ind2, MatriceVerre, MatriceAir_Verre1, ref MatriceVerre);//inc
            }



        }//fin de fonction calcul matrice verre
        #endregion

        #region calcul matrix layers
        /// <summary>
        /// Donne la matrice élementaire d'une couche en fonction du TG du substrat
        /// </summary>
        /// <param name="NB_ELEMENT">l'IV</param>
        /// <param name="Dossier">le dossier de recherche des fichiers</param>
        /// <param name="MatriceAirVerre">la matrice air verre</param>
        /// <param name="Assemblage">les caractéristiques du vitrage</param>
        /// <param name="MatriceCouche">résultat matrice élementaire du couple couche-substrat</param>
        /// <param name="erreur">si erreur dans les fonctions</param>
        public static void Calcul_Matrice_Couche(int TransfoFichier, int NB_ELEMENT, string Dossier, Matrice MatriceAirVerre, ref Description Assemblage, ref Matrice MatriceCouche, out bool erreur)
        {
            //******variables du fichier .dat
            DataNouveauFichier ListeTransmission = new DataNouveauFichier();//récupération TR, TG,EP
            DataFichier ListeTotaleFichier = new DataFichier();

            Matrice Matricesubstrat = new Matrice();
            Matrice Matricecouche1 = new Matrice();
            Matrice Matricesubstrat_Air = new Matrice();//inverse de la matricesubstrat
            Matrice Matricesubstrat_Air_2 = new Matrice();//matrice du substrat à 2.5mm

            Matricesubstrat.MatriceElement = new double[1, NB_ELEMENT, 2, 2];
            Matricesubstrat_Air.MatriceElement = new double[1, NB_ELEMENT, 2, 2];
            Matricesubstrat_Air_2.MatriceElement = new double[1, NB_ELEMENT, 2, 2];
            Matricecouche1.MatriceElement = new double[1, NB_ELEMENT, 2, 2];

            string nomsubstrat = "";
            string DossierS;
            double indexfin;

            double ep;
            double TE;

            double[] T = new double[NB_ELEMENT];


            //tableaux lus
            double[] Rext = new double[NB_ELEMENT];
            double[] Rint = new double[NB_ELEMENT];
            double[] TSubstrat = new double[NB_ELEMENT];

            double[] TRT = new double[17];
            double[] ETOT = new double[17];
            double[] GRT = new double[17];

            double[] TRT2 = new double[41];
            double[] ETOT2 = new double[41];
            double[] GRT2 = new double[41];

            double[] wavelength = new double[56];
            double[] TransRT = new double[56];
            double[] GRTot = new double[56];

            // The loader fills T, Rext, Rint, TSubstrat, the thickness TE, ep and indexfin. ep
            // then goes into EmissiviteFace1 of the caller's slot, which is passed by ref.
            Extraction_couche.Chargement_du_fichier_couche(TransfoFichier,NB_ELEMENT, "COUCHE",
                Assemblage.NomduFichier,ListeTotaleFichier, ListeTransmission, ref nomsubstrat, out TE, out ep,
                ref TRT, ref ETOT, ref GRT, ref T, ref Rext, ref Rint,
                ref wavelength, ref TransRT, ref GRTot, ref TSubstrat, out indexfin, out erreur);

            if (erreur) return;

            Assemblage.EmissiviteFace1 = ep;//Et2/Ret2

            // Matricecouche1 is the measured coated pane in the Calcul_Nouvelle_Matrice layout.
            // The steps below divide the uncoated parts off it.
            Calcul_Nouvelle_Matrice(NB_ELEMENT, T, Rext, Rint, ref Matricecouche1);

            // When the coating file leaves indexfin at 0, the substrate transmission and indexfin
            // are loaded from the substrate file found through nomsubstrat. indexfin is the
            // denominator of the exponent TE / indexfin in Calcul_Matrice_Substrat.
            if (indexfin == 0)
            {
                Extraction_couche.Recherche_du_fichier_substrat_couche(nomsubstrat, Dossier, out DossierS);
                Extraction_couche.Chargement_des_transmissions_du_substrat(TransfoFichier,NB_ELEMENT, DossierS, out indexfin, ref TRT, ref TSubstrat,
                        ref wavelength, out erreur);
                if (erreur) return;
            }

            // Matricesubstrat is diag(1/t, t) for the substrate body, with t rescaled by TE /
            // indexfin.
            Calcul_Matrice_Substrat(TransfoFichier,MatriceAirVerre, NB_ELEMENT, TSubstrat, TE, indexfin, ref Matricesubstrat);

            //calcul de l'inverse de matricesubstratAir
            Calcul_Matrice_Inverse(NB_ELEMENT, MatriceAirVerre, ref Matricesubstrat_Air);

            // The result is Matricecouche1 · AirVerre⁻¹ · Matricesubstrat⁻¹, removing one
            // air-glass face and the substrate body from the right of the measured pane. The first
            // product has Matricecouche1 on the left, so earlier MatriceCouche contents are
            // discarded.
            for (int ind2 = 0; ind2 < NB_ELEMENT; ind2++)
                Multiplication_Matrice(0, ind2, Matricecouche1, Matricesubstrat_Air, ref MatriceCouche);

            // Inverting in place works because Calcul_Matrice_Inverse reads all four entries of a
            // point before writing them.
            Calcul_Matrice_Inverse(NB_ELEMENT, Matricesubstrat, ref Matricesubstrat);
            for (int i = 0; i < NB_ELEMENT; i++)
                Multiplication_Matrice(0, i, MatriceCouche, Matricesubstrat, ref MatriceCouche);
        }
        #endregion

        #region Calsul_Matrice_Couche_embarquee
        /// <summary>
        /// Donne la matrice élementaire du vitrage mat (verre avec couche embarquée)
        /// </summary>
        /// <param name="NB_ELEMENT">l'iv</param>
        /// <param name="Dossier">le dossier de recherche des fichiers</param>
        /// <param name="MatriceAirVerre">la matrice air verre</param>
        /// <param name="Assemblage">les caractéristiques du vitrage</param>
        /// <param name="MatriceCouche">résultat matrice élementaire du couple 2 couches-substrat</param>
        /// <param name="erreur">si erreur dans les fonctions</param>
        public static void Calcul_Matrice_Couche_embarquee(int NB_ELEMENT, string Dossier, Matrice MatriceAirVerre, Description Assemblage, ref Matrice MatriceCouche, out bool erreur)
        {
            DataNouveauFichier ListeTransmission = new DataNouveauFichier();   //récupération TR, TG, etc..
            DataNouveauFichier ListeTransmission1 = new DataNouveauFichier();  //pour les fichiers des substrat
            DataNouveauFichier ListeTransmission2 = new DataNouveauFichier();

            Matrice Matricecouche1 = new Matrice();
            Matrice Matricecouche2 = new Matrice();
            Matrice Matricesubstrat_Air = new Matrice();  //inverse substrat-air
            Matrice Matricesubstrat1 = new Matrice();
            Matrice Matricesubstrat2 = new Matrice();

            Matricecouche1.MatriceElement = new double[1, NB_ELEMENT, 2, 2];
            Matricecouche2.MatriceElement = new double[1, NB_ELEMENT, 2, 2];
            Matricesubstrat_Air.MatriceElement = new double[1, NB_ELEMENT, 2, 2];
            Matricesubstrat1.MatriceElement = new double[1, NB_ELEMENT, 2, 2];
            Matricesubstrat2.MatriceElement = new double[1, NB_ELEMENT, 2, 2];

            int index;
            string nomsubstrat = "";
            string DossierS;
            double ep;           
            double TE;
            double TEsubstrat = 0;

            //tableaux lus
            double[] E2 = new double[NB_ELEMENT];
            double[] R = new double[NB_ELEMENT];
            double[] RW = new double[NB_ELEMENT];

            // ListeTransmission supplies T, R1, R2 and the thickness fields for the first matrix.
            // ListeTransmission1 supplies the transmission and thicknesses for the second film.
            // Both are filled by the loader along with nomsubstrat, TE and ep.
            Extraction_couche.Chargement_du_fichier_couche_embarquee(NB_ELEMENT, Assemblage.NomduFichier,
                ListeTransmission, ListeTransmission1, ref nomsubstrat, out TE, out ep, out erreur);
            if (erreur) return;

            Assemblage.EmissiviteFace1 = ep;

            Calcul_Nouvelle_Matrice(NB_ELEMENT, ListeTransmission.T, ListeTransmission.R1, ListeTransmission.R2, ref Matricecouche1);
            Calcul_Nouvelle_Matrice(NB_ELEMENT, ListeTransmission1.T, new double[NB_ELEMENT], new double[NB_ELEMENT], ref Matricecouche2);

            // When EpaisseurTs is 0, the substrate transmission is read into RW from the substrate
            // file found through nomsubstrat, with R passed for two outputs. Otherwise the Ts
            // table is copied, and RW must be at least as long as Ts.
            if (ListeTransmission.EpaisseurTs == 0)
            {
                Extraction_couche.Recherche_du_fichier_substrat_couche(nomsubstrat, Dossier, out DossierS);
                Extraction_couche.Chargement_des_transmissions_du_substrat(0,NB_ELEMENT, DossierS, out TEsubstrat,
                    ref R, ref RW, ref R, out erreur);
                if (erreur) return;
            }
            else
            {
                for (index = 0; index < ListeTransmission.Ts.Length; index++) RW[index] = ListeTransmission.Ts[index];
                TEsubstrat = ListeTransmission.EpaisseurTs;
            }
            // Both half-substrate matrices use RW, with exponents (TE / 2) / TEsubstrat and
            // (EpaisseurSubstrat / 2) / TEsubstrat. Example: TE = 6 and TEsubstrat = 4 give
            // exponent 0.75, turning t = 0.9 into about 0.924.
            Calcul_Matrice_Substrat(0,MatriceAirVerre, NB_ELEMENT, RW, TE / 2, TEsubstrat, ref Matricesubstrat1);
            Calcul_Matrice_Substrat(0,MatriceAirVerre, NB_ELEMENT, RW, (double)ListeTransmission1.EpaisseurSubstrat / 2, TEsubstrat, ref Matricesubstrat2);

            // E2 takes the rescaled inner transmission of the second half-substrate, that is its
            // [1,1] entry, for the film calculation below.
            for (index = 0; index < NB_ELEMENT; index++) 
                E2[index] = Matricesubstrat2.MatriceElement[0, index, 1, 1];

            Calcul_Matrice_Inverse(NB_ELEMENT, MatriceAirVerre, ref Matricesubstrat_Air);
            // The two loops give AirVerre⁻¹ · Matricecouche1 · AirVerre⁻¹. The first product has
            // Matricecouche1 on the left, so earlier MatriceCouche contents are discarded.
            for (index = 0; index < NB_ELEMENT; index++)
            {
                Multiplication_Matrice(0, index, Matricecouche1, Matricesubstrat_Air, ref MatriceCouche);
            }
            for (index = 0; index < NB_ELEMENT; index++)
            {
                Multiplication_Matrice(0, index, Matricesubstrat_Air, MatriceCouche, ref MatriceCouche);
            }

            Calcul_Matrice_Inverse(NB_ELEMENT, Matricesubstrat1, ref Matricesubstrat1);
            Calcul_Matrice_Inverse(NB_ELEMENT, Matricesubstrat2, ref Matricesubstrat2);

            // With Matricesubstrat1 inverted, these loops form S1⁻¹ · (previous result) · S1⁻¹,
            // removing one half-substrate from each side.
            for (index = 0; index < NB_ELEMENT; index++)
                Multiplication_Matrice(0, index, MatriceCouche, Matricesubstrat1, ref MatriceCouche);
            for (index = 0; index < NB_ELEMENT; index++)
                Multiplication_Matrice(0, index, Matricesubstrat1, MatriceCouche, ref MatriceCouche);

            //ncalcul de l'internal film sur la couche 2
            double[] A = new double[NB_ELEMENT];
            double[] B = new double[NB_ELEMENT];
            double[] C = new double[NB_ELEMENT];
            double[] D = new double[NB_ELEMENT];

            decomposition_matrice(NB_ELEMENT, MatriceAirVerre, ref A, ref B, ref C, ref D);
            // nc is the film's inner transmission, computed from ListeTransmission1.T and E2 by
            // Calcul_matrice_interne_du_film.
            double[] nc = Calcul_matrice_interne_du_film(NB_ELEMENT, ListeTransmission1.T, E2, A, B, C, D);

            for (index = 0; index < NB_ELEMENT; index++)
            {
                Matricecouche2.MatriceElement[0, index, 0, 0] = 1 / nc[index];
                Matricecouche2.MatriceElement[0, index, 0, 1] = 0;
                Matricecouche2.MatriceElement[0, index, 1, 0] = 0;
                Matricecouche2.MatriceElement[0, index, 1, 1] = nc[index];
            }

            for (index = 0; index < NB_ELEMENT; index++)
            {
                // Each entry is raised to EpaisseurFilm / ListeTransmission1.EpaisseurFilm. The
                // zero off-diagonal entries stay 0 for a positive ratio, so only 1/nc and nc are
                // rescaled. Example: nc = 0.95 with ratio 2 gives 0.9025.
                Matricecouche2.MatriceElement[0, index, 0, 0] = Math.Pow(Matricecouche2.MatriceElement[0, index, 0, 0], ((Double)ListeTransmission.EpaisseurFilm / ListeTransmission1.EpaisseurFilm));
                Matricecouche2.MatriceElement[0, index, 0, 1] = Math.Pow(Matricecouche2.MatriceElement[0, index, 0, 1], ((Double)ListeTransmission.EpaisseurFilm / ListeTransmission1.EpaisseurFilm));
                Matricecouche2.MatriceElement[0, index, 1, 0] = Math.Pow(Matricecouche2.MatriceElement[0, index, 1, 0], ((Double)ListeTransmission.EpaisseurFilm / ListeTransmission1.EpaisseurFilm));
                Matricecouche2.MatriceElement[0, index, 1, 1] = Math.Pow(Matricecouche2.MatriceElement[0, index, 1, 1], ((Double)ListeTransmission.EpaisseurFilm / ListeTransmission1.EpaisseurFilm));
            }

            // The film matrix is inverted, and the last loop removes it from the right:
            // MatriceCouche · couche2⁻¹.
            Calcul_Matrice_Inverse(NB_ELEMENT, Matricecouche2, ref Matricecouche2);

            for (index = 0; index < NB_ELEMENT; index++)
                Multiplication_Matrice(0, index, MatriceCouche, Matricecouche2, ref MatriceCouche);
        }
        #endregion

        #region Verification_extraction_matrice
        /// <summary>
        /// corrige les matrice modifiés par math.Pow
        /// </summary>
        /// <param name="NB_ELEMENT">l'IV</param>
        /// <param name="MatriceAVerifier">la matrice à corriger</param>
        /// <param name="MatriceCorrigee">résultat après correction</param>
        ///
        public static void Verification_extraction_matrice(int NB_ELEMENT, Matrice MatriceAVerifier, ref Matrice MatriceCorrigee)
        {
            int index;

            double[] T = new double[NB_ELEMENT];
            double[] Rext = new double[NB_ELEMENT];
            double[] Rint = new double[NB_ELEMENT];

            // Reads T from [0,0], Rint from [0,1] and Rext from [1,0], the places where
            // Calcul_Nouvelle_Matrice stores them, and rebuilds the matrix. [1,1] is therefore
            // recomputed as (T² - Rext·Rint)/T. A diagonal input diag(1/t, t) comes back
            // unchanged. The input and output may be the same object, because every point is read
            // before any is written.
            for (index = 0; index < NB_ELEMENT; index++)
            {
                T[index] = 1 / MatriceAVerifier.MatriceElement[0, index, 0, 0];
                Rint[index] = MatriceAVerifier.MatriceElement[0, index, 0, 1] * -T[index];
                Rext[index] = MatriceAVerifier.MatriceElement[0, index, 1, 0] * T[index];
            }            
            Calcul_Nouvelle_Matrice(NB_ELEMENT, T, Rext, Rint, ref MatriceCorrigee);
        }
        #endregion

        #region Calcul_Matrice_Inverse
        /// <summary>
        /// calcul la matricee inverse de matrice
        /// </summary>
        /// <param name="NB_ELEMENTS">l'IV</param>
        /// <param name="matrice">la matrice originale</param>
        /// <param name="MatriceInverse">resultat de l'inverse</param>
        public static void Calcul_Matrice_Inverse(int NB_ELEMENTS, Matrice matrice, ref Matrice MatriceInverse)
        {
            double a, b, c, d;

            for (int i = 0; i < NB_ELEMENTS; i++)
            {
                a = matrice.MatriceElement[0, i, 0, 0];
                b = matrice.MatriceElement[0, i, 0, 1];
                c = matrice.MatriceElement[0, i, 1, 0];
                d = matrice.MatriceElement[0, i, 1, 1];

                // Uses the 2x2 inverse (1/det)·[d, -b; -c, a], with the minus signs folded into
                // the b·c - a·d denominators. Example: [1.25, -0.25; 0.125, 0.775] has det 1 and
                // inverse [0.775, 0.25; -0.125, 1.25]. A zero determinant gives infinite or NaN
                // entries. Each point is read before it is written, so in-place use works.
                MatriceInverse.MatriceElement[0, i, 0, 0] = d / (a * d - b * c);
                MatriceInverse.MatriceElement[0, i, 0, 1] = b / (b * c - a * d);
                MatriceInverse.MatriceElement[0, i, 1, 0] = c / (b * c - a * d);
                MatriceInverse.MatriceElement[0, i, 1, 1] = a / (a * d - b * c);
            }
        }
        #endregion

        #region Calcul_Nouvelle_Matrice
        /// <summary>
        /// remplit la matrice élemnetire avec les transmissions données
        /// </summary>
        /// <param name="NB_ELEMENTS">l'IV</param>
        /// <param name="T">transmission energétique</param>
        /// <param name="Rext">reflexion energie</param>
        /// <param name="Rint">reflexion lumineuse</param>
        /// <param name="NouvelleMatrice">résultat matrice</param>
        public static void Calcul_Nouvelle_Matrice(int NB_ELEMENTS, double[] T, double[] Rext, double[] Rint, ref Matrice NouvelleMatrice)
        {
            //construction de la matrice
            for (int index = 0; index < NB_ELEMENTS; index++)
            {
                // A T at or below 0 becomes 0.0001 inside the caller's array, so later readers of
                // that array see the clamped value.
                if (T[index] <= 0) T[index] = 0.0001;
                // The layout [1/T, -Rint/T; Rext/T, (T² - Rext·Rint)/T] has determinant 1 for any
                // non-zero T. Example: T = 0.8, Rext = 0.1 and Rint = 0.2 give [1.25, -0.25;
                // 0.125, 0.775]. Products of such matrices also have determinant 1.
                NouvelleMatrice.MatriceElement[0, index, 0, 0] = 1 / T[index];
                NouvelleMatrice.MatriceElement[0, index, 0, 1] = -Rint[index] / T[index];
                NouvelleMatrice.MatriceElement[0, index, 1, 0] = Rext[index] / T[index];
                NouvelleMatrice.MatriceElement[0, index, 1, 1] = (T[index] * T[index] - Rext[index] * Rint[index]) / T[index];
            }
        }
        #endregion

        #region Calcul_Matrice_Substrat
        /// <summary>
        /// calcul de la matrice du verre
        /// </summary>
        /// <param name="NB_ELEMENTS">l'IV</param>
        /// <param name="T">les transmissions du substrat</param>
        /// <param name="MatriceSubstratSeul">résultat matrice substrat</param>
        public static void Calcul_Matrice_Substrat(int TransfoFichier, Matrice MatriceAirVerre, int NB_ELEMENTS, double[] T, double x0, double x1, ref Matrice MatriceSubstratSeul)
        {
            double[] T1 = new double[NB_ELEMENTS];
            int i = 0;

            Matrice MatriceAir_Verre1 = new Matrice();
            MatriceAir_Verre1.MatriceElement = new double[1, NB_ELEMENTS, 2, 2];

            double[] A = new double[NB_ELEMENTS];
            double[] B = new double[NB_ELEMENTS];
            double[] C = new double[NB_ELEMENTS];
            double[] D = new double[NB_ELEMENTS];


            double[] a1 = new double[NB_ELEMENTS];
            double[] b1 = new double[NB_ELEMENTS];
            double[] c1 = new double[NB_ELEMENTS];
            double[] d1 = new double[NB_ELEMENTS];

            decomposition_matrice(NB_ELEMENTS, MatriceAirVerre, ref A, ref B, ref C, ref D);
            Calcul_Matrice_Inverse(NB_ELEMENTS, MatriceAirVerre, ref MatriceAir_Verre1);
            decomposition_matrice(NB_ELEMENTS, MatriceAir_Verre1, ref a1, ref b1, ref c1, ref d1);

            //construction de la matrice
            i = 0;
            while (i < NB_ELEMENTS)
            {
                double Racine, Den;
                // The same quadratic as in Calcul_Matrice_Verre turns T into the inner
                // transmission T1, which is clamped to [0.0001, 1].
                double U = 1 / Math.Pow(T[i], 2) - 4 * A[i] * A[i] * B[i] * C[i];
                Racine = 1 / T[i] - Math.Sqrt(U);
                Den = 2 * B[i] * C[i];
                if (Den == 0) T1[i] = 0.0001;
                else T1[i] = Racine / Den;

                if (T1[i] > 1) T1[i] = 1;
                if (T1[i] <= 0.0001) T1[i] = 0.0001;

                MatriceSubstratSeul.MatriceElement[0, i, 0, 0] = 1 / T1[i];
                MatriceSubstratSeul.MatriceElement[0, i, 0, 1] = 0;
                MatriceSubstratSeul.MatriceElement[0, i, 1, 0] = 0;
                MatriceSubstratSeul.MatriceElement[0, i, 1, 1] = T1[i];
               
                // The exponent x0 / x1 rescales T1 from thickness x1 to x0. Example: T1 = 0.9 with
                // x0 = 2 and x1 = 4 gives about 0.949. An x1 of 0 makes the exponent infinite.
                MatriceSubstratSeul.MatriceElement[0, i, 0, 0] = Math.Pow(MatriceSubstratSeul.MatriceElement[0, i, 0, 0], (x0 / x1));
                MatriceSubstratSeul.MatriceElement[0, i, 1, 1] = Math.Pow(MatriceSubstratSeul.MatriceElement[0, i, 1, 1], (x0 / x1));

                i++;
            }
        }

        public static Matrice NouvelleEpaisseur(Matrice Matrice, int index, double x0, double x1)
        {
            // Rescales every entry of one point by the power x0 / x1. The passed Matrice is
            // modified in place and the same object is returned.
            Matrice.MatriceElement[0, index, 0, 0] = Math.Pow(Matrice.MatriceElement[0, index, 0, 0], (x0 / x1));// mat
            Matrice.MatriceElement[0, index, 0, 1] = Math.Pow(Matrice.MatriceElement[0, index, 0, 1], (x0 / x1));// mat
            Matrice.MatriceElement[0, index, 1, 0] = Math.Pow(Matrice.MatriceElement[0, index, 1, 0], (x0 / x1));// mat
            Matrice.MatriceElement[0, index, 1, 1] = Math.Pow(Matrice.MatriceElement[0, index, 1, 1], (x0 / x1));// mat

            return Matrice;
        }
        #endregion

        #region Multiplication_Matrice
        /// <summary>
        /// multiplication de deux matrices
        /// </summary>
        /// <param name="NumMatrice">numéro matrice</param>
        /// <param name="NumelementMatrice">numero du vitrage composant la matrice</param>
        /// <param name="matrice1">premiere matrice</param>
        /// <param name="matrice2">deuxieme matrice</param>
        /// <param name="ResultatMatrice">resultat multiplication matricielle</param>
        public static void Multiplication_Matrice(int NumMatrice, int NumelementMatrice, Matrice matrice1, Matrice matrice2, ref Matrice ResultatMatrice)
        {
            //lit les 2 matrices à multiplier            
            double X00 = matrice1.MatriceElement[0, NumelementMatrice, 0, 0];
            // Computes matrice1 (slice 0) × matrice2 (slice NumMatrice) in that order and writes
            // the result into slice 0 of ResultatMatrice. All eight inputs are read first, so
            // ResultatMatrice may be the same object as either operand.
            double X01 = matrice1.MatriceElement[0, NumelementMatrice, 0, 1];
            double X10 = matrice1.MatriceElement[0, NumelementMatrice, 1, 0];
            double X11 = matrice1.MatriceElement[0, NumelementMatrice, 1, 1];
            double X22 = matrice2.MatriceElement[NumMatrice, NumelementMatrice, 0, 0];
            double X23 = matrice2.MatriceElement[NumMatrice, NumelementMatrice, 0, 1];
            double X32 = matrice2.MatriceElement[NumMatrice, NumelementMatrice, 1, 0];
            double X33 = matrice2.MatriceElement[NumMatrice, NumelementMatrice, 1, 1];
            
            //construit la nouvelle matrice
            ResultatMatrice.MatriceElement[0, NumelementMatrice, 0, 0] = X00 * X22 + X01 * X32;
            ResultatMatrice.MatriceElement[0, NumelementMatrice, 0, 1] = X00 * X23 + X01 * X33;
            ResultatMatrice.MatriceElement[0, NumelementMatrice, 1, 0] = X10 * X22 + X11 * X32;
            ResultatMatrice.MatriceElement[0, NumelementMatrice, 1, 1] = X10 * X23 + X11 * X33;
        }
        #endregion

        #region Calcul_Matrice_Equivalente
        /// <summary>
        /// construit la matrice équivalente du vitrage en multipliant litteralement les matrices du solveur
        /// </summary>
        /// <param name="Nb">le nombre de matrices à multiplier</param>
        /// <param name="NB_ELEMENT">l'IV</param>
        /// <param name="MatriceVitrageComplet">la matrice contenant toutes les matrices 'verre/air' du vitrage mis dans l'ordre</param>
        /// <param name="MatriceVitrageEquivalent">résultat matrice de vitrage</param>
        public static void Calcul_Matrice_Equivalente(int Nb, int NB_ELEMENT, Matrice MatriceVitrageComplet, ref Matrice MatriceVitrageEquivalent)
        {
            // Gives M0 · M1 · … · M(Nb-1) for each point, multiplied left to right onto the
            // identity. Nb must not exceed the slice count. With Nb = 0 the result stays the
            // identity.
            Calcul_Matrice_Unite(NB_ELEMENT, ref MatriceVitrageEquivalent);
            for (int i = 0; i < Nb; i++)
            {
                for (int j = 0; j < NB_ELEMENT; j++)
                    Multiplication_Matrice(i, j, MatriceVitrageEquivalent, MatriceVitrageComplet, ref MatriceVitrageEquivalent);                   
            }
        }
        #endregion

        #region Calcul_Matrice_Feuilleté
        /// <summary>
        /// Donne la matrice élementaire du vitrage feuilleté
        /// </summary>
        /// <param name="NB_ELEMENT">l'iv</param>
        /// <param name="Dossier">le dossier de recherche des fichiers</param>
        /// <param name="MatriceAirVerre">la matrice air verre</param>
        /// <param name="Assemblage">les caractéristiques du vitrage</param>
        /// <param name="MatriceFeuillete">résultat matrice</param>
        /// <param name="erreur">si erreur dans les fonctions</param>
        public static void Calcul_Matrice_Feuilleté(int TransfoFichier, int NB_ELEMENT, string Dossier, Matrice MatriceAirVerre, Description Assemblage, ref Matrice MatriceFeuillete, out bool erreur)
        {
            //**Variables du fichier .dat**
            DataFichier ListeTotaleFichier = new DataFichier();
            DataNouveauFichier ListeTransmission = new DataNouveauFichier();

            Matrice MatriceFeuillete1 = new Matrice();

            MatriceFeuillete1.MatriceElement = new double[1, NB_ELEMENT, 2, 2];

            string nomsubstrat = "";
            string DossiersSubstrat;
            double ep, TE = 0;
            double indexfin;

            //variables dans fichier
            double[] T = new double[NB_ELEMENT];
            double[] E2 = new double[NB_ELEMENT];

            double[] TRW = new double[17];
            double[] EW = new double[17];

            double[] TRW1 = new double[41];
            double[] EW1 = new double[41];

            double[] TRW2 = new double[56];
            double[] RWT2 = new double[56];

            double[] TN1 = new double[NB_ELEMENT];

            // The loader fills nomsubstrat, ep, TE, T, E2 and indexfin from
            // Assemblage.NomduFichier. On error the method returns before writing
            // MatriceFeuillete.
            Extraction_feuillete.Lecture_du_fichier_feuillete(TransfoFichier, NB_ELEMENT, ListeTotaleFichier, ListeTransmission, Assemblage.NomduFichier, out nomsubstrat,
                out ep, ref TE, ref EW, ref T, ref RWT2, ref E2, out indexfin, out erreur);
            if (erreur) return;

            // When indexfin is 0, the substrate transmission E2 and indexfin come from the
            // substrate file found through nomsubstrat.
            if (indexfin == 0)
            {
                Extraction_feuillete.Recherche_du_fichier_substrat_feuillete(nomsubstrat, Dossier, out DossiersSubstrat);
                Extraction_feuillete.Chargement_des_transmissions_du_substrat_du_feuillete(TransfoFichier,NB_ELEMENT, ListeTotaleFichier, ListeTransmission,
                    DossiersSubstrat, out indexfin, ref TRW, ref E2, ref TRW2, out erreur);
                if (erreur) return;
            }

            // The half-substrate is rescaled by (ep / 2) / indexfin. Its [1,1] entry then replaces
            // E2 as the transmission that surrounds the film.
            Calcul_Matrice_Substrat(TransfoFichier,MatriceAirVerre, NB_ELEMENT, E2, ep / 2, indexfin, ref MatriceFeuillete1);

            for (int i = 0; i < NB_ELEMENT; i++)
            {
                E2[i] = MatriceFeuillete1.MatriceElement[0, i, 1, 1];//Et2=M1
            }

            double[] A = new double[NB_ELEMENT];
            double[] B = new double[NB_ELEMENT];
            double[] C = new double[NB_ELEMENT];
            double[] D = new double[NB_ELEMENT];

            decomposition_matrice(NB_ELEMENT, MatriceAirVerre, ref A, ref B, ref C, ref D);

            // TN1 receives the array returned by Calcul_matrice_interne_du_film, replacing the one
            // allocated above.
            TN1 = Calcul_matrice_interne_du_film(NB_ELEMENT, T, E2, A, B, C, D);
            //nfilm
            for (int i = 0; i < NB_ELEMENT; i++)
            {
                MatriceFeuillete.MatriceElement[0, i, 0, 0] = 1 / TN1[i];
                MatriceFeuillete.MatriceElement[0, i, 0, 1] = 0;
                MatriceFeuillete.MatriceElement[0, i, 1, 0] = 0;
                MatriceFeuillete.MatriceElement[0, i, 1, 1] = TN1[i];
            }
            for (int i = 0; i < NB_ELEMENT; i++)
            {
                // Raising each entry to Ep_Film / TE rescales the film from the thickness TE to
                // the layer's film thickness. The zero off-diagonal entries stay 0 for a positive
                // ratio.
                MatriceFeuillete.MatriceElement[0, i, 0, 0] = Math.Pow(MatriceFeuillete.MatriceElement[0, i, 0, 0], ((Double)Assemblage.Ep_Film / TE));
                MatriceFeuillete.MatriceElement[0, i, 0, 1] = Math.Pow(MatriceFeuillete.MatriceElement[0, i, 0, 1], ((Double)Assemblage.Ep_Film / TE));
                MatriceFeuillete.MatriceElement[0, i, 1, 0] = Math.Pow(MatriceFeuillete.MatriceElement[0, i, 1, 0], ((Double)Assemblage.Ep_Film / TE));
                MatriceFeuillete.MatriceElement[0, i, 1, 1] = Math.Pow(MatriceFeuillete.MatriceElement[0, i, 1, 1], ((Double)Assemblage.Ep_Film / TE));
            }
            // Rebuilding through Verification_extraction_matrice recomputes [1,1] from the other
            // entries, in the Calcul_Nouvelle_Matrice layout.
            Verification_extraction_matrice(NB_ELEMENT, MatriceFeuillete, ref MatriceFeuillete);
        }
        #endregion

        #region Internal layers
        /// <summary>
        /// Donne la nouvelle matrice du feuilleté
        /// </summary>
        /// <param name="NB_ELEMENTS">IV</param>
        /// <param name="T">transmissions energétique de la couche</param>
        /// <param name="Tsubstrat">transmissions energétique du substrat</param>
        /// <param name="A">valeur seq[0,0]</param>
        /// <param name="B">valeur seq[1,0]</param>
        /// <param name="C">valeur seq[0,1]</param>
        /// <param name="D">valeur seq[1,1]</param>
        /// <returns>resultat coeff de la couch fin</returns>
        public static double[] Calcul_matrice_interne_du_film(int NB_ELEMENTS, double[] T, double[] Tsubsutrat,
                                                                double[] A, double[] B, double[] C, double[] D)
        {
            double[] T1 = new double[NB_ELEMENTS];
            double Racine, Den, U;
            for (int i = 0; i < NB_ELEMENTS; i++)
            {
                // An exact 0 becomes 0.001 inside the caller's array, keeping 1/T finite.
                if (T[i] == 0) T[i] = 0.001;
                U = 1 / Math.Pow(T[i], 2) - 4 * A[i] * A[i] * B[i] * C[i];
                Racine = 1 / T[i] - Math.Sqrt(U);
                // This is the quadratic of Calcul_Matrice_Substrat with its result divided by
                // Tsubstrat², removing the transmission of the surrounding substrate. Example: a
                // value of 0.975 with Tsubstrat = 0.99 becomes about 0.995.
                Den = 2 * B[i] * C[i] * Math.Pow(Tsubsutrat[i], 2);
                // A zero denominator or an exact zero result gives 0.001, and values above 1
                // become 1.
                if (Den == 0) T1[i] = 0.001; else T1[i] = Racine / Den;
                if (T1[i] == 0) T1[i] = 0.001;
                if (T1[i] > 1) T1[i] = 1;
            }
            return T1;
        }
        #endregion

        #region Calcul_Matrice_Gaz
        /// <summary>
        /// Donne la matrice élementaire du gaz
        /// </summary>
        /// <param name="NB_ELEMENT">l'iv</param>
        /// <param name="Assemblage">les caractéristiques du vitrage</param>
        /// <param name="NumInterface">l'intervalle dans lequel le gaz se trouve</param>
        /// <param name="MatriceAirVerre">la matrice air verre</param>
        /// <param name="MatriceGaz">résultat matrice élementaire du gaz</param>
        public static void Calcul_Matrice_Gaz(int NB_ELEMENT, Description[] Assemblage, int NumInterface, Matrice MatriceAirVerre, ref Matrice MatriceGaz)
        {
            // Starts from the identity and multiplies on the right by the air-glass matrix once
            // for each neighbouring slot (NumInterface - 1 or NumInterface + 1) that is not
            // displayed. The result thus holds 0, 1 or 2 air-glass factors. NumInterface must be
            // at least 1.
            Calcul_Matrice_Unite(NB_ELEMENT, ref MatriceGaz);
            if (!Assemblage[NumInterface - 1].Element_Affiche)
                for (int i = 0; i < NB_ELEMENT; i++)
                    Multiplication_Matrice(0, i, MatriceGaz, MatriceAirVerre, ref MatriceGaz);

            if (!Assemblage[NumInterface + 1].Element_Affiche)
                for (int i = 0; i < NB_ELEMENT; i++)
                    Multiplication_Matrice(0, i, MatriceGaz, MatriceAirVerre, ref MatriceGaz);
        }
        #endregion

        #region Mise_en_forme_ancien_Calumen
        /// <summary>
        /// modif transmission pour etre compatible avec le solveur
        /// </summary>
        /// <param name="reflexion">au niveau de la reflexion des couches du feuilleté</param>
        /// <param name="T">fichier transmission</param>
        /// <param name="Told">resultat transmission</param>
        public static void Mise_en_forme_ancien_Calumen(bool reflexion, double[] T, ref double[] Told)
        {
            Told[0] = T[0];
            for (int i = 1; i < 17; i++)
            {
                // Told[i] = 2·T[i] - Told[i-1] treats T[i] as the average of Told[i-1] and
                // Told[i]. The result is clamped to [0.0001, 1]. Example: T[0] = 0.5 and T[1] =
                // 0.6 give Told[1] = 0.7.
                Told[i] = T[i] * 2 - Told[i - 1]; 
                if (Told[i] < 0.0001) Told[i] = 0.0001;
                if (Told[i] > 1) Told[i] = 1;

                if (i < 16 && i > 1)
                {
                    int Strans1;
                    if (T[i] - T[i - 1] > 0) Strans1 = 1;
                    else Strans1 = -1;
                    int Strans2;
                    if (Told[i] - Told[i - 1] > 0) Strans2 = 1;
                    else Strans2 = -1;

                    // When T and Told move in opposite directions, the last two values are
                    // replaced by neighbour averages. Equal values count as falling. Example:
                    // continuing with T[2] = 0.62 gives Told[2] = 0.54, so Told[1] becomes 0.6 and
                    // Told[2] becomes 0.62.
                    if (Strans1 + Strans2 == 0)
                    {
                        double Transmis1, Transmis2;
                        Transmis1 = (Told[i - 2] + Told[i - 1]) / 2;
                        Transmis2 = (Told[i - 1] + Told[i]) / 2;
                        Told[i - 1] = Transmis1;
                        Told[i] = Transmis2;
                    }
                }
                if (reflexion && Told[i] < 0) Told[i] = 0.047;
            }
            // The rest is a fixed remap. Told[17..57] takes T[17], T[19] and T[21..59].
            // Told[58..63] takes every fourth value from T[1], and Told[64..83] every second from
            // T[23]. Told then takes T[66..81] in steps of 5, T[82..102], and T[103..111] in steps
            // of 2. T needs 112 entries and Told 114.
            Told[17] = T[17];
            Told[18] = T[19];

            for (int i = 19; i < 58; i++) Told[i] = T[i + 2];
            for (int i = 0; i < 6; i++) Told[i + 17 + 41] = T[i * 4 + 1];
            for (int i = 0; i < 20; i++) Told[i + 17 + 41 + 6] = T[23 + i * 2];

            Told[84] = T[66];
            Told[85] = T[71];
            Told[86] = T[76];
            Told[87] = T[81];

            for (int i = 88; i < 109; i++) Told[i] = T[i - 6];
            Told[109] = T[103];
            Told[110] = T[105];
            Told[111] = T[107];
            Told[112] = T[109];
            Told[113] = T[111];
        }
        #endregion

        #region  Mise_en_forme_nouveau_Calumen
        /// <summary>
        /// Mise en forme des transmissions
        /// </summary>
        /// <param name="tuv">transmissions ultraviolet</param>
        /// <param name="tvis">transmissions visible</param>
        /// <param name="tsol">transmissions infrarouge</param>
        /// <param name="T">resultat transmissions pour etre compatible avec le solveur</param>
        public static void Mise_en_forme_nouveau_Calumen(double[] tuv, double[] tvis, double[] tsol, ref double[] T)
        {
            int index = 0, j;
            // T is replaced by a new 112-slot array, so the array the caller passed in is not
            // written.
            T = new double[112];

            T[index] = tuv[0]; index++;
            // Slots start with tuv[0] and then the midpoints of consecutive tuv values, tuv.Length
            // entries in total.
            for (int i = 1; i < tuv.Length; i++)
            {
                T[index] = (tuv[i - 1] + tuv[i]) / 2;
                index++;
            }

            // The visible part adds midpoints only after the first two tvis values, then closes
            // with the midpoint between the last tvis value and tsol[25]. That makes tvis.Length +
            // 3 entries.
            T[index] = tvis[0]; index++;
            T[index] = (tvis[0] + tvis[1]) / 2; index++;
            T[index] = tvis[1]; index++;
            T[index] = (tvis[1] + tvis[2]) / 2; index++;
            for (int i = 2; i < tvis.Length; i++)
            {
                T[index] = tvis[i]; index++;
            }
            T[index] = (tvis[tvis.Length - 1] + tsol[25]) / 2; index++;

            for (int i = 25; i < 29; i++)
            {
                // Each step from tsol[25] to tsol[29] is split into five linear points. Example:
                // tsol[25] = 0.5 and tsol[26] = 0.7 give 0.5, 0.54, 0.58, 0.62 and 0.66.
                double t5 = (tsol[i + 1] - tsol[i]) / 5;
                T[index] = tsol[i]; index++;
                for (j = 1; j < 5; j++)
                {
                    T[index] = tsol[i] + t5 * j; index++;
                }
            }
            for (int i = 29; i < 51; i++)
            {
                T[index] = tsol[i]; index++;
            }
            // tsol[51] to tsol[54] each get a following midpoint, which reads tsol[55], so tsol
            // needs at least 56 entries.
            for (int i = 51; i < 55; i++)
            {
                T[index] = tsol[i]; index++;
                T[index] = (tsol[i] + tsol[i + 1]) / 2; index++;
            }
            // In total tuv.Length + tvis.Length + 54 slots are filled. The 112-slot array is
            // filled exactly when tuv and tvis hold 58 values together.
            T[index] = tsol[tsol.Length - 1];
        }       
        #endregion   

        #region decomp matrix
        /// <summary>
        /// Décompose la matrice d'air_verre en 4 tableaux applicable au feuilleté
        /// </summary>
        /// <param name="NB_ELEMENTS">IV</param>
        /// <param name="MatriceAir_Verre">la matrice air - verre</param>
        /// <param name="A">résultat seq des elemts en 0,0</param>
        /// <param name="B">résultat seq des elemts en 0,1</param>
        /// <param name="C">résultat seq des elemts en 1,0</param>
        /// <param name="D">résultat seq des elemts en 1,1</param>
        public static void decomposition_matrice(int NB_ELEMENTS, Matrice MatriceA, ref double[] A, ref double[] B, ref double[] C, ref double[] D)
        {
            // New arrays replace whatever the caller passed, through the ref parameters. Arrays
            // allocated by the caller are therefore not filled, only replaced.
            A = new double[NB_ELEMENTS];
            B = new double[NB_ELEMENTS];
            C = new double[NB_ELEMENTS];
            D = new double[NB_ELEMENTS];
            for (int i = 0; i < NB_ELEMENTS; i++)
            {
                A[i] = MatriceA.MatriceElement[0, i, 0, 0];
                B[i] = MatriceA.MatriceElement[0, i, 0, 1];
                C[i] = MatriceA.MatriceElement[0, i, 1, 0];
                D[i] = MatriceA.MatriceElement[0, i, 1, 1];
            }
        }      
        #endregion
        #endregion

        }
    }
