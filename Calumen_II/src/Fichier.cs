using System.IO;
using System.Windows.Forms;
using Calumen_II.Properties;

namespace Calumen_II
{
	class Fichier
	{
		//*****************************
		#region Ménu Fichier
		//*****************************

		#region Filtres
		/// <summary>
		/// Liste des différents filtres
		/// </summary>

		public static class Filtre
		{
			/// <summary>
			/// Each filter follows the FileDialog "description|patterns" form with the localized
			/// Resources.lbl_Fichier text. Static fields are built once, so a later language change
			/// does not update them.
			/// </summary>
			public static readonly string ini = string.Format("{0} (*.ini)|*.ini", Resources.lbl_Fichier);
			public static readonly string aucun = string.Format("{0} (*.*)|*.*", Resources.lbl_Fichier);
			public static readonly string csv = string.Format("{0} (*.csv)|*.csv", Resources.lbl_Fichier);
			public static readonly string PEL = string.Format("{0} (*.sp;*.asc;*.asp,*.dx)|*.sp;*.asc;*.asp;*.ASP;*.ASC;*.dx", Resources.lbl_Fichier);
			public static readonly string xml = string.Format("{0} (*.xml)|*.xml", Resources.lbl_Fichier);
			public static readonly string pdf = string.Format("{0} (*.pdf)|*.pdf", Resources.lbl_Fichier);
			public static readonly string FichiersSubstrats = string.Format("{0} (*.sub;*.mly;*.fir;*.win)|*.sub;*.mly;*.fir;*.win", Resources.lbl_Fichier);
			public static readonly string FichiersCouches = string.Format("{0} (*.cot;*.enl;*.emb)|*.cot;*.enl;*.emb", Resources.lbl_Fichier);
			public static readonly string FichiersFilms = string.Format("{0} (*.lay)|*.lay", Resources.lbl_Fichier);
			public static readonly string FichiersGaz = string.Format("{0} (*.gas)|*.gas", Resources.lbl_Fichier);
			public static readonly string TousFichier = string.Format("{0} (*.cot;*.enl;*.lay;*.sub;*.mly;*.fir;*.win;*.emb)|*.cot;*.enl;*.lay;*.sub;*.mly;*.fir;*.win;*.emb", Resources.lbl_Fichier);
			public static readonly string TousFichierAvecExtractionSubstrat = string.Format("{0} (*.cot;*.enl;*.lay;*.emb)|*.cot;*.enl;*.lay;*.emb", Resources.lbl_Fichier);
		}
		#endregion

		#region Ouvrir Fichier
		/// <summary>
		/// Renvoie le nom du fichier à ouvrir
		/// </summary>
		/// <param name="Filtre">Filtre spécifique associé au fichier</param>
		/// <returns>Le nom du fichier </returns>

	    public static string Ouvrir_Fichier(string Filtre)
		{	
			// Init
			OpenFileDialog open = new OpenFileDialog();
			// Stays empty when the user cancels; callers must treat an empty string as no
			// selection.
			string FileName = "";

			// Boucle tant que l'utilisateur n'a pas cliqué sur Annuler ou que l'utilisateur n'a pas choisi de fichier
			int b = 0;
			open.Filter = Filtre;
			open.FilterIndex = 0;
			open.FileName = "";
			// Both branches leave the loop on the first pass, so the dialog is shown exactly once.
			while (b == 0)
			{
				// L'utilisateur clique sur Ok
				if (open.ShowDialog() == DialogResult.OK)
				{
					FileName = open.FileName;
					b = 1;
				}
					// L'utilisateur clique sur Annuler
					else {return "";}
			}
			return FileName;
		}

		/// <summary>
		/// Renvoie le nom du fichier à ouvrir
		/// </summary>
		/// <param name="Filtre">filtre spécifique associé au fichier</param>
		/// <param name="Dossier">Dossier par défaut</param>
		/// <returns>Le nom du fichier </returns>

		public static string Ouvrir_Fichier(string Filtre, string Dossier)
		{
			// Init
			OpenFileDialog open = new OpenFileDialog();
			string FileName = "";

			// Boucle tant que l'utilisateur n'a pas cliqué sur Annuler ou que l'utilisateur n'a pas choisi de fichier
			int b = 0;
			open.Filter = Filtre;
			open.FilterIndex = 0;
			open.FileName = "";
			// Sets only the starting folder; the user may still pick a file elsewhere.
			open.InitialDirectory = Dossier;
			while (b == 0)
			{
				// L'utilisateur clique sur Ok
				if (open.ShowDialog() == DialogResult.OK)
				{
					FileName = open.FileName;
					b = 1;
				}
					// L'utilisateur clique sur Annuler
				else {return "";}
			}
			return FileName;
		}
		#endregion

