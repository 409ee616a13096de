/*
 * Serializable holder for one four-dimensional double array, null until assigned, with no bounds
 * or shape set.
 */
using System;

namespace Calumen_II
{
    [Serializable()]
    public class Matrice
    {
        double[, , ,] matriceElement = null;

        public double[, , ,] MatriceElement
        {
            get { return this.matriceElement; }
            set { this.matriceElement = value; }
        }
    }

}
