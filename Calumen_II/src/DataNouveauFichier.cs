/*
 * Serializable record for a product: identification strings, creation and modification dates, an
 * int code, scalar doubles, five double arrays and one TREMPE value. Every property is a direct
 * get/set of its private field with no validation, defaulting or derived values, so any
 * consistency between related members, such as array lengths or the order of the two dates,
 * depends wholly on the code that fills it.
 */
using System;
using EPD_Calculation;

namespace Calumen_II
{
    /// <summary>
    /// With this attribute, formatters based on SerializableAttribute record all forty private
    /// fields by name, including trempage, so TREMPE must itself be serializable for such a
    /// formatter to succeed.
    /// </summary>
    [Serializable()]
    public class DataNouveauFichier
    {
        /// <summary>
        /// Strings start as null and the DateTime fields as DateTime.MinValue until assigned, so a
        /// MinValue date means its setter was never called or was given MinValue.
        /// </summary>
        private string codeMarquageCE;
        private DateTime dateCreation;
        private DateTime dateModification;
        private string identiteCreateur;
        private string typeProduit;
        private string nomProduit;
        private string nomSubstrat;
        private string nomCouche;
        private int codeCalumen;
        private double epaisseurSubstrat;
        private double epaisseurFilm;
        private double conductivite;
        private double emissiviteNormaleFace1;
        private double emissiviteCorrigeeFace1;
        private double emissiviteNormaleFace2;
        private double emissiviteCorrigeeFace2;
        /// <summary>
        /// L, a, b and g are backed by l, petita, petitb and petitg; callers see the property names
        /// while field-based serialization records the field names, so renaming either side affects
        /// a different set of consumers.
        /// </summary>
        private double l;
        private double petita;
        private double petitb;
        private double tI;
        private double r1I;
        private double r2I;
        private double te;
        private double r1e;
        private double r2e;
        private double petitg;
        private double ug;
        private double rGBt;
        private double rGBr1;
        private double rGBr2;
        /// <summary>
        /// Unlike DataFichier, these five arrays are not preallocated: they stay null until a
        /// setter runs, so indexing them or reading Length on a new instance throws
        /// NullReferenceException, and nothing here makes Lambda, T, R1, R2 and Ts share a length.
        /// </summary>
        private double[] lambda;
        private double[] t;
        private double[] r1;
        private double[] r2;
        private double[] ts;
        private double epaisseurTs;
        private double ht;
        private double poids;
        private string typeEPD;
        private TREMPE trempage;

        public TREMPE Trempage
        {
            get { return trempage; }
            set { trempage = value; }
        }

        public string TypeEPD
        {
          get { return typeEPD; }
          set { typeEPD = value; }
        }

        public string CodeMarquageCE
        {
          get { return codeMarquageCE; }
          set { codeMarquageCE = value; }
        }

        public DateTime DateCreation
        {
          get { return dateCreation; }
          set { dateCreation = value; }
        }

        public DateTime DateModification
        {
          get { return dateModification; }
          set { dateModification = value; }
        }

        public string IdentiteCreateur
        {
          get { return identiteCreateur; }
          set { identiteCreateur = value; }
        }

        public string TypeProduit
        {
          get { return typeProduit; }
          set { typeProduit = value; }
        }

        public string NomProduit
        {
          get { return nomProduit; }
          set { nomProduit = value; }
        }

        public string NomSubstrat
        {
          get { return nomSubstrat; }
          set { nomSubstrat = value; }
        }

        public string NomCouche
        {
          get { return nomCouche; }
          set { nomCouche = value; }
        }

        /// <summary>
        /// CodeCalumen defaults to 0, which cannot be told apart from an explicitly assigned 0.
        /// </summary>
        public int  CodeCalumen
        {
          get { return codeCalumen; }
          set { codeCalumen = value; }
        }

        public double EpaisseurSubstrat
        {
          get { return epaisseurSubstrat; }
          set { epaisseurSubstrat = value; }
        }

        public double EpaisseurFilm
        {
          get { return epaisseurFilm; }
          set { epaisseurFilm = value; }
        }

        public double Conductivite
        {
          get { return conductivite; }
          set { conductivite = value; }
        }

        public double EmissiviteNormaleFace1
        {
          get { return emissiviteNormaleFace1; }
          set { emissiviteNormaleFace1 = value; }
        }

        public double EmissiviteCorrigeeFace1
        {
          get { return emissiviteCorrigeeFace1; }
          set { emissiviteCorrigeeFace1 = value; }
        }

        public double EmissiviteNormaleFace2
        {
          get { return emissiviteNormaleFace2; }
          set { emissiviteNormaleFace2 = value; }
        }

        public double EmissiviteCorrigeeFace2
        {
          get { return emissiviteCorrigeeFace2; }
          set { emissiviteCorrigeeFace2 = value; }
        }

        public double L
        {
          get { return l; }
          set { l = value; }
        }

        public double a
        {
          get { return petita; }
          set { petita = value; }
        }

        public double b
        {
          get { return petitb; }
          set { petitb = value; }
        }

        public double TI
        {
          get { return tI; }
          set { tI = value; }
        }

        public double R1I
        {
          get { return r1I; }
          set { r1I = value; }
        }

        public double R2I
        {
          get { return r2I; }
          set { r2I = value; }
        }

        public double Te
        {
          get { return te; }
          set { te = value; }
        }

        public double R1e
        {
          get { return r1e; }
          set { r1e = value; }
        }

        public double R2e
        {
          get { return r2e; }
          set { r2e = value; }
        }

        public double g
        {
          get { return petitg; }
          set { petitg = value; }
        }

        public double Ug
        {
          get { return ug; }
          set { ug = value; }
        }

        public double RGBt
        {
          get { return rGBt; }
          set { rGBt = value; }
        }

        public double RGBr1
        {
          get { return rGBr1; }
          set { rGBr1 = value; }
        }

        public double RGBr2
        {
          get { return rGBr2; }
          set { rGBr2 = value; }
        }

        /// <summary>
        /// Getters hand out the live arrays and setters keep the caller's array reference, so
        /// element edits made through either path later show up in this object.
        /// </summary>
        public double[] Lambda
        {
          get { return lambda; }
          set { lambda = value; }
        }

        public double[] T
        {
          get { return t; }
          set { t = value; }
        }

        public double[] R1
        {
          get { return r1; }
          set { r1 = value; }
        }

        public double[] R2
        {
          get { return r2; }
          set { r2 = value; }
        }

        public double[] Ts
        {
          get { return ts; }
          set { ts = value; }
        }

        public double EpaisseurTs
        {
          get { return epaisseurTs; }
          set { epaisseurTs = value; }
        }

        public double Ht
        {
          get { return ht; }
          set { ht = value; }
        }

        public double Poids
        {
          get { return poids; }
          set { poids = value; }
        }
    }
}
