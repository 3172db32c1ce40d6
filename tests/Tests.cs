/*
 * Checks that MessageMode's zero value is Chat and that the defining assembly's version and title
 * equal the AssemblyVersionInformation constants.
 */
using System;
using System.Reflection;
using Tray_Mac;
using Xunit;

public class Tests
{
    [Fact]
    public void UnsetModeIsChat() => Assert.Equal(MessageMode.Chat, default(MessageMode));

    [Fact]
    public void AssemblyTakesItsConstants()
    {
        var assembly = typeof(MessageMode).Assembly;
        Assert.Equal(AssemblyVersionInformation.AssemblyVersion, assembly.GetName().Version.ToString());
        Assert.Equal(AssemblyVersionInformation.AssemblyTitle, assembly.GetCustomAttribute<AssemblyTitleAttribute>().Title);
    }
}
