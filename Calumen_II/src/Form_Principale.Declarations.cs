using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.OleDb;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;
using System.Windows.Forms;

namespace Calumen_II
{
    /// <summary>
    /// Déclarations de la fenêtre principale : état du vitrage, résultats de calcul,
    /// paramètres du logiciel et composants non créés par le designer.
    /// </summary>
    public partial class Form_Principale : Form
    {
        #region Position des éléments dans l'assemblage
        /// <summary>
        /// Rang de chaque élément dans Assemblage : chaque vitrage occupe 8 cases (gaz, couche,
        /// substrat, couche prim, film, couche prim, substrat, couche), le premier sans gaz.
        /// </summary>
        public enum VITRAGE
        {
            VITRAGE_1_FACE_1_COUCHE = 0,
            VITRAGE_1_FACE_1_SUBSTRAT = 1,
            VITRAGE_1_FACE_2_COUCHE = 2,
            VITRAGE_1_FILM = 3,
            VITRAGE_1_FACE_4_COUCHE = 4,
            VITRAGE_1_FACE_2_SUBSTRAT = 5,
            VITRAGE_1_FACE_3_COUCHE = 6,
            VITRAGE_2_GAZ = 7,
            VITRAGE_2_FACE_5_COUCHE = 8,
            VITRAGE_2_FACE_3_SUBSTRAT = 9,
            VITRAGE_2_FACE_5_PRIM_COUCHE = 10,
            VITRAGE_2_FILM = 11,
            VITRAGE_2_FACE_6_PRIM_COUCHE = 12,
            VITRAGE_2_FACE_4_SUBSTRAT = 13,
            VITRAGE_2_FACE_6_COUCHE = 14,
            VITRAGE_3_GAZ = 15,
            VITRAGE_3_FACE_5_COUCHE = 16,
            VITRAGE_3_FACE_5_PRIM_COUCHE = 18,
            VITRAGE_3_FILM = 19,
            VITRAGE_3_FACE_6_PRIM_COUCHE = 20,
            VITRAGE_3_FACE_6_SUBSTRAT = 21,
            VITRAGE_3_FACE_6_COUCHE = 22,
            VITRAGE_4_GAZ = 23,
            VITRAGE_4_FACE_7_COUCHE = 24,
            VITRAGE_4_FACE_7_SUBSTRAT = 25,
            VITRAGE_4_FACE_7_PRIM_COUCHE = 26,
            VITRAGE_4_FILM = 27,
            VITRAGE_4_FACE_8_PRIM_COUCHE = 28,
            VITRAGE_4_FACE_8_SUBSTRAT = 29,
            VITRAGE_4_FACE_8_COUCHE = 30
        }

        /// <summary>
        /// Nombre de cases d'un vitrage dans Assemblage ; le vitrage n est décalé de
        /// (n-1)*TAILLE_SYSTEME par rapport au premier.
        /// </summary>
        public const int TAILLE_SYSTEME = 8;
        public const int ID_SUBSTRAT_1 = (int)VITRAGE.VITRAGE_1_FACE_1_SUBSTRAT;
        public const int ID_SUBSTRAT_2 = (int)VITRAGE.VITRAGE_1_FACE_2_SUBSTRAT;
        public const int ID_GAZ = (int)VITRAGE.VITRAGE_2_GAZ;
        #endregion

        #region Configuration CLIENT
        /// <summary>
        /// Menu de changement de mode (R&amp;D / Expert / Client) : absent de la version client.
        /// </summary>
        public bool MODE = false;
        /// <summary>
        /// Poste de calcul du marquage CE : non.
        /// </summary>
        public bool MARQUAGE_CE = false;
        /// <summary>
        /// Poste de calcul des compositions par lot (Lannora) : non.
        /// </summary>
        public bool LANNORA = false;
        /// <summary>
        /// Poste de laboratoire : non.
        /// </summary>
        public bool LABO = false;
        /// <summary>
        /// Vérification de la mise à jour au démarrage (écran d'accueil).
        /// </summary>
        public bool Mise_a_jour_logiciel = true;
        /// <summary>
        /// Passe à vrai quand l'écran d'accueil a fini (ou abandonné) la mise à jour.
        /// </summary>
        public bool End_Update = false;
        /// <summary>
        /// Affichage EN 13363 (RT2012), suit le menu rT2012ToolStripMenuItem.
        /// </summary>
        public bool EN13363 = false;
        /// <summary>
        /// Logiciel bloqué (fin des droits ou base de données inaccessible).
        /// </summary>
        public bool BlocageLogiciel = false;
        #endregion

