/*
 * Wraps one native steel grade. The handle and ownership flag set at construction are used by
 * Dispose, GetHashCode and Equals. The finalizer releases the native object through Dispose(false)
 * when this wrapper owns it.
 */
namespace DormeNex.SDS2.Setup {

using System;
using System.Runtime.InteropServices;

public class SteelGrade {
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnBase;

  internal SteelGrade(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SteelGrade obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SteelGrade() {
    Dispose(false);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          // Clearing ownership before the delete call makes any later Dispose skip deletion. The
          // lock keeps the finalizer and another caller from both deleting.
          swigCMemOwnBase = false;
          SetupPINVOKE.delete_SteelGrade(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public override int GetHashCode() {
    int ret = SetupPINVOKE.SteelGrade_GetHashCode(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool Equals(object other) {
    // A null argument, or one that is not a SteelGrade, fails the cast and returns false before
    // any native call.
    SteelGrade o = other as SteelGrade;
    if (o == null)
      return false;
    return Setup.SteelGrade_Equals(this, o);
  }

}

}
