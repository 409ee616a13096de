/*
 * Fills fixed numeric tables. Five static methods each write a hard-coded series of float values
 * into an array the caller supplies, and Lecture_Lambda builds and returns a new 112-element
 * double grid made of three evenly stepped bands. The table methods keep no state, allocate
 * nothing and never replace the array, so the caller must create an array of the right length
 * before calling. Each method writes indices from zero upward, one value per index. Nothing here
 * ties a table entry to a grid entry. The table lengths (56, 20, 95, 36 and 92) all differ from
 * the grid's 112, so any pairing between them is left to the caller.
 */
using System;
using System.Data.OleDb;
using System.Drawing.Imaging;
using System.Windows.Forms;

namespace Calumen_II
{
    class Lecture_Spectre
    {
        //--------------------------------------------------------------------------
        //Subroutines
        //--------------------------------------------------------------------------
        //CEN SPECTRUM
        public static void Lecture_du_spectre_solaire_CEN(ref float[] spectre_CEN)
        {
            // Writes indices 0 to 55, so spectre_CEN needs at least 56 elements. A shorter array
            // throws IndexOutOfRangeException partway through, with the earlier slots already
            // written, and a null array throws NullReferenceException on the first assignment.
            // Slots past 55 in a longer array keep whatever they held. The method only assigns
            // elements and never assigns the ref parameter itself, so the caller's variable still
            // refers to the same array afterwards.
            spectre_CEN[0] = 0.0005F;
            spectre_CEN[14] = 0.0294F;
            spectre_CEN[28] = 0.022F;
            spectre_CEN[42] = 0.0106F;
            // Assignments run in four interleaved columns (0, 14, 28, 42, then 1, 15, 29, 43 and
            // so on). Each index from 0 to 55 is written exactly once, so the order of the lines
            // has no effect on the result.
            spectre_CEN[1] = 0.0069F;
            spectre_CEN[15] = 0.0289F;
            spectre_CEN[29] = 0.0329F;
            spectre_CEN[43] = 0.0093F;
            spectre_CEN[2] = 0.0122F;
            spectre_CEN[16] = 0.0289F;
            spectre_CEN[30] = 0.0306F;
            spectre_CEN[44] = 0.0068F;
            spectre_CEN[3] = 0.0145F;
            spectre_CEN[17] = 0.028F;
            spectre_CEN[31] = 0.0185F;
            spectre_CEN[45] = 0.0024F;
            spectre_CEN[4] = 0.0177F;
            spectre_CEN[18] = 0.0273F;
            spectre_CEN[32] = 0.0136F;
            spectre_CEN[46] = 0.0005F;
            spectre_CEN[5] = 0.0235F;
            spectre_CEN[19] = 0.0246F;
            spectre_CEN[33] = 0.021F;
            spectre_CEN[47] = 0.0002F;
            spectre_CEN[6] = 0.0268F;
            spectre_CEN[20] = 0.0237F;
            spectre_CEN[34] = 0.0211F;
            spectre_CEN[48] = 0.0012F;
            spectre_CEN[7] = 0.0294F;
            spectre_CEN[21] = 0.022F;
            spectre_CEN[35] = 0.0166F;
            spectre_CEN[49] = 0.003F;
            spectre_CEN[8] = 0.0343F;
            spectre_CEN[22] = 0.023F;
            spectre_CEN[36] = 0.0042F;
            spectre_CEN[50] = 0.0037F;
            spectre_CEN[9] = 0.0339F;
            spectre_CEN[23] = 0.0199F;
            spectre_CEN[37] = 0.001F;
            spectre_CEN[51] = 0.0057F;
            spectre_CEN[10] = 0.0326F;
            spectre_CEN[24] = 0.0211F;
            spectre_CEN[38] = 0.0044F;
            spectre_CEN[52] = 0.0066F;
            spectre_CEN[11] = 0.0318F;
            spectre_CEN[25] = 0.033F;
            spectre_CEN[39] = 0.0095F;
            spectre_CEN[53] = 0.006F;
            spectre_CEN[12] = 0.0321F;
            spectre_CEN[26] = 0.0453F;
            spectre_CEN[40] = 0.0123F;
            spectre_CEN[54] = 0.0041F;
            spectre_CEN[13] = 0.0312F;
            spectre_CEN[27] = 0.0381F;
            spectre_CEN[41] = 0.011F;
            spectre_CEN[55] = 0.0006F;
        }

