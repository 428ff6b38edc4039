/// <summary>
/// Backs the bool field settings form, which holds the model being edited and the submit and cancel
/// callbacks.
/// </summary>
public class BooleanFieldSettingsBase : ComponentBase
{
    [Parameter] public BooleanFieldModel Model { get; set; } = new();
    [Parameter] public FieldManagementState CurrentState { get; set; }
    [Parameter] public EventCallback OnCancel { get; set; }
    [Parameter] public EventCallback<BooleanFieldModel> OnSubmit { get; set; }

    /// <summary>
    /// Hands OnSubmit the same Model instance the form edited, not a copy.
    /// </summary>
    protected Task OnFormSubmit() => OnSubmit.InvokeAsync(Model);
}
