using Calumen_II;
using Xunit;

namespace Tests
{
    public class ColorimetryTests
    {
        // A neutral, fully transmitting sample sits on the white point: L* = 100, a* = b* = 0.
        [Fact]
        public void NeutralSpectrumIsWhite()
        {
            var spectre = new double[41];
            for (int i = 0; i < spectre.Length; i++) spectre[i] = 1.0;
            var c = Calcul_couleur.Calculs_colorimetriques(spectre, 10, ILLUMINANT.ILLUMINANTD65);
            Assert.InRange(c.L, 99.0, 101.0);
            Assert.InRange(c.a, -1.0, 1.0);
            Assert.InRange(c.b, -1.0, 1.0);
        }

        // A grey filter of 50 % keeps the hue and lowers lightness (CIE L* of Y = 50 is about 76).
        [Fact]
        public void GreyFilterLowersLightness()
        {
            var spectre = new double[41];
            for (int i = 0; i < spectre.Length; i++) spectre[i] = 0.5;
            var c = Calcul_couleur.Calculs_colorimetriques(spectre, 2, ILLUMINANT.ILLUMINANTA);
            Assert.InRange(c.L, 74.0, 78.0);
            Assert.InRange(c.a, -1.0, 1.0);
        }
    }
}
