/*
 * Draws scroll bar annotations as filled rectangles on the track. Paint maps each annotation's
 * text line to a vertical pixel offset, centers a DPI-scaled height on it, and picks a horizontal
 * slot from its alignment. It then fills that slot with a brush from a per-color cache.
 * Annotations are drawn in descending order of their z-order rating, so lower-rated types such as
 * the cursor position paint last and end up on top. Dispose releases every cached brush.
 */
using Veldevik.Common;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;

namespace Veldevik.Editor
{
    public class ScrollBarAnnotationsPainter : IScrollBarAnnotationsPainter, IDisposable
    {
        private Dictionary<Color, Brush> brushesCache = new Dictionary<Color, Brush>();
        private bool disposed;

        public void Dispose()
        {
            Dispose(true);
        }

        public virtual void Paint(ScrollBarAnnotationsPaintRequest request)
        {
            Rectangle area = request.PaintEventArgs.TrackRect;
            double pixelsPerLine = GetPixelsPerLine(request);
            Graphics graphics = request.PaintEventArgs.Graphics;
            // The track is split into three columns, and partWidth is one column minus a one-pixel
            // gap. Example: a 17-pixel track gives partWidth 4 and fullWidth 16.
            int partWidth = area.Width / 3 - 1;
            int fullWidth = area.Width - 1;
            foreach (ScrollBarAnnotationPaintData annotation in SortAnnotationsByZOrder(request.Annotations))
            {
                // Line number times pixels per line, shifted to the track's top. The rectangle is
                // then centered on this point by subtracting half its height.
                int top = (int)(annotation.TextLineNumber * pixelsPerLine) + area.Top;
                int height = (int)(annotation.Height * request.DpiScale);
                Tuple<int, int> annotationSize = GetAnnotationWidthAndLeftEdge(annotation.Alignment, fullWidth, partWidth);
                Rectangle rect = new Rectangle(area.Left + annotationSize.Item2, top - height / 2, annotationSize.Item1, height);
                DrawAnnotation(graphics, annotation, rect);
            }
        }

        /// <summary>
        /// The disposed flag makes repeated calls do nothing, and brushes are released only on the
        /// disposing path.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (disposed)
            {
                return;
            }
            if (disposing)
            {
                foreach (var brush in brushesCache.Values)
                {
                    brush.Dispose();
                }
                brushesCache.Clear();
            }
            disposed = true;
        }

        protected virtual void DrawAnnotation(Graphics graphics, ScrollBarAnnotationPaintData annotation, Rectangle rectangle)
        {
            graphics.FillRectangle(GetBrush(annotation.Color), rectangle);
        }

        /// <summary>
        /// Higher numbers are drawn first and so sit beneath lower ones. Types not listed throw.
        /// </summary>
        protected virtual int RateAnnotationTypeForSoringByZOrder(ScrollBarAnnotationType type)
        {
            switch (type)
            {
                case ScrollBarAnnotationType.UnsavedChange:
                case ScrollBarAnnotationType.SavedChange:
                case ScrollBarAnnotationType.Bookmark:
                    return 50;
                case ScrollBarAnnotationType.SearchResult:
                    return 40;
                case ScrollBarAnnotationType.SyntaxWarning:
                case ScrollBarAnnotationType.SyntaxInfo:
                    return 30;
                case ScrollBarAnnotationType.SyntaxError:
                case ScrollBarAnnotationType.Custom:
                    return 20;
                case ScrollBarAnnotationType.CursorPosition:
                    return 10;
                default:
                    throw Check.GetEnumValueNotSupportedException(type);
            }
        }

        /// <summary>
        /// Returns (width, left offset). With partWidth 4, Stretch gives (17, 0), Left (5, 0),
        /// Center (4, 6) and Right (4, 11), each offset measured from the track's left edge.
        /// </summary>
        private Tuple<int, int> GetAnnotationWidthAndLeftEdge(ScrollBarAnnotationAlignment alignment, int fullWidth, int partWidth)
        {
            switch (alignment)
            {
                case ScrollBarAnnotationAlignment.Stretch:
                    return new Tuple<int, int>(fullWidth + 1, 0);
                case ScrollBarAnnotationAlignment.Left:
                    return new Tuple<int, int>(partWidth + 1, 0);
                case ScrollBarAnnotationAlignment.Center:
                    return new Tuple<int, int>(partWidth, partWidth + 2);
                case ScrollBarAnnotationAlignment.Right:
                    return new Tuple<int, int>(partWidth, (partWidth + 1) * 2 + 1);
                default:
                    throw Check.GetEnumValueNotSupportedException(alignment);
            }
        }

        /// <summary>
        /// One brush is created per color and reused until Dispose, so a caller must not dispose
        /// the returned brush.
        /// </summary>
        private Brush GetBrush(Color color)
        {
            Brush result;
            if (!brushesCache.TryGetValue(color, out result))
            {
                result = new SolidBrush(color);
                brushesCache.Add(color, result);
            }
            return result;
        }

        /// <summary>
        /// Divides the track height by the larger of page size and line count, so a document
        /// shorter than a page uses only part of the track. The result is capped at
        /// MinimumAnnotationHeight. Example: a 300-pixel track with a 40-line page and 10 lines
        /// gives 7.5 pixels before the cap. If both counts are zero, the division yields infinity,
        /// which the cap then lowers.
        /// </summary>
        private double GetPixelsPerLine(ScrollBarAnnotationsPaintRequest request)
        {
            int totalSize;
            if (request.PageSizeInLines > request.TextLinesCount)
            {
                totalSize = request.PageSizeInLines;
            }
            else
            {
                totalSize = request.TextLinesCount;
            }
            double pixelsPerLine = (double)request.PaintEventArgs.TrackRect.Height / totalSize;
            if (pixelsPerLine > request.MinimumAnnotationHeight)
            {
                pixelsPerLine = request.MinimumAnnotationHeight;
            }
            return pixelsPerLine;
        }

        /// <summary>
        /// OrderByDescending is stable, so annotations with the same rating keep their input order.
        /// The ratings are computed only when the result is enumerated.
        /// </summary>
        private IEnumerable<ScrollBarAnnotationPaintData> SortAnnotationsByZOrder(IEnumerable<ScrollBarAnnotationPaintData> annotations)
        {
            return annotations.OrderByDescending(x => x.Type, Comparer<ScrollBarAnnotationType>.Create((a, b) =>
            {
                return RateAnnotationTypeForSoringByZOrder(a).CompareTo(RateAnnotationTypeForSoringByZOrder(b));
            }));
        }
    }
}
