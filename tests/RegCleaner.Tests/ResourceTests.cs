/*
 * Checks that the culture set on both resource classes governs later lookups and the name Mutual
 * reports, that null brings back the current UI culture, and that accessors with nothing filed
 * return null.
 */
using System.Globalization;
using Xunit;

public class ResourceTests
{
    [Fact]
    public void SetResourceCultureAppliesToLaterLookups()
    {
        ResourceStrings.SetResourceCulture(new CultureInfo("de-DE"));
        ImageResources.SetResourceCulture(new CultureInfo("de-DE"));
        try
        {
            Assert.Equal("de-DE", Mutual.MyCultureInfo());
            Assert.Equal("LocalizedText180 {0}", ResourceStrings.LocalizedText180());
            Assert.NotNull(ImageResources.LoadImage044());
        }
        finally
        {
            // Reset in finally so a failed assertion cannot leave the static culture set for later
            // tests.
            ResourceStrings.SetResourceCulture(null);
            ImageResources.SetResourceCulture(null);
        }
        Assert.Equal(CultureInfo.CurrentUICulture.Name, Mutual.MyCultureInfo());
    }

    [Fact]
    public void AccessorsWithNoFiledResourceReturnNull()
    {
        Assert.Null(ResourceStrings.LocalizedText001());
        Assert.Null(ImageResources.LoadImage001());
        Assert.Null(ImageResources.OpenStream114());
    }
}
