/// <summary>
/// Gives date field components the field's settings, its current value and the content-type field
/// they show.
/// </summary>
public class DateFieldComponentBase : ComponentBase
{
    [Parameter] public DateFieldModel Field { get; set; } = new();
    [Parameter] public FieldValue<DateTime?> FieldValue { get; set; } = new();
    [Parameter] public ContentTypeField ContentTypeField { get; set; } = new();
}
