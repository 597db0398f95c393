/*
 * A plain data object with Email and Serial strings and no validation.
 */
namespace ContentCreationWizard.Security
{
	public class DeactivateDto
	{
		private string email;

		private string serial;

		public string Email
		{
			get;
			set;
		}

		public string Serial
		{
			get;
			set;
		}
	}
}
