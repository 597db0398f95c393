using dalmeTia.Search.Descriptors;

namespace dalmeTia.Search.Types
{
    /// <summary>
    /// Specifies a file type restriction option.
    /// </summary>
    /// <remarks>
    /// This option specifies a file type for the search. It is parametrized via the value 'as_filetype'
    /// The filter only applies for Image search and its value is not appliccable in the Web search.
    /// </remarks>
    public enum ImageFileType
    {
        /// <summary>
        /// Only the attribute string is sent as as_filetype, so changing a member name leaves the
        /// query unchanged.
        /// </summary>
        [SearchValue("bmp")]
        Bmp,

        [SearchValue("gif")]
        Gif,

        [SearchValue("png")]
        Png, 

        [SearchValue("jpg")]
        Jpg,

        [SearchValue("svg")]
        Svg
    }
}