        //M1 SUN NBS
        public static void Lecture_du_spectre_solaire_m1(ref float[] solaire_M1)
        {
            // Fills indices 0 to 19 in pairs i and i + 10, so solaire_M1 needs at least 20
            // elements, with the same failure behaviour on short or null arrays as the CEN table.
            // Index 13 holds the largest value here, 0.139, well above its neighbours.
            solaire_M1[0] = 0.005F;
            solaire_M1[10] = 0.046F;
            solaire_M1[1] = 0.024F;
            solaire_M1[11] = 0.041F;
            solaire_M1[2] = 0.032F;
            solaire_M1[12] = 0.037F;
            solaire_M1[3] = 0.05F;
            solaire_M1[13] = 0.139F;
            solaire_M1[4] = 0.065F;
            solaire_M1[14] = 0.097F;
            solaire_M1[5] = 0.063F;
            solaire_M1[15] = 0.058F;
            solaire_M1[6] = 0.058F;
            solaire_M1[16] = 0.039F;
            solaire_M1[7] = 0.054F;
            solaire_M1[17] = 0.026F;
            solaire_M1[8] = 0.055F;
            solaire_M1[18] = 0.018F;
            solaire_M1[9] = 0.049F;
            solaire_M1[19] = 0.044F;
        }

        //M1.5 SUN NBS
        public static void Lecture_du_spectre_solaire_m15(ref float[] solaire_M15)
        {
            // Fills indices 0 to 94 in five interleaved columns stepping by 19 (0, 19, 38, 57, 76,
            // then 1, 20, and so on), so solaire_M15 needs at least 95 elements. Index 0 is
            // written as zero explicitly, so a value left there from earlier use of a reused array
            // is cleared.
            solaire_M15[0] = 0.0000000F;
            solaire_M15[19] = 0.0042940F;
            solaire_M15[38] = 0.0147450F;
            solaire_M15[57] = 0.0104790F;
            solaire_M15[76] = 0.0122030F;
            solaire_M15[1] = 0.0000570F;
            solaire_M15[20] = 0.0078120F;
            solaire_M15[39] = 0.0143300F;
            solaire_M15[58] = 0.0113810F;
            solaire_M15[77] = 0.0106150F;
            solaire_M15[2] = 0.0002360F;
            solaire_M15[21] = 0.0116380F;
            solaire_M15[40] = 0.0146630F;
            solaire_M15[59] = 0.0112620F;
            solaire_M15[78] = 0.0072560F;
            solaire_M15[3] = 0.0005540F;
            solaire_M15[22] = 0.0118770F;
            solaire_M15[41] = 0.0150300F;
            solaire_M15[60] = 0.0287180F;
            solaire_M15[79] = 0.0071830F;
            solaire_M15[4] = 0.0009160F;
            solaire_M15[23] = 0.0113470F;
            solaire_M15[42] = 0.0148590F;
            solaire_M15[61] = 0.0482400F;
            solaire_M15[80] = 0.0021570F;
            solaire_M15[5] = 0.0013090F;
            solaire_M15[24] = 0.0132460F;
            solaire_M15[43] = 0.0146220F;
            solaire_M15[62] = 0.0402970F;
            solaire_M15[81] = 0.0003980F;
            solaire_M15[6] = 0.0019140F;
            solaire_M15[25] = 0.0153430F;
            solaire_M15[44] = 0.0145260F;
            solaire_M15[63] = 0.0213840F;
            solaire_M15[82] = 0.0000820F;
            solaire_M15[7] = 0.0020180F;
            solaire_M15[26] = 0.0161660F;
            solaire_M15[45] = 0.0144450F;
            solaire_M15[64] = 0.0360970F;
            solaire_M15[83] = 0.0010870F;
            solaire_M15[8] = 0.0021890F;
            solaire_M15[27] = 0.0161780F;
            solaire_M15[46] = 0.0143130F;
            solaire_M15[65] = 0.0341100F;
            solaire_M15[84] = 0.0030240F;
            solaire_M15[9] = 0.0022600F;
            solaire_M15[28] = 0.0164020F;
            solaire_M15[47] = 0.0140230F;
            solaire_M15[66] = 0.0188610F;
            solaire_M15[85] = 0.0039880F;
            solaire_M15[10] = 0.0024450F;
            solaire_M15[29] = 0.0157940F;
            solaire_M15[48] = 0.0128380F;
            solaire_M15[67] = 0.0132280F;
            solaire_M15[86] = 0.0042290F;
            solaire_M15[11] = 0.0025550F;
            solaire_M15[30] = 0.0158010F;
            solaire_M15[49] = 0.0117880F;
            solaire_M15[68] = 0.0225510F;
            solaire_M15[87] = 0.0041420F;
            solaire_M15[12] = 0.0026830F;
            solaire_M15[31] = 0.0159730F;
            solaire_M15[50] = 0.0124530F;
            solaire_M15[69] = 0.0233760F;
            solaire_M15[88] = 0.0036900F;
            solaire_M15[13] = 0.0030200F;
            solaire_M15[32] = 0.0153570F;
            solaire_M15[51] = 0.0127980F;
            solaire_M15[70] = 0.0177560F;
            solaire_M15[89] = 0.0035920F;
            solaire_M15[14] = 0.0033590F;
            solaire_M15[33] = 0.0158670F;
            solaire_M15[52] = 0.0105890F;
            solaire_M15[71] = 0.0037430F;
            solaire_M15[90] = 0.0034360F;
            solaire_M15[15] = 0.0035090F;
            solaire_M15[34] = 0.0158270F;
            solaire_M15[53] = 0.0112330F;
            solaire_M15[72] = 0.0007410F;
            solaire_M15[91] = 0.0031630F;
            solaire_M15[16] = 0.0036000F;
            solaire_M15[35] = 0.0158440F;
            solaire_M15[54] = 0.0121750F;
            solaire_M15[73] = 0.0037920F;
            solaire_M15[92] = 0.0022330F;
            solaire_M15[17] = 0.0035290F;
            solaire_M15[36] = 0.0155900F;
            solaire_M15[55] = 0.0121810F;
            solaire_M15[74] = 0.0096930F;
            solaire_M15[93] = 0.0012020F;
            solaire_M15[18] = 0.0035510F;
            solaire_M15[37] = 0.0152560F;
            solaire_M15[56] = 0.0095150F;
            solaire_M15[75] = 0.0136930F;
            solaire_M15[94] = 0.0004750F;
        }

