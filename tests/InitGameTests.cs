/*
 * Tests InitGame statics: a reassigned CAR survives reflected Start and Update, and nameSpca keeps
 * 32 distinct entries regardless of BUNDLE_ID.
 */
using System.Linq;
using System.Reflection;
using Xunit;
public class InitGameTests
{
    [Fact]
    public void ReassignedSettingHoldsThroughStartAndUpdate()
    {
        InitGame.CAR = 7;
        var game = new InitGame();
        foreach (var name in new[] { "Start", "Update" })
            typeof(InitGame).GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(game, null);
        Assert.Equal(7, InitGame.CAR);
    }
    [Fact]
    public void ProductIdsAreDistinctAndIgnoreBundleId()
    {
        // Cloning before reassigning BUNDLE_ID keeps a snapshot for the final comparison.
        var ids = (string[])InitGame.nameSpca.Clone();
        InitGame.BUNDLE_ID = "com.other.";
        Assert.Equal(32, ids.Distinct().Count());
        Assert.Equal(ids, InitGame.nameSpca);
    }
}
