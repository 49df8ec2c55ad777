/*
 * Holds one native weld path segment pointer together with a flag recording whether this wrapper
 * owns it. When the wrapper is owner, the finalizer releases the native object once through
 * ModelPINVOKE.delete_WeldPathSegment.
 */
namespace DormeNex.SDS2.Model {

using System;
using System.Runtime.InteropServices;

public class WeldPathSegment {
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private HandleRef swigCPtr;
  [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
  private bool swigCMemOwnBase;

  internal WeldPathSegment(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(WeldPathSegment obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~WeldPathSegment() {
    Dispose(false);
  }

  /// <summary>
  /// Protected and virtual so that a derived wrapper can extend cleanup. swigCMemOwnBase is cleared
  /// before the delete, so a second call finds nothing to free, and the zeroed handle makes any
  /// later call skip the block entirely.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          ModelPINVOKE.delete_WeldPathSegment(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

}

}
