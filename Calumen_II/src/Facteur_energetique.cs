/*
 * Computes weighted sums of a spectral transmission array against fixed per-band weight tables,
 * and each method writes its result into a ref or out float. A last method derives a total value
 * on an FE record. Each weighting method reads a fixed number of TUV entries from a fixed starting
 * index, so the caller must pass an array at least that long. Only the first UV method divides by
 * the total of its weights; the others return the raw weighted sum.
 */
namespace Calumen_II
{
    class Facteur_energetique
    {

        /// <summary>
        /// Weighted average of TUV[0..16] using the weights QeUV[3..19], each multiplied by a band
        /// width of 5. TUV needs at least 17 entries. If every TUV entry is 1, the numerator and
        /// denominator are equal and TeUV comes out as 1.
        /// </summary>
        public static void Calculs_du_facteur_energetique_UV(double[] TUV, ref float TeUV)
        {

            int i = 0;
            float[] QeUV = new float[20];
            double PLUV = 0;
            // Rendement spectrale solaire de l'UV
            QeUV[0] = 0;
            QeUV[3] = 0.00082f;
            QeUV[4] = 0.00461f;
            QeUV[5] = 0.01373f;
            QeUV[6] = 0.02746f;
            QeUV[7] = 0.04120f;
            QeUV[8] = 0.05591f;
            QeUV[9] = 0.06572f;
            QeUV[10] = 0.07062f;
            QeUV[11] = 0.07258f;
            QeUV[12] = 0.07454f;
            QeUV[13] = 0.07601f;
            QeUV[14] = 0.07700f;
            QeUV[15] = 0.07896f;
            QeUV[16] = 0.08043f;
            QeUV[17] = 0.08337f;
            QeUV[18] = 0.08631f;
            QeUV[19] = 0.09073f;
            // Entries 0 to 2 stay zero and are never read, because both loops below index from i +
            // 3.
            QeUV[1] = 0;
            QeUV[2] = 0;

            TeUV = 0;
            for (i = 0; i < 17; i++)
                TeUV = (float)(TeUV + QeUV[i + 3] * TUV[i] * 5d);
           
            // The denominator uses the same weights times 5 without TUV, so the factor 5 cancels
            // and the result is a weighted mean rather than a raw sum.
            for (i = 0; i < 17; i++)
                PLUV = PLUV + QeUV[i + 3] * (float)(5);
            TeUV = (float)(TeUV / PLUV);
        }


        /// <summary>
        /// Unnormalised sum that pairs weight QeUV[i-1] with TUV[i] for i from 1 to 17. TUV[0] is
        /// therefore skipped and TUV needs at least 18 entries. Unlike the UV method above, the sum
        /// is not divided by the weight total.
        /// </summary>
        public static void Calculs_du_facteur_energetique_UV_EN(double[] TUV, ref float TeUV)
        {

            int i = 0;
            float[] QeUV = new float[17];

            QeUV[0] = 0.00063f;
            QeUV[1] = 0.00554f;
            QeUV[2] = 0.01471f;
            QeUV[3] = 0.02750f;
            QeUV[4] = 0.03975f;
            QeUV[5] = 0.05125f;
            QeUV[6] = 0.06757f;
            QeUV[7] = 0.06822f;
            QeUV[8] = 0.07183f;
            QeUV[9] = 0.07242f;
            QeUV[10] = 0.07681f;
            QeUV[11] = 0.07886f;
            QeUV[12] = 0.08142f;
            QeUV[13] = 0.09022f;
            QeUV[14] = 0.09911f;
            QeUV[15] = 0.10223f;
            QeUV[16] = 0.05193f;

            TeUV = 0;
            for (i = 1; i < 18; i++)
            {
                TeUV = (float)(TeUV + QeUV[i - 1] * TUV[i]);
                
            }
           
        }


