namespace DormeNex.SDS2.Database {
/// <summary>
/// A job table whose rows have drawings; passed to and read from native code as its int value.
/// </summary>
public enum TableWithDrawings {
  Member = 0,
  Erection,
  Gather,
  Submaterial,
}
}