        //PARRY MOON SPECTRUM M2
        public static void Lecture_du_spectre_solaire_ParryMoon(ref float[] ParryMoon_M2)
        {
            // Writes indices 0 to 35 in pairs i and i + 18, so ParryMoon_M2 needs at least 36
            // elements. Indices 30 and 31 are set to zero explicitly rather than skipped, so stale
            // values in a reused array do not survive there.
            ParryMoon_M2[0] = 0.0128F;
            ParryMoon_M2[18] = 0.0247F;
            ParryMoon_M2[1] = 0.0353F;
            ParryMoon_M2[19] = 0.0185F;
            ParryMoon_M2[2] = 0.0665F;
            ParryMoon_M2[20] = 0.0026F;
            ParryMoon_M2[3] = 0.0813F;
            ParryMoon_M2[21] = 0.0001F;
            ParryMoon_M2[4] = 0.0802F;
            ParryMoon_M2[22] = 0.0016F;
            ParryMoon_M2[5] = 0.0788F;
            ParryMoon_M2[23] = 0.0103F;
            ParryMoon_M2[6] = 0.0791F;
            ParryMoon_M2[24] = 0.0148F;
            ParryMoon_M2[7] = 0.0694F;
            ParryMoon_M2[25] = 0.0136F;
            ParryMoon_M2[8] = 0.0595F;
            ParryMoon_M2[26] = 0.0118F;
            ParryMoon_M2[9] = 0.0566F;
            ParryMoon_M2[27] = 0.0089F;
            ParryMoon_M2[10] = 0.0564F;
            ParryMoon_M2[28] = 0.0051F;
            ParryMoon_M2[11] = 0.0303F;
            ParryMoon_M2[29] = 0.0003F;
            ParryMoon_M2[12] = 0.0291F;
            ParryMoon_M2[30] = 0.0000F;
            ParryMoon_M2[13] = 0.0426F;
            ParryMoon_M2[31] = 0.0000F;
            ParryMoon_M2[14] = 0.0377F;
            ParryMoon_M2[32] = 0.0013F;
            ParryMoon_M2[15] = 0.0199F;
            ParryMoon_M2[33] = 0.0013F;
            ParryMoon_M2[16] = 0.0145F;
            ParryMoon_M2[34] = 0.0038F;
            ParryMoon_M2[17] = 0.0256F;
            ParryMoon_M2[35] = 0.0058F;
        }

