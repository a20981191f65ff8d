/// <summary>
/// The resize cursors an ExpandWindow handle can show; Arrow is the plain cursor that moves nothing.
/// </summary>
public enum WindowsCursor
{
    Arrow,
    DoublePointedArrowPointingNorthAndSouth,
    DoublePointedArrowPointingWestAndEast,
    DoublePointedArrowPointingNorthwestAndSoutheast,
    DoublePointedArrowPointingNortheastAndSouthwest
}
