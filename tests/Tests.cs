/*
 * Each test presses one button by running the program with the button's name, then compares the
 * trimmed console output.
 */
using System;
using System.IO;
using Xunit;

public class Tests
{
    private static string Click(string button)
    {
        StringWriter output = new StringWriter();
        // Redirecting console output captures the engine calls printed during Main.
        Console.SetOut(output);
        Example.Main(new[] { button });
        return output.ToString().Trim();
    }

    [Fact]
    public void WebButtonOpensItsPage()
    {
        Assert.Equal("OpenURL https://play.google.com/store/apps/details?id=com.examplestudio.aircraftstrike", Click("StartURL_WW2"));
    }

    [Fact]
    public void SalirButtonQuits()
    {
        Assert.Equal("Quit", Click("ExitGame"));
    }
}
