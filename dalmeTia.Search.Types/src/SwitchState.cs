using dalmeTia.Search.Descriptors;
using System.ComponentModel;

namespace dalmeTia.Search.Types
{
    /// <summary>
    /// Specifies switch values for use in safety level filters. 
    /// </summary>
    public enum SwitchState
    {
        /// <summary>
        /// Filter is turned off.
        /// </summary>
        [SearchValue("0")]
        [Description("Off")]
        Off,

        /// <summary>
        /// Filter is turned on.
        /// </summary>
        [Description("On")]
        [SearchValue("1")]
        On
    }
}
