namespace ContentCreationWizard
{
	/// <summary>
	/// Signature for the creator's status messages.
	/// </summary>
	public delegate void CreatorStatusEventHandler(object sender, CreatorStatusEventArgs e);
}
