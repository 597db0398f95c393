/*
 * Defines an editor's text source: lists of bookmarks, modified lines, syntax errors and search
 * results, plus a state whose every assignment is passed on to registered notifiers. Code changes
 * a list and then sets State to the flag naming what changed. Each notifier is called with the
 * source as sender and empty event arguments, so it has to read State and the lists itself to
 * learn what happened.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using Veldevik.Syntax;

namespace Veldevik.Editor.TextSource
{
    /// <summary>
    /// Each value is its own bit, so several changes can be reported at once; PositionChanged |
    /// BookMarkChanged is 0x1 + 0x8 = 0x9.
    /// </summary>
    [Flags]
    public enum NotifyState
    {
        PositionChanged = 0x1,
        CountChanged = 0x2,
        BlockChanged = 0x4,
        BookMarkChanged = 0x8,
        Undo = 0x10,
        Edit = 0x20,
        Modified = 0x40,
        ModifiedChanged = 0x80,
        FirstSearchChanged = 0x100,
        TextParsed = 0x200,
        StringsChanged = 0x400,
        ScrollingOptionsChanged = 0x800,
        ScrollingOriginChanged = 0x1000,
        TextLineChanged = 0x2000
    }

    /// <summary>
    /// Told by a text source of each change of its state.
    /// </summary>
    public interface INotifier
    {
        void Notification(object sender, EventArgs e);
    }

    public class PositionChangedEventArgs : EventArgs
    {
    }

    public class BlockDeletingEventArgs : EventArgs
    {
    }

    public class BookMark
    {
        public BookMark(int line)
        {
            Line = line;
        }

        public int Line { get; private set; }
    }

    public class ModifiedLine
    {
        public ModifiedLine(int index, bool saved)
        {
            Index = index;
            Saved = saved;
        }

        public int Index { get; private set; }

        public bool Saved { get; private set; }
    }

    public class SearchResult
    {
        public SearchResult(Point startPoint)
        {
            StartPoint = startPoint;
        }

        public Point StartPoint { get; private set; }
    }

    /// <summary>
    /// The text an editor shows, with its marks, and the notifiers told of its changes.
    /// </summary>
    public interface ITextSource
    {
        NotifyState State { get; set; }

        IList<BookMark> BookMarks { get; }

        IList<ModifiedLine> ModifiedLines { get; }

        IList<SyntaxError> SyntaxErrors { get; }

        IList<SearchResult> SearchResults { get; }

        void AddNotifier(INotifier notifier);

        void RemoveNotifier(INotifier notifier);
    }

    public class DefaultTextSource : ITextSource
    {
        private readonly List<INotifier> notifiers = new List<INotifier>();
        private NotifyState state;

        /// <summary>
        /// Setting the state tells every notifier of the change.
        /// </summary>
        public NotifyState State
        {
            get { return state; }
            set
            {
                // The value is stored before any notifier runs, so notifiers read the new state;
                // assigning the same value again still notifies all of them.
                state = value;
                // Looping over a copy lets a notifier add or remove notifiers during its own call
                // without breaking the loop, and such changes count only from the next assignment.
                foreach (INotifier notifier in notifiers.ToArray())
                {
                    notifier.Notification(this, EventArgs.Empty);
                }
            }
        }

        /// <summary>
        /// Each list is made once and never replaced, so callers add to it directly; adding alone
        /// tells no notifier until State is set.
        /// </summary>
        public IList<BookMark> BookMarks { get; } = new List<BookMark>();

        public IList<ModifiedLine> ModifiedLines { get; } = new List<ModifiedLine>();

        public IList<SyntaxError> SyntaxErrors { get; } = new List<SyntaxError>();

        public IList<SearchResult> SearchResults { get; } = new List<SearchResult>();

        public void AddNotifier(INotifier notifier)
        {
            // Nothing stops duplicates: a notifier added twice is called twice for each change.
            notifiers.Add(notifier);
        }

        public void RemoveNotifier(INotifier notifier)
        {
            // Only the first matching entry goes, and a notifier that was never added is ignored.
            notifiers.Remove(notifier);
        }
    }
}
