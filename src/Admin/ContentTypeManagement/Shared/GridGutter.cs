/// <summary>
/// Gives the grid spacing size; Two stands for the value 2.
/// </summary>
public enum GridGutter { Two = 2 }
