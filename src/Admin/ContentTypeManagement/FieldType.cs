/// <summary>
/// Lists, for each field type tag, the components offered for list columns and for forms.
/// </summary>
public record FieldType(List<FieldType.Component> DataTableComponents, List<FieldType.Component> FormComponents)
{
    public record Component(string Name, string Title);
}

public static class FieldTypes
{
    public static readonly Dictionary<string, FieldType> All = new()
    {
        ["bool"] = new([new("Yes / No", "yes-no")], [new("Switch", "switch")])
    };
}
