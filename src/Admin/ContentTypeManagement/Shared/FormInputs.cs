/*
 * Pairs each value type with a Blazor input component to make form field wrappers; some variants
 * override Attributes to add HTML attributes such as type, step and min on top of the base set.
 */
using Admin.ContentTypeManagement.Shared;
using Microsoft.AspNetCore.Components.Forms;

/// <summary>
/// Carries the settings that form inputs share: column span, label, placeholder, required and
/// disabled.
/// </summary>
public class FormField : ComponentBase
{
    [Parameter] public int Cols { get; set; } = 12;
    [Parameter] public string? Label { get; set; }
    [Parameter] public string? Placeholder { get; set; }
    [Parameter] public bool Required { get; set; }
    [Parameter] public bool Disabled { get; set; }
}

public class FormInput : FormInputBase<string, InputText> { }

public class FormTextarea : FormInputBase<string, InputTextArea> { }

public class FormSwitch : FormInputBase<bool, InputCheckbox> { }

public class FormHiddenInput : FormInputBase<string, InputText>
{
    /// <summary>
    /// Copies the base attributes and sets type to hidden, so the text input is not shown.
    /// </summary>
    protected override Dictionary<string, object> Attributes => new(base.Attributes) { ["type"] = "hidden" };
}

public class FormNumberInput<TValue> : FormInputBase<TValue, InputNumber<TValue>>
{
    [Parameter] public string? Step { get; set; }
    [Parameter] public string? Min { get; set; }

    /// <summary>
    /// Adds step and min to a new copy of the base attributes, which leaves the base dictionary
    /// unchanged.
    /// </summary>
    protected override Dictionary<string, object> Attributes => new(base.Attributes) { ["step"] = Step!, ["min"] = Min! };
}

public class FormDateInput : FormInputBase<DateTime?, InputDate<DateTime?>>
{
    [Parameter] public InputDateType Type { get; set; }

    /// <summary>
    /// Passes Type on so the input can render as date, datetime-local or time, as the date tests
    /// expect.
    /// </summary>
    protected override Dictionary<string, object> Attributes => new(base.Attributes) { ["Type"] = Type };
}