        #region Paramètres
        public Parametres Lecture_parametres = new Parametres();
        public Parametres_logiciel Param_logiciel = new Parametres_logiciel();
        public CultureInfo CultureLogiciel;
        public int Observateur = 2;
        public ILLUMINANT Illuminant = ILLUMINANT.ILLUMINANTD65;
        /// <summary>
        /// Format d'affichage des résultats ("0.0" = une décimale, "0." = aucune).
        /// </summary>
        public string numFormat = "0.0";
        public PrinterSettings Imprimante = new PrinterSettings();
        public string Commentaire = "";
        #endregion

        #region Base de données
        public OleDbConnection Connection_BdD;
        public List<Organisation_datas> Organisation_tableau;
        /// <summary>
        /// Colonne des libellés dans la langue du logiciel (NAME_FR, NAME_GB, ...).
        /// </summary>
        public string SEGMENTATION_LIBELLE;
        public Hashtable SEGMENTATION_Substrat = new Hashtable();
        public Hashtable SEGMENTATION_Couche = new Hashtable();
        public Hashtable SEGMENTATION_Film = new Hashtable();
        public Hashtable SEGMENTATION_GAZ = new Hashtable();
        public Hashtable SEGMENTATION_CAVITE = new Hashtable();
        public Hashtable SEGMENTATION_Epaisseur = new Hashtable();
        public string[] SEGMENTATION_Epaisseur_Tableau = new string[0];
        public string[] Film = new string[0];
        /// <summary>
        /// Choix des épaisseurs de film : "n - n*0.38".
        /// </summary>
        public string[] NbFilm = new string[6];
        public string NomAirDefaut;
        #endregion

        #region Vitrage en cours
        public Description[] Assemblage = Description.init(NB_ELEMENTS_VITRAGE);
        /// <summary>
        /// Mise à jour du vitrage (listes et dessin) active ; coupée pendant les remplissages.
        /// </summary>
        public bool Fct_MAJ_vitrage = false;
        /// <summary>
        /// Affichage des avertissements de disponibilité des couches (case Information).
        /// </summary>
        public bool Information = false;
        public double inclinaison = 0;
        /// <summary>
        /// Résistance thermique de chaque élément de l'assemblage.
        /// </summary>
        public double[] r_thermique = new double[NB_ELEMENTS_VITRAGE];
        /// <summary>
        /// Masse surfacique du verre et du PVB (kg/m² par mm d'épaisseur).
        /// </summary>
        public float mv_verre = 2.5f;
        public float mv_pvb = 1.06f;
        public Color CoucheAbsente = Color.LightSalmon;
        public Color MauvaiseEpaisseur = Color.Orange;
        public Color MauvaiseFace = Color.Khaki;
        #endregion

        #region Résultats de calcul
        public bool calculs_fait = false;
        public Matrice MatriceVitrageEquivalent;
        public double[] T = new double[NB_ELEMENTS];
        public double[] Rext = new double[NB_ELEMENTS];
        public double[] Rint = new double[NB_ELEMENTS];
        public double[] TUV, TVIS, TSOL;
        public double[] RextUV, RextVIS, RextSOL;
        public double[] RintUV, RintVIS, RintSOL;
        public Colorimetrie CouleurT, CouleurR1, CouleurR2;
        public float[] Ri_T = new float[8];
        public float[] Ri_R1 = new float[8];
        public float varUV;
        public float[] Lambda;
        public float[] Hg;
        public float[] Hs;
        public FE fe_EN = new FE();
        public FE fe_ISOm1 = new FE();
        public FE fe_ISOm15 = new FE();
        public FE fe_ISOm2 = new FE();
        public FE fe_JIS = new FE();
        public Ashrae Ashrae_values = new Ashrae();
        #endregion

