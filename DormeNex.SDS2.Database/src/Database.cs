namespace DormeNex.SDS2.Database {
/// <summary>
/// Static bridge over the native Database functions; equality of handles is decided natively on the
/// wrapped objects, not on managed reference identity.
/// </summary>
internal class Database {

  public Database() {
  }

  internal static bool BoltHandle_Equals(BoltHandle lhs, BoltHandle rhs) {
    bool ret = DatabasePINVOKE.BoltHandle_Equals(BoltHandle.getCPtr(lhs), BoltHandle.getCPtr(rhs));
    if (DatabasePINVOKE.SWIGPendingException.Pending) throw DatabasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal static bool HoleHandle_Equals(HoleHandle lhs, HoleHandle rhs) {
    bool ret = DatabasePINVOKE.HoleHandle_Equals(HoleHandle.getCPtr(lhs), HoleHandle.getCPtr(rhs));
    if (DatabasePINVOKE.SWIGPendingException.Pending) throw DatabasePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