        //spectre solaire JIS3106
        public static void Lecture_du_spectre_solaire_JIS3106(ref float[] solaire_JIS)
        {
            // Writes indices 0 to 91 in five columns stepping by 19, so solaire_JIS needs at least
            // 92 elements. The fifth column runs only from 76 to 91, so the last three rows,
            // starting at 16, 17 and 18, have four entries each.
            solaire_JIS[0] = 0.00F;
            // Values in this table reach about 55 (index 58 is 54.81), while the other four tables
            // stay below 0.14. Results built from this table are therefore on a different scale
            // from the rest.
            solaire_JIS[19] = 8.91F;
            solaire_JIS[38] = 14.34F;
            solaire_JIS[57] = 47.42F;
            solaire_JIS[76] = 9.27F;
            solaire_JIS[1] = 0.02F;
            solaire_JIS[20] = 9.38F;
            solaire_JIS[39] = 14.78F;
            solaire_JIS[58] = 54.81F;
            solaire_JIS[77] = 1.94F;
            solaire_JIS[2] = 0.11F;
            solaire_JIS[21] = 8.71F;
            solaire_JIS[40] = 14.60F;
            solaire_JIS[59] = 44.79F;
            solaire_JIS[78] = 0.43F;
            solaire_JIS[3] = 0.28F;
            solaire_JIS[22] = 10.84F;
            solaire_JIS[41] = 14.42F;
            solaire_JIS[60] = 19.86F;
            solaire_JIS[79] = 0.09F;
            solaire_JIS[4] = 0.48F;
            solaire_JIS[23] = 12.99F;
            solaire_JIS[42] = 14.41F;
            solaire_JIS[61] = 42.32F;
            solaire_JIS[80] = 1.00F;
            solaire_JIS[5] = 0.68F;
            solaire_JIS[24] = 13.44F;
            solaire_JIS[43] = 14.41F;
            solaire_JIS[62] = 38.58F;
            solaire_JIS[81] = 2.71F;
            solaire_JIS[6] = 1.03F;
            solaire_JIS[25] = 13.55F;
            solaire_JIS[44] = 14.31F;
            solaire_JIS[63] = 24.85F;
            solaire_JIS[82] = 5.08F;
            solaire_JIS[7] = 1.06F;
            solaire_JIS[26] = 14.20F;
            solaire_JIS[45] = 14.20F;
            solaire_JIS[64] = 14.79F;
            solaire_JIS[83] = 5.61F;
            solaire_JIS[8] = 1.22F;
            solaire_JIS[27] = 13.64F;
            solaire_JIS[46] = 12.93F;
            solaire_JIS[65] = 25.47F;
            solaire_JIS[84] = 5.15F;
            solaire_JIS[9] = 1.27F;
            solaire_JIS[28] = 13.94F;
            solaire_JIS[47] = 11.66F;
            solaire_JIS[66] = 27.68F;
            solaire_JIS[85] = 4.50F;
            solaire_JIS[10] = 1.44F;
            solaire_JIS[29] = 14.48F;
            solaire_JIS[48] = 12.63F;
            solaire_JIS[67] = 21.60F;
            solaire_JIS[86] = 4.44F;
            solaire_JIS[11] = 1.54F;
            solaire_JIS[30] = 13.73F;
            solaire_JIS[49] = 13.61F;
            solaire_JIS[68] = 2.04F;
            solaire_JIS[87] = 4.24F;
            solaire_JIS[12] = 1.63F;
            solaire_JIS[31] = 14.73F;
            solaire_JIS[50] = 11.20F;
            solaire_JIS[69] = 0.74F;
            solaire_JIS[88] = 3.97F;
            solaire_JIS[13] = 1.92F;
            solaire_JIS[32] = 14.69F;
            solaire_JIS[51] = 12.07F;
            solaire_JIS[70] = 4.66F;
            solaire_JIS[89] = 2.77F;
            solaire_JIS[14] = 2.20F;
            solaire_JIS[33] = 14.96F;
            solaire_JIS[52] = 13.18F;
            solaire_JIS[71] = 11.98F;
            solaire_JIS[90] = 1.34F;
            solaire_JIS[15] = 2.33F;
            solaire_JIS[34] = 14.86F;
            solaire_JIS[53] = 13.02F;
            solaire_JIS[72] = 16.91F;
            solaire_JIS[91] = 1.02F;
            solaire_JIS[16] = 3.69F;
            solaire_JIS[35] = 14.76F;
            solaire_JIS[54] = 9.96F;
            solaire_JIS[73] = 14.92F;
            solaire_JIS[17] = 5.18F;
            solaire_JIS[36] = 14.33F;
            solaire_JIS[55] = 11.49F;
            solaire_JIS[74] = 14.54F;
            solaire_JIS[18] = 7.55F;
            solaire_JIS[37] = 13.90F;
            solaire_JIS[56] = 12.34F;
            solaire_JIS[75] = 12.69F;
        }

