/// <summary>
/// Pairs a required title with a Guid value.
/// </summary>
public class SelectOption
{
    public required string Title { get; set; }
    public required Guid Value { get; set; }
}

/// <summary>
/// Same pairing, with a string value instead.
/// </summary>
public class SelectOptionString
{
    public required string Title { get; set; }
    public required string Value { get; set; }
}
