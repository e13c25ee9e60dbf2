using System.Runtime.CompilerServices;

/// <summary>
/// Stand-in for the shipped build's hidden string table, which is not in these sources and is
/// not decoded here: every lookup ignores the number and returns the name of the member that
/// asks, so a setting is filed under its property's name and a resource under its accessor's.
/// </summary>
internal static class ResourceKeys
{
    internal static string bgr(int key, [CallerMemberName] string caller = null)
    {
        return caller;
    }

    internal static string Crypt(int key, [CallerMemberName] string caller = null)
    {
        return bgr(key, caller);
    }

    internal static string Decode(int key, [CallerMemberName] string caller = null)
    {
        return bgr(key, caller);
    }
}
