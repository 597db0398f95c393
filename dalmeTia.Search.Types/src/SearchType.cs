using dalmeTia.Search.Descriptors;
using System.ComponentModel;

namespace dalmeTia.Search.Types
{
    /// <summary>
    /// Search type for the search action, which can be either image or web search. 
    /// </summary>
    public enum SearchType
    {
        /// <summary>
        /// Web posts, news group, blogs and web pages.
        /// This parameter is available only for the Web Search.
        /// </summary>
        [Description("Web Pages")]
        [SearchValue("")]
        WebPages,

        /// <summary>
        /// Images on the web. 
        /// This parameter is available only for the Image Search.
        /// </summary>
        [Description("Images")]
        [SearchValue("image")]
        Images
    }
}
