using dalmeTia.Search.Descriptors;

namespace dalmeTia.Search.Types
{
    /// <summary>
    /// Specifies the inclusion or exclusion of a filter option.
    /// </summary>
    public enum IncludeExclude
    {
        /// <summary>
        /// Search for documents without the specified option.
        /// </summary>
        [SearchValue("e")]
        Exclude, 
        
        /// <summary>
        /// Search for documents with the specified option.
        /// </summary>
        [SearchValue("i")]
        Include
    }
}
