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
}
