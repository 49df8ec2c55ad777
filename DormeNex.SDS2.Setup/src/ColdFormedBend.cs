/*
 * Holds a handle to a native cold formed bend, such as those ColdFormedBendList returns, and
 * deletes it on finalization when it owns it.
 */
namespace DormeNex.SDS2.Setup {

using System;
using System.Runtime.InteropServices;

public class ColdFormedBend {
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnBase;

  internal ColdFormedBend(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ColdFormedBend obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ColdFormedBend() {
    Dispose(false);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          SetupPINVOKE.delete_ColdFormedBend(swigCPtr);
        }
        // The handle is zeroed even when the object is not owned, so later calls pass a null
        // pointer instead of one whose owner may already have freed it.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

}

}
