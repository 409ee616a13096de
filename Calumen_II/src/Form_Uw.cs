/*
 * Computes a window's thermal transmittance Uw, window solar factor gw and energy rating WER, then
 * shows the result on an A to G band scale and can print, save or reload the inputs. Ug and g come
 * from the main form; the frame values are typed on this form. Inputs move from the text boxes
 * into the shared WER object through lecture_des_controles. The glazing size is derived from the
 * window size and the glazed percentage, Lg from the glazing size and the pane counts, Uw from the
 * areas, and WER from gw, Uw and L50. InitializeComponent wires many TextChanged and ValueChanged
 * events to these handlers, so edits recompute at once. Drawing the band scale fills
 * Pointe_triangle and the sizing fields that the result arrow reads, so the scale must be drawn
 * first.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Resources;
using System.Globalization;
using System.IO;

using Calumen_II.Properties;
using EPD_Calculation;
namespace Calumen_II
{
    /// <summary>
    /// Dialog form that holds all WER inputs and results in one WERs instance and redraws two
    /// picture boxes from it. It needs an already built Form_Principale for the glazing assembly,
    /// printer settings, folder and comment.
    /// </summary>
    public class Form_Uw : System.Windows.Forms.Form
    {
        /// <summary>
        /// Main form passed to the constructor. It supplies Assemblage for the composition text,
        /// plus dossier, Imprimante, Commentaire and fe_EN for saving and printing.
        /// </summary>
        private Form_Principale FPrincipale;

        /// <summary>
        /// Y coordinate of the arrow tip of each band, index 0 for A through 6 for G.
        /// Dessin_Rectangles_WER writes it and Dessin__resultat_WER reads it, so the result arrow
        /// lines up with the matching band only after the scale has been drawn.
        /// </summary>
        private int[] Pointe_triangle = new int[7];
        /// <summary>
        /// Bold 12 point font for the white band letters, on both the scale and the result arrow.
        /// </summary>
        private Font FontTexte = new Font("Arial", 12, FontStyle.Bold, GraphicsUnit.Point);

        /// <summary>
        /// Solar factor g as received from the main form. It is never edited here and scales gw
        /// each time the glazed percentage changes.
        /// </summary>
        private double g_initial;
        /// <summary>
        /// Height of one band bar, set by the last Dessin_Rectangles_WER call. Dessin__resultat_WER
        /// reuses it to size the result arrow, so both must draw into boxes of matching height.
        /// </summary>
        private float Hauteur_rectangle;
        /// <summary>
        /// Vertical gap between bars: two tenths of a bar height. It is also added twice to the
        /// result arrow height.
        /// </summary>
        private float Espace_interne;
        /// <summary>
        /// One horizontal step of the scale: the usable width divided into 13 equal units. Set
        /// while drawing and read when drawing each triangle.
        /// </summary>
        private float Ajout_espace;
        /// <summary>
        /// Single store of inputs and computed values, shared by the reading, computing, labelling
        /// and saving methods.
        /// </summary>
        private WERs WER = new WERs();
        /// <summary>
        /// Plain height, width and area record in metres and square metres. Aire is filled only by
        /// calcul_de_Uw, never by setting the sides.
        /// </summary>
        private class Surface
        {
            public double Hauteur { get; set; }
            public double Largeur { get; set; }
            public double Aire { get; set; }
        }
        /// <summary>
        /// Bag of every value in the WER calculation: the glazed percentage, Ug, Uf, Lg, Psi, gw
        /// and L50 as inputs, Uw and WER as results, and the window, glazing and frame surfaces.
        /// </summary>
        private class WERs
        {
            /// <summary>
            /// Glazed share of the window in percent, 0 to 100, read from the numeric up-down.
            /// </summary>
            public double PourcentVitrage { get; set; }
            public double Ug { get; set; }
            public double Uf { get; set; }
            public double Lg { get; set; }
            public double Psi { get; set; }
            public double Uw { get; set; }
            /// <summary>
            /// Window solar factor gw, computed in numericUpDownPourcentVitrage_ValueChanged, not
            /// typed.
            /// </summary>
            public double gvitrage { get; set; }
            /// <summary>
            /// Rating result. Dessin__resultat_WER picks the band from this unrounded value.
            /// </summary>
            public double WER { get; set; }
            public double L50 { get; set; }
            /// <summary>
            /// Overall window height and width as typed; its Aire is their product.
            /// </summary>
            public Surface Fenetre = new Surface();
            /// <summary>
            /// Glazing height and width, derived from the window size and read back from the
            /// read-only text boxes.
            /// </summary>
            public Surface Vitrage = new Surface();
            /// <summary>
            /// Frame surface. Only Aire is computed, as window area minus glazing area; Hauteur and
            /// Largeur are never assigned here.
            /// </summary>
            public Surface Chassis = new Surface();

        }
        /// <summary>
        /// Culture captured at construction. Its decimal separator is used to normalise typed
        /// numbers before parsing.
        /// </summary>
        private CultureInfo culture = CultureInfo.CurrentCulture;
        public Form_Uw(Form_Principale FormPrincipale, double Ug, double g, string coeff_ponderation)
        {
            // Obligation d'avoir un objet form principale déjà instancié et de l'emmener comme paramètre à la fiche d'à côté

            FPrincipale = FormPrincipale;


            // Creates the controls first. Affichage_des_composants writes into textBoxComposition
            // and reads FPrincipale, so it must follow InitializeComponent and the FPrincipale
            // assignment.
            InitializeComponent();
            Affichage_des_composants();
            // Ug and g must be stored before the handler call below, because that handler computes
            // gw from g_initial.
            WER.Ug = Ug;
            g_initial = g;
            // Shown with two decimals in read-only boxes; the computation keeps the full values.
            textBoxUg.Text = WER.Ug.ToString("0.00");
            textBoxg.Text = g_initial.ToString("0.00");

            // LE fenetre à un PV de 80%, pour le premier calcul, c'est inutile de calculer les dimensions vitrage
            // CECI met à jour textBoxHauteurVitrage, textBoxLargeurVitrage et gvitrage
            numericUpDownPourcentVitrage_ValueChanged(new object(), new EventArgs());

        }
        // *************************************************************************
        private void Affichage_message_erreur(string Localisation)
        {
            // One message box per failed field, built from a resource prefix and the caption of
            // the label beside that field, so the user sees which input could not be read.
            MessageBox.Show(string.Format("{0} {1}", Resources.Info_ErreurValeur, Localisation), Resources.Info_Information, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }
        // *************************************************************************
        // ***** SECTION CONTROLE ET AFFICHAGE DIMENSIONS FENETRE ET VITRAGE *******
        // *************************************************************************
        // Lecture des paramètres sur form avec controle des valeurs

        private void lecture_des_controles()
        {
            // Each field is parsed in its own try/catch. A failure shows a message and leaves that
            // property at its previous value, so one bad box does not stop the others from
            // updating. Because these reads run on every TextChanged, an empty or half-typed box
            // raises the message as it is typed.
            try { WER.PourcentVitrage = Convert.ToDouble(numericUpDownPourcentVitrage.Value); }
            catch { Affichage_message_erreur(labelInfoPourcentVitre.Text); }

            // Both '.' and ',' are replaced by the culture's decimal separator before parsing, so
            // "1.48" and "1,48" give 1.48 in any culture. A thousands separator is turned into a
            // decimal one as well.
            try { WER.Fenetre.Hauteur = Convert.ToDouble(textBoxHauteurFenetre.Text.Replace(".", culture.NumberFormat.NumberDecimalSeparator).Replace(",", culture.NumberFormat.NumberDecimalSeparator)); }
            catch { Affichage_message_erreur(labelInfoHauteurFenetre.Text); }

            try { WER.Fenetre.Largeur = Convert.ToDouble(textBoxLargeurFenetre.Text.Replace(".", culture.NumberFormat.NumberDecimalSeparator).Replace(",", culture.NumberFormat.NumberDecimalSeparator)); }
            catch { Affichage_message_erreur(labelInfoLargeurFenetre.Text); }

            // The glazing sizes are read back from the read-only boxes that
            // Modification_dimension_vitrage fills, so they carry that method's three-decimal
            // rounding.
            try { WER.Vitrage.Hauteur = Convert.ToDouble(textBoxHauteurVitrage.Text.Replace(".", culture.NumberFormat.NumberDecimalSeparator).Replace(",", culture.NumberFormat.NumberDecimalSeparator)); }
            catch { Affichage_message_erreur(labelInfoHauteurVitrage.Text); }

            try { WER.Vitrage.Largeur = Convert.ToDouble(textBoxLargeurVitrage.Text.Replace(".", culture.NumberFormat.NumberDecimalSeparator).Replace(",", culture.NumberFormat.NumberDecimalSeparator)); }
            catch { Affichage_message_erreur(labelInfoLargeurVitrage.Text); }

            try { WER.Uf = Convert.ToDouble(textBoxUf.Text.Replace(".", culture.NumberFormat.NumberDecimalSeparator).Replace(",", culture.NumberFormat.NumberDecimalSeparator)); }
            catch { Affichage_message_erreur(labelInfoUf.Text); }

            try { WER.Psi = Convert.ToDouble(textBoxPsi.Text.Replace(".", culture.NumberFormat.NumberDecimalSeparator).Replace(",", culture.NumberFormat.NumberDecimalSeparator)); }
            catch { Affichage_message_erreur(labelInfoPsi.Text); }

            try { WER.L50 = Convert.ToDouble(textBoxL50.Text.Replace(".", culture.NumberFormat.NumberDecimalSeparator).Replace(",", culture.NumberFormat.NumberDecimalSeparator)); }
            catch { Affichage_message_erreur(labelInfoL50.Text); }

            // Lg is read back from textBoxlg, so after this call WER.Lg holds the value rounded to
            // the four decimals shown, not the full result of buttonCalcullg_Click.
            try { WER.Lg = Convert.ToDouble(textBoxlg.Text.Replace(".", culture.NumberFormat.NumberDecimalSeparator).Replace(",", culture.NumberFormat.NumberDecimalSeparator)); }
            catch { Affichage_message_erreur(labelInfolg.Text); }
        }
        // *******************************************************************
        // Gère la modification des dimensions du vitrage et affiche les nouvelles valeurs
        private void Modification_dimension_vitrage()
        {
            // Lecture des valeurs des composants
            lecture_des_controles();
            // Calcul de la hauteur et de la largeur du vitrage
            textBoxHauteurVitrage.Text = (WER.Fenetre.Hauteur * Math.Sqrt(WER.PourcentVitrage/100)).ToString("0.000");
            // Both sides are scaled by the square root of the fraction, so the glazing keeps the
            // window's proportions and its area is the glazed percentage of the window area.
            // Example with the defaults 1.48 m by 1.23 m at 80 %: sqrt(0.8) is 0.8944, giving
            // 1.324 m by 1.100 m, about 1.456 m² of 1.820 m².
            textBoxLargeurVitrage.Text = (WER.Fenetre.Largeur * Math.Sqrt(WER.PourcentVitrage / 100)).ToString("0.000");
        }
        // *************************************************************************
        // *********************** EVENEMENTS POUR LE CALCUL ***********************
        // *************************************************************************
        private void numericUpDownPourcentVitrage_ValueChanged(object sender, EventArgs e)
        {
            // Runs for changes of the percentage and, through InitializeComponent, for edits of
            // the window height and width boxes. The glazing size is refreshed first, then gw,
            // then Lg.
            Modification_dimension_vitrage();

            // gw is 0.9 times g times the glazed fraction. Example: g 0.60 at 80 % gives 0.9 ×
            // 0.60 × 0.80 = 0.432, shown as 0.43.
            WER.gvitrage = 0.9 * g_initial * WER.PourcentVitrage / 100;
            textBoxgw.Text = WER.gvitrage.ToString("0.00");

            // Recomputes Lg from the new glazing size. Writing textBoxlg in turn raises its
            // TextChanged, which is wired to buttonCalculWER_Click.
            buttonCalcullg_Click(new object(), new EventArgs());
        }
        // *************************************************************************
        // Gère la modifiction de la hauteur de la fenetre
        private void textBoxHauteurFenetre_TextChanged(object sender, EventArgs e)
        {
            // Appel fonction Modification_dimension_vitrage
            Modification_dimension_vitrage();
        }
        // *************************************************************************
        // Gère la modifiction de la largeur de la fenetre
        private void textBoxLargeurFenetre_TextChanged(object sender, EventArgs e)
        {
            // Appel fonction Modification_dimension_vitrage
            Modification_dimension_vitrage();
        }
        // *************************************************************************
        // Gère le calcul du périmètre des vitres
        private void buttonCalcullg_Click(object sender, EventArgs e)
        {

            // Counts default to 0 when their hidden boxes fail to parse. The boxes start at 2
            // vertical and 1 horizontal, and both counts must be non-zero for a finite Lg.
            int NbV, NbH;
            NbV = 0;
            NbH = 0;

            try { NbV = Convert.ToInt32(textBoxNbVitreVertical.Text); }
            catch { Affichage_message_erreur(labelInfoNbVitreVertical.Text); }

            try { NbH = Convert.ToInt32(textBoxNbVitreHorizontal.Text); }
            catch { Affichage_message_erreur(labelInfoNbVitreHorizontal.Text); }

            
            // Total visible perimeter of all panes. Each pane is glazing height / NbH by glazing
            // width / NbV, with perimeter 2 × (h + w), times NbH × NbV panes. Example: 1.324 by
            // 1.100 with NbV 2 and NbH 1 gives (1.324 + 0.55) × 2 × 2 = 7.496 m. It uses
            // WER.Vitrage as last read, not the boxes directly.
            WER.Lg = (WER.Vitrage.Hauteur / NbH + WER.Vitrage.Largeur / NbV) * 2 * (NbH * NbV);


            // Four decimals are kept here and are what lecture_des_controles reads back into
            // WER.Lg.
            textBoxlg.Text = WER.Lg.ToString("0.0000");
        }
       // *************************************************************************
       // déclenche le calcul 
        private void buttonCalculWER_Click(object sender, EventArgs e)
        {

            // Full recalculation, also wired to TextChanged of the Psi, Uf, L50 and lg boxes. Lg
            // is computed first so the read that follows picks up the new textBoxlg value, then
            // Uw, then WER, which depends on Uw.
            buttonCalcullg_Click(new object(), new EventArgs());

            // Lecture des valeurs des composants
            lecture_des_controles();

            // Calcul de Uw
            calcul_de_Uw();

            //calcul du WER
            calcul_du_WER();

            // Refresh repaints at once. The scale box repaints first so Pointe_triangle and the
            // sizes are current when the result box paints; the result box's Paint handler also
            // writes the band letter into textBoxClass.
            pictureBoxCouleurWER.Refresh();
            pictureBoxCouleurCalculeeWER.Refresh();


            // Label values are copied last so they show this run's Uw, WER and areas.
            Affichage_des_valeurs_étiquette();
        }
        // *************************************************************************
        // Gère le calcul du Uw avec les valeurs saisie
        private void calcul_de_Uw()
        {
            //Determination des surfaces vitrage et chassis en m²
            WER.Fenetre.Aire = WER.Fenetre.Hauteur * WER.Fenetre.Largeur;
            // Glazing area from the derived glazing sides. With the example sizes this is about
            // 1.456 m², against a window area of about 1.820 m².
            WER.Vitrage.Aire = WER.Vitrage.Hauteur * WER.Vitrage.Largeur;
            // Frame area is what is left of the window, so glazing plus frame always equals the
            // window area.
            WER.Chassis.Aire = WER.Fenetre.Aire - WER.Vitrage.Aire;

            // calcul Uw
            double numerateur = WER.Vitrage.Aire * WER.Ug + WER.Chassis.Aire * WER.Uf + WER.Lg * WER.Psi;
            // Equals the window area, since the frame area was taken as the difference. A zero
            // window size makes this zero and the double division yields NaN or infinity.
            double denominateur = WER.Vitrage.Aire + WER.Chassis.Aire;
            // Area-weighted mean of glazing and frame transmittance plus the linear spacer loss Lg
            // × Psi. Example with Ug 1.1, Uf 1.6, Psi 0.074, Lg 7.496: (1.456×1.1 + 0.364×1.6 +
            // 7.496×0.074) / 1.820 is about 2.739 / 1.820 = 1.50.
            WER.Uw = numerateur / denominateur;

            // affichage du Uw
            textBoxUw.Text = WER.Uw.ToString("0.00");
        }
        /// <summary>
        /// WER = 218.6 × gw − 68.5 × (Uw + L50), the same expression shown in
        /// labelEtiquetteFormuleWER. Example: gw 0.432, Uw 1.505, L50 0 gives 94.4 − 103.1, about
        /// −8.7, shown as −9.
        /// </summary>
        private void calcul_du_WER()
        {
            double B, C;
            B = 218.6;
            C = 68.5;

            WER.WER = B * WER.gvitrage - C * (WER.Uw + WER.L50);

            // Rounded to a whole number for display only. The band uses the unrounded value, so
            // −9.6 shows "−10" but still falls in band B.
            textBoxWER.Text = WER.WER.ToString("0");
        }
        // *************************************************************************
        // ******************** INITIALISATION FENETRE ******************************
        // *************************************************************************

        // Permet d'écrire la composition du verre dans un texte box
        private void Affichage_des_composants()
        {
            // Clears the designer's placeholder text before the composition is rebuilt line by
            // line.
            textBoxComposition.Text = "";

            // Receives the gas layer count from Facteurs_thermiques; one is added below to get the
            // number of pane groups to walk.
            int NB_lames_gaz;
            Facteurs_thermiques.Determination_du_nombre_de_lame_de_gaz(FPrincipale.Assemblage, out NB_lames_gaz);
            // Assemblage holds 8 slots per pane group: slots 0 to 6 describe the pane, its
            // coatings, film and treatments, and slot 7 the gas layer after it. Group y therefore
            // starts at index y × 8.
            NB_lames_gaz += 1;
            // Info: x + y * 8 (par exemple premier lame de gaz : 7 + 0 * 8)

            for (int y = 0; y < NB_lames_gaz; y++)
            {
                for (int x = 0; x < 7; x++)
                {
                    // Slots flagged as not shown are skipped, so only the layers actually present
                    // appear.
                    if (FPrincipale.Assemblage[x + y * 8].Element_Affiche)
                    {
                        // Slot position sets the layout: panes show thickness, films sit on their
                        // own line with the film thickness, coatings are placed before the next
                        // item and treatments after it, so each pane group reads as one line.
                        switch (x)
                        {
                            case 1: // vitre
                            case 5: // vitre
                                textBoxComposition.Text += string.Format("{0} {1} mm",
                                    FPrincipale.Assemblage[x + y * 8].NomElement, FPrincipale.Assemblage[x + y * 8].Epaisseur);
                                break;
                            case 3: // film
                                textBoxComposition.Text += Environment.NewLine + string.Format("{0} {1} mm",
                                    FPrincipale.Assemblage[x + y * 8].NomElement, FPrincipale.Assemblage[x + y * 8].Ep_Film) + Environment.NewLine;
                                break;
                            case 0:// revetement
                            case 2:// revetement
                                textBoxComposition.Text += string.Format("{0} ", FPrincipale.Assemblage[x + y * 8].NomElement);
                                break;
                            case 4:// traitement
                            case 6:// traitement
                                textBoxComposition.Text += string.Format(" {0}", FPrincipale.Assemblage[x + y * 8].NomElement);
                                break;
                        }
                    }
                }
                // A gas layer lies only between two pane groups, so it is written for every group
                // except the last. Example with two panes: group 0 uses indexes 0 to 6, its gas is
                // index 7, and group 1 uses 8 to 14 with no gas line after it.
                if (y < NB_lames_gaz - 1)
                    if (FPrincipale.Assemblage[7 + y * 8].Element_Affiche)
                        textBoxComposition.Text += Environment.NewLine + string.Format("{0} {1} mm",
                            FPrincipale.Assemblage[7 + y * 8].NomElement, FPrincipale.Assemblage[7 + y * 8].Epaisseur) + Environment.NewLine;
            }
        }
        // *******************************************************************
        
        private void pictureBoxCouleurWER_Paint(object sender, PaintEventArgs e)
        {
            // The scale is drawn into a rectangle at the box's own origin with the box's size.
            Graphics grGfx = e.Graphics;
            Rectangle WerPicture = new Rectangle();
            WerPicture.Size = pictureBoxCouleurWER.Size;
            Dessin_Rectangles_WER(e.Graphics, WerPicture);
        }
        private void pictureBoxCouleurCalculeeWER_Paint(object sender, PaintEventArgs e)
        {
            Rectangle WerPicture = new Rectangle();
            WerPicture.Size = pictureBoxCouleurCalculeeWER.Size;
            // Drawing the result arrow also returns its band letter, which becomes the Band text
            // box value on each repaint.
            textBoxClass.Text = Dessin__resultat_WER(e.Graphics, WerPicture);
        }
        /// <summary>
        /// Draws seven bars A to G, each longer than the one above, each ending in a triangle. It
        /// stores the tip Y of each in Pointe_triangle and the sizing in shared fields for the
        /// result arrow. Callers pass either a picture box rectangle or a rectangle on the printed
        /// page.
        /// </summary>
        private void Dessin_Rectangles_WER(Graphics g, Rectangle Rectangle)
        {

            // Letters are right-aligned inside each bar, centred vertically, and not clipped.
            StringFormat tStrFormat = new StringFormat(StringFormatFlags.NoClip);
            tStrFormat.Alignment = StringAlignment.Far;
            tStrFormat.LineAlignment = StringAlignment.Center;

            string Nom;
            float HauteurRectangleNom;
            float y = 0;
            float LargeurRectangle;
            float PositionDepartRectangleX;
            Pen RectanglePen = new Pen(Color.Black, 0.5f);
            SolidBrush RectangleBrush = new SolidBrush(Color.Black);

            // on calcule la hauteur des rectangles selon la dimension de la picturebox
            // Il doit y avoir 7 rectangles et 6 espaces donc on fait un rapport 
            // hauteur image sur 9

            Hauteur_rectangle = Rectangle.Height / 9;
            // Example for the 153-pixel box: Height / 9 is an integer division giving 17, so the
            // top offset is 6.8 and the gap 3.4. Seven bars and six gaps then end near 146, inside
            // the box.
            HauteurRectangleNom = 4 * Hauteur_rectangle / 10;
            Espace_interne = 2 * Hauteur_rectangle / 10;

            // On calcul la largeur du rectangle
            PositionDepartRectangleX = 3 * Espace_interne;
            // The width minus equal side margins is split into 13 steps: 6 for the shortest bar, 6
            // more for the growth up to G, and 1 for the triangle. For the 158-pixel box the
            // margins are 10.2 and a step is about 10.58.
            Ajout_espace = (Rectangle.Width - PositionDepartRectangleX * 2) / 13;

            PositionDepartRectangleX += Rectangle.X;
            // The first bar starts below a top offset of four tenths of a bar height, shifted by
            // the rectangle's own origin so the same code works on the page.
            y = (int)HauteurRectangleNom + Rectangle.Y;
            LargeurRectangle = 6 * Ajout_espace;

            Rectangle grRectangle;
            // Boucle dessine les 7 rectangles

            for (int i = 0; i < 7; i++)
            {
                switch (i)
                {

                    case 0:
                        Nom = "A";
                        RectangleBrush.Color = Color.Green;
                        break;
                    case 1:
                        Nom = "B";
                        RectangleBrush.Color = Color.SeaGreen;
                        break;
                    case 2:
                        Nom = "C";
                        RectangleBrush.Color = Color.Lime;
                        break;
                    case 3:
                        Nom = "D";
                        RectangleBrush.Color = Color.Yellow;
                        break;
                    case 4:
                        Nom = "E";
                        RectangleBrush.Color = Color.Orange;
                        break;
                    case 5:
                        Nom = "F";
                        RectangleBrush.Color = Color.Red;
                        break;
                    case 6:
                        Nom = "G";
                        RectangleBrush.Color = Color.DarkRed;

                        break;
                    default:
                        Nom = "G";
                        break;
                }

                // Bar i is 6 + i steps wide, so A is about 63 pixels and G about 127 in the
                // on-screen box.
                grRectangle = new Rectangle((int)PositionDepartRectangleX, (int)y, (int)(LargeurRectangle + i * Ajout_espace), (int)Hauteur_rectangle);
                g.FillRectangle(RectangleBrush, grRectangle);

                g.DrawString(Nom, FontTexte, Brushes.White, grRectangle, tStrFormat);

                // Dessin du triangle
                Point[] Triangle = new Point[3];
                Triangle[0].X = grRectangle.X + grRectangle.Width;
                Triangle[0].Y = grRectangle.Y;
                Triangle[1].X = Triangle[0].X;
                Triangle[1].Y = grRectangle.Y + grRectangle.Height;
                // The triangle extends one step past the bar end, with its tip at mid height of
                // the bar.
                Triangle[2].X = Triangle[0].X + (int)Ajout_espace;
                Triangle[2].Y = (Triangle[0].Y + Triangle[1].Y) / 2;
                // Stored tip Y; the result arrow is centred on this value for the matching band.
                Pointe_triangle[i] = Triangle[2].Y;
                g.FillPolygon(RectangleBrush, Triangle);

                // Outline of bar plus triangle, traced as one closed five-point shape so the
                // border has no line between the bar and its tip.
                Point[] Rectangle_triangle = Recherche_des_point_du_polygone(false, Triangle, grRectangle);
                g.DrawPolygon(RectanglePen, Rectangle_triangle);

                // Next bar top: top offset plus (i + 1) bar heights and gaps, again from the
                // rectangle's origin.
                y = HauteurRectangleNom + (i + 1) * Hauteur_rectangle + (i + 1) * Espace_interne + Rectangle.Y;

            }

        }
        /// <summary>
        /// Draws a left-pointing arrow for the computed band at the height of that band's tip on
        /// the scale, and returns the band letter. It relies on Pointe_triangle, Hauteur_rectangle
        /// and Espace_interne from the last scale drawing.
        /// </summary>
        private string Dessin__resultat_WER(Graphics g, Rectangle RectangleWer)
        {
            StringFormat tStrFormat = new StringFormat(StringFormatFlags.NoClip);
            tStrFormat.Alignment = StringAlignment.Near;
            tStrFormat.LineAlignment = StringAlignment.Center;


            SolidBrush RectangleBrush = new SolidBrush(Color.Black);
            Pen RectanglePen = new Pen(Color.Black, 0.5f);
            Font FontLettre = new Font("Arial", 6, FontStyle.Regular, GraphicsUnit.Point);

            // The arrow is a bar height plus two gaps tall, so it covers its band bar and overlaps
            // the gaps. Example: 17 + 2 × 3.4 = 23.8.
            float Hauteur_fleche = Hauteur_rectangle + Espace_interne * 2;
            int Position_Y = 0;
            string RessourceLettre = "";
            float Largeur_rectangle;
            // Quarter of the box width, an integer division: 70 / 4 = 17. The tip sits at half of
            // that, the body starts one quarter further and is two quarters wide.
            float PositionDepartRectangleX = RectangleWer.Width / 4;
            Largeur_rectangle = PositionDepartRectangleX * 2;

            // The tests run in rising order and each later true test overwrites the earlier one,
            // so the last threshold passed wins. Example: −25 passes > −70, > −50 and > −30 but
            // not > −20, giving D. Exactly −70 gives G and exactly 0 gives B.
            if (WER.WER <= -70)
            {
                RessourceLettre = "G";
                Position_Y = Pointe_triangle[6];
                RectangleBrush.Color = Color.DarkRed;
            }
            if (WER.WER > -70)
            {
                RessourceLettre = "F";
                Position_Y = Pointe_triangle[5];
                RectangleBrush.Color = Color.Red;
            }
            if (WER.WER > -50)
            {
                RessourceLettre = "E";
                Position_Y = Pointe_triangle[4];
                RectangleBrush.Color = Color.Orange;
            }
            if (WER.WER > -30)
            {
                RessourceLettre = "D";
                Position_Y = Pointe_triangle[3];
                RectangleBrush.Color = Color.Yellow;
            }
            if (WER.WER > -20)
            {
                RessourceLettre = "C";
                Position_Y = Pointe_triangle[2];
                RectangleBrush.Color = Color.Lime;
            }
            if (WER.WER > -10)
            {
                RessourceLettre = "B";
                Position_Y = Pointe_triangle[1];
                RectangleBrush.Color = Color.SeaGreen;
            }
            if (WER.WER > 0)
            {
                RessourceLettre = "A";
                Position_Y = Pointe_triangle[0];
                RectangleBrush.Color = Color.Green;
            }
            // Dessine isocèle
            Point[] Isocele = new Point[3];

            // Tip point, on the left and at the band's tip height, offset by the rectangle origin
            // on the X axis only, because Pointe_triangle already includes any Y offset.
            Isocele[2].X = (int)(PositionDepartRectangleX / 2) + RectangleWer.X;
            Isocele[2].Y = Position_Y;

            Isocele[0].X = (int)(Isocele[2].X + PositionDepartRectangleX);
            Isocele[0].Y = (int)(Position_Y - Hauteur_fleche / 2);

            Isocele[1].X = Isocele[0].X;
            Isocele[1].Y = (int)(Position_Y + Hauteur_fleche / 2);

            Rectangle grRectangle;
            // Body rectangle starts at the triangle's base and spans the arrow height, so the tip
            // and body meet edge to edge.
            grRectangle = new Rectangle(Isocele[0].X, Isocele[0].Y, (int)Largeur_rectangle, (int)Hauteur_fleche);
            g.FillRectangle(RectangleBrush, grRectangle);

            g.DrawString(RessourceLettre, FontTexte, Brushes.White, grRectangle, tStrFormat);

            g.FillPolygon(RectangleBrush, Isocele);

            // With Inverse true the tip is traced after the lower left corner, so the outline
            // points left.
            Point[] Rectangle_iso = Recherche_des_point_du_polygone(true, Isocele, grRectangle);
            g.DrawPolygon(RectanglePen, Rectangle_iso);
            return RessourceLettre;
        }
        // Recherhce des points du polygone envellope pour dessin
        private Point[] Recherche_des_point_du_polygone(bool Inverse, Point[] Triangle, Rectangle Rectangle)
        {
            // The outline always has exactly five points: four rectangle corners plus the triangle
            // tip, which is placed between the right corners when Inverse is false and after the
            // lower left corner when true.
            Point[] RectangleTriangle = new Point[5];
            int NbPoint;

            // Définition des 5 points pour dessiner la bordure de la fleche
            // Point P1
            NbPoint = 0;
            RectangleTriangle[NbPoint].X = Rectangle.X;
            RectangleTriangle[NbPoint].Y = Rectangle.Y;

            // Point P2
            NbPoint++;
            RectangleTriangle[NbPoint].X = RectangleTriangle[0].X + Rectangle.Width;
            RectangleTriangle[NbPoint].Y = RectangleTriangle[0].Y;

            // Point P3
            if (Inverse == false)
            {
                NbPoint++;
                // Tip between the top-right and bottom-right corners gives a right-pointing
                // outline, as used for the scale bars.
                RectangleTriangle[NbPoint].X = Triangle[2].X;
                RectangleTriangle[NbPoint].Y = Triangle[2].Y;
            }
            // Point P4
            NbPoint++;
            RectangleTriangle[NbPoint].X = RectangleTriangle[0].X + Rectangle.Width;
            RectangleTriangle[NbPoint].Y = RectangleTriangle[0].Y + Rectangle.Height;
            // Point P5
            NbPoint++;
            RectangleTriangle[NbPoint].X = RectangleTriangle[0].X;
            RectangleTriangle[NbPoint].Y = RectangleTriangle[0].Y + Rectangle.Height;

            if (Inverse == true)
            {
                NbPoint++;
                RectangleTriangle[NbPoint].X = Triangle[2].X;
                RectangleTriangle[NbPoint].Y = Triangle[2].Y;
            }
            // DrawPolygon closes the shape from the last point back to the first.
            return RectangleTriangle;

        }
        // *************************************************************************
        // Affichage des valeurs de l'étiquette UK
        public void Affichage_des_valeurs_étiquette()

        {
            // Copies the computed values into the label panel that mirrors the printed label.
            // ToString uses the current culture, so the decimal mark follows the user's settings.
            string Chaine_decimale = "0.0";
            labelEtiquetteUg.Text = WER.Ug.ToString(Chaine_decimale);
            // g gets two decimals, so a g of 0.6 appears as 0.60.
            labelEtiquetteSF.Text = g_initial.ToString(Chaine_decimale + "0");
            labelEtiquetteSpacerType.Text = comboBoxTypeEspaceur.Text;
            labelEtiquettePsi.Text = WER.Psi.ToString(Chaine_decimale + "00");
            // Window size line in metres with two decimals; the area is the one computed by
            // calcul_de_Uw.
            labelEtiquetteTailleFenetre.Text = string.Format("{0} m (height) * {1} m (width) = {2} m²",
                WER.Fenetre.Hauteur.ToString(Chaine_decimale+"0"), 
                WER.Fenetre.Largeur.ToString(Chaine_decimale+"0"),
                WER.Fenetre.Aire.ToString(Chaine_decimale+"0"));
            labelEtiquetteLg.Text = WER.Lg.ToString(Chaine_decimale);
            labelEtiquetteFrameType.Text = comboBoxTypeEspaceur.Text;
            labelEtiquetteUf.Text = WER.Uf.ToString(Chaine_decimale);
            // Frame fraction is the complement of the glazed percentage: 80 % glazed shows 20.
            labelEtiquetteFrameFraction.Text = (100-numericUpDownPourcentVitrage.Value).ToString();
            labelEtiquetteWER.Text = WER.WER.ToString("0");
            labelEtiquetteUw.Text = WER.Uw.ToString(Chaine_decimale+"0");
            labelEtiquettegw.Text = WER.gvitrage.ToString("0.00");
            labelEtiquetteL50.Text = WER.L50.ToString(Chaine_decimale+"00");
        }

        // *******************************************************************
        // Gère la sauvegarde des paramètres
        private void buttonSave_Click(object sender, EventArgs e)
        {
            // fenetre de fichier
            string FichierWer;
            // Start folder for the file dialog, derived from the main form's folder setting.
            string Repertoire;
            Repertoires.RepertoireUser(FPrincipale.dossier, out Repertoire);

            // sauvegarde du fichier wer
            FichierWer = Fichier.Sauvegarde_Fichier(Resources.lbl_Fichiers + " (*.wer)|*.wer", Repertoire);

            // An empty string from the dialog helper means no file was chosen, and nothing is
            // written.
            if (FichierWer != "")
                SauvegardeParametres(FichierWer);


        }
        // *******************************************************************
        // Sauvegarde d'un fichier wer
        private void SauvegardeParametres(string FichierWer)
        {
            // ouverture du fichier
            StreamWriter Fichier = new StreamWriter(FichierWer);
            // Writes one value per line in a fixed order that ChargementParametres reads back line
            // by line; adding or reordering a line here needs the same change there. Numbers are
            // written in the current culture's format.
            Fichier.WriteLine(WER.Psi);
            Fichier.WriteLine(WER.PourcentVitrage);
            Fichier.WriteLine(WER.Fenetre.Hauteur);
            Fichier.WriteLine(WER.Fenetre.Largeur);
            // The frame's height and width are written as stored on the frame surface; loading
            // puts these two lines into the glazing height and width boxes.
            Fichier.WriteLine(WER.Chassis.Hauteur);
            Fichier.WriteLine(WER.Chassis.Largeur);
            Fichier.WriteLine(WER.Lg);
            Fichier.WriteLine(WER.Uf);
            Fichier.WriteLine(WER.L50);
            Fichier.WriteLine(comboBoxTypeEspaceur.Text);
            Fichier.WriteLine(comboBoxTypeChassis.Text);
            Fichier.Close();
        }
        // *******************************************************************
        // Gère la lecture des paramètres
        private void buttonLoad_Click(object sender, EventArgs e)
        {
            // Fenetre de fichier
            string FichierWer;
            // Same start folder as saving. After a successful load the WER is fully recalculated.
            string Repertoire;
            Repertoires.RepertoireUser(FPrincipale.dossier, out Repertoire);


            // Ouverture du fichier wer
            
            FichierWer = Fichier.Ouvrir_Fichier(Resources.lbl_Fichiers + " (*.wer)|*.wer", Repertoire);

            if (FichierWer != "")
            {
                ChargementParametres(FichierWer);
                // Ensures a complete recalculation and a redraw after all fields have been
                // replaced.
                buttonCalculWER_Click(new object(), new EventArgs());
            }

        }
        // *******************************************************************
        // Chargement des paramètres
        private void ChargementParametres(string FichierWer)
        {

            // ouverture du fichier
            StreamReader Fichier = new StreamReader(FichierWer);
            
            // lecture du contenu
            textBoxPsi.Text = Fichier.ReadLine();
            // Setting the value raises ValueChanged, which recomputes the glazing size and gw at
            // once. The line is parsed in the current culture, and a value outside the control's
            // default range of 0 to 100 throws.
            numericUpDownPourcentVitrage.Value = Convert.ToDecimal(Fichier.ReadLine());
            // Each assignment that changes a box's text raises that box's TextChanged handler, so
            // recomputations run between lines with a mix of old and new inputs until the last
            // line is read.
            textBoxHauteurFenetre.Text = Fichier.ReadLine();
            textBoxLargeurFenetre.Text = Fichier.ReadLine();
            // These two read-only boxes get the saved lines directly.
            textBoxHauteurVitrage.Text = Fichier.ReadLine();
            textBoxLargeurVitrage.Text = Fichier.ReadLine();
            textBoxlg.Text = Fichier.ReadLine();
            textBoxUf.Text = Fichier.ReadLine();
            textBoxL50.Text = Fichier.ReadLine();
            comboBoxTypeEspaceur.Text = Fichier.ReadLine();
            comboBoxTypeChassis.Text = Fichier.ReadLine();

            // fermeture du fichier
            Fichier.Close();

        }
        // *******************************************************************
        // Gère l'impression des éctrans
        private void buttonPrint_Click(object sender, EventArgs e)
        {
            // création du document à imprimer
            PrintDocument pd = new PrintDocument();
            // Appends the warning text to the main form's comment only while printing, and
            // restores the saved comment afterwards, so the warning never stays in the main form's
            // comment.
            DialogResult result;
            
            pd.PrinterSettings = FPrincipale.Imprimante;
            string Commentaire_sauve = FPrincipale.Commentaire;
            // A blank or whitespace comment is replaced by the warning; otherwise the warning
            // follows on a new line.
            if (FPrincipale.Commentaire.Trim() != "")
                FPrincipale.Commentaire +=  string.Format("\n\r{0}", labelWarning.Text);
            else
                FPrincipale.Commentaire = labelWarning.Text;

            pd.DocumentName = Resources.lbl_Resultats;
            // Each printed page is drawn by PrintPage_Form.
            pd.PrintPage += new PrintPageEventHandler(PrintPage_Form);
            pd.DefaultPageSettings.Landscape = false;

            printDialog1.Document = pd;
            result = printDialog1.ShowDialog();
            // Settings chosen in the dialog are kept even when the dialog is cancelled, and are
            // written back to the main form below.
            pd.PrinterSettings = printDialog1.PrinterSettings;
                
            if (result == DialogResult.OK)
            {
                pd.Print();
            }
            FPrincipale.Imprimante = pd.PrinterSettings;
            FPrincipale.Commentaire = Commentaire_sauve;
            
        }
        // *******************************************************************
        // Gère l'impression des éctrans
        public void PrintPage_Form(Object sender, PrintPageEventArgs e)
        {
            // The upper part of the page is drawn by the general results sheet, built fresh here
            // for each page. Its Position_GpBox_Epaisseur_Poids gives the Y where the WER section
            // starts.
            Form_Fiche_Affichage_Resultat F_affich = new Form_Fiche_Affichage_Resultat(false, true, FPrincipale, FPrincipale.fe_EN, "EN 410");
            F_affich.Maj_labeltext();
            F_affich.PrintPage_Form(sender, e);
            // Récupérer la va de position de la groupBox contenant l'épaisseur
            int Position_GpBox_Epaisseur_Poids = F_affich.Position_GpBox_Epaisseur_Poids;

            // Creation marges pour avoir 6% de la largeur de page
            int Marge = (e.PageSettings.Bounds.Width * 6) / 100;
            
            // If the printer's hard margin exceeds the target on either axis, the hard margins are
            // used on all four sides.
            if (e.PageSettings.HardMarginX > Marge || e.PageSettings.HardMarginY > Marge)
            {
                e.PageSettings.Margins.Bottom = (int)e.PageSettings.HardMarginY;
                e.PageSettings.Margins.Right = (int)e.PageSettings.HardMarginX;
                e.PageSettings.Margins.Left = (int)e.PageSettings.HardMarginX;
                e.PageSettings.Margins.Top = (int)e.PageSettings.HardMarginY;
            }
            else
            {
                e.PageSettings.Margins.Bottom = Marge;
                e.PageSettings.Margins.Right = Marge;
                // Left and top are reduced by the hard margin, while right and bottom keep the
                // full target.
                e.PageSettings.Margins.Left = Marge - (int)e.PageSettings.HardMarginX;
                e.PageSettings.Margins.Top = Marge - (int)e.PageSettings.HardMarginY;
            }


            // récupération valeur de Page - Marge
            int Page_largeur = e.PageSettings.Bounds.Width;

            
            
            int Page_hauteur = e.PageSettings.Bounds.Height;
            int Marge_gauche = e.PageSettings.Margins.Left;
            int Marge_haute = e.PageSettings.Margins.Top;
            int Marge_Droite = e.PageSettings.Margins.Right;
            int Marge_Basse = e.PageSettings.Margins.Bottom;


            // Half the bottom margin, minus a quarter of that half, becomes extra space under the
            // Uw block. Example: bottom 51 gives 25, then 25 − 6 = 19.
            int Marge_Inutilisable = Marge_Basse / 2;
            int supplement_marge = Marge_Inutilisable - Marge_Inutilisable / 4;

            // Décalage du titre du groupbox et marge du texte
            int Decalage_titre = (int)(0.6 * Page_largeur / 100);
            int Marge_texteX = 5;

            Graphics g = e.Graphics;
            StringFormat tStrFormat = new StringFormat(StringFormatFlags.NoClip);
            tStrFormat.Alignment = StringAlignment.Center;
            tStrFormat.LineAlignment = StringAlignment.Center;

            int position_départ_X;
            int position_fin_X;
            int position_départ_Y;

            // Définition taille police

            // Police des étiquettes
            Font FpoliceEtiquette_infoValeur = new Font("Arial", 6, FontStyle.Regular, GraphicsUnit.Point);
            // The helper returns a size from the print event, a number and a base font. Each font
            // below is rebuilt with that size and its own family and style.
            float TaillePoliceContent = Impression.recherche_taille_police(e, 111, FpoliceEtiquette_infoValeur);
            FpoliceEtiquette_infoValeur = new Font(FpoliceEtiquette_infoValeur.FontFamily, TaillePoliceContent, FpoliceEtiquette_infoValeur.Style);

            // police content groupbox
            // recherche pour calcul taille police
            Font FpoliceContentGpBox_Sum = new Font("Arial", 8, FontStyle.Regular, GraphicsUnit.Point);

            TaillePoliceContent = Impression.recherche_taille_police(e, 84, FpoliceContentGpBox_Sum);
            FpoliceContentGpBox_Sum = new Font(FpoliceContentGpBox_Sum.FontFamily, TaillePoliceContent, FpoliceContentGpBox_Sum.Style);

            // police constant groupbox
            // recherche a afficher
            Font FpoliceContentGpBox = new Font("Arial", 8, FontStyle.Regular, GraphicsUnit.Point);
            TaillePoliceContent = Impression.recherche_taille_police(e, 84, FpoliceContentGpBox);
            FpoliceContentGpBox = new Font(FpoliceContentGpBox.FontFamily, TaillePoliceContent, FpoliceContentGpBox.Style);

            // police value content groupbox (valeur wer, climat)
            // recherche pour calcul taille police
            Font FpoliceValeurContentGpBox_Sum = new Font("Arial", 12, FontStyle.Bold, GraphicsUnit.Point);

            TaillePoliceContent = Impression.recherche_taille_police(e, 52, FpoliceValeurContentGpBox_Sum);
            FpoliceValeurContentGpBox_Sum = new Font(FpoliceValeurContentGpBox_Sum.FontFamily, TaillePoliceContent, FpoliceValeurContentGpBox_Sum.Style);

            // Police du titre des groupbox
            Font FpoliceGpBoxTitre = new Font("Arial", 10, FontStyle.Bold, GraphicsUnit.Point);
            float TaillePoliceGpTitre = Impression.recherche_taille_police(e, 65, FpoliceGpBoxTitre);
            FpoliceGpBoxTitre = new Font(FpoliceGpBoxTitre.FontFamily, TaillePoliceGpTitre, FpoliceGpBoxTitre.Style);

            // Epaisseur hauteur d'une ligne de texte
            int ep_textePoint2 = FpoliceContentGpBox.Height;


            Rectangle[] Rectangle_page = new Rectangle[8];

            // The WER section occupies the right third of the printable width. Integer maths: a
            // width of 750 gives a third of 250, and a left column of 250 × 3 / 4 = 187.
            position_départ_X = (Page_largeur - Marge_gauche - Marge_Droite) / 3;
            position_fin_X    = position_départ_X * 3/4;

            // Dessiner titre partie Wer
            position_départ_Y = Position_GpBox_Epaisseur_Poids;
            // Block 0 holds the band scale, 18 lines tall, in the left part of the third. Block 1
            // beside it, the rest of the third, holds the result arrow.
            Rectangle_page[0] = new Rectangle(Marge_gauche + position_départ_X * 2, position_départ_Y, position_fin_X, 18 * ep_textePoint2);

            position_départ_Y += Rectangle_page[0].Height;
            Rectangle_page[1] = new Rectangle(Rectangle_page[0].X + Rectangle_page[0].Width, Rectangle_page[0].Y, position_départ_X - Rectangle_page[0].Width, Rectangle_page[0].Height);

            // Blocks 2 and 3 hold the WER formula and value, 4.5 lines tall, under the scale.
            Rectangle_page[2] = new Rectangle(Marge_gauche + position_départ_X * 2, position_départ_Y, position_fin_X, (int)(4.5 * ep_textePoint2));

            position_départ_Y += Rectangle_page[2].Height;
            Rectangle_page[3] = new Rectangle(Rectangle_page[2].X + Rectangle_page[2].Width, Rectangle_page[2].Y, position_départ_X - Rectangle_page[2].Width, Rectangle_page[2].Height);

            // Blocks 4 and 5 list Uw, gw and L50 with their values, 3.5 lines tall. The extra
            // margin is added only after this pair.
            Rectangle_page[4] = new Rectangle(Marge_gauche + position_départ_X * 2, position_départ_Y, position_fin_X, (int)(3.5 * ep_textePoint2));
            position_départ_Y += Rectangle_page[4].Height + supplement_marge;
            Rectangle_page[5] = new Rectangle(Rectangle_page[4].X + Rectangle_page[4].Width, Rectangle_page[4].Y, position_départ_X - Rectangle_page[4].Width, Rectangle_page[4].Height);

            // Blocks 6 and 7 span the full third for the glass and frame summaries, stacked one
            // under the other.
            Rectangle_page[6] = new Rectangle(Marge_gauche + position_départ_X * 2, position_départ_Y, position_départ_X, (int)(3.5 * ep_textePoint2));
            position_départ_Y += Rectangle_page[6].Height;
            Rectangle_page[7] = new Rectangle(Marge_gauche + position_départ_X * 2, position_départ_Y, position_départ_X, (int)(3.5 * ep_textePoint2));

            g.DrawRectangles(new Pen(Brushes.Gray, 0.5f), Rectangle_page);

            // Titre de la section Wer sur la bordure
            SizeF Mesure_String;
            Mesure_String = g.MeasureString(groupBoxEtiquetteWER.Text, FpoliceGpBoxTitre);
            // A white patch clears the border under the section title, so the title reads as set
            // into the frame, centred on the top edge of block 0.
            g.FillRectangle(Brushes.White, new Rectangle(Rectangle_page[0].Location.X + Decalage_titre, Rectangle_page[0].Location.Y - (int)Mesure_String.Height / 2,
                (int)Mesure_String.Width, (int)Mesure_String.Height));
            g.DrawString(groupBoxEtiquetteWER.Text, FpoliceGpBoxTitre, Brushes.Black,
                new Rectangle(Rectangle_page[0].Location.X + Decalage_titre, Rectangle_page[0].Location.Y - (int)Mesure_String.Height / 2,
                (int)Mesure_String.Width + 1, (int)Mesure_String.Height));


            // Affichage de la valeur du Wer calcul
            Dessin_Rectangles_WER(g, Rectangle_page[0]);

            // Dessin rectangle à l'intérieur des rectangles section Wer
            Dessin__resultat_WER(g, Rectangle_page[1]);

            // Ecritures des différents étiquettes
            // Etiquette de l'équation

            position_départ_Y = Rectangle_page[2].Y;
            g.DrawString(labelEtiquetteInfoWER.Text,
                FpoliceContentGpBox, Brushes.Black, Rectangle_page[2].X + Marge_texteX, position_départ_Y);

            position_départ_Y += ep_textePoint2;
            g.DrawString(labelEtiquetteFormuleWER.Text,
                FpoliceContentGpBox, Brushes.Black, Rectangle_page[2].X + Marge_texteX * 4, position_départ_Y);

            // Affichage de la valeur du wer
            g.DrawString(labelEtiquetteWER.Text,
                FpoliceValeurContentGpBox_Sum, Brushes.Black, Rectangle_page[3].X + Marge_texteX, position_départ_Y - ep_textePoint2/2);

            // Etiquette climat
            position_départ_Y += ep_textePoint2 * 2;
            g.DrawString(labelEtiquetteInfoClimat.Text,
                FpoliceContentGpBox, Brushes.Black, Rectangle_page[2].X + Marge_texteX, position_départ_Y);

            // Climat
            g.DrawString(labelEtiquetteClimat.Text,
                FpoliceValeurContentGpBox_Sum, Brushes.Black, Rectangle_page[3].X + Marge_texteX, position_départ_Y);


            // Etiquette Sum section composition
            position_départ_Y = Rectangle_page[5].Y;

            g.DrawString(labelEtiquetteInfoUw.Text,
                FpoliceContentGpBox, Brushes.Black, Rectangle_page[4].X + Marge_texteX, position_départ_Y);

            g.DrawString(labelEtiquetteUw.Text,
                FpoliceContentGpBox, Brushes.Black, Rectangle_page[5].X + Marge_texteX, position_départ_Y);

            position_départ_Y += ep_textePoint2;
            g.DrawString(labelEtiquetteInfogw.Text,
                FpoliceContentGpBox, Brushes.Black, Rectangle_page[4].X + Marge_texteX, position_départ_Y);

            g.DrawString(labelEtiquettegw.Text,
                FpoliceContentGpBox, Brushes.Black, Rectangle_page[5].X + Marge_texteX, position_départ_Y);

            position_départ_Y += ep_textePoint2;
            g.DrawString(labelEtiquetteInfoL50.Text,
                FpoliceContentGpBox, Brushes.Black, Rectangle_page[4].X + Marge_texteX, position_départ_Y);

            g.DrawString(labelEtiquetteL50.Text,
                FpoliceContentGpBox, Brushes.Black, Rectangle_page[5].X + Marge_texteX, position_départ_Y);


            // Fin partie etiquette Sum

            // Allure section f glass summary
            position_départ_Y = Rectangle_page[6].Y;
            g.DrawString(labelEtiquetteGlassSummary.Text,
                FpoliceGpBoxTitre, Brushes.Black, Rectangle_page[6].X + Marge_texteX, position_départ_Y);

            // Définition des points de début et de fin maximum dede page
            int point_inter = position_fin_X / 2 + Rectangle_page[6].X;
            int point_fin_X = position_fin_X + Rectangle_page[6].X;
            // Fin

            position_départ_Y += ep_textePoint2;
            Mesure_String = g.MeasureString(labelEtiquetteInfoSF.Text, FpoliceContentGpBox);

            g.DrawString(labelEtiquetteInfoSF.Text,
                FpoliceContentGpBox, Brushes.Black, point_inter - Mesure_String.Width, position_départ_Y);

            // Calcul taille string
            Mesure_String = g.MeasureString(labelEtiquetteSF.Text, FpoliceContentGpBox);
            g.DrawString(labelEtiquetteSF.Text,
                FpoliceContentGpBox, Brushes.Black, new Rectangle(point_inter, position_départ_Y, point_fin_X - point_inter, (int)Mesure_String.Height), tStrFormat);
            
            position_départ_Y += ep_textePoint2;

            Mesure_String = g.MeasureString(labelEtiquetteInfoPsi.Text, FpoliceContentGpBox);
            g.DrawString(labelEtiquetteInfoPsi.Text,
                FpoliceContentGpBox, Brushes.Black, point_inter - Mesure_String.Width, position_départ_Y);

            // Calcul taille string
            Mesure_String = g.MeasureString(labelEtiquettePsi.Text, FpoliceContentGpBox);
            g.DrawString(labelEtiquettePsi.Text,
                FpoliceContentGpBox, Brushes.Black, new Rectangle(point_inter, position_départ_Y, point_fin_X - point_inter, (int)Mesure_String.Height), tStrFormat);

            g.DrawString(labelEtiquetteIndicePsi.Text,
            FpoliceContentGpBox, Brushes.Black, point_fin_X, position_départ_Y);

            // Fin section Glass Summary

            // allure section Frame Summary
            position_départ_Y = Rectangle_page[7].Y;
            g.DrawString(labelEtiquetteFrameSummary.Text,
                FpoliceGpBoxTitre, Brushes.Black, Rectangle_page[7].X + Marge_texteX, position_départ_Y);

            // Définition des points de début et de fin maximum dede page
            point_inter = position_fin_X / 2 + Rectangle_page[7].X;
            point_fin_X = position_fin_X + Rectangle_page[7].X;
            // Fin

            position_départ_Y += ep_textePoint2;
            
            Mesure_String = g.MeasureString(labelEtiquetteInfoUf.Text, FpoliceContentGpBox);
            g.DrawString(labelEtiquetteInfoUf.Text,
                FpoliceContentGpBox, Brushes.Black, point_inter - Mesure_String.Width, position_départ_Y);


            Mesure_String = g.MeasureString(labelEtiquetteUf.Text, FpoliceContentGpBox);
            g.DrawString(labelEtiquetteUf.Text,
                FpoliceContentGpBox, Brushes.Black, new Rectangle(point_inter, position_départ_Y, point_fin_X - point_inter, (int)Mesure_String.Height), tStrFormat);


            g.DrawString(labelEtiquetteIndiceUf.Text,
            FpoliceContentGpBox, Brushes.Black, point_fin_X, position_départ_Y);

            position_départ_Y += ep_textePoint2;

            Mesure_String = g.MeasureString(labelEtiquetteInfoFrameFraction.Text, FpoliceContentGpBox);
            g.DrawString(labelEtiquetteInfoFrameFraction.Text,
                FpoliceContentGpBox, Brushes.Black, point_inter - Mesure_String.Width, position_départ_Y);

            Mesure_String = g.MeasureString(labelEtiquetteFrameFraction.Text, FpoliceContentGpBox);
            g.DrawString(labelEtiquetteFrameFraction.Text,
                FpoliceContentGpBox, Brushes.Black, new Rectangle(point_inter, position_départ_Y, point_fin_X - point_inter, (int)Mesure_String.Height), tStrFormat);


            g.DrawString(labelEtiquetteIndiceFrameFraction.Text,
            FpoliceContentGpBox, Brushes.Black, point_fin_X, position_départ_Y);


            // Fin  section Frame Summary
             


        }
        // *******************************************************************
        // Gère l'écran quit de la fenêtre
        private void buttonQuit_Click(object sender, EventArgs e)
        {
            // Close ends the dialog; the main form passed in is not closed.
            Close();

        }
        #region Code généré par le Concepteur Windows Form

        // *******************************************************************
        // Gère le chargement de la fenêtre
        private void Form_Uw_Load(object sender, EventArgs e)
        {
            // Computes everything once, then draws the scale directly, so Pointe_triangle and the
            // sizes are set before the result box is refreshed and reads them.
            buttonCalculWER_Click(new object(), new EventArgs());
            Rectangle DessinRectangle = new Rectangle();
            DessinRectangle.Size = pictureBoxCouleurWER.Size;
            Graphics grGfx = pictureBoxCouleurWER.CreateGraphics();
            Dessin_Rectangles_WER(grGfx, DessinRectangle);


            pictureBoxCouleurCalculeeWER.Refresh();
        }
        // *******************************************************************
        // Gère la supression de la fenetre
        protected override void Dispose(bool disposing)
        {
            // Disposes designer components only when called from Dispose(), not from the
            // finalizer.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. Starting texts and values are set before their handlers are attached,
        /// so building the form raises none of them. It wires the window size boxes and the
        /// percentage to numericUpDownPourcentVitrage_ValueChanged, the glazing size boxes to the
        /// size handlers, and the lg, Psi, Uf and L50 boxes to buttonCalculWER_Click.
        /// </summary>
        private void InitializeComponent()
        {
            this.PictureBoxVitrage = new System.Windows.Forms.PictureBox();
            this.labelInfoPourcentVitre = new System.Windows.Forms.Label();
            this.numericUpDownPourcentVitrage = new System.Windows.Forms.NumericUpDown();
            this.labelIndiceLargeurVitrage = new System.Windows.Forms.Label();
            this.textBoxLargeurVitrage = new System.Windows.Forms.TextBox();
            this.labelInfoLargeurVitrage = new System.Windows.Forms.Label();
            this.labelIndiceHauteurVitrage = new System.Windows.Forms.Label();
            this.textBoxHauteurVitrage = new System.Windows.Forms.TextBox();
            this.labelInfoHauteurVitrage = new System.Windows.Forms.Label();
            this.textBoxL50 = new System.Windows.Forms.TextBox();
            this.labelInfoL50 = new System.Windows.Forms.Label();
            this.textBoxPsi = new System.Windows.Forms.TextBox();
            this.labelInfoPsi = new System.Windows.Forms.Label();
            this.labelIndiceUf = new System.Windows.Forms.Label();
            this.textBoxUf = new System.Windows.Forms.TextBox();
            this.labelInfoUf = new System.Windows.Forms.Label();
            this.labelIndiceHauteuFenetre = new System.Windows.Forms.Label();
            this.textBoxHauteurFenetre = new System.Windows.Forms.TextBox();
            this.labelInfoHauteurFenetre = new System.Windows.Forms.Label();
            this.labelIndicelargeurFenetre = new System.Windows.Forms.Label();
            this.textBoxLargeurFenetre = new System.Windows.Forms.TextBox();
            this.labelInfoLargeurFenetre = new System.Windows.Forms.Label();
            this.textBoxNbVitreVertical = new System.Windows.Forms.TextBox();
            this.labelInfoNbVitreVertical = new System.Windows.Forms.Label();
            this.textBoxNbVitreHorizontal = new System.Windows.Forms.TextBox();
            this.labelInfoNbVitreHorizontal = new System.Windows.Forms.Label();
            this.textBoxlg = new System.Windows.Forms.TextBox();
            this.labelInfolg = new System.Windows.Forms.Label();
            this.buttonCalcullg = new System.Windows.Forms.Button();
            this.textBoxUw = new System.Windows.Forms.TextBox();
            this.labelInfoUw = new System.Windows.Forms.Label();
            this.textBoxUg = new System.Windows.Forms.TextBox();
            this.labelInfoUg = new System.Windows.Forms.Label();
            this.textBoxg = new System.Windows.Forms.TextBox();
            this.labelInfog = new System.Windows.Forms.Label();
            this.buttonCalculWER = new System.Windows.Forms.Button();
            this.labelIndiceUw = new System.Windows.Forms.Label();
            this.labelIndiceUg = new System.Windows.Forms.Label();
            this.labelIndicelg = new System.Windows.Forms.Label();
            this.groupBoxEtiquetteWER = new System.Windows.Forms.GroupBox();
            this.buttonQuit = new System.Windows.Forms.Button();
            this.buttonPrint = new System.Windows.Forms.Button();
            this.panel4 = new System.Windows.Forms.Panel();
            this.labelEtiquetteL50 = new System.Windows.Forms.Label();
            this.labelEtiquetteUw = new System.Windows.Forms.Label();
            this.labelEtiquettegw = new System.Windows.Forms.Label();
            this.panel5 = new System.Windows.Forms.Panel();
            this.labelEtiquetteInfoL50 = new System.Windows.Forms.Label();
            this.labelEtiquetteInfogw = new System.Windows.Forms.Label();
            this.labelEtiquetteInfoUw = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.labelEtiquetteClimat = new System.Windows.Forms.Label();
            this.labelEtiquetteWER = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.labelEtiquetteInfoClimat = new System.Windows.Forms.Label();
            this.labelEtiquetteFormuleWER = new System.Windows.Forms.Label();
            this.labelEtiquetteInfoWER = new System.Windows.Forms.Label();
            this.pictureBoxCouleurCalculeeWER = new System.Windows.Forms.PictureBox();
            this.pictureBoxCouleurWER = new System.Windows.Forms.PictureBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.labelEtiquetteIndiceFrameFraction = new System.Windows.Forms.Label();
            this.labelEtiquetteIndiceUf = new System.Windows.Forms.Label();
            this.labelEtiquetteIndiceLg = new System.Windows.Forms.Label();
            this.labelEtiquetteFrameFraction = new System.Windows.Forms.Label();
            this.labelEtiquetteUf = new System.Windows.Forms.Label();
            this.labelEtiquetteFrameType = new System.Windows.Forms.Label();
            this.labelEtiquetteLg = new System.Windows.Forms.Label();
            this.labelEtiquetteIndicePsi = new System.Windows.Forms.Label();
            this.labelEtiquetteIndiceSF = new System.Windows.Forms.Label();
            this.labelEtiquetteIndiceUg = new System.Windows.Forms.Label();
            this.labelEtiquettePsi = new System.Windows.Forms.Label();
            this.labelEtiquetteSpacerType = new System.Windows.Forms.Label();
            this.labelEtiquetteSF = new System.Windows.Forms.Label();
            this.labelEtiquetteUg = new System.Windows.Forms.Label();
            this.labelEtiquetteInfoFrameFraction = new System.Windows.Forms.Label();
            this.labelEtiquetteInfoUf = new System.Windows.Forms.Label();
            this.labelEtiquetteInfoFrameType = new System.Windows.Forms.Label();
            this.labelEtiquetteInfoLg = new System.Windows.Forms.Label();
            this.labelEtiquetteTailleFenetre = new System.Windows.Forms.Label();
            this.labelEtiquetteFrameSummary = new System.Windows.Forms.Label();
            this.labelEtiquetteInfoPsi = new System.Windows.Forms.Label();
            this.labelEtiquetteInfoSpacerType = new System.Windows.Forms.Label();
            this.labelEtiquetteInfoSF = new System.Windows.Forms.Label();
            this.labelEtiquetteInfoUg = new System.Windows.Forms.Label();
            this.labelEtiquetteGlassSummary = new System.Windows.Forms.Label();
            this.textBoxComposition = new System.Windows.Forms.TextBox();
            this.groupBoxProprieteVitrage = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.labelIndiceg = new System.Windows.Forms.Label();
            this.comboBoxTypeEspaceur = new System.Windows.Forms.ComboBox();
            this.labelTypeEspaceur = new System.Windows.Forms.Label();
            this.comboBoxTypeChassis = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.groupBoxProprieteChassis = new System.Windows.Forms.GroupBox();
            this.buttonLoad = new System.Windows.Forms.Button();
            this.buttonSave = new System.Windows.Forms.Button();
            this.groupBoxPerformanceFenetre = new System.Windows.Forms.GroupBox();
            this.labelClass = new System.Windows.Forms.Label();
            this.textBoxClass = new System.Windows.Forms.TextBox();
            this.labelWER = new System.Windows.Forms.Label();
            this.textBoxWER = new System.Windows.Forms.TextBox();
            this.labelIndiceWER = new System.Windows.Forms.Label();
            this.labelgw = new System.Windows.Forms.Label();
            this.textBoxgw = new System.Windows.Forms.TextBox();
            this.labelIndicegw = new System.Windows.Forms.Label();
            this.labelWarning = new System.Windows.Forms.Label();
            this.pictureBoxWarning = new System.Windows.Forms.PictureBox();
            this.printDialog1 = new System.Windows.Forms.PrintDialog();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBoxVitrage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownPourcentVitrage)).BeginInit();
            this.groupBoxEtiquetteWER.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxCouleurCalculeeWER)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxCouleurWER)).BeginInit();
            this.panel1.SuspendLayout();
            this.groupBoxProprieteVitrage.SuspendLayout();
            this.groupBoxProprieteChassis.SuspendLayout();
            this.groupBoxPerformanceFenetre.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxWarning)).BeginInit();
            this.SuspendLayout();
            // 
            // PictureBoxVitrage
            // 
            this.PictureBoxVitrage.Image = global::Calumen_II.Properties.Resources.Glass;
            this.PictureBoxVitrage.Location = new System.Drawing.Point(12, 19);
            this.PictureBoxVitrage.Name = "PictureBoxVitrage";
            this.PictureBoxVitrage.Size = new System.Drawing.Size(134, 216);
            this.PictureBoxVitrage.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.PictureBoxVitrage.TabIndex = 0;
            this.PictureBoxVitrage.TabStop = false;
            // 
            // labelInfoPourcentVitre
            // 
            this.labelInfoPourcentVitre.BackColor = System.Drawing.Color.Transparent;
            this.labelInfoPourcentVitre.Location = new System.Drawing.Point(29, 111);
            this.labelInfoPourcentVitre.Name = "labelInfoPourcentVitre";
            this.labelInfoPourcentVitre.Size = new System.Drawing.Size(100, 15);
            this.labelInfoPourcentVitre.TabIndex = 1;
            this.labelInfoPourcentVitre.Text = "% glazed surface";
            this.labelInfoPourcentVitre.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // numericUpDownPourcentVitrage
            // 
            this.numericUpDownPourcentVitrage.Location = new System.Drawing.Point(51, 129);
            this.numericUpDownPourcentVitrage.Name = "numericUpDownPourcentVitrage";
            this.numericUpDownPourcentVitrage.Size = new System.Drawing.Size(60, 20);
            this.numericUpDownPourcentVitrage.TabIndex = 2;
            this.numericUpDownPourcentVitrage.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownPourcentVitrage.Value = new decimal(new int[] {
            80,
            0,
            0,
            0});
            this.numericUpDownPourcentVitrage.ValueChanged += new System.EventHandler(this.numericUpDownPourcentVitrage_ValueChanged);
            // 
            // labelIndiceLargeurVitrage
            // 
            this.labelIndiceLargeurVitrage.AutoSize = true;
            this.labelIndiceLargeurVitrage.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelIndiceLargeurVitrage.Location = new System.Drawing.Point(371, 171);
            this.labelIndiceLargeurVitrage.Name = "labelIndiceLargeurVitrage";
            this.labelIndiceLargeurVitrage.Size = new System.Drawing.Size(15, 13);
            this.labelIndiceLargeurVitrage.TabIndex = 22;
            this.labelIndiceLargeurVitrage.Text = "m";
            // 
            // textBoxLargeurVitrage
            // 
            this.textBoxLargeurVitrage.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxLargeurVitrage.Location = new System.Drawing.Point(291, 168);
            this.textBoxLargeurVitrage.Name = "textBoxLargeurVitrage";
            this.textBoxLargeurVitrage.ReadOnly = true;
            this.textBoxLargeurVitrage.Size = new System.Drawing.Size(74, 20);
            this.textBoxLargeurVitrage.TabIndex = 21;
            this.textBoxLargeurVitrage.Text = "0";
            this.textBoxLargeurVitrage.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxLargeurVitrage.TextChanged += new System.EventHandler(this.textBoxLargeurFenetre_TextChanged);
            // 
            // labelInfoLargeurVitrage
            // 
            this.labelInfoLargeurVitrage.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelInfoLargeurVitrage.Location = new System.Drawing.Point(288, 150);
            this.labelInfoLargeurVitrage.Name = "labelInfoLargeurVitrage";
            this.labelInfoLargeurVitrage.Size = new System.Drawing.Size(100, 15);
            this.labelInfoLargeurVitrage.TabIndex = 20;
            this.labelInfoLargeurVitrage.Text = "Glazing width :";
            this.labelInfoLargeurVitrage.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelIndiceHauteurVitrage
            // 
            this.labelIndiceHauteurVitrage.AutoSize = true;
            this.labelIndiceHauteurVitrage.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelIndiceHauteurVitrage.Location = new System.Drawing.Point(265, 170);
            this.labelIndiceHauteurVitrage.Name = "labelIndiceHauteurVitrage";
            this.labelIndiceHauteurVitrage.Size = new System.Drawing.Size(15, 13);
            this.labelIndiceHauteurVitrage.TabIndex = 19;
            this.labelIndiceHauteurVitrage.Text = "m";
            // 
            // textBoxHauteurVitrage
            // 
            this.textBoxHauteurVitrage.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxHauteurVitrage.Location = new System.Drawing.Point(185, 167);
            this.textBoxHauteurVitrage.Name = "textBoxHauteurVitrage";
            this.textBoxHauteurVitrage.ReadOnly = true;
            this.textBoxHauteurVitrage.Size = new System.Drawing.Size(74, 20);
            this.textBoxHauteurVitrage.TabIndex = 18;
            this.textBoxHauteurVitrage.Text = "0";
            this.textBoxHauteurVitrage.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxHauteurVitrage.TextChanged += new System.EventHandler(this.textBoxHauteurFenetre_TextChanged);
            // 
            // labelInfoHauteurVitrage
            // 
            this.labelInfoHauteurVitrage.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelInfoHauteurVitrage.Location = new System.Drawing.Point(182, 149);
            this.labelInfoHauteurVitrage.Name = "labelInfoHauteurVitrage";
            this.labelInfoHauteurVitrage.Size = new System.Drawing.Size(100, 15);
            this.labelInfoHauteurVitrage.TabIndex = 17;
            this.labelInfoHauteurVitrage.Text = "Glazing height :";
            this.labelInfoHauteurVitrage.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBoxL50
            // 
            this.textBoxL50.Location = new System.Drawing.Point(232, 433);
            this.textBoxL50.Name = "textBoxL50";
            this.textBoxL50.Size = new System.Drawing.Size(74, 20);
            this.textBoxL50.TabIndex = 16;
            this.textBoxL50.Text = "0";
            this.textBoxL50.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxL50.TextChanged += new System.EventHandler(this.buttonCalculWER_Click);
            // 
            // labelInfoL50
            // 
            this.labelInfoL50.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelInfoL50.Location = new System.Drawing.Point(105, 436);
            this.labelInfoL50.Name = "labelInfoL50";
            this.labelInfoL50.Size = new System.Drawing.Size(100, 15);
            this.labelInfoL50.TabIndex = 15;
            this.labelInfoL50.Text = "L50 :";
            this.labelInfoL50.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBoxPsi
            // 
            this.textBoxPsi.Location = new System.Drawing.Point(232, 99);
            this.textBoxPsi.Name = "textBoxPsi";
            this.textBoxPsi.Size = new System.Drawing.Size(74, 20);
            this.textBoxPsi.TabIndex = 13;
            this.textBoxPsi.Text = "0.074";
            this.textBoxPsi.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxPsi.TextChanged += new System.EventHandler(this.buttonCalculWER_Click);
            // 
            // labelInfoPsi
            // 
            this.labelInfoPsi.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelInfoPsi.Location = new System.Drawing.Point(48, 101);
            this.labelInfoPsi.Name = "labelInfoPsi";
            this.labelInfoPsi.Size = new System.Drawing.Size(178, 15);
            this.labelInfoPsi.TabIndex = 12;
            this.labelInfoPsi.Text = "Ψ :";
            this.labelInfoPsi.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelIndiceUf
            // 
            this.labelIndiceUf.AutoSize = true;
            this.labelIndiceUf.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelIndiceUf.Location = new System.Drawing.Point(312, 410);
            this.labelIndiceUf.Name = "labelIndiceUf";
            this.labelIndiceUf.Size = new System.Drawing.Size(44, 13);
            this.labelIndiceUf.TabIndex = 11;
            this.labelIndiceUf.Text = "W/m².K";
            // 
            // textBoxUf
            // 
            this.textBoxUf.Location = new System.Drawing.Point(232, 407);
            this.textBoxUf.Name = "textBoxUf";
            this.textBoxUf.Size = new System.Drawing.Size(74, 20);
            this.textBoxUf.TabIndex = 10;
            this.textBoxUf.Text = "1.60";
            this.textBoxUf.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxUf.TextChanged += new System.EventHandler(this.buttonCalculWER_Click);
            // 
            // labelInfoUf
            // 
            this.labelInfoUf.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelInfoUf.Location = new System.Drawing.Point(105, 410);
            this.labelInfoUf.Name = "labelInfoUf";
            this.labelInfoUf.Size = new System.Drawing.Size(100, 15);
            this.labelInfoUf.TabIndex = 9;
            this.labelInfoUf.Text = "Uf :";
            this.labelInfoUf.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelIndiceHauteuFenetre
            // 
            this.labelIndiceHauteuFenetre.AutoSize = true;
            this.labelIndiceHauteuFenetre.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelIndiceHauteuFenetre.Location = new System.Drawing.Point(371, 77);
            this.labelIndiceHauteuFenetre.Name = "labelIndiceHauteuFenetre";
            this.labelIndiceHauteuFenetre.Size = new System.Drawing.Size(15, 13);
            this.labelIndiceHauteuFenetre.TabIndex = 8;
            this.labelIndiceHauteuFenetre.Text = "m";
            // 
            // textBoxHauteurFenetre
            // 
            this.textBoxHauteurFenetre.Location = new System.Drawing.Point(291, 71);
            this.textBoxHauteurFenetre.Name = "textBoxHauteurFenetre";
            this.textBoxHauteurFenetre.Size = new System.Drawing.Size(74, 20);
            this.textBoxHauteurFenetre.TabIndex = 7;
            this.textBoxHauteurFenetre.Text = "1.48";
            this.textBoxHauteurFenetre.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxHauteurFenetre.TextChanged += new System.EventHandler(this.numericUpDownPourcentVitrage_ValueChanged);
            // 
            // labelInfoHauteurFenetre
            // 
            this.labelInfoHauteurFenetre.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelInfoHauteurFenetre.Location = new System.Drawing.Point(179, 76);
            this.labelInfoHauteurFenetre.Name = "labelInfoHauteurFenetre";
            this.labelInfoHauteurFenetre.Size = new System.Drawing.Size(106, 15);
            this.labelInfoHauteurFenetre.TabIndex = 6;
            this.labelInfoHauteurFenetre.Text = "Window height :";
            this.labelInfoHauteurFenetre.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelIndicelargeurFenetre
            // 
            this.labelIndicelargeurFenetre.AutoSize = true;
            this.labelIndicelargeurFenetre.Location = new System.Drawing.Point(371, 100);
            this.labelIndicelargeurFenetre.Name = "labelIndicelargeurFenetre";
            this.labelIndicelargeurFenetre.Size = new System.Drawing.Size(15, 13);
            this.labelIndicelargeurFenetre.TabIndex = 5;
            this.labelIndicelargeurFenetre.Text = "m";
            // 
            // textBoxLargeurFenetre
            // 
            this.textBoxLargeurFenetre.Location = new System.Drawing.Point(291, 97);
            this.textBoxLargeurFenetre.Name = "textBoxLargeurFenetre";
            this.textBoxLargeurFenetre.Size = new System.Drawing.Size(74, 20);
            this.textBoxLargeurFenetre.TabIndex = 4;
            this.textBoxLargeurFenetre.Text = "1.23";
            this.textBoxLargeurFenetre.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxLargeurFenetre.TextChanged += new System.EventHandler(this.numericUpDownPourcentVitrage_ValueChanged);
            // 
            // labelInfoLargeurFenetre
            // 
            this.labelInfoLargeurFenetre.Location = new System.Drawing.Point(182, 100);
            this.labelInfoLargeurFenetre.Name = "labelInfoLargeurFenetre";
            this.labelInfoLargeurFenetre.Size = new System.Drawing.Size(103, 15);
            this.labelInfoLargeurFenetre.TabIndex = 3;
            this.labelInfoLargeurFenetre.Text = "Window width :";
            this.labelInfoLargeurFenetre.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBoxNbVitreVertical
            // 
            this.textBoxNbVitreVertical.Location = new System.Drawing.Point(264, 259);
            this.textBoxNbVitreVertical.Name = "textBoxNbVitreVertical";
            this.textBoxNbVitreVertical.Size = new System.Drawing.Size(42, 20);
            this.textBoxNbVitreVertical.TabIndex = 23;
            this.textBoxNbVitreVertical.Text = "2";
            this.textBoxNbVitreVertical.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxNbVitreVertical.Visible = false;
            this.textBoxNbVitreVertical.TextChanged += new System.EventHandler(this.buttonCalcullg_Click);
            // 
            // labelInfoNbVitreVertical
            // 
            this.labelInfoNbVitreVertical.Location = new System.Drawing.Point(5, 258);
            this.labelInfoNbVitreVertical.Name = "labelInfoNbVitreVertical";
            this.labelInfoNbVitreVertical.Size = new System.Drawing.Size(221, 20);
            this.labelInfoNbVitreVertical.TabIndex = 24;
            this.labelInfoNbVitreVertical.Text = "Nombre de vitre(s) à la verticale :";
            this.labelInfoNbVitreVertical.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labelInfoNbVitreVertical.Visible = false;
            // 
            // textBoxNbVitreHorizontal
            // 
            this.textBoxNbVitreHorizontal.Location = new System.Drawing.Point(264, 285);
            this.textBoxNbVitreHorizontal.Name = "textBoxNbVitreHorizontal";
            this.textBoxNbVitreHorizontal.Size = new System.Drawing.Size(42, 20);
            this.textBoxNbVitreHorizontal.TabIndex = 21;
            this.textBoxNbVitreHorizontal.Text = "1";
            this.textBoxNbVitreHorizontal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxNbVitreHorizontal.Visible = false;
            this.textBoxNbVitreHorizontal.TextChanged += new System.EventHandler(this.buttonCalcullg_Click);
            // 
            // labelInfoNbVitreHorizontal
            // 
            this.labelInfoNbVitreHorizontal.Location = new System.Drawing.Point(8, 284);
            this.labelInfoNbVitreHorizontal.Name = "labelInfoNbVitreHorizontal";
            this.labelInfoNbVitreHorizontal.Size = new System.Drawing.Size(218, 20);
            this.labelInfoNbVitreHorizontal.TabIndex = 22;
            this.labelInfoNbVitreHorizontal.Text = "Nombre de vitre(s) à l'horizontale :";
            this.labelInfoNbVitreHorizontal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labelInfoNbVitreHorizontal.Visible = false;
            // 
            // textBoxlg
            // 
            this.textBoxlg.Location = new System.Drawing.Point(232, 339);
            this.textBoxlg.Name = "textBoxlg";
            this.textBoxlg.Size = new System.Drawing.Size(74, 20);
            this.textBoxlg.TabIndex = 10;
            this.textBoxlg.Text = "0";
            this.textBoxlg.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxlg.Visible = false;
            this.textBoxlg.TextChanged += new System.EventHandler(this.buttonCalculWER_Click);
            // 
            // labelInfolg
            // 
            this.labelInfolg.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelInfolg.Location = new System.Drawing.Point(8, 341);
            this.labelInfolg.Name = "labelInfolg";
            this.labelInfolg.Size = new System.Drawing.Size(218, 15);
            this.labelInfolg.TabIndex = 9;
            this.labelInfolg.Text = "Périmètre total des vitres lg :";
            this.labelInfolg.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labelInfolg.Visible = false;
            // 
            // buttonCalcullg
            // 
            this.buttonCalcullg.Location = new System.Drawing.Point(231, 310);
            this.buttonCalcullg.Name = "buttonCalcullg";
            this.buttonCalcullg.Size = new System.Drawing.Size(75, 23);
            this.buttonCalcullg.TabIndex = 20;
            this.buttonCalcullg.Text = "Calculer";
            this.buttonCalcullg.UseVisualStyleBackColor = true;
            this.buttonCalcullg.Visible = false;
            this.buttonCalcullg.Click += new System.EventHandler(this.buttonCalcullg_Click);
            // 
            // textBoxUw
            // 
            this.textBoxUw.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxUw.Location = new System.Drawing.Point(72, 19);
            this.textBoxUw.Name = "textBoxUw";
            this.textBoxUw.ReadOnly = true;
            this.textBoxUw.Size = new System.Drawing.Size(74, 20);
            this.textBoxUw.TabIndex = 13;
            this.textBoxUw.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelInfoUw
            // 
            this.labelInfoUw.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelInfoUw.Location = new System.Drawing.Point(8, 21);
            this.labelInfoUw.Name = "labelInfoUw";
            this.labelInfoUw.Size = new System.Drawing.Size(58, 15);
            this.labelInfoUw.TabIndex = 12;
            this.labelInfoUw.Text = "Uw :";
            this.labelInfoUw.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBoxUg
            // 
            this.textBoxUg.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxUg.Location = new System.Drawing.Point(232, 19);
            this.textBoxUg.Name = "textBoxUg";
            this.textBoxUg.ReadOnly = true;
            this.textBoxUg.Size = new System.Drawing.Size(74, 20);
            this.textBoxUg.TabIndex = 15;
            this.textBoxUg.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelInfoUg
            // 
            this.labelInfoUg.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelInfoUg.Location = new System.Drawing.Point(48, 21);
            this.labelInfoUg.Name = "labelInfoUg";
            this.labelInfoUg.Size = new System.Drawing.Size(178, 15);
            this.labelInfoUg.TabIndex = 14;
            this.labelInfoUg.Text = "Ug :";
            this.labelInfoUg.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBoxg
            // 
            this.textBoxg.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxg.Location = new System.Drawing.Point(232, 45);
            this.textBoxg.Name = "textBoxg";
            this.textBoxg.ReadOnly = true;
            this.textBoxg.Size = new System.Drawing.Size(74, 20);
            this.textBoxg.TabIndex = 17;
            this.textBoxg.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelInfog
            // 
            this.labelInfog.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelInfog.Location = new System.Drawing.Point(48, 47);
            this.labelInfog.Name = "labelInfog";
            this.labelInfog.Size = new System.Drawing.Size(178, 15);
            this.labelInfog.TabIndex = 16;
            this.labelInfog.Text = "g :";
            this.labelInfog.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // buttonCalculWER
            // 
            this.buttonCalculWER.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonCalculWER.Location = new System.Drawing.Point(182, 67);
            this.buttonCalculWER.Name = "buttonCalculWER";
            this.buttonCalculWER.Size = new System.Drawing.Size(75, 23);
            this.buttonCalculWER.TabIndex = 25;
            this.buttonCalculWER.Text = "Calculer";
            this.buttonCalculWER.UseVisualStyleBackColor = true;
            this.buttonCalculWER.Visible = false;
            this.buttonCalculWER.Click += new System.EventHandler(this.buttonCalculWER_Click);
            // 
            // labelIndiceUw
            // 
            this.labelIndiceUw.AutoSize = true;
            this.labelIndiceUw.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelIndiceUw.Location = new System.Drawing.Point(152, 23);
            this.labelIndiceUw.Name = "labelIndiceUw";
            this.labelIndiceUw.Size = new System.Drawing.Size(44, 13);
            this.labelIndiceUw.TabIndex = 20;
            this.labelIndiceUw.Text = "W/m².K";
            // 
            // labelIndiceUg
            // 
            this.labelIndiceUg.AutoSize = true;
            this.labelIndiceUg.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelIndiceUg.Location = new System.Drawing.Point(312, 22);
            this.labelIndiceUg.Name = "labelIndiceUg";
            this.labelIndiceUg.Size = new System.Drawing.Size(44, 13);
            this.labelIndiceUg.TabIndex = 22;
            this.labelIndiceUg.Text = "W/m².K";
            // 
            // labelIndicelg
            // 
            this.labelIndicelg.AutoSize = true;
            this.labelIndicelg.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelIndicelg.Location = new System.Drawing.Point(312, 343);
            this.labelIndicelg.Name = "labelIndicelg";
            this.labelIndicelg.Size = new System.Drawing.Size(15, 13);
            this.labelIndicelg.TabIndex = 19;
            this.labelIndicelg.Text = "m";
            this.labelIndicelg.Visible = false;
            // 
            // groupBoxEtiquetteWER
            // 
            this.groupBoxEtiquetteWER.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxEtiquetteWER.Controls.Add(this.buttonQuit);
            this.groupBoxEtiquetteWER.Controls.Add(this.buttonPrint);
            this.groupBoxEtiquetteWER.Controls.Add(this.panel4);
            this.groupBoxEtiquetteWER.Controls.Add(this.panel5);
            this.groupBoxEtiquetteWER.Controls.Add(this.panel3);
            this.groupBoxEtiquetteWER.Controls.Add(this.panel2);
            this.groupBoxEtiquetteWER.Controls.Add(this.pictureBoxCouleurCalculeeWER);
            this.groupBoxEtiquetteWER.Controls.Add(this.pictureBoxCouleurWER);
            this.groupBoxEtiquetteWER.Controls.Add(this.panel1);
            this.groupBoxEtiquetteWER.Controls.Add(this.textBoxComposition);
            this.groupBoxEtiquetteWER.Location = new System.Drawing.Point(418, 86);
            this.groupBoxEtiquetteWER.Name = "groupBoxEtiquetteWER";
            this.groupBoxEtiquetteWER.Size = new System.Drawing.Size(239, 625);
            this.groupBoxEtiquetteWER.TabIndex = 25;
            this.groupBoxEtiquetteWER.TabStop = false;
            this.groupBoxEtiquetteWER.Text = "Window Energy Rating (WER)";
            // 
            // buttonQuit
            // 
            this.buttonQuit.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonQuit.Location = new System.Drawing.Point(122, 595);
            this.buttonQuit.Name = "buttonQuit";
            this.buttonQuit.Size = new System.Drawing.Size(75, 23);
            this.buttonQuit.TabIndex = 27;
            this.buttonQuit.Text = "Quit";
            this.buttonQuit.UseVisualStyleBackColor = true;
            this.buttonQuit.Click += new System.EventHandler(this.buttonQuit_Click);
            // 
            // buttonPrint
            // 
            this.buttonPrint.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonPrint.Location = new System.Drawing.Point(41, 595);
            this.buttonPrint.Name = "buttonPrint";
            this.buttonPrint.Size = new System.Drawing.Size(75, 23);
            this.buttonPrint.TabIndex = 26;
            this.buttonPrint.Text = "Print";
            this.buttonPrint.UseVisualStyleBackColor = true;
            this.buttonPrint.Click += new System.EventHandler(this.buttonPrint_Click);
            // 
            // panel4
            // 
            this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel4.Controls.Add(this.labelEtiquetteL50);
            this.panel4.Controls.Add(this.labelEtiquetteUw);
            this.panel4.Controls.Add(this.labelEtiquettegw);
            this.panel4.Location = new System.Drawing.Point(162, 377);
            this.panel4.Margin = new System.Windows.Forms.Padding(0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(70, 44);
            this.panel4.TabIndex = 7;
            // 
            // labelEtiquetteL50
            // 
            this.labelEtiquetteL50.AutoSize = true;
            this.labelEtiquetteL50.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F);
            this.labelEtiquetteL50.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelEtiquetteL50.Location = new System.Drawing.Point(3, 26);
            this.labelEtiquetteL50.Name = "labelEtiquetteL50";
            this.labelEtiquetteL50.Size = new System.Drawing.Size(55, 12);
            this.labelEtiquetteL50.TabIndex = 10;
            this.labelEtiquetteL50.Text = "0.0 W/(m.K)";
            // 
            // labelEtiquetteUw
            // 
            this.labelEtiquetteUw.AutoSize = true;
            this.labelEtiquetteUw.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F);
            this.labelEtiquetteUw.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelEtiquetteUw.Location = new System.Drawing.Point(3, 0);
            this.labelEtiquetteUw.Name = "labelEtiquetteUw";
            this.labelEtiquetteUw.Size = new System.Drawing.Size(63, 12);
            this.labelEtiquetteUw.TabIndex = 8;
            this.labelEtiquetteUw.Text = "1.89 W/(m².K)";
            // 
            // labelEtiquettegw
            // 
            this.labelEtiquettegw.AutoSize = true;
            this.labelEtiquettegw.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F);
            this.labelEtiquettegw.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelEtiquettegw.Location = new System.Drawing.Point(3, 13);
            this.labelEtiquettegw.Name = "labelEtiquettegw";
            this.labelEtiquettegw.Size = new System.Drawing.Size(25, 12);
            this.labelEtiquettegw.TabIndex = 9;
            this.labelEtiquettegw.Text = "52 %";
            // 
            // panel5
            // 
            this.panel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel5.Controls.Add(this.labelEtiquetteInfoL50);
            this.panel5.Controls.Add(this.labelEtiquetteInfogw);
            this.panel5.Controls.Add(this.labelEtiquetteInfoUw);
            this.panel5.Location = new System.Drawing.Point(6, 377);
            this.panel5.Margin = new System.Windows.Forms.Padding(0);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(158, 44);
            this.panel5.TabIndex = 6;
            // 
            // labelEtiquetteInfoL50
            // 
            this.labelEtiquetteInfoL50.AutoSize = true;
            this.labelEtiquetteInfoL50.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F);
            this.labelEtiquetteInfoL50.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelEtiquetteInfoL50.Location = new System.Drawing.Point(3, 26);
            this.labelEtiquetteInfoL50.Name = "labelEtiquetteInfoL50";
            this.labelEtiquetteInfoL50.Size = new System.Drawing.Size(67, 12);
            this.labelEtiquetteInfoL50.TabIndex = 5;
            this.labelEtiquetteInfoL50.Text = "Air Leakage (L)";
            // 
            // labelEtiquetteInfogw
            // 
            this.labelEtiquetteInfogw.AutoSize = true;
            this.labelEtiquetteInfogw.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F);
            this.labelEtiquetteInfogw.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelEtiquetteInfogw.Location = new System.Drawing.Point(3, 13);
            this.labelEtiquetteInfogw.Name = "labelEtiquetteInfogw";
            this.labelEtiquetteInfogw.Size = new System.Drawing.Size(112, 12);
            this.labelEtiquetteInfogw.TabIndex = 4;
            this.labelEtiquetteInfogw.Text = "Window Solar Factor (gw)";
            // 
            // labelEtiquetteInfoUw
            // 
            this.labelEtiquetteInfoUw.AutoSize = true;
            this.labelEtiquetteInfoUw.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F);
            this.labelEtiquetteInfoUw.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelEtiquetteInfoUw.Location = new System.Drawing.Point(3, 0);
            this.labelEtiquetteInfoUw.Name = "labelEtiquetteInfoUw";
            this.labelEtiquetteInfoUw.Size = new System.Drawing.Size(154, 12);
            this.labelEtiquetteInfoUw.TabIndex = 3;
            this.labelEtiquetteInfoUw.Text = "Window Thermal Transmission (Uw)";
            // 
            // panel3
            // 
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel3.Controls.Add(this.labelEtiquetteClimat);
            this.panel3.Controls.Add(this.labelEtiquetteWER);
            this.panel3.Location = new System.Drawing.Point(162, 316);
            this.panel3.Margin = new System.Windows.Forms.Padding(0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(70, 62);
            this.panel3.TabIndex = 5;
            // 
            // labelEtiquetteClimat
            // 
            this.labelEtiquetteClimat.AutoSize = true;
            this.labelEtiquetteClimat.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.labelEtiquetteClimat.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelEtiquetteClimat.Location = new System.Drawing.Point(3, 37);
            this.labelEtiquetteClimat.Name = "labelEtiquetteClimat";
            this.labelEtiquetteClimat.Size = new System.Drawing.Size(33, 20);
            this.labelEtiquetteClimat.TabIndex = 1;
            this.labelEtiquetteClimat.Text = "UK";
            // 
            // labelEtiquetteWER
            // 
            this.labelEtiquetteWER.AutoSize = true;
            this.labelEtiquetteWER.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.labelEtiquetteWER.Location = new System.Drawing.Point(3, 6);
            this.labelEtiquetteWER.Name = "labelEtiquetteWER";
            this.labelEtiquetteWER.Size = new System.Drawing.Size(57, 20);
            this.labelEtiquetteWER.TabIndex = 0;
            this.labelEtiquetteWER.Text = "label3";
            // 
            // panel2
            // 
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.labelEtiquetteInfoClimat);
            this.panel2.Controls.Add(this.labelEtiquetteFormuleWER);
            this.panel2.Controls.Add(this.labelEtiquetteInfoWER);
            this.panel2.Location = new System.Drawing.Point(6, 316);
            this.panel2.Margin = new System.Windows.Forms.Padding(0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(158, 62);
            this.panel2.TabIndex = 4;
            // 
            // labelEtiquetteInfoClimat
            // 
            this.labelEtiquetteInfoClimat.AutoSize = true;
            this.labelEtiquetteInfoClimat.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F);
            this.labelEtiquetteInfoClimat.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelEtiquetteInfoClimat.Location = new System.Drawing.Point(3, 43);
            this.labelEtiquetteInfoClimat.Name = "labelEtiquetteInfoClimat";
            this.labelEtiquetteInfoClimat.Size = new System.Drawing.Size(68, 12);
            this.labelEtiquetteInfoClimat.TabIndex = 2;
            this.labelEtiquetteInfoClimat.Text = "Climat zone is :";
            // 
            // labelEtiquetteFormuleWER
            // 
            this.labelEtiquetteFormuleWER.AutoSize = true;
            this.labelEtiquetteFormuleWER.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F);
            this.labelEtiquetteFormuleWER.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelEtiquetteFormuleWER.Location = new System.Drawing.Point(17, 13);
            this.labelEtiquetteFormuleWER.Name = "labelEtiquetteFormuleWER";
            this.labelEtiquetteFormuleWER.Size = new System.Drawing.Size(112, 12);
            this.labelEtiquetteFormuleWER.TabIndex = 1;
            this.labelEtiquetteFormuleWER.Text = "= 218.6*gw-68.5*(Uw + L)";
            // 
            // labelEtiquetteInfoWER
            // 
            this.labelEtiquetteInfoWER.AutoSize = true;
            this.labelEtiquetteInfoWER.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F);
            this.labelEtiquetteInfoWER.Location = new System.Drawing.Point(3, 0);
            this.labelEtiquetteInfoWER.Name = "labelEtiquetteInfoWER";
            this.labelEtiquetteInfoWER.Size = new System.Drawing.Size(79, 12);
            this.labelEtiquetteInfoWER.TabIndex = 0;
            this.labelEtiquetteInfoWER.Text = "WER (kWh/m²/yr)";
            // 
            // pictureBoxCouleurCalculeeWER
            // 
            this.pictureBoxCouleurCalculeeWER.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxCouleurCalculeeWER.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pictureBoxCouleurCalculeeWER.Location = new System.Drawing.Point(162, 164);
            this.pictureBoxCouleurCalculeeWER.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBoxCouleurCalculeeWER.Name = "pictureBoxCouleurCalculeeWER";
            this.pictureBoxCouleurCalculeeWER.Size = new System.Drawing.Size(70, 153);
            this.pictureBoxCouleurCalculeeWER.TabIndex = 3;
            this.pictureBoxCouleurCalculeeWER.TabStop = false;
            this.pictureBoxCouleurCalculeeWER.Paint += new System.Windows.Forms.PaintEventHandler(this.pictureBoxCouleurCalculeeWER_Paint);
            // 
            // pictureBoxCouleurWER
            // 
            this.pictureBoxCouleurWER.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxCouleurWER.Location = new System.Drawing.Point(6, 164);
            this.pictureBoxCouleurWER.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBoxCouleurWER.Name = "pictureBoxCouleurWER";
            this.pictureBoxCouleurWER.Size = new System.Drawing.Size(158, 153);
            this.pictureBoxCouleurWER.TabIndex = 2;
            this.pictureBoxCouleurWER.TabStop = false;
            this.pictureBoxCouleurWER.Paint += new System.Windows.Forms.PaintEventHandler(this.pictureBoxCouleurWER_Paint);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.labelEtiquetteIndiceFrameFraction);
            this.panel1.Controls.Add(this.labelEtiquetteIndiceUf);
            this.panel1.Controls.Add(this.labelEtiquetteIndiceLg);
            this.panel1.Controls.Add(this.labelEtiquetteFrameFraction);
            this.panel1.Controls.Add(this.labelEtiquetteUf);
            this.panel1.Controls.Add(this.labelEtiquetteFrameType);
            this.panel1.Controls.Add(this.labelEtiquetteLg);
            this.panel1.Controls.Add(this.labelEtiquetteIndicePsi);
            this.panel1.Controls.Add(this.labelEtiquetteIndiceSF);
            this.panel1.Controls.Add(this.labelEtiquetteIndiceUg);
            this.panel1.Controls.Add(this.labelEtiquettePsi);
            this.panel1.Controls.Add(this.labelEtiquetteSpacerType);
            this.panel1.Controls.Add(this.labelEtiquetteSF);
            this.panel1.Controls.Add(this.labelEtiquetteUg);
            this.panel1.Controls.Add(this.labelEtiquetteInfoFrameFraction);
            this.panel1.Controls.Add(this.labelEtiquetteInfoUf);
            this.panel1.Controls.Add(this.labelEtiquetteInfoFrameType);
            this.panel1.Controls.Add(this.labelEtiquetteInfoLg);
            this.panel1.Controls.Add(this.labelEtiquetteTailleFenetre);
            this.panel1.Controls.Add(this.labelEtiquetteFrameSummary);
            this.panel1.Controls.Add(this.labelEtiquetteInfoPsi);
            this.panel1.Controls.Add(this.labelEtiquetteInfoSpacerType);
            this.panel1.Controls.Add(this.labelEtiquetteInfoSF);
            this.panel1.Controls.Add(this.labelEtiquetteInfoUg);
            this.panel1.Controls.Add(this.labelEtiquetteGlassSummary);
            this.panel1.Location = new System.Drawing.Point(6, 20);
            this.panel1.Margin = new System.Windows.Forms.Padding(0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(226, 145);
            this.panel1.TabIndex = 1;
            // 
            // labelEtiquetteIndiceFrameFraction
            // 
            this.labelEtiquetteIndiceFrameFraction.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F);
            this.labelEtiquetteIndiceFrameFraction.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelEtiquetteIndiceFrameFraction.Location = new System.Drawing.Point(148, 122);
            this.labelEtiquetteIndiceFrameFraction.Name = "labelEtiquetteIndiceFrameFraction";
            this.labelEtiquetteIndiceFrameFraction.Size = new System.Drawing.Size(44, 12);
            this.labelEtiquetteIndiceFrameFraction.TabIndex = 40;
            this.labelEtiquetteIndiceFrameFraction.Text = "%";
            this.labelEtiquetteIndiceFrameFraction.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelEtiquetteIndiceUf
            // 
            this.labelEtiquetteIndiceUf.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F);
            this.labelEtiquetteIndiceUf.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelEtiquetteIndiceUf.Location = new System.Drawing.Point(148, 110);
            this.labelEtiquetteIndiceUf.Name = "labelEtiquetteIndiceUf";
            this.labelEtiquetteIndiceUf.Size = new System.Drawing.Size(44, 12);
            this.labelEtiquetteIndiceUf.TabIndex = 39;
            this.labelEtiquetteIndiceUf.Text = "W/(m².K)";
            this.labelEtiquetteIndiceUf.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelEtiquetteIndiceLg
            // 
            this.labelEtiquetteIndiceLg.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F);
            this.labelEtiquetteIndiceLg.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelEtiquetteIndiceLg.Location = new System.Drawing.Point(148, 86);
            this.labelEtiquetteIndiceLg.Name = "labelEtiquetteIndiceLg";
            this.labelEtiquetteIndiceLg.Size = new System.Drawing.Size(44, 12);
            this.labelEtiquetteIndiceLg.TabIndex = 37;
            this.labelEtiquetteIndiceLg.Text = "m";
            this.labelEtiquetteIndiceLg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelEtiquetteFrameFraction
            // 
            this.labelEtiquetteFrameFraction.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F);
            this.labelEtiquetteFrameFraction.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelEtiquetteFrameFraction.Location = new System.Drawing.Point(93, 122);
            this.labelEtiquetteFrameFraction.Name = "labelEtiquetteFrameFraction";
            this.labelEtiquetteFrameFraction.Size = new System.Drawing.Size(49, 12);
            this.labelEtiquetteFrameFraction.TabIndex = 36;
            this.labelEtiquetteFrameFraction.Text = "valeur frame fraction";
            this.labelEtiquetteFrameFraction.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelEtiquetteUf
            // 
            this.labelEtiquetteUf.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F);
            this.labelEtiquetteUf.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelEtiquetteUf.Location = new System.Drawing.Point(93, 110);
            this.labelEtiquetteUf.Name = "labelEtiquetteUf";
            this.labelEtiquetteUf.Size = new System.Drawing.Size(49, 12);
            this.labelEtiquetteUf.TabIndex = 35;
            this.labelEtiquetteUf.Text = "valeur Uf";
            this.labelEtiquetteUf.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelEtiquetteFrameType
            // 
            this.labelEtiquetteFrameType.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F);
            this.labelEtiquetteFrameType.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelEtiquetteFrameType.Location = new System.Drawing.Point(93, 98);
            this.labelEtiquetteFrameType.Name = "labelEtiquetteFrameType";
            this.labelEtiquetteFrameType.Size = new System.Drawing.Size(124, 12);
            this.labelEtiquetteFrameType.TabIndex = 34;
            this.labelEtiquetteFrameType.Text = "valeur frame type";
            this.labelEtiquetteFrameType.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelEtiquetteFrameType.Visible = false;
            // 
            // labelEtiquetteLg
            // 
            this.labelEtiquetteLg.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F);
            this.labelEtiquetteLg.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelEtiquetteLg.Location = new System.Drawing.Point(93, 86);
            this.labelEtiquetteLg.Name = "labelEtiquetteLg";
            this.labelEtiquetteLg.Size = new System.Drawing.Size(49, 12);
            this.labelEtiquetteLg.TabIndex = 33;
            this.labelEtiquetteLg.Text = "valeur Lg";
            this.labelEtiquetteLg.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelEtiquetteIndicePsi
            // 
            this.labelEtiquetteIndicePsi.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F);
            this.labelEtiquetteIndicePsi.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelEtiquetteIndicePsi.Location = new System.Drawing.Point(149, 48);
            this.labelEtiquetteIndicePsi.Name = "labelEtiquetteIndicePsi";
            this.labelEtiquetteIndicePsi.Size = new System.Drawing.Size(44, 12);
            this.labelEtiquetteIndicePsi.TabIndex = 32;
            this.labelEtiquetteIndicePsi.Text = "W/(m.K)";
            this.labelEtiquetteIndicePsi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelEtiquetteIndiceSF
            // 
            this.labelEtiquetteIndiceSF.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F);
            this.labelEtiquetteIndiceSF.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelEtiquetteIndiceSF.Location = new System.Drawing.Point(149, 24);
            this.labelEtiquetteIndiceSF.Name = "labelEtiquetteIndiceSF";
            this.labelEtiquetteIndiceSF.Size = new System.Drawing.Size(44, 12);
            this.labelEtiquetteIndiceSF.TabIndex = 30;
            this.labelEtiquetteIndiceSF.Text = "%";
            this.labelEtiquetteIndiceSF.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelEtiquetteIndiceSF.Visible = false;
            // 
            // labelEtiquetteIndiceUg
            // 
            this.labelEtiquetteIndiceUg.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F);
            this.labelEtiquetteIndiceUg.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelEtiquetteIndiceUg.Location = new System.Drawing.Point(149, 12);
            this.labelEtiquetteIndiceUg.Name = "labelEtiquetteIndiceUg";
            this.labelEtiquetteIndiceUg.Size = new System.Drawing.Size(44, 12);
            this.labelEtiquetteIndiceUg.TabIndex = 29;
            this.labelEtiquetteIndiceUg.Text = "W/(m².K)";
            this.labelEtiquetteIndiceUg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelEtiquettePsi
            // 
            this.labelEtiquettePsi.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F);
            this.labelEtiquettePsi.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelEtiquettePsi.Location = new System.Drawing.Point(94, 48);
            this.labelEtiquettePsi.Name = "labelEtiquettePsi";
            this.labelEtiquettePsi.Size = new System.Drawing.Size(49, 12);
            this.labelEtiquettePsi.TabIndex = 28;
            this.labelEtiquettePsi.Text = "valeur Ψ";
            this.labelEtiquettePsi.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelEtiquetteSpacerType
            // 
            this.labelEtiquetteSpacerType.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F);
            this.labelEtiquetteSpacerType.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelEtiquetteSpacerType.Location = new System.Drawing.Point(94, 36);
            this.labelEtiquetteSpacerType.Name = "labelEtiquetteSpacerType";
            this.labelEtiquetteSpacerType.Size = new System.Drawing.Size(123, 12);
            this.labelEtiquetteSpacerType.TabIndex = 27;
            this.labelEtiquetteSpacerType.Text = "valeur Spacer Type";
            this.labelEtiquetteSpacerType.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelEtiquetteSpacerType.Visible = false;
            // 
            // labelEtiquetteSF
            // 
            this.labelEtiquetteSF.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F);
            this.labelEtiquetteSF.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelEtiquetteSF.Location = new System.Drawing.Point(94, 24);
            this.labelEtiquetteSF.Name = "labelEtiquetteSF";
            this.labelEtiquetteSF.Size = new System.Drawing.Size(49, 12);
            this.labelEtiquetteSF.TabIndex = 26;
            this.labelEtiquetteSF.Text = "valeur SF";
            this.labelEtiquetteSF.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelEtiquetteUg
            // 
            this.labelEtiquetteUg.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F);
            this.labelEtiquetteUg.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelEtiquetteUg.Location = new System.Drawing.Point(94, 12);
            this.labelEtiquetteUg.Name = "labelEtiquetteUg";
            this.labelEtiquetteUg.Size = new System.Drawing.Size(49, 12);
            this.labelEtiquetteUg.TabIndex = 25;
            this.labelEtiquetteUg.Text = "valeur Ug";
            this.labelEtiquetteUg.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelEtiquetteInfoFrameFraction
            // 
            this.labelEtiquetteInfoFrameFraction.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F);
            this.labelEtiquetteInfoFrameFraction.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelEtiquetteInfoFrameFraction.Location = new System.Drawing.Point(6, 122);
            this.labelEtiquetteInfoFrameFraction.Name = "labelEtiquetteInfoFrameFraction";
            this.labelEtiquetteInfoFrameFraction.Size = new System.Drawing.Size(81, 12);
            this.labelEtiquetteInfoFrameFraction.TabIndex = 16;
            this.labelEtiquetteInfoFrameFraction.Text = "Frame Fraction =";
            this.labelEtiquetteInfoFrameFraction.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelEtiquetteInfoUf
            // 
            this.labelEtiquetteInfoUf.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F);
            this.labelEtiquetteInfoUf.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelEtiquetteInfoUf.Location = new System.Drawing.Point(20, 110);
            this.labelEtiquetteInfoUf.Name = "labelEtiquetteInfoUf";
            this.labelEtiquetteInfoUf.Size = new System.Drawing.Size(67, 12);
            this.labelEtiquetteInfoUf.TabIndex = 15;
            this.labelEtiquetteInfoUf.Text = "Uf =";
            this.labelEtiquetteInfoUf.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelEtiquetteInfoFrameType
            // 
            this.labelEtiquetteInfoFrameType.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F);
            this.labelEtiquetteInfoFrameType.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelEtiquetteInfoFrameType.Location = new System.Drawing.Point(20, 98);
            this.labelEtiquetteInfoFrameType.Name = "labelEtiquetteInfoFrameType";
            this.labelEtiquetteInfoFrameType.Size = new System.Drawing.Size(67, 12);
            this.labelEtiquetteInfoFrameType.TabIndex = 14;
            this.labelEtiquetteInfoFrameType.Text = "Frame Type =";
            this.labelEtiquetteInfoFrameType.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labelEtiquetteInfoFrameType.Visible = false;
            // 
            // labelEtiquetteInfoLg
            // 
            this.labelEtiquetteInfoLg.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F);
            this.labelEtiquetteInfoLg.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelEtiquetteInfoLg.Location = new System.Drawing.Point(20, 86);
            this.labelEtiquetteInfoLg.Name = "labelEtiquetteInfoLg";
            this.labelEtiquetteInfoLg.Size = new System.Drawing.Size(67, 12);
            this.labelEtiquetteInfoLg.TabIndex = 13;
            this.labelEtiquetteInfoLg.Text = "Lg =";
            this.labelEtiquetteInfoLg.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelEtiquetteTailleFenetre
            // 
            this.labelEtiquetteTailleFenetre.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F);
            this.labelEtiquetteTailleFenetre.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelEtiquetteTailleFenetre.Location = new System.Drawing.Point(20, 74);
            this.labelEtiquetteTailleFenetre.Name = "labelEtiquetteTailleFenetre";
            this.labelEtiquetteTailleFenetre.Size = new System.Drawing.Size(197, 12);
            this.labelEtiquetteTailleFenetre.TabIndex = 12;
            this.labelEtiquetteTailleFenetre.Text = "taille fenêtre";
            this.labelEtiquetteTailleFenetre.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelEtiquetteFrameSummary
            // 
            this.labelEtiquetteFrameSummary.AutoSize = true;
            this.labelEtiquetteFrameSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F, System.Drawing.FontStyle.Bold);
            this.labelEtiquetteFrameSummary.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelEtiquetteFrameSummary.Location = new System.Drawing.Point(3, 62);
            this.labelEtiquetteFrameSummary.Name = "labelEtiquetteFrameSummary";
            this.labelEtiquetteFrameSummary.Size = new System.Drawing.Size(87, 12);
            this.labelEtiquetteFrameSummary.TabIndex = 11;
            this.labelEtiquetteFrameSummary.Text = "Frame Summary";
            // 
            // labelEtiquetteInfoPsi
            // 
            this.labelEtiquetteInfoPsi.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F);
            this.labelEtiquetteInfoPsi.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelEtiquetteInfoPsi.Location = new System.Drawing.Point(21, 48);
            this.labelEtiquetteInfoPsi.Name = "labelEtiquetteInfoPsi";
            this.labelEtiquetteInfoPsi.Size = new System.Drawing.Size(67, 12);
            this.labelEtiquetteInfoPsi.TabIndex = 10;
            this.labelEtiquetteInfoPsi.Text = "Ψ =";
            this.labelEtiquetteInfoPsi.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelEtiquetteInfoSpacerType
            // 
            this.labelEtiquetteInfoSpacerType.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F);
            this.labelEtiquetteInfoSpacerType.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelEtiquetteInfoSpacerType.Location = new System.Drawing.Point(21, 36);
            this.labelEtiquetteInfoSpacerType.Name = "labelEtiquetteInfoSpacerType";
            this.labelEtiquetteInfoSpacerType.Size = new System.Drawing.Size(67, 12);
            this.labelEtiquetteInfoSpacerType.TabIndex = 9;
            this.labelEtiquetteInfoSpacerType.Text = "Spacer Type =";
            this.labelEtiquetteInfoSpacerType.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labelEtiquetteInfoSpacerType.Visible = false;
            // 
            // labelEtiquetteInfoSF
            // 
            this.labelEtiquetteInfoSF.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F);
            this.labelEtiquetteInfoSF.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelEtiquetteInfoSF.Location = new System.Drawing.Point(21, 24);
            this.labelEtiquetteInfoSF.Name = "labelEtiquetteInfoSF";
            this.labelEtiquetteInfoSF.Size = new System.Drawing.Size(67, 12);
            this.labelEtiquetteInfoSF.TabIndex = 8;
            this.labelEtiquetteInfoSF.Text = "g =";
            this.labelEtiquetteInfoSF.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelEtiquetteInfoUg
            // 
            this.labelEtiquetteInfoUg.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F);
            this.labelEtiquetteInfoUg.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelEtiquetteInfoUg.Location = new System.Drawing.Point(21, 12);
            this.labelEtiquetteInfoUg.Name = "labelEtiquetteInfoUg";
            this.labelEtiquetteInfoUg.Size = new System.Drawing.Size(67, 12);
            this.labelEtiquetteInfoUg.TabIndex = 7;
            this.labelEtiquetteInfoUg.Text = "Ug =";
            this.labelEtiquetteInfoUg.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelEtiquetteGlassSummary
            // 
            this.labelEtiquetteGlassSummary.AutoSize = true;
            this.labelEtiquetteGlassSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F, System.Drawing.FontStyle.Bold);
            this.labelEtiquetteGlassSummary.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelEtiquetteGlassSummary.Location = new System.Drawing.Point(4, 0);
            this.labelEtiquetteGlassSummary.Name = "labelEtiquetteGlassSummary";
            this.labelEtiquetteGlassSummary.Size = new System.Drawing.Size(84, 12);
            this.labelEtiquetteGlassSummary.TabIndex = 6;
            this.labelEtiquetteGlassSummary.Text = "Glass Summary";
            // 
            // textBoxComposition
            // 
            this.textBoxComposition.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxComposition.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F);
            this.textBoxComposition.Location = new System.Drawing.Point(6, 428);
            this.textBoxComposition.Multiline = true;
            this.textBoxComposition.Name = "textBoxComposition";
            this.textBoxComposition.ReadOnly = true;
            this.textBoxComposition.Size = new System.Drawing.Size(226, 151);
            this.textBoxComposition.TabIndex = 0;
            this.textBoxComposition.Text = "GLAZING DESIGN";
            this.textBoxComposition.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxComposition.WordWrap = false;
            // 
            // groupBoxProprieteVitrage
            // 
            this.groupBoxProprieteVitrage.Controls.Add(this.label1);
            this.groupBoxProprieteVitrage.Controls.Add(this.labelIndiceg);
            this.groupBoxProprieteVitrage.Controls.Add(this.comboBoxTypeEspaceur);
            this.groupBoxProprieteVitrage.Controls.Add(this.labelTypeEspaceur);
            this.groupBoxProprieteVitrage.Controls.Add(this.labelInfoUg);
            this.groupBoxProprieteVitrage.Controls.Add(this.textBoxUg);
            this.groupBoxProprieteVitrage.Controls.Add(this.labelIndiceUg);
            this.groupBoxProprieteVitrage.Controls.Add(this.textBoxg);
            this.groupBoxProprieteVitrage.Controls.Add(this.labelInfog);
            this.groupBoxProprieteVitrage.Controls.Add(this.labelInfoPsi);
            this.groupBoxProprieteVitrage.Controls.Add(this.textBoxPsi);
            this.groupBoxProprieteVitrage.Location = new System.Drawing.Point(12, 6);
            this.groupBoxProprieteVitrage.Name = "groupBoxProprieteVitrage";
            this.groupBoxProprieteVitrage.Size = new System.Drawing.Size(400, 138);
            this.groupBoxProprieteVitrage.TabIndex = 26;
            this.groupBoxProprieteVitrage.TabStop = false;
            this.groupBoxProprieteVitrage.Text = "Glazing properties";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label1.Location = new System.Drawing.Point(312, 103);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 13);
            this.label1.TabIndex = 26;
            this.label1.Text = "W/m.K";
            // 
            // labelIndiceg
            // 
            this.labelIndiceg.AutoSize = true;
            this.labelIndiceg.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelIndiceg.Location = new System.Drawing.Point(312, 49);
            this.labelIndiceg.Name = "labelIndiceg";
            this.labelIndiceg.Size = new System.Drawing.Size(15, 13);
            this.labelIndiceg.TabIndex = 25;
            this.labelIndiceg.Text = "%";
            this.labelIndiceg.Visible = false;
            // 
            // comboBoxTypeEspaceur
            // 
            this.comboBoxTypeEspaceur.FormattingEnabled = true;
            this.comboBoxTypeEspaceur.Location = new System.Drawing.Point(232, 72);
            this.comboBoxTypeEspaceur.Name = "comboBoxTypeEspaceur";
            this.comboBoxTypeEspaceur.Size = new System.Drawing.Size(121, 21);
            this.comboBoxTypeEspaceur.TabIndex = 24;
            this.comboBoxTypeEspaceur.Visible = false;
            // 
            // labelTypeEspaceur
            // 
            this.labelTypeEspaceur.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelTypeEspaceur.Location = new System.Drawing.Point(48, 74);
            this.labelTypeEspaceur.Name = "labelTypeEspaceur";
            this.labelTypeEspaceur.Size = new System.Drawing.Size(178, 15);
            this.labelTypeEspaceur.TabIndex = 23;
            this.labelTypeEspaceur.Text = "Spacer type :";
            this.labelTypeEspaceur.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labelTypeEspaceur.Visible = false;
            // 
            // comboBoxTypeChassis
            // 
            this.comboBoxTypeChassis.FormattingEnabled = true;
            this.comboBoxTypeChassis.Location = new System.Drawing.Point(232, 380);
            this.comboBoxTypeChassis.Name = "comboBoxTypeChassis";
            this.comboBoxTypeChassis.Size = new System.Drawing.Size(121, 21);
            this.comboBoxTypeChassis.TabIndex = 26;
            this.comboBoxTypeChassis.Visible = false;
            // 
            // label2
            // 
            this.label2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label2.Location = new System.Drawing.Point(48, 382);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(178, 15);
            this.label2.TabIndex = 25;
            this.label2.Text = "Glazing type";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label2.Visible = false;
            // 
            // groupBoxProprieteChassis
            // 
            this.groupBoxProprieteChassis.Controls.Add(this.buttonLoad);
            this.groupBoxProprieteChassis.Controls.Add(this.buttonSave);
            this.groupBoxProprieteChassis.Controls.Add(this.labelInfoPourcentVitre);
            this.groupBoxProprieteChassis.Controls.Add(this.numericUpDownPourcentVitrage);
            this.groupBoxProprieteChassis.Controls.Add(this.comboBoxTypeChassis);
            this.groupBoxProprieteChassis.Controls.Add(this.labelIndicelg);
            this.groupBoxProprieteChassis.Controls.Add(this.label2);
            this.groupBoxProprieteChassis.Controls.Add(this.buttonCalcullg);
            this.groupBoxProprieteChassis.Controls.Add(this.labelIndiceLargeurVitrage);
            this.groupBoxProprieteChassis.Controls.Add(this.textBoxlg);
            this.groupBoxProprieteChassis.Controls.Add(this.textBoxLargeurVitrage);
            this.groupBoxProprieteChassis.Controls.Add(this.labelInfolg);
            this.groupBoxProprieteChassis.Controls.Add(this.labelInfoLargeurFenetre);
            this.groupBoxProprieteChassis.Controls.Add(this.textBoxNbVitreHorizontal);
            this.groupBoxProprieteChassis.Controls.Add(this.labelInfoLargeurVitrage);
            this.groupBoxProprieteChassis.Controls.Add(this.labelInfoNbVitreHorizontal);
            this.groupBoxProprieteChassis.Controls.Add(this.textBoxLargeurFenetre);
            this.groupBoxProprieteChassis.Controls.Add(this.textBoxNbVitreVertical);
            this.groupBoxProprieteChassis.Controls.Add(this.labelIndiceHauteurVitrage);
            this.groupBoxProprieteChassis.Controls.Add(this.labelInfoNbVitreVertical);
            this.groupBoxProprieteChassis.Controls.Add(this.labelIndicelargeurFenetre);
            this.groupBoxProprieteChassis.Controls.Add(this.textBoxHauteurVitrage);
            this.groupBoxProprieteChassis.Controls.Add(this.labelInfoHauteurFenetre);
            this.groupBoxProprieteChassis.Controls.Add(this.labelInfoHauteurVitrage);
            this.groupBoxProprieteChassis.Controls.Add(this.textBoxHauteurFenetre);
            this.groupBoxProprieteChassis.Controls.Add(this.textBoxL50);
            this.groupBoxProprieteChassis.Controls.Add(this.labelIndiceHauteuFenetre);
            this.groupBoxProprieteChassis.Controls.Add(this.labelInfoL50);
            this.groupBoxProprieteChassis.Controls.Add(this.labelInfoUf);
            this.groupBoxProprieteChassis.Controls.Add(this.labelIndiceUf);
            this.groupBoxProprieteChassis.Controls.Add(this.textBoxUf);
            this.groupBoxProprieteChassis.Controls.Add(this.PictureBoxVitrage);
            this.groupBoxProprieteChassis.Location = new System.Drawing.Point(12, 150);
            this.groupBoxProprieteChassis.Name = "groupBoxProprieteChassis";
            this.groupBoxProprieteChassis.Size = new System.Drawing.Size(400, 459);
            this.groupBoxProprieteChassis.TabIndex = 27;
            this.groupBoxProprieteChassis.TabStop = false;
            this.groupBoxProprieteChassis.Text = "Frame properties";
            // 
            // buttonLoad
            // 
            this.buttonLoad.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonLoad.Location = new System.Drawing.Point(12, 423);
            this.buttonLoad.Name = "buttonLoad";
            this.buttonLoad.Size = new System.Drawing.Size(99, 23);
            this.buttonLoad.TabIndex = 28;
            this.buttonLoad.Text = "Load parameters";
            this.buttonLoad.UseVisualStyleBackColor = true;
            this.buttonLoad.Click += new System.EventHandler(this.buttonLoad_Click);
            // 
            // buttonSave
            // 
            this.buttonSave.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonSave.Location = new System.Drawing.Point(12, 394);
            this.buttonSave.Name = "buttonSave";
            this.buttonSave.Size = new System.Drawing.Size(99, 23);
            this.buttonSave.TabIndex = 27;
            this.buttonSave.Text = "Save parameters";
            this.buttonSave.UseVisualStyleBackColor = true;
            this.buttonSave.Click += new System.EventHandler(this.buttonSave_Click);
            // 
            // groupBoxPerformanceFenetre
            // 
            this.groupBoxPerformanceFenetre.Controls.Add(this.labelClass);
            this.groupBoxPerformanceFenetre.Controls.Add(this.buttonCalculWER);
            this.groupBoxPerformanceFenetre.Controls.Add(this.textBoxClass);
            this.groupBoxPerformanceFenetre.Controls.Add(this.labelWER);
            this.groupBoxPerformanceFenetre.Controls.Add(this.textBoxWER);
            this.groupBoxPerformanceFenetre.Controls.Add(this.labelIndiceWER);
            this.groupBoxPerformanceFenetre.Controls.Add(this.labelgw);
            this.groupBoxPerformanceFenetre.Controls.Add(this.textBoxgw);
            this.groupBoxPerformanceFenetre.Controls.Add(this.labelIndicegw);
            this.groupBoxPerformanceFenetre.Controls.Add(this.labelInfoUw);
            this.groupBoxPerformanceFenetre.Controls.Add(this.textBoxUw);
            this.groupBoxPerformanceFenetre.Controls.Add(this.labelIndiceUw);
            this.groupBoxPerformanceFenetre.Location = new System.Drawing.Point(12, 615);
            this.groupBoxPerformanceFenetre.Name = "groupBoxPerformanceFenetre";
            this.groupBoxPerformanceFenetre.Size = new System.Drawing.Size(400, 96);
            this.groupBoxPerformanceFenetre.TabIndex = 28;
            this.groupBoxPerformanceFenetre.TabStop = false;
            this.groupBoxPerformanceFenetre.Text = "Performance of the window";
            // 
            // labelClass
            // 
            this.labelClass.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelClass.Location = new System.Drawing.Point(227, 47);
            this.labelClass.Name = "labelClass";
            this.labelClass.Size = new System.Drawing.Size(58, 15);
            this.labelClass.TabIndex = 27;
            this.labelClass.Text = "Band :";
            this.labelClass.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBoxClass
            // 
            this.textBoxClass.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxClass.Location = new System.Drawing.Point(291, 45);
            this.textBoxClass.Name = "textBoxClass";
            this.textBoxClass.ReadOnly = true;
            this.textBoxClass.Size = new System.Drawing.Size(74, 20);
            this.textBoxClass.TabIndex = 28;
            this.textBoxClass.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelWER
            // 
            this.labelWER.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelWER.Location = new System.Drawing.Point(8, 47);
            this.labelWER.Name = "labelWER";
            this.labelWER.Size = new System.Drawing.Size(58, 15);
            this.labelWER.TabIndex = 24;
            this.labelWER.Text = "WER :";
            this.labelWER.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBoxWER
            // 
            this.textBoxWER.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxWER.Location = new System.Drawing.Point(72, 45);
            this.textBoxWER.Name = "textBoxWER";
            this.textBoxWER.ReadOnly = true;
            this.textBoxWER.Size = new System.Drawing.Size(74, 20);
            this.textBoxWER.TabIndex = 25;
            this.textBoxWER.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelIndiceWER
            // 
            this.labelIndiceWER.AutoSize = true;
            this.labelIndiceWER.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelIndiceWER.Location = new System.Drawing.Point(152, 49);
            this.labelIndiceWER.Name = "labelIndiceWER";
            this.labelIndiceWER.Size = new System.Drawing.Size(59, 13);
            this.labelIndiceWER.TabIndex = 26;
            this.labelIndiceWER.Text = "kWh/m²/yr";
            // 
            // labelgw
            // 
            this.labelgw.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelgw.Location = new System.Drawing.Point(227, 21);
            this.labelgw.Name = "labelgw";
            this.labelgw.Size = new System.Drawing.Size(58, 15);
            this.labelgw.TabIndex = 21;
            this.labelgw.Text = "gw :";
            this.labelgw.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBoxgw
            // 
            this.textBoxgw.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxgw.Location = new System.Drawing.Point(291, 19);
            this.textBoxgw.Name = "textBoxgw";
            this.textBoxgw.ReadOnly = true;
            this.textBoxgw.Size = new System.Drawing.Size(74, 20);
            this.textBoxgw.TabIndex = 22;
            this.textBoxgw.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelIndicegw
            // 
            this.labelIndicegw.AutoSize = true;
            this.labelIndicegw.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelIndicegw.Location = new System.Drawing.Point(371, 23);
            this.labelIndicegw.Name = "labelIndicegw";
            this.labelIndicegw.Size = new System.Drawing.Size(15, 13);
            this.labelIndicegw.TabIndex = 23;
            this.labelIndicegw.Text = "%";
            this.labelIndicegw.Visible = false;
            // 
            // labelWarning
            // 
            this.labelWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.25F, System.Drawing.FontStyle.Bold);
            this.labelWarning.Location = new System.Drawing.Point(472, 9);
            this.labelWarning.Name = "labelWarning";
            this.labelWarning.Size = new System.Drawing.Size(185, 74);
            this.labelWarning.TabIndex = 29;
            this.labelWarning.Text = "Values are given as an indication. User must check the performances of the windows for an exact calculation. Official simulations should be requested to bodies dedicated";
            this.labelWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pictureBoxWarning
            // 
            this.pictureBoxWarning.BackgroundImage = global::Calumen_II.Properties.Resources.Warning;
            this.pictureBoxWarning.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.pictureBoxWarning.Location = new System.Drawing.Point(418, 12);
            this.pictureBoxWarning.Name = "pictureBoxWarning";
            this.pictureBoxWarning.Size = new System.Drawing.Size(48, 54);
            this.pictureBoxWarning.TabIndex = 30;
            this.pictureBoxWarning.TabStop = false;
            // 
            // printDialog1
            // 
            this.printDialog1.UseEXDialog = true;
            // 
            // Form_Uw
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(662, 714);
            this.Controls.Add(this.pictureBoxWarning);
            this.Controls.Add(this.labelWarning);
            this.Controls.Add(this.groupBoxPerformanceFenetre);
            this.Controls.Add(this.groupBoxProprieteChassis);
            this.Controls.Add(this.groupBoxProprieteVitrage);
            this.Controls.Add(this.groupBoxEtiquetteWER);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_Uw";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "UK - WERs";
            this.Load += new System.EventHandler(this.Form_Uw_Load);
            ((System.ComponentModel.ISupportInitialize)(this.PictureBoxVitrage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownPourcentVitrage)).EndInit();
            this.groupBoxEtiquetteWER.ResumeLayout(false);
            this.groupBoxEtiquetteWER.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxCouleurCalculeeWER)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxCouleurWER)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.groupBoxProprieteVitrage.ResumeLayout(false);
            this.groupBoxProprieteVitrage.PerformLayout();
            this.groupBoxProprieteChassis.ResumeLayout(false);
            this.groupBoxProprieteChassis.PerformLayout();
            this.groupBoxPerformanceFenetre.ResumeLayout(false);
            this.groupBoxPerformanceFenetre.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxWarning)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        /// <summary>
        /// Container for non-visual designer components, released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.PictureBox PictureBoxVitrage;
        private System.Windows.Forms.Label labelInfoPourcentVitre;
        private System.Windows.Forms.NumericUpDown numericUpDownPourcentVitrage;
        private System.Windows.Forms.Label labelInfoLargeurFenetre;
        private System.Windows.Forms.Label labelIndicelargeurFenetre;
        private System.Windows.Forms.TextBox textBoxLargeurFenetre;
        private System.Windows.Forms.Label labelIndiceHauteuFenetre;
        private System.Windows.Forms.TextBox textBoxHauteurFenetre;
        private System.Windows.Forms.Label labelInfoHauteurFenetre;
        private System.Windows.Forms.TextBox textBoxL50;
        private System.Windows.Forms.Label labelInfoL50;
        private System.Windows.Forms.TextBox textBoxPsi;
        private System.Windows.Forms.Label labelInfoPsi;
        private System.Windows.Forms.Label labelIndiceUf;
        private System.Windows.Forms.TextBox textBoxUf;
        private System.Windows.Forms.Label labelInfoUf;
        /// <summary>
        /// The pane count boxes are hidden and keep their designer defaults, 2 and 1, unless
        /// changed in code.
        /// </summary>
        private System.Windows.Forms.TextBox textBoxNbVitreVertical;
        private System.Windows.Forms.Label labelInfoNbVitreVertical;
        private System.Windows.Forms.TextBox textBoxNbVitreHorizontal;
        private System.Windows.Forms.Label labelInfoNbVitreHorizontal;
        /// <summary>
        /// Hidden. It carries Lg between buttonCalcullg_Click and lecture_des_controles, and its
        /// TextChanged triggers a full recalculation.
        /// </summary>
        private System.Windows.Forms.TextBox textBoxlg;
        private System.Windows.Forms.Label labelInfolg;
        private System.Windows.Forms.Button buttonCalcullg;
        private System.Windows.Forms.TextBox textBoxUw;
        private System.Windows.Forms.Label labelInfoUw;
        private System.Windows.Forms.TextBox textBoxUg;
        private System.Windows.Forms.Label labelInfoUg;
        private System.Windows.Forms.TextBox textBoxg;
        private System.Windows.Forms.Label labelInfog;
        private System.Windows.Forms.Label labelIndicelg;
        private System.Windows.Forms.Label labelIndiceUw;
        private System.Windows.Forms.Label labelIndiceUg;
        private System.Windows.Forms.Label labelIndiceHauteurVitrage;
        /// <summary>
        /// Read-only, filled only by the computed glazing height or by loading a file.
        /// </summary>
        private System.Windows.Forms.TextBox textBoxHauteurVitrage;
        private System.Windows.Forms.Label labelInfoHauteurVitrage;
        private System.Windows.Forms.Label labelIndiceLargeurVitrage;
        private System.Windows.Forms.TextBox textBoxLargeurVitrage;
        private System.Windows.Forms.Label labelInfoLargeurVitrage;
        private System.Windows.Forms.Button buttonCalculWER;
        private System.Windows.Forms.GroupBox groupBoxEtiquetteWER;
        private System.Windows.Forms.TextBox textBoxComposition;
        private System.Windows.Forms.GroupBox groupBoxProprieteVitrage;
        /// <summary>
        /// Hidden. Its text is still shown on the label and written to saved files.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBoxTypeEspaceur;
        private System.Windows.Forms.Label labelTypeEspaceur;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label labelIndiceg;
        private System.Windows.Forms.ComboBox comboBoxTypeChassis;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.GroupBox groupBoxProprieteChassis;
        private System.Windows.Forms.GroupBox groupBoxPerformanceFenetre;
        private System.Windows.Forms.Label labelgw;
        private System.Windows.Forms.TextBox textBoxgw;
        private System.Windows.Forms.Label labelIndicegw;
        private System.Windows.Forms.Label labelClass;
        private System.Windows.Forms.TextBox textBoxClass;
        private System.Windows.Forms.Label labelWER;
        private System.Windows.Forms.TextBox textBoxWER;
        private System.Windows.Forms.Label labelIndiceWER;
        private System.Windows.Forms.Panel panel1;
        /// <summary>
        /// Result arrow box; its Paint handler also sets the Band text.
        /// </summary>
        private System.Windows.Forms.PictureBox pictureBoxCouleurCalculeeWER;
        /// <summary>
        /// Band scale box; painting it refreshes the shared tip positions.
        /// </summary>
        private System.Windows.Forms.PictureBox pictureBoxCouleurWER;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label labelEtiquetteClimat;
        private System.Windows.Forms.Label labelEtiquetteWER;
        private System.Windows.Forms.Label labelEtiquetteInfoWER;
        private System.Windows.Forms.Label labelEtiquetteInfoClimat;
        private System.Windows.Forms.Label labelEtiquetteFormuleWER;
        private System.Windows.Forms.Label labelEtiquetteInfoL50;
        private System.Windows.Forms.Label labelEtiquetteInfogw;
        private System.Windows.Forms.Label labelEtiquetteInfoUw;
        private System.Windows.Forms.Label labelEtiquetteL50;
        private System.Windows.Forms.Label labelEtiquetteUw;
        private System.Windows.Forms.Label labelEtiquettegw;
        private System.Windows.Forms.Label labelEtiquetteInfoFrameFraction;
        private System.Windows.Forms.Label labelEtiquetteInfoUf;
        private System.Windows.Forms.Label labelEtiquetteInfoFrameType;
        private System.Windows.Forms.Label labelEtiquetteInfoLg;
        private System.Windows.Forms.Label labelEtiquetteTailleFenetre;
        private System.Windows.Forms.Label labelEtiquetteFrameSummary;
        private System.Windows.Forms.Label labelEtiquetteInfoPsi;
        private System.Windows.Forms.Label labelEtiquetteInfoSpacerType;
        private System.Windows.Forms.Label labelEtiquetteInfoSF;
        private System.Windows.Forms.Label labelEtiquetteInfoUg;
        private System.Windows.Forms.Label labelEtiquetteGlassSummary;
        private System.Windows.Forms.Label labelEtiquetteIndiceFrameFraction;
        private System.Windows.Forms.Label labelEtiquetteIndiceUf;
        private System.Windows.Forms.Label labelEtiquetteIndiceLg;
        private System.Windows.Forms.Label labelEtiquetteFrameFraction;
        private System.Windows.Forms.Label labelEtiquetteUf;
        private System.Windows.Forms.Label labelEtiquetteFrameType;
        private System.Windows.Forms.Label labelEtiquetteLg;
        private System.Windows.Forms.Label labelEtiquetteIndicePsi;
        private System.Windows.Forms.Label labelEtiquetteIndiceSF;
        private System.Windows.Forms.Label labelEtiquetteIndiceUg;
        private System.Windows.Forms.Label labelEtiquettePsi;
        private System.Windows.Forms.Label labelEtiquetteSpacerType;
        private System.Windows.Forms.Label labelEtiquetteSF;
        private System.Windows.Forms.Label labelEtiquetteUg;
        private System.Windows.Forms.Label labelWarning;
        private System.Windows.Forms.PictureBox pictureBoxWarning;
        private System.Windows.Forms.Button buttonLoad;
        private System.Windows.Forms.Button buttonSave;
        private System.Windows.Forms.Button buttonQuit;
        private System.Windows.Forms.Button buttonPrint;
        /// <summary>
        /// Print dialog whose chosen settings are copied back to the main form after each print
        /// attempt.
        /// </summary>
        private System.Windows.Forms.PrintDialog printDialog1;
    }


}
