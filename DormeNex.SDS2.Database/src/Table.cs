namespace DormeNex.SDS2.Database {
/// <summary>
/// A table of the job; passed to native code as its int value.
/// </summary>
public enum Table {
  Member = 0,
  Material,
  Bolt,
  Hole,
  Weld,
}
}
