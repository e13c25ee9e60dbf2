using System.Drawing;
using System.Windows.Forms;

namespace Setup
{
    /// <summary>
    ///     Scales design coordinates to the form's current size
    /// </summary>
    internal sealed class LabelSetup
    {
        internal LabelSetup(Size current, Size design)
        {
            RelativeX = (float)current.Width / design.Width;
            RelativeY = (float)current.Height / design.Height;
        }

        internal float RelativeX { get; }

        internal float RelativeY { get; }

        /// <summary>
        ///     The product's name, as the assembly gives it
        /// </summary>
        internal static string LabelName => Application.ProductName;
    }
}
