// Stand-in for the Krypton Toolkit, which no registry here serves: only what ExpiryNoticeForm uses.
using System.Drawing;
using System.Windows.Forms;

namespace ComponentFactory.Krypton.Toolkit
{
    /// <summary>A label whose StateCommon sets its Font and ForeColor.</summary>
    public class KryptonWrapLabel : Label
    {
        public KryptonWrapLabel()
        {
            StateCommon = new WrapLabelState(this);
        }

        public WrapLabelState StateCommon { get; }
    }

    public class WrapLabelState
    {
        private readonly Label _label;

        internal WrapLabelState(Label label)
        {
            _label = label;
        }

        public Font Font
        {
            set { _label.Font = value; }
        }

        public Color TextColor
        {
            set { _label.ForeColor = value; }
        }
    }
}
