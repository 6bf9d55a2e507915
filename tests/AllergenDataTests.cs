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
}
