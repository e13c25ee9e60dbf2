using System;
using RegCleaner.Properties;
using Xunit;

public class SettingsTests
{
    [Fact]
    public void SavedSettingsAreReadBackByANewRun()
    {
        Settings.Default.Reset();
        Assert.True(Settings.Default.CreateRestore);
        Settings.Default.CreateRestore = false;
        Settings.Default.ExclusionList = "C:\\Temp";
        Settings.Default.LastScan = new DateTime(2026, 12, 1);
        Settings.Default.Save();

        var nextRun = new Settings();
        Assert.False(nextRun.CreateRestore);
        Assert.Equal("C:\\Temp", nextRun.ExclusionList);
        Assert.Equal(new DateTime(2026, 12, 1), nextRun.LastScan);
    }

    [Fact]
    public void ResetBringsBackTheDefaultsAfterASave()
    {
        Settings.Default.Regd = true;
        Settings.Default.ExclusionList = "C:\\Temp";
        Settings.Default.LastRun = new DateTime(2026, 12, 1);
        Settings.Default.Save();

        Settings.Default.Reset();
        Assert.False(Settings.Default.Regd);
        Assert.Equal("", Settings.Default.ExclusionList);
        Assert.Equal(new DateTime(2014, 7, 1), Settings.Default.LastRun);
    }
}
