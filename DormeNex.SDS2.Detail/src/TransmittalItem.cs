/*
 * Holds a pointer to a native TransmittalItem in a HandleRef. The parameterless constructor
 * allocates the native object and owns it. Interop code gets the pointer through getCPtr. On
 * finalization, Dispose passes the pointer to DetailPINVOKE.delete_TransmittalItem, but only when
 * the ownership flag is set.
 */
namespace DormeNex.SDS2.Detail {

using System;
using System.Runtime.InteropServices;

public sealed class TransmittalItem {
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnBase;

  internal TransmittalItem(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public TransmittalItem() : this(DetailPINVOKE.new_TransmittalItem(), true) {
    // The native constructor reports errors through a pending-exception slot, which is checked and
    // rethrown here right after the call.
    if (DetailPINVOKE.SWIGPendingException.Pending)
      throw DetailPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static HandleRef getCPtr(TransmittalItem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TransmittalItem() {
    Dispose(false);
  }

  internal void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The lock plus the zeroed handle keep the native object from being deleted twice, even if
        // Dispose runs again.
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          DetailPINVOKE.delete_TransmittalItem(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

}
