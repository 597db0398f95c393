using dalmeTia.Search.Descriptors;
using System.ComponentModel;

namespace dalmeTia.Search.Types
{
    /// <summary>
    /// Describes a color setting in image types and their values.
    /// </summary>
    public enum ImageColor
    {
        /// <summary>
        /// Black and white image
        /// </summary>
        [SearchValue("mono")]
        [Description("Black and White")]
        BlackAndWhite,

        /// <summary>
        /// Gray scale images 
        /// </summary>
        [SearchValue("gray")]
        [Description("Grayscale")]
        GrayScale,

        /// <summary>
        /// Image must be in color 
        /// </summary>
        [SearchValue("color")]
        [Description("Color")]
        Color
    }
}