        /// <summary>
        /// Plain dot product of 41 weights with TUV[0..40]. Weight 0 is zero, so TUV[0] adds
        /// nothing, and TUV must hold at least 41 entries.
        /// </summary>
        public static void Calcul_du_facteur_de_dommage_CIE(double[] TUV, out float cie)
        {
            int i = 0;
            float[] QeCIE = new float[41];
            QeCIE[0] = 0;
            QeCIE[1] = 0.001003f;
            QeCIE[2] = 0.003896f;
            QeCIE[3] = 0.008597f;
            QeCIE[4] = 0.013402f;
            QeCIE[5] = 0.018028f;
            QeCIE[6] = 0.024831f;
            QeCIE[7] = 0.024648f;
            QeCIE[8] = 0.025183f;
            QeCIE[9] = 0.024487f;
            QeCIE[10] = 0.024949f;
            QeCIE[11] = 0.024551f;
            QeCIE[12] = 0.024278f;
            QeCIE[13] = 0.025734f;
            QeCIE[14] = 0.026962f;
            QeCIE[15] = 0.026522f;
            QeCIE[16] = 0.025624f;
            QeCIE[17] = 0.023656f;
            QeCIE[18] = 0.022418f;
            QeCIE[19] = 0.025529f;
            QeCIE[20] = 0.043742f;
            QeCIE[21] = 0.057799f;
            QeCIE[22] = 0.052317f;
            QeCIE[23] = 0.044328f;
            QeCIE[24] = 0.045896f;
            QeCIE[25] = 0.047150f;
            QeCIE[26] = 0.044062f;
            QeCIE[27] = 0.039108f;
            QeCIE[28] = 0.035167f;
            QeCIE[29] = 0.030034f;
            QeCIE[30] = 0.026650f;
            QeCIE[31] = 0.023893f;
            QeCIE[32] = 0.020373f;
            QeCIE[33] = 0.018671f;
            QeCIE[34] = 0.016517f;
            QeCIE[35] = 0.014665f;
            QeCIE[36] = 0.012799f;
            QeCIE[37] = 0.011108f;
            QeCIE[38] = 0.009522f;
            QeCIE[39] = 0.008208f;
            QeCIE[40] = 0.003695f;
            cie = 0;
            for (i = 0; i < 41; i++)


                cie = (float)(cie + QeCIE[i] * TUV[i]);

        }

        /// <summary>
        /// Same pattern as the CIE factor but with a 21-entry table reading TUV[0..20]. The out
        /// value starts at zero, so an all-zero TUV gives 0.
        /// </summary>
        public static void Calcul_du_facteur_de_dommage_peau(double[] TUV, out float skin)
        {
            int i = 0;
            float[] Qu = new float[21];
            Qu[0] = 0;
            Qu[1] = 0.168176f;
            Qu[2] = 0.230555f;
            Qu[3] = 0.187429f;
            Qu[4] = 0.102699f;
            Qu[5] = 0.050895f;
            Qu[6] = 0.034134f;
            Qu[7] = 0.030432f;
            Qu[8] = 0.027729f;
            Qu[9] = 0.024094f;
            Qu[10] = 0.021930f;
            Qu[11] = 0.019298f;
            Qu[12] = 0.017028f;
            Qu[13] = 0.016157f;
            Qu[14] = 0.015108f;
            Qu[15] = 0.013298f;
            Qu[16] = 0.011471f;
            Qu[17] = 0.009440f;
            Qu[18] = 0.008009f;
            Qu[19] = 0.008165f;
            Qu[20] = 0.003953f;
            skin = 0;
            for (i = 0; i < 21; i++)


                skin = (float)(skin + Qu[i] * TUV[i]);
        }


        /// <summary>
        /// Sets TTS to Te plus a fixed multiple of ae and returns _fe, so callers should use the
        /// returned value.
        /// </summary>
        public static FE Calcul_du_TTS(FE _fe)
        {
             _fe.TTS = _fe.Te + 0.27586207f * _fe.ae;

            return _fe;
        }
    }
}
