/*
 * Records a glazing assembly and its computed results in an OLE DB database whose tables work as
 * value dictionaries: each layer, substrate, PVB, gas, thickness, weight, colour or factor set is
 * looked up by value, inserted when missing, and then referred to by its row ID. A public save
 * method first syncs component rows from the element files read for each displayed slot of the
 * main form's 31-slot Assemblage array. It then computes total weight and thickness, builds
 * glazing rows from the component IDs and an assembly row from the glazing IDs, and returns that
 * assembly's ID. Sauvegarde_des_résultats must follow on the same instance, because it reuses the
 * weight and thickness IDs that the first pass left in fields, and it links the factor rows to the
 * assembly. The Update_back_office methods call stored procedures on the connection, which must
 * already be open.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Windows.Forms;
using PdfSharp.Drawing.Layout;
using PdfSharp.Pdf;
using PdfSharp.Drawing;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;
using Calumen_II.Properties;

namespace Calumen_II
{
    /// <summary>
    /// class d'accès à la base de données pour les vitrages
    /// </summary>
    class MarquageCE_Base_de_donnees
    {
        /// <summary>
        /// vrai si erreur sinon faux
        /// </summary>
        public bool Erreur;
        /// <summary>
        /// nombre de vitrages d'un assemblage
        /// </summary>
        private const int NB_VITRAGES = 4;

        /// <summary>
        /// connection a la base de données
        /// </summary>
        public OleDbConnection Connection_BdD;
        /// <summary>
        /// atributs du DAL
        /// </summary>
        private string  Nulle = "IS NULL";
        /// <summary>
        /// ID_Couche_Nulle is the ID written for an empty layer slot. Unlike Nulle, it is compared
        /// with and spliced into SQL as an ordinary ID, so it has to be assigned from outside
        /// before a save. Code_Gaz_Defaut replaces a gas code that comes back null or empty from
        /// the gas file.
        /// </summary>
        public string ID_Couche_Nulle, Code_Gaz_Defaut="000";
        /// <summary>
        /// Number of decimals that Ug, RA, colorimetry and FE values are rounded to before being
        /// turned into SQL text. A value saved once and recomputed later then gives the same
        /// literal and finds the same row; for example, Ug 1.23456 becomes 1.2346.
        /// </summary>
        private int numFormat = 4;
        /// <summary>
        /// Copies of the form's T, R1 and R2 colorimetries, rounded to numFormat decimals by
        /// recherche_des_colorimetries before their IDs are looked up.
        /// </summary>
        private Colorimetrie CouleurT;
        private Colorimetrie CouleurR1;
        private Colorimetrie CouleurR2;
        /// <summary>
        /// Factor sets for the four norms, loaded from the main form by
        /// recherche_des_FE_energetiques and again by recherche_des_FE_solaires, each of which
        /// rounds the members it stores.
        /// </summary>
        private FE FE_EN ;
        private FE FE_ISOM15 ;
        private FE FE_ISOM1 ;
        private FE FE_ISOM2 ;
        /// <summary>
        /// Totals set by calcul_de_l_epaisseur_et_du_poids_total. The weight and total-thickness
        /// checks and the later ID lookups format these same fields the same way, so within one
        /// save the lookup finds the row the check created.
        /// </summary>
        private float poids , epaisseur_assemblage ;
        /// <summary>
        /// Main form whose Assemblage array, densities and computed results are read; set on entry
        /// by each public save method.
        /// </summary>
        private Form_Principale FPrincipale ;

        /// <summary>
        /// Row IDs of the total weight and total thickness. They are set by recuperation_ID_poids
        /// and recuperation_ID_epaisseur_assemblage during the save pass and written onto the
        /// assembly row by sauvegarde_des_ID_pour_l_assemblage_en_cours.
        /// </summary>
        private string ID_POIDS_TOTAL,ID_EPAISSEUR_ASSEMBLAGE;

        /// <summary>
        /// sauvegarde de tous les facteurs en base de données
        /// </summary>
        public void Sauvegarde_vitrage_mpvb_BdD(Form_Principale FPpale,out bool Calculs_faits,out string ID_ASSEMBLAGE)
        {
            // Every later step reads the Assemblage array through this field, so it is set before
            // any check runs.
            FPrincipale = FPpale;
            // Each step runs only while Erreur is false. Only the steps that read element files
            // (layers, substrates, PVB) set it, and they return at the first unreadable file.
            // Thickness rows are created before substrate and PVB rows because those are inserted
            // with INSERT ... SELECT on the thickness table, which adds nothing when the thickness
            // row is missing.
            Verification_couche();
            if(!Erreur)Verification_epaisseur_substrat();
            if (!Erreur) Verification_substrat();
            if (!Erreur) Verification_epaisseur_PVB(true);
            if (!Erreur) Verification_PVB(true);
            // Laminated mode has no gas step, and the totals must be computed before their weight
            // and thickness rows are checked.
            if (!Erreur) calcul_de_l_epaisseur_et_du_poids_total(true);
            if (!Erreur) Verification_poids_total();
            if (!Erreur) Verification_epaisseur_totale();
            // Reached only without error; it returns the assembly ID and whether the assembly
            // already existed.
            if (!Erreur) Verification_composition_vitrage_mpvb (out Calculs_faits,out ID_ASSEMBLAGE);
            else
            {
                // On any error the caller gets Calculs_faits false and the assembly ID "0" instead
                // of a database ID.
                Calculs_faits = false;
                ID_ASSEMBLAGE = "0";
            }

        }
         /// <summary>
         /// Same pipeline for insulating glass. PVB sits every eighth slot (3, 11, 19, 27), and gas
         /// slots 7, 15 and 23 get their thickness and gas rows checked before the totals are
         /// computed. The thickness row again comes before the gas row, because the gas insert
         /// takes its thickness ID through INSERT ... SELECT.
         /// </summary>
         public void Sauvegarde_vitrage_BdD(Form_Principale FPpale,out bool Calculs_faits,out string ID_ASSEMBLAGE)
         {
            FPrincipale = FPpale;
            Verification_couche();
            if(!Erreur)Verification_epaisseur_substrat();
            if (!Erreur) Verification_substrat();
            if (!Erreur) Verification_epaisseur_PVB(false);
            if (!Erreur) Verification_PVB(false);
            if (!Erreur) Verification_epaisseur_gaz();
            if (!Erreur) Verification_gaz();
            if (!Erreur) calcul_de_l_epaisseur_et_du_poids_total(false);
            if (!Erreur) Verification_poids_total();
            if (!Erreur) Verification_epaisseur_totale();
            if (!Erreur) Verification_composition_vitrage (out Calculs_faits, out ID_ASSEMBLAGE);
            else
            {
                Calculs_faits = false;
                ID_ASSEMBLAGE = "0";
            }
         }
        /// <summary>
        /// création d'un adaptateur avec les valeurs passées en paramètres
        /// </summary>
        private OleDbDataAdapter Creation_adaptateur(string Commande, params string[] Valeurs)
        {
            // OLE DB parameters are positional: names are ignored and each "?" is bound in the
            // order added, so Valeurs must follow the placeholders in the command text. A null
            // value is sent as an empty string.
            OleDbDataAdapter OleAdapt = new OleDbDataAdapter(Commande, Connection_BdD);
            foreach (string Valeur in Valeurs)
                OleAdapt.SelectCommand.Parameters.AddWithValue("?", Valeur ?? "");
            return OleAdapt;
        }
        /// <summary>
        /// mise a jour du tableau
        /// </summary>
        private void Mise_a_jour_tableau( string Commande, params string[] Valeurs)
        {
            try
            {
                // INSERT and UPDATE statements are run through the adapter's Fill, the same path
                // as a SELECT. The returned table is discarded.
                OleDbDataAdapter OleBoutonTransaction = Creation_adaptateur(Commande, Valeurs);
                OleDbCommandBuilder OleNotreCommandeBoutonTransaction = new OleDbCommandBuilder(OleBoutonTransaction);
                DataTable OleTableCommande = new DataTable();
                OleBoutonTransaction.Fill(OleTableCommande);
            }
            catch (OleDbException ex)
            {
                // A database error is shown in a message box and swallowed, so the caller carries
                // on and its next lookup sees the table as it stands.
                MessageBox.Show(ex.Message, Resources.Info_Erreur, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// vérificaiton de l'existance de la couche dans la base
        /// </summary>
        private void Verification_couche()
        {
            int i = 0 , nbelemt;
            string nom_element,Code_CE,Emissivite,requette;
            DataNouveauFichier DNF=new DataNouveauFichier();
            OleDbDataAdapter OleAdapt ;
            OleDbCommandBuilder OleCmd;
            DataTable OleTable;
            bool Incoherant=false;
            // Layer slots are the even indexes 0 to 30, 16 positions in all. Only displayed ones
            // are checked, each against the data of its element file.
            for (i = 0; i < 31; i += 2)
            {
                if (FPrincipale.Assemblage[i].Element_Affiche)
                {
                    // Fills DNF from the element file. A failure sets Erreur and leaves the whole
                    // check at once, which the entry point sees before its next step.
                    Lecture_fichier.Lecture_cryptee_verification_fichier(112, FPrincipale.Assemblage[i].NomduFichier, DNF, out Erreur);
                    if (Erreur) return;

                    Incoherant = false;
                    nom_element = FPrincipale.Assemblage[i].NomElement.ToString();
                    nbelemt = -1;
                    OleTable = new DataTable();

                    requette = "SELECT * FROM COUCHE WHERE NOM_COUCHE=?";
                        // Layers are keyed on their name alone; the name goes as a parameter.
                        OleAdapt = Creation_adaptateur(requette, nom_element);
                        OleCmd = new OleDbCommandBuilder(OleAdapt);
                        OleAdapt.Fill(OleTable);
                        nbelemt = OleTable.Rows.Count;
                        if (nbelemt == 0)
                        {
                            // The emissivity is spliced in as a literal with its decimal comma
                            // turned into a point, so 0,037 becomes 0.037. Name and code go as
                            // parameters in the order of the two placeholders.
                            requette = "INSERT INTO COUCHE (NOM_COUCHE,CODE_COUCHE,EMISSIVITE_COUCHE)  VALUES (?,?,"
                            + DNF.EmissiviteNormaleFace1.ToString().Replace(",", ".") + ")";
                            Mise_a_jour_tableau(requette, FPrincipale.Assemblage[i].NomElement, DNF.CodeMarquageCE);
                        }
                        else
                        {
                            // An existing row is rewritten when its code or its emissivity text
                            // differs from the file. Both fields are set in one UPDATE keyed on
                            // the name.
                            Code_CE = OleTable.Rows[0]["CODE_COUCHE"].ToString();
                            Emissivite = OleTable.Rows[0]["EMISSIVITE_COUCHE"].ToString();
                            if (Code_CE != DNF.CodeMarquageCE) Incoherant = true;
                            else if (Emissivite != DNF.EmissiviteNormaleFace1.ToString()) Incoherant = true;
                            if (Incoherant)
                            {
                                requette = "UPDATE COUCHE SET CODE_COUCHE=?" +
                                    " ,EMISSIVITE_COUCHE=" + DNF.EmissiviteNormaleFace1.ToString().Replace(",", ".") + " WHERE NOM_COUCHE=?";
                                Mise_a_jour_tableau(requette, DNF.CodeMarquageCE, FPrincipale.Assemblage[i].NomElement);
                            }
                        }
                    
                  

                }

            }
        }
        /// <summary>
        /// vérificaiton de l'existance de l'épaisseur in the substrat
        /// </summary>
        private void Verification_epaisseur_substrat()
        {
            int i=0 , nbelemnt;
            // Substrate slots are i*4+1 for i from 0 to 7, that is 1, 5, 9 and so on up to 29.
            // Each displayed thickness not yet in EPAISSEUR_SUBSTRAT is added, so that
            // Verification_substrat can link a substrate to it.
            for (i = 0; i < 8; i++)
                if(FPrincipale.Assemblage[i*4+1].Element_Affiche)
            {

                // The thickness is spliced in with its decimal comma turned into a point, as in the
                // PVB and gas checks.
                string Epaiss = FPrincipale.Assemblage[i*4+1].Epaisseur.ToString().Replace(",", ".");
                nbelemnt = -1;
                DataTable OleCustomers = new DataTable();
                string requette = "SELECT * FROM EPAISSEUR_SUBSTRAT WHERE EPAISSEUR_SUBSTRAT=" + Epaiss;
                OleDbDataAdapter OleAdapt = new OleDbDataAdapter(requette, Connection_BdD);
                OleDbCommandBuilder OleCmd = new OleDbCommandBuilder(OleAdapt);
                OleAdapt.Fill(OleCustomers);
                nbelemnt = OleCustomers.Rows.Count;
                // Nothing is written when the thickness already exists, so the table holds each
                // value once.
                if (nbelemnt == 0)
                {
                    requette = "INSERT INTO EPAISSEUR_SUBSTRAT (EPAISSEUR_SUBSTRAT)  VALUES (" + Epaiss + ")";
                    Mise_a_jour_tableau(requette);
                }

            }
        }
        /// <summary>
        /// vérificaiton de l'existance du substrat
        /// </summary>
        private void Verification_substrat()
        {
        DataTable OleCustomers;OleDbDataAdapter OleAdapt;OleDbCommandBuilder OleCmd;DataNouveauFichier DNF=new DataNouveauFichier();
            string requette,Code_CE;
            int i=0;
            // Same substrate slots as the thickness check. Each substrate row is identified by its
            // name together with its thickness, through the join on EPAISSEUR_SUBSTRAT.
            for (i = 0; i < 8; i++)
                if (FPrincipale.Assemblage[i * 4 + 1].Element_Affiche)
                {
                    // The element file gives the CE code that the stored row must carry; a read
                    // failure sets Erreur and stops the check.
                    Lecture_fichier.Lecture_cryptee_verification_fichier(112, FPrincipale.Assemblage[i * 4 + 1].NomduFichier, DNF, out Erreur);
                    if (Erreur) return;
                        int nbelemnt=-1;
                        string Nom = FPrincipale.Assemblage[i * 4 +1].NomElement;
                        double Epais = FPrincipale.Assemblage[i*4+1].Epaisseur;
                        
                         nbelemnt = -1;
                        OleCustomers = new DataTable();
                        requette = "SELECT SUB.NOM_SUBSTRAT, SUB.CODE_SUBSTRAT FROM SUBSTRAT AS SUB, EPAISSEUR_SUBSTRAT AS EP "
                            + "WHERE SUB.NOM_SUBSTRAT=? AND SUB.ID_EPAISSEUR_SUBSTRAT=EP.ID_EPAISSEUR_SUBSTRAT "
                            + "AND EP.EPAISSEUR_SUBSTRAT=" + Epais.ToString().Replace(",", ".");
                        OleAdapt = Creation_adaptateur(requette, Nom);
                        OleCmd = new OleDbCommandBuilder(OleAdapt);
                        OleAdapt.Fill(OleCustomers);
                        nbelemnt = OleCustomers.Rows.Count;
                        if (nbelemnt == 0)
                        {
                            // INSERT ... SELECT takes the thickness ID from EPAISSEUR_SUBSTRAT,
                            // which is why Verification_epaisseur_substrat runs first. For
                            // example, substrate X at 4 mm links to the row whose
                            // EPAISSEUR_SUBSTRAT is 4. The two parameters fill the name and code
                            // placeholders in order.
                            requette = "INSERT INTO SUBSTRAT (NOM_SUBSTRAT,CODE_SUBSTRAT,ID_EPAISSEUR_SUBSTRAT)  " +
                                "SELECT ?,?, ID_EPAISSEUR_SUBSTRAT FROM EPAISSEUR_SUBSTRAT WHERE EPAISSEUR_SUBSTRAT=" + Epais.ToString().Replace(",", ".");
                            Mise_a_jour_tableau(requette, Nom, DNF.CodeMarquageCE);
                        }
                        else
                        {
                            Code_CE = OleCustomers.Rows[0]["CODE_SUBSTRAT"].ToString();
                            if (Code_CE != DNF.CodeMarquageCE)
                            {
                                // The UPDATE filters on the name alone, so the code changes for
                                // that substrate at every thickness.
                                requette = "UPDATE SUBSTRAT SET CODE_SUBSTRAT=? WHERE NOM_SUBSTRAT=?";
                                Mise_a_jour_tableau(requette, DNF.CodeMarquageCE, Nom);
                            }
                        }
                   

                }
        }
        /// <summary>
        /// vérificaiton de l'existance de l'épaisseur du PVB
        /// </summary>
        private void Verification_epaisseur_PVB(bool MPVB)
        {
        DataTable OleCustomers;
        OleDbDataAdapter OleAdapt;
        OleDbCommandBuilder OleCmd;
        DataNouveauFichier DNF = new DataNouveauFichier();
        int nbelemnt=0,i=0,nb_elem, iteration;
        string requette,Epaiss;
            // In MPVB mode PVB is read every fourth slot from 3: 3, 7, 11 and so on, eight
            // candidates, with 31 dropped by the bound check below. Otherwise it is read every
            // eighth slot: 3, 11, 19 and 27.
            if (MPVB)
            {
                nb_elem = 4;
               iteration =2;
            }
            else
            {
                 nb_elem= 8;
                 iteration=1   ;
        }
            for (i = 0; i < 4 * iteration; i++)
            {
                // Stops i*nb_elem+3 from reaching 31, past the last index 30, in MPVB mode.
                if (i * nb_elem + 3 < 31)
                    if (FPrincipale.Assemblage[i * nb_elem + 3].Element_Affiche)
                    {

                        Epaiss = FPrincipale.Assemblage[i * nb_elem + 3].Ep_Film.ToString().Replace(",", ".");
                        nbelemnt = -1;
                        OleCustomers = new DataTable();
                        requette = "SELECT * FROM EPAISSEUR_PVB WHERE EPAISSEUR_PVB=" + Epaiss;
                        OleAdapt = new OleDbDataAdapter(requette, Connection_BdD);
                        OleCmd = new OleDbCommandBuilder(OleAdapt);
                        OleAdapt.Fill(OleCustomers);
                        nbelemnt = OleCustomers.Rows.Count;
                        if (nbelemnt == 0)
                        {
                            // The film count stored with the thickness is Ep_Film / 0.38 truncated
                            // by the int cast; for example, 0.76 gives 2 and 0.38 gives 1.
                            // Verification_PVB and recuperation_ID_PVB match PVB rows on this
                            // count, not on the thickness.
                            requette = "INSERT INTO EPAISSEUR_PVB (EPAISSEUR_PVB,NB_FILM_PVB)  VALUES (" + Epaiss + "," +
                                (int)(FPrincipale.Assemblage[i * nb_elem + 3].Ep_Film / 0.38f) + ")";
                            Mise_a_jour_tableau(requette);
                        }
                    }
            }
        }
        /// <summary>
        /// vérificaiton de l'existance du PVB
        /// </summary>
        private void Verification_PVB(bool MPVB)
        {
            DataTable OleCustomers; OleDbDataAdapter OleAdapt; OleDbCommandBuilder OleCmd; DataNouveauFichier DNF = new DataNouveauFichier();
            string requette, Code_CE; int i=0,nbelemnt,nombre_film;
            int nb_elem, iteration;
            if (MPVB)
            {
                nb_elem = 4;
                iteration = 2;
            }
            else
            {
                nb_elem = 8;
                iteration= 1;
            }
            // Same slot walk as Verification_epaisseur_PVB, so every PVB visited here already has
            // its thickness row.
            for (i = 0; i < 4 * iteration; i++)
                if (i * nb_elem + 3 < 31)
                    if (FPrincipale.Assemblage[i * nb_elem + 3].Element_Affiche)
                    {
                        Lecture_fichier.Lecture_cryptee_verification_fichier(112, FPrincipale.Assemblage[i * nb_elem + 3].NomduFichier, DNF, out Erreur);
                    if (Erreur) return;

                        string Nom = FPrincipale.Assemblage[i * nb_elem + 3].NomElement;
                         // Same truncated count as in Verification_epaisseur_PVB, so both methods
                         // refer to the same NB_FILM_PVB value.
                         nombre_film = (int)(FPrincipale.Assemblage[i * nb_elem + 3].Ep_Film / 0.38f);
                        OleCustomers = new DataTable();
                        requette = "SELECT PVB.NOM_PVB, PVB.CODE_PVB FROM PVB AS PVB, EPAISSEUR_PVB AS EP "
                            + "WHERE PVB.NOM_PVB=? AND PVB.ID_EPAISSEUR_PVB=EP.ID_EPAISSEUR_PVB "
                            + "AND EP.NB_FILM_PVB=" + nombre_film;
                        OleAdapt = Creation_adaptateur(requette, Nom);
                        OleCmd = new OleDbCommandBuilder(OleAdapt);
                        OleAdapt.Fill(OleCustomers);
                        nbelemnt = OleCustomers.Rows.Count;
                        if (nbelemnt == 0)
                        {
                            // The PVB row takes its thickness ID from the EPAISSEUR_PVB row that
                            // has this film count; name and code fill the two placeholders.
                            requette = "INSERT INTO PVB (NOM_PVB,CODE_PVB,ID_EPAISSEUR_PVB) SELECT ?,?,"
                            + "ID_EPAISSEUR_PVB FROM EPAISSEUR_PVB WHERE NB_FILM_PVB=" + nombre_film;
                            Mise_a_jour_tableau(requette, Nom, DNF.CodeMarquageCE);
                        }
                        else
                        {
                            Code_CE = OleCustomers.Rows[0]["CODE_PVB"].ToString();
                            if (Code_CE != DNF.CodeMarquageCE)
                            {
                                // The UPDATE is keyed on the name alone, so the code is updated
                                // for every film count of that PVB.
                                requette = "UPDATE PVB SET CODE_PVB=? " + "WHERE NOM_PVB=?";
                                Mise_a_jour_tableau(requette, DNF.CodeMarquageCE, Nom);
                            }
                        }

                    }
        }
        /// <summary>
        /// vérificaiton de l'existance de l'épaisseur du gaz
        /// </summary>
        private void Verification_epaisseur_gaz()
        {
            DataTable OleCustomers; OleDbDataAdapter OleAdapt; OleDbCommandBuilder OleCmd;
            string requette,Epaiss; int nbelemnt=0; int i=0;
            // Gas slots are i*8+7. When i is 4 the slot would be 31, past the last index 30, so
            // the method returns there and only slots 7, 15 and 23 are checked.
            for (i = 0; i < 5; i++)
            {
                if (i * 8 + 7 > 30) return;
                if (FPrincipale.Assemblage[i * 8 + 7].Element_Affiche)
                {
                    Epaiss = FPrincipale.Assemblage[i * 8 + 7].Epaisseur.ToString().Replace(",", ".");
                    nbelemnt = -1;
                    OleCustomers = new DataTable();
                    requette = "SELECT * FROM EPAISSEUR_GAZ WHERE EPAISSEUR_GAZ=" + Epaiss;
                    OleAdapt = new OleDbDataAdapter(requette, Connection_BdD);
                    OleCmd = new OleDbCommandBuilder(OleAdapt);
                    OleAdapt.Fill(OleCustomers);
                    nbelemnt = OleCustomers.Rows.Count;
                    if (nbelemnt == 0)
                    {
                        // Adds the missing gas thickness so that Verification_gaz can link to it
                        // through INSERT ... SELECT.
                        requette = "INSERT INTO EPAISSEUR_GAZ (EPAISSEUR_GAZ) VALUES ('" + Epaiss + "')";
                        Mise_a_jour_tableau(requette);
                    }
                }
            }
        }
        /// <summary>
        /// vérificaiton de l'existance du gaz
        /// </summary>
        private void Verification_gaz()
        {
            DataTable OleCustomers; OleDbDataAdapter OleAdapt; OleDbCommandBuilder OleCmd; DataNouveauFichier DNF = new DataNouveauFichier();
            string requette,Code_GAZ
                ,Code_CE;
            int i = 0;
            for (i = 0; i < 5; i++)
            {
                if (i * 8 + 7 > 30) return;
                if (FPrincipale.Assemblage[i * 8 + 7].Element_Affiche)
                {
                    // The gas code comes from Facteurs_thermiques reading the element file, not
                    // from the DNF reader used for the other components. A failure sets Erreur and
                    // stops the check.
                    Facteurs_thermiques.Lecture_code_marquage_CE_du_gaz(FPrincipale.Assemblage[i * 8 + 7].NomduFichier, out Code_GAZ, out Erreur);
                    if (Erreur) return;
                    
                    // A missing code falls back to Code_Gaz_Defaut, so the stored row always has a
                    // code and a rerun compares against the same value.
                    if(Code_GAZ=="" || Code_GAZ==null)
                        Code_GAZ=Code_Gaz_Defaut;
                    int nbelemnt=-1;
                    string Nom = FPrincipale.Assemblage[i * 8 + 7].NomElement;
                    double Epais = FPrincipale.Assemblage[i * 8 + 7].Epaisseur;
                    
                     nbelemnt = -1;
                    OleCustomers = new DataTable();
                    // Gas rows are identified by name and thickness through the join on
                    // EPAISSEUR_GAZ, in the same way as substrates.
                    requette = "SELECT GAZ.NOM_GAZ, GAZ.CODE_GAZ FROM GAZ AS GAZ, EPAISSEUR_GAZ AS EP "
                        + "WHERE GAZ.NOM_GAZ=? AND GAZ.ID_EPAISSEUR_GAZ=EP.ID_EPAISSEUR_GAZ AND EP.EPAISSEUR_GAZ=" + Epais.ToString().Replace(",", ".");
                    OleAdapt = Creation_adaptateur(requette, Nom);
                    OleCmd = new OleDbCommandBuilder(OleAdapt);
                    OleAdapt.Fill(OleCustomers);
                    nbelemnt = OleCustomers.Rows.Count;
                    if (nbelemnt == 0)
                    {
                        requette = "INSERT INTO GAZ (NOM_GAZ,CODE_GAZ,ID_EPAISSEUR_GAZ)  SELECT ?, ?, ID_EPAISSEUR_GAZ "
                        + "FROM EPAISSEUR_GAZ WHERE EPAISSEUR_GAZ=" + Epais.ToString().Replace(",", ".");
                        Mise_a_jour_tableau(requette, Nom, Code_GAZ);
                    }
                    else
                    {
                        Code_CE = OleCustomers.Rows[0]["CODE_GAZ"].ToString();
                        // Only the code is compared. A differing one is rewritten for every row
                        // with that gas name.
                        if (Code_CE != Code_GAZ)
                        {
                            requette = "UPDATE GAZ SET CODE_GAZ=? "
                                + "WHERE NOM_GAZ=?";
                            Mise_a_jour_tableau(requette, Code_GAZ, Nom);
                        }
                    }
               

                }
            }
        }
        /// <summary>
        /// Calcul de l'épaisseur et du poids total
        /// </summary>
        private void calcul_de_l_epaisseur_et_du_poids_total(bool MPVB)
        {
            int i;
            // The totals are reset on each call, so a second save on the same instance starts from
            // zero instead of adding to the last result.
            poids = 0; epaisseur_assemblage = 0;
            float epaisseur_verre = 0 , epaisseur_pvb = 0 , epaisseur_gaz = 0;


            // Non-laminated case. Glass slots add their thickness and Epaisseur × mv_verre to the
            // weight, and PVB slots 3, 11, 19 and 27 add their film thickness and Ep_Film ×
            // mv_pvb. Gas slots add thickness only. For example, glass 4 + gas 16 + glass 4 gives
            // epaisseur_assemblage 24 and poids 8 × mv_verre.
            if (!MPVB)
            {
                for (i = 0; i < 31; i++)
                    if (FPrincipale.Assemblage[i].Element_Affiche)
                    {
                        switch (i)
                        {
                            case 1: case 5: case 9: case 13: case 17: case 21: case 25: case 29://les ep de verre
                                epaisseur_verre = epaisseur_verre + (float)FPrincipale.Assemblage[i].Epaisseur;
                                poids = poids + (float)FPrincipale.Assemblage[i].Epaisseur * (float)FPrincipale.mv_verre;
                                break;
                            case 3: case 11: case 19: case 27:
                                epaisseur_pvb = epaisseur_pvb + (float)FPrincipale.Assemblage[i].Ep_Film;
                                poids = poids + FPrincipale.Assemblage[i].Ep_Film * (float)FPrincipale.mv_pvb;
                                break;
                            case 7: case 15: case 23:
                                epaisseur_gaz = epaisseur_gaz + (float)FPrincipale.Assemblage[i].Epaisseur;
                                break;
                        }
                    }
            }
            else
            
            {
                // Laminated case. Slots 7, 15 and 23 hold PVB instead of gas, so they add both
                // film thickness and weight, and no gas thickness is counted.
                for (i = 0; i < 31; i++)
                    if (FPrincipale.Assemblage[i].Element_Affiche)
                    {
                        switch (i)
                        {
                            case 1: case 5: case 9: case 13: case 17: case 21: case 25: case 29://les ep de verre
                                epaisseur_verre = epaisseur_verre + (float)FPrincipale.Assemblage[i].Epaisseur;
                                poids = poids + (float)FPrincipale.Assemblage[i].Epaisseur * (float)FPrincipale.mv_verre;
                                break;
                            case 3: case 7: case 11: case 15: case 19: case 23: case 27:
                                epaisseur_pvb = epaisseur_pvb + (float)FPrincipale.Assemblage[i].Ep_Film;
                                poids = poids + FPrincipale.Assemblage[i].Ep_Film * (float)FPrincipale.mv_pvb;
                                break;

                        }
                    }
            }
            epaisseur_assemblage = epaisseur_verre + epaisseur_pvb + epaisseur_gaz;
        }
        /// <summary>
        /// Vérification de l'existance du poids dans la table POIDS_TOTAL
        /// </summary>
        private void Verification_poids_total()
        {
            string Requete,Poids; int nbelemnt;
            DataTable OleCustomers = new DataTable();
            // The float weight is matched by exact equality on its text form, for example 20,5
            // written as 20.5. recuperation_ID_poids builds the same text from the same field,
            // which is why it finds the row created here.
            Poids = poids.ToString().Replace(",", ".");
            OleDbDataAdapter OleAdapt = new OleDbDataAdapter("SELECT * FROM POIDS_TOTAL WHERE POIDS=" + Poids, Connection_BdD);
            OleDbCommandBuilder OleCmd = new OleDbCommandBuilder(OleAdapt);
            OleAdapt.Fill(OleCustomers);
            nbelemnt = OleCustomers.Rows.Count;
            if (nbelemnt == 0)
            {
                Requete = "INSERT INTO POIDS_TOTAL (POIDS) VALUES (" + Poids + ")";
                Mise_a_jour_tableau(Requete);
            }
        }
        /// <summary>
        /// Vérification de l'existance de l'épaisseur totale dans la table EPAISSEUR_TOTALE
        /// </summary>
        private void Verification_epaisseur_totale()
        {
            string Requete , ep_totale; int nbelemnt;
            DataTable OleCustomers = new DataTable();
            // Same text conversion as recuperation_ID_epaisseur_assemblage, so the ID lookup finds
            // the row inserted here.
            ep_totale = epaisseur_assemblage.ToString().Replace(",", ".");
            OleDbDataAdapter OleAdapt = new OleDbDataAdapter("SELECT * FROM EPAISSEUR_TOTALE WHERE EPAISSEUR_TOTALE=" + ep_totale, Connection_BdD);
            OleDbCommandBuilder OleCmd = new OleDbCommandBuilder(OleAdapt);
            OleAdapt.Fill(OleCustomers);
            nbelemnt = OleCustomers.Rows.Count;
            if (nbelemnt == 0)
            {
                Requete = " INSERT INTO EPAISSEUR_TOTALE (EPAISSEUR_TOTALE) VALUES (" + ep_totale + ")";
                Mise_a_jour_tableau(Requete);
            }
        }
        /// <summary>
        /// Vérification de l'existance de la composition du vitrage
        /// </summary>
        private void Verification_composition_vitrage(out bool Calculs_faits,out string ID_ASSEMBLAGE)
        {
          bool Vitrage_present;
            // Component IDs indexed like Assemblage (31 slots), and the IDs of glazings 1 to 4.
            string[] ID_composant_vitrage=new String[31];
            string[] ID_Vitrage=new String[4];

            // Order matters. Component IDs are read first, then all glazing rows are inserted and
            // their IDs read back, and only then is the assembly row built from the four glazing
            // IDs.
            Recuperation_ID_composant(ref ID_composant_vitrage);
            Verification_vitrages(ID_composant_vitrage, ref ID_Vitrage);
            Verification_de_l_assemblage(ID_Vitrage, out Vitrage_present, out ID_ASSEMBLAGE);
            // An assembly that had to be inserted reports no prior calculations.
            if (!Vitrage_present) Calculs_faits = false;
            else Verification_si_calculs_faits(ID_ASSEMBLAGE, false, out Calculs_faits);
        }
        /// <summary>
        /// Vérification de l'existance de la composition du vitrage MPVB
        /// </summary>
        private void Verification_composition_vitrage_mpvb(out bool Calculs_faits, out string ID_ASSEMBLAGE_MPVB)
        {
           bool Vitrage_present;
            string[] ID_composant_vitrage = new String[31];
           // Four slots, of which only the first two receive laminated-unit IDs;
           // Verification_vitrages_mpvb sets the rest to Nulle.
           string[] ID_Vitrage_mpvb= new String[4];

            Recuperation_ID_composant_mpvb(ref ID_composant_vitrage);
            Verification_vitrages_mpvb(ID_composant_vitrage,ref ID_Vitrage_mpvb );
            Verification_de_l_assemblage_mpvb( ID_Vitrage_mpvb, ID_composant_vitrage, out Vitrage_present, out ID_ASSEMBLAGE_MPVB  );
            if (!Vitrage_present) Calculs_faits = false;
            else Verification_si_calculs_faits(ID_ASSEMBLAGE_MPVB, true, out Calculs_faits);
        }
        /// <summary>
        ///Récupération des ID des composants du vitrage
        /// </summary>
        private void Recuperation_ID_composant(ref string[] ID_composant_vitrage) 
        {
          
            // Each call fills its own slots of the array. Empty odd slots get Nulle and empty even
            // slots get ID_Couche_Nulle. The last two calls store the weight and total-thickness
            // IDs in fields, which Sauvegarde_des_résultats reads later.
            recuperation_ID_couche(ref ID_composant_vitrage);
            recuperation_ID_substrat(ref ID_composant_vitrage);
            recuperation_ID_PVB(false,ref ID_composant_vitrage);
            recuperation_ID_gaz( ref ID_composant_vitrage);
            recuperation_ID_poids();
            recuperation_ID_epaisseur_assemblage();

        }
        private void Recuperation_ID_composant_mpvb(ref string[] ID_composant_vitrage)
        {

            // Laminated variant with no gas lookup. recuperation_ID_PVB(true) also fills slots 7,
            // 15 and 23, so every odd slot from 1 to 29 still gets a value.
            recuperation_ID_couche(ref ID_composant_vitrage);
            recuperation_ID_substrat(ref ID_composant_vitrage);
            recuperation_ID_PVB(true, ref ID_composant_vitrage);
            recuperation_ID_poids();
            recuperation_ID_epaisseur_assemblage();

        }
        /// <summary>
        /// Récupération des ID des couches
        /// </summary>
       private void recuperation_ID_couche( ref string[] ID_composant_vitrage)
        {
            int i;
            string nom_element ,Code_Ext;
           
            Code_Ext = Nulle;

            // Empty layer slots get ID_Couche_Nulle rather than Nulle. Layer columns of glazing
            // rows are therefore always written and matched with a value, never as IS NULL.
            for (i = 0; i < 31; i+= 2 )
            {
                if (FPrincipale.Assemblage[i].Element_Affiche)
                {
                    nom_element = FPrincipale.Assemblage[i].NomElement.ToString();

                    string Requete; DataTable OleCustomers = new DataTable();
                   
                        Requete = "SELECT * FROM COUCHE WHERE NOM_COUCHE=?";
                        OleDbDataAdapter OleAdapt = Creation_adaptateur(Requete, nom_element);
                        OleDbCommandBuilder OleCmd = new OleDbCommandBuilder(OleAdapt);
                        OleAdapt.Fill(OleCustomers);
                        // Reads the first row. Verification_couche earlier in the same save has
                        // inserted a row for this name.
                        ID_composant_vitrage[i] = OleCustomers.Rows[0]["ID_COUCHE"].ToString();
                    
                    
                }
                else
                    ID_composant_vitrage[i] = ID_Couche_Nulle;

            }

        }
       /// <summary>
       /// Récupération des ID des substrats
       /// </summary>
       private void recuperation_ID_substrat(ref string[] ID_composant_vitrage)
       {
            int i;
            string Nom,Code_Ext;
            Code_Ext = Nulle;

            // Empty substrate slots get Nulle, which the WHERE builders turn into IS NULL and the
            // INSERT builders leave out.
            for (i = 0; i < 8; i++)
            {
                if (FPrincipale.Assemblage[i * 4 + 1].Element_Affiche)
                {
                    Nom = FPrincipale.Assemblage[i * 4 + 1].NomElement;
                    double Epais = FPrincipale.Assemblage[i * 4 + 1].Epaisseur;

                    string Requete; DataTable OleCustomers = new DataTable();
                   
                        Requete = "SELECT SUB.ID_SUBSTRAT FROM SUBSTRAT AS SUB, EPAISSEUR_SUBSTRAT AS EP "
                            + "WHERE SUB.NOM_SUBSTRAT=? AND SUB.ID_EPAISSEUR_SUBSTRAT=EP.ID_EPAISSEUR_SUBSTRAT "
                            + "AND EP.EPAISSEUR_SUBSTRAT=" + Epais.ToString().Replace(",", ".");
                        OleDbDataAdapter OleAdapt = Creation_adaptateur(Requete, Nom);
                        OleDbCommandBuilder OleCmd = new OleDbCommandBuilder(OleAdapt);
                        OleAdapt.Fill(OleCustomers);
                        // Reads the ID of the row created or kept by Verification_substrat for
                        // this name and thickness.
                        ID_composant_vitrage[i * 4 + 1] = OleCustomers.Rows[0]["ID_SUBSTRAT"].ToString();
                   
                }
                else
                    ID_composant_vitrage[i * 4 + 1] = Nulle;
            }

        }
       /// <summary>
       /// Récupération des ID des films de PVB
       /// </summary>
        private void recuperation_ID_PVB(bool MPVB,ref string[] ID_composant_vitrage)
        {
            int i;
            string Nom, Requete;
           
            DataTable OleCustomers;
            OleDbDataAdapter OleAdapt;
            OleDbCommandBuilder OleCmd;
            string Code_Ext = Nulle;
            int nb_elem,iteration;
            if (MPVB)
            {
                nb_elem = 4;
               iteration =2;
            }
            else
            {
                 nb_elem= 8;
                 iteration=1   ;
            }
            // Same slot walk as the PVB checks. In MPVB mode this fills 3, 7, ..., 27, and
            // otherwise 3, 11, 19 and 27.
            for (i = 0; i < 4* iteration; i++)
            {
                if (i * nb_elem + 3 < 31)
                    if (FPrincipale.Assemblage[i * nb_elem + 3].Element_Affiche)
                    {
                        Nom = FPrincipale.Assemblage[i * nb_elem + 3].NomElement;
                        // Matches on the same truncated film count used when the PVB row was
                        // inserted.
                        int nombre_film = (int)(FPrincipale.Assemblage[i * nb_elem + 3].Ep_Film / 0.38f);
                        OleCustomers = new DataTable();
                        Requete = "SELECT PVB.ID_PVB FROM PVB AS PVB, EPAISSEUR_PVB AS EP "
                            + "WHERE PVB.NOM_PVB=? AND PVB.ID_EPAISSEUR_PVB=EP.ID_EPAISSEUR_PVB "
                            + "AND EP.NB_FILM_PVB=" + nombre_film;
                        OleAdapt = Creation_adaptateur(Requete, Nom);
                        OleCmd = new OleDbCommandBuilder(OleAdapt);
                        OleAdapt.Fill(OleCustomers);
                        ID_composant_vitrage[i * nb_elem + 3] = OleCustomers.Rows[0]["ID_PVB"].ToString();
                    }
                    else
                        ID_composant_vitrage[i * nb_elem + 3] = Nulle;
            }
            

        }
       /// <summary>
       /// Récupération des ID des gaz
       /// </summary>
        private void recuperation_ID_gaz(ref string[] ID_composant_vitrage)
        {
            int i=0;
            string Nom,Requete;
            DataTable OleCustomers;
            OleDbDataAdapter OleAdapt;
            OleDbCommandBuilder OleCmd;
            string Code_Ext=Nulle;
            for (i = 0; i < 5; i++)
            {
                // As in Verification_gaz, only slots 7, 15 and 23 are visited; empty ones get
                // Nulle.
                if (i * 8 + 7 > 30) return;
                if (FPrincipale.Assemblage[i * 8 + 7].Element_Affiche)
                {
                    Nom = FPrincipale.Assemblage[i * 8 + 7].NomElement;
                    double Epais = FPrincipale.Assemblage[i * 8 + 7].Epaisseur;
                        OleCustomers = new DataTable();
                        Requete = "SELECT GAZ.ID_GAZ FROM GAZ AS GAZ, EPAISSEUR_GAZ AS EP "
                            + "WHERE GAZ.NOM_GAZ=? AND GAZ.ID_EPAISSEUR_GAZ=EP.ID_EPAISSEUR_GAZ AND EP.EPAISSEUR_GAZ=" + Epais.ToString().Replace(",", ".");
                        OleAdapt = Creation_adaptateur(Requete, Nom);
                        OleCmd = new OleDbCommandBuilder(OleAdapt);
                        OleAdapt.Fill(OleCustomers);
                        ID_composant_vitrage[i * 8 + 7] = OleCustomers.Rows[0]["ID_GAZ"].ToString();

                    
                }
                else
                    ID_composant_vitrage[i * 8 + 7] = Nulle;

            }

        }
       /// <summary>
       /// Récupération de l'ID du poids à partir de la table POIDS_TOTAL
       /// </summary>
        private void recuperation_ID_poids()
        {
            string Poids;
            DataTable OleCustomers = new DataTable();
            Poids = poids.ToString().Replace(",", ".");
            OleDbDataAdapter OleAdapt = new OleDbDataAdapter("SELECT * FROM POIDS_TOTAL WHERE POIDS=" + Poids, Connection_BdD);
            OleDbCommandBuilder OleCmd = new OleDbCommandBuilder(OleAdapt);
            OleAdapt.Fill(OleCustomers);

            // Stored in a field rather than returned; sauvegarde_des_ID_pour_l_assemblage_en_cours
            // writes it onto the assembly row.
            ID_POIDS_TOTAL = OleCustomers.Rows[0]["ID_POIDS_TOTAL"].ToString();
        }
       /// <summary>
       /// Récupération de l'ID de l'épaisseur totale à partir de la table EPAISSEUR_TOTALE
       /// </summary>
        private void recuperation_ID_epaisseur_assemblage()
        {
            DataTable OleCustomers = new DataTable();
            string ep_totale;
             ep_totale=epaisseur_assemblage.ToString().Replace(",", ".");
            OleDbDataAdapter OleAdapt = new OleDbDataAdapter("SELECT * FROM EPAISSEUR_TOTALE WHERE EPAISSEUR_TOTALE=" + ep_totale, Connection_BdD);
            OleDbCommandBuilder OleCmd = new OleDbCommandBuilder(OleAdapt);
            OleAdapt.Fill(OleCustomers);
                
                // Also kept in a field for the same final UPDATE.
                ID_EPAISSEUR_ASSEMBLAGE = OleCustomers.Rows[0]["ID_EPAISSEUR_TOTALE"].ToString();
        }
        
        /// <summary>
        /// Vérification des existances des différents vitrages
        /// </summary>
        private void Verification_vitrages(string[] ID_Composant_vitrage, ref string[] ID_Vitrage)
        { 
         // All four glazing rows are inserted before any ID is read back. Glazing k (counting from
         // 0) covers slots 8k-1 to 8k+6, starting with its gas slot. Glazing 1 has no gas slot and
         // is matched with ID_GAZ IS NULL.
         verification_ID_vitrage1(ID_Composant_vitrage);
         verification_ID_vitrage2(ID_Composant_vitrage);
         verification_ID_vitrage3(ID_Composant_vitrage);
         verification_ID_vitrage4(ID_Composant_vitrage);
         recuperation_ID_vitrage1(ID_Composant_vitrage,out ID_Vitrage[0]);
         recuperation_ID_vitrage2(ID_Composant_vitrage, out ID_Vitrage[1]);
         recuperation_ID_vitrage3(ID_Composant_vitrage, out ID_Vitrage[2]);
         recuperation_ID_vitrage4(ID_Composant_vitrage, out ID_Vitrage[3]);
        }
        /// <summary>
        /// Vérification des existances des différents vitrages du MPVB
        /// </summary>
        private void Verification_vitrages_mpvb(string[] ID_Composant_vitrage, ref string[] ID_Vitrage_mpvb)
        {
            int i,j,k,l=0 ;
            string[] ID_VITRAGE=new string[4];
           
                
            // Every laminated-unit slot starts as Nulle; only units actually built get a database
            // ID.
            for (j = 0; j < ID_Vitrage_mpvb.Length; j++)
                ID_Vitrage_mpvb[j] = Nulle;
           
            // Each glass of the laminated build is a single-glass VITRAGE row made of the layer,
            // substrate and layer at i*4, i*4+1 and i*4+2. For example, i = 7 uses slots 28, 29
            // and 30.
            for (i = 0; i < 8; i++)
                verification_ID_table_vitrage(ID_Composant_vitrage[i * 4], ID_Composant_vitrage[i * 4 + 1],
                    ID_Composant_vitrage[i * 4 + 2]);
            // Two laminated units. i = 0 covers the glasses at 1, 5, 9 and 13 with PVB at 3, 7 and
            // 11. i = 16 covers the glasses at 17, 21, 25 and 29 with PVB at 19, 23 and 27. Their
            // IDs go to ID_Vitrage_mpvb[0] and [1]; the PVB at slot 15, between the two units, is
            // used later by Verification_de_l_assemblage_mpvb.
            for (i = 0; i < 31; i += 16)
            {
                // Resetting the glass IDs keeps a glass position that is empty in the second unit
                // from carrying over the first unit's ID.
                for (j = 0; j < ID_Vitrage_mpvb.Length; j++)
                    ID_VITRAGE[j]= Nulle;
                k = 0;
                for (j = i+1; j < i+16; j += 4)
                {

                    // j - 1, j and j + 1 are the layer, substrate and layer of one glass; an empty
                    // glass yields Nulle.
                    recuperation_ID_vitrage_appartenant_au_mpvb(ID_Composant_vitrage[j - 1], ID_Composant_vitrage[j],
                        ID_Composant_vitrage[j + 1],out ID_VITRAGE[k]);
                    k++;
                }
                recuperation_ID_vitrage_mpvb(ID_VITRAGE,ID_Composant_vitrage[i+3],ID_Composant_vitrage[i+7],ID_Composant_vitrage[i+11],out ID_Vitrage_mpvb[l]);
                l++;


            }
        }

        /// <summary>
        /// Builds an INSERT that holds only the columns whose ID is not Nulle, so empty positions
        /// are left out of the statement. A comma is added only once a column is already present.
        /// For example, Nulle, 3, 12, 3 followed by the empty values gives INSERT INTO VITRAGE
        /// (ID_COUCHE1,ID_SUBSTRAT1,ID_COUCHE2,...) VALUES (3,12,3,...).
        /// </summary>
        private void Sauvegarde_nouveau_vitrage(string ID_GAZ, string ID_COUCHE1, string ID_SUBSTRAT1,
            string ID_COUCHE2, string ID_PVB, string ID_COUCHE3, string ID_SUBSTRAT2, string ID_COUCHE4)
        {
            string Requete, values, columns;

            values = ""; columns = "";
           
           
                Requete = "INSERT INTO VITRAGE (";
                if (ID_GAZ != Nulle) { columns = columns + "ID_GAZ"; values = values + ID_GAZ; }
                if (ID_COUCHE1 != Nulle) { if (columns != "") { columns = columns + ","; values = values + ","; } columns = columns + "ID_COUCHE1"; values = values + ID_COUCHE1; }
                if (ID_SUBSTRAT1 != Nulle) { if (columns != "") { columns = columns + ","; values = values + ","; } columns = columns + "ID_SUBSTRAT1"; values = values + ID_SUBSTRAT1; }
                if (ID_COUCHE2 != Nulle) { if (columns != "") { columns = columns + ","; values = values + ","; } columns = columns + "ID_COUCHE2"; values = values + ID_COUCHE2; }
                if (ID_PVB != Nulle) { if (columns != "") { columns = columns + ","; values = values + ","; } columns = columns + "ID_PVB"; values = values + ID_PVB; }
                if (ID_COUCHE3 != Nulle) { if (columns != "") { columns = columns + ","; values = values + ","; } columns = columns + "ID_COUCHE3"; values = values + ID_COUCHE3; }
                if (ID_SUBSTRAT2 != Nulle) { if (columns != "") { columns = columns + ","; values = values + ","; } columns = columns + "ID_SUBSTRAT2"; values = values + ID_SUBSTRAT2; }
                if (ID_COUCHE4 != Nulle) { if (columns != "") { columns = columns + ","; values = values + ","; } columns = columns + "ID_COUCHE4"; values = values + ID_COUCHE4; }
                Requete = Requete + columns + ") VALUES (" + values + ")";
                Mise_a_jour_tableau(Requete);
            
        }
        /// <summary>
        /// Returns the WHERE clause that matches one VITRAGE row on all eight positions. An empty
        /// position becomes "column IS NULL", because "= NULL" never matches in SQL. For example,
        /// (Nulle, 3, 12, 4, ...) gives " WHERE ID_GAZ IS NULL AND ID_COUCHE1= 3 AND ID_SUBSTRAT1=
        /// 12 AND ID_COUCHE2= 4 ...". Insert and lookup use the same Nulle test, so a row written
        /// by Sauvegarde_nouveau_vitrage is found by this clause.
        /// </summary>
        private string Creation_de_la_requete_table_vitrage(string ID_GAZ, string ID_COUCHE1, string ID_SUBSTRAT1,
            string ID_COUCHE2, string ID_PVB, string ID_COUCHE3, string ID_SUBSTRAT2, string ID_COUCHE4)
        { string requête_vitrage;
            requête_vitrage = " WHERE ";
            if (ID_GAZ == Nulle) requête_vitrage = requête_vitrage + "ID_GAZ " + Nulle; else requête_vitrage = requête_vitrage + "ID_GAZ= " + ID_GAZ;
            if (ID_COUCHE1 == Nulle) requête_vitrage = requête_vitrage + " AND ID_COUCHE1 " + Nulle; else requête_vitrage = requête_vitrage + " AND ID_COUCHE1= " + ID_COUCHE1;
            if (ID_SUBSTRAT1 == Nulle) requête_vitrage = requête_vitrage + " AND ID_SUBSTRAT1 " + Nulle; else requête_vitrage = requête_vitrage + " AND ID_SUBSTRAT1= " + ID_SUBSTRAT1;
            if (ID_COUCHE2 == Nulle) requête_vitrage = requête_vitrage + " AND ID_COUCHE2 " + Nulle; else requête_vitrage = requête_vitrage + " AND ID_COUCHE2= " + ID_COUCHE2;
            if (ID_PVB == Nulle) requête_vitrage = requête_vitrage + " AND ID_PVB " + Nulle; else requête_vitrage = requête_vitrage + " AND ID_PVB= " + ID_PVB;
            if (ID_COUCHE3 == Nulle) requête_vitrage = requête_vitrage + " AND ID_COUCHE3 " + Nulle; else requête_vitrage = requête_vitrage + " AND ID_COUCHE3= " + ID_COUCHE3;
            if (ID_SUBSTRAT2 == Nulle) requête_vitrage = requête_vitrage + " AND ID_SUBSTRAT2 " + Nulle; else requête_vitrage = requête_vitrage + " AND ID_SUBSTRAT2= " + ID_SUBSTRAT2;
            if (ID_COUCHE4 == Nulle) requête_vitrage = requête_vitrage + " AND ID_COUCHE4 " + Nulle; else requête_vitrage = requête_vitrage + " AND ID_COUCHE4= " + ID_COUCHE4;
            return requête_vitrage;
        }
        /// <summary>
        /// Same scheme for VITRAGE_MPVB: four single-glass IDs alternating with three PVB IDs.
        /// </summary>
        private string Creation_de_la_requete_table_vitrage_mpvb( string ID_VITRAGE1,
             string ID_PVB1, string ID_VITRAGE2,
           string ID_PVB2,  string ID_VITRAGE3,
                string ID_PVB3, string ID_VITRAGE4)
        {
            string requête_vitrage;
            requête_vitrage = " WHERE ";
            if (ID_VITRAGE1 == Nulle) requête_vitrage = requête_vitrage + "ID_VITRAGE1 " + Nulle; else requête_vitrage = requête_vitrage + "ID_VITRAGE1= " + ID_VITRAGE1;
            if (ID_PVB1 == Nulle) requête_vitrage = requête_vitrage + " AND ID_PVB1 " + Nulle; else requête_vitrage = requête_vitrage + " AND ID_PVB1= " + ID_PVB1;
            if (ID_VITRAGE2 == Nulle) requête_vitrage = requête_vitrage + " AND ID_VITRAGE2 " + Nulle; else requête_vitrage = requête_vitrage + " AND ID_VITRAGE2= " + ID_VITRAGE2;
            if (ID_PVB2 == Nulle) requête_vitrage = requête_vitrage + " AND ID_PVB2 " + Nulle; else requête_vitrage = requête_vitrage + " AND ID_PVB2= " + ID_PVB2;
            if (ID_VITRAGE3 == Nulle) requête_vitrage = requête_vitrage + " AND ID_VITRAGE3 " + Nulle; else requête_vitrage = requête_vitrage + " AND ID_VITRAGE3= " + ID_VITRAGE3;
            if (ID_PVB3 == Nulle) requête_vitrage = requête_vitrage + " AND ID_PVB3 " + Nulle; else requête_vitrage = requête_vitrage + " AND ID_PVB3= " + ID_PVB3;
            if (ID_VITRAGE4 == Nulle) requête_vitrage = requête_vitrage + " AND ID_VITRAGE4 " + Nulle; else requête_vitrage = requête_vitrage + " AND ID_VITRAGE4= " + ID_VITRAGE4;
            return requête_vitrage;
        }
       /// <summary>
       /// verification de l'existance du 1er vitrage
       /// </summary>
        private void verification_ID_vitrage1( string[] ID_Composant_vitrage)
        {
            string Requete;
            
           
            // Glazing 1 is slots 0 to 6. When every one is empty, nothing is checked or inserted.
            // Its gas column is forced to Nulle, since slot 0 starts with a layer.
            if (ID_Composant_vitrage[0] == ID_Couche_Nulle && ID_Composant_vitrage[1] == Nulle && ID_Composant_vitrage[2] == ID_Couche_Nulle && ID_Composant_vitrage[3] == Nulle &&
                    ID_Composant_vitrage[4] == ID_Couche_Nulle && ID_Composant_vitrage[5] == Nulle && ID_Composant_vitrage[6] == ID_Couche_Nulle) return;
                
                    DataTable OleCustomers = new DataTable();
                    Requete = Creation_de_la_requete_table_vitrage(Nulle, ID_Composant_vitrage[0], ID_Composant_vitrage[1],
                        ID_Composant_vitrage[2], ID_Composant_vitrage[3], ID_Composant_vitrage[4], ID_Composant_vitrage[5], ID_Composant_vitrage[6]);
                    OleDbDataAdapter OleAdapt = new OleDbDataAdapter("SELECT * FROM VITRAGE" + Requete, Connection_BdD);
                    OleDbCommandBuilder OleCmd = new OleDbCommandBuilder(OleAdapt);
                    OleAdapt.Fill(OleCustomers);
                    // Inserts only when no identical row exists, so a glazing already used by
                    // another assembly keeps its single row and ID.
                    if (OleCustomers.Rows.Count == 0)
                        Sauvegarde_nouveau_vitrage(Nulle, ID_Composant_vitrage[0],
                        ID_Composant_vitrage[1], ID_Composant_vitrage[2], ID_Composant_vitrage[3], ID_Composant_vitrage[4], ID_Composant_vitrage[5], ID_Composant_vitrage[6]);
                
               
        }
       /// <summary>
       /// verification de l'existance du 2eme vitrage
       /// </summary>
        private void verification_ID_vitrage2(string[] ID_Composant_vitrage)
        {
            string Requete;
           
           
            
                // Glazing 2 spans slot 7, its gas, to slot 14.
                if (ID_Composant_vitrage[7] == Nulle && ID_Composant_vitrage[8] == ID_Couche_Nulle && ID_Composant_vitrage[9] == Nulle && ID_Composant_vitrage[10] == ID_Couche_Nulle
                    && ID_Composant_vitrage[11] == Nulle && ID_Composant_vitrage[12] == ID_Couche_Nulle && ID_Composant_vitrage[13] == Nulle && ID_Composant_vitrage[14] == ID_Couche_Nulle) return;
                    DataTable OleCustomers = new DataTable();
                    Requete = Creation_de_la_requete_table_vitrage(ID_Composant_vitrage[7], ID_Composant_vitrage[8], ID_Composant_vitrage[9], ID_Composant_vitrage[10],
                        ID_Composant_vitrage[11], ID_Composant_vitrage[12], ID_Composant_vitrage[13], ID_Composant_vitrage[14]);
                    OleDbDataAdapter OleAdapt = new OleDbDataAdapter("SELECT * FROM VITRAGE" + Requete, Connection_BdD);
                    OleDbCommandBuilder OleCmd = new OleDbCommandBuilder(OleAdapt);
                    OleAdapt.Fill(OleCustomers);
                    if (OleCustomers.Rows.Count == 0)
                        Sauvegarde_nouveau_vitrage(ID_Composant_vitrage[7], ID_Composant_vitrage[8], ID_Composant_vitrage[9],
                        ID_Composant_vitrage[10], ID_Composant_vitrage[11], ID_Composant_vitrage[12], ID_Composant_vitrage[13], ID_Composant_vitrage[14]);

               
        }
       /// <summary>
       /// verification de l'existance du 3eme vitrage
       /// </summary>
        private void verification_ID_vitrage3(string[] ID_Composant_vitrage)
        {
            string Requete;
            
            
            // Glazing 3 spans slot 15, its gas, to slot 22.
            if (ID_Composant_vitrage[15] == Nulle && ID_Composant_vitrage[16]== ID_Couche_Nulle && ID_Composant_vitrage[17] == Nulle && ID_Composant_vitrage[18] == ID_Couche_Nulle
                && ID_Composant_vitrage[19] == Nulle && ID_Composant_vitrage[20] == ID_Couche_Nulle && ID_Composant_vitrage[21] == Nulle && ID_Composant_vitrage[22] == ID_Couche_Nulle) return;
                    DataTable OleCustomers = new DataTable();
                    Requete = Creation_de_la_requete_table_vitrage(ID_Composant_vitrage[15], ID_Composant_vitrage[16], ID_Composant_vitrage[17], ID_Composant_vitrage[18],
                        ID_Composant_vitrage[19], ID_Composant_vitrage[20], ID_Composant_vitrage[21], ID_Composant_vitrage[22]);
                    OleDbDataAdapter OleAdapt = new OleDbDataAdapter("SELECT * FROM VITRAGE" + Requete, Connection_BdD);
                    OleDbCommandBuilder OleCmd = new OleDbCommandBuilder(OleAdapt);
                    OleAdapt.Fill(OleCustomers);
                    if (OleCustomers.Rows.Count == 0)
                        Sauvegarde_nouveau_vitrage(ID_Composant_vitrage[15], ID_Composant_vitrage[16],
                        ID_Composant_vitrage[17], ID_Composant_vitrage[18], ID_Composant_vitrage[19], ID_Composant_vitrage[20], ID_Composant_vitrage[21], ID_Composant_vitrage[22]);
                
                
        }
       /// <summary>
       /// verification de l'existance du 4eme vitrage
       /// </summary>
        private void verification_ID_vitrage4(string[] ID_Composant_vitrage)
        {
            string Requete;
          
            // Glazing 4 spans slot 23, its gas, to slot 30, the last index.
            if (ID_Composant_vitrage[23] == Nulle && ID_Composant_vitrage[24] == ID_Couche_Nulle && ID_Composant_vitrage[25] == Nulle && ID_Composant_vitrage[26] == ID_Couche_Nulle && ID_Composant_vitrage[27] == Nulle && ID_Composant_vitrage[28] == ID_Couche_Nulle
                && ID_Composant_vitrage[29] == Nulle && ID_Composant_vitrage[30] == ID_Couche_Nulle) return;
                    DataTable OleCustomers = new DataTable();
                    Requete = Creation_de_la_requete_table_vitrage(ID_Composant_vitrage[23], ID_Composant_vitrage[24], ID_Composant_vitrage[25], ID_Composant_vitrage[26], ID_Composant_vitrage[27],
                        ID_Composant_vitrage[28], ID_Composant_vitrage[29], ID_Composant_vitrage[30]);
                    OleDbDataAdapter OleAdapt = new OleDbDataAdapter("SELECT * FROM VITRAGE" + Requete, Connection_BdD);
                    OleDbCommandBuilder OleCmd = new OleDbCommandBuilder(OleAdapt);
                    OleAdapt.Fill(OleCustomers);
                    if (OleCustomers.Rows.Count == 0)
                        Sauvegarde_nouveau_vitrage(ID_Composant_vitrage[23], ID_Composant_vitrage[24],
                        ID_Composant_vitrage[25], ID_Composant_vitrage[26], ID_Composant_vitrage[27], ID_Composant_vitrage[28], ID_Composant_vitrage[29], ID_Composant_vitrage[30]);
               
        }
        /// <summary>
        /// recuperation de l'id du vitrage
        /// </summary>
        private void recuperation_ID_vitrage_appartenant_au_mpvb(string ID_COUCHE, string ID_SUBSTRAT, string ID_COUCHEPRIM, out string ID_Vitrage_pour_mpvb)
        {
            string Requete;
            // Returns Nulle for an empty glass position. The lookup puts the glass in the first
            // half of a VITRAGE row and fills the second half with the empty-layer ID and Nulle,
            // the same shape that verification_ID_table_vitrage inserts. A monolithic first
            // glazing saved by the non-laminated path has that shape too, so both paths share the
            // row.
            ID_Vitrage_pour_mpvb = Nulle;
            if (ID_COUCHE == ID_Couche_Nulle && ID_SUBSTRAT == Nulle && ID_COUCHEPRIM == ID_Couche_Nulle)
                return;
            DataTable OleCustomers = new DataTable();
            Requete = Creation_de_la_requete_table_vitrage(Nulle, ID_COUCHE,ID_SUBSTRAT,ID_COUCHEPRIM,Nulle,ID_Couche_Nulle,Nulle,ID_Couche_Nulle);
            OleDbDataAdapter OleAdapt = new OleDbDataAdapter("SELECT * FROM VITRAGE" + Requete, Connection_BdD);
            OleDbCommandBuilder OleCmd = new OleDbCommandBuilder(OleAdapt);
            OleAdapt.Fill(OleCustomers);
            if (OleCustomers.Rows.Count == 0) ID_Vitrage_pour_mpvb = Nulle;
            else  ID_Vitrage_pour_mpvb = OleCustomers.Rows[0]["ID_VITRAGE"].ToString();
        }
        /// <summary>
        /// récupération de l'id du vitrage mpvb
        /// </summary>
        private void recuperation_ID_vitrage_mpvb(string[] ID_Vitrage_mpvb, string pvb1, string pvb2, string pvb3, out string ID_mpvb)
        {
            ID_mpvb = Nulle;
            string Requete;
            // A unit with no glass and no PVB gets Nulle without any query.
            if (ID_Vitrage_mpvb[0] == Nulle && ID_Vitrage_mpvb[1] == Nulle && ID_Vitrage_mpvb[2] == Nulle && ID_Vitrage_mpvb[3] == Nulle
                    && pvb1 == Nulle && pvb2 == Nulle && pvb3 == Nulle) return;
                DataTable OleCustomers = new DataTable();
                Requete = Creation_de_la_requete_table_vitrage_mpvb( ID_Vitrage_mpvb[0],  pvb1,
                  ID_Vitrage_mpvb[1],pvb2,  ID_Vitrage_mpvb[2],
                        pvb3,  ID_Vitrage_mpvb[3]);
                OleDbDataAdapter OleAdapt = new OleDbDataAdapter("SELECT * FROM VITRAGE_MPVB" + Requete, Connection_BdD);
                OleDbCommandBuilder OleCmd = new OleDbCommandBuilder(OleAdapt);
                OleAdapt.Fill(OleCustomers);
                // When the unit is missing, it is inserted and the same WHERE clause is rerun, so
                // the ID read below is the new row's.
                if (OleCustomers.Rows.Count == 0)
                {
                    creation_requete_table_vitragempvb(ID_Vitrage_mpvb[0],  pvb1, ID_Vitrage_mpvb[1],
                      pvb2, ID_Vitrage_mpvb[2],  pvb3,  ID_Vitrage_mpvb[3]);
                    OleCustomers = new DataTable();
                    OleAdapt = new OleDbDataAdapter("SELECT * FROM VITRAGE_MPVB" + Requete, Connection_BdD);
                    OleCmd = new OleDbCommandBuilder(OleAdapt);
                    OleAdapt.Fill(OleCustomers);


                }
                ID_mpvb = OleCustomers.Rows[0]["ID_VITRAGE_MPVB"].ToString();
        }
        /// <summary>
        /// Column and value builder as in Sauvegarde_nouveau_vitrage, here for VITRAGE_MPVB;
        /// positions equal to Nulle are left out.
        /// </summary>
        private void creation_requete_table_vitragempvb(string ID_Vitrage1,
             string ID_pvb1,   string ID_Vitrage2,string ID_pvb2,  string ID_Vitrage3,
                string ID_pvb3,  string ID_Vitrage4)
        {
            string Requete, values, columns;

            values = ""; columns = "";
                
                Requete = "INSERT INTO VITRAGE_MPVB (";
                if (ID_Vitrage1 != Nulle) { if (columns != "") { columns = columns + ","; values = values + ","; } columns = columns + "ID_VITRAGE1"; values = values + ID_Vitrage1; }
                if (ID_pvb1 != Nulle) { if (columns != "") { columns = columns + ","; values = values + ","; } columns = columns + "ID_PVB1"; values = values + ID_pvb1; }
                if (ID_Vitrage2 != Nulle) { if (columns != "") { columns = columns + ","; values = values + ","; } columns = columns + "ID_VITRAGE2"; values = values + ID_Vitrage2; }
                if (ID_pvb2 != Nulle) { if (columns != "") { columns = columns + ","; values = values + ","; } columns = columns + "ID_PVB2"; values = values + ID_pvb2; }
                if (ID_Vitrage3 != Nulle) { if (columns != "") { columns = columns + ","; values = values + ","; } columns = columns + "ID_VITRAGE3"; values = values + ID_Vitrage3; }
                if (ID_pvb3 != Nulle) { if (columns != "") { columns = columns + ","; values = values + ","; } columns = columns + "ID_PVB3"; values = values + ID_pvb3; }
                if (ID_Vitrage4 != Nulle) { if (columns != "") { columns = columns + ","; values = values + ","; } columns = columns + "ID_VITRAGE4"; values = values + ID_Vitrage4; }
                Requete = Requete + columns + ") VALUES (" + values + ")";
                Mise_a_jour_tableau(Requete);
            
        }
        /// <summary>
        /// accès à l'id du vitrage
        /// </summary>
        private void recuperation_ID_vitrage1(string[] ID_Composant_vitrage, out string ID_Vitrage1)
        {
            string Requete;
            ID_Vitrage1 = Nulle;
            // Same empty test as verification_ID_vitrage1, so an empty glazing 1 reports Nulle and
            // becomes ID_VITRAGE1 IS NULL in the assembly.
            if (ID_Composant_vitrage[0] == ID_Couche_Nulle && ID_Composant_vitrage[1] == Nulle && ID_Composant_vitrage[2] == ID_Couche_Nulle && ID_Composant_vitrage[3] == Nulle &&
                    ID_Composant_vitrage[4] == ID_Couche_Nulle && ID_Composant_vitrage[5] == Nulle && ID_Composant_vitrage[6] == ID_Couche_Nulle) return;
                    DataTable OleCustomers = new DataTable();
                    Requete = Creation_de_la_requete_table_vitrage(Nulle,  ID_Composant_vitrage[0], ID_Composant_vitrage[1],
                        ID_Composant_vitrage[2], ID_Composant_vitrage[3], ID_Composant_vitrage[4],  ID_Composant_vitrage[5], ID_Composant_vitrage[6]);
                    OleDbDataAdapter OleAdapt = new OleDbDataAdapter("SELECT * FROM VITRAGE" + Requete, Connection_BdD);
                    OleDbCommandBuilder OleCmd = new OleDbCommandBuilder(OleAdapt);
                    OleAdapt.Fill(OleCustomers);
                    // Finding nothing gives Nulle. Rows created by the verification methods
                    // earlier in the same pass are found here.
                    if (OleCustomers.Rows.Count == 0)  ID_Vitrage1 = Nulle;
                    else  ID_Vitrage1 = OleCustomers.Rows[0]["ID_VITRAGE"].ToString();
               
            
        }
        private void recuperation_ID_vitrage2(string[] ID_Composant_vitrage, out string ID_Vitrage2)
        {
            string Requete;
            ID_Vitrage2 = Nulle;
            
            // Slots 7 to 14, as in verification_ID_vitrage2.
            if (ID_Composant_vitrage[7] == Nulle && ID_Composant_vitrage[8] == ID_Couche_Nulle && ID_Composant_vitrage[9] == Nulle && ID_Composant_vitrage[10] == ID_Couche_Nulle
                    && ID_Composant_vitrage[11] == Nulle && ID_Composant_vitrage[12] == ID_Couche_Nulle && ID_Composant_vitrage[13] == Nulle && ID_Composant_vitrage[14] == ID_Couche_Nulle) return;
                    DataTable OleCustomers = new DataTable();
                    Requete = Creation_de_la_requete_table_vitrage(ID_Composant_vitrage[7],
                        ID_Composant_vitrage[8], ID_Composant_vitrage[9], ID_Composant_vitrage[10], ID_Composant_vitrage[11], ID_Composant_vitrage[12], ID_Composant_vitrage[13], ID_Composant_vitrage[14]);
                    OleDbDataAdapter OleAdapt = new OleDbDataAdapter("SELECT * FROM VITRAGE" + Requete, Connection_BdD);
                    OleDbCommandBuilder OleCmd = new OleDbCommandBuilder(OleAdapt);
                    OleAdapt.Fill(OleCustomers);

                    if (OleCustomers.Rows.Count == 0) ID_Vitrage2 = Nulle;
                    else ID_Vitrage2 = OleCustomers.Rows[0]["ID_VITRAGE"].ToString();
                

        }
        private void recuperation_ID_vitrage3(string[] ID_Composant_vitrage, out string ID_Vitrage3)
        {
            string Requete;
            ID_Vitrage3 = Nulle;
            
            // Slots 15 to 22, as in verification_ID_vitrage3.
            if (ID_Composant_vitrage[15] == Nulle && ID_Composant_vitrage[16] == ID_Couche_Nulle && ID_Composant_vitrage[17] == Nulle && ID_Composant_vitrage[18] == ID_Couche_Nulle
                && ID_Composant_vitrage[19] == Nulle && ID_Composant_vitrage[20] == ID_Couche_Nulle && ID_Composant_vitrage[21] == Nulle && ID_Composant_vitrage[22] == ID_Couche_Nulle) return;
                    DataTable OleCustomers = new DataTable();
                    Requete = Creation_de_la_requete_table_vitrage(ID_Composant_vitrage[15],
                        ID_Composant_vitrage[16], ID_Composant_vitrage[17], ID_Composant_vitrage[18], ID_Composant_vitrage[19], ID_Composant_vitrage[20], ID_Composant_vitrage[21], ID_Composant_vitrage[22]);
                    OleDbDataAdapter OleAdapt = new OleDbDataAdapter("SELECT * FROM VITRAGE" + Requete, Connection_BdD);
                    OleDbCommandBuilder OleCmd = new OleDbCommandBuilder(OleAdapt);
                    OleAdapt.Fill(OleCustomers);

                    if (OleCustomers.Rows.Count == 0)  ID_Vitrage3 = Nulle;
                    else  ID_Vitrage3 = OleCustomers.Rows[0]["ID_VITRAGE"].ToString();
               
        }
        private void recuperation_ID_vitrage4(string[] ID_Composant_vitrage, out string ID_Vitrage4)
        {
            string Requete;
            ID_Vitrage4 = Nulle;
            
            // Slots 23 to 30, as in verification_ID_vitrage4.
            if (ID_Composant_vitrage[23] == Nulle && ID_Composant_vitrage[24] == ID_Couche_Nulle && ID_Composant_vitrage[25] == Nulle && ID_Composant_vitrage[26] == ID_Couche_Nulle
                    && ID_Composant_vitrage[27] == Nulle && ID_Composant_vitrage[28] == ID_Couche_Nulle && ID_Composant_vitrage[29] == Nulle && ID_Composant_vitrage[30] == ID_Couche_Nulle) return;
                    DataTable OleCustomers = new DataTable();
                    Requete = Creation_de_la_requete_table_vitrage(ID_Composant_vitrage[23],
                        ID_Composant_vitrage[24], ID_Composant_vitrage[25], ID_Composant_vitrage[26], ID_Composant_vitrage[27], ID_Composant_vitrage[28], ID_Composant_vitrage[29], ID_Composant_vitrage[30]);
                    OleDbDataAdapter OleAdapt = new OleDbDataAdapter("SELECT * FROM VITRAGE" + Requete, Connection_BdD);
                    OleDbCommandBuilder OleCmd = new OleDbCommandBuilder(OleAdapt);
                    OleAdapt.Fill(OleCustomers);
                    if (OleCustomers.Rows.Count == 0)  ID_Vitrage4 = Nulle;
                    else  ID_Vitrage4 = OleCustomers.Rows[0]["ID_VITRAGE"].ToString();

                
        }
      
        /// <summary>
        /// verification de l'existance ou non du vitrage simple
        /// </summary>
        private void verification_ID_table_vitrage(string ID_COUCHE, string ID_SUBSTRAT, string ID_COUCHEPRIM)
        {
            string Requete;
            // An all-empty glass position inserts nothing.
            if (ID_COUCHE == ID_Couche_Nulle && ID_SUBSTRAT == Nulle && ID_COUCHEPRIM == ID_Couche_Nulle)
                return;
            DataTable OleCustomers = new DataTable();
            // Same row shape as recuperation_ID_vitrage_appartenant_au_mpvb, so the row inserted
            // here is the one that method finds.
            Requete = Creation_de_la_requete_table_vitrage(Nulle, ID_COUCHE, ID_SUBSTRAT, ID_COUCHEPRIM, Nulle, ID_Couche_Nulle, Nulle, ID_Couche_Nulle);
            OleDbDataAdapter OleAdapt = new OleDbDataAdapter("SELECT * FROM VITRAGE" + Requete, Connection_BdD);
            OleDbCommandBuilder OleCmd = new OleDbCommandBuilder(OleAdapt);
            OleAdapt.Fill(OleCustomers);
            if (OleCustomers.Rows.Count == 0)
                Sauvegarde_nouveau_vitrage(Nulle,ID_COUCHE,ID_SUBSTRAT,ID_COUCHEPRIM,Nulle,ID_Couche_Nulle,Nulle,ID_Couche_Nulle);
        }
        /// <summary>
        /// verification de l'existance de l'assemblage
        /// </summary>
        private void Verification_de_l_assemblage(string[] ID_Vitrage, out bool Vitrage_present, out string ID_ASSEMBLAGE)
        {
            // The existence check inserts a missing assembly, so the following lookup finds it.
            // Vitrage_present is true only when the row existed before this call.
            Verification_si_l_assemblage_existe(ID_Vitrage, out Vitrage_present);
            recuperation_ID_assemblage(ID_Vitrage,out ID_ASSEMBLAGE);

        }
        private void Verification_de_l_assemblage_mpvb(string[] ID_Vitrage_mpvb, string[] ID_Composants_vitrage,out bool Vitrage_present,out string ID_ASSEMBLAGE_MPVB)
        {
            string Requete;
            Vitrage_present = false ;
            // The two laminated units are joined by the PVB in slot 15. ID_PVB2 and ID_PVB3 are
            // passed as Nulle, so they are matched as IS NULL and left out of an insert.
            Requete = Creation_de_la_requete_table_assemblage_mpvb(ID_Vitrage_mpvb, ID_Composants_vitrage[15], Nulle, Nulle);
            DataTable OleCustomers = new DataTable();
            OleDbDataAdapter OleAdapt = new OleDbDataAdapter("SELECT * FROM ASSEMBLAGE_MPVB" + Requete, Connection_BdD);
            OleDbCommandBuilder OleCmd = new OleDbCommandBuilder(OleAdapt);
            OleAdapt.Fill(OleCustomers);
            // When the assembly is missing, it is inserted and the same clause is rerun.
            // Vitrage_present then stays false.
            if (OleCustomers.Rows.Count == 0)
            {
                sauvegarde_nouvel_assemblage_mpvb(ID_Vitrage_mpvb, ID_Composants_vitrage[15], Nulle, Nulle);
                OleCustomers = new DataTable();
                OleAdapt = new OleDbDataAdapter("SELECT * FROM ASSEMBLAGE_MPVB" + Requete, Connection_BdD);
                OleCmd = new OleDbCommandBuilder(OleAdapt);
                OleAdapt.Fill(OleCustomers);
            }
            else  Vitrage_present = true;

            // If the reread still finds nothing, the assembly ID is Nulle.
            if (OleCustomers.Rows.Count == 0) ID_ASSEMBLAGE_MPVB = Nulle;
            else
                ID_ASSEMBLAGE_MPVB = OleCustomers.Rows[0]["ID_ASSEMBLAGE_MPVB"].ToString();

        }
        /// <summary>
        /// Inserts only the non-Nulle glazing IDs. For example, a double glazing with IDs 41 and 57
        /// gives INSERT INTO ASSEMBLAGE (ID_VITRAGE1,ID_VITRAGE2) VALUES (41,57).
        /// </summary>
        private void sauvegarde_nouvel_assemblage( string[] ID_Vitrage)
        {
            string Requete=" ",  values, columns ;

            values = ""; columns = "";

           
                Requete = "INSERT INTO ASSEMBLAGE (";
                if (ID_Vitrage[0] != Nulle) { if (columns != "") { columns = columns + ","; values = values + ","; } columns = columns + "ID_VITRAGE1"; values = values + ID_Vitrage[0]; }
                if (ID_Vitrage[1] != Nulle) { if (columns != "") { columns = columns + ","; values = values + ","; } columns = columns + "ID_VITRAGE2"; values = values + ID_Vitrage[1]; }
                if (ID_Vitrage[2] != Nulle) { if (columns != "") { columns = columns + ","; values = values + ","; } columns = columns + "ID_VITRAGE3"; values = values + ID_Vitrage[2]; }
                if (ID_Vitrage[3] != Nulle) { if (columns != "") { columns = columns + ","; values = values + ","; } columns = columns + "ID_VITRAGE4"; values = values + ID_Vitrage[3]; }
               
                Requete = Requete + columns + ") VALUES (" + values + ")";
                Mise_a_jour_tableau(Requete);
                
             
           
        }
        /// <summary>
        /// Same builder for ASSEMBLAGE_MPVB, with the interlayer IDs placed between the
        /// laminated-unit IDs.
        /// </summary>
        private void sauvegarde_nouvel_assemblage_mpvb(string[] ID_Vitrage, string ID_PVB1, string ID_PVB2, string ID_PVB3)
        {
            string Requete = " ", values, columns;

            values = ""; columns = "";


            Requete = "INSERT INTO ASSEMBLAGE_MPVB (";
            if (ID_Vitrage[0] != Nulle) { if (columns != "") { columns = columns + ","; values = values + ","; } columns = columns + "ID_VITRAGE_MPVB1"; values = values + ID_Vitrage[0]; }
            if (ID_PVB1 != Nulle) { if (columns != "") { columns = columns + ","; values = values + ","; } columns = columns + "ID_PVB1"; values = values + ID_PVB1; }
            if (ID_Vitrage[1] != Nulle) { if (columns != "") { columns = columns + ","; values = values + ","; } columns = columns + "ID_VITRAGE_MPVB2"; values = values + ID_Vitrage[1]; }
            if (ID_PVB2 != Nulle) { if (columns != "") { columns = columns + ","; values = values + ","; } columns = columns + "ID_PVB2"; values = values + ID_PVB2; }
            if (ID_Vitrage[2] != Nulle) { if (columns != "") { columns = columns + ","; values = values + ","; } columns = columns + "ID_VITRAGE_MPVB3"; values = values + ID_Vitrage[2]; }
            if (ID_PVB3 != Nulle) { if (columns != "") { columns = columns + ","; values = values + ","; } columns = columns + "ID_PVB3"; values = values + ID_PVB3; }

            if (ID_Vitrage[3] != Nulle) { if (columns != "") { columns = columns + ","; values = values + ","; } columns = columns + "ID_VITRAGE_MPVB4"; values = values + ID_Vitrage[3]; }
           

                Requete = Requete + columns + ") VALUES (" + values + ")";
                Mise_a_jour_tableau(Requete);



        }
      
         
        /// <summary>
        /// For an empty position the value itself is Nulle, so appending it gives "ID_VITRAGE1 IS
        /// NULL"; otherwise "=" and the ID follow. For example, {41, 57, Nulle, Nulle} gives "
        /// WHERE ID_VITRAGE1=41 AND ID_VITRAGE2=57 AND ID_VITRAGE3 IS NULL AND ID_VITRAGE4 IS
        /// NULL".
        /// </summary>
        private string Creation_de_la_requete_table_assemblage(string[] ID_Vitrage)
        {
            string Requete = " WHERE ";

            if ( ID_Vitrage[0] == Nulle) Requete = Requete + "ID_VITRAGE1 " + ID_Vitrage[0]; else Requete = Requete + "ID_VITRAGE1=" + ID_Vitrage[0];
            if (ID_Vitrage[1] == Nulle) Requete = Requete + " AND ID_VITRAGE2 " + ID_Vitrage[1]; else Requete = Requete + " AND ID_VITRAGE2=" + ID_Vitrage[1];
            if (ID_Vitrage[2] == Nulle) Requete = Requete + " AND ID_VITRAGE3 " + ID_Vitrage[2]; else Requete = Requete + " AND ID_VITRAGE3=" + ID_Vitrage[2];
            if (ID_Vitrage[3] == Nulle) Requete = Requete + " AND ID_VITRAGE4 " + ID_Vitrage[3]; else Requete = Requete + " AND ID_VITRAGE4=" + ID_Vitrage[3];
           
            return Requete;
        }
        /// <summary>
        /// Builds the ASSEMBLAGE_MPVB clause, appending the Nulle value itself for empty positions,
        /// as in Creation_de_la_requete_table_assemblage.
        /// </summary>
        private string  Creation_de_la_requete_table_assemblage_mpvb(string[] ID_Vitrage, string ID_PVB1,string ID_PVB2, string ID_PVB3)
        {
            string Requete = " WHERE ";

            if (ID_Vitrage[0] == Nulle) Requete = Requete + "ID_VITRAGE_MPVB1 " + ID_Vitrage[0]; else Requete = Requete + "ID_VITRAGE_MPVB1=" + ID_Vitrage[0];
            if (ID_PVB1 == Nulle) Requete = Requete + " AND ID_PVB1 " + ID_PVB1; else Requete = Requete + " AND ID_PVB1=" + ID_PVB1;
            if (ID_Vitrage[1] == Nulle) Requete = Requete + " AND ID_VITRAGE_MPVB2 " + ID_Vitrage[1]; else Requete = Requete + " AND ID_VITRAGE_MPVB2=" + ID_Vitrage[1];
            if (ID_PVB2 == Nulle) Requete = Requete + " AND ID_PVB2 " + ID_PVB2; else Requete = Requete + " AND ID_PVB2=" + ID_PVB2;
            if (ID_Vitrage[2] == Nulle) Requete = Requete + " AND ID_VITRAGE_MPVB3 " + ID_Vitrage[2]; else Requete = Requete + " AND ID_VITRAGE_MPVB3=" + ID_Vitrage[2];
            if (ID_PVB3 == Nulle) Requete = Requete + " AND ID_PVB3 " + ID_PVB3; else Requete = Requete + " AND ID_PVB3=" + ID_PVB3;
            if (ID_Vitrage[3] == Nulle) Requete = Requete + " AND ID_VITRAGE_MPVB4 " + ID_Vitrage[3]; else Requete = Requete + " AND ID_VITRAGE_MPVB3=" + ID_Vitrage[3];
           
            return Requete;
        }
       
       private void Verification_si_l_assemblage_existe( string[] ID_Vitrage,out bool Vitrage_present)
        {
            string Requete;
            Vitrage_present = false;
            Requete = Creation_de_la_requete_table_assemblage(ID_Vitrage);
            DataTable OleCustomers = new DataTable();
            OleDbDataAdapter OleAdapt = new OleDbDataAdapter("SELECT * FROM ASSEMBLAGE" + Requete, Connection_BdD);
            OleDbCommandBuilder OleCmd = new OleDbCommandBuilder(OleAdapt);
            OleAdapt.Fill(OleCustomers);
            // A missing assembly is inserted here, and recuperation_ID_assemblage then reads its
            // ID.
            if (OleCustomers.Rows.Count == 0)
                sauvegarde_nouvel_assemblage( ID_Vitrage);
            else  Vitrage_present = true;
         }
        private void recuperation_ID_assemblage(string[] ID_Vitrage,out string ID_ASSEMBLAGE)
        {
            string Requete;
            Requete = Creation_de_la_requete_table_assemblage(ID_Vitrage);
            DataTable OleCustomers = new DataTable();
            OleDbDataAdapter OleAdapt = new OleDbDataAdapter("SELECT * FROM ASSEMBLAGE" + Requete, Connection_BdD);
            OleDbCommandBuilder OleCmd = new OleDbCommandBuilder(OleAdapt);
            OleAdapt.Fill(OleCustomers);
            // Returns Nulle only if the insert just attempted left no matching row.
            if (OleCustomers.Rows.Count == 0) ID_ASSEMBLAGE = Nulle;
            else ID_ASSEMBLAGE = OleCustomers.Rows[0]["ID_ASSEMBLAGE"].ToString();

        }
        private void Verification_si_calculs_faits(string ID_ASSEMBLAGE,bool MPVB, out bool Calculs_faits)
        {
            Calculs_faits = false;
         }
        
        /// <summary>
        /// Sauvegarde des résultats
        /// </summary>
        public void Sauvegarde_des_résultats(Form_Principale FPpale , string ID_ASSEMBLAGE,bool MPVB)
        {
            // Each factor group is found or inserted by value and its ID passed on. The final
            // UPDATE writes those IDs along with the weight and thickness IDs kept in fields from
            // the save pass. This method must therefore follow Sauvegarde_vitrage_BdD or
            // Sauvegarde_vitrage_mpvb_BdD on the same instance, with the ID returned by that call
            // and the same MPVB choice.
            FPrincipale=FPpale;
            string ID_FACTEURS_THERMIQUES;
            string ID_FACTEURS_LUMINEUX;
            string ID_FACTEURS_ENERGETIQUES;
            string ID_FACTEURS_SOLAIRES;

            sauvegarde_facteurs_lumineux(out ID_FACTEURS_LUMINEUX);
            sauvegarde_facteurs_energetiques(out ID_FACTEURS_ENERGETIQUES);
            sauvegarde_facteurs_thermiques(out ID_FACTEURS_THERMIQUES);
            sauvegarde_facteurs_solaires(out ID_FACTEURS_SOLAIRES);
            sauvegarde_des_ID_pour_l_assemblage_en_cours(MPVB, ID_ASSEMBLAGE, ID_FACTEURS_LUMINEUX,ID_FACTEURS_ENERGETIQUES,ID_FACTEURS_THERMIQUES,ID_FACTEURS_SOLAIRES);

        }
        private void sauvegarde_des_ID_pour_l_assemblage_en_cours( bool MPVB,string ID_ASSEMBLAGE,string ID_FACTEURS_LUMINEUX,string ID_FACTEURS_ENERGETIQUES, string ID_FACTEURS_THERMIQUES,string ID_FACTEURS_SOLAIRES)
        {
            
            DataTable OleCustomers = new DataTable();
            // MPVB selects ASSEMBLAGE_MPVB, keyed by ID_ASSEMBLAGE_MPVB; otherwise ASSEMBLAGE is
            // used. The UPDATE runs through Fill directly, so, unlike Mise_a_jour_tableau, any
            // OleDbException propagates to the caller.
            if (MPVB)
            {
                OleDbDataAdapter OleBoutonTransaction = new OleDbDataAdapter("UPDATE ASSEMBLAGE_MPVB SET ID_FACTEURS_LUMINEUX=" + ID_FACTEURS_LUMINEUX + " ,"
                    + "ID_FACTEURS_ENERGETIQUES=" + ID_FACTEURS_ENERGETIQUES + " ,ID_FACTEURS_THERMIQUES="
                    + ID_FACTEURS_THERMIQUES + " ,ID_FACTEURS_SOLAIRES=" + ID_FACTEURS_SOLAIRES
                    + " ,ID_EPAISSEUR_TOTALE=" + ID_EPAISSEUR_ASSEMBLAGE
                    + " ,ID_POIDS_TOTAL=" + ID_POIDS_TOTAL + " WHERE ID_ASSEMBLAGE_MPVB = " + ID_ASSEMBLAGE, Connection_BdD);
                OleDbCommandBuilder OleNotreCommandeBoutonTransaction = new OleDbCommandBuilder(OleBoutonTransaction);
                OleBoutonTransaction.Fill(OleCustomers);
            }
            else
            {
                OleDbDataAdapter OleBoutonTransaction = new OleDbDataAdapter("UPDATE ASSEMBLAGE SET ID_FACTEURS_LUMINEUX=" + ID_FACTEURS_LUMINEUX + " ,"
                    + "ID_FACTEURS_ENERGETIQUES=" + ID_FACTEURS_ENERGETIQUES + " ,ID_FACTEURS_THERMIQUES="
                    + ID_FACTEURS_THERMIQUES + " ,ID_FACTEURS_SOLAIRES=" +
                    ID_FACTEURS_SOLAIRES + " ,ID_EPAISSEUR_TOTALE=" + ID_EPAISSEUR_ASSEMBLAGE
                    + " ,ID_POIDS_TOTAL=" + ID_POIDS_TOTAL + " WHERE ID_ASSEMBLAGE = " + ID_ASSEMBLAGE, Connection_BdD);
                OleDbCommandBuilder OleNotreCommandeBoutonTransaction = new OleDbCommandBuilder(OleBoutonTransaction);
                OleBoutonTransaction.Fill(OleCustomers);                
            }

        }
        private void sauvegarde_facteurs_thermiques(out string ID_FACTEURS_THERMIQUES)
        {
            int nbelemnt;
            string requette;
            // Ug is rounded to numFormat decimals and then written with a point, so 1,23456
            // becomes 1.2346. The same text is used for the lookup, the insert and
            // recuperation_ID_facteurs_thermiques.
            float UG=(float)Math.Round(FPrincipale.U_EN673,(int)numFormat);
            string Ug = UG.ToString(); Ug = Ug.Replace(",", ".");
            ID_FACTEURS_THERMIQUES = Nulle;
            DataTable OleCustomers = new DataTable(); 
            requette = "SELECT * FROM FACTEURS_THERMIQUES WHERE Ug=" + Ug;
            OleDbDataAdapter OleAdapt = new OleDbDataAdapter(requette, Connection_BdD);
            OleDbCommandBuilder OleCmd = new OleDbCommandBuilder(OleAdapt);
            OleAdapt.Fill(OleCustomers);
            nbelemnt = OleCustomers.Rows.Count;
            if (nbelemnt == 0)
            {
                requette = "INSERT INTO FACTEURS_THERMIQUES (Ug) VALUES (" + Ug + ")";
                    Mise_a_jour_tableau(requette);
               
            }
            // Rereads after the optional insert, so the ID is found whether the row was new or
            // already present.
            recuperation_ID_facteurs_thermiques(Ug, out ID_FACTEURS_THERMIQUES);

        }
        private void recuperation_ID_facteurs_thermiques(string Ug, out string ID_FACTEURS_THERMIQUES)
        {

            ID_FACTEURS_THERMIQUES = Nulle;
            string Requete; DataTable OleCustomers = new DataTable();
            Requete = "SELECT * FROM FACTEURS_THERMIQUES WHERE Ug=" + Ug;
            OleDbDataAdapter OleAdapt = new OleDbDataAdapter(Requete, Connection_BdD);
            OleDbCommandBuilder OleCmd = new OleDbCommandBuilder(OleAdapt);
            OleAdapt.Fill(OleCustomers);
            ID_FACTEURS_THERMIQUES = OleCustomers.Rows[0]["ID_FACTEURS_THERMIQUES"].ToString();
        }
        private void sauvegarde_facteurs_lumineux( out string ID_FACTEURS_LUMINEUX)
        {
            string Requete=" ", Requete2, TUV, R1UV;
            float TUv,R1Uv;
            string codeCTU ,codeCR1U,codeCR2U;
            float[] Ri_T,Ri_R1;
            string RI_TT, RI_R1t;
            // Colorimetries and Ri arrays are resolved to IDs first, because FACTEURS_LUMINEUX
            // stores those IDs next to the rounded RA_T and RA_R1.
            recherche_des_colorimetries(out codeCTU, out codeCR1U, out codeCR2U);
            Ri_T = FPrincipale.Ri_T;
            Ri_R1 = FPrincipale.Ri_R1;
            recherche_des_Ri(Ri_T, Ri_R1,out RI_TT, out RI_R1t);
            TUv = (float)Math.Round(FPrincipale.Ra_T, (int)numFormat);
			R1Uv = (float)Math.Round(FPrincipale.Ra_R1, (int)numFormat);
            TUV = TUv.ToString().Replace(",", ".");
            R1UV = R1Uv.ToString().Replace(",", ".");
            ID_FACTEURS_LUMINEUX = Nulle;

            DataTable OleCustomers = new DataTable();

                // One clause serves both the lookup and the reread after the insert, so they
                // always match the same row.
                Requete = " WHERE ID_COULEUR_T=" + codeCTU + " AND ID_COULEUR_R1=" + codeCR1U + " AND ID_COULEUR_R2=" + codeCR2U + " AND RA_T=" + TUV + " AND RA_R1="
                    + R1UV   
					+ " AND ID_RI_T=" + RI_TT + " AND ID_RI_R1=" + RI_R1t;
                OleDbDataAdapter OleAdapt = new OleDbDataAdapter("SELECT * FROM FACTEURS_LUMINEUX" + Requete, Connection_BdD);
                OleDbCommandBuilder OleCmd = new OleDbCommandBuilder(OleAdapt);
                OleAdapt.Fill(OleCustomers);
                if (OleCustomers.Rows.Count == 0)
                {
                    Requete2 = "INSERT INTO FACTEURS_LUMINEUX (ID_COULEUR_T,ID_COULEUR_R1,ID_COULEUR_R2,RA_T,RA_R1,ID_RI_T,ID_RI_R1) VALUES ("
                        + codeCTU + "," + codeCR1U  + "," + codeCR2U + "," + TUV + "," + R1UV  
						+ "," + RI_TT + "," + RI_R1t + ")";
                    Mise_a_jour_tableau(Requete2);
                }

                // OleCustomers is refilled without being cleared. If the row already existed it is
                // still row 0; if it was just inserted, the first fill found nothing, so row 0 is
                // the new row either way.
                OleAdapt = new OleDbDataAdapter("SELECT * FROM FACTEURS_LUMINEUX" + Requete, Connection_BdD);
                OleCmd = new OleDbCommandBuilder(OleAdapt);
                OleAdapt.Fill(OleCustomers);
                ID_FACTEURS_LUMINEUX = OleCustomers.Rows[0]["ID_FACTEURS_LUMINEUX"].ToString();

                
           
        }
        /// <summary>
        /// ponderation des colorimetries
        /// </summary>
        private void Ponderation_colorimetrie(ref Colorimetrie Couleur, int ponderation)
        {
            // Rounds X, Y, Z, x, y, L, a and b to the given number of decimals. Couleur is passed
            // by ref, so the rounded values reach the caller's field.
            Couleur.X = (float)Math.Round(Couleur.X, ponderation);
            Couleur.Y = (float)Math.Round(Couleur.Y, ponderation);
            Couleur.Z = (float)Math.Round(Couleur.Z, ponderation);
            Couleur.R = Couleur.R;
            Couleur.G = Couleur.G;
            Couleur.B = Couleur.B;
            Couleur.x = (float)Math.Round(Couleur.x, ponderation);
            Couleur.y = (float)Math.Round(Couleur.y, ponderation);
            Couleur.L = (float)Math.Round(Couleur.L, ponderation);
            Couleur.a = (float)Math.Round(Couleur.a, ponderation);
            Couleur.b = (float)Math.Round(Couleur.b, ponderation);
        }
        /// <summary>
        /// recherche des colorimetries T R1 R2
        /// </summary>
        private void recherche_des_colorimetries(out string ID_COULEUR_T, out string ID_COULEUR_R1, out string ID_COULEUR_R2)
        {
            // The three colours are copied into fields, rounded to numFormat decimals, then each
            // resolved to a COLORIMETRIE row. Two identical colours, for example equal R1 and R2,
            // end on the same row ID.
            CouleurT = FPrincipale.CouleurT;
            CouleurR1 = FPrincipale.CouleurR1;
            CouleurR2 = FPrincipale.CouleurR2;
            Ponderation_colorimetrie(ref CouleurT, numFormat);
            Ponderation_colorimetrie(ref CouleurR1, numFormat);
            Ponderation_colorimetrie(ref CouleurR2, numFormat);
           
            recherche_ID_colorimetrie(CouleurT, out ID_COULEUR_T);
            recherche_ID_colorimetrie(CouleurR1, out ID_COULEUR_R1);
            recherche_ID_colorimetrie(CouleurR2, out ID_COULEUR_R2);
           
        }
        private void recherche_ID_colorimetrie(Colorimetrie Couleur,out string ID_COLORIMETRIE)
        {
            string Requete=" ", Requete2;
            // All eleven components are written with a point as decimal separator, so the text can
            // be spliced into SQL under a decimal-comma culture.
            string grandX = Couleur.X.ToString().Replace(",", "."),
                grandY = Couleur.Y.ToString().Replace(",", "."),
                grandZ = Couleur.Z.ToString().Replace(",", "."),
                grandR = Couleur.R.ToString().Replace(",", "."),
                grandG = Couleur.G.ToString().Replace(",", "."),
                grandB = Couleur.B.ToString().Replace(",", "."),
                x = Couleur.x.ToString().Replace(",", "."),
                y = Couleur.y.ToString().Replace(",", "."),
                l = Couleur.L.ToString().Replace(",", "."),
                a = Couleur.a.ToString().Replace(",", "."),
                b = Couleur.b.ToString().Replace(",", ".");
           
            DataTable OleCustomers = new DataTable();
               
                // A colour matches only if all eleven values are equal.
                Requete = " WHERE GRAND_X=" + grandX + " AND " + "GRAND_Y=" + grandY + " AND GRAND_Z=" + grandZ + " AND GRAND_R=" + grandR + " AND GRAND_G=" + grandG
                    + " AND GRAND_B=" + grandB + " AND PETIT_X=" + x + " AND PETIT_Y=" + y + " AND l=" + l + " AND a=" +
                    a + " AND b=" + b;
                OleDbDataAdapter OleAdapt = new OleDbDataAdapter("SELECT * FROM COLORIMETRIE" + Requete, Connection_BdD);
                OleDbCommandBuilder OleCmd = new OleDbCommandBuilder(OleAdapt);
                OleAdapt.Fill(OleCustomers);

                if (OleCustomers.Rows.Count == 0)
                {
                    Requete2 = "INSERT INTO COLORIMETRIE (GRAND_X,GRAND_Y,GRAND_Z,GRAND_R,GRAND_G,GRAND_B,PETIT_X,PETIT_Y,l,a,b) VALUES ("
                        + grandX + "," + grandY + "," + grandZ + "," + grandR + "," + grandG + "," + grandB + "," + 
                        x + "," + y + "," + l + "," + a + "," + b + ")";
                    Mise_a_jour_tableau(Requete2);
                }
                // A fresh table is filled after the optional insert, so row 0 is the matching row.
                OleCustomers = new DataTable();
                OleAdapt = new OleDbDataAdapter("SELECT * FROM COLORIMETRIE" + Requete, Connection_BdD);
                OleCmd = new OleDbCommandBuilder(OleAdapt);
                OleAdapt.Fill(OleCustomers);

                ID_COLORIMETRIE = OleCustomers.Rows[0]["ID_COLORIMETRIE"].ToString();
          
        }
        /// <summary>
        /// recherche des ri de T et R1
        /// </summary>
        private void recherche_des_Ri(float[] Ri_T, float[] Ri_R1, out string ID_RI_T, out string ID_RI_R1)
        {
            ID_RI_T = ID_RI_R1 = Nulle;
                Ponderation_Ri(ref Ri_T, numFormat);
                Ponderation_Ri(ref Ri_R1, numFormat);
                // Ri_T and Ri_R1 are resolved separately; equal arrays end on the same RI row.
                recherche_ID_Ri(Ri_T, out ID_RI_T);
                recherche_ID_Ri(Ri_R1, out ID_RI_R1);
           
        }
        /// <summary>
        /// ponderation de Ri
        /// </summary>
        private void Ponderation_Ri(ref float[] Ri, int ponderation)
        {
            for (int i = 0; i < Ri.Length; i++)
                Math.Round(Ri[i], ponderation);
        }
        private void recherche_ID_Ri(float[] Ri, out string ID_RI)
        {
            ID_RI = Nulle;
            
            string Requete=" ", Requete2;
            
            
            // Reads indexes 0 to 7, so each array needs at least eight entries. Index k maps to
            // the k-th RI column, from RI_RD to RI_PU.
            string Ri_rd = Ri[0].ToString().Replace(",", ".");
            string Ri_yw = Ri[1].ToString().Replace(",", ".");
            string Ri_gr = Ri[2].ToString().Replace(",", ".");
            string Ri_yg = Ri[3].ToString().Replace(",", ".");
            string Ri_bg = Ri[4].ToString().Replace(",", ".");
            string Ri_bl = Ri[5].ToString().Replace(",", ".");
            string Ri_in = Ri[6].ToString().Replace(",", ".");
            string Ri_pu = Ri[7].ToString().Replace(",", ".");

           DataTable OleCustomers = new DataTable();

                Requete = " WHERE RI_RD=" + Ri_rd + " AND RI_YW=" + Ri_yw + " AND RI_GR=" + Ri_gr + " AND RI_YG=" + Ri_yg
                    + " AND RI_BG=" + Ri_bg + " AND RI_BL=" + Ri_bl + " AND RI_IN=" + Ri_in + " AND RI_PU=" + Ri_pu;
                OleDbDataAdapter OleAdapt = new OleDbDataAdapter("SELECT * FROM RI" + Requete, Connection_BdD);
                OleDbCommandBuilder OleCmd = new OleDbCommandBuilder(OleAdapt);
                OleAdapt.Fill(OleCustomers);

                // A missing set of eight values is inserted, and the reread below returns its ID.
                if (OleCustomers.Rows.Count == 0)
                {
                    Requete2 = "INSERT INTO RI (RI_RD,RI_YW,RI_GR,RI_YG,RI_BG,RI_BL,RI_IN,RI_PU) VALUES (" + Ri_rd + "," +
                        Ri_yw + "," + Ri_gr + "," + Ri_yg + "," + Ri_bg + "," + Ri_bl + "," + Ri_in + "," + Ri_pu + ")";
                    Mise_a_jour_tableau(Requete2);
                }
                OleCustomers = new DataTable();
                OleAdapt = new OleDbDataAdapter("SELECT * FROM RI" + Requete, Connection_BdD);
                OleCmd = new OleDbCommandBuilder(OleAdapt);
                OleAdapt.Fill(OleCustomers);

                ID_RI = OleCustomers.Rows[0]["ID_RI"].ToString();
            
            
        }
        private void sauvegarde_facteurs_energetiques(out string ID_FACTEURS_ENERGETIQUES)
        {
            ID_FACTEURS_ENERGETIQUES = Nulle;
            string ID_FE_EN, ID_FE_ISOM15;
            string Requete, Requete2;
            
            // FACTEURS_ENERGETIQUES pairs two FE_FACTEURS_ENERGETIQUES IDs, one for EN and one for
            // ISOm15. The pair is found or inserted, then reread for its ID.
            recherche_des_FE_energetiques(out ID_FE_EN, out ID_FE_ISOM15);

                DataTable OleCustomers = new DataTable();
                Requete = " WHERE ID_FE_EN=" + ID_FE_EN + " AND " + "ID_FE_ISOM15=" + ID_FE_ISOM15;
                OleDbDataAdapter OleAdapt = new OleDbDataAdapter("SELECT * FROM FACTEURS_ENERGETIQUES" + Requete, Connection_BdD);
                OleDbCommandBuilder OleCmd = new OleDbCommandBuilder(OleAdapt);
                OleAdapt.Fill(OleCustomers);

                if (OleCustomers.Rows.Count == 0)
                {
                    Requete2 = "INSERT INTO FACTEURS_ENERGETIQUES (ID_FE_EN,ID_FE_ISOM15) VALUES (" + ID_FE_EN + "," + ID_FE_ISOM15 + ")";
                    Mise_a_jour_tableau(Requete2);
                }
                OleCustomers = new DataTable();
                OleAdapt = new OleDbDataAdapter("SELECT * FROM FACTEURS_ENERGETIQUES" + Requete, Connection_BdD);
                OleCmd = new OleDbCommandBuilder(OleAdapt);
                OleAdapt.Fill(OleCustomers);
                ID_FACTEURS_ENERGETIQUES = OleCustomers.Rows[0]["ID_FACTEURS_ENERGETIQUES"].ToString();

                
            
            
        }
        private void recherche_des_FE_energetiques( out string ID_FE_EN, out string ID_FE_ISOM15)
        {
            // All four sets are loaded, but only EN and ISOm15 are rounded and stored here;
            // recherche_des_FE_solaires loads them again for the solar factors.
            FE_EN = FPrincipale.fe_EN;
            FE_ISOM1 = FPrincipale.fe_ISOm1;
            FE_ISOM15 = FPrincipale.fe_ISOm15;
            FE_ISOM2 = FPrincipale.fe_ISOm2;
            ponderation_FE_energetique(ref FE_EN,(int)numFormat);
            ponderation_FE_energetique(ref FE_ISOM15, (int)numFormat);
            string TUV_EN = FE_EN.Tuv.ToString().Replace(",", "."), R1UV_EN = FE_EN.R1uv.ToString().Replace(",", "."),
                R2UV_EN = FE_EN.R2uv.ToString().Replace(",", ".");
            string TUV_ISOM15 = FE_ISOM15.Tuv.ToString().Replace(",", "."), R1UV_ISOM15 = FE_ISOM15.R1uv.ToString().Replace(",", "."),
                 R2UV_ISOM15 = FE_ISOM15.R2uv.ToString().Replace(",", ".");
            recherche_ID_FE_energetiques(FE_EN, TUV_EN, R1UV_EN, R2UV_EN, out ID_FE_EN);
            recherche_ID_FE_energetiques(FE_ISOM15, TUV_ISOM15, R1UV_ISOM15, R2UV_ISOM15, out ID_FE_ISOM15);
        }
        /// <summary>
        /// ponderation des FE énergteiques
        /// </summary>
        private void ponderation_FE_energetique(ref FE FE_NORME , int ponderation)
        {
            // Rounds only the three UV values; the solar members are left as read.
            FE_NORME.Tuv = (float)Math.Round(FE_NORME.Tuv, ponderation);
            FE_NORME.R1uv = (float)Math.Round(FE_NORME.R1uv, ponderation);
            FE_NORME.R2uv = (float)Math.Round(FE_NORME.R2uv, ponderation);
        }
        private void recherche_ID_FE_energetiques(FE FE_norme, string TUV, string R1UV, string R2UV, out string ID_FE)
        {
            string Requete, Requete2;
            DataTable OleCustomers = new DataTable();
                // Matches on the three UV texts, so EN and ISOm15 with identical values share one
                // row.
                Requete = " WHERE TUV=" + TUV + " AND R1UV=" + R1UV + " AND R2UV=" + R2UV ;
                OleDbDataAdapter OleAdapt = new OleDbDataAdapter("SELECT * FROM FE_FACTEURS_ENERGETIQUES" + Requete, Connection_BdD);
                OleDbCommandBuilder OleCmd = new OleDbCommandBuilder(OleAdapt);
                OleAdapt.Fill(OleCustomers);
                if (OleCustomers.Rows.Count == 0)
                {
                    Requete2 = " INSERT INTO FE_FACTEURS_ENERGETIQUES (TUV,R1UV,R2UV) VALUES (" + TUV + "," + R1UV + "," + R2UV +")";
                    Mise_a_jour_tableau(Requete2);
                }
                OleCustomers = new DataTable();
                OleAdapt = new OleDbDataAdapter("SELECT * FROM FE_FACTEURS_ENERGETIQUES" + Requete, Connection_BdD);
                OleCmd = new OleDbCommandBuilder(OleAdapt);
                OleAdapt.Fill(OleCustomers);
                ID_FE = OleCustomers.Rows[0]["ID_FE_FACTEURS_ENERGETIQUES"].ToString();
            
           
        }
        private void sauvegarde_facteurs_solaires(out string ID_FACTEURS_SOLAIRES)
        {
            ID_FACTEURS_SOLAIRES = Nulle;
            string ID_FE_EN, ID_FE_ISOM1, ID_FE_ISOM15, ID_FE_ISOM2;
            string Requete, Requete2;
            
            // The four norm IDs are resolved first; FACTEURS_SOLAIRES stores their combination.
            recherche_des_FE_solaires( out ID_FE_EN, out ID_FE_ISOM1, out ID_FE_ISOM15, out ID_FE_ISOM2);

                DataTable OleCustomers = new DataTable();
                // The four-ID combination is found or inserted, then reread for its own ID.
                Requete = " WHERE ID_FE_EN=" + ID_FE_EN + " AND " + "ID_FE_ISOM1=" + ID_FE_ISOM1 + " AND "
                    + "ID_FE_ISOM15=" + ID_FE_ISOM15 + " AND " + "ID_FE_ISOM2=" + ID_FE_ISOM2;
                OleDbDataAdapter OleAdapt = new OleDbDataAdapter("SELECT * FROM FACTEURS_SOLAIRES" + Requete, Connection_BdD);
                OleDbCommandBuilder OleCmd = new OleDbCommandBuilder(OleAdapt);
                OleAdapt.Fill(OleCustomers);

                if (OleCustomers.Rows.Count == 0)
                {
                    Requete2 = "INSERT INTO FACTEURS_SOLAIRES (ID_FE_EN,ID_FE_ISOM1,ID_FE_ISOM15,ID_FE_ISOM2) VALUES ("
                        + ID_FE_EN + "," + ID_FE_ISOM1 + "," + ID_FE_ISOM15 + "," + ID_FE_ISOM2 + ")";
                    Mise_a_jour_tableau(Requete2);
                }
                OleCustomers = new DataTable();
                OleAdapt = new OleDbDataAdapter("SELECT * FROM FACTEURS_SOLAIRES" + Requete, Connection_BdD);
                OleCmd = new OleDbCommandBuilder(OleAdapt);
                OleAdapt.Fill(OleCustomers);

                ID_FACTEURS_SOLAIRES = OleCustomers.Rows[0]["ID_FACTEURS_SOLAIRES"].ToString();
            
            
        }
        private void recherche_des_FE_solaires( out string ID_FE_EN, out string ID_FE_ISOM1, out string ID_FE_ISOM15, out string ID_FE_ISOM2)
        {
            // Loads all four sets from the form, rounds the ten solar members of each, and
            // resolves each to an FE_FACTEURS_SOLAIRES row.
            FE_EN = FPrincipale.fe_EN;
            FE_ISOM1 = FPrincipale.fe_ISOm1;
            FE_ISOM15 = FPrincipale.fe_ISOm15;
            FE_ISOM2 = FPrincipale.fe_ISOm2;
            ponderation_FE_solaires(ref FE_EN, (int)numFormat);
            ponderation_FE_solaires(ref FE_ISOM1, (int)numFormat);
            ponderation_FE_solaires(ref FE_ISOM15, (int)numFormat);
            ponderation_FE_solaires(ref FE_ISOM2, (int)numFormat);

           
            recherche_ID_FE_solaires(FE_EN, out  ID_FE_EN);
            recherche_ID_FE_solaires(FE_ISOM1, out  ID_FE_ISOM1);
            recherche_ID_FE_solaires(FE_ISOM15, out  ID_FE_ISOM15);
            recherche_ID_FE_solaires(FE_ISOM2, out  ID_FE_ISOM2);
           
        }
        /// <summary>
        /// ponderation des FE solaires
        /// </summary>
        private void ponderation_FE_solaires(ref FE FE_NORME, int ponderation)
        {
            // Only the solar members are rounded here; the UV values are left as loaded.
            FE_NORME.Te = (float)Math.Round(FE_NORME.Te, ponderation);
            FE_NORME.R1e = (float)Math.Round(FE_NORME.R1e, ponderation);
            FE_NORME.R2e = (float)Math.Round(FE_NORME.R2e, ponderation);
            FE_NORME.ae = (float)Math.Round(FE_NORME.ae, ponderation);
            FE_NORME.alpha_e1 = (float)Math.Round(FE_NORME.alpha_e1, ponderation);
            FE_NORME.alpha_e2 = (float)Math.Round(FE_NORME.alpha_e2, ponderation);
            FE_NORME.alpha_e3 = (float)Math.Round(FE_NORME.alpha_e3, ponderation);
            FE_NORME.alpha_e4 = (float)Math.Round(FE_NORME.alpha_e4, ponderation);
            FE_NORME.g = (float)Math.Round(FE_NORME.g, ponderation);
            FE_NORME.shading = (float)Math.Round(FE_NORME.shading, ponderation);
        }
        private void recherche_ID_FE_solaires(FE FE_norme, out string ID_FE)
        {
            // Each member is written with a point as decimal separator for splicing into SQL.
            string  Te = FE_norme.Te.ToString().Replace(",", "."), R1e = FE_norme.R1e.ToString().Replace(",", "."),
                 R2e = FE_norme.R2e.ToString().Replace(",", "."), Ae = FE_norme.ae.ToString().Replace(",", "."),
                alpha1 = FE_norme.alpha_e1.ToString().Replace(",", "."), alpha2 = FE_norme.alpha_e2.ToString().Replace(",", "."),
                alpha3 = FE_norme.alpha_e3.ToString().Replace(",", "."), alpha4 = FE_norme.alpha_e4.ToString().Replace(",", "."),
                prct_g = FE_norme.g.ToString().Replace(",", "."), shading = FE_norme.shading.ToString().Replace(",", ".");
            string Requete,Requete2;
            DataTable OleCustomers = new DataTable();
                // A row matches only if all ten rounded values are equal; the same clause is used
                // for the reread.
                Requete = " WHERE Te=" + Te + " AND R1e="
                    + R1e + " AND " + "R2e=" + R2e + " AND " + "Ae=" +
                    Ae + " AND Alpha_e1=" + alpha1+ " AND Alpha_e2=" + alpha2
                    + " AND Alpha_e3=" + alpha3 + " AND Alpha_e4=" + alpha4 + " AND g=" + prct_g + " AND shading=" + 
                    shading;

                OleDbDataAdapter OleAdapt = new OleDbDataAdapter("SELECT * FROM FE_FACTEURS_SOLAIRES" + Requete, Connection_BdD);
                OleDbCommandBuilder OleCmd = new OleDbCommandBuilder(OleAdapt);
                OleAdapt.Fill(OleCustomers);
                if (OleCustomers.Rows.Count == 0)
                {
                    Requete2 = "INSERT INTO FE_FACTEURS_SOLAIRES (Te,R1e,R2e,Ae,Alpha_e1,Alpha_e2,Alpha_e3,Alpha_e4,g,shading) VALUES ("
                                 + Te + "," + R1e + "," + R2e + "," + Ae + "," + alpha1 + "," + alpha2 + "," + alpha3 + "," + alpha4
                                 + "," + prct_g + "," + shading + ")";
                    Mise_a_jour_tableau(Requete2);
                }
                OleCustomers = new DataTable();
                OleAdapt = new OleDbDataAdapter("SELECT * FROM FE_FACTEURS_SOLAIRES" + Requete, Connection_BdD);
                OleCmd = new OleDbCommandBuilder(OleAdapt);
                OleAdapt.Fill(OleCustomers);
                ID_FE= OleCustomers.Rows[0]["ID_FE_FACTEURS_SOLAIRES"].ToString();
          

        }
        /// <summary>
        /// Mise à jour du backoffice
        /// </summary>
        public void Update_back_office_monolithique()
        {
            try
            {
                // Calls the stored procedure through the call escape syntax. Its single "?" is
                // bound to the output parameter added next, whose name OLE DB ignores.
                OleDbCommand OleCmd2 = new OleDbCommand("{call update_backoffice_mono(?)}", Connection_BdD);
                OleDbParameter OleSP2ParaRéturnValue2 = OleCmd2.Parameters.Add("@Debug", OleDbType.VarChar, 150);
                OleSP2ParaRéturnValue2.Direction = ParameterDirection.Output;
                // ExecuteReader needs Connection_BdD to be open already. The adapter Fill calls
                // above open and close a closed connection on their own.
                OleDbDataReader OleSP2 = OleCmd2.ExecuteReader();
                OleSP2.Read();
                OleSP2.Close();
                // The confirmation appears only when the call succeeds. An OleDbException is shown
                // instead, and other exception types are not caught here.
                MessageBox.Show( "Calculs effectués", Resources.Info_Information, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (OleDbException e)
            {
                MessageBox.Show(e.Message.ToString(),Resources.Info_Erreur, MessageBoxButtons.OK, MessageBoxIcon.Error);
                
            }
        }
        /// <summary>
        /// Mise à jour du backoffice pour le vitrage monolithique feuilleté
        /// </summary>
        public void Update_back_office_mono_feuillete()
        {
            try
            {
                 // Same sequence as Update_back_office_monolithique, with the laminated procedure.
                 OleDbCommand OleCmd2 = new OleDbCommand("{call update_backoffice_lam(?)}", Connection_BdD);
                OleDbParameter OleSP2ParaRéturnValue2 = OleCmd2.Parameters.Add("@Debug", OleDbType.VarChar, 150);
                OleSP2ParaRéturnValue2.Direction = ParameterDirection.Output;
                OleDbDataReader OleSP2 = OleCmd2.ExecuteReader();
                OleSP2.Read();
                OleSP2.Close();
                MessageBox.Show("Calculs effectués", Resources.Info_Information, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
            }
            catch (OleDbException e)
            {
                MessageBox.Show(e.Message.ToString(), Resources.Info_Erreur, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        public void Update_back_office_DGU(string ID_ASSEMBLAGE)
        {
            try
            {

                // There are two positional placeholders. The output parameter is added first, so
                // it binds to the first "?", and the assembly ID binds to the second; swapping the
                // Add calls would swap them. Unlike the other two methods, no confirmation is
                // shown.
                OleDbCommand OleCmd2 = new OleDbCommand("{call update_backoffice_dgu(?,?)}", Connection_BdD);
                OleDbParameter OleSP2ParaRéturnValue2 = OleCmd2.Parameters.Add("@Debug", OleDbType.VarChar, 150);
                OleSP2ParaRéturnValue2.Direction = ParameterDirection.Output;
                // A null assembly ID is sent as an empty string.
                OleCmd2.Parameters.AddWithValue("@ID_ASSEMBLAGE", ID_ASSEMBLAGE ?? "");
                OleDbDataReader OleSP2 = OleCmd2.ExecuteReader();
                OleSP2.Read();
                OleSP2.Close();
               
            }
            catch (OleDbException e)
            {
                MessageBox.Show(e.Message.ToString(), Resources.Info_Erreur, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

    }
}
