/// <summary>
/// Declares a class whose only member is an empty nested enum.
/// </summary>
public class Node
{
    public enum Type { }
}
