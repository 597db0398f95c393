/*
 * Event data naming a line for outlining, with expand and collapse both allowed by default.
 */
using System;


namespace Veldevik.Editor
{
    public class OutlineEventArgs : EventArgs
    {

        public OutlineEventArgs(int line)
        {
            Line = line;
            CanCollapse = true;
            CanExpand = true;
        }

        public int Line { get; set; }

        public bool CanExpand { get; set; }

        public bool CanCollapse { get; set; }

    }
}
