using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml.Serialization;
using Veldevik.Editor.Serialization;

namespace Veldevik.Editor
{
    /// <summary>
    /// Handler without a parameter that a macro can be bound to.
    /// </summary>
    public delegate void KeyEvent();

    /// <summary>
    /// Handler taking the macro's parsed parameter.
    /// </summary>
    public delegate void KeyEventEx(object param);

    public enum KeyEventType
    {
        None,
        IntParam,
        CharParam,
        SelectionParam
    }

    public enum SelectionType
    {
        None,
        Stream,
        Block
    }

    /// <summary>
    /// The object whose public KeyEvent and KeyEventEx fields hold the handlers that macros are
    /// bound to.
    /// </summary>
    public interface IEventHandlers
    {
    }

    /// <summary>
    /// A macro assigned to a key: the handler it names as "Type.Method" and its parameter.
    /// </summary>
    public interface IMacroKeyData
    {
        Keys Keys { get; set; }

        string FullName { get; set; }

        KeyEvent Action { get; set; }

        KeyEventEx ActionEx { get; set; }

        KeyEventType ParamType { get; set; }

        string ParamStr { get; set; }

        object Param { get; set; }
    }

    public interface IMacroKeyList : IList<IMacroKeyData>
    {
        ISerializationInfo SerializationInfo { get; set; }

        void LinkMacros(object owner, IEventHandlers keyHandlers);
    }

    /// <summary>
    /// Bindings and the parsed parameter are not written to XML: LinkMacros makes them anew from
    /// the name and the parameter string.
    /// </summary>
    public class MacroKeyData : IMacroKeyData
    {
        public MacroKeyData()
        {
        }

        public MacroKeyData(Keys keys, string fullName, KeyEventType paramType, string paramStr)
        {
            Keys = keys;
            FullName = fullName;
            ParamType = paramType;
            ParamStr = paramStr;
        }

        public Keys Keys { get; set; }

        public string FullName { get; set; }

        [XmlIgnore]
        public KeyEvent Action { get; set; }

        [XmlIgnore]
        public KeyEventEx ActionEx { get; set; }

        public KeyEventType ParamType { get; set; }

        public string ParamStr { get; set; } = string.Empty;

        [XmlIgnore]
        public object Param { get; set; }
    }
}
