/*
 * Holds string constants with upper-case values, one per name, so callers can use the constant
 * instead of repeating the literal.
 */
namespace Calumen_II
{
	internal class Connexion_BdD
	{
	
		//Assemblage.BdD
		public const string CONNEXION_Assemblage=@"ASSEMBLAGE";
		/// <summary>
		/// As const fields, these values are fixed when the code is compiled; all of them are
		/// distinct, so no two names share a string.
		/// </summary>
		public const string CONNEXION_AssemblageMpvb=@"ASSEMBLAGE_MPVB";
		public const string CONNEXION_Colorimetrie=@"COLORIMETRIE";
		public const string CONNEXION_Couche=@"COUCHE";
		public const string CONNEXION_EpaisseurGaz=@"EPAISSEUR_GAZ";
		public const string CONNEXION_EpaisseurPVB=@"EPAISSEUR_PVB";
		public const string CONNEXION_EpaisseurSubstrat=@"EPAISSEUR_SUBSTRAT";
		public const string CONNEXION_FacteursEnergetiques=@"FACTEURS_ENERGETIQUES";
		public const string CONNEXION_FacteursLumineux=@"FACTEURS_LUMINEUX";
		public const string CONNEXION_FacteursSolaires=@"FACTEURS_SOLAIRES";
		public const string CONNEXION_FacteursThermiques=@"FACTEURS_THERMIQUES";
		public const string CONNEXION_FE_FacteursEnergetiques=@"FE_FACTEURS_ENERGETIQUES";
		public const string CONNEXION_FE_FacteursSolaires=@"FE_FACTEURS_SOLAIRES";
		public const string CONNEXION_Gaz=@"GAZ";
		public const string CONNEXION_PVB=@"PVB";
		public const string CONNEXION_Substrat=@"SUBSTRAT";
		public const string CONNEXION_Vitrage=@"VITRAGE";
		public const string CONNEXION_VitrageMpvb=@"VITRAGE_MPVB";
		public const string CONNEXION_Epaisseur_totale=@"EPAISSEUR_TOTALE";
		/// <summary>
		/// These last two have no @ prefix; since they contain no backslash, their values are the
		/// same either way.
		/// </summary>
		public const string CONNEXION_PoidsTotal="POIDS_TOTAL";
		public const string CONNEXION_RI="RI";
	}
}
