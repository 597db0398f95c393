using System.CodeDom.Compiler;
using System.Globalization;
using System.Resources;

namespace ContentCreationWizard.Properties
{
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "15.0.0.0")]
	internal sealed class Resources
    {
		private static ResourceManager resourceMan;

		private static CultureInfo resourceCulture;
	}
}
