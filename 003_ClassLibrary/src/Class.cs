namespace ClassLibrary;
public record Class (string Str)
{
    /// <summary>
    /// Counts in equality but not Deconstruct; only this assembly can set it.
    /// </summary>
    internal int Int { get; init; }
}
