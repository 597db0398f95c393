/*
 * Declares the data that scroll bar marks pass through. A source reads per-line annotations from
 * an editor and filters them by kind, and a painter draws paint data into the bar's track. The
 * painter gets a single request carrying the track rectangle, the DPI scale and the line counts.
 * Annotation types name single marks, while the kinds flags pick groups of them when a source is
 * asked.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Veldevik.Editor
{
    public enum ScrollBarAnnotationType
    {
        UnsavedChange,
        SavedChange,
        Bookmark,
        SearchResult,
        SyntaxWarning,
        SyntaxInfo,
        SyntaxError,
        Custom,
        CursorPosition
    }

    public enum ScrollBarAnnotationAlignment
    {
        Stretch,
        Left,
        Center,
        Right
    }

    /// <summary>
    /// Each kind is its own bit, so kinds combine with |; for example Error | Bookmark is 1 + 4 =
    /// 5, which lets one GetAnnotations call ask for several groups.
    /// </summary>
    [Flags]
    public enum ScrollBarAnnotationKinds
    {
        Error = 1,
        CursorPosition = 2,
        Bookmark = 4,
        Change = 8,
        SearchResult = 16
    }

    /// <summary>
    /// A mark on the scroll bar for one text line.
    /// </summary>
    public class ScrollBarAnnotation
    {
        public ScrollBarAnnotation(ScrollBarAnnotationType type, int textLineNumber)
        {
            Type = type;
            TextLineNumber = textLineNumber;
        }

        public ScrollBarAnnotationType Type { get; private set; }

        public int TextLineNumber { get; private set; }
    }

    /// <summary>
    /// An annotation with what the painter needs to draw it.
    /// </summary>
    public class ScrollBarAnnotationPaintData : ScrollBarAnnotation
    {
        public ScrollBarAnnotationPaintData(ScrollBarAnnotationType type, int textLineNumber)
            : base(type, textLineNumber)
        {
        }

        public int Height { get; set; }

        public ScrollBarAnnotationAlignment Alignment { get; set; }

        public Color Color { get; set; }
    }

    /// <summary>
    /// Paint arguments of a scroll bar, with the rectangle of its track.
    /// </summary>
    public class ScrollBarPaintEventArgs : PaintEventArgs
    {
        /// <summary>
        /// clipRect goes to PaintEventArgs as the area to redraw, while trackRect is kept apart as
        /// the part of the bar the marks go in, so the two need not be equal.
        /// </summary>
        public ScrollBarPaintEventArgs(Graphics graphics, Rectangle clipRect, Rectangle trackRect)
            : base(graphics, clipRect)
        {
            TrackRect = trackRect;
        }

        public Rectangle TrackRect { get; private set; }
    }

    public class ScrollBarAnnotationsPaintRequest
    {
        public ScrollBarPaintEventArgs PaintEventArgs { get; set; }

        public double DpiScale { get; set; }

        /// <summary>
        /// Each entry already carries its height, alignment and colour, so the painter chooses none
        /// of them itself.
        /// </summary>
        public IEnumerable<ScrollBarAnnotationPaintData> Annotations { get; set; }

        public int PageSizeInLines { get; set; }

        public int TextLinesCount { get; set; }

        public int MinimumAnnotationHeight { get; set; }
    }

    public interface IScrollBarAnnotationsPainter
    {
        void Paint(ScrollBarAnnotationsPaintRequest request);
    }

    public interface IScrollBarAnnotationsSource
    {
        IEnumerable<ScrollBarAnnotation> GetAnnotations(ScrollBarAnnotationKinds kinds);

        /// <summary>
        /// Takes the editor to read marks from and an action the source runs when its annotations
        /// change; the example passes one that prints a line.
        /// </summary>
        void Initialize(ISyntaxEdit edit, Action annotationsChangedAction);
    }
}
