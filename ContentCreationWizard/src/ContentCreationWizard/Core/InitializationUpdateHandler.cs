/*
 * Declares the handler signature that takes a sender and InitializationUpdateArgs.
 */
namespace ContentCreationWizard.Core
{
	public delegate void InitializationUpdateHandler(object sender, InitializationUpdateArgs e);
}