		#region Sauvegarde Fichier
		/// <summary>
		/// Renvoie le nom du fichier à sauvegarder
		/// </summary>
		/// <param name="Filtre">filtre spécifique associé au fichier</param>
		/// <returns>Le nom du fichier </returns>

		public static string Sauvegarde_Fichier(string Filtre)
		{
			// Init
			SaveFileDialog open = new SaveFileDialog();
			string FileName = "";

			// Boucle tant que l'utilisateur n'a pas cliqué sur Annuler ou que l'utilisateur n'a pas choisi de fichier
			int b = 0;
			open.Filter = Filtre;
			open.FilterIndex = 0;
			open.FileName = "";
			while (b == 0)
			{
				// L'utilisateur clique sur Ok
				if (open.ShowDialog() == DialogResult.OK)
				{
					FileName = open.FileName;
					b = 1;
				}
					// L'utilisateur clique sur Annuler
				else {return "";}
			}
			return FileName;
		}

		/// <summary>
		/// Renvoie le nom du fichier à sauvegarder
		/// </summary>
		/// <param name="Filtre">filtre spécifique associé au fichier</param>
		/// <param name="Dossier">Dossier par défaut</param>
		/// <returns>Le nom du fichier </returns>

		public static string Sauvegarde_Fichier(string Filtre, string Dossier)
		{
			// Init
			SaveFileDialog open = new SaveFileDialog();
			string FileName = "";

			// Boucle tant que l'utilisateur n'a pas cliqué sur Annuler ou que l'utilisateur n'a pas choisi de fichier
			int b=0;
			open.Filter = Filtre;
			open.FilterIndex = 0;
			open.FileName = "";
			open.InitialDirectory = Dossier;
			while (b == 0)
			{
				// L'utilisateur clique sur Ok
				if (open.ShowDialog() == DialogResult.OK)
				{
					FileName = open.FileName;
					b = 1;
				}
					// L'utilisateur clique sur Annuler
				else {return "";}
			}
			return FileName;
		}


		/// <summary>
		/// Works like the two-argument overload, but the dialog opens with NomFichier already
		/// proposed as the file name.
		/// </summary>
		public static string Sauvegarde_Fichier(string Filtre, string Dossier, string NomFichier)
		{
			// Init
			SaveFileDialog open = new SaveFileDialog();
			string FileName = "";

			// Boucle tant que l'utilisateur n'a pas cliqué sur Annuler ou que l'utilisateur n'a pas choisi de fichier
			int b=0;
			open.Filter = Filtre;
			open.FilterIndex = 0;
			open.FileName = NomFichier;
			open.InitialDirectory = Dossier;
			while (b == 0)
			{
				// L'utilisateur clique sur Ok
				if (open.ShowDialog() == DialogResult.OK)
				{
					FileName = open.FileName;
					b = 1;
				}
					// L'utilisateur clique sur Annuler
				else {return "";}
			}
			return FileName;
		}
		#endregion

		#region Vérification Fichier
		/// <summary>Fonction pour voir si le fichier est deja ouvert</summary>
		/// <param name="file">nom du fichier</param>
		/// <returns>True si le fichier est ouvert</returns>

		public static bool Verification_fichier_ouvert_ou_lecture_seule(string file)
		{
			try
			{
				// Read-only files count as unavailable without being opened. A missing file makes
				// GetAttributes throw FileNotFoundException, which is an IOException, so the outer
				// catch reports it and returns true.
				if ((File.GetAttributes(file) & FileAttributes.ReadOnly) != FileAttributes.ReadOnly)
				{
					// FileShare.None makes the open fail with an IOException while another process
					// holds the file. That exception comes from the constructor, so the outer
					// catch handles it rather than the inner one.
					using (FileStream stream = new FileStream(file, FileMode.OpenOrCreate, FileAccess.Read, FileShare.None))
					{
						try
						{
							// On an empty file ReadByte returns -1 without throwing, so an empty
							// file still counts as free.
							stream.ReadByte();
							return false;
						}
						catch (IOException excep)
						{
							MessageBox.Show(excep.Message, Resources.Info_ErreurFichier, MessageBoxButtons.OK, MessageBoxIcon.Error);
							return(true);
						}
						finally
						{
							stream.Close();
							stream.Dispose();
						}
					}
				}
				else
				{
					// Shows only the name of the enum value, not the file path.
					MessageBox.Show(FileAttributes.ReadOnly.ToString());
					return(true);
				}
			}
			catch(IOException ex)
			{ 
				MessageBox.Show(ex.Message, Resources.Info_ErreurFichier, MessageBoxButtons.OK, MessageBoxIcon.Error);
				return(true);
			}
		}
		#endregion

		#endregion

	}
}
