/*
 * Scroll bar hidden from the toolbox whose Orientation always reports horizontal.
 */
using System.ComponentModel;

namespace Veldevik.Editor
{
    [ToolboxItem(false)]
    public class HScrollBar : ScrollBar
    {
        public override ScrollBarOrientation Orientation
        {
            get { return ScrollBarOrientation.Horizontal; }
        }
    }
}
