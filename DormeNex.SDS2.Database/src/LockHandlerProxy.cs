namespace DormeNex.SDS2.Database {

/// <summary>
/// Bridges the caller's ILockHandler to the native LockHandler, and keeps it alive as long as the
/// native side holds this proxy.
/// </summary>
internal class LockHandlerProxy : LockHandler {
  private readonly ILockHandler lockHandler;

  public LockHandlerProxy(ILockHandler lockHandler) {
    this.lockHandler = lockHandler;
  }

}

}
