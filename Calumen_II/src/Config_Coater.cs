using System.Windows.Forms;
using System.Resources;
using System.Collections.Generic;

namespace Calumen_II
{
	///<summary>
	/// Classe permettant de stocker les données de la ligne
	/// </summary>
	public class Config_Coater
	{

		/// <summary>
		/// Holds the line's thicknesses and its products. Lookups by name return the first product
		/// with that name.
		/// </summary>
		private Configuration_Coater Configurations;
		private List<Produit> MesProduits;

		/// <summary>
		/// Constructeur
		/// </summary>
		/// <param name="AllConfiguration">liste des épaisseurs de la lignes</param>
		public Config_Coater(List<string> AllConfiguration)
		{
			// The thickness list is copied, so later changes to AllConfiguration do not reach the
			// coater.
			Configurations=new Configuration_Coater(AllConfiguration);
			MesProduits=new List<Produit>();
		}

		/// <summary>
		/// Permet d'ajouter un produit à partir des paramètres dans la classe
		/// </summary>
		/// <param name="NomProduit">Le Nom du produit</param>
		/// <param name="Config">les Epaisseurs que le produit permet de faire</param>
		/// <param name="Illuminant">L'illuminant</param>
		/// <param name="Observateur">L'observateur</param>
		public void AddProduit(string NomProduit,List<string> Config,ILLUMINANT Illuminant,int Observateur)
		{
			// Duplicate names are not rejected. Only the first one added is found by the getters.
			MesProduits.Add(new Produit(NomProduit,Illuminant,Observateur,Config));
		}
		
		/// <summary>
		/// Permet d'ajouter un produit en fonction du produit passé en paramètre
		/// </summary>
		/// <param name="prod">Le produit</param>
		public void AddProduit(Produit prod)
		{
			MesProduits.Add(prod);
		}

		/// <summary>
		/// Permet d'obtenir tout les noms des produits de la ligne
		/// </summary>
		public List <string> GetAllNomProduits(){
			List<string> temp=new List<string>();
			foreach(Produit p in MesProduits){
				temp.Add(p.GetProduit());
			}
			return temp;
		}

		/// <summary>
		/// permet de récupérer toute les épaisseurs possible dans le coter
		/// </summary>
		/// <returns>liste des épaisseurs</returns>
		public List<string> GetAllConfiguration(){
			return Configurations.GetAllConfig();
		}

		/// <summary>
		/// permet de récuperer l'illuminant d'un produit
		/// </summary>
		/// <param name="NomProduit">le nom du produit</param>
		/// <returns>L'illuminant</returns>
		public ILLUMINANT GetIlluminant(string NomProduit)
		{
			foreach(Produit p in MesProduits){
				if(p.GetProduit()==NomProduit){
					return p.GetIlluminant();
				}
			}
			// An unknown product name falls back to D65 rather than failing.
			return ILLUMINANT.ILLUMINANTD65;
		}

		/// <summary>
		/// permet de récuperer l'observateur du produit passer en paramètre
		/// </summary>
		/// <param name="NomProduit">le nom du produit</param>
		/// <returns>l'observateur</returns>
		public int GetObservateur(string NomProduit){
			foreach(Produit p in MesProduits){
				if(p.GetProduit()==NomProduit){
					return p.GetObservateur();
				}
			}
			// An unknown product name returns observer 0.
			return 0;
		}

		/// <summary>
		/// permet de récuperer tout les épaisseurs qu'un produit peut faire
		/// </summary>
		/// <param name="NomProduit">Le produit</param>
		/// <returns>une liste d'épaisseurs</returns>
		public List<string> GetConfiguration(string NomProduit){
			foreach(Produit p in MesProduits){
				if(p.GetProduit()==NomProduit){
					return p.GetConfiguration();
				}
			}
			// An unknown name gives a new empty list. A known name gives the product's own list,
			// so edits by the caller change the product.
			return new List<string>();
		}

		///<summary>
		/// class permettant de stocker le produit
		/// </summary> 
		public class Produit{
			private string produit;
			private ILLUMINANT Illuminant;
			private int Observateur;
			/// <summary>
			/// Permet de récupérer l'illuminant du produit
			/// </summary>
			/// <returns>L'illuminant</returns>
			public ILLUMINANT GetIlluminant(){
				return Illuminant;
			}
			/// <summary>
			/// Permet de récuperer l'observateur du produit
			/// </summary>
			/// <returns>L'observateur</returns>
			public int GetObservateur(){
				return Observateur;
			}
			private List<string> Configuration = new List<string>();
			/// <summary>
			/// Constructeur
			/// </summary>
			/// <param name="NomProduit">le nom du produit</param>
			public Produit(string NomProduit){
				// With this constructor Illuminant and Observateur keep their default values and
				// the thickness list is empty.
				this.produit=NomProduit;
			}
			/// <summary>
			/// Constructeur
			/// </summary>
			/// <param name="NomProduit">Le nom du produit</param>
			/// <param name="Illuminant">Son illuminant</param>
			/// <param name="Observateur">son observateur</param>
			/// <param name="Configuration">ses épaisseurs</param>
			public Produit(string NomProduit,ILLUMINANT Illuminant,int Observateur,List<string> Configuration){
				this.produit=NomProduit;
				this.Illuminant=Illuminant;
				this.Observateur=Observateur;
				// The thickness list is copied element by element, so the caller's list stays
				// independent.
				foreach (string conf in Configuration)
				{
					this.Configuration.Add(conf);
				}
			}

			/// <summary>
			/// permet d'ajouter des configurations
			/// </summary>
			/// <param name="Config">l'épaisseur</param>
			public void AddConfig(string Config){
				this.Configuration.Add(Config);
			}

			/// <summary>
			/// permet de récupéré le nom du produit
			/// </summary>
			public string GetProduit(){
				return produit;
			}
			/// <summary>
			/// permet de récupéré les épaisseurs possible du produit
			/// </summary>
			public List<string> GetConfiguration(){
				return Configuration;
			}
		}
		///<summary>
		/// class permettant de stocker toute les épaisseur possible
		/// </summary> 
		private class Configuration_Coater{
			private List<string> Config=new List<string>();
			/// <summary>
			/// constructeur
			/// </summary>
			/// <param name="Conf">toutes les épaisseurs</param>
			public Configuration_Coater(List<string> Conf){
				foreach(string modele in Conf){
					this.Config.Add(modele);
				}
			}
			/// <summary>
			/// permet de récupéré toute les épaisseurs
			/// </summary>
			/// <returns>une liste contenant les épaisseurs</returns>
			public List<string> GetAllConfig(){
				// Returns the internal list. Callers that modify it change the coater's
				// thicknesses.
				return Config;
			}
		}
	}


}
