using System;

namespace Calumen_II
{
	/// <summary>
	/// Conversions of text into numbers using the user's decimal separator
	/// Convert ASCII codes into text.
	/// </summary>
	class Convertion
	{
		/// <summary>
		/// Conversion of a string to an integer.
		/// </summary>
		/// <param name="Valeur">C'est la valeur a convertir</param>
		/// <returns>Valeur convertie en int</returns>
		public static  int StringToInt(string Valeur)
		{
			// The cast truncates toward zero, so "3,7" gives 3 and "-2.9" gives -2.
			double dValeur = StringToDouble( Valeur);
			return (int)dValeur;
		}

		/// <summary>
		/// Conversion de string en double.
		/// 
		/// </summary>
		/// <param name="Valeur">C'est la valeur a convertir</param>
		/// <returns>Valeur convertie en double</returns>
		public static double StringToDouble(string Valeur)
		{
			// Conversion : il faut avoir que des , ou des . dans le nombre -----------
			Valeur = Remplacement_virgule( Valeur).Trim();

			// Conversion du nombre
			return Convert.ToDouble( Valeur);
		}

		/// <summary>
		/// Remplace le caractere , ou . par le caractere séparaeur du système de l'utilisateur
		/// </summary>
		/// <param name="Valeur">La chaine possédant le , ou .</param>
		/// <returns>La chaine possédant le séperateur système</returns>
		public static string Remplacement_virgule( string Valeur)
		{
			System.Globalization.CultureInfo info = System.Globalization.CultureInfo.CurrentCulture;
			// Both '.' and ',' become the culture's separator, so the text can hold only one of
			// them as a decimal mark and no thousands grouping.
			Valeur = Valeur.Replace(".", info.NumberFormat.NumberDecimalSeparator);
			Valeur = Valeur.Replace(",", info.NumberFormat.NumberDecimalSeparator);
			return Valeur;
		}

		/// <summary>
		/// Conversion d'ASCII en chaine de caracteres
		/// </summary>
		/// <param name="Valeurs">Chaine en ASCII </param>
		/// <returns>Chaine convertie </returns>
		public static string ASCIIToString(byte[] Valeurs)
		{
			string Resultat = "";
			
			// Each byte is taken as a code point from 0 to 255, so bytes above 127 become Latin-1
			// characters rather than ASCII.
			foreach( byte coder_en_ASCII in Valeurs)
			{
				// Conversion du code ASCII en chaine de caractere 
				Resultat += System.Char.ConvertFromUtf32(coder_en_ASCII);
			}

			return Resultat;
		}

		/// <summary>
		/// Function to change the decimal separator when detected
		/// </summary>
		/// <param name="e">EventControl that manages the Keys pressed</param>
		/// <returns>EventControl that manages the Keys pressed</returns>
		public static System.Windows.Forms.KeyPressEventArgs KeyPressDecimalSeparator(System.Windows.Forms.KeyPressEventArgs e)
		{
			System.Globalization.CultureInfo info = System.Globalization.CultureInfo.CurrentCulture;
			int KeyChar = System.Convert.ToInt32(e.KeyChar);
			// Codes 44 and 46 are ',' and '.', and either key is replaced by the current culture's
			// decimal separator.
			if (KeyChar == 44 || KeyChar == 46)
				e.KeyChar = System.Convert.ToChar(info.NumberFormat.NumberDecimalSeparator);
			return e;
		}
	}
}
