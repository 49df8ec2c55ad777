namespace DormeNex.SDS2.Setup
{
/// <summary>
/// Return types for stair nosing.
/// </summary>
public enum StairNosingReturnType {
/// <summary>
/// Values are stored as integers; append new returns rather than inserting them.
/// </summary>
BEVELED_NOSING = 0,
SQUARE_NOSING = 1,
FORTYFIVE_NOSING = 2,
STRAIGHT_NOSING = 3,
ALT_SQUARE_NOSING = 4,
}
}
