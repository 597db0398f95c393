using System.Collections.Generic;

namespace Veldevik.Editor.Serialization
{
    /// <summary>
    /// A serializable form of an object, which puts what it holds back into an object of that kind.
    /// </summary>
    public interface ISerializationInfo
    {
        void FixupReferences(object obj);
    }

    /// <summary>
    /// The entries of a macro key list in a form that XmlSerializer writes and reads.
    /// </summary>
    public class XmlMacroKeysDataInfo : ISerializationInfo
    {
        public XmlMacroKeysDataInfo()
        {
            Items = new List<MacroKeyData>();
        }

        public XmlMacroKeysDataInfo(MacroKeyList list) : this()
        {
            foreach (IMacroKeyData data in list)
            {
                Items.Add(new MacroKeyData(data.Keys, data.FullName, data.ParamType, data.ParamStr));
            }
        }

        public List<MacroKeyData> Items { get; set; }

        public void FixupReferences(object obj)
        {
            MacroKeyList list = (MacroKeyList)obj;
            list.Clear();
            list.AddRange(Items);
        }
    }
}
