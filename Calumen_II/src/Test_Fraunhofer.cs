namespace Calumen_II
{
    /// <summary>
    /// Contrôles de cohérence des spectres mesurés (substrat, couche, film) avant leur stockage,
    /// communs à la conversion UVWinlab et au suivi coater : ceux de la conversion embarquée, dont
    /// les épaisseurs sont passées en paramètres.
    /// </summary>
    public static class Test_Fraunhofer
    {
        public static void Test_Fraunhofer_pour_substrat(double[] lbd, double[] trans)
        {
            Form_Conversion_fichier_UVWinlab_Embarque.Test_Fraunhofer_pour_substrat(lbd, trans);
        }

        public static void Test_Fraunhofer_pour_couche(double epaisseur_substrat, double[] ts, double[] tc, double[] r1, double[] r2)
        {
            Form_Conversion_fichier_UVWinlab_Embarque.Test_Fraunhofer_pour_couche(epaisseur_substrat, ts, tc, r1, r2);
        }

        public static void Test_Fraunhofer_pour_film(double epaisseur_substrat, double epaisseur_verre, double[] lbd, double[] ts, double[] tf)
        {
            Form_Conversion_fichier_UVWinlab_Embarque.Test_Fraunhofer_pour_film(epaisseur_substrat, epaisseur_verre, lbd, ts, tf);
        }
    }
}
