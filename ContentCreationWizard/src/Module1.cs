/// <summary>
/// An empty sealed class with no members.
/// </summary>
internal sealed class Module1
{
}
