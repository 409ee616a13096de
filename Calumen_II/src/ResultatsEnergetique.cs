/*
 * Groups the energy factors of one method (EN 410, m1, m1.5 or m2 in FloatResults) with FeO, solar
 * factors and AE1; every number starts at its type's MinValue, so a field PE leaves unset, such as
 * FeO without a 1000 nm point, can be recognised.
 */
using System;
namespace Calumen_II
{
    public class ResultatsEnergetique
    {
        // Les Facteurs énergétiques (Ve in EN 410)
        public float f_UV;
        public float f_vis;
        public float f_ir;
        public float f_energie;
        public float f_energie400;
        public double FeO;

        // Les autres facteurs
        public Facteurs_Solaire solaire;					// Calcul FS
        public float AE1;						// Calculs EN 13363-1

        public ResultatsEnergetique()
        {
            f_UV = Single.MinValue;
            f_vis = Single.MinValue;
            f_ir = Single.MinValue;
            f_energie = Single.MinValue;
            f_energie400 = Single.MinValue;
            AE1 = Single.MinValue;
            FeO = Double.MinValue;
            solaire = new Facteurs_Solaire();
        }
    }
}
