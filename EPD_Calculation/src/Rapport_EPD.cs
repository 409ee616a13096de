using Db_EPD;
using System.Diagnostics;
using System.Windows.Forms;

/// <summary>
/// Cette class nous permet de créer un document EPD selon les besoins.
/// </summary>
class Rapport_EPD
{
    /// <summary>
    /// Cette fonction nous permet de créer un document EPD selon les elements envoyes en parametres.
    /// </summary>
    /// <param name="RepertoireData">Répertoire principal de l'execution</param>
    /// <param name="Elements">Elements composant le produit</param>
    public static void Generer_Document_EPD(string RepertoireData, EPD_Calculation.c_elements Elements)
    {
        //Creation de l'objet
        PdfSharp.Drawing.PolicesPdf.Enregistrer();
        Design d = new Design($@"{RepertoireData}\Doc\EPD_NV.pdf");

        // The information page is written first. AddPAge then starts the page on which Donnees
        // writes the computed figures.
        d.Information(Elements);
        //On change de page
        d.AddPAge();

        d.Donnees(Elements);

        d.saveDoc(DrawFunctions.RepertoireTemp() + "EPD.pdf");

        //Ouverture du fichier pdf
        Ouverture_pdf(d.Path);
    }
    /// <summary>
    /// Cette fonction nous permet de charger un document pdf dans l'application par defaut du systeme.
    /// </summary>
    /// <param name="path">Chemin du document pdf.</param>
    private static void Ouverture_pdf(string path)
    {
        // A failure to start the viewer, such as no application tied to PDF files, is shown in a
        // message box and not thrown.
        try
        {
            Process.Start(path);
        }
        catch (System.Exception e)
        {
            MessageBox.Show($"Error opening pdf file : {e.Message}");
        }
    }
}
