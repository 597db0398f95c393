/*
 * Payload formats; Unknown is 0, so it is the default value.
 */
namespace dalmeTia.Search.Types
{
    public enum DataFormat
    {
        Unknown,
        Json,
        Atom
    }
}
