/*
 * Runs the program's entry point twice per script with console output captured, expecting nothing
 * for an upper-cased object name and one level load for the exact name.
 */
using System;
using System.IO;
using Xunit;

public class ClickTests
{
    [Theory]
    [InlineData("loadcredits", "logo", "Credits")]
    [InlineData("loadgame", "start", "Game")]
    [InlineData("loadmenu", "menu", "Menu")]
    [InlineData("retry", "retry", "Game")]
    public void ClickLoadsLevelOnlyOnOwnObject(string script, string objectName, string level)
    {
        var output = new StringWriter();
        Console.SetOut(output);
        var program = typeof(retry).Assembly.EntryPoint;
        program.Invoke(null, new object[] { new[] { script, objectName.ToUpper() } });
        Assert.Equal("", output.ToString());
        // Output accumulates, so this exact match also rules out any earlier text.
        program.Invoke(null, new object[] { new[] { script, objectName } });
        Assert.Equal("Loaded level " + level + Environment.NewLine, output.ToString());
    }
}
