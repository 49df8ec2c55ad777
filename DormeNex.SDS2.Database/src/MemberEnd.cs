namespace DormeNex.SDS2.Database {
/// <summary>
/// End of a member; lists of member ends are indexed by its int value.
/// </summary>
public enum MemberEnd {
  Left = 0,
  Right,
}
}
