/// <summary>
/// The overlay's state: widgets are edited in Edit and left alone in Active.
/// </summary>
public enum UIState
{
    Active,
    Edit,
    Disabled
}
