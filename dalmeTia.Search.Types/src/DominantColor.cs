/*
 * Enumerates the dominant-color filter values, each tagged by a SearchValue attribute holding the
 * lowercase string sent as that option's search value.
 */
using dalmeTia.Search.Descriptors;

namespace dalmeTia.Search.Types
{
    /// <summary>
    /// Filters images by their dominant color.
    /// </summary>
    public enum DominantColor
    {
        /// <summary>
        /// Member order sets the underlying integers, starting with Yellow at 0, so reordering
        /// changes any stored or cast numeric values.
        /// </summary>
        [SearchValue("yellow")]
        Yellow,

        [SearchValue("green")]
        Green,

        [SearchValue("teal")]
        Teal,

        [SearchValue("blue")]
        Blue,

        [SearchValue("purple")]
        Purple,

        [SearchValue("pink")]
        Pink,

        [SearchValue("white")]
        White,

        [SearchValue("gray")]
        Gray,

        [SearchValue("black")]
        Black,

        [SearchValue("brown")]
        Brown
    }
}
