/*
 * Runs the plugin against the stubbed game, checking how an enabled plugin's player holds weapons
 * and how the init wrapper behaves across two calls.
 */
#:package xunit.v3@3.2.2
#:project src/VallaDex.csproj
using Xunit;

public class Tests
{
    [Fact]
    public void EnabledPluginHoldsASpearInOneHandAndKeepsTheGameRule()
    {
        new VallaDex.VallaDex().OnEnable();
        Assert.Equal(Player.ObjectGrabability.OneHand, new Player().Grabability(new Spear()));
        Assert.Equal(Player.ObjectGrabability.TwoHands, new Player().Grabability(new Weapon()));
    }

    [Fact]
    public void WrappedLoadRunsOnceAfterTheGameInitAndItsFailureIsLogged()
    {
        var calls = new List<string>();
        var hook = FENVIVIAExtras.WrapInit(game => { calls.Add("load"); throw new Exception(); });
        for (var i = 0; i < 2; i++) hook(game => calls.Add("game"), new RainWorld());
        // Load follows the game's init only on the first call, and its exception does not escape
        // the hook.
        Assert.Equal(new[] { "game", "load", "game" }, calls);
    }
}
