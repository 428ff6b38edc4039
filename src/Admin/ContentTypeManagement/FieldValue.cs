/// <summary>
/// Wraps the value a content item holds for one field of type T.
/// </summary>
public class FieldValue<T>
{
    public T Value { get; set; } = default!;
}
