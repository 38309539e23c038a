/*
 * Checks through Example.Play that Y or Brake sets braked and Nitro does not.
 */
using Xunit;

public class TochScriptTests
{
    [Fact]
    public void BrakesOnKeyYOrBrakeButtonOnly()
    {
        Assert.True(Example.Play("Y"));
        Assert.True(Example.Play("X", "Brake"));
        Assert.False(Example.Play("X", "Nitro"));
    }
}
