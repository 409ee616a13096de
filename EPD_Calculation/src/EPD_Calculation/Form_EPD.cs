/*
 * Shows a glazing composition in a grid, lets the user pick tempering for each glass pane, and
 * then generates the EPD document. The constructor keeps a clone of the element data and fills the
 * grid through Maj_Tableau, which reads Composition in blocks of eight slots per glazing and puts
 * a tempering combo box beside each glass. The preset value of each combo comes from
 * GetGoodTrempe, which ranks the glass slot together with its two neighbours. On Créer, the data
 * are reset to the saved clone, the name and description are copied in, Calcul_trempe adds one
 * TEMPERING value set per pane marked tempered, and the document is generated.
 */
using System;
using System.Windows.Forms;
namespace EPD_Calculation
{
    public partial class Form_EPD : System.Windows.Forms.Form 
    {
		#region constructeur
        /// <summary>
        /// constructeur
        /// </summary>
        public Form_EPD(RequetesDb Db, c_elements Elements, c_NomElements NomElements, string repertoireData)
		{
			//
			// Requis pour la prise en charge du Concepteur Windows Forms
			//
            this.InitializeComponent();
            this.Elements = Elements;
			this.NomElements = NomElements;
            RepData = repertoireData;
            this.Db = Db;
            // Snapshot of the data taken before any tempering is added; buttonCreate_Click
            // restores from it, so repeated clicks don't stack tempering values.
            this.Donnees_mem = Elements.Donnees.Clone ();
            Maj_Tableau ();
		}
        #endregion 
        /// <summary>
        /// Mise a jour du tableau suivant le type de vitrage
        /// </summary>
        private void Maj_Tableau()
        {
            // NumVitrage stays 0 if none of the four glazing markers is shown; then no column is
            // hidden and the fill loop does nothing.
            int NumVitrage = 0,i;
            int j;
            // Eight rows: slot j of a glazing block goes to row j+1, and row 0 holds the gas slot
            // that comes before that glazing.
            this.dataGridViewVitrage.Rows.Add(8);

            this.dataGridViewVitrage[0, 0].Value = NomElements.Gaz;
            this.dataGridViewVitrage[0, 1].Value = NomElements.Couche;
            this.dataGridViewVitrage[0, 2].Value = NomElements.PremierVerre;
            this.dataGridViewVitrage[0, 3].Value = NomElements.Couche;
            this.dataGridViewVitrage[0, 4].Value = NomElements.Film;
            this.dataGridViewVitrage[0, 5].Value = NomElements.Couche;
            this.dataGridViewVitrage[0, 6].Value = NomElements.SecondVerre;
            this.dataGridViewVitrage[0, 7].Value = NomElements.Couche;

            // Each glazing takes eight Composition slots, so slots 1, 9, 17 and 25 are the first
            // glass of glazings one to four; the checks run in order, so the highest shown one
            // sets the count.
            if (Elements.Composition[1].Is_Affiche == true)
                NumVitrage = 1;
            if (Elements.Composition[9].Is_Affiche == true)
                NumVitrage = 2;
            if (Elements.Composition[17].Is_Affiche == true)
                NumVitrage = 3;
            if (Elements.Composition[25].Is_Affiche == true)
                NumVitrage = 4;
            // Cases 0 and 4 hide nothing; the others hide the name and tempering column pairs past
            // the count.
            switch (NumVitrage)
            {
                case 1:
                    dataGridViewVitrage.Columns[Vitrage2.Name].Visible = false;
                    dataGridViewVitrage.Columns[TrempeVitrage2.Name].Visible = false;
                    dataGridViewVitrage.Columns[Vitrage3.Name].Visible = false;
                    dataGridViewVitrage.Columns[TrempeVitrage3.Name].Visible = false;
                    dataGridViewVitrage.Columns[Vitrage4.Name].Visible = false;
                    dataGridViewVitrage.Columns[TrempeVitrage4.Name].Visible = false;
                    break;
                case 2:
                    dataGridViewVitrage.Columns[Vitrage3.Name].Visible = false;
                    dataGridViewVitrage.Columns[TrempeVitrage3.Name].Visible = false;
                    dataGridViewVitrage.Columns[Vitrage4.Name].Visible = false;
                    dataGridViewVitrage.Columns[TrempeVitrage4.Name].Visible = false;
                    break;
                case 3:
                    dataGridViewVitrage.Columns[Vitrage4.Name].Visible = false;
                    dataGridViewVitrage.Columns[TrempeVitrage4.Name].Visible = false;
                    break;
            }
            // Glazing i writes its names to column i*2+1 and its tempering choice to column i*2+2,
            // e.g. glazing 1 uses columns 3 and 4.
            for (i = 0; i < NumVitrage; i++)
            {
                if (i != 0)
                {
                    // The gas row of a later glazing takes slot 7 of the block before it, e.g. for
                    // i=1 slot 7 fills column 3, row 0.
                    if (Elements.Composition[(i - 1) * 8 + 7].Is_Affiche == true)
                    {
                        this.dataGridViewVitrage[i * 2 + 1, 0].Value = Elements.Composition[(i - 1)*8 + 7].Nom + " " + Elements.Composition[(i - 1)*8 + 7].Epaisseur.ToString(Coef_ponderation_epaisseur) + "mm";
                    }
                }
               
                for(j=0;j<7;j++)
                {
                    if (Elements.Composition[j + i * 8].Is_Affiche == true)
                    {
                        this.dataGridViewVitrage[i * 2 + 1,j+ 1].Value = Elements.Composition[j + i * 8].Nom;
                        switch(j)
                        {
                            // Rows 2 and 6 hold the two glasses; only these get a thickness and a
                            // tempering combo cell, with the "0.00" format turning 4 into
                            // "4.00mm".
                            case 1:
                            case 5:
                                 this.dataGridViewVitrage[i * 2 + 1, j + 1].Value = this.dataGridViewVitrage[i * 2 + 1, j + 1].Value+ " " + Elements.Composition[j + i*8].Epaisseur.ToString(Coef_ponderation_epaisseur) + "mm";
                                 this.dataGridViewVitrage[i * 2 + 2, j + 1] = new DataGridViewComboBoxCell();
                                 this.dataGridViewVitrage[i * 2 + 2, j + 1].ReadOnly = false;
                                 ((DataGridViewComboBoxCell)this.dataGridViewVitrage[i * 2 + 2, j + 1]).Items.Add(NomElements.NonTrempe);
                                 ((DataGridViewComboBoxCell)this.dataGridViewVitrage[i * 2 + 2, j + 1]).Items.Add(NomElements.Trempe);
                                 ((DataGridViewComboBoxCell)this.dataGridViewVitrage[i * 2 + 2, j + 1]).Value = GetTrempe(Elements, j + i * 8);
                               break;
                            // The film row also shows its thickness, written with a space before
                            // "mm".
                            case 3:
                                this.dataGridViewVitrage[i * 2 + 1, j + 1].Value = this.dataGridViewVitrage[i * 2 + 1, j + 1].Value+ " " + Elements.Composition[j + i*8].Epaisseur.ToString(Coef_ponderation_epaisseur)+ " mm" ;
                                break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Fonction permettant de retourner la colonne de la trempe a definir
        /// </summary>
        private object GetTrempe(c_elements CesElements, int Num)
        {
            string Chaine = "";
            // Trempable is shown as not tempered, so only a glass already rated Trempe is
            // preselected as tempered; indetermine leaves the cell empty.
            switch (GetGoodTrempe(CesElements, Num))
            {
                case TREMPE.indetermine:
                    Chaine = "";
                    break;
                case TREMPE.Trempable:
                case TREMPE.NonTrempable:
                    Chaine = NomElements.NonTrempe;
                    break;
                case TREMPE.Trempe:
                    Chaine = NomElements.Trempe;
                    break;
            }
            return Chaine;
        }
        /// <summary>
        /// Permet de définir quel procédé de trempe que l'on doit utiliser
        /// </summary>
        private TREMPE GetGoodTrempe(c_elements elements, int Num)
        {
            // Num is a glass slot (1 or 5 within a block), so Num-1 and Num+1 are the coatings on
            // either side and stay inside the same block.
            TREMPE Gauche = elements.Composition[Num - 1].Trempage;
            TREMPE Droite = elements.Composition[Num + 1].Trempage;
            TREMPE Centre = elements.Composition[Num].Trempage;

            // Priority runs Trempe, Trempable, NonTrempable; any one slot of higher rank wins,
            // e.g. a tempered coating on one side makes the glass Trempe.
            if (Gauche == TREMPE.Trempe || Droite == TREMPE.Trempe || Centre == TREMPE.Trempe)
                return TREMPE.Trempe;
            if (Gauche == TREMPE.Trempable || Droite == TREMPE.Trempable || Centre == TREMPE.Trempable)
                return TREMPE.Trempable;
            if (Gauche == TREMPE.NonTrempable || Droite == TREMPE.NonTrempable || Centre == TREMPE.NonTrempable)
                return TREMPE.NonTrempable ;
            return TREMPE.indetermine;
        }
        private void buttonCreate_Click(object sender, System.EventArgs e)
        {
            // Restores the untempered snapshot first, so Calcul_trempe adds to clean data on every
            // click.
            Elements.Donnees = Donnees_mem.Clone();
            Elements.NomCommercial = textBoxCommercialName.Text;
            Elements.ShortDescription = textBoxDescription.Text;
            Calcul_trempe();
            Rapport_EPD.Generer_Document_EPD(RepData, Elements);
        }
        /// <summary>
        /// fonction permettant de calculer les métriques suivant le type de trempe requise
        /// </summary>
        private void Calcul_trempe()
        {
            int NbTrempe = 0;
            int i;
            // Columns 2, 4, 6 and 8 are the tempering columns; rows 2 and 6 are the glass rows.
            for (i = 2; i < dataGridViewVitrage.Columns.Count; i += 2)
            {
                // Hidden or unfilled columns hold plain text cells, so the cast throws and the
                // empty catch counts nothing for them; a combo with no value does the same. If row
                // 2 throws, row 6 of that column is not read.
                try
                {
                    if (NomElements.Trempe == ((DataGridViewComboBoxCell)dataGridViewVitrage[i, 2]).Value.ToString())
                        NbTrempe++;
                    if (NomElements.Trempe == ((DataGridViewComboBoxCell)dataGridViewVitrage[i, 6]).Value.ToString())
                        NbTrempe++;
                }
                catch
                { }
            }
            Db_EPD.c_Element CetteTrempe = new Db_EPD.c_Element(Db);
            CetteTrempe.GetValue("TEMPERING", 0d, false);
            // One TEMPERING value set is added per tempered pane, e.g. two tempered panes add it
            // twice.
            for (i = 0; i < NbTrempe; i++)
            {
                Elements.Donnees = Elements.AddValues(Elements.Donnees, CetteTrempe.Donnees[0]);
            }
        }
    }
}
