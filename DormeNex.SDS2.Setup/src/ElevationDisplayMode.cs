namespace DormeNex.SDS2.Setup
{
/// <summary>
/// This enum is what is contained in ElevationFormat. Determines the most
/// basic behavior of the elevation displaying and will determine if the elevation is
/// showns or not.
/// </summary>
public enum ElevationDisplayMode {
/// <summary>
/// Only No suppresses the elevation; the other modes choose the reference it is measured from.
/// </summary>
No = 0,
Reference = 1,
Absolute = 2,
}
}
