/*
 * Each test captures console output during a press and compares it with the stub's expected
 * message.
 */
using System;
using System.IO;
using Xunit;

public class JobTests
{
    static string Printed(Action press)
    {
        var output = new StringWriter();
        Console.SetOut(output);
        press();
        return output.ToString();
    }

    [Fact]
    public void RestartLoadsScene2() => Assert.Equal("Loaded scene Scene2\n", Printed(new nextlevel().restart));

    [Fact]
    public void ShowVideoAdOnlyWhenReady()
    {
        var script = new NewBehaviourScript();
        // Two presses, one message: the stub stops reporting ready after its first Show.
        Assert.Equal("Showing video ad\n", Printed(() => { script.ShowVideoAd(); script.ShowVideoAd(); }));
    }
}
