/*
 * Exposes one InitializationUpdate event of type InitializationUpdateHandler; no code in this
 * class raises it.
 */
using System.Runtime.CompilerServices;
using ContentCreationWizard.Security;
using App.Holders;

namespace ContentCreationWizard.Core
{
	public class Initialization
	{
		private InitializationUpdateHandler initializationUpdateHandler;

		public event InitializationUpdateHandler InitializationUpdate;
	}
}
