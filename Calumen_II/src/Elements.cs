/*
 * Loads four lists of names from the inventory database when the object is constructed:
 * substrates, coatings, layers and gases, as returned by db_Inventory. Each of the four loaders
 * runs in turn on the same connection. A loader keeps only the values of the returned hashtable
 * and drops its keys. It copies the values into an array sized to the table's count, then sorts
 * the array.
 */
using System;
using System.Data.OleDb;

namespace Calumen_II
{
    class Elements
    {
        /// <summary>
        /// Each array stays null until its loader runs. After construction it holds the sorted
        /// values, and it is empty when the table was empty.
        /// </summary>
        public string[] SEGMENTATION_Couche = null;
        public string[] SEGMENTATION_Substrat = null;
        public string[] SEGMENTATION_Film = null;
        public string[] SEGMENTATION_GAZ = null;

        public Elements(OleDbConnection ConnectionDB)
        {
            Init_Substrat(ConnectionDB);
            Init_Couche(ConnectionDB);
            Init_Film(ConnectionDB);
            Init_Gaz(ConnectionDB);
        }

        private void Init_Substrat(OleDbConnection ConnectionDB)
        {
            int i = 0;
            System.Collections.Hashtable h_Substrat = db_Inventory.get_AllSubstrate(ConnectionDB);
            SEGMENTATION_Substrat = new string[h_Substrat.Count];
            // Hashtable enumeration order is unspecified, so the array is filled in arbitrary
            // order and sorted afterwards. Every value must be a string, or the foreach cast
            // throws.
            foreach (string element in h_Substrat.Values)
            {
                SEGMENTATION_Substrat[i] = element;
                i++;
            }
            SEGMENTATION_Substrat = Ordre_Alphabetique(SEGMENTATION_Substrat);
        }

        private void Init_Couche(OleDbConnection ConnectionDB)
        {
            int i = 0;
            System.Collections.Hashtable h_Coating = db_Inventory.get_AllCoating(ConnectionDB);
            SEGMENTATION_Couche = new string[h_Coating.Count];
            foreach (string element in h_Coating.Values)
            {
                SEGMENTATION_Couche[i] = element;
                i++;
            }
            SEGMENTATION_Couche = Ordre_Alphabetique(SEGMENTATION_Couche);
        }

        private void Init_Film(OleDbConnection ConnectionDB)
        {
            int i = 0;
            System.Collections.Hashtable h_Layer = db_Inventory.get_AllLayer(ConnectionDB);
            SEGMENTATION_Film = new string[h_Layer.Count];
            foreach (string element in h_Layer.Values)
            {
                SEGMENTATION_Film[i] = element;
                i++;
            }
            SEGMENTATION_Film = Ordre_Alphabetique(SEGMENTATION_Film);
        }

        private void Init_Gaz(OleDbConnection ConnectionDB)
        {
            int i = 0;
            System.Collections.Hashtable All_Gas = db_Inventory.get_AllGas(ConnectionDB);
            SEGMENTATION_GAZ = new string[All_Gas.Count];
            foreach (string element in All_Gas.Values)
            {
                SEGMENTATION_GAZ[i] = element;
                i++;
            }
            SEGMENTATION_GAZ = Ordre_Alphabetique(SEGMENTATION_GAZ);
        }

        /// <summary>
        /// Sorts the array in place with the default string comparer and returns the same instance.
        /// Duplicates are kept.
        /// </summary>
        public string[] Ordre_Alphabetique(string[] Nom)
        {
            Array.Sort(Nom);
            return Nom;
        }
    }
}
