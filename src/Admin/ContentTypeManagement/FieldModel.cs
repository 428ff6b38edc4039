/// <summary>
/// Describes a field's settings for list and form display, generic over the field's value type;
/// subclasses set the type tag or add date options.
/// </summary>
public class FieldModel<T>
{
    public string Type { get; set; } = "";
    public string Name { get; set; } = "";
    public string Label { get; set; } = "";
    public string Description { get; set; } = "";
    public bool DataTableVisible { get; set; }
    public int DataTableColumnOrder { get; set; }
    public string DataTableViewComponent { get; set; } = "";
    /// <summary>
    /// Matches the default of FormField.Cols.
    /// </summary>
    public int FormColWidth { get; set; } = 12;
    public int FormViewOrder { get; set; }
    public string FormViewComponent { get; set; } = "";
    /// <summary>
    /// The null-forgiving default leaves reference types null until a value is assigned.
    /// </summary>
    public T DefaultValue { get; set; } = default!;
}

public class BooleanFieldModel : FieldModel<bool>
{
    /// <summary>
    /// Sets the tag "bool", which is the key FieldTypes.All uses for this type's components.
    /// </summary>
    public BooleanFieldModel() => Type = "bool";
}

public class DateFieldModel : FieldModel<DateTime?>
{
    public string? Placeholder { get; set; }
    public string? Format { get; set; }
}
