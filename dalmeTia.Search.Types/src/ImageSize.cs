using dalmeTia.Search.Descriptors;

namespace dalmeTia.Search.Types
{
    /// <summary>
    /// Filter to control the size of result images.
    /// </summary>
    /// <remarks>
    /// This option is parameterized with the query parameter 'is' in the request.
    /// The filter is available in all search types for Image search, but not availbale for Web search.
    /// </remarks>
    public enum ImageSize
    {
        /// <summary>
        /// The 'is' parameter takes these attribute strings; member order and names do not reach
        /// the request.
        /// </summary>
        [SearchValue("icon")]
        Icon,

        [SearchValue("small")]
        Small,
        
        [SearchValue("medium")]
        Medium, 

        [SearchValue("large")]
        Large,

        [SearchValue("xlarge")]
        XLarge,

        [SearchValue("xxlarge")]
        XXlarge,

        [SearchValue("huge")]
        Huge
    }
}
