namespace ClassLibrary;

public record Class(string Str)
{
    /// <summary>
    /// Internal, so the generated ToString omits it, yet equality compares it.
    /// </summary>
    internal int Int { get; init; }
}
