// Stand-in for the Krypton Toolkit, which no registry here serves: only what ExpiryNoticeForm uses.
using System.Drawing;
using System.Windows.Forms;

namespace ComponentFactory.Krypton.Toolkit
{
    /// <summary>A control that paints Values.Text with the font, colour and alignment of StateCommon.ShortText.</summary>
    public class KryptonLabel : Control
    {
        public LabelValues Values { get; } = new LabelValues();

        public LabelState StateCommon { get; } = new LabelState();

        protected override void OnPaint(PaintEventArgs e)
        {
            var style = StateCommon.ShortText;
            var flags = (style.TextH == PaletteRelativeAlign.Far ? TextFormatFlags.Right : TextFormatFlags.HorizontalCenter) |
                        (style.TextV == PaletteRelativeAlign.Far ? TextFormatFlags.Bottom : TextFormatFlags.VerticalCenter);
            TextRenderer.DrawText(e.Graphics, Values.Text, style.Font ?? Font, ClientRectangle, style.Color1, flags);
            base.OnPaint(e);
        }
    }

    public class LabelValues
    {
        public string Text { get; set; }
    }

    public class LabelState
    {
        public TextStyle ShortText { get; } = new TextStyle();
    }

    public class TextStyle
    {
        public Font Font { get; set; }

        public Color Color1 { get; set; }

        public PaletteRelativeAlign TextH { get; set; }

        public PaletteRelativeAlign TextV { get; set; }
    }
}
