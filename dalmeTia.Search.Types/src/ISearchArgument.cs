namespace dalmeTia.Search.Types
{
    /// <summary>
    /// Describes a provider argument which allows provider specific search arguments. 
    /// </summary>
    public interface ISearchArgument
    {
        /// <summary>
        /// Returns the provider specific part of the query built from this argument.
        /// </summary>
        string GetSearchArguments();
    }
}
