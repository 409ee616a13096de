using System;
using System.Globalization;

/// <summary>
/// Number parsing that accepts either "." or "," as the decimal separator, whatever the current
/// culture is.
/// </summary>
public class Predicate_Fonction
{
    /// <summary>
    /// Convertir un String en integer en fonction de la culture
    /// </summary>
    /// <param name="Valeur"></param>
    /// <returns></returns>
    public static int StringToInt(string Valeur)
    {
        // The separator is replaced before parsing, so a text such as "3,5" becomes a decimal
        // number and Convert.ToInt32 rejects it.
        Valeur = Remplacement_virgule(Valeur);
        return Convert.ToInt32(Valeur);
    }

    /// <summary>
    /// Convertir un String en Double en fonction de la culture
    /// </summary>
    /// <param name="Valeur"></param>
    /// <returns></returns>
    public static double StringToDouble(string Valeur)
    {
        Valeur = Remplacement_virgule(Valeur);
        return Convert.ToDouble(Valeur);
    }

    /// <summary>
    /// Remplace les points et les virgules par le séparateur décimal de la culture courante
    /// </summary>
    /// <param name="Valeur"></param>
    /// <returns></returns>
    public static string Remplacement_virgule(string Valeur)
    {
        // Follows the current culture, so the same text gives the same number on French and
        // English systems.
        NumberFormatInfo currentCulture = CultureInfo.CurrentCulture.NumberFormat;

        // Every dot and comma becomes the separator, so thousands separators break parsing. For
        // example, "1.234,5" gets two separators and fails.
        Valeur = Valeur.Replace(".", currentCulture.NumberDecimalSeparator).Replace(",", currentCulture.NumberDecimalSeparator);

        return Valeur;
    }
}
