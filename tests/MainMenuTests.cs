/*
 * Drives Main through redirected console text, one handler name per input line, and checks the
 * printed trace; sound.pref carries the sound choice from one run to the next, so the constructor
 * deletes it first.
 */
using System;
using System.IO;
using Xunit;

public class MainMenuTests
{
    public MainMenuTests() { File.Delete("sound.pref"); }

    static string Run(string input)
    {
        var output = new StringWriter();
        Console.SetOut(output);
        Console.SetIn(new StringReader(input));
        // These arguments fill Rateus, MoreApps and NextSceneName, which is where "open R" and
        // "load scene L2" come from.
        Program.Main(new[] { "R", "M", "L2" });
        return output.ToString();
    }

    [Fact]
    public void OpeningWithNoStoredSound()
    {
        Assert.Equal("volume 1\nsoundoff active True\nsoundon active False\nads initialize True\nbanner 0\nsleepTimeout -1\n", Run(""));
    }

    [Fact]
    public void SoundChoiceIsKept()
    {
        Run("soundoffun");
        Assert.StartsWith("volume 0\nsoundon active True\nsoundoff active False", Run(""));
        Run("soundonfun");
        Assert.StartsWith("volume 1\nsoundoff", Run(""));
        File.WriteAllText("sound.pref", "2");
        // A stored value of 2 makes startup print no volume or sound-button lines before the ads
        // line.
        Assert.StartsWith("ads", Run(""));
    }

    [Theory]
    [InlineData("Play", "Loading active True\ninterstitial 0\nload scene L2")]
    [InlineData("RateUs", "open R")]
    [InlineData("MoreApp", "open M")]
    [InlineData("FaceBook\nFaceBookCross", "Facebookpannel active True\nFacebookpannel active False")]
    [InlineData("exitgame", "quit")]
    public void Click(string clicks, string effect)
    {
        // Startup output ends with "sleepTimeout -1", so the effect of the clicks must follow it
        // directly.
        Assert.EndsWith("-1\n" + effect + "\n", Run(clicks));
    }
}
