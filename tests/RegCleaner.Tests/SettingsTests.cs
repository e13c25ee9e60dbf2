/*
 * Round-trips user settings through Save and checks that Reset restores their defaults; both tests
 * change the shared Settings.Default.
 */
using System;
using RegCleaner.Properties;
using Xunit;

public class SettingsTests
{
    [Fact]
    public void SavedSettingsAreReadBackByANewRun()
    {
        // The inverted flag, a fresh GUID and a minute offset from TickCount make the values
        // differ from earlier runs, so a leftover settings file cannot pass.
        var createRestore = !Settings.Default.CreateRestore;
        var exclusionList = Guid.NewGuid().ToString();
        var lastScan = new DateTime(2026, 12, 1).AddMinutes(Environment.TickCount % 1000);
        Settings.Default.CreateRestore = createRestore;
        Settings.Default.ExclusionList = exclusionList;
        Settings.Default.LastScan = lastScan;
        Settings.Default.Save();

        // A new instance loads from storage rather than sharing Default's values in memory.
        var nextRun = new Settings();
        Assert.Equal(createRestore, nextRun.CreateRestore);
        Assert.Equal(exclusionList, nextRun.ExclusionList);
        Assert.Equal(lastScan, nextRun.LastScan);
    }

    [Fact]
    public void ResetBringsBackTheDefaultsAfterASave()
    {
        Settings.Default.ScanRemovableMedia = true;
        Settings.Default.ExclusionList = "C:\\Temp";
        Settings.Default.LastRun = new DateTime(2026, 12, 1);
        Settings.Default.Save();

        Settings.Default.Reset();
        Assert.False(Settings.Default.ScanRemovableMedia);
        Assert.Equal("", Settings.Default.ExclusionList);
        Assert.Equal(new DateTime(2014, 7, 1), Settings.Default.LastRun);
    }
}
