/*
 * Options dialog for the interface language, the per-line FTP parameter sets that db_coater stores
 * under one mode id, a database reset and the user directory. On load it reads the saved
 * configuration, fills the language list, then the line list, then the labels. Selecting a line
 * pushes that line's stored parameters into the ControleFTP control, and add/modify writes the
 * control's current parameters back under the typed line number. Changing language applies it at
 * once and relabels both this form and the FTP control. The close button writes the configuration,
 * including the chosen language, back through CConfiguration.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Calumen_II.Float_coater_Antares;

namespace Calumen_II
{
	public class Form_Option_Antares : Form
	{
        #region Fields

        /// <summary>
        /// Pairs a display name with a LANGUE value; both are fixed at construction and only read
        /// afterwards.
        /// </summary>
        public class Langue
        {
            private string Nom;
            private LANGUE Cette_langue;
            public Langue(string Nom, LANGUE Langue)
            {
                this.Nom = Nom;
                this.Cette_langue = Langue;
            }
            public LANGUE GetLangue()
            {
                return this.Cette_langue;
            }
            public string GetNom()
            {
                return Nom;
            } 
        }
        /// <summary>
        /// Fixed table of nine languages; both lookups scan it linearly and stop at the first
        /// match.
        /// </summary>
        public class Langues
        {
            private List<Langue> MesLangues = new List<Langue>();
            public Langues()
            {
                this.MesLangues.Add(new Langue("čeština",LANGUE.TCHEQUE));
                this.MesLangues.Add(new Langue("Deutsch",LANGUE.ALLEMAND));
                this.MesLangues.Add(new Langue("English", LANGUE.ANGLAIS));
                this.MesLangues.Add(new Langue("Español", LANGUE.ESPAGNOL));
                this.MesLangues.Add(new Langue("Français", LANGUE.FRANCAIS));
                this.MesLangues.Add(new Langue("Italiano", LANGUE.ITALIEN));
                this.MesLangues.Add(new Langue("Polski", LANGUE.POLONAIS));
                this.MesLangues.Add(new Langue("Português", LANGUE.PORTUGAIS));
                this.MesLangues.Add(new Langue("Română", LANGUE.ROUMAIN));
            }

            /// <summary>
            /// Names come back in insertion order, but comboBoxLangue is Sorted, so the displayed
            /// order is set by the combo box, not by this array.
            /// </summary>
            public string[] GetAllLangues()
            {
                string[] Result = new string[this.MesLangues.Count];
                for (int i = 0; i < Result.Length; i++)
                Result[i]= this.MesLangues[i].GetNom();
                return Result;
            }
            /// <summary>
            /// Exact, case-sensitive comparison against the display name; a name not in the table
            /// yields LANGUE.INDETERMINE.
            /// </summary>
            public LANGUE GetLangue(string Nom)
            {
                LANGUE Result = LANGUE.INDETERMINE;
                foreach (Langue ALangue in this.MesLangues)
                {
                    if (ALangue.GetNom() == Nom)
                    {
                        Result = ALangue.GetLangue();
                        break;
                    }

                }
                return Result;
            }
            /// <summary>
            /// Falls back to "English" when the value is absent from the table, for example
            /// INDETERMINE, so Chargement_langues still finds an entry to select.
            /// </summary>
            public string GetNom(LANGUE Langue)
            {
                string Result = "English";
                foreach (Langue ALangue in this.MesLangues)
                {
                    if (ALangue.GetLangue() == Langue)
                    {
                        Result = ALangue.GetNom();
                        break;
                    }
                }
                return Result;
            }
        }
        Langues LesLangues = new Langues();

        private db_coater DB_COATER;
        private bool Is_Float;
        /// <summary>
        /// Observateur, Illuminant, Lecture_parametres and ORGANISATION_CLIENT are filled by the
        /// read in Chargement_langues and handed back to the save in buttonAnnuler_Click; only
        /// Lecture_parametres.Langue is changed in between.
        /// </summary>
        private Parametres_logiciel Param_logiciel = new Parametres_logiciel();
        private int Observateur = 0;
        private ILLUMINANT Illuminant = ILLUMINANT.ILLUMINANTD65;
        private int ID_MODE;
        private Parametres Lecture_parametres = new Parametres();
        private string ORGANISATION_CLIENT;

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Button buttonAnnuler;
        private Float_coater_Antares.ControleFTP controleFTP1;
        private System.Windows.Forms.ComboBox comboBoxNumeroLigne;
        private System.Windows.Forms.TextBox textBoxAjoutNumeroLigne;
        private System.Windows.Forms.Button buttonAjouterLigne;
        private System.Windows.Forms.Button buttonSupprimerLigne;
        private System.Windows.Forms.Button buttonDefaultDatabase;
        private System.Windows.Forms.GroupBox groupBoxRepertoireUtilisateur;
        private System.Windows.Forms.Button buttonParcourir;
        private System.Windows.Forms.Label labelParcourirRepertoire;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog1;
        private System.Windows.Forms.ComboBox comboBoxLangue;
        private System.Windows.Forms.Label labelLangue;
        private System.Windows.Forms.Button buttonModifierNomsPositionFloat;
        #endregion Fields 
        #region Constructors

        /// <summary>
        /// ID_MODE scopes every db_coater line query and update; Is_float only decides whether the
        /// position-names button is shown. The Load handler reads these fields later.
        /// </summary>
        public Form_Option_Antares(bool Is_float, db_coater DB, int ID_MODE)
        {
            this.InitializeComponent();
            this.DB_COATER = DB;
            this.Is_Float = Is_float;
            this.ID_MODE = ID_MODE;
        }

        #endregion Constructors 

        #region Methods

        // Private Methods

        private void buttonAnnuler_Click(object sender, EventArgs e)
        {
            // Saves the values read at load, with Langue possibly changed by the language combo
            // box.
            CConfiguration.Sauvegarde_des_parametres(Repertoires.Repertoire_Travail(), Observateur, Illuminant, Lecture_parametres, ORGANISATION_CLIENT);
            this.Close();
        }

        private void Form_Option_Antares_Load(object sender, EventArgs e)
        {
            // Chargement_langues sets SelectedIndex before the handler is attached below, so the
            // initial selection does not re-apply the language. Chargement_FTP selects index 0,
            // which fires comboBoxNumeroLigne_SelectedIndexChanged (wired in InitializeComponent)
            // and loads that line into the FTP control.
            Chargement_langues();
            Chargement_FTP();
            chargement_des_labels();
            labelParcourirRepertoire.Text = this.DB_COATER.Get_DirUser();
            this.comboBoxLangue.SelectedIndexChanged += new EventHandler(comboBoxLangue_SelectedIndexChanged);
            buttonModifierNomsPositionFloat.Visible = Is_Float;
        }

        private void comboBoxLangue_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedItem holds the display name, which is mapped back to a LANGUE through
            // LesLangues.
            Lecture_parametres.Langue = this.LesLangues.GetLangue(this.comboBoxLangue.SelectedItem.ToString());
            Langage.Application_de_la_langue(Lecture_parametres.Langue);
            chargement_des_labels();
            // The FTP control keeps its own labels, so it is refreshed separately.
            controleFTP1.Chargement_des_labels();
        }
        private void Chargement_langues()
        {

            // Must run before the combo box is filled, because the selection below depends on the
            // Langue just read.
            CConfiguration.Lecture_des_parametres(Repertoires.Repertoire_Travail(), CONFIG.CLIENT, Param_logiciel, ref Observateur, ref Illuminant, ref Lecture_parametres, out ORGANISATION_CLIENT);
            this.comboBoxLangue.Items.Clear();
            this.comboBoxLangue.Items.AddRange(this.LesLangues.GetAllLangues());
            // IndexOf searches the sorted item list, so the entry is found by its name rather than
            // by its position in the Langues table.
            int IndiceTrouve = this.comboBoxLangue.Items.IndexOf(this.LesLangues.GetNom(Lecture_parametres.Langue));
            if (IndiceTrouve != -1)
                this.comboBoxLangue.SelectedIndex = IndiceTrouve;
        }
        /// <summary>
        /// Relabels only these six controls; labelLangue and the position-names button keep their
        /// designer text.
        /// </summary>
        private void chargement_des_labels()
        {
            this.buttonAnnuler.Text = Properties.Resources.lbl_Fermer;
            this.buttonAjouterLigne.Text = Properties.Resources.lbl_AjouterModifierLigne;
            this.buttonSupprimerLigne.Text = Properties.Resources.lbl_SupprimerLigne;
            this.buttonDefaultDatabase.Text = Properties.Resources.lbl_BaseDeDonnesParDefaut;
            this.buttonParcourir.Text = Properties.Resources.lbl_Parcourir;
            this.groupBoxRepertoireUtilisateur.Text = Properties.Resources.lbl_RepertoireUtilisateur;
        }
        private void Chargement_FTP()
        {
            this.comboBoxNumeroLigne.Items.Clear();
            List<string> CollerctionLigne = DB_COATER.GetAllNumeroLigne(ID_MODE);
            foreach (string AString in CollerctionLigne)
                this.comboBoxNumeroLigne.Items.Add(AString);

            // An empty list leaves no selection, so the FTP control keeps the parameters it last
            // showed.
            if (this.comboBoxNumeroLigne.Items.Count != 0)
                this.comboBoxNumeroLigne.SelectedIndex = 0;
        }

        private void comboBoxNumeroLigne_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Mirrors the selected line number into the text box, so add/modify by default
            // overwrites the selected line.
            this.controleFTP1.UpdateParameters(this.DB_COATER.GetFTP(ID_MODE,this.comboBoxNumeroLigne.SelectedItem.ToString()));
            textBoxAjoutNumeroLigne.Text = this.comboBoxNumeroLigne.Text;

        }

        private void buttonAjouterLigne_Click(object sender, EventArgs e)
        {
            string ANumligne = this.textBoxAjoutNumeroLigne.Text;
            // Only the empty string is rejected; a number made of spaces is accepted.
            if (ANumligne == "")
            {
                MessageBox.Show(Properties.Resources.Info_Erreur + " : " + Properties.Resources.lbl_NumeroLigne, Properties.Resources.Info_Erreur, MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
            else
            {
                // Stores the control's current parameters under the typed number, then reloads the
                // list and selects the entry with that text, which reloads its parameters from the
                // database.
                this.DB_COATER.UpdateFTP(this.ID_MODE,this.textBoxAjoutNumeroLigne.Text, this.controleFTP1.GetParameters());
                Chargement_FTP();
                this.comboBoxNumeroLigne.Text = ANumligne;
            }
        }

        private void buttonSupprimerLigne_Click(object sender, EventArgs e)
        {
            // Deletes the line whose number is shown; the reload then selects the first remaining
            // line, if any.
            this.DB_COATER.DeleteFTP(this.ID_MODE,this.comboBoxNumeroLigne.Text);
            Chargement_FTP();
        }

        private void buttonDefaultDatabase_Click(object sender, EventArgs e)
        {
            this.DB_COATER.Overwritedb();
        }

        private void buttonParcourir_Click(object sender, EventArgs e)
        {
            if (folderBrowserDialog1.ShowDialog() == DialogResult.OK)
            {
                // On Cancel neither the stored directory nor the label changes.
                this.DB_COATER.Update_DirUser(folderBrowserDialog1.SelectedPath);
                this.labelParcourirRepertoire.Text = folderBrowserDialog1.SelectedPath;
            }
        }

        private void buttonModifierNomsPositionFloat_Click(object sender, EventArgs e)
        {
            // Shown modally and centred on this form.
            Form_ModifierNomPositionFloat Form = new Form_ModifierNomPositionFloat();
            Form.StartPosition = FormStartPosition.CenterParent;
            Form.ShowDialog();
        }

        #endregion Methods 

        #region Windows Form Designer generated code

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.buttonAnnuler = new System.Windows.Forms.Button();
            this.comboBoxNumeroLigne = new System.Windows.Forms.ComboBox();
            this.textBoxAjoutNumeroLigne = new System.Windows.Forms.TextBox();
            this.buttonAjouterLigne = new System.Windows.Forms.Button();
            this.buttonSupprimerLigne = new System.Windows.Forms.Button();
            this.controleFTP1 = new Float_coater_Antares.ControleFTP();
            this.buttonDefaultDatabase = new System.Windows.Forms.Button();
            this.groupBoxRepertoireUtilisateur = new System.Windows.Forms.GroupBox();
            this.labelParcourirRepertoire = new System.Windows.Forms.Label();
            this.buttonParcourir = new System.Windows.Forms.Button();
            this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            this.comboBoxLangue = new System.Windows.Forms.ComboBox();
            this.labelLangue = new System.Windows.Forms.Label();
            this.buttonModifierNomsPositionFloat = new System.Windows.Forms.Button();
            this.groupBoxRepertoireUtilisateur.SuspendLayout();
            this.SuspendLayout();
            // 
            // buttonAnnuler
            // 
            this.buttonAnnuler.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonAnnuler.Location = new System.Drawing.Point(428, 370);
            this.buttonAnnuler.Name = "buttonAnnuler";
            this.buttonAnnuler.Size = new System.Drawing.Size(75, 23);
            this.buttonAnnuler.TabIndex = 7;
            this.buttonAnnuler.Text = "Fermer";
            this.buttonAnnuler.UseVisualStyleBackColor = true;
            this.buttonAnnuler.Click += new System.EventHandler(this.buttonAnnuler_Click);
            // 
            // comboBoxNumeroLigne
            // 
            this.comboBoxNumeroLigne.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxNumeroLigne.FormattingEnabled = true;
            this.comboBoxNumeroLigne.Location = new System.Drawing.Point(301, 47);
            this.comboBoxNumeroLigne.Name = "comboBoxNumeroLigne";
            this.comboBoxNumeroLigne.Size = new System.Drawing.Size(121, 21);
            this.comboBoxNumeroLigne.Sorted = true;
            this.comboBoxNumeroLigne.TabIndex = 10;
            this.comboBoxNumeroLigne.SelectedIndexChanged += new System.EventHandler(this.comboBoxNumeroLigne_SelectedIndexChanged);
            // 
            // textBoxAjoutNumeroLigne
            // 
            this.textBoxAjoutNumeroLigne.Location = new System.Drawing.Point(227, 235);
            this.textBoxAjoutNumeroLigne.Name = "textBoxAjoutNumeroLigne";
            this.textBoxAjoutNumeroLigne.Size = new System.Drawing.Size(139, 20);
            this.textBoxAjoutNumeroLigne.TabIndex = 11;
            // 
            // buttonAjouterLigne
            // 
            this.buttonAjouterLigne.Location = new System.Drawing.Point(372, 233);
            this.buttonAjouterLigne.Name = "buttonAjouterLigne";
            this.buttonAjouterLigne.Size = new System.Drawing.Size(131, 23);
            this.buttonAjouterLigne.TabIndex = 12;
            this.buttonAjouterLigne.Text = "Ajouter/Modifier ligne";
            this.buttonAjouterLigne.UseVisualStyleBackColor = true;
            this.buttonAjouterLigne.Click += new System.EventHandler(this.buttonAjouterLigne_Click);
            // 
            // buttonSupprimerLigne
            // 
            this.buttonSupprimerLigne.Location = new System.Drawing.Point(428, 45);
            this.buttonSupprimerLigne.Name = "buttonSupprimerLigne";
            this.buttonSupprimerLigne.Size = new System.Drawing.Size(75, 23);
            this.buttonSupprimerLigne.TabIndex = 13;
            this.buttonSupprimerLigne.Text = "Supprimer";
            this.buttonSupprimerLigne.UseVisualStyleBackColor = true;
            this.buttonSupprimerLigne.Click += new System.EventHandler(this.buttonSupprimerLigne_Click);
            // 
            // controleFTP1
            // 
            this.controleFTP1.Location = new System.Drawing.Point(12, 74);
            this.controleFTP1.Name = "controleFTP1";
            this.controleFTP1.Size = new System.Drawing.Size(491, 153);
            this.controleFTP1.TabIndex = 9;
            // 
            // buttonDefaultDatabase
            // 
            this.buttonDefaultDatabase.Location = new System.Drawing.Point(12, 45);
            this.buttonDefaultDatabase.Name = "buttonDefaultDatabase";
            this.buttonDefaultDatabase.Size = new System.Drawing.Size(164, 23);
            this.buttonDefaultDatabase.TabIndex = 14;
            this.buttonDefaultDatabase.Text = "Base de données par défaut";
            this.buttonDefaultDatabase.UseVisualStyleBackColor = true;
            this.buttonDefaultDatabase.Click += new System.EventHandler(this.buttonDefaultDatabase_Click);
            // 
            // groupBoxRepertoireUtilisateur
            // 
            this.groupBoxRepertoireUtilisateur.Controls.Add(this.labelParcourirRepertoire);
            this.groupBoxRepertoireUtilisateur.Controls.Add(this.buttonParcourir);
            this.groupBoxRepertoireUtilisateur.Location = new System.Drawing.Point(12, 260);
            this.groupBoxRepertoireUtilisateur.Name = "groupBoxRepertoireUtilisateur";
            this.groupBoxRepertoireUtilisateur.Size = new System.Drawing.Size(491, 100);
            this.groupBoxRepertoireUtilisateur.TabIndex = 15;
            this.groupBoxRepertoireUtilisateur.TabStop = false;
            this.groupBoxRepertoireUtilisateur.Text = "Repertoire utilisateur";
            // 
            // labelParcourirRepertoire
            // 
            this.labelParcourirRepertoire.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelParcourirRepertoire.Location = new System.Drawing.Point(6, 16);
            this.labelParcourirRepertoire.Name = "labelParcourirRepertoire";
            this.labelParcourirRepertoire.Size = new System.Drawing.Size(398, 78);
            this.labelParcourirRepertoire.TabIndex = 1;
            // 
            // buttonParcourir
            // 
            this.buttonParcourir.Location = new System.Drawing.Point(410, 71);
            this.buttonParcourir.Name = "buttonParcourir";
            this.buttonParcourir.Size = new System.Drawing.Size(75, 23);
            this.buttonParcourir.TabIndex = 0;
            this.buttonParcourir.Text = "Parcourir";
            this.buttonParcourir.UseVisualStyleBackColor = true;
            this.buttonParcourir.Click += new System.EventHandler(this.buttonParcourir_Click);
            // 
            // comboBoxLangue
            // 
            this.comboBoxLangue.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxLangue.FormattingEnabled = true;
            this.comboBoxLangue.Location = new System.Drawing.Point(95, 12);
            this.comboBoxLangue.Name = "comboBoxLangue";
            this.comboBoxLangue.Size = new System.Drawing.Size(121, 21);
            this.comboBoxLangue.Sorted = true;
            this.comboBoxLangue.TabIndex = 16;
            // 
            // labelLangue
            // 
            this.labelLangue.AutoSize = true;
            this.labelLangue.Location = new System.Drawing.Point(15, 15);
            this.labelLangue.Name = "labelLangue";
            this.labelLangue.Size = new System.Drawing.Size(61, 13);
            this.labelLangue.TabIndex = 17;
            this.labelLangue.Text = "Language :";
            // 
            // buttonModifierNomsPositionFloat
            // 
            this.buttonModifierNomsPositionFloat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonModifierNomsPositionFloat.AutoSize = true;
            this.buttonModifierNomsPositionFloat.Location = new System.Drawing.Point(12, 370);
            this.buttonModifierNomsPositionFloat.Name = "buttonModifierNomsPositionFloat";
            this.buttonModifierNomsPositionFloat.Size = new System.Drawing.Size(162, 23);
            this.buttonModifierNomsPositionFloat.TabIndex = 18;
            this.buttonModifierNomsPositionFloat.Text = "Modifier les noms des positions";
            this.buttonModifierNomsPositionFloat.UseVisualStyleBackColor = true;
            this.buttonModifierNomsPositionFloat.Click += new System.EventHandler(this.buttonModifierNomsPositionFloat_Click);
            // 
            // Form_Option_Antares
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(515, 404);
            this.ControlBox = false;
            this.Controls.Add(this.buttonModifierNomsPositionFloat);
            this.Controls.Add(this.labelLangue);
            this.Controls.Add(this.comboBoxLangue);
            this.Controls.Add(this.groupBoxRepertoireUtilisateur);
            this.Controls.Add(this.buttonDefaultDatabase);
            this.Controls.Add(this.buttonSupprimerLigne);
            this.Controls.Add(this.buttonAjouterLigne);
            this.Controls.Add(this.textBoxAjoutNumeroLigne);
            this.Controls.Add(this.comboBoxNumeroLigne);
            this.Controls.Add(this.controleFTP1);
            this.Controls.Add(this.buttonAnnuler);
            this.Name = "Form_Option_Antares";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Option";
            this.Load += new System.EventHandler(this.Form_Option_Antares_Load);
            this.groupBoxRepertoireUtilisateur.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }


}
