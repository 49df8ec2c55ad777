namespace DormeNex.SDS2.Database {
/// <summary>
/// Why a commit failed, as native code reports it; None when it did not.
/// </summary>
public enum TransactionFailureCode {
  None = 0,
  LockFailed,
  CommitFailed,
}
}
