namespace DormeNex.SDS2.Setup
{
/// <summary>
/// Determines if the field welds length should be displayed or not
/// </summary>
public enum FieldWeldLengthDisplaySetting {
/// <summary>
/// AsSet leaves the decision to each weld's own setting.
/// </summary>
Never = 0,
Always = 1,
AsSet = 2,
}
}
