namespace DormeNex.SDS2.Setup
{
/// <summary>
/// Indicates whether the tension method used for friction connection is Snug tight or Full tensioning
/// </summary>
public enum TensionMethod {
/// <summary>
/// SnugTight is the default value 0.
/// </summary>
SnugTight = 0,
FullTensioning = 1,
}
}
