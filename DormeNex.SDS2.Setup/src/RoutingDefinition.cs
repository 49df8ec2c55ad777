/*
 * Wraps a single native RoutingDefinition. Dispose frees it once when it is owned, GetHashCode
 * asks the native object, and Equals hands non-null RoutingDefinition arguments to
 * Setup.RoutingDefinition_Equals.
 */
namespace DormeNex.SDS2.Setup {

using System;
using System.Runtime.InteropServices;

public class RoutingDefinition {
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnBase;

  internal RoutingDefinition(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RoutingDefinition obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~RoutingDefinition() {
    Dispose(false);
  }

  /// <summary>
  /// The finalizer calls this with false. Ownership is dropped before the native delete and the
  /// handle is zeroed afterwards, so later calls do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          SetupPINVOKE.delete_RoutingDefinition(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public override int GetHashCode() {
    // Any native error left pending is rethrown here instead of returning the hash.
    int ret = SetupPINVOKE.RoutingDefinition_GetHashCode(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool Equals(object other) {
    // An argument of any other type, or null, fails the as cast and gives false without a native
    // call.
    RoutingDefinition o = other as RoutingDefinition;
    if (o == null)
      return false;
    return Setup.RoutingDefinition_Equals(this, o);
  }

}

}
