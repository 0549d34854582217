namespace ClassLibrary;

public record Class(string Str)
{
    /// <summary>
    /// Internal, so the generated ToString omits it, yet equality compares it.
    /// Counts in equality but not Deconstruct; only this assembly can set it.
    /// </summary>
    internal int Int { get; init; }
}
