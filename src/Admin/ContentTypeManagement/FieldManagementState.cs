/// <summary>
/// Tells the field settings form whether it is making a new field or editing an existing one.
/// </summary>
public enum FieldManagementState { Create, Update }
