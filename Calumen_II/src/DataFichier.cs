/*
 * Serializable record of fixed-size character fields, scalar doubles and ints, and nine double
 * arrays in three families of three (T, R1, R2 for UV, VIS and SOL). Each property hands back or
 * replaces the field itself, so the class does no copying or checking, and the initial array sizes
 * are the only shape it sets.
 */
using System;

namespace Calumen_II
{
    /// <summary>
    /// The attribute applies to the class below despite the blank line; with it, formatters built
    /// on SerializableAttribute write every private field by name, so renaming, retyping or
    /// resizing a field changes the stored form.
    /// </summary>
    [Serializable()]
    
    public class DataFichier
    {
        private int type_fichier ;
        /// <summary>
        /// Text is held in char arrays of 32, 32 and 80 slots rather than strings; unused slots
        /// hold '\0' from default initialisation, and a setter accepts an array of any length
        /// because nothing checks it.
        /// </summary>
        private char[] nom_commercial = new char[32];
        private char[] substrat = new char[32];
        private double epaisseur_substrat ;
        private double epaisseur_film ;
        private double emissivite_normale ;
        private double emissivite_corrigee ;
        private int type_film ;
        private char[] commentaire = new char[80];
        /// <summary>
        /// Each spectral family shares one length, 17 for the UV trio, 41 for VIS and 56 for SOL,
        /// so a loop bounded by one array can index its two siblings at the same positions only
        /// while setters keep those lengths.
        /// </summary>
        private double[] tUV = new double[17];
        private double[] r1UV = new double[17];
        private double[] r2UV = new double[17];
        private double[] tVIS = new double[41];
        private double[] r1VIS = new double[41];
        private double[] r2VIS = new double[41];
        private double[] tSOL = new double[56];
        private double[] r1SOL = new double[56];
        private double[] r2SOL = new double[56];
        private double rth ;
        private double epaisseur_mpvb ;
        private double poids ;

        public int Type_fichier
        {
            get { return this.type_fichier; }
            set { this.type_fichier = value; }
        }

        /// <summary>
        /// Getters return the stored array itself, so writing an element of the result changes this
        /// object's data without going through a setter.
        /// </summary>
        public char[] Nom_commercial
        {
            get { return this.nom_commercial; }
            set { this.nom_commercial = value; }
        }

        public char[] Substrat
        {
            get { return this.substrat; }
            set { this.substrat = value; }
        }

        public double Epaisseur_substrat
        {
            get { return this.epaisseur_substrat; }
            set { this.epaisseur_substrat = value; }
        }

        public double Epaisseur_film
        {
            get { return this.epaisseur_film; }
            set { this.epaisseur_film = value; }
        }

        public double Emissivite_normale
        {
            get { return this.emissivite_normale; }
            set { this.emissivite_normale = value; }
        }

        public double Emissivite_corrigee
        {
            get { return this.emissivite_corrigee; }
            set { this.emissivite_corrigee = value; }
        }

        public int Type_film
        {
            get { return this.type_film; }
            set { this.type_film = value; }
        }

        public char[] Commentaire
        {
            get { return this.commentaire; }
            set { this.commentaire = value; }
        }

        public double[] TUV
        {
            get { return this.tUV; }
            set { this.tUV = value; }
        }

        public double[] R1UV
        {
            get { return this.r1UV; }
            set { this.r1UV = value; }
        }

        public double[] R2UV
        {
            get { return this.r2UV; }
            set { this.r2UV = value; }
        }

        public double[] TVIS
        {
            get { return this.tVIS; }
            set { this.tVIS = value; }
        }

        public double[] R1VIS
        {
            get { return this.r1VIS; }
            set { this.r1VIS = value; }
        }

        public double[] R2VIS
        {
            get { return this.r2VIS; }
            set { this.r2VIS = value; }
        }

        public double[] TSOL
        {
            get { return this.tSOL; }
            set { this.tSOL = value; }
        }

        public double[] R1SOL
        {
            get { return this.r1SOL; }
            set { this.r1SOL = value; }
        }

        public double[] R2SOL
        {
            get { return this.r2SOL; }
            set { this.r2SOL = value; }
        }

        public double Rth
        {
            get { return this.rth; }
            set { this.rth = value; }
        }

        public double Epaisseur_mpvb
        {
            get { return this.epaisseur_mpvb; }
            set { this.epaisseur_mpvb = value; }
        }

        public double Poids
        {
            get { return this.poids; }
            set { this.poids = value; }
        }
    }
}
