using System;

namespace Calumen_II
{
    public class Facteurs_Solaire
    {
        public float g;				// Facteur Solaire (g)
        public float SC;			// Shading Coeficient
        public float TTS;			// Facteur Solaire (g) selon ISO 9013

        public Facteurs_Solaire()
        {
            // Single.MinValue means the factor has not been computed.
            g = Single.MinValue;
            SC = Single.MinValue;
            TTS = Single.MinValue;
        }
    }
}
