/*
 * Holds a serial and machine id; RegistrationData extends it with contact details.
 */
namespace ContentCreationWizard.Security
{
	public class ClientData
	{
		private string serial;

		private string machineId;

		public string Serial
		{
			get;
			set;
		}

		public string MachineId
		{
			get;
			set;
		}
	}
}