        //Lambda values
        public static Double[] Lecture_Lambda()
        {
            // Builds a fresh array on every call, so a caller can modify the result without
            // affecting later calls. The three loops share Increment as a running write position,
            // and each loop starts where the previous one stopped, so the bands sit back to back.
            // 295 to 400 by 5 fills indices 0 to 21 (22 values), 410 to 1000 by 10 fills 22 to 81
            // (60 values), and 1050 to 2500 by 50 fills 82 to 111 (30 values).
            int Longueur_d_onde;
            int Increment = 0;
            // The size 112 equals 22 + 60 + 30, the total the three loops write. Changing any
            // start, end or step without resizing either leaves trailing zeros or throws
            // IndexOutOfRangeException.
            double[] X = new double[112];
            // The bound < 401 rather than < 400 keeps 400 itself. The last pass writes 400 at
            // index 21, then 405 fails the test.
            for (Longueur_d_onde = 295; Longueur_d_onde < 401; Longueur_d_onde = Longueur_d_onde + 5)
            {
                // The int value converts to double exactly, so every grid value is a whole number.
                X[Increment] = Longueur_d_onde;
                Increment++;
            }

            // Starts at 410, not 405, so the step widens from 5 to 10 at the joint, and 400 to 410
            // is the first gap of 10. The bound < 1001 includes 1000, which is written at index
            // 81.
            for (Longueur_d_onde = 410; Longueur_d_onde < 1001; Longueur_d_onde = Longueur_d_onde + 10)
            {
                X[Increment] = Longueur_d_onde;
                Increment++;
            }

            // The gap from 1000 to 1050 is the first step of 50. The bound < 2501 includes 2500,
            // which is written at index 111, the last slot.
            for (Longueur_d_onde = 1050; Longueur_d_onde < 2501; Longueur_d_onde = Longueur_d_onde + 50)
            {
                X[Increment] = Longueur_d_onde;
                Increment++;
            }
            // Increment equals 112 here, so every slot has been set and none still holds the
            // default zero.
            return X;
        }
    }
}
