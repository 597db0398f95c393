using System;
using System.Drawing;

namespace Veldevik.Syntax
{
    public enum SyntaxErrorType
    {
        Error,
        Warning,
        Info,
        SpellingError
    }

    public class SyntaxError
    {
        public SyntaxError(SyntaxErrorType errorType, Point position)
        {
            ErrorType = errorType;
            Position = position;
        }

        public SyntaxErrorType ErrorType { get; private set; }

        public Point Position { get; private set; }
    }

    public class CodeCompletionArgs : EventArgs
    {
    }

    /// <summary>
    /// Parser for HTML text in the editor; the program declares one and calls none of its members.
    /// </summary>
    public class HtmlParser
    {
    }
}
