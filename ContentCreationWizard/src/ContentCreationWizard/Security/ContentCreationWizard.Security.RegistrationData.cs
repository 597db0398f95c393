/*
 * Extends ClientData's serial and machine id with name, company and email, all unchecked strings.
 */
namespace ContentCreationWizard.Security
{
	public class RegistrationData : ClientData
	{
		private string name;

		private string company;

		private string email;

		public string Name
		{
			get;
			set;
		}

		public string Company
		{
			get;
			set;
		}

		public string Email
		{
			get;
			set;
		}
	}
}
