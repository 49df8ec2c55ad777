/*
 * Wraps a native deformed bar attachment with a handle and an ownership flag, and lets native code
 * decide equality and hashing.
 */
namespace DormeNex.SDS2.Setup {

using System;
using System.Runtime.InteropServices;

public class DeformedBarAttachment {
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnBase;

  internal DeformedBarAttachment(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DeformedBarAttachment obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DeformedBarAttachment() {
    Dispose(false);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          // The native delete runs only while the flag is set, and the flag is cleared first, so
          // it happens at most once per wrapper.
          SetupPINVOKE.delete_DeformedBarAttachment(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public override int GetHashCode() {
    int ret = SetupPINVOKE.DeformedBarAttachment_GetHashCode(swigCPtr);
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool Equals(object other) {
    DeformedBarAttachment o = other as DeformedBarAttachment;
    // Comparing with null or another type returns false before any native call; otherwise
    // Setup.DeformedBarAttachment_Equals compares the two native objects.
    if (o == null)
      return false;
    return Setup.DeformedBarAttachment_Equals(this, o);
  }

}

}