        #region Composants hors designer
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.ToolStripMenuItem compositionVitrageStRalvebexToolStripMenuItem;
        private System.Windows.Forms.ToolTip toolTipChoixDecimale = new System.Windows.Forms.ToolTip();
        private System.Windows.Forms.ToolTip toolTipInclinaison = new System.Windows.Forms.ToolTip();
        private System.Windows.Forms.ToolTip toolTipCoucheFace1 = new System.Windows.Forms.ToolTip();
        private System.Windows.Forms.ToolTip toolTipVitrage1 = new System.Windows.Forms.ToolTip();
        private System.Windows.Forms.ToolTip toolTipCoucheFace1Prime = new System.Windows.Forms.ToolTip();
        private System.Windows.Forms.ToolTip toolTipFilmVitrage1 = new System.Windows.Forms.ToolTip();
        private System.Windows.Forms.ToolTip toolTipCoucheFace2 = new System.Windows.Forms.ToolTip();
        private System.Windows.Forms.ToolTip toolTipVitrage1Prime = new System.Windows.Forms.ToolTip();
        private System.Windows.Forms.ToolTip toolTipCoucheFace2Prime = new System.Windows.Forms.ToolTip();
        private System.Windows.Forms.ToolTip toolTipCavite1 = new System.Windows.Forms.ToolTip();
        private System.Windows.Forms.ToolTip toolTipCoucheFace3 = new System.Windows.Forms.ToolTip();
        private System.Windows.Forms.ToolTip toolTipVitrage2 = new System.Windows.Forms.ToolTip();
        private System.Windows.Forms.ToolTip toolTipCoucheFace3Prime = new System.Windows.Forms.ToolTip();
        private System.Windows.Forms.ToolTip toolTipFilmVitrage2 = new System.Windows.Forms.ToolTip();
        private System.Windows.Forms.ToolTip toolTipCoucheFace4 = new System.Windows.Forms.ToolTip();
        private System.Windows.Forms.ToolTip toolTipVitrage2Prime = new System.Windows.Forms.ToolTip();
        private System.Windows.Forms.ToolTip toolTipCoucheFace4Prime = new System.Windows.Forms.ToolTip();
        private System.Windows.Forms.ToolTip toolTipCavite2 = new System.Windows.Forms.ToolTip();
        private System.Windows.Forms.ToolTip toolTipCoucheFace5 = new System.Windows.Forms.ToolTip();
        private System.Windows.Forms.ToolTip toolTipVitrage3 = new System.Windows.Forms.ToolTip();
        private System.Windows.Forms.ToolTip toolTipCoucheFace5Prime = new System.Windows.Forms.ToolTip();
        private System.Windows.Forms.ToolTip toolTipFilmVitrage3 = new System.Windows.Forms.ToolTip();
        private System.Windows.Forms.ToolTip toolTipCoucheFace6 = new System.Windows.Forms.ToolTip();
        private System.Windows.Forms.ToolTip toolTipVitrage3Prime = new System.Windows.Forms.ToolTip();
        private System.Windows.Forms.ToolTip toolTipCoucheFace6Prime = new System.Windows.Forms.ToolTip();
        private System.Windows.Forms.ToolTip toolTipCavite3 = new System.Windows.Forms.ToolTip();
        private System.Windows.Forms.ToolTip toolTipCoucheFace7 = new System.Windows.Forms.ToolTip();
        private System.Windows.Forms.ToolTip toolTipVitrage4 = new System.Windows.Forms.ToolTip();
        private System.Windows.Forms.ToolTip toolTipCoucheFace7Prime = new System.Windows.Forms.ToolTip();
        private System.Windows.Forms.ToolTip toolTipFilmVitrage4 = new System.Windows.Forms.ToolTip();
        private System.Windows.Forms.ToolTip toolTipCoucheFace8 = new System.Windows.Forms.ToolTip();
        private System.Windows.Forms.ToolTip toolTipVitrage4Prime = new System.Windows.Forms.ToolTip();
        private System.Windows.Forms.ToolTip toolTipCoucheFace8Prime = new System.Windows.Forms.ToolTip();
        #endregion
    }
}
