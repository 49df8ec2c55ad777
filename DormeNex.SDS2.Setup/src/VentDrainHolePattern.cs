/*
 * Wraps a native vent and drain hole pattern. Hashing and equality are delegated to native code
 * through the held handle, and the finalizer deletes the native object through Dispose(false) when
 * this wrapper owns it. The derived pattern classes override Dispose, GetHashCode and Equals and
 * chain back here.
 */
namespace DormeNex.SDS2.Setup {

using System;
using System.Runtime.InteropServices;

public class VentDrainHolePattern {
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnBase;

  internal VentDrainHolePattern(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(VentDrainHolePattern obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~VentDrainHolePattern() {
    Dispose(false);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          SetupPINVOKE.delete_VentDrainHolePattern(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public override int GetHashCode() {
    // The hash is computed natively from the wrapped object, not from the identity of this
    // wrapper.
    int ret = SetupPINVOKE.VentDrainHolePattern_GetHashCode(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool Equals(object other) {
    VentDrainHolePattern o = other as VentDrainHolePattern;
    if (o == null)
      return false;
    // Any VentDrainHolePattern, including a derived one, reaches the native comparison.
    return Setup.VentDrainHolePattern_Equals(this, o);
  }

}

}
