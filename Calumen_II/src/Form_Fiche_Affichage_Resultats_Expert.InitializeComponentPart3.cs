/*
 * Lays out the hidden ASHRAE panel and the exterior reflection panel, and binds the ASHRAE
 * checkbox to the saved Ashrae setting.
 */
namespace Calumen_II
{
    using System ; 
    using System.Drawing ; 
    using PdfSharp.Drawing ; 
    using PdfSharp.Pdf ; 
    using System.Windows.Forms ; 
    using Calumen_II.Properties ; 
    using NPOI.HSSF.UserModel ; 
    using NPOI.SS.UserModel ; 

    public partial class Form_Fiche_Affichage_Resultats_Expert : Form
    {
        /// <summary>
        /// Only sets properties on control fields, so those controls must already be constructed
        /// before this runs.
        /// </summary>
        private void InitializeComponentPart3()
        {
            this.gpbxAshrae.Controls.Add(this.TG2IndiceHiverlabelAshrae) ; 
            this.gpbxAshrae.Controls.Add(this.TG2EtetextBoxAshrae) ; 
            this.gpbxAshrae.Controls.Add(this.TG2EtelabelAshrae) ; 
            this.gpbxAshrae.Controls.Add(this.TG2HivertextBoxAshrae) ; 
            this.gpbxAshrae.Controls.Add(this.TG2HiverlabelAshrae) ; 
            this.gpbxAshrae.Controls.Add(this.TG1IndiceEtelabelAshrae) ; 
            this.gpbxAshrae.Controls.Add(this.TG1IndiceHiverlabelAshrae) ; 
            this.gpbxAshrae.Controls.Add(this.TG1EtetextBoxAshrae) ; 
            this.gpbxAshrae.Controls.Add(this.TG1EtelabelAshrae) ; 
            this.gpbxAshrae.Controls.Add(this.TG1HivertextBoxAshrae) ; 
            this.gpbxAshrae.Controls.Add(this.TG1HiverlabelAshrae) ; 
            this.gpbxAshrae.Controls.Add(this.EtelabelAshrae) ; 
            this.gpbxAshrae.Controls.Add(this.HiverlabelAshrae) ; 
            this.gpbxAshrae.Controls.Add(this.UWmEtetextBoxAshrae) ; 
            this.gpbxAshrae.Controls.Add(this.UWmEtelabelAshrae) ; 
            this.gpbxAshrae.Controls.Add(this.UWmIndiceEtelabelAshrae) ; 
            this.gpbxAshrae.Controls.Add(this.UBtuIndiceEtelabelAshrae) ; 
            this.gpbxAshrae.Controls.Add(this.UWmIndiceHiverlabelAshrae) ; 
            this.gpbxAshrae.Controls.Add(this.UBtuIndiceHiverlabelAshrae) ; 
            this.gpbxAshrae.Controls.Add(this.UWmHivertextBoxAshrae) ; 
            this.gpbxAshrae.Controls.Add(this.UWmHiverlabelAshrae) ; 
            this.gpbxAshrae.Controls.Add(this.RHGWmIndicelabelAshrae) ; 
            this.gpbxAshrae.Controls.Add(this.RHGWmtextBoxAshrae) ; 
            this.gpbxAshrae.Controls.Add(this.RHGWmlabelAshrae) ; 
            this.gpbxAshrae.Controls.Add(this.UBtuEtetextBoxAshrae) ; 
            this.gpbxAshrae.Controls.Add(this.UBtuEtelabelAshrae) ; 
            this.gpbxAshrae.Controls.Add(this.UBtuHivertextBoxAshrae) ; 
            this.gpbxAshrae.Controls.Add(this.UBtuHiverlabelAshrae) ; 
            this.gpbxAshrae.Controls.Add(this.RHGBtuIndicelabelAshrae) ; 
            this.gpbxAshrae.Controls.Add(this.RHGBtutextBoxAshrae) ; 
            this.gpbxAshrae.Controls.Add(this.RHGBtulabelAshrae) ; 
            this.gpbxAshrae.Controls.Add(this.SCtextBoxAshrae) ; 
            this.gpbxAshrae.Controls.Add(this.SClabelAshrae) ; 
            this.gpbxAshrae.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold) ; 
            this.gpbxAshrae.ForeColor = System.Drawing.Color.FromArgb(80, 80, 80) ; 
            this.gpbxAshrae.Location = new System.Drawing.Point(83, 988) ; 
            this.gpbxAshrae.Name = "gpbxAshrae" ; 
            this.gpbxAshrae.Size = new System.Drawing.Size(627, 97) ; 
            this.gpbxAshrae.TabIndex = 1 ; 
            this.gpbxAshrae.TabStop = false ; 
            this.gpbxAshrae.Text = "Valeurs ASHRAE" ; 
            this.gpbxAshrae.Visible = false ; 
            // 
            // TG4IndiceEtelabelAshrae
            // 
            this.TG4IndiceEtelabelAshrae.AutoSize = true ; 
            this.TG4IndiceEtelabelAshrae.ImeMode = System.Windows.Forms.ImeMode.NoControl ; 
            this.TG4IndiceEtelabelAshrae.Location = new System.Drawing.Point(231, 17) ; 
            this.TG4IndiceEtelabelAshrae.Name = "TG4IndiceEtelabelAshrae" ; 
            this.TG4IndiceEtelabelAshrae.Size = new System.Drawing.Size(18, 12) ; 
            this.TG4IndiceEtelabelAshrae.TabIndex = 110 ; 
            this.TG4IndiceEtelabelAshrae.Text = "°C" ; 
            this.TG4IndiceEtelabelAshrae.TextAlign = System.Drawing.ContentAlignment.MiddleLeft ; 
            this.TG4IndiceEtelabelAshrae.Visible = false ; 
            // 
            // TG4IndiceHiverlabelAshrae
            // 
            this.TG4IndiceHiverlabelAshrae.AutoSize = true ; 
            this.TG4IndiceHiverlabelAshrae.ImeMode = System.Windows.Forms.ImeMode.NoControl ; 
            this.TG4IndiceHiverlabelAshrae.Location = new System.Drawing.Point(128, 19) ; 
            this.TG4IndiceHiverlabelAshrae.Name = "TG4IndiceHiverlabelAshrae" ; 
            this.TG4IndiceHiverlabelAshrae.Size = new System.Drawing.Size(18, 12) ; 
            this.TG4IndiceHiverlabelAshrae.TabIndex = 109 ; 
            this.TG4IndiceHiverlabelAshrae.Text = "°C" ; 
            this.TG4IndiceHiverlabelAshrae.TextAlign = System.Drawing.ContentAlignment.MiddleLeft ; 
            this.TG4IndiceHiverlabelAshrae.Visible = false ; 
            // 
            // TG4EtetextBoxAshrae
            // 
            this.TG4EtetextBoxAshrae.BackColor = System.Drawing.Color.White ; 
            this.TG4EtetextBoxAshrae.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold) ; 
            this.TG4EtetextBoxAshrae.Location = new System.Drawing.Point(188, 14) ; 
            this.TG4EtetextBoxAshrae.Name = "TG4EtetextBoxAshrae" ; 
            this.TG4EtetextBoxAshrae.ReadOnly = true ; 
            this.TG4EtetextBoxAshrae.Size = new System.Drawing.Size(37, 18) ; 
            this.TG4EtetextBoxAshrae.TabIndex = 108 ; 
            this.TG4EtetextBoxAshrae.TextAlign = System.Windows.Forms.HorizontalAlignment.Right ; 
            this.TG4EtetextBoxAshrae.Visible = false ; 
            // 
            // TG4EtelabelAshrae
            // 
            this.TG4EtelabelAshrae.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F) ; 
            this.TG4EtelabelAshrae.ImeMode = System.Windows.Forms.ImeMode.NoControl ; 
            this.TG4EtelabelAshrae.Location = new System.Drawing.Point(147, 16) ; 
            this.TG4EtelabelAshrae.Name = "TG4EtelabelAshrae" ; 
            this.TG4EtelabelAshrae.Size = new System.Drawing.Size(35, 15) ; 
            this.TG4EtelabelAshrae.TabIndex = 107 ; 
            this.TG4EtelabelAshrae.Text = "TG4" ; 
            this.TG4EtelabelAshrae.TextAlign = System.Drawing.ContentAlignment.MiddleRight ; 
            this.TG4EtelabelAshrae.Visible = false ; 
            // 
            // TG4HivertextBoxAshrae
            // 
            this.TG4HivertextBoxAshrae.BackColor = System.Drawing.Color.White ; 
            this.TG4HivertextBoxAshrae.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold) ; 
            this.TG4HivertextBoxAshrae.Location = new System.Drawing.Point(85, 16) ; 
            this.TG4HivertextBoxAshrae.Name = "TG4HivertextBoxAshrae" ; 
            this.TG4HivertextBoxAshrae.ReadOnly = true ; 
            this.TG4HivertextBoxAshrae.Size = new System.Drawing.Size(37, 18) ; 
            this.TG4HivertextBoxAshrae.TabIndex = 106 ; 
            this.TG4HivertextBoxAshrae.TextAlign = System.Windows.Forms.HorizontalAlignment.Right ; 
            this.TG4HivertextBoxAshrae.Visible = false ; 
            // 
            // TG4HiverlabelAshrae
            // 
            this.TG4HiverlabelAshrae.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F) ; 
            this.TG4HiverlabelAshrae.ImeMode = System.Windows.Forms.ImeMode.NoControl ; 
            this.TG4HiverlabelAshrae.Location = new System.Drawing.Point(44, 18) ; 
            this.TG4HiverlabelAshrae.Name = "TG4HiverlabelAshrae" ; 
            this.TG4HiverlabelAshrae.Size = new System.Drawing.Size(35, 15) ; 
            this.TG4HiverlabelAshrae.TabIndex = 105 ; 
            this.TG4HiverlabelAshrae.Text = "TG4" ; 
            this.TG4HiverlabelAshrae.TextAlign = System.Drawing.ContentAlignment.MiddleRight ; 
            this.TG4HiverlabelAshrae.Visible = false ; 
            // 
            // TG3IndiceEtelabelAshrae
            // 
            this.TG3IndiceEtelabelAshrae.AutoSize = true ; 
            this.TG3IndiceEtelabelAshrae.ImeMode = System.Windows.Forms.ImeMode.NoControl ; 
            this.TG3IndiceEtelabelAshrae.Location = new System.Drawing.Point(334, 69) ; 
            this.TG3IndiceEtelabelAshrae.Name = "TG3IndiceEtelabelAshrae" ; 
            this.TG3IndiceEtelabelAshrae.Size = new System.Drawing.Size(18, 12) ; 
            this.TG3IndiceEtelabelAshrae.TabIndex = 104 ; 
            this.TG3IndiceEtelabelAshrae.Text = "°C" ; 
            this.TG3IndiceEtelabelAshrae.TextAlign = System.Drawing.ContentAlignment.MiddleLeft ; 
            this.TG3IndiceEtelabelAshrae.Visible = false ; 
            // 
            // TG3IndiceHiverlabelAshrae
            // 
            this.TG3IndiceHiverlabelAshrae.AutoSize = true ; 
            this.TG3IndiceHiverlabelAshrae.ImeMode = System.Windows.Forms.ImeMode.NoControl ; 
            this.TG3IndiceHiverlabelAshrae.Location = new System.Drawing.Point(334, 44) ; 
            this.TG3IndiceHiverlabelAshrae.Name = "TG3IndiceHiverlabelAshrae" ; 
            this.TG3IndiceHiverlabelAshrae.Size = new System.Drawing.Size(18, 12) ; 
            this.TG3IndiceHiverlabelAshrae.TabIndex = 103 ; 
            this.TG3IndiceHiverlabelAshrae.Text = "°C" ; 
            this.TG3IndiceHiverlabelAshrae.TextAlign = System.Drawing.ContentAlignment.MiddleLeft ; 
            this.TG3IndiceHiverlabelAshrae.Visible = false ; 
            // 
            // TG3EtetextBoxAshrae
            // 
            this.TG3EtetextBoxAshrae.BackColor = System.Drawing.Color.White ; 
            this.TG3EtetextBoxAshrae.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold) ; 
            this.TG3EtetextBoxAshrae.Location = new System.Drawing.Point(291, 66) ; 
            this.TG3EtetextBoxAshrae.Name = "TG3EtetextBoxAshrae" ; 
            this.TG3EtetextBoxAshrae.ReadOnly = true ; 
            this.TG3EtetextBoxAshrae.Size = new System.Drawing.Size(37, 18) ; 
            this.TG3EtetextBoxAshrae.TabIndex = 102 ; 
            this.TG3EtetextBoxAshrae.TextAlign = System.Windows.Forms.HorizontalAlignment.Right ; 
            this.TG3EtetextBoxAshrae.Visible = false ; 
            // 
            // TG3EtelabelAshrae
            // 
            this.TG3EtelabelAshrae.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F) ; 
            this.TG3EtelabelAshrae.ImeMode = System.Windows.Forms.ImeMode.NoControl ; 
            this.TG3EtelabelAshrae.Location = new System.Drawing.Point(250, 68) ; 
            this.TG3EtelabelAshrae.Name = "TG3EtelabelAshrae" ; 
            this.TG3EtelabelAshrae.Size = new System.Drawing.Size(35, 15) ; 
            this.TG3EtelabelAshrae.TabIndex = 101 ; 
            this.TG3EtelabelAshrae.Text = "TG3" ; 
            this.TG3EtelabelAshrae.TextAlign = System.Drawing.ContentAlignment.MiddleRight ; 
            this.TG3EtelabelAshrae.Visible = false ; 
            // 
            // TG3HivertextBoxAshrae
            // 
            this.TG3HivertextBoxAshrae.BackColor = System.Drawing.Color.White ; 
            this.TG3HivertextBoxAshrae.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold) ; 
            this.TG3HivertextBoxAshrae.Location = new System.Drawing.Point(291, 42) ; 
            this.TG3HivertextBoxAshrae.Name = "TG3HivertextBoxAshrae" ; 
            this.TG3HivertextBoxAshrae.ReadOnly = true ; 
            this.TG3HivertextBoxAshrae.Size = new System.Drawing.Size(37, 18) ; 
            this.TG3HivertextBoxAshrae.TabIndex = 100 ; 
            this.TG3HivertextBoxAshrae.TextAlign = System.Windows.Forms.HorizontalAlignment.Right ; 
            this.TG3HivertextBoxAshrae.Visible = false ; 
            // 
            // TG3HiverlabelAshrae
            // 
            this.TG3HiverlabelAshrae.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F) ; 
            this.TG3HiverlabelAshrae.ImeMode = System.Windows.Forms.ImeMode.NoControl ; 
            this.TG3HiverlabelAshrae.Location = new System.Drawing.Point(250, 44) ; 
            this.TG3HiverlabelAshrae.Name = "TG3HiverlabelAshrae" ; 
            this.TG3HiverlabelAshrae.Size = new System.Drawing.Size(35, 15) ; 
            this.TG3HiverlabelAshrae.TabIndex = 99 ; 
            this.TG3HiverlabelAshrae.Text = "TG3" ; 
            this.TG3HiverlabelAshrae.TextAlign = System.Drawing.ContentAlignment.MiddleRight ; 
            this.TG3HiverlabelAshrae.Visible = false ; 
            // 
            // TG2IndiceEtelabelAshrae
            // 
            this.TG2IndiceEtelabelAshrae.AutoSize = true ; 
            this.TG2IndiceEtelabelAshrae.ImeMode = System.Windows.Forms.ImeMode.NoControl ; 
            this.TG2IndiceEtelabelAshrae.Location = new System.Drawing.Point(231, 69) ; 
            this.TG2IndiceEtelabelAshrae.Name = "TG2IndiceEtelabelAshrae" ; 
            this.TG2IndiceEtelabelAshrae.Size = new System.Drawing.Size(18, 12) ; 
            this.TG2IndiceEtelabelAshrae.TabIndex = 98 ; 
            this.TG2IndiceEtelabelAshrae.Text = "°C" ; 
            this.TG2IndiceEtelabelAshrae.TextAlign = System.Drawing.ContentAlignment.MiddleLeft ; 
            this.TG2IndiceEtelabelAshrae.Visible = false ; 
            // 
            // TG2IndiceHiverlabelAshrae
            // 
            this.TG2IndiceHiverlabelAshrae.AutoSize = true ; 
            this.TG2IndiceHiverlabelAshrae.ImeMode = System.Windows.Forms.ImeMode.NoControl ; 
            this.TG2IndiceHiverlabelAshrae.Location = new System.Drawing.Point(231, 44) ; 
            this.TG2IndiceHiverlabelAshrae.Name = "TG2IndiceHiverlabelAshrae" ; 
            this.TG2IndiceHiverlabelAshrae.Size = new System.Drawing.Size(18, 12) ; 
            this.TG2IndiceHiverlabelAshrae.TabIndex = 97 ; 
            this.TG2IndiceHiverlabelAshrae.Text = "°C" ; 
            this.TG2IndiceHiverlabelAshrae.TextAlign = System.Drawing.ContentAlignment.MiddleLeft ; 
            this.TG2IndiceHiverlabelAshrae.Visible = false ; 
            // 
            // TG2EtetextBoxAshrae
            // 
            this.TG2EtetextBoxAshrae.BackColor = System.Drawing.Color.White ; 
            this.TG2EtetextBoxAshrae.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold) ; 
            this.TG2EtetextBoxAshrae.Location = new System.Drawing.Point(188, 66) ; 
            this.TG2EtetextBoxAshrae.Name = "TG2EtetextBoxAshrae" ; 
            this.TG2EtetextBoxAshrae.ReadOnly = true ; 
            this.TG2EtetextBoxAshrae.Size = new System.Drawing.Size(37, 18) ; 
            this.TG2EtetextBoxAshrae.TabIndex = 96 ; 
            this.TG2EtetextBoxAshrae.TextAlign = System.Windows.Forms.HorizontalAlignment.Right ; 
            this.TG2EtetextBoxAshrae.Visible = false ; 
            // 
            // TG2EtelabelAshrae
            // 
            this.TG2EtelabelAshrae.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F) ; 
            this.TG2EtelabelAshrae.ImeMode = System.Windows.Forms.ImeMode.NoControl ; 
            this.TG2EtelabelAshrae.Location = new System.Drawing.Point(147, 68) ; 
            this.TG2EtelabelAshrae.Name = "TG2EtelabelAshrae" ; 
            this.TG2EtelabelAshrae.Size = new System.Drawing.Size(35, 15) ; 
            this.TG2EtelabelAshrae.TabIndex = 95 ; 
            this.TG2EtelabelAshrae.Text = "TG2" ; 
            this.TG2EtelabelAshrae.TextAlign = System.Drawing.ContentAlignment.MiddleRight ; 
            this.TG2EtelabelAshrae.Visible = false ; 
            // 
            // TG2HivertextBoxAshrae
            // 
            this.TG2HivertextBoxAshrae.BackColor = System.Drawing.Color.White ; 
            this.TG2HivertextBoxAshrae.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold) ; 
            this.TG2HivertextBoxAshrae.Location = new System.Drawing.Point(188, 42) ; 
            this.TG2HivertextBoxAshrae.Name = "TG2HivertextBoxAshrae" ; 
            this.TG2HivertextBoxAshrae.ReadOnly = true ; 
            this.TG2HivertextBoxAshrae.Size = new System.Drawing.Size(37, 18) ; 
            this.TG2HivertextBoxAshrae.TabIndex = 94 ; 
            this.TG2HivertextBoxAshrae.TextAlign = System.Windows.Forms.HorizontalAlignment.Right ; 
            this.TG2HivertextBoxAshrae.Visible = false ; 
            // 
            // TG2HiverlabelAshrae
            // 
            this.TG2HiverlabelAshrae.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F) ; 
            this.TG2HiverlabelAshrae.ImeMode = System.Windows.Forms.ImeMode.NoControl ; 
            this.TG2HiverlabelAshrae.Location = new System.Drawing.Point(147, 44) ; 
            this.TG2HiverlabelAshrae.Name = "TG2HiverlabelAshrae" ; 
            this.TG2HiverlabelAshrae.Size = new System.Drawing.Size(35, 15) ; 
            this.TG2HiverlabelAshrae.TabIndex = 93 ; 
            this.TG2HiverlabelAshrae.Text = "TG2" ; 
            this.TG2HiverlabelAshrae.TextAlign = System.Drawing.ContentAlignment.MiddleRight ; 
            this.TG2HiverlabelAshrae.Visible = false ; 
            // 
            // TG1IndiceEtelabelAshrae
            // 
            this.TG1IndiceEtelabelAshrae.AutoSize = true ; 
            this.TG1IndiceEtelabelAshrae.ImeMode = System.Windows.Forms.ImeMode.NoControl ; 
            this.TG1IndiceEtelabelAshrae.Location = new System.Drawing.Point(129, 69) ; 
            this.TG1IndiceEtelabelAshrae.Name = "TG1IndiceEtelabelAshrae" ; 
            this.TG1IndiceEtelabelAshrae.Size = new System.Drawing.Size(18, 12) ; 
            this.TG1IndiceEtelabelAshrae.TabIndex = 92 ; 
            this.TG1IndiceEtelabelAshrae.Text = "°C" ; 
            this.TG1IndiceEtelabelAshrae.TextAlign = System.Drawing.ContentAlignment.MiddleLeft ; 
            // 
            // TG1IndiceHiverlabelAshrae
            // 
            this.TG1IndiceHiverlabelAshrae.AutoSize = true ; 
            this.TG1IndiceHiverlabelAshrae.ImeMode = System.Windows.Forms.ImeMode.NoControl ; 
            this.TG1IndiceHiverlabelAshrae.Location = new System.Drawing.Point(129, 44) ; 
            this.TG1IndiceHiverlabelAshrae.Name = "TG1IndiceHiverlabelAshrae" ; 
            this.TG1IndiceHiverlabelAshrae.Size = new System.Drawing.Size(18, 12) ; 
            this.TG1IndiceHiverlabelAshrae.TabIndex = 90 ; 
            this.TG1IndiceHiverlabelAshrae.Text = "°C" ; 
            this.TG1IndiceHiverlabelAshrae.TextAlign = System.Drawing.ContentAlignment.MiddleLeft ; 
            // 
            // TG1EtetextBoxAshrae
            // 
            this.TG1EtetextBoxAshrae.BackColor = System.Drawing.Color.White ; 
            this.TG1EtetextBoxAshrae.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold) ; 
            this.TG1EtetextBoxAshrae.Location = new System.Drawing.Point(86, 66) ; 
            this.TG1EtetextBoxAshrae.Name = "TG1EtetextBoxAshrae" ; 
            this.TG1EtetextBoxAshrae.ReadOnly = true ; 
            this.TG1EtetextBoxAshrae.Size = new System.Drawing.Size(37, 18) ; 
            this.TG1EtetextBoxAshrae.TabIndex = 87 ; 
            this.TG1EtetextBoxAshrae.TextAlign = System.Windows.Forms.HorizontalAlignment.Right ; 
            // 
            // TG1EtelabelAshrae
            // 
            this.TG1EtelabelAshrae.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F) ; 
            this.TG1EtelabelAshrae.ImeMode = System.Windows.Forms.ImeMode.NoControl ; 
            this.TG1EtelabelAshrae.Location = new System.Drawing.Point(45, 68) ; 
            this.TG1EtelabelAshrae.Name = "TG1EtelabelAshrae" ; 
            this.TG1EtelabelAshrae.Size = new System.Drawing.Size(35, 15) ; 
            this.TG1EtelabelAshrae.TabIndex = 86 ; 
            this.TG1EtelabelAshrae.Text = "TG1" ; 
            this.TG1EtelabelAshrae.TextAlign = System.Drawing.ContentAlignment.MiddleRight ; 
            // 
            // TG1HivertextBoxAshrae
            // 
            this.TG1HivertextBoxAshrae.BackColor = System.Drawing.Color.White ; 
            this.TG1HivertextBoxAshrae.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold) ; 
            this.TG1HivertextBoxAshrae.Location = new System.Drawing.Point(86, 42) ; 
            this.TG1HivertextBoxAshrae.Name = "TG1HivertextBoxAshrae" ; 
            this.TG1HivertextBoxAshrae.ReadOnly = true ; 
            this.TG1HivertextBoxAshrae.Size = new System.Drawing.Size(37, 18) ; 
            this.TG1HivertextBoxAshrae.TabIndex = 85 ; 
            this.TG1HivertextBoxAshrae.TextAlign = System.Windows.Forms.HorizontalAlignment.Right ; 
            // 
            // TG1HiverlabelAshrae
            // 
            this.TG1HiverlabelAshrae.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F) ; 
            this.TG1HiverlabelAshrae.ImeMode = System.Windows.Forms.ImeMode.NoControl ; 
            this.TG1HiverlabelAshrae.Location = new System.Drawing.Point(45, 44) ; 
            this.TG1HiverlabelAshrae.Name = "TG1HiverlabelAshrae" ; 
            this.TG1HiverlabelAshrae.Size = new System.Drawing.Size(35, 15) ; 
            this.TG1HiverlabelAshrae.TabIndex = 84 ; 
            this.TG1HiverlabelAshrae.Text = "TG1" ; 
            this.TG1HiverlabelAshrae.TextAlign = System.Drawing.ContentAlignment.MiddleRight ; 
            // 
            // EtelabelAshrae
            // 
            this.EtelabelAshrae.AutoSize = true ; 
            this.EtelabelAshrae.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Underline) ; 
            this.EtelabelAshrae.ImeMode = System.Windows.Forms.ImeMode.NoControl ; 
            this.EtelabelAshrae.Location = new System.Drawing.Point(6, 69) ; 
            this.EtelabelAshrae.Name = "EtelabelAshrae" ; 
            this.EtelabelAshrae.Size = new System.Drawing.Size(24, 12) ; 
            this.EtelabelAshrae.TabIndex = 83 ; 
            this.EtelabelAshrae.Text = "Eté :" ; 
            // 
            // HiverlabelAshrae
            // 
            this.HiverlabelAshrae.AutoSize = true ; 
            this.HiverlabelAshrae.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Underline) ; 
            this.HiverlabelAshrae.ImeMode = System.Windows.Forms.ImeMode.NoControl ; 
            this.HiverlabelAshrae.Location = new System.Drawing.Point(6, 44) ; 
            this.HiverlabelAshrae.Name = "HiverlabelAshrae" ; 
            this.HiverlabelAshrae.Size = new System.Drawing.Size(33, 12) ; 
            this.HiverlabelAshrae.TabIndex = 82 ; 
            this.HiverlabelAshrae.Text = "Hiver :" ; 
            // 
            // UWmEtetextBoxAshrae
            // 
            this.UWmEtetextBoxAshrae.BackColor = System.Drawing.Color.White ; 
            this.UWmEtetextBoxAshrae.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold) ; 
            this.UWmEtetextBoxAshrae.Location = new System.Drawing.Point(507, 66) ; 
            this.UWmEtetextBoxAshrae.Name = "UWmEtetextBoxAshrae" ; 
            this.UWmEtetextBoxAshrae.ReadOnly = true ; 
            this.UWmEtetextBoxAshrae.Size = new System.Drawing.Size(37, 18) ; 
            this.UWmEtetextBoxAshrae.TabIndex = 81 ; 
            this.UWmEtetextBoxAshrae.TextAlign = System.Windows.Forms.HorizontalAlignment.Right ; 
            // 
            // UWmEtelabelAshrae
            // 
            this.UWmEtelabelAshrae.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F) ; 
            this.UWmEtelabelAshrae.ImeMode = System.Windows.Forms.ImeMode.NoControl ; 
            this.UWmEtelabelAshrae.Location = new System.Drawing.Point(466, 68) ; 
            this.UWmEtelabelAshrae.Name = "UWmEtelabelAshrae" ; 
            this.UWmEtelabelAshrae.Size = new System.Drawing.Size(35, 15) ; 
            this.UWmEtelabelAshrae.TabIndex = 80 ; 
            this.UWmEtelabelAshrae.Text = "U" ; 
            this.UWmEtelabelAshrae.TextAlign = System.Drawing.ContentAlignment.MiddleRight ; 
            // 
            // UWmIndiceEtelabelAshrae
            // 
            this.UWmIndiceEtelabelAshrae.AutoSize = true ; 
            this.UWmIndiceEtelabelAshrae.ImeMode = System.Windows.Forms.ImeMode.NoControl ; 
            this.UWmIndiceEtelabelAshrae.Location = new System.Drawing.Point(550, 70) ; 
            this.UWmIndiceEtelabelAshrae.Name = "UWmIndiceEtelabelAshrae" ; 
            this.UWmIndiceEtelabelAshrae.Size = new System.Drawing.Size(43, 12) ; 
            this.UWmIndiceEtelabelAshrae.TabIndex = 79 ; 
            this.UWmIndiceEtelabelAshrae.Text = "W/m².K" ; 
            this.UWmIndiceEtelabelAshrae.TextAlign = System.Drawing.ContentAlignment.MiddleLeft ; 
            // 
            // UBtuIndiceEtelabelAshrae
            // 
            this.UBtuIndiceEtelabelAshrae.AutoSize = true ; 
            this.UBtuIndiceEtelabelAshrae.ImeMode = System.Windows.Forms.ImeMode.NoControl ; 
            this.UBtuIndiceEtelabelAshrae.Location = new System.Drawing.Point(441, 69) ; 
            this.UBtuIndiceEtelabelAshrae.Name = "UBtuIndiceEtelabelAshrae" ; 
            this.UBtuIndiceEtelabelAshrae.Size = new System.Drawing.Size(22, 12) ; 
            this.UBtuIndiceEtelabelAshrae.TabIndex = 78 ; 
            this.UBtuIndiceEtelabelAshrae.Text = "Btu" ; 
            this.UBtuIndiceEtelabelAshrae.TextAlign = System.Drawing.ContentAlignment.MiddleLeft ; 
            // 
            // UWmIndiceHiverlabelAshrae
            // 
            this.UWmIndiceHiverlabelAshrae.AutoSize = true ; 
            this.UWmIndiceHiverlabelAshrae.ImeMode = System.Windows.Forms.ImeMode.NoControl ; 
            this.UWmIndiceHiverlabelAshrae.Location = new System.Drawing.Point(550, 45) ; 
            this.UWmIndiceHiverlabelAshrae.Name = "UWmIndiceHiverlabelAshrae" ; 
            this.UWmIndiceHiverlabelAshrae.Size = new System.Drawing.Size(43, 12) ; 
            this.UWmIndiceHiverlabelAshrae.TabIndex = 77 ; 
            this.UWmIndiceHiverlabelAshrae.Text = "W/m².K" ; 
            this.UWmIndiceHiverlabelAshrae.TextAlign = System.Drawing.ContentAlignment.MiddleLeft ; 
            // 
            // UBtuIndiceHiverlabelAshrae
            // 
            this.UBtuIndiceHiverlabelAshrae.AutoSize = true ; 
            this.UBtuIndiceHiverlabelAshrae.ImeMode = System.Windows.Forms.ImeMode.NoControl ; 
            this.UBtuIndiceHiverlabelAshrae.Location = new System.Drawing.Point(441, 44) ; 
            this.UBtuIndiceHiverlabelAshrae.Name = "UBtuIndiceHiverlabelAshrae" ; 
            this.UBtuIndiceHiverlabelAshrae.Size = new System.Drawing.Size(22, 12) ; 
            this.UBtuIndiceHiverlabelAshrae.TabIndex = 76 ; 
            this.UBtuIndiceHiverlabelAshrae.Text = "Btu" ; 
            this.UBtuIndiceHiverlabelAshrae.TextAlign = System.Drawing.ContentAlignment.MiddleLeft ; 
            // 
            // UWmHivertextBoxAshrae
            // 
            this.UWmHivertextBoxAshrae.BackColor = System.Drawing.Color.White ; 
            this.UWmHivertextBoxAshrae.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold) ; 
            this.UWmHivertextBoxAshrae.Location = new System.Drawing.Point(507, 42) ; 
            this.UWmHivertextBoxAshrae.Name = "UWmHivertextBoxAshrae" ; 
            this.UWmHivertextBoxAshrae.ReadOnly = true ; 
            this.UWmHivertextBoxAshrae.Size = new System.Drawing.Size(37, 18) ; 
            this.UWmHivertextBoxAshrae.TabIndex = 75 ; 
            this.UWmHivertextBoxAshrae.TextAlign = System.Windows.Forms.HorizontalAlignment.Right ; 
            // 
            // UWmHiverlabelAshrae
            // 
            this.UWmHiverlabelAshrae.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F) ; 
            this.UWmHiverlabelAshrae.ImeMode = System.Windows.Forms.ImeMode.NoControl ; 
            this.UWmHiverlabelAshrae.Location = new System.Drawing.Point(466, 44) ; 
            this.UWmHiverlabelAshrae.Name = "UWmHiverlabelAshrae" ; 
            this.UWmHiverlabelAshrae.Size = new System.Drawing.Size(35, 15) ; 
            this.UWmHiverlabelAshrae.TabIndex = 74 ; 
            this.UWmHiverlabelAshrae.Text = "U" ; 
            this.UWmHiverlabelAshrae.TextAlign = System.Drawing.ContentAlignment.MiddleRight ; 
            // 
            // RHGWmIndicelabelAshrae
            // 
            this.RHGWmIndicelabelAshrae.AutoSize = true ; 
            this.RHGWmIndicelabelAshrae.ImeMode = System.Windows.Forms.ImeMode.NoControl ; 
            this.RHGWmIndicelabelAshrae.Location = new System.Drawing.Point(550, 21) ; 
            this.RHGWmIndicelabelAshrae.Name = "RHGWmIndicelabelAshrae" ; 
            this.RHGWmIndicelabelAshrae.Size = new System.Drawing.Size(32, 12) ; 
            this.RHGWmIndicelabelAshrae.TabIndex = 73 ; 
            this.RHGWmIndicelabelAshrae.Text = "W/m²" ; 
            this.RHGWmIndicelabelAshrae.TextAlign = System.Drawing.ContentAlignment.MiddleLeft ; 
            // 
            // RHGWmtextBoxAshrae
            // 
            this.RHGWmtextBoxAshrae.BackColor = System.Drawing.Color.White ; 
            this.RHGWmtextBoxAshrae.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold) ; 
            this.RHGWmtextBoxAshrae.Location = new System.Drawing.Point(507, 18) ; 
            this.RHGWmtextBoxAshrae.Name = "RHGWmtextBoxAshrae" ; 
            this.RHGWmtextBoxAshrae.ReadOnly = true ; 
            this.RHGWmtextBoxAshrae.Size = new System.Drawing.Size(37, 18) ; 
            this.RHGWmtextBoxAshrae.TabIndex = 72 ; 
            this.RHGWmtextBoxAshrae.TextAlign = System.Windows.Forms.HorizontalAlignment.Right ; 
            // 
            // RHGWmlabelAshrae
            // 
            this.RHGWmlabelAshrae.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F) ; 
            this.RHGWmlabelAshrae.ImeMode = System.Windows.Forms.ImeMode.NoControl ; 
            this.RHGWmlabelAshrae.Location = new System.Drawing.Point(466, 20) ; 
            this.RHGWmlabelAshrae.Name = "RHGWmlabelAshrae" ; 
            this.RHGWmlabelAshrae.Size = new System.Drawing.Size(35, 15) ; 
            this.RHGWmlabelAshrae.TabIndex = 71 ; 
            this.RHGWmlabelAshrae.Text = "RHG" ; 
            this.RHGWmlabelAshrae.TextAlign = System.Drawing.ContentAlignment.MiddleRight ; 
            // 
            // UBtuEtetextBoxAshrae
            // 
            this.UBtuEtetextBoxAshrae.BackColor = System.Drawing.Color.White ; 
            this.UBtuEtetextBoxAshrae.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold) ; 
            this.UBtuEtetextBoxAshrae.Location = new System.Drawing.Point(398, 66) ; 
            this.UBtuEtetextBoxAshrae.Name = "UBtuEtetextBoxAshrae" ; 
            this.UBtuEtetextBoxAshrae.ReadOnly = true ; 
            this.UBtuEtetextBoxAshrae.Size = new System.Drawing.Size(37, 18) ; 
            this.UBtuEtetextBoxAshrae.TabIndex = 70 ; 
            this.UBtuEtetextBoxAshrae.TextAlign = System.Windows.Forms.HorizontalAlignment.Right ; 
            // 
            // UBtuEtelabelAshrae
            // 
            this.UBtuEtelabelAshrae.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F) ; 
            this.UBtuEtelabelAshrae.ImeMode = System.Windows.Forms.ImeMode.NoControl ; 
            this.UBtuEtelabelAshrae.Location = new System.Drawing.Point(356, 68) ; 
            this.UBtuEtelabelAshrae.Name = "UBtuEtelabelAshrae" ; 
            this.UBtuEtelabelAshrae.Size = new System.Drawing.Size(35, 15) ; 
            this.UBtuEtelabelAshrae.TabIndex = 69 ; 
            this.UBtuEtelabelAshrae.Text = "U" ; 
            this.UBtuEtelabelAshrae.TextAlign = System.Drawing.ContentAlignment.MiddleRight ; 
            // 
            // UBtuHivertextBoxAshrae
            // 
            this.UBtuHivertextBoxAshrae.BackColor = System.Drawing.Color.White ; 
            this.UBtuHivertextBoxAshrae.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold) ; 
            this.UBtuHivertextBoxAshrae.Location = new System.Drawing.Point(398, 42) ; 
            this.UBtuHivertextBoxAshrae.Name = "UBtuHivertextBoxAshrae" ; 
            this.UBtuHivertextBoxAshrae.ReadOnly = true ; 
            this.UBtuHivertextBoxAshrae.Size = new System.Drawing.Size(37, 18) ; 
            this.UBtuHivertextBoxAshrae.TabIndex = 68 ; 
            this.UBtuHivertextBoxAshrae.TextAlign = System.Windows.Forms.HorizontalAlignment.Right ; 
            // 
            // UBtuHiverlabelAshrae
            // 
            this.UBtuHiverlabelAshrae.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F) ; 
            this.UBtuHiverlabelAshrae.ImeMode = System.Windows.Forms.ImeMode.NoControl ; 
            this.UBtuHiverlabelAshrae.Location = new System.Drawing.Point(357, 44) ; 
            this.UBtuHiverlabelAshrae.Name = "UBtuHiverlabelAshrae" ; 
            this.UBtuHiverlabelAshrae.Size = new System.Drawing.Size(35, 15) ; 
            this.UBtuHiverlabelAshrae.TabIndex = 67 ; 
            this.UBtuHiverlabelAshrae.Text = "U" ; 
            this.UBtuHiverlabelAshrae.TextAlign = System.Drawing.ContentAlignment.MiddleRight ; 
            // 
            // RHGBtuIndicelabelAshrae
            // 
            this.RHGBtuIndicelabelAshrae.AutoSize = true ; 
            this.RHGBtuIndicelabelAshrae.ImeMode = System.Windows.Forms.ImeMode.NoControl ; 
            this.RHGBtuIndicelabelAshrae.Location = new System.Drawing.Point(441, 20) ; 
            this.RHGBtuIndicelabelAshrae.Name = "RHGBtuIndicelabelAshrae" ; 
            this.RHGBtuIndicelabelAshrae.Size = new System.Drawing.Size(22, 12) ; 
            this.RHGBtuIndicelabelAshrae.TabIndex = 62 ; 
            this.RHGBtuIndicelabelAshrae.Text = "Btu" ; 
            this.RHGBtuIndicelabelAshrae.TextAlign = System.Drawing.ContentAlignment.MiddleLeft ; 
            // 
            // RHGBtutextBoxAshrae
            // 
            this.RHGBtutextBoxAshrae.BackColor = System.Drawing.Color.White ; 
            this.RHGBtutextBoxAshrae.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold) ; 
            this.RHGBtutextBoxAshrae.Location = new System.Drawing.Point(398, 18) ; 
            this.RHGBtutextBoxAshrae.Name = "RHGBtutextBoxAshrae" ; 
            this.RHGBtutextBoxAshrae.ReadOnly = true ; 
            this.RHGBtutextBoxAshrae.Size = new System.Drawing.Size(37, 18) ; 
            this.RHGBtutextBoxAshrae.TabIndex = 61 ; 
            this.RHGBtutextBoxAshrae.TextAlign = System.Windows.Forms.HorizontalAlignment.Right ; 
            // 
            // RHGBtulabelAshrae
            // 
            this.RHGBtulabelAshrae.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F) ; 
            this.RHGBtulabelAshrae.ImeMode = System.Windows.Forms.ImeMode.NoControl ; 
            this.RHGBtulabelAshrae.Location = new System.Drawing.Point(352, 20) ; 
            this.RHGBtulabelAshrae.Name = "RHGBtulabelAshrae" ; 
            this.RHGBtulabelAshrae.Size = new System.Drawing.Size(40, 15) ; 
            this.RHGBtulabelAshrae.TabIndex = 60 ; 
            this.RHGBtulabelAshrae.Text = "RHG" ; 
            this.RHGBtulabelAshrae.TextAlign = System.Drawing.ContentAlignment.MiddleRight ; 
            // 
            // SCtextBoxAshrae
            // 
            this.SCtextBoxAshrae.BackColor = System.Drawing.Color.White ; 
            this.SCtextBoxAshrae.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold) ; 
            this.SCtextBoxAshrae.Location = new System.Drawing.Point(291, 18) ; 
            this.SCtextBoxAshrae.Name = "SCtextBoxAshrae" ; 
            this.SCtextBoxAshrae.ReadOnly = true ; 
            this.SCtextBoxAshrae.Size = new System.Drawing.Size(37, 18) ; 
            this.SCtextBoxAshrae.TabIndex = 58 ; 
            this.SCtextBoxAshrae.TextAlign = System.Windows.Forms.HorizontalAlignment.Right ; 
            // 
            // SClabelAshrae
            // 
            this.SClabelAshrae.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F) ; 
            this.SClabelAshrae.ImeMode = System.Windows.Forms.ImeMode.NoControl ; 
            this.SClabelAshrae.Location = new System.Drawing.Point(250, 20) ; 
            this.SClabelAshrae.Name = "SClabelAshrae" ; 
            this.SClabelAshrae.Size = new System.Drawing.Size(35, 15) ; 
            this.SClabelAshrae.TabIndex = 57 ; 
            this.SClabelAshrae.Text = "SC" ; 
            this.SClabelAshrae.TextAlign = System.Drawing.ContentAlignment.MiddleRight ; 
            // 
            // checkBoxAshrae
            // 
            this.checkBoxAshrae.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right))) ; 
            this.checkBoxAshrae.AutoSize = true ; 
            this.checkBoxAshrae.Checked = global::Calumen_II.Properties.Settings.Default.Ashrae ; 
            this.checkBoxAshrae.CheckState = System.Windows.Forms.CheckState.Checked ; 
            this.checkBoxAshrae.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::Calumen_II.Properties.Settings.Default, "Ashrae", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged)) ; 
            this.checkBoxAshrae.Location = new System.Drawing.Point(651, 986) ; 
            this.checkBoxAshrae.Name = "checkBoxAshrae" ; 
            this.checkBoxAshrae.Size = new System.Drawing.Size(15, 14) ; 
            this.checkBoxAshrae.TabIndex = 111 ; 
            this.checkBoxAshrae.UseVisualStyleBackColor = true ; 
            this.checkBoxAshrae.CheckStateChanged += new System.EventHandler(this.checkBoxAshrae_CheckedChanged) ; 
            // 
            // gpbxRE
            // 
            this.gpbxRE.Controls.Add(this.RDtextBoxRETestRenduCouleur) ; 
            this.gpbxRE.Controls.Add(this.YWtextBoxRETestRenduCouleur) ; 
            this.gpbxRE.Controls.Add(this.GRtextBoxRETestRenduCouleur) ; 
            this.gpbxRE.Controls.Add(this.YGtextBoxRETestRenduCouleur) ; 
            this.gpbxRE.Controls.Add(this.BGtextBoxRETestRenduCouleur) ; 
            this.gpbxRE.Controls.Add(this.BLtextBoxRETestRenduCouleur) ; 
            this.gpbxRE.Controls.Add(this.INtextBoxRETestRenduCouleur) ; 
            this.gpbxRE.Controls.Add(this.PUtextBoxRETestRenduCouleur) ; 
            this.gpbxRE.Controls.Add(this.RatextBoxRERenduCouleur) ; 
            this.gpbxRE.Controls.Add(this.ytextBoxREFacteursLumineux) ; 
            this.gpbxRE.Controls.Add(this.xtextBoxREFacteursLumineux) ; 
            this.gpbxRE.Controls.Add(this.btextBoxREFacteursLumineux) ; 
            this.gpbxRE.Controls.Add(this.atextBoxREFacteursLumineux) ; 
            this.gpbxRE.Controls.Add(this.LtextBoxREFacteursLumineux) ; 
            this.gpbxRE.Controls.Add(this.PetextBoxREFacteursLumineux) ; 
            this.gpbxRE.Controls.Add(this.LoDomtextBoxREFacteursLumineux) ; 
            this.gpbxRE.Controls.Add(this.RlexttextBoxREFacteursLumineux) ; 
            this.gpbxRE.Controls.Add(this.PUlabelRETestRenduCouleur) ; 
            this.gpbxRE.Controls.Add(this.INlabelRETestRenduCouleur) ; 
            this.gpbxRE.Controls.Add(this.BLlabelRETestRenduCouleur) ; 
            this.gpbxRE.Controls.Add(this.BGlabelRETestRenduCouleur) ; 
            this.gpbxRE.Controls.Add(this.YGlabelRETestRenduCouleur) ; 
            this.gpbxRE.Controls.Add(this.GRlabelRETestRenduCouleur) ; 
            this.gpbxRE.Controls.Add(this.YWlabelRETestRenduCouleur) ; 
            this.gpbxRE.Controls.Add(this.labelRETestRenduCouleur) ; 
            this.gpbxRE.Controls.Add(this.RDlabelRETestRenduCouleur) ; 
            this.gpbxRE.Controls.Add(this.labelRERenduCouleur) ; 
            this.gpbxRE.Controls.Add(this.RalabelRERenduCouleur) ; 
            this.gpbxRE.Controls.Add(this.blabelREFacteursLumineux) ; 
            this.gpbxRE.Controls.Add(this.PeIndicelabelREFacteursLumineux) ; 
            this.gpbxRE.Controls.Add(this.PelabelREFacteursLumineux) ; 
            this.gpbxRE.Controls.Add(this.ylabelREFacteursLumineux) ; 
            this.gpbxRE.Controls.Add(this.alabelREFacteursLumineux) ; 
            this.gpbxRE.Controls.Add(this.xlabelREFacteursLumineux) ; 
            this.gpbxRE.Controls.Add(this.LlabelREFacteursLumineux) ; 
            this.gpbxRE.Controls.Add(this.LoDomIndicelabelREFacteursLumineux) ; 
            this.gpbxRE.Controls.Add(this.LoDomlabelREFacteursLumineux) ; 
            this.gpbxRE.Controls.Add(this.RlextIndicelabelREFacteursLumineux) ; 
            this.gpbxRE.Controls.Add(this.labelREFacteursLumineux) ; 
            this.gpbxRE.Controls.Add(this.RlextlabelREFacteursLumineux) ; 
            this.gpbxRE.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Bold) ; 
            this.gpbxRE.ForeColor = System.Drawing.Color.FromArgb(80, 80, 80) ; 
            this.gpbxRE.Location = new System.Drawing.Point(246, 308) ; 
            this.gpbxRE.Name = "gpbxRE" ; 
            this.gpbxRE.Size = new System.Drawing.Size(230, 311) ; 
            this.gpbxRE.TabIndex = 2 ; 
            this.gpbxRE.TabStop = false ; 
            this.gpbxRE.Text = "Réflexion extérieure" ; 
            // 
            // RDtextBoxRETestRenduCouleur
            // 
            this.RDtextBoxRETestRenduCouleur.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D ; 
            this.RDtextBoxRETestRenduCouleur.ImeMode = System.Windows.Forms.ImeMode.NoControl ; 
            this.RDtextBoxRETestRenduCouleur.Location = new System.Drawing.Point(35, 211) ; 
            this.RDtextBoxRETestRenduCouleur.Name = "RDtextBoxRETestRenduCouleur" ; 
            this.RDtextBoxRETestRenduCouleur.Size = new System.Drawing.Size(37, 18) ; 
            this.RDtextBoxRETestRenduCouleur.TabIndex = 118 ; 
            this.RDtextBoxRETestRenduCouleur.TextAlign = System.Drawing.ContentAlignment.MiddleCenter ; 
            // 
            // YWtextBoxRETestRenduCouleur
            // 
            this.YWtextBoxRETestRenduCouleur.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D ; 
            this.YWtextBoxRETestRenduCouleur.ImeMode = System.Windows.Forms.ImeMode.NoControl ; 
            this.YWtextBoxRETestRenduCouleur.Location = new System.Drawing.Point(110, 211) ; 
            this.YWtextBoxRETestRenduCouleur.Name = "YWtextBoxRETestRenduCouleur" ; 
            this.YWtextBoxRETestRenduCouleur.Size = new System.Drawing.Size(37, 18) ; 
            this.YWtextBoxRETestRenduCouleur.TabIndex = 117 ; 
            this.YWtextBoxRETestRenduCouleur.TextAlign = System.Drawing.ContentAlignment.MiddleCenter ; 
            // 
            // GRtextBoxRETestRenduCouleur
            // 
            this.GRtextBoxRETestRenduCouleur.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D ; 
            this.GRtextBoxRETestRenduCouleur.ImeMode = System.Windows.Forms.ImeMode.NoControl ; 
            this.GRtextBoxRETestRenduCouleur.Location = new System.Drawing.Point(35, 235) ; 
            this.GRtextBoxRETestRenduCouleur.Name = "GRtextBoxRETestRenduCouleur" ; 
            this.GRtextBoxRETestRenduCouleur.Size = new System.Drawing.Size(37, 18) ; 
            this.GRtextBoxRETestRenduCouleur.TabIndex = 116 ; 
            this.GRtextBoxRETestRenduCouleur.TextAlign = System.Drawing.ContentAlignment.MiddleCenter ; 
            // 
            // YGtextBoxRETestRenduCouleur
            // 
            this.YGtextBoxRETestRenduCouleur.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D ; 
            this.YGtextBoxRETestRenduCouleur.ImeMode = System.Windows.Forms.ImeMode.NoControl ; 
            this.YGtextBoxRETestRenduCouleur.Location = new System.Drawing.Point(110, 235) ; 
            this.YGtextBoxRETestRenduCouleur.Name = "YGtextBoxRETestRenduCouleur" ; 
            this.YGtextBoxRETestRenduCouleur.Size = new System.Drawing.Size(37, 18) ; 
            this.YGtextBoxRETestRenduCouleur.TabIndex = 115 ; 
            this.YGtextBoxRETestRenduCouleur.TextAlign = System.Drawing.ContentAlignment.MiddleCenter ; 
            // 
            // BGtextBoxRETestRenduCouleur
            // 
            this.BGtextBoxRETestRenduCouleur.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D ; 
            this.BGtextBoxRETestRenduCouleur.ImeMode = System.Windows.Forms.ImeMode.NoControl ; 
            this.BGtextBoxRETestRenduCouleur.Location = new System.Drawing.Point(35, 259) ; 
            this.BGtextBoxRETestRenduCouleur.Name = "BGtextBoxRETestRenduCouleur" ; 
            this.BGtextBoxRETestRenduCouleur.Size = new System.Drawing.Size(37, 18) ; 
            this.BGtextBoxRETestRenduCouleur.TabIndex = 114 ; 
            this.BGtextBoxRETestRenduCouleur.TextAlign = System.Drawing.ContentAlignment.MiddleCenter ; 
            // 
            // BLtextBoxRETestRenduCouleur
            // 
            this.BLtextBoxRETestRenduCouleur.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D ; 
            this.BLtextBoxRETestRenduCouleur.ImeMode = System.Windows.Forms.ImeMode.NoControl ; 
            this.BLtextBoxRETestRenduCouleur.Location = new System.Drawing.Point(110, 259) ; 
            this.BLtextBoxRETestRenduCouleur.Name = "BLtextBoxRETestRenduCouleur" ; 
            this.BLtextBoxRETestRenduCouleur.Size = new System.Drawing.Size(37, 18) ; 
            this.BLtextBoxRETestRenduCouleur.TabIndex = 113 ; 
            this.BLtextBoxRETestRenduCouleur.TextAlign = System.Drawing.ContentAlignment.MiddleCenter ; 
            // 
            // INtextBoxRETestRenduCouleur
            // 
            this.INtextBoxRETestRenduCouleur.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D ; 
            this.INtextBoxRETestRenduCouleur.ImeMode = System.Windows.Forms.ImeMode.NoControl ; 
            this.INtextBoxRETestRenduCouleur.Location = new System.Drawing.Point(35, 283) ; 
            this.INtextBoxRETestRenduCouleur.Name = "INtextBoxRETestRenduCouleur" ; 
            this.INtextBoxRETestRenduCouleur.Size = new System.Drawing.Size(37, 18) ; 
            this.INtextBoxRETestRenduCouleur.TabIndex = 112 ; 
            this.INtextBoxRETestRenduCouleur.TextAlign = System.Drawing.ContentAlignment.MiddleCenter ; 
            // 
            // PUtextBoxRETestRenduCouleur
            // 
            this.PUtextBoxRETestRenduCouleur.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D ; 
            this.PUtextBoxRETestRenduCouleur.ImeMode = System.Windows.Forms.ImeMode.NoControl ; 
            this.PUtextBoxRETestRenduCouleur.Location = new System.Drawing.Point(110, 283) ; 
            this.PUtextBoxRETestRenduCouleur.Name = "PUtextBoxRETestRenduCouleur" ; 
            this.PUtextBoxRETestRenduCouleur.Size = new System.Drawing.Size(37, 18) ; 
            this.PUtextBoxRETestRenduCouleur.TabIndex = 111 ; 
            this.PUtextBoxRETestRenduCouleur.TextAlign = System.Drawing.ContentAlignment.MiddleCenter ; 
            // 
            // RatextBoxRERenduCouleur
            // 
            this.RatextBoxRERenduCouleur.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D ; 
            this.RatextBoxRERenduCouleur.ImeMode = System.Windows.Forms.ImeMode.NoControl ; 
            this.RatextBoxRERenduCouleur.Location = new System.Drawing.Point(35, 159) ; 
            this.RatextBoxRERenduCouleur.Name = "RatextBoxRERenduCouleur" ; 
            this.RatextBoxRERenduCouleur.Size = new System.Drawing.Size(37, 18) ; 
            this.RatextBoxRERenduCouleur.TabIndex = 110 ; 
            this.RatextBoxRERenduCouleur.TextAlign = System.Drawing.ContentAlignment.MiddleCenter ; 
            // 
            // ytextBoxREFacteursLumineux
            // 
            this.ytextBoxREFacteursLumineux.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D ; 
            this.ytextBoxREFacteursLumineux.ImeMode = System.Windows.Forms.ImeMode.NoControl ; 
            this.ytextBoxREFacteursLumineux.Location = new System.Drawing.Point(144, 110) ; 
            this.ytextBoxREFacteursLumineux.Name = "ytextBoxREFacteursLumineux" ; 
            this.ytextBoxREFacteursLumineux.Size = new System.Drawing.Size(50, 18) ; 
            this.ytextBoxREFacteursLumineux.TabIndex = 109 ; 
            this.ytextBoxREFacteursLumineux.TextAlign = System.Drawing.ContentAlignment.MiddleCenter ; 
            // 
            // xtextBoxREFacteursLumineux
            // 
            this.xtextBoxREFacteursLumineux.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D ; 
            this.xtextBoxREFacteursLumineux.ImeMode = System.Windows.Forms.ImeMode.NoControl ; 
            this.xtextBoxREFacteursLumineux.Location = new System.Drawing.Point(35, 110) ; 
            this.xtextBoxREFacteursLumineux.Name = "xtextBoxREFacteursLumineux" ; 
            this.xtextBoxREFacteursLumineux.Size = new System.Drawing.Size(50, 18) ; 
            this.xtextBoxREFacteursLumineux.TabIndex = 108 ; 
            this.xtextBoxREFacteursLumineux.TextAlign = System.Drawing.ContentAlignment.MiddleCenter ; 
            // 
            // btextBoxREFacteursLumineux
            // 
            this.btextBoxREFacteursLumineux.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D ; 
            this.btextBoxREFacteursLumineux.ImeMode = System.Windows.Forms.ImeMode.NoControl ; 
            this.btextBoxREFacteursLumineux.Location = new System.Drawing.Point(144, 86) ; 
            this.btextBoxREFacteursLumineux.Name = "btextBoxREFacteursLumineux" ; 
            this.btextBoxREFacteursLumineux.Size = new System.Drawing.Size(37, 18) ; 
            this.btextBoxREFacteursLumineux.TabIndex = 107 ; 
            this.btextBoxREFacteursLumineux.TextAlign = System.Drawing.ContentAlignment.MiddleCenter ; 
            // 
            // atextBoxREFacteursLumineux
            // 
            this.atextBoxREFacteursLumineux.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D ; 
            this.atextBoxREFacteursLumineux.ImeMode = System.Windows.Forms.ImeMode.NoControl ; 
            this.atextBoxREFacteursLumineux.Location = new System.Drawing.Point(35, 86) ; 
            this.atextBoxREFacteursLumineux.Name = "atextBoxREFacteursLumineux" ; 
            this.atextBoxREFacteursLumineux.Size = new System.Drawing.Size(37, 18) ; 
            this.atextBoxREFacteursLumineux.TabIndex = 106 ; 
            this.atextBoxREFacteursLumineux.TextAlign = System.Drawing.ContentAlignment.MiddleCenter ; 
            // 
            // LtextBoxREFacteursLumineux
            // 
            this.LtextBoxREFacteursLumineux.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D ; 
            this.LtextBoxREFacteursLumineux.ImeMode = System.Windows.Forms.ImeMode.NoControl ; 
            this.LtextBoxREFacteursLumineux.Location = new System.Drawing.Point(35, 62) ; 
            this.LtextBoxREFacteursLumineux.Name = "LtextBoxREFacteursLumineux" ; 
            this.LtextBoxREFacteursLumineux.Size = new System.Drawing.Size(37, 18) ; 
            this.LtextBoxREFacteursLumineux.TabIndex = 105 ; 
            this.LtextBoxREFacteursLumineux.TextAlign = System.Drawing.ContentAlignment.MiddleCenter ; 
            // 
            // PetextBoxREFacteursLumineux
            // 
            this.PetextBoxREFacteursLumineux.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D ; 
            this.PetextBoxREFacteursLumineux.ImeMode = System.Windows.Forms.ImeMode.NoControl ; 
            this.PetextBoxREFacteursLumineux.Location = new System.Drawing.Point(144, 62) ; 
            this.PetextBoxREFacteursLumineux.Name = "PetextBoxREFacteursLumineux" ; 
            this.PetextBoxREFacteursLumineux.Size = new System.Drawing.Size(37, 18) ; 
            this.PetextBoxREFacteursLumineux.TabIndex = 104 ; 
            this.PetextBoxREFacteursLumineux.TextAlign = System.Drawing.ContentAlignment.MiddleCenter ; 
            this.PetextBoxREFacteursLumineux.Visible = false ; 
            // 
            // LoDomtextBoxREFacteursLumineux
            // 
            this.LoDomtextBoxREFacteursLumineux.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D ; 
            this.LoDomtextBoxREFacteursLumineux.ImeMode = System.Windows.Forms.ImeMode.NoControl ; 
            this.LoDomtextBoxREFacteursLumineux.Location = new System.Drawing.Point(144, 38) ; 
            this.LoDomtextBoxREFacteursLumineux.Name = "LoDomtextBoxREFacteursLumineux" ; 
            this.LoDomtextBoxREFacteursLumineux.Size = new System.Drawing.Size(37, 18) ; 
            this.LoDomtextBoxREFacteursLumineux.TabIndex = 103 ; 
            this.LoDomtextBoxREFacteursLumineux.TextAlign = System.Drawing.ContentAlignment.MiddleCenter ; 
            this.LoDomtextBoxREFacteursLumineux.Visible = false ; 
            // 
            // RlexttextBoxREFacteursLumineux
            // 
            this.RlexttextBoxREFacteursLumineux.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D ; 
            this.RlexttextBoxREFacteursLumineux.ImeMode = System.Windows.Forms.ImeMode.NoControl ; 
            this.RlexttextBoxREFacteursLumineux.Location = new System.Drawing.Point(35, 38) ; 
            this.RlexttextBoxREFacteursLumineux.Name = "RlexttextBoxREFacteursLumineux" ; 
            this.RlexttextBoxREFacteursLumineux.Size = new System.Drawing.Size(37, 18) ; 
            this.RlexttextBoxREFacteursLumineux.TabIndex = 102 ; 
            this.RlexttextBoxREFacteursLumineux.TextAlign = System.Drawing.ContentAlignment.MiddleCenter ; 
            // 
            // PUlabelRETestRenduCouleur
            // 
            this.PUlabelRETestRenduCouleur.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F) ; 
            this.PUlabelRETestRenduCouleur.ImeMode = System.Windows.Forms.ImeMode.NoControl ; 
            this.PUlabelRETestRenduCouleur.Location = new System.Drawing.Point(84, 285) ; 
            this.PUlabelRETestRenduCouleur.Name = "PUlabelRETestRenduCouleur" ; 
            this.PUlabelRETestRenduCouleur.Size = new System.Drawing.Size(23, 15) ; 
            this.PUlabelRETestRenduCouleur.TabIndex = 82 ; 
            this.PUlabelRETestRenduCouleur.Text = "PU" ; 
            this.PUlabelRETestRenduCouleur.TextAlign = System.Drawing.ContentAlignment.MiddleRight ; 
            // 
            // INlabelRETestRenduCouleur
            // 
            this.INlabelRETestRenduCouleur.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F) ; 
            this.INlabelRETestRenduCouleur.ImeMode = System.Windows.Forms.ImeMode.NoControl ; 
            this.INlabelRETestRenduCouleur.Location = new System.Drawing.Point(6, 285) ; 
            this.INlabelRETestRenduCouleur.Name = "INlabelRETestRenduCouleur" ; 
            this.INlabelRETestRenduCouleur.Size = new System.Drawing.Size(23, 15) ; 
            this.INlabelRETestRenduCouleur.TabIndex = 80 ; 
            this.INlabelRETestRenduCouleur.Text = "IN" ; 
            this.INlabelRETestRenduCouleur.TextAlign = System.Drawing.ContentAlignment.MiddleRight ; 
            // 
            // BLlabelRETestRenduCouleur
            // 
            this.BLlabelRETestRenduCouleur.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F) ; 
            this.BLlabelRETestRenduCouleur.ImeMode = System.Windows.Forms.ImeMode.NoControl ; 
            this.BLlabelRETestRenduCouleur.Location = new System.Drawing.Point(84, 261) ; 
            this.BLlabelRETestRenduCouleur.Name = "BLlabelRETestRenduCouleur" ; 
            this.BLlabelRETestRenduCouleur.Size = new System.Drawing.Size(23, 15) ; 
            this.BLlabelRETestRenduCouleur.TabIndex = 79 ; 
            this.BLlabelRETestRenduCouleur.Text = "BL" ; 
            this.BLlabelRETestRenduCouleur.TextAlign = System.Drawing.ContentAlignment.MiddleRight ; 
            // 
            // BGlabelRETestRenduCouleur
            // 
            this.BGlabelRETestRenduCouleur.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F) ; 
            this.BGlabelRETestRenduCouleur.ImeMode = System.Windows.Forms.ImeMode.NoControl ; 
            this.BGlabelRETestRenduCouleur.Location = new System.Drawing.Point(6, 261) ; 
            this.BGlabelRETestRenduCouleur.Name = "BGlabelRETestRenduCouleur" ; 
            this.BGlabelRETestRenduCouleur.Size = new System.Drawing.Size(23, 15) ; 
            this.BGlabelRETestRenduCouleur.TabIndex = 76 ; 
            this.BGlabelRETestRenduCouleur.Text = "BG" ; 
            this.BGlabelRETestRenduCouleur.TextAlign = System.Drawing.ContentAlignment.MiddleRight ; 
            // 
            // YGlabelRETestRenduCouleur
            // 
            this.YGlabelRETestRenduCouleur.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F) ; 
            this.YGlabelRETestRenduCouleur.ImeMode = System.Windows.Forms.ImeMode.NoControl ; 
            this.YGlabelRETestRenduCouleur.Location = new System.Drawing.Point(84, 237) ; 
            this.YGlabelRETestRenduCouleur.Name = "YGlabelRETestRenduCouleur" ; 
            this.YGlabelRETestRenduCouleur.Size = new System.Drawing.Size(23, 15) ; 
            this.YGlabelRETestRenduCouleur.TabIndex = 74 ; 
            this.YGlabelRETestRenduCouleur.Text = "YG" ; 
            this.YGlabelRETestRenduCouleur.TextAlign = System.Drawing.ContentAlignment.MiddleRight ; 
            // 
            // GRlabelRETestRenduCouleur
            // 
            this.GRlabelRETestRenduCouleur.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F) ; 
            this.GRlabelRETestRenduCouleur.ImeMode = System.Windows.Forms.ImeMode.NoControl ; 
            this.GRlabelRETestRenduCouleur.Location = new System.Drawing.Point(6, 237) ; 
            this.GRlabelRETestRenduCouleur.Name = "GRlabelRETestRenduCouleur" ; 
            this.GRlabelRETestRenduCouleur.Size = new System.Drawing.Size(23, 15) ; 
            this.GRlabelRETestRenduCouleur.TabIndex = 71 ; 
            this.GRlabelRETestRenduCouleur.Text = "GR" ; 
            this.GRlabelRETestRenduCouleur.TextAlign = System.Drawing.ContentAlignment.MiddleRight ; 
            // 
            // YWlabelRETestRenduCouleur
            // 
            this.YWlabelRETestRenduCouleur.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F) ; 
            this.YWlabelRETestRenduCouleur.ImeMode = System.Windows.Forms.ImeMode.NoControl ; 
            this.YWlabelRETestRenduCouleur.Location = new System.Drawing.Point(84, 213) ; 
            this.YWlabelRETestRenduCouleur.Name = "YWlabelRETestRenduCouleur" ; 
            this.YWlabelRETestRenduCouleur.Size = new System.Drawing.Size(23, 15) ; 
            this.YWlabelRETestRenduCouleur.TabIndex = 69 ; 
            this.YWlabelRETestRenduCouleur.Text = "YW" ; 
            this.YWlabelRETestRenduCouleur.TextAlign = System.Drawing.ContentAlignment.MiddleRight ; 
            // 
            // labelRETestRenduCouleur
            // 
            this.labelRETestRenduCouleur.AutoSize = true ; 
            this.labelRETestRenduCouleur.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F) ; 
            this.labelRETestRenduCouleur.ImeMode = System.Windows.Forms.ImeMode.NoControl ; 
            this.labelRETestRenduCouleur.Location = new System.Drawing.Point(6, 193) ; 
            this.labelRETestRenduCouleur.Name = "labelRETestRenduCouleur" ; 
            this.labelRETestRenduCouleur.Size = new System.Drawing.Size(119, 12) ; 
            this.labelRETestRenduCouleur.TabIndex = 62 ; 
            this.labelRETestRenduCouleur.Text = "Tests de rendu des couleurs" ; 
            // 
            // RDlabelRETestRenduCouleur
            // 
            this.RDlabelRETestRenduCouleur.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F) ; 
            this.RDlabelRETestRenduCouleur.ImeMode = System.Windows.Forms.ImeMode.NoControl ; 
            this.RDlabelRETestRenduCouleur.Location = new System.Drawing.Point(6, 213) ; 
            this.RDlabelRETestRenduCouleur.Name = "RDlabelRETestRenduCouleur" ; 
            this.RDlabelRETestRenduCouleur.Size = new System.Drawing.Size(23, 15) ; 
            this.RDlabelRETestRenduCouleur.TabIndex = 60 ; 
            this.RDlabelRETestRenduCouleur.Text = "RD" ; 
            this.RDlabelRETestRenduCouleur.TextAlign = System.Drawing.ContentAlignment.MiddleRight ; 
            // 
            // labelRERenduCouleur
            // 
            this.labelRERenduCouleur.AutoSize = true ; 
            this.labelRERenduCouleur.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Underline) ; 
            this.labelRERenduCouleur.ImeMode = System.Windows.Forms.ImeMode.NoControl ; 
            this.labelRERenduCouleur.Location = new System.Drawing.Point(6, 141) ; 
            this.labelRERenduCouleur.Name = "labelRERenduCouleur" ; 
            this.labelRERenduCouleur.Size = new System.Drawing.Size(91, 12) ; 
            this.labelRERenduCouleur.TabIndex = 59 ; 
            this.labelRERenduCouleur.Text = "Rendu des couleurs :" ; 
            // 
            // RalabelRERenduCouleur
            // 
            this.RalabelRERenduCouleur.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F) ; 
            this.RalabelRERenduCouleur.ImeMode = System.Windows.Forms.ImeMode.NoControl ; 
            this.RalabelRERenduCouleur.Location = new System.Drawing.Point(6, 161) ; 
            this.RalabelRERenduCouleur.Name = "RalabelRERenduCouleur" ; 
            this.RalabelRERenduCouleur.Size = new System.Drawing.Size(23, 15) ; 
            this.RalabelRERenduCouleur.TabIndex = 57 ; 
            this.RalabelRERenduCouleur.Text = "Ra" ; 
            this.RalabelRERenduCouleur.TextAlign = System.Drawing.ContentAlignment.MiddleRight ; 
            // 
            // blabelREFacteursLumineux
            // 
            this.blabelREFacteursLumineux.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F) ; 
            this.blabelREFacteursLumineux.ImeMode = System.Windows.Forms.ImeMode.NoControl ; 
            this.blabelREFacteursLumineux.Location = new System.Drawing.Point(115, 90) ; 
            this.blabelREFacteursLumineux.Name = "blabelREFacteursLumineux" ; 
            this.blabelREFacteursLumineux.Size = new System.Drawing.Size(23, 15) ; 
            this.blabelREFacteursLumineux.TabIndex = 55 ; 
            this.blabelREFacteursLumineux.Text = "b*" ; 
            this.blabelREFacteursLumineux.TextAlign = System.Drawing.ContentAlignment.MiddleRight ; 
            // 
            // PeIndicelabelREFacteursLumineux
            // 
            this.PeIndicelabelREFacteursLumineux.AutoSize = true ; 
            this.PeIndicelabelREFacteursLumineux.ImeMode = System.Windows.Forms.ImeMode.NoControl ; 
            this.PeIndicelabelREFacteursLumineux.Location = new System.Drawing.Point(194, 64) ; 
            this.PeIndicelabelREFacteursLumineux.Name = "PeIndicelabelREFacteursLumineux" ; 
            this.PeIndicelabelREFacteursLumineux.Size = new System.Drawing.Size(14, 12) ; 
            this.PeIndicelabelREFacteursLumineux.TabIndex = 54 ; 
            this.PeIndicelabelREFacteursLumineux.Text = "%" ; 
            this.PeIndicelabelREFacteursLumineux.TextAlign = System.Drawing.ContentAlignment.MiddleLeft ; 
            this.PeIndicelabelREFacteursLumineux.Visible = false ; 
            // 
            // PelabelREFacteursLumineux
            // 
            this.PelabelREFacteursLumineux.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F) ; 
            this.PelabelREFacteursLumineux.ImeMode = System.Windows.Forms.ImeMode.NoControl ; 
            this.PelabelREFacteursLumineux.Location = new System.Drawing.Point(115, 64) ; 
            this.PelabelREFacteursLumineux.Name = "PelabelREFacteursLumineux" ; 
            this.PelabelREFacteursLumineux.Size = new System.Drawing.Size(23, 15) ; 
            this.PelabelREFacteursLumineux.TabIndex = 52 ; 
            this.PelabelREFacteursLumineux.Text = "Pe" ; 
            this.PelabelREFacteursLumineux.TextAlign = System.Drawing.ContentAlignment.MiddleRight ; 
            this.PelabelREFacteursLumineux.Visible = false ; 
            // 
            // ylabelREFacteursLumineux
            // 
            this.ylabelREFacteursLumineux.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F) ; 
            this.ylabelREFacteursLumineux.ImeMode = System.Windows.Forms.ImeMode.NoControl ; 
            this.ylabelREFacteursLumineux.Location = new System.Drawing.Point(115, 112) ; 
            this.ylabelREFacteursLumineux.Name = "ylabelREFacteursLumineux" ; 
            this.ylabelREFacteursLumineux.Size = new System.Drawing.Size(23, 15) ; 
            this.ylabelREFacteursLumineux.TabIndex = 49 ; 
            this.ylabelREFacteursLumineux.Text = "y" ; 
            this.ylabelREFacteursLumineux.TextAlign = System.Drawing.ContentAlignment.MiddleRight ; 
            // 
            // alabelREFacteursLumineux
            // 
            this.alabelREFacteursLumineux.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F) ; 
            this.alabelREFacteursLumineux.ImeMode = System.Windows.Forms.ImeMode.NoControl ; 
            this.alabelREFacteursLumineux.Location = new System.Drawing.Point(6, 88) ; 
            this.alabelREFacteursLumineux.Name = "alabelREFacteursLumineux" ; 
            this.alabelREFacteursLumineux.Size = new System.Drawing.Size(23, 15) ; 
            this.alabelREFacteursLumineux.TabIndex = 46 ; 
            this.alabelREFacteursLumineux.Text = "a*" ; 
            this.alabelREFacteursLumineux.TextAlign = System.Drawing.ContentAlignment.MiddleRight ; 
            // 
            // xlabelREFacteursLumineux
            // 
            this.xlabelREFacteursLumineux.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F) ; 
            this.xlabelREFacteursLumineux.ImeMode = System.Windows.Forms.ImeMode.NoControl ; 
            this.xlabelREFacteursLumineux.Location = new System.Drawing.Point(6, 112) ; 
            this.xlabelREFacteursLumineux.Name = "xlabelREFacteursLumineux" ; 
            this.xlabelREFacteursLumineux.Size = new System.Drawing.Size(23, 15) ; 
            this.xlabelREFacteursLumineux.TabIndex = 43 ; 
            this.xlabelREFacteursLumineux.Text = "x" ; 
            this.xlabelREFacteursLumineux.TextAlign = System.Drawing.ContentAlignment.MiddleRight ; 
            // 
            // LlabelREFacteursLumineux
            // 
            this.LlabelREFacteursLumineux.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F) ; 
            this.LlabelREFacteursLumineux.ImeMode = System.Windows.Forms.ImeMode.NoControl ; 
            this.LlabelREFacteursLumineux.Location = new System.Drawing.Point(6, 64) ; 
            this.LlabelREFacteursLumineux.Name = "LlabelREFacteursLumineux" ; 
            this.LlabelREFacteursLumineux.Size = new System.Drawing.Size(23, 15) ; 
            this.LlabelREFacteursLumineux.TabIndex = 40 ; 
            this.LlabelREFacteursLumineux.Text = "L*" ; 
            this.LlabelREFacteursLumineux.TextAlign = System.Drawing.ContentAlignment.MiddleRight ; 
            // 
            // LoDomIndicelabelREFacteursLumineux
            // 
            this.LoDomIndicelabelREFacteursLumineux.AutoSize = true ; 
            this.LoDomIndicelabelREFacteursLumineux.ImeMode = System.Windows.Forms.ImeMode.NoControl ; 
            this.LoDomIndicelabelREFacteursLumineux.Location = new System.Drawing.Point(187, 40) ; 
            this.LoDomIndicelabelREFacteursLumineux.Name = "LoDomIndicelabelREFacteursLumineux" ; 
            this.LoDomIndicelabelREFacteursLumineux.Size = new System.Drawing.Size(20, 12) ; 
            this.LoDomIndicelabelREFacteursLumineux.TabIndex = 39 ; 
            this.LoDomIndicelabelREFacteursLumineux.Text = "nm" ; 
            this.LoDomIndicelabelREFacteursLumineux.TextAlign = System.Drawing.ContentAlignment.MiddleLeft ; 
            this.LoDomIndicelabelREFacteursLumineux.Visible = false ; 
        }
    }
}
