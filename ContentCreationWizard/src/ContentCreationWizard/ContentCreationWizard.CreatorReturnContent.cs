/*
 * Pairs a plain-text and an HTML version of one result, copied by value as a struct.
 */
namespace ContentCreationWizard
{
	public struct CreatorReturnContent
	{
		private string plainText;

		private string htmlText;

		public string PlainText
		{
			get;
			set;
		}

		public string HTMLText
		{
			get;
			set;
		}
	}
}
