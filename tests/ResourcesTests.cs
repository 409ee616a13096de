using Xunit;

namespace Tests
{
    public class ResourcesTests
    {
        // The strongly typed resources of the three parts resolve their texts and images at run time.
        [Fact]
        public void ResourcesResolve()
        {
            Assert.Equal("cliquer ici puis cliquer sur parcourir", Calumen_II.Properties.Resources.ChoixParcourir);
            Assert.NotNull(Calumen_II.Properties.Resources.Calumen_II_Logo);
            Assert.Equal("", Calumen_II.Properties.Resources.link_GlassCompass);
            Assert.False(string.IsNullOrEmpty(Db_EPD.Properties.Resources.Info_ErreurFatale));
            Assert.NotNull(EPD_Calculation.Properties.Resources.green);
            Assert.False(string.IsNullOrEmpty(EPD_Calculation.Properties.Resources.lbl_EndOfLife));
        }
    }
}
