namespace DormeNex.SDS2.Database {
/// <summary>
/// Supplied by the caller of a Transaction, which hands it to native code through a LockHandlerProxy.
/// </summary>
public interface ILockHandler {
}
}
