/*
 * Exports the main form's spectral arrays T, Rext and Rint as a four-column table of wavelength,
 * T, R1 and R2, with each value multiplied by 100 and shown to one decimal. StockageSpectre picks
 * tab-separated text or an .xls workbook written through NPOI. Both writers build the same 112
 * wavelengths: 21 steps of 5 from 295 to 395, 60 steps of 10 from 400 to 990 and 31 steps of 50
 * from 1000 to 2500, and they read indices 0 to 111 of each array.
 */
using System;
using System.IO;
using System.Windows.Forms;

using NPOI.HSSF.UserModel;
using NPOI.HSSF.Util;
using NPOI.SS.UserModel;


namespace Calumen_II
{
    class SauvegardeDonneesTableauExcel
    {
        public static void StockageSpectre(Form_Principale FPrincipale, string CheminFichier)
        {
            int Indice;

            //  On regarde si l'utilisateur a changer l'extention du fichier en .txt
            Indice = CheminFichier.IndexOf(".txt");
            // Case-sensitive and matched anywhere in the path, so "a.txt.xls" is written as text
            // while "a.TXT" goes to Excel.
            if (Indice != -1)
            {
                //  Fichier au format texte
                Sauvegarde_fichier_texte(FPrincipale, CheminFichier);
            }
            else
            {
                //  Fichier au format excel
                Sauvegarde_fichier_Excel(FPrincipale, CheminFichier);
            }
        }

        /// <summary>
        /// The workbook always starts new and empty; an existing file is never read, so its
        /// contents are replaced.
        /// </summary>
        private static void Sauvegarde_fichier_Excel(Form_Principale FPrincipale, string CheminFichier)
        {
            HSSFWorkbook hssfworkbook = new HSSFWorkbook();
            FileStream file;

            //  Creation du fichier excel si le fichier n'exite pas
            if (!File.Exists(CheminFichier))
            {
                //  Création du fichier
                file = new FileStream(CheminFichier, FileMode.Create);
                // Writing the empty workbook only creates the file, so that the FileMode.Open
                // below succeeds.
                hssfworkbook.Write(file);
                file.Close();
            }


            //  Si pas de Sheet on le crée
            if (hssfworkbook.NumberOfSheets == 0)
                hssfworkbook.CreateSheet();

            //  Récuperation du sheet
            ISheet sheet = hssfworkbook.GetSheetAt(0);

            //  Entête
            string MonFormat = "0.0";
            int i;
            // Row 0 holds the headers, so data row i goes to sheet row i + 1.
            IRow EnteteRow = sheet.CreateRow(0);
            EnteteRow.CreateCell(0).SetCellValue("Lambda");
            EnteteRow.CreateCell(1).SetCellValue("T");
            EnteteRow.CreateCell(2).SetCellValue("R1");
            EnteteRow.CreateCell(3).SetCellValue("R2");

            //  Definition des lambda
            int[] TabLambda = new int[112];
            //  Les premiers lambda varient de 5 en 5
            int LambdaValue = 295;
            for (i = 0; i < 21; i++)
                TabLambda[i] = LambdaValue + i * 5;
            //  Les seconds lambda varient de 10 en 10 
            LambdaValue = 400;
            for (i = 0; i < 60; i++)
                TabLambda[i + 21] = LambdaValue + i * 10;
            //  Les derniers lambda varient de 50 en 50
            LambdaValue = 1000;
            for (i = 0; i < 31; i++)
                TabLambda[i + 21 + 60] = LambdaValue + i * 50;

            //  Valeur
            for (i = 0; i < 112; i++)
            {
                IRow ThisRow = sheet.CreateRow(i + 1);
                // Every cell is stored as text rather than as a number; for example T[i] = 0.8234
                // becomes "82.3".
                ThisRow.CreateCell(0).SetCellValue(TabLambda[i].ToString());
                ThisRow.CreateCell(1).SetCellValue((FPrincipale.T[i] * 100).ToString(MonFormat));
                ThisRow.CreateCell(2).SetCellValue((FPrincipale.Rext[i] * 100).ToString(MonFormat));
                ThisRow.CreateCell(3).SetCellValue((FPrincipale.Rint[i] * 100).ToString(MonFormat));

            }

            //  Ecriture du document
            file = new FileStream(CheminFichier, FileMode.Open, FileAccess.ReadWrite);
            // Truncates first, so no bytes from a longer previous file remain after the new
            // workbook.
            file.SetLength(0);
            hssfworkbook.Write(file);
            file.Close();

        }//  Fin Fct Sauvegarde_fichier_Excel

        /// <summary>
        /// An error while opening or writing shows a message box. The second try then closes the
        /// writer, and when opening itself failed the writer is still null and the resulting
        /// exception is swallowed.
        /// </summary>
        private static void Sauvegarde_fichier_texte(Form_Principale FPrincipale, string CheminFichier)
        {
            string MonFormat = "0.0";
            string ThisLine;
            int i;
            StreamWriter FichierSauvegarde = null;
            try
            {
                FichierSauvegarde = new StreamWriter(CheminFichier);
                int[] TabLambda = new int[112];
                int LambdaValue = 295;
                for (i = 0; i < 21; i++)
                    TabLambda[i] = LambdaValue + i * 5;
                LambdaValue = 400;
                for (i = 0; i < 60; i++)
                    TabLambda[i + 21] = LambdaValue + i * 10;
                LambdaValue = 1000;
                for (i = 0; i < 31; i++)
                    TabLambda[i + 21 + 60] = LambdaValue + i * 50;

                //  Entete
                ThisLine = "Lambda\tT\tR1\tR2";
                FichierSauvegarde.WriteLine(ThisLine);
                for (i = 0; i < 112; i++)
                {
                    // For example, index 21 gives "400", a tab, then the three percentages, each
                    // to one decimal.
                    ThisLine = TabLambda[i] + "\t" + (FPrincipale.T[i] * 100).ToString(MonFormat) + "\t" + (FPrincipale.Rext[i] * 100).ToString(MonFormat) + "\t" + (FPrincipale.Rint[i] * 100).ToString(MonFormat);
                    FichierSauvegarde.WriteLine(ThisLine);
                }
            }

            catch
            {
                MessageBox.Show(Properties.Resources.Info_Erreur, Properties.Resources.Info_ErreurFichier, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            try
            {
                //  On ferme le stream si celui ci a été ouvert
                FichierSauvegarde.Close();
            }
            catch
            {

            }
        }// End Fct Sauvegarde_fichier_texte
    }// End class SauvegardeDonneesTableauExcel
}
