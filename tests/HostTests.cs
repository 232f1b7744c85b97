/*
 * Checks which level one Host frame loads for a given click and set of scripts, reading
 * Application.loadedLevel afterwards. Host.Main resets that static itself, so cases can run one
 * after another.
 */
using UnityEngine;
using Xunit;

public class HostTests
{
    static string Run(string args)
    {
        // The first two fields are the click coordinates; the rest name scripts.
        Host.Main(args.Split(' '));
        return Application.loadedLevel;
    }

    [Theory]
    [InlineData("0 0 TVSplashLoadMenu", "aTWgameSplash")]
    [InlineData("0 0 TWSplashLoadMenu", "Title")]
    [InlineData("510 390 StartButton", "S10_12")]
    [InlineData("720 390 GoToSubMenu", "submenu1")]
    [InlineData("600 390 ButtonMainMenu", "Title")]
    [InlineData("720 390 GoToMainMenu", "Title")]
    [InlineData("420 680 LoadLevelJacobsLadder", "JacobsLadder")]
    [InlineData("10 750 NextScripture2", "S13_15")]
    [InlineData("420 710 On -Scripture13_15", "S13_15")]
    [InlineData("420 710 Scripture16_17", "S16_17")]
    [InlineData("420 710 Scripture18_22", "S18_22")]
    public void ClickInsideLoadsLevel(string args, string level)
    {
        Assert.Equal(level, Run(args));
    }

    [Fact]
    public void ClickBesideLoadsNothing()
    {
        Assert.Null(Run("500 390 StartButton"));
    }

    [Fact]
    public void TriggerEnablesContinue()
    {
        // Disabled and alone, the script loads nothing; the On script's trigger is what lets it
        // load.
        Assert.Null(Run("420 710 -Scripture13_15"));
        Assert.Equal("S13_15", Run("420 710 On -Scripture13_15"));
    }
}
