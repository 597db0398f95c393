namespace ContentCreationWizard
{
	/// <summary>
	/// Signature for status messages of the text optimization.
	/// </summary>
	public delegate void TextOptimizationStatusEventHandler(object sender, TextOptimizationStatusEventArgs e);
}
