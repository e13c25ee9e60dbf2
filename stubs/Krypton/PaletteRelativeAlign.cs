// Stand-in for the Krypton Toolkit, which no registry here serves: only what ExpiryNoticeForm uses.
namespace ComponentFactory.Krypton.Toolkit
{
    /// <summary>Where a label's text stands along one axis.</summary>
    public enum PaletteRelativeAlign
    {
        Center,
        Far
    }
}
