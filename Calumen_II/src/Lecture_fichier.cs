/*
 * Reads and writes per-wavelength optical data files, each holding scalar fields and a table of
 * values per wavelength. A binary reader fills a DataFichier from a fixed-layout record whose
 * blocks depend on the product type. The text format is written by Ecriture_complete_fichier,
 * which calls Ecriture_entete for a 30-line header and then adds one row per wavelength; every
 * line is encrypted by Cryptage and written by Ecriture_cryptee_fichier. Lecture_cryptee_fichier
 * reads the whole file back line by line through Decryptage, and
 * Lecture_cryptee_verification_fichier reads only the header. Writers and readers share no state:
 * they depend only on the same line order and on Param_Cryptage giving both directions the same
 * key and IV.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.IO;
using System.Windows.Forms;
using System.Globalization;
using EPD_Calculation;
using System.Security.Cryptography;
using Calumen_II.Properties;
using Db_EPD;



namespace Calumen_II
{
    /// <summary>
    /// Holds only static methods and no fields. Each method opens and closes its own reader, writer
    /// or DES objects, so the calls share nothing but the file layout.
    /// </summary>
    class Lecture_fichier
    {

        /// <summary>
        /// Fills DataBdD from a fixed binary record chosen by type ("VERRE", "COUCHE" or "FILM");
        /// any other type opens the file and reads nothing. Values are stored by index, so the TUV,
        /// TVIS and TSOL arrays (and the R1/R2 arrays for "COUCHE") must already hold at least 17,
        /// 41 and 56 entries. Nothing is returned, and fields assigned before a failure keep their
        /// new values.
        /// </summary>
        public static void lecture_du_fichier_Calumen(string type, string fichier, DataFichier DataBdD)
        {
            int i;
            string substrat = null;
            char[] convert = new char[32];
            System.IO.BinaryReader station = null;
            CultureInfo culture = new CultureInfo("fr-FR");

            try
            {
                // With ASCII encoding each char that ReadChars reads is one byte, so the 32-char
                // name field takes exactly 32 bytes; each ReadDouble takes 8 bytes.
                station=new BinaryReader(new FileStream(fichier, FileMode.Open, FileAccess.Read), System.Text.Encoding.ASCII);
                switch (type)
                {
                    case "VERRE":
                        // Layout for this type: a 32-byte name, two doubles, then 17 + 41 + 56 =
                        // 114 doubles, which makes 960 bytes in all, or 984 with the three extra
                        // doubles of the Multi_PVB case.
                        DataBdD.Substrat = station.ReadChars(32);
                        DataBdD.Epaisseur_substrat = station.ReadDouble();
                        DataBdD.Emissivite_corrigee = station.ReadDouble();
                        for (i = 0; i < 17; i++) { DataBdD.TUV[i] = station.ReadDouble(); }
                        for (i = 0; i < 41; i++) { DataBdD.TVIS[i] = station.ReadDouble(); }
                        for (i = 0; i < 56; i++) { DataBdD.TSOL[i] = station.ReadDouble(); }

                        // Rebuilds the name as a string one char at a time. substrat starts null,
                        // and concatenating onto null gives just the first char, so the result has
                        // all 32 chars, including any padding.
                        for (i = 0; i < DataBdD.Substrat.Length; i++) { substrat = substrat + Convert.ToString(DataBdD.Substrat[i],culture); }

                        // Only the first 9 chars are compared, case-sensitively, so "Multi_PVB"
                        // followed by any suffix or padding matches.
                        if(String.Compare(substrat, 0, "Multi_PVB", 0, 9) == 0)
                        {
                            // These three doubles are read only in the Multi_PVB case, right after
                            // the 56 solar values. For any other name, Rth, Epaisseur_mpvb and
                            // Poids keep whatever values they had before.
                            DataBdD.Rth = station.ReadDouble();
                            DataBdD.Epaisseur_mpvb = station.ReadDouble();
                            DataBdD.Poids = station.ReadDouble();
                        }
                        break;
                    case "COUCHE":
                        // Starts with the same name and two doubles. Each band then stores three
                        // blocks in turn, transmission and then the two reflections: 3 × 114 = 342
                        // doubles, or 2784 bytes with the leading fields.
                        DataBdD.Substrat = station.ReadChars(32);
                        DataBdD.Epaisseur_substrat = station.ReadDouble();
                        DataBdD.Emissivite_corrigee = station.ReadDouble();
                        for (i = 0; i < 17; i++) { DataBdD.TUV[i] = station.ReadDouble(); }
                        for (i = 0; i < 17; i++) { DataBdD.R1UV[i] = station.ReadDouble(); }
                        for (i = 0; i < 17; i++) { DataBdD.R2UV[i] = station.ReadDouble(); }
                        for (i = 0; i < 41; i++) { DataBdD.TVIS[i] = station.ReadDouble(); }
                        for (i = 0; i < 41; i++) { DataBdD.R1VIS[i] = station.ReadDouble(); }
                        for (i = 0; i < 41; i++) { DataBdD.R2VIS[i] = station.ReadDouble(); }
                        for (i = 0; i < 56; i++) { DataBdD.TSOL[i] = station.ReadDouble(); }
                        for (i = 0; i < 56; i++) { DataBdD.R1SOL[i] = station.ReadDouble(); }
                        for (i = 0; i < 56; i++) { DataBdD.R2SOL[i] = station.ReadDouble(); }
                        break;
                    case "FILM":
                        // Here an 80-char comment follows the name, and the film thickness comes
                        // before the substrate thickness, so no field after the name sits at the
                        // same offset as in the other two types. Total: 32 + 80 + 24 + 912 = 1048
                        // bytes.
                        DataBdD.Substrat = station.ReadChars(32);
                        DataBdD.Commentaire = station.ReadChars(80);
                        DataBdD.Epaisseur_film = station.ReadDouble();
                        DataBdD.Epaisseur_substrat = station.ReadDouble();
                        DataBdD.Emissivite_corrigee = station.ReadDouble();
                        for (i = 0; i < 17; i++) { DataBdD.TUV[i] = station.ReadDouble(); }
                        for (i = 0; i < 41; i++) { DataBdD.TVIS[i] = station.ReadDouble(); }
                        for (i = 0; i < 56; i++) { DataBdD.TSOL[i] = station.ReadDouble(); }
                        break;
                }
                station.Close();
            }
            catch
            {
                // Every failure ends in this one message and the method returns normally. That
                // covers a file that cannot be opened, a read past the end of a short file, and an
                // array too small. Callers cannot tell from the call itself whether DataBdD was
                // filled.
                MessageBox.Show(Resources.Info_FichierAbsent, Resources.Info_ErreurFatale, MessageBoxButtons.OK, MessageBoxIcon.Error); 
            }          
        }

        /// <summary>
        /// Turns one plain field into one encrypted text line. Every call writes exactly one line,
        /// even for empty or null data, and this keeps each header field and each data row at the
        /// line position the readers count on.
        /// </summary>
        public static void Ecriture_cryptee_fichier( string donnees, StreamWriter output)
        {
            // Null becomes "", so Cryptage still produces one padded 8-byte block (12 Base64
            // chars) and the line is not blank; Decryptage later turns it back into "".
            if (donnees == null) donnees = "";

            string donnees_cryptees;
            Cryptage(donnees, out donnees_cryptees);
            output.WriteLine(donnees_cryptees);


        }

        /// <summary>
        /// Builds the 112-entry wavelength grid that matches the 112 data rows
        /// Ecriture_complete_fichier writes. It holds 22 values from 295 to 400 in steps of 5, 60
        /// values from 410 to 1000 in steps of 10, then 30 values from 1050 to 2500 in steps of 50.
        /// </summary>
        public static double[] Calcul_lambda()
        {
            double[] Lambda = new double[112];          // Longueur d'onde

            int db;
            // index runs across all three loops, so each block continues where the one before
            // stopped: Lambda[21] = 400, Lambda[22] = 410, Lambda[81] = 1000, Lambda[82] = 1050,
            // Lambda[111] = 2500.
            int index = 0;

            // The bounds 401, 1001 and 2501 make the end values inclusive. Changing any start,
            // step or bound changes the count, and more than 112 values would run past the array.
            for (db = 295; db < 401; db = db + 5)
            {
                Lambda[index] = db; index++;
            }
            for (db = 410; db < 1001; db = db + 10)
            {
                Lambda[index] = db; index++;
            }
            for (db = 1050; db < 2501; db = db + 50)
            {
                Lambda[index] = db; index++;
            }


            return Lambda;
        }

        /// <summary>
        /// Rewrites Fichier from scratch: the 30-line header from Ecriture_entete, then 112 data
        /// rows, each encrypted on its own line. With embarque, each row has six tab-separated
        /// columns and also takes the transmission from NvlBdDFeuillete; otherwise it has five.
        /// NouveauFichier false makes the header keep the stored creation date and stamp a
        /// modification date.
        /// </summary>
        public static void Ecriture_complete_fichier(bool embarque, bool NouveauFichier, DataNouveauFichier NvlBdD, DataNouveauFichier NvlBdDFeuillete,string Fichier)
        {
            string sortie_calumen = "0.0000";
            // The second argument false means overwrite, so the file is truncated here, before
            // anything is written.
            StreamWriter output = new StreamWriter(Fichier,false);

            List<string> liste_du_fichier = new List<string>();

            // The header is written outside the try below, so an exception from Ecriture_entete is
            // not caught in this method and goes to the caller.
            Ecriture_entete(embarque, NvlBdD, NvlBdDFeuillete, "", output, (!NouveauFichier));

            // Ts may be missing for data read without that column. A zero-filled array of T's
            // length is stored in NvlBdD itself, so the rows below can always print it, as 0.0000.
            if (NvlBdD.Ts == null) NvlBdD.Ts = new double[NvlBdD.T.Length];

            try
            {
                if (embarque)
                {
                    // Both loops always write 112 rows, whatever the arrays' lengths. Every array
                    // used must therefore hold at least 112 entries; a shorter one throws
                    // IndexOutOfRangeException, which is caught below.
                    for (int i = 0; i < 112; i++)
                    {
                        // Lambda uses the default ToString, while the other columns use the
                        // "0.0000" format, which rounds to four decimals: for example, 0.123456
                        // becomes 0.1235. Both use the current culture's decimal separator; the
                        // readers accept either '.' or ','.
                        liste_du_fichier.Add(    NvlBdD.Lambda[i] + "\t" +
                                            NvlBdD.T     [i].ToString(sortie_calumen)  + "\t" +
                                            NvlBdD.R1    [i].ToString(sortie_calumen)  + "\t" +
                                            NvlBdD.R2    [i].ToString(sortie_calumen) + "\t" +
                                            NvlBdDFeuillete.T  [i].ToString(sortie_calumen) + "\t" +
                                            NvlBdD.Ts[i].ToString(sortie_calumen));
                    }
                }
                else
                {
                    for (int i = 0; i < 112; i++)
                    {
                        liste_du_fichier.Add(NvlBdD.Lambda[i] + "\t" +
                                            NvlBdD.T[i].ToString(sortie_calumen) + "\t" +
                                            NvlBdD.R1[i].ToString(sortie_calumen) + "\t" +
                                            NvlBdD.R2[i].ToString(sortie_calumen) + "\t" + 
                                            NvlBdD.Ts[i].ToString(sortie_calumen));
                    }
                }
                // All rows are built before any is written. If one row throws, the foreach is
                // never reached and the file keeps only the header, with no partial table.
                foreach (string ligne in liste_du_fichier) Ecriture_cryptee_fichier(ligne, output);
                
            }
            catch (Exception e) { MessageBox.Show(e.Message, Resources.Info_ErreurFatale, MessageBoxButtons.OK, MessageBoxIcon.Error); }
            finally
            {
                // Closing in finally also flushes the StreamWriter's buffer. Without it, buffered
                // encrypted lines might never reach the disk.
                output.Close();
            }
        }



        /// <summary>
        /// Reads only the 30 header lines of an encrypted file into NvlBdD and returns that same
        /// object; the data table is not read. The lines for fields 23, 24 and 26 to 28 are read
        /// only to move past them. erreur is false when fields 1 to 22 and field 25 all parsed;
        /// fields 29 and 30 can fail without changing erreur.
        /// </summary>
        public static DataNouveauFichier Lecture_cryptee_verification_fichier(int NB_ELEMENTS, string fichier, DataNouveauFichier NvlBdD, out bool erreur)
        {
            int i=0;
            string ligne="", item="";
            System.IO.StreamReader output= null;
            // Numbers are parsed with CurrentCulture. Each numeric field first has both '.' and
            // ',' replaced by this culture's decimal separator, so files written with either
            // separator read back.
            System.Globalization.CultureInfo culture = CultureInfo.CurrentCulture;

            if (File.Exists(fichier))
            {
                try
                {
                    output = new StreamReader(fichier);

                    //1 - CODE MARQUAGE CE STRING 32
                    ligne = output.ReadLine();
                    // Each header field sits on its own line, in the order Ecriture_entete writes
                    // them; a line missing or added shifts every later field. Decryptage gives ""
                    // for a null or undecodable line instead of throwing.
                    Decryptage(ligne, out item);
                    NvlBdD.CodeMarquageCE = item;

                    // 2- DATE DE CREATION DU FICHIER LONG
                    ligne = output.ReadLine();
                    Decryptage(ligne, out item);
                    if (item != "")
                    {
                        // Dates are stored as DateTime tick counts. An empty line leaves
                        // DateCreation unchanged, and text that is not an Int64 throws into the
                        // outer catch.
                        NvlBdD.DateCreation = new DateTime(Convert.ToInt64(item));
                    }

                    //3- DATE DE DERNIERE MISE A JOUR DU FICHIER STRING 32
                    ligne = output.ReadLine();
                    Decryptage(ligne, out item);
                    if (item != "") NvlBdD.DateModification = new DateTime(Convert.ToInt64(item));

                    //4- IDENTITE LOGICIEL STRING 32
                    ligne = output.ReadLine();
                    Decryptage(ligne, out item);
                    NvlBdD.IdentiteCreateur = item;

                    //5- TYPE PRODUIT STRING 8 (Verre ou Couche)
                    ligne = output.ReadLine();
                    Decryptage(ligne, out item);
                    NvlBdD.TypeProduit = item;

                    //6- NOM PRODUIT STRING 32
                    ligne = output.ReadLine();
                    Decryptage(ligne, out item);
                    NvlBdD.NomProduit = item;

                    //7- NOM SUBSTRAT STRING 32 
                    ligne = output.ReadLine();
                    Decryptage(ligne, out item);
                    NvlBdD.NomSubstrat = item;

                    //8- NOM COUCHE STRING 32 
                    ligne = output.ReadLine();
                    Decryptage(ligne, out item);
                    NvlBdD.NomCouche = item;

                    //9- CODE CALUMEN      INT 32
                    ligne = output.ReadLine();
                    Decryptage(ligne, out item);                    
                    try
                    {
                        // An empty or non-integer code is not fatal: the inner catch sets 0 and
                        // reading goes on.
                        NvlBdD.CodeCalumen = Convert.ToInt32(item, culture);
                    }
                    catch 
                    {
                        NvlBdD.CodeCalumen = 0; 
                    }

                    //10- EPAISSEUR SUBSTRAT  STRING 32
                    ligne = output.ReadLine();
                    Decryptage(ligne, out item);
                    item = item.Replace(".", culture.NumberFormat.NumberDecimalSeparator).Replace(",", culture.NumberFormat.NumberDecimalSeparator);
                    NvlBdD.EpaisseurSubstrat     = Convert.ToDouble(item, culture);

                    //11- EPAISSEUR FEUILLETE mPVB ou                          STRING 32
                    //EPAISSEUR COUCHE SI PRODUIT Couche
                    ligne = output.ReadLine();
                    Decryptage(ligne, out item);
                    item = item.Replace(".", culture.NumberFormat.NumberDecimalSeparator).Replace(",", culture.NumberFormat.NumberDecimalSeparator);
                    NvlBdD.EpaisseurFilm        = Convert.ToDouble(item, culture);

                    //12- POIDS                                                STRING 32
                    ligne = output.ReadLine();
                    Decryptage(ligne, out item);
                    item = item.Replace(".", culture.NumberFormat.NumberDecimalSeparator).Replace(",", culture.NumberFormat.NumberDecimalSeparator);
                    NvlBdD.Poids = Convert.ToDouble(item, culture); 

                    //13- CONDUCTIVITE LIGNE                                   STRING 32 
                    ligne = output.ReadLine();
                    Decryptage(ligne, out item);
                    item = item.Replace(".", culture.NumberFormat.NumberDecimalSeparator).Replace(",", culture.NumberFormat.NumberDecimalSeparator);
                    NvlBdD.Conductivite     = Convert.ToDouble(item, culture);

                    //14- EMISSIVITE FACE 1 NORMALE - CORRIGEE LIGNE           STRING 64
                    ligne = output.ReadLine();
                    Decryptage(ligne, out item);
                    item = item.Replace(".", culture.NumberFormat.NumberDecimalSeparator).Replace(",", culture.NumberFormat.NumberDecimalSeparator);
                    // The two values are split at the first tab: text before it is the normal
                    // value, text after it the corrected one. A line with no tab gives -1 here,
                    // and Substring(0, -1) then throws into the outer catch.
                    i = item.IndexOf("\t");
                    NvlBdD.EmissiviteNormaleFace1 = Convert.ToDouble(item.Substring(0, i), culture);
                    item = item.Substring(i + 1);
                    NvlBdD.EmissiviteCorrigeeFace1 = Convert.ToDouble(item, culture);

                    //15- EMISSIVITE FACE 2 NORMALE - CORRIGEE LIGNE           STRING 64
                    ligne = output.ReadLine();
                    Decryptage(ligne, out item);
                    item = item.Replace(".", culture.NumberFormat.NumberDecimalSeparator).Replace(",", culture.NumberFormat.NumberDecimalSeparator);
                    i = item.IndexOf("\t");
                    NvlBdD.EmissiviteNormaleFace2 = Convert.ToDouble(item.Substring(0, i), culture);
                    item = item.Substring(i + 1);
                    NvlBdD.EmissiviteCorrigeeFace2 = Convert.ToDouble(item, culture);

                    //16- D65 TRANSMISSION - REFLEXION FACE 1 - REFLEXION FACE 2      STRING 32
                    ligne = output.ReadLine();
                    Decryptage(ligne, out item);
                    item = item.Replace(".", culture.NumberFormat.NumberDecimalSeparator).Replace(",", culture.NumberFormat.NumberDecimalSeparator);
                    // Three values are split at two tabs: "90.1\t-1.2\t0.8" gives L = 90.1, a =
                    // -1.2 and b = 0.8. The last value is everything after the second tab, and the
                    // same split is used for fields 17, 18 and 21.
                    i = item.IndexOf("\t");
                    NvlBdD.L = Convert.ToDouble(item.Substring(0, i), culture);
                    item = item.Substring(i + 1);
                    i = item.IndexOf("\t");
                    NvlBdD.a = Convert.ToDouble(item.Substring(0, i), culture);
                    item = item.Substring(i + 1);
                    NvlBdD.b = Convert.ToDouble(item.Substring(0), culture);

                    //17- ISO TRANSMISSION - REFLEXION FACE 1 - REFLEXION FACE 2    STRING 32
                    ligne = output.ReadLine();
                    Decryptage(ligne, out item);
                    item = item.Replace(".", culture.NumberFormat.NumberDecimalSeparator).Replace(",", culture.NumberFormat.NumberDecimalSeparator);
                    i = item.IndexOf("\t");
                    NvlBdD.TI = Convert.ToDouble(item.Substring(0, i), culture);
                    item = item.Substring(i + 1);
                    i = item.IndexOf("\t");
                    NvlBdD.R1I = Convert.ToDouble(item.Substring(0, i), culture);
                    item = item.Substring(i + 1);
                    NvlBdD.R2I = Convert.ToDouble(item.Substring(0), culture);

                    //18- ENERGETIQUE TRANSMISSION - REFLEXION FACE 1 - REFLEXION FACE 2 STRING 32
                    ligne = output.ReadLine();
                    Decryptage(ligne, out item);
                    item = item.Replace(".", culture.NumberFormat.NumberDecimalSeparator).Replace(",", culture.NumberFormat.NumberDecimalSeparator);
                    i = item.IndexOf("\t");
                    NvlBdD.Te = Convert.ToDouble(item.Substring(0, i), culture);
                    item = item.Substring(i + 1);
                    i = item.IndexOf("\t");
                    NvlBdD.R1e = Convert.ToDouble(item.Substring(0, i), culture);
                    item = item.Substring(i + 1);
                    NvlBdD.R2e = Convert.ToDouble(item.Substring(0), culture);

                    //19- FACTEUR SOLAIRE                                STRING 32
                    ligne = output.ReadLine();
                    Decryptage(ligne, out item);
                    item = item.Replace(".", culture.NumberFormat.NumberDecimalSeparator).Replace(",", culture.NumberFormat.NumberDecimalSeparator);
                    // A single value per line; fields 19, 20 and 22 have no tab, so any extra text
                    // on these lines makes the parse throw.
                    NvlBdD.g = Convert.ToDouble(item, culture);

                    //20- VALEUR Ug INTERVALLE D AIR                     STRING 32
                    ligne = output.ReadLine();
                    Decryptage(ligne, out item);
                    item = item.Replace(".", culture.NumberFormat.NumberDecimalSeparator).Replace(",", culture.NumberFormat.NumberDecimalSeparator);
                    NvlBdD.Ug = Convert.ToDouble(item, culture);

                    //21- VALEUR RGB                                     STRING 32
                    ligne = output.ReadLine();
                    Decryptage(ligne, out item);
                    item = item.Replace(".", culture.NumberFormat.NumberDecimalSeparator).Replace(",", culture.NumberFormat.NumberDecimalSeparator);
                    i = item.IndexOf("\t");
                    NvlBdD.RGBt = Convert.ToDouble(item.Substring(0, i), culture);
                    item = item.Substring(i + 1);
                    i = item.IndexOf("\t");
                    NvlBdD.RGBr1 = Convert.ToDouble(item.Substring(0, i), culture);
                    item = item.Substring(i + 1);
                    NvlBdD.RGBr2 = Convert.ToDouble(item.Substring(0), culture);

                    //22- VALEUR HUMIDITE RELATIVE                       STRING 32
                    ligne = output.ReadLine();
                    Decryptage(ligne, out item);
                    item = item.Replace(".", culture.NumberFormat.NumberDecimalSeparator).Replace(",", culture.NumberFormat.NumberDecimalSeparator);
                    NvlBdD.Ht = Convert.ToDouble(item, culture);

                    //23- EPAISSEUR FEUILLETE SI PRODUIT EMBARQUE SINON NON DEFINI        STRING 32
                    ligne = output.ReadLine();
                    

                    //24- EPAISSEUR FILM SI PRODUIT EMBARQUE   STRING 32
                    ligne = output.ReadLine();
                    
                    //25- ESPACE SERIGRAPHIE                  STRING 32
                    ligne = output.ReadLine();
                    // The two lines before field 25 are read without decoding, only to keep the
                    // stream on field 25; fields 23 and 24 are decoded only in
                    // Lecture_cryptee_fichier.
                    Decryptage(ligne, out item);
                    item = item.Replace(".", culture.NumberFormat.NumberDecimalSeparator).Replace(",", culture.NumberFormat.NumberDecimalSeparator);
                    // An empty field 25 leaves EpaisseurTs unchanged instead of failing.
                    if (item != "") NvlBdD.EpaisseurTs = Convert.ToDouble(item, culture);

                    //26- TAT TREMPE     STRING 32     Code reservé
                    ligne = output.ReadLine();
                    //27- NAO FAO        STRING 32     Code réservé                   
                    ligne = output.ReadLine();
                    //28- CODE ARTICLE     STRING 32     Code réservé
                    ligne = output.ReadLine();

                    //29- TYPE TREMPE     STRING 32     Code pour la gestion de l'EPD
                    try
                    {
                        // Fields 29 and 30 are read in their own try with an empty catch. A
                        // failure here leaves Trempage and TypeEPD as they were, and erreur still
                        // becomes false.
                        ligne = output.ReadLine();
                        Decryptage(ligne, out item);
                        // Convertion.StringToInt turns the text into an integer, and the cast to
                        // TREMPE accepts any integer, whether or not it matches a named member.
                        NvlBdD.Trempage = (TREMPE)Convertion.StringToInt(item);

                        //30- SPECIFICATION NORME EPD     STRING 32     Code pour la gestion de l'EPD
                        ligne = output.ReadLine();
                        Decryptage(ligne, out item);
                        NvlBdD.TypeEPD = item;
                    }
                    catch 
                    {

                    }
                    
                    output.Close();
                    // Fields are assigned as they are read, so when erreur ends up true, NvlBdD
                    // may still hold the fields parsed before the failure.
                    erreur = false;
                }
                catch
                {
                    // Reached by any exception raised between opening the file and parsing field
                    // 25.
                    MessageBox.Show(Resources.Info_EnteteFichierIncorrect_ProcessAvorte, Resources.Info_ErreurFatale, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    erreur = true;
                }
            }
            else
            {
                // A missing file is reported with its path and never opened. erreur is an out
                // parameter, so every branch assigns it.
                MessageBox.Show(Resources.Info_FichierAbsent + "\n\r" + fichier, Resources.Info_ErreurFatale, MessageBoxButtons.OK, MessageBoxIcon.Error);      
                erreur = true;
            }
            // The NvlBdD instance passed in is filled in place and returned.
            return (NvlBdD);
        }

        /// <summary>
        /// Reads a whole encrypted file. The 30-line header goes into NvlBdD, with fields 23 and 24
        /// going to NvlBdDFeuillete when embarque is set, and then NB_ELEMENTS data rows go into
        /// newly allocated arrays. embarque must match how the file was written, since it decides
        /// whether each row carries a laminated transmission column. Failures are caught, shown in
        /// a message box and reported through erreur.
        /// </summary>
        public static void Lecture_cryptee_fichier(bool embarque, int NB_ELEMENTS, string fichier, DataNouveauFichier NvlBdD,DataNouveauFichier NvlBdDFeuillete, out bool erreur)
        {
            int i,j;
            string ligne="",item="";
            System.IO.StreamReader output= null;
            System.Globalization.CultureInfo culture = CultureInfo.CurrentCulture;
            // espace signals that field 29 could not be read as a tempering code. The data loop
            // then takes the text already in item as its first row instead of reading a new line.
            bool espace= false;
            
           
            if (File.Exists(fichier))
            {
                try
                {
                    // From here to field 30 the layout and parsing match
                    // Lecture_cryptee_verification_fichier. The differences are the NONE default,
                    // fields 23 and 24, and the fallback around field 29.
                    output = new StreamReader(fichier);

                    //1 - CODE MARQUAGE CE STRING 32
                    ligne = output.ReadLine();
                    Decryptage(ligne, out item);
                    // An empty code becomes "NONE", the same text Ecriture_entete writes for an
                    // empty code.
                    if (item != "") NvlBdD.CodeMarquageCE = item; else NvlBdD.CodeMarquageCE = "NONE";

                    // 2- DATE DE CREATION DU FICHIER LONG
                    ligne = output.ReadLine();
                    Decryptage(ligne, out item);
                    if (item != "")
                    {
                        NvlBdD.DateCreation = new DateTime(Convert.ToInt64(item));
                    }

                    //3- DATE DE DERNIERE MISE A JOUR DU FICHIER STRING 32
                    ligne = output.ReadLine();
                    Decryptage(ligne, out item);
                    if (item != "") NvlBdD.DateModification = new DateTime(Convert.ToInt64(item));

                    //4- IDENTITE LOGICIEL STRING 32
                    ligne = output.ReadLine();
                    Decryptage(ligne, out item);
                    NvlBdD.IdentiteCreateur   = item;

                    //5- TYPE PRODUIT STRING 8 (Verre ou Couche)
                    ligne = output.ReadLine();
                    Decryptage(ligne, out item);
                    NvlBdD.TypeProduit        = item;

                    //6- NOM PRODUIT STRING 32
                    ligne = output.ReadLine();
                    Decryptage(ligne, out item);
                    NvlBdD.NomProduit         = item;

                    //7- NOM SUBSTRAT STRING 32 
                    ligne = output.ReadLine();
                    Decryptage(ligne, out item);
                    NvlBdD.NomSubstrat        = item;

                    //8- NOM COUCHE STRING 32 
                    ligne = output.ReadLine();
                    Decryptage(ligne, out item);
                    NvlBdD.NomCouche          = item;

                    //9- CODE CALUMEN      INT 32
                    ligne = output.ReadLine();
                    Decryptage(ligne, out item);                    
                    try
                    {
                        // As in the header-only reader, a bad code becomes 0 instead of aborting.
                        NvlBdD.CodeCalumen = Convert.ToInt32(item, culture);
                    }
                    catch 
                    {
                        NvlBdD.CodeCalumen = 0;
                    }

                    //10- EPAISSEUR SUBSTRAT  STRING 32
                    ligne = output.ReadLine();
                    Decryptage(ligne, out item);
                    item                         = item.Replace(".", culture.NumberFormat.NumberDecimalSeparator).Replace(",", culture.NumberFormat.NumberDecimalSeparator);
                    NvlBdD.EpaisseurSubstrat     = Convert.ToDouble(item, culture);

                    //11- EPAISSEUR FEUILLETE mPVB ou                          STRING 32
                    //EPAISSEUR COUCHE SI PRODUIT Couche
                    ligne = output.ReadLine();
                    Decryptage(ligne, out item);
                    item                        = item.Replace(".", culture.NumberFormat.NumberDecimalSeparator).Replace(",", culture.NumberFormat.NumberDecimalSeparator);
                    NvlBdD.EpaisseurFilm        = Convert.ToDouble(item, culture);

                    //12- POIDS                                                STRING 32
                    ligne = output.ReadLine();
                    Decryptage(ligne, out item);
                    item                 = item.Replace(".", culture.NumberFormat.NumberDecimalSeparator).Replace(",", culture.NumberFormat.NumberDecimalSeparator);
                    NvlBdD.Poids         = Convert.ToDouble(item, culture);

                    //13- CONDUCTIVITE LIGNE                                   STRING 32 
                    ligne = output.ReadLine();
                    Decryptage(ligne, out item);
                    item = item.Replace(".", culture.NumberFormat.NumberDecimalSeparator).Replace(",", culture.NumberFormat.NumberDecimalSeparator);
                    NvlBdD.Conductivite     = Convert.ToDouble(item, culture);

                    //14- EMISSIVITE FACE 1 NORMALE - CORRIGEE LIGNE           STRING 64
                    ligne = output.ReadLine();
                    Decryptage(ligne, out item);
                    item = item.Replace(".", culture.NumberFormat.NumberDecimalSeparator).Replace(",", culture.NumberFormat.NumberDecimalSeparator);
                    j = item.IndexOf("\t");
                    NvlBdD.EmissiviteNormaleFace1 = Convert.ToDouble(item.Substring(0, j), culture);
                    item = item.Substring(j + 1);
                    // The second value is everything after the first tab, so a third value on this
                    // line would stay in the text and make this parse throw.
                    NvlBdD.EmissiviteCorrigeeFace1 = Convert.ToDouble(item, culture);

                    //15- EMISSIVITE FACE 2 NORMALE - CORRIGEE LIGNE           STRING 64
                    ligne = output.ReadLine();
                    Decryptage(ligne, out item);
                    item = item.Replace(".", culture.NumberFormat.NumberDecimalSeparator).Replace(",", culture.NumberFormat.NumberDecimalSeparator);
                    j = item.IndexOf("\t");
                    NvlBdD.EmissiviteNormaleFace2 = Convert.ToDouble(item.Substring(0, j), culture);
                    item = item.Substring(j + 1);
                    NvlBdD.EmissiviteCorrigeeFace2 = Convert.ToDouble(item, culture);

                    //16- D65 TRANSMISSION - REFLEXION FACE 1 - REFLEXION FACE 2      STRING 32
                    ligne = output.ReadLine();
                    Decryptage(ligne, out item);
                    item = item.Replace(".", culture.NumberFormat.NumberDecimalSeparator).Replace(",", culture.NumberFormat.NumberDecimalSeparator);
                    j = item.IndexOf("\t");
                    NvlBdD.L = Convert.ToDouble(item.Substring(0, j), culture);
                    item = item.Substring(j + 1);
                    j = item.IndexOf("\t");
                    NvlBdD.a = Convert.ToDouble(item.Substring(0, j), culture);
                    item = item.Substring(j + 1);
                    NvlBdD.b = Convert.ToDouble(item.Substring(0), culture);

                    //17- ISO TRANSMISSION - REFLEXION FACE 1 - REFLEXION FACE 2    STRING 32
                    ligne = output.ReadLine();
                    Decryptage(ligne, out item);
                    item = item.Replace(".", culture.NumberFormat.NumberDecimalSeparator).Replace(",", culture.NumberFormat.NumberDecimalSeparator);
                    j = item.IndexOf("\t");
                    NvlBdD.TI = Convert.ToDouble(item.Substring(0, j), culture);
                    item = item.Substring(j + 1);
                    j = item.IndexOf("\t");
                    NvlBdD.R1I = Convert.ToDouble(item.Substring(0, j), culture);
                    item = item.Substring(j + 1);
                    NvlBdD.R2I = Convert.ToDouble(item.Substring(0), culture);

                   //18- ENERGETIQUE TRANSMISSION - REFLEXION FACE 1 - REFLEXION FACE 2 STRING 32
                    ligne = output.ReadLine();
                    Decryptage(ligne, out item);
                    item      = item.Replace(".", culture.NumberFormat.NumberDecimalSeparator).Replace(",", culture.NumberFormat.NumberDecimalSeparator);
                    j         = item.IndexOf("\t");
                    NvlBdD.Te = Convert.ToDouble(item.Substring(0, j), culture);
                    item = item.Substring(j + 1);
                    j = item.IndexOf("\t");
                    NvlBdD.R1e = Convert.ToDouble(item.Substring(0, j), culture);
                    item = item.Substring(j + 1);
                    NvlBdD.R2e = Convert.ToDouble(item.Substring(0), culture);

                    //19- FACTEUR SOLAIRE                                STRING 32
                    ligne = output.ReadLine();
                    Decryptage(ligne, out item);
                    item = item.Replace(".", culture.NumberFormat.NumberDecimalSeparator).Replace(",", culture.NumberFormat.NumberDecimalSeparator);
                    NvlBdD.g = Convert.ToDouble(item, culture);

                    //20- VALEUR Ug INTERVALLE D AIR                     STRING 32
                    ligne = output.ReadLine();
                    Decryptage(ligne, out item);
                    item = item.Replace(".", culture.NumberFormat.NumberDecimalSeparator).Replace(",", culture.NumberFormat.NumberDecimalSeparator);
                    NvlBdD.Ug = Convert.ToDouble(item, culture);

                    //21- VALEUR RGB                                     STRING 32
                    ligne = output.ReadLine();
                    Decryptage(ligne, out item);
                    item = item.Replace(".", culture.NumberFormat.NumberDecimalSeparator).Replace(",", culture.NumberFormat.NumberDecimalSeparator);
                    j = item.IndexOf("\t");
                    NvlBdD.RGBt = Convert.ToDouble(item.Substring(0, j), culture);
                    item = item.Substring(j + 1);
                    j = item.IndexOf("\t");
                    NvlBdD.RGBr1 = Convert.ToDouble(item.Substring(0, j), culture);
                    item = item.Substring(j + 1);
                    NvlBdD.RGBr2 = Convert.ToDouble(item.Substring(0), culture);

                    //22- VALEUR HUMIDITE RELATIVE                       STRING 32
                    ligne = output.ReadLine();
                    Decryptage(ligne, out item);
                    item = item.Replace(".", culture.NumberFormat.NumberDecimalSeparator).Replace(",", culture.NumberFormat.NumberDecimalSeparator);
                    NvlBdD.Ht = Convert.ToDouble(item, culture);

                    //23- EPAISSEUR FEUILLETE SI PRODUIT EMBARQUE SINON NON DEFINI        STRING 32
                    if (embarque)
                    {
                        ligne = output.ReadLine();
                        Decryptage(ligne, out item);
                        item = item.Replace(".", culture.NumberFormat.NumberDecimalSeparator).Replace(",", culture.NumberFormat.NumberDecimalSeparator);
                        NvlBdDFeuillete.EpaisseurSubstrat = Convert.ToDouble(item, culture);
                    }
                    else
                    {
                        // Without embarque the line is read and dropped, so that field 25 stays
                        // aligned.
                        ligne = output.ReadLine();
                    }

                    //24- EPAISSEUR FILM SI PRODUIT EMBARQUE   STRING 32
                    if (embarque)
                    {
                        ligne = output.ReadLine();
                        Decryptage(ligne, out item);
                        item = item.Replace(".", culture.NumberFormat.NumberDecimalSeparator).Replace(",", culture.NumberFormat.NumberDecimalSeparator);
                        NvlBdDFeuillete.EpaisseurFilm = Convert.ToDouble(item, culture);
                    }
                    else
                    {
                        ligne = output.ReadLine();
                    }

                    //25- ESPACE SERIGRAPHIE                  STRING 32
                    ligne = output.ReadLine();
                    Decryptage(ligne, out item);
                    item      = item.Replace(".", culture.NumberFormat.NumberDecimalSeparator).Replace(",", culture.NumberFormat.NumberDecimalSeparator);
                    // As in the header-only reader, an empty field 25 leaves EpaisseurTs as it
                    // was.
                    if (item != "") NvlBdD.EpaisseurTs = Convert.ToDouble(item, culture);

                    //26- TAT TREMPE     STRING 32     Code reservé
                    ligne       = output.ReadLine();


                    //27- NAO FAO        STRING 32     Code réservé                   
                    ligne = output.ReadLine();

                    //28- CODE ARTICLE     STRING 32     Code réservé
                    ligne = output.ReadLine();

                    //29- TYPE TREMPE     STRING 32     Code pour la gestion de l'EPD
                    try
                    {
                        // Defaults are set before reading, so a failure at field 29 or 30 leaves
                        // Trempage at default(TREMPE) and TypeEPD at "" instead of values from an
                        // earlier load into the same object.
                        NvlBdD.Trempage = default(TREMPE);
                        NvlBdD.TypeEPD = "";
                        ligne = output.ReadLine();
                        Decryptage(ligne, out item);
                        NvlBdD.Trempage = (TREMPE)Convertion.StringToInt(item);


                        //30- SPECIFICATION NORME EPD     STRING 32     Code pour la gestion de l'EPD
                        ligne = output.ReadLine();
                        Decryptage(ligne, out item);
                        NvlBdD.TypeEPD = item;
                    }
                    catch 
                    {
                        // If the exception comes from converting field 29, item still holds that
                        // decrypted line, and with espace set the data loop takes it as row 0.
                        // This lets a file whose header ends before field 29 be read with its
                        // first data row in that position, as long as Convertion.StringToInt
                        // throws on such a row.
                        espace = true;
                    }
                }
                catch
                {
                    // Shows only the file name, without folder or extension, above the message:
                    // "dir\produit.dat" gives "produit". With no backslash, LastIndexOf returns -1
                    // and the whole path is kept; with no dot, nothing is cut.
                    j = fichier.LastIndexOf(@"\");
                    item = fichier.Substring(j + 1);
                    j = item.LastIndexOf(".");
                    if (j != -1) item = item.Substring(0,j);
                    MessageBox.Show(item +"\n"+ Resources.Info_EnteteFichierIncorrect_ProcessAvorte + fichier, Resources.Info_ErreurFatale, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    erreur = true;
                }

                //31- FIN DE L'ENTETE DE FICHIER Suit les valeurs proprement dites
                try
                {
                    // New arrays of NB_ELEMENTS entries replace any earlier ones, so Ts stays 0
                    // for rows with no Ts column. Exactly NB_ELEMENTS rows are read; a file with
                    // fewer rows gives a null line, then "" from Decryptage, then a Substring
                    // exception.
                    NvlBdD.Lambda   = new double[NB_ELEMENTS];
                    NvlBdD.T        = new double[NB_ELEMENTS];
                    NvlBdD.R1       = new double[NB_ELEMENTS];
                    NvlBdD.R2       = new double[NB_ELEMENTS];
                    NvlBdD.Ts       = new double[NB_ELEMENTS];
                    // The laminated array is allocated only with embarque; otherwise
                    // NvlBdDFeuillete is not touched.
                    if (embarque) NvlBdDFeuillete.T = new double[NB_ELEMENTS];
                    if (embarque)
                    {
                        for (i = 0; i < NB_ELEMENTS; i++)
                        {
                            if (!espace)
                            {
                                //On remplace les plantades des points par les plantades des virgules...
                                ligne = output.ReadLine();
                                Decryptage(ligne, out item);
                            }
                            else espace = false;

                            // Each row is tab-separated and read left to right, the text before
                            // each tab giving the next value. For example,
                            // "400\t0.8500\t0.0800\t0.0700\t0.8200\t0.0000" gives Lambda 400, T
                            // 0.85, R1 0.08, R2 0.07, laminated T 0.82 and Ts 0.
                            item = item.Replace(".", culture.NumberFormat.NumberDecimalSeparator).Replace(",", culture.NumberFormat.NumberDecimalSeparator);
                            j = item.IndexOf("\t");

                            NvlBdD.Lambda[i] = Convert.ToDouble(item.Substring(0, j), culture);

                            item = item.Substring(j + 1);
                            j = item.IndexOf("\t");

                            NvlBdD.T[i] = Convert.ToDouble(item.Substring(0, j), culture);

                            item = item.Substring(j + 1);
                            j = item.IndexOf("\t");

                            NvlBdD.R1[i] = Convert.ToDouble(item.Substring(0, j), culture);

                            item = item.Substring(j + 1);
                            j = item.IndexOf("\t");

                            NvlBdD.R2[i] = Convert.ToDouble(item.Substring(0, j), culture);

                            item = item.Substring(j + 1);
                            j = item.IndexOf("\t");
                            // No tab after R2 means a five-column row: the rest is the laminated
                            // transmission, and Ts stays 0. With a tab, the six-column layout
                            // written by Ecriture_complete_fichier gives both values.
                            if (j == -1)
                            { //Cas des produits embarques qui ont des anciennes valeurs de feuilleté
                                NvlBdDFeuillete.T[i] = Convert.ToDouble(item.Substring(0), culture);
                            
                            }
                            else
                            {                                
                                //toutes les versions en BdD
                                NvlBdDFeuillete.T[i] = Convert.ToDouble(item.Substring(0, j), culture);
                                item = item.Substring(j + 1);
                                NvlBdD.Ts[i] = Convert.ToDouble(item.Substring(0), culture);
                            }
                        }
                    }
                    else
                    { 
                        for (i = 0; i < NB_ELEMENTS; i++)
                        {
                            if (!espace)
                            {
                                //On remplace les plantades des points par les plantades des virgules...
                                ligne = output.ReadLine();
                                Decryptage(ligne, out item);
                            }
                            else espace = false;

                            item = item.Replace(".", culture.NumberFormat.NumberDecimalSeparator).Replace(",", culture.NumberFormat.NumberDecimalSeparator);
                            j = item.IndexOf("\t");

                            // Same left-to-right split without the laminated column; a row with
                            // fewer than four values runs out of tabs and throws.
                            NvlBdD.Lambda[i] = Convert.ToDouble(item.Substring(0, j), culture);

                            item = item.Substring(j + 1);
                            j = item.IndexOf("\t");

                            NvlBdD.T[i] = Convert.ToDouble(item.Substring(0, j), culture);

                            item = item.Substring(j + 1);
                            j = item.IndexOf("\t");

                            NvlBdD.R1[i] = Convert.ToDouble(item.Substring(0, j), culture);

                            item = item.Substring(j + 1);
                            j = item.IndexOf("\t");

                            // Four columns end at R2 and leave Ts at 0. Five columns, as
                            // Ecriture_complete_fichier writes without embarque, also give Ts. A
                            // sixth column would stay in the Ts text and make its parse throw.
                            if (j == -1)
                            {
                                NvlBdD.R2[i] = Convert.ToDouble(item.Substring(0), culture);
                            }
                            else
                            {
                                NvlBdD.R2[i] = Convert.ToDouble(item.Substring(0, j), culture);
                                item = item.Substring(j + 1);
                                NvlBdD.Ts[i] = Convert.ToDouble(item.Substring(0), culture);
                            }
                        }
                    }

                    // After all rows are read, any transmission value below 0.0001, including 0
                    // and negatives, is set to exactly 0.0001. Reflection and Ts values are left
                    // as read.
                    for (i = 0; i < NB_ELEMENTS; i++) if (NvlBdD.T[i] < 0.0001) NvlBdD.T[i] = 0.0001;
                    if (embarque)
                    {
                        // The same floor applies to the laminated transmission when it was read.
                        for (i = 0; i < NB_ELEMENTS; i++) if (NvlBdDFeuillete.T[i] < 0.0001) NvlBdDFeuillete.T[i] = 0.0001;
                    }


                    output.Close();
                    // erreur is false only when every row parsed. The catch below leaves the
                    // arrays filled up to the failing row, with zeros after it.
                    erreur = false;
                }
                catch
                {
                    //On enlève extension...
                    j = fichier.LastIndexOf(@"\");
                    // Same file-name trimming as in the header catch, but this message reports an
                    // unknown spectrum format instead of a bad header, so the user can tell which
                    // part failed.
                    item=fichier.Substring(j + 1);
                    j = item.LastIndexOf(@".");
                    if (j!=-1)item =  item.Substring(0,j);
                    MessageBox.Show(item + "\n" + Resources.Info_FormatFichierSpecrteInconnu_VerifierVotreFichier + "\n" + fichier, Resources.Info_ErreurFatale, MessageBoxButtons.OK, MessageBoxIcon.Error);      
                    erreur = true;
                }
            }
            else
            {
               // A missing file is reported and nothing in NvlBdD or NvlBdDFeuillete is changed.
               MessageBox.Show(Resources.Info_FichierAbsent + "\n\r" + fichier, Resources.Info_ErreurFatale, MessageBoxButtons.OK, MessageBoxIcon.Error);      
                erreur = true;
            }
        }

        /// <summary>
        /// Encrypts one field for a file line. The text is turned into UTF-8 bytes, encrypted with
        /// DES using the Key and IV from Param_Cryptage, then Base64-encoded, so the result is a
        /// single printable line. With the provider's default PKCS7 padding, the cipher is the next
        /// multiple of 8 above the byte count: "0.85" (4 bytes) gives 8 bytes and 12 Base64 chars,
        /// and an 8-byte text gives 16.
        /// </summary>
        public static void Cryptage(string sMsg, out string sEnc)
        {
            CultureInfo d = CultureInfo.InstalledUICulture;
            DESCryptoServiceProvider des = new DESCryptoServiceProvider();
            Encoding ascii = new UTF8Encoding();
            Param_Cryptage EP = new Param_Cryptage();

            // Decryptage builds its own Param_Cryptage, so a file written here reads back only if
            // both instances supply the same Key and IV.
            ICryptoTransform ct1 = des.CreateEncryptor(EP.Key, EP.IV);

            try
            {          
                // The Encoding used is UTF-8, so accented characters take two bytes each and come
                // back intact through Decryptage, which uses the same encoding.
                byte[] bIn = ascii.GetBytes(sMsg);

                byte[] bRet = ct1.TransformFinalBlock(bIn, 0, bIn.Length);

                sEnc = Convert.ToBase64String(bRet);
            }
            catch
            {
                // A failure gives "", and Ecriture_cryptee_fichier then writes a blank line, which
                // Decryptage reads back as "".
                sEnc = "";
            }
           
        }

        /// <summary>
        /// Reverses Cryptage: the line is Base64-decoded, DES-decrypted with the same Key and IV,
        /// and read as UTF-8. Null, non-Base64 text or a block that fails to decrypt all give ""
        /// instead of an exception. Callers therefore see an unreadable line and an empty field the
        /// same way, and either fail on number parsing or accept the empty text.
        /// </summary>
        public static void Decryptage(string sEnc, out string sDec)
        {
            DESCryptoServiceProvider des = new DESCryptoServiceProvider();
            Encoding ascii = new UTF8Encoding();
            Param_Cryptage EP = new Param_Cryptage();

            ICryptoTransform ct1 = des.CreateEncryptor(EP.Key, EP.IV);
            ICryptoTransform ct2 = des.CreateDecryptor(EP.Key, EP.IV);

            
            try
            {
                byte[] bIn = ascii.GetBytes(sEnc);

                byte[] bRet = ct1.TransformFinalBlock(bIn, 0, bIn.Length);

                bRet = Convert.FromBase64String(sEnc);

                // The final-block call removes the padding Cryptage added, so the bytes match the
                // original text's length.
                byte[] bRet2 = ct2.TransformFinalBlock(bRet, 0, bRet.Length);

                sDec = ascii.GetString(bRet2);
            }
            catch
            {
                sDec = "";
            }    
        }

        /// <summary>
        /// Writes the 30 header lines in the order both readers expect, each through
        /// Ecriture_cryptee_fichier. Modification chooses the dates: false stamps now as creation
        /// and leaves the update field empty; true keeps NvlBdD.DateCreation and stamps now as the
        /// update. NaN emissivities and a null TypeEPD are replaced in NvlBdD itself, so the
        /// caller's object changes too.
        /// </summary>
        public static void Ecriture_entete(bool embarque,DataNouveauFichier NvlBdD, DataNouveauFichier NvlBdDFeuillete, 
            string RepertoireInstallation, StreamWriter output, bool Modification)
        {
            string donnees_cryptees;
            System.IO.StreamReader output2 = null;
            // Most numbers are written with InstalledUICulture, and those using parameterless
            // ToString use the current culture. The decimal separator may therefore be '.' or ',';
            // both readers accept either.
            CultureInfo culture = CultureInfo.InstalledUICulture;

            // donnees_cryptees first holds the folder given by Repertoires.RepertoireParametres
            // with the identity file name appended, then the identity text, then each field's
            // plain text before encryption.
            Repertoires.RepertoireParametres(RepertoireInstallation, out donnees_cryptees);
            donnees_cryptees = donnees_cryptees + "User identity.dat";

            try
            {
                output2 = new StreamReader(donnees_cryptees);
                donnees_cryptees = "";
                // Only the first line of the identity file is used. An empty file makes ReadLine
                // return null, which Ecriture_cryptee_fichier later writes as an empty field.
                donnees_cryptees = output2.ReadLine();
                output2.Close();
            }
            catch
            {
                // A missing or unreadable identity file is not an error: field 4 is written empty.
                donnees_cryptees = "";
            }

            //1 - CODE MARQUAGE CE  STRING 32
            if (NvlBdD.CodeMarquageCE != "") Ecriture_cryptee_fichier(NvlBdD.CodeMarquageCE, output); else Ecriture_cryptee_fichier("NONE", output);

            // Dates are written as tick counts of DateTime.Now, which the readers rebuild with new
            // DateTime(ticks). For a new file the update field is empty, and the readers leave
            // DateModification unchanged for it. A null CodeMarquageCE, above, passes the != ""
            // test and is written as "", not "NONE".
            if (!Modification)
            {
                //2- DATE DE CREATION DU FICHIER LONG ou date du jour
                Ecriture_cryptee_fichier(DateTime.Now.Ticks.ToString(culture), output);

                //3- DATE DE DERNIERE MISE A JOUR DU FICHIER STRING 32
                Ecriture_cryptee_fichier("", output);
            }
            else
            {
                //2- DATE DE CREATION DU FICHIER LONG ou date du jour
                Ecriture_cryptee_fichier(NvlBdD.DateCreation.Ticks.ToString(culture), output);

                //3- DATE DE DERNIERE MISE A JOUR DU FICHIER STRING 32
                Ecriture_cryptee_fichier(DateTime.Now.Ticks.ToString(culture), output);
            }

            //4- IDENTITE LOGICIEL STRING 32
            Ecriture_cryptee_fichier(donnees_cryptees, output);

            //5- TYPE PRODUIT STRING 8 (Verre ou Couche)
            Ecriture_cryptee_fichier(NvlBdD.TypeProduit, output);

            //6- NOM PRODUIT STRING 32
            Ecriture_cryptee_fichier(NvlBdD.NomProduit, output);

            //7- NOM SUBSTRAT STRING 32 
            Ecriture_cryptee_fichier(NvlBdD.NomSubstrat, output);

            //8- NOM COUCHE STRING 32 
            Ecriture_cryptee_fichier(NvlBdD.NomCouche, output);

            //9- CODE CALUMEN      INT 32
            Ecriture_cryptee_fichier(Convert.ToString(NvlBdD.CodeCalumen, culture), output);

            //10- EPAISSEUR SUBSTRAT  STRING 32
            Ecriture_cryptee_fichier(Convert.ToString(NvlBdD.EpaisseurSubstrat, culture), output);

            //11- EPAISSEUR FEUILLETE mPVB ou                          STRING 32
            //EPAISSEUR COUCHE SI PRODUIT Couche
            Ecriture_cryptee_fichier(Convert.ToString(NvlBdD.EpaisseurFilm, culture), output);

            //12- POIDS                                                STRING 32
            Ecriture_cryptee_fichier(NvlBdD.Poids.ToString(), output);

            //13- CONDUCTIVITE LIGNE                                   STRING 32 
            Ecriture_cryptee_fichier(Convert.ToString(NvlBdD.Conductivite, culture), output);

            //14- EMISSIVITE FACE 1 NORMALE - CORRIGEE LIGNE           STRING 64
            if (Double.IsNaN(NvlBdD.EmissiviteCorrigeeFace1)) NvlBdD.EmissiviteCorrigeeFace1 = 0;
            if (Double.IsNaN(NvlBdD.EmissiviteCorrigeeFace2)) NvlBdD.EmissiviteCorrigeeFace2 = 0;
            if (Double.IsNaN(NvlBdD.EmissiviteNormaleFace1)) NvlBdD.EmissiviteNormaleFace1 = 0;
            if (Double.IsNaN(NvlBdD.EmissiviteNormaleFace2)) NvlBdD.EmissiviteNormaleFace2 = 0;
            // All four emissivities had NaN replaced by 0 just above, so each line holds two
            // numbers the readers can parse. Each pair is joined by a tab, normal value first,
            // matching the order the readers split them.
            donnees_cryptees = Convert.ToString(NvlBdD.EmissiviteNormaleFace1, culture) + "\t" + Convert.ToString(NvlBdD.EmissiviteCorrigeeFace1, culture);
            Ecriture_cryptee_fichier(donnees_cryptees, output);

            //15- EMISSIVITE FACE 2 NORMALE - CORRIGEE LIGNE           STRING 64
            donnees_cryptees = Convert.ToString(NvlBdD.EmissiviteNormaleFace2, culture) + "\t" + Convert.ToString(NvlBdD.EmissiviteCorrigeeFace2, culture);
            Ecriture_cryptee_fichier(donnees_cryptees, output);

            //16- D65 TRANSMISSION - REFLEXION FACE 1 - REFLEXION FACE 2      STRING 32
            donnees_cryptees = Convert.ToString(NvlBdD.L, culture) + "\t" + Convert.ToString(NvlBdD.a, culture) + "\t" + Convert.ToString(NvlBdD.b, culture);
            // Three values per line joined by tabs, in the order the readers assign them; fields
            // 17, 18 and 21 follow the same pattern.
            Ecriture_cryptee_fichier(donnees_cryptees, output);

            //17- ISO TRANSMISSION - REFLEXION FACE 1 - REFLEXION FACE 2    STRING 32
            donnees_cryptees = Convert.ToString(NvlBdD.TI, culture) + "\t" + Convert.ToString(NvlBdD.R1I, culture) + "\t" + Convert.ToString(NvlBdD.R2I, culture);
            Ecriture_cryptee_fichier(donnees_cryptees, output);

            //18- ENERGETIQUE TRANSMISSION - REFLEXION FACE 1 - REFLEXION FACE 2 STRING 32
            donnees_cryptees = Convert.ToString(NvlBdD.Te, culture) + "\t" + Convert.ToString(NvlBdD.R1e, culture) + "\t" + Convert.ToString(NvlBdD.R2e, culture);
            Ecriture_cryptee_fichier(donnees_cryptees, output);

            //19- FACTEUR SOLAIRE                                STRING 32
            Ecriture_cryptee_fichier(Convert.ToString(NvlBdD.g, culture), output);

            //20- VALEUR Ug INTERVALLE D AIR                     STRING 32
            Ecriture_cryptee_fichier(Convert.ToString(NvlBdD.Ug, culture), output);

            //21- VALEUR RGB                                     STRING 32
            donnees_cryptees = Convert.ToString(NvlBdD.RGBt, culture) + "\t" + Convert.ToString(NvlBdD.RGBr1, culture) + "\t" + Convert.ToString(NvlBdD.RGBr2, culture);
            Ecriture_cryptee_fichier(donnees_cryptees, output);

            //22- VALEUR HUMIDITE RELATIVE                       STRING 32
            donnees_cryptees = NvlBdD.Ht.ToString();
            // Ht, like Poids and EpaisseurTs, goes through parameterless ToString, so it follows
            // the current culture and not InstalledUICulture.
            Ecriture_cryptee_fichier(donnees_cryptees, output);

            //23- EPAISSEUR FEUILLETE                   STRING 32
            if (embarque)
            {
                //Epaisseur substrat
                Ecriture_cryptee_fichier(NvlBdDFeuillete.EpaisseurSubstrat.ToString(culture), output);
                //Epaisseur film
                Ecriture_cryptee_fichier(NvlBdDFeuillete.EpaisseurFilm.ToString(culture), output); 
            }
            else
            {
                // Two empty lines stand in for fields 23 and 24, so field 25 and after keep their
                // line positions; Lecture_cryptee_fichier skips them when embarque is false.
                Ecriture_cryptee_fichier("", output);
                Ecriture_cryptee_fichier("", output);
            }

            //25- ESPACE SERIGRAPHIE                  STRING 32
            donnees_cryptees = NvlBdD.EpaisseurTs.ToString();
            // An EpaisseurTs of 0 is written as "0", not as an empty field, so both readers set
            // EpaisseurTs from files written here.
            Ecriture_cryptee_fichier(donnees_cryptees, output);

            //26- TAT TREMPE     STRING 32     Code reservé
            Ecriture_cryptee_fichier("", output);

            //27- NAO FAO        STRING 32     Code réservé                   
            Ecriture_cryptee_fichier("", output);

            //28- Code Article        STRING 32     Code réservé      
            Ecriture_cryptee_fichier("", output);

            //29- TYPE TREMPE     STRING 32     Code pour la gestion de l'EPD
            Ecriture_cryptee_fichier(((int)NvlBdD.Trempage).ToString(), output);

            //30- SPECIFICATION NORME EPD     STRING 32     Code pour la gestion de l'EPD
            if (NvlBdD.TypeEPD==null) NvlBdD.TypeEPD = "INDETERMINE";
            // A null TypeEPD becomes "INDETERMINE" in NvlBdD, while an empty string is written as
            // it is. Field 29 above holds Trempage as an integer, which both readers cast back to
            // TREMPE.
            Ecriture_cryptee_fichier(NvlBdD.TypeEPD, output);
            
        }
    }
}
