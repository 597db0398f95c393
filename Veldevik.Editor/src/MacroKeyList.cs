/*
 * Holds key-to-macro entries and, after loading, binds each entry's dotted name to a live handler
 * delegate found by reflection. LinkMacros splits FullName at its last dot. The prefix is resolved
 * by FindTarget to the owner itself or to one of its public properties. The suffix is matched
 * against the method names of KeyEvent or KeyEventEx delegates held in the public instance fields
 * of keyHandlers. LinkMacros also parses each entry's ParamStr into a typed Param.
 * SerializationInfo hands out an XML wrapper of the list, and when set it lets the incoming info
 * fix up references against this list.
 */
using System;
using System.Collections.Generic;

using System.ComponentModel;
using System.Reflection;
using Veldevik.Editor.Serialization;
using Veldevik.Common;

namespace Veldevik.Editor
{
    /// <summary>
    /// Class defines the list of key-macros pair, used when assign macro
    /// to the specified key.
    /// </summary>
    public class MacroKeyList : List<IMacroKeyData>, IMacroKeyList
    {
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ISerializationInfo SerializationInfo
        {
            get
            {
                return new XmlMacroKeysDataInfo(this);
            }
            set { value.FixupReferences(this); }
        }

        /// <summary>
        /// Associate macro with the specified object and KeyEventObject objects.
        /// </summary>
        public void LinkMacros(object owner, IEventHandlers keyHandlers)
        {
            foreach (IMacroKeyData m in this)
            {
                if (m.FullName != null && m.FullName != String.Empty)
                {
                    // Both delegates are cleared first, so an entry whose target or method is no
                    // longer found ends up with neither.
                    m.Action = null;
                    m.ActionEx = null;
                    // Example: "Owner.Run" gives the target name "Owner" and the method name
                    // "Run". A name with no dot keeps both delegates null.
                    int n = m.FullName.LastIndexOf('.');
                    if (n >= 0)
                    {
                        object t = FindTarget(owner,
                            m.FullName.Substring(0, n));
                        if (t != null)
                        {
                            string me = m.FullName.Substring(n + 1);
                            FieldInfo[] fs = keyHandlers.GetType().GetFields(
                                BindingFlags.Instance | BindingFlags.Public);
                            for (int l = 0; l < fs.Length; l++)
                            {
                                // Only public instance fields are scanned. The first field whose
                                // delegate has the same target object, compared by reference, and
                                // the same method name wins, and the loop stops there.
                                object o = fs[l].GetValue(keyHandlers);
                                if (o is KeyEvent)
                                {
                                    KeyEvent ke = (KeyEvent)o;
                                    if (ke.Target == t && ke.Method.Name == me)
                                    {
                                        m.Action = ke;
                                        break;
                                    }
                                }
                                if (o is KeyEventEx)
                                {
                                    KeyEventEx ke = (KeyEventEx)o;
                                    if (ke.Target == t && ke.Method.Name == me)
                                    {
                                        m.ActionEx = ke;
                                        break;
                                    }
                                }
                            }
                        }
                    }

                }
                // Parameters are parsed even when no delegate was bound. int.Parse throws on text
                // that is not an integer, and that exception leaves LinkMacros without processing
                // the remaining entries.
                if (m.ParamType != KeyEventType.None && m.ParamStr != String.Empty)
                {
                    switch (m.ParamType)
                    {
                        case KeyEventType.IntParam:
                            m.Param = int.Parse(m.ParamStr);
                            break;
                        case KeyEventType.CharParam:
                            // The character is given as its numeric code, so "65" becomes 'A'.
                            m.Param = (char)int.Parse(m.ParamStr);
                            break;
                        case KeyEventType.SelectionParam:
                            // Matches the enum names without regard to case, and any other text
                            // falls back to SelectionType.None.
                            if (String.Compare(m.ParamStr,
                                SelectionType.Block.ToString(), true) == 0)
                            {
                                m.Param = SelectionType.Block;
                            }
                            else if (String.Compare(m.ParamStr,
                                SelectionType.Stream.ToString(), true) == 0)
                            {
                                m.Param = SelectionType.Stream;
                            }
                            else
                            {
                                m.Param = SelectionType.None;
                            }
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Returns owner when its runtime type name equals target. Otherwise it returns the value
        /// of the first public instance property whose declared type name is target or target
        /// prefixed with "I". It returns null when owner is null or nothing matches.
        /// </summary>
        private object FindTarget(object owner, string target)
        {
            if (owner != null)
            {
                if (owner.GetType().Name == target)
                    return owner;
                PropertyInfo[] fs = owner.GetType().GetProperties(
                    BindingFlags.Instance | BindingFlags.Public);
                for (int i = 0; i < fs.Length; i++)
                {
                    if (fs[i].PropertyType.Name == target ||
                        fs[i].PropertyType.Name == "I" + target)
                    {
                        return fs[i].GetValue(owner, null);
                    }
                }
            }
            return null;
        }
    }
}
