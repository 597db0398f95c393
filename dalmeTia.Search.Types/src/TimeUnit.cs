using dalmeTia.Search.Descriptors;
using System.ComponentModel;

namespace dalmeTia.Search.Types
{
    /// <summary>
    /// Unit descriptors for time duration in weeks, months or years.
    /// </summary>
    public enum TimeUnit
    {
        /// <summary>
        /// Week
        /// </summary>
        [SearchValue("w")]
        [Description("Week")]
        Week,

        /// <summary>
        /// Month
        /// </summary>
        [SearchValue("m")]
        [Description("Month")]
        Month,

        /// <summary>
        /// Year
        /// </summary>
        [SearchValue("y")]
        [Description("Year")]
        Year
    }
}
