namespace DormeNex.SDS2.Setup
{
/// <summary>
/// Indicates whether to use strength for bearing for friction connection during calculation
/// </summary>
public enum FrictionBearingType {
/// <summary>
/// Values are not in order of strength; SlipCritical sits between the two bearing options.
/// </summary>
BearingIncluded = 0,
SlipCritical = 1,
BearingExcluded = 2,
}
}
