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

        // A dark yellow sample: almost no blue, so Z/Zn falls below 0.008856 while X and Y stay
        // above it. b* takes CIE's f(t) = 7.787 t + 16/116 on that side, with the white point of
        // a fully transmitting sample.
        [Fact]
        public void DarkYellowSampleUsesTheLinearBranchWithItsOffset()
        {
            var blanc = new double[41];
            var spectre = new double[41];
            for (int i = 0; i < 41; i++) { blanc[i] = 1.0; spectre[i] = i < 12 ? 0.002 : 0.05; }
            var w = Calcul_couleur.Calculs_colorimetriques(blanc, 2, ILLUMINANT.ILLUMINANTD65);
            var c = Calcul_couleur.Calculs_colorimetriques(spectre, 2, ILLUMINANT.ILLUMINANTD65);
            Assert.True(c.Z / w.Z < 0.008856 && c.Y / w.Y > 0.008856);
            double fY = System.Math.Pow(c.Y / w.Y, 1.0 / 3), fZ = 7.787 * c.Z / w.Z + 16.0 / 116;
            Assert.InRange(c.b, 200 * (fY - fZ) - 1.0, 200 * (fY - fZ) + 1.0);
        }
    }
}
