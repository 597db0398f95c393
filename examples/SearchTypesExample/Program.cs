/*
 * Prints, for a few enum members, the strings held by the descriptor attributes and any
 * Description attribute on each member's field, all found by reflection.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using dalmeTia.Search.Descriptors;
using dalmeTia.Search.Types;

namespace SearchTypesExample
{
    /// <summary>
    /// Prints the query values that the attributes of a few search option members hold.
    /// </summary>
    internal static class Program
    {
        private static void Main()
        {
            Print(Country.Norway);
            Print(ImageSize.Large);
            Print(Language.German);
            Print(InterfaceLanguage.German);
            Print(ImageColor.GrayScale);
        }

        private static void Print(Enum member)
        {
            // ToString gives the member name, and that is also the name of the public static field
            // the enum declares for the member.
            FieldInfo field = member.GetType().GetField(member.ToString());
            Console.Write(member.GetType().Name + "." + member + ":");
            // Asking for the abstract base class returns every descriptor kind on the field in a
            // single pass.
            foreach (DescriptorAttribute value in field.GetCustomAttributes<DescriptorAttribute>())
            {
                // Only "Attribute" is cut from the class name, so a CountryFilterAttribute prints
                // as CountryFilter followed by its quoted value.
                Console.Write(" " + value.GetType().Name.Replace("Attribute", "") + "=\"" + value.Value + "\"");
            }
            DescriptionAttribute description = field.GetCustomAttribute<DescriptionAttribute>();
            if (description != null)
            {
                Console.Write(" Description=\"" + description.Description + "\"");
            }
            Console.WriteLine();
        }
    }
}
