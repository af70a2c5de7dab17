using Xunit;

public class StartTests : SceneTest
{
    [Fact]
    public void StartsOnTheKeyMissingScreenWithoutASerialKey()
    {
        // With no serial key the app stays on the key-missing screen and hides both other
        // canvases.
        Assert.Contains("Serial Key Not Found", Show("LicensingManager.logs"));
        Assert.Equal("active", Show("LicensingManager.keyMissing.gameObject"));
        Assert.Equal("inactive", Show("LicensingManager.mainCanvas.gameObject"));
        Assert.Equal("inactive", Show("LicensingManager.registrationCanvas.gameObject"));
        Assert.False(LicensingManager.instance.keyfound);
    }

    [Fact]
    public void NameCalculatorGivesTheChaldeanTotal()
    {
        Run("Panel.newName = Alex", "Panel.calculateName()");
        // The total is reduced by digit sums, for example 14 gives 1+4 = 5 and 31 gives 3+1 = 4.
        Assert.Equal("Σ14 = 5", Show("Panel.nameResult"));
        Run("Panel.newName = Alexander", "Panel.calculateName()");
        Assert.Equal("Σ31 = 4", Show("Panel.nameResult"));
        Run("Panel.newName = Al", "Panel.calculateName()");
        // A two-letter name gives the prompt back instead of a total.
        Assert.Equal("Enter Name Here", Show("Panel.nameResult"));
    }
}
