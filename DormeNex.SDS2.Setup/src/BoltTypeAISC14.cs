/*
 * Wraps a native AISC14 bolt type on top of the BoltType base. It holds two handles: the base gets
 * the pointer returned by the upcast call and always owns it, while this class keeps the original
 * pointer under its own ownership flag.
 */
namespace DormeNex.SDS2.Setup {

using System;
using System.Runtime.InteropServices;

public class BoltTypeAISC14 : BoltType {
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnDerived;

  internal BoltTypeAISC14(IntPtr cPtr, bool cMemoryOwn) : base(SetupPINVOKE.BoltTypeAISC14_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BoltTypeAISC14 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          SetupPINVOKE.delete_BoltTypeAISC14(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The derived handle is released before the base one, and base.Dispose runs even when this
      // handle was already zero.
      base.Dispose(disposing);
    }
  }

  public override int GetHashCode() {
    int ret = SetupPINVOKE.BoltTypeAISC14_GetHashCode(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool Equals(object other) {
    BoltTypeAISC14 o = other as BoltTypeAISC14;
    // Null, or any object that is not a BoltTypeAISC14, compares unequal without a native call.
    if (o == null)
      return false;
    return Setup.BoltTypeAISC14_Equals(this, o);
  }

}

}
