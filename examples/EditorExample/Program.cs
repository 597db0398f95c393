/*
 * Walks through the editor library on the console. Two macros are linked to handler fields and
 * called, then written to XML through their serialization info and read back into a new list. A
 * painter then draws one bookmark into a 17 by 100 bitmap. Last, an annotations source attached to
 * a new editor reports a bookmark and the caret line once the source's state is set.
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

namespace EditorExample
{
    /// <summary>
    /// Drives the editor part: binds macros, writes and reads them as XML, paints annotations and
    /// reads them from an editor.
    /// </summary>
    internal static class Program
    {
        public class Commands
        {
            public void LineDown() { Console.WriteLine("  LineDown ran"); }

            public void Indent(object param) { Console.WriteLine("  Indent ran with " + param); }
        }

        public class Owner
        {
            public Commands Commands { get; } = new Commands();
        }

        /// <summary>
        /// Each field name equals the part after the dot in one macro's FullName, LineDown and
        /// Indent.
        /// </summary>
        public class Handlers : IEventHandlers
        {
            public KeyEvent LineDown;
            public KeyEventEx Indent;
        }

        private static void Main()
        {
            Owner owner = new Owner();
            Handlers handlers = new Handlers { LineDown = owner.Commands.LineDown, Indent = owner.Commands.Indent };
            MacroKeyList macros = new MacroKeyList
            {
                new MacroKeyData(Keys.Down, "Commands.LineDown", KeyEventType.None, ""),
                new MacroKeyData(Keys.Tab, "Commands.Indent", KeyEventType.IntParam, "4")
            };
            // Action, ActionEx and Param stay unset until this call, so the two calls below depend
            // on it coming first.
            macros.LinkMacros(owner, handlers);
            Console.WriteLine("Macros bound:");
            macros[0].Action();
            macros[1].ActionEx(macros[1].Param);

            // The serializer is made for XmlMacroKeysDataInfo, so the info the list hands out has
            // to be of that type for Serialize to accept it.
            XmlSerializer serializer = new XmlSerializer(typeof(XmlMacroKeysDataInfo));
            StringWriter xml = new StringWriter();
            serializer.Serialize(xml, macros.SerializationInfo);
            MacroKeyList read = new MacroKeyList();
            // The new list is printed from what this assignment brings in; nothing links the
            // entries read back, so their handlers stay unbound.
            read.SerializationInfo = (ISerializationInfo)serializer.Deserialize(new StringReader(xml.ToString()));
            Console.WriteLine("Read back from XML: " + string.Join(", ", read.Select(m => m.Keys + "=" + m.FullName)));

            using (Bitmap bitmap = new Bitmap(17, 100))
            using (Graphics graphics = Graphics.FromImage(bitmap))
            using (ScrollBarAnnotationsPainter painter = new ScrollBarAnnotationsPainter())
            {
                Rectangle track = new Rectangle(0, 0, 17, 100);
                painter.Paint(new ScrollBarAnnotationsPaintRequest
                {
                    PaintEventArgs = new ScrollBarPaintEventArgs(graphics, track, track),
                    DpiScale = 1,
                    PageSizeInLines = 50,
                    TextLinesCount = 100,
                    MinimumAnnotationHeight = 3,
                    Annotations = new[] { new ScrollBarAnnotationPaintData(ScrollBarAnnotationType.Bookmark, 50) { Height = 4, Color = Color.Blue } }
                });
                // A pixel the painter left alone keeps the new bitmap's transparent black, ARGB 0,
                // 0, 0, 0.
                Console.WriteLine("Painted bookmark at line 50, pixel (8, 50): " + bitmap.GetPixel(8, 50));
            }

            using (SyntaxEdit edit = new SyntaxEdit())
            using (ScrollBarAnnotationsSource annotations = new ScrollBarAnnotationsSource())
            {
                // Initialize comes before any change, so the source is already watching the editor
                // when the bookmark change is announced.
                annotations.Initialize(edit, () => Console.WriteLine("  annotations changed"));
                edit.Position = new Point(0, 7);
                // Adding to the list announces nothing; the State assignment below is what makes
                // the source's notifier run.
                edit.Source.BookMarks.Add(new BookMark(3));
                Console.WriteLine("Bookmark added:");
                edit.Source.State = NotifyState.BookMarkChanged;
                Console.WriteLine("Annotations: " + string.Join(", ", annotations.GetAnnotations(ScrollBarAnnotationKinds.Bookmark | ScrollBarAnnotationKinds.CursorPosition).Select(a => a.Type + "@" + a.TextLineNumber)));
            }

            Console.WriteLine("HScrollBar orientation: " + new Veldevik.Editor.HScrollBar().Orientation);
        }
    }
}
