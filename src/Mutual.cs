using System.Globalization;

internal static class Mutual
{
    /// <summary>
    ///     The name of the culture the texts are looked up in
    /// </summary>
    internal static string MyCultureInfo()
    {
        return (ResourceStrings.GetResourceCulture() ?? CultureInfo.CurrentUICulture).Name;
    }
}
