/*
 * Tests the editor's macro key list, its scroll bar annotation painter and annotation source, and
 * HScrollBar. The nested classes stand in for the objects LinkMacros searches: Owner exposes
 * Commands and Caret, and Handlers offers delegates built on their methods. Painting goes into a
 * 17 by 100 bitmap matched to a 100-line text, so each text line maps to one pixel row. Those rows
 * are read back as strings of # and dots. The annotation source is tested against a live
 * SyntaxEdit whose text source is filled and then switched.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Serialization;
using Veldevik.Editor;
using Veldevik.Editor.Serialization;
using Veldevik.Editor.TextSource;
using Veldevik.Syntax;
using Xunit;

namespace ContentCreationWizard.Tests
{
    public class EditorTests
    {
        /// <summary>
        /// Its class name matches the prefix of macro names such as Commands.LineDown and
        /// Commands.Indent.
        /// </summary>
        public class Commands
        {
            public void LineDown() { }

            public void Indent(object param) { }
        }

        /// <summary>
        /// Owner.Caret is typed as this interface while its object is a Caret, so the Home handler
        /// is built on the runtime class.
        /// </summary>
        public interface ICaret
        {
        }

        public class Caret : ICaret
        {
            public void Home() { }
        }

        public class Owner
        {
            public Commands Commands { get; } = new Commands();

            public ICaret Caret { get; } = new Caret();

            public void Save() { }
        }

        /// <summary>
        /// Each field is a candidate handler for LinkMacros. KeyEvent is used for plain actions and
        /// KeyEventEx for the Indent method, which takes a parameter.
        /// </summary>
        public class Handlers : IEventHandlers
        {
            public KeyEvent LineDown;
            public KeyEventEx Indent;
            public KeyEvent Home;
            public KeyEvent Save;
        }

        [Fact]
        public void LinkMacrosBindsHandlersByTypeAndMethodAndParsesParameters()
        {
            Owner owner = new Owner();
            Handlers handlers = new Handlers
            {
                LineDown = owner.Commands.LineDown,
                Indent = owner.Commands.Indent,
                Home = ((Caret)owner.Caret).Home,
                Save = owner.Save
            };
            // This delegate is preset on the unnamed macro to show that linking leaves it in
            // place.
            KeyEvent previous = () => { };
            MacroKeyList macros = new MacroKeyList
            {
                new MacroKeyData(Keys.S, "Owner.Save", KeyEventType.None, ""),
                new MacroKeyData(Keys.Down, "Commands.LineDown", KeyEventType.None, ""),
                new MacroKeyData(Keys.Home, "Caret.Home", KeyEventType.None, ""),
                new MacroKeyData(Keys.Tab, "Commands.Indent", KeyEventType.IntParam, "42"),
                new MacroKeyData(Keys.A, "Commands.Missing", KeyEventType.CharParam, "65"),
                new MacroKeyData(Keys.B, "Other.LineDown", KeyEventType.SelectionParam, "block"),
                new MacroKeyData(Keys.C, null, KeyEventType.SelectionParam, "xyz") { Action = previous }
            };

            macros.LinkMacros(owner, handlers);

            // Named macros take the handler whose target class and method match their FullName:
            // Owner.Save, Commands.LineDown and Caret.Home.
            Assert.Same(handlers.Save, macros[0].Action);
            Assert.Same(handlers.LineDown, macros[1].Action);
            Assert.Same(handlers.Home, macros[2].Action);
            // Indent takes a parameter, so it is bound to ActionEx, and its IntParam text 42 is
            // parsed to the int 42.
            Assert.Same(handlers.Indent, macros[3].ActionEx);
            Assert.Equal(42, macros[3].Param);
            // No Missing method exists, so neither action is bound, yet the CharParam text 65 is
            // still parsed, to the char 'A'.
            Assert.Null(macros[4].Action);
            Assert.Null(macros[4].ActionEx);
            Assert.Equal('A', macros[4].Param);
            // No Other class is reachable from owner, so a matching method name alone binds
            // nothing. The SelectionParam text block becomes SelectionType.Block.
            Assert.Null(macros[5].Action);
            Assert.Equal(SelectionType.Block, macros[5].Param);
            // A macro with no FullName keeps its preset Action. Text that names no selection type
            // gives SelectionType.None.
            Assert.Same(previous, macros[6].Action);
            Assert.Equal(SelectionType.None, macros[6].Param);
        }

        [Fact]
        public void LinkMacrosBindsOnlyHandlersBuiltOnTheTargetObject()
        {
            Owner owner = new Owner();
            MacroKeyList macros = new MacroKeyList { new MacroKeyData(Keys.Down, "Commands.LineDown", KeyEventType.None, "") };
            macros[0].Action = owner.Commands.LineDown;

            // The handler is built on a new Commands object rather than owner.Commands, so it is
            // not bound, and the Action set above is cleared rather than kept.
            macros.LinkMacros(owner, new Handlers { LineDown = new Commands().LineDown });

            Assert.Null(macros[0].Action);
        }

        [Fact]
        public void SerializationInfoWrittenToXmlReadsBackIntoAList()
        {
            MacroKeyList macros = new MacroKeyList
            {
                new MacroKeyData(Keys.Control | Keys.S, "Owner.Save", KeyEventType.None, ""),
                new MacroKeyData(Keys.Tab, "Commands.Indent", KeyEventType.IntParam, "4")
            };
            // The list's SerializationInfo must be an XmlMacroKeysDataInfo for this serializer to
            // write it.
            XmlSerializer serializer = new XmlSerializer(typeof(XmlMacroKeysDataInfo));
            StringWriter xml = new StringWriter();
            serializer.Serialize(xml, macros.SerializationInfo);

            // The placeholder entry shows that assigning SerializationInfo replaces the list's
            // contents instead of appending to them.
            MacroKeyList read = new MacroKeyList { new MacroKeyData() };
            read.SerializationInfo = (ISerializationInfo)serializer.Deserialize(new StringReader(xml.ToString()));

            // Keys, name, parameter type and parameter text survive the round trip in order. Bound
            // actions are not compared.
            Assert.Equal(
                macros.Select(m => new { m.Keys, m.FullName, m.ParamType, m.ParamStr }),
                read.Select(m => new { m.Keys, m.FullName, m.ParamType, m.ParamStr }));
        }

        /// <summary>
        /// Every annotation is 4 pixels tall; only its type, line, alignment and colour vary.
        /// </summary>
        private static ScrollBarAnnotationPaintData Annotation(ScrollBarAnnotationType type, int line, ScrollBarAnnotationAlignment alignment, Color color)
        {
            return new ScrollBarAnnotationPaintData(type, line) { Height = 4, Alignment = alignment, Color = color };
        }

        private static Bitmap Paint(params ScrollBarAnnotationPaintData[] annotations)
        {
            // A new bitmap starts fully transparent, so any pixel with alpha above zero was
            // painted.
            Bitmap bitmap = new Bitmap(17, 100);
            using (Graphics graphics = Graphics.FromImage(bitmap))
            using (ScrollBarAnnotationsPainter painter = new ScrollBarAnnotationsPainter())
            {
                Rectangle track = new Rectangle(0, 0, 17, 100);
                // With 100 text lines on a 100-pixel track at DPI scale 1, text line n is centred
                // on pixel row n.
                painter.Paint(new ScrollBarAnnotationsPaintRequest
                {
                    PaintEventArgs = new ScrollBarPaintEventArgs(graphics, track, track),
                    DpiScale = 1,
                    PageSizeInLines = 10,
                    TextLinesCount = 100,
                    MinimumAnnotationHeight = 5,
                    Annotations = annotations
                });
            }
            return bitmap;
        }

        private static string Row(Bitmap bitmap, int y)
        {
            // Turns pixel row y into a string with one character per column: # for painted and .
            // for transparent.
            return new string(Enumerable.Range(0, bitmap.Width).Select(x => bitmap.GetPixel(x, y).A == 0 ? '.' : '#').ToArray());
        }

        [Fact]
        public void PainterDrawsEachAlignmentAtItsColumnsCentredOnTheLine()
        {
            using (Bitmap bitmap = Paint(
                Annotation(ScrollBarAnnotationType.Bookmark, 20, ScrollBarAnnotationAlignment.Stretch, Color.Blue),
                Annotation(ScrollBarAnnotationType.Bookmark, 40, ScrollBarAnnotationAlignment.Left, Color.Blue),
                Annotation(ScrollBarAnnotationType.Bookmark, 60, ScrollBarAnnotationAlignment.Center, Color.Blue),
                Annotation(ScrollBarAnnotationType.Bookmark, 80, ScrollBarAnnotationAlignment.Right, Color.Blue)))
            {
                // Stretch fills all 17 columns, Left fills the first 5, Center fills columns 6 to
                // 9, and Right fills columns 11 to 14.
                Assert.Equal("#################", Row(bitmap, 20));
                Assert.Equal("#####............", Row(bitmap, 40));
                Assert.Equal("......####.......", Row(bitmap, 60));
                Assert.Equal("...........####..", Row(bitmap, 80));
                Assert.Equal(".................", Row(bitmap, 17));
                Assert.Equal("#################", Row(bitmap, 18));
                Assert.Equal("#################", Row(bitmap, 21));
                Assert.Equal(".................", Row(bitmap, 22));
            }
        }

        [Fact]
        public void PainterDrawsLowerRatedTypesOnTopAndRejectsUnknownAlignments()
        {
            using (Bitmap bitmap = Paint(
                Annotation(ScrollBarAnnotationType.CursorPosition, 50, ScrollBarAnnotationAlignment.Stretch, Color.Red),
                Annotation(ScrollBarAnnotationType.SyntaxError, 50, ScrollBarAnnotationAlignment.Stretch, Color.Green),
                Annotation(ScrollBarAnnotationType.Bookmark, 50, ScrollBarAnnotationAlignment.Stretch, Color.Blue)))
            {
                Assert.Equal(Color.Red.ToArgb(), bitmap.GetPixel(8, 50).ToArgb());
            }
            // An alignment value outside the enum makes Paint throw NotSupportedException.
            Assert.Throws<NotSupportedException>(() => Paint(Annotation(ScrollBarAnnotationType.Bookmark, 5, (ScrollBarAnnotationAlignment)9, Color.Blue)));
        }

        /// <summary>
        /// Formats each annotation as Type@line and sorts the results, so the assertions do not
        /// depend on the order GetAnnotations returns them in.
        /// </summary>
        private static string Describe(ScrollBarAnnotationsSource annotations, ScrollBarAnnotationKinds kinds)
        {
            return string.Join(" ", annotations.GetAnnotations(kinds).Select(a => a.Type + "@" + a.TextLineNumber).OrderBy(s => s));
        }

        [Fact]
        public void AnnotationsSourceGivesTheKindsAskedForFromTheEditor()
        {
            using (SyntaxEdit edit = new SyntaxEdit())
            using (ScrollBarAnnotationsSource annotations = new ScrollBarAnnotationsSource())
            {
                // The empty callback ignores the refresh requests this test does not count.
                annotations.Initialize(edit, () => { });
                edit.Position = new Point(4, 7);
                ITextSource source = edit.Source;
                source.BookMarks.Add(new BookMark(3));
                // A ModifiedLine flagged true is reported as SavedChange, and one flagged false as
                // UnsavedChange.
                source.ModifiedLines.Add(new ModifiedLine(5, true));
                source.ModifiedLines.Add(new ModifiedLine(6, false));
                source.SyntaxErrors.Add(new SyntaxError(SyntaxErrorType.Error, new Point(0, 8)));
                source.SyntaxErrors.Add(new SyntaxError(SyntaxErrorType.Warning, new Point(0, 9)));
                source.SyntaxErrors.Add(new SyntaxError(SyntaxErrorType.Info, new Point(0, 10)));
                source.SyntaxErrors.Add(new SyntaxError(SyntaxErrorType.SpellingError, new Point(0, 11)));
                source.SearchResults.Add(new SearchResult(new Point(2, 12)));

                Assert.Equal("Bookmark@3 SyntaxError@8 SyntaxInfo@10 SyntaxWarning@9",
                    Describe(annotations, ScrollBarAnnotationKinds.Bookmark | ScrollBarAnnotationKinds.Error));
                Assert.Equal("CursorPosition@7 SavedChange@5 SearchResult@12 UnsavedChange@6",
                    Describe(annotations, ScrollBarAnnotationKinds.CursorPosition | ScrollBarAnnotationKinds.Change | ScrollBarAnnotationKinds.SearchResult));

                // Once an error of an undefined type is present, asking for the Error kind throws
                // NotSupportedException.
                source.SyntaxErrors.Add(new SyntaxError((SyntaxErrorType)9, new Point(0, 13)));
                Assert.Throws<NotSupportedException>(() => Describe(annotations, ScrollBarAnnotationKinds.Error));
            }
        }

        [Fact]
        public void AnnotationsSourceRefreshesOncePerChangeOfTheEditorsCurrentSource()
        {
            int refreshes = 0;
            using (SyntaxEdit edit = new SyntaxEdit())
            using (ScrollBarAnnotationsSource annotations = new ScrollBarAnnotationsSource())
            {
                // A null editor is rejected with ArgumentNullException.
                Assert.Throws<ArgumentNullException>(() => annotations.Initialize(null, () => { }));
                annotations.Initialize(edit, () => refreshes++);
                ITextSource first = edit.Source;

                // Setting several flags at once still asks for only one refresh.
                first.State = NotifyState.Edit | NotifyState.Modified | NotifyState.BookMarkChanged;
                Assert.Equal(1, refreshes);
                // None of the following causes a refresh: clearing the state, a notification from
                // a source the editor is not showing, position, block-deleting or code-completion
                // args from the current source, or a sender that is not a text source.
                first.State = 0;
                annotations.Notification(new DefaultTextSource(), EventArgs.Empty);
                annotations.Notification(first, new PositionChangedEventArgs());
                annotations.Notification(first, new BlockDeletingEventArgs());
                annotations.Notification(first, new CodeCompletionArgs());
                annotations.Notification(this, EventArgs.Empty);
                Assert.Equal(1, refreshes);

                ITextSource second = new DefaultTextSource();
                // After the editor switches source, changes on the new source cause a refresh, and
                // switching back makes the first source count again.
                edit.Source = second;
                second.State = NotifyState.TextLineChanged;
                Assert.Equal(2, refreshes);
                edit.Source = first;
                first.State = NotifyState.Edit;
                Assert.Equal(3, refreshes);

                // Dispose unhooks the source, so later state changes and source switches cause no
                // refresh. The second Dispose at the end of the using block must also pass without
                // error.
                annotations.Dispose();
                first.State = NotifyState.Edit;
                edit.Source = second;
                second.State = NotifyState.Edit;
                Assert.Equal(3, refreshes);
            }
            // Disposing a source that was never initialised does not throw.
            new ScrollBarAnnotationsSource().Dispose();
        }

        [Fact]
        public void HScrollBarIsHorizontal()
        {
            Assert.Equal(ScrollBarOrientation.Horizontal, new Veldevik.Editor.HScrollBar().Orientation);
        }
    }
}
