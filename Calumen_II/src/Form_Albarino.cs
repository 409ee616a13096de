/*
 * Adapts the float-glass calculation form to the Albarino mode: it hides the thickness choices,
 * relabels one thickness button and shows print, save and transfer. After Calcul_des_configs
 * recomputes each entry of L900.Resultats, Ajout_Controls_results adds a group box below
 * groupBoxVariationEpaisseur. That box holds one labelled read-only grid per entry, filled by
 * DatagridView_Add_Items from the list that ResultatsEnergetiques builds. The clear button shrinks
 * the form back and removes the box, and printing hands L900 and the grids to
 * Rapport.Generer_document_albarino.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinChart; 

namespace Calumen_II
{
    public class Form_Albarino : Form_Float
    {
        /// <summary>
        /// position is taken from buttonFermer's location. Init_Size records the form size before
        /// any results box enlarges it, so clearing can restore it.
        /// </summary>
        private Point position;
        private Size Init_Size;
        private TableLayoutPanel layoutpane;
        private GroupBox gpbx;
        private PrintDialog printDialog1;

        protected override void Dispose(bool disposing)
        {
            // The container from InitializeComponent is released only on an explicit dispose; the
            // base form then does its own cleanup.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Only creates the component container; the visible controls come from the base form and
        /// are adjusted in Modification_Form.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// One grid per result entry, built by Ajout_des_tableaux. It stays null until a
        /// calculation has run, and the print handler passes it on as it is.
        /// </summary>
        DataGridView[] tableaux = null;
        public Form_Albarino()
        {
            InitializeComponent();
            Modification_Form();
        }
        private void Modification_Form()
        {
            this.radioButton385mm.Visible = false;
            this.radioButton6mm.Visible = false;
            this.radioButtonUserThickness.Visible = false;
            this.numericUpDownUserThickness.Visible = false;
            this.labelIndiceUserThickness.Visible = false;
            this.Text = "Special Albarino";
            // Is_Message is passed into each PE calculation call in Calcul_des_configs.
            Is_Message = false;

            this.radioButton315mm.Text = "3.2";


            this.position = this.buttonFermer.Location;
            this.Init_Size = this.Size;
            this.printDialog1 = new System.Windows.Forms.PrintDialog();


            // Hooked to MouseUp; the same handler is also called directly before new results are
            // drawn.
            this.buttonToutEffacer.MouseUp += new System.Windows.Forms.MouseEventHandler(this.buttonToutEffacer_MouseUp);
            this.buttonImprimer.Visible = true;
            this.buttonImprimer.Click += new System.EventHandler(this.buttonImprimer_Click);
            this.buttonSauvegarder.Visible = true;
            this.buttonTransferer.Visible = true;
        }
        private void buttonImprimer_Click(object sender, EventArgs e)
        {
            DialogResult rfResult;
            System.Drawing.Printing.PrintDocument pd = new System.Drawing.Printing.PrintDocument();
            pd.DocumentName = Calumen_II.Properties.Resources.lbl_Resultats;
            pd.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.PrintPage_Form);
            pd.DefaultPageSettings.Landscape = false;
            // The dialog edits the settings of pd, and those settings are copied back after it
            // closes. Nothing prints unless the user confirms with OK.
            printDialog1.Document = pd;
            rfResult = printDialog1.ShowDialog();
            pd.PrinterSettings = printDialog1.PrinterSettings;
            if (rfResult == DialogResult.OK)
            {
                pd.Print();
            }
        }
        /// <summary>
        /// Raised for each page by the PrintDocument. The report is built from the text in
        /// comboBoxNumeroLigne, the results in L900 and the grids shown on screen.
        /// </summary>
        public void PrintPage_Form(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            Rapport.Generer_document_albarino(e, this.comboBoxNumeroLigne.Text, L900, tableaux);
        }
        /// <summary>
        /// Restores the size saved in Modification_Form and drops the results box if one exists. It
        /// does nothing harmful when no box is present, which Ajout_Controls_results relies on.
        /// </summary>
        private void buttonToutEffacer_MouseUp(object sender, MouseEventArgs e)
        {
            this.Size = this.Init_Size;
            if (gpbx != null)
            {
                this.Controls.Remove(gpbx);
                gpbx = null;
            }
        }
        private void Ajout_Controls_results()
        {
            // Clears any previous results first, so repeated calculations neither stack boxes nor
            // keep growing the form. The handler does not use its arguments.
            this.buttonToutEffacer_MouseUp(new object(), new MouseEventArgs(MouseButtons.None, 0, 0, 0, 0));
            int height = 185;
            int heightgap = 12;
            gpbx = new GroupBox();
            gpbx.Location = new Point(this.groupBoxVariationEpaisseur.Location.X, this.groupBoxVariationEpaisseur.Location.Y + this.groupBoxVariationEpaisseur.Height + heightgap);
            gpbx.Width = this.groupBoxVariationEpaisseur.Width;
            gpbx.Height = height;
            // The form grows by the box height plus the gap, 185 + 12 = 197 pixels, and the clear
            // handler undoes this by resetting to Init_Size.
            this.Height += height + heightgap;

            layoutpane = new TableLayoutPanel();
            // One column per result entry. Row 0 is a fixed 20-pixel label row, and row 1 takes
            // the remaining height for the grids.
            layoutpane.ColumnCount = this.L900.Resultats.Count;
            layoutpane.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50.0F));
            layoutpane.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50.0F));
            layoutpane.RowCount = 2;
            layoutpane.RowStyles.Add(new RowStyle(SizeType.Absolute, 20f));
            layoutpane.RowStyles.Add(new RowStyle(SizeType.Percent, 100f));
            layoutpane.Dock = DockStyle.Fill;

            for (int i = 0; i < this.L900.Resultats.Count; i++)
            {
                Label lbl = new Label();
                // The first entry is the measured thickness and the others are simulated ones,
                // matching Calcul_des_configs, where only entries after index 0 get a recomputed
                // spectrum.
                if (i == 0) lbl.Text = Calumen_II.Properties.Resources.Info_EpaisseurReelle;
                else lbl.Text = Calumen_II.Properties.Resources.Info_EpaisseurSimulee;
                lbl.Text += this.L900.Resultats[i].epaisseur + " mm";
                lbl.Dock = DockStyle.Fill;
                lbl.TextAlign = ContentAlignment.MiddleLeft;
                layoutpane.Controls.Add(lbl, i, 0);
            }
            gpbx.Controls.Add(layoutpane);
            this.Controls.Add(gpbx);


            //Creation des tableaux
            Ajout_des_tableaux();

        }
        private void Ajout_des_tableaux()
        {

                // Rebuilt from scratch on each run, so the print handler sees grids for the latest
                // results.
                this.tableaux = new DataGridView[L900.Resultats.Count];
                for (int k = 0; k < L900.Resultats.Count; k++)
                {
                    tableaux[k] = new DataGridView();
                    List<string> items = ResultatsEnergetiques(k,L900);
                    // Three columns: one feeds the row header cells and two hold the Te values.
                    this.DatagridView_Add_Items(3, items, tableaux[k]);

                    tableaux[k].Dock = DockStyle.Fill;
                    tableaux[k].BackgroundColor = this.BackColor;

                    tableaux[k].AllowUserToAddRows = false;
                    tableaux[k].AllowUserToDeleteRows = false;
                    tableaux[k].AllowUserToResizeColumns = false;
                    tableaux[k].AllowUserToResizeRows = false;

                    tableaux[k].AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
                    tableaux[k].AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.DisplayedHeaders;
                    tableaux[k].ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
                    tableaux[k].ReadOnly = true;
                    tableaux[k].RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.AutoSizeToDisplayedHeaders;
                    // Placed in row 1, under the matching thickness label in column k.
                    layoutpane.Controls.Add(tableaux[k], k, 1);
                }

        }
        /// <summary>
        /// Returns a flat, row-major list in groups of three. The first group is the column header
        /// row (empty corner, Te, Te 400-1100nm), and each later group is a row label followed by
        /// two cells. Values equal to the MinValue sentinel become empty strings, and energy
        /// factors are shown as percentages by multiplying by 100.
        /// </summary>
        private List<string> ResultatsEnergetiques(int num, PE PEL)
        {
            List<string> items;
            List<string> Items = new List<string>();
            Items.Add("");//rien
            Items.Add("Te");
            Items.Add("Te 400-1100nm");
            // Row label for the full-range and 400-1100nm energy factors of m1_5.
            Items.Add("ISO9050 m1.5");
            Items.Add((PEL.Resultats[num].m1_5.f_energie != float.MinValue) ? (PEL.Resultats[num].m1_5.f_energie * (float)(100)).ToString(Coef_ponderation) : "");
            Items.Add((PEL.Resultats[num].m1_5.f_energie400 != float.MinValue) ? (PEL.Resultats[num].m1_5.f_energie400 * (float)(100)).ToString(Coef_ponderation) : "");

            // An all-empty group produces a blank spacer row.
            Items.Add("");
            Items.Add("");
            Items.Add("");

            Items.Add("Tl (D65,2°)");
            Items.Add((PEL.Resultats[num].Observateur2.DataD65.Y != float.MinValue) ? PEL.Resultats[num].Observateur2.DataD65.Y.ToString(Coef_ponderation) : "");

            Items.Add("");
            Items.Add("FeO");
            // FeO uses the shared format with two more digit placeholders appended.
            Items.Add((PEL.Resultats[num].EN410.FeO != double.MinValue) ? PEL.Resultats[num].EN410.FeO.ToString(Coef_ponderation + "00") : "");
            Items.Add("");

            items = Items; return items;
        }
        /// <summary>
        /// Consumes Items in order through a single cursor, val. The first NbColonnes items name
        /// the columns, with the first one skipped because row labels go into header cells. Each
        /// later group of NbColonnes items gives one row header and NbColonnes - 1 cells.
        /// </summary>
        private void DatagridView_Add_Items(int NbColonnes, List<string> Items, DataGridView Tableau)
        {
            //nettoyage des lignes et colonnes
            Tableau.Columns.Clear();
            Tableau.Rows.Clear();

            int val = 0;
            //Ajoute des colonnes
            for (int i = 0; i < NbColonnes; i++)
            {
                if (i != 0) // La première colonne est vide pour les informations des lignes suivantes
                {
                    Tableau.Columns.Add(i.ToString(), Items[val]);
                }
                val++;
            }
            // With 15 items and 3 columns this gives 5 groups. The loop runs NbLignes - 1 = 4
            // times because the first group was used for the headers. Items beyond a whole
            // multiple of NbColonnes are dropped by the integer division.
            int NbLignes = Items.Count / NbColonnes;
            //Ajoute des Lignes
            for (int l = 0; l < NbLignes - 1; l++)
            {
                // Rows are added one at a time, so index l always points at the row just added.
                Tableau.Rows.Add(1);
                // Ajout du nom de la ligne
                Tableau.Rows[l].HeaderCell.Value = Items[val];
                val++;
                //Ajout des cellules correspondant aux valeurs
                for (int c = 0; c < NbColonnes - 1; c++)
                {
                    Tableau[c, l].Value = Items[val];
                    val++;
                }
            }
        }
        /// <summary>
        /// Processes entries from index to the end of L900.Resultats and skips any whose thickness
        /// is 0. The results display is rebuilt once, at the end.
        /// </summary>
        public override void Calcul_des_configs(int index, double[] SpectreMemorise, double[] lambda)
        {
            while (index < L900.Resultats.Count)
            {
                if (L900.Resultats[index].epaisseur != 0)
                {
                    // Entry 0 keeps its measured spectrum. Every other entry gets a new spectrum
                    // derived from SpectreMemorise by converting from entry 0's thickness to its
                    // own.
                    if (index != 0)
                    {
                        // The same lambda array reference is assigned to each entry; it is not
                        // copied.
                        L900.Resultats[index].lambda = lambda;
                        L900.Resultats[index].spectre = new double[NB_POINTS_standardS];
                        Form_Float.Changement_epaisseur_spectre_PE(NB_POINTS_standardS, L900.Resultats[0].epaisseur, L900.Resultats[index].epaisseur, L900.Resultats[index].lambda, SpectreMemorise, ref L900.Resultats[index].spectre);
                    }
                    // Each call returns the updated PE, which replaces L900 before the next call
                    // uses it. The second call is the 400-1100nm variant.
                    L900 = PE.Lancement_des_calculs_en_transmission(Is_Message, index, L900, lambda_min, lambda_max);
                    L900 = PE.Lancement_des_calculs_en_transmission_400_1100nm(Is_Message, index, L900, lambda_min, lambda_max);

                    // Assemblage[1] takes the entry's thickness and is marked as shown, and Config
                    // becomes the thickness as text.
                    L900.Resultats[index].Assemblage[1].Epaisseur = L900.Resultats[index].epaisseur;
                    L900.Resultats[index].Assemblage[1].Element_Affiche = true;
                    L900.Resultats[index].Config = L900.Resultats[index].epaisseur.ToString();
                }
                index++;
            }
            Ajout_Controls_results();
        }

        internal override int Get_ID_Mode()
        {
            // The mode ID is looked up in DB_Coater by the name Albarino.
            return DB_Coater.Get_ID_Mode("Albarino");
        }

    }
}
