using dalmeTia.Search.Descriptors;

namespace dalmeTia.Search.Types
{
    /// <summary>
    /// Image types which acts as a filter and other control settings which alow correct retrieval of the image.
    /// </summary>
    /// <remark>
    /// The filter is supposed to work with all search types except the Web Search.
    /// This filter is set via the parameter 'itype' for the request query.
    /// </remark>
    public enum ImageType
    {
        /// <summary>
        /// Clipart type images.
        /// </summary>
        /// <remarks>
        /// Clip art images is a term for pre-made digital images that can be added to any electronic document, including Web pages. 
        /// </remarks>
        [SearchValue("clipart")]
        ClipArt,

        /// <summary>
        /// Face images.
        /// </summary>
        [SearchValue("face")]
        Face,

        /// <summary>
        /// These are generally cleaner images with fewer intricate details than standard photographs, clipart, and other forms of digital images
        /// </summary>
        [SearchValue("lineart")]
        LineArt,

        /// <summary>
        /// News images.
        /// </summary>
        [SearchValue("news")]
        News,

        /// <summary>
        /// Photographs
        /// </summary>
        /// <remarks>
        /// Photo gallery, that includes sub-types like Stock Photo, Professional, Family and Candid Snapshot.
        /// </remarks>
        [SearchValue("photo")]
        Photo
    }
}
