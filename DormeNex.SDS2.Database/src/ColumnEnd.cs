namespace DormeNex.SDS2.Database {
/// <summary>
/// End of a column; lists of column ends are indexed by its int value.
/// </summary>
public enum ColumnEnd {
  Bottom = 0,
  Top,
}
}
