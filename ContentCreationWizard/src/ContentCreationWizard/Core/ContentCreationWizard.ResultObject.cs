/*
 * Holds a result text in the settable ResultText property, alongside a LicenseOptions field.
 */
using App.Holders;

namespace ContentCreationWizard.Core
{
	public class ResultObject
	{
		private string resultText;

		private LicenseOptions licenseOptions;

		public string ResultText
		{
			get;
			set;
		}
	}
}
