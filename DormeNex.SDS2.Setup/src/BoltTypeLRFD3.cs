/*
 * Wraps a native bolt-type object as a subclass of BoltTypeASD9, keeping the derived pointer
 * itself and passing the upcast pointer to its base. Dispose frees the derived object, if owned,
 * before the base disposes its own handle. The private getters call native code on the derived
 * handle and rethrow any pending native error.
 */
namespace DormeNex.SDS2.Setup {

using System;
using System.Runtime.InteropServices;

public class BoltTypeLRFD3 : BoltTypeASD9 {
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The base always receives ownership true for the upcast pointer; whether this wrapper deletes
  /// the derived object depends only on cMemoryOwn.
  /// </summary>
  internal BoltTypeLRFD3(IntPtr cPtr, bool cMemoryOwn) : base(SetupPINVOKE.BoltTypeLRFD3_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BoltTypeLRFD3 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          // Clearing the flag before the delete call keeps a second Dispose from deleting the same
          // object again.
          swigCMemOwnDerived = false;
          SetupPINVOKE.delete_BoltTypeLRFD3(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  private string GetDescription() {
    string ret = SetupPINVOKE.BoltTypeLRFD3_GetDescription(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private string GetMaterial() {
    string ret = SetupPINVOKE.BoltTypeLRFD3_GetMaterial(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private FrictionBearingType GetFrictionBearing() {
    // The native int is cast without a range check, so a value with no named member passes through
    // unchanged.
    FrictionBearingType ret = (FrictionBearingType)SetupPINVOKE.BoltTypeLRFD3_GetFrictionBearing(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
