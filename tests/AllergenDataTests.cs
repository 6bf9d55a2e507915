using System.Globalization;
using Xunit;

public class AllergenDataTests
{
    [Fact]
    public void IsAllergen_FlagsWholeListedWordsInAnyCase()
    {
        AllergenData data = new AllergenData();

        Assert.True(data.IsAllergen("Whey"));
        Assert.True(data.IsAllergen("WHEAT"));
        Assert.True(data.IsAllergen("sulphites"));
        Assert.False(data.IsAllergen("sugar"));
        Assert.False(data.IsAllergen("wheyprotein"));
    }

    [Fact]
    public void IsAllergen_MatchesCapitalIUnderTurkishCulture()
    {
        CultureInfo culture = CultureInfo.CurrentCulture;
        CultureInfo.CurrentCulture = new CultureInfo("tr-TR");
        try
        {
            Assert.True(new AllergenData().IsAllergen("MILK"));
        }
        finally
        {
            // Restores the culture so later tests on this thread aren't affected.
            CultureInfo.CurrentCulture = culture;
        }
    }
}
