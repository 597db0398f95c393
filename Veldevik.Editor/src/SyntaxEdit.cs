using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Veldevik.Common;
using Veldevik.Editor.TextSource;

namespace Veldevik.Editor
{
    public interface ISyntaxEdit
    {
        ITextSource Source { get; set; }

        Point Position { get; set; }

        event EventHandler<PropertyChangedEventArgs<ITextSource>> SourceChanged;
    }

    /// <summary>
    /// The editor control: it shows a text source, its own until another is set.
    /// </summary>
    public class SyntaxEdit : Control, ISyntaxEdit
    {
        private ITextSource source = new DefaultTextSource();

        public event EventHandler<PropertyChangedEventArgs<ITextSource>> SourceChanged;

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public ITextSource Source
        {
            get { return source; }
            set
            {
                ITextSource oldValue = source;
                source = value;
                if (SourceChanged != null)
                {
                    SourceChanged(this, new PropertyChangedEventArgs<ITextSource>(oldValue, value));
                }
            }
        }

        /// <summary>
        /// The caret's position: X is the column, Y the line.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Point Position { get; set; }
    }
}
