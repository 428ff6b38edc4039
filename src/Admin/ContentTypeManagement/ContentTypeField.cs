/// <summary>
/// Holds a field's label and whether a value must be given for it.
/// </summary>
public class ContentTypeField
{
    public string Label { get; set; } = "";
    public bool Required { get; set; }
}
