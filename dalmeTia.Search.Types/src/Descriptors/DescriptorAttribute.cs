using System;

namespace dalmeTia.Search.Descriptors
{
    /// <summary>
    /// Base of the attributes that give a search option member the string it stands for in a
    /// query.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public abstract class DescriptorAttribute : Attribute
    {
        protected DescriptorAttribute(string value)
        {
            Value = value;
        }

        public string Value { get; private set; }
    }

    /// <summary>
    /// The query value of a search option.
    /// </summary>
    public sealed class SearchValueAttribute : DescriptorAttribute
    {
        public SearchValueAttribute(string value) : base(value) { }
    }

    /// <summary>
    /// The code of an interface language.
    /// </summary>
    public sealed class LanguageCodeAttribute : DescriptorAttribute
    {
        public LanguageCodeAttribute(string value) : base(value) { }
    }

    /// <summary>
    /// The country restriction key, "country" plus the upper-case country code.
    /// </summary>
    public sealed class CountryFilterAttribute : DescriptorAttribute
    {
        public CountryFilterAttribute(string value) : base(value) { }
    }

    /// <summary>
    /// The search host to query for a country.
    /// </summary>
    public sealed class DomainAttribute : DescriptorAttribute
    {
        public DomainAttribute(string value) : base(value) { }
    }

    /// <summary>
    /// The lower-case two-letter location code of a country.
    /// </summary>
    public sealed class GeolocationAttribute : DescriptorAttribute
    {
        public GeolocationAttribute(string value) : base(value) { }
    }
}
