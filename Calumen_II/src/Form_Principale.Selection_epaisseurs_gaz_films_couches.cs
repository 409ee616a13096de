/*
 * Turns the main form's glazing combo boxes into entries of the shared Assemblage array. Most
 * SelectedIndexChanged handlers pass their combo box and a fixed slot index to a shared routine
 * for substrate thickness, gas, interlayer film, film thickness or coating. In the R_et_D and
 * EXPERT versions, a displayed name is turned into a data file path through the SEGMENTATION
 * tables or a file dialog. The routine then writes type, name, path or thickness into the slot,
 * redraws only while Fct_MAJ_vitrage is true and usually ends with VitrageModifie. The menu
 * handlers switch the calculation standard or observer angle, or open modal tool dialogs that get
 * this form and the data folder.
 */
using test;
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Resources;
using System.Windows.Forms;

namespace Calumen_II
{
    public partial class Form_Principale : Form
    {
        /// <summary>
        /// Passes the second substrate of pane 3 to selection_substrat, with the two coating combo
        /// boxes of face 6 and that face's slot in Assemblage.
        /// </summary>
        private void Vitrage3comboBoxSubstrat2_SelectedIndexChanged(object sender, EventArgs e)
		{
			selection_substrat(false, Vitrage3comboBoxSubstrat2, Vitrage3comboBoxSubstrat2Epaisseur, Vitrage3numericUpDownSubstrat2Epaisseur, Vitrage3comboBoxCoucheFace6Prim, Vitrage3comboBoxCoucheFace6, (int)VITRAGE.VITRAGE_3_FACE_6_SUBSTRAT);
		}
		private void Vitrage4comboBoxSubstrat1_SelectedIndexChanged(object sender, EventArgs e)
		{
			selection_substrat(false, Vitrage4comboBoxSubstrat1, Vitrage4comboBoxSubstrat1Epaisseur, Vitrage4numericUpDownSubstrat1Epaisseur, Vitrage4comboBoxCoucheFace7, Vitrage4comboBoxCoucheFace7Prim, (int)VITRAGE.VITRAGE_4_FACE_7_SUBSTRAT);
		}
		private void Vitrage4comboBoxSubstrat2_SelectedIndexChanged(object sender, EventArgs e)
		{
			selection_substrat(false, Vitrage4comboBoxSubstrat2, Vitrage4comboBoxSubstrat2Epaisseur, Vitrage4numericUpDownSubstrat2Epaisseur, Vitrage4comboBoxCoucheFace8Prim, Vitrage4comboBoxCoucheFace8, (int)VITRAGE.VITRAGE_4_FACE_8_SUBSTRAT);
		}
		/// <summary>
		/// Stores the chosen substrate thickness in slot Num_Element. The substrate name and the
		/// thickness string together look up the catalogue element whose File_Code names the .sub
		/// file. The thickness combo must have a selection: with SelectedIndex at -1 the Items
		/// lookup throws before anything is written.
		/// </summary>
		private void selection_epaisseur_substrat(bool PremierVitrage,ComboBox CBoxSubstrat,ComboBox_Grise CBoxEpaisseurSubstrat, int Num_Element)
		{
			int i;
			string Epaisseur,Code = "";
			string repertoire_site;
			DataTable Repertoire=new DataTable();
			
			// The thickness is taken from the selected item rather than the combo text, so it
			// matches a catalogue entry exactly when passed to Recherche_ID_Substrat.
			Code=CBoxSubstrat.Text;
			i=(int)CBoxEpaisseurSubstrat.SelectedIndex;
			Epaisseur=CBoxEpaisseurSubstrat.Items[i].ToString();
			Organisation_Element_datas Element;
			Element = Recherche_ID_Substrat(Code, Epaisseur);
			// Code is reused from here on: it now holds the file code instead of the displayed
			// substrate name, and becomes both the file name and NomElement.
			Code = Element.File_Code;
			// Choosing a thickness makes the slot a visible glass element even if it was hidden or
			// held another type before.
			Assemblage[Num_Element].Element_Affiche=true;
			Assemblage[Num_Element].TypeElement=ELEMENT.VERRE;
			Repertoires.RepertoireSubstrat(dossier, out repertoire_site);
			// The path is folder plus file code plus ".sub", so the folder string returned by
			// RepertoireSubstrat must already end with a separator.
			Assemblage[Num_Element].NomduFichier=repertoire_site+Code+".sub";
			Assemblage[Num_Element].Epaisseur=Convert.ToDouble(Epaisseur);
			Assemblage[Num_Element].NomElement=Code;
			// Fct_MAJ_vitrage lets callers fill many controls without redrawing after each one;
			// the modified mark below is set in every case.
			if(Fct_MAJ_vitrage==true)
			{
				MajComboBoxCouche();
				Maj_GraphVitrage();
			}
			VitrageModifie();
		}
		private void Vitrage1comboBoxSubstrat1Epaisseur_SelectedIndexChanged(object sender, EventArgs e)
		{
            // Only the first substrate of pane 1 passes true for PremierVitrage; all other panes
            // pass false.
            selection_epaisseur_substrat(true, Vitrage1comboBoxSubstrat1, Vitrage1comboBoxSubstrat1Epaisseur, (int)VITRAGE.VITRAGE_1_FACE_1_SUBSTRAT);
		}
		private void Vitrage1comboBoxSubstrat2Epaisseur_SelectedIndexChanged(object sender, EventArgs e)
		{
			selection_epaisseur_substrat(false, Vitrage1comboBoxSubstrat2, Vitrage1comboBoxSubstrat2Epaisseur, (int)VITRAGE.VITRAGE_1_FACE_2_SUBSTRAT);
		}
		private void Vitrage2comboBoxSubstrat1Epaisseur_SelectedIndexChanged(object sender, EventArgs e)
		{
			selection_epaisseur_substrat(false, Vitrage2comboBoxSubstrat1, Vitrage2comboBoxSubstrat1Epaisseur, (int)VITRAGE.VITRAGE_2_FACE_3_SUBSTRAT);

		}
		private void Vitrage2comboBoxSubstrat2Epaisseur_SelectedIndexChanged(object sender, EventArgs e)
		{
			selection_epaisseur_substrat(false, Vitrage2comboBoxSubstrat2, Vitrage2comboBoxSubstrat2Epaisseur, (int)VITRAGE.VITRAGE_2_FACE_4_SUBSTRAT);
		}
		private void Vitrage3comboBoxSubstrat1Epaisseur_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Unlike its neighbours, this slot index is computed as ID_SUBSTRAT_1 plus two blocks
			// of TAILLE_SYSTEME instead of being read from the VITRAGE enumeration.
			selection_epaisseur_substrat(false, Vitrage3comboBoxSubstrat1, Vitrage3comboBoxSubstrat1Epaisseur, ID_SUBSTRAT_1 + (2 * TAILLE_SYSTEME));
		}
		private void Vitrage3comboBoxSubstrat2Epaisseur_SelectedIndexChanged(object sender, EventArgs e)
		{
			selection_epaisseur_substrat(false, Vitrage3comboBoxSubstrat2, Vitrage3comboBoxSubstrat2Epaisseur, (int)VITRAGE.VITRAGE_3_FACE_6_SUBSTRAT);
		}
		private void Vitrage4comboBoxSubstrat1Epaisseur_SelectedIndexChanged(object sender, EventArgs e)
		{
			selection_epaisseur_substrat(false, Vitrage4comboBoxSubstrat1, Vitrage4comboBoxSubstrat1Epaisseur, (int)VITRAGE.VITRAGE_4_FACE_7_SUBSTRAT);
		}
		private void Vitrage4comboBoxSubstrat2Epaisseur_SelectedIndexChanged(object sender, EventArgs e)
		{
			selection_epaisseur_substrat(false, Vitrage4comboBoxSubstrat2, Vitrage4comboBoxSubstrat2Epaisseur, (int)VITRAGE.VITRAGE_4_FACE_8_SUBSTRAT);
		}
		/// <summary>
		/// Stores the gas of one cavity in slot Num_Element. R_et_D and EXPERT users may browse for
		/// any gas file, or pick from the catalogue once the full list is loaded. Other versions
		/// map the text through SEGMENTATION_GAZ, or use the text itself as the file code.
		/// </summary>
		void selection_gaz(ComboBox CBox,int Num_Element)
		{
			string NomFichier="";
			string MaFct="";
			int Reponse=0;
			string[] Gaz=null;
			
			MaFct=CBox.Text;
			
			if(Param_logiciel.VERSION==VERSION.R_et_D || Param_logiciel.VERSION==VERSION.EXPERT)
			{
				if (MaFct == Properties.Resources.ChoixParcourir)
				{
					// The loop body ends on both dialog results (OK sets Reponse, Cancel returns),
					// so the dialog is shown once per call.
					Reponse=0;
					Repertoires.RepertoireGaz(dossier, out NomFichier);
					openFileDialog1.InitialDirectory = NomFichier;
					openFileDialog1.Filter = Fichier.Filtre.FichiersGaz;
					openFileDialog1.FilterIndex = 0;
					openFileDialog1.FileName = "";
					
					while(Reponse==0)
					{
						if(openFileDialog1.ShowDialog()==DialogResult.OK)
						{
							NomFichier=openFileDialog1.FileName; 
							Reponse=1;
						}
						else
						{
							// On cancel, the combo text goes back to the element already in the
							// slot, or blank if none is shown. Redraw is re-enabled, and the
							// method returns without marking the glazing modified.
							if(Assemblage[Num_Element].Element_Affiche==true) CBox.Text=Assemblage[Num_Element].NomElement;
							else CBox.Text="";
							Fct_MAJ_vitrage=true;
							return;						
						}
					}
					
					// File name without folder or extension: "...\\mix.gas" becomes "mix.gas",
					// then "mix". The name must contain a dot, or the second Substring gets a
					// length of -1 and throws.
					MaFct=NomFichier.Substring(NomFichier.LastIndexOf("\\")+1);
					MaFct=MaFct.Substring(0,MaFct.LastIndexOf("."));
					
					// The list shrinks to the browse entry, the default air and the chosen file.
					// Its count then differs from NombreGaz, which the branch below uses to tell a
					// custom list from the full catalogue.
					CBox.Items.Clear();
					CBox.Items.Add(Properties.Resources.ChoixParcourir);
					CBox.Items.Add(NomAirDefaut);
					CBox.Items.Add(MaFct);
					CBox.Text=MaFct;

					Assemblage[Num_Element].TypeElement=ELEMENT.GAZ;
					// A browsed gas keeps its full chosen path instead of a path built from the
					// gas folder and a file code.
					Assemblage[Num_Element].NomduFichier=NomFichier;
					Assemblage[Num_Element].NomElement=MaFct;
				}
				else
				{
					// Picking the default air from a shortened custom list reloads the full
					// catalogue through InitGaz, then restores the text that Items.Clear wiped.
					if(MaFct==NomAirDefaut) 
					{
						if(CBox.Items.Count!=NombreGaz)
						{
							string[] ListeFab = new string[0];
							InitGaz(ID_ORGANISATION, ref Gaz, ref ListeFab);
							CBox.Items.Clear();
							CBox.Items.AddRange(Gaz);
							CBox.Text = MaFct;
						}
					}
					// Catalogue lookup only runs when the full list is loaded. The trimmed text
					// must be a key of SEGMENTATION_GAZ, since the cast result is dereferenced at
					// once.
					if(CBox.Items.Count==NombreGaz)
					{
						DataTable Dtypegaz=new DataTable();
						MaFct=MaFct.Trim();
						Organisation_Element_datas Element;
						Element = (Organisation_Element_datas)SEGMENTATION_GAZ[MaFct];
						Assemblage[Num_Element].TypeElement=ELEMENT.GAZ;
						Repertoires.RepertoireGaz(dossier, out NomFichier);
						Assemblage[Num_Element].NomduFichier=NomFichier+ Element.File_Code + ".gas";
						// NomElement comes from the selected item, not the trimmed text, so a
						// selection must exist here.
						Assemblage[Num_Element].NomElement=CBox.SelectedItem.ToString();
						CBox.Text = MaFct;
					}
				}
				if(Fct_MAJ_vitrage==true) Maj_GraphVitrage();
			}
			else
			{
				// A name found in SEGMENTATION_GAZ is swapped for its file code. Any other text is
				// used as the code as it is, so "abc" gives the gas folder plus "abc.gas".
				if(SEGMENTATION_GAZ.ContainsKey(MaFct))
				{
					MaFct=((Organisation_Element_datas)SEGMENTATION_GAZ[MaFct]).File_Code; 
				}
				Repertoires.RepertoireGaz(dossier, out NomFichier);
				Assemblage[Num_Element].TypeElement=ELEMENT.GAZ;
				Assemblage[Num_Element].NomduFichier=NomFichier+MaFct.Trim()+".gas";
				Assemblage[Num_Element].NomElement=CBox.SelectedItem.ToString();
				if(Fct_MAJ_vitrage==true) Maj_GraphVitrage();
			}
			VitrageModifie();
		}
		void Vitrage2comboBoxGaz_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			selection_gaz(Vitrage2comboBoxGaz, (int)VITRAGE.VITRAGE_2_GAZ);
		}

		void Vitrage3comboBoxGaz_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			selection_gaz(Vitrage3comboBoxGaz, (int)VITRAGE.VITRAGE_3_GAZ);
		}

		void Vitrage4comboBoxGaz_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			selection_gaz(Vitrage4comboBoxGaz, (int)VITRAGE.VITRAGE_4_GAZ);
		}

		void Vitrage2comboBoxGazEpaisseur_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			Assemblage[(int)VITRAGE.VITRAGE_2_GAZ].Epaisseur=Convert.ToDouble(Vitrage2comboBoxGazEpaisseur.SelectedItem.ToString());
			// This handler for pane 2 only redraws; it does not call VitrageModifie as the pane 3
			// and 4 handlers do.
			if(Fct_MAJ_vitrage==true) Maj_GraphVitrage();
		}

		void Vitrage3comboBoxGazEpaisseur_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			Assemblage[(int)VITRAGE.VITRAGE_3_GAZ].Epaisseur=Convert.ToDouble(Vitrage3comboBoxGazEpaisseur.SelectedItem.ToString());
			if(Fct_MAJ_vitrage==true) Maj_GraphVitrage();
			VitrageModifie();
		}

		void Vitrage4comboBoxGazEpaisseur_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			Assemblage[(int)VITRAGE.VITRAGE_4_GAZ].Epaisseur=Convert.ToDouble(Vitrage4comboBoxGazEpaisseur.SelectedItem.ToString());
			if(Fct_MAJ_vitrage==true) Maj_GraphVitrage();
			VitrageModifie();
		}

		/// <summary>
		/// Stores the interlayer film of a pane in slot Num_Element. It follows the same browse,
		/// catalogue and lookup paths as selection_gaz, with "PVB standard" as the built-in choice,
		/// the Film array as the full list and ".lay" files.
		/// </summary>
		void selection_film(ComboBox CBox,int Num_Element)
		{
			string NomFichier="";
			string MaFct=CBox.Text;
			int Reponse;
			
			if(Param_logiciel.VERSION==VERSION.R_et_D || Param_logiciel.VERSION==VERSION.EXPERT)
			{
				if (MaFct == Properties.Resources.ChoixParcourir)
				{
					Reponse=0;
					Repertoires.RepertoireFilm(dossier, out NomFichier);
					openFileDialog1.InitialDirectory = NomFichier;
					openFileDialog1.Filter = Fichier.Filtre.FichiersFilms;
					openFileDialog1.FilterIndex = 0;
					openFileDialog1.FileName = "";
					
					while(Reponse==0)
					{
						if(openFileDialog1.ShowDialog()==DialogResult.OK)
						{
							
							NomFichier=openFileDialog1.FileName; 
							Reponse=1;
						}
						else
						{
							if(Assemblage[Num_Element].Element_Affiche==true) CBox.Text=Assemblage[Num_Element].NomElement;
							else CBox.Text="";
							Fct_MAJ_vitrage=true;
							return;
						}
					}
					
					MaFct=NomFichier.Substring(NomFichier.LastIndexOf("\\")+1);
					MaFct=MaFct.Substring(0,MaFct.LastIndexOf("."));
					
					CBox.Items.Clear();
					CBox.Items.Add(Properties.Resources.ChoixParcourir);
					// As with gas, the three-item list no longer matches NombreFilm, so later
					// picks are not resolved through the catalogue until the full list is
					// restored.
					CBox.Items.Add("PVB standard");
					CBox.Items.Add(MaFct);
					CBox.Text = MaFct;
					
					Assemblage[Num_Element].TypeElement=ELEMENT.FILM;
					Assemblage[Num_Element].NomduFichier=NomFichier;
					Assemblage[Num_Element].NomElement=MaFct;
				}
				else
				{
					// The braceless nested if rebuilds the full Film list only when "PVB standard"
					// is chosen from a shortened list.
					if (MaFct == "PVB standard")
						if (CBox.Items.Count != NombreFilm)
						{
							CBox.Items.Clear();
							CBox.Items.AddRange(Film);
						}

					if (CBox.Items.Count == NombreFilm)
					{
						// Unlike the gas routine, an unknown name is skipped here instead of being
						// looked up, and a missing selection leaves NomElement as it was.
						if (SEGMENTATION_Film.ContainsKey(MaFct))
						{
							Organisation_Element_datas Element;
							Element = (Organisation_Element_datas)SEGMENTATION_Film[MaFct];
							string Code;
							Code = Element.File_Code;
							Assemblage[Num_Element].TypeElement = ELEMENT.FILM;
							Repertoires.RepertoireFilm(dossier, out NomFichier);
							Assemblage[Num_Element].NomduFichier = NomFichier + Code + ".lay";
							if (CBox.SelectedItem != null) Assemblage[Num_Element].NomElement = CBox.SelectedItem.ToString();
							// The combo text is reset to the catalogue name, so surrounding spaces
							// in the typed text are replaced by the stored name.
							CBox.Text = Element.Name;
						}
					}
					// In this expert branch, redraw happens only after a list choice; after
					// browsing, only the modified mark below is set.
					if (Fct_MAJ_vitrage == true) Maj_GraphVitrage();
				}
			}
			else
			{
				// Non-expert path: a known name becomes its file code, otherwise the raw text is
				// used untrimmed as the ".lay" file name.
				if(SEGMENTATION_Film.ContainsKey(MaFct))
				{
					MaFct=((Organisation_Element_datas)SEGMENTATION_Film[MaFct]).File_Code; 
				}
				
				Repertoires.RepertoireFilm(dossier, out NomFichier);
				Assemblage[Num_Element].TypeElement=ELEMENT.FILM;
				Assemblage[Num_Element].NomduFichier=NomFichier+MaFct+".lay";
				Assemblage[Num_Element].NomElement=CBox.SelectedItem.ToString();
				if(Fct_MAJ_vitrage==true) Maj_GraphVitrage();
			}
			VitrageModifie();
			
		}

        void Vitrage1comboBoxFilm_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            selection_film(Vitrage1comboBoxFilm, (int)VITRAGE.VITRAGE_1_FILM);
        }
		void Vitrage2comboBoxFilm_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			selection_film(Vitrage2comboBoxFilm, (int)VITRAGE.VITRAGE_2_FILM);
		}

		void Vitrage3comboBoxFilm_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			selection_film(Vitrage3comboBoxFilm, (int)VITRAGE.VITRAGE_3_FILM);
		}

		void Vitrage4comboBoxFilm_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			selection_film(Vitrage4comboBoxFilm, (int)VITRAGE.VITRAGE_4_FILM);
		}

		/// <summary>
		/// Reads a film thickness from the combo text into Ep_Film. A text with "-" is treated as a
		/// count of unit layers: "2 - ..." becomes "2", then 2 times epaisseur_unitaire_du_film.
		/// Any other text is parsed as a decimal number.
		/// </summary>
		void selection_epaisseur_film(ComboBox CBox,int Num_Element)
		{
			string Valeur;
			CultureInfo currentCulture = CultureInfo.CurrentCulture;
			Valeur=CBox.Text;
			try
			{
				// An empty text changes nothing, so clearing the combo keeps the previous
				// thickness.
				if(Valeur!="")
				{
					if(Valeur.Contains("-"))
					{
						// Only the first two characters are read, so the count must fit in two
						// digits. A single digit followed by a space is handled by the Trim.
						Valeur=Valeur.Substring(0,2);
						Valeur=Valeur.Trim();
						Assemblage[Num_Element].Ep_Film=(float)(Convert.ToInt32(Valeur) * epaisseur_unitaire_du_film);
					}
					else
					{
						// Both "." and "," become the current culture's separator before parsing.
						// For example, "0.76" under a comma culture becomes "0,76" and parses as
						// 0.76.
						Valeur=Valeur.Replace(".", currentCulture.NumberFormat.NumberDecimalSeparator).Replace(",", currentCulture.NumberFormat.NumberDecimalSeparator);
						Assemblage[Num_Element].Ep_Film=float.Parse(Valeur);
					}
					if(Fct_MAJ_vitrage==true) Maj_GraphVitrage();
					VitrageModifie();
				}
			}
			catch
			{}
		}

        void Vitrage1comboBoxFilmEpaisseur_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            selection_epaisseur_film(Vitrage1comboBoxFilmEpaisseur, (int)VITRAGE.VITRAGE_1_FILM);
		}
		void Vitrage2comboBoxFilmEpaisseur_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			selection_epaisseur_film(Vitrage2comboBoxFilmEpaisseur, (int)VITRAGE.VITRAGE_2_FILM);
		}

		void Vitrage3comboBoxFilmEpaisseur_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			selection_epaisseur_film(Vitrage3comboBoxFilmEpaisseur, (int)VITRAGE.VITRAGE_3_FILM);
		}

		void Vitrage4comboBoxFilmEpaisseur_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			selection_epaisseur_film(Vitrage4comboBoxFilmEpaisseur, (int)VITRAGE.VITRAGE_4_FILM);
		}

		/// <summary>
		/// Stores the coating on one glass face in slot Num_Element. Couche_contre_PVB with
		/// Feuillete_Actif marks a face against the interlayer of a laminated pane. Those faces use
		/// the embedded-coating folder and ".emb" files; other faces use ".cot". Expert versions
		/// may browse or rebuild the list. Other versions refuse names missing from
		/// SEGMENTATION_Couche.
		/// </summary>
		void Selection_couche(bool PremierVitrage,ComboBox_Grise CBox,int Num_Element,string CoucheFace1,string Substrat,string CoucheFace2,ComboBox_Grise CBox_EpaisseurSubstrat,bool Couche_contre_PVB,bool Feuillete_Actif)
		{
			string NomFichier="";
			string MaFct=CBox.Text;
			int Reponse=0;
			int Num_Couche_Supplémentaire=0;
			if(Param_logiciel.VERSION==VERSION.R_et_D || Param_logiciel.VERSION==VERSION.EXPERT)
			{
				if (MaFct == Properties.Resources.ChoixParcourir)
				{
					// The browse dialog opens in the embedded-coating folder only when the face
					// touches the interlayer and lamination is on.
					if(Couche_contre_PVB==true && Feuillete_Actif==true)
						Repertoires.RepertoireCoucheEmbarquee(dossier, out NomFichier);
					else
						Repertoires.RepertoireCouche(dossier, out NomFichier);
					openFileDialog1.InitialDirectory = NomFichier;
					openFileDialog1.Filter = Fichier.Filtre.FichiersCouches;
					openFileDialog1.FilterIndex = 0;
					openFileDialog1.FileName = "";
					
					while(Reponse==0)
					{
						if(openFileDialog1.ShowDialog()==DialogResult.OK)
						{
							
							NomFichier=openFileDialog1.FileName; 
							Reponse=1;
						}
						else
						{
							if(Assemblage[Num_Element].Element_Affiche==true) CBox.Text=Assemblage[Num_Element].NomElement;
							else CBox.Text="";
							Fct_MAJ_vitrage=true;
							return;
						}
					}
					
					MaFct=NomFichier.Substring(NomFichier.LastIndexOf("\\")+1);
					MaFct=MaFct.Substring(0,MaFct.LastIndexOf("."));
					
					CBox.Items.Clear();
					// Index 0 is always the blank item, which the empty-text branch treats as
					// removing the coating.
					CBox.Items.Add("");
					CBox.Items.Add(Properties.Resources.ChoixParcourir);
					CBox.Items.Add(MaFct);
					CBox.Text=MaFct;
					
					Assemblage[Num_Element].Element_Affiche=true;
					Assemblage[Num_Element].TypeElement=ELEMENT.COUCHE;
					Assemblage[Num_Element].NomduFichier=NomFichier;
					Assemblage[Num_Element].NomElement=MaFct;
				}
				else
				{
					// Choosing the blank entry clears the slot and rebuilds the list. Faces
					// against an active laminated interlayer get only blank and browse; other
					// faces get every SEGMENTATION_Couche name.
					if(MaFct=="")
					{
						if(Couche_contre_PVB==false || (Couche_contre_PVB==true&&Feuillete_Actif==false))
						{
							CBox.Items.Clear(); 
							CBox.Items.Add(""); 
							CBox.Items.Add(Properties.Resources.ChoixParcourir);
							// The array is sized to the table count and filled in the order of
							// Values, then Rearrangement_des_couches may reorder it before
							// display.
							string[] Donnees = new string[SEGMENTATION_Couche.Count];
							Num_Couche_Supplémentaire=0;
							foreach (Organisation_Element_datas Element in SEGMENTATION_Couche.Values)
							{
								Donnees[Num_Couche_Supplémentaire] = Element.Name;
								Num_Couche_Supplémentaire++;
							}
							Rearrangement_des_couches(ref Donnees);
							CBox.Items.AddRange(Donnees);
						}
						else	
						{
							CBox.Items.Clear(); 
							CBox.Items.Add(""); 
							CBox.Items.Add(Properties.Resources.ChoixParcourir);
						}
						
						// An empty slot is marked hidden and INDETERMINE with empty path and name,
						// the same reset as the non-expert branch.
						Assemblage[Num_Element].Element_Affiche=false;
						Assemblage[Num_Element].TypeElement=ELEMENT.INDETERMINE;
						Assemblage[Num_Element].NomduFichier="";
						Assemblage[Num_Element].NomElement="";
					}
					else
					{
						// The lookup runs only when the full list is loaded, and the text must be
						// a key of SEGMENTATION_Couche. This branch always builds a ".cot" path,
						// even for faces against the interlayer.
						if(CBox.Items.Count==NombreCouche)
						{
							Organisation_Element_datas Element;
							Element = (Organisation_Element_datas)SEGMENTATION_Couche[MaFct];
							MaFct = Element.File_Code;

							Assemblage[Num_Element].Element_Affiche = true;
							Assemblage[Num_Element].TypeElement = ELEMENT.COUCHE;
							Repertoires.RepertoireCouche(dossier, out NomFichier);
							Assemblage[Num_Element].NomduFichier = NomFichier + MaFct + ".cot";
							Assemblage[Num_Element].NomElement = CBox.SelectedItem.ToString();
						}
					}
					// In the expert path, Verification_couche runs after both the blank and the
					// named cases.
					Verification_couche();
				}
			}
			else
			{
				if(MaFct!="")
				{
					if(SEGMENTATION_Couche.ContainsKey(MaFct))
					{
						MaFct=((Organisation_Element_datas)SEGMENTATION_Couche[MaFct]).File_Code; 
					}
					else
					{
						// A name not found in SEGMENTATION_Couche shows a warning, selects the
						// blank item and returns before any redraw or modified mark.
						MessageBox.Show(Properties.Resources.Info_CoucheNonDisponibleSurCeSubstrat_VoulezVousLEffacer, Properties.Resources.Info_Erreur, MessageBoxButtons.OK, MessageBoxIcon.Warning);
						CBox.SelectedIndex=0;
						return;
					}

					Assemblage[Num_Element].Element_Affiche=true;
					Assemblage[Num_Element].TypeElement=ELEMENT.COUCHE;
					if(Couche_contre_PVB==true && Feuillete_Actif==true)
					{
						Repertoires.RepertoireCoucheEmbarquee(dossier, out NomFichier);
						Assemblage[Num_Element].NomduFichier=NomFichier+MaFct+".emb";
					}
					else
					{
						Repertoires.RepertoireCouche(dossier, out NomFichier);
						Assemblage[Num_Element].NomduFichier=NomFichier+MaFct+".cot";
					}
					Assemblage[Num_Element].NomElement=CBox.SelectedItem.ToString();
				}
				else
				{
					Assemblage[Num_Element].Element_Affiche=false;
					Assemblage[Num_Element].TypeElement=ELEMENT.INDETERMINE;
					Assemblage[Num_Element].NomduFichier="";
					Assemblage[Num_Element].NomElement="";
				}
				
				// Only the non-expert path refreshes the coating combos after a change.
				if(Fct_MAJ_vitrage==true) MajComboBoxCouche();
			}
			// Tail shared by both version paths. The browse-cancel and unknown-name returns skip
			// it, including Verification_Information_embarque.
			if(Fct_MAJ_vitrage==true) Maj_GraphVitrage();
			VitrageModifie();
			Verification_Information_embarque();
		}
		
		/// <summary>
		/// Only the face 1 combos pass PremierVitrage true together with the coating, substrate and
		/// thickness context; other faces pass null for these. "Prim" combos pass true for
		/// Couche_contre_PVB with their pane's laminated checkbox state, and the others pass false
		/// twice.
		/// </summary>
		void Vitrage1comboBoxCoucheFace1_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			Selection_couche(true,Vitrage1comboBoxCoucheFace1,(int)VITRAGE.VITRAGE_1_FACE_1_COUCHE,Vitrage1comboBoxCoucheFace1.Text,Vitrage1comboBoxSubstrat1.Text,Vitrage1comboBoxCoucheFace1Prim.Text,Vitrage1comboBoxSubstrat1Epaisseur,false, false);
		}
		void Vitrage1comboBoxCoucheFace1Prim_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			Selection_couche(true,Vitrage1comboBoxCoucheFace1Prim,(int)VITRAGE.VITRAGE_1_FACE_2_COUCHE,Vitrage1comboBoxCoucheFace1.Text,Vitrage1comboBoxSubstrat1.Text,Vitrage1comboBoxCoucheFace1Prim.Text,Vitrage1comboBoxSubstrat1Epaisseur,true, Vitrage1FeuilletecheckBox.Checked);
		}
		void Vitrage1comboBoxCoucheFace2_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			Selection_couche(false,Vitrage1comboBoxCoucheFace2,(int)VITRAGE.VITRAGE_1_FACE_3_COUCHE,null,null,null,null,false, false);
		}
		void Vitrage1comboBoxCoucheFace2Prim_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			Selection_couche(false,Vitrage1comboBoxCoucheFace2Prim,(int)VITRAGE.VITRAGE_1_FACE_4_COUCHE,null,null,null, null, true, Vitrage1FeuilletecheckBox.Checked);
		}
		void Vitrage2comboBoxCoucheFace3_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			Selection_couche(false,Vitrage2comboBoxCoucheFace3,(int)VITRAGE.VITRAGE_2_FACE_5_COUCHE,null,null,null,null,false, false);
		}
		void Vitrage2comboBoxCoucheFace3Prim_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			Selection_couche(false,Vitrage2comboBoxCoucheFace3Prim,(int)VITRAGE.VITRAGE_2_FACE_5_PRIM_COUCHE,null,null,null, null, true, Vitrage2FeuilletecheckBox.Checked);
		}
		void Vitrage2comboBoxCoucheFace4Prim_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			Selection_couche(false,Vitrage2comboBoxCoucheFace4Prim,(int)VITRAGE.VITRAGE_2_FACE_6_PRIM_COUCHE,null,null,null, null, true, Vitrage2FeuilletecheckBox.Checked);
		}
		void Vitrage2comboBoxCoucheFace4_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			Selection_couche(false,Vitrage2comboBoxCoucheFace4,(int)VITRAGE.VITRAGE_2_FACE_6_COUCHE,null,null,null,null,false, false);
		}
		void Vitrage3comboBoxCoucheFace5_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			Selection_couche(false,Vitrage3comboBoxCoucheFace5,(int)VITRAGE.VITRAGE_3_FACE_5_COUCHE,null,null,null, null, false, false);
		}
		void Vitrage3comboBoxCoucheFace5Prim_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			Selection_couche(false,Vitrage3comboBoxCoucheFace5Prim,(int)VITRAGE.VITRAGE_3_FACE_5_PRIM_COUCHE,null,null,null, null, true, Vitrage3FeuilletecheckBox.Checked);
		}
		void Vitrage3comboBoxCoucheFace6Prim_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			Selection_couche(false,Vitrage3comboBoxCoucheFace6Prim,(int)VITRAGE.VITRAGE_3_FACE_6_PRIM_COUCHE,null,null,null, null, true, Vitrage3FeuilletecheckBox.Checked);
		}
		void Vitrage3comboBoxCoucheFace6_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			Selection_couche(false,Vitrage3comboBoxCoucheFace6,(int)VITRAGE.VITRAGE_3_FACE_6_COUCHE,null,null,null,null,false, false);
		}
		void Vitrage4comboBoxCoucheFace7_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			Selection_couche(false,Vitrage4comboBoxCoucheFace7,(int)VITRAGE.VITRAGE_4_FACE_7_COUCHE,null,null,null,null,false, false);
		}
		void Vitrage4comboBoxCoucheFace7Prim_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			Selection_couche(false,Vitrage4comboBoxCoucheFace7Prim,(int)VITRAGE.VITRAGE_4_FACE_7_PRIM_COUCHE,null,null,null, null, true, Vitrage4FeuilletecheckBox.Checked);
		}
		void Vitrage4comboBoxCoucheFace8Prim_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			Selection_couche(false,Vitrage4comboBoxCoucheFace8Prim,(int)VITRAGE.VITRAGE_4_FACE_8_PRIM_COUCHE,null,null,null, null, true, Vitrage4FeuilletecheckBox.Checked);
		}
		void Vitrage4comboBoxCoucheFace8_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			Selection_couche(false,Vitrage4comboBoxCoucheFace8,(int)VITRAGE.VITRAGE_4_FACE_8_COUCHE,null,null,null,null,false, false);
		}

		/// <summary>
		/// The three standard items each set Lecture_parametres.Norme, reload the standard's
		/// parameters and mark the glazing modified, so the results are recalculated with the new
		/// standard.
		/// </summary>
		void iSO9050m1ToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			Lecture_parametres.Norme = NORME.Iso9050m1;
			Lecture_parametres_norme();
			VitrageModifie();
		}
		void iSO9050m15ToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			Lecture_parametres.Norme = NORME.Iso9050m15;
			Lecture_parametres_norme();
			VitrageModifie();
		}
		void JISToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			Lecture_parametres.Norme = NORME.JIS;
			Lecture_parametres_norme();
			VitrageModifie();
		}
		/// <summary>
		/// The observer value is 2 or 10, and reloading the standard's parameters is needed for it
		/// to take effect.
		/// </summary>
		void DeuxDegrestoolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			Observateur = 2;
			Lecture_parametres_norme(); 
			VitrageModifie();
		}
		void DixDegrestoolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			Observateur = 10;
			Lecture_parametres_norme(); 
			VitrageModifie();
		}
        void informationUtilisateurToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            // The client information dialog receives the data folder and the software version as
            // an int. Like the other tool dialogs here it is modal, with TopMost off.
            Form_Information_Client fic = new Form_Information_Client(dossier, (int)Param_logiciel.VERSION);
            fic.TopMost = false;
            fic.ShowDialog();
        }
        void conversionFichiersUVWinlabspToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            // The conversion dialog gets this form and NB_ELEMENTS along with the data folder.
            Form_Conversion_fichier_UVWinlab fcfu = new Form_Conversion_fichier_UVWinlab(this, NB_ELEMENTS, dossier);
            fcfu.TopMost = false;
            fcfu.ShowDialog();
        }
		void transmissionToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			// The import dialog is set up for transmission: that radio button is the only one
			// shown and is checked, and L900.transmission is set before showing it.
			Form_PE_L900 Import_L900=new Form_PE_L900(this, dossier, "TRANSMISSION");
			Import_L900.L900.transmission=true;
			Import_L900.radioButtonTransmission.Visible=true;
			Import_L900.radioButtonReflexionCouche.Visible=false;
			Import_L900.radioButtonReflexionVerre.Visible=false;
			Import_L900.radioButtonTransmission.Checked=true;
			Import_L900.TopMost=false;
            
			Import_L900.ShowDialog();
		}
		void reflexionToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			// Reflection import hides transmission and shows both reflection choices, with the
			// coating side checked and L900.refcouche set.
			Form_PE_L900 Import_L900=new Form_PE_L900(this, dossier, "REFLEXION");
			Import_L900.L900.refcouche=true;
			Import_L900.radioButtonTransmission.Visible=false;
			Import_L900.radioButtonReflexionCouche.Visible=true;
			Import_L900.radioButtonReflexionVerre.Visible=true;
			Import_L900.radioButtonReflexionCouche.Checked=true;
			Import_L900.TopMost=false;
			Import_L900.ShowDialog();
		}
		void multifilmsToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
            // The multi-film dialog receives this form, the data folder and NB_ELEMENTS.
            Form_Multi_films fmf = new Form_Multi_films(this, dossier, NB_ELEMENTS);
			fmf.TopMost = false;

            fmf.ShowDialog();
        }
        void multiPVBToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opens the multi-PVB dialog centred on this form.
            Form_Multi_stadip fm_s_pvb = new Form_Multi_stadip(this, dossier, NB_ELEMENTS);
            fm_s_pvb.TopMost = false;
            fm_s_pvb.StartPosition = FormStartPosition.CenterParent;
            fm_s_pvb.ShowDialog(); 
        }
		void conversionAnciensFichiersCalumenToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			// The conversion dialog receives three counts: glazing elements, old elements and
			// current elements, next to this form and the data folder.
			Form_Conversion_Fichier_Calumen cfc=new Form_Conversion_Fichier_Calumen(this, dossier, NB_ELEMENTS_VITRAGE, NB_ANCIENS_ELEMENTS, NB_ELEMENTS);
			cfc.TopMost=false;
			cfc.StartPosition = FormStartPosition.CenterParent;
			cfc.ShowDialog();
 		}
		void creationFichiersVitragesEmaillesToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			// Opens the enamelled glazing creation dialog, centred on this form, with NB_ELEMENTS
			// and NB_ELEMENTS_VITRAGE.
			Form_Creation_vitrage_emailles cvemailles=new Form_Creation_vitrage_emailles(this, dossier, NB_ELEMENTS, NB_ELEMENTS_VITRAGE);
			cvemailles.TopMost=false;
			cvemailles.StartPosition = FormStartPosition.CenterParent;
			cvemailles.ShowDialog();
 		}
    }
}
