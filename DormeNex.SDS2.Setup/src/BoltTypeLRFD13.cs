/*
 * Wraps a native LRFD13 bolt type as a BoltType whose Equals and GetHashCode are computed
 * natively. It keeps the caller's pointer and ownership for itself and gives the base a separately
 * owned upcast pointer. Its Dispose override releases both under one lock.
 */
namespace DormeNex.SDS2.Setup {

using System;
using System.Runtime.InteropServices;

public class BoltTypeLRFD13 : BoltType {
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnDerived;

  internal BoltTypeLRFD13(IntPtr cPtr, bool cMemoryOwn) : base(SetupPINVOKE.BoltTypeLRFD13_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BoltTypeLRFD13 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // base.Dispose locks the same object, so the same thread re-enters the nested lock and both
    // releases happen as one step.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          SetupPINVOKE.delete_BoltTypeLRFD13(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override int GetHashCode() {
    int ret = SetupPINVOKE.BoltTypeLRFD13_GetHashCode(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool Equals(object other) {
    BoltTypeLRFD13 o = other as BoltTypeLRFD13;
    if (o == null)
      return false;
    return Setup.BoltTypeLRFD13_Equals(this, o);
  }

}

}
