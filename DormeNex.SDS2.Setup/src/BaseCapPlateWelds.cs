/*
 * Wraps a native object behind a HandleRef and releases it at most once: the finalizer calls
 * Dispose(false), which deletes the native object only when this wrapper owns it, then zeroes the
 * handle so any later call does nothing.
 */
using System;
using System.Runtime.InteropServices;

namespace DormeNex.SDS2.Setup {

  public class BaseCapPlateWelds {
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private HandleRef swigCPtr;
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private bool swigCMemOwnBase;

    /// <summary>
    /// cMemoryOwn decides whether Dispose deletes the native object; pass false for a pointer whose
    /// memory is owned somewhere else.
    /// </summary>
    internal BaseCapPlateWelds(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwnBase = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(BaseCapPlateWelds obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~BaseCapPlateWelds() {
      Dispose(false);
    }

    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwnBase) {
            swigCMemOwnBase = false;
            SetupPINVOKE.delete_BaseCapPlateWelds(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }
  }
}
