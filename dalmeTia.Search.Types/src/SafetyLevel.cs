using dalmeTia.Search.Descriptors;

namespace dalmeTia.Search.Types
{
    /// <summary>
    /// Specifies a safety level filter.
    /// </summary>
    /// <remarks>
    /// This option configures and filters search documents depending on the safety filter settings set in the Google Preferences Page.
    /// </remarks>
    public enum SafetyLevel
    {
        /// <summary>
        /// No safety filter applied.
        /// </summary>
        [SearchValue("off")]
        Off,

        /// <summary>
        /// Moderate safety filter specified in the Preferences settings.
        /// </summary>
        [SearchValue("medium")]
        Medium,

        /// <summary>
        /// Strict safety filter applied. 
        /// </summary>
        /// <remarks>
        /// This filter cannot be canceled by the settings.
        /// </remarks>
        [SearchValue("high")]
        High
    }
}
