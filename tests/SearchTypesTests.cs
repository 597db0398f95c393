/*
 * Checks that the search enums carry the query values the search code reads from them, by reading
 * the Value of the attributes on each enum member.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using dalmeTia.Search.Descriptors;
using dalmeTia.Search.Types;
using Xunit;

namespace ContentCreationWizard.Tests
{
    public class SearchTypesTests
    {
        /// <summary>
        /// Finds the enum field named after the member and returns its TAttribute's Value. A member
        /// without that attribute makes this throw NullReferenceException.
        /// </summary>
        private static string Read<TAttribute>(Enum member) where TAttribute : DescriptorAttribute
        {
            return member.GetType().GetField(member.ToString()).GetCustomAttribute<TAttribute>().Value;
        }

        [Fact]
        public void MembersGiveTheQueryValuesTheirAttributesHold()
        {
            // Norway carries three separate attributes: country filter, search domain and
            // geolocation.
            Assert.Equal("countryNO", Read<CountryFilterAttribute>(Country.Norway));
            Assert.Equal("google.no", Read<DomainAttribute>(Country.Norway));
            Assert.Equal("no", Read<GeolocationAttribute>(Country.Norway));
            Assert.Equal("large", Read<SearchValueAttribute>(ImageSize.Large));
            Assert.Equal("lang_de", Read<SearchValueAttribute>(Language.German));
            Assert.Equal("de", Read<LanguageCodeAttribute>(InterfaceLanguage.German));
            Assert.Equal("am", Read<LanguageCodeAttribute>(InterfaceLanguage.Amharic));
            // SwitchState writes off and on as the strings 0 and 1.
            Assert.Equal("0", Read<SearchValueAttribute>(SwitchState.Off));
            Assert.Equal("1", Read<SearchValueAttribute>(SwitchState.On));
            // The member GrayScale is described as Grayscale, with a lowercase s.
            Assert.Equal("Grayscale", typeof(ImageColor).GetField("GrayScale").GetCustomAttribute<DescriptionAttribute>().Description);
            // Country members carry no Description attribute.
            Assert.Null(typeof(Country).GetField("Norway").GetCustomAttribute<DescriptionAttribute>());
        }
    }
}
