/*
 * Lets the user choose a language and edit the configuration text attached to each code for that
 * language. Loading the form fills the language list from _Float. Choosing a language rebuilds the
 * grid with one row per configuration: code ID, code, position, config ID and the editable config
 * text. Saving writes every row back through the db_coater connection that _Float exposes, then
 * closes the form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Calumen_II
{
    public class Form_ModifierNomPositionFloat : Form
    {
        /// <summary>
        /// Supplies the languages, configurations and codes shown in the grid, and the database
        /// connection that both the position lookup and the save use.
        /// </summary>
        private Config_Float _Float;
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.ComboBox comboBoxLangue;
        private System.Windows.Forms.DataGridViewTextBoxColumn ID_Code;
        private System.Windows.Forms.DataGridViewTextBoxColumn CODE;
        private System.Windows.Forms.DataGridViewTextBoxColumn Position;
        private System.Windows.Forms.DataGridViewTextBoxColumn ID_ConfigFloat;
        private System.Windows.Forms.DataGridViewTextBoxColumn CONFIG;
        private System.Windows.Forms.Button buttonFermer;
        private System.Windows.Forms.Button buttonSauvegarder;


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
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.comboBoxLangue = new System.Windows.Forms.ComboBox();
            this.ID_Code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CODE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Position = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ID_ConfigFloat = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CONFIG = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.buttonFermer = new System.Windows.Forms.Button();
            this.buttonSauvegarder = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToOrderColumns = true;
            this.dataGridView1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ID_Code,
            this.CODE,
            this.Position,
            this.ID_ConfigFloat,
            this.CONFIG});
            this.dataGridView1.Location = new System.Drawing.Point(12, 45);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.Size = new System.Drawing.Size(621, 361);
            this.dataGridView1.TabIndex = 0;
            // 
            // comboBoxLangue
            // 
            this.comboBoxLangue.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxLangue.FormattingEnabled = true;
            this.comboBoxLangue.Location = new System.Drawing.Point(254, 12);
            this.comboBoxLangue.Name = "comboBoxLangue";
            this.comboBoxLangue.Size = new System.Drawing.Size(121, 21);
            this.comboBoxLangue.TabIndex = 1;
            this.comboBoxLangue.SelectedIndexChanged += new System.EventHandler(this.comboBoxLangue_SelectedIndexChanged);
            // 
            // ID_Code
            // 
            this.ID_Code.HeaderText = "ID_Code";
            this.ID_Code.Name = "ID_Code";
            this.ID_Code.ReadOnly = true;
            // 
            // CODE
            // 
            this.CODE.HeaderText = "CODE";
            this.CODE.Name = "CODE";
            this.CODE.ReadOnly = true;
            // 
            // Position
            // 
            this.Position.HeaderText = "Position";
            this.Position.Name = "Position";
            this.Position.ReadOnly = true;
            // 
            // ID_ConfigFloat
            // 
            this.ID_ConfigFloat.HeaderText = "ID_ConfigFloat";
            this.ID_ConfigFloat.Name = "ID_ConfigFloat";
            this.ID_ConfigFloat.ReadOnly = true;
            // 
            // CONFIG
            // 
            this.CONFIG.HeaderText = "Config";
            this.CONFIG.Name = "CONFIG";
            // 
            // buttonFermer
            // 
            this.buttonFermer.Location = new System.Drawing.Point(558, 412);
            this.buttonFermer.Name = "buttonFermer";
            this.buttonFermer.Size = new System.Drawing.Size(75, 23);
            this.buttonFermer.TabIndex = 2;
            this.buttonFermer.Text = "Fermer";
            this.buttonFermer.UseVisualStyleBackColor = true;
            this.buttonFermer.Click += new System.EventHandler(this.buttonFermer_Click);
            // 
            // buttonSauvegarder
            // 
            this.buttonSauvegarder.Location = new System.Drawing.Point(449, 412);
            this.buttonSauvegarder.Name = "buttonSauvegarder";
            this.buttonSauvegarder.Size = new System.Drawing.Size(103, 23);
            this.buttonSauvegarder.TabIndex = 3;
            this.buttonSauvegarder.Text = "Sauvegarder";
            this.buttonSauvegarder.UseVisualStyleBackColor = true;
            this.buttonSauvegarder.Click += new System.EventHandler(this.buttonSauvegarder_Click);
            // 
            // Form_ModifierNomPositionFloat
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(645, 442);
            this.Controls.Add(this.buttonSauvegarder);
            this.Controls.Add(this.buttonFermer);
            this.Controls.Add(this.comboBoxLangue);
            this.Controls.Add(this.dataGridView1);
            this.Name = "Form_ModifierNomPositionFloat";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "Form_ModifierNomPositionFloat";
            this.Load += new System.EventHandler(this.Form_ModifierNomPositionFloat_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);
        }

        

        public Form_ModifierNomPositionFloat()
        {
            InitializeComponent();

            _Float=new Config_Float();
            
            
        }

        private void Form_ModifierNomPositionFloat_Load(object sender, EventArgs e)
        {
            Update_ComboBox();
            Maj_labels();
        }

        private void Maj_labels()
        {
        }

        private void Update_ComboBox()
        {
            comboBoxLangue.Items.Clear();
            // Sorted is set before the items are added, so the drop-down lists languages
            // alphabetically whatever order GetAllLanguage returns them in.
            comboBoxLangue.Sorted = true;
            foreach (string Langue in _Float.GetAllLanguage())
                comboBoxLangue.Items.Add(Langue);
        }

        private void comboBoxLangue_SelectedIndexChanged(object sender, EventArgs e)
        {
            Update_Datagridview();
        }
        private void Update_Datagridview()
        {
            // Clear des lignes du datagridview:
            dataGridView1.Rows.Clear();

            // The grid is cleared first so that switching language replaces the rows instead of
            // adding to them. The selected text is the language key for every lookup below.
            string Langue = comboBoxLangue.Text;

            List<string> ListOfConfig = _Float.get_AllConfig(Langue);
            foreach (string Configuration in ListOfConfig)
            {
                dataGridView1.Rows.Add(1);
                // AllowUserToAddRows is false, so the grid has no trailing new-row placeholder and
                // Count - 1 is the row just added.
                int num = dataGridView1.Rows.Count - 1;

                dataGridView1[ID_Code.Name, num].Value = _Float.Get_IDCODE(Configuration, Langue);
                dataGridView1[CODE.Name, num].Value = _Float.Get_CODE(Configuration, Langue);
                // This reads back cells filled just above: the ID_Code cell is parsed to an int
                // for the position lookup, and the CODE cell feeds the ID_ConfigFloat lookup.
                // These assignments must stay in this order.
                dataGridView1[Position.Name, num].Value = _Float.Get_dbConnexion().Get_Position(Int32.Parse(dataGridView1[ID_Code.Name, num].Value.ToString()));
                dataGridView1[ID_ConfigFloat.Name, num].Value = _Float.Get_IDConfig(dataGridView1[CODE.Name,num].Value.ToString() , Langue);
                dataGridView1[CONFIG.Name, num].Value = Configuration;

            }
        }

        private void buttonFermer_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void buttonSauvegarder_Click(object sender, EventArgs e)
        {
            // Only the Config column is editable. Each row is sent with its ID_ConfigFloat cell as
            // the first argument, which UpdateConfig matches against ID_POSITION.
            for (int i = 0; i < dataGridView1.Rows.Count; i++)
            {
                _Float.Get_dbConnexion().UpdateConfig(dataGridView1[ID_ConfigFloat.Name, i].Value.ToString(),
                    dataGridView1[ID_Code.Name,i].Value.ToString(),
                    comboBoxLangue.Text,
                    dataGridView1[CONFIG.Name, i].Value.ToString());
            }
            Close();
        }

        
    }
}
