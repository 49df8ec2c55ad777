/*
 * Wraps a native TransmittalCC object behind a HandleRef. The public constructor creates the
 * native object and takes ownership of it, getCPtr supplies the pointer to interop calls, and the
 * finalizer runs Dispose, which passes the pointer to DetailPINVOKE.delete_TransmittalCC once, and
 * only if this wrapper owns it.
 */
namespace DormeNex.SDS2.Detail {

using System;
using System.Runtime.InteropServices;

public sealed class TransmittalCC {
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnBase;

  internal TransmittalCC(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public TransmittalCC() : this(DetailPINVOKE.new_TransmittalCC(), true) {
    // A native failure is recorded as pending rather than thrown across the interop boundary, so
    // this check rethrows it on the managed side.
    if (DetailPINVOKE.SWIGPendingException.Pending)
      throw DetailPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static HandleRef getCPtr(TransmittalCC obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TransmittalCC() {
    Dispose(false);
  }

  internal void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          // Ownership is cleared before deleting, and the handle is zeroed afterwards, so a second
          // Dispose call does nothing.
          swigCMemOwnBase = false;
          DetailPINVOKE.delete_TransmittalCC(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

}
