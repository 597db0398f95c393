using System.Windows.Forms;

namespace Veldevik.Editor
{
    public enum ScrollBarOrientation
    {
        Horizontal,
        Vertical
    }

    /// <summary>
    /// Base of the editor's scroll bars; each kind of bar fixes its own orientation.
    /// </summary>
    public abstract class ScrollBar : Control
    {
        public abstract ScrollBarOrientation Orientation { get; }
    }
}
