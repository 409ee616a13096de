/*
 * Shows a fixed-size, read-only information dialog whose text, sizes and positions are loaded from
 * the form's resources by ComponentResourceManager. The close button's handler disposes the form
 * and then closes it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Calumen_II
{
    /// <summary>
    /// Description résumée de Form_Information_DTU.
    /// </summary>
    public class Form_Information_DTU : System.Windows.Forms.Form
    {
        private System.Windows.Forms.GroupBox gpbxAideSituation;
        /// <summary>
        /// Read-only, without shortcuts or tab stop, so the user can scroll the text but not edit
        /// it.
        /// </summary>
        private System.Windows.Forms.RichTextBox richTextBoxAideSituation;
        private System.Windows.Forms.Button btFermerAideSituation;

        /// <summary>
        /// Variable nécessaire au concepteur.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public Form_Information_DTU()
        {
            // Requis pour la prise en charge du Concepteur Windows Forms
            InitializeComponent();
        }

        /// <summary>
        /// Because this button's DialogResult is Cancel, a caller using ShowDialog also gets Cancel
        /// back.
        /// </summary>
        private void btFermerAideSituation_Click(object sender, System.EventArgs e)
        {
            Dispose();
            Close();
        }

        /// <summary>
        /// Nettoyage des ressources utilisées.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // True only for an explicit Dispose call; the finalizer path releases no managed
            // components.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // Lets the base Form release its window handle and its child controls.
            base.Dispose(disposing);
        }

        #region Code généré par le Concepteur Windows Form
        /// <summary>
        /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
        /// le contenu de cette méthode avec l'éditeur de code.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Information_DTU));
            this.gpbxAideSituation = new System.Windows.Forms.GroupBox();
            this.richTextBoxAideSituation = new System.Windows.Forms.RichTextBox();
            this.btFermerAideSituation = new System.Windows.Forms.Button();
            this.gpbxAideSituation.SuspendLayout();
            this.SuspendLayout();
            // gpbxAideSituation
            this.gpbxAideSituation.BackColor = System.Drawing.Color.White;
            this.gpbxAideSituation.Controls.Add(this.richTextBoxAideSituation);
            resources.ApplyResources(this.gpbxAideSituation, "gpbxAideSituation");
            this.gpbxAideSituation.ForeColor = System.Drawing.Color.Teal;
            this.gpbxAideSituation.Name = "gpbxAideSituation";
            this.gpbxAideSituation.TabStop = false;
            // richTextBoxAideSituation
            this.richTextBoxAideSituation.BackColor = System.Drawing.Color.White;
            this.richTextBoxAideSituation.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.richTextBoxAideSituation, "richTextBoxAideSituation");
            this.richTextBoxAideSituation.ForeColor = System.Drawing.Color.Teal;
            this.richTextBoxAideSituation.Name = "richTextBoxAideSituation";
            this.richTextBoxAideSituation.ReadOnly = true;
            this.richTextBoxAideSituation.ShortcutsEnabled = false;
            this.richTextBoxAideSituation.ShowSelectionMargin = true;
            this.richTextBoxAideSituation.TabStop = false;
            // btFermerAideSituation
            this.btFermerAideSituation.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            resources.ApplyResources(this.btFermerAideSituation, "btFermerAideSituation");
            this.btFermerAideSituation.ForeColor = System.Drawing.Color.Teal;
            this.btFermerAideSituation.Name = "btFermerAideSituation";
            this.btFermerAideSituation.UseVisualStyleBackColor = true;
            this.btFermerAideSituation.Click += new System.EventHandler(this.btFermerAideSituation_Click);
            // Form_Information_DTU
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.btFermerAideSituation);
            this.Controls.Add(this.gpbxAideSituation);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_Information_DTU";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.gpbxAideSituation.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
