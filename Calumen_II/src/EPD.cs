/*
 * Builds a per-layer element list from a glazing assembly and shows it in a modal EPD dialog. The
 * constructor sizes a c_elements to the assembly, fills each displayed layer from its product file
 * (or directly, for gas layers) and then loads database data into it. ShowForm reuses that same
 * list, passing it with localized labels and a data directory to Form_EPD, so it should only be
 * called after the constructor has completed.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using Infragistics.Win.UltraWinChart;
using Infragistics.Win;

using EPD_Calculation;


namespace Calumen_II
{
	public class EPD
	{
		#region New attributes (2019_09_25)
		/// <summary>
		/// Filled by the constructor and read by ShowForm; it holds one Composition entry per
		/// assembly element, in the same order.
		/// </summary>
		private c_elements Elements;
		#endregion

		public EPD(Description[] Assemblage)
		{
			#region Definition EPD (18_01_15)
			int Nb_elements = Assemblage.Length;
            this.Elements = new c_elements(Nb_elements);
            // The glass configuration is derived from the whole assembly before the per-layer loop
            // fills the individual entries.
            this.Elements.GlassConfiguration = Description.Creation_GlassConfiguration(Assemblage);

			for(int index=0; index<Nb_elements; index++)
			{
                if (Assemblage[index].Element_Affiche)
                {
                    DataNouveauFichier DataElement = new DataNouveauFichier();
                    if (Assemblage[index].TypeElement != ELEMENT.GAZ)
                    {
                        bool bDonneesChargees = false;
                        // Reads the layer's product file into DataElement, which supplies the
                        // type, tempering and thickness used below.
                        DataElement = Lecture_fichier.Lecture_cryptee_verification_fichier(112, Assemblage[index].NomduFichier, DataElement, out bDonneesChargees);

                        this.Elements.Composition[index].Nom = Assemblage[index].NomElement;
                        // The file's TypeEPD is placed in front of whatever Type the entry already
                        // holds.
                        this.Elements.Composition[index].Type = DataElement.TypeEPD + this.Elements.Composition[index].Type;
                        this.Elements.Composition[index].Trempage = DataElement.Trempage;

                        // Returning here leaves the later entries unfilled and skips the database
                        // load at the end of the constructor.
                        if (this.Elements.Composition[index].Type == "INDETERMINE")
                        {
                            MessageBox.Show("Not enough data to calculate EPD");
                            return;
                        }

                        // A film layer uses its film thickness and adds a _PVB suffix to the
                        // layers two positions before and after it.
                        if (DataElement.TypeProduit == ELEMENT.FILM.ToString())
                        {
                            this.Elements.Composition[index].Is_PVB = true;
                            this.Elements.Composition[index].Epaisseur = DataElement.EpaisseurFilm;
                            this.Elements.Composition[index - 2].Type = this.Elements.Composition[index - 2].Type + "_PVB";
                            this.Elements.Composition[index + 2].Type = this.Elements.Composition[index + 2].Type + this.Elements.Composition[index + 2].Type + "_PVB";
                        }
                        else
                        {
                            this.Elements.Composition[index].Is_PVB = false;
                            this.Elements.Composition[index].Epaisseur = DataElement.EpaisseurSubstrat;
                            // Coating layers contribute no thickness, so their substrate thickness
                            // is replaced by zero.
                            if (DataElement.TypeProduit == ELEMENT.COUCHE.ToString()) this.Elements.Composition[index].Epaisseur = 0.0;
                        }
                    }
                    else
                    {
                        // Gas layers have no product file; they are recorded as a spacer using the
                        // thickness from the assembly.
                        this.Elements.Composition[index].Nom = Assemblage[index].NomElement;
                        this.Elements.Composition[index].Type = "SPACER";
                        this.Elements.Composition[index].Epaisseur = Assemblage[index].Epaisseur;
                    }
                }
                // Set for every index, so hidden layers are flagged even though none of their
                // other fields are filled.
                this.Elements.Composition[index].Is_Affiche = Assemblage[index].Element_Affiche;
			}
            // Runs only once every entry has been filled.
            this.Elements.GetDonnees(Connexion_EPD.GetDb());
            #endregion
		}
		
		public void ShowForm()
		{
            string Repertoire;
            Repertoires.RepertoireData(Repertoires.Repertoire_Travail(), out Repertoire);
            Form_EPD formEPD = new Form_EPD(Connexion_EPD.GetDb(), Elements, 
                                            new c_NomElements(Properties.Resources.lbl_Gaz, 
                                                              Properties.Resources.lbl_Couche, 
                                                              Properties.Resources.lbl_PremierVerre, 
                                                              Properties.Resources.lbl_Film, 
                                                              Properties.Resources.lbl_SecondVerre,
                                                              Properties.Resources.lbl_Trempe,
                                                              Properties.Resources.lbl_NonTrempe),
                                                              Repertoire);
			formEPD.StartPosition = FormStartPosition.CenterParent;
			// Blocks until the user closes the dialog.
			formEPD.ShowDialog();
		}
	}
}
