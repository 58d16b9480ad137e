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
        foreach (var name in new[] { objectName.ToUpper(), objectName })
        {
            typeof(retry).Assembly.EntryPoint.Invoke(null, new object[] { new[] { script, name } });
        }
        Assert.Equal("Loaded level " + level + Environment.NewLine, output.ToString());
    }
}
