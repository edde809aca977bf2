/*
 * Runs Program.Main on scripted console keys and checks the debug window shows in the first two
 * frames but not the last two.
 */
using System;
using System.IO;
using UnityEngine;
using Xunit;

public class StartTests
{
    [Fact]
    public void ExampleShowsDebugWindowAfterF4AndHidesItAfterTheNext()
    {
        PlayerPrefs.DeleteAll();
        PlayerLoop.Clear();
        TextReader input = Console.In;
        // Restored in finally so later tests don't read these lines.
        Console.SetIn(new StringReader("F4\n\nF4\n\n"));
        string output;
        try
        {
            output = Scene.Capture(Program.Main);
        }
        finally
        {
            Console.SetIn(input);
        }

        string[] frames = output.Split("== frame ");
        // Five pieces: text before the first marker, plus four frames.
        Assert.Equal(5, frames.Length);
        Assert.Contains("[Window] 数据调试", frames[1]);
        Assert.Contains("[Window] 数据调试", frames[2]);
        Assert.DoesNotContain("数据调试", frames[3]);
        Assert.DoesNotContain("数据调试", frames[4]);
    }
}
