/*
 * Supplies the scroll bar with line-numbered annotations from the editor's text source and calls
 * back when they may have changed. Initialize must run first. It stores the editor and the
 * callback, subscribes to SourceChanged, and registers as a notifier on the current source.
 * Edit_SourceChanged moves that registration whenever the source is replaced. Notification filters
 * incoming events and invokes the callback once if the source state carries any listed flag.
 * GetAnnotations expands the requested flags into one getter per kind and concatenates their
 * results, and Dispose undoes the subscriptions.
 */
using Veldevik.Common;
using Veldevik.Editor.TextSource;
using Veldevik.Syntax;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Veldevik.Editor
{
    public class ScrollBarAnnotationsSource : IScrollBarAnnotationsSource, IDisposable, INotifier
    {
        private Action annotationsChangedAction;
        private bool disposed;
        private ISyntaxEdit edit;

        public void Dispose()
        {
            Dispose(true);
        }

        public IEnumerable<ScrollBarAnnotation> GetAnnotations(ScrollBarAnnotationKinds kinds)
        {
            // Kinds without an entry here yield nothing rather than throwing.
            var getters = new Dictionary<ScrollBarAnnotationKinds, Func<IEnumerable<ScrollBarAnnotation>>>()
            {
                { ScrollBarAnnotationKinds.Error, GetErrors },
                { ScrollBarAnnotationKinds.CursorPosition, GetCursorPosition },
                { ScrollBarAnnotationKinds.Bookmark, GetBookmarks },
                { ScrollBarAnnotationKinds.Change, GetChanges },
                { ScrollBarAnnotationKinds.SearchResult, GetSearchResults }
            };
            Func<ScrollBarAnnotationKinds, IEnumerable<ScrollBarAnnotation>> getAnnotationsOfKind = kind =>
            {
                Func<IEnumerable<ScrollBarAnnotation>> getter;
                return getters.TryGetValue(kind, out getter) ? getter() : Enumerable.Empty<ScrollBarAnnotation>();
            };
            // Each defined enum value whose bits overlap the requested flags is queried, in
            // ascending value order. A defined value that combines several flags also passes this
            // test, but it has no getter and so adds nothing. The query is lazy, so the getters
            // read the editor only when the result is enumerated.
            return
                from x in Enum.GetValues(typeof(ScrollBarAnnotationKinds)).Cast<ScrollBarAnnotationKinds>()
                where ((kinds & x) != 0)
                from y in getAnnotationsOfKind(x)
                select y;
        }

        public void Initialize(ISyntaxEdit edit, Action annotationsChangedAction)
        {
            Check.NonNull(edit, "edit");
            Check.NonNull(annotationsChangedAction, "annotationsChangedAction");
            this.edit = edit;
            this.annotationsChangedAction = annotationsChangedAction;
            this.edit.SourceChanged += Edit_SourceChanged;
            // The source may be absent at this point, and registration then waits for
            // Edit_SourceChanged.
            if (edit.Source != null)
            {
                edit.Source.AddNotifier(this);
            }
        }

        public void Notification(object sender, EventArgs e)
        {
            if (!ShouldHandleNotification(sender, e))
            {
                return;
            }
            NotifyState[] eventsForUpdate = new NotifyState[]
            {
                NotifyState.PositionChanged, NotifyState.CountChanged,
                NotifyState.BlockChanged, NotifyState.BookMarkChanged,
                NotifyState.Undo, NotifyState.Edit, NotifyState.Modified,
                NotifyState.ModifiedChanged, NotifyState.FirstSearchChanged,
                NotifyState.TextParsed, NotifyState.StringsChanged,
                NotifyState.ScrollingOptionsChanged, NotifyState.ScrollingOriginChanged,
                NotifyState.TextLineChanged
            };
            // The flags are read from the editor's current source rather than from sender. When
            // edit is set, ShouldHandleNotification has already checked that the two are the same.
            NotifyState state = edit.Source.State;
            // One matching flag is enough, and the break keeps the callback to at most one call
            // per notification.
            foreach (NotifyState ev in eventsForUpdate)
            {
                if ((state & ev) != 0)
                {
                    annotationsChangedAction();
                    break;
                }
            }
        }

        /// <summary>
        /// Rejects senders that are not text sources and sources other than the editor's current
        /// one. It also rejects position-change, block-deleting and code-completion arguments,
        /// which therefore never trigger a refresh.
        /// </summary>
        protected virtual bool ShouldHandleNotification(object sender, EventArgs e)
        {
            ITextSource source = sender as ITextSource;
            if (source == null)
            {
                return false;
            }
            if (edit != null && source != edit.Source)
            {
                return false;
            }
            if (e is PositionChangedEventArgs)
            {
                return false;
            }
            if (e is BlockDeletingEventArgs)
            {
                return false;
            }
            if (e is CodeCompletionArgs)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Repeated calls do nothing. The source and SourceChanged subscriptions are removed only
        /// when Initialize has set edit.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (disposed)
            {
                return;
            }
            if (disposing && edit != null)
            {
                if (edit.Source != null)
                {
                    edit.Source.RemoveNotifier(this);
                }
                edit.SourceChanged -= Edit_SourceChanged;
            }
            disposed = true;
        }

        /// <summary>
        /// Moves the notifier registration from the old source to the new one, so notifications
        /// keep coming from whichever source the editor uses. A null on either side is skipped.
        /// </summary>
        private void Edit_SourceChanged(object sender, PropertyChangedEventArgs<ITextSource> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.RemoveNotifier(this);
            }
            if (e.NewValue != null)
            {
                e.NewValue.AddNotifier(this);
            }
        }

        private IEnumerable<ScrollBarAnnotation> GetBookmarks()
        {
            return edit.Source.BookMarks.Select(x => new ScrollBarAnnotation(ScrollBarAnnotationType.Bookmark, x.Line));
        }

        private IEnumerable<ScrollBarAnnotation> GetChanges()
        {
            // Each modified line becomes a saved or unsaved change marker at its Index.
            return edit.Source.ModifiedLines.Select(x => new ScrollBarAnnotation(x.Saved ? ScrollBarAnnotationType.SavedChange : ScrollBarAnnotationType.UnsavedChange, x.Index));
        }

        /// <summary>
        /// Exactly one annotation, placed at the line given by the editor position's Y.
        /// </summary>
        private IEnumerable<ScrollBarAnnotation> GetCursorPosition()
        {
            yield return new ScrollBarAnnotation(ScrollBarAnnotationType.CursorPosition, edit.Position.Y);
        }

        /// <summary>
        /// Spelling errors are left out. Any other error type not mapped by GetErrorAnnotationType
        /// throws when the sequence is enumerated.
        /// </summary>
        private IEnumerable<ScrollBarAnnotation> GetErrors()
        {
            return
                from x in edit.Source.SyntaxErrors
                where (x.ErrorType != SyntaxErrorType.SpellingError)
                select new ScrollBarAnnotation(GetErrorAnnotationType(x.ErrorType), x.Position.Y);
        }

        private ScrollBarAnnotationType GetErrorAnnotationType(SyntaxErrorType errorType)
        {
            switch (errorType)
            {
                case SyntaxErrorType.Error:
                    return ScrollBarAnnotationType.SyntaxError;
                case SyntaxErrorType.Warning:
                    return ScrollBarAnnotationType.SyntaxWarning;
                case SyntaxErrorType.Info:
                    return ScrollBarAnnotationType.SyntaxInfo;
                default:
                    throw Check.GetEnumValueNotSupportedException(errorType);
            }
        }

        private IEnumerable<ScrollBarAnnotation> GetSearchResults()
        {
            // Each result is marked at the line where it starts, so a match spanning several lines
            // shows only at its first line.
            return edit.Source.SearchResults.Select(x => new ScrollBarAnnotation(ScrollBarAnnotationType.SearchResult, x.StartPoint.Y));
        }
    }
}
