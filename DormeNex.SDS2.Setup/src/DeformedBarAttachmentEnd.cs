/*
 * Wraps a native deformed bar attachment end, releasing it on finalization when it owns it and
 * answering Equals and GetHashCode from native code.
 */
namespace DormeNex.SDS2.Setup {

using System;
using System.Runtime.InteropServices;

public class DeformedBarAttachmentEnd {
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnBase;

  internal DeformedBarAttachmentEnd(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DeformedBarAttachmentEnd obj) {
    // A null wrapper maps to a zero handle, so it reaches native code as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DeformedBarAttachmentEnd() {
    Dispose(false);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          SetupPINVOKE.delete_DeformedBarAttachmentEnd(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public override int GetHashCode() {
    int ret = SetupPINVOKE.DeformedBarAttachmentEnd_GetHashCode(swigCPtr);
    // If the native hash call records an error, it is thrown here and no hash is returned.
    if (SetupPINVOKE.SWIGPendingException.Pending) throw SetupPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool Equals(object other) {
    DeformedBarAttachmentEnd o = other as DeformedBarAttachmentEnd;
    // Because the cast accepts subclasses, a derived object can equal a base one whenever the
    // native comparison says so.
    if (o == null)
      return false;
    return Setup.DeformedBarAttachmentEnd_Equals(this, o);
  }

}

}
